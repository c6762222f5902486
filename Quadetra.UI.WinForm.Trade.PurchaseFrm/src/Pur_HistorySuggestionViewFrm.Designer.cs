namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    partial class Pur_HistorySuggestionViewFrm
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pur_HistorySuggestionViewFrm));
            this.m_PMenu_PurHistorySuggestion = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_ReturnPurHistotySuggestion = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_RelationEnquiry = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_AllProject = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_BestSupplier = new DevExpress.XtraBars.BarButtonItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PurHistorySuggestion)).BeginInit();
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
            // m_PMenu_PurHistorySuggestion
            // 
            this.m_PMenu_PurHistorySuggestion.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_ReturnPurHistotySuggestion),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_RelationEnquiry),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_AllProject),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_BestSupplier)});
            this.m_PMenu_PurHistorySuggestion.Manager = this.barManager;
            this.m_PMenu_PurHistorySuggestion.MenuAppearance.Menu.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_PurHistorySuggestion.MenuAppearance.Menu.Options.UseFont = true;
            this.m_PMenu_PurHistorySuggestion.MenuAppearance.MenuBar.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_PurHistorySuggestion.MenuAppearance.MenuBar.Options.UseFont = true;
            this.m_PMenu_PurHistorySuggestion.MenuAppearance.SideStrip.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_PurHistorySuggestion.MenuAppearance.SideStrip.Options.UseFont = true;
            this.m_PMenu_PurHistorySuggestion.MenuAppearance.SideStripNonRecent.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_PurHistorySuggestion.MenuAppearance.SideStripNonRecent.Options.UseFont = true;
            this.m_PMenu_PurHistorySuggestion.Name = "m_PMenu_PurHistorySuggestion";
            // 
            // m_BtnItem_ReturnPurHistotySuggestion
            // 
            this.m_BtnItem_ReturnPurHistotySuggestion.Caption = "还原历史采购要求";
            this.m_BtnItem_ReturnPurHistotySuggestion.Id = 17;
            this.m_BtnItem_ReturnPurHistotySuggestion.Name = "m_BtnItem_ReturnPurHistotySuggestion";
            // 
            // m_BtnItem_RelationEnquiry
            // 
            this.m_BtnItem_RelationEnquiry.Caption = "相关询价";
            this.m_BtnItem_RelationEnquiry.Id = 18;
            this.m_BtnItem_RelationEnquiry.Name = "m_BtnItem_RelationEnquiry";
            // 
            // m_BtnItem_AllProject
            // 
            this.m_BtnItem_AllProject.Caption = "项目总览";
            this.m_BtnItem_AllProject.Id = 19;
            this.m_BtnItem_AllProject.Name = "m_BtnItem_AllProject";
            // 
            // m_BtnItem_BestSupplier
            // 
            this.m_BtnItem_BestSupplier.Caption = "最优供应商";
            this.m_BtnItem_BestSupplier.Id = 20;
            this.m_BtnItem_BestSupplier.Name = "m_BtnItem_BestSupplier";
            // 
            // Pur_HistorySuggestionViewFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 482);
            this.IsAutoSubRecordState = false;
            this.Name = "Pur_HistorySuggestionViewFrm";
            this.QueryFirst = "str_ProjectID";
            this.QuerySecond = "str_Shangpm";
            this.QueryThird = "str_Mudg";
            this.RelatingTableName = new string[] {
        "Pur_Sugesstion"};
            this.TableName = "Pur_View_Suggestion_History_Win";
            this.Text = "历史采购要求浏览";
            this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Pur_HistorySuggestionViewFrm_ShowEditForm);
            this.BindingMainSourceComplete += new Quadetra.UI.WinForm.BaseFrm.DelegateBindingMainSourceComplete(this.Pur_HistorySuggestionViewFrm_BindingMainSourceComplete);
            this.Delete += new Quadetra.UI.WinForm.BaseFrm.DelegateDelete(this.Pur_HistorySuggestionViewFrm_Delete);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Pur_SugesstionViewFrm_Save);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Pur_HistorySuggestionViewFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Pur_HistorySuggestionViewFrm_Load);
            this.Shown += new System.EventHandler(this.Pur_HistorySuggestionViewFrm_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PurHistorySuggestion)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.PopupMenu m_PMenu_PurHistorySuggestion;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_ReturnPurHistotySuggestion;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_RelationEnquiry;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_AllProject;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_BestSupplier;
    }
}
