/*
 * Declares the controls of a read-only edit form and captions them in the current language.
 * Construction runs the chosen base constructor first and then InitializeComponent, so every
 * control field is still null until that call returns. The paged-list constructor hands its
 * WebServicePageIndex, GridControl and EditType straight to the base and keeps none of them here.
 * InitLanguage is the only member that does work: it calls the base version, then sets the form
 * title, six group boxes and five tab pages from resource keys through
 * CommonBase.LoadLocalLanguage. The remaining handlers have empty bodies, so load, save, paging,
 * row moves and the label and group-box events run no code of this class.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;

namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
	// The rest of the history form of transport requirements from shipping (Tran_VIEW_Lanhysyq_win with
	// str_Visible='0'): the first commit held only its InitializeComponent. Its controls, constructors and the
	// handlers its designer wires are those of its twin Tran_LanhSuggestionEditFrm (same controls) and of the
	// sales history form Tran_SuggestionHisEditFrm (read-only: no saving). m_BtnItem_HuifLanhyqHistory
	// ("restore") is shown but has no handler: no web method to restore a Tran_Lanhysyq row is named anywhere.
	public partial class Tran_LanhSuggestionHisEditFrm
	{
		#region 窗体变量申明
		/// <summary>
		/// Fields mostly come in pairs: a System.Windows.Forms.Label and a DevExpress editor that
		/// share the rest of the name, such as m_lbl_str_UserID with m_edt_str_UserID. A rename has
		/// to change the field and every place that uses it, or the partial class no longer
		/// compiles.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain2;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain1;
		private System.Windows.Forms.Label m_lbl_str_YunsyqID;
		private System.Windows.Forms.Label m_lbl_dat_Yunjfpsj;
		private System.Windows.Forms.Label m_lbl_str_KQiyg;
		private System.Windows.Forms.Label m_lbl_num_KShul;
		private System.Windows.Forms.Label m_lbl_str_Kxiangx;
		private System.Windows.Forms.Label m_lbl_str_KShangpwg;
		private System.Windows.Forms.Label m_lbl_str_UserID;
		private System.Windows.Forms.Label m_lbl_str_KChanpm;
		private System.Windows.Forms.Label m_lbl_str_KMudg;
		private System.Windows.Forms.Label m_lbl_str_KShuldw;
		private System.Windows.Forms.Label m_lbl_num_Kxiangl;
		private System.Windows.Forms.Label m_lbl_num_Qiwyj;
		private DevExpress.XtraEditors.TextEdit m_edt_str_UserID;
		private DevExpress.XtraEditors.TextEdit m_edt_str_KChanpm;
		/// <summary>
		/// Four LookUpEdits end in GDA_PortData and differ only by prefix (s_, m_, q_, p_, here and
		/// below). They are distinct fields, so code that fills or reads one must name the right
		/// prefix.
		/// </summary>
		private DevExpress.XtraEditors.LookUpEdit s_Lk_GDA_PortData;
		private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Shuldw;
		private DevExpress.XtraEditors.TextEdit m_edt_num_Kxiangl;
		private DevExpress.XtraEditors.TextEdit m_edt_num_Qiwyj;
		private DevExpress.XtraEditors.TextEdit m_edt_str_YunsyqID;
		private DevExpress.XtraEditors.DateEdit m_Dte_dat_Yunjfpsj;
		private DevExpress.XtraEditors.LookUpEdit m_Lk_GDA_PortData;
		private DevExpress.XtraEditors.TextEdit m_edt_num_KShul;
		private DevExpress.XtraEditors.LookUpEdit m_Lk_str_xiangx;
		private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Weixdj;
		private DevExpress.XtraEditors.DateEdit m_Dte_dat_Youxq;
		private System.Windows.Forms.Label m_lbl_dat_Youxq;
		private System.Windows.Forms.Label m_lbl_dat_Chuhsj;
		private DevExpress.XtraEditors.DateEdit m_Dte_dat_Chuhsj;
		private System.Windows.Forms.Label m_lbl_str_KYouxq;
		private DevExpress.XtraEditors.TextEdit m_edt_str_KYouxq;
		private System.Windows.Forms.Label m_lbl_str_KJiaohzq;
		private DevExpress.XtraEditors.TextEdit m_edt_str_KJiaohzq;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain4;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain3;
		private System.Windows.Forms.Label m_lbl_str_XunjdID;
		private DevExpress.XtraEditors.TextEdit m_edt_str_XunjdID;
		private System.Windows.Forms.Label m_lbl_dat_Yunjhfsj;
		private DevExpress.XtraEditors.DateEdit m_Dte_dat_Yunjhfsj;
		private System.Windows.Forms.Label m_lbl_str_ProjectID;
		private DevExpress.XtraEditors.TextEdit m_edt_str_ProjectID;
		private System.Windows.Forms.Label m_lbl_str_YunjdbID;
		private DevExpress.XtraEditors.TextEdit m_edt_str_YunjdbID;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain6;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain5;
		private System.Windows.Forms.Label m_lbl_str_KBaozfs;
		private System.Windows.Forms.Label m_lbl_str_KJiagtk;
		private System.Windows.Forms.Label m_lbl_str_KGuojwgh;
		private DevExpress.XtraEditors.TextEdit m_edt_str_KBaozfs;
		private DevExpress.XtraEditors.TextEdit m_edt_str_KJiagtk;
		private System.Windows.Forms.Label m_lbl_str_KYunsfs;
		private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Yunsfs;
		private System.Windows.Forms.Label m_lbl_str_KBiz;
		private System.Windows.Forms.Label m_lbl_str_KFukfs;
		private DevExpress.XtraEditors.TextEdit m_edt_str_KGuojwgh;
		private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Biz;
		private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Fukfs;
		private System.Windows.Forms.Label m_lbl_str_KYujbtrq;
		private DevExpress.XtraEditors.TextEdit m_edt_str_KYujbtrq;
		private System.Windows.Forms.Label m_lbl_str_KZuiyzq;
		private DevExpress.XtraEditors.TextEdit m_edt_str_KZuiyzq;
		private System.Windows.Forms.Label m_lbl_str_Kkuan;
		private System.Windows.Forms.Label m_lbl_str_KChim;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Kkuan;
		private DevExpress.XtraEditors.TextEdit m_edt_str_KChim;
		private System.Windows.Forms.Label m_lbl_str_Kchang;
		private System.Windows.Forms.Label m_lbl_str_Kgao;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Kchang;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Kgao;
		private System.Windows.Forms.Label m_lbl_str_KGuig;
		private DevExpress.XtraEditors.TextEdit m_edt_str_KGuig;
		private DevExpress.XtraEditors.MemoEdit m_Mem_str_KDemo;
		private DevExpress.XtraEditors.MemoEdit m_Mem_str_Kehyq;
		/// <summary>
		/// xtraTabPage1 to xtraTabPage4 here, and xtraTabPage5 declared further down, are the tab
		/// pages that InitLanguage captions.
		/// </summary>
		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain9;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain8;
		private System.Windows.Forms.Label m_lbl_str_Baoz;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Baoz;
		private System.Windows.Forms.Label q_lbl_str_Mudg;
		private System.Windows.Forms.Label m_lbl_str_Shangppw;
		private System.Windows.Forms.Label m_lbl_str_Xiangx;
		private System.Windows.Forms.Label m_lbl_str_Jiagtk;
		private DevExpress.XtraEditors.LookUpEdit q_Lk_GDA_PortData;
		private System.Windows.Forms.Label m_lbl_str_Shangpm;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Shangpm;
		private System.Windows.Forms.Label s_lbl_str_Qiyg;
		private DevExpress.XtraEditors.LookUpEdit p_Lk_GDA_PortData;
		private System.Windows.Forms.Label m_lbl_str_Yunsfs;
		private System.Windows.Forms.Label m_lbl_num_Helzz;
		private System.Windows.Forms.Label m_lbl_str_Biz;
		private DevExpress.XtraEditors.LookUpEdit s_Lk_str_Weixdj;
		private DevExpress.XtraEditors.LookUpEdit s_Lk_str_Yunsfs;
		private DevExpress.XtraEditors.LookUpEdit s_Lk_str_xiangx;
		private DevExpress.XtraEditors.TextEdit m_edt_num_Helzz;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Jiagtk;
		private System.Windows.Forms.Label m_lbl_str_Youxqx;
		private System.Windows.Forms.Label m_lbl_str_Shuldw;
		private System.Windows.Forms.Label m_lbl_str_Chuanq;
		private DevExpress.XtraEditors.LookUpEdit s_Lk_str_Biz;
		private System.Windows.Forms.Label m_lbl_str_Fukfs;
		private System.Windows.Forms.Label m_lbl_num_Shul;
		private System.Windows.Forms.Label m_lbl_num_Renmb;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Youxqx;
		private DevExpress.XtraEditors.LookUpEdit s_Lk_str_Fukfs;
		private DevExpress.XtraEditors.LookUpEdit s_Lk_str_Shuldw;
		private DevExpress.XtraEditors.TextEdit m_edt_num_Shul;
		private DevExpress.XtraEditors.TextEdit m_edt_num_Renmb;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Chuanq;
		private System.Windows.Forms.Label m_lbl_str_Zhuang;
		private System.Windows.Forms.Label m_lbl_num_Danj;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Zhuang;
		private DevExpress.XtraEditors.TextEdit m_edt_num_Danj;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Zongyj;
		private System.Windows.Forms.Label m_lbl_str_Meiy;
		private System.Windows.Forms.Label m_lbl_str_Hangc;
		private System.Windows.Forms.Label m_lbl_str_Zongyj;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Meiy;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Hangc;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain10;
		private DevExpress.XtraEditors.MemoEdit m_Mem_str_YunjdbDemo;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.Label m_lbl_str_Yongj;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Yongj;
		private System.Windows.Forms.Label m_lbl_str_Zhanzfj;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Zhanzfj;
		private System.Windows.Forms.Label m_lbl_str_Neil;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Neil;
		private System.Windows.Forms.Label m_lbl_str_Fujtk;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Fujtk;
		private System.Windows.Forms.Label m_lbl_str_ETD;
		private DevExpress.XtraEditors.TextEdit m_edt_str_ETD;
		private System.Windows.Forms.Label m_lbl_str_Gonghc;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Gonghc;
		private System.Windows.Forms.Label m_lbl_str_Huandf;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Huandf;
		private System.Windows.Forms.Label m_lbl_str_Shagnjhzf;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Shagnjhzf;
		private System.Windows.Forms.Label m_lbl_str_Tuopf;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Tuopf;
		private System.Windows.Forms.Label m_lbl_str_Cangkbgf;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Cangkbgf;
		private System.Windows.Forms.Label m_lbl_str_Chanzf;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Chanzf;
		private System.Windows.Forms.Label m_lbl_str_DDC;
		private DevExpress.XtraEditors.TextEdit m_edt_str_DDC;
		private System.Windows.Forms.Label m_lbl_str_Haiyf;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Haiyf;
		private System.Windows.Forms.Label m_lbl_str_BAF;
		private DevExpress.XtraEditors.TextEdit m_edt_str_BAF;
		private System.Windows.Forms.Label m_lbl_str_Huix;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Huix;
		private System.Windows.Forms.Label m_lbl_str_Chuanm;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Chuanm;
		private System.Windows.Forms.Label m_lbl_str_ETA;
		private DevExpress.XtraEditors.TextEdit m_edt_str_ETA;
		private System.Windows.Forms.Label m_lbl_str_Baogf;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Baogf;
		private System.Windows.Forms.Label m_lbl_str_Shangjf;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Shangjf;
		private System.Windows.Forms.Label m_lbl_str_Zhuangxf;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Zhuangxf;
		private System.Windows.Forms.Label m_lbl_str_Duanyf;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Duanyf;
		private System.Windows.Forms.Label m_lbl_str_Caozf;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Caozf;
		private System.Windows.Forms.Label m_lbl_str_Gangkbgf;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Gangkbgf;
		private System.Windows.Forms.Label m_lbl_str_YAS;
		private DevExpress.XtraEditors.TextEdit m_edt_str_YAS;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain13;
		private System.Windows.Forms.Label m_lbl_str_THC;
		private DevExpress.XtraEditors.TextEdit m_edt_str_THC;
		private System.Windows.Forms.Label m_lbl_str_Cangcf;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Cangcf;
		private System.Windows.Forms.Label m_lbl_str_Diancwl;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Diancwl;
		private System.Windows.Forms.Label m_lbl_str_Weibf;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Weibf;
		private System.Windows.Forms.Label m_lbl_str_Wenjf;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Wenjf;
		private System.Windows.Forms.Label m_lbl_str_Zhuanzf;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Zhuanzf;
		private System.Windows.Forms.Label m_lbl_str_Zhixf;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Zhixf;
		private System.Windows.Forms.Label m_lbl_str_Jitf;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Jitf;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain14;
		private System.Windows.Forms.Label m_lbl_str_Cangkf;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Cangkf;
		private System.Windows.Forms.Label m_lbl_str_Xunzf;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Xunzf;
		private System.Windows.Forms.Label m_lbl_str_Weipsb;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Weipsb;
		private System.Windows.Forms.Label m_lbl_str_Chuanff;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Chuanff;
		private System.Windows.Forms.Label m_lbl_str_Lurf;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Lurf;
		private System.Windows.Forms.Label m_lbl_str_Bandf;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Bandf;
		private System.Windows.Forms.Label m_lbl_str_Zhibf;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Zhibf;
		private System.Windows.Forms.Label m_lbl_str_Dailf;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Dailf;
		private DevExpress.XtraBars.PopupMenu m_PMenu_LanhSuggestionEditFrm;
		private DevExpress.XtraBars.BarButtonItem m_btnItem_SendShipSuggestion;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_FromBaojSendLanhyq;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain51;
		/// <summary>
		/// InitLanguage does not caption m_Tab_str_KDemo, m_Tab_str_Kehyq or m_Tab_str_YunjdbDemo,
		/// so their Text stays as it was set when they were created.
		/// </summary>
		private DevExpress.XtraEditors.ListBoxControl listBoxControl4;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl5;
		private DevExpress.XtraTab.XtraTabPage m_Tab_str_KDemo;
		private DevExpress.XtraTab.XtraTabPage m_Tab_str_Kehyq;
		private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
		private DevExpress.XtraTab.XtraTabPage m_Tab_str_YunjdbDemo;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_HuifLanhyqHistory;
		#endregion

		/// <summary>
		/// C# runs base() before InitializeComponent. A form built this way passes no list, grid or
		/// edit type to the base.
		/// </summary>
		public Tran_LanhSuggestionHisEditFrm() : base() 
		{
			InitializeComponent();
		}

        /// <summary>
        /// Opens the form bound to the paged history list and its grid (Tran_LanhSuggestionHisViewFrm).
        /// </summary>
        public Tran_LanhSuggestionHisEditFrm(WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid, EditType editType)
            : base(wsp, Grid, editType)
        {
            // The base constructor has already run when this line starts, so any base logic that
            // runs during construction sees these control fields as null.
            InitializeComponent();
        }

		/// <summary>
		/// This method dereferences each captioned field, so it must run after the controls exist.
		/// If any of groupBox1 to groupBox6 or xtraTabPage1 to xtraTabPage5 were still null, that
		/// line would throw NullReferenceException.
		/// </summary>
		protected override void InitLanguage()
		{
			// The base captions are set first so that, for any control the base also captions, the
			// assignments below are the ones that remain.
			base.InitLanguage();
			
			this.Text= CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_Sugg");
			// Some keys are reused. groupBox1 and groupBox2 both read STR_Tran_LanhSugg_BaseInfo,
			// and groupBox5 and groupBox6 both read STR_Tran_LanhSugg_OtherPrice, so changing one
			// of those strings changes both boxes.
			groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_BaseInfo");
			groupBox2.Text = CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_BaseInfo");
			groupBox3.Text = CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_ClientSugg");
			// groupBox4 shares STR_Tran_LanhSugg_TranSugg with xtraTabPage3 below, so the box and
			// the tab show the same words.
			groupBox4.Text = CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_TranSugg");
			groupBox5.Text = CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_OtherPrice");
			groupBox6.Text = CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_OtherPrice");

			xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_MainInfo");
			xtraTabPage2.Text = CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_OtherInfo");
			xtraTabPage3.Text = CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_TranSugg");
			// The two price tabs are told apart by OtherPrice1 and OtherPrice2, while their group
			// boxes, groupBox5 and groupBox6, both show the single OtherPrice text.
			xtraTabPage4.Text = CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_OtherPrice1");
			xtraTabPage5.Text = CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_OtherPrice2");
		}

		/// <summary>
		/// The body is empty, so loading the form runs nothing in this class.
		/// </summary>
		private void Tran_LanhSuggestionHisEditFrm_Load(object sender, EventArgs e)
		{
		}

		// History rows are only viewed: nothing is checked, stamped or sent.
		private void Tran_LanhSuggestionHisEditFrm_SaveBefore(object sender, TableSaveEventArgs e)
		{
		}

		/// <summary>
		/// Like SaveBefore, this body is empty: whatever the base does on save, this class adds no
		/// field checks or values.
		/// </summary>
		private void Tran_LanhSuggestionHisEditFrm_Save(object sender, TableSaveEventArgs e)
		{
		}

		/// <summary>
		/// Empty: moving to another page of data runs no code of this class.
		/// </summary>
		private void Tran_LanhSuggestionHisEditFrm_ChangePageDataAfter(object sender, TableEventArgs e)
		{
		}

		/// <summary>
		/// Empty: moving between rows runs no code of this class, so nothing here refreshes or
		/// checks the controls per row.
		/// </summary>
		private void Tran_LanhSuggestionHisEditFrm_DataItemMoveBefore(object sender, RowEventArgs e)
		{
		}

		/// <summary>
		/// Empty: edits to m_edt_str_KJiagtk trigger nothing here, and the label and group-box
		/// handlers below are empty as well.
		/// </summary>
		private void m_edt_str_KJiagtk_EditValueChanged(object sender, EventArgs e)
		{
		}

		private void label1_Click(object sender, EventArgs e)
		{
		}

		private void label2_Click(object sender, EventArgs e)
		{
		}

		private void label11_Click(object sender, EventArgs e)
		{
		}

		private void groupBox2_Enter(object sender, EventArgs e)
		{
		}
	}
}
