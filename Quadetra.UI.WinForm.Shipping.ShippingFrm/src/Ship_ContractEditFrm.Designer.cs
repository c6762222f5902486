namespace Quadetra.UI.WinForm.Shipping.ShippingFrm
{
    partial class Ship_ContractEditFrm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ship_ContractEditFrm));
            this.dataValidate9 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Mudg = new System.Windows.Forms.Label();
            this.dataValidate10 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.n_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Qiyg = new System.Windows.Forms.Label();
            this.dataValidate11 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_edt_str_KehID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_KehID = new System.Windows.Forms.Label();
            this.dataValidate12 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.s_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
            this.s_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.m_Other_FlpMain9 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_zhanzfjbz = new System.Windows.Forms.Label();
            this.md_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_zhuangxbz = new System.Windows.Forms.Label();
            this.mi_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Haiyfbz = new System.Windows.Forms.Label();
            this.mj_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Ddcbz = new System.Windows.Forms.Label();
            this.mm_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Cangcfbz = new System.Windows.Forms.Label();
            this.mo_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Yasbz = new System.Windows.Forms.Label();
            this.mp_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Jitbz = new System.Windows.Forms.Label();
            this.mv_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Ttdbz = new System.Windows.Forms.Label();
            this.mx_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Gangkbgbz = new System.Windows.Forms.Label();
            this.my_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Duanyfbz = new System.Windows.Forms.Label();
            this.mz_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Zhibfbz = new System.Windows.Forms.Label();
            this.nb_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Shangjbz = new System.Windows.Forms.Label();
            this.ne_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Bafbz = new System.Windows.Forms.Label();
            this.nf_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_Other_FlpMain8 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Zhanzfj = new System.Windows.Forms.Label();
            this.m_edt_str_Zhanzfj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhuangxf = new System.Windows.Forms.Label();
            this.m_edt_str_Huandf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Haiyf = new System.Windows.Forms.Label();
            this.m_edt_str_Haiyf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_DDC = new System.Windows.Forms.Label();
            this.m_edt_str_DDC = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Cangcf = new System.Windows.Forms.Label();
            this.m_edt_str_Cangcf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_YAS = new System.Windows.Forms.Label();
            this.m_edt_str_YAS = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jitf = new System.Windows.Forms.Label();
            this.m_edt_str_Jitf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ETD = new System.Windows.Forms.Label();
            this.m_edt_str_ETD = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Gangkbgf = new System.Windows.Forms.Label();
            this.m_edt_str_Gangkbgf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Duanyf = new System.Windows.Forms.Label();
            this.m_edt_str_Duanyf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhibf = new System.Windows.Forms.Label();
            this.m_edt_str_Zhibf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shangjf = new System.Windows.Forms.Label();
            this.m_edt_str_Shangjf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_BAF = new System.Windows.Forms.Label();
            this.m_edt_str_BAF = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.m_Other_FlpMain7 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Caozbz = new System.Windows.Forms.Label();
            this.mq_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Chanzbz = new System.Windows.Forms.Label();
            this.mn_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Xunzfbz = new System.Windows.Forms.Label();
            this.nx_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Diancwlbz = new System.Windows.Forms.Label();
            this.mt_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Weipsbbz = new System.Windows.Forms.Label();
            this.nc_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Weibfbz = new System.Windows.Forms.Label();
            this.ms_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Wenjbz = new System.Windows.Forms.Label();
            this.nw_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Lurfbz = new System.Windows.Forms.Label();
            this.na_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Tuopfbz = new System.Windows.Forms.Label();
            this.mr_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_cangkbgbz = new System.Windows.Forms.Label();
            this.mh_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Zhuanzbz = new System.Windows.Forms.Label();
            this.mu_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Zhixbz = new System.Windows.Forms.Label();
            this.mw_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Chuanfbz = new System.Windows.Forms.Label();
            this.nv_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_Other_FlpMain6 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Caozf = new System.Windows.Forms.Label();
            this.m_edt_str_Caozf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chanzf = new System.Windows.Forms.Label();
            this.m_edt_str_Chanzf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Xunzf = new System.Windows.Forms.Label();
            this.m_edt_str_Xunzf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Diancwl = new System.Windows.Forms.Label();
            this.m_edt_str_Diancwl = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Weipsb = new System.Windows.Forms.Label();
            this.m_edt_str_Weipsb = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Weibf = new System.Windows.Forms.Label();
            this.m_edt_str_Weibf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Wenjf = new System.Windows.Forms.Label();
            this.m_edt_str_Wenjf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Lurf = new System.Windows.Forms.Label();
            this.m_edt_str_Lurf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Tuopf = new System.Windows.Forms.Label();
            this.m_edt_str_Tuopf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Cangkbgf = new System.Windows.Forms.Label();
            this.m_edt_str_Cangkbgf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chuanff = new System.Windows.Forms.Label();
            this.m_edt_str_Chuanff = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhixf = new System.Windows.Forms.Label();
            this.m_edt_str_Zhixf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhuanzf = new System.Windows.Forms.Label();
            this.m_edt_str_Zhuanzf = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Other_FlpMain3 = new System.Windows.Forms.FlowLayoutPanel();
            this.s_lbl_str_Shangppw = new System.Windows.Forms.Label();
            this.s_lk_str_Weixdj = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_yongjbz = new System.Windows.Forms.Label();
            this.mc_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Jiahxbz = new System.Windows.Forms.Label();
            this.mk_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Dailbz = new System.Windows.Forms.Label();
            this.nu_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.s_lbl_str_CompanyID = new System.Windows.Forms.Label();
            this.s_edt_str_CompanyID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chuanm = new System.Windows.Forms.Label();
            this.m_edt_str_Chuanm = new DevExpress.XtraEditors.TextEdit();
            this.s_lbl_str_UserID = new System.Windows.Forms.Label();
            this.s_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Thcbz = new System.Windows.Forms.Label();
            this.nz_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Cangkbz = new System.Windows.Forms.Label();
            this.nd_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Bandbz = new System.Windows.Forms.Label();
            this.ny_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Jianlbz = new System.Windows.Forms.Label();
            this.ma_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Gangkbabz = new System.Windows.Forms.Label();
            this.mb_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_Other_FlpMain4 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_num_Renmb = new System.Windows.Forms.Label();
            this.m_edt_num_Renmb = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Meiy = new System.Windows.Forms.Label();
            this.m_edt_str_Meiy = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Yongj = new System.Windows.Forms.Label();
            this.m_edt_str_Yongj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Huix = new System.Windows.Forms.Label();
            this.m_edt_str_Huix = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fujtk = new System.Windows.Forms.Label();
            this.m_edt_str_Fujtk = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Dailf = new System.Windows.Forms.Label();
            this.m_edt_str_Dailf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Huandf = new System.Windows.Forms.Label();
            this.m_edt_str_Zhuangxf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_THC = new System.Windows.Forms.Label();
            this.m_edt_str_THC = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Cangkf = new System.Windows.Forms.Label();
            this.m_edt_str_Cangkf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Bandf = new System.Windows.Forms.Label();
            this.m_edt_str_Bandf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Neil = new System.Windows.Forms.Label();
            this.m_edt_str_Neil = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Gangkbaf = new System.Windows.Forms.Label();
            this.m_edt_num_Gangkbaf = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.m_GbOther22 = new System.Windows.Forms.GroupBox();
            this.m_Other_FlpMain2 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_int_HetmxID = new System.Windows.Forms.Label();
            this.m_edt_int_HetmxID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Danj = new System.Windows.Forms.Label();
            this.m_edt_num_Danj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zongyj = new System.Windows.Forms.Label();
            this.m_edt_str_Zongyj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Etabz = new System.Windows.Forms.Label();
            this.me_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Gonghcbz = new System.Windows.Forms.Label();
            this.ml_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Baogbz = new System.Windows.Forms.Label();
            this.mf_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_shangjhzbz = new System.Windows.Forms.Label();
            this.mg_Lk_str_lanhhtbz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_Other_Flpother1 = new System.Windows.Forms.FlowLayoutPanel();
            this.s_lbl_num_Shul = new System.Windows.Forms.Label();
            this.s_edt_num_Shul = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shuldw = new System.Windows.Forms.Label();
            this.m_edt_str_Shuldw = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ETA = new System.Windows.Forms.Label();
            this.m_edt_str_ETA = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Gonghc = new System.Windows.Forms.Label();
            this.m_edt_str_Gonghc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Baogf = new System.Windows.Forms.Label();
            this.m_edt_str_Baogf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shagnjhzf = new System.Windows.Forms.Label();
            this.m_edt_str_Shagnjhzf = new DevExpress.XtraEditors.TextEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain23 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Lurr = new System.Windows.Forms.Label();
            this.m_edt_str_Lurr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jilxgr = new System.Windows.Forms.Label();
            this.m_edt_str_Jilxgr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Jilxgsj = new System.Windows.Forms.Label();
            this.m_Dte_dat_Jilxgsj = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_int_Jilxgcs = new System.Windows.Forms.Label();
            this.m_edt_int_Jilxgcs = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain24 = new System.Windows.Forms.FlowLayoutPanel();
            this.n_lbl_str_Chuanm = new System.Windows.Forms.Label();
            this.n_edt_str_Chuanm = new DevExpress.XtraEditors.TextEdit();
            this.n_lbl_str_Hangc = new System.Windows.Forms.Label();
            this.n_edt_str_Hangc = new DevExpress.XtraEditors.TextEdit();
            this.n_lbl_str_Hangq = new System.Windows.Forms.Label();
            this.n_edt_str_Hangq = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Tidh = new System.Windows.Forms.Label();
            this.m_edt_str_Tidh = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.m_GB_PrimaryInfo = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Yicd = new System.Windows.Forms.Label();
            this.m_lk_str_Cund = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_LanhhtID = new System.Windows.Forms.Label();
            this.m_edt_str_LanhhtID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_BaojdID = new System.Windows.Forms.Label();
            this.m_edt_str_BaojdID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Kehmc = new System.Windows.Forms.Label();
            this.m_edt_str_Kehmc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Lianxr = new System.Windows.Forms.Label();
            this.m_edt_str_Lianxr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_YunjdbID = new System.Windows.Forms.Label();
            this.m_edt_str_YunjdbID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fukqx = new System.Windows.Forms.Label();
            this.m_edt_str_Fukqx = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Qiandrq = new System.Windows.Forms.Label();
            this.m_dte_dat_Qiandrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Fukfs = new System.Windows.Forms.Label();
            this.m_Lk_str_Fukfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Yisx = new System.Windows.Forms.Label();
            this.m_lk_str_Shengx = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_ProjectID = new System.Windows.Forms.Label();
            this.m_edt_str_ProjectID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_PcNo = new System.Windows.Forms.Label();
            this.m_edt_str_PcNo = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shenhzt = new System.Windows.Forms.Label();
            this.m_lk_str_Shenhzt = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Shenhr = new System.Windows.Forms.Label();
            this.m_edt_str_Shenhr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Tijshrq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Tijshrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_dat_Tonggshrq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Tonggshrq = new DevExpress.XtraEditors.DateEdit();
            this.m_Current_FlpMain25 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.m_Tabl = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_ShenhDemo = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_ShenhDemo = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Demo = new DevExpress.XtraTab.XtraTabPage();
            this.m_mem_str_Demo = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.m_PMenu_mains = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_SendYunsrw = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_Others = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_Submit = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_Pass = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CancleSub = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CanclePass = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_Another = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_SelectKeh = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_Print = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_Shangpm.Properties)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.m_Other_FlpMain9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.md_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mi_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mj_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mm_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mo_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mv_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mx_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.my_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mz_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nb_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ne_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nf_Lk_str_lanhhtbz.Properties)).BeginInit();
            this.m_Other_FlpMain8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhanzfj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Huandf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Haiyf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_DDC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangcf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YAS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jitf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ETD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gangkbgf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Duanyf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhibf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangjf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_BAF.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.m_Other_FlpMain7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mq_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mn_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nx_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mt_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nc_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ms_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nw_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.na_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mr_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mh_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mu_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mw_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nv_Lk_str_lanhhtbz.Properties)).BeginInit();
            this.m_Other_FlpMain6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Caozf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chanzf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xunzf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Diancwl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weipsb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weibf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Wenjf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tuopf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangkbgf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhixf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuanzf.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.m_Other_FlpMain3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_lk_str_Weixdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mc_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mk_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nu_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_CompanyID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_UserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nz_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nd_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ny_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ma_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mb_Lk_str_lanhhtbz.Properties)).BeginInit();
            this.m_Other_FlpMain4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Renmb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Meiy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yongj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Huix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fujtk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Dailf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuangxf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_THC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangkf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Bandf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Neil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Gangkbaf.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.m_GbOther22.SuspendLayout();
            this.m_Other_FlpMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_int_HetmxID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Danj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zongyj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.me_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ml_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mf_Lk_str_lanhhtbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mg_Lk_str_lanhhtbz.Properties)).BeginInit();
            this.m_Other_Flpother1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_num_Shul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ETA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gonghc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baogf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shagnjhzf.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.m_Current_FlpMain23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jilxgr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Jilxgsj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_int_Jilxgcs.Properties)).BeginInit();
            this.m_Current_FlpMain24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.n_edt_str_Chuanm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_edt_str_Hangc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_edt_str_Hangq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tidh.Properties)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            this.m_GB_PrimaryInfo.SuspendLayout();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Cund.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_LanhhtID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_BaojdID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Kehmc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lianxr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunjdbID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fukqx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Qiandrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Fukfs.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Shengx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_PcNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Shenhzt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shenhr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tijshrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tonggshrq.Properties)).BeginInit();
            this.m_Current_FlpMain25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).BeginInit();
            this.m_Tabl.SuspendLayout();
            this.m_Tab_str_ShenhDemo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_ShenhDemo.Properties)).BeginInit();
            this.m_Tab_str_Demo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_Demo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_mains)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Another)).BeginInit();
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
            // dataValidate9
            // 
            this.dataValidate9.BaseCtrl = this.m_Lk_GDA_PortData;
            this.dataValidate9.TipLabel = this.m_lbl_str_Mudg;
            this.dataValidate9.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // m_Lk_GDA_PortData
            // 
            this.m_Lk_GDA_PortData.Location = new System.Drawing.Point(164, 255);
            this.m_Lk_GDA_PortData.Name = "m_Lk_GDA_PortData";
            this.m_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_GDA_PortData.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_GDA_PortData.TabIndex = 9;
            // 
            // m_lbl_str_Mudg
            // 
            this.m_lbl_str_Mudg.Location = new System.Drawing.Point(10, 258);
            this.m_lbl_str_Mudg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Mudg.Name = "m_lbl_str_Mudg";
            this.m_lbl_str_Mudg.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Mudg.TabIndex = 62;
            this.m_lbl_str_Mudg.Text = "m_lbl_str_Mudg";
            // 
            // dataValidate10
            // 
            this.dataValidate10.BaseCtrl = this.n_Lk_GDA_PortData;
            this.dataValidate10.TipLabel = this.m_lbl_str_Qiyg;
            this.dataValidate10.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // n_Lk_GDA_PortData
            // 
            this.n_Lk_GDA_PortData.Location = new System.Drawing.Point(164, 227);
            this.n_Lk_GDA_PortData.Name = "n_Lk_GDA_PortData";
            this.n_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.n_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
            this.n_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.n_Lk_GDA_PortData.Size = new System.Drawing.Size(210, 22);
            this.n_Lk_GDA_PortData.TabIndex = 8;
            // 
            // m_lbl_str_Qiyg
            // 
            this.m_lbl_str_Qiyg.Location = new System.Drawing.Point(10, 230);
            this.m_lbl_str_Qiyg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Qiyg.Name = "m_lbl_str_Qiyg";
            this.m_lbl_str_Qiyg.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Qiyg.TabIndex = 54;
            this.m_lbl_str_Qiyg.Text = "m_lbl_str_Qiyg";
            // 
            // dataValidate11
            // 
            this.dataValidate11.BaseCtrl = this.m_edt_str_KehID;
            this.dataValidate11.TipLabel = this.m_lbl_str_KehID;
            this.dataValidate11.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // m_edt_str_KehID
            // 
            this.m_edt_str_KehID.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_KehID.Name = "m_edt_str_KehID";
            this.m_edt_str_KehID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_KehID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_KehID.Properties.ReadOnly = true;
            this.m_edt_str_KehID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_KehID.TabIndex = 3;
            // 
            // m_lbl_str_KehID
            // 
            this.m_lbl_str_KehID.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_KehID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_KehID.Name = "m_lbl_str_KehID";
            this.m_lbl_str_KehID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_KehID.TabIndex = 21;
            this.m_lbl_str_KehID.Text = "m_lbl_str_KehID";
            // 
            // dataValidate12
            // 
            this.dataValidate12.BaseCtrl = this.s_edt_str_Shangpm;
            this.dataValidate12.TipLabel = this.s_lbl_str_Shangpm;
            this.dataValidate12.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // s_edt_str_Shangpm
            // 
            this.s_edt_str_Shangpm.Location = new System.Drawing.Point(164, 3);
            this.s_edt_str_Shangpm.Name = "s_edt_str_Shangpm";
            this.s_edt_str_Shangpm.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.s_edt_str_Shangpm.Properties.Appearance.Options.UseFont = true;
            this.s_edt_str_Shangpm.Size = new System.Drawing.Size(210, 22);
            this.s_edt_str_Shangpm.TabIndex = 0;
            // 
            // s_lbl_str_Shangpm
            // 
            this.s_lbl_str_Shangpm.Location = new System.Drawing.Point(10, 6);
            this.s_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_str_Shangpm.Name = "s_lbl_str_Shangpm";
            this.s_lbl_str_Shangpm.Size = new System.Drawing.Size(148, 20);
            this.s_lbl_str_Shangpm.TabIndex = 27;
            this.s_lbl_str_Shangpm.Text = "s_lbl_str_Shangpm";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.groupBox4);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(637, 380);
            this.xtraTabPage5.Text = "更多信息";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.m_Other_FlpMain9);
            this.groupBox4.Controls.Add(this.m_Other_FlpMain8);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(637, 404);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "更多信息";
            // 
            // m_Other_FlpMain9
            // 
            this.m_Other_FlpMain9.Controls.Add(this.m_lbl_str_zhanzfjbz);
            this.m_Other_FlpMain9.Controls.Add(this.md_Lk_str_lanhhtbz);
            this.m_Other_FlpMain9.Controls.Add(this.m_lbl_str_zhuangxbz);
            this.m_Other_FlpMain9.Controls.Add(this.mi_Lk_str_lanhhtbz);
            this.m_Other_FlpMain9.Controls.Add(this.m_lbl_str_Haiyfbz);
            this.m_Other_FlpMain9.Controls.Add(this.mj_Lk_str_lanhhtbz);
            this.m_Other_FlpMain9.Controls.Add(this.m_lbl_str_Ddcbz);
            this.m_Other_FlpMain9.Controls.Add(this.mm_Lk_str_lanhhtbz);
            this.m_Other_FlpMain9.Controls.Add(this.m_lbl_str_Cangcfbz);
            this.m_Other_FlpMain9.Controls.Add(this.mo_Lk_str_lanhhtbz);
            this.m_Other_FlpMain9.Controls.Add(this.m_lbl_str_Yasbz);
            this.m_Other_FlpMain9.Controls.Add(this.mp_Lk_str_lanhhtbz);
            this.m_Other_FlpMain9.Controls.Add(this.m_lbl_str_Jitbz);
            this.m_Other_FlpMain9.Controls.Add(this.mv_Lk_str_lanhhtbz);
            this.m_Other_FlpMain9.Controls.Add(this.m_lbl_str_Ttdbz);
            this.m_Other_FlpMain9.Controls.Add(this.mx_Lk_str_lanhhtbz);
            this.m_Other_FlpMain9.Controls.Add(this.m_lbl_str_Gangkbgbz);
            this.m_Other_FlpMain9.Controls.Add(this.my_Lk_str_lanhhtbz);
            this.m_Other_FlpMain9.Controls.Add(this.m_lbl_str_Duanyfbz);
            this.m_Other_FlpMain9.Controls.Add(this.mz_Lk_str_lanhhtbz);
            this.m_Other_FlpMain9.Controls.Add(this.m_lbl_str_Zhibfbz);
            this.m_Other_FlpMain9.Controls.Add(this.nb_Lk_str_lanhhtbz);
            this.m_Other_FlpMain9.Controls.Add(this.m_lbl_str_Shangjbz);
            this.m_Other_FlpMain9.Controls.Add(this.ne_Lk_str_lanhhtbz);
            this.m_Other_FlpMain9.Controls.Add(this.m_lbl_str_Bafbz);
            this.m_Other_FlpMain9.Controls.Add(this.nf_Lk_str_lanhhtbz);
            this.m_Other_FlpMain9.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Other_FlpMain9.Location = new System.Drawing.Point(390, 17);
            this.m_Other_FlpMain9.Name = "m_Other_FlpMain9";
            this.m_Other_FlpMain9.Size = new System.Drawing.Size(387, 384);
            this.m_Other_FlpMain9.TabIndex = 1;
            // 
            // m_lbl_str_zhanzfjbz
            // 
            this.m_lbl_str_zhanzfjbz.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_zhanzfjbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_zhanzfjbz.Name = "m_lbl_str_zhanzfjbz";
            this.m_lbl_str_zhanzfjbz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_zhanzfjbz.TabIndex = 70;
            this.m_lbl_str_zhanzfjbz.Text = "m_lbl_str_zhanzfjbz";
            // 
            // md_Lk_str_lanhhtbz
            // 
            this.md_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 3);
            this.md_Lk_str_lanhhtbz.Name = "md_Lk_str_lanhhtbz";
            this.md_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.md_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
            this.md_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.md_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
            this.md_Lk_str_lanhhtbz.TabIndex = 0;
            // 
            // m_lbl_str_zhuangxbz
            // 
            this.m_lbl_str_zhuangxbz.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_zhuangxbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_zhuangxbz.Name = "m_lbl_str_zhuangxbz";
            this.m_lbl_str_zhuangxbz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_zhuangxbz.TabIndex = 80;
            this.m_lbl_str_zhuangxbz.Text = "m_lbl_str_zhuangxbz";
            // 
            // mi_Lk_str_lanhhtbz
            // 
            this.mi_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 31);
            this.mi_Lk_str_lanhhtbz.Name = "mi_Lk_str_lanhhtbz";
            this.mi_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.mi_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
            this.mi_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mi_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
            this.mi_Lk_str_lanhhtbz.TabIndex = 1;
            // 
            // m_lbl_str_Haiyfbz
            // 
            this.m_lbl_str_Haiyfbz.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Haiyfbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Haiyfbz.Name = "m_lbl_str_Haiyfbz";
            this.m_lbl_str_Haiyfbz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Haiyfbz.TabIndex = 82;
            this.m_lbl_str_Haiyfbz.Text = "m_lbl_str_Haiyfbz";
            // 
            // mj_Lk_str_lanhhtbz
            // 
            this.mj_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 59);
            this.mj_Lk_str_lanhhtbz.Name = "mj_Lk_str_lanhhtbz";
            this.mj_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.mj_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
            this.mj_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mj_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
            this.mj_Lk_str_lanhhtbz.TabIndex = 2;
            // 
            // m_lbl_str_Ddcbz
            // 
            this.m_lbl_str_Ddcbz.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Ddcbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Ddcbz.Name = "m_lbl_str_Ddcbz";
            this.m_lbl_str_Ddcbz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Ddcbz.TabIndex = 88;
            this.m_lbl_str_Ddcbz.Text = "m_lbl_str_Ddcbz";
            // 
            // mm_Lk_str_lanhhtbz
            // 
            this.mm_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 87);
            this.mm_Lk_str_lanhhtbz.Name = "mm_Lk_str_lanhhtbz";
            this.mm_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.mm_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
            this.mm_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mm_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
            this.mm_Lk_str_lanhhtbz.TabIndex = 3;
            // 
            // m_lbl_str_Cangcfbz
            // 
            this.m_lbl_str_Cangcfbz.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Cangcfbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Cangcfbz.Name = "m_lbl_str_Cangcfbz";
            this.m_lbl_str_Cangcfbz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Cangcfbz.TabIndex = 92;
            this.m_lbl_str_Cangcfbz.Text = "m_lbl_str_Cangcfbz";
            // 
            // mo_Lk_str_lanhhtbz
            // 
            this.mo_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 115);
            this.mo_Lk_str_lanhhtbz.Name = "mo_Lk_str_lanhhtbz";
            this.mo_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.mo_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
            this.mo_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mo_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
            this.mo_Lk_str_lanhhtbz.TabIndex = 4;
            // 
            // m_lbl_str_Yasbz
            // 
            this.m_lbl_str_Yasbz.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Yasbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yasbz.Name = "m_lbl_str_Yasbz";
            this.m_lbl_str_Yasbz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Yasbz.TabIndex = 96;
            this.m_lbl_str_Yasbz.Text = "m_lbl_str_Yasbz";
            // 
            // mp_Lk_str_lanhhtbz
            // 
            this.mp_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 143);
            this.mp_Lk_str_lanhhtbz.Name = "mp_Lk_str_lanhhtbz";
            this.mp_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.mp_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
            this.mp_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mp_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
            this.mp_Lk_str_lanhhtbz.TabIndex = 5;
            // 
            // m_lbl_str_Jitbz
            // 
            this.m_lbl_str_Jitbz.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Jitbz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jitbz.Name = "m_lbl_str_Jitbz";
            this.m_lbl_str_Jitbz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Jitbz.TabIndex = 108;
            this.m_lbl_str_Jitbz.Text = "m_lbl_str_Jitbz";
            // 
            // mv_Lk_str_lanhhtbz
            // 
            this.mv_Lk_str_lanhhtbz.Location = new System.Drawing.Point(164, 171);
            this.mv_Lk_str_lanhhtbz.Name = "mv_Lk_str_lanhhtbz";
            this.mv_Lk_str_lanhhtbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.mv_Lk_str_lanhhtbz.Properties.Appearance.Options.UseFont = true;
            this.mv_Lk_str_lanhhtbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mv_Lk_str_lanhhtbz.Size = new System.Drawing.Size(210, 22);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
