/*
 * Lists supplier inquiry records in a paged grid built on PageDataBaseGrid. A radio group switches
 * between two source views, and a product ID given to the constructor narrows rows to inquiries
 * whose detail lines carry that product. Base-class events drive the toolbar: row moves, binding
 * completion and deletes call ControlState, which switches popup items from the current
 * MainDataRow and SecondDataRow, while Add and double-click open the edit form. Menu handlers open
 * modal pickers whose callbacks call a remote service keyed by the current row's str_CompanyID and
 * str_XunjID, then reload the page on success. Product mode hides add, delete and save and skips
 * menu creation and ControlState.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraBars;

namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    public partial class Pur_EnquireMtlViewFrm : PageDataBaseGrid
    {
        #region 参数
        /// <summary>
        /// Gate for the radio group's SelectedIndexChanged handler: false until the first change
        /// event arrives, which is consumed only to set it true, so only later changes re-query.
        /// </summary>
        private bool isDo = false;
        //是否可编辑
        private bool isBtnVisible = true;
        //接收基本资料传过来的参数，判断是否显示基本资料编辑界面
        private string strProduct;
        #endregion

        #region  构造函数
        /// <summary>
        /// Default mode: strProduct stays null, so all inquiries are listed, the custom popup menus
        /// are created on Load and toolbar state follows the current row.
        /// </summary>
        public Pur_EnquireMtlViewFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Product mode: strproduct is later escaped and used as str_ShangpID in FixedFilter, and
        /// isBtnVisible is set to false and handed to every edit form this view opens.
        /// </summary>
        public Pur_EnquireMtlViewFrm(string strproduct)
        {
            InitializeComponent();
            this.strProduct = strproduct;
            this.isBtnVisible = false;
        }
        #endregion

        #region InitLanguage()
        protected override void InitLanguage()
        {
            // Runs the base localization first, then replaces the window title and nine of the
            // designer's popup captions with localized text.
            base.InitLanguage();

            this.Text = CommonBase.LoadLocalLanguage("STR_Pur_EnquireMtlView_Name");
            this.m_BtnItem_AllProject.Caption = CommonBase.LoadLocalLanguage("STR_Pur_EnquireMtlEdit_AllProject");
            this.m_BtnItem_Email.Caption = CommonBase.LoadLocalLanguage("STR_Pur_EnquireMtlEdit_Email");
            this.m_BtnItem_FirstTermProject.Caption = CommonBase.LoadLocalLanguage("STR_Pur_EnquireMtlEdit_FirstTermProject");
            this.m_BtnItem_GroupEnquiry.Caption = CommonBase.LoadLocalLanguage("STR_Pur_EnquireMtlEdit_GroupEnquiry");
            this.m_BtnItem_NewProEnquire.Caption = CommonBase.LoadLocalLanguage("STR_Pur_EnquireMtlEdit_NewProEnquire");
            this.m_BtnItem_Print.Caption = CommonBase.LoadLocalLanguage("STR_Pur_EnquireMtlEdit_Print");
            this.m_BtnItem_ProviderQuote.Caption = CommonBase.LoadLocalLanguage("STR_Pur_EnquireMtlEdit_ProviderQuote");
            this.m_BtnItem_RecordOwnerChanges.Caption = CommonBase.LoadLocalLanguage("STR_Pur_EnquireMtlEdit_RecordOwnerChanges");
            this.m_BtnItem_SelectSupplier.Caption = CommonBase.LoadLocalLanguage("STR_Pur_EnquireMtlEdit_SelectSupplier");
        } 
        #endregion

        #region DefineEditForm

        /// <summary>
        /// 定义编辑窗口的形式
        /// </summary>
        private void DefineEditForm(DataRow dr, EditType et)
        {
            // Opens nothing when IsSourceData() returns false. The row argument is null when
            // called from a grid double-click and MainDataRow when called from Add.
            if (IsSourceData())
            {
                Pur_EnquireMtlEditFrm editFrm = new Pur_EnquireMtlEditFrm(dr, WPI, m_GridControl, et, isBtnVisible);

                // Routes the edit form's start and end notifications to this grid's
                // OnStartShowEditFrm and OnEndShowEditFrm handlers.
                editFrm.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(OnStartShowEditFrm);
                editFrm.EventEndShowForm += new PageDataBaseDetail.DelegateEndShowForm(OnEndShowEditFrm);

                // Shown non-modally as an MDI child of the same parent, so this method returns as
                // soon as the form is displayed.
                editFrm.MdiParent = this.MdiParent;
                editFrm.Show();
            }
        }
        #endregion

        #region 创建按钮
        private void CreateMenuButton()
        {
            try
            {
                // Each ToolBarPopupMenu pairs a designer popup with its click handlers, listed in
                // the same order as that popup's links in InitializeComponent.
                ToolBarControlCollection buttonList = ToolBarControlList;
                buttonList.AddRange(new ToolBarPopupMenu[] {
                    new ToolBarPopupMenu(m_Pmenu_PurEnquiry,new ItemClickEventHandler[]{m_BtnItem_NewProEnquire_ItemClick,m_BtnItem_ProviderQuote_ItemClick,m_BtnItem_GroupEnquiry_ItemClick}),
                    new ToolBarPopupMenu(m_Pmenu_PurOthers,new ItemClickEventHandler[]{m_BtnItem_AllProject_ItemClick,m_BtnItem_SelectSupplier_ItemClick,m_BtnItem_RecordOwnerChanges_ItemClick,m_BtnItem_FirstTermProject_ItemClick}),
                    new ToolBarPopupMenu(m_Pmenu_PurPrint,new ItemClickEventHandler[]{m_BtnItem_Print_ItemClick,m_BtnItem_Email_ItemClick,m_BtnItem_LookHistoryEmail_ItemClick})
                });
            }
            catch (Exception error)
            {
                // A failure while registering the menus is shown as a message box and the form
                // still opens.
                XtraMessageBox.Show(error.Message);
            }
        }
        #endregion

        #region ToolBarControlState
        /// <summary>
        ///根据数据修改ToolBar按钮的状态
        /// </summary>
        private void ControlState()
        {
            try
            {
                // No current row, or a row whose str_XunjID is blank, disables the whole custom
                // toolbar in the else branch.
                if (this.MainDataRow != null && Convert.ToString(this.MainDataRow["str_XunjID"]).Trim().Length != 0)
                {
                    ToolBarControlList.Enable = true;

                    // 如果供应商没有指定时 报价单不允许新增
                    if (MainDataRow["str_GongysID"] == DBNull.Value || Convert.ToString(this.MainDataRow["str_GongysID"]).Trim().Length == 0)
                    {
                        // A null or blank str_GongysID disables Add and switches off supplier
                        // quote, group inquiry, e-mail and print; the else branch switches all
                        // four back on and enables Add.
                        m_tsAdd.Enabled = false;
                        ToolBarControlList["m_Pmenu_PurEnquiry"].ShowToolBarItem(
                                        new DevExpress.XtraBars.BarButtonItem[] { 
                                                m_BtnItem_ProviderQuote
                                            ,   m_BtnItem_GroupEnquiry},
                                        OptionSwitch.OFF
                                        );
                        ToolBarControlList["m_Pmenu_PurPrint"].ShowToolBarItem(
                                        new DevExpress.XtraBars.BarButtonItem[]{
                                                m_BtnItem_Email
                                            ,   m_BtnItem_Print},
                                        OptionSwitch.OFF
                                        );
                    }
                    else
                    {
                        m_tsAdd.Enabled = true;
                        ToolBarControlList["m_Pmenu_PurEnquiry"].ShowToolBarItem(
                                        new DevExpress.XtraBars.BarButtonItem[] { 
                                                m_BtnItem_ProviderQuote
                                            ,   m_BtnItem_GroupEnquiry}, OptionSwitch.ON
                                        );
                        ToolBarControlList["m_Pmenu_PurPrint"].ShowToolBarItem(
                                        new DevExpress.XtraBars.BarButtonItem[]{
                                                m_BtnItem_Email
                                            ,   m_BtnItem_Print}, OptionSwitch.ON
                                        );
                    }
                    // Evaluated after the supplier check, so it has the last word on
                    // m_BtnItem_ProviderQuote: a row with a supplier but a blank str_ProjectID
                    // first gets the quote item switched on above and then off here.
                    if (SecondDataRow != null && Convert.ToString(SecondDataRow["str_ShangpID"]).Trim().Length != 0 && Convert.ToString(MainDataRow["str_ProjectID"]).Trim().Length != 0)
                    {
                        ToolBarControlList["m_Pmenu_PurEnquiry"].ShowToolBarItem(
                                        new DevExpress.XtraBars.BarButtonItem[] { 
                                                m_BtnItem_NewProEnquire
                                            ,   m_BtnItem_ProviderQuote}, OptionSwitch.ON
                                        );
                    }
                    else
                    {
                        ToolBarControlList["m_Pmenu_PurEnquiry"].ShowToolBarItem(
                                        new DevExpress.XtraBars.BarButtonItem[] { 
                                                m_BtnItem_NewProEnquire
                                            ,   m_BtnItem_ProviderQuote},
                                    OptionSwitch.OFF
                                    );
                    }
                    // Called last so the base permission handling runs after every switch set
                    // above.
                    this.OnSetControlPower();
                }
                else
                {
                    ToolBarControlList.Enable = false;
                }
            }
            catch (Exception error)
            {
                XtraMessageBox.Show(error.Message);
            }
        }
        #endregion

        #region GetDataSource
        /// <summary>
        /// 获取数据
        /// </summary>
        /// <returns></returns>
        private DataSet GetDataSource()
        {
            // Reads report rows for the current inquiry only, with both filter values
            // quote-escaped and the inquiry ID trimmed; MainDataRow must be set, since its column
            // is read directly.
            DataSet source = CommonBase.MySystemService.GetAnyTableData("Pur_View_EnquireBaob", string.Format("(str_CompanyID = '{0}') AND (str_XunjID = '{1}')", EscapeSqlText(CommonBase.GA_CompanyID), EscapeSqlText(Convert.ToString(MainDataRow["str_XunjID"]).Trim())), null);
            // Shows any message left by the remote call before the result, possibly null, is
            // handed back to the print path.
            CommonBase.ShowSoapSystemMsg();
            return source;
        }

        /// <summary>
        /// 转义过滤条件中的单引号
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            // Doubles every single quote so the value stays inside its quoted literal, for example
            // O'Neil becomes O''Neil; null passes through, and string.Format then renders it as an
            // empty string.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion

        #region OnBindingMainDataSource
        protected override void OnBindingMainDataSource(BindingSource bsSource, DataSet dsData, string strTableName)
        {
            //不绑定数据，手动处理
            bsSource.DataSource = null;
            // Cleared before the base call, so whatever the base does with dsData starts from a
            // BindingSource with no data source attached.
            base.OnBindingMainDataSource(bsSource, dsData, strTableName);
        }
        #endregion

        #region 根据选择确定数据的来源
        private void SourceConfirm(int intState)
        {
            // Index 0 selects the normal inquiry view and 1 the other-inquiry view, matching the
            // two radio items in order; any other index, such as -1 with nothing selected, returns
            // before the grid columns are rebuilt.
            switch (intState)
            {
                case 0:
                    this.TableName = "Pur_View_Enquire_Win";
                    break;
                case 1:
                    this.TableName = "Pur_View_OtherEnquire_Win";
                    // Only this branch sets AllowHideFields, naming str_IsQunf as a hideable
                    // column for the second view.
                    this.AllowHideFields = new string[] { "str_IsQunf" };
                    break;
                default:
                    return;
            }
            // Rebuilds grid columns for the chosen view, paired with the first RelatingTableName
            // entry, which the designer sets to Pur_EnquireMTL.
            InitGridColumn(m_GridControl, this.TableName, base.RelatingTableName[0].Trim(), null);

        }
        #endregion 

        #region 根据选择确定过滤条件
        private void FilterCondition(int intState)
        {
            // The view is chosen before the filter so the columns already match the table when the
            // caller queries.
            SourceConfirm(intState);

            // In default mode FixedFilter is left as it is; in product mode it keeps only
            // inquiries with at least one Pur_EnquireDTL line carrying that str_ShangpID.
            if (strProduct != null)
            {
                FixedFilter = string.Format("(str_XunjID in (select str_XunjID from Pur_EnquireDTL where str_ShangpID='{0}'))", EscapeSqlText(strProduct));
            }
        }
        #endregion

        #region 当选择选项的状态发生改变时的事件
        private void ChangeTableData(int intState)
        {
            // Order matters: the table name and FixedFilter must be in place before OnQuery runs,
            // otherwise the query would still use the previous view.
            FilterCondition(intState);
            OnQuery();
        }
        #endregion

        #region  初始数据
        protected override void Init()
        {
            // Applies the first view and the product filter before base.Init, so the base
            // initialization sees the final TableName, columns and FixedFilter.
            FilterCondition(0);
            base.Init();
        }
        #endregion   

        #region Window Event (  窗体事件 )
        /// <summary>
        /// 当窗体加载的时候执行创建菜单按钮和设置按钮的状态
        /// </summary>
        private void Pur_EnquireMtlViewFrm_Load(object sender, EventArgs e)
        {
            // Only default mode hides the three project-related items and registers the custom
            // popups; product mode registers none of them.
            if (strProduct == null)
            {
                this.m_BtnItem_NewProEnquire.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.m_BtnItem_AllProject.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.m_BtnItem_FirstTermProject.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;                
                CreateMenuButton();
            }
        }

        /// <summary>
        /// 当页面加载完成之后触发的事件
        /// </summary>
        private void Pur_EnquireMtlViewFrm_Shown(object sender, EventArgs e)
        {
            // Selecting the first radio item matches the view Init already set up; if this raises
            // SelectedIndexChanged, that first event is the one isDo consumes, so no second query
            // runs.
            this.m_RadGrp_EnquireState.SelectedIndex = 0;
            if (strProduct != null)
            {
                // Product mode makes this grid read-only by hiding the add, delete and save
                // buttons.
                this.m_tsAdd.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.m_tsDelete.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.m_tsSave.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
        }
        #endregion  

        #region 数据集事件
        /// <summary>
        /// 确认控件是否显示
        /// </summary>
        private void Pur_EnquireMtlViewFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            // Toolbar state follows each row change only in default mode, where the popups exist.
            if (strProduct == null)
            {
                ControlState();
            }
        }

        /// <summary>
        /// 主数据集绑定完成后设置工具条的按钮状态
        /// </summary>
        private void Pur_EnquireMtlViewFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {
            // Refreshes the toolbar once the main data is bound, again only in default mode.
            if (strProduct == null)
            {
                ControlState();
            }
        }
        #endregion

        #region 删除事件
        private void Pur_EnquireMtlViewFrm_Delete(object sender, RowDeleteEventArgs e)
        {
            if (strProduct == null)
            {
                // Re-evaluates the toolbar after a delete, since the current row has changed.
                ControlState();
            }
        }
        #endregion

        #region 保存事件
        private void Pur_EnquireMtlViewFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // Sends the changed data set to MultiTableDelete across the master table and its
                // detail table, both keyed on str_XunjID; a false result cancels the base save
                // through e.Cancel.
                bool boo = CommonGenerator.MyService.MultiTableDelete(e.ChangedDataSet, new string[] { "Pur_EnquireMTL", "Pur_EnquireDTL" }, "str_XunjID");
                CommonGenerator.ShowSoapMsg();
                if (!boo)
                {
                    e.Cancel = true;
                }
            }
            catch (Exception error)
            {
                // An exception also cancels the save, then its message is shown.
                e.Cancel = true;
                XtraMessageBox.Show(error.Message);
            }
        }
        #endregion

        #region 展开详细界面事件
        private void Pur_EnquireMTLViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            // Passes a null row with EditType.Edit, unlike Add, which passes MainDataRow with
            // EditType.Add.
            DefineEditForm(null, EditType.Edit);
        }
        #endregion

        #region 添加事件
        private void Pur_EnquireMtlViewFrm_Add(object sender, CusEventArgs e)
        {
            DefineEditForm(this.MainDataRow, EditType.Add);
        }
        #endregion

        #region ToolBar Event（工具条事件）
        /// <summary>
        /// 当选择项的时候 根据选择改变过滤条件
        /// </summary>
        private void m_RadGrp_EnquireState_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The first call only arms the flag; each later call swaps view and filter for the new
            // SelectedIndex and re-queries.
            if (isDo)
            {
                ChangeTableData(m_RadGrp_EnquireState.SelectedIndex);
            }
            else
            {
                this.isDo = true;
            }
        }
         
        /// <summary>
        /// 弹出新建项目询价窗口
        /// </summary>
        private void m_BtnItem_NewProEnquire_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        /// <summary>
        /// 打开供应商报价窗体
        /// </summary>
        private void m_BtnItem_ProviderQuote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the supplier quote editor in add mode for Pur_QuotePriceMTL, seeded with the
            // current inquiry row, its source table name and the current detail row; ShowDialog
            // blocks until it closes.
            Pur_QuotePriceMtlEditFrm pqme = new Pur_QuotePriceMtlEditFrm(this.MainDataRow,"Pur_QuotePriceMTL",EditType.Add, "Pur_EnquireMTL",this.SecondDataRow);
            pqme.MaximizeBox = false;
            pqme.MinimizeBox = false;
            pqme.FormBorderStyle = FormBorderStyle.Fixed3D;
            pqme.StartPosition = FormStartPosition.CenterScreen;
            pqme.ShowInTaskbar = false;
            pqme.ShowDialog();
        }

        /// <summary>
        /// 弹出群发询价对话框
        /// </summary>
        private void m_BtnItem_GroupEnquiry_ItemClick(object sender, ItemClickEventArgs e)
        {
            //供应商选择框需要显示的字段
            string[] showFields = { "IID", "str_GongysID", "str_Gongsmc", "str_Jyfw", "str_Lianxr", "str_Dianh", "str_Fax", "str_Shouj", "str_Guoj", "str_Email" };
            // Multi-select picker over providers that excludes the inquiry's current supplier,
            // matched by its trimmed and escaped str_GongysID.
            SelGoodViewFrm frm = new SelGoodViewFrm(SelectState.Mult, "Pur_View_Provider_Win", null, "IID", string.Format("(str_GongysID<>'{0}')",EscapeSqlText(Convert.ToString(MainDataRow["str_GongysID"]).Trim())), showFields,
                true, "str_Gongsmc", "str_Jyfw");
            // The picked suppliers come back through this callback, which sends the group inquiry.
            frm.SelectedGoodsDataEventHandle += sf_SelectedDataEventHandle;

            frm.MaximizeBox = false;
            frm.MinimizeBox = false;
            frm.FormBorderStyle = FormBorderStyle.Fixed3D;
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowInTaskbar = false;
            frm.ShowDialog();
        }

        /// <summary>
        /// 把订单副本给选中的供应商
        /// </summary>
        private void sf_SelectedDataEventHandle(TableEventArgs e)
        {
            try
            {
                // A cancelled selection does nothing, and the finally block still resets the
                // cursor.
                if (!e.Cancel)
                {
                    #region 把订单都传回后台，进行生成询价单
                    //显示等待光标
                    Cursor = Cursors.WaitCursor;
                    // The selected rows travel to the service inside a fresh DataSet.
                    DataSet pDataSet = new DataSet();
                    pDataSet.Tables.Add(e.CurrentDataTable);

                    // Keys the request on the inquiry's company and ID plus the current detail
                    // row's str_ShangpID, with the session company and user; SecondDataRow must be
                    // set here.
                    bool boo = CommonGenerator.MyService.GroupEnquire(
                                    new string[] { 
                                            MainDataRow["str_CompanyID"].ToString(), 
                                            MainDataRow["str_XunjID"].ToString(), 
                                            base.SecondDataRow["str_ShangpID"].ToString() },
                                    CommonBase.GA_CompanyID, CommonBase.GA_UserID, pDataSet);
                    CommonGenerator.ShowSoapMsg();

                    // Success reloads the current page and confirms; failure is turned into an
                    // exception so the catch below reports it the same way as a service error.
                    if (boo)
                    {
                        this.ReloadCurrentPage();
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                    }
                    else
                    {
                        throw new Exception(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                    }
                    #endregion
                }
            }
            catch (Exception error)
            {
                XtraMessageBox.Show(error.Message);
            }
            finally
            {
                // The cursor is reset on every path, including cancel and failure.
                Cursor = Cursors.Default;
            }
        }       

        /// <summary>
        /// 项目总览
        /// </summary>
        private void m_BtnItem_AllProject_ItemClick(object sender, ItemClickEventArgs e)
        {
            
        }

        /// <summary>
        /// 打开供应商列表
        /// </summary>
        private void m_BtnItem_SelectSupplier_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Provider list opened for Pur_EnquireMTL; the chosen row returns through
            // ppmvf_SelectedProviderDataEventHandle.
            Pur_ProviderMtlViewFrm ppmvf = new Pur_ProviderMtlViewFrm("Pur_EnquireMTL");
            ppmvf.StartPosition = FormStartPosition.CenterScreen;
            ppmvf.MaximizeBox = false;
            ppmvf.MinimizeBox = false;
            ppmvf.StartPosition = FormStartPosition.CenterScreen;
            ppmvf.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            ppmvf.ShowInTaskbar = false;

            ppmvf.SelectedProviderDataEventHandle += new SelectedProviderData(ppmvf_SelectedProviderDataEventHandle);
            ppmvf.ShowDialog();
        }

        /// <summary>
        /// 处理供应商关联方法
        /// </summary>
        /// <param name="e"></param>
        private void ppmvf_SelectedProviderDataEventHandle(DataRow  e)
        {
            try
            {
                // Picking the supplier already on the inquiry, compared after trimming both sides,
                // changes nothing and asks nothing.
                if (Convert.ToString(MainDataRow["str_GongysID"]).Trim() != Convert.ToString(e["str_GongysID"]).Trim())
                {
                    if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_ChangeProvider"), CommonBase.STR_Waring, MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        Cursor = Cursors.WaitCursor;

                        // Updates only str_GongysID on the Pur_EnquireMTL row matched by
                        // str_CompanyID and str_XunjID, then a success reloads the page so the
                        // grid and toolbar reflect the new supplier.
                        bool boo = CommonGenerator.MyService.ModifyTable("Pur_EnquireMTL", new string[] { "str_CompanyID", "str_XunjID" }, new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_XunjID"].ToString() }, new string[] { "str_GongysID" }, new string[] { e["str_GongysID"].ToString().Trim() });
                        CommonGenerator.ShowSoapMsg();

                        if (boo)
                        {
                            this.ReloadCurrentPage();
                            XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                        }
                        else
                        {
                            throw new Exception(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                        }
                    }
                }
            }
            catch (Exception error)
            {
                XtraMessageBox.Show(error.Message);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 打开所有人窗体
        /// </summary>
        private void m_BtnItem_RecordOwnerChanges_ItemClick(object sender, ItemClickEventArgs e)
        {
            //用户选择框需要显示的字段
            string[] showFields = { "IID", "str_CompanyID", "str_UserID", "str_UserName", "str_Zhiw", "str_GroupName", "str_EMail" };

            // Single-select user picker limited to rows with str_Isywry = 'Y'; the chosen user
            // comes back through senduser_SelectedDataEventHandle.
            Pur_SendtoUserViewFrm ppmvf = new Pur_SendtoUserViewFrm(SelectState.Single, "Sale_View_AssignUser", "str_Isywry = 'Y'", showFields,
                "str_UserID", "str_UserName", "str_GroupName", false, CommonBase.LoadLocalLanguage("STR_Pur_Common_Update"));
            //用户选择完成事件
            ppmvf.SelectedDataEventHandle += new DelegateSelectedData(senduser_SelectedDataEventHandle);
            ppmvf.MaximizeBox = false;
            ppmvf.MinimizeBox = false;
            ppmvf.FormBorderStyle = FormBorderStyle.Fixed3D;
            ppmvf.StartPosition = FormStartPosition.CenterScreen;
            ppmvf.ShowInTaskbar = false;
            ppmvf.ShowDialog();
        }

        /// <summary>
        /// 处理所有人关联方法
        /// </summary>
        /// <param name="e"></param>
        private void senduser_SelectedDataEventHandle(TableEventArgs e)
        {
            try
            {
                // Asks for confirmation before any change; answering No leaves the record
                // untouched.
                if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_ExecChange"), CommonBase.STR_Question, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    Cursor = Cursors.WaitCursor;
                    DataSet pDataSet = new DataSet();
                    pDataSet.Tables.Add(e.CurrentDataTable);

                    // Sends the selected user table with the inquiry keys and the current session
                    // user to OwnerChanges.
                    bool boo = CommonGenerator.MyService.OwnerChanges("Pur_EnquireMTL", new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_XunjID"].ToString() }, CommonBase.GA_UserID, pDataSet);
                    CommonGenerator.ShowSoapMsg();

                    if (boo)
                    {
                        this.ReloadCurrentPage();
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                    }
                    else
                    {
                        throw new Exception(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                    }
                }
            }
            catch (Exception error)
            {
                XtraMessageBox.Show(error.Message);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 进入项目一期
        /// </summary>
        private void m_BtnItem_FirstTermProject_ItemClick(object sender, ItemClickEventArgs e)
        {
            
        }

        /// <summary>
        /// 打印
        /// </summary>
        private void m_BtnItem_Print_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The language dialog only picks a template; the report itself is built in
                // slf_SelectedLanguageEventHandle.
                Pur_SelectLanguageFrm wait = new Pur_SelectLanguageFrm();
                wait.SelectedLanguageEventHandle += new Pur_SelectLanguageFrm.DelegateSelectedLanguage(slf_SelectedLanguageEventHandle);
                wait.FormBorderStyle = FormBorderStyle.Fixed3D;
                wait.ShowInTaskbar = false;
                wait.ShowDialog();
            }
            catch (Exception error)
            {
                XtraMessageBox.Show(error.Message);
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        private void slf_SelectedLanguageEventHandle(int Index)
        {
            try
            {
                #region

                // Fetched before the template choice, so an index outside 0 and 1 still costs a
                // data read before returning without a preview.
                DataSet pDataSet = GetDataSource();

                if (pDataSet != null)
                {
                    DevPrintReport Report = null;

                    // Index 0 picks the zh-CN template and 1 the en-GB one.
                    switch (Index)
                    {
                        case 0:
                            Report = new DevPrintReport("Pur_Enquire_zh-CN.repx");
                            break;
                        case 1:
                            Report = new DevPrintReport("Pur_Enquire_en-GB.repx");
                            break;
                        default:
                            return;
                    }

                    // The data set is assigned first, then Replace, ReplacemSignature and
                    // BindingDetailBand run in that order before ShowPreview opens the report.
                    Report.CurrentReport.DataSource = pDataSet;

                    Report.Replace(pDataSet);
                    Report.ReplacemSignature("m_ImgSignature");

                    Report.BindingDetailBand(pDataSet);
                    Report.ShowPreview();

                }
                else
                {
                    // A null result from GetDataSource shows only the data-failure message.
                    XtraMessageBox.Show(CommonBase.STR_GetDataFail);
                }
                #endregion
            }
            catch (Exception error)
            {
                XtraMessageBox.Show(error.Message);
            }
        }

        /// <summary>
        /// 发送邮件
        /// </summary>
        private void m_BtnItem_Email_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Builds the mail from the same view and filter as GetDataSource, addressed to the
            // row's str_Email, and tags it with record type "2001001" and the trimmed inquiry ID,
            // the pair that m_BtnItem_LookHistoryEmail_ItemClick filters on.
            SendMailFrm sendFrm = new SendMailFrm("Pur_View_EnquireBaob", "Pur_Enquire_zh-CN.htm", MainDataRow["str_Email"].ToString(), string.Format("(str_CompanyID = '{0}') AND (str_XunjID = '{1}')", EscapeSqlText(CommonBase.GA_CompanyID), EscapeSqlText(Convert.ToString(MainDataRow["str_XunjID"]).Trim())), "2001001", Convert.ToString(MainDataRow["str_XunjID"]).Trim());
            sendFrm.IsWriteHistroy = true;
            //允许选择收件人
            sendFrm.AllowSelectAddressee = true;
            // The address picker offers only providers whose str_Email is not null; picked rows
            // come back through smf_SelectAddressee.
            sendFrm.SGVFrm = new SelGoodViewFrm(SelectState.Mult, "Pur_View_Provider_Win", null, "IID", "(str_Email is not null)",
                new string[]{
                      "IID"
                    , "str_GongysID"
                    , "str_Gongsmc"
                    , "str_Email"
                    , "str_Lianxr"  
                    , "str_Diz1"}, 
                true, "str_Gongsmc", "str_Lianxr");
            sendFrm.SGVFrm.Purview = true;
            sendFrm.SelectAddressee += new DelegateSelectAddress(smf_SelectAddressee);

            sendFrm.ShowSelectLanguage = true;
            sendFrm.MaximizeBox = false;
            sendFrm.MinimizeBox = false;
            sendFrm.ShowInTaskbar = false;
            sendFrm.StartPosition = FormStartPosition.CenterParent;
            sendFrm.FormBorderStyle = FormBorderStyle.Fixed3D;

            sendFrm.ShowDialog();
        }

        /// <summary>
        ///  选择邮件接收者
        /// </summary>
        private void smf_SelectAddressee(object sender, SendMailArgs_SelectAddressee e)
        {
            // Builds a comma-separated list: with SendTo empty and picked addresses a@x and b@y,
            // the loop gives "a@x,b@y," and the trailing comma is cut, leaving "a@x,b@y".
            if (e.MailParams.SendTo.Trim().Length == 0)
            {
                foreach (DataRow dataRow in e.AddresseeData.CurrentDataTable.Rows)
                {
                    e.MailParams.SendTo += Convert.ToString(dataRow["str_Email"]).Trim() + ",";
                }
                e.MailParams.SendTo = e.MailParams.SendTo.Substring(0, e.MailParams.SendTo.Length - 1);
            }
            else
            {
                // With SendTo already "c@z", each address is prefixed with a comma, giving
                // "c@z,a@x,b@y".
                foreach (DataRow dataRow in e.AddresseeData.CurrentDataTable.Rows)
                {
                    e.MailParams.SendTo += "," + Convert.ToString(dataRow["str_Email"]).Trim();
                }
            }
        }

        /// <summary>
        /// 查看历史邮件
        /// </summary>
        private void m_BtnItem_LookHistoryEmail_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Without a current row only the data-failure message is shown.
            if (MainDataRow != null)
            {
                // Matches history records by record type 2001001, the inquiry ID and the session
                // company, with both values quote-escaped.
                string strFilter = string.Format("(str_RecordType = '2001001') AND (str_RecordID = '{0}') and (str_CompanyID = '{1}')", EscapeSqlText(Convert.ToString(MainDataRow["str_XunjID"])), EscapeSqlText(CommonBase.GA_CompanyID));
                EmaiHistoryFrm emailFrm = new EmaiHistoryFrm(strFilter, new string[] { "str_UserID", "str_FromEmail", "str_ToEmail", "Txt_Note", "str_Subject", "Txt_Content", "dat_OnDataTime", "str_RecordID" }, new string[] { "str_UserID", "str_FromEmail", "str_ToEmail" }, 10);
                emailFrm.MaximizeBox = false;
                emailFrm.MinimizeBox = false;
                emailFrm.StartPosition = FormStartPosition.CenterScreen;
                emailFrm.ShowInTaskbar = false;
                emailFrm.ShowDialog();
            }
            else
            {
                XtraMessageBox.Show(CommonBase.STR_GetDataFail);
            }
        }
        #endregion
    }
}
