/*
 * Edits one row of the Base_Shangp table, keyed by int_ID, in a form built on PageDataBaseDetail.
 * InitializeComponent lays out three tabs of label and editor pairs and a headerless memo tab
 * strip, then attaches the AddingNew, SaveBefore, Save, Saved and Load handlers to the base form's
 * events. AddingNew asks the server for an ID and fills the audit columns. SaveBefore applies the
 * standardisation checks, and Save runs a product-code uniqueness query before MultiTableSave.
 * Load adds a popup whose button opens a user picker, and the picker's callback assigns the
 * manager through the web service. The Enabled state of m_edt_str_ShangpID is shared state: the
 * editing constructor clears it, AddingNew sets it, and a successful Save clears it again.
 */
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.SysAdminFrm.BasicTable
{
    /// <summary>
    /// The table name, primary key, related table and sort order come from assignments at the end
    /// of InitializeComponent, so changing the edited table means changing those assignments.
    /// </summary>
    public class SysAdmin_ShangpEditFrm : PageDataBaseDetail
    {
        #region -- 组件代码 --

        /// <summary>
        /// Holds designer components created with this container so that Dispose can release them
        /// together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private System.Windows.Forms.GroupBox m_GB_Maininfo;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain2;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain1;
        private System.Windows.Forms.Label m_lbl_str_Shangpm;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shangpm;
        private System.Windows.Forms.Label m_lbl_str_ShangpID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ShangpID;
        private System.Windows.Forms.Label m_lbl_str_Yingwm;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Yingwm;
        private System.Windows.Forms.Label m_lbl_str_Zhongwbm;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhongwbm;
        private System.Windows.Forms.Label m_lbl_str_Yingwjc;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Yingwjc;
        private System.Windows.Forms.Label m_lbl_str_Chanpjl;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Chanpjl;
        private System.Windows.Forms.Label m_lbl_str_Guifsp;
        private System.Windows.Forms.Label m_lbl_str_Isimportant;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Isimportant;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Guifsp;
        private System.Windows.Forms.Label m_lbl_str_Hscode;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Hscode;
        private System.Windows.Forms.Label m_lbl_str_Leib;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Leib;
        private System.Windows.Forms.Label m_lbl_str_Weixdj;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Weixdj;
        private System.Windows.Forms.Label m_lbl_str_Jijdw;
        /// <summary>
        /// This lookup sits beside the m_lbl_str_Jijdw label in m_Current_FlpMain2, even though its
        /// own name differs from that label's name.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_biz;
        private System.Windows.Forms.Label m_lbl_str_Baoz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Baoz;
        private System.Windows.Forms.Label m_lbl_str_Guanjgg;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Guanjgg;
        private System.Windows.Forms.Label m_lbl_int_Youxq;
        private DevExpress.XtraEditors.TextEdit m_edt_int_Youxq;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain7;
        /// <summary>
        /// Placed to the left of xtraTabControl2 inside m_Current_FlpMain7. The code shown here
        /// gives it no items and no handlers.
        /// </summary>
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        /// <summary>
        /// ShowTabHeader is False, so users cannot click between the nine memo pages. Only a change
        /// to SelectedTabPage in code shows another page; m_Tab_str_Guig is selected at start.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Guig;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Qitgg;
        private DevExpress.XtraEditors.MemoEdit m_mem_str_Qitgg;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Guig;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Qitkgbz;
        private DevExpress.XtraEditors.MemoEdit m_mem_str_Qitkgbz;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Weixpsms;
        private DevExpress.XtraEditors.MemoEdit m_mem_str_Weixpsms;
        /// <summary>
        /// PageEnabled is set to false for this page in InitializeComponent, so its memo cannot be
        /// edited while that setting holds.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Msds;
        private DevExpress.XtraEditors.MemoEdit m_mem_str_Msds;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Guobxz;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_MsdsAndDanger;
        private DevExpress.XtraEditors.MemoEdit m_mem_str_MsdsAndDanger;
        private DevExpress.XtraEditors.MemoEdit m_mem_str_Guobxz;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Xukzlxxj;
        private DevExpress.XtraEditors.MemoEdit m_mem_str_Xukzlxxj;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Xiaycpyt;
        private DevExpress.XtraEditors.MemoEdit m_mem_str_Xiaycpyt;
        private System.Windows.Forms.GroupBox m_GB_Detailinfo;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain3;
        private System.Windows.Forms.Label m_lbl_str_Jizys;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jizys;
        private System.Windows.Forms.Label m_lbl_str_Fenzs;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fenzs;
        private System.Windows.Forms.Label m_lbl_num_fenzl;
        private DevExpress.XtraEditors.TextEdit m_edt_num_fenzl;
        private System.Windows.Forms.Label m_lbl_str_Danmz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Danmz;
        private System.Windows.Forms.Label m_lbl_str_Baozcc;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Baozcc;
        private System.Windows.Forms.Label m_lbl_str_Qitbz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Qitbz;
        private System.Windows.Forms.Label m_lbl_str_Shuldm;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shuldm;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain4;
        private System.Windows.Forms.Label m_lbl_str_Cas;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Cas;
        private System.Windows.Forms.Label m_lbl_str_Siccode;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Siccode;
        private System.Windows.Forms.Label m_lbl_str_Fengcgb;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fengcgb;
        private System.Windows.Forms.Label m_lbl_str_Danjz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Danjz;
        private System.Windows.Forms.Label m_lbl_str_ChinaNo;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ChinaNo;
        private System.Windows.Forms.Label m_lbl_str_Baoztj;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Baoztj;
        private System.Windows.Forms.Label m_lbl_str_Jianybz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jianybz;
        private System.Windows.Forms.Label m_lbl_str_TwentyW;
        private System.Windows.Forms.Label m_lbl_str_FortyW;
        private DevExpress.XtraEditors.TextEdit m_edt_str_FortyW;
        private DevExpress.XtraEditors.TextEdit m_edt_str_TwentyW;
        private System.Windows.Forms.Label m_lbl_str_FortyJ;
        private DevExpress.XtraEditors.TextEdit m_edt_str_FortyJ;
        private System.Windows.Forms.Label m_lbl_str_TwentyJ;
        private DevExpress.XtraEditors.TextEdit m_edt_str_TwentyJ;
        private System.Windows.Forms.Label m_lbl_str_Xukzlxxj;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Xukzlxxj;
        private System.Windows.Forms.Label m_lbl_str_Shangpzl;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shangpzl;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain5;
        private System.Windows.Forms.Label m_lbl_num_Jianywxj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Jianywxj;
        private System.Windows.Forms.Label m_lbl_num_Chengbj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Chengbj;
        private System.Windows.Forms.Label m_lbl_num_Waixjxx;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Waixjxx;
        private System.Windows.Forms.Label m_lbl_num_Waixjsx;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Waixjsx;
        private System.Windows.Forms.Label m_lbl_str_Xukzlx;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Xukzlx;
        private System.Windows.Forms.Label m_lbl_str_Jinksl;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jinksl;
        private System.Windows.Forms.Label m_lbl_str_Fengxsb;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fengxsb;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain6;
        private System.Windows.Forms.Label m_lbl_dat_Jianywxjrq;
        private DevExpress.XtraEditors.DateEdit m_dte_dat_Jianywxjrq;
        private System.Windows.Forms.Label m_lbl_dat_Changbjrq;
        private DevExpress.XtraEditors.DateEdit m_dte_dat_Changbjrq;
        private System.Windows.Forms.Label m_lbl_dat_Waixjxxrq;
        private DevExpress.XtraEditors.DateEdit m_dte_dat_Waixjxxrq;
        private System.Windows.Forms.Label m_lbl_dat_Waixjsxrq;
        private DevExpress.XtraEditors.DateEdit m_dte_dat_Waixjsxrq;
        private System.Windows.Forms.Label m_lbl_str_Chukts;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Chukts;
        private System.Windows.Forms.Label m_lbl_str_Peiexkzf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Peiexkzf;
        private System.Windows.Forms.Label m_lbl_str_Xiaycpyt;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Xiaycpyt;
        private System.Windows.Forms.GroupBox m_GB_Other;
        /// <summary>
        /// This validator and the next are NotNull checks on the product code and product name
        /// boxes. Both are added to ValidateList, and their labels are the two drawn in DarkOrange.
        /// </summary>
        private DataValidate dataValidate1;
        private DataValidate dataValidate2;
        /// <summary>
        /// The popup has a single link, m_Btn_AssignChpjl, and uses the base form's barManager.
        /// CreateMenuButton is what places it on the toolbar.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu m_PMenu_AssignChpjl;
        private DevExpress.XtraBars.BarButtonItem m_Btn_AssignChpjl;
        private System.Windows.Forms.Label m_lbl_str_publish;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_publish;
        private System.Windows.Forms.Label m_lbl_str_Guojwgbh;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Guojwgbh;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The null check covers the case where InitializeComponent never ran, because
            // components is only created there.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Called in every case so the base form can release its own resources after this
            // form's components.
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SysAdmin_ShangpEditFrm));
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.m_GB_Maininfo = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain7 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_Guig = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Guig = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Qitgg = new DevExpress.XtraTab.XtraTabPage();
            this.m_mem_str_Qitgg = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Qitkgbz = new DevExpress.XtraTab.XtraTabPage();
            this.m_mem_str_Qitkgbz = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Msds = new DevExpress.XtraTab.XtraTabPage();
            this.m_mem_str_Msds = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Weixpsms = new DevExpress.XtraTab.XtraTabPage();
            this.m_mem_str_Weixpsms = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Guobxz = new DevExpress.XtraTab.XtraTabPage();
            this.m_mem_str_Guobxz = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Xukzlxxj = new DevExpress.XtraTab.XtraTabPage();
            this.m_mem_str_Xukzlxxj = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Xiaycpyt = new DevExpress.XtraTab.XtraTabPage();
            this.m_mem_str_Xiaycpyt = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_MsdsAndDanger = new DevExpress.XtraTab.XtraTabPage();
            this.m_mem_str_MsdsAndDanger = new DevExpress.XtraEditors.MemoEdit();
            this.m_Current_FlpMain2 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.m_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Yingwm = new System.Windows.Forms.Label();
            this.m_edt_str_Yingwm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chanpjl = new System.Windows.Forms.Label();
            this.m_edt_str_Chanpjl = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Guifsp = new System.Windows.Forms.Label();
            this.m_Lk_str_Guifsp = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Leib = new System.Windows.Forms.Label();
            this.m_edt_str_Leib = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jijdw = new System.Windows.Forms.Label();
            this.m_Lk_str_biz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Guanjgg = new System.Windows.Forms.Label();
            this.m_edt_str_Guanjgg = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_int_Youxq = new System.Windows.Forms.Label();
            this.m_edt_int_Youxq = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain1 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ShangpID = new System.Windows.Forms.Label();
            this.m_edt_str_ShangpID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhongwbm = new System.Windows.Forms.Label();
            this.m_edt_str_Zhongwbm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Yingwjc = new System.Windows.Forms.Label();
            this.m_edt_str_Yingwjc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Isimportant = new System.Windows.Forms.Label();
            this.m_Lk_str_Isimportant = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Hscode = new System.Windows.Forms.Label();
            this.m_edt_str_Hscode = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Weixdj = new System.Windows.Forms.Label();
            this.m_edt_str_Weixdj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Baoz = new System.Windows.Forms.Label();
            this.m_edt_str_Baoz = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.m_GB_Detailinfo = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain4 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Cas = new System.Windows.Forms.Label();
            this.m_edt_str_Cas = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Siccode = new System.Windows.Forms.Label();
            this.m_edt_str_Siccode = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fengcgb = new System.Windows.Forms.Label();
            this.m_edt_str_Fengcgb = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Danjz = new System.Windows.Forms.Label();
            this.m_edt_str_Danjz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ChinaNo = new System.Windows.Forms.Label();
            this.m_edt_str_ChinaNo = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Baoztj = new System.Windows.Forms.Label();
            this.m_edt_str_Baoztj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jianybz = new System.Windows.Forms.Label();
            this.m_edt_str_Jianybz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_FortyW = new System.Windows.Forms.Label();
            this.m_edt_str_FortyW = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_FortyJ = new System.Windows.Forms.Label();
            this.m_edt_str_FortyJ = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Xukzlxxj = new System.Windows.Forms.Label();
            this.m_edt_str_Xukzlxxj = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain3 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Jizys = new System.Windows.Forms.Label();
            this.m_edt_str_Jizys = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fenzs = new System.Windows.Forms.Label();
            this.m_edt_str_Fenzs = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_fenzl = new System.Windows.Forms.Label();
            this.m_edt_num_fenzl = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Danmz = new System.Windows.Forms.Label();
            this.m_edt_str_Danmz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Baozcc = new System.Windows.Forms.Label();
            this.m_edt_str_Baozcc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Qitbz = new System.Windows.Forms.Label();
            this.m_edt_str_Qitbz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shuldm = new System.Windows.Forms.Label();
            this.m_edt_str_Shuldm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_TwentyW = new System.Windows.Forms.Label();
            this.m_edt_str_TwentyW = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_TwentyJ = new System.Windows.Forms.Label();
            this.m_edt_str_TwentyJ = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shangpzl = new System.Windows.Forms.Label();
            this.m_edt_str_Shangpzl = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.m_GB_Other = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain5 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_num_Jianywxj = new System.Windows.Forms.Label();
            this.m_edt_num_Jianywxj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Chengbj = new System.Windows.Forms.Label();
            this.m_edt_num_Chengbj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Waixjxx = new System.Windows.Forms.Label();
            this.m_edt_num_Waixjxx = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Waixjsx = new System.Windows.Forms.Label();
            this.m_edt_num_Waixjsx = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Xukzlx = new System.Windows.Forms.Label();
            this.m_edt_str_Xukzlx = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jinksl = new System.Windows.Forms.Label();
            this.m_edt_str_Jinksl = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fengxsb = new System.Windows.Forms.Label();
            this.m_edt_str_Fengxsb = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain6 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_dat_Jianywxjrq = new System.Windows.Forms.Label();
            this.m_dte_dat_Jianywxjrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_dat_Changbjrq = new System.Windows.Forms.Label();
            this.m_dte_dat_Changbjrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_dat_Waixjxxrq = new System.Windows.Forms.Label();
            this.m_dte_dat_Waixjxxrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_dat_Waixjsxrq = new System.Windows.Forms.Label();
            this.m_dte_dat_Waixjsxrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Chukts = new System.Windows.Forms.Label();
            this.m_edt_str_Chukts = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Peiexkzf = new System.Windows.Forms.Label();
            this.m_edt_str_Peiexkzf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Xiaycpyt = new System.Windows.Forms.Label();
            this.m_edt_str_Xiaycpyt = new DevExpress.XtraEditors.TextEdit();
            this.dataValidate1 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.dataValidate2 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_PMenu_AssignChpjl = new DevExpress.XtraBars.PopupMenu();
            this.m_Btn_AssignChpjl = new DevExpress.XtraBars.BarButtonItem();
            this.m_lbl_str_Guojwgbh = new System.Windows.Forms.Label();
            this.m_edt_str_Guojwgbh = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_publish = new System.Windows.Forms.Label();
            this.m_Lk_str_publish = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.m_GB_Maininfo.SuspendLayout();
            this.m_Current_FlpMain7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.m_Tab_str_Guig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Guig.Properties)).BeginInit();
            this.m_Tab_str_Qitgg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_Qitgg.Properties)).BeginInit();
            this.m_Tab_str_Qitkgbz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_Qitkgbz.Properties)).BeginInit();
            this.m_Tab_str_Msds.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_Msds.Properties)).BeginInit();
            this.m_Tab_str_Weixpsms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_Weixpsms.Properties)).BeginInit();
            this.m_Tab_str_Guobxz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_Guobxz.Properties)).BeginInit();
            this.m_Tab_str_Xukzlxxj.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_Xukzlxxj.Properties)).BeginInit();
            this.m_Tab_str_Xiaycpyt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_Xiaycpyt.Properties)).BeginInit();
            this.m_Tab_str_MsdsAndDanger.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_MsdsAndDanger.Properties)).BeginInit();
            this.m_Current_FlpMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yingwm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chanpjl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Guifsp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Leib.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_biz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Guanjgg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_int_Youxq.Properties)).BeginInit();
            this.m_Current_FlpMain1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhongwbm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yingwjc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Isimportant.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Hscode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weixdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.m_GB_Detailinfo.SuspendLayout();
            this.m_Current_FlpMain4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Siccode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fengcgb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Danjz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ChinaNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoztj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jianybz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_FortyW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_FortyJ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xukzlxxj.Properties)).BeginInit();
            this.m_Current_FlpMain3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jizys.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fenzs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_fenzl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Danmz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baozcc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Qitbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_TwentyW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_TwentyJ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpzl.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            this.m_GB_Other.SuspendLayout();
            this.m_Current_FlpMain5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Jianywxj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Chengbj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Waixjxx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Waixjsx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xukzlx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jinksl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fengxsb.Properties)).BeginInit();
            this.m_Current_FlpMain6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Jianywxjrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Changbjrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Waixjxxrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Waixjsxrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chukts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Peiexkzf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xiaycpyt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_AssignChpjl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Guojwgbh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_publish.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(760, 491);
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
            this.m_imageList.Images.SetKeyName(13, "Refresh");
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
            this.xtraTabControl1.Size = new System.Drawing.Size(760, 491);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            this.xtraTabControl1.Text = "xtraTabControl1";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.m_GB_Maininfo);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(756, 464);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // m_GB_Maininfo
            // 
            this.m_GB_Maininfo.Controls.Add(this.m_Current_FlpMain7);
            this.m_GB_Maininfo.Controls.Add(this.m_Current_FlpMain2);
            this.m_GB_Maininfo.Controls.Add(this.m_Current_FlpMain1);
            this.m_GB_Maininfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_GB_Maininfo.Location = new System.Drawing.Point(0, 0);
            this.m_GB_Maininfo.Name = "m_GB_Maininfo";
            this.m_GB_Maininfo.Size = new System.Drawing.Size(756, 464);
            this.m_GB_Maininfo.TabIndex = 0;
            this.m_GB_Maininfo.TabStop = false;
            this.m_GB_Maininfo.Text = "主要信息";
            // 
            // m_Current_FlpMain7
            // 
            this.m_Current_FlpMain7.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain7.Controls.Add(this.xtraTabControl2);
            this.m_Current_FlpMain7.Location = new System.Drawing.Point(7, 267);
            this.m_Current_FlpMain7.Name = "m_Current_FlpMain7";
            this.m_Current_FlpMain7.Size = new System.Drawing.Size(742, 178);
            this.m_Current_FlpMain7.TabIndex = 2;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(175, 163);
            this.listBoxControl1.TabIndex = 0;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Location = new System.Drawing.Point(184, 3);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.m_Tab_str_Guig;
            this.xtraTabControl2.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl2.Size = new System.Drawing.Size(553, 163);
            this.xtraTabControl2.TabIndex = 1;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_Guig,
            this.m_Tab_str_Qitgg,
            this.m_Tab_str_Qitkgbz,
            this.m_Tab_str_Msds,
            this.m_Tab_str_Weixpsms,
            this.m_Tab_str_Guobxz,
            this.m_Tab_str_Xukzlxxj,
            this.m_Tab_str_Xiaycpyt,
            this.m_Tab_str_MsdsAndDanger});
            this.xtraTabControl2.Text = "xtraTabControl2";
            // 
            // m_Tab_str_Guig
            // 
            this.m_Tab_str_Guig.Controls.Add(this.m_Mem_str_Guig);
            this.m_Tab_str_Guig.Name = "m_Tab_str_Guig";
            this.m_Tab_str_Guig.Size = new System.Drawing.Size(549, 159);
            this.m_Tab_str_Guig.Text = "规格";
            // 
            // m_Mem_str_Guig
            // 
            this.m_Mem_str_Guig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Guig.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Guig.Name = "m_Mem_str_Guig";
            this.m_Mem_str_Guig.Size = new System.Drawing.Size(549, 159);
            this.m_Mem_str_Guig.TabIndex = 0;
            // 
            // m_Tab_str_Qitgg
            // 
            this.m_Tab_str_Qitgg.Controls.Add(this.m_mem_str_Qitgg);
            this.m_Tab_str_Qitgg.Name = "m_Tab_str_Qitgg";
            this.m_Tab_str_Qitgg.Size = new System.Drawing.Size(549, 159);
            this.m_Tab_str_Qitgg.Text = "其他规格";
            // 
            // m_mem_str_Qitgg
            // 
            this.m_mem_str_Qitgg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_mem_str_Qitgg.Location = new System.Drawing.Point(0, 0);
            this.m_mem_str_Qitgg.Name = "m_mem_str_Qitgg";
            this.m_mem_str_Qitgg.Size = new System.Drawing.Size(549, 159);
            this.m_mem_str_Qitgg.TabIndex = 1;
            // 
            // m_Tab_str_Qitkgbz
            // 
            this.m_Tab_str_Qitkgbz.Controls.Add(this.m_mem_str_Qitkgbz);
            this.m_Tab_str_Qitkgbz.Name = "m_Tab_str_Qitkgbz";
            this.m_Tab_str_Qitkgbz.Size = new System.Drawing.Size(549, 159);
            this.m_Tab_str_Qitkgbz.Text = "其他可供包装";
            // 
            // m_mem_str_Qitkgbz
            // 
            this.m_mem_str_Qitkgbz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_mem_str_Qitkgbz.Location = new System.Drawing.Point(0, 0);
            this.m_mem_str_Qitkgbz.Name = "m_mem_str_Qitkgbz";
            this.m_mem_str_Qitkgbz.Size = new System.Drawing.Size(549, 159);
            this.m_mem_str_Qitkgbz.TabIndex = 2;
            // 
            // m_Tab_str_Msds
            // 
            this.m_Tab_str_Msds.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_Tab_str_Msds.Controls.Add(this.m_mem_str_Msds);
            this.m_Tab_str_Msds.Name = "m_Tab_str_Msds";
            this.m_Tab_str_Msds.PageEnabled = false;
            this.m_Tab_str_Msds.Size = new System.Drawing.Size(549, 159);
            this.m_Tab_str_Msds.Text = "MSDS";
            // 
            // m_mem_str_Msds
            // 
            this.m_mem_str_Msds.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_mem_str_Msds.Location = new System.Drawing.Point(0, 0);
            this.m_mem_str_Msds.Name = "m_mem_str_Msds";
            this.m_mem_str_Msds.Size = new System.Drawing.Size(549, 159);
            this.m_mem_str_Msds.TabIndex = 3;
            // 
            // m_Tab_str_Weixpsms
            // 
            this.m_Tab_str_Weixpsms.Controls.Add(this.m_mem_str_Weixpsms);
            this.m_Tab_str_Weixpsms.Name = "m_Tab_str_Weixpsms";
            this.m_Tab_str_Weixpsms.Size = new System.Drawing.Size(549, 159);
            this.m_Tab_str_Weixpsms.Text = "危险品说明书";
            // 
            // m_mem_str_Weixpsms
            // 
            this.m_mem_str_Weixpsms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_mem_str_Weixpsms.Location = new System.Drawing.Point(0, 0);
            this.m_mem_str_Weixpsms.Name = "m_mem_str_Weixpsms";
            this.m_mem_str_Weixpsms.Size = new System.Drawing.Size(549, 159);
            this.m_mem_str_Weixpsms.TabIndex = 4;
            // 
            // m_Tab_str_Guobxz
            // 
            this.m_Tab_str_Guobxz.Controls.Add(this.m_mem_str_Guobxz);
            this.m_Tab_str_Guobxz.Name = "m_Tab_str_Guobxz";
            this.m_Tab_str_Guobxz.Size = new System.Drawing.Size(549, 159);
            this.m_Tab_str_Guobxz.Text = "国别限重";
            // 
            // m_mem_str_Guobxz
            // 
            this.m_mem_str_Guobxz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_mem_str_Guobxz.Location = new System.Drawing.Point(0, 0);
            this.m_mem_str_Guobxz.Name = "m_mem_str_Guobxz";
            this.m_mem_str_Guobxz.Size = new System.Drawing.Size(549, 159);
            this.m_mem_str_Guobxz.TabIndex = 5;
            // 
            // m_Tab_str_Xukzlxxj
            // 
            this.m_Tab_str_Xukzlxxj.Controls.Add(this.m_mem_str_Xukzlxxj);
            this.m_Tab_str_Xukzlxxj.Name = "m_Tab_str_Xukzlxxj";
            this.m_Tab_str_Xukzlxxj.Size = new System.Drawing.Size(549, 159);
            this.m_Tab_str_Xukzlxxj.Text = "许可证类型详解";
            // 
            // m_mem_str_Xukzlxxj
            // 
            this.m_mem_str_Xukzlxxj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_mem_str_Xukzlxxj.Location = new System.Drawing.Point(0, 0);
            this.m_mem_str_Xukzlxxj.Name = "m_mem_str_Xukzlxxj";
            this.m_mem_str_Xukzlxxj.Size = new System.Drawing.Size(549, 159);
            this.m_mem_str_Xukzlxxj.TabIndex = 6;
            // 
            // m_Tab_str_Xiaycpyt
            // 
            this.m_Tab_str_Xiaycpyt.Controls.Add(this.m_mem_str_Xiaycpyt);
            this.m_Tab_str_Xiaycpyt.Name = "m_Tab_str_Xiaycpyt";
            this.m_Tab_str_Xiaycpyt.Size = new System.Drawing.Size(549, 159);
            this.m_Tab_str_Xiaycpyt.Text = "下游产品和用途";
            // 
            // m_mem_str_Xiaycpyt
            // 
            this.m_mem_str_Xiaycpyt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_mem_str_Xiaycpyt.Location = new System.Drawing.Point(0, 0);
            this.m_mem_str_Xiaycpyt.Name = "m_mem_str_Xiaycpyt";
            this.m_mem_str_Xiaycpyt.Size = new System.Drawing.Size(549, 159);
            this.m_mem_str_Xiaycpyt.TabIndex = 7;
            // 
            // m_Tab_str_MsdsAndDanger
            // 
            this.m_Tab_str_MsdsAndDanger.Controls.Add(this.m_mem_str_MsdsAndDanger);
            this.m_Tab_str_MsdsAndDanger.Name = "m_Tab_str_MsdsAndDanger";
            this.m_Tab_str_MsdsAndDanger.Size = new System.Drawing.Size(549, 159);
            this.m_Tab_str_MsdsAndDanger.Text = "MSDS及危险品说明书";
            // 
            // m_mem_str_MsdsAndDanger
            // 
            this.m_mem_str_MsdsAndDanger.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_mem_str_MsdsAndDanger.Location = new System.Drawing.Point(0, 0);
            this.m_mem_str_MsdsAndDanger.Name = "m_mem_str_MsdsAndDanger";
            this.m_mem_str_MsdsAndDanger.Size = new System.Drawing.Size(549, 159);
            this.m_mem_str_MsdsAndDanger.TabIndex = 8;
            // 
            // m_Current_FlpMain2
            // 
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Shangpm);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Shangpm);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Yingwm);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Yingwm);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Chanpjl);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Chanpjl);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Guifsp);
            this.m_Current_FlpMain2.Controls.Add(this.m_Lk_str_Guifsp);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Leib);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Leib);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Jijdw);
            this.m_Current_FlpMain2.Controls.Add(this.m_Lk_str_biz);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Guanjgg);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Guanjgg);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_int_Youxq);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_int_Youxq);
            this.m_Current_FlpMain2.Location = new System.Drawing.Point(380, 20);
            this.m_Current_FlpMain2.Name = "m_Current_FlpMain2";
            this.m_Current_FlpMain2.Size = new System.Drawing.Size(369, 241);
            this.m_Current_FlpMain2.TabIndex = 1;
            // 
            // m_lbl_str_Shangpm
            // 
            this.m_lbl_str_Shangpm.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Shangpm.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Shangpm.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_Shangpm.Location = new System.Drawing.Point(3, 3);
            this.m_lbl_str_Shangpm.Name = "m_lbl_str_Shangpm";
            this.m_lbl_str_Shangpm.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Shangpm.TabIndex = 2;
            this.m_lbl_str_Shangpm.Text = "m_lbl_str_Shangpm";
            // 
            // m_edt_str_Shangpm
            // 
            this.m_edt_str_Shangpm.Location = new System.Drawing.Point(184, 3);
            this.m_edt_str_Shangpm.Name = "m_edt_str_Shangpm";
            this.m_edt_str_Shangpm.Size = new System.Drawing.Size(182, 23);
            this.m_edt_str_Shangpm.TabIndex = 3;
            // 
            // m_lbl_str_Yingwm
            // 
            this.m_lbl_str_Yingwm.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Yingwm.Location = new System.Drawing.Point(3, 32);
            this.m_lbl_str_Yingwm.Name = "m_lbl_str_Yingwm";
            this.m_lbl_str_Yingwm.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Yingwm.TabIndex = 4;
            this.m_lbl_str_Yingwm.Text = "m_lbl_str_Yingwm";
            // 
            // m_edt_str_Yingwm
            // 
            this.m_edt_str_Yingwm.Location = new System.Drawing.Point(184, 32);
            this.m_edt_str_Yingwm.Name = "m_edt_str_Yingwm";
            this.m_edt_str_Yingwm.Size = new System.Drawing.Size(182, 23);
            this.m_edt_str_Yingwm.TabIndex = 5;
            // 
            // m_lbl_str_Chanpjl
            // 
            this.m_lbl_str_Chanpjl.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Chanpjl.Location = new System.Drawing.Point(3, 61);
            this.m_lbl_str_Chanpjl.Name = "m_lbl_str_Chanpjl";
            this.m_lbl_str_Chanpjl.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Chanpjl.TabIndex = 6;
            this.m_lbl_str_Chanpjl.Text = "m_lbl_str_Chanpjl";
            // 
            // m_edt_str_Chanpjl
            // 
            this.m_edt_str_Chanpjl.Location = new System.Drawing.Point(184, 61);
            this.m_edt_str_Chanpjl.Name = "m_edt_str_Chanpjl";
            this.m_edt_str_Chanpjl.Size = new System.Drawing.Size(182, 23);
            this.m_edt_str_Chanpjl.TabIndex = 7;
            // 
            // m_lbl_str_Guifsp
            // 
            this.m_lbl_str_Guifsp.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Guifsp.Location = new System.Drawing.Point(3, 90);
            this.m_lbl_str_Guifsp.Name = "m_lbl_str_Guifsp";
            this.m_lbl_str_Guifsp.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Guifsp.TabIndex = 8;
            this.m_lbl_str_Guifsp.Text = "m_lbl_str_Guifsp";
            // 
            // m_Lk_str_Guifsp
            // 
            this.m_Lk_str_Guifsp.Location = new System.Drawing.Point(184, 90);
            this.m_Lk_str_Guifsp.Name = "m_Lk_str_Guifsp";
            this.m_Lk_str_Guifsp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.m_Lk_str_Guifsp.Properties.NullText = "";
            this.m_Lk_str_Guifsp.Size = new System.Drawing.Size(182, 23);
            this.m_Lk_str_Guifsp.TabIndex = 9;
            // 
            // m_lbl_str_Leib
            // 
            this.m_lbl_str_Leib.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Leib.Location = new System.Drawing.Point(3, 119);
            this.m_lbl_str_Leib.Name = "m_lbl_str_Leib";
            this.m_lbl_str_Leib.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Leib.TabIndex = 10;
            this.m_lbl_str_Leib.Text = "m_lbl_str_Leib";
            // 
            // m_edt_str_Leib
            // 
            this.m_edt_str_Leib.Location = new System.Drawing.Point(184, 119);
            this.m_edt_str_Leib.Name = "m_edt_str_Leib";
            this.m_edt_str_Leib.Size = new System.Drawing.Size(182, 23);
            this.m_edt_str_Leib.TabIndex = 11;
            // 
            // m_lbl_str_Jijdw
            // 
            this.m_lbl_str_Jijdw.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Jijdw.Location = new System.Drawing.Point(3, 148);
            this.m_lbl_str_Jijdw.Name = "m_lbl_str_Jijdw";
            this.m_lbl_str_Jijdw.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Jijdw.TabIndex = 12;
            this.m_lbl_str_Jijdw.Text = "m_lbl_str_Jijdw";
            // 
            // m_Lk_str_biz
            // 
            this.m_Lk_str_biz.Location = new System.Drawing.Point(184, 148);
            this.m_Lk_str_biz.Name = "m_Lk_str_biz";
            this.m_Lk_str_biz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.m_Lk_str_biz.Properties.NullText = "";
            this.m_Lk_str_biz.Size = new System.Drawing.Size(182, 23);
            this.m_Lk_str_biz.TabIndex = 13;
            // 
            // m_lbl_str_Guanjgg
            // 
            this.m_lbl_str_Guanjgg.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Guanjgg.Location = new System.Drawing.Point(3, 177);
            this.m_lbl_str_Guanjgg.Name = "m_lbl_str_Guanjgg";
            this.m_lbl_str_Guanjgg.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Guanjgg.TabIndex = 14;
            this.m_lbl_str_Guanjgg.Text = "m_lbl_str_Guanjgg";
            // 
            // m_edt_str_Guanjgg
            // 
            this.m_edt_str_Guanjgg.Location = new System.Drawing.Point(184, 177);
            this.m_edt_str_Guanjgg.Name = "m_edt_str_Guanjgg";
            this.m_edt_str_Guanjgg.Size = new System.Drawing.Size(182, 23);
            this.m_edt_str_Guanjgg.TabIndex = 15;
            // 
            // m_lbl_int_Youxq
            // 
            this.m_lbl_int_Youxq.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_int_Youxq.Location = new System.Drawing.Point(3, 206);
            this.m_lbl_int_Youxq.Name = "m_lbl_int_Youxq";
            this.m_lbl_int_Youxq.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_int_Youxq.TabIndex = 16;
            this.m_lbl_int_Youxq.Text = "m_lbl_int_Youxq";
            // 
            // m_edt_int_Youxq
            // 
            this.m_edt_int_Youxq.Location = new System.Drawing.Point(184, 206);
            this.m_edt_int_Youxq.Name = "m_edt_int_Youxq";
            this.m_edt_int_Youxq.Size = new System.Drawing.Size(182, 23);
            this.m_edt_int_Youxq.TabIndex = 17;
            // 
            // m_Current_FlpMain1
            // 
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_ShangpID);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_ShangpID);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Zhongwbm);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_Zhongwbm);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Yingwjc);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_Yingwjc);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Isimportant);
            this.m_Current_FlpMain1.Controls.Add(this.m_Lk_str_Isimportant);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Hscode);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_Hscode);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Weixdj);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_Weixdj);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Baoz);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_Baoz);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_publish);
            this.m_Current_FlpMain1.Controls.Add(this.m_Lk_str_publish);
            this.m_Current_FlpMain1.Location = new System.Drawing.Point(7, 20);
            this.m_Current_FlpMain1.Name = "m_Current_FlpMain1";
            this.m_Current_FlpMain1.Size = new System.Drawing.Size(367, 241);
            this.m_Current_FlpMain1.TabIndex = 0;
            // 
            // m_lbl_str_ShangpID
            // 
            this.m_lbl_str_ShangpID.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_ShangpID.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_ShangpID.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_ShangpID.Location = new System.Drawing.Point(3, 3);
            this.m_lbl_str_ShangpID.Name = "m_lbl_str_ShangpID";
            this.m_lbl_str_ShangpID.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_ShangpID.TabIndex = 1;
            this.m_lbl_str_ShangpID.Text = "m_lbl_str_ShangpID";
            // 
            // m_edt_str_ShangpID
            // 
            this.m_edt_str_ShangpID.Location = new System.Drawing.Point(184, 3);
            this.m_edt_str_ShangpID.Name = "m_edt_str_ShangpID";
            this.m_edt_str_ShangpID.Size = new System.Drawing.Size(180, 23);
            this.m_edt_str_ShangpID.TabIndex = 2;
            // 
            // m_lbl_str_Zhongwbm
            // 
            this.m_lbl_str_Zhongwbm.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Zhongwbm.Location = new System.Drawing.Point(3, 32);
            this.m_lbl_str_Zhongwbm.Name = "m_lbl_str_Zhongwbm";
            this.m_lbl_str_Zhongwbm.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Zhongwbm.TabIndex = 3;
            this.m_lbl_str_Zhongwbm.Text = "m_lbl_str_Zhongwbm";
            // 
            // m_edt_str_Zhongwbm
            // 
            this.m_edt_str_Zhongwbm.Location = new System.Drawing.Point(184, 32);
            this.m_edt_str_Zhongwbm.Name = "m_edt_str_Zhongwbm";
            this.m_edt_str_Zhongwbm.Size = new System.Drawing.Size(180, 23);
            this.m_edt_str_Zhongwbm.TabIndex = 4;
            // 
            // m_lbl_str_Yingwjc
            // 
            this.m_lbl_str_Yingwjc.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Yingwjc.Location = new System.Drawing.Point(3, 61);
            this.m_lbl_str_Yingwjc.Name = "m_lbl_str_Yingwjc";
            this.m_lbl_str_Yingwjc.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Yingwjc.TabIndex = 5;
            this.m_lbl_str_Yingwjc.Text = "m_lbl_str_Yingwjc";
            // 
            // m_edt_str_Yingwjc
            // 
            this.m_edt_str_Yingwjc.Location = new System.Drawing.Point(184, 61);
            this.m_edt_str_Yingwjc.Name = "m_edt_str_Yingwjc";
            this.m_edt_str_Yingwjc.Size = new System.Drawing.Size(180, 23);
            this.m_edt_str_Yingwjc.TabIndex = 6;
            // 
            // m_lbl_str_Isimportant
            // 
            this.m_lbl_str_Isimportant.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Isimportant.Location = new System.Drawing.Point(3, 90);
            this.m_lbl_str_Isimportant.Name = "m_lbl_str_Isimportant";
            this.m_lbl_str_Isimportant.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Isimportant.TabIndex = 7;
            this.m_lbl_str_Isimportant.Text = "m_lbl_str_Isimportant";
            // 
            // m_Lk_str_Isimportant
            // 
            this.m_Lk_str_Isimportant.Location = new System.Drawing.Point(184, 90);
            this.m_Lk_str_Isimportant.Name = "m_Lk_str_Isimportant";
            this.m_Lk_str_Isimportant.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.m_Lk_str_Isimportant.Properties.NullText = "";
            this.m_Lk_str_Isimportant.Size = new System.Drawing.Size(180, 23);
            this.m_Lk_str_Isimportant.TabIndex = 8;
            // 
            // m_lbl_str_Hscode
            // 
            this.m_lbl_str_Hscode.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Hscode.Location = new System.Drawing.Point(3, 119);
            this.m_lbl_str_Hscode.Name = "m_lbl_str_Hscode";
            this.m_lbl_str_Hscode.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Hscode.TabIndex = 9;
            this.m_lbl_str_Hscode.Text = "m_lbl_str_Hscode";
            // 
            // m_edt_str_Hscode
            // 
            this.m_edt_str_Hscode.Location = new System.Drawing.Point(184, 119);
            this.m_edt_str_Hscode.Name = "m_edt_str_Hscode";
            this.m_edt_str_Hscode.Size = new System.Drawing.Size(180, 23);
            this.m_edt_str_Hscode.TabIndex = 10;
            // 
            // m_lbl_str_Weixdj
            // 
            this.m_lbl_str_Weixdj.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Weixdj.Location = new System.Drawing.Point(3, 148);
            this.m_lbl_str_Weixdj.Name = "m_lbl_str_Weixdj";
            this.m_lbl_str_Weixdj.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Weixdj.TabIndex = 11;
            this.m_lbl_str_Weixdj.Text = "m_lbl_str_Weixdj";
            // 
            // m_edt_str_Weixdj
            // 
            this.m_edt_str_Weixdj.Location = new System.Drawing.Point(184, 148);
            this.m_edt_str_Weixdj.Name = "m_edt_str_Weixdj";
            this.m_edt_str_Weixdj.Size = new System.Drawing.Size(180, 23);
            this.m_edt_str_Weixdj.TabIndex = 12;
            // 
            // m_lbl_str_Baoz
            // 
            this.m_lbl_str_Baoz.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Baoz.Location = new System.Drawing.Point(3, 177);
            this.m_lbl_str_Baoz.Name = "m_lbl_str_Baoz";
            this.m_lbl_str_Baoz.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Baoz.TabIndex = 13;
            this.m_lbl_str_Baoz.Text = "m_lbl_str_Baoz";
            // 
            // m_edt_str_Baoz
            // 
            this.m_edt_str_Baoz.Location = new System.Drawing.Point(184, 177);
            this.m_edt_str_Baoz.Name = "m_edt_str_Baoz";
            this.m_edt_str_Baoz.Size = new System.Drawing.Size(180, 23);
            this.m_edt_str_Baoz.TabIndex = 14;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.m_GB_Detailinfo);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(756, 464);
            this.xtraTabPage2.Text = "次要信息";
            // 
            // m_GB_Detailinfo
            // 
            this.m_GB_Detailinfo.Controls.Add(this.m_Current_FlpMain4);
            this.m_GB_Detailinfo.Controls.Add(this.m_Current_FlpMain3);
            this.m_GB_Detailinfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_GB_Detailinfo.Location = new System.Drawing.Point(0, 0);
            this.m_GB_Detailinfo.Name = "m_GB_Detailinfo";
            this.m_GB_Detailinfo.Size = new System.Drawing.Size(756, 464);
            this.m_GB_Detailinfo.TabIndex = 0;
            this.m_GB_Detailinfo.TabStop = false;
            this.m_GB_Detailinfo.Text = "次要信息";
            // 
            // m_Current_FlpMain4
            // 
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_Cas);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_Cas);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_Siccode);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_Siccode);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_Fengcgb);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_Fengcgb);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_Danjz);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_Danjz);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_ChinaNo);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_ChinaNo);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_Baoztj);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_Baoztj);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_Jianybz);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_Jianybz);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_FortyW);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_FortyW);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_FortyJ);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_FortyJ);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_Xukzlxxj);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_Xukzlxxj);
            this.m_Current_FlpMain4.Location = new System.Drawing.Point(380, 20);
            this.m_Current_FlpMain4.Name = "m_Current_FlpMain4";
            this.m_Current_FlpMain4.Size = new System.Drawing.Size(363, 295);
            this.m_Current_FlpMain4.TabIndex = 2;
            // 
            // m_lbl_str_Cas
            // 
            this.m_lbl_str_Cas.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Cas.Location = new System.Drawing.Point(3, 3);
            this.m_lbl_str_Cas.Name = "m_lbl_str_Cas";
            this.m_lbl_str_Cas.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Cas.TabIndex = 4;
            this.m_lbl_str_Cas.Text = "m_lbl_str_Cas";
            // 
            // m_edt_str_Cas
            // 
            this.m_edt_str_Cas.Location = new System.Drawing.Point(184, 3);
            this.m_edt_str_Cas.Name = "m_edt_str_Cas";
            this.m_edt_str_Cas.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Cas.TabIndex = 5;
            // 
            // m_lbl_str_Siccode
            // 
            this.m_lbl_str_Siccode.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Siccode.Location = new System.Drawing.Point(3, 32);
            this.m_lbl_str_Siccode.Name = "m_lbl_str_Siccode";
            this.m_lbl_str_Siccode.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Siccode.TabIndex = 6;
            this.m_lbl_str_Siccode.Text = "m_lbl_str_Siccode";
            // 
            // m_edt_str_Siccode
            // 
            this.m_edt_str_Siccode.Location = new System.Drawing.Point(184, 32);
            this.m_edt_str_Siccode.Name = "m_edt_str_Siccode";
            this.m_edt_str_Siccode.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Siccode.TabIndex = 7;
            // 
            // m_lbl_str_Fengcgb
            // 
            this.m_lbl_str_Fengcgb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Fengcgb.Location = new System.Drawing.Point(3, 61);
            this.m_lbl_str_Fengcgb.Name = "m_lbl_str_Fengcgb";
            this.m_lbl_str_Fengcgb.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Fengcgb.TabIndex = 8;
            this.m_lbl_str_Fengcgb.Text = "m_lbl_str_Fengcgb";
            // 
            // m_edt_str_Fengcgb
            // 
            this.m_edt_str_Fengcgb.Location = new System.Drawing.Point(184, 61);
            this.m_edt_str_Fengcgb.Name = "m_edt_str_Fengcgb";
            this.m_edt_str_Fengcgb.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Fengcgb.TabIndex = 9;
            // 
            // m_lbl_str_Danjz
            // 
            this.m_lbl_str_Danjz.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Danjz.Location = new System.Drawing.Point(3, 90);
            this.m_lbl_str_Danjz.Name = "m_lbl_str_Danjz";
            this.m_lbl_str_Danjz.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Danjz.TabIndex = 10;
            this.m_lbl_str_Danjz.Text = "m_lbl_str_Danjz";
            // 
            // m_edt_str_Danjz
            // 
            this.m_edt_str_Danjz.Location = new System.Drawing.Point(184, 90);
            this.m_edt_str_Danjz.Name = "m_edt_str_Danjz";
            this.m_edt_str_Danjz.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Danjz.TabIndex = 11;
            // 
            // m_lbl_str_ChinaNo
            // 
            this.m_lbl_str_ChinaNo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_ChinaNo.Location = new System.Drawing.Point(3, 119);
            this.m_lbl_str_ChinaNo.Name = "m_lbl_str_ChinaNo";
            this.m_lbl_str_ChinaNo.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_ChinaNo.TabIndex = 12;
            this.m_lbl_str_ChinaNo.Text = "m_lbl_str_ChinaNo";
            // 
            // m_edt_str_ChinaNo
            // 
            this.m_edt_str_ChinaNo.Location = new System.Drawing.Point(184, 119);
            this.m_edt_str_ChinaNo.Name = "m_edt_str_ChinaNo";
            this.m_edt_str_ChinaNo.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_ChinaNo.TabIndex = 13;
            // 
            // m_lbl_str_Baoztj
            // 
            this.m_lbl_str_Baoztj.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Baoztj.Location = new System.Drawing.Point(3, 148);
            this.m_lbl_str_Baoztj.Name = "m_lbl_str_Baoztj";
            this.m_lbl_str_Baoztj.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Baoztj.TabIndex = 14;
            this.m_lbl_str_Baoztj.Text = "m_lbl_str_Baoztj";
            // 
            // m_edt_str_Baoztj
            // 
            this.m_edt_str_Baoztj.Location = new System.Drawing.Point(184, 148);
            this.m_edt_str_Baoztj.Name = "m_edt_str_Baoztj";
            this.m_edt_str_Baoztj.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Baoztj.TabIndex = 15;
            // 
            // m_lbl_str_Jianybz
            // 
            this.m_lbl_str_Jianybz.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Jianybz.Location = new System.Drawing.Point(3, 177);
            this.m_lbl_str_Jianybz.Name = "m_lbl_str_Jianybz";
            this.m_lbl_str_Jianybz.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Jianybz.TabIndex = 16;
            this.m_lbl_str_Jianybz.Text = "m_lbl_str_Jianybz";
            // 
            // m_edt_str_Jianybz
            // 
            this.m_edt_str_Jianybz.Location = new System.Drawing.Point(184, 177);
            this.m_edt_str_Jianybz.Name = "m_edt_str_Jianybz";
            this.m_edt_str_Jianybz.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Jianybz.TabIndex = 17;
            // 
            // m_lbl_str_FortyW
            // 
            this.m_lbl_str_FortyW.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_FortyW.Location = new System.Drawing.Point(3, 206);
            this.m_lbl_str_FortyW.Name = "m_lbl_str_FortyW";
            this.m_lbl_str_FortyW.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_FortyW.TabIndex = 18;
            this.m_lbl_str_FortyW.Text = "m_lbl_str_FortyW";
            // 
            // m_edt_str_FortyW
            // 
            this.m_edt_str_FortyW.Location = new System.Drawing.Point(184, 206);
            this.m_edt_str_FortyW.Name = "m_edt_str_FortyW";
            this.m_edt_str_FortyW.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_FortyW.TabIndex = 19;
            // 
            // m_lbl_str_FortyJ
            // 
            this.m_lbl_str_FortyJ.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_FortyJ.Location = new System.Drawing.Point(3, 235);
            this.m_lbl_str_FortyJ.Name = "m_lbl_str_FortyJ";
            this.m_lbl_str_FortyJ.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_FortyJ.TabIndex = 20;
            this.m_lbl_str_FortyJ.Text = "m_lbl_str_FortyJ";
            // 
            // m_edt_str_FortyJ
            // 
            this.m_edt_str_FortyJ.Location = new System.Drawing.Point(184, 235);
            this.m_edt_str_FortyJ.Name = "m_edt_str_FortyJ";
            this.m_edt_str_FortyJ.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_FortyJ.TabIndex = 21;
            // 
            // m_lbl_str_Xukzlxxj
            // 
            this.m_lbl_str_Xukzlxxj.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Xukzlxxj.Location = new System.Drawing.Point(3, 264);
            this.m_lbl_str_Xukzlxxj.Name = "m_lbl_str_Xukzlxxj";
            this.m_lbl_str_Xukzlxxj.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Xukzlxxj.TabIndex = 22;
            this.m_lbl_str_Xukzlxxj.Text = "m_lbl_str_Xukzlxxj";
            // 
            // m_edt_str_Xukzlxxj
            // 
            this.m_edt_str_Xukzlxxj.Location = new System.Drawing.Point(184, 264);
            this.m_edt_str_Xukzlxxj.Name = "m_edt_str_Xukzlxxj";
            this.m_edt_str_Xukzlxxj.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Xukzlxxj.TabIndex = 23;
            // 
            // m_Current_FlpMain3
            // 
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_Jizys);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_Jizys);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_Fenzs);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_Fenzs);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_num_fenzl);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_num_fenzl);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_Danmz);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_Danmz);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_Baozcc);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_Baozcc);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_Qitbz);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_Qitbz);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_Shuldm);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_Shuldm);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_TwentyW);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_TwentyW);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_TwentyJ);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_TwentyJ);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_Shangpzl);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_Shangpzl);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_Guojwgbh);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_Guojwgbh);
            this.m_Current_FlpMain3.Location = new System.Drawing.Point(7, 20);
            this.m_Current_FlpMain3.Name = "m_Current_FlpMain3";
            this.m_Current_FlpMain3.Size = new System.Drawing.Size(367, 323);
            this.m_Current_FlpMain3.TabIndex = 1;
            // 
            // m_lbl_str_Jizys
            // 
            this.m_lbl_str_Jizys.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Jizys.Location = new System.Drawing.Point(3, 3);
            this.m_lbl_str_Jizys.Name = "m_lbl_str_Jizys";
            this.m_lbl_str_Jizys.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Jizys.TabIndex = 1;
            this.m_lbl_str_Jizys.Text = "m_lbl_str_Jizys";
            // 
            // m_edt_str_Jizys
            // 
            this.m_edt_str_Jizys.Location = new System.Drawing.Point(184, 3);
            this.m_edt_str_Jizys.Name = "m_edt_str_Jizys";
            this.m_edt_str_Jizys.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Jizys.TabIndex = 2;
            // 
            // m_lbl_str_Fenzs
            // 
            this.m_lbl_str_Fenzs.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Fenzs.Location = new System.Drawing.Point(3, 32);
            this.m_lbl_str_Fenzs.Name = "m_lbl_str_Fenzs";
            this.m_lbl_str_Fenzs.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Fenzs.TabIndex = 3;
            this.m_lbl_str_Fenzs.Text = "m_lbl_str_Fenzs";
            // 
            // m_edt_str_Fenzs
            // 
            this.m_edt_str_Fenzs.Location = new System.Drawing.Point(184, 32);
            this.m_edt_str_Fenzs.Name = "m_edt_str_Fenzs";
            this.m_edt_str_Fenzs.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Fenzs.TabIndex = 4;
            // 
            // m_lbl_num_fenzl
            // 
            this.m_lbl_num_fenzl.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_num_fenzl.Location = new System.Drawing.Point(3, 61);
            this.m_lbl_num_fenzl.Name = "m_lbl_num_fenzl";
            this.m_lbl_num_fenzl.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_num_fenzl.TabIndex = 5;
            this.m_lbl_num_fenzl.Text = "m_lbl_num_fenzl";
            // 
            // m_edt_num_fenzl
            // 
            this.m_edt_num_fenzl.Location = new System.Drawing.Point(184, 61);
            this.m_edt_num_fenzl.Name = "m_edt_num_fenzl";
            this.m_edt_num_fenzl.Size = new System.Drawing.Size(175, 23);
            this.m_edt_num_fenzl.TabIndex = 6;
            // 
            // m_lbl_str_Danmz
            // 
            this.m_lbl_str_Danmz.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Danmz.Location = new System.Drawing.Point(3, 90);
            this.m_lbl_str_Danmz.Name = "m_lbl_str_Danmz";
            this.m_lbl_str_Danmz.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Danmz.TabIndex = 7;
            this.m_lbl_str_Danmz.Text = "m_lbl_str_Danmz";
            // 
            // m_edt_str_Danmz
            // 
            this.m_edt_str_Danmz.Location = new System.Drawing.Point(184, 90);
            this.m_edt_str_Danmz.Name = "m_edt_str_Danmz";
            this.m_edt_str_Danmz.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Danmz.TabIndex = 10;
            // 
            // m_lbl_str_Baozcc
            // 
            this.m_lbl_str_Baozcc.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Baozcc.Location = new System.Drawing.Point(3, 119);
            this.m_lbl_str_Baozcc.Name = "m_lbl_str_Baozcc";
            this.m_lbl_str_Baozcc.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Baozcc.TabIndex = 11;
            this.m_lbl_str_Baozcc.Text = "m_lbl_str_Baozcc";
            // 
            // m_edt_str_Baozcc
            // 
            this.m_edt_str_Baozcc.Location = new System.Drawing.Point(184, 119);
            this.m_edt_str_Baozcc.Name = "m_edt_str_Baozcc";
            this.m_edt_str_Baozcc.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Baozcc.TabIndex = 12;
            // 
            // m_lbl_str_Qitbz
            // 
            this.m_lbl_str_Qitbz.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Qitbz.Location = new System.Drawing.Point(3, 148);
            this.m_lbl_str_Qitbz.Name = "m_lbl_str_Qitbz";
            this.m_lbl_str_Qitbz.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Qitbz.TabIndex = 13;
            this.m_lbl_str_Qitbz.Text = "m_lbl_str_Qitbz";
            // 
            // m_edt_str_Qitbz
            // 
            this.m_edt_str_Qitbz.Location = new System.Drawing.Point(184, 148);
            this.m_edt_str_Qitbz.Name = "m_edt_str_Qitbz";
            this.m_edt_str_Qitbz.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Qitbz.TabIndex = 14;
            // 
            // m_lbl_str_Shuldm
            // 
            this.m_lbl_str_Shuldm.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Shuldm.Location = new System.Drawing.Point(3, 177);
            this.m_lbl_str_Shuldm.Name = "m_lbl_str_Shuldm";
            this.m_lbl_str_Shuldm.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Shuldm.TabIndex = 15;
            this.m_lbl_str_Shuldm.Text = "m_lbl_str_Shuldm";
            // 
            // m_edt_str_Shuldm
            // 
            this.m_edt_str_Shuldm.Location = new System.Drawing.Point(184, 177);
            this.m_edt_str_Shuldm.Name = "m_edt_str_Shuldm";
            this.m_edt_str_Shuldm.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Shuldm.TabIndex = 16;
            // 
            // m_lbl_str_TwentyW
            // 
            this.m_lbl_str_TwentyW.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_TwentyW.Location = new System.Drawing.Point(3, 206);
            this.m_lbl_str_TwentyW.Name = "m_lbl_str_TwentyW";
            this.m_lbl_str_TwentyW.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_TwentyW.TabIndex = 17;
            this.m_lbl_str_TwentyW.Text = "m_lbl_str_TwentyW";
            // 
            // m_edt_str_TwentyW
            // 
            this.m_edt_str_TwentyW.Location = new System.Drawing.Point(184, 206);
            this.m_edt_str_TwentyW.Name = "m_edt_str_TwentyW";
            this.m_edt_str_TwentyW.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_TwentyW.TabIndex = 18;
            // 
            // m_lbl_str_TwentyJ
            // 
            this.m_lbl_str_TwentyJ.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_TwentyJ.Location = new System.Drawing.Point(3, 235);
            this.m_lbl_str_TwentyJ.Name = "m_lbl_str_TwentyJ";
            this.m_lbl_str_TwentyJ.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_TwentyJ.TabIndex = 19;
            this.m_lbl_str_TwentyJ.Text = "m_lbl_str_TwentyJ";
            // 
            // m_edt_str_TwentyJ
            // 
            this.m_edt_str_TwentyJ.Location = new System.Drawing.Point(184, 235);
            this.m_edt_str_TwentyJ.Name = "m_edt_str_TwentyJ";
            this.m_edt_str_TwentyJ.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_TwentyJ.TabIndex = 20;
            // 
            // m_lbl_str_Shangpzl
            // 
            this.m_lbl_str_Shangpzl.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Shangpzl.Location = new System.Drawing.Point(3, 264);
            this.m_lbl_str_Shangpzl.Name = "m_lbl_str_Shangpzl";
            this.m_lbl_str_Shangpzl.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Shangpzl.TabIndex = 21;
            this.m_lbl_str_Shangpzl.Text = "m_lbl_str_Shangpzl";
            // 
            // m_edt_str_Shangpzl
            // 
            this.m_edt_str_Shangpzl.Location = new System.Drawing.Point(184, 264);
            this.m_edt_str_Shangpzl.Name = "m_edt_str_Shangpzl";
            this.m_edt_str_Shangpzl.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Shangpzl.TabIndex = 22;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.m_GB_Other);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(756, 464);
            this.xtraTabPage3.Text = "其他";
            // 
            // m_GB_Other
            // 
            this.m_GB_Other.Controls.Add(this.m_Current_FlpMain5);
            this.m_GB_Other.Controls.Add(this.m_Current_FlpMain6);
            this.m_GB_Other.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_GB_Other.Location = new System.Drawing.Point(0, 0);
            this.m_GB_Other.Name = "m_GB_Other";
            this.m_GB_Other.Size = new System.Drawing.Size(756, 464);
            this.m_GB_Other.TabIndex = 4;
            this.m_GB_Other.TabStop = false;
            this.m_GB_Other.Text = "其他";
            // 
            // m_Current_FlpMain5
            // 
            this.m_Current_FlpMain5.Controls.Add(this.m_lbl_num_Jianywxj);
            this.m_Current_FlpMain5.Controls.Add(this.m_edt_num_Jianywxj);
            this.m_Current_FlpMain5.Controls.Add(this.m_lbl_num_Chengbj);
            this.m_Current_FlpMain5.Controls.Add(this.m_edt_num_Chengbj);
            this.m_Current_FlpMain5.Controls.Add(this.m_lbl_num_Waixjxx);
            this.m_Current_FlpMain5.Controls.Add(this.m_edt_num_Waixjxx);
            this.m_Current_FlpMain5.Controls.Add(this.m_lbl_num_Waixjsx);
            this.m_Current_FlpMain5.Controls.Add(this.m_edt_num_Waixjsx);
            this.m_Current_FlpMain5.Controls.Add(this.m_lbl_str_Xukzlx);
            this.m_Current_FlpMain5.Controls.Add(this.m_edt_str_Xukzlx);
            this.m_Current_FlpMain5.Controls.Add(this.m_lbl_str_Jinksl);
            this.m_Current_FlpMain5.Controls.Add(this.m_edt_str_Jinksl);
            this.m_Current_FlpMain5.Controls.Add(this.m_lbl_str_Fengxsb);
            this.m_Current_FlpMain5.Controls.Add(this.m_edt_str_Fengxsb);
            this.m_Current_FlpMain5.Location = new System.Drawing.Point(6, 20);
            this.m_Current_FlpMain5.Name = "m_Current_FlpMain5";
            this.m_Current_FlpMain5.Size = new System.Drawing.Size(367, 211);
            this.m_Current_FlpMain5.TabIndex = 2;
            // 
            // m_lbl_num_Jianywxj
            // 
            this.m_lbl_num_Jianywxj.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_num_Jianywxj.Location = new System.Drawing.Point(3, 3);
            this.m_lbl_num_Jianywxj.Name = "m_lbl_num_Jianywxj";
            this.m_lbl_num_Jianywxj.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_num_Jianywxj.TabIndex = 1;
            this.m_lbl_num_Jianywxj.Text = "m_lbl_num_Jianywxj";
            // 
            // m_edt_num_Jianywxj
            // 
            this.m_edt_num_Jianywxj.Location = new System.Drawing.Point(184, 3);
            this.m_edt_num_Jianywxj.Name = "m_edt_num_Jianywxj";
            this.m_edt_num_Jianywxj.Size = new System.Drawing.Size(175, 23);
            this.m_edt_num_Jianywxj.TabIndex = 2;
            // 
            // m_lbl_num_Chengbj
            // 
            this.m_lbl_num_Chengbj.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_num_Chengbj.Location = new System.Drawing.Point(3, 32);
            this.m_lbl_num_Chengbj.Name = "m_lbl_num_Chengbj";
            this.m_lbl_num_Chengbj.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_num_Chengbj.TabIndex = 3;
            this.m_lbl_num_Chengbj.Text = "m_lbl_num_Chengbj";
            // 
            // m_edt_num_Chengbj
            // 
            this.m_edt_num_Chengbj.Location = new System.Drawing.Point(184, 32);
            this.m_edt_num_Chengbj.Name = "m_edt_num_Chengbj";
            this.m_edt_num_Chengbj.Size = new System.Drawing.Size(175, 23);
            this.m_edt_num_Chengbj.TabIndex = 4;
            // 
            // m_lbl_num_Waixjxx
            // 
            this.m_lbl_num_Waixjxx.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_num_Waixjxx.Location = new System.Drawing.Point(3, 61);
            this.m_lbl_num_Waixjxx.Name = "m_lbl_num_Waixjxx";
            this.m_lbl_num_Waixjxx.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_num_Waixjxx.TabIndex = 5;
            this.m_lbl_num_Waixjxx.Text = "m_lbl_num_Waixjxx";
            // 
            // m_edt_num_Waixjxx
            // 
            this.m_edt_num_Waixjxx.Location = new System.Drawing.Point(184, 61);
            this.m_edt_num_Waixjxx.Name = "m_edt_num_Waixjxx";
            this.m_edt_num_Waixjxx.Size = new System.Drawing.Size(175, 23);
            this.m_edt_num_Waixjxx.TabIndex = 6;
            // 
            // m_lbl_num_Waixjsx
            // 
            this.m_lbl_num_Waixjsx.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_num_Waixjsx.Location = new System.Drawing.Point(3, 90);
            this.m_lbl_num_Waixjsx.Name = "m_lbl_num_Waixjsx";
            this.m_lbl_num_Waixjsx.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_num_Waixjsx.TabIndex = 7;
            this.m_lbl_num_Waixjsx.Text = "m_lbl_num_Waixjsx";
            // 
            // m_edt_num_Waixjsx
            // 
            this.m_edt_num_Waixjsx.Location = new System.Drawing.Point(184, 90);
            this.m_edt_num_Waixjsx.Name = "m_edt_num_Waixjsx";
            this.m_edt_num_Waixjsx.Size = new System.Drawing.Size(175, 23);
            this.m_edt_num_Waixjsx.TabIndex = 10;
            // 
            // m_lbl_str_Xukzlx
            // 
            this.m_lbl_str_Xukzlx.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Xukzlx.Location = new System.Drawing.Point(3, 119);
            this.m_lbl_str_Xukzlx.Name = "m_lbl_str_Xukzlx";
            this.m_lbl_str_Xukzlx.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Xukzlx.TabIndex = 11;
            this.m_lbl_str_Xukzlx.Text = "m_lbl_str_Xukzlx";
            // 
            // m_edt_str_Xukzlx
            // 
            this.m_edt_str_Xukzlx.Location = new System.Drawing.Point(184, 119);
            this.m_edt_str_Xukzlx.Name = "m_edt_str_Xukzlx";
            this.m_edt_str_Xukzlx.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Xukzlx.TabIndex = 12;
            // 
            // m_lbl_str_Jinksl
            // 
            this.m_lbl_str_Jinksl.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Jinksl.Location = new System.Drawing.Point(3, 148);
            this.m_lbl_str_Jinksl.Name = "m_lbl_str_Jinksl";
            this.m_lbl_str_Jinksl.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Jinksl.TabIndex = 13;
            this.m_lbl_str_Jinksl.Text = "m_lbl_str_Jinksl";
            // 
            // m_edt_str_Jinksl
            // 
            this.m_edt_str_Jinksl.Location = new System.Drawing.Point(184, 148);
            this.m_edt_str_Jinksl.Name = "m_edt_str_Jinksl";
            this.m_edt_str_Jinksl.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Jinksl.TabIndex = 14;
            // 
            // m_lbl_str_Fengxsb
            // 
            this.m_lbl_str_Fengxsb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Fengxsb.Location = new System.Drawing.Point(3, 177);
            this.m_lbl_str_Fengxsb.Name = "m_lbl_str_Fengxsb";
            this.m_lbl_str_Fengxsb.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Fengxsb.TabIndex = 15;
            this.m_lbl_str_Fengxsb.Text = "m_lbl_str_Fengxsb";
            // 
            // m_edt_str_Fengxsb
            // 
            this.m_edt_str_Fengxsb.Location = new System.Drawing.Point(184, 177);
            this.m_edt_str_Fengxsb.Name = "m_edt_str_Fengxsb";
            this.m_edt_str_Fengxsb.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Fengxsb.TabIndex = 16;
            // 
            // m_Current_FlpMain6
            // 
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_dat_Jianywxjrq);
            this.m_Current_FlpMain6.Controls.Add(this.m_dte_dat_Jianywxjrq);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_dat_Changbjrq);
            this.m_Current_FlpMain6.Controls.Add(this.m_dte_dat_Changbjrq);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_dat_Waixjxxrq);
            this.m_Current_FlpMain6.Controls.Add(this.m_dte_dat_Waixjxxrq);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_dat_Waixjsxrq);
            this.m_Current_FlpMain6.Controls.Add(this.m_dte_dat_Waixjsxrq);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_str_Chukts);
            this.m_Current_FlpMain6.Controls.Add(this.m_edt_str_Chukts);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_str_Peiexkzf);
            this.m_Current_FlpMain6.Controls.Add(this.m_edt_str_Peiexkzf);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_str_Xiaycpyt);
            this.m_Current_FlpMain6.Controls.Add(this.m_edt_str_Xiaycpyt);
            this.m_Current_FlpMain6.Location = new System.Drawing.Point(380, 20);
            this.m_Current_FlpMain6.Name = "m_Current_FlpMain6";
            this.m_Current_FlpMain6.Size = new System.Drawing.Size(370, 211);
            this.m_Current_FlpMain6.TabIndex = 3;
            // 
            // m_lbl_dat_Jianywxjrq
            // 
            this.m_lbl_dat_Jianywxjrq.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_dat_Jianywxjrq.Location = new System.Drawing.Point(3, 3);
            this.m_lbl_dat_Jianywxjrq.Name = "m_lbl_dat_Jianywxjrq";
            this.m_lbl_dat_Jianywxjrq.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_dat_Jianywxjrq.TabIndex = 2;
            this.m_lbl_dat_Jianywxjrq.Text = "m_lbl_dat_Jianywxjrq";
            // 
            // m_dte_dat_Jianywxjrq
            // 
            this.m_dte_dat_Jianywxjrq.EditValue = null;
            this.m_dte_dat_Jianywxjrq.Location = new System.Drawing.Point(184, 3);
            this.m_dte_dat_Jianywxjrq.Name = "m_dte_dat_Jianywxjrq";
            this.m_dte_dat_Jianywxjrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_dte_dat_Jianywxjrq.Size = new System.Drawing.Size(180, 23);
            this.m_dte_dat_Jianywxjrq.TabIndex = 4;
            // 
            // m_lbl_dat_Changbjrq
            // 
            this.m_lbl_dat_Changbjrq.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_dat_Changbjrq.Location = new System.Drawing.Point(3, 32);
            this.m_lbl_dat_Changbjrq.Name = "m_lbl_dat_Changbjrq";
            this.m_lbl_dat_Changbjrq.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_dat_Changbjrq.TabIndex = 5;
            this.m_lbl_dat_Changbjrq.Text = "m_lbl_dat_Changbjrq";
            // 
            // m_dte_dat_Changbjrq
            // 
            this.m_dte_dat_Changbjrq.EditValue = null;
            this.m_dte_dat_Changbjrq.Location = new System.Drawing.Point(184, 32);
            this.m_dte_dat_Changbjrq.Name = "m_dte_dat_Changbjrq";
            this.m_dte_dat_Changbjrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_dte_dat_Changbjrq.Size = new System.Drawing.Size(180, 23);
            this.m_dte_dat_Changbjrq.TabIndex = 6;
            // 
            // m_lbl_dat_Waixjxxrq
            // 
            this.m_lbl_dat_Waixjxxrq.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_dat_Waixjxxrq.Location = new System.Drawing.Point(3, 61);
            this.m_lbl_dat_Waixjxxrq.Name = "m_lbl_dat_Waixjxxrq";
            this.m_lbl_dat_Waixjxxrq.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_dat_Waixjxxrq.TabIndex = 7;
            this.m_lbl_dat_Waixjxxrq.Text = "m_lbl_dat_Waixjxxrq";
            // 
            // m_dte_dat_Waixjxxrq
            // 
            this.m_dte_dat_Waixjxxrq.EditValue = null;
            this.m_dte_dat_Waixjxxrq.Location = new System.Drawing.Point(184, 61);
            this.m_dte_dat_Waixjxxrq.Name = "m_dte_dat_Waixjxxrq";
            this.m_dte_dat_Waixjxxrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_dte_dat_Waixjxxrq.Size = new System.Drawing.Size(180, 23);
            this.m_dte_dat_Waixjxxrq.TabIndex = 8;
            // 
            // m_lbl_dat_Waixjsxrq
            // 
            this.m_lbl_dat_Waixjsxrq.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_dat_Waixjsxrq.Location = new System.Drawing.Point(3, 90);
            this.m_lbl_dat_Waixjsxrq.Name = "m_lbl_dat_Waixjsxrq";
            this.m_lbl_dat_Waixjsxrq.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_dat_Waixjsxrq.TabIndex = 9;
            this.m_lbl_dat_Waixjsxrq.Text = "m_lbl_dat_Waixjsxr";
            // 
            // m_dte_dat_Waixjsxrq
            // 
            this.m_dte_dat_Waixjsxrq.EditValue = null;
            this.m_dte_dat_Waixjsxrq.Location = new System.Drawing.Point(184, 90);
            this.m_dte_dat_Waixjsxrq.Name = "m_dte_dat_Waixjsxrq";
            this.m_dte_dat_Waixjsxrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_dte_dat_Waixjsxrq.Size = new System.Drawing.Size(180, 23);
            this.m_dte_dat_Waixjsxrq.TabIndex = 10;
            // 
            // m_lbl_str_Chukts
            // 
            this.m_lbl_str_Chukts.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Chukts.Location = new System.Drawing.Point(3, 119);
            this.m_lbl_str_Chukts.Name = "m_lbl_str_Chukts";
            this.m_lbl_str_Chukts.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Chukts.TabIndex = 12;
            this.m_lbl_str_Chukts.Text = "m_lbl_str_Chukts";
            // 
            // m_edt_str_Chukts
            // 
            this.m_edt_str_Chukts.Location = new System.Drawing.Point(184, 119);
            this.m_edt_str_Chukts.Name = "m_edt_str_Chukts";
            this.m_edt_str_Chukts.Size = new System.Drawing.Size(180, 23);
            this.m_edt_str_Chukts.TabIndex = 13;
            // 
            // m_lbl_str_Peiexkzf
            // 
            this.m_lbl_str_Peiexkzf.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Peiexkzf.Location = new System.Drawing.Point(3, 148);
            this.m_lbl_str_Peiexkzf.Name = "m_lbl_str_Peiexkzf";
            this.m_lbl_str_Peiexkzf.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Peiexkzf.TabIndex = 14;
            this.m_lbl_str_Peiexkzf.Text = "m_lbl_str_Peiexkzf";
            // 
            // m_edt_str_Peiexkzf
            // 
            this.m_edt_str_Peiexkzf.Location = new System.Drawing.Point(184, 148);
            this.m_edt_str_Peiexkzf.Name = "m_edt_str_Peiexkzf";
            this.m_edt_str_Peiexkzf.Size = new System.Drawing.Size(180, 23);
            this.m_edt_str_Peiexkzf.TabIndex = 15;
            // 
            // m_lbl_str_Xiaycpyt
            // 
            this.m_lbl_str_Xiaycpyt.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Xiaycpyt.Location = new System.Drawing.Point(3, 177);
            this.m_lbl_str_Xiaycpyt.Name = "m_lbl_str_Xiaycpyt";
            this.m_lbl_str_Xiaycpyt.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Xiaycpyt.TabIndex = 18;
            this.m_lbl_str_Xiaycpyt.Text = "m_lbl_str_Xiaycpyt";
            // 
            // m_edt_str_Xiaycpyt
            // 
            this.m_edt_str_Xiaycpyt.Location = new System.Drawing.Point(184, 177);
            this.m_edt_str_Xiaycpyt.Name = "m_edt_str_Xiaycpyt";
            this.m_edt_str_Xiaycpyt.Size = new System.Drawing.Size(180, 23);
            this.m_edt_str_Xiaycpyt.TabIndex = 19;
            // 
            // dataValidate1
            // 
            this.dataValidate1.BaseCtrl = this.m_edt_str_ShangpID;
            this.dataValidate1.TipLabel = this.m_lbl_str_ShangpID;
            this.dataValidate1.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // dataValidate2
            // 
            this.dataValidate2.BaseCtrl = this.m_edt_str_Shangpm;
            this.dataValidate2.TipLabel = this.m_lbl_str_Shangpm;
            this.dataValidate2.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // m_PMenu_AssignChpjl
            // 
            this.m_PMenu_AssignChpjl.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_Btn_AssignChpjl)});
            this.m_PMenu_AssignChpjl.Manager = this.barManager;
            this.m_PMenu_AssignChpjl.Name = "m_PMenu_AssignChpjl";
            // 
            // m_Btn_AssignChpjl
            // 
            this.m_Btn_AssignChpjl.Caption = "分配产品经理";
            this.m_Btn_AssignChpjl.Id = 19;
            this.m_Btn_AssignChpjl.Name = "m_Btn_AssignChpjl";
            // 
            // m_lbl_str_Guojwgbh
            // 
            this.m_lbl_str_Guojwgbh.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Guojwgbh.Location = new System.Drawing.Point(3, 293);
            this.m_lbl_str_Guojwgbh.Name = "m_lbl_str_Guojwgbh";
            this.m_lbl_str_Guojwgbh.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Guojwgbh.TabIndex = 23;
            this.m_lbl_str_Guojwgbh.Text = "m_lbl_str_Guojwgbh";
            // 
            // m_edt_str_Guojwgbh
            // 
            this.m_edt_str_Guojwgbh.Location = new System.Drawing.Point(184, 293);
            this.m_edt_str_Guojwgbh.Name = "m_edt_str_Guojwgbh";
            this.m_edt_str_Guojwgbh.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Guojwgbh.TabIndex = 24;
            // 
            // m_lbl_str_publish
            // 
            this.m_lbl_str_publish.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_publish.Location = new System.Drawing.Point(3, 206);
            this.m_lbl_str_publish.Name = "m_lbl_str_publish";
            this.m_lbl_str_publish.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_publish.TabIndex = 15;
            this.m_lbl_str_publish.Text = "m_lbl_str_publish";
            // 
            // m_Lk_str_publish
            // 
            this.m_Lk_str_publish.Location = new System.Drawing.Point(184, 206);
            this.m_Lk_str_publish.Name = "m_Lk_str_publish";
            this.m_Lk_str_publish.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.m_Lk_str_publish.Properties.NullText = "";
            this.m_Lk_str_publish.Size = new System.Drawing.Size(180, 23);
            this.m_Lk_str_publish.TabIndex = 16;
            // 
            // SysAdmin_ShangpEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 518);
            this.IsSwitchAll = true;
            this.Name = "SysAdmin_ShangpEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.PrimaryKey = new string[] {
        "int_ID"};
            this.RelatingTableName = new string[] {
        "Base_Shangp"};
            this.TableName = "Base_Shangp";
            this.Text = "商品编辑";
            this.ValidateList.Add(this.dataValidate1);
            this.ValidateList.Add(this.dataValidate2);
            this.Saved += new DelegateSaved(this.SysAdmin_ShangpEditFrm_Saved);
            this.AddingNew += new DelegateAddingNew(this.SysAdmin_ShangpEditFrm_AddingNew);
            this.Save += new DelegateSave(this.SysAdmin_ShangpEditFrm_Save);
            this.Load += new System.EventHandler(this.SysAdmin_ShangpEditFrm_Load);
            this.SaveBefore += new DelegateSaveBefore(this.SysAdmin_ShangpEditFrm_SaveBefore);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.m_GB_Maininfo.ResumeLayout(false);
            this.m_Current_FlpMain7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.m_Tab_str_Guig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Guig.Properties)).EndInit();
            this.m_Tab_str_Qitgg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_Qitgg.Properties)).EndInit();
            this.m_Tab_str_Qitkgbz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_Qitkgbz.Properties)).EndInit();
            this.m_Tab_str_Msds.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_Msds.Properties)).EndInit();
            this.m_Tab_str_Weixpsms.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_Weixpsms.Properties)).EndInit();
            this.m_Tab_str_Guobxz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_Guobxz.Properties)).EndInit();
            this.m_Tab_str_Xukzlxxj.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_Xukzlxxj.Properties)).EndInit();
            this.m_Tab_str_Xiaycpyt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_Xiaycpyt.Properties)).EndInit();
            this.m_Tab_str_MsdsAndDanger.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_MsdsAndDanger.Properties)).EndInit();
            this.m_Current_FlpMain2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yingwm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chanpjl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Guifsp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Leib.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_biz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Guanjgg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_int_Youxq.Properties)).EndInit();
            this.m_Current_FlpMain1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhongwbm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yingwjc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Isimportant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Hscode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weixdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.m_GB_Detailinfo.ResumeLayout(false);
            this.m_Current_FlpMain4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Siccode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fengcgb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Danjz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ChinaNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoztj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jianybz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_FortyW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_FortyJ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xukzlxxj.Properties)).EndInit();
            this.m_Current_FlpMain3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jizys.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fenzs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_fenzl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Danmz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baozcc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Qitbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_TwentyW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_TwentyJ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpzl.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.m_GB_Other.ResumeLayout(false);
            this.m_Current_FlpMain5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Jianywxj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Chengbj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Waixjxx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Waixjsx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xukzlx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jinksl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fengxsb.Properties)).EndInit();
            this.m_Current_FlpMain6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Jianywxjrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Changbjrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Waixjxxrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Waixjsxrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chukts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Peiexkzf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xiaycpyt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_AssignChpjl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Guojwgbh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_publish.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        #endregion

        /// <summary>
        /// This constructor, unlike the editing one, leaves m_edt_str_ShangpID enabled.
        /// </summary>
        public SysAdmin_ShangpEditFrm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Passes the service page index, the owning grid and the edit mode straight to
        /// PageDataBaseDetail. The body then runs the designer setup before it touches any control.
        /// </summary>
        public SysAdmin_ShangpEditFrm(Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid, EditType editType)
            : base(wsp, Grid, editType)
        {
            InitializeComponent();
            // In the editing constructor the product code starts locked. AddingNew unlocks it for
            // new records, and a successful Save locks it again.
            m_edt_str_ShangpID.Enabled = false;

        }
        #region 初始化多语言
        /// <summary>
        /// Runs the base localisation first and then overwrites this form's captions. Running the
        /// base call last could replace these captions with the base values.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            // Captions are replaced with localized strings keyed by form and control name.
            // Renaming a control means updating its key in the language resources too.
            this.Text = CommonBase.LoadLocalLanguage("STR_SysAdmin_ShangpEditFrm_name");
            // Only the title, the tab pages, the group boxes and the popup button are localised
            // here. The field labels keep the text set in InitializeComponent.
            this.xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_SysAdmin_ShangpEditFrm_xtraTabPage1");
            this.xtraTabPage2.Text = CommonBase.LoadLocalLanguage("STR_SysAdmin_ShangpEditFrm_xtraTabPage2");
            this.xtraTabPage3.Text = CommonBase.LoadLocalLanguage("STR_SysAdmin_ShangpEditFrm_xtraTabPage3");
            this.m_GB_Maininfo.Text = CommonBase.LoadLocalLanguage("STR_SysAdmin_ShangpEditFrm_m_GB_Maininfo");
            this.m_GB_Detailinfo.Text = CommonBase.LoadLocalLanguage("STR_SysAdmin_ShangpEditFrm_m_GB_Detailinfo");
            this.m_GB_Other.Text = CommonBase.LoadLocalLanguage("STR_SysAdmin_ShangpEditFrm_m_GB_Other");
            this.m_Btn_AssignChpjl.Caption = CommonBase.LoadLocalLanguage("STR_SysAdmin_ShangpEditFrm_m_Btn_AssignChpjl");
        }
        #endregion

        /// <summary>
        /// Wraps the registration in try/catch so that a failure shows a message without stopping
        /// the Load handler.
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                // Adds the assign-manager popup to the base form toolbar and wires its button to
                // m_Btn_AssignChpjl_ItemClick. Load calls this once; calling it again would add
                // the popup a second time.
                this.ToolBarControlList.AddRange(
                    new ToolBarPopupMenu[] {
                     new ToolBarPopupMenu(this.m_PMenu_AssignChpjl,
                     new DevExpress.XtraBars.ItemClickEventHandler[] {
                         new DevExpress.XtraBars.ItemClickEventHandler(m_Btn_AssignChpjl_ItemClick) })
                     });
            }
            catch (System.Exception ex)
            {
                // After this message the form keeps loading without the assign-manager popup.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Fills the new row in e.CurrentDataRow, so a maintainer adding a default column sets it
        /// here inside the id != null branch.
        /// </summary>
        private void SysAdmin_ShangpEditFrm_AddingNew(object sender,NewRowEventArgs  e)
        {
            try
            {
                // New records take their int_ID from the server, never from the client. If the
                // service returns null, no fields are filled, the ID box stays disabled and only
                // an error is shown.
                decimal? id = CommonGenerator.MyService.GetID(Quadetra.UI.WinForm.SysAdminFrm.SysAdminFacaed.AutoIncOtherType.SysType);
                // Called right after the service call returns, before the null check, as it is
                // after every service call in this form.
                CommonGenerator.ShowSoapMsg();
                if (id != null)
                {
                    // The product code box starts disabled in the editing constructor. It is
                    // opened here only after a valid ID is issued, so codes can be typed for new
                    // rows but not for existing ones.
                    this.m_edt_str_ShangpID.Enabled = true;
                    // int_ID is the column named in PrimaryKey, so the new row gets its key here.
                    // The later uniqueness query in Save depends on this value.
                    e.CurrentDataRow["int_ID"] = id;
                    // The company and creating user come from the CommonBase globals for the
                    // signed-in session.
                    e.CurrentDataRow["str_companyid"] = CommonBase.GA_CompanyID;
                    e.CurrentDataRow["str_Lurr"] = CommonBase.GA_UserID;
                    // Creation and last-change timestamps both come from the server clock, so
                    // every client writes the same time base. The change counter starts at 1.
                    e.CurrentDataRow["dat_Lurrq"] = CommonBase.MySystemService.Sy_GetCurrentDateTime();
                    e.CurrentDataRow["dat_Jilxgsj"] = CommonBase.MySystemService.Sy_GetCurrentDateTime();
                    e.CurrentDataRow["str_Jilxgr"] = CommonBase.GA_UserID;
                    e.CurrentDataRow["int_Jilxgcs"] = 1; 
                }
                else
                {
                    // The row is still added, but none of its columns are filled in here.
                    DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pro_ProLog_RecordError"));
                }
            }
            catch (System.Exception ex)
            {
                // Any exception from GetID or from the date service is only shown, and AddingNew
                // has no cancel path of its own here.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Nothing is done after the save completes; the post-save work happens in the Save
        /// handler.
        /// </summary>
        private void SysAdmin_ShangpEditFrm_Saved(object sender, TableSaveEventArgs e)
        {

        }

        /// <summary>
        /// Runs the duplicate-code query and then the multi-table save. Any failure path sets
        /// e.Cancel so the base form keeps the pending changes.
        /// </summary>
        private void SysAdmin_ShangpEditFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // Worked example: editing row int_id 42 with code A1 while row 7 also holds A1
                // makes the query return A1, so Return is not null and the save is cancelled. A
                // new row carries its server-issued int_ID, so it matches any existing row with
                // the same code.
                object Return = null;
                // Uniqueness check for the product code: any other row (different int_id) with the
                // same str_shangpID blocks the save. Single quotes are doubled so a code like
                // O'Neil stays inside the SQL literal. A null scalar means no such row exists.
                Return = CommonBase.MySystemService.GetExecuteScalar(string.Format("select str_shangpID from base_shangp where str_shangpID ='{0}' and int_id <> '{1}'"
                    , e.CurrentDataRow["str_shangpID"].ToString().Replace("'", "''")
                    , e.CurrentDataRow["int_id"].ToString().Replace("'", "''")));
                // Return is tested only for null, so an empty-string result from the scalar query
                // would also block the save.
                if (Return == null)
                {
                    // Only reached when the code is unique. A null PostBackDataSet from
                    // MultiTableSave is treated as a failed save and cancels it, so the ID box
                    // stays editable for another try.
                    e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                    // The save result is already stored in e.PostBackDataSet before this call, and
                    // the null check below reads that stored value.
                    CommonGenerator.ShowSoapMsg();
                    if (e.PostBackDataSet == null)
                        e.Cancel = true;
                    else
                    {
                        // The ID box is disabled again only after a successful save, which locks
                        // the code once the record exists. AddingNew is the only place shown that
                        // enables it.
                        this.m_edt_str_ShangpID.Enabled = false;
                    }
                }
                else
                {
                    // Cancelling here keeps the edited row in place and moves focus back to the ID
                    // box so the duplicate code can be changed.
                    e.Cancel = true;
                    DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_SysAdmin_ShangpEdit_HaveData"));
                    // Focus is moved after the message box closes, so the user returns straight to
                    // the duplicate code.
                    this.m_edt_str_ShangpID.Focus();
                }
            }
            catch (System.Exception ex)
            {
                // Any exception during the check or the save cancels it, so a failed web service
                // call never counts as saved.
                e.Cancel = true;
                // The text shown is only the exception's own message, with no localisation.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Runs on each Load event. The popup registration and the manager-box lock both depend on
        /// it.
        /// </summary>
        private void SysAdmin_ShangpEditFrm_Load(object sender, System.EventArgs e)
        {
            // This call must stay in Load rather than the constructor if the base form's toolbar
            // is built from ToolBarControlList after construction. As written, it adds exactly one
            // popup per load.
            CreateMenuButton();
            // The manager box is read-only on this form. It changes only through the
            // assign-manager popup.
            m_edt_str_Chanpjl.Enabled = false;
        }

        /// <summary>
        /// Opens a modal user picker. The assignment itself happens in sf_SelectedChpjlEventHandle,
        /// not here.
        /// </summary>
        private void m_Btn_AssignChpjl_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The column list given to the picker. The callback reads str_UserID from the returned
            // rows, so that column must stay in this list.
            string[] MHeadingField = new string[] { "IID", "str_CompanyID", "str_UserID", "str_UserName"
            , "str_GroupID", "str_Gangw", "str_Zhiw", "str_EMail" };

            // The picker lists Sys_User rows filtered by str_Isywry = 'Y', showing the
            // MHeadingField columns. The result comes back through sf_SelectedChpjlEventHandle
            // before ShowDialog returns.
            SelGoodViewFrm f1 = new SelGoodViewFrm(SelectState.Mult, "Sys_User", "str_Isywry = 'Y'"
                , MHeadingField, "str_UserID", "str_EMail");
            // A new picker is created for each click, so this handler is attached once per dialog
            // and does not pile up.
            f1.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(sf_SelectedChpjlEventHandle);
            f1.MaximizeBox = false;
            f1.MinimizeBox = false;
            f1.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            f1.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            f1.ShowInTaskbar = false;
            // Modal, so the manager box is updated before this method returns when the picker
            // raises its event during the dialog.
            f1.ShowDialog();
        }

        /// <summary>
        /// Receives the picker's selection. Applying the result to the product and to the screen
        /// happens only in this method.
        /// </summary>
        private void sf_SelectedChpjlEventHandle(TableEventArgs e)
        {
            try
            {
                // A cancelled picker skips both the service call and the update to the box.
                if (!e.Cancel)
                {
                    string Chpjl = null;
                    // Only the first selected row is used, even though the picker allows multiple
                    // selection. If nothing is selected, Rows[0] throws and the catch shows the
                    // message.
                    Chpjl = (string)e.CurrentDataTable.Rows[0]["str_UserID"];
                    // The assignment is keyed by the product code of the current main row, not by
                    // int_ID. The box shows the manager only if the service reports success; the
                    // row itself is not changed here.
                    bool r = CommonGenerator.MyService.AssignChanpjl(new string[] { base.MainDataRow["str_shangpID"].ToString() }, Chpjl, CommonBase.GA_UserID);
                    // When the service returns false, the box keeps its old text and the only
                    // feedback is whatever follows from ShowSoapMsg.
                    if (r)
                    {
                        // Only the disabled text box is written, which satisfies the SaveBefore
                        // check that the manager is not empty.
                        m_edt_str_Chanpjl.Text = Chpjl;
                    }
                    CommonGenerator.ShowSoapMsg();
                }
            }
            catch (System.Exception ex)
            {
                // This also covers an empty selection, where Rows[0] throws and this message is
                // shown.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
            finally
            {
                // The cursor is always reset to the default, whether the assignment succeeds or
                // fails.
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// Sets e.Cancel but never clears it, so an earlier cancellation stays in place. The test
        /// compares the lookup's displayed Text exactly and is case-sensitive.
        /// </summary>
        private void SysAdmin_ShangpEditFrm_SaveBefore(object sender, TableSaveEventArgs e)
        {
            #region 保存验证
            // Standardised-product rules apply only when the lookup text equals "standardization";
            // any other value skips all three checks. Each failed check cancels the save and shows
            // its own message. All three run, so several messages can appear in one attempt.
            if (m_Lk_str_Guifsp.Text == "standardization")
            {
                // The manager box is disabled on load and is filled only through the
                // assign-manager menu. An empty value therefore means no manager has been assigned
                // yet.
                if (m_edt_str_Chanpjl.Text == "")
                {
                    // The manager check moves focus nowhere, because the manager box is disabled
                    // and can only be filled through the popup.
                    e.Cancel = true;
                    DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_SysAdmin_ShangpEdit_SelectChanpjl"));
                }
                // A value of only spaces is not empty, so it passes this check.
                if (m_edt_str_Hscode.Text == "")
                {
                    e.Cancel = true;
                    DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_SysAdmin_ShangpEdit_Edithscode"));
                    m_edt_str_Hscode.Focus();
                }
                // Worked example: Guifsp is standardization, the manager is empty, Hscode is 2915
                // and publish is empty. Two messages appear and focus ends on the publish lookup,
                // because the last Focus call wins.
                if (m_Lk_str_publish.Text == "")
                {
                    e.Cancel = true;
                    DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_SysAdmin_ShangpEdit_Editpublish"));
                    m_Lk_str_publish.Focus();
                }
            }
            #endregion
        }
    }
}
