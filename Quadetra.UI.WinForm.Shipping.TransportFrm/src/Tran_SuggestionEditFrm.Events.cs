/*
 * Shows and edits one transport suggestion record on a paged detail form, passing the form's
 * server-side work to CommonGenerator.MyService and CommonBase. Every constructor that takes a
 * table name or key also builds FixedFilter, with single quotes doubled, to limit the form to that
 * one suggestion. The base form raises the handlers here in turn: AddingNew fills a new row's
 * defaults, SaveBefore raises the edit counter, Save sends the changed rows and lowers the counter
 * again if the send fails, and ChangePageDataAfter loads product and carrier names for the lookup
 * panels. After each row move, ButtonControls sets which toolbar items show from MainDataRow's
 * str_Shenhzt and the row's str_CaigcxbjID, and it turns the whole toolbar off while the row has
 * unsaved edits.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    public partial class Tran_SuggestionEditFrm : PageDataBaseDetail
    {
        #region 构造函数
        public Tran_SuggestionEditFrm()
        {
            InitializeComponent();
        }
        public Tran_SuggestionEditFrm(WebServicePageIndex wsp, GridControl Grid, EditType editType)
            : base(wsp, Grid, editType) { InitializeComponent(); }
        public Tran_SuggestionEditFrm(DataRow dr, WebServicePageIndex wsp, GridControl Grid, EditType editType)
            : base(wsp, Grid, editType) { InitializeComponent(); }
        /// <summary>
        /// The filter keys on the row's str_YunsyqID, trimmed and with each single quote doubled,
        /// so an id such as O'B becomes (str_YunsyqID = 'O''B').
        /// </summary>
        public Tran_SuggestionEditFrm(DataRow dr, string strTableName, EditType editType)
            : base(strTableName, editType, null)
        {
            InitializeComponent();
            BJDR = dr;
            FixedFilter = "(str_YunsyqID = '" + dr["str_YunsyqID"].ToString().Trim().Replace("'", "''") + "')";
        }
        /// <summary>
        /// strKey must have at least two items: index 0 is matched to str_companyid and index 1 to
        /// str_yunsyqid. Unlike the DataRow constructor, these values are not trimmed.
        /// </summary>
        public Tran_SuggestionEditFrm(string[] strKey, string strTableName, EditType editType)
            : base(strTableName, editType, null)
        {
            InitializeComponent();
            strKeyField = strKey;
            FixedFilter = "(str_companyid = '" + strKeyField[0].ToString().Replace("'", "''") + "' and str_yunsyqid = '" + strKeyField[1].ToString().Replace("'", "''") + "')";
        }
        //数据在后台初始化
        private DataSet GetDataOthers = new DataSet();
        private DataSet dsGetProduct = new DataSet();
        private DataSet dsGetYunss = new DataSet();
        /// <summary>
        /// Holds the empty Tran_yunss table that InitNewData makes and binds to m_Other_FlpMain1.
        /// </summary>
        private DataSet dsYunss = new DataSet();
        /// <summary>
        /// Save checks this field. Only the value "CHANGE" writes a project log entry after a
        /// successful save, and the flag is reset to "" at that point.
        /// </summary>
        private string flagLog = "";
        #endregion

        #region 事件
        private void Tran_SuggestionEditFrm_Load(object sender, EventArgs e)
        {
            CreateMenuButton();
        }
        #endregion

        #region 多语言
        /// <summary>
        /// Calls the base first, then sets each caption from a resource key. Each group box uses
        /// the same key as its tab page, so the two titles always match.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Tran_Sugg_Sugg");                //运送建议

            groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Tran_Sugg_BaseInfo");       //建议信息
            groupBox2.Text = CommonBase.LoadLocalLanguage("STR_Tran_Sugg_OtherInfo");      //其他操作
            groupBox3.Text = CommonBase.LoadLocalLanguage("STR_Tran_Sugg_PurSugg");        //采购建议 
            groupBox4.Text = CommonBase.LoadLocalLanguage("STR_Tran_Sugg_ClientSugg");     //客户建议
            groupBox5.Text = CommonBase.LoadLocalLanguage("STR_Tran_Sugg_TranSugg");       //物流建议

            m_btn_HangxXj.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Sugg_EnquiryHangx");            //航线询价
            m_btn_XiangyssXj.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Sugg_EnquiryYunss");         //运送询价
            m_btn_ZuiyyssXj.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Sugg_EnquiryBest");           //最优运送

            m_BtnItem_CancelCheck.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Sugg_CancelPass");      //取消审批
            m_BtnItem_Distribute.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Sugg_Distribute");        //分配
            m_BtnItem_PassCheck.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Sugg_Pass");               //审批
            m_BtnItem_SelectBestquotation.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Sugg_SelectQuo");    //选择最优报价
            m_BtnItem_SendCuxyq.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Sugg_SendCux");                 //发送给承运人
            m_BtnItem_SendSalesSuggestion.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Sugg_ReturnSaleyq");    //退回销售意见
            m_BtnItem_SubmitCheck.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Sugg_SubmitShenh");              //提交审核

            xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Tran_Sugg_MainInfo");    //基本信息
            xtraTabPage2.Text = CommonBase.LoadLocalLanguage("STR_Tran_Sugg_OtherInfo");   //其他操作
            xtraTabPage3.Text = CommonBase.LoadLocalLanguage("STR_Tran_Sugg_PurSugg");     //采购建议
            xtraTabPage4.Text = CommonBase.LoadLocalLanguage("STR_Tran_Sugg_ClientSugg");  //客户建议
            xtraTabPage5.Text = CommonBase.LoadLocalLanguage("STR_Tran_Sugg_TranSugg");    //物流建议
        }
        #endregion

        #region 记录初始化
        /// <summary>
        /// Fills a new row's defaults. The two ids come from two separate service calls. The edit
        /// counter starts at 0, and SaveBefore raises it to 1 on the first save.
        /// </summary>
        private void InitNewRecord(DataRow dr)
        {
            try
            {
                dr["str_YunsyqID"] = GetRecordID("SuggestionID");              //运送要求编号
                dr["str_ProjectID"] = GetRecordID("ProjectID");             //项目编号
                dr["str_UserID"] = CommonBase.GA_UserID;                                       //用户
                dr["str_Jilxgr"] = CommonBase.GA_UserID;                                       //记录修改人
                dr["dat_Jilxgsj"] = DateTime.Now;                                              //记录修改时间
                dr["int_Jilxgcs"] = 0;                                                         //记录修改次数
                dr["str_CompanyID"] = CommonBase.GA_CompanyID;                                      //公司
                dr["dat_Yunjfpsj"] = DateTime.Today;                                           //运建分配时间
                // A status of "1" means ButtonControls picks its first branch for a new record.
                dr["str_Shenhzt"] = "1";                                    //审核状态
                dr["str_ShangpID"] = "MEMBER";                                                 //默认为普通运输条件
                dr["str_Visible"] = "1";
            }
            catch (Exception)
            {
                throw;
            }
        }
        //获取记录号
        private string GetRecordID(string recordType)
        {
            try
            {
                decimal? decnum = null;
                switch (recordType)
                {
                    case "SuggestionID":
                        decnum = CommonGenerator.MyService.GetNewRecordID(TransportFacaed.RecordType.TransportID);
                        break;
                    case "ProjectID":
                        decnum = CommonGenerator.MyService.GetNewRecordID(TransportFacaed.RecordType.ProjectID);
                        break;
                    default:
                        break;
                }
                CommonGenerator.ShowSoapMsg();
                return (decnum == null) ? "" : decnum.ToString();
            }
            catch (Exception ex)
            {
                // Only the message of the first exception is kept in the new one.
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// Returns true only when all four fields are non-blank after trimming. DBNull turns into
        /// "" when converted to a string, so a null field counts as blank.
        /// </summary>
        private bool IsSucc()
        {
            if (MainDataRow["str_Shangppw"].ToString().Trim().Length > 0 &&
                MainDataRow["dat_Youxq"].ToString().Trim().Length > 0 &&
                MainDataRow["str_Xiangx"].ToString().Trim().Length > 0 &&
                MainDataRow["str_Jianyysfs"].ToString().Trim().Length > 0) return true;
            return false;
        }
        #endregion

        #region 保存有关数据
        //数据出错
        private bool IsDataInvalidity(DataRow dr)
        {
            return false;
        }
        //关联数据
        private void InitleavingData(DataTable dt, int AddData)
        {
            foreach (DataRow dr in dt.Rows)
            {
                if (dr.RowState != DataRowState.Unchanged && dr.RowState != DataRowState.Deleted)
                {
                    dr["str_Jilxgr"] = CommonBase.GA_UserID;
                    dr["int_Jilxgcs"] = (dr["int_Jilxgcs"] == DBNull.Value ? 0 : Convert.ToInt32(dr["int_Jilxgcs"])) + AddData;
                }
            }
        }
        #endregion

        #region 其它
        //设置按钮
        private void ButtonControls(DataRow dr)
        {
            if (MainDataRow != null && dr != null)
            {
                // Status "1" and any unknown status give the same layout. In every branch the
                // sixth suggestion item is on only when str_CaigcxbjID is blank.
                switch (Convert.ToString(MainDataRow["str_Shenhzt"]).Trim())
                {
                    case "1":
                        //如果物流报价单编号为空
                        if (dr["str_CaigcxbjID"].ToString().Length < 1)
                        {
                            ToolBarControlList["m_PMenu_SuggestionEditFrm"].ShowToolBarItem(new OptionSwitch[] { OptionSwitch.OFF, OptionSwitch.ON, OptionSwitch.ON, OptionSwitch.ON, OptionSwitch.OFF, OptionSwitch.ON });
                        }
                        else
                        {
                            ToolBarControlList["m_PMenu_SuggestionEditFrm"].ShowToolBarItem(new OptionSwitch[] { OptionSwitch.OFF, OptionSwitch.ON, OptionSwitch.ON, OptionSwitch.ON, OptionSwitch.OFF, OptionSwitch.OFF });
                        }
                        ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new OptionSwitch[] { OptionSwitch.OFF, OptionSwitch.ON, OptionSwitch.ON });
                        ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new OptionSwitch[] { OptionSwitch.OFF });
                        break;
                    case "2":
                        //如果物流报价单编号不为空
                        if (dr["str_CaigcxbjID"].ToString().Length >= 1)
                        {
                            ToolBarControlList["m_PMenu_SuggestionEditFrm"].ShowToolBarItem(new OptionSwitch[] { OptionSwitch.OFF, OptionSwitch.ON, OptionSwitch.ON, OptionSwitch.ON, OptionSwitch.OFF, OptionSwitch.OFF });
                        }
                        else
                        {
                            ToolBarControlList["m_PMenu_SuggestionEditFrm"].ShowToolBarItem(new OptionSwitch[] { OptionSwitch.OFF, OptionSwitch.ON, OptionSwitch.ON, OptionSwitch.ON, OptionSwitch.OFF, OptionSwitch.ON });
                        }
                        // With status "2" the first LookThrough item turns on and the second turns
                        // off. Status "3" below turns the third off instead.
                        ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new OptionSwitch[] { OptionSwitch.ON, OptionSwitch.OFF, OptionSwitch.ON });
                        ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new OptionSwitch[] { OptionSwitch.OFF });
                        break;
                    case "3":
                        //如果物流报价单编号不为空
                        if (dr["str_CaigcxbjID"].ToString().Length >= 1)
                        {
                            // Status "3" also turns off the fourth suggestion-menu item, whatever
                            // the value of str_CaigcxbjID.
                            ToolBarControlList["m_PMenu_SuggestionEditFrm"].ShowToolBarItem(new OptionSwitch[] { OptionSwitch.OFF, OptionSwitch.ON, OptionSwitch.ON, OptionSwitch.OFF, OptionSwitch.OFF, OptionSwitch.OFF });
                        }
                        else
                        {
                            ToolBarControlList["m_PMenu_SuggestionEditFrm"].ShowToolBarItem(new OptionSwitch[] { OptionSwitch.OFF, OptionSwitch.ON, OptionSwitch.ON, OptionSwitch.OFF, OptionSwitch.OFF, OptionSwitch.ON });
                        }
                        ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new OptionSwitch[] { OptionSwitch.ON, OptionSwitch.ON, OptionSwitch.OFF });
                        ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new OptionSwitch[] { OptionSwitch.OFF });
                        break;
                    default :
                        //如果物流报价单编号为空
                        if (dr["str_CaigcxbjID"].ToString().Length < 1)
                        {
                            ToolBarControlList["m_PMenu_SuggestionEditFrm"].ShowToolBarItem(new OptionSwitch[] { OptionSwitch.OFF, OptionSwitch.ON, OptionSwitch.ON, OptionSwitch.ON, OptionSwitch.OFF, OptionSwitch.ON });
                        }
                        else
                        {
                            ToolBarControlList["m_PMenu_SuggestionEditFrm"].ShowToolBarItem(new OptionSwitch[] { OptionSwitch.OFF, OptionSwitch.ON, OptionSwitch.ON, OptionSwitch.ON, OptionSwitch.OFF, OptionSwitch.OFF });
                        }
                        ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new OptionSwitch[] { OptionSwitch.OFF, OptionSwitch.ON, OptionSwitch.ON });
                        ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new OptionSwitch[] { OptionSwitch.OFF });
                        break;
                }
            }
            //如果记录处于编辑状态
            if (dr != null && dr.RowState != DataRowState.Unchanged)
            {
                ToolBarControlList.Enable = false;
            }
            else
            {
                ToolBarControlList.Enable = true;
            }
            // Runs last, after the visibility and the enable flag are both set.
            OnSetControlPower();
        }
        /// <summary>
        /// A return of true means stop. It returns true when either row is missing or has unsaved
        /// changes, and then it also turns off the toolbar and shows the save prompt. It returns
        /// false and turns the toolbar on only when both rows are Unchanged.
        /// </summary>
        private bool ButtonMenuState()
        {
            if (MainDataRow == null || SecondDataRow == null || MainDataRow.RowState != DataRowState.Unchanged || SecondDataRow.RowState != DataRowState.Unchanged)
            {
                ToolBarControlList.Enable = false;
                DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_SaveOperate"));
                return true;
            }
            ToolBarControlList.Enable = true;
            return false;
        }
        #endregion

        #region 数据保存
        private void Tran_SuggestionEditFrm_SaveBefore(object sender, TableSaveEventArgs e)
        {
            //保存前的检测
            //e.CurrentDataRow是当前主表内容在数据集中的记录,当数据记录状态被修改时执行
            if (e.CurrentDataRow != null && e.CurrentDataRow.RowState != DataRowState.Unchanged)
            {
                //对数据进行验证
                if (IsDataInvalidity(e.CurrentDataRow))
                    e.Cancel = true;
                // The counter is raised here, before Save runs. Save applies -1 to roll it back if
                // the send fails, so the counter is kept only on success.
                if (e.Cancel == false)
                {
                    //给各个相关联的数据表作数据变动修正
                    InitleavingData(MainDataTable, 1);
                }
            }
        }
        /// <summary>
        /// 保存：把变化的数据提交到服务端，
        /// 失败时回滚记录修改次数并取消保存。
        /// </summary>
        private void Tran_SuggestionEditFrm_Save(object sender, TableSaveEventArgs e)
        {
            //提交数据到后台
            try
            {
                // A null reply from MultiTableSave counts as a failed save, the same as an
                // exception.
                e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                CommonGenerator.ShowSoapMsg();
                if (e.PostBackDataSet != null)
                {
                    // Turns every item of m_ToolbarOne back on once the server has accepted the
                    // save.
                    for (int i = 0; i < m_ToolbarOne.ItemLinks.Count; i++)
                    {
                          m_ToolbarOne.ItemLinks[i].Item.Enabled=true;
                    }
                    if (flagLog == "CHANGE")
                    {
                        // The flag is cleared before the log call, so a log call that fails is not
                        // tried again on the next save.
                        flagLog = "";
                        try
                        {
                            CommonGenerator.MyService.InsertProLog(new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_YunsyqID"].ToString() }, CommonBase.GA_CompanyID, CommonBase.GA_UserID);
                            CommonGenerator.ShowSoapMsg();
                        }
                        catch (Exception logEx)
                        {
                            // A log failure is only shown to the user. It does not cancel a save
                            // that has already succeeded.
                            DevExpress.XtraEditors.XtraMessageBox.Show(logEx.Message);
                        }
                    }
                }
                else
                {
                    // Lowers the counter by the 1 that SaveBefore added, then cancels the save.
                    InitleavingData(MainDataTable, -1);
                    e.Cancel = true;

                }
            }
            catch (Exception ex)
            {
                //回滚数据
                InitleavingData(MainDataTable, -1);
                // The catch rolls back and cancels in the same way as the null reply above. It
                // also covers exceptions from ShowSoapMsg and from the toolbar loop.
                e.Cancel = true;
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 数据初始化
        private void Tran_SuggestionEditFrm_AddingNew(object sender, NewRowEventArgs e)
        {
            try
            {
                // If InitNewRecord throws, for example when the id service fails, the new row is
                // cancelled and the error is shown.
                InitNewRecord(e.CurrentDataRow);
            }
            catch (System.Exception ex)
            {
                e.Cancel = true;
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Builds an empty Tran_yunss table with two string columns and binds it to
        /// m_Other_FlpMain1. ChangePageDataAfter later rebinds the same source name to data from
        /// the server.
        /// </summary>
        private void Tran_SuggestionEditFrm_InitNewData(object sender, NewRowEventArgs e)
        {
            try
            {
                dsYunss.Tables.Add(CommonBase.CreateDataTable("Tran_yunss", new string[] { "str_YunssID", "str_Gongsm" }, new string[] { "System.String", "System.String" }));

                if (dsYunss != null && dsYunss.Tables.Contains("Tran_yunss"))
                    SetOperatorBindingSource("Tran_yunss", dsYunss, "Tran_yunss", false, true, new BindingSourceArgs(new System.Windows.Forms.FlowLayoutPanel[] { m_Other_FlpMain1 }));
            }
            catch (System.Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 表状态改变
        /// <summary>
        /// Runs only when IsDataTableData() is true. It collects str_YunssID and str_ShangpID from
        /// every row of the current table, keeping duplicates and blanks. It then asks for both
        /// lookups in one GetSyncDataTable call, and each returned table is bound to its own panel.
        /// </summary>
        private void Tran_SuggestionEditFrm_ChangePageDataAfter(object sender, TableEventArgs e)
        {
            //提取主数据集中的产品编号
            List<string> LstPid = new List<string>();//里面包装了所有的产品编号
            //提取运送编号
            List<string> YId = new List<string>();
            try
            {
                if (IsDataTableData())
                {
                    foreach (DataRow dr in e.CurrentDataTable.Rows)
                    {
                        YId.Add(dr["str_YunssID"].ToString());
                        LstPid.Add(dr["str_ShangpID"].ToString());
                    }
                    // One request returns two tables: product names keyed by product id, and
                    // carrier names keyed by carrier id. For a page of three rows, each id array
                    // has three items.
                    GetDataOthers = CommonBase.MySystemService.GetSyncDataTable(new SqlSyncDataCollection("Base_Shangp", new string[] { "str_ShangpID", "str_Shangpm" }, LstPid.ToArray()), new SqlSyncDataCollection("Tran_yunss", new string[] { "str_YunssID", "str_Gongsm" }, YId.ToArray()));
                    CommonBase.ShowSoapSystemMsg();
                    // Each binding is applied only if its table came back, so a missing table
                    // leaves that panel's earlier binding in place.
                    if (GetDataOthers != null && GetDataOthers.Tables.Contains("Base_Shangp"))
                        SetOperatorBindingSource("Base_Shangp", GetDataOthers, "Base_Shangp", false, true, new BindingSourceArgs(new System.Windows.Forms.FlowLayoutPanel[] { m_Other_FlpMain2 }));
                    if (GetDataOthers != null && GetDataOthers.Tables.Contains("Tran_yunss"))
                        SetOperatorBindingSource("Tran_yunss", GetDataOthers, "Tran_yunss", false, true, new BindingSourceArgs(new System.Windows.Forms.FlowLayoutPanel[] { m_Other_FlpMain1 }));
                }
            }
            catch (System.Exception ex)
            {
                // Any failure while loading or binding is only shown, and the page change goes
                // ahead.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }
        private void Tran_SuggestionEditFrm_DataItemMoveBefore(object sender, RowEventArgs e)
        {
            //检测当前记录的状态,只有当记录真正的修改了才执行
            if (e.CurrentDataRow != null && e.CurrentDataRow.RowState != DataRowState.Unchanged)
            {
                // Only Added and Modified rows are checked. A Deleted row can be left without a
                // check.
                if (e.CurrentDataRow.RowState == DataRowState.Added || e.CurrentDataRow.RowState == DataRowState.Modified)//如果记录增加了或者修改了
                {
                    e.Cancel = IsDataInvalidity(e.CurrentDataRow);
                }
            }
        }
        private void Tran_SuggestionEditFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            if (e.CurrentDataRow != null)
            {
                // The toolbar is recalculated for every row reached, so its state follows the
                // current row's status.
                ButtonControls(e.CurrentDataRow);
            }
        }
        #endregion

        #region 其它函数及事件
        /// <summary>
        /// Returns true when there is no main row or the row is Unchanged. If there are pending
        /// edits, it shows a prompt and returns false.
        /// </summary>
        private bool BtnActionBefore()
        {
            if (MainDataRow == null) return true;
            if (MainDataRow.RowState != DataRowState.Unchanged)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_ChangeOperate"));
                return false;
            }
            else
                return true;
        }
        private void BtnActionAfter()
        {
            // AcceptChanges marks the main row as Unchanged and replaces its original values with
            // the current ones, so those edits are no longer seen as changes at the next save.
            if (MainDataRow == null) return;
            else
                MainDataRow.AcceptChanges();
        }

        #endregion
    }
}
