/*
 * Builds the popup toolbar menus of the purchase suggestion detail form and switches their items
 * ON or OFF based on how the form was opened and on status columns of the current main row. The
 * constructors record the browse mode (strBrowseWin) and the suggestion or project keys.
 * CreateMenuButton registers five popup menus with their click handlers in ToolBarControlList, and
 * the later methods fetch those menus by strings that match the menu field names. ControlState
 * picks a history or a normal branch and applies broad switches. It then refines them through
 * HistoryMenuButtonState or GeneralMenuButtonState, which calls LookThroughBtnState, and finally
 * calls OnSetControlPower. JudgeMenuButtonState commits pending edits and disables the first
 * toolbar while the row is unsaved, and SuggestionNandH sends a status change for the current
 * suggestion to the purchase service.
 */
using System;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using Quadetra.UI.WinForm.Trade.PurchaseFrm.PurchaseFacaed;
using DevExpress.XtraBars;

namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    /// <summary>
    /// 物料采购建议
    /// </summary>
    public partial class Pur_SuggestionEditFrm : PageDataBaseDetail
    {
        #region 变量声明
        //传递值
        private string strBrowseWin = "normal";//"history"
        private DataSet dsTemp = new DataSet();
        #endregion

        #region 重载构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public Pur_SuggestionEditFrm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 获取采购方案Grid打开的
        /// </summary>
        /// <param name="wsp"></param>
        /// <param name="Grid"></param>
        /// <param name="editType"></param>
        public Pur_SuggestionEditFrm(WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid, EditType editType, string strBrowseWindow)
            : base(wsp, Grid, editType)
        {
            InitializeComponent();
            // A null browse-window argument keeps the field default "normal", so ControlState
            // takes its normal branch unless int_flag on the row is 0.
            if (strBrowseWindow != null)
            {
                strBrowseWin = strBrowseWindow;
            }
        }

        /// <summary>
        /// 构造详细页面(带参数)
        /// </summary>
        /// <param name="rwdr">行对象</param>
        /// <param name="strTableName">表名</param>
        /// <param name="editType">编辑状态枚举值</param>
        /// <param name="myparams">Grid行对象,
        /// strBrowseWindow="history"，strBrowseWin
        /// 标准物料的工作流调用新增过来的对象元组,在建议编码， 询价编码外，对象的元组
        /// </param>
        public Pur_SuggestionEditFrm(DataRow rwdr, string strTableName, EditType editType, object[] myparams, string[] strKeyValue)
            : base(strTableName, editType, myparams)
        {
            InitializeComponent();
            // The first element of myparams is the browse mode. Convert.ToString turns a null
            // element into an empty string, which matches none of the mode names tested in
            // ControlState, so that method then decides by int_flag alone.
            if (myparams != null && myparams.Length > 0)//历史建议 传过来的值
            {
                strBrowseWin = Convert.ToString(myparams[0]).Trim();
            }
            // In the two project modes the whole row is kept for later use. In every other mode
            // only the suggestion ID is read, so rwdr must then be non-null and carry a
            // "str_SugesstionID" column, or this constructor throws.
            if (strBrowseWin == "ProjectFirstFrm_H" || strBrowseWin == "ProjectFirstFrm_N")
            {
                drFirstPro = rwdr;
            }
            else
            {
                strSuggestionid = Convert.ToString(rwdr["str_SugesstionID"]).Trim();
            }

            // The second element, when present, must be a DataSet; any other type makes the cast
            // throw InvalidCastException.
            if (myparams != null && myparams.Length > 1)
            {
                dsSuggestion = (DataSet)myparams[1];
            }
            // Both IDs are taken only when at least two keys are given; a one-element array leaves
            // both the project ID and the quote ID unset.
            if (strKeyValue != null && strKeyValue.Length > 1)
            {
                strProjectID = strKeyValue[0];
                strQuoteID = strKeyValue[1];
            }
        }
        #endregion

        #region 按钮权限的控制
        /// <summary>
        /// 创建菜单按钮控件
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                // The menus are built from the form's popup menu fields together with the click
                // handlers of their items. ControlState and the state methods later index
                // ToolBarControlList by strings equal to these field names, so a renamed menu here
                // must be renamed in those lookups too.
                ToolBarControlCollection toolBarList = base.ToolBarControlList;
                ToolBarPopupMenu[] popupMenus = new ToolBarPopupMenu[5];
                popupMenus[0] = new ToolBarPopupMenu(this.m_PMenu_PurSuggestionFrm, new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_NewSupplyerEnquiry_ItemClick),
                    new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_NewSupplyerQuote_ItemClick),
                    new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_SendPriceSuggestion_ItemClick));
                popupMenus[1] = new ToolBarPopupMenu(this.m_PMenu_LookThrough, new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_SubmitLookThrough_ItemClick),
                    new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_PassLookThrough_ItemClick),
                    new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_CancelLookThrough_ItemClick),
                    new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_SubmitUpLookThrough_ItemClick),
                    new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_SubmitDownLookThrough_ItemClick));
                popupMenus[2] = new ToolBarPopupMenu(this.m_PMenu_Others, new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_AllProject_ItemClick),
                    new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_EndPurSuggetion_ItemClick),
                    new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_EndCorrespondRelation_ItemClick),
                    new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_RecordOwnerChanges_ItemClick),
                    new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_DistributeTransmit_ItemClick));
                popupMenus[3] = new ToolBarPopupMenu(this.m_PMenu_PurEnquiryFrm, new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_PurProductEnquiry_ItemClick),
                    new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_PurCIQEnquiry_ItemClick),
                    new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_PurGroupEnquiry_ItemClick),
                    new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_PurRelationEnquiry_ItemClick),
                    new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_BestSupplier_ItemClick));
                popupMenus[4] = new ToolBarPopupMenu(this.m_PMenu_PurHistorySuggestion, new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_ReturnPurHistotySuggestion_ItemClick),
                    new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_RelationEnquiry_ItemClick),
                     new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_HAllProject_ItemClick),
                     new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_HBestSupplier_ItemClick));
                // All five menus are added in one call after every entry has been built. If any
                // constructor above throws, nothing is added; the error is only shown in a message
                // box, and the form carries on without these menus.
                toolBarList.AddRange(popupMenus);
            }
            catch (Exception err)
            {
                XtraMessageBox.Show(err.Message);
            }
        }

        /// <summary>
        /// 审批按钮状态
        /// </summary>
        private void LookThroughBtnState()
        {
            // The audit items are handled per status only when str_Shipxp is "A"; any other value,
            // including DBNull, falls to the branch below that switches all three OFF. Callers
            // must make sure MainDataRow is non-null, which GeneralMenuButtonState checks before
            // it calls this method.
            if (base.MainDataRow["str_Shipxp"] != DBNull.Value &&
               Convert.ToString(this.MainDataRow["str_Shipxp"]).Trim() == "A")//编辑状态
            {

                // All three audit items are switched ON first, and each case below then switches
                // OFF the ones that do not apply to the current audit status.
                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new
                    BarButtonItem[] { m_BtnItem_SubmitLookThrough, m_BtnItem_PassLookThrough, m_BtnItem_CancelLookThrough }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.ON);

                // Convert.ToString turns a DBNull status into an empty string, so a row with no
                // audit status takes the default case.
                switch (Convert.ToString(this.MainDataRow["str_Shenhzt"]).Trim())
                {
                    // Status "1": only Submit stays ON, Send Price Suggestion is OFF, and the firm
                    // price lookup stays editable.
                    case "1"://提交
                        ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new
                       BarButtonItem[] { m_BtnItem_SubmitLookThrough }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.ON);
                        ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new
                        BarButtonItem[] { m_BtnItem_PassLookThrough, m_BtnItem_CancelLookThrough }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF);
                        ToolBarControlList["m_PMenu_PurSuggestionFrm"].ShowToolBarItem(new
                                        BarButtonItem[] { m_BtnItem_SendPriceSuggestion }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF);

                        m_Lk_str_FirmPrice.Properties.ReadOnly = false;
                        break;

                    // Status "2": Submit goes OFF while Pass and Cancel stay ON, and the firm
                    // price is locked.
                    case "2": //通过
                        ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new
                        BarButtonItem[] { m_BtnItem_SubmitLookThrough }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF);
                        ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new
                        BarButtonItem[] { m_BtnItem_PassLookThrough, m_BtnItem_CancelLookThrough }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.ON);

                        ToolBarControlList["m_PMenu_PurSuggestionFrm"].ShowToolBarItem(new
                                        BarButtonItem[] { m_BtnItem_SendPriceSuggestion }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF);
                        m_Lk_str_FirmPrice.Properties.ReadOnly = true;
                        break;

                    // Status "3": Submit and Pass go OFF and only Cancel stays ON. For example, a
                    // row whose str_PurSuggestionID is "S01" gets Send Price Suggestion switched
                    // ON, while a blank ID keeps it OFF.
                    case "3"://生效
                        ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new
                        BarButtonItem[] { m_BtnItem_SubmitLookThrough, m_BtnItem_PassLookThrough }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF);
                        ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_CancelLookThrough }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.ON);
                        // When this method is reached from GeneralMenuButtonState the suggestion
                        // ID is already known to be non-empty, so on that path the ON branch is
                        // the one taken.
                        if (Convert.ToString(this.MainDataRow["str_PurSuggestionID"]).Trim().Length == 0)
                        {
                            ToolBarControlList["m_PMenu_PurSuggestionFrm"].ShowToolBarItem(new
                                        BarButtonItem[] { m_BtnItem_SendPriceSuggestion }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF);
                        }
                        else
                        {
                            ToolBarControlList["m_PMenu_PurSuggestionFrm"].ShowToolBarItem(new
                                        BarButtonItem[] { m_BtnItem_SendPriceSuggestion }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.ON);
                        }
                        m_Lk_str_FirmPrice.Properties.ReadOnly = true;
                        break;

                    // Status "0": every audit item and Send Price Suggestion go OFF, and the firm
                    // price is locked.
                    case "0":  //失败
                        ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new
                        BarButtonItem[] { m_BtnItem_SubmitLookThrough, m_BtnItem_PassLookThrough, m_BtnItem_CancelLookThrough }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF);
                        ToolBarControlList["m_PMenu_PurSuggestionFrm"].ShowToolBarItem(new
                                       BarButtonItem[] { m_BtnItem_SendPriceSuggestion }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF);
                        m_Lk_str_FirmPrice.Properties.ReadOnly = true;
                        break;

                    // Any other status, an empty one included, is treated like "1": Submit ON, the
                    // rest OFF, and the firm price editable.
                    default:
                        ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new
                                        BarButtonItem[] { m_BtnItem_SubmitLookThrough }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.ON);
                        ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new
                        BarButtonItem[] { m_BtnItem_PassLookThrough, m_BtnItem_CancelLookThrough }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF);
                        ToolBarControlList["m_PMenu_PurSuggestionFrm"].ShowToolBarItem(new
                                        BarButtonItem[] { m_BtnItem_SendPriceSuggestion }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF);
                        m_Lk_str_FirmPrice.Properties.ReadOnly = false;
                        break;

                }
            }
            else //查看状态
            {
                // When str_Shipxp is not "A" only the audit items are switched OFF. Send Price
                // Suggestion and the read-only flag of the firm price are left as earlier calls
                // set them.
                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new
                BarButtonItem[] { m_BtnItem_SubmitLookThrough, m_BtnItem_PassLookThrough, m_BtnItem_CancelLookThrough }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF);
            }
        }

        /// <summary>
        /// 一般按钮菜单状态
        /// </summary>
        private void GeneralMenuButtonState()
        {
            // A missing row or a blank suggestion ID disables the whole toolbar list instead of
            // switching single items.
            if (MainDataRow != null && Convert.ToString(this.MainDataRow["str_PurSuggestionID"]).Trim().Length != 0)
            {
                LookThroughBtnState();
                // Without a product ID the related purchase enquiry item is switched OFF. This
                // overrides the ON that ControlState set just before calling this method.
                if (Convert.ToString(MainDataRow["str_ShangpID"]).Trim().Length == 0)
                {
                    ToolBarControlList["m_PMenu_PurEnquiryFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_PurRelationEnquiry }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF);
                }
                else
                {
                    ToolBarControlList["m_PMenu_PurEnquiryFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_PurRelationEnquiry }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.ON);
                }
                // The new-supplier enquiry and quote items follow str_ShangpID1 and not
                // str_ShangpID. For example, a row with str_ShangpID set but str_ShangpID1 blank
                // gets the related enquiry ON and both new-supplier items OFF.
                if (Convert.ToString(MainDataRow["str_ShangpID1"]).Trim().Length == 0)
                {
                    ToolBarControlList["m_PMenu_PurSuggestionFrm"].ShowToolBarItem(new BarButtonItem[]
                    { this.m_BtnItem_NewSupplyerEnquiry, this.m_BtnItem_NewSupplyerQuote }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF);
                }
                else
                {
                    ToolBarControlList["m_PMenu_PurSuggestionFrm"].ShowToolBarItem(new BarButtonItem[]
                   { this.m_BtnItem_NewSupplyerEnquiry, this.m_BtnItem_NewSupplyerQuote }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.ON);
                }
            }
            else
            {
                ToolBarControlList.Enable = false;
            }
        }

        /// <summary>
        /// 历史建议菜单状态
        /// </summary>
        private void HistoryMenuButtonState()
        {
            // This mirrors GeneralMenuButtonState for the history menu: no row or a blank
            // suggestion ID disables the whole toolbar list.
            if (MainDataRow != null && Convert.ToString(this.MainDataRow["str_PurSuggestionID"]).Trim().Length != 0)
            {
                // Return to History Suggestion is switched ON for any row that has a suggestion
                // ID. Only the related enquiry item depends on the product ID below.
                ToolBarControlList["m_PMenu_PurHistorySuggestion"].ShowToolBarItem(new
                    BarButtonItem[] { this.m_BtnItem_ReturnPurHistotySuggestion }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.ON);
                //采购询价自由物料情况下，右键“相关采购询价”不可用
                if (Convert.ToString(MainDataRow["str_ShangpID"]).Trim().Length == 0)
                {
                    ToolBarControlList["m_PMenu_PurHistorySuggestion"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_RelationEnquiry }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF);
                }
                else
                {
                    ToolBarControlList["m_PMenu_PurHistorySuggestion"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_RelationEnquiry }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.ON);
                }
            }
            else
            {
                ToolBarControlList.Enable = false;
            }
        }

        /// <summary>
        /// 菜单按钮的状态
        /// </summary>
        private void ControlState()
        {
            //"此列表不支持编辑功能"(history是从物料履历传过来，可以看到数据，但是没有历史建议)
            try
            {
                // The history branch is taken for the "history" and "ProjectFirstFrm_H" modes, and
                // also for any row whose int_flag is 0 whatever the mode. For example, a form
                // opened as "normal" on a row with int_flag 0 still gets the history menus.
                if (strBrowseWin.Trim() == "history" || strBrowseWin.Trim() == "ProjectFirstFrm_H" || (MainDataRow["int_flag"] != DBNull.Value && Convert.ToInt32(MainDataRow["int_flag"]) == 0))
                {
                    // The list is enabled first so that an earlier disable by the state methods
                    // does not carry over. The edit, audit and enquiry items go OFF, and only the
                    // history items go ON.
                    ToolBarControlList.Enable = true;
                    ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new
                       BarButtonItem[] { m_BtnItem_SubmitLookThrough, m_BtnItem_PassLookThrough, m_BtnItem_CancelLookThrough }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF);
                    ToolBarControlList["m_PMenu_PurSuggestionFrm"].ShowToolBarItem(new
                    BarButtonItem[] { m_BtnItem_NewSupplyerEnquiry, m_BtnItem_NewSupplyerQuote, m_BtnItem_SendPriceSuggestion }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF);
                    ToolBarControlList["m_PMenu_PurEnquiryFrm"].ShowToolBarItem(new
                        BarButtonItem[] { this.m_BtnItem_PurRelationEnquiry }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF);
                    ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_EndPurSuggetion, this.m_BtnItem_RecordOwnerChanges }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF);
                    ToolBarControlList["m_PMenu_PurHistorySuggestion"].ShowToolBarItem(new
                        BarButtonItem[] { this.m_BtnItem_ReturnPurHistotySuggestion, this.m_BtnItem_RelationEnquiry }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.ON);
                    // The history refinement runs after the broad switches so it can narrow them
                    // by the row's IDs. OnSetControlPower comes last, so nothing above overwrites
                    // what it sets.
                    HistoryMenuButtonState();
                    this.OnSetControlPower();
                }
                else if (strBrowseWin.Trim() == "normal" || strBrowseWin.Trim() == "Pur_QuotePriceMtl" || strBrowseWin.Trim() == "ProjectFirstFrm_N" || (MainDataRow["int_flag"] == DBNull.Value || Convert.ToInt32(MainDataRow["int_flag"]) != 0))
                {
                    // In the normal branch the history items go OFF and the audit, suggestion,
                    // enquiry and other items go ON. GeneralMenuButtonState then narrows them by
                    // the row's IDs and audit status.
                    ToolBarControlList.Enable = true;
                    ToolBarControlList["m_PMenu_PurHistorySuggestion"].ShowToolBarItem(new
                        BarButtonItem[] { m_BtnItem_ReturnPurHistotySuggestion, this.m_BtnItem_RelationEnquiry },
                        Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF);
                    ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new
                        BarButtonItem[] { m_BtnItem_SubmitLookThrough, m_BtnItem_PassLookThrough, m_BtnItem_CancelLookThrough },
                        Quadetra.UI.WinForm.BaseFrm.OptionSwitch.ON);
                    ToolBarControlList["m_PMenu_PurSuggestionFrm"].ShowToolBarItem(new BarButtonItem[]
                    { m_BtnItem_NewSupplyerEnquiry, m_BtnItem_NewSupplyerQuote, m_BtnItem_SendPriceSuggestion }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.ON);
                    ToolBarControlList["m_PMenu_PurEnquiryFrm"].ShowToolBarItem(new
                        BarButtonItem[] { this.m_BtnItem_PurRelationEnquiry }, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.ON);
                    ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new
                        BarButtonItem[] { m_BtnItem_EndPurSuggetion, this.m_BtnItem_RecordOwnerChanges },
                        Quadetra.UI.WinForm.BaseFrm.OptionSwitch.ON);


                    GeneralMenuButtonState();//一般菜单状态
                    // The permission check again runs after all the menu-state calls, so its
                    // settings are the ones that remain.
                    this.OnSetControlPower(); //权限级别
                }
                else
                {
                    ToolBarControlList.Enable = false;
                }
            }
            catch (Exception err)
            {
                // Errors are shown in a message box and swallowed, so a failure partway through
                // can leave the menus only partly updated.
                XtraMessageBox.Show(err.Message);
            }
        }

        /// <summary>
        /// 菜单按钮状态
        /// </summary>
        /// <returns></returns>
        private bool JudgeMenuButtonState(bool blMessage)
        {
            // Validate and EndEdit push any pending control edits into the bound row first, so
            // that RowState below reflects what the user has typed.
            this.Validate();
            this.MainSource.EndEdit();
            // A missing row or any change that is not saved (Added, Modified and so on) disables
            // every item on the first toolbar.
            if (MainDataRow == null || MainDataRow.RowState != DataRowState.Unchanged)
            {
                for (int i = 0; i < m_ToolbarOne.ItemLinks.Count; i++)
                {
                    m_ToolbarOne.ItemLinks[i].Item.Enabled = false;

                }
                // The method returns true, meaning the row still needs saving, whether or not the
                // message is shown. With blMessage false the code skips this block and reaches the
                // final return true.
                if (blMessage)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_NeedSave"));
                    return true;
                }
            }
            else
            {

                // Only an Unchanged row re-enables every item of the first toolbar and returns
                // false. For example, right after a successful save with RowState Unchanged the
                // items come back and the caller sees false.
                for (int i = 0; i < m_ToolbarOne.ItemLinks.Count; i++)
                {
                    m_ToolbarOne.ItemLinks[i].Item.Enabled = true;

                }
                return false;
            }
            return true;
        }
        #endregion

        /// <summary>
        /// 生效，终止
        /// </summary>
        private void SuggestionNandH(string state)
        {
            try
            {
                // The service is told the target state together with the company ID and suggestion
                // ID of the current row and the logged-in user ID. ToString turns a DBNull ID into
                // an empty string.
                PurchaseFacaed.PurchaseFacaed ob = CommonGenerator.MyService;
                string str = state.Trim();
                bool flag = ob.PurSuggestionWithHistorySuggestion(str, new string[]{MainDataRow["str_CompanyID"].ToString(),
                MainDataRow["str_PurSuggestionID"].ToString()}, CommonBase.GA_UserID);
                // The service message is shown whatever the result; the local table changes and
                // the success message are shown only when the call returns true.
                CommonGenerator.ShowSoapMsg();
                if (flag)
                {
                    // For the "normal" state, the row is taken out of the local table.
                    // Rows.Remove detaches it, so the removal is not read later as a delete to
                    // save, while unsaved edits of other rows stay pending.
                    if (state.Trim() == "normal")
                    {
                        MainDataTable.Rows.Remove(MainDataRow);
                    }
                    DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                }
            }
            catch (Exception ex)
            {
                // Any failure is rethrown as a new Exception whose text is the operation-failure
                // prefix plus the original message, so callers must catch it. Only that message
                // text is carried over, not the original exception object.
                throw new Exception(CommonBase.STR_OperatorFailure + ex.Message);
            }
        }
    }
}
