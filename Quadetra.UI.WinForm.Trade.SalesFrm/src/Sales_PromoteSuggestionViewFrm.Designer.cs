namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    partial class Sales_PromoteSuggestionViewFrm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sales_PromoteSuggestionViewFrm));
            this.m_PMenu_PromoteSuggestion = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_CreatePromoteQuote = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_EndPromoteSuggestion = new DevExpress.XtraBars.BarButtonItem();
            this.m_RadGrp_SuggestionState = new DevExpress.XtraEditors.RadioGroup();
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
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PromoteSuggestion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadGrp_SuggestionState.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_pcTopQuery
            // 
            this.m_pcTopQuery.Controls.Add(this.m_RadGrp_SuggestionState);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnReLoad, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCus, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCusColumn, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnQuery, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_RadGrp_SuggestionState, 0);
            // 
            // m_pcGrid
            // 
            this.m_pcGrid.Size = new System.Drawing.Size(707, 386);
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
            // m_pcBottom
            // 
            this.m_pcBottom.Location = new System.Drawing.Point(0, 346);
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
            // m_PMenu_PromoteSuggestion
            // 
            this.m_PMenu_PromoteSuggestion.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CreatePromoteQuote),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_EndPromoteSuggestion)});
            this.m_PMenu_PromoteSuggestion.Manager = this.barManager;
            this.m_PMenu_PromoteSuggestion.Name = "m_PMenu_PromoteSuggestion";
            // 
            // m_BtnItem_CreatePromoteQuote
            // 
            this.m_BtnItem_CreatePromoteQuote.Caption = "创建促销报价";
            this.m_BtnItem_CreatePromoteQuote.Id = 17;
            this.m_BtnItem_CreatePromoteQuote.Name = "m_BtnItem_CreatePromoteQuote";
            // 
            // m_BtnItem_EndPromoteSuggestion
            // 
            this.m_BtnItem_EndPromoteSuggestion.Caption = "结束促销要求";
            this.m_BtnItem_EndPromoteSuggestion.Id = 19;
            this.m_BtnItem_EndPromoteSuggestion.Name = "m_BtnItem_EndPromoteSuggestion";
            // 
            // m_RadGrp_SuggestionState
            // 
            this.m_RadGrp_SuggestionState.Location = new System.Drawing.Point(13, 35);
            this.m_RadGrp_SuggestionState.Name = "m_RadGrp_SuggestionState";
            this.m_RadGrp_SuggestionState.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.m_RadGrp_SuggestionState.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_RadGrp_SuggestionState.Properties.Appearance.Options.UseBackColor = true;
            this.m_RadGrp_SuggestionState.Properties.Appearance.Options.UseFont = true;
            this.m_RadGrp_SuggestionState.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_RadGrp_SuggestionState.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("１", "当前任务"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("２", "已生成报价"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("３", "已结束")});
            this.m_RadGrp_SuggestionState.Size = new System.Drawing.Size(272, 29);
            this.m_RadGrp_SuggestionState.TabIndex = 5;
            this.m_RadGrp_SuggestionState.SelectedIndexChanged += new System.EventHandler(this.m_RadGrp_SuggestionState_SelectedIndexChanged);
            // 
            // Sales_PromoteSuggestionViewFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 482);
            this.Name = "Sales_PromoteSuggestionViewFrm";
            this.QueryFirst = "str_CuxyqID";
            this.QuerySecond = "str_Qiyg";
            this.QueryThird = "str_Jiaohrq";
            this.RelatingTableName = new string[] {
        "Sale_CuxSuggestion"};
            this.TableName = "Sale_View_PromoteSuggestion_Win";
            this.Text = "销售促销要求浏览";
            this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Sales_PromoteSuggestionViewFrm_ShowEditForm);
            this.BindingMainSourceComplete += new Quadetra.UI.WinForm.BaseFrm.DelegateBindingMainSourceComplete(this.Sales_PromoteSuggestionViewFrm_BindingMainSourceComplete);
            this.Delete += new Quadetra.UI.WinForm.BaseFrm.DelegateDelete(this.Sales_PromoteSuggestionViewFrm_Delete);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Sales_PromoteSuggestionViewFrm_Save);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Sales_PromoteSuggestionViewFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Sales_PromoteSuggestionViewFrm_Load);
            this.Shown += new System.EventHandler(this.Sales_PromoteSuggestionViewFrm_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PromoteSuggestion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadGrp_SuggestionState.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.PopupMenu m_PMenu_PromoteSuggestion;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_EndPromoteSuggestion;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_CreatePromoteQuote;
        private DevExpress.XtraEditors.RadioGroup m_RadGrp_SuggestionState;
    }
}
