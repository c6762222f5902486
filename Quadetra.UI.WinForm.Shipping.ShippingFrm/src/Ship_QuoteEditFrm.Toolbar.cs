using System;
using System.Data;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Shipping.ShippingFrm
{
    /// <summary>
    /// 报价資料編輯頁面
    /// </summary>
    public partial class Ship_QuoteEditFrm : BaseFrm.PageDataBaseDetail
    {
        public delegate void QuoteFromLanhyq(); //定義委託引用的方法

        private void m_BtnItem_CreatContact_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // A contract needs both the main row and a detail row, since both are passed to the
            // contract form.
            if (MainDataRow == null || SecondDataRow == null) return;
            // Validate and EndEdit push pending edits in the bound controls into the rows.
            // BtnActionBefore and the contract form then see current values.
            Validate();
            MainSource.EndEdit();
            SecondSource.EndEdit();
            if (!BtnActionBefore()) return;
            Ship_ContractEditFrm eeFrm = new Ship_ContractEditFrm(MainDataRow, SecondDataRow, "Ship_LanhhtMtl", EditType.Add);

            //消息处理程序

            eeFrm.EventConFromQuote += new Ship_ContractEditFrm.ConFromQuote(eeFrm_EventConFromQuote);

            eeFrm.MaximizeBox = false;
            eeFrm.FormBorderStyle = FormBorderStyle.Fixed3D;
            eeFrm.StartPosition = FormStartPosition.CenterScreen;
            eeFrm.ShowInTaskbar = false;
            eeFrm.ShowDialog();

        }

        /// <summary>
        /// Links this quote to the contract ID passed back by Ship_ContractEditFrm. The edit box
        /// takes the ID at once; the row takes it only after the service accepts the update.
        /// </summary>
        void eeFrm_EventConFromQuote(string strHetID)
        {
            m_edt_str_LanhhtID.Text = strHetID;

            //Save data
            String strTableName = "Ship_LanhbjMtl";
            // The filter uses both the quote ID and the current company ID, so the update touches
            // only this company's record.
            String[] strFilterFieldNames = { "str_LanhbjID", "str_CompanyID" };
            String[] strFilterFieldValues = { MainDataRow["str_LanhbjID"].ToString().Trim(), BaseFrm.CommonBase.GA_CompanyID.Trim() };
            String[] strFieldNames = { "str_LanhhtID" };
            String[] strFieldValues = { strHetID.Trim() };
            ShippingFrm.ShippingFacaed.UpdateBox ubx = new ShippingFrm.ShippingFacaed.UpdateBox(strTableName, strFilterFieldNames, strFilterFieldValues, strFieldNames, strFieldValues);

            Boolean bSuccessed = false;
            try
            {
                bSuccessed = CommonGenerator.MyService.UpdateSomeBox(new ShippingFrm.ShippingFacaed.UpdateBox[] { ubx });
                CommonGenerator.ShowSoapMsg();
            }
            catch (Exception eExecpt)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(eExecpt.Message);
                // An exception returns before the row, the toolbar and OnSetControlPower are
                // touched. A false result, by contrast, still reaches OnSetControlPower in the
                // status handlers.
                return;
            }

            // The local row changes only after the service reports success, so it matches what was
            // stored. A false result leaves the row as it was and shows no message here.
            if (bSuccessed == true)
            {

                //保存记录到 DataSouce
                MainDataRow["str_LanhhtID"] = strHetID.Trim();



                BtnActionAfter();
            }
        }
        private void m_BtnItem_Submit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MainDataRow == null) return;
            Validate();
            MainSource.EndEdit();
            SecondSource.EndEdit();

            if (!BtnActionBefore()) return;

            //Save data
            String strTableName = "Ship_LanhbjMtl";
            String[] strFilterFieldNames = { "str_LanhbjID", "str_CompanyID" };
            String[] strFilterFieldValues = { MainDataRow["str_LanhbjID"].ToString().Trim(), BaseFrm.CommonBase.GA_CompanyID.Trim() };
            String[] strFieldNames = { "str_Shenhzt" , "dat_Tijshrq" , "str_ShenhDemo" };
            // Status "2" marks the quote as submitted. Cancel submit and cancel pass both send
            // "1", and pass sends "3", so str_Shenhzt moves 1 → 2 → 3, and either cancel returns
            // it to 1.
            String[] strFieldValues = { "2", DateTime.Now.ToString(), BaseFrm.CommonBase.GA_UserID + "  " + DateTime.Now.ToString() + "  Submit!  " + m_Mem_str_ShenhDemo.Text.Trim()}; 
            ShippingFrm.ShippingFacaed.UpdateBox ubx = new ShippingFrm.ShippingFacaed.UpdateBox(strTableName, strFilterFieldNames, strFilterFieldValues, strFieldNames, strFieldValues);

            Boolean bSuccessed = false;
            try
            {
                bSuccessed = CommonGenerator.MyService.UpdateSomeBox(new ShippingFrm.ShippingFacaed.UpdateBox[] { ubx });
                CommonGenerator.ShowSoapMsg();
            }
            catch (Exception eExecpt)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(eExecpt.Message);
                return;
            }

            if (bSuccessed == true)
            {

                //保存记录到 DataSouce
                MainDataRow["str_Shenhzt"] = "2";
                // The date is stored as a DateTime here, while the service received it as text
                // from DateTime.ToString().
                MainDataRow["dat_Tijshrq"] = DateTime.Now;
                MainDataRow["str_ShenhDemo"] = BaseFrm.CommonBase.GA_UserID + "  " + DateTime.Now.ToString() + "  Submit!  " + m_Mem_str_ShenhDemo.Text.Trim();

                ToolBarPopupMenu ToolBarMenu = base.ToolBarControlList["m_PMenu_Others"];
                // The switches are positional, one per item of m_PMenu_Others. Cancel submit and
                // cancel pass both set ON, OFF, OFF, OFF because both return the status to "1".
                // Keep the four patterns in step with the status each handler writes.
                ToolBarMenu.ShowToolBarItem(new BaseFrm.OptionSwitch[] { BaseFrm.OptionSwitch.OFF,
                                    BaseFrm.OptionSwitch.ON,
                                    BaseFrm.OptionSwitch.ON,
                                     BaseFrm.OptionSwitch.OFF});

                BtnActionAfter();
            }
            // This runs whether or not the update succeeded. Its own try keeps a failure here from
            // escaping the click handler.
            try
            {
                OnSetControlPower();
            }
            catch (Exception eX)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(eX.Message);
            }


        }
        private void m_BtnItem_CancleSub_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MainDataRow == null) return;
            Validate();
            MainSource.EndEdit();
            SecondSource.EndEdit();

            if (!BtnActionBefore()) return;

            //Save data
            String strTableName = "Ship_LanhbjMtl";
            String[] strFilterFieldNames = { "str_LanhbjID", "str_CompanyID" };
            String[] strFilterFieldValues = { MainDataRow["str_LanhbjID"].ToString().Trim(), BaseFrm.CommonBase.GA_CompanyID.Trim() };
            String[] strFieldNames = { "str_Shenhzt", "dat_Tijshrq", "str_ShenhDemo" };
            // The cleared date is sent as the literal text "DBNULL". The local row below gets
            // System.DBNull.Value instead of that text.
            String[] strFieldValues = { "1", "DBNULL", BaseFrm.CommonBase.GA_UserID + "  " + DateTime.Now.ToString() + " Cancle Submit! " + m_Mem_str_ShenhDemo.Text.Trim() };
            ShippingFrm.ShippingFacaed.UpdateBox ubx = new ShippingFrm.ShippingFacaed.UpdateBox(strTableName, strFilterFieldNames, strFilterFieldValues, strFieldNames, strFieldValues);

            Boolean bSuccessed = false;
            try
            {
                bSuccessed = CommonGenerator.MyService.UpdateSomeBox(new ShippingFrm.ShippingFacaed.UpdateBox[] { ubx });
                CommonGenerator.ShowSoapMsg();
            }
            catch (Exception eExecpt)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(eExecpt.Message);
                return;
            }

            if (bSuccessed == true)
            {

                //保存记录到 DataSouce
                MainDataRow["str_Shenhzt"] = "1";
                MainDataRow["dat_Tijshrq"] = System.DBNull.Value;
                MainDataRow["str_ShenhDemo"] = BaseFrm.CommonBase.GA_UserID + "  " + DateTime.Now.ToString() + "  Cancle Submit!  " + m_Mem_str_ShenhDemo.Text.Trim();

                ToolBarPopupMenu ToolBarMenu = base.ToolBarControlList["m_PMenu_Others"];

                ToolBarMenu.ShowToolBarItem(new BaseFrm.OptionSwitch[] { BaseFrm.OptionSwitch.ON,
                                    BaseFrm.OptionSwitch.OFF,
                                    BaseFrm.OptionSwitch.OFF,
                                     BaseFrm.OptionSwitch.OFF});


                BtnActionAfter();
            }
            try
            {
                OnSetControlPower();
            }
            catch (Exception eX)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(eX.Message);
            }

        }
        private void m_BtnItem_Pass_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MainDataRow == null) return;
            Validate();
            MainSource.EndEdit();
            SecondSource.EndEdit();

            if (!BtnActionBefore()) return;

            //Save data
            String strTableName = "Ship_LanhbjMtl";
            String[] strFilterFieldNames = { "str_LanhbjID", "str_CompanyID" };
            String[] strFilterFieldValues = { MainDataRow["str_LanhbjID"].ToString().Trim(), BaseFrm.CommonBase.GA_CompanyID.Trim() };
            // The approver is the current user, and the pass date is taken from this machine's
            // clock.
            String[] strFieldNames = { "str_Shenhzt", "str_Shenhr", "dat_Tonggshrq", "str_ShenhDemo" };
            String[] strFieldValues = { "3", BaseFrm.CommonBase.GA_UserID, DateTime.Now.ToString(), BaseFrm.CommonBase.GA_UserID + "  " + DateTime.Now.ToString() + " Pass! " + m_Mem_str_ShenhDemo.Text.Trim() };
            ShippingFrm.ShippingFacaed.UpdateBox ubx = new ShippingFrm.ShippingFacaed.UpdateBox(strTableName, strFilterFieldNames, strFilterFieldValues, strFieldNames, strFieldValues);

            Boolean bSuccessed = false;
            try
            {
                bSuccessed = CommonGenerator.MyService.UpdateSomeBox(new ShippingFrm.ShippingFacaed.UpdateBox[] { ubx });
                CommonGenerator.ShowSoapMsg();
            }
            catch (Exception eExecpt)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(eExecpt.Message);
                return;
            }

            if (bSuccessed == true)
            {

                //保存记录到 DataSouce
                MainDataRow["str_Shenhzt"] = "3";
                MainDataRow["str_Shenhr"] = BaseFrm.CommonBase.GA_UserID;
                MainDataRow["dat_Tonggshrq"] = DateTime.Now;
                MainDataRow["str_ShenhDemo"] = BaseFrm.CommonBase.GA_UserID + "  " + DateTime.Now.ToString() + "  Pass!  " + m_Mem_str_ShenhDemo.Text.Trim();

                ToolBarPopupMenu ToolBarMenu = base.ToolBarControlList["m_PMenu_Others"];

                ToolBarMenu.ShowToolBarItem(new BaseFrm.OptionSwitch[] { BaseFrm.OptionSwitch.OFF,
                                    BaseFrm.OptionSwitch.OFF,
                                    BaseFrm.OptionSwitch.OFF,
                                    BaseFrm.OptionSwitch.ON});

                ToolBarPopupMenu ToolBarMenu1 = base.ToolBarControlList["m_PMenu_mains"];

                // Pass also sets all three items of m_PMenu_mains ON. Cancel pass turns the third
                // one OFF again.
                ToolBarMenu1.ShowToolBarItem(new BaseFrm.OptionSwitch[] {  BaseFrm.OptionSwitch.ON,
                                     BaseFrm.OptionSwitch.ON,
                                     BaseFrm.OptionSwitch.ON});

                BtnActionAfter();
            }
            try
            {
                OnSetControlPower();
            }
            catch (Exception eX)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(eX.Message);
            }


        }
        private void m_BtnItem_CanclePass_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MainDataRow == null) return;
            Validate();
            MainSource.EndEdit();
            SecondSource.EndEdit();

            if (!BtnActionBefore()) return;


            //Save data
            String strTableName = "Ship_LanhbjMtl";
            String[] strFilterFieldNames = { "str_LanhbjID", "str_CompanyID" };
            String[] strFilterFieldValues = { MainDataRow["str_LanhbjID"].ToString().Trim(), BaseFrm.CommonBase.GA_CompanyID.Trim() };
            // Undoing a pass clears the approver and the pass date along with resetting the
            // status.
            String[] strFieldNames = { "str_Shenhzt", "str_Shenhr", "dat_Tonggshrq", "str_ShenhDemo" };
            String[] strFieldValues = { "1", "", "DBNULL", BaseFrm.CommonBase.GA_UserID + "  " + DateTime.Now.ToString() + " Cancle Pass! " + m_Mem_str_ShenhDemo.Text.Trim() };
            ShippingFrm.ShippingFacaed.UpdateBox ubx = new ShippingFrm.ShippingFacaed.UpdateBox(strTableName, strFilterFieldNames, strFilterFieldValues, strFieldNames, strFieldValues);

            Boolean bSuccessed = false;
            try
            {
                bSuccessed = CommonGenerator.MyService.UpdateSomeBox(new ShippingFrm.ShippingFacaed.UpdateBox[] { ubx });
                CommonGenerator.ShowSoapMsg();
            }
            catch (Exception eExecpt)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(eExecpt.Message);
                return;
            }

            if (bSuccessed == true)
            {

                //保存记录到 DataSouce
                MainDataRow["str_Shenhzt"] = "1";
                MainDataRow["str_Shenhr"] = "";
                MainDataRow["dat_Tonggshrq"] = System.DBNull.Value;
                MainDataRow["str_ShenhDemo"] = BaseFrm.CommonBase.GA_UserID + "  " + DateTime.Now.ToString() + "  Cancle Pass!  " + m_Mem_str_ShenhDemo.Text.Trim();

                ToolBarPopupMenu ToolBarMenu = base.ToolBarControlList["m_PMenu_Others"];

                ToolBarMenu.ShowToolBarItem(new BaseFrm.OptionSwitch[] { BaseFrm.OptionSwitch.ON,
                                    BaseFrm.OptionSwitch.OFF,
                                    BaseFrm.OptionSwitch.OFF,
                                    BaseFrm.OptionSwitch.OFF});

                ToolBarPopupMenu ToolBarMenu1 = base.ToolBarControlList["m_PMenu_mains"];

                ToolBarMenu1.ShowToolBarItem(new BaseFrm.OptionSwitch[] {  BaseFrm.OptionSwitch.ON,
                                     BaseFrm.OptionSwitch.ON,
                                     BaseFrm.OptionSwitch.OFF});

                BtnActionAfter();
            }
            try
            {
                OnSetControlPower();
            }
            catch (Exception eX)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(eX.Message);
            }


        }
        private void m_BtnItem_SelectKeh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (null == MainDataRow) return;
            String[] strGoodsInfo = { "IID", "str_CompanyID", "str_KehID", "str_Name", "str_ShortName", "str_Fuzr", "str_Tel", "str_Level", "str_Addres1", "str_Kehubz" };
            SelGoodViewFrm sf = new SelGoodViewFrm(SelectState.Single, "Ship_CustomerMTL", null, strGoodsInfo, "str_KehID", "str_Name");
            sf.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(sf_SelectedGoodsDataEventHandle);
            sf.ShowDialog();
        }

        private void sf_SelectedGoodsDataEventHandle(TableEventArgs e)
        {
            // Only exactly one selected row is taken. A cancel or any other row count leaves the
            // customer fields unchanged.
            if (e.Cancel == true || e.CurrentDataTable.Rows.Count != 1)
                return;
            // The picker's str_Name fills str_Kehmc and str_Fuzr fills str_Lianxr. The column
            // names differ between the two tables.
            MainDataRow["str_KehID"] = e.CurrentDataTable.Rows[0]["str_KehID"];
            MainDataRow["str_Kehmc"] = e.CurrentDataTable.Rows[0]["str_Name"];
            MainDataRow["str_Lianxr"] = e.CurrentDataTable.Rows[0]["str_Fuzr"];
        }
        private void m_BtnItem_Print_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MainDataRow == null) return;
            Validate();
            MainSource.EndEdit();
            SecondSource.EndEdit();
            if (!BtnActionBefore()) return;

            try
            {
                //报表转数据
                BaseFrm.DevPrintReport DPR = new BaseFrm.DevPrintReport("Ship_LanhbjPrint_zh-CN.repx");

                // The data set is loaded once and shared by the report source and the later
                // binding steps. Any failure while loading or rendering is shown as a message.
                System.Data.DataSet dsSource = GetDataSource();
                DPR.CurrentReport.DataSource = dsSource; //报表中的值;
                DPR.Replace(dsSource);
                DPR.ReplacemSignature(null);
                DPR.BindingDetailBand(dsSource);

                DPR.ShowPreview();
            }
            catch (Exception ePrint)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ePrint.Message);
            }
        }

        //打印前获得数据集
        private System.Data.DataSet GetDataSource()
        {

            BaseFrm.SystemsFacaed.SystemFacaed sFaced = BaseFrm.CommonBase.MySystemService;
            String strTableName = "Ship_View_LanhbjPrint";
            // Single quotes are doubled so the values stay inside their SQL string literals. This
            // filter matches the one used for e-mail, so the printout and the mail read the same
            // rows.
            DataSet dsSource = sFaced.GetAnyTableData(strTableName, "(str_UserID = '" + MainDataRow["str_UserID"].ToString().Trim().Replace("'", "''") + "') " +
                                                                    "AND (str_CompanyID = '" + BaseFrm.CommonBase.GA_CompanyID.Replace("'", "''") + "') " +
                                                                    "AND (str_LanhbjID = '" + MainDataRow["str_LanhbjID"].ToString().Trim().Replace("'", "''") + "')", null);
            BaseFrm.CommonBase.ShowSoapSystemMsg();
            return dsSource;
        }

        private void m_BtnItem_Email_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MainDataRow == null) return;
            Validate();
            MainSource.EndEdit();
            SecondSource.EndEdit();
            if (!BtnActionBefore()) return;

            String strViewName = "Ship_View_LanhbjPrint";
            String strTemplateName = "Ship_LanhbjPrint_zh-CN.htm";
            String strSendTo = "";

            BaseFrm.SendMailFrm smf = new BaseFrm.SendMailFrm(strViewName,
                                                                      strTemplateName,
                                                                      strSendTo,
                                                                      "(str_UserID = '" + MainDataRow["str_UserID"].ToString().Trim().Replace("'", "''") + "') " +
                                                                      "AND (str_CompanyID = '" + BaseFrm.CommonBase.GA_CompanyID.Replace("'", "''") + "') " +
                                                                      "AND (str_LanhbjID = '" + MainDataRow["str_LanhbjID"].ToString().Trim().Replace("'", "''") + "')",
                                                                      "4000000",
                                                                      MainDataRow["str_LanhbjID"].ToString().Trim());//选择收件人
            smf.AllowSelectAddressee = true;
            smf.CurrentRecordUserID = MainDataRow["str_UserID"].ToString(); //写历史记录时发件箱用
            smf.IsWriteHistroy = true;//写历史记录

            // The recipient defaults to the customer's str_Email when a row exists. Otherwise
            // strSendTo stays empty until an addressee is picked.
            DataSet dsCustomer = BaseFrm.CommonBase.MySystemService.GetAnyTableData("Ship_CustomerMTL", "str_KehID = '" + MainDataRow["str_KehID"].ToString().Replace("'", "''") + "'", null);
            if (dsCustomer.Tables.Count > 0 && dsCustomer.Tables[0].Rows.Count > 0)//有此记录
            {
                smf.SendTo = dsCustomer.Tables[0].Rows[0]["str_Email"].ToString();
            }
            String[] strGoodsInfo = { "IID", "str_CompanyID", "str_KehID", "str_Name", "str_ShortName", "str_Email", "str_Fuzr", "str_Tel", "str_Level", "str_Addres1", "str_Kehubz" };
            smf.SGVFrm = new SelGoodViewFrm(SelectState.Mult, "Ship_CustomerMTL", null, strGoodsInfo, "str_KehID", "str_Name");
            smf.SelectAddressee += new BaseFrm.DelegateSelectAddress(smf_SelectAddressee);
            smf.ShowDialog();

        }

        /// <summary>
        /// Blank addresses are skipped, and each kept address is followed by ";". For example, rows
        /// "a", "" and "b" give "a;b;". An empty selection clears SendTo to "".
        /// </summary>
        void smf_SelectAddressee(object sender, SendMailArgs_SelectAddressee e)
        {
            String strTemp = "";
            foreach (DataRow dr in e.AddresseeData.CurrentDataTable.Rows)
            {
                if (dr["str_Email"].ToString().Trim() != "")
                    strTemp = strTemp + dr["str_Email"].ToString().Trim() + ";";
            }
            e.MailParams.SendTo = strTemp;
        }

        private void groupBox4_Enter(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Only mails for this quote, this company and the record's own user are listed.
        /// </summary>
        private void m_BtnItem_EmailHistory_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MainDataRow == null) return;

            String strFilterString = "(str_UserID = '" + MainDataRow["str_UserID"].ToString().Trim().Replace("'", "''") + "') " +
                                     "AND (str_RecordType = '" + "4000000" + "') " +
                                     "AND (str_RecordID = '" + MainDataRow["str_LanhbjID"].ToString().Trim().Replace("'", "''") + "') " +
                                     "and (str_CompanyID = '" + BaseFrm.CommonBase.GA_CompanyID.Replace("'", "''") + "')";
            String[] strTableFieldNames2ForDGV = { "str_UserID", "str_FromEmail", "str_ToEmail", "Txt_Note", "Txt_Content", "dat_OnDataTime" };
            EmaiHistoryFrm eh = new EmaiHistoryFrm(strFilterString,
                                               strTableFieldNames2ForDGV,
                                               new String[] { "str_UserID", "str_FromEmail", "str_ToEmail" },
                                               10);
            eh.FormBorderStyle = FormBorderStyle.Fixed3D;
            eh.StartPosition = FormStartPosition.CenterScreen;
            eh.ShowInTaskbar = false;
            eh.ShowDialog();
        }

        /// <summary>
        /// Control rights are applied again after every save, and a failure is only reported.
        /// </summary>
        private void Ship_QuoteEditFrm_Saved(object sender, BaseFrm.TableSaveEventArgs e)
        {
            try
            {
                OnSetControlPower();
            }
            catch (Exception eX)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(eX.Message);
            }
        } 
    }
}
