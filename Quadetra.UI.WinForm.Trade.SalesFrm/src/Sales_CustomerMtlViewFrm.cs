/*
 * Shows customer records in a paged grid and runs in one of two modes fixed by strWay. When strWay
 * is null the form is a working list: Add and double-click open Sales_CustomerMtlEditFrm, the two
 * popup menus are registered on Load, and ControlState re-evaluates the toolbar after every row
 * move, page change and delete. When strWay is set the form acts as a picker: Shown hides the add,
 * delete, save and edit buttons, and a double-click hands the current row to
 * SelectedCustomerDataEventHandle and closes. Menu actions go through CommonGenerator.MyService,
 * call ShowSoapMsg, and report the outcome in message boxes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    public partial class Sales_CustomerMtlViewFrm : PageDataBaseGrid
    {
        #region 变量声明
        /// <summary>
        /// Set only by the string constructor and trimmed there. Every handler in this class tests
        /// it against null only, so an argument of "   " becomes "" and still selects picker mode.
        /// </summary>
        private string strWay;//为null时表示可编辑。
        #endregion

        #region 事件声明
        /// <summary>
        /// Raised only from OnGridControl_DoubleClick in picker mode, with the current MainDataRow,
        /// just before the form closes.
        /// </summary>
        public delegate void SelectedCustomerData(DataRow info);
        public event SelectedCustomerData SelectedCustomerDataEventHandle;//选择客户事件
        #endregion

        #region 初始化
        /// <summary>
        /// 构造方法
        /// </summary>
        public Sales_CustomerMtlViewFrm()
        {
            // This constructor leaves strWay null, so the form opens in edit mode.
            InitializeComponent();
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="strFrom"></param>
        public Sales_CustomerMtlViewFrm(string strFrom)
        {
            // InitializeComponent must run first because it creates the menus and hooks the Load,
            // Shown and data events that read strWay.
            InitializeComponent();
            //是否跳过编辑
            if (strFrom != null)
            {
                // A null argument keeps edit mode; " C01 " is stored as "C01".
                strWay = strFrom.Trim();
            }
        }
        #endregion
        /// <summary>
        /// Called only from the Load handler, and only in edit mode. Each handler array is written
        /// in the same order as that menu's links in InitializeComponent: NewEnquiry, NewQuote,
        /// SendEmail, then CustomerProject, CopyProvider, RecordOwnerChanges. Any error appears in
        /// a message box instead of stopping Load.
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                //添加功能按钮菜单
                ToolBarControlList.AddRange(new ToolBarPopupMenu[] { //创建按钮菜单行1
                    new ToolBarPopupMenu(m_PMenu_CustomerEditFrm, new ItemClickEventHandler[] { m_BtnItem_NewEnquiry_ItemClick, m_BtnItem_NewQuote_ItemClick, m_BtnItem_SendEmail_ItemClick}),//客户资料编辑菜单
                    new ToolBarPopupMenu(m_PMenu_Others, new ItemClickEventHandler[] { m_BtnItem_CustomerProject_ItemClick, m_BtnItem_CopyProvider_ItemClick, m_BtnItem_RecordOwnerChanges_ItemClick})});//客户资料其他功能菜单
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 构造编辑页面
        /// </summary>
        /// <param name="et"></param>
        private void DefineEditForm(EditType et)
        {
            // The edit form gets WPI, the grid control and the edit type. Its start and end show
            // events are hooked before Show so the first notification is not missed.
            Sales_CustomerMtlEditFrm editfrm = new Sales_CustomerMtlEditFrm(WPI, m_GridControl, et);
            editfrm.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(OnStartShowEditFrm);
            editfrm.EventEndShowForm += new PageDataBaseDetail.DelegateEndShowForm(OnEndShowEditFrm);
            // Show is modeless and the form becomes an MDI child of this form's parent, so this
            // method returns at once without waiting for the edit to finish.
            editfrm.MdiParent = MdiParent;
            editfrm.Show();
        }

        /// <summary>
        /// 控制按钮
        /// </summary>
        private void ControlState()
        {
            try
            {
                // A missing row, or a customer id that is blank after trimming (for example "  "),
                // disables every item on m_ToolbarOne. It then returns before OnSetControlPower
                // runs.
                if (MainDataRow == null || Convert.ToString(MainDataRow["str_KehuID"]).Trim().Length == 0)//显示数据行不存,数据为空时客户没有询价及报价功能
                {
                    for (int i = 0; i < m_ToolbarOne.ItemLinks.Count; i++)
                    {
                        m_ToolbarOne.ItemLinks[i].Item.Enabled = false;
                    }
                    return;
                }
                else//有数据时正常使用
                {
                    // When a real customer row is current, all items are enabled first.
                    // OnSetControlPower runs after this loop, so the loop does not overwrite
                    // whatever state that method sets.
                    for (int i = 0; i < m_ToolbarOne.ItemLinks.Count; i++)
                    {
                        m_ToolbarOne.ItemLinks[i].Item.Enabled = true;
                    }
                }
                OnSetControlPower();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        #region 重写基类的一些方法*功能差不多的*
        /// <summary>
        /// 处理表格双击事件
        /// </summary>
        protected override void OnGridControl_DoubleClick()
        {
            // A double-click on a grid that is not showing source data does nothing.
            if (!IsSourceData())//当为自动查询的结果页时
            {
                return;
            }            
            // When EnableEdit is false, the double-click has an effect only if strWay is non-null
            // and something has subscribed. Otherwise it is ignored.
            if (EnableEdit == false)
            {
                if (strWay != null && SelectedCustomerDataEventHandle != null)//当有数据，且数据为引用方式打开事件
                {
                    if (this.MainDataRow != null)
                    {
                        SelectedCustomerDataEventHandle(MainDataRow);
                    }
                    else
                    {
                        // This exception is not caught here, so Close is skipped and the picker
                        // stays open.
                        throw new Exception(CommonBase.STR_GetDataFail);
                    }
                    Close();
                }
            }
            else
            {
                // The base handling runs before the edit form opens in Edit mode.
                base.OnGridControl_DoubleClick();
                DefineEditForm(EditType.Edit);
            }
        }

        /// <summary>
        /// Localized strings replace the Chinese captions set in the designer for the window title
        /// and the six menu items listed below.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Sales_CustomerMtlView_Name");//窗口text
            m_BtnItem_CopyProvider.Caption = CommonBase.LoadLocalLanguage("STR_Sales_CustomerMtlEdit_m_BtnItem_CopyProvider");
            m_BtnItem_CustomerProject.Caption = CommonBase.LoadLocalLanguage("STR_Sales_CustomerMtlEdit_m_BtnItem_CustomerProject");
            m_BtnItem_NewEnquiry.Caption = CommonBase.LoadLocalLanguage("STR_Sales_CustomerMtlEdit_m_BtnItem_NewEnquiry");
            m_BtnItem_NewQuote.Caption = CommonBase.LoadLocalLanguage("STR_Sales_CustomerMtlEdit_m_BtnItem_NewQuote");
            m_BtnItem_RecordOwnerChanges.Caption = CommonBase.LoadLocalLanguage("STR_Sales_CustomerMtlEdit_m_BtnItem_RecordOwnerChanges");
            m_BtnItem_SendEmail.Caption = CommonBase.LoadLocalLanguage("STR_Sales_CustomerMtlEdit_m_BtnItem_SendEmail");

        }
        #endregion
        #region 重写一些事件*功能差不多的*
        /// <summary>
        /// 加载事件，根据来源控制页面样式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_CustomerMtlViewFrm_Load(object sender, EventArgs e)
        {
            // New Quote is hidden in both modes. Its click handler is still registered by
            // CreateMenuButton, but the item is never visible.
            m_BtnItem_NewQuote.Visibility = BarItemVisibility.Never;//不显示新建报价
            if (strWay == null)//设置按钮
            {
                CreateMenuButton();
            }
        }

        /// <summary>
        /// 显示事件巡视是否跳过编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_CustomerMtlViewFrm_Shown(object sender, EventArgs e)
        {
            // In picker mode the four editing buttons are hidden, so the list can only be browsed
            // and picked from.
            if (strWay != null)
            {
                this.m_tsAdd.Visibility = BarItemVisibility.Never;
                this.m_tsDelete.Visibility = BarItemVisibility.Never;
                this.m_tsSave.Visibility = BarItemVisibility.Never;
                this.m_tsEdit.Visibility = BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// 移动数据事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_CustomerMtlEditFrm_DataItemMovedAfter(object sender, RowEventArgs e)
        {
            // Toolbar state is tracked only in edit mode, because in picker mode the menus were
            // never registered.
            if (strWay == null)
            {
                ControlState();
            }
        }

        /// <summary>
        /// 加载数据事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_CustomerMtlViewFrm_ChangePageDataAfter(object sender, TableEventArgs e)
        {
            // The page's rows have changed, so the current row may be a different customer or
            // missing.
            if (strWay == null)//设置按钮
            {
                ControlState();
            }
        }

        /// <summary>
        /// 删除事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_CustomerMtlViewFrm_Delete(object sender, RowDeleteEventArgs e)
        {
            // After a delete, the current row may have become null, so the toolbar is checked
            // again.
            if (strWay == null)
            {
                ControlState();
            }
        }

        /// <summary>
        /// 保存数据事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_CustomerMtlViewFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // The changed data set goes to the service with the four customer tables and the
                // key column str_KehuID. ShowSoapMsg then shows any messages the service returned.
                bool bl = CommonGenerator.MyService.MultiTableDelete(e.ChangedDataSet, new String[] { "Sale_CustomerMTL", "Sale_CustomerDTL", "Sale_Customerchp", "Sale_Customerylcp" }, "str_KehuID");
                CommonGenerator.ShowSoapMsg();
                if (!bl)
                {
                    // A false result, like an exception below, sets e.Cancel so the save is
                    // rejected.
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 点击新建按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_CustomerMtlViewFrm_Add(object sender, CusEventArgs e)
        {
            // The Add button opens the edit form in Add mode.
            DefineEditForm(EditType.Add);
        }
        #endregion


        /// <summary>
        /// 新建询价。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_NewEnquiry_ItemClick(object sender, ItemClickEventArgs e)
        {            
            if (MainDataRow != null)
            {
                // Opens a modal enquiry editor in Add mode, seeded from the current customer row
                // with target table "Sale_KehxjMTL". The dialog is fixed-size and centered, and
                // the list waits until it closes.
                Sales_EnquiryMtlEditFrm eqfrm = new Sales_EnquiryMtlEditFrm(MainDataRow, "Sale_KehxjMTL", EditType.Add, null);
                eqfrm.MaximizeBox = false;
                eqfrm.MinimizeBox = false;
                eqfrm.FormBorderStyle = FormBorderStyle.Fixed3D;
                eqfrm.StartPosition = FormStartPosition.CenterScreen;
                eqfrm.ShowInTaskbar = false;
                eqfrm.ShowDialog();
            }
            else
            {
                XtraMessageBox.Show(CommonBase.STR_GetDataFail);
                return;
            }
        }
        /// <summary>
        /// /新建报价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_NewQuote_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MainDataRow != null)
            {
                // Same pattern as the enquiry dialog. The extra one-element array names
                // Sale_CustomerMTL as the source table for the new quote.
                Sales_QuoteMtlEditFrm eqfrm = new Sales_QuoteMtlEditFrm(MainDataRow, "Sale_QuoteMTL", EditType.Add, new object[1] { "Sale_CustomerMTL" });
                eqfrm.MaximizeBox = false;
                eqfrm.MinimizeBox = false;
                eqfrm.FormBorderStyle = FormBorderStyle.Fixed3D;
                eqfrm.StartPosition = FormStartPosition.CenterScreen;
                eqfrm.ShowInTaskbar = false;
                eqfrm.ShowDialog();
            }
            else
            {
                XtraMessageBox.Show(CommonBase.STR_GetDataFail);
                return;
            }
        }
        /// <summary>
        /// 发送邮件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_SendEmail_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The To field is filled in advance with the current customer's trimmed str_Email.
            SendMailFrm smf = new SendMailFrm("", "", Convert.ToString(MainDataRow["str_Email"]).Trim(), "", "", "");            
            smf.IsWriteHistroy = false;
            smf.AllowSelectAddressee = true;
            // The addressee picker allows multiple selection over the same customer view, limited
            // to rows with a non-null str_Email. It returns the listed columns, keyed and sorted
            // by the two trailing column names.
            smf.SGVFrm = new SelGoodViewFrm(SelectState.Mult, "Sale_View_CustomerMtl_Win", "(str_Email is not null)", new string[] { "IID", "str_KehuID", "str_Name", "str_Email", "str_Level", "str_Lianxr" }, "str_Level", "str_Name");
            smf.SGVFrm.Purview = true;
            smf.AllowSelectBill = false;
            // Hooked before ShowDialog so that picks made inside the mail dialog reach
            // smf_SelectAddressee.
            smf.SelectAddressee += new DelegateSelectAddress(smf_SelectAddressee);
            smf.ShowSelectLanguage=false;
            smf.MaximizeBox = false;
            smf.MinimizeBox = false;
            smf.ShowInTaskbar = false;
            smf.StartPosition = FormStartPosition.CenterParent;
            smf.FormBorderStyle = FormBorderStyle.Fixed3D;
            smf.ShowDialog();
        }
        /// <summary>
        /// EMAIL选择收件人
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void smf_SelectAddressee(object sender, SendMailArgs_SelectAddressee e)
        {
            // If the To field is empty, each picked address gets a trailing comma and the last
            // character is cut afterwards. Picking "a@x" and "b@y" builds "a@x,b@y," and then
            // "a@x,b@y".
            if (e.MailParams.SendTo.Trim().Length == 0)
            {
                foreach (DataRow dr in e.AddresseeData.CurrentDataTable.Rows)
                {
                    e.MailParams.SendTo += Convert.ToString(dr["str_Email"]).Trim()+",";
                }
                e.MailParams.SendTo = e.MailParams.SendTo.Substring(0, e.MailParams.SendTo.Length - 1);
            }
            else
            {
                // If To already holds something, each address is added with a leading comma: "c@z"
                // plus the same picks gives "c@z,a@x,b@y". Repeated addresses are kept as they
                // are.
                foreach (DataRow dr in e.AddresseeData.CurrentDataTable.Rows)
                {
                    e.MailParams.SendTo += "," + Convert.ToString(dr["str_Email"]).Trim();
                }
            }
        }
        /// <summary>
        /// 进入客户项目编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_CustomerProject_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens a modal project list for the current customer, whose id is passed as a
            // one-element array.
            Sales_CustomerItemsViewFrm xmFrm = new Sales_CustomerItemsViewFrm(new String[] { Convert.ToString(MainDataRow["str_KehuID"]) });
            xmFrm.MaximizeBox = false;
            xmFrm.MinimizeBox = false;
            xmFrm.StartPosition = FormStartPosition.CenterScreen;
            xmFrm.ShowInTaskbar = false;
            xmFrm.ShowDialog();
        }
        private void m_BtnItem_CopyProvider_ItemClick(object sender, ItemClickEventArgs e)//复制客户为供应商
        {
            try
            {
                // Nothing is sent to the service unless the user answers Yes.
                if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_CustomerToProvider"), CommonBase.STR_Waring, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The service gets the current row's company id and customer id, plus the
                    // logged-in company and user ids, and returns a status string.
                    String strCustomerId = CommonGenerator.MyService.CustomerToProvider(new String[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_KehuID"].ToString() }, CommonBase.GA_CompanyID, CommonBase.GA_UserID);
                    CommonGenerator.ShowSoapMsg();
                    if (strCustomerId != null)
                    {
                        // Only "Finished", "Success" and "failed" show a message. Any other
                        // non-null string passes silently.
                        switch (strCustomerId)
                        {
                            case "Finished":
                                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_Copid"));//供应商与客户代码重复
                                break;
                            case "Success":
                                XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                                break;
                            case "failed":
                                XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
                                break;
                        }
                    }
                    else
                    {
                        // A null status is turned into an exception so the catch below shows the
                        // failure text.
                        throw new Exception(CommonBase.STR_OperatorFailure);
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        private void m_BtnItem_RecordOwnerChanges_ItemClick(object sender, ItemClickEventArgs e)//客户所有权更变
        {
            // These columns are fetched for each user that can be picked.
            string[] getFields = new string[] { "IID", "str_CompanyID", "str_UserID", "str_UserName", "str_Zhiw", "str_GroupName", "str_EMail" };
            // Opens a multi-select user picker over Sale_View_AssignUser, limited to rows where
            // str_Isywry is 'Y'. The chosen rows go to sf_SelectedUserEventHandle.
            Sales_SendtoUserViewFrm xmFrm = new Sales_SendtoUserViewFrm(SelectState.Mult, "Sale_View_AssignUser", "(str_Isywry = 'Y')", getFields, "str_UserID", "str_UserName", "str_GroupName", false, CommonBase.LoadLocalLanguage("STR_Sales_Common_Update"));
            xmFrm.SelectedDataEventHandle += new DelegateSelectedData(sf_SelectedUserEventHandle);
            xmFrm.MaximizeBox = false;
            xmFrm.MinimizeBox = false;
            xmFrm.FormBorderStyle = FormBorderStyle.Fixed3D;
            xmFrm.StartPosition = FormStartPosition.CenterScreen;
            xmFrm.ShowInTaskbar = false;
            xmFrm.ShowDialog();
        }
        /// <summary>
        /// 变更服务
        /// </summary>
        /// <param name="e"></param>
        private void sf_SelectedUserEventHandle(TableEventArgs e)
        {
            try
            {
                // The owner change runs only after a second confirmation.
                if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_ExecChange"), CommonBase.STR_Waring, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The selected users' table is wrapped in a new DataSet for the service call.
                    // DataSet.Tables.Add throws if that table already belongs to another DataSet,
                    // and the catch would then show that error.
                    DataSet DS = new DataSet();
                    DS.Tables.Add(e.CurrentDataTable);
                    // The customer is identified by the current row's company id and customer id,
                    // and the logged-in user id is passed along with the selected users.
                    bool bl = CommonGenerator.MyService.OwnerChanges("Sale_CustomerMTL", new String[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_KehuID"].ToString() }, CommonBase.GA_UserID, DS);
                    CommonGenerator.ShowSoapMsg();
                    if (bl)
                    {
                        // After a successful change the current page is reloaded so the grid shows
                        // the new owner data, and the success message follows.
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
        }
        /// <summary>
        /// 创建优势报价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_CreateSuperiorQuote_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

    }
}
