namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    partial class Pur_SendtoUserViewFrm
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pur_SendtoUserViewFrm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.n_GridSelect = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.m_RG_Tran = new DevExpress.XtraEditors.RadioGroup();
            this.m_GridSelect = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.m_RG_Pur = new DevExpress.XtraEditors.RadioGroup();
            this.m_btnReturn = new DevExpress.XtraEditors.SimpleButton();
            this.m_btn_Close = new DevExpress.XtraEditors.SimpleButton();
            this.m_btnClean = new DevExpress.XtraEditors.SimpleButton();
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
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.n_GridSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RG_Tran.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GridSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RG_Pur.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_pcTop
            // 
            this.m_pcTop.Size = new System.Drawing.Size(754, 69);
            // 
            // m_pcTopQuery
            // 
            this.m_pcTopQuery.Size = new System.Drawing.Size(754, 69);
            // 
            // m_pcGrid
            // 
            this.m_pcGrid.Controls.Add(this.panel1);
            this.m_pcGrid.Size = new System.Drawing.Size(754, 480);
            this.m_pcGrid.Controls.SetChildIndex(this.m_pcBottom, 0);
            this.m_pcGrid.Controls.SetChildIndex(this.panel1, 0);
            // 
            // m_btnQuery
            // 
            this.m_btnQuery.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnQuery.Appearance.Options.UseFont = true;
            this.m_btnQuery.Location = new System.Drawing.Point(497, 35);
            this.m_btnQuery.TabIndex = 4;
            // 
            // m_btnCus
            // 
            this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCus.Appearance.Options.UseFont = true;
            this.m_btnCus.Location = new System.Drawing.Point(583, 35);
            // 
            // m_pcBottom
            // 
            this.m_pcBottom.Location = new System.Drawing.Point(0, 480);
            this.m_pcBottom.Size = new System.Drawing.Size(754, 0);
            // 
            // m_btnCusColumn
            // 
            this.m_btnCusColumn.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCusColumn.Appearance.Options.UseFont = true;
            this.m_btnCusColumn.Location = new System.Drawing.Point(669, 35);
            // 
            // m_xtraGridBlending
            // 
            this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", 255);
            // 
            // m_btnReLoad
            // 
            this.m_btnReLoad.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnReLoad.Appearance.Options.UseFont = true;
            this.m_btnReLoad.Location = new System.Drawing.Point(411, 35);
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Location = new System.Drawing.Point(0, 26);
            this.m_MainPanel.Size = new System.Drawing.Size(754, 549);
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
            // panel1
            // 
            this.panel1.Controls.Add(this.n_GridSelect);
            this.panel1.Controls.Add(this.m_RG_Tran);
            this.panel1.Controls.Add(this.m_GridSelect);
            this.panel1.Controls.Add(this.m_RG_Pur);
            this.panel1.Controls.Add(this.m_btnReturn);
            this.panel1.Controls.Add(this.m_btn_Close);
            this.panel1.Controls.Add(this.m_btnClean);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 233);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(754, 247);
            this.panel1.TabIndex = 14;
            // 
            // n_GridSelect
            // 
            this.n_GridSelect.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("n_GridSelect.BackgroundImage")));
            this.n_GridSelect.Dock = System.Windows.Forms.DockStyle.Top;
            this.n_GridSelect.EmbeddedNavigator.Name = "";
            this.n_GridSelect.Location = new System.Drawing.Point(0, 139);
            this.n_GridSelect.MainView = this.gridView3;
            this.n_GridSelect.Name = "n_GridSelect";
            this.n_GridSelect.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit3,
            this.repositoryItemLookUpEdit4});
            this.n_GridSelect.Size = new System.Drawing.Size(754, 67);
            this.n_GridSelect.TabIndex = 8;
            this.n_GridSelect.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            this.n_GridSelect.DragDrop += new System.Windows.Forms.DragEventHandler(this.n_GridSelect_DragDrop);
            this.n_GridSelect.DoubleClick += new System.EventHandler(this.n_GridSelect_DoubleClick);
            this.n_GridSelect.DragOver += new System.Windows.Forms.DragEventHandler(this.n_GridSelect_DragOver);
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.n_GridSelect;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsCustomization.AllowFilter = false;
            this.gridView3.OptionsCustomization.AllowGroup = false;
            this.gridView3.OptionsMenu.EnableColumnMenu = false;
            this.gridView3.OptionsMenu.EnableFooterMenu = false;
            this.gridView3.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemLookUpEdit3
            // 
            this.repositoryItemLookUpEdit3.AutoHeight = false;
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            // 
            // repositoryItemLookUpEdit4
            // 
            this.repositoryItemLookUpEdit4.AutoHeight = false;
            this.repositoryItemLookUpEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit4.DataSource = this.m_Source;
            this.repositoryItemLookUpEdit4.Name = "repositoryItemLookUpEdit4";
            // 
            // m_RG_Tran
            // 
            this.m_RG_Tran.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_RG_Tran.Location = new System.Drawing.Point(0, 108);
            this.m_RG_Tran.Name = "m_RG_Tran";
            this.m_RG_Tran.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.m_RG_Tran.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_RG_Tran.Properties.Appearance.Options.UseBackColor = true;
            this.m_RG_Tran.Properties.Appearance.Options.UseFont = true;
            this.m_RG_Tran.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.m_RG_Tran.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("２", "运价代表")});
            this.m_RG_Tran.Size = new System.Drawing.Size(754, 31);
            this.m_RG_Tran.TabIndex = 7;
            this.m_RG_Tran.SelectedIndexChanged += new System.EventHandler(this.m_RG_Tran_SelectedIndexChanged);
            // 
            // m_GridSelect
            // 
            this.m_GridSelect.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_GridSelect.BackgroundImage")));
            this.m_GridSelect.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GridSelect.EmbeddedNavigator.Name = "";
            this.m_GridSelect.Location = new System.Drawing.Point(0, 34);
            this.m_GridSelect.MainView = this.gridView2;
            this.m_GridSelect.Name = "m_GridSelect";
            this.m_GridSelect.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit2});
            this.m_GridSelect.Size = new System.Drawing.Size(754, 74);
            this.m_GridSelect.TabIndex = 6;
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
            // m_RG_Pur
            // 
            this.m_RG_Pur.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_RG_Pur.Location = new System.Drawing.Point(0, 0);
            this.m_RG_Pur.Name = "m_RG_Pur";
            this.m_RG_Pur.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.m_RG_Pur.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_RG_Pur.Properties.Appearance.Options.UseBackColor = true;
            this.m_RG_Pur.Properties.Appearance.Options.UseFont = true;
            this.m_RG_Pur.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.m_RG_Pur.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("１", "采购代表")});
            this.m_RG_Pur.Size = new System.Drawing.Size(754, 34);
            this.m_RG_Pur.TabIndex = 5;
            this.m_RG_Pur.SelectedIndexChanged += new System.EventHandler(this.m_RG_Pur_SelectedIndexChanged);
            // 
            // m_btnReturn
            // 
            this.m_btnReturn.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnReturn.Appearance.Options.UseFont = true;
            this.m_btnReturn.Location = new System.Drawing.Point(543, 216);
            this.m_btnReturn.Name = "m_btnReturn";
            this.m_btnReturn.Size = new System.Drawing.Size(110, 23);
            this.m_btnReturn.TabIndex = 2;
            this.m_btnReturn.Text = "分配项目成员(&O)";
            // 
            // m_btn_Close
            // 
            this.m_btn_Close.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btn_Close.Appearance.Options.UseFont = true;
            this.m_btn_Close.Location = new System.Drawing.Point(666, 216);
            this.m_btn_Close.Name = "m_btn_Close";
            this.m_btn_Close.Size = new System.Drawing.Size(75, 23);
            this.m_btn_Close.TabIndex = 3;
            this.m_btn_Close.Text = "关闭(&X)";
            this.m_btn_Close.Click += new System.EventHandler(this.m_btn_Close_Click);
            // 
            // m_btnClean
            // 
            this.m_btnClean.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnClean.Appearance.Options.UseFont = true;
            this.m_btnClean.Location = new System.Drawing.Point(404, 216);
            this.m_btnClean.Name = "m_btnClean";
            this.m_btnClean.Size = new System.Drawing.Size(124, 23);
            this.m_btnClean.TabIndex = 1;
            this.m_btnClean.Text = "清除选定的数据(&C)";
            // 
            // Pur_SendtoUserViewFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = false;
            this.ClientSize = new System.Drawing.Size(754, 575);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Pur_SendtoUserViewFrm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "选择人员浏览";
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
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.n_GridSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RG_Tran.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GridSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RG_Pur.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        protected DevExpress.XtraEditors.SimpleButton m_btn_Close;
        protected DevExpress.XtraEditors.SimpleButton m_btnClean;
        protected DevExpress.XtraEditors.SimpleButton m_btnReturn;
        protected DevExpress.XtraGrid.GridControl n_GridSelect;
        protected DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        private DevExpress.XtraEditors.RadioGroup m_RG_Tran;
        protected DevExpress.XtraGrid.GridControl m_GridSelect;
        protected DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraEditors.RadioGroup m_RG_Pur;
    }
}
