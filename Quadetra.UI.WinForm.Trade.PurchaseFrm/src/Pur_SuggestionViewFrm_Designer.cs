/*
 * Declares the popup menus and button items of the purchase-suggestion browse form and builds them
 * in InitializeComponent. That method sets each item's caption, id and name, groups the items into
 * four popup menus bound to barManager, and adjusts inherited grid, panel, button and image-list
 * settings. It binds the form to the Pur_View_Suggestion_Win table, names the three quick-query
 * fields, and wires the load, shown, row-move, binding-complete and double-click events to
 * handlers in the other part of the class. Inherited components are put into BeginInit and
 * SuspendLayout first and ended and resumed last, so their settings apply as one batch.
 */
using System;
namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
	/// <summary>
	/// 采购要求浏览
	/// </summary>
	partial class Pur_SuggestionViewFrm
	{
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Four popup menus, each declared before the items it links; each menu's Name string is
        /// the key the other part of the class uses to find it in ToolBarControlList.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu m_PMenu_PurSuggestionFrm;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_NewSupplyerEnquiry;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_NewSupplyerQuote;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SendPriceSuggestion;
        private DevExpress.XtraBars.PopupMenu m_PMenu_PurEnquiryFrm;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_PurProductEnquiry;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_PurCIQEnquiry;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_PurGroupEnquiry;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_PurRelationEnquiry;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_BestSupplier;
        private DevExpress.XtraBars.PopupMenu m_PMenu_LookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_PassLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_CancelLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitUpLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitDownLookThrough;
        private DevExpress.XtraBars.PopupMenu m_PMenu_Others;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_AllProject;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_EndPurSuggetion;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_EndCorrespondRelation;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_RecordOwnerChanges;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_DistributeTransmit;

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose( bool disposing )
		{
			// Only the designer container is disposed here; base.Dispose runs in both cases so the
			// base form still releases its own resources.
			if( disposing && (components != null) )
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pur_SuggestionViewFrm));
            this.m_PMenu_PurSuggestionFrm = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_NewSupplyerEnquiry = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_NewSupplyerQuote = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SendPriceSuggestion = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_PurEnquiryFrm = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_PurProductEnquiry = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_PurCIQEnquiry = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_PurGroupEnquiry = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_PurRelationEnquiry = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_BestSupplier = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_LookThrough = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_SubmitLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_PassLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CancelLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SubmitUpLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SubmitDownLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_Others = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_AllProject = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_EndPurSuggetion = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_EndCorrespondRelation = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_RecordOwnerChanges = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_DistributeTransmit = new DevExpress.XtraBars.BarButtonItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PurSuggestionFrm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PurEnquiryFrm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).BeginInit();
            this.SuspendLayout();
            // 
            // m_btnQuery
            // 
            this.m_btnQuery.Appearance.Font = new System.Drawing.Font("宋体", 9.0F);
            this.m_btnQuery.Appearance.Options.UseFont = true;
            this.m_btnQuery.TabIndex = 4;
            // 
            // m_btnCus
            // 
            this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9.0F);
            this.m_btnCus.Appearance.Options.UseFont = true;
            // 
            // m_btnCusColumn
            // 
            this.m_btnCusColumn.Appearance.Font = new System.Drawing.Font("宋体", 9.0F);
            this.m_btnCusColumn.Appearance.Options.UseFont = true;
            // 
            // m_xtraGridBlending
            // 
            this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", ((System.Byte)(255)));
            // 
            // m_btnReLoad
            // 
            this.m_btnReLoad.Appearance.Font = new System.Drawing.Font("宋体", 9.0F);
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
            // m_PMenu_PurSuggestionFrm
            // 
            this.m_PMenu_PurSuggestionFrm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_NewSupplyerEnquiry),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_NewSupplyerQuote),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SendPriceSuggestion)});
            this.m_PMenu_PurSuggestionFrm.Manager = this.barManager;
            this.m_PMenu_PurSuggestionFrm.Name = "m_PMenu_PurSuggestionFrm";
            // 
            // m_BtnItem_NewSupplyerEnquiry
            // 
            this.m_BtnItem_NewSupplyerEnquiry.Caption = "创建供应商询价";
            this.m_BtnItem_NewSupplyerEnquiry.Id = 14;
            this.m_BtnItem_NewSupplyerEnquiry.Name = "m_BtnItem_NewSupplyerEnquiry";
            // 
            // m_BtnItem_NewSupplyerQuote
            // 
            this.m_BtnItem_NewSupplyerQuote.Caption = "创建供应商报价";
            this.m_BtnItem_NewSupplyerQuote.Id = 15;
            this.m_BtnItem_NewSupplyerQuote.Name = "m_BtnItem_NewSupplyerQuote";
            // 
            // m_BtnItem_SendPriceSuggestion
            // 
            this.m_BtnItem_SendPriceSuggestion.Caption = "发送价格建议";
            this.m_BtnItem_SendPriceSuggestion.Id = 32;
            this.m_BtnItem_SendPriceSuggestion.Name = "m_BtnItem_SendPriceSuggestion";
            // 
            // m_PMenu_PurEnquiryFrm
            // 
            this.m_PMenu_PurEnquiryFrm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_PurProductEnquiry),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_PurCIQEnquiry),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_PurGroupEnquiry),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_PurRelationEnquiry),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_BestSupplier)});
            this.m_PMenu_PurEnquiryFrm.Manager = this.barManager;
            this.m_PMenu_PurEnquiryFrm.Name = "m_PMenu_PurEnquiryFrm";
            // 
            // m_BtnItem_PurProductEnquiry
            // 
            this.m_BtnItem_PurProductEnquiry.Caption = "按商品名创建询价";
            this.m_BtnItem_PurProductEnquiry.Id = 17;
            this.m_BtnItem_PurProductEnquiry.Name = "m_BtnItem_PurProductEnquiry";
            // 
            // m_BtnItem_PurCIQEnquiry
            // 
            this.m_BtnItem_PurCIQEnquiry.Caption = "按海关商品编码创建询价";
            this.m_BtnItem_PurCIQEnquiry.Id = 18;
            this.m_BtnItem_PurCIQEnquiry.Name = "m_BtnItem_PurCIQEnquiry";
            // 
            // m_BtnItem_PurGroupEnquiry
            // 
            this.m_BtnItem_PurGroupEnquiry.Caption = "创建群发询价单";
            this.m_BtnItem_PurGroupEnquiry.Id = 19;
            this.m_BtnItem_PurGroupEnquiry.Name = "m_BtnItem_PurGroupEnquiry";
            // 
            // m_BtnItem_PurRelationEnquiry
            // 
            this.m_BtnItem_PurRelationEnquiry.Caption = "相关询价";
            this.m_BtnItem_PurRelationEnquiry.Id = 20;
            this.m_BtnItem_PurRelationEnquiry.Name = "m_BtnItem_PurRelationEnquiry";
            // 
            // m_BtnItem_BestSupplier
            // 
            this.m_BtnItem_BestSupplier.Caption = "最优供应商";
            this.m_BtnItem_BestSupplier.Id = 17;
            this.m_BtnItem_BestSupplier.Name = "m_BtnItem_BestSupplier";
            // 
            // m_PMenu_LookThrough
            // 
            this.m_PMenu_LookThrough.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SubmitLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_PassLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CancelLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SubmitUpLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SubmitDownLookThrough)});
            this.m_PMenu_LookThrough.Manager = this.barManager;
            this.m_PMenu_LookThrough.MenuAppearance.Menu.Font = new System.Drawing.Font("宋体", 9.0F);
            this.m_PMenu_LookThrough.MenuAppearance.Menu.Options.UseFont = true;
            this.m_PMenu_LookThrough.MenuAppearance.MenuBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_PMenu_LookThrough.MenuAppearance.MenuBar.Options.UseFont = true;
            this.m_PMenu_LookThrough.MenuAppearance.SideStrip.Font = new System.Drawing.Font("宋体", 9.0F);
            this.m_PMenu_LookThrough.MenuAppearance.SideStrip.Options.UseFont = true;
            this.m_PMenu_LookThrough.MenuAppearance.SideStripNonRecent.Font = new System.Drawing.Font("宋体", 9.0F);
            this.m_PMenu_LookThrough.MenuAppearance.SideStripNonRecent.Options.UseFont = true;
            this.m_PMenu_LookThrough.Name = "m_PMenu_LookThrough";
            // 
            // m_BtnItem_SubmitLookThrough
            // 
            this.m_BtnItem_SubmitLookThrough.Caption = "提交审核";
            this.m_BtnItem_SubmitLookThrough.Id = 21;
            this.m_BtnItem_SubmitLookThrough.Name = "m_BtnItem_SubmitLookThrough";
            // 
            // m_BtnItem_PassLookThrough
            // 
            this.m_BtnItem_PassLookThrough.Caption = "通过审核";
            this.m_BtnItem_PassLookThrough.Id = 22;
            this.m_BtnItem_PassLookThrough.Name = "m_BtnItem_PassLookThrough";
            // 
            // m_BtnItem_CancelLookThrough
            // 
            this.m_BtnItem_CancelLookThrough.Caption = "取消审核";
            this.m_BtnItem_CancelLookThrough.Id = 23;
            this.m_BtnItem_CancelLookThrough.Name = "m_BtnItem_CancelLookThrough";
            // 
            // m_BtnItem_SubmitUpLookThrough
            // 
            this.m_BtnItem_SubmitUpLookThrough.Caption = "向上级提交审核意见";
            this.m_BtnItem_SubmitUpLookThrough.Id = 24;
            this.m_BtnItem_SubmitUpLookThrough.Name = "m_BtnItem_SubmitUpLookThrough";
            // 
            // m_BtnItem_SubmitDownLookThrough
            // 
            this.m_BtnItem_SubmitDownLookThrough.Caption = "向下级反馈审核意见";
            this.m_BtnItem_SubmitDownLookThrough.Id = 25;
            this.m_BtnItem_SubmitDownLookThrough.Name = "m_BtnItem_SubmitDownLookThrough";
            // 
            // m_PMenu_Others
            // 
            this.m_PMenu_Others.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_AllProject),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_EndPurSuggetion),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_EndCorrespondRelation),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_RecordOwnerChanges),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_DistributeTransmit)});
            this.m_PMenu_Others.Manager = this.barManager;
            this.m_PMenu_Others.MenuAppearance.Menu.Font = new System.Drawing.Font("宋体", 9.0F);
            this.m_PMenu_Others.MenuAppearance.Menu.Options.UseFont = true;
            this.m_PMenu_Others.MenuAppearance.MenuBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_PMenu_Others.MenuAppearance.MenuBar.Options.UseFont = true;
            this.m_PMenu_Others.MenuAppearance.SideStrip.Font = new System.Drawing.Font("宋体", 9.0F);
            this.m_PMenu_Others.MenuAppearance.SideStrip.Options.UseFont = true;
            this.m_PMenu_Others.MenuAppearance.SideStripNonRecent.Font = new System.Drawing.Font("宋体", 9.0F);
            this.m_PMenu_Others.MenuAppearance.SideStripNonRecent.Options.UseFont = true;
            this.m_PMenu_Others.Name = "m_PMenu_Others";
            // 
            // m_BtnItem_AllProject
            // 
            this.m_BtnItem_AllProject.Caption = "项目总览";
            this.m_BtnItem_AllProject.Id = 26;
            this.m_BtnItem_AllProject.Name = "m_BtnItem_AllProject";
            // 
            // m_BtnItem_EndPurSuggetion
            // 
            this.m_BtnItem_EndPurSuggetion.Caption = "结束采购要求";
            this.m_BtnItem_EndPurSuggetion.Id = 28;
            this.m_BtnItem_EndPurSuggetion.Name = "m_BtnItem_EndPurSuggetion";
            // 
            // m_BtnItem_EndCorrespondRelation
            // 
            this.m_BtnItem_EndCorrespondRelation.Caption = "解除对应关系";
            this.m_BtnItem_EndCorrespondRelation.Id = 29;
            this.m_BtnItem_EndCorrespondRelation.Name = "m_BtnItem_EndCorrespondRelation";
            // 
            // m_BtnItem_RecordOwnerChanges
            // 
            this.m_BtnItem_RecordOwnerChanges.Caption = "记录所有人变更";
            this.m_BtnItem_RecordOwnerChanges.Id = 30;
            this.m_BtnItem_RecordOwnerChanges.Name = "m_BtnItem_RecordOwnerChanges";
            // 
            // m_BtnItem_DistributeTransmit
            // 
            this.m_BtnItem_DistributeTransmit.Caption = "分配/转发";
            this.m_BtnItem_DistributeTransmit.Id = 31;
            this.m_BtnItem_DistributeTransmit.Name = "m_BtnItem_DistributeTransmit";
            // 
            // Pur_SuggestionViewFrm
            // 
            this.AllowHideFields = new string[] {
        "str_Shipxp",
        "str_Shenhzt"};
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(707, 482);
            this.IsAutoSubRecordState = false;
            this.Name = "Pur_SuggestionViewFrm";
            this.QueryFirst = "str_ProjectID";
            this.QuerySecond = "str_Shangpm";
            this.QueryThird = "str_Mudg";
            this.RelatingTableName = new string[] {
        "Pur_Sugesstion"};
            this.TableName = "Pur_View_Suggestion_Win";
            this.Text = "采购要求浏览";
            this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Pur_SuggestionViewFrm_ShowEditForm);
            this.BindingMainSourceComplete += new Quadetra.UI.WinForm.BaseFrm.DelegateBindingMainSourceComplete(this.Pur_SuggestionViewFrm_BindingMainSourceComplete);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Pur_SugesstionViewFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Pur_SugesstionViewFrm_Load);
            this.Shown += new System.EventHandler(this.Pur_SugesstionViewFrm_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PurSuggestionFrm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PurEnquiryFrm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion
	}
}
