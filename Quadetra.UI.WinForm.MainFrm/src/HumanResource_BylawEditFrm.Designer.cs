namespace Quadetra.UI.WinForm.MainFrm
{
    partial class HumanResource_BylawEditFrm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HumanResource_BylawEditFrm));
            this.m_splitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.m_treeView = new System.Windows.Forms.TreeView();
            this.m_TreeMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.m_miTreeAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.m_miTreeAddDoc = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.m_miTreeDel = new System.Windows.Forms.ToolStripMenuItem();
            this.m_miTreeReName = new System.Windows.Forms.ToolStripMenuItem();
            this.m_GridControl = new DevExpress.XtraGrid.GridControl();
            this.m_GridMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.m_miGridDel = new System.Windows.Forms.ToolStripMenuItem();
            this.m_miGridMoveTo = new System.Windows.Forms.ToolStripMenuItem();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SecondSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_splitContainerControl)).BeginInit();
            this.m_splitContainerControl.SuspendLayout();
            this.m_TreeMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_GridControl)).BeginInit();
            this.m_GridMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.m_splitContainerControl);
            this.m_MainPanel.Size = new System.Drawing.Size(689, 523);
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
            this.m_imageList.Images.SetKeyName(13, "Refresh");
            this.m_imageList.Images.SetKeyName(14, "PrintPreview");
            this.m_imageList.Images.SetKeyName(15, "Print");
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            // 
            // m_splitContainerControl
            // 
            this.m_splitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_splitContainerControl.Location = new System.Drawing.Point(0, 0);
            this.m_splitContainerControl.Name = "m_splitContainerControl";
            // 
            // m_splitContainerControl.Panel1
            // 
            this.m_splitContainerControl.Panel1.Controls.Add(this.m_treeView);
            this.m_splitContainerControl.Panel1.Text = "splitContainerControl1_Panel1";
            // 
            // m_splitContainerControl.Panel2
            // 
            this.m_splitContainerControl.Panel2.Controls.Add(this.m_GridControl);
            this.m_splitContainerControl.Panel2.Text = "splitContainerControl1_Panel2";
            this.m_splitContainerControl.Size = new System.Drawing.Size(689, 523);
            this.m_splitContainerControl.SplitterPosition = 237;
            this.m_splitContainerControl.TabIndex = 2;
            // 
            // m_treeView
            // 
            this.m_treeView.ContextMenuStrip = this.m_TreeMenu;
            this.m_treeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_treeView.HideSelection = false;
            this.m_treeView.Location = new System.Drawing.Point(0, 0);
            this.m_treeView.Name = "m_treeView";
            this.m_treeView.Size = new System.Drawing.Size(231, 517);
            this.m_treeView.TabIndex = 0;
            // 
            // m_TreeMenu
            // 
            this.m_TreeMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_miTreeAdd,
            this.m_miTreeAddDoc,
            this.toolStripMenuItem1,
            this.m_miTreeDel,
            this.m_miTreeReName});
            this.m_TreeMenu.Name = "m_TreeMenu";
            this.m_TreeMenu.Size = new System.Drawing.Size(153, 120);
            // 
            // m_miTreeAdd
            // 
            this.m_miTreeAdd.Name = "m_miTreeAdd";
            this.m_miTreeAdd.Size = new System.Drawing.Size(152, 22);
            this.m_miTreeAdd.Text = "添加新组";
            // 
            // m_miTreeAddDoc
            // 
            this.m_miTreeAddDoc.Name = "m_miTreeAddDoc";
            this.m_miTreeAddDoc.Size = new System.Drawing.Size(152, 22);
            this.m_miTreeAddDoc.Text = "添加文档";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(149, 6);
            // 
            // m_miTreeDel
            // 
            this.m_miTreeDel.Name = "m_miTreeDel";
            this.m_miTreeDel.Size = new System.Drawing.Size(152, 22);
            this.m_miTreeDel.Text = "删除组";
            // 
            // m_miTreeReName
            // 
            this.m_miTreeReName.Name = "m_miTreeReName";
            this.m_miTreeReName.Size = new System.Drawing.Size(152, 22);
            this.m_miTreeReName.Text = "重新命名";
            // 
            // m_GridControl
            // 
            this.m_GridControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_GridControl.BackgroundImage")));
            this.m_GridControl.ContextMenuStrip = this.m_GridMenu;
            this.m_GridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_GridControl.EmbeddedNavigator.Name = "";
            this.m_GridControl.Location = new System.Drawing.Point(0, 0);
            this.m_GridControl.MainView = this.gridView1;
            this.m_GridControl.Name = "m_GridControl";
            this.m_GridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit2});
            this.m_GridControl.Size = new System.Drawing.Size(442, 517);
            this.m_GridControl.TabIndex = 1;
            this.m_GridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // m_GridMenu
            // 
            this.m_GridMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_miGridDel,
            this.m_miGridMoveTo});
            this.m_GridMenu.Name = "m_GridMenu";
            this.m_GridMenu.Size = new System.Drawing.Size(123, 48);
            // 
            // m_miGridDel
            // 
            this.m_miGridDel.Name = "m_miGridDel";
            this.m_miGridDel.Size = new System.Drawing.Size(122, 22);
            this.m_miGridDel.Text = "删除文档";
            // 
            // m_miGridMoveTo
            // 
            this.m_miGridMoveTo.Name = "m_miGridMoveTo";
            this.m_miGridMoveTo.Size = new System.Drawing.Size(122, 22);
            this.m_miGridMoveTo.Text = "移动到";
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.m_GridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsDetail.AllowOnlyOneMasterRowExpanded = true;
            this.gridView1.OptionsMenu.EnableColumnMenu = false;
            this.gridView1.OptionsMenu.EnableFooterMenu = false;
            this.gridView1.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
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
            // HumanResource_BylawEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(689, 523);
            this.EnableDisplayRecordItem = false;
            this.EnableMainToolBar = false;
            this.EnableRefresh = false;
            this.EnableSave = false;
            this.Name = "HumanResource_BylawEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.Text = "规章制度维护";
            this.Controls.SetChildIndex(this.m_MainPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.m_SecondSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_splitContainerControl)).EndInit();
            this.m_splitContainerControl.ResumeLayout(false);
            this.m_TreeMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_GridControl)).EndInit();
            this.m_GridMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl m_splitContainerControl;
        private System.Windows.Forms.TreeView m_treeView;
        protected DevExpress.XtraGrid.GridControl m_GridControl;
        protected DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private System.Windows.Forms.ContextMenuStrip m_TreeMenu;
        private System.Windows.Forms.ContextMenuStrip m_GridMenu;
        private System.Windows.Forms.ToolStripMenuItem m_miTreeAdd;
        private System.Windows.Forms.ToolStripMenuItem m_miTreeDel;
        private System.Windows.Forms.ToolStripMenuItem m_miTreeReName;
        private System.Windows.Forms.ToolStripMenuItem m_miGridDel;
        private System.Windows.Forms.ToolStripMenuItem m_miTreeAddDoc;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem m_miGridMoveTo; 
    }
}
