/*
 * Lists rows from a quote view in the base paged grid and adds one popup toolbar command for
 * reassigning the current row. On Load the popup menu and its click handler are registered with
 * the base toolbar, and on Shown the add, delete and save items are hidden. Double-clicking a row
 * opens the edit form in browse mode. The distribute command opens a modal multi-select user
 * picker. Its selection event, once the user confirms, sends the chosen users and the current
 * row's ID to the service's OwnerChanges call, then reloads the page.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Trade.PurchaseFrm.PurchaseFacaed;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    public partial class Pur_WebProviderQuoteViewFrm : PageDataBaseGrid
    {
        public Pur_WebProviderQuoteViewFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the base translation first, then replaces the designer's window title and popup
        /// button caption with localized strings.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Pur_WebProviderQuoteView_Name");
            this.m_BtnItem_Distribute.Caption = CommonBase.LoadLocalLanguage("STR_Pur_WebProviderQuoteEdit_Distribute");
        }

        /// <summary>
        /// Opens the edit form only when IsSource() returns true, as a non-modal child of the same
        /// MDI parent. The base start and end handlers are attached before Show, so they are in
        /// place when the form starts showing.
        /// </summary>
        private void DefineEditForm(EditType et)
        {
            if (IsSource())
            {
                Pur_WebProviderQuoteEditFrm vff = new Pur_WebProviderQuoteEditFrm(this.WPI,this.m_GridControl, et);
                vff.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(this.OnStartShowEditFrm);
                vff.EventEndShowForm += new PageDataBaseDetail.DelegateEndShowForm(this.OnEndShowEditFrm);
                vff.MdiParent = this.MdiParent;
                vff.Show();
            }
        }

        #region 增加菜单按钮
        /// <summary>
        /// Adds the popup menu with its single click handler to the base toolbar list. Any
        /// exception is shown in a message box instead of being thrown out of the Load handler.
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                ToolBarControlCollection tbcc = this.ToolBarControlList;
                tbcc.AddRange(new ToolBarPopupMenu[] {
                    new ToolBarPopupMenu(m_PMenu_WebQuote,new ItemClickEventHandler[] { new ItemClickEventHandler(m_BtnItem_Distribute_ItemClick) })
                });
            }
            catch (Exception oe)
            {
                XtraMessageBox.Show(oe.Message);
            }
        }
        #endregion

        private void Pur_WebProviderQuoteViewFrm_Load(object sender, EventArgs e)
        {
            CreateMenuButton();
        }

        /// <summary>
        /// Hides the inherited add, delete and save items, so rows cannot be added, deleted or
        /// saved from this form's toolbar.
        /// </summary>
        private void Pur_WebProviderQuoteViewFrm_Shown(object sender, EventArgs e)
        {
            this.m_tsAdd.Visibility = BarItemVisibility.Never;
            this.m_tsDelete.Visibility = BarItemVisibility.Never;
            this.m_tsSave.Visibility = BarItemVisibility.Never;
        }

        /// <summary>
        /// Every double-click opens the edit form in Browse mode, whatever row was clicked.
        /// </summary>
        private void Pur_WebProviderQuoteViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            this.DefineEditForm(EditType.Browse);
        }


        /// <summary>
        /// 点击“分配转发”
        /// </summary>
        private void m_BtnItem_Distribute_ItemClick(object sender, ItemClickEventArgs e)
        {
            // These columns, the view name and the filter on str_Isywry = 'Y' define what the
            // picker lists. SelectState.Mult allows several users to be chosen.
            string[] fields = new string[] { "IID", "str_CompanyID", "str_UserID", "str_UserName", "str_Zhiw", "str_GroupName", "str_EMail" };
            Pur_SendtoUserViewFrm senduser = new Pur_SendtoUserViewFrm(SelectState.Mult, "Sale_View_AssignUser", "str_Isywry = 'Y'", fields, "str_UserID", "str_UserName", "str_GroupName", false, CommonBase.LoadLocalLanguage("STR_Pur_Common_Update"));
            senduser.SelectedDataEventHandle += new DelegateSelectedData(senduser_SelectedDataEventHandle);
            senduser.MaximizeBox = false;
            senduser.MinimizeBox = false;
            senduser.FormBorderStyle = FormBorderStyle.Fixed3D;
            senduser.StartPosition = FormStartPosition.CenterScreen;
            senduser.ShowInTaskbar = false;
            senduser.ShowDialog();
        }

        /// <summary>
        /// Nothing changes unless the user answers Yes. The picked users' table is wrapped in a new
        /// DataSet and sent together with the current row's ID and the logged-in user's ID.
        /// </summary>
        private void senduser_SelectedDataEventHandle(TableEventArgs e)
        {
            try
            {
                if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_ExecChange"), CommonBase.STR_Question, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    this.Cursor = Cursors.WaitCursor;
                    DataSet ds = new DataSet();
                    ds.Tables.Add(e.CurrentDataTable);
                    bool bResult = CommonGenerator.MyService.OwnerChanges("Web_Trade_Kehbj", new string[] { this.MainDataRow["ID"].ToString() },
                        CommonBase.GA_UserID, ds);
                    CommonGenerator.ShowSoapMsg();
                    if (bResult)
                    {
                        this.ReloadCurrentPage();
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                    }
                    else
                    {
                        // A false result is thrown as an exception, so it reaches the same failure
                        // message box as a service error.
                        throw new Exception(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                    }
                }
            }
            catch (Exception oe)
            {
                XtraMessageBox.Show(CommonBase.STR_OperatorFailure + oe.Message);
            }
            finally
            {
                // Restores the cursor in every case: success, failure, or a No answer.
                this.Cursor = Cursors.Default;
            }
        }

    }
}
