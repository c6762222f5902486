/*
 * Handles the toolbar actions of a quote edit form. Each handler first calls
 * JudgeMenuButtonState(true) and stops if it returns true. The three review handlers send the
 * quote's key (company ID plus str_KehubjID) to the service's LookThrough with Up, Pass or Cancel.
 * On success they mirror the change locally through LkThrough, accept the row and refresh control
 * state. The customer-change and owner-change buttons open picker dialogs, and their selection
 * event handlers write the change through the service before touching local rows. The return-quote
 * button opens the enquiry editor on the current rows.
 */
using System;
using System.Data;
using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using Quadetra.UI.WinForm.Trade.SalesFrm.SalesFacaed;
namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    public partial class Sales_QuoteMtlEditFrm : PageDataBaseDetail
    {
        /// <summary>
        /// Submits the quote for review by calling LookThrough with LookThroughType.Up; the table
        /// name and key column name identify which record the key values apply to.
        /// </summary>
        private void m_BtnItem_SubmitLookThrough_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Every handler in this form starts with this guard and does nothing when
            // JudgeMenuButtonState(true) returns true.
            if (JudgeMenuButtonState(true))
                return;

            try
            {
                SalesFacaed.SalesFacaed client = CommonGenerator.MyService;

                // The key values are passed in the order company ID, then str_KehubjID;
                // ModifyTable and OwnerChanges below use the same two-value key in the same order.
                bool result = client.LookThrough("Sale_QuoteMTL","str_KehubjID", new string[] 
                {
                    MainDataRow["str_CompanyID"].ToString(),
                    MainDataRow["str_KehubjID"].ToString()
                },
                CommonBase.GA_UserID, LookThroughType.Up);
                // ShowSoapMsg runs before the result is checked, so the service's message is shown
                // whether the call succeeded or failed.
                CommonGenerator.ShowSoapMsg();
                if (!result)
                {
                    XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
                    return;
                }

                // Local state changes only after the server reports success. LkThrough receives
                // the same type that was sent to the server. AcceptChanges then sets the row to
                // Unchanged so the new state is not treated as a pending edit, and ControlState
                // refreshes the controls afterwards.
                LkThrough(LookThroughType.Up);
                MainDataRow.AcceptChanges();
                ControlState();                
            }
            catch (Exception ex)
            {
                // Any exception from the service call or from reading the row is shown as a
                // message and swallowed, so the form stays open.
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Same flow as the submit handler, but it sends and applies LookThroughType.Pass.
        /// </summary>
        private void m_BtnItem_PassLookThrough_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
                return;

            try
            {
                SalesFacaed.SalesFacaed client = CommonGenerator.MyService;

                bool result = client.LookThrough("Sale_QuoteMTL", "str_KehubjID", new string[] 
                {
                    MainDataRow["str_CompanyID"].ToString(),
                    MainDataRow["str_KehubjID"].ToString()
                },
                CommonBase.GA_UserID, LookThroughType.Pass);
                CommonGenerator.ShowSoapMsg();
                if (!result)
                {
                    XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
                    return;
                }

                LkThrough(LookThroughType.Pass);
                MainDataRow.AcceptChanges();
                ControlState();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Same flow as the submit handler, but it sends and applies LookThroughType.Cancel.
        /// </summary>
        private void m_BtnItem_CancelLookThrough_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
                return;

            try
            {
                SalesFacaed.SalesFacaed client = CommonGenerator.MyService;

                bool result = client.LookThrough("Sale_QuoteMTL", "str_KehubjID", new string[] 
                {
                    MainDataRow["str_CompanyID"].ToString(),
                    MainDataRow["str_KehubjID"].ToString()
                },
                CommonBase.GA_UserID, LookThroughType.Cancel);
                CommonGenerator.ShowSoapMsg();
                if (!result)
                {
                    XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
                    return;
                }

                LkThrough(LookThroughType.Cancel);
                MainDataRow.AcceptChanges();
                ControlState();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void m_BtnItem_SubmitUpLookThrough_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
                return;
        }

        private void m_BtnItem_SubmitDownLookThrough_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
                return;
        }

        private void m_BtnItem_AllProject_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
                return;
        }

        private void m_BtnItem_SelectCustomer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
                return;
            // The customer picker is modal; the chosen row comes back through
            // SelectedCustomerDataEventHandle, not through ShowDialog's return value.
            Sales_CustomerMtlViewFrm scmvf = new Sales_CustomerMtlViewFrm("Sale_QuoteMTL");
            scmvf.MaximizeBox = false;
            scmvf.MinimizeBox = false;
            scmvf.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            scmvf.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            scmvf.ShowInTaskbar = false;
            scmvf.SelectedCustomerDataEventHandle += new Sales_CustomerMtlViewFrm.SelectedCustomerData(scmvf_SelectedCustomerDataEventHandle);
            scmvf.ShowDialog();
        }

        void scmvf_SelectedCustomerDataEventHandle(DataRow e)
        {
            try
            {
                // Compares customer IDs after trimming, so picking the current customer is a
                // no-op; for example, " C01" and "C01" count as equal.
                if (Convert.ToString(MainDataRow["str_KehuID"]).Trim() != Convert.ToString(e["str_KehuID"]).Trim())
                {
                    // Answering No leaves both the server and the local rows unchanged.
                    if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_ExecChange"), CommonBase.STR_Waring, System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // The wait cursor is set back to Default in the finally block whatever the
                        // outcome.
                        Cursor = System.Windows.Forms.Cursors.WaitCursor;
                        SalesFacaed.SalesFacaed client = CommonGenerator.MyService;
                        // Updates str_KehuID to the trimmed selected ID on the Sale_QuoteMTL row
                        // whose str_CompanyID and str_KehubjID match the current row.
                        bool isPassed = client.ModifyTable("Sale_QuoteMTL",
                            new string[] { "str_CompanyID", "str_KehubjID" },
                            new string[]{
                                MainDataRow["str_CompanyID"].ToString(),
                                MainDataRow["str_KehubjID"].ToString()
                            },
                            new string[] { "str_KehuID" },
                            new string[] { e["str_KehuID"].ToString().Trim() }
                        );
                        CommonGenerator.ShowSoapMsg();
                        if (!isPassed)
                        {
                            // Throwing routes failure into the catch block, which shows the
                            // message, while finally still restores the cursor.
                            throw new Exception(CommonBase.STR_OperatorFailure);
                        }
                        else
                        {
                            // After the server accepts the change, the main row gets the new
                            // customer ID. The current item of the Sale_CustomerMTL binding source
                            // gets the new ID and name.
                            MainDataRow["str_KehuID"] = e["str_KehuID"];
                            ((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_KehuID"] = e["str_KehuID"];
                            ((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_Name"] = e["str_Name"];
                            // EndEdit commits the pending DataRowView edits into the underlying
                            // row; AcceptChanges then marks the main row as unchanged.
                            BindingDataSourceList["Sale_CustomerMTL"].EndEdit();
                            MainDataRow.AcceptChanges();
                            XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                        }

                    }
                }
                
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
            finally
            {
                Cursor = System.Windows.Forms.Cursors.Default;
            }
        }
        private void m_BtnItem_RecordOwnerChanges_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
                return;
            // Column names handed to the user picker along with the view name, filter text and
            // key/display column names.
            string[] depInfo = new string[] { "IID", "str_CompanyID", "str_UserID", "str_UserName", "str_Zhiw", "str_GroupName", "str_EMail" };
            // Single selection over Sale_View_AssignUser; the chosen user arrives in
            // sf_SelectedUserEventHandle.
            Sales_SendtoUserViewFrm sf = new Sales_SendtoUserViewFrm(SelectState.Single, "Sale_View_AssignUser", "(str_Isywry = 'Y')", depInfo, "str_UserID", "str_UserName", "str_GroupName", false, CommonBase.LoadLocalLanguage("STR_Sales_Common_Update"));
            sf.SelectedDataEventHandle += new DelegateSelectedData(sf_SelectedUserEventHandle);
            sf.MaximizeBox = false;
            sf.MinimizeBox = false;
            sf.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            sf.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            sf.ShowInTaskbar = false;
            sf.ShowDialog();
        }

        void sf_SelectedUserEventHandle(Quadetra.UI.WinForm.BaseFrm.TableEventArgs e)
        {
            try
            {
                if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_ExecChange"), CommonBase.STR_Waring, System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    // A DataTable can belong to only one DataSet, so Add throws if
                    // e.CurrentDataTable is already in one; that exception is caught and shown
                    // below.
                    DataSet ds = new DataSet();
                    ds.Tables.Add(e.CurrentDataTable);
                    SalesFacaed.SalesFacaed client = CommonGenerator.MyService;
                    // Sends the quote key, the current user ID and the selected user table to the
                    // service to reassign the record.
                    bool Passed = client.OwnerChanges("Sale_QuoteMTL", new string[] 
                    {
                        MainDataRow["str_CompanyID"].ToString(),
                        MainDataRow["str_KehubjID"].ToString()
                    },
                    CommonBase.GA_UserID, ds);
                    CommonGenerator.ShowSoapMsg();
                    if (Passed)
                    {
                        // On success the current main and second rows are removed from this form's
                        // tables, so the reassigned quote no longer appears here.
                        MainDataTable.Rows.Remove(MainDataRow);
                        SecondDataTable.Rows.Remove(SecondDataRow);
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
                Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        private void m_BtnItem_ReturnQuote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true)) return;
            try
            {
                // Both str_CompanyID and str_KehxjID must be non-null before the enquiry editor is
                // opened.
                if (MainDataRow["str_CompanyID"] != System.DBNull.Value && MainDataRow["str_KehxjID"] != System.DBNull.Value)
                {
                    // Opens the enquiry editor in Edit mode on Sale_KehxjMTL, passing the current
                    // main and second rows and the "Sales_ReEnquiry" argument.
                    Sales_EnquiryMtlEditFrm sf = new Sales_EnquiryMtlEditFrm(MainDataRow, "Sale_KehxjMTL", EditType.Edit, "Sales_ReEnquiry", SecondDataRow);
                    sf.MaximizeBox = false;
                    sf.MinimizeBox = false;
                    sf.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
                    sf.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                    sf.ShowInTaskbar = false;
                    sf.ShowDialog();
                }
                else
                {
                    // A missing company or enquiry ID only shows STR_GetDataFail; no dialog opens.
                    XtraMessageBox.Show(CommonBase.STR_GetDataFail);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose, not from a
            // finalizer, and base.Dispose always runs last.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
