/*
 * Lists Tran_Contractshd records in a paged grid with adding, deleting and saving turned off, so
 * the form is only for viewing and opening records. Init names the table and the three quick-query
 * columns, and InitLanguage replaces the designer's title and captions with localized text. Two
 * check boxes start checked. Changing either one rebuilds the shared FixedFilter from the state of
 * both boxes and calls ReQuery, narrowing rows by str_Zhuangt. The ShowEditForm event opens
 * Tran_ApprovelEditFrm in edit mode on the current row.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using Quadetra.UI.WinForm.BaseFrm;
 

namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    /// <summary>
    /// 销售合同审核单浏览
    /// </summary>
    public class Tran_ApprovelViewFrm: PageDataBaseGrid
    {
        /// <summary>
        /// Holds designer components; Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Created in InitializeComponent and starts checked; both filter handlers read its state.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit_NO;
        /// <summary>
        /// Starts checked like checkEdit_NO, which matches the handlers' no-restriction case until
        /// either box changes.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit_YES;
     
        public Tran_ApprovelViewFrm()
        {
            // Builds the controls and attaches the check-box and ShowEditForm handlers.
            InitializeComponent();
        }

        /// <summary>
        /// Sets the table and the three quick-query fields before base.Init, which reads them.
        /// </summary>
        protected override void Init()
        {
            this.Name = "Tran_ApprovelViewFrm";
            this.TableName = "Tran_Contractshd";                             
            // The only related table is the same one named in TableName.
            this.RelatingTableName = new string[]{"Tran_Contractshd"};        
            this.m_NoOneQueryFiled.Name = "str_ShenhID";
            this.m_NoTwoQueryFiled.Name = "str_WaixhtID";
            this.m_NoThreeQueryFiled.Name = "str_ShangpID";
            base.Init();
            
        }

        protected override void InitLanguage()
        {
            base.InitLanguage();
            // The title and both captions are looked up by key, replacing the Chinese text set in
            // InitializeComponent.
            this.Text = CommonBase.LoadLocalLanguage("STR_Tran_Approvel_Approvel");
            this.checkEdit_NO.Text = CommonBase.LoadLocalLanguage("STR_Tran_Approvel_NoPass");
            this.checkEdit_YES.Text = CommonBase.LoadLocalLanguage("STR_Tran_Approvel_Pass");
        }

        /// <summary>
        /// The binding source is cleared before the base class rebinds it, so the grid does not
        /// keep the previous data source while the new one is attached.
        /// </summary>
        protected override void OnBindingMainDataSource(BindingSource bsSource, DataSet dsData, string strTableName)
        {
            bsSource.DataSource = null;
            base.OnBindingMainDataSource(bsSource, dsData, strTableName);
        }

        private void Tran_ApprovelViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            // Opens the edit form in update mode on the current grid row, as a child of the same
            // MDI parent.
            Tran_ApprovelEditFrm frmEdit = new Tran_ApprovelEditFrm(WPI, this.m_GridControl, EditType.Edit);
            // The edit form's start and end events are routed to this grid's OnStartShowEditFrm
            // and OnEndShowEditFrm.
            frmEdit.EventStartShowForm +=new PageDataBaseDetail.DelegateStartShowForm(this.OnStartShowEditFrm);
            frmEdit.EventEndShowForm +=new PageDataBaseDetail.DelegateEndShowForm(this.OnEndShowEditFrm);
            frmEdit.MdiParent = this.MdiParent;
            frmEdit.Show();
        }

        /// <summary>
        /// Both check boxes map to one filter: both checked shows every row, only "passed" shows
        /// str_Zhuangt = '1', only "not passed" shows every other status, and neither checked
        /// matches no row.
        /// </summary>
        private void checkEdit_YES_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkEdit_NO.Checked == true)
            {
                if (this.checkEdit_YES.Checked == true)
                {
                    // (1 = 1) is always true, so no status restriction applies.
                    this.FixedFilter = "(1 = 1)";
                    // Each branch calls ReQuery right after setting FixedFilter, so the grid
                    // reloads with the new condition.
                    this.ReQuery();
                }
                else
                {
                    // Example: with only the not-passed box checked, a row with str_Zhuangt '0' is
                    // shown and a row with '1' is hidden.
                    this.FixedFilter = "(str_Zhuangt != '1')";
                    this.ReQuery();
                }
            }
            else
            {
                if (this.checkEdit_YES.Checked == true)
                {
                    this.FixedFilter = "(str_Zhuangt = '1')";
                    this.ReQuery();
                }
                else
                {
                    // (1 = 2) is always false, so the grid comes back empty rather than ignoring
                    // the filter.
                    this.FixedFilter = "(1 = 2)";
                    this.ReQuery();
                }
            }
        }

        /// <summary>
        /// Same mapping as the passed box; both handlers must stay identical or the result will
        /// depend on which box was clicked last.
        /// </summary>
        private void checkEdit_NO_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkEdit_NO.Checked == true)
            {
                if (this.checkEdit_YES.Checked == true)
                {
                    this.FixedFilter = "(1 = 1)";
                    this.ReQuery();
                }
                else
                {
                    this.FixedFilter = "(str_Zhuangt != '1')";
                    this.ReQuery();
                }
            }
            else
            {
                if (this.checkEdit_YES.Checked == true)
                {
                    this.FixedFilter = "(str_Zhuangt = '1')";
                    this.ReQuery();
                }
                else
                {
                    this.FixedFilter = "(1 = 2)";
                    this.ReQuery();
                }
            }
        }


        protected override void Dispose(bool disposing)
        {
            // Releases the designer container before the base form disposes.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region -- Windows Form Designer --
        /// <summary>
        /// Adds the two boxes to the top query panel, both checked, turns off add, delete and save,
        /// and attaches the check-box and ShowEditForm handlers.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tran_ApprovelViewFrm));
            this.checkEdit_YES = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_NO = new DevExpress.XtraEditors.CheckEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_YES.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_NO.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_pcTop
            // 
            this.m_pcTop.Size = new System.Drawing.Size(792, 69);
            // 
            // m_pcTopQuery
            // 
            this.m_pcTopQuery.Controls.Add(this.checkEdit_NO);
            this.m_pcTopQuery.Controls.Add(this.checkEdit_YES);
            this.m_pcTopQuery.Size = new System.Drawing.Size(792, 69);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnQuery, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCusColumn, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCus, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.checkEdit_YES, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnReLoad, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.checkEdit_NO, 0);
            // 
            // m_pcGrid
            // 
            this.m_pcGrid.Size = new System.Drawing.Size(792, 477);
            // 
            // m_btnQuery
            // 
            this.m_btnQuery.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnQuery.Appearance.Options.UseFont = true;
            this.m_btnQuery.Location = new System.Drawing.Point(517, 40);
            this.m_btnQuery.TabIndex = 4;
            // 
            // m_btnCus
            // 
            this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCus.Appearance.Options.UseFont = true;
            this.m_btnCus.Location = new System.Drawing.Point(603, 40);
            // 
            // m_pcBottom
            // 
            this.m_pcBottom.Location = new System.Drawing.Point(0, 437);
            this.m_pcBottom.Size = new System.Drawing.Size(792, 40);
            // 
            // m_btnCusColumn
            // 
            this.m_btnCusColumn.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCusColumn.Appearance.Options.UseFont = true;
            this.m_btnCusColumn.Location = new System.Drawing.Point(694, 40);
            // 
            // m_xtraGridBlending
            // 
            this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", 255);
            // 
            // m_btnReLoad
            // 
            this.m_btnReLoad.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnReLoad.Appearance.Options.UseFont = true;
            this.m_btnReLoad.Location = new System.Drawing.Point(431, 40);
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(792, 546);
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
            // checkEdit_YES
            // 
            this.checkEdit_YES.EditValue = true;
            this.checkEdit_YES.Location = new System.Drawing.Point(13, 44);
            this.checkEdit_YES.Name = "checkEdit_YES";
            this.checkEdit_YES.Properties.Caption = "已通过审核";
            this.checkEdit_YES.Size = new System.Drawing.Size(105, 19);
            this.checkEdit_YES.TabIndex = 4;
            this.checkEdit_YES.CheckedChanged += new System.EventHandler(this.checkEdit_YES_CheckedChanged);
            // 
            // checkEdit_NO
            // 
            this.checkEdit_NO.EditValue = true;
            this.checkEdit_NO.Location = new System.Drawing.Point(124, 44);
            this.checkEdit_NO.Name = "checkEdit_NO";
            this.checkEdit_NO.Properties.Caption = "未通过审核";
            this.checkEdit_NO.Size = new System.Drawing.Size(105, 19);
            this.checkEdit_NO.TabIndex = 5;
            this.checkEdit_NO.CheckedChanged += new System.EventHandler(this.checkEdit_NO_CheckedChanged);
            // 
            // Tran_ApprovelViewFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.EnableAdd = false;
            this.EnableDelete = false;
            this.EnableSave = false;
            this.Name = "Tran_ApprovelViewFrm";
            this.Text = "销售合同审核单浏览";
            this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Tran_ApprovelViewFrm_ShowEditForm);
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
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_YES.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_NO.Properties)).EndInit();
            this.ResumeLayout(false);

        }
         

        #endregion
    }
}
