/*
 * Edits requirement rows as a detail page over a web service and pushes status changes for the
 * current row straight to the server. The base page loads and binds the rows, and the Save events
 * stamp every changed row and send the changed data set through MultiTableSave. The popup menus
 * start an enquiry, answer a requirement with or without a chosen carrier quote, or hand it to a
 * user, each through UpdateSomeBox on Tran_Lanhysyq. Every menu action needs the current row to
 * have no unsaved edits; after a server update succeeds, it copies the written values into the
 * local row and accepts them.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;

namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
	public partial class Tran_LanhSuggestionEditFrm : PageDataBaseDetail
	{
		#region 窗体变量申明
		/// <summary>
		/// Designer-created controls: each label sits beside the editor with the same suffix inside
		/// the flow panels, group boxes and tab pages, and InitLanguage sets only the captions of
		/// the group boxes, tab pages and menu items.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain2;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain1;
		private System.Windows.Forms.Label m_lbl_str_YunsyqID;
		private System.Windows.Forms.Label m_lbl_dat_Yunjfpsj;
		private System.Windows.Forms.Label m_lbl_str_KQiyg;
		private System.ComponentModel.IContainer components;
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
		/// <summary>
		/// This menu's three items are bound to their click handlers in CreateMenuButton rather
		/// than in the designer.
		/// </summary>
		private DevExpress.XtraBars.PopupMenu m_PMenu_LanhSuggestionEditFrm;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_CreateXunj;
		private DevExpress.XtraBars.BarButtonItem m_btnItem_SendShipSuggestion;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_FromBaojSendLanhyq;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain51;
		private DevExpress.XtraEditors.ListBoxControl listBoxControl4;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl5;
		private DevExpress.XtraTab.XtraTabPage m_Tab_str_KDemo;
		private DevExpress.XtraTab.XtraTabPage m_Tab_str_Kehyq;
		private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
		private DevExpress.XtraTab.XtraTabPage m_Tab_str_YunjdbDemo;
		/// <summary>
		/// This second menu holds only the distribute item, which CreateMenuButton registers
		/// separately.
		/// </summary>
		private DevExpress.XtraBars.PopupMenu m_PMenu_OthersEditFrm;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_Distribute;
		private DataValidate dataValidate1;
		private DataValidate dataValidate2;
		private DataValidate dataValidate3;
		private DataValidate dataValidate4;
		private DataValidate dataValidate5;
		#endregion

        /// <summary>
        /// Holds the row given to the table-name constructor; it stays null when any other
        /// constructor builds the form.
        /// </summary>
        private System.Data.DataRow BJDR = null;

		/// <summary>
		/// The parameterless form only builds the controls and leaves the base page without a
		/// service or grid.
		/// </summary>
		public Tran_LanhSuggestionEditFrm() : base() 
		{
			InitializeComponent();
		}

        /// <summary>
        /// The grid-bound form hands the service page and the calling grid to the base page, which
        /// uses them for loading and refreshing.
        /// </summary>
        public Tran_LanhSuggestionEditFrm(WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid, EditType editType)
            : base(wsp, Grid, editType)
        {
            InitializeComponent();
        }

		/// <summary>
		/// Same base setup as the grid-bound constructor; the row argument is not read here.
		/// </summary>
		public Tran_LanhSuggestionEditFrm(DataRow dr, WebServicePageIndex wsp,DevExpress.XtraGrid.GridControl Grid,EditType editType): base(wsp, Grid, editType) 
		{
			InitializeComponent();
		}

        /// <summary>
        /// This form is opened by table name with no grid, and it loads only the rows that share
        /// the given row's requirement ID.
        /// </summary>
        public Tran_LanhSuggestionEditFrm(DataRow dr, string strTableName, EditType editType)
            : base(strTableName, editType, (object[])null)
        {
            InitializeComponent();
            BJDR = dr;
            // The ID is trimmed and its quotes are doubled before it goes into the filter, so an
            // ID of "AB'1 " gives (str_YunsyqID = 'AB''1').
            FixedFilter = "(str_YunsyqID = '" + dr["str_YunsyqID"].ToString().Trim().Replace("'", "''") + "')";
        }

		protected override void InitLanguage()
		{
			// The base captions are set first, so the assignments below take priority over any
			// caption the base also sets.
			base.InitLanguage();
			
			this.Text= CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_Sugg");
			
			// Boxes 1 and 2 share one resource key, as do boxes 5 and 6, so each pair always shows
			// the same caption.
			groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_BaseInfo");

			groupBox2.Text = CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_BaseInfo");

			groupBox3.Text = CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_ClientSugg");

			groupBox4.Text = CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_TranSugg");

			groupBox5.Text = CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_OtherPrice");

			groupBox6.Text = CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_OtherPrice");

			// These four captions are the menu items that CreateMenuButton binds to handlers.
			m_BtnItem_CreateXunj.Caption=CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_CreateEnquiry");
			m_BtnItem_Distribute.Caption=CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_Distribute");
			m_BtnItem_FromBaojSendLanhyq.Caption=CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_ReturnLanh");
			m_btnItem_SendShipSuggestion.Caption=CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_ReturnLanhDirect");

			xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_MainInfo");
			xtraTabPage2.Text = CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_OtherInfo");
			xtraTabPage3.Text = CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_TranSugg");
			xtraTabPage4.Text = CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_OtherPrice1");
			xtraTabPage5.Text = CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_OtherPrice2");
		}

		private void Tran_LanhSuggestionEditFrm_Load(object sender, EventArgs e)
		{
			// The menus are registered at load time, after InitializeComponent has created them in
			// the constructor.
			CreateMenuButton();
		}
		/// <summary>
		/// SaveBefore and DataItemMoveBefore both cancel when this returns true, so any row check
		/// added here blocks both saving and moving off the row.
		/// </summary>
		private bool IsDataInvalidity(DataRow dr)
		{
			//验证提示,当数据行数据有错时,返回TRUE,否则返回FALSE;
            return false;			
		}
		/// <summary>
		/// Stamps every added or modified row in the table, not just the current one, with the
		/// editing user and shifts its change counter by AddData. Unchanged and deleted rows are
		/// skipped; reading a deleted row's fields would throw. A DBNull counter is taken as 0.
		/// </summary>
		private void InitleavingData(DataTable dt,int AddData)
		{
			// Rows are taken from the table passed in, so a save that follows one edited row still
			// stamps other pending rows in the same table.
			foreach (DataRow dr in dt.Rows)
			{
				if(dr.RowState != DataRowState.Unchanged && dr.RowState != DataRowState.Deleted)
				{
					dr["str_Jilxgr"] = CommonBase.GA_UserID;
					// This is the only place the counter changes: a stored 3 becomes 4 before a
					// save, and if the save fails, the call with -1 brings it back to 3. The -1
					// call leaves str_Jilxgr holding the current user.
					dr["int_Jilxgcs"] = (dr["int_Jilxgcs"] == DBNull.Value ? 0 : Convert.ToInt32(dr["int_Jilxgcs"])) + AddData;
				}
			}
		}

		private void Tran_LanhSuggestionEditFrm_SaveBefore(object sender, TableSaveEventArgs e)
		{
			#region 单据状态
			// Stamping only runs when the current row itself has changes; InitleavingData then
			// stamps every Added or Modified row of MainDataTable, not only this one.
			if(e.CurrentDataRow != null && e.CurrentDataRow.RowState != DataRowState.Unchanged)
			{
				if (IsDataInvalidity(e.CurrentDataRow))
				{
					e.Cancel = true;
				}

				if (!e.Cancel)
				{
					// The counter is raised before the service call, so every failure path in the
					// Save handler must undo it with -1, or a retried save would count twice.
					InitleavingData(MainDataTable,1);
				}
			}
			#endregion
		}
		private void Tran_LanhSuggestionEditFrm_Save(object sender, TableSaveEventArgs e)
        {
	        try
            {
				// Only the changed data set is sent; a null reply is treated the same as a
				// failure.
				e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                CommonGenerator.ShowSoapMsg();
				if(e.PostBackDataSet == null)
				{
					// This undoes the +1 from SaveBefore; a counter of 2 went to 3 before the call
					// and returns to 2, so the rows look as they did before the attempt.
					InitleavingData(MainDataTable,-1);
					// Cancelling keeps the rows pending, so the user can correct them and save
					// again.
					e.Cancel = true;
				}
				else
				{
					// After a successful save, every link on m_ToolbarOne is switched back on,
					// whatever its earlier state.
					for(int i =0;i<m_ToolbarOne.ItemLinks.Count;i++)
					{
						m_ToolbarOne.ItemLinks[i].Item.Enabled = true;
					}
				}
			}
			catch (Exception err)
			{
                // A thrown call is handled like a null reply: the counter is undone and the save
                // is cancelled, and the exception text is shown instead of going up to the base
                // page.
                InitleavingData(MainDataTable,-1);
				e.Cancel = true;
				DevExpress.XtraEditors.XtraMessageBox.Show(err.Message);
			}
		}
		private void Tran_LanhSuggestionEditFrm_ChangePageDataAfter(object sender, TableEventArgs e)
		{
		}
		private void Tran_LanhSuggestionEditFrm_DataItemMoveBefore(object sender, RowEventArgs e)
		{
		
			#region 单据状态
			// Unchanged rows are never checked, so moving away from a row that was only viewed is
			// never blocked.
			if(e.CurrentDataRow != null && e.CurrentDataRow.RowState != DataRowState.Unchanged && e.CurrentDataRow != null)
			{
				// Only Added and Modified rows are checked, so a Deleted current row passes
				// without a check.
				if(e.CurrentDataRow.RowState == DataRowState.Added || e.CurrentDataRow.RowState == DataRowState.Modified)
				{
					// Setting Cancel keeps the user on the current row instead of moving to the
					// next one.
					e.Cancel = IsDataInvalidity(e.CurrentDataRow);

					if(e.Cancel)
					{
					}
				}
			}
			#endregion
		}
		/// <summary>
		/// All menu actions call this first. A row with unsaved edits is refused because the action
		/// later calls AcceptChanges, which would mark those edits as saved without ever sending
		/// them.
		/// </summary>
		private bool BtnActionBefore()
		{
			if(MainDataRow == null)
			{
				// With no current row there is nothing to protect, so the check passes; the
				// callers test for a null row before they get here.
				return true;
			}

			if(MainDataRow.RowState != DataRowState.Unchanged)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_ChangeOperate"));
				return false;
			}
			return true;

		}
		/// <summary>
		/// Called after a successful server update. Accepting the values copied into the row keeps
		/// the next save from sending them again, and lets BtnActionBefore pass on the next menu
		/// action.
		/// </summary>
		private void BtnActionAfter()
		{
			if(MainDataRow==null)
			{
				return;
			}

			MainDataRow.AcceptChanges();
		}
		/// <summary>
		/// Each ToolBarPopupMenu pairs a menu with its item handlers so the base page can show it.
		/// An error is shown in a message box and does not stop the form from loading.
		/// </summary>
		private void CreateMenuButton()
		{
			try
			{
				this.ToolBarControlList.AddRange( new ToolBarPopupMenu[] { 
					    new ToolBarPopupMenu(this.m_PMenu_LanhSuggestionEditFrm,new ItemClickEventHandler[] { new ItemClickEventHandler(m_BtnItem_CreateXunj_ItemClick),new ItemClickEventHandler(m_btnItem_SendShipSuggestion_ItemClick),new ItemClickEventHandler(m_BtnItem_FromBaojSendLanhyq_ItemClick) }),
					new ToolBarPopupMenu(this.m_PMenu_OthersEditFrm,new ItemClickEventHandler[] { new ItemClickEventHandler(m_BtnItem_Distribute_ItemClick) })
					});
			}
			catch (Exception err)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show (err.Message) ;
			}
		}
		private void m_BtnItem_CreateXunj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (MainDataRow == null) return;
			// Validate and EndEdit push any value still in an editor into MainDataRow first;
			// otherwise RowState would still read Unchanged and BtnActionBefore would let unsaved
			// edits through.
			this.Validate();
			MainSource.EndEdit();
			if(!BtnActionBefore())
			{
				return;
			}
			try
			{			
				if(MainDataRow != null)
				{
					// The new enquiry form opens in Add mode with the source table name and the
					// current requirement row, so it can take its starting values from that row.
					Tran_XiangyssxjMtlEditFrm edit = new Tran_XiangyssxjMtlEditFrm("Tran_Lanhysyq",MainDataRow, "Tran_XiangyssxjMtl",EditType.Add);
					edit.MaximizeBox=false;
					edit.MinimizeBox=false;
					edit.FormBorderStyle=FormBorderStyle.Fixed3D;
					edit.StartPosition=FormStartPosition.CenterScreen;
					edit.ShowInTaskbar=false;
					// The dialog is modal, and the requirement row is not reloaded when it closes.
					edit.ShowDialog();
				}
				else
				{
					DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Commom_ShowError"));
				}
			}
			catch(Exception err)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(err.Message);
			}

		}	
			// The handlers below were wired by the designer and the menus but missing from the first commit; written
		// from their names and from the sales twin Tran_SuggestionEditFrm. No web method of the transport service
		// names the return to shipping, so both returns go through UpdateSomeBox on Tran_Lanhysyq: the requirement
		// is answered (dat_Yunjhfsj) and leaves the open list for the history (str_Visible '0'); "from quote" also
		// records the chosen carrier quote as the freight quote (str_YunjdbID).
		private void Tran_LanhSuggestionEditFrm_Saved(object sender, TableSaveEventArgs e)
		{
		}

		private void Tran_LanhSuggestionEditFrm_DataItemMoveAfter(object sender, RowEventArgs e)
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

		#region 回复揽货
		/// <summary>
		/// This path answers the requirement without a quote, so only the visibility flag and the
		/// reply time are written.
		/// </summary>
		private void m_btnItem_SendShipSuggestion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (MainDataRow == null) return;
			this.Validate();
			MainSource.EndEdit();
			if (!BtnActionBefore())
				return;
			// Passing null selects the two-field update in SendShipSuggestion.
			SendShipSuggestion(null);
		}

		/// <summary>
		/// The same edit check as the other actions runs before the quote picker opens. The update
		/// itself happens in the selection callback, and only if a quote is picked.
		/// </summary>
		private void m_BtnItem_FromBaojSendLanhyq_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (MainDataRow == null) return;
			this.Validate();
			MainSource.EndEdit();
			if (!BtnActionBefore())
				return;
			// The carrier quotes made for this requirement.
			string[] S_FieldName = new string[] { "IID", "str_CompanyID", "str_ToubID", "str_Yunssmc", "str_Qiyg", "str_Mudg", "dat_Toubrq" };
			// The picker lists only quotes for this requirement; the ID is trimmed and its quotes
			// doubled, as in the table-name constructor.
			string s_Where = "(str_YunsyqID = '" + MainDataRow["str_YunsyqID"].ToString().Trim().Replace("'", "''") + "')";
			// Single selection means at most one quote comes back; str_ToubID and str_Yunssmc are
			// passed as the key and display columns.
			SelGoodViewFrm frm = new SelGoodViewFrm(SelectState.Single, "Tran_YunssbjMtl", s_Where, S_FieldName, "str_ToubID", "str_Yunssmc");
			frm.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(sf_SelectedQuoteDataEventHandle);
			frm.ShowDialog();
		}

		/// <summary>
		/// This runs when the picker reports a selection; a cancelled or empty pick does nothing,
		/// so the requirement stays unanswered.
		/// </summary>
		private void sf_SelectedQuoteDataEventHandle(TableEventArgs e)
		{
			if (e.Cancel || e.CurrentDataTable.Rows.Count < 1)
			{
				return;
			}
			// Only the first row's str_ToubID is used, and it becomes the quote ID stored on the
			// requirement.
			SendShipSuggestion(e.CurrentDataTable.Rows[0]["str_ToubID"].ToString());
		}

		/// <summary>
		/// A null strToubID means a plain reply, and a value means the reply also records that
		/// quote. The row is picked by company and requirement ID, and a local copy is updated only
		/// after the server reports success.
		/// </summary>
		private void SendShipSuggestion(string strToubID)
		{
			string[] keyfields = new string[] { "str_CompanyID", "str_YunsyqID" };
			// The key values are trimmed, and they line up by position with keyfields.
			string[] dataKeys = new string[] { MainDataRow["str_CompanyID"].ToString().Trim(), MainDataRow["str_YunsyqID"].ToString().Trim() };
			// The update fields and values are parallel arrays: two entries without a quote, and
			// three with one, where str_YunjdbID gets the quote ID.
			string[] updatefield = strToubID == null ? new string[] { "str_Visible", "dat_Yunjhfsj" } : new string[] { "str_Visible", "dat_Yunjhfsj", "str_YunjdbID" };
			// The reply time is sent as text in the form year-month-day hour:minute:second on a
			// 24-hour clock, taken from the local clock.
			string[] fieldValues = strToubID == null ? new string[] { "0", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") } : new string[] { "0", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), strToubID };
			try
			{
				// A single UpdateBox goes to Tran_Lanhysyq; false means the server did not apply
				// it.
				bool col = CommonGenerator.MyService.UpdateSomeBox(new TransportFacaed.UpdateBox[] { new TransportFacaed.UpdateBox("Tran_Lanhysyq", keyfields, dataKeys, updatefield, fieldValues) });
				CommonGenerator.ShowSoapMsg();
				if (!col)
				{
					DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_OperatorError"));
					return;
				}
				// The local row is changed only after the server succeeds, so a failed call leaves
				// the form showing the stored data.
				MainDataRow["str_Visible"] = "0";
				MainDataRow["dat_Yunjhfsj"] = System.DateTime.Now;
				if (strToubID != null)
				{
					MainDataRow["str_YunjdbID"] = strToubID;
				}
				// Accepting here keeps these mirrored values out of the next MultiTableSave.
				BtnActionAfter();
				DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_SendSuccessful"));
			}
			catch (Exception err)
			{
				// Any exception, including a failure while copying into the row, is shown with the
				// failure prefix, and the row is not accepted.
				DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_Failure") + err.Message);
			}
		}
		#endregion

		#region 分配
		/// <summary>
		/// Distribution follows the same steps as the reply actions: commit the editors, refuse
		/// unsaved edits, then write to the server from the picker callback.
		/// </summary>
		private void m_BtnItem_Distribute_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (MainDataRow == null)
				return;
			this.Validate();
			MainSource.EndEdit();
			if (!BtnActionBefore())
				return;
			string[] S_FieldName = new string[] { "IID", "str_CompanyID", "str_UserID", "str_Zhiw", "str_EMail" };
			// Only users with both str_Active and str_Isywry set to 'Y' are offered.
			string s_Where = "(str_Active = 'Y' and str_Isywry = 'Y')";
			SelGoodViewFrm frm = new SelGoodViewFrm(SelectState.Single, "Sys_User", s_Where, S_FieldName, "str_UserID", "str_Zhiw");
			frm.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(sf_SelectedUserDataEventHandle);
			frm.ShowDialog();
		}

		private void sf_SelectedUserDataEventHandle(TableEventArgs e)
		{
			// The row is checked again because the callback may run without a current row, and the
			// update needs its key values.
			if (e.Cancel || e.CurrentDataTable.Rows.Count < 1 || MainDataRow == null)
			{
				return;
			}
			// Only the first row of the single selection is used.
			string strUserID = e.CurrentDataTable.Rows[0]["str_UserID"].ToString();
			try
			{
				// Writes the chosen user and the time of the handover to the requirement, keyed by
				// company and requirement ID, in the same date format as the reply.
				bool col = CommonGenerator.MyService.UpdateSomeBox(new TransportFacaed.UpdateBox[] { new TransportFacaed.UpdateBox("Tran_Lanhysyq",
					new string[] { "str_CompanyID", "str_YunsyqID" }, new string[] { MainDataRow["str_CompanyID"].ToString().Trim(), MainDataRow["str_YunsyqID"].ToString().Trim() },
					new string[] { "str_UserID", "dat_Yunjfpsj" }, new string[] { strUserID, System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") }) });
				CommonGenerator.ShowSoapMsg();
				if (!col)
				{
					DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_OperatorError"));
					return;
				}
				// The local row is updated only after the server confirms the write.
				MainDataRow["str_UserID"] = strUserID;
				MainDataRow["dat_Yunjfpsj"] = System.DateTime.Now;
				// AcceptChanges is called here directly, with the same effect as BtnActionAfter
				// since the row is known to be non-null.
				MainDataRow.AcceptChanges();
				DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_DistributeSucc"));
			}
			catch (Exception err)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_Failure") + err.Message);
			}
		}
		#endregion
	}
}
