/*
 * Lists the rows of table Web_Trade_Kehbj whose str_from is 'Caigyq' in a paged grid that cannot
 * add, edit or delete, and lets the user assign the current row to a user. On load, the assign
 * popup menu is registered with the base toolbar. Clicking its button opens a single-select picker
 * over Sys_User rows with str_Isywry = 'Y'. The picker's selection event leads to a confirmation,
 * then a remote AssignUser call for the current row's ID, and a page reload on success.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using System.Data.SqlClient;
using System.Data.OleDb;
using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using System.Collections.Generic;
namespace Quadetra.UI.WinForm.SysAdminFrm.WebTrade
{
	/// <summary>
	/// 浏览网络采购要求的客户报价，并可分配给业务员
	/// </summary>
	public class WebTrade_webcgyqkhbjViewFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseGrid
	{
		private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.PopupMenu m_PMenu_Assign;
        private DevExpress.XtraBars.BarButtonItem m_btn_assign;
		/// <summary>
		/// 构造方法
		/// </summary>
        public WebTrade_webcgyqkhbjViewFrm()
		{
			InitializeComponent();
		}
	
		#region 实现基类PageDataBaseGrid的抽象和虚拟方法
        /// <summary>
        /// 初始化方法 设置固定过滤条件
        /// </summary>
        protected override void Init()
        {
            // The designer sets FixedFilter to an empty string in InitializeComponent. That runs
            // in the constructor, so this assignment replaces it, and it is made before base.Init
            // runs.
            FixedFilter = string.Format("str_from='{0}'", "Caigyq");
            base.Init();
        }

		/// <summary>
		/// 表头使用语言
		/// </summary>
		protected override void InitLanguage()
		{
            base.InitLanguage();
            Text = CommonBase.LoadLocalLanguage("WebTrade_webcgyqkhbjViewFrm_Name");
            m_btn_assign.Caption = CommonBase.LoadLocalLanguage("WebTrade_webnetkhxjViewFrm_m_btn_assign");
		}
        #endregion

        #region override

        private void CreateMenuButton()
        {
            try
            {

                // Wrapped in try so that a registration failure is shown in a message box instead
                // of breaking the Load handler.
                this.ToolBarControlList.AddRange(new ToolBarPopupMenu[]{
                       new ToolBarPopupMenu(this.m_PMenu_Assign,new ItemClickEventHandler(this.m_btn_assign_ItemClick))
                       }
                    );
            }
            catch (System.Exception exc)
            {
                XtraMessageBox.Show(exc.Message);
            }
        }

        private void m_btn_assign_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
 
            // These are the Sys_User columns passed to the picker.
            string[] _SearchFiles = { "IID", "str_CompanyID", "str_UserID", "str_UserName", "str_GroupID", "str_Gangw", "str_Zhiw", "str_EMail" };
            SelGoodViewFrm fInput = new SelGoodViewFrm
                (SelectState.Single, "Sys_User", "str_Isywry = 'Y'", _SearchFiles, "str_UserID", "str_EMail");
            // The handler is attached before ShowDialog. ShowDialog blocks until the picker
            // closes, so the assignment happens while the picker is still open.
            fInput.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(sf_SelectedChpjlEventHandle);
            fInput.MaximizeBox = false;
            fInput.MinimizeBox = false;
            fInput.FormBorderStyle = FormBorderStyle.Fixed3D;
            fInput.StartPosition = FormStartPosition.CenterScreen;
            fInput.ShowInTaskbar = false;
            fInput.ShowDialog();
        }

        private void sf_SelectedChpjlEventHandle(TableEventArgs e)
        {
            try
            {
                if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_ExecChange"), CommonBase.STR_Question, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    this.Cursor = Cursors.WaitCursor;
                    string s_UserID = null;
                    //获取用选中的转交联系人
                    s_UserID = (string)e.CurrentDataTable.Rows[0]["str_UserID"];
                    // Only the current main row is assigned, with its ID sent as a one-element
                    // array.
                    Boolean result = CommonGenerator.MyService.AssignUser("Web_Trade_Kehbj",new string[] { MainDataRow["ID"].ToString() }, s_UserID); CommonGenerator.ShowSoapMsg();
                    if (result)
                    {
                        ReloadCurrentPage();
                    }
                    else
                    {
                        // A false result is turned into an exception so that the catch below shows
                        // it with the same failure prefix as any other error.
                        throw new Exception(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                    }
                }
            }
            catch (Exception exc)
            {
                XtraMessageBox.Show(CommonBase.STR_OperatorFailure + exc.Message);
            }
            finally
            {
                // Restores the cursor whether the call succeeded, threw, or the user answered No.
                Cursor = Cursors.Default;
            }
        }
        #endregion



        private void WebTrade_webcgyqkhbjViewFrm_Load(object sender, EventArgs e)
        {
            // Runs at Load, after the constructor's InitializeComponent has created
            // m_PMenu_Assign.
            CreateMenuButton();
        }
 

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		///  Designer 支持所需的方法 - 不要使用代码编辑器修改
		///  此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WebTrade_webcgyqkhbjViewFrm));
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
            // WebTrade_webcgyqkhbjViewFrm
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
            this.Name = "WebTrade_webcgyqkhbjViewFrm";
            this.Purview = false;
            this.QueryFirst = "str_Shangpm";
            this.QueryOptions.B1 = new Quadetra.UI.WinForm.BaseFrm.FixedQueryOptionsAttrib("", "");
            this.QueryOptions.B2 = new Quadetra.UI.WinForm.BaseFrm.FixedQueryOptionsAttrib("", "");
            this.QueryOptions.B3 = new Quadetra.UI.WinForm.BaseFrm.FixedQueryOptionsAttrib("", "");
            this.QuerySecond = "str_Baoz";
            this.QueryThird = "str_Gongysmc";
            this.RelatingTableName = new string[] {
        "Web_Trade_Kehbj"};
            this.TableName = "Web_Trade_Kehbj";
            this.Text = "网络报价浏览";
            this.Load += new System.EventHandler(this.WebTrade_webcgyqkhbjViewFrm_Load);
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
