/*
 * Edits one customer record at a time on top of the base detail page, adding new-record defaults,
 * save-time stamping and a toolbar of record actions. A new row gets its customer number from
 * GetShipRecordCount in AddingNew. SaveBefore then stamps editor, time and change count on changed
 * rows, and Save sends the changed set through MultiTableSave. If that returns null or throws,
 * InitleavingData lowers the counts again and the save is cancelled. DataItemMoveAfter enables the
 * toolbar only on an unchanged row. Each menu action first runs Validate and EndEdit, then
 * BtnActionBefore, which refuses to act on a record with pending edits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using Quadetra.UI.WinForm.Shipping.ShippingFrm.ShippingFacaed;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;


namespace Quadetra.UI.WinForm.Shipping.ShippingFrm
{
    /// <summary>
    /// 揽货客户编辑
    /// </summary>
    public class Ship_CustomerMTLEditFrm : PageDataBaseDetail
    {
        /// <summary>
        /// Designer component container. Dispose releases it only when it is non-null and disposing
        /// is true.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="strTableName">表名</param>
        /// <param name="editType">编辑类型,指明新建还是编辑(维护)</param>
        public Ship_CustomerMTLEditFrm(string strTableName, EditType editType)
            : base(strTableName, editType)
        {
            // InitializeComponent also wires the Load, AddingNew, SaveBefore, Save, Saved,
            // DataItemMoveBefore/After and DeleteBefore handlers, so this constructor gets the
            // full behaviour.
            InitializeComponent();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="wsp">数据结构，包含参数类型</param>
        /// <param name="Grid">展现Grid</param>
        /// <param name="editType">编辑类型,指明新建还是编辑(维护)</param>
        public Ship_CustomerMTLEditFrm(WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid, EditType editType)
            : base(wsp, Grid, editType)
        {
            // Same setup as the table-name constructor; only the base receives the page index and
            // grid.
            InitializeComponent();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        protected override void Init()
        {
            // The base runs first so that the name written below is the final value.
            base.Init();

            // The name is set again after base initialisation, which may rely on it.
            this.Name = "Ship_CustomerMTLEditFrm";
        }

        /// <summary>
        /// 语言初始化
        /// </summary>
        protected override void InitLanguage()
        {
            // Base captions are set first, and the assignments below then overwrite this form's
            // own controls.
            base.InitLanguage();

            // Captions are loaded from resource keys and replace the designer text at run time.
            this.Text = CommonBase.LoadLocalLanguage("STR_Ship_CustomerEdit_Name");
            // Each group box caption comes from a key with the STR_Ship_CustomerEdit_ prefix plus
            // the control name.
            this.groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Ship_CustomerEdit_groupBox1");
            this.groupBox2.Text = CommonBase.LoadLocalLanguage("STR_Ship_CustomerEdit_groupBox2");
            this.groupBox3.Text = CommonBase.LoadLocalLanguage("STR_Ship_CustomerEdit_groupBox3");
            this.groupBox4.Text = CommonBase.LoadLocalLanguage("STR_Ship_CustomerEdit_groupBox4");
            this.groupBox5.Text = CommonBase.LoadLocalLanguage("STR_Ship_CustomerEdit_groupBox5");

            // Popup item captions are replaced here, so the Chinese captions set in
            // InitializeComponent show only if this method is not run.
            this.m_BtnItem_Copyyunss.Caption = CommonBase.LoadLocalLanguage("STR_Ship_CustomerEdit_Copyyunss");
            this.m_BtnItem_CustomerProject.Caption = CommonBase.LoadLocalLanguage("STR_Ship_CustomerEdit_CustomerProject");
            this.m_BtnItem_NewEnquiry.Caption = CommonBase.LoadLocalLanguage("STR_Ship_CustomerEdit_NewEnquiry");
            this.m_BtnItem_RecordOwnerChanges.Caption = CommonBase.LoadLocalLanguage("STR_Ship_CustomerEdit_RecordOwnerChanges");
            // This one caption reads its key from the STR_Ship_QuoteEdit_ set rather than the
            // STR_Ship_CustomerEdit_ set.
            this.m_BtnItem_Email.Caption = CommonBase.LoadLocalLanguage("STR_Ship_QuoteEdit_Email");
            this.m_BtnItem_EmailHistory.Caption = CommonBase.LoadLocalLanguage("STR_Ship_CustomerEdit_EmailHistory");
            
            // The tab control holds xtraTabPage1, xtraTabPage2 and xtraTabPage4, and each of them
            // is captioned here.
            this.xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Ship_CustomerEdit_xtraTabPage1");
            this.xtraTabPage2.Text = CommonBase.LoadLocalLanguage("STR_Ship_CustomerEdit_xtraTabPage2");
            this.xtraTabPage4.Text = CommonBase.LoadLocalLanguage("STR_Ship_CustomerEdit_xtraTabPage4");
        }

        /// <summary>
        /// 创建按钮菜单
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                // The toolbar collection is owned by the base form. Its Enable flag is switched
                // later by DataItemMoveAfter and Save.
                ToolBarControlCollection tbc = this.ToolBarControlList;

                // The handlers for each popup are given in the same order as that menu's links in
                // the designer: project list, copy, e-mail, history. Reordering either list must
                // keep the two in step.
                ToolBarPopupMenu[] buttons = new ToolBarPopupMenu[] 
                {
                    new ToolBarPopupMenu(
                        m_PMenu_CustomerEditFrm, 
                        new ItemClickEventHandler(m_BtnItem_NewEnquiry_ItemClick)
                    ), 
                    new ToolBarPopupMenu(
                        m_PMenu_Others, 
                        new ItemClickEventHandler(m_BtnItem_CustomerProject_ItemClick), 
                        new ItemClickEventHandler(m_BtnItem_Copyyunss_ItemClick), 
                        new ItemClickEventHandler(m_BtnItem_Email_ItemClick),
                        new ItemClickEventHandler(m_BtnItem_EmailHistory_ItemClick)
                    )
                };

                // Both popups and their handlers are added in one call. If building the array
                // throws, neither popup is added.
                tbc.AddRange(buttons);
            }
            catch (Exception err)
            {
                // A failure while building the menu is only reported, and the form still opens
                // without those buttons.
                XtraMessageBox.Show(err.Message);
            }
        }

        /// <summary>
        /// 进行编辑前进行最后一次规则检查
        /// </summary>
        /// <param name="dr">当前行</param>
        /// <returns>true--成功;false--失败</returns>
        private bool EditBeforeJudge(DataRow dr)
        {
            // Every row is accepted at present, so the callers never cancel because of this check.
            return true;
        }

        /// <summary>
        /// 初始化属性
        /// </summary>
        /// <param name="dt">相关表</param>
        /// <param name="AddData">加值</param>
        private void InitleavingData(DataTable dt, int AddData)
        {
            // A null table means there is nothing to adjust.
            if (dt == null)
                return;

            // Runs over every row of the table, not only the current record, matching the loop in
            // SaveBefore.
            foreach (DataRow row in dt.Rows)
            {
                // Uses the same row filter as SaveBefore, so the adjustment reaches exactly the
                // rows that were stamped there.
                if (row.RowState != DataRowState.Unchanged && row.RowState != DataRowState.Deleted)
                {
                    // Writes the user id untrimmed, as SaveBefore does, while AddingNew stores a
                    // trimmed copy.
                    row["str_Jilxgr"] = CommonBase.GA_UserID;
                    // AddData is +1 or -1. A DBNull count makes Convert.ToInt32 throw here, so
                    // this step only works on rows that SaveBefore has already given a number.
                    row["int_Jilxgcs"] = Convert.ToInt32(row["int_Jilxgcs"]) + AddData;
                }
            }
        }

        /// <summary>
        /// 检查是否进行了编辑
        /// </summary>
        /// <returns>true--没编辑;false--有编辑</returns>
        private bool BtnActionBefore()
        {
            // With no current row there is nothing to protect, so the check passes. The callers
            // have already returned earlier in that case.
            if (this.MainDataRow == null)
            {
                // Returning true lets the caller go on to its action.
                return true;
            }
            else
            {
                // Any pending change to the record blocks the action and asks the user to save
                // first. The menu actions work on the stored record by its str_KehID, not on the
                // values still being edited.
                if (this.MainDataRow.RowState != DataRowState.Unchanged)
                {
                    // The message is shown here, so callers only return on false and show nothing
                    // more.
                    XtraMessageBox.Show(CommonBase.STR_OperatorSaved);
                    // On false the caller returns before any dialog opens or any service call is
                    // made.
                    return false;
                }
            }

            // Reached only when the row is Unchanged.
            return true;
        }

        /// <summary>
        /// 接受当前行的修改
        /// </summary>
        private void BtnActionAfter()
        {
            // With no current row there is nothing to accept.
            if (this.MainDataRow == null)
            {
                return;
            }
            else
            {
                // AcceptChanges marks the row Unchanged and drops its original values. The next
                // save therefore no longer treats this row as changed.
                this.MainDataRow.AcceptChanges();
            }
        }


        /// <summary>
        /// Wired to Load in InitializeComponent.
        /// </summary>
        private void Ship_CustomerMTLEditFrm_Load(object sender, EventArgs e)
        {
            // The menu is built on Load, after the designer has created the popup menus that it
            // uses.
            CreateMenuButton();
        }


        /// <summary>
        /// 新建询价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_NewEnquiry_ItemClick(object sender, ItemClickEventArgs e)
        {
            // With no current row the action quietly does nothing and shows no message.
            if (this.MainDataRow == null)
            {
                return;
            }

            //校验
            this.Validate();
            // Validate and EndEdit push the value still held in the focused editor into the row.
            // Without them, RowState could still read Unchanged and the save check would miss the
            // edit.
            this.MainSource.EndEdit();
            // This check runs only after Validate and EndEdit, so a value still typed in an editor
            // counts as a pending change.
            if (!BtnActionBefore())
            {
                return;
            }

            // The new enquiry is built from the current customer row, so that row must match the
            // saved record.
            Ship_EnquiryMtlEditFrm frmNew = new Ship_EnquiryMtlEditFrm(MainDataRow, "Ship_KehxjMtl", EditType.Add);
            // Fixed border, no maximize button, centred on screen and kept off the taskbar: the
            // same dialog styling used for the project list.
            frmNew.MaximizeBox = false;
            frmNew.FormBorderStyle = FormBorderStyle.Fixed3D;
            frmNew.StartPosition = FormStartPosition.CenterScreen;
            frmNew.ShowInTaskbar = false;

            // Shown modally, so this form cannot change the row while the enquiry is open.
            frmNew.ShowDialog();
        }

        /// <summary>
        /// 复制为运输商
        /// </summary>
        private void m_BtnItem_Copyyunss_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same guard as the other record actions: with no row, nothing happens.
            if (this.MainDataRow == null)
            {
                return;
            }

            //校验
            this.Validate();
            // Only MainSource is ended here. The e-mail action also ends SecondSource.
            this.MainSource.EndEdit();
            // A record with unsaved edits is refused before any service call is made.
            if (!BtnActionBefore())
            {
                return;
            }

            //公司号
            string companyNo = CommonBase.GA_CompanyID.Trim();
            //用户名
            string userId = CommonBase.GA_UserID.Trim();
            // The key is trimmed so that padded values still match the stored record.
            string keyText = this.MainDataRow["str_KehID"].ToString().Trim();

            // Any exception from the service call or its messages ends in the catch block, and the
            // current row is left as it was.
            try
            {
                // The copy runs on the server from the stored record, which is why unsaved edits
                // block this action.
                bool succ = CommonGenerator.MyService.FromKehToYunss(
                    companyNo,
                    userId,
                    keyText);
                
                // Shows any message left by the service call before the result is reported.
                CommonGenerator.ShowSoapMsg();
                
                // On true the success message is shown, otherwise the failure message. Neither
                // result changes the local row.
                if (succ)
                    XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                else
                    XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
            }
            catch (Exception err)
            {
                // A thrown exception shows only its message text.
                XtraMessageBox.Show(err.Message);
            }
        }

        /// <summary>
        /// 客户项目列表
        /// </summary>
        private void m_BtnItem_CustomerProject_ItemClick(object sender, ItemClickEventArgs e)
        {
            // No Validate or EndEdit runs here, so pending edits do not stop the project list from
            // opening.
            if (this.MainDataRow == null)
            {
                return;
            }

            // The project list only reads data by customer number, so no save check is needed
            // before it opens.
            Ship_CustomerProFrm frmNew = new Ship_CustomerProFrm(this.MainDataRow["str_KehID"].ToString().Trim());
            // Dialog styling matches the new-enquiry window.
            frmNew.MaximizeBox = false;
            frmNew.FormBorderStyle = FormBorderStyle.Fixed3D;
            frmNew.StartPosition = FormStartPosition.CenterScreen;
            frmNew.ShowInTaskbar = false;

            // Modal, so this form waits until the project list is closed.
            frmNew.ShowDialog();
        }

        /// <summary>
        /// 保存前
        /// </summary>
        private void Ship_CustomerMTLEditFrm_SaveBefore(object sender, TableSaveEventArgs e)
        {
            //进行最后一次编辑检查
            if (e.CurrentDataRow != null &&
                e.CurrentDataRow.RowState != DataRowState.Unchanged &&
                !EditBeforeJudge(e.CurrentDataRow))
            {
                // Cancel and return come before the stamping loop, so a refused save leaves every
                // change count untouched.
                e.Cancel = true;
                return;
            }


            // Without a table there is nothing to stamp, but the save is not cancelled.
            if (e.CurrentDataTable != null)
            {
                // Stamps the editor, the time and the change count on every added or modified row
                // before MultiTableSave sends the changed set.
                foreach (DataRow row in e.CurrentDataTable.Rows)
                {
                    // Deleted rows are skipped because writing to a deleted DataRow throws.
                    // Unchanged rows are skipped so that reloaded records are not restamped.
                    if (row.RowState != DataRowState.Unchanged && row.RowState != DataRowState.Deleted)
                    {
                        // The editor is the logged-in user, not the record owner in str_UserID.
                        row["str_Jilxgr"] = CommonBase.GA_UserID;
                        // The time comes from the client clock at the moment of saving.
                        row["dat_Jilxgsj"] = DateTime.Now;

                        // A record that has never been counted starts at 1. Otherwise the count
                        // goes up by one, for example 3 becomes 4. Convert.ToInt16 throws
                        // OverflowException for stored values above 32767.
                        if (row["int_Jilxgcs"] == System.DBNull.Value)
                        {
                            // A new row arrives here with a DBNull count, because AddingNew does
                            // not set int_Jilxgcs.
                            row["int_Jilxgcs"] = 1;
                        }
                        else
                        {
                            // The Int16 result is widened to int by the addition before it is
                            // stored. InitleavingData reads the same column with ToInt32.
                            row["int_Jilxgcs"] = Convert.ToInt16(row["int_Jilxgcs"]) + 1;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void Ship_CustomerMTLEditFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // Only the changed rows go to the service, and its reply is handed back to the
                // base through e.PostBackDataSet.
                e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                // Messages from the service are shown before the result is checked, so the user
                // sees them even when the save is rejected.
                CommonGenerator.ShowSoapMsg();

                // A null result means the service rejected the save. Cancelling it keeps the local
                // changes for another attempt.
                if (e.PostBackDataSet == null)
                {
                    // This is the same roll-back the catch block runs, so a rejected save and a
                    // failed call leave the counts alike.
                    InitleavingData(this.MainDataTable, -1);
                    // Cancelling tells the base not to treat the rows as saved.
                    e.Cancel = true;
                    // Returning here leaves the toolbar in whatever state it had before the save.
                    return;
                }
                else
                {
                    // The menu is enabled again once the record matches the stored copy.
                    ToolBarControlList.Enable = true;
                }
            }
            catch (System.Exception err)
            {
                // Undoes the SaveBefore stamping when the service call throws. Every added or
                // modified row has its change count lowered by one, so a retried save counts the
                // change only once (for example 4 goes back to 3, and the retry makes it 4 again).
                // The editor id is written again as the current user.
                InitleavingData(this.MainDataTable, -1);
                // Cancel is set after the roll-back, so the rows keep their edits with the count
                // back at its earlier value.
                e.Cancel = true;
                // The message is shown only after the rows have been restored.
                XtraMessageBox.Show(err.Message);
            }
        }

        /// <summary>
        /// 新增数据行
        /// </summary>
        private void Ship_CustomerMTLEditFrm_AddingNew(object sender, NewRowEventArgs e)
        {
            // Both a null count and an exception cancel the new row, so no partially filled row is
            // kept.
            try
            {
                //记录数
                decimal? recordNo = CommonGenerator.MyService.GetShipRecordCount(AutoIncType.ShipDataTableType);
                // Service messages are shown before the null check.
                CommonGenerator.ShowSoapMsg();
                // A null record count means no customer number could be issued. The new row is
                // then cancelled and the message is shown.
                if (recordNo != null)
                {
                    // The creation date uses the client clock, like the edit time stamped in
                    // SaveBefore.
                    e.CurrentDataRow["dat_Lurrq"] = System.DateTime.Now;
                    // New records start with e-mail sending set to "N".
                    e.CurrentDataRow["str_CanSendEmail"] = "N";
                    // The company part of the key is trimmed, unlike the unpadded company id used
                    // in the e-mail filters.
                    e.CurrentDataRow["str_CompanyID"] = CommonBase.GA_CompanyID.Trim();
                    // The new customer number is the text form of the count returned by the
                    // service. Together with str_CompanyID it makes up the primary key.
                    e.CurrentDataRow["str_KehID"] = recordNo.ToString().Trim();
                    // The creator and the owner both start as the current user. The owner field is
                    // read-only here.
                    e.CurrentDataRow["str_Lurr"] = CommonBase.GA_UserID.Trim();
                    // m_edt_str_UserID is read-only, so the owner set here stays until the row is
                    // saved.
                    e.CurrentDataRow["str_UserID"] = CommonBase.GA_UserID.Trim();
                    // The level editor is read-only on this form, so new records always start at
                    // "a".
                    e.CurrentDataRow["str_Level"] = "a";
                }
                else
                {
                    // Cancelling here means the base does not keep the new row.
                    e.Cancel = true;
                    // A fixed localized message is shown instead of any service text.
                    XtraMessageBox.Show(
                        CommonBase.LoadLocalLanguage("STR_Ship_Common_RecordsError"));
                }
            }
            catch (Exception err)
            {
                // An exception cancels the row the same way a null count does.
                e.Cancel = true;
                XtraMessageBox.Show(err.Message);
            }
        }

        /// <summary>
        /// 进行项移动操作后
        /// </summary>
        private void Ship_CustomerMTLEditFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            // The menu is enabled only on a row with no pending changes. This follows the same
            // rule as BtnActionBefore, so actions on unsaved data are hidden rather than refused.
            if (e.CurrentDataRow == null || e.CurrentDataRow.RowState != DataRowState.Unchanged)
            {
                // A missing row also disables the menu, so no action can run without a record.
                this.ToolBarControlList.Enable = false;
            }
            else
            {
                // An unchanged row means all of the menu's actions can work on the stored record.
                this.ToolBarControlList.Enable = true;
            }

            // The enable step above is finished before permissions are recalculated, so a failure
            // there leaves the toolbar state already set.
            try
            {
                // Control permissions are worked out again for each row, because they may depend
                // on the row's values.
                OnSetControlPower();
            }
            catch (System.Exception err)
            {
                // A permission failure is only shown, and the move is not undone.
                XtraMessageBox.Show(err.Message);
            }
        }

        /// <summary>
        /// 进行项移动操作前
        /// </summary>
        private void Ship_CustomerMTLEditFrm_DataItemMoveBefore(object sender, RowEventArgs e)
        {
            // Leaving a row with edits runs the same rule check as saving. Cancelling here keeps
            // the user on that row.
            if (e.CurrentDataRow != null &&
                e.CurrentDataRow.RowState != DataRowState.Unchanged &&
                !EditBeforeJudge(e.CurrentDataRow))
            {
                // While EditBeforeJudge returns true, this line is not reached.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// 删除前
        /// </summary>
        void Ship_CustomerMTLEditFrm_DeleteBefore(object sender, RowDeleteEventArgs e)
        {
        }

        /// <summary>
        /// 发送邮件
        /// </summary>
        private void m_BtnItem_Email_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same null guard as the other actions.
            if (this.MainDataRow == null)
            {
                return;
            }

            //校验
            this.Validate();

            // The main source is ended first, then the second source, so both hold their editors'
            // values before the check.
            this.MainSource.EndEdit();
            // The e-mail action also ends edits on the second source, so pending edits there are
            // pushed into its row before the save check runs.
            this.SecondSource.EndEdit();

            // A record with pending edits on either source is refused here.
            if (!BtnActionBefore())
            {
                return;
            }

            // Arguments in order: view name, null, the record's str_Email as recipient, a row
            // filter of owner, company and customer number, the record type "4001001" (also used
            // by the history filter), and the customer number. Each value has its single quotes
            // doubled, so ab'c becomes ab''c and stays inside its literal.
            SendMailFrm frmSend = new SendMailFrm(
                "Ship_View_Keh_Win",
                null,
                this.MainDataRow["str_Email"].ToString().Trim(),
                "(str_UserID = '" + this.MainDataRow["str_UserID"].ToString().Trim().Replace("'", "''") + "') AND (str_CompanyID = '" + CommonBase.GA_CompanyID.Replace("'", "''") + "') AND (str_KehID = '" + this.MainDataRow["str_KehID"].ToString().Trim().Replace("'", "''") + "')",
               "4001001",
                this.MainDataRow["str_KehID"].ToString().Trim());
            // Addressee selection is turned off, and the address passed in is the record's
            // str_Email.
            frmSend.AllowSelectAddressee = false;
            // The record owner, not the logged-in user, is handed to the mail form.
            frmSend.CurrentRecordUserID = this.MainDataRow["str_UserID"].ToString().Trim();
            // History writing is switched on so that the mail appears in the list shown by the
            // history action.
            frmSend.IsWriteHistroy = true;
            // Modal, so the record cannot change while the mail form is open.
            frmSend.ShowDialog();
        }

        /// <summary>
        /// 历史邮件
        /// </summary>
        private void m_BtnItem_EmailHistory_ItemClick(object sender, ItemClickEventArgs e)
        {
            // No save check here, because the history only reads stored mails by key.
            if (this.MainDataRow == null)
            {
                return;
            }

            // Filters on the same owner, record type and customer number that the send action
            // uses, so the history lists the mails sent from this record. Quotes are doubled for
            // the same reason as in the send action.
            string filter = "(str_UserID = '" + this.MainDataRow["str_UserID"].ToString().Trim().Replace("'", "''") +
                "') AND (str_RecordType = '4001001') AND (str_RecordID = '" + this.MainDataRow["str_KehID"].ToString().Trim().Replace("'", "''") +
                "') and (str_CompanyID = '" + CommonBase.GA_CompanyID.Replace("'", "''") + "')";


            // Columns shown in the history grid.
            string[] caption = 
            {
                "str_UserID",
                "str_FromEmail",
                "str_ToEmail",
                "Txt_Note",
                "Txt_Content",
                "dat_OnDataTime"
            };


            // The subset of the history columns passed separately to the history form.
            string[] oldCaption = 
            { 
                "str_UserID", 
                "str_FromEmail", 
                "str_ToEmail"
            };

            // Passes the filter, the full column list and the three-column subset, in that order.
            EmaiHistoryFrm frmEmaiHistory = new EmaiHistoryFrm(
                filter,
                caption,
                oldCaption,
                10); 

            // Unlike the other dialogs, the maximize box is left at its default here.
            frmEmaiHistory.FormBorderStyle = FormBorderStyle.Fixed3D;
            frmEmaiHistory.StartPosition = FormStartPosition.CenterScreen;
            frmEmaiHistory.ShowInTaskbar = false;

            // Modal, like the other record actions.
            frmEmaiHistory.ShowDialog();
        }

        /// <summary>
        /// 保存之后
        /// </summary>
        private void Ship_CustomerMTLEditFrm_Saved(object sender, TableSaveEventArgs e)
        {
            try
            {
                // Permissions are recalculated after every successful save, as they are after each
                // row move.
                OnSetControlPower();
            }
            catch (System.Exception err)
            {
                // A failure is only shown; the save has already gone through.
                XtraMessageBox.Show(err.Message);
            }
        }

        /// <summary>
        /// 释放使用的资源并清除资源.
        /// </summary>
        /// <param name="disposing">true-如果托管资源和非托管资源都要被释放;否则为false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose, not during
            // finalisation.
            if (disposing && (components != null))
            {
                // Releases the designer container before the base releases its own resources.
                components.Dispose();
            }

            // The base dispose always runs, whether or not components was set.
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ship_CustomerMTLEditFrm));
            this.dataValidate5 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_edt_str_Name = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Name = new System.Windows.Forms.Label();
            this.m_lk_str_Level = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Level = new System.Windows.Forms.Label();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain15 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_MobileTel = new System.Windows.Forms.Label();
            this.m_edt_str_MobileTel = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Email = new System.Windows.Forms.Label();
            this.m_edt_str_Email = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain14 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Fuzr = new System.Windows.Forms.Label();
            this.m_edt_str_Fuzr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Tel = new System.Windows.Forms.Label();
            this.m_edt_str_Tel = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fax = new System.Windows.Forms.Label();
            this.m_edt_str_Fax = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain13 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Addres1 = new System.Windows.Forms.Label();
            this.m_edt_str_Addres1 = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_CompanyID = new System.Windows.Forms.Label();
            this.m_edt_str_CompanyID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_TradeType = new System.Windows.Forms.Label();
            this.m_lk_str_TradeType = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Youb = new System.Windows.Forms.Label();
            this.m_edt_str_Youb = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Province = new System.Windows.Forms.Label();
            this.m_edt_str_Province = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_CanSendEmail = new System.Windows.Forms.Label();
            this.m_lk_str_NY = new DevExpress.XtraEditors.LookUpEdit();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_KehID = new System.Windows.Forms.Label();
            this.m_edt_str_KehID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chanylx = new System.Windows.Forms.Label();
            this.m_lk_str_Chanylx = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Http = new System.Windows.Forms.Label();
            this.m_edt_str_Http = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Country = new System.Windows.Forms.Label();
            this.m_edt_str_Country = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Xiny = new System.Windows.Forms.Label();
            this.m_lk_str_Xinydj = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Gongyleix = new System.Windows.Forms.Label();
            this.m_lk_str_Gongylx = new DevExpress.XtraEditors.LookUpEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain23 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.m_Tabl = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_Jingyfw = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Jingyfw = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Zixqk = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Zixqk = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Kehubz = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Kehubz = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Jingyqk = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Jingyqk = new DevExpress.XtraEditors.MemoEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain41 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ShortName = new System.Windows.Forms.Label();
            this.m_edt_str_ShortName = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Addres2 = new System.Windows.Forms.Label();
            this.m_edt_str_Addres2 = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_City = new System.Windows.Forms.Label();
            this.m_edt_str_City = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Bank = new System.Windows.Forms.Label();
            this.m_edt_str_Bank = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain42 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Shuih = new System.Windows.Forms.Label();
            this.m_edt_str_Shuih = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhangh = new System.Windows.Forms.Label();
            this.m_edt_str_Zhangh = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_District = new System.Windows.Forms.Label();
            this.m_edt_str_District = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Xinyedu = new System.Windows.Forms.Label();
            this.m_edt_str_Xinyedu = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain32 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_Current_FlpMain31 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Lurr = new System.Windows.Forms.Label();
            this.m_edt_str_Lurr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Lurrq = new System.Windows.Forms.Label();
            this.m_dte_dat_Lurrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Jilxgr = new System.Windows.Forms.Label();
            this.m_edt_str_Jilxgr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_int_Jilxgcs = new System.Windows.Forms.Label();
            this.m_edt_int_Jilxgcs = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Jilxgsj = new System.Windows.Forms.Label();
            this.m_dte_dat_Jilxgsj = new DevExpress.XtraEditors.DateEdit();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_CustomerEditFrm = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_NewEnquiry = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_Others = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_CustomerProject = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_Copyyunss = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_Email = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_EmailHistory = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_RecordOwnerChanges = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Level.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.m_Current_FlpMain15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_MobileTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Email.Properties)).BeginInit();
            this.m_Current_FlpMain14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fuzr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.m_Current_FlpMain13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Addres1.Properties)).BeginInit();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CompanyID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_TradeType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Province.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_NY.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Chanylx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Http.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Country.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Xinydj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Gongylx.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.m_Current_FlpMain23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).BeginInit();
            this.m_Tabl.SuspendLayout();
            this.m_Tab_str_Jingyfw.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Jingyfw.Properties)).BeginInit();
            this.m_Tab_str_Zixqk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Zixqk.Properties)).BeginInit();
            this.m_Tab_str_Kehubz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Kehubz.Properties)).BeginInit();
            this.m_Tab_str_Jingyqk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Jingyqk.Properties)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.m_Current_FlpMain41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShortName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Addres2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_City.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Bank.Properties)).BeginInit();
            this.m_Current_FlpMain42.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhangh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_District.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xinyedu.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.m_Current_FlpMain31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Lurrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jilxgr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_int_Jilxgcs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Jilxgsj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_CustomerEditFrm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(792, 496);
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
            // dataValidate5
            // 
            this.dataValidate5.BaseCtrl = this.m_edt_str_Name;
            this.dataValidate5.TipLabel = this.m_lbl_str_Name;
            this.dataValidate5.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // m_edt_str_Name
            // 
            this.m_edt_str_Name.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_Name.Name = "m_edt_str_Name";
            this.m_edt_str_Name.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Name.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Name.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Name.TabIndex = 1;
            // 
            // m_lbl_str_Name
            // 
            this.m_lbl_str_Name.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Name.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_Name.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_str_Name.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Name.Name = "m_lbl_str_Name";
            this.m_lbl_str_Name.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Name.TabIndex = 2;
            this.m_lbl_str_Name.Text = "m_lbl_str_Name";
            // 
            // m_lk_str_Level
            // 
            this.m_lk_str_Level.Location = new System.Drawing.Point(164, 59);
            this.m_lk_str_Level.Name = "m_lk_str_Level";
            this.m_lk_str_Level.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lk_str_Level.Properties.Appearance.Options.UseFont = true;
            this.m_lk_str_Level.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Level.Properties.ReadOnly = true;
            this.m_lk_str_Level.Size = new System.Drawing.Size(210, 22);
            this.m_lk_str_Level.TabIndex = 2;
            // 
            // m_lbl_str_Level
            // 
            this.m_lbl_str_Level.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(159)))), ((int)(((byte)(1)))));
            this.m_lbl_str_Level.Location = new System.Drawing.Point(10, 63);
            this.m_lbl_str_Level.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Level.Name = "m_lbl_str_Level";
            this.m_lbl_str_Level.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Level.TabIndex = 6;
            this.m_lbl_str_Level.Text = "m_lbl_str_Level";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(792, 496);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage4});
            this.xtraTabControl1.Text = "信息";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupBox2);
            this.xtraTabPage1.Controls.Add(this.panelControl1);
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(788, 469);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.m_Current_FlpMain15);
            this.groupBox2.Controls.Add(this.m_Current_FlpMain14);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 259);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(788, 140);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "联系人";
            // 
            // m_Current_FlpMain15
            // 
            this.m_Current_FlpMain15.Controls.Add(this.m_lbl_str_MobileTel);
            this.m_Current_FlpMain15.Controls.Add(this.m_edt_str_MobileTel);
            this.m_Current_FlpMain15.Controls.Add(this.m_lbl_str_Email);
            this.m_Current_FlpMain15.Controls.Add(this.m_edt_str_Email);
            this.m_Current_FlpMain15.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain15.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain15.Name = "m_Current_FlpMain15";
            this.m_Current_FlpMain15.Size = new System.Drawing.Size(387, 120);
            this.m_Current_FlpMain15.TabIndex = 15;
            // 
            // m_lbl_str_MobileTel
            // 
            this.m_lbl_str_MobileTel.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_MobileTel.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_MobileTel.Name = "m_lbl_str_MobileTel";
            this.m_lbl_str_MobileTel.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_MobileTel.TabIndex = 37;
            this.m_lbl_str_MobileTel.Text = "m_lbl_str_MobileTel";
            // 
            // m_edt_str_MobileTel
            // 
            this.m_edt_str_MobileTel.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_MobileTel.Name = "m_edt_str_MobileTel";
            this.m_edt_str_MobileTel.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_MobileTel.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_MobileTel.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_MobileTel.TabIndex = 1;
            // 
            // m_lbl_str_Email
            // 
            this.m_lbl_str_Email.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Email.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Email.Name = "m_lbl_str_Email";
            this.m_lbl_str_Email.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Email.TabIndex = 27;
            this.m_lbl_str_Email.Text = "m_lbl_str_Email";
            // 
            // m_edt_str_Email
            // 
            this.m_edt_str_Email.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_Email.Name = "m_edt_str_Email";
            this.m_edt_str_Email.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Email.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Email.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Email.TabIndex = 5;
            // 
            // m_Current_FlpMain14
            // 
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Fuzr);
            this.m_Current_FlpMain14.Controls.Add(this.m_edt_str_Fuzr);
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Tel);
            this.m_Current_FlpMain14.Controls.Add(this.m_edt_str_Tel);
            this.m_Current_FlpMain14.Controls.Add(this.m_lbl_str_Fax);
            this.m_Current_FlpMain14.Controls.Add(this.m_edt_str_Fax);
            this.m_Current_FlpMain14.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain14.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain14.Name = "m_Current_FlpMain14";
            this.m_Current_FlpMain14.Size = new System.Drawing.Size(387, 120);
            this.m_Current_FlpMain14.TabIndex = 14;
            // 
            // m_lbl_str_Fuzr
            // 
            this.m_lbl_str_Fuzr.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Fuzr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fuzr.Name = "m_lbl_str_Fuzr";
            this.m_lbl_str_Fuzr.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Fuzr.TabIndex = 33;
            this.m_lbl_str_Fuzr.Text = "m_lbl_str_Fuzr";
            // 
            // m_edt_str_Fuzr
            // 
            this.m_edt_str_Fuzr.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_Fuzr.Name = "m_edt_str_Fuzr";
            this.m_edt_str_Fuzr.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Fuzr.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Fuzr.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Fuzr.TabIndex = 0;
            // 
            // m_lbl_str_Tel
            // 
            this.m_lbl_str_Tel.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Tel.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Tel.Name = "m_lbl_str_Tel";
            this.m_lbl_str_Tel.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Tel.TabIndex = 39;
            this.m_lbl_str_Tel.Text = "m_lbl_str_Tel";
            // 
            // m_edt_str_Tel
            // 
            this.m_edt_str_Tel.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_Tel.Name = "m_edt_str_Tel";
            this.m_edt_str_Tel.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Tel.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Tel.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Tel.TabIndex = 1;
            // 
            // m_lbl_str_Fax
            // 
            this.m_lbl_str_Fax.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Fax.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fax.Name = "m_lbl_str_Fax";
            this.m_lbl_str_Fax.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Fax.TabIndex = 41;
            this.m_lbl_str_Fax.Text = "m_lbl_str_Fax";
            // 
            // m_edt_str_Fax
            // 
            this.m_edt_str_Fax.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_Fax.Name = "m_edt_str_Fax";
            this.m_edt_str_Fax.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Fax.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Fax.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Fax.TabIndex = 2;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 244);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(788, 15);
            this.panelControl1.TabIndex = 2;
            this.panelControl1.Text = "panelControl1";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_Current_FlpMain13);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain12);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain11);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(788, 244);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // m_Current_FlpMain13
            // 
            this.m_Current_FlpMain13.Controls.Add(this.m_lbl_str_Addres1);
            this.m_Current_FlpMain13.Controls.Add(this.m_edt_str_Addres1);
            this.m_Current_FlpMain13.Location = new System.Drawing.Point(3, 214);
            this.m_Current_FlpMain13.Name = "m_Current_FlpMain13";
            this.m_Current_FlpMain13.Size = new System.Drawing.Size(774, 22);
            this.m_Current_FlpMain13.TabIndex = 26;
            // 
            // m_lbl_str_Addres1
            // 
            this.m_lbl_str_Addres1.Location = new System.Drawing.Point(10, 4);
            this.m_lbl_str_Addres1.Margin = new System.Windows.Forms.Padding(10, 4, 3, 0);
            this.m_lbl_str_Addres1.Name = "m_lbl_str_Addres1";
            this.m_lbl_str_Addres1.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Addres1.TabIndex = 23;
            this.m_lbl_str_Addres1.Text = "m_lbl_str_Addres1";
            // 
            // m_edt_str_Addres1
            // 
            this.m_edt_str_Addres1.Location = new System.Drawing.Point(164, 0);
            this.m_edt_str_Addres1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Addres1.Name = "m_edt_str_Addres1";
            this.m_edt_str_Addres1.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Addres1.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Addres1.Size = new System.Drawing.Size(600, 22);
            this.m_edt_str_Addres1.TabIndex = 0;
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_CompanyID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_CompanyID);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Name);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Name);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Level);
            this.m_Current_FlpMain12.Controls.Add(this.m_lk_str_Level);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_TradeType);
            this.m_Current_FlpMain12.Controls.Add(this.m_lk_str_TradeType);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Youb);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Youb);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Province);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Province);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_CanSendEmail);
            this.m_Current_FlpMain12.Controls.Add(this.m_lk_str_NY);
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(387, 196);
            this.m_Current_FlpMain12.TabIndex = 25;
            // 
            // m_lbl_str_CompanyID
            // 
            this.m_lbl_str_CompanyID.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_CompanyID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_CompanyID.Name = "m_lbl_str_CompanyID";
            this.m_lbl_str_CompanyID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_CompanyID.TabIndex = 53;
            this.m_lbl_str_CompanyID.Text = "m_lbl_str_CompanyID";
            // 
            // m_edt_str_CompanyID
            // 
            this.m_edt_str_CompanyID.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_CompanyID.Name = "m_edt_str_CompanyID";
            this.m_edt_str_CompanyID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_CompanyID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_CompanyID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_CompanyID.TabIndex = 0;
            // 
            // m_lbl_str_TradeType
            // 
            this.m_lbl_str_TradeType.Location = new System.Drawing.Point(10, 91);
            this.m_lbl_str_TradeType.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_TradeType.Name = "m_lbl_str_TradeType";
            this.m_lbl_str_TradeType.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_TradeType.TabIndex = 15;
            this.m_lbl_str_TradeType.Text = "m_lbl_str_TradeType";
            // 
            // m_lk_str_TradeType
            // 
            this.m_lk_str_TradeType.Location = new System.Drawing.Point(164, 87);
            this.m_lk_str_TradeType.Name = "m_lk_str_TradeType";
            this.m_lk_str_TradeType.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lk_str_TradeType.Properties.Appearance.Options.UseFont = true;
            this.m_lk_str_TradeType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_TradeType.Size = new System.Drawing.Size(210, 22);
            this.m_lk_str_TradeType.TabIndex = 3;
            // 
            // m_lbl_str_Youb
            // 
            this.m_lbl_str_Youb.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Youb.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Youb.Name = "m_lbl_str_Youb";
            this.m_lbl_str_Youb.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Youb.TabIndex = 49;
            this.m_lbl_str_Youb.Text = "m_lbl_str_Youb";
            // 
            // m_edt_str_Youb
            // 
            this.m_edt_str_Youb.Location = new System.Drawing.Point(164, 115);
            this.m_edt_str_Youb.Name = "m_edt_str_Youb";
            this.m_edt_str_Youb.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Youb.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Youb.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Youb.TabIndex = 4;
            // 
            // m_lbl_str_Province
            // 
            this.m_lbl_str_Province.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Province.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Province.Name = "m_lbl_str_Province";
            this.m_lbl_str_Province.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Province.TabIndex = 51;
            this.m_lbl_str_Province.Text = "m_lbl_str_Province";
            // 
            // m_edt_str_Province
            // 
            this.m_edt_str_Province.Location = new System.Drawing.Point(164, 143);
            this.m_edt_str_Province.Name = "m_edt_str_Province";
            this.m_edt_str_Province.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Province.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Province.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Province.TabIndex = 6;
            // 
            // m_lbl_str_CanSendEmail
            // 
            this.m_lbl_str_CanSendEmail.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_CanSendEmail.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_CanSendEmail.Name = "m_lbl_str_CanSendEmail";
            this.m_lbl_str_CanSendEmail.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_CanSendEmail.TabIndex = 35;
            this.m_lbl_str_CanSendEmail.Text = "m_lbl_str_CanSendEmail";
            // 
            // m_lk_str_NY
            // 
            this.m_lk_str_NY.Location = new System.Drawing.Point(164, 171);
            this.m_lk_str_NY.Name = "m_lk_str_NY";
            this.m_lk_str_NY.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lk_str_NY.Properties.Appearance.Options.UseFont = true;
            this.m_lk_str_NY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_NY.Size = new System.Drawing.Size(210, 22);
            this.m_lk_str_NY.TabIndex = 0;
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_KehID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_KehID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Chanylx);
            this.m_Current_FlpMain11.Controls.Add(this.m_lk_str_Chanylx);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Http);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Http);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Country);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Country);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Xiny);
            this.m_Current_FlpMain11.Controls.Add(this.m_lk_str_Xinydj);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Gongyleix);
            this.m_Current_FlpMain11.Controls.Add(this.m_lk_str_Gongylx);
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(387, 196);
            this.m_Current_FlpMain11.TabIndex = 0;
            // 
            // m_lbl_str_KehID
            // 
            this.m_lbl_str_KehID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_KehID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_KehID.Name = "m_lbl_str_KehID";
            this.m_lbl_str_KehID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_KehID.TabIndex = 2;
            this.m_lbl_str_KehID.Text = "m_lbl_str_KehID";
            // 
            // m_edt_str_KehID
            // 
            this.m_edt_str_KehID.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_KehID.Name = "m_edt_str_KehID";
            this.m_edt_str_KehID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_KehID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_KehID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_KehID.TabIndex = 0;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_UserID.TabIndex = 6;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_UserID.Name = "m_edt_str_UserID";
            this.m_edt_str_UserID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_UserID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_UserID.Properties.ReadOnly = true;
            this.m_edt_str_UserID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_UserID.TabIndex = 2;
            // 
            // m_lbl_str_Chanylx
            // 
            this.m_lbl_str_Chanylx.Location = new System.Drawing.Point(10, 63);
            this.m_lbl_str_Chanylx.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Chanylx.Name = "m_lbl_str_Chanylx";
            this.m_lbl_str_Chanylx.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Chanylx.TabIndex = 15;
            this.m_lbl_str_Chanylx.Text = "m_lbl_str_Chanylx";
            // 
            // m_lk_str_Chanylx
            // 
            this.m_lk_str_Chanylx.Location = new System.Drawing.Point(164, 59);
            this.m_lk_str_Chanylx.Name = "m_lk_str_Chanylx";
            this.m_lk_str_Chanylx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lk_str_Chanylx.Properties.Appearance.Options.UseFont = true;
            this.m_lk_str_Chanylx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Chanylx.Size = new System.Drawing.Size(210, 22);
            this.m_lk_str_Chanylx.TabIndex = 3;
            // 
            // m_lbl_str_Http
            // 
            this.m_lbl_str_Http.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Http.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Http.Name = "m_lbl_str_Http";
            this.m_lbl_str_Http.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Http.TabIndex = 29;
            this.m_lbl_str_Http.Text = "m_lbl_str_Http";
            // 
            // m_edt_str_Http
            // 
            this.m_edt_str_Http.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_Http.Name = "m_edt_str_Http";
            this.m_edt_str_Http.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Http.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Http.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Http.TabIndex = 4;
            // 
            // m_lbl_str_Country
            // 
            this.m_lbl_str_Country.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Country.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Country.Name = "m_lbl_str_Country";
            this.m_lbl_str_Country.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Country.TabIndex = 33;
            this.m_lbl_str_Country.Text = "m_lbl_str_Country";
            // 
            // m_edt_str_Country
            // 
            this.m_edt_str_Country.Location = new System.Drawing.Point(164, 115);
            this.m_edt_str_Country.Name = "m_edt_str_Country";
            this.m_edt_str_Country.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Country.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Country.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Country.TabIndex = 5;
            // 
            // m_lbl_str_Xiny
            // 
            this.m_lbl_str_Xiny.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Xiny.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xiny.Name = "m_lbl_str_Xiny";
            this.m_lbl_str_Xiny.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Xiny.TabIndex = 41;
            this.m_lbl_str_Xiny.Text = "m_lbl_str_Xiny";
            // 
            // m_lk_str_Xinydj
            // 
            this.m_lk_str_Xinydj.Location = new System.Drawing.Point(164, 143);
            this.m_lk_str_Xinydj.Name = "m_lk_str_Xinydj";
            this.m_lk_str_Xinydj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lk_str_Xinydj.Properties.Appearance.Options.UseFont = true;
            this.m_lk_str_Xinydj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Xinydj.Size = new System.Drawing.Size(210, 22);
            this.m_lk_str_Xinydj.TabIndex = 6;
            // 
            // m_lbl_str_Gongyleix
            // 
            this.m_lbl_str_Gongyleix.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Gongyleix.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Gongyleix.Name = "m_lbl_str_Gongyleix";
            this.m_lbl_str_Gongyleix.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Gongyleix.TabIndex = 43;
            this.m_lbl_str_Gongyleix.Text = "m_lbl_str_Gongyleix";
            // 
            // m_lk_str_Gongylx
            // 
            this.m_lk_str_Gongylx.Location = new System.Drawing.Point(164, 171);
            this.m_lk_str_Gongylx.Name = "m_lk_str_Gongylx";
            this.m_lk_str_Gongylx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lk_str_Gongylx.Properties.Appearance.Options.UseFont = true;
            this.m_lk_str_Gongylx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Gongylx.Size = new System.Drawing.Size(210, 22);
            this.m_lk_str_Gongylx.TabIndex = 7;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.groupBox4);
            this.xtraTabPage2.Controls.Add(this.groupBox3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(633, 376);
            this.xtraTabPage2.Text = "次要信息";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.m_Current_FlpMain23);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Location = new System.Drawing.Point(0, 141);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(633, 287);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "客户相关产品及资信经营信息";
            // 
            // m_Current_FlpMain23
            // 
            this.m_Current_FlpMain23.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain23.Controls.Add(this.m_Tabl);
            this.m_Current_FlpMain23.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain23.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain23.Name = "m_Current_FlpMain23";
            this.m_Current_FlpMain23.Size = new System.Drawing.Size(774, 267);
            this.m_Current_FlpMain23.TabIndex = 9;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.listBoxControl1.Appearance.Options.UseFont = true;
            this.listBoxControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(155, 257);
            this.listBoxControl1.TabIndex = 0;
            // 
            // m_Tabl
            // 
            this.m_Tabl.Location = new System.Drawing.Point(164, 3);
            this.m_Tabl.Name = "m_Tabl";
            this.m_Tabl.SelectedTabPage = this.m_Tab_str_Jingyfw;
            this.m_Tabl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.m_Tabl.Size = new System.Drawing.Size(600, 257);
            this.m_Tabl.TabIndex = 52;
            this.m_Tabl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_Jingyfw,
            this.m_Tab_str_Zixqk,
            this.m_Tab_str_Kehubz,
            this.m_Tab_str_Jingyqk});
            this.m_Tabl.Text = "xtraTabControl2";
            // 
            // m_Tab_str_Jingyfw
            // 
            this.m_Tab_str_Jingyfw.Controls.Add(this.m_Mem_str_Jingyfw);
            this.m_Tab_str_Jingyfw.Name = "m_Tab_str_Jingyfw";
            this.m_Tab_str_Jingyfw.Size = new System.Drawing.Size(596, 253);
            this.m_Tab_str_Jingyfw.Text = "m_Tab_str_Jingyfw";
            // 
            // m_Mem_str_Jingyfw
            // 
            this.m_Mem_str_Jingyfw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Jingyfw.EditValue = "1111111111111";
            this.m_Mem_str_Jingyfw.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Jingyfw.Name = "m_Mem_str_Jingyfw";
            this.m_Mem_str_Jingyfw.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Mem_str_Jingyfw.Properties.Appearance.Options.UseFont = true;
            this.m_Mem_str_Jingyfw.Size = new System.Drawing.Size(596, 253);
            this.m_Mem_str_Jingyfw.TabIndex = 0;
            // 
            // m_Tab_str_Zixqk
            // 
            this.m_Tab_str_Zixqk.Controls.Add(this.m_Mem_str_Zixqk);
            this.m_Tab_str_Zixqk.Name = "m_Tab_str_Zixqk";
            this.m_Tab_str_Zixqk.Size = new System.Drawing.Size(596, 253);
            this.m_Tab_str_Zixqk.Text = "xtraTabPage6";
            // 
            // m_Mem_str_Zixqk
            // 
            this.m_Mem_str_Zixqk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Zixqk.EditValue = "222222222";
            this.m_Mem_str_Zixqk.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Zixqk.Name = "m_Mem_str_Zixqk";
            this.m_Mem_str_Zixqk.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Mem_str_Zixqk.Properties.Appearance.Options.UseFont = true;
            this.m_Mem_str_Zixqk.Size = new System.Drawing.Size(596, 253);
            this.m_Mem_str_Zixqk.TabIndex = 1;
            // 
            // m_Tab_str_Kehubz
            // 
            this.m_Tab_str_Kehubz.Controls.Add(this.m_Mem_str_Kehubz);
            this.m_Tab_str_Kehubz.Name = "m_Tab_str_Kehubz";
            this.m_Tab_str_Kehubz.Size = new System.Drawing.Size(596, 253);
            this.m_Tab_str_Kehubz.Text = "xtraTabPage7";
            // 
            // m_Mem_str_Kehubz
            // 
            this.m_Mem_str_Kehubz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Kehubz.EditValue = "33333";
            this.m_Mem_str_Kehubz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Kehubz.Name = "m_Mem_str_Kehubz";
            this.m_Mem_str_Kehubz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Mem_str_Kehubz.Properties.Appearance.Options.UseFont = true;
            this.m_Mem_str_Kehubz.Size = new System.Drawing.Size(596, 253);
            this.m_Mem_str_Kehubz.TabIndex = 2;
            // 
            // m_Tab_str_Jingyqk
            // 
            this.m_Tab_str_Jingyqk.Controls.Add(this.m_Mem_str_Jingyqk);
            this.m_Tab_str_Jingyqk.Name = "m_Tab_str_Jingyqk";
            this.m_Tab_str_Jingyqk.Size = new System.Drawing.Size(596, 253);
            this.m_Tab_str_Jingyqk.Text = "xtraTabPage8";
            // 
            // m_Mem_str_Jingyqk
            // 
            this.m_Mem_str_Jingyqk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Jingyqk.EditValue = "33333";
            this.m_Mem_str_Jingyqk.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Jingyqk.Name = "m_Mem_str_Jingyqk";
            this.m_Mem_str_Jingyqk.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Mem_str_Jingyqk.Properties.Appearance.Options.UseFont = true;
            this.m_Mem_str_Jingyqk.Size = new System.Drawing.Size(596, 253);
            this.m_Mem_str_Jingyqk.TabIndex = 3;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.m_Current_FlpMain41);
            this.groupBox3.Controls.Add(this.m_Current_FlpMain42);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(633, 141);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "客户信用列表";
            // 
            // m_Current_FlpMain41
            // 
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_ShortName);
            this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_ShortName);
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_Addres2);
            this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_Addres2);
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_City);
            this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_City);
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_Bank);
            this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_Bank);
            this.m_Current_FlpMain41.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain41.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain41.Name = "m_Current_FlpMain41";
            this.m_Current_FlpMain41.Size = new System.Drawing.Size(387, 121);
            this.m_Current_FlpMain41.TabIndex = 16;
            // 
            // m_lbl_str_ShortName
            // 
            this.m_lbl_str_ShortName.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_ShortName.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_ShortName.Name = "m_lbl_str_ShortName";
            this.m_lbl_str_ShortName.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ShortName.TabIndex = 12;
            this.m_lbl_str_ShortName.Text = "m_lbl_str_ShortName";
            // 
            // m_edt_str_ShortName
            // 
            this.m_edt_str_ShortName.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_ShortName.Name = "m_edt_str_ShortName";
            this.m_edt_str_ShortName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ShortName.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ShortName.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_ShortName.TabIndex = 0;
            // 
            // m_lbl_str_Addres2
            // 
            this.m_lbl_str_Addres2.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Addres2.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Addres2.Name = "m_lbl_str_Addres2";
            this.m_lbl_str_Addres2.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Addres2.TabIndex = 25;
            this.m_lbl_str_Addres2.Text = "m_lbl_str_Addres2";
            // 
            // m_edt_str_Addres2
            // 
            this.m_edt_str_Addres2.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_Addres2.Name = "m_edt_str_Addres2";
            this.m_edt_str_Addres2.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Addres2.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Addres2.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Addres2.TabIndex = 1;
            // 
            // m_lbl_str_City
            // 
            this.m_lbl_str_City.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_City.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_City.Name = "m_lbl_str_City";
            this.m_lbl_str_City.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_City.TabIndex = 39;
            this.m_lbl_str_City.Text = "m_lbl_str_City";
            // 
            // m_edt_str_City
            // 
            this.m_edt_str_City.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_City.Name = "m_edt_str_City";
            this.m_edt_str_City.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_City.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_City.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_City.TabIndex = 2;
            // 
            // m_lbl_str_Bank
            // 
            this.m_lbl_str_Bank.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Bank.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Bank.Name = "m_lbl_str_Bank";
            this.m_lbl_str_Bank.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Bank.TabIndex = 41;
            this.m_lbl_str_Bank.Text = "m_lbl_str_Bank";
            // 
            // m_edt_str_Bank
            // 
            this.m_edt_str_Bank.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_Bank.Name = "m_edt_str_Bank";
            this.m_edt_str_Bank.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Bank.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Bank.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Bank.TabIndex = 3;
            // 
            // m_Current_FlpMain42
            // 
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_Shuih);
            this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_Shuih);
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_Zhangh);
            this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_Zhangh);
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_District);
            this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_District);
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_Xinyedu);
            this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_Xinyedu);
            this.m_Current_FlpMain42.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain42.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain42.Name = "m_Current_FlpMain42";
            this.m_Current_FlpMain42.Size = new System.Drawing.Size(387, 121);
            this.m_Current_FlpMain42.TabIndex = 17;
            // 
            // m_lbl_str_Shuih
            // 
            this.m_lbl_str_Shuih.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Shuih.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shuih.Name = "m_lbl_str_Shuih";
            this.m_lbl_str_Shuih.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shuih.TabIndex = 21;
            this.m_lbl_str_Shuih.Text = "m_lbl_str_Shuih";
            // 
            // m_edt_str_Shuih
            // 
            this.m_edt_str_Shuih.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_Shuih.Name = "m_edt_str_Shuih";
            this.m_edt_str_Shuih.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shuih.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shuih.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Shuih.TabIndex = 0;
            // 
            // m_lbl_str_Zhangh
            // 
            this.m_lbl_str_Zhangh.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Zhangh.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhangh.Name = "m_lbl_str_Zhangh";
            this.m_lbl_str_Zhangh.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhangh.TabIndex = 23;
            this.m_lbl_str_Zhangh.Text = "m_lbl_str_Zhangh";
            // 
            // m_edt_str_Zhangh
            // 
            this.m_edt_str_Zhangh.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_Zhangh.Name = "m_edt_str_Zhangh";
            this.m_edt_str_Zhangh.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zhangh.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zhangh.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zhangh.TabIndex = 1;
            // 
            // m_lbl_str_District
            // 
            this.m_lbl_str_District.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_District.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_District.Name = "m_lbl_str_District";
            this.m_lbl_str_District.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_District.TabIndex = 39;
            this.m_lbl_str_District.Text = "m_lbl_str_District";
            // 
            // m_edt_str_District
            // 
            this.m_edt_str_District.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_District.Name = "m_edt_str_District";
            this.m_edt_str_District.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_District.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_District.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_District.TabIndex = 2;
            // 
            // m_lbl_str_Xinyedu
            // 
            this.m_lbl_str_Xinyedu.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Xinyedu.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xinyedu.Name = "m_lbl_str_Xinyedu";
            this.m_lbl_str_Xinyedu.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Xinyedu.TabIndex = 41;
            this.m_lbl_str_Xinyedu.Text = "m_lbl_str_Xinyedu";
            // 
            // m_edt_str_Xinyedu
            // 
            this.m_edt_str_Xinyedu.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_Xinyedu.Name = "m_edt_str_Xinyedu";
            this.m_edt_str_Xinyedu.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Xinyedu.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Xinyedu.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Xinyedu.TabIndex = 3;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.groupBox5);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(633, 376);
            this.xtraTabPage4.Text = "附加信息";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.m_Current_FlpMain32);
            this.groupBox5.Controls.Add(this.m_Current_FlpMain31);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox5.Location = new System.Drawing.Point(0, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(633, 195);
            this.groupBox5.TabIndex = 20;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "辅助信息";
            // 
            // m_Current_FlpMain32
            // 
            this.m_Current_FlpMain32.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain32.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain32.Name = "m_Current_FlpMain32";
            this.m_Current_FlpMain32.Size = new System.Drawing.Size(387, 175);
            this.m_Current_FlpMain32.TabIndex = 15;
            // 
            // m_Current_FlpMain31
            // 
            this.m_Current_FlpMain31.Controls.Add(this.m_lbl_str_Lurr);
            this.m_Current_FlpMain31.Controls.Add(this.m_edt_str_Lurr);
            this.m_Current_FlpMain31.Controls.Add(this.m_lbl_dat_Lurrq);
            this.m_Current_FlpMain31.Controls.Add(this.m_dte_dat_Lurrq);
            this.m_Current_FlpMain31.Controls.Add(this.m_lbl_str_Jilxgr);
            this.m_Current_FlpMain31.Controls.Add(this.m_edt_str_Jilxgr);
            this.m_Current_FlpMain31.Controls.Add(this.m_lbl_int_Jilxgcs);
            this.m_Current_FlpMain31.Controls.Add(this.m_edt_int_Jilxgcs);
            this.m_Current_FlpMain31.Controls.Add(this.m_lbl_dat_Jilxgsj);
            this.m_Current_FlpMain31.Controls.Add(this.m_dte_dat_Jilxgsj);
            this.m_Current_FlpMain31.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain31.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain31.Name = "m_Current_FlpMain31";
            this.m_Current_FlpMain31.Size = new System.Drawing.Size(387, 175);
            this.m_Current_FlpMain31.TabIndex = 14;
            // 
            // m_lbl_str_Lurr
            // 
            this.m_lbl_str_Lurr.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Lurr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Lurr.Name = "m_lbl_str_Lurr";
            this.m_lbl_str_Lurr.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Lurr.TabIndex = 41;
            this.m_lbl_str_Lurr.Text = "m_lbl_str_Lurr";
            // 
            // m_edt_str_Lurr
            // 
            this.m_edt_str_Lurr.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_Lurr.Name = "m_edt_str_Lurr";
            this.m_edt_str_Lurr.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Lurr.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Lurr.Properties.ReadOnly = true;
            this.m_edt_str_Lurr.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Lurr.TabIndex = 0;
            // 
            // m_lbl_dat_Lurrq
            // 
            this.m_lbl_dat_Lurrq.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_dat_Lurrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Lurrq.Name = "m_lbl_dat_Lurrq";
            this.m_lbl_dat_Lurrq.Size = new System.Drawing.Size(148, 23);
            this.m_lbl_dat_Lurrq.TabIndex = 55;
            this.m_lbl_dat_Lurrq.Text = "m_lbl_dat_Lurrq";
            // 
            // m_dte_dat_Lurrq
            // 
            this.m_dte_dat_Lurrq.EditValue = null;
            this.m_dte_dat_Lurrq.Location = new System.Drawing.Point(164, 31);
            this.m_dte_dat_Lurrq.Name = "m_dte_dat_Lurrq";
            this.m_dte_dat_Lurrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_dte_dat_Lurrq.Properties.Appearance.Options.UseFont = true;
            this.m_dte_dat_Lurrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_dte_dat_Lurrq.Properties.ReadOnly = true;
            this.m_dte_dat_Lurrq.Size = new System.Drawing.Size(210, 22);
            this.m_dte_dat_Lurrq.TabIndex = 1;
            // 
            // m_lbl_str_Jilxgr
            // 
            this.m_lbl_str_Jilxgr.Location = new System.Drawing.Point(10, 63);
            this.m_lbl_str_Jilxgr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jilxgr.Name = "m_lbl_str_Jilxgr";
            this.m_lbl_str_Jilxgr.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Jilxgr.TabIndex = 43;
            this.m_lbl_str_Jilxgr.Text = "m_lbl_str_Jilxgr";
            // 
            // m_edt_str_Jilxgr
            // 
            this.m_edt_str_Jilxgr.Location = new System.Drawing.Point(164, 60);
            this.m_edt_str_Jilxgr.Name = "m_edt_str_Jilxgr";
            this.m_edt_str_Jilxgr.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jilxgr.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jilxgr.Properties.ReadOnly = true;
            this.m_edt_str_Jilxgr.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Jilxgr.TabIndex = 2;
            // 
            // m_lbl_int_Jilxgcs
            // 
            this.m_lbl_int_Jilxgcs.Location = new System.Drawing.Point(10, 91);
            this.m_lbl_int_Jilxgcs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_int_Jilxgcs.Name = "m_lbl_int_Jilxgcs";
            this.m_lbl_int_Jilxgcs.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_int_Jilxgcs.TabIndex = 45;
            this.m_lbl_int_Jilxgcs.Text = "m_lbl_int_Jilxgcs";
            // 
            // m_edt_int_Jilxgcs
            // 
            this.m_edt_int_Jilxgcs.Location = new System.Drawing.Point(164, 88);
            this.m_edt_int_Jilxgcs.Name = "m_edt_int_Jilxgcs";
            this.m_edt_int_Jilxgcs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_int_Jilxgcs.Properties.Appearance.Options.UseFont = true;
            this.m_edt_int_Jilxgcs.Properties.ReadOnly = true;
            this.m_edt_int_Jilxgcs.Size = new System.Drawing.Size(210, 22);
            this.m_edt_int_Jilxgcs.TabIndex = 3;
            // 
            // m_lbl_dat_Jilxgsj
            // 
            this.m_lbl_dat_Jilxgsj.Location = new System.Drawing.Point(10, 119);
            this.m_lbl_dat_Jilxgsj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Jilxgsj.Name = "m_lbl_dat_Jilxgsj";
            this.m_lbl_dat_Jilxgsj.Size = new System.Drawing.Size(148, 23);
            this.m_lbl_dat_Jilxgsj.TabIndex = 53;
            this.m_lbl_dat_Jilxgsj.Text = "m_lbl_dat_Jilxgsj";
            // 
            // m_dte_dat_Jilxgsj
            // 
            this.m_dte_dat_Jilxgsj.EditValue = null;
            this.m_dte_dat_Jilxgsj.Location = new System.Drawing.Point(164, 116);
            this.m_dte_dat_Jilxgsj.Name = "m_dte_dat_Jilxgsj";
            this.m_dte_dat_Jilxgsj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_dte_dat_Jilxgsj.Properties.Appearance.Options.UseFont = true;
            this.m_dte_dat_Jilxgsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_dte_dat_Jilxgsj.Properties.ReadOnly = true;
            this.m_dte_dat_Jilxgsj.Size = new System.Drawing.Size(210, 22);
            this.m_dte_dat_Jilxgsj.TabIndex = 4;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 14;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // m_PMenu_CustomerEditFrm
            // 
            this.m_PMenu_CustomerEditFrm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_NewEnquiry)});
            this.m_PMenu_CustomerEditFrm.Manager = this.barManager;
            this.m_PMenu_CustomerEditFrm.Name = "m_PMenu_CustomerEditFrm";
            // 
            // m_BtnItem_NewEnquiry
            // 
            this.m_BtnItem_NewEnquiry.Caption = "新建询价";
            this.m_BtnItem_NewEnquiry.Id = 14;
            this.m_BtnItem_NewEnquiry.Name = "m_BtnItem_NewEnquiry";
            // 
            // m_PMenu_Others
            // 
            this.m_PMenu_Others.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CustomerProject),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Copyyunss),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Email),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_EmailHistory)});
            this.m_PMenu_Others.Manager = this.barManager;
            this.m_PMenu_Others.MenuAppearance.Menu.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_Others.MenuAppearance.Menu.Options.UseFont = true;
            this.m_PMenu_Others.MenuAppearance.MenuBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_PMenu_Others.MenuAppearance.MenuBar.Options.UseFont = true;
            this.m_PMenu_Others.MenuAppearance.SideStrip.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_Others.MenuAppearance.SideStrip.Options.UseFont = true;
            this.m_PMenu_Others.MenuAppearance.SideStripNonRecent.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_Others.MenuAppearance.SideStripNonRecent.Options.UseFont = true;
            this.m_PMenu_Others.Name = "m_PMenu_Others";
            // 
            // m_BtnItem_CustomerProject
            // 
            this.m_BtnItem_CustomerProject.Caption = "客户项目列表";
            this.m_BtnItem_CustomerProject.Id = 15;
            this.m_BtnItem_CustomerProject.Name = "m_BtnItem_CustomerProject";
            // 
            // m_BtnItem_Copyyunss
            // 
            this.m_BtnItem_Copyyunss.Caption = "复制为运输商";
            this.m_BtnItem_Copyyunss.Id = 16;
            this.m_BtnItem_Copyyunss.Name = "m_BtnItem_Copyyunss";
            // 
            // m_BtnItem_Email
            // 
            this.m_BtnItem_Email.Caption = "发送邮件";
            this.m_BtnItem_Email.Id = 20;
            this.m_BtnItem_Email.Name = "m_BtnItem_Email";
            // 
            // m_BtnItem_EmailHistory
            // 
            this.m_BtnItem_EmailHistory.Caption = "历史邮件";
            this.m_BtnItem_EmailHistory.Id = 19;
            this.m_BtnItem_EmailHistory.Name = "m_BtnItem_EmailHistory";
            // 
            // m_BtnItem_RecordOwnerChanges
            // 
            this.m_BtnItem_RecordOwnerChanges.Caption = "记录所有人变更";
            this.m_BtnItem_RecordOwnerChanges.Id = 17;
            this.m_BtnItem_RecordOwnerChanges.Name = "m_BtnItem_RecordOwnerChanges";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 19;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // Ship_CustomerMTLEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 523);
            this.Name = "Ship_CustomerMTLEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.PrimaryKey = new string[] {
        "str_CompanyID",
        "str_KehID"};
            this.Text = "揽货客户编辑";
            this.ValidateList.Add(this.dataValidate5);
            this.Saved += new Quadetra.UI.WinForm.BaseFrm.DelegateSaved(this.Ship_CustomerMTLEditFrm_Saved);
            this.AddingNew += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateAddingNew(this.Ship_CustomerMTLEditFrm_AddingNew);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Ship_CustomerMTLEditFrm_Save);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Ship_CustomerMTLEditFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Ship_CustomerMTLEditFrm_Load);
            this.DataItemMoveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveBefore(this.Ship_CustomerMTLEditFrm_DataItemMoveBefore);
            this.SaveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateSaveBefore(this.Ship_CustomerMTLEditFrm_SaveBefore);
            this.DeleteBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateDeleteBefore(this.Ship_CustomerMTLEditFrm_DeleteBefore);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Level.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.m_Current_FlpMain15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_MobileTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Email.Properties)).EndInit();
            this.m_Current_FlpMain14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fuzr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.m_Current_FlpMain13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Addres1.Properties)).EndInit();
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CompanyID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_TradeType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Province.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_NY.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Chanylx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Http.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Country.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Xinydj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Gongylx.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.m_Current_FlpMain23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).EndInit();
            this.m_Tabl.ResumeLayout(false);
            this.m_Tab_str_Jingyfw.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Jingyfw.Properties)).EndInit();
            this.m_Tab_str_Zixqk.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Zixqk.Properties)).EndInit();
            this.m_Tab_str_Kehubz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Kehubz.Properties)).EndInit();
            this.m_Tab_str_Jingyqk.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Jingyqk.Properties)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.m_Current_FlpMain41.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShortName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Addres2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_City.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Bank.Properties)).EndInit();
            this.m_Current_FlpMain42.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhangh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_District.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xinyedu.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.m_Current_FlpMain31.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Lurrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jilxgr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_int_Jilxgcs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Jilxgsj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_CustomerEditFrm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain15;
        /// <summary>
        /// Label shown before m_lk_str_NY in m_Current_FlpMain12. AddingNew sets str_CanSendEmail
        /// to "N" on new rows.
        /// </summary>
        private System.Windows.Forms.Label m_lbl_str_CanSendEmail;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_NY;
        private System.Windows.Forms.Label m_lbl_str_MobileTel;
        private DevExpress.XtraEditors.TextEdit m_edt_str_MobileTel;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain14;
        private System.Windows.Forms.Label m_lbl_str_Fuzr;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fuzr;
        private System.Windows.Forms.Label m_lbl_str_Tel;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Tel;
        private System.Windows.Forms.Label m_lbl_str_Fax;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fax;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain13;
        private System.Windows.Forms.Label m_lbl_str_Addres1;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Addres1;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
        private System.Windows.Forms.Label m_lbl_str_Name;
        /// <summary>
        /// Checked as NotNull by dataValidate5, which reports through m_lbl_str_Name and is added
        /// to ValidateList.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit m_edt_str_Name;
        private System.Windows.Forms.Label m_lbl_str_Level;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Level;
        private System.Windows.Forms.Label m_lbl_str_TradeType;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_TradeType;
        private System.Windows.Forms.Label m_lbl_str_Youb;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Youb;
        private System.Windows.Forms.Label m_lbl_str_Email;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Email;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_KehID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_KehID;
        private System.Windows.Forms.Label m_lbl_str_UserID;
        /// <summary>
        /// Read-only editor. The owner value comes from AddingNew and is used in the e-mail
        /// filters.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserID;
        private System.Windows.Forms.Label m_lbl_str_Chanylx;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Chanylx;
        private System.Windows.Forms.Label m_lbl_str_Http;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Http;
        private System.Windows.Forms.Label m_lbl_str_Country;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Country;
        private System.Windows.Forms.Label m_lbl_str_Xiny;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Xinydj;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain23;
        /// <summary>
        /// Docked left inside m_Current_FlpMain23, next to m_Tabl.
        /// </summary>
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        /// <summary>
        /// Tab headers are hidden, and the designer selects m_Tab_str_Jingyfw first among its four
        /// memo pages.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl m_Tabl;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Jingyfw;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Jingyfw;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Zixqk;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Zixqk;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Kehubz;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Kehubz;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Jingyqk;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Jingyqk;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain32;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain31;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        /// <summary>
        /// Holds a single link, m_BtnItem_NewEnquiry, which is paired with one handler in
        /// CreateMenuButton.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu m_PMenu_CustomerEditFrm;
        /// <summary>
        /// Holds four links in the order project list, copy, e-mail, history, which must match the
        /// handler order in CreateMenuButton.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu m_PMenu_Others;
        private System.Windows.Forms.Label m_lbl_str_CompanyID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_CompanyID;
        private System.Windows.Forms.Label m_lbl_str_Province;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Province;
        private System.Windows.Forms.Label m_lbl_str_Gongyleix;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Gongylx;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain42;
        private System.Windows.Forms.Label m_lbl_str_Shuih;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shuih;
        private System.Windows.Forms.Label m_lbl_str_Zhangh;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhangh;
        private System.Windows.Forms.Label m_lbl_str_District;
        private DevExpress.XtraEditors.TextEdit m_edt_str_District;
        private System.Windows.Forms.Label m_lbl_str_Xinyedu;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Xinyedu;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain41;
        private System.Windows.Forms.Label m_lbl_str_ShortName;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ShortName;
        private System.Windows.Forms.Label m_lbl_str_Addres2;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Addres2;
        private System.Windows.Forms.Label m_lbl_str_City;
        private DevExpress.XtraEditors.TextEdit m_edt_str_City;
        private System.Windows.Forms.Label m_lbl_str_Bank;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Bank;
        private System.Windows.Forms.Label m_lbl_dat_Jilxgsj;
        /// <summary>
        /// Read-only date editor. SaveBefore writes dat_Jilxgsj on each changed row.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit m_dte_dat_Jilxgsj;
        private System.Windows.Forms.Label m_lbl_str_Lurr;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Lurr;
        private System.Windows.Forms.Label m_lbl_dat_Lurrq;
        private DevExpress.XtraEditors.DateEdit m_dte_dat_Lurrq;
        private System.Windows.Forms.Label m_lbl_str_Jilxgr;
        /// <summary>
        /// Read-only editor. SaveBefore and InitleavingData write str_Jilxgr.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jilxgr;
        private System.Windows.Forms.Label m_lbl_int_Jilxgcs;
        /// <summary>
        /// Read-only editor. The count it shows is raised in SaveBefore and lowered by
        /// InitleavingData.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit m_edt_int_Jilxgcs;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_NewEnquiry;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_CustomerProject;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_Copyyunss;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_RecordOwnerChanges;
        /// <summary>
        /// Validator for m_edt_str_Name, registered through ValidateList in InitializeComponent.
        /// </summary>
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate5;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_Email;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_EmailHistory;
    }
}
