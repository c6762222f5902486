/*
 * Edit form for an enquiry header row and its goods detail row (table Ship_KehxjDtl), built on
 * PageDataBaseDetail, whose inherited sources, rows and save and move events are handled here.
 * InitializeComponent lays out two tabs of editors, registers eight NotNull checks and sets the
 * header and detail keys. The constructors decide whether a new enquiry is seeded from a customer
 * row or the view is fixed to one enquiry number. On a new row AddingNew draws the enquiry,
 * goods-line and project numbers from the service. SaveBefore stamps every changed row with
 * editor, time and a +1 edit count, and Save sends both tables in one MultiTableSave call,
 * stepping the count back on failure. Toolbar actions first push pending edits into the rows and
 * refuse to run while anything is unsaved; auto quoting then chains a service call, a multi-select
 * picker, a mail form and a batch update that marks the picked quotes.
 */
using System;
using System.Data;
using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraTab;
using Quadetra.UI.WinForm.Shipping.ShippingFrm.ShippingFacaed;
using DevExpress.XtraEditors.Controls;
using SystemsFacaed = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;

namespace Quadetra.UI.WinForm.Shipping.ShippingFrm
{
    /// <summary>
    /// 揽货客户询价编辑
    /// </summary>
    public class Ship_EnquiryMtlEditFrm : PageDataBaseDetail
    {
        #region Auto Designed Winform Component

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.GroupBox m_GB_PrimaryInfo;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
        private System.Windows.Forms.Label m_lbl_str_XunjID;
        /// <summary>
        /// Read-only; AddingNew fills the enquiry number from the service, and the goods line
        /// copies the same value to stay linked.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit m_edt_str_XunjID;
        private System.Windows.Forms.Label m_lbl_str_Lianxr;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Lianxr;
        private System.Windows.Forms.Label m_lbl_str_Biz;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Biz;
        private System.Windows.Forms.Label m_lbl_str_UserID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserID;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_ProjectID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ProjectID;
        private System.Windows.Forms.Label m_lbl_str_KehID;
        /// <summary>
        /// Read-only and required by dataValidate1. AddingNew fills it only when the form was
        /// opened from a customer row.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit m_edt_str_KehID;
        private System.Windows.Forms.Label m_lbl_dat_Xunjrq;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Xunjrq;
        private System.Windows.Forms.Label m_lbl_str_Jiagtk;
        private System.Windows.Forms.Label m_lbl_str_Fukfs;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Fukfs;
        private System.Windows.Forms.Label m_lbl_str_Mudg;
        /// <summary>
        /// Lookup beside the m_lbl_str_Mudg label in m_Current_FlpMain2. dataValidate2 requires it
        /// to hold a value.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit m_Lk_GDA_PortData;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jiagtk;
        private System.Windows.Forms.Label m_lbl_str_Qiyg;
        /// <summary>
        /// Second lookup of the same kind, beside m_lbl_str_Qiyg in m_Current_FlpMain1.
        /// dataValidate3 requires it to hold a value.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit n_Lk_GDA_PortData;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain2;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain1;
        /// <summary>
        /// Designed with zero height (360 x 0), so label4 and dateEdit4 inside it take no visible
        /// space in m_Current_FlpMain1.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.DateEdit dateEdit4;
        private System.Windows.Forms.Label m_lbl_str_Xinxly;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Xinxly;
        private System.Windows.Forms.Label m_lbl_dat_Fenpsj;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Fenpsj;
        private System.Windows.Forms.Label m_lbl_str_Xiangx;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Xiangx;
        private System.Windows.Forms.Label m_lbl_str_Yunsfs;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Yunsfs;
        private System.Windows.Forms.Label m_lbl_num_Xiangl;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Xiangl;
        private System.Windows.Forms.Label m_lbl_str_Baozxs;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Baozxs;
        private System.Windows.Forms.Label m_lbl_str_Guojwgh;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Guojwgh;
        private System.Windows.Forms.Label m_lbl_num_Xianz;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Xianz;
        /// <summary>
        /// Holds the send and suggestion buttons. CreateMenuButton attaches it to the toolbar with
        /// their click handlers.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu m_PMenu_mains;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_NewYunsyq;
        /// <summary>
        /// Holds the new-quote and auto-quote buttons, attached to the toolbar by CreateMenuButton
        /// in the same way.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu m_PMenu_Others;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_NewQuote;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_AutoQuote;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_Lookysjy;
        /// <summary>
        /// Its three flow panels are bound to the detail table in BindingMainSourceComplete, not by
        /// the header binding.
        /// </summary>
        private System.Windows.Forms.GroupBox m_GB_EnquiryGoods;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpOther33;
        private System.Windows.Forms.Label s_lbl_str_Demo;
        private DevExpress.XtraEditors.MemoEdit s_mem_str_Demo;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpOther22;
        private System.Windows.Forms.Label s_lbl_str_Shangpm;
        private DevExpress.XtraEditors.TextEdit s_edt_str_Shangpm;
        private System.Windows.Forms.Label s_lbl_str_Shangppw;
        private DevExpress.XtraEditors.LookUpEdit s_lk_str_Weixdj;
        private System.Windows.Forms.Label s_lbl_num_Shul;
        private DevExpress.XtraEditors.TextEdit s_edt_num_Shul;
        private System.Windows.Forms.Label s_lbl_str_Chang;
        private DevExpress.XtraEditors.TextEdit s_edt_str_Chang;
        private System.Windows.Forms.Label s_lbl_str_Kuan;
        private DevExpress.XtraEditors.TextEdit s_edt_str_Kuan;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpOther11;
        private System.Windows.Forms.Label s_lbl_str_Danw;
        private DevExpress.XtraEditors.TextEdit s_edt_str_Danw;
        private System.Windows.Forms.Label s_lbl_str_Gao;
        private DevExpress.XtraEditors.TextEdit s_edt_str_Gao;
        private System.Windows.Forms.Label s_lbl_str_Chim;
        private DevExpress.XtraEditors.TextEdit s_edt_str_Chim;
        private System.Windows.Forms.Label s_lbl_str_Guig;
        private DevExpress.XtraEditors.TextEdit s_edt_str_Guig;
        /// <summary>
        /// Holds listBoxControl1 and m_Tabl, whose single page carries the m_Mem_str_kehyq memo
        /// with its tab header hidden.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain25;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        private DevExpress.XtraTab.XtraTabControl m_Tabl;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_kehyq;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_kehyq;
        private System.Windows.Forms.Label m_lbl_dat_Yunjhfsj;
        private DevExpress.XtraEditors.DateEdit m_dte_dat_Yunjhfsj;
        private System.Windows.Forms.Label m_lbl_str_Yujhwtbr;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Yujhwtbr;
        /// <summary>
        /// Load hides this group each time, and the m_Current_FlpMain22 panel inside it is also
        /// designed invisible.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain22;
        private System.Windows.Forms.Label m_lbl_str_Zuiyzq;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zuiyzq;
        private System.Windows.Forms.Label m_lbl_str_Jiaohzq;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jiaohzq;
        private System.Windows.Forms.Label m_lbl_str_LanhhtID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_LanhhtID;
        private System.Windows.Forms.Label m_lbl_str_Youxqx;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Youxqx;
        private System.Windows.Forms.Label m_lbl_dat_Youxq;
        private DevExpress.XtraEditors.DateEdit m_dte_dat_Youxq;
        private System.Windows.Forms.Label m_lbl_num_Qiwyj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Qiwyj;
        private System.Windows.Forms.Label m_lbl_dat_Chuhsj;
        private DevExpress.XtraEditors.DateEdit m_dte_dat_Chuhsj;
                
        #region 验证控件

        /// <summary>
        /// Each validator pairs an editor (BaseCtrl) with its label (TipLabel) under a NotNull
        /// rule, and all eight are added to ValidateList in order. The eight tip labels are the
        /// only labels drawn in DarkOrange, so orange marks a required field.
        /// </summary>
        private DataValidate dataValidate1;
        private DataValidate dataValidate2;
        private DataValidate dataValidate3;
        private DataValidate dataValidate4;
        private DataValidate dataValidate5;
        private DataValidate dataValidate6;
        private DataValidate dataValidate7;
        private DataValidate dataValidate8;

        #endregion

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true and it exists. The base class
            // always gets the call so that it can release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each BeginInit and SuspendLayout at the top is matched by an EndInit or ResumeLayout at
        /// the end. The form-level part sets the header keys (str_CompanyID, str_XunjID), the
        /// detail keys and the detail table name, and hooks the save and move events used below.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ship_EnquiryMtlEditFrm));
            this.dataValidate1 = new DataValidate();
            this.m_edt_str_KehID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_KehID = new System.Windows.Forms.Label();
            this.dataValidate2 = new DataValidate();
            this.m_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Mudg = new System.Windows.Forms.Label();
            this.dataValidate3 = new DataValidate();
            this.n_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Qiyg = new System.Windows.Forms.Label();
            this.dataValidate4 = new DataValidate();
            this.s_lk_str_Weixdj = new DevExpress.XtraEditors.LookUpEdit();
            this.s_lbl_str_Shangppw = new System.Windows.Forms.Label();
            this.dataValidate5 = new DataValidate();
            this.s_edt_num_Shul = new DevExpress.XtraEditors.TextEdit();
            this.s_lbl_num_Shul = new System.Windows.Forms.Label();
            this.dataValidate6 = new DataValidate();
            this.m_lk_str_Yunsfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Yunsfs = new System.Windows.Forms.Label();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain2 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Xiangx = new System.Windows.Forms.Label();
            this.m_lk_str_Xiangx = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_num_Xiangl = new System.Windows.Forms.Label();
            this.m_edt_num_Xiangl = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Guojwgh = new System.Windows.Forms.Label();
            this.m_edt_str_Guojwgh = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Qiwyj = new System.Windows.Forms.Label();
            this.m_edt_num_Qiwyj = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.dateEdit4 = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Baozxs = new System.Windows.Forms.Label();
            this.m_edt_str_Baozxs = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Xianz = new System.Windows.Forms.Label();
            this.m_edt_num_Xianz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Chuhsj = new System.Windows.Forms.Label();
            this.m_dte_dat_Chuhsj = new DevExpress.XtraEditors.DateEdit();
            this.m_GB_PrimaryInfo = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_XunjID = new System.Windows.Forms.Label();
            this.m_edt_str_XunjID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Lianxr = new System.Windows.Forms.Label();
            this.m_edt_str_Lianxr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Biz = new System.Windows.Forms.Label();
            this.m_Lk_str_Biz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Fenpsj = new System.Windows.Forms.Label();
            this.m_Dte_dat_Fenpsj = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Yujhwtbr = new System.Windows.Forms.Label();
            this.m_edt_str_Yujhwtbr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Youxq = new System.Windows.Forms.Label();
            this.m_dte_dat_Youxq = new DevExpress.XtraEditors.DateEdit();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ProjectID = new System.Windows.Forms.Label();
            this.m_edt_str_ProjectID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Xunjrq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Xunjrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Jiagtk = new System.Windows.Forms.Label();
            this.m_edt_str_Jiagtk = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fukfs = new System.Windows.Forms.Label();
            this.m_Lk_str_Fukfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Xinxly = new System.Windows.Forms.Label();
            this.m_Lk_str_Xinxly = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_dat_Yunjhfsj = new System.Windows.Forms.Label();
            this.m_dte_dat_Yunjhfsj = new DevExpress.XtraEditors.DateEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain22 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Zuiyzq = new System.Windows.Forms.Label();
            this.m_edt_str_Zuiyzq = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiaohzq = new System.Windows.Forms.Label();
            this.m_edt_str_Jiaohzq = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_LanhhtID = new System.Windows.Forms.Label();
            this.m_edt_str_LanhhtID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Youxqx = new System.Windows.Forms.Label();
            this.m_edt_str_Youxqx = new DevExpress.XtraEditors.TextEdit();
            this.m_GB_EnquiryGoods = new System.Windows.Forms.GroupBox();
            this.m_Other_FlpOther33 = new System.Windows.Forms.FlowLayoutPanel();
            this.s_lbl_str_Demo = new System.Windows.Forms.Label();
            this.s_mem_str_Demo = new DevExpress.XtraEditors.MemoEdit();
            this.m_Other_FlpOther22 = new System.Windows.Forms.FlowLayoutPanel();
            this.s_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.s_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
            this.s_lbl_str_Guig = new System.Windows.Forms.Label();
            this.s_edt_str_Guig = new DevExpress.XtraEditors.TextEdit();
            this.s_lbl_str_Chim = new System.Windows.Forms.Label();
            this.s_edt_str_Chim = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpOther11 = new System.Windows.Forms.FlowLayoutPanel();
            this.s_lbl_str_Danw = new System.Windows.Forms.Label();
            this.s_edt_str_Danw = new DevExpress.XtraEditors.TextEdit();
            this.s_lbl_str_Chang = new System.Windows.Forms.Label();
            this.s_edt_str_Chang = new DevExpress.XtraEditors.TextEdit();
            this.s_lbl_str_Kuan = new System.Windows.Forms.Label();
            this.s_edt_str_Kuan = new DevExpress.XtraEditors.TextEdit();
            this.s_lbl_str_Gao = new System.Windows.Forms.Label();
            this.s_edt_str_Gao = new DevExpress.XtraEditors.TextEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain25 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.m_Tabl = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_kehyq = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_kehyq = new DevExpress.XtraEditors.MemoEdit();
            this.m_PMenu_mains = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_NewYunsyq = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_Lookysjy = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_Others = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_NewQuote = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_AutoQuote = new DevExpress.XtraBars.BarButtonItem();
            this.dataValidate7 = new DataValidate();
            this.dataValidate8 = new DataValidate();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_lk_str_Weixdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_num_Shul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Yunsfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.m_Current_FlpMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Xiangx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xiangl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Guojwgh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Qiwyj.Properties)).BeginInit();
            this.m_Current_FlpMain1.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baozxs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xianz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Chuhsj.Properties)).BeginInit();
            this.m_GB_PrimaryInfo.SuspendLayout();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lianxr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Fenpsj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yujhwtbr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Youxq.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Xunjrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Fukfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Xinxly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Yunjhfsj.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.m_Current_FlpMain22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zuiyzq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiaohzq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_LanhhtID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxqx.Properties)).BeginInit();
            this.m_GB_EnquiryGoods.SuspendLayout();
            this.m_Other_FlpOther33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_mem_str_Demo.Properties)).BeginInit();
            this.m_Other_FlpOther22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_Shangpm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_Guig.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_Chim.Properties)).BeginInit();
            this.m_Other_FlpOther11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_Danw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_Chang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_Kuan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_Gao.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.m_Current_FlpMain25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).BeginInit();
            this.m_Tabl.SuspendLayout();
            this.m_Tab_str_kehyq.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_kehyq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_mains)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(792, 439);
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
            this.dataValidate1.BaseCtrl = this.m_edt_str_KehID;
            this.dataValidate1.TipLabel = this.m_lbl_str_KehID;
            this.dataValidate1.ValidateType = DataValidateType.NotNull;
            // 
            // m_edt_str_KehID
            // 
            this.m_edt_str_KehID.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_KehID.Name = "m_edt_str_KehID";
            this.m_edt_str_KehID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_KehID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_KehID.Properties.ReadOnly = true;
            this.m_edt_str_KehID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_KehID.TabIndex = 1;
            // 
            // m_lbl_str_KehID
            // 
            this.m_lbl_str_KehID.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_KehID.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_KehID.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_KehID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_KehID.Name = "m_lbl_str_KehID";
            this.m_lbl_str_KehID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_KehID.TabIndex = 21;
            this.m_lbl_str_KehID.Text = "m_lbl_str_KehID";
            // 
            // dataValidate2
            // 
            this.dataValidate2.BaseCtrl = this.m_Lk_GDA_PortData;
            this.dataValidate2.TipLabel = this.m_lbl_str_Mudg;
            this.dataValidate2.ValidateType = DataValidateType.NotNull;
            // 
            // m_Lk_GDA_PortData
            // 
            this.m_Lk_GDA_PortData.Location = new System.Drawing.Point(164, 3);
            this.m_Lk_GDA_PortData.Name = "m_Lk_GDA_PortData";
            this.m_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_GDA_PortData.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_GDA_PortData.TabIndex = 0;
            // 
            // m_lbl_str_Mudg
            // 
            this.m_lbl_str_Mudg.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Mudg.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_Mudg.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Mudg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Mudg.Name = "m_lbl_str_Mudg";
            this.m_lbl_str_Mudg.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Mudg.TabIndex = 35;
            this.m_lbl_str_Mudg.Text = "m_lbl_str_Mudg";
            // 
            // dataValidate3
            // 
            this.dataValidate3.BaseCtrl = this.n_Lk_GDA_PortData;
            this.dataValidate3.TipLabel = this.m_lbl_str_Qiyg;
            this.dataValidate3.ValidateType = DataValidateType.NotNull;
            // 
            // n_Lk_GDA_PortData
            // 
            this.n_Lk_GDA_PortData.Location = new System.Drawing.Point(164, 3);
            this.n_Lk_GDA_PortData.Name = "n_Lk_GDA_PortData";
            this.n_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.n_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
            this.n_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.n_Lk_GDA_PortData.Size = new System.Drawing.Size(210, 22);
            this.n_Lk_GDA_PortData.TabIndex = 0;
            // 
            // m_lbl_str_Qiyg
            // 
            this.m_lbl_str_Qiyg.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Qiyg.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_Qiyg.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Qiyg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Qiyg.Name = "m_lbl_str_Qiyg";
            this.m_lbl_str_Qiyg.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Qiyg.TabIndex = 54;
            this.m_lbl_str_Qiyg.Text = "m_lbl_str_Qiyg";
            // 
            // dataValidate4
            // 
            this.dataValidate4.BaseCtrl = this.s_lk_str_Weixdj;
            this.dataValidate4.TipLabel = this.s_lbl_str_Shangppw;
            this.dataValidate4.ValidateType = DataValidateType.NotNull;
            // 
            // s_lk_str_Weixdj
            // 
            this.s_lk_str_Weixdj.Location = new System.Drawing.Point(164, 31);
            this.s_lk_str_Weixdj.Name = "s_lk_str_Weixdj";
            this.s_lk_str_Weixdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.s_lk_str_Weixdj.Properties.Appearance.Options.UseFont = true;
            this.s_lk_str_Weixdj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.s_lk_str_Weixdj.Size = new System.Drawing.Size(210, 22);
            this.s_lk_str_Weixdj.TabIndex = 1;
            // 
            // s_lbl_str_Shangppw
            // 
            this.s_lbl_str_Shangppw.Font = new System.Drawing.Font("宋体", 9F);
            this.s_lbl_str_Shangppw.ForeColor = System.Drawing.Color.DarkOrange;
            this.s_lbl_str_Shangppw.Location = new System.Drawing.Point(10, 34);
            this.s_lbl_str_Shangppw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_str_Shangppw.Name = "s_lbl_str_Shangppw";
            this.s_lbl_str_Shangppw.Size = new System.Drawing.Size(148, 20);
            this.s_lbl_str_Shangppw.TabIndex = 53;
            this.s_lbl_str_Shangppw.Text = "s_lbl_str_Shangppw";
            // 
            // dataValidate5
            // 
            this.dataValidate5.BaseCtrl = this.s_edt_num_Shul;
            this.dataValidate5.TipLabel = this.s_lbl_num_Shul;
            this.dataValidate5.ValidateType = DataValidateType.NotNull;
            // 
            // s_edt_num_Shul
            // 
            this.s_edt_num_Shul.Location = new System.Drawing.Point(164, 59);
            this.s_edt_num_Shul.Name = "s_edt_num_Shul";
            this.s_edt_num_Shul.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.s_edt_num_Shul.Properties.Appearance.Options.UseFont = true;
            this.s_edt_num_Shul.Size = new System.Drawing.Size(210, 22);
            this.s_edt_num_Shul.TabIndex = 2;
            // 
            // s_lbl_num_Shul
            // 
            this.s_lbl_num_Shul.Font = new System.Drawing.Font("宋体", 9F);
            this.s_lbl_num_Shul.ForeColor = System.Drawing.Color.DarkOrange;
            this.s_lbl_num_Shul.Location = new System.Drawing.Point(10, 62);
            this.s_lbl_num_Shul.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_num_Shul.Name = "s_lbl_num_Shul";
            this.s_lbl_num_Shul.Size = new System.Drawing.Size(148, 20);
            this.s_lbl_num_Shul.TabIndex = 27;
            this.s_lbl_num_Shul.Text = "s_lbl_num_Shul";
            // 
            // dataValidate6
            // 
            this.dataValidate6.BaseCtrl = this.m_lk_str_Yunsfs;
            this.dataValidate6.TipLabel = this.m_lbl_str_Yunsfs;
            this.dataValidate6.ValidateType = DataValidateType.NotNull;
            // 
            // m_lk_str_Yunsfs
            // 
            this.m_lk_str_Yunsfs.Location = new System.Drawing.Point(164, 37);
            this.m_lk_str_Yunsfs.Name = "m_lk_str_Yunsfs";
            this.m_lk_str_Yunsfs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lk_str_Yunsfs.Properties.Appearance.Options.UseFont = true;
            this.m_lk_str_Yunsfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Yunsfs.Size = new System.Drawing.Size(210, 22);
            this.m_lk_str_Yunsfs.TabIndex = 1;
            // 
            // m_lbl_str_Yunsfs
            // 
            this.m_lbl_str_Yunsfs.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Yunsfs.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_Yunsfs.Location = new System.Drawing.Point(10, 40);
            this.m_lbl_str_Yunsfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yunsfs.Name = "m_lbl_str_Yunsfs";
            this.m_lbl_str_Yunsfs.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Yunsfs.TabIndex = 56;
            this.m_lbl_str_Yunsfs.Text = "m_lbl_str_Yunsfs";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.xtraTabControl1.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(792, 439);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.Text = "信息";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Controls.Add(this.m_GB_PrimaryInfo);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(792, 416);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_Current_FlpMain2);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 220);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(792, 166);
            this.groupBox1.TabIndex = 27;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "简要运输信息";
            // 
            // m_Current_FlpMain2
            // 
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Mudg);
            this.m_Current_FlpMain2.Controls.Add(this.m_Lk_GDA_PortData);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Xiangx);
            this.m_Current_FlpMain2.Controls.Add(this.m_lk_str_Xiangx);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_num_Xiangl);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_num_Xiangl);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Guojwgh);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Guojwgh);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_num_Qiwyj);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_num_Qiwyj);
            this.m_Current_FlpMain2.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain2.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain2.Name = "m_Current_FlpMain2";
            this.m_Current_FlpMain2.Size = new System.Drawing.Size(387, 146);
            this.m_Current_FlpMain2.TabIndex = 9;
            // 
            // m_lbl_str_Xiangx
            // 
            this.m_lbl_str_Xiangx.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Xiangx.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xiangx.Name = "m_lbl_str_Xiangx";
            this.m_lbl_str_Xiangx.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Xiangx.TabIndex = 53;
            this.m_lbl_str_Xiangx.Text = "m_lbl_str_Xiangx";
            // 
            // m_lk_str_Xiangx
            // 
            this.m_lk_str_Xiangx.Location = new System.Drawing.Point(164, 31);
            this.m_lk_str_Xiangx.Name = "m_lk_str_Xiangx";
            this.m_lk_str_Xiangx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lk_str_Xiangx.Properties.Appearance.Options.UseFont = true;
            this.m_lk_str_Xiangx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Xiangx.Size = new System.Drawing.Size(210, 22);
            this.m_lk_str_Xiangx.TabIndex = 1;
            // 
            // m_lbl_num_Xiangl
            // 
            this.m_lbl_num_Xiangl.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_num_Xiangl.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Xiangl.Name = "m_lbl_num_Xiangl";
            this.m_lbl_num_Xiangl.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Xiangl.TabIndex = 54;
            this.m_lbl_num_Xiangl.Text = "m_lbl_num_Xiangl";
            // 
            // m_edt_num_Xiangl
            // 
            this.m_edt_num_Xiangl.Location = new System.Drawing.Point(164, 59);
            this.m_edt_num_Xiangl.Name = "m_edt_num_Xiangl";
            this.m_edt_num_Xiangl.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Xiangl.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Xiangl.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_Xiangl.TabIndex = 2;
            // 
            // m_lbl_str_Guojwgh
            // 
            this.m_lbl_str_Guojwgh.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Guojwgh.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Guojwgh.Name = "m_lbl_str_Guojwgh";
            this.m_lbl_str_Guojwgh.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Guojwgh.TabIndex = 61;
            this.m_lbl_str_Guojwgh.Text = "m_lbl_str_Guojwgh";
            // 
            // m_edt_str_Guojwgh
            // 
            this.m_edt_str_Guojwgh.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_Guojwgh.Name = "m_edt_str_Guojwgh";
            this.m_edt_str_Guojwgh.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Guojwgh.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Guojwgh.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Guojwgh.TabIndex = 3;
            // 
            // m_lbl_num_Qiwyj
            // 
            this.m_lbl_num_Qiwyj.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_num_Qiwyj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Qiwyj.Name = "m_lbl_num_Qiwyj";
            this.m_lbl_num_Qiwyj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Qiwyj.TabIndex = 64;
            this.m_lbl_num_Qiwyj.Text = "m_lbl_num_Qiwyj";
            // 
            // m_edt_num_Qiwyj
            // 
            this.m_edt_num_Qiwyj.Location = new System.Drawing.Point(164, 115);
            this.m_edt_num_Qiwyj.Name = "m_edt_num_Qiwyj";
            this.m_edt_num_Qiwyj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Qiwyj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Qiwyj.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_Qiwyj.TabIndex = 4;
            // 
            // m_Current_FlpMain1
            // 
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Qiyg);
            this.m_Current_FlpMain1.Controls.Add(this.n_Lk_GDA_PortData);
            this.m_Current_FlpMain1.Controls.Add(this.flowLayoutPanel3);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Yunsfs);
            this.m_Current_FlpMain1.Controls.Add(this.m_lk_str_Yunsfs);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Baozxs);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_Baozxs);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_num_Xianz);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_num_Xianz);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_dat_Chuhsj);
            this.m_Current_FlpMain1.Controls.Add(this.m_dte_dat_Chuhsj);
            this.m_Current_FlpMain1.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain1.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain1.Name = "m_Current_FlpMain1";
            this.m_Current_FlpMain1.Size = new System.Drawing.Size(387, 146);
            this.m_Current_FlpMain1.TabIndex = 8;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.label4);
            this.flowLayoutPanel3.Controls.Add(this.dateEdit4);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 31);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(360, 0);
            this.flowLayoutPanel3.TabIndex = 47;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 6);
            this.label4.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(110, 20);
            this.label4.TabIndex = 45;
            this.label4.Text = "label4";
            // 
            // dateEdit4
            // 
            this.dateEdit4.EditValue = null;
            this.dateEdit4.Location = new System.Drawing.Point(126, 3);
            this.dateEdit4.Name = "dateEdit4";
            this.dateEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit4.Properties.ReadOnly = true;
            this.dateEdit4.Size = new System.Drawing.Size(194, 23);
            this.dateEdit4.TabIndex = 46;
            // 
            // m_lbl_str_Baozxs
            // 
            this.m_lbl_str_Baozxs.Location = new System.Drawing.Point(10, 68);
            this.m_lbl_str_Baozxs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Baozxs.Name = "m_lbl_str_Baozxs";
            this.m_lbl_str_Baozxs.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Baozxs.TabIndex = 57;
            this.m_lbl_str_Baozxs.Text = "m_lbl_str_Baozxs";
            // 
            // m_edt_str_Baozxs
            // 
            this.m_edt_str_Baozxs.Location = new System.Drawing.Point(164, 65);
            this.m_edt_str_Baozxs.Name = "m_edt_str_Baozxs";
            this.m_edt_str_Baozxs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Baozxs.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Baozxs.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Baozxs.TabIndex = 2;
            // 
            // m_lbl_num_Xianz
            // 
            this.m_lbl_num_Xianz.Location = new System.Drawing.Point(10, 96);
            this.m_lbl_num_Xianz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Xianz.Name = "m_lbl_num_Xianz";
            this.m_lbl_num_Xianz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Xianz.TabIndex = 59;
            this.m_lbl_num_Xianz.Text = "m_lbl_num_Xianz";
            // 
            // m_edt_num_Xianz
            // 
            this.m_edt_num_Xianz.Location = new System.Drawing.Point(164, 93);
            this.m_edt_num_Xianz.Name = "m_edt_num_Xianz";
            this.m_edt_num_Xianz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Xianz.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Xianz.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_Xianz.TabIndex = 3;
            // 
            // m_lbl_dat_Chuhsj
            // 
            this.m_lbl_dat_Chuhsj.Location = new System.Drawing.Point(10, 124);
            this.m_lbl_dat_Chuhsj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Chuhsj.Name = "m_lbl_dat_Chuhsj";
            this.m_lbl_dat_Chuhsj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Chuhsj.TabIndex = 62;
            this.m_lbl_dat_Chuhsj.Text = "m_lbl_dat_Chuhsj";
            // 
            // m_dte_dat_Chuhsj
            // 
            this.m_dte_dat_Chuhsj.EditValue = null;
            this.m_dte_dat_Chuhsj.Location = new System.Drawing.Point(164, 121);
            this.m_dte_dat_Chuhsj.Name = "m_dte_dat_Chuhsj";
            this.m_dte_dat_Chuhsj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_dte_dat_Chuhsj.Properties.Appearance.Options.UseFont = true;
            this.m_dte_dat_Chuhsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_dte_dat_Chuhsj.Size = new System.Drawing.Size(210, 22);
            this.m_dte_dat_Chuhsj.TabIndex = 4;
            // 
            // m_GB_PrimaryInfo
            // 
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain12);
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain11);
            this.m_GB_PrimaryInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GB_PrimaryInfo.Location = new System.Drawing.Point(0, 0);
            this.m_GB_PrimaryInfo.Name = "m_GB_PrimaryInfo";
            this.m_GB_PrimaryInfo.Size = new System.Drawing.Size(792, 220);
            this.m_GB_PrimaryInfo.TabIndex = 26;
            this.m_GB_PrimaryInfo.TabStop = false;
            this.m_GB_PrimaryInfo.Text = "主要信息";
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_XunjID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_XunjID);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Lianxr);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Lianxr);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Biz);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_str_Biz);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_dat_Fenpsj);
            this.m_Current_FlpMain12.Controls.Add(this.m_Dte_dat_Fenpsj);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Yujhwtbr);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Yujhwtbr);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_dat_Youxq);
            this.m_Current_FlpMain12.Controls.Add(this.m_dte_dat_Youxq);
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(387, 197);
            this.m_Current_FlpMain12.TabIndex = 25;
            // 
            // m_lbl_str_XunjID
            // 
            this.m_lbl_str_XunjID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_XunjID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_XunjID.Name = "m_lbl_str_XunjID";
            this.m_lbl_str_XunjID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_XunjID.TabIndex = 2;
            this.m_lbl_str_XunjID.Text = "m_lbl_str_XunjID";
            // 
            // m_edt_str_XunjID
            // 
            this.m_edt_str_XunjID.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_XunjID.Name = "m_edt_str_XunjID";
            this.m_edt_str_XunjID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_XunjID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_XunjID.Properties.ReadOnly = true;
            this.m_edt_str_XunjID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_XunjID.TabIndex = 0;
            // 
            // m_lbl_str_Lianxr
            // 
            this.m_lbl_str_Lianxr.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Lianxr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Lianxr.Name = "m_lbl_str_Lianxr";
            this.m_lbl_str_Lianxr.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Lianxr.TabIndex = 2;
            this.m_lbl_str_Lianxr.Text = "m_lbl_str_Lianxr";
            // 
            // m_edt_str_Lianxr
            // 
            this.m_edt_str_Lianxr.Location = new System.Drawing.Point(164, 28);
            this.m_edt_str_Lianxr.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Lianxr.Name = "m_edt_str_Lianxr";
            this.m_edt_str_Lianxr.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Lianxr.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Lianxr.Properties.ReadOnly = true;
            this.m_edt_str_Lianxr.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Lianxr.TabIndex = 1;
            // 
            // m_lbl_str_Biz
            // 
            this.m_lbl_str_Biz.Location = new System.Drawing.Point(10, 60);
            this.m_lbl_str_Biz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Biz.Name = "m_lbl_str_Biz";
            this.m_lbl_str_Biz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Biz.TabIndex = 27;
            this.m_lbl_str_Biz.Text = "m_lbl_str_Biz";
            // 
            // m_Lk_str_Biz
            // 
            this.m_Lk_str_Biz.Location = new System.Drawing.Point(164, 57);
            this.m_Lk_str_Biz.Name = "m_Lk_str_Biz";
            this.m_Lk_str_Biz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Biz.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Biz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Biz.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_str_Biz.TabIndex = 2;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 88);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_UserID.TabIndex = 49;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(164, 85);
            this.m_edt_str_UserID.Name = "m_edt_str_UserID";
            this.m_edt_str_UserID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_UserID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_UserID.Properties.ReadOnly = true;
            this.m_edt_str_UserID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_UserID.TabIndex = 3;
            // 
            // m_lbl_dat_Fenpsj
            // 
            this.m_lbl_dat_Fenpsj.Location = new System.Drawing.Point(10, 116);
            this.m_lbl_dat_Fenpsj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Fenpsj.Name = "m_lbl_dat_Fenpsj";
            this.m_lbl_dat_Fenpsj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Fenpsj.TabIndex = 56;
            this.m_lbl_dat_Fenpsj.Text = "m_lbl_dat_Fenpsj";
            // 
            // m_Dte_dat_Fenpsj
            // 
            this.m_Dte_dat_Fenpsj.EditValue = null;
            this.m_Dte_dat_Fenpsj.Location = new System.Drawing.Point(164, 113);
            this.m_Dte_dat_Fenpsj.Name = "m_Dte_dat_Fenpsj";
            this.m_Dte_dat_Fenpsj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Fenpsj.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Fenpsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Fenpsj.Properties.ReadOnly = true;
            this.m_Dte_dat_Fenpsj.Size = new System.Drawing.Size(210, 22);
            this.m_Dte_dat_Fenpsj.TabIndex = 4;
            // 
            // m_lbl_str_Yujhwtbr
            // 
            this.m_lbl_str_Yujhwtbr.Location = new System.Drawing.Point(10, 144);
            this.m_lbl_str_Yujhwtbr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yujhwtbr.Name = "m_lbl_str_Yujhwtbr";
            this.m_lbl_str_Yujhwtbr.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Yujhwtbr.TabIndex = 60;
            this.m_lbl_str_Yujhwtbr.Text = "m_lbl_str_Yujhwtbr";
            // 
            // m_edt_str_Yujhwtbr
            // 
            this.m_edt_str_Yujhwtbr.Location = new System.Drawing.Point(164, 141);
            this.m_edt_str_Yujhwtbr.Name = "m_edt_str_Yujhwtbr";
            this.m_edt_str_Yujhwtbr.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Yujhwtbr.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Yujhwtbr.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Yujhwtbr.TabIndex = 5;
            // 
            // m_lbl_dat_Youxq
            // 
            this.m_lbl_dat_Youxq.Location = new System.Drawing.Point(10, 172);
            this.m_lbl_dat_Youxq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Youxq.Name = "m_lbl_dat_Youxq";
            this.m_lbl_dat_Youxq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Youxq.TabIndex = 63;
            this.m_lbl_dat_Youxq.Text = "m_lbl_dat_Youxq";
            // 
            // m_dte_dat_Youxq
            // 
            this.m_dte_dat_Youxq.EditValue = null;
            this.m_dte_dat_Youxq.Location = new System.Drawing.Point(164, 169);
            this.m_dte_dat_Youxq.Name = "m_dte_dat_Youxq";
            this.m_dte_dat_Youxq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_dte_dat_Youxq.Properties.Appearance.Options.UseFont = true;
            this.m_dte_dat_Youxq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_dte_dat_Youxq.Size = new System.Drawing.Size(210, 22);
            this.m_dte_dat_Youxq.TabIndex = 6;
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ProjectID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ProjectID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_KehID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_KehID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_dat_Xunjrq);
            this.m_Current_FlpMain11.Controls.Add(this.m_Dte_dat_Xunjrq);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Jiagtk);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Jiagtk);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Fukfs);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Fukfs);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Xinxly);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Xinxly);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_dat_Yunjhfsj);
            this.m_Current_FlpMain11.Controls.Add(this.m_dte_dat_Yunjhfsj);
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(387, 197);
            this.m_Current_FlpMain11.TabIndex = 24;
            // 
            // m_lbl_str_ProjectID
            // 
            this.m_lbl_str_ProjectID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_ProjectID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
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
            this.m_edt_str_ProjectID.TabIndex = 0;
            // 
            // m_lbl_dat_Xunjrq
            // 
            this.m_lbl_dat_Xunjrq.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_dat_Xunjrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Xunjrq.Name = "m_lbl_dat_Xunjrq";
            this.m_lbl_dat_Xunjrq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Xunjrq.TabIndex = 29;
            this.m_lbl_dat_Xunjrq.Text = "m_lbl_dat_Xunjrq";
            // 
            // m_Dte_dat_Xunjrq
            // 
            this.m_Dte_dat_Xunjrq.EditValue = null;
            this.m_Dte_dat_Xunjrq.Location = new System.Drawing.Point(164, 59);
            this.m_Dte_dat_Xunjrq.Name = "m_Dte_dat_Xunjrq";
            this.m_Dte_dat_Xunjrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Xunjrq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Xunjrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Xunjrq.Properties.ReadOnly = true;
            this.m_Dte_dat_Xunjrq.Size = new System.Drawing.Size(210, 22);
            this.m_Dte_dat_Xunjrq.TabIndex = 2;
            // 
            // m_lbl_str_Jiagtk
            // 
            this.m_lbl_str_Jiagtk.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Jiagtk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagtk.Name = "m_lbl_str_Jiagtk";
            this.m_lbl_str_Jiagtk.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Jiagtk.TabIndex = 41;
            this.m_lbl_str_Jiagtk.Text = "m_lbl_str_Jiagtk";
            // 
            // m_edt_str_Jiagtk
            // 
            this.m_edt_str_Jiagtk.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_Jiagtk.Name = "m_edt_str_Jiagtk";
            this.m_edt_str_Jiagtk.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jiagtk.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jiagtk.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Jiagtk.TabIndex = 3;
            // 
            // m_lbl_str_Fukfs
            // 
            this.m_lbl_str_Fukfs.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Fukfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fukfs.Name = "m_lbl_str_Fukfs";
            this.m_lbl_str_Fukfs.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Fukfs.TabIndex = 51;
            this.m_lbl_str_Fukfs.Text = "m_lbl_str_Fukfs";
            // 
            // m_Lk_str_Fukfs
            // 
            this.m_Lk_str_Fukfs.Location = new System.Drawing.Point(164, 115);
            this.m_Lk_str_Fukfs.Name = "m_Lk_str_Fukfs";
            this.m_Lk_str_Fukfs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Fukfs.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Fukfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Fukfs.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_str_Fukfs.TabIndex = 4;
            // 
            // m_lbl_str_Xinxly
            // 
            this.m_lbl_str_Xinxly.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Xinxly.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xinxly.Name = "m_lbl_str_Xinxly";
            this.m_lbl_str_Xinxly.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Xinxly.TabIndex = 54;
            this.m_lbl_str_Xinxly.Text = "m_lbl_str_Xinxly";
            // 
            // m_Lk_str_Xinxly
            // 
            this.m_Lk_str_Xinxly.Location = new System.Drawing.Point(164, 143);
            this.m_Lk_str_Xinxly.Name = "m_Lk_str_Xinxly";
            this.m_Lk_str_Xinxly.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Xinxly.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Xinxly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Xinxly.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_str_Xinxly.TabIndex = 5;
            // 
            // m_lbl_dat_Yunjhfsj
            // 
            this.m_lbl_dat_Yunjhfsj.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_dat_Yunjhfsj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Yunjhfsj.Name = "m_lbl_dat_Yunjhfsj";
            this.m_lbl_dat_Yunjhfsj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Yunjhfsj.TabIndex = 58;
            this.m_lbl_dat_Yunjhfsj.Text = "m_lbl_dat_Yunjhfsj";
            // 
            // m_dte_dat_Yunjhfsj
            // 
            this.m_dte_dat_Yunjhfsj.EditValue = null;
            this.m_dte_dat_Yunjhfsj.Location = new System.Drawing.Point(164, 171);
            this.m_dte_dat_Yunjhfsj.Name = "m_dte_dat_Yunjhfsj";
            this.m_dte_dat_Yunjhfsj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_dte_dat_Yunjhfsj.Properties.Appearance.Options.UseFont = true;
            this.m_dte_dat_Yunjhfsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_dte_dat_Yunjhfsj.Properties.ReadOnly = true;
            this.m_dte_dat_Yunjhfsj.Size = new System.Drawing.Size(210, 22);
            this.m_dte_dat_Yunjhfsj.TabIndex = 6;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.groupBox3);
            this.xtraTabPage2.Controls.Add(this.m_GB_EnquiryGoods);
            this.xtraTabPage2.Controls.Add(this.groupBox2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(637, 380);
            this.xtraTabPage2.Text = "次要信息";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.m_Current_FlpMain22);
            this.groupBox3.Location = new System.Drawing.Point(0, 321);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(792, 83);
            this.groupBox3.TabIndex = 30;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "暂不显示";
            // 
            // m_Current_FlpMain22
            // 
            this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_Zuiyzq);
            this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_Zuiyzq);
            this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_Jiaohzq);
            this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_Jiaohzq);
            this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_LanhhtID);
            this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_LanhhtID);
            this.m_Current_FlpMain22.Controls.Add(this.m_lbl_str_Youxqx);
            this.m_Current_FlpMain22.Controls.Add(this.m_edt_str_Youxqx);
            this.m_Current_FlpMain22.Location = new System.Drawing.Point(6, 15);
            this.m_Current_FlpMain22.Name = "m_Current_FlpMain22";
            this.m_Current_FlpMain22.Size = new System.Drawing.Size(777, 59);
            this.m_Current_FlpMain22.TabIndex = 11;
            this.m_Current_FlpMain22.Visible = false;
            // 
            // m_lbl_str_Zuiyzq
            // 
            this.m_lbl_str_Zuiyzq.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Zuiyzq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zuiyzq.Name = "m_lbl_str_Zuiyzq";
            this.m_lbl_str_Zuiyzq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zuiyzq.TabIndex = 60;
            this.m_lbl_str_Zuiyzq.Text = "m_lbl_str_Zuiyzq";
            this.m_lbl_str_Zuiyzq.Visible = false;
            // 
            // m_edt_str_Zuiyzq
            // 
            this.m_edt_str_Zuiyzq.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_Zuiyzq.Name = "m_edt_str_Zuiyzq";
            this.m_edt_str_Zuiyzq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zuiyzq.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zuiyzq.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zuiyzq.TabIndex = 0;
            this.m_edt_str_Zuiyzq.Visible = false;
            // 
            // m_lbl_str_Jiaohzq
            // 
            this.m_lbl_str_Jiaohzq.Location = new System.Drawing.Point(387, 6);
            this.m_lbl_str_Jiaohzq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiaohzq.Name = "m_lbl_str_Jiaohzq";
            this.m_lbl_str_Jiaohzq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Jiaohzq.TabIndex = 62;
            this.m_lbl_str_Jiaohzq.Text = "m_lbl_str_Jiaohzq";
            this.m_lbl_str_Jiaohzq.Visible = false;
            // 
            // m_edt_str_Jiaohzq
            // 
            this.m_edt_str_Jiaohzq.Location = new System.Drawing.Point(541, 3);
            this.m_edt_str_Jiaohzq.Name = "m_edt_str_Jiaohzq";
            this.m_edt_str_Jiaohzq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jiaohzq.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jiaohzq.Size = new System.Drawing.Size(221, 22);
            this.m_edt_str_Jiaohzq.TabIndex = 2;
            this.m_edt_str_Jiaohzq.Visible = false;
            // 
            // m_lbl_str_LanhhtID
            // 
            this.m_lbl_str_LanhhtID.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_LanhhtID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_LanhhtID.Name = "m_lbl_str_LanhhtID";
            this.m_lbl_str_LanhhtID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_LanhhtID.TabIndex = 64;
            this.m_lbl_str_LanhhtID.Text = "m_lbl_str_LanhhtID";
            this.m_lbl_str_LanhhtID.Visible = false;
            // 
            // m_edt_str_LanhhtID
            // 
            this.m_edt_str_LanhhtID.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_LanhhtID.Name = "m_edt_str_LanhhtID";
            this.m_edt_str_LanhhtID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_LanhhtID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_LanhhtID.Properties.ReadOnly = true;
            this.m_edt_str_LanhhtID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_LanhhtID.TabIndex = 1;
            this.m_edt_str_LanhhtID.Visible = false;
            // 
            // m_lbl_str_Youxqx
            // 
            this.m_lbl_str_Youxqx.Location = new System.Drawing.Point(387, 35);
            this.m_lbl_str_Youxqx.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Youxqx.Name = "m_lbl_str_Youxqx";
            this.m_lbl_str_Youxqx.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Youxqx.TabIndex = 66;
            this.m_lbl_str_Youxqx.Text = "m_lbl_str_Youxqx";
            // 
            // m_edt_str_Youxqx
            // 
            this.m_edt_str_Youxqx.Location = new System.Drawing.Point(541, 28);
            this.m_edt_str_Youxqx.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Youxqx.Name = "m_edt_str_Youxqx";
            this.m_edt_str_Youxqx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Youxqx.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Youxqx.Size = new System.Drawing.Size(221, 22);
            this.m_edt_str_Youxqx.TabIndex = 3;
            // 
            // m_GB_EnquiryGoods
            // 
            this.m_GB_EnquiryGoods.Controls.Add(this.m_Other_FlpOther33);
            this.m_GB_EnquiryGoods.Controls.Add(this.m_Other_FlpOther22);
            this.m_GB_EnquiryGoods.Controls.Add(this.m_Other_FlpOther11);
            this.m_GB_EnquiryGoods.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GB_EnquiryGoods.Location = new System.Drawing.Point(0, 83);
            this.m_GB_EnquiryGoods.Name = "m_GB_EnquiryGoods";
            this.m_GB_EnquiryGoods.Size = new System.Drawing.Size(637, 232);
            this.m_GB_EnquiryGoods.TabIndex = 29;
            this.m_GB_EnquiryGoods.TabStop = false;
            this.m_GB_EnquiryGoods.Text = "询价商品信息明细";
            // 
            // m_Other_FlpOther33
            // 
            this.m_Other_FlpOther33.Controls.Add(this.s_lbl_str_Demo);
            this.m_Other_FlpOther33.Controls.Add(this.s_mem_str_Demo);
            this.m_Other_FlpOther33.Location = new System.Drawing.Point(6, 164);
            this.m_Other_FlpOther33.Name = "m_Other_FlpOther33";
            this.m_Other_FlpOther33.Size = new System.Drawing.Size(777, 60);
            this.m_Other_FlpOther33.TabIndex = 2;
            // 
            // s_lbl_str_Demo
            // 
            this.s_lbl_str_Demo.Location = new System.Drawing.Point(10, 6);
            this.s_lbl_str_Demo.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_str_Demo.Name = "s_lbl_str_Demo";
            this.s_lbl_str_Demo.Size = new System.Drawing.Size(148, 20);
            this.s_lbl_str_Demo.TabIndex = 60;
            this.s_lbl_str_Demo.Text = "s_lbl_str_Demo";
            // 
            // s_mem_str_Demo
            // 
            this.s_mem_str_Demo.EditValue = "";
            this.s_mem_str_Demo.Location = new System.Drawing.Point(164, 3);
            this.s_mem_str_Demo.Name = "s_mem_str_Demo";
            this.s_mem_str_Demo.Size = new System.Drawing.Size(600, 51);
            this.s_mem_str_Demo.TabIndex = 0;
            // 
            // m_Other_FlpOther22
            // 
            this.m_Other_FlpOther22.Controls.Add(this.s_lbl_str_Shangpm);
            this.m_Other_FlpOther22.Controls.Add(this.s_edt_str_Shangpm);
            this.m_Other_FlpOther22.Controls.Add(this.s_lbl_str_Shangppw);
            this.m_Other_FlpOther22.Controls.Add(this.s_lk_str_Weixdj);
            this.m_Other_FlpOther22.Controls.Add(this.s_lbl_num_Shul);
            this.m_Other_FlpOther22.Controls.Add(this.s_edt_num_Shul);
            this.m_Other_FlpOther22.Controls.Add(this.s_lbl_str_Guig);
            this.m_Other_FlpOther22.Controls.Add(this.s_edt_str_Guig);
            this.m_Other_FlpOther22.Controls.Add(this.s_lbl_str_Chim);
            this.m_Other_FlpOther22.Controls.Add(this.s_edt_str_Chim);
            this.m_Other_FlpOther22.Location = new System.Drawing.Point(6, 20);
            this.m_Other_FlpOther22.Name = "m_Other_FlpOther22";
            this.m_Other_FlpOther22.Size = new System.Drawing.Size(387, 142);
            this.m_Other_FlpOther22.TabIndex = 1;
            // 
            // s_lbl_str_Shangpm
            // 
            this.s_lbl_str_Shangpm.Font = new System.Drawing.Font("宋体", 9F);
            this.s_lbl_str_Shangpm.ForeColor = System.Drawing.Color.DarkOrange;
            this.s_lbl_str_Shangpm.Location = new System.Drawing.Point(10, 6);
            this.s_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_str_Shangpm.Name = "s_lbl_str_Shangpm";
            this.s_lbl_str_Shangpm.Size = new System.Drawing.Size(148, 20);
            this.s_lbl_str_Shangpm.TabIndex = 25;
            this.s_lbl_str_Shangpm.Text = "s_lbl_str_Shangpm";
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
            // s_lbl_str_Guig
            // 
            this.s_lbl_str_Guig.Location = new System.Drawing.Point(10, 90);
            this.s_lbl_str_Guig.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_str_Guig.Name = "s_lbl_str_Guig";
            this.s_lbl_str_Guig.Size = new System.Drawing.Size(148, 20);
            this.s_lbl_str_Guig.TabIndex = 59;
            this.s_lbl_str_Guig.Text = "s_lbl_str_Guig";
            // 
            // s_edt_str_Guig
            // 
            this.s_edt_str_Guig.Location = new System.Drawing.Point(164, 87);
            this.s_edt_str_Guig.Name = "s_edt_str_Guig";
            this.s_edt_str_Guig.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.s_edt_str_Guig.Properties.Appearance.Options.UseFont = true;
            this.s_edt_str_Guig.Size = new System.Drawing.Size(210, 22);
            this.s_edt_str_Guig.TabIndex = 3;
            // 
            // s_lbl_str_Chim
            // 
            this.s_lbl_str_Chim.Location = new System.Drawing.Point(10, 118);
            this.s_lbl_str_Chim.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_str_Chim.Name = "s_lbl_str_Chim";
            this.s_lbl_str_Chim.Size = new System.Drawing.Size(148, 20);
            this.s_lbl_str_Chim.TabIndex = 33;
            this.s_lbl_str_Chim.Text = "s_lbl_str_Chim";
            // 
            // s_edt_str_Chim
            // 
            this.s_edt_str_Chim.Location = new System.Drawing.Point(164, 115);
            this.s_edt_str_Chim.Name = "s_edt_str_Chim";
            this.s_edt_str_Chim.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.s_edt_str_Chim.Properties.Appearance.Options.UseFont = true;
            this.s_edt_str_Chim.Size = new System.Drawing.Size(210, 22);
            this.s_edt_str_Chim.TabIndex = 4;
            // 
            // m_Other_FlpOther11
            // 
            this.m_Other_FlpOther11.Controls.Add(this.s_lbl_str_Danw);
            this.m_Other_FlpOther11.Controls.Add(this.s_edt_str_Danw);
            this.m_Other_FlpOther11.Controls.Add(this.s_lbl_str_Chang);
            this.m_Other_FlpOther11.Controls.Add(this.s_edt_str_Chang);
            this.m_Other_FlpOther11.Controls.Add(this.s_lbl_str_Kuan);
            this.m_Other_FlpOther11.Controls.Add(this.s_edt_str_Kuan);
            this.m_Other_FlpOther11.Controls.Add(this.s_lbl_str_Gao);
            this.m_Other_FlpOther11.Controls.Add(this.s_edt_str_Gao);
            this.m_Other_FlpOther11.Location = new System.Drawing.Point(396, 20);
            this.m_Other_FlpOther11.Name = "m_Other_FlpOther11";
            this.m_Other_FlpOther11.Size = new System.Drawing.Size(387, 142);
            this.m_Other_FlpOther11.TabIndex = 0;
            // 
            // s_lbl_str_Danw
            // 
            this.s_lbl_str_Danw.Font = new System.Drawing.Font("宋体", 9F);
            this.s_lbl_str_Danw.ForeColor = System.Drawing.Color.DarkOrange;
            this.s_lbl_str_Danw.Location = new System.Drawing.Point(10, 6);
            this.s_lbl_str_Danw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_str_Danw.Name = "s_lbl_str_Danw";
            this.s_lbl_str_Danw.Size = new System.Drawing.Size(148, 20);
            this.s_lbl_str_Danw.TabIndex = 29;
            this.s_lbl_str_Danw.Text = "s_lbl_str_Danw";
            // 
            // s_edt_str_Danw
            // 
            this.s_edt_str_Danw.Location = new System.Drawing.Point(164, 3);
            this.s_edt_str_Danw.Name = "s_edt_str_Danw";
            this.s_edt_str_Danw.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.s_edt_str_Danw.Properties.Appearance.Options.UseFont = true;
            this.s_edt_str_Danw.Size = new System.Drawing.Size(210, 22);
            this.s_edt_str_Danw.TabIndex = 0;
            // 
            // s_lbl_str_Chang
            // 
            this.s_lbl_str_Chang.Location = new System.Drawing.Point(10, 34);
            this.s_lbl_str_Chang.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_str_Chang.Name = "s_lbl_str_Chang";
            this.s_lbl_str_Chang.Size = new System.Drawing.Size(148, 20);
            this.s_lbl_str_Chang.TabIndex = 55;
            this.s_lbl_str_Chang.Text = "s_lbl_str_Chang";
            // 
            // s_edt_str_Chang
            // 
            this.s_edt_str_Chang.Location = new System.Drawing.Point(164, 31);
            this.s_edt_str_Chang.Name = "s_edt_str_Chang";
            this.s_edt_str_Chang.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.s_edt_str_Chang.Properties.Appearance.Options.UseFont = true;
            this.s_edt_str_Chang.Size = new System.Drawing.Size(210, 22);
            this.s_edt_str_Chang.TabIndex = 1;
            // 
            // s_lbl_str_Kuan
            // 
            this.s_lbl_str_Kuan.Location = new System.Drawing.Point(10, 62);
            this.s_lbl_str_Kuan.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_str_Kuan.Name = "s_lbl_str_Kuan";
            this.s_lbl_str_Kuan.Size = new System.Drawing.Size(148, 20);
            this.s_lbl_str_Kuan.TabIndex = 57;
            this.s_lbl_str_Kuan.Text = "s_lbl_str_Kuan";
            // 
            // s_edt_str_Kuan
            // 
            this.s_edt_str_Kuan.Location = new System.Drawing.Point(164, 59);
            this.s_edt_str_Kuan.Name = "s_edt_str_Kuan";
            this.s_edt_str_Kuan.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.s_edt_str_Kuan.Properties.Appearance.Options.UseFont = true;
            this.s_edt_str_Kuan.Size = new System.Drawing.Size(210, 22);
            this.s_edt_str_Kuan.TabIndex = 2;
            // 
            // s_lbl_str_Gao
            // 
            this.s_lbl_str_Gao.Location = new System.Drawing.Point(10, 90);
            this.s_lbl_str_Gao.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_str_Gao.Name = "s_lbl_str_Gao";
            this.s_lbl_str_Gao.Size = new System.Drawing.Size(148, 20);
            this.s_lbl_str_Gao.TabIndex = 31;
            this.s_lbl_str_Gao.Text = "s_lbl_str_Gao";
            // 
            // s_edt_str_Gao
            // 
            this.s_edt_str_Gao.Location = new System.Drawing.Point(164, 87);
            this.s_edt_str_Gao.Name = "s_edt_str_Gao";
            this.s_edt_str_Gao.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.s_edt_str_Gao.Properties.Appearance.Options.UseFont = true;
            this.s_edt_str_Gao.Size = new System.Drawing.Size(210, 22);
            this.s_edt_str_Gao.TabIndex = 3;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.m_Current_FlpMain25);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(637, 83);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "次要信息";
            // 
            // m_Current_FlpMain25
            // 
            this.m_Current_FlpMain25.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain25.Controls.Add(this.m_Tabl);
            this.m_Current_FlpMain25.Location = new System.Drawing.Point(6, 18);
            this.m_Current_FlpMain25.Name = "m_Current_FlpMain25";
            this.m_Current_FlpMain25.Size = new System.Drawing.Size(774, 59);
            this.m_Current_FlpMain25.TabIndex = 71;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(155, 50);
            this.listBoxControl1.TabIndex = 0;
            // 
            // m_Tabl
            // 
            this.m_Tabl.Location = new System.Drawing.Point(164, 3);
            this.m_Tabl.Name = "m_Tabl";
            this.m_Tabl.SelectedTabPage = this.m_Tab_str_kehyq;
            this.m_Tabl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.m_Tabl.Size = new System.Drawing.Size(600, 50);
            this.m_Tabl.TabIndex = 52;
            this.m_Tabl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_kehyq});
            this.m_Tabl.Text = "xtraTabControl2";
            // 
            // m_Tab_str_kehyq
            // 
            this.m_Tab_str_kehyq.Controls.Add(this.m_Mem_str_kehyq);
            this.m_Tab_str_kehyq.Name = "m_Tab_str_kehyq";
            this.m_Tab_str_kehyq.Size = new System.Drawing.Size(596, 46);
            this.m_Tab_str_kehyq.Text = "xtraTabPage5";
            // 
            // m_Mem_str_kehyq
            // 
            this.m_Mem_str_kehyq.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_kehyq.EditValue = "";
            this.m_Mem_str_kehyq.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_kehyq.Name = "m_Mem_str_kehyq";
            this.m_Mem_str_kehyq.Size = new System.Drawing.Size(596, 46);
            this.m_Mem_str_kehyq.TabIndex = 0;
            // 
            // m_PMenu_mains
            // 
            this.m_PMenu_mains.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_NewYunsyq),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Lookysjy)});
            this.m_PMenu_mains.Manager = this.barManager;
            this.m_PMenu_mains.Name = "m_PMenu_mains";
            // 
            // m_BtnItem_NewYunsyq
            // 
            this.m_BtnItem_NewYunsyq.Caption = "发送运输要求";
            this.m_BtnItem_NewYunsyq.Id = 14;
            this.m_BtnItem_NewYunsyq.Name = "m_BtnItem_NewYunsyq";
            // 
            // m_BtnItem_Lookysjy
            // 
            this.m_BtnItem_Lookysjy.Caption = "相关运输建议";
            this.m_BtnItem_Lookysjy.Id = 17;
            this.m_BtnItem_Lookysjy.Name = "m_BtnItem_Lookysjy";
            // 
            // m_PMenu_Others
            // 
            this.m_PMenu_Others.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_NewQuote),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_AutoQuote)});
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
            // m_BtnItem_NewQuote
            // 
            this.m_BtnItem_NewQuote.Caption = "新建报价";
            this.m_BtnItem_NewQuote.Id = 15;
            this.m_BtnItem_NewQuote.Name = "m_BtnItem_NewQuote";
            // 
            // m_BtnItem_AutoQuote
            // 
            this.m_BtnItem_AutoQuote.Caption = "自动报价";
            this.m_BtnItem_AutoQuote.Id = 16;
            this.m_BtnItem_AutoQuote.Name = "m_BtnItem_AutoQuote";
            // 
            // dataValidate7
            // 
            this.dataValidate7.BaseCtrl = this.s_edt_str_Shangpm;
            this.dataValidate7.TipLabel = this.s_lbl_str_Shangpm;
            this.dataValidate7.ValidateType = DataValidateType.NotNull;
            // 
            // dataValidate8
            // 
            this.dataValidate8.BaseCtrl = this.s_edt_str_Danw;
            this.dataValidate8.TipLabel = this.s_lbl_str_Danw;
            this.dataValidate8.ValidateType = DataValidateType.NotNull;
            // 
            // Ship_EnquiryMtlEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 466);
            this.Name = "Ship_EnquiryMtlEditFrm";
            this.Order = SystemsFacaed.OrderType.DESC;
            this.PrimaryKey = new string[] {
            "str_CompanyID",
            "str_XunjID"};
            this.RelatingIID = "";
            this.RelatingPK = "str_XunjID";
            this.RelatingPrimaryKey = new string[] {
            "str_XunjID",
            "int_XunjzID",
            "str_CompanyID"};
            this.RelatingSubTableName = "Ship_KehxjDtl";
            this.Text = "揽货客户询价编辑";
            this.ValidateList.Add(this.dataValidate1);
            this.ValidateList.Add(this.dataValidate2);
            this.ValidateList.Add(this.dataValidate3);
            this.ValidateList.Add(this.dataValidate4);
            this.ValidateList.Add(this.dataValidate5);
            this.ValidateList.Add(this.dataValidate6);
            this.ValidateList.Add(this.dataValidate7);
            this.ValidateList.Add(this.dataValidate8);
            this.Saved += new DelegateSaved(this.Ship_EnquiryMtlEditFrm_Saved);
            this.BindingMainSourceComplete += new DelegateBindingMainSourceComplete(this.Ship_EnquiryMtlEditFrm_BindingMainSourceComplete);
            this.AddingNew += new PageDataBaseDetail.DelegateAddingNew(this.Ship_EnquiryMtlEditFrm_AddingNew);
            this.Save += new DelegateSave(this.Ship_EnquiryMtlEditFrm_Save);
            this.DataItemMoveAfter += new DelegateDataItemMoveAfter(this.Ship_EnquiryMtlEditFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Ship_EnquiryMtlEditFrm_Load);
            this.DataItemMoveBefore += new DelegateDataItemMoveBefore(this.Ship_EnquiryMtlEditFrm_DataItemMoveBefore);
            this.SaveBefore += new DelegateSaveBefore(this.Ship_EnquiryMtlEditFrm_SaveBefore);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_lk_str_Weixdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_num_Shul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Yunsfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.m_Current_FlpMain2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Xiangx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xiangl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Guojwgh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Qiwyj.Properties)).EndInit();
            this.m_Current_FlpMain1.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baozxs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xianz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Chuhsj.Properties)).EndInit();
            this.m_GB_PrimaryInfo.ResumeLayout(false);
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lianxr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Fenpsj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yujhwtbr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Youxq.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Xunjrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Fukfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Xinxly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Yunjhfsj.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.m_Current_FlpMain22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zuiyzq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiaohzq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_LanhhtID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxqx.Properties)).EndInit();
            this.m_GB_EnquiryGoods.ResumeLayout(false);
            this.m_Other_FlpOther33.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.s_mem_str_Demo.Properties)).EndInit();
            this.m_Other_FlpOther22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_Shangpm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_Guig.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_Chim.Properties)).EndInit();
            this.m_Other_FlpOther11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_Danw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_Chang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_Kuan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_Gao.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.m_Current_FlpMain25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).EndInit();
            this.m_Tabl.ResumeLayout(false);
            this.m_Tab_str_kehyq.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_kehyq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_mains)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region construct function attribute

        /// <summary>
        /// Starts as an empty string, not null, so the Trim check in AddingNew works when no
        /// customer row was given.
        /// </summary>
        private string strKehID = "";
        /// <summary>
        /// Customer row passed to the third constructor. AddingNew reads str_Fuzr from it as the
        /// contact.
        /// </summary>
        private DataRow drkeh;
        /// <summary>
        /// Shared between the auto-quote click and the picker callback. Each auto-quote run
        /// overwrites it.
        /// </summary>
        private string AddEmail;

        #endregion

        #region Construct Function

        /// <summary>
        /// 推荐ＧＵＩ的初始化方法，直接使用表名，该方法使用默认每页大小的ＷＥＢ服务类
        /// </summary>
        /// <param name="editType">编辑状态</param>
        public Ship_EnquiryMtlEditFrm(string strTableName, EditType editType)
            : base(strTableName, editType)
        {
            // The controls are built after the base constructor has run, so that the inherited
            // panel, image list and bar manager already exist when they are added.
            InitializeComponent();
        }

        /// <summary>
        /// 主要为了提供工具栏修改或删除时调用
        /// </summary>
        /// <param name="wsp">提供更新数据的类：必须为子ＷＳ模式</param>
        /// <param name="Grid">发起编辑创建的表格，以便修改成功后，同步修改表格数据</param>
        /// <param name="editType">编辑状态</param>
        public Ship_EnquiryMtlEditFrm(SystemsFacaed.WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid, EditType editType)
            : base(wsp, Grid, editType)
        {
            // Same order as the first constructor. The grid and service object are handed to the
            // base class.
            InitializeComponent();
        }

        /// <summary>
        /// 根据客户数据新建询价单
        /// </summary>
        /// <param name="dr">客户对应的行数据</param>
        public Ship_EnquiryMtlEditFrm(DataRow dr, string strTableName, EditType editType)
            : base(strTableName, editType, null)
        {
            InitializeComponent();
            // The row must have a str_KehID column. The row itself is kept so that AddingNew can
            // read the contact from it later.
            this.strKehID = dr["str_KehID"].ToString();
            this.drkeh = dr;
        }
        /// <summary>
        /// 根据询价单号过滤显示对应的询价单
        /// </summary>
        public Ship_EnquiryMtlEditFrm(string strXunjID, string strTableName, EditType editType)
            : base(strTableName, editType, null)
        {
            InitializeComponent();
            // Single quotes are doubled so that the enquiry number stays one literal in the
            // filter. A null number becomes an empty literal.
            this.FixedFilter = "str_XunjID = '" + (strXunjID ?? "").Replace("'", "''") + "'";
        }

        #endregion

        #region Initialize Winform function

        /// <summary>
        /// 设置启动窗体的基本属性：如名称
        /// </summary>
        protected override void Init()
        {
            // The base setup runs first, and the name is then set to the value the designer also
            // gives.
            base.Init();
            this.Name = "Ship_EnquiryMtlEditFrm";
        }

        /// <summary>
        /// 本地化资源文件，从配置中读取数据库
        /// </summary>
        protected override void InitLanguage()
        {
            // The base texts are loaded first. The lines below then replace the designer's fixed
            // Chinese captions with texts looked up by key.
            base.InitLanguage();

            this.Text = CommonBase.LoadLocalLanguage("STR_Ship_Enquiry_Name");
            this.groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Ship_Enquiry_groupBox1");
            this.groupBox2.Text = CommonBase.LoadLocalLanguage("STR_Ship_Enquiry_groupBox2");
            m_BtnItem_AutoQuote.Caption = CommonBase.LoadLocalLanguage("STR_Ship_Enquiry_AutoQuote");
            m_BtnItem_Lookysjy.Caption = CommonBase.LoadLocalLanguage("STR_Ship_Enquiry_Lookysjy");
            m_BtnItem_NewQuote.Caption = CommonBase.LoadLocalLanguage("STR_Ship_Enquiry_NewQuote");
            m_BtnItem_NewYunsyq.Caption = CommonBase.LoadLocalLanguage("STR_Ship_Enquiry_NewYunsyq");
            this.m_GB_EnquiryGoods.Text = CommonBase.LoadLocalLanguage("STR_Ship_Enquiry_m_GB_EnquiryGoods");
            this.m_GB_PrimaryInfo.Text = CommonBase.LoadLocalLanguage("STR_Ship_Enquiry_m_GB_PrimaryInfo");
            this.xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Ship_Enquiry_xtraTabPage1");
            this.xtraTabPage2.Text = CommonBase.LoadLocalLanguage("STR_Ship_Enquiry_xtraTabPage2");
        }

        /// <summary>
        /// 初始化菜单操作按钮
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                // Each popup menu is paired with its handlers in the same order as the menu's
                // links in the designer: NewYunsyq then Lookysjy, and NewQuote then AutoQuote.
                this.ToolBarControlList.AddRange(new ToolBarPopupMenu[]{
                    new ToolBarPopupMenu(m_PMenu_mains, new DevExpress.XtraBars.ItemClickEventHandler[] { new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_NewYunsyq_ItemClick), new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_Lookysjy_ItemClick) }),
                    new ToolBarPopupMenu(m_PMenu_Others, new DevExpress.XtraBars.ItemClickEventHandler[] { new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_NewQuote_ItemClick), new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_AutoQuote_ItemClick) })});
            }
            catch (Exception err)
            {
                // A failure here is only shown, and the form keeps loading without the menus
                // attached.
                DevExpress.XtraEditors.XtraMessageBox.Show(err.Message);
            }
        }

        #endregion

        #region 自定义方法
        /// <summary>
        /// 标记本数据表有新的数据被修改
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="AddData">修改次数的增量</param>
        private void InitleavingData(DataTable dt, int AddData)
        {
            // A missing table is ignored, so callers can pass MainDataTable or SecondDataTable
            // without checking them first.
            if (dt == null) { return; }
            // Example: a modified row with int_Jilxgcs 3 becomes 4 with AddData 1, and 3 again
            // with AddData -1.
            foreach (DataRow dr in dt.Rows)
            {
                // Deleted rows are skipped because their fields can no longer be written.
                // Unchanged rows are skipped so that they are not turned into modified ones.
                if (dr.RowState != DataRowState.Unchanged && dr.RowState != DataRowState.Deleted)
                {
                    dr["str_Jilxgr"] = CommonBase.GA_UserID;
                    dr["dat_Jilxgsj"] = DateTime.Now;
                    // A DBNull count is taken as 0. AddingNew sets it to 0 on new rows.
                    dr["int_Jilxgcs"] = (dr["int_Jilxgcs"] == DBNull.Value ? 0 : Convert.ToInt32(dr["int_Jilxgcs"])) + AddData;
                }
            }
        }

        /// <summary>
        /// 编辑允许前的相应判定：如控件可否编辑
        /// </summary>
        /// <param name="dr">判定对象对应当前的数据行</param>
        /// <returns>布尔值，真：表示符合编辑条件，假：表示不符合编辑条件</returns>
        private bool EditBeforeJudge(DataRow dr)
        {
            // Always allows the edit, so the move and save checks never cancel.
            return true; ;
        }

        /// <summary>
        /// Gate shared by the toolbar actions. It blocks them while the header or the current goods
        /// line has unsaved edits, because the service works from the saved data by enquiry number.
        /// When either row is missing it lets the action through, and each handler does its own
        /// null check.
        /// </summary>
        private bool BtnActionBefore()
        {
            if (MainDataRow == null || SecondDataRow == null)
            {
                return true;
            }

            // Example: the header is unchanged but the goods line is Modified. The user sees the
            // save-first message and the action does not run.
            if (MainDataRow.RowState != DataRowState.Unchanged || SecondDataRow.RowState != DataRowState.Unchanged)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.STR_OperatorSaved);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Clears the Modified state that the local dat_Fenpsj stamp caused. This keeps the toolbar
        /// gate from blocking the next action and keeps the stamp out of the next save.
        /// </summary>
        private void BtnActionAfter()
        {
            if (MainDataRow == null)
            {
                return;
            }
            // AcceptChanges is applied only to the header row. The goods row keeps whatever state
            // it had.
            MainDataRow.AcceptChanges();
        }
        #endregion

        #region 自定义事件

        private void Ship_EnquiryMtlEditFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {
            // The goods panels are bound to the detail table only once the detail source exists.
            // The header binding comes from the base class.
            if (SecondSource != null)
            {
                // The same detail table and source are bound to each of the three goods panels,
                // which between them hold all the s_ editors.
                PageDataBaseDetail.BindingDataColumnCtrl(this.m_Other_FlpOther11, "Ship_KehxjDtl", SecondSource, BindingType.BindingAndSetting, false, true);
                PageDataBaseDetail.BindingDataColumnCtrl(this.m_Other_FlpOther22, "Ship_KehxjDtl", SecondSource, BindingType.BindingAndSetting, false, true);
                PageDataBaseDetail.BindingDataColumnCtrl(this.m_Other_FlpOther33, "Ship_KehxjDtl", SecondSource, BindingType.BindingAndSetting, false, true);
            }
        }

        /// <summary>
        /// 发送要求单
        /// </summary>
        private void m_BtnItem_NewYunsyq_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Stays null unless the service writes the account through the ref parameter.
            string strSendAccount = null;
            // Validate and EndEdit push pending control edits into the row first. Otherwise
            // BtnActionBefore would see an unchanged row while the screen shows edits.
            this.Validate();
            this.MainSource.EndEdit();
            if (!this.BtnActionBefore()) { return; }
            try
            {
                if (MainDataRow != null)
                {
                    // strSendAccount is filled by reference by the service and is only shown when
                    // the call returns true.
                    bool flag = CommonGenerator.MyService.AutoSendShipYunsyqRule(CommonBase.GA_CompanyID,
                        MainDataRow["str_XunjID"].ToString(),
                        CommonBase.GA_UserID, ref strSendAccount);
                    // Each service call is followed by ShowSoapMsg, in this method and in every
                    // other handler that calls the service.
                    CommonGenerator.ShowSoapMsg();
                    if (!flag)
                    {
                        // No staff handles the enquiry's ports: the user picks whom it goes to.
                        Ship_SendYunsyqFrm frm = new Ship_SendYunsyqFrm(MainDataRow["str_XunjID"].ToString());
                        // When the dialog reports a successful send, the current page is reloaded
                        // so that the header shows the saved state.
                        frm.EventSendYunsyqSuccess += new Ship_SendYunsyqFrm.SendYunsyqSuccess(this.ReloadCurrentPage);
                        frm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                        frm.ShowInTaskbar = false;// 在任务栏不出现
                        frm.ShowDialog();
                        // This return skips the local stamp and the success message. The finally
                        // block still resets the cursor.
                        return;
                    }
                    // Shows the send time locally. The service call above is what records the
                    // send.
                    MainDataRow["dat_Fenpsj"] = DateTime.Now;
                    this.BtnActionAfter();
                    DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.STR_SendSuccess + " TO: " + strSendAccount);
                }
                else
                {
                    // Reached only when there is no current header row.
                    DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_OperatorError"));
                    return;
                }
            }
            catch (Exception err)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_Failure") + err.Message);
            }
            finally
            {
                // Runs on every path out of the try, including both early returns.
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// 查看建议
        /// </summary>
        private void m_BtnItem_Lookysjy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Needs only the header row. Unlike the quote actions, a missing goods line does not
            // stop it here.
            if (this.MainDataRow == null) { return; }
            this.Validate();
            this.MainSource.EndEdit();
            // Ends edits on the detail source too, so that an unsaved goods line also blocks
            // opening the suggestions.
            this.SecondSource.EndEdit();
            if (!this.BtnActionBefore()) { return; }
            // The enquiry number is trimmed before it is handed to the suggestions view.
            string id = this.MainDataRow["str_XunjID"].ToString().Trim();
            Ship_LanhyqMtlViewFrm frm = new Ship_LanhyqMtlViewFrm(id);
            frm.MaximizeBox = false;
            frm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            frm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            frm.ShowInTaskbar = false;// 在任务栏不出现
            frm.ShowDialog();
        }

        /// <summary>
        /// 创建新的报价
        /// </summary>
        private void m_BtnItem_NewQuote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Both rows must exist before anything else happens. Otherwise the click is ignored
            // without a message.
            if (this.MainDataRow == null || this.SecondDataRow == null) { return; }
            this.Validate();
            this.MainSource.EndEdit();
            this.SecondSource.EndEdit();
            if (!this.BtnActionBefore()) { return; }
            // The new quote form is seeded from the current header and goods line, which is why
            // both must exist.
            Ship_QuoteEditFrm frm = new Ship_QuoteEditFrm(this.MainDataRow, this.SecondDataRow, "Ship_LanhbjMtl", EditType.Add);
            frm.MaximizeBox = false;
            frm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            frm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            frm.ShowInTaskbar = false;// 在任务栏不出现
            frm.ShowDialog();
        }

        /// <summary>
        /// 自动获取报价
        /// </summary>
        private void m_BtnItem_AutoQuote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The same entry checks as the new-quote action, because the picker and the mail form
            // below both use the header row.
            if (this.MainDataRow == null || this.SecondDataRow == null) { return; }
            this.Validate();
            this.MainSource.EndEdit();
            this.SecondSource.EndEdit();
            if (!this.BtnActionBefore()) { return; }
            try
            {
                // The returned text is kept in AddEmail because the selection handler later passes
                // it to the mail form as the recipient list.
                this.AddEmail = CommonGenerator.MyService.AutoBJFromXJ(CommonBase.GA_CompanyID, CommonBase.GA_UserID, this.MainDataRow["str_XunjID"].ToString().Trim());
                CommonGenerator.ShowSoapMsg();
            }
            catch (Exception err)
            {
                // A service error stops the run before the picker opens.
                DevExpress.XtraEditors.XtraMessageBox.Show(err.Message);
                return;
            }
            // A null address list from the service means no quotes were produced, so the picker is
            // not opened.
            if (this.AddEmail == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.STR_SendFailure);
                return;
            }

            #region 选择部分
            // str_AutoQuoteID and str_KehxjID must stay in this list, because the selection
            // handler reads both from each picked row.
            string[] fieldlist =
            {
                "IID","str_CompanyID","str_Shangpm","num_Danj","str_Baoz","str_Yunsfs","dat_Toubrq","str_Chuand",
                    "str_Demo","str_Qiyg","str_Mudg","str_Baojzt","str_Shangppw","str_Xiangx","str_AutoQuoteID","str_KehxjID","str_UserID" 
            };
            #endregion
            // The picker lists only the auto quotes generated for this enquiry, keyed by
            // str_AutoQuoteID and showing num_Danj.
            SelGoodViewFrm sf = new SelGoodViewFrm(SelectState.Mult, "Ship_AutoQuote", "(str_KehxjID = '" + this.MainDataRow["str_XunjID"].ToString().Trim().Replace("'", "''") + "')", fieldlist, "str_AutoQuoteID", "num_Danj");

            // Hooked before ShowDialog so that the handler runs while the picker is still open,
            // before control returns here.
            sf.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(sf_SelectedGoodsDataEventHandle);

            sf.ShowDialog();

        }

        void sf_SelectedGoodsDataEventHandle(TableEventArgs e)
        {
            // Nothing is mailed or marked when the picker was cancelled or returned no rows. An
            // empty selection would also leave the OR filter below with nothing to trim.
            if (e.Cancel || e.CurrentDataTable.Rows.Count < 1)
            {
                return;
            }
            // Builds an OR filter over the chosen auto quotes. Every value has its single quotes
            // doubled so that it stays a literal inside the filter text.
            string strpk = "(str_AutoQuoteID = '";
            foreach (DataRow row in e.CurrentDataTable.Rows)
            {
                // Example with ids A1 and B2: the text grows to "(str_AutoQuoteID = 'A1' or
                // str_AutoQuoteID = 'B2' or str_AutoQuoteID = '".
                strpk += row["str_AutoQuoteID"].ToString().Trim().Replace("'", "''") + "' or str_AutoQuoteID = '";
            }
            // Each selected row appends "' or str_AutoQuoteID = '" (24 characters), so cutting 23
            // keeps the closing quote of the last value. With one id A1 the text "(str_AutoQuoteID
            // = 'A1' or str_AutoQuoteID = '" becomes "(str_AutoQuoteID = 'A1'", and the added ")"
            // closes the group.
            strpk = strpk.Substring(0, strpk.Length - 23).Trim() + ")";

            // The mail form gets a view name, an HTML template, the service's address list, and a
            // filter that combines company, enquiry number and the picked quote ids. The other
            // arguments are passed as given.
            SendMailFrm frm = new SendMailFrm("Ship_View_Kehxjautobj",
                "Ship_Autobj_zh-CN.htm",
                this.AddEmail,
                "(str_CompanyID = '" + CommonBase.GA_CompanyID.Replace("'", "''") + "') AND (str_KehxjID = '" + this.MainDataRow["str_XunjID"].ToString().Trim().Replace("'", "''") + "') and " +
                strpk, "3003011", this.MainDataRow["str_XunjID"].ToString().Trim());


            // The dialog result is not read, so the marking below runs however the mail form was
            // closed.
            frm.ShowDialog();

            // After the mail dialog closes, each picked quote gets one update box that sets
            // str_Baojzt to "1". The boxes are keyed by quote id, the current company and the
            // row's own str_KehxjID.
            UpdateBox[] upboxs = new UpdateBox[e.CurrentDataTable.Rows.Count];
            // One box per picked row, in the same order as the picker returned them.
            for (int i = 0; i < e.CurrentDataTable.Rows.Count; i++)
            {
                string[] pkeys = { "str_AutoQuoteID", "str_CompanyID", "str_KehxjID" },
                vals = { e.CurrentDataTable.Rows[i]["str_AutoQuoteID"].ToString().Trim(), CommonBase.GA_CompanyID.Trim(), e.CurrentDataTable.Rows[i]["str_KehxjID"].ToString().Trim() },
                fields ={ "str_Baojzt" }, vls ={ "1" };
                upboxs[i] = new UpdateBox("Ship_AutoQuote", pkeys, vals, fields, vls);
            }
            try
            {
                // All boxes go to the service in one call. A failure is only shown to the user,
                // and the mail dialog has already been shown by then.
                CommonGenerator.MyService.UpdateSomeBox(upboxs);
                CommonGenerator.ShowSoapMsg();
            }
            catch (Exception err)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(err.Message);
            }
        }

        /// <summary>
        /// Runs once, when the form loads.
        /// </summary>
        private void Ship_EnquiryMtlEditFrm_Load(object sender, EventArgs e)
        {
            // The popup menus are hooked to the toolbar at load time so that their click handlers
            // run through ToolBarControlList.
            this.CreateMenuButton();
            // The group with the hidden fields is kept off screen at every load.
            this.groupBox3.Visible = false;
        }

        //新增行
        void Ship_EnquiryMtlEditFrm_AddingNew(object sender, NewRowEventArgs e)
        {
            // Any exception from the three number requests cancels the new row in the catch below,
            // so no half-filled row is kept.
            try
            {
                // Three numbers are drawn from the service. The header and the goods line take
                // separate values from the same ship sequence, and the project number comes from
                // its own sequence. The goods line reuses the header's str_XunjID so that the two
                // stay linked.
                decimal? IID = CommonGenerator.MyService.GetShipRecordCount(AutoIncType.ShipDataTableType);
                CommonGenerator.ShowSoapMsg();
                decimal? ChildIID = CommonGenerator.MyService.GetShipRecordCount(AutoIncType.ShipDataTableType);
                CommonGenerator.ShowSoapMsg();
                decimal? JidID = CommonGenerator.MyService.GetShipRecordCount(AutoIncType.ProjectType);
                CommonGenerator.ShowSoapMsg();
                // Only the header number and the project number are checked. When either is
                // missing, the new row is cancelled and the user is told.
                if (IID != null && JidID != null)
                {
                    e.CurrentDataRow["str_Lurz"] = CommonBase.GA_UserID.Trim();
                    //主表
                    e.CurrentDataRow["str_CompanyID"] = CommonBase.GA_CompanyID.Trim();
                    // The nullable decimal is written as its text form. The goods line gets the
                    // same text at str_XunjID.
                    e.CurrentDataRow["str_XunjID"] = IID.ToString().Trim();
                    e.CurrentDataRow["str_UserID"] = CommonBase.GA_UserID.Trim();
                    e.CurrentDataRow["str_ProjectID"] = JidID.ToString().Trim();
                    // The enquiry date is the client's clock at the moment the row is added.
                    e.CurrentDataRow["dat_Xunjrq"] = DateTime.Now;
                    // The edit counter starts at 0 so that SaveBefore can add to it.
                    e.CurrentDataRow["int_Jilxgcs"] = 0;
                    // The customer and contact are filled only when the form was opened from a
                    // customer row. That row must hold a str_Fuzr column.
                    if (this.strKehID.Trim() != "" && this.drkeh != null)
                    {
                        e.CurrentDataRow["str_KehID"] = this.strKehID;
                        e.CurrentDataRow["str_Lianxr"] = this.drkeh["str_Fuzr"];
                    }
                    //从表
                    e.CurrentSecondDataRow["str_CompanyID"] = CommonBase.GA_CompanyID.Trim();
                    e.CurrentSecondDataRow["str_UserID"] = CommonBase.GA_UserID.Trim();
                    e.CurrentSecondDataRow["str_XunjID"] = IID.ToString().Trim();
                    e.CurrentSecondDataRow["int_XunjzID"] = ChildIID.ToString().Trim();
                    e.CurrentSecondDataRow["int_Jilxgcs"] = 0;
                }
                else
                {
                    // Cancelling here stops the base from keeping the new header and goods rows.
                    e.Cancel = true;
                    DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Ship_Common_RecordsError"));
                }
            }
            catch (Exception err)
            {
                // Shows the service error after cancelling.
                e.Cancel = true;
                DevExpress.XtraEditors.XtraMessageBox.Show(err.Message);
            }
        }

        //主表检索指向某一行
        void Ship_EnquiryMtlEditFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            // The quote and send actions are offered only on a saved, unchanged row. A new or
            // edited row disables the toolbar until it is saved.
            if (e.CurrentDataRow == null || e.CurrentDataRow.RowState != DataRowState.Unchanged)
            {
                // A new row is in the Added state, so the toolbar stays off from the moment a
                // record is added until a save succeeds.
                this.ToolBarControlList.Enable = false;
            }
            else
            {
                this.ToolBarControlList.Enable = true;
            }
            try
            {
                // Control permissions are applied again for the new current row. An error is only
                // shown and does not undo the move.
                this.OnSetControlPower();
            }
            catch (Exception er)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(er.Message);
            }
        }

        //主表检索指向某一行之前
        void Ship_EnquiryMtlEditFrm_DataItemMoveBefore(object sender, RowEventArgs e)
        {
            // Only rows with unsaved edits go through the edit check before the current row moves.
            if (e.CurrentDataRow != null && e.CurrentDataRow.RowState != DataRowState.Unchanged)
            {
                // EditBeforeJudge always returns true, so in practice the move is never cancelled
                // here.
                if (!this.EditBeforeJudge(e.CurrentDataRow))
                {
                    e.Cancel = true;
                }
            }
        }
        //保存
        void Ship_EnquiryMtlEditFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // A null data set from the service counts as failure. Cancelling then keeps the
                // local changes pending for another try.
                e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                CommonGenerator.ShowSoapMsg();
                //没有保存成功则取消
                if (e.PostBackDataSet == null)
                {
                    // The same rollback as in the catch below. It runs when the service returns
                    // null without throwing.
                    this.InitleavingData(this.MainDataTable, -1);//标记修改的脏行
                    this.InitleavingData(this.SecondDataTable, -1);//标记修改的脏行
                    e.Cancel = true;
                }
                else
                {
                    // After a good save the toolbar is enabled again, because the row now matches
                    // the saved data.
                    this.ToolBarControlList.Enable = true;
                }
            }
            catch (Exception err)
            {
                // Undoes the counter step that SaveBefore added, so a failed save does not bump
                // the edit count twice on retry. For example, 3 went to 4 before the save and goes
                // back to 3 here. The editor and time stamps are written again.
                this.InitleavingData(this.MainDataTable, -1);//标记修改的脏行
                this.InitleavingData(this.SecondDataTable, -1);//标记修改的脏行
                e.Cancel = true;
                DevExpress.XtraEditors.XtraMessageBox.Show(err.Message);
            }
        }

        void Ship_EnquiryMtlEditFrm_SaveBefore(object sender, TableSaveEventArgs e)
        {
            // Same edit check as before a move. It never cancels while EditBeforeJudge returns
            // true.
            if (e.CurrentDataRow != null && e.CurrentDataRow.RowState != DataRowState.Unchanged)
            {
                if (!this.EditBeforeJudge(e.CurrentDataRow))
                {
                    e.Cancel = true;
                    return;
                }
            }
            // Stamps the editor, the time and an incremented edit count on every added or modified
            // row of both tables just before they are sent. Unchanged and deleted rows are
            // skipped.
            this.InitleavingData(this.MainDataTable, 1);//标记修改的脏行
            this.InitleavingData(this.SecondDataTable, 1);//标记修改的脏行
        }

        void Ship_EnquiryMtlEditFrm_Saved(object sender, TableSaveEventArgs e)
        {
            try
            {
                // Runs after a save so that editor permissions match the row's saved state. An
                // error is only shown.
                this.OnSetControlPower();
            }
            catch (Exception er)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(er.Message);
            }
        }
        #endregion
    }
}
