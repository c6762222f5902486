/*
 * Provides an edit dialog for one detail row, laid out on two tabs, with an extra panel fed from a
 * second binding source. The constructor passes the table name, edit type, main source and
 * position to the base form and keeps the main source and the other source in two fields. Once the
 * base form reports that main binding is complete, the panel m_Other_FlpMain13 is bound to the
 * other source. On closing, ExecValidate decides whether the form may close. If it may, pending
 * edits are committed to the main source and MainDataRow is handed to any subscriber of
 * TransferDataEventHandle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    /// <summary>
    /// 采购合同商品编辑框
    /// </summary>
    public class Pur_ContractDtlEditFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail
    {
        #region 声明

        /// <summary>
        /// 声明输出反馈数据相应的事件委托
        /// </summary>
        public event Quadetra.UI.WinForm.BaseFrm.ClosedThroughData TransferDataEventHandle;
        #endregion

        #region 构造函数

        public Pur_ContractDtlEditFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// OtherSource is not passed to the base form; it is used only for m_Other_FlpMain13 once
        /// main binding completes.
        /// </summary>
        public Pur_ContractDtlEditFrm(string strTableName, Quadetra.UI.WinForm.BaseFrm.EditType editType, BindingSource Source, BindingSource OtherSource, int nPosition)
            : base(strTableName, editType, Source, nPosition)
        {
            InitializeComponent();
            
            // This replaces the field initializer's empty BindingSource, so the EndEdit at closing
            // commits edits on the caller's Source. The parameterless constructor keeps both empty
            // sources.
            bsGetDtl = Source;
            bsGetLocal = OtherSource;
        }
        #endregion

        #region 方法

        /// <summary>
        /// Calls the base first, then overwrites the design-time title, group captions and tab
        /// captions with localized text looked up by key.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();

            this.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Pur_ContractDtl_Name");

            m_Current_GpbMain22.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Pur_ContractDtl_m_Current_GpbMain22");
            m_Current_GpbMain41.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Pur_ContractDtl_m_Current_GpbMain41");
            m_GB_PrimaryInfo.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Pur_ContractDtl_m_GB_PrimaryInfo");

            xtraTabPage1.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Pur_ContractDtl_xtraTabPage1");
            xtraTabPage3.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Pur_ContractDtl_xtraTabPage3");
        }

        #endregion
        #region 绑定完毕
        /// <summary>
        /// Runs after the base form finishes binding the main source, so the main controls are
        /// bound before the other panel is.
        /// </summary>
        private void Pur_ContractDtlEditFrm_BindingMainSourceComplete(object sender, Quadetra.UI.WinForm.BaseFrm.TableBindingEventArgs e)
        {

            // With the parameterless constructor, bsGetLocal is a new BindingSource whose
            // DataSource is null, so this step is skipped and m_Other_FlpMain13 stays unbound.
            if (bsGetLocal.DataSource != null)
            {
                // Hands m_Other_FlpMain13, the string "Base_Shangp" and bsGetLocal to the base
                // binding helper, so that panel reads from the other source rather than the main
                // one.
                BindingDataColumnCtrl(m_Other_FlpMain13, "Base_Shangp", bsGetLocal, Quadetra.UI.WinForm.BaseFrm.BindingType.BindingAndSetting, null);

            }
        }
        #endregion
        #region 自定义变量

        /// <summary>
        /// 声明共通的源数据对象
        /// </summary>
        private System.Windows.Forms.BindingSource bsGetLocal = new BindingSource();

        /// <summary>
        /// 当前明细源数据对象
        /// </summary>
        private BindingSource bsGetDtl = new BindingSource();

        #endregion
        #region 窗体事件定义

        /// <summary>
        /// 界面显示后触发事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void Pur_ContractDtlEditFrm_Shown(object sender, EventArgs e)
        {
            // Runs in Shown, so the bar is hidden after the form is first displayed.
            this.m_MainBar.Visible = false;
        }

        /// <summary>
        /// 窗体关闭前触发事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void Pur_ContractDtlEditFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            //验证界面数据是否符合编辑要求
            if (!this.ExecValidate())
            {
                // Cancelling keeps the dialog open, so the user can correct input before anything
                // is committed or sent.
                e.Cancel = true;
            }

            // This tests e.Cancel rather than the validation result, so a cancel set by an earlier
            // handler also skips the commit and transfer.
            if (e.Cancel == false)
            {
                // Pushes the focused editor's pending value into its binding first; otherwise
                // EndEdit could miss the last edit.
                this.Validate();
                this.bsGetDtl.EndEdit();
                // With no subscriber or no current row, nothing is sent, but the form still
                // closes.
                if (TransferDataEventHandle != null && this.MainDataRow != null)
                {
                    TransferDataEventHandle(this.MainDataRow);
                }
            }
        }

        #endregion
        #region 释放资源

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose, not during finalization; the
            // base form is always disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout between BeginInit/SuspendLayout and EndInit/ResumeLayout. It adds one
        /// DataValidate that ties m_Dte_dat_Jiaohrq to its label with ValidateType None. It also
        /// attaches the FormClosing, BindingMainSourceComplete and Shown handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pur_ContractDtlEditFrm));
            Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate1 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_Dte_dat_Jiaohrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_dat_Jiaohrq = new System.Windows.Forms.Label();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.m_Current_GpbMain22 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain25 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.m_Tabl = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_Guig = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Guig = new DevExpress.XtraEditors.MemoEdit();
            this.m_GB_PrimaryInfo = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_Other_FlpMain13 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.m_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shuldw = new System.Windows.Forms.Label();
            this.m_edt_str_Shuldw = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiagtkbc = new System.Windows.Forms.Label();
            this.m_edt_str_Jiagtkbc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jijdw = new System.Windows.Forms.Label();
            this.m_Lk_str_Jiagdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Guojwgbhhdj = new System.Windows.Forms.Label();
            this.m_edt_str_Guojwgbhhdj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_Str_pack = new System.Windows.Forms.Label();
            this.m_edt_Str_pack = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ShangpID = new System.Windows.Forms.Label();
            this.m_edt_str_ShangpID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Shul = new System.Windows.Forms.Label();
            this.m_edt_num_Shul = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiagtk = new System.Windows.Forms.Label();
            this.m_edt_str_Jiagtk = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Dinggdj = new System.Windows.Forms.Label();
            this.m_edt_num_Dinggdj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Zongz = new System.Windows.Forms.Label();
            this.m_edt_num_Zongz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Weixdj = new System.Windows.Forms.Label();
            this.m_Lk_str_Weixdj = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Size = new System.Windows.Forms.Label();
            this.m_edt_str_Size = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.m_Current_GpbMain41 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain42 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_Str_20zhuangz = new System.Windows.Forms.Label();
            this.m_edt_Str_20zhuangz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhuangyqx = new System.Windows.Forms.Label();
            this.m_edt_str_Zhuangyqx = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain41 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Jizys = new System.Windows.Forms.Label();
            this.m_edt_str_Jizys = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fengcgb = new System.Windows.Forms.Label();
            this.m_edt_str_Fengcgb = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Jiaohrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.m_Current_GpbMain22.SuspendLayout();
            this.m_Current_FlpMain25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).BeginInit();
            this.m_Tabl.SuspendLayout();
            this.m_Tab_str_Guig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Guig.Properties)).BeginInit();
            this.m_GB_PrimaryInfo.SuspendLayout();
            this.m_Current_FlpMain12.SuspendLayout();
            this.m_Other_FlpMain13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagdw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Guojwgbhhdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_Str_pack.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Dinggdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Zongz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Weixdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Size.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            this.m_Current_GpbMain41.SuspendLayout();
            this.m_Current_FlpMain42.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_Str_20zhuangz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuangyqx.Properties)).BeginInit();
            this.m_Current_FlpMain41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jizys.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fengcgb.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 26);
            this.m_MainPanel.Size = new System.Drawing.Size(787, 405);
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
            // m_Dte_dat_Jiaohrq
            // 
            this.m_Dte_dat_Jiaohrq.EditValue = null;
            this.m_Dte_dat_Jiaohrq.Location = new System.Drawing.Point(213, 110);
            this.m_Dte_dat_Jiaohrq.Name = "m_Dte_dat_Jiaohrq";
            this.m_Dte_dat_Jiaohrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Jiaohrq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Jiaohrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Jiaohrq.Size = new System.Drawing.Size(165, 20);
            this.m_Dte_dat_Jiaohrq.TabIndex = 60;
            // 
            // m_lbl_dat_Jiaohrq
            // 
            this.m_lbl_dat_Jiaohrq.Location = new System.Drawing.Point(10, 113);
            this.m_lbl_dat_Jiaohrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Jiaohrq.Name = "m_lbl_dat_Jiaohrq";
            this.m_lbl_dat_Jiaohrq.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_dat_Jiaohrq.TabIndex = 61;
            this.m_lbl_dat_Jiaohrq.Text = "m_lbl_dat_Jiaohrq";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(787, 405);
            this.xtraTabControl1.TabIndex = 3;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage3});
            this.xtraTabControl1.Text = "信息";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.m_Current_GpbMain22);
            this.xtraTabPage1.Controls.Add(this.m_GB_PrimaryInfo);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(778, 374);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // m_Current_GpbMain22
            // 
            this.m_Current_GpbMain22.Controls.Add(this.m_Current_FlpMain25);
            this.m_Current_GpbMain22.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_Current_GpbMain22.Location = new System.Drawing.Point(0, 225);
            this.m_Current_GpbMain22.Name = "m_Current_GpbMain22";
            this.m_Current_GpbMain22.Size = new System.Drawing.Size(778, 144);
            this.m_Current_GpbMain22.TabIndex = 27;
            this.m_Current_GpbMain22.TabStop = false;
            this.m_Current_GpbMain22.Text = "相关信息";
            // 
            // m_Current_FlpMain25
            // 
            this.m_Current_FlpMain25.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain25.Controls.Add(this.m_Tabl);
            this.m_Current_FlpMain25.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain25.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain25.Name = "m_Current_FlpMain25";
            this.m_Current_FlpMain25.Size = new System.Drawing.Size(774, 124);
            this.m_Current_FlpMain25.TabIndex = 69;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(155, 112);
            this.listBoxControl1.TabIndex = 0;
            // 
            // m_Tabl
            // 
            this.m_Tabl.Location = new System.Drawing.Point(164, 3);
            this.m_Tabl.Name = "m_Tabl";
            this.m_Tabl.SelectedTabPage = this.m_Tab_str_Guig;
            this.m_Tabl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.m_Tabl.Size = new System.Drawing.Size(600, 112);
            this.m_Tabl.TabIndex = 52;
            this.m_Tabl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_Guig});
            this.m_Tabl.Text = "xtraTabControl2";
            // 
            // m_Tab_str_Guig
            // 
            this.m_Tab_str_Guig.Controls.Add(this.m_Mem_str_Guig);
            this.m_Tab_str_Guig.Name = "m_Tab_str_Guig";
            this.m_Tab_str_Guig.Size = new System.Drawing.Size(591, 103);
            this.m_Tab_str_Guig.Text = "规格";
            // 
            // m_Mem_str_Guig
            // 
            this.m_Mem_str_Guig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Guig.EditValue = "111";
            this.m_Mem_str_Guig.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Guig.Name = "m_Mem_str_Guig";
            this.m_Mem_str_Guig.Size = new System.Drawing.Size(591, 103);
            this.m_Mem_str_Guig.TabIndex = 0;
            // 
            // m_GB_PrimaryInfo
            // 
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain12);
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain11);
            this.m_GB_PrimaryInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GB_PrimaryInfo.Location = new System.Drawing.Point(0, 0);
            this.m_GB_PrimaryInfo.Name = "m_GB_PrimaryInfo";
            this.m_GB_PrimaryInfo.Size = new System.Drawing.Size(778, 225);
            this.m_GB_PrimaryInfo.TabIndex = 26;
            this.m_GB_PrimaryInfo.TabStop = false;
            this.m_GB_PrimaryInfo.Text = "商品主要信息";
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_Other_FlpMain13);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Shuldw);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Shuldw);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Jiagtkbc);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Jiagtkbc);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Jijdw);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_str_Jiagdw);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_dat_Jiaohrq);
            this.m_Current_FlpMain12.Controls.Add(this.m_Dte_dat_Jiaohrq);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Guojwgbhhdj);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Guojwgbhhdj);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_Str_pack);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_Str_pack);
            this.m_Current_FlpMain12.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(387, 205);
            this.m_Current_FlpMain12.TabIndex = 25;
            // 
            // m_Other_FlpMain13
            // 
            this.m_Other_FlpMain13.Controls.Add(this.m_lbl_str_Shangpm);
            this.m_Other_FlpMain13.Controls.Add(this.m_edt_str_Shangpm);
            this.m_Other_FlpMain13.Location = new System.Drawing.Point(3, 3);
            this.m_Other_FlpMain13.Name = "m_Other_FlpMain13";
            this.m_Other_FlpMain13.Size = new System.Drawing.Size(382, 22);
            this.m_Other_FlpMain13.TabIndex = 28;
            // 
            // m_lbl_str_Shangpm
            // 
            this.m_lbl_str_Shangpm.Location = new System.Drawing.Point(7, 4);
            this.m_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(7, 4, 3, 0);
            this.m_lbl_str_Shangpm.Name = "m_lbl_str_Shangpm";
            this.m_lbl_str_Shangpm.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Shangpm.TabIndex = 2;
            this.m_lbl_str_Shangpm.Text = "m_lbl_str_Shangpm";
            // 
            // m_edt_str_Shangpm
            // 
            this.m_edt_str_Shangpm.Location = new System.Drawing.Point(210, 0);
            this.m_edt_str_Shangpm.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Shangpm.Name = "m_edt_str_Shangpm";
            this.m_edt_str_Shangpm.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shangpm.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shangpm.Properties.ReadOnly = true;
            this.m_edt_str_Shangpm.Size = new System.Drawing.Size(165, 20);
            this.m_edt_str_Shangpm.TabIndex = 1;
            // 
            // m_lbl_str_Shuldw
            // 
            this.m_lbl_str_Shuldw.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_str_Shuldw.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Shuldw.Name = "m_lbl_str_Shuldw";
            this.m_lbl_str_Shuldw.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Shuldw.TabIndex = 6;
            this.m_lbl_str_Shuldw.Text = "m_lbl_str_Shuldw";
            // 
            // m_edt_str_Shuldw
            // 
            this.m_edt_str_Shuldw.Location = new System.Drawing.Point(213, 31);
            this.m_edt_str_Shuldw.Name = "m_edt_str_Shuldw";
            this.m_edt_str_Shuldw.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shuldw.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shuldw.Size = new System.Drawing.Size(165, 20);
            this.m_edt_str_Shuldw.TabIndex = 4;
            // 
            // m_lbl_str_Jiagtkbc
            // 
            this.m_lbl_str_Jiagtkbc.Location = new System.Drawing.Point(10, 61);
            this.m_lbl_str_Jiagtkbc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagtkbc.Name = "m_lbl_str_Jiagtkbc";
            this.m_lbl_str_Jiagtkbc.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Jiagtkbc.TabIndex = 57;
            this.m_lbl_str_Jiagtkbc.Text = "m_lbl_str_Jiagtkbc";
            // 
            // m_edt_str_Jiagtkbc
            // 
            this.m_edt_str_Jiagtkbc.Location = new System.Drawing.Point(213, 58);
            this.m_edt_str_Jiagtkbc.Name = "m_edt_str_Jiagtkbc";
            this.m_edt_str_Jiagtkbc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jiagtkbc.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jiagtkbc.Size = new System.Drawing.Size(165, 20);
            this.m_edt_str_Jiagtkbc.TabIndex = 56;
            // 
            // m_lbl_str_Jijdw
            // 
            this.m_lbl_str_Jijdw.Location = new System.Drawing.Point(10, 87);
            this.m_lbl_str_Jijdw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jijdw.Name = "m_lbl_str_Jijdw";
            this.m_lbl_str_Jijdw.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Jijdw.TabIndex = 27;
            this.m_lbl_str_Jijdw.Text = "m_lbl_str_Jijdw";
            // 
            // m_Lk_str_Jiagdw
            // 
            this.m_Lk_str_Jiagdw.Location = new System.Drawing.Point(213, 84);
            this.m_Lk_str_Jiagdw.Name = "m_Lk_str_Jiagdw";
            this.m_Lk_str_Jiagdw.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Jiagdw.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Jiagdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Jiagdw.Size = new System.Drawing.Size(165, 20);
            this.m_Lk_str_Jiagdw.TabIndex = 3;
            // 
            // m_lbl_str_Guojwgbhhdj
            // 
            this.m_lbl_str_Guojwgbhhdj.Location = new System.Drawing.Point(10, 139);
            this.m_lbl_str_Guojwgbhhdj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Guojwgbhhdj.Name = "m_lbl_str_Guojwgbhhdj";
            this.m_lbl_str_Guojwgbhhdj.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Guojwgbhhdj.TabIndex = 47;
            this.m_lbl_str_Guojwgbhhdj.Text = "m_lbl_str_Guojwgbhhdj";
            // 
            // m_edt_str_Guojwgbhhdj
            // 
            this.m_edt_str_Guojwgbhhdj.Location = new System.Drawing.Point(213, 136);
            this.m_edt_str_Guojwgbhhdj.Name = "m_edt_str_Guojwgbhhdj";
            this.m_edt_str_Guojwgbhhdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Guojwgbhhdj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Guojwgbhhdj.Size = new System.Drawing.Size(165, 20);
            this.m_edt_str_Guojwgbhhdj.TabIndex = 5;
            // 
            // m_lbl_Str_pack
            // 
            this.m_lbl_Str_pack.Location = new System.Drawing.Point(10, 165);
            this.m_lbl_Str_pack.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_Str_pack.Name = "m_lbl_Str_pack";
            this.m_lbl_Str_pack.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_Str_pack.TabIndex = 59;
            this.m_lbl_Str_pack.Text = "m_lbl_Str_pack";
            // 
            // m_edt_Str_pack
            // 
            this.m_edt_Str_pack.Location = new System.Drawing.Point(213, 162);
            this.m_edt_Str_pack.Name = "m_edt_Str_pack";
            this.m_edt_Str_pack.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_Str_pack.Properties.Appearance.Options.UseFont = true;
            this.m_edt_Str_pack.Size = new System.Drawing.Size(165, 20);
            this.m_edt_Str_pack.TabIndex = 58;
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ShangpID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ShangpID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_num_Shul);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_num_Shul);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Jiagtk);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Jiagtk);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_num_Dinggdj);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_num_Dinggdj);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_num_Zongz);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_num_Zongz);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Weixdj);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Weixdj);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Size);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Size);
            this.m_Current_FlpMain11.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(387, 205);
            this.m_Current_FlpMain11.TabIndex = 24;
            // 
            // m_lbl_str_ShangpID
            // 
            this.m_lbl_str_ShangpID.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_ShangpID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ShangpID.Name = "m_lbl_str_ShangpID";
            this.m_lbl_str_ShangpID.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_ShangpID.TabIndex = 21;
            this.m_lbl_str_ShangpID.Text = "m_lbl_str_ShangpID";
            // 
            // m_edt_str_ShangpID
            // 
            this.m_edt_str_ShangpID.Location = new System.Drawing.Point(213, 3);
            this.m_edt_str_ShangpID.Name = "m_edt_str_ShangpID";
            this.m_edt_str_ShangpID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ShangpID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ShangpID.Properties.ReadOnly = true;
            this.m_edt_str_ShangpID.Size = new System.Drawing.Size(165, 20);
            this.m_edt_str_ShangpID.TabIndex = 1;
            // 
            // m_lbl_num_Shul
            // 
            this.m_lbl_num_Shul.Location = new System.Drawing.Point(10, 32);
            this.m_lbl_num_Shul.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Shul.Name = "m_lbl_num_Shul";
            this.m_lbl_num_Shul.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Shul.TabIndex = 29;
            this.m_lbl_num_Shul.Text = "m_lbl_num_Shul";
            // 
            // m_edt_num_Shul
            // 
            this.m_edt_num_Shul.Location = new System.Drawing.Point(213, 29);
            this.m_edt_num_Shul.Name = "m_edt_num_Shul";
            this.m_edt_num_Shul.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Shul.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Shul.Size = new System.Drawing.Size(165, 20);
            this.m_edt_num_Shul.TabIndex = 1;
            // 
            // m_lbl_str_Jiagtk
            // 
            this.m_lbl_str_Jiagtk.Location = new System.Drawing.Point(10, 58);
            this.m_lbl_str_Jiagtk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagtk.Name = "m_lbl_str_Jiagtk";
            this.m_lbl_str_Jiagtk.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Jiagtk.TabIndex = 55;
            this.m_lbl_str_Jiagtk.Text = "m_lbl_str_Jiagtk";
            // 
            // m_edt_str_Jiagtk
            // 
            this.m_edt_str_Jiagtk.Location = new System.Drawing.Point(213, 55);
            this.m_edt_str_Jiagtk.Name = "m_edt_str_Jiagtk";
            this.m_edt_str_Jiagtk.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jiagtk.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jiagtk.Size = new System.Drawing.Size(165, 20);
            this.m_edt_str_Jiagtk.TabIndex = 54;
            // 
            // m_lbl_num_Dinggdj
            // 
            this.m_lbl_num_Dinggdj.Location = new System.Drawing.Point(10, 84);
            this.m_lbl_num_Dinggdj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Dinggdj.Name = "m_lbl_num_Dinggdj";
            this.m_lbl_num_Dinggdj.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Dinggdj.TabIndex = 29;
            this.m_lbl_num_Dinggdj.Text = "m_lbl_num_Dinggdj";
            // 
            // m_edt_num_Dinggdj
            // 
            this.m_edt_num_Dinggdj.Location = new System.Drawing.Point(213, 81);
            this.m_edt_num_Dinggdj.Name = "m_edt_num_Dinggdj";
            this.m_edt_num_Dinggdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Dinggdj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Dinggdj.Size = new System.Drawing.Size(165, 20);
            this.m_edt_num_Dinggdj.TabIndex = 1;
            // 
            // m_lbl_num_Zongz
            // 
            this.m_lbl_num_Zongz.Location = new System.Drawing.Point(10, 110);
            this.m_lbl_num_Zongz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Zongz.Name = "m_lbl_num_Zongz";
            this.m_lbl_num_Zongz.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Zongz.TabIndex = 53;
            this.m_lbl_num_Zongz.Text = "m_lbl_num_Zongz";
            // 
            // m_edt_num_Zongz
            // 
            this.m_edt_num_Zongz.Location = new System.Drawing.Point(213, 107);
            this.m_edt_num_Zongz.Name = "m_edt_num_Zongz";
            this.m_edt_num_Zongz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Zongz.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Zongz.Size = new System.Drawing.Size(165, 20);
            this.m_edt_num_Zongz.TabIndex = 52;
            // 
            // m_lbl_str_Weixdj
            // 
            this.m_lbl_str_Weixdj.Location = new System.Drawing.Point(10, 136);
            this.m_lbl_str_Weixdj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Weixdj.Name = "m_lbl_str_Weixdj";
            this.m_lbl_str_Weixdj.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Weixdj.TabIndex = 51;
            this.m_lbl_str_Weixdj.Text = "m_lbl_str_Weixdj";
            // 
            // m_Lk_str_Weixdj
            // 
            this.m_Lk_str_Weixdj.Location = new System.Drawing.Point(213, 133);
            this.m_Lk_str_Weixdj.Name = "m_Lk_str_Weixdj";
            this.m_Lk_str_Weixdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Weixdj.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Weixdj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Weixdj.Size = new System.Drawing.Size(165, 20);
            this.m_Lk_str_Weixdj.TabIndex = 4;
            // 
            // m_lbl_str_Size
            // 
            this.m_lbl_str_Size.Location = new System.Drawing.Point(10, 162);
            this.m_lbl_str_Size.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Size.Name = "m_lbl_str_Size";
            this.m_lbl_str_Size.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Size.TabIndex = 57;
            this.m_lbl_str_Size.Text = "m_lbl_str_Size";
            // 
            // m_edt_str_Size
            // 
            this.m_edt_str_Size.Location = new System.Drawing.Point(213, 159);
            this.m_edt_str_Size.Name = "m_edt_str_Size";
            this.m_edt_str_Size.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Size.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Size.Size = new System.Drawing.Size(165, 20);
            this.m_edt_str_Size.TabIndex = 56;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.m_Current_GpbMain41);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(628, 372);
            this.xtraTabPage3.Text = "其它";
            // 
            // m_Current_GpbMain41
            // 
            this.m_Current_GpbMain41.Controls.Add(this.m_Current_FlpMain42);
            this.m_Current_GpbMain41.Controls.Add(this.m_Current_FlpMain41);
            this.m_Current_GpbMain41.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_Current_GpbMain41.Location = new System.Drawing.Point(0, 0);
            this.m_Current_GpbMain41.Name = "m_Current_GpbMain41";
            this.m_Current_GpbMain41.Size = new System.Drawing.Size(628, 87);
            this.m_Current_GpbMain41.TabIndex = 2;
            this.m_Current_GpbMain41.TabStop = false;
            this.m_Current_GpbMain41.Text = "商品相关";
            // 
            // m_Current_FlpMain42
            // 
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_Str_20zhuangz);
            this.m_Current_FlpMain42.Controls.Add(this.m_edt_Str_20zhuangz);
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_Zhuangyqx);
            this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_Zhuangyqx);
            this.m_Current_FlpMain42.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain42.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain42.Name = "m_Current_FlpMain42";
            this.m_Current_FlpMain42.Size = new System.Drawing.Size(387, 67);
            this.m_Current_FlpMain42.TabIndex = 15;
            // 
            // m_lbl_Str_20zhuangz
            // 
            this.m_lbl_Str_20zhuangz.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_Str_20zhuangz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_Str_20zhuangz.Name = "m_lbl_Str_20zhuangz";
            this.m_lbl_Str_20zhuangz.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_Str_20zhuangz.TabIndex = 43;
            this.m_lbl_Str_20zhuangz.Text = "m_lbl_Str_20zhuangz";
            // 
            // m_edt_Str_20zhuangz
            // 
            this.m_edt_Str_20zhuangz.Location = new System.Drawing.Point(213, 3);
            this.m_edt_Str_20zhuangz.Name = "m_edt_Str_20zhuangz";
            this.m_edt_Str_20zhuangz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_Str_20zhuangz.Properties.Appearance.Options.UseFont = true;
            this.m_edt_Str_20zhuangz.Size = new System.Drawing.Size(165, 22);
            this.m_edt_Str_20zhuangz.TabIndex = 0;
            // 
            // m_lbl_str_Zhuangyqx
            // 
            this.m_lbl_str_Zhuangyqx.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Zhuangyqx.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhuangyqx.Name = "m_lbl_str_Zhuangyqx";
            this.m_lbl_str_Zhuangyqx.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Zhuangyqx.TabIndex = 51;
            this.m_lbl_str_Zhuangyqx.Text = "m_lbl_str_Zhuangyqx";
            // 
            // m_edt_str_Zhuangyqx
            // 
            this.m_edt_str_Zhuangyqx.Location = new System.Drawing.Point(213, 31);
            this.m_edt_str_Zhuangyqx.Name = "m_edt_str_Zhuangyqx";
            this.m_edt_str_Zhuangyqx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zhuangyqx.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zhuangyqx.Properties.ReadOnly = true;
            this.m_edt_str_Zhuangyqx.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Zhuangyqx.TabIndex = 50;
            // 
            // m_Current_FlpMain41
            // 
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_Jizys);
            this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_Jizys);
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_Fengcgb);
            this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_Fengcgb);
            this.m_Current_FlpMain41.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain41.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain41.Name = "m_Current_FlpMain41";
            this.m_Current_FlpMain41.Size = new System.Drawing.Size(387, 67);
            this.m_Current_FlpMain41.TabIndex = 14;
            // 
            // m_lbl_str_Jizys
            // 
            this.m_lbl_str_Jizys.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Jizys.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jizys.Name = "m_lbl_str_Jizys";
            this.m_lbl_str_Jizys.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Jizys.TabIndex = 43;
            this.m_lbl_str_Jizys.Text = "m_lbl_str_Jizys";
            // 
            // m_edt_str_Jizys
            // 
            this.m_edt_str_Jizys.Location = new System.Drawing.Point(213, 3);
            this.m_edt_str_Jizys.Name = "m_edt_str_Jizys";
            this.m_edt_str_Jizys.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jizys.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jizys.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Jizys.TabIndex = 0;
            // 
            // m_lbl_str_Fengcgb
            // 
            this.m_lbl_str_Fengcgb.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Fengcgb.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fengcgb.Name = "m_lbl_str_Fengcgb";
            this.m_lbl_str_Fengcgb.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Fengcgb.TabIndex = 43;
            this.m_lbl_str_Fengcgb.Text = "m_lbl_str_Fengcgb";
            // 
            // m_edt_str_Fengcgb
            // 
            this.m_edt_str_Fengcgb.Location = new System.Drawing.Point(213, 31);
            this.m_edt_str_Fengcgb.Name = "m_edt_str_Fengcgb";
            this.m_edt_str_Fengcgb.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Fengcgb.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Fengcgb.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Fengcgb.TabIndex = 0;
            // 
            // Pur_ContractDtlEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(787, 431);
            this.IsSaveTip = false;
            this.IsSwitchAll = true;
            this.Name = "Pur_ContractDtlEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.ASC;
            this.Text = "采购合同商品编辑";
            dataValidate1.BaseCtrl = this.m_Dte_dat_Jiaohrq;
            dataValidate1.TipLabel = this.m_lbl_dat_Jiaohrq;
            dataValidate1.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.None;
            this.ValidateList.Add(dataValidate1);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Pur_ContractDtlEditFrm_FormClosing);
            this.BindingMainSourceComplete += new Quadetra.UI.WinForm.BaseFrm.DelegateBindingMainSourceComplete(this.Pur_ContractDtlEditFrm_BindingMainSourceComplete);
            this.Shown += new System.EventHandler(this.Pur_ContractDtlEditFrm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Jiaohrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.m_Current_GpbMain22.ResumeLayout(false);
            this.m_Current_FlpMain25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).EndInit();
            this.m_Tabl.ResumeLayout(false);
            this.m_Tab_str_Guig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Guig.Properties)).EndInit();
            this.m_GB_PrimaryInfo.ResumeLayout(false);
            this.m_Current_FlpMain12.ResumeLayout(false);
            this.m_Other_FlpMain13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagdw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Guojwgbhhdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_Str_pack.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Dinggdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Zongz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Weixdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Size.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.m_Current_GpbMain41.ResumeLayout(false);
            this.m_Current_FlpMain42.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_Str_20zhuangz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuangyqx.Properties)).EndInit();
            this.m_Current_FlpMain41.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jizys.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fengcgb.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Registered in ValidateList, with m_lbl_dat_Jiaohrq as its tip label.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Jiaohrq;
        private System.Windows.Forms.Label m_lbl_dat_Jiaohrq;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.GroupBox m_Current_GpbMain22;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain25;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        private DevExpress.XtraTab.XtraTabControl m_Tabl;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Guig;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Guig;
        private System.Windows.Forms.GroupBox m_GB_PrimaryInfo;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
        /// <summary>
        /// This is the only panel bound to bsGetLocal; the editors in the other panels use the base
        /// form's main binding.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain13;
        private System.Windows.Forms.Label m_lbl_str_Shangpm;
        /// <summary>
        /// Read-only, so its value comes only from binding.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shangpm;
        private System.Windows.Forms.Label m_lbl_str_Shuldw;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shuldw;
        private System.Windows.Forms.Label m_lbl_str_Jijdw;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Jiagdw;
        private System.Windows.Forms.Label m_lbl_str_Guojwgbhhdj;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Guojwgbhhdj;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_ShangpID;
        /// <summary>
        /// Read-only, so the user cannot change it in this dialog.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit m_edt_str_ShangpID;
        private System.Windows.Forms.Label m_lbl_num_Shul;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Shul;
        private System.Windows.Forms.Label m_lbl_num_Dinggdj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Dinggdj;
        private System.Windows.Forms.Label m_lbl_str_Weixdj;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Weixdj;
        private System.Windows.Forms.Label m_lbl_num_Zongz;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Zongz;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private System.Windows.Forms.GroupBox m_Current_GpbMain41;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain42;
        private System.Windows.Forms.Label m_lbl_Str_20zhuangz;
        private DevExpress.XtraEditors.TextEdit m_edt_Str_20zhuangz;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain41;
        private System.Windows.Forms.Label m_lbl_str_Jizys;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jizys;
        private System.Windows.Forms.Label m_lbl_str_Fengcgb;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fengcgb;
        private System.Windows.Forms.Label m_lbl_str_Jiagtkbc;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jiagtkbc;
        private System.Windows.Forms.Label m_lbl_str_Jiagtk;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jiagtk;
        private System.Windows.Forms.Label m_lbl_Str_pack;
        private DevExpress.XtraEditors.TextEdit m_edt_Str_pack;
        private System.Windows.Forms.Label m_lbl_str_Size;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Size;
        private System.Windows.Forms.Label m_lbl_str_Zhuangyqx;
        /// <summary>
        /// Read-only, like m_edt_str_Shangpm and m_edt_str_ShangpID.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhuangyqx;
    }
}
