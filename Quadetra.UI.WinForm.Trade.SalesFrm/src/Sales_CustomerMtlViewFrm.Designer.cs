namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
	partial class Sales_CustomerMtlViewFrm
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing)
		{
			if( disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sales_CustomerMtlViewFrm));
			this.m_PMenu_CustomerEditFrm = new DevExpress.XtraBars.PopupMenu();
			this.m_BtnItem_NewEnquiry = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_NewQuote = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_SendEmail = new DevExpress.XtraBars.BarButtonItem();
			this.m_PMenu_Others = new DevExpress.XtraBars.PopupMenu();
			this.m_BtnItem_CustomerProject = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_CopyProvider = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_RecordOwnerChanges = new DevExpress.XtraBars.BarButtonItem();
			this.m_PMenu_SuperiorQuote = new DevExpress.XtraBars.PopupMenu();
			this.m_BtnItem_CreateSuperiorQuote = new DevExpress.XtraBars.BarButtonItem();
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
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_CustomerEditFrm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_SuperiorQuote)).BeginInit();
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
			this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", ((byte)(255)));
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
			this.m_imageList.ImageSize = new System.Drawing.Size(16, 16);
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
			// m_PMenu_CustomerEditFrm
			// 
			this.m_PMenu_CustomerEditFrm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_NewEnquiry),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_NewQuote),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SendEmail)});
			this.m_PMenu_CustomerEditFrm.Manager = this.barManager;
			this.m_PMenu_CustomerEditFrm.MenuAppearance.Menu.Font = new System.Drawing.Font("宋体", 9F);
			this.m_PMenu_CustomerEditFrm.MenuAppearance.Menu.Options.UseFont = true;
			this.m_PMenu_CustomerEditFrm.MenuAppearance.MenuBar.Font = new System.Drawing.Font("宋体", 9F);
			this.m_PMenu_CustomerEditFrm.MenuAppearance.MenuBar.Options.UseFont = true;
			this.m_PMenu_CustomerEditFrm.MenuAppearance.SideStrip.Font = new System.Drawing.Font("宋体", 9F);
			this.m_PMenu_CustomerEditFrm.MenuAppearance.SideStrip.Options.UseFont = true;
			this.m_PMenu_CustomerEditFrm.MenuAppearance.SideStripNonRecent.Font = new System.Drawing.Font("宋体", 9F);
			this.m_PMenu_CustomerEditFrm.MenuAppearance.SideStripNonRecent.Options.UseFont = true;
			this.m_PMenu_CustomerEditFrm.Name = "m_PMenu_CustomerEditFrm";
			// 
			// m_BtnItem_NewEnquiry
			// 
			this.m_BtnItem_NewEnquiry.Caption = "新建询价";
			this.m_BtnItem_NewEnquiry.Id = 14;
			this.m_BtnItem_NewEnquiry.Name = "m_BtnItem_NewEnquiry";
			// 
			// m_BtnItem_NewQuote
			// 
			this.m_BtnItem_NewQuote.Caption = "新建报价";
			this.m_BtnItem_NewQuote.Id = 15;
			this.m_BtnItem_NewQuote.Name = "m_BtnItem_NewQuote";
			// 
			// m_BtnItem_SendEmail
			// 
			this.m_BtnItem_SendEmail.Caption = "发送邮件";
			this.m_BtnItem_SendEmail.Id = 17;
			this.m_BtnItem_SendEmail.Name = "m_BtnItem_SendEmail";
			// 
			// m_PMenu_Others
			// 
			this.m_PMenu_Others.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CustomerProject),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CopyProvider),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_RecordOwnerChanges)});
			this.m_PMenu_Others.Manager = this.barManager;
			this.m_PMenu_Others.MenuAppearance.Menu.Font = new System.Drawing.Font("宋体", 9F);
			this.m_PMenu_Others.MenuAppearance.Menu.Options.UseFont = true;
			this.m_PMenu_Others.MenuAppearance.MenuBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_PMenu_Others.MenuAppearance.MenuBar.Options.UseFont = true;
			this.m_PMenu_Others.MenuAppearance.SideStrip.Font = new System.Drawing.Font("宋体", 9F);
			this.m_PMenu_Others.MenuAppearance.SideStrip.Options.UseFont = true;
			this.m_PMenu_Others.MenuAppearance.SideStripNonRecent.Font = new System.Drawing.Font("宋体", 9F);
			this.m_PMenu_Others.MenuAppearance.SideStripNonRecent.Options.UseFont = true;
			this.m_PMenu_Others.Name = "m_PMenu_Others";
			// 
			// m_BtnItem_CustomerProject
			// 
			this.m_BtnItem_CustomerProject.Caption = "客户项目列表";
			this.m_BtnItem_CustomerProject.Id = 16;
			this.m_BtnItem_CustomerProject.Name = "m_BtnItem_CustomerProject";
			// 
			// m_BtnItem_CopyProvider
			// 
			this.m_BtnItem_CopyProvider.Caption = "复制为供应商";
			this.m_BtnItem_CopyProvider.Id = 14;
			this.m_BtnItem_CopyProvider.Name = "m_BtnItem_CopyProvider";
			// 
			// m_BtnItem_RecordOwnerChanges
			// 
			this.m_BtnItem_RecordOwnerChanges.Caption = "记录所有人变更";
			this.m_BtnItem_RecordOwnerChanges.Id = 15;
			this.m_BtnItem_RecordOwnerChanges.Name = "m_BtnItem_RecordOwnerChanges";
			// 
			// m_PMenu_SuperiorQuote
			// 
			this.m_PMenu_SuperiorQuote.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CreateSuperiorQuote)});
			this.m_PMenu_SuperiorQuote.Manager = this.barManager;
			this.m_PMenu_SuperiorQuote.Name = "m_PMenu_SuperiorQuote";
			// 
			// m_BtnItem_CreateSuperiorQuote
			// 
			this.m_BtnItem_CreateSuperiorQuote.Caption = "创建优势报价";
			this.m_BtnItem_CreateSuperiorQuote.Id = 19;
			this.m_BtnItem_CreateSuperiorQuote.Name = "m_BtnItem_CreateSuperiorQuote";
			// 
			// Sales_CustomerMtlViewFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(707, 482);
			this.Name = "Sales_CustomerMtlViewFrm";
			this.QueryFirst = "str_Level";
			this.QuerySecond = "str_Lianxr";
			this.QueryThird = "str_KehuID";
			this.RelatingTableName = new string[] {
        "Sale_CustomerMTL"};
			this.TableName = "Sale_View_CustomerMtl_Win";
			this.Text = "客户浏览";
			this.Delete += new Quadetra.UI.WinForm.BaseFrm.DelegateDelete(this.Sales_CustomerMtlViewFrm_Delete);
			this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Sales_CustomerMtlViewFrm_Save);
			this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Sales_CustomerMtlEditFrm_DataItemMovedAfter);
			this.Load += new System.EventHandler(this.Sales_CustomerMtlViewFrm_Load);
			this.Add += new Quadetra.UI.WinForm.BaseFrm.DelegateAdd(this.Sales_CustomerMtlViewFrm_Add);
			this.ChangePageDataAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateChangePageDataAfter(this.Sales_CustomerMtlViewFrm_ChangePageDataAfter);
			this.Shown += new System.EventHandler(this.Sales_CustomerMtlViewFrm_Shown);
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
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_CustomerEditFrm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_SuperiorQuote)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region 窗体变量声明
		private DevExpress.XtraBars.PopupMenu m_PMenu_CustomerEditFrm;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_NewEnquiry;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_NewQuote;
		private DevExpress.XtraBars.PopupMenu m_PMenu_Others;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_CopyProvider;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_RecordOwnerChanges;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_CustomerProject;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_SendEmail;
        private DevExpress.XtraBars.PopupMenu m_PMenu_SuperiorQuote;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_CreateSuperiorQuote;
		#endregion
	}
}
