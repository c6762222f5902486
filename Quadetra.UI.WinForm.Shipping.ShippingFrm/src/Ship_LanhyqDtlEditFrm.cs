/*
 * Shows the lines of a canvassing request in a paged, read-only detail form, with the fields
 * spread over four tab pages. One constructor limits the pages to a single request with a SQL
 * filter. On Load a popup menu item is added that raises EventSelectLanhyqDtl with the current
 * line's ID and closes the form, but only when the table has no unsaved changes. Saving runs in
 * two steps on the rows of MainDataTable. SaveBefore stamps the audit fields on Added and Modified
 * rows, and Save sends the changed data set to the service. If the service returns null or throws,
 * InitleavingData takes the edit count back down by one and the save is cancelled.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Shipping.ShippingFrm
{
	/// <summary>
	/// Read-only detail form for the lines of one canvassing request. Adding and deleting are
	/// disabled, and the key is str_CompanyID, str_LanhyqID and str_LanhyqzID. Saving stamps
	/// str_Jilxgr, dat_Jilxgsj and int_Jilxgcs on each changed row.
	/// </summary>
	public class Ship_LanhyqDtlEditFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail
	{
        #region 变量和属性
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.GroupBox m_GB_PrimaryInfo;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
        private System.Windows.Forms.Label m_lbl_str_Baoz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Baoz;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_Shangpm;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shangpm;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.GroupBox m_Current_GpbMain22;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain25;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        /// <summary>
        /// Tab control with its header hidden and a single page, which holds the memo editor for
        /// str_YunjdbDemo.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl m_Tabl;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_YunjdbDemo;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_YunjdbDemo;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain23;
        private System.Windows.Forms.Label m_lbl_str_ETA;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ETA;
        private System.Windows.Forms.Label m_lbl_str_Gonghc;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Gonghc;
        private System.Windows.Forms.Label m_lbl_str_Baogf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Baogf;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain24;
        private System.Windows.Forms.Label m_lbl_str_Shagnjhzf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shagnjhzf;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain22;
        private System.Windows.Forms.Label m_lbl_str_Gangkbgf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Gangkbgf;
        private System.Windows.Forms.Label m_lbl_str_DDC;
        private DevExpress.XtraEditors.TextEdit m_edt_str_DDC;
        private System.Windows.Forms.Label m_lbl_str_YAS;
        private DevExpress.XtraEditors.TextEdit m_edt_str_YAS;
        private System.Windows.Forms.Label m_lbl_str_THC;
        private DevExpress.XtraEditors.TextEdit m_edt_str_THC;
        private System.Windows.Forms.Label m_lbl_str_Cangkf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Cangkf;
        private System.Windows.Forms.Label m_lbl_str_Cangcf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Cangcf;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain21;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9;
        private System.Windows.Forms.Label m_lbl_str_Caozf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Caozf;
        private System.Windows.Forms.Label m_lbl_str_Chanzf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Chanzf;
        /// <summary>
        /// Popup menu holding only m_BtnItem_Select. It uses the base form's barManager and reaches
        /// the toolbar through CreateMenuButton.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu m_PMenu_mains;
        private System.Windows.Forms.Label s_lbl_str_Shangppw;
        private DevExpress.XtraEditors.LookUpEdit s_lk_str_Weixdj;
        private System.Windows.Forms.Label s_lbl_num_Shul;
        private DevExpress.XtraEditors.TextEdit s_edt_num_Shul;
        private System.Windows.Forms.Label m_lbl_num_Danj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Danj;
        private System.Windows.Forms.Label m_lbl_str_Zongyj;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zongyj;
        private System.Windows.Forms.Label m_lbl_num_Renmb;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Renmb;
        private System.Windows.Forms.Label m_lbl_str_Shuldw;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Youxqx;
        private DevExpress.XtraEditors.LookUpEdit s_lk_str_Jiagdw;
        private System.Windows.Forms.Label m_lbl_str_Youxqx;
        private System.Windows.Forms.Label m_lbl_str_Meiy;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Meiy;
        private System.Windows.Forms.Label m_lbl_str_Hangc;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Hangc;
        private System.Windows.Forms.Label m_lbl_num_Helzz;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Helzz;
        private System.Windows.Forms.Label m_lbl_str_Yongj;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Yongj;
        private System.Windows.Forms.Label m_lbl_str_Zhuang;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhuang;
        private System.Windows.Forms.Label m_lbl_str_Chuanq;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Chuanq;
        private System.Windows.Forms.Label m_lbl_str_Chim;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Chim;
        private System.Windows.Forms.Label m_lbl_str_Huix;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Huix;
        private System.Windows.Forms.Label m_lbl_str_Fujtk;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fujtk;
        private System.Windows.Forms.Label m_lbl_str_Chuanm;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Chuanm;
        private System.Windows.Forms.Label m_lbl_str_Haiyf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Haiyf;
        private System.Windows.Forms.Label m_lbl_str_Zhanzfj;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhanzfj;
        private System.Windows.Forms.Label m_lbl_str_BAF;
        private DevExpress.XtraEditors.TextEdit m_edt_str_BAF;
        private System.Windows.Forms.Label m_lbl_str_Duanyf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Duanyf;
        private System.Windows.Forms.Label m_lbl_str_Zhuanzf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhuanzf;
        private System.Windows.Forms.Label m_lbl_str_Bandf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Bandf;
        private System.Windows.Forms.Label m_lbl_str_Zhixf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhixf;
        private System.Windows.Forms.Label m_lbl_str_Zhibf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhibf;
        private System.Windows.Forms.Label m_lbl_str_Jitf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jitf;
        private System.Windows.Forms.Label m_lbl_str_Dailf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Dailf;
        private System.Windows.Forms.Label m_lbl_str_Xunzf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Xunzf;
        private System.Windows.Forms.Label m_lbl_str_Diancwl;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Diancwl;
        private System.Windows.Forms.Label m_lbl_str_Weipsb;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Weipsb;
        private System.Windows.Forms.Label m_lbl_str_Weibf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Weibf;
        private System.Windows.Forms.Label m_lbl_str_Chuanff;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Chuanff;
        private System.Windows.Forms.Label m_lbl_str_Wenjf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Wenjf;
        private System.Windows.Forms.Label m_lbl_str_Lurf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Lurf;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain66;
        private System.Windows.Forms.Label m_lbl_str_Jilxgr;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jilxgr;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain55;
        private System.Windows.Forms.Label m_lbl_str_CompanyID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_CompanyID;
        private System.Windows.Forms.Label m_lbl_str_LanhyqID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_LanhyqID;
        private System.Windows.Forms.Label m_lbl_str_LanhyqzID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_LanhyqzID;
        private System.Windows.Forms.Label m_lbl_str_Selected;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Selected;
        private System.Windows.Forms.Label m_lbl_str_Neil;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Neil;
        private System.Windows.Forms.Label m_lbl_str_XunjID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_XunjID;
        private System.Windows.Forms.Label m_lbl_str_UserID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserID;
        private System.Windows.Forms.Label m_lbl_dat_Jilxgsj;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Jilxgsj;
        private System.Windows.Forms.Label m_lbl_int_Jilxgcs;
        private DevExpress.XtraEditors.TextEdit m_edt_int_Jilxgcs;
        private System.Windows.Forms.Label m_lbl_str_Tuopf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Tuopf;
        private System.Windows.Forms.Label m_lbl_str_Cangkbgf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Cangkbgf;
        /// <summary>
        /// The one item in m_PMenu_mains. Its click goes to m_BtnItem_Select_ItemClick; the
        /// designer does not wire it.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_Select;
        private System.Windows.Forms.Label m_lbl_str_Zhuangxf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhuangxf;
        private System.Windows.Forms.Label m_lbl_str_ETD;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ETD;
        private System.Windows.Forms.Label m_lbl_str_Huandf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Huandf;
        private System.Windows.Forms.Label m_lbl_str_Shangjf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shangjf;
        #endregion

		#region 自定义事件
		/// <summary>
		/// Raised with the chosen line's str_LanhyqzID when the user picks the current line to
		/// build a quotation from.
		/// </summary>
		public delegate void SelectLanhyqDtl(string strLanhyqzID);
		/// <summary>
		/// Raised only from m_BtnItem_Select_ItemClick, and the form closes right after the
		/// subscribers return.
		/// </summary>
		public event SelectLanhyqDtl EventSelectLanhyqDtl;
		#endregion

		/// <summary>
		/// Sets no FixedFilter, so the pages are not limited to one request.
		/// </summary>
		public Ship_LanhyqDtlEditFrm(string strTableName,Quadetra.UI.WinForm.BaseFrm.EditType editType):base(strTableName,editType)
		{
            InitializeComponent();
		}

		/// <summary>
		/// Passes the page index and grid to the base form. No filter is set here either.
		/// </summary>
		public Ship_LanhyqDtlEditFrm(Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.WebServicePageIndex wsp,
			DevExpress.XtraGrid.GridControl Grid, Quadetra.UI.WinForm.BaseFrm.EditType editType)
			:base(wsp,Grid,editType)
		{
            InitializeComponent();
		}

		/// <summary>
		/// Opens the detail lines of one request, given by strLanhyqID. The base is called with a
		/// null third argument.
		/// </summary>
		public Ship_LanhyqDtlEditFrm(string strLanhyqID,string strTableName,Quadetra.UI.WinForm.BaseFrm.EditType editType)
			:base(strTableName,editType,null)
		{
            // InitializeComponent runs first. The filter and page size are then set on the base
            // paging state, before any load that could happen on Load.
            InitializeComponent();
			
			// Limits the pages to the lines of one request. Single quotes are doubled so an ID
			// containing a quote stays inside the SQL string literal. For example, A'1 becomes
			// 'A''1'.
			this.FixedFilter = "str_LanhyqID = '"+(strLanhyqID == null ? null : strLanhyqID.Replace("'","''"))+"'";
			// Each page holds at most fifty lines of the request.
			this.WPI.PageSize = 50;
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// The base Dispose always runs after components, whether disposing is true or false.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds four tab pages with every editor set to ReadOnly. It sets the three-column key,
		/// DESC order and a NotNull check on m_edt_str_Shangpm, and wires Save, Load,
		/// DataItemMoveBefore and SaveBefore. Each BeginInit and SuspendLayout at the top has a
		/// matching EndInit or ResumeLayout at the bottom, so a new editor needs both.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ship_LanhyqDtlEditFrm));
			Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate1 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
			this.m_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.m_GB_PrimaryInfo = new System.Windows.Forms.GroupBox();
			this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
			this.m_lbl_str_Baoz = new System.Windows.Forms.Label();
			this.m_edt_str_Baoz = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_num_Danj = new System.Windows.Forms.Label();
			this.m_edt_num_Danj = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Zongyj = new System.Windows.Forms.Label();
			this.m_edt_str_Zongyj = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_num_Renmb = new System.Windows.Forms.Label();
			this.m_edt_num_Renmb = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Meiy = new System.Windows.Forms.Label();
			this.m_edt_str_Meiy = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Hangc = new System.Windows.Forms.Label();
			this.m_edt_str_Hangc = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_num_Helzz = new System.Windows.Forms.Label();
			this.m_edt_num_Helzz = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Yongj = new System.Windows.Forms.Label();
			this.m_edt_str_Yongj = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Huix = new System.Windows.Forms.Label();
			this.m_edt_str_Huix = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Fujtk = new System.Windows.Forms.Label();
			this.m_edt_str_Fujtk = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Chuanm = new System.Windows.Forms.Label();
			this.m_edt_str_Chuanm = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_UserID = new System.Windows.Forms.Label();
			this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
			this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
			this.s_lbl_str_Shangppw = new System.Windows.Forms.Label();
			this.s_lk_str_Weixdj = new DevExpress.XtraEditors.LookUpEdit();
			this.s_lbl_num_Shul = new System.Windows.Forms.Label();
			this.s_edt_num_Shul = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Shuldw = new System.Windows.Forms.Label();
			this.s_lk_str_Jiagdw = new DevExpress.XtraEditors.LookUpEdit();
			this.m_lbl_str_Youxqx = new System.Windows.Forms.Label();
			this.m_edt_str_Youxqx = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Zhuang = new System.Windows.Forms.Label();
			this.m_edt_str_Zhuang = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Chuanq = new System.Windows.Forms.Label();
			this.m_edt_str_Chuanq = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Chim = new System.Windows.Forms.Label();
			this.m_edt_str_Chim = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Haiyf = new System.Windows.Forms.Label();
			this.m_edt_str_Haiyf = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Zhanzfj = new System.Windows.Forms.Label();
			this.m_edt_str_Zhanzfj = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_BAF = new System.Windows.Forms.Label();
			this.m_edt_str_BAF = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_XunjID = new System.Windows.Forms.Label();
			this.m_edt_str_XunjID = new DevExpress.XtraEditors.TextEdit();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.m_Current_GpbMain22 = new System.Windows.Forms.GroupBox();
			this.m_Current_FlpMain25 = new System.Windows.Forms.FlowLayoutPanel();
			this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
			this.m_Tabl = new DevExpress.XtraTab.XtraTabControl();
			this.m_Tab_str_YunjdbDemo = new DevExpress.XtraTab.XtraTabPage();
			this.m_Mem_str_YunjdbDemo = new DevExpress.XtraEditors.MemoEdit();
			this.m_Current_FlpMain23 = new System.Windows.Forms.FlowLayoutPanel();
			this.m_lbl_str_ETA = new System.Windows.Forms.Label();
			this.m_edt_str_ETA = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Gonghc = new System.Windows.Forms.Label();
			this.m_edt_str_Gonghc = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Baogf = new System.Windows.Forms.Label();
			this.m_edt_str_Baogf = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Zhuangxf = new System.Windows.Forms.Label();
			this.m_edt_str_Zhuangxf = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_ETD = new System.Windows.Forms.Label();
			this.m_edt_str_ETD = new DevExpress.XtraEditors.TextEdit();
			this.m_Current_FlpMain24 = new System.Windows.Forms.FlowLayoutPanel();
			this.m_lbl_str_Huandf = new System.Windows.Forms.Label();
			this.m_edt_str_Huandf = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Shangjf = new System.Windows.Forms.Label();
			this.m_edt_str_Shangjf = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Shagnjhzf = new System.Windows.Forms.Label();
			this.m_edt_str_Shagnjhzf = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Neil = new System.Windows.Forms.Label();
			this.m_edt_str_Neil = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Duanyf = new System.Windows.Forms.Label();
			this.m_edt_str_Duanyf = new DevExpress.XtraEditors.TextEdit();
			this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.m_Current_FlpMain22 = new System.Windows.Forms.FlowLayoutPanel();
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
			this.m_lbl_str_Zhibf = new System.Windows.Forms.Label();
			this.m_edt_str_Zhibf = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Jitf = new System.Windows.Forms.Label();
			this.m_edt_str_Jitf = new DevExpress.XtraEditors.TextEdit();
			this.m_Current_FlpMain21 = new System.Windows.Forms.FlowLayoutPanel();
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
			this.m_lbl_str_Dailf = new System.Windows.Forms.Label();
			this.m_edt_str_Dailf = new DevExpress.XtraEditors.TextEdit();
			this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.m_Current_FlpMain66 = new System.Windows.Forms.FlowLayoutPanel();
			this.m_lbl_str_Jilxgr = new System.Windows.Forms.Label();
			this.m_edt_str_Jilxgr = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_dat_Jilxgsj = new System.Windows.Forms.Label();
			this.m_Dte_dat_Jilxgsj = new DevExpress.XtraEditors.DateEdit();
			this.m_lbl_int_Jilxgcs = new System.Windows.Forms.Label();
			this.m_edt_int_Jilxgcs = new DevExpress.XtraEditors.TextEdit();
			this.m_Current_FlpMain55 = new System.Windows.Forms.FlowLayoutPanel();
			this.m_lbl_str_CompanyID = new System.Windows.Forms.Label();
			this.m_edt_str_CompanyID = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_LanhyqID = new System.Windows.Forms.Label();
			this.m_edt_str_LanhyqID = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_LanhyqzID = new System.Windows.Forms.Label();
			this.m_edt_str_LanhyqzID = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Selected = new System.Windows.Forms.Label();
			this.m_edt_str_Selected = new DevExpress.XtraEditors.TextEdit();
			this.m_PMenu_mains = new DevExpress.XtraBars.PopupMenu();
			this.m_BtnItem_Select = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
			this.m_MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			this.m_GB_PrimaryInfo.SuspendLayout();
			this.m_Current_FlpMain12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Danj.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zongyj.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Renmb.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Meiy.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Hangc.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Helzz.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yongj.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Huix.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fujtk.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanm.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
			this.m_Current_FlpMain11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.s_lk_str_Weixdj.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.s_edt_num_Shul.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.s_lk_str_Jiagdw.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxqx.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuang.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanq.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chim.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Haiyf.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhanzfj.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_BAF.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjID.Properties)).BeginInit();
			this.xtraTabPage2.SuspendLayout();
			this.m_Current_GpbMain22.SuspendLayout();
			this.m_Current_FlpMain25.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).BeginInit();
			this.m_Tabl.SuspendLayout();
			this.m_Tab_str_YunjdbDemo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_YunjdbDemo.Properties)).BeginInit();
			this.m_Current_FlpMain23.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ETA.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gonghc.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baogf.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuangxf.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ETD.Properties)).BeginInit();
			this.m_Current_FlpMain24.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Huandf.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangjf.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shagnjhzf.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Neil.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Duanyf.Properties)).BeginInit();
			this.xtraTabPage4.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.m_Current_FlpMain22.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gangkbgf.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_DDC.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YAS.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_THC.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangkf.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangcf.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuanzf.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Bandf.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhixf.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhibf.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jitf.Properties)).BeginInit();
			this.m_Current_FlpMain21.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Caozf.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chanzf.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xunzf.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Diancwl.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weipsb.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weibf.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanff.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Wenjf.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurf.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tuopf.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangkbgf.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Dailf.Properties)).BeginInit();
			this.xtraTabPage3.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.m_Current_FlpMain66.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jilxgr.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Jilxgsj.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_int_Jilxgcs.Properties)).BeginInit();
			this.m_Current_FlpMain55.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CompanyID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_LanhyqID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_LanhyqzID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Selected.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_mains)).BeginInit();
			this.SuspendLayout();
			// 
			// m_MainPanel
			// 
			this.m_MainPanel.Controls.Add(this.xtraTabControl1);
			this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
			this.m_MainPanel.Size = new System.Drawing.Size(792, 449);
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
			// m_edt_str_Shangpm
			// 
			this.m_edt_str_Shangpm.Location = new System.Drawing.Point(164, 3);
			this.m_edt_str_Shangpm.Name = "m_edt_str_Shangpm";
			this.m_edt_str_Shangpm.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Shangpm.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Shangpm.Properties.ReadOnly = true;
			this.m_edt_str_Shangpm.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Shangpm.TabIndex = 0;
			// 
			// m_lbl_str_Shangpm
			// 
			this.m_lbl_str_Shangpm.Location = new System.Drawing.Point(10, 7);
			this.m_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_Shangpm.Name = "m_lbl_str_Shangpm";
			this.m_lbl_str_Shangpm.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Shangpm.TabIndex = 58;
			this.m_lbl_str_Shangpm.Text = "m_lbl_str_Shangpm";
			// 
			// xtraTabControl1
			// 
			this.xtraTabControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.xtraTabControl1.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
			this.xtraTabControl1.Size = new System.Drawing.Size(792, 449);
			this.xtraTabControl1.TabIndex = 3;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
				this.xtraTabPage1,
				this.xtraTabPage2,
				this.xtraTabPage4,
				this.xtraTabPage3});
			this.xtraTabControl1.Text = "信息";
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Controls.Add(this.m_GB_PrimaryInfo);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(792, 426);
			this.xtraTabPage1.Text = "主要信息";
			// 
			// m_GB_PrimaryInfo
			// 
			this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain12);
			this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain11);
			this.m_GB_PrimaryInfo.Dock = System.Windows.Forms.DockStyle.Top;
			this.m_GB_PrimaryInfo.Location = new System.Drawing.Point(0, 0);
			this.m_GB_PrimaryInfo.Name = "m_GB_PrimaryInfo";
			this.m_GB_PrimaryInfo.Size = new System.Drawing.Size(792, 373);
			this.m_GB_PrimaryInfo.TabIndex = 26;
			this.m_GB_PrimaryInfo.TabStop = false;
			this.m_GB_PrimaryInfo.Text = "主要信息";
			// 
			// m_Current_FlpMain12
			// 
			this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Baoz);
			this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Baoz);
			this.m_Current_FlpMain12.Controls.Add(this.m_lbl_num_Danj);
			this.m_Current_FlpMain12.Controls.Add(this.m_edt_num_Danj);
			this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Zongyj);
			this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Zongyj);
			this.m_Current_FlpMain12.Controls.Add(this.m_lbl_num_Renmb);
			this.m_Current_FlpMain12.Controls.Add(this.m_edt_num_Renmb);
			this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Meiy);
			this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Meiy);
			this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Hangc);
			this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Hangc);
			this.m_Current_FlpMain12.Controls.Add(this.m_lbl_num_Helzz);
			this.m_Current_FlpMain12.Controls.Add(this.m_edt_num_Helzz);
			this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Yongj);
			this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Yongj);
			this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Huix);
			this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Huix);
			this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Fujtk);
			this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Fujtk);
			this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Chuanm);
			this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Chuanm);
			this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_UserID);
			this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_UserID);
			this.m_Current_FlpMain12.Dock = System.Windows.Forms.DockStyle.Left;
			this.m_Current_FlpMain12.Location = new System.Drawing.Point(390, 17);
			this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
			this.m_Current_FlpMain12.Size = new System.Drawing.Size(387, 353);
			this.m_Current_FlpMain12.TabIndex = 25;
			// 
			// m_lbl_str_Baoz
			// 
			this.m_lbl_str_Baoz.Location = new System.Drawing.Point(10, 7);
			this.m_lbl_str_Baoz.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_Baoz.Name = "m_lbl_str_Baoz";
			this.m_lbl_str_Baoz.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Baoz.TabIndex = 2;
			this.m_lbl_str_Baoz.Text = "m_lbl_str_Baoz";
			// 
			// m_edt_str_Baoz
			// 
			this.m_edt_str_Baoz.Location = new System.Drawing.Point(164, 3);
			this.m_edt_str_Baoz.Name = "m_edt_str_Baoz";
			this.m_edt_str_Baoz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Baoz.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Baoz.Properties.ReadOnly = true;
			this.m_edt_str_Baoz.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Baoz.TabIndex = 0;
			// 
			// m_lbl_num_Danj
			// 
			this.m_lbl_num_Danj.Location = new System.Drawing.Point(10, 34);
			this.m_lbl_num_Danj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_num_Danj.Name = "m_lbl_num_Danj";
			this.m_lbl_num_Danj.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_num_Danj.TabIndex = 67;
			this.m_lbl_num_Danj.Text = "m_lbl_num_Danj";
			// 
			// m_edt_num_Danj
			// 
			this.m_edt_num_Danj.Location = new System.Drawing.Point(164, 31);
			this.m_edt_num_Danj.Name = "m_edt_num_Danj";
			this.m_edt_num_Danj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_num_Danj.Properties.Appearance.Options.UseFont = true;
			this.m_edt_num_Danj.Properties.ReadOnly = true;
			this.m_edt_num_Danj.Size = new System.Drawing.Size(210, 22);
			this.m_edt_num_Danj.TabIndex = 1;
			// 
			// m_lbl_str_Zongyj
			// 
			this.m_lbl_str_Zongyj.Location = new System.Drawing.Point(10, 62);
			this.m_lbl_str_Zongyj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Zongyj.Name = "m_lbl_str_Zongyj";
			this.m_lbl_str_Zongyj.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Zongyj.TabIndex = 69;
			this.m_lbl_str_Zongyj.Text = "m_lbl_str_Zongyj";
			// 
			// m_edt_str_Zongyj
			// 
			this.m_edt_str_Zongyj.Location = new System.Drawing.Point(164, 59);
			this.m_edt_str_Zongyj.Name = "m_edt_str_Zongyj";
			this.m_edt_str_Zongyj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Zongyj.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Zongyj.Properties.ReadOnly = true;
			this.m_edt_str_Zongyj.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Zongyj.TabIndex = 2;
			// 
			// m_lbl_num_Renmb
			// 
			this.m_lbl_num_Renmb.Location = new System.Drawing.Point(10, 90);
			this.m_lbl_num_Renmb.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_num_Renmb.Name = "m_lbl_num_Renmb";
			this.m_lbl_num_Renmb.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_num_Renmb.TabIndex = 71;
			this.m_lbl_num_Renmb.Text = "m_lbl_num_Renmb";
			// 
			// m_edt_num_Renmb
			// 
			this.m_edt_num_Renmb.Location = new System.Drawing.Point(164, 87);
			this.m_edt_num_Renmb.Name = "m_edt_num_Renmb";
			this.m_edt_num_Renmb.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_num_Renmb.Properties.Appearance.Options.UseFont = true;
			this.m_edt_num_Renmb.Properties.ReadOnly = true;
			this.m_edt_num_Renmb.Size = new System.Drawing.Size(210, 22);
			this.m_edt_num_Renmb.TabIndex = 3;
			// 
			// m_lbl_str_Meiy
			// 
			this.m_lbl_str_Meiy.Location = new System.Drawing.Point(10, 118);
			this.m_lbl_str_Meiy.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Meiy.Name = "m_lbl_str_Meiy";
			this.m_lbl_str_Meiy.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Meiy.TabIndex = 73;
			this.m_lbl_str_Meiy.Text = "m_lbl_str_Meiy";
			// 
			// m_edt_str_Meiy
			// 
			this.m_edt_str_Meiy.Location = new System.Drawing.Point(164, 115);
			this.m_edt_str_Meiy.Name = "m_edt_str_Meiy";
			this.m_edt_str_Meiy.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Meiy.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Meiy.Properties.ReadOnly = true;
			this.m_edt_str_Meiy.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Meiy.TabIndex = 4;
			// 
			// m_lbl_str_Hangc
			// 
			this.m_lbl_str_Hangc.Location = new System.Drawing.Point(10, 146);
			this.m_lbl_str_Hangc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Hangc.Name = "m_lbl_str_Hangc";
			this.m_lbl_str_Hangc.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Hangc.TabIndex = 75;
			this.m_lbl_str_Hangc.Text = "m_lbl_str_Hangc";
			// 
			// m_edt_str_Hangc
			// 
			this.m_edt_str_Hangc.Location = new System.Drawing.Point(164, 143);
			this.m_edt_str_Hangc.Name = "m_edt_str_Hangc";
			this.m_edt_str_Hangc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Hangc.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Hangc.Properties.ReadOnly = true;
			this.m_edt_str_Hangc.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Hangc.TabIndex = 5;
			// 
			// m_lbl_num_Helzz
			// 
			this.m_lbl_num_Helzz.Location = new System.Drawing.Point(10, 174);
			this.m_lbl_num_Helzz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_num_Helzz.Name = "m_lbl_num_Helzz";
			this.m_lbl_num_Helzz.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_num_Helzz.TabIndex = 77;
			this.m_lbl_num_Helzz.Text = "m_lbl_num_Helzz";
			// 
			// m_edt_num_Helzz
			// 
			this.m_edt_num_Helzz.Location = new System.Drawing.Point(164, 171);
			this.m_edt_num_Helzz.Name = "m_edt_num_Helzz";
			this.m_edt_num_Helzz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_num_Helzz.Properties.Appearance.Options.UseFont = true;
			this.m_edt_num_Helzz.Properties.ReadOnly = true;
			this.m_edt_num_Helzz.Size = new System.Drawing.Size(210, 22);
			this.m_edt_num_Helzz.TabIndex = 6;
			// 
			// m_lbl_str_Yongj
			// 
			this.m_lbl_str_Yongj.Location = new System.Drawing.Point(10, 202);
			this.m_lbl_str_Yongj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Yongj.Name = "m_lbl_str_Yongj";
			this.m_lbl_str_Yongj.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Yongj.TabIndex = 79;
			this.m_lbl_str_Yongj.Text = "m_lbl_str_Yongj";
			// 
			// m_edt_str_Yongj
			// 
			this.m_edt_str_Yongj.Location = new System.Drawing.Point(164, 199);
			this.m_edt_str_Yongj.Name = "m_edt_str_Yongj";
			this.m_edt_str_Yongj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Yongj.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Yongj.Properties.ReadOnly = true;
			this.m_edt_str_Yongj.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Yongj.TabIndex = 7;
			// 
			// m_lbl_str_Huix
			// 
			this.m_lbl_str_Huix.Location = new System.Drawing.Point(10, 230);
			this.m_lbl_str_Huix.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Huix.Name = "m_lbl_str_Huix";
			this.m_lbl_str_Huix.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Huix.TabIndex = 81;
			this.m_lbl_str_Huix.Text = "m_lbl_str_Huix";
			// 
			// m_edt_str_Huix
			// 
			this.m_edt_str_Huix.Location = new System.Drawing.Point(164, 227);
			this.m_edt_str_Huix.Name = "m_edt_str_Huix";
			this.m_edt_str_Huix.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Huix.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Huix.Properties.ReadOnly = true;
			this.m_edt_str_Huix.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Huix.TabIndex = 8;
			// 
			// m_lbl_str_Fujtk
			// 
			this.m_lbl_str_Fujtk.Location = new System.Drawing.Point(10, 258);
			this.m_lbl_str_Fujtk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Fujtk.Name = "m_lbl_str_Fujtk";
			this.m_lbl_str_Fujtk.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Fujtk.TabIndex = 83;
			this.m_lbl_str_Fujtk.Text = "m_lbl_str_Fujtk";
			// 
			// m_edt_str_Fujtk
			// 
			this.m_edt_str_Fujtk.Location = new System.Drawing.Point(164, 255);
			this.m_edt_str_Fujtk.Name = "m_edt_str_Fujtk";
			this.m_edt_str_Fujtk.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Fujtk.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Fujtk.Properties.ReadOnly = true;
			this.m_edt_str_Fujtk.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Fujtk.TabIndex = 9;
			// 
			// m_lbl_str_Chuanm
			// 
			this.m_lbl_str_Chuanm.Location = new System.Drawing.Point(10, 286);
			this.m_lbl_str_Chuanm.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Chuanm.Name = "m_lbl_str_Chuanm";
			this.m_lbl_str_Chuanm.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Chuanm.TabIndex = 85;
			this.m_lbl_str_Chuanm.Text = "m_lbl_str_Chuanm";
			// 
			// m_edt_str_Chuanm
			// 
			this.m_edt_str_Chuanm.Location = new System.Drawing.Point(164, 283);
			this.m_edt_str_Chuanm.Name = "m_edt_str_Chuanm";
			this.m_edt_str_Chuanm.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Chuanm.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Chuanm.Properties.ReadOnly = true;
			this.m_edt_str_Chuanm.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Chuanm.TabIndex = 10;
			// 
			// m_lbl_str_UserID
			// 
			this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 314);
			this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
			this.m_lbl_str_UserID.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_UserID.TabIndex = 87;
			this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
			// 
			// m_edt_str_UserID
			// 
			this.m_edt_str_UserID.Location = new System.Drawing.Point(164, 311);
			this.m_edt_str_UserID.Name = "m_edt_str_UserID";
			this.m_edt_str_UserID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_UserID.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_UserID.Properties.ReadOnly = true;
			this.m_edt_str_UserID.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_UserID.TabIndex = 11;
			// 
			// m_Current_FlpMain11
			// 
			this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Shangpm);
			this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Shangpm);
			this.m_Current_FlpMain11.Controls.Add(this.s_lbl_str_Shangppw);
			this.m_Current_FlpMain11.Controls.Add(this.s_lk_str_Weixdj);
			this.m_Current_FlpMain11.Controls.Add(this.s_lbl_num_Shul);
			this.m_Current_FlpMain11.Controls.Add(this.s_edt_num_Shul);
			this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Shuldw);
			this.m_Current_FlpMain11.Controls.Add(this.s_lk_str_Jiagdw);
			this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Youxqx);
			this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Youxqx);
			this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Zhuang);
			this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Zhuang);
			this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Chuanq);
			this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Chuanq);
			this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Chim);
			this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Chim);
			this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Haiyf);
			this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Haiyf);
			this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Zhanzfj);
			this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Zhanzfj);
			this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_BAF);
			this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_BAF);
			this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_XunjID);
			this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_XunjID);
			this.m_Current_FlpMain11.Dock = System.Windows.Forms.DockStyle.Left;
			this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 17);
			this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
			this.m_Current_FlpMain11.Size = new System.Drawing.Size(387, 353);
			this.m_Current_FlpMain11.TabIndex = 24;
			// 
			// s_lbl_str_Shangppw
			// 
			this.s_lbl_str_Shangppw.Location = new System.Drawing.Point(10, 34);
			this.s_lbl_str_Shangppw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.s_lbl_str_Shangppw.Name = "s_lbl_str_Shangppw";
			this.s_lbl_str_Shangppw.Size = new System.Drawing.Size(148, 20);
			this.s_lbl_str_Shangppw.TabIndex = 61;
			this.s_lbl_str_Shangppw.Text = "s_lbl_str_Shangppw";
			// 
			// s_lk_str_Weixdj
			// 
			this.s_lk_str_Weixdj.Location = new System.Drawing.Point(164, 31);
			this.s_lk_str_Weixdj.Name = "s_lk_str_Weixdj";
			this.s_lk_str_Weixdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.s_lk_str_Weixdj.Properties.Appearance.Options.UseFont = true;
			this.s_lk_str_Weixdj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.s_lk_str_Weixdj.Properties.ReadOnly = true;
			this.s_lk_str_Weixdj.Size = new System.Drawing.Size(210, 22);
			this.s_lk_str_Weixdj.TabIndex = 1;
			// 
			// s_lbl_num_Shul
			// 
			this.s_lbl_num_Shul.Location = new System.Drawing.Point(10, 62);
			this.s_lbl_num_Shul.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.s_lbl_num_Shul.Name = "s_lbl_num_Shul";
			this.s_lbl_num_Shul.Size = new System.Drawing.Size(148, 20);
			this.s_lbl_num_Shul.TabIndex = 63;
			this.s_lbl_num_Shul.Text = "s_lbl_num_Shul";
			// 
			// s_edt_num_Shul
			// 
			this.s_edt_num_Shul.Location = new System.Drawing.Point(164, 59);
			this.s_edt_num_Shul.Name = "s_edt_num_Shul";
			this.s_edt_num_Shul.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.s_edt_num_Shul.Properties.Appearance.Options.UseFont = true;
			this.s_edt_num_Shul.Properties.ReadOnly = true;
			this.s_edt_num_Shul.Size = new System.Drawing.Size(210, 22);
			this.s_edt_num_Shul.TabIndex = 2;
			// 
			// m_lbl_str_Shuldw
			// 
			this.m_lbl_str_Shuldw.Location = new System.Drawing.Point(10, 90);
			this.m_lbl_str_Shuldw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Shuldw.Name = "m_lbl_str_Shuldw";
			this.m_lbl_str_Shuldw.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Shuldw.TabIndex = 65;
			this.m_lbl_str_Shuldw.Text = "m_lbl_str_Shuldw";
			// 
			// s_lk_str_Jiagdw
			// 
			this.s_lk_str_Jiagdw.Location = new System.Drawing.Point(164, 87);
			this.s_lk_str_Jiagdw.Name = "s_lk_str_Jiagdw";
			this.s_lk_str_Jiagdw.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.s_lk_str_Jiagdw.Properties.Appearance.Options.UseFont = true;
			this.s_lk_str_Jiagdw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.s_lk_str_Jiagdw.Properties.ReadOnly = true;
			this.s_lk_str_Jiagdw.Size = new System.Drawing.Size(210, 22);
			this.s_lk_str_Jiagdw.TabIndex = 3;
			// 
			// m_lbl_str_Youxqx
			// 
			this.m_lbl_str_Youxqx.Location = new System.Drawing.Point(10, 118);
			this.m_lbl_str_Youxqx.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Youxqx.Name = "m_lbl_str_Youxqx";
			this.m_lbl_str_Youxqx.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Youxqx.TabIndex = 67;
			this.m_lbl_str_Youxqx.Text = "m_lbl_str_Youxqx";
			// 
			// m_edt_str_Youxqx
			// 
			this.m_edt_str_Youxqx.Location = new System.Drawing.Point(164, 115);
			this.m_edt_str_Youxqx.Name = "m_edt_str_Youxqx";
			this.m_edt_str_Youxqx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Youxqx.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Youxqx.Properties.ReadOnly = true;
			this.m_edt_str_Youxqx.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Youxqx.TabIndex = 4;
			// 
			// m_lbl_str_Zhuang
			// 
			this.m_lbl_str_Zhuang.Location = new System.Drawing.Point(10, 146);
			this.m_lbl_str_Zhuang.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Zhuang.Name = "m_lbl_str_Zhuang";
			this.m_lbl_str_Zhuang.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Zhuang.TabIndex = 73;
			this.m_lbl_str_Zhuang.Text = "m_lbl_str_Zhuang";
			// 
			// m_edt_str_Zhuang
			// 
			this.m_edt_str_Zhuang.Location = new System.Drawing.Point(164, 143);
			this.m_edt_str_Zhuang.Name = "m_edt_str_Zhuang";
			this.m_edt_str_Zhuang.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Zhuang.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Zhuang.Properties.ReadOnly = true;
			this.m_edt_str_Zhuang.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Zhuang.TabIndex = 5;
			// 
			// m_lbl_str_Chuanq
			// 
			this.m_lbl_str_Chuanq.Location = new System.Drawing.Point(10, 174);
			this.m_lbl_str_Chuanq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Chuanq.Name = "m_lbl_str_Chuanq";
			this.m_lbl_str_Chuanq.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Chuanq.TabIndex = 75;
			this.m_lbl_str_Chuanq.Text = "m_lbl_str_Chuanq";
			// 
			// m_edt_str_Chuanq
			// 
			this.m_edt_str_Chuanq.Location = new System.Drawing.Point(164, 171);
			this.m_edt_str_Chuanq.Name = "m_edt_str_Chuanq";
			this.m_edt_str_Chuanq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Chuanq.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Chuanq.Properties.ReadOnly = true;
			this.m_edt_str_Chuanq.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Chuanq.TabIndex = 6;
			// 
			// m_lbl_str_Chim
			// 
			this.m_lbl_str_Chim.Location = new System.Drawing.Point(10, 202);
			this.m_lbl_str_Chim.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Chim.Name = "m_lbl_str_Chim";
			this.m_lbl_str_Chim.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Chim.TabIndex = 77;
			this.m_lbl_str_Chim.Text = "m_lbl_str_Chim";
			// 
			// m_edt_str_Chim
			// 
			this.m_edt_str_Chim.Location = new System.Drawing.Point(164, 199);
			this.m_edt_str_Chim.Name = "m_edt_str_Chim";
			this.m_edt_str_Chim.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Chim.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Chim.Properties.ReadOnly = true;
			this.m_edt_str_Chim.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Chim.TabIndex = 7;
			// 
			// m_lbl_str_Haiyf
			// 
			this.m_lbl_str_Haiyf.Location = new System.Drawing.Point(10, 230);
			this.m_lbl_str_Haiyf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Haiyf.Name = "m_lbl_str_Haiyf";
			this.m_lbl_str_Haiyf.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Haiyf.TabIndex = 79;
			this.m_lbl_str_Haiyf.Text = "m_lbl_str_Haiyf";
			// 
			// m_edt_str_Haiyf
			// 
			this.m_edt_str_Haiyf.Location = new System.Drawing.Point(164, 227);
			this.m_edt_str_Haiyf.Name = "m_edt_str_Haiyf";
			this.m_edt_str_Haiyf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Haiyf.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Haiyf.Properties.ReadOnly = true;
			this.m_edt_str_Haiyf.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Haiyf.TabIndex = 8;
			// 
			// m_lbl_str_Zhanzfj
			// 
			this.m_lbl_str_Zhanzfj.Location = new System.Drawing.Point(10, 258);
			this.m_lbl_str_Zhanzfj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Zhanzfj.Name = "m_lbl_str_Zhanzfj";
			this.m_lbl_str_Zhanzfj.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Zhanzfj.TabIndex = 81;
			this.m_lbl_str_Zhanzfj.Text = "m_lbl_str_Zhanzfj";
			// 
			// m_edt_str_Zhanzfj
			// 
			this.m_edt_str_Zhanzfj.Location = new System.Drawing.Point(164, 255);
			this.m_edt_str_Zhanzfj.Name = "m_edt_str_Zhanzfj";
			this.m_edt_str_Zhanzfj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Zhanzfj.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Zhanzfj.Properties.ReadOnly = true;
			this.m_edt_str_Zhanzfj.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Zhanzfj.TabIndex = 9;
			// 
			// m_lbl_str_BAF
			// 
			this.m_lbl_str_BAF.Location = new System.Drawing.Point(10, 286);
			this.m_lbl_str_BAF.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_BAF.Name = "m_lbl_str_BAF";
			this.m_lbl_str_BAF.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_BAF.TabIndex = 83;
			this.m_lbl_str_BAF.Text = "m_lbl_str_BAF";
			// 
			// m_edt_str_BAF
			// 
			this.m_edt_str_BAF.Location = new System.Drawing.Point(164, 283);
			this.m_edt_str_BAF.Name = "m_edt_str_BAF";
			this.m_edt_str_BAF.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_BAF.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_BAF.Properties.ReadOnly = true;
			this.m_edt_str_BAF.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_BAF.TabIndex = 10;
			// 
			// m_lbl_str_XunjID
			// 
			this.m_lbl_str_XunjID.Location = new System.Drawing.Point(10, 314);
			this.m_lbl_str_XunjID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_XunjID.Name = "m_lbl_str_XunjID";
			this.m_lbl_str_XunjID.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_XunjID.TabIndex = 84;
			this.m_lbl_str_XunjID.Text = "m_lbl_str_XunjID";
			// 
			// m_edt_str_XunjID
			// 
			this.m_edt_str_XunjID.Location = new System.Drawing.Point(164, 311);
			this.m_edt_str_XunjID.Name = "m_edt_str_XunjID";
			this.m_edt_str_XunjID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_XunjID.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_XunjID.Properties.ReadOnly = true;
			this.m_edt_str_XunjID.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_XunjID.TabIndex = 11;
			// 
			// xtraTabPage2
			// 
			this.xtraTabPage2.Controls.Add(this.m_Current_GpbMain22);
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Size = new System.Drawing.Size(792, 426);
			this.xtraTabPage2.Text = "次要信息";
			// 
			// m_Current_GpbMain22
			// 
			this.m_Current_GpbMain22.Controls.Add(this.m_Current_FlpMain25);
			this.m_Current_GpbMain22.Controls.Add(this.m_Current_FlpMain23);
			this.m_Current_GpbMain22.Controls.Add(this.m_Current_FlpMain24);
			this.m_Current_GpbMain22.Dock = System.Windows.Forms.DockStyle.Top;
			this.m_Current_GpbMain22.Location = new System.Drawing.Point(0, 0);
			this.m_Current_GpbMain22.Name = "m_Current_GpbMain22";
			this.m_Current_GpbMain22.Size = new System.Drawing.Size(792, 375);
			this.m_Current_GpbMain22.TabIndex = 10;
			this.m_Current_GpbMain22.TabStop = false;
			this.m_Current_GpbMain22.Text = "次要信息";
			// 
			// m_Current_FlpMain25
			// 
			this.m_Current_FlpMain25.Controls.Add(this.listBoxControl1);
			this.m_Current_FlpMain25.Controls.Add(this.m_Tabl);
			this.m_Current_FlpMain25.Location = new System.Drawing.Point(0, 181);
			this.m_Current_FlpMain25.Name = "m_Current_FlpMain25";
			this.m_Current_FlpMain25.Size = new System.Drawing.Size(774, 187);
			this.m_Current_FlpMain25.TabIndex = 69;
			// 
			// listBoxControl1
			// 
			this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
			this.listBoxControl1.Name = "listBoxControl1";
			this.listBoxControl1.Size = new System.Drawing.Size(155, 177);
			this.listBoxControl1.TabIndex = 0;
			// 
			// m_Tabl
			// 
			this.m_Tabl.Location = new System.Drawing.Point(164, 3);
			this.m_Tabl.Name = "m_Tabl";
			this.m_Tabl.SelectedTabPage = this.m_Tab_str_YunjdbDemo;
			this.m_Tabl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			this.m_Tabl.Size = new System.Drawing.Size(600, 177);
			this.m_Tabl.TabIndex = 52;
			this.m_Tabl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
				this.m_Tab_str_YunjdbDemo});
			this.m_Tabl.Text = "xtraTabControl2";
			// 
			// m_Tab_str_YunjdbDemo
			// 
			this.m_Tab_str_YunjdbDemo.Controls.Add(this.m_Mem_str_YunjdbDemo);
			this.m_Tab_str_YunjdbDemo.Name = "m_Tab_str_YunjdbDemo";
			this.m_Tab_str_YunjdbDemo.Size = new System.Drawing.Size(596, 173);
			this.m_Tab_str_YunjdbDemo.Text = "xtraTabPage5";
			// 
			// m_Mem_str_YunjdbDemo
			// 
			this.m_Mem_str_YunjdbDemo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_Mem_str_YunjdbDemo.EditValue = "";
			this.m_Mem_str_YunjdbDemo.Location = new System.Drawing.Point(0, 0);
			this.m_Mem_str_YunjdbDemo.Name = "m_Mem_str_YunjdbDemo";
			this.m_Mem_str_YunjdbDemo.Properties.ReadOnly = true;
			this.m_Mem_str_YunjdbDemo.Size = new System.Drawing.Size(596, 173);
			this.m_Mem_str_YunjdbDemo.TabIndex = 0;
			// 
			// m_Current_FlpMain23
			// 
			this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_ETA);
			this.m_Current_FlpMain23.Controls.Add(this.m_edt_str_ETA);
			this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_Gonghc);
			this.m_Current_FlpMain23.Controls.Add(this.m_edt_str_Gonghc);
			this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_Baogf);
			this.m_Current_FlpMain23.Controls.Add(this.m_edt_str_Baogf);
			this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_Zhuangxf);
			this.m_Current_FlpMain23.Controls.Add(this.m_edt_str_Zhuangxf);
			this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_ETD);
			this.m_Current_FlpMain23.Controls.Add(this.m_edt_str_ETD);
			this.m_Current_FlpMain23.Location = new System.Drawing.Point(3, 20);
			this.m_Current_FlpMain23.Name = "m_Current_FlpMain23";
			this.m_Current_FlpMain23.Size = new System.Drawing.Size(387, 155);
			this.m_Current_FlpMain23.TabIndex = 67;
			// 
			// m_lbl_str_ETA
			// 
			this.m_lbl_str_ETA.Location = new System.Drawing.Point(10, 6);
			this.m_lbl_str_ETA.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_ETA.Name = "m_lbl_str_ETA";
			this.m_lbl_str_ETA.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_ETA.TabIndex = 63;
			this.m_lbl_str_ETA.Text = "m_lbl_str_ETA";
			// 
			// m_edt_str_ETA
			// 
			this.m_edt_str_ETA.Location = new System.Drawing.Point(164, 3);
			this.m_edt_str_ETA.Name = "m_edt_str_ETA";
			this.m_edt_str_ETA.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_ETA.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_ETA.Properties.ReadOnly = true;
			this.m_edt_str_ETA.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_ETA.TabIndex = 0;
			// 
			// m_lbl_str_Gonghc
			// 
			this.m_lbl_str_Gonghc.Location = new System.Drawing.Point(10, 34);
			this.m_lbl_str_Gonghc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Gonghc.Name = "m_lbl_str_Gonghc";
			this.m_lbl_str_Gonghc.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Gonghc.TabIndex = 68;
			this.m_lbl_str_Gonghc.Text = "m_lbl_str_Gonghc";
			// 
			// m_edt_str_Gonghc
			// 
			this.m_edt_str_Gonghc.Location = new System.Drawing.Point(164, 31);
			this.m_edt_str_Gonghc.Name = "m_edt_str_Gonghc";
			this.m_edt_str_Gonghc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Gonghc.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Gonghc.Properties.ReadOnly = true;
			this.m_edt_str_Gonghc.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Gonghc.TabIndex = 1;
			// 
			// m_lbl_str_Baogf
			// 
			this.m_lbl_str_Baogf.Location = new System.Drawing.Point(10, 62);
			this.m_lbl_str_Baogf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Baogf.Name = "m_lbl_str_Baogf";
			this.m_lbl_str_Baogf.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Baogf.TabIndex = 66;
			this.m_lbl_str_Baogf.Text = "m_lbl_str_Baogf";
			// 
			// m_edt_str_Baogf
			// 
			this.m_edt_str_Baogf.Location = new System.Drawing.Point(164, 59);
			this.m_edt_str_Baogf.Name = "m_edt_str_Baogf";
			this.m_edt_str_Baogf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Baogf.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Baogf.Properties.ReadOnly = true;
			this.m_edt_str_Baogf.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Baogf.TabIndex = 2;
			// 
			// m_lbl_str_Zhuangxf
			// 
			this.m_lbl_str_Zhuangxf.Location = new System.Drawing.Point(10, 90);
			this.m_lbl_str_Zhuangxf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Zhuangxf.Name = "m_lbl_str_Zhuangxf";
			this.m_lbl_str_Zhuangxf.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Zhuangxf.TabIndex = 70;
			this.m_lbl_str_Zhuangxf.Text = "m_lbl_str_Zhuangxf";
			// 
			// m_edt_str_Zhuangxf
			// 
			this.m_edt_str_Zhuangxf.Location = new System.Drawing.Point(164, 87);
			this.m_edt_str_Zhuangxf.Name = "m_edt_str_Zhuangxf";
			this.m_edt_str_Zhuangxf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Zhuangxf.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Zhuangxf.Properties.ReadOnly = true;
			this.m_edt_str_Zhuangxf.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Zhuangxf.TabIndex = 3;
			// 
			// m_lbl_str_ETD
			// 
			this.m_lbl_str_ETD.Location = new System.Drawing.Point(10, 118);
			this.m_lbl_str_ETD.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_ETD.Name = "m_lbl_str_ETD";
			this.m_lbl_str_ETD.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_ETD.TabIndex = 89;
			this.m_lbl_str_ETD.Text = "m_lbl_str_ETD";
			// 
			// m_edt_str_ETD
			// 
			this.m_edt_str_ETD.Location = new System.Drawing.Point(164, 115);
			this.m_edt_str_ETD.Name = "m_edt_str_ETD";
			this.m_edt_str_ETD.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_ETD.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_ETD.Properties.ReadOnly = true;
			this.m_edt_str_ETD.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_ETD.TabIndex = 4;
			// 
			// m_Current_FlpMain24
			// 
			this.m_Current_FlpMain24.Controls.Add(this.m_lbl_str_Huandf);
			this.m_Current_FlpMain24.Controls.Add(this.m_edt_str_Huandf);
			this.m_Current_FlpMain24.Controls.Add(this.m_lbl_str_Shangjf);
			this.m_Current_FlpMain24.Controls.Add(this.m_edt_str_Shangjf);
			this.m_Current_FlpMain24.Controls.Add(this.m_lbl_str_Shagnjhzf);
			this.m_Current_FlpMain24.Controls.Add(this.m_edt_str_Shagnjhzf);
			this.m_Current_FlpMain24.Controls.Add(this.m_lbl_str_Neil);
			this.m_Current_FlpMain24.Controls.Add(this.m_edt_str_Neil);
			this.m_Current_FlpMain24.Controls.Add(this.m_lbl_str_Duanyf);
			this.m_Current_FlpMain24.Controls.Add(this.m_edt_str_Duanyf);
			this.m_Current_FlpMain24.Location = new System.Drawing.Point(390, 19);
			this.m_Current_FlpMain24.Name = "m_Current_FlpMain24";
			this.m_Current_FlpMain24.Size = new System.Drawing.Size(387, 156);
			this.m_Current_FlpMain24.TabIndex = 68;
			// 
			// m_lbl_str_Huandf
			// 
			this.m_lbl_str_Huandf.Location = new System.Drawing.Point(10, 6);
			this.m_lbl_str_Huandf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Huandf.Name = "m_lbl_str_Huandf";
			this.m_lbl_str_Huandf.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Huandf.TabIndex = 54;
			this.m_lbl_str_Huandf.Text = "m_lbl_str_Huandf";
			// 
			// m_edt_str_Huandf
			// 
			this.m_edt_str_Huandf.Location = new System.Drawing.Point(164, 3);
			this.m_edt_str_Huandf.Name = "m_edt_str_Huandf";
			this.m_edt_str_Huandf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Huandf.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Huandf.Properties.ReadOnly = true;
			this.m_edt_str_Huandf.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Huandf.TabIndex = 0;
			// 
			// m_lbl_str_Shangjf
			// 
			this.m_lbl_str_Shangjf.Location = new System.Drawing.Point(10, 34);
			this.m_lbl_str_Shangjf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Shangjf.Name = "m_lbl_str_Shangjf";
			this.m_lbl_str_Shangjf.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Shangjf.TabIndex = 63;
			this.m_lbl_str_Shangjf.Text = "m_lbl_str_Shangjf";
			// 
			// m_edt_str_Shangjf
			// 
			this.m_edt_str_Shangjf.Location = new System.Drawing.Point(164, 31);
			this.m_edt_str_Shangjf.Name = "m_edt_str_Shangjf";
			this.m_edt_str_Shangjf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Shangjf.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Shangjf.Properties.ReadOnly = true;
			this.m_edt_str_Shangjf.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Shangjf.TabIndex = 1;
			// 
			// m_lbl_str_Shagnjhzf
			// 
			this.m_lbl_str_Shagnjhzf.Location = new System.Drawing.Point(10, 62);
			this.m_lbl_str_Shagnjhzf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Shagnjhzf.Name = "m_lbl_str_Shagnjhzf";
			this.m_lbl_str_Shagnjhzf.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Shagnjhzf.TabIndex = 64;
			this.m_lbl_str_Shagnjhzf.Text = "m_lbl_str_Shagnjhzf";
			// 
			// m_edt_str_Shagnjhzf
			// 
			this.m_edt_str_Shagnjhzf.Location = new System.Drawing.Point(164, 59);
			this.m_edt_str_Shagnjhzf.Name = "m_edt_str_Shagnjhzf";
			this.m_edt_str_Shagnjhzf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Shagnjhzf.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Shagnjhzf.Properties.ReadOnly = true;
			this.m_edt_str_Shagnjhzf.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Shagnjhzf.TabIndex = 2;
			// 
			// m_lbl_str_Neil
			// 
			this.m_lbl_str_Neil.Location = new System.Drawing.Point(10, 90);
			this.m_lbl_str_Neil.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Neil.Name = "m_lbl_str_Neil";
			this.m_lbl_str_Neil.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Neil.TabIndex = 87;
			this.m_lbl_str_Neil.Text = "m_lbl_str_Neil";
			// 
			// m_edt_str_Neil
			// 
			this.m_edt_str_Neil.Location = new System.Drawing.Point(164, 87);
			this.m_edt_str_Neil.Name = "m_edt_str_Neil";
			this.m_edt_str_Neil.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Neil.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Neil.Properties.ReadOnly = true;
			this.m_edt_str_Neil.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Neil.TabIndex = 3;
			// 
			// m_lbl_str_Duanyf
			// 
			this.m_lbl_str_Duanyf.Location = new System.Drawing.Point(10, 118);
			this.m_lbl_str_Duanyf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Duanyf.Name = "m_lbl_str_Duanyf";
			this.m_lbl_str_Duanyf.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Duanyf.TabIndex = 72;
			this.m_lbl_str_Duanyf.Text = "m_lbl_str_Duanyf";
			// 
			// m_edt_str_Duanyf
			// 
			this.m_edt_str_Duanyf.Location = new System.Drawing.Point(164, 115);
			this.m_edt_str_Duanyf.Name = "m_edt_str_Duanyf";
			this.m_edt_str_Duanyf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Duanyf.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Duanyf.Properties.ReadOnly = true;
			this.m_edt_str_Duanyf.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Duanyf.TabIndex = 4;
			// 
			// xtraTabPage4
			// 
			this.xtraTabPage4.Controls.Add(this.groupBox2);
			this.xtraTabPage4.Name = "xtraTabPage4";
			this.xtraTabPage4.Size = new System.Drawing.Size(792, 426);
			this.xtraTabPage4.Text = "附加信息";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.m_Current_FlpMain22);
			this.groupBox2.Controls.Add(this.m_Current_FlpMain21);
			this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox2.Location = new System.Drawing.Point(0, 0);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(792, 368);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "附加信息";
			// 
			// m_Current_FlpMain22
			// 
			this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_Gangkbgf);
			this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_Gangkbgf);
			this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_DDC);
			this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_DDC);
			this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_YAS);
			this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_YAS);
			this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_THC);
			this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_THC);
			this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_Cangkf);
			this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_Cangkf);
			this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_Cangcf);
			this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_Cangcf);
			this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_Zhuanzf);
			this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_Zhuanzf);
			this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_Bandf);
			this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_Bandf);
			this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_Zhixf);
			this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_Zhixf);
			this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_Zhibf);
			this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_Zhibf);
			this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_Jitf);
			this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_Jitf);
			this.m_Current_FlpMain22.Dock = System.Windows.Forms.DockStyle.Left;
			this.m_Current_FlpMain22.Location = new System.Drawing.Point(390, 17);
			this.m_Current_FlpMain22.Name = "m_Current_FlpMain22";
			this.m_Current_FlpMain22.Size = new System.Drawing.Size(387, 348);
			this.m_Current_FlpMain22.TabIndex = 9;
			// 
			// m_lbl_str_Gangkbgf
			// 
			this.m_lbl_str_Gangkbgf.Location = new System.Drawing.Point(10, 6);
			this.m_lbl_str_Gangkbgf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Gangkbgf.Name = "m_lbl_str_Gangkbgf";
			this.m_lbl_str_Gangkbgf.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Gangkbgf.TabIndex = 61;
			this.m_lbl_str_Gangkbgf.Text = "m_lbl_str_Gangkbgf";
			// 
			// m_edt_str_Gangkbgf
			// 
			this.m_edt_str_Gangkbgf.Location = new System.Drawing.Point(164, 3);
			this.m_edt_str_Gangkbgf.Name = "m_edt_str_Gangkbgf";
			this.m_edt_str_Gangkbgf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Gangkbgf.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Gangkbgf.Properties.ReadOnly = true;
			this.m_edt_str_Gangkbgf.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Gangkbgf.TabIndex = 0;
			// 
			// m_lbl_str_DDC
			// 
			this.m_lbl_str_DDC.Location = new System.Drawing.Point(10, 34);
			this.m_lbl_str_DDC.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_DDC.Name = "m_lbl_str_DDC";
			this.m_lbl_str_DDC.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_DDC.TabIndex = 63;
			this.m_lbl_str_DDC.Text = "m_lbl_str_DDC";
			// 
			// m_edt_str_DDC
			// 
			this.m_edt_str_DDC.Location = new System.Drawing.Point(164, 31);
			this.m_edt_str_DDC.Name = "m_edt_str_DDC";
			this.m_edt_str_DDC.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_DDC.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_DDC.Properties.ReadOnly = true;
			this.m_edt_str_DDC.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_DDC.TabIndex = 1;
			// 
			// m_lbl_str_YAS
			// 
			this.m_lbl_str_YAS.Location = new System.Drawing.Point(10, 62);
			this.m_lbl_str_YAS.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_YAS.Name = "m_lbl_str_YAS";
			this.m_lbl_str_YAS.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_YAS.TabIndex = 65;
			this.m_lbl_str_YAS.Text = "m_lbl_str_YAS";
			// 
			// m_edt_str_YAS
			// 
			this.m_edt_str_YAS.Location = new System.Drawing.Point(164, 59);
			this.m_edt_str_YAS.Name = "m_edt_str_YAS";
			this.m_edt_str_YAS.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_YAS.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_YAS.Properties.ReadOnly = true;
			this.m_edt_str_YAS.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_YAS.TabIndex = 2;
			// 
			// m_lbl_str_THC
			// 
			this.m_lbl_str_THC.Location = new System.Drawing.Point(10, 90);
			this.m_lbl_str_THC.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_THC.Name = "m_lbl_str_THC";
			this.m_lbl_str_THC.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_THC.TabIndex = 67;
			this.m_lbl_str_THC.Text = "m_lbl_str_THC";
			// 
			// m_edt_str_THC
			// 
			this.m_edt_str_THC.Location = new System.Drawing.Point(164, 87);
			this.m_edt_str_THC.Name = "m_edt_str_THC";
			this.m_edt_str_THC.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_THC.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_THC.Properties.ReadOnly = true;
			this.m_edt_str_THC.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_THC.TabIndex = 3;
			// 
			// m_lbl_str_Cangkf
			// 
			this.m_lbl_str_Cangkf.Location = new System.Drawing.Point(10, 118);
			this.m_lbl_str_Cangkf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Cangkf.Name = "m_lbl_str_Cangkf";
			this.m_lbl_str_Cangkf.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Cangkf.TabIndex = 69;
			this.m_lbl_str_Cangkf.Text = "m_lbl_str_Cangkf";
			// 
			// m_edt_str_Cangkf
			// 
			this.m_edt_str_Cangkf.Location = new System.Drawing.Point(164, 115);
			this.m_edt_str_Cangkf.Name = "m_edt_str_Cangkf";
			this.m_edt_str_Cangkf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Cangkf.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Cangkf.Properties.ReadOnly = true;
			this.m_edt_str_Cangkf.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Cangkf.TabIndex = 4;
			// 
			// m_lbl_str_Cangcf
			// 
			this.m_lbl_str_Cangcf.Location = new System.Drawing.Point(10, 146);
			this.m_lbl_str_Cangcf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Cangcf.Name = "m_lbl_str_Cangcf";
			this.m_lbl_str_Cangcf.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Cangcf.TabIndex = 72;
			this.m_lbl_str_Cangcf.Text = "m_lbl_str_Cangcf";
			// 
			// m_edt_str_Cangcf
			// 
			this.m_edt_str_Cangcf.Location = new System.Drawing.Point(164, 143);
			this.m_edt_str_Cangcf.Name = "m_edt_str_Cangcf";
			this.m_edt_str_Cangcf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Cangcf.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Cangcf.Properties.ReadOnly = true;
			this.m_edt_str_Cangcf.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Cangcf.TabIndex = 5;
			// 
			// m_lbl_str_Zhuanzf
			// 
			this.m_lbl_str_Zhuanzf.Location = new System.Drawing.Point(10, 174);
			this.m_lbl_str_Zhuanzf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Zhuanzf.Name = "m_lbl_str_Zhuanzf";
			this.m_lbl_str_Zhuanzf.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Zhuanzf.TabIndex = 74;
			this.m_lbl_str_Zhuanzf.Text = "m_lbl_str_Zhuanzf";
			// 
			// m_edt_str_Zhuanzf
			// 
			this.m_edt_str_Zhuanzf.Location = new System.Drawing.Point(164, 171);
			this.m_edt_str_Zhuanzf.Name = "m_edt_str_Zhuanzf";
			this.m_edt_str_Zhuanzf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Zhuanzf.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Zhuanzf.Properties.ReadOnly = true;
			this.m_edt_str_Zhuanzf.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Zhuanzf.TabIndex = 6;
			// 
			// m_lbl_str_Bandf
			// 
			this.m_lbl_str_Bandf.Location = new System.Drawing.Point(10, 202);
			this.m_lbl_str_Bandf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Bandf.Name = "m_lbl_str_Bandf";
			this.m_lbl_str_Bandf.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Bandf.TabIndex = 76;
			this.m_lbl_str_Bandf.Text = "m_lbl_str_Bandf";
			// 
			// m_edt_str_Bandf
			// 
			this.m_edt_str_Bandf.Location = new System.Drawing.Point(164, 199);
			this.m_edt_str_Bandf.Name = "m_edt_str_Bandf";
			this.m_edt_str_Bandf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Bandf.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Bandf.Properties.ReadOnly = true;
			this.m_edt_str_Bandf.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Bandf.TabIndex = 7;
			// 
			// m_lbl_str_Zhixf
			// 
			this.m_lbl_str_Zhixf.Location = new System.Drawing.Point(10, 230);
			this.m_lbl_str_Zhixf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Zhixf.Name = "m_lbl_str_Zhixf";
			this.m_lbl_str_Zhixf.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Zhixf.TabIndex = 78;
			this.m_lbl_str_Zhixf.Text = "m_lbl_str_Zhixf";
			// 
			// m_edt_str_Zhixf
			// 
			this.m_edt_str_Zhixf.Location = new System.Drawing.Point(164, 227);
			this.m_edt_str_Zhixf.Name = "m_edt_str_Zhixf";
			this.m_edt_str_Zhixf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Zhixf.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Zhixf.Properties.ReadOnly = true;
			this.m_edt_str_Zhixf.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Zhixf.TabIndex = 8;
			// 
			// m_lbl_str_Zhibf
			// 
			this.m_lbl_str_Zhibf.Location = new System.Drawing.Point(10, 258);
			this.m_lbl_str_Zhibf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Zhibf.Name = "m_lbl_str_Zhibf";
			this.m_lbl_str_Zhibf.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Zhibf.TabIndex = 80;
			this.m_lbl_str_Zhibf.Text = "m_lbl_str_Zhibf";
			// 
			// m_edt_str_Zhibf
			// 
			this.m_edt_str_Zhibf.Location = new System.Drawing.Point(164, 255);
			this.m_edt_str_Zhibf.Name = "m_edt_str_Zhibf";
			this.m_edt_str_Zhibf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Zhibf.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Zhibf.Properties.ReadOnly = true;
			this.m_edt_str_Zhibf.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Zhibf.TabIndex = 9;
			// 
			// m_lbl_str_Jitf
			// 
			this.m_lbl_str_Jitf.Location = new System.Drawing.Point(10, 286);
			this.m_lbl_str_Jitf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Jitf.Name = "m_lbl_str_Jitf";
			this.m_lbl_str_Jitf.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Jitf.TabIndex = 82;
			this.m_lbl_str_Jitf.Text = "m_lbl_str_Jitf";
			// 
			// m_edt_str_Jitf
			// 
			this.m_edt_str_Jitf.Location = new System.Drawing.Point(164, 283);
			this.m_edt_str_Jitf.Name = "m_edt_str_Jitf";
			this.m_edt_str_Jitf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Jitf.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Jitf.Properties.ReadOnly = true;
			this.m_edt_str_Jitf.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Jitf.TabIndex = 10;
			// 
			// m_Current_FlpMain21
			// 
			this.m_Current_FlpMain21.Controls.Add(this.flowLayoutPanel9);
			this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_Caozf);
			this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_Caozf);
			this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_Chanzf);
			this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_Chanzf);
			this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_Xunzf);
			this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_Xunzf);
			this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_Diancwl);
			this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_Diancwl);
			this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_Weipsb);
			this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_Weipsb);
			this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_Weibf);
			this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_Weibf);
			this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_Chuanff);
			this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_Chuanff);
			this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_Wenjf);
			this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_Wenjf);
			this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_Lurf);
			this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_Lurf);
			this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_Tuopf);
			this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_Tuopf);
			this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_Cangkbgf);
			this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_Cangkbgf);
			this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_Dailf);
			this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_Dailf);
			this.m_Current_FlpMain21.Dock = System.Windows.Forms.DockStyle.Left;
			this.m_Current_FlpMain21.Location = new System.Drawing.Point(3, 17);
			this.m_Current_FlpMain21.Name = "m_Current_FlpMain21";
			this.m_Current_FlpMain21.Size = new System.Drawing.Size(387, 348);
			this.m_Current_FlpMain21.TabIndex = 8;
			// 
			// flowLayoutPanel9
			// 
			this.flowLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Left;
			this.flowLayoutPanel9.Location = new System.Drawing.Point(3, 3);
			this.flowLayoutPanel9.Name = "flowLayoutPanel9";
			this.flowLayoutPanel9.Size = new System.Drawing.Size(360, 0);
			this.flowLayoutPanel9.TabIndex = 47;
			// 
			// m_lbl_str_Caozf
			// 
			this.m_lbl_str_Caozf.Location = new System.Drawing.Point(10, 13);
			this.m_lbl_str_Caozf.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_Caozf.Name = "m_lbl_str_Caozf";
			this.m_lbl_str_Caozf.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Caozf.TabIndex = 66;
			this.m_lbl_str_Caozf.Text = "m_lbl_str_Caozf";
			// 
			// m_edt_str_Caozf
			// 
			this.m_edt_str_Caozf.Location = new System.Drawing.Point(164, 9);
			this.m_edt_str_Caozf.Name = "m_edt_str_Caozf";
			this.m_edt_str_Caozf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Caozf.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Caozf.Properties.ReadOnly = true;
			this.m_edt_str_Caozf.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Caozf.TabIndex = 0;
			// 
			// m_lbl_str_Chanzf
			// 
			this.m_lbl_str_Chanzf.Location = new System.Drawing.Point(10, 40);
			this.m_lbl_str_Chanzf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Chanzf.Name = "m_lbl_str_Chanzf";
			this.m_lbl_str_Chanzf.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Chanzf.TabIndex = 63;
			this.m_lbl_str_Chanzf.Text = "m_lbl_str_Chanzf";
			// 
			// m_edt_str_Chanzf
			// 
			this.m_edt_str_Chanzf.Location = new System.Drawing.Point(164, 37);
			this.m_edt_str_Chanzf.Name = "m_edt_str_Chanzf";
			this.m_edt_str_Chanzf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Chanzf.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Chanzf.Properties.ReadOnly = true;
			this.m_edt_str_Chanzf.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Chanzf.TabIndex = 1;
			// 
			// m_lbl_str_Xunzf
			// 
			this.m_lbl_str_Xunzf.Location = new System.Drawing.Point(10, 68);
			this.m_lbl_str_Xunzf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Xunzf.Name = "m_lbl_str_Xunzf";
			this.m_lbl_str_Xunzf.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Xunzf.TabIndex = 72;
			this.m_lbl_str_Xunzf.Text = "m_lbl_str_Xunzf";
			// 
			// m_edt_str_Xunzf
			// 
			this.m_edt_str_Xunzf.Location = new System.Drawing.Point(164, 65);
			this.m_edt_str_Xunzf.Name = "m_edt_str_Xunzf";
			this.m_edt_str_Xunzf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Xunzf.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Xunzf.Properties.ReadOnly = true;
			this.m_edt_str_Xunzf.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Xunzf.TabIndex = 2;
			// 
			// m_lbl_str_Diancwl
			// 
			this.m_lbl_str_Diancwl.Location = new System.Drawing.Point(10, 96);
			this.m_lbl_str_Diancwl.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Diancwl.Name = "m_lbl_str_Diancwl";
			this.m_lbl_str_Diancwl.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Diancwl.TabIndex = 74;
			this.m_lbl_str_Diancwl.Text = "m_lbl_str_Diancwl";
			// 
			// m_edt_str_Diancwl
			// 
			this.m_edt_str_Diancwl.Location = new System.Drawing.Point(164, 93);
			this.m_edt_str_Diancwl.Name = "m_edt_str_Diancwl";
			this.m_edt_str_Diancwl.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Diancwl.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Diancwl.Properties.ReadOnly = true;
			this.m_edt_str_Diancwl.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Diancwl.TabIndex = 3;
			// 
			// m_lbl_str_Weipsb
			// 
			this.m_lbl_str_Weipsb.Location = new System.Drawing.Point(10, 124);
			this.m_lbl_str_Weipsb.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Weipsb.Name = "m_lbl_str_Weipsb";
			this.m_lbl_str_Weipsb.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Weipsb.TabIndex = 76;
			this.m_lbl_str_Weipsb.Text = "m_lbl_str_Weipsb";
			// 
			// m_edt_str_Weipsb
			// 
			this.m_edt_str_Weipsb.Location = new System.Drawing.Point(164, 121);
			this.m_edt_str_Weipsb.Name = "m_edt_str_Weipsb";
			this.m_edt_str_Weipsb.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Weipsb.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Weipsb.Properties.ReadOnly = true;
			this.m_edt_str_Weipsb.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Weipsb.TabIndex = 4;
			// 
			// m_lbl_str_Weibf
			// 
			this.m_lbl_str_Weibf.Location = new System.Drawing.Point(10, 152);
			this.m_lbl_str_Weibf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Weibf.Name = "m_lbl_str_Weibf";
			this.m_lbl_str_Weibf.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Weibf.TabIndex = 78;
			this.m_lbl_str_Weibf.Text = "m_lbl_str_Weibf";
			// 
			// m_edt_str_Weibf
			// 
			this.m_edt_str_Weibf.Location = new System.Drawing.Point(164, 149);
			this.m_edt_str_Weibf.Name = "m_edt_str_Weibf";
			this.m_edt_str_Weibf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Weibf.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Weibf.Properties.ReadOnly = true;
			this.m_edt_str_Weibf.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Weibf.TabIndex = 5;
			// 
			// m_lbl_str_Chuanff
			// 
			this.m_lbl_str_Chuanff.Location = new System.Drawing.Point(10, 180);
			this.m_lbl_str_Chuanff.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Chuanff.Name = "m_lbl_str_Chuanff";
			this.m_lbl_str_Chuanff.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Chuanff.TabIndex = 80;
			this.m_lbl_str_Chuanff.Text = "m_lbl_str_Chuanff";
			// 
			// m_edt_str_Chuanff
			// 
			this.m_edt_str_Chuanff.Location = new System.Drawing.Point(164, 177);
			this.m_edt_str_Chuanff.Name = "m_edt_str_Chuanff";
			this.m_edt_str_Chuanff.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Chuanff.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Chuanff.Properties.ReadOnly = true;
			this.m_edt_str_Chuanff.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Chuanff.TabIndex = 6;
			// 
			// m_lbl_str_Wenjf
			// 
			this.m_lbl_str_Wenjf.Location = new System.Drawing.Point(10, 208);
			this.m_lbl_str_Wenjf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Wenjf.Name = "m_lbl_str_Wenjf";
			this.m_lbl_str_Wenjf.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Wenjf.TabIndex = 82;
			this.m_lbl_str_Wenjf.Text = "m_lbl_str_Wenjf";
			// 
			// m_edt_str_Wenjf
			// 
			this.m_edt_str_Wenjf.Location = new System.Drawing.Point(164, 205);
			this.m_edt_str_Wenjf.Name = "m_edt_str_Wenjf";
			this.m_edt_str_Wenjf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Wenjf.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Wenjf.Properties.ReadOnly = true;
			this.m_edt_str_Wenjf.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Wenjf.TabIndex = 7;
			// 
			// m_lbl_str_Lurf
			// 
			this.m_lbl_str_Lurf.Location = new System.Drawing.Point(10, 236);
			this.m_lbl_str_Lurf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Lurf.Name = "m_lbl_str_Lurf";
			this.m_lbl_str_Lurf.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Lurf.TabIndex = 84;
			this.m_lbl_str_Lurf.Text = "m_lbl_str_Lurf";
			// 
			// m_edt_str_Lurf
			// 
			this.m_edt_str_Lurf.Location = new System.Drawing.Point(164, 233);
			this.m_edt_str_Lurf.Name = "m_edt_str_Lurf";
			this.m_edt_str_Lurf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Lurf.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Lurf.Properties.ReadOnly = true;
			this.m_edt_str_Lurf.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Lurf.TabIndex = 8;
			// 
			// m_lbl_str_Tuopf
			// 
			this.m_lbl_str_Tuopf.Location = new System.Drawing.Point(10, 264);
			this.m_lbl_str_Tuopf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Tuopf.Name = "m_lbl_str_Tuopf";
			this.m_lbl_str_Tuopf.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Tuopf.TabIndex = 86;
			this.m_lbl_str_Tuopf.Text = "m_lbl_str_Tuopf";
			// 
			// m_edt_str_Tuopf
			// 
			this.m_edt_str_Tuopf.Location = new System.Drawing.Point(164, 261);
			this.m_edt_str_Tuopf.Name = "m_edt_str_Tuopf";
			this.m_edt_str_Tuopf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Tuopf.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Tuopf.Properties.ReadOnly = true;
			this.m_edt_str_Tuopf.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Tuopf.TabIndex = 9;
			// 
			// m_lbl_str_Cangkbgf
			// 
			this.m_lbl_str_Cangkbgf.Location = new System.Drawing.Point(10, 292);
			this.m_lbl_str_Cangkbgf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Cangkbgf.Name = "m_lbl_str_Cangkbgf";
			this.m_lbl_str_Cangkbgf.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Cangkbgf.TabIndex = 88;
			this.m_lbl_str_Cangkbgf.Text = "m_lbl_str_Cangkbgf";
			// 
			// m_edt_str_Cangkbgf
			// 
			this.m_edt_str_Cangkbgf.Location = new System.Drawing.Point(164, 289);
			this.m_edt_str_Cangkbgf.Name = "m_edt_str_Cangkbgf";
			this.m_edt_str_Cangkbgf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Cangkbgf.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Cangkbgf.Properties.ReadOnly = true;
			this.m_edt_str_Cangkbgf.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Cangkbgf.TabIndex = 10;
			// 
			// m_lbl_str_Dailf
			// 
			this.m_lbl_str_Dailf.Location = new System.Drawing.Point(10, 320);
			this.m_lbl_str_Dailf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Dailf.Name = "m_lbl_str_Dailf";
			this.m_lbl_str_Dailf.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Dailf.TabIndex = 84;
			this.m_lbl_str_Dailf.Text = "m_lbl_str_Dailf";
			// 
			// m_edt_str_Dailf
			// 
			this.m_edt_str_Dailf.Location = new System.Drawing.Point(164, 317);
			this.m_edt_str_Dailf.Name = "m_edt_str_Dailf";
			this.m_edt_str_Dailf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Dailf.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Dailf.Properties.ReadOnly = true;
			this.m_edt_str_Dailf.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Dailf.TabIndex = 11;
			// 
			// xtraTabPage3
			// 
			this.xtraTabPage3.Controls.Add(this.groupBox1);
			this.xtraTabPage3.Name = "xtraTabPage3";
			this.xtraTabPage3.Size = new System.Drawing.Size(792, 426);
			this.xtraTabPage3.Text = "其它信息";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.m_Current_FlpMain66);
			this.groupBox1.Controls.Add(this.m_Current_FlpMain55);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(792, 239);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "其它信息";
			// 
			// m_Current_FlpMain66
			// 
			this.m_Current_FlpMain66.Controls.Add(this.m_lbl_str_Jilxgr);
			this.m_Current_FlpMain66.Controls.Add(this.m_edt_str_Jilxgr);
			this.m_Current_FlpMain66.Controls.Add(this.m_lbl_dat_Jilxgsj);
			this.m_Current_FlpMain66.Controls.Add(this.m_Dte_dat_Jilxgsj);
			this.m_Current_FlpMain66.Controls.Add(this.m_lbl_int_Jilxgcs);
			this.m_Current_FlpMain66.Controls.Add(this.m_edt_int_Jilxgcs);
			this.m_Current_FlpMain66.Dock = System.Windows.Forms.DockStyle.Left;
			this.m_Current_FlpMain66.Location = new System.Drawing.Point(390, 17);
			this.m_Current_FlpMain66.Name = "m_Current_FlpMain66";
			this.m_Current_FlpMain66.Size = new System.Drawing.Size(387, 219);
			this.m_Current_FlpMain66.TabIndex = 69;
			// 
			// m_lbl_str_Jilxgr
			// 
			this.m_lbl_str_Jilxgr.Location = new System.Drawing.Point(10, 6);
			this.m_lbl_str_Jilxgr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Jilxgr.Name = "m_lbl_str_Jilxgr";
			this.m_lbl_str_Jilxgr.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Jilxgr.TabIndex = 72;
			this.m_lbl_str_Jilxgr.Text = "m_lbl_str_Jilxgr";
			// 
			// m_edt_str_Jilxgr
			// 
			this.m_edt_str_Jilxgr.Location = new System.Drawing.Point(164, 3);
			this.m_edt_str_Jilxgr.Name = "m_edt_str_Jilxgr";
			this.m_edt_str_Jilxgr.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Jilxgr.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Jilxgr.Properties.ReadOnly = true;
			this.m_edt_str_Jilxgr.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Jilxgr.TabIndex = 0;
			// 
			// m_lbl_dat_Jilxgsj
			// 
			this.m_lbl_dat_Jilxgsj.Location = new System.Drawing.Point(10, 34);
			this.m_lbl_dat_Jilxgsj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_dat_Jilxgsj.Name = "m_lbl_dat_Jilxgsj";
			this.m_lbl_dat_Jilxgsj.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_dat_Jilxgsj.TabIndex = 74;
			this.m_lbl_dat_Jilxgsj.Text = "m_lbl_dat_Jilxgsj";
			// 
			// m_Dte_dat_Jilxgsj
			// 
			this.m_Dte_dat_Jilxgsj.EditValue = null;
			this.m_Dte_dat_Jilxgsj.Location = new System.Drawing.Point(164, 31);
			this.m_Dte_dat_Jilxgsj.Name = "m_Dte_dat_Jilxgsj";
			this.m_Dte_dat_Jilxgsj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_Dte_dat_Jilxgsj.Properties.Appearance.Options.UseFont = true;
			this.m_Dte_dat_Jilxgsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.m_Dte_dat_Jilxgsj.Properties.ReadOnly = true;
			this.m_Dte_dat_Jilxgsj.Size = new System.Drawing.Size(210, 22);
			this.m_Dte_dat_Jilxgsj.TabIndex = 1;
			// 
			// m_lbl_int_Jilxgcs
			// 
			this.m_lbl_int_Jilxgcs.Location = new System.Drawing.Point(10, 62);
			this.m_lbl_int_Jilxgcs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_int_Jilxgcs.Name = "m_lbl_int_Jilxgcs";
			this.m_lbl_int_Jilxgcs.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_int_Jilxgcs.TabIndex = 76;
			this.m_lbl_int_Jilxgcs.Text = "m_lbl_int_Jilxgcs";
			// 
			// m_edt_int_Jilxgcs
			// 
			this.m_edt_int_Jilxgcs.Location = new System.Drawing.Point(164, 59);
			this.m_edt_int_Jilxgcs.Name = "m_edt_int_Jilxgcs";
			this.m_edt_int_Jilxgcs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_int_Jilxgcs.Properties.Appearance.Options.UseFont = true;
			this.m_edt_int_Jilxgcs.Properties.ReadOnly = true;
			this.m_edt_int_Jilxgcs.Size = new System.Drawing.Size(210, 22);
			this.m_edt_int_Jilxgcs.TabIndex = 2;
			// 
			// m_Current_FlpMain55
			// 
			this.m_Current_FlpMain55.Controls.Add(this.m_lbl_str_CompanyID);
			this.m_Current_FlpMain55.Controls.Add(this.m_edt_str_CompanyID);
			this.m_Current_FlpMain55.Controls.Add(this.m_lbl_str_LanhyqID);
			this.m_Current_FlpMain55.Controls.Add(this.m_edt_str_LanhyqID);
			this.m_Current_FlpMain55.Controls.Add(this.m_lbl_str_LanhyqzID);
			this.m_Current_FlpMain55.Controls.Add(this.m_edt_str_LanhyqzID);
			this.m_Current_FlpMain55.Controls.Add(this.m_lbl_str_Selected);
			this.m_Current_FlpMain55.Controls.Add(this.m_edt_str_Selected);
			this.m_Current_FlpMain55.Dock = System.Windows.Forms.DockStyle.Left;
			this.m_Current_FlpMain55.Location = new System.Drawing.Point(3, 17);
			this.m_Current_FlpMain55.Name = "m_Current_FlpMain55";
			this.m_Current_FlpMain55.Size = new System.Drawing.Size(387, 219);
			this.m_Current_FlpMain55.TabIndex = 70;
			// 
			// m_lbl_str_CompanyID
			// 
			this.m_lbl_str_CompanyID.Location = new System.Drawing.Point(10, 6);
			this.m_lbl_str_CompanyID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_CompanyID.Name = "m_lbl_str_CompanyID";
			this.m_lbl_str_CompanyID.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_CompanyID.TabIndex = 54;
			this.m_lbl_str_CompanyID.Text = "m_lbl_str_CompanyID";
			// 
			// m_edt_str_CompanyID
			// 
			this.m_edt_str_CompanyID.Location = new System.Drawing.Point(164, 3);
			this.m_edt_str_CompanyID.Name = "m_edt_str_CompanyID";
			this.m_edt_str_CompanyID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_CompanyID.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_CompanyID.Properties.ReadOnly = true;
			this.m_edt_str_CompanyID.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_CompanyID.TabIndex = 0;
			// 
			// m_lbl_str_LanhyqID
			// 
			this.m_lbl_str_LanhyqID.Location = new System.Drawing.Point(10, 34);
			this.m_lbl_str_LanhyqID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_LanhyqID.Name = "m_lbl_str_LanhyqID";
			this.m_lbl_str_LanhyqID.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_LanhyqID.TabIndex = 63;
			this.m_lbl_str_LanhyqID.Text = "m_lbl_str_LanhyqID";
			// 
			// m_edt_str_LanhyqID
			// 
			this.m_edt_str_LanhyqID.Location = new System.Drawing.Point(164, 31);
			this.m_edt_str_LanhyqID.Name = "m_edt_str_LanhyqID";
			this.m_edt_str_LanhyqID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_LanhyqID.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_LanhyqID.Properties.ReadOnly = true;
			this.m_edt_str_LanhyqID.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_LanhyqID.TabIndex = 1;
			// 
			// m_lbl_str_LanhyqzID
			// 
			this.m_lbl_str_LanhyqzID.Location = new System.Drawing.Point(10, 62);
			this.m_lbl_str_LanhyqzID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_LanhyqzID.Name = "m_lbl_str_LanhyqzID";
			this.m_lbl_str_LanhyqzID.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_LanhyqzID.TabIndex = 64;
			this.m_lbl_str_LanhyqzID.Text = "m_lbl_str_LanhyqzID";
			// 
			// m_edt_str_LanhyqzID
			// 
			this.m_edt_str_LanhyqzID.Location = new System.Drawing.Point(164, 59);
			this.m_edt_str_LanhyqzID.Name = "m_edt_str_LanhyqzID";
			this.m_edt_str_LanhyqzID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_LanhyqzID.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_LanhyqzID.Properties.ReadOnly = true;
			this.m_edt_str_LanhyqzID.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_LanhyqzID.TabIndex = 2;
			// 
			// m_lbl_str_Selected
			// 
			this.m_lbl_str_Selected.Location = new System.Drawing.Point(10, 90);
			this.m_lbl_str_Selected.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Selected.Name = "m_lbl_str_Selected";
			this.m_lbl_str_Selected.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Selected.TabIndex = 68;
			this.m_lbl_str_Selected.Text = "m_lbl_str_Selected";
			// 
			// m_edt_str_Selected
			// 
			this.m_edt_str_Selected.Location = new System.Drawing.Point(164, 87);
			this.m_edt_str_Selected.Name = "m_edt_str_Selected";
			this.m_edt_str_Selected.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Selected.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Selected.Properties.ReadOnly = true;
			this.m_edt_str_Selected.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Selected.TabIndex = 3;
			// 
			// m_PMenu_mains
			// 
			this.m_PMenu_mains.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Select)});
			this.m_PMenu_mains.Manager = this.barManager;
			this.m_PMenu_mains.Name = "m_PMenu_mains";
			// 
			// m_BtnItem_Select
			// 
			this.m_BtnItem_Select.Caption = "选择当前条揽货要求明细去生成报价";
			this.m_BtnItem_Select.Id = 17;
			this.m_BtnItem_Select.Name = "m_BtnItem_Select";
			// 
			// Ship_LanhyqDtlEditFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 476);
			this.EnableAdd = false;
			this.EnableDelete = false;
			this.Name = "Ship_LanhyqDtlEditFrm";
			this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
			this.PrimaryKey = new string[] {
				"str_CompanyID",
				"str_LanhyqID",
				"str_LanhyqzID"};
			this.Text = "揽货要求明细编辑";
			dataValidate1.BaseCtrl = this.m_edt_str_Shangpm;
			dataValidate1.TermlessValidate = false;
			dataValidate1.TipLabel = this.m_lbl_str_Shangpm;
			dataValidate1.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
			this.ValidateList.Add(dataValidate1);
			this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Ship_LanhyqDtlEditFrm_Save);
			this.Load += new System.EventHandler(this.Ship_LanhyqDtlEditFrm_Load);
			this.DataItemMoveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveBefore(this.Ship_LanhyqDtlEditFrm_DataItemMoveBefore);
			this.SaveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateSaveBefore(this.Ship_LanhyqDtlEditFrm_SaveBefore);
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
			this.m_MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			this.m_GB_PrimaryInfo.ResumeLayout(false);
			this.m_Current_FlpMain12.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Danj.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zongyj.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Renmb.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Meiy.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Hangc.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Helzz.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yongj.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Huix.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fujtk.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanm.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
			this.m_Current_FlpMain11.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.s_lk_str_Weixdj.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.s_edt_num_Shul.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.s_lk_str_Jiagdw.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxqx.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuang.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanq.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chim.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Haiyf.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhanzfj.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_BAF.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjID.Properties)).EndInit();
			this.xtraTabPage2.ResumeLayout(false);
			this.m_Current_GpbMain22.ResumeLayout(false);
			this.m_Current_FlpMain25.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).EndInit();
			this.m_Tabl.ResumeLayout(false);
			this.m_Tab_str_YunjdbDemo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_YunjdbDemo.Properties)).EndInit();
			this.m_Current_FlpMain23.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ETA.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gonghc.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baogf.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuangxf.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ETD.Properties)).EndInit();
			this.m_Current_FlpMain24.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Huandf.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangjf.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shagnjhzf.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Neil.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Duanyf.Properties)).EndInit();
			this.xtraTabPage4.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.m_Current_FlpMain22.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gangkbgf.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_DDC.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YAS.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_THC.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangkf.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangcf.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuanzf.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Bandf.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhixf.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhibf.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jitf.Properties)).EndInit();
			this.m_Current_FlpMain21.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Caozf.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chanzf.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xunzf.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Diancwl.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weipsb.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weibf.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanff.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Wenjf.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurf.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tuopf.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangkbgf.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Dailf.Properties)).EndInit();
			this.xtraTabPage3.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.m_Current_FlpMain66.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jilxgr.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Jilxgsj.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_int_Jilxgcs.Properties)).EndInit();
			this.m_Current_FlpMain55.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CompanyID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_LanhyqID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_LanhyqzID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Selected.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_mains)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		#region 系统函数

		/// <summary>
		/// 语言初始化函数
		/// </summary>
		protected override void InitLanguage()
		{
			// The base texts are applied first so the assignments below override them.
			base.InitLanguage();
			// The caption set in the designer is replaced by localized text. The keys use the
			// Ship_LanhyqEdit prefix, not the detail form's own name.
			this.Text = CommonBase.LoadLocalLanguage("STR_Ship_LanhyqEdit_Name");
			// Only the group boxes, tab pages, caption and menu item are localized here. The field
			// labels are not touched by this method.
			this.groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Ship_LanhyqEdit_groupBox1");
			this.groupBox2.Text = CommonBase.LoadLocalLanguage("STR_Ship_LanhyqEdit_groupBox2");
			this.m_BtnItem_Select.Caption = CommonBase.LoadLocalLanguage("STR_Ship_LanhyqEdit_Select");
			this.m_Current_GpbMain22.Text = CommonBase.LoadLocalLanguage("STR_Ship_LanhyqEdit_m_Current_GpbMain22");
			this.m_GB_PrimaryInfo.Text = CommonBase.LoadLocalLanguage("STR_Ship_LanhyqEdit_m_GB_PrimaryInfo");
			this.xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Ship_LanhyqEdit_xtraTabPage1");
			this.xtraTabPage2.Text = CommonBase.LoadLocalLanguage("STR_Ship_LanhyqEdit_xtraTabPage2");
			this.xtraTabPage3.Text = CommonBase.LoadLocalLanguage("STR_Ship_LanhyqEdit_xtraTabPage3");
			this.xtraTabPage4.Text = CommonBase.LoadLocalLanguage("STR_Ship_LanhyqEdit_xtraTabPage4");
		}

		
		#region 工具栏上的按钮定制
		/// <summary>
		/// 创建菜单按钮
		/// </summary>
		private void CreateMenuButton()
		{
			try
			{
				// This is the base form's collection, so adding to it changes the toolbar the base
				// builds.
				ToolBarControlCollection toolBarList = this.ToolBarControlList;
				// Registers the popup menu on the toolbar and wires its single item to the select
				// handler. This is called from Load, after the base toolbar list exists.
				toolBarList.AddRange(new ToolBarPopupMenu[] {new ToolBarPopupMenu(this.m_PMenu_mains, new DevExpress.XtraBars.ItemClickEventHandler[] {new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_Select_ItemClick)})});
			}
			catch(Exception ex)
			{
				// Toolbar setup failures are only shown to the user. The form still opens, just
				// without the select item.
				XtraMessageBox.Show(ex.Message);
			}
		}
		#endregion
		#endregion

		#region 窗体事件
		#region 窗体控件事件
		#region 保存三个字段
		/// <summary>
		/// 保存三个字段，最后一次修改时间、最后一次修改人、修改次数
		/// </summary>
		private void InitleavingData(DataTable dt, int AddData)
		{
			// Called with MainDataTable from Save; a null table leaves nothing to undo.
			if(dt == null)
			{return;}
			
			// Reverses only the count. For example, a count of 3 became 4 in SaveBefore and goes
			// back to 3 here. A count that was DBNull became 1 and goes to 0, not back to DBNull.
			foreach(DataRow dr in dt.Rows)
			{
				// The same row filter as SaveBefore, so the undo touches exactly the rows that
				// were stamped before the save.
				if(dr.RowState!=DataRowState.Unchanged & dr.RowState !=DataRowState.Deleted)
				{
					// User and time are stamped again with the current values; the values from
					// before the save are not restored.
					dr["str_Jilxgr"]= CommonBase.GA_UserID;
					dr["dat_Jilxgsj"] = System.DateTime.Now;
					// Convert.ToInt32 throws on DBNull. This path is reached only after SaveBefore
					// has filled the count, so a null count here means the row was never stamped.
					dr["int_Jilxgcs"] = Convert.ToInt32(dr["int_Jilxgcs"]) + AddData;
				}
			}
		}

		#endregion
		#region 自定义数据校验
		/// <summary>
		/// Hook for row-level validation before moving or saving. It currently accepts every row,
		/// so neither caller ever cancels.
		/// </summary>
		private bool EditBeforeJudge(DataRow dr)
		{
			return true;
		}
		#endregion
		#endregion
        #endregion

        /// <summary>
        /// The menu is built on Load rather than in the constructor, so the toolbar list is set up
        /// by the base form first.
        /// </summary>
        private void Ship_LanhyqDtlEditFrm_Load(object sender, EventArgs e)
        {
            // Runs on each Load, so the popup menu is registered once per load of the form.
            CreateMenuButton();
        }

		#region 工具栏按钮事件

		/// <summary>
		/// Hands the current line to a subscriber, but only when every row of MainDataTable is
		/// saved.
		/// </summary>
		private void m_BtnItem_Select_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// With no table there is no current line to hand off, so nothing happens.
			if(this.MainDataTable == null)
			{return;}

			// Validate and EndEdit push any pending editor value into the row first. Without them,
			// an in-progress edit would not be counted as a modification by the check below.
			this.Validate();
			// Commits the binding source's current edit to MainDataTable so that
			// IsDataTableModified sees it.
			this.MainSource.EndEdit();

			// A line with unsaved changes cannot be handed off. The user is told to save first,
			// and the form stays open.
			if(OleDbCommonTools.Utility.IsDataTableModified(this.MainDataTable))
			{XtraMessageBox.Show(CommonBase.STR_OperatorSaved);return;}

			// Without a subscriber the click does nothing and the form stays open. With one, the
			// subscriber gets the trimmed str_LanhyqzID of the current row and the form closes.
			if(EventSelectLanhyqDtl!=null)
			{
				// MainDataRow is used without a null check. This relies on MainDataTable being
				// non-null, which is checked above, and on a current row existing.
				EventSelectLanhyqDtl(this.MainDataRow["str_LanhyqzID"].ToString().Trim());
				// Closing happens after the subscriber has used the ID, so the subscriber can
				// still read this form's state.
				this.Close();
			}
		}

		#endregion

		#region 数据集合事件
		/// <summary>
		/// Blocks paging away from an edited row that fails the custom check, so invalid edits
		/// cannot be left behind on another line.
		/// </summary>
		private void Ship_LanhyqDtlEditFrm_DataItemMoveBefore(object sender, Quadetra.UI.WinForm.BaseFrm.RowEventArgs e)
		{
			// Unchanged rows are let through without the custom check.
			if(e.CurrentDataRow != null && e.CurrentDataRow.RowState!=DataRowState.Unchanged)
			{
				// Setting Cancel keeps the current row in place.
				if(!this.EditBeforeJudge(e.CurrentDataRow))
				{e.Cancel = true;return;}
			}
		}

		/// <summary>
		/// Runs before the Save handler. The custom check runs first so that a rejected row cancels
		/// the save before any audit fields are written.
		/// </summary>
		private void Ship_LanhyqDtlEditFrm_SaveBefore(object sender, Quadetra.UI.WinForm.BaseFrm.TableSaveEventArgs e)
		{
			// Unchanged rows skip the custom check; only rows with pending edits are judged.
			if(e.CurrentDataRow != null && e.CurrentDataRow.RowState!=DataRowState.Unchanged)
			{
				// A rejected row stops the handler before the loop, so no row in the table gets
				// stamped.
				if(!this.EditBeforeJudge(e.CurrentDataRow))
				{e.Cancel = true;return;}
			}

			// The loop covers every row of the table being saved, not only e.CurrentDataRow.
			if(e.CurrentDataTable != null)
			{
				// Every Added or Modified row is stamped with the same user, and each gets its own
				// DateTime.Now call.
				foreach(DataRow dr in e.CurrentDataTable.Rows)
				{
					// A single & evaluates both state checks. Only Added and Modified rows are
					// stamped, because writing to a Deleted row throws and stamping an Unchanged
					// row would mark it modified.
					if(dr.RowState!=DataRowState.Unchanged & dr.RowState !=DataRowState.Deleted)
					{
						// GA_UserID is the logged-in user as CommonBase holds it. It is written
						// into every Added or Modified row, replacing the earlier value.
						dr["str_Jilxgr"] = CommonBase.GA_UserID;;
						// Local time of the client, not the server.
						dr["dat_Jilxgsj"] = System.DateTime.Now;

						// The count starts at 1 for a row that has none; otherwise it goes up by
						// one, for example 7 becomes 8. Convert.ToInt16 throws an
						// OverflowException for a stored count above 32767.
						if(dr["int_Jilxgcs"] == System.DBNull.Value)
						{dr["int_Jilxgcs"] = 1;}
						else
						{dr["int_Jilxgcs"] = Convert.ToInt16(dr["int_Jilxgcs"])+1;}
					}
				}
			}
		}

		/// <summary>
		/// Sends the changes to the service. On failure it cancels the save and takes the edit
		/// count back down, so a later retry does not add one twice.
		/// </summary>
		private void Ship_LanhyqDtlEditFrm_Save(object sender, Quadetra.UI.WinForm.BaseFrm.TableSaveEventArgs e)
		{
			// Both the service call and ShowSoapMsg are inside the try, so an exception from
			// either one takes the catch path.
			try
			{
				// The service returns the post-save data set. A null return is treated as failure
				// and cancels the save without an exception; the edit count is rolled back as on
				// the exception path.
				e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
				// Shows any message the service attached to the last SOAP call, whether or not the
				// save succeeded.
				CommonGenerator.ShowSoapMsg();
				// The rows are still as stamped at this point. InitleavingData brings only the
				// count back, and Cancel tells the base form the save did not happen.
				if(e.PostBackDataSet == null)
				{InitleavingData(this.MainDataTable,-1);e.Cancel = true;}
			}
			catch(Exception ex)
			{
				//还原编辑状态
				InitleavingData(this.MainDataTable,-1);

				// Cancel is set before the message box, so the base form sees the failure however
				// the dialog is closed.
				e.Cancel = true;
				// Only the exception's message is shown; the stack trace is not shown or logged
				// here.
				XtraMessageBox.Show(ex.Message);
			}
		}
		#endregion
	}
}
