using System;
using System.Drawing;
using System.Web;
using System.Windows.Forms;
using System.Data.SqlClient;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    public partial class Tran_QuoteEditFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail
    {
        #region 控件定义

        /// <summary>
        /// Designer layout for the quote editor; PrimaryKey and RelatingPrimaryKey must stay in
        /// step with the header and detail tables, and ValidateList holds only the five null
        /// checks.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tran_QuoteEditFrm));
            this.dataValidate1 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Qiyg = new System.Windows.Forms.Label();
            this.dataValidate2 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_lbl_str_Mudg = new System.Windows.Forms.Label();
            this.dataValidate3 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_dte_dat_Youxq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_dat_Youxq = new System.Windows.Forms.Label();
            this.dataValidate4 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.s_lk_str_Xiangx = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Xiangx = new System.Windows.Forms.Label();
            this.dataValidate5 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_edt_num_Danj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Danj = new System.Windows.Forms.Label();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.m_Other_FlpMain9 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Gangkbgf = new System.Windows.Forms.Label();
            this.m_edt_str_Gangkbgf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_DDC = new System.Windows.Forms.Label();
            this.m_edt_str_DDC = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_YAS = new System.Windows.Forms.Label();
            this.m_edt_str_YAS = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_THC = new System.Windows.Forms.Label();
            this.m_edt_str_THC = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Cangkf = new System.Windows.Forms.Label();
            this.m_edt_str_Cangkf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Cangcf = new System.Windows.Forms.Label();
            this.m_edt_str_Cangcf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhuanzf = new System.Windows.Forms.Label();
            this.m_edt_str_Zhuanzf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Bandf = new System.Windows.Forms.Label();
            this.m_edt_str_Bandf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhixf = new System.Windows.Forms.Label();
            this.m_edt_str_Zhixf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_KhCommission = new System.Windows.Forms.Label();
            this.m_edt_num_KhCommission = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Toubyxq = new System.Windows.Forms.Label();
            this.m_edt_str_Toubyxq = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpMain8 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Diancwl = new System.Windows.Forms.Label();
            this.m_edt_str_Diancwl = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Weipsb = new System.Windows.Forms.Label();
            this.m_edt_str_Weipsb = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Weibf = new System.Windows.Forms.Label();
            this.m_edt_str_Weibf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chuanff = new System.Windows.Forms.Label();
            this.m_edt_str_Chuanff = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Wenjf = new System.Windows.Forms.Label();
            this.m_edt_str_Wenjf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Lurf = new System.Windows.Forms.Label();
            this.m_edt_str_Lurf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Tuopf = new System.Windows.Forms.Label();
            this.m_edt_str_Tuopf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Cangkbgf = new System.Windows.Forms.Label();
            this.m_edt_str_Cangkbgf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jitf = new System.Windows.Forms.Label();
            this.m_edt_str_Jitf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_MlCommission = new System.Windows.Forms.Label();
            this.m_edt_num_MlCommission = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_CommissionRate = new System.Windows.Forms.Label();
            this.m_edt_num_CommissionRate = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Other_FlpMain7 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Haiyf = new System.Windows.Forms.Label();
            this.m_edt_str_Haiyf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhanzfj = new System.Windows.Forms.Label();
            this.m_edt_str_Zhanzfj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_BAF = new System.Windows.Forms.Label();
            this.m_edt_str_BAF = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Neil = new System.Windows.Forms.Label();
            this.m_edt_str_Neil = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Duanyf = new System.Windows.Forms.Label();
            this.m_edt_str_Duanyf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhuangxf = new System.Windows.Forms.Label();
            this.m_edt_str_Huandf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Huandf = new System.Windows.Forms.Label();
            this.m_edt_str_Zhuangxf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ETD = new System.Windows.Forms.Label();
            this.m_edt_str_ETD = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shangjf = new System.Windows.Forms.Label();
            this.m_edt_str_Shangjf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Caozf = new System.Windows.Forms.Label();
            this.m_edt_str_Caozf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chanzf = new System.Windows.Forms.Label();
            this.m_edt_str_Chanzf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Xunzf = new System.Windows.Forms.Label();
            this.m_edt_str_Xunzf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhibf = new System.Windows.Forms.Label();
            this.m_edt_str_Zhibf = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpMain6 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_num_Helzz = new System.Windows.Forms.Label();
            this.m_edt_num_Helzz = new DevExpress.XtraEditors.TextEdit();
            this.s_lbl_num_Xiangl = new System.Windows.Forms.Label();
            this.s_edt_num_Xiangl = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Yongj = new System.Windows.Forms.Label();
            this.m_edt_str_Yongj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Huix = new System.Windows.Forms.Label();
            this.m_edt_str_Huix = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fujtk = new System.Windows.Forms.Label();
            this.m_edt_str_Fujtk = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chuanm = new System.Windows.Forms.Label();
            this.m_edt_str_Chuanm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Dailf = new System.Windows.Forms.Label();
            this.m_edt_str_Dailf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ETA = new System.Windows.Forms.Label();
            this.m_edt_str_ETA = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Gonghc = new System.Windows.Forms.Label();
            this.m_edt_str_Gonghc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Baogf = new System.Windows.Forms.Label();
            this.m_edt_str_Baogf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shagnjhzf = new System.Windows.Forms.Label();
            this.m_edt_str_Shagnjhzf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiaohrq = new System.Windows.Forms.Label();
            this.m_edt_str_Jiaohrq = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Tiaok = new System.Windows.Forms.Label();
            this.m_edt_str_Tiaok = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.m_GbOther22 = new System.Windows.Forms.GroupBox();
            this.m_Other_FlpMain10 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl2 = new DevExpress.XtraEditors.ListBoxControl();
            this.m_tabl2 = new DevExpress.XtraTab.XtraTabControl();
            this.n_tab_str_Demo = new DevExpress.XtraTab.XtraTabPage();
            this.n_mem_str_Demo = new DevExpress.XtraEditors.MemoEdit();
            this.m_Other_FlpMain5 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Zhuang = new System.Windows.Forms.Label();
            this.m_edt_str_Zhuang = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Hangc = new System.Windows.Forms.Label();
            this.m_edt_str_Hangc = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpMain4 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Chuanq = new System.Windows.Forms.Label();
            this.m_edt_str_Chuanq = new DevExpress.XtraEditors.TextEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.m_Other_FlpMain3 = new System.Windows.Forms.FlowLayoutPanel();
            this.s_lbl_str_Shangpmc = new System.Windows.Forms.Label();
            this.s_edt_str_Shangpmc = new DevExpress.XtraEditors.TextEdit();
            this.s_lbl_num_Shul = new System.Windows.Forms.Label();
            this.s_edt_num_Shul = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shuldw = new System.Windows.Forms.Label();
            this.m_edt_str_Shuldw = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiagtkbc = new System.Windows.Forms.Label();
            this.m_edt_str_Jiagtkbc = new DevExpress.XtraEditors.TextEdit();
            this.s_lbl_str_Shangppw = new System.Windows.Forms.Label();
            this.s_lk_str_Weixdj = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Zongyj = new System.Windows.Forms.Label();
            this.m_edt_str_Zongyj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiagdw = new System.Windows.Forms.Label();
            this.m_lk_str_Jiagdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_Other_FlpMain2 = new System.Windows.Forms.FlowLayoutPanel();
            this.n_lbl_dat_Toubrq = new System.Windows.Forms.Label();
            this.n_dte_dat_Toubrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Baoz = new System.Windows.Forms.Label();
            this.m_edt_str_Baoz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Renmb = new System.Windows.Forms.Label();
            this.m_edt_num_Renmb = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Meiy = new System.Windows.Forms.Label();
            this.m_edt_str_Meiy = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Yunsfs = new System.Windows.Forms.Label();
            this.m_lk_str_Yunsfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_num_WebPrice = new System.Windows.Forms.Label();
            this.m_edt_num_WebPrice = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.m_GB_PrimaryInfo = new System.Windows.Forms.GroupBox();
            this.m_Other_FlpMain1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.n_lbl_str_ShangpID = new System.Windows.Forms.Label();
            this.n_edt_str_ShangpID = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ToubID = new System.Windows.Forms.Label();
            this.m_edt_str_ToubID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Yunssmc = new System.Windows.Forms.Label();
            this.m_edt_str_Yunssmc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Lianxr = new System.Windows.Forms.Label();
            this.m_edt_str_Lianxr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_XunjID = new System.Windows.Forms.Label();
            this.m_edt_str_XunjID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chuand = new System.Windows.Forms.Label();
            this.m_edt_str_Chuand = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Biz = new System.Windows.Forms.Label();
            this.m_lk_str_Biz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Lurz = new System.Windows.Forms.Label();
            this.m_edt_str_Lurz = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpMain23 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.m_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_IsYous = new System.Windows.Forms.Label();
            this.m_lk_str_NY = new DevExpress.XtraEditors.LookUpEdit();
            this.m_Another_FlpMain1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_from = new System.Windows.Forms.Label();
            this.ComboBox_From = new DevExpress.XtraEditors.ComboBoxEdit();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ProjectID = new System.Windows.Forms.Label();
            this.m_edt_str_ProjectID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_YunsyqID = new System.Windows.Forms.Label();
            this.m_edt_str_YunsyqID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_YunssID = new System.Windows.Forms.Label();
            this.m_edt_str_YunssID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shenhzt = new System.Windows.Forms.Label();
            this.m_lk_str_Shenhzt = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Shenhr = new System.Windows.Forms.Label();
            this.m_edt_str_Shenhr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Tijshrq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Tijshrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_dat_Tonggshrq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Tonggshrq = new DevExpress.XtraEditors.DateEdit();
            this.n_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_dat_Toubrq = new System.Windows.Forms.Label();
            this.m_dte_dat_Toubrq = new DevExpress.XtraEditors.DateEdit();
            this.m_Current_FlpMain25 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.m_Tabl = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_Demo = new DevExpress.XtraTab.XtraTabPage();
            this.m_mem_str_Demo = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.m_PMenu_mains = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_Submit = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_Pass = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CancleSubmit = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CanclePass = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_Others = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_Reply = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_Creat = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SendMemberQuotation = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_Anothers = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_Project = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_Print = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_Email = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Youxq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_lk_str_Xiangx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Danj.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.m_Other_FlpMain9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gangkbgf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_DDC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YAS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_THC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangkf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangcf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuanzf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Bandf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhixf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_KhCommission.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Toubyxq.Properties)).BeginInit();
            this.m_Other_FlpMain8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Diancwl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weipsb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weibf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Wenjf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tuopf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangkbgf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jitf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_MlCommission.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_CommissionRate.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.m_Other_FlpMain7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Haiyf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhanzfj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_BAF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Neil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Duanyf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Huandf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuangxf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ETD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangjf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Caozf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chanzf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xunzf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhibf.Properties)).BeginInit();
            this.m_Other_FlpMain6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Helzz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_num_Xiangl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yongj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Huix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fujtk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Dailf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ETA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gonghc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baogf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shagnjhzf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiaohrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tiaok.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.m_GbOther22.SuspendLayout();
            this.m_Other_FlpMain10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_tabl2)).BeginInit();
            this.m_tabl2.SuspendLayout();
            this.n_tab_str_Demo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.n_mem_str_Demo.Properties)).BeginInit();
            this.m_Other_FlpMain5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Hangc.Properties)).BeginInit();
            this.m_Other_FlpMain4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanq.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.m_Other_FlpMain3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_Shangpmc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_num_Shul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_lk_str_Weixdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zongyj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Jiagdw.Properties)).BeginInit();
            this.m_Other_FlpMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.n_dte_dat_Toubrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Renmb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Meiy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Yunsfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_WebPrice.Properties)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            this.m_GB_PrimaryInfo.SuspendLayout();
            this.m_Other_FlpMain1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.n_edt_str_ShangpID.Properties)).BeginInit();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ToubID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yunssmc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lianxr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Biz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurz.Properties)).BeginInit();
            this.m_Other_FlpMain23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_NY.Properties)).BeginInit();
            this.m_Another_FlpMain1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ComboBox_From.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunsyqID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunssID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Shenhzt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shenhr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tijshrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tonggshrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Toubrq.Properties)).BeginInit();
            this.m_Current_FlpMain25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).BeginInit();
            this.m_Tabl.SuspendLayout();
            this.m_Tab_str_Demo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_Demo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_mains)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Anothers)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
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
            // dataValidate1
            // 
            this.dataValidate1.BaseCtrl = this.n_Lk_GDA_PortData;
            this.dataValidate1.TipLabel = this.m_lbl_str_Qiyg;
            this.dataValidate1.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // m_Lk_GDA_PortData
            // 
            this.m_Lk_GDA_PortData.Location = new System.Drawing.Point(164, 227);
            this.m_Lk_GDA_PortData.Name = "m_Lk_GDA_PortData";
            this.m_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_GDA_PortData.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_GDA_PortData.TabIndex = 9;
            // 
            // m_lbl_str_Qiyg
            // 
            this.m_lbl_str_Qiyg.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Qiyg.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_Qiyg.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_str_Qiyg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Qiyg.Name = "m_lbl_str_Qiyg";
            this.m_lbl_str_Qiyg.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Qiyg.TabIndex = 54;
            this.m_lbl_str_Qiyg.Text = "m_lbl_str_Qiyg";
            // 
            // dataValidate2
            // 
            this.dataValidate2.BaseCtrl = this.m_Lk_GDA_PortData;
            this.dataValidate2.TipLabel = this.m_lbl_str_Mudg;
            this.dataValidate2.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // m_lbl_str_Mudg
            // 
            this.m_lbl_str_Mudg.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Mudg.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_Mudg.Location = new System.Drawing.Point(10, 230);
            this.m_lbl_str_Mudg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Mudg.Name = "m_lbl_str_Mudg";
            this.m_lbl_str_Mudg.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Mudg.TabIndex = 62;
            this.m_lbl_str_Mudg.Text = "m_lbl_str_Mudg";
            // 
            // dataValidate3
            // 
            this.dataValidate3.BaseCtrl = this.m_dte_dat_Youxq;
            this.dataValidate3.TipLabel = this.m_lbl_dat_Youxq;
            this.dataValidate3.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // m_dte_dat_Youxq
            // 
            this.m_dte_dat_Youxq.EditValue = null;
            this.m_dte_dat_Youxq.Location = new System.Drawing.Point(164, 31);
            this.m_dte_dat_Youxq.Name = "m_dte_dat_Youxq";
            this.m_dte_dat_Youxq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_dte_dat_Youxq.Properties.Appearance.Options.UseFont = true;
            this.m_dte_dat_Youxq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_dte_dat_Youxq.Size = new System.Drawing.Size(210, 22);
            this.m_dte_dat_Youxq.TabIndex = 1;
            // 
            // m_lbl_dat_Youxq
            // 
            this.m_lbl_dat_Youxq.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_dat_Youxq.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_dat_Youxq.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_dat_Youxq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Youxq.Name = "m_lbl_dat_Youxq";
            this.m_lbl_dat_Youxq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Youxq.TabIndex = 81;
            this.m_lbl_dat_Youxq.Text = "m_lbl_dat_Youxq";
            // 
            // dataValidate4
            // 
            this.dataValidate4.BaseCtrl = this.s_lk_str_Xiangx;
            this.dataValidate4.TipLabel = this.m_lbl_str_Xiangx;
            this.dataValidate4.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // s_lk_str_Xiangx
            // 
            this.s_lk_str_Xiangx.Location = new System.Drawing.Point(164, 3);
            this.s_lk_str_Xiangx.Name = "s_lk_str_Xiangx";
            this.s_lk_str_Xiangx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.s_lk_str_Xiangx.Properties.Appearance.Options.UseFont = true;
            this.s_lk_str_Xiangx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.s_lk_str_Xiangx.Size = new System.Drawing.Size(210, 22);
            this.s_lk_str_Xiangx.TabIndex = 0;
            // 
            // m_lbl_str_Xiangx
            // 
            this.m_lbl_str_Xiangx.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Xiangx.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_Xiangx.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Xiangx.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xiangx.Name = "m_lbl_str_Xiangx";
            this.m_lbl_str_Xiangx.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Xiangx.TabIndex = 27;
            this.m_lbl_str_Xiangx.Text = "m_lbl_str_Xiangx";
            // 
            // dataValidate5
            // 
            this.dataValidate5.BaseCtrl = this.m_edt_num_Danj;
            this.dataValidate5.TipLabel = this.m_lbl_num_Danj;
            this.dataValidate5.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // m_edt_num_Danj
            // 
            this.m_edt_num_Danj.Location = new System.Drawing.Point(164, 143);
            this.m_edt_num_Danj.Name = "m_edt_num_Danj";
            this.m_edt_num_Danj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Danj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Danj.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_Danj.TabIndex = 6;
            // 
            // m_lbl_num_Danj
            // 
            this.m_lbl_num_Danj.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_num_Danj.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_num_Danj.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_num_Danj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Danj.Name = "m_lbl_num_Danj";
            this.m_lbl_num_Danj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Danj.TabIndex = 79;
            this.m_lbl_num_Danj.Text = "m_lbl_num_Danj";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.groupBox3);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(637, 380);
            this.xtraTabPage3.Text = "其它信息";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.m_Other_FlpMain9);
            this.groupBox3.Controls.Add(this.m_Other_FlpMain8);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(637, 422);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "附加信息";
            // 
            // m_Other_FlpMain9
            // 
            this.m_Other_FlpMain9.Controls.Add(this.m_lbl_str_Gangkbgf);
            this.m_Other_FlpMain9.Controls.Add(this.m_edt_str_Gangkbgf);
            this.m_Other_FlpMain9.Controls.Add(this.m_lbl_str_DDC);
            this.m_Other_FlpMain9.Controls.Add(this.m_edt_str_DDC);
            this.m_Other_FlpMain9.Controls.Add(this.m_lbl_str_YAS);
            this.m_Other_FlpMain9.Controls.Add(this.m_edt_str_YAS);
            this.m_Other_FlpMain9.Controls.Add(this.m_lbl_str_THC);
            this.m_Other_FlpMain9.Controls.Add(this.m_edt_str_THC);
            this.m_Other_FlpMain9.Controls.Add(this.m_lbl_str_Cangkf);
            this.m_Other_FlpMain9.Controls.Add(this.m_edt_str_Cangkf);
            this.m_Other_FlpMain9.Controls.Add(this.m_lbl_str_Cangcf);
            this.m_Other_FlpMain9.Controls.Add(this.m_edt_str_Cangcf);
            this.m_Other_FlpMain9.Controls.Add(this.m_lbl_str_Zhuanzf);
            this.m_Other_FlpMain9.Controls.Add(this.m_edt_str_Zhuanzf);
            this.m_Other_FlpMain9.Controls.Add(this.m_lbl_str_Bandf);
            this.m_Other_FlpMain9.Controls.Add(this.m_edt_str_Bandf);
            this.m_Other_FlpMain9.Controls.Add(this.m_lbl_str_Zhixf);
            this.m_Other_FlpMain9.Controls.Add(this.m_edt_str_Zhixf);
            this.m_Other_FlpMain9.Controls.Add(this.m_lbl_num_KhCommission);
            this.m_Other_FlpMain9.Controls.Add(this.m_edt_num_KhCommission);
            this.m_Other_FlpMain9.Controls.Add(this.m_lbl_str_Toubyxq);
            this.m_Other_FlpMain9.Controls.Add(this.m_edt_str_Toubyxq);
            this.m_Other_FlpMain9.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Other_FlpMain9.Location = new System.Drawing.Point(390, 17);
            this.m_Other_FlpMain9.Name = "m_Other_FlpMain9";
            this.m_Other_FlpMain9.Size = new System.Drawing.Size(387, 402);
            this.m_Other_FlpMain9.TabIndex = 9;
            // 
            // m_lbl_str_Gangkbgf
            // 
            this.m_lbl_str_Gangkbgf.Location = new System.Drawing.Point(10, 12);
            this.m_lbl_str_Gangkbgf.Margin = new System.Windows.Forms.Padding(10, 12, 3, 0);
            this.m_lbl_str_Gangkbgf.Name = "m_lbl_str_Gangkbgf";
            this.m_lbl_str_Gangkbgf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Gangkbgf.TabIndex = 61;
            this.m_lbl_str_Gangkbgf.Text = "m_lbl_str_Gangkbgf";
            // 
            // m_edt_str_Gangkbgf
            // 
            this.m_edt_str_Gangkbgf.Location = new System.Drawing.Point(164, 9);
            this.m_edt_str_Gangkbgf.Margin = new System.Windows.Forms.Padding(3, 9, 3, 3);
            this.m_edt_str_Gangkbgf.Name = "m_edt_str_Gangkbgf";
            this.m_edt_str_Gangkbgf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Gangkbgf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Gangkbgf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Gangkbgf.TabIndex = 0;
            // 
            // m_lbl_str_DDC
            // 
            this.m_lbl_str_DDC.Location = new System.Drawing.Point(10, 40);
            this.m_lbl_str_DDC.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_DDC.Name = "m_lbl_str_DDC";
            this.m_lbl_str_DDC.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_DDC.TabIndex = 63;
            this.m_lbl_str_DDC.Text = "m_lbl_str_DDC";
            // 
            // m_edt_str_DDC
            // 
            this.m_edt_str_DDC.Location = new System.Drawing.Point(164, 37);
            this.m_edt_str_DDC.Name = "m_edt_str_DDC";
            this.m_edt_str_DDC.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_DDC.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_DDC.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_DDC.TabIndex = 1;
            // 
            // m_lbl_str_YAS
            // 
            this.m_lbl_str_YAS.Location = new System.Drawing.Point(10, 68);
            this.m_lbl_str_YAS.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_YAS.Name = "m_lbl_str_YAS";
            this.m_lbl_str_YAS.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_YAS.TabIndex = 65;
            this.m_lbl_str_YAS.Text = "m_lbl_str_YAS";
            // 
            // m_edt_str_YAS
            // 
            this.m_edt_str_YAS.Location = new System.Drawing.Point(164, 65);
            this.m_edt_str_YAS.Name = "m_edt_str_YAS";
            this.m_edt_str_YAS.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_YAS.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_YAS.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_YAS.TabIndex = 2;
            // 
            // m_lbl_str_THC
            // 
            this.m_lbl_str_THC.Location = new System.Drawing.Point(10, 96);
            this.m_lbl_str_THC.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_THC.Name = "m_lbl_str_THC";
            this.m_lbl_str_THC.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_THC.TabIndex = 67;
            this.m_lbl_str_THC.Text = "m_lbl_str_THC";
            // 
            // m_edt_str_THC
            // 
            this.m_edt_str_THC.Location = new System.Drawing.Point(164, 93);
            this.m_edt_str_THC.Name = "m_edt_str_THC";
            this.m_edt_str_THC.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_THC.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_THC.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_THC.TabIndex = 3;
            // 
            // m_lbl_str_Cangkf
            // 
            this.m_lbl_str_Cangkf.Location = new System.Drawing.Point(10, 124);
            this.m_lbl_str_Cangkf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Cangkf.Name = "m_lbl_str_Cangkf";
            this.m_lbl_str_Cangkf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Cangkf.TabIndex = 69;
            this.m_lbl_str_Cangkf.Text = "m_lbl_str_Cangkf";
            // 
            // m_edt_str_Cangkf
            // 
            this.m_edt_str_Cangkf.Location = new System.Drawing.Point(164, 121);
            this.m_edt_str_Cangkf.Name = "m_edt_str_Cangkf";
            this.m_edt_str_Cangkf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Cangkf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Cangkf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Cangkf.TabIndex = 4;
            // 
            // m_lbl_str_Cangcf
            // 
            this.m_lbl_str_Cangcf.Location = new System.Drawing.Point(10, 152);
            this.m_lbl_str_Cangcf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Cangcf.Name = "m_lbl_str_Cangcf";
            this.m_lbl_str_Cangcf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Cangcf.TabIndex = 72;
            this.m_lbl_str_Cangcf.Text = "m_lbl_str_Cangcf";
            // 
            // m_edt_str_Cangcf
            // 
            this.m_edt_str_Cangcf.Location = new System.Drawing.Point(164, 149);
            this.m_edt_str_Cangcf.Name = "m_edt_str_Cangcf";
            this.m_edt_str_Cangcf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Cangcf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Cangcf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Cangcf.TabIndex = 5;
            // 
            // m_lbl_str_Zhuanzf
            // 
            this.m_lbl_str_Zhuanzf.Location = new System.Drawing.Point(10, 180);
            this.m_lbl_str_Zhuanzf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhuanzf.Name = "m_lbl_str_Zhuanzf";
            this.m_lbl_str_Zhuanzf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhuanzf.TabIndex = 74;
            this.m_lbl_str_Zhuanzf.Text = "m_lbl_str_Zhuanzf";
            // 
            // m_edt_str_Zhuanzf
            // 
            this.m_edt_str_Zhuanzf.Location = new System.Drawing.Point(164, 177);
            this.m_edt_str_Zhuanzf.Name = "m_edt_str_Zhuanzf";
            this.m_edt_str_Zhuanzf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zhuanzf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zhuanzf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zhuanzf.TabIndex = 6;
            // 
            // m_lbl_str_Bandf
            // 
            this.m_lbl_str_Bandf.Location = new System.Drawing.Point(10, 208);
            this.m_lbl_str_Bandf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Bandf.Name = "m_lbl_str_Bandf";
            this.m_lbl_str_Bandf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Bandf.TabIndex = 76;
            this.m_lbl_str_Bandf.Text = "m_lbl_str_Bandf";
            // 
            // m_edt_str_Bandf
            // 
            this.m_edt_str_Bandf.Location = new System.Drawing.Point(164, 205);
            this.m_edt_str_Bandf.Name = "m_edt_str_Bandf";
            this.m_edt_str_Bandf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Bandf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Bandf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Bandf.TabIndex = 7;
            // 
            // m_lbl_str_Zhixf
            // 
            this.m_lbl_str_Zhixf.Location = new System.Drawing.Point(10, 236);
            this.m_lbl_str_Zhixf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhixf.Name = "m_lbl_str_Zhixf";
            this.m_lbl_str_Zhixf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhixf.TabIndex = 78;
            this.m_lbl_str_Zhixf.Text = "m_lbl_str_Zhixf";
            // 
            // m_edt_str_Zhixf
            // 
            this.m_edt_str_Zhixf.Location = new System.Drawing.Point(164, 233);
            this.m_edt_str_Zhixf.Name = "m_edt_str_Zhixf";
            this.m_edt_str_Zhixf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zhixf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zhixf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zhixf.TabIndex = 8;
            // 
            // m_lbl_num_KhCommission
            // 
            this.m_lbl_num_KhCommission.Location = new System.Drawing.Point(10, 264);
            this.m_lbl_num_KhCommission.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_KhCommission.Name = "m_lbl_num_KhCommission";
            this.m_lbl_num_KhCommission.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_KhCommission.TabIndex = 84;
            this.m_lbl_num_KhCommission.Text = "m_lbl_num_KhCommission";
            // 
            // m_edt_num_KhCommission
            // 
            this.m_edt_num_KhCommission.Location = new System.Drawing.Point(164, 261);
            this.m_edt_num_KhCommission.Name = "m_edt_num_KhCommission";
            this.m_edt_num_KhCommission.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_KhCommission.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_KhCommission.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_KhCommission.TabIndex = 83;
            // 
            // m_lbl_str_Toubyxq
            // 
            this.m_lbl_str_Toubyxq.Location = new System.Drawing.Point(10, 292);
            this.m_lbl_str_Toubyxq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Toubyxq.Name = "m_lbl_str_Toubyxq";
            this.m_lbl_str_Toubyxq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Toubyxq.TabIndex = 86;
            this.m_lbl_str_Toubyxq.Text = "m_lbl_str_Toubyxq";
            // 
            // m_edt_str_Toubyxq
            // 
            this.m_edt_str_Toubyxq.Location = new System.Drawing.Point(164, 289);
            this.m_edt_str_Toubyxq.Name = "m_edt_str_Toubyxq";
            this.m_edt_str_Toubyxq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Toubyxq.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Toubyxq.Properties.ReadOnly = true;
            this.m_edt_str_Toubyxq.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Toubyxq.TabIndex = 85;
            // 
            // m_Other_FlpMain8
            // 
            this.m_Other_FlpMain8.Controls.Add(this.flowLayoutPanel9);
            this.m_Other_FlpMain8.Controls.Add(this.m_lbl_str_Diancwl);
            this.m_Other_FlpMain8.Controls.Add(this.m_edt_str_Diancwl);
            this.m_Other_FlpMain8.Controls.Add(this.m_lbl_str_Weipsb);
            this.m_Other_FlpMain8.Controls.Add(this.m_edt_str_Weipsb);
            this.m_Other_FlpMain8.Controls.Add(this.m_lbl_str_Weibf);
            this.m_Other_FlpMain8.Controls.Add(this.m_edt_str_Weibf);
            this.m_Other_FlpMain8.Controls.Add(this.m_lbl_str_Chuanff);
            this.m_Other_FlpMain8.Controls.Add(this.m_edt_str_Chuanff);
            this.m_Other_FlpMain8.Controls.Add(this.m_lbl_str_Wenjf);
            this.m_Other_FlpMain8.Controls.Add(this.m_edt_str_Wenjf);
            this.m_Other_FlpMain8.Controls.Add(this.m_lbl_str_Lurf);
            this.m_Other_FlpMain8.Controls.Add(this.m_edt_str_Lurf);
            this.m_Other_FlpMain8.Controls.Add(this.m_lbl_str_Tuopf);
            this.m_Other_FlpMain8.Controls.Add(this.m_edt_str_Tuopf);
            this.m_Other_FlpMain8.Controls.Add(this.m_lbl_str_Cangkbgf);
            this.m_Other_FlpMain8.Controls.Add(this.m_edt_str_Cangkbgf);
            this.m_Other_FlpMain8.Controls.Add(this.m_lbl_str_Jitf);
            this.m_Other_FlpMain8.Controls.Add(this.m_edt_str_Jitf);
            this.m_Other_FlpMain8.Controls.Add(this.m_lbl_num_MlCommission);
            this.m_Other_FlpMain8.Controls.Add(this.m_edt_num_MlCommission);
            this.m_Other_FlpMain8.Controls.Add(this.m_lbl_num_CommissionRate);
            this.m_Other_FlpMain8.Controls.Add(this.m_edt_num_CommissionRate);
            this.m_Other_FlpMain8.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Other_FlpMain8.Location = new System.Drawing.Point(3, 17);
            this.m_Other_FlpMain8.Name = "m_Other_FlpMain8";
            this.m_Other_FlpMain8.Size = new System.Drawing.Size(387, 402);
            this.m_Other_FlpMain8.TabIndex = 8;
            // 
            // flowLayoutPanel9
            // 
            this.flowLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel9.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Size = new System.Drawing.Size(360, 0);
            this.flowLayoutPanel9.TabIndex = 47;
            // 
            // m_lbl_str_Diancwl
            // 
            this.m_lbl_str_Diancwl.Location = new System.Drawing.Point(10, 12);
            this.m_lbl_str_Diancwl.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Diancwl.Name = "m_lbl_str_Diancwl";
            this.m_lbl_str_Diancwl.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Diancwl.TabIndex = 74;
            this.m_lbl_str_Diancwl.Text = "m_lbl_str_Diancwl";
            // 
            // m_edt_str_Diancwl
            // 
            this.m_edt_str_Diancwl.Location = new System.Drawing.Point(164, 9);
            this.m_edt_str_Diancwl.Name = "m_edt_str_Diancwl";
            this.m_edt_str_Diancwl.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Diancwl.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Diancwl.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Diancwl.TabIndex = 0;
            // 
            // m_lbl_str_Weipsb
            // 
            this.m_lbl_str_Weipsb.Location = new System.Drawing.Point(10, 40);
            this.m_lbl_str_Weipsb.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Weipsb.Name = "m_lbl_str_Weipsb";
            this.m_lbl_str_Weipsb.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Weipsb.TabIndex = 76;
            this.m_lbl_str_Weipsb.Text = "m_lbl_str_Weipsb";
            // 
            // m_edt_str_Weipsb
            // 
            this.m_edt_str_Weipsb.Location = new System.Drawing.Point(164, 37);
            this.m_edt_str_Weipsb.Name = "m_edt_str_Weipsb";
            this.m_edt_str_Weipsb.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Weipsb.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Weipsb.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Weipsb.TabIndex = 1;
            // 
            // m_lbl_str_Weibf
            // 
            this.m_lbl_str_Weibf.Location = new System.Drawing.Point(10, 68);
            this.m_lbl_str_Weibf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Weibf.Name = "m_lbl_str_Weibf";
            this.m_lbl_str_Weibf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Weibf.TabIndex = 78;
            this.m_lbl_str_Weibf.Text = "m_lbl_str_Weibf";
            // 
            // m_edt_str_Weibf
            // 
            this.m_edt_str_Weibf.Location = new System.Drawing.Point(164, 65);
            this.m_edt_str_Weibf.Name = "m_edt_str_Weibf";
            this.m_edt_str_Weibf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Weibf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Weibf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Weibf.TabIndex = 2;
            // 
            // m_lbl_str_Chuanff
            // 
            this.m_lbl_str_Chuanff.Location = new System.Drawing.Point(10, 96);
            this.m_lbl_str_Chuanff.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Chuanff.Name = "m_lbl_str_Chuanff";
            this.m_lbl_str_Chuanff.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Chuanff.TabIndex = 80;
            this.m_lbl_str_Chuanff.Text = "m_lbl_str_Chuanff";
            // 
            // m_edt_str_Chuanff
            // 
            this.m_edt_str_Chuanff.Location = new System.Drawing.Point(164, 93);
            this.m_edt_str_Chuanff.Name = "m_edt_str_Chuanff";
            this.m_edt_str_Chuanff.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Chuanff.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Chuanff.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Chuanff.TabIndex = 3;
            // 
            // m_lbl_str_Wenjf
            // 
            this.m_lbl_str_Wenjf.Location = new System.Drawing.Point(10, 124);
            this.m_lbl_str_Wenjf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Wenjf.Name = "m_lbl_str_Wenjf";
            this.m_lbl_str_Wenjf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Wenjf.TabIndex = 82;
            this.m_lbl_str_Wenjf.Text = "m_lbl_str_Wenjf";
            // 
            // m_edt_str_Wenjf
            // 
            this.m_edt_str_Wenjf.Location = new System.Drawing.Point(164, 121);
            this.m_edt_str_Wenjf.Name = "m_edt_str_Wenjf";
            this.m_edt_str_Wenjf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Wenjf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Wenjf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Wenjf.TabIndex = 4;
            // 
            // m_lbl_str_Lurf
            // 
            this.m_lbl_str_Lurf.Location = new System.Drawing.Point(10, 152);
            this.m_lbl_str_Lurf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Lurf.Name = "m_lbl_str_Lurf";
            this.m_lbl_str_Lurf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Lurf.TabIndex = 84;
            this.m_lbl_str_Lurf.Text = "m_lbl_str_Lurf";
            // 
            // m_edt_str_Lurf
            // 
            this.m_edt_str_Lurf.Location = new System.Drawing.Point(164, 149);
            this.m_edt_str_Lurf.Name = "m_edt_str_Lurf";
            this.m_edt_str_Lurf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Lurf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Lurf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Lurf.TabIndex = 5;
            // 
            // m_lbl_str_Tuopf
            // 
            this.m_lbl_str_Tuopf.Location = new System.Drawing.Point(10, 180);
            this.m_lbl_str_Tuopf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Tuopf.Name = "m_lbl_str_Tuopf";
            this.m_lbl_str_Tuopf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Tuopf.TabIndex = 86;
            this.m_lbl_str_Tuopf.Text = "m_lbl_str_Tuopf";
            // 
            // m_edt_str_Tuopf
            // 
            this.m_edt_str_Tuopf.Location = new System.Drawing.Point(164, 177);
            this.m_edt_str_Tuopf.Name = "m_edt_str_Tuopf";
            this.m_edt_str_Tuopf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Tuopf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Tuopf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Tuopf.TabIndex = 6;
            // 
            // m_lbl_str_Cangkbgf
            // 
            this.m_lbl_str_Cangkbgf.Location = new System.Drawing.Point(10, 208);
            this.m_lbl_str_Cangkbgf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Cangkbgf.Name = "m_lbl_str_Cangkbgf";
            this.m_lbl_str_Cangkbgf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Cangkbgf.TabIndex = 88;
            this.m_lbl_str_Cangkbgf.Text = "m_lbl_str_Cangkbgf";
            // 
            // m_edt_str_Cangkbgf
            // 
            this.m_edt_str_Cangkbgf.Location = new System.Drawing.Point(164, 205);
            this.m_edt_str_Cangkbgf.Name = "m_edt_str_Cangkbgf";
            this.m_edt_str_Cangkbgf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Cangkbgf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Cangkbgf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Cangkbgf.TabIndex = 7;
            // 
            // m_lbl_str_Jitf
            // 
            this.m_lbl_str_Jitf.Location = new System.Drawing.Point(10, 236);
            this.m_lbl_str_Jitf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jitf.Name = "m_lbl_str_Jitf";
            this.m_lbl_str_Jitf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Jitf.TabIndex = 82;
            this.m_lbl_str_Jitf.Text = "m_lbl_str_Jitf";
            // 
            // m_edt_str_Jitf
            // 
            this.m_edt_str_Jitf.Location = new System.Drawing.Point(164, 233);
            this.m_edt_str_Jitf.Name = "m_edt_str_Jitf";
            this.m_edt_str_Jitf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jitf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jitf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Jitf.TabIndex = 8;
            // 
            // m_lbl_num_MlCommission
            // 
            this.m_lbl_num_MlCommission.Location = new System.Drawing.Point(10, 264);
            this.m_lbl_num_MlCommission.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_MlCommission.Name = "m_lbl_num_MlCommission";
            this.m_lbl_num_MlCommission.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_MlCommission.TabIndex = 90;
            this.m_lbl_num_MlCommission.Text = "m_lbl_num_MlCommission";
            // 
            // m_edt_num_MlCommission
            // 
            this.m_edt_num_MlCommission.Location = new System.Drawing.Point(164, 261);
            this.m_edt_num_MlCommission.Name = "m_edt_num_MlCommission";
            this.m_edt_num_MlCommission.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_MlCommission.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_MlCommission.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_MlCommission.TabIndex = 89;
            // 
            // m_lbl_num_CommissionRate
            // 
            this.m_lbl_num_CommissionRate.Location = new System.Drawing.Point(10, 292);
            this.m_lbl_num_CommissionRate.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_CommissionRate.Name = "m_lbl_num_CommissionRate";
            this.m_lbl_num_CommissionRate.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_CommissionRate.TabIndex = 92;
            this.m_lbl_num_CommissionRate.Text = "m_lbl_num_CommissionRate";
            // 
            // m_edt_num_CommissionRate
            // 
            this.m_edt_num_CommissionRate.Location = new System.Drawing.Point(164, 289);
            this.m_edt_num_CommissionRate.Name = "m_edt_num_CommissionRate";
            this.m_edt_num_CommissionRate.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_CommissionRate.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_CommissionRate.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_CommissionRate.TabIndex = 91;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.groupBox1);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(637, 380);
            this.xtraTabPage4.Text = "附加信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_Other_FlpMain7);
            this.groupBox1.Controls.Add(this.m_Other_FlpMain6);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(637, 408);
            this.groupBox1.TabIndex = 27;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "主要信息";
            // 
            // m_Other_FlpMain7
            // 
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Haiyf);
            this.m_Other_FlpMain7.Controls.Add(this.m_edt_str_Haiyf);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Zhanzfj);
            this.m_Other_FlpMain7.Controls.Add(this.m_edt_str_Zhanzfj);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_BAF);
            this.m_Other_FlpMain7.Controls.Add(this.m_edt_str_BAF);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Neil);
            this.m_Other_FlpMain7.Controls.Add(this.m_edt_str_Neil);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Duanyf);
            this.m_Other_FlpMain7.Controls.Add(this.m_edt_str_Duanyf);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Zhuangxf);
            this.m_Other_FlpMain7.Controls.Add(this.m_edt_str_Zhuangxf);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Huandf);
            this.m_Other_FlpMain7.Controls.Add(this.m_edt_str_Huandf);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_ETD);
            this.m_Other_FlpMain7.Controls.Add(this.m_edt_str_ETD);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Shangjf);
            this.m_Other_FlpMain7.Controls.Add(this.m_edt_str_Shangjf);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Caozf);
            this.m_Other_FlpMain7.Controls.Add(this.m_edt_str_Caozf);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Chanzf);
            this.m_Other_FlpMain7.Controls.Add(this.m_edt_str_Chanzf);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Xunzf);
            this.m_Other_FlpMain7.Controls.Add(this.m_edt_str_Xunzf);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Zhibf);
            this.m_Other_FlpMain7.Controls.Add(this.m_edt_str_Zhibf);
            this.m_Other_FlpMain7.Location = new System.Drawing.Point(393, 17);
            this.m_Other_FlpMain7.Name = "m_Other_FlpMain7";
            this.m_Other_FlpMain7.Size = new System.Drawing.Size(387, 376);
            this.m_Other_FlpMain7.TabIndex = 24;
            // 
            // m_lbl_str_Haiyf
            // 
            this.m_lbl_str_Haiyf.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Haiyf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Haiyf.Name = "m_lbl_str_Haiyf";
            this.m_lbl_str_Haiyf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Haiyf.TabIndex = 79;
            this.m_lbl_str_Haiyf.Text = "m_lbl_str_Haiyf";
            // 
            // m_edt_str_Haiyf
            // 
            this.m_edt_str_Haiyf.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_Haiyf.Name = "m_edt_str_Haiyf";
            this.m_edt_str_Haiyf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Haiyf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Haiyf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Haiyf.TabIndex = 0;
            // 
            // m_lbl_str_Zhanzfj
            // 
            this.m_lbl_str_Zhanzfj.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Zhanzfj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhanzfj.Name = "m_lbl_str_Zhanzfj";
            this.m_lbl_str_Zhanzfj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhanzfj.TabIndex = 81;
            this.m_lbl_str_Zhanzfj.Text = "m_lbl_str_Zhanzfj";
            // 
            // m_edt_str_Zhanzfj
            // 
            this.m_edt_str_Zhanzfj.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_Zhanzfj.Name = "m_edt_str_Zhanzfj";
            this.m_edt_str_Zhanzfj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zhanzfj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zhanzfj.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zhanzfj.TabIndex = 1;
            // 
            // m_lbl_str_BAF
            // 
            this.m_lbl_str_BAF.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_BAF.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_BAF.Name = "m_lbl_str_BAF";
            this.m_lbl_str_BAF.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_BAF.TabIndex = 83;
            this.m_lbl_str_BAF.Text = "m_lbl_str_BAF";
            // 
            // m_edt_str_BAF
            // 
            this.m_edt_str_BAF.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_BAF.Name = "m_edt_str_BAF";
            this.m_edt_str_BAF.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_BAF.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_BAF.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_BAF.TabIndex = 2;
            // 
            // m_lbl_str_Neil
            // 
            this.m_lbl_str_Neil.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Neil.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Neil.Name = "m_lbl_str_Neil";
            this.m_lbl_str_Neil.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Neil.TabIndex = 91;
            this.m_lbl_str_Neil.Text = "m_lbl_str_Neil";
            // 
            // m_edt_str_Neil
            // 
            this.m_edt_str_Neil.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_Neil.Name = "m_edt_str_Neil";
            this.m_edt_str_Neil.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Neil.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Neil.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Neil.TabIndex = 3;
            // 
            // m_lbl_str_Duanyf
            // 
            this.m_lbl_str_Duanyf.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Duanyf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Duanyf.Name = "m_lbl_str_Duanyf";
            this.m_lbl_str_Duanyf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Duanyf.TabIndex = 89;
            this.m_lbl_str_Duanyf.Text = "m_lbl_str_Duanyf";
            // 
            // m_edt_str_Duanyf
            // 
            this.m_edt_str_Duanyf.Location = new System.Drawing.Point(164, 115);
            this.m_edt_str_Duanyf.Name = "m_edt_str_Duanyf";
            this.m_edt_str_Duanyf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Duanyf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Duanyf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Duanyf.TabIndex = 4;
            // 
            // m_lbl_str_Zhuangxf
            // 
            this.m_lbl_str_Zhuangxf.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Zhuangxf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhuangxf.Name = "m_lbl_str_Zhuangxf";
            this.m_lbl_str_Zhuangxf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhuangxf.TabIndex = 109;
            this.m_lbl_str_Zhuangxf.Text = "m_lbl_str_Zhuangxf";
            // 
            // m_edt_str_Huandf
            // 
            this.m_edt_str_Huandf.Location = new System.Drawing.Point(164, 143);
            this.m_edt_str_Huandf.Name = "m_edt_str_Huandf";
            this.m_edt_str_Huandf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Huandf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Huandf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Huandf.TabIndex = 6;
            // 
            // m_lbl_str_Huandf
            // 
            this.m_lbl_str_Huandf.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Huandf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Huandf.Name = "m_lbl_str_Huandf";
            this.m_lbl_str_Huandf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Huandf.TabIndex = 105;
            this.m_lbl_str_Huandf.Text = "m_lbl_str_Huandf";
            // 
            // m_edt_str_Zhuangxf
            // 
            this.m_edt_str_Zhuangxf.Location = new System.Drawing.Point(164, 171);
            this.m_edt_str_Zhuangxf.Name = "m_edt_str_Zhuangxf";
            this.m_edt_str_Zhuangxf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zhuangxf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zhuangxf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zhuangxf.TabIndex = 5;
            // 
            // m_lbl_str_ETD
            // 
            this.m_lbl_str_ETD.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_str_ETD.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ETD.Name = "m_lbl_str_ETD";
            this.m_lbl_str_ETD.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ETD.TabIndex = 111;
            this.m_lbl_str_ETD.Text = "m_lbl_str_ETD";
            // 
            // m_edt_str_ETD
            // 
            this.m_edt_str_ETD.Location = new System.Drawing.Point(164, 199);
            this.m_edt_str_ETD.Name = "m_edt_str_ETD";
            this.m_edt_str_ETD.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ETD.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ETD.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_ETD.TabIndex = 7;
            // 
            // m_lbl_str_Shangjf
            // 
            this.m_lbl_str_Shangjf.Location = new System.Drawing.Point(10, 230);
            this.m_lbl_str_Shangjf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shangjf.Name = "m_lbl_str_Shangjf";
            this.m_lbl_str_Shangjf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shangjf.TabIndex = 107;
            this.m_lbl_str_Shangjf.Text = "m_lbl_str_Shangjf";
            // 
            // m_edt_str_Shangjf
            // 
            this.m_edt_str_Shangjf.Location = new System.Drawing.Point(164, 227);
            this.m_edt_str_Shangjf.Name = "m_edt_str_Shangjf";
            this.m_edt_str_Shangjf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shangjf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shangjf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Shangjf.TabIndex = 8;
            // 
            // m_lbl_str_Caozf
            // 
            this.m_lbl_str_Caozf.Location = new System.Drawing.Point(10, 258);
            this.m_lbl_str_Caozf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Caozf.Name = "m_lbl_str_Caozf";
            this.m_lbl_str_Caozf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Caozf.TabIndex = 115;
            this.m_lbl_str_Caozf.Text = "m_lbl_str_Caozf";
            // 
            // m_edt_str_Caozf
            // 
            this.m_edt_str_Caozf.Location = new System.Drawing.Point(164, 255);
            this.m_edt_str_Caozf.Name = "m_edt_str_Caozf";
            this.m_edt_str_Caozf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Caozf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Caozf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Caozf.TabIndex = 9;
            // 
            // m_lbl_str_Chanzf
            // 
            this.m_lbl_str_Chanzf.Location = new System.Drawing.Point(10, 286);
            this.m_lbl_str_Chanzf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Chanzf.Name = "m_lbl_str_Chanzf";
            this.m_lbl_str_Chanzf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Chanzf.TabIndex = 113;
            this.m_lbl_str_Chanzf.Text = "m_lbl_str_Chanzf";
            // 
            // m_edt_str_Chanzf
            // 
            this.m_edt_str_Chanzf.Location = new System.Drawing.Point(164, 283);
            this.m_edt_str_Chanzf.Name = "m_edt_str_Chanzf";
            this.m_edt_str_Chanzf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Chanzf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Chanzf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Chanzf.TabIndex = 10;
            // 
            // m_lbl_str_Xunzf
            // 
            this.m_lbl_str_Xunzf.Location = new System.Drawing.Point(10, 314);
            this.m_lbl_str_Xunzf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xunzf.Name = "m_lbl_str_Xunzf";
            this.m_lbl_str_Xunzf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Xunzf.TabIndex = 117;
            this.m_lbl_str_Xunzf.Text = "m_lbl_str_Xunzf";
            // 
            // m_edt_str_Xunzf
            // 
            this.m_edt_str_Xunzf.Location = new System.Drawing.Point(164, 311);
            this.m_edt_str_Xunzf.Name = "m_edt_str_Xunzf";
            this.m_edt_str_Xunzf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Xunzf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Xunzf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Xunzf.TabIndex = 11;
            // 
            // m_lbl_str_Zhibf
            // 
            this.m_lbl_str_Zhibf.Location = new System.Drawing.Point(10, 342);
            this.m_lbl_str_Zhibf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhibf.Name = "m_lbl_str_Zhibf";
            this.m_lbl_str_Zhibf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhibf.TabIndex = 119;
            this.m_lbl_str_Zhibf.Text = "m_lbl_str_Zhibf";
            // 
            // m_edt_str_Zhibf
            // 
            this.m_edt_str_Zhibf.Location = new System.Drawing.Point(164, 339);
            this.m_edt_str_Zhibf.Name = "m_edt_str_Zhibf";
            this.m_edt_str_Zhibf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zhibf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zhibf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zhibf.TabIndex = 12;
            // 
            // m_Other_FlpMain6
            // 
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_num_Helzz);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_num_Helzz);
            this.m_Other_FlpMain6.Controls.Add(this.s_lbl_num_Xiangl);
            this.m_Other_FlpMain6.Controls.Add(this.s_edt_num_Xiangl);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Yongj);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Yongj);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Huix);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Huix);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Fujtk);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Fujtk);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Chuanm);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Chuanm);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Dailf);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Dailf);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_ETA);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_ETA);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Gonghc);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Gonghc);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Baogf);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Baogf);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Shagnjhzf);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Shagnjhzf);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Jiaohrq);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Jiaohrq);
            this.m_Other_FlpMain6.Controls.Add(this.m_lbl_str_Tiaok);
            this.m_Other_FlpMain6.Controls.Add(this.m_edt_str_Tiaok);
            this.m_Other_FlpMain6.Location = new System.Drawing.Point(6, 17);
            this.m_Other_FlpMain6.Name = "m_Other_FlpMain6";
            this.m_Other_FlpMain6.Size = new System.Drawing.Size(387, 376);
            this.m_Other_FlpMain6.TabIndex = 25;
            // 
            // m_lbl_num_Helzz
            // 
            this.m_lbl_num_Helzz.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_num_Helzz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Helzz.Name = "m_lbl_num_Helzz";
            this.m_lbl_num_Helzz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Helzz.TabIndex = 77;
            this.m_lbl_num_Helzz.Text = "m_lbl_num_Helzz";
            // 
            // m_edt_num_Helzz
            // 
            this.m_edt_num_Helzz.Location = new System.Drawing.Point(164, 3);
            this.m_edt_num_Helzz.Name = "m_edt_num_Helzz";
            this.m_edt_num_Helzz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Helzz.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Helzz.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_Helzz.TabIndex = 0;
            // 
            // s_lbl_num_Xiangl
            // 
            this.s_lbl_num_Xiangl.Location = new System.Drawing.Point(10, 34);
            this.s_lbl_num_Xiangl.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_num_Xiangl.Name = "s_lbl_num_Xiangl";
            this.s_lbl_num_Xiangl.Size = new System.Drawing.Size(148, 20);
            this.s_lbl_num_Xiangl.TabIndex = 99;
            this.s_lbl_num_Xiangl.Text = "s_lbl_num_Xiangl";
            // 
            // s_edt_num_Xiangl
            // 
            this.s_edt_num_Xiangl.Location = new System.Drawing.Point(164, 31);
            this.s_edt_num_Xiangl.Name = "s_edt_num_Xiangl";
            this.s_edt_num_Xiangl.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.s_edt_num_Xiangl.Properties.Appearance.Options.UseFont = true;
            this.s_edt_num_Xiangl.Size = new System.Drawing.Size(210, 22);
            this.s_edt_num_Xiangl.TabIndex = 1;
            // 
            // m_lbl_str_Yongj
            // 
            this.m_lbl_str_Yongj.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Yongj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yongj.Name = "m_lbl_str_Yongj";
            this.m_lbl_str_Yongj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Yongj.TabIndex = 79;
            this.m_lbl_str_Yongj.Text = "m_lbl_str_Yongj";
            // 
            // m_edt_str_Yongj
            // 
            this.m_edt_str_Yongj.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_Yongj.Name = "m_edt_str_Yongj";
            this.m_edt_str_Yongj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Yongj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Yongj.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Yongj.TabIndex = 2;
            // 
            // m_lbl_str_Huix
            // 
            this.m_lbl_str_Huix.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Huix.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Huix.Name = "m_lbl_str_Huix";
            this.m_lbl_str_Huix.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Huix.TabIndex = 81;
            this.m_lbl_str_Huix.Text = "m_lbl_str_Huix";
            // 
            // m_edt_str_Huix
            // 
            this.m_edt_str_Huix.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_Huix.Name = "m_edt_str_Huix";
            this.m_edt_str_Huix.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Huix.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Huix.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Huix.TabIndex = 3;
            // 
            // m_lbl_str_Fujtk
            // 
            this.m_lbl_str_Fujtk.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Fujtk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fujtk.Name = "m_lbl_str_Fujtk";
            this.m_lbl_str_Fujtk.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Fujtk.TabIndex = 83;
            this.m_lbl_str_Fujtk.Text = "m_lbl_str_Fujtk";
            // 
            // m_edt_str_Fujtk
            // 
            this.m_edt_str_Fujtk.Location = new System.Drawing.Point(164, 115);
            this.m_edt_str_Fujtk.Name = "m_edt_str_Fujtk";
            this.m_edt_str_Fujtk.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Fujtk.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Fujtk.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Fujtk.TabIndex = 4;
            // 
            // m_lbl_str_Chuanm
            // 
            this.m_lbl_str_Chuanm.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Chuanm.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Chuanm.Name = "m_lbl_str_Chuanm";
            this.m_lbl_str_Chuanm.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Chuanm.TabIndex = 85;
            this.m_lbl_str_Chuanm.Text = "m_lbl_str_Chuanm";
            // 
            // m_edt_str_Chuanm
            // 
            this.m_edt_str_Chuanm.Location = new System.Drawing.Point(164, 143);
            this.m_edt_str_Chuanm.Name = "m_edt_str_Chuanm";
            this.m_edt_str_Chuanm.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Chuanm.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Chuanm.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Chuanm.TabIndex = 5;
            // 
            // m_lbl_str_Dailf
            // 
            this.m_lbl_str_Dailf.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Dailf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Dailf.Name = "m_lbl_str_Dailf";
            this.m_lbl_str_Dailf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Dailf.TabIndex = 89;
            this.m_lbl_str_Dailf.Text = "m_lbl_str_Dailf";
            // 
            // m_edt_str_Dailf
            // 
            this.m_edt_str_Dailf.Location = new System.Drawing.Point(164, 171);
            this.m_edt_str_Dailf.Name = "m_edt_str_Dailf";
            this.m_edt_str_Dailf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Dailf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Dailf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Dailf.TabIndex = 6;
            // 
            // m_lbl_str_ETA
            // 
            this.m_lbl_str_ETA.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_str_ETA.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ETA.Name = "m_lbl_str_ETA";
            this.m_lbl_str_ETA.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ETA.TabIndex = 90;
            this.m_lbl_str_ETA.Text = "m_lbl_str_ETA";
            // 
            // m_edt_str_ETA
            // 
            this.m_edt_str_ETA.Location = new System.Drawing.Point(164, 199);
            this.m_edt_str_ETA.Name = "m_edt_str_ETA";
            this.m_edt_str_ETA.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ETA.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ETA.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_ETA.TabIndex = 7;
            // 
            // m_lbl_str_Gonghc
            // 
            this.m_lbl_str_Gonghc.Location = new System.Drawing.Point(10, 230);
            this.m_lbl_str_Gonghc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Gonghc.Name = "m_lbl_str_Gonghc";
            this.m_lbl_str_Gonghc.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Gonghc.TabIndex = 95;
            this.m_lbl_str_Gonghc.Text = "m_lbl_str_Gonghc";
            // 
            // m_edt_str_Gonghc
            // 
            this.m_edt_str_Gonghc.Location = new System.Drawing.Point(164, 227);
            this.m_edt_str_Gonghc.Name = "m_edt_str_Gonghc";
            this.m_edt_str_Gonghc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Gonghc.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Gonghc.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Gonghc.TabIndex = 8;
            // 
            // m_lbl_str_Baogf
            // 
            this.m_lbl_str_Baogf.Location = new System.Drawing.Point(10, 258);
            this.m_lbl_str_Baogf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Baogf.Name = "m_lbl_str_Baogf";
            this.m_lbl_str_Baogf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Baogf.TabIndex = 93;
            this.m_lbl_str_Baogf.Text = "m_lbl_str_Baogf";
            // 
            // m_edt_str_Baogf
            // 
            this.m_edt_str_Baogf.Location = new System.Drawing.Point(164, 255);
            this.m_edt_str_Baogf.Name = "m_edt_str_Baogf";
            this.m_edt_str_Baogf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Baogf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Baogf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Baogf.TabIndex = 9;
            // 
            // m_lbl_str_Shagnjhzf
            // 
            this.m_lbl_str_Shagnjhzf.Location = new System.Drawing.Point(10, 286);
            this.m_lbl_str_Shagnjhzf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shagnjhzf.Name = "m_lbl_str_Shagnjhzf";
            this.m_lbl_str_Shagnjhzf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shagnjhzf.TabIndex = 97;
            this.m_lbl_str_Shagnjhzf.Text = "m_lbl_str_Shagnjhzf";
            // 
            // m_edt_str_Shagnjhzf
            // 
            this.m_edt_str_Shagnjhzf.Location = new System.Drawing.Point(164, 283);
            this.m_edt_str_Shagnjhzf.Name = "m_edt_str_Shagnjhzf";
            this.m_edt_str_Shagnjhzf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shagnjhzf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shagnjhzf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Shagnjhzf.TabIndex = 10;
            // 
            // m_lbl_str_Jiaohrq
            // 
            this.m_lbl_str_Jiaohrq.Location = new System.Drawing.Point(10, 314);
            this.m_lbl_str_Jiaohrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiaohrq.Name = "m_lbl_str_Jiaohrq";
            this.m_lbl_str_Jiaohrq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Jiaohrq.TabIndex = 101;
            this.m_lbl_str_Jiaohrq.Text = "m_lbl_str_Jiaohrq";
            // 
            // m_edt_str_Jiaohrq
            // 
            this.m_edt_str_Jiaohrq.Location = new System.Drawing.Point(164, 311);
            this.m_edt_str_Jiaohrq.Name = "m_edt_str_Jiaohrq";
            this.m_edt_str_Jiaohrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jiaohrq.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jiaohrq.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Jiaohrq.TabIndex = 11;
            // 
            // m_lbl_str_Tiaok
            // 
            this.m_lbl_str_Tiaok.Location = new System.Drawing.Point(10, 342);
            this.m_lbl_str_Tiaok.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Tiaok.Name = "m_lbl_str_Tiaok";
            this.m_lbl_str_Tiaok.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Tiaok.TabIndex = 102;
            this.m_lbl_str_Tiaok.Text = "m_lbl_str_Tiaok";
            // 
            // m_edt_str_Tiaok
            // 
            this.m_edt_str_Tiaok.Location = new System.Drawing.Point(164, 339);
            this.m_edt_str_Tiaok.Name = "m_edt_str_Tiaok";
            this.m_edt_str_Tiaok.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Tiaok.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Tiaok.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Tiaok.TabIndex = 12;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.m_GbOther22);
            this.xtraTabPage2.Controls.Add(this.groupBox2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(637, 380);
            this.xtraTabPage2.Text = "次要信息";
            // 
            // m_GbOther22
            // 
            this.m_GbOther22.Controls.Add(this.m_Other_FlpMain10);
            this.m_GbOther22.Controls.Add(this.m_Other_FlpMain5);
            this.m_GbOther22.Controls.Add(this.m_Other_FlpMain4);
            this.m_GbOther22.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GbOther22.Location = new System.Drawing.Point(0, 245);
            this.m_GbOther22.Name = "m_GbOther22";
            this.m_GbOther22.Size = new System.Drawing.Size(637, 153);
            this.m_GbOther22.TabIndex = 10;
            this.m_GbOther22.TabStop = false;
            this.m_GbOther22.Text = "明细信息";
            // 
            // m_Other_FlpMain10
            // 
            this.m_Other_FlpMain10.Controls.Add(this.listBoxControl2);
            this.m_Other_FlpMain10.Controls.Add(this.m_tabl2);
            this.m_Other_FlpMain10.Location = new System.Drawing.Point(3, 74);
            this.m_Other_FlpMain10.Name = "m_Other_FlpMain10";
            this.m_Other_FlpMain10.Size = new System.Drawing.Size(774, 74);
            this.m_Other_FlpMain10.TabIndex = 71;
            // 
            // listBoxControl2
            // 
            this.listBoxControl2.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl2.Name = "listBoxControl2";
            this.listBoxControl2.Size = new System.Drawing.Size(155, 68);
            this.listBoxControl2.TabIndex = 0;
            // 
            // m_tabl2
            // 
            this.m_tabl2.Location = new System.Drawing.Point(164, 3);
            this.m_tabl2.Name = "m_tabl2";
            this.m_tabl2.SelectedTabPage = this.n_tab_str_Demo;
            this.m_tabl2.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.m_tabl2.Size = new System.Drawing.Size(600, 68);
            this.m_tabl2.TabIndex = 52;
            this.m_tabl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.n_tab_str_Demo});
            this.m_tabl2.Text = "xtraTabControl2";
            // 
            // n_tab_str_Demo
            // 
            this.n_tab_str_Demo.Controls.Add(this.n_mem_str_Demo);
            this.n_tab_str_Demo.Name = "n_tab_str_Demo";
            this.n_tab_str_Demo.Size = new System.Drawing.Size(596, 64);
            this.n_tab_str_Demo.Text = "xtraTabPage3";
            // 
            // n_mem_str_Demo
            // 
            this.n_mem_str_Demo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.n_mem_str_Demo.EditValue = "";
            this.n_mem_str_Demo.Location = new System.Drawing.Point(0, 0);
            this.n_mem_str_Demo.Name = "n_mem_str_Demo";
            this.n_mem_str_Demo.Size = new System.Drawing.Size(596, 64);
            this.n_mem_str_Demo.TabIndex = 0;
            // 
            // m_Other_FlpMain5
            // 
            this.m_Other_FlpMain5.Controls.Add(this.m_lbl_str_Zhuang);
            this.m_Other_FlpMain5.Controls.Add(this.m_edt_str_Zhuang);
            this.m_Other_FlpMain5.Controls.Add(this.m_lbl_str_Hangc);
            this.m_Other_FlpMain5.Controls.Add(this.m_edt_str_Hangc);
            this.m_Other_FlpMain5.Location = new System.Drawing.Point(395, 17);
            this.m_Other_FlpMain5.Name = "m_Other_FlpMain5";
            this.m_Other_FlpMain5.Size = new System.Drawing.Size(387, 54);
            this.m_Other_FlpMain5.TabIndex = 70;
            // 
            // m_lbl_str_Zhuang
            // 
            this.m_lbl_str_Zhuang.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Zhuang.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhuang.Name = "m_lbl_str_Zhuang";
            this.m_lbl_str_Zhuang.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhuang.TabIndex = 71;
            this.m_lbl_str_Zhuang.Text = "m_lbl_str_Zhuang";
            // 
            // m_edt_str_Zhuang
            // 
            this.m_edt_str_Zhuang.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_Zhuang.Name = "m_edt_str_Zhuang";
            this.m_edt_str_Zhuang.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zhuang.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zhuang.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zhuang.TabIndex = 0;
            // 
            // m_lbl_str_Hangc
            // 
            this.m_lbl_str_Hangc.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Hangc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Hangc.Name = "m_lbl_str_Hangc";
            this.m_lbl_str_Hangc.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Hangc.TabIndex = 99;
            this.m_lbl_str_Hangc.Text = "m_lbl_str_Hangc";
            // 
            // m_edt_str_Hangc
            // 
            this.m_edt_str_Hangc.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_Hangc.Name = "m_edt_str_Hangc";
            this.m_edt_str_Hangc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Hangc.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Hangc.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Hangc.TabIndex = 1;
            // 
            // m_Other_FlpMain4
            // 
            this.m_Other_FlpMain4.Controls.Add(this.m_lbl_str_Xiangx);
            this.m_Other_FlpMain4.Controls.Add(this.s_lk_str_Xiangx);
            this.m_Other_FlpMain4.Controls.Add(this.m_lbl_str_Chuanq);
            this.m_Other_FlpMain4.Controls.Add(this.m_edt_str_Chuanq);
            this.m_Other_FlpMain4.Location = new System.Drawing.Point(3, 17);
            this.m_Other_FlpMain4.Name = "m_Other_FlpMain4";
            this.m_Other_FlpMain4.Size = new System.Drawing.Size(392, 54);
            this.m_Other_FlpMain4.TabIndex = 69;
            // 
            // m_lbl_str_Chuanq
            // 
            this.m_lbl_str_Chuanq.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Chuanq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Chuanq.Name = "m_lbl_str_Chuanq";
            this.m_lbl_str_Chuanq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Chuanq.TabIndex = 68;
            this.m_lbl_str_Chuanq.Text = "m_lbl_str_Chuanq";
            // 
            // m_edt_str_Chuanq
            // 
            this.m_edt_str_Chuanq.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_Chuanq.Name = "m_edt_str_Chuanq";
            this.m_edt_str_Chuanq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Chuanq.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Chuanq.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Chuanq.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.m_Other_FlpMain3);
            this.groupBox2.Controls.Add(this.m_Other_FlpMain2);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(637, 245);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "明细信息";
            // 
            // m_Other_FlpMain3
            // 
            this.m_Other_FlpMain3.Controls.Add(this.s_lbl_str_Shangpmc);
            this.m_Other_FlpMain3.Controls.Add(this.s_edt_str_Shangpmc);
            this.m_Other_FlpMain3.Controls.Add(this.s_lbl_num_Shul);
            this.m_Other_FlpMain3.Controls.Add(this.s_edt_num_Shul);
            this.m_Other_FlpMain3.Controls.Add(this.m_lbl_str_Shuldw);
            this.m_Other_FlpMain3.Controls.Add(this.m_edt_str_Shuldw);
            this.m_Other_FlpMain3.Controls.Add(this.m_lbl_str_Jiagtkbc);
            this.m_Other_FlpMain3.Controls.Add(this.m_edt_str_Jiagtkbc);
            this.m_Other_FlpMain3.Controls.Add(this.s_lbl_str_Shangppw);
            this.m_Other_FlpMain3.Controls.Add(this.s_lk_str_Weixdj);
            this.m_Other_FlpMain3.Controls.Add(this.m_lbl_str_Zongyj);
            this.m_Other_FlpMain3.Controls.Add(this.m_edt_str_Zongyj);
            this.m_Other_FlpMain3.Controls.Add(this.m_lbl_str_Jiagdw);
            this.m_Other_FlpMain3.Controls.Add(this.m_lk_str_Jiagdw);
            this.m_Other_FlpMain3.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Other_FlpMain3.Location = new System.Drawing.Point(398, 17);
            this.m_Other_FlpMain3.Name = "m_Other_FlpMain3";
            this.m_Other_FlpMain3.Size = new System.Drawing.Size(387, 225);
            this.m_Other_FlpMain3.TabIndex = 67;
            // 
            // s_lbl_str_Shangpmc
            // 
            this.s_lbl_str_Shangpmc.Location = new System.Drawing.Point(10, 6);
            this.s_lbl_str_Shangpmc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_str_Shangpmc.Name = "s_lbl_str_Shangpmc";
            this.s_lbl_str_Shangpmc.Size = new System.Drawing.Size(148, 20);
            this.s_lbl_str_Shangpmc.TabIndex = 103;
            this.s_lbl_str_Shangpmc.Text = "s_lbl_str_Shangpmc";
            // 
            // s_edt_str_Shangpmc
            // 
            this.s_edt_str_Shangpmc.Location = new System.Drawing.Point(164, 3);
            this.s_edt_str_Shangpmc.Name = "s_edt_str_Shangpmc";
            this.s_edt_str_Shangpmc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.s_edt_str_Shangpmc.Properties.Appearance.Options.UseFont = true;
            this.s_edt_str_Shangpmc.Properties.ReadOnly = true;
            this.s_edt_str_Shangpmc.Size = new System.Drawing.Size(210, 22);
            this.s_edt_str_Shangpmc.TabIndex = 0;
            // 
            // s_lbl_num_Shul
            // 
            this.s_lbl_num_Shul.Location = new System.Drawing.Point(10, 34);
            this.s_lbl_num_Shul.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_num_Shul.Name = "s_lbl_num_Shul";
            this.s_lbl_num_Shul.Size = new System.Drawing.Size(148, 20);
            this.s_lbl_num_Shul.TabIndex = 68;
            this.s_lbl_num_Shul.Text = "s_lbl_num_Shul";
            // 
            // s_edt_num_Shul
            // 
            this.s_edt_num_Shul.Location = new System.Drawing.Point(164, 31);
            this.s_edt_num_Shul.Name = "s_edt_num_Shul";
            this.s_edt_num_Shul.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.s_edt_num_Shul.Properties.Appearance.Options.UseFont = true;
            this.s_edt_num_Shul.Size = new System.Drawing.Size(210, 22);
            this.s_edt_num_Shul.TabIndex = 1;
            // 
            // m_lbl_str_Shuldw
            // 
            this.m_lbl_str_Shuldw.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Shuldw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shuldw.Name = "m_lbl_str_Shuldw";
            this.m_lbl_str_Shuldw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shuldw.TabIndex = 69;
            this.m_lbl_str_Shuldw.Text = "m_lbl_str_Shuldw";
            // 
            // m_edt_str_Shuldw
            // 
            this.m_edt_str_Shuldw.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_Shuldw.Name = "m_edt_str_Shuldw";
            this.m_edt_str_Shuldw.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shuldw.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shuldw.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Shuldw.TabIndex = 2;
            // 
            // m_lbl_str_Jiagtkbc
            // 
            this.m_lbl_str_Jiagtkbc.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Jiagtkbc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagtkbc.Name = "m_lbl_str_Jiagtkbc";
            this.m_lbl_str_Jiagtkbc.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Jiagtkbc.TabIndex = 101;
            this.m_lbl_str_Jiagtkbc.Text = "m_lbl_str_Jiagtkbc";
            // 
            // m_edt_str_Jiagtkbc
            // 
            this.m_edt_str_Jiagtkbc.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_Jiagtkbc.Name = "m_edt_str_Jiagtkbc";
            this.m_edt_str_Jiagtkbc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jiagtkbc.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jiagtkbc.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Jiagtkbc.TabIndex = 3;
            // 
            // s_lbl_str_Shangppw
            // 
            this.s_lbl_str_Shangppw.Location = new System.Drawing.Point(10, 118);
            this.s_lbl_str_Shangppw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_str_Shangppw.Name = "s_lbl_str_Shangppw";
            this.s_lbl_str_Shangppw.Size = new System.Drawing.Size(148, 20);
            this.s_lbl_str_Shangppw.TabIndex = 81;
            this.s_lbl_str_Shangppw.Text = "s_lbl_str_Shangppw";
            // 
            // s_lk_str_Weixdj
            // 
            this.s_lk_str_Weixdj.Location = new System.Drawing.Point(164, 115);
            this.s_lk_str_Weixdj.Name = "s_lk_str_Weixdj";
            this.s_lk_str_Weixdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.s_lk_str_Weixdj.Properties.Appearance.Options.UseFont = true;
            this.s_lk_str_Weixdj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.s_lk_str_Weixdj.Size = new System.Drawing.Size(210, 22);
            this.s_lk_str_Weixdj.TabIndex = 4;
            // 
            // m_lbl_str_Zongyj
            // 
            this.m_lbl_str_Zongyj.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Zongyj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zongyj.Name = "m_lbl_str_Zongyj";
            this.m_lbl_str_Zongyj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zongyj.TabIndex = 73;
            this.m_lbl_str_Zongyj.Text = "m_lbl_str_Zongyj";
            // 
            // m_edt_str_Zongyj
            // 
            this.m_edt_str_Zongyj.Location = new System.Drawing.Point(164, 143);
            this.m_edt_str_Zongyj.Name = "m_edt_str_Zongyj";
            this.m_edt_str_Zongyj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zongyj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zongyj.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zongyj.TabIndex = 5;
            // 
            // m_lbl_str_Jiagdw
            // 
            this.m_lbl_str_Jiagdw.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Jiagdw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagdw.Name = "m_lbl_str_Jiagdw";
            this.m_lbl_str_Jiagdw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Jiagdw.TabIndex = 75;
            this.m_lbl_str_Jiagdw.Text = "m_lbl_str_Jiagdw";
            // 
            // m_lk_str_Jiagdw
            // 
            this.m_lk_str_Jiagdw.Location = new System.Drawing.Point(164, 171);
            this.m_lk_str_Jiagdw.Name = "m_lk_str_Jiagdw";
            this.m_lk_str_Jiagdw.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lk_str_Jiagdw.Properties.Appearance.Options.UseFont = true;
            this.m_lk_str_Jiagdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Jiagdw.Size = new System.Drawing.Size(210, 22);
            this.m_lk_str_Jiagdw.TabIndex = 6;
            // 
            // m_Other_FlpMain2
            // 
            this.m_Other_FlpMain2.Controls.Add(this.n_lbl_dat_Toubrq);
            this.m_Other_FlpMain2.Controls.Add(this.n_dte_dat_Toubrq);
            this.m_Other_FlpMain2.Controls.Add(this.m_lbl_dat_Youxq);
            this.m_Other_FlpMain2.Controls.Add(this.m_dte_dat_Youxq);
            this.m_Other_FlpMain2.Controls.Add(this.m_lbl_str_Baoz);
            this.m_Other_FlpMain2.Controls.Add(this.m_edt_str_Baoz);
            this.m_Other_FlpMain2.Controls.Add(this.m_lbl_num_Renmb);
            this.m_Other_FlpMain2.Controls.Add(this.m_edt_num_Renmb);
            this.m_Other_FlpMain2.Controls.Add(this.m_lbl_str_Meiy);
            this.m_Other_FlpMain2.Controls.Add(this.m_edt_str_Meiy);
            this.m_Other_FlpMain2.Controls.Add(this.m_lbl_num_Danj);
            this.m_Other_FlpMain2.Controls.Add(this.m_edt_num_Danj);
            this.m_Other_FlpMain2.Controls.Add(this.m_lbl_str_Yunsfs);
            this.m_Other_FlpMain2.Controls.Add(this.m_lk_str_Yunsfs);
            this.m_Other_FlpMain2.Controls.Add(this.m_lbl_num_WebPrice);
            this.m_Other_FlpMain2.Controls.Add(this.m_edt_num_WebPrice);
            this.m_Other_FlpMain2.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Other_FlpMain2.Location = new System.Drawing.Point(3, 17);
            this.m_Other_FlpMain2.Name = "m_Other_FlpMain2";
            this.m_Other_FlpMain2.Size = new System.Drawing.Size(395, 225);
            this.m_Other_FlpMain2.TabIndex = 68;
            // 
            // n_lbl_dat_Toubrq
            // 
            this.n_lbl_dat_Toubrq.Location = new System.Drawing.Point(10, 6);
            this.n_lbl_dat_Toubrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.n_lbl_dat_Toubrq.Name = "n_lbl_dat_Toubrq";
            this.n_lbl_dat_Toubrq.Size = new System.Drawing.Size(148, 20);
            this.n_lbl_dat_Toubrq.TabIndex = 63;
            this.n_lbl_dat_Toubrq.Text = "n_lbl_dat_Toubrq";
            // 
            // n_dte_dat_Toubrq
            // 
            this.n_dte_dat_Toubrq.EditValue = null;
            this.n_dte_dat_Toubrq.Location = new System.Drawing.Point(164, 3);
            this.n_dte_dat_Toubrq.Name = "n_dte_dat_Toubrq";
            this.n_dte_dat_Toubrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.n_dte_dat_Toubrq.Properties.Appearance.Options.UseFont = true;
            this.n_dte_dat_Toubrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.n_dte_dat_Toubrq.Properties.ReadOnly = true;
            this.n_dte_dat_Toubrq.Size = new System.Drawing.Size(210, 22);
            this.n_dte_dat_Toubrq.TabIndex = 0;
            // 
            // m_lbl_str_Baoz
            // 
            this.m_lbl_str_Baoz.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Baoz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Baoz.Name = "m_lbl_str_Baoz";
            this.m_lbl_str_Baoz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Baoz.TabIndex = 61;
            this.m_lbl_str_Baoz.Text = "m_lbl_str_Baoz";
            // 
            // m_edt_str_Baoz
            // 
            this.m_edt_str_Baoz.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_Baoz.Name = "m_edt_str_Baoz";
            this.m_edt_str_Baoz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Baoz.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Baoz.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Baoz.TabIndex = 3;
            // 
            // m_lbl_num_Renmb
            // 
            this.m_lbl_num_Renmb.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_num_Renmb.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Renmb.Name = "m_lbl_num_Renmb";
            this.m_lbl_num_Renmb.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Renmb.TabIndex = 75;
            this.m_lbl_num_Renmb.Text = "m_lbl_num_Renmb";
            // 
            // m_edt_num_Renmb
            // 
            this.m_edt_num_Renmb.Location = new System.Drawing.Point(164, 87);
            this.m_edt_num_Renmb.Name = "m_edt_num_Renmb";
            this.m_edt_num_Renmb.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Renmb.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Renmb.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_Renmb.TabIndex = 4;
            // 
            // m_lbl_str_Meiy
            // 
            this.m_lbl_str_Meiy.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Meiy.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Meiy.Name = "m_lbl_str_Meiy";
            this.m_lbl_str_Meiy.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Meiy.TabIndex = 77;
            this.m_lbl_str_Meiy.Text = "m_lbl_str_Meiy";
            // 
            // m_edt_str_Meiy
            // 
            this.m_edt_str_Meiy.Location = new System.Drawing.Point(164, 115);
            this.m_edt_str_Meiy.Name = "m_edt_str_Meiy";
            this.m_edt_str_Meiy.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Meiy.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Meiy.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Meiy.TabIndex = 5;
            // 
            // m_lbl_str_Yunsfs
            // 
            this.m_lbl_str_Yunsfs.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Yunsfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yunsfs.Name = "m_lbl_str_Yunsfs";
            this.m_lbl_str_Yunsfs.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Yunsfs.TabIndex = 64;
            this.m_lbl_str_Yunsfs.Text = "m_lbl_str_Yunsfs";
            // 
            // m_lk_str_Yunsfs
            // 
            this.m_lk_str_Yunsfs.Location = new System.Drawing.Point(164, 171);
            this.m_lk_str_Yunsfs.Name = "m_lk_str_Yunsfs";
            this.m_lk_str_Yunsfs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lk_str_Yunsfs.Properties.Appearance.Options.UseFont = true;
            this.m_lk_str_Yunsfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Yunsfs.Size = new System.Drawing.Size(210, 22);
            this.m_lk_str_Yunsfs.TabIndex = 7;
            // 
            // m_lbl_num_WebPrice
            // 
            this.m_lbl_num_WebPrice.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_num_WebPrice.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_WebPrice.Name = "m_lbl_num_WebPrice";
            this.m_lbl_num_WebPrice.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_WebPrice.TabIndex = 83;
            this.m_lbl_num_WebPrice.Text = "m_lbl_num_WebPrice";
            // 
            // m_edt_num_WebPrice
            // 
            this.m_edt_num_WebPrice.Location = new System.Drawing.Point(164, 199);
            this.m_edt_num_WebPrice.Name = "m_edt_num_WebPrice";
            this.m_edt_num_WebPrice.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_WebPrice.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_WebPrice.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_WebPrice.TabIndex = 82;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.m_GB_PrimaryInfo);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(792, 523);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // m_GB_PrimaryInfo
            // 
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Other_FlpMain1);
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain12);
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Another_FlpMain1);
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain11);
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain25);
            this.m_GB_PrimaryInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GB_PrimaryInfo.Location = new System.Drawing.Point(0, 0);
            this.m_GB_PrimaryInfo.Name = "m_GB_PrimaryInfo";
            this.m_GB_PrimaryInfo.Size = new System.Drawing.Size(792, 428);
            this.m_GB_PrimaryInfo.TabIndex = 26;
            this.m_GB_PrimaryInfo.TabStop = false;
            this.m_GB_PrimaryInfo.Text = "主要信息";
            // 
            // m_Other_FlpMain1
            // 
            this.m_Other_FlpMain1.Controls.Add(this.flowLayoutPanel2);
            this.m_Other_FlpMain1.Controls.Add(this.n_lbl_str_ShangpID);
            this.m_Other_FlpMain1.Controls.Add(this.n_edt_str_ShangpID);
            this.m_Other_FlpMain1.Location = new System.Drawing.Point(396, 17);
            this.m_Other_FlpMain1.Name = "m_Other_FlpMain1";
            this.m_Other_FlpMain1.Size = new System.Drawing.Size(387, 32);
            this.m_Other_FlpMain1.TabIndex = 71;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(360, 0);
            this.flowLayoutPanel2.TabIndex = 47;
            // 
            // n_lbl_str_ShangpID
            // 
            this.n_lbl_str_ShangpID.Location = new System.Drawing.Point(10, 12);
            this.n_lbl_str_ShangpID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.n_lbl_str_ShangpID.Name = "n_lbl_str_ShangpID";
            this.n_lbl_str_ShangpID.Size = new System.Drawing.Size(148, 20);
            this.n_lbl_str_ShangpID.TabIndex = 49;
            this.n_lbl_str_ShangpID.Text = "n_lbl_str_ShangpID";
            // 
            // n_edt_str_ShangpID
            // 
            this.n_edt_str_ShangpID.Location = new System.Drawing.Point(164, 9);
            this.n_edt_str_ShangpID.Name = "n_edt_str_ShangpID";
            this.n_edt_str_ShangpID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.n_edt_str_ShangpID.Properties.Appearance.Options.UseFont = true;
            this.n_edt_str_ShangpID.Properties.ReadOnly = true;
            this.n_edt_str_ShangpID.Size = new System.Drawing.Size(210, 22);
            this.n_edt_str_ShangpID.TabIndex = 11;
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_ToubID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_ToubID);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Yunssmc);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Yunssmc);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Lianxr);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Lianxr);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_XunjID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_XunjID);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Chuand);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Chuand);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Biz);
            this.m_Current_FlpMain12.Controls.Add(this.m_lk_str_Biz);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Lurz);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Lurz);
            this.m_Current_FlpMain12.Controls.Add(this.m_Other_FlpMain23);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_IsYous);
            this.m_Current_FlpMain12.Controls.Add(this.m_lk_str_NY);
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(396, 52);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(387, 280);
            this.m_Current_FlpMain12.TabIndex = 1;
            // 
            // m_lbl_str_ToubID
            // 
            this.m_lbl_str_ToubID.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_ToubID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ToubID.Name = "m_lbl_str_ToubID";
            this.m_lbl_str_ToubID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ToubID.TabIndex = 69;
            this.m_lbl_str_ToubID.Text = "m_lbl_str_ToubID";
            // 
            // m_edt_str_ToubID
            // 
            this.m_edt_str_ToubID.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_ToubID.Name = "m_edt_str_ToubID";
            this.m_edt_str_ToubID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ToubID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ToubID.Properties.ReadOnly = true;
            this.m_edt_str_ToubID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_ToubID.TabIndex = 12;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_UserID.TabIndex = 49;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_UserID.Name = "m_edt_str_UserID";
            this.m_edt_str_UserID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_UserID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_UserID.Properties.ReadOnly = true;
            this.m_edt_str_UserID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_UserID.TabIndex = 13;
            // 
            // m_lbl_str_Yunssmc
            // 
            this.m_lbl_str_Yunssmc.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Yunssmc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yunssmc.Name = "m_lbl_str_Yunssmc";
            this.m_lbl_str_Yunssmc.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Yunssmc.TabIndex = 57;
            this.m_lbl_str_Yunssmc.Text = "m_lbl_str_Yunssmc";
            // 
            // m_edt_str_Yunssmc
            // 
            this.m_edt_str_Yunssmc.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_Yunssmc.Name = "m_edt_str_Yunssmc";
            this.m_edt_str_Yunssmc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Yunssmc.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Yunssmc.Properties.ReadOnly = true;
            this.m_edt_str_Yunssmc.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Yunssmc.TabIndex = 14;
            // 
            // m_lbl_str_Lianxr
            // 
            this.m_lbl_str_Lianxr.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Lianxr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Lianxr.Name = "m_lbl_str_Lianxr";
            this.m_lbl_str_Lianxr.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Lianxr.TabIndex = 64;
            this.m_lbl_str_Lianxr.Text = "m_lbl_str_Lianxr";
            // 
            // m_edt_str_Lianxr
            // 
            this.m_edt_str_Lianxr.Location = new System.Drawing.Point(164, 84);
            this.m_edt_str_Lianxr.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Lianxr.Name = "m_edt_str_Lianxr";
            this.m_edt_str_Lianxr.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Lianxr.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Lianxr.Properties.ReadOnly = true;
            this.m_edt_str_Lianxr.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Lianxr.TabIndex = 15;
            // 
            // m_lbl_str_XunjID
            // 
            this.m_lbl_str_XunjID.Location = new System.Drawing.Point(10, 117);
            this.m_lbl_str_XunjID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_XunjID.Name = "m_lbl_str_XunjID";
            this.m_lbl_str_XunjID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_XunjID.TabIndex = 2;
            this.m_lbl_str_XunjID.Text = "m_lbl_str_XunjID";
            // 
            // m_edt_str_XunjID
            // 
            this.m_edt_str_XunjID.Location = new System.Drawing.Point(164, 113);
            this.m_edt_str_XunjID.Name = "m_edt_str_XunjID";
            this.m_edt_str_XunjID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_XunjID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_XunjID.Properties.ReadOnly = true;
            this.m_edt_str_XunjID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_XunjID.TabIndex = 16;
            // 
            // m_lbl_str_Chuand
            // 
            this.m_lbl_str_Chuand.Location = new System.Drawing.Point(10, 144);
            this.m_lbl_str_Chuand.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Chuand.Name = "m_lbl_str_Chuand";
            this.m_lbl_str_Chuand.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Chuand.TabIndex = 47;
            this.m_lbl_str_Chuand.Text = "m_lbl_str_Chuand";
            // 
            // m_edt_str_Chuand
            // 
            this.m_edt_str_Chuand.Location = new System.Drawing.Point(164, 141);
            this.m_edt_str_Chuand.Name = "m_edt_str_Chuand";
            this.m_edt_str_Chuand.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Chuand.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Chuand.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Chuand.TabIndex = 17;
            // 
            // m_lbl_str_Biz
            // 
            this.m_lbl_str_Biz.Location = new System.Drawing.Point(10, 172);
            this.m_lbl_str_Biz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Biz.Name = "m_lbl_str_Biz";
            this.m_lbl_str_Biz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Biz.TabIndex = 6;
            this.m_lbl_str_Biz.Text = "m_lbl_str_Biz";
            // 
            // m_lk_str_Biz
            // 
            this.m_lk_str_Biz.Location = new System.Drawing.Point(164, 169);
            this.m_lk_str_Biz.Name = "m_lk_str_Biz";
            this.m_lk_str_Biz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lk_str_Biz.Properties.Appearance.Options.UseFont = true;
            this.m_lk_str_Biz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Biz.Size = new System.Drawing.Size(210, 22);
            this.m_lk_str_Biz.TabIndex = 18;
            // 
            // m_lbl_str_Lurz
            // 
            this.m_lbl_str_Lurz.Location = new System.Drawing.Point(10, 201);
            this.m_lbl_str_Lurz.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Lurz.Name = "m_lbl_str_Lurz";
            this.m_lbl_str_Lurz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Lurz.TabIndex = 72;
            this.m_lbl_str_Lurz.Text = "m_lbl_str_Lurz";
            // 
            // m_edt_str_Lurz
            // 
            this.m_edt_str_Lurz.Location = new System.Drawing.Point(164, 197);
            this.m_edt_str_Lurz.Name = "m_edt_str_Lurz";
            this.m_edt_str_Lurz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Lurz.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Lurz.Properties.ReadOnly = true;
            this.m_edt_str_Lurz.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Lurz.TabIndex = 19;
            // 
            // m_Other_FlpMain23
            // 
            this.m_Other_FlpMain23.Controls.Add(this.m_lbl_str_Shangpm);
            this.m_Other_FlpMain23.Controls.Add(this.m_edt_str_Shangpm);
            this.m_Other_FlpMain23.Location = new System.Drawing.Point(3, 225);
            this.m_Other_FlpMain23.Name = "m_Other_FlpMain23";
            this.m_Other_FlpMain23.Size = new System.Drawing.Size(381, 26);
            this.m_Other_FlpMain23.TabIndex = 76;
            // 
            // m_lbl_str_Shangpm
            // 
            this.m_lbl_str_Shangpm.Location = new System.Drawing.Point(8, 7);
            this.m_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(8, 7, 3, 0);
            this.m_lbl_str_Shangpm.Name = "m_lbl_str_Shangpm";
            this.m_lbl_str_Shangpm.Size = new System.Drawing.Size(147, 18);
            this.m_lbl_str_Shangpm.TabIndex = 7;
            this.m_lbl_str_Shangpm.Text = "m_lbl_str_Shangpm";
            // 
            // m_edt_str_Shangpm
            // 
            this.m_edt_str_Shangpm.Location = new System.Drawing.Point(161, 3);
            this.m_edt_str_Shangpm.Name = "m_edt_str_Shangpm";
            this.m_edt_str_Shangpm.Properties.ReadOnly = true;
            this.m_edt_str_Shangpm.Size = new System.Drawing.Size(210, 23);
            this.m_edt_str_Shangpm.TabIndex = 20;
            // 
            // m_lbl_str_IsYous
            // 
            this.m_lbl_str_IsYous.Location = new System.Drawing.Point(10, 260);
            this.m_lbl_str_IsYous.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_IsYous.Name = "m_lbl_str_IsYous";
            this.m_lbl_str_IsYous.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_IsYous.TabIndex = 27;
            this.m_lbl_str_IsYous.Text = "m_lbl_str_IsYous";
            // 
            // m_lk_str_NY
            // 
            this.m_lk_str_NY.Location = new System.Drawing.Point(164, 257);
            this.m_lk_str_NY.Name = "m_lk_str_NY";
            this.m_lk_str_NY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_NY.Size = new System.Drawing.Size(210, 23);
            this.m_lk_str_NY.TabIndex = 21;
            this.m_lk_str_NY.EditValueChanged += new System.EventHandler(this.m_lk_str_NY_EditValueChanged);
            // 
            // m_Another_FlpMain1
            // 
            this.m_Another_FlpMain1.Controls.Add(this.flowLayoutPanel3);
            this.m_Another_FlpMain1.Controls.Add(this.m_lbl_str_from);
            this.m_Another_FlpMain1.Controls.Add(this.ComboBox_From);
            this.m_Another_FlpMain1.Location = new System.Drawing.Point(3, 17);
            this.m_Another_FlpMain1.Name = "m_Another_FlpMain1";
            this.m_Another_FlpMain1.Size = new System.Drawing.Size(387, 32);
            this.m_Another_FlpMain1.TabIndex = 8;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(360, 0);
            this.flowLayoutPanel3.TabIndex = 47;
            // 
            // m_lbl_str_from
            // 
            this.m_lbl_str_from.Location = new System.Drawing.Point(10, 12);
            this.m_lbl_str_from.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_from.Name = "m_lbl_str_from";
            this.m_lbl_str_from.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_from.TabIndex = 49;
            this.m_lbl_str_from.Text = "报价目的地";
            // 
            // ComboBox_From
            // 
            this.ComboBox_From.Location = new System.Drawing.Point(164, 9);
            this.ComboBox_From.Name = "ComboBox_From";
            this.ComboBox_From.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboBox_From.Properties.Appearance.Options.UseFont = true;
            this.ComboBox_From.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ComboBox_From.Properties.Items.AddRange(new object[] {
            "销售运输要求",
            "揽货运输要求",
            "会员运输询价"});
            this.ComboBox_From.Properties.ReadOnly = true;
            this.ComboBox_From.Size = new System.Drawing.Size(210, 22);
            this.ComboBox_From.TabIndex = 0;
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ProjectID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ProjectID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_YunsyqID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_YunsyqID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_YunssID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_YunssID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Shenhzt);
            this.m_Current_FlpMain11.Controls.Add(this.m_lk_str_Shenhzt);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Shenhr);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Shenhr);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_dat_Tijshrq);
            this.m_Current_FlpMain11.Controls.Add(this.m_Dte_dat_Tijshrq);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_dat_Tonggshrq);
            this.m_Current_FlpMain11.Controls.Add(this.m_Dte_dat_Tonggshrq);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Qiyg);
            this.m_Current_FlpMain11.Controls.Add(this.n_Lk_GDA_PortData);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Mudg);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_GDA_PortData);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_dat_Toubrq);
            this.m_Current_FlpMain11.Controls.Add(this.m_dte_dat_Toubrq);
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 52);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(387, 280);
            this.m_Current_FlpMain11.TabIndex = 0;
            // 
            // m_lbl_str_ProjectID
            // 
            this.m_lbl_str_ProjectID.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_ProjectID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ProjectID.Name = "m_lbl_str_ProjectID";
            this.m_lbl_str_ProjectID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ProjectID.TabIndex = 6;
            this.m_lbl_str_ProjectID.Text = "m_lbl_str_ProjectID";
            // 
            // m_edt_str_ProjectID
            // 
            this.m_edt_str_ProjectID.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_ProjectID.Name = "m_edt_str_ProjectID";
            this.m_edt_str_ProjectID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ProjectID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ProjectID.Properties.ReadOnly = true;
            this.m_edt_str_ProjectID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_ProjectID.TabIndex = 1;
            // 
            // m_lbl_str_YunsyqID
            // 
            this.m_lbl_str_YunsyqID.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_YunsyqID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_YunsyqID.Name = "m_lbl_str_YunsyqID";
            this.m_lbl_str_YunsyqID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_YunsyqID.TabIndex = 62;
            this.m_lbl_str_YunsyqID.Text = "m_lbl_str_YunsyqID";
            // 
            // m_edt_str_YunsyqID
            // 
            this.m_edt_str_YunsyqID.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_YunsyqID.Name = "m_edt_str_YunsyqID";
            this.m_edt_str_YunsyqID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_YunsyqID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_YunsyqID.Properties.ReadOnly = true;
            this.m_edt_str_YunsyqID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_YunsyqID.TabIndex = 2;
            // 
            // m_lbl_str_YunssID
            // 
            this.m_lbl_str_YunssID.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_YunssID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_YunssID.Name = "m_lbl_str_YunssID";
            this.m_lbl_str_YunssID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_YunssID.TabIndex = 21;
            this.m_lbl_str_YunssID.Text = "m_lbl_str_YunssID";
            // 
            // m_edt_str_YunssID
            // 
            this.m_edt_str_YunssID.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_YunssID.Name = "m_edt_str_YunssID";
            this.m_edt_str_YunssID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_YunssID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_YunssID.Properties.ReadOnly = true;
            this.m_edt_str_YunssID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_YunssID.TabIndex = 3;
            // 
            // m_lbl_str_Shenhzt
            // 
            this.m_lbl_str_Shenhzt.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Shenhzt.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shenhzt.Name = "m_lbl_str_Shenhzt";
            this.m_lbl_str_Shenhzt.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shenhzt.TabIndex = 66;
            this.m_lbl_str_Shenhzt.Text = "m_lbl_str_Shenhzt";
            // 
            // m_lk_str_Shenhzt
            // 
            this.m_lk_str_Shenhzt.Location = new System.Drawing.Point(164, 87);
            this.m_lk_str_Shenhzt.Name = "m_lk_str_Shenhzt";
            this.m_lk_str_Shenhzt.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lk_str_Shenhzt.Properties.Appearance.Options.UseFont = true;
            this.m_lk_str_Shenhzt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Shenhzt.Properties.ReadOnly = true;
            this.m_lk_str_Shenhzt.Size = new System.Drawing.Size(210, 22);
            this.m_lk_str_Shenhzt.TabIndex = 4;
            // 
            // m_lbl_str_Shenhr
            // 
            this.m_lbl_str_Shenhr.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Shenhr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shenhr.Name = "m_lbl_str_Shenhr";
            this.m_lbl_str_Shenhr.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shenhr.TabIndex = 63;
            this.m_lbl_str_Shenhr.Text = "m_lbl_str_Shenhr";
            // 
            // m_edt_str_Shenhr
            // 
            this.m_edt_str_Shenhr.Location = new System.Drawing.Point(164, 115);
            this.m_edt_str_Shenhr.Name = "m_edt_str_Shenhr";
            this.m_edt_str_Shenhr.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shenhr.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shenhr.Properties.ReadOnly = true;
            this.m_edt_str_Shenhr.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Shenhr.TabIndex = 5;
            // 
            // m_lbl_dat_Tijshrq
            // 
            this.m_lbl_dat_Tijshrq.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_dat_Tijshrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Tijshrq.Name = "m_lbl_dat_Tijshrq";
            this.m_lbl_dat_Tijshrq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Tijshrq.TabIndex = 29;
            this.m_lbl_dat_Tijshrq.Text = "m_lbl_dat_Tijshrq";
            // 
            // m_Dte_dat_Tijshrq
            // 
            this.m_Dte_dat_Tijshrq.EditValue = null;
            this.m_Dte_dat_Tijshrq.Location = new System.Drawing.Point(164, 143);
            this.m_Dte_dat_Tijshrq.Name = "m_Dte_dat_Tijshrq";
            this.m_Dte_dat_Tijshrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Tijshrq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Tijshrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Tijshrq.Properties.ReadOnly = true;
            this.m_Dte_dat_Tijshrq.Size = new System.Drawing.Size(210, 22);
            this.m_Dte_dat_Tijshrq.TabIndex = 6;
            // 
            // m_lbl_dat_Tonggshrq
            // 
            this.m_lbl_dat_Tonggshrq.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_dat_Tonggshrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Tonggshrq.Name = "m_lbl_dat_Tonggshrq";
            this.m_lbl_dat_Tonggshrq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Tonggshrq.TabIndex = 56;
            this.m_lbl_dat_Tonggshrq.Text = "m_lbl_dat_Tonggshrq";
            // 
            // m_Dte_dat_Tonggshrq
            // 
            this.m_Dte_dat_Tonggshrq.EditValue = null;
            this.m_Dte_dat_Tonggshrq.Location = new System.Drawing.Point(164, 171);
            this.m_Dte_dat_Tonggshrq.Name = "m_Dte_dat_Tonggshrq";
            this.m_Dte_dat_Tonggshrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Tonggshrq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Tonggshrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Tonggshrq.Properties.ReadOnly = true;
            this.m_Dte_dat_Tonggshrq.Size = new System.Drawing.Size(210, 22);
            this.m_Dte_dat_Tonggshrq.TabIndex = 7;
            // 
            // n_Lk_GDA_PortData
            // 
            this.n_Lk_GDA_PortData.Location = new System.Drawing.Point(164, 199);
            this.n_Lk_GDA_PortData.Name = "n_Lk_GDA_PortData";
            this.n_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.n_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
            this.n_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.n_Lk_GDA_PortData.Size = new System.Drawing.Size(210, 22);
            this.n_Lk_GDA_PortData.TabIndex = 8;
            // 
            // m_lbl_dat_Toubrq
            // 
            this.m_lbl_dat_Toubrq.Location = new System.Drawing.Point(10, 258);
            this.m_lbl_dat_Toubrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Toubrq.Name = "m_lbl_dat_Toubrq";
            this.m_lbl_dat_Toubrq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Toubrq.TabIndex = 71;
            this.m_lbl_dat_Toubrq.Text = "m_lbl_dat_Toubrq";
            // 
            // m_dte_dat_Toubrq
            // 
            this.m_dte_dat_Toubrq.EditValue = null;
            this.m_dte_dat_Toubrq.Location = new System.Drawing.Point(164, 255);
            this.m_dte_dat_Toubrq.Name = "m_dte_dat_Toubrq";
            this.m_dte_dat_Toubrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_dte_dat_Toubrq.Properties.Appearance.Options.UseFont = true;
            this.m_dte_dat_Toubrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_dte_dat_Toubrq.Size = new System.Drawing.Size(210, 22);
            this.m_dte_dat_Toubrq.TabIndex = 10;
            // 
            // m_Current_FlpMain25
            // 
            this.m_Current_FlpMain25.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain25.Controls.Add(this.m_Tabl);
            this.m_Current_FlpMain25.Location = new System.Drawing.Point(3, 330);
            this.m_Current_FlpMain25.Name = "m_Current_FlpMain25";
            this.m_Current_FlpMain25.Size = new System.Drawing.Size(780, 87);
            this.m_Current_FlpMain25.TabIndex = 70;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(155, 84);
            this.listBoxControl1.TabIndex = 0;
            // 
            // m_Tabl
            // 
            this.m_Tabl.Location = new System.Drawing.Point(164, 3);
            this.m_Tabl.Name = "m_Tabl";
            this.m_Tabl.SelectedTabPage = this.m_Tab_str_Demo;
            this.m_Tabl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.m_Tabl.Size = new System.Drawing.Size(603, 84);
            this.m_Tabl.TabIndex = 52;
            this.m_Tabl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_Demo});
            this.m_Tabl.Text = "xtraTabControl2";
            // 
            // m_Tab_str_Demo
            // 
            this.m_Tab_str_Demo.Controls.Add(this.m_mem_str_Demo);
            this.m_Tab_str_Demo.Name = "m_Tab_str_Demo";
            this.m_Tab_str_Demo.Size = new System.Drawing.Size(599, 80);
            this.m_Tab_str_Demo.Text = "xtraTabPage3";
            // 
            // m_mem_str_Demo
            // 
            this.m_mem_str_Demo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_mem_str_Demo.EditValue = "";
            this.m_mem_str_Demo.Location = new System.Drawing.Point(0, 0);
            this.m_mem_str_Demo.Name = "m_mem_str_Demo";
            this.m_mem_str_Demo.Size = new System.Drawing.Size(599, 80);
            this.m_mem_str_Demo.TabIndex = 0;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(792, 546);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage4,
            this.xtraTabPage3});
            this.xtraTabControl1.Text = "信息";
            // 
            // m_PMenu_mains
            // 
            this.m_PMenu_mains.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Submit),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Pass),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CancleSubmit),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CanclePass)});
            this.m_PMenu_mains.Manager = this.barManager;
            this.m_PMenu_mains.Name = "m_PMenu_mains";
            // 
            // m_BtnItem_Submit
            // 
            this.m_BtnItem_Submit.Caption = "提交审核";
            this.m_BtnItem_Submit.Id = 17;
            this.m_BtnItem_Submit.Name = "m_BtnItem_Submit";
            // 
            // m_BtnItem_Pass
            // 
            this.m_BtnItem_Pass.Caption = "通过审核";
            this.m_BtnItem_Pass.Id = 19;
            this.m_BtnItem_Pass.Name = "m_BtnItem_Pass";
            // 
            // m_BtnItem_CancleSubmit
            // 
            this.m_BtnItem_CancleSubmit.Caption = "取消提交";
            this.m_BtnItem_CancleSubmit.Id = 18;
            this.m_BtnItem_CancleSubmit.Name = "m_BtnItem_CancleSubmit";
            // 
            // m_BtnItem_CanclePass
            // 
            this.m_BtnItem_CanclePass.Caption = "取消通过";
            this.m_BtnItem_CanclePass.Id = 20;
            this.m_BtnItem_CanclePass.Name = "m_BtnItem_CanclePass";
            // 
            // m_PMenu_Others
            // 
            this.m_PMenu_Others.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Reply),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Creat),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SendMemberQuotation)});
            this.m_PMenu_Others.Manager = this.barManager;
            this.m_PMenu_Others.Name = "m_PMenu_Others";
            // 
            // m_BtnItem_Reply
            // 
            this.m_BtnItem_Reply.Caption = "回复运输要求";
            this.m_BtnItem_Reply.Id = 21;
            this.m_BtnItem_Reply.Name = "m_BtnItem_Reply";
            // 
            // m_BtnItem_Creat
            // 
            this.m_BtnItem_Creat.Caption = "生成订舱协议";
            this.m_BtnItem_Creat.Id = 22;
            this.m_BtnItem_Creat.Name = "m_BtnItem_Creat";
            // 
            // m_BtnItem_SendMemberQuotation
            // 
            this.m_BtnItem_SendMemberQuotation.Caption = "向会员报价";
            this.m_BtnItem_SendMemberQuotation.Id = 18;
            this.m_BtnItem_SendMemberQuotation.Name = "m_BtnItem_SendMemberQuotation";
            // 
            // m_PMenu_Anothers
            // 
            this.m_PMenu_Anothers.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Project)});
            this.m_PMenu_Anothers.Manager = this.barManager;
            this.m_PMenu_Anothers.Name = "m_PMenu_Anothers";
            // 
            // m_BtnItem_Project
            // 
            this.m_BtnItem_Project.Caption = "项目总览";
            this.m_BtnItem_Project.Id = 23;
            this.m_BtnItem_Project.Name = "m_BtnItem_Project";
            // 
            // m_BtnItem_Print
            // 
            this.m_BtnItem_Print.Caption = "打印";
            this.m_BtnItem_Print.Id = 18;
            this.m_BtnItem_Print.Name = "m_BtnItem_Print";
            // 
            // m_BtnItem_Email
            // 
            this.m_BtnItem_Email.Caption = "EMAIL";
            this.m_BtnItem_Email.Id = 19;
            this.m_BtnItem_Email.Name = "m_BtnItem_Email";
            // 
            // Tran_QuoteEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "Tran_QuoteEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.PrimaryKey = new string[] {
        "str_CompanyID",
        "str_ToubID"};
            this.RelatingIID = "";
            this.RelatingPK = "str_ToubID";
            this.RelatingPrimaryKey = new string[] {
        "str_CompanyID",
        "str_ToubID",
        "int_ToubmxID"};
            this.RelatingSubTableName = "Tran_YunssbjDtl";
            this.Text = "运输商报价编辑";
            this.ValidateList.Add(this.dataValidate1);
            this.ValidateList.Add(this.dataValidate2);
            this.ValidateList.Add(this.dataValidate3);
            this.ValidateList.Add(this.dataValidate4);
            this.ValidateList.Add(this.dataValidate5);
            this.Saved += new Quadetra.UI.WinForm.BaseFrm.DelegateSaved(this.Tran_QuoteEditFrm_Saved);
            this.BindingMainSourceComplete += new Quadetra.UI.WinForm.BaseFrm.DelegateBindingMainSourceComplete(this.Tran_QuoteEditFrm_BindingMainSourceComplete);
            this.AddingNew += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateAddingNew(this.Tran_QuoteEditFrm_AddingNew);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Tran_QuoteEditFrm_Save);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Tran_QuoteEditFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Tran_QuoteEditFrm_Load);
            this.DataItemMoveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveBefore(this.Tran_QuoteEditFrm_DataItemMoveBefore);
            this.SaveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateSaveBefore(this.Tran_QuoteEditFrm_SaveBefore);
            this.ChangePageDataAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateChangePageDataAfter(this.Tran_QuoteEditFrm_ChangePageDataAfter);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Youxq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_lk_str_Xiangx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Danj.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.m_Other_FlpMain9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gangkbgf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_DDC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YAS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_THC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangkf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangcf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuanzf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Bandf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhixf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_KhCommission.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Toubyxq.Properties)).EndInit();
            this.m_Other_FlpMain8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Diancwl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weipsb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weibf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Wenjf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tuopf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangkbgf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jitf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_MlCommission.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_CommissionRate.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.m_Other_FlpMain7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Haiyf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhanzfj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_BAF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Neil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Duanyf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Huandf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuangxf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ETD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangjf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Caozf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chanzf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xunzf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhibf.Properties)).EndInit();
            this.m_Other_FlpMain6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Helzz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_num_Xiangl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yongj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Huix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fujtk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Dailf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ETA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gonghc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baogf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shagnjhzf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiaohrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tiaok.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.m_GbOther22.ResumeLayout(false);
            this.m_Other_FlpMain10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_tabl2)).EndInit();
            this.m_tabl2.ResumeLayout(false);
            this.n_tab_str_Demo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.n_mem_str_Demo.Properties)).EndInit();
            this.m_Other_FlpMain5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Hangc.Properties)).EndInit();
            this.m_Other_FlpMain4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanq.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.m_Other_FlpMain3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_Shangpmc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_num_Shul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_lk_str_Weixdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zongyj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Jiagdw.Properties)).EndInit();
            this.m_Other_FlpMain2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.n_dte_dat_Toubrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Renmb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Meiy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Yunsfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_WebPrice.Properties)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            this.m_GB_PrimaryInfo.ResumeLayout(false);
            this.m_Other_FlpMain1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.n_edt_str_ShangpID.Properties)).EndInit();
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ToubID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yunssmc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lianxr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Biz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurz.Properties)).EndInit();
            this.m_Other_FlpMain23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_NY.Properties)).EndInit();
            this.m_Another_FlpMain1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ComboBox_From.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunsyqID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunssID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Shenhzt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shenhr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tijshrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tonggshrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Toubrq.Properties)).EndInit();
            this.m_Current_FlpMain25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).EndInit();
            this.m_Tabl.ResumeLayout(false);
            this.m_Tab_str_Demo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_Demo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_mains)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Anothers)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
