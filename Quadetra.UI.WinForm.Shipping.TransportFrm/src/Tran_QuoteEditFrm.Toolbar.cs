/*
 * Handles the quote edit form's toolbar actions and data events. These are approving the current
 * header row and cancelling that approval, opening suggestion and contract dialogs, sending a
 * member quotation, and loading product names after the page data changes. Each action that does
 * work first commits pending edits with Validate and EndEdit and then lets BtnActionBefore stop
 * it. The approve and cancel pair write the same four columns of Tran_YunssbjMtl through
 * UpdateSomeBox. They mirror those columns into MainDataRow and switch toolbar items only when the
 * service returns true, then reapply control permissions with OnSetControlPower, as the save
 * handler also does.
 */
namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
	using System;
	using System.Data;

	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraBars;
	using DevExpress.XtraEditors;

	public partial class Tran_QuoteEditFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail
	{
        #region 按钮动作
        /// <summary>
        /// 审核按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_Pass_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Without a current header row there is no str_ToubID to use as the update key, so
            // approval stops before any service call.
            if (this.MainDataRow == null) { return; }
            // Pushes pending editor values into the bound rows so the key read below and the
            // BtnActionBefore check see the latest input.
            this.Validate();
            this.MainSource.EndEdit();
            this.SecondSource.EndEdit();
            if (!BtnActionBefore()) { return; }
            // A single update box carries the table name, two key columns with their two values,
            // and four target columns with four values, matched by index.
            Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed.UpdateBox[] m_UpdateBox = new Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed.UpdateBox[1];
            // The key is the trimmed str_ToubID plus the logged-in company; the new values are
            // status "3", the current user, the current time as text, and a note of user, two
            // spaces, short date, " Pass! " and the trimmed memo text.
            m_UpdateBox[0] = new Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed.UpdateBox("Tran_YunssbjMtl",
                                            new string[] { "str_ToubID", "str_CompanyID" },
                                            new string[] { this.MainDataRow["str_ToubID"].ToString().Trim(), Quadetra.UI.WinForm.BaseFrm.CommonBase.GA_CompanyID.Trim() },
                                            new string[] { "str_Shenhzt", "str_Shenhr", "dat_Tonggshrq", "str_Demo" },
                                            new string[] { "3",
                    Quadetra.UI.WinForm.BaseFrm.CommonBase.GA_UserID,
                    DateTime.Now.ToString(),Quadetra.UI.WinForm.BaseFrm.CommonBase.GA_UserID+"  "+DateTime.Now.ToShortDateString()+" Pass! "+this.m_mem_str_Demo.Text.Trim()});
            bool tf = false;
            try
            {
                // A false result skips the local update and toolbar change below but still reaches
                // OnSetControlPower.
                tf = CommonGenerator.MyService.UpdateSomeBox(m_UpdateBox);
                CommonGenerator.ShowSoapMsg();
            }
            catch (Exception exp)
            {
                // On an exception the handler returns here, so OnSetControlPower is not run for
                // this click.
                DevExpress.XtraEditors.XtraMessageBox.Show(exp.Message);
                return;
            }
            if (tf)
            {
                // Mirrors the values just sent so the form shows the approved state without
                // reloading.
                this.MainDataRow["str_Shenhzt"] = "3";
                this.MainDataRow["str_Shenhr"] = Quadetra.UI.WinForm.BaseFrm.CommonBase.GA_UserID;
                this.MainDataRow["dat_Tonggshrq"] = System.DateTime.Now;
                // The local note uses the full date-time and double spaces around "Pass!", so its
                // text is not identical to the note sent to the service.
                this.MainDataRow["str_Demo"] = Quadetra.UI.WinForm.BaseFrm.CommonBase.GA_UserID + "  " + DateTime.Now.ToString() + "  Pass!  " + this.m_mem_str_Demo.Text.Trim();
                // Approval switches both m_PMenu_Others items off and, in m_PMenu_mains, the first
                // three items on and the fourth off.
                this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem( new Quadetra.UI.WinForm.BaseFrm.OptionSwitch[2]{ Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF });
                this.ToolBarControlList["m_PMenu_mains"].ShowToolBarItem(new Quadetra.UI.WinForm.BaseFrm.OptionSwitch[4] { Quadetra.UI.WinForm.BaseFrm.OptionSwitch.ON, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.ON, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.ON, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF });
               
                // BtnActionAfter runs only after a successful update.
                BtnActionAfter();
            }
            try
            {
                // Permissions are reapplied whether the update returned true or false; errors are
                // shown instead of leaving the click handler.
                this.OnSetControlPower();
            }
            catch (Exception exp)
            {
                XtraMessageBox.Show(exp.Message);
            }
        }

        /// <summary>
        /// 取消审核按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_CanclePass_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.MainDataRow == null) { return; }
            this.Validate();
            this.MainSource.EndEdit();
            this.SecondSource.EndEdit();
            if (!BtnActionBefore()) { return; }
            Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed.UpdateBox[] m_UpdateBox = new Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed.UpdateBox[1];
            // Cancelling sends status "1", an empty str_Shenhr, the literal text "DBNULL" for the
            // date column, and a " Cancle Pass! " note; the local row below gets DBNull.Value for
            // the date instead.
            m_UpdateBox[0] = new Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed.UpdateBox("Tran_YunssbjMtl",
                                            new string[] { "str_ToubID", "str_CompanyID" },
                                            new string[] { this.MainDataRow["str_ToubID"].ToString().Trim(), Quadetra.UI.WinForm.BaseFrm.CommonBase.GA_CompanyID.Trim() },
                                            new string[] { "str_Shenhzt", "str_Shenhr", "dat_Tonggshrq", "str_Demo" },
                                            new string[] { "1",
                                                           string.Empty,"DBNULL",Quadetra.UI.WinForm.BaseFrm.CommonBase.GA_UserID+"  "+DateTime.Now.ToShortDateString()+" Cancle Pass! "+ this.m_mem_str_Demo.Text.Trim()});
            bool tf = false;
            try
            {
                tf = CommonGenerator.MyService.UpdateSomeBox(m_UpdateBox);
                CommonGenerator.ShowSoapMsg();
            }
            catch (Exception exp)
            {
                // An exception returns early, skipping the local update and OnSetControlPower.
                DevExpress.XtraEditors.XtraMessageBox.Show(exp.Message);
                return;
            }
            if (tf)
            {
                this.MainDataRow["str_Shenhzt"] = "1";
                this.MainDataRow["str_Shenhr"] = string.Empty;
                this.MainDataRow["dat_Tonggshrq"] = System.DBNull.Value;
                 this.MainDataRow["str_Demo"] = Quadetra.UI.WinForm.BaseFrm.CommonBase.GA_UserID + "  " + DateTime.Now.ToString() + "  Cancle Pass!  " + this.m_mem_str_Demo.Text.Trim();
                // After cancelling, the second m_PMenu_Others item is on. In m_PMenu_mains the
                // first item is off and the other three are on, which reverses the approval layout
                // for the first and fourth items.
                this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new Quadetra.UI.WinForm.BaseFrm.OptionSwitch[2] { Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.ON });
                this.ToolBarControlList["m_PMenu_mains"].ShowToolBarItem(new Quadetra.UI.WinForm.BaseFrm.OptionSwitch[4] { Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.ON, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.ON, Quadetra.UI.WinForm.BaseFrm.OptionSwitch.ON });
               BtnActionAfter();
            }
            try
            {
                this.OnSetControlPower();
            }
            catch (Exception exp)
            {
                XtraMessageBox.Show(exp.Message);
            }
        }

        /// <summary>
        /// 点击批复按钮动作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_Reply_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Both rows are required because the dialog chosen below depends on the detail row's
            // str_ShangpID.
            if (this.MainDataRow == null || this.SecondDataRow == null) { return; }
            this.Validate();
            this.MainSource.EndEdit();
            this.SecondSource.EndEdit();
            if (!BtnActionBefore()) { return; }
            Tran_LanhSuggestionEditFrm m_EditFrm;
            // A null or blank str_ShangpID opens the Tran_Lanhysyq dialog and returns; any other
            // value falls through to the Tran_Yunsyq dialog. Both dialogs receive the header row,
            // not the detail row.
            if (this.SecondDataRow["str_ShangpID"] == DBNull.Value || this.SecondDataRow["str_ShangpID"].ToString().Trim() == "")
            {
                m_EditFrm = new Tran_LanhSuggestionEditFrm(this.MainDataRow, "Tran_Lanhysyq", Quadetra.UI.WinForm.BaseFrm.EditType.Edit);
                m_EditFrm.MaximizeBox = false;
                m_EditFrm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
                m_EditFrm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                m_EditFrm.ShowInTaskbar = false;
                // ShowDialog blocks until the dialog closes; its result is not read.
                m_EditFrm.ShowDialog(); return;
            }
            Tran_SuggestionEditFrm SuggestionEditFrm = new Tran_SuggestionEditFrm(MainDataRow, "Tran_Yunsyq", Quadetra.UI.WinForm.BaseFrm.EditType.Edit);
            SuggestionEditFrm.MaximizeBox = false;
            SuggestionEditFrm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            SuggestionEditFrm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            SuggestionEditFrm.ShowInTaskbar = false;
            SuggestionEditFrm.ShowDialog();
        }

        /// <summary>
        /// 点击制作订舱单制作动作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_Creat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Like the other actions, nothing is done when there is no current main row.
            if (this.MainDataRow == null) { return; }
            this.Validate();
            this.MainSource.EndEdit();
            this.SecondSource.EndEdit();
            if (!BtnActionBefore()) { return; }
            // The contract dialog gets only the trimmed str_ToubID and opens in Add mode on
            // Tran_Dingcxy.
            Tran_ContractEditFrm m_EditFrm = new Tran_ContractEditFrm(this.MainDataRow["str_ToubID"].ToString().Trim(), "Tran_Dingcxy", Quadetra.UI.WinForm.BaseFrm.EditType.Add);
            m_EditFrm.MaximizeBox = false;
            m_EditFrm.MinimizeBox = false;
            m_EditFrm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            m_EditFrm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            m_EditFrm.ShowInTaskbar = false;
            m_EditFrm.ShowDialog();
        }

        /// <summary>
        /// 发送报价动作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_SendMemberQuotation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Only the main source is committed here, and the MainDataRow null check comes after
            // BtnActionBefore rather than before it.
            this.Validate();
            this.MainSource.EndEdit();
            if (!BtnActionBefore()) { return; }
            System.Data.DataSet DsMemberQuotation;
            try
            {
                // The service is called only when a detail row exists and its trimmed str_ShangpID
                // is exactly "MEMBER". In every other case the row is accepted and success is
                // reported without a call.
                if (this.MainDataRow != null)
                {
                    //向会员发送报价
                    //如果该报价的公司是会员才发送
                    if (this.SecondDataRow != null && SecondDataRow["str_ShangpID"].ToString().Trim() == "MEMBER")
                    {
                        //会员
                        DsMemberQuotation = CommonGenerator.MyService.SendMemberQuotation(
                            new string[] { this.MainDataRow["str_CompanyID"].ToString(), this.MainDataRow["str_ToubID"].ToString() });
                        CommonGenerator.ShowSoapMsg();
                        // A null DataSet counts as failure; the returned data is not used
                        // otherwise.
                        if (DsMemberQuotation == null)
                        {
                            XtraMessageBox.Show(Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Common_OperatorError"));
                            return;
                        }
                    }
                    // AcceptChanges marks the header row unchanged, so change tracking no longer
                    // sees edits made to it before sending.
                    this.MainDataRow.AcceptChanges();
                    XtraMessageBox.Show(Quadetra.UI.WinForm.BaseFrm.CommonBase.STR_SendSuccess);

                }
                else
                {
                    XtraMessageBox.Show(Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Common_OperatorError"));
                    return;
                }

            }
            catch (Exception exp)
            {
                XtraMessageBox.Show(Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Common_Failure") + exp.Message);
            }
            finally
            {
                // Restores the default cursor on every exit, including the early returns inside
                // the try block.
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// 点击项目查询动作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_Project_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }
        #endregion

        #region DevExpress事件定义
        /// <summary>
        /// 替换数据后动作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Tran_QuoteEditFrm_ChangePageDataAfter(object sender, Quadetra.UI.WinForm.BaseFrm.TableEventArgs e)
        {
            try
            {
                // Product names are loaded only when IsDataTableData reports data.
                if (IsDataTableData())
                {
                    #region 取材料名称
                    // One slot per main table row. If the detail table is absent, every slot stays
                    // null and the array is still sent as the key filter.
                    string[] m_KeyFilter = new string[MainDataTable.Rows.Count];
                    if (MainDataSet.Tables.Contains("Tran_YunssbjDtl"))
                    {
                        // A temporary header-to-detail relation on str_ToubID, created without
                        // constraints, lets each header row find its detail rows. It is removed
                        // after the loop so the same name can be added on the next data change.
                        this.MainDataSet.Relations.Add(new DataRelation("BaojDtl",
                                                             new DataColumn[] { this.MainDataSet.Tables["Tran_YunssbjMtl"].Columns["str_ToubID"] },
                                                             new DataColumn[] { this.MainDataSet.Tables["Tran_YunssbjDtl"].Columns["str_ToubID"] },
                                                             false));
                        int i = 0;
                        foreach (DataRow drMain in MainDataSet.Tables["Tran_YunssbjMtl"].Rows)
                        {
                            DataRow[] Drs = null;
                            Drs = drMain.GetChildRows("BaojDtl");
                            if (Drs != null && Drs.Length > 0)
                            {
                                // Only the first detail row's product is taken; a header with
                                // detail rows for products A then B contributes A.
                                m_KeyFilter[i] = Drs[0]["str_ShangpID"].ToString();
                            }
                            else
                            {
                                // A header with no detail rows keeps a null entry, so the array
                                // stays aligned with row order.
                                m_KeyFilter[i] = null;
                            }
                            i++;
                        }
                        this.MainDataSet.Relations.Remove("BaojDtl");
                    }
                    // Requests str_ShangpID and str_Shangpm from Base_Shangp for the collected
                    // keys.
                    Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.SqlSyncDataCollection m_SqlSyncData 
                        = new Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.SqlSyncDataCollection("Base_Shangp",
                                                                      new string[] { "str_ShangpID", "str_Shangpm" }, m_KeyFilter);
                    GetDataOthers = Quadetra.UI.WinForm.BaseFrm.CommonBase.MySystemService.GetSyncDataTable(new Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.SqlSyncDataCollection[1]{m_SqlSyncData});
                    Quadetra.UI.WinForm.BaseFrm.CommonBase.ShowSoapSystemMsg();
                    // Binding happens only if the result holds a Base_Shangp table; it is bound to
                    // the m_Other_FlpMain23 panel.
                    if (GetDataOthers != null && GetDataOthers.Tables.Contains("Base_Shangp"))
                    {
                        SetOperatorBindingSource("Base_Shangp",
                                                 GetDataOthers,
                                                 "Base_Shangp",
                                                 false,
                                                 true,
                                                 new Quadetra.UI.WinForm.BaseFrm.BindingSourceArgs(new System.Windows.Forms.FlowLayoutPanel[] { m_Other_FlpMain23 }));
                    }
                    #endregion
                }
            }
            catch (Exception exp)
            {
                // Any failure while building the relation, fetching or binding is shown as a
                // message and the form stays open.
                XtraMessageBox.Show(exp.Message);
            }
        }
        #endregion

        private void m_lk_str_NY_EditValueChanged(object sender, EventArgs e)
        {
            // The flag is set on every value change, whatever the new value is, and this handler
            // never clears it.
            this.BestQuoteFlag = true;//最佳报价选择对方公司的时候需要确认
        }

        /// <summary>
        /// 保存数据后进行根据权限从新设置控件可编辑性
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Tran_QuoteEditFrm_Saved(object sender, Quadetra.UI.WinForm.BaseFrm.TableSaveEventArgs e)
        {
            try
            {
                // Errors from reapplying permissions after a save are shown instead of propagating
                // to the save event's caller.
                this.OnSetControlPower();
            }
            catch (Exception exp)
            {
                XtraMessageBox.Show(exp.Message);
            }
        }

        #region 代码生成器生成
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
             // The designer components are released only on explicit disposal, before the base
             // form disposes its own resources.
             if( disposing && (components != null) )
            {
                 components.Dispose();
            }
            base.Dispose( disposing );
        }
        #endregion
    }
}
