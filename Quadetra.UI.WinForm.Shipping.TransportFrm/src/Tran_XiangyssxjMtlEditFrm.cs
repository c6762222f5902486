/*
 * Edits one enquiry header row together with its rows in the Tran_XiangyssxjDtl detail table. The
 * PageDataBaseDetail base class drives the work through events wired in the designer. When a row
 * is added, CreateNewEnquiry, InitNewRecord and InitSubDataSource run in that order, and
 * str_XunjID and dsEnquiryTable carry data between them. SaveBefore raises the audit counters, and
 * Save sends the changed DataSet to MultiTableSave; if that fails, Save lowers the counters again.
 * On Load the form registers toolbar popup menus for picking a carrier, creating a quotation,
 * printing, email and email history. Most of these commit pending edits first and refuse to run
 * while the main row holds unsaved changes.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;

namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    /// <summary>
    /// 描述：运输商择优比价申请编辑页
    /// </summary>
    public partial class Tran_XiangyssxjMtlEditFrm : PageDataBaseDetail
    {
        #region 设计模式下构造函数

        public Tran_XiangyssxjMtlEditFrm()
        {
            InitializeComponent();
        }

        #endregion
        #region PPGrid模式下构造函数
        /// <summary>
        /// 等同于详细页面-实际上是集合构造函数
        /// </summary>
        /// <param name="wsp"></param>
        /// <param name="Grid"></param>
        /// <param name="editType"></param>
        public Tran_XiangyssxjMtlEditFrm(WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid,
            EditType editType)
            : base(wsp, Grid, editType)
        {
            // Opens the form over the records of the given grid. No filter and no creation source
            // are set, so a new row here takes the default numbering path in InitNewRecord.
            InitializeComponent();
        }
        #endregion

        #region 来自询价

        /// <summary>
        /// 记录创建来源的表名
        /// </summary>
        private string CreateFromTable = "";

        /// <summary>
        /// 询价的单头和单身
        /// </summary>
        private DataSet dsEnquiryTable = new DataSet();

        /// <summary>
        /// 报价表的单头键值
        /// </summary>
        private string[] strTablekey = new string[2];

        /// <summary>
        /// 创建来源的数据行
        /// </summary>
        private DataRow drSuggestion;

        /// <summary>
        /// 带参构造函数
        /// </summary>
        /// <param name="fromTable">报价来源表名</param>
        /// <param name="dr"></param>
        /// <param name="strTableName">报价主表</param>
        /// <param name="editType"></param>
        public Tran_XiangyssxjMtlEditFrm(string fromTable, DataRow dr, string strTableName, EditType editType)
            : base(strTableName, editType, (object[])null)
        {
            // Key values are captured only when both fromTable and dr are given. With an empty
            // fromTable, CreateNewEnquiry later skips the service call and a new row gets default
            // values.
            InitializeComponent();

            if (fromTable != null && fromTable != "")
            {
                CreateFromTable = fromTable;

                if (dr != null)
                {
                    drSuggestion = dr;
                    // str_YunsyqID is read whatever fromTable names, so dr must contain that
                    // column or the DataRow indexer throws inside the constructor. The company ID
                    // and this value form the key that CreateNewEnquiry passes to the service.
                    strTablekey[0] = dr["str_CompanyID"].ToString();
                    strTablekey[1] = dr["str_YunsyqID"].ToString();
                }
            }
        }
        #endregion

        #region 参数

        /// <summary>
        /// 记录询价主键值
        /// </summary>
        private string[] strKeyField;

        /// <summary>
        /// 按询价主键打开
        /// </summary>
        /// <param name="strKey">公司编号、询价编号</param>
        /// <param name="strTableName"></param>
        /// <param name="editType"></param>
        public Tran_XiangyssxjMtlEditFrm(string[] strKey, string strTableName, EditType editType)
            : base(strTableName, editType, (object[])null)
        {
            InitializeComponent();
            // strKey must hold at least two elements, company ID then enquiry ID, or the indexing
            // below throws IndexOutOfRangeException.
            strKeyField = strKey;
            // Limits the form to the single record with this key. For example, the key {"C01",
            // "X'9"} gives (str_CompanyID = 'C01' and str_XunjID = 'X''9').
            FixedFilter = string.Format("(str_CompanyID = '{0}' and str_XunjID = '{1}')",
                EscapeFilterValue(strKeyField[0]), EscapeFilterValue(strKeyField[1]));
        }

        /// <summary>
        /// 过滤条件中的值转义单引号
        /// </summary>
        private static string EscapeFilterValue(object value)
        {
            // Doubles each single quote so a value cannot end the quoted literal early: O'Neil
            // becomes O''Neil. A null argument becomes "" through Convert.ToString.
            return Convert.ToString(value).Replace("'", "''");
        }

        #endregion

        #region 多语言

        /// <summary>
        /// 多语言
        /// </summary>
        protected override void InitLanguage()
        {
            // The base class runs first, and then the designer captions are replaced by localized
            // texts looked up by key. A caption with no key here keeps its designer text.
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Tran_Xiangyssxj_XunjMtl");
            groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Tran_Xiangyssxj_BaseInfo");
            groupBox2.Text = CommonBase.LoadLocalLanguage("STR_Tran_Xiangyssxj_DetailInfo");
            m_btn_SelectYunss.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Xiangyssxj_SelectYunss");
            m_Btn_Shangp.Text = CommonBase.LoadLocalLanguage("STR_Tran_Xiangyssxj_EditDetails");
            m_BtnItem_CreateQuotation.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Xiangyssxj_CreateQuo");
            m_BtnItem_Email.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Xiangyssxj_Email");
            m_BtnItem_Print.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Xiangyssxj_Print");

            //以下是在详细页面(打印)
            this.xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Tran_Sugg_MainInfo");
            this.m_BtnItem_EmailHistory.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Contract_EmailHistory");
        }
        #endregion

        /// <summary>
        /// 询价编号
        /// </summary>
        private string str_XunjID = "";

        /// <summary>
        /// 用于绑定询价明细数据表
        /// </summary>
        private DataSet GetDataOthers = new DataSet();

        /// <summary>
        /// 用于绑定商品资料数据表
        /// </summary>
        private DataSet dsGetProduct = new DataSet();

        /// <summary>
        /// 用于绑定运输商资料资料数据表
        /// </summary>
        private DataSet dsGetYunss = new DataSet();

        /// <summary>
        /// 页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Tran_XiangyssxjMtlEditFrm_Load(object sender, EventArgs e)
        {
            //初始化询价的按钮
            CreateMenuButton();
        }

        #region 生成新的编号
        /// <summary>
        /// Maps a type name to one service call and returns the number as text, so 1024 becomes
        /// "1024". An unknown type leaves recordID null and yields "". ShowSoapMsg runs in either
        /// case, and any failure is rethrown as a plain Exception that keeps only the message.
        /// </summary>
        private string GetRecordID(string recordType)
        {
            //记录ID
            decimal? recordID;

            try
            {
                recordID = null;

                switch (recordType)
                {
                    // This branch numbers the header str_XunjID and the detail int_XunjmxID, each
                    // through its own call, and also supplies the ID handed to CreateNewEnquiry.
                    case "XunjID"://询价单号

                        recordID = CommonGenerator.MyService.GetTranRecordCount(TransportFacaed.AutoIncType.TranDataTableType);
                        break;

                    case "ProjectID"://项目编号

                        recordID = CommonGenerator.MyService.GetNewRecordID(TransportFacaed.RecordType.ProjectID);
                        break;
                }
                CommonGenerator.ShowSoapMsg();

                if (recordID != null)
                {
                    return recordID.ToString();
                }
                else
                {
                    return "";
                }

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// 初始化新记录主体时控制主体数据
        /// </summary>
        /// <param name="dr"></param>
        private void InitNewRecord(DataRow dr)
        {
            try
            {
                // The copy path runs only when CreateNewEnquiry returned at least two tables and
                // the header table has exactly as many columns as the bound row. Columns are
                // copied by position, so the service's column order must match the form's table.
                if (dsEnquiryTable != null && dsEnquiryTable.Tables.Count > 1
                    && dr.Table.Columns.Count == dsEnquiryTable.Tables[0].Columns.Count)
                {
                    for (int i = 0; i < dsEnquiryTable.Tables[0].Columns.Count; i++)
                    {
                        // Only the first row of the fetched header table is used. An empty header
                        // table would make this index throw, and AddingNew would cancel the new
                        // row.
                        dr[i] = dsEnquiryTable.Tables[0].Rows[0][i];
                    }
                }
                else
                {
                    // The ID is kept in the field because InitSubDataSource puts the same value on
                    // the new detail row, so this method must run first.
                    str_XunjID = GetRecordID("XunjID");
                    dr["str_XunjID"] = str_XunjID;
                    dr["str_ProjectID"] = GetRecordID("ProjectID");
                    dr["str_UserID"] = CommonBase.GA_UserID;
                    dr["str_Jilxgr"] = CommonBase.GA_UserID;
                    dr["dat_Jilxgsj"] = System.DateTime.Now;
                    // The edit count starts at 0. SaveBefore adds 1, so a new record is stored
                    // with int_Jilxgcs = 1.
                    dr["int_Jilxgcs"] = 0;
                    dr["str_CompanyID"] = CommonBase.GA_CompanyID;
                }

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 初始化子表数据
        /// </summary>
        private void InitSubDataSource()
        {
            try
            {
                // The && short-circuits, so SecondDataRow is read only when two tables came back.
                // Otherwise the else branch fills company, user, the enquiry ID from
                // InitNewRecord, a fresh detail ID, a timestamp and a zero edit count through
                // SecondSource.Current.
                if (dsEnquiryTable != null && dsEnquiryTable.Tables.Count > 1
                    && SecondDataRow.Table.Columns.Count == dsEnquiryTable.Tables[1].Columns.Count)
                {
                    for (int i = 0; i < dsEnquiryTable.Tables[1].Columns.Count; i++)
                    {
                        // Only the first row of the fetched detail table is copied, so a new
                        // enquiry starts with one detail row. An empty detail table throws here,
                        // and AddingNew then cancels the new record.
                        SecondDataRow[i] = dsEnquiryTable.Tables[1].Rows[0][i];
                    }
                }
                else
                {
                    ((DataRowView)SecondSource.Current)["str_CompanyID"] = CommonBase.GA_CompanyID;
                    ((DataRowView)SecondSource.Current)["str_UserID"] = CommonBase.GA_UserID;
                    ((DataRowView)SecondSource.Current)["str_XunjID"] = str_XunjID;
                    ((DataRowView)SecondSource.Current)["int_XunjmxID"] = GetRecordID("XunjID");
                    ((DataRowView)SecondSource.Current)["dat_Jilxgsj"] = System.DateTime.Now;
                    ((DataRowView)SecondSource.Current)["int_Jilxgcs"] = 0;
                }


            }
            catch (Exception ex)
            {
                // The message is rethrown so AddingNew can cancel the row and show it.
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// 判断保存数据的有效性
        /// </summary>
        /// <returns></returns>
        private bool IsDataInvalidity(DataRow dr)
        {
            // Returns false for every row, so the cancel branch in SaveBefore is not taken. A true
            // result would cancel the save before the audit fields are touched.
            return false;
        }

        /// <summary>
        /// 初始化离开数据明细记录(修改人员、修改次数)
        /// </summary>
        /// <returns></returns>
        private void InitleavingData(DataTable dt, int AddData)
        {
            foreach (DataRow dr in dt.Rows)
            {
                // Only Added and Modified rows are stamped. Deleted rows are skipped because
                // reading their fields throws DeletedRowInaccessibleException, and Unchanged rows
                // have nothing to save.
                if (dr.RowState != DataRowState.Unchanged && dr.RowState != DataRowState.Deleted)
                {
                    dr["str_Jilxgr"] = CommonBase.GA_UserID;
                    // DBNull counts as 0. For example, a count of 2 with AddData = 1 becomes 3,
                    // and a failed save passes -1 to bring it back to 2. str_Jilxgr is not
                    // restored on the -1 pass.
                    dr["int_Jilxgcs"] = (dr["int_Jilxgcs"] == DBNull.Value ? 0 : Convert.ToInt32(dr["int_Jilxgcs"])) + AddData;
                }
            }
        }

        /// <summary>
        /// 将询价和报价记录到子表中
        /// </summary>
        private void CreateNewEnquiry()
        {
            try
            {
                // Only the two source names below trigger a service call. Any other non-empty name
                // leaves dsEnquiryTable as it was, which is an empty DataSet on first use.
                if (CreateFromTable != null && CreateFromTable != "")
                {
                    //舱位询价
                    if (CreateFromTable == "Tran_Yunsyq")
                    {
                        // A fresh enquiry ID is requested for the service, separately from the one
                        // InitNewRecord requests for the default path.
                        dsEnquiryTable = CommonGenerator.MyService.CreateNewEnquiry("Tran_Yunsyq", strTablekey,
                            CommonBase.GA_CompanyID, CommonBase.GA_UserID, GetRecordID("XunjID"));
                    }
                    //货运询价
                    if (CreateFromTable == "Tran_Lanhysyq")
                    {
                        dsEnquiryTable = CommonGenerator.MyService.CreateNewEnquiry("Tran_Lanhysyq", strTablekey,
                            CommonBase.GA_CompanyID, CommonBase.GA_UserID, GetRecordID("XunjID"));
                    }

                    CommonGenerator.ShowSoapMsg();
                }
            }
            catch (Exception ex)
            {
                // Failures are shown and swallowed here, so AddingNew goes on with whatever
                // dsEnquiryTable holds and normally falls back to default values.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        #region 行事件
        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Tran_XiangyssxjMtlEditFrm_InitNewData(object sender, NewRowEventArgs e)
        {
            try
            {
                //用于绑定运输商数据表
                dsGetYunss.Tables.Add(CommonBase.CreateDataTable("Tran_yunss", new string[] { "str_YunssID", "str_Gongsm", "str_Fuzer" },
                    new string[] { "System.String", "System.String", "System.String" }));

                //绑定运输商数据表
                if (dsGetYunss != null && dsGetYunss.Tables.Contains("Tran_yunss"))
                {
                    // Binds an empty three-column carrier table to the two carrier panels, so
                    // their company-name and contact boxes have a source before any carrier is
                    // picked.
                    SetOperatorBindingSource("Tran_yunss", dsGetYunss, false, true, new BindingSourceArgs(new FlowLayoutPanel[] { m_Other_FlpMain1, m_Other_FlpMain2 }));
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 添加新记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Tran_XiangyssxjMtlEditFrm_AddingNew(object sender, NewRowEventArgs e)
        {
            try
            {
                // The order matters: CreateNewEnquiry fills dsEnquiryTable, InitNewRecord reads it
                // and sets str_XunjID, and InitSubDataSource uses both. Any exception cancels the
                // new row.
                CreateNewEnquiry();
                InitNewRecord(e.CurrentDataRow);
                InitSubDataSource();
            }
            catch (Exception ex)
            {
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 大表改变前
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Tran_XiangyssxjMtlEditFrm_ChangePageDataBefore(object sender, TableEventArgs e)
        {
        }
        /// <summary>
        /// 大表改变后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Tran_XiangyssxjMtlEditFrm_ChangePageDataAfter(object sender, TableEventArgs e)
        {
            List<string> strID = new List<string>();
            try
            {
                if (IsDataTableData())
                {
                    //用于绑定运输商数据表
                    foreach (DataRow dr in e.CurrentDataTable.Rows)
                    {
                        // The carrier ID of every row on the current page is collected. Duplicates
                        // go in as they are, and a DBNull ID becomes "".
                        strID.Add(dr["str_YunssID"].ToString());
                    }

                    //联系人
                    GetDataOthers = CommonBase.MySystemService.GetSyncDataTable(
                    new SqlSyncDataCollection("Tran_yunss", new string[] { "str_YunssID", "str_Gongsm", "str_Fuzer" }, strID.ToArray()));
                    // The lookup returns only the ID, company name and contact columns of
                    // Tran_yunss for the collected IDs.
                    CommonBase.ShowSoapSystemMsg();
                }

                // When IsDataTableData is false, the lookup is skipped and the carrier table from
                // the previous page change is bound again.
                if (GetDataOthers != null && GetDataOthers.Tables.Contains("Tran_yunss"))
                {
                    // The carrier panels bind to this lookup table rather than to the main row, so
                    // they show the carrier of the current record.
                    SetOperatorBindingSource("Tran_yunss", GetDataOthers, "Tran_yunss", false, true, new BindingSourceArgs(new FlowLayoutPanel[] { m_Other_FlpMain1, m_Other_FlpMain2 }));
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 当前行改变之前
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Tran_XiangyssxjMtlEditFrm_DataItemMoveBefore(object sender, RowEventArgs e)
        {
        }

        /// <summary>
        /// 保存前纠错
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Tran_XiangyssxjMtlEditFrm_SaveBefore(object sender, TableSaveEventArgs e)
        {
            // Counters are raised only when the current main row itself changed. If only detail
            // rows were edited, neither table's audit fields move.
            if (e.CurrentDataRow != null && e.CurrentDataRow.RowState != DataRowState.Unchanged)
            {
                //保存的数据有效性判断
                if (IsDataInvalidity(e.CurrentDataRow))
                {
                    e.Cancel = true;
                }
                if (!e.Cancel)
                {
                    //初始化离开数据（修改人、修改次数等）
                    InitleavingData(MainDataTable, 1);
                    // Both tables get +1 here, and Save applies -1 to the same two tables on
                    // failure, so the two calls must stay paired.
                    InitleavingData(SecondDataTable, 1);
                }
            }

        }
        /// <summary>
        /// 保存大表带子表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Tran_XiangyssxjMtlEditFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // Every changed table goes to the service in a single call.
                e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                CommonGenerator.ShowSoapMsg();

                //保存回传可能性：报错；没有回传的数据(无变化)；有回传的数据
                if (e.PostBackDataSet == null)//保存出错
                {//继续停留在当前记录
                    // Undoes the +1 from SaveBefore so a retry does not count the same edit twice.
                    // Cancelling keeps the user on this record.
                    InitleavingData(MainDataTable, -1);
                    InitleavingData(SecondDataTable, -1);
                    e.Cancel = true;
                }
                else
                {
                    //按钮有效
                    for (int i = 0; i < m_ToolbarOne.ItemLinks.Count; i++)
                    {
                        // Every item linked in m_ToolbarOne is enabled after a successful save,
                        // whatever its state before.
                        m_ToolbarOne.ItemLinks[i].Item.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                //初始化离开数据（修改人、修改次数等）
                InitleavingData(MainDataTable, -1);
                // This is the same rollback as the null-result branch and keeps the edit counts
                // consistent when the service call throws.
                InitleavingData(SecondDataTable, -1);

                e.Cancel = true;
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 右键菜单点击事件
        /// <summary>
        /// 按钮执行前
        /// </summary>
        /// <returns></returns>
        private bool BtnActionBefore()
        {
            if (MainDataRow == null)
            {
                // A missing row passes this check. The menu handlers already return early when
                // MainDataRow is null.
                return true;
            }
            // The callers run EndEdit first, so edits still held in controls count as changes here
            // and block printing, email and quotation creation until the record is saved.
            if (MainDataRow.RowState != System.Data.DataRowState.Unchanged)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_ChangeOperate"));
                return false;
            }
            return true;
        }

        /// <summary>
        /// 执行按钮动作后
        /// </summary>
        private void BtnActionAfter()
        {
            if (MainDataRow == null)
            {
                return;
            }
            // AcceptChanges marks the row Unchanged and replaces its original values with the
            // current ones. An unsaved edit would then pass BtnActionBefore and no longer be sent
            // on save.
            MainDataRow.AcceptChanges();
        }

        /// <summary>
        /// 编辑商品详细信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_Btn_Shangp_Click(object sender, EventArgs e)
        {
            // The dialog receives this form's SecondSource object rather than a table name to
            // load. It opens modally, so this form waits until it closes.
            Tran_XiangyssxjDtlEditFrm m_Tran_XiangyssxjDtlEditFrm = new Tran_XiangyssxjDtlEditFrm("Tran_XiangyssxjDtl", EditType.Edit, SecondSource, null, 0);
            m_Tran_XiangyssxjDtlEditFrm.MaximizeBox = false;
            m_Tran_XiangyssxjDtlEditFrm.MinimizeBox = false;
            m_Tran_XiangyssxjDtlEditFrm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            m_Tran_XiangyssxjDtlEditFrm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            m_Tran_XiangyssxjDtlEditFrm.ShowInTaskbar = false;
            m_Tran_XiangyssxjDtlEditFrm.ShowDialog();
        }
        #endregion

        #region 菜单按钮
        /// <summary>
        /// 初始化菜单按钮
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                ToolBarControlList.AddRange(new ToolBarPopupMenu[]{
                    //选择运输商
                    new ToolBarPopupMenu(m_PMenu_XiangyssxjMtlEditFrm,
                        new DevExpress.XtraBars.ItemClickEventHandler[]{
                            new DevExpress.XtraBars.ItemClickEventHandler(m_btn_SelectYunss_ItemClick),
                        }),
                    //创建运输商报价
                    new ToolBarPopupMenu(m_PMenu_CreateFlowButton,
                        new DevExpress.XtraBars.ItemClickEventHandler[]{
                            new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_CreateQuotation_ItemClick),
                    }),
                    //打印或Email
                    new ToolBarPopupMenu(m_PMenu_PrintOrEmail,
                        new DevExpress.XtraBars.ItemClickEventHandler[]{
                            new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_Print_ItemClick),
                            new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_Email_ItemClick),
                            new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_EmailHistory_ItemClick),
                    })
                });
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 右键菜单事件
        /// <summary>
        /// 选择运输商
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_btn_SelectYunss_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MainDataRow == null)
            {
                return;
            }
            // These columns are shown in the multi-select carrier picker. The choice comes back
            // through sf_SelectedGoodsDataEventHandle.
            string[] strCols = new string[] { "IID", "str_CompanyID", "str_YunssID", "str_Gongsm", "str_Jianc","str_Fuzer", "str_Email", "str_Phone1", "str_Fax", "str_Add1" };
            SelGoodViewFrm sf = new SelGoodViewFrm(SelectState.Mult, "Tran_yunss", null,
                strCols, "str_YunssID", "str_Gongsm");
            sf.SelectedGoodsDataEventHandle += new Quadetra.UI.WinForm.BaseFrm.DelegateSelectedGoodsData(sf_SelectedGoodsDataEventHandle);
            sf.ShowDialog();
        }

        private void sf_SelectedGoodsDataEventHandle(TableEventArgs e)
        {
            // Although the picker allows several rows, only a selection of exactly one is applied.
            // Picking none, or three, leaves the record untouched.
            if (e.Cancel || e.CurrentDataTable.Rows.Count != 1)
            {
                return;
            }

            // The ID, contact and name go into the main row. The two text boxes are set directly
            // because they are bound to the carrier lookup table, not to the main row.
            MainDataRow["str_YunssID"] = e.CurrentDataTable.Rows[0]["str_YunssID"];
            m_edt_str_Gongsm.Text = e.CurrentDataTable.Rows[0]["str_Gongsm"].ToString();
            m_edt_str_Fuzer.Text = e.CurrentDataTable.Rows[0]["str_Fuzer"].ToString();
            MainDataRow["str_Lianxr"] = e.CurrentDataTable.Rows[0]["str_Fuzer"];//联系人
            MainDataRow["str_Yunssmc"] = e.CurrentDataTable.Rows[0]["str_Gongsm"];
        }  

        /// <summary>
        /// 创建运输商的报价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_CreateQuotation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MainDataRow == null)
            {
                return;
            }
            //错误验证
            Validate();
            // EndEdit pushes pending control edits into the rows, so BtnActionBefore sees them.
            MainSource.EndEdit();
            SecondSource.EndEdit();     //托书细节
            if (!BtnActionBefore())
            {
                return;
            }
            try
            {
                if (MainDataRow != null)
                {
                    // Only the current detail row is handed over, under the source name
                    // EnquiryToQuotation, to a new quotation in Tran_YunssbjMtl opened in Add
                    // mode.
                    Tran_QuoteEditFrm m_Tran_QuoteEditFrm = new Tran_QuoteEditFrm("EnquiryToQuotation", SecondDataRow, "Tran_YunssbjMtl", Quadetra.UI.WinForm.BaseFrm.EditType.Add);
                    m_Tran_QuoteEditFrm.MaximizeBox = false;
                    m_Tran_QuoteEditFrm.MinimizeBox = false;
                    m_Tran_QuoteEditFrm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
                    m_Tran_QuoteEditFrm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                    m_Tran_QuoteEditFrm.ShowInTaskbar = false;
                    m_Tran_QuoteEditFrm.ShowDialog();
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Commom_ShowError"));
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_Print_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MainDataRow == null)
            {
                return;
            }
            //错误验证
            Validate();
            MainSource.EndEdit();
            SecondSource.EndEdit();     //托书细节
            if (!BtnActionBefore())
            {
                return;
            }
            try
            {
                if (MainDataRow != null)
                {
                    // The report template name is fixed and does not follow the UI language.
                    DevPrintReport Dpr = new DevPrintReport("Tran_XunjPrint_zh-CN.repx");
                    // ds is null when the query failed; GetDataSource has already shown the error.
                    System.Data.DataSet ds = GetDataSource();
                    Dpr.CurrentReport.DataSource = ds;
                    Dpr.Replace(ds);
                    Dpr.ReplacemSignature(null);
                    // The same DataSet is used as the report source, for text replacement and for
                    // the detail band.
                    Dpr.BindingDetailBand(ds);
                    Dpr.ShowPreview();
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Commom_ShowError"));
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 查询主表and子表的数据
        /// </summary>
        /// <returns></returns>
        private System.Data.DataSet GetDataSource()
        {
            // Filters the print view by the record's user ID, the session company ID and the
            // record's enquiry ID, each trimmed and quote-escaped. For example, user "U1" and
            // enquiry "X9" give (str_UserID = 'U1') AND (str_CompanyID = '<session>') AND
            // (str_XunjID = 'X9').
            System.Data.DataSet ds;
            try
            {
                //主表
                ds = CommonBase.MySystemService.GetAnyTableData("Tran_VIEW_XiangyssxjPrint", "(str_UserID = '" + EscapeFilterValue(MainDataRow["str_UserID"].ToString().Trim()) + 
                    "') AND (str_CompanyID = '" + EscapeFilterValue(CommonBase.GA_CompanyID) + "') AND (str_XunjID = '" + EscapeFilterValue(MainDataRow["str_XunjID"].ToString().Trim()) + "')",null);
                CommonBase.ShowSoapSystemMsg();
                return ds;
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
            // Reached only after an exception, so callers must accept null.
            return null;
        }

        /// <summary>
        /// email
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_Email_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MainDataRow == null)
            {
                return;
            }
            //错误验证
            Validate();
            MainSource.EndEdit();
            SecondSource.EndEdit();     //托书细节
            if (!BtnActionBefore())
            {
                return;
            }
            try
            {
                if (MainDataRow != null)
                {
                    // The view and filter match the ones used for printing, so the mail body uses
                    // the same data as the print preview.
                    string strPrittingTable = "Tran_VIEW_XiangyssxjPrint";
                    string strReportName = "Tran_XunjPrint_zh-CN.htm";
                    string strMailSubject = "";
                    // The record type 3001001 and the enquiry ID are also passed here. The email
                    // history filter uses the same literal, so both places must change together.
                    SendMailFrm smf = new SendMailFrm(strPrittingTable, strReportName, strMailSubject, 
                        "(str_UserID = '" + EscapeFilterValue(MainDataRow["str_UserID"].ToString().Trim()) + "') AND (str_CompanyID = '" + EscapeFilterValue(CommonBase.GA_CompanyID) + "') AND (str_XunjID = '" + EscapeFilterValue(MainDataRow["str_XunjID"].ToString().Trim()) + "')"
                            , "3001001", MainDataRow["str_XunjID"].ToString().Trim());
                    smf.ShowSelectLanguage = true;
                    smf.AllowSelectAddressee = true;
                    smf.CurrentRecordUserID = MainDataRow["str_UserID"].ToString().Trim();
                    // IsWriteHistroy is set so that sent mail is written to history, which the
                    // Email history menu item then lists.
                    smf.IsWriteHistroy = true;

                    //运输商
                    DataSet dsYunss = CommonBase.MySystemService.GetAnyTableData("Tran_yunss", "str_YunssID = '" + EscapeFilterValue(MainDataRow["str_YunssID"].ToString()) + "'", null);
                    // The default recipient is the str_Email of the first carrier row matching the
                    // record's carrier. If there is no match, SendTo keeps the value SendMailFrm
                    // gives it.
                    if (dsYunss.Tables.Count > 0 && dsYunss.Tables[0].Rows.Count > 0)
                    {
                        smf.SendTo = dsYunss.Tables[0].Rows[0]["str_Email"].ToString();
                    }

                    string[] strCols = new string[] { "IID", "str_CompanyID", "str_YunssID", "str_Gongsm", "str_Fuzer", "str_Email", "str_Fax", "str_Area", "str_Country" };
                    //选择一个 运输商地址
                    smf.SGVFrm = new SelGoodViewFrm(SelectState.Single, "Tran_yunss", null, strCols, "str_YunssID", "str_Gongsm");
                    smf.SelectAddressee += new Quadetra.UI.WinForm.BaseFrm.DelegateSelectAddress(smf_SelectAddressee);

                    smf.ShowDialog();
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Commom_ShowError"));
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 选择一个 运输商地址
        /// </summary> 
        /// <param name="e"></param>
        private void smf_SelectAddressee(object sender, SendMailArgs_SelectAddressee e)
        {
            string strEmail = "";
            // Non-blank addresses are joined, each followed by a semicolon. For example, the
            // emails "A", "  " and "B" give "A;B;".
            foreach (DataRow dr in e.AddresseeData.CurrentDataTable.Rows)
            {
                if (dr["str_Email"].ToString().Trim() != "")
                {
                    strEmail += dr["str_Email"].ToString().Trim() + ";";
                }
            }
            // The list replaces any earlier SendTo. If no row has an address, SendTo becomes "".
            e.MailParams.SendTo = strEmail;
        }

        /// <summary>
        /// Email历史
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_EmailHistory_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MainDataRow == null)
            {
                return;
            }

            // Sent mail is matched on user, the 3001001 record type used when sending, the enquiry
            // ID and the session company.
            string strFilter = "(str_UserID = '" + EscapeFilterValue(MainDataRow["str_UserID"].ToString().Trim()) +
                "') AND (str_RecordType = '3001001') AND (str_RecordID = '" + EscapeFilterValue(MainDataRow["str_XunjID"].ToString().Trim()) +
                "') and (str_CompanyID = '" + EscapeFilterValue(CommonBase.GA_CompanyID) + "')";
            string[] strCols = new string[] { "str_UserID", "str_FromEmail", "str_ToEmail", "Txt_Note", "Txt_Content", "dat_OnDataTime" };

            //Emai历史记录窗体
            EmaiHistoryFrm ehf = new EmaiHistoryFrm(strFilter, strCols, //合并条件
            new string[] { "str_UserID", "str_FromEmail", "str_ToEmail" }, 10);//条件字段
            // Like the other dialogs, the history window is fixed-size, centred and modal.
            ehf.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            ehf.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ehf.ShowInTaskbar = false;
            ehf.ShowDialog();
        }
        #endregion

        #region 其他事件
        private void Tran_XiangyssxjMtlEditFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {
            // The detail panel is bound only after the main binding completes. If SecondSource is
            // null at that point, the panel stays unbound.
            if (SecondSource != null)
            {
                BindingDataColumnCtrl(m_Other_FlpOther2, "Tran_XiangyssxjDtl", SecondSource, BindingType.BindingAndSetting, false, true);
            }
        }
        private void Tran_XiangyssxjMtlEditFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            try
            {
                // Control permissions are recomputed whenever the current row changes, because
                // editability can differ from record to record.
                OnSetControlPower();

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void Tran_XiangyssxjMtlEditFrm_Saved(object sender, TableSaveEventArgs e)
        {
            try
            {
                // Permissions are recomputed after each save, because a saved record may allow
                // other actions than an unsaved one.
                OnSetControlPower();

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion
    }
}
