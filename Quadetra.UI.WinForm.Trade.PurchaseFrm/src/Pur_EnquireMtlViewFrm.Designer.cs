namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    partial class Pur_EnquireMtlViewFrm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pur_EnquireMtlViewFrm));
            this.m_Pmenu_PurEnquiry = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_NewProEnquire = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_ProviderQuote = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_GroupEnquiry = new DevExpress.XtraBars.BarButtonItem();
            this.m_Pmenu_PurOthers = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_AllProject = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SelectSupplier = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_RecordOwnerChanges = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_FirstTermProject = new DevExpress.XtraBars.BarButtonItem();
            this.m_Pmenu_PurPrint = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_Print = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_Email = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_LookHistoryEmail = new DevExpress.XtraBars.BarButtonItem();
            this.m_RadGrp_EnquireState = new DevExpress.XtraEditors.RadioGroup();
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
            ((System.ComponentModel.ISupportInitialize)(this.m_Pmenu_PurEnquiry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Pmenu_PurOthers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Pmenu_PurPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadGrp_EnquireState.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_pcTop
            // 
            this.m_pcTop.Size = new System.Drawing.Size(733, 69);
            // 
            // m_pcTopQuery
            // 
            this.m_pcTopQuery.Controls.Add(this.m_RadGrp_EnquireState);
            this.m_pcTopQuery.Size = new System.Drawing.Size(733, 69);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnReLoad, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCus, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCusColumn, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnQuery, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_RadGrp_EnquireState, 0);
            // 
            // m_pcGrid
            // 
            this.m_pcGrid.Size = new System.Drawing.Size(733, 386);
            // 
            // m_btnQuery
            // 
            this.m_btnQuery.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnQuery.Appearance.Options.UseFont = true;
            this.m_btnQuery.Location = new System.Drawing.Point(459, 40);
            this.m_btnQuery.TabIndex = 4;
            // 
            // m_btnCus
            // 
            this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCus.Appearance.Options.UseFont = true;
            this.m_btnCus.Location = new System.Drawing.Point(545, 40);
            // 
            // m_pcBottom
            // 
            this.m_pcBottom.Size = new System.Drawing.Size(733, 40);
            // 
            // m_btnCusColumn
            // 
            this.m_btnCusColumn.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCusColumn.Appearance.Options.UseFont = true;
            this.m_btnCusColumn.Location = new System.Drawing.Point(641, 40);
            // 
            // m_xtraGridBlending
            // 
            this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", 255);
            // 
            // m_btnReLoad
            // 
            this.m_btnReLoad.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnReLoad.Appearance.Options.UseFont = true;
            this.m_btnReLoad.Location = new System.Drawing.Point(373, 40);
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(733, 455);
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
            // m_Pmenu_PurEnquiry
            // 
            this.m_Pmenu_PurEnquiry.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_NewProEnquire),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_ProviderQuote),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_GroupEnquiry)});
            this.m_Pmenu_PurEnquiry.Manager = this.barManager;
            this.m_Pmenu_PurEnquiry.Name = "m_Pmenu_PurEnquiry";
            // 
            // m_BtnItem_NewProEnquire
            // 
            this.m_BtnItem_NewProEnquire.Caption = "新建项目内询价";
            this.m_BtnItem_NewProEnquire.Id = 17;
            this.m_BtnItem_NewProEnquire.Name = "m_BtnItem_NewProEnquire";
            // 
            // m_BtnItem_ProviderQuote
            // 
            this.m_BtnItem_ProviderQuote.Caption = "创建供应商报价";
            this.m_BtnItem_ProviderQuote.Id = 18;
            this.m_BtnItem_ProviderQuote.Name = "m_BtnItem_ProviderQuote";
            // 
            // m_BtnItem_GroupEnquiry
            // 
            this.m_BtnItem_GroupEnquiry.Caption = "群发询价单";
            this.m_BtnItem_GroupEnquiry.Id = 19;
            this.m_BtnItem_GroupEnquiry.Name = "m_BtnItem_GroupEnquiry";
            // 
            // m_Pmenu_PurOthers
            // 
            this.m_Pmenu_PurOthers.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_AllProject),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SelectSupplier),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_RecordOwnerChanges),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_FirstTermProject)});
            this.m_Pmenu_PurOthers.Manager = this.barManager;
            this.m_Pmenu_PurOthers.Name = "m_Pmenu_PurOthers";
            // 
            // m_BtnItem_AllProject
            // 
            this.m_BtnItem_AllProject.Caption = "项目总览";
            this.m_BtnItem_AllProject.Id = 20;
            this.m_BtnItem_AllProject.Name = "m_BtnItem_AllProject";
            // 
            // m_BtnItem_SelectSupplier
            // 
            this.m_BtnItem_SelectSupplier.Caption = "选择供应商";
            this.m_BtnItem_SelectSupplier.Id = 21;
            this.m_BtnItem_SelectSupplier.Name = "m_BtnItem_SelectSupplier";
            // 
            // m_BtnItem_RecordOwnerChanges
            // 
            this.m_BtnItem_RecordOwnerChanges.Caption = "记录所有人变更";
            this.m_BtnItem_RecordOwnerChanges.Id = 22;
            this.m_BtnItem_RecordOwnerChanges.Name = "m_BtnItem_RecordOwnerChanges";
            // 
            // m_BtnItem_FirstTermProject
            // 
            this.m_BtnItem_FirstTermProject.Caption = "进入项目一期";
            this.m_BtnItem_FirstTermProject.Id = 23;
            this.m_BtnItem_FirstTermProject.Name = "m_BtnItem_FirstTermProject";
            // 
            // m_Pmenu_PurPrint
            // 
            this.m_Pmenu_PurPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Print),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Email),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_LookHistoryEmail)});
            this.m_Pmenu_PurPrint.Manager = this.barManager;
            this.m_Pmenu_PurPrint.Name = "m_Pmenu_PurPrint";
            // 
            // m_BtnItem_Print
            // 
            this.m_BtnItem_Print.Caption = "打印";
            this.m_BtnItem_Print.Id = 24;
            this.m_BtnItem_Print.Name = "m_BtnItem_Print";
            // 
            // m_BtnItem_Email
            // 
            this.m_BtnItem_Email.Caption = "发邮件";
            this.m_BtnItem_Email.Id = 25;
            this.m_BtnItem_Email.Name = "m_BtnItem_Email";
            // 
            // m_BtnItem_LookHistoryEmail
            // 
            this.m_BtnItem_LookHistoryEmail.Caption = "查看历史邮件";
            this.m_BtnItem_LookHistoryEmail.Id = 19;
            this.m_BtnItem_LookHistoryEmail.Name = "m_BtnItem_LookHistoryEmail";
            // 
            // m_RadGrp_EnquireState
            // 
            this.m_RadGrp_EnquireState.Location = new System.Drawing.Point(13, 35);
            this.m_RadGrp_EnquireState.Name = "m_RadGrp_EnquireState";
            this.m_RadGrp_EnquireState.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.m_RadGrp_EnquireState.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_RadGrp_EnquireState.Properties.Appearance.Options.UseBackColor = true;
            this.m_RadGrp_EnquireState.Properties.Appearance.Options.UseFont = true;
            this.m_RadGrp_EnquireState.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_RadGrp_EnquireState.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("１", "正常询价"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("２", "群发询价")});
            this.m_RadGrp_EnquireState.Size = new System.Drawing.Size(186, 29);
            this.m_RadGrp_EnquireState.TabIndex = 5;
            this.m_RadGrp_EnquireState.SelectedIndexChanged += new System.EventHandler(this.m_RadGrp_EnquireState_SelectedIndexChanged);
            // 
            // Pur_EnquireMtlViewFrm
            // 
            this.AllowShowDetail = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(733, 482);
            this.Name = "Pur_EnquireMtlViewFrm";
            this.QueryFirst = "str_XunjID";
            this.QuerySecond = "dat_Xunjrq";
            this.QueryThird = "str_GongysID";
            this.RelatingPK = "str_XunjID";
            this.RelatingSubTableName = "Pur_View_Enquire_Relation_Win";
            this.RelatingTableName = new string[] {
        "Pur_EnquireMTL"};
            this.TableName = "Pur_View_Enquire_Win";
            this.Text = "供应商询价浏览";
            this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Pur_EnquireMTLViewFrm_ShowEditForm);
            this.BindingMainSourceComplete += new Quadetra.UI.WinForm.BaseFrm.DelegateBindingMainSourceComplete(this.Pur_EnquireMtlViewFrm_BindingMainSourceComplete);
            this.Delete += new Quadetra.UI.WinForm.BaseFrm.DelegateDelete(this.Pur_EnquireMtlViewFrm_Delete);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Pur_EnquireMtlViewFrm_Save);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Pur_EnquireMtlViewFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Pur_EnquireMtlViewFrm_Load);
            this.Add += new Quadetra.UI.WinForm.BaseFrm.DelegateAdd(this.Pur_EnquireMtlViewFrm_Add);
            this.Shown += new System.EventHandler(this.Pur_EnquireMtlViewFrm_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.m_Pmenu_PurEnquiry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Pmenu_PurOthers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Pmenu_PurPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadGrp_EnquireState.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.PopupMenu m_Pmenu_PurEnquiry;
        private DevExpress.XtraBars.PopupMenu m_Pmenu_PurOthers;
        private DevExpress.XtraBars.PopupMenu m_Pmenu_PurPrint;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_NewProEnquire;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_ProviderQuote;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_GroupEnquiry;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_AllProject;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SelectSupplier;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_RecordOwnerChanges;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_FirstTermProject;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_Print;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_Email;
        private DevExpress.XtraEditors.RadioGroup m_RadGrp_EnquireState;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_LookHistoryEmail;
    }
}
