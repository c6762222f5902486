/*
 * Shows project log entries from the Base_ProLog table on the shared grid page base class.
 * InitializeComponent sets the table name, key column, query fields and handlers on that base.
 * When a key array is passed in, the form adds a fixed filter on str_projectid. Adding and
 * double-click editing both open Pro_ProLogEditFrm as a modal window that shares this form's
 * MdiParent and grid control. Only the add path passes the project id and the start and end hooks.
 * The title is replaced with localized text in InitLanguage.
 */
namespace Quadetra.UI.WinForm.ProjectFirstFrm
{
    public class Pro_ProLogViewFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseGrid
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Disposes the designer container only on explicit disposal, and always lets the base
        /// release its own controls afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each BeginInit and SuspendLayout here is paired with an EndInit and ResumeLayout at the
        /// end, so the inherited controls take these settings as one batch. This also turns off
        /// delete and purview and subscribes the Add and ShowEditForm handlers, which are the only
        /// paths into the editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pro_ProLogViewFrm));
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
            // defaultToolTipController1.DefaultController
            // 
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            // 
            // m_Source
            // 
            this.m_Source.DataMember = "Base_Demo";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 482);
            this.EnableDelete = false;
            this.Name = "Pro_ProLogViewFrm";
            this.Purview = false;
            this.QueryFirst = "str_UserID";
            this.QuerySecond = "str_Content";
            this.RelatingPK = "IID";
            this.RelatingTableName = new string[] {
        "Base_ProLog"};
            this.ShowInTaskbar = false;
            this.TableName = "Base_ProLog";
            this.Text = "项目日志";
            this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Pro_ProLogViewFrm_ShowEditForm);
            this.Add += new Quadetra.UI.WinForm.BaseFrm.DelegateAdd(this.Pro_ProLogViewFrm_Add);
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

        public Pro_ProLogViewFrm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Stays null when the parameterless constructor is used.
        /// </summary>
        string[] strFieldKey;
        public Pro_ProLogViewFrm(string[] strKey)
        {
            InitializeComponent();
            strFieldKey = strKey;
            // Index 1 of the key array holds the project id; a null array or one shorter than two
            // entries throws here. Single quotes are doubled so an id containing a quote stays
            // inside the SQL string literal.
            this.FixedFilter = string.Format("(str_projectid = '{0}')", (strFieldKey[1] ?? string.Empty).Replace("'", "''"));
        }

        protected override void InitLanguage()
        {
            base.InitLanguage();
            // Runs after the base call, so this localized title replaces the designer's "项目日志" and
            // any text the base assigns.
            this.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Pro_ProLogViewFrm_name");
        }

        #region  编辑窗口
        /// <summary>
        /// 修改表单显示操作
        /// </summary>
        /// <param name="sender">事件参数</param>
        /// <param name="e">行操作参数</param>
        private void Pro_ProLogViewFrm_ShowEditForm(object sender, Quadetra.UI.WinForm.BaseFrm.RowEventArgs e)
        {
            // Only opens the editor when the grid has data, so a double-click on an empty list
            // does nothing.
            if (this.IsSourceData())
            {
                // Edit mode passes no project id, only WPI and the shared grid control, unlike the
                // add path.
                Pro_ProLogEditFrm frm = new Pro_ProLogEditFrm(this.WPI, this.m_GridControl, Quadetra.UI.WinForm.BaseFrm.EditType.Edit);
                frm.MdiParent = this.MdiParent;
                frm.MaximizeBox = false;
                frm.MinimizeBox = false;
                frm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
                frm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                frm.ShowInTaskbar = false;
                // ShowDialog blocks until the editor closes, so the grid is not used while an
                // entry is being edited.
                frm.ShowDialog();
            }
        }

        #endregion

        #region 添加操作
        /// <summary>
        /// 添加操做
        /// </summary>
        /// <param name="sender">事件参数</param>
        /// <param name="e">行操作参数</param>
        private void Pro_ProLogViewFrm_Add(object sender, Quadetra.UI.WinForm.BaseFrm.CusEventArgs e)
        {
            // Like the filter, a form built with the parameterless constructor or a null id
            // passes an empty project id to the editor.
            Pro_ProLogEditFrm frm = new Pro_ProLogEditFrm((strFieldKey == null ? null : strFieldKey[1]) ?? string.Empty, this.WPI, this.m_GridControl, Quadetra.UI.WinForm.BaseFrm.EditType.Add);
            // The editor gets the start and end hooks only when adding.
            frm.EventStartShowForm += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateStartShowForm(this.OnStartShowEditFrm);
            frm.EventEndShowForm += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateEndShowForm(this.OnEndShowEditFrm);
            frm.MdiParent = this.MdiParent;
            frm.MaximizeBox = false;
            frm.MinimizeBox = false;
            frm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            frm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            frm.ShowInTaskbar = false;
            // Modal like the edit path, so the hooks wired above fire while this list waits for
            // the editor to close.
            frm.ShowDialog();
        }
        #endregion


    }
}
