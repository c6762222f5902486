/*
 * Lists contract approval records in a paged grid and lets the user approve a record or withdraw
 * its approval. A radio group switches the grid between pending records (str_Zhuangt 0) and
 * approved records (str_Zhuangt 1). Init sets the pending filter before the base form loads. Load
 * builds the approve/withdraw popup menu, and Shown selects the first radio item and hides add,
 * delete and save. Each row move or completed binding runs ControlState, which enables the toolbar
 * and shows the menu item that fits the row's status. A menu click sends the row key to the
 * service; on success the row status is set locally and the page reloads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Trade.PurchaseFrm.PurchaseFacaed;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    /// <summary>
    /// A browse-only grid form; records change only through the service call behind the popup menu,
    /// not through the grid's add, delete or save items.
    /// </summary>
    public class Pur_ContractLookThroughViewFrm : PageDataBaseGrid
    {
        /// <summary>
        /// Item 0 selects pending records and item 1 selects approved records; the selected index,
        /// not the item value, becomes the filter.
        /// </summary>
        private RadioGroup m_RadGrp_LookThroughState;
        private BarButtonItem m_BtnItem_CancelLookThrough;
        private BarCheckItem barCheckItem1;
        private BarButtonItem m_BtnItem_PassLookThrough;
        /// <summary>
        /// Holds the approve and withdraw items in that order; ControlState looks it up by its name
        /// "m_PMenu_LookThrough", so renaming it breaks that lookup.
        /// </summary>
        private PopupMenu m_PMenu_LookThrough;
        /// <summary>
        /// Created by InitializeComponent and released in Dispose.
        /// </summary>
        private IContainer components;

        public Pur_ContractLookThroughViewFrm()
        {
            InitializeComponent();


        }
        /// <summary>
        /// Replaces the captions set in InitializeComponent, including the form text. It indexes
        /// radio items 0 and 1, so both must exist by the time this runs.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            Text = CommonBase.LoadLocalLanguage("STR_Pur_ContractLTView_Name"); 
            m_BtnItem_CancelLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ContractLTEdit_CancelLookThrough"); 
            m_BtnItem_PassLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ContractLTEdit_PassLookThrough"); 
            m_RadGrp_LookThroughState.Properties.Items[0].Description = CommonBase.LoadLocalLanguage("STR_Pur_ContractLTView_m_RadGrp0"); 
            m_RadGrp_LookThroughState.Properties.Items[1].Description = CommonBase.LoadLocalLanguage("STR_Pur_ContractLTView_m_RadGrp1"); 
        }

        protected override void OnBindingMainDataSource(System.Windows.Forms.BindingSource bsSource, DataSet dsData, string strTableName)
        {
            // The binding is cleared first so the grid is detached before the base form rebinds it
            // to the new table.
            bsSource.DataSource = null;
            base.OnBindingMainDataSource(bsSource, dsData, strTableName);
        }

        /// <summary>
        /// Uses m_GridControl, so the edit form works on this form's grid rather than a copy of the
        /// data. The base form's start and end handlers are attached before Show so they see the
        /// form open.
        /// </summary>
        private void DefineEditForm(EditType et)
        {
            if (IsSource())
            {
                // The edit form opens read-only with the shared grid and stays a child of the same
                // MDI parent; no form opens when there is no data source.
                Pur_ContractLookThroughEditFrm arf = new Pur_ContractLookThroughEditFrm(WPI, m_GridControl, et);
                arf.EventStartShowForm += OnStartShowEditFrm;
                arf.EventEndShowForm += OnEndShowEditFrm;
                arf.MdiParent = MdiParent;
                arf.Show();
            }

        }


        /// <summary>
        /// Runs from the Load handler. Any failure while adding the menu is shown in a message box,
        /// and the form keeps loading without the menu.
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                // The popup menu is registered with its handlers in item order: approve first,
                // then withdraw.
                ToolBarControlList.AddRange(new[]{new ToolBarPopupMenu(m_PMenu_LookThrough,
                   new[]{new ItemClickEventHandler(m_BtnItem_PassLookThrough_ItemClick),
                   new ItemClickEventHandler(m_BtnItem_CancelLookThrough_ItemClick)})});

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Runs after every row move and after each binding completes, so the menu always follows
        /// the current row. Errors, such as a missing column, are reported rather than thrown.
        /// </summary>
        private void ControlState()
        {
            try
            {
                // Toolbar actions need both a current row and a non-blank str_ShenhID, because the
                // approve and withdraw calls send that ID as part of the key.
                if (MainDataRow != null && Convert.ToString(MainDataRow["str_ShenhID"]).Trim().Length != 0)
                {
                    ToolBarControlList.Enable = true;

                    // Status "1" hides the approve item and shows withdraw; "0" shows approve and
                    // hides withdraw; any other or blank value shows approve only.
                    switch (Convert.ToString(MainDataRow["str_Zhuangt"]).Trim())
                    {
                        case "0":
                            ToolBarControlList["m_PMenu_LookThrough"].
                                ShowToolBarItem(new[] { m_BtnItem_PassLookThrough }, OptionSwitch.ON);
                            ToolBarControlList["m_PMenu_LookThrough"].
                                ShowToolBarItem(new[] { m_BtnItem_CancelLookThrough }, OptionSwitch.OFF);
                            break;
                        case "1":
                            ToolBarControlList["m_PMenu_LookThrough"].
                                ShowToolBarItem(new[] { m_BtnItem_PassLookThrough }, OptionSwitch.OFF);
                            ToolBarControlList["m_PMenu_LookThrough"].
                                ShowToolBarItem(new[] { m_BtnItem_CancelLookThrough }, OptionSwitch.ON);
                            break;
                        default:
                            ToolBarControlList["m_PMenu_LookThrough"].
                                ShowToolBarItem(new[] { m_BtnItem_PassLookThrough }, OptionSwitch.ON);
                            break;
                    }
                    
                    // Called after the menu state is set, so the permission rules applied by the
                    // base form get the last word on the toolbar.
                    OnSetControlPower();
                }
                else
                {
                    // Covers an empty result, for example a filter that matches no rows, so that
                    // neither approve nor withdraw can run without a row.
                    ToolBarControlList.Enable = false;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void FilterCondition(string strState)
        {
            // The state is inserted unquoted into the filter text, so callers pass only the digit
            // strings "0" or "1". For example "1" gives "(str_Zhuangt=1)".
            FixedFilter = string.Format("(str_Zhuangt={0})", strState);
        }
        /// <summary>
        /// Turns the radio index into the filter digit, for example 1 gives "1" and FixedFilter
        /// "(str_Zhuangt=1)". OnQuery then reloads the data under that filter.
        /// </summary>
        private void ChangeTableData(int intState)
        {
            FilterCondition(Convert.ToString(intState).Trim());
            OnQuery();
        }
        protected override void Init()
        {
            // The pending filter is set before base initialisation so the first load already shows
            // only records with status 0.
            FilterCondition("0");
            base.Init();
        }
        #region 未审核或已审核
        /// <summary>
        /// Called only after the service reports success. It changes MainDataRow, the row that was
        /// current when the menu was clicked.
        /// </summary>
        private void LkThrough(LookThroughType LTState)
        {

            switch (LTState)
            {

                case LookThroughType.Pass:
                    // The row is changed locally to match what the service just recorded, then
                    // AcceptChanges marks it unchanged so the edit is not treated as pending work
                    // before the page reloads.
                    MainDataRow["str_Zhuangt"] = "1";
                    break;
                case LookThroughType.Cancel:
                    MainDataRow["str_Zhuangt"] = "0";
                    break;


            }
            // Runs for both Pass and Cancel; any other LookThroughType leaves the status unchanged
            // but still reloads.
            MainDataRow.AcceptChanges();
            // The reload applies the current FixedFilter again. Under the pending filter, an
            // approved row whose status is now "1" no longer matches "(str_Zhuangt=0)".
            ReloadCurrentPage();
        }
        #endregion
        #region 窗体事件

        #region 加载时添加审核按钮
        /// <summary>
        /// Runs before Shown, so the menu exists before any row state is applied to it.
        /// </summary>
        private void Pur_ContractLookThroughViewFrm_Load(object sender, EventArgs e)
        {
            // Withdraw is hidden at load; ControlState shows it for approved rows.
            m_BtnItem_CancelLookThrough.Visibility = BarItemVisibility.Never;
            CreateMenuButton();
        }
        #endregion

        #region bool用于startyou
        /// <summary>
        /// Starts false, is set true once by the radio handler, and is never reset.
        /// </summary>
        private bool isDo = false;
        #endregion
        #region 未审核

        /// <summary>
        /// Hiding add, delete and save leaves the form for browsing and approving only. Selecting
        /// index 0 here can raise the first SelectedIndexChanged, which only arms isDo.
        /// </summary>
        private void Pur_ContractLookThroughViewFrm_Shown(object sender, EventArgs e)
        {
            m_RadGrp_LookThroughState.SelectedIndex = 0;
            m_tsAdd.Visibility = BarItemVisibility.Never;
            m_tsDelete.Visibility = BarItemVisibility.Never;
            m_tsSave.Visibility = BarItemVisibility.Never;
        }

        private void Pur_ContractLookThroughViewFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            ControlState();
        }
        
        private void Pur_ContractLookThroughViewFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {
                ControlState();
        }
        #endregion
        #region 当改变下拉框时,切换状态
        /// <summary>
        /// The first SelectedIndexChanged only arms isDo and skips the query, so the initial
        /// selection made in the Shown handler does not reload data already loaded through Init
        /// with the "0" filter. Later changes run the query.
        /// </summary>
        private void m_RadGrp_LookThroughState_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isDo)
            {
                // The selected index is used directly as the str_Zhuangt value, so item 0 must
                // stay the pending state and item 1 the approved state; reordering the radio items
                // changes the filter.
                ChangeTableData(m_RadGrp_LookThroughState.SelectedIndex);
            }
            else
            {
                isDo = true;
            }
          
        }

        /// <summary>
        /// Raised by the grid double-click delegate. It always opens the edit form in Browse mode.
        /// </summary>
        private void Pur_ContractLookThroughViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            DefineEditForm(EditType.Browse);
        }
        #endregion
        #region 审核菜单按钮
        #region 通过审核
        /// <summary>
        /// Sends the company ID and str_ShenhID of the current row to the service as the key for
        /// table Pur_Contractshd, together with the logged-in user ID. An exception from the
        /// service or from reading the row is shown as a message, and the row is left as it was.
        /// </summary>
        private void m_BtnItem_PassLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The key array order, company ID then str_ShenhID, matches the PrimaryKey
                // declared for this form.
                bool boolt = CommonGenerator.MyService.LookThrough("Pur_Contractshd", "str_ShenhID",
                    new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_ShenhID"].ToString() }, CommonBase.GA_UserID, LookThroughType.Pass);
                // Service messages are shown whatever the result, before the local success or
                // failure message.
                CommonGenerator.ShowSoapMsg();
                if (!boolt)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                    // The row status is updated only after the service reports success; on failure
                    // the grid keeps its old value.
                    LkThrough(LookThroughType.Pass);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region 取消通过
        /// <summary>
        /// Mirrors the approve handler with the same key and user, passing LookThroughType.Cancel
        /// instead of Pass.
        /// </summary>
        private void m_BtnItem_CancelLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                bool boolt = CommonGenerator.MyService.LookThrough("Pur_Contractshd", "str_ShenhID",
                    new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_ShenhID"].ToString() }, CommonBase.GA_UserID, LookThroughType.Cancel);
                CommonGenerator.ShowSoapMsg();
                if (!boolt)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                    // Sets the local status back to "0" after a successful withdrawal, so under
                    // the approved filter the row leaves the view on reload.
                    LkThrough(LookThroughType.Cancel);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }

        }
        #endregion
        #endregion





        #endregion



        #region 设计器代码

        /// <summary>
        /// Disposes the designer container only on explicit disposal, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. PrimaryKey, TableName, RelatingTableName and the three query fields
        /// configure the base grid form. The form reads from the view
        /// Pur_View_ContractLookThrough_Win, while approval writes go to Pur_Contractshd. The event
        /// handlers wired here drive ControlState and the edit form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pur_ContractLookThroughViewFrm));
            this.m_PMenu_LookThrough = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_PassLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CancelLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_RadGrp_LookThroughState = new DevExpress.XtraEditors.RadioGroup();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadGrp_LookThroughState.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_pcTop
            // 
            this.m_pcTop.Size = new System.Drawing.Size(766, 69);
            // 
            // m_pcTopQuery
            // 
            this.m_pcTopQuery.Controls.Add(this.m_RadGrp_LookThroughState);
            this.m_pcTopQuery.Size = new System.Drawing.Size(766, 69);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnReLoad, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCus, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCusColumn, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnQuery, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_RadGrp_LookThroughState, 0);
            // 
            // m_pcGrid
            // 
            this.m_pcGrid.Size = new System.Drawing.Size(766, 386);
            // 
            // m_btnQuery
            // 
            this.m_btnQuery.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnQuery.Appearance.Options.UseFont = true;
            this.m_btnQuery.Location = new System.Drawing.Point(492, 40);
            this.m_btnQuery.TabIndex = 4;
            // 
            // m_btnCus
            // 
            this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCus.Appearance.Options.UseFont = true;
            this.m_btnCus.Location = new System.Drawing.Point(578, 40);
            // 
            // m_pcBottom
            // 
            this.m_pcBottom.Size = new System.Drawing.Size(766, 40);
            // 
            // m_btnCusColumn
            // 
            this.m_btnCusColumn.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCusColumn.Appearance.Options.UseFont = true;
            this.m_btnCusColumn.Location = new System.Drawing.Point(674, 40);
            // 
            // m_xtraGridBlending
            // 
            this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", 255);
            // 
            // m_btnReLoad
            // 
            this.m_btnReLoad.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnReLoad.Appearance.Options.UseFont = true;
            this.m_btnReLoad.Location = new System.Drawing.Point(406, 40);
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(766, 455);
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
            // m_PMenu_LookThrough
            // 
            this.m_PMenu_LookThrough.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_PassLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CancelLookThrough)});
            this.m_PMenu_LookThrough.Manager = this.barManager;
            this.m_PMenu_LookThrough.MenuAppearance.Menu.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_LookThrough.MenuAppearance.Menu.Options.UseFont = true;
            this.m_PMenu_LookThrough.MenuAppearance.MenuBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_PMenu_LookThrough.MenuAppearance.MenuBar.Options.UseFont = true;
            this.m_PMenu_LookThrough.MenuAppearance.SideStrip.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_LookThrough.MenuAppearance.SideStrip.Options.UseFont = true;
            this.m_PMenu_LookThrough.MenuAppearance.SideStripNonRecent.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_LookThrough.MenuAppearance.SideStripNonRecent.Options.UseFont = true;
            this.m_PMenu_LookThrough.Name = "m_PMenu_LookThrough";
            // 
            // m_BtnItem_PassLookThrough
            // 
            this.m_BtnItem_PassLookThrough.Caption = "通过审核";
            this.m_BtnItem_PassLookThrough.Id = 17;
            this.m_BtnItem_PassLookThrough.Name = "m_BtnItem_PassLookThrough";
            // 
            // m_BtnItem_CancelLookThrough
            // 
            this.m_BtnItem_CancelLookThrough.Caption = "取消审核";
            this.m_BtnItem_CancelLookThrough.Id = 18;
            this.m_BtnItem_CancelLookThrough.Name = "m_BtnItem_CancelLookThrough";
            // 
            // m_RadGrp_LookThroughState
            // 
            this.m_RadGrp_LookThroughState.Location = new System.Drawing.Point(13, 34);
            this.m_RadGrp_LookThroughState.Name = "m_RadGrp_LookThroughState";
            this.m_RadGrp_LookThroughState.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.m_RadGrp_LookThroughState.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_RadGrp_LookThroughState.Properties.Appearance.Options.UseBackColor = true;
            this.m_RadGrp_LookThroughState.Properties.Appearance.Options.UseFont = true;
            this.m_RadGrp_LookThroughState.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_RadGrp_LookThroughState.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("０", "未审核"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("１", "已审核")});
            this.m_RadGrp_LookThroughState.Size = new System.Drawing.Size(176, 29);
            this.m_RadGrp_LookThroughState.TabIndex = 5;
            this.m_RadGrp_LookThroughState.SelectedIndexChanged += new System.EventHandler(this.m_RadGrp_LookThroughState_SelectedIndexChanged);
            // 
            // barCheckItem1
            // 
            this.barCheckItem1.Caption = "barCheckItem1";
            this.barCheckItem1.Id = 17;
            this.barCheckItem1.Name = "barCheckItem1";
            // 
            // Pur_ContractLookThroughViewFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(766, 482);
            this.Name = "Pur_ContractLookThroughViewFrm";
            this.PrimaryKey = new string[] {
        "str_CompanyID",
        "str_ShenhID"};
            this.QueryFirst = "str_WaixhtID";
            this.QuerySecond = "str_Qiyg";
            this.QueryThird = "str_Mudg";
            this.RelatingTableName = new string[] {
        "Pur_Contractshd"};
            this.TableName = "Pur_View_ContractLookThrough_Win";
            this.Text = "销售合同审核单浏览";
            this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Pur_ContractLookThroughViewFrm_ShowEditForm);
            this.BindingMainSourceComplete += new Quadetra.UI.WinForm.BaseFrm.DelegateBindingMainSourceComplete(this.Pur_ContractLookThroughViewFrm_BindingMainSourceComplete);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Pur_ContractLookThroughViewFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Pur_ContractLookThroughViewFrm_Load);
            this.Shown += new System.EventHandler(this.Pur_ContractLookThroughViewFrm_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadGrp_LookThroughState.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }

}
