using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using System.Web.Services.Protocols;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Trade.SalesFrm.SalesFacaed;
using DevExpress.XtraBars;
using Microsoft.Win32;


namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    public partial class Sales_EnquiryMtlEditFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail
    {		
        #region 变体 
        DataRow drQuoteMtl;
        DataRow drQuoteDtl;
        DataRow drPromote;
        string strKhid = "";
        string strKhmc = "";
        string strKhidold = "";
        string strKhmcold = "";
        string strKhxjid = "";
        string strUserID="";//表示业务员的员工编号
        string strIsReEnquiry = "";//表示是否是转询价进来的
        #endregion 

        #region 构造函数
        public Sales_EnquiryMtlEditFrm()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        public Sales_EnquiryMtlEditFrm(System.Data.DataRow dr, string strTableName, EditType editType, params object[] myparams) : base(strTableName, editType, myparams)
        {
            InitializeComponent();
            if (myparams != null)
            {
                // A missing first parameter reads as an empty string, which later counts as an
                // ordinary (non re-enquiry) caller.
                strIsReEnquiry = Convert.ToString(myparams[0]).Trim();
            }
            if (dr != null)
            {
                // The first parameter picks how the row is read. From the re-enquiry screen or the
                // project screen the row is the quote being re-enquired. From "Sale_Cuxbj" the row
                // is kept as the promotion record. Any other caller supplies the customer and
                // salesperson.
                if (strIsReEnquiry != "Sales_ReEnquiry" && strIsReEnquiry!="ProjectFirstFrm")
                {
                    if (strIsReEnquiry != "Sale_Cuxbj")
                    {
                        strKhid = dr["str_KehuID"].ToString();
                        strKhmc = dr["str_Name"].ToString();
                        this.strUserID=dr["str_UserID"].ToString();
                    }
                    else
                    {
                        this.drPromote = dr;
                    }
                }
                else
                {
                    this.drQuoteMtl = dr;//表示是从转询价界面传来的
                    // The two identifiers are quoted by doubling single quotes so they can sit
                    // inside the filter string literal, and the filter limits the form to this
                    // company and enquiry.
                    base.FixedFilter = string.Format("(str_CompanyID='{0}') and (str_KehxjID='{1}')", dr["str_CompanyID" ].ToString().Trim().Replace("'", "''"), dr["str_KehxjID"].ToString().Trim().Replace("'", "''"));;
                    // The detail row is optional and is only read when a second parameter was
                    // passed. This branch assumes myparams is not null, because strIsReEnquiry
                    // only matches the re-enquiry values after myparams[0] has been read.
                    if (myparams.Length > 1)
                    {
                        this.drQuoteDtl = (System.Data.DataRow)myparams[1];
                    }

                
                }
            }
            else if (myparams != null && myparams.Length>1 && myparams[1].ToString() == "CustomerItmes")
            {
                base.FixedFilter = string.Format("(str_KehxjID='{0}')", myparams[2].ToString().Replace("'", "''"));
            }
        }
        public Sales_EnquiryMtlEditFrm(System.Data.DataRow dr, Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid, Quadetra.UI.WinForm.BaseFrm.EditType editType)
            : base(wsp, Grid, editType)
        {
            InitializeComponent();
            if (dr != null)
            {
                strKhid = dr["str_KehuID"].ToString();
                // This constructor takes only the customer ID from the row; the customer name
                // stays empty.
                strKhmc = "";
                this.strUserID = dr["str_UserID"].ToString();
            }
        }
        #endregion 

        #region 窗体内部方法
        #region 创建菜单按钮
        /// <summary>
        /// Each popup menu is paired with its click handlers in the order its items are listed. A
        /// failure here is shown to the user and is not rethrown, so the form still opens without
        /// these menus.
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                ToolBarControlCollection tlCollection = ToolBarControlList;
                ToolBarPopupMenu[] TlMenu ={
                                               new ToolBarPopupMenu(m_PMenu_EnquiryEditFrm,new ItemClickEventHandler[]{new ItemClickEventHandler(m_BtnItem_PeopleCheckPass_ItemClick),new ItemClickEventHandler(m_BtnItem_SendPurchaseRequest_ItemClick)}),
                                               new ToolBarPopupMenu(m_PMenu_LookThrough,new ItemClickEventHandler[]{new ItemClickEventHandler(m_BtnItem_SubmitLookThrough_ItemClick),new ItemClickEventHandler(m_BtnItem_PassLookThrough_ItemClick),new ItemClickEventHandler(m_BtnItem_CancelLookThrough_ItemClick),new ItemClickEventHandler(m_BtnItem_SubmitUpLookThrough_ItemClick),new ItemClickEventHandler(m_BtnItem_SubmitDownLookThrough_ItemClick)}),
                                               new ToolBarPopupMenu(m_PMenu_Others,new ItemClickEventHandler[]{new ItemClickEventHandler(m_BtnItem_AllProject_ItemClick),new ItemClickEventHandler(m_BtnItem_SelectCustomer_ItemClick),new ItemClickEventHandler(m_BtnItem_NewQuote_ItemClick),new ItemClickEventHandler(m_BtnItem_RecordOwnerChanges_ItemClick)}),
                                               new ToolBarPopupMenu(m_PMenu_ReEnquiry,new ItemClickEventHandler[]{new ItemClickEventHandler(m_BtnItem_PurReEnquiry_ItemClick),new ItemClickEventHandler(m_BtnItem_TranReEnquiry_ItemClick),new ItemClickEventHandler(m_BtnItem_PurTranReEnquiry_ItemClick)})
                                           };
                tlCollection.AddRange(TlMenu);
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion 

        #region 取得项目和销售的自动编号
        /// <summary>
        /// Returns the next number for "SalesID" or "ProID" as text. Any other key, or a null
        /// result from the service, gives an empty string, which callers treat as a failure.
        /// </summary>
        private string GetID(string getid)
        {
            decimal? SKid;
            
            try
            {
                SKid = null;
                switch (getid)
                {
                    case "SalesID":
                        SKid = CommonGenerator.MyService.GetAutoIncRecordCount(AutoIncOtherType.SaleType);
                        
                        break;
                    case "ProID":
                        SKid = CommonGenerator.MyService.GetAutoIncRecordCount(AutoIncOtherType.ProjectType);
                        
                        break;
                    default:
                        break;
                }


                // The SOAP message is shown before returning, whether or not a number was
                // produced.
                CommonGenerator.ShowSoapMsg();
                return SKid.HasValue ? SKid.ToString() : "";
            }
            catch (System.Exception ex)
            {
                // Only the message is kept when rethrowing, so the original stack trace and
                // exception type are lost to callers.
                throw new System.Exception(ex.Message);
            }
            
        }
        #endregion 

        #region 控制按钮的状态
        /// <summary>
        /// Outside re-enquiry mode, the toolbar is enabled only once the enquiry has an ID, that is
        /// after it exists. The visible actions then follow the approval status.
        /// </summary>
        private void ControlState()
        {
            try
            {
                // In re-enquiry mode every review and customer action is hidden and only the three
                // re-enquiry actions are offered, whatever the status.
                if (strIsReEnquiry != "Sales_ReEnquiry")
                {
                    ToolBarControlList["m_PMenu_ReEnquiry"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_PurReEnquiry, m_BtnItem_TranReEnquiry, m_BtnItem_PurTranReEnquiry }, OptionSwitch.OFF);
                    if (MainDataRow != null && Convert.ToString(MainDataRow["str_KehxjID"]).Trim().Length != 0)
                    {
                        ToolBarControlList.Enable = true;
                        
                        switch (Convert.ToString(MainDataRow["str_Shenhzt"]).Trim())
                        {
                            case "1":
                                //询价报价提交状态的下一步应该是询价报价审核
                                
                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SubmitLookThrough }, OptionSwitch.ON);
                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_PassLookThrough, m_BtnItem_CancelLookThrough }, OptionSwitch.OFF);
                                ToolBarControlList["m_PMenu_EnquiryEditFrm"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_PeopleCheckPass }, OptionSwitch.OFF);
                                ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SelectCustomer }, OptionSwitch.ON);
                                break;
                              case "2":
                                //询价报价的审核阶段的步骤是通过、取消或者是退件
                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SubmitLookThrough }, OptionSwitch.OFF);
                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_PassLookThrough, m_BtnItem_CancelLookThrough }, OptionSwitch.ON);
                                ToolBarControlList["m_PMenu_EnquiryEditFrm"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_PeopleCheckPass }, OptionSwitch.OFF);
                                ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SelectCustomer }, OptionSwitch.OFF);
                                break;
                              case "3":
                                //转价格审核
                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SubmitLookThrough, m_BtnItem_PassLookThrough }, OptionSwitch.OFF);
                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_CancelLookThrough }, OptionSwitch.ON);
                                // Person-check approval is offered only when the current goods
                                // line has a product and the enquiry has a project number.
                                // Otherwise the action stays hidden.
                                if (SecondDataRow != null && Convert.ToString(SecondDataRow["str_ShangpID"]).Trim().Length != 0 && Convert.ToString(MainDataRow["str_ProjectID"]).Trim().Length != 0)
                                {
                                    ToolBarControlList["m_PMenu_EnquiryEditFrm"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_PeopleCheckPass }, OptionSwitch.ON);
                                }
                                else
                                {
                                    ToolBarControlList["m_PMenu_EnquiryEditFrm"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_PeopleCheckPass }, OptionSwitch.OFF);
                                }
                                ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SelectCustomer }, OptionSwitch.OFF);
                                break;
                              case "0":
                                //价格审核完成状态
                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SubmitLookThrough, m_BtnItem_PassLookThrough, m_BtnItem_CancelLookThrough }, OptionSwitch.OFF);
                                ToolBarControlList["m_PMenu_EnquiryEditFrm"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_PeopleCheckPass }, OptionSwitch.OFF);
                                ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SelectCustomer }, OptionSwitch.OFF);
                                break;
                              // Any status not listed here, including blank, is treated like
                              // status "1", so the enquiry can still be submitted for review.
                              default:
                                  ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SubmitLookThrough }, OptionSwitch.ON);
                                  ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_PassLookThrough, m_BtnItem_CancelLookThrough }, OptionSwitch.OFF);
                                ToolBarControlList["m_PMenu_EnquiryEditFrm"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_PeopleCheckPass }, OptionSwitch.OFF);
                                ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SelectCustomer }, OptionSwitch.ON);
                                break;
                        }
                        // New lines can only be added once a customer is set on the enquiry.
                        if (Convert.ToString(MainDataRow["str_KehuID"]).Trim().Length == 0)
                        {
                            m_tsAdd.Enabled = false;
                        }
                        else
                        {
                            m_tsAdd.Enabled = true;
                        }
                        // Permission rules run after the status-based show and hide, so they have
                        // the final say.
                        OnSetControlPower();

                    }
                    else
                    {
                        ToolBarControlList.Enable = false;
                    }
                }
                else
                {
                    ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_PassLookThrough, m_BtnItem_CancelLookThrough, m_BtnItem_SubmitLookThrough }, OptionSwitch.OFF);
                    ToolBarControlList["m_PMenu_EnquiryEditFrm"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_PeopleCheckPass }, OptionSwitch.OFF);
                    ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SelectCustomer, m_BtnItem_RecordOwnerChanges }, OptionSwitch.OFF);
                    ToolBarControlList["m_PMenu_ReEnquiry"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_PurReEnquiry, m_BtnItem_TranReEnquiry, m_BtnItem_PurTranReEnquiry }, OptionSwitch.ON);
                }
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion 

        #region 控制菜单快捷按键的权限（只有在保存时判断）
        /// <summary>
        /// Returns true when there are unsaved changes and false when both rows are saved. Callers
        /// should stop the action on true. With blMessage false, the caller still gets true but no
        /// prompt is shown.
        /// </summary>
        private bool JudgeMenuButtonState(bool blMessage)
        {
            // Validate and EndEdit push pending editor and binding values into the rows first.
            // Without them, a just-typed value would not change RowState and the form would look
            // saved.
            this.Validate();
            this.MainSource.EndEdit();
            this.SecondSource.EndEdit();
            
            // Both rows must exist and be Unchanged. A missing detail row counts as unsaved, so
            // the toolbar stays locked.
            if (this.MainDataRow != null && this.SecondDataRow != null && this.MainDataRow.RowState == DataRowState.Unchanged && this.SecondDataRow.RowState == DataRowState.Unchanged)
            {
                for (int i = 0; i < this.m_ToolbarOne.ItemLinks.Count; i++)
                {
                    this.m_ToolbarOne.ItemLinks[i].Item.Enabled = true;
                }
                return false;
            }
            else
            {
                for (int i = 0; i < this.m_ToolbarOne.ItemLinks.Count; i++)
                {
                    this.m_ToolbarOne.ItemLinks[i].Item.Enabled = false;
                }
                if (blMessage)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_NeedSave"));
                    return true;
                }
            }
            return true;
        }
        #endregion 

        #region 处理新增
        /// <summary>
        /// Fills a new enquiry row. The project number is taken before the enquiry number. If
        /// either comes back empty, an exception is thrown, and the row may already hold the
        /// project number.
        /// </summary>
        private void InitMainSourceData(DataRow dr)
        {
            try
            {
                string SeqID = "";
                DateTime currentDate = CommonGenerator.MyService.Sy_GetCurrentDateTime();
                SeqID = this.GetID("ProID");
                if (SeqID.Length == 0)
                {
                    throw new System.Exception(CommonBase.STR_OperatorFailure);
                }
                dr["str_ProjectID"] = SeqID;
                if ((SeqID = this.GetID("SalesID")).Length == 0)
                {
                    throw new System.Exception(CommonBase.STR_OperatorFailure);
                }
                dr["str_KehxjID"] = SeqID;
                // Kept in a field as well as in the row, so the new enquiry ID is still at hand
                // after the row changes.
                strKhxjid = SeqID;
                dr["str_CompanyID"] = CommonBase.GA_CompanyID;
                dr["str_UserID"] = this.strUserID;
                dr["str_Lurz"] = CommonBase.GA_UserID;
                dr["int_Jilxgcs"] = 0;
                dr["dat_Xunjrq"] = currentDate;
                // New enquiries start at status "1", the submitted state, so ControlState offers
                // "submit for review" first.
                dr["str_Shenhzt"] = "1";//表示要转到销售部门确认的报价
                // The customer from the calling record wins. If there is none, the earlier
                // customer ID is used, and it may be empty.
                if (strKhid.Length != 0)
                {
                    dr["str_KehuID"] = strKhid;
                }
                else
                {
                    dr["str_KehuID"] = strKhidold;
                }
                // The goods button is disabled until the new enquiry has been saved.
                m_Btn_Shangp.Enabled = false;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message);
            }
        }
        #endregion 
        #endregion

        #region 变量
        DataSet dsTemp = new DataSet();
        DataSet dsGetProduct = new DataSet();
        DataSet dsGetCustomer = new DataSet();


#if ENQUIRY_FIELDS_REPEAT
        // A repeat of the control fields that Sales_EnquiryMtlEditFrm.Designer.cs declares (and of
        // components, declared in .Toolbar.cs): kept out of the build, the other copies are used.
        private System.ComponentModel.IContainer components = null;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private XtraTabPage xtraTabPage3;
        private GroupBox m_GB_PrimaryInfo;
        private FlowLayoutPanel m_Current_FlpMain12;
        private Label m_lbl_str_KehxjID;
        private TextEdit m_edt_str_KehxjID;
        private Label m_lbl_str_Name;
        private TextEdit m_edt_str_Name;
        private Label m_lbl_str_Biz;
        private LookUpEdit m_Lk_str_Biz;
        private Label m_lbl_str_Jiagtkbc;
        private TextEdit m_edt_str_Jiagtkbc;
        private Label m_lbl_str_Fuktk;
        private TextEdit m_edt_str_Fuktk;
        private FlowLayoutPanel m_Current_FlpMain11;
        private Label m_lbl_str_ProjectID;
        private TextEdit m_edt_str_ProjectID;
        private Label m_lbl_str_KehuID;
        private TextEdit m_edt_str_KehuID;
        private Label m_lbl_dat_Xunjrq;
        private DateEdit m_Dte_dat_Xunjrq;
        private Label m_lbl_str_Jiagtk;
        private LookUpEdit m_Lk_str_Jiagtk;
        private Label m_lbl_str_Fukfs;
        private LookUpEdit m_Lk_str_Fukfs;
        private GroupBox groupBox2;
        private GroupBox m_Current_GpbMain22;
        private FlowLayoutPanel m_Current_FlpMain22;
        private Label m_lbl_dat_Yunjhfsj;
        private DateEdit m_Dte_dat_Yunjhfsj;
        private FlowLayoutPanel m_Current_FlpMain21;
        private Label m_lbl_dat_Caighfsj;
        private DateEdit m_Dte_dat_Caighfsj;
        private FlowLayoutPanel m_Current_FlpMain23;
        private Label m_lbl_dat_Tijshrq;
        private LookUpEdit m_Lk_str_Shenhzt;
        private Label m_lbl_str_Shenhzt;
        private DateEdit m_Dte_dat_Tijshrq;
        private FlowLayoutPanel m_Current_FlpMain24;
        private Label m_lbl_dat_Tonggshrq;
        private DateEdit m_Dte_dat_Tonggshrq;
        private Label m_lbl_str_Shenhr;
        private TextEdit m_edt_str_Shenhr;
        private FlowLayoutPanel m_Current_FlpMain25;
        private ListBoxControl listBoxControl1;
        private XtraTabControl m_Tabl;
        private XtraTabPage m_Tab_txt_Shenhbzh;
        private MemoEdit m_Mem_txt_Shenhbzh;
        private LookUpEdit m_Lk_GDA_PortData;
        private Label m_lbl_str_UserID;
        private TextEdit m_edt_str_UserID;
        private Label m_lbl_str_Mudg;
        private GroupBox m_GB_EnquiryGoods;
        private FlowLayoutPanel m_Other_FlpOther11;
        private FlowLayoutPanel m_Other_FlpOther12;
        private DevExpress.XtraEditors.SimpleButton m_Btn_Shangp;
        private Label m_lbl_str_Shangpm;
        private GroupBox m_Current_GpbMain41;
        private FlowLayoutPanel m_Current_FlpMain42;
        private Label m_lbl_dat_Fenpsj;
        private DateEdit m_Dte_dat_Fenpsj;
        private FlowLayoutPanel m_Current_FlpMain41;
        private Label m_lbl_str_Lurz;
        private TextEdit m_edt_str_Lurz;
        private ButtonEdit m_edt_str_Shangpm;
        private FlowLayoutPanel m_Other_FlpMain13;
        private PopupMenu m_PMenu_EnquiryEditFrm;
        private BarButtonItem m_BtnItem_PeopleCheckPass;
        private BarButtonItem m_BtnItem_SendPurchaseRequest;
        private PopupMenu m_PMenu_LookThrough;
        private BarButtonItem m_BtnItem_SubmitLookThrough;
        private BarButtonItem m_BtnItem_PassLookThrough;
        private BarButtonItem m_BtnItem_CancelLookThrough;
        private BarButtonItem m_BtnItem_SubmitDownLookThrough;
        private PopupMenu m_PMenu_Others;
        private BarButtonItem m_BtnItem_SelectCustomer;
        private BarButtonItem m_BtnItem_NewQuote;
        private BarButtonItem m_BtnItem_AllProject;
        private BarButtonItem m_BtnItem_SubmitUpLookThrough;
        private BarButtonItem m_BtnItem_RecordOwnerChanges;
        private PopupMenu m_PMenu_ReEnquiry;
        private BarButtonItem m_BtnItem_PurReEnquiry;
        private BarButtonItem m_BtnItem_TranReEnquiry;
        private BarButtonItem m_BtnItem_PurTranReEnquiry;
        private Label m_lbl_str_CuxbjID;
        private TextEdit m_edt_str_CuxbjID;
        private Label m_lbl_dat_Kaibrq;
        private DateEdit m_Dte_dat_Kaibrq;
        private Label m_lbl_str_Xunjlb;
        private LookUpEdit m_Lk_str_Xunjlb;
        private Label m_lbl_dat_Kehyqhfrq;
        private DateEdit m_Dte_dat_Kehyqhfrq;
        private Label m_lbl_dat_Youxq;
        private DateEdit m_Dte_dat_Youxq;
        private Label m_lbl_str_Youxqx;
        private TextEdit m_edt_str_Youxqx;
#endif
        #endregion
    }
}
