/*
 * Edit form for one quote record made of a main row and a second row, built on PageDataBaseDetail.
 * When a record is added, AddingNew fills it in one of two ways: for most flows it copies rows
 * from a CreateNewQuote service result, and for the "Pur_Provider" flow ProvidertoQuote builds it
 * from the caller's row plus server-issued numbers. ChangePageDataAfter fetches product and
 * provider names for the loaded rows and binds them to the flow panels. Saving runs SaveBefore,
 * which increments edit counters, then Save, which calls MultiTableSave and undoes the counter
 * change if it throws, then Saved. After moves, deletes, saves and review actions, ControlState,
 * JudgeMenuButtonState and BtnState recompute which menu items and buttons are shown or enabled.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System.Data;
using Quadetra.UI.WinForm.Trade.PurchaseFrm.PurchaseFacaed;
using Quadetra.UI.WinForm.BaseFrm;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using DevExpress.XtraEditors.Controls;


namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    public partial class Pur_QuotePriceMtlEditFrm : PageDataBaseDetail
    {
        /// <summary>
        /// Result of CreateNewQuote: table 0 is copied into the main row and table 1 into the
        /// second row. Tables named Base_Shangp and Pur_Provider supply display names.
        /// </summary>
        DataSet dsQuote = new DataSet();
        /// <summary>
        /// Selects how a record is seeded and filtered. It is replaced by myparams[0] only when the
        /// third constructor receives a non-null row. The code checks for "Pur_Sugesstion" and
        /// "Pur_EnquireMTL" (CreateNewData), "Pur_Provider" (AddingNew) and "ProjectFirstFrm"
        /// (Init).
        /// </summary>
        string strFlow = "Pur_QuotePriceMTL";
        /// <summary>
        /// Holds the empty Base_Shangp table that InitNewData creates and binds to the product
        /// panel.
        /// </summary>
        DataSet dsGetProduct = new DataSet();
        /// <summary>
        /// Holds the empty Pur_Provider table that InitNewData creates and binds to the two
        /// provider panels.
        /// </summary>
        DataSet dsGetGongys = new DataSet();
        /// <summary>
        /// Last result of GetSyncDataTable, which holds the names looked up for the current page.
        /// </summary>
        DataSet dsTemp = new DataSet();
        /// <summary>
        /// Any non-blank value puts ControlState into the branch that shows the contract menu and
        /// hides the review and quote items.
        /// </summary>
        string strProID = "";
        /// <summary>
        /// Row handed in by the caller. Its key columns seed CreateNewQuote, ProvidertoQuote and
        /// the fixed filter in Init.
        /// </summary>
        DataRow drQuote;
        /// <summary>
        /// Read only by the "Pur_EnquireMTL" branch of CreateNewData, which takes its str_ShangpID.
        /// </summary>
        DataRow drProduct;
        /// <summary>
        /// Set only by the external constructor. It is passed on to the contract form and is the
        /// row JumpTheSelect converts.
        /// </summary>
        DataRow drMission;
        /// <summary>
        /// Edit type passed to the detail editor opened by m_Btn_Shangp_Click. It defaults to Edit
        /// unless the external constructor supplies one.
        /// </summary>
        EditType etProduct = EditType.Edit;
        public Pur_QuotePriceMtlEditFrm()
        {
            // Parameterless constructor that only builds the controls; no flow, caller row or
            // project ID is set.
            InitializeComponent();
        }

        /// <summary>
        /// 外部打开供应商报价单
        /// </summary>
        public Pur_QuotePriceMtlEditFrm(BaseFrm.SystemsFacaed.WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid, EditType editType, string strPro, DataRow dr)
            : base(wsp, Grid, editType)
        {
            // Controls must exist before the fields below are assigned, because later handlers
            // read both.
            InitializeComponent();
            // Any non-blank project ID switches ControlState into its external-opening branch.
            strProID = strPro;
            etProduct = editType;
            if (dr != null)
            {
                // Kept only when non-null; otherwise drMission stays null and is still passed to
                // the contract form.
                drMission = dr;
            }
        }

        /// <summary>
        /// 供应商报价单
        /// </summary>
        /// <param name="dr"></param>
        /// <param name="strTableName"></param>
        /// <param name="editType"></param>
        /// <param name="myparams"></param>
        public Pur_QuotePriceMtlEditFrm(DataRow dr, string strTableName, EditType editType, params object[] myparams)
            : base(strTableName, editType, myparams)
        {
            // Controls are built before the caller's row and parameters are stored.
            InitializeComponent();
            if (dr != null)
            {
                drQuote = dr;
                // myparams[0] is read only when dr is non-null, so a non-null row with no
                // parameters throws IndexOutOfRangeException here.
                strFlow = myparams[0].ToString();
            }
            // A second parameter is cast to DataRow; any other type throws InvalidCastException.
            if (myparams.Length > 1)
            {
                drProduct = (DataRow)myparams[1];
            }
        }

        /// <summary>
        /// 建立新单
        /// </summary>
        private void CreateNewData()
        {
            // Asks the service for a ready-made quote dataset based on the caller's row and stores
            // it in dsQuote. Errors are shown in a message box and not rethrown, so AddingNew
            // still goes on to copy whatever dsQuote holds.
            try
            {
                // Without a caller row no service call is made, and dsQuote keeps its previous
                // content (initially an empty DataSet).
                if (drQuote != null)
                {
                    switch (strFlow)
                    {
                        // This key pair consists of the caller's company and its
                        // str_PurSuggestionID.
                        case "Pur_Sugesstion":
                            dsQuote = CommonGenerator.MyService.CreateNewQuote(strFlow, new string[] 
                            {drQuote["str_CompanyID"].ToString(),drQuote["str_PurSuggestionID"].ToString()}, CommonBase.GA_CompanyID, CommonBase.GA_UserID);
                            break;
                        // This key triple adds the product from drProduct; if drProduct is null,
                        // the indexer throws and the catch below shows the message.
                        case "Pur_EnquireMTL":
                            dsQuote = CommonGenerator.MyService.CreateNewQuote(strFlow, new string[] 
                            {drQuote["str_CompanyID"].ToString(),drQuote["str_XunjID"].ToString(),drProduct["str_ShangpID"].ToString()}, CommonBase.GA_CompanyID, CommonBase.GA_UserID);
                            break;
                    }

                    // Shows any message the service left from the call, before the null check.
                    CommonGenerator.ShowSoapMsg();
                    // A null result shows a retry message; any other strFlow value skips the
                    // switch and leaves dsQuote unchanged.
                    if (dsQuote == null)
                    {
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Try"));
                        return;
                    }
                }
            }
            catch (Exception e) { XtraMessageBox.Show(e.Message); }
        }


        /// <summary>
        /// 向供应商报价单 数据装配
        /// </summary>
        /// <param name="dr"></param>
        private void InitMainSourceData(DataRow dr)
        {
            // Copies the first row of dsQuote table 0 into the new main row by column position, so
            // both tables must have their columns in the same order. Any exception is rethrown as
            // a plain Exception carrying only the message, which AddingNew catches to cancel the
            // new row.
            try
            {
                // The copy runs only when the column counts match. For example, a 20-column row
                // and a 20-column table 0 copy values 0 through 19, while a 19-column table copies
                // nothing and leaves the row as created.
                if (dsQuote != null && dsQuote.Tables.Count >= 1 && dr.Table.Columns.Count == dsQuote.Tables[0].Columns.Count)
                {
                    for (int i = 0; i < dsQuote.Tables[0].Columns.Count; i++)
                    {
                        // Rows[0] throws when table 0 has no rows; that exception is rethrown to
                        // AddingNew.
                        dr[i] = dsQuote.Tables[0].Rows[0][i];
                    }
                }
            }
            catch (Exception e) { throw new Exception(e.Message); }
        }

        /// <summary>
        /// 向供应商报价单 数据装配
        /// </summary>
        private void InitOtherSourceData()
        {
            // Copies dsQuote table 1 into SecondDataRow by position, then writes the product and
            // provider IDs into the current items of the Base_Shangp and Pur_Provider binding
            // sources. Those sources must already be bound, which InitNewData does before a row is
            // added.
            try
            {
                // The guard checks only Tables.Count, while the copy reads Tables[1]; the copy
                // runs only when the column counts agree.
                if (dsQuote != null && dsQuote.Tables.Count >= 1 && SecondDataRow.Table.Columns.Count == dsQuote.Tables[1].Columns.Count)
                {
                    for (int i = 0; i < dsQuote.Tables[1].Columns.Count; i++)
                    {
                        SecondDataRow[i] = dsQuote.Tables[1].Rows[0][i];
                    }
                }
                ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_ShangpID"] = dsQuote.Tables[1].Rows[0]["str_ShangpID"];
                ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_GongysID"] = dsQuote.Tables[0].Rows[0]["str_GongysID"];
                // The name check looks for Base_Shangp, but the value is read from Tables[2] by
                // position, so the product name is expected to be the first column of the third
                // table.
                if (dsQuote.Tables.Contains("Base_Shangp") && dsQuote.Tables[2].Rows.Count > 0)
                {
                    ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_Shangpm"] = dsQuote.Tables[2].Rows[0][0];
                }
                // Likewise, the provider name and contact are read from columns 0 and 1 of
                // Tables[3].
                if (dsQuote.Tables.Contains("Pur_Provider") && dsQuote.Tables[3].Rows.Count > 0)
                {
                    ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Gongsmc"] = dsQuote.Tables[3].Rows[0][0];
                    ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Lianxr"] = dsQuote.Tables[3].Rows[0][1];
                }
            }
            catch (Exception e) { throw new Exception(e.Message); }
        }

        /// <summary>
        /// Stamps edit-audit columns on every added or modified row of dt. It sets str_Jilxgr to
        /// the current user and adds AddData to int_Jilxgcs, treating DBNull as 0. Unchanged rows
        /// are skipped because they are not saved, and deleted rows are skipped because their
        /// values cannot be read.
        /// </summary>
        private void InitleavingData(DataTable dt, int AddData)
        {
            foreach (DataRow dr in dt.Rows)
            {
                if (dr.RowState != DataRowState.Unchanged && dr.RowState != DataRowState.Deleted)
                {
                    dr["str_Jilxgr"] = CommonBase.GA_UserID;
                    // Example: a modified row with int_Jilxgcs 3 becomes 4 in SaveBefore; if Save
                    // throws, calling this again with -1 brings it back to 3.
                    dr["int_Jilxgcs"] = (dr["int_Jilxgcs"] == DBNull.Value ? 0 : Convert.ToInt32(dr["int_Jilxgcs"])) + AddData;
                }
            }
        }

        /// <summary>
        /// 将供应商转化为报价单挣值
        /// </summary>
        /// <param name="drMain"></param>
        /// <param name="drSecond"></param>
        private void ProvidertoQuote(DataRow drMain, DataRow drSecond)
        {
            // Seeds the new main and second rows when strFlow is "Pur_Provider", using drQuote for
            // user and provider and the server for time and numbering. Both dat_Lurrq and
            // dat_Toubrq take the server's time rather than the local clock.
            DateTime dtCurrent = CommonGenerator.MyService.Sy_GetCurrentDateTime();

            drMain["str_CompanyID"] = CommonBase.GA_CompanyID;
            drMain["str_UserID"] = drQuote["str_UserID"];
            // The edit counter starts at 0, so the first save through SaveBefore stores 1.
            drMain["int_Jilxgcs"] = 0;
            drMain["str_Lurz"] = CommonBase.GA_UserID;
            drMain["dat_Lurrq"] = dtCurrent;
            drMain["dat_Toubrq"] = dtCurrent;
            drMain["str_GongysID"] = drQuote["str_GongysID"];

            // Two numbers are requested in one call: objs[0] becomes the str_ToubID and objs[1]
            // becomes the str_ProjectID.
            decimal?[] objs = CommonGenerator.MyService.GetPurRecordsCount(new AutoIncType[] { AutoIncType.PurDataTableType, AutoIncType.ProjectType });
            CommonGenerator.ShowSoapMsg();
            // Convert.ToString turns a null entry into "", so a missing number yields an empty ID.
            // Example: objs = {1001, null} gives str_ToubID "1001" and str_ProjectID "".
            string strPurRecordsCount = Convert.ToString(objs[0]);
            if (strPurRecordsCount.Trim().Length > 0)
            {
                drMain["str_ToubID"] = strPurRecordsCount;
            }
            else
            {
                drMain["str_ToubID"] = "";
            }

            string strPurRecordsCountPro = Convert.ToString(objs[1]);
            if (strPurRecordsCountPro.Trim().Length > 0)
            {
                drMain["str_ProjectID"] = strPurRecordsCountPro;
            }
            else
            {
                drMain["str_ProjectID"] = "";
            }

            drSecond["str_CompanyID"] = CommonBase.GA_CompanyID;
            drSecond["str_UserID"] = drQuote["str_UserID"];
            drSecond["int_Jilxgcs"] = 0;
            // The second row gets the same str_ToubID as the main row, so the two share a key.
            drSecond["str_ToubID"] = strPurRecordsCount;
            // Stores the local tick count, so each new second row gets a different value. Choosing
            // a product in sf_SelectedGoodsDataEventHandle overwrites it through SecondSource.
            drSecond["str_ShangpID"] = DateTime.Now.Ticks;

            ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_GongysID"] = drQuote["str_GongysID"];
            ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Gongsmc"] = drQuote["str_Gongsmc"];
            ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Lianxr"] = drQuote["str_Lianxr"];
        }

        /// <summary>
        /// 创建菜单按钮
        /// </summary>
        private void CreateMenuButton()
        {
            // Registers the four popup menus with their click handlers in ToolBarControlList; each
            // handler array lists the items in the same order as the menu's links in
            // InitializeComponent. ControlState later looks these menus up by name, so this must
            // run first, which Load does.
            try
            {
                ToolBarControlList.AddRange(new ToolBarPopupMenu[]
                {
                   new ToolBarPopupMenu(this.m_PMenu_PurQuote,new ItemClickEventHandler [] 
                   {
                       this.m_BtnItem_ReplySuggestion_ItemClick,
                       this.m_BtnItem_QuotePriceToContract_ItemClick,
                       this.m_BtnItem_PromoteQuotePrice_ItemClick,
                       this.m_BtnItem_FirstTermProject_ItemClick
                   }),

                   new ToolBarPopupMenu(this.m_PMenu_PurContract,new ItemClickEventHandler [] 
                   {
                       this.m_BtnItem_CreatePurContract_ItemClick,
                       this.m_BtnItem_JumpTheSelect_ItemClick
                   }),

                   new ToolBarPopupMenu(this.m_PMenu_LookThrough,new ItemClickEventHandler [] 
                   {
                       this.m_BtnItem_SubmitLookThrough_ItemClick,
                       this.m_BtnItem_PassLookThrough_ItemClick,
                       this.m_BtnItem_CancelLookThrough_ItemClick,
                       this.m_BtnItem_SubmitUpLookThrough_ItemClick,
                       this.m_BtnItem_SubmitDownLookThrough_ItemClick
                   }),

                   new ToolBarPopupMenu(this.m_PMenu_Others,new ItemClickEventHandler [] 
                   {
                       this.m_BtnItem_AllProject_ItemClick,
                       this.m_BtnItem_SelectProvider_ItemClick,
                       this.m_BtnItem_RecordOwnerChanges_ItemClick
                   })
                });
            }
            catch (Exception e) { XtraMessageBox.Show(e.Message); }
        }

        /// <summary>
        /// 设置操作按钮的可用性
        /// </summary>
        private void ControlState()
        {
            // Sets which menu items are shown, and whether the toolbar list is enabled, from
            // strProID, the main row's str_ToubID, str_Shenhzt and str_SugesstionID. It runs after
            // moves, deletes and saves, and after each review action.
            try
            {
                // A non-empty strProID means the form was opened from outside for a project:
                // review and quote actions are hidden and the contract actions depend on whether
                // the quote already has an ID.
                if (strProID.Trim().Length > 0)
                {
                    // Both contract items are switched on here, and then narrowed below according
                    // to str_ToubID.
                    ToolBarControlList["m_PMenu_PurContract"].ShowToolBarItem(new BarButtonItem[] 
                        {m_BtnItem_CreatePurContract,m_BtnItem_JumpTheSelect}, OptionSwitch.ON);
                    ToolBarControlList["m_PMenu_PurQuote"].ShowToolBarItem(new BarButtonItem[]
                        {m_BtnItem_ReplySuggestion,m_BtnItem_QuotePriceToContract,m_BtnItem_PromoteQuotePrice}, OptionSwitch.OFF);
                    ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[]
                        {m_BtnItem_SubmitLookThrough,m_BtnItem_PassLookThrough,m_BtnItem_CancelLookThrough}, OptionSwitch.OFF);
                    ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new BarButtonItem[]
                        {m_BtnItem_SelectProvider,m_BtnItem_RecordOwnerChanges}, OptionSwitch.OFF);
                    // In this branch the toolbar list stays enabled even for a row without
                    // str_ToubID.
                    ToolBarControlList.Enable = true;
                    // Once the quote has an ID both contract actions are shown; before that only
                    // "create contract with selection" is, as in the quote list.
                    if (MainDataRow != null && System.Convert.ToString(MainDataRow["str_ToubID"]).Trim().Length > 0)
                    {
                        ToolBarControlList["m_PMenu_PurContract"].ShowToolBarItem(new BarButtonItem[]
                        {m_BtnItem_CreatePurContract,m_BtnItem_JumpTheSelect}, OptionSwitch.ON);
                    }
                    else
                    {
                        ToolBarControlList["m_PMenu_PurContract"].ShowToolBarItem(new BarButtonItem[]
                        {m_BtnItem_JumpTheSelect}, OptionSwitch.ON);
                        ToolBarControlList["m_PMenu_PurContract"].ShowToolBarItem(new BarButtonItem[]
                        {m_BtnItem_CreatePurContract}, OptionSwitch.OFF);
                    }
                }
                else
                {
                    // Normal branch: the contract menu is hidden and the quote, review and other
                    // items start visible before the checks below.
                    ToolBarControlList["m_PMenu_PurContract"].ShowToolBarItem(new BarButtonItem[] 
                        {m_BtnItem_CreatePurContract,m_BtnItem_JumpTheSelect}, OptionSwitch.OFF);
                    ToolBarControlList["m_PMenu_PurQuote"].ShowToolBarItem(new BarButtonItem[]
                        {m_BtnItem_ReplySuggestion,m_BtnItem_QuotePriceToContract,m_BtnItem_PromoteQuotePrice}, OptionSwitch.ON);
                    ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[]
                        {m_BtnItem_SubmitLookThrough,m_BtnItem_PassLookThrough,m_BtnItem_CancelLookThrough}, OptionSwitch.ON);
                    ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new BarButtonItem[]
                        {m_BtnItem_SelectProvider,m_BtnItem_RecordOwnerChanges}, OptionSwitch.ON);

                    // A missing main row or a blank str_ToubID disables the whole toolbar list
                    // (see the else below), so an unsaved new quote offers no actions.
                    if (MainDataRow != null && System.Convert.ToString(MainDataRow["str_ToubID"]).Trim().Length > 0)
                    {
                        ToolBarControlList.Enable = true;

                        // str_Shenhzt decides the review items. "1" and any unlisted value allow
                        // only submit; "2" allows pass and cancel; "3" allows cancel and turns on
                        // QuotePriceToContract; "0" hides all three review items. After a submit,
                        // LkThrough sets "2", so the next call shows pass and cancel.
                        switch (System.Convert.ToString(MainDataRow["str_Shenhzt"]).Trim())
                        {
                            case "1":
                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[]
                                {m_BtnItem_SubmitLookThrough}, OptionSwitch.ON);
                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[]
                                {m_BtnItem_PassLookThrough,m_BtnItem_CancelLookThrough}, OptionSwitch.OFF);
                                ToolBarControlList["m_PMenu_PurQuote"].ShowToolBarItem(new BarButtonItem[]
                                {m_BtnItem_QuotePriceToContract}, OptionSwitch.OFF);
                                break;
                            case "2":
                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[]
                                {m_BtnItem_SubmitLookThrough}, OptionSwitch.OFF);
                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[]
                                {m_BtnItem_PassLookThrough,m_BtnItem_CancelLookThrough}, OptionSwitch.ON);
                                ToolBarControlList["m_PMenu_PurQuote"].ShowToolBarItem(new BarButtonItem[]
                                {m_BtnItem_QuotePriceToContract}, OptionSwitch.OFF);
                                break;
                            case "3":
                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[]
                                {m_BtnItem_SubmitLookThrough,m_BtnItem_PassLookThrough}, OptionSwitch.OFF);
                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[]
                                {m_BtnItem_CancelLookThrough}, OptionSwitch.ON);
                                ToolBarControlList["m_PMenu_PurQuote"].ShowToolBarItem(new BarButtonItem[]
                                {m_BtnItem_QuotePriceToContract}, OptionSwitch.ON);
                                break;
                            case "0":
                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[]
                                {m_BtnItem_SubmitLookThrough,m_BtnItem_PassLookThrough,m_BtnItem_CancelLookThrough}, OptionSwitch.OFF);
                                ToolBarControlList["m_PMenu_PurQuote"].ShowToolBarItem(new BarButtonItem[]
                                {m_BtnItem_QuotePriceToContract}, OptionSwitch.OFF);
                                break;
                            default:
                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[]
                                {m_BtnItem_SubmitLookThrough}, OptionSwitch.ON);
                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[]
                                {m_BtnItem_PassLookThrough,m_BtnItem_CancelLookThrough}, OptionSwitch.OFF);
                                ToolBarControlList["m_PMenu_PurQuote"].ShowToolBarItem(new BarButtonItem[]
                                {m_BtnItem_QuotePriceToContract}, OptionSwitch.OFF);
                                break;
                        }
                        // ReplySuggestion is hidden only when str_SugesstionID is present but
                        // blank. For example, "" hides it, while DBNull or "S01" shows it.
                        if (MainDataRow["str_SugesstionID"] != DBNull.Value && System.Convert.ToString(MainDataRow["str_SugesstionID"]).Trim().Length == 0)
                        {
                            ToolBarControlList["m_PMenu_PurQuote"].ShowToolBarItem(new BarButtonItem[]
                                    {m_BtnItem_ReplySuggestion}, OptionSwitch.OFF);
                        }
                        else
                        {
                            ToolBarControlList["m_PMenu_PurQuote"].ShowToolBarItem(new BarButtonItem[]
                                    {m_BtnItem_ReplySuggestion}, OptionSwitch.ON);
                        }
                        // Runs only for rows with a str_ToubID, after all item visibility above
                        // has been set.
                        this.OnSetControlPower();
                    }
                    else
                    {
                        // With no current quote number, every toolbar item is disabled.
                        ToolBarControlList.Enable = false;
                    }
                }
            }
            catch (Exception e) { XtraMessageBox.Show(e.Message); }
        }

        /// <summary>
        /// 报价审核
        /// </summary>
        /// <param name="LTState"></param>
        private void LkThrough(LookThroughType LTState)
        {
            // Mirrors a review step in the local main row after the service has accepted it; the
            // row is not sent again because the caller calls AcceptChanges. Server time is used
            // for the dates.
            DateTime dtCurrent = CommonGenerator.MyService.Sy_GetCurrentDateTime();   //系统时间
            string strShenhbz = System.Convert.ToString(MainDataRow["str_Shenhbz"]).Trim();

            // The new note starts with one action word, then user, time and ";" on one line, then
            // the previous notes. Example: "SUBMIT U01 <time>;\r\n<old notes>", so each step puts
            // the newest entry on top.
            string strDetail = CommonBase.GA_UserID + " " + dtCurrent + ";" + '\r' + '\n' + strShenhbz;

            switch (LTState)
            {
                // Any LookThroughType other than Up, Pass or Cancel returns without touching the
                // row.
                default:
                    return;

                //提交
                case PurchaseFacaed.LookThroughType.Up:
                    // "2" is the state ControlState treats as submitted, allowing pass and cancel
                    // next.
                    MainDataRow["str_Shenhzt"] = "2";
                    MainDataRow["Dat_Tijshrq"] = dtCurrent;
                    MainDataRow["str_Shenhbz"] = "SUBMIT " + strDetail;
                    break;

                //通过
                case PurchaseFacaed.LookThroughType.Pass:
                    // "3" lets ControlState show cancel and QuotePriceToContract; the approver and
                    // approval date are recorded.
                    MainDataRow["str_Shenhzt"] = "3";
                    MainDataRow["Dat_Tonggshrq"] = dtCurrent;
                    MainDataRow["str_Shenhbz"] = "PASS " + strDetail;
                    MainDataRow["str_Shenhr"] = CommonBase.GA_UserID;
                    break;

                //取消
                case PurchaseFacaed.LookThroughType.Cancel:
                    // "1" returns the record to the submit-only state, and both dates and the
                    // approver are cleared to DBNull.
                    MainDataRow["str_Shenhzt"] = "1";
                    MainDataRow["Dat_Tonggshrq"] = DBNull.Value;
                    MainDataRow["str_Shenhbz"] = "CANCEL " + strDetail;
                    MainDataRow["Dat_Tijshrq"] = DBNull.Value;
                    MainDataRow["str_Shenhr"] = DBNull.Value;
                    break;
            }
        }

        /// <summary>
        /// 转采购合同
        /// </summary>
        private void ToPurContract(DataRow dr, string strSelectState)
        {
            // Opens the contract editor in Add mode as a modal dialog. It is given the row to
            // convert, the selection mode ("Select" or "UnSelect") and drMission. Errors from
            // building or showing the form are displayed, not thrown.
            try
            {
                Pur_ContractMtlEditFrm pcmef = new Pur_ContractMtlEditFrm(dr, "Pur_ContractMTL",
                       BaseFrm.EditType.Add, new object[] { strSelectState, drMission });
                pcmef.MaximizeBox = false;
                pcmef.MinimizeBox = false;
                pcmef.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
                pcmef.StartPosition = FormStartPosition.CenterScreen;
                pcmef.ShowInTaskbar = false;
                pcmef.ShowDialog();
            }
            catch (Exception e) { XtraMessageBox.Show(e.Message); }
        }

        /// <summary>
        /// 判断菜单按钮是否可用
        /// </summary>
        /// <param name="blMessage"></param>
        /// <returns></returns>
        private bool JudgeMenuButtonState(bool blMessage)
        {
            // Returns true when the caller must stop: there is no current row, or either row has
            // unsaved changes. It also enables or disables every m_ToolbarOne item link to match.
            // Validate and the two EndEdit calls push pending editor values into the rows first,
            // so RowState reflects what the user typed.
            this.Validate();
            MainSource.EndEdit();
            SecondSource.EndEdit();

            // Either row being null, or in any state other than Unchanged (Added, Modified),
            // counts as unsaved.
            if (MainDataRow == null || SecondDataRow == null || MainDataRow.RowState != DataRowState.Unchanged
                 || SecondDataRow.RowState != DataRowState.Unchanged)
            {
                // Unsaved data disables every item on the first toolbar.
                for (int i = 0; i < this.m_ToolbarOne.ItemLinks.Count; i++)
                {
                    m_ToolbarOne.ItemLinks[i].Item.Enabled = false;
                }
                // With blMessage set, the user is told to save first. Without it, the method still
                // falls through to return true; the event handlers that pass false ignore the
                // result.
                if (blMessage)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_NeedSave"));
                    return true;
                }
            }
            else
            {
                // Saved data re-enables every item on the first toolbar and lets the caller
                // proceed.
                for (int i = 0; i < this.m_ToolbarOne.ItemLinks.Count; i++)
                {
                    m_ToolbarOne.ItemLinks[i].Item.Enabled = true;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// 按钮的可用状态控制
        /// </summary>
        private void BtnState()
        {
            // The detail-edit button is enabled only while the product name editor has non-blank
            // text. It is rerun after a product is picked and after moves, deletes and saves.
            try
            {
                if (m_edt_str_Shangpm.Text.Trim().Length <= 0)
                {
                    m_Btn_Shangp.Enabled = false;
                }
                else
                {
                    m_Btn_Shangp.Enabled = true;
                }
            }
            catch (Exception e) { XtraMessageBox.Show(e.Message); }
        }


        #region 语言包处理

        /// <summary>
        /// Replaces the designer captions with localized strings looked up by key;
        /// base.InitLanguage runs first, so these assignments take precedence for the controls they
        /// touch.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            //Pur_QuotePriceMtlEditFrm
            this.Text = CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceMtlEdit_Name");

            this.groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceMtlEdit_groupBox1");
            this.groupBox2.Text = CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceMtlEdit_groupBox2");
            this.groupBox3.Text = CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceMtlEdit_groupBox3");

            this.m_Btn_Shangp.Text = CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceMtlEdit_m_Btn_Shangp");

            m_BtnItem_AllProject.Caption = CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceMtlEdit_AllProject");
            m_BtnItem_CancelLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceMtlEdit_CancelLookThrough");
            m_BtnItem_CreatePurContract.Caption = CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceMtlEdit_CreatePurContract");
            m_BtnItem_FirstTermProject.Caption = CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceMtlEdit_FirstTermProject");
            m_BtnItem_JumpTheSelect.Caption = CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceMtlEdit_JumpTheSelect");
            m_BtnItem_PassLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceMtlEdit_PassLookThrough");
            m_BtnItem_PromoteQuotePrice.Caption = CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceMtlEdit_PromoteQuotePrice");
            m_BtnItem_QuotePriceToContract.Caption = CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceMtlEdit_QuotePriceToContract");
            m_BtnItem_RecordOwnerChanges.Caption = CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceMtlEdit_RecordOwnerChanges");
            m_BtnItem_ReplySuggestion.Caption = CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceMtlEdit_ReplySuggestion");
            m_BtnItem_SelectProvider.Caption = CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceMtlEdit_SelectProvider");
            m_BtnItem_SubmitDownLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceMtlEdit_SubmitDownLookThrough");
            m_BtnItem_SubmitLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceMtlEdit_SubmitLookThrough");
            m_BtnItem_SubmitUpLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceMtlEdit_SubmitUpLookThrough");

            this.m_GB_Goods.Text = CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceMtlEdit_m_GB_Goods");

            this.xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceMtlEdit_xtraTabPage1");
            this.xtraTabPage4.Text = CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceMtlEdit_xtraTabPage4");
        }

        #endregion

        // 初始化取数据时的条件
        protected override void Init()
        {
            // strFlow can only be "ProjectFirstFrm" when the third constructor received a non-null
            // row, so drQuote is set here. Single quotes are doubled so each value stays inside
            // its SQL literal; for example, O'Neil becomes O''Neil.
            if (strFlow == "ProjectFirstFrm")
            {
                this.FixedFilter = string.Format("(str_companyID='{0}') and (str_ToubID='{1}')",
                    Convert.ToString(drQuote["str_companyID"]).Replace("'", "''"),
                    Convert.ToString(drQuote["str_ToubID"]).Replace("'", "''"));
            }

            // FixedFilter is assigned before base.Init runs.
            base.Init();
        }

        #region 加载

        /// <summary>
        /// Hides four menu items, then registers the menus so later ControlState calls can find
        /// them by name.
        /// </summary>
        private void Pur_QuotePriceMtlEditFrm_Load(object sender, EventArgs e)
        {
            this.m_BtnItem_FirstTermProject.Visibility = BarItemVisibility.Never;
            this.m_BtnItem_SubmitUpLookThrough.Visibility = BarItemVisibility.Never;
            this.m_BtnItem_SubmitDownLookThrough.Visibility = BarItemVisibility.Never;
            this.m_BtnItem_AllProject.Visibility = BarItemVisibility.Never;
            this.CreateMenuButton();
            // Resizes the detail button to fit its current text.
            this.m_Btn_Shangp.ClientSize = m_Btn_Shangp.CalcBestSize();
        }

        /// <summary>
        /// 供应商报价单编辑
        /// </summary>
        private void Pur_QuotePriceMtlEditFrm_Shown(object sender, EventArgs e)
        {
            // Forces the width after the form is shown, and hides the base form's add item for
            // this form.
            this.Width = 727;
            ((BarItem)this.m_tsAdd).Visibility = BarItemVisibility.Never;
        }
        #endregion

        #region 初始化调用函数
        /// <summary>
        /// After moving to another record, the three checks run in this order.
        /// JudgeMenuButtonState(false) runs last, so its enabling or disabling of the first
        /// toolbar's items is what remains.
        /// </summary>
        private void Pur_QuotePriceMtlEditFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            BtnState();
            ControlState();
            JudgeMenuButtonState(false);
        }

        /// <summary>
        /// For the loaded page, collects provider IDs and one product ID per main row, fetches
        /// their names in one GetSyncDataTable call, and binds the results to the product and
        /// provider panels. Errors are shown and leave the previous bindings in place.
        /// </summary>
        private void Pur_QuotePriceMtlEditFrm_ChangePageDataAfter(object sender, Quadetra.UI.WinForm.BaseFrm.TableEventArgs e)
        {
            List<string> list = new List<string>();
            try
            {
                // Nothing is fetched when IsDataTableData is false.
                if (IsDataTableData())
                {
                    foreach (DataRow dr in e.CurrentDataTable.Rows)
                    {
                        // Every row of the page contributes its str_GongysID, duplicates included.
                        list.Add(dr["str_GongysID"].ToString());
                    }
                    DataRow[] drs;
                    // One slot per main row; slots stay null when the detail table is absent.
                    string[] strEmpty = new string[MainDataTable.Rows.Count];
                    if (MainDataSet.Tables.Contains(string.Format("Pur_QuotePriceDTL", this.RelatingSubTableName)))
                    {
                        // The temporary relation links main and detail rows on str_ToubID without
                        // constraints, so it cannot reject existing data. It is removed below so
                        // the name "PName" is free for the next page.
                        MainDataSet.Relations.Add("PName", MainDataSet.Tables["Pur_QuotePriceMTL"].Columns["str_ToubID"], MainDataSet.Tables["Pur_QuotePriceDTL"].Columns["str_ToubID"], false);

                        int n = 0;
                        // Only the first child's product is taken. Example: main rows T1 with
                        // child P9 and T2 with no child give strEmpty = {"P9", null}.
                        foreach (DataRow dr in MainDataSet.Tables["Pur_QuotePriceMTL"].Rows)
                        {
                            drs = null;
                            drs = dr.GetChildRows("PName");
                            if (drs != null && drs.Length > 0)
                            {
                                strEmpty[n] = drs[0]["str_ShangpID"].ToString();
                            }
                            else
                            {
                                strEmpty[n] = null;
                            }
                            n++;
                        }
                        MainDataSet.Relations.Remove("PName");
                    }

                    string strTBase_Shangp = "Base_Shangp";
                    SqlSyncDataCollection dataSyncProduct = new SqlSyncDataCollection(strTBase_Shangp, new string[] { "str_ShangpID", "str_Shangpm" }, strEmpty);

                    string strTPur_Provider = "Pur_Provider";
                    SqlSyncDataCollection dataSyncProvider = new SqlSyncDataCollection(strTPur_Provider, new string[] { "str_GongysID", "str_Gongsmc", "str_Lianxr" }, list.ToArray());

                    // One round trip returns both lookup tables; ShowSoapSystemMsg then shows any
                    // service message.
                    dsTemp = CommonBase.MySystemService.GetSyncDataTable(new SqlSyncDataCollection[] { dataSyncProduct, dataSyncProvider });

                    CommonBase.ShowSoapSystemMsg();

                    // The product table is bound only when the result contains it; a null result
                    // leaves both bindings unchanged.
                    if (dsTemp != null && dsTemp.Tables.Contains(strTBase_Shangp))
                    {
                        this.SetOperatorBindingSource(strTBase_Shangp,
                            dsTemp, strTBase_Shangp, false, true, new BindingSourceArgs(new FlowLayoutPanel[] { this.m_Other_FlpOther11 }));
                    }

                    if (dsTemp != null && dsTemp.Tables.Contains(strTPur_Provider))
                    {
                        this.SetOperatorBindingSource(strTPur_Provider,
                            dsTemp, strTPur_Provider, false, true, new BindingSourceArgs(new FlowLayoutPanel[] { this.m_Other_FlpMain11, this.m_Other_FlpMain12 }));
                    }
                }
            }
            catch (Exception e1) { XtraMessageBox.Show(e1.Message); }
        }

        /// <summary>
        /// After a delete, the same refresh as a record move runs, so buttons match the newly
        /// current row.
        /// </summary>
        private void Pur_QuotePriceMtlEditFrm_Delete(object sender, RowDeleteEventArgs e)
        {
            BtnState();
            ControlState();
            JudgeMenuButtonState(false);
        }

        /// <summary>
        /// Counters are stamped only when the save has not been cancelled earlier, so a cancelled
        /// save leaves them untouched.
        /// </summary>
        private void Pur_QuotePriceMtlEditFrm_SaveBefore(object sender, TableSaveEventArgs e)
        {
            if (!e.Cancel)
            {
                InitleavingData(MainDataTable, 1);
                InitleavingData(SecondDataTable, 1);
            }
        }

        /// <summary>
        /// Sends the changed rows in one MultiTableSave call. A null result cancels the save
        /// without undoing the counter increments; an exception undoes them by subtracting 1 and
        /// cancels.
        /// </summary>
        private void Pur_QuotePriceMtlEditFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                CommonGenerator.ShowSoapMsg();
                if (e.PostBackDataSet == null)
                {
                    e.Cancel = true;
                }
            }
            catch (Exception e1)
            {
                // Subtracting 1 undoes the increment from SaveBefore, so a retry stamps the same
                // value again (3 → 4 → 3 → 4).
                InitleavingData(MainDataTable, -1);
                InitleavingData(SecondDataTable, -1);
                e.Cancel = true;
                XtraMessageBox.Show(e1.Message);
            }
        }

        /// <summary>
        /// After a successful save, ControlState runs before JudgeMenuButtonState and BtnState.
        /// Once the rows are saved, JudgeMenuButtonState re-enables the toolbar.
        /// </summary>
        private void Pur_QuotePriceMtlEditFrm_Saved(object sender, TableSaveEventArgs e)
        {
            try
            {
                ControlState();
                JudgeMenuButtonState(false);
                BtnState();
            }
            catch (Exception e1) { XtraMessageBox.Show(e1.Message); }
        }

        /// <summary>
        /// Creates empty lookup tables for product and provider and binds them to their panels.
        /// This gives the Base_Shangp and Pur_Provider binding sources a current item for
        /// InitOtherSourceData and ProvidertoQuote to write into.
        /// </summary>
        private void Pur_QuotePriceMtlEditFrm_InitNewData(object sender, NewRowEventArgs e)
        {
            try
            {
                dsGetProduct.Tables.Add(CommonBase.CreateDataTable("Base_Shangp", new string[] { "str_ShangpID", "str_Shangpm" }, new string[] { "System.String", "System.String" }));
                if (dsGetProduct != null && dsGetProduct.Tables.Contains("Base_Shangp"))
                {
                    this.SetOperatorBindingSource("Base_Shangp",
                        dsGetProduct, "Base_Shangp", false, true, new BindingSourceArgs(new FlowLayoutPanel[] { this.m_Other_FlpOther11 }));
                }
                // The provider table carries three columns, ID, name and contact, matching what
                // ChangePageDataAfter fetches for saved rows.
                dsGetGongys.Tables.Add(CommonBase.CreateDataTable("Pur_Provider", new string[] { "str_GongysID", "str_Gongsmc", "str_Lianxr" }, new string[] { "System.String", "System.String", "System.String" }));
                if (dsGetGongys != null && dsGetGongys.Tables.Contains("Pur_Provider"))
                {
                    this.SetOperatorBindingSource("Pur_Provider",
                        dsGetGongys, "Pur_Provider", false, true, new BindingSourceArgs(new FlowLayoutPanel[] { this.m_Other_FlpMain11, this.m_Other_FlpMain12 }));
                }
            }
            catch (Exception e1) { XtraMessageBox.Show(e1.Message); }
        }

        /// <summary>
        /// Chooses how the new rows are filled. "Pur_Provider" builds them locally through
        /// ProvidertoQuote; any other flow requests a quote from the service and copies it. Any
        /// exception cancels the new row.
        /// </summary>
        private void Pur_QuotePriceMtlEditFrm_AddingNew(object sender, NewRowEventArgs e)
        {
            try
            {
                if (strFlow.Trim() != "Pur_Provider")
                {
                    // CreateNewData must come first, because both copy methods read dsQuote.
                    this.CreateNewData();
                    InitMainSourceData(e.CurrentDataRow);
                    InitOtherSourceData();
                }
                else
                {
                    ProvidertoQuote(e.CurrentDataRow, e.CurrentSecondDataRow);
                }
            }
            catch (Exception e1)
            {
                e.Cancel = true;
                XtraMessageBox.Show(e1.Message);
            }
        }
        #endregion

        #region 供应商商品
        /// <summary>
        /// Opens the single-selection product picker, but only when SecondSource has a current row
        /// (Position -1 means none). The picker is limited to rows with str_Guifsp =
        /// 'standardization' and returns its choice through sf_SelectedGoodsDataEventHandle.
        /// </summary>
        private void m_edt_str_Shangpm_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (SecondSource.Position != -1)
            {
                string[] strSomeFields = new string[] { "IID", "str_CompanyID", "str_ShangpID", "str_Shangpm", "str_Zhongwbm", "str_Hscode", "str_Guig", "str_Baoz" };
                SelGoodViewFrm sgvf = new SelGoodViewFrm(SelectState.Single, "Base_Shangp", "str_Guifsp = 'standardization'",
                    strSomeFields, "str_Shangpm", "str_Zhongwbm");
                sgvf.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(sf_SelectedGoodsDataEventHandle);
                sgvf.MaximizeBox = false;
                sgvf.MinimizeBox = false;
                sgvf.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
                sgvf.ShowInTaskbar = false;
                sgvf.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                sgvf.ShowDialog();
            }
        }

        /// <summary>
        /// Applies the first selected product: its ID goes to both the product lookup and the
        /// second row, its name goes to the editor, and its str_Guig goes to txt_Guig. A cancelled
        /// selection changes nothing. BtnState then enables the detail button, since the name is no
        /// longer blank.
        /// </summary>
        private void sf_SelectedGoodsDataEventHandle(Quadetra.UI.WinForm.BaseFrm.TableEventArgs e)
        {
            if (!e.Cancel)
            {
                ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_ShangpID"] = e.CurrentDataTable.Rows[0]["str_ShangpID"];
                this.m_edt_str_Shangpm.Text = e.CurrentDataTable.Rows[0]["str_Shangpm"].ToString();

                ((DataRowView)SecondSource.Current)["str_ShangpID"] = e.CurrentDataTable.Rows[0]["str_ShangpID"];

                SecondDataRow["txt_Guig"] = e.CurrentDataTable.Rows[0]["str_Guig"];
                BtnState();
            }
        }

        private void m_Btn_Shangp_Click(object sender, EventArgs e)
        {
            // The detail editor receives the same SecondSource and product binding source, so its
            // edits land in this form's second row and lookup.
            Pur_QuotePriceDtlEditFrm pqdef = new Pur_QuotePriceDtlEditFrm("Pur_QuotePriceDTL", etProduct, SecondSource, BindingDataSourceList["Base_Shangp"], 0);
            pqdef.MaximizeBox = false;
            pqdef.MinimizeBox = false;
            pqdef.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            pqdef.StartPosition = FormStartPosition.CenterScreen;
            pqdef.ShowInTaskbar = false;
            pqdef.ShowDialog();
        }
        #endregion

        #region 操作按钮

        /// <summary>
        /// 对应采购要求
        /// </summary>
        private void m_BtnItem_ReplySuggestion_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each menu handler starts with this check: unsaved changes show a save-first message
            // and stop the action.
            if (JudgeMenuButtonState(true))
                return;
            try
            {
                // The service call is keyed by company, quote number, product and the linked
                // str_SugesstionID. Its dataset is passed to the suggestion form along with the
                // project and quote numbers.
                DataSet ds = CommonGenerator.MyService.ReplyPurSuggestion
                    (new string[]{MainDataRow["str_CompanyID"].ToString(),
                        MainDataRow["str_ToubID"].ToString(),SecondDataRow["str_ShangpID"].ToString(),
                        MainDataRow["str_SugesstionID"].ToString()},CommonBase.GA_CompanyID,CommonBase.GA_UserID);
                CommonGenerator.ShowSoapMsg();
                Pur_SuggestionEditFrm psef = new Pur_SuggestionEditFrm(MainDataRow, "Pur_Sugesstion",
                    EditType.Edit, new object[] { "Pur_QuotePriceMtl", ds }, new string[] {MainDataRow["str_ProjectID"].ToString(),
                    MainDataRow["str_ToubID"].ToString()});
                psef.MaximizeBox = false;
                psef.MinimizeBox = false;
                psef.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
                psef.StartPosition = FormStartPosition.CenterScreen;
                psef.ShowInTaskbar = false;
                psef.ShowDialog();
            }
            catch (Exception e1) { XtraMessageBox.Show(e1.Message); }
        }
        /// <summary>
        /// 报价转合同
        /// </summary>
        private void m_BtnItem_QuotePriceToContract_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
                return;
            // Opens a new contract for the current quote, passing the origin "Pur_QuotePriceMTL"
            // and the second row as parameters.
            Pur_ContractMtlEditFrm pcmef =
                new Pur_ContractMtlEditFrm(MainDataRow, "Pur_ContractMTL", EditType.Add, new object[] { "Pur_QuotePriceMTL", SecondDataRow });
            pcmef.MaximizeBox = false;
            pcmef.MinimizeBox = false;
            pcmef.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            pcmef.StartPosition = FormStartPosition.CenterScreen;
            pcmef.ShowInTaskbar = false;
            pcmef.ShowDialog();
        }
        /// <summary>
        /// 报价转促销报价
        /// </summary>
        private void m_BtnItem_PromoteQuotePrice_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
                return;
            // Opens a new "Pur_CuXiaoQuote" record, seeded the same way as the contract form.
            Pur_PromoteQuoteEditFrm ppqef =
                new Pur_PromoteQuoteEditFrm(MainDataRow, "Pur_CuXiaoQuote", EditType.Add, new object[] { "Pur_QuotePriceMTL", SecondDataRow });
            ppqef.MaximizeBox = false;
            ppqef.MinimizeBox = false;
            ppqef.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            ppqef.StartPosition = FormStartPosition.CenterScreen;
            ppqef.ShowInTaskbar = false;
            ppqef.ShowDialog();
        }
        /// <summary>
        /// 进入项目一期
        /// </summary>
        private void m_BtnItem_FirstTermProject_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
                return;
        }

        /// <summary>
        /// 生成采购合同
        /// </summary>
        private void m_BtnItem_CreatePurContract_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
                return;
            // Converts the current quote with selection mode "Select".
            if (MainDataRow != null)
            {
                ToPurContract(MainDataRow, "Select");
            }
        }

        /// <summary>
        /// 跳过报价选择
        /// </summary>
        private void m_BtnItem_JumpTheSelect_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
                return;
            // Converts drMission with "UnSelect"; drMission is null unless the external
            // constructor supplied one.
            ToPurContract(drMission, "UnSelect");
        }

        /// <summary>
        /// 提交审核
        /// </summary>
        private void m_BtnItem_SubmitLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
                return;
            try
            {
                // The server is asked first, and the local row is changed only if it accepts.
                // Local AcceptChanges keeps the row Unchanged, so JudgeMenuButtonState still
                // allows actions and the next save does not resend the state.
                bool blLookThough = CommonGenerator.MyService.LookThrough("Pur_QuotePriceMTL", "str_ToubID",
                    new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_ToubID"].ToString() }, CommonBase.GA_UserID, PurchaseFacaed.LookThroughType.Up);
                CommonGenerator.ShowSoapMsg();
                if (!blLookThough)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                    return;
                }
                // Sets str_Shenhzt to "2"; ControlState then offers pass and cancel.
                LkThrough(PurchaseFacaed.LookThroughType.Up);
                MainDataRow.AcceptChanges();

                ControlState();
            }
            catch (Exception e1) { XtraMessageBox.Show(e1.Message); }
        }

        /// <summary>
        /// 通过审核
        /// </summary>
        private void m_BtnItem_PassLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
                return;
            try
            {
                // Same server-first sequence as submit, with LookThroughType.Pass.
                bool blLookThough = CommonGenerator.MyService.LookThrough("Pur_QuotePriceMTL", "str_ToubID",
                     new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_ToubID"].ToString() }, CommonBase.GA_UserID, PurchaseFacaed.LookThroughType.Pass);
                CommonGenerator.ShowSoapMsg();
                if (!blLookThough)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                    return;
                }

                // Sets str_Shenhzt to "3" and records the approver; ControlState then shows cancel
                // and QuotePriceToContract.
                LkThrough(PurchaseFacaed.LookThroughType.Pass);
                MainDataRow.AcceptChanges();

                ControlState();
            }
            catch (Exception e1) { XtraMessageBox.Show(e1.Message); }
        }

        /// <summary>
        /// 取消审核
        /// </summary>
        private void m_BtnItem_CancelLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
                return;
            try
            {
                // Same server-first sequence, with LookThroughType.Cancel.
                bool blLookThough = CommonGenerator.MyService.LookThrough("Pur_QuotePriceMTL", "str_ToubID",
                     new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_ToubID"].ToString() }, CommonBase.GA_UserID, PurchaseFacaed.LookThroughType.Cancel);
                CommonGenerator.ShowSoapMsg();
                if (!blLookThough)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                    return;
                }

                // Returns str_Shenhzt to "1" and clears the dates and approver, so only submit is
                // offered again.
                LkThrough(PurchaseFacaed.LookThroughType.Cancel);
                MainDataRow.AcceptChanges();

                ControlState();
            }
            catch (Exception e1) { XtraMessageBox.Show(e1.Message); }
        }

        /// <summary>
        /// 向上级提交审核意见
        /// </summary>
        private void m_BtnItem_SubmitUpLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
                return;
        }

        /// <summary>
        /// 向下级反馈审核意见
        /// </summary>
        private void m_BtnItem_SubmitDownLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
                return;
        }

        /// <summary>
        /// 项目总览
        /// </summary>
        private void m_BtnItem_AllProject_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
                return;
        }

        /// <summary>
        /// 选择供应商
        /// </summary>
        private void m_BtnItem_SelectProvider_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
                return;
            // Opens the provider list; the chosen row comes back through
            // ppmvf_SelectedProviderDataEventHandle.
            Pur_ProviderMtlViewFrm pfmvf = new Pur_ProviderMtlViewFrm("Pur_ContractMTL");
            pfmvf.MaximizeBox = false;
            pfmvf.MinimizeBox = false;
            pfmvf.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            pfmvf.StartPosition = FormStartPosition.CenterScreen;
            pfmvf.ShowInTaskbar = false;
            pfmvf.SelectedProviderDataEventHandle += new SelectedProviderData(ppmvf_SelectedProviderDataEventHandle);
            pfmvf.ShowDialog();
        }

        /// <summary>
        /// Changes the quote's provider only when the trimmed IDs differ and the user confirms. The
        /// server row is updated directly through ModifyTable, then the local row and provider
        /// lookup are updated and accepted, so the change is not saved a second time. The cursor is
        /// reset in every case.
        /// </summary>
        private void ppmvf_SelectedProviderDataEventHandle(DataRow e)
        {
            try
            {
                if (Convert.ToString(MainDataRow["str_GongysID"]).Trim() != Convert.ToString(e["str_GongysID"]).Trim())
                {
                    if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_ChangeProvider"), CommonBase.STR_Waring, MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        this.Cursor = Cursors.WaitCursor;

                        // Only str_GongysID is written, and only on the row matching company and
                        // quote number.
                        bool blModify = CommonGenerator.MyService.ModifyTable("Pur_QuotePriceMTL", new string[] { "str_CompanyID", "str_ToubID" },
                            new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_ToubID"].ToString() }, new string[] { "str_GongysID" },
                            new string[] { e["str_GongysID"].ToString().Trim() });
                        CommonGenerator.ShowSoapMsg();
                        if (blModify == true)
                        {
                            MainDataRow["str_GongysID"] = e["str_GongysID"];
                            ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_GongysID"] = e["str_GongysID"];
                            ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Gongsmc"] = e["str_Gongsmc"];
                            ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Lianxr"] = e["str_Lianxr"];
                            BindingDataSourceList["Pur_Provider"].EndEdit();
                            MainDataRow.AcceptChanges();
                            XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                        }
                        else
                        {
                            // Throwing sends the localized failure text to the catch below, which
                            // shows it.
                            throw new Exception(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                        }
                    }
                }
            }
            catch (Exception e1) { XtraMessageBox.Show(e1.Message); }
            finally { this.Cursor = Cursors.Default; }
        }

        /// <summary>
        /// 记录所有人变更
        /// </summary>
        private void m_BtnItem_RecordOwnerChanges_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
                return;
            // Lets the user choose a single user from Sale_View_AssignUser rows with str_Isywry =
            // 'Y'; the choice arrives in senduser_SelectedDataEventHandle.
            string[] strSomeFields = new string[] { "IID", "str_CompanyID", "str_UserID", "str_UserName", "str_Zhiw", "str_GroupName", "str_EMail" };
            Pur_SendtoUserViewFrm sendUser = new Pur_SendtoUserViewFrm(SelectState.Single, "Sale_View_AssignUser", "str_Isywry = 'Y'", strSomeFields, "str_UserID", "str_UserName", "str_GroupName", false, CommonBase.LoadLocalLanguage("STR_Pur_Common_Update"));
            sendUser.SelectedDataEventHandle += new DelegateSelectedData(senduser_SelectedDataEventHandle);
            sendUser.MaximizeBox = false;
            sendUser.MinimizeBox = false;
            sendUser.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            sendUser.StartPosition = FormStartPosition.CenterScreen;
            sendUser.ShowInTaskbar = false;
            sendUser.ShowDialog();
        }

        /// <summary>
        /// After confirmation, sends the selected user table to OwnerChanges for this quote's key.
        /// On success, the record is taken out of this form's data. Failures show
        /// STR_OperatorFailure followed by the message.
        /// </summary>
        private void senduser_SelectedDataEventHandle(Quadetra.UI.WinForm.BaseFrm.TableEventArgs e)
        {
            try
            {
                if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_ExecChange"), CommonBase.STR_Question, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    this.Cursor = Cursors.WaitCursor;
                    DataSet dsUser = new DataSet();
                    // The selected table is wrapped in its own DataSet for the service call.
                    dsUser.Tables.Add(e.CurrentDataTable);
                    bool blSend = CommonGenerator.MyService.OwnerChanges("Pur_QuotePriceMTL",
                        new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_ToubID"].ToString() }, CommonBase.GA_UserID, dsUser);
                    CommonGenerator.ShowSoapMsg();

                    if (blSend)
                    {
                        // Rows.Remove detaches both rows instead of marking them Deleted, so no
                        // deletion is sent on the next save; the record simply drops out of this
                        // form.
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
            catch (Exception e1) { XtraMessageBox.Show(CommonBase.STR_OperatorFailure + e1.Message); }
            finally { this.Cursor = Cursors.Default; }
        }
        #endregion
    }
}
