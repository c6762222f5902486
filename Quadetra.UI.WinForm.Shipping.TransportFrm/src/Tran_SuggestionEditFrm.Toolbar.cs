/*
 * Toolbar actions for Tran_SuggestionEditFrm. CreateMenuButton registers three popup menus whose
 * items route clicks to the handlers below, and each handler works on the shared MainDataRow. Each
 * click handler commits pending edits with Validate and MainSource.EndEdit, then needs
 * BtnActionBefore to return true before doing anything else. The submit, pass and cancel handlers
 * send one UpdateBox for the Tran_Yunsyq row to CommonGenerator.MyService. Only when that call
 * returns true do they write the same fields into MainDataRow, reset the toolbar switches and call
 * BtnActionAfter, and OnSetControlPower runs afterwards unless the service call threw. The other
 * handlers call their own service methods, or open a modal selection form whose callback finishes
 * the work.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

using Quadetra.UI.WinForm.BaseFrm;


namespace Quadetra.UI.WinForm.Shipping.TransportFrm 
{
	public partial class Tran_SuggestionEditFrm: PageDataBaseDetail
	{
        /// <summary>
        /// Adds three popup menus to the base class's ToolBarControlList, each pairing a menu with
        /// the click handlers for its items. The check handlers later fetch the first two back from
        /// that list under the names m_PMenu_SuggestionEditFrm and m_PMenu_LookThrough to switch
        /// items on or off.
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                #region 创建菜单
                //创建一级菜单
                ToolBarControlCollection tbcc = base.ToolBarControlList;

                tbcc.AddRange(new ToolBarPopupMenu[]
				{
					new ToolBarPopupMenu(this.m_PMenu_SuggestionEditFrm,
					    new DevExpress.XtraBars.ItemClickEventHandler(this.m_btn_XiangyssXj_ItemClick),
					    new DevExpress.XtraBars.ItemClickEventHandler(this.m_btn_HangxXj_ItemClick),
					    new DevExpress.XtraBars.ItemClickEventHandler(this.m_btn_ZuiyyssXj_ItemClick),
					    new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_SendSalesSuggestion_ItemClick),
					    new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_SelectBestquotation_ItemClick),
					    new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_SendCuxyq_ItemClick)),	
						
					new ToolBarPopupMenu(this.m_PMenu_LookThrough,
					    new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_SubmitCheck_ItemClick),						
						new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_PassCheck_ItemClick),	
						new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_CancelCheck_ItemClick)),
					
                    new ToolBarPopupMenu(this.m_PMenu_Others, 
                        new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_Distribute_ItemClick))
				});

                #endregion
            }
            catch (System.Exception ex)
            {
                // An exception while building the menus is only shown as a message and is not
                // rethrown, so the caller carries on.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }

        }

        #region 项下运输清单
        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_btn_XiangyssXj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Validate commits the value in the focused editor and EndEdit ends the pending edit
            // on MainSource, so the fields read from MainDataRow below include what the user just
            // typed.
            this.Validate();
            MainSource.EndEdit();

            // When BtnActionBefore returns false, the handler stops without touching the row or
            // calling the service.
            if (!BtnActionBefore())
                return;

            try
            {
                if (MainDataRow != null)
                {
                    //询价方是平台会员时的处理
                    if (MainDataRow["str_ShangpID"].ToString().Trim() != "MEMBER")
                    {
                        // Any str_ShangpID other than MEMBER (after trimming) opens a modal edit
                        // form in Add mode. The form is given MainDataRow and the table names
                        // Tran_Yunsyq and Tran_XiangyssxjMtl.
                        Tran_XiangyssxjMtlEditFrm frm;
                        frm = new Tran_XiangyssxjMtlEditFrm("Tran_Yunsyq", MainDataRow, "Tran_XiangyssxjMtl", Quadetra.UI.WinForm.BaseFrm.EditType.Add);
                        // The dialog is fixed size, centered on screen and kept off the taskbar,
                        // and ShowDialog blocks this handler until the dialog closes.
                        frm.MaximizeBox = false;
                        frm.MinimizeBox = false;
                        frm.FormBorderStyle = FormBorderStyle.Fixed3D;
                        frm.StartPosition = FormStartPosition.CenterScreen;
                        frm.ShowInTaskbar = false;
                        frm.ShowDialog();
                    }
                    else
                    {
                        //调用服务方法
                        DataSet ds = new DataSet();
                        // For MEMBER rows the enquiry is created on the server from the row's
                        // company and str_YunsyqID, together with the signed-in company and user.
                        // A null DataSet signals failure.
                        ds = CommonGenerator.MyService.MemberCreateNewEnquiry(new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_YunsyqID"].ToString() },
                              CommonBase.GA_CompanyID, CommonBase.GA_UserID);
                        CommonGenerator.ShowSoapMsg();

                        if (ds == null)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_OperatorError"));
                            return;
                        }
                        // AcceptChanges marks the row as unchanged, so the edits committed at the
                        // start are no longer pending.
                        MainDataRow.AcceptChanges();

                        DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.STR_SendSuccess);
                    }
                }
                else
                {
                    // Without a current row, only an error message is shown.
                    DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Commom_ShowError"));
                    return;
                }
            }
            catch (System.Exception ex)
            {

                // Exceptions from the dialog or from the service call both end up here as a plain
                // message box.
                XtraMessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region 物流建议---提交审核

        //提交审核
        private void m_BtnItem_SubmitCheck_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The check handlers return silently when there is no current row, before any edits
            // are committed.
            if (MainDataRow == null) return;
            

            this.Validate();
            MainSource.EndEdit();	
						
			if (!BtnActionBefore())
				return;

            // UpdateBox pairs names and values by position: keyfields with dataKeys to locate the
            // row, and updatefield with fieldValues for the new contents. The company key comes
            // from the signed-in session (GA_CompanyID), not from the row.
            string[] keyfields = new string[] { "str_YunsyqID", "str_CompanyID" };
            string[] dataKeys = new string[] { MainDataRow["str_YunsyqID"].ToString().Trim(), CommonBase.GA_CompanyID.Trim() };
            string[] updatefield = new string[] { "str_Shenhzt", "Dat_Tijshrq", "str_ShenhDemo" };
            // The memo joins the user, the short date, Submit! and the memo editor text with two
            // spaces between each. For user u1 and memo text ok it reads u1, two spaces, the date,
            // two spaces, Submit!, two spaces, ok.
            string[] fieldValues = new string[] { "2", System.DateTime.Now.ToShortDateString(), CommonBase.GA_UserID + "  " + System.DateTime.Now.ToShortDateString() + "  Submit!  " + m_Mem_str_ShenhDemo.Text.Trim() };
        
            TransportFacaed.UpdateBox upBox = new TransportFacaed.UpdateBox("Tran_Yunsyq", keyfields, dataKeys, updatefield, fieldValues);

            bool col = false;
            try
            {
                // The update goes to the server as a one-element array, and the returned bool
                // decides whether the local row is changed.
                col = CommonGenerator.MyService.UpdateSomeBox(new TransportFacaed.UpdateBox[] { upBox });

                CommonGenerator.ShowSoapMsg();

            }
            catch (System.Exception ex)
            {
                // On an exception the handler returns early, so the row, the toolbar and
                // OnSetControlPower are all left untouched.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
                return;
            }

            // A false result leaves MainDataRow and the toolbar as they were.
            if (col)
            {
                // The local row gets the same fields without reloading from the server. The date
                // comes from DateTime.Now and the memo uses the full DateTime.ToString form, so
                // the local text can differ from the short-date text sent.
                MainDataRow["str_Shenhzt"] = "2";
                MainDataRow["dat_Tijshrq"] = System.DateTime.Now;
                MainDataRow["str_ShenhDemo"] = CommonBase.GA_UserID + "  " + System.DateTime.Now.ToString() + "  Submit!  " + m_Mem_str_ShenhDemo.Text.Trim();
                //按OptionView来调整按钮可不可操作
                (this.ToolBarControlList["m_PMenu_SuggestionEditFrm"] as ToolBarPopupMenu).ShowToolBarItem(OptionSwitch.OFF,
                						OptionSwitch.ON, OptionSwitch.ON, OptionSwitch.ON, OptionSwitch.OFF);
                (this.ToolBarControlList["m_PMenu_LookThrough"] as ToolBarPopupMenu).ShowToolBarItem(OptionSwitch.ON, OptionSwitch.OFF, OptionSwitch.OFF);
                // After a submit the LookThrough menu gets ON, OFF, OFF. For the same menu, the
                // pass handler passes ON, ON, OFF and the cancel handler passes OFF, ON, ON.
                // BtnActionAfter runs only on this success path.
                BtnActionAfter();
            }

            try
            {
                // OnSetControlPower runs whether or not the update succeeded. Its own exceptions
                // are reported without undoing the row changes made above.
                OnSetControlPower();
            }
            catch (System.Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }

        }
        #endregion

        #region 物流建议---审核通过
        //审核通过
        private void m_BtnItem_PassCheck_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MainDataRow == null) return;

            this.Validate();
            MainSource.EndEdit();

            if (!BtnActionBefore())
                return;

            string[] keyfields = new string[] { "str_YunsyqID", "str_CompanyID" };
            string[] dataKeys = new string[] { MainDataRow["str_YunsyqID"].ToString().Trim(), CommonBase.GA_CompanyID.Trim() };
            string[] updatefield = new string[] { "str_Shenhzt", "str_Shenhr", "dat_Tonggshrq", "str_ShenhDemo" };
            // Passing the check also stores the signed-in user in str_Shenhr and sends
            // dat_Tonggshrq as full DateTime.Now.ToString() text. The memo uses the short date,
            // with Pass! between single spaces.
            string[] fieldValues = new string[] { "3", CommonBase.GA_UserID, System.DateTime.Now.ToString(), CommonBase.GA_UserID + "  " + System.DateTime.Now.ToShortDateString() + " Pass! " + m_Mem_str_ShenhDemo.Text.Trim() };

            TransportFacaed.UpdateBox upBox = new TransportFacaed.UpdateBox(
                "Tran_Yunsyq", keyfields, dataKeys, updatefield, fieldValues);


            bool col = false;
            try
            {
                col = CommonGenerator.MyService.UpdateSomeBox(new TransportFacaed.UpdateBox[] { upBox });

                CommonGenerator.ShowSoapMsg();

            }
            catch (System.Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
                return;
            }

            if (col)
            {
                // The status becomes 3 locally. The local memo puts two spaces around Pass!, while
                // the text sent to the server puts one.
                MainDataRow["str_Shenhzt"] = "3";
                MainDataRow["str_Shenhr"] = CommonBase.GA_UserID;
                MainDataRow["dat_Tonggshrq"] = System.DateTime.Now;
                MainDataRow["str_ShenhDemo"] = CommonBase.GA_UserID + "  " + System.DateTime.Now.ToString() + "  Pass!  " + m_Mem_str_ShenhDemo.Text.Trim();
                (this.ToolBarControlList["m_PMenu_SuggestionEditFrm"] as ToolBarPopupMenu).ShowToolBarItem(OptionSwitch.OFF,
                						OptionSwitch.ON, OptionSwitch.ON, OptionSwitch.OFF, OptionSwitch.OFF);
                (this.ToolBarControlList["m_PMenu_LookThrough"] as ToolBarPopupMenu).ShowToolBarItem(OptionSwitch.ON, OptionSwitch.ON,
                    						OptionSwitch.OFF);
                // Compared with a submit, the first menu's fourth switch is also OFF here.
                BtnActionAfter();
            }

            try
            {
                OnSetControlPower();
            }
            catch (System.Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 物流建议---取消提交
        //取消提交
        private void m_BtnItem_CancelCheck_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MainDataRow == null) return;

            this.Validate();
            MainSource.EndEdit();
						
			if (!BtnActionBefore())
				return;

            string[] keyfields = new string[] { "str_YunsyqID", "str_CompanyID" };
            string[] dataKeys = new string[] { MainDataRow["str_YunsyqID"].ToString().Trim(), CommonBase.GA_CompanyID.Trim() };
            string[] updatefield = new string[] { "str_Shenhzt", "dat_Tijshrq", "str_ShenhDemo" };
            // Cancelling sends status 1 and the literal string DBNULL as the value for
            // dat_Tijshrq.
            string[] fieldValues = new string[] { "1", "DBNULL", CommonBase.GA_UserID + "  " + System.DateTime.Now.ToShortDateString() + " Cancle Submit! " + m_Mem_str_ShenhDemo.Text.Trim() };

            TransportFacaed.UpdateBox upBox = new TransportFacaed.UpdateBox("Tran_Yunsyq", keyfields, dataKeys, updatefield, fieldValues);
        
            bool col = false;
            try
            {
                col = CommonGenerator.MyService.UpdateSomeBox(new TransportFacaed.UpdateBox[] { upBox });

                CommonGenerator.ShowSoapMsg();

            }
            catch (System.Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
                return;
            }

            if (col)
            {
                // Locally the status returns to 1 and dat_Tijshrq is cleared with DBNull.Value.
                MainDataRow["str_Shenhzt"] = "1";
                MainDataRow["dat_Tijshrq"] = System.DBNull.Value;	
                MainDataRow["str_ShenhDemo"] = CommonBase.GA_UserID + "  " + System.DateTime.Now.ToString() + "  Cancle Submit!  " + m_Mem_str_ShenhDemo.Text.Trim();
                (this.ToolBarControlList["m_PMenu_SuggestionEditFrm"] as ToolBarPopupMenu).ShowToolBarItem(OptionSwitch.OFF,
						OptionSwitch.ON, OptionSwitch.ON, OptionSwitch.ON, OptionSwitch.OFF);
                (this.ToolBarControlList["m_PMenu_LookThrough"] as ToolBarPopupMenu).ShowToolBarItem(OptionSwitch.OFF, OptionSwitch.ON, OptionSwitch.ON);

                // The first menu gets the same pattern as after a submit.
                BtnActionAfter();
            }

            try
            {
                OnSetControlPower();
            }
            catch (System.Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 物流建议---分配物流建议处理
        /// <summary>
        /// Distribution happens in two steps. This handler opens a single-select list of Sys_User
        /// rows where str_Active and str_Isywry both equal Y. The server work happens in
        /// sf_SelectedUserDataEventHandle when the list raises SelectedGoodsDataEventHandle.
        /// </summary>
        private void m_BtnItem_Distribute_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MainDataRow == null)
                return;

            this.Validate();
            MainSource.EndEdit();

            if (!BtnActionBefore())
                return;

            //打开用户列表让用户选择
            string[] S_FieldName = new string[] { "IID", "str_CompanyID", "str_UserID", "str_Zhiw", "str_EMail" };
            string s_Where = "(str_Active = 'Y'and str_Isywry = 'Y')";
            SelGoodViewFrm frm = new SelGoodViewFrm(SelectState.Single, "Sys_User", s_Where, S_FieldName, "str_UserID", "str_Zhiw");
            frm.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(sf_SelectedUserDataEventHandle);
            frm.ShowDialog();
        }

        /// <summary>
        /// Callback for the user list. A cancelled or empty selection does nothing. Otherwise the
        /// chosen table goes to TranSuggestionChangeUser with the row's company and str_YunsyqID
        /// and the session company and user.
        /// </summary>
        private void sf_SelectedUserDataEventHandle(TableEventArgs e)
        {
            if (e.Cancel || e.CurrentDataTable.Rows.Count < 1)
            {
                return;
            }

            try
            {
                System.Data.DataSet ds = new System.Data.DataSet();
                // DataSet.Tables.Add throws if CurrentDataTable already belongs to another
                // DataSet, and that exception lands in the catch below as a failure message.
                ds.Tables.Add(e.CurrentDataTable);

                if (MainDataRow != null)
                {
                    // ds is replaced by the service result, where null means the change was not
                    // completed.
                    ds = CommonGenerator.MyService.TranSuggestionChangeUser(new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_YunsyqID"].ToString() }, 
                        CommonBase.GA_CompanyID, CommonBase.GA_UserID, ds);

                    CommonGenerator.ShowSoapMsg();

                    if (ds == null)
                    {
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_OperatorError"));
                        return;
                    }
                    // Only Rows[0] is used. Its str_UserID is copied into the row, and
                    // AcceptChanges keeps that change from counting as a pending edit.
                    MainDataRow["str_UserID"] = e.CurrentDataTable.Rows[0]["str_UserID"];
                    MainDataRow.AcceptChanges();
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_DistributeSucc"));
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_OperatorError"));
                    return;
                }
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_Failure") + ex.Message);
            }
            finally
            {
                // The finally block resets the cursor to the default on every exit path, including
                // the early returns.
                Cursor = Cursors.Default;
            }
        }
        #endregion
        #region 发销售订单建议
        /// <summary>
        /// 物流建议发销售订单建议
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_SendSalesSuggestion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Validate();
            MainSource.EndEdit();

            if (!BtnActionBefore())
                return;

            try
            {
                if (MainDataRow != null)
                {
                    // IsSucc must return true before anything is sent. Otherwise the must-input
                    // message is shown and the service is not called.
                    if (!IsSucc() )
                    {
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_MustInput"));
                        return;
                    }

                    // SendSalesSuggestion returns a TransportExceptionQuery code instead of a
                    // DataSet, and only TranDataNull is treated as failure here.
                    TransportFacaed.TransportExceptionQuery reValue = 
                        CommonGenerator.MyService.SendSalesSuggestion(new string[] { MainDataRow["str_CompanyID"].ToString(),
                        MainDataRow["str_YunsyqID"].ToString()}, CommonBase.GA_CompanyID, CommonBase.GA_UserID);

                    CommonGenerator.ShowSoapMsg();

                    if( reValue == TransportFacaed.TransportExceptionQuery.TranDataNull)
                    {
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_OperatorError"));
                        return;
                    }
                    // Any other code counts as sent: str_Fasjyzt is set to 3 and str_Visible to 0,
                    // then AcceptChanges marks both as saved.
                    MainDataRow["str_Fasjyzt"] = "3";
                    MainDataRow["str_Visible"] = "0";
                    MainDataRow.AcceptChanges();

                    // ExceptionQueryTranslation turns the returned code into a language key, and
                    // that key's localized text is the final message.
                    ExceptionQueryTranslation eqt = new ExceptionQueryTranslation();
                    string otherSign = eqt.ExceptionQueryType(reValue);
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage(otherSign));
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_OperatorError"));
                    return;
                }
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_Failure") + ex.Message);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }
        #endregion
        #region 选择最佳报价
        /// <summary>
        /// 选择最佳报价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_SelectBestquotation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MainDataRow == null)
                return;

            this.Validate();
            MainSource.EndEdit();

            if (!BtnActionBefore())
                return;

            //打开运输报价清单让用户选择
            string[] S_FieldName = new string[] { "IID", "str_CompanyID", "str_ToubID", "str_YunssID", "str_Yunssmc", "str_Lianxr",
                "dat_Toubrq", "str_Qiyg", "str_Mudg", "str_Chuand", "str_Demo" };

            // The filter limits the quotes to the current str_YunsyqID. Replace doubles each
            // single quote so the id stays inside the SQL string literal; A'B becomes
            // (str_YunsyqID = 'A''B').
            string s_Where = "(str_YunsyqID = '" + MainDataRow["str_YunsyqID"].ToString().Trim().Replace("'", "''") + "')";
            SelGoodViewFrm frm = new SelGoodViewFrm(SelectState.Single, "Tran_YunssbjMtl", s_Where, S_FieldName, "str_YunssID", "str_Yunssmc");
            // The selected quote is handled by sf_SelectedGoodsDataEventHandle, which is
            // subscribed before ShowDialog opens the list.
            frm.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(sf_SelectedGoodsDataEventHandle);
            frm.ShowDialog();
        }
        #endregion
    }
}
