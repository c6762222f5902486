/*
 * Code-behind for a grid browse form over history purchase suggestions, built on PageDataBaseGrid.
 * On Load it hides two menu items and registers the popup menu with its click handlers. Each
 * record move, main-source binding, delete and successful save runs ControlState, which enables or
 * disables that menu based on the current MainDataRow. Double-clicking a row opens the suggestion
 * edit form in browse mode, and the restore item calls the purchase service and then re-queries
 * the grid. Saves are sent to the service as deletes of Pur_Sugesstion rows keyed by
 * str_PurSuggestionID.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    public partial class Pur_HistorySuggestionViewFrm : PageDataBaseGrid
    {
        public Pur_HistorySuggestionViewFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The base captions are set first, then the form title and the four menu captions are
        /// replaced by localized strings, overriding the fixed Chinese captions set by the
        /// designer.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Pur_HistorySugView_Name");
            m_BtnItem_AllProject.Caption = CommonBase.LoadLocalLanguage("STR_Pur_HistorySugView_AllProject");
            m_BtnItem_BestSupplier.Caption = CommonBase.LoadLocalLanguage("STR_Pur_HistorySugView_BestSupplier");
            m_BtnItem_RelationEnquiry.Caption = CommonBase.LoadLocalLanguage("STR_Pur_HistorySugView_RelationEnquiry");
            m_BtnItem_ReturnPurHistotySuggestion.Caption = CommonBase.LoadLocalLanguage("STR_Pur_HistorySugView_ReturnPurHistotySuggestion");
        }

        private void DefineEditForm(EditType et)
        {
            // Runs only when IsSource() returns true. The edit form gets this form's grid control,
            // the edit type and the "history" string, and its start/end show events go to this
            // form's OnStartShowEditFrm/OnEndShowEditFrm. ShowDialog blocks until the edit form
            // closes.
            if (IsSource())
            {
                Pur_SuggestionEditFrm editForm = new Pur_SuggestionEditFrm(WPI, m_GridControl, et, "history");
                editForm.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(OnStartShowEditFrm);
                editForm.EventEndShowForm += new PageDataBaseDetail.DelegateEndShowForm(OnEndShowEditFrm);
                editForm.FormBorderStyle = FormBorderStyle.Fixed3D;
                editForm.MinimizeBox = false;
                editForm.MaximizeBox = false;
                editForm.ShowInTaskbar = false;
                editForm.ShowDialog();
            }
        }

        private void CreateMenuButton()
        {
            try
            {
                // The handlers are listed in the same order as the menu's links in the designer:
                // restore, related enquiry, all project, best supplier.
                ToolBarControlList.AddRange(new ToolBarPopupMenu[] {
                    new ToolBarPopupMenu(m_PMenu_PurHistorySuggestion, new ItemClickEventHandler[] {
                        new ItemClickEventHandler(m_BtnItem_ReturnPurHistotySuggestion_ItemClick),
                        new ItemClickEventHandler(m_BtnItem_RelationEnquiry_ItemClick),
                        new ItemClickEventHandler(m_BtnItem_AllProject_ItemClick),
                        new ItemClickEventHandler(m_BtnItem_BestSupplier_ItemClick) })
                });
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void ControlState()
        {
            try
            {
                // Convert.ToString turns DBNull into an empty string, so a row whose
                // str_PurSuggestionID is null or blank is handled like having no row: the whole
                // menu is disabled. With an ID present, the restore item is switched on.
                if (MainDataRow != null && Convert.ToString(MainDataRow["str_PurSuggestionID"]).Trim().Length != 0)
                {
                    ToolBarControlList.Enable = true;
                    ToolBarControlList["m_PMenu_PurHistorySuggestion"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_ReturnPurHistotySuggestion }, OptionSwitch.ON);

                    // The related-enquiry item is switched off when the row has a blank or null
                    // str_ShangpID, because that handler passes this value to the enquiry view.
                    if (Convert.ToString(MainDataRow["str_ShangpID"]).Trim().Length == 0)
                    {
                        ToolBarControlList["m_PMenu_PurHistorySuggestion"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_RelationEnquiry }, OptionSwitch.OFF);
                    }
                    else
                    {
                        ToolBarControlList["m_PMenu_PurHistorySuggestion"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_RelationEnquiry }, OptionSwitch.ON);
                    }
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

        private void SuggestionNandH(string state)
        {
            try
            {
                // No null check on MainDataRow here; the menu item that calls this is disabled by
                // ControlState when there is no row with a suggestion ID.
                PurchaseFacaed.PurchaseFacaed service = CommonGenerator.MyService;
                string[] keys = new string[] {
                    MainDataRow["str_CompanyID"].ToString(),
                    MainDataRow["str_PurSuggestionID"].ToString() };
                // Keys are passed as company ID first, then suggestion ID. ShowSoapMsg runs
                // whatever the result is. Only a true result re-queries the grid and shows the
                // success text.
                bool result = service.PurSuggestionWithHistorySuggestion(state.Trim(), keys, CommonBase.GA_UserID);
                CommonGenerator.ShowSoapMsg();
                if (result)
                {
                    OnQuery();
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                }
            }
            catch (Exception ex)
            {
                // Errors are rethrown with the STR_OperatorFailure prefix, so the menu click
                // handler is the one that shows the message.
                throw new Exception(CommonBase.STR_OperatorFailure + ex.Message);
            }
        }

        private void Pur_HistorySuggestionViewFrm_Load(object sender, EventArgs e)
        {
            // These two items are hidden before the menu is registered, so only restore and
            // related enquiry can appear.
            m_BtnItem_AllProject.Visibility = BarItemVisibility.Never;
            m_BtnItem_BestSupplier.Visibility = BarItemVisibility.Never;
            CreateMenuButton();
        }

        private void Pur_HistorySuggestionViewFrm_Shown(object sender, EventArgs e)
        {
            // The Add toolbar item is hidden, so new records cannot be started from this history
            // view.
            m_tsAdd.Visibility = BarItemVisibility.Never;
        }

        private void Pur_HistorySuggestionViewFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            ControlState();
        }

        private void Pur_HistorySuggestionViewFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {
            ControlState();
        }

        private void Pur_HistorySuggestionViewFrm_Delete(object sender, RowDeleteEventArgs e)
        {
            ControlState();
        }

        private void Pur_SugesstionViewFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                PurchaseFacaed.PurchaseFacaed service = CommonGenerator.MyService;
                DataSet changedData = e.ChangedDataSet;
                // Every save is sent as MultiTableDelete on Pur_Sugesstion keyed by
                // str_PurSuggestionID. A false result or any exception sets e.Cancel; only a
                // successful call refreshes the menu state.
                bool result = service.MultiTableDelete(changedData, new string[] { "Pur_Sugesstion" }, "str_PurSuggestionID");
                CommonGenerator.ShowSoapMsg();
                if (!result)
                {
                    e.Cancel = true;
                }
                else
                {
                    ControlState();
                }
            }
            catch (Exception ex)
            {
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void Pur_HistorySuggestionViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            DefineEditForm(EditType.Browse);
        }

        private void m_BtnItem_ReturnPurHistotySuggestion_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The restore action passes the state string "history", which SuggestionNandH
                // trims before calling the service.
                SuggestionNandH("history");
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void m_BtnItem_RelationEnquiry_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (MainDataRow != null)
                {
                    // The enquiry view is built from the current row's trimmed str_ShangpID and
                    // shown modally, centred on the screen.
                    Pur_EnquireMtlViewFrm enquiryForm = new Pur_EnquireMtlViewFrm(Convert.ToString(MainDataRow["str_ShangpID"]).Trim());
                    enquiryForm.MaximizeBox = false;
                    enquiryForm.MinimizeBox = false;
                    enquiryForm.StartPosition = FormStartPosition.CenterScreen;
                    enquiryForm.ShowInTaskbar = false;
                    enquiryForm.ShowDialog();
                }
                else
                {
                    // With no current row, only the records-error message is shown.
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_RecordsError"));
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void m_BtnItem_AllProject_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void m_BtnItem_BestSupplier_ItemClick(object sender, ItemClickEventArgs e)
        {
        }
    }
}
