/*
 * Toolbar handlers for the contract edit form: approve, cancel approval, pick a customer, print,
 * plus the form's Dispose. The approve and cancel handlers follow the same path. They flush
 * pending edits and check BtnActionBefore, then send one UpdateBox to CommonGenerator.MyService.
 * If the service reports success, they copy the same values into MainDataRow, swap the toolbar
 * menus, toggle m_lk_str_Shengx and call BtnActionAfter. They end with OnSetControlPower. Customer
 * selection opens a dialog over Ship_CustomerMTL and copies fields back through an event handler.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
#region DevExpressSpace
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraTab;
using DevExpress.XtraPrinting.Preview;
#endregion
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Shipping.ShippingFrm.ShippingFacaed;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Columns;


namespace Quadetra.UI.WinForm.Shipping.ShippingFrm
{
    public partial class Ship_ContractEditFrm : PageDataBaseDetail
    {
        #region 按钮事件区
        /** 
         * 通过审核
*/
        private void m_BtnItem_Pass_ItemClick(object sender, ItemClickEventArgs e)
        {

            // Without a current row there is no contract ID to key the update, so the click does
            // nothing.
            if (MainDataRow == null)
            {
                return;
            }
            // Validate and the two EndEdit calls push values still held in controls into the bound
            // rows before BtnActionBefore inspects them and before the ID is read.
            this.Validate();
            MainSource.EndEdit();
            SecondSource.EndEdit();
            // A false result from BtnActionBefore stops the handler before any service call or UI
            // change.
            if (!BtnActionBefore()) return;
            //update table
            ShippingFacaed.UpdateBox box = new Quadetra.UI.WinForm.Shipping.ShippingFrm.ShippingFacaed.UpdateBox(
                "Ship_LanhhtMtl",
                new string[] { "str_LanhhtID", "str_CompanyID" },
                new string[] { MainDataRow["str_LanhhtID"].ToString().Trim(),
                        CommonBase.GA_CompanyID.Trim()},
                //修改的列名
                new string[] { "str_Shenhzt", "str_Shenhr", "dat_Tonggshrq", "str_ShenhDemo" },
                //修改的具体值及格式
                new string[] { "3",
                        CommonBase.GA_UserID,
                        System.DateTime.Now.ToString(), CommonBase.GA_UserID + "  " + System.DateTime.Now.ToString() + " Pass! " + m_Mem_str_ShenhDemo.Text.Trim()}
                );
            // The box above targets one row, matched by contract ID plus company ID. Its column
            // names pair with its values by position: status "3", the current user, the current
            // time as text, and a note of user, time, "Pass!" and the memo text.
            bool flag = false;
            try
            {
                // If the service returns false, flag stays false, so the row and menus stay
                // unchanged, but OnSetControlPower still runs below.
                flag = CommonGenerator.MyService.UpdateSomeBox(new ShippingFacaed.UpdateBox[] { box });
                #region WS异常
                CommonGenerator.ShowSoapMsg();
                #endregion
            }
            catch (System.Exception ex)
            {
                // An exception is shown and the handler returns at once, skipping the row update
                // and OnSetControlPower.
                XtraMessageBox.Show(ex.Message);

                return;
            }
            if (flag)//成功后则修改界面
            {
                // Writing the sent values into the row lets the screen match the stored record
                // without reloading it.
                MainDataRow["str_Shenhzt"] = "3";
                MainDataRow["str_Shenhr"] = CommonBase.GA_UserID;
                MainDataRow["dat_Tonggshrq"] = System.DateTime.Now;
                MainDataRow["str_ShenhDemo"] = CommonBase.GA_UserID + "  " + System.DateTime.Now.ToString() + "  Pass!  " + m_Mem_str_ShenhDemo.Text.Trim();
                // After approval only cancel-approve is left in the other menu, and the main menu
                // (send transport task) shows; the withdrawal handler goes the opposite way.
                ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(OptionSwitch.OFF,
                                                                    OptionSwitch.OFF,
                                                                        OptionSwitch.OFF,
                                                                    OptionSwitch.ON);
                ToolBarControlList["m_PMenu_mains"].ShowToolBarItem(OptionSwitch.ON);
                // The lookup is unlocked only after approval; the cancel handler locks it again.
                m_lk_str_Shengx.Properties.ReadOnly = false;
                BtnActionAfter();
            }
            try
            {
                // OnSetControlPower runs whenever the service call did not throw, whatever flag
                // holds. Its own errors are shown rather than rethrown.
                this.OnSetControlPower();
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /** 
         * 取消通过审核
*/
        private void m_BtnItem_CanclePass_ItemClick(object sender, ItemClickEventArgs e)
        {

            if (MainDataRow == null)
            {
                return;
            }
            this.Validate();
            MainSource.EndEdit();
            SecondSource.EndEdit();
            if (!BtnActionBefore()) return;
            //update table
            ShippingFacaed.UpdateBox box = new Quadetra.UI.WinForm.Shipping.ShippingFrm.ShippingFacaed.UpdateBox(
                "Ship_LanhhtMtl",
                new string[] { "str_LanhhtID", "str_CompanyID" },
                new string[] { MainDataRow["str_LanhhtID"].ToString().Trim(),
                        CommonBase.GA_CompanyID.Trim()},
                //修改的列名
                new string[] { "str_Shenhzt", 
                        "str_Shenhr", 
                        "dat_Tonggshrq",
                        "str_ShenhDemo" },
                //修改的具体值及格式
                new string[] { "1", "DBNULL", "DBNULL",
                        CommonBase.GA_UserID + "  " + System.DateTime.Now.ToString() + " Cancle Pass! " + m_Mem_str_ShenhDemo.Text.Trim() }
                );
            // The box resets status to "1" and sends the literal text "DBNULL" for reviewer and
            // approval date. The memo note records the cancellation with user and time.
            bool flag = false;
            try
            {
                flag = CommonGenerator.MyService.UpdateSomeBox(new ShippingFacaed.UpdateBox[] { box });
                #region WS异常
                CommonGenerator.ShowSoapMsg();
                #endregion
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.Message);

                return;
            }
            if (flag)//成功后则修改界面
            {

                MainDataRow["str_Shenhzt"] = "1";
                // Locally the reviewer becomes an empty string and the date DBNull.Value, not the
                // "DBNULL" text that was sent.
                MainDataRow["str_Shenhr"] = "";
                MainDataRow["dat_Tonggshrq"] = System.DBNull.Value;
                MainDataRow["str_ShenhDemo"] = CommonBase.GA_UserID + "  " + System.DateTime.Now.ToString() + "  Cancle Pass!  " + m_Mem_str_ShenhDemo.Text.Trim();
                // These settings reverse the approval handler: only submit is left in the other
                // menu, and the main menu hides again.
                ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(OptionSwitch.ON,
                                                                    OptionSwitch.OFF,
                                                                        OptionSwitch.OFF,
                                                                    OptionSwitch.OFF);
                ToolBarControlList["m_PMenu_mains"].ShowToolBarItem(OptionSwitch.OFF);
                // The lookup is locked again, undoing the approval handler.
                m_lk_str_Shengx.Properties.ReadOnly = true;
                BtnActionAfter();
            }
            try
            {
                this.OnSetControlPower();
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        /** 
         * 选择客户
*/
        private void m_BtnItem_SelectKeh_ItemClick(object sender, ItemClickEventArgs e)
        {

            if (MainDataRow == null)
            {
                return;
            }
            // These are the customer columns handed to the dialog. The handler below reads
            // str_KehID, str_Name and str_Fuzr from the returned table.
            string[] strPre = new string[]{"IID", "str_CompanyID","str_KehID","str_Name","str_ShortName",
            "str_Fuzr","str_Tel", "str_Level", "str_Addres1", "str_Kehubz"};

            // The dialog opens in multi-select mode, but the handler accepts only a result of
            // exactly one row.
            SelGoodViewFrm sf = new SelGoodViewFrm(SelectState.Mult, "Ship_CustomerMTL",
                null, strPre, "str_KehID", "str_Name");
            // Each click builds a new dialog, so the subscription never piles up on one instance.
            sf.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(sf_SelectedGoodsDataEventHandle);

            sf.ShowDialog();

        }
        private void sf_SelectedGoodsDataEventHandle(TableEventArgs e)
        {

            // A cancelled dialog, or a result of zero or several rows, leaves the contract row
            // untouched.
            if (e.Cancel || e.CurrentDataTable.Rows.Count != 1) return;

            // Customer ID, name and the str_Fuzr value go into the contract's str_KehID, str_Kehmc
            // and str_Lianxr columns.
            MainDataRow["str_KehID"] = e.CurrentDataTable.Rows[0]["str_KehID"];
            MainDataRow["str_Kehmc"] = e.CurrentDataTable.Rows[0]["str_Name"];
            MainDataRow["str_Lianxr"] = e.CurrentDataTable.Rows[0]["str_Fuzr"];



        }
        /** 
         * 打印契约
*/
        private void m_BtnItem_Print_ItemClick(object sender, ItemClickEventArgs e)
        {

            if (MainDataRow == null)
            {
                return;
            }
            // Print runs only the shared pre-steps (flush edits, then the BtnActionBefore check)
            // and nothing after them.
            this.Validate();
            MainSource.EndEdit();
            SecondSource.EndEdit();
            if (!BtnActionBefore()) return;
        }
        #endregion

        #region 自动生成的内存变量未修改区
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true; base.Dispose runs in
            // both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
