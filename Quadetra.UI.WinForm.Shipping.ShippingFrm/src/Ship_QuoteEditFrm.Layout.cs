/*
 * Builds the quote editing form's controls, three popup menus of button items and tabbed groups of
 * label-and-editor pairs in flow panels, suspending layout while properties are set.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraReports.UI;
using System.Web;

namespace Quadetra.UI.WinForm.Shipping.ShippingFrm
{
    /// <summary>
    /// 报价单管理--&双击后操作窗体
    /// </summary>
    public partial class Ship_QuoteEditFrm : PageDataBaseDetail
    {

        /// <summary>
        /// Creates every control and begins initialization before configuring any, then hands the
        /// remaining setup to InitializeComponentPart2 through Part5 in sequence.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ship_QuoteEditFrm));
            this.dataValidate1 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.dataValidate2 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.dataValidate3 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.dataValidate4 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_PMenu_mains = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_Huanp = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_NewQuote = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CreatContact = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_Others = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_Submit = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_Pass = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CancleSub = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CanclePass = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_Another = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_SelectKeh = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_Print = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_Email = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_EmailHistory = new DevExpress.XtraBars.BarButtonItem();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.m_Other_FlpMain77 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_Other_FlpMain7 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_DDC = new System.Windows.Forms.Label();
            this.m_edt_str_DDC = new DevExpress.XtraEditors.TextEdit();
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
            this.m_lbl_str_Zhibf = new System.Windows.Forms.Label();
            this.m_edt_str_Zhibf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jitf = new System.Windows.Forms.Label();
            this.m_edt_str_Jitf = new DevExpress.XtraEditors.TextEdit();
            this.s_lbl_num_MlCommission = new System.Windows.Forms.Label();
            this.s_edt_num_MlCommission = new DevExpress.XtraEditors.TextEdit();
            this.s_lbl_num_CommissionRate = new System.Windows.Forms.Label();
            this.m_edt_num_CommissionRate = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Gonghc = new System.Windows.Forms.Label();
            this.m_edt_str_Gonghc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Yongj = new System.Windows.Forms.Label();
            this.m_edt_str_Yongj = new DevExpress.XtraEditors.TextEdit();
            this.s_lbl_str_LanhbjID = new System.Windows.Forms.Label();
            this.s_edt_str_LanhbjID = new DevExpress.XtraEditors.TextEdit();
            this.s_lbl_str_UserID = new System.Windows.Forms.Label();
            this.s_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.m_Other_FlpMain66 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_Other_FlpMain6 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Xunzf = new System.Windows.Forms.Label();
            this.m_edt_str_Xunzf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Diancwl = new System.Windows.Forms.Label();
            this.m_edt_str_Diancwl = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Weipsb = new System.Windows.Forms.Label();
            this.m_edt_str_Weipsb = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Weibf = new System.Windows.Forms.Label();
            this.m_edt_str_Weibf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chuanff = new System.Windows.Forms.Label();
            this.m_edt_str_Chuanff = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Tuopf = new System.Windows.Forms.Label();
            this.m_edt_str_Tuopf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Cangkbgf = new System.Windows.Forms.Label();
            this.m_edt_str_Cangkbgf = new DevExpress.XtraEditors.TextEdit();
            this.s_lbl_num_KhCommission = new System.Windows.Forms.Label();
            this.s_edt_num_KhCommission = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Dailf = new System.Windows.Forms.Label();
            this.m_edt_str_Dailf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Duanyf = new System.Windows.Forms.Label();
            this.m_edt_str_Duanyf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ETA = new System.Windows.Forms.Label();
            this.m_edt_str_ETA = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shangjf = new System.Windows.Forms.Label();
            this.m_edt_str_Shangjf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shagnjhzf = new System.Windows.Forms.Label();
            this.m_edt_str_Shagnjhzf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Huix = new System.Windows.Forms.Label();
            this.m_edt_str_Huix = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.m_Other_FlpMain33 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_GangkbgDanw = new System.Windows.Forms.Label();
            this.x_Lk_str_Xianggdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_ThcDanw = new System.Windows.Forms.Label();
            this.j_Lk_str_Xianggdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_LurDanw = new System.Windows.Forms.Label();
            this.k_Lk_str_Xianggdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_AnqDanw = new System.Windows.Forms.Label();
            this.l_Lk_str_Xianggdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_BaogDanw = new System.Windows.Forms.Label();
            this.y_Lk_str_Xianggdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_WenjDanw = new System.Windows.Forms.Label();
            this.z_Lk_str_Xianggdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_CaozDanw = new System.Windows.Forms.Label();
            this.p_Lk_str_Xianggdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_ChanzDanw = new System.Windows.Forms.Label();
            this.q_Lk_str_Xianggdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_ZhanzfjDanw = new System.Windows.Forms.Label();
            this.r_Lk_str_Xianggdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_NeilDanw = new System.Windows.Forms.Label();
            this.s_Lk_str_Xianggdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_HuandfDanw = new System.Windows.Forms.Label();
            this.t_Lk_str_Xianggdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_ZhuangxfDanw = new System.Windows.Forms.Label();
            this.u_Lk_str_Xianggdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_EtdDanw = new System.Windows.Forms.Label();
            this.v_Lk_str_Xianggdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_Other_FlpMain3 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Gangkbgf = new System.Windows.Forms.Label();
            this.m_edt_str_Gangkbgf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_THC = new System.Windows.Forms.Label();
            this.m_edt_str_THC = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Lurf = new System.Windows.Forms.Label();
            this.m_edt_str_Lurf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Gangkanq = new System.Windows.Forms.Label();
            this.m_edt_num_Gangkanq = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Baogf = new System.Windows.Forms.Label();
            this.m_edt_str_Baogf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Wenjf = new System.Windows.Forms.Label();
            this.m_edt_str_Wenjf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Caozf = new System.Windows.Forms.Label();
            this.m_edt_str_Caozf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chanzf = new System.Windows.Forms.Label();
            this.m_edt_str_Chanzf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhanzfj = new System.Windows.Forms.Label();
            this.m_edt_str_Zhanzfj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Neil = new System.Windows.Forms.Label();
            this.m_edt_str_Neil = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhuangxf = new System.Windows.Forms.Label();
            this.m_edt_str_Zhuangxf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Huandf = new System.Windows.Forms.Label();
            this.m_edt_str_Huandf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ETD = new System.Windows.Forms.Label();
            this.m_edt_str_ETD = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Other_FlpMain44 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Chuanm = new System.Windows.Forms.Label();
            this.m_edt_str_Chuanm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_HaiyfDanw = new System.Windows.Forms.Label();
            this.m_Lk_str_Xianggdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_WeipfjDanw = new System.Windows.Forms.Label();
            this.b_Lk_str_Xianggdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_BafDanw = new System.Windows.Forms.Label();
            this.c_Lk_str_Xianggdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_CafDanw = new System.Windows.Forms.Label();
            this.d_Lk_str_Xianggdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_YasDanw = new System.Windows.Forms.Label();
            this.e_Lk_str_Xianggdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_EbsDanw = new System.Windows.Forms.Label();
            this.f_Lk_str_Xianggdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_PssDanw = new System.Windows.Forms.Label();
            this.g_Lk_str_Xianggdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_GuowzyDanw = new System.Windows.Forms.Label();
            this.h_Lk_str_Xianggdw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_Other_FlpMain5 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl2 = new DevExpress.XtraEditors.ListBoxControl();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_YunjdbDemo = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_YunjdbDemo = new DevExpress.XtraEditors.MemoEdit();
            this.m_Other_FlpMain4 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Fujtk = new System.Windows.Forms.Label();
            this.m_edt_str_Fujtk = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Haiyf = new System.Windows.Forms.Label();
            this.m_edt_str_Haiyf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Weipfj = new System.Windows.Forms.Label();
            this.m_edt_num_Weipfj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_BAF = new System.Windows.Forms.Label();
            this.m_edt_str_BAF = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_CAF = new System.Windows.Forms.Label();
            this.m_edt_num_CAF = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_YAS = new System.Windows.Forms.Label();
            this.m_edt_str_YAS = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_EBS = new System.Windows.Forms.Label();
            this.m_edt_num_EBS = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_PSS = new System.Windows.Forms.Label();
            this.m_edt_num_PSS = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Zhuanyf = new System.Windows.Forms.Label();
            this.m_edt_num_Zhuanyf = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.m_GbOther22 = new System.Windows.Forms.GroupBox();
            this.m_Other_FlpMain2 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Xiangx = new System.Windows.Forms.Label();
            this.m_lk_str_Xiangx = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_num_Danj = new System.Windows.Forms.Label();
            this.m_edt_num_Danj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zongyj = new System.Windows.Forms.Label();
            this.m_edt_str_Zongyj = new DevExpress.XtraEditors.TextEdit();
            this.s_lbl_str_Shangppw = new System.Windows.Forms.Label();
            this.s_lk_str_Weixdj = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_dat_Youxq = new System.Windows.Forms.Label();
            this.m_dte_dat_Youxq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Zhuang = new System.Windows.Forms.Label();
            this.m_edt_str_Zhuang = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chuanq = new System.Windows.Forms.Label();
            this.m_edt_str_Chuanq = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_Flpother1 = new System.Windows.Forms.FlowLayoutPanel();
            this.s_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.s_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
            this.s_lbl_num_Shul = new System.Windows.Forms.Label();
            this.s_edt_num_Shul = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shuldw = new System.Windows.Forms.Label();
            this.m_edt_str_Shuldw = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Renmb = new System.Windows.Forms.Label();
            this.m_edt_num_Renmb = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Meiy = new System.Windows.Forms.Label();
            this.m_edt_str_Meiy = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Hangc = new System.Windows.Forms.Label();
            this.m_edt_str_Hangc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Helzz = new System.Windows.Forms.Label();
            this.m_edt_num_Helzz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chim = new System.Windows.Forms.Label();
            this.m_edt_str_Chim = new DevExpress.XtraEditors.TextEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain23 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Biz = new System.Windows.Forms.Label();
            this.m_Lk_str_Biz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Yunsfs = new System.Windows.Forms.Label();
            this.m_lk_str_Yunsfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Lurr = new System.Windows.Forms.Label();
            this.m_edt_str_Lurr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Shangcxg = new System.Windows.Forms.Label();
            this.m_dte_dat_Shangcxg = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Yujhwtbr = new System.Windows.Forms.Label();
            this.m_edt_str_Yujhwtbr = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain24 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Jiagtk = new System.Windows.Forms.Label();
            this.m_edt_str_Jiagtk = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Baozxs = new System.Windows.Forms.Label();
            this.m_edt_str_Baozxs = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Guojwgh = new System.Windows.Forms.Label();
            this.m_edt_str_Guojwgh = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiaohzq = new System.Windows.Forms.Label();
            this.m_edt_str_Jiaohzq = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zuiyzq = new System.Windows.Forms.Label();
            this.m_edt_str_Zuiyzq = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.m_GB_PrimaryInfo = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_LanhbjID = new System.Windows.Forms.Label();
            this.m_edt_str_LanhbjID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Kehmc = new System.Windows.Forms.Label();
            this.m_edt_str_Kehmc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Lianxr = new System.Windows.Forms.Label();
            this.m_edt_str_Lianxr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_XunjID = new System.Windows.Forms.Label();
            this.m_edt_str_XunjID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Youxqx = new System.Windows.Forms.Label();
            this.m_edt_str_Youxqx = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_LanhhtID = new System.Windows.Forms.Label();
            this.m_edt_str_LanhhtID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Baoj = new System.Windows.Forms.Label();
            this.m_dte_dat_Baoj = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Fukfs = new System.Windows.Forms.Label();
            this.m_Lk_str_Fukfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ProjectID = new System.Windows.Forms.Label();
            this.m_edt_str_ProjectID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_LanhyqID = new System.Windows.Forms.Label();
            this.m_edt_str_LanhyqID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_KehID = new System.Windows.Forms.Label();
            this.m_edt_str_KehID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shenhzt = new System.Windows.Forms.Label();
            this.m_lk_str_Shenhzt = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Shenhr = new System.Windows.Forms.Label();
            this.m_edt_str_Shenhr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Tijshrq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Tijshrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_dat_Tonggshrq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Tonggshrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Qiyg = new System.Windows.Forms.Label();
            this.n_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Mudg = new System.Windows.Forms.Label();
            this.m_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_Current_FlpMain25 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.m_Tabl = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_ShenhDemo = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_ShenhDemo = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Demo = new DevExpress.XtraTab.XtraTabPage();
            this.m_mem_str_Demo = new DevExpress.XtraEditors.MemoEdit();
            this.i_Lk_str_Xianggdw = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.m_Other_FlpMain58 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_Other_FlpMain56 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Other1 = new System.Windows.Forms.Label();
            this.m_edt_str_Other1 = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Other2 = new System.Windows.Forms.Label();
            this.m_edt_str_Other2 = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Other3 = new System.Windows.Forms.Label();
            this.m_edt_str_Other3 = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Other4 = new System.Windows.Forms.Label();
            this.m_edt_str_Other4 = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Other5 = new System.Windows.Forms.Label();
            this.m_edt_str_Other5 = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Other6 = new System.Windows.Forms.Label();
            this.m_edt_str_Other6 = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_mains)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Another)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.m_Other_FlpMain7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_DDC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangkf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangcf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuanzf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Bandf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhixf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhibf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jitf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_num_MlCommission.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_CommissionRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gonghc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yongj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_LanhbjID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_UserID.Properties)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.m_Other_FlpMain6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xunzf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Diancwl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weipsb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weibf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tuopf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangkbgf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_num_KhCommission.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Dailf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Duanyf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ETA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangjf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shagnjhzf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Huix.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.m_Other_FlpMain33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.x_Lk_str_Xianggdw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.j_Lk_str_Xianggdw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.k_Lk_str_Xianggdw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Lk_str_Xianggdw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.y_Lk_str_Xianggdw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.z_Lk_str_Xianggdw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_Lk_str_Xianggdw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.q_Lk_str_Xianggdw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_Lk_str_Xianggdw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_str_Xianggdw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t_Lk_str_Xianggdw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.u_Lk_str_Xianggdw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_Lk_str_Xianggdw.Properties)).BeginInit();
            this.m_Other_FlpMain3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gangkbgf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_THC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Gangkanq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baogf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Wenjf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Caozf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chanzf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhanzfj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Neil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuangxf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Huandf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ETD.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.m_Other_FlpMain44.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Xianggdw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.b_Lk_str_Xianggdw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_Lk_str_Xianggdw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d_Lk_str_Xianggdw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.e_Lk_str_Xianggdw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f_Lk_str_Xianggdw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_Lk_str_Xianggdw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.h_Lk_str_Xianggdw.Properties)).BeginInit();
            this.m_Other_FlpMain5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.m_Tab_str_YunjdbDemo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_YunjdbDemo.Properties)).BeginInit();
            this.m_Other_FlpMain4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fujtk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Haiyf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Weipfj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_BAF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_CAF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YAS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_EBS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_PSS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Zhuanyf.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.m_GbOther22.SuspendLayout();
            this.m_Other_FlpMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Xiangx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Danj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zongyj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_lk_str_Weixdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Youxq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanq.Properties)).BeginInit();
            this.m_Other_Flpother1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_Shangpm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_num_Shul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Renmb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Meiy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Hangc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Helzz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chim.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.m_Current_FlpMain23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Yunsfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Shangcxg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yujhwtbr.Properties)).BeginInit();
            this.m_Current_FlpMain24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baozxs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Guojwgh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiaohzq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zuiyzq.Properties)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            this.m_GB_PrimaryInfo.SuspendLayout();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_LanhbjID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Kehmc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lianxr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxqx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_LanhhtID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Baoj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Fukfs.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_LanhyqID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Shenhzt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shenhr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tijshrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tonggshrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).BeginInit();
            this.m_Current_FlpMain25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).BeginInit();
            this.m_Tabl.SuspendLayout();
            this.m_Tab_str_ShenhDemo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_ShenhDemo.Properties)).BeginInit();
            this.m_Tab_str_Demo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_Demo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.i_Lk_str_Xianggdw)).BeginInit();
            this.i_Lk_str_Xianggdw.SuspendLayout();
            this.xtraTabPage7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.m_Other_FlpMain56.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Other1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Other2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Other3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Other4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Other5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Other6.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.i_Lk_str_Xianggdw);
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
            this.dataValidate1.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.None;
            // 
            // dataValidate2
            // 
            this.dataValidate2.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.None;
            // 
            // dataValidate3
            // 
            this.dataValidate3.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.None;
            // 
            // dataValidate4
            // 
            this.dataValidate4.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.None;
            // 
            // m_PMenu_mains
            // 
            this.m_PMenu_mains.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Huanp),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_NewQuote),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CreatContact)});
            this.m_PMenu_mains.Manager = this.barManager;
            this.m_PMenu_mains.Name = "m_PMenu_mains";
            // 
            // m_BtnItem_Huanp
            // 
            this.m_BtnItem_Huanp.Caption = "还盘";
            this.m_BtnItem_Huanp.Id = 26;
            this.m_BtnItem_Huanp.Name = "m_BtnItem_Huanp";
            // 
            // m_BtnItem_NewQuote
            // 
            this.m_BtnItem_NewQuote.Caption = "新建报价";
            this.m_BtnItem_NewQuote.Id = 17;
            this.m_BtnItem_NewQuote.Name = "m_BtnItem_NewQuote";
            // 
            // m_BtnItem_CreatContact
            // 
            this.m_BtnItem_CreatContact.Caption = "生成合同";
            this.m_BtnItem_CreatContact.Id = 18;
            this.m_BtnItem_CreatContact.Name = "m_BtnItem_CreatContact";
            // 
            // m_PMenu_Others
            // 
            this.m_PMenu_Others.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Submit),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Pass),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CancleSub),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CanclePass)});
            this.m_PMenu_Others.Manager = this.barManager;
            this.m_PMenu_Others.MenuAppearance.Menu.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_Others.MenuAppearance.Menu.Options.UseFont = true;
            this.m_PMenu_Others.MenuAppearance.MenuBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_PMenu_Others.MenuAppearance.MenuBar.Options.UseFont = true;
            this.m_PMenu_Others.MenuAppearance.SideStrip.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_Others.MenuAppearance.SideStrip.Options.UseFont = true;
            this.m_PMenu_Others.MenuAppearance.SideStripNonRecent.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_Others.MenuAppearance.SideStripNonRecent.Options.UseFont = true;
            this.m_PMenu_Others.Name = "m_PMenu_Others";
            // 
            // m_BtnItem_Submit
            // 
            this.m_BtnItem_Submit.Caption = "提交审核";
            this.m_BtnItem_Submit.Id = 19;
            this.m_BtnItem_Submit.Name = "m_BtnItem_Submit";
            // 
            // m_BtnItem_Pass
            // 
            this.m_BtnItem_Pass.Caption = "通过审核";
            this.m_BtnItem_Pass.Id = 21;
            this.m_BtnItem_Pass.Name = "m_BtnItem_Pass";
            // 
            // m_BtnItem_CancleSub
            // 
            this.m_BtnItem_CancleSub.Caption = "取消提交";
            this.m_BtnItem_CancleSub.Id = 20;
            this.m_BtnItem_CancleSub.Name = "m_BtnItem_CancleSub";
            // 
            // m_BtnItem_CanclePass
            // 
            this.m_BtnItem_CanclePass.Caption = "取消通过";
            this.m_BtnItem_CanclePass.Id = 22;
            this.m_BtnItem_CanclePass.Name = "m_BtnItem_CanclePass";
            // 
            // m_PMenu_Another
            // 
            this.m_PMenu_Another.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SelectKeh),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Print),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Email),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_EmailHistory)});
            this.m_PMenu_Another.Manager = this.barManager;
            this.m_PMenu_Another.Name = "m_PMenu_Another";
            // 
            // m_BtnItem_SelectKeh
            // 
            this.m_BtnItem_SelectKeh.Caption = "选择客户";
            this.m_BtnItem_SelectKeh.Id = 23;
            this.m_BtnItem_SelectKeh.Name = "m_BtnItem_SelectKeh";
            // 
            // m_BtnItem_Print
            // 
            this.m_BtnItem_Print.Caption = "打印";
            this.m_BtnItem_Print.Id = 24;
            this.m_BtnItem_Print.Name = "m_BtnItem_Print";
            // 
            // m_BtnItem_Email
            // 
            this.m_BtnItem_Email.Caption = "发送邮件";
            this.m_BtnItem_Email.Id = 25;
            this.m_BtnItem_Email.Name = "m_BtnItem_Email";
            // 
            // m_BtnItem_EmailHistory
            // 
            this.m_BtnItem_EmailHistory.Caption = "历史邮件";
            this.m_BtnItem_EmailHistory.Id = 19;
            this.m_BtnItem_EmailHistory.Name = "m_BtnItem_EmailHistory";
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.groupBox5);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(637, 380);
            this.xtraTabPage6.Text = "相关费用四";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.m_Other_FlpMain77);
            this.groupBox5.Controls.Add(this.m_Other_FlpMain7);
            this.groupBox5.Location = new System.Drawing.Point(3, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(786, 415);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "相关费用及单位";
            // 
            // m_Other_FlpMain77
            // 
            this.m_Other_FlpMain77.Location = new System.Drawing.Point(390, 20);
            this.m_Other_FlpMain77.Name = "m_Other_FlpMain77";
            this.m_Other_FlpMain77.Size = new System.Drawing.Size(390, 391);
            this.m_Other_FlpMain77.TabIndex = 11;
            // 
            // m_Other_FlpMain7
            // 
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_DDC);
            this.m_Other_FlpMain7.Controls.Add(this.m_edt_str_DDC);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Cangkf);
            this.m_Other_FlpMain7.Controls.Add(this.m_edt_str_Cangkf);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Cangcf);
            this.m_Other_FlpMain7.Controls.Add(this.m_edt_str_Cangcf);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Zhuanzf);
            this.m_Other_FlpMain7.Controls.Add(this.m_edt_str_Zhuanzf);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Bandf);
            this.m_Other_FlpMain7.Controls.Add(this.m_edt_str_Bandf);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Zhixf);
            this.m_Other_FlpMain7.Controls.Add(this.m_edt_str_Zhixf);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Zhibf);
            this.m_Other_FlpMain7.Controls.Add(this.m_edt_str_Zhibf);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Jitf);
            this.m_Other_FlpMain7.Controls.Add(this.m_edt_str_Jitf);
            this.m_Other_FlpMain7.Controls.Add(this.s_lbl_num_MlCommission);
            this.m_Other_FlpMain7.Controls.Add(this.s_edt_num_MlCommission);
            this.m_Other_FlpMain7.Controls.Add(this.s_lbl_num_CommissionRate);
            this.m_Other_FlpMain7.Controls.Add(this.m_edt_num_CommissionRate);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Gonghc);
            this.m_Other_FlpMain7.Controls.Add(this.m_edt_str_Gonghc);
            this.m_Other_FlpMain7.Controls.Add(this.m_lbl_str_Yongj);
            this.m_Other_FlpMain7.Controls.Add(this.m_edt_str_Yongj);
            this.m_Other_FlpMain7.Controls.Add(this.s_lbl_str_LanhbjID);
            this.m_Other_FlpMain7.Controls.Add(this.s_edt_str_LanhbjID);
            this.m_Other_FlpMain7.Controls.Add(this.s_lbl_str_UserID);
            this.m_Other_FlpMain7.Controls.Add(this.s_edt_str_UserID);
            this.m_Other_FlpMain7.Location = new System.Drawing.Point(9, 20);
            this.m_Other_FlpMain7.Name = "m_Other_FlpMain7";
            this.m_Other_FlpMain7.Size = new System.Drawing.Size(387, 391);
            this.m_Other_FlpMain7.TabIndex = 10;
            // 
            // m_lbl_str_DDC
            // 
            this.m_lbl_str_DDC.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_DDC.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_DDC.Name = "m_lbl_str_DDC";
            this.m_lbl_str_DDC.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_DDC.TabIndex = 117;
            this.m_lbl_str_DDC.Text = "m_lbl_str_DDC";
            // 
            // m_edt_str_DDC
            // 
            this.m_edt_str_DDC.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_DDC.Name = "m_edt_str_DDC";
            this.m_edt_str_DDC.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_DDC.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_DDC.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_DDC.TabIndex = 0;
            // 
            // m_lbl_str_Cangkf
            // 
            this.m_lbl_str_Cangkf.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Cangkf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Cangkf.Name = "m_lbl_str_Cangkf";
            this.m_lbl_str_Cangkf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Cangkf.TabIndex = 123;
            this.m_lbl_str_Cangkf.Text = "m_lbl_str_Cangkf";
            // 
            // m_edt_str_Cangkf
            // 
            this.m_edt_str_Cangkf.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_Cangkf.Name = "m_edt_str_Cangkf";
            this.m_edt_str_Cangkf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Cangkf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Cangkf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Cangkf.TabIndex = 1;
            // 
            // m_lbl_str_Cangcf
            // 
            this.m_lbl_str_Cangcf.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Cangcf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Cangcf.Name = "m_lbl_str_Cangcf";
            this.m_lbl_str_Cangcf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Cangcf.TabIndex = 126;
            this.m_lbl_str_Cangcf.Text = "m_lbl_str_Cangcf";
            // 
            // m_edt_str_Cangcf
            // 
            this.m_edt_str_Cangcf.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_Cangcf.Name = "m_edt_str_Cangcf";
            this.m_edt_str_Cangcf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Cangcf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Cangcf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Cangcf.TabIndex = 2;
            // 
            // m_lbl_str_Zhuanzf
            // 
            this.m_lbl_str_Zhuanzf.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Zhuanzf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhuanzf.Name = "m_lbl_str_Zhuanzf";
            this.m_lbl_str_Zhuanzf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhuanzf.TabIndex = 128;
            this.m_lbl_str_Zhuanzf.Text = "m_lbl_str_Zhuanzf";
            // 
            // m_edt_str_Zhuanzf
            // 
            this.m_edt_str_Zhuanzf.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_Zhuanzf.Name = "m_edt_str_Zhuanzf";
            this.m_edt_str_Zhuanzf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zhuanzf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zhuanzf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zhuanzf.TabIndex = 3;
            // 
            // m_lbl_str_Bandf
            // 
            this.m_lbl_str_Bandf.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Bandf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Bandf.Name = "m_lbl_str_Bandf";
            this.m_lbl_str_Bandf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Bandf.TabIndex = 130;
            this.m_lbl_str_Bandf.Text = "m_lbl_str_Bandf";
            // 
            // m_edt_str_Bandf
            // 
            this.m_edt_str_Bandf.Location = new System.Drawing.Point(164, 115);
            this.m_edt_str_Bandf.Name = "m_edt_str_Bandf";
            this.m_edt_str_Bandf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Bandf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Bandf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Bandf.TabIndex = 4;
            // 
            // m_lbl_str_Zhixf
            // 
            this.m_lbl_str_Zhixf.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Zhixf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhixf.Name = "m_lbl_str_Zhixf";
            this.m_lbl_str_Zhixf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhixf.TabIndex = 132;
            this.m_lbl_str_Zhixf.Text = "m_lbl_str_Zhixf";
            // 
            // m_edt_str_Zhixf
            // 
            this.m_edt_str_Zhixf.Location = new System.Drawing.Point(164, 143);
            this.m_edt_str_Zhixf.Name = "m_edt_str_Zhixf";
            this.m_edt_str_Zhixf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zhixf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zhixf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zhixf.TabIndex = 5;
            // 
            // m_lbl_str_Zhibf
            // 
            this.m_lbl_str_Zhibf.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Zhibf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhibf.Name = "m_lbl_str_Zhibf";
            this.m_lbl_str_Zhibf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhibf.TabIndex = 134;
            this.m_lbl_str_Zhibf.Text = "m_lbl_str_Zhibf";
            // 
            // m_edt_str_Zhibf
            // 
            this.m_edt_str_Zhibf.Location = new System.Drawing.Point(164, 171);
            this.m_edt_str_Zhibf.Name = "m_edt_str_Zhibf";
            this.m_edt_str_Zhibf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zhibf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zhibf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zhibf.TabIndex = 6;
            // 
            // m_lbl_str_Jitf
            // 
            this.m_lbl_str_Jitf.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_str_Jitf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jitf.Name = "m_lbl_str_Jitf";
            this.m_lbl_str_Jitf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Jitf.TabIndex = 136;
            this.m_lbl_str_Jitf.Text = "m_lbl_str_Jitf";
            // 
            // m_edt_str_Jitf
            // 
            this.m_edt_str_Jitf.Location = new System.Drawing.Point(164, 199);
            this.m_edt_str_Jitf.Name = "m_edt_str_Jitf";
            this.m_edt_str_Jitf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jitf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jitf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Jitf.TabIndex = 7;
            // 
            // s_lbl_num_MlCommission
            // 
            this.s_lbl_num_MlCommission.Location = new System.Drawing.Point(10, 230);
            this.s_lbl_num_MlCommission.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_num_MlCommission.Name = "s_lbl_num_MlCommission";
            this.s_lbl_num_MlCommission.Size = new System.Drawing.Size(148, 20);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
