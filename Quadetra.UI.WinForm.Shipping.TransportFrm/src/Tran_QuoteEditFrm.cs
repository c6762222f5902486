/*
 * Provides the edit form for transport quotation records, built on PageDataBaseDetail.
 * Constructors take a table name and edit type, optionally with a data row, a company and tender
 * key pair, or a flag and row; another takes a web-service page index and grid. The key-pair
 * constructor and Init narrow the base FixedFilter, with single quotes in values doubled by
 * EscapeFilterValue, and Init sets its project filter before calling base.Init. When the main
 * source is bound, ten flow panels are bound to the Tran_YunssbjDtl second source. BtnActionBefore
 * rejects a main row with unsaved changes, BtnActionAfter accepts changes so that check passes
 * again, and InitleavingData stamps edited rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using Quadetra.UI.WinForm.BaseFrm;
using SystemsFacaed = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using System.Collections.Generic;
using System.Data.SqlClient;
namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    public partial class Tran_QuoteEditFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail
    {
        /// <summary>
        /// Starts as an empty DataSet created with the form.
        /// </summary>
        DataSet dsQuotationTable = new DataSet();
        /// <summary>
        /// Row passed to the three-argument row constructor; Init reads its str_ProjectID to
        /// restrict FixedFilter to that project.
        /// </summary>
        DataRow RWDR;
        /// <summary>
        /// Trimmed flag from the constructor that also takes DR.
        /// </summary>
        string FromYunssFlag;
        /// <summary>
        /// Row passed together with FromYunssFlag.
        /// </summary>
        DataRow DR;
        
        /// <summary>
        /// Key pair from the string-array constructor: index 0 filters str_CompanyID and index 1
        /// filters str_ToubID.
        /// </summary>
        string[] strField;
        /// <summary>
        /// 看谁调用，是不是从最佳报价核价的，别的都不用
        /// </summary>
        bool BestQuoteFlag = false;
        /// <summary>
        /// 拿其他数据的。
        /// </summary>
        DataSet GetDataOthers = new DataSet();
        /// <summary>
        /// Passes only the table name and edit type to the base; no filter or row is stored here.
        /// </summary>
        public Tran_QuoteEditFrm(string strTableName, EditType editType)
            : base(strTableName, editType)//查询SQL
        {
            InitializeComponent();

            
        }

        /// <summary>
        /// Hands the web-service page index and grid straight to the base constructor.
        /// </summary>
        public Tran_QuoteEditFrm(SystemsFacaed.WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid, EditType editType)
            : base(wsp, Grid, editType)
        {
            InitializeComponent();
        }
        /// <summary>
        /// Only stores the row; the project filter is built later in Init, not here.
        /// </summary>
        public Tran_QuoteEditFrm(DataRow rwdr, string strTableName, EditType editType)
            : base(strTableName, editType, null)//查询SQL
        {
            InitializeComponent();

            RWDR = rwdr;

        }

        /// <summary>
        /// strKey needs at least two elements, or indexing throws. For example {"C01","T9"} gives
        /// the filter (str_CompanyID = 'C01' and str_ToubID = 'T9'); a null element becomes an
        /// empty quoted value.
        /// </summary>
        public Tran_QuoteEditFrm(string[] strKey, string strTableName, EditType editType)
            : base(strTableName, editType, null)//查询SQL
        {
            InitializeComponent();
            strField = strKey;
            base.FixedFilter = string.Format("(str_CompanyID = '{0}' and str_ToubID = '{1}')", EscapeFilterValue(strField[0]), EscapeFilterValue(strField[1]));
        }
        //询价又找所有物流供应商，最佳报价  弹出来的
        public Tran_QuoteEditFrm(string flag, DataRow dr, string strTableName, EditType editType)
            : base(strTableName, editType, null)//查询SQL
        {
            InitializeComponent();
            DR = dr;
            FromYunssFlag = flag.Trim();
        }

        /// <summary>
        /// Doubles each single quote so the value stays one quoted literal inside a filter string;
        /// for example O'Neil becomes O''Neil. Null is returned unchanged.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// 窗口初始化处理
        /// </summary>
        protected override void Init()
        {
            // Without RWDR the FixedFilter chosen by the constructor is left as it is.
            if (RWDR != null)
            {
                // A DBNull project ID converts to an empty string, so an empty or blank ID adds no
                // filter.
                if (RWDR["str_ProjectID"].ToString().Trim() != "")
                {
                    // Replaces any earlier FixedFilter rather than combining with it, and runs
                    // before base.Init so base initialization sees the project filter.
                    base.FixedFilter = "(str_ProjectID = '" + EscapeFilterValue(RWDR["str_ProjectID"].ToString().Trim()) + "')";
                }
            }
            base.Init();

            // Set after base.Init, so the name is fixed regardless of what base initialization
            // assigns.
            this.Name = "Tran_QuoteEditFrm";

            

    
        }
        /// <summary>
        /// 语言相关
        /// </summary>
        protected override void InitLanguage()
        {
            // Base captions are loaded first; the lines below then overwrite the form's own texts
            // with localized strings looked up by key.
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Tran_Quote_Quote");
            this.groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Tran_Quote_MainInfo");
            this.groupBox2.Text = CommonBase.LoadLocalLanguage("STR_Tran_Quote_DetailInfo");
            this.groupBox3.Text = CommonBase.LoadLocalLanguage("STR_Tran_Quote_AttachInfo");

            this.m_BtnItem_CanclePass.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Quote_CancelPass");
            this.m_BtnItem_CancleSubmit.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Quote_CancelSubmit");
            this.m_BtnItem_Creat.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Quote_CreateContract");
            this.m_BtnItem_Email.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Quote_Email");
            this.m_BtnItem_Pass.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Quote_PassAuditing");
            this.m_BtnItem_Print.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Quote_Print");
            this.m_BtnItem_Project.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Quote_ProjectView");
            this.m_BtnItem_Reply.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Quote_ReturnSugg");
            this.m_BtnItem_SendMemberQuotation.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Quote_SendQuoToMem");
            this.m_BtnItem_Submit.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Quote_SubmitAuditing");
            this.m_GB_PrimaryInfo.Text = CommonBase.LoadLocalLanguage("STR_Tran_Quote_MainInfo");
            this.m_GbOther22.Text = CommonBase.LoadLocalLanguage("STR_Tran_Quote_DetailInfo");
            this.m_lbl_str_from.Text = CommonBase.LoadLocalLanguage("STR_Tran_Quote_From");
            this.xtraTabControl1.Text = CommonBase.LoadLocalLanguage("STR_Tran_Quote_Info");
            this.xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Tran_Quote_MainInfo");
            this.xtraTabPage2.Text = CommonBase.LoadLocalLanguage("STR_Tran_Quote_OtherInfo");
            this.xtraTabPage3.Text = CommonBase.LoadLocalLanguage("STR_Tran_Quote_AnotherInfo");
            this.xtraTabPage4.Text = CommonBase.LoadLocalLanguage("STR_Tran_Quote_AttachInfo");

        }
        /// <summary>
        /// 创建自定义按钮菜单
        /// </summary>
        private void CreateMenuButton()
        {
            // Any exception while building menus is shown in a message box and not rethrown, so
            // the form keeps running without the menus.
            try
            {
                ToolBarControlCollection tbXlsCollections = this.ToolBarControlList;

                #region 菜单栏

                // Three menus: the first carries the submit, pass, cancel-submit and cancel-pass
                // handlers, the second reply, create and send-member-quotation, the third the
                // project view.
                ToolBarPopupMenu[] tbPoOneMenu = new ToolBarPopupMenu[3];
                //创建审核菜单
                tbPoOneMenu[0] = new ToolBarPopupMenu(m_PMenu_mains, new ItemClickEventHandler(m_BtnItem_Submit_ItemClick), new ItemClickEventHandler(m_BtnItem_Pass_ItemClick),
                                                       new ItemClickEventHandler(m_BtnItem_CancleSubmit_ItemClick), new ItemClickEventHandler(m_BtnItem_CanclePass_ItemClick));

                tbPoOneMenu[1] = new ToolBarPopupMenu(m_PMenu_Others, new ItemClickEventHandler(m_BtnItem_Reply_ItemClick), new ItemClickEventHandler(m_BtnItem_Creat_ItemClick), new ItemClickEventHandler(m_BtnItem_SendMemberQuotation_ItemClick));
                tbPoOneMenu[2] = new ToolBarPopupMenu(m_PMenu_Anothers, new ItemClickEventHandler(m_BtnItem_Project_ItemClick));

                // Appends the menus to the toolbar collection the base exposes.
                tbXlsCollections.AddRange(tbPoOneMenu);

                #endregion


            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }

        }
        /// <summary>
        /// Stamps the current user, the current time and an incremented edit count on each changed
        /// row of dt.
        /// </summary>
        private void InitleavingData(DataTable dt, int AddData)
        {
            // A null table is ignored rather than treated as an error.
            if (dt == null)
            {
                return;
            }
            foreach (DataRow dr in dt.Rows)
            {
                // Unchanged rows need no stamp, and Deleted rows are skipped because writing their
                // fields throws DeletedRowInaccessibleException.
                if (dr.RowState != DataRowState.Unchanged && dr.RowState != DataRowState.Deleted)
                {
                    dr["str_Jilxgr"] = CommonBase.GA_UserID;// 修改人
                    dr["dat_Jilxgsj"] = DateTime.Now; // 修改时间
                    // AddData is the amount the edit counter goes up by. For example, 3 plus an
                    // AddData of 1 gives 4. A DBNull counter is taken as 0, so
                    // the result is just AddData.
                    dr["int_Jilxgcs"] = (dr["int_Jilxgcs"] == DBNull.Value ? 0 : Convert.ToInt32(dr["int_Jilxgcs"])) + AddData; // 修改次数        
                }
            }
        }
        /// <summary>
        /// 按钮操作前的判断。
        /// </summary>
        /// <returns></returns>
        private bool BtnActionBefore()
        {
            // No main row means nothing unsaved, so the action is allowed.
            if (this.MainDataRow == null)
            {
                return true;
            }

            // Any state other than Unchanged, such as Added or Modified, means edits are not
            // saved; the user is told to save and the action is refused.
            if (this.MainDataRow.RowState != DataRowState.Unchanged)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.STR_OperatorSaved);
                return false;
            }

            return true;


        }
        /// <summary>
        /// Returns true for every row, so no edit is blocked by this check.
        /// </summary>
        private bool EditBeforeJudge(DataRow dr)
        {
            return true;
        }
        /// <summary>
        /// 按钮操作后 调整数据状态
        /// </summary>
        private void BtnActionAfter()
        {
            // Without a main row there is nothing to accept.
            if (this.MainDataRow == null)
            {
                return;
            }
            // Marks the row Unchanged so a later BtnActionBefore passes; a Deleted row is detached
            // instead.
            this.MainDataRow.AcceptChanges();
        }

        private void Tran_QuoteEditFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {
            // With no second source no detail panel is bound, and its controls stay empty.
            if (SecondSource != null)
            {
                // Each of the ten panels is bound to the same Tran_YunssbjDtl table through
                // SecondSource, so they all show one detail record set.
                PageDataBaseDetail.BindingDataColumnCtrl(m_Other_FlpMain1, "Tran_YunssbjDtl", SecondSource);
                PageDataBaseDetail.BindingDataColumnCtrl(m_Other_FlpMain2, "Tran_YunssbjDtl", SecondSource);
                PageDataBaseDetail.BindingDataColumnCtrl(m_Other_FlpMain3, "Tran_YunssbjDtl", SecondSource);
                PageDataBaseDetail.BindingDataColumnCtrl(m_Other_FlpMain4, "Tran_YunssbjDtl", SecondSource);
                PageDataBaseDetail.BindingDataColumnCtrl(m_Other_FlpMain5, "Tran_YunssbjDtl", SecondSource);
                PageDataBaseDetail.BindingDataColumnCtrl(m_Other_FlpMain6, "Tran_YunssbjDtl", SecondSource);
                PageDataBaseDetail.BindingDataColumnCtrl(m_Other_FlpMain7, "Tran_YunssbjDtl", SecondSource);
                PageDataBaseDetail.BindingDataColumnCtrl(m_Other_FlpMain8, "Tran_YunssbjDtl", SecondSource);
                PageDataBaseDetail.BindingDataColumnCtrl(m_Other_FlpMain9, "Tran_YunssbjDtl", SecondSource);
                PageDataBaseDetail.BindingDataColumnCtrl(m_Other_FlpMain10, "Tran_YunssbjDtl", SecondSource);
            }
        }

        /// <summary>
        /// Container created by the designer for components the form owns.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private GroupBox m_GB_PrimaryInfo;
        /// <summary>
        /// One of the ten panels bound to SecondSource in
        /// Tran_QuoteEditFrm_BindingMainSourceComplete.
        /// </summary>
        private FlowLayoutPanel m_Other_FlpMain1;
        private FlowLayoutPanel flowLayoutPanel2;
        private Label n_lbl_str_ShangpID;
        private TextEdit n_edt_str_ShangpID;
        private FlowLayoutPanel m_Current_FlpMain12;
        private Label m_lbl_str_ToubID;
        private TextEdit m_edt_str_ToubID;
        private Label m_lbl_str_UserID;
        private TextEdit m_edt_str_UserID;
        private Label m_lbl_str_Yunssmc;
        private TextEdit m_edt_str_Yunssmc;
        private Label m_lbl_str_Lianxr;
        private TextEdit m_edt_str_Lianxr;
        private Label m_lbl_str_XunjID;
        private TextEdit m_edt_str_XunjID;
        private Label m_lbl_str_IsYous;
        private Label m_lbl_str_Chuand;
        private TextEdit m_edt_str_Chuand;
        private Label m_lbl_str_Biz;
        private LookUpEdit m_lk_str_Biz;
        private FlowLayoutPanel m_Another_FlpMain1;
        private FlowLayoutPanel flowLayoutPanel3;
        private Label m_lbl_str_from;
        private FlowLayoutPanel m_Current_FlpMain11;
        private Label m_lbl_str_ProjectID;
        private TextEdit m_edt_str_ProjectID;
        private Label m_lbl_str_YunsyqID;
        private TextEdit m_edt_str_YunsyqID;
        private Label m_lbl_str_YunssID;
        private TextEdit m_edt_str_YunssID;
        private Label m_lbl_str_Shenhzt;
        private LookUpEdit m_lk_str_Shenhzt;
        private Label m_lbl_str_Shenhr;
        private TextEdit m_edt_str_Shenhr;
        private Label m_lbl_dat_Tijshrq;
        private DateEdit m_Dte_dat_Tijshrq;
        private Label m_lbl_dat_Tonggshrq;
        private DateEdit m_Dte_dat_Tonggshrq;
        private Label m_lbl_str_Qiyg;
        private LookUpEdit n_Lk_GDA_PortData;
        private Label m_lbl_str_Mudg;
        private LookUpEdit m_Lk_GDA_PortData;
        private Label m_lbl_dat_Toubrq;
        private DateEdit m_dte_dat_Toubrq;
        private FlowLayoutPanel m_Current_FlpMain25;
        private ListBoxControl listBoxControl1;
        private XtraTabControl m_Tabl;
        private XtraTabPage m_Tab_str_Demo;
        private MemoEdit m_mem_str_Demo;
        private XtraTabPage xtraTabPage2;
        private GroupBox m_GbOther22;
        private FlowLayoutPanel m_Other_FlpMain5;
        private Label m_lbl_str_Zhuang;
        private TextEdit m_edt_str_Zhuang;
        private Label m_lbl_str_Hangc;
        private TextEdit m_edt_str_Hangc;
        private Label m_lbl_str_Zongyj;
        private TextEdit m_edt_str_Zongyj;
        private FlowLayoutPanel m_Other_FlpMain4;
        private Label m_lbl_str_Xiangx;
        private Label m_lbl_str_Chuanq;
        private GroupBox groupBox2;
        private FlowLayoutPanel m_Other_FlpMain3;
        private Label s_lbl_num_Shul;
        private TextEdit s_edt_num_Shul;
        private Label m_lbl_str_Shuldw;
        private TextEdit m_edt_str_Shuldw;
        private Label m_lbl_str_Yunsfs;
        private LookUpEdit m_lk_str_Yunsfs;
        private FlowLayoutPanel m_Other_FlpMain2;
        private Label n_lbl_dat_Toubrq;
        private DateEdit n_dte_dat_Toubrq;
        private Label m_lbl_str_Baoz;
        private TextEdit m_edt_str_Baoz;
        private Label m_lbl_num_Renmb;
        private TextEdit m_edt_num_Renmb;
        private Label m_lbl_str_Meiy;
        private TextEdit m_edt_str_Meiy;
        private XtraTabPage xtraTabPage4;
        private GroupBox groupBox1;
        private FlowLayoutPanel m_Other_FlpMain7;
        private Label m_lbl_str_Haiyf;
        private TextEdit m_edt_str_Haiyf;
        private Label m_lbl_str_Zhanzfj;
        private TextEdit m_edt_str_Zhanzfj;
        private Label m_lbl_str_BAF;
        private TextEdit m_edt_str_BAF;
        private Label m_lbl_str_Neil;
        private TextEdit m_edt_str_Neil;
        private Label m_lbl_str_Duanyf;
        private TextEdit m_edt_str_Duanyf;
        private FlowLayoutPanel m_Other_FlpMain6;
        private Label m_lbl_num_Helzz;
        private TextEdit m_edt_num_Helzz;
        private Label m_lbl_str_Yongj;
        private TextEdit m_edt_str_Yongj;
        private Label m_lbl_str_Huix;
        private TextEdit m_edt_str_Huix;
        private Label m_lbl_str_Fujtk;
        private TextEdit m_edt_str_Fujtk;
        private Label m_lbl_str_Chuanm;
        private TextEdit m_edt_str_Chuanm;
        private Label m_lbl_str_Dailf;
        private TextEdit m_edt_str_Dailf;
        private XtraTabPage xtraTabPage3;
        private GroupBox groupBox3;
        private FlowLayoutPanel m_Other_FlpMain9;
        private Label m_lbl_str_Gangkbgf;
        private TextEdit m_edt_str_Gangkbgf;
        private Label m_lbl_str_DDC;
        private TextEdit m_edt_str_DDC;
        private Label m_lbl_str_YAS;
        private TextEdit m_edt_str_YAS;
        private Label m_lbl_str_THC;
        private TextEdit m_edt_str_THC;
        private Label m_lbl_str_Cangkf;
        private TextEdit m_edt_str_Cangkf;
        private Label m_lbl_str_Cangcf;
        private TextEdit m_edt_str_Cangcf;
        private Label m_lbl_str_Zhuanzf;
        private TextEdit m_edt_str_Zhuanzf;
        private Label m_lbl_str_Bandf;
        private TextEdit m_edt_str_Bandf;
        private Label m_lbl_str_Zhixf;
        private TextEdit m_edt_str_Zhixf;
        private Label m_lbl_str_Jitf;
        private TextEdit m_edt_str_Jitf;
        private FlowLayoutPanel m_Other_FlpMain8;
        private FlowLayoutPanel flowLayoutPanel9;
        private Label m_lbl_str_Diancwl;
        private TextEdit m_edt_str_Diancwl;
        private Label m_lbl_str_Weipsb;
        private TextEdit m_edt_str_Weipsb;
        private Label m_lbl_str_Weibf;
        private TextEdit m_edt_str_Weibf;
        private Label m_lbl_str_Chuanff;
        private TextEdit m_edt_str_Chuanff;
        private Label m_lbl_str_Wenjf;
        private TextEdit m_edt_str_Wenjf;
        private Label m_lbl_str_Lurf;
        private TextEdit m_edt_str_Lurf;
        private Label m_lbl_str_Tuopf;
        private TextEdit m_edt_str_Tuopf;
        private Label m_lbl_str_Cangkbgf;
        private TextEdit m_edt_str_Cangkbgf;
        private Label m_lbl_num_Danj;
        private TextEdit m_edt_num_Danj;
        private TextEdit m_edt_str_Chuanq;
        private Label m_lbl_str_Jiagdw;
        private LookUpEdit m_lk_str_Jiagdw;
        private Label s_lbl_str_Shangppw;
        private LookUpEdit s_lk_str_Weixdj;
        private Label m_lbl_str_Jiagtkbc;
        private TextEdit m_edt_str_Jiagtkbc;
        private Label m_lbl_str_ETA;
        private TextEdit m_edt_str_ETA;
        private Label m_lbl_str_Gonghc;
        private TextEdit m_edt_str_Gonghc;
        private Label m_lbl_str_Baogf;
        private TextEdit m_edt_str_Baogf;
        private Label m_lbl_str_Shagnjhzf;
        private TextEdit m_edt_str_Shagnjhzf;
        private Label m_lbl_str_Zhuangxf;
        private TextEdit m_edt_str_Huandf;
        private Label m_lbl_str_Huandf;
        private TextEdit m_edt_str_Zhuangxf;
        private Label m_lbl_str_ETD;
        private TextEdit m_edt_str_ETD;
        private Label m_lbl_str_Shangjf;
        private TextEdit m_edt_str_Shangjf;
        private FlowLayoutPanel m_Other_FlpMain10;
        private ListBoxControl listBoxControl2;
        private XtraTabControl m_tabl2;
        private XtraTabPage n_tab_str_Demo;
        private MemoEdit n_mem_str_Demo;
        private Label s_lbl_num_Xiangl;
        private TextEdit s_edt_num_Xiangl;
        private LookUpEdit s_lk_str_Xiangx;
        private Label m_lbl_str_Caozf;
        private TextEdit m_edt_str_Caozf;
        private Label m_lbl_str_Chanzf;
        private TextEdit m_edt_str_Chanzf;
        private Label m_lbl_str_Xunzf;
        private TextEdit m_edt_str_Xunzf;
        private Label m_lbl_str_Zhibf;
        private TextEdit m_edt_str_Zhibf;
        private Label m_lbl_str_Jiaohrq;
        private TextEdit m_edt_str_Jiaohrq;
        private Label m_lbl_str_Tiaok;
        private TextEdit m_edt_str_Tiaok;
        /// <summary>
        /// These three popup menus are wrapped into toolbar menus in CreateMenuButton, each with
        /// its own set of click handlers.
        /// </summary>
        private PopupMenu m_PMenu_mains;
        private PopupMenu m_PMenu_Others;
        private PopupMenu m_PMenu_Anothers;
        /// <summary>
        /// Captions for these buttons come from InitLanguage resource keys, not from the designer
        /// text.
        /// </summary>
        private BarButtonItem m_BtnItem_Submit;
        private BarButtonItem m_BtnItem_Pass;
        private BarButtonItem m_BtnItem_CancleSubmit;
        private BarButtonItem m_BtnItem_CanclePass;
        private BarButtonItem m_BtnItem_Reply;
        private BarButtonItem m_BtnItem_Creat;
        private BarButtonItem m_BtnItem_Project;
        private ComboBoxEdit ComboBox_From;
        private Label m_lbl_num_KhCommission;
        private TextEdit m_edt_num_KhCommission;
        private Label m_lbl_num_MlCommission;
        private TextEdit m_edt_num_MlCommission;
        private Label m_lbl_num_CommissionRate;
        private TextEdit m_edt_num_CommissionRate;
        private Label m_lbl_dat_Youxq;
        private DateEdit m_dte_dat_Youxq;
        private Label m_lbl_str_Toubyxq;
        private TextEdit m_edt_str_Toubyxq;
        private BarButtonItem m_BtnItem_SendMemberQuotation;
        private LookUpEdit m_lk_str_NY;
        /// <summary>
        /// Print and Email captions are set in InitLanguage; CreateMenuButton attaches no handler
        /// for either.
        /// </summary>
        private BarButtonItem m_BtnItem_Print;
        private BarButtonItem m_BtnItem_Email;
        private Label m_lbl_str_Lurz;
        private TextEdit m_edt_str_Lurz;
        private FlowLayoutPanel m_Other_FlpMain23;
        private Label m_lbl_str_Shangpm;
        private TextEdit m_edt_str_Shangpm;
        private Label s_lbl_str_Shangpmc;
        private TextEdit s_edt_str_Shangpmc;
        /// <summary>
        /// Five validation components declared for the form.
        /// </summary>
        private DataValidate dataValidate1;
        private DataValidate dataValidate2;
        private DataValidate dataValidate3;
        private DataValidate dataValidate4;
        private DataValidate dataValidate5;
        private Label m_lbl_num_WebPrice;
        private TextEdit m_edt_num_WebPrice;
    }
}
