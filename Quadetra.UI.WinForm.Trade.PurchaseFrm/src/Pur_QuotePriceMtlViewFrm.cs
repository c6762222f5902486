/*
 * Lists supplier quotes in a paged grid and drives their workflow from four popup menus: replies
 * to purchase suggestions, contracts, promotional quotes, review steps, supplier change and owner
 * change. The grid reads Pur_View_QuotePrice_win, and its detail rows come from
 * Pur_View_QuotePrice_Relation_win, linked by str_ToubID. A caller can pass a source row whose
 * str_ProjectID narrows the grid through FixedFilter in Init. The same id later decides which menu
 * items ControlState switches on. ControlState runs again whenever the focused row moves, binding
 * completes or a row is deleted. It reads the focused quote's str_ToubID, str_Shenhzt and
 * str_SugesstionID. Server-backed actions call the PurchaseFacaed service first and only change
 * the local row or reload the page when it returns true, while the form actions open modal edit
 * forms fed with the current rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Trade.PurchaseFrm.PurchaseFacaed;

namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    /// <summary>
    /// 供应商报价,邀请供应商选择浏览界面类
    /// </summary>
    public class Pur_QuotePriceMtlViewFrm : PageDataBaseGrid
    {
        /// <summary>
        /// Source row passed in by the caller. It is set together with strProID, so it is non-null
        /// whenever strProID is non-empty. It is handed on to the edit form and to the contract
        /// form.
        /// </summary>
        private DataRow drMission;
        /// <summary>
        /// Container disposed in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_AllProject;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_CancelLookThrough;
        /// <summary>
        /// Switched on by ControlState only in project mode, and then only while the focused row
        /// has a non-blank str_ToubID.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_CreatePurContract;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_FirstTermProject;
        /// <summary>
        /// Switched on by ControlState in project mode whether or not a row is in focus, and off in
        /// the general mode.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_JumpTheSelect;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_PassLookThrough;
        /// <summary>
        /// Part of the quote menu, which ControlState switches off in project mode and on in the
        /// general mode.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_PromoteQuotePrice;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_QuotePriceToContract;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_RecordOwnerChanges;
        /// <summary>
        /// Its state depends on str_SugesstionID of the focused quote, set near the end of the
        /// general branch of ControlState.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_ReplySuggestion;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SelectProvider;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitDownLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitUpLookThrough;
        /// <summary>
        /// The four popup menus are registered in CreateMenuButton and found again in ControlState
        /// by the Name strings set in InitializeComponent, so renaming one means changing both
        /// places.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu m_PMenu_LookThrough;
        private DevExpress.XtraBars.PopupMenu m_PMenu_Others;
        private DevExpress.XtraBars.PopupMenu m_PMenu_PurContract;
        private DevExpress.XtraBars.PopupMenu m_PMenu_PurQuote;
        /// <summary>
        /// Project filter. Empty means every quote is listed. Non-empty switches the screen into
        /// project mode in Init, ControlState, Shown and ShowEditForm.
        /// </summary>
        private string strProID = "";

        #region 构造函数

        /// <summary>
        /// Leaves strProID empty and drMission null, so Init adds no FixedFilter and ControlState
        /// takes the general branch.
        /// </summary>
        public Pur_QuotePriceMtlViewFrm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 显示界面时自动进入待处理项目的供应商报价
        /// </summary>
        /// <param name="dr"></param>
        public Pur_QuotePriceMtlViewFrm(DataRow dr)
        {
            // Designer setup runs before the row is read, so the menu fields exist before any
            // later step touches them.
            InitializeComponent();
            // A null row leaves the form exactly as the parameterless constructor does.
            if (dr != null)
            {
                // The row must have a str_ProjectID column or the indexer throws. A DBNull value
                // becomes an empty string through ToString, so such a row still gives the general
                // mode, although drMission is kept.
                this.strProID = dr["str_ProjectID"].ToString();
                this.drMission = dr;
            }
        }

        #endregion

        #region 公共方法

        //初始化语言包
        protected override void InitLanguage()
        {
            // The base captions are loaded first, so the title and item captions set below
            // override whatever the base set.
            base.InitLanguage();
            //界面Title设置
            this.Text = CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceMtlView_Name");
            // Each of the fourteen item captions is replaced by the localized text, so the
            // designer captions only show if a key has no entry.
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
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// Opens the quote edit form as a non-modal window over the same grid control, in the mode
        /// given by et.
        /// </summary>
        private void DefineEditForm(EditType et)
        {
            // The edit form is only opened when IsSource() allows it. Otherwise the double-click
            // or Add does nothing.
            if (IsSource())
            {
                // The edit form gets the project id and the source row, so in project mode it
                // works inside that project.
                Pur_QuotePriceMtlEditFrm wpedit = new Pur_QuotePriceMtlEditFrm(WPI, this.m_GridControl, et, strProID, drMission);
                // The start and end events of the edit form are routed to this form's
                // OnStartShowEditFrm and OnEndShowEditFrm handlers.
                wpedit.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(this.OnStartShowEditFrm);
                wpedit.EventEndShowForm += new PageDataBaseDetail.DelegateEndShowForm(this.OnEndShowEditFrm);
                // Shares this form's MDI parent, so the edit form opens beside the list as another
                // child window.
                wpedit.MdiParent = this.MdiParent;
                // Show returns at once, so this method does not wait for the edit to finish,
                // unlike the ShowDialog calls used by the menu handlers.
                wpedit.Show();
            }
        }
        /// <summary>
        /// 创建菜单
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                // The same collection that ControlState later indexes by menu name and whose
                // Enable flag it sets.
                ToolBarControlCollection toolBarList = base.ToolBarControlList;
                // Within each menu, the handlers are listed in the same order as the menu's
                // LinksPersistInfo in InitializeComponent.
                ToolBarPopupMenu[] popupMenus = { 
                     new ToolBarPopupMenu(this.m_PMenu_PurQuote, 
                        new ItemClickEventHandler(m_BtnItem_ReplySuggestion_ItemClick),
                         new ItemClickEventHandler(m_BtnItem_QuotePriceToContract_ItemClick),
                           new ItemClickEventHandler(m_BtnItem_PromoteQuotePrice_ItemClick),
                            new ItemClickEventHandler(m_BtnItem_FirstTermProject_ItemClick)
                        ),
                    new ToolBarPopupMenu(this.m_PMenu_PurContract,
                            new ItemClickEventHandler(m_BtnItem_CreatePurContract_ItemClick),
                            new ItemClickEventHandler(m_BtnItem_JumpTheSelect_ItemClick)
                        ),
                    new ToolBarPopupMenu(this.m_PMenu_LookThrough,
                            new ItemClickEventHandler(m_BtnItem_SubmitLookThrough_ItemClick),
                           new ItemClickEventHandler(m_BtnItem_PassLookThrough_ItemClick),
                            new ItemClickEventHandler(m_BtnItem_CancelLookThrough_ItemClick),
                            new ItemClickEventHandler(m_BtnItem_SubmitUpLookThrough_ItemClick),
                           new ItemClickEventHandler(m_BtnItem_SubmitDownLookThrough_ItemClick)
                        ),
                    new ToolBarPopupMenu(this.m_PMenu_Others,
                            new ItemClickEventHandler(m_BtnItem_AllProject_ItemClick),
                            new ItemClickEventHandler(m_BtnItem_SelectProvider_ItemClick),
                            new ItemClickEventHandler(m_BtnItem_RecordOwnerChanges_ItemClick)
                        )
                };

                // Adds the menus in this order: quote, contract, review, others.
                toolBarList.AddRange(popupMenus);
            }
            catch (Exception e)
            {

                // A failure is only reported. Load then carries on with whatever menus were
                // registered.
                XtraMessageBox.Show(e.Message.ToString());
            }
        }
        /// <summary>
        /// 改变供应商创建采购合同,征询,促销报价状态
        /// </summary>
        private void ToPurContract(DataRow dr, string strSelectState)
        {
            try
            {
                // Opens the contract form in Add mode on Pur_ContractMTL, with the given row, the
                // selection mode string and the project's source row drMission.
                Pur_ContractMtlEditFrm pcmEditFrm = new Pur_ContractMtlEditFrm(dr, "Pur_ContractMTL", EditType.Add, strSelectState, this.drMission);
                // Same dialog style as the other modal forms on this screen: no minimize or
                // maximize box, fixed border, centered and kept out of the taskbar.
                pcmEditFrm.MaximizeBox = false;
                pcmEditFrm.MinimizeBox = false;
                pcmEditFrm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
                pcmEditFrm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                pcmEditFrm.ShowInTaskbar = false;
                // Blocks until the contract form closes. The list is not reloaded afterwards.
                pcmEditFrm.ShowDialog();

            }
            catch (Exception e)
            {

                // Errors from building or showing the contract form are shown here and the list
                // stays as it was.
                XtraMessageBox.Show(e.Message.ToString());
            }
        }

        /// <summary>
        /// 控制菜单按钮状态
        /// </summary>
        private void ControlState()
        {
            // Every toolbar change below sits in one try, so an exception stops the remaining
            // changes and items already switched keep their new state.
            try
            {
                //存在来源计划,且来源审核通过才可以使用
                if (this.strProID.Trim().Length > 0)
                {
                    // Both contract items are switched on first. The check below then turns
                    // CreatePurContract off again when no row with a str_ToubID is in focus, so
                    // JumpTheSelect stays usable with an empty grid.
                    this.ToolBarControlList["m_PMenu_PurContract"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_CreatePurContract, this.m_BtnItem_JumpTheSelect }, OptionSwitch.ON);
                    // In project mode the quote, review and other items are all switched off, so
                    // only the contract menu can act.
                    this.ToolBarControlList["m_PMenu_PurQuote"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_ReplySuggestion, this.m_BtnItem_QuotePriceToContract, this.m_BtnItem_PromoteQuotePrice }, OptionSwitch.OFF);
                    this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_SubmitLookThrough, this.m_BtnItem_PassLookThrough, this.m_BtnItem_CancelLookThrough }, OptionSwitch.OFF);
                    this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_SelectProvider, this.m_BtnItem_RecordOwnerChanges }, OptionSwitch.OFF);
                    // The toolbar stays enabled in project mode even without a focused row, unlike
                    // the general branch, which disables it.
                    this.ToolBarControlList.Enable = true;
                    // The null check comes first, so the indexer never runs on a missing row.
                    // Convert.ToString turns DBNull into an empty string, so a DBNull id counts as
                    // blank.
                    if (this.MainDataRow != null && Convert.ToString(this.MainDataRow["str_ToubID"]).Trim().Length != 0)
                    {
                        this.ToolBarControlList["m_PMenu_PurContract"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_CreatePurContract, this.m_BtnItem_JumpTheSelect }, OptionSwitch.ON);
                    }
                    else
                    {
                        // Example: when MainDataRow is null or its str_ToubID is blank,
                        // JumpTheSelect stays on and CreatePurContract goes off.
                        this.ToolBarControlList["m_PMenu_PurContract"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_JumpTheSelect }, OptionSwitch.ON);
                        this.ToolBarControlList["m_PMenu_PurContract"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_CreatePurContract }, OptionSwitch.OFF);
                    }
                }
                else
                {
                    // In the general mode the contract items go off and the other three menus go
                    // on first. The focused row then narrows them.
                    this.ToolBarControlList["m_PMenu_PurContract"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_CreatePurContract, this.m_BtnItem_JumpTheSelect }, OptionSwitch.OFF);
                    this.ToolBarControlList["m_PMenu_PurQuote"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_ReplySuggestion, this.m_BtnItem_QuotePriceToContract, this.m_BtnItem_PromoteQuotePrice }, OptionSwitch.ON);
                    this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_SubmitLookThrough, this.m_BtnItem_PassLookThrough, this.m_BtnItem_CancelLookThrough }, OptionSwitch.ON);
                    this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_SelectProvider, this.m_BtnItem_RecordOwnerChanges }, OptionSwitch.ON);
                    // Same focused-row test as in project mode: the row must exist and have a
                    // non-blank str_ToubID.
                    if (this.MainDataRow != null && Convert.ToString(this.MainDataRow["str_ToubID"]).Trim().Length != 0)
                    {
                        // Enabled before the per-state changes, so the toolbar is usable again
                        // after an earlier row had disabled it.
                        ToolBarControlList.Enable = true;
                        // Review state of the quote. "0" switches off all review items. "1" or any
                        // other value allows only Submit. "2" allows Pass and Cancel. "3" allows
                        // only Cancel. QuotePriceToContract is on only in state "3". These values
                        // match the ones LkThrough writes.
                        switch (Convert.ToString(this.MainDataRow["str_Shenhzt"]).Trim())
                        {
                            // "1" is what Cancel writes back, so a cancelled quote can be
                            // submitted again but not turned into a contract.
                            case "1":
                                this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_SubmitLookThrough }, OptionSwitch.ON);
                                this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_PassLookThrough, this.m_BtnItem_CancelLookThrough }, OptionSwitch.OFF);
                                this.ToolBarControlList["m_PMenu_PurQuote"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_QuotePriceToContract }, OptionSwitch.OFF);
                                break;
                            // "2" is what Submit writes, so a submitted quote waits for Pass or
                            // Cancel.
                            case "2":
                                this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_SubmitLookThrough }, OptionSwitch.OFF);
                                this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_PassLookThrough, this.m_BtnItem_CancelLookThrough }, OptionSwitch.ON);
                                this.ToolBarControlList["m_PMenu_PurQuote"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_QuotePriceToContract }, OptionSwitch.OFF);
                                break;
                            // "3" is what Pass writes. Example: after Pass, only Cancel stays in
                            // the review menu and the quote-to-contract item turns on.
                            case "3":
                                this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_SubmitLookThrough, this.m_BtnItem_PassLookThrough }, OptionSwitch.OFF);
                                this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_CancelLookThrough }, OptionSwitch.ON);
                                this.ToolBarControlList["m_PMenu_PurQuote"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_QuotePriceToContract }, OptionSwitch.ON);
                                break;

                            // "0" leaves no review action, and the quote-to-contract item is off.
                            case "0":
                                this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_SubmitLookThrough, this.m_BtnItem_PassLookThrough, this.m_BtnItem_CancelLookThrough }, OptionSwitch.OFF);
                                this.ToolBarControlList["m_PMenu_PurQuote"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_QuotePriceToContract }, OptionSwitch.OFF);
                                break;


                            // Also covers a blank or DBNull state, since Convert.ToString of
                            // DBNull gives an empty string and the trimmed text matches no case.
                            // That quote is treated like state "1".
                            default:
                                this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_SubmitLookThrough }, OptionSwitch.ON);
                                this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_PassLookThrough, this.m_BtnItem_CancelLookThrough }, OptionSwitch.OFF);
                                this.ToolBarControlList["m_PMenu_PurQuote"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_QuotePriceToContract }, OptionSwitch.OFF);
                                break;

                        }
                        // Reply is off only when str_SugesstionID holds a value that is blank. A
                        // DBNull value or a non-blank id leaves it on.
                        if (this.MainDataRow["str_SugesstionID"] != System.DBNull.Value && Convert.ToString(this.MainDataRow["str_SugesstionID"]).Trim().Length == 0)
                        {
                            this.ToolBarControlList["m_PMenu_PurQuote"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_ReplySuggestion}, OptionSwitch.OFF);
                        }
                        else
                        {
                            // Example: DBNull, or a value with any non-space character, keeps
                            // Reply on.
                            this.ToolBarControlList["m_PMenu_PurQuote"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_ReplySuggestion }, OptionSwitch.ON);
                        }
                        // Called after all the item states above are set, so the permission
                        // settings are applied last.
                        this.OnSetControlPower();
                    }
                    else
                    {
                        // No row with a str_ToubID is in focus, so none of the row actions can
                        // work.
                        ToolBarControlList.Enable = false;
                    }
                }
            }
            catch (Exception e)
            {

                // Any exception, such as a column missing from the view, is shown here and the
                // rest of the updates are skipped.
                XtraMessageBox.Show(e.Message.ToString());
            }

        }
        /// <summary>
        /// 报盘审核操作
        /// </summary>
        /// <param name="LTState"></param>
        private void LkThrough(LookThroughType LTState)
        {
            // Only the local cell is rewritten here. The server has already been told by the
            // caller's LookThrough call.
            switch (LTState)
            {
                // Up writes "2", Pass writes "3" and Cancel writes "1". Any other value leaves the
                // cell as it is but still accepts and reloads.
                case LookThroughType.Up:
                    this.MainDataRow["str_Shenhzt"] = "2";//提交审核
                    break;
                case LookThroughType.Pass:
                    this.MainDataRow["str_Shenhzt"] = "3";//通过审核
                    break;
                case LookThroughType.Cancel:
                    this.MainDataRow["str_Shenhzt"] = "1";//取消审核
                    break;
            }
            // Accepting the change keeps the grid from treating the new status as a pending edit
            // that a later save would send.
            this.MainDataRow.AcceptChanges();
            ReloadCurrentPage();
        }
        #endregion

        #region 重载方法

        /// <summary>
        /// 页面要素初始化及动态生成方法
        /// </summary>
        protected override void Init()
        {
            // A blank or all-space project id adds no filter, so all quotes load.
            if (strProID.Trim().Length > 0)
            {
                // The project id is trimmed and single quotes are doubled, so an id that contains
                // ' stays inside the string literal of the filter. This must be set before
                // base.Init, which loads the data.
                FixedFilter = string.Format("(str_ProjectID = '{0}')", strProID.Trim().Replace("'", "''"));//固定条件
            }

            // Loads the grid. FixedFilter has to be in place before this call.
            base.Init();
        }

        #endregion

        #region 事件处理

        //窗体加载
        private void Pur_QuotePriceMtlViewFrm_Load(object sender, EventArgs e)
        {
            //设置菜单项显示否            
            m_BtnItem_FirstTermProject.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // These items are hidden before CreateMenuButton registers the menus, so they never
            // appear.
            m_BtnItem_SubmitUpLookThrough.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // Hidden in Load, ahead of any menu display.
            m_BtnItem_SubmitDownLookThrough.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            m_BtnItem_AllProject.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // Runs once per Load, after the hidden items are set, so the menus are in the toolbar
            // list before ControlState first looks them up.
            CreateMenuButton();
        }
        //窗体显示
        private void Pur_QuotePriceMtlViewFrm_Shown(object sender, EventArgs e)
        {
            // In project mode the list cannot be deleted or saved from here. Add is hidden in both
            // modes.
            if (strProID.Trim().Length > 0)
            {
                // Project mode hides Delete and Save. With the default text of a blank id, Delete
                // and Save stay visible.
                this.m_tsDelete.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.m_tsSave.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

            }
            // Add is hidden whatever the mode, so the toolbar Add button never opens the edit
            // form.
            this.m_tsAdd.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        }

        private void Pur_QuotePriceMtlViewFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            // Each move of the focused row recomputes the menus from the new MainDataRow.
            ControlState();
        }
        private void Pur_QuotePriceMtlViewFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {
            // After binding completes, the first focused row sets the starting menu state, or the
            // no-row state when the grid is empty.
            ControlState();
        }

        private void Pur_QuotePriceMtlViewFrm_Delete(object sender, RowDeleteEventArgs e)
        {
            // After a delete the focus lands on another row or on none, so the items are worked
            // out again.
            ControlState();
        }

        private void Pur_QuotePriceMtlViewFrm_Save(object sender, TableSaveEventArgs e)
        {
            // The base form raises this on Save. Setting e.Cancel tells it the save did not go
            // through.
            try
            {
                // Shared service instance from CommonGenerator, also used by every other server
                // call here.
                PurchaseFacaed.PurchaseFacaed service = CommonGenerator.MyService;
                // The changed set is passed to MultiTableDelete across Pur_QuotePriceMTL and
                // Pur_QuotePriceDTL, keyed by str_ToubID. A false result or an exception sets
                // e.Cancel, so the base form keeps its local changes.
                if (!service.MultiTableDelete(e.ChangedDataSet, new String[] { "Pur_QuotePriceMTL", "Pur_QuotePriceDTL" }, "str_ToubID"))
                {
                    // A false result cancels the save without a message of its own. ShowSoapMsg
                    // below still shows what the service returned.
                    e.Cancel = true;
                }

                // Shows any message the web service returned, whether the call succeeded or
                // failed.
                CommonGenerator.ShowSoapMsg();

            }
            catch (Exception en)
            {
                // An exception, for example a transport error, also cancels the save, so the base
                // form keeps its local changes just as with a false result.
                e.Cancel = true;
                XtraMessageBox.Show(en.Message.ToString());
            }
        }
        private void Pur_QuotePriceMtlViewFrm_Add(object sender, CusEventArgs e)
        {
            // Same edit form as a double-click, but opened in Add mode.
            DefineEditForm(EditType.Add);
        }
        private void Pur_QuotePriceMtlViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            // Zhuanj is used only when the screen was opened with both a project and a source row.
            // Otherwise a normal edit is opened.
            if (strProID.Trim().Length > 0 && (this.drMission != null))
            {
                DefineEditForm(EditType.Edit);
            }
            else
            {
                // A double-click on a row opens the edit form in Edit mode on that row.
                DefineEditForm(EditType.Edit);
            }

        }
        /// <summary>
        /// 回复采购要求
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_ReplySuggestion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // With no focused row, MainDataRow is null and building the key array throws. The
            // catch shows the message and no server call is made.
            try
            {
                // The key order is company, quote, the goods id from the detail row and suggestion
                // id; the call expects this order. SecondDataRow must be set, or this line throws
                // and the catch shows the message.
                String[] PKs = new String[] { this.MainDataRow["str_CompanyID"].ToString(), this.MainDataRow["str_ToubID"].ToString(), this.SecondDataRow["str_ShangpID"].ToString(), this.MainDataRow["str_SugesstionID"].ToString() };//采购合同单号
                // The service builds the reply from the four keys plus the current company and
                // user.
                PurchaseFacaed.PurchaseFacaed service = CommonGenerator.MyService;
                // The reply is built on the server first. The dataset it returns is then shown in
                // the suggestion form for editing.
                DataSet resDS = service.ReplyPurSuggestion(PKs, CommonBase.GA_CompanyID, CommonBase.GA_UserID);
                // The server's message is shown before the suggestion form opens, so the user sees
                // it even if the form then fails.
                CommonGenerator.ShowSoapMsg();
                // Passes the source table name and the server dataset to the suggestion form.
                object[] param = new object[] { "Pur_QuotePriceMtl", resDS };
                // Project and quote ids of the current quote, handed to the suggestion form.
                String[] str = { this.MainDataRow["str_ProjectID"].ToString(), this.MainDataRow["str_ToubID"].ToString() };
                // The suggestion form edits Pur_Sugesstion in Edit mode, starting from the current
                // quote row.
                Pur_SuggestionEditFrm suggestfrm = new Pur_SuggestionEditFrm(this.MainDataRow, "Pur_Sugesstion", EditType.Edit, param, str);
                suggestfrm.MaximizeBox = false;
                suggestfrm.MinimizeBox = false;
                suggestfrm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
                suggestfrm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                suggestfrm.ShowInTaskbar = false;
                // Modal, so no other action on this list can run until the reply form closes, and
                // the list is not reloaded afterwards.
                suggestfrm.ShowDialog();

            }
            catch (Exception t)
            {

                // Errors from either the server call or the form are shown, and nothing local has
                // changed.
                XtraMessageBox.Show(t.Message.ToString());
            }

        }
        /// <summary>
        /// 创建采购合同
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_QuotePriceToContract_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Builds the contract from the current quote, with the table name of the quote and its
            // detail row. This item is only on when the review state is "3".
            Pur_ContractMtlEditFrm pcmEditFrm = new Pur_ContractMtlEditFrm(this.MainDataRow, "Pur_ContractMTL", EditType.Add, "Pur_QuotePriceMTL", this.SecondDataRow);
            // No try block here, so an exception from building or showing the form is not caught
            // by this handler.
            pcmEditFrm.MaximizeBox = false;
            pcmEditFrm.MinimizeBox = false;
            pcmEditFrm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            pcmEditFrm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            pcmEditFrm.ShowInTaskbar = false;
            pcmEditFrm.ShowDialog();
        }
        /// <summary>
        /// 创建促销报价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_PromoteQuotePrice_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same shape as the contract call, but it targets the promotional quote table.
            Pur_PromoteQuoteEditFrm ppqEditFrm = new Pur_PromoteQuoteEditFrm(this.MainDataRow, "Pur_CuXiaoQuote", EditType.Add, "Pur_QuotePriceMTL", this.SecondDataRow);//创建促销报价界面
            // Modal dialog in the same style as the contract forms.
            ppqEditFrm.MaximizeBox = false;
            ppqEditFrm.MinimizeBox = false;
            ppqEditFrm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            ppqEditFrm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ppqEditFrm.ShowInTaskbar = false;
            // The grid is not reloaded when the promotional quote form closes.
            ppqEditFrm.ShowDialog();
        }
        /// <summary>
        /// 进入项目一期
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_FirstTermProject_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Create contract from the selected quote. Nothing happens when no row is in focus.
        /// </summary>
        private void m_BtnItem_CreatePurContract_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //创建采购合同
            if (this.MainDataRow != null)
            {
                // "Select" builds the contract from the focused quote, while JumpTheSelect passes
                // the project's source row with "UnSelect".
                ToPurContract(this.MainDataRow, "Select");
            }
        }
        /// <summary>
        ///跳过报盘选择创建采购合同
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_JumpTheSelect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // drMission is non-null here, because this item is only shown in project mode and that
            // mode is only entered through the constructor that sets drMission.
            ToPurContract(this.drMission, "UnSelect");
        }
        /// <summary>
        /// 报盘提交审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_SubmitLookThrough_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Submit, Pass and Cancel share one shape: server call, server message, a local result
            // message, then the local status update only on success.
            try
            {
                // The quote is sent as company id followed by quote id, for table
                // Pur_QuotePriceMTL keyed on str_ToubID, with the acting user.
                PurchaseFacaed.PurchaseFacaed service = CommonGenerator.MyService;
                // The server call is made first. The local row is only changed after the server
                // returns true, so a failure leaves the screen as it was.
                bool result = service.LookThrough("Pur_QuotePriceMTL", "str_ToubID", new String[] { this.MainDataRow["str_CompanyID"].ToString(), this.MainDataRow["str_ToubID"].ToString() }, CommonBase.GA_UserID, LookThroughType.Up);
                // The server message is shown before the local result, so on failure the user sees
                // both the server's reason and the general failure text.
                CommonGenerator.ShowSoapMsg();
                if (!result)
                {
                    // On failure the row, its status and the menus stay as they were.
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                }
                else
                {
                    // The success text is shown before the status changes and the page reloads.
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                    // Updates the local status and reloads the page, so ControlState runs again
                    // for the new state.
                    LkThrough(LookThroughType.Up);
                }
            }
            catch (Exception t)
            {

                // Exceptions show their own text, not the general failure string.
                XtraMessageBox.Show(t.Message);
            }
        }
        /// <summary>
        /// 报盘审核通过
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_PassLookThrough_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same flow as Submit, with Pass sent to the server.
            try
            {
                PurchaseFacaed.PurchaseFacaed service = CommonGenerator.MyService;
                // Same pattern as Submit, with Pass. On success the local status becomes "3".
                bool result = service.LookThrough("Pur_QuotePriceMTL", "str_ToubID", new String[] { this.MainDataRow["str_CompanyID"].ToString(), this.MainDataRow["str_ToubID"].ToString() }, CommonBase.GA_UserID, LookThroughType.Pass);
                CommonGenerator.ShowSoapMsg();
                if (!result)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                    // Writes "3", which lets ControlState turn on the quote-to-contract item.
                    LkThrough(LookThroughType.Pass);
                }
            }
            catch (Exception t)
            {

                // The status is only written after a true result, so an exception leaves it
                // unchanged.
                XtraMessageBox.Show(t.Message);
            }
        }
        /// <summary>
        /// 取消审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_CancelLookThrough_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same flow again, with Cancel sent to the server.
            try
            {
                PurchaseFacaed.PurchaseFacaed service = CommonGenerator.MyService;
                // Same pattern, with Cancel. On success the local status goes back to "1".
                bool result = service.LookThrough("Pur_QuotePriceMTL", "str_ToubID", new String[] { this.MainDataRow["str_CompanyID"].ToString(), this.MainDataRow["str_ToubID"].ToString() }, CommonBase.GA_UserID, LookThroughType.Cancel);
                CommonGenerator.ShowSoapMsg();
                if (!result)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                    // Example: a quote in state "3" goes back to "1", so Submit becomes the only
                    // review item and the contract item goes off.
                    LkThrough(LookThroughType.Cancel);
                }
            }
            catch (Exception t)
            {

                // An exception is shown and the local status keeps its old value.
                XtraMessageBox.Show(t.Message);
            }
        }
        private void m_BtnItem_SubmitUpLookThrough_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }
        private void m_BtnItem_SubmitDownLookThrough_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }
        /// <summary>
        /// 点击切换到项目总览
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_AllProject_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }
        /// <summary>
        /// 手动选择最终供应商
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_SelectProvider_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { //打开供应商浏览界面
            // The provider picker reports its choice through SelectedProviderDataEventHandle,
            // which is handled below while the dialog is open.
            Pur_ProviderMtlViewFrm pmvf =new Pur_ProviderMtlViewFrm("Pur_ContractMTL");
            // The provider list is built for Pur_ContractMTL. The choice made there is applied to
            // the quote row by the handler below.
            pmvf.MinimizeBox = false;
            pmvf.MaximizeBox = false;
            // Unlike the other dialogs here, this one can be resized.
            pmvf.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            pmvf.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            pmvf.ShowInTaskbar = false;
            // Subscribed before ShowDialog, so a choice made while the dialog is open reaches the
            // handler.
            pmvf.SelectedProviderDataEventHandle += new SelectedProviderData(ppmvf_SelectedProviderDataEventHandle);
            // Modal; the handler runs, confirm prompt included, while this dialog is still open.
            pmvf.ShowDialog();
        }
        /// <summary>
        /// 修改确定的供应商
        /// </summary>
        /// <param name="e"></param>
        private void ppmvf_SelectedProviderDataEventHandle(DataRow e)
        {
            // With no focused row, MainDataRow is null, the comparison throws, and the catch
            // reports it.
            try
            {
                // The server is only called when the chosen supplier differs from the current one
                // after trimming. Picking the same supplier does nothing and shows no prompt.
                if (Convert.ToString(this.MainDataRow["str_GongysID"]).Trim() != Convert.ToString(e["str_GongysID"]).Trim())
                {
                    // The user must confirm before anything is sent. No leaves the row untouched
                    // and only resets the cursor.
                    if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_ChangeProvider"), CommonBase.STR_Waring, MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // The wait cursor is set only after Yes, and finally restores it.
                        this.Cursor = Cursors.WaitCursor;
                        // Same shared service instance as the other calls on this screen.
                        PurchaseFacaed.PurchaseFacaed service = CommonGenerator.MyService;
                        // Updates only str_GongysID of the quote row, matched by company id and
                        // quote id.
                        bool result = service.ModifyTable("Pur_QuotePriceMTL", new String[] { "str_CompanyID", "str_ToubID" },
                           new String[] { this.MainDataRow["str_CompanyID"].ToString(), this.MainDataRow["str_ToubID"].ToString() },
                                     new String[] { "str_GongysID" },
                                     new String[] { e["str_GongysID"].ToString().Trim() });
                        // The server message comes first, then a reload and the success text, or
                        // the thrown failure text.
                        CommonGenerator.ShowSoapMsg();
                        if (result)
                        {
                            // Reloading before the success message means the grid already shows
                            // the new supplier when the prompt appears.
                            this.ReloadCurrentPage();
                            XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                        }
                        else
                        {
                            // The failure is thrown so that the catch below shows it in the same
                            // way as transport errors.
                            throw new Exception(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                        }
                    }
                }
            }
            catch (Exception t)
            {
                // Shows both thrown failures and transport errors, with no prefix.
                XtraMessageBox.Show(t.Message);
            }
            finally
            {

                // Restores the cursor on every path, including a declined prompt or an exception.
                this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// 记录所有人变更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_RecordOwnerChanges_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //打开姓名浏览
            String[] fields = { "IID", "str_CompanyID", "str_UserID", "str_UserName", "str_Zhiw", "str_GroupName", "str_EMail" };
            // Single selection from the user view, limited to rows where str_Isywry = 'Y'.
            Pur_SendtoUserViewFrm senduser = new Pur_SendtoUserViewFrm(SelectState.Single, "Sale_View_AssignUser", "str_Isywry = 'Y'", fields, "str_UserID", "str_UserName", "str_GroupName", false, CommonBase.LoadLocalLanguage("STR_Pur_Common_Update"));
            // Subscribed before ShowDialog, so a user picked in the dialog reaches the handler
            // while it is open.
            senduser.SelectedDataEventHandle += new DelegateSelectedData(senduser_SelectedDataEventHandle);
            senduser.MaximizeBox = false;
            senduser.MinimizeBox = false;
            senduser.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            senduser.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            senduser.ShowInTaskbar = false;
            // Modal; the owner-change prompt appears while the user dialog is still open.
            senduser.ShowDialog();
        }
        /// <summary>
        /// Runs the owner change for the current quote with the user row that was picked.
        /// </summary>
        private void senduser_SelectedDataEventHandle(TableEventArgs e)
        {
            // The confirm prompt and the server call run from inside the user dialog's selection
            // event.
            try
            {
                //提出是否执行方法
                if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_ExecChange"), CommonBase.STR_Question, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // Declining the prompt skips straight to finally, which resets the cursor.
                    this.Cursor = Cursors.WaitCursor;
                    // A fresh DataSet for each call, holding only the picked user table.
                    DataSet ds = new DataSet();
                    // A DataTable can belong to only one DataSet. Adding e.CurrentDataTable throws
                    // if it already belongs to another set, and the catch then reports it as a
                    // failure.
                    ds.Tables.Add(e.CurrentDataTable);
                    // Same shared service instance as the other calls on this screen.
                    PurchaseFacaed.PurchaseFacaed service = CommonGenerator.MyService;
                    // Sends the quote key, the acting user and the picked user rows. The page is
                    // reloaded only when the call returns true.
                    bool result = service.OwnerChanges("Pur_QuotePriceMTL", new String[] { this.MainDataRow["str_CompanyID"].ToString(), this.MainDataRow["str_ToubID"].ToString() }, CommonBase.GA_UserID, ds);
                    // The server message is shown before the reload or the thrown failure.
                    CommonGenerator.ShowSoapMsg();
                    if (result)
                    {
                        // The grid reloads before the success message, as in the supplier change.
                        this.ReloadCurrentPage();
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                    }
                    else
                    {
                        // Thrown so that the catch shows it with the same prefix as other errors.
                        throw new Exception(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                    }
                }
            }
            catch (Exception t)
            {

                // Prefixes the message with the general failure text, unlike the other handlers on
                // this screen.
                XtraMessageBox.Show(CommonBase.STR_OperatorFailure + t.Message);
            }
            finally
            {
                // Runs on every path, including a declined prompt and any exception.
                this.Cursor = Cursors.Default;
            }
        }
        #endregion

        #region 设计器生成的代码

        /// <summary>
        /// Releases the designer container when disposing, then lets the base form dispose its own
        /// parts.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Skipped on finalizer calls, where disposing is false, and when no container was
            // created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: builds four popup menus holding fourteen items with Ids 17 to 30. It
        /// points the grid at Pur_View_QuotePrice_win with detail rows from
        /// Pur_View_QuotePrice_Relation_win linked by str_ToubID. It sets str_ToubID, str_ProjectID
        /// and str_GongysID as the three query fields and wires the form events to the handlers
        /// above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pur_QuotePriceMtlViewFrm));
            this.m_PMenu_PurQuote = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_ReplySuggestion = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_QuotePriceToContract = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_PromoteQuotePrice = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_FirstTermProject = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_PurContract = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_CreatePurContract = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_JumpTheSelect = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_LookThrough = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_SubmitLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_PassLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CancelLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SubmitUpLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SubmitDownLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_Others = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_AllProject = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SelectProvider = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_RecordOwnerChanges = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTop)).BeginInit();
            this.m_pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTopQuery)).BeginInit();
            this.m_pcTopQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcGrid)).BeginInit();
            this.m_pcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GridMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PurQuote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PurContract)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).BeginInit();
            this.SuspendLayout();
            // 
            // m_btnQuery
            // 
            this.m_btnQuery.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnQuery.Appearance.Options.UseFont = true;
            this.m_btnQuery.TabIndex = 4;
            // 
            // m_btnCus
            // 
            this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCus.Appearance.Options.UseFont = true;
            // 
            // m_btnCusColumn
            // 
            this.m_btnCusColumn.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCusColumn.Appearance.Options.UseFont = true;
            // 
            // m_xtraGridBlending
            // 
            this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", 255);
            // 
            // m_btnReLoad
            // 
            this.m_btnReLoad.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnReLoad.Appearance.Options.UseFont = true;
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(707, 455);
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
            // m_PMenu_PurQuote
            // 
            this.m_PMenu_PurQuote.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_ReplySuggestion),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_QuotePriceToContract),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_PromoteQuotePrice),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_FirstTermProject)});
            this.m_PMenu_PurQuote.Manager = this.barManager;
            this.m_PMenu_PurQuote.Name = "m_PMenu_PurQuote";
            // 
            // m_BtnItem_ReplySuggestion
            // 
            this.m_BtnItem_ReplySuggestion.Caption = "回复采购要求";
            this.m_BtnItem_ReplySuggestion.Id = 17;
            this.m_BtnItem_ReplySuggestion.Name = "m_BtnItem_ReplySuggestion";
            // 
            // m_BtnItem_QuotePriceToContract
            // 
            this.m_BtnItem_QuotePriceToContract.Caption = "创建采购合同";
            this.m_BtnItem_QuotePriceToContract.Id = 18;
            this.m_BtnItem_QuotePriceToContract.Name = "m_BtnItem_QuotePriceToContract";
            // 
            // m_BtnItem_PromoteQuotePrice
            // 
            this.m_BtnItem_PromoteQuotePrice.Caption = "创建促销报价";
            this.m_BtnItem_PromoteQuotePrice.Id = 19;
            this.m_BtnItem_PromoteQuotePrice.Name = "m_BtnItem_PromoteQuotePrice";
            // 
            // m_BtnItem_FirstTermProject
            // 
            this.m_BtnItem_FirstTermProject.Caption = "进入项目一期";
            this.m_BtnItem_FirstTermProject.Id = 20;
            this.m_BtnItem_FirstTermProject.Name = "m_BtnItem_FirstTermProject";
            // 
            // m_PMenu_PurContract
            // 
            this.m_PMenu_PurContract.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CreatePurContract),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_JumpTheSelect)});
            this.m_PMenu_PurContract.Manager = this.barManager;
            this.m_PMenu_PurContract.Name = "m_PMenu_PurContract";
            // 
            // m_BtnItem_CreatePurContract
            // 
            this.m_BtnItem_CreatePurContract.Caption = "生成采购合同";
            this.m_BtnItem_CreatePurContract.Id = 21;
            this.m_BtnItem_CreatePurContract.Name = "m_BtnItem_CreatePurContract";
            // 
            // m_BtnItem_JumpTheSelect
            // 
            this.m_BtnItem_JumpTheSelect.Caption = "跳过报价选择";
            this.m_BtnItem_JumpTheSelect.Id = 22;
            this.m_BtnItem_JumpTheSelect.Name = "m_BtnItem_JumpTheSelect";
            // 
            // m_PMenu_LookThrough
            // 
            this.m_PMenu_LookThrough.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SubmitLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_PassLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CancelLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SubmitUpLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SubmitDownLookThrough)});
            this.m_PMenu_LookThrough.Manager = this.barManager;
            this.m_PMenu_LookThrough.Name = "m_PMenu_LookThrough";
            // 
            // m_BtnItem_SubmitLookThrough
            // 
            this.m_BtnItem_SubmitLookThrough.Caption = "提交审核";
            this.m_BtnItem_SubmitLookThrough.Id = 23;
            this.m_BtnItem_SubmitLookThrough.Name = "m_BtnItem_SubmitLookThrough";
            // 
            // m_BtnItem_PassLookThrough
            // 
            this.m_BtnItem_PassLookThrough.Caption = "通过审核";
            this.m_BtnItem_PassLookThrough.Id = 24;
            this.m_BtnItem_PassLookThrough.Name = "m_BtnItem_PassLookThrough";
            // 
            // m_BtnItem_CancelLookThrough
            // 
            this.m_BtnItem_CancelLookThrough.Caption = "取消审核";
            this.m_BtnItem_CancelLookThrough.Id = 25;
            this.m_BtnItem_CancelLookThrough.Name = "m_BtnItem_CancelLookThrough";
            // 
            // m_BtnItem_SubmitUpLookThrough
            // 
            this.m_BtnItem_SubmitUpLookThrough.Caption = "向上级提交审核意见";
            this.m_BtnItem_SubmitUpLookThrough.Id = 26;
            this.m_BtnItem_SubmitUpLookThrough.Name = "m_BtnItem_SubmitUpLookThrough";
            // 
            // m_BtnItem_SubmitDownLookThrough
            // 
            this.m_BtnItem_SubmitDownLookThrough.Caption = "点击向下级反馈审核意见";
            this.m_BtnItem_SubmitDownLookThrough.Id = 27;
            this.m_BtnItem_SubmitDownLookThrough.Name = "m_BtnItem_SubmitDownLookThrough";
            // 
            // m_PMenu_Others
            // 
            this.m_PMenu_Others.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_AllProject),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SelectProvider),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_RecordOwnerChanges)});
            this.m_PMenu_Others.Manager = this.barManager;
            this.m_PMenu_Others.Name = "m_PMenu_Others";
            // 
            // m_BtnItem_AllProject
            // 
            this.m_BtnItem_AllProject.Caption = "项目总览";
            this.m_BtnItem_AllProject.Id = 28;
            this.m_BtnItem_AllProject.Name = "m_BtnItem_AllProject";
            // 
            // m_BtnItem_SelectProvider
            // 
            this.m_BtnItem_SelectProvider.Caption = "选择供应商";
            this.m_BtnItem_SelectProvider.Id = 29;
            this.m_BtnItem_SelectProvider.Name = "m_BtnItem_SelectProvider";
            // 
            // m_BtnItem_RecordOwnerChanges
            // 
            this.m_BtnItem_RecordOwnerChanges.Caption = "记录所有人变更";
            this.m_BtnItem_RecordOwnerChanges.Id = 30;
            this.m_BtnItem_RecordOwnerChanges.Name = "m_BtnItem_RecordOwnerChanges";
            // 
            // Pur_QuotePriceMtlViewFrm
            // 
            this.AllowHideFields = new string[] {
        "str_Shenhzt"};
            this.AllowShowDetail = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 482);
            this.IsAutoSubRecordCtrl = true;
            this.Name = "Pur_QuotePriceMtlViewFrm";
            this.QueryFirst = "str_ToubID";
            this.QuerySecond = "str_ProjectID";
            this.QueryThird = "str_GongysID";
            this.RelatingPK = "str_ToubID";
            this.RelatingSubTableName = "Pur_View_QuotePrice_Relation_win";
            this.RelatingTableName = new string[] {
        "Pur_QuotePriceMTL"};
            this.TableName = "Pur_View_QuotePrice_win";
            this.Text = "供应商报价浏览";
            this.ShowEditForm += new DelegateGridDoubleClick(this.Pur_QuotePriceMtlViewFrm_ShowEditForm);
            this.BindingMainSourceComplete += new DelegateBindingMainSourceComplete(this.Pur_QuotePriceMtlViewFrm_BindingMainSourceComplete);
            this.Delete += new DelegateDelete(this.Pur_QuotePriceMtlViewFrm_Delete);
            this.Save += new DelegateSave(this.Pur_QuotePriceMtlViewFrm_Save);
            this.DataItemMoveAfter += new DelegateDataItemMoveAfter(this.Pur_QuotePriceMtlViewFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Pur_QuotePriceMtlViewFrm_Load);
            this.Add += new DelegateAdd(this.Pur_QuotePriceMtlViewFrm_Add);
            this.Shown += new System.EventHandler(this.Pur_QuotePriceMtlViewFrm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTop)).EndInit();
            this.m_pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTopQuery)).EndInit();
            this.m_pcTopQuery.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcGrid)).EndInit();
            this.m_pcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GridMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PurQuote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PurContract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
