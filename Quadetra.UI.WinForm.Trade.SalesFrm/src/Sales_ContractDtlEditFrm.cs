/*
 * Edits one sales contract detail row on three tabs of editors, keeps num_Lir in step with its
 * inputs, opens two review dialogs and prints a cost sheet. The caller passes in the detail
 * BindingSource, kept in bsGetDtl, and an optional second source used only to bind the product
 * name panel after the base class reports its main binding complete. Editing num_Chengbdj,
 * num_Yunj or num_Lirl sets a flag, and the matching Leave handler turns that flag into a rewrite
 * of num_Lir. Closing validates the form, commits the edit and rewrites num_Lir again if the row
 * changed. Printing needs an unchanged row, asks for a language, reloads the saved row from the
 * service and fills a report layout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    /// <summary>
    /// Takes MainDataRow, m_MainBar, ValidateList, ExecValidate and the binding helpers used below
    /// from PageDataBaseDetail. This class adds the layout, the profit rule, and the print and
    /// review actions.
    /// </summary>
    public class Sales_ContractDtlEditFrm : PageDataBaseDetail
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.GroupBox m_Current_GpbMain22;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain25;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        /// <summary>
        /// Tab control with its headers hidden (ShowTabHeader is False) that holds four memo pages.
        /// The page selected first is m_Tab_str_Jiaohrq, so switching pages has to be done in code.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl m_Tabl;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Shangpgg;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Shangpgg;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Beiz;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Beiz;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Baoz;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Baoz;
        private System.Windows.Forms.GroupBox m_GB_PrimaryInfo;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
        private System.Windows.Forms.Label m_lbl_str_CaightID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_CaightID;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain13;
        private System.Windows.Forms.Label m_lbl_str_Shangpm;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shangpm;
        private System.Windows.Forms.Label m_lbl_str_Shuldw;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shuldw;
        private System.Windows.Forms.Label m_lbl_str_Jijdw;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Jiagdw;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
        private DevExpress.XtraEditors.TextEdit m_edt_str_WaixhtID;
        private System.Windows.Forms.Label m_lbl_str_ShangpID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ShangpID;
        private System.Windows.Forms.Label m_lbl_num_Shul;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Shul;
        private System.Windows.Forms.Label m_lbl_num_Xiaosdj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Xiaosdj;
        private System.Windows.Forms.Label m_lbl_num_Xiaosje;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Xiaosje;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.GroupBox m_GB_EnquiryGoods;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain24;
        private System.Windows.Forms.Label m_lbl_num_Chengbzj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Chengbzj;
        private System.Windows.Forms.Label m_lbl_num_Yunjhj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Yunjhj;
        private System.Windows.Forms.Label m_lbl_num_Yongjhj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Yongjhj;
        private System.Windows.Forms.Label m_lbl_num_Yinhzfy;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Yinhzfy;
        private System.Windows.Forms.Label m_lbl_num_Diqfxhj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Diqfxhj;
        private System.Windows.Forms.Label m_lbl_num_Baoxfhj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Baoxfhj;
        private System.Windows.Forms.Label m_lbl_num_Jianyfyzj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Jianyfyzj;
        private System.Windows.Forms.Label m_lbl_num_Lirzj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Lirzj;
        private System.Windows.Forms.Label m_lbl_num_Qitfyhj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Qitfyhj;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain23;
        private System.Windows.Forms.Label m_lbl_num_Chengbdj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Chengbdj;
        private System.Windows.Forms.Label m_lbl_num_Yunj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Yunj;
        private System.Windows.Forms.Label m_lbl_num_Yongj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Yongj;
        private System.Windows.Forms.Label m_lbl_num_Yinhfy;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Yinhfy;
        private System.Windows.Forms.Label m_lbl_num_Diqfx;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Diqfx;
        private System.Windows.Forms.Label m_lbl_num_Baoxf;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Baoxf;
        private System.Windows.Forms.Label m_lbl_num_Jianyfy;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Jianyfy;
        private System.Windows.Forms.Label m_lbl_num_Lir;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Lir;
        private System.Windows.Forms.Label m_lbl_num_Qitfy;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Qitfy;
        private System.Windows.Forms.Label m_lbl_num_Lirl;
        /// <summary>
        /// The only editor that dataValidate1 checks, and one of the three whose Leave handler
        /// recalculates num_Lir. The label2 control placed after it shows the percent sign.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit m_edt_num_Lirl;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private System.Windows.Forms.GroupBox m_Current_GpbMain41;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain42;
        private System.Windows.Forms.Label m_lbl_str_UserIDTran;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserIDTran;
        private System.Windows.Forms.Label m_lbl_str_20zz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_20zz;
        private System.Windows.Forms.Label m_lbl_str_Size;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Size;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain41;
        private System.Windows.Forms.Label m_lbl_str_UserIDPur;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserIDPur;
        private System.Windows.Forms.Label m_lbl_str_Jizys;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jizys;
        private System.Windows.Forms.Label m_lbl_str_Fengcgb;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fengcgb;
        private System.Windows.Forms.Label m_lbl_str_Jianyjg;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jianyjg;
        private System.Windows.Forms.Label m_lbl_str_Haigshph;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Haigshph;
        private System.Windows.Forms.Label m_lbl_str_Qiyg;
        private DevExpress.XtraEditors.LookUpEdit n_Lk_GDA_PortData;
        private System.Windows.Forms.Label m_lbl_str_Guojwgbhdj;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Guojwgbhdj;
        private System.Windows.Forms.Label m_lbl_str_WaixhtID;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Jiaohrq;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Jiaohrq;
        private DevExpress.XtraEditors.SimpleButton m_Btn_TranCheck;
        private DevExpress.XtraEditors.SimpleButton m_Btn_PurCheck;
        private System.Windows.Forms.Label m_lbl_str_UserID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserID;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SimpleButton m_Btn_CostPrint;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Set up in InitializeComponent with a NotNull rule on m_edt_num_Lirl, shows its tip
        /// through m_lbl_num_Lirl, and is added to ValidateList.
        /// </summary>
        private DataValidate dataValidate1;

         /// <summary>
         /// These three flags work in pairs with the EditValueChanged and Leave handlers.
         /// </summary>
         private bool isChangeCB;//判断成本单价是否改变，目的改变数据后失去焦点才进行计算
         private bool isChangeSM;//判断运价是否改变，目的改变数据后失去焦点才进行计算
         private bool isChangeLRL;//判断利润率是否改变，目的改变数据后失去焦点才进行计算

        /// <summary>
        /// Starts as an empty BindingSource and is replaced by OtherSource in the parameterized
        /// constructor. With the parameterless constructor its DataSource stays null, so the
        /// product binding is skipped.
        /// </summary>
        private BindingSource bsGetLocal = new BindingSource();
        /// <summary>
        /// Starts empty and is replaced by the caller's Source. Every profit write and the
        /// close-time commit go through its Current row.
        /// </summary>
        private BindingSource bsGetDtl = new BindingSource();

        /// <summary>
        /// Disposes the designer container when called with disposing true, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls, lays out the main information, cost accounting and other tabs,
        /// adds dataValidate1 to ValidateList, and wires the Leave, EditValueChanged, Click,
        /// FormClosing, Shown and BindingMainSourceComplete handlers. The BeginInit and
        /// SuspendLayout calls at the top pair with the EndInit and ResumeLayout calls at the
        /// bottom, so new controls belong between them.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sales_ContractDtlEditFrm));
            this.dataValidate1 = new DataValidate();
            this.m_edt_num_Lirl = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Lirl = new System.Windows.Forms.Label();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.m_Btn_TranCheck = new DevExpress.XtraEditors.SimpleButton();
            this.m_Btn_PurCheck = new DevExpress.XtraEditors.SimpleButton();
            this.m_Current_GpbMain22 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain25 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.m_Tabl = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_Jiaohrq = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Jiaohrq = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Baoz = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Baoz = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_txt_Shangpgg = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Shangpgg = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Beiz = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Beiz = new DevExpress.XtraEditors.MemoEdit();
            this.m_GB_PrimaryInfo = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_CaightID = new System.Windows.Forms.Label();
            this.m_edt_str_CaightID = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpMain13 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.m_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Qiyg = new System.Windows.Forms.Label();
            this.n_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Shuldw = new System.Windows.Forms.Label();
            this.m_edt_str_Shuldw = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jijdw = new System.Windows.Forms.Label();
            this.m_Lk_str_Jiagdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Jianyjg = new System.Windows.Forms.Label();
            this.m_edt_str_Jianyjg = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_WaixhtID = new System.Windows.Forms.Label();
            this.m_edt_str_WaixhtID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ShangpID = new System.Windows.Forms.Label();
            this.m_edt_str_ShangpID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Haigshph = new System.Windows.Forms.Label();
            this.m_edt_str_Haigshph = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Shul = new System.Windows.Forms.Label();
            this.m_edt_num_Shul = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Xiaosdj = new System.Windows.Forms.Label();
            this.m_edt_num_Xiaosdj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Xiaosje = new System.Windows.Forms.Label();
            this.m_edt_num_Xiaosje = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.m_GB_EnquiryGoods = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain24 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_num_Chengbzj = new System.Windows.Forms.Label();
            this.m_edt_num_Chengbzj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Yunjhj = new System.Windows.Forms.Label();
            this.m_edt_num_Yunjhj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Yongjhj = new System.Windows.Forms.Label();
            this.m_edt_num_Yongjhj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Yinhzfy = new System.Windows.Forms.Label();
            this.m_edt_num_Yinhzfy = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Diqfxhj = new System.Windows.Forms.Label();
            this.m_edt_num_Diqfxhj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Baoxfhj = new System.Windows.Forms.Label();
            this.m_edt_num_Baoxfhj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Jianyfyzj = new System.Windows.Forms.Label();
            this.m_edt_num_Jianyfyzj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Lirzj = new System.Windows.Forms.Label();
            this.m_edt_num_Lirzj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Qitfyhj = new System.Windows.Forms.Label();
            this.m_edt_num_Qitfyhj = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.m_Btn_CostPrint = new DevExpress.XtraEditors.SimpleButton();
            this.m_Current_FlpMain23 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_num_Chengbdj = new System.Windows.Forms.Label();
            this.m_edt_num_Chengbdj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Yunj = new System.Windows.Forms.Label();
            this.m_edt_num_Yunj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Yongj = new System.Windows.Forms.Label();
            this.m_edt_num_Yongj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Yinhfy = new System.Windows.Forms.Label();
            this.m_edt_num_Yinhfy = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Diqfx = new System.Windows.Forms.Label();
            this.m_edt_num_Diqfx = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Baoxf = new System.Windows.Forms.Label();
            this.m_edt_num_Baoxf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Jianyfy = new System.Windows.Forms.Label();
            this.m_edt_num_Jianyfy = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Lir = new System.Windows.Forms.Label();
            this.m_edt_num_Lir = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Qitfy = new System.Windows.Forms.Label();
            this.m_edt_num_Qitfy = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.m_Current_GpbMain41 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain42 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_UserIDPur = new System.Windows.Forms.Label();
            this.m_edt_str_UserIDPur = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_UserIDTran = new System.Windows.Forms.Label();
            this.m_edt_str_UserIDTran = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_20zz = new System.Windows.Forms.Label();
            this.m_edt_str_20zz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Guojwgbhdj = new System.Windows.Forms.Label();
            this.m_edt_str_Guojwgbhdj = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain41 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jizys = new System.Windows.Forms.Label();
            this.m_edt_str_Jizys = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fengcgb = new System.Windows.Forms.Label();
            this.m_edt_str_Fengcgb = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Size = new System.Windows.Forms.Label();
            this.m_edt_str_Size = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Lirl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.m_Current_GpbMain22.SuspendLayout();
            this.m_Current_FlpMain25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).BeginInit();
            this.m_Tabl.SuspendLayout();
            this.m_Tab_str_Jiaohrq.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Jiaohrq.Properties)).BeginInit();
            this.m_Tab_str_Baoz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Baoz.Properties)).BeginInit();
            this.m_Tab_txt_Shangpgg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Shangpgg.Properties)).BeginInit();
            this.m_Tab_str_Beiz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Beiz.Properties)).BeginInit();
            this.m_GB_PrimaryInfo.SuspendLayout();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CaightID.Properties)).BeginInit();
            this.m_Other_FlpMain13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagdw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jianyjg.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_WaixhtID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Haigshph.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xiaosdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xiaosje.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.m_GB_EnquiryGoods.SuspendLayout();
            this.m_Current_FlpMain24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Chengbzj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yunjhj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yongjhj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yinhzfy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Diqfxhj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Baoxfhj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Jianyfyzj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Lirzj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Qitfyhj.Properties)).BeginInit();
            this.m_Current_FlpMain23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Chengbdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yunj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yongj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yinhfy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Diqfx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Baoxf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Jianyfy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Lir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Qitfy.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            this.m_Current_GpbMain41.SuspendLayout();
            this.m_Current_FlpMain42.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserIDPur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserIDTran.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_20zz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Guojwgbhdj.Properties)).BeginInit();
            this.m_Current_FlpMain41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jizys.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fengcgb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Size.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(780, 431);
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
            // dataValidate1
            // 
            this.dataValidate1.BaseCtrl = this.m_edt_num_Lirl;
            this.dataValidate1.TipLabel = this.m_lbl_num_Lirl;
            this.dataValidate1.ValidateType = DataValidateType.NotNull;
            // 
            // m_edt_num_Lirl
            // 
            this.m_edt_num_Lirl.Location = new System.Drawing.Point(213, 255);
            this.m_edt_num_Lirl.Name = "m_edt_num_Lirl";
            this.m_edt_num_Lirl.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Lirl.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Lirl.Properties.Mask.BeepOnError = true;
            this.m_edt_num_Lirl.Size = new System.Drawing.Size(155, 22);
            this.m_edt_num_Lirl.TabIndex = 49;
            this.m_edt_num_Lirl.Leave += new System.EventHandler(this.m_edt_num_Lirl_Leave);
            this.m_edt_num_Lirl.EditValueChanged += new System.EventHandler(this.m_edt_num_Lirl_EditValueChanged);
            // 
            // m_lbl_num_Lirl
            // 
            this.m_lbl_num_Lirl.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_num_Lirl.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_num_Lirl.Location = new System.Drawing.Point(10, 258);
            this.m_lbl_num_Lirl.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Lirl.Name = "m_lbl_num_Lirl";
            this.m_lbl_num_Lirl.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Lirl.TabIndex = 57;
            this.m_lbl_num_Lirl.Text = "m_lbl_num_Lirl";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(780, 431);
            this.xtraTabControl1.TabIndex = 3;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            this.xtraTabControl1.Text = "信息";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.m_Btn_TranCheck);
            this.xtraTabPage1.Controls.Add(this.m_Btn_PurCheck);
            this.xtraTabPage1.Controls.Add(this.m_Current_GpbMain22);
            this.xtraTabPage1.Controls.Add(this.m_GB_PrimaryInfo);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(780, 408);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // m_Btn_TranCheck
            // 
            this.m_Btn_TranCheck.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Btn_TranCheck.Appearance.Options.UseFont = true;
            this.m_Btn_TranCheck.Location = new System.Drawing.Point(603, 373);
            this.m_Btn_TranCheck.Name = "m_Btn_TranCheck";
            this.m_Btn_TranCheck.Size = new System.Drawing.Size(127, 23);
            this.m_Btn_TranCheck.TabIndex = 29;
            this.m_Btn_TranCheck.Text = "查看运价审核单(&T)";
            this.m_Btn_TranCheck.Click += new System.EventHandler(this.m_Btn_TranCheck_Click);
            // 
            // m_Btn_PurCheck
            // 
            this.m_Btn_PurCheck.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Btn_PurCheck.Appearance.Options.UseFont = true;
            this.m_Btn_PurCheck.Location = new System.Drawing.Point(417, 373);
            this.m_Btn_PurCheck.Name = "m_Btn_PurCheck";
            this.m_Btn_PurCheck.Size = new System.Drawing.Size(127, 23);
            this.m_Btn_PurCheck.TabIndex = 28;
            this.m_Btn_PurCheck.Text = "查看采购审核单(&P)";
            this.m_Btn_PurCheck.Click += new System.EventHandler(this.m_Btn_PurCheck_Click);
            // 
            // m_Current_GpbMain22
            // 
            this.m_Current_GpbMain22.Controls.Add(this.m_Current_FlpMain25);
            this.m_Current_GpbMain22.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_Current_GpbMain22.Location = new System.Drawing.Point(0, 194);
            this.m_Current_GpbMain22.Name = "m_Current_GpbMain22";
            this.m_Current_GpbMain22.Size = new System.Drawing.Size(780, 173);
            this.m_Current_GpbMain22.TabIndex = 27;
            this.m_Current_GpbMain22.TabStop = false;
            this.m_Current_GpbMain22.Text = "相关信息";
            // 
            // m_Current_FlpMain25
            // 
            this.m_Current_FlpMain25.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain25.Controls.Add(this.m_Tabl);
            this.m_Current_FlpMain25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Current_FlpMain25.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain25.Name = "m_Current_FlpMain25";
            this.m_Current_FlpMain25.Size = new System.Drawing.Size(774, 153);
            this.m_Current_FlpMain25.TabIndex = 69;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(155, 139);
            this.listBoxControl1.TabIndex = 0;
            // 
            // m_Tabl
            // 
            this.m_Tabl.Location = new System.Drawing.Point(164, 3);
            this.m_Tabl.Name = "m_Tabl";
            this.m_Tabl.SelectedTabPage = this.m_Tab_str_Jiaohrq;
            this.m_Tabl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.m_Tabl.Size = new System.Drawing.Size(600, 139);
            this.m_Tabl.TabIndex = 52;
            this.m_Tabl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_Jiaohrq,
            this.m_Tab_str_Baoz,
            this.m_Tab_txt_Shangpgg,
            this.m_Tab_str_Beiz});
            this.m_Tabl.Text = "xtraTabControl2";
            // 
            // m_Tab_str_Jiaohrq
            // 
            this.m_Tab_str_Jiaohrq.Controls.Add(this.m_Mem_str_Jiaohrq);
            this.m_Tab_str_Jiaohrq.Name = "m_Tab_str_Jiaohrq";
            this.m_Tab_str_Jiaohrq.Size = new System.Drawing.Size(596, 135);
            this.m_Tab_str_Jiaohrq.Text = "交货日期";
            // 
            // m_Mem_str_Jiaohrq
            // 
            this.m_Mem_str_Jiaohrq.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Jiaohrq.EditValue = "000";
            this.m_Mem_str_Jiaohrq.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Jiaohrq.Name = "m_Mem_str_Jiaohrq";
            this.m_Mem_str_Jiaohrq.Size = new System.Drawing.Size(596, 135);
            this.m_Mem_str_Jiaohrq.TabIndex = 3;
            // 
            // m_Tab_str_Baoz
            // 
            this.m_Tab_str_Baoz.Controls.Add(this.m_Mem_str_Baoz);
            this.m_Tab_str_Baoz.Name = "m_Tab_str_Baoz";
            this.m_Tab_str_Baoz.Size = new System.Drawing.Size(596, 135);
            this.m_Tab_str_Baoz.Text = "包装";
            // 
            // m_Mem_str_Baoz
            // 
            this.m_Mem_str_Baoz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Baoz.EditValue = "222";
            this.m_Mem_str_Baoz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Baoz.Name = "m_Mem_str_Baoz";
            this.m_Mem_str_Baoz.Size = new System.Drawing.Size(596, 135);
            this.m_Mem_str_Baoz.TabIndex = 2;
            // 
            // m_Tab_txt_Shangpgg
            // 
            this.m_Tab_txt_Shangpgg.Controls.Add(this.m_Mem_txt_Shangpgg);
            this.m_Tab_txt_Shangpgg.Name = "m_Tab_txt_Shangpgg";
            this.m_Tab_txt_Shangpgg.Size = new System.Drawing.Size(596, 135);
            this.m_Tab_txt_Shangpgg.Text = "商品规格";
            // 
            // m_Mem_txt_Shangpgg
            // 
            this.m_Mem_txt_Shangpgg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Shangpgg.EditValue = "111";
            this.m_Mem_txt_Shangpgg.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Shangpgg.Name = "m_Mem_txt_Shangpgg";
            this.m_Mem_txt_Shangpgg.Size = new System.Drawing.Size(596, 135);
            this.m_Mem_txt_Shangpgg.TabIndex = 0;
            // 
            // m_Tab_str_Beiz
            // 
            this.m_Tab_str_Beiz.Controls.Add(this.m_Mem_str_Beiz);
            this.m_Tab_str_Beiz.Name = "m_Tab_str_Beiz";
            this.m_Tab_str_Beiz.Size = new System.Drawing.Size(596, 135);
            this.m_Tab_str_Beiz.Text = "备注";
            // 
            // m_Mem_str_Beiz
            // 
            this.m_Mem_str_Beiz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Beiz.EditValue = "222";
            this.m_Mem_str_Beiz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Beiz.Name = "m_Mem_str_Beiz";
            this.m_Mem_str_Beiz.Size = new System.Drawing.Size(596, 135);
            this.m_Mem_str_Beiz.TabIndex = 1;
            // 
            // m_GB_PrimaryInfo
            // 
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain12);
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain11);
            this.m_GB_PrimaryInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GB_PrimaryInfo.Location = new System.Drawing.Point(0, 0);
            this.m_GB_PrimaryInfo.Name = "m_GB_PrimaryInfo";
            this.m_GB_PrimaryInfo.Size = new System.Drawing.Size(780, 194);
            this.m_GB_PrimaryInfo.TabIndex = 26;
            this.m_GB_PrimaryInfo.TabStop = false;
            this.m_GB_PrimaryInfo.Text = "商品主要信息";
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_CaightID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_CaightID);
            this.m_Current_FlpMain12.Controls.Add(this.m_Other_FlpMain13);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Qiyg);
            this.m_Current_FlpMain12.Controls.Add(this.n_Lk_GDA_PortData);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Shuldw);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Shuldw);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Jijdw);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_str_Jiagdw);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Jianyjg);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Jianyjg);
            this.m_Current_FlpMain12.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(387, 174);
            this.m_Current_FlpMain12.TabIndex = 25;
            // 
            // m_lbl_str_CaightID
            // 
            this.m_lbl_str_CaightID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_CaightID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_CaightID.Name = "m_lbl_str_CaightID";
            this.m_lbl_str_CaightID.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_CaightID.TabIndex = 6;
            this.m_lbl_str_CaightID.Text = "m_lbl_str_CaightID";
            // 
            // m_edt_str_CaightID
            // 
            this.m_edt_str_CaightID.Location = new System.Drawing.Point(213, 3);
            this.m_edt_str_CaightID.Name = "m_edt_str_CaightID";
            this.m_edt_str_CaightID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_CaightID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_CaightID.Properties.ReadOnly = true;
            this.m_edt_str_CaightID.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_CaightID.TabIndex = 0;
            // 
            // m_Other_FlpMain13
            // 
            this.m_Other_FlpMain13.Controls.Add(this.m_lbl_str_Shangpm);
            this.m_Other_FlpMain13.Controls.Add(this.m_edt_str_Shangpm);
            this.m_Other_FlpMain13.Location = new System.Drawing.Point(3, 31);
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
            this.m_edt_str_Shangpm.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Shangpm.TabIndex = 1;
            // 
            // m_lbl_str_Qiyg
            // 
            this.m_lbl_str_Qiyg.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Qiyg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Qiyg.Name = "m_lbl_str_Qiyg";
            this.m_lbl_str_Qiyg.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Qiyg.TabIndex = 57;
            this.m_lbl_str_Qiyg.Text = "m_lbl_str_Qiyg";
            // 
            // n_Lk_GDA_PortData
            // 
            this.n_Lk_GDA_PortData.Location = new System.Drawing.Point(213, 59);
            this.n_Lk_GDA_PortData.Name = "n_Lk_GDA_PortData";
            this.n_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.n_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
            this.n_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.n_Lk_GDA_PortData.Size = new System.Drawing.Size(165, 22);
            this.n_Lk_GDA_PortData.TabIndex = 56;
            // 
            // m_lbl_str_Shuldw
            // 
            this.m_lbl_str_Shuldw.Location = new System.Drawing.Point(10, 91);
            this.m_lbl_str_Shuldw.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Shuldw.Name = "m_lbl_str_Shuldw";
            this.m_lbl_str_Shuldw.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Shuldw.TabIndex = 6;
            this.m_lbl_str_Shuldw.Text = "m_lbl_str_Shuldw";
            // 
            // m_edt_str_Shuldw
            // 
            this.m_edt_str_Shuldw.Location = new System.Drawing.Point(213, 87);
            this.m_edt_str_Shuldw.Name = "m_edt_str_Shuldw";
            this.m_edt_str_Shuldw.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shuldw.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shuldw.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Shuldw.TabIndex = 4;
            // 
            // m_lbl_str_Jijdw
            // 
            this.m_lbl_str_Jijdw.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Jijdw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jijdw.Name = "m_lbl_str_Jijdw";
            this.m_lbl_str_Jijdw.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Jijdw.TabIndex = 27;
            this.m_lbl_str_Jijdw.Text = "m_lbl_str_Jijdw";
            // 
            // m_Lk_str_Jiagdw
            // 
            this.m_Lk_str_Jiagdw.Location = new System.Drawing.Point(213, 115);
            this.m_Lk_str_Jiagdw.Name = "m_Lk_str_Jiagdw";
            this.m_Lk_str_Jiagdw.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Jiagdw.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Jiagdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Jiagdw.Size = new System.Drawing.Size(165, 22);
            this.m_Lk_str_Jiagdw.TabIndex = 3;
            // 
            // m_lbl_str_Jianyjg
            // 
            this.m_lbl_str_Jianyjg.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Jianyjg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jianyjg.Name = "m_lbl_str_Jianyjg";
            this.m_lbl_str_Jianyjg.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Jianyjg.TabIndex = 55;
            this.m_lbl_str_Jianyjg.Text = "m_lbl_str_Jianyjg";
            // 
            // m_edt_str_Jianyjg
            // 
            this.m_edt_str_Jianyjg.Location = new System.Drawing.Point(213, 143);
            this.m_edt_str_Jianyjg.Name = "m_edt_str_Jianyjg";
            this.m_edt_str_Jianyjg.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jianyjg.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jianyjg.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Jianyjg.TabIndex = 54;
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_WaixhtID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_WaixhtID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ShangpID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ShangpID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Haigshph);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Haigshph);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_num_Shul);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_num_Shul);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_num_Xiaosdj);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_num_Xiaosdj);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_num_Xiaosje);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_num_Xiaosje);
            this.m_Current_FlpMain11.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(387, 174);
            this.m_Current_FlpMain11.TabIndex = 24;
            // 
            // m_lbl_str_WaixhtID
            // 
            this.m_lbl_str_WaixhtID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_WaixhtID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_WaixhtID.Name = "m_lbl_str_WaixhtID";
            this.m_lbl_str_WaixhtID.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_WaixhtID.TabIndex = 2;
            this.m_lbl_str_WaixhtID.Text = "m_lbl_str_WaixhtID";
            // 
            // m_edt_str_WaixhtID
            // 
            this.m_edt_str_WaixhtID.Location = new System.Drawing.Point(213, 3);
            this.m_edt_str_WaixhtID.Name = "m_edt_str_WaixhtID";
            this.m_edt_str_WaixhtID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_WaixhtID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_WaixhtID.Properties.ReadOnly = true;
            this.m_edt_str_WaixhtID.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_WaixhtID.TabIndex = 0;
            // 
            // m_lbl_str_ShangpID
            // 
            this.m_lbl_str_ShangpID.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_ShangpID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ShangpID.Name = "m_lbl_str_ShangpID";
            this.m_lbl_str_ShangpID.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_ShangpID.TabIndex = 21;
            this.m_lbl_str_ShangpID.Text = "m_lbl_str_ShangpID";
            // 
            // m_edt_str_ShangpID
            // 
            this.m_edt_str_ShangpID.Location = new System.Drawing.Point(213, 31);
            this.m_edt_str_ShangpID.Name = "m_edt_str_ShangpID";
            this.m_edt_str_ShangpID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ShangpID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ShangpID.Properties.ReadOnly = true;
            this.m_edt_str_ShangpID.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_ShangpID.TabIndex = 1;
            // 
            // m_lbl_str_Haigshph
            // 
            this.m_lbl_str_Haigshph.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Haigshph.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Haigshph.Name = "m_lbl_str_Haigshph";
            this.m_lbl_str_Haigshph.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Haigshph.TabIndex = 53;
            this.m_lbl_str_Haigshph.Text = "m_lbl_str_Haigshph";
            // 
            // m_edt_str_Haigshph
            // 
            this.m_edt_str_Haigshph.Location = new System.Drawing.Point(213, 59);
            this.m_edt_str_Haigshph.Name = "m_edt_str_Haigshph";
            this.m_edt_str_Haigshph.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Haigshph.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Haigshph.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Haigshph.TabIndex = 52;
            // 
            // m_lbl_num_Shul
            // 
            this.m_lbl_num_Shul.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_num_Shul.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Shul.Name = "m_lbl_num_Shul";
            this.m_lbl_num_Shul.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Shul.TabIndex = 29;
            this.m_lbl_num_Shul.Text = "m_lbl_num_Shul";
            // 
            // m_edt_num_Shul
            // 
            this.m_edt_num_Shul.Location = new System.Drawing.Point(213, 87);
            this.m_edt_num_Shul.Name = "m_edt_num_Shul";
            this.m_edt_num_Shul.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Shul.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Shul.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Shul.TabIndex = 1;
            // 
            // m_lbl_num_Xiaosdj
            // 
            this.m_lbl_num_Xiaosdj.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_num_Xiaosdj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Xiaosdj.Name = "m_lbl_num_Xiaosdj";
            this.m_lbl_num_Xiaosdj.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Xiaosdj.TabIndex = 29;
            this.m_lbl_num_Xiaosdj.Text = "m_lbl_num_Xiaosdj";
            // 
            // m_edt_num_Xiaosdj
            // 
            this.m_edt_num_Xiaosdj.Location = new System.Drawing.Point(213, 115);
            this.m_edt_num_Xiaosdj.Name = "m_edt_num_Xiaosdj";
            this.m_edt_num_Xiaosdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Xiaosdj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Xiaosdj.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Xiaosdj.TabIndex = 1;
            // 
            // m_lbl_num_Xiaosje
            // 
            this.m_lbl_num_Xiaosje.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_num_Xiaosje.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Xiaosje.Name = "m_lbl_num_Xiaosje";
            this.m_lbl_num_Xiaosje.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Xiaosje.TabIndex = 53;
            this.m_lbl_num_Xiaosje.Text = "m_lbl_num_Xiaosje";
            // 
            // m_edt_num_Xiaosje
            // 
            this.m_edt_num_Xiaosje.Location = new System.Drawing.Point(213, 143);
            this.m_edt_num_Xiaosje.Name = "m_edt_num_Xiaosje";
            this.m_edt_num_Xiaosje.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Xiaosje.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Xiaosje.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Xiaosje.TabIndex = 52;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.m_GB_EnquiryGoods);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(780, 408);
            this.xtraTabPage2.Text = "成本核算信息";
            // 
            // m_GB_EnquiryGoods
            // 
            this.m_GB_EnquiryGoods.Controls.Add(this.m_Current_FlpMain24);
            this.m_GB_EnquiryGoods.Controls.Add(this.m_Current_FlpMain23);
            this.m_GB_EnquiryGoods.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GB_EnquiryGoods.Location = new System.Drawing.Point(0, 0);
            this.m_GB_EnquiryGoods.Name = "m_GB_EnquiryGoods";
            this.m_GB_EnquiryGoods.Size = new System.Drawing.Size(780, 304);
            this.m_GB_EnquiryGoods.TabIndex = 28;
            this.m_GB_EnquiryGoods.TabStop = false;
            this.m_GB_EnquiryGoods.Text = "成本项目(成本单价 --|-- 成本总价)";
            // 
            // m_Current_FlpMain24
            // 
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_num_Chengbzj);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_num_Chengbzj);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_num_Yunjhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_num_Yunjhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_num_Yongjhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_num_Yongjhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_num_Yinhzfy);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_num_Yinhzfy);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_num_Diqfxhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_num_Diqfxhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_num_Baoxfhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_num_Baoxfhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_num_Jianyfyzj);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_num_Jianyfyzj);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_num_Lirzj);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_num_Lirzj);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_num_Qitfyhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_num_Qitfyhj);
            this.m_Current_FlpMain24.Controls.Add(this.label1);
            this.m_Current_FlpMain24.Controls.Add(this.m_Btn_CostPrint);
            this.m_Current_FlpMain24.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain24.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain24.Name = "m_Current_FlpMain24";
            this.m_Current_FlpMain24.Size = new System.Drawing.Size(387, 284);
            this.m_Current_FlpMain24.TabIndex = 1;
            // 
            // m_lbl_num_Chengbzj
            // 
            this.m_lbl_num_Chengbzj.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_num_Chengbzj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Chengbzj.Name = "m_lbl_num_Chengbzj";
            this.m_lbl_num_Chengbzj.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Chengbzj.TabIndex = 63;
            this.m_lbl_num_Chengbzj.Text = "m_lbl_num_Chengbzj";
            // 
            // m_edt_num_Chengbzj
            // 
            this.m_edt_num_Chengbzj.Location = new System.Drawing.Point(213, 3);
            this.m_edt_num_Chengbzj.Name = "m_edt_num_Chengbzj";
            this.m_edt_num_Chengbzj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Chengbzj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Chengbzj.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Chengbzj.TabIndex = 62;
            // 
            // m_lbl_num_Yunjhj
            // 
            this.m_lbl_num_Yunjhj.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_num_Yunjhj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Yunjhj.Name = "m_lbl_num_Yunjhj";
            this.m_lbl_num_Yunjhj.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Yunjhj.TabIndex = 75;
            this.m_lbl_num_Yunjhj.Text = "m_lbl_num_Yunjhj";
            // 
            // m_edt_num_Yunjhj
            // 
            this.m_edt_num_Yunjhj.Location = new System.Drawing.Point(213, 31);
            this.m_edt_num_Yunjhj.Name = "m_edt_num_Yunjhj";
            this.m_edt_num_Yunjhj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Yunjhj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Yunjhj.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Yunjhj.TabIndex = 72;
            // 
            // m_lbl_num_Yongjhj
            // 
            this.m_lbl_num_Yongjhj.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_num_Yongjhj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Yongjhj.Name = "m_lbl_num_Yongjhj";
            this.m_lbl_num_Yongjhj.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Yongjhj.TabIndex = 73;
            this.m_lbl_num_Yongjhj.Text = "m_lbl_num_Yongjhj";
            // 
            // m_edt_num_Yongjhj
            // 
            this.m_edt_num_Yongjhj.Location = new System.Drawing.Point(213, 59);
            this.m_edt_num_Yongjhj.Name = "m_edt_num_Yongjhj";
            this.m_edt_num_Yongjhj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Yongjhj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Yongjhj.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Yongjhj.TabIndex = 71;
            // 
            // m_lbl_num_Yinhzfy
            // 
            this.m_lbl_num_Yinhzfy.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_num_Yinhzfy.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Yinhzfy.Name = "m_lbl_num_Yinhzfy";
            this.m_lbl_num_Yinhzfy.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Yinhzfy.TabIndex = 80;
            this.m_lbl_num_Yinhzfy.Text = "m_lbl_num_Yinhzfy";
            // 
            // m_edt_num_Yinhzfy
            // 
            this.m_edt_num_Yinhzfy.Location = new System.Drawing.Point(213, 87);
            this.m_edt_num_Yinhzfy.Name = "m_edt_num_Yinhzfy";
            this.m_edt_num_Yinhzfy.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Yinhzfy.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Yinhzfy.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Yinhzfy.TabIndex = 70;
            // 
            // m_lbl_num_Diqfxhj
            // 
            this.m_lbl_num_Diqfxhj.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_num_Diqfxhj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Diqfxhj.Name = "m_lbl_num_Diqfxhj";
            this.m_lbl_num_Diqfxhj.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Diqfxhj.TabIndex = 79;
            this.m_lbl_num_Diqfxhj.Text = "m_lbl_num_Diqfxhj";
            // 
            // m_edt_num_Diqfxhj
            // 
            this.m_edt_num_Diqfxhj.Location = new System.Drawing.Point(213, 115);
            this.m_edt_num_Diqfxhj.Name = "m_edt_num_Diqfxhj";
            this.m_edt_num_Diqfxhj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Diqfxhj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Diqfxhj.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Diqfxhj.TabIndex = 65;
            // 
            // m_lbl_num_Baoxfhj
            // 
            this.m_lbl_num_Baoxfhj.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_num_Baoxfhj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Baoxfhj.Name = "m_lbl_num_Baoxfhj";
            this.m_lbl_num_Baoxfhj.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Baoxfhj.TabIndex = 74;
            this.m_lbl_num_Baoxfhj.Text = "m_lbl_num_Baoxfhj";
            // 
            // m_edt_num_Baoxfhj
            // 
            this.m_edt_num_Baoxfhj.Location = new System.Drawing.Point(213, 143);
            this.m_edt_num_Baoxfhj.Name = "m_edt_num_Baoxfhj";
            this.m_edt_num_Baoxfhj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Baoxfhj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Baoxfhj.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Baoxfhj.TabIndex = 64;
            // 
            // m_lbl_num_Jianyfyzj
            // 
            this.m_lbl_num_Jianyfyzj.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_num_Jianyfyzj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Jianyfyzj.Name = "m_lbl_num_Jianyfyzj";
            this.m_lbl_num_Jianyfyzj.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Jianyfyzj.TabIndex = 81;
            this.m_lbl_num_Jianyfyzj.Text = "m_lbl_num_Jianyfyzj";
            // 
            // m_edt_num_Jianyfyzj
            // 
            this.m_edt_num_Jianyfyzj.Location = new System.Drawing.Point(213, 171);
            this.m_edt_num_Jianyfyzj.Name = "m_edt_num_Jianyfyzj";
            this.m_edt_num_Jianyfyzj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Jianyfyzj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Jianyfyzj.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Jianyfyzj.TabIndex = 66;
            // 
            // m_lbl_num_Lirzj
            // 
            this.m_lbl_num_Lirzj.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_num_Lirzj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Lirzj.Name = "m_lbl_num_Lirzj";
            this.m_lbl_num_Lirzj.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Lirzj.TabIndex = 78;
            this.m_lbl_num_Lirzj.Text = "m_lbl_num_Lirzj";
            // 
            // m_edt_num_Lirzj
            // 
            this.m_edt_num_Lirzj.Location = new System.Drawing.Point(213, 199);
            this.m_edt_num_Lirzj.Name = "m_edt_num_Lirzj";
            this.m_edt_num_Lirzj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Lirzj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Lirzj.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Lirzj.TabIndex = 69;
            // 
            // m_lbl_num_Qitfyhj
            // 
            this.m_lbl_num_Qitfyhj.Location = new System.Drawing.Point(10, 230);
            this.m_lbl_num_Qitfyhj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Qitfyhj.Name = "m_lbl_num_Qitfyhj";
            this.m_lbl_num_Qitfyhj.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Qitfyhj.TabIndex = 77;
            this.m_lbl_num_Qitfyhj.Text = "m_lbl_num_Qitfyhj";
            // 
            // m_edt_num_Qitfyhj
            // 
            this.m_edt_num_Qitfyhj.Location = new System.Drawing.Point(213, 227);
            this.m_edt_num_Qitfyhj.Name = "m_edt_num_Qitfyhj";
            this.m_edt_num_Qitfyhj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Qitfyhj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Qitfyhj.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Qitfyhj.TabIndex = 68;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 258);
            this.label1.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(237, 20);
            this.label1.TabIndex = 83;
            // 
            // m_Btn_CostPrint
            // 
            this.m_Btn_CostPrint.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Btn_CostPrint.Appearance.Options.UseFont = true;
            this.m_Btn_CostPrint.Location = new System.Drawing.Point(253, 255);
            this.m_Btn_CostPrint.Name = "m_Btn_CostPrint";
            this.m_Btn_CostPrint.Size = new System.Drawing.Size(112, 23);
            this.m_Btn_CostPrint.TabIndex = 82;
            this.m_Btn_CostPrint.Text = "成本打印(&C)";
            this.m_Btn_CostPrint.Click += new System.EventHandler(this.m_Btn_CostPrint_Click);
            // 
            // m_Current_FlpMain23
            // 
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_num_Chengbdj);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_num_Chengbdj);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_num_Yunj);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_num_Yunj);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_num_Yongj);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_num_Yongj);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_num_Yinhfy);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_num_Yinhfy);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_num_Diqfx);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_num_Diqfx);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_num_Baoxf);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_num_Baoxf);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_num_Jianyfy);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_num_Jianyfy);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_num_Lir);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_num_Lir);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_num_Qitfy);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_num_Qitfy);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_num_Lirl);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_num_Lirl);
            this.m_Current_FlpMain23.Controls.Add(this.label2);
            this.m_Current_FlpMain23.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain23.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain23.Name = "m_Current_FlpMain23";
            this.m_Current_FlpMain23.Size = new System.Drawing.Size(387, 284);
            this.m_Current_FlpMain23.TabIndex = 0;
            // 
            // m_lbl_num_Chengbdj
            // 
            this.m_lbl_num_Chengbdj.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_num_Chengbdj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Chengbdj.Name = "m_lbl_num_Chengbdj";
            this.m_lbl_num_Chengbdj.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Chengbdj.TabIndex = 45;
            this.m_lbl_num_Chengbdj.Text = "m_lbl_num_Chengbdj";
            // 
            // m_edt_num_Chengbdj
            // 
            this.m_edt_num_Chengbdj.Location = new System.Drawing.Point(213, 3);
            this.m_edt_num_Chengbdj.Name = "m_edt_num_Chengbdj";
            this.m_edt_num_Chengbdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Chengbdj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Chengbdj.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Chengbdj.TabIndex = 1;
            this.m_edt_num_Chengbdj.Leave += new System.EventHandler(this.m_edt_num_Chengbdj_Leave);
            this.m_edt_num_Chengbdj.EditValueChanged += new System.EventHandler(this.m_edt_num_Chengbdj_EditValueChanged);
            // 
            // m_lbl_num_Yunj
            // 
            this.m_lbl_num_Yunj.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_num_Yunj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Yunj.Name = "m_lbl_num_Yunj";
            this.m_lbl_num_Yunj.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Yunj.TabIndex = 56;
            this.m_lbl_num_Yunj.Text = "m_lbl_num_Yunj";
            // 
            // m_edt_num_Yunj
            // 
            this.m_edt_num_Yunj.Location = new System.Drawing.Point(213, 31);
            this.m_edt_num_Yunj.Name = "m_edt_num_Yunj";
            this.m_edt_num_Yunj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Yunj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Yunj.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Yunj.TabIndex = 53;
            this.m_edt_num_Yunj.Leave += new System.EventHandler(this.m_edt_num_Yunj_Leave);
            this.m_edt_num_Yunj.EditValueChanged += new System.EventHandler(this.m_edt_num_Yunj_EditValueChanged);
            // 
            // m_lbl_num_Yongj
            // 
            this.m_lbl_num_Yongj.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_num_Yongj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Yongj.Name = "m_lbl_num_Yongj";
            this.m_lbl_num_Yongj.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Yongj.TabIndex = 54;
            this.m_lbl_num_Yongj.Text = "m_lbl_num_Yongj";
            // 
            // m_edt_num_Yongj
            // 
            this.m_edt_num_Yongj.Location = new System.Drawing.Point(213, 59);
            this.m_edt_num_Yongj.Name = "m_edt_num_Yongj";
            this.m_edt_num_Yongj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Yongj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Yongj.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Yongj.TabIndex = 52;
            // 
            // m_lbl_num_Yinhfy
            // 
            this.m_lbl_num_Yinhfy.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_num_Yinhfy.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Yinhfy.Name = "m_lbl_num_Yinhfy";
            this.m_lbl_num_Yinhfy.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Yinhfy.TabIndex = 60;
            this.m_lbl_num_Yinhfy.Text = "m_lbl_num_Yinhfy";
            // 
            // m_edt_num_Yinhfy
            // 
            this.m_edt_num_Yinhfy.Location = new System.Drawing.Point(213, 87);
            this.m_edt_num_Yinhfy.Name = "m_edt_num_Yinhfy";
            this.m_edt_num_Yinhfy.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Yinhfy.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Yinhfy.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Yinhfy.TabIndex = 51;
            // 
            // m_lbl_num_Diqfx
            // 
            this.m_lbl_num_Diqfx.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_num_Diqfx.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Diqfx.Name = "m_lbl_num_Diqfx";
            this.m_lbl_num_Diqfx.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Diqfx.TabIndex = 59;
            this.m_lbl_num_Diqfx.Text = "m_lbl_num_Diqfx";
            // 
            // m_edt_num_Diqfx
            // 
            this.m_edt_num_Diqfx.Location = new System.Drawing.Point(213, 115);
            this.m_edt_num_Diqfx.Name = "m_edt_num_Diqfx";
            this.m_edt_num_Diqfx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Diqfx.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Diqfx.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Diqfx.TabIndex = 47;
            // 
            // m_lbl_num_Baoxf
            // 
            this.m_lbl_num_Baoxf.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_num_Baoxf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Baoxf.Name = "m_lbl_num_Baoxf";
            this.m_lbl_num_Baoxf.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Baoxf.TabIndex = 55;
            this.m_lbl_num_Baoxf.Text = "m_lbl_num_Baoxf";
            // 
            // m_edt_num_Baoxf
            // 
            this.m_edt_num_Baoxf.Location = new System.Drawing.Point(213, 143);
            this.m_edt_num_Baoxf.Name = "m_edt_num_Baoxf";
            this.m_edt_num_Baoxf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Baoxf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Baoxf.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Baoxf.TabIndex = 46;
            // 
            // m_lbl_num_Jianyfy
            // 
            this.m_lbl_num_Jianyfy.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_num_Jianyfy.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Jianyfy.Name = "m_lbl_num_Jianyfy";
            this.m_lbl_num_Jianyfy.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Jianyfy.TabIndex = 61;
            this.m_lbl_num_Jianyfy.Text = "m_lbl_num_Jianyfy";
            // 
            // m_edt_num_Jianyfy
            // 
            this.m_edt_num_Jianyfy.Location = new System.Drawing.Point(213, 171);
            this.m_edt_num_Jianyfy.Name = "m_edt_num_Jianyfy";
            this.m_edt_num_Jianyfy.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Jianyfy.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Jianyfy.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Jianyfy.TabIndex = 48;
            // 
            // m_lbl_num_Lir
            // 
            this.m_lbl_num_Lir.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_num_Lir.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Lir.Name = "m_lbl_num_Lir";
            this.m_lbl_num_Lir.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Lir.TabIndex = 58;
            this.m_lbl_num_Lir.Text = "m_lbl_num_Lir";
            // 
            // m_edt_num_Lir
            // 
            this.m_edt_num_Lir.Location = new System.Drawing.Point(213, 199);
            this.m_edt_num_Lir.Name = "m_edt_num_Lir";
            this.m_edt_num_Lir.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Lir.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Lir.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Lir.TabIndex = 50;
            // 
            // m_lbl_num_Qitfy
            // 
            this.m_lbl_num_Qitfy.Location = new System.Drawing.Point(10, 230);
            this.m_lbl_num_Qitfy.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Qitfy.Name = "m_lbl_num_Qitfy";
            this.m_lbl_num_Qitfy.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Qitfy.TabIndex = 57;
            this.m_lbl_num_Qitfy.Text = "m_lbl_num_Qitfy";
            // 
            // m_edt_num_Qitfy
            // 
            this.m_edt_num_Qitfy.Location = new System.Drawing.Point(213, 227);
            this.m_edt_num_Qitfy.Name = "m_edt_num_Qitfy";
            this.m_edt_num_Qitfy.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Qitfy.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Qitfy.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Qitfy.TabIndex = 49;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(371, 260);
            this.label2.Margin = new System.Windows.Forms.Padding(0, 8, 3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 58;
            this.label2.Text = "%";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.m_Current_GpbMain41);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(637, 380);
            this.xtraTabPage3.Text = "其它";
            // 
            // m_Current_GpbMain41
            // 
            this.m_Current_GpbMain41.Controls.Add(this.m_Current_FlpMain42);
            this.m_Current_GpbMain41.Controls.Add(this.m_Current_FlpMain41);
            this.m_Current_GpbMain41.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_Current_GpbMain41.Location = new System.Drawing.Point(0, 0);
            this.m_Current_GpbMain41.Name = "m_Current_GpbMain41";
            this.m_Current_GpbMain41.Size = new System.Drawing.Size(637, 139);
            this.m_Current_GpbMain41.TabIndex = 2;
            this.m_Current_GpbMain41.TabStop = false;
            this.m_Current_GpbMain41.Text = "商品相关信息";
            // 
            // m_Current_FlpMain42
            // 
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_UserIDPur);
            this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_UserIDPur);
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_UserIDTran);
            this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_UserIDTran);
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_20zz);
            this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_20zz);
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_Guojwgbhdj);
            this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_Guojwgbhdj);
            this.m_Current_FlpMain42.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain42.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain42.Name = "m_Current_FlpMain42";
            this.m_Current_FlpMain42.Size = new System.Drawing.Size(387, 119);
            this.m_Current_FlpMain42.TabIndex = 15;
            // 
            // m_lbl_str_UserIDPur
            // 
            this.m_lbl_str_UserIDPur.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_UserIDPur.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_UserIDPur.Name = "m_lbl_str_UserIDPur";
            this.m_lbl_str_UserIDPur.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_UserIDPur.TabIndex = 43;
            this.m_lbl_str_UserIDPur.Text = "m_lbl_str_UserIDPur";
            // 
            // m_edt_str_UserIDPur
            // 
            this.m_edt_str_UserIDPur.Location = new System.Drawing.Point(213, 3);
            this.m_edt_str_UserIDPur.Name = "m_edt_str_UserIDPur";
            this.m_edt_str_UserIDPur.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_UserIDPur.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_UserIDPur.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_UserIDPur.TabIndex = 0;
            // 
            // m_lbl_str_UserIDTran
            // 
            this.m_lbl_str_UserIDTran.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_UserIDTran.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_UserIDTran.Name = "m_lbl_str_UserIDTran";
            this.m_lbl_str_UserIDTran.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_UserIDTran.TabIndex = 43;
            this.m_lbl_str_UserIDTran.Text = "m_lbl_str_UserIDTran";
            // 
            // m_edt_str_UserIDTran
            // 
            this.m_edt_str_UserIDTran.Location = new System.Drawing.Point(213, 31);
            this.m_edt_str_UserIDTran.Name = "m_edt_str_UserIDTran";
            this.m_edt_str_UserIDTran.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_UserIDTran.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_UserIDTran.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_UserIDTran.TabIndex = 0;
            // 
            // m_lbl_str_20zz
            // 
            this.m_lbl_str_20zz.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_20zz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_20zz.Name = "m_lbl_str_20zz";
            this.m_lbl_str_20zz.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_20zz.TabIndex = 43;
            this.m_lbl_str_20zz.Text = "m_lbl_str_20zz";
            // 
            // m_edt_str_20zz
            // 
            this.m_edt_str_20zz.Location = new System.Drawing.Point(213, 59);
            this.m_edt_str_20zz.Name = "m_edt_str_20zz";
            this.m_edt_str_20zz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_20zz.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_20zz.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_20zz.TabIndex = 0;
            // 
            // m_lbl_str_Guojwgbhdj
            // 
            this.m_lbl_str_Guojwgbhdj.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Guojwgbhdj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Guojwgbhdj.Name = "m_lbl_str_Guojwgbhdj";
            this.m_lbl_str_Guojwgbhdj.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Guojwgbhdj.TabIndex = 49;
            this.m_lbl_str_Guojwgbhdj.Text = "m_lbl_str_Guojwgbhdj";
            // 
            // m_edt_str_Guojwgbhdj
            // 
            this.m_edt_str_Guojwgbhdj.Location = new System.Drawing.Point(213, 87);
            this.m_edt_str_Guojwgbhdj.Name = "m_edt_str_Guojwgbhdj";
            this.m_edt_str_Guojwgbhdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Guojwgbhdj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Guojwgbhdj.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Guojwgbhdj.TabIndex = 48;
            // 
            // m_Current_FlpMain41
            // 
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_Jizys);
            this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_Jizys);
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_Fengcgb);
            this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_Fengcgb);
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_Size);
            this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_Size);
            this.m_Current_FlpMain41.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain41.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain41.Name = "m_Current_FlpMain41";
            this.m_Current_FlpMain41.Size = new System.Drawing.Size(387, 119);
            this.m_Current_FlpMain41.TabIndex = 14;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_UserID.TabIndex = 61;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(213, 3);
            this.m_edt_str_UserID.Name = "m_edt_str_UserID";
            this.m_edt_str_UserID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_UserID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_UserID.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_UserID.TabIndex = 60;
            // 
            // m_lbl_str_Jizys
            // 
            this.m_lbl_str_Jizys.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Jizys.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jizys.Name = "m_lbl_str_Jizys";
            this.m_lbl_str_Jizys.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Jizys.TabIndex = 43;
            this.m_lbl_str_Jizys.Text = "m_lbl_str_Jizys";
            // 
            // m_edt_str_Jizys
            // 
            this.m_edt_str_Jizys.Location = new System.Drawing.Point(213, 31);
            this.m_edt_str_Jizys.Name = "m_edt_str_Jizys";
            this.m_edt_str_Jizys.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jizys.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jizys.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Jizys.TabIndex = 0;
            // 
            // m_lbl_str_Fengcgb
            // 
            this.m_lbl_str_Fengcgb.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Fengcgb.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fengcgb.Name = "m_lbl_str_Fengcgb";
            this.m_lbl_str_Fengcgb.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Fengcgb.TabIndex = 43;
            this.m_lbl_str_Fengcgb.Text = "m_lbl_str_Fengcgb";
            // 
            // m_edt_str_Fengcgb
            // 
            this.m_edt_str_Fengcgb.Location = new System.Drawing.Point(213, 59);
            this.m_edt_str_Fengcgb.Name = "m_edt_str_Fengcgb";
            this.m_edt_str_Fengcgb.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Fengcgb.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Fengcgb.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Fengcgb.TabIndex = 0;
            // 
            // m_lbl_str_Size
            // 
            this.m_lbl_str_Size.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Size.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Size.Name = "m_lbl_str_Size";
            this.m_lbl_str_Size.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Size.TabIndex = 43;
            this.m_lbl_str_Size.Text = "m_lbl_str_Size";
            // 
            // m_edt_str_Size
            // 
            this.m_edt_str_Size.Location = new System.Drawing.Point(213, 87);
            this.m_edt_str_Size.Name = "m_edt_str_Size";
            this.m_edt_str_Size.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Size.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Size.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Size.TabIndex = 0;
            // 
            // Sales_ContractDtlEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(780, 458);
            this.IsSaveTip = false;
            this.IsSwitchAll = true;
            this.Name = "Sales_ContractDtlEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.Text = "销售合同商品信息编辑";
            this.ValidateList.Add(this.dataValidate1);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Sales_ContractDtlEditFrm_FormClosing);
            this.BindingMainSourceComplete += new DelegateBindingMainSourceComplete(this.Sales_ContractDtlEditFrm_BindingMainSourceComplete);
            this.Shown += new System.EventHandler(this.Sales_ContractDtlEditFrm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Lirl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.m_Current_GpbMain22.ResumeLayout(false);
            this.m_Current_FlpMain25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).EndInit();
            this.m_Tabl.ResumeLayout(false);
            this.m_Tab_str_Jiaohrq.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Jiaohrq.Properties)).EndInit();
            this.m_Tab_str_Baoz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Baoz.Properties)).EndInit();
            this.m_Tab_txt_Shangpgg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Shangpgg.Properties)).EndInit();
            this.m_Tab_str_Beiz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Beiz.Properties)).EndInit();
            this.m_GB_PrimaryInfo.ResumeLayout(false);
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CaightID.Properties)).EndInit();
            this.m_Other_FlpMain13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagdw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jianyjg.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_WaixhtID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Haigshph.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xiaosdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xiaosje.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.m_GB_EnquiryGoods.ResumeLayout(false);
            this.m_Current_FlpMain24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Chengbzj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yunjhj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yongjhj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yinhzfy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Diqfxhj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Baoxfhj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Jianyfyzj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Lirzj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Qitfyhj.Properties)).EndInit();
            this.m_Current_FlpMain23.ResumeLayout(false);
            this.m_Current_FlpMain23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Chengbdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yunj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yongj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yinhfy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Diqfx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Baoxf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Jianyfy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Lir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Qitfy.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.m_Current_GpbMain41.ResumeLayout(false);
            this.m_Current_FlpMain42.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserIDPur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserIDTran.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_20zz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Guojwgbhdj.Properties)).EndInit();
            this.m_Current_FlpMain41.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jizys.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fengcgb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Size.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Only builds the controls. bsGetDtl and bsGetLocal keep their empty BindingSource
        /// instances, so handlers that read bsGetDtl.Current find no row.
        /// </summary>
        public Sales_ContractDtlEditFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Forwards the table name, edit mode, detail source and position to the base form.
        /// OtherSource is used only for the product name binding.
        /// </summary>
        public Sales_ContractDtlEditFrm(string strTableName, Quadetra.UI.WinForm.BaseFrm.EditType editType, BindingSource Source,BindingSource OtherSource, int nPosition)
            : base(strTableName, editType, Source, nPosition)
        {
            InitializeComponent();
            // The detail source is kept separately from the base class copy. CheckProfit and the
            // close logic write through bsGetDtl.Current, so it must be the same row this form
            // edits.
            bsGetDtl = Source;                      //获取传入进来的参数Source作为页面的数据源
            // If this source has no DataSource, BindingMainSourceComplete leaves the product name
            // panel unbound.
            bsGetLocal = OtherSource;
        }

        /// <summary>
        /// 计算利润
        /// </summary>
        private void CheckProfit(decimal deCB,decimal deYJ,decimal deLYL)
        {
            ((DataRowView)bsGetDtl.Current)["num_Lir"] = (deCB + deYJ)*deLYL/100;

        }

        /// <summary>
        /// 获取报表数据
        /// </summary>
        /// <returns></returns>
        private DataSet GetDataSource()
        {
            // Quotes in the contract and product IDs are doubled so they fit inside the
            // single-quoted filter. The company ID is inserted as it stands. The filter selects
            // the detail rows of this contract line for the current company.
            DataSet ds = CommonBase.MySystemService.GetAnyTableData("Sale_ContractDTL", string.Format("(str_CompanyID = '{0}') AND (str_WaixhtID = '{1}') AND(str_ShangpID='{2}')", CommonBase.GA_CompanyID, Convert.ToString(MainDataRow["str_WaixhtID"]).Trim().Replace("'", "''"), Convert.ToString(MainDataRow["str_ShangpID"]).Trim().Replace("'", "''")),null);
            // Runs after every service request, before the caller checks the DataSet for null.
            CommonBase.ShowSoapSystemMsg();

            // The caller treats a null result as a load failure. An empty first table instead
            // raises an error that the caller's catch reports.
            return ds;
        }
        /// <summary>
        ///货币转化及判断小数点后是否是零
        /// </summary>
        /// <param name="strSource"></param>
        /// <returns></returns>
        private string ConvertString(string strSource)
        {
            // Text with no '.' or starting with it is returned as it is, so a whole number such as
            // "12" prints as "12". It relies on the decimal separator being '.'.
            int sub = strSource.IndexOf('.');
            // A DBNull column reaches this method as an empty string, which has no point and comes
            // back empty, so that report field prints blank.
            if (sub > 0)
            {
                // Takes everything after the point. It can be empty only when the text ends in
                // '.'.
                string dot = strSource.Substring(sub + 1, strSource.Length - sub - 1);
                // For "12." the fraction is empty, so the integer part "12" is returned.
                if (dot.Length > 0)
                {
                    // Drops one trailing zero per call and recurses until a non-zero digit or the
                    // point is reached. For example "12.3400" gives "12.340", then "12.34";
                    // "12.000" ends as "12".
                    if (dot.Substring(dot.Length - 1) == "0")
                    {
                        // The sign stays with the integer part, so "-3.50" first becomes "-3.5"
                        // and then stops at the non-zero digit.
                        dot = dot.Remove(dot.Length - 1);
                        // For "5.0" removing the last zero leaves no fraction, so "5" is returned
                        // without another recursive call.
                        if (dot.Length > 0)
                            return ConvertString(strSource.Substring(0, sub + 1) + dot);
                        else
                            return strSource.Substring(0, sub);
                    }
                    else
                        return strSource.Substring(0, sub + 1) + dot;

                }
                else
                    return strSource.Substring(0, sub);
            }
            else
                return strSource;
        }
        /// <summary>
        /// 将报表中控件值设置为传入进来的DataRow
        /// </summary>
        /// <param name="dpr"></param>
        /// <param name="dr"></param>
        private void BindReprotControl(DevPrintReport dpr, DataRow dr)
        {
            // Each FindControl name must match a control in the .repx layout. A missing name
            // returns null and the Text assignment throws, which the caller's catch shows as a
            // message box.
            dpr.CurrentReport.FindControl("num_Chengbdj", false).Text = ConvertString(Convert.ToString(dr["num_Chengbdj"]));
            dpr.CurrentReport.FindControl("num_Yunj", false).Text = ConvertString(Convert.ToString(dr["num_Yunj"]));
            dpr.CurrentReport.FindControl("num_Yongj", false).Text = ConvertString(Convert.ToString(dr["num_Yongj"]));
            dpr.CurrentReport.FindControl("num_Yinhfy", false).Text = ConvertString(Convert.ToString(dr["num_Yinhfy"]));
            dpr.CurrentReport.FindControl("num_Diqfx", false).Text = ConvertString(Convert.ToString(dr["num_Diqfx"]));
            dpr.CurrentReport.FindControl("num_Baoxf", false).Text = ConvertString(Convert.ToString(dr["num_Baoxf"]));
            dpr.CurrentReport.FindControl("num_Jianyfy", false).Text = ConvertString(Convert.ToString(dr["num_Jianyfy"]));
            dpr.CurrentReport.FindControl("num_Lir", false).Text = ConvertString(Convert.ToString(dr["num_Lir"]));
            dpr.CurrentReport.FindControl("num_Qitfy", false).Text = ConvertString(Convert.ToString(dr["num_Qitfy"]));
            // The calls from here through num_Qitfyhj fill the nine fields of the right-hand cost
            // panel (m_Current_FlpMain24). The nine calls above, and num_Lirl below, match the
            // left-hand panel.
            dpr.CurrentReport.FindControl("num_Chengbzj", false).Text = ConvertString(Convert.ToString(dr["num_Chengbzj"]));
            dpr.CurrentReport.FindControl("num_Yunjhj", false).Text = ConvertString(Convert.ToString(dr["num_Yunjhj"]));
            dpr.CurrentReport.FindControl("num_Yongjhj", false).Text = ConvertString(Convert.ToString(dr["num_Yongjhj"]));
            dpr.CurrentReport.FindControl("num_Yinhzfy", false).Text = ConvertString(Convert.ToString(dr["num_Yinhzfy"]));
            dpr.CurrentReport.FindControl("num_Diqfxhj", false).Text = ConvertString(Convert.ToString(dr["num_Diqfxhj"]));
            dpr.CurrentReport.FindControl("num_Baoxfhj", false).Text = ConvertString(Convert.ToString(dr["num_Baoxfhj"]));
            dpr.CurrentReport.FindControl("num_Jianyfyzj", false).Text = ConvertString(Convert.ToString(dr["num_Jianyfyzj"]));
            dpr.CurrentReport.FindControl("num_Lirzj", false).Text = ConvertString(Convert.ToString(dr["num_Lirzj"]));
            dpr.CurrentReport.FindControl("num_Qitfyhj", false).Text = ConvertString(Convert.ToString(dr["num_Qitfyhj"]));
            // The rate goes through the same zero trimming, so a stored 15.00 prints as 15.
            dpr.CurrentReport.FindControl("num_Lirl", false).Text = ConvertString(Convert.ToString(dr["num_Lirl"]));
        }
 
        /// <summary>
        /// Sets the form title, three buttons, four group boxes and three tab captions from the
        /// language resources. The field labels are not set in this method.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();

            // Runs after base.InitLanguage so these keys override the designer's Chinese captions
            // with the loaded language text.
            this.Text = CommonBase.LoadLocalLanguage("STR_Sales_ContractDtl_Name");
            m_Btn_CostPrint.Text = CommonBase.LoadLocalLanguage("STR_Sales_ContractDtl_CostPrint");
            m_Btn_PurCheck.Text = CommonBase.LoadLocalLanguage("STR_Sales_ContractDtl_PurCheck");
            m_Btn_TranCheck.Text = CommonBase.LoadLocalLanguage("STR_Sales_ContractDtl_TranCheck");
            m_Current_GpbMain22.Text = CommonBase.LoadLocalLanguage("STR_Sales_ContractDtl_Current_GpbMain22");
            m_Current_GpbMain41.Text = CommonBase.LoadLocalLanguage("STR_Sales_ContractDtl_Current_GpbMain41");
            m_GB_EnquiryGoods.Text = CommonBase.LoadLocalLanguage("STR_Sales_ContractDtl_GB_EnquiryGoods");
            m_GB_PrimaryInfo.Text = CommonBase.LoadLocalLanguage("STR_Sales_ContractDtl_GB_PrimaryInfo");
            this.xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Sales_ContractDtl_xtraTabPage1");
            this.xtraTabPage2.Text = CommonBase.LoadLocalLanguage("STR_Sales_ContractDtl_xtraTabPage2");
            this.xtraTabPage3.Text = CommonBase.LoadLocalLanguage("STR_Sales_ContractDtl_xtraTabPage3");
        
        }
        /// <summary>
        /// Handles the base form's BindingMainSourceComplete event, wired in InitializeComponent,
        /// which is raised after the main table has been bound.
        /// </summary>
        private void Sales_ContractDtlEditFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {
            // The product fields are bound only when the caller supplied a second source.
            // Otherwise m_Other_FlpMain13 keeps its unbound values.
            if (bsGetLocal.DataSource != null)
            {
                // Binds just the product name panel to the Base_Shangp table through bsGetLocal,
                // apart from the main detail source.
                PageDataBaseDetail.BindingDataColumnCtrl(m_Other_FlpMain13, "Base_Shangp", bsGetLocal, BindingType.BindingAndSetting,null);
            }
        }

        #region 验证
        private void Sales_ContractDtlEditFrm_Shown(object sender, EventArgs e)
        {
            // The base form's navigation bar is hidden after the form is shown, so this editor
            // stays on a single row.
            this.m_MainBar.Visible = false;
        }

        /// <summary>
        /// This handler only ever sets e.Cancel and never clears it, so a close cancelled before it
        /// runs also skips the recalculation.
        /// </summary>
        private void Sales_ContractDtlEditFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A failed validation keeps the form open, and the profit recalculation below then
            // does not run.
            if (!ExecValidate())
                e.Cancel = true;

            //退出的时候若有数据改变，则重新统计数据
            if (!e.Cancel)
            {
                // Validate and EndEdit push the editor values into the row before RowState is
                // checked. Without them a pending edit would leave the row Unchanged and the
                // profit would not be recalculated.
                this.Validate();
                bsGetDtl.EndEdit();
                // A row that is still Unchanged after EndEdit keeps its stored num_Lir, and
                // nothing is written to it.
                if (MainDataRow.RowState != DataRowState.Unchanged)
                { 
                    // These start at 0, so an empty editor adds nothing. For example, an empty
                    // num_Chengbdj editor with num_Yunj 30 and num_Lirl 10 stores num_Chengbdj 0
                    // and num_Lir (0 + 30) * 10 / 100 = 3.
                    decimal deCB = 0;
                    decimal deYJ = 0;
                    decimal deLRL = 0;
                    // An empty editor stores 0 in its column and contributes 0 to the profit.
                    // Otherwise the stored column value is unboxed directly as decimal, which
                    // requires a decimal column holding a non-null value.
                    if (m_edt_num_Chengbdj.Text.Trim().Length == 0)
                    {
                        ((DataRowView)bsGetDtl.Current)["num_Chengbdj"] = 0;

                    }
                    else
                    {
                        deCB = (decimal)((DataRowView)bsGetDtl.Current)["num_Chengbdj"];
                    }
                    if (m_edt_num_Yunj.Text.Trim().Length == 0)
                    {
                        ((DataRowView)bsGetDtl.Current)["num_Yunj"] = 0;

                    }
                    else
                    {
                        deYJ = (decimal)((DataRowView)bsGetDtl.Current)["num_Yunj"];
                    }
                    if (m_edt_num_Lirl.Text.Trim().Length == 0)
                    {
                        ((DataRowView)bsGetDtl.Current)["num_Lirl"] = 0;

                    }
                    else
                    {
                        deLRL = (decimal)((DataRowView)bsGetDtl.Current)["num_Lirl"];
                    }
                    // Profit is always rewritten here on close, even when only unrelated fields
                    // changed.
                    CheckProfit(deCB, deYJ, deLRL);
                }
            }
        }
        #endregion
 
        /// <summary>
        /// 查看采购审核单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_Btn_PurCheck_Click(object sender, EventArgs e)
        {
            Sales_VerifyBillViewFrm frm;
            // Both review buttons pass the contract ID and the user ID of the current row. Only
            // the "Pur" or "Tran" mode differs.
            frm = new Sales_VerifyBillViewFrm(new  string[] { MainDataRow["str_WaixhtID"].ToString(), MainDataRow["str_UserID"].ToString() }, "Pur");
            // Leaves the review form with only a close button and a resizable border, centred on
            // the screen and kept off the taskbar.
            frm.MaximizeBox = false;
            frm.MinimizeBox = false;
            frm.FormBorderStyle = FormBorderStyle.Sizable;
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowInTaskbar = false;
            // ShowDialog blocks until the review form closes, and this editor stays open behind
            // it.
            frm.ShowDialog();
        }
        /// <summary>
        /// 查看运价审核单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_Btn_TranCheck_Click(object sender, EventArgs e)
        {
            Sales_VerifyBillViewFrm frm;
            // Uses the same arguments as the purchase review, with "Tran" selecting the freight
            // review. The dialog is modal and is not disposed here.
            frm = new Sales_VerifyBillViewFrm(new  string[] { MainDataRow["str_WaixhtID"].ToString(), MainDataRow["str_UserID"].ToString() }, "Tran");
            frm.MaximizeBox = false;
            frm.MinimizeBox = false;
            frm.FormBorderStyle = FormBorderStyle.Sizable;
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowInTaskbar = false;
            frm.ShowDialog();
            
        }

 
        /// <summary>
        /// 成本打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_Btn_CostPrint_Click(object sender, EventArgs e)
        {
            // The report reads saved rows through GetDataSource, not the edited row. Printing is
            // blocked until the row is unchanged so the preview cannot show stale figures.
            if (MainDataRow.RowState != DataRowState.Unchanged)
            {
                // Shows the prompt to save before printing, and nothing is printed.
                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_PrintBeforeSave"), CommonBase.STR_Prompt);
                return;
            }
            try
            {
                // Each click creates a new language dialog with its own handler subscription.
                Sales_SelectLanguageFrm slf = new Sales_SelectLanguageFrm();
                // The language choice arrives through this event while ShowDialog is still open,
                // so the report preview opens from inside the modal dialog.
                slf.SelectedLanguageEventHandle += new Sales_SelectLanguageFrm.DelegateSelectedLanguage(slf_SelectedLanguageEventHandle);
                slf.FormBorderStyle = FormBorderStyle.Fixed3D;
                slf.ShowInTaskbar = false;
                slf.ShowDialog();
            }
            catch (Exception ex)
            {
                // Catches errors from creating or showing the dialog. Errors while building the
                // report are caught inside slf_SelectedLanguageEventHandle.
                XtraMessageBox.Show(ex.Message);
            }
        }
        //选择报表的语言以及是否显示公司的印章
        void slf_SelectedLanguageEventHandle(int Index)
        {
            try
            {
                DataSet ds = GetDataSource();     //获取报表数据
                // The query filters on MainDataRow's str_WaixhtID and str_ShangpID, and
                // m_Btn_CostPrint_Click has already required that row to be unchanged before this
                // runs.
                if (ds != null)
                {
                    DevPrintReport dpr = null;
                    // Index comes from Sales_SelectLanguageFrm through its
                    // SelectedLanguageEventHandle event.
                    switch (Index)
                    {
                        case (0):
                            // BindReprotControl fills both layouts, so each .repx file must
                            // contain all nineteen named controls it looks up.
                            dpr = new DevPrintReport("Sale_ContractCostCount_zh-CN.repx");
                            break;
                        case (1):
                            dpr = new DevPrintReport("Sale_ContractCostCount_en-GB.repx");
                            break;
                        // Any index other than 0 (Chinese) or 1 (English) returns without
                        // printing, for example when the language dialog is closed with no choice.
                        default:
                            return;
                    }
                    // Only the first returned row is printed. An empty table makes Rows[0] throw,
                    // and the catch below reports that as a message.
                    BindReprotControl(dpr, ds.Tables[0].Rows[0]);    //绑定报表数据
                    // Runs after the values are bound and before the preview opens, and targets
                    // the report element named m_ImgBottom.
                    dpr.ReplacemSignature("m_ImgBottom");
                    dpr.ShowPreview();        //显示打印预览窗体

                }
                else
                {
                    // Shown when the service returned no DataSet. No report object is created in
                    // that case.
                    XtraMessageBox.Show(CommonBase.STR_GetDataFail);
                }

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
  
        private void m_edt_num_Chengbdj_EditValueChanged(object sender, EventArgs e)
        {
            // Only marks the change. The profit is computed on Leave, so it is not recalculated on
            // every keystroke.
            isChangeCB = true;
        }

        private void m_edt_num_Chengbdj_Leave(object sender, EventArgs e)
        {
            // Commits the edit to the bound row before the profit is written to the same row.
            this.Validate();
            bsGetDtl.EndEdit();
            // For example, num_Chengbdj 100, num_Yunj 20 and num_Lirl 15 give num_Lir (100 + 20) *
            // 15 / 100 = 18. The inputs are read from the editors' text, not from the row.
            if (isChangeCB)
            {
                // Recalculates only when all three inputs hold numbers. They are parsed with the
                // current culture; empty or unreadable text leaves the profit as it is.
                decimal deCB, deYJ, deLYL;
                if (decimal.TryParse(m_edt_num_Chengbdj.Text.Trim(), out deCB) && decimal.TryParse(m_edt_num_Yunj.Text.Trim(), out deYJ) && decimal.TryParse(m_edt_num_Lirl.Text.Trim(), out deLYL))
                    CheckProfit(deCB, deYJ, deLYL);
                // The flag is cleared only after a recalculation attempt. Leaving the field
                // without editing does nothing.
                isChangeCB = false;
            }
        }

        /// <summary>
        /// Marks num_Yunj as changed for m_edt_num_Yunj_Leave. No calculation happens here.
        /// </summary>
        private void m_edt_num_Yunj_EditValueChanged(object sender, EventArgs e)
        {
            isChangeSM = true;
        }

        private void m_edt_num_Yunj_Leave(object sender, EventArgs e)
        {
            this.Validate();
            bsGetDtl.EndEdit();
            if (isChangeSM)
            {
                // Same rule as for the cost unit price: all three of cost, freight and profit rate
                // must be numbers.
                decimal deCB, deYJ, deLYL;
                if (decimal.TryParse(m_edt_num_Chengbdj.Text.Trim(), out deCB) && decimal.TryParse(m_edt_num_Yunj.Text.Trim(), out deYJ) && decimal.TryParse(m_edt_num_Lirl.Text.Trim(), out deLYL))
                    CheckProfit(deCB, deYJ, deLYL);
                // The flag is cleared even when parsing failed, so the profit is not tried again
                // until num_Yunj is edited again.
                isChangeSM = false;
            }
        }

        /// <summary>
        /// Marks num_Lirl as changed for its Leave handler. dataValidate1 also checks this editor
        /// with a NotNull rule.
        /// </summary>
        private void m_edt_num_Lirl_EditValueChanged(object sender, EventArgs e)
        {
            isChangeLRL = true;
        }

        private void m_edt_num_Lirl_Leave(object sender, EventArgs e)
        {
            this.Validate();
            bsGetDtl.EndEdit();
            if (isChangeLRL)
            {
                // Same rule again. The rate is entered as a percent, so 15 means 15%.
                decimal deCB, deYJ, deLYL;
                if (decimal.TryParse(m_edt_num_Chengbdj.Text.Trim(), out deCB) && decimal.TryParse(m_edt_num_Yunj.Text.Trim(), out deYJ) && decimal.TryParse(m_edt_num_Lirl.Text.Trim(), out deLYL))
                    CheckProfit(deCB, deYJ, deLYL);
                isChangeLRL = false;
            }
        }

 

    }
    

}
