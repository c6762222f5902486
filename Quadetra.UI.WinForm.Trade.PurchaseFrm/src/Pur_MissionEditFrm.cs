/*
 * An edit form for purchase missions, built on PageDataBaseDetail. The browse mode ("normal" or
 * "history"), chosen at construction, drives three things: the fixed row filter set in Init, which
 * items of the mission popup menu ControlState shows for the current row, and whether Shown hides
 * the delete button. Load registers the popup menu with its click handlers, and every row move or
 * delete runs ControlState again. After each page of data arrives, product names for the page's
 * str_ShangpID values are fetched and bound into the product-name panel. The end and return menu
 * items change the mission state on the service through MissionNandH.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using System.Data;
using DevExpress.XtraBars;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Trade.PurchaseFrm.PurchaseFacaed;

namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    /// <summary>
    /// 采购任务编辑.
    /// </summary>
    public partial class Pur_MissionEditFrm : PageDataBaseDetail
    {      
        /// <summary>
        /// Holds the result of the last product-name sync in ChangePageDataAfter and is replaced on
        /// every page change.
        /// </summary>
        DataSet dsTemp = new DataSet();              
        /// <summary>
        /// Any value other than "normal" or "history" leaves FixedFilter unchanged in Init and
        /// makes ControlState disable the toolbar list for every row.
        /// </summary>
        string strBrowseWin = "normal";

        /// <summary>
        /// Leaves the browse mode at "normal" and passes no page service, grid or edit type to the
        /// base class.
        /// </summary>
        public Pur_MissionEditFrm()
        {
            InitializeComponent();
        }
        public Pur_MissionEditFrm(BaseFrm.SystemsFacaed.WebServicePageIndex wsp, GridControl Grid, EditType editType, string strBrowseWindow)
            : base(wsp, Grid, editType)
        {
            InitializeComponent();
            // A null argument keeps "normal". The value is stored untrimmed, and each later
            // comparison trims it.
            if (strBrowseWindow != null)
            {
                strBrowseWin = strBrowseWindow;
            }
        }
        #region 语言包
        /// <summary>
        /// Replaces the designer texts of the form, group boxes, tab pages and menu items with
        /// strings from the local language pack.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            Text = CommonBase.LoadLocalLanguage("STR_Pur_MissionEdit_Name");
            groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Pur_MissionEdit_groupBox1");
            groupBox2.Text = CommonBase.LoadLocalLanguage("STR_Pur_MissionEdit_groupBox2");
            groupBox3.Text = CommonBase.LoadLocalLanguage("STR_Pur_MissionEdit_groupBox3");
            groupBox5.Text = CommonBase.LoadLocalLanguage("STR_Pur_MissionEdit_groupBox5");
            m_BtnItem_AllProject.Caption = CommonBase.LoadLocalLanguage("STR_Pur_MissionEdit_AllProject");
            m_BtnItem_EndPurMission.Caption = CommonBase.LoadLocalLanguage("STR_Pur_MissionEdit_EndPurMission");
            m_BtnItem_PurContract.Caption = CommonBase.LoadLocalLanguage("STR_Pur_MissionEdit_PurContract");
            m_BtnItem_ReturnPurMission.Caption = CommonBase.LoadLocalLanguage("STR_Pur_MissionEdit_ReturnPurMission");
            xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Pur_MissionEdit_xtraTabPage1");
            xtraTabPage4.Text = CommonBase.LoadLocalLanguage("STR_Pur_MissionEdit_xtraTabPage4");
        }
        #endregion  
        #region 设置按钮

        /// <summary>
        /// Wraps the popup menu together with four handlers, in the order of its items: create
        /// contract, end, return, all projects. Any failure is only shown in a message box.
        /// </summary>
        void CreateMenuButton()
        {
            try
            {
                ToolBarControlList.AddRange(new ToolBarPopupMenu[]{
                    new ToolBarPopupMenu(m_PMenu_PurMission,new ItemClickEventHandler(m_BtnItem_PurContract_ItemClick),   
                                                            new ItemClickEventHandler(m_BtnItem_EndPurMission_ItemClick),
                                                            new ItemClickEventHandler(m_BtnItem_ReturnPurMission_ItemClick),
                                                            new ItemClickEventHandler(m_BtnItem_AllProject_ItemClick) )
                 });
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Needs a current row with a non-blank str_MissionID; without one, the whole toolbar list
        /// is disabled and the mode switch is skipped.
        /// </summary>
        void ControlState()
        {
            try
            {
                if (MainDataRow != null && Convert.ToString(MainDataRow["str_MissionID"]).Trim().Length != 0)
                {
                    ToolBarControlList.Enable = true;

                    // Normal mode shows create-contract and end and hides return, then hides
                    // create-contract again when str_WaixhtID is blank. For example, a normal-mode
                    // row with an empty str_WaixhtID leaves only end visible. History mode shows
                    // only return.
                    switch (strBrowseWin.Trim())
                    {
                        case "normal":
                            {
                                ToolBarControlList["m_PMenu_PurMission"].ShowToolBarItem(
                                    new BarButtonItem[] { m_BtnItem_PurContract, m_BtnItem_EndPurMission }, OptionSwitch.ON);
                                ToolBarControlList["m_PMenu_PurMission"].ShowToolBarItem(
                                    new BarButtonItem[] { m_BtnItem_ReturnPurMission }, OptionSwitch.OFF);
                                if (Convert.ToString(MainDataRow["str_WaixhtID"]).Trim().Length == 0)
                                {
                                    ToolBarControlList["m_PMenu_PurMission"].ShowToolBarItem(
                                        new BarButtonItem[] { m_BtnItem_PurContract }, OptionSwitch.OFF);
                                }
                                break;
                            }
                        case "history":
                            {
                                ToolBarControlList["m_PMenu_PurMission"].ShowToolBarItem(
                                    new BarButtonItem[] { m_BtnItem_PurContract, m_BtnItem_EndPurMission }, OptionSwitch.OFF);
                                ToolBarControlList["m_PMenu_PurMission"].ShowToolBarItem(
                                    new BarButtonItem[] { m_BtnItem_ReturnPurMission }, OptionSwitch.ON);
                                break;
                            }
                        default:
                            {
                                ToolBarControlList.Enable = false;
                                break;
                            }
                    }

                    // Runs after the mode-specific switches, and only when a valid current row is
                    // present.
                    this.OnSetControlPower();
                }
                else
                {
                    ToolBarControlList.Enable = false;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 状态转换
        /// </summary>
        void MissionNandH(string state)
        {
            try
            {
                // Sends the trimmed state string, the current row's str_CompanyID and
                // str_MissionID, and the user id. The end button passes "normal" and the return
                // button passes "history", which is each time the mode the mission is leaving.
                PurchaseFacaed.PurchaseFacaed service = CommonGenerator.MyService;
                bool result = service.PurMissionWithHistoryMission(state.Trim(),
                        new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_MissionID"].ToString() }, CommonBase.GA_UserID);
                // The service message is shown whether the call succeeded or not.
                CommonGenerator.ShowSoapMsg();
                if (result)
                {
                    // On success the row no longer belongs to this filtered list, so it is removed
                    // locally. Rows.Remove detaches it, so the removal is not a pending delete on
                    // the next save, while unsaved edits of other rows stay pending.
                    MainDataTable.Rows.Remove(MainDataRow);
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                }
            }
            catch (Exception ex)
            {
                // Every failure, including a null current row, reaches the click handlers as one
                // exception whose message starts with the operator-failure text.
                throw new Exception(CommonBase.STR_OperatorFailure + ex.Message);
            }
        }

        #endregion

        /// <summary>
        /// FixedFilter must be set before base.Init, so that base initialization sees the filter
        /// for this mode.
        /// </summary>
        protected override void Init()
        {
            switch (strBrowseWin.Trim())
            {
                case "history":
                    // History rows are those whose str_Zhuangt is '0'.
                    FixedFilter = "(str_Zhuangt = '0')"; break;
                case "normal":
                    // The IS NULL test is needed because, as in SQL, a <> comparison alone does
                    // not match rows whose str_Zhuangt is NULL.
                    FixedFilter = "(str_Zhuangt <> '0'or str_Zhuangt IS NULL)";
                    break;
            }
            base.Init();
        }

        #region 系统引用事件

        private void Pur_MissionEditFrm_Load(object sender, EventArgs e)
        {
            // The all-projects item is hidden before the menu is registered.
            m_BtnItem_AllProject.Visibility = BarItemVisibility.Never;
            CreateMenuButton();
        }

        private void Pur_MissionEditFrm_Shown(object sender, EventArgs e)
        {
            // Add is hidden in every mode. Delete is hidden only in normal mode, so it stays
            // available in history mode.
            m_tsAdd.Visibility = BarItemVisibility.Never;
            if (strBrowseWin.Trim() == "normal")
            {
                m_tsDelete.Visibility = BarItemVisibility.Never;
            }
            // The window is resized to 800×600 after it is shown, replacing the 792×563 client
            // size set by the designer.
            Width = 800;
            Height = 600;
        }

        private void Pur_MissionEditFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            ControlState();
        }

        private void Pur_MissionEditFrm_ChangePageDataAfter(object sender, TableEventArgs e)
        {
            // Collects the product id of every row on the new page, keeping duplicates and order.
            // Rows with ids A, B, A send the array A, B, A. Only the Base_Shangp columns
            // str_ShangpID and str_Shangpm are requested.
            List<string> ds_list = new List<string>();
            try
            {
                // Nothing is requested when IsDataTableData reports no data.
                if (IsDataTableData())
                {
                    foreach (DataRow dr in e.CurrentDataTable.Rows)
                    {
                        ds_list.Add(dr["str_ShangpID"].ToString());
                    }
                    BaseFrm.SystemsFacaed.SqlSyncDataCollection ssdc
                             = new BaseFrm.SystemsFacaed.SqlSyncDataCollection("Base_Shangp",
                                                    new string[] { "str_ShangpID", "str_Shangpm" },
                                                    ds_list.ToArray());
                    dsTemp = CommonBase.MySystemService.GetSyncDataTable(new BaseFrm.SystemsFacaed.SqlSyncDataCollection[] { ssdc });
                    CommonBase.ShowSoapSystemMsg();
                    // Binding into m_Other_FlpMain11, the panel holding the product-name editor,
                    // is skipped when the result is null or has no Base_Shangp table. dsTemp is
                    // replaced in either case.
                    if (dsTemp != null && dsTemp.Tables.Contains("Base_Shangp"))
                    {
                        SetOperatorBindingSource("Base_Shangp", dsTemp, "Base_Shangp", false, true,
                            new BindingSourceArgs(new FlowLayoutPanel[] { m_Other_FlpMain11 }));
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void Pur_MissionEditFrm_Delete(object sender, RowDeleteEventArgs e)
        {
            ControlState();
        }

        private void Pur_MissionEditFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // Sends only the changed data set. A null post-back cancels the save, and any
                // exception also cancels it and shows the message.
                e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                CommonGenerator.ShowSoapMsg();
                if (e.PostBackDataSet == null)
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region BarItemClick
        void m_BtnItem_PurContract_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (MainDataRow != null)
                {
                    // With a non-blank str_ProjectID, a modal quote-price view opens for the
                    // current row. Otherwise a fixed-border modal contract editor opens in Add
                    // mode for Pur_ContractMTL, given "Pur_Mission" as its extra argument.
                    if (MainDataRow["str_ProjectID"] != null && MainDataRow["str_ProjectID"].ToString().Trim().Length > 0)
                    {
                        Pur_QuotePriceMtlViewFrm Frm = new Pur_QuotePriceMtlViewFrm(MainDataRow);
                        Frm.MaximizeBox = false;
                        Frm.MinimizeBox = false;
                        Frm.FormBorderStyle = FormBorderStyle.Sizable;
                        Frm.StartPosition = FormStartPosition.CenterScreen;
                        Frm.ShowInTaskbar = false;
                        Frm.ShowDialog();

                    }
                    else
                    {
                        Pur_ContractMtlEditFrm Frm = new Pur_ContractMtlEditFrm(MainDataRow, "Pur_ContractMTL", EditType.Add, new object[] { "Pur_Mission" });
                        Frm.MaximizeBox = false;
                        Frm.MinimizeBox = false;
                        Frm.FormBorderStyle = FormBorderStyle.Fixed3D;
                        Frm.StartPosition = FormStartPosition.CenterScreen;
                        Frm.ShowInTaskbar = false;
                        Frm.ShowDialog();
                    }
                }
                else
                {
                    // Without a current row, only a localized prompt is shown.
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Try"));
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        void m_BtnItem_EndPurMission_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Passes "normal", the mode the mission leaves when it is ended.
                MissionNandH("normal");
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        void m_BtnItem_ReturnPurMission_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Passes "history", the mode the mission leaves when it is restored.
                MissionNandH("history");
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        void m_BtnItem_AllProject_ItemClick(object sender, ItemClickEventArgs e)
        { }

        #endregion  
    }
}
