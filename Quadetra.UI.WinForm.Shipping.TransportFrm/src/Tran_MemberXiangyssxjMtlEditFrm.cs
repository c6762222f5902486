/*
 * Edits one enquiry, a header row plus a detail row in Tran_XiangyssxjDtl, on the
 * PageDataBaseDetail master-detail base form. When a record is added, CreateNewEnquiry may fetch a
 * prepared two-table dataset for a source request. InitNewRecord and InitSubDataSource then copy
 * its first table into the header and its second into the detail, or else fill in fresh IDs and
 * user and company stamps. SaveBefore raises the edit counter on changed rows, and Save sends the
 * changes through MultiTableSave, lowering the counter again if the save fails. The quotation,
 * print and email menu items refuse to run while the header has unsaved changes.
 */
using Quadetra.UI.WinForm.BaseFrm;
using SystemsFacaed = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraEditors.Controls;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using DevExpress.XtraBars;
using Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed;


namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    /// <summary>
    /// The designer settings give the header a key of IID, company and enquiry ID. They link the
    /// detail table through str_XunjID, with a detail key of company, enquiry ID and detail line
    /// ID.
    /// </summary>
    public class Tran_MemberXiangyssxjMtlEditFrm : PageDataBaseDetail
    {
        private DataRow drSuggestion = null;
        private System.ComponentModel.IContainer components;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel  m_Current_FlpMain2;
        private System.Windows.Forms.FlowLayoutPanel  m_Current_FlpMain1;
        private Label  m_lbl_str_XunjID;
        private Label  m_lbl_str_Qiyg;
        private Label  m_lbl_str_Mudg;
        private TextEdit  m_edt_str_XunjID;
        private Label  m_lbl_dat_Xunjrq;
        private Label  m_lbl_str_Biz;
        private DateEdit  m_Dte_dat_Xunjrq;
        private LookUpEdit m_Lk_GDA_PortData;
        private LookUpEdit s_Lk_GDA_PortData;
        private Label m_lbl_dat_Qiwzq;
        private LookUpEdit m_Lk_str_Biz;
        private DateEdit m_Dte_dat_Qiwzq;
        private Label m_lbl_str_Lurz;
        private TextEdit m_edt_str_Lurz;
        private GroupBox groupBox2;
        private System.Windows.Forms.FlowLayoutPanel  m_Other_FlpOther2;
        private TextEdit m_edt_str_ShangpID;
        private Label m_lbl_str_ShangpID;
        /// <summary>
        /// Holds the enquiry ID generated on the fresh-record path. InitSubDataSource copies it
        /// into the detail row so both rows share it. The prepared-data path leaves it untouched.
        /// </summary>
        private string str_XunjID = "";
        private DataSet GetDataOthers = new DataSet();
        private DataSet dsGetProduct = new DataSet();
        private DataSet dsGetYunss = new DataSet();
        /// <summary>
        /// Names the table the enquiry is created from. An empty value means a blank enquiry with
        /// newly generated IDs.
        /// </summary>
        private string CreateFromTable = "";
        private Label m_lbl_str_UserID;
        private TextEdit m_edt_str_UserID;
        private BarButtonItem m_btn_SelectYunss;
        private PopupMenu m_PMenu_CreateFlowButton;
        private BarButtonItem m_BtnItem_CreateQuotation;
        private PopupMenu m_PMenu_PrintOrEmail;
        private BarButtonItem m_BtnItem_Print;
        private BarButtonItem m_BtnItem_Email;
        /// <summary>
        /// Holds the prepared enquiry from the service: table 0 seeds the header row and table 1
        /// the detail row. It starts with no tables, which sends InitNewRecord and
        /// InitSubDataSource down their fallback paths.
        /// </summary>
        private DataSet dsEnquiryTable = new DataSet();
        /// <summary>
        /// Holds the company ID and request ID of the source row, in that order. When a source
        /// table is given without a row, both entries stay null and are still sent to the service.
        /// </summary>
        private string[] strTablekey = new string[2];

        private Label m_lbl_str_Yunsfs;
        private System.Windows.Forms.FlowLayoutPanel  m_Other_FlpOther4;
        private Label  m_lbl_num_Qiwyj;
        private Label  m_lbl_str_Shangppw;
        private LookUpEdit  m_Lk_str_Weixdj;
        private Label  m_lbl_str_Shuldw;
        private TextEdit  m_edt_str_Shuldw;
        private Label  m_lbl_num_Xiangl;
        private TextEdit  m_edt_num_Xiangl;
        private Label  m_lbl_num_Helzz;
        private TextEdit  m_edt_num_Helzz;
        private System.Windows.Forms.FlowLayoutPanel  m_Other_FlpOther3;
        private Label  m_lbl_str_Shangpmc;
        private TextEdit  m_edt_str_Shangpmc;
        private Label  m_lbl_num_Shul;
        private TextEdit  m_edt_num_Shul;
        private Label  m_lbl_str_Xiangx;
        private LookUpEdit  m_Lk_str_Xiangx;
        private TextEdit  m_edt_num_Qiwyj;
        private LookUpEdit m_Lk_str_Yunsfs;
        /// <summary>
        /// Only builds the controls. No source table is set, so new records get fresh IDs.
        /// </summary>
        public Tran_MemberXiangyssxjMtlEditFrm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Passes the page index and grid to the base form. Like the parameterless constructor, it
        /// sets no source table.
        /// </summary>
        public Tran_MemberXiangyssxjMtlEditFrm(
            SystemsFacaed.WebServicePageIndex wsp,
            DevExpress.XtraGrid.GridControl Grid,
            EditType editType) : base(wsp, Grid, editType)
        {
            InitializeComponent();
        }
        /// <summary>
        /// Opens the form for the given table in the given edit mode, and the base receives null as
        /// its third argument. fromTable and dr only prepare data for the next AddingNew; they do
        /// not fill the form here.
        /// </summary>
        public Tran_MemberXiangyssxjMtlEditFrm(string fromTable, DataRow dr, 
            string strTableName, EditType editType)
            : base(strTableName, editType, null)
        {
          
            InitializeComponent();
            // A source table is needed before the row is used. Without one, dr is ignored and the
            // form starts a blank enquiry.
            if (fromTable != null && fromTable != "")
            {
                this.CreateFromTable = fromTable;
                if (dr != null)
                {
                    this.drSuggestion = dr;
                    // The key order is company first, then the request ID. It is passed as-is to
                    // CreateNewEnquiry.
                    this.strTablekey[0] = dr["str_CompanyID"].ToString();
                    this.strTablekey[1] = dr["str_YunsyqID"].ToString();
                }
            }
        }
        /// <summary>
        /// 多语言
        /// </summary>
        protected override void InitLanguage()
        {
            // The base call runs first. The captions below then replace the literal texts set in
            // InitializeComponent with strings looked up by key.
            base.InitLanguage();

            //设置窗体的多语言显示
            this.Text = CommonBase.LoadLocalLanguage("STR_Tran_MemEnquery_MemEnquiry");

            //设置groupBox的Text的多语言显示
            this.groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Tran_MemSugg_BaseInfo");


            //设置groupBox的Text的多语言显示
            this.groupBox2.Text = CommonBase.LoadLocalLanguage("STR_Tran_MemSugg_DetailInfo");

            //设置按钮的多语言显示
            this.m_BtnItem_CreateQuotation.Caption = CommonBase.LoadLocalLanguage("STR_Tran_MemEnquery_CreateQuo");
            this.m_BtnItem_Email.Caption = CommonBase.LoadLocalLanguage("STR_Tran_MemEnquery_Email");
            this.m_BtnItem_Print.Caption = CommonBase.LoadLocalLanguage("STR_Tran_MemEnquery_Print");

            //设置XtraTabPage的Text的多语言显示
            this.xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Tran_MemQuo_MainInfo");
        }
       
        private void Tran_MemberXiangyssxjMtlEditFrm_Load(object sender, EventArgs e)
        {
            // The popup menus are registered on Load rather than in a constructor, so every
            // constructor path gets them.
            CreateMenuButton();
        }

        /// <summary>
        /// Turns a record type into a new ID string from the service. "XunjID" asks for a record
        /// count by table type, and "ProjectID" asks for a new record ID.
        /// </summary>
        private string GetRecordID(string recordType)
        {
            decimal? intID;
            try
            {
                intID = null;
                switch (recordType)
                {
                    case "XunjID":
                        // The enquiry ID is the count returned for the transport table type,
                        // turned into text.
                        intID = CommonGenerator.MyService.GetTranRecordCount(AutoIncType.TranDataTableType);
                        break;
                    case "ProjectID":
                        intID = CommonGenerator.MyService.GetNewRecordID(RecordType.ProjectID);
                        break;
                }
                // This runs after either service call, and also when the type matched no case and
                // nothing was called.
                CommonGenerator.ShowSoapMsg();

                // An unknown record type, or no value from the service, yields an empty string
                // rather than null.
                return intID.HasValue ? intID.ToString() : "";
            }
            catch (Exception ex)
            {
                // Only the message is carried on in the new exception.
                throw new Exception(ex.Message);

            }
        }

        /// <summary>
        /// Fills the new header row handed over by AddingNew. It either copies the prepared dataset
        /// or sets new IDs and stamps for the current user and company.
        /// </summary>
        private void InitNewRecord(DataRow dr)
        {
            try
            {
                // Fields are copied by position, so this only works when the prepared header table
                // has exactly the same columns in the same order as the form's row. Both tables
                // must be present, because InitSubDataSource reads table 1 on the same condition.
                // Otherwise a fresh enquiry is built with new IDs.
                if (dsEnquiryTable != null && dsEnquiryTable.Tables.Count > 1 && dr.Table.Columns.Count == dsEnquiryTable.Tables[0].Columns.Count)
                {
                    for (int i = 0; i < dsEnquiryTable.Tables[0].Columns.Count; i++)
                    {
                        // Only the first prepared row is used. Any further rows in the returned
                        // table are ignored.
                        dr[i] = dsEnquiryTable.Tables[0].Rows[0][i];
                    }
                }
                else
                {
                    //获取Key的值
                    str_XunjID = GetRecordID("XunjID");
                    // The ID is also kept in str_XunjID, because InitSubDataSource later writes it
                    // into the detail row.
                    dr["str_XunjID"] = str_XunjID;
                    dr["str_ProjectID"] = GetRecordID("ProjectID");
                    dr["str_UserID"] = CommonBase.GA_UserID;

                    //录入人相关字段
                    dr["str_Jilxgr"] = CommonBase.GA_UserID;
                    // The counter starts at 0, so the +1 applied in SaveBefore makes the first
                    // saved value 1.
                    dr["dat_Jilxgsj"] = DateTime.Now;
                    dr["int_Jilxgcs"] = 0;
                    dr["str_CompanyID"] = CommonBase.GA_CompanyID;
                }
            }
            catch (Exception)
            {
                // The exception is rethrown as is, so AddingNew sees the original exception and
                // cancels the new row.
                throw;
            }
        }
        /// <summary>
        /// Fills the detail row of a new enquiry. It either copies table 1 of the prepared dataset
        /// or sets company, user, enquiry ID and record stamps on the current item of SecondSource.
        /// </summary>
        private void InitSubDataSource()
        {
            try
            {
                // This mirrors the check in InitNewRecord for the detail table. A column mismatch
                // falls back to blank defaults instead of copying misaligned values.
                if (dsEnquiryTable != null && dsEnquiryTable.Tables.Count > 1 && SecondDataRow.Table.Columns.Count == dsEnquiryTable.Tables[1].Columns.Count)
                {
                    for (int i = 0; i < dsEnquiryTable.Tables[1].Columns.Count; i++)
                    {
                        // As with the header, only the first row of the prepared detail table is
                        // copied, matched column by column.
                        this.SecondDataRow[i] = dsEnquiryTable.Tables[1].Rows[0][i];
                    }
                }
                else
                {
                    ((DataRowView)SecondSource.Current)["str_CompanyID"] = CommonBase.GA_CompanyID;
                    ((DataRowView)SecondSource.Current)["str_UserID"] = CommonBase.GA_UserID;
                    ((DataRowView)SecondSource.Current)["str_XunjID"] = this.str_XunjID;

                    ((DataRowView)SecondSource.Current)["dat_Jilxgsj"] = DateTime.Now;
                    ((DataRowView)SecondSource.Current)["int_Jilxgcs"] = 0;
                }
            }
            catch (Exception e)
            {
                // Only the message survives here. AddingNew shows it and cancels the new record.
                throw new Exception(e.Message); 
            }
        }
        /// <summary>
        /// Returns false for every row, so SaveBefore never cancels a save through this check.
        /// </summary>
        private bool IsDataInvalidity(DataRow dr)
        {
            return false;
        }

        #region 数据跟踪
        /// <summary>
        /// Walks every row of dt and stamps the current user and a counter change on each added or
        /// modified row.
        /// </summary>
        private void InitleavingData(DataTable dt, int AddData)
        {
            foreach (DataRow dr in dt.Rows)
            {
                // Deleted rows are skipped because their fields can no longer be written.
                // Unchanged rows keep their stored count.
                if (dr.RowState != DataRowState.Unchanged && dr.RowState != DataRowState.Deleted)
                {
                    // The editor is set to the current user on both the +1 pass and the -1 pass.
                    dr["str_Jilxgr"] = CommonBase.GA_UserID;
                    // This adds AddData to the edit counter of every added or modified row.
                    // SaveBefore passes +1, and the Save error path passes -1 to undo it, so a
                    // failed save leaves the count where it was. For example, a stored count of 2
                    // becomes 3 before sending and returns to 2 if the service throws.
                    dr["int_Jilxgcs"] = (dr["int_Jilxgcs"] == DBNull.Value ? 0 : Convert.ToInt32(dr["int_Jilxgcs"])) + AddData;
                }
            }
        }
        #endregion

        /// <summary>
        /// Asks the service for a prepared enquiry when a source table is set. It passes the source
        /// key, the session company and user, and a freshly generated enquiry ID.
        /// </summary>
        private void CreateNewEnquiry()
        {
            try
            {
                if (CreateFromTable != null && CreateFromTable != "")
                {
                    // Only these two source table names produce a prepared dataset. Any other name
                    // leaves dsEnquiryTable empty, so the new record falls back to fresh IDs.
                    if (CreateFromTable == "Tran_Yunsyq")
                    {
                        // This GetRecordID call happens before the dataset exists. On the fallback
                        // path, InitNewRecord calls GetRecordID again for its own ID.
                        dsEnquiryTable = CommonGenerator.MyService.
                            CreateNewEnquiry
                            ("Tran_Yunsyq", strTablekey, CommonBase.GA_CompanyID, CommonBase.GA_UserID, GetRecordID("XunjID"));
                    }
                        
                    // This name is checked separately from the first one. The two names cannot
                    // both match, so at most one service call is made.
                    if (CreateFromTable == "Tran_Lanhysyq")
                        dsEnquiryTable = CommonGenerator.MyService.
                            CreateNewEnquiry
                            ("Tran_Lanhysyq", strTablekey, CommonBase.GA_CompanyID, CommonBase.GA_UserID, GetRecordID("XunjID"));
                    // This runs whenever a source table is set, even if neither name matched.
                    CommonGenerator.ShowSoapMsg();
                }
            }
            catch (Exception e)
            {
                // The error is shown but not rethrown, so AddingNew goes on. The record then falls
                // back to fresh IDs unless dsEnquiryTable still holds two tables from an earlier
                // successful call.
                XtraMessageBox.Show(e.Message);
            }
        
        }
        

        private void Tran_MemberXiangyssxjMtlEditFrm_InitNewData(object sender, NewRowEventArgs e)
        {
           
           
        }

        /// <summary>
        /// Runs when the base form adds a new record. e.CurrentDataRow is the new header row.
        /// </summary>
        private void Tran_MemberXiangyssxjMtlEditFrm_AddingNew(object sender, NewRowEventArgs e)
        {
            try
            {
               // The order matters here. The prepared dataset must exist before the header and
               // detail rows read it, and the detail row needs the header's enquiry ID.
               CreateNewEnquiry();
               InitNewRecord(e.CurrentDataRow);
               InitSubDataSource();
            }
            catch (Exception ex)
            {
                // CreateNewEnquiry shows its own errors and does not rethrow. This cancel is
                // reached when InitNewRecord or InitSubDataSource throws.
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message); //弹出错误提示窗口
            }
        }

        private void Tran_MemberXiangyssxjMtlEditFrm_ChangePageDataBefore(object sender, TableEventArgs e)
        {
        }

        private void Tran_MemberXiangyssxjMtlEditFrm_ChangePageDataAfter(object sender, TableEventArgs e)
        {
           
        }

        private void Tran_MemberXiangyssxjMtlEditFrm_DataItemMoveBefore(object sender, RowEventArgs e)
        {
          
        }

        /// <summary>
        /// Stamps the counters before Save sends the data. IsDataInvalidity is the hook that could
        /// reject the row.
        /// </summary>
        private void Tran_MemberXiangyssxjMtlEditFrm_SaveBefore(object sender, TableSaveEventArgs e)
        {
            // Nothing is stamped when the current row is unchanged, so a plain save does not bump
            // the counter.
            if (e.CurrentDataRow != null && e.CurrentDataRow.RowState != DataRowState.Unchanged)
            {
                if (IsDataInvalidity(e.CurrentDataRow))
                {
                    e.Cancel = true;
                }

                // Counters are stamped only when validation passed, so a rejected save leaves them
                // untouched.
                if (e.Cancel == false)
                {
                    // The RowState check above looks only at the header row. Detail rows changed
                    // under an unchanged header are therefore not stamped.
                    InitleavingData(MainDataTable, 1);
                    InitleavingData(SecondDataTable, 1);
                }
            }
        }

        /// <summary>
        /// Sends the changed tables in one MultiTableSave call and puts the service's result in
        /// e.PostBackDataSet.
        /// </summary>
        private void Tran_MemberXiangyssxjMtlEditFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                // Shows any message from the call before the result is checked.
                CommonGenerator.ShowSoapMsg();

                // A null result from the service means the save did not happen. Cancelling keeps
                // the local changes pending.
                if (e.PostBackDataSet == null)
                {
                    // Both tables are walked again. The same rows still count as added or
                    // modified, so each one gets its -1 back.
                    InitleavingData(MainDataTable, -1);
                    InitleavingData(SecondDataTable, -1);
                    e.Cancel = true;
                }
                else
                {
                    // After a successful save every toolbar item is enabled again, including the
                    // print, email and quotation menus.
                    for (int i = 0; i < m_ToolbarOne.ItemLinks.Count; i++)
                    {
                        m_ToolbarOne.ItemLinks[i].Item.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // This rolls back the +1 applied in SaveBefore, so retrying after an exception
                // does not count the edit twice.
                InitleavingData(MainDataTable, -1);
                InitleavingData(SecondDataTable, -1);
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Returns true when the action may go on. With no header row it also returns true, though
        /// each caller has already returned in that case.
        /// </summary>
        private bool BtnActionBefore()
        {
            if (this.MainDataRow == null)
                return true;

            // Print, email and quotation work from the stored record. Any unsaved header change
            // stops them, so the output cannot differ from what the server holds.
            if (this.MainDataRow.RowState != DataRowState.Unchanged)
            {
                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_ChangeOperate"));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Marks the header row unchanged, so a later BtnActionBefore check passes.
        /// </summary>
        private void BtnActionAfter()
        {
            if (this.MainDataRow == null)
                return;

            this.MainDataRow.AcceptChanges();

        }
        /// <summary>
        /// 新建询价单-》创建运输商报价单/打印/email
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                // The handlers are listed in the same order as the items in each popup menu: print
                // first, then email.
                ToolBarControlList.AddRange
                    (
                    new ToolBarPopupMenu[]
					{
						new ToolBarPopupMenu(this.m_PMenu_CreateFlowButton,new ItemClickEventHandler(m_BtnItem_CreateQuotation_ItemClick)),
						new ToolBarPopupMenu(this.m_PMenu_PrintOrEmail,new ItemClickEventHandler(m_BtnItem_Print_ItemClick),new ItemClickEventHandler(m_BtnItem_Email_ItemClick))
					}
                    );
            }
            catch (Exception ex)
            {
                // Registration errors are only shown, so the form still opens without the menus.
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Opens a new quotation form built from this enquiry's detail row.
        /// </summary>
        private void m_BtnItem_CreateQuotation_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.MainDataRow == null)
                return;

            // Validate and EndEdit push pending editor values into the rows first, so the RowState
            // check in BtnActionBefore sees them.
            this.Validate();

            MainSource.EndEdit();
            SecondSource.EndEdit();

            // A false result means the header has unsaved changes and the message has already been
            // shown.
            if (!BtnActionBefore())//保存前的判断
                return;

            try
            {
                if (this.MainDataRow != null)
                {
                    // The quotation form is seeded from the detail row, not the header row.
                    Tran_MemberQuoteEditFrm f = 
                        new Tran_MemberQuoteEditFrm(
                        "EnquiryToQuotation", 
                        this.SecondDataRow,
                        "Tran_YunssbjMtl", EditType.Add);
                    // The dialog gets a fixed border, no minimize or maximize button,
                    // screen-centered placement and no taskbar entry.
                    f.MaximizeBox = false;
                    f.MinimizeBox = false;
                    f.FormBorderStyle = FormBorderStyle.Fixed3D;
                    f.StartPosition = FormStartPosition.CenterScreen;
                    f.ShowInTaskbar = false;
                    // The quotation form is shown modally, so this form stays blocked until it
                    // closes.
                    f.ShowDialog();
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Commom_ShowError"));
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Prints the enquiry through a report template filled from the print view.
        /// </summary>
        private void m_BtnItem_Print_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.MainDataRow == null)
                return;

            this.Validate();

            MainSource.EndEdit();
            SecondSource.EndEdit();

            if (!BtnActionBefore())//保存前的判断
                return;

            try
            {
                if (this.MainDataRow != null)
                {
                    // The template file name is fixed, so the report layout does not change with
                    // the interface language.
                    DevPrintReport rvp = new DevPrintReport("Tran_XunjPrint_zh-CN.repx");

                    // GetDataSource returns null after showing its own error. The report is then
                    // built with no data.
                    DataSet lstds = GetDataSource();
                    // The data source is set before Replace and BindingDetailBand, which work on
                    // the same dataset.
                    rvp.CurrentReport.DataSource = lstds;
                    rvp.Replace(lstds);
                    rvp.ReplacemSignature(null);

                    rvp.BindingDetailBand(lstds);

                    rvp.ShowPreview();
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Commom_ShowError"));
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Loads the print view rows for the current enquiry, filtered by the header's user ID, the
        /// session company and the header's enquiry ID.
        /// </summary>
        private DataSet GetDataSource()
        {
            try
            {
                SystemsFacaed.SystemFacaed g = CommonBase.MySystemService;
                // Single quotes in the user and enquiry IDs are doubled, so each value stays
                // inside its quoted literal in the filter. For example, O'Neil becomes O''Neil.
                DataSet ds = g.GetAnyTableData("Tran_VIEW_XiangyssxjPrint", "(str_UserID = '" +
                    this.MainDataRow["str_UserID"].ToString().Trim().Replace("'", "''") + "') AND (str_CompanyID = '" +
                    CommonBase.GA_CompanyID +
                    "') AND (str_XunjID = '" +
                    this.MainDataRow["str_XunjID"].ToString().Trim().Replace("'", "''") + "')", null);
                // Uses the system service's message helper, matching the system service that ran
                // the query.
                CommonBase.ShowSoapSystemMsg();

                return ds;
            }
            catch (Exception e)
            {
                XtraMessageBox.Show(e.Message);
            }
            // This is reached only after an exception, and callers then get null.
            return null;
        }

        /// <summary>
        /// Opens a mail form for the current enquiry, with recipients chosen from carriers.
        /// </summary>
        private void m_BtnItem_Email_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.MainDataRow == null)
                return;


            this.Validate();

            MainSource.EndEdit();
            SecondSource.EndEdit();

            if (!BtnActionBefore())//保存前的判断
                return;

            try
            {
                if (this.MainDataRow != null)
                {
                    // Uses the same view as GetDataSource, paired with an .htm template file.
                    string tablename = "Tran_VIEW_XiangyssxjPrint";
                    string LanguageFile = "Tran_XunjPrint_zh-CN.htm";
                    // The address list starts empty. smf_SelectAddressee fills SendTo from the
                    // chosen carriers.
                    string pEmail = "";
                    // This uses the same filter as GetDataSource, so the mail body draws on the
                    // same rows as the printed report.
                    string Clause = "(str_UserID = '" +
                       this.MainDataRow["str_UserID"].ToString().Trim().Replace("'", "''") +
                       "') AND (str_CompanyID = '" +
                       CommonBase.GA_CompanyID +
                       "') AND (str_XunjID = '" +
                       this.MainDataRow["str_XunjID"].ToString().Trim().Replace("'", "''") +
                       "')";

                      SendMailFrm smf =
                        new SendMailFrm(tablename, LanguageFile,
                        pEmail, Clause, "3001001", this.MainDataRow["str_XunjID"].ToString().Trim());
                      smf.ShowSelectLanguage = true;
                      smf.AllowSelectAddressee = true;
                      string[] strFelds = new string[]{

							"IID",
							 "str_CompanyID",
                             "str_YunssID",
                             "str_Gongsm",
                             "str_Fuzer",
                             "str_Email",
                             "str_Fax",
                             "str_Area",
                             "str_Country"

						};
                      // The carrier picker allows multiple selection. Its column list must include
                      // str_Email, which smf_SelectAddressee reads from each chosen row.
                      smf.SGVFrm = new SelGoodViewFrm(SelectState.Mult, "Tran_yunss", null,
                           strFelds, "str_YunssID", "str_Gongsm");


                      // The handler is hooked up before ShowDialog, so picks made in the open
                      // dialog reach it.
                      smf.SelectAddressee += new DelegateSelectAddress(smf_SelectAddressee);
                      smf.ShowDialog();
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Commom_ShowError"));
                }
            }
            catch (Exception e1)
            {
                XtraMessageBox.Show(e1.Message);
            }
        }

        /// <summary>
        /// Builds the recipient list from the carrier rows chosen in the mail form.
        /// </summary>
        void smf_SelectAddressee(object sender, SendMailArgs_SelectAddressee e)
        {
            string strCon = "";

            foreach (DataRow dr in e.AddresseeData.CurrentDataTable.Rows)
            {
                if (dr["str_Email"].ToString().Trim() != "")
                {
                    // Blank addresses are skipped and each kept address ends with a semicolon. Two
                    // carriers with addresses give "a@x;b@y;". Selecting none leaves SendTo empty.
                    strCon = strCon + dr["str_Email"].ToString().Trim() + ";";
                }
            }
            // This replaces SendTo rather than adding to it, so each new pick overrides the
            // previous list.
            e.MailParams.SendTo = strCon;
        }
        /// <summary>
        /// Runs after the base form binds the main source. It binds the detail panels so their
        /// editors follow the detail row.
        /// </summary>
        private void Tran_MemberXiangyssxjMtlEditFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
		{
			if(this.SecondSource!=null)
			{
                // All three detail panels bind to the detail table through SecondSource. Binding
                // is skipped when there is no detail source.
                PageDataBaseDetail.BindingDataColumnCtrl(m_Other_FlpOther2, "Tran_XiangyssxjDtl", this.SecondSource, BindingType.BindingAndSetting, false, true);
                PageDataBaseDetail.BindingDataColumnCtrl(m_Other_FlpOther3, "Tran_XiangyssxjDtl", this.SecondSource, BindingType.BindingAndSetting, false, true);
                PageDataBaseDetail.BindingDataColumnCtrl(m_Other_FlpOther4, "Tran_XiangyssxjDtl", this.SecondSource, BindingType.BindingAndSetting, false, true);
			}

        }
        /// <summary>
        /// Disposes the designer's component container before the base form's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the tab page, the header group with two panels, the detail group with three
        /// panels, the popup menus and the key and link settings. It also wires the base form's
        /// events to the handlers in this class, and it uses members of the base form such as
        /// m_MainPanel, m_imageList and barManager.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tran_MemberXiangyssxjMtlEditFrm));
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.m_Other_FlpOther4 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Shangppw = new System.Windows.Forms.Label();
            this.m_Lk_str_Weixdj = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Shuldw = new System.Windows.Forms.Label();
            this.m_edt_str_Shuldw = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Xiangl = new System.Windows.Forms.Label();
            this.m_edt_num_Xiangl = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Helzz = new System.Windows.Forms.Label();
            this.m_edt_num_Helzz = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpOther3 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Shangpmc = new System.Windows.Forms.Label();
            this.m_edt_str_Shangpmc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Shul = new System.Windows.Forms.Label();
            this.m_edt_num_Shul = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Xiangx = new System.Windows.Forms.Label();
            this.m_Lk_str_Xiangx = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_num_Qiwyj = new System.Windows.Forms.Label();
            this.m_edt_num_Qiwyj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Yunsfs = new System.Windows.Forms.Label();
            this.m_Lk_str_Yunsfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_Other_FlpOther2 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ShangpID = new System.Windows.Forms.Label();
            this.m_edt_str_ShangpID = new DevExpress.XtraEditors.TextEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain2 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Xunjrq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Xunjrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Mudg = new System.Windows.Forms.Label();
            this.s_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Biz = new System.Windows.Forms.Label();
            this.m_Lk_str_Biz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_Current_FlpMain1 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_XunjID = new System.Windows.Forms.Label();
            this.m_edt_str_XunjID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Lurz = new System.Windows.Forms.Label();
            this.m_edt_str_Lurz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Qiyg = new System.Windows.Forms.Label();
            this.m_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_dat_Qiwzq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Qiwzq = new DevExpress.XtraEditors.DateEdit();
            this.m_btn_SelectYunss = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_CreateFlowButton = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_CreateQuotation = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_PrintOrEmail = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_Print = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_Email = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.m_Other_FlpOther4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Weixdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xiangl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Helzz.Properties)).BeginInit();
            this.m_Other_FlpOther3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpmc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Xiangx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Qiwyj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Yunsfs.Properties)).BeginInit();
            this.m_Other_FlpOther2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.m_Current_FlpMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Xunjrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).BeginInit();
            this.m_Current_FlpMain1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Qiwzq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_CreateFlowButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PrintOrEmail)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(772, 526);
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
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(772, 526);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            this.xtraTabControl1.Text = "xtraTabControl1";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupBox2);
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(768, 499);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.m_Other_FlpOther4);
            this.groupBox2.Controls.Add(this.m_Other_FlpOther3);
            this.groupBox2.Controls.Add(this.m_Other_FlpOther2);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 153);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(768, 220);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "询价商品明细";
            // 
            // m_Other_FlpOther4
            // 
            this.m_Other_FlpOther4.Controls.Add(this.m_lbl_str_Shangppw);
            this.m_Other_FlpOther4.Controls.Add(this.m_Lk_str_Weixdj);
            this.m_Other_FlpOther4.Controls.Add(this.m_lbl_str_Shuldw);
            this.m_Other_FlpOther4.Controls.Add(this.m_edt_str_Shuldw);
            this.m_Other_FlpOther4.Controls.Add(this.m_lbl_num_Xiangl);
            this.m_Other_FlpOther4.Controls.Add(this.m_edt_num_Xiangl);
            this.m_Other_FlpOther4.Controls.Add(this.m_lbl_num_Helzz);
            this.m_Other_FlpOther4.Controls.Add(this.m_edt_num_Helzz);
            this.m_Other_FlpOther4.Location = new System.Drawing.Point(375, 56);
            this.m_Other_FlpOther4.Name = "m_Other_FlpOther4";
            this.m_Other_FlpOther4.Size = new System.Drawing.Size(376, 154);
            this.m_Other_FlpOther4.TabIndex = 3;
            // 
            // m_lbl_str_Shangppw
            // 
            this.m_lbl_str_Shangppw.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_Shangppw.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Shangppw.Name = "m_lbl_str_Shangppw";
            this.m_lbl_str_Shangppw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shangppw.TabIndex = 2;
            this.m_lbl_str_Shangppw.Text = "m_lbl_str_Shangppw";
            // 
            // m_Lk_str_Weixdj
            // 
            this.m_Lk_str_Weixdj.Location = new System.Drawing.Point(164, 3);
            this.m_Lk_str_Weixdj.Name = "m_Lk_str_Weixdj";
            this.m_Lk_str_Weixdj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Weixdj.Size = new System.Drawing.Size(205, 23);
            this.m_Lk_str_Weixdj.TabIndex = 11;
            // 
            // m_lbl_str_Shuldw
            // 
            this.m_lbl_str_Shuldw.Location = new System.Drawing.Point(10, 36);
            this.m_lbl_str_Shuldw.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Shuldw.Name = "m_lbl_str_Shuldw";
            this.m_lbl_str_Shuldw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shuldw.TabIndex = 4;
            this.m_lbl_str_Shuldw.Text = "m_lbl_str_Shuldw";
            // 
            // m_edt_str_Shuldw
            // 
            this.m_edt_str_Shuldw.Location = new System.Drawing.Point(164, 32);
            this.m_edt_str_Shuldw.Name = "m_edt_str_Shuldw";
            this.m_edt_str_Shuldw.Size = new System.Drawing.Size(205, 23);
            this.m_edt_str_Shuldw.TabIndex = 12;
            // 
            // m_lbl_num_Xiangl
            // 
            this.m_lbl_num_Xiangl.Location = new System.Drawing.Point(10, 65);
            this.m_lbl_num_Xiangl.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_num_Xiangl.Name = "m_lbl_num_Xiangl";
            this.m_lbl_num_Xiangl.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Xiangl.TabIndex = 12;
            this.m_lbl_num_Xiangl.Text = "m_lbl_num_Xiangl";
            // 
            // m_edt_num_Xiangl
            // 
            this.m_edt_num_Xiangl.Location = new System.Drawing.Point(164, 61);
            this.m_edt_num_Xiangl.Name = "m_edt_num_Xiangl";
            this.m_edt_num_Xiangl.Size = new System.Drawing.Size(205, 23);
            this.m_edt_num_Xiangl.TabIndex = 13;
            // 
            // m_lbl_num_Helzz
            // 
            this.m_lbl_num_Helzz.Location = new System.Drawing.Point(10, 94);
            this.m_lbl_num_Helzz.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_num_Helzz.Name = "m_lbl_num_Helzz";
            this.m_lbl_num_Helzz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Helzz.TabIndex = 13;
            this.m_lbl_num_Helzz.Text = "m_lbl_num_Helzz";
            // 
            // m_edt_num_Helzz
            // 
            this.m_edt_num_Helzz.Location = new System.Drawing.Point(164, 90);
            this.m_edt_num_Helzz.Name = "m_edt_num_Helzz";
            this.m_edt_num_Helzz.Size = new System.Drawing.Size(205, 23);
            this.m_edt_num_Helzz.TabIndex = 15;
            // 
            // m_Other_FlpOther3
            // 
            this.m_Other_FlpOther3.Controls.Add(this.m_lbl_str_Shangpmc);
            this.m_Other_FlpOther3.Controls.Add(this.m_edt_str_Shangpmc);
            this.m_Other_FlpOther3.Controls.Add(this.m_lbl_num_Shul);
            this.m_Other_FlpOther3.Controls.Add(this.m_edt_num_Shul);
            this.m_Other_FlpOther3.Controls.Add(this.m_lbl_str_Xiangx);
            this.m_Other_FlpOther3.Controls.Add(this.m_Lk_str_Xiangx);
            this.m_Other_FlpOther3.Controls.Add(this.m_lbl_num_Qiwyj);
            this.m_Other_FlpOther3.Controls.Add(this.m_edt_num_Qiwyj);
            this.m_Other_FlpOther3.Controls.Add(this.m_lbl_str_Yunsfs);
            this.m_Other_FlpOther3.Controls.Add(this.m_Lk_str_Yunsfs);
            this.m_Other_FlpOther3.Location = new System.Drawing.Point(6, 56);
            this.m_Other_FlpOther3.Name = "m_Other_FlpOther3";
            this.m_Other_FlpOther3.Size = new System.Drawing.Size(374, 154);
            this.m_Other_FlpOther3.TabIndex = 2;
            // 
            // m_lbl_str_Shangpmc
            // 
            this.m_lbl_str_Shangpmc.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_Shangpmc.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Shangpmc.Name = "m_lbl_str_Shangpmc";
            this.m_lbl_str_Shangpmc.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shangpmc.TabIndex = 2;
            this.m_lbl_str_Shangpmc.Text = "m_lbl_str_Shangpmc";
            // 
            // m_edt_str_Shangpmc
            // 
            this.m_edt_str_Shangpmc.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_Shangpmc.Name = "m_edt_str_Shangpmc";
            this.m_edt_str_Shangpmc.Properties.ReadOnly = true;
            this.m_edt_str_Shangpmc.Size = new System.Drawing.Size(200, 23);
            this.m_edt_str_Shangpmc.TabIndex = 7;
            // 
            // m_lbl_num_Shul
            // 
            this.m_lbl_num_Shul.Location = new System.Drawing.Point(10, 36);
            this.m_lbl_num_Shul.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_num_Shul.Name = "m_lbl_num_Shul";
            this.m_lbl_num_Shul.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Shul.TabIndex = 4;
            this.m_lbl_num_Shul.Text = "m_lbl_num_Shul";
            // 
            // m_edt_num_Shul
            // 
            this.m_edt_num_Shul.Location = new System.Drawing.Point(164, 32);
            this.m_edt_num_Shul.Name = "m_edt_num_Shul";
            this.m_edt_num_Shul.Size = new System.Drawing.Size(200, 23);
            this.m_edt_num_Shul.TabIndex = 9;
            // 
            // m_lbl_str_Xiangx
            // 
            this.m_lbl_str_Xiangx.Location = new System.Drawing.Point(10, 65);
            this.m_lbl_str_Xiangx.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Xiangx.Name = "m_lbl_str_Xiangx";
            this.m_lbl_str_Xiangx.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Xiangx.TabIndex = 10;
            this.m_lbl_str_Xiangx.Text = "m_lbl_str_Xiangx";
            // 
            // m_Lk_str_Xiangx
            // 
            this.m_Lk_str_Xiangx.Location = new System.Drawing.Point(164, 61);
            this.m_Lk_str_Xiangx.Name = "m_Lk_str_Xiangx";
            this.m_Lk_str_Xiangx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Xiangx.Size = new System.Drawing.Size(200, 23);
            this.m_Lk_str_Xiangx.TabIndex = 16;
            // 
            // m_lbl_num_Qiwyj
            // 
            this.m_lbl_num_Qiwyj.Location = new System.Drawing.Point(10, 94);
            this.m_lbl_num_Qiwyj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_num_Qiwyj.Name = "m_lbl_num_Qiwyj";
            this.m_lbl_num_Qiwyj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Qiwyj.TabIndex = 11;
            this.m_lbl_num_Qiwyj.Text = "m_lbl_num_Qiwyj";
            // 
            // m_edt_num_Qiwyj
            // 
            this.m_edt_num_Qiwyj.Location = new System.Drawing.Point(164, 90);
            this.m_edt_num_Qiwyj.Name = "m_edt_num_Qiwyj";
            this.m_edt_num_Qiwyj.Size = new System.Drawing.Size(200, 23);
            this.m_edt_num_Qiwyj.TabIndex = 17;
            // 
            // m_lbl_str_Yunsfs
            // 
            this.m_lbl_str_Yunsfs.Location = new System.Drawing.Point(10, 123);
            this.m_lbl_str_Yunsfs.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Yunsfs.Name = "m_lbl_str_Yunsfs";
            this.m_lbl_str_Yunsfs.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Yunsfs.TabIndex = 18;
            this.m_lbl_str_Yunsfs.Text = "m_lbl_str_Yunsfs";
            // 
            // m_Lk_str_Yunsfs
            // 
            this.m_Lk_str_Yunsfs.Location = new System.Drawing.Point(164, 119);
            this.m_Lk_str_Yunsfs.Name = "m_Lk_str_Yunsfs";
            this.m_Lk_str_Yunsfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Yunsfs.Size = new System.Drawing.Size(200, 23);
            this.m_Lk_str_Yunsfs.TabIndex = 20;
            // 
            // m_Other_FlpOther2
            // 
            this.m_Other_FlpOther2.Controls.Add(this.m_lbl_str_ShangpID);
            this.m_Other_FlpOther2.Controls.Add(this.m_edt_str_ShangpID);
            this.m_Other_FlpOther2.Location = new System.Drawing.Point(4, 20);
            this.m_Other_FlpOther2.Name = "m_Other_FlpOther2";
            this.m_Other_FlpOther2.Size = new System.Drawing.Size(747, 32);
            this.m_Other_FlpOther2.TabIndex = 1;
            // 
            // m_lbl_str_ShangpID
            // 
            this.m_lbl_str_ShangpID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_ShangpID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_ShangpID.Name = "m_lbl_str_ShangpID";
            this.m_lbl_str_ShangpID.Size = new System.Drawing.Size(148, 23);
            this.m_lbl_str_ShangpID.TabIndex = 2;
            this.m_lbl_str_ShangpID.Text = "m_lbl_str_ShangpID";
            // 
            // m_edt_str_ShangpID
            // 
            this.m_edt_str_ShangpID.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_ShangpID.Name = "m_edt_str_ShangpID";
            this.m_edt_str_ShangpID.Properties.ReadOnly = true;
            this.m_edt_str_ShangpID.Size = new System.Drawing.Size(202, 23);
            this.m_edt_str_ShangpID.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_Current_FlpMain2);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(768, 153);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // m_Current_FlpMain2
            // 
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_dat_Xunjrq);
            this.m_Current_FlpMain2.Controls.Add(this.m_Dte_dat_Xunjrq);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Mudg);
            this.m_Current_FlpMain2.Controls.Add(this.s_Lk_GDA_PortData);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Biz);
            this.m_Current_FlpMain2.Controls.Add(this.m_Lk_str_Biz);
            this.m_Current_FlpMain2.Location = new System.Drawing.Point(376, 20);
            this.m_Current_FlpMain2.Name = "m_Current_FlpMain2";
            this.m_Current_FlpMain2.Size = new System.Drawing.Size(375, 123);
            this.m_Current_FlpMain2.TabIndex = 1;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_UserID.TabIndex = 0;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_UserID.Name = "m_edt_str_UserID";
            this.m_edt_str_UserID.Properties.ReadOnly = true;
            this.m_edt_str_UserID.Size = new System.Drawing.Size(204, 23);
            this.m_edt_str_UserID.TabIndex = 6;
            // 
            // m_lbl_dat_Xunjrq
            // 
            this.m_lbl_dat_Xunjrq.Location = new System.Drawing.Point(10, 36);
            this.m_lbl_dat_Xunjrq.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_dat_Xunjrq.Name = "m_lbl_dat_Xunjrq";
            this.m_lbl_dat_Xunjrq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Xunjrq.TabIndex = 3;
            this.m_lbl_dat_Xunjrq.Text = "m_lbl_dat_Xunjrq";
            // 
            // m_Dte_dat_Xunjrq
            // 
            this.m_Dte_dat_Xunjrq.EditValue = null;
            this.m_Dte_dat_Xunjrq.Location = new System.Drawing.Point(164, 32);
            this.m_Dte_dat_Xunjrq.Name = "m_Dte_dat_Xunjrq";
            this.m_Dte_dat_Xunjrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Xunjrq.Properties.ReadOnly = true;
            this.m_Dte_dat_Xunjrq.Size = new System.Drawing.Size(204, 23);
            this.m_Dte_dat_Xunjrq.TabIndex = 12;
            // 
            // m_lbl_str_Mudg
            // 
            this.m_lbl_str_Mudg.Location = new System.Drawing.Point(10, 65);
            this.m_lbl_str_Mudg.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Mudg.Name = "m_lbl_str_Mudg";
            this.m_lbl_str_Mudg.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Mudg.TabIndex = 5;
            this.m_lbl_str_Mudg.Text = "m_lbl_str_Mudg";
            // 
            // s_Lk_GDA_PortData
            // 
            this.s_Lk_GDA_PortData.Location = new System.Drawing.Point(164, 61);
            this.s_Lk_GDA_PortData.Name = "s_Lk_GDA_PortData";
            this.s_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.s_Lk_GDA_PortData.Properties.ReadOnly = true;
            this.s_Lk_GDA_PortData.Size = new System.Drawing.Size(204, 23);
            this.s_Lk_GDA_PortData.TabIndex = 13;
            // 
            // m_lbl_str_Biz
            // 
            this.m_lbl_str_Biz.Location = new System.Drawing.Point(10, 94);
            this.m_lbl_str_Biz.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Biz.Name = "m_lbl_str_Biz";
            this.m_lbl_str_Biz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Biz.TabIndex = 4;
            this.m_lbl_str_Biz.Text = "m_lbl_str_Biz";
            // 
            // m_Lk_str_Biz
            // 
            this.m_Lk_str_Biz.Location = new System.Drawing.Point(164, 90);
            this.m_Lk_str_Biz.Name = "m_Lk_str_Biz";
            this.m_Lk_str_Biz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Biz.Size = new System.Drawing.Size(204, 23);
            this.m_Lk_str_Biz.TabIndex = 14;
            // 
            // m_Current_FlpMain1
            // 
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_XunjID);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_XunjID);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Lurz);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_Lurz);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Qiyg);
            this.m_Current_FlpMain1.Controls.Add(this.m_Lk_GDA_PortData);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_dat_Qiwzq);
            this.m_Current_FlpMain1.Controls.Add(this.m_Dte_dat_Qiwzq);
            this.m_Current_FlpMain1.Location = new System.Drawing.Point(4, 20);
            this.m_Current_FlpMain1.Name = "m_Current_FlpMain1";
            this.m_Current_FlpMain1.Size = new System.Drawing.Size(376, 123);
            this.m_Current_FlpMain1.TabIndex = 0;
            // 
            // m_lbl_str_XunjID
            // 
            this.m_lbl_str_XunjID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_XunjID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_XunjID.Name = "m_lbl_str_XunjID";
            this.m_lbl_str_XunjID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_XunjID.TabIndex = 0;
            this.m_lbl_str_XunjID.Text = "m_lbl_str_XunjID";
            // 
            // m_edt_str_XunjID
            // 
            this.m_edt_str_XunjID.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_XunjID.Name = "m_edt_str_XunjID";
            this.m_edt_str_XunjID.Properties.ReadOnly = true;
            this.m_edt_str_XunjID.Size = new System.Drawing.Size(202, 23);
            this.m_edt_str_XunjID.TabIndex = 6;
            // 
            // m_lbl_str_Lurz
            // 
            this.m_lbl_str_Lurz.Location = new System.Drawing.Point(10, 36);
            this.m_lbl_str_Lurz.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Lurz.Name = "m_lbl_str_Lurz";
            this.m_lbl_str_Lurz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Lurz.TabIndex = 16;
            this.m_lbl_str_Lurz.Text = "m_lbl_str_Lurz";
            // 
            // m_edt_str_Lurz
            // 
            this.m_edt_str_Lurz.Location = new System.Drawing.Point(164, 32);
            this.m_edt_str_Lurz.Name = "m_edt_str_Lurz";
            this.m_edt_str_Lurz.Properties.ReadOnly = true;
            this.m_edt_str_Lurz.Size = new System.Drawing.Size(202, 23);
            this.m_edt_str_Lurz.TabIndex = 17;
            // 
            // m_lbl_str_Qiyg
            // 
            this.m_lbl_str_Qiyg.Location = new System.Drawing.Point(10, 65);
            this.m_lbl_str_Qiyg.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Qiyg.Name = "m_lbl_str_Qiyg";
            this.m_lbl_str_Qiyg.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Qiyg.TabIndex = 4;
            this.m_lbl_str_Qiyg.Text = "m_lbl_str_Qiyg";
            // 
            // m_Lk_GDA_PortData
            // 
            this.m_Lk_GDA_PortData.Location = new System.Drawing.Point(164, 61);
            this.m_Lk_GDA_PortData.Name = "m_Lk_GDA_PortData";
            this.m_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_GDA_PortData.Properties.ReadOnly = true;
            this.m_Lk_GDA_PortData.Size = new System.Drawing.Size(202, 23);
            this.m_Lk_GDA_PortData.TabIndex = 18;
            // 
            // m_lbl_dat_Qiwzq
            // 
            this.m_lbl_dat_Qiwzq.Location = new System.Drawing.Point(10, 94);
            this.m_lbl_dat_Qiwzq.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_dat_Qiwzq.Name = "m_lbl_dat_Qiwzq";
            this.m_lbl_dat_Qiwzq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Qiwzq.TabIndex = 12;
            this.m_lbl_dat_Qiwzq.Text = "m_lbl_dat_Qiwzq";
            // 
            // m_Dte_dat_Qiwzq
            // 
            this.m_Dte_dat_Qiwzq.EditValue = null;
            this.m_Dte_dat_Qiwzq.Location = new System.Drawing.Point(164, 90);
            this.m_Dte_dat_Qiwzq.Name = "m_Dte_dat_Qiwzq";
            this.m_Dte_dat_Qiwzq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Qiwzq.Size = new System.Drawing.Size(202, 23);
            this.m_Dte_dat_Qiwzq.TabIndex = 19;
            // 
            // m_btn_SelectYunss
            // 
            this.m_btn_SelectYunss.Caption = "选择运输商";
            this.m_btn_SelectYunss.Id = 17;
            this.m_btn_SelectYunss.Name = "m_btn_SelectYunss";
            // 
            // m_PMenu_CreateFlowButton
            // 
            this.m_PMenu_CreateFlowButton.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CreateQuotation)});
            this.m_PMenu_CreateFlowButton.Manager = this.barManager;
            this.m_PMenu_CreateFlowButton.Name = "m_PMenu_CreateFlowButton";
            // 
            // m_BtnItem_CreateQuotation
            // 
            this.m_BtnItem_CreateQuotation.Caption = "创建运输商报价";
            this.m_BtnItem_CreateQuotation.Id = 17;
            this.m_BtnItem_CreateQuotation.Name = "m_BtnItem_CreateQuotation";
            // 
            // m_PMenu_PrintOrEmail
            // 
            this.m_PMenu_PrintOrEmail.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Print),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Email)});
            this.m_PMenu_PrintOrEmail.Manager = this.barManager;
            this.m_PMenu_PrintOrEmail.Name = "m_PMenu_PrintOrEmail";
            // 
            // m_BtnItem_Print
            // 
            this.m_BtnItem_Print.Caption = "打印";
            this.m_BtnItem_Print.Id = 17;
            this.m_BtnItem_Print.Name = "m_BtnItem_Print";
            // 
            // m_BtnItem_Email
            // 
            this.m_BtnItem_Email.Caption = "Email";
            this.m_BtnItem_Email.Id = 18;
            this.m_BtnItem_Email.Name = "m_BtnItem_Email";
            // 
            // Tran_MemberXiangyssxjMtlEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(772, 553);
            this.IsSwitchAll = true;
            this.Name = "Tran_MemberXiangyssxjMtlEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.PrimaryKey = new string[] {
        "IID",
        "str_CompanyID",
        "str_XunjID"};
            this.RelatingIID = "";
            this.RelatingPK = "str_XunjID";
            this.RelatingPrimaryKey = new string[] {
        "str_CompanyID",
        "str_XunjID",
        "int_XunjmxID"};
            this.RelatingSubTableName = "Tran_XiangyssxjDtl";
            this.Text = "会员的询价编辑";
            this.ChangePageDataBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateChangePageDataBefore(this.Tran_MemberXiangyssxjMtlEditFrm_ChangePageDataBefore);
            this.BindingMainSourceComplete += new Quadetra.UI.WinForm.BaseFrm.DelegateBindingMainSourceComplete(this.Tran_MemberXiangyssxjMtlEditFrm_BindingMainSourceComplete);
            this.AddingNew += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateAddingNew(this.Tran_MemberXiangyssxjMtlEditFrm_AddingNew);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Tran_MemberXiangyssxjMtlEditFrm_Save);
            this.Load += new System.EventHandler(this.Tran_MemberXiangyssxjMtlEditFrm_Load);
            this.InitNewData += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateInitNewData(this.Tran_MemberXiangyssxjMtlEditFrm_InitNewData);
            this.DataItemMoveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveBefore(this.Tran_MemberXiangyssxjMtlEditFrm_DataItemMoveBefore);
            this.SaveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateSaveBefore(this.Tran_MemberXiangyssxjMtlEditFrm_SaveBefore);
            this.ChangePageDataAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateChangePageDataAfter(this.Tran_MemberXiangyssxjMtlEditFrm_ChangePageDataAfter);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.m_Other_FlpOther4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Weixdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xiangl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Helzz.Properties)).EndInit();
            this.m_Other_FlpOther3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpmc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Xiangx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Qiwyj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Yunsfs.Properties)).EndInit();
            this.m_Other_FlpOther2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.m_Current_FlpMain2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Xunjrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).EndInit();
            this.m_Current_FlpMain1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Qiwzq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_CreateFlowButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PrintOrEmail)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
