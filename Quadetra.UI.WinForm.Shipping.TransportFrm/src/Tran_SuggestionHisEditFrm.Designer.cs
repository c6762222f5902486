using System.ComponentModel;


namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
	public class Tran_SuggestionHisEditFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail
	{
		private IContainer components;

		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;

		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;

		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;

		private System.Windows.Forms.GroupBox groupBox1;

		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain2;

		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain1;

		private System.Windows.Forms.Label m_lbl_str_YunsyqID;

		private DevExpress.XtraEditors.TextEdit m_edt_str_YunsyqID;

		private System.Windows.Forms.Label m_lbl_str_UserID;

		private System.Windows.Forms.Label m_lbl_str_YunssID;

		private System.Windows.Forms.Label m_lbl_str_ShangpID;

		private System.Windows.Forms.Label m_lbl_dat_Yunjfpsj;

		private System.Windows.Forms.Label m_lbl_str_Qiyg;

		private System.Windows.Forms.Label m_lbl_num_Shul;

		private System.Windows.Forms.Label m_lbl_str_Xiangx;

		private DevExpress.XtraEditors.TextEdit m_edt_str_UserID;

		private DevExpress.XtraEditors.TextEdit m_edt_str_YunssID;

		private DevExpress.XtraEditors.TextEdit m_edt_str_ShangpID;

		private DevExpress.XtraEditors.TextEdit m_edt_num_Shul;

		private System.Windows.Forms.Label m_lbl_str_WeixdjPur;

		private DevExpress.XtraEditors.DateEdit m_Dte_dat_Yunjfpsj;

		private DevExpress.XtraEditors.LookUpEdit m_Lk_GDA_PortData;

		private DevExpress.XtraEditors.LookUpEdit m_Lk_str_xiangx;

		private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Weixdj;

		private System.Windows.Forms.Label m_lbl_str_CaigcxbjID;

		private DevExpress.XtraEditors.TextEdit m_edt_str_CaigcxbjID;

		private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain1;

		private System.Windows.Forms.Label m_lbl_str_Chukjk;

		private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Chukjk;

		private System.Windows.Forms.Label m_lbl_str_Gongsm;

		private DevExpress.XtraEditors.TextEdit m_edt_str_Gongsm;

		private System.Windows.Forms.Label m_lbl_dat_Chuhsj;

		private System.Windows.Forms.Label m_lbl_str_Mudg;

		private System.Windows.Forms.Label m_lbl_str_Danw;

		private System.Windows.Forms.Label m_lbl_str_Xiangl;

		private System.Windows.Forms.Label m_lbl_dat_Youxq;

		private System.Windows.Forms.Label m_lbl_str_Shangpm;

		private DevExpress.XtraEditors.DateEdit m_Dte_dat_Chuhsj;

		private DevExpress.XtraEditors.LookUpEdit s_Lk_GDA_PortData;

		private DevExpress.XtraEditors.TextEdit m_edt_str_Danw;

		private DevExpress.XtraEditors.TextEdit m_edt_str_Xiangl;

		private DevExpress.XtraEditors.DateEdit m_Dte_dat_Youxq;

		private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain2;

		private DevExpress.XtraEditors.TextEdit m_edt_str_Shangpm;

		private System.Windows.Forms.Label s_lbl_str_Shangpm;

		private System.Windows.Forms.Label m_lbl_str_Jiaohqx;

		private System.Windows.Forms.Label m_lbl_num_Qiwyj;

		private System.Windows.Forms.Label m_lbl_str_Youxqx;

		private DevExpress.XtraEditors.TextEdit m_edt_num_Qiwyj;

		private DevExpress.XtraEditors.TextEdit m_edt_str_Youxqx;

		private DevExpress.XtraEditors.TextEdit s_edt_str_Shangpm;

		private DevExpress.XtraEditors.TextEdit m_edt_str_Jiaohqx;
		
		private DevExpress.XtraBars.BarButtonItem m_btn_XiangyssXj;

		private DevExpress.XtraBars.BarButtonItem m_btn_HangxXj;

		private DevExpress.XtraBars.BarButtonItem m_btn_ZuiyyssXj;

		private System.Windows.Forms.GroupBox groupBox2;

		private DevExpress.XtraTab.XtraTabPage xtraTabPage3;

		private DevExpress.XtraTab.XtraTabPage xtraTabPage4;

		private DevExpress.XtraTab.XtraTabPage xtraTabPage5;

		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain4;

		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain3;

		private System.Windows.Forms.Label m_lbl_str_ProjectID;

		private System.Windows.Forms.Label m_lbl_str_XiaosdbID;

		private System.Windows.Forms.Label m_lbl_dat_Caigfpsj;

		private System.Windows.Forms.Label m_lbl_dat_Yunjhfsj;

		private System.Windows.Forms.Label m_lbl_str_XunjdID;

		private System.Windows.Forms.Label m_lbl_str_CaigdbID;

		private System.Windows.Forms.Label m_lbl_dat_Caighfsj;

		private System.Windows.Forms.Label m_lbl_str_Shenhr;

		private System.Windows.Forms.Label m_lbl_dat_Tonggshrq;

		private DevExpress.XtraEditors.TextEdit m_edt_str_XunjdID;

		private DevExpress.XtraEditors.TextEdit m_edt_str_ProjectID;

		private System.Windows.Forms.Label m_lbl_Dat_Tijshrq;

		private DevExpress.XtraEditors.TextEdit m_edt_str_CaigdbID;

		private DevExpress.XtraEditors.TextEdit m_edt_str_XiaosdbID;

		private DevExpress.XtraEditors.DateEdit m_Dte_dat_Caighfsj;

		private DevExpress.XtraEditors.DateEdit m_Dte_dat_Caigfpsj;

		private DevExpress.XtraEditors.TextEdit m_edt_str_Shenhr;

		private DevExpress.XtraEditors.DateEdit m_Dte_dat_Tonggshrq;

		private DevExpress.XtraEditors.DateEdit m_Dte_dat_Yunjhfsj;

		private DevExpress.XtraEditors.DateEdit m_Dte_Dat_Tijshrq;

		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain5;

		private DevExpress.XtraEditors.MemoEdit m_Mem_str_ShenhDemo;

		private System.Windows.Forms.GroupBox groupBox3;

		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain7;

		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain6;

		private System.Windows.Forms.Label m_lbl_num_Shangpzj;

		private System.Windows.Forms.Label m_lbl_num_ShulPur;

		private System.Windows.Forms.Label m_lbl_str_Jiagtkbc;

		private System.Windows.Forms.Label m_lbl_str_JiaohrqPur;

		private System.Windows.Forms.Label m_lbl_str_YunshfsPur;

		private System.Windows.Forms.Label m_lbl_num_Shangpdj;

		private System.Windows.Forms.Label m_lbl_str_BaozPur;

		private System.Windows.Forms.Label m_lbl_str_TiaokPur;

		private System.Windows.Forms.Label m_lbl_str_FuktkPur;

		private System.Windows.Forms.Label m_lbl_str_YouxqxPur;

		private DevExpress.XtraEditors.TextEdit m_edt_num_Shangpdj;

		private DevExpress.XtraEditors.TextEdit m_edt_str_BaozPur;

		private DevExpress.XtraEditors.TextEdit m_edt_num_Shangpzj;

		private DevExpress.XtraEditors.TextEdit m_edt_num_ShulPur;

		private DevExpress.XtraEditors.TextEdit m_edt_str_Jiagtkbc;

		private DevExpress.XtraEditors.TextEdit m_edt_str_TiaokPur;

		private DevExpress.XtraEditors.TextEdit m_edt_str_FuktkPur;

		private DevExpress.XtraEditors.TextEdit m_edt_str_YouxqxPur;

		private DevExpress.XtraEditors.TextEdit m_edt_str_JiaohrqPur;

		private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Yunsfs;

		private System.Windows.Forms.Label m_lbl_num_YinhchbPur;

		private DevExpress.XtraEditors.TextEdit m_edt_num_YinhchbPur;

		private System.Windows.Forms.Label m_lbl_str_FukfsPur;

		private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Fukfs;
        
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain8;

		private DevExpress.XtraEditors.MemoEdit m_Mem_str_GuigPur;

		private DevExpress.XtraEditors.MemoEdit m_Mem_txt_BeizPur;

		private System.Windows.Forms.GroupBox groupBox4;

		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;

		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain10;

		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain9;

		private System.Windows.Forms.Label m_lbl_str_Baozxs;

		private DevExpress.XtraEditors.TextEdit m_edt_str_Baozxs;

		private System.Windows.Forms.Label m_lbl_str_Yunsfs;

		private DevExpress.XtraEditors.LookUpEdit s_Lk_str_Yunsfs;

		private System.Windows.Forms.Label m_lbl_str_Xinxly;

		private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Xinxly;

		private DevExpress.XtraEditors.MemoEdit m_Mem_str_Guig;

		private DevExpress.XtraEditors.MemoEdit m_Mem_str_Demo;

		private System.Windows.Forms.GroupBox groupBox5;

		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain14;

		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain13;

		private System.Windows.Forms.Label m_lbl_str_Youxq_Tran;

		private System.Windows.Forms.Label m_lbl_str_Baoz;

		private System.Windows.Forms.Label m_lbl_str_Jianyysfs;

		private System.Windows.Forms.Label m_lbl_num_Helzz;

		private System.Windows.Forms.Label m_lbl_str_Chuanq;

		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;

		private System.Windows.Forms.Label m_lbl_num_Danj;

		private System.Windows.Forms.Label m_lbl_str_Zongyj;

		private System.Windows.Forms.Label m_lbl_str_Shangppw;

		private System.Windows.Forms.Label s_lbl_str_Xiangx;

		private System.Windows.Forms.Label m_lbl_str_Hangc;

		private DevExpress.XtraEditors.TextEdit m_edt_str_Youxq_Tran;

		private DevExpress.XtraEditors.TextEdit m_edt_str_Baoz;

		private DevExpress.XtraEditors.TextEdit m_edt_num_Danj;

		private DevExpress.XtraEditors.TextEdit m_edt_str_Zongyj;

		private DevExpress.XtraEditors.LookUpEdit s_Lk_str_weixdj;

		private DevExpress.XtraEditors.TextEdit m_edt_str_Jianyysfs;

		private DevExpress.XtraEditors.LookUpEdit s_Lk_str_Xiangx;

		private DevExpress.XtraEditors.TextEdit m_edt_num_Helzz;

		private DevExpress.XtraEditors.TextEdit m_edt_str_Hangc;

		private DevExpress.XtraEditors.TextEdit m_edt_str_Chuanq;

		private System.Windows.Forms.Label m_lbl_str_Zhuang;

		private DevExpress.XtraEditors.TextEdit m_edt_str_Zhuang;

		private System.Windows.Forms.Label m_lbl_STR_Jianyjhrq;

		private DevExpress.XtraEditors.TextEdit m_edt_STR_Jianyjhrq;

		private DevExpress.XtraEditors.MemoEdit m_Mem_str_JianyDemo;

		private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Xiangmrz;

		private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitCheck;

		private DevExpress.XtraBars.BarButtonItem m_BtnItem_PassCheck;

		private DevExpress.XtraBars.BarButtonItem m_BtnItem_CancelCheck;

		private DevExpress.XtraBars.BarButtonItem m_BtnItem_Distribute;

		private DevExpress.XtraBars.BarButtonItem m_BtnItem_SendSalesSuggestion;
        
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_SelectBestquotation;

		private DevExpress.XtraEditors.ListBoxControl listBoxControl1;

		private DevExpress.XtraTab.XtraTabControl xtraTabControl2;

		private DevExpress.XtraTab.XtraTabPage m_Tab_txt_BeizPur;

		private DevExpress.XtraTab.XtraTabPage m_Tab_str_GuigPur;


		private DevExpress.XtraEditors.ListBoxControl listBoxControl2;
		
		private DevExpress.XtraTab.XtraTabControl xtraTabControl3;

		private DevExpress.XtraTab.XtraTabPage m_Tab_str_Guig;
		private DevExpress.XtraTab.XtraTabPage m_Tab_str_Demo;

		private DevExpress.XtraEditors.ListBoxControl listBoxControl4;

		private DevExpress.XtraTab.XtraTabControl xtraTabControl5;

		private DevExpress.XtraTab.XtraTabPage m_Tab_str_ShenhDemo;

		private DevExpress.XtraEditors.ListBoxControl listBoxControl3;

		private DevExpress.XtraTab.XtraTabControl xtraTabControl4;

		private DevExpress.XtraTab.XtraTabPage m_Tab_str_JianyDemo;

		private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Xiangmrz;

		private DevExpress.XtraBars.PopupMenu m_PMenu_SuggestionHisEditFrm;

		private DevExpress.XtraBars.BarButtonItem m_BtnItem_HuifSuggestionHistory;

		private System.Data.DataRow BJDR;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Quadetra.UI.WinForm.Shipping.TransportFrm.Tran_SuggestionHisEditFrm));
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
			this.m_lbl_str_Xiangl = new System.Windows.Forms.Label();
			this.m_edt_str_Xiangl = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_dat_Youxq = new System.Windows.Forms.Label();
			this.m_Dte_dat_Youxq = new DevExpress.XtraEditors.DateEdit();
			this.m_Other_FlpMain2 = new System.Windows.Forms.FlowLayoutPanel();
			this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
			this.m_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
			this.s_lbl_str_Shangpm = new System.Windows.Forms.Label();
			this.s_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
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
			this.m_lbl_str_Xiangx = new System.Windows.Forms.Label();
			this.m_Lk_str_xiangx = new DevExpress.XtraEditors.LookUpEdit();
			this.m_lbl_str_WeixdjPur = new System.Windows.Forms.Label();
			this.m_Lk_str_Weixdj = new DevExpress.XtraEditors.LookUpEdit();
			this.m_lbl_str_ShangpID = new System.Windows.Forms.Label();
			this.m_edt_str_ShangpID = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_num_Qiwyj = new System.Windows.Forms.Label();
			this.m_edt_num_Qiwyj = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Youxqx = new System.Windows.Forms.Label();
			this.m_edt_str_Youxqx = new DevExpress.XtraEditors.TextEdit();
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
			this.m_Tab_txt_BeizPur = new DevExpress.XtraTab.XtraTabPage();
			this.m_Mem_txt_BeizPur = new DevExpress.XtraEditors.MemoEdit();
			this.m_Tab_str_GuigPur = new DevExpress.XtraTab.XtraTabPage();
			this.m_Mem_str_GuigPur = new DevExpress.XtraEditors.MemoEdit();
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
			this.m_Tab_txt_Xiangmrz = new DevExpress.XtraTab.XtraTabPage();
			this.m_Mem_txt_Xiangmrz = new DevExpress.XtraEditors.MemoEdit();
			this.m_Current_FlpMain13 = new System.Windows.Forms.FlowLayoutPanel();
			this.m_lbl_str_Youxq_Tran = new System.Windows.Forms.Label();
			this.m_edt_str_Youxq_Tran = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Baoz = new System.Windows.Forms.Label();
			this.m_edt_str_Baoz = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Jianyysfs = new System.Windows.Forms.Label();
			this.m_edt_str_Jianyysfs = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_num_Helzz = new System.Windows.Forms.Label();
			this.m_edt_num_Helzz = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Chuanq = new System.Windows.Forms.Label();
			this.m_edt_str_Chuanq = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Zhuang = new System.Windows.Forms.Label();
			this.m_edt_str_Zhuang = new DevExpress.XtraEditors.TextEdit();
			this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
			this.m_lbl_num_Danj = new System.Windows.Forms.Label();
			this.m_edt_num_Danj = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Zongyj = new System.Windows.Forms.Label();
			this.m_edt_str_Zongyj = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Shangppw = new System.Windows.Forms.Label();
			this.s_Lk_str_weixdj = new DevExpress.XtraEditors.LookUpEdit();
			this.s_lbl_str_Xiangx = new System.Windows.Forms.Label();
			this.s_Lk_str_Xiangx = new DevExpress.XtraEditors.LookUpEdit();
			this.m_lbl_str_Hangc = new System.Windows.Forms.Label();
			this.m_edt_str_Hangc = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_STR_Jianyjhrq = new System.Windows.Forms.Label();
			this.m_edt_STR_Jianyjhrq = new DevExpress.XtraEditors.TextEdit();
			this.m_btn_XiangyssXj = new DevExpress.XtraBars.BarButtonItem();
			this.m_btn_HangxXj = new DevExpress.XtraBars.BarButtonItem();
			this.m_btn_ZuiyyssXj = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_SendSalesSuggestion = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SelectBestquotation = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SubmitCheck = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_PassCheck = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CancelCheck = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_Distribute = new DevExpress.XtraBars.BarButtonItem();
			this.m_PMenu_SuggestionHisEditFrm = new DevExpress.XtraBars.PopupMenu();
			this.m_BtnItem_HuifSuggestionHistory = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)this.repositoryItemTextEdit1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_MainPanel).BeginInit();
			this.m_MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.m_Source).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.xtraTabControl1).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.m_Current_FlpMain2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_CaigcxbjID.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_Lk_str_Chukjk.Properties).BeginInit();
			this.m_Other_FlpMain1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_Gongsm.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_Dte_dat_Chuhsj.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.s_Lk_GDA_PortData.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_Danw.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_Xiangl.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_Dte_dat_Youxq.Properties).BeginInit();
			this.m_Other_FlpMain2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_Shangpm.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.s_edt_str_Shangpm.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_Jiaohqx.Properties).BeginInit();
			this.m_Current_FlpMain1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_YunsyqID.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_UserID.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_YunssID.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_Dte_dat_Yunjfpsj.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_Lk_GDA_PortData.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_edt_num_Shul.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_Lk_str_xiangx.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_Lk_str_Weixdj.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_ShangpID.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_edt_num_Qiwyj.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_Youxqx.Properties).BeginInit();
			this.xtraTabPage2.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.m_Current_FlpMain5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.listBoxControl4).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.xtraTabControl5).BeginInit();
			this.xtraTabControl5.SuspendLayout();
			this.m_Tab_str_ShenhDemo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.m_Mem_str_ShenhDemo.Properties).BeginInit();
			this.m_Current_FlpMain4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_XunjdID.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_CaigdbID.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_Dte_dat_Caighfsj.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_Shenhr.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_Dte_dat_Tonggshrq.Properties).BeginInit();
			this.m_Current_FlpMain3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_ProjectID.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_XiaosdbID.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_Dte_dat_Caigfpsj.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_Dte_dat_Yunjhfsj.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_Dte_Dat_Tijshrq.Properties).BeginInit();
			this.xtraTabPage3.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.m_Current_FlpMain8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.listBoxControl1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.xtraTabControl2).BeginInit();
			this.xtraTabControl2.SuspendLayout();
			this.m_Tab_txt_BeizPur.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.m_Mem_txt_BeizPur.Properties).BeginInit();
			this.m_Tab_str_GuigPur.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.m_Mem_str_GuigPur.Properties).BeginInit();
			this.m_Current_FlpMain7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.m_edt_num_Shangpzj.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_edt_num_ShulPur.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_Jiagtkbc.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_JiaohrqPur.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_Lk_str_Yunsfs.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_edt_num_YinhchbPur.Properties).BeginInit();
			this.m_Current_FlpMain6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.m_edt_num_Shangpdj.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_BaozPur.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_TiaokPur.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_FuktkPur.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_YouxqxPur.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_Lk_str_Fukfs.Properties).BeginInit();
			this.xtraTabPage4.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.m_Current_FlpMain11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.listBoxControl2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.xtraTabControl3).BeginInit();
			this.xtraTabControl3.SuspendLayout();
			this.m_Tab_str_Guig.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.m_Mem_str_Guig.Properties).BeginInit();
			this.m_Tab_str_Demo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.m_Mem_str_Demo.Properties).BeginInit();
			this.m_Current_FlpMain10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_Baozxs.Properties).BeginInit();
			this.m_Current_FlpMain9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.s_Lk_str_Yunsfs.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_Lk_str_Xinxly.Properties).BeginInit();
			this.xtraTabPage5.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.m_Current_FlpMain14.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.listBoxControl3).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.xtraTabControl4).BeginInit();
			this.xtraTabControl4.SuspendLayout();
			this.m_Tab_str_JianyDemo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.m_Mem_str_JianyDemo.Properties).BeginInit();
			this.m_Tab_txt_Xiangmrz.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.m_Mem_txt_Xiangmrz.Properties).BeginInit();
			this.m_Current_FlpMain13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_Youxq_Tran.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_Baoz.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_Jianyysfs.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_edt_num_Helzz.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_Chuanq.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_Zhuang.Properties).BeginInit();
			this.m_Current_FlpMain12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.m_edt_num_Danj.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_Zongyj.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.s_Lk_str_weixdj.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.s_Lk_str_Xiangx.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_edt_str_Hangc.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_edt_STR_Jianyjhrq.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_SuggestionHisEditFrm)).BeginInit();
			this.SuspendLayout();
			this.m_MainPanel.Controls.Add(this.xtraTabControl1);
			this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
			this.m_MainPanel.Size = new System.Drawing.Size(772, 466);
			this.m_imageList.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("m_imageList.ImageStream");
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
			this.defaultToolTipController1.DefaultController.Rounded = true;
			this.defaultToolTipController1.DefaultController.ShowBeak = true;
			this.xtraTabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
			this.xtraTabControl1.Size = new System.Drawing.Size(766, 433);
			this.xtraTabControl1.TabIndex = 0;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[]
			{
				this.xtraTabPage1,
				this.xtraTabPage2,
				this.xtraTabPage3,
				this.xtraTabPage4,
				this.xtraTabPage5
			});
			this.xtraTabControl1.Text = "xtraTabControl1";
			this.xtraTabPage1.Controls.Add(this.groupBox1);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(762, 406);
			this.xtraTabPage1.Text = "主要信息";
			this.groupBox1.Controls.Add(this.m_Current_FlpMain2);
			this.groupBox1.Controls.Add(this.m_Current_FlpMain1);
			this.groupBox1.Location = new System.Drawing.Point(3, 3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(756, 389);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "基本信息";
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
			this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Xiangl);
			this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Xiangl);
			this.m_Current_FlpMain2.Controls.Add(this.m_lbl_dat_Youxq);
			this.m_Current_FlpMain2.Controls.Add(this.m_Dte_dat_Youxq);
			this.m_Current_FlpMain2.Controls.Add(this.m_Other_FlpMain2);
			this.m_Current_FlpMain2.Controls.Add(this.s_lbl_str_Shangpm);
			this.m_Current_FlpMain2.Controls.Add(this.s_edt_str_Shangpm);
			this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Jiaohqx);
			this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Jiaohqx);
			this.m_Current_FlpMain2.Location = new System.Drawing.Point(381, 20);
			this.m_Current_FlpMain2.Name = "m_Current_FlpMain2";
			this.m_Current_FlpMain2.Size = new System.Drawing.Size(371, 339);
			this.m_Current_FlpMain2.TabIndex = 1;
			this.m_lbl_str_CaigcxbjID.Location = new System.Drawing.Point(5, 7);
			this.m_lbl_str_CaigcxbjID.Margin = new System.Windows.Forms.Padding(5, 7, 3, 0);
			this.m_lbl_str_CaigcxbjID.Name = "m_lbl_str_CaigcxbjID";
			this.m_lbl_str_CaigcxbjID.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_CaigcxbjID.TabIndex = 0;
			this.m_lbl_str_CaigcxbjID.Text = "m_lbl_str_CaigcxbjID";
			this.m_edt_str_CaigcxbjID.Enabled = false;
			this.m_edt_str_CaigcxbjID.Location = new System.Drawing.Point(166, 3);
			this.m_edt_str_CaigcxbjID.Name = "m_edt_str_CaigcxbjID";
			this.m_edt_str_CaigcxbjID.Properties.ReadOnly = true;
			this.m_edt_str_CaigcxbjID.Size = new System.Drawing.Size(194, 23);
			this.m_edt_str_CaigcxbjID.TabIndex = 1;
			this.m_lbl_str_Chukjk.Location = new System.Drawing.Point(5, 37);
			this.m_lbl_str_Chukjk.Margin = new System.Windows.Forms.Padding(5, 7, 3, 0);
			this.m_lbl_str_Chukjk.Name = "m_lbl_str_Chukjk";
			this.m_lbl_str_Chukjk.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_Chukjk.TabIndex = 3;
			this.m_lbl_str_Chukjk.Text = "m_lbl_str_Chukjk";
			this.m_Lk_str_Chukjk.Location = new System.Drawing.Point(166, 33);
			this.m_Lk_str_Chukjk.Name = "m_Lk_str_Chukjk";
			this.m_Lk_str_Chukjk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.m_Lk_str_Chukjk.Properties.ReadOnly = true;
			this.m_Lk_str_Chukjk.Size = new System.Drawing.Size(194, 23);
			this.m_Lk_str_Chukjk.TabIndex = 4;
			this.m_Other_FlpMain1.Controls.Add(this.m_lbl_str_Gongsm);
			this.m_Other_FlpMain1.Controls.Add(this.m_edt_str_Gongsm);
			this.m_Other_FlpMain1.Location = new System.Drawing.Point(3, 63);
			this.m_Other_FlpMain1.Name = "m_Other_FlpMain1";
			this.m_Other_FlpMain1.Size = new System.Drawing.Size(366, 27);
			this.m_Other_FlpMain1.TabIndex = 2;
			this.m_lbl_str_Gongsm.Location = new System.Drawing.Point(5, 7);
			this.m_lbl_str_Gongsm.Margin = new System.Windows.Forms.Padding(5, 7, 3, 0);
			this.m_lbl_str_Gongsm.Name = "m_lbl_str_Gongsm";
			this.m_lbl_str_Gongsm.Size = new System.Drawing.Size(152, 23);
			this.m_lbl_str_Gongsm.TabIndex = 0;
			this.m_lbl_str_Gongsm.Text = "m_lbl_str_Gongsm";
			this.m_lbl_str_Gongsm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_edt_str_Gongsm.Enabled = false;
			this.m_edt_str_Gongsm.Location = new System.Drawing.Point(163, 3);
			this.m_edt_str_Gongsm.Name = "m_edt_str_Gongsm";
			this.m_edt_str_Gongsm.Properties.ReadOnly = true;
			this.m_edt_str_Gongsm.Size = new System.Drawing.Size(194, 23);
			this.m_edt_str_Gongsm.TabIndex = 5;
			this.m_lbl_dat_Chuhsj.Location = new System.Drawing.Point(5, 100);
			this.m_lbl_dat_Chuhsj.Margin = new System.Windows.Forms.Padding(5, 7, 3, 0);
			this.m_lbl_dat_Chuhsj.Name = "m_lbl_dat_Chuhsj";
			this.m_lbl_dat_Chuhsj.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_dat_Chuhsj.TabIndex = 6;
			this.m_lbl_dat_Chuhsj.Text = "m_lbl_dat_Chuhsj";
			this.m_Dte_dat_Chuhsj.EditValue = null;
			this.m_Dte_dat_Chuhsj.Location = new System.Drawing.Point(166, 96);
			this.m_Dte_dat_Chuhsj.Name = "m_Dte_dat_Chuhsj";
			this.m_Dte_dat_Chuhsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.m_Dte_dat_Chuhsj.Properties.ReadOnly = true;
			this.m_Dte_dat_Chuhsj.Size = new System.Drawing.Size(194, 23);
			this.m_Dte_dat_Chuhsj.TabIndex = 12;
			this.m_lbl_str_Mudg.Location = new System.Drawing.Point(5, 130);
			this.m_lbl_str_Mudg.Margin = new System.Windows.Forms.Padding(5, 7, 3, 0);
			this.m_lbl_str_Mudg.Name = "m_lbl_str_Mudg";
			this.m_lbl_str_Mudg.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_Mudg.TabIndex = 7;
			this.m_lbl_str_Mudg.Text = "m_lbl_str_Mudg";
			this.s_Lk_GDA_PortData.Location = new System.Drawing.Point(166, 126);
			this.s_Lk_GDA_PortData.Name = "s_Lk_GDA_PortData";
			this.s_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.s_Lk_GDA_PortData.Properties.ReadOnly = true;
			this.s_Lk_GDA_PortData.Size = new System.Drawing.Size(194, 23);
			this.s_Lk_GDA_PortData.TabIndex = 13;
			this.m_lbl_str_Danw.Location = new System.Drawing.Point(5, 160);
			this.m_lbl_str_Danw.Margin = new System.Windows.Forms.Padding(5, 7, 3, 0);
			this.m_lbl_str_Danw.Name = "m_lbl_str_Danw";
			this.m_lbl_str_Danw.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_Danw.TabIndex = 8;
			this.m_lbl_str_Danw.Text = "m_lbl_str_Danw";
			this.m_edt_str_Danw.Location = new System.Drawing.Point(166, 156);
			this.m_edt_str_Danw.Name = "m_edt_str_Danw";
			this.m_edt_str_Danw.Properties.ReadOnly = true;
			this.m_edt_str_Danw.Size = new System.Drawing.Size(194, 23);
			this.m_edt_str_Danw.TabIndex = 14;
			this.m_lbl_str_Xiangl.Location = new System.Drawing.Point(5, 190);
			this.m_lbl_str_Xiangl.Margin = new System.Windows.Forms.Padding(5, 7, 3, 0);
			this.m_lbl_str_Xiangl.Name = "m_lbl_str_Xiangl";
			this.m_lbl_str_Xiangl.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_Xiangl.TabIndex = 9;
			this.m_lbl_str_Xiangl.Text = "m_lbl_str_Xiangl";
			this.m_edt_str_Xiangl.Location = new System.Drawing.Point(166, 186);
			this.m_edt_str_Xiangl.Name = "m_edt_str_Xiangl";
			this.m_edt_str_Xiangl.Properties.ReadOnly = true;
			this.m_edt_str_Xiangl.Size = new System.Drawing.Size(194, 23);
			this.m_edt_str_Xiangl.TabIndex = 15;
			this.m_lbl_dat_Youxq.Location = new System.Drawing.Point(5, 220);
			this.m_lbl_dat_Youxq.Margin = new System.Windows.Forms.Padding(5, 7, 3, 0);
			this.m_lbl_dat_Youxq.Name = "m_lbl_dat_Youxq";
			this.m_lbl_dat_Youxq.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_dat_Youxq.TabIndex = 10;
			this.m_lbl_dat_Youxq.Text = "m_lbl_dat_Youxq";
			this.m_Dte_dat_Youxq.EditValue = null;
			this.m_Dte_dat_Youxq.Location = new System.Drawing.Point(166, 216);
			this.m_Dte_dat_Youxq.Name = "m_Dte_dat_Youxq";
			this.m_Dte_dat_Youxq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.m_Dte_dat_Youxq.Properties.ReadOnly = true;
			this.m_Dte_dat_Youxq.Size = new System.Drawing.Size(194, 23);
			this.m_Dte_dat_Youxq.TabIndex = 16;
			this.m_Other_FlpMain2.Controls.Add(this.m_lbl_str_Shangpm);
			this.m_Other_FlpMain2.Controls.Add(this.m_edt_str_Shangpm);
			this.m_Other_FlpMain2.Location = new System.Drawing.Point(3, 246);
			this.m_Other_FlpMain2.Name = "m_Other_FlpMain2";
			this.m_Other_FlpMain2.Size = new System.Drawing.Size(366, 24);
			this.m_Other_FlpMain2.TabIndex = 17;
			this.m_lbl_str_Shangpm.Location = new System.Drawing.Point(5, 7);
			this.m_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(5, 7, 3, 0);
			this.m_lbl_str_Shangpm.Name = "m_lbl_str_Shangpm";
			this.m_lbl_str_Shangpm.Size = new System.Drawing.Size(152, 19);
			this.m_lbl_str_Shangpm.TabIndex = 11;
			this.m_lbl_str_Shangpm.Text = "m_lbl_str_Shangpm";
			this.m_lbl_str_Shangpm.Visible = false;
			this.m_edt_str_Shangpm.Location = new System.Drawing.Point(163, 3);
			this.m_edt_str_Shangpm.Name = "m_edt_str_Shangpm";
			this.m_edt_str_Shangpm.Properties.ReadOnly = true;
			this.m_edt_str_Shangpm.Size = new System.Drawing.Size(191, 23);
			this.m_edt_str_Shangpm.TabIndex = 17;
			this.m_edt_str_Shangpm.Visible = false;
			this.s_lbl_str_Shangpm.Location = new System.Drawing.Point(5, 280);
			this.s_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(5, 7, 3, 0);
			this.s_lbl_str_Shangpm.Name = "s_lbl_str_Shangpm";
			this.s_lbl_str_Shangpm.Size = new System.Drawing.Size(155, 23);
			this.s_lbl_str_Shangpm.TabIndex = 18;
			this.s_lbl_str_Shangpm.Text = "s_lbl_str_Shangpm";
			this.s_edt_str_Shangpm.Location = new System.Drawing.Point(166, 276);
			this.s_edt_str_Shangpm.Name = "s_edt_str_Shangpm";
			this.s_edt_str_Shangpm.Properties.ReadOnly = true;
			this.s_edt_str_Shangpm.Size = new System.Drawing.Size(194, 23);
			this.s_edt_str_Shangpm.TabIndex = 20;
			this.m_lbl_str_Jiaohqx.Location = new System.Drawing.Point(5, 310);
			this.m_lbl_str_Jiaohqx.Margin = new System.Windows.Forms.Padding(5, 7, 3, 0);
			this.m_lbl_str_Jiaohqx.Name = "m_lbl_str_Jiaohqx";
			this.m_lbl_str_Jiaohqx.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_Jiaohqx.TabIndex = 19;
			this.m_lbl_str_Jiaohqx.Text = "m_lbl_str_Jiaohqx";
			this.m_edt_str_Jiaohqx.Location = new System.Drawing.Point(166, 306);
			this.m_edt_str_Jiaohqx.Name = "m_edt_str_Jiaohqx";
			this.m_edt_str_Jiaohqx.Properties.ReadOnly = true;
			this.m_edt_str_Jiaohqx.Size = new System.Drawing.Size(194, 23);
			this.m_edt_str_Jiaohqx.TabIndex = 21;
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
			this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Xiangx);
			this.m_Current_FlpMain1.Controls.Add(this.m_Lk_str_xiangx);
			this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_WeixdjPur);
			this.m_Current_FlpMain1.Controls.Add(this.m_Lk_str_Weixdj);
			this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_ShangpID);
			this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_ShangpID);
			this.m_Current_FlpMain1.Controls.Add(this.m_lbl_num_Qiwyj);
			this.m_Current_FlpMain1.Controls.Add(this.m_edt_num_Qiwyj);
			this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Youxqx);
			this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_Youxqx);
			this.m_Current_FlpMain1.Location = new System.Drawing.Point(4, 20);
			this.m_Current_FlpMain1.Name = "m_Current_FlpMain1";
			this.m_Current_FlpMain1.Size = new System.Drawing.Size(380, 339);
			this.m_Current_FlpMain1.TabIndex = 0;
			this.m_lbl_str_YunsyqID.Location = new System.Drawing.Point(10, 7);
			this.m_lbl_str_YunsyqID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_YunsyqID.Name = "m_lbl_str_YunsyqID";
			this.m_lbl_str_YunsyqID.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_YunsyqID.TabIndex = 0;
			this.m_lbl_str_YunsyqID.Text = "m_lbl_str_YunsyqID";
			this.m_edt_str_YunsyqID.Location = new System.Drawing.Point(171, 3);
			this.m_edt_str_YunsyqID.Name = "m_edt_str_YunsyqID";
			this.m_edt_str_YunsyqID.Properties.ReadOnly = true;
			this.m_edt_str_YunsyqID.Size = new System.Drawing.Size(194, 23);
			this.m_edt_str_YunsyqID.TabIndex = 1;
			this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 37);
			this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
			this.m_lbl_str_UserID.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_UserID.TabIndex = 2;
			this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
			this.m_edt_str_UserID.Location = new System.Drawing.Point(171, 33);
			this.m_edt_str_UserID.Name = "m_edt_str_UserID";
			this.m_edt_str_UserID.Properties.ReadOnly = true;
			this.m_edt_str_UserID.Size = new System.Drawing.Size(194, 23);
			this.m_edt_str_UserID.TabIndex = 10;
			this.m_lbl_str_YunssID.Location = new System.Drawing.Point(10, 67);
			this.m_lbl_str_YunssID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_YunssID.Name = "m_lbl_str_YunssID";
			this.m_lbl_str_YunssID.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_YunssID.TabIndex = 3;
			this.m_lbl_str_YunssID.Text = "m_lbl_str_YunssID";
			this.m_edt_str_YunssID.Location = new System.Drawing.Point(171, 63);
			this.m_edt_str_YunssID.Name = "m_edt_str_YunssID";
			this.m_edt_str_YunssID.Properties.ReadOnly = true;
			this.m_edt_str_YunssID.Size = new System.Drawing.Size(194, 23);
			this.m_edt_str_YunssID.TabIndex = 11;
			this.m_lbl_dat_Yunjfpsj.Location = new System.Drawing.Point(10, 97);
			this.m_lbl_dat_Yunjfpsj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_dat_Yunjfpsj.Name = "m_lbl_dat_Yunjfpsj";
			this.m_lbl_dat_Yunjfpsj.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_dat_Yunjfpsj.TabIndex = 5;
			this.m_lbl_dat_Yunjfpsj.Text = "m_lbl_dat_Yunjfpsj";
			this.m_Dte_dat_Yunjfpsj.EditValue = null;
			this.m_Dte_dat_Yunjfpsj.Location = new System.Drawing.Point(171, 93);
			this.m_Dte_dat_Yunjfpsj.Name = "m_Dte_dat_Yunjfpsj";
			this.m_Dte_dat_Yunjfpsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.m_Dte_dat_Yunjfpsj.Properties.ReadOnly = true;
			this.m_Dte_dat_Yunjfpsj.Size = new System.Drawing.Size(194, 23);
			this.m_Dte_dat_Yunjfpsj.TabIndex = 18;
			this.m_lbl_str_Qiyg.Location = new System.Drawing.Point(10, 127);
			this.m_lbl_str_Qiyg.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_Qiyg.Name = "m_lbl_str_Qiyg";
			this.m_lbl_str_Qiyg.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_Qiyg.TabIndex = 6;
			this.m_lbl_str_Qiyg.Text = "m_lbl_str_Qiyg";
			this.m_Lk_GDA_PortData.Location = new System.Drawing.Point(171, 123);
			this.m_Lk_GDA_PortData.Name = "m_Lk_GDA_PortData";
			this.m_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.m_Lk_GDA_PortData.Properties.ReadOnly = true;
			this.m_Lk_GDA_PortData.Size = new System.Drawing.Size(194, 23);
			this.m_Lk_GDA_PortData.TabIndex = 19;
			this.m_lbl_num_Shul.Location = new System.Drawing.Point(10, 157);
			this.m_lbl_num_Shul.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_num_Shul.Name = "m_lbl_num_Shul";
			this.m_lbl_num_Shul.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_num_Shul.TabIndex = 7;
			this.m_lbl_num_Shul.Text = "m_lbl_num_Shul";
			this.m_edt_num_Shul.Location = new System.Drawing.Point(171, 153);
			this.m_edt_num_Shul.Name = "m_edt_num_Shul";
			this.m_edt_num_Shul.Properties.ReadOnly = true;
			this.m_edt_num_Shul.Size = new System.Drawing.Size(194, 23);
			this.m_edt_num_Shul.TabIndex = 20;
			this.m_lbl_str_Xiangx.Location = new System.Drawing.Point(10, 187);
			this.m_lbl_str_Xiangx.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_Xiangx.Name = "m_lbl_str_Xiangx";
			this.m_lbl_str_Xiangx.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_Xiangx.TabIndex = 8;
			this.m_lbl_str_Xiangx.Text = "m_lbl_str_Xiangx";
			this.m_Lk_str_xiangx.Location = new System.Drawing.Point(171, 183);
			this.m_Lk_str_xiangx.Name = "m_Lk_str_xiangx";
			this.m_Lk_str_xiangx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.m_Lk_str_xiangx.Properties.ReadOnly = true;
			this.m_Lk_str_xiangx.Size = new System.Drawing.Size(194, 23);
			this.m_Lk_str_xiangx.TabIndex = 21;
			this.m_lbl_str_WeixdjPur.Location = new System.Drawing.Point(10, 217);
			this.m_lbl_str_WeixdjPur.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_WeixdjPur.Name = "m_lbl_str_WeixdjPur";
			this.m_lbl_str_WeixdjPur.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_WeixdjPur.TabIndex = 9;
			this.m_lbl_str_WeixdjPur.Text = "m_lbl_str_WeixdjPur";
			this.m_Lk_str_Weixdj.Location = new System.Drawing.Point(171, 213);
			this.m_Lk_str_Weixdj.Name = "m_Lk_str_Weixdj";
			this.m_Lk_str_Weixdj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.m_Lk_str_Weixdj.Properties.ReadOnly = true;
			this.m_Lk_str_Weixdj.Size = new System.Drawing.Size(194, 23);
			this.m_Lk_str_Weixdj.TabIndex = 22;
			this.m_lbl_str_ShangpID.Location = new System.Drawing.Point(10, 247);
			this.m_lbl_str_ShangpID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_ShangpID.Name = "m_lbl_str_ShangpID";
			this.m_lbl_str_ShangpID.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_ShangpID.TabIndex = 4;
			this.m_lbl_str_ShangpID.Text = "m_lbl_str_ShangpID";
			this.m_edt_str_ShangpID.Location = new System.Drawing.Point(171, 243);
			this.m_edt_str_ShangpID.Name = "m_edt_str_ShangpID";
			this.m_edt_str_ShangpID.Properties.ReadOnly = true;
			this.m_edt_str_ShangpID.Size = new System.Drawing.Size(194, 23);
			this.m_edt_str_ShangpID.TabIndex = 23;
			this.m_lbl_num_Qiwyj.Location = new System.Drawing.Point(10, 277);
			this.m_lbl_num_Qiwyj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_num_Qiwyj.Name = "m_lbl_num_Qiwyj";
			this.m_lbl_num_Qiwyj.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_num_Qiwyj.TabIndex = 22;
			this.m_lbl_num_Qiwyj.Text = "m_lbl_num_Qiwyj";
			this.m_edt_num_Qiwyj.Location = new System.Drawing.Point(171, 273);
			this.m_edt_num_Qiwyj.Name = "m_edt_num_Qiwyj";
			this.m_edt_num_Qiwyj.Properties.ReadOnly = true;
			this.m_edt_num_Qiwyj.Size = new System.Drawing.Size(194, 23);
			this.m_edt_num_Qiwyj.TabIndex = 24;
			this.m_lbl_str_Youxqx.Location = new System.Drawing.Point(10, 307);
			this.m_lbl_str_Youxqx.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_Youxqx.Name = "m_lbl_str_Youxqx";
			this.m_lbl_str_Youxqx.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_Youxqx.TabIndex = 23;
			this.m_lbl_str_Youxqx.Text = "m_lbl_str_Youxqx";
			this.m_edt_str_Youxqx.Location = new System.Drawing.Point(171, 303);
			this.m_edt_str_Youxqx.Name = "m_edt_str_Youxqx";
			this.m_edt_str_Youxqx.Properties.ReadOnly = true;
			this.m_edt_str_Youxqx.Size = new System.Drawing.Size(194, 23);
			this.m_edt_str_Youxqx.TabIndex = 25;
			this.xtraTabPage2.Controls.Add(this.groupBox2);
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Size = new System.Drawing.Size(762, 406);
			this.xtraTabPage2.Text = "次要信息";
			this.groupBox2.Controls.Add(this.m_Current_FlpMain5);
			this.groupBox2.Controls.Add(this.m_Current_FlpMain4);
			this.groupBox2.Controls.Add(this.m_Current_FlpMain3);
			this.groupBox2.Location = new System.Drawing.Point(3, 3);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(756, 292);
			this.groupBox2.TabIndex = 0;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "次要信息";
			this.m_Current_FlpMain5.Controls.Add(this.listBoxControl4);
			this.m_Current_FlpMain5.Controls.Add(this.xtraTabControl5);
			this.m_Current_FlpMain5.Location = new System.Drawing.Point(7, 173);
			this.m_Current_FlpMain5.Name = "m_Current_FlpMain5";
			this.m_Current_FlpMain5.Size = new System.Drawing.Size(743, 108);
			this.m_Current_FlpMain5.TabIndex = 2;
			this.listBoxControl4.Location = new System.Drawing.Point(3, 3);
			this.listBoxControl4.Name = "listBoxControl4";
			this.listBoxControl4.Size = new System.Drawing.Size(162, 93);
			this.listBoxControl4.TabIndex = 2;
			this.xtraTabControl5.Location = new System.Drawing.Point(171, 3);
			this.xtraTabControl5.Name = "xtraTabControl5";
			this.xtraTabControl5.SelectedTabPage = this.m_Tab_str_ShenhDemo;
			this.xtraTabControl5.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			this.xtraTabControl5.Size = new System.Drawing.Size(565, 95);
			this.xtraTabControl5.TabIndex = 3;
			this.xtraTabControl5.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[]
			{
				this.m_Tab_str_ShenhDemo
			});
			this.xtraTabControl5.Text = "xtraTabControl5";
			this.m_Tab_str_ShenhDemo.Controls.Add(this.m_Mem_str_ShenhDemo);
			this.m_Tab_str_ShenhDemo.Name = "m_Tab_str_ShenhDemo";
			this.m_Tab_str_ShenhDemo.Size = new System.Drawing.Size(561, 91);
			this.m_Tab_str_ShenhDemo.Text = "xtraTabPage12";
			this.m_Mem_str_ShenhDemo.Location = new System.Drawing.Point(-2, 3);
			this.m_Mem_str_ShenhDemo.Name = "m_Mem_str_ShenhDemo";
			this.m_Mem_str_ShenhDemo.Properties.ReadOnly = true;
			this.m_Mem_str_ShenhDemo.Size = new System.Drawing.Size(560, 88);
			this.m_Mem_str_ShenhDemo.TabIndex = 1;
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
			this.m_lbl_str_XunjdID.Location = new System.Drawing.Point(10, 7);
			this.m_lbl_str_XunjdID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_XunjdID.Name = "m_lbl_str_XunjdID";
			this.m_lbl_str_XunjdID.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_XunjdID.TabIndex = 0;
			this.m_lbl_str_XunjdID.Text = "m_lbl_str_XunjdID";
			this.m_edt_str_XunjdID.Location = new System.Drawing.Point(171, 3);
			this.m_edt_str_XunjdID.Name = "m_edt_str_XunjdID";
			this.m_edt_str_XunjdID.Properties.ReadOnly = true;
			this.m_edt_str_XunjdID.Size = new System.Drawing.Size(194, 23);
			this.m_edt_str_XunjdID.TabIndex = 5;
			this.m_lbl_str_CaigdbID.Location = new System.Drawing.Point(10, 37);
			this.m_lbl_str_CaigdbID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_CaigdbID.Name = "m_lbl_str_CaigdbID";
			this.m_lbl_str_CaigdbID.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_CaigdbID.TabIndex = 1;
			this.m_lbl_str_CaigdbID.Text = "m_lbl_str_CaigdbID";
			this.m_edt_str_CaigdbID.Location = new System.Drawing.Point(171, 33);
			this.m_edt_str_CaigdbID.Name = "m_edt_str_CaigdbID";
			this.m_edt_str_CaigdbID.Properties.ReadOnly = true;
			this.m_edt_str_CaigdbID.Size = new System.Drawing.Size(194, 23);
			this.m_edt_str_CaigdbID.TabIndex = 6;
			this.m_lbl_dat_Caighfsj.Location = new System.Drawing.Point(10, 67);
			this.m_lbl_dat_Caighfsj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_dat_Caighfsj.Name = "m_lbl_dat_Caighfsj";
			this.m_lbl_dat_Caighfsj.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_dat_Caighfsj.TabIndex = 2;
			this.m_lbl_dat_Caighfsj.Text = "m_lbl_dat_Caighfsj";
			this.m_Dte_dat_Caighfsj.EditValue = null;
			this.m_Dte_dat_Caighfsj.Location = new System.Drawing.Point(171, 63);
			this.m_Dte_dat_Caighfsj.Name = "m_Dte_dat_Caighfsj";
			this.m_Dte_dat_Caighfsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.m_Dte_dat_Caighfsj.Properties.ReadOnly = true;
			this.m_Dte_dat_Caighfsj.Size = new System.Drawing.Size(194, 23);
			this.m_Dte_dat_Caighfsj.TabIndex = 7;
			this.m_lbl_str_Shenhr.Location = new System.Drawing.Point(10, 97);
			this.m_lbl_str_Shenhr.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_Shenhr.Name = "m_lbl_str_Shenhr";
			this.m_lbl_str_Shenhr.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_Shenhr.TabIndex = 3;
			this.m_lbl_str_Shenhr.Text = "m_lbl_str_Shenhr";
			this.m_edt_str_Shenhr.Location = new System.Drawing.Point(171, 93);
			this.m_edt_str_Shenhr.Name = "m_edt_str_Shenhr";
			this.m_edt_str_Shenhr.Properties.ReadOnly = true;
			this.m_edt_str_Shenhr.Size = new System.Drawing.Size(194, 23);
			this.m_edt_str_Shenhr.TabIndex = 8;
			this.m_lbl_dat_Tonggshrq.Location = new System.Drawing.Point(10, 127);
			this.m_lbl_dat_Tonggshrq.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_dat_Tonggshrq.Name = "m_lbl_dat_Tonggshrq";
			this.m_lbl_dat_Tonggshrq.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_dat_Tonggshrq.TabIndex = 4;
			this.m_lbl_dat_Tonggshrq.Text = "m_lbl_dat_Tonggshrq";
			this.m_Dte_dat_Tonggshrq.EditValue = null;
			this.m_Dte_dat_Tonggshrq.Location = new System.Drawing.Point(171, 123);
			this.m_Dte_dat_Tonggshrq.Name = "m_Dte_dat_Tonggshrq";
			this.m_Dte_dat_Tonggshrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.m_Dte_dat_Tonggshrq.Properties.ReadOnly = true;
			this.m_Dte_dat_Tonggshrq.Size = new System.Drawing.Size(194, 23);
			this.m_Dte_dat_Tonggshrq.TabIndex = 9;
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
			this.m_lbl_str_ProjectID.Location = new System.Drawing.Point(10, 7);
			this.m_lbl_str_ProjectID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_ProjectID.Name = "m_lbl_str_ProjectID";
			this.m_lbl_str_ProjectID.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_ProjectID.TabIndex = 0;
			this.m_lbl_str_ProjectID.Text = "m_lbl_str_ProjectID";
			this.m_edt_str_ProjectID.Location = new System.Drawing.Point(171, 3);
			this.m_edt_str_ProjectID.Name = "m_edt_str_ProjectID";
			this.m_edt_str_ProjectID.Properties.ReadOnly = true;
			this.m_edt_str_ProjectID.Size = new System.Drawing.Size(194, 23);
			this.m_edt_str_ProjectID.TabIndex = 5;
			this.m_lbl_str_XiaosdbID.Location = new System.Drawing.Point(10, 37);
			this.m_lbl_str_XiaosdbID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_XiaosdbID.Name = "m_lbl_str_XiaosdbID";
			this.m_lbl_str_XiaosdbID.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_XiaosdbID.TabIndex = 1;
			this.m_lbl_str_XiaosdbID.Text = "m_lbl_str_XiaosdbID";
			this.m_edt_str_XiaosdbID.Location = new System.Drawing.Point(171, 33);
			this.m_edt_str_XiaosdbID.Name = "m_edt_str_XiaosdbID";
			this.m_edt_str_XiaosdbID.Properties.ReadOnly = true;
			this.m_edt_str_XiaosdbID.Size = new System.Drawing.Size(194, 23);
			this.m_edt_str_XiaosdbID.TabIndex = 6;
			this.m_lbl_dat_Caigfpsj.Location = new System.Drawing.Point(10, 67);
			this.m_lbl_dat_Caigfpsj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_dat_Caigfpsj.Name = "m_lbl_dat_Caigfpsj";
			this.m_lbl_dat_Caigfpsj.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_dat_Caigfpsj.TabIndex = 2;
			this.m_lbl_dat_Caigfpsj.Text = "m_lbl_dat_Caigfpsj";
			this.m_Dte_dat_Caigfpsj.EditValue = null;
			this.m_Dte_dat_Caigfpsj.Location = new System.Drawing.Point(171, 63);
			this.m_Dte_dat_Caigfpsj.Name = "m_Dte_dat_Caigfpsj";
			this.m_Dte_dat_Caigfpsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.m_Dte_dat_Caigfpsj.Properties.ReadOnly = true;
			this.m_Dte_dat_Caigfpsj.Size = new System.Drawing.Size(194, 23);
			this.m_Dte_dat_Caigfpsj.TabIndex = 7;
			this.m_lbl_dat_Yunjhfsj.Location = new System.Drawing.Point(10, 97);
			this.m_lbl_dat_Yunjhfsj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_dat_Yunjhfsj.Name = "m_lbl_dat_Yunjhfsj";
			this.m_lbl_dat_Yunjhfsj.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_dat_Yunjhfsj.TabIndex = 3;
			this.m_lbl_dat_Yunjhfsj.Text = "m_lbl_dat_Yunjhfsj";
			this.m_Dte_dat_Yunjhfsj.EditValue = null;
			this.m_Dte_dat_Yunjhfsj.Location = new System.Drawing.Point(171, 93);
			this.m_Dte_dat_Yunjhfsj.Name = "m_Dte_dat_Yunjhfsj";
			this.m_Dte_dat_Yunjhfsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.m_Dte_dat_Yunjhfsj.Properties.ReadOnly = true;
			this.m_Dte_dat_Yunjhfsj.Size = new System.Drawing.Size(194, 23);
			this.m_Dte_dat_Yunjhfsj.TabIndex = 8;
			this.m_lbl_Dat_Tijshrq.Location = new System.Drawing.Point(10, 127);
			this.m_lbl_Dat_Tijshrq.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_Dat_Tijshrq.Name = "m_lbl_Dat_Tijshrq";
			this.m_lbl_Dat_Tijshrq.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_Dat_Tijshrq.TabIndex = 4;
			this.m_lbl_Dat_Tijshrq.Text = "m_lbl_Dat_Tijshrq";
			this.m_Dte_Dat_Tijshrq.EditValue = null;
			this.m_Dte_Dat_Tijshrq.Location = new System.Drawing.Point(171, 123);
			this.m_Dte_Dat_Tijshrq.Name = "m_Dte_Dat_Tijshrq";
			this.m_Dte_Dat_Tijshrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.m_Dte_Dat_Tijshrq.Properties.ReadOnly = true;
			this.m_Dte_Dat_Tijshrq.Size = new System.Drawing.Size(194, 23);
			this.m_Dte_Dat_Tijshrq.TabIndex = 9;
			this.xtraTabPage3.Controls.Add(this.groupBox3);
			this.xtraTabPage3.Name = "xtraTabPage3";
			this.xtraTabPage3.Size = new System.Drawing.Size(762, 406);
			this.xtraTabPage3.Text = "采购建议";
			this.groupBox3.Controls.Add(this.m_Current_FlpMain8);
			this.groupBox3.Controls.Add(this.m_Current_FlpMain7);
			this.groupBox3.Controls.Add(this.m_Current_FlpMain6);
			this.groupBox3.Location = new System.Drawing.Point(3, 3);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(755, 330);
			this.groupBox3.TabIndex = 0;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "采购建议";
			this.m_Current_FlpMain8.Controls.Add(this.listBoxControl1);
			this.m_Current_FlpMain8.Controls.Add(this.xtraTabControl2);
			this.m_Current_FlpMain8.Location = new System.Drawing.Point(7, 206);
			this.m_Current_FlpMain8.Name = "m_Current_FlpMain8";
			this.m_Current_FlpMain8.Size = new System.Drawing.Size(742, 111);
			this.m_Current_FlpMain8.TabIndex = 2;
			this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
			this.listBoxControl1.Name = "listBoxControl1";
			this.listBoxControl1.Size = new System.Drawing.Size(162, 98);
			this.listBoxControl1.TabIndex = 4;
			this.xtraTabControl2.Location = new System.Drawing.Point(171, 3);
			this.xtraTabControl2.Name = "xtraTabControl2";
			this.xtraTabControl2.SelectedTabPage = this.m_Tab_txt_BeizPur;
			this.xtraTabControl2.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			this.xtraTabControl2.Size = new System.Drawing.Size(563, 100);
			this.xtraTabControl2.TabIndex = 5;
			this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[]
			{
				this.m_Tab_str_GuigPur,
				this.m_Tab_txt_BeizPur
			});
			this.xtraTabControl2.Text = "xtraTabControl2";
			this.m_Tab_txt_BeizPur.Controls.Add(this.m_Mem_txt_BeizPur);
			this.m_Tab_txt_BeizPur.Name = "m_Tab_txt_BeizPur";
			this.m_Tab_txt_BeizPur.Size = new System.Drawing.Size(559, 96);
			this.m_Tab_txt_BeizPur.Text = "xtraTabPage6";
			this.m_Mem_txt_BeizPur.Location = new System.Drawing.Point(3, 0);
			this.m_Mem_txt_BeizPur.Name = "m_Mem_txt_BeizPur";
			this.m_Mem_txt_BeizPur.Properties.ReadOnly = true;
			this.m_Mem_txt_BeizPur.Size = new System.Drawing.Size(556, 96);
			this.m_Mem_txt_BeizPur.TabIndex = 15;
			this.m_Tab_str_GuigPur.Controls.Add(this.m_Mem_str_GuigPur);
			this.m_Tab_str_GuigPur.Name = "m_Tab_str_GuigPur";
			this.m_Tab_str_GuigPur.Size = new System.Drawing.Size(559, 96);
			this.m_Tab_str_GuigPur.Text = "xtraTabPage7";
			this.m_Mem_str_GuigPur.Location = new System.Drawing.Point(3, 3);
			this.m_Mem_str_GuigPur.Name = "m_Mem_str_GuigPur";
			this.m_Mem_str_GuigPur.Size = new System.Drawing.Size(553, 93);
			this.m_Mem_str_GuigPur.TabIndex = 2;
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
			this.m_lbl_num_Shangpzj.Location = new System.Drawing.Point(10, 7);
			this.m_lbl_num_Shangpzj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_num_Shangpzj.Name = "m_lbl_num_Shangpzj";
			this.m_lbl_num_Shangpzj.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_num_Shangpzj.TabIndex = 0;
			this.m_lbl_num_Shangpzj.Text = "m_lbl_num_Shangpzj";
			this.m_edt_num_Shangpzj.Location = new System.Drawing.Point(171, 3);
			this.m_edt_num_Shangpzj.Name = "m_edt_num_Shangpzj";
			this.m_edt_num_Shangpzj.Properties.ReadOnly = true;
			this.m_edt_num_Shangpzj.Size = new System.Drawing.Size(194, 23);
			this.m_edt_num_Shangpzj.TabIndex = 5;
			this.m_lbl_num_ShulPur.Location = new System.Drawing.Point(10, 37);
			this.m_lbl_num_ShulPur.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_num_ShulPur.Name = "m_lbl_num_ShulPur";
			this.m_lbl_num_ShulPur.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_num_ShulPur.TabIndex = 1;
			this.m_lbl_num_ShulPur.Text = "m_lbl_num_ShulPur";
			this.m_edt_num_ShulPur.Location = new System.Drawing.Point(171, 33);
			this.m_edt_num_ShulPur.Name = "m_edt_num_ShulPur";
			this.m_edt_num_ShulPur.Properties.ReadOnly = true;
			this.m_edt_num_ShulPur.Size = new System.Drawing.Size(194, 23);
			this.m_edt_num_ShulPur.TabIndex = 6;
			this.m_lbl_str_Jiagtkbc.Location = new System.Drawing.Point(10, 67);
			this.m_lbl_str_Jiagtkbc.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_Jiagtkbc.Name = "m_lbl_str_Jiagtkbc";
			this.m_lbl_str_Jiagtkbc.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_Jiagtkbc.TabIndex = 2;
			this.m_lbl_str_Jiagtkbc.Text = "m_lbl_str_Jiagtkbc";
			this.m_edt_str_Jiagtkbc.Location = new System.Drawing.Point(171, 63);
			this.m_edt_str_Jiagtkbc.Name = "m_edt_str_Jiagtkbc";
			this.m_edt_str_Jiagtkbc.Properties.ReadOnly = true;
			this.m_edt_str_Jiagtkbc.Size = new System.Drawing.Size(194, 23);
			this.m_edt_str_Jiagtkbc.TabIndex = 7;
			this.m_lbl_str_JiaohrqPur.Location = new System.Drawing.Point(10, 97);
			this.m_lbl_str_JiaohrqPur.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_JiaohrqPur.Name = "m_lbl_str_JiaohrqPur";
			this.m_lbl_str_JiaohrqPur.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_JiaohrqPur.TabIndex = 3;
			this.m_lbl_str_JiaohrqPur.Text = "m_lbl_str_JiaohrqPur";
			this.m_edt_str_JiaohrqPur.Location = new System.Drawing.Point(171, 93);
			this.m_edt_str_JiaohrqPur.Name = "m_edt_str_JiaohrqPur";
			this.m_edt_str_JiaohrqPur.Properties.ReadOnly = true;
			this.m_edt_str_JiaohrqPur.Size = new System.Drawing.Size(194, 23);
			this.m_edt_str_JiaohrqPur.TabIndex = 8;
			this.m_lbl_str_YunshfsPur.Location = new System.Drawing.Point(10, 127);
			this.m_lbl_str_YunshfsPur.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_YunshfsPur.Name = "m_lbl_str_YunshfsPur";
			this.m_lbl_str_YunshfsPur.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_YunshfsPur.TabIndex = 4;
			this.m_lbl_str_YunshfsPur.Text = "m_lbl_str_YunshfsPur";
			this.m_Lk_str_Yunsfs.Location = new System.Drawing.Point(171, 123);
			this.m_Lk_str_Yunsfs.Name = "m_Lk_str_Yunsfs";
			this.m_Lk_str_Yunsfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.m_Lk_str_Yunsfs.Properties.ReadOnly = true;
			this.m_Lk_str_Yunsfs.Size = new System.Drawing.Size(194, 23);
			this.m_Lk_str_Yunsfs.TabIndex = 9;
			this.m_lbl_num_YinhchbPur.Location = new System.Drawing.Point(10, 157);
			this.m_lbl_num_YinhchbPur.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_num_YinhchbPur.Name = "m_lbl_num_YinhchbPur";
			this.m_lbl_num_YinhchbPur.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_num_YinhchbPur.TabIndex = 10;
			this.m_lbl_num_YinhchbPur.Text = "m_lbl_num_YinhchbPur";
			this.m_edt_num_YinhchbPur.Location = new System.Drawing.Point(171, 153);
			this.m_edt_num_YinhchbPur.Name = "m_edt_num_YinhchbPur";
			this.m_edt_num_YinhchbPur.Properties.ReadOnly = true;
			this.m_edt_num_YinhchbPur.Size = new System.Drawing.Size(194, 23);
			this.m_edt_num_YinhchbPur.TabIndex = 11;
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
			this.m_lbl_num_Shangpdj.Location = new System.Drawing.Point(10, 7);
			this.m_lbl_num_Shangpdj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_num_Shangpdj.Name = "m_lbl_num_Shangpdj";
			this.m_lbl_num_Shangpdj.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_num_Shangpdj.TabIndex = 0;
			this.m_lbl_num_Shangpdj.Text = "m_lbl_num_Shangpdj";
			this.m_edt_num_Shangpdj.Location = new System.Drawing.Point(171, 3);
			this.m_edt_num_Shangpdj.Name = "m_edt_num_Shangpdj";
			this.m_edt_num_Shangpdj.Properties.ReadOnly = true;
			this.m_edt_num_Shangpdj.Size = new System.Drawing.Size(194, 23);
			this.m_edt_num_Shangpdj.TabIndex = 5;
			this.m_lbl_str_BaozPur.Location = new System.Drawing.Point(10, 37);
			this.m_lbl_str_BaozPur.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_BaozPur.Name = "m_lbl_str_BaozPur";
			this.m_lbl_str_BaozPur.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_BaozPur.TabIndex = 1;
			this.m_lbl_str_BaozPur.Text = "m_lbl_str_BaozPur";
			this.m_edt_str_BaozPur.Location = new System.Drawing.Point(171, 33);
			this.m_edt_str_BaozPur.Name = "m_edt_str_BaozPur";
			this.m_edt_str_BaozPur.Properties.ReadOnly = true;
			this.m_edt_str_BaozPur.Size = new System.Drawing.Size(194, 23);
			this.m_edt_str_BaozPur.TabIndex = 6;
			this.m_lbl_str_TiaokPur.Location = new System.Drawing.Point(10, 67);
			this.m_lbl_str_TiaokPur.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_TiaokPur.Name = "m_lbl_str_TiaokPur";
			this.m_lbl_str_TiaokPur.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_TiaokPur.TabIndex = 2;
			this.m_lbl_str_TiaokPur.Text = "m_lbl_str_TiaokPur";
			this.m_edt_str_TiaokPur.Location = new System.Drawing.Point(171, 63);
			this.m_edt_str_TiaokPur.Name = "m_edt_str_TiaokPur";
			this.m_edt_str_TiaokPur.Properties.ReadOnly = true;
			this.m_edt_str_TiaokPur.Size = new System.Drawing.Size(194, 23);
			this.m_edt_str_TiaokPur.TabIndex = 7;
			this.m_lbl_str_FuktkPur.Location = new System.Drawing.Point(10, 97);
			this.m_lbl_str_FuktkPur.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_FuktkPur.Name = "m_lbl_str_FuktkPur";
			this.m_lbl_str_FuktkPur.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_FuktkPur.TabIndex = 3;
			this.m_lbl_str_FuktkPur.Text = "m_lbl_str_FuktkPur";
			this.m_edt_str_FuktkPur.Location = new System.Drawing.Point(171, 93);
			this.m_edt_str_FuktkPur.Name = "m_edt_str_FuktkPur";
			this.m_edt_str_FuktkPur.Properties.ReadOnly = true;
			this.m_edt_str_FuktkPur.Size = new System.Drawing.Size(194, 23);
			this.m_edt_str_FuktkPur.TabIndex = 8;
			this.m_lbl_str_YouxqxPur.Location = new System.Drawing.Point(10, 127);
			this.m_lbl_str_YouxqxPur.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_YouxqxPur.Name = "m_lbl_str_YouxqxPur";
			this.m_lbl_str_YouxqxPur.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_YouxqxPur.TabIndex = 4;
			this.m_lbl_str_YouxqxPur.Text = "m_lbl_str_YouxqxPur";
			this.m_edt_str_YouxqxPur.Location = new System.Drawing.Point(171, 123);
			this.m_edt_str_YouxqxPur.Name = "m_edt_str_YouxqxPur";
			this.m_edt_str_YouxqxPur.Properties.ReadOnly = true;
			this.m_edt_str_YouxqxPur.Size = new System.Drawing.Size(194, 23);
			this.m_edt_str_YouxqxPur.TabIndex = 9;
			this.m_lbl_str_FukfsPur.Location = new System.Drawing.Point(10, 157);
			this.m_lbl_str_FukfsPur.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_FukfsPur.Name = "m_lbl_str_FukfsPur";
			this.m_lbl_str_FukfsPur.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_FukfsPur.TabIndex = 10;
			this.m_lbl_str_FukfsPur.Text = "m_lbl_str_FukfsPur";
			this.m_Lk_str_Fukfs.Location = new System.Drawing.Point(171, 153);
			this.m_Lk_str_Fukfs.Name = "m_Lk_str_Fukfs";
			this.m_Lk_str_Fukfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.m_Lk_str_Fukfs.Properties.ReadOnly = true;
			this.m_Lk_str_Fukfs.Size = new System.Drawing.Size(194, 23);
			this.m_Lk_str_Fukfs.TabIndex = 11;
			this.xtraTabPage4.Controls.Add(this.groupBox4);
			this.xtraTabPage4.Name = "xtraTabPage4";
			this.xtraTabPage4.Size = new System.Drawing.Size(762, 406);
			this.xtraTabPage4.Text = "客户要求";
			this.groupBox4.Controls.Add(this.m_Current_FlpMain11);
			this.groupBox4.Controls.Add(this.m_Current_FlpMain10);
			this.groupBox4.Controls.Add(this.m_Current_FlpMain9);
			this.groupBox4.Location = new System.Drawing.Point(3, 3);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(755, 207);
			this.groupBox4.TabIndex = 0;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "客户要求";
			this.m_Current_FlpMain11.Controls.Add(this.listBoxControl2);
			this.m_Current_FlpMain11.Controls.Add(this.xtraTabControl3);
			this.m_Current_FlpMain11.Location = new System.Drawing.Point(6, 83);
			this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
			this.m_Current_FlpMain11.Size = new System.Drawing.Size(743, 109);
			this.m_Current_FlpMain11.TabIndex = 2;
			this.listBoxControl2.Location = new System.Drawing.Point(3, 3);
			this.listBoxControl2.Name = "listBoxControl2";
			this.listBoxControl2.Size = new System.Drawing.Size(162, 96);
			this.listBoxControl2.TabIndex = 2;
			this.xtraTabControl3.Location = new System.Drawing.Point(171, 3);
			this.xtraTabControl3.Name = "xtraTabControl3";
			this.xtraTabControl3.SelectedTabPage = this.m_Tab_str_Guig;
			this.xtraTabControl3.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			this.xtraTabControl3.Size = new System.Drawing.Size(566, 96);
			this.xtraTabControl3.TabIndex = 3;
			this.xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[]
			{
				this.m_Tab_str_Guig,
				this.m_Tab_str_Demo
			});
			this.xtraTabControl3.Text = "xtraTabControl3";
			this.m_Tab_str_Guig.Controls.Add(this.m_Mem_str_Guig);
			this.m_Tab_str_Guig.Name = "m_Tab_str_Guig";
			this.m_Tab_str_Guig.Size = new System.Drawing.Size(562, 92);
			this.m_Tab_str_Guig.Text = "xtraTabPage8";
			this.m_Mem_str_Guig.Location = new System.Drawing.Point(-2, -2);
			this.m_Mem_str_Guig.Name = "m_Mem_str_Guig";
			this.m_Mem_str_Guig.Properties.ReadOnly = true;
			this.m_Mem_str_Guig.Size = new System.Drawing.Size(561, 94);
			this.m_Mem_str_Guig.TabIndex = 0;
			this.m_Tab_str_Demo.Controls.Add(this.m_Mem_str_Demo);
			this.m_Tab_str_Demo.Name = "m_Tab_str_Demo";
			this.m_Tab_str_Demo.Size = new System.Drawing.Size(562, 92);
			this.m_Tab_str_Demo.Text = "xtraTabPage9";
			this.m_Mem_str_Demo.Location = new System.Drawing.Point(-2, 0);
			this.m_Mem_str_Demo.Name = "m_Mem_str_Demo";
			this.m_Mem_str_Demo.Size = new System.Drawing.Size(564, 90);
			this.m_Mem_str_Demo.TabIndex = 1;
			this.m_Current_FlpMain10.Controls.Add(this.m_lbl_str_Baozxs);
			this.m_Current_FlpMain10.Controls.Add(this.m_edt_str_Baozxs);
			this.m_Current_FlpMain10.Location = new System.Drawing.Point(379, 20);
			this.m_Current_FlpMain10.Name = "m_Current_FlpMain10";
			this.m_Current_FlpMain10.Size = new System.Drawing.Size(370, 62);
			this.m_Current_FlpMain10.TabIndex = 1;
			this.m_lbl_str_Baozxs.Location = new System.Drawing.Point(10, 7);
			this.m_lbl_str_Baozxs.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_Baozxs.Name = "m_lbl_str_Baozxs";
			this.m_lbl_str_Baozxs.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_Baozxs.TabIndex = 0;
			this.m_lbl_str_Baozxs.Text = "m_lbl_str_Baozxs";
			this.m_edt_str_Baozxs.Location = new System.Drawing.Point(171, 3);
			this.m_edt_str_Baozxs.Name = "m_edt_str_Baozxs";
			this.m_edt_str_Baozxs.Properties.ReadOnly = true;
			this.m_edt_str_Baozxs.Size = new System.Drawing.Size(193, 23);
			this.m_edt_str_Baozxs.TabIndex = 1;
			this.m_Current_FlpMain9.Controls.Add(this.m_lbl_str_Yunsfs);
			this.m_Current_FlpMain9.Controls.Add(this.s_Lk_str_Yunsfs);
			this.m_Current_FlpMain9.Controls.Add(this.m_lbl_str_Xinxly);
			this.m_Current_FlpMain9.Controls.Add(this.m_Lk_str_Xinxly);
			this.m_Current_FlpMain9.Location = new System.Drawing.Point(6, 20);
			this.m_Current_FlpMain9.Name = "m_Current_FlpMain9";
			this.m_Current_FlpMain9.Size = new System.Drawing.Size(373, 62);
			this.m_Current_FlpMain9.TabIndex = 0;
			this.m_lbl_str_Yunsfs.Location = new System.Drawing.Point(10, 7);
			this.m_lbl_str_Yunsfs.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_Yunsfs.Name = "m_lbl_str_Yunsfs";
			this.m_lbl_str_Yunsfs.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_Yunsfs.TabIndex = 0;
			this.m_lbl_str_Yunsfs.Text = "m_lbl_str_Yunsfs";
			this.s_Lk_str_Yunsfs.Location = new System.Drawing.Point(171, 3);
			this.s_Lk_str_Yunsfs.Name = "s_Lk_str_Yunsfs";
			this.s_Lk_str_Yunsfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.s_Lk_str_Yunsfs.Properties.ReadOnly = true;
			this.s_Lk_str_Yunsfs.Size = new System.Drawing.Size(199, 23);
			this.s_Lk_str_Yunsfs.TabIndex = 2;
			this.m_lbl_str_Xinxly.Location = new System.Drawing.Point(10, 37);
			this.m_lbl_str_Xinxly.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_Xinxly.Name = "m_lbl_str_Xinxly";
			this.m_lbl_str_Xinxly.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_Xinxly.TabIndex = 1;
			this.m_lbl_str_Xinxly.Text = "m_lbl_str_Xinxly";
			this.m_Lk_str_Xinxly.Location = new System.Drawing.Point(171, 33);
			this.m_Lk_str_Xinxly.Name = "m_Lk_str_Xinxly";
			this.m_Lk_str_Xinxly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.m_Lk_str_Xinxly.Properties.ReadOnly = true;
			this.m_Lk_str_Xinxly.Size = new System.Drawing.Size(199, 23);
			this.m_Lk_str_Xinxly.TabIndex = 3;
			this.xtraTabPage5.Controls.Add(this.groupBox5);
			this.xtraTabPage5.Name = "xtraTabPage5";
			this.xtraTabPage5.Size = new System.Drawing.Size(627, 406);
			this.xtraTabPage5.Text = "运价建议";
			this.groupBox5.Controls.Add(this.m_Current_FlpMain14);
			this.groupBox5.Controls.Add(this.m_Current_FlpMain13);
			this.groupBox5.Controls.Add(this.m_Current_FlpMain12);
			this.groupBox5.Location = new System.Drawing.Point(3, 3);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(755, 327);
			this.groupBox5.TabIndex = 0;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "运价建议";
			this.m_Current_FlpMain14.Controls.Add(this.listBoxControl3);
			this.m_Current_FlpMain14.Controls.Add(this.xtraTabControl4);
			this.m_Current_FlpMain14.Location = new System.Drawing.Point(7, 206);
			this.m_Current_FlpMain14.Name = "m_Current_FlpMain14";
			this.m_Current_FlpMain14.Size = new System.Drawing.Size(748, 106);
			this.m_Current_FlpMain14.TabIndex = 2;
			this.listBoxControl3.Location = new System.Drawing.Point(3, 3);
			this.listBoxControl3.Name = "listBoxControl3";
			this.listBoxControl3.Size = new System.Drawing.Size(161, 95);
			this.listBoxControl3.TabIndex = 5;
			this.xtraTabControl4.Location = new System.Drawing.Point(170, 3);
			this.xtraTabControl4.Name = "xtraTabControl4";
			this.xtraTabControl4.SelectedTabPage = this.m_Tab_str_JianyDemo;
			this.xtraTabControl4.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			this.xtraTabControl4.Size = new System.Drawing.Size(572, 95);
			this.xtraTabControl4.TabIndex = 6;
			this.xtraTabControl4.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[]
			{
				this.m_Tab_str_JianyDemo,
				this.m_Tab_txt_Xiangmrz
			});
			this.xtraTabControl4.Text = "xtraTabControl4";
			this.m_Tab_str_JianyDemo.Controls.Add(this.m_Mem_str_JianyDemo);
			this.m_Tab_str_JianyDemo.Name = "m_Tab_str_JianyDemo";
			this.m_Tab_str_JianyDemo.Size = new System.Drawing.Size(568, 91);
			this.m_Tab_str_JianyDemo.Text = "xtraTabPage10";
			this.m_Mem_str_JianyDemo.Location = new System.Drawing.Point(-2, 0);
			this.m_Mem_str_JianyDemo.Name = "m_Mem_str_JianyDemo";
			this.m_Mem_str_JianyDemo.Properties.ReadOnly = true;
			this.m_Mem_str_JianyDemo.Size = new System.Drawing.Size(567, 93);
			this.m_Mem_str_JianyDemo.TabIndex = 3;
			this.m_Tab_txt_Xiangmrz.Controls.Add(this.m_Mem_txt_Xiangmrz);
			this.m_Tab_txt_Xiangmrz.Name = "m_Tab_txt_Xiangmrz";
			this.m_Tab_txt_Xiangmrz.Size = new System.Drawing.Size(568, 91);
			this.m_Tab_txt_Xiangmrz.Text = "xtraTabPage11";
			this.m_Mem_txt_Xiangmrz.Location = new System.Drawing.Point(0, 0);
			this.m_Mem_txt_Xiangmrz.Name = "m_Mem_txt_Xiangmrz";
			this.m_Mem_txt_Xiangmrz.Size = new System.Drawing.Size(568, 91);
			this.m_Mem_txt_Xiangmrz.TabIndex = 4;
			this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Youxq_Tran);
			this.m_Current_FlpMain13.Controls.Add(this.m_edt_str_Youxq_Tran);
			this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Baoz);
			this.m_Current_FlpMain13.Controls.Add(this.m_edt_str_Baoz);
			this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Jianyysfs);
			this.m_Current_FlpMain13.Controls.Add(this.m_edt_str_Jianyysfs);
			this.m_Current_FlpMain13.Controls.Add(this.m_lbl_num_Helzz);
			this.m_Current_FlpMain13.Controls.Add(this.m_edt_num_Helzz);
			this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Chuanq);
			this.m_Current_FlpMain13.Controls.Add(this.m_edt_str_Chuanq);
			this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Zhuang);
			this.m_Current_FlpMain13.Controls.Add(this.m_edt_str_Zhuang);
			this.m_Current_FlpMain13.Location = new System.Drawing.Point(379, 20);
			this.m_Current_FlpMain13.Name = "m_Current_FlpMain13";
			this.m_Current_FlpMain13.Size = new System.Drawing.Size(373, 180);
			this.m_Current_FlpMain13.TabIndex = 1;
			this.m_lbl_str_Youxq_Tran.Location = new System.Drawing.Point(10, 7);
			this.m_lbl_str_Youxq_Tran.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_Youxq_Tran.Name = "m_lbl_str_Youxq_Tran";
			this.m_lbl_str_Youxq_Tran.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_Youxq_Tran.TabIndex = 0;
			this.m_lbl_str_Youxq_Tran.Text = "m_lbl_str_Youxq_Tran";
			this.m_edt_str_Youxq_Tran.Location = new System.Drawing.Point(171, 3);
			this.m_edt_str_Youxq_Tran.Name = "m_edt_str_Youxq_Tran";
			this.m_edt_str_Youxq_Tran.Properties.ReadOnly = true;
			this.m_edt_str_Youxq_Tran.Size = new System.Drawing.Size(199, 23);
			this.m_edt_str_Youxq_Tran.TabIndex = 5;
			this.m_lbl_str_Baoz.Location = new System.Drawing.Point(10, 37);
			this.m_lbl_str_Baoz.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_Baoz.Name = "m_lbl_str_Baoz";
			this.m_lbl_str_Baoz.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_Baoz.TabIndex = 1;
			this.m_lbl_str_Baoz.Text = "m_lbl_str_Baoz";
			this.m_edt_str_Baoz.Location = new System.Drawing.Point(171, 33);
			this.m_edt_str_Baoz.Name = "m_edt_str_Baoz";
			this.m_edt_str_Baoz.Properties.ReadOnly = true;
			this.m_edt_str_Baoz.Size = new System.Drawing.Size(199, 23);
			this.m_edt_str_Baoz.TabIndex = 6;
			this.m_lbl_str_Jianyysfs.Location = new System.Drawing.Point(10, 67);
			this.m_lbl_str_Jianyysfs.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_Jianyysfs.Name = "m_lbl_str_Jianyysfs";
			this.m_lbl_str_Jianyysfs.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_Jianyysfs.TabIndex = 2;
			this.m_lbl_str_Jianyysfs.Text = "m_lbl_str_Jianyysfs";
			this.m_edt_str_Jianyysfs.Location = new System.Drawing.Point(171, 63);
			this.m_edt_str_Jianyysfs.Name = "m_edt_str_Jianyysfs";
			this.m_edt_str_Jianyysfs.Properties.ReadOnly = true;
			this.m_edt_str_Jianyysfs.Size = new System.Drawing.Size(199, 23);
			this.m_edt_str_Jianyysfs.TabIndex = 7;
			this.m_lbl_num_Helzz.Location = new System.Drawing.Point(10, 97);
			this.m_lbl_num_Helzz.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_num_Helzz.Name = "m_lbl_num_Helzz";
			this.m_lbl_num_Helzz.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_num_Helzz.TabIndex = 3;
			this.m_lbl_num_Helzz.Text = "m_lbl_num_Helzz";
			this.m_edt_num_Helzz.Location = new System.Drawing.Point(171, 93);
			this.m_edt_num_Helzz.Name = "m_edt_num_Helzz";
			this.m_edt_num_Helzz.Properties.ReadOnly = true;
			this.m_edt_num_Helzz.Size = new System.Drawing.Size(199, 23);
			this.m_edt_num_Helzz.TabIndex = 8;
			this.m_lbl_str_Chuanq.Location = new System.Drawing.Point(10, 127);
			this.m_lbl_str_Chuanq.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_Chuanq.Name = "m_lbl_str_Chuanq";
			this.m_lbl_str_Chuanq.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_Chuanq.TabIndex = 4;
			this.m_lbl_str_Chuanq.Text = "m_lbl_str_Chuanq";
			this.m_edt_str_Chuanq.Location = new System.Drawing.Point(171, 123);
			this.m_edt_str_Chuanq.Name = "m_edt_str_Chuanq";
			this.m_edt_str_Chuanq.Properties.ReadOnly = true;
			this.m_edt_str_Chuanq.Size = new System.Drawing.Size(199, 23);
			this.m_edt_str_Chuanq.TabIndex = 9;
			this.m_lbl_str_Zhuang.Location = new System.Drawing.Point(10, 157);
			this.m_lbl_str_Zhuang.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_Zhuang.Name = "m_lbl_str_Zhuang";
			this.m_lbl_str_Zhuang.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_Zhuang.TabIndex = 10;
			this.m_lbl_str_Zhuang.Text = "m_lbl_str_Zhuang";
			this.m_edt_str_Zhuang.Location = new System.Drawing.Point(171, 153);
			this.m_edt_str_Zhuang.Name = "m_edt_str_Zhuang";
			this.m_edt_str_Zhuang.Properties.ReadOnly = true;
			this.m_edt_str_Zhuang.Size = new System.Drawing.Size(199, 23);
			this.m_edt_str_Zhuang.TabIndex = 11;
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
			this.m_Current_FlpMain12.Location = new System.Drawing.Point(6, 20);
			this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
			this.m_Current_FlpMain12.Size = new System.Drawing.Size(373, 180);
			this.m_Current_FlpMain12.TabIndex = 0;
			this.m_lbl_num_Danj.Location = new System.Drawing.Point(10, 7);
			this.m_lbl_num_Danj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_num_Danj.Name = "m_lbl_num_Danj";
			this.m_lbl_num_Danj.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_num_Danj.TabIndex = 0;
			this.m_lbl_num_Danj.Text = "m_lbl_num_Danj";
			this.m_edt_num_Danj.Location = new System.Drawing.Point(171, 3);
			this.m_edt_num_Danj.Name = "m_edt_num_Danj";
			this.m_edt_num_Danj.Properties.ReadOnly = true;
			this.m_edt_num_Danj.Size = new System.Drawing.Size(196, 23);
			this.m_edt_num_Danj.TabIndex = 5;
			this.m_lbl_str_Zongyj.Location = new System.Drawing.Point(10, 37);
			this.m_lbl_str_Zongyj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_Zongyj.Name = "m_lbl_str_Zongyj";
			this.m_lbl_str_Zongyj.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_Zongyj.TabIndex = 1;
			this.m_lbl_str_Zongyj.Text = "m_lbl_str_Zongyj";
			this.m_edt_str_Zongyj.Location = new System.Drawing.Point(171, 33);
			this.m_edt_str_Zongyj.Name = "m_edt_str_Zongyj";
			this.m_edt_str_Zongyj.Properties.ReadOnly = true;
			this.m_edt_str_Zongyj.Size = new System.Drawing.Size(196, 23);
			this.m_edt_str_Zongyj.TabIndex = 6;
			this.m_lbl_str_Shangppw.Location = new System.Drawing.Point(10, 67);
			this.m_lbl_str_Shangppw.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_Shangppw.Name = "m_lbl_str_Shangppw";
			this.m_lbl_str_Shangppw.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_Shangppw.TabIndex = 2;
			this.m_lbl_str_Shangppw.Text = "m_lbl_str_Shangppw";
			this.s_Lk_str_weixdj.Location = new System.Drawing.Point(171, 63);
			this.s_Lk_str_weixdj.Name = "s_Lk_str_weixdj";
			this.s_Lk_str_weixdj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.s_Lk_str_weixdj.Properties.ReadOnly = true;
			this.s_Lk_str_weixdj.Size = new System.Drawing.Size(196, 23);
			this.s_Lk_str_weixdj.TabIndex = 7;
			this.s_lbl_str_Xiangx.Location = new System.Drawing.Point(10, 97);
			this.s_lbl_str_Xiangx.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.s_lbl_str_Xiangx.Name = "s_lbl_str_Xiangx";
			this.s_lbl_str_Xiangx.Size = new System.Drawing.Size(155, 23);
			this.s_lbl_str_Xiangx.TabIndex = 3;
			this.s_lbl_str_Xiangx.Text = "s_lbl_str_Xiangx";
			this.s_Lk_str_Xiangx.Location = new System.Drawing.Point(171, 93);
			this.s_Lk_str_Xiangx.Name = "s_Lk_str_Xiangx";
			this.s_Lk_str_Xiangx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.s_Lk_str_Xiangx.Properties.ReadOnly = true;
			this.s_Lk_str_Xiangx.Size = new System.Drawing.Size(196, 23);
			this.s_Lk_str_Xiangx.TabIndex = 8;
			this.m_lbl_str_Hangc.Location = new System.Drawing.Point(10, 127);
			this.m_lbl_str_Hangc.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_Hangc.Name = "m_lbl_str_Hangc";
			this.m_lbl_str_Hangc.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_str_Hangc.TabIndex = 4;
			this.m_lbl_str_Hangc.Text = "m_lbl_str_Hangc";
			this.m_edt_str_Hangc.Location = new System.Drawing.Point(171, 123);
			this.m_edt_str_Hangc.Name = "m_edt_str_Hangc";
			this.m_edt_str_Hangc.Properties.ReadOnly = true;
			this.m_edt_str_Hangc.Size = new System.Drawing.Size(196, 23);
			this.m_edt_str_Hangc.TabIndex = 9;
			this.m_lbl_STR_Jianyjhrq.Location = new System.Drawing.Point(10, 157);
			this.m_lbl_STR_Jianyjhrq.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_STR_Jianyjhrq.Name = "m_lbl_STR_Jianyjhrq";
			this.m_lbl_STR_Jianyjhrq.Size = new System.Drawing.Size(155, 23);
			this.m_lbl_STR_Jianyjhrq.TabIndex = 10;
			this.m_lbl_STR_Jianyjhrq.Text = "m_lbl_STR_Jianyjhrq";
			this.m_edt_STR_Jianyjhrq.Location = new System.Drawing.Point(171, 153);
			this.m_edt_STR_Jianyjhrq.Name = "m_edt_STR_Jianyjhrq";
			this.m_edt_STR_Jianyjhrq.Properties.ReadOnly = true;
			this.m_edt_STR_Jianyjhrq.Size = new System.Drawing.Size(196, 23);
			this.m_edt_STR_Jianyjhrq.TabIndex = 11;
			this.m_btn_XiangyssXj.Caption = "向我的运输商询价";
			this.m_btn_XiangyssXj.Id = 14;
			this.m_btn_XiangyssXj.Name = "m_btn_XiangyssXj";
			this.m_btn_XiangyssXj.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.m_btn_HangxXj.Caption = "按航线询价";
			this.m_btn_HangxXj.Id = 15;
			this.m_btn_HangxXj.Name = "m_btn_HangxXj";
			this.m_btn_HangxXj.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.m_btn_HangxXj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.m_btn_HangxXj_ItemClick);
			this.m_btn_ZuiyyssXj.Caption = "最优运输商询价";
			this.m_btn_ZuiyyssXj.Id = 16;
			this.m_btn_ZuiyyssXj.Name = "m_btn_ZuiyyssXj";
			this.m_btn_ZuiyyssXj.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.m_btn_ZuiyyssXj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.m_btn_ZuiyyssXj_ItemClick);
			this.m_BtnItem_SendSalesSuggestion.Caption = "回复销售要求";
			this.m_BtnItem_SendSalesSuggestion.Id = 17;
			this.m_BtnItem_SendSalesSuggestion.Name = "m_BtnItem_SendSalesSuggestion";
			this.m_BtnItem_SendSalesSuggestion.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.m_BtnItem_SelectBestquotation.Caption = "最优报价选择";
			this.m_BtnItem_SelectBestquotation.Id = 17;
			this.m_BtnItem_SelectBestquotation.Name = "m_BtnItem_SelectBestquotation";
			this.m_BtnItem_SelectBestquotation.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.m_BtnItem_SubmitCheck.Caption = "提交审核";
			this.m_BtnItem_SubmitCheck.Id = 17;
			this.m_BtnItem_SubmitCheck.Name = "m_BtnItem_SubmitCheck";
			this.m_BtnItem_SubmitCheck.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.m_BtnItem_PassCheck.Caption = "通过审核";
			this.m_BtnItem_PassCheck.Id = 18;
			this.m_BtnItem_PassCheck.Name = "m_BtnItem_PassCheck";
			this.m_BtnItem_PassCheck.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.m_BtnItem_CancelCheck.Caption = "取消审核";
			this.m_BtnItem_CancelCheck.Id = 19;
			this.m_BtnItem_CancelCheck.Name = "m_BtnItem_CancelCheck";
			this.m_BtnItem_CancelCheck.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.m_BtnItem_Distribute.Caption = "分配/转发";
			this.m_BtnItem_Distribute.Id = 20;
			this.m_BtnItem_Distribute.Name = "m_BtnItem_Distribute";
			this.m_BtnItem_Distribute.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.m_PMenu_SuggestionHisEditFrm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]
			{
				new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_HuifSuggestionHistory)
			});
			this.m_PMenu_SuggestionHisEditFrm.Manager = this.barManager;
			this.m_PMenu_SuggestionHisEditFrm.Name = "m_PMenu_SuggestionHisEditFrm";
			this.m_BtnItem_HuifSuggestionHistory.Caption = "恢复历史运输要求";
			this.m_BtnItem_HuifSuggestionHistory.Id = 17;
			this.m_BtnItem_HuifSuggestionHistory.Name = "m_BtnItem_HuifSuggestionHistory";
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(772, 493);
			base.EnableAdd = false;
			base.EnableDelete = false;
			base.EnableSave = false;
			base.Name = "Tran_SuggestionHisEditFrm";
			base.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
			this.Text = "历史运输要求编辑";
			base.AddingNew += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateAddingNew(this.Tran_SuggestionHisEditFrm_AddingNew);
			this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Tran_SuggestionHisEditFrm_Save);
			this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Tran_SuggestionHisEditFrm_DataItemMoveAfter);
			base.Load += new System.EventHandler(this.Tran_SuggestionHisEditFrm_Load);
			base.InitNewData += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateInitNewData(this.Tran_SuggestionHisEditFrm_InitNewData);
			this.DataItemMoveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveBefore(this.Tran_SuggestionHisEditFrm_DataItemMoveBefore);
			this.SaveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateSaveBefore(this.Tran_SuggestionHisEditFrm_SaveBefore);
			this.ChangePageDataAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateChangePageDataAfter(this.Tran_SuggestionHisEditFrm_ChangePageDataAfter);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
			this.m_MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xiangl.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Youxq.Properties)).EndInit();
			this.m_Other_FlpMain2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.s_edt_str_Shangpm.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiaohqx.Properties)).EndInit();
			this.m_Current_FlpMain1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunsyqID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunssID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Yunjfpsj.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_xiangx.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Weixdj.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Qiwyj.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxqx.Properties)).EndInit();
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
			this.m_Tab_txt_BeizPur.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_BeizPur.Properties)).EndInit();
			this.m_Tab_str_GuigPur.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_GuigPur.Properties)).EndInit();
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
			this.m_Tab_txt_Xiangmrz.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Xiangmrz.Properties)).EndInit();
			this.m_Current_FlpMain13.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxq_Tran.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jianyysfs.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Helzz.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanq.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuang.Properties)).EndInit();
			this.m_Current_FlpMain12.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Danj.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zongyj.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.s_Lk_str_weixdj.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.s_Lk_str_Xiangx.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Hangc.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_STR_Jianyjhrq.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_SuggestionHisEditFrm)).EndInit();
			base.ResumeLayout(false);
		}

		private System.Data.DataSet GetDataOthers = new System.Data.DataSet();
		
		private System.Data.DataSet dsGetProduct = new System.Data.DataSet();

		private System.Data.DataSet dsGetYunss = new System.Data.DataSet();
		
		public Tran_SuggestionHisEditFrm()
		{
			this.InitializeComponent();
		}

		public Tran_SuggestionHisEditFrm(Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid, Quadetra.UI.WinForm.BaseFrm.EditType editType) : base(wsp, Grid, editType)
		{
			this.InitializeComponent();
		}

		public Tran_SuggestionHisEditFrm(System.Data.DataRow dr, Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid, Quadetra.UI.WinForm.BaseFrm.EditType editType) : base(wsp, Grid, editType)
		{
			this.InitializeComponent();
		}
		
		public Tran_SuggestionHisEditFrm(System.Data.DataRow dr, string strTableName, Quadetra.UI.WinForm.BaseFrm.EditType editType) : base(strTableName, editType, null)
		{
			this.InitializeComponent();
			this.BJDR = dr;
			base.FixedFilter = "(str_YunsyqID = '" + dr["str_YunsyqID"].ToString().Trim().Replace("'", "''") + "')";
		}
		
		private void Tran_SuggestionHisEditFrm_Load(object sender, System.EventArgs e)
		{
			this.CreateMenuButton();
		}

		protected override void InitLanguage()
		{
			base.InitLanguage();
			this.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Sugg_Sugg");
			this.groupBox1.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Sugg_BaseInfo");
			this.groupBox2.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Sugg_OtherInfo");
			this.groupBox3.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Sugg_PurSugg");
			this.groupBox4.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Sugg_ClientSugg");
			this.groupBox5.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Sugg_TranSugg");
			this.m_btn_HangxXj.Caption = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Sugg_EnquiryHangx");
			this.m_btn_XiangyssXj.Caption = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Sugg_EnquiryYunss");
			this.m_btn_ZuiyyssXj.Caption = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Sugg_EnquiryBest");
			this.m_BtnItem_CancelCheck.Caption = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Sugg_CancelPass");
			this.m_BtnItem_Distribute.Caption = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Sugg_Distribute");
			this.m_BtnItem_PassCheck.Caption = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Sugg_Pass");
			this.m_BtnItem_SelectBestquotation.Caption = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Sugg_SelectQuo");
			this.xtraTabPage1.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Sugg_MainInfo");
			this.xtraTabPage2.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Sugg_OtherInfo");
			this.xtraTabPage3.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Sugg_PurSugg");
			this.xtraTabPage4.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Sugg_ClientSugg");
			this.xtraTabPage5.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Sugg_TranSugg");
			this.m_BtnItem_HuifSuggestionHistory.Caption = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Sugg_HuifTranSugg");
		}
		
		private void Tran_SuggestionHisEditFrm_SaveBefore(object sender, Quadetra.UI.WinForm.BaseFrm.TableSaveEventArgs e)
		{
		}
		
		private void Tran_SuggestionHisEditFrm_Save(object sender, Quadetra.UI.WinForm.BaseFrm.TableSaveEventArgs e)
		{
		}
		
		private void Tran_SuggestionHisEditFrm_AddingNew(object sender, Quadetra.UI.WinForm.BaseFrm.NewRowEventArgs e)
		{
		}
		
		private void Tran_SuggestionHisEditFrm_InitNewData(object sender, Quadetra.UI.WinForm.BaseFrm.NewRowEventArgs e)
		{
		}
		
		private void Tran_SuggestionHisEditFrm_ChangePageDataAfter(object sender, Quadetra.UI.WinForm.BaseFrm.TableEventArgs e)
		{
			System.Collections.Generic.List<string> productIDs = new System.Collections.Generic.List<string>();
			System.Collections.Generic.List<string> carrierIDs = new System.Collections.Generic.List<string>();
			
			try
			{
				if (base.IsDataTableData())
				{
					foreach (System.Data.DataRow dataRow in e.CurrentDataTable.Rows)
					{
						carrierIDs.Add(dataRow["str_YunssID"].ToString());
						productIDs.Add(dataRow["str_ShangpID"].ToString());
					}
					
					Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.SqlSyncDataCollection productSync = new Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.SqlSyncDataCollection("Base_Shangp", new string[]
					{
						"str_ShangpID",
						"str_Shangpm"
					}, productIDs.ToArray());
					Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.SqlSyncDataCollection carrierSync = new Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.SqlSyncDataCollection("Tran_yunss", new string[]
					{
						"str_YunssID",
						"str_Gongsm"
					}, carrierIDs.ToArray());
					this.GetDataOthers = Quadetra.UI.WinForm.BaseFrm.CommonBase.MySystemService.GetSyncDataTable(new Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.SqlSyncDataCollection[]
					{
						productSync,
						carrierSync
					});
					Quadetra.UI.WinForm.BaseFrm.CommonBase.ShowSoapSystemMsg();
					if (this.GetDataOthers != null && this.GetDataOthers.Tables.Contains("Base_Shangp"))
					{
						base.SetOperatorBindingSource("Base_Shangp", this.GetDataOthers, "Base_Shangp", false, true, new Quadetra.UI.WinForm.BaseFrm.BindingSourceArgs(new System.Windows.Forms.FlowLayoutPanel[]
						{
							this.m_Other_FlpMain2
						}));
					}
					if (this.GetDataOthers != null && this.GetDataOthers.Tables.Contains("Tran_yunss"))
					{
						base.SetOperatorBindingSource("Tran_yunss", this.GetDataOthers, "Tran_yunss", false, true, new Quadetra.UI.WinForm.BaseFrm.BindingSourceArgs(new System.Windows.Forms.FlowLayoutPanel[]
						{
							this.m_Other_FlpMain1
						}));
					}
				}
			}
			catch (System.Exception ex)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
			}
		}
		
		private void Tran_SuggestionHisEditFrm_DataItemMoveBefore(object sender, Quadetra.UI.WinForm.BaseFrm.RowEventArgs e)
		{
		}
		
		private void Tran_SuggestionHisEditFrm_DataItemMoveAfter(object sender, Quadetra.UI.WinForm.BaseFrm.RowEventArgs e)
		{
		}
		
		private bool BtnActionBefore()
		{
			bool result;
			if (base.MainDataRow == null)
			{
				result = true;
			}
			else
			{
				if (base.MainDataRow.RowState != System.Data.DataRowState.Unchanged)
				{
					DevExpress.XtraEditors.XtraMessageBox.Show(Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Common_ChangeOperate"));
					result = false;
				}
				else
				{
					result = true;
				}
			}
			return result;
		}
		
		private void BtnActionAfter()
		{
			if (base.MainDataRow != null)
			{
				base.MainDataRow.AcceptChanges();
			}
		}
		
		private void CreateMenuButton()
		{
			try
			{
				base.ToolBarControlList.AddRange(new Quadetra.UI.WinForm.BaseFrm.ToolBarPopupMenu[]
				{
					new Quadetra.UI.WinForm.BaseFrm.ToolBarPopupMenu(this.m_PMenu_SuggestionHisEditFrm, new DevExpress.XtraBars.ItemClickEventHandler[]
					{
						new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_HuifSuggestionHistory_ItemClick)
					})
				});
			}
			catch (System.Exception ex)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
			}
		}

		private void m_BtnItem_HuifSuggestionHistory_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			base.Validate();
			base.MainSource.EndEdit();
			if (this.BtnActionBefore())
			{
				try
				{
					if (base.MainDataRow != null)
					{
						System.Data.DataSet dataSet = CommonGenerator.MyService.RenewYunsyqsalesFromHistroy(new string[]
						{
							base.MainDataRow["str_CompanyID"].ToString(),
							base.MainDataRow["str_YunsyqID"].ToString()
						}, Quadetra.UI.WinForm.BaseFrm.CommonBase.GA_CompanyID, Quadetra.UI.WinForm.BaseFrm.CommonBase.GA_UserID);
						CommonGenerator.ShowSoapMsg();
						if (dataSet == null)
						{
							DevExpress.XtraEditors.XtraMessageBox.Show(Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Common_OperatorError"));
						}
						else
						{
							System.Data.DataRow dataRow = dataSet.Tables[0].Rows[0];
							Tran_SuggestionEditFrm tran_SuggestionEditFrm = new Tran_SuggestionEditFrm(dataRow, "Tran_Yunsyq", Quadetra.UI.WinForm.BaseFrm.EditType.Edit);
							tran_SuggestionEditFrm.MaximizeBox = false;
							tran_SuggestionEditFrm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
							tran_SuggestionEditFrm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
							tran_SuggestionEditFrm.ShowInTaskbar = false;
							tran_SuggestionEditFrm.ShowDialog();
						}
					}
				}
				catch (System.Exception ex)
				{
					DevExpress.XtraEditors.XtraMessageBox.Show(Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Common_Failure") + ex.Message);
					return;
				}
				finally
				{
					base.Cursor = System.Windows.Forms.Cursors.Default;
				}
			}
		}
		
		private void m_btn_HangxXj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		}
		
		private void m_btn_ZuiyyssXj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		}
		
		private void textEdit9_EditValueChanged(object sender, System.EventArgs e)
		{
		}
		
		private void flowLayoutPanel1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}

	}
}
