/*
 * Browses sales requirement records in a grid, filtered by the status column str_Saleyqzt ('1',
 * '2' or '3'), with a radio group that switches the filter and requeries. Init applies status '1'
 * before the base loads data, and the first radio change event is skipped so that load is not
 * repeated. After a row move, a binding or a delete, ControlState reads the current row's status
 * and sets the three popup menu items and the Delete/Save buttons. Saving stamps changed rows with
 * the current user and bumps their change count before calling the service, and takes the count
 * back if the call throws. Ending a requirement and changing its owner call the service directly
 * and then reload the current page.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.Trade.SalesFrm.SalesFacaed;
namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    public class Sales_SuggestionMtlViewFrm : PageDataBaseGrid
    {
        /// <summary>
        /// False until the first SelectedIndexChanged has been seen. That first change only sets it
        /// to true and does not query, because Init has already applied filter '1'. Every later
        /// change requeries.
        /// </summary>
        bool isDo = false;
        public Sales_SuggestionMtlViewFrm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Opens the edit form only when IsSource() returns true. The form is non-modal and shares
        /// this form's MDI parent. Its start and end events are wired to this form's
        /// OnStartShowEditFrm and OnEndShowEditFrm handlers.
        /// </summary>
        private void DefineEditForm(EditType et)
        {
            if (this.IsSource())
            {
                Sales_SuggestionMtlEditFrm form = new Sales_SuggestionMtlEditFrm(this.WPI, this.m_GridControl, et);
                form.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(this.OnStartShowEditFrm);
                form.EventEndShowForm += new PageDataBaseDetail.DelegateEndShowForm(this.OnEndShowEditFrm);
                form.MdiParent = this.MdiParent;
                form.Show();
            }
        }

        #region 设置自定义按钮

        /// <summary>
        /// 创建菜单按钮项(该类的菜单需加到 m_pcBottom 控件上)
        /// </summary>
        private void CreateMenuButton()
        {
            // Registers the popup menu with its three click handlers, in the same order as the
            // links the designer adds. ControlState later finds this menu in ToolBarControlList by
            // the name "m_PMenu_SuggestionlFrm".
            try
            {
                //初始化菜单按钮控件列表
                //控件选项为PopupMenu类型。
                this.ToolBarControlList.AddRange(
                    new ToolBarPopupMenu[]{new ToolBarPopupMenu(m_PMenu_SuggestionlFrm,
                                                                new ItemClickEventHandler[]{
                                                                new ItemClickEventHandler(m_BtnItem_CreateQuote_ItemClick),
                                                                new ItemClickEventHandler(m_BtnItem_EndSuggestion_ItemClick),
                                                                new ItemClickEventHandler(m_BtnItem_RecordOwnerChanges_ItemClick)})});
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion
        //按钮状态控制
        private void ControlState()
        {
            // Sets button states from the current main row. For a status of DBNull or '1', both
            // quote and end items get OFF only when a detail row is current and both str_ProjectID
            // and str_KehxjID are non-blank. A blank str_KehxjID, for example, gives ON. Status
            // '2' gives OFF, status '3' gives ON, and both of these hide Delete and Save. Any
            // other status leaves the menu items as the previous row left them.
            try
            {
                //销售要求状态控制
                if (this.MainDataRow != null && Convert.ToString(this.MainDataRow["str_SaleSuggestionID"]).Trim().Length != 0)
                {
                    // Delete and Save are made visible again here for every row, so a row in
                    // status '1' does not keep the hidden state left by a previous '2' or '3' row.
                    this.ToolBarControlList.Enable = true;
                    this.m_tsDelete.Visibility = BarItemVisibility.Always;
                    this.m_tsSave.Visibility = BarItemVisibility.Always;
                    //1 当前任务
                    if (this.MainDataRow["str_Saleyqzt"] == System.DBNull.Value || Convert.ToString(this.MainDataRow["str_Saleyqzt"]).Trim() == "1")
                    {
                        // 如果主表信息中的项目信息和客户信息非空，则隐藏报价按钮
                        if (this.SecondDataRow != null && Convert.ToString(this.MainDataRow["str_ProjectID"]).Trim().Length != 0 && Convert.ToString(this.MainDataRow["str_KehxjID"]).Trim().Length != 0)
                        {
                            this.ToolBarControlList["m_PMenu_SuggestionlFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_CreateQuote }, OptionSwitch.OFF);
                            this.ToolBarControlList["m_PMenu_SuggestionlFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_EndSuggestion }, OptionSwitch.OFF);
                        }
                        else
                        {
                            this.ToolBarControlList["m_PMenu_SuggestionlFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_CreateQuote }, OptionSwitch.ON);
                            this.ToolBarControlList["m_PMenu_SuggestionlFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_EndSuggestion }, OptionSwitch.ON);
                        }
                    }
                    //2 生成报价
                    else if (Convert.ToString(this.MainDataRow["str_Saleyqzt"]).Trim() == "2")
                    {
                        this.ToolBarControlList["m_PMenu_SuggestionlFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_EndSuggestion }, OptionSwitch.OFF);
                        this.ToolBarControlList["m_PMenu_SuggestionlFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_CreateQuote }, OptionSwitch.OFF);
                        this.m_tsDelete.Visibility = BarItemVisibility.Never;
                        this.m_tsSave.Visibility = BarItemVisibility.Never;
                    }
                    //3 结束任务
                    else if (Convert.ToString(this.MainDataRow["str_Saleyqzt"]).Trim() == "3")
                    {
                        this.ToolBarControlList["m_PMenu_SuggestionlFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_CreateQuote, this.m_BtnItem_EndSuggestion }, OptionSwitch.ON);
                        this.m_tsDelete.Visibility = BarItemVisibility.Never;
                        this.m_tsSave.Visibility = BarItemVisibility.Never;
                    }
                    // Called only for rows with an ID, after the status-based settings, so
                    // whatever it applies comes after them.
                    this.OnSetControlPower();
                }
                else
                {
                    // With no current row, or a blank str_SaleSuggestionID, the whole toolbar list
                    // is disabled. The visibility of Delete and Save is left as it was.
                    this.ToolBarControlList.Enable = false;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 过滤条件
        /// </summary>
        /// <param name="strState">状态</param>
        private void FilterCondition(string strState)
        {
            //1 当前任务 2 生成报价 3 结束任务
            this.FixedFilter = string.Format("(str_Saleyqzt='{0}')", strState);
        }

        /// <summary>
        /// 更改数据表
        /// </summary>
        /// <param name="intState">状态</param>
        private void ChangeTableData(int intState)
        {
            // Maps the 0-based radio index to the 1-based status: index 1 gives
            // "(str_Saleyqzt='2')". The filter must be set before OnQuery so the query uses it.
            this.FilterCondition(Convert.ToString(intState + 1).Trim());
            this.OnQuery();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        protected override void Init()
        {
            // The filter is set before base.Init so the first load already shows status '1',
            // matching radio index 0.
            this.FilterCondition("1");
            base.Init();
        }


        /// <summary>
        /// For every added or modified row, sets str_Jilxgr to the current user and adds AddData to
        /// int_Jilxgcs. Unchanged and deleted rows are skipped. Save passes +1 and its catch passes
        /// -1, so a count of 4 becomes 5 and then 4 again. The user field is not restored.
        /// </summary>
        private void InitleavingData(DataTable dt, int AddData)
        {
            foreach (DataRow row in dt.Rows)
            {
                if (row.RowState != DataRowState.Unchanged && row.RowState != DataRowState.Deleted)
                {
                    row["str_Jilxgr"] = CommonBase.GA_UserID;
                    row["int_Jilxgcs"] = (Convert.ToInt32(row["int_Jilxgcs"]) + AddData);
                }
            }
        }
        #region 语言版本
        /// <summary>
        /// Items[0] to Items[2] must exist; the designer adds exactly three radio items.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Sales_SuggestionMtlView_Name");
            this.m_RadGrp_SuggestionState.Properties.Items[0].Description = CommonBase.LoadLocalLanguage("STR_Sales_SuggestionMtlView_m_RadGrp_SuggestionState0");
            this.m_RadGrp_SuggestionState.Properties.Items[1].Description = CommonBase.LoadLocalLanguage("STR_Sales_SuggestionMtlView_m_RadGrp_SuggestionState1");
            this.m_RadGrp_SuggestionState.Properties.Items[2].Description = CommonBase.LoadLocalLanguage("STR_Sales_SuggestionMtlView_m_RadGrp_SuggestionState2");
        

            this.m_BtnItem_CreateQuote.Caption = CommonBase.LoadLocalLanguage("STR_Sales_SuggestionMtlEdit_m_BtnItem_CreateQuote.Caption");
            this.m_BtnItem_EndSuggestion.Caption = CommonBase.LoadLocalLanguage("STR_Sales_SuggestionMtlEdit_m_BtnItem_EndSuggestion.Caption");
            this.m_BtnItem_RecordOwnerChanges.Caption = CommonBase.LoadLocalLanguage("STR_Sales_SuggestionMtlEdit_m_BtnItem_RecordOwnerChanges.Caption");
        }
        #endregion

        /// <summary>
        /// Clears the binding source's DataSource before the base binds the new table.
        /// </summary>
        protected override void OnBindingMainDataSource(BindingSource bsSource, DataSet dsData, string strTableName)
        {

            bsSource.DataSource = null;
            base.OnBindingMainDataSource(bsSource, dsData, strTableName);
        }
        /// <summary>
        /// The menu is registered on Load, before Shown and before any row-driven ControlState call
        /// can look it up.
        /// </summary>
        private void Sales_SuggestionMtlViewFrm_Load(object sender, EventArgs e)
        {
            this.CreateMenuButton();
        }
        /// <summary>
        /// Add is hidden, so this form never creates new requirement records.
        /// </summary>
        private void Sales_SuggestionMtlViewFrm_Shown(object sender, EventArgs e)
        {
            //由于数据绑定触发多次更改事件，此方法避免数据多次加载
            this.m_RadGrp_SuggestionState.SelectedIndex = 0;
            this.m_tsAdd.Visibility = BarItemVisibility.Never;
        }
        /// <summary>
        /// 数据变化后，主表数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_SuggestionMtlViewFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            // Refreshes the button states for the row that just became current.
            this.ControlState();
        }

        private void Sales_SuggestionMtlViewFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {
            // Refreshes the button states once the main source is bound, for the first current
            // row.
            this.ControlState();
        }

        private void Sales_SuggestionMtlViewFrm_Delete(object sender, RowDeleteEventArgs e)
        {
            // Refreshes the button states after a delete, which may leave no current row and so
            // disable the list.
            this.ControlState();
        }


        /// <summary>
        /// Stamps the changed rows, then passes e.ChangedDataSet to MultiTableDelete for
        /// Sale_SuggestionMTL and Sale_SuggestionDTL, keyed by str_SaleSuggestionID. A false result
        /// sets e.Cancel.
        /// </summary>
        private void Sales_SuggestionMtlViewFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                this.InitleavingData(this.MainDataTable, 1);
                bool blnResult = CommonGenerator.MyService.MultiTableDelete(e.ChangedDataSet, new string[] { "Sale_SuggestionMTL", "Sale_SuggestionDTL" }, "str_SaleSuggestionID");
                CommonGenerator.ShowSoapMsg();
                if (!blnResult)
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                this.InitleavingData(base.MainDataTable, -1);
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// The first call only arms isDo. Each later call reloads data for the chosen status.
        /// </summary>
        private void m_RadGrp_SuggestionState_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.isDo)
            {
                this.ChangeTableData(this.m_RadGrp_SuggestionState.SelectedIndex);
                return;
            }
            this.isDo = true;
        }

        private void Sales_SuggestionMtlViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            this.DefineEditForm(EditType.Edit);
        }

        /// <summary>
        /// Needs both a main row and a detail row. CheckFieldValue receives the company and project
        /// IDs. On true, a modal quote form opens in Add mode with the current main row and the
        /// source table name plus the detail row. On false, the ProjectOver message is shown.
        /// </summary>
        private void m_BtnItem_CreateQuote_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (this.MainDataRow != null && SecondDataRow != null)
                {
                    //检查当前项目是否已经超过最大报价份数
                    bool blnCheck = CommonGenerator.MyService.CheckFieldValue(new string[] { Convert.ToString(this.MainDataRow["str_CompanyID"]), Convert.ToString(this.MainDataRow["str_ProjectID"]) });
                    CommonGenerator.ShowSoapMsg();
                    if (blnCheck)
                    {
                        Sales_QuoteMtlEditFrm SQMEF = new Sales_QuoteMtlEditFrm(this.MainDataRow, "Sale_QuoteMTL", EditType.Add, new object[] { "Sale_SuggestionMTL", SecondDataRow });
                        SQMEF.MaximizeBox = false;
                        SQMEF.MinimizeBox = false;
                        SQMEF.FormBorderStyle = FormBorderStyle.Fixed3D;
                        SQMEF.StartPosition = FormStartPosition.CenterScreen;
                        SQMEF.ShowInTaskbar = false;
                        SQMEF.ShowDialog();
                    }
                    else
                    {
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_ProjectOver"));
                    }
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.STR_GetDataFail);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// After a Yes answer, sets str_Saleyqzt to '3' on the server for the row matching the
        /// company and requirement IDs. A false result is thrown as an exception so the catch shows
        /// the failure text, and finally always restores the cursor.
        /// </summary>
        private void m_BtnItem_EndSuggestion_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_EndSaleSuggestion"), CommonBase.STR_Waring, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    //防止鼠标多次单击
                    this.Cursor = Cursors.WaitCursor;
                    bool blnResult = CommonGenerator.MyService.ModifyTable("Sale_SuggestionMTL", new string[] { "str_CompanyID", "str_SaleSuggestionID" }, new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_SaleSuggestionID"].ToString() }, new string[] { "str_Saleyqzt" }, new string[] { "3" });
                    CommonGenerator.ShowSoapMsg();
                    if (blnResult)
                    {
                        // Writes the new status locally, then AcceptChanges marks the row
                        // Unchanged, so a later save does not treat it as edited.
                        MainDataRow["str_Saleyqzt"] = "3";
                        MainDataRow.AcceptChanges();
                        this.ReloadCurrentPage();
                        XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                    }
                    else
                    {
                        throw new Exception(CommonBase.STR_OperatorFailure);
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Opens a modal single-select picker over Sale_View_AssignUser, limited to rows with
        /// str_Isywry = 'Y'. A selection raises sf_SelectedUserEventHandle.
        /// </summary>
        private void m_BtnItem_RecordOwnerChanges_ItemClick(object sender, ItemClickEventArgs e)
        {
            string[] fields = new string[] { "IID", "str_CompanyID", "str_UserID", "str_UserName", "str_Zhiw", "str_GroupName", "str_EMail" };
            Sales_SendtoUserViewFrm frm = new Sales_SendtoUserViewFrm(SelectState.Single, "Sale_View_AssignUser", "(str_Isywry = 'Y')", fields, "str_UserID", "str_UserName", "str_GroupName", false, CommonBase.LoadLocalLanguage("STR_Sales_Common_Update"));
            frm.SelectedDataEventHandle += new DelegateSelectedData(sf_SelectedUserEventHandle);
            frm.MaximizeBox = false;
            frm.MinimizeBox = false;
            frm.FormBorderStyle = FormBorderStyle.Fixed3D;
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowInTaskbar = false;
            frm.ShowDialog();
        }

        /// <summary>
        /// After a Yes answer, sends the selected user table, wrapped in a new DataSet, with the
        /// current requirement's company and ID and the acting user to OwnerChanges. Success
        /// reloads the page; failure is thrown so the catch shows the message.
        /// </summary>
        private void sf_SelectedUserEventHandle(TableEventArgs e)
        {
            try
            {
                if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_ExecChange"), CommonBase.STR_Waring, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    //防止鼠标多次单击
                    this.Cursor = Cursors.WaitCursor;

                    // DataSet.Tables.Add throws if e.CurrentDataTable already belongs to another
                    // DataSet. That exception is reported by the catch below.
                    System.Data.DataSet ds = new System.Data.DataSet();

                    //只对当前选中的记录有效
                    ds.Tables.Add(e.CurrentDataTable);

                    bool blnResult = CommonGenerator.MyService.OwnerChanges("Sale_SuggestionMTL", new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_SaleSuggestionID"].ToString() }, CommonBase.GA_UserID, ds);
                    CommonGenerator.ShowSoapMsg();
                    if (blnResult)
                    {
                        this.ReloadCurrentPage();
                        XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                    }
                    else
                    {
                        throw new Exception(CommonBase.STR_OperatorFailure);
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Disposes the designer container, then lets the base release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

#region Windows 窗体设计器生成的代码
/// <summary>
/// 设计器支持所需的方法 - 不要
/// 使用代码编辑器修改此方法的内容。
/// </summary>
private void InitializeComponent()
{
    this.components = new System.ComponentModel.Container();
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sales_SuggestionMtlViewFrm));
    this.m_PMenu_SuggestionlFrm = new DevExpress.XtraBars.PopupMenu();
    this.m_BtnItem_CreateQuote = new DevExpress.XtraBars.BarButtonItem();
    this.m_BtnItem_EndSuggestion = new DevExpress.XtraBars.BarButtonItem();
    this.m_BtnItem_RecordOwnerChanges = new DevExpress.XtraBars.BarButtonItem();
    this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
    this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
    this.bar1 = new DevExpress.XtraBars.Bar();
    this.m_RadGrp_SuggestionState = new DevExpress.XtraEditors.RadioGroup();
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
    ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_SuggestionlFrm)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.m_RadGrp_SuggestionState.Properties)).BeginInit();
    this.SuspendLayout();
    // 
    // m_pcTop
    // 
    this.m_pcTop.Size = new System.Drawing.Size(738, 69);
    // 
    // m_pcTopQuery
    // 
    this.m_pcTopQuery.Controls.Add(this.m_RadGrp_SuggestionState);
    this.m_pcTopQuery.Size = new System.Drawing.Size(738, 69);
    this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCusColumn, 0);
    this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCus, 0);
    this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnReLoad, 0);
    this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnQuery, 0);
    this.m_pcTopQuery.Controls.SetChildIndex(this.m_RadGrp_SuggestionState, 0);
    // 
    // m_pcGrid
    // 
    this.m_pcGrid.Size = new System.Drawing.Size(738, 386);
    // 
    // m_btnQuery
    // 
    this.m_btnQuery.Appearance.Font = new System.Drawing.Font("宋体", 9F);
    this.m_btnQuery.Appearance.Options.UseFont = true;
    this.m_btnQuery.Location = new System.Drawing.Point(447, 39);
    this.m_btnQuery.TabIndex = 4;
    // 
    // m_btnCus
    // 
    this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
    this.m_btnCus.Appearance.Options.UseFont = true;
    this.m_btnCus.Location = new System.Drawing.Point(533, 39);
    // 
    // m_pcBottom
    // 
    this.m_pcBottom.Size = new System.Drawing.Size(738, 40);
    // 
    // m_btnCusColumn
    // 
    this.m_btnCusColumn.Appearance.Font = new System.Drawing.Font("宋体", 9F);
    this.m_btnCusColumn.Appearance.Options.UseFont = true;
    this.m_btnCusColumn.Location = new System.Drawing.Point(629, 39);
    // 
    // m_xtraGridBlending
    // 
    this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", ((byte)(255)));
    // 
    // m_btnReLoad
    // 
    this.m_btnReLoad.Appearance.Font = new System.Drawing.Font("宋体", 9F);
    this.m_btnReLoad.Appearance.Options.UseFont = true;
    this.m_btnReLoad.Location = new System.Drawing.Point(361, 39);
    // 
    // m_MainPanel
    // 
    this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
    this.m_MainPanel.Size = new System.Drawing.Size(738, 455);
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
    // m_PMenu_SuggestionlFrm
    // 
    this.m_PMenu_SuggestionlFrm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CreateQuote),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_EndSuggestion),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_RecordOwnerChanges)});
    this.m_PMenu_SuggestionlFrm.Manager = this.barManager;
    this.m_PMenu_SuggestionlFrm.Name = "m_PMenu_SuggestionlFrm";
    // 
    // m_BtnItem_CreateQuote
    // 
    this.m_BtnItem_CreateQuote.Caption = "创建报价";
    this.m_BtnItem_CreateQuote.Id = 17;
    this.m_BtnItem_CreateQuote.Name = "m_BtnItem_CreateQuote";
    // 
    // m_BtnItem_EndSuggestion
    // 
    this.m_BtnItem_EndSuggestion.Caption = "结束销售要求";
    this.m_BtnItem_EndSuggestion.Id = 18;
    this.m_BtnItem_EndSuggestion.Name = "m_BtnItem_EndSuggestion";
    // 
    // m_BtnItem_RecordOwnerChanges
    // 
    this.m_BtnItem_RecordOwnerChanges.Caption = "记录所有人变更";
    this.m_BtnItem_RecordOwnerChanges.Id = 19;
    this.m_BtnItem_RecordOwnerChanges.Name = "m_BtnItem_RecordOwnerChanges";
    // 
    // barButtonItem1
    // 
    this.barButtonItem1.Caption = "询价";
    this.barButtonItem1.Id = 17;
    this.barButtonItem1.Name = "barButtonItem1";
    // 
    // barButtonItem2
    // 
    this.barButtonItem2.Caption = "报价";
    this.barButtonItem2.Id = 18;
    this.barButtonItem2.Name = "barButtonItem2";
    // 
    // bar1
    // 
    this.bar1.BarName = "Custom 4";
    this.bar1.DockCol = 0;
    this.bar1.DockRow = 1;
    this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
    this.bar1.Text = "Custom 4";
    // 
    // m_RadGrp_SuggestionState
    // 
    this.m_RadGrp_SuggestionState.Location = new System.Drawing.Point(12, 33);
    this.m_RadGrp_SuggestionState.Name = "m_RadGrp_SuggestionState";
    this.m_RadGrp_SuggestionState.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
    this.m_RadGrp_SuggestionState.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
    this.m_RadGrp_SuggestionState.Properties.Appearance.Options.UseBackColor = true;
    this.m_RadGrp_SuggestionState.Properties.Appearance.Options.UseFont = true;
    this.m_RadGrp_SuggestionState.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
    this.m_RadGrp_SuggestionState.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("１", "当前任务"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("２", "已生成报价"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("３", "已结束")});
    this.m_RadGrp_SuggestionState.Size = new System.Drawing.Size(272, 29);
    this.m_RadGrp_SuggestionState.TabIndex = 4;
    this.m_RadGrp_SuggestionState.SelectedIndexChanged += new System.EventHandler(this.m_RadGrp_SuggestionState_SelectedIndexChanged);
    // 
    // AllowHideFields
    // 
    this.AllowHideFields = new string[] {
        "str_Saleyqzt"};
    // 
    // AllowShowDetail
    // 
    this.AllowShowDetail = true;
    // 
    // Sales_SuggestionMtlViewFrm
    // 
    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    this.ClientSize = new System.Drawing.Size(738, 482);
    this.IsAutoSubRecordState = false;
    this.Name = "Sales_SuggestionMtlViewFrm";
    this.QueryFirst = "str_KehxjID";
    this.QuerySecond = "str_ProjectID";
    this.QueryThird = "str_UserIDPur";
    this.RelatingPK = "str_SaleSuggestionID";
    this.RelatingSubTableName = "Sale_View_Suggestion_Relation_Win";
    this.RelatingTableName = new string[] {
        "Sale_SuggestionMTL"};
    this.TableName = "Sale_View_Suggestion_Win";
    this.Text = "销售要求浏览";
    this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Sales_SuggestionMtlViewFrm_ShowEditForm);
    this.BindingMainSourceComplete += new Quadetra.UI.WinForm.BaseFrm.DelegateBindingMainSourceComplete(this.Sales_SuggestionMtlViewFrm_BindingMainSourceComplete);
    this.Delete += new Quadetra.UI.WinForm.BaseFrm.DelegateDelete(this.Sales_SuggestionMtlViewFrm_Delete);
    this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Sales_SuggestionMtlViewFrm_Save);
    this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Sales_SuggestionMtlViewFrm_DataItemMoveAfter);
    this.Load += new System.EventHandler(this.Sales_SuggestionMtlViewFrm_Load);
    this.Shown += new System.EventHandler(this.Sales_SuggestionMtlViewFrm_Shown);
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
    ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_SuggestionlFrm)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.m_RadGrp_SuggestionState.Properties)).EndInit();
    this.ResumeLayout(false);

}
#endregion

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the three action items. Its links are added in InitializeComponent, and its
        /// handlers are attached in CreateMenuButton.
        /// </summary>
        private PopupMenu m_PMenu_SuggestionlFrm;
        private BarButtonItem m_BtnItem_CreateQuote;
        private BarButtonItem m_BtnItem_EndSuggestion;
        private BarButtonItem m_BtnItem_RecordOwnerChanges;
        private BarButtonItem barButtonItem1;
        private BarButtonItem barButtonItem2;
        private Bar bar1;
        /// <summary>
        /// Its three items, at indexes 0 to 2, stand for statuses '1' to '3'. SelectedIndex + 1 is
        /// the status that ChangeTableData filters on.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup m_RadGrp_SuggestionState;
    }
}
