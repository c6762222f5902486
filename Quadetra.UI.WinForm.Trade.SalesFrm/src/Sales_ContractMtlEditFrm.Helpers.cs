/*
 * Backs a contract material edit form. It registers two popup toolbar menus, shows or hides their
 * items from the main row's str_Shenhzt and str_Effect values, and blocks the toolbar while the
 * main or second row has unsaved edits. When the form is opened from another record, the
 * constructor keeps that row and a flow name. CreateNewData then asks the service for a prefilled
 * DataSet in dsContract, which InitMainSourceData and InitOtherSourceData copy by column position
 * into the bound rows. LkThrough moves str_Shenhzt among "1", "2" and "3", and ControlState maps
 * those same values to menu items; smaller helpers fetch sequence IDs and report data, stamp
 * edited rows and trim trailing zeros from decimal text.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using Quadetra.UI.WinForm.BaseFrm;

using Quadetra.UI.WinForm.Trade.SalesFrm.SalesFacaed;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars;

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    public partial class Sales_ContractMtlEditFrm : PageDataBaseDetail
    {
        #region 变量
        private DataSet dsTemp = new DataSet();
        /// <summary>
        /// Filled by CreateNewData and read by InitMainSourceData and InitOtherSourceData: table 0
        /// feeds the main row, table 1 the second row, and tables 2 and 3 the Base_Shangp and
        /// Sale_CustomerMTL display values.
        /// </summary>
        private DataSet dsContract = new DataSet();
        private DataSet dsGetProduct = new DataSet();
        private DataSet dsGetCustomer = new DataSet();
        /// <summary>
        /// Picks the CreateNewData branch. The constructor replaces this default with myparams[0]
        /// when a source row is passed, and for this default value CreateNewData makes no service
        /// call.
        /// </summary>
        private string strFlow = "Sale_ContractMTL";
        private string strEventHandle = "";
        #endregion

        #region 构造函数
        public Sales_ContractMtlEditFrm()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With a source row, myparams[0] is the flow name and myparams[1] the product row. Without
        /// one, a myparams[1] equal to "CustomerItmes" makes myparams[2] a str_WaixhtID filter.
        /// </summary>
        public Sales_ContractMtlEditFrm(DataRow dr, string strTableName, EditType editType, params object[] myparams)
            : base(strTableName, editType, myparams)
        {
            InitializeComponent();
            if (dr != null)
            {
                drContract = dr;
                if (myparams != null && myparams.Length > 0)
                {
                    strFlow = myparams[0].ToString();
                }
                if (myparams != null && myparams.Length > 1)
                {
                    drProduct = (DataRow)myparams[1];
                }
            }
            else if (myparams != null && myparams.Length > 1 && myparams[1].ToString() == "CustomerItmes")
            {
                // Single quotes are doubled so the value stays inside the literal, e.g. A'B gives
                // (str_WaixhtID='A''B').
                this.FixedFilter = string.Format("(str_WaixhtID='{0}')", myparams[2].ToString().Replace("'", "''"));
            }
        }

        public Sales_ContractMtlEditFrm(WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid, EditType editType)
            : base(wsp, Grid, editType)
        {
            InitializeComponent();
        }
        #endregion

        #region 控制按钮的显示
        /// <summary>
        /// Registers the two popup menus and wires a click handler to each of their items.
        /// ControlState later looks menus up by the names m_PMenu_ContractMtlFrm and
        /// m_PMenu_LookThrough, matching the two registered here. Errors are shown in a message
        /// box, not thrown.
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                ToolBarControlCollection TBControlList = ToolBarControlList;
                ToolBarPopupMenu[] TBPopupMenu = new ToolBarPopupMenu[] 
                {
                        new ToolBarPopupMenu(this.m_PMenu_ContractMtlFrm,new ItemClickEventHandler(this.m_BtnItem_SendTasks_ItemClick), new ItemClickEventHandler(this.m_BtnItem_AllProject_ItemClick), new ItemClickEventHandler(this.m_BtnItem_RecordOwnerChanges_ItemClick), new ItemClickEventHandler(this.m_BtnItem_SelectCustomer_ItemClick), new ItemClickEventHandler(this.m_BtnItem_SendEmail_ItemClick), new ItemClickEventHandler(this.m_BtnItem_Print_ItemClick)),
                        new ToolBarPopupMenu(this.m_PMenu_LookThrough, new ItemClickEventHandler(this.m_BtnItem_SendCheckNote_ItemClick), new ItemClickEventHandler(this.m_BtnItem_ReSendCheckNote_ItemClick), new ItemClickEventHandler(this.m_BtnItem_PassLookThrough_ItemClick), new ItemClickEventHandler(this.m_BtnItem_SubmitDownLookThrough_ItemClick), new ItemClickEventHandler(this.m_BtnItem_CancelLookThrough_ItemClick), new ItemClickEventHandler(this.m_BtnItem_LetEffect_ItemClick), new ItemClickEventHandler(this.m_BtnItem_CanCelEffect_ItemClick))
                };
                TBControlList.AddRange(TBPopupMenu);
            }
            catch (Exception Err)
            {
                XtraMessageBox.Show(Err.Message);
            }
        }

        /// <summary>
        /// With no main row or a blank str_WaixhtID, the whole toolbar list is disabled. Otherwise
        /// str_Shenhzt picks the items: "0" offers ReSendCheckNote; "1" and any unlisted value
        /// offer SendCheckNote; "2" offers only PassLookThrough; "3" offers CancelLookThrough and
        /// SendEmail.
        /// </summary>
        private void ControlState()
        {
            try
            {
                //当有对应的行时，人对菜单进行设置
                if (this.MainDataRow != null && Convert.ToString(this.MainDataRow["str_WaixhtID"]).Trim().Length != 0)
                {
                    ToolBarControlList.Enable = true;

                    // SendTasks and SendEmail start hidden for every state, and only the "3"
                    // branch can turn them back on.
                    ToolBarControlList["m_PMenu_ContractMtlFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SendTasks }, OptionSwitch.OFF);
                    ToolBarControlList["m_PMenu_ContractMtlFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SendEmail }, OptionSwitch.OFF);
                    switch (Convert.ToString(this.MainDataRow["str_Shenhzt"]).Trim())
                    {
                        case "0":
                            ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_ReSendCheckNote }, OptionSwitch.ON);
                            ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SendCheckNote, this.m_BtnItem_PassLookThrough, this.m_BtnItem_CancelLookThrough, this.m_BtnItem_LetEffect }, OptionSwitch.OFF);
                            ToolBarControlList["m_PMenu_ContractMtlFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SelectCustomer }, OptionSwitch.ON);
                            break;
                        case "1":
                            ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SendCheckNote }, OptionSwitch.ON);
                            ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_ReSendCheckNote, this.m_BtnItem_PassLookThrough, this.m_BtnItem_CancelLookThrough, this.m_BtnItem_LetEffect }, OptionSwitch.OFF);
                            ToolBarControlList["m_PMenu_ContractMtlFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SelectCustomer }, OptionSwitch.ON);
                            break;
                        case "2":
                            ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SendCheckNote, this.m_BtnItem_ReSendCheckNote, this.m_BtnItem_CancelLookThrough, this.m_BtnItem_LetEffect }, OptionSwitch.OFF);
                            ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_PassLookThrough }, OptionSwitch.ON);
                            ToolBarControlList["m_PMenu_ContractMtlFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SelectCustomer }, OptionSwitch.OFF);
                            this.m_edt_str_Shangpm.Enabled = false;
                            break;
                        case "3":
                            ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SendCheckNote, this.m_BtnItem_ReSendCheckNote, this.m_BtnItem_PassLookThrough }, OptionSwitch.OFF);
                            ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_CancelLookThrough }, OptionSwitch.ON);
                            ToolBarControlList["m_PMenu_ContractMtlFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SelectCustomer }, OptionSwitch.OFF);
                            ToolBarControlList["m_PMenu_ContractMtlFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SendEmail }, OptionSwitch.ON);
                            this.m_edt_str_Shangpm.Enabled = false;
                            // In state "3", str_Effect "b" locks the record: Save and Delete are
                            // turned off, and SendTasks is offered only once a project id is
                            // set.
                            if (Convert.ToString(this.MainDataRow["str_Effect"]).Trim() == "b")
                            {
                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_LetEffect }, OptionSwitch.OFF);
                                if (Convert.ToString(this.MainDataRow["str_ProjectID"]).Trim().Length == 0)
                                {
                                    ToolBarControlList["m_PMenu_ContractMtlFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SendTasks }, OptionSwitch.OFF);
                                }
                                else
                                {
                                    ToolBarControlList["m_PMenu_ContractMtlFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SendTasks }, OptionSwitch.ON);
                                }
                                this.m_tsDelete.Enabled = false;
                                this.m_tsSave.Enabled = false;
                            }
                            else
                            {
                                // When str_Effect is not "b", LetEffect is offered only once
                                // str_ProjectID is set, and Save and Delete are turned back on.
                                if (Convert.ToString(this.MainDataRow["str_ProjectID"]).Trim().Length == 0)
                                {
                                    ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_LetEffect }, OptionSwitch.OFF);
                                }
                                else
                                {
                                    ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_LetEffect }, OptionSwitch.ON);
                                }
                                ToolBarControlList["m_PMenu_ContractMtlFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SendTasks }, OptionSwitch.OFF);
                                this.m_tsDelete.Enabled = true;
                                this.m_tsSave.Enabled = true;

                            }
                            break;
                        default:
                            ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SendCheckNote }, OptionSwitch.ON);
                            ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_ReSendCheckNote, this.m_BtnItem_PassLookThrough, this.m_BtnItem_CancelLookThrough, this.m_BtnItem_LetEffect }, OptionSwitch.OFF);
                            ToolBarControlList["m_PMenu_ContractMtlFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SelectCustomer }, OptionSwitch.ON);
                            break;
                    }
                    // Runs after the per-state toggles, whichever case matched.
                    this.OnSetControlPower();
                }
                else
                {
                    ToolBarControlList.Enable = false;
                }
            }
            catch (Exception err)
            {
                XtraMessageBox.Show(err.Message);
            }
        }
        #endregion

        #region 判断是否能够操作
        /// <summary>
        /// 是否可以操作
        /// </summary>
        /// <returns></returns>
        private bool JudgeMenuButtonState(bool blMessage)
        {
            // Pending edits are committed first so that RowState reflects them. The method returns
            // false only when the main and second rows both exist and are Unchanged, and it
            // enables every m_ToolbarOne item in that case. Otherwise it disables them all and
            // returns true, showing a save prompt first when blMessage is set.
            this.Validate();
            this.MainSource.EndEdit();
            this.SecondSource.EndEdit();

            if (this.MainDataRow == null || this.SecondDataRow == null || this.MainDataRow.RowState != DataRowState.Unchanged || this.SecondDataRow.RowState != DataRowState.Unchanged)
            {
                for (int i = 0; i < m_ToolbarOne.ItemLinks.Count; i++)
                {
                    m_ToolbarOne.ItemLinks[i].Item.Enabled = false;
                }
                if (blMessage)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_NeedSave"));
                    return true;
                }
            }
            else
            {
                for (int i = 0; i < m_ToolbarOne.ItemLinks.Count; i++)
                {
                    m_ToolbarOne.ItemLinks[i].Item.Enabled = true;
                }
                return false;
            }

            return true;
        }
        #endregion

        #region 获取序列ID
        /// <summary>
        /// "SalesID" maps to AutoIncOtherType.SaleType and "ProID" to ProjectType. Any other key
        /// makes no call, leaves t null and yields "". ShowSoapMsg runs in every case, and a
        /// failure is rethrown as a new Exception that carries only the message.
        /// </summary>
        private string GetID(string getid)
        {
            Decimal? t;
            try
            {
                t = null;//声明 Decimal?类型的对象并默认为null
                switch (getid)
                {
                    case "SalesID":
                        t = CommonGenerator.MyService.GetAutoIncRecordCount(AutoIncOtherType.SaleType);
                        break;
                    case "ProID":
                        t = CommonGenerator.MyService.GetAutoIncRecordCount(AutoIncOtherType.ProjectType);
                        break;
                    default:
                        break;
                }
                CommonGenerator.ShowSoapMsg();
                if (t == null)//如果服务器返回的值是空的时候，便传回一个""给调用者
                {
                    return "";
                }
                else//否则将返回来的值转换成字符串后传回
                {
                    return t.ToString();
                }
            }
            catch (Exception err)
            {
                throw new Exception(err.Message);
            }
        }
        #endregion

        #region 加载和初始化时的操作
        // 需要对数据进行处理（数据中各个字段对应的数据不一样）

        /// <summary>
        /// 创建新的主表数据
        /// </summary>
        private void CreateNewData()
        {
            try
            {
                // Runs only for a form opened with a source row. "Sale_QuoteMTL" sends the
                // company, str_KehubjID and the product row's str_ShangpID, while "Sale_Cuxbj"
                // sends the company and str_CuxbjID. Other flows leave dsContract as it was, and
                // it starts as an empty DataSet.
                if (drContract != null)
                {
                    switch (strFlow)
                    {
                        case "Sale_QuoteMTL":
                            dsContract = CommonGenerator.MyService.CreateNewContract(strFlow, new string[] { drContract["str_CompanyID"].ToString(), drContract["str_KehubjID"].ToString(), drProduct["str_ShangpID"].ToString() }, CommonBase.GA_CompanyID, CommonBase.GA_UserID);
                            break;
                        case "Sale_Cuxbj":
                            dsContract = CommonGenerator.MyService.CreateNewContract(strFlow, new string[] { drContract["str_CompanyID"].ToString(), drContract["str_CuxbjID"].ToString() }, CommonBase.GA_CompanyID, CommonBase.GA_UserID);
                            break;
                        default:
                            break;
                    }
                    CommonGenerator.ShowSoapMsg();
                    // A null here means the service returned null. The failure message is shown
                    // and dsContract stays null, so both Init methods skip their copies.
                    if (dsContract == null)
                    {
                        XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
                        return;
                    }
                }
            }
            catch (Exception err)
            {
                XtraMessageBox.Show(err.Message);
            }

        }

        /// <summary>
        /// 初始化主数据源
        /// </summary>
        /// <param name="dr"></param>
        private void InitMainSourceData(DataRow dr)
        {
            try
            {
                // Copies row 0 of table 0 into dr by column position, so both tables must list
                // their columns in the same order. The copy happens only when dsContract holds at
                // least two tables and the column counts match; otherwise dr is left as it is.
                if (dsContract != null && dsContract.Tables.Count > 1 && dr.Table.Columns.Count == dsContract.Tables[0].Columns.Count)
                {
                    for (int i = 0; i < dsContract.Tables[0].Columns.Count; i++)
                        dr[i] = dsContract.Tables[0].Rows[0][i];
                }
            }
            catch (Exception err)
            {
                throw new Exception(err.Message);
            }
        }

        /// <summary>
        /// 初始化次数据源
        /// </summary>
        private void InitOtherSourceData()
        {
            try
            {
                // Makes the same positional copy from table 1 into SecondDataRow. The current rows
                // of the Base_Shangp and Sale_CustomerMTL bindings then take their keys from
                // tables 1 and 0.
                if (dsContract != null && dsContract.Tables.Count > 1 && SecondDataRow.Table.Columns.Count == dsContract.Tables[1].Columns.Count)
                {
                    for (int i = 0; i < dsContract.Tables[1].Columns.Count; i++)
                        SecondDataRow[i] = dsContract.Tables[1].Rows[0][i];
                    ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_ShangpID"] = dsContract.Tables[1].Rows[0]["str_ShangpID"];
                    ((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_KehuID"] = dsContract.Tables[0].Rows[0]["str_KehuID"];

                    // These tables are checked by name but read by index, so the service must
                    // return Base_Shangp third and Sale_CustomerMTL fourth. Their leading columns
                    // supply str_Shangpm, then str_Name and str_Email.
                    if (dsContract.Tables.Contains("Base_Shangp") && dsContract.Tables[2].Rows.Count > 0)
                    {
                        ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_Shangpm"] = dsContract.Tables[2].Rows[0][0];
                    }
                    if (dsContract.Tables.Contains("Sale_CustomerMTL") && dsContract.Tables[3].Rows.Count > 0)
                    {
                        ((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_Name"] = dsContract.Tables[3].Rows[0][0];
                        ((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_Email"] = dsContract.Tables[3].Rows[0][1];
                    }
                }
            }
            catch (Exception err)
            {
                throw new Exception(err.Message);
            }

        }
        #endregion

        #region 公共的方法

        /// <summary>
        /// 记录修改人并累加修改次数
        /// </summary>
        /// <param name="dt">数据表</param>
        /// <param name="AddData">增加的次数</param>
        private void InitleavingData(DataTable dt, int AddData)
        {
            // Only rows in a state other than Unchanged or Deleted are stamped. Deleted rows must
            // be skipped because ADO.NET throws when a deleted row's values are written.
            foreach (DataRow row in dt.Rows)
            {
                if (row.RowState != DataRowState.Unchanged && row.RowState != DataRowState.Deleted)
                {
                    row["str_Jilxgr"] = CommonBase.GA_UserID;
                    // For example, a count of 4 with AddData 1 becomes 5. A DBNull count is
                    // read as 0.
                    row["int_Jilxgcs"] = (row["int_Jilxgcs"] == DBNull.Value ? 0 : Convert.ToInt32(row["int_Jilxgcs"])) + AddData;
                }
            }
        }
        #endregion

        #region 按钮的状态
        /// <summary>
        /// Enables m_Btn_Shangp only while m_edt_str_Shangpm holds non-blank text; spaces alone
        /// count as blank.
        /// </summary>
        private void BtnState()
        {
            try
            {
                if (this.m_edt_str_Shangpm.Text.Trim().Length <= 0)
                {
                    this.m_Btn_Shangp.Enabled = false;
                }
                else
                {
                    this.m_Btn_Shangp.Enabled = true;
                }
            }
            catch (Exception Err)
            {
                XtraMessageBox.Show(Err.Message);
            }
        }
        #endregion

        #region 审核进度
        /// <summary>
        /// Up sets str_Shenhzt to "2" and records the submit date. Pass sets "3" with the pass date
        /// and the reviewer, and Cancel returns to "1" and clears both dates and the reviewer. Only
        /// MainDataRow is changed here; nothing is saved.
        /// </summary>
        private void LkThrough(LookThroughType LTState)
        {
            // The timestamp comes from the service call rather than the local clock, and it is
            // used both for the dates and for the note.
            DateTime dt = CommonGenerator.MyService.Sy_GetCurrentDateTime();
            string strOlder = Convert.ToString(MainDataRow["txt_Shenhbzh"]).Trim();
            // Each action puts a new line in front of the old txt_Shenhbzh, so the newest entry
            // comes first. For example, user U1 passing over an older note N gives "PASS U1
            // <time>;", then a line break, then N.
            string strTemp = CommonBase.GA_UserID + " " + dt + ";" + "\r\n" + strOlder;

            switch (LTState)
            {
                case LookThroughType.Up:
                    //主表：Sale_ContractMTL 变动2
                    this.MainDataRow["str_Shenhzt"] = "2";
                    this.MainDataRow["dat_Tijshrq"] = dt;
                    this.MainDataRow["txt_Shenhbzh"] = "SUBMIT " + strTemp;
                    break;
                case LookThroughType.Pass:
                    //主表：Sale_ContractMTL 变动3 
                    this.MainDataRow["str_Shenhzt"] = "3";
                    this.MainDataRow["dat_Tonggshrq"] = dt;
                    this.MainDataRow["txt_Shenhbzh"] = "PASS " + strTemp;
                    this.MainDataRow["str_Shenhr"] = CommonBase.GA_UserID;
                    break;
                case LookThroughType.Cancel:
                    //主表：Sale_ContractMTL 变动1
                    this.MainDataRow["str_Shenhzt"] = "1";
                    this.MainDataRow["dat_Tonggshrq"] = DBNull.Value;
                    this.MainDataRow["txt_Shenhbzh"] = "CANCEL " + strTemp;
                    this.MainDataRow["dat_Tijshrq"] = DBNull.Value;
                    this.MainDataRow["str_Shenhr"] = DBNull.Value;
                    break;
                // Any other LookThroughType leaves the row untouched.
                default:
                    break;
            }
        }
        #endregion

        #region 获取报表数据
        private DataSet GetDataSource()
        {
            // Filters Sale_View_ContractBaob to the current company and this record's
            // str_WaixhtID, with quotes in the id doubled. For example, company C1 and id W1 give
            // (str_CompanyID = 'C1') AND (str_WaixhtID = 'W1').
            DataSet dsReport = CommonBase.MySystemService.GetAnyTableData("Sale_View_ContractBaob", string.Format("(str_CompanyID = '{0}') AND (str_WaixhtID = '{1}')", CommonBase.GA_CompanyID, Convert.ToString(MainDataRow["str_WaixhtID"]).Trim().Replace("'", "''")), null);
            CommonBase.ShowSoapSystemMsg();
            return dsReport;
        }
        #endregion

        #region 转换浮点数
        /// <summary>
        /// 转换浮点数 xxx.000=>xxx xxx.100=>xxx.1 xxx.010=>xxx.01 没有小数点=>原值
        /// </summary>
        /// <param name="strSource"></param>
        /// <returns></returns>
        private string ConvertString(string strSource)
        {
            // Input with no dot, or a dot at the start, is returned as it is (a whole number prints
            // as written).
            int DoubleStart = strSource.IndexOf('.');
            if (DoubleStart > 0)
            {
                // Takes the digits after the dot. Traced: "12.500" drops one trailing zero and
                // recurses on "12.50", then on "12.5", which ends in 5 and is returned as it is.
                // "7.0" loses its only digit and returns "7".
                string strResult = strSource.Substring(DoubleStart + 1, strSource.Length - DoubleStart - 1);
                if (strResult.Length > 0)
                {
                    if (strResult.Substring(strResult.Length - 1) == "0")
                    {
                        strResult = strResult.Remove(strResult.Length - 1);
                        if (strResult.Length > 0)
                        {
                            return ConvertString(strSource.Substring(0, DoubleStart + 1) + strResult);
                        }
                        return strSource.Substring(0, DoubleStart);
                    }
                    return strSource.Substring(0, DoubleStart + 1) + strResult;
                }
                // A trailing dot with no digits after it, as in "7.", returns "7".
                return strSource.Substring(0, DoubleStart);
            }
            return strSource;
        }
        #endregion


    }

}
