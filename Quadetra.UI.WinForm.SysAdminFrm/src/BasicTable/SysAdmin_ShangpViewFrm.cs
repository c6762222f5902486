/*
 * Shows goods records in a PageDataBaseGrid grid and opens SysAdmin_ShangpEditFrm to change them.
 * InitializeComponent sets the view, the write table, its two-column relating key and three query
 * fields, then wires ShowEditForm, Add and Save. Double-click opens the edit form in Edit mode
 * only when the grid has data, while Add opens it in Add mode on the same grid. Save passes the
 * changed rows to the service facade, and on any error it cancels the event and shows the message.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;

using Quadetra.UI.WinForm.SysAdminFrm.SysAdminFacaed;
using Quadetra.UI.WinForm.BaseFrm;

using DevExpress.XtraEditors;

namespace Quadetra.UI.WinForm.SysAdminFrm.BasicTable
{
    /// <summary>
    /// Browse form for goods: the grid reads Base_View_shngp_win, while saves go to Base_Shangp,
    /// which is related by str_CompanyID and str_ShangpID.
    /// </summary>
    public class SysAdmin_ShangpViewFrm : PageDataBaseGrid
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Components are disposed only on explicit disposal, and the base form is disposed in both
        /// cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// This differs from the port form in its query fields (str_Shangpm, str_Hscode,
        /// str_Yingwm) and in RelatingPrimaryKey, which lists str_CompanyID and str_ShangpID for
        /// Base_Shangp.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SysAdmin_ShangpViewFrm));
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
            this.SuspendLayout();
            // 
            // m_btnQuery
            // 
            this.m_btnQuery.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnQuery.Appearance.Options.UseFont = true;
            this.m_btnQuery.TabIndex = 4;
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
            // SysAdmin_ShangpViewFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 482);
            this.Name = "SysAdmin_ShangpViewFrm";
            this.Purview = false;
            this.QueryFirst = "str_Shangpm";
            this.QuerySecond = "str_Hscode";
            this.QueryThird = "str_Yingwm";
            this.RelatingPrimaryKey = new string[] {
        "str_CompanyID",
        "str_ShangpID"};
            this.RelatingTableName = new string[] {
        "Base_Shangp"};
            this.TableName = "Base_View_shngp_win";
            this.Text = "商品浏览";
            this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.SysAdmin_ShangpViewFrm_ShowEditForm);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.SysAdmin_ShangpViewFrm_Save);
            this.Add += new Quadetra.UI.WinForm.BaseFrm.DelegateAdd(this.SysAdmin_ShangpViewFrm_Add);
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
            this.ResumeLayout(false);

        }
        #endregion
        public SysAdmin_ShangpViewFrm()
        {
            //
            // Windows 窗体设计支持所必需的
            //
            InitializeComponent();

        }

        /// <summary>
        /// The localized caption replaces the designer title after the base form has loaded its own
        /// language strings.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_SysAdmin_ShangpViewFrm_name");
        }

        private void SysAdmin_ShangpViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            // An edit form is opened only when the grid has data; an empty grid ignores the
            // double-click.
            if (IsSourceData())
            {
                SysAdmin_ShangpEditFrm pageDataBaseDetail = new SysAdmin_ShangpEditFrm(WPI, m_GridControl, EditType.Edit);
                // The start and end handlers are attached before Show so the base grid is told
                // when this edit form opens and closes.
                pageDataBaseDetail.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(OnStartShowEditFrm);
                pageDataBaseDetail.EventEndShowForm += new PageDataBaseDetail.DelegateEndShowForm(OnEndShowEditFrm);
                pageDataBaseDetail.MdiParent = this.MdiParent;
                pageDataBaseDetail.Show();
            }
        }

        private void SysAdmin_ShangpViewFrm_Add(object sender, CusEventArgs e)
        {
            // ADD mode opens the edit form on the same grid even when it holds no rows.
            SysAdmin_ShangpEditFrm pageDataBaseDetail = new SysAdmin_ShangpEditFrm(WPI, m_GridControl, EditType.Add);
            pageDataBaseDetail.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(OnStartShowEditFrm);
            pageDataBaseDetail.EventEndShowForm += new PageDataBaseDetail.DelegateEndShowForm(OnEndShowEditFrm);
            pageDataBaseDetail.MdiParent = this.MdiParent;
            pageDataBaseDetail.Show();
        }

        private void SysAdmin_ShangpViewFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // The service facade is fetched anew on each save.
                SysAdminFacaed.SysAdminFacaed sysadmin = CommonGenerator.MyService;

                // Rows are saved to Base_Shangp keyed by "IID", not by the str_CompanyID and
                // str_ShangpID pair set as the relating key.
                sysadmin.DelAffairTransactTran(e.ChangedDataSet, new string[] { "Base_Shangp" }, "IID");
                // Reached only when the save call does not throw.
                CommonGenerator.ShowSoapMsg();
            }
            catch (Exception ex)
            {
                // Setting Cancel reports the failed save back to the base grid before the message
                // is shown.
                e.Cancel = true;
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

    }
}
