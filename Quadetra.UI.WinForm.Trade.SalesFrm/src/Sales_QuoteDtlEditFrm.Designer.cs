using System;
using System.Data;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    public class Sales_QuoteDtlEditFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.GroupBox m_GB_PrimaryInfo;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
        private System.Windows.Forms.Label m_lbl_str_KehubjID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_KehubjID;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain13;
        private System.Windows.Forms.Label m_lbl_str_Shangpm;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shangpm;
        private System.Windows.Forms.Label m_lbl_str_Shuldw;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shuldw;
        private System.Windows.Forms.Label m_lbl_str_Guojwgbhhdj;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Guojwgbhhdj;
        private System.Windows.Forms.Label m_lbl_str_Jijdw;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Jiagdw;
        private System.Windows.Forms.Label m_lbl_str_Baoz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Baoz;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_KehxjID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_KehxjID;
        private System.Windows.Forms.Label m_lbl_str_ShangpID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ShangpID;
        private System.Windows.Forms.Label m_lbl_num_Shul;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Shul;
        private System.Windows.Forms.Label m_lbl_str_Paoh;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Paoh;
        private System.Windows.Forms.Label m_lbl_str_Yunshfsh;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Yunsfs;
        private System.Windows.Forms.Label m_lbl_str_Jiaohzq;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private System.Windows.Forms.GroupBox m_Current_GpbMain41;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain42;
        private System.Windows.Forms.Label m_lbl_str_UserIDTran;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserIDTran;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain41;
        private System.Windows.Forms.Label m_lbl_str_UserIDPur;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserIDPur;
        private System.Windows.Forms.Label m_lbl_str_Zuiyzq;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zuiyzq;
        private System.Windows.Forms.Label m_lbl_num_Danj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Danj;
        private System.Windows.Forms.Label m_lbl_str_Weixdj;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Weixdj;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jiaohzq;
        private System.Windows.Forms.Label m_lbl_num_Zongje;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Zongje;
        private System.Windows.Forms.Label m_lbl_str_20zz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_20zz;
        private System.Windows.Forms.Label m_lbl_str_Jianyjg;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jianyjg;
        private System.Windows.Forms.Label m_lbl_str_Jizys;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jizys;
        private System.Windows.Forms.Label m_lbl_str_Fengcgb;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fengcgb;
        private System.Windows.Forms.Label m_lbl_str_Kuan;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Kuan;
        private System.Windows.Forms.Label m_lbl_str_Chim;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Chim;
        private System.Windows.Forms.Label m_lbl_str_Chang;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Chang;
        private System.Windows.Forms.Label m_lbl_str_Gao;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Gao;
        private System.Windows.Forms.Label m_lbl_num_Xiangl;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Xiangl;
        private System.Windows.Forms.Label m_lbl_str_Xiangx;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Xiangx;
        private System.Windows.Forms.GroupBox m_Current_GpbMain22;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain25;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        private DevExpress.XtraTab.XtraTabControl m_Tabl;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Guig;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Guig;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Beiz;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Beiz;
        private System.Windows.Forms.GroupBox m_GB_EnquiryGoods;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain24;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain23;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Huombz;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Huombz;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Chenbdj;
        private System.Windows.Forms.Label m_lbl_num_Chenbdj;
        private System.Windows.Forms.Label m_lbl_num_Chengbj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Chengbj;
        private System.Windows.Forms.Label m_lbl_num_Totalshipmoney;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Totalshipmoney;
        private System.Windows.Forms.Label m_lbl_num_Yongjhj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Yongjhj;
        private System.Windows.Forms.Label m_lbl_num_Yinhfyhj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Yinhfyhj;
        private System.Windows.Forms.Label m_lbl_num_Diqfxhj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Diqfxhj;
        private System.Windows.Forms.Label m_lbl_num_Baoxfyhj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Baoxfyhj;
        private System.Windows.Forms.Label m_lbl_num_Jianyfyzj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Jianyfyzj;
        private System.Windows.Forms.Label m_lbl_num_Lirhj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Lirhj;
        private System.Windows.Forms.Label m_lbl_num_Qitfyhj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Qitfyhj;
        private System.Windows.Forms.Label m_lbl_num_ShipMoney;
        private DevExpress.XtraEditors.TextEdit m_edt_num_ShipMoney;
        private System.Windows.Forms.Label m_lbl_num_Yongj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Yongj;
        private System.Windows.Forms.Label m_lbl_num_Yinhfy;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Yinhfy;
        private System.Windows.Forms.Label m_lbl_num_Diqfx;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Diqfx;
        private System.Windows.Forms.Label m_lbl_num_Baoxfy;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Baoxfy;
        private System.Windows.Forms.Label m_lbl_num_Jianyfy;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Jianyfy;
        private System.Windows.Forms.Label m_lbl_num_Lir;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Lir;
        private System.Windows.Forms.Label m_lbl_num_Qitfy;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Qitfy;
        private System.Windows.Forms.Label m_lbl_num_Lirl;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Lirl;
        private System.Windows.Forms.Label m_lbl_str_Jiarwxht;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Jiarwxht;
        private System.Windows.Forms.Label m_lbl_str_SaleSuggestionID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_SaleSuggestionID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SimpleButton m_Btn_CostPrint;
        private System.Windows.Forms.Label m_lbl_dat_YouxqPur;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_YouxqPur;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate1;
        private bool isChangeCB;
        private bool isChangeSM;
        private bool isChangeLRL;

        //////////////////////////////////////////////////////////////////////
        // 功能: 析构函数
        //////////////////////////////////////////////////////////////////////
        protected override void Dispose(bool disposing)
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //////////////////////////////////////////////////////////////////////
        // 功能: 初始化窗体控件
        //////////////////////////////////////////////////////////////////////
        private System.Windows.Forms.BindingSource bsGetLocal = new BindingSource();
        private System.Windows.Forms.BindingSource bsGetDtl = new BindingSource();

        #region 自动生成代码
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sales_QuoteDtlEditFrm));

            this.dataValidate1 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_edt_num_Lirl = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Lirl = new System.Windows.Forms.Label();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.m_Current_GpbMain22 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain25 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.m_Tabl = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_txt_Guig = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Guig = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_txt_Beiz = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Beiz = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_txt_Huombz = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Huombz = new DevExpress.XtraEditors.MemoEdit();
            this.m_GB_PrimaryInfo = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_KehxjID = new System.Windows.Forms.Label();
            this.m_edt_str_KehxjID = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpMain13 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.m_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shuldw = new System.Windows.Forms.Label();
            this.m_edt_str_Shuldw = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jijdw = new System.Windows.Forms.Label();
            this.m_Lk_str_Jiagdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Baoz = new System.Windows.Forms.Label();
            this.m_edt_str_Baoz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Guojwgbhhdj = new System.Windows.Forms.Label();
            this.m_edt_str_Guojwgbhhdj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiaohzq = new System.Windows.Forms.Label();
            this.m_edt_str_Jiaohzq = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_YouxqPur = new System.Windows.Forms.Label();
            this.m_Dte_dat_YouxqPur = new DevExpress.XtraEditors.DateEdit();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_KehubjID = new System.Windows.Forms.Label();
            this.m_edt_str_KehubjID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ShangpID = new System.Windows.Forms.Label();
            this.m_edt_str_ShangpID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Shul = new System.Windows.Forms.Label();
            this.m_edt_num_Shul = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Danj = new System.Windows.Forms.Label();
            this.m_edt_num_Danj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Paoh = new System.Windows.Forms.Label();
            this.m_Lk_str_Paoh = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Weixdj = new System.Windows.Forms.Label();
            this.m_Lk_str_Weixdj = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Yunshfsh = new System.Windows.Forms.Label();
            this.m_Lk_str_Yunsfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_num_Zongje = new System.Windows.Forms.Label();
            this.m_edt_num_Zongje = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.m_GB_EnquiryGoods = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain24 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_num_Chengbj = new System.Windows.Forms.Label();
            this.m_edt_num_Chengbj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Totalshipmoney = new System.Windows.Forms.Label();
            this.m_edt_num_Totalshipmoney = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Yongjhj = new System.Windows.Forms.Label();
            this.m_edt_num_Yongjhj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Yinhfyhj = new System.Windows.Forms.Label();
            this.m_edt_num_Yinhfyhj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Diqfxhj = new System.Windows.Forms.Label();
            this.m_edt_num_Diqfxhj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Baoxfyhj = new System.Windows.Forms.Label();
            this.m_edt_num_Baoxfyhj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Jianyfyzj = new System.Windows.Forms.Label();
            this.m_edt_num_Jianyfyzj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Lirhj = new System.Windows.Forms.Label();
            this.m_edt_num_Lirhj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Qitfyhj = new System.Windows.Forms.Label();
            this.m_edt_num_Qitfyhj = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.m_Btn_CostPrint = new DevExpress.XtraEditors.SimpleButton();
            this.m_Current_FlpMain23 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_num_Chenbdj = new System.Windows.Forms.Label();
            this.m_edt_num_Chenbdj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_ShipMoney = new System.Windows.Forms.Label();
            this.m_edt_num_ShipMoney = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Yongj = new System.Windows.Forms.Label();
            this.m_edt_num_Yongj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Yinhfy = new System.Windows.Forms.Label();
            this.m_edt_num_Yinhfy = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Diqfx = new System.Windows.Forms.Label();
            this.m_edt_num_Diqfx = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Baoxfy = new System.Windows.Forms.Label();
            this.m_edt_num_Baoxfy = new DevExpress.XtraEditors.TextEdit();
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
            this.m_lbl_str_UserIDTran = new System.Windows.Forms.Label();
            this.m_edt_str_UserIDTran = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiarwxht = new System.Windows.Forms.Label();
            this.m_Lk_str_Jiarwxht = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Zuiyzq = new System.Windows.Forms.Label();
            this.m_edt_str_Zuiyzq = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_20zz = new System.Windows.Forms.Label();
            this.m_edt_str_20zz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jianyjg = new System.Windows.Forms.Label();
            this.m_edt_str_Jianyjg = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Kuan = new System.Windows.Forms.Label();
            this.m_edt_str_Kuan = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chim = new System.Windows.Forms.Label();
            this.m_edt_str_Chim = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain41 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_UserIDPur = new System.Windows.Forms.Label();
            this.m_edt_str_UserIDPur = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_SaleSuggestionID = new System.Windows.Forms.Label();
            this.m_edt_str_SaleSuggestionID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jizys = new System.Windows.Forms.Label();
            this.m_edt_str_Jizys = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fengcgb = new System.Windows.Forms.Label();
            this.m_edt_str_Fengcgb = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chang = new System.Windows.Forms.Label();
            this.m_edt_str_Chang = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Gao = new System.Windows.Forms.Label();
            this.m_edt_str_Gao = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Xiangx = new System.Windows.Forms.Label();
            this.m_Lk_str_Xiangx = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_num_Xiangl = new System.Windows.Forms.Label();
            this.m_edt_num_Xiangl = new DevExpress.XtraEditors.TextEdit();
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
            this.m_Tab_txt_Guig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Guig.Properties)).BeginInit();
            this.m_Tab_txt_Beiz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Beiz.Properties)).BeginInit();
            this.m_Tab_txt_Huombz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Huombz.Properties)).BeginInit();
            this.m_GB_PrimaryInfo.SuspendLayout();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehxjID.Properties)).BeginInit();
            this.m_Other_FlpMain13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagdw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Guojwgbhhdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiaohzq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_YouxqPur.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehubjID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Danj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Paoh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Weixdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Yunsfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Zongje.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.m_GB_EnquiryGoods.SuspendLayout();
            this.m_Current_FlpMain24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Chengbj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Totalshipmoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yongjhj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yinhfyhj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Diqfxhj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Baoxfyhj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Jianyfyzj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Lirhj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Qitfyhj.Properties)).BeginInit();
            this.m_Current_FlpMain23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Chenbdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_ShipMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yongj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yinhfy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Diqfx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Baoxfy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Jianyfy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Lir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Qitfy.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            this.m_Current_GpbMain41.SuspendLayout();
            this.m_Current_FlpMain42.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserIDTran.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiarwxht.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zuiyzq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_20zz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jianyjg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Kuan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chim.Properties)).BeginInit();
            this.m_Current_FlpMain41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserIDPur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_SaleSuggestionID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jizys.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fengcgb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Xiangx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xiangl.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(792, 496);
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
            this.dataValidate1.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;

            // 
            // m_edt_num_Lirl
            // 
            this.m_edt_num_Lirl.Location = new System.Drawing.Point(213, 255);
            this.m_edt_num_Lirl.Name = "m_edt_num_Lirl";
            this.m_edt_num_Lirl.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Lirl.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Lirl.Properties.Mask.BeepOnError = true;
            this.m_edt_num_Lirl.Size = new System.Drawing.Size(147, 22);
            this.m_edt_num_Lirl.TabIndex = 9;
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
            this.xtraTabControl1.Size = new System.Drawing.Size(792, 496);
            this.xtraTabControl1.TabIndex = 2;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            this.xtraTabControl1.Text = "信息";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.m_Current_GpbMain22);
            this.xtraTabPage1.Controls.Add(this.m_GB_PrimaryInfo);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(792, 473);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // m_Current_GpbMain22
            // 
            this.m_Current_GpbMain22.Controls.Add(this.m_Current_FlpMain25);
            this.m_Current_GpbMain22.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_Current_GpbMain22.Location = new System.Drawing.Point(0, 249);
            this.m_Current_GpbMain22.Name = "m_Current_GpbMain22";
            this.m_Current_GpbMain22.Size = new System.Drawing.Size(792, 187);
            this.m_Current_GpbMain22.TabIndex = 1;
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
            this.m_Current_FlpMain25.Size = new System.Drawing.Size(774, 167);
            this.m_Current_FlpMain25.TabIndex = 0;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(155, 154);
            this.listBoxControl1.TabIndex = 0;
            // 
            // m_Tabl
            // 
            this.m_Tabl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Tabl.Location = new System.Drawing.Point(164, 3);
            this.m_Tabl.Name = "m_Tabl";
            this.m_Tabl.SelectedTabPage = this.m_Tab_txt_Guig;
            this.m_Tabl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.m_Tabl.Size = new System.Drawing.Size(600, 154);
            this.m_Tabl.TabIndex = 52;
            this.m_Tabl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_txt_Guig,
            this.m_Tab_txt_Beiz,
            this.m_Tab_txt_Huombz});
            this.m_Tabl.Text = "xtraTabControl2";
            // 
            // m_Tab_txt_Guig
            // 
            this.m_Tab_txt_Guig.Controls.Add(this.m_Mem_txt_Guig);
            this.m_Tab_txt_Guig.Name = "m_Tab_txt_Guig";
            this.m_Tab_txt_Guig.Size = new System.Drawing.Size(596, 150);
            this.m_Tab_txt_Guig.Text = "商品规格";
            // 
            // m_Mem_txt_Guig
            // 
            this.m_Mem_txt_Guig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Guig.EditValue = "111";
            this.m_Mem_txt_Guig.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Guig.Name = "m_Mem_txt_Guig";
            this.m_Mem_txt_Guig.Size = new System.Drawing.Size(596, 150);
            this.m_Mem_txt_Guig.TabIndex = 0;
            // 
            // m_Tab_txt_Beiz
            // 
            this.m_Tab_txt_Beiz.Controls.Add(this.m_Mem_txt_Beiz);
            this.m_Tab_txt_Beiz.Name = "m_Tab_txt_Beiz";
            this.m_Tab_txt_Beiz.Size = new System.Drawing.Size(596, 150);
            this.m_Tab_txt_Beiz.Text = "销售备注";
            // 
            // m_Mem_txt_Beiz
            // 
            this.m_Mem_txt_Beiz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Beiz.EditValue = "222";
            this.m_Mem_txt_Beiz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Beiz.Name = "m_Mem_txt_Beiz";
            this.m_Mem_txt_Beiz.Size = new System.Drawing.Size(596, 150);
            this.m_Mem_txt_Beiz.TabIndex = 1;
            // 
            // m_Tab_txt_Huombz
            // 
            this.m_Tab_txt_Huombz.Controls.Add(this.m_Mem_txt_Huombz);
            this.m_Tab_txt_Huombz.Name = "m_Tab_txt_Huombz";
            this.m_Tab_txt_Huombz.Size = new System.Drawing.Size(596, 150);
            this.m_Tab_txt_Huombz.Text = "客户要求记录";
            // 
            // m_Mem_txt_Huombz
            // 
            this.m_Mem_txt_Huombz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Huombz.EditValue = "222";
            this.m_Mem_txt_Huombz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Huombz.Name = "m_Mem_txt_Huombz";
            this.m_Mem_txt_Huombz.Size = new System.Drawing.Size(596, 150);
            this.m_Mem_txt_Huombz.TabIndex = 2;
            // 
            // m_GB_PrimaryInfo
            // 
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain12);
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain11);
            this.m_GB_PrimaryInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GB_PrimaryInfo.Location = new System.Drawing.Point(0, 0);
            this.m_GB_PrimaryInfo.Name = "m_GB_PrimaryInfo";
            this.m_GB_PrimaryInfo.Size = new System.Drawing.Size(792, 249);
            this.m_GB_PrimaryInfo.TabIndex = 0;
            this.m_GB_PrimaryInfo.TabStop = false;
            this.m_GB_PrimaryInfo.Text = "商品主要信息";
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_KehxjID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_KehxjID);
            this.m_Current_FlpMain12.Controls.Add(this.m_Other_FlpMain13);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Shuldw);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Shuldw);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Jijdw);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_str_Jiagdw);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Baoz);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Baoz);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Guojwgbhhdj);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Guojwgbhhdj);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Jiaohzq);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Jiaohzq);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_dat_YouxqPur);
            this.m_Current_FlpMain12.Controls.Add(this.m_Dte_dat_YouxqPur);
            this.m_Current_FlpMain12.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(387, 229);
            this.m_Current_FlpMain12.TabIndex = 1;
            // 
            // m_lbl_str_KehxjID
            // 
            this.m_lbl_str_KehxjID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_KehxjID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_KehxjID.Name = "m_lbl_str_KehxjID";
            this.m_lbl_str_KehxjID.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_KehxjID.TabIndex = 6;
            this.m_lbl_str_KehxjID.Text = "m_lbl_str_KehxjID";
            // 
            // m_edt_str_KehxjID
            // 
            this.m_edt_str_KehxjID.Location = new System.Drawing.Point(213, 3);
            this.m_edt_str_KehxjID.Name = "m_edt_str_KehxjID";
            this.m_edt_str_KehxjID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_KehxjID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_KehxjID.Properties.ReadOnly = true;
            this.m_edt_str_KehxjID.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_KehxjID.TabIndex = 0;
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
            this.m_edt_str_Shangpm.TabIndex = 0;
            // 
            // m_lbl_str_Shuldw
            // 
            this.m_lbl_str_Shuldw.Location = new System.Drawing.Point(10, 63);
            this.m_lbl_str_Shuldw.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Shuldw.Name = "m_lbl_str_Shuldw";
            this.m_lbl_str_Shuldw.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Shuldw.TabIndex = 6;
            this.m_lbl_str_Shuldw.Text = "m_lbl_str_Shuldw";
            // 
            // m_edt_str_Shuldw
            // 
            this.m_edt_str_Shuldw.Location = new System.Drawing.Point(213, 59);
            this.m_edt_str_Shuldw.Name = "m_edt_str_Shuldw";
            this.m_edt_str_Shuldw.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shuldw.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shuldw.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Shuldw.TabIndex = 1;
            // 
            // m_lbl_str_Jijdw
            // 
            this.m_lbl_str_Jijdw.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Jijdw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jijdw.Name = "m_lbl_str_Jijdw";
            this.m_lbl_str_Jijdw.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Jijdw.TabIndex = 27;
            this.m_lbl_str_Jijdw.Text = "m_lbl_str_Jijdw";
            // 
            // m_Lk_str_Jiagdw
            // 
            this.m_Lk_str_Jiagdw.Location = new System.Drawing.Point(213, 87);
            this.m_Lk_str_Jiagdw.Name = "m_Lk_str_Jiagdw";
            this.m_Lk_str_Jiagdw.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Jiagdw.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Jiagdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Jiagdw.Size = new System.Drawing.Size(165, 22);
            this.m_Lk_str_Jiagdw.TabIndex = 2;
            // 
            // m_lbl_str_Baoz
            // 
            this.m_lbl_str_Baoz.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Baoz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Baoz.Name = "m_lbl_str_Baoz";
            this.m_lbl_str_Baoz.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Baoz.TabIndex = 49;
            this.m_lbl_str_Baoz.Text = "m_lbl_str_Baoz";
            // 
            // m_edt_str_Baoz
            // 
            this.m_edt_str_Baoz.Location = new System.Drawing.Point(213, 115);
            this.m_edt_str_Baoz.Name = "m_edt_str_Baoz";
            this.m_edt_str_Baoz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Baoz.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Baoz.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Baoz.TabIndex = 3;
            // 
            // m_lbl_str_Guojwgbhhdj
            // 
            this.m_lbl_str_Guojwgbhhdj.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Guojwgbhhdj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Guojwgbhhdj.Name = "m_lbl_str_Guojwgbhhdj";
            this.m_lbl_str_Guojwgbhhdj.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Guojwgbhhdj.TabIndex = 47;
            this.m_lbl_str_Guojwgbhhdj.Text = "m_lbl_str_Guojwgbhhdj";
            // 
            // m_edt_str_Guojwgbhhdj
            // 
            this.m_edt_str_Guojwgbhhdj.Location = new System.Drawing.Point(213, 143);
            this.m_edt_str_Guojwgbhhdj.Name = "m_edt_str_Guojwgbhhdj";
            this.m_edt_str_Guojwgbhhdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Guojwgbhhdj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Guojwgbhhdj.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Guojwgbhhdj.TabIndex = 4;
            // 
            // m_lbl_str_Jiaohzq
            // 
            this.m_lbl_str_Jiaohzq.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Jiaohzq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiaohzq.Name = "m_lbl_str_Jiaohzq";
            this.m_lbl_str_Jiaohzq.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Jiaohzq.TabIndex = 27;
            this.m_lbl_str_Jiaohzq.Text = "m_lbl_str_Jiaohzq";
            // 
            // m_edt_str_Jiaohzq
            // 
            this.m_edt_str_Jiaohzq.Location = new System.Drawing.Point(213, 171);
            this.m_edt_str_Jiaohzq.Name = "m_edt_str_Jiaohzq";
            this.m_edt_str_Jiaohzq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jiaohzq.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jiaohzq.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Jiaohzq.TabIndex = 5;
            // 
            // m_lbl_dat_YouxqPur
            // 
            this.m_lbl_dat_YouxqPur.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_dat_YouxqPur.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_YouxqPur.Name = "m_lbl_dat_YouxqPur";
            this.m_lbl_dat_YouxqPur.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_dat_YouxqPur.TabIndex = 50;
            this.m_lbl_dat_YouxqPur.Text = "m_lbl_dat_YouxqPur";
            // 
            // m_Dte_dat_YouxqPur
            // 
            this.m_Dte_dat_YouxqPur.EditValue = null;
            this.m_Dte_dat_YouxqPur.Location = new System.Drawing.Point(213, 199);
            this.m_Dte_dat_YouxqPur.Name = "m_Dte_dat_YouxqPur";
            this.m_Dte_dat_YouxqPur.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_YouxqPur.Size = new System.Drawing.Size(165, 23);
            this.m_Dte_dat_YouxqPur.TabIndex = 51;
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_KehubjID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_KehubjID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ShangpID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ShangpID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_num_Shul);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_num_Shul);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_num_Danj);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_num_Danj);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Paoh);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Paoh);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Weixdj);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Weixdj);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Yunshfsh);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Yunsfs);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_num_Zongje);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_num_Zongje);
            this.m_Current_FlpMain11.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(387, 229);
            this.m_Current_FlpMain11.TabIndex = 0;
            // 
            // m_lbl_str_KehubjID
            // 
            this.m_lbl_str_KehubjID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_KehubjID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_KehubjID.Name = "m_lbl_str_KehubjID";
            this.m_lbl_str_KehubjID.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_KehubjID.TabIndex = 2;
            this.m_lbl_str_KehubjID.Text = "m_lbl_str_KehubjID";
            // 
            // m_edt_str_KehubjID
            // 
            this.m_edt_str_KehubjID.Location = new System.Drawing.Point(213, 3);
            this.m_edt_str_KehubjID.Name = "m_edt_str_KehubjID";
            this.m_edt_str_KehubjID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_KehubjID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_KehubjID.Properties.ReadOnly = true;
            this.m_edt_str_KehubjID.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_KehubjID.TabIndex = 0;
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
            // m_lbl_num_Shul
            // 
            this.m_lbl_num_Shul.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_num_Shul.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Shul.Name = "m_lbl_num_Shul";
            this.m_lbl_num_Shul.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Shul.TabIndex = 29;
            this.m_lbl_num_Shul.Text = "m_lbl_num_Shul";
            // 
            // m_edt_num_Shul
            // 
            this.m_edt_num_Shul.Location = new System.Drawing.Point(213, 59);
            this.m_edt_num_Shul.Name = "m_edt_num_Shul";
            this.m_edt_num_Shul.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Shul.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Shul.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Shul.TabIndex = 2;
            // 
            // m_lbl_num_Danj
            // 
            this.m_lbl_num_Danj.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_num_Danj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Danj.Name = "m_lbl_num_Danj";
            this.m_lbl_num_Danj.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Danj.TabIndex = 29;
            this.m_lbl_num_Danj.Text = "m_lbl_num_Danj";
            // 
            // m_edt_num_Danj
            // 
            this.m_edt_num_Danj.Location = new System.Drawing.Point(213, 87);
            this.m_edt_num_Danj.Name = "m_edt_num_Danj";
            this.m_edt_num_Danj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Danj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Danj.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Danj.TabIndex = 3;
            // 
            // m_lbl_str_Paoh
            // 
            this.m_lbl_str_Paoh.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Paoh.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Paoh.Name = "m_lbl_str_Paoh";
            this.m_lbl_str_Paoh.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Paoh.TabIndex = 41;
            this.m_lbl_str_Paoh.Text = "m_lbl_str_Paoh";
            // 
            // m_Lk_str_Paoh
            // 
            this.m_Lk_str_Paoh.Location = new System.Drawing.Point(213, 115);
            this.m_Lk_str_Paoh.Name = "m_Lk_str_Paoh";
            this.m_Lk_str_Paoh.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Paoh.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Paoh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Paoh.Size = new System.Drawing.Size(165, 22);
            this.m_Lk_str_Paoh.TabIndex = 4;
            // 
            // m_lbl_str_Weixdj
            // 
            this.m_lbl_str_Weixdj.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Weixdj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Weixdj.Name = "m_lbl_str_Weixdj";
            this.m_lbl_str_Weixdj.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Weixdj.TabIndex = 51;
            this.m_lbl_str_Weixdj.Text = "m_lbl_str_Weixdj";
            // 
            // m_Lk_str_Weixdj
            // 
            this.m_Lk_str_Weixdj.Location = new System.Drawing.Point(213, 143);
            this.m_Lk_str_Weixdj.Name = "m_Lk_str_Weixdj";
            this.m_Lk_str_Weixdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Weixdj.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Weixdj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Weixdj.Size = new System.Drawing.Size(165, 22);
            this.m_Lk_str_Weixdj.TabIndex = 5;
            // 
            // m_lbl_str_Yunshfsh
            // 
            this.m_lbl_str_Yunshfsh.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Yunshfsh.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yunshfsh.Name = "m_lbl_str_Yunshfsh";
            this.m_lbl_str_Yunshfsh.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Yunshfsh.TabIndex = 35;
            this.m_lbl_str_Yunshfsh.Text = "m_lbl_str_Yunshfsh";
            // 
            // m_Lk_str_Yunsfs
            // 
            this.m_Lk_str_Yunsfs.Location = new System.Drawing.Point(213, 171);
            this.m_Lk_str_Yunsfs.Name = "m_Lk_str_Yunsfs";
            this.m_Lk_str_Yunsfs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Yunsfs.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Yunsfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Yunsfs.Size = new System.Drawing.Size(165, 22);
            this.m_Lk_str_Yunsfs.TabIndex = 6;
            // 
            // m_lbl_num_Zongje
            // 
            this.m_lbl_num_Zongje.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_num_Zongje.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Zongje.Name = "m_lbl_num_Zongje";
            this.m_lbl_num_Zongje.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Zongje.TabIndex = 53;
            this.m_lbl_num_Zongje.Text = "m_lbl_num_Zongje";
            // 
            // m_edt_num_Zongje
            // 
            this.m_edt_num_Zongje.Location = new System.Drawing.Point(213, 199);
            this.m_edt_num_Zongje.Name = "m_edt_num_Zongje";
            this.m_edt_num_Zongje.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Zongje.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Zongje.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Zongje.TabIndex = 7;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.m_GB_EnquiryGoods);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(792, 473);
            this.xtraTabPage2.Text = "成本核算信息";
            // 
            // m_GB_EnquiryGoods
            // 
            this.m_GB_EnquiryGoods.Controls.Add(this.m_Current_FlpMain24);
            this.m_GB_EnquiryGoods.Controls.Add(this.m_Current_FlpMain23);
            this.m_GB_EnquiryGoods.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GB_EnquiryGoods.Location = new System.Drawing.Point(0, 0);
            this.m_GB_EnquiryGoods.Name = "m_GB_EnquiryGoods";
            this.m_GB_EnquiryGoods.Size = new System.Drawing.Size(792, 304);
            this.m_GB_EnquiryGoods.TabIndex = 1;
            this.m_GB_EnquiryGoods.TabStop = false;
            this.m_GB_EnquiryGoods.Text = "成本项目（成本单价 --|-- 成本总价）";
            // 
            // m_Current_FlpMain24
            // 
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_num_Chengbj);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_num_Chengbj);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_num_Totalshipmoney);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_num_Totalshipmoney);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_num_Yongjhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_num_Yongjhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_num_Yinhfyhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_num_Yinhfyhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_num_Diqfxhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_num_Diqfxhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_num_Baoxfyhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_num_Baoxfyhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_num_Jianyfyzj);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_num_Jianyfyzj);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_num_Lirhj);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_num_Lirhj);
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
            // m_lbl_num_Chengbj
            // 
            this.m_lbl_num_Chengbj.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_num_Chengbj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Chengbj.Name = "m_lbl_num_Chengbj";
            this.m_lbl_num_Chengbj.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Chengbj.TabIndex = 63;
            this.m_lbl_num_Chengbj.Text = "m_lbl_num_Chengbj";
            // 
            // m_edt_num_Chengbj
            // 
            this.m_edt_num_Chengbj.Location = new System.Drawing.Point(213, 3);
            this.m_edt_num_Chengbj.Name = "m_edt_num_Chengbj";
            this.m_edt_num_Chengbj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Chengbj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Chengbj.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Chengbj.TabIndex = 0;
            // 
            // m_lbl_num_Totalshipmoney
            // 
            this.m_lbl_num_Totalshipmoney.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_num_Totalshipmoney.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Totalshipmoney.Name = "m_lbl_num_Totalshipmoney";
            this.m_lbl_num_Totalshipmoney.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Totalshipmoney.TabIndex = 75;
            this.m_lbl_num_Totalshipmoney.Text = "m_lbl_num_Totalshipmoney";
            // 
            // m_edt_num_Totalshipmoney
            // 
            this.m_edt_num_Totalshipmoney.Location = new System.Drawing.Point(213, 31);
            this.m_edt_num_Totalshipmoney.Name = "m_edt_num_Totalshipmoney";
            this.m_edt_num_Totalshipmoney.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Totalshipmoney.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Totalshipmoney.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Totalshipmoney.TabIndex = 1;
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
            this.m_edt_num_Yongjhj.TabIndex = 2;
            // 
            // m_lbl_num_Yinhfyhj
            // 
            this.m_lbl_num_Yinhfyhj.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_num_Yinhfyhj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Yinhfyhj.Name = "m_lbl_num_Yinhfyhj";
            this.m_lbl_num_Yinhfyhj.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Yinhfyhj.TabIndex = 80;
            this.m_lbl_num_Yinhfyhj.Text = "m_lbl_num_Yinhfyhj";
            // 
            // m_edt_num_Yinhfyhj
            // 
            this.m_edt_num_Yinhfyhj.Location = new System.Drawing.Point(213, 87);
            this.m_edt_num_Yinhfyhj.Name = "m_edt_num_Yinhfyhj";
            this.m_edt_num_Yinhfyhj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Yinhfyhj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Yinhfyhj.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Yinhfyhj.TabIndex = 3;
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
            this.m_edt_num_Diqfxhj.TabIndex = 4;
            // 
            // m_lbl_num_Baoxfyhj
            // 
            this.m_lbl_num_Baoxfyhj.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_num_Baoxfyhj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Baoxfyhj.Name = "m_lbl_num_Baoxfyhj";
            this.m_lbl_num_Baoxfyhj.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Baoxfyhj.TabIndex = 74;
            this.m_lbl_num_Baoxfyhj.Text = "m_lbl_num_Baoxfyhj";
            // 
            // m_edt_num_Baoxfyhj
            // 
            this.m_edt_num_Baoxfyhj.Location = new System.Drawing.Point(213, 143);
            this.m_edt_num_Baoxfyhj.Name = "m_edt_num_Baoxfyhj";
            this.m_edt_num_Baoxfyhj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Baoxfyhj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Baoxfyhj.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Baoxfyhj.TabIndex = 5;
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
            this.m_edt_num_Jianyfyzj.TabIndex = 6;
            // 
            // m_lbl_num_Lirhj
            // 
            this.m_lbl_num_Lirhj.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_num_Lirhj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Lirhj.Name = "m_lbl_num_Lirhj";
            this.m_lbl_num_Lirhj.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Lirhj.TabIndex = 78;
            this.m_lbl_num_Lirhj.Text = "m_lbl_num_Lirhj";
            // 
            // m_edt_num_Lirhj
            // 
            this.m_edt_num_Lirhj.Location = new System.Drawing.Point(213, 199);
            this.m_edt_num_Lirhj.Name = "m_edt_num_Lirhj";
            this.m_edt_num_Lirhj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Lirhj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Lirhj.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Lirhj.TabIndex = 7;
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
            this.m_edt_num_Qitfyhj.TabIndex = 8;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 258);
            this.label1.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(237, 20);
            this.label1.TabIndex = 85;
            // 
            // m_Btn_CostPrint
            // 
            this.m_Btn_CostPrint.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Btn_CostPrint.Appearance.Options.UseFont = true;
            this.m_Btn_CostPrint.Location = new System.Drawing.Point(253, 255);
            this.m_Btn_CostPrint.Name = "m_Btn_CostPrint";
            this.m_Btn_CostPrint.Size = new System.Drawing.Size(112, 23);
            this.m_Btn_CostPrint.TabIndex = 84;
            this.m_Btn_CostPrint.Text = "成本打印(&P)";
            this.m_Btn_CostPrint.Click += new System.EventHandler(this.m_Btn_CostPrint_Click);
            // 
            // m_Current_FlpMain23
            // 
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_num_Chenbdj);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_num_Chenbdj);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_num_ShipMoney);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_num_ShipMoney);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_num_Yongj);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_num_Yongj);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_num_Yinhfy);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_num_Yinhfy);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_num_Diqfx);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_num_Diqfx);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_num_Baoxfy);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_num_Baoxfy);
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
            // m_lbl_num_Chenbdj
            // 
            this.m_lbl_num_Chenbdj.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_num_Chenbdj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Chenbdj.Name = "m_lbl_num_Chenbdj";
            this.m_lbl_num_Chenbdj.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Chenbdj.TabIndex = 45;
            this.m_lbl_num_Chenbdj.Text = "m_lbl_num_Chenbdj";
            // 
            // m_edt_num_Chenbdj
            // 
            this.m_edt_num_Chenbdj.Location = new System.Drawing.Point(213, 3);
            this.m_edt_num_Chenbdj.Name = "m_edt_num_Chenbdj";
            this.m_edt_num_Chenbdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Chenbdj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Chenbdj.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Chenbdj.TabIndex = 0;
            this.m_edt_num_Chenbdj.EditValueChanged += new System.EventHandler(this.m_edt_num_Chenbdj_EditValueChanged);
            this.m_edt_num_Chenbdj.Leave += new System.EventHandler(this.m_edt_num_Chenbdj_Leave);
            // 
            // m_lbl_num_ShipMoney
            // 
            this.m_lbl_num_ShipMoney.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_num_ShipMoney.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_ShipMoney.Name = "m_lbl_num_ShipMoney";
            this.m_lbl_num_ShipMoney.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_ShipMoney.TabIndex = 56;
            this.m_lbl_num_ShipMoney.Text = "m_lbl_num_ShipMoney";
            // 
            // m_edt_num_ShipMoney
            // 
            this.m_edt_num_ShipMoney.Location = new System.Drawing.Point(213, 31);
            this.m_edt_num_ShipMoney.Name = "m_edt_num_ShipMoney";
            this.m_edt_num_ShipMoney.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_ShipMoney.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_ShipMoney.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_ShipMoney.TabIndex = 1;
            this.m_edt_num_ShipMoney.EditValueChanged += new System.EventHandler(this.m_edt_num_ShipMoney_EditValueChanged);
            this.m_edt_num_ShipMoney.Leave += new System.EventHandler(this.m_edt_num_ShipMoney_Leave);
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
            this.m_edt_num_Yongj.TabIndex = 2;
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
            this.m_edt_num_Yinhfy.TabIndex = 3;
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
            this.m_edt_num_Diqfx.TabIndex = 4;
            // 
            // m_lbl_num_Baoxfy
            // 
            this.m_lbl_num_Baoxfy.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_num_Baoxfy.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Baoxfy.Name = "m_lbl_num_Baoxfy";
            this.m_lbl_num_Baoxfy.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Baoxfy.TabIndex = 55;
            this.m_lbl_num_Baoxfy.Text = "m_lbl_num_Baoxfy";
            // 
            // m_edt_num_Baoxfy
            // 
            this.m_edt_num_Baoxfy.Location = new System.Drawing.Point(213, 143);
            this.m_edt_num_Baoxfy.Name = "m_edt_num_Baoxfy";
            this.m_edt_num_Baoxfy.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Baoxfy.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Baoxfy.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Baoxfy.TabIndex = 5;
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
            this.m_edt_num_Jianyfy.TabIndex = 6;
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
            this.m_edt_num_Lir.TabIndex = 7;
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
            this.m_edt_num_Qitfy.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(363, 260);
            this.label2.Margin = new System.Windows.Forms.Padding(0, 8, 3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 62;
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
            this.m_Current_GpbMain41.Size = new System.Drawing.Size(637, 246);
            this.m_Current_GpbMain41.TabIndex = 2;
            this.m_Current_GpbMain41.TabStop = false;
            this.m_Current_GpbMain41.Text = "商品相关";
            // 
            // m_Current_FlpMain42
            // 
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_UserIDTran);
            this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_UserIDTran);
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_Jiarwxht);
            this.m_Current_FlpMain42.Controls.Add(this.m_Lk_str_Jiarwxht);
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_Zuiyzq);
            this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_Zuiyzq);
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_20zz);
            this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_20zz);
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_Jianyjg);
            this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_Jianyjg);
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_Kuan);
            this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_Kuan);
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_Chim);
            this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_Chim);
            this.m_Current_FlpMain42.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain42.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain42.Name = "m_Current_FlpMain42";
            this.m_Current_FlpMain42.Size = new System.Drawing.Size(387, 226);
            this.m_Current_FlpMain42.TabIndex = 1;
            // 
            // m_lbl_str_UserIDTran
            // 
            this.m_lbl_str_UserIDTran.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_UserIDTran.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_UserIDTran.Name = "m_lbl_str_UserIDTran";
            this.m_lbl_str_UserIDTran.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_UserIDTran.TabIndex = 43;
            this.m_lbl_str_UserIDTran.Text = "m_lbl_str_UserIDTran";
            // 
            // m_edt_str_UserIDTran
            // 
            this.m_edt_str_UserIDTran.Location = new System.Drawing.Point(213, 3);
            this.m_edt_str_UserIDTran.Name = "m_edt_str_UserIDTran";
            this.m_edt_str_UserIDTran.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_UserIDTran.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_UserIDTran.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_UserIDTran.TabIndex = 0;
            // 
            // m_lbl_str_Jiarwxht
            // 
            this.m_lbl_str_Jiarwxht.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Jiarwxht.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiarwxht.Name = "m_lbl_str_Jiarwxht";
            this.m_lbl_str_Jiarwxht.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Jiarwxht.TabIndex = 47;
            this.m_lbl_str_Jiarwxht.Text = "m_lbl_str_Jiarwxht";
            // 
            // m_Lk_str_Jiarwxht
            // 
            this.m_Lk_str_Jiarwxht.Location = new System.Drawing.Point(213, 31);
            this.m_Lk_str_Jiarwxht.Name = "m_Lk_str_Jiarwxht";
            this.m_Lk_str_Jiarwxht.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Jiarwxht.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Jiarwxht.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Jiarwxht.Size = new System.Drawing.Size(165, 22);
            this.m_Lk_str_Jiarwxht.TabIndex = 0;
            // 
            // m_lbl_str_Zuiyzq
            // 
            this.m_lbl_str_Zuiyzq.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Zuiyzq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zuiyzq.Name = "m_lbl_str_Zuiyzq";
            this.m_lbl_str_Zuiyzq.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Zuiyzq.TabIndex = 21;
            this.m_lbl_str_Zuiyzq.Text = "m_lbl_str_Zuiyzq";
            // 
            // m_edt_str_Zuiyzq
            // 
            this.m_edt_str_Zuiyzq.Location = new System.Drawing.Point(213, 59);
            this.m_edt_str_Zuiyzq.Name = "m_edt_str_Zuiyzq";
            this.m_edt_str_Zuiyzq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zuiyzq.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zuiyzq.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Zuiyzq.TabIndex = 1;
            // 
            // m_lbl_str_20zz
            // 
            this.m_lbl_str_20zz.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_20zz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_20zz.Name = "m_lbl_str_20zz";
            this.m_lbl_str_20zz.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_20zz.TabIndex = 43;
            this.m_lbl_str_20zz.Text = "m_lbl_str_20zz";
            // 
            // m_edt_str_20zz
            // 
            this.m_edt_str_20zz.Location = new System.Drawing.Point(213, 87);
            this.m_edt_str_20zz.Name = "m_edt_str_20zz";
            this.m_edt_str_20zz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_20zz.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_20zz.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_20zz.TabIndex = 2;
            // 
            // m_lbl_str_Jianyjg
            // 
            this.m_lbl_str_Jianyjg.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Jianyjg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jianyjg.Name = "m_lbl_str_Jianyjg";
            this.m_lbl_str_Jianyjg.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Jianyjg.TabIndex = 21;
            this.m_lbl_str_Jianyjg.Text = "m_lbl_str_Jianyjg";
            // 
            // m_edt_str_Jianyjg
            // 
            this.m_edt_str_Jianyjg.Location = new System.Drawing.Point(213, 115);
            this.m_edt_str_Jianyjg.Name = "m_edt_str_Jianyjg";
            this.m_edt_str_Jianyjg.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jianyjg.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jianyjg.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Jianyjg.TabIndex = 3;
            // 
            // m_lbl_str_Kuan
            // 
            this.m_lbl_str_Kuan.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Kuan.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Kuan.Name = "m_lbl_str_Kuan";
            this.m_lbl_str_Kuan.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Kuan.TabIndex = 43;
            this.m_lbl_str_Kuan.Text = "m_lbl_str_Kuan";
            // 
            // m_edt_str_Kuan
            // 
            this.m_edt_str_Kuan.Location = new System.Drawing.Point(213, 143);
            this.m_edt_str_Kuan.Name = "m_edt_str_Kuan";
            this.m_edt_str_Kuan.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Kuan.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Kuan.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Kuan.TabIndex = 4;
            // 
            // m_lbl_str_Chim
            // 
            this.m_lbl_str_Chim.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Chim.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Chim.Name = "m_lbl_str_Chim";
            this.m_lbl_str_Chim.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Chim.TabIndex = 43;
            this.m_lbl_str_Chim.Text = "m_lbl_str_Chim";
            // 
            // m_edt_str_Chim
            // 
            this.m_edt_str_Chim.Location = new System.Drawing.Point(213, 171);
            this.m_edt_str_Chim.Name = "m_edt_str_Chim";
            this.m_edt_str_Chim.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Chim.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Chim.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Chim.TabIndex = 5;
            // 
            // m_Current_FlpMain41
            // 
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_UserIDPur);
            this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_UserIDPur);
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_SaleSuggestionID);
            this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_SaleSuggestionID);
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_Jizys);
            this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_Jizys);
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_Fengcgb);
            this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_Fengcgb);
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_Chang);
            this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_Chang);
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_Gao);
            this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_Gao);
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_Xiangx);
            this.m_Current_FlpMain41.Controls.Add(this.m_Lk_str_Xiangx);
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_num_Xiangl);
            this.m_Current_FlpMain41.Controls.Add(this.m_edt_num_Xiangl);
            this.m_Current_FlpMain41.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain41.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain41.Name = "m_Current_FlpMain41";
            this.m_Current_FlpMain41.Size = new System.Drawing.Size(387, 226);
            this.m_Current_FlpMain41.TabIndex = 0;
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
            // m_lbl_str_SaleSuggestionID
            // 
            this.m_lbl_str_SaleSuggestionID.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_SaleSuggestionID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_SaleSuggestionID.Name = "m_lbl_str_SaleSuggestionID";
            this.m_lbl_str_SaleSuggestionID.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_SaleSuggestionID.TabIndex = 45;
            this.m_lbl_str_SaleSuggestionID.Text = "m_lbl_str_SaleSuggestionID";
            // 
            // m_edt_str_SaleSuggestionID
            // 
            this.m_edt_str_SaleSuggestionID.Location = new System.Drawing.Point(213, 31);
            this.m_edt_str_SaleSuggestionID.Name = "m_edt_str_SaleSuggestionID";
            this.m_edt_str_SaleSuggestionID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_SaleSuggestionID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_SaleSuggestionID.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_SaleSuggestionID.TabIndex = 0;
            // 
            // m_lbl_str_Jizys
            // 
            this.m_lbl_str_Jizys.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Jizys.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jizys.Name = "m_lbl_str_Jizys";
            this.m_lbl_str_Jizys.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Jizys.TabIndex = 43;
            this.m_lbl_str_Jizys.Text = "m_lbl_str_Jizys";
            // 
            // m_edt_str_Jizys
            // 
            this.m_edt_str_Jizys.Location = new System.Drawing.Point(213, 59);
            this.m_edt_str_Jizys.Name = "m_edt_str_Jizys";
            this.m_edt_str_Jizys.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jizys.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jizys.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Jizys.TabIndex = 1;
            // 
            // m_lbl_str_Fengcgb
            // 
            this.m_lbl_str_Fengcgb.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Fengcgb.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fengcgb.Name = "m_lbl_str_Fengcgb";
            this.m_lbl_str_Fengcgb.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Fengcgb.TabIndex = 43;
            this.m_lbl_str_Fengcgb.Text = "m_lbl_str_Fengcgb";
            // 
            // m_edt_str_Fengcgb
            // 
            this.m_edt_str_Fengcgb.Location = new System.Drawing.Point(213, 87);
            this.m_edt_str_Fengcgb.Name = "m_edt_str_Fengcgb";
            this.m_edt_str_Fengcgb.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Fengcgb.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Fengcgb.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Fengcgb.TabIndex = 2;
            // 
            // m_lbl_str_Chang
            // 
            this.m_lbl_str_Chang.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Chang.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Chang.Name = "m_lbl_str_Chang";
            this.m_lbl_str_Chang.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Chang.TabIndex = 43;
            this.m_lbl_str_Chang.Text = "m_lbl_str_Chang";
            // 
            // m_edt_str_Chang
            // 
            this.m_edt_str_Chang.Location = new System.Drawing.Point(213, 115);
            this.m_edt_str_Chang.Name = "m_edt_str_Chang";
            this.m_edt_str_Chang.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Chang.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Chang.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Chang.TabIndex = 3;
            // 
            // m_lbl_str_Gao
            // 
            this.m_lbl_str_Gao.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Gao.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Gao.Name = "m_lbl_str_Gao";
            this.m_lbl_str_Gao.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Gao.TabIndex = 43;
            this.m_lbl_str_Gao.Text = "m_lbl_str_Gao";
            // 
            // m_edt_str_Gao
            // 
            this.m_edt_str_Gao.Location = new System.Drawing.Point(213, 143);
            this.m_edt_str_Gao.Name = "m_edt_str_Gao";
            this.m_edt_str_Gao.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Gao.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Gao.Size = new System.Drawing.Size(165, 22);
            this.m_edt_str_Gao.TabIndex = 4;
            // 
            // m_lbl_str_Xiangx
            // 
            this.m_lbl_str_Xiangx.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Xiangx.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xiangx.Name = "m_lbl_str_Xiangx";
            this.m_lbl_str_Xiangx.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_str_Xiangx.TabIndex = 53;
            this.m_lbl_str_Xiangx.Text = "m_lbl_str_Xiangx";
            // 
            // m_Lk_str_Xiangx
            // 
            this.m_Lk_str_Xiangx.Location = new System.Drawing.Point(213, 171);
            this.m_Lk_str_Xiangx.Name = "m_Lk_str_Xiangx";
            this.m_Lk_str_Xiangx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Xiangx.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Xiangx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Xiangx.Size = new System.Drawing.Size(165, 22);
            this.m_Lk_str_Xiangx.TabIndex = 5;
            // 
            // m_lbl_num_Xiangl
            // 
            this.m_lbl_num_Xiangl.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_num_Xiangl.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Xiangl.Name = "m_lbl_num_Xiangl";
            this.m_lbl_num_Xiangl.Size = new System.Drawing.Size(197, 20);
            this.m_lbl_num_Xiangl.TabIndex = 43;
            this.m_lbl_num_Xiangl.Text = "m_lbl_num_Xiangl";
            // 
            // m_edt_num_Xiangl
            // 
            this.m_edt_num_Xiangl.Location = new System.Drawing.Point(213, 199);
            this.m_edt_num_Xiangl.Name = "m_edt_num_Xiangl";
            this.m_edt_num_Xiangl.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Xiangl.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Xiangl.Size = new System.Drawing.Size(165, 22);
            this.m_edt_num_Xiangl.TabIndex = 6;
            // 
            // Sales_QuoteDtlEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 523);
            this.IsSaveTip = false;
            this.IsSwitchAll = true;
            this.Name = "Sales_QuoteDtlEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.Text = "报价商品编辑";
            this.ValidateList.Add(this.dataValidate1);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Sales_QuoteDtlEditFrm_FormClosing);
            this.BindingMainSourceComplete += new Quadetra.UI.WinForm.BaseFrm.DelegateBindingMainSourceComplete(this.Sales_QuoteDtlEditFrm_BindingMainSourceComplete);
            this.Shown += new System.EventHandler(this.Sales_QuoteDtlEditFrm_Shown);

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
            this.m_Tab_txt_Guig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Guig.Properties)).EndInit();
            this.m_Tab_txt_Beiz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Beiz.Properties)).EndInit();
            this.m_Tab_txt_Huombz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Huombz.Properties)).EndInit();
            this.m_GB_PrimaryInfo.ResumeLayout(false);
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehxjID.Properties)).EndInit();
            this.m_Other_FlpMain13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagdw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Guojwgbhhdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiaohzq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_YouxqPur.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehubjID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Danj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Paoh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Weixdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Yunsfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Zongje.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.m_GB_EnquiryGoods.ResumeLayout(false);
            this.m_Current_FlpMain24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Chengbj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Totalshipmoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yongjhj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yinhfyhj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Diqfxhj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Baoxfyhj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Jianyfyzj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Lirhj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Qitfyhj.Properties)).EndInit();
            this.m_Current_FlpMain23.ResumeLayout(false);
            this.m_Current_FlpMain23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Chenbdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_ShipMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yongj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yinhfy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Diqfx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Baoxfy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Jianyfy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Lir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Qitfy.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.m_Current_GpbMain41.ResumeLayout(false);
            this.m_Current_FlpMain42.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserIDTran.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiarwxht.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zuiyzq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_20zz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jianyjg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Kuan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chim.Properties)).EndInit();
            this.m_Current_FlpMain41.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserIDPur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_SaleSuggestionID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jizys.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fengcgb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Xiangx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xiangl.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region 创建窗体

        #region 构造和析构

        public Sales_QuoteDtlEditFrm()
        {
            this.InitializeComponent();
        }

        public Sales_QuoteDtlEditFrm(string strTableName,
            Quadetra.UI.WinForm.BaseFrm.EditType editType, BindingSource Source,
                BindingSource OtherSource, int nPosition):
                    base(strTableName, editType, Source,nPosition)
        {
            this.InitializeComponent();
            bsGetDtl = Source;
            bsGetLocal = OtherSource;
        }
        #endregion

        /// <summary>
        /// 根据利润率计算利润
        /// </summary>
        private void CheckProfit(decimal deCB, decimal deYJ, decimal deLYL)
        {
            (bsGetDtl.Current as DataRowView)["num_Lir"] = (deCB + deYJ) * deLYL / 100;
        }
        #endregion

        #region 方法

        /// <summary>
        /// 求打印数据源
        /// </summary>
        private DataSet GetDataSource()
        {
            DataSet dsPrint = CommonBase.MySystemService.GetAnyTableData("Sale_QuoteDTL",
                string.Format("(str_CompanyID = '{0}') AND (str_KehubjID = '{1}') AND(str_ShangpID='{2}')"
                , EscapeFilterValue(CommonBase.GA_CompanyID),
                        EscapeFilterValue(Convert.ToString(MainDataRow["str_KehubjID"]).Trim()),
                            EscapeFilterValue(Convert.ToString(MainDataRow["str_ShangpID"]).Trim())), null);
            CommonBase.ShowSoapSystemMsg();
            return dsPrint;
        }

        /// <summary>
        /// 转义条件中的单引号
        /// </summary>
        private static string EscapeFilterValue(object oValue)
        {
            return Convert.ToString(oValue).Replace("'", "''");
        }

        private string ConvertString(string strSource)
        {
            int nPosition = strSource.IndexOf('.');
            if (nPosition > 0)
            {
                string strPartB = strSource.Substring(nPosition + 1,
                      strSource.Length - nPosition - 1);
                if (strPartB.Length > 0)
                {
                    if (strPartB.Substring(strPartB.Length - 1) == "0")
                    {
                        strPartB = strPartB.Remove(strPartB.Length - 1);
                        if (strPartB.Length > 0)
                            return ConvertString(strSource.Substring(0, nPosition + 1) +
                                    strPartB);
                        else
                            return strSource.Substring(0, nPosition);
                    }
                    else
                        return strSource.Substring(0, nPosition + 1) + strPartB;
                }
                else
                    return strSource.Substring(0, nPosition);
            }
            else
                return strSource;
        }
        /// <summary>
        /// 绑定报表
        /// </summary>
        private void BindReprotControl(Quadetra.UI.WinForm.BaseFrm.DevPrintReport dpr, DataRow dr)
        {
            dpr.CurrentReport.FindControl("num_Chenbdj", false).Text = ConvertString(Convert.ToString(dr["num_Chenbdj"]));
            dpr.CurrentReport.FindControl("num_ShipMoney", false).Text = ConvertString(Convert.ToString(dr["num_ShipMoney"]));
            dpr.CurrentReport.FindControl("num_Yongj", false).Text = ConvertString(Convert.ToString(dr["num_Yongj"]));
            dpr.CurrentReport.FindControl("num_Yinhfy", false).Text = ConvertString(Convert.ToString(dr["num_Yinhfy"]));
            dpr.CurrentReport.FindControl("num_Diqfx", false).Text = ConvertString(Convert.ToString(dr["num_Diqfx"]));
            dpr.CurrentReport.FindControl("num_Baoxfy", false).Text = ConvertString(Convert.ToString(dr["num_Baoxfy"]));
            dpr.CurrentReport.FindControl("num_Jianyfy", false).Text = ConvertString(Convert.ToString(dr["num_Jianyfy"]));
            dpr.CurrentReport.FindControl("num_Lir", false).Text = ConvertString(Convert.ToString(dr["num_Lir"]));
            dpr.CurrentReport.FindControl("num_Qitfy", false).Text = ConvertString(Convert.ToString(dr["num_Qitfy"]));

            dpr.CurrentReport.FindControl("num_Chengbj", false).Text = ConvertString(Convert.ToString(dr["num_Chengbj"]));
            dpr.CurrentReport.FindControl("num_Totalshipmoney", false).Text = ConvertString(Convert.ToString(dr["num_Totalshipmoney"]));
            dpr.CurrentReport.FindControl("num_Yongjhj", false).Text = ConvertString(Convert.ToString(dr["num_Yongjhj"]));
            dpr.CurrentReport.FindControl("num_Yinhfyhj", false).Text = ConvertString(Convert.ToString(dr["num_Yinhfyhj"]));
            dpr.CurrentReport.FindControl("num_Diqfxhj", false).Text = ConvertString(Convert.ToString(dr["num_Diqfxhj"]));
            dpr.CurrentReport.FindControl("num_Baoxfyhj", false).Text = ConvertString(Convert.ToString(dr["num_Baoxfyhj"]));
            dpr.CurrentReport.FindControl("num_Jianyfyzj", false).Text = ConvertString(Convert.ToString(dr["num_Jianyfyzj"]));
            dpr.CurrentReport.FindControl("num_Lirhj", false).Text = ConvertString(Convert.ToString(dr["num_Lirhj"]));
            dpr.CurrentReport.FindControl("num_Qitfyhj", false).Text = ConvertString(Convert.ToString(dr["num_Qitfyhj"]));
            dpr.CurrentReport.FindControl("num_Lirl", false).Text = ConvertString(Convert.ToString(dr["num_Lirl"]));
        }

        /// <summary>
        /// 初始化语言
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Sales_QuoteDtl_Name");
            this.m_Btn_CostPrint.Text = CommonBase.LoadLocalLanguage("STR_Sales_QuoteDtl_m_Btn_CostPrint");
            this.m_Current_GpbMain22.Text = CommonBase.LoadLocalLanguage("STR_Sales_QuoteDtl_m_Current_GpbMain22");
            this.m_Current_GpbMain41.Text = CommonBase.LoadLocalLanguage("STR_Sales_QuoteDtl_m_Current_GpbMain41");
            this.m_GB_EnquiryGoods.Text = CommonBase.LoadLocalLanguage("STR_Sales_QuoteDtl_m_GB_EnquiryGoods");
            this.m_GB_PrimaryInfo.Text = CommonBase.LoadLocalLanguage("STR_Sales_QuoteDtl_m_GB_PrimaryInfo");
            this.xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Sales_QuoteDtl_xtraTabPage1");
            this.xtraTabPage2.Text = CommonBase.LoadLocalLanguage("STR_Sales_QuoteDtl_xtraTabPage2");
            this.xtraTabPage3.Text = CommonBase.LoadLocalLanguage("STR_Sales_QuoteDtl_xtraTabPage3");
        }

        void Sales_QuoteDtlEditFrm_BindingMainSourceComplete(object sender, BaseFrm.TableBindingEventArgs e)
        {
             if (bsGetLocal.DataSource != null)
             {
                 BindingDataColumnCtrl(this.m_Other_FlpMain13, "Base_Shangp", bsGetLocal, BaseFrm.BindingType.BindingAndSetting, null);
             }
        }

        private void Sales_QuoteDtlEditFrm_Shown(object sender, EventArgs e)
        {
            this.m_MainBar.Visible = false;
        }
        //////////////////////////////////////////////////////////////////////
        // 功能：关闭窗口控制
        //////////////////////////////////////////////////////////////////////
        private void Sales_QuoteDtlEditFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (!ExecValidate())
                    e.Cancel = true;

                if (!e.Cancel)
                {
                    this.Validate();
                    bsGetDtl.EndEdit();
                    if (MainDataRow.RowState != DataRowState.Unchanged)
                    {
                        decimal deCB = 0;
                        decimal deYJ = 0;
                        decimal deLYL = 0;
                        if (m_edt_num_Chenbdj.Text.Trim().Length == 0)
                        {
                            (bsGetDtl.Current as DataRowView)["num_Chenbdj"] = 0;
                        }
                        else
                            deCB = (decimal)(bsGetDtl.Current as DataRowView)["num_Chenbdj"];
                        if (m_edt_num_ShipMoney.Text.Trim().Length == 0)
                        {
                            (bsGetDtl.Current as DataRowView)["num_ShipMoney"] = 0;
                        }
                        else
                            deYJ = (decimal)(bsGetDtl.Current as DataRowView)["num_ShipMoney"];
                        if (m_edt_num_Lirl.Text.Trim().Length == 0)
                        {
                            (bsGetDtl.Current as DataRowView)["num_Lirl"] = 0;
                        }
                        else
                            deLYL = Convert.ToDecimal((bsGetDtl.Current as DataRowView)["num_Lirl"]);
                        CheckProfit(deCB, deYJ, deLYL);
                    }
                }
            }
            catch (Exception err)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(err.Message);
            }
        }

        private void m_edt_num_Chenbdj_EditValueChanged(object sender, EventArgs e)
        {
            isChangeCB = true;                         
        }

        private void m_edt_num_Chenbdj_Leave(object sender, EventArgs e)
        {
            this.Validate();
            bsGetDtl.EndEdit();                         
            if (isChangeCB)
            {
                decimal deCB, deYJ, deLYL;
                if (decimal.TryParse(m_edt_num_Chenbdj.Text.Trim(), out deCB) &&
                    decimal.TryParse(m_edt_num_ShipMoney.Text.Trim(), out deYJ) &&
                    decimal.TryParse(m_edt_num_Lirl.Text.Trim(), out deLYL))
                CheckProfit(deCB, deYJ, deLYL);
                isChangeCB = false;
            }            
        }

        private void m_edt_num_ShipMoney_EditValueChanged(object sender, EventArgs e)
        {
            isChangeSM = true;                
        }

        private void m_edt_num_ShipMoney_Leave(object sender, EventArgs e)
        {
            this.Validate();
            bsGetDtl.EndEdit();                
            if (isChangeSM)
            {
                decimal deCB, deYJ, deLYL;
                if (decimal.TryParse(m_edt_num_Chenbdj.Text.Trim(), out deCB) && decimal.TryParse(m_edt_num_ShipMoney.Text.Trim(), out deYJ) && decimal.TryParse(m_edt_num_Lirl.Text.Trim(), out deLYL))
                    CheckProfit(deCB, deYJ, deLYL);
                isChangeSM = false;
            }            
        }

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
                decimal deCB, deYJ, deLYL;
                if (decimal.TryParse(m_edt_num_Chenbdj.Text.Trim(), out deCB) && decimal.TryParse(m_edt_num_ShipMoney.Text.Trim(), out deYJ) &&
                        decimal.TryParse(m_edt_num_Lirl.Text.Trim(), out deLYL))
                        CheckProfit(deCB, deYJ, deLYL);
                isChangeLRL = false;
            }
        }

        private void m_Btn_CostPrint_Click(object sender, EventArgs e)
        {
            this.Validate();
            MainDataRow.EndEdit();
            if (MainDataRow.RowState != DataRowState.Unchanged)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_PrintBeforeSave"), CommonBase.STR_Prompt);
                return;
            }
            try
            {
                Sales_SelectLanguageFrm slf = new Sales_SelectLanguageFrm();
                slf.SelectedLanguageEventHandle += new Sales_SelectLanguageFrm.DelegateSelectedLanguage(slf_SelectedLanguageEventHandle);
                slf.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
                slf.ShowInTaskbar = false;
                slf.ShowDialog();

            }
            catch (Exception err)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(err.Message);
            }
        }
        /// <summary>
        /// 与选择语言窗口通讯事件
        /// </summary>
        void slf_SelectedLanguageEventHandle(int Index)
        {
            try
            {
                DataSet dsCosting = GetDataSource();
                if (dsCosting != null)
                {
                    Quadetra.UI.WinForm.BaseFrm.DevPrintReport printReport = null;
                    switch (Index)
                    {
                        case 0:
                            printReport = new Quadetra.UI.WinForm.BaseFrm.DevPrintReport("Sale_CostCount_zh-CN.repx");
                            break;
                        case 1:
                            printReport = new Quadetra.UI.WinForm.BaseFrm.DevPrintReport("Sale_CostCount_en-GB.repx");
                            break;
                        default:
                            return;
                    }
                    BindReprotControl(printReport, dsCosting.Tables[0].Rows[0]);
                    printReport.ReplacemSignature("m_ImgBottom");
                    printReport.ShowPreview();
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.STR_GetDataFail);
                }
            }
            catch (Exception err)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(err.Message);
            }
        }
        #endregion
    }
}
