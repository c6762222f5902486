/*
 * Edits purchase contract records: a master row in Pur_ContractMTL with a detail row in
 * Pur_ContractDTL, built on the PageDataBaseDetail base form. A new record is prefilled from a
 * dataset the service builds for the flow name given to the constructor. Each page change resolves
 * supplier and product names in one sync call and binds them to display panels. Toolbar popup
 * menus run the review workflow, the effective flag, supplier and owner changes, email and
 * promotion quotes; each action calls the service first, then mirrors the change on the current
 * row and accepts it. ControlState recomputes which menu items show after every move, delete, save
 * and review step.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using Quadetra.UI.WinForm.Trade.PurchaseFrm.PurchaseFacaed;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    public partial class Pur_ContractMtlEditFrm : PageDataBaseDetail
    {
        /// <summary>
        /// Replaced on each page change by the supplier and product name tables from
        /// GetSyncDataTable, which are then bound to the display panels.
        /// </summary>
        private DataSet dsTemp = new DataSet();//用于存储向WEBSERVICE抛出表的数据
        /// <summary>
        /// Source row handed to the parameterized constructor; CreateNewData reads company, mission
        /// and ToubID keys from it, and while it stays null no contract data is requested from the
        /// service.
        /// </summary>
        private DataRow drContract = null;
        /// <summary>
        /// Second row taken from the constructor's params; only the "Select" and
        /// "Pur_QuotePriceMTL" flows read it, for the mission ID and the product ID respectively.
        /// </summary>
        private DataRow drMission = null;
        /// <summary>
        /// Holds the result of CreatePurContract. The init methods read its tables by position:
        /// table 0 fills the new master row, table 1 the detail row, table 2 supplies the product
        /// name and table 3 the supplier name.
        /// </summary>
        private DataSet dsContract = new DataSet();
        /// <summary>
        /// Holds the one-table Base_Shangp set created in InitNewData, so the product panel has a
        /// bound source before any page data arrives.
        /// </summary>
        private DataSet dsGetProduct = new DataSet();
        /// <summary>
        /// Holds the one-table Pur_Provider set created in InitNewData for the supplier name panel.
        /// </summary>
        private DataSet dsGetCustomer = new DataSet();
        /// <summary>
        /// Flow name that picks the CreatePurContract branch; the default value matches none of its
        /// cases, so a form opened without a flow parameter leaves dsContract unchanged.
        /// </summary>
        private string strFlow = "Pur_ContractMTL";
        /// <summary>
        /// 初始化
        /// </summary>
        public Pur_ContractMtlEditFrm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Optional params are positional: index 0 becomes the flow name and index 1 is cast to a
        /// DataRow and kept as drMission; a null dr keeps drContract null, which turns
        /// CreateNewData into a no-op.
        /// </summary>
        public Pur_ContractMtlEditFrm(DataRow dr ,string strTableName, EditType editType, params object[] myparams)
            : base(strTableName,editType,myparams)
        {
            InitializeComponent();
            if (dr != null)
            {
                this.drContract = dr;
            }
            if (myparams != null && myparams.Length >0)
            {
                this.strFlow = myparams[0].ToString();
            }
            if (myparams != null && myparams.Length > 1)
            {
                this.drMission = (DataRow)myparams[1];
            }
        }
        /// <summary>
        /// Grid-bound constructor sets neither drContract nor the flow, so records added through it
        /// get no service-prefilled data.
        /// </summary>
        public Pur_ContractMtlEditFrm(BaseFrm.SystemsFacaed.WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid, EditType editType)
            : base( wsp,Grid,editType)
        {
            InitializeComponent();
        }
        /// <summary>
        /// 多语言
        /// </summary>
        protected override void InitLanguage()
        {
            // Runs the base localization first, then overwrites the form title, group boxes, tab
            // pages and the caption of every item in both popup menus with text looked up by
            // resource key.
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_Name");
            groupBox2.Text = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_groupBox2");//辅助信息
            m_Btn_Shangp.Text = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_m_Btn_Shangp");//编辑采购合同商品
            m_BtnItem_AllProject.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_AllProject");//项目总览
            m_BtnItem_CancelLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_CancelLookThrough");//取消审核
            m_BtnItem_CreatePromotionQuote.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_CreatePromotionQuote");//创建促销报价
            m_BtnItem_PassLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_PassLookThrough");//通过审核
            m_BtnItem_Print.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_Print");//打印
            m_BtnItem_RecordOwnerChanges.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_RecordOwnerChanges");//记录所有人变更
            m_BtnItem_SelectSupplier.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_SelectSupplier");//选择供应商
            m_BtnItem_SendEmail.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_SendEmail");//发送邮件
            m_BtnItem_SubmitDownLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_SubmitDownLookThrough");//向下级反馈审核意见
            m_BtnItem_SubmitLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_SubmitLookThrough");//提交审核
            m_BtnItem_SubmitUpLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_SubmitUpLookThrough");//向上级提交审核意见
            m_BtnItem_LetEffect.Caption = CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_BtnItem_LetEffect");//使生效
            m_BtnItem_CanCelEffect.Caption = CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_BtnItem_CanCelEffect");//取消生效
            m_Current_GpbMain22.Text = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_m_Current_GpbMain22");//审核信息
            m_GB_Goods.Text = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_m_GB_Goods");//采购合同商品信息
            m_GB_PrimaryInfo.Text = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_m_GB_PrimaryInfo");//主要信息
            xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_xtraTabPage1");//主要信息
            xtraTabPage2.Text = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_xtraTabPage2");//辅助信息
        }
        private void CreateMenuButton()
        {
            try
            {
                // Registers both popup menus with the base toolbar list; each handler array
                // follows the same order as that menu's links in the designer. ControlState later
                // looks the menus up by their Name strings, so renaming a menu in the designer
                // breaks those lookups.
                base.ToolBarControlList.AddRange(new ToolBarPopupMenu[] {
                    new ToolBarPopupMenu( m_PMenu_PurContractMtlFrm, new ItemClickEventHandler[]{
                        new ItemClickEventHandler(m_BtnItem_AllProject_ItemClick),
                        new ItemClickEventHandler(m_BtnItem_Print_ItemClick),
                        new ItemClickEventHandler(m_BtnItem_SendEmail_ItemClick),
                        new ItemClickEventHandler(m_BtnItem_SelectSupplier_ItemClick),
                        new ItemClickEventHandler(m_BtnItem_RecordOwnerChanges_ItemClick),
                        new ItemClickEventHandler(m_BtnItem_CreatePromotionQuote_ItemClick)}),
                    new ToolBarPopupMenu( m_PMenu_LookThrough, new ItemClickEventHandler[]{
                        new ItemClickEventHandler(m_BtnItem_SubmitLookThrough_ItemClick),
                        new ItemClickEventHandler(m_BtnItem_PassLookThrough_ItemClick),
                        new ItemClickEventHandler(m_BtnItem_CancelLookThrough_ItemClick),
                        new ItemClickEventHandler(m_BtnItem_SubmitUpLookThrough_ItemClick),
                        new ItemClickEventHandler(m_BtnItem_SubmitDownLookThrough_ItemClick),
                        new ItemClickEventHandler(m_BtnItem_LetEffect_ItemClick),
                        new ItemClickEventHandler(m_BtnItem_CanCelEffect_ItemClick)})
                });
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        private void ControlState()
        {
            try
            {
                // Menus are enabled only for a current row that already has a contract ID; with no
                // row, or a row whose ID is blank, the whole toolbar list is disabled.
                if (MainDataRow != null && Convert.ToString(this.MainDataRow["str_CaightID"]).Trim().Length != 0)
                { 
                    base.ToolBarControlList.Enable = true;                        
                    // Codes "1", "2" and "3" are the ones LkThrough writes, and "0" is not set
                    // anywhere in this form; any other value, including an empty one, gets exactly
                    // the same items as the draft case.
                    switch (Convert.ToString(MainDataRow["str_Shenhzt"]).Trim())
                    { 
                        case "1"://草稿状态
                            base.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SubmitLookThrough }, OptionSwitch.ON);
                            base.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_PassLookThrough,m_BtnItem_CancelLookThrough,m_BtnItem_LetEffect }, OptionSwitch.OFF);
                            base.ToolBarControlList["m_PMenu_PurContractMtlFrm"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_CreatePromotionQuote }, OptionSwitch.OFF);
                            base.ToolBarControlList["m_PMenu_PurContractMtlFrm"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SelectSupplier }, OptionSwitch.ON);
                            break;
                        case "2"://等待审核
                            base.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SubmitLookThrough,m_BtnItem_LetEffect }, OptionSwitch.OFF);
                            base.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_PassLookThrough, m_BtnItem_CancelLookThrough }, OptionSwitch.ON);
                            base.ToolBarControlList["m_PMenu_PurContractMtlFrm"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_CreatePromotionQuote }, OptionSwitch.OFF);
                            base.ToolBarControlList["m_PMenu_PurContractMtlFrm"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SelectSupplier }, OptionSwitch.ON);
                            break;
                        case "3"://审核通过
                            base.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SubmitLookThrough,m_BtnItem_PassLookThrough}, OptionSwitch.OFF);
                            base.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_CancelLookThrough }, OptionSwitch.ON);
                            base.ToolBarControlList["m_PMenu_PurContractMtlFrm"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_CreatePromotionQuote }, OptionSwitch.ON);
                            base.ToolBarControlList["m_PMenu_PurContractMtlFrm"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SelectSupplier }, OptionSwitch.OFF);
                            // Effect flag "b" is what LetEffect writes: an effective contract
                            // loses LetEffect, and its Save and Delete buttons are disabled. Only
                            // this case changes m_tsDelete and m_tsSave, so the other statuses
                            // keep whatever state the last call left.
                            if (Convert.ToString(this.MainDataRow["str_Shengx"]).Trim() == "b")
                            {
                                base.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_LetEffect }, OptionSwitch.OFF);
                                m_tsDelete.Enabled = false;
                                m_tsSave.Enabled = false;
                            }
                            else
                            {
                                // Contracts with no project id hide Pass and LetEffect again.
                                // Those linked to a project show LetEffect.
                                if (Convert.ToString(this.MainDataRow["str_ProjectID"]).Trim().Length == 0)
                                {                        
                                    base.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_PassLookThrough, m_BtnItem_LetEffect }, OptionSwitch.OFF);
                                }
                                else
                                {
                                    base.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_LetEffect }, OptionSwitch.ON);
                                }
                                // Re-enabled here so that a passed contract whose flag is not "b",
                                // for example after CancelEffect set "a", becomes editable again.
                                m_tsDelete.Enabled = true;
                                m_tsSave.Enabled = true;
                            }
                            break;
                        case "0"://审核不通过
                            base.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] {m_BtnItem_SubmitLookThrough,m_BtnItem_PassLookThrough,m_BtnItem_CancelLookThrough,m_BtnItem_LetEffect }, OptionSwitch.OFF);
                            base.ToolBarControlList["m_PMenu_PurContractMtlFrm"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_CreatePromotionQuote,m_BtnItem_SelectSupplier }, OptionSwitch.OFF);
                            break;
                        default:
                            base.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SubmitLookThrough }, OptionSwitch.ON);
                            base.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_PassLookThrough, m_BtnItem_CancelLookThrough, m_BtnItem_LetEffect }, OptionSwitch.OFF);
                            base.ToolBarControlList["m_PMenu_PurContractMtlFrm"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_CreatePromotionQuote }, OptionSwitch.OFF);
                            base.ToolBarControlList["m_PMenu_PurContractMtlFrm"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SelectSupplier }, OptionSwitch.ON);
                            break;
                    }
                    // These two checks run after the switch and decide the final state. SendEmail
                    // needs a supplier ID, and CreatePromotionQuote follows only the project ID,
                    // so once a project is set it shows for any status, overriding the OFF set in
                    // the draft, waiting and rejected branches.
                    if (Convert.ToString(this.MainDataRow["str_GongysID"]).Trim().Length == 0)
                    {
                        base.ToolBarControlList["m_PMenu_PurContractMtlFrm"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SendEmail }, OptionSwitch.OFF);
                    }
                    else
                    {
                        base.ToolBarControlList["m_PMenu_PurContractMtlFrm"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SendEmail }, OptionSwitch.ON);
                    }
                    if (Convert.ToString(this.MainDataRow["str_ProjectID"]).Trim().Length == 0)
                    {
                        base.ToolBarControlList["m_PMenu_PurContractMtlFrm"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_CreatePromotionQuote }, OptionSwitch.OFF);
                    }
                    else
                    {
                        base.ToolBarControlList["m_PMenu_PurContractMtlFrm"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_CreatePromotionQuote }, OptionSwitch.ON);
                    }
                    // Called last so the base's own control handling runs on top of the visibility
                    // just set.
                    base.OnSetControlPower();
                }
                else
                {
                    base.ToolBarControlList.Enable = false;
                }
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 根据按钮权重判断菜单或按钮是否处理激活状态
        /// </summary>
        /// <param name="blMessage">是否弹出提示</param>
        private bool JudgeMenuButtonState(bool blMessage)
        {
            /*用于数据验证和数据刷新时的按钮控制状态*/
            this.Validate();
            // Validate plus EndEdit on both sources push any pending editor input into the rows
            // first, so the RowState tests below see typed but uncommitted changes.
            base.MainSource.EndEdit();
            base.SecondSource.EndEdit();

            // Returns false, letting the action proceed, only when both current rows exist and are
            // Unchanged; every other case disables all main toolbar items and returns true.
            // Example: after typing in the name field MainDataRow is Modified, so a menu action
            // passing true shows the need-save message and stops.
            if (MainDataRow == null || SecondDataRow == null || MainDataRow.RowState != DataRowState.Unchanged || SecondDataRow.RowState != DataRowState.Unchanged)//当前数据行主从表不为空，则保存也不能被触发
            {
                for (int i = 0; i < this.m_ToolbarOne.ItemLinks.Count; i++)
                    this.m_ToolbarOne.ItemLinks[i].Item.Enabled = false;
                if (blMessage)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_NeedSave"));
                    return true;
                }
            }
            else//再启动相应按钮
            {
                for (int i = 0; i < this.m_ToolbarOne.ItemLinks.Count; i++)
                    this.m_ToolbarOne.ItemLinks[i].Item.Enabled = true;
                return false;
            }
            // Reached when rows are missing or changed but no message was requested; callers
            // passing false ignore the result and use the call only to toggle the toolbar.
            return true;
        }
        private void CreateNewData()
        {
            try
            {
                if (drContract != null)
                {
                    // Each flow sends a different key array to CreatePurContract, always followed
                    // by the login company and user. The mission flows send company and mission ID
                    // from drContract, "Select" takes the mission ID from drMission plus ToubID
                    // from drContract, and the quote flow sends company and ToubID from drContract
                    // with the product ID from drMission.
                    switch (strFlow)
                    {
                        case "Pur_Mission":
                        case "UnSelect"://通过任务新增
                            dsContract = CommonGenerator.MyService.CreatePurContract(strFlow, new string[] { drContract["str_CompanyID"].ToString(), drContract["str_MissionID"].ToString() }, CommonBase.GA_CompanyID, CommonBase.GA_UserID);
                            break;
                        case "Select"://通过任务新增供应商
                            dsContract = CommonGenerator.MyService.CreatePurContract(strFlow, new string[] { drContract["str_CompanyID"].ToString(), drMission["str_MissionID"].ToString(), drContract["str_ToubID"].ToString() }, CommonBase.GA_CompanyID, CommonBase.GA_UserID);
                            break;
                        case "Pur_QuotePriceMTL"://通过询价
                            dsContract = CommonGenerator.MyService.CreatePurContract(strFlow, new string[] { drContract["str_CompanyID"].ToString(), drContract["str_ToubID"].ToString(), drMission["str_ShangpID"].ToString() }, CommonBase.GA_CompanyID, CommonBase.GA_UserID);
                            break;
                    }
                    // Shows any message the service left before checking the result; a null
                    // dataset only raises the retry prompt, and the later init steps then copy
                    // nothing because they test dsContract for null.
                    CommonGenerator.ShowSoapMsg();
                    if (this.dsContract == null)
                    {
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Try"));
                        return;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Exceptions are shown here and not rethrown, so AddingNew still runs both init
                // steps and the new row is not cancelled by a failure in this call.
                XtraMessageBox.Show(ex.Message);
            }
        }
        private void InitMainSourceData(DataRow dr)
        {
            try
            {
                // Needs at least two tables, so a master-only result is ignored. Values are copied
                // by column ordinal and only when the column counts match, which assumes both
                // tables list their columns in the same order; a mismatch leaves the new row as
                // the base created it.
                if (dsContract != null && dsContract.Tables.Count > 1)
                {
                    if (dr.Table.Columns.Count == dsContract.Tables[0].Columns.Count)
                    {
                        for (int i = 0; i < dsContract.Tables[0].Columns.Count; i++)
                        {
                            dr[i] = dsContract.Tables[0].Rows[0][i];
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Rethrown so that AddingNew's catch cancels the new row and shows the text.
                throw new Exception(ex.Message);
            }
        }
        private void InitOtherSourceData()
        {
            try
            {
                if (dsContract != null && dsContract.Tables.Count > 1)
                {
                    // Detail values come from the first row of table 1 by ordinal, again only when
                    // the column counts match; SecondDataRow must already exist for the new
                    // record.
                    if (SecondDataRow.Table.Columns.Count == dsContract.Tables[1].Columns.Count)
                    {
                        for (int i = 0; i < dsContract.Tables[1].Columns.Count; i++)
                        {
                            SecondDataRow[i] = dsContract.Tables[1].Rows[0][i];
                        }
                        //商品基本信息取得商品号
                        ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_ShangpID"] = dsContract.Tables[1].Rows[0]["str_ShangpID"];
                        // Product name comes from the first column of the third table's first row
                        // and goes into the Base_Shangp binding that feeds the product name
                        // editor; the product ID set just before is taken from the detail table.
                        if (dsContract.Tables.Contains("Base_Shangp") && dsContract.Tables[2].Rows.Count > 0)
                        {
                            ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_Shangpm"] = dsContract.Tables[2].Rows[0][0];
                        }
                        // Supplier display is filled only when the service returned exactly four
                        // tables; the supplier ID comes from the master table and the name from
                        // the first column of the fourth table.
                        if (dsContract.Tables.Count == 4)
                        {
                            ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_GongysID"] = dsContract.Tables[0].Rows[0]["str_GongysID"];
                            if (dsContract.Tables.Contains("Pur_Provider") && dsContract.Tables[3].Rows.Count > 0)
                            {
                                ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Gongsmc"] = dsContract.Tables[3].Rows[0][0];
                            }
                        }                        
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Same rethrow as the master copy, so a failure here also cancels the new row.
                throw new Exception(ex.Message);
            }
        }
        private void InitleavingData(DataTable dt, int AddData)
        {
            // Stamps each added or modified row with the current user and shifts its edit counter
            // by AddData; unchanged and deleted rows are skipped. A DBNull counter counts as 0, so
            // a new row saved once goes 0+1 = 1, and a failed save that passes -1 brings it back
            // to 0.
            foreach (DataRow dr in dt.Rows)
            {
                if (dr.RowState != DataRowState.Unchanged && dr.RowState != DataRowState.Deleted)
                {
                    dr["str_Jilxgr"] = CommonBase.GA_UserID;
                    dr["int_Jilxgcs"] = (dr["int_Jilxgcs"] == DBNull.Value ? 0 : Convert.ToInt32(dr["int_Jilxgcs"])) + AddData;
                }
            }
        }
        /// <summary>
        /// 按钮的状态处理
        /// </summary>
        private void BtnState()
        {
            try
            {
                // The edit-goods button is usable only after a product name is present; blank or
                // spaces-only text disables it.
                if (m_edt_str_Shangpm.Text.Trim().Length > 0)
                {
                    this.m_Btn_Shangp.Enabled = true;
                }
                else
                {
                    m_Btn_Shangp.Enabled = false;
                }
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 提交审核操作
        /// </summary>
        /// <param name="LTState"></param>
        private void LkThrough(LookThroughType LTState)
        {
            // Timestamp comes from the server rather than the local clock, and the same value goes
            // into the date column and into the remark header.
            DateTime time = CommonGenerator.MyService.Sy_GetCurrentDateTime();
            string strResult = Convert.ToString(MainDataRow["str_Shenhbz"]).Trim();
            // Each step puts a new header in front of the existing remark, so the note keeps a
            // newest-first history. Example: user U at time T with remark "ok" submitting gives
            // "SUBMIT U T;", a line break, then "ok".
            string message = CommonBase.GA_UserID + " " + time + ";" + "\r\n" + strResult;
            // Writes the status codes ControlState switches on: Up moves to "2", Pass moves to "3"
            // and records the reviewer, and Cancel returns to "1" and clears both review dates and
            // the reviewer. Any other value leaves the row untouched.
            switch (LTState)
            {
                case LookThroughType.Up://提交审核
                    MainDataRow["str_Shenhzt"] = "2";
                    MainDataRow["Dat_Tijshrq"] = time;
                    MainDataRow["str_Shenhbz"] = "SUBMIT " + message;
                    break;
                case LookThroughType.Pass://通过审核
                    MainDataRow["str_Shenhzt"] = "3";
                    MainDataRow["Dat_Tonggshrq"] = time;
                    MainDataRow["str_Shenhbz"] = "PASS " + message;
                    MainDataRow["str_Shenhr"] = CommonBase.GA_UserID;
                    break;
                case LookThroughType.Cancel://取消审核
                    MainDataRow["str_Shenhzt"] = "1";
                    MainDataRow["Dat_Tonggshrq"] = System.DBNull.Value;
                    MainDataRow["str_Shenhbz"] = "CANCEL " + message;
                    MainDataRow["Dat_Tijshrq"] = System.DBNull.Value;
                    MainDataRow["str_Shenhr"] = System.DBNull.Value;
                    break;
            }

        }
        #region 窗体事件
        private void Pur_ContractMtlEditFrm_Load(object sender, EventArgs e)
        {
            // These four items stay hidden, because ControlState never switches any of them on;
            // CreateMenuButton then registers both menus.
            m_BtnItem_SubmitUpLookThrough.Visibility = BarItemVisibility.Never;
            m_BtnItem_SubmitDownLookThrough.Visibility = BarItemVisibility.Never;
            m_BtnItem_AllProject.Visibility = BarItemVisibility.Never;
            m_BtnItem_CanCelEffect.Visibility = BarItemVisibility.Never;
            CreateMenuButton();
            // Sizes the button to its current caption so the text fits.
            m_Btn_Shangp.ClientSize = m_Btn_Shangp.CalcBestSize();
        }
        private void Pur_ContractMtlEditFrm_Shown(object sender, EventArgs e)
        {
            // Hides the base Add button and forces the window to 800 by 600 once it has appeared.
            m_tsAdd.Visibility = BarItemVisibility.Never;
            this.Width = 800;
            this.Height = 600;
        }
        private void Pur_ContractMtlEditFrm_InitNewData(object sender, NewRowEventArgs e)
        {
            try
            {
                //商品信息
                dsGetProduct.Tables.Add(CommonBase.CreateDataTable("Base_Shangp", new string[] { "str_ShangpID", "str_Shangpm" }, new string[] { "System.String", "System.String" }));
                // A two-column string table gives the product panel a bound source for
                // str_ShangpID and str_Shangpm before any page data loads; ChangePageDataAfter
                // later rebinds the same name to server data.
                if (dsGetProduct != null && dsGetProduct.Tables.Contains("Base_Shangp"))//商品
                {
                    SetOperatorBindingSource("Base_Shangp", dsGetProduct, "Base_Shangp", false, true, new BindingSourceArgs(new FlowLayoutPanel[] { this.m_Other_FlpOther11 }));
                }
                //供应商信息
                dsGetCustomer.Tables.Add(CommonBase.CreateDataTable("Pur_Provider", new string[] { "str_GongysID", "str_Gongsmc" }, new string[] { "System.String", "System.String" }));
                // Same setup for the supplier panel, which shows the supplier name for the
                // contract.
                if (dsGetCustomer != null && dsGetCustomer.Tables.Contains("Pur_Provider"))//供应商
                {
                    SetOperatorBindingSource("Pur_Provider", dsGetCustomer, "Pur_Provider", false, true, new BindingSourceArgs(new FlowLayoutPanel[] { this.m_Other_FlpMain11 }));
                }
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        private void Pur_ContractMtlEditFrm_AddingNew(object sender, NewRowEventArgs e)
        {
            try
            {
                // Order matters: CreateNewData must fill dsContract before the master and detail
                // rows are copied from it, and an exception from either copy sets e.Cancel so the
                // new row is dropped.
                CreateNewData();
                InitMainSourceData(e.CurrentDataRow);
                InitOtherSourceData();
            }
            catch (System.Exception ex)
            {
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Runs the same three refreshes as Delete: goods button, menu visibility for the new
        /// current row, then main toolbar enabling, with no message because no action was
        /// requested.
        /// </summary>
        private void Pur_ContractMtlEditFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            //删除记录后按钮的状态控制
            BtnState();
            //工具菜单功能按钮控制
            ControlState();
            //数据项移动后的主要按钮状态控制
            JudgeMenuButtonState(false);
        }
        private void Pur_ContractMtlEditFrm_ChangePageDataAfter(object sender, TableEventArgs e)
        {
            List<string> strGongsID = new List<string>();
            try
            {
                // Collects one supplier ID per row of the loaded page, so a single sync call can
                // resolve all supplier names.
                if (IsDataTableData())
                {
                    foreach (DataRow dr in e.CurrentDataTable.Rows)
                    {
                        strGongsID.Add(dr["str_GongysID"].ToString());
                    }
                    SqlSyncDataCollection sqlActorData = new SqlSyncDataCollection("Pur_Provider", new string[] { "str_GongysID", "str_Gongsmc" }, strGongsID.ToArray());
                    //产品
                    string[] strShangID = new string[base.MainDataTable.Rows.Count];
                    // A temporary relation from master to detail on str_CaightID, built without
                    // constraints, finds the first detail row of each master row. Example: page
                    // rows C1 with detail product S1 and C2 with no detail give ["S1", null]. The
                    // relation is removed again so the next page change can add the same name
                    // without a duplicate-name error.
                    if (base.MainDataSet.Tables.Contains(string.Format("Pur_ContractDTL", new object[0])))
                    {
                        this.MainDataSet.Relations.Add("PName", new DataColumn[] { this.MainDataSet.Tables["Pur_ContractMTL"].Columns["str_CaightID"] }, new DataColumn[] { this.MainDataSet.Tables["Pur_ContractDTL"].Columns["str_CaightID"] }, false);
                        int num = 0;
                        foreach (DataRow row in this.MainDataSet.Tables["Pur_ContractMTL"].Rows)
                        {
                            DataRow[] drs = null;
                            drs = row.GetChildRows("PName");
                            if (drs != null && drs.Length > 0)
                            {
                                strShangID[num] = drs[0]["str_ShangpID"].ToString();
                            }
                            else
                            {
                                strShangID[num] = null;
                            }
                            num++;
                        }
                        base.MainDataSet.Relations.Remove("PName");
                    }
                    // Product IDs stay all null when the page has no detail table; both lookups go
                    // to the server in one GetSyncDataTable call.
                    SqlSyncDataCollection sqlShangpData = new SqlSyncDataCollection("Base_Shangp", new string[] { "str_ShangpID", "str_Shangpm" }, strShangID);
                    dsTemp = CommonBase.MySystemService.GetSyncDataTable(sqlActorData, sqlShangpData);
                    CommonBase.ShowSoapSystemMsg();
                    // Each returned table is bound to its panel only if present, so a missing
                    // table keeps the previous binding.
                    if (dsTemp != null)
                    {
                        if (dsTemp.Tables.Contains("Pur_Provider"))//供应商
                        {
                            SetOperatorBindingSource("Pur_Provider", dsTemp, "Pur_Provider", false, true, new BindingSourceArgs(new FlowLayoutPanel[] { this.m_Other_FlpMain11 }));
                        }
                        if (dsTemp.Tables.Contains("Base_Shangp"))//商品
                        {
                            SetOperatorBindingSource("Base_Shangp", dsTemp, "Base_Shangp", false, true, new BindingSourceArgs(new FlowLayoutPanel[] { this.m_Other_FlpOther11 }));
                        }                       
                    }
                }
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        private void Pur_ContractMtlEditFrm_Delete(object sender, RowDeleteEventArgs e)
        {
            //删除记录后按钮的状态控制
            BtnState();
            //工具菜单功能按钮控制
            ControlState();
            //数据项移动后的主要按钮状态控制
            JudgeMenuButtonState(false);
        }
        private void Pur_ContractMtlEditFrm_SaveBefore(object sender, TableSaveEventArgs e)
        {
            // Name uniqueness is checked on the server for the whole dataset before anything is
            // sent. The result is null on error, "pass" when the names are unique, and otherwise a
            // row position. Example: "3" moves the main source to position 3, focuses the name
            // editor and cancels the save.
            if (!e.Cancel && MainDataTable != null && SecondDataTable != null)
            {
                string strResult = CommonGenerator.MyService.CheckContractName(MainDataSet);
                if (strResult == null)//对象
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_DataError"));
                    e.Cancel = true;
                    return;
                }
                else if (strResult != "pass")//名称已存在
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_SameName"));
                    MainSource.Position = Convert.ToInt32(strResult);
                    m_edt_str_CaightName.Focus();
                    e.Cancel = true;
                    return;
                }

                else//修改数据
                {
                    // Counters are bumped only after the check passes, so a cancelled save leaves
                    // them untouched; Save undoes this bump if the service call throws.
                    InitleavingData(MainDataTable, 1);
                    InitleavingData(SecondDataTable, 1);
                }
            }
        }
        private void Pur_ContractMtlEditFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // Only the changed rows go to MultiTableSave; a null returned dataset marks the
                // save cancelled.
                e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                CommonGenerator.ShowSoapMsg();
                if (e.PostBackDataSet == null)
                {
                    e.Cancel = true;
                }
            }
            catch (System.Exception ex)
            {
                // Reverses the +1 from SaveBefore, so a retried save does not count the failed
                // attempt.
                InitleavingData(MainDataTable, -1);
                InitleavingData(SecondDataTable, -1);
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }
        private void Pur_ContractMtlEditFrm_Saved(object sender, TableSaveEventArgs e)
        {
            try
            {
                // Refreshes menu visibility, main toolbar enabling and the edit-goods button
                // against the saved rows.
                ControlState();
                JudgeMenuButtonState(false);
                BtnState();
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion
        #region 控件事件
        private void m_edt_str_Shangpm_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Opens the picker only when a detail row is current, since the chosen product ID is
            // written into it; the picker is single-select and limited to products whose
            // str_Guifsp is 'standardization'.
            if (SecondSource.Position != -1)
            {
                string[] fields = new string[] { "IID", "str_CompanyID", "str_ShangpID", "str_Shangpm", "str_Zhongwbm", "str_Hscode", "str_Guig", "str_Baoz" };
                SelGoodViewFrm cdeFrm = new SelGoodViewFrm(SelectState.Single, "Base_Shangp", "str_Guifsp = 'standardization'", fields, "str_Shangpm", "str_Zhongwbm");
                cdeFrm.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(sf_SelectedGoodsDataEventHandle);
                cdeFrm.MaximizeBox = false;
                cdeFrm.MinimizeBox = false;
                cdeFrm.ShowInTaskbar = false;
                cdeFrm.FormBorderStyle = FormBorderStyle.Fixed3D;
                cdeFrm.StartPosition = FormStartPosition.CenterScreen;
                cdeFrm.ShowDialog();
            }
        }
        private void sf_SelectedGoodsDataEventHandle(TableEventArgs e)
        {
            // Writes the chosen product ID into both the product binding and the current detail
            // row, and the name straight into the editor, then re-enables the edit-goods button
            // through BtnState. Only the first selected row is used.
            if (!e.Cancel)
            {
                ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_ShangpID"] = e.CurrentDataTable.Rows[0]["str_ShangpID"];
                m_edt_str_Shangpm.Text = e.CurrentDataTable.Rows[0]["str_Shangpm"].ToString();
                ((DataRowView)SecondSource.Current)["str_ShangpID"] = e.CurrentDataTable.Rows[0]["str_ShangpID"];                
                BtnState();
            }

        }
        private void m_Btn_Shangp_Click(object sender, EventArgs e)
        {
            // Opens the detail editor on this form's detail binding source and product binding,
            // modal, and listens for the row it hands back.
            Pur_ContractDtlEditFrm pcdeFrm = new Pur_ContractDtlEditFrm("Pur_ContractDTL", EditType.Edit, SecondSource, BindingDataSourceList["Base_Shangp"], 0);
            pcdeFrm.MaximizeBox = false;
            pcdeFrm.MinimizeBox = false;
            pcdeFrm.FormBorderStyle = FormBorderStyle.Fixed3D;
            pcdeFrm.StartPosition = FormStartPosition.CenterScreen;
            pcdeFrm.ShowInTaskbar = false;
            pcdeFrm.TransferDataEventHandle += new ClosedThroughData(cdeFrm_TransferDataEventHandle);
            pcdeFrm.ShowDialog();
        }
        void cdeFrm_TransferDataEventHandle(DataRow e)
        {
            // Copies the detail form's num_Zongz total into num_Jehj only when the master or
            // detail row already has pending changes, so viewing the details of a saved contract
            // does not make it dirty.
            if (MainDataRow.RowState == DataRowState.Added || MainDataRow.RowState == DataRowState.Modified || SecondDataRow.RowState == DataRowState.Added || SecondDataRow.RowState == DataRowState.Modified)
            {
                this.MainDataRow["num_Jehj"] = e["num_Zongz"];
            }
        }
        private void m_BtnItem_AllProject_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!JudgeMenuButtonState(true))
            { 
            }
        }
        private void m_BtnItem_Print_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Like the other guarded actions it stops while unsaved changes exist; otherwise it
            // only shows the localized message under STR_Pur_Common_NotFun.
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_NotFun"));
        }
        private void m_BtnItem_SendEmail_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            // The recipient picker lists provider records that have an email, allows several
            // selections, and passes them back through SelectAddressee.
            SendMailFrm smf = new SendMailFrm();
            smf.IsWriteHistroy = true;
            smf.AllowSelectAddressee = true;
            smf.SGVFrm = new SelGoodViewFrm(SelectState.Mult, "Pur_View_Provider_Win", null, "IID", "(str_Email is not null)", new string[] { "IID", "str_GongysID", "str_Gongsmc", "str_Email", "str_Lianxr", "str_Diz1" }, true, "str_Gongsmc", "str_Lianxr");
            smf.SGVFrm.Purview = true;
            smf.SelectAddressee += new DelegateSelectAddress(smf_SelectAddressee);
            smf.ShowSelectLanguage = false;
            smf.MaximizeBox = false;
            smf.MinimizeBox = false;
            smf.ShowInTaskbar = false;
            smf.StartPosition = FormStartPosition.CenterParent;
            smf.FormBorderStyle = FormBorderStyle.Fixed3D;
            smf.ShowDialog();
        }
        //发送邮件选择收件人
        void smf_SelectAddressee(object sender, SendMailArgs_SelectAddressee e)
        {
            // Builds a comma-separated recipient list. Example: empty SendTo with picked addresses
            // A and B gives "A,B," and the trailing comma is cut to "A,B"; an existing "C" gives
            // "C,A,B" instead.
            if (e.MailParams.SendTo.Trim().Length == 0)
            {
                foreach (DataRow dr in e.AddresseeData.CurrentDataTable.Rows)
                {
                    e.MailParams.SendTo = e.MailParams.SendTo + Convert.ToString(dr["str_Email"]).Trim() + ",";
                }
                e.MailParams.SendTo = e.MailParams.SendTo.Substring(0, e.MailParams.SendTo.Length - 1);
            }
            else
            {
                foreach (DataRow dr in e.AddresseeData.CurrentDataTable.Rows)
                {
                    e.MailParams.SendTo = e.MailParams.SendTo + "," + Convert.ToString(dr["str_Email"]).Trim();
                }
            }
        }
        private void m_BtnItem_SelectSupplier_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            Pur_ProviderMtlViewFrm ppmvf = new Pur_ProviderMtlViewFrm("Pur_ContractMTL");
            ppmvf.MaximizeBox = false;
            ppmvf.MinimizeBox = false;
            ppmvf.FormBorderStyle = FormBorderStyle.Sizable;
            ppmvf.StartPosition = FormStartPosition.CenterScreen;
            ppmvf.ShowInTaskbar = false;
            ppmvf.SelectedProviderDataEventHandle += new SelectedProviderData(ppmvf_SelectedProviderDataEventHandle);
            ppmvf.ShowDialog();
        }
        private void ppmvf_SelectedProviderDataEventHandle(DataRow e)
        {
            try
            {
                // Does nothing when the picked supplier equals the current one; otherwise, after
                // confirmation, the server row is updated directly, outside the normal save.
                if (Convert.ToString(MainDataRow["str_GongysID"]).Trim() != Convert.ToString(e["str_GongysID"]).Trim())
                {
                    if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_ChangeProvider"), CommonBase.STR_Waring, MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        this.Cursor = Cursors.WaitCursor;
                        bool bl = CommonGenerator.MyService.ModifyTable("Pur_ContractMTL", new string[] { "str_CompanyID", "str_CaightID" }, new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_CaightID"].ToString() }, new string[] { "str_GongysID" }, new string[] { e["str_GongysID"].ToString().Trim() });
                        CommonGenerator.ShowSoapMsg();
                        if (bl)
                        {
                            // The local row and the supplier binding take the new value and are
                            // accepted, so the change does not count as unsaved and the guard does
                            // not block the next action.
                            MainDataRow["str_GongysID"] = e["str_GongysID"];
                            ((DataRowView)this.BindingDataSourceList["Pur_Provider"].Current)["str_GongysID"] = e["str_GongysID"];
                            ((DataRowView)this.BindingDataSourceList["Pur_Provider"].Current)["str_Gongsmc"] = e["str_Gongsmc"];
                            BindingDataSourceList["Pur_Provider"].EndEdit();
                            MainDataRow.AcceptChanges();
                            XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                        }
                        else
                        {
                            // Thrown into the local catch only to show the failure text; the
                            // finally restores the cursor on every path.
                            throw new Exception(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        private void m_BtnItem_RecordOwnerChanges_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            // Candidate owners come from an assign-user view filtered to str_Isywry 'Y', with a
            // single selection.
            Pur_SendtoUserViewFrm senduser = new Pur_SendtoUserViewFrm(SelectState.Single, "Sale_View_AssignUser", "str_Isywry = 'Y'", new string[] { "IID", "str_CompanyID", "str_UserID", "str_UserName", "str_Zhiw", "str_GroupName", "str_EMail" }, "str_UserID", "str_UserName", "str_GroupName", false, CommonBase.LoadLocalLanguage("STR_Pur_Common_Update"));
            senduser.SelectedDataEventHandle += new DelegateSelectedData(senduser_SelectedDataEventHandle);
            senduser.MaximizeBox = false;
            senduser.MinimizeBox = false;
            senduser.FormBorderStyle = FormBorderStyle.Fixed3D;
            senduser.StartPosition = FormStartPosition.CenterScreen;
            senduser.ShowInTaskbar = false;
            senduser.ShowDialog();
        }
        private void senduser_SelectedDataEventHandle(TableEventArgs e)
        {
            try
            {
                if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_ExecChange"), CommonBase.STR_Question, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    this.Cursor = Cursors.WaitCursor;
                    DataSet ds = new DataSet();
                    // The selected user table is wrapped in a new DataSet for the service call.
                    ds.Tables.Add(e.CurrentDataTable);
                    bool bl = CommonGenerator.MyService.OwnerChanges("Pur_ContractMTL", new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_CaightID"].ToString() }, CommonBase.GA_UserID, ds);
                    CommonGenerator.ShowSoapMsg();
                    if (bl)
                    {
                        // On success the current master and detail rows are removed from the local
                        // tables rather than marked deleted, so no later save sends a delete for
                        // them.
                        MainDataTable.Rows.Remove(MainDataRow);
                        SecondDataTable.Rows.Remove(SecondDataRow);
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                    }
                    else
                    {
                        throw new Exception(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                    }
                }
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        private void m_BtnItem_CreatePromotionQuote_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            // Opens the promotion quote editor in Add mode with the contract row, passing the flow
            // name "Pur_ContractMTL" and the detail row as positional params, the same shape this
            // form's own constructor reads.
            Pur_PromoteQuoteEditFrm ppqeFrm = new Pur_PromoteQuoteEditFrm(MainDataRow, "Pur_CuXiaoQuote", EditType.Add, new object[] { "Pur_ContractMTL", SecondDataRow });
            ppqeFrm.MaximizeBox = false;
            ppqeFrm.MinimizeBox = false;
            ppqeFrm.FormBorderStyle = FormBorderStyle.Fixed3D;
            ppqeFrm.StartPosition = FormStartPosition.CenterScreen;
            ppqeFrm.ShowInTaskbar = false;
            ppqeFrm.ShowDialog();
        }
        private void m_BtnItem_SubmitLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            try
            {
                // The server review step runs first. Only when it succeeds is the change mirrored
                // locally by LkThrough and accepted, so the row matches the server without a
                // pending save; the menus are then refreshed for status "2".
                bool bl = CommonGenerator.MyService.LookThrough("Pur_ContractMTL", "str_CaightID", new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_CaightID"].ToString() }, CommonBase.GA_UserID, LookThroughType.Up);
                CommonGenerator.ShowSoapMsg();
                if (!bl)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                    return;
                }
                LkThrough(LookThroughType.Up);
                MainDataRow.AcceptChanges();
                ControlState();
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        private void m_BtnItem_PassLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            try
            {
                // Same server-then-local sequence, moving the contract to status "3"; ControlState
                // then decides from the project ID whether LetEffect shows.
                bool bl = CommonGenerator.MyService.LookThrough("Pur_ContractMTL", "str_CaightID", new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_CaightID"].ToString() }, CommonBase.GA_UserID, LookThroughType.Pass);
                CommonGenerator.ShowSoapMsg();
                if (!bl)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                    return;
                }
                LkThrough(LookThroughType.Pass);
                MainDataRow.AcceptChanges();
                ControlState();
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        private void m_BtnItem_CancelLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            try
            {
                // Same sequence, returning the contract to draft status "1" and clearing the
                // review dates and reviewer locally.
                bool bl = CommonGenerator.MyService.LookThrough("Pur_ContractMTL", "str_CaightID", new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_CaightID"].ToString() }, CommonBase.GA_UserID, LookThroughType.Cancel);
                CommonGenerator.ShowSoapMsg();
                if (!bl)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                    return;
                }
                LkThrough(LookThroughType.Cancel);
                MainDataRow.AcceptChanges();
                ControlState();
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        private void m_BtnItem_SubmitUpLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
        }
        private void m_BtnItem_SubmitDownLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
        }
        private void m_BtnItem_LetEffect_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Unlike the review actions, this one is not guarded by JudgeMenuButtonState.
                // After confirmation the server sets str_Shengx to "b" and also receives the
                // detail row's product ID, the product name from the binding and the current user.
                if (DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_EffectRecord"), CommonBase.STR_Prompt, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    this.Cursor = Cursors.WaitCursor;
                    bool bl = CommonGenerator.MyService.ModifyInsertTable("Pur_ContractMTL", new string[] { "str_CompanyID", "str_CaightID" }, new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_CaightID"].ToString() }, new string[] { "str_Shengx" }, new string[] { "b" }, new string[] { SecondDataRow["str_ShangpID"].ToString(), ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_Shangpm"].ToString(), CommonBase.GA_UserID });

                    CommonGenerator.ShowSoapMsg();
                    if (bl)
                    {
                        // Reloads the page from the server instead of patching the row, so
                        // ControlState then sees "b" and disables Save and Delete.
                        ReloadCurrentPage();
                        ControlState();
                        DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                    }
                    else
                    {
                        throw new Exception(CommonBase.STR_OperatorFailure);
                    }
                }
            }
            catch (System.Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        private void m_BtnItem_CanCelEffect_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_CancelEffectRecord"), CommonBase.STR_Prompt, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    this.Cursor = Cursors.WaitCursor;
                    // Sets the effect flag back to "a" on the server; this item is hidden at load
                    // and ControlState never shows it.
                    bool bl = CommonGenerator.MyService.ModifyTable("Pur_ContractMTL", new string[] { "str_CompanyID", "str_CaightID" }, new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_CaightID"].ToString() }, new string[] { "str_Shengx" }, new string[] { "a" });

                    CommonGenerator.ShowSoapMsg();
                    if (bl)
                    {
                        // After the reload, a passed contract whose flag is no longer "b" gets
                        // Save and Delete re-enabled by ControlState.
                        ReloadCurrentPage();
                        ControlState();
                        DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                    }
                    else
                    {
                        throw new Exception(CommonBase.STR_OperatorFailure);
                    }
                }
            }
            catch (System.Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        #endregion
    }
}
