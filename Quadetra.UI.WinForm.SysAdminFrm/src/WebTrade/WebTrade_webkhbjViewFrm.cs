/*
 * Shows the Web_Trade_Kehbj table as a read-only paged grid, leaving out rows whose str_from is
 * 'Caigyq', and lets the user assign the current row to a user. On load, one popup menu with an
 * assign button is registered with the toolbar. Clicking the button opens a single-select picker
 * over Sys_User rows flagged str_Isywry = 'Y'. The picker's selection event then calls AssignUser
 * for the current row's ID and reloads the page when the call succeeds.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using System.Collections.Generic;
using Quadetra.UI.WinForm.BaseFrm;



namespace Quadetra.UI.WinForm.SysAdminFrm.WebTrade
{
    /// <summary>
    /// 网络报价浏览
    /// </summary>
    public class WebTrade_webkhbjViewFrm : PageDataBaseGrid
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Popup menu holding the single assign button; it is tied to its click handler in
        /// CreateMenuButton.
        /// </summary>
        private PopupMenu m_PMenu_Assign;
        private BarButtonItem m_btn_assign;
        public WebTrade_webkhbjViewFrm()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }


        /// <summary>
        /// 初始化语言
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("WebTrade_webkhbjViewFrm_Name");
            m_btn_assign.Caption = CommonBase.LoadLocalLanguage("WebTrade_webnetkhxjViewFrm_m_btn_assign");//分配
        }

        protected override void Init()
        {
            // Replaces the empty FixedFilter set in InitializeComponent before base initialization
            // runs. The "is null" branch keeps rows with no source, because a SQL <> comparison
            // alone would drop them.
            FixedFilter = string.Format("((str_from<>'Caigyq') or(str_from is null))");
            base.Init();
        }

        /// <summary>
        /// 创建菜单按钮
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                // Pairs the popup menu with its click handler. Any error is shown in a message box
                // so form loading can continue.
                ToolBarControlList.AddRange(new ToolBarPopupMenu[] {
                                                             new ToolBarPopupMenu(m_PMenu_Assign, new ItemClickEventHandler[] { m_btn_assign_ItemClick }),
                                                            

                                                      });


            }
            catch (Exception e)
            {
                XtraMessageBox.Show(e.Message);
            }
        }

        private void m_btn_assign_ItemClick(object sender, ItemClickEventArgs e)
        {
            string[] columnsnames = { "IID", "str_CompanyID", "str_UserID", "str_UserName", "str_GroupID", "str_Gangw", "str_Zhiw", "str_EMail" };
            // The picker allows only one selection, and its query is limited to users flagged
            // str_Isywry = 'Y'.
            SelGoodViewFrm vs = new SelGoodViewFrm(SelectState.Single, "Sys_User", "str_Isywry = 'Y'", columnsnames, "str_UserID", "str_EMail");

            // The chosen row comes back through this event, not through the ShowDialog result.
            vs.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(sf_SelectedChpjlEventHandle);
            vs.MaximizeBox = false;
            vs.MinimizeBox = false;
            vs.FormBorderStyle = FormBorderStyle.Fixed3D;
            vs.StartPosition = FormStartPosition.CenterScreen;
            vs.ShowInTaskbar = false;
            vs.ShowDialog();
        }

        private void sf_SelectedChpjlEventHandle(TableEventArgs e)
        {
            try
            {
                // Nothing is assigned unless the user confirms; on "No" only the finally block
                // runs.
                if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_ExecChange"), CommonBase.STR_Question, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    this.Cursor = Cursors.WaitCursor;

                    string userid = null;
                    // Only the first selected row is used. If the table is empty, the indexing
                    // throws and the catch reports the failure.
                    userid = (string)e.CurrentDataTable.Rows[0]["str_UserID"];

                    // Assigns only the grid's current row, identified by its ID column, which
                    // matches IID = "ID".
                    bool re = CommonGenerator.MyService.AssignUser("Web_Trade_Kehbj", new string[] { this.MainDataRow["ID"].ToString() }, userid);
                    
                    CommonGenerator.ShowSoapMsg();
                    if (re)
                    {
                        this.ReloadCurrentPage();
                    }
                    else
                    {
                        // A false result is turned into an exception so it reaches the same
                        // failure message as other errors.
                        throw new Exception(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                    }
                }
            }
            catch (Exception es)
            {
                XtraMessageBox.Show(CommonBase.STR_OperatorFailure + es.Message);
            }
            finally
            {
                // Restores the cursor after success, failure or a declined confirmation.
                this.Cursor = Cursors.Default;
            }
        }


       /// <summary>
       /// Wired to Load in InitializeComponent, so the assign menu exists once the form is shown.
       /// </summary>
       private void WebTrade_webkhbjViewFrm_Load(object sender, System.EventArgs e)
        {
            CreateMenuButton();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WebTrade_webkhbjViewFrm));
            Quadetra.UI.WinForm.BaseFrm.FixedQueryOptionsAttrib fixedQueryOptionsAttrib1 = new Quadetra.UI.WinForm.BaseFrm.FixedQueryOptionsAttrib();
            Quadetra.UI.WinForm.BaseFrm.FixedQueryOptionsAttrib fixedQueryOptionsAttrib2 = new Quadetra.UI.WinForm.BaseFrm.FixedQueryOptionsAttrib();
            Quadetra.UI.WinForm.BaseFrm.FixedQueryOptionsAttrib fixedQueryOptionsAttrib3 = new Quadetra.UI.WinForm.BaseFrm.FixedQueryOptionsAttrib();
            this.m_PMenu_Assign = new DevExpress.XtraBars.PopupMenu();
            this.m_btn_assign = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTop)).BeginInit();
            this.m_pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTopQuery)).BeginInit();
            this.m_pcTopQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcGrid)).BeginInit();
            this.m_pcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GridMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SecondSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Assign)).BeginInit();
            this.SuspendLayout();
            // 
            // m_btnQuery
            // 
            this.m_btnQuery.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnQuery.Appearance.Options.UseFont = true;
            // 
            // m_btnCus
            // 
            this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCus.Appearance.Options.UseFont = true;
            // 
            // m_btnCusColumn
            // 
            this.m_btnCusColumn.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCusColumn.Appearance.Options.UseFont = true;
            // 
            // m_xtraGridBlending
            // 
            this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", 255);
            // 
            // m_btnReLoad
            // 
            this.m_btnReLoad.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnReLoad.Appearance.Options.UseFont = true;
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(707, 455);
            // 
            // m_imageList
            // 
            this.m_imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("m_imageList.ImageStream")));
            this.m_imageList.Images.SetKeyName(0, "AddNewItem.Image.png");
            this.m_imageList.Images.SetKeyName(1, "DataContainer_MoveFirst.bmp");
            this.m_imageList.Images.SetKeyName(2, "DataContainer_MoveLast.bmp");
            this.m_imageList.Images.SetKeyName(3, "DataContainer_MoveNext.bmp");
            this.m_imageList.Images.SetKeyName(4, "DataContainer_MovePrevious.bmp");
            this.m_imageList.Images.SetKeyName(5, "DeleteItem.Image.png");
            this.m_imageList.Images.SetKeyName(6, "EditTable.bmp");
            this.m_imageList.Images.SetKeyName(7, "Save.bmp");
            this.m_imageList.Images.SetKeyName(8, "Save.Image.png");
            this.m_imageList.Images.SetKeyName(9, "FormRunHS.png");
            this.m_imageList.Images.SetKeyName(10, "FormRun.bmp");
            this.m_imageList.Images.SetKeyName(11, "DataContainer_MoveNextItem.bmp");
            this.m_imageList.Images.SetKeyName(12, "DataContainer_MovePreviousItem.bmp");
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            // 
            // m_PMenu_Assign
            // 
            this.m_PMenu_Assign.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_btn_assign)});
            this.m_PMenu_Assign.Manager = this.barManager;
            this.m_PMenu_Assign.Name = "m_PMenu_Assign";
            // 
            // m_btn_assign
            // 
            this.m_btn_assign.Caption = "分配";
            this.m_btn_assign.Id = 21;
            this.m_btn_assign.Name = "m_btn_assign";
            // 
            // WebTrade_webkhbjViewFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 482);
            this.EnableAdd = false;
            this.EnableDelete = false;
            this.EnableEdit = false;
            this.EnableQueryFunction = true;
            this.FixedFilter = "";
            this.IID = "ID";
            this.Name = "WebTrade_webkhbjViewFrm";

            this.Purview = false;
            this.QueryFirst = "str_Shangpm";
            this.QueryOptions.B1 = fixedQueryOptionsAttrib1;
            this.QueryOptions.B2 = fixedQueryOptionsAttrib2;
            this.QueryOptions.B3 = fixedQueryOptionsAttrib3;
            this.QuerySecond = "str_Baoz";
            this.QueryThird = "str_Gongysmc";
            this.RelatingTableName = new string[] {
        "Web_Trade_Kehbj"};
            this.TableName = "Web_Trade_Kehbj";
            this.Text = "网络报价浏览";
            this.Load += new System.EventHandler(this.WebTrade_webkhbjViewFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTop)).EndInit();
            this.m_pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTopQuery)).EndInit();
            this.m_pcTopQuery.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcGrid)).EndInit();
            this.m_pcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GridMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SecondSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Assign)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
