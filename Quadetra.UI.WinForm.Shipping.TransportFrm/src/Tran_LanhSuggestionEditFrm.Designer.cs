namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    partial class Tran_LanhSuggestionEditFrm
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tran_LanhSuggestionEditFrm));
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain2 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_KChanpm = new System.Windows.Forms.Label();
            this.m_edt_str_KChanpm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_KMudg = new System.Windows.Forms.Label();
            this.s_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_KShuldw = new System.Windows.Forms.Label();
            this.m_Lk_str_Shuldw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_num_Kxiangl = new System.Windows.Forms.Label();
            this.m_edt_num_Kxiangl = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Qiwyj = new System.Windows.Forms.Label();
            this.m_edt_num_Qiwyj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Youxq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Youxq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_KYouxq = new System.Windows.Forms.Label();
            this.m_edt_str_KYouxq = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain1 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_YunsyqID = new System.Windows.Forms.Label();
            this.m_edt_str_YunsyqID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Yunjfpsj = new System.Windows.Forms.Label();
            this.m_Dte_dat_Yunjfpsj = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_KQiyg = new System.Windows.Forms.Label();
            this.m_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_num_KShul = new System.Windows.Forms.Label();
            this.m_edt_num_KShul = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Kxiangx = new System.Windows.Forms.Label();
            this.m_Lk_str_xiangx = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_KShangpwg = new System.Windows.Forms.Label();
            this.m_Lk_str_Weixdj = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_dat_Chuhsj = new System.Windows.Forms.Label();
            this.m_Dte_dat_Chuhsj = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_KJiaohzq = new System.Windows.Forms.Label();
            this.m_edt_str_KJiaohzq = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain6 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_KBaozfs = new System.Windows.Forms.Label();
            this.m_edt_str_KBaozfs = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_KJiagtk = new System.Windows.Forms.Label();
            this.m_edt_str_KJiagtk = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_KGuojwgh = new System.Windows.Forms.Label();
            this.m_edt_str_KGuojwgh = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_KYujbtrq = new System.Windows.Forms.Label();
            this.m_edt_str_KYujbtrq = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Kkuan = new System.Windows.Forms.Label();
            this.m_edt_str_Kkuan = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_KChim = new System.Windows.Forms.Label();
            this.m_edt_str_KChim = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain5 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_KYunsfs = new System.Windows.Forms.Label();
            this.m_Lk_str_Yunsfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_KBiz = new System.Windows.Forms.Label();
            this.m_Lk_str_Biz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_KFukfs = new System.Windows.Forms.Label();
            this.m_Lk_str_Fukfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_KZuiyzq = new System.Windows.Forms.Label();
            this.m_edt_str_KZuiyzq = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Kchang = new System.Windows.Forms.Label();
            this.m_edt_str_Kchang = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Kgao = new System.Windows.Forms.Label();
            this.m_edt_str_Kgao = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_KGuig = new System.Windows.Forms.Label();
            this.m_edt_str_KGuig = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain51 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl4 = new DevExpress.XtraEditors.ListBoxControl();
            this.xtraTabControl5 = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_KDemo = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_KDemo = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Kehyq = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Kehyq = new DevExpress.XtraEditors.MemoEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain4 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_XunjdID = new System.Windows.Forms.Label();
            this.m_edt_str_XunjdID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Yunjhfsj = new System.Windows.Forms.Label();
            this.m_Dte_dat_Yunjhfsj = new DevExpress.XtraEditors.DateEdit();
            this.m_Current_FlpMain3 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ProjectID = new System.Windows.Forms.Label();
            this.m_edt_str_ProjectID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_YunjdbID = new System.Windows.Forms.Label();
            this.m_edt_str_YunjdbID = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain10 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_YunjdbDemo = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_YunjdbDemo = new DevExpress.XtraEditors.MemoEdit();
            this.m_Current_FlpMain9 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Baoz = new System.Windows.Forms.Label();
            this.m_edt_str_Baoz = new DevExpress.XtraEditors.TextEdit();
            this.q_lbl_str_Mudg = new System.Windows.Forms.Label();
            this.q_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Shangppw = new System.Windows.Forms.Label();
            this.s_Lk_str_Weixdj = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Xiangx = new System.Windows.Forms.Label();
            this.s_Lk_str_xiangx = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Jiagtk = new System.Windows.Forms.Label();
            this.m_edt_str_Jiagtk = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Youxqx = new System.Windows.Forms.Label();
            this.m_edt_str_Youxqx = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shuldw = new System.Windows.Forms.Label();
            this.s_Lk_str_Shuldw = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Chuanq = new System.Windows.Forms.Label();
            this.m_edt_str_Chuanq = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhuang = new System.Windows.Forms.Label();
            this.m_edt_str_Zhuang = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Danj = new System.Windows.Forms.Label();
            this.m_edt_num_Danj = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain8 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.m_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
            this.s_lbl_str_Qiyg = new System.Windows.Forms.Label();
            this.p_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Yunsfs = new System.Windows.Forms.Label();
            this.s_Lk_str_Yunsfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_num_Helzz = new System.Windows.Forms.Label();
            this.m_edt_num_Helzz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Biz = new System.Windows.Forms.Label();
            this.s_Lk_str_Biz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Fukfs = new System.Windows.Forms.Label();
            this.s_Lk_str_Fukfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_num_Shul = new System.Windows.Forms.Label();
            this.m_edt_num_Shul = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Renmb = new System.Windows.Forms.Label();
            this.m_edt_num_Renmb = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Meiy = new System.Windows.Forms.Label();
            this.m_edt_str_Meiy = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Hangc = new System.Windows.Forms.Label();
            this.m_edt_str_Hangc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zongyj = new System.Windows.Forms.Label();
            this.m_edt_str_Zongyj = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Yongj = new System.Windows.Forms.Label();
            this.m_edt_str_Yongj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhanzfj = new System.Windows.Forms.Label();
            this.m_edt_str_Zhanzfj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Neil = new System.Windows.Forms.Label();
            this.m_edt_str_Neil = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fujtk = new System.Windows.Forms.Label();
            this.m_edt_str_Fujtk = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ETD = new System.Windows.Forms.Label();
            this.m_edt_str_ETD = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Gonghc = new System.Windows.Forms.Label();
            this.m_edt_str_Gonghc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Huandf = new System.Windows.Forms.Label();
            this.m_edt_str_Huandf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shagnjhzf = new System.Windows.Forms.Label();
            this.m_edt_str_Shagnjhzf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Tuopf = new System.Windows.Forms.Label();
            this.m_edt_str_Tuopf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Cangkbgf = new System.Windows.Forms.Label();
            this.m_edt_str_Cangkbgf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chanzf = new System.Windows.Forms.Label();
            this.m_edt_str_Chanzf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_DDC = new System.Windows.Forms.Label();
            this.m_edt_str_DDC = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Haiyf = new System.Windows.Forms.Label();
            this.m_edt_str_Haiyf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_BAF = new System.Windows.Forms.Label();
            this.m_edt_str_BAF = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Huix = new System.Windows.Forms.Label();
            this.m_edt_str_Huix = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chuanm = new System.Windows.Forms.Label();
            this.m_edt_str_Chuanm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ETA = new System.Windows.Forms.Label();
            this.m_edt_str_ETA = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Baogf = new System.Windows.Forms.Label();
            this.m_edt_str_Baogf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shangjf = new System.Windows.Forms.Label();
            this.m_edt_str_Shangjf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhuangxf = new System.Windows.Forms.Label();
            this.m_edt_str_Zhuangxf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Duanyf = new System.Windows.Forms.Label();
            this.m_edt_str_Duanyf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Caozf = new System.Windows.Forms.Label();
            this.m_edt_str_Caozf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Gangkbgf = new System.Windows.Forms.Label();
            this.m_edt_str_Gangkbgf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_YAS = new System.Windows.Forms.Label();
            this.m_edt_str_YAS = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain13 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_THC = new System.Windows.Forms.Label();
            this.m_edt_str_THC = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Cangcf = new System.Windows.Forms.Label();
            this.m_edt_str_Cangcf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Diancwl = new System.Windows.Forms.Label();
            this.m_edt_str_Diancwl = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Weibf = new System.Windows.Forms.Label();
            this.m_edt_str_Weibf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Wenjf = new System.Windows.Forms.Label();
            this.m_edt_str_Wenjf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhuanzf = new System.Windows.Forms.Label();
            this.m_edt_str_Zhuanzf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhixf = new System.Windows.Forms.Label();
            this.m_edt_str_Zhixf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jitf = new System.Windows.Forms.Label();
            this.m_edt_str_Jitf = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain14 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Cangkf = new System.Windows.Forms.Label();
            this.m_edt_str_Cangkf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Xunzf = new System.Windows.Forms.Label();
            this.m_edt_str_Xunzf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Weipsb = new System.Windows.Forms.Label();
            this.m_edt_str_Weipsb = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chuanff = new System.Windows.Forms.Label();
            this.m_edt_str_Chuanff = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Lurf = new System.Windows.Forms.Label();
            this.m_edt_str_Lurf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Bandf = new System.Windows.Forms.Label();
            this.m_edt_str_Bandf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhibf = new System.Windows.Forms.Label();
            this.m_edt_str_Zhibf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Dailf = new System.Windows.Forms.Label();
            this.m_edt_str_Dailf = new DevExpress.XtraEditors.TextEdit();
            this.m_PMenu_LanhSuggestionEditFrm = new DevExpress.XtraBars.PopupMenu(this.components);
            this.m_BtnItem_CreateXunj = new DevExpress.XtraBars.BarButtonItem();
            this.m_btnItem_SendShipSuggestion = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_FromBaojSendLanhyq = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_OthersEditFrm = new DevExpress.XtraBars.PopupMenu(this.components);
            this.m_BtnItem_Distribute = new DevExpress.XtraBars.BarButtonItem();
            this.dataValidate1 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.dataValidate2 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.dataValidate3 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.dataValidate4 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.dataValidate5 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.m_Current_FlpMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KChanpm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Shuldw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Kxiangl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Qiwyj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Youxq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KYouxq.Properties)).BeginInit();
            this.m_Current_FlpMain1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunsyqID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Yunjfpsj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_KShul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_xiangx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Weixdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Chuhsj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KJiaohzq.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.m_Current_FlpMain6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KBaozfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KJiagtk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KGuojwgh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KYujbtrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Kkuan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KChim.Properties)).BeginInit();
            this.m_Current_FlpMain5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Yunsfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Fukfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KZuiyzq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Kchang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Kgao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KGuig.Properties)).BeginInit();
            this.m_Current_FlpMain51.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl5)).BeginInit();
            this.xtraTabControl5.SuspendLayout();
            this.m_Tab_str_KDemo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_KDemo.Properties)).BeginInit();
            this.m_Tab_str_Kehyq.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Kehyq.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.m_Current_FlpMain4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjdID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Yunjhfsj.Properties)).BeginInit();
            this.m_Current_FlpMain3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunjdbID.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.m_Current_FlpMain10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.m_Tab_str_YunjdbDemo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_YunjdbDemo.Properties)).BeginInit();
            this.m_Current_FlpMain9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.q_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_str_Weixdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_str_xiangx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxqx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_str_Shuldw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Danj.Properties)).BeginInit();
            this.m_Current_FlpMain8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_str_Yunsfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Helzz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_str_Biz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_str_Fukfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Renmb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Meiy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Hangc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zongyj.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yongj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhanzfj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Neil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fujtk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ETD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gonghc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Huandf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shagnjhzf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tuopf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangkbgf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chanzf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_DDC.Properties)).BeginInit();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Haiyf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_BAF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Huix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ETA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baogf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangjf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuangxf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Duanyf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Caozf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gangkbgf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YAS.Properties)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.m_Current_FlpMain13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_THC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangcf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Diancwl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weibf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Wenjf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuanzf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhixf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jitf.Properties)).BeginInit();
            this.m_Current_FlpMain14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangkf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xunzf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weipsb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Bandf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhibf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Dailf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LanhSuggestionEditFrm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_OthersEditFrm)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(772, 443);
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
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(772, 443);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5});
            this.xtraTabControl1.Text = "xtraTabControl1";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(768, 416);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_Current_FlpMain2);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(768, 280);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // m_Current_FlpMain2
            // 
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_KChanpm);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_KChanpm);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_KMudg);
            this.m_Current_FlpMain2.Controls.Add(this.s_Lk_GDA_PortData);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_KShuldw);
            this.m_Current_FlpMain2.Controls.Add(this.m_Lk_str_Shuldw);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_num_Kxiangl);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_num_Kxiangl);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_num_Qiwyj);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_num_Qiwyj);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_dat_Youxq);
            this.m_Current_FlpMain2.Controls.Add(this.m_Dte_dat_Youxq);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_KYouxq);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_KYouxq);
            this.m_Current_FlpMain2.Location = new System.Drawing.Point(373, 20);
            this.m_Current_FlpMain2.Name = "m_Current_FlpMain2";
            this.m_Current_FlpMain2.Size = new System.Drawing.Size(374, 245);
            this.m_Current_FlpMain2.TabIndex = 1;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_UserID.TabIndex = 0;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(171, 3);
            this.m_edt_str_UserID.Name = "m_edt_str_UserID";
            this.m_edt_str_UserID.Properties.ReadOnly = true;
            this.m_edt_str_UserID.Size = new System.Drawing.Size(197, 23);
            this.m_edt_str_UserID.TabIndex = 6;
            // 
            // m_lbl_str_KChanpm
            // 
            this.m_lbl_str_KChanpm.Location = new System.Drawing.Point(10, 37);
            this.m_lbl_str_KChanpm.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_KChanpm.Name = "m_lbl_str_KChanpm";
            this.m_lbl_str_KChanpm.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_KChanpm.TabIndex = 1;
            this.m_lbl_str_KChanpm.Text = "m_lbl_str_KChanpm";
            // 
            // m_edt_str_KChanpm
            // 
            this.m_edt_str_KChanpm.Location = new System.Drawing.Point(171, 33);
            this.m_edt_str_KChanpm.Name = "m_edt_str_KChanpm";
            this.m_edt_str_KChanpm.Properties.ReadOnly = true;
            this.m_edt_str_KChanpm.Size = new System.Drawing.Size(197, 23);
            this.m_edt_str_KChanpm.TabIndex = 7;
            // 
            // m_lbl_str_KMudg
            // 
            this.m_lbl_str_KMudg.Location = new System.Drawing.Point(10, 67);
            this.m_lbl_str_KMudg.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_KMudg.Name = "m_lbl_str_KMudg";
            this.m_lbl_str_KMudg.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_KMudg.TabIndex = 2;
            this.m_lbl_str_KMudg.Text = "m_lbl_str_Mudg";
            // 
            // s_Lk_GDA_PortData
            // 
            this.s_Lk_GDA_PortData.Location = new System.Drawing.Point(171, 63);
            this.s_Lk_GDA_PortData.Name = "s_Lk_GDA_PortData";
            this.s_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.s_Lk_GDA_PortData.Properties.ReadOnly = true;
            this.s_Lk_GDA_PortData.Size = new System.Drawing.Size(197, 23);
            this.s_Lk_GDA_PortData.TabIndex = 8;
            // 
            // m_lbl_str_KShuldw
            // 
            this.m_lbl_str_KShuldw.Location = new System.Drawing.Point(10, 97);
            this.m_lbl_str_KShuldw.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_KShuldw.Name = "m_lbl_str_KShuldw";
            this.m_lbl_str_KShuldw.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_KShuldw.TabIndex = 3;
            this.m_lbl_str_KShuldw.Text = "m_lbl_str_KShuldw";
            // 
            // m_Lk_str_Shuldw
            // 
            this.m_Lk_str_Shuldw.Location = new System.Drawing.Point(171, 93);
            this.m_Lk_str_Shuldw.Name = "m_Lk_str_Shuldw";
            this.m_Lk_str_Shuldw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Shuldw.Properties.ReadOnly = true;
            this.m_Lk_str_Shuldw.Size = new System.Drawing.Size(197, 23);
            this.m_Lk_str_Shuldw.TabIndex = 9;
            // 
            // m_lbl_num_Kxiangl
            // 
            this.m_lbl_num_Kxiangl.Location = new System.Drawing.Point(10, 127);
            this.m_lbl_num_Kxiangl.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_num_Kxiangl.Name = "m_lbl_num_Kxiangl";
            this.m_lbl_num_Kxiangl.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_num_Kxiangl.TabIndex = 4;
            this.m_lbl_num_Kxiangl.Text = "m_lbl_num_Kxiangl";
            this.m_lbl_num_Kxiangl.Click += new System.EventHandler(this.label11_Click);
            // 
            // m_edt_num_Kxiangl
            // 
            this.m_edt_num_Kxiangl.Location = new System.Drawing.Point(171, 123);
            this.m_edt_num_Kxiangl.Name = "m_edt_num_Kxiangl";
            this.m_edt_num_Kxiangl.Properties.ReadOnly = true;
            this.m_edt_num_Kxiangl.Size = new System.Drawing.Size(197, 23);
            this.m_edt_num_Kxiangl.TabIndex = 10;
            // 
            // m_lbl_num_Qiwyj
            // 
            this.m_lbl_num_Qiwyj.Location = new System.Drawing.Point(10, 157);
            this.m_lbl_num_Qiwyj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_num_Qiwyj.Name = "m_lbl_num_Qiwyj";
            this.m_lbl_num_Qiwyj.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_num_Qiwyj.TabIndex = 5;
            this.m_lbl_num_Qiwyj.Text = "m_lbl_num_Qiwyj";
            // 
            // m_edt_num_Qiwyj
            // 
            this.m_edt_num_Qiwyj.Location = new System.Drawing.Point(171, 153);
            this.m_edt_num_Qiwyj.Name = "m_edt_num_Qiwyj";
            this.m_edt_num_Qiwyj.Properties.ReadOnly = true;
            this.m_edt_num_Qiwyj.Size = new System.Drawing.Size(197, 23);
            this.m_edt_num_Qiwyj.TabIndex = 11;
            // 
            // m_lbl_dat_Youxq
            // 
            this.m_lbl_dat_Youxq.Location = new System.Drawing.Point(10, 187);
            this.m_lbl_dat_Youxq.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_dat_Youxq.Name = "m_lbl_dat_Youxq";
            this.m_lbl_dat_Youxq.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_dat_Youxq.TabIndex = 13;
            this.m_lbl_dat_Youxq.Text = "m_lbl_dat_Youxq";
            this.m_lbl_dat_Youxq.Click += new System.EventHandler(this.label2_Click);
            // 
            // m_Dte_dat_Youxq
            // 
            this.m_Dte_dat_Youxq.EditValue = null;
            this.m_Dte_dat_Youxq.Location = new System.Drawing.Point(171, 183);
            this.m_Dte_dat_Youxq.Name = "m_Dte_dat_Youxq";
            this.m_Dte_dat_Youxq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Youxq.Properties.ReadOnly = true;
            this.m_Dte_dat_Youxq.Size = new System.Drawing.Size(197, 23);
            this.m_Dte_dat_Youxq.TabIndex = 12;
            // 
            // m_lbl_str_KYouxq
            // 
            this.m_lbl_str_KYouxq.Location = new System.Drawing.Point(10, 217);
            this.m_lbl_str_KYouxq.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_KYouxq.Name = "m_lbl_str_KYouxq";
            this.m_lbl_str_KYouxq.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_KYouxq.TabIndex = 14;
            this.m_lbl_str_KYouxq.Text = "m_lbl_str_KYouxq";
            // 
            // m_edt_str_KYouxq
            // 
            this.m_edt_str_KYouxq.Location = new System.Drawing.Point(171, 213);
            this.m_edt_str_KYouxq.Name = "m_edt_str_KYouxq";
            this.m_edt_str_KYouxq.Properties.ReadOnly = true;
            this.m_edt_str_KYouxq.Size = new System.Drawing.Size(197, 23);
            this.m_edt_str_KYouxq.TabIndex = 15;
            // 
            // m_Current_FlpMain1
            // 
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_YunsyqID);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_YunsyqID);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_dat_Yunjfpsj);
            this.m_Current_FlpMain1.Controls.Add(this.m_Dte_dat_Yunjfpsj);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_KQiyg);
            this.m_Current_FlpMain1.Controls.Add(this.m_Lk_GDA_PortData);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_num_KShul);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_num_KShul);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Kxiangx);
            this.m_Current_FlpMain1.Controls.Add(this.m_Lk_str_xiangx);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_KShangpwg);
            this.m_Current_FlpMain1.Controls.Add(this.m_Lk_str_Weixdj);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_dat_Chuhsj);
            this.m_Current_FlpMain1.Controls.Add(this.m_Dte_dat_Chuhsj);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_KJiaohzq);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_KJiaohzq);
            this.m_Current_FlpMain1.Location = new System.Drawing.Point(4, 20);
            this.m_Current_FlpMain1.Name = "m_Current_FlpMain1";
            this.m_Current_FlpMain1.Size = new System.Drawing.Size(374, 245);
            this.m_Current_FlpMain1.TabIndex = 0;
            // 
            // m_lbl_str_YunsyqID
            // 
            this.m_lbl_str_YunsyqID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_YunsyqID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_YunsyqID.Name = "m_lbl_str_YunsyqID";
            this.m_lbl_str_YunsyqID.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_YunsyqID.TabIndex = 0;
            this.m_lbl_str_YunsyqID.Text = "m_lbl_str_YunsyqID";
            // 
            // m_edt_str_YunsyqID
            // 
            this.m_edt_str_YunsyqID.Location = new System.Drawing.Point(171, 3);
            this.m_edt_str_YunsyqID.Name = "m_edt_str_YunsyqID";
            this.m_edt_str_YunsyqID.Properties.ReadOnly = true;
            this.m_edt_str_YunsyqID.Size = new System.Drawing.Size(195, 23);
            this.m_edt_str_YunsyqID.TabIndex = 6;
            // 
            // m_lbl_dat_Yunjfpsj
            // 
            this.m_lbl_dat_Yunjfpsj.Location = new System.Drawing.Point(10, 37);
            this.m_lbl_dat_Yunjfpsj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_dat_Yunjfpsj.Name = "m_lbl_dat_Yunjfpsj";
            this.m_lbl_dat_Yunjfpsj.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_dat_Yunjfpsj.TabIndex = 1;
            this.m_lbl_dat_Yunjfpsj.Text = "m_lbl_dat_Yunjfpsj";
            // 
            // m_Dte_dat_Yunjfpsj
            // 
            this.m_Dte_dat_Yunjfpsj.EditValue = null;
            this.m_Dte_dat_Yunjfpsj.Location = new System.Drawing.Point(171, 33);
            this.m_Dte_dat_Yunjfpsj.Name = "m_Dte_dat_Yunjfpsj";
            this.m_Dte_dat_Yunjfpsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Yunjfpsj.Properties.ReadOnly = true;
            this.m_Dte_dat_Yunjfpsj.Size = new System.Drawing.Size(195, 23);
            this.m_Dte_dat_Yunjfpsj.TabIndex = 7;
            // 
            // m_lbl_str_KQiyg
            // 
            this.m_lbl_str_KQiyg.Location = new System.Drawing.Point(10, 67);
            this.m_lbl_str_KQiyg.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_KQiyg.Name = "m_lbl_str_KQiyg";
            this.m_lbl_str_KQiyg.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_KQiyg.TabIndex = 2;
            this.m_lbl_str_KQiyg.Text = "m_lbl_str_Qiyg";
            // 
            // m_Lk_GDA_PortData
            // 
            this.m_Lk_GDA_PortData.Location = new System.Drawing.Point(171, 63);
            this.m_Lk_GDA_PortData.Name = "m_Lk_GDA_PortData";
            this.m_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_GDA_PortData.Properties.ReadOnly = true;
            this.m_Lk_GDA_PortData.Size = new System.Drawing.Size(195, 23);
            this.m_Lk_GDA_PortData.TabIndex = 8;
            // 
            // m_lbl_num_KShul
            // 
            this.m_lbl_num_KShul.Location = new System.Drawing.Point(10, 97);
            this.m_lbl_num_KShul.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_num_KShul.Name = "m_lbl_num_KShul";
            this.m_lbl_num_KShul.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_num_KShul.TabIndex = 3;
            this.m_lbl_num_KShul.Text = "m_lbl_num_KShul";
            // 
            // m_edt_num_KShul
            // 
            this.m_edt_num_KShul.Location = new System.Drawing.Point(171, 93);
            this.m_edt_num_KShul.Name = "m_edt_num_KShul";
            this.m_edt_num_KShul.Properties.ReadOnly = true;
            this.m_edt_num_KShul.Size = new System.Drawing.Size(195, 23);
            this.m_edt_num_KShul.TabIndex = 9;
            // 
            // m_lbl_str_Kxiangx
            // 
            this.m_lbl_str_Kxiangx.Location = new System.Drawing.Point(10, 127);
            this.m_lbl_str_Kxiangx.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Kxiangx.Name = "m_lbl_str_Kxiangx";
            this.m_lbl_str_Kxiangx.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Kxiangx.TabIndex = 4;
            this.m_lbl_str_Kxiangx.Text = "m_lbl_str_Kxiangx";
            // 
            // m_Lk_str_xiangx
            // 
            this.m_Lk_str_xiangx.Location = new System.Drawing.Point(171, 123);
            this.m_Lk_str_xiangx.Name = "m_Lk_str_xiangx";
            this.m_Lk_str_xiangx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_xiangx.Properties.ReadOnly = true;
            this.m_Lk_str_xiangx.Size = new System.Drawing.Size(195, 23);
            this.m_Lk_str_xiangx.TabIndex = 10;
            // 
            // m_lbl_str_KShangpwg
            // 
            this.m_lbl_str_KShangpwg.Location = new System.Drawing.Point(10, 157);
            this.m_lbl_str_KShangpwg.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_KShangpwg.Name = "m_lbl_str_KShangpwg";
            this.m_lbl_str_KShangpwg.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_KShangpwg.TabIndex = 5;
            this.m_lbl_str_KShangpwg.Text = "m_lbl_str_KShangpwg";
            // 
            // m_Lk_str_Weixdj
            // 
            this.m_Lk_str_Weixdj.Location = new System.Drawing.Point(171, 153);
            this.m_Lk_str_Weixdj.Name = "m_Lk_str_Weixdj";
            this.m_Lk_str_Weixdj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Weixdj.Properties.ReadOnly = true;
            this.m_Lk_str_Weixdj.Size = new System.Drawing.Size(195, 23);
            this.m_Lk_str_Weixdj.TabIndex = 11;
            // 
            // m_lbl_dat_Chuhsj
            // 
            this.m_lbl_dat_Chuhsj.Location = new System.Drawing.Point(10, 187);
            this.m_lbl_dat_Chuhsj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_dat_Chuhsj.Name = "m_lbl_dat_Chuhsj";
            this.m_lbl_dat_Chuhsj.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_dat_Chuhsj.TabIndex = 13;
            this.m_lbl_dat_Chuhsj.Text = "m_lbl_dat_Chuhsj";
            // 
            // m_Dte_dat_Chuhsj
            // 
            this.m_Dte_dat_Chuhsj.EditValue = null;
            this.m_Dte_dat_Chuhsj.Location = new System.Drawing.Point(171, 183);
            this.m_Dte_dat_Chuhsj.Name = "m_Dte_dat_Chuhsj";
            this.m_Dte_dat_Chuhsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Chuhsj.Properties.ReadOnly = true;
            this.m_Dte_dat_Chuhsj.Size = new System.Drawing.Size(195, 23);
            this.m_Dte_dat_Chuhsj.TabIndex = 12;
            // 
            // m_lbl_str_KJiaohzq
            // 
            this.m_lbl_str_KJiaohzq.Location = new System.Drawing.Point(10, 217);
            this.m_lbl_str_KJiaohzq.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_KJiaohzq.Name = "m_lbl_str_KJiaohzq";
            this.m_lbl_str_KJiaohzq.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_KJiaohzq.TabIndex = 14;
            this.m_lbl_str_KJiaohzq.Text = "m_lbl_str_KJiaohzq";
            this.m_lbl_str_KJiaohzq.Click += new System.EventHandler(this.label1_Click);
            // 
            // m_edt_str_KJiaohzq
            // 
            this.m_edt_str_KJiaohzq.Location = new System.Drawing.Point(171, 213);
            this.m_edt_str_KJiaohzq.Name = "m_edt_str_KJiaohzq";
            this.m_edt_str_KJiaohzq.Properties.ReadOnly = true;
            this.m_edt_str_KJiaohzq.Size = new System.Drawing.Size(195, 23);
            this.m_edt_str_KJiaohzq.TabIndex = 15;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.groupBox3);
            this.xtraTabPage2.Controls.Add(this.groupBox2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(633, 376);
            this.xtraTabPage2.Text = "次要信息";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.m_Current_FlpMain6);
            this.groupBox3.Controls.Add(this.m_Current_FlpMain5);
            this.groupBox3.Controls.Add(this.m_Current_FlpMain51);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 94);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(633, 313);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "客户要求";
            // 
            // m_Current_FlpMain6
            // 
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_str_KBaozfs);
            this.m_Current_FlpMain6.Controls.Add(this.m_edt_str_KBaozfs);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_str_KJiagtk);
            this.m_Current_FlpMain6.Controls.Add(this.m_edt_str_KJiagtk);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_str_KGuojwgh);
            this.m_Current_FlpMain6.Controls.Add(this.m_edt_str_KGuojwgh);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_str_KYujbtrq);
            this.m_Current_FlpMain6.Controls.Add(this.m_edt_str_KYujbtrq);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_str_Kkuan);
            this.m_Current_FlpMain6.Controls.Add(this.m_edt_str_Kkuan);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_str_KChim);
            this.m_Current_FlpMain6.Controls.Add(this.m_edt_str_KChim);
            this.m_Current_FlpMain6.Location = new System.Drawing.Point(375, 20);
            this.m_Current_FlpMain6.Name = "m_Current_FlpMain6";
            this.m_Current_FlpMain6.Size = new System.Drawing.Size(375, 214);
            this.m_Current_FlpMain6.TabIndex = 1;
            // 
            // m_lbl_str_KBaozfs
            // 
            this.m_lbl_str_KBaozfs.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_KBaozfs.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_KBaozfs.Name = "m_lbl_str_KBaozfs";
            this.m_lbl_str_KBaozfs.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_KBaozfs.TabIndex = 0;
            this.m_lbl_str_KBaozfs.Text = "m_lbl_str_KBaozfs";
            // 
            // m_edt_str_KBaozfs
            // 
            this.m_edt_str_KBaozfs.Location = new System.Drawing.Point(171, 3);
            this.m_edt_str_KBaozfs.Name = "m_edt_str_KBaozfs";
            this.m_edt_str_KBaozfs.Properties.ReadOnly = true;
            this.m_edt_str_KBaozfs.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_KBaozfs.TabIndex = 3;
            // 
            // m_lbl_str_KJiagtk
            // 
            this.m_lbl_str_KJiagtk.Location = new System.Drawing.Point(10, 37);
            this.m_lbl_str_KJiagtk.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_KJiagtk.Name = "m_lbl_str_KJiagtk";
            this.m_lbl_str_KJiagtk.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_KJiagtk.TabIndex = 1;
            this.m_lbl_str_KJiagtk.Text = "m_lbl_str_KJiagtk";
            // 
            // m_edt_str_KJiagtk
            // 
            this.m_edt_str_KJiagtk.Location = new System.Drawing.Point(171, 33);
            this.m_edt_str_KJiagtk.Name = "m_edt_str_KJiagtk";
            this.m_edt_str_KJiagtk.Properties.ReadOnly = true;
            this.m_edt_str_KJiagtk.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_KJiagtk.TabIndex = 4;
            // 
            // m_lbl_str_KGuojwgh
            // 
            this.m_lbl_str_KGuojwgh.Location = new System.Drawing.Point(10, 67);
            this.m_lbl_str_KGuojwgh.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_KGuojwgh.Name = "m_lbl_str_KGuojwgh";
            this.m_lbl_str_KGuojwgh.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_KGuojwgh.TabIndex = 2;
            this.m_lbl_str_KGuojwgh.Text = "m_lbl_str_KGuojwgh";
            // 
            // m_edt_str_KGuojwgh
            // 
            this.m_edt_str_KGuojwgh.Location = new System.Drawing.Point(171, 63);
            this.m_edt_str_KGuojwgh.Name = "m_edt_str_KGuojwgh";
            this.m_edt_str_KGuojwgh.Properties.ReadOnly = true;
            this.m_edt_str_KGuojwgh.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_KGuojwgh.TabIndex = 5;
            // 
            // m_lbl_str_KYujbtrq
            // 
            this.m_lbl_str_KYujbtrq.Location = new System.Drawing.Point(10, 97);
            this.m_lbl_str_KYujbtrq.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_KYujbtrq.Name = "m_lbl_str_KYujbtrq";
            this.m_lbl_str_KYujbtrq.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_KYujbtrq.TabIndex = 6;
            this.m_lbl_str_KYujbtrq.Text = "m_lbl_str_KYujbtrq";
            // 
            // m_edt_str_KYujbtrq
            // 
            this.m_edt_str_KYujbtrq.Location = new System.Drawing.Point(171, 93);
            this.m_edt_str_KYujbtrq.Name = "m_edt_str_KYujbtrq";
            this.m_edt_str_KYujbtrq.Properties.ReadOnly = true;
            this.m_edt_str_KYujbtrq.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_KYujbtrq.TabIndex = 7;
            // 
            // m_lbl_str_Kkuan
            // 
            this.m_lbl_str_Kkuan.Location = new System.Drawing.Point(10, 127);
            this.m_lbl_str_Kkuan.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Kkuan.Name = "m_lbl_str_Kkuan";
            this.m_lbl_str_Kkuan.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Kkuan.TabIndex = 8;
            this.m_lbl_str_Kkuan.Text = "m_lbl_str_Kkuan";
            // 
            // m_edt_str_Kkuan
            // 
            this.m_edt_str_Kkuan.Location = new System.Drawing.Point(171, 123);
            this.m_edt_str_Kkuan.Name = "m_edt_str_Kkuan";
            this.m_edt_str_Kkuan.Properties.ReadOnly = true;
            this.m_edt_str_Kkuan.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_Kkuan.TabIndex = 10;
            // 
            // m_lbl_str_KChim
            // 
            this.m_lbl_str_KChim.Location = new System.Drawing.Point(10, 157);
            this.m_lbl_str_KChim.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_KChim.Name = "m_lbl_str_KChim";
            this.m_lbl_str_KChim.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_KChim.TabIndex = 9;
            this.m_lbl_str_KChim.Text = "m_lbl_str_KChim";
            // 
            // m_edt_str_KChim
            // 
            this.m_edt_str_KChim.Location = new System.Drawing.Point(171, 153);
            this.m_edt_str_KChim.Name = "m_edt_str_KChim";
            this.m_edt_str_KChim.Properties.ReadOnly = true;
            this.m_edt_str_KChim.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_KChim.TabIndex = 11;
            // 
            // m_Current_FlpMain5
            // 
            this.m_Current_FlpMain5.Controls.Add(this.m_lbl_str_KYunsfs);
            this.m_Current_FlpMain5.Controls.Add(this.m_Lk_str_Yunsfs);
            this.m_Current_FlpMain5.Controls.Add(this.m_lbl_str_KBiz);
            this.m_Current_FlpMain5.Controls.Add(this.m_Lk_str_Biz);
            this.m_Current_FlpMain5.Controls.Add(this.m_lbl_str_KFukfs);
            this.m_Current_FlpMain5.Controls.Add(this.m_Lk_str_Fukfs);
            this.m_Current_FlpMain5.Controls.Add(this.m_lbl_str_KZuiyzq);
            this.m_Current_FlpMain5.Controls.Add(this.m_edt_str_KZuiyzq);
            this.m_Current_FlpMain5.Controls.Add(this.m_lbl_str_Kchang);
            this.m_Current_FlpMain5.Controls.Add(this.m_edt_str_Kchang);
            this.m_Current_FlpMain5.Controls.Add(this.m_lbl_str_Kgao);
            this.m_Current_FlpMain5.Controls.Add(this.m_edt_str_Kgao);
            this.m_Current_FlpMain5.Controls.Add(this.m_lbl_str_KGuig);
            this.m_Current_FlpMain5.Controls.Add(this.m_edt_str_KGuig);
            this.m_Current_FlpMain5.Location = new System.Drawing.Point(6, 20);
            this.m_Current_FlpMain5.Name = "m_Current_FlpMain5";
            this.m_Current_FlpMain5.Size = new System.Drawing.Size(372, 214);
            this.m_Current_FlpMain5.TabIndex = 0;
            // 
            // m_lbl_str_KYunsfs
            // 
            this.m_lbl_str_KYunsfs.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_KYunsfs.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_KYunsfs.Name = "m_lbl_str_KYunsfs";
            this.m_lbl_str_KYunsfs.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_KYunsfs.TabIndex = 0;
            this.m_lbl_str_KYunsfs.Text = "m_lbl_str_KYunsfs";
            // 
            // m_Lk_str_Yunsfs
            // 
            this.m_Lk_str_Yunsfs.Location = new System.Drawing.Point(171, 3);
            this.m_Lk_str_Yunsfs.Name = "m_Lk_str_Yunsfs";
            this.m_Lk_str_Yunsfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Yunsfs.Properties.ReadOnly = true;
            this.m_Lk_str_Yunsfs.Size = new System.Drawing.Size(195, 23);
            this.m_Lk_str_Yunsfs.TabIndex = 3;
            // 
            // m_lbl_str_KBiz
            // 
            this.m_lbl_str_KBiz.Location = new System.Drawing.Point(10, 37);
            this.m_lbl_str_KBiz.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_KBiz.Name = "m_lbl_str_KBiz";
            this.m_lbl_str_KBiz.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_KBiz.TabIndex = 1;
            this.m_lbl_str_KBiz.Text = "m_lbl_str_KBiz";
            // 
            // m_Lk_str_Biz
            // 
            this.m_Lk_str_Biz.Location = new System.Drawing.Point(171, 33);
            this.m_Lk_str_Biz.Name = "m_Lk_str_Biz";
            this.m_Lk_str_Biz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Biz.Properties.ReadOnly = true;
            this.m_Lk_str_Biz.Size = new System.Drawing.Size(195, 23);
            this.m_Lk_str_Biz.TabIndex = 5;
            // 
            // m_lbl_str_KFukfs
            // 
            this.m_lbl_str_KFukfs.Location = new System.Drawing.Point(10, 67);
            this.m_lbl_str_KFukfs.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_KFukfs.Name = "m_lbl_str_KFukfs";
            this.m_lbl_str_KFukfs.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_KFukfs.TabIndex = 2;
            this.m_lbl_str_KFukfs.Text = "m_lbl_str_KFukfs";
            // 
            // m_Lk_str_Fukfs
            // 
            this.m_Lk_str_Fukfs.Location = new System.Drawing.Point(171, 63);
            this.m_Lk_str_Fukfs.Name = "m_Lk_str_Fukfs";
            this.m_Lk_str_Fukfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Fukfs.Properties.ReadOnly = true;
            this.m_Lk_str_Fukfs.Size = new System.Drawing.Size(195, 23);
            this.m_Lk_str_Fukfs.TabIndex = 6;
            // 
            // m_lbl_str_KZuiyzq
            // 
            this.m_lbl_str_KZuiyzq.Location = new System.Drawing.Point(10, 97);
            this.m_lbl_str_KZuiyzq.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_KZuiyzq.Name = "m_lbl_str_KZuiyzq";
            this.m_lbl_str_KZuiyzq.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_KZuiyzq.TabIndex = 7;
            this.m_lbl_str_KZuiyzq.Text = "m_lbl_str_KZuiyzq";
            // 
            // m_edt_str_KZuiyzq
            // 
            this.m_edt_str_KZuiyzq.Location = new System.Drawing.Point(171, 93);
            this.m_edt_str_KZuiyzq.Name = "m_edt_str_KZuiyzq";
            this.m_edt_str_KZuiyzq.Properties.ReadOnly = true;
            this.m_edt_str_KZuiyzq.Size = new System.Drawing.Size(195, 23);
            this.m_edt_str_KZuiyzq.TabIndex = 8;
            // 
            // m_lbl_str_Kchang
            // 
            this.m_lbl_str_Kchang.Location = new System.Drawing.Point(10, 127);
            this.m_lbl_str_Kchang.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Kchang.Name = "m_lbl_str_Kchang";
            this.m_lbl_str_Kchang.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Kchang.TabIndex = 9;
            this.m_lbl_str_Kchang.Text = "m_lbl_str_Kchang";
            // 
            // m_edt_str_Kchang
            // 
            this.m_edt_str_Kchang.Location = new System.Drawing.Point(171, 123);
            this.m_edt_str_Kchang.Name = "m_edt_str_Kchang";
            this.m_edt_str_Kchang.Properties.ReadOnly = true;
            this.m_edt_str_Kchang.Size = new System.Drawing.Size(195, 23);
            this.m_edt_str_Kchang.TabIndex = 11;
            // 
            // m_lbl_str_Kgao
            // 
            this.m_lbl_str_Kgao.Location = new System.Drawing.Point(10, 157);
            this.m_lbl_str_Kgao.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Kgao.Name = "m_lbl_str_Kgao";
            this.m_lbl_str_Kgao.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Kgao.TabIndex = 10;
            this.m_lbl_str_Kgao.Text = "m_lbl_str_Kgao";
            // 
            // m_edt_str_Kgao
            // 
            this.m_edt_str_Kgao.Location = new System.Drawing.Point(171, 153);
            this.m_edt_str_Kgao.Name = "m_edt_str_Kgao";
            this.m_edt_str_Kgao.Properties.ReadOnly = true;
            this.m_edt_str_Kgao.Size = new System.Drawing.Size(195, 23);
            this.m_edt_str_Kgao.TabIndex = 12;
            // 
            // m_lbl_str_KGuig
            // 
            this.m_lbl_str_KGuig.Location = new System.Drawing.Point(10, 187);
            this.m_lbl_str_KGuig.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_KGuig.Name = "m_lbl_str_KGuig";
            this.m_lbl_str_KGuig.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_KGuig.TabIndex = 13;
            this.m_lbl_str_KGuig.Text = "m_lbl_str_KGuig";
            // 
            // m_edt_str_KGuig
            // 
            this.m_edt_str_KGuig.Location = new System.Drawing.Point(171, 183);
            this.m_edt_str_KGuig.Name = "m_edt_str_KGuig";
            this.m_edt_str_KGuig.Properties.ReadOnly = true;
            this.m_edt_str_KGuig.Size = new System.Drawing.Size(195, 23);
            this.m_edt_str_KGuig.TabIndex = 14;
            // 
            // m_Current_FlpMain51
            // 
            this.m_Current_FlpMain51.Controls.Add(this.listBoxControl4);
            this.m_Current_FlpMain51.Controls.Add(this.xtraTabControl5);
            this.m_Current_FlpMain51.Location = new System.Drawing.Point(6, 240);
            this.m_Current_FlpMain51.Name = "m_Current_FlpMain51";
            this.m_Current_FlpMain51.Size = new System.Drawing.Size(743, 67);
            this.m_Current_FlpMain51.TabIndex = 4;
            // 
            // listBoxControl4
            // 
            this.listBoxControl4.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl4.Name = "listBoxControl4";
            this.listBoxControl4.Size = new System.Drawing.Size(162, 58);
            this.listBoxControl4.TabIndex = 2;
            // 
            // xtraTabControl5
            // 
            this.xtraTabControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl5.Location = new System.Drawing.Point(171, 3);
            this.xtraTabControl5.Name = "xtraTabControl5";
            this.xtraTabControl5.SelectedTabPage = this.m_Tab_str_KDemo;
            this.xtraTabControl5.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl5.Size = new System.Drawing.Size(565, 58);
            this.xtraTabControl5.TabIndex = 3;
            this.xtraTabControl5.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_KDemo,
            this.m_Tab_str_Kehyq});
            this.xtraTabControl5.Text = "xtraTabControl5";
            // 
            // m_Tab_str_KDemo
            // 
            this.m_Tab_str_KDemo.Controls.Add(this.m_Mem_str_KDemo);
            this.m_Tab_str_KDemo.Name = "m_Tab_str_KDemo";
            this.m_Tab_str_KDemo.Size = new System.Drawing.Size(561, 54);
            this.m_Tab_str_KDemo.Text = "xtraTabPage12";
            // 
            // m_Mem_str_KDemo
            // 
            this.m_Mem_str_KDemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_KDemo.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_KDemo.Name = "m_Mem_str_KDemo";
            this.m_Mem_str_KDemo.Properties.ReadOnly = true;
            this.m_Mem_str_KDemo.Size = new System.Drawing.Size(561, 54);
            this.m_Mem_str_KDemo.TabIndex = 3;
            // 
            // m_Tab_str_Kehyq
            // 
            this.m_Tab_str_Kehyq.Controls.Add(this.m_Mem_str_Kehyq);
            this.m_Tab_str_Kehyq.Name = "m_Tab_str_Kehyq";
            this.m_Tab_str_Kehyq.Size = new System.Drawing.Size(561, 54);
            this.m_Tab_str_Kehyq.Text = "xtraTabPage6";
            // 
            // m_Mem_str_Kehyq
            // 
            this.m_Mem_str_Kehyq.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Kehyq.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Kehyq.Name = "m_Mem_str_Kehyq";
            this.m_Mem_str_Kehyq.Properties.ReadOnly = true;
            this.m_Mem_str_Kehyq.Size = new System.Drawing.Size(561, 54);
            this.m_Mem_str_Kehyq.TabIndex = 2;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.m_Current_FlpMain4);
            this.groupBox2.Controls.Add(this.m_Current_FlpMain3);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(633, 94);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "基本信息";
            this.groupBox2.Enter += new System.EventHandler(this.groupBox2_Enter);
            // 
            // m_Current_FlpMain4
            // 
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_XunjdID);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_XunjdID);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_dat_Yunjhfsj);
            this.m_Current_FlpMain4.Controls.Add(this.m_Dte_dat_Yunjhfsj);
            this.m_Current_FlpMain4.Location = new System.Drawing.Point(375, 20);
            this.m_Current_FlpMain4.Name = "m_Current_FlpMain4";
            this.m_Current_FlpMain4.Size = new System.Drawing.Size(375, 67);
            this.m_Current_FlpMain4.TabIndex = 1;
            // 
            // m_lbl_str_XunjdID
            // 
            this.m_lbl_str_XunjdID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_XunjdID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_XunjdID.Name = "m_lbl_str_XunjdID";
            this.m_lbl_str_XunjdID.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_XunjdID.TabIndex = 0;
            this.m_lbl_str_XunjdID.Text = "m_lbl_str_XunjdID";
            // 
            // m_edt_str_XunjdID
            // 
            this.m_edt_str_XunjdID.Location = new System.Drawing.Point(171, 3);
            this.m_edt_str_XunjdID.Name = "m_edt_str_XunjdID";
            this.m_edt_str_XunjdID.Properties.ReadOnly = true;
            this.m_edt_str_XunjdID.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_XunjdID.TabIndex = 2;
            // 
            // m_lbl_dat_Yunjhfsj
            // 
            this.m_lbl_dat_Yunjhfsj.Location = new System.Drawing.Point(10, 37);
            this.m_lbl_dat_Yunjhfsj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_dat_Yunjhfsj.Name = "m_lbl_dat_Yunjhfsj";
            this.m_lbl_dat_Yunjhfsj.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_dat_Yunjhfsj.TabIndex = 1;
            this.m_lbl_dat_Yunjhfsj.Text = "m_lbl_dat_Yunjhfsj";
            // 
            // m_Dte_dat_Yunjhfsj
            // 
            this.m_Dte_dat_Yunjhfsj.EditValue = null;
            this.m_Dte_dat_Yunjhfsj.Location = new System.Drawing.Point(171, 33);
            this.m_Dte_dat_Yunjhfsj.Name = "m_Dte_dat_Yunjhfsj";
            this.m_Dte_dat_Yunjhfsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Yunjhfsj.Properties.ReadOnly = true;
            this.m_Dte_dat_Yunjhfsj.Size = new System.Drawing.Size(194, 23);
            this.m_Dte_dat_Yunjhfsj.TabIndex = 3;
            // 
            // m_Current_FlpMain3
            // 
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_ProjectID);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_ProjectID);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_YunjdbID);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_YunjdbID);
            this.m_Current_FlpMain3.Location = new System.Drawing.Point(6, 20);
            this.m_Current_FlpMain3.Name = "m_Current_FlpMain3";
            this.m_Current_FlpMain3.Size = new System.Drawing.Size(372, 67);
            this.m_Current_FlpMain3.TabIndex = 0;
            // 
            // m_lbl_str_ProjectID
            // 
            this.m_lbl_str_ProjectID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_ProjectID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_ProjectID.Name = "m_lbl_str_ProjectID";
            this.m_lbl_str_ProjectID.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_ProjectID.TabIndex = 0;
            this.m_lbl_str_ProjectID.Text = "m_lbl_str_ProjectID";
            // 
            // m_edt_str_ProjectID
            // 
            this.m_edt_str_ProjectID.Location = new System.Drawing.Point(171, 3);
            this.m_edt_str_ProjectID.Name = "m_edt_str_ProjectID";
            this.m_edt_str_ProjectID.Properties.ReadOnly = true;
            this.m_edt_str_ProjectID.Size = new System.Drawing.Size(195, 23);
            this.m_edt_str_ProjectID.TabIndex = 2;
            // 
            // m_lbl_str_YunjdbID
            // 
            this.m_lbl_str_YunjdbID.Location = new System.Drawing.Point(10, 37);
            this.m_lbl_str_YunjdbID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_YunjdbID.Name = "m_lbl_str_YunjdbID";
            this.m_lbl_str_YunjdbID.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_YunjdbID.TabIndex = 1;
            this.m_lbl_str_YunjdbID.Text = "m_lbl_str_YunjdbID";
            // 
            // m_edt_str_YunjdbID
            // 
            this.m_edt_str_YunjdbID.Location = new System.Drawing.Point(171, 33);
            this.m_edt_str_YunjdbID.Name = "m_edt_str_YunjdbID";
            this.m_edt_str_YunjdbID.Properties.ReadOnly = true;
            this.m_edt_str_YunjdbID.Size = new System.Drawing.Size(195, 23);
            this.m_edt_str_YunjdbID.TabIndex = 3;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.groupBox4);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(633, 376);
            this.xtraTabPage3.Text = "运价建议";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.m_Current_FlpMain10);
            this.groupBox4.Controls.Add(this.m_Current_FlpMain9);
            this.groupBox4.Controls.Add(this.m_Current_FlpMain8);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(633, 414);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "运价建议";
            // 
            // m_Current_FlpMain10
            // 
            this.m_Current_FlpMain10.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain10.Controls.Add(this.xtraTabControl2);
            this.m_Current_FlpMain10.Location = new System.Drawing.Point(6, 352);
            this.m_Current_FlpMain10.Name = "m_Current_FlpMain10";
            this.m_Current_FlpMain10.Size = new System.Drawing.Size(741, 60);
            this.m_Current_FlpMain10.TabIndex = 2;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(162, 46);
            this.listBoxControl1.TabIndex = 2;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Location = new System.Drawing.Point(171, 3);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.m_Tab_str_YunjdbDemo;
            this.xtraTabControl2.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl2.Size = new System.Drawing.Size(564, 48);
            this.xtraTabControl2.TabIndex = 3;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_YunjdbDemo});
            this.xtraTabControl2.Text = "xtraTabControl2";
            // 
            // m_Tab_str_YunjdbDemo
            // 
            this.m_Tab_str_YunjdbDemo.Controls.Add(this.m_Mem_str_YunjdbDemo);
            this.m_Tab_str_YunjdbDemo.Name = "m_Tab_str_YunjdbDemo";
            this.m_Tab_str_YunjdbDemo.Size = new System.Drawing.Size(560, 44);
            this.m_Tab_str_YunjdbDemo.Text = "xtraTabPage6";
            // 
            // m_Mem_str_YunjdbDemo
            // 
            this.m_Mem_str_YunjdbDemo.Location = new System.Drawing.Point(-2, -4);
            this.m_Mem_str_YunjdbDemo.Name = "m_Mem_str_YunjdbDemo";
            this.m_Mem_str_YunjdbDemo.Size = new System.Drawing.Size(559, 48);
            this.m_Mem_str_YunjdbDemo.TabIndex = 1;
            // 
            // m_Current_FlpMain9
            // 
            this.m_Current_FlpMain9.Controls.Add(this.m_lbl_str_Baoz);
            this.m_Current_FlpMain9.Controls.Add(this.m_edt_str_Baoz);
            this.m_Current_FlpMain9.Controls.Add(this.q_lbl_str_Mudg);
            this.m_Current_FlpMain9.Controls.Add(this.q_Lk_GDA_PortData);
            this.m_Current_FlpMain9.Controls.Add(this.m_lbl_str_Shangppw);
            this.m_Current_FlpMain9.Controls.Add(this.s_Lk_str_Weixdj);
            this.m_Current_FlpMain9.Controls.Add(this.m_lbl_str_Xiangx);
            this.m_Current_FlpMain9.Controls.Add(this.s_Lk_str_xiangx);
            this.m_Current_FlpMain9.Controls.Add(this.m_lbl_str_Jiagtk);
            this.m_Current_FlpMain9.Controls.Add(this.m_edt_str_Jiagtk);
            this.m_Current_FlpMain9.Controls.Add(this.m_lbl_str_Youxqx);
            this.m_Current_FlpMain9.Controls.Add(this.m_edt_str_Youxqx);
            this.m_Current_FlpMain9.Controls.Add(this.m_lbl_str_Shuldw);
            this.m_Current_FlpMain9.Controls.Add(this.s_Lk_str_Shuldw);
            this.m_Current_FlpMain9.Controls.Add(this.m_lbl_str_Chuanq);
            this.m_Current_FlpMain9.Controls.Add(this.m_edt_str_Chuanq);
            this.m_Current_FlpMain9.Controls.Add(this.m_lbl_str_Zhuang);
            this.m_Current_FlpMain9.Controls.Add(this.m_edt_str_Zhuang);
            this.m_Current_FlpMain9.Controls.Add(this.m_lbl_num_Danj);
            this.m_Current_FlpMain9.Controls.Add(this.m_edt_num_Danj);
            this.m_Current_FlpMain9.Location = new System.Drawing.Point(376, 20);
            this.m_Current_FlpMain9.Name = "m_Current_FlpMain9";
            this.m_Current_FlpMain9.Size = new System.Drawing.Size(371, 329);
            this.m_Current_FlpMain9.TabIndex = 1;
            // 
            // m_lbl_str_Baoz
            // 
            this.m_lbl_str_Baoz.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_Baoz.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Baoz.Name = "m_lbl_str_Baoz";
            this.m_lbl_str_Baoz.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Baoz.TabIndex = 0;
            this.m_lbl_str_Baoz.Text = "m_lbl_str_Baoz";
            // 
            // m_edt_str_Baoz
            // 
            this.m_edt_str_Baoz.Location = new System.Drawing.Point(171, 3);
            this.m_edt_str_Baoz.Name = "m_edt_str_Baoz";
            this.m_edt_str_Baoz.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_Baoz.TabIndex = 5;
            // 
            // q_lbl_str_Mudg
            // 
            this.q_lbl_str_Mudg.Font = new System.Drawing.Font("宋体", 9F);
            this.q_lbl_str_Mudg.ForeColor = System.Drawing.Color.DarkOrange;
            this.q_lbl_str_Mudg.Location = new System.Drawing.Point(10, 37);
            this.q_lbl_str_Mudg.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.q_lbl_str_Mudg.Name = "q_lbl_str_Mudg";
            this.q_lbl_str_Mudg.Size = new System.Drawing.Size(155, 23);
            this.q_lbl_str_Mudg.TabIndex = 1;
            this.q_lbl_str_Mudg.Text = "q_lbl_str_Mudg";
            // 
            // q_Lk_GDA_PortData
            // 
            this.q_Lk_GDA_PortData.Location = new System.Drawing.Point(171, 33);
            this.q_Lk_GDA_PortData.Name = "q_Lk_GDA_PortData";
            this.q_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.q_Lk_GDA_PortData.Size = new System.Drawing.Size(194, 23);
            this.q_Lk_GDA_PortData.TabIndex = 6;
            // 
            // m_lbl_str_Shangppw
            // 
            this.m_lbl_str_Shangppw.Location = new System.Drawing.Point(10, 67);
            this.m_lbl_str_Shangppw.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Shangppw.Name = "m_lbl_str_Shangppw";
            this.m_lbl_str_Shangppw.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Shangppw.TabIndex = 2;
            this.m_lbl_str_Shangppw.Text = "m_lbl_str_Shangppw";
            // 
            // s_Lk_str_Weixdj
            // 
            this.s_Lk_str_Weixdj.Location = new System.Drawing.Point(171, 63);
            this.s_Lk_str_Weixdj.Name = "s_Lk_str_Weixdj";
            this.s_Lk_str_Weixdj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.s_Lk_str_Weixdj.Size = new System.Drawing.Size(194, 23);
            this.s_Lk_str_Weixdj.TabIndex = 7;
            // 
            // m_lbl_str_Xiangx
            // 
            this.m_lbl_str_Xiangx.Location = new System.Drawing.Point(10, 97);
            this.m_lbl_str_Xiangx.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Xiangx.Name = "m_lbl_str_Xiangx";
            this.m_lbl_str_Xiangx.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Xiangx.TabIndex = 3;
            this.m_lbl_str_Xiangx.Text = "m_lbl_str_Xiangx";
            // 
            // s_Lk_str_xiangx
            // 
            this.s_Lk_str_xiangx.Location = new System.Drawing.Point(171, 93);
            this.s_Lk_str_xiangx.Name = "s_Lk_str_xiangx";
            this.s_Lk_str_xiangx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.s_Lk_str_xiangx.Size = new System.Drawing.Size(194, 23);
            this.s_Lk_str_xiangx.TabIndex = 8;
            // 
            // m_lbl_str_Jiagtk
            // 
            this.m_lbl_str_Jiagtk.Location = new System.Drawing.Point(10, 127);
            this.m_lbl_str_Jiagtk.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Jiagtk.Name = "m_lbl_str_Jiagtk";
            this.m_lbl_str_Jiagtk.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Jiagtk.TabIndex = 4;
            this.m_lbl_str_Jiagtk.Text = "m_lbl_str_Jiagtk";
            // 
            // m_edt_str_Jiagtk
            // 
            this.m_edt_str_Jiagtk.Location = new System.Drawing.Point(171, 123);
            this.m_edt_str_Jiagtk.Name = "m_edt_str_Jiagtk";
            this.m_edt_str_Jiagtk.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_Jiagtk.TabIndex = 9;
            // 
            // m_lbl_str_Youxqx
            // 
            this.m_lbl_str_Youxqx.Location = new System.Drawing.Point(10, 157);
            this.m_lbl_str_Youxqx.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Youxqx.Name = "m_lbl_str_Youxqx";
            this.m_lbl_str_Youxqx.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Youxqx.TabIndex = 10;
            this.m_lbl_str_Youxqx.Text = "m_lbl_str_Youxqx";
            // 
            // m_edt_str_Youxqx
            // 
            this.m_edt_str_Youxqx.Location = new System.Drawing.Point(171, 153);
            this.m_edt_str_Youxqx.Name = "m_edt_str_Youxqx";
            this.m_edt_str_Youxqx.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_Youxqx.TabIndex = 13;
            // 
            // m_lbl_str_Shuldw
            // 
            this.m_lbl_str_Shuldw.Location = new System.Drawing.Point(10, 187);
            this.m_lbl_str_Shuldw.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Shuldw.Name = "m_lbl_str_Shuldw";
            this.m_lbl_str_Shuldw.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Shuldw.TabIndex = 11;
            this.m_lbl_str_Shuldw.Text = "m_lbl_str_Shuldw";
            // 
            // s_Lk_str_Shuldw
            // 
            this.s_Lk_str_Shuldw.Location = new System.Drawing.Point(171, 183);
            this.s_Lk_str_Shuldw.Name = "s_Lk_str_Shuldw";
            this.s_Lk_str_Shuldw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.s_Lk_str_Shuldw.Size = new System.Drawing.Size(194, 23);
            this.s_Lk_str_Shuldw.TabIndex = 14;
            // 
            // m_lbl_str_Chuanq
            // 
            this.m_lbl_str_Chuanq.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Chuanq.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_Chuanq.Location = new System.Drawing.Point(10, 217);
            this.m_lbl_str_Chuanq.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Chuanq.Name = "m_lbl_str_Chuanq";
            this.m_lbl_str_Chuanq.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Chuanq.TabIndex = 12;
            this.m_lbl_str_Chuanq.Text = "m_lbl_str_Chuanq";
            // 
            // m_edt_str_Chuanq
            // 
            this.m_edt_str_Chuanq.Location = new System.Drawing.Point(171, 213);
            this.m_edt_str_Chuanq.Name = "m_edt_str_Chuanq";
            this.m_edt_str_Chuanq.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_Chuanq.TabIndex = 15;
            // 
            // m_lbl_str_Zhuang
            // 
            this.m_lbl_str_Zhuang.Location = new System.Drawing.Point(10, 247);
            this.m_lbl_str_Zhuang.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Zhuang.Name = "m_lbl_str_Zhuang";
            this.m_lbl_str_Zhuang.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Zhuang.TabIndex = 16;
            this.m_lbl_str_Zhuang.Text = "m_lbl_str_Zhuang";
            // 
            // m_edt_str_Zhuang
            // 
            this.m_edt_str_Zhuang.Location = new System.Drawing.Point(171, 243);
            this.m_edt_str_Zhuang.Name = "m_edt_str_Zhuang";
            this.m_edt_str_Zhuang.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_Zhuang.TabIndex = 18;
            // 
            // m_lbl_num_Danj
            // 
            this.m_lbl_num_Danj.Location = new System.Drawing.Point(10, 277);
            this.m_lbl_num_Danj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_num_Danj.Name = "m_lbl_num_Danj";
            this.m_lbl_num_Danj.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_num_Danj.TabIndex = 17;
            this.m_lbl_num_Danj.Text = "m_lbl_num_Danj";
            // 
            // m_edt_num_Danj
            // 
            this.m_edt_num_Danj.Location = new System.Drawing.Point(171, 273);
            this.m_edt_num_Danj.Name = "m_edt_num_Danj";
            this.m_edt_num_Danj.Size = new System.Drawing.Size(194, 23);
            this.m_edt_num_Danj.TabIndex = 19;
            // 
            // m_Current_FlpMain8
            // 
            this.m_Current_FlpMain8.Controls.Add(this.m_lbl_str_Shangpm);
            this.m_Current_FlpMain8.Controls.Add(this.m_edt_str_Shangpm);
            this.m_Current_FlpMain8.Controls.Add(this.s_lbl_str_Qiyg);
            this.m_Current_FlpMain8.Controls.Add(this.p_Lk_GDA_PortData);
            this.m_Current_FlpMain8.Controls.Add(this.m_lbl_str_Yunsfs);
            this.m_Current_FlpMain8.Controls.Add(this.s_Lk_str_Yunsfs);
            this.m_Current_FlpMain8.Controls.Add(this.m_lbl_num_Helzz);
            this.m_Current_FlpMain8.Controls.Add(this.m_edt_num_Helzz);
            this.m_Current_FlpMain8.Controls.Add(this.m_lbl_str_Biz);
            this.m_Current_FlpMain8.Controls.Add(this.s_Lk_str_Biz);
            this.m_Current_FlpMain8.Controls.Add(this.m_lbl_str_Fukfs);
            this.m_Current_FlpMain8.Controls.Add(this.s_Lk_str_Fukfs);
            this.m_Current_FlpMain8.Controls.Add(this.m_lbl_num_Shul);
            this.m_Current_FlpMain8.Controls.Add(this.m_edt_num_Shul);
            this.m_Current_FlpMain8.Controls.Add(this.m_lbl_num_Renmb);
            this.m_Current_FlpMain8.Controls.Add(this.m_edt_num_Renmb);
            this.m_Current_FlpMain8.Controls.Add(this.m_lbl_str_Meiy);
            this.m_Current_FlpMain8.Controls.Add(this.m_edt_str_Meiy);
            this.m_Current_FlpMain8.Controls.Add(this.m_lbl_str_Hangc);
            this.m_Current_FlpMain8.Controls.Add(this.m_edt_str_Hangc);
            this.m_Current_FlpMain8.Controls.Add(this.m_lbl_str_Zongyj);
            this.m_Current_FlpMain8.Controls.Add(this.m_edt_str_Zongyj);
            this.m_Current_FlpMain8.Location = new System.Drawing.Point(6, 20);
            this.m_Current_FlpMain8.Name = "m_Current_FlpMain8";
            this.m_Current_FlpMain8.Size = new System.Drawing.Size(372, 329);
            this.m_Current_FlpMain8.TabIndex = 0;
            // 
            // m_lbl_str_Shangpm
            // 
            this.m_lbl_str_Shangpm.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Shangpm.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_Shangpm.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Shangpm.Name = "m_lbl_str_Shangpm";
            this.m_lbl_str_Shangpm.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Shangpm.TabIndex = 0;
            this.m_lbl_str_Shangpm.Text = "m_lbl_str_Shangpm";
            // 
            // m_edt_str_Shangpm
            // 
            this.m_edt_str_Shangpm.Location = new System.Drawing.Point(171, 3);
            this.m_edt_str_Shangpm.Name = "m_edt_str_Shangpm";
            this.m_edt_str_Shangpm.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Shangpm.TabIndex = 5;
            // 
            // s_lbl_str_Qiyg
            // 
            this.s_lbl_str_Qiyg.Font = new System.Drawing.Font("宋体", 9F);
            this.s_lbl_str_Qiyg.ForeColor = System.Drawing.Color.DarkOrange;
            this.s_lbl_str_Qiyg.Location = new System.Drawing.Point(10, 37);
            this.s_lbl_str_Qiyg.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.s_lbl_str_Qiyg.Name = "s_lbl_str_Qiyg";
            this.s_lbl_str_Qiyg.Size = new System.Drawing.Size(155, 23);
            this.s_lbl_str_Qiyg.TabIndex = 1;
            this.s_lbl_str_Qiyg.Text = "s_lbl_str_Qiyg";
            // 
            // p_Lk_GDA_PortData
            // 
            this.p_Lk_GDA_PortData.Location = new System.Drawing.Point(171, 33);
            this.p_Lk_GDA_PortData.Name = "p_Lk_GDA_PortData";
            this.p_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.p_Lk_GDA_PortData.Size = new System.Drawing.Size(196, 23);
            this.p_Lk_GDA_PortData.TabIndex = 6;
            // 
            // m_lbl_str_Yunsfs
            // 
            this.m_lbl_str_Yunsfs.Location = new System.Drawing.Point(10, 67);
            this.m_lbl_str_Yunsfs.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Yunsfs.Name = "m_lbl_str_Yunsfs";
            this.m_lbl_str_Yunsfs.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Yunsfs.TabIndex = 2;
            this.m_lbl_str_Yunsfs.Text = "m_lbl_str_Yunsfs";
            // 
            // s_Lk_str_Yunsfs
            // 
            this.s_Lk_str_Yunsfs.Location = new System.Drawing.Point(171, 63);
            this.s_Lk_str_Yunsfs.Name = "s_Lk_str_Yunsfs";
            this.s_Lk_str_Yunsfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.s_Lk_str_Yunsfs.Size = new System.Drawing.Size(196, 23);
            this.s_Lk_str_Yunsfs.TabIndex = 7;
            // 
            // m_lbl_num_Helzz
            // 
            this.m_lbl_num_Helzz.Location = new System.Drawing.Point(10, 97);
            this.m_lbl_num_Helzz.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_num_Helzz.Name = "m_lbl_num_Helzz";
            this.m_lbl_num_Helzz.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_num_Helzz.TabIndex = 3;
            this.m_lbl_num_Helzz.Text = "m_lbl_num_Helzz";
            // 
            // m_edt_num_Helzz
            // 
            this.m_edt_num_Helzz.Location = new System.Drawing.Point(171, 93);
            this.m_edt_num_Helzz.Name = "m_edt_num_Helzz";
            this.m_edt_num_Helzz.Size = new System.Drawing.Size(196, 23);
            this.m_edt_num_Helzz.TabIndex = 8;
            // 
            // m_lbl_str_Biz
            // 
            this.m_lbl_str_Biz.Location = new System.Drawing.Point(10, 127);
            this.m_lbl_str_Biz.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Biz.Name = "m_lbl_str_Biz";
            this.m_lbl_str_Biz.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Biz.TabIndex = 4;
            this.m_lbl_str_Biz.Text = "m_lbl_str_Biz";
            // 
            // s_Lk_str_Biz
            // 
            this.s_Lk_str_Biz.Location = new System.Drawing.Point(171, 123);
            this.s_Lk_str_Biz.Name = "s_Lk_str_Biz";
            this.s_Lk_str_Biz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.s_Lk_str_Biz.Size = new System.Drawing.Size(196, 23);
            this.s_Lk_str_Biz.TabIndex = 9;
            // 
            // m_lbl_str_Fukfs
            // 
            this.m_lbl_str_Fukfs.Location = new System.Drawing.Point(10, 157);
            this.m_lbl_str_Fukfs.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Fukfs.Name = "m_lbl_str_Fukfs";
            this.m_lbl_str_Fukfs.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Fukfs.TabIndex = 10;
            this.m_lbl_str_Fukfs.Text = "m_lbl_str_Fukfs";
            // 
            // s_Lk_str_Fukfs
            // 
            this.s_Lk_str_Fukfs.Location = new System.Drawing.Point(171, 153);
            this.s_Lk_str_Fukfs.Name = "s_Lk_str_Fukfs";
            this.s_Lk_str_Fukfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.s_Lk_str_Fukfs.Size = new System.Drawing.Size(196, 23);
            this.s_Lk_str_Fukfs.TabIndex = 13;
            // 
            // m_lbl_num_Shul
            // 
            this.m_lbl_num_Shul.Location = new System.Drawing.Point(10, 187);
            this.m_lbl_num_Shul.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_num_Shul.Name = "m_lbl_num_Shul";
            this.m_lbl_num_Shul.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_num_Shul.TabIndex = 11;
            this.m_lbl_num_Shul.Text = "m_lbl_num_Shul";
            // 
            // m_edt_num_Shul
            // 
            this.m_edt_num_Shul.Location = new System.Drawing.Point(171, 183);
            this.m_edt_num_Shul.Name = "m_edt_num_Shul";
            this.m_edt_num_Shul.Size = new System.Drawing.Size(196, 23);
            this.m_edt_num_Shul.TabIndex = 14;
            // 
            // m_lbl_num_Renmb
            // 
            this.m_lbl_num_Renmb.Location = new System.Drawing.Point(10, 217);
            this.m_lbl_num_Renmb.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_num_Renmb.Name = "m_lbl_num_Renmb";
            this.m_lbl_num_Renmb.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_num_Renmb.TabIndex = 12;
            this.m_lbl_num_Renmb.Text = "m_lbl_num_Renmb";
            // 
            // m_edt_num_Renmb
            // 
            this.m_edt_num_Renmb.Location = new System.Drawing.Point(171, 213);
            this.m_edt_num_Renmb.Name = "m_edt_num_Renmb";
            this.m_edt_num_Renmb.Size = new System.Drawing.Size(196, 23);
            this.m_edt_num_Renmb.TabIndex = 15;
            // 
            // m_lbl_str_Meiy
            // 
            this.m_lbl_str_Meiy.Location = new System.Drawing.Point(10, 247);
            this.m_lbl_str_Meiy.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Meiy.Name = "m_lbl_str_Meiy";
            this.m_lbl_str_Meiy.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Meiy.TabIndex = 16;
            this.m_lbl_str_Meiy.Text = "m_lbl_str_Meiy";
            // 
            // m_edt_str_Meiy
            // 
            this.m_edt_str_Meiy.Location = new System.Drawing.Point(171, 243);
            this.m_edt_str_Meiy.Name = "m_edt_str_Meiy";
            this.m_edt_str_Meiy.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Meiy.TabIndex = 19;
            // 
            // m_lbl_str_Hangc
            // 
            this.m_lbl_str_Hangc.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Hangc.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_Hangc.Location = new System.Drawing.Point(10, 277);
            this.m_lbl_str_Hangc.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Hangc.Name = "m_lbl_str_Hangc";
            this.m_lbl_str_Hangc.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Hangc.TabIndex = 17;
            this.m_lbl_str_Hangc.Text = "m_lbl_str_Hangc";
            // 
            // m_edt_str_Hangc
            // 
            this.m_edt_str_Hangc.Location = new System.Drawing.Point(171, 273);
            this.m_edt_str_Hangc.Name = "m_edt_str_Hangc";
            this.m_edt_str_Hangc.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Hangc.TabIndex = 20;
            // 
            // m_lbl_str_Zongyj
            // 
            this.m_lbl_str_Zongyj.Location = new System.Drawing.Point(10, 307);
            this.m_lbl_str_Zongyj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Zongyj.Name = "m_lbl_str_Zongyj";
            this.m_lbl_str_Zongyj.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Zongyj.TabIndex = 18;
            this.m_lbl_str_Zongyj.Text = "m_lbl_str_Zongyj";
            // 
            // m_edt_str_Zongyj
            // 
            this.m_edt_str_Zongyj.Location = new System.Drawing.Point(171, 303);
            this.m_edt_str_Zongyj.Name = "m_edt_str_Zongyj";
            this.m_edt_str_Zongyj.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Zongyj.TabIndex = 21;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.groupBox5);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(633, 376);
            this.xtraTabPage4.Text = "其它费用一";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.m_Current_FlpMain11);
            this.groupBox5.Controls.Add(this.m_Current_FlpMain12);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox5.Location = new System.Drawing.Point(0, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(633, 405);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "其它费用";
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Yongj);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Yongj);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Zhanzfj);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Zhanzfj);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Neil);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Neil);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Fujtk);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Fujtk);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ETD);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ETD);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Gonghc);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Gonghc);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Huandf);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Huandf);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Shagnjhzf);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Shagnjhzf);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Tuopf);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Tuopf);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Cangkbgf);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Cangkbgf);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Chanzf);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Chanzf);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_DDC);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_DDC);
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(6, 20);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(372, 372);
            this.m_Current_FlpMain11.TabIndex = 0;
            // 
            // m_lbl_str_Yongj
            // 
            this.m_lbl_str_Yongj.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_Yongj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Yongj.Name = "m_lbl_str_Yongj";
            this.m_lbl_str_Yongj.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_Yongj.TabIndex = 12;
            this.m_lbl_str_Yongj.Text = "m_lbl_str_Yongj";
            // 
            // m_edt_str_Yongj
            // 
            this.m_edt_str_Yongj.Location = new System.Drawing.Point(168, 3);
            this.m_edt_str_Yongj.Name = "m_edt_str_Yongj";
            this.m_edt_str_Yongj.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Yongj.TabIndex = 17;
            // 
            // m_lbl_str_Zhanzfj
            // 
            this.m_lbl_str_Zhanzfj.Location = new System.Drawing.Point(10, 37);
            this.m_lbl_str_Zhanzfj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Zhanzfj.Name = "m_lbl_str_Zhanzfj";
            this.m_lbl_str_Zhanzfj.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_Zhanzfj.TabIndex = 13;
            this.m_lbl_str_Zhanzfj.Text = "m_lbl_str_Zhanzfj";
            // 
            // m_edt_str_Zhanzfj
            // 
            this.m_edt_str_Zhanzfj.Location = new System.Drawing.Point(168, 33);
            this.m_edt_str_Zhanzfj.Name = "m_edt_str_Zhanzfj";
            this.m_edt_str_Zhanzfj.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Zhanzfj.TabIndex = 18;
            // 
            // m_lbl_str_Neil
            // 
            this.m_lbl_str_Neil.Location = new System.Drawing.Point(10, 67);
            this.m_lbl_str_Neil.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Neil.Name = "m_lbl_str_Neil";
            this.m_lbl_str_Neil.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_Neil.TabIndex = 14;
            this.m_lbl_str_Neil.Text = "m_lbl_str_Neil";
            // 
            // m_edt_str_Neil
            // 
            this.m_edt_str_Neil.Location = new System.Drawing.Point(168, 63);
            this.m_edt_str_Neil.Name = "m_edt_str_Neil";
            this.m_edt_str_Neil.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Neil.TabIndex = 19;
            // 
            // m_lbl_str_Fujtk
            // 
            this.m_lbl_str_Fujtk.Location = new System.Drawing.Point(10, 97);
            this.m_lbl_str_Fujtk.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Fujtk.Name = "m_lbl_str_Fujtk";
            this.m_lbl_str_Fujtk.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_Fujtk.TabIndex = 15;
            this.m_lbl_str_Fujtk.Text = "m_lbl_str_Fujtk";
            // 
            // m_edt_str_Fujtk
            // 
            this.m_edt_str_Fujtk.Location = new System.Drawing.Point(168, 93);
            this.m_edt_str_Fujtk.Name = "m_edt_str_Fujtk";
            this.m_edt_str_Fujtk.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Fujtk.TabIndex = 20;
            // 
            // m_lbl_str_ETD
            // 
            this.m_lbl_str_ETD.Location = new System.Drawing.Point(10, 127);
            this.m_lbl_str_ETD.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_ETD.Name = "m_lbl_str_ETD";
            this.m_lbl_str_ETD.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_ETD.TabIndex = 16;
            this.m_lbl_str_ETD.Text = "m_lbl_str_ETD";
            // 
            // m_edt_str_ETD
            // 
            this.m_edt_str_ETD.Location = new System.Drawing.Point(168, 123);
            this.m_edt_str_ETD.Name = "m_edt_str_ETD";
            this.m_edt_str_ETD.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_ETD.TabIndex = 21;
            // 
            // m_lbl_str_Gonghc
            // 
            this.m_lbl_str_Gonghc.Location = new System.Drawing.Point(10, 157);
            this.m_lbl_str_Gonghc.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Gonghc.Name = "m_lbl_str_Gonghc";
            this.m_lbl_str_Gonghc.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_Gonghc.TabIndex = 22;
            this.m_lbl_str_Gonghc.Text = "m_lbl_str_Gonghc";
            // 
            // m_edt_str_Gonghc
            // 
            this.m_edt_str_Gonghc.Location = new System.Drawing.Point(168, 153);
            this.m_edt_str_Gonghc.Name = "m_edt_str_Gonghc";
            this.m_edt_str_Gonghc.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Gonghc.TabIndex = 23;
            // 
            // m_lbl_str_Huandf
            // 
            this.m_lbl_str_Huandf.Location = new System.Drawing.Point(10, 187);
            this.m_lbl_str_Huandf.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Huandf.Name = "m_lbl_str_Huandf";
            this.m_lbl_str_Huandf.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_Huandf.TabIndex = 24;
            this.m_lbl_str_Huandf.Text = "m_lbl_str_Huandf";
            // 
            // m_edt_str_Huandf
            // 
            this.m_edt_str_Huandf.Location = new System.Drawing.Point(168, 183);
            this.m_edt_str_Huandf.Name = "m_edt_str_Huandf";
            this.m_edt_str_Huandf.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Huandf.TabIndex = 29;
            // 
            // m_lbl_str_Shagnjhzf
            // 
            this.m_lbl_str_Shagnjhzf.Location = new System.Drawing.Point(10, 217);
            this.m_lbl_str_Shagnjhzf.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Shagnjhzf.Name = "m_lbl_str_Shagnjhzf";
            this.m_lbl_str_Shagnjhzf.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_Shagnjhzf.TabIndex = 25;
            this.m_lbl_str_Shagnjhzf.Text = "m_lbl_str_Shagnjhzf";
            // 
            // m_edt_str_Shagnjhzf
            // 
            this.m_edt_str_Shagnjhzf.Location = new System.Drawing.Point(168, 213);
            this.m_edt_str_Shagnjhzf.Name = "m_edt_str_Shagnjhzf";
            this.m_edt_str_Shagnjhzf.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Shagnjhzf.TabIndex = 30;
            // 
            // m_lbl_str_Tuopf
            // 
            this.m_lbl_str_Tuopf.Location = new System.Drawing.Point(10, 247);
            this.m_lbl_str_Tuopf.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Tuopf.Name = "m_lbl_str_Tuopf";
            this.m_lbl_str_Tuopf.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_Tuopf.TabIndex = 26;
            this.m_lbl_str_Tuopf.Text = "m_lbl_str_Tuopf";
            // 
            // m_edt_str_Tuopf
            // 
            this.m_edt_str_Tuopf.Location = new System.Drawing.Point(168, 243);
            this.m_edt_str_Tuopf.Name = "m_edt_str_Tuopf";
            this.m_edt_str_Tuopf.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Tuopf.TabIndex = 31;
            // 
            // m_lbl_str_Cangkbgf
            // 
            this.m_lbl_str_Cangkbgf.Location = new System.Drawing.Point(10, 277);
            this.m_lbl_str_Cangkbgf.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Cangkbgf.Name = "m_lbl_str_Cangkbgf";
            this.m_lbl_str_Cangkbgf.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_Cangkbgf.TabIndex = 27;
            this.m_lbl_str_Cangkbgf.Text = "m_lbl_str_Cangkbgf";
            // 
            // m_edt_str_Cangkbgf
            // 
            this.m_edt_str_Cangkbgf.Location = new System.Drawing.Point(168, 273);
            this.m_edt_str_Cangkbgf.Name = "m_edt_str_Cangkbgf";
            this.m_edt_str_Cangkbgf.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Cangkbgf.TabIndex = 32;
            // 
            // m_lbl_str_Chanzf
            // 
            this.m_lbl_str_Chanzf.Location = new System.Drawing.Point(10, 307);
            this.m_lbl_str_Chanzf.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Chanzf.Name = "m_lbl_str_Chanzf";
            this.m_lbl_str_Chanzf.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_Chanzf.TabIndex = 28;
            this.m_lbl_str_Chanzf.Text = "m_lbl_str_Chanzf";
            // 
            // m_edt_str_Chanzf
            // 
            this.m_edt_str_Chanzf.Location = new System.Drawing.Point(168, 303);
            this.m_edt_str_Chanzf.Name = "m_edt_str_Chanzf";
            this.m_edt_str_Chanzf.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Chanzf.TabIndex = 33;
            // 
            // m_lbl_str_DDC
            // 
            this.m_lbl_str_DDC.Location = new System.Drawing.Point(10, 337);
            this.m_lbl_str_DDC.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_DDC.Name = "m_lbl_str_DDC";
            this.m_lbl_str_DDC.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_DDC.TabIndex = 34;
            this.m_lbl_str_DDC.Text = "m_lbl_str_DDC";
            // 
            // m_edt_str_DDC
            // 
            this.m_edt_str_DDC.Location = new System.Drawing.Point(168, 333);
            this.m_edt_str_DDC.Name = "m_edt_str_DDC";
            this.m_edt_str_DDC.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_DDC.TabIndex = 35;
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Haiyf);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Haiyf);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_BAF);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_BAF);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Huix);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Huix);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Chuanm);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Chuanm);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_ETA);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_ETA);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Baogf);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Baogf);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Shangjf);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Shangjf);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Zhuangxf);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Zhuangxf);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Duanyf);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Duanyf);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Caozf);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Caozf);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Gangkbgf);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Gangkbgf);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_YAS);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_YAS);
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(378, 20);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(371, 372);
            this.m_Current_FlpMain12.TabIndex = 1;
            // 
            // m_lbl_str_Haiyf
            // 
            this.m_lbl_str_Haiyf.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_Haiyf.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Haiyf.Name = "m_lbl_str_Haiyf";
            this.m_lbl_str_Haiyf.Size = new System.Drawing.Size(151, 23);
            this.m_lbl_str_Haiyf.TabIndex = 12;
            this.m_lbl_str_Haiyf.Text = "m_lbl_str_Haiyf";
            // 
            // m_edt_str_Haiyf
            // 
            this.m_edt_str_Haiyf.Location = new System.Drawing.Point(167, 3);
            this.m_edt_str_Haiyf.Name = "m_edt_str_Haiyf";
            this.m_edt_str_Haiyf.Size = new System.Drawing.Size(195, 23);
            this.m_edt_str_Haiyf.TabIndex = 17;
            // 
            // m_lbl_str_BAF
            // 
            this.m_lbl_str_BAF.Location = new System.Drawing.Point(10, 37);
            this.m_lbl_str_BAF.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_BAF.Name = "m_lbl_str_BAF";
            this.m_lbl_str_BAF.Size = new System.Drawing.Size(151, 23);
            this.m_lbl_str_BAF.TabIndex = 13;
            this.m_lbl_str_BAF.Text = "m_lbl_str_BAF";
            // 
            // m_edt_str_BAF
            // 
            this.m_edt_str_BAF.Location = new System.Drawing.Point(167, 33);
            this.m_edt_str_BAF.Name = "m_edt_str_BAF";
            this.m_edt_str_BAF.Size = new System.Drawing.Size(195, 23);
            this.m_edt_str_BAF.TabIndex = 18;
            // 
            // m_lbl_str_Huix
            // 
            this.m_lbl_str_Huix.Location = new System.Drawing.Point(10, 67);
            this.m_lbl_str_Huix.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Huix.Name = "m_lbl_str_Huix";
            this.m_lbl_str_Huix.Size = new System.Drawing.Size(151, 23);
            this.m_lbl_str_Huix.TabIndex = 14;
            this.m_lbl_str_Huix.Text = "m_lbl_str_Huix";
            // 
            // m_edt_str_Huix
            // 
            this.m_edt_str_Huix.Location = new System.Drawing.Point(167, 63);
            this.m_edt_str_Huix.Name = "m_edt_str_Huix";
            this.m_edt_str_Huix.Size = new System.Drawing.Size(195, 23);
            this.m_edt_str_Huix.TabIndex = 19;
            // 
            // m_lbl_str_Chuanm
            // 
            this.m_lbl_str_Chuanm.Location = new System.Drawing.Point(10, 97);
            this.m_lbl_str_Chuanm.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Chuanm.Name = "m_lbl_str_Chuanm";
            this.m_lbl_str_Chuanm.Size = new System.Drawing.Size(151, 23);
            this.m_lbl_str_Chuanm.TabIndex = 15;
            this.m_lbl_str_Chuanm.Text = "m_lbl_str_Chuanm";
            // 
            // m_edt_str_Chuanm
            // 
            this.m_edt_str_Chuanm.Location = new System.Drawing.Point(167, 93);
            this.m_edt_str_Chuanm.Name = "m_edt_str_Chuanm";
            this.m_edt_str_Chuanm.Size = new System.Drawing.Size(195, 23);
            this.m_edt_str_Chuanm.TabIndex = 20;
            // 
            // m_lbl_str_ETA
            // 
            this.m_lbl_str_ETA.Location = new System.Drawing.Point(10, 127);
            this.m_lbl_str_ETA.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_ETA.Name = "m_lbl_str_ETA";
            this.m_lbl_str_ETA.Size = new System.Drawing.Size(151, 23);
            this.m_lbl_str_ETA.TabIndex = 16;
            this.m_lbl_str_ETA.Text = "m_lbl_str_ETA";
            // 
            // m_edt_str_ETA
            // 
            this.m_edt_str_ETA.Location = new System.Drawing.Point(167, 123);
            this.m_edt_str_ETA.Name = "m_edt_str_ETA";
            this.m_edt_str_ETA.Size = new System.Drawing.Size(195, 23);
            this.m_edt_str_ETA.TabIndex = 21;
            // 
            // m_lbl_str_Baogf
            // 
            this.m_lbl_str_Baogf.Location = new System.Drawing.Point(10, 157);
            this.m_lbl_str_Baogf.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Baogf.Name = "m_lbl_str_Baogf";
            this.m_lbl_str_Baogf.Size = new System.Drawing.Size(151, 23);
            this.m_lbl_str_Baogf.TabIndex = 22;
            this.m_lbl_str_Baogf.Text = "m_lbl_str_Baogf";
            // 
            // m_edt_str_Baogf
            // 
            this.m_edt_str_Baogf.Location = new System.Drawing.Point(167, 153);
            this.m_edt_str_Baogf.Name = "m_edt_str_Baogf";
            this.m_edt_str_Baogf.Size = new System.Drawing.Size(195, 23);
            this.m_edt_str_Baogf.TabIndex = 23;
            // 
            // m_lbl_str_Shangjf
            // 
            this.m_lbl_str_Shangjf.Location = new System.Drawing.Point(10, 187);
            this.m_lbl_str_Shangjf.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Shangjf.Name = "m_lbl_str_Shangjf";
            this.m_lbl_str_Shangjf.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_Shangjf.TabIndex = 24;
            this.m_lbl_str_Shangjf.Text = "m_lbl_str_Shangjf";
            // 
            // m_edt_str_Shangjf
            // 
            this.m_edt_str_Shangjf.Location = new System.Drawing.Point(168, 183);
            this.m_edt_str_Shangjf.Name = "m_edt_str_Shangjf";
            this.m_edt_str_Shangjf.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Shangjf.TabIndex = 29;
            // 
            // m_lbl_str_Zhuangxf
            // 
            this.m_lbl_str_Zhuangxf.Location = new System.Drawing.Point(10, 217);
            this.m_lbl_str_Zhuangxf.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Zhuangxf.Name = "m_lbl_str_Zhuangxf";
            this.m_lbl_str_Zhuangxf.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_Zhuangxf.TabIndex = 25;
            this.m_lbl_str_Zhuangxf.Text = "m_lbl_str_Zhuangxf";
            // 
            // m_edt_str_Zhuangxf
            // 
            this.m_edt_str_Zhuangxf.Location = new System.Drawing.Point(168, 213);
            this.m_edt_str_Zhuangxf.Name = "m_edt_str_Zhuangxf";
            this.m_edt_str_Zhuangxf.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Zhuangxf.TabIndex = 30;
            // 
            // m_lbl_str_Duanyf
            // 
            this.m_lbl_str_Duanyf.Location = new System.Drawing.Point(10, 247);
            this.m_lbl_str_Duanyf.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Duanyf.Name = "m_lbl_str_Duanyf";
            this.m_lbl_str_Duanyf.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_Duanyf.TabIndex = 26;
            this.m_lbl_str_Duanyf.Text = "m_lbl_str_Duanyf";
            // 
            // m_edt_str_Duanyf
            // 
            this.m_edt_str_Duanyf.Location = new System.Drawing.Point(168, 243);
            this.m_edt_str_Duanyf.Name = "m_edt_str_Duanyf";
            this.m_edt_str_Duanyf.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Duanyf.TabIndex = 31;
            // 
            // m_lbl_str_Caozf
            // 
            this.m_lbl_str_Caozf.Location = new System.Drawing.Point(10, 277);
            this.m_lbl_str_Caozf.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Caozf.Name = "m_lbl_str_Caozf";
            this.m_lbl_str_Caozf.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_Caozf.TabIndex = 27;
            this.m_lbl_str_Caozf.Text = "m_lbl_str_Caozf";
            // 
            // m_edt_str_Caozf
            // 
            this.m_edt_str_Caozf.Location = new System.Drawing.Point(168, 273);
            this.m_edt_str_Caozf.Name = "m_edt_str_Caozf";
            this.m_edt_str_Caozf.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Caozf.TabIndex = 32;
            // 
            // m_lbl_str_Gangkbgf
            // 
            this.m_lbl_str_Gangkbgf.Location = new System.Drawing.Point(10, 307);
            this.m_lbl_str_Gangkbgf.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Gangkbgf.Name = "m_lbl_str_Gangkbgf";
            this.m_lbl_str_Gangkbgf.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_Gangkbgf.TabIndex = 28;
            this.m_lbl_str_Gangkbgf.Text = "m_lbl_str_Gangkbgf";
            // 
            // m_edt_str_Gangkbgf
            // 
            this.m_edt_str_Gangkbgf.Location = new System.Drawing.Point(168, 303);
            this.m_edt_str_Gangkbgf.Name = "m_edt_str_Gangkbgf";
            this.m_edt_str_Gangkbgf.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Gangkbgf.TabIndex = 33;
            // 
            // m_lbl_str_YAS
            // 
            this.m_lbl_str_YAS.Location = new System.Drawing.Point(10, 337);
            this.m_lbl_str_YAS.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_YAS.Name = "m_lbl_str_YAS";
            this.m_lbl_str_YAS.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_YAS.TabIndex = 34;
            this.m_lbl_str_YAS.Text = "m_lbl_str_YAS";
            // 
            // m_edt_str_YAS
            // 
            this.m_edt_str_YAS.Location = new System.Drawing.Point(168, 333);
            this.m_edt_str_YAS.Name = "m_edt_str_YAS";
            this.m_edt_str_YAS.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_YAS.TabIndex = 35;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.groupBox6);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(633, 376);
            this.xtraTabPage5.Text = "其它费用二";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.m_Current_FlpMain13);
            this.groupBox6.Controls.Add(this.m_Current_FlpMain14);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox6.Location = new System.Drawing.Point(0, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(633, 292);
            this.groupBox6.TabIndex = 3;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "其它费用";
            // 
            // m_Current_FlpMain13
            // 
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_THC);
            this.m_Current_FlpMain13.Controls.Add(this.m_edt_str_THC);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Cangcf);
            this.m_Current_FlpMain13.Controls.Add(this.m_edt_str_Cangcf);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Diancwl);
            this.m_Current_FlpMain13.Controls.Add(this.m_edt_str_Diancwl);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Weibf);
            this.m_Current_FlpMain13.Controls.Add(this.m_edt_str_Weibf);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Wenjf);
            this.m_Current_FlpMain13.Controls.Add(this.m_edt_str_Wenjf);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Zhuanzf);
            this.m_Current_FlpMain13.Controls.Add(this.m_edt_str_Zhuanzf);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Zhixf);
            this.m_Current_FlpMain13.Controls.Add(this.m_edt_str_Zhixf);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Jitf);
            this.m_Current_FlpMain13.Controls.Add(this.m_edt_str_Jitf);
            this.m_Current_FlpMain13.Location = new System.Drawing.Point(6, 20);
            this.m_Current_FlpMain13.Name = "m_Current_FlpMain13";
            this.m_Current_FlpMain13.Size = new System.Drawing.Size(372, 254);
            this.m_Current_FlpMain13.TabIndex = 0;
            // 
            // m_lbl_str_THC
            // 
            this.m_lbl_str_THC.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_THC.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_THC.Name = "m_lbl_str_THC";
            this.m_lbl_str_THC.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_THC.TabIndex = 12;
            this.m_lbl_str_THC.Text = "m_lbl_str_THC";
            // 
            // m_edt_str_THC
            // 
            this.m_edt_str_THC.Location = new System.Drawing.Point(168, 3);
            this.m_edt_str_THC.Name = "m_edt_str_THC";
            this.m_edt_str_THC.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_THC.TabIndex = 17;
            // 
            // m_lbl_str_Cangcf
            // 
            this.m_lbl_str_Cangcf.Location = new System.Drawing.Point(10, 37);
            this.m_lbl_str_Cangcf.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Cangcf.Name = "m_lbl_str_Cangcf";
            this.m_lbl_str_Cangcf.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_Cangcf.TabIndex = 13;
            this.m_lbl_str_Cangcf.Text = "m_lbl_str_Cangcf";
            // 
            // m_edt_str_Cangcf
            // 
            this.m_edt_str_Cangcf.Location = new System.Drawing.Point(168, 33);
            this.m_edt_str_Cangcf.Name = "m_edt_str_Cangcf";
            this.m_edt_str_Cangcf.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Cangcf.TabIndex = 18;
            // 
            // m_lbl_str_Diancwl
            // 
            this.m_lbl_str_Diancwl.Location = new System.Drawing.Point(10, 67);
            this.m_lbl_str_Diancwl.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Diancwl.Name = "m_lbl_str_Diancwl";
            this.m_lbl_str_Diancwl.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_Diancwl.TabIndex = 14;
            this.m_lbl_str_Diancwl.Text = "m_lbl_str_Diancwl";
            // 
            // m_edt_str_Diancwl
            // 
            this.m_edt_str_Diancwl.Location = new System.Drawing.Point(168, 63);
            this.m_edt_str_Diancwl.Name = "m_edt_str_Diancwl";
            this.m_edt_str_Diancwl.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Diancwl.TabIndex = 19;
            // 
            // m_lbl_str_Weibf
            // 
            this.m_lbl_str_Weibf.Location = new System.Drawing.Point(10, 97);
            this.m_lbl_str_Weibf.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Weibf.Name = "m_lbl_str_Weibf";
            this.m_lbl_str_Weibf.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_Weibf.TabIndex = 15;
            this.m_lbl_str_Weibf.Text = "m_lbl_str_Weibf";
            // 
            // m_edt_str_Weibf
            // 
            this.m_edt_str_Weibf.Location = new System.Drawing.Point(168, 93);
            this.m_edt_str_Weibf.Name = "m_edt_str_Weibf";
            this.m_edt_str_Weibf.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Weibf.TabIndex = 20;
            // 
            // m_lbl_str_Wenjf
            // 
            this.m_lbl_str_Wenjf.Location = new System.Drawing.Point(10, 127);
            this.m_lbl_str_Wenjf.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Wenjf.Name = "m_lbl_str_Wenjf";
            this.m_lbl_str_Wenjf.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_Wenjf.TabIndex = 16;
            this.m_lbl_str_Wenjf.Text = "m_lbl_str_Wenjf";
            // 
            // m_edt_str_Wenjf
            // 
            this.m_edt_str_Wenjf.Location = new System.Drawing.Point(168, 123);
            this.m_edt_str_Wenjf.Name = "m_edt_str_Wenjf";
            this.m_edt_str_Wenjf.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Wenjf.TabIndex = 21;
            // 
            // m_lbl_str_Zhuanzf
            // 
            this.m_lbl_str_Zhuanzf.Location = new System.Drawing.Point(10, 157);
            this.m_lbl_str_Zhuanzf.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Zhuanzf.Name = "m_lbl_str_Zhuanzf";
            this.m_lbl_str_Zhuanzf.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_Zhuanzf.TabIndex = 22;
            this.m_lbl_str_Zhuanzf.Text = "m_lbl_str_Zhuanzf";
            // 
            // m_edt_str_Zhuanzf
            // 
            this.m_edt_str_Zhuanzf.Location = new System.Drawing.Point(168, 153);
            this.m_edt_str_Zhuanzf.Name = "m_edt_str_Zhuanzf";
            this.m_edt_str_Zhuanzf.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Zhuanzf.TabIndex = 23;
            // 
            // m_lbl_str_Zhixf
            // 
            this.m_lbl_str_Zhixf.Location = new System.Drawing.Point(10, 187);
            this.m_lbl_str_Zhixf.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Zhixf.Name = "m_lbl_str_Zhixf";
            this.m_lbl_str_Zhixf.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_Zhixf.TabIndex = 24;
            this.m_lbl_str_Zhixf.Text = "m_lbl_str_Zhixf";
            // 
            // m_edt_str_Zhixf
            // 
            this.m_edt_str_Zhixf.Location = new System.Drawing.Point(168, 183);
            this.m_edt_str_Zhixf.Name = "m_edt_str_Zhixf";
            this.m_edt_str_Zhixf.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Zhixf.TabIndex = 29;
            // 
            // m_lbl_str_Jitf
            // 
            this.m_lbl_str_Jitf.Location = new System.Drawing.Point(10, 217);
            this.m_lbl_str_Jitf.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Jitf.Name = "m_lbl_str_Jitf";
            this.m_lbl_str_Jitf.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_Jitf.TabIndex = 25;
            this.m_lbl_str_Jitf.Text = "m_lbl_str_Jitf";
            // 
            // m_edt_str_Jitf
            // 
            this.m_edt_str_Jitf.Location = new System.Drawing.Point(168, 213);
            this.m_edt_str_Jitf.Name = "m_edt_str_Jitf";
            this.m_edt_str_Jitf.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Jitf.TabIndex = 30;
            // 
            // m_Current_FlpMain14
            // 
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Cangkf);
            this.m_Current_FlpMain14.Controls.Add(this.m_edt_str_Cangkf);
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Xunzf);
            this.m_Current_FlpMain14.Controls.Add(this.m_edt_str_Xunzf);
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Weipsb);
            this.m_Current_FlpMain14.Controls.Add(this.m_edt_str_Weipsb);
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Chuanff);
            this.m_Current_FlpMain14.Controls.Add(this.m_edt_str_Chuanff);
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Lurf);
            this.m_Current_FlpMain14.Controls.Add(this.m_edt_str_Lurf);
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Bandf);
            this.m_Current_FlpMain14.Controls.Add(this.m_edt_str_Bandf);
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Zhibf);
            this.m_Current_FlpMain14.Controls.Add(this.m_edt_str_Zhibf);
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Dailf);
            this.m_Current_FlpMain14.Controls.Add(this.m_edt_str_Dailf);
            this.m_Current_FlpMain14.Location = new System.Drawing.Point(378, 20);
            this.m_Current_FlpMain14.Name = "m_Current_FlpMain14";
            this.m_Current_FlpMain14.Size = new System.Drawing.Size(371, 254);
            this.m_Current_FlpMain14.TabIndex = 1;
            // 
            // m_lbl_str_Cangkf
            // 
            this.m_lbl_str_Cangkf.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_Cangkf.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Cangkf.Name = "m_lbl_str_Cangkf";
            this.m_lbl_str_Cangkf.Size = new System.Drawing.Size(151, 23);
            this.m_lbl_str_Cangkf.TabIndex = 12;
            this.m_lbl_str_Cangkf.Text = "m_lbl_str_Cangkf";
            // 
            // m_edt_str_Cangkf
            // 
            this.m_edt_str_Cangkf.Location = new System.Drawing.Point(167, 3);
            this.m_edt_str_Cangkf.Name = "m_edt_str_Cangkf";
            this.m_edt_str_Cangkf.Size = new System.Drawing.Size(195, 23);
            this.m_edt_str_Cangkf.TabIndex = 17;
            // 
            // m_lbl_str_Xunzf
            // 
            this.m_lbl_str_Xunzf.Location = new System.Drawing.Point(10, 37);
            this.m_lbl_str_Xunzf.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Xunzf.Name = "m_lbl_str_Xunzf";
            this.m_lbl_str_Xunzf.Size = new System.Drawing.Size(151, 23);
            this.m_lbl_str_Xunzf.TabIndex = 13;
            this.m_lbl_str_Xunzf.Text = "m_lbl_str_Xunzf";
            // 
            // m_edt_str_Xunzf
            // 
            this.m_edt_str_Xunzf.Location = new System.Drawing.Point(167, 33);
            this.m_edt_str_Xunzf.Name = "m_edt_str_Xunzf";
            this.m_edt_str_Xunzf.Size = new System.Drawing.Size(195, 23);
            this.m_edt_str_Xunzf.TabIndex = 18;
            // 
            // m_lbl_str_Weipsb
            // 
            this.m_lbl_str_Weipsb.Location = new System.Drawing.Point(10, 67);
            this.m_lbl_str_Weipsb.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Weipsb.Name = "m_lbl_str_Weipsb";
            this.m_lbl_str_Weipsb.Size = new System.Drawing.Size(151, 23);
            this.m_lbl_str_Weipsb.TabIndex = 14;
            this.m_lbl_str_Weipsb.Text = "m_lbl_str_Weipsb";
            // 
            // m_edt_str_Weipsb
            // 
            this.m_edt_str_Weipsb.Location = new System.Drawing.Point(167, 63);
            this.m_edt_str_Weipsb.Name = "m_edt_str_Weipsb";
            this.m_edt_str_Weipsb.Size = new System.Drawing.Size(195, 23);
            this.m_edt_str_Weipsb.TabIndex = 19;
            // 
            // m_lbl_str_Chuanff
            // 
            this.m_lbl_str_Chuanff.Location = new System.Drawing.Point(10, 97);
            this.m_lbl_str_Chuanff.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Chuanff.Name = "m_lbl_str_Chuanff";
            this.m_lbl_str_Chuanff.Size = new System.Drawing.Size(151, 23);
            this.m_lbl_str_Chuanff.TabIndex = 15;
            this.m_lbl_str_Chuanff.Text = "m_lbl_str_Chuanff";
            // 
            // m_edt_str_Chuanff
            // 
            this.m_edt_str_Chuanff.Location = new System.Drawing.Point(167, 93);
            this.m_edt_str_Chuanff.Name = "m_edt_str_Chuanff";
            this.m_edt_str_Chuanff.Size = new System.Drawing.Size(195, 23);
            this.m_edt_str_Chuanff.TabIndex = 20;
            // 
            // m_lbl_str_Lurf
            // 
            this.m_lbl_str_Lurf.Location = new System.Drawing.Point(10, 127);
            this.m_lbl_str_Lurf.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Lurf.Name = "m_lbl_str_Lurf";
            this.m_lbl_str_Lurf.Size = new System.Drawing.Size(151, 23);
            this.m_lbl_str_Lurf.TabIndex = 16;
            this.m_lbl_str_Lurf.Text = "m_lbl_str_Lurf";
            // 
            // m_edt_str_Lurf
            // 
            this.m_edt_str_Lurf.Location = new System.Drawing.Point(167, 123);
            this.m_edt_str_Lurf.Name = "m_edt_str_Lurf";
            this.m_edt_str_Lurf.Size = new System.Drawing.Size(195, 23);
            this.m_edt_str_Lurf.TabIndex = 21;
            // 
            // m_lbl_str_Bandf
            // 
            this.m_lbl_str_Bandf.Location = new System.Drawing.Point(10, 157);
            this.m_lbl_str_Bandf.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Bandf.Name = "m_lbl_str_Bandf";
            this.m_lbl_str_Bandf.Size = new System.Drawing.Size(151, 23);
            this.m_lbl_str_Bandf.TabIndex = 22;
            this.m_lbl_str_Bandf.Text = "m_lbl_str_Bandf";
            // 
            // m_edt_str_Bandf
            // 
            this.m_edt_str_Bandf.Location = new System.Drawing.Point(167, 153);
            this.m_edt_str_Bandf.Name = "m_edt_str_Bandf";
            this.m_edt_str_Bandf.Size = new System.Drawing.Size(195, 23);
            this.m_edt_str_Bandf.TabIndex = 23;
            // 
            // m_lbl_str_Zhibf
            // 
            this.m_lbl_str_Zhibf.Location = new System.Drawing.Point(10, 187);
            this.m_lbl_str_Zhibf.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Zhibf.Name = "m_lbl_str_Zhibf";
            this.m_lbl_str_Zhibf.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_Zhibf.TabIndex = 24;
            this.m_lbl_str_Zhibf.Text = "m_lbl_str_Zhibf";
            // 
            // m_edt_str_Zhibf
            // 
            this.m_edt_str_Zhibf.Location = new System.Drawing.Point(168, 183);
            this.m_edt_str_Zhibf.Name = "m_edt_str_Zhibf";
            this.m_edt_str_Zhibf.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Zhibf.TabIndex = 29;
            // 
            // m_lbl_str_Dailf
            // 
            this.m_lbl_str_Dailf.Location = new System.Drawing.Point(10, 217);
            this.m_lbl_str_Dailf.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Dailf.Name = "m_lbl_str_Dailf";
            this.m_lbl_str_Dailf.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_Dailf.TabIndex = 25;
            this.m_lbl_str_Dailf.Text = "m_lbl_str_Dailf";
            // 
            // m_edt_str_Dailf
            // 
            this.m_edt_str_Dailf.Location = new System.Drawing.Point(168, 213);
            this.m_edt_str_Dailf.Name = "m_edt_str_Dailf";
            this.m_edt_str_Dailf.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Dailf.TabIndex = 30;
            // 
            // m_PMenu_LanhSuggestionEditFrm
            // 
            this.m_PMenu_LanhSuggestionEditFrm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CreateXunj),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_btnItem_SendShipSuggestion),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_FromBaojSendLanhyq)});
            this.m_PMenu_LanhSuggestionEditFrm.Manager = this.barManager;
            this.m_PMenu_LanhSuggestionEditFrm.Name = "m_PMenu_LanhSuggestionEditFrm";
            // 
            // m_BtnItem_CreateXunj
            // 
            this.m_BtnItem_CreateXunj.Caption = "创建运输商询价";
            this.m_BtnItem_CreateXunj.Id = 17;
            this.m_BtnItem_CreateXunj.Name = "m_BtnItem_CreateXunj";
            // 
            // m_btnItem_SendShipSuggestion
            // 
            this.m_btnItem_SendShipSuggestion.Caption = "回复揽货要求";
            this.m_btnItem_SendShipSuggestion.Id = 17;
            this.m_btnItem_SendShipSuggestion.Name = "m_btnItem_SendShipSuggestion";
            // 
            // m_BtnItem_FromBaojSendLanhyq
            // 
            this.m_BtnItem_FromBaojSendLanhyq.Caption = "根据报价回复揽货要求";
            this.m_BtnItem_FromBaojSendLanhyq.Id = 17;
            this.m_BtnItem_FromBaojSendLanhyq.Name = "m_BtnItem_FromBaojSendLanhyq";
            // 
            // m_PMenu_OthersEditFrm
            // 
            this.m_PMenu_OthersEditFrm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Distribute)});
            this.m_PMenu_OthersEditFrm.Manager = this.barManager;
            this.m_PMenu_OthersEditFrm.Name = "m_PMenu_OthersEditFrm";
            // 
            // m_BtnItem_Distribute
            // 
            this.m_BtnItem_Distribute.Caption = "分配/转发";
            this.m_BtnItem_Distribute.Id = 17;
            this.m_BtnItem_Distribute.Name = "m_BtnItem_Distribute";
            // 
            // dataValidate1
            // 
            this.dataValidate1.BaseCtrl = this.m_edt_str_Chuanq;
            this.dataValidate1.TipLabel = this.m_lbl_str_Chuanq;
            this.dataValidate1.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.None;
            // 
            // dataValidate2
            // 
            this.dataValidate2.BaseCtrl = this.m_edt_str_Hangc;
            this.dataValidate2.TipLabel = this.m_lbl_str_Hangc;
            this.dataValidate2.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.None;
            // 
            // dataValidate3
            // 
            this.dataValidate3.BaseCtrl = this.p_Lk_GDA_PortData;
            this.dataValidate3.TipLabel = this.s_lbl_str_Qiyg;
            this.dataValidate3.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.None;
            // 
            // dataValidate4
            // 
            this.dataValidate4.BaseCtrl = this.q_Lk_GDA_PortData;
            this.dataValidate4.TipLabel = this.q_lbl_str_Mudg;
            this.dataValidate4.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.None;
            // 
            // dataValidate5
            // 
            this.dataValidate5.BaseCtrl = this.m_edt_str_Shangpm;
            this.dataValidate5.TipLabel = this.m_lbl_str_Shangpm;
            this.dataValidate5.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.None;
            // 
            // Tran_LanhSuggestionEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(772, 470);
            this.EnableAdd = false;
            this.Name = "Tran_LanhSuggestionEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.PrimaryKey = new string[] {
        "str_CompanyID",
        "str_YunsyqID"};
            this.Text = "运输要求(揽货)编辑";
            this.ValidateList.Add(this.dataValidate1);
            this.ValidateList.Add(this.dataValidate2);
            this.ValidateList.Add(this.dataValidate3);
            this.ValidateList.Add(this.dataValidate4);
            this.ValidateList.Add(this.dataValidate5);
            this.Saved += new Quadetra.UI.WinForm.BaseFrm.DelegateSaved(this.Tran_LanhSuggestionEditFrm_Saved);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Tran_LanhSuggestionEditFrm_Save);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Tran_LanhSuggestionEditFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Tran_LanhSuggestionEditFrm_Load);
            this.DataItemMoveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveBefore(this.Tran_LanhSuggestionEditFrm_DataItemMoveBefore);
            this.SaveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateSaveBefore(this.Tran_LanhSuggestionEditFrm_SaveBefore);
            this.ChangePageDataAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateChangePageDataAfter(this.Tran_LanhSuggestionEditFrm_ChangePageDataAfter);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.m_Current_FlpMain2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KChanpm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Shuldw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Kxiangl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Qiwyj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Youxq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KYouxq.Properties)).EndInit();
            this.m_Current_FlpMain1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunsyqID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Yunjfpsj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_KShul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_xiangx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Weixdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Chuhsj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KJiaohzq.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.m_Current_FlpMain6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KBaozfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KJiagtk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KGuojwgh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KYujbtrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Kkuan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KChim.Properties)).EndInit();
            this.m_Current_FlpMain5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Yunsfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Fukfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KZuiyzq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Kchang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Kgao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KGuig.Properties)).EndInit();
            this.m_Current_FlpMain51.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl5)).EndInit();
            this.xtraTabControl5.ResumeLayout(false);
            this.m_Tab_str_KDemo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_KDemo.Properties)).EndInit();
            this.m_Tab_str_Kehyq.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Kehyq.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.m_Current_FlpMain4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjdID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Yunjhfsj.Properties)).EndInit();
            this.m_Current_FlpMain3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunjdbID.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.m_Current_FlpMain10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.m_Tab_str_YunjdbDemo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_YunjdbDemo.Properties)).EndInit();
            this.m_Current_FlpMain9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.q_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_str_Weixdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_str_xiangx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxqx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_str_Shuldw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Danj.Properties)).EndInit();
            this.m_Current_FlpMain8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_str_Yunsfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Helzz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_str_Biz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_str_Fukfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Renmb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Meiy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Hangc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zongyj.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yongj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhanzfj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Neil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fujtk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ETD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gonghc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Huandf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shagnjhzf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tuopf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangkbgf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chanzf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_DDC.Properties)).EndInit();
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Haiyf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_BAF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Huix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ETA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baogf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangjf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuangxf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Duanyf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Caozf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gangkbgf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YAS.Properties)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.m_Current_FlpMain13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_THC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangcf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Diancwl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weibf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Wenjf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuanzf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhixf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jitf.Properties)).EndInit();
            this.m_Current_FlpMain14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangkf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xunzf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weipsb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Bandf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhibf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Dailf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LanhSuggestionEditFrm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_OthersEditFrm)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
