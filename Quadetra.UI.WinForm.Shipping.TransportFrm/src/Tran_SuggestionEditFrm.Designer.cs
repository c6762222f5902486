namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    partial class Tran_SuggestionEditFrm 
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tran_SuggestionEditFrm));
            this.dataValidate4 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_Dte_dat_Youxq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_dat_Youxq = new System.Windows.Forms.Label();
            this.dataValidate5 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.s_Lk_str_weixdj = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Shangppw = new System.Windows.Forms.Label();
            this.dataValidate6 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.s_Lk_str_Xiangx = new DevExpress.XtraEditors.LookUpEdit();
            this.s_lbl_str_Xiangx = new System.Windows.Forms.Label();
            this.m_Lk_str_Weixdj = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_WeixdjPur = new System.Windows.Forms.Label();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain2 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_CaigcxbjID = new System.Windows.Forms.Label();
            this.m_edt_str_CaigcxbjID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chukjk = new System.Windows.Forms.Label();
            this.m_Lk_str_Chukjk = new DevExpress.XtraEditors.LookUpEdit();
            this.m_Other_FlpMain1 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Gongsm = new System.Windows.Forms.Label();
            this.m_edt_str_Gongsm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Chuhsj = new System.Windows.Forms.Label();
            this.m_Dte_dat_Chuhsj = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Mudg = new System.Windows.Forms.Label();
            this.s_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Danw = new System.Windows.Forms.Label();
            this.m_edt_str_Danw = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Xiangl_pur = new System.Windows.Forms.Label();
            this.m_edt_num_Xiangl_pur = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Youxqx = new System.Windows.Forms.Label();
            this.m_edt_str_Youxqx = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiaohqx = new System.Windows.Forms.Label();
            this.m_edt_str_Jiaohqx = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain1 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_YunsyqID = new System.Windows.Forms.Label();
            this.m_edt_str_YunsyqID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_YunssID = new System.Windows.Forms.Label();
            this.m_edt_str_YunssID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Yunjfpsj = new System.Windows.Forms.Label();
            this.m_Dte_dat_Yunjfpsj = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Qiyg = new System.Windows.Forms.Label();
            this.m_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_num_Shul = new System.Windows.Forms.Label();
            this.m_edt_num_Shul = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Xiangx_pur = new System.Windows.Forms.Label();
            this.m_Lk_str_xiangx = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_ShangpID = new System.Windows.Forms.Label();
            this.m_edt_str_ShangpID = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpMain2 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.m_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain5 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl4 = new DevExpress.XtraEditors.ListBoxControl();
            this.xtraTabControl5 = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_ShenhDemo = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_ShenhDemo = new DevExpress.XtraEditors.MemoEdit();
            this.m_Current_FlpMain4 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_XunjdID = new System.Windows.Forms.Label();
            this.m_edt_str_XunjdID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_CaigdbID = new System.Windows.Forms.Label();
            this.m_edt_str_CaigdbID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Caighfsj = new System.Windows.Forms.Label();
            this.m_Dte_dat_Caighfsj = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Shenhr = new System.Windows.Forms.Label();
            this.m_edt_str_Shenhr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Tonggshrq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Tonggshrq = new DevExpress.XtraEditors.DateEdit();
            this.m_Current_FlpMain3 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ProjectID = new System.Windows.Forms.Label();
            this.m_edt_str_ProjectID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_XiaosdbID = new System.Windows.Forms.Label();
            this.m_edt_str_XiaosdbID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Caigfpsj = new System.Windows.Forms.Label();
            this.m_Dte_dat_Caigfpsj = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_dat_Yunjhfsj = new System.Windows.Forms.Label();
            this.m_Dte_dat_Yunjhfsj = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_Dat_Tijshrq = new System.Windows.Forms.Label();
            this.m_Dte_Dat_Tijshrq = new DevExpress.XtraEditors.DateEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain8 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_GuigPur = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_GuigPur = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_txt_BeizPur = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_BeizPur = new DevExpress.XtraEditors.MemoEdit();
            this.m_Current_FlpMain7 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_num_Shangpzj = new System.Windows.Forms.Label();
            this.m_edt_num_Shangpzj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_ShulPur = new System.Windows.Forms.Label();
            this.m_edt_num_ShulPur = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiagtkbc = new System.Windows.Forms.Label();
            this.m_edt_str_Jiagtkbc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_JiaohrqPur = new System.Windows.Forms.Label();
            this.m_edt_str_JiaohrqPur = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_YunshfsPur = new System.Windows.Forms.Label();
            this.m_Lk_str_Yunsfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_num_YinhchbPur = new System.Windows.Forms.Label();
            this.m_edt_num_YinhchbPur = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain6 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_num_Shangpdj = new System.Windows.Forms.Label();
            this.m_edt_num_Shangpdj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_BaozPur = new System.Windows.Forms.Label();
            this.m_edt_str_BaozPur = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_TiaokPur = new System.Windows.Forms.Label();
            this.m_edt_str_TiaokPur = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_FuktkPur = new System.Windows.Forms.Label();
            this.m_edt_str_FuktkPur = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_YouxqxPur = new System.Windows.Forms.Label();
            this.m_edt_str_YouxqxPur = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_FukfsPur = new System.Windows.Forms.Label();
            this.m_Lk_str_Fukfs = new DevExpress.XtraEditors.LookUpEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl2 = new DevExpress.XtraEditors.ListBoxControl();
            this.xtraTabControl3 = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_Guig = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Guig = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Demo = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Demo = new DevExpress.XtraEditors.MemoEdit();
            this.m_Current_FlpMain10 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Baozxs = new System.Windows.Forms.Label();
            this.m_edt_str_Baozxs = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain9 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Yunsfs = new System.Windows.Forms.Label();
            this.s_Lk_str_Yunsfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Xinxly = new System.Windows.Forms.Label();
            this.m_Lk_str_Xinxly = new DevExpress.XtraEditors.LookUpEdit();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain14 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl3 = new DevExpress.XtraEditors.ListBoxControl();
            this.xtraTabControl4 = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_JianyDemo = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_JianyDemo = new DevExpress.XtraEditors.MemoEdit();
            this.m_Current_FlpMain13 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Baoz = new System.Windows.Forms.Label();
            this.m_edt_str_Baoz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jianyysfs = new System.Windows.Forms.Label();
            this.n_Lk_str_Yunsfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_num_Helzz = new System.Windows.Forms.Label();
            this.m_edt_num_Helzz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chuanq = new System.Windows.Forms.Label();
            this.m_edt_str_Chuanq = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhuang = new System.Windows.Forms.Label();
            this.m_edt_str_Zhuang = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Qiwyj = new System.Windows.Forms.Label();
            this.m_edt_num_Qiwyj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Youxq_Tran = new System.Windows.Forms.Label();
            this.m_edt_str_Youxq_Tran = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_num_Danj = new System.Windows.Forms.Label();
            this.m_edt_num_Danj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zongyj = new System.Windows.Forms.Label();
            this.m_edt_str_Zongyj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Hangc = new System.Windows.Forms.Label();
            this.m_edt_str_Hangc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_STR_Jianyjhrq = new System.Windows.Forms.Label();
            this.m_edt_STR_Jianyjhrq = new DevExpress.XtraEditors.TextEdit();
            this.m_PMenu_SuggestionEditFrm = new DevExpress.XtraBars.PopupMenu();
            this.m_btn_XiangyssXj = new DevExpress.XtraBars.BarButtonItem();
            this.m_btn_HangxXj = new DevExpress.XtraBars.BarButtonItem();
            this.m_btn_ZuiyyssXj = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SendSalesSuggestion = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SelectBestquotation = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SendCuxyq = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_LookThrough = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_SubmitCheck = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_PassCheck = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CancelCheck = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_Others = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_Distribute = new DevExpress.XtraBars.BarButtonItem();
            this.dataValidate1 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Youxq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_str_weixdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_str_Xiangx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Weixdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.m_Current_FlpMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CaigcxbjID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Chukjk.Properties)).BeginInit();
            this.m_Other_FlpMain1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gongsm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Chuhsj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Danw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xiangl_pur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxqx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiaohqx.Properties)).BeginInit();
            this.m_Current_FlpMain1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunsyqID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunssID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Yunjfpsj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_xiangx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).BeginInit();
            this.m_Other_FlpMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.m_Current_FlpMain5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl5)).BeginInit();
            this.xtraTabControl5.SuspendLayout();
            this.m_Tab_str_ShenhDemo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_ShenhDemo.Properties)).BeginInit();
            this.m_Current_FlpMain4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjdID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CaigdbID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Caighfsj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shenhr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tonggshrq.Properties)).BeginInit();
            this.m_Current_FlpMain3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XiaosdbID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Caigfpsj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Yunjhfsj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_Dat_Tijshrq.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.m_Current_FlpMain8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.m_Tab_str_GuigPur.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_GuigPur.Properties)).BeginInit();
            this.m_Tab_txt_BeizPur.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_BeizPur.Properties)).BeginInit();
            this.m_Current_FlpMain7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shangpzj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_ShulPur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_JiaohrqPur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Yunsfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_YinhchbPur.Properties)).BeginInit();
            this.m_Current_FlpMain6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shangpdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_BaozPur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_TiaokPur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_FuktkPur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YouxqxPur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Fukfs.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).BeginInit();
            this.xtraTabControl3.SuspendLayout();
            this.m_Tab_str_Guig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Guig.Properties)).BeginInit();
            this.m_Tab_str_Demo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Demo.Properties)).BeginInit();
            this.m_Current_FlpMain10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baozxs.Properties)).BeginInit();
            this.m_Current_FlpMain9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_str_Yunsfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Xinxly.Properties)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.m_Current_FlpMain14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl4)).BeginInit();
            this.xtraTabControl4.SuspendLayout();
            this.m_Tab_str_JianyDemo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_JianyDemo.Properties)).BeginInit();
            this.m_Current_FlpMain13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_str_Yunsfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Helzz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Qiwyj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxq_Tran.Properties)).BeginInit();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Danj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zongyj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Hangc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_STR_Jianyjhrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_SuggestionEditFrm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(772, 466);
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
            // dataValidate4
            // 
            this.dataValidate4.BaseCtrl = this.m_Dte_dat_Youxq;
            this.dataValidate4.TipLabel = this.m_lbl_dat_Youxq;
            this.dataValidate4.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.None;
            // 
            // m_Dte_dat_Youxq
            // 
            this.m_Dte_dat_Youxq.EditValue = null;
            this.m_Dte_dat_Youxq.Location = new System.Drawing.Point(171, 183);
            this.m_Dte_dat_Youxq.Name = "m_Dte_dat_Youxq";
            this.m_Dte_dat_Youxq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Youxq.Size = new System.Drawing.Size(196, 23);
            this.m_Dte_dat_Youxq.TabIndex = 18;
            // 
            // m_lbl_dat_Youxq
            // 
            this.m_lbl_dat_Youxq.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_dat_Youxq.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_dat_Youxq.Location = new System.Drawing.Point(10, 187);
            this.m_lbl_dat_Youxq.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_dat_Youxq.Name = "m_lbl_dat_Youxq";
            this.m_lbl_dat_Youxq.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_dat_Youxq.TabIndex = 17;
            this.m_lbl_dat_Youxq.Text = "m_lbl_dat_Youxq";
            // 
            // dataValidate5
            // 
            this.dataValidate5.BaseCtrl = this.s_Lk_str_weixdj;
            this.dataValidate5.TipLabel = this.m_lbl_str_Shangppw;
            this.dataValidate5.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.None;
            // 
            // s_Lk_str_weixdj
            // 
            this.s_Lk_str_weixdj.Location = new System.Drawing.Point(171, 63);
            this.s_Lk_str_weixdj.Name = "s_Lk_str_weixdj";
            this.s_Lk_str_weixdj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.s_Lk_str_weixdj.Size = new System.Drawing.Size(196, 23);
            this.s_Lk_str_weixdj.TabIndex = 7;
            // 
            // m_lbl_str_Shangppw
            // 
            this.m_lbl_str_Shangppw.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Shangppw.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_Shangppw.Location = new System.Drawing.Point(10, 67);
            this.m_lbl_str_Shangppw.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Shangppw.Name = "m_lbl_str_Shangppw";
            this.m_lbl_str_Shangppw.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Shangppw.TabIndex = 2;
            this.m_lbl_str_Shangppw.Text = "m_lbl_str_Shangppw";
            // 
            // dataValidate6
            // 
            this.dataValidate6.BaseCtrl = this.s_Lk_str_Xiangx;
            this.dataValidate6.TipLabel = this.s_lbl_str_Xiangx;
            this.dataValidate6.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.None;
            // 
            // s_Lk_str_Xiangx
            // 
            this.s_Lk_str_Xiangx.Location = new System.Drawing.Point(171, 93);
            this.s_Lk_str_Xiangx.Name = "s_Lk_str_Xiangx";
            this.s_Lk_str_Xiangx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.s_Lk_str_Xiangx.Size = new System.Drawing.Size(196, 23);
            this.s_Lk_str_Xiangx.TabIndex = 8;
            // 
            // s_lbl_str_Xiangx
            // 
            this.s_lbl_str_Xiangx.Font = new System.Drawing.Font("宋体", 9F);
            this.s_lbl_str_Xiangx.ForeColor = System.Drawing.Color.DarkOrange;
            this.s_lbl_str_Xiangx.Location = new System.Drawing.Point(10, 97);
            this.s_lbl_str_Xiangx.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.s_lbl_str_Xiangx.Name = "s_lbl_str_Xiangx";
            this.s_lbl_str_Xiangx.Size = new System.Drawing.Size(155, 23);
            this.s_lbl_str_Xiangx.TabIndex = 3;
            this.s_lbl_str_Xiangx.Text = "s_lbl_str_Xiangx";
            // 
            // m_Lk_str_Weixdj
            // 
            this.m_Lk_str_Weixdj.Location = new System.Drawing.Point(171, 213);
            this.m_Lk_str_Weixdj.Name = "m_Lk_str_Weixdj";
            this.m_Lk_str_Weixdj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Weixdj.Properties.ReadOnly = true;
            this.m_Lk_str_Weixdj.Size = new System.Drawing.Size(194, 23);
            this.m_Lk_str_Weixdj.TabIndex = 22;
            // 
            // m_lbl_str_WeixdjPur
            // 
            this.m_lbl_str_WeixdjPur.Location = new System.Drawing.Point(10, 217);
            this.m_lbl_str_WeixdjPur.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_WeixdjPur.Name = "m_lbl_str_WeixdjPur";
            this.m_lbl_str_WeixdjPur.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_WeixdjPur.TabIndex = 9;
            this.m_lbl_str_WeixdjPur.Text = "m_lbl_str_WeixdjPur";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(772, 466);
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
            this.xtraTabPage1.Size = new System.Drawing.Size(768, 439);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_Current_FlpMain2);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(768, 389);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // m_Current_FlpMain2
            // 
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_CaigcxbjID);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_CaigcxbjID);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Chukjk);
            this.m_Current_FlpMain2.Controls.Add(this.m_Lk_str_Chukjk);
            this.m_Current_FlpMain2.Controls.Add(this.m_Other_FlpMain1);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_dat_Chuhsj);
            this.m_Current_FlpMain2.Controls.Add(this.m_Dte_dat_Chuhsj);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Mudg);
            this.m_Current_FlpMain2.Controls.Add(this.s_Lk_GDA_PortData);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Danw);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Danw);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_num_Xiangl_pur);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_num_Xiangl_pur);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Youxqx);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Youxqx);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Jiaohqx);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Jiaohqx);
            this.m_Current_FlpMain2.Location = new System.Drawing.Point(381, 20);
            this.m_Current_FlpMain2.Name = "m_Current_FlpMain2";
            this.m_Current_FlpMain2.Size = new System.Drawing.Size(371, 339);
            this.m_Current_FlpMain2.TabIndex = 1;
            // 
            // m_lbl_str_CaigcxbjID
            // 
            this.m_lbl_str_CaigcxbjID.Location = new System.Drawing.Point(5, 7);
            this.m_lbl_str_CaigcxbjID.Margin = new System.Windows.Forms.Padding(5, 7, 3, 0);
            this.m_lbl_str_CaigcxbjID.Name = "m_lbl_str_CaigcxbjID";
            this.m_lbl_str_CaigcxbjID.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_CaigcxbjID.TabIndex = 0;
            this.m_lbl_str_CaigcxbjID.Text = "m_lbl_str_CaigcxbjID";
            // 
            // m_edt_str_CaigcxbjID
            // 
            this.m_edt_str_CaigcxbjID.Location = new System.Drawing.Point(166, 3);
            this.m_edt_str_CaigcxbjID.Name = "m_edt_str_CaigcxbjID";
            this.m_edt_str_CaigcxbjID.Properties.ReadOnly = true;
            this.m_edt_str_CaigcxbjID.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_CaigcxbjID.TabIndex = 1;
            // 
            // m_lbl_str_Chukjk
            // 
            this.m_lbl_str_Chukjk.Location = new System.Drawing.Point(5, 37);
            this.m_lbl_str_Chukjk.Margin = new System.Windows.Forms.Padding(5, 7, 3, 0);
            this.m_lbl_str_Chukjk.Name = "m_lbl_str_Chukjk";
            this.m_lbl_str_Chukjk.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Chukjk.TabIndex = 3;
            this.m_lbl_str_Chukjk.Text = "m_lbl_str_Chukjk";
            // 
            // m_Lk_str_Chukjk
            // 
            this.m_Lk_str_Chukjk.Location = new System.Drawing.Point(166, 33);
            this.m_Lk_str_Chukjk.Name = "m_Lk_str_Chukjk";
            this.m_Lk_str_Chukjk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Chukjk.Size = new System.Drawing.Size(194, 23);
            this.m_Lk_str_Chukjk.TabIndex = 4;
            // 
            // m_Other_FlpMain1
            // 
            this.m_Other_FlpMain1.Controls.Add(this.m_lbl_str_Gongsm);
            this.m_Other_FlpMain1.Controls.Add(this.m_edt_str_Gongsm);
            this.m_Other_FlpMain1.Location = new System.Drawing.Point(3, 63);
            this.m_Other_FlpMain1.Name = "m_Other_FlpMain1";
            this.m_Other_FlpMain1.Size = new System.Drawing.Size(366, 27);
            this.m_Other_FlpMain1.TabIndex = 2;
            // 
            // m_lbl_str_Gongsm
            // 
            this.m_lbl_str_Gongsm.Location = new System.Drawing.Point(5, 7);
            this.m_lbl_str_Gongsm.Margin = new System.Windows.Forms.Padding(5, 7, 3, 0);
            this.m_lbl_str_Gongsm.Name = "m_lbl_str_Gongsm";
            this.m_lbl_str_Gongsm.Size = new System.Drawing.Size(152, 23);
            this.m_lbl_str_Gongsm.TabIndex = 0;
            this.m_lbl_str_Gongsm.Text = "m_lbl_str_Gongsm";
            this.m_lbl_str_Gongsm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_edt_str_Gongsm
            // 
            this.m_edt_str_Gongsm.Location = new System.Drawing.Point(163, 3);
            this.m_edt_str_Gongsm.Name = "m_edt_str_Gongsm";
            this.m_edt_str_Gongsm.Properties.ReadOnly = true;
            this.m_edt_str_Gongsm.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_Gongsm.TabIndex = 5;
            // 
            // m_lbl_dat_Chuhsj
            // 
            this.m_lbl_dat_Chuhsj.Location = new System.Drawing.Point(5, 100);
            this.m_lbl_dat_Chuhsj.Margin = new System.Windows.Forms.Padding(5, 7, 3, 0);
            this.m_lbl_dat_Chuhsj.Name = "m_lbl_dat_Chuhsj";
            this.m_lbl_dat_Chuhsj.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_dat_Chuhsj.TabIndex = 6;
            this.m_lbl_dat_Chuhsj.Text = "m_lbl_dat_Chuhsj";
            // 
            // m_Dte_dat_Chuhsj
            // 
            this.m_Dte_dat_Chuhsj.EditValue = null;
            this.m_Dte_dat_Chuhsj.Location = new System.Drawing.Point(166, 96);
            this.m_Dte_dat_Chuhsj.Name = "m_Dte_dat_Chuhsj";
            this.m_Dte_dat_Chuhsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Chuhsj.Properties.ReadOnly = true;
            this.m_Dte_dat_Chuhsj.Size = new System.Drawing.Size(194, 23);
            this.m_Dte_dat_Chuhsj.TabIndex = 12;
            // 
            // m_lbl_str_Mudg
            // 
            this.m_lbl_str_Mudg.Location = new System.Drawing.Point(5, 130);
            this.m_lbl_str_Mudg.Margin = new System.Windows.Forms.Padding(5, 7, 3, 0);
            this.m_lbl_str_Mudg.Name = "m_lbl_str_Mudg";
            this.m_lbl_str_Mudg.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Mudg.TabIndex = 7;
            this.m_lbl_str_Mudg.Text = "m_lbl_str_Mudg";
            // 
            // s_Lk_GDA_PortData
            // 
            this.s_Lk_GDA_PortData.Location = new System.Drawing.Point(166, 126);
            this.s_Lk_GDA_PortData.Name = "s_Lk_GDA_PortData";
            this.s_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.s_Lk_GDA_PortData.Properties.ReadOnly = true;
            this.s_Lk_GDA_PortData.Size = new System.Drawing.Size(194, 23);
            this.s_Lk_GDA_PortData.TabIndex = 13;
            // 
            // m_lbl_str_Danw
            // 
            this.m_lbl_str_Danw.Location = new System.Drawing.Point(5, 160);
            this.m_lbl_str_Danw.Margin = new System.Windows.Forms.Padding(5, 7, 3, 0);
            this.m_lbl_str_Danw.Name = "m_lbl_str_Danw";
            this.m_lbl_str_Danw.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Danw.TabIndex = 8;
            this.m_lbl_str_Danw.Text = "m_lbl_str_Danw";
            // 
            // m_edt_str_Danw
            // 
            this.m_edt_str_Danw.Location = new System.Drawing.Point(166, 156);
            this.m_edt_str_Danw.Name = "m_edt_str_Danw";
            this.m_edt_str_Danw.Properties.ReadOnly = true;
            this.m_edt_str_Danw.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_Danw.TabIndex = 14;
            // 
            // m_lbl_num_Xiangl_pur
            // 
            this.m_lbl_num_Xiangl_pur.Location = new System.Drawing.Point(5, 190);
            this.m_lbl_num_Xiangl_pur.Margin = new System.Windows.Forms.Padding(5, 7, 3, 0);
            this.m_lbl_num_Xiangl_pur.Name = "m_lbl_num_Xiangl_pur";
            this.m_lbl_num_Xiangl_pur.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_num_Xiangl_pur.TabIndex = 9;
            this.m_lbl_num_Xiangl_pur.Text = "m_lbl_num_Xiangl_pur";
            // 
            // m_edt_num_Xiangl_pur
            // 
            this.m_edt_num_Xiangl_pur.Location = new System.Drawing.Point(166, 186);
            this.m_edt_num_Xiangl_pur.Name = "m_edt_num_Xiangl_pur";
            this.m_edt_num_Xiangl_pur.Properties.ReadOnly = true;
            this.m_edt_num_Xiangl_pur.Size = new System.Drawing.Size(194, 23);
            this.m_edt_num_Xiangl_pur.TabIndex = 15;
            // 
            // m_lbl_str_Youxqx
            // 
            this.m_lbl_str_Youxqx.Location = new System.Drawing.Point(5, 220);
            this.m_lbl_str_Youxqx.Margin = new System.Windows.Forms.Padding(5, 7, 3, 0);
            this.m_lbl_str_Youxqx.Name = "m_lbl_str_Youxqx";
            this.m_lbl_str_Youxqx.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Youxqx.TabIndex = 23;
            this.m_lbl_str_Youxqx.Text = "m_lbl_str_Youxqx";
            // 
            // m_edt_str_Youxqx
            // 
            this.m_edt_str_Youxqx.Location = new System.Drawing.Point(166, 216);
            this.m_edt_str_Youxqx.Name = "m_edt_str_Youxqx";
            this.m_edt_str_Youxqx.Properties.ReadOnly = true;
            this.m_edt_str_Youxqx.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_Youxqx.TabIndex = 25;
            // 
            // m_lbl_str_Jiaohqx
            // 
            this.m_lbl_str_Jiaohqx.Location = new System.Drawing.Point(5, 250);
            this.m_lbl_str_Jiaohqx.Margin = new System.Windows.Forms.Padding(5, 7, 3, 0);
            this.m_lbl_str_Jiaohqx.Name = "m_lbl_str_Jiaohqx";
            this.m_lbl_str_Jiaohqx.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Jiaohqx.TabIndex = 19;
            this.m_lbl_str_Jiaohqx.Text = "m_lbl_str_Jiaohqx";
            // 
            // m_edt_str_Jiaohqx
            // 
            this.m_edt_str_Jiaohqx.Location = new System.Drawing.Point(166, 246);
            this.m_edt_str_Jiaohqx.Name = "m_edt_str_Jiaohqx";
            this.m_edt_str_Jiaohqx.Properties.ReadOnly = true;
            this.m_edt_str_Jiaohqx.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_Jiaohqx.TabIndex = 26;
            // 
            // m_Current_FlpMain1
            // 
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_YunsyqID);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_YunsyqID);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_YunssID);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_YunssID);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_dat_Yunjfpsj);
            this.m_Current_FlpMain1.Controls.Add(this.m_Dte_dat_Yunjfpsj);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Qiyg);
            this.m_Current_FlpMain1.Controls.Add(this.m_Lk_GDA_PortData);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_num_Shul);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_num_Shul);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Xiangx_pur);
            this.m_Current_FlpMain1.Controls.Add(this.m_Lk_str_xiangx);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_WeixdjPur);
            this.m_Current_FlpMain1.Controls.Add(this.m_Lk_str_Weixdj);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_ShangpID);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_ShangpID);
            this.m_Current_FlpMain1.Controls.Add(this.m_Other_FlpMain2);
            this.m_Current_FlpMain1.Location = new System.Drawing.Point(4, 20);
            this.m_Current_FlpMain1.Name = "m_Current_FlpMain1";
            this.m_Current_FlpMain1.Size = new System.Drawing.Size(380, 339);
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
            this.m_edt_str_YunsyqID.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_YunsyqID.TabIndex = 1;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 37);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_UserID.TabIndex = 2;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(171, 33);
            this.m_edt_str_UserID.Name = "m_edt_str_UserID";
            this.m_edt_str_UserID.Properties.ReadOnly = true;
            this.m_edt_str_UserID.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_UserID.TabIndex = 10;
            // 
            // m_lbl_str_YunssID
            // 
            this.m_lbl_str_YunssID.Location = new System.Drawing.Point(10, 67);
            this.m_lbl_str_YunssID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_YunssID.Name = "m_lbl_str_YunssID";
            this.m_lbl_str_YunssID.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_YunssID.TabIndex = 3;
            this.m_lbl_str_YunssID.Text = "m_lbl_str_YunssID";
            // 
            // m_edt_str_YunssID
            // 
            this.m_edt_str_YunssID.Location = new System.Drawing.Point(171, 63);
            this.m_edt_str_YunssID.Name = "m_edt_str_YunssID";
            this.m_edt_str_YunssID.Properties.ReadOnly = true;
            this.m_edt_str_YunssID.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_YunssID.TabIndex = 11;
            // 
            // m_lbl_dat_Yunjfpsj
            // 
            this.m_lbl_dat_Yunjfpsj.Location = new System.Drawing.Point(10, 97);
            this.m_lbl_dat_Yunjfpsj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_dat_Yunjfpsj.Name = "m_lbl_dat_Yunjfpsj";
            this.m_lbl_dat_Yunjfpsj.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_dat_Yunjfpsj.TabIndex = 5;
            this.m_lbl_dat_Yunjfpsj.Text = "m_lbl_dat_Yunjfpsj";
            // 
            // m_Dte_dat_Yunjfpsj
            // 
            this.m_Dte_dat_Yunjfpsj.EditValue = null;
            this.m_Dte_dat_Yunjfpsj.Location = new System.Drawing.Point(171, 93);
            this.m_Dte_dat_Yunjfpsj.Name = "m_Dte_dat_Yunjfpsj";
            this.m_Dte_dat_Yunjfpsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Yunjfpsj.Properties.ReadOnly = true;
            this.m_Dte_dat_Yunjfpsj.Size = new System.Drawing.Size(194, 23);
            this.m_Dte_dat_Yunjfpsj.TabIndex = 18;
            // 
            // m_lbl_str_Qiyg
            // 
            this.m_lbl_str_Qiyg.Location = new System.Drawing.Point(10, 127);
            this.m_lbl_str_Qiyg.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Qiyg.Name = "m_lbl_str_Qiyg";
            this.m_lbl_str_Qiyg.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Qiyg.TabIndex = 6;
            this.m_lbl_str_Qiyg.Text = "m_lbl_str_Qiyg";
            // 
            // m_Lk_GDA_PortData
            // 
            this.m_Lk_GDA_PortData.Location = new System.Drawing.Point(171, 123);
            this.m_Lk_GDA_PortData.Name = "m_Lk_GDA_PortData";
            this.m_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_GDA_PortData.Properties.ReadOnly = true;
            this.m_Lk_GDA_PortData.Size = new System.Drawing.Size(194, 23);
            this.m_Lk_GDA_PortData.TabIndex = 19;
            // 
            // m_lbl_num_Shul
            // 
            this.m_lbl_num_Shul.Location = new System.Drawing.Point(10, 157);
            this.m_lbl_num_Shul.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_num_Shul.Name = "m_lbl_num_Shul";
            this.m_lbl_num_Shul.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_num_Shul.TabIndex = 7;
            this.m_lbl_num_Shul.Text = "m_lbl_num_Shul";
            // 
            // m_edt_num_Shul
            // 
            this.m_edt_num_Shul.Location = new System.Drawing.Point(171, 153);
            this.m_edt_num_Shul.Name = "m_edt_num_Shul";
            this.m_edt_num_Shul.Properties.ReadOnly = true;
            this.m_edt_num_Shul.Size = new System.Drawing.Size(194, 23);
            this.m_edt_num_Shul.TabIndex = 20;
            // 
            // m_lbl_str_Xiangx_pur
            // 
            this.m_lbl_str_Xiangx_pur.Location = new System.Drawing.Point(10, 187);
            this.m_lbl_str_Xiangx_pur.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Xiangx_pur.Name = "m_lbl_str_Xiangx_pur";
            this.m_lbl_str_Xiangx_pur.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Xiangx_pur.TabIndex = 8;
            this.m_lbl_str_Xiangx_pur.Text = "m_lbl_str_Xiangx_pur";
            // 
            // m_Lk_str_xiangx
            // 
            this.m_Lk_str_xiangx.Location = new System.Drawing.Point(171, 183);
            this.m_Lk_str_xiangx.Name = "m_Lk_str_xiangx";
            this.m_Lk_str_xiangx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_xiangx.Properties.ReadOnly = true;
            this.m_Lk_str_xiangx.Size = new System.Drawing.Size(194, 23);
            this.m_Lk_str_xiangx.TabIndex = 21;
            // 
            // m_lbl_str_ShangpID
            // 
            this.m_lbl_str_ShangpID.Location = new System.Drawing.Point(10, 247);
            this.m_lbl_str_ShangpID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_ShangpID.Name = "m_lbl_str_ShangpID";
            this.m_lbl_str_ShangpID.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_ShangpID.TabIndex = 4;
            this.m_lbl_str_ShangpID.Text = "m_lbl_str_ShangpID";
            // 
            // m_edt_str_ShangpID
            // 
            this.m_edt_str_ShangpID.Location = new System.Drawing.Point(171, 243);
            this.m_edt_str_ShangpID.Name = "m_edt_str_ShangpID";
            this.m_edt_str_ShangpID.Properties.ReadOnly = true;
            this.m_edt_str_ShangpID.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_ShangpID.TabIndex = 23;
            // 
            // m_Other_FlpMain2
            // 
            this.m_Other_FlpMain2.Controls.Add(this.m_lbl_str_Shangpm);
            this.m_Other_FlpMain2.Controls.Add(this.m_edt_str_Shangpm);
            this.m_Other_FlpMain2.Location = new System.Drawing.Point(3, 273);
            this.m_Other_FlpMain2.Name = "m_Other_FlpMain2";
            this.m_Other_FlpMain2.Size = new System.Drawing.Size(371, 30);
            this.m_Other_FlpMain2.TabIndex = 17;
            // 
            // m_lbl_str_Shangpm
            // 
            this.m_lbl_str_Shangpm.Location = new System.Drawing.Point(5, 7);
            this.m_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(5, 7, 3, 0);
            this.m_lbl_str_Shangpm.Name = "m_lbl_str_Shangpm";
            this.m_lbl_str_Shangpm.Size = new System.Drawing.Size(157, 19);
            this.m_lbl_str_Shangpm.TabIndex = 11;
            this.m_lbl_str_Shangpm.Text = "m_lbl_str_Shangpm";
            // 
            // m_edt_str_Shangpm
            // 
            this.m_edt_str_Shangpm.Location = new System.Drawing.Point(168, 3);
            this.m_edt_str_Shangpm.Name = "m_edt_str_Shangpm";
            this.m_edt_str_Shangpm.Properties.ReadOnly = true;
            this.m_edt_str_Shangpm.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_Shangpm.TabIndex = 24;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.groupBox2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(633, 376);
            this.xtraTabPage2.Text = "次要信息";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.m_Current_FlpMain5);
            this.groupBox2.Controls.Add(this.m_Current_FlpMain4);
            this.groupBox2.Controls.Add(this.m_Current_FlpMain3);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(633, 292);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "次要信息";
            // 
            // m_Current_FlpMain5
            // 
            this.m_Current_FlpMain5.Controls.Add(this.listBoxControl4);
            this.m_Current_FlpMain5.Controls.Add(this.xtraTabControl5);
            this.m_Current_FlpMain5.Location = new System.Drawing.Point(7, 173);
            this.m_Current_FlpMain5.Name = "m_Current_FlpMain5";
            this.m_Current_FlpMain5.Size = new System.Drawing.Size(743, 108);
            this.m_Current_FlpMain5.TabIndex = 2;
            // 
            // listBoxControl4
            // 
            this.listBoxControl4.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl4.Name = "listBoxControl4";
            this.listBoxControl4.Size = new System.Drawing.Size(162, 93);
            this.listBoxControl4.TabIndex = 2;
            // 
            // xtraTabControl5
            // 
            this.xtraTabControl5.Location = new System.Drawing.Point(171, 3);
            this.xtraTabControl5.Name = "xtraTabControl5";
            this.xtraTabControl5.SelectedTabPage = this.m_Tab_str_ShenhDemo;
            this.xtraTabControl5.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl5.Size = new System.Drawing.Size(565, 95);
            this.xtraTabControl5.TabIndex = 3;
            this.xtraTabControl5.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_ShenhDemo});
            this.xtraTabControl5.Text = "xtraTabControl5";
            // 
            // m_Tab_str_ShenhDemo
            // 
            this.m_Tab_str_ShenhDemo.Controls.Add(this.m_Mem_str_ShenhDemo);
            this.m_Tab_str_ShenhDemo.Name = "m_Tab_str_ShenhDemo";
            this.m_Tab_str_ShenhDemo.Size = new System.Drawing.Size(561, 91);
            this.m_Tab_str_ShenhDemo.Text = "xtraTabPage12";
            // 
            // m_Mem_str_ShenhDemo
            // 
            this.m_Mem_str_ShenhDemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_ShenhDemo.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_ShenhDemo.Name = "m_Mem_str_ShenhDemo";
            this.m_Mem_str_ShenhDemo.Properties.ReadOnly = true;
            this.m_Mem_str_ShenhDemo.Size = new System.Drawing.Size(561, 91);
            this.m_Mem_str_ShenhDemo.TabIndex = 1;
            // 
            // m_Current_FlpMain4
            // 
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_XunjdID);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_XunjdID);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_CaigdbID);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_CaigdbID);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_dat_Caighfsj);
            this.m_Current_FlpMain4.Controls.Add(this.m_Dte_dat_Caighfsj);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_Shenhr);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_Shenhr);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_dat_Tonggshrq);
            this.m_Current_FlpMain4.Controls.Add(this.m_Dte_dat_Tonggshrq);
            this.m_Current_FlpMain4.Location = new System.Drawing.Point(378, 20);
            this.m_Current_FlpMain4.Name = "m_Current_FlpMain4";
            this.m_Current_FlpMain4.Size = new System.Drawing.Size(372, 150);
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
            this.m_edt_str_XunjdID.TabIndex = 5;
            // 
            // m_lbl_str_CaigdbID
            // 
            this.m_lbl_str_CaigdbID.Location = new System.Drawing.Point(10, 37);
            this.m_lbl_str_CaigdbID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_CaigdbID.Name = "m_lbl_str_CaigdbID";
            this.m_lbl_str_CaigdbID.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_CaigdbID.TabIndex = 1;
            this.m_lbl_str_CaigdbID.Text = "m_lbl_str_CaigdbID";
            // 
            // m_edt_str_CaigdbID
            // 
            this.m_edt_str_CaigdbID.Location = new System.Drawing.Point(171, 33);
            this.m_edt_str_CaigdbID.Name = "m_edt_str_CaigdbID";
            this.m_edt_str_CaigdbID.Properties.ReadOnly = true;
            this.m_edt_str_CaigdbID.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_CaigdbID.TabIndex = 6;
            // 
            // m_lbl_dat_Caighfsj
            // 
            this.m_lbl_dat_Caighfsj.Location = new System.Drawing.Point(10, 67);
            this.m_lbl_dat_Caighfsj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_dat_Caighfsj.Name = "m_lbl_dat_Caighfsj";
            this.m_lbl_dat_Caighfsj.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_dat_Caighfsj.TabIndex = 2;
            this.m_lbl_dat_Caighfsj.Text = "m_lbl_dat_Caighfsj";
            // 
            // m_Dte_dat_Caighfsj
            // 
            this.m_Dte_dat_Caighfsj.EditValue = null;
            this.m_Dte_dat_Caighfsj.Location = new System.Drawing.Point(171, 63);
            this.m_Dte_dat_Caighfsj.Name = "m_Dte_dat_Caighfsj";
            this.m_Dte_dat_Caighfsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Caighfsj.Properties.ReadOnly = true;
            this.m_Dte_dat_Caighfsj.Size = new System.Drawing.Size(194, 23);
            this.m_Dte_dat_Caighfsj.TabIndex = 7;
            // 
            // m_lbl_str_Shenhr
            // 
            this.m_lbl_str_Shenhr.Location = new System.Drawing.Point(10, 97);
            this.m_lbl_str_Shenhr.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Shenhr.Name = "m_lbl_str_Shenhr";
            this.m_lbl_str_Shenhr.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Shenhr.TabIndex = 3;
            this.m_lbl_str_Shenhr.Text = "m_lbl_str_Shenhr";
            // 
            // m_edt_str_Shenhr
            // 
            this.m_edt_str_Shenhr.Location = new System.Drawing.Point(171, 93);
            this.m_edt_str_Shenhr.Name = "m_edt_str_Shenhr";
            this.m_edt_str_Shenhr.Properties.ReadOnly = true;
            this.m_edt_str_Shenhr.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_Shenhr.TabIndex = 8;
            // 
            // m_lbl_dat_Tonggshrq
            // 
            this.m_lbl_dat_Tonggshrq.Location = new System.Drawing.Point(10, 127);
            this.m_lbl_dat_Tonggshrq.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_dat_Tonggshrq.Name = "m_lbl_dat_Tonggshrq";
            this.m_lbl_dat_Tonggshrq.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_dat_Tonggshrq.TabIndex = 4;
            this.m_lbl_dat_Tonggshrq.Text = "m_lbl_dat_Tonggshrq";
            // 
            // m_Dte_dat_Tonggshrq
            // 
            this.m_Dte_dat_Tonggshrq.EditValue = null;
            this.m_Dte_dat_Tonggshrq.Location = new System.Drawing.Point(171, 123);
            this.m_Dte_dat_Tonggshrq.Name = "m_Dte_dat_Tonggshrq";
            this.m_Dte_dat_Tonggshrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Tonggshrq.Properties.ReadOnly = true;
            this.m_Dte_dat_Tonggshrq.Size = new System.Drawing.Size(194, 23);
            this.m_Dte_dat_Tonggshrq.TabIndex = 9;
            // 
            // m_Current_FlpMain3
            // 
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_ProjectID);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_ProjectID);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_XiaosdbID);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_XiaosdbID);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_dat_Caigfpsj);
            this.m_Current_FlpMain3.Controls.Add(this.m_Dte_dat_Caigfpsj);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_dat_Yunjhfsj);
            this.m_Current_FlpMain3.Controls.Add(this.m_Dte_dat_Yunjhfsj);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_Dat_Tijshrq);
            this.m_Current_FlpMain3.Controls.Add(this.m_Dte_Dat_Tijshrq);
            this.m_Current_FlpMain3.Location = new System.Drawing.Point(7, 20);
            this.m_Current_FlpMain3.Name = "m_Current_FlpMain3";
            this.m_Current_FlpMain3.Size = new System.Drawing.Size(370, 150);
            this.m_Current_FlpMain3.TabIndex = 0;
            this.m_Current_FlpMain3.Paint += new System.Windows.Forms.PaintEventHandler(this.flowLayoutPanel1_Paint);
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
            this.m_edt_str_ProjectID.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_ProjectID.TabIndex = 5;
            // 
            // m_lbl_str_XiaosdbID
            // 
            this.m_lbl_str_XiaosdbID.Location = new System.Drawing.Point(10, 37);
            this.m_lbl_str_XiaosdbID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_XiaosdbID.Name = "m_lbl_str_XiaosdbID";
            this.m_lbl_str_XiaosdbID.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_XiaosdbID.TabIndex = 1;
            this.m_lbl_str_XiaosdbID.Text = "m_lbl_str_XiaosdbID";
            // 
            // m_edt_str_XiaosdbID
            // 
            this.m_edt_str_XiaosdbID.Location = new System.Drawing.Point(171, 33);
            this.m_edt_str_XiaosdbID.Name = "m_edt_str_XiaosdbID";
            this.m_edt_str_XiaosdbID.Properties.ReadOnly = true;
            this.m_edt_str_XiaosdbID.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_XiaosdbID.TabIndex = 6;
            // 
            // m_lbl_dat_Caigfpsj
            // 
            this.m_lbl_dat_Caigfpsj.Location = new System.Drawing.Point(10, 67);
            this.m_lbl_dat_Caigfpsj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_dat_Caigfpsj.Name = "m_lbl_dat_Caigfpsj";
            this.m_lbl_dat_Caigfpsj.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_dat_Caigfpsj.TabIndex = 2;
            this.m_lbl_dat_Caigfpsj.Text = "m_lbl_dat_Caigfpsj";
            // 
            // m_Dte_dat_Caigfpsj
            // 
            this.m_Dte_dat_Caigfpsj.EditValue = null;
            this.m_Dte_dat_Caigfpsj.Location = new System.Drawing.Point(171, 63);
            this.m_Dte_dat_Caigfpsj.Name = "m_Dte_dat_Caigfpsj";
            this.m_Dte_dat_Caigfpsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Caigfpsj.Properties.ReadOnly = true;
            this.m_Dte_dat_Caigfpsj.Size = new System.Drawing.Size(194, 23);
            this.m_Dte_dat_Caigfpsj.TabIndex = 7;
            // 
            // m_lbl_dat_Yunjhfsj
            // 
            this.m_lbl_dat_Yunjhfsj.Location = new System.Drawing.Point(10, 97);
            this.m_lbl_dat_Yunjhfsj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_dat_Yunjhfsj.Name = "m_lbl_dat_Yunjhfsj";
            this.m_lbl_dat_Yunjhfsj.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_dat_Yunjhfsj.TabIndex = 3;
            this.m_lbl_dat_Yunjhfsj.Text = "m_lbl_dat_Yunjhfsj";
            // 
            // m_Dte_dat_Yunjhfsj
            // 
            this.m_Dte_dat_Yunjhfsj.EditValue = null;
            this.m_Dte_dat_Yunjhfsj.Location = new System.Drawing.Point(171, 93);
            this.m_Dte_dat_Yunjhfsj.Name = "m_Dte_dat_Yunjhfsj";
            this.m_Dte_dat_Yunjhfsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Yunjhfsj.Properties.ReadOnly = true;
            this.m_Dte_dat_Yunjhfsj.Size = new System.Drawing.Size(194, 23);
            this.m_Dte_dat_Yunjhfsj.TabIndex = 8;
            // 
            // m_lbl_Dat_Tijshrq
            // 
            this.m_lbl_Dat_Tijshrq.Location = new System.Drawing.Point(10, 127);
            this.m_lbl_Dat_Tijshrq.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_Dat_Tijshrq.Name = "m_lbl_Dat_Tijshrq";
            this.m_lbl_Dat_Tijshrq.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_Dat_Tijshrq.TabIndex = 4;
            this.m_lbl_Dat_Tijshrq.Text = "m_lbl_Dat_Tijshrq";
            // 
            // m_Dte_Dat_Tijshrq
            // 
            this.m_Dte_Dat_Tijshrq.EditValue = null;
            this.m_Dte_Dat_Tijshrq.Location = new System.Drawing.Point(171, 123);
            this.m_Dte_Dat_Tijshrq.Name = "m_Dte_Dat_Tijshrq";
            this.m_Dte_Dat_Tijshrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_Dat_Tijshrq.Properties.ReadOnly = true;
            this.m_Dte_Dat_Tijshrq.Size = new System.Drawing.Size(194, 23);
            this.m_Dte_Dat_Tijshrq.TabIndex = 9;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.groupBox3);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(633, 376);
            this.xtraTabPage3.Text = "采购建议";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.m_Current_FlpMain8);
            this.groupBox3.Controls.Add(this.m_Current_FlpMain7);
            this.groupBox3.Controls.Add(this.m_Current_FlpMain6);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(633, 330);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "采购建议";
            // 
            // m_Current_FlpMain8
            // 
            this.m_Current_FlpMain8.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain8.Controls.Add(this.xtraTabControl2);
            this.m_Current_FlpMain8.Location = new System.Drawing.Point(7, 206);
            this.m_Current_FlpMain8.Name = "m_Current_FlpMain8";
            this.m_Current_FlpMain8.Size = new System.Drawing.Size(742, 111);
            this.m_Current_FlpMain8.TabIndex = 2;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(162, 98);
            this.listBoxControl1.TabIndex = 4;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Location = new System.Drawing.Point(171, 3);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.m_Tab_str_GuigPur;
            this.xtraTabControl2.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl2.Size = new System.Drawing.Size(563, 100);
            this.xtraTabControl2.TabIndex = 5;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_GuigPur,
            this.m_Tab_txt_BeizPur});
            this.xtraTabControl2.Text = "xtraTabControl2";
            // 
            // m_Tab_str_GuigPur
            // 
            this.m_Tab_str_GuigPur.Controls.Add(this.m_Mem_str_GuigPur);
            this.m_Tab_str_GuigPur.Name = "m_Tab_str_GuigPur";
            this.m_Tab_str_GuigPur.Size = new System.Drawing.Size(559, 96);
            this.m_Tab_str_GuigPur.Text = "xtraTabPage7";
            // 
            // m_Mem_str_GuigPur
            // 
            this.m_Mem_str_GuigPur.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_GuigPur.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_GuigPur.Name = "m_Mem_str_GuigPur";
            this.m_Mem_str_GuigPur.Properties.ReadOnly = true;
            this.m_Mem_str_GuigPur.Size = new System.Drawing.Size(559, 96);
            this.m_Mem_str_GuigPur.TabIndex = 2;
            // 
            // m_Tab_txt_BeizPur
            // 
            this.m_Tab_txt_BeizPur.Controls.Add(this.m_Mem_txt_BeizPur);
            this.m_Tab_txt_BeizPur.Name = "m_Tab_txt_BeizPur";
            this.m_Tab_txt_BeizPur.Size = new System.Drawing.Size(559, 96);
            this.m_Tab_txt_BeizPur.Text = "xtraTabPage6";
            // 
            // m_Mem_txt_BeizPur
            // 
            this.m_Mem_txt_BeizPur.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_BeizPur.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_BeizPur.Name = "m_Mem_txt_BeizPur";
            this.m_Mem_txt_BeizPur.Properties.ReadOnly = true;
            this.m_Mem_txt_BeizPur.Size = new System.Drawing.Size(559, 96);
            this.m_Mem_txt_BeizPur.TabIndex = 3;
            // 
            // m_Current_FlpMain7
            // 
            this.m_Current_FlpMain7.Controls.Add(this.m_lbl_num_Shangpzj);
            this.m_Current_FlpMain7.Controls.Add(this.m_edt_num_Shangpzj);
            this.m_Current_FlpMain7.Controls.Add(this.m_lbl_num_ShulPur);
            this.m_Current_FlpMain7.Controls.Add(this.m_edt_num_ShulPur);
            this.m_Current_FlpMain7.Controls.Add(this.m_lbl_str_Jiagtkbc);
            this.m_Current_FlpMain7.Controls.Add(this.m_edt_str_Jiagtkbc);
            this.m_Current_FlpMain7.Controls.Add(this.m_lbl_str_JiaohrqPur);
            this.m_Current_FlpMain7.Controls.Add(this.m_edt_str_JiaohrqPur);
            this.m_Current_FlpMain7.Controls.Add(this.m_lbl_str_YunshfsPur);
            this.m_Current_FlpMain7.Controls.Add(this.m_Lk_str_Yunsfs);
            this.m_Current_FlpMain7.Controls.Add(this.m_lbl_num_YinhchbPur);
            this.m_Current_FlpMain7.Controls.Add(this.m_edt_num_YinhchbPur);
            this.m_Current_FlpMain7.Location = new System.Drawing.Point(376, 20);
            this.m_Current_FlpMain7.Name = "m_Current_FlpMain7";
            this.m_Current_FlpMain7.Size = new System.Drawing.Size(373, 180);
            this.m_Current_FlpMain7.TabIndex = 0;
            // 
            // m_lbl_num_Shangpzj
            // 
            this.m_lbl_num_Shangpzj.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_num_Shangpzj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_num_Shangpzj.Name = "m_lbl_num_Shangpzj";
            this.m_lbl_num_Shangpzj.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_num_Shangpzj.TabIndex = 0;
            this.m_lbl_num_Shangpzj.Text = "m_lbl_num_Shangpzj";
            // 
            // m_edt_num_Shangpzj
            // 
            this.m_edt_num_Shangpzj.Location = new System.Drawing.Point(171, 3);
            this.m_edt_num_Shangpzj.Name = "m_edt_num_Shangpzj";
            this.m_edt_num_Shangpzj.Properties.ReadOnly = true;
            this.m_edt_num_Shangpzj.Size = new System.Drawing.Size(194, 23);
            this.m_edt_num_Shangpzj.TabIndex = 5;
            // 
            // m_lbl_num_ShulPur
            // 
            this.m_lbl_num_ShulPur.Location = new System.Drawing.Point(10, 37);
            this.m_lbl_num_ShulPur.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_num_ShulPur.Name = "m_lbl_num_ShulPur";
            this.m_lbl_num_ShulPur.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_num_ShulPur.TabIndex = 1;
            this.m_lbl_num_ShulPur.Text = "m_lbl_num_ShulPur";
            // 
            // m_edt_num_ShulPur
            // 
            this.m_edt_num_ShulPur.Location = new System.Drawing.Point(171, 33);
            this.m_edt_num_ShulPur.Name = "m_edt_num_ShulPur";
            this.m_edt_num_ShulPur.Properties.ReadOnly = true;
            this.m_edt_num_ShulPur.Size = new System.Drawing.Size(194, 23);
            this.m_edt_num_ShulPur.TabIndex = 6;
            // 
            // m_lbl_str_Jiagtkbc
            // 
            this.m_lbl_str_Jiagtkbc.Location = new System.Drawing.Point(10, 67);
            this.m_lbl_str_Jiagtkbc.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Jiagtkbc.Name = "m_lbl_str_Jiagtkbc";
            this.m_lbl_str_Jiagtkbc.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Jiagtkbc.TabIndex = 2;
            this.m_lbl_str_Jiagtkbc.Text = "m_lbl_str_Jiagtkbc";
            // 
            // m_edt_str_Jiagtkbc
            // 
            this.m_edt_str_Jiagtkbc.Location = new System.Drawing.Point(171, 63);
            this.m_edt_str_Jiagtkbc.Name = "m_edt_str_Jiagtkbc";
            this.m_edt_str_Jiagtkbc.Properties.ReadOnly = true;
            this.m_edt_str_Jiagtkbc.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_Jiagtkbc.TabIndex = 7;
            // 
            // m_lbl_str_JiaohrqPur
            // 
            this.m_lbl_str_JiaohrqPur.Location = new System.Drawing.Point(10, 97);
            this.m_lbl_str_JiaohrqPur.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_JiaohrqPur.Name = "m_lbl_str_JiaohrqPur";
            this.m_lbl_str_JiaohrqPur.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_JiaohrqPur.TabIndex = 3;
            this.m_lbl_str_JiaohrqPur.Text = "m_lbl_str_JiaohrqPur";
            // 
            // m_edt_str_JiaohrqPur
            // 
            this.m_edt_str_JiaohrqPur.Location = new System.Drawing.Point(171, 93);
            this.m_edt_str_JiaohrqPur.Name = "m_edt_str_JiaohrqPur";
            this.m_edt_str_JiaohrqPur.Properties.ReadOnly = true;
            this.m_edt_str_JiaohrqPur.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_JiaohrqPur.TabIndex = 8;
            // 
            // m_lbl_str_YunshfsPur
            // 
            this.m_lbl_str_YunshfsPur.Location = new System.Drawing.Point(10, 127);
            this.m_lbl_str_YunshfsPur.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_YunshfsPur.Name = "m_lbl_str_YunshfsPur";
            this.m_lbl_str_YunshfsPur.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_YunshfsPur.TabIndex = 4;
            this.m_lbl_str_YunshfsPur.Text = "m_lbl_str_YunshfsPur";
            // 
            // m_Lk_str_Yunsfs
            // 
            this.m_Lk_str_Yunsfs.Location = new System.Drawing.Point(171, 123);
            this.m_Lk_str_Yunsfs.Name = "m_Lk_str_Yunsfs";
            this.m_Lk_str_Yunsfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Yunsfs.Properties.ReadOnly = true;
            this.m_Lk_str_Yunsfs.Size = new System.Drawing.Size(194, 23);
            this.m_Lk_str_Yunsfs.TabIndex = 9;
            // 
            // m_lbl_num_YinhchbPur
            // 
            this.m_lbl_num_YinhchbPur.Location = new System.Drawing.Point(10, 157);
            this.m_lbl_num_YinhchbPur.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_num_YinhchbPur.Name = "m_lbl_num_YinhchbPur";
            this.m_lbl_num_YinhchbPur.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_num_YinhchbPur.TabIndex = 10;
            this.m_lbl_num_YinhchbPur.Text = "m_lbl_num_YinhchbPur";
            // 
            // m_edt_num_YinhchbPur
            // 
            this.m_edt_num_YinhchbPur.Location = new System.Drawing.Point(171, 153);
            this.m_edt_num_YinhchbPur.Name = "m_edt_num_YinhchbPur";
            this.m_edt_num_YinhchbPur.Properties.ReadOnly = true;
            this.m_edt_num_YinhchbPur.Size = new System.Drawing.Size(194, 23);
            this.m_edt_num_YinhchbPur.TabIndex = 11;
            // 
            // m_Current_FlpMain6
            // 
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_num_Shangpdj);
            this.m_Current_FlpMain6.Controls.Add(this.m_edt_num_Shangpdj);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_str_BaozPur);
            this.m_Current_FlpMain6.Controls.Add(this.m_edt_str_BaozPur);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_str_TiaokPur);
            this.m_Current_FlpMain6.Controls.Add(this.m_edt_str_TiaokPur);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_str_FuktkPur);
            this.m_Current_FlpMain6.Controls.Add(this.m_edt_str_FuktkPur);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_str_YouxqxPur);
            this.m_Current_FlpMain6.Controls.Add(this.m_edt_str_YouxqxPur);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_str_FukfsPur);
            this.m_Current_FlpMain6.Controls.Add(this.m_Lk_str_Fukfs);
            this.m_Current_FlpMain6.Location = new System.Drawing.Point(7, 20);
            this.m_Current_FlpMain6.Name = "m_Current_FlpMain6";
            this.m_Current_FlpMain6.Size = new System.Drawing.Size(373, 180);
            this.m_Current_FlpMain6.TabIndex = 1;
            // 
            // m_lbl_num_Shangpdj
            // 
            this.m_lbl_num_Shangpdj.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_num_Shangpdj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_num_Shangpdj.Name = "m_lbl_num_Shangpdj";
            this.m_lbl_num_Shangpdj.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_num_Shangpdj.TabIndex = 0;
            this.m_lbl_num_Shangpdj.Text = "m_lbl_num_Shangpdj";
            // 
            // m_edt_num_Shangpdj
            // 
            this.m_edt_num_Shangpdj.Location = new System.Drawing.Point(171, 3);
            this.m_edt_num_Shangpdj.Name = "m_edt_num_Shangpdj";
            this.m_edt_num_Shangpdj.Properties.ReadOnly = true;
            this.m_edt_num_Shangpdj.Size = new System.Drawing.Size(194, 23);
            this.m_edt_num_Shangpdj.TabIndex = 5;
            // 
            // m_lbl_str_BaozPur
            // 
            this.m_lbl_str_BaozPur.Location = new System.Drawing.Point(10, 37);
            this.m_lbl_str_BaozPur.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_BaozPur.Name = "m_lbl_str_BaozPur";
            this.m_lbl_str_BaozPur.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_BaozPur.TabIndex = 1;
            this.m_lbl_str_BaozPur.Text = "m_lbl_str_BaozPur";
            // 
            // m_edt_str_BaozPur
            // 
            this.m_edt_str_BaozPur.Location = new System.Drawing.Point(171, 33);
            this.m_edt_str_BaozPur.Name = "m_edt_str_BaozPur";
            this.m_edt_str_BaozPur.Properties.ReadOnly = true;
            this.m_edt_str_BaozPur.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_BaozPur.TabIndex = 6;
            // 
            // m_lbl_str_TiaokPur
            // 
            this.m_lbl_str_TiaokPur.Location = new System.Drawing.Point(10, 67);
            this.m_lbl_str_TiaokPur.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_TiaokPur.Name = "m_lbl_str_TiaokPur";
            this.m_lbl_str_TiaokPur.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_TiaokPur.TabIndex = 2;
            this.m_lbl_str_TiaokPur.Text = "m_lbl_str_TiaokPur";
            // 
            // m_edt_str_TiaokPur
            // 
            this.m_edt_str_TiaokPur.Location = new System.Drawing.Point(171, 63);
            this.m_edt_str_TiaokPur.Name = "m_edt_str_TiaokPur";
            this.m_edt_str_TiaokPur.Properties.ReadOnly = true;
            this.m_edt_str_TiaokPur.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_TiaokPur.TabIndex = 7;
            // 
            // m_lbl_str_FuktkPur
            // 
            this.m_lbl_str_FuktkPur.Location = new System.Drawing.Point(10, 97);
            this.m_lbl_str_FuktkPur.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_FuktkPur.Name = "m_lbl_str_FuktkPur";
            this.m_lbl_str_FuktkPur.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_FuktkPur.TabIndex = 3;
            this.m_lbl_str_FuktkPur.Text = "m_lbl_str_FuktkPur";
            // 
            // m_edt_str_FuktkPur
            // 
            this.m_edt_str_FuktkPur.Location = new System.Drawing.Point(171, 93);
            this.m_edt_str_FuktkPur.Name = "m_edt_str_FuktkPur";
            this.m_edt_str_FuktkPur.Properties.ReadOnly = true;
            this.m_edt_str_FuktkPur.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_FuktkPur.TabIndex = 8;
            // 
            // m_lbl_str_YouxqxPur
            // 
            this.m_lbl_str_YouxqxPur.Location = new System.Drawing.Point(10, 127);
            this.m_lbl_str_YouxqxPur.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_YouxqxPur.Name = "m_lbl_str_YouxqxPur";
            this.m_lbl_str_YouxqxPur.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_YouxqxPur.TabIndex = 4;
            this.m_lbl_str_YouxqxPur.Text = "m_lbl_str_YouxqxPur";
            // 
            // m_edt_str_YouxqxPur
            // 
            this.m_edt_str_YouxqxPur.Location = new System.Drawing.Point(171, 123);
            this.m_edt_str_YouxqxPur.Name = "m_edt_str_YouxqxPur";
            this.m_edt_str_YouxqxPur.Properties.ReadOnly = true;
            this.m_edt_str_YouxqxPur.Size = new System.Drawing.Size(194, 23);
            this.m_edt_str_YouxqxPur.TabIndex = 9;
            // 
            // m_lbl_str_FukfsPur
            // 
            this.m_lbl_str_FukfsPur.Location = new System.Drawing.Point(10, 157);
            this.m_lbl_str_FukfsPur.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_FukfsPur.Name = "m_lbl_str_FukfsPur";
            this.m_lbl_str_FukfsPur.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_FukfsPur.TabIndex = 10;
            this.m_lbl_str_FukfsPur.Text = "m_lbl_str_FukfsPur";
            // 
            // m_Lk_str_Fukfs
            // 
            this.m_Lk_str_Fukfs.Location = new System.Drawing.Point(171, 153);
            this.m_Lk_str_Fukfs.Name = "m_Lk_str_Fukfs";
            this.m_Lk_str_Fukfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Fukfs.Properties.ReadOnly = true;
            this.m_Lk_str_Fukfs.Size = new System.Drawing.Size(194, 23);
            this.m_Lk_str_Fukfs.TabIndex = 11;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.groupBox4);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(633, 376);
            this.xtraTabPage4.Text = "客户要求";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.m_Current_FlpMain11);
            this.groupBox4.Controls.Add(this.m_Current_FlpMain10);
            this.groupBox4.Controls.Add(this.m_Current_FlpMain9);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(633, 207);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "客户要求";
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.listBoxControl2);
            this.m_Current_FlpMain11.Controls.Add(this.xtraTabControl3);
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(6, 83);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(743, 109);
            this.m_Current_FlpMain11.TabIndex = 2;
            // 
            // listBoxControl2
            // 
            this.listBoxControl2.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl2.Name = "listBoxControl2";
            this.listBoxControl2.Size = new System.Drawing.Size(162, 96);
            this.listBoxControl2.TabIndex = 2;
            // 
            // xtraTabControl3
            // 
            this.xtraTabControl3.Location = new System.Drawing.Point(171, 3);
            this.xtraTabControl3.Name = "xtraTabControl3";
            this.xtraTabControl3.SelectedTabPage = this.m_Tab_str_Guig;
            this.xtraTabControl3.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl3.Size = new System.Drawing.Size(566, 96);
            this.xtraTabControl3.TabIndex = 3;
            this.xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_Guig,
            this.m_Tab_str_Demo});
            this.xtraTabControl3.Text = "xtraTabControl3";
            // 
            // m_Tab_str_Guig
            // 
            this.m_Tab_str_Guig.Controls.Add(this.m_Mem_str_Guig);
            this.m_Tab_str_Guig.Name = "m_Tab_str_Guig";
            this.m_Tab_str_Guig.Size = new System.Drawing.Size(562, 92);
            this.m_Tab_str_Guig.Text = "xtraTabPage8";
            // 
            // m_Mem_str_Guig
            // 
            this.m_Mem_str_Guig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Guig.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Guig.Name = "m_Mem_str_Guig";
            this.m_Mem_str_Guig.Properties.ReadOnly = true;
            this.m_Mem_str_Guig.Size = new System.Drawing.Size(562, 92);
            this.m_Mem_str_Guig.TabIndex = 0;
            // 
            // m_Tab_str_Demo
            // 
            this.m_Tab_str_Demo.Controls.Add(this.m_Mem_str_Demo);
            this.m_Tab_str_Demo.Name = "m_Tab_str_Demo";
            this.m_Tab_str_Demo.Size = new System.Drawing.Size(562, 92);
            this.m_Tab_str_Demo.Text = "xtraTabPage9";
            // 
            // m_Mem_str_Demo
            // 
            this.m_Mem_str_Demo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Demo.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Demo.Name = "m_Mem_str_Demo";
            this.m_Mem_str_Demo.Properties.ReadOnly = true;
            this.m_Mem_str_Demo.Size = new System.Drawing.Size(562, 92);
            this.m_Mem_str_Demo.TabIndex = 1;
            // 
            // m_Current_FlpMain10
            // 
            this.m_Current_FlpMain10.Controls.Add(this.m_lbl_str_Baozxs);
            this.m_Current_FlpMain10.Controls.Add(this.m_edt_str_Baozxs);
            this.m_Current_FlpMain10.Location = new System.Drawing.Point(379, 20);
            this.m_Current_FlpMain10.Name = "m_Current_FlpMain10";
            this.m_Current_FlpMain10.Size = new System.Drawing.Size(370, 62);
            this.m_Current_FlpMain10.TabIndex = 1;
            // 
            // m_lbl_str_Baozxs
            // 
            this.m_lbl_str_Baozxs.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_Baozxs.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Baozxs.Name = "m_lbl_str_Baozxs";
            this.m_lbl_str_Baozxs.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Baozxs.TabIndex = 0;
            this.m_lbl_str_Baozxs.Text = "m_lbl_str_Baozxs";
            // 
            // m_edt_str_Baozxs
            // 
            this.m_edt_str_Baozxs.Location = new System.Drawing.Point(171, 3);
            this.m_edt_str_Baozxs.Name = "m_edt_str_Baozxs";
            this.m_edt_str_Baozxs.Properties.ReadOnly = true;
            this.m_edt_str_Baozxs.Size = new System.Drawing.Size(193, 23);
            this.m_edt_str_Baozxs.TabIndex = 1;
            // 
            // m_Current_FlpMain9
            // 
            this.m_Current_FlpMain9.Controls.Add(this.m_lbl_str_Yunsfs);
            this.m_Current_FlpMain9.Controls.Add(this.s_Lk_str_Yunsfs);
            this.m_Current_FlpMain9.Controls.Add(this.m_lbl_str_Xinxly);
            this.m_Current_FlpMain9.Controls.Add(this.m_Lk_str_Xinxly);
            this.m_Current_FlpMain9.Location = new System.Drawing.Point(6, 20);
            this.m_Current_FlpMain9.Name = "m_Current_FlpMain9";
            this.m_Current_FlpMain9.Size = new System.Drawing.Size(373, 62);
            this.m_Current_FlpMain9.TabIndex = 0;
            // 
            // m_lbl_str_Yunsfs
            // 
            this.m_lbl_str_Yunsfs.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_Yunsfs.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Yunsfs.Name = "m_lbl_str_Yunsfs";
            this.m_lbl_str_Yunsfs.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Yunsfs.TabIndex = 0;
            this.m_lbl_str_Yunsfs.Text = "m_lbl_str_Yunsfs";
            // 
            // s_Lk_str_Yunsfs
            // 
            this.s_Lk_str_Yunsfs.Location = new System.Drawing.Point(171, 3);
            this.s_Lk_str_Yunsfs.Name = "s_Lk_str_Yunsfs";
            this.s_Lk_str_Yunsfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.s_Lk_str_Yunsfs.Properties.ReadOnly = true;
            this.s_Lk_str_Yunsfs.Size = new System.Drawing.Size(199, 23);
            this.s_Lk_str_Yunsfs.TabIndex = 2;
            // 
            // m_lbl_str_Xinxly
            // 
            this.m_lbl_str_Xinxly.Location = new System.Drawing.Point(10, 37);
            this.m_lbl_str_Xinxly.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Xinxly.Name = "m_lbl_str_Xinxly";
            this.m_lbl_str_Xinxly.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Xinxly.TabIndex = 1;
            this.m_lbl_str_Xinxly.Text = "m_lbl_str_Xinxly";
            // 
            // m_Lk_str_Xinxly
            // 
            this.m_Lk_str_Xinxly.Location = new System.Drawing.Point(171, 33);
            this.m_Lk_str_Xinxly.Name = "m_Lk_str_Xinxly";
            this.m_Lk_str_Xinxly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Xinxly.Properties.ReadOnly = true;
            this.m_Lk_str_Xinxly.Size = new System.Drawing.Size(199, 23);
            this.m_Lk_str_Xinxly.TabIndex = 3;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.groupBox5);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(633, 376);
            this.xtraTabPage5.Text = "运价建议";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.m_Current_FlpMain14);
            this.groupBox5.Controls.Add(this.m_Current_FlpMain13);
            this.groupBox5.Controls.Add(this.m_Current_FlpMain12);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox5.Location = new System.Drawing.Point(0, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(633, 346);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "运价建议";
            // 
            // m_Current_FlpMain14
            // 
            this.m_Current_FlpMain14.Controls.Add(this.listBoxControl3);
            this.m_Current_FlpMain14.Controls.Add(this.xtraTabControl4);
            this.m_Current_FlpMain14.Location = new System.Drawing.Point(7, 237);
            this.m_Current_FlpMain14.Name = "m_Current_FlpMain14";
            this.m_Current_FlpMain14.Size = new System.Drawing.Size(748, 106);
            this.m_Current_FlpMain14.TabIndex = 2;
            // 
            // listBoxControl3
            // 
            this.listBoxControl3.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl3.Name = "listBoxControl3";
            this.listBoxControl3.Size = new System.Drawing.Size(161, 95);
            this.listBoxControl3.TabIndex = 5;
            // 
            // xtraTabControl4
            // 
            this.xtraTabControl4.Location = new System.Drawing.Point(170, 3);
            this.xtraTabControl4.Name = "xtraTabControl4";
            this.xtraTabControl4.SelectedTabPage = this.m_Tab_str_JianyDemo;
            this.xtraTabControl4.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl4.Size = new System.Drawing.Size(572, 95);
            this.xtraTabControl4.TabIndex = 6;
            this.xtraTabControl4.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_JianyDemo});
            this.xtraTabControl4.Text = "xtraTabControl4";
            // 
            // m_Tab_str_JianyDemo
            // 
            this.m_Tab_str_JianyDemo.Controls.Add(this.m_Mem_str_JianyDemo);
            this.m_Tab_str_JianyDemo.Name = "m_Tab_str_JianyDemo";
            this.m_Tab_str_JianyDemo.Size = new System.Drawing.Size(568, 91);
            this.m_Tab_str_JianyDemo.Text = "xtraTabPage10";
            // 
            // m_Mem_str_JianyDemo
            // 
            this.m_Mem_str_JianyDemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_JianyDemo.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_JianyDemo.Name = "m_Mem_str_JianyDemo";
            this.m_Mem_str_JianyDemo.Size = new System.Drawing.Size(568, 91);
            this.m_Mem_str_JianyDemo.TabIndex = 3;
            this.m_Mem_str_JianyDemo.EditValueChanged += new System.EventHandler(this.m_Mem_str_JianyDemo_EditValueChanged);
            // 
            // m_Current_FlpMain13
            // 
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Baoz);
            this.m_Current_FlpMain13.Controls.Add(this.m_edt_str_Baoz);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Jianyysfs);
            this.m_Current_FlpMain13.Controls.Add(this.n_Lk_str_Yunsfs);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_num_Helzz);
            this.m_Current_FlpMain13.Controls.Add(this.m_edt_num_Helzz);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Chuanq);
            this.m_Current_FlpMain13.Controls.Add(this.m_edt_str_Chuanq);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Zhuang);
            this.m_Current_FlpMain13.Controls.Add(this.m_edt_str_Zhuang);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_num_Qiwyj);
            this.m_Current_FlpMain13.Controls.Add(this.m_edt_num_Qiwyj);
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Youxq_Tran);
            this.m_Current_FlpMain13.Controls.Add(this.m_edt_str_Youxq_Tran);
            this.m_Current_FlpMain13.Location = new System.Drawing.Point(379, 20);
            this.m_Current_FlpMain13.Name = "m_Current_FlpMain13";
            this.m_Current_FlpMain13.Size = new System.Drawing.Size(373, 215);
            this.m_Current_FlpMain13.TabIndex = 1;
            // 
            // m_lbl_str_Baoz
            // 
            this.m_lbl_str_Baoz.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_Baoz.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Baoz.Name = "m_lbl_str_Baoz";
            this.m_lbl_str_Baoz.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Baoz.TabIndex = 1;
            this.m_lbl_str_Baoz.Text = "m_lbl_str_Baoz";
            // 
            // m_edt_str_Baoz
            // 
            this.m_edt_str_Baoz.Location = new System.Drawing.Point(171, 3);
            this.m_edt_str_Baoz.Name = "m_edt_str_Baoz";
            this.m_edt_str_Baoz.Size = new System.Drawing.Size(199, 23);
            this.m_edt_str_Baoz.TabIndex = 6;
            // 
            // m_lbl_str_Jianyysfs
            // 
            this.m_lbl_str_Jianyysfs.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Jianyysfs.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_Jianyysfs.Location = new System.Drawing.Point(10, 37);
            this.m_lbl_str_Jianyysfs.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Jianyysfs.Name = "m_lbl_str_Jianyysfs";
            this.m_lbl_str_Jianyysfs.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Jianyysfs.TabIndex = 2;
            this.m_lbl_str_Jianyysfs.Text = "m_lbl_str_Jianyysfs";
            // 
            // n_Lk_str_Yunsfs
            // 
            this.n_Lk_str_Yunsfs.Location = new System.Drawing.Point(171, 33);
            this.n_Lk_str_Yunsfs.Name = "n_Lk_str_Yunsfs";
            this.n_Lk_str_Yunsfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.n_Lk_str_Yunsfs.Size = new System.Drawing.Size(197, 23);
            this.n_Lk_str_Yunsfs.TabIndex = 7;
            // 
            // m_lbl_num_Helzz
            // 
            this.m_lbl_num_Helzz.Location = new System.Drawing.Point(10, 67);
            this.m_lbl_num_Helzz.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_num_Helzz.Name = "m_lbl_num_Helzz";
            this.m_lbl_num_Helzz.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_num_Helzz.TabIndex = 3;
            this.m_lbl_num_Helzz.Text = "m_lbl_num_Helzz";
            // 
            // m_edt_num_Helzz
            // 
            this.m_edt_num_Helzz.Location = new System.Drawing.Point(171, 63);
            this.m_edt_num_Helzz.Name = "m_edt_num_Helzz";
            this.m_edt_num_Helzz.Size = new System.Drawing.Size(199, 23);
            this.m_edt_num_Helzz.TabIndex = 8;
            // 
            // m_lbl_str_Chuanq
            // 
            this.m_lbl_str_Chuanq.Location = new System.Drawing.Point(10, 97);
            this.m_lbl_str_Chuanq.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Chuanq.Name = "m_lbl_str_Chuanq";
            this.m_lbl_str_Chuanq.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Chuanq.TabIndex = 4;
            this.m_lbl_str_Chuanq.Text = "m_lbl_str_Chuanq";
            // 
            // m_edt_str_Chuanq
            // 
            this.m_edt_str_Chuanq.Location = new System.Drawing.Point(171, 93);
            this.m_edt_str_Chuanq.Name = "m_edt_str_Chuanq";
            this.m_edt_str_Chuanq.Size = new System.Drawing.Size(199, 23);
            this.m_edt_str_Chuanq.TabIndex = 9;
            // 
            // m_lbl_str_Zhuang
            // 
            this.m_lbl_str_Zhuang.Location = new System.Drawing.Point(10, 127);
            this.m_lbl_str_Zhuang.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Zhuang.Name = "m_lbl_str_Zhuang";
            this.m_lbl_str_Zhuang.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Zhuang.TabIndex = 10;
            this.m_lbl_str_Zhuang.Text = "m_lbl_str_Zhuang";
            // 
            // m_edt_str_Zhuang
            // 
            this.m_edt_str_Zhuang.Location = new System.Drawing.Point(171, 123);
            this.m_edt_str_Zhuang.Name = "m_edt_str_Zhuang";
            this.m_edt_str_Zhuang.Size = new System.Drawing.Size(199, 23);
            this.m_edt_str_Zhuang.TabIndex = 11;
            // 
            // m_lbl_num_Qiwyj
            // 
            this.m_lbl_num_Qiwyj.Location = new System.Drawing.Point(10, 157);
            this.m_lbl_num_Qiwyj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_num_Qiwyj.Name = "m_lbl_num_Qiwyj";
            this.m_lbl_num_Qiwyj.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_num_Qiwyj.TabIndex = 25;
            this.m_lbl_num_Qiwyj.Text = "m_lbl_num_Qiwyj";
            // 
            // m_edt_num_Qiwyj
            // 
            this.m_edt_num_Qiwyj.Location = new System.Drawing.Point(171, 153);
            this.m_edt_num_Qiwyj.Name = "m_edt_num_Qiwyj";
            this.m_edt_num_Qiwyj.Size = new System.Drawing.Size(194, 23);
            this.m_edt_num_Qiwyj.TabIndex = 26;
            // 
            // m_lbl_str_Youxq_Tran
            // 
            this.m_lbl_str_Youxq_Tran.Location = new System.Drawing.Point(10, 187);
            this.m_lbl_str_Youxq_Tran.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Youxq_Tran.Name = "m_lbl_str_Youxq_Tran";
            this.m_lbl_str_Youxq_Tran.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Youxq_Tran.TabIndex = 27;
            this.m_lbl_str_Youxq_Tran.Text = "m_lbl_str_Youxq_Tran";
            // 
            // m_edt_str_Youxq_Tran
            // 
            this.m_edt_str_Youxq_Tran.Location = new System.Drawing.Point(171, 183);
            this.m_edt_str_Youxq_Tran.Name = "m_edt_str_Youxq_Tran";
            this.m_edt_str_Youxq_Tran.Properties.ReadOnly = true;
            this.m_edt_str_Youxq_Tran.Size = new System.Drawing.Size(199, 23);
            this.m_edt_str_Youxq_Tran.TabIndex = 28;
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_num_Danj);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_num_Danj);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Zongyj);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Zongyj);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Shangppw);
            this.m_Current_FlpMain12.Controls.Add(this.s_Lk_str_weixdj);
            this.m_Current_FlpMain12.Controls.Add(this.s_lbl_str_Xiangx);
            this.m_Current_FlpMain12.Controls.Add(this.s_Lk_str_Xiangx);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Hangc);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Hangc);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_STR_Jianyjhrq);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_STR_Jianyjhrq);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_dat_Youxq);
            this.m_Current_FlpMain12.Controls.Add(this.m_Dte_dat_Youxq);
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(6, 20);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(370, 215);
            this.m_Current_FlpMain12.TabIndex = 0;
            // 
            // m_lbl_num_Danj
            // 
            this.m_lbl_num_Danj.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_num_Danj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_num_Danj.Name = "m_lbl_num_Danj";
            this.m_lbl_num_Danj.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_num_Danj.TabIndex = 0;
            this.m_lbl_num_Danj.Text = "m_lbl_num_Danj";
            // 
            // m_edt_num_Danj
            // 
            this.m_edt_num_Danj.Location = new System.Drawing.Point(171, 3);
            this.m_edt_num_Danj.Name = "m_edt_num_Danj";
            this.m_edt_num_Danj.Size = new System.Drawing.Size(196, 23);
            this.m_edt_num_Danj.TabIndex = 5;
            // 
            // m_lbl_str_Zongyj
            // 
            this.m_lbl_str_Zongyj.Location = new System.Drawing.Point(10, 37);
            this.m_lbl_str_Zongyj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Zongyj.Name = "m_lbl_str_Zongyj";
            this.m_lbl_str_Zongyj.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Zongyj.TabIndex = 1;
            this.m_lbl_str_Zongyj.Text = "m_lbl_str_Zongyj";
            // 
            // m_edt_str_Zongyj
            // 
            this.m_edt_str_Zongyj.Location = new System.Drawing.Point(171, 33);
            this.m_edt_str_Zongyj.Name = "m_edt_str_Zongyj";
            this.m_edt_str_Zongyj.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Zongyj.TabIndex = 6;
            // 
            // m_lbl_str_Hangc
            // 
            this.m_lbl_str_Hangc.Location = new System.Drawing.Point(10, 127);
            this.m_lbl_str_Hangc.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Hangc.Name = "m_lbl_str_Hangc";
            this.m_lbl_str_Hangc.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_str_Hangc.TabIndex = 4;
            this.m_lbl_str_Hangc.Text = "m_lbl_str_Hangc";
            // 
            // m_edt_str_Hangc
            // 
            this.m_edt_str_Hangc.Location = new System.Drawing.Point(171, 123);
            this.m_edt_str_Hangc.Name = "m_edt_str_Hangc";
            this.m_edt_str_Hangc.Size = new System.Drawing.Size(196, 23);
            this.m_edt_str_Hangc.TabIndex = 9;
            // 
            // m_lbl_STR_Jianyjhrq
            // 
            this.m_lbl_STR_Jianyjhrq.Location = new System.Drawing.Point(10, 157);
            this.m_lbl_STR_Jianyjhrq.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_STR_Jianyjhrq.Name = "m_lbl_STR_Jianyjhrq";
            this.m_lbl_STR_Jianyjhrq.Size = new System.Drawing.Size(155, 23);
            this.m_lbl_STR_Jianyjhrq.TabIndex = 10;
            this.m_lbl_STR_Jianyjhrq.Text = "m_lbl_STR_Jianyjhrq";
            // 
            // m_edt_STR_Jianyjhrq
            // 
            this.m_edt_STR_Jianyjhrq.Location = new System.Drawing.Point(171, 153);
            this.m_edt_STR_Jianyjhrq.Name = "m_edt_STR_Jianyjhrq";
            this.m_edt_STR_Jianyjhrq.Size = new System.Drawing.Size(196, 23);
            this.m_edt_STR_Jianyjhrq.TabIndex = 11;
            // 
            // m_PMenu_SuggestionEditFrm
            // 
            this.m_PMenu_SuggestionEditFrm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_btn_XiangyssXj),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_btn_HangxXj),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_btn_ZuiyyssXj),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SendSalesSuggestion),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SelectBestquotation),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SendCuxyq)});
            this.m_PMenu_SuggestionEditFrm.Manager = this.barManager;
            this.m_PMenu_SuggestionEditFrm.Name = "m_PMenu_SuggestionEditFrm";
            // 
            // m_btn_XiangyssXj
            // 
            this.m_btn_XiangyssXj.Caption = "向我的运输商询价";
            this.m_btn_XiangyssXj.Id = 14;
            this.m_btn_XiangyssXj.Name = "m_btn_XiangyssXj";
            // 
            // m_btn_HangxXj
            // 
            this.m_btn_HangxXj.Caption = "按航线询价";
            this.m_btn_HangxXj.Id = 15;
            this.m_btn_HangxXj.Name = "m_btn_HangxXj";
            this.m_btn_HangxXj.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.m_btn_HangxXj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.m_btn_HangxXj_ItemClick);
            // 
            // m_btn_ZuiyyssXj
            // 
            this.m_btn_ZuiyyssXj.Caption = "最优运输商询价";
            this.m_btn_ZuiyyssXj.Id = 16;
            this.m_btn_ZuiyyssXj.Name = "m_btn_ZuiyyssXj";
            this.m_btn_ZuiyyssXj.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.m_btn_ZuiyyssXj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.m_btn_ZuiyyssXj_ItemClick);
            // 
            // m_BtnItem_SendSalesSuggestion
            // 
            this.m_BtnItem_SendSalesSuggestion.Caption = "回复销售要求";
            this.m_BtnItem_SendSalesSuggestion.Id = 17;
            this.m_BtnItem_SendSalesSuggestion.Name = "m_BtnItem_SendSalesSuggestion";
            // 
            // m_BtnItem_SelectBestquotation
            // 
            this.m_BtnItem_SelectBestquotation.Caption = "最优报价选择";
            this.m_BtnItem_SelectBestquotation.Id = 17;
            this.m_BtnItem_SelectBestquotation.Name = "m_BtnItem_SelectBestquotation";
            // 
            // m_BtnItem_SendCuxyq
            // 
            this.m_BtnItem_SendCuxyq.Caption = "发送销售促销要求";
            this.m_BtnItem_SendCuxyq.Id = 17;
            this.m_BtnItem_SendCuxyq.Name = "m_BtnItem_SendCuxyq";
            // 
            // m_PMenu_LookThrough
            // 
            this.m_PMenu_LookThrough.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SubmitCheck),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_PassCheck),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CancelCheck)});
            this.m_PMenu_LookThrough.Manager = this.barManager;
            this.m_PMenu_LookThrough.Name = "m_PMenu_LookThrough";
            // 
            // m_BtnItem_SubmitCheck
            // 
            this.m_BtnItem_SubmitCheck.Caption = "提交审核";
            this.m_BtnItem_SubmitCheck.Id = 17;
            this.m_BtnItem_SubmitCheck.Name = "m_BtnItem_SubmitCheck";
            // 
            // m_BtnItem_PassCheck
            // 
            this.m_BtnItem_PassCheck.Caption = "通过审核";
            this.m_BtnItem_PassCheck.Id = 18;
            this.m_BtnItem_PassCheck.Name = "m_BtnItem_PassCheck";
            // 
            // m_BtnItem_CancelCheck
            // 
            this.m_BtnItem_CancelCheck.Caption = "取消审核";
            this.m_BtnItem_CancelCheck.Id = 19;
            this.m_BtnItem_CancelCheck.Name = "m_BtnItem_CancelCheck";
            // 
            // m_PMenu_Others
            // 
            this.m_PMenu_Others.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Distribute)});
            this.m_PMenu_Others.Manager = this.barManager;
            this.m_PMenu_Others.Name = "m_PMenu_Others";
            // 
            // m_BtnItem_Distribute
            // 
            this.m_BtnItem_Distribute.Caption = "分配/转发";
            this.m_BtnItem_Distribute.Id = 20;
            this.m_BtnItem_Distribute.Name = "m_BtnItem_Distribute";
            // 
            // dataValidate1
            // 
            this.dataValidate1.BaseCtrl = this.n_Lk_str_Yunsfs;
            this.dataValidate1.TipLabel = this.m_lbl_str_Jianyysfs;
            this.dataValidate1.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.None;
            // 
            // Tran_SuggestionEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(772, 493);
            this.Name = "Tran_SuggestionEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.PrimaryKey = new string[] {
        "str_CompanyID",
        "str_YunsyqID"};
            this.Text = "运输要求（销售）编辑";
            this.ValidateList.Add(this.dataValidate4);
            this.ValidateList.Add(this.dataValidate5);
            this.ValidateList.Add(this.dataValidate6);
            this.ValidateList.Add(this.dataValidate1);
            this.Saved += new Quadetra.UI.WinForm.BaseFrm.DelegateSaved(this.Tran_SuggestionEditFrm_Saved);
            this.AddingNew += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateAddingNew(this.Tran_SuggestionEditFrm_AddingNew);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Tran_SuggestionEditFrm_Save);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Tran_SuggestionEditFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Tran_SuggestionEditFrm_Load);
            this.InitNewData += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateInitNewData(this.Tran_SuggestionEditFrm_InitNewData);
            this.DataItemMoveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveBefore(this.Tran_SuggestionEditFrm_DataItemMoveBefore);
            this.SaveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateSaveBefore(this.Tran_SuggestionEditFrm_SaveBefore);
            this.ChangePageDataAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateChangePageDataAfter(this.Tran_SuggestionEditFrm_ChangePageDataAfter);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Youxq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_str_weixdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_str_Xiangx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Weixdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.m_Current_FlpMain2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CaigcxbjID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Chukjk.Properties)).EndInit();
            this.m_Other_FlpMain1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gongsm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Chuhsj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Danw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xiangl_pur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxqx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiaohqx.Properties)).EndInit();
            this.m_Current_FlpMain1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunsyqID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunssID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Yunjfpsj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_xiangx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).EndInit();
            this.m_Other_FlpMain2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.m_Current_FlpMain5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl5)).EndInit();
            this.xtraTabControl5.ResumeLayout(false);
            this.m_Tab_str_ShenhDemo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_ShenhDemo.Properties)).EndInit();
            this.m_Current_FlpMain4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjdID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CaigdbID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Caighfsj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shenhr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tonggshrq.Properties)).EndInit();
            this.m_Current_FlpMain3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XiaosdbID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Caigfpsj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Yunjhfsj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_Dat_Tijshrq.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.m_Current_FlpMain8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.m_Tab_str_GuigPur.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_GuigPur.Properties)).EndInit();
            this.m_Tab_txt_BeizPur.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_BeizPur.Properties)).EndInit();
            this.m_Current_FlpMain7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shangpzj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_ShulPur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_JiaohrqPur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Yunsfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_YinhchbPur.Properties)).EndInit();
            this.m_Current_FlpMain6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shangpdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_BaozPur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_TiaokPur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_FuktkPur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YouxqxPur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Fukfs.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).EndInit();
            this.xtraTabControl3.ResumeLayout(false);
            this.m_Tab_str_Guig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Guig.Properties)).EndInit();
            this.m_Tab_str_Demo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Demo.Properties)).EndInit();
            this.m_Current_FlpMain10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baozxs.Properties)).EndInit();
            this.m_Current_FlpMain9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_str_Yunsfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Xinxly.Properties)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.m_Current_FlpMain14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl4)).EndInit();
            this.xtraTabControl4.ResumeLayout(false);
            this.m_Tab_str_JianyDemo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_JianyDemo.Properties)).EndInit();
            this.m_Current_FlpMain13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_str_Yunsfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Helzz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Qiwyj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxq_Tran.Properties)).EndInit();
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Danj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zongyj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Hangc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_STR_Jianyjhrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_SuggestionEditFrm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
