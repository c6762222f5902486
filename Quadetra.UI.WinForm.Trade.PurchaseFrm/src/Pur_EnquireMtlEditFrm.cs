/*
 * Edits one supplier enquiry: a main Pur_EnquireMTL row with a detail Pur_EnquireDTL row, on top
 * of PageDataBaseDetail, whose events call into this form. The constructors record where the form
 * was opened from in strFlow and may preset a supplier. InitNewData binds the product and supplier
 * display tables and loads supplier details. AddBefore captures the rows on screen, and AddingNew
 * fills the new main row and then the detail row from those captures, the service result or fresh
 * numbers. ChangePageDataAfter fetches product names and supplier details for each loaded page,
 * and SaveBefore/Save raise the change counter and post the rows through MultiTableSave. Popup
 * menu actions first require saved rows, then open the quote, group enquiry, supplier, owner,
 * print and mail forms.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Quadetra.UI.WinForm.BaseFrm;
using SystemsFacaed = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;

namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    /// <summary>
    /// 功 能： 询价单编辑
    /// </summary>
    public class Pur_EnquireMtlEditFrm : PageDataBaseDetail
    {
        #region 成员变量
        /// <summary>
        /// ControlState finds this menu and the print menu in ToolBarControlList by the strings
        /// "m_Pmenu_PurEnquiry" and "m_Pmenu_PurPrint", so renaming a field without changing those
        /// strings breaks the lookups.
        /// </summary>
        private PopupMenu m_Pmenu_PurEnquiry;
        private PopupMenu m_Pmenu_PurOthers;
        private PopupMenu m_Pmenu_PurPrint;
        /// <summary>
        /// Dispose releases this container when it is non-null, before the base form is disposed.
        /// </summary>
        private IContainer components;
        //供应商记录参数
        private string strGYSid = "";
        /// <summary>
        /// Supplier details for the new record. The Pur_Provider constructor fills them from the
        /// passed row, and InitNewData fills them from a service lookup. InitOtherSourceData copies
        /// them into the supplier display row whenever strGYSid is non-empty.
        /// </summary>
        private string strGYSmc = "";
        private string strGYSsj = "";
        private string strGYSfax = "";
        private string strGYSlxr = "";
        private string strGYSdh = "";
        private string strGYSEmail = "";
        //供应商初始记录参数
        private string strGYSidold = "";
        /// <summary>
        /// Supplier details read from the editors by AddBefore when no supplier came from a
        /// constructor. The new record falls back to them only while strGYSid is empty.
        /// </summary>
        private string strGYSmcold = "";
        private string strGYSsjold = "";
        private string strGYSfaxold = "";
        private string strGYSlxrold = "";
        private string strGYSdhold = "";
        private string strGYSEmailold = "";
        /// <summary>
        /// The enquiry number that InitMainSourceData takes from GetID("PurID").
        /// InitOtherSourceData writes it into the detail row, so the main row has to be filled
        /// first.
        /// </summary>
        private string strXunjID = "";
        /// <summary>
        /// Project ID that a new enquiry reuses in flows other than Pur_Provider. It is set by
        /// AddBefore from the editor, or by the new-in-project menu action from the current main
        /// row, and is "" until one of them runs.
        /// </summary>
        private string strProjectid = "";
        /// <summary>
        /// Holds the product and supplier lookup for the current page, built in ChangePageDataAfter
        /// and then bound to the display panels.
        /// </summary>
        private DataSet dsTemp = new DataSet();
        /// <summary>
        /// Holds the empty Base_Shangp display table (ID and name) that InitNewData creates before
        /// any page data arrives.
        /// </summary>
        private DataSet dsGetProduct = new DataSet();
        /// <summary>
        /// First holds the empty Pur_Provider display table, then is replaced by the service lookup
        /// for strGYSid in InitNewData.
        /// </summary>
        private DataSet dsGetProvider = new DataSet();
        /// <summary>
        /// Other values the code checks are "Pur_Provider", "Pur_Sugesstion", "ProjectFirstFrm" and
        /// "Pur_EnquireMTLPro". A successful save sets this back to "Pur_EnquireMTL".
        /// </summary>
        private string strFlow = "Pur_EnquireMTL";//默认情况下的表格是询价单MTL格式
        /// <summary>
        /// Service result for the Pur_Sugesstion flow. Table 0 is copied into the main row, table 1
        /// into the detail row, table 2 supplies the product name and table 3 the supplier details.
        /// </summary>
        private DataSet dsEnquiry = new DataSet();
        /// <summary>
        /// Set only by the second constructor. Init reads it for the ProjectFirstFrm filter and
        /// CreateNewData for the suggestion keys.
        /// </summary>
        private DataRow drEnquiry;//传入的DataRow
        /// <summary>
        /// Index 0 holds the main row and index 1 the detail row that were current when AddBefore
        /// ran. The init methods copy columns from them into the new rows.
        /// </summary>
        private DataRow[] drSelf = new DataRow[2];
        private BarButtonItem m_Btn_Pur_CreateXunj;
        private BarButtonItem m_BtnItem_NewProEnquire;
        private BarButtonItem m_BtnItem_ProviderQuote;
        private BarButtonItem m_Btn_SelectGys;
        private BarButtonItem m_Btn_Selectsp;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
        /// <summary>
        /// NotNull check on the product name editor, with the product label as its tip. It is added
        /// to ValidateList, so an empty product name fails validation.
        /// </summary>
        private DataValidate dataValidate1;
        private System.Windows.Forms.Label m_lbl_dat_Fenprq;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_XunjID;
        private TextEdit m_edt_str_XunjID;
        private System.Windows.Forms.Label m_lbl_str_CaigyqID;
        private TextEdit m_edt_str_CaigyqID;
        private System.Windows.Forms.Label m_lbl_str_GongysID;
        private TextEdit m_edt_str_GongysID;
        private XtraTabPage xtraTabPage4;
        private GroupBox groupBox5;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain22;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain21;
        private System.Windows.Forms.Label m_lbl_str_UserID;
        private TextEdit m_edt_str_userid;
        private DateEdit m_Dte_dat_Huifrq;
        private DateEdit m_Dte_dat_Fenprq;
        private System.Windows.Forms.Label m_lbl_str_Lurz;
        private TextEdit m_edt_str_Lurz;
        private DateEdit m_Dte_dat_Xunjrq;
        private System.Windows.Forms.Label m_lbl_dat_Huifrq;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_Gongsmc;
        private TextEdit m_edt_str_gongsmc;
        private System.Windows.Forms.Label m_lbl_str_Shouj;
        private TextEdit m_edt_str_shouj;
        private System.Windows.Forms.Label m_lbl_str_Fax;
        private TextEdit m_edt_str_fax;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain12;
        private System.Windows.Forms.Label m_lbl_str_Lianxr;
        private TextEdit m_edt_str_lianxr;
        private System.Windows.Forms.Label m_lbl_str_Dianh;
        private TextEdit m_edt_str_dianh;
        private GroupBox m_GB_Goods;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpOther12;
        private DevExpress.XtraEditors.SimpleButton m_Btn_Shangp;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpOther11;
        private System.Windows.Forms.Label m_lbl_str_Shangpm;
        /// <summary>
        /// Its button opens the single-product picker; the picked name is written into this editor
        /// by the selection callback.
        /// </summary>
        private ButtonEdit m_edt_str_Shangpm;
        private System.Windows.Forms.Label m_lbl_str_projectid;
        private TextEdit m_edt_str_Projectid;
        private BarButtonItem m_BtnItem_AllProject;
        private BarButtonItem m_BtnItem_RecordOwnerChanges;
        private System.Windows.Forms.FlowLayoutPanel m_Current_flowLayoutPanel3;
        private ListBoxControl listBoxControl1;
        /// <summary>
        /// The tab headers are hidden, so the remark pages are not switched by tab headers.
        /// </summary>
        private XtraTabControl xtraTabControl2;
        private XtraTabPage m_Tab_txt_Caigbz;
        private MemoEdit m_Mem_txt_Caigbz;
        private XtraTabPage m_Tab_txt_Xiaosbz;
        private MemoEdit m_Mem_txt_Xiaosbz;
        private BarButtonItem m_BtnItem_Print;
        private BarButtonItem m_BtnItem_PrintEN;
        private BarButtonItem m_BtnItem_Email;
        private BarButtonItem m_BtnItem_EmailEN;
        private BarButtonItem m_BtnItem_SelectSupplier;
        private BarButtonItem m_BtnItem_FirstTermProject;
        private BarButtonItem m_BtnItem_GroupEnquiry;
        /// <summary>
        /// Product name captured by AddBefore. InitOtherSourceData writes it into the product
        /// display row together with the copied product ID.
        /// </summary>
        private string strProductName;
        /// <summary>
        /// Set from the isBtnVisible argument of the web service page constructor. When false, Load
        /// hides add, delete and save, and the move and page handlers skip all menu state work.
        /// </summary>
        private bool isMenuBtnVisible = true;
        private BarButtonItem m_BtnItem_LookHistoryEmail;
        #endregion

        #region 成员方法
        /// <summary>
        /// Builds only the controls: strFlow stays "Pur_EnquireMTL", no supplier is preset and
        /// drEnquiry stays null.
        /// </summary>
        public Pur_EnquireMtlEditFrm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 使用 WebService 分页编辑,参数：主表row,分页参数,表格,编辑类型,是否显示菜单按钮
        /// </summary>
        /// <param name="dr"></param>
        /// <param name="wsp"></param>
        /// <param name="Grid"></param>
        /// <param name="editType"></param>
        /// <param name="isBtnVisible"></param>
        public Pur_EnquireMtlEditFrm(
            DataRow dr,
            SystemsFacaed.WebServicePageIndex wsp,
            DevExpress.XtraGrid.GridControl Grid,
            EditType editType,
            bool isBtnVisible)
            : base(wsp, Grid, editType)
        {
            // The controls and event handlers exist before the supplier ID is read from the row.
            InitializeComponent();
            isMenuBtnVisible = isBtnVisible;
            // Only the supplier ID is taken from the row; the other supplier fields are reset to
            // "" so that InitNewData can fill them from the service. strFlow keeps its default
            // here.
            if (dr != null)
            {
                // The row must have a str_GongysID column; a DBNull value becomes "" through
                // ToString.
                strGYSid = dr["str_GongysID"].ToString();
                strGYSmc = "";
                strGYSsj = "";
                strGYSfax = "";
                strGYSlxr = "";
                strGYSdh = "";
                strGYSEmail = "";
            }
        }
        /// <summary>
        /// 以传入的 dr 构造，来源为供应商时从 dr 中取供应商信息
        /// </summary>
        /// <param name="dr">传入的数据行</param>
        /// <param name="strTableName">表名</param>
        /// <param name="editType">编辑类型</param>
        /// <param name="myparams">第一个元素为来源流程名</param>
        public Pur_EnquireMtlEditFrm(DataRow dr, string strTableName, EditType editType, params object[] myparams)
            : base(strTableName, editType, myparams)
        {
            // Controls are built before drEnquiry and strFlow are set, so the handlers that
            // InitializeComponent wired can read both later.
            InitializeComponent();
            // With a null row, myparams is not read and strFlow stays at its default, so no
            // special flow applies.
            if (dr != null)
            {
                drEnquiry = dr;
                // Whenever dr is non-null, myparams has to carry at least one element; its first
                // element's text becomes the flow name.
                strFlow = myparams[0].ToString();
                // A supplier row passed from the supplier list carries all seven supplier columns,
                // so no service lookup is needed to show them.
                if (strFlow == "Pur_Provider")
                {
                    strGYSid = dr["str_GongysID"].ToString();
                    strGYSmc = dr["str_Gongsmc"].ToString();
                    strGYSsj = dr["str_Shouj"].ToString();
                    strGYSfax = dr["str_Fax"].ToString();
                    strGYSlxr = dr["str_Lianxr"].ToString();
                    strGYSdh = dr["str_Dianh"].ToString();
                    strGYSEmail = dr["str_Email"].ToString();
                }
            }
        }
        /// <summary>
        /// The designer container is released first, then the base form disposes its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Lays out the two tab pages and the three popup menus, and configures the base form. The
        /// main key is company plus enquiry number, the sub table is Pur_EnquireDTL keyed by
        /// company, enquiry and product, the order is descending and dataValidate1 goes into
        /// ValidateList. It also subscribes the ten form events this class handles, from Load
        /// through Save, Saved and ChangePageDataAfter.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pur_EnquireMtlEditFrm));
            this.dataValidate1 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_edt_str_Shangpm = new DevExpress.XtraEditors.ButtonEdit();
            this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.m_Pmenu_PurEnquiry = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_NewProEnquire = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_ProviderQuote = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_GroupEnquiry = new DevExpress.XtraBars.BarButtonItem();
            this.m_Btn_SelectGys = new DevExpress.XtraBars.BarButtonItem();
            this.m_Btn_Selectsp = new DevExpress.XtraBars.BarButtonItem();
            this.m_Btn_Pur_CreateXunj = new DevExpress.XtraBars.BarButtonItem();
            this.m_Pmenu_PurOthers = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_AllProject = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SelectSupplier = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_RecordOwnerChanges = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_FirstTermProject = new DevExpress.XtraBars.BarButtonItem();
            this.m_Pmenu_PurPrint = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_Print = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_Email = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_PrintEN = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_EmailEN = new DevExpress.XtraBars.BarButtonItem();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.m_GB_Goods = new System.Windows.Forms.GroupBox();
            this.m_Other_FlpOther12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_Btn_Shangp = new DevExpress.XtraEditors.SimpleButton();
            this.m_Other_FlpOther11 = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Current_flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_txt_Xiaosbz = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Xiaosbz = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_txt_Caigbz = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Caigbz = new DevExpress.XtraEditors.MemoEdit();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_CaigyqID = new System.Windows.Forms.Label();
            this.m_edt_str_CaigyqID = new DevExpress.XtraEditors.TextEdit();
            this.m_Dte_dat_Xunjrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_dat_Huifrq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Huifrq = new DevExpress.XtraEditors.DateEdit();
            this.m_Other_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Gongsmc = new System.Windows.Forms.Label();
            this.m_edt_str_gongsmc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shouj = new System.Windows.Forms.Label();
            this.m_edt_str_shouj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fax = new System.Windows.Forms.Label();
            this.m_edt_str_fax = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_projectid = new System.Windows.Forms.Label();
            this.m_edt_str_Projectid = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_XunjID = new System.Windows.Forms.Label();
            this.m_edt_str_XunjID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Fenprq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Fenprq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_GongysID = new System.Windows.Forms.Label();
            this.m_edt_str_GongysID = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Lianxr = new System.Windows.Forms.Label();
            this.m_edt_str_lianxr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Dianh = new System.Windows.Forms.Label();
            this.m_edt_str_dianh = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain22 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Lurz = new System.Windows.Forms.Label();
            this.m_edt_str_Lurz = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain21 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_userid = new DevExpress.XtraEditors.TextEdit();
            this.m_BtnItem_LookHistoryEmail = new DevExpress.XtraBars.BarButtonItem();
            System.Windows.Forms.Label m_lbl_dat_Xunjrq = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Pmenu_PurEnquiry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Pmenu_PurOthers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Pmenu_PurPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.m_GB_Goods.SuspendLayout();
            this.m_Other_FlpOther12.SuspendLayout();
            this.m_Other_FlpOther11.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.m_Current_flowLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.m_Tab_txt_Xiaosbz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Xiaosbz.Properties)).BeginInit();
            this.m_Tab_txt_Caigbz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Caigbz.Properties)).BeginInit();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CaigyqID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Xunjrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Huifrq.Properties)).BeginInit();
            this.m_Other_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_gongsmc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_shouj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_fax.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Projectid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Fenprq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_GongysID.Properties)).BeginInit();
            this.m_Other_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_lianxr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_dianh.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.m_Current_FlpMain22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurz.Properties)).BeginInit();
            this.m_Current_FlpMain21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_userid.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(719, 466);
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
            // m_lbl_dat_Xunjrq
            // 
            m_lbl_dat_Xunjrq.Location = new System.Drawing.Point(10, 34);
            m_lbl_dat_Xunjrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            m_lbl_dat_Xunjrq.Name = "m_lbl_dat_Xunjrq";
            m_lbl_dat_Xunjrq.Size = new System.Drawing.Size(143, 20);
            m_lbl_dat_Xunjrq.TabIndex = 44;
            m_lbl_dat_Xunjrq.Text = "m_lbl_dat_Xunjrq";
            // 
            // dataValidate1
            // 
            this.dataValidate1.BaseCtrl = this.m_edt_str_Shangpm;
            this.dataValidate1.TermlessValidate = true;
            this.dataValidate1.TipLabel = this.m_lbl_str_Shangpm;
            this.dataValidate1.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // m_edt_str_Shangpm
            // 
            this.m_edt_str_Shangpm.Location = new System.Drawing.Point(159, 3);
            this.m_edt_str_Shangpm.Name = "m_edt_str_Shangpm";
            this.m_edt_str_Shangpm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_edt_str_Shangpm.Size = new System.Drawing.Size(180, 23);
            this.m_edt_str_Shangpm.TabIndex = 0;
            this.m_edt_str_Shangpm.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.m_edt_str_Shangpm_ButtonClick);
            // 
            // m_lbl_str_Shangpm
            // 
            this.m_lbl_str_Shangpm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(159)))), ((int)(((byte)(1)))));
            this.m_lbl_str_Shangpm.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shangpm.Name = "m_lbl_str_Shangpm";
            this.m_lbl_str_Shangpm.Size = new System.Drawing.Size(143, 20);
            this.m_lbl_str_Shangpm.TabIndex = 37;
            this.m_lbl_str_Shangpm.Text = "m_lbl_str_Shangpm";
            // 
            // m_Pmenu_PurEnquiry
            // 
            this.m_Pmenu_PurEnquiry.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_NewProEnquire),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_ProviderQuote),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_GroupEnquiry)});
            this.m_Pmenu_PurEnquiry.Manager = this.barManager;
            this.m_Pmenu_PurEnquiry.Name = "m_Pmenu_PurEnquiry";
            // 
            // m_BtnItem_NewProEnquire
            // 
            this.m_BtnItem_NewProEnquire.Caption = "新建项目内询价";
            this.m_BtnItem_NewProEnquire.Id = 18;
            this.m_BtnItem_NewProEnquire.Name = "m_BtnItem_NewProEnquire";
            // 
            // m_BtnItem_ProviderQuote
            // 
            this.m_BtnItem_ProviderQuote.Caption = "创建供应商报价";
            this.m_BtnItem_ProviderQuote.Id = 17;
            this.m_BtnItem_ProviderQuote.Name = "m_BtnItem_ProviderQuote";
            // 
            // m_BtnItem_GroupEnquiry
            // 
            this.m_BtnItem_GroupEnquiry.Caption = "群发询价单";
            this.m_BtnItem_GroupEnquiry.Id = 17;
            this.m_BtnItem_GroupEnquiry.Name = "m_BtnItem_GroupEnquiry";
            // 
            // m_Btn_SelectGys
            // 
            this.m_Btn_SelectGys.Caption = "选择供应商";
            this.m_Btn_SelectGys.Id = 18;
            this.m_Btn_SelectGys.Name = "m_Btn_SelectGys";
            // 
            // m_Btn_Selectsp
            // 
            this.m_Btn_Selectsp.Caption = "添加商品";
            this.m_Btn_Selectsp.Id = 17;
            this.m_Btn_Selectsp.Name = "m_Btn_Selectsp";
            // 
            // m_Btn_Pur_CreateXunj
            // 
            this.m_Btn_Pur_CreateXunj.Caption = "新建询价";
            this.m_Btn_Pur_CreateXunj.Id = 17;
            this.m_Btn_Pur_CreateXunj.Name = "m_Btn_Pur_CreateXunj";
            // 
            // m_Pmenu_PurOthers
            // 
            this.m_Pmenu_PurOthers.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_AllProject),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SelectSupplier),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_RecordOwnerChanges),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_FirstTermProject)});
            this.m_Pmenu_PurOthers.Manager = this.barManager;
            this.m_Pmenu_PurOthers.Name = "m_Pmenu_PurOthers";
            // 
            // m_BtnItem_AllProject
            // 
            this.m_BtnItem_AllProject.Caption = "项目总览";
            this.m_BtnItem_AllProject.Id = 23;
            this.m_BtnItem_AllProject.Name = "m_BtnItem_AllProject";
            // 
            // m_BtnItem_SelectSupplier
            // 
            this.m_BtnItem_SelectSupplier.Caption = "选择供应商";
            this.m_BtnItem_SelectSupplier.Id = 17;
            this.m_BtnItem_SelectSupplier.Name = "m_BtnItem_SelectSupplier";
            // 
            // m_BtnItem_RecordOwnerChanges
            // 
            this.m_BtnItem_RecordOwnerChanges.Caption = "记录所有人变更";
            this.m_BtnItem_RecordOwnerChanges.Id = 24;
            this.m_BtnItem_RecordOwnerChanges.Name = "m_BtnItem_RecordOwnerChanges";
            // 
            // m_BtnItem_FirstTermProject
            // 
            this.m_BtnItem_FirstTermProject.Caption = "进入项目一期";
            this.m_BtnItem_FirstTermProject.Id = 18;
            this.m_BtnItem_FirstTermProject.Name = "m_BtnItem_FirstTermProject";
            // 
            // m_Pmenu_PurPrint
            // 
            this.m_Pmenu_PurPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Print),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Email),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_LookHistoryEmail)});
            this.m_Pmenu_PurPrint.Manager = this.barManager;
            this.m_Pmenu_PurPrint.Name = "m_Pmenu_PurPrint";
            // 
            // m_BtnItem_Print
            // 
            this.m_BtnItem_Print.Caption = "打印";
            this.m_BtnItem_Print.Id = 19;
            this.m_BtnItem_Print.Name = "m_BtnItem_Print";
            // 
            // m_BtnItem_Email
            // 
            this.m_BtnItem_Email.Caption = "发邮件";
            this.m_BtnItem_Email.Id = 21;
            this.m_BtnItem_Email.Name = "m_BtnItem_Email";
            // 
            // m_BtnItem_PrintEN
            // 
            this.m_BtnItem_PrintEN.Caption = "打印(英)";
            this.m_BtnItem_PrintEN.Id = 20;
            this.m_BtnItem_PrintEN.Name = "m_BtnItem_PrintEN";
            // 
            // m_BtnItem_EmailEN
            // 
            this.m_BtnItem_EmailEN.Caption = "发邮件(英)";
            this.m_BtnItem_EmailEN.Id = 22;
            this.m_BtnItem_EmailEN.Name = "m_BtnItem_EmailEN";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(719, 466);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage4});
            this.xtraTabControl1.Text = "xtraTabControl1";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.m_GB_Goods);
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(715, 439);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // m_GB_Goods
            // 
            this.m_GB_Goods.Controls.Add(this.m_Other_FlpOther12);
            this.m_GB_Goods.Controls.Add(this.m_Other_FlpOther11);
            this.m_GB_Goods.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GB_Goods.Location = new System.Drawing.Point(0, 334);
            this.m_GB_Goods.Name = "m_GB_Goods";
            this.m_GB_Goods.Size = new System.Drawing.Size(715, 54);
            this.m_GB_Goods.TabIndex = 4;
            this.m_GB_Goods.TabStop = false;
            this.m_GB_Goods.Text = "供应商询价商品信息";
            // 
            // m_Other_FlpOther12
            // 
            this.m_Other_FlpOther12.Controls.Add(this.m_Btn_Shangp);
            this.m_Other_FlpOther12.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Other_FlpOther12.Location = new System.Drawing.Point(353, 17);
            this.m_Other_FlpOther12.Name = "m_Other_FlpOther12";
            this.m_Other_FlpOther12.Size = new System.Drawing.Size(350, 34);
            this.m_Other_FlpOther12.TabIndex = 1;
            // 
            // m_Btn_Shangp
            // 
            this.m_Btn_Shangp.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Btn_Shangp.Appearance.Options.UseFont = true;
            this.m_Btn_Shangp.Location = new System.Drawing.Point(3, 3);
            this.m_Btn_Shangp.Name = "m_Btn_Shangp";
            this.m_Btn_Shangp.Size = new System.Drawing.Size(137, 23);
            this.m_Btn_Shangp.TabIndex = 0;
            this.m_Btn_Shangp.Text = "编辑供应商询价商品(&E)";
            this.m_Btn_Shangp.Click += new System.EventHandler(this.m_Btn_Shangp_Click);
            // 
            // m_Other_FlpOther11
            // 
            this.m_Other_FlpOther11.Controls.Add(this.m_lbl_str_Shangpm);
            this.m_Other_FlpOther11.Controls.Add(this.m_edt_str_Shangpm);
            this.m_Other_FlpOther11.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Other_FlpOther11.Location = new System.Drawing.Point(3, 17);
            this.m_Other_FlpOther11.Name = "m_Other_FlpOther11";
            this.m_Other_FlpOther11.Size = new System.Drawing.Size(350, 34);
            this.m_Other_FlpOther11.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_Current_flowLayoutPanel3);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain12);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain11);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(715, 334);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "主要信息";
            // 
            // m_Current_flowLayoutPanel3
            // 
            this.m_Current_flowLayoutPanel3.Controls.Add(this.listBoxControl1);
            this.m_Current_flowLayoutPanel3.Controls.Add(this.xtraTabControl2);
            this.m_Current_flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.m_Current_flowLayoutPanel3.Location = new System.Drawing.Point(3, 185);
            this.m_Current_flowLayoutPanel3.Name = "m_Current_flowLayoutPanel3";
            this.m_Current_flowLayoutPanel3.Size = new System.Drawing.Size(709, 146);
            this.m_Current_flowLayoutPanel3.TabIndex = 2;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(150, 140);
            this.listBoxControl1.TabIndex = 1;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Location = new System.Drawing.Point(159, 3);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.m_Tab_txt_Xiaosbz;
            this.xtraTabControl2.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl2.Size = new System.Drawing.Size(530, 140);
            this.xtraTabControl2.TabIndex = 2;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_txt_Xiaosbz,
            this.m_Tab_txt_Caigbz});
            this.xtraTabControl2.Text = "xtraTabControl2";
            // 
            // m_Tab_txt_Xiaosbz
            // 
            this.m_Tab_txt_Xiaosbz.Controls.Add(this.m_Mem_txt_Xiaosbz);
            this.m_Tab_txt_Xiaosbz.Name = "m_Tab_txt_Xiaosbz";
            this.m_Tab_txt_Xiaosbz.Size = new System.Drawing.Size(526, 136);
            this.m_Tab_txt_Xiaosbz.Text = "销售备注";
            // 
            // m_Mem_txt_Xiaosbz
            // 
            this.m_Mem_txt_Xiaosbz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Xiaosbz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Xiaosbz.Name = "m_Mem_txt_Xiaosbz";
            this.m_Mem_txt_Xiaosbz.Properties.ReadOnly = true;
            this.m_Mem_txt_Xiaosbz.Size = new System.Drawing.Size(526, 136);
            this.m_Mem_txt_Xiaosbz.TabIndex = 0;
            // 
            // m_Tab_txt_Caigbz
            // 
            this.m_Tab_txt_Caigbz.Controls.Add(this.m_Mem_txt_Caigbz);
            this.m_Tab_txt_Caigbz.Name = "m_Tab_txt_Caigbz";
            this.m_Tab_txt_Caigbz.Size = new System.Drawing.Size(526, 136);
            this.m_Tab_txt_Caigbz.Text = "采购备注";
            // 
            // m_Mem_txt_Caigbz
            // 
            this.m_Mem_txt_Caigbz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Caigbz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Caigbz.Name = "m_Mem_txt_Caigbz";
            this.m_Mem_txt_Caigbz.Size = new System.Drawing.Size(526, 136);
            this.m_Mem_txt_Caigbz.TabIndex = 0;
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_CaigyqID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_CaigyqID);
            this.m_Current_FlpMain12.Controls.Add(m_lbl_dat_Xunjrq);
            this.m_Current_FlpMain12.Controls.Add(this.m_Dte_dat_Xunjrq);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_dat_Huifrq);
            this.m_Current_FlpMain12.Controls.Add(this.m_Dte_dat_Huifrq);
            this.m_Current_FlpMain12.Controls.Add(this.m_Other_FlpMain11);
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(353, 17);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(350, 169);
            this.m_Current_FlpMain12.TabIndex = 1;
            // 
            // m_lbl_str_CaigyqID
            // 
            this.m_lbl_str_CaigyqID.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_CaigyqID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_CaigyqID.Name = "m_lbl_str_CaigyqID";
            this.m_lbl_str_CaigyqID.Size = new System.Drawing.Size(143, 20);
            this.m_lbl_str_CaigyqID.TabIndex = 27;
            this.m_lbl_str_CaigyqID.Text = "m_lbl_str_CaigyqID";
            // 
            // m_edt_str_CaigyqID
            // 
            this.m_edt_str_CaigyqID.Location = new System.Drawing.Point(159, 3);
            this.m_edt_str_CaigyqID.Name = "m_edt_str_CaigyqID";
            this.m_edt_str_CaigyqID.Properties.AutoHeight = false;
            this.m_edt_str_CaigyqID.Properties.ReadOnly = true;
            this.m_edt_str_CaigyqID.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_CaigyqID.TabIndex = 28;
            // 
            // m_Dte_dat_Xunjrq
            // 
            this.m_Dte_dat_Xunjrq.EditValue = null;
            this.m_Dte_dat_Xunjrq.Location = new System.Drawing.Point(159, 31);
            this.m_Dte_dat_Xunjrq.Name = "m_Dte_dat_Xunjrq";
            this.m_Dte_dat_Xunjrq.Properties.AutoHeight = false;
            this.m_Dte_dat_Xunjrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Xunjrq.Properties.ReadOnly = true;
            this.m_Dte_dat_Xunjrq.Size = new System.Drawing.Size(180, 22);
            this.m_Dte_dat_Xunjrq.TabIndex = 45;
            // 
            // m_lbl_dat_Huifrq
            // 
            this.m_lbl_dat_Huifrq.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_dat_Huifrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Huifrq.Name = "m_lbl_dat_Huifrq";
            this.m_lbl_dat_Huifrq.Size = new System.Drawing.Size(143, 20);
            this.m_lbl_dat_Huifrq.TabIndex = 29;
            this.m_lbl_dat_Huifrq.Text = "m_lbl_dat_Huifrq";
            // 
            // m_Dte_dat_Huifrq
            // 
            this.m_Dte_dat_Huifrq.EditValue = null;
            this.m_Dte_dat_Huifrq.Location = new System.Drawing.Point(159, 59);
            this.m_Dte_dat_Huifrq.Name = "m_Dte_dat_Huifrq";
            this.m_Dte_dat_Huifrq.Properties.AutoHeight = false;
            this.m_Dte_dat_Huifrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Huifrq.Properties.ReadOnly = true;
            this.m_Dte_dat_Huifrq.Size = new System.Drawing.Size(180, 22);
            this.m_Dte_dat_Huifrq.TabIndex = 43;
            // 
            // m_Other_FlpMain11
            // 
            this.m_Other_FlpMain11.Controls.Add(this.m_lbl_str_Gongsmc);
            this.m_Other_FlpMain11.Controls.Add(this.m_edt_str_gongsmc);
            this.m_Other_FlpMain11.Controls.Add(this.m_lbl_str_Shouj);
            this.m_Other_FlpMain11.Controls.Add(this.m_edt_str_shouj);
            this.m_Other_FlpMain11.Controls.Add(this.m_lbl_str_Fax);
            this.m_Other_FlpMain11.Controls.Add(this.m_edt_str_fax);
            this.m_Other_FlpMain11.Location = new System.Drawing.Point(3, 87);
            this.m_Other_FlpMain11.Name = "m_Other_FlpMain11";
            this.m_Other_FlpMain11.Size = new System.Drawing.Size(346, 82);
            this.m_Other_FlpMain11.TabIndex = 46;
            // 
            // m_lbl_str_Gongsmc
            // 
            this.m_lbl_str_Gongsmc.Location = new System.Drawing.Point(7, 4);
            this.m_lbl_str_Gongsmc.Margin = new System.Windows.Forms.Padding(7, 4, 3, 0);
            this.m_lbl_str_Gongsmc.Name = "m_lbl_str_Gongsmc";
            this.m_lbl_str_Gongsmc.Size = new System.Drawing.Size(143, 20);
            this.m_lbl_str_Gongsmc.TabIndex = 2;
            this.m_lbl_str_Gongsmc.Text = "m_lbl_str_Gongsmc";
            // 
            // m_edt_str_gongsmc
            // 
            this.m_edt_str_gongsmc.Location = new System.Drawing.Point(156, 0);
            this.m_edt_str_gongsmc.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_gongsmc.Name = "m_edt_str_gongsmc";
            this.m_edt_str_gongsmc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_gongsmc.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_gongsmc.Properties.ReadOnly = true;
            this.m_edt_str_gongsmc.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_gongsmc.TabIndex = 1;
            // 
            // m_lbl_str_Shouj
            // 
            this.m_lbl_str_Shouj.Location = new System.Drawing.Point(7, 31);
            this.m_lbl_str_Shouj.Margin = new System.Windows.Forms.Padding(7, 6, 3, 0);
            this.m_lbl_str_Shouj.Name = "m_lbl_str_Shouj";
            this.m_lbl_str_Shouj.Size = new System.Drawing.Size(143, 20);
            this.m_lbl_str_Shouj.TabIndex = 37;
            this.m_lbl_str_Shouj.Text = "m_lbl_str_Shouj";
            // 
            // m_edt_str_shouj
            // 
            this.m_edt_str_shouj.Location = new System.Drawing.Point(156, 28);
            this.m_edt_str_shouj.Name = "m_edt_str_shouj";
            this.m_edt_str_shouj.Properties.AutoHeight = false;
            this.m_edt_str_shouj.Properties.ReadOnly = true;
            this.m_edt_str_shouj.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_shouj.TabIndex = 38;
            // 
            // m_lbl_str_Fax
            // 
            this.m_lbl_str_Fax.Location = new System.Drawing.Point(7, 59);
            this.m_lbl_str_Fax.Margin = new System.Windows.Forms.Padding(7, 6, 3, 0);
            this.m_lbl_str_Fax.Name = "m_lbl_str_Fax";
            this.m_lbl_str_Fax.Size = new System.Drawing.Size(143, 20);
            this.m_lbl_str_Fax.TabIndex = 39;
            this.m_lbl_str_Fax.Text = "m_lbl_str_Fax";
            // 
            // m_edt_str_fax
            // 
            this.m_edt_str_fax.Location = new System.Drawing.Point(156, 56);
            this.m_edt_str_fax.Name = "m_edt_str_fax";
            this.m_edt_str_fax.Properties.AutoHeight = false;
            this.m_edt_str_fax.Properties.ReadOnly = true;
            this.m_edt_str_fax.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_fax.TabIndex = 40;
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_projectid);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Projectid);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_XunjID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_XunjID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_dat_Fenprq);
            this.m_Current_FlpMain11.Controls.Add(this.m_Dte_dat_Fenprq);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_GongysID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_GongysID);
            this.m_Current_FlpMain11.Controls.Add(this.m_Other_FlpMain12);
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(350, 169);
            this.m_Current_FlpMain11.TabIndex = 0;
            // 
            // m_lbl_str_projectid
            // 
            this.m_lbl_str_projectid.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_projectid.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_projectid.Name = "m_lbl_str_projectid";
            this.m_lbl_str_projectid.Size = new System.Drawing.Size(143, 20);
            this.m_lbl_str_projectid.TabIndex = 43;
            this.m_lbl_str_projectid.Text = "m_lbl_str_projectid";
            // 
            // m_edt_str_Projectid
            // 
            this.m_edt_str_Projectid.Location = new System.Drawing.Point(159, 3);
            this.m_edt_str_Projectid.Name = "m_edt_str_Projectid";
            this.m_edt_str_Projectid.Properties.AutoHeight = false;
            this.m_edt_str_Projectid.Properties.ReadOnly = true;
            this.m_edt_str_Projectid.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_Projectid.TabIndex = 44;
            // 
            // m_lbl_str_XunjID
            // 
            this.m_lbl_str_XunjID.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_XunjID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_XunjID.Name = "m_lbl_str_XunjID";
            this.m_lbl_str_XunjID.Size = new System.Drawing.Size(143, 20);
            this.m_lbl_str_XunjID.TabIndex = 23;
            this.m_lbl_str_XunjID.Text = "m_lbl_str_XunjID";
            // 
            // m_edt_str_XunjID
            // 
            this.m_edt_str_XunjID.Location = new System.Drawing.Point(159, 31);
            this.m_edt_str_XunjID.Name = "m_edt_str_XunjID";
            this.m_edt_str_XunjID.Properties.AutoHeight = false;
            this.m_edt_str_XunjID.Properties.ReadOnly = true;
            this.m_edt_str_XunjID.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_XunjID.TabIndex = 24;
            // 
            // m_lbl_dat_Fenprq
            // 
            this.m_lbl_dat_Fenprq.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_dat_Fenprq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Fenprq.Name = "m_lbl_dat_Fenprq";
            this.m_lbl_dat_Fenprq.Size = new System.Drawing.Size(143, 20);
            this.m_lbl_dat_Fenprq.TabIndex = 28;
            this.m_lbl_dat_Fenprq.Text = "m_lbl_dat_Fenprq";
            // 
            // m_Dte_dat_Fenprq
            // 
            this.m_Dte_dat_Fenprq.EditValue = null;
            this.m_Dte_dat_Fenprq.Location = new System.Drawing.Point(159, 59);
            this.m_Dte_dat_Fenprq.Name = "m_Dte_dat_Fenprq";
            this.m_Dte_dat_Fenprq.Properties.AutoHeight = false;
            this.m_Dte_dat_Fenprq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Fenprq.Properties.ReadOnly = true;
            this.m_Dte_dat_Fenprq.Size = new System.Drawing.Size(180, 22);
            this.m_Dte_dat_Fenprq.TabIndex = 45;
            // 
            // m_lbl_str_GongysID
            // 
            this.m_lbl_str_GongysID.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_GongysID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_GongysID.Name = "m_lbl_str_GongysID";
            this.m_lbl_str_GongysID.Size = new System.Drawing.Size(143, 20);
            this.m_lbl_str_GongysID.TabIndex = 31;
            this.m_lbl_str_GongysID.Text = "m_lbl_str_GongysID";
            // 
            // m_edt_str_GongysID
            // 
            this.m_edt_str_GongysID.Location = new System.Drawing.Point(159, 87);
            this.m_edt_str_GongysID.Name = "m_edt_str_GongysID";
            this.m_edt_str_GongysID.Properties.AutoHeight = false;
            this.m_edt_str_GongysID.Properties.ReadOnly = true;
            this.m_edt_str_GongysID.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_GongysID.TabIndex = 32;
            // 
            // m_Other_FlpMain12
            // 
            this.m_Other_FlpMain12.Controls.Add(this.m_lbl_str_Lianxr);
            this.m_Other_FlpMain12.Controls.Add(this.m_edt_str_lianxr);
            this.m_Other_FlpMain12.Controls.Add(this.m_lbl_str_Dianh);
            this.m_Other_FlpMain12.Controls.Add(this.m_edt_str_dianh);
            this.m_Other_FlpMain12.Location = new System.Drawing.Point(3, 115);
            this.m_Other_FlpMain12.Name = "m_Other_FlpMain12";
            this.m_Other_FlpMain12.Size = new System.Drawing.Size(345, 54);
            this.m_Other_FlpMain12.TabIndex = 47;
            // 
            // m_lbl_str_Lianxr
            // 
            this.m_lbl_str_Lianxr.Location = new System.Drawing.Point(7, 4);
            this.m_lbl_str_Lianxr.Margin = new System.Windows.Forms.Padding(7, 4, 3, 0);
            this.m_lbl_str_Lianxr.Name = "m_lbl_str_Lianxr";
            this.m_lbl_str_Lianxr.Size = new System.Drawing.Size(143, 20);
            this.m_lbl_str_Lianxr.TabIndex = 38;
            this.m_lbl_str_Lianxr.Text = "m_lbl_str_Lianxr";
            // 
            // m_edt_str_lianxr
            // 
            this.m_edt_str_lianxr.Location = new System.Drawing.Point(156, 0);
            this.m_edt_str_lianxr.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_lianxr.Name = "m_edt_str_lianxr";
            this.m_edt_str_lianxr.Properties.AutoHeight = false;
            this.m_edt_str_lianxr.Properties.ReadOnly = true;
            this.m_edt_str_lianxr.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_lianxr.TabIndex = 39;
            // 
            // m_lbl_str_Dianh
            // 
            this.m_lbl_str_Dianh.Location = new System.Drawing.Point(7, 31);
            this.m_lbl_str_Dianh.Margin = new System.Windows.Forms.Padding(7, 6, 3, 0);
            this.m_lbl_str_Dianh.Name = "m_lbl_str_Dianh";
            this.m_lbl_str_Dianh.Size = new System.Drawing.Size(143, 20);
            this.m_lbl_str_Dianh.TabIndex = 40;
            this.m_lbl_str_Dianh.Text = "m_lbl_str_Dianh";
            // 
            // m_edt_str_dianh
            // 
            this.m_edt_str_dianh.Location = new System.Drawing.Point(156, 28);
            this.m_edt_str_dianh.Name = "m_edt_str_dianh";
            this.m_edt_str_dianh.Properties.AutoHeight = false;
            this.m_edt_str_dianh.Properties.ReadOnly = true;
            this.m_edt_str_dianh.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_dianh.TabIndex = 41;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.groupBox5);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(633, 376);
            this.xtraTabPage4.Text = "次要信息";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.m_Current_FlpMain22);
            this.groupBox5.Controls.Add(this.m_Current_FlpMain21);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox5.Location = new System.Drawing.Point(0, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(633, 58);
            this.groupBox5.TabIndex = 28;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "相关信息";
            // 
            // m_Current_FlpMain22
            // 
            this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_Lurz);
            this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_Lurz);
            this.m_Current_FlpMain22.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain22.Location = new System.Drawing.Point(353, 17);
            this.m_Current_FlpMain22.Name = "m_Current_FlpMain22";
            this.m_Current_FlpMain22.Size = new System.Drawing.Size(350, 38);
            this.m_Current_FlpMain22.TabIndex = 1;
            // 
            // m_lbl_str_Lurz
            // 
            this.m_lbl_str_Lurz.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Lurz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Lurz.Name = "m_lbl_str_Lurz";
            this.m_lbl_str_Lurz.Size = new System.Drawing.Size(143, 20);
            this.m_lbl_str_Lurz.TabIndex = 36;
            this.m_lbl_str_Lurz.Text = "m_lbl_str_Lurz";
            // 
            // m_edt_str_Lurz
            // 
            this.m_edt_str_Lurz.Location = new System.Drawing.Point(159, 3);
            this.m_edt_str_Lurz.Name = "m_edt_str_Lurz";
            this.m_edt_str_Lurz.Properties.AutoHeight = false;
            this.m_edt_str_Lurz.Properties.ReadOnly = true;
            this.m_edt_str_Lurz.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_Lurz.TabIndex = 37;
            // 
            // m_Current_FlpMain21
            // 
            this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_userid);
            this.m_Current_FlpMain21.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain21.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain21.Name = "m_Current_FlpMain21";
            this.m_Current_FlpMain21.Size = new System.Drawing.Size(350, 38);
            this.m_Current_FlpMain21.TabIndex = 0;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(143, 20);
            this.m_lbl_str_UserID.TabIndex = 26;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_userid
            // 
            this.m_edt_str_userid.Location = new System.Drawing.Point(159, 3);
            this.m_edt_str_userid.Name = "m_edt_str_userid";
            this.m_edt_str_userid.Properties.AutoHeight = false;
            this.m_edt_str_userid.Properties.ReadOnly = true;
            this.m_edt_str_userid.Size = new System.Drawing.Size(180, 22);
            this.m_edt_str_userid.TabIndex = 27;
            // 
            // m_BtnItem_LookHistoryEmail
            // 
            this.m_BtnItem_LookHistoryEmail.Caption = "查看历史邮件";
            this.m_BtnItem_LookHistoryEmail.Id = 19;
            this.m_BtnItem_LookHistoryEmail.Name = "m_BtnItem_LookHistoryEmail";
            // 
            // Pur_EnquireMtlEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = false;
            this.ClientSize = new System.Drawing.Size(719, 493);
            this.IsSwitchAll = true;
            this.Name = "Pur_EnquireMtlEditFrm";
            this.Order = SystemsFacaed.OrderType.DESC;
            this.PrimaryKey = new string[] {
        "str_CompanyID",
        "str_XunjID"};
            this.RelatingPK = "str_XunjID";
            this.RelatingPrimaryKey = new string[] {
        "str_CompanyID",
        "str_XunjID",
        "str_ShangpID"};
            this.RelatingSubTableName = "Pur_EnquireDTL";
            this.Text = "供应商询价编辑";
            this.ValidateList.Add(this.dataValidate1);
            this.Saved += new Quadetra.UI.WinForm.BaseFrm.DelegateSaved(this.Pur_EnquireMtlEditFrm_Saved);
            this.AddingNew += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateAddingNew(this.Pur_EnquireMtlEditFrm_AddingNew);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Pur_EnquireMtlEditFrm_Save);
            this.Delete += new Quadetra.UI.WinForm.BaseFrm.DelegateDelete(this.Pur_EnquireMtlEditFrm_Delete);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Pur_EnquireMtlEditFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Pur_EnquireMtlEditFrm_Load);
            this.InitNewData += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateInitNewData(this.Pur_EnquireMtlEditFrm_InitNewData);
            this.SaveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateSaveBefore(this.Pur_EnquireMtlEditFrm_SaveBefore);
            this.AddBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateAddBefore(this.Pur_EnquireMtlEditFrm_AddBefore);
            this.ChangePageDataAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateChangePageDataAfter(this.Pur_EnquireMtlEditFrm_ChangePageDataAfter);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Pmenu_PurEnquiry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Pmenu_PurOthers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Pmenu_PurPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.m_GB_Goods.ResumeLayout(false);
            this.m_Other_FlpOther12.ResumeLayout(false);
            this.m_Other_FlpOther11.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.m_Current_flowLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.m_Tab_txt_Xiaosbz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Xiaosbz.Properties)).EndInit();
            this.m_Tab_txt_Caigbz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Caigbz.Properties)).EndInit();
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CaigyqID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Xunjrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Huifrq.Properties)).EndInit();
            this.m_Other_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_gongsmc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_shouj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_fax.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Projectid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Fenprq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_GongysID.Properties)).EndInit();
            this.m_Other_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_lianxr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_dianh.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.m_Current_FlpMain22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurz.Properties)).EndInit();
            this.m_Current_FlpMain21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_userid.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal; for example
        /// a'b becomes a''b. Null passes through as null. Every filter string built in this form
        /// goes through it.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            // Replace returns a new string and leaves every character other than the single quote
            // untouched.
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// Registers the three popup menus with the base toolbar list. Each handler array is listed
        /// in the same order as that menu's links in InitializeComponent. Load calls it only when
        /// menus are visible.
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                // The print menu's third handler belongs to the history mail link; the English
                // print and mail items have no link in any menu here.
                ToolBarControlList.AddRange(new ToolBarPopupMenu[] {
                    new ToolBarPopupMenu(m_Pmenu_PurEnquiry, new ItemClickEventHandler[] {
                    new ItemClickEventHandler(m_BtnItem_NewProEnquire_ItemClick),
                    new ItemClickEventHandler(m_BtnItem_ProviderQuote_ItemClick),
                    new ItemClickEventHandler(m_BtnItem_GroupEnquiry_ItemClick) }), new ToolBarPopupMenu(m_Pmenu_PurOthers, new ItemClickEventHandler[] {
                    new ItemClickEventHandler(m_BtnItem_AllProject_ItemClick),
                    new ItemClickEventHandler(m_BtnItem_SelectSupplier_ItemClick),
                    new ItemClickEventHandler(m_BtnItem_RecordOwnerChanges_ItemClick),
                    new ItemClickEventHandler(m_BtnItem_FirstTermProject_ItemClick) }), new ToolBarPopupMenu(m_Pmenu_PurPrint, new ItemClickEventHandler[] {
                    new ItemClickEventHandler(m_BtnItem_Print_ItemClick),
                    new ItemClickEventHandler(m_BtnItem_Email_ItemClick),
                    new ItemClickEventHandler(m_BtnItem_LookHistoryEmail_ItemClick) }) });
            }
            catch (Exception MyEx)
            {
                // A failure only shows the message, so the form keeps working without its popup
                // menus.
                XtraMessageBox.Show(MyEx.Message);
            }
        }
        /// <summary>
        /// Enables menu items from the current data. The whole toolbar list is disabled unless the
        /// main row has a non-blank str_XunjID.
        /// </summary>
        private void ControlState()
        {
            // Any exception is reported in a message box, and the menu states set before the
            // exception stay as they are.
            try
            {
                //当主数据表中有数据
                if (MainDataRow != null && Convert.ToString(MainDataRow["str_XunjID"]).Trim().Length != 0)
                {
                    // This block runs only when the main row exists and has a non-blank enquiry
                    // number, so a new row whose number is blank falls to the else branch.
                    ToolBarControlList.Enable = true;
                    //供应商为空
                    if (MainDataRow["str_GongysID"] == DBNull.Value || Convert.ToString(MainDataRow["str_GongysID"]).Trim().Length == 0)
                    {
                        // Without a supplier, adding is blocked, because a new record copies its
                        // supplier from the current one.
                        m_tsAdd.Enabled = false;
                        //发报价和群发询价不可用
                        ToolBarControlList["m_Pmenu_PurEnquiry"].ShowToolBarItem(new BarButtonItem[]{
                        m_BtnItem_ProviderQuote,m_BtnItem_GroupEnquiry}, OptionSwitch.OFF);
                        //发邮件和打印不可用
                        ToolBarControlList["m_Pmenu_PurPrint"].ShowToolBarItem(new BarButtonItem[]{
                        m_BtnItem_Email,m_BtnItem_Print}, OptionSwitch.OFF);
                    }
                    else
                    {
                        m_tsAdd.Enabled = true;
                        //发报价和群发询价可用
                        ToolBarControlList["m_Pmenu_PurEnquiry"].ShowToolBarItem(new BarButtonItem[]{
                        m_BtnItem_ProviderQuote,m_BtnItem_GroupEnquiry}, OptionSwitch.ON);
                        //发邮件和打印可用
                        ToolBarControlList["m_Pmenu_PurPrint"].ShowToolBarItem(new BarButtonItem[]{
                        m_BtnItem_Email,m_BtnItem_Print}, OptionSwitch.ON);
                    }
                    //当附表中有数据且项目编码非空 项目一二表添加可用
                    if (SecondDataRow != null && Convert.ToString(SecondDataRow["str_ShangpID"]).Trim().Length != 0 &&
                        Convert.ToString(MainDataRow["str_ProjectID"]).Trim().Length != 0)
                    {
                        // ProviderQuote is switched by both checks, and this later check wins. For
                        // example, with a supplier but a blank project ID, the first check turns
                        // it ON and this branch turns it OFF.
                        ToolBarControlList["m_Pmenu_PurEnquiry"].ShowToolBarItem(new BarButtonItem[]{
                        m_BtnItem_NewProEnquire,m_BtnItem_ProviderQuote}, OptionSwitch.ON);
                    }
                    else
                    {
                        ToolBarControlList["m_Pmenu_PurEnquiry"].ShowToolBarItem(new BarButtonItem[]{
                        m_BtnItem_NewProEnquire,m_BtnItem_ProviderQuote}, OptionSwitch.OFF);
                    }
                    // Base permissions are applied last, so they can still restrict what the
                    // checks above enabled.
                    OnSetControlPower();
                }
                else
                {
                    // Covers both a missing main row and a blank enquiry number; every registered
                    // menu is disabled together.
                    ToolBarControlList.Enable = false;
                }
            }
            catch (Exception MyEx)
            {
                // Errors, for example from a missing column in the rows, are shown instead of
                // thrown, so moving between records continues.
                XtraMessageBox.Show(MyEx.Message);
            }
        }
        /// <summary>
        /// Returns true when menu actions must stop, because there is no current row or either row
        /// has unsaved changes. It also returns true when blMessage is false and the rows are
        /// unsaved; that path just shows no message. Returns false only when both rows are
        /// Unchanged, and then it re-enables the first toolbar.
        /// </summary>
        private bool JudgeMenuButtonState(bool blMessage)
        {
            // Validate and EndEdit push pending editor values into the rows first. Without them, a
            // value still being typed would leave RowState at Unchanged.
            Validate();
            // Both binding sources are ended so that edits in the product panel and the main panel
            // are counted.
            MainSource.EndEdit();
            SecondSource.EndEdit();
            if (MainDataRow == null || SecondDataRow == null ||
                MainDataRow.RowState != DataRowState.Unchanged ||
                SecondDataRow.RowState != DataRowState.Unchanged)
            {
                // Unsaved or missing rows disable every item on the first toolbar until a later
                // call finds both rows Unchanged.
                for (int i = 0; i < m_ToolbarOne.ItemLinks.Count; i++)
                {
                    // Only the first toolbar is changed here; the popup menus keep the state that
                    // ControlState gave them.
                    m_ToolbarOne.ItemLinks[i].Item.Enabled = false;
                }
                // With blMessage false, the method shows no message and falls through to the final
                // return true.
                if (blMessage)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_NeedSave"));
                    // Menu handlers return at once on true, so the requested action is skipped
                    // until the user saves.
                    return true;
                }
            }
            else
            {
                for (int i = 0; i < m_ToolbarOne.ItemLinks.Count; i++)
                {
                    m_ToolbarOne.ItemLinks[i].Item.Enabled = true;
                }
                // Both rows are Unchanged here, so the first toolbar is re-enabled and the caller
                // may go on.
                return false;
            }
            // Only callers passing false reach this line; the move, delete and saved handlers
            // ignore the result and use the call only for the toolbar side effect.
            return true;
        }
        /// <summary>
        /// The product edit button is enabled only when a product name is shown, whitespace
        /// ignored.
        /// </summary>
        private void BtnState()
        {
            try 
            {
                //有无商品
                if (m_edt_str_Shangpm.Text.Trim().Length <= 0) //添加商品
                {
                    // Spaces alone count as empty, so a name of "   " also disables the edit
                    // button.
                    m_Btn_Shangp.Enabled = false;
                }
                else
                {
                    m_Btn_Shangp.Enabled = true;
                }
            }
            catch (Exception MyEx)
            {
                // Any exception is only shown; the button keeps its previous state.
                XtraMessageBox.Show(MyEx.Message);
            }
        }
        /// <summary>
        /// Loads the report view rows for the current enquiry of the current company. The print
        /// preview uses this data.
        /// </summary>
        private DataSet GetDataSource()
        {
            //取数据
            DataSet dsTemp = CommonBase.MySystemService.GetAnyTableData("Pur_View_EnquireBaob",
                string.Format("(str_CompanyID = '{0}') AND (str_XunjID = '{1}')",
                EscapeSqlValue(CommonBase.GA_CompanyID), EscapeSqlValue(Convert.ToString(MainDataRow["str_XunjID"]).Trim())), null);
            // The service call can return null; the print callback checks for that and shows a
            // data failure message.
            CommonBase.ShowSoapSystemMsg();
            //返回取出的数据
            return dsTemp;
        }
        /// <summary>
        /// Only the Pur_Sugesstion flow asks the service to build an enquiry; any other flow leaves
        /// dsEnquiry as it was. A null result shows a retry message and the new row keeps its
        /// defaults.
        /// </summary>
        private void CreateNewData()
        {
            try
            {
                // Without a passed-in row there is nothing to build from, and the method does
                // nothing.
                if (drEnquiry != null)     //销售报价转采购
                {
                    if (strFlow == "Pur_Sugesstion")
                    {
                        //调用服务生成询价数据，以取得dsEnquiry的值
                        dsEnquiry = CommonGenerator.MyService.CreateNewEnquiry(strFlow,
                            new string[] { drEnquiry["str_CompanyID"].ToString(), drEnquiry["str_PurSuggestionID"].ToString() },
                            CommonBase.GA_CompanyID, CommonBase.GA_UserID);
                    }
                    // This runs whenever drEnquiry is set, even in flows that made no service
                    // call, so any pending service message is shown here.
                    CommonGenerator.ShowSoapMsg();
                    // Only a null result from the service reaches this message. In other flows
                    // dsEnquiry is still the empty DataSet from the field initializer, which is
                    // not null.
                    if (dsEnquiry == null)
                    {
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Try"));
                        // The return does not stop the add: AddingNew still calls both init
                        // methods, which copy only when dsEnquiry holds the expected tables.
                        return;
                    }
                }
            }
            catch (Exception MyEx)
            {
                // A service exception is shown here and not rethrown, so AddingNew goes on to fill
                // the rows with what is available.
                XtraMessageBox.Show(MyEx.Message);
            }
        }
        /// <summary>
        /// "PurID" asks for the next enquiry number and "ProID" for the next project number. Any
        /// other key, or a null count, returns "". Callers treat "" as failure.
        /// </summary>
        private string GetID(string getid)
        {
            decimal? dcount;
            try
            {
                dcount = null;
                // The keys are compared case-sensitively, so "purid" gets neither counter and ends
                // as "".
                if (getid == "PurID")
                {
                    dcount = CommonGenerator.MyService.GetPurRecordCount(PurchaseFacaed.AutoIncType.PurDataTableType);
                }
                else if (getid == "ProID")
                {
                    dcount = CommonGenerator.MyService.GetPurRecordCount(PurchaseFacaed.AutoIncType.ProjectType);
                }
                // Shown after either call, and also when no call was made for an unknown key.
                CommonGenerator.ShowSoapMsg();
                if (dcount != null)
                {
                    // The text of the nullable decimal is returned, for example 1024 becomes
                    // "1024".
                    return dcount.ToString();
                }
                else
                {
                    return "";
                }
            }
            catch (Exception MyEx)
            {
                // The message is rethrown so AddingNew can show it, but the original stack is
                // lost.
                throw new Exception(MyEx.Message);
            }
        }
        /// <summary>
        /// Fills the new main row. The Pur_Provider flow gets a fresh project ID; other flows reuse
        /// strProjectid, which AddBefore or NewProEnquire saved. In the Pur_Sugesstion flow the row
        /// is instead copied from the service result.
        /// </summary>
        private void InitMainSourceData(DataRow dr)
        {
            // Every failure, including a missing number or a missing column, ends in the rethrow
            // below, which AddingNew shows as a message.
            try
            {
                // Server time is used for all dates, so every date set below carries the same
                // value.
                DateTime NowDate = CommonGenerator.MyService.Sy_GetCurrentDateTime();
                //文号
                if (strFlow.Trim() != "Pur_Sugesstion")
                {
                    string strNewID = "";
                    if (strFlow.Trim() != "Pur_Provider")
                    {
                        // If AddBefore captured nothing because a supplier was preset, and no menu
                        // action set it, strProjectid is still "" and the new row gets an empty
                        // project ID.
                        dr["str_ProjectID"] = strProjectid;
                    }
                    else
                    {
                        // Only the Pur_Provider flow starts a new project, so an enquiry from the
                        // supplier list gets its own project number.
                        strNewID = GetID("ProID");
                        // An empty number stops the add with an exception instead of saving a row
                        // with no key.
                        if (strNewID.Length == 0)
                        {
                            throw new Exception(CommonBase.LoadLocalLanguage("STR_Pur_Common_RecordsError"));
                        }
                        dr["str_ProjectID"] = strNewID;
                    }
                    // The enquiry number is taken after the project number, so a failed project
                    // number stops the add before an enquiry number is used.
                    strNewID = GetID("PurID");
                    if (strNewID.Length == 0)
                    {
                        throw new Exception(CommonBase.LoadLocalLanguage("STR_Pur_Common_RecordsError"));
                    }
                    dr["str_XunjID"] = strNewID;
                    // Kept so that InitOtherSourceData can put the same enquiry ID on the detail
                    // row.
                    strXunjID = strNewID;
                    //创建人maindatarow数据
                    dr["str_UserID"] = CommonBase.GA_UserID;
                    // Company and user come from the logged-in session, not from the copied rows.
                    dr["str_CompanyID"] = CommonBase.GA_CompanyID;
                    dr["str_Lurz"] = CommonBase.GA_UserID;
                    dr["dat_Lurrq"] = NowDate;
                    dr["dat_Xunjrq"] = NowDate;
                    // The change counter starts at 0; SaveBefore adds 1 on each save.
                    dr["int_Jilxgcs"] = 0;
                    dr["dat_Fenprq"] = NowDate;
                    // A supplier passed in through the constructor takes priority over the one
                    // captured from the previous record in AddBefore.
                    if (strGYSid.Trim().Length != 0)
                    {
                        dr["str_GongysID"] = strGYSid;
                    }
                    else
                    {
                        // When neither a preset nor a captured supplier exists, this writes "",
                        // the initial value of strGYSidold.
                        dr["str_GongysID"] = strGYSidold;
                    }
                    if (strFlow.Trim() != "Pur_Provider")
                    {
                        // In flows other than Pur_Provider, the requirement ID and both remarks
                        // are copied from the record that was current before the add.
                        if (drSelf[0] != null)
                        {
                            // drSelf[0] is the main row object that was current before the add, so
                            // its values are read now, at add time.
                            dr["str_CaigyqID"] = drSelf[0]["str_CaigyqID"];
                            dr["txt_Caigbz"] = drSelf[0]["txt_Caigbz"];
                            dr["txt_Xiaosbz"] = drSelf[0]["txt_Xiaosbz"];
                        }
                    }
                }
                else
                {
                    // The copy is by column position. It happens only when the column counts match
                    // and the result has at least two tables. Row 0 of table 0 must exist.
                    if (dsEnquiry != null && dsEnquiry.Tables.Count > 1 &&
                        dr.Table.Columns.Count == dsEnquiry.Tables[0].Columns.Count)
                    {
                        // Columns are matched by position, so both tables must list their columns
                        // in the same order.
                        for (int i = 0; i < dsEnquiry.Tables[0].Columns.Count; i++)
                        {
                            dr[i] = dsEnquiry.Tables[0].Rows[0][i];
                        }
                    }
                }
            }
            catch (Exception MyEx)
            {
                // Only the message is rethrown. AddingNew shows it, and the columns set before the
                // failure keep their values.
                throw new Exception(MyEx.Message);
            }
        }
        /// <summary>
        /// Fills the new detail row and the bound product and supplier display rows in the same way
        /// as InitMainSourceData.
        /// </summary>
        private void InitOtherSourceData(DataRow dr)
        {
            try
            {
                if (strFlow.Trim() != "Pur_Sugesstion")
                {
                    // In all flows except Pur_Sugesstion, the detail row gets the same company,
                    // user and enquiry number as the main row, which InitMainSourceData already
                    // filled.
                    dr["str_CompanyID"] = CommonBase.GA_CompanyID;
                    dr["str_UserID"] = CommonBase.GA_UserID;
                    // strXunjID is the number just set by InitMainSourceData, which is why
                    // AddingNew fills the main row first.
                    dr["str_XunjID"] = strXunjID;
                    // The copied columns overwrite the placeholder IDs below. The product ID stays
                    // as the tick-based placeholder only when no previous detail row was captured.
                    dr["int_Jilxgcs"] = 0;
                    //商品、供应商
                    dr["str_ShangpID"] = DateTime.Now.Ticks;
                    //初始化供应商，填写供应商名称并取出对应相关数据
                    if (strGYSid.Length != 0)
                    {
                        ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_GongysID"] = strGYSid;
                        ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Gongsmc"] = strGYSmc;
                        ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Shouj"] = strGYSsj;
                        ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Fax"] = strGYSfax;
                        ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Lianxr"] = strGYSlxr;
                        ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Dianh"] = strGYSdh;
                        ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Email"] = strGYSEmail;
                    }
                    else
                    {
                        ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_GongysID"] = strGYSidold;
                        ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Gongsmc"] = strGYSmcold;
                        ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Shouj"] = strGYSsjold;
                        ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Fax"] = strGYSfaxold;
                        ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Lianxr"] = strGYSlxrold;
                        ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Dianh"] = strGYSdhold;
                        ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Email"] = strGYSEmailold;
                    }
                    // In flows other than Pur_Provider, the new detail row inherits every product
                    // term from the detail row captured in AddBefore, including its supplier.
                    if (strFlow.Trim() != "Pur_Provider")
                    {
                        // drSelf[1] is null when AddBefore skipped its capture because a supplier
                        // was preset, and then no product terms are copied.
                        if (drSelf[1] != null)
                        {
                            // The product ID replaces the tick-based placeholder set above, so the
                            // new enquiry starts with the same product.
                            dr["str_ShangpID"] = drSelf[1]["str_ShangpID"];
                            // This supplier comes from the detail row, while the main row's
                            // supplier came from strGYSid or strGYSidold.
                            dr["str_GongysID"] = drSelf[1]["str_GongysID"];
                            dr["str_ChangsspID"] = drSelf[1]["str_ChangsspID"];
                            dr["str_KehspID"] = drSelf[1]["str_KehspID"];
                            dr["str_Biz"] = drSelf[1]["str_Biz"];
                            dr["str_Fukfs"] = drSelf[1]["str_Fukfs"];
                            dr["str_Jiagtk"] = drSelf[1]["str_Jiagtk"];
                            dr["str_Qiyg"] = drSelf[1]["str_Qiyg"];
                            dr["str_Qiyguo"] = drSelf[1]["str_Qiyguo"];
                            dr["str_Yuancd"] = drSelf[1]["str_Yuancd"];
                            dr["num_Shul"] = drSelf[1]["num_Shul"];
                            dr["str_Shuldw"] = drSelf[1]["str_Shuldw"];
                            dr["str_Xiangxxl"] = drSelf[1]["str_Xiangxxl"];
                            dr["str_Weixdj"] = drSelf[1]["str_Weixdj"];
                            dr["str_Baoz"] = drSelf[1]["str_Baoz"];
                            dr["str_Mudg"] = drSelf[1]["str_Mudg"];
                            dr["str_Guigbz"] = drSelf[1]["str_Guigbz"];
                            dr["txt_Beiz"] = drSelf[1]["txt_Beiz"];
                            dr["str_Lurr"] = drSelf[1]["str_Lurr"];
                            dr["dat_Lurrq"] = drSelf[1]["dat_Lurrq"];
                            dr["str_Jiaohrq"] = drSelf[1]["str_Jiaohrq"];
                            dr["str_Fktk"] = drSelf[1]["str_Fktk"];
                            dr["str_Jiagtkbc"] = drSelf[1]["str_Jiagtkbc"];
                            dr["str_Xiangx"] = drSelf[1]["str_Xiangx"];
                            dr["num_Xiangl"] = drSelf[1]["num_Xiangl"];
                            // Dates such as dat_Lurrq and dat_Youxq are copied from the old detail
                            // row, not set to the current time.
                            dr["dat_Youxq"] = drSelf[1]["dat_Youxq"];
                            ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_ShangpID"] = drSelf[1]["str_ShangpID"];
                            ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_Shangpm"] = strProductName;
                        }
                    }
                }
                else
                {
                    // Also a copy by position. Tables[2] and Tables[3] are read by index once the
                    // named table exists, so the service has to return the product name table
                    // third and the supplier table fourth.
                    if (dsEnquiry != null && dsEnquiry.Tables.Count > 1 && 
                        SecondDataRow.Table.Columns.Count == dsEnquiry.Tables[1].Columns.Count)
                    {
                        // The loop index is declared outside the for statement; its final value is
                        // not read afterwards.
                        int i;
                        for (i = 0; i < dsEnquiry.Tables[1].Columns.Count; i++)
                        {
                            // The detail copy writes through SecondDataRow, the base form's
                            // current detail row, and requires row 0 of table 1.
                            SecondDataRow[i] = dsEnquiry.Tables[1].Rows[0][i];
                        }
                        ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_ShangpID"] = dsEnquiry.Tables[1].Rows[0]["str_ShangpID"];
                        ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_GongysID"] = dsEnquiry.Tables[0].Rows[0]["str_GongysID"];
                        // Contains checks the name only; the row count check then guards against
                        // an empty third table.
                        if (dsEnquiry.Tables.Contains("Base_Shangp") && dsEnquiry.Tables[2].Rows.Count > 0)
                        {
                            ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_Shangpm"] = dsEnquiry.Tables[2].Rows[0][0];
                        }
                        // The supplier fields are read by ordinal in this order: name, mobile,
                        // fax, contact, phone, e-mail.
                        if (dsEnquiry.Tables.Contains("Pur_Provider") && dsEnquiry.Tables[3].Rows.Count > 0)
                        {
                            ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Gongsmc"] = dsEnquiry.Tables[3].Rows[0][0];
                            ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Shouj"] = dsEnquiry.Tables[3].Rows[0][1];
                            ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Fax"] = dsEnquiry.Tables[3].Rows[0][2];
                            ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Lianxr"] = dsEnquiry.Tables[3].Rows[0][3];
                            ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Dianh"] = dsEnquiry.Tables[3].Rows[0][4];
                            ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Email"] = dsEnquiry.Tables[3].Rows[0][5];
                        }
                    }
                }
            }
            catch (Exception MyEx)
            {
                // As in the main row method, only the message goes up to AddingNew.
                throw new Exception(MyEx.Message);
            }
        }
        /// <summary>
        /// For each added or modified row (skipping Unchanged and Deleted), records the current
        /// user as the modifier and adds AddData to int_Jilxgcs. Save calls it with +1 beforehand
        /// and with -1 when an exception occurs; for example, 3 becomes 4 before the save and goes
        /// back to 3 on an exception.
        /// </summary>
        private void InitleavingData(DataTable dt, int AddData)
        {
            // Every row in the table is visited, so a save with several changed rows bumps each of
            // them once.
            foreach (DataRow dr in dt.Rows)
            {
                // Deleted rows are skipped because their values can no longer be written.
                if (dr.RowState != DataRowState.Unchanged
                    && dr.RowState != DataRowState.Deleted)
                {
                    // The modifier is set again on the -1 rollback, which leaves the current user
                    // in place.
                    dr["str_Jilxgr"] = CommonBase.GA_UserID;
                    // DBNull counts as 0, so a row with no counter becomes 1 before the save; with
                    // -1 on an exception it goes back to 0.
                    dr["int_Jilxgcs"] = (dr["int_Jilxgcs"] == DBNull.Value ? 0 : Convert.ToInt32(
                        dr["int_Jilxgcs"])) + AddData;
                }
            }
        }
        #endregion
        #region 窗体事件
        /// <summary>
        /// Reloads the visible captions from the language pack after the base form has set its own.
        /// </summary>
        protected override void InitLanguage()
        {
            // The base captions are set first, so the captions set below replace any that overlap.
            base.InitLanguage();
            #region 加载语言包
            // Each caption comes from a key with the prefix STR_Pur_EnquireMtlEdit_. Items not
            // listed here keep their designer captions.
            Text = CommonBase.LoadLocalLanguage("STR_Pur_EnquireMtlEdit_Name");
            groupBox1.Text =CommonBase.LoadLocalLanguage("STR_Pur_EnquireMtlEdit_groupBox1");
            groupBox5.Text =CommonBase.LoadLocalLanguage("STR_Pur_EnquireMtlEdit_groupBox5");
            m_Btn_Shangp.Text =CommonBase.LoadLocalLanguage("STR_Pur_EnquireMtlEdit_m_Btn_Shangp");
            m_BtnItem_AllProject.Caption =CommonBase.LoadLocalLanguage("STR_Pur_EnquireMtlEdit_AllProject");
            m_BtnItem_Email.Caption =CommonBase.LoadLocalLanguage("STR_Pur_EnquireMtlEdit_Email");
            m_BtnItem_FirstTermProject.Caption =CommonBase.LoadLocalLanguage("STR_Pur_EnquireMtlEdit_FirstTermProject");
            m_BtnItem_GroupEnquiry.Caption =CommonBase.LoadLocalLanguage("STR_Pur_EnquireMtlEdit_GroupEnquiry");
            m_BtnItem_NewProEnquire.Caption =CommonBase.LoadLocalLanguage("STR_Pur_EnquireMtlEdit_NewProEnquire");
            m_BtnItem_Print.Caption =CommonBase.LoadLocalLanguage("STR_Pur_EnquireMtlEdit_Print");
            m_BtnItem_ProviderQuote.Caption =CommonBase.LoadLocalLanguage("STR_Pur_EnquireMtlEdit_ProviderQuote");
            m_BtnItem_RecordOwnerChanges.Caption =CommonBase.LoadLocalLanguage("STR_Pur_EnquireMtlEdit_RecordOwnerChanges");
            m_BtnItem_SelectSupplier.Caption =CommonBase.LoadLocalLanguage("STR_Pur_EnquireMtlEdit_SelectSupplier");
            m_GB_Goods.Text = CommonBase.LoadLocalLanguage("STR_Pur_EnquireMtlEdit_m_GB_Goods");
            xtraTabPage1.Text =CommonBase.LoadLocalLanguage("STR_Pur_EnquireMtlEdit_xtraTabPage1");
            xtraTabPage4.Text = CommonBase.LoadLocalLanguage("STR_Pur_EnquireMtlEdit_xtraTabPage4");
            #endregion
        }
        /// <summary>
        /// 设置固定过滤器
        /// </summary>
        protected override void Init()
        {
            // The filter is set before base.Init so the first load already shows only the enquiry
            // that was passed in.
            if (strFlow == "ProjectFirstFrm")
            {
                // In the ProjectFirstFrm flow, drEnquiry is set, because the flow comes from the
                // second constructor with a non-null row. Both key values pass through
                // EscapeSqlValue.
                this.FixedFilter = string.Format("(str_companyID='{0}') and (str_XunjID='{1}')",
                  EscapeSqlValue(Convert.ToString(drEnquiry["str_companyID"])), EscapeSqlValue(Convert.ToString(drEnquiry["str_XunjID"])));
            }
            // The base initialization runs last, once the filter is in place.
            base.Init();
        }
        /// <summary>
        /// 新增前记录当前供应商、商品和项目信息
        /// </summary>
        private void Pur_EnquireMtlEditFrm_AddBefore(object sender, RowEventArgs e)
        {
            // Runs only when no supplier came from the constructor. It remembers the supplier,
            // product, project and both rows shown now, so that the new record can copy from them.
            if (strGYSid.Length == 0)
            {
                // Read from the editors rather than the rows, so the values are exactly what the
                // user sees.
                strGYSidold = m_edt_str_GongysID.Text;
                strGYSmcold = m_edt_str_gongsmc.Text;
                strGYSsjold = m_edt_str_shouj.Text;
                strGYSfaxold = m_edt_str_fax.Text;
                strGYSlxrold = m_edt_str_lianxr.Text;
                strGYSdhold = m_edt_str_dianh.Text;
                // E-mail has no editor on the form, so it is read from the current supplier
                // display row.
                strGYSEmailold = Convert.ToString(((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Email"]);
                // These are references to the current rows, read later by the init methods.
                drSelf[0] = MainDataRow;
                drSelf[1] = SecondDataRow;
                strProductName = m_edt_str_Shangpm.Text.Trim();
                // Trimmed, so that a project ID with surrounding spaces is stored without them in
                // the new row.
                strProjectid = m_edt_str_Projectid.Text.Trim();
            }
        }
        private void Pur_EnquireMtlEditFrm_AddingNew(object sender, NewRowEventArgs e)
        {
            try
            {
                // Only the Pur_Sugesstion flow builds data through the service before the rows are
                // filled. Both init methods run after the switch.
                switch (strFlow.Trim())
                {
                    //如果为销售报价表转换
                    case "Pur_Sugesstion":
                        CreateNewData(); //生成相关基本信息
                        break;
                    default:
                        break;
                }
                // The main row is filled before the detail row, because the detail row needs
                // strXunjID from it.
                InitMainSourceData(e.CurrentDataRow);
                // The detail row also updates the product and supplier display rows that its
                // panels show.
                InitOtherSourceData(e.CurrentSecondDataRow);
            }
            catch (Exception MyEx)
            {
                // A missing number or service error reaches the user here; the new rows keep
                // whatever values were set before the failure.
                XtraMessageBox.Show(MyEx.Message);
            }
        }
        /// <summary>
        /// Creates empty product and supplier tables and binds them to their panels. It then loads
        /// the constructor's supplier details into the strGYS fields so that InitOtherSourceData
        /// can copy them.
        /// </summary>
        private void Pur_EnquireMtlEditFrm_InitNewData(object sender, NewRowEventArgs e)
        {
            try
            {
                // The display table has only the product ID and name, both strings.
                dsGetProduct.Tables.Add(CommonBase.CreateDataTable("Base_Shangp", new string[] { "str_ShangpID", "str_Shangpm" }, new string[] { "System.String", "System.String" }));
                if (dsGetProduct != null && dsGetProduct.Tables.Contains("Base_Shangp"))
                {
                    // Binds the product table to the product panel, so its editors show the
                    // current display row.
                    SetOperatorBindingSource("Base_Shangp", dsGetProduct, false, true, new BindingSourceArgs(new FlowLayoutPanel[] { m_Other_FlpOther11 }));
                }
                // All seven supplier columns are created as strings, in the same order as the
                // service request below.
                dsGetProvider.Tables.Add(CommonBase.CreateDataTable("Pur_Provider", new string[] { "str_GongysID", "str_Gongsmc", "str_Lianxr", "str_Dianh", "str_Fax", "str_Shouj", "str_Email" }, new string[] { "System.String", "System.String", "System.String", "System.String", "System.String", "System.String", "System.String" }));
                if (dsGetProvider != null && dsGetProvider.Tables.Contains("Pur_Provider"))
                {
                    // The supplier table feeds both supplier panels, the company block and the
                    // contact block.
                    SetOperatorBindingSource("Pur_Provider", dsGetProvider, false, true, new BindingSourceArgs(new FlowLayoutPanel[] { m_Other_FlpMain11, m_Other_FlpMain12 }));
                }
                // The lookup is keyed by the session company and strGYSid and asks for the same
                // seven columns as the display table.
                dsGetProvider =  CommonGenerator.MyService.GetOtherTableData(
                    new string[] { "str_CompanyID", "str_GongysID"}, 
                    new string[] { CommonBase.GA_CompanyID, strGYSid }, 
                    "Pur_Provider", 
                    new string[] { "str_GongysID", "str_Gongsmc", "str_Lianxr", "str_Dianh", 
                                   "str_Fax", "str_Shouj", "str_Email" });
                // Service messages are shown before the result is read.
                CommonGenerator.ShowSoapMsg();
                // A non-null result is assumed to contain at least one row; if it has none,
                // Rows[0] throws and the catch block shows the message.
                if (dsGetProvider != null)
                {
                    // Six of the seven values are copied into the strGYS fields; strGYSid already
                    // came from a constructor.
                    strGYSmc = Convert.ToString(dsGetProvider.Tables[0].Rows[0]["str_Gongsmc"]);
                    strGYSsj = Convert.ToString(dsGetProvider.Tables[0].Rows[0]["str_Shouj"]);
                    strGYSfax = Convert.ToString(dsGetProvider.Tables[0].Rows[0]["str_Fax"]);
                    strGYSlxr = Convert.ToString(dsGetProvider.Tables[0].Rows[0]["str_Lianxr"]);
                    strGYSdh = Convert.ToString(dsGetProvider.Tables[0].Rows[0]["str_Dianh"]);
                    strGYSEmail = Convert.ToString(dsGetProvider.Tables[0].Rows[0]["str_Email"]);
                }
            }
            catch (Exception MyEx)
            {
                // A failed lookup leaves the strGYS fields as the constructor set them, and the
                // add goes on.
                XtraMessageBox.Show(MyEx.Message);
            }
        }
        private void Pur_EnquireMtlEditFrm_Load(object sender, EventArgs e)
        {
            // isMenuBtnVisible false gives a read-only view: the add, delete and save buttons are
            // hidden and the popup menus are never built. The later menu state handlers also check
            // this flag.
            if (isMenuBtnVisible)
            {
                // These two items are hidden even when menus are visible, so only the remaining
                // items can be chosen.
                m_BtnItem_AllProject.Visibility = BarItemVisibility.Never;
                m_BtnItem_FirstTermProject.Visibility = BarItemVisibility.Never;
                // Menus are built once per load; ControlState and JudgeMenuButtonState then only
                // switch their items.
                CreateMenuButton();
                // Resizes the product edit button to fit its localized caption.
                m_Btn_Shangp.ClientSize = m_Btn_Shangp.CalcBestSize();
            }
            else
            {
                // Without the base add, delete and save buttons, the user can browse and view but
                // not change records.
                m_tsAdd.Visibility = BarItemVisibility.Never;
                m_tsDelete.Visibility = BarItemVisibility.Never;
                m_tsSave.Visibility = BarItemVisibility.Never;
            }
        }
        private void Pur_EnquireMtlEditFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            // Refreshes button and menu state each time the current record changes.
            if (isMenuBtnVisible)
            {
                // JudgeMenuButtonState runs last, so it can still disable first toolbar items that
                // ControlState left enabled.
                BtnState();
                ControlState();
                JudgeMenuButtonState(false);
            }
        }
        /// <summary>
        /// 数据改变后的操作
        /// </summary>
        private void Pur_EnquireMtlEditFrm_ChangePageDataAfter(object sender, TableEventArgs e)
        {
            //供应商集合
            List<string> gysid = new List<string>();
            // Fetches product names and supplier details for the loaded page in a single call.
            try
            {
                // Nothing is fetched unless the base form reports loaded data.
                if (IsDataTableData())
                {
                    // One supplier ID per loaded row, duplicates included, in row order.
                    foreach (DataRow mydr in e.CurrentDataTable.Rows)
                    {
                        gysid.Add(mydr["str_GongysID"].ToString());
                    }
                    //商品id数组初始化
                    string[] spid = new string[MainDataTable.Rows.Count];
                    // Holds the detail rows of one main row at a time inside the loop below.
                    DataRow[] drchild;
                    //修改关联后进行相应的查询
                    if (MainDataSet.Tables.Contains("Pur_EnquireDTL"))
                    {
                        //添加关联
                        MainDataSet.Relations.Add("PName",
                            MainDataSet.Tables["Pur_EnquireMTL"].Columns["str_XunjID"],
                            MainDataSet.Tables["Pur_EnquireDTL"].Columns["str_XunjID"], false);
                        //记录id
                        int j = 0;
                        // The relation is created without constraints and removed again after the
                        // loop, so the next page can add the name "PName" again.
                        foreach (DataRow dr in MainDataSet.Tables["Pur_EnquireMTL"].Rows)
                        {
                            drchild = null;
                            // GetChildRows returns the detail rows whose str_XunjID matches this
                            // main row.
                            drchild = dr.GetChildRows("PName");
                            if (drchild != null && drchild.Length != 0)
                            {
                                // Only the first detail row gives the product. For three main rows
                                // whose second has no detail, spid becomes {P1, null, P3}.
                                spid[j] = drchild[0]["str_ShangpID"].ToString();
                            }
                            else
                            {
                                // A main row with no detail row gets a null product ID so the
                                // later positions keep their place.
                                spid[j] = null;
                            }
                            // j follows the position of each main row, so spid[j] lines up with
                            // that row.
                            j = j + 1;
                        }
                        //删除关联
                        MainDataSet.Relations.Remove("PName");
                    }
                    // One request collects both lookups: product names by the IDs in spid, and
                    // supplier details by the IDs in gysid.
                    dsTemp = CommonBase.MySystemService.GetSyncDataTable(
                        new SystemsFacaed.SqlSyncDataCollection(
                            "Base_Shangp", new string[] { "str_ShangpID", "str_Shangpm" }, spid),
                        new SystemsFacaed.SqlSyncDataCollection(
                            "Pur_Provider",new string[] { "str_GongysID", "str_Gongsmc", "str_Lianxr", "str_Dianh", 
                                   "str_Fax", "str_Shouj", "str_Email" }, gysid.ToArray()));
                    // Shown before the result is checked, so service errors appear even when
                    // dsTemp is null.
                    CommonBase.ShowSoapSystemMsg();
                    // Each display table is rebound only if it came back, and a missing one keeps
                    // its earlier binding.
                    if (dsTemp != null && dsTemp.Tables.Contains("Base_Shangp"))
                    {
                        SetOperatorBindingSource("Base_Shangp", dsTemp, "Base_Shangp", false, true, new BindingSourceArgs(new FlowLayoutPanel[] { m_Other_FlpOther11 }));
                    }
                    if (dsTemp != null && dsTemp.Tables.Contains("Pur_Provider"))
                    {
                        // The supplier table is rebound to both supplier panels, as in
                        // InitNewData.
                        SetOperatorBindingSource("Pur_Provider", dsTemp, "Pur_Provider", false, true, new BindingSourceArgs(new FlowLayoutPanel[] { m_Other_FlpMain11, m_Other_FlpMain12 }));
                    }
                }
            }
            catch (Exception MyEx)
            {
                // A failed lookup leaves the product and supplier panels with their earlier data.
                XtraMessageBox.Show(MyEx.Message);
            }
        }
        private void Pur_EnquireMtlEditFrm_Delete(object sender, RowDeleteEventArgs e)
        {
            // Called for every delete, whether or not menus are visible.
            BtnState();
            ControlState();
            JudgeMenuButtonState(false);
        }
        private void Pur_EnquireMtlEditFrm_SaveBefore(object sender, TableSaveEventArgs e)
        {
            // A save already cancelled by an earlier step leaves the counters as they are.
            if (!e.Cancel)
            {
                // Adds 1 to the change counter of each changed row before the save. The Save
                // handler takes it back on an exception.
                InitleavingData(MainDataTable, 1); ;
                // Detail rows get the same +1, so main and detail counters rise together.
                InitleavingData(SecondDataTable, 1); ;
            }
        }
        /// <summary>
        /// 保存操作
        /// </summary>
        private void Pur_EnquireMtlEditFrm_Save(object sender, TableSaveEventArgs e)
        {
            // The changed rows of both tables go to the service in one call.
            try
            {
                // A null post-back cancels the save. On success strFlow returns to the default, so
                // a later add does not repeat a special flow.
                e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                // Service messages are shown before the result is checked.
                CommonGenerator.ShowSoapMsg();
                if (e.PostBackDataSet == null)
                {
                    // Cancelling stops the base save; the +1 from SaveBefore is not taken back on
                    // this path.
                    e.Cancel = true;
                }
                else
                {
                    // Back to the default flow, so a later add does not repeat a special flow.
                    strFlow = "Pur_EnquireMTL";
                }
            }
            catch (Exception MyEx)
            {
                // Undoes the +1 from SaveBefore so that a retried save does not count twice.
                InitleavingData(MainDataTable, -1);
                // The detail table is rolled back like the main table.
                InitleavingData(SecondDataTable, -1);
                e.Cancel = true;
                // The user sees the error after the rows have been restored and the save
                // cancelled.
                XtraMessageBox.Show(MyEx.Message);
            }

        }
        private void Pur_EnquireMtlEditFrm_Saved(object sender, TableSaveEventArgs e)
        {
            try
            {
                // ControlState runs first, and JudgeMenuButtonState then finds both rows Unchanged
                // after the save and re-enables the first toolbar.
                ControlState();
                JudgeMenuButtonState(false);
                BtnState();
            }
            catch (Exception MyEx)
            {
                // Errors in updating the menus are shown, but the save itself has already
                // completed.
                XtraMessageBox.Show(MyEx.Message);
            }
        }
        #endregion
        #region 按重建
        /// <summary>
        /// 商品查询回调
        /// </summary>
        private void sf_SelectedGoodsDataEventHandle(TableEventArgs e)
        {
            // Row 0 is the single product picked. Both the display row and the detail row get its
            // ID, and its specification is copied into str_Guigbz.
            if (!e.Cancel)
            {
                //商品代码赋值
                ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_ShangpID"] = e.CurrentDataTable.Rows[0]["str_ShangpID"];
                // The editor text is set directly, so the NotNull check on the product name
                // passes.
                m_edt_str_Shangpm.Text = (e.CurrentDataTable.Rows[0]["str_Shangpm"]).ToString();
                ((DataRowView)SecondSource.Current)["str_ShangpID"] = e.CurrentDataTable.Rows[0]["str_ShangpID"];
                // The spec column is str_Guig in the picker, which is why the picker's column list
                // includes it.
                SecondDataRow["str_Guigbz"] = e.CurrentDataTable.Rows[0]["str_Guig"];
                //按钮可用
                BtnState();
            }
        }
        /// <summary>
        /// 打开商品明细
        /// </summary>
        private void m_Btn_Shangp_Click(object sender, EventArgs e)
        {
            //编辑商品
            Pur_EnquireDtlEditFrm f = new Pur_EnquireDtlEditFrm("Pur_EnquireDTL",
                EditType.Edit,
                SecondSource,
                BindingDataSourceList["Base_Shangp"],
                0);
            // Opened as a modal fixed dialog centred on screen; it shares the detail source and
            // the product display source, so its edits land in the same rows.
            f.MaximizeBox = false;
            f.MinimizeBox = false;
            f.FormBorderStyle = FormBorderStyle.Fixed3D;
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowInTaskbar = false;
            // ShowDialog blocks until the detail dialog closes.
            f.ShowDialog();
        }
        private void m_edt_str_Shangpm_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // A product can be picked only when a detail row is current.
            if (SecondSource.Position != -1)
            {
                // These columns come back to sf_SelectedGoodsDataEventHandle, which reads ID, name
                // and str_Guig.
                string[] strValue ={ "IID", "str_CompanyID", "str_ShangpID", "str_Shangpm", "str_Zhongwbm","str_Hscode", "str_Guig", "str_Baoz" };
                // Single selection, so the callback reads row 0. The filter lists only products
                // whose str_Guifsp is 'standardization'.
                SelGoodViewFrm f = new SelGoodViewFrm(SelectState.Single,
                    "Base_Shangp", "str_Guifsp = 'standardization'", strValue, "str_Shangpm", "str_Zhongwbm");
                // The callback fires only when the picker reports a selection that was not
                // cancelled.
                f.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(sf_SelectedGoodsDataEventHandle);
                f.MaximizeBox = false;
                f.MinimizeBox = false;
                f.FormBorderStyle = FormBorderStyle.Fixed3D;
                f.StartPosition = FormStartPosition.CenterScreen;
                f.ShowInTaskbar = false;
                f.ShowDialog();
            }
        }
        /// <summary>
        /// 新建项目内询价
        /// </summary>
        private void m_BtnItem_NewProEnquire_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each menu action first requires saved rows; JudgeMenuButtonState shows the message
            // when it returns true.
            if (JudgeMenuButtonState(true))
            {
                // The message was already shown inside JudgeMenuButtonState.
                return;
            }
            // Switches the flow and saves the project ID before OnAdd. AddingNew then creates an
            // enquiry in the same project, copying from the current rows.
            strFlow = "Pur_EnquireMTLPro";
            // The ID is trimmed in the same way AddBefore trims the project editor text.
            strProjectid = MainDataRow["str_ProjectID"].ToString().Trim();
            // The add runs with strFlow "Pur_EnquireMTLPro", which InitMainSourceData treats as a
            // flow other than Pur_Provider.
            OnAdd();
        }
        /// <summary>
        /// 创建供应商报价
        /// </summary>
        private void m_BtnItem_ProviderQuote_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                // Quotes need a saved enquiry, so unsaved rows stop here.
                return;
            }
            // The quote form gets the main row, the flow name "Pur_EnquireMTL" and the detail row
            // as its first two parameters.
            Pur_QuotePriceMtlEditFrm f2 = 
                new Pur_QuotePriceMtlEditFrm(MainDataRow, 
                "Pur_QuotePriceMTL", EditType.Add,new object[]{"Pur_EnquireMTL",SecondDataRow});
            f2.MaximizeBox = false;
            f2.MinimizeBox = false;
            f2.FormBorderStyle = FormBorderStyle.Fixed3D;
            f2.StartPosition = FormStartPosition.CenterScreen;
            f2.ShowInTaskbar = false;
            // Modal, so this form waits until the quote form closes.
            f2.ShowDialog();
        }
        /// <summary>
        /// 群发询价
        /// </summary>
        private void m_BtnItem_GroupEnquiry_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                // Group enquiry sends the saved record, so unsaved rows stop it.
                return;
            }
            // Lists the suppliers other than the current one so that the enquiry is not sent to it
            // twice.
            string[] strValue ={ "IID", "str_GongysID", "str_Gongsmc", "str_Jyfw", "str_Lianxr", 
                               "str_Dianh", "str_Fax", "str_Shouj","str_Guoj","str_Email"};
            // Multi-select from Pur_View_Provider_Win keyed by IID, with name and scope as the
            // search columns.
            SelGoodViewFrm f = new SelGoodViewFrm(SelectState.Mult,
                "Pur_View_Provider_Win", null, "IID", 
                string.Format(
                "(str_GongysID<>'{0}')",EscapeSqlValue(Convert.ToString(MainDataRow["str_GongysID"]).Trim())), strValue
                , true, "str_Gongsmc", "str_Jyfw");
            // The selected suppliers are sent in sf_SelectedDataEventHandle.
            f.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(sf_SelectedDataEventHandle);
            f.MaximizeBox = false;
            f.MinimizeBox = false;
            f.FormBorderStyle = FormBorderStyle.Fixed3D;
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowInTaskbar = false;
            f.ShowDialog();
        }
        /// <summary>
        /// Sends the current enquiry and product to the suppliers picked for the group enquiry. On
        /// success the str_IsQunf flag is set, and AcceptChanges keeps that flag from counting as
        /// an unsaved edit.
        /// </summary>
        private void sf_SelectedDataEventHandle(TableEventArgs e)
        {
            try
            {
                if (!e.Cancel)
                {
                    // The finally block restores the cursor on every path, including exceptions.
                    Cursor = Cursors.WaitCursor;
                    DataSet dsTemp = new DataSet();
                    // The picked suppliers go to the service inside a DataSet.
                    dsTemp.Tables.Add(e.CurrentDataTable);

                   // The enquiry is identified by company, enquiry number and product ID, with the
                   // session company and user added.
                   bool blInsert = CommonGenerator.MyService.GroupEnquire(
                       new string[] { MainDataRow["str_CompanyID"].ToString(),
                                      MainDataRow["str_XunjID"].ToString(), 
                                      SecondDataRow["str_ShangpID"].ToString() },
                       CommonBase.GA_CompanyID, CommonBase.GA_UserID,dsTemp);
                    CommonGenerator.ShowSoapMsg();
                    if (blInsert)
                    {
                        // Marks the enquiry as group-sent on the local row.
                        MainDataRow["str_IsQunf"] = "Qunfa";
                        MainDataRow.AcceptChanges();
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                    }
                    else
                    {
                        // Thrown so that the catch shows the failure text in the same way as a
                        // service exception.
                        throw new Exception(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                    }
                }
            }
            catch (Exception MyEx)
            {
                XtraMessageBox.Show(MyEx.Message);
            }
            finally
            {
                Cursor = Cursors.Default;
            }

        }
        /// <summary>
        /// 项目总览
        /// </summary>
        private void m_BtnItem_AllProject_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                // Like the other menu actions, this one first needs saved rows.
                return;
            }
        }
        private void m_BtnItem_SelectSupplier_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            // Opened with the flow name "Pur_EnquireMTL"; this dialog is sizable, unlike the fixed
            // dialogs elsewhere.
            Pur_ProviderMtlViewFrm f = new Pur_ProviderMtlViewFrm("Pur_EnquireMTL");
            f.MaximizeBox = false;
            f.MinimizeBox = false;
            f.FormBorderStyle = FormBorderStyle.Sizable;
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowInTaskbar = false;
            // The picked supplier row comes back in ppmvf_SelectedProviderDataEventHandle.
            f.SelectedProviderDataEventHandle += new SelectedProviderData(ppmvf_SelectedProviderDataEventHandle);
            f.ShowDialog();
        }
        /// <summary>
        /// Acts only when a different supplier is chosen and the user confirms. The server is
        /// updated first; the local row and display change only after it reports success.
        /// AcceptChanges then keeps the row from being saved again.
        /// </summary>
        private void ppmvf_SelectedProviderDataEventHandle(DataRow e)
        {
            try
            {

                // Both IDs are trimmed before comparing, so "G01 " and "G01" count as the same
                // supplier and nothing is asked.
                if (Convert.ToString(MainDataRow["str_GongysID"]).Trim() != Convert.ToString(e["str_GongysID"]).Trim()
                    && XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_ChangeProvider"), CommonBase.STR_Waring, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The finally block resets the cursor, whether the update succeeds, fails or
                    // throws.
                    Cursor = Cursors.WaitCursor;

                    //修改服务器端相应的数据
                    bool blUpDate = CommonGenerator.MyService.ModifyTable("Pur_EnquireMTL", 
                        new string[] { "str_CompanyID", "str_XunjID" },
                         new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_XunjID"].ToString() },
                          new string[] { "str_GongysID" }, new string[] { e["str_GongysID"].ToString().Trim() });
                
                    
                    // Service messages are shown before the result is checked.
                    CommonGenerator.ShowSoapMsg();


                    //修改本地数据表信息
                    if (blUpDate)
                    {
                        // The main row and all seven display columns take the picked supplier's
                        // values.
                        MainDataRow["str_GongysID"] = e["str_GongysID"];
                        ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_GongysID"] = e["str_GongysID"];
                        ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Gongsmc"] = e["str_Gongsmc"];
                        ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Shouj"] = e["str_Shouj"];
                        ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Fax"] = e["str_Fax"];
                        ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Lianxr"] = e["str_Lianxr"];
                        ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Dianh"] = e["str_Dianh"];
                        ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Email"] = e["str_Email"];
                        // Commits the display row edit, so the panels show the new supplier at
                        // once.
                        BindingDataSourceList["Pur_Provider"].EndEdit();
                        // The change was already stored by ModifyTable, so the row is marked
                        // Unchanged and the menus are not blocked.
                        MainDataRow.AcceptChanges();
                        // Reapplies the menu state, because whether a supplier is present decides
                        // which items are enabled.
                        ControlState();
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                    }
                    else
                    {
                        // A failed update leaves the local rows unchanged and shows the failure
                        // text.
                        throw new Exception(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                    }
                }
            }
            catch (Exception MyEx)
            {
                XtraMessageBox.Show(MyEx.Message);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// 记录所有权变更
        /// </summary>
        private void m_BtnItem_RecordOwnerChanges_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            // Columns returned for the chosen user; the selection goes to
            // senduser_SelectedDataEventHandle.
            string[] strValue ={ "IID", "str_CompanyID", "str_UserID", "str_UserName", 
                                     "str_Zhiw", "str_GroupName",  "str_EMail" };
            // Single selection from Sale_View_AssignUser, limited to users whose str_Isywry is
            // 'Y'; the last argument is the localized button caption.
            Pur_SendtoUserViewFrm f = new Pur_SendtoUserViewFrm(SelectState.Single,
                "Sale_View_AssignUser", "str_Isywry = 'Y'", strValue, "str_UserID", "str_UserName", "str_GroupName", false, CommonBase.LoadLocalLanguage("STR_Pur_Common_Update"));
            // The confirmation and the server call happen in the callback.
            f.SelectedDataEventHandle += new DelegateSelectedData(senduser_SelectedDataEventHandle);
            f.MaximizeBox = false;
            f.MinimizeBox = false;
            f.FormBorderStyle = FormBorderStyle.Fixed3D;
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowInTaskbar = false;
            f.ShowDialog();
        }
        /// <summary>
        /// After the server moves ownership, the main and detail rows are removed locally, so the
        /// enquiry no longer shows in this user's list.
        /// </summary>
        private void senduser_SelectedDataEventHandle(TableEventArgs e)
        {
            try
            {
                // Nothing happens unless the user confirms the change.
                if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_ExecChange"),CommonBase.STR_Question, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    Cursor = Cursors.WaitCursor;
                    DataSet dsTemp = new DataSet();
                    dsTemp.Tables.Add(e.CurrentDataTable);
                   // The enquiry is identified by company and enquiry number, and the current user
                   // is passed along with the chosen user.
                   bool blInsert= CommonGenerator.MyService.OwnerChanges("Pur_EnquireMTL",
                       new string[] { MainDataRow["str_CompanyID"].ToString(),
                                      MainDataRow["str_XunjID"].ToString() },CommonBase.GA_UserID,dsTemp);
                    CommonGenerator.ShowSoapMsg();
                    if (blInsert)
                    {
                        // Rows.Remove takes the rows out of the tables without marking them
                        // Deleted, so the next save does not send a delete for them.
                        MainDataTable.Rows.Remove(MainDataRow);
                        SecondDataTable.Rows.Remove(SecondDataRow);
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                    }
                    else
                    {
                        // On failure, both rows stay in the tables and the failure text is shown.
                        throw new Exception(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                    }
                }
            }
            catch (Exception MyEx)
            {
                XtraMessageBox.Show(MyEx.Message);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// 进入项目一期
        /// </summary>
        private void m_BtnItem_FirstTermProject_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                // This action also needs saved rows first.
                return;
            }
        }
        private void m_BtnItem_Print_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            try
            {
                // The language picker decides which report is previewed in
                // slf_SelectedLanguageEventHandle.
                Pur_SelectLanguageFrm f = new Pur_SelectLanguageFrm();
                // The picked language index goes to the callback.
                f.SelectedLanguageEventHandle += new Pur_SelectLanguageFrm.DelegateSelectedLanguage(slf_SelectedLanguageEventHandle);
                f.FormBorderStyle = FormBorderStyle.Fixed3D;
                f.ShowInTaskbar = false;
                f.ShowDialog();
            }
            catch (Exception MyEx)
            {
                XtraMessageBox.Show(MyEx.Message);
            }
        }
        /// <summary>
        /// Index 0 selects the zh-CN report and 1 the en-GB report. Any other index returns without
        /// a preview.
        /// </summary>
        private void slf_SelectedLanguageEventHandle(int Index)
        {
            try
            {
                // The report rows are read once from the view for the current enquiry.
                DataSet dsData = GetDataSource();
                if (dsData != null)
                {
                    DevPrintReport dar = null;
                    switch (Index)
                    {
                        case 0:
                            // The report file is chosen by language: zh-CN for index 0 and en-GB
                            // for index 1.
                            dar = new DevPrintReport("Pur_Enquire_zh-CN.repx");
                            break;
                        case 1:
                            dar = new DevPrintReport("Pur_Enquire_en-GB.repx");
                            break;
                        default:
                            return;
                    }
                    // The report gets the data source, text replacements, the signature image and
                    // the detail band in that order, and the preview is shown last.
                    dar.CurrentReport.DataSource = dsData;
                    dar.Replace(dsData);
                    dar.ReplacemSignature("m_ImgSignature");
                    dar.BindingDetailBand(dsData);
                    dar.ShowPreview();
                }
                else
                {
                    // A null result shows the data failure text instead of a report.
                    XtraMessageBox.Show(CommonBase.STR_GetDataFail);
                }
            }
            catch (Exception MyEx)
            {
                // Report or service errors are shown, and no preview opens.
                XtraMessageBox.Show(MyEx.Message);
            }
        }
        /// <summary>
        /// 邮件发送操作
        /// </summary>
        private void m_BtnItem_Email_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                // Mails are built from saved data, so unsaved rows stop here.
                return;
            }
            // The record type "2001001" is stored with the mail history.
            // m_BtnItem_LookHistoryEmail_ItemClick filters on the same value, so the two have to
            // match.
            SendMailFrm mSendMailFrm = new SendMailFrm(
                "Pur_View_EnquireBaob","Pur_Enquire_zh-CN.htm", ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Email"].ToString(),
                string.Format("(str_CompanyID = '{0}') AND (str_XunjID = '{1}')",
                EscapeSqlValue(CommonBase.GA_CompanyID), EscapeSqlValue(Convert.ToString(MainDataRow["str_XunjID"]).Trim())),
                "2001001", Convert.ToString(MainDataRow["str_XunjID"]).Trim());
            //是否保存历史记录
            mSendMailFrm.IsWriteHistroy = true;
            //弹出供应商详细表的时候 是否可以选择不填收货人？
            mSendMailFrm.AllowSelectAddressee = true;
            //弹出收货人时候,显示的视图
            mSendMailFrm.SGVFrm = new SelGoodViewFrm(SelectState.Mult, "Pur_View_Provider_Win", null,
                "IID", "(str_Email is not null)", new string[] { "IID", 
                "str_GongysID", "str_Gongsmc", "str_Email", "str_Lianxr", "str_Diz1" }, true, "str_Gongsmc", "str_Lianxr");
            // Purview is switched on for the recipient picker.
            mSendMailFrm.SGVFrm.Purview = true;
            //选择收件人后执行的回写事件
            mSendMailFrm.SelectAddressee += new DelegateSelectAddress(smf_SelectAddressee);
            //发送邮件时显示语言
            mSendMailFrm.ShowSelectLanguage = true;
            //窗体属性
            mSendMailFrm.MaximizeBox = false;
            mSendMailFrm.MinimizeBox = false;
            mSendMailFrm.ShowInTaskbar = false;
            // Centred on the parent form, unlike the other dialogs, which are centred on screen.
            mSendMailFrm.StartPosition = FormStartPosition.CenterParent;
            mSendMailFrm.FormBorderStyle = FormBorderStyle.Fixed3D;
            //窗体
            mSendMailFrm.ShowDialog();
        }
        /// <summary>
        /// 选择收件人后追加收件人邮件地址
        /// </summary>
        private void smf_SelectAddressee(object sender, SendMailArgs_SelectAddressee e)
        {
            // With an empty To field, each picked address is followed by a comma and the last
            // comma is trimmed; for example, "a,b," becomes "a,b". Otherwise each address is added
            // with a comma in front.
            if (e.MailParams.SendTo.Trim().Length == 0)
            {
                // Each selected supplier adds one address.
                foreach (DataRow dr in e.AddresseeData.CurrentDataTable.Rows)
                {
                    e.MailParams.SendTo += Convert.ToString(dr["str_Email"]).Trim() + ",";
                }
                // Removes the trailing comma added by the last address in the loop.
                e.MailParams.SendTo = e.MailParams.SendTo.Substring(0, e.MailParams.SendTo.Length - 1);
            }
            else
            {
                // The existing To text is kept and each new address is added after it.
                foreach (DataRow dr in e.AddresseeData.CurrentDataTable.Rows)
                {
                    e.MailParams.SendTo += "," + Convert.ToString(dr["str_Email"]).Trim();
                }
            }
        }

        private void m_BtnItem_LookHistoryEmail_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Shows only mails of record type "2001001" for this enquiry and company.
            if (MainDataRow != null)
            {
                // Ten is passed as the last argument, together with the history columns to show
                // and the columns to search.
                EmaiHistoryFrm f = new EmaiHistoryFrm(
                  string.Format("(str_RecordType = '2001001') AND (str_RecordID = '{0}') and (str_CompanyID = '{1}')",
                    EscapeSqlValue(Convert.ToString(MainDataRow["str_XunjID"])), EscapeSqlValue(CommonBase.GA_CompanyID)),
                    new string[] { "str_UserID", "str_FromEmail", "str_ToEmail", "Txt_Note", "str_Subject", "Txt_Content", "dat_OnDataTime", "str_RecordID" },
                    new string[] { "str_UserID", "str_FromEmail", "str_ToEmail" }, 10);
                f.MaximizeBox = false;
                f.MinimizeBox = false;
                f.StartPosition = FormStartPosition.CenterScreen;
                f.ShowInTaskbar = false;
                f.ShowDialog();
            }
            else
            {
                // Without a current main row there is no enquiry number to filter by, so only the
                // failure text is shown.
                XtraMessageBox.Show(CommonBase.STR_GetDataFail);
            }

        }
        #endregion
    }
}
