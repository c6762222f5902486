/*
 * Shows one web quote record in a detail form built on PageDataBaseDetail and lets the user hand
 * that record to another user. On Load the form registers its popup menu and the Distribute click
 * handler. On Shown it hides the add, delete and save toolbar items. Clicking Distribute opens a
 * single-select user picker. When the picker raises its selection event, the handler asks for
 * confirmation and calls OwnerChanges with the current row's ID. On success it removes that row
 * from MainDataTable.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm;
using System.Data;
using Quadetra.UI.WinForm.Trade.PurchaseFrm.PurchaseFacaed;
using SystemsFacaed = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using DevExpress.XtraBars;

namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    public partial class Pur_WebProviderQuoteEditFrm : PageDataBaseDetail
    {
        public Pur_WebProviderQuoteEditFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The base constructor receives the service page, grid and edit type and runs before
        /// InitializeComponent creates this form's controls.
        /// </summary>
        public Pur_WebProviderQuoteEditFrm(SystemsFacaed.WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid,EditType editType)
            : base(wsp, Grid, editType)
        {
            InitializeComponent();
        }

        protected override void InitLanguage()
        {
            // Base texts are set first, so the assignments below override them. The title and the
            // customer-details group share one key, and both related-info groups share another.
            base.InitLanguage();

            this.Text = CommonBase.LoadLocalLanguage("STR_Pur_WebProviderQuoteEdit_CustomerQuoteInfor");
            this.m_GB_PrimaryInfo.Text = CommonBase.LoadLocalLanguage("STR_Pur_WebProviderQuoteEdit_ProductInfor");
            this.m_Current_GpbMain22.Text = CommonBase.LoadLocalLanguage("STR_Pur_WebProviderQuoteEdit_RelationInfor");
            this.m_Current_GpbMain41.Text = CommonBase.LoadLocalLanguage("STR_Pur_WebProviderQuoteEdit_CustomerQuoteInfor");
            this.groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Pur_WebProviderQuoteEdit_RelationInfor");
            this.m_BtnItem_Distribute.Caption = CommonBase.LoadLocalLanguage("STR_Pur_WebProviderQuoteEdit_Distribute");
            this.xtraTabPage3.Text = CommonBase.LoadLocalLanguage("STR_Pur_WebProviderQuoteEdit_CustomerInfor");
            this.xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Pur_WebProviderQuoteEdit_MainInfor");
        }

        /// <summary>
        /// 创建右键按钮
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                // A failure here only shows a message, so the form still loads without the popup
                // menu.
                ToolBarControlList.AddRange(new ToolBarPopupMenu[] {                     
                    new ToolBarPopupMenu(m_PMenu_WebQuote, new DevExpress.XtraBars.ItemClickEventHandler[] { new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_Distribute_ItemClick) })
                });
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void Pur_WebProviderQuoteEditFrm_Load(object sender, EventArgs e)
        {
            // Each Load event adds one more entry to ToolBarControlList.
            CreateMenuButton();
        }

        private void Pur_WebProviderQuoteEditFrm_Shown(object sender, EventArgs e)
        {
            // These run in Shown, which comes after Load, so the toolbar offers no add, delete or
            // save on this form.
            m_tsAdd.Visibility = BarItemVisibility.Never;
            m_tsDelete.Visibility = BarItemVisibility.Never;
            m_tsSave.Visibility = BarItemVisibility.Never;
        }

        /// <summary>
        /// 分配转发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_Distribute_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // These are the columns the picker returns. The filter limits the list to users whose
            // str_Isywry is 'Y', and SelectState.Single allows only one user to be picked.
            string[] OutputColumns = new string[] { "IID", "str_CompanyID", "str_UserID", "str_UserName", "str_Zhiw", "str_GroupName", "str_EMail" };
            Pur_SendtoUserViewFrm senduser = new Pur_SendtoUserViewFrm(SelectState.Single, "Sale_View_AssignUser", "str_Isywry = 'Y'", OutputColumns, "str_UserID", "str_UserName", "str_GroupName", false, CommonBase.LoadLocalLanguage("STR_Pur_Common_Update"));
            // The handler is subscribed before the modal ShowDialog call, because the selection
            // event fires while the dialog is open.
            senduser.SelectedDataEventHandle += new DelegateSelectedData(senduser_SelectedDataEventHandle);
            senduser.MaximizeBox = false;
            senduser.MinimizeBox = false;
            senduser.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            senduser.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            senduser.ShowInTaskbar = false;
            senduser.ShowDialog();
        }

        /// <summary>
        /// 选择转发人
        /// </summary>
        /// <param name="e"></param>
        private void senduser_SelectedDataEventHandle(TableEventArgs e)
        {
            try
            {
                // Answering No does nothing, and the finally block still resets the cursor.
                if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_ExecChange"), CommonBase.STR_Question, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    this.Cursor = Cursors.WaitCursor;
                    System.Data.DataSet ds = new DataSet();
                    // A DataTable can belong to only one DataSet. If the picker's table already
                    // has one, Add throws, and the catch block reports it.
                    ds.Tables.Add(e.CurrentDataTable);

                    // The current row's ID is sent as a one-element array, together with the
                    // logged-in user's ID.
                    bool result = CommonGenerator.MyService.OwnerChanges("Web_Trade_Kehbj", new string[] { this.MainDataRow["ID"].ToString() },
                        CommonBase.GA_UserID, ds);
                    // Server messages are shown whether the call returned true or false.
                    CommonGenerator.ShowSoapMsg();
                    if (result)
                    {
                        // Removing the row from MainDataTable takes the reassigned record out of
                        // the data this form works on.
                        this.MainDataTable.Rows.Remove(this.MainDataRow);
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                    }
                    else
                    {
                        // A false result is turned into an exception so that it is reported
                        // through the same failure message as other errors.
                        throw new Exception(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(CommonBase.STR_OperatorFailure + ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
    }
}
