using DevExpress.XtraGrid;
namespace Quadetra.UI.WinForm.BaseFrm
{
    partial class SelGoodViewFrm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelGoodViewFrm));
            this.m_GridSelect = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.m_btnReturn = new DevExpress.XtraEditors.SimpleButton();
            this.m_btnClean = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.m_btn_Close = new DevExpress.XtraEditors.SimpleButton();
            this.m_btnSelAll = new DevExpress.XtraEditors.SimpleButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.m_GridSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_pcTop
            // 
            this.m_pcTop.Size = new System.Drawing.Size(753, 57);
            // 
            // m_pcTopQuery
            // 
            this.m_pcTopQuery.Size = new System.Drawing.Size(753, 57);
            // 
            // m_pcGrid
            // 
            this.m_pcGrid.Controls.Add(this.panel1);
            this.m_pcGrid.Location = new System.Drawing.Point(0, 57);
            this.m_pcGrid.Size = new System.Drawing.Size(753, 458);
            this.m_pcGrid.Controls.SetChildIndex(this.m_pcBottom, 0);
            this.m_pcGrid.Controls.SetChildIndex(this.panel1, 0);
            // 
            // m_btnQuery
            // 
            this.m_btnQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.m_btnQuery.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnQuery.Appearance.Options.UseFont = true;
            this.m_btnQuery.Location = new System.Drawing.Point(479, 31);
            this.m_btnQuery.TabIndex = 4;
            // 
            // m_btnCus
            // 
            this.m_btnCus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCus.Appearance.Options.UseFont = true;
            this.m_btnCus.Location = new System.Drawing.Point(565, 31);
            // 
            // m_pcBottom
            // 
            this.m_pcBottom.Location = new System.Drawing.Point(0, 458);
            this.m_pcBottom.Size = new System.Drawing.Size(753, 0);
            // 
            // m_btnCusColumn
            // 
            this.m_btnCusColumn.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCusColumn.Appearance.Options.UseFont = true;
            this.m_btnCusColumn.Location = new System.Drawing.Point(661, 31);
            // 
            // m_xtraGridBlending
            // 
            this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", 255);
            // 
            // m_btnReLoad
            // 
            this.m_btnReLoad.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnReLoad.Appearance.Options.UseFont = true;
            this.m_btnReLoad.Location = new System.Drawing.Point(393, 31);
            this.m_btnReLoad.Visible = false;
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Location = new System.Drawing.Point(0, 26);
            this.m_MainPanel.Size = new System.Drawing.Size(753, 515);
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
            // m_GridSelect
            // 
            this.m_GridSelect.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_GridSelect.BackgroundImage")));
            this.m_GridSelect.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GridSelect.EmbeddedNavigator.Name = "";
            this.m_GridSelect.Location = new System.Drawing.Point(0, 0);
            this.m_GridSelect.MainView = this.gridView2;
            this.m_GridSelect.Name = "m_GridSelect";
            this.m_GridSelect.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit2});
            this.m_GridSelect.Size = new System.Drawing.Size(753, 175);
            this.m_GridSelect.TabIndex = 9;
            this.m_GridSelect.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.m_GridSelect;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsMenu.EnableColumnMenu = false;
            this.gridView2.OptionsMenu.EnableFooterMenu = false;
            this.gridView2.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.DataSource = this.m_Source;
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            // 
            // m_btnReturn
            // 
            this.m_btnReturn.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnReturn.Appearance.Options.UseFont = true;
            this.m_btnReturn.Location = new System.Drawing.Point(594, 181);
            this.m_btnReturn.Name = "m_btnReturn";
            this.m_btnReturn.Size = new System.Drawing.Size(75, 23);
            this.m_btnReturn.TabIndex = 10;
            this.m_btnReturn.Text = "确定(&O)";
            // 
            // m_btnClean
            // 
            this.m_btnClean.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnClean.Appearance.Options.UseFont = true;
            this.m_btnClean.Location = new System.Drawing.Point(426, 181);
            this.m_btnClean.Name = "m_btnClean";
            this.m_btnClean.Size = new System.Drawing.Size(162, 23);
            this.m_btnClean.TabIndex = 11;
            this.m_btnClean.Text = "清除全部选定的数据(&C)";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.m_btnSelAll);
            this.panel1.Controls.Add(this.m_btn_Close);
            this.panel1.Controls.Add(this.m_GridSelect);
            this.panel1.Controls.Add(this.m_btnClean);
            this.panel1.Controls.Add(this.m_btnReturn);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 250);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(753, 208);
            this.panel1.TabIndex = 13;
            // 
            // m_btn_Close
            // 
            this.m_btn_Close.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btn_Close.Appearance.Options.UseFont = true;
            this.m_btn_Close.Location = new System.Drawing.Point(675, 181);
            this.m_btn_Close.Name = "m_btn_Close";
            this.m_btn_Close.Size = new System.Drawing.Size(75, 23);
            this.m_btn_Close.TabIndex = 12;
            this.m_btn_Close.Text = "关闭(&X)";
            this.m_btn_Close.Click += new System.EventHandler(this.m_btn_Close_Click);
            // 
            // m_btnSelAll
            // 
            this.m_btnSelAll.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnSelAll.Appearance.Options.UseFont = true;
            this.m_btnSelAll.Location = new System.Drawing.Point(292, 181);
            this.m_btnSelAll.Name = "m_btnSelAll";
            this.m_btnSelAll.Size = new System.Drawing.Size(128, 23);
            this.m_btnSelAll.TabIndex = 13;
            this.m_btnSelAll.Text = "选择全部数据(&A)";
            this.m_btnSelAll.Click += new System.EventHandler(this.m_btnSelAll_Click);
            // 
            // SelGoodViewFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(753, 541);
            this.EnableAdd = false;
            this.EnableDelete = false;
            this.EnableEdit = false;
            this.EnableRefresh = false;
            this.EnableSave = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelGoodViewFrm";
            this.ShowInTaskbar = false;
            this.Text = "选择";
            this.ChangePageDataAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateChangePageDataAfter(this.SelGoodViewFrm_ChangePageDataAfter);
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
            ((System.ComponentModel.ISupportInitialize)(this.m_GridSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region Controls
        protected DevExpress.XtraGrid.GridControl m_GridSelect;
        protected DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private System.Windows.Forms.Panel panel1;
        protected DevExpress.XtraEditors.SimpleButton m_btnClean;
        protected DevExpress.XtraEditors.SimpleButton m_btnReturn;
        protected DevExpress.XtraEditors.SimpleButton m_btn_Close;
        protected DevExpress.XtraEditors.SimpleButton m_btnSelAll;
        #endregion
    }
}
