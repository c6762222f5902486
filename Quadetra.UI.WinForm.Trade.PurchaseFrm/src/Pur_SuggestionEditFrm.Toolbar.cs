/*
 * Toolbar click handlers for the purchase suggestion edit form, all working on the current record
 * in MainDataRow. Every ItemClick handler first calls JudgeMenuButtonState(true) and stops if it
 * returns true. The working handlers then open a modal dialog seeded from the row, or call
 * CommonGenerator.MyService, show any service message through CommonGenerator.ShowSoapMsg, and on
 * success copy the outcome into the local row. They then call AcceptChanges and ControlState.
 * Errors are caught in each handler and shown in a message box rather than rethrown.
 */
namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
	using System;
	using System.Data;
	using System.Windows.Forms;
	using DevExpress.XtraEditors;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid;
	using DevExpress.XtraGrid.Views.Base;
	using System.Web.Services.Protocols;
	using DevExpress.XtraPrinting;
	using DevExpress.XtraBars;
	using DevExpress.XtraReports.UI;
	using Quadetra.UI.WinForm.BaseFrm;
	using Quadetra.UI.WinForm.Trade.PurchaseFrm.PurchaseFacaed;

	public partial class Pur_SuggestionEditFrm : PageDataBaseDetail
	{
		#region 控件事件
		/// <summary>
		/// Opens the enquiry edit form in Add mode with the current suggestion row and the strings
		/// "Pur_EnquireMTL" and "Pur_Sugesstion" as given; ShowDialog blocks until that form
		/// closes.
		/// </summary>
		private void m_BtnItem_NewSupplyerEnquiry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			//检查读写权限
			if (JudgeMenuButtonState(true)) return;
			try
			{
				// With no current row, no form is built and the localized RecordsError text is
				// shown instead.
				if (this.MainDataRow != null)
				{
					Pur_EnquireMtlEditFrm cd = new Pur_EnquireMtlEditFrm(this.MainDataRow,
						"Pur_EnquireMTL", EditType.Add, "Pur_Sugesstion");
					// Dialog styling shared with the other dialogs here: no minimize/maximize,
					// fixed border, centred on screen, no taskbar entry.
					cd.MaximizeBox = false;
					cd.MinimizeBox = false;
					cd.FormBorderStyle = FormBorderStyle.Fixed3D;
					cd.StartPosition = FormStartPosition.CenterScreen;
					cd.ShowInTaskbar = false;
					cd.ShowDialog();

				}
				else
				{
					XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_RecordsError"));
				}

			}
			catch (Exception ex)
			{
				// Any exception from building or showing the dialog is shown as its bare message.
				XtraMessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Same flow as the enquiry handler above, but it opens the quote price form with
		/// "Pur_QuotePriceMTL".
		/// </summary>
		private void m_BtnItem_NewSupplyerQuote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			//检查读写权限
			if (JudgeMenuButtonState(true)) return;
			try
			{
				if (this.MainDataRow != null)
				{
					Pur_QuotePriceMtlEditFrm cd = new Pur_QuotePriceMtlEditFrm(this.MainDataRow,
						"Pur_QuotePriceMTL", EditType.Add, "Pur_Sugesstion");
					cd.MaximizeBox = false;
					cd.MinimizeBox = false;
					cd.FormBorderStyle = FormBorderStyle.Fixed3D;
					cd.StartPosition = FormStartPosition.CenterScreen;
					cd.ShowInTaskbar = false;
					cd.ShowDialog();

				}
				else
				{
					XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_RecordsError"));
				}

			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(ex.Message);
			}
		}

		private void m_BtnItem_SendPriceSuggestion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			//检查读写权限
			if (JudgeMenuButtonState(true)) return;
			try
			{
				if (this.MainDataRow != null)
				{
					// Convert.ToString turns DBNull into an empty string, so a null, empty or
					// all-whitespace str_Qiyg1 is rejected before any service call is made.
					if (Convert.ToString(MainDataRow["str_Qiyg1"]).Trim().Length == 0)
					{
						XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_PortIsNotNull"));
						return;
					}
					// The finally block restores the cursor, so the early return on a null result
					// also resets it.
					Cursor = Cursors.WaitCursor;
					DataSet ds = new DataSet();
					// The record is identified by company ID plus suggestion ID, and the logged-in
					// company and user are passed separately.
					ds = CommonGenerator.MyService.PurSuggestionFinish(new string[] { 
						MainDataRow["str_CompanyID"].ToString(),
						MainDataRow["str_PurSuggestionID"].ToString()},
						CommonBase.GA_CompanyID, CommonBase.GA_UserID);
					// Called right after the service call, before the result is checked, so server
					// messages appear even when the call fails.
					CommonGenerator.ShowSoapMsg();
					if (ds == null)
					{
						XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Try"));
						return;
					}

					// These values mirror the finished state into the local row. Dat_Caighfrq
					// comes from the first row of the first returned table; an empty result throws
					// here and is reported through the catch with the failure prefix.
					this.MainDataRow["int_flag"] = "0";
					this.MainDataRow["str_Fasjyzt"] = "3";
					this.MainDataRow["Dat_Caighfrq"] = ds.Tables[0].Rows[0]["Dat_Caighfrq"];
					InitleavingData(this.MainDataTable, 1);
					// AcceptChanges runs after all the edits so the values copied from the server
					// are not later treated as pending changes. ControlState comes last so it sees
					// the accepted row.
					this.MainDataRow.AcceptChanges();
					ControlState();
					XtraMessageBox.Show(CommonBase.STR_SendSuccess);
				}
				else
				{
					// With no current row, this handler shows the Try message rather than
					// RecordsError.
					XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Try"));
					return;
				}
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(CommonBase.STR_OperatorFailure + ex.Message);
			}
			finally
			{
				Cursor = Cursors.Default;
			}
		}

		private void m_BtnItem_PurProductEnquiry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			//检查读写权限
			if (JudgeMenuButtonState(true)) return;
		}

		private void m_BtnItem_PurCIQEnquiry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			//检查读写权限
			if (JudgeMenuButtonState(true)) return;
		}

		private void m_BtnItem_PurGroupEnquiry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			//检查读写权限
			if (JudgeMenuButtonState(true)) return;
		}

		private void m_BtnItem_PurRelationEnquiry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			//检查读写权限
			if (JudgeMenuButtonState(true)) return;
			try
			{
				if (this.MainDataRow != null)
				{
					// Opens a read-only enquiry view keyed by the trimmed str_ShangpID; a DBNull
					// value becomes an empty string.
					Pur_EnquireMtlViewFrm cd = new Pur_EnquireMtlViewFrm(Convert.ToString(MainDataRow["str_ShangpID"]).Trim());
					cd.MaximizeBox = false;
					cd.MinimizeBox = false;
					cd.StartPosition = FormStartPosition.CenterScreen;
					cd.ShowInTaskbar = false;
					cd.ShowDialog();
				}
				else
				{
					XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_RecordsError"));
				}

			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(ex.Message);
			}
		}

		private void m_BtnItem_BestSupplier_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			//检查读写权限
			if (JudgeMenuButtonState(true)) return;
		}

		private void m_BtnItem_SubmitLookThrough_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			//检查读写权限
			if (JudgeMenuButtonState(true)) return;
			try
			{
				// Submits the record with LookThroughType.Up against table "Pur_Sugesstion" and
				// key column "str_PurSuggestionID". Only a true result runs the local LkThrough
				// update, AcceptChanges and ControlState; false leaves the row untouched and shows
				// Failure.
				bool result = CommonGenerator.MyService.LookThrough("Pur_Sugesstion", "str_PurSuggestionID",
					new string[] { 
						MainDataRow["str_CompanyID"].ToString(),
						MainDataRow["str_PurSuggestionID"].ToString()
					}, CommonBase.GA_UserID, LookThroughType.Up);
				CommonGenerator.ShowSoapMsg();
				if (result == false)
				{
					XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
				}
				else
				{
					LkThrough(LookThroughType.Up);
					this.MainDataRow.AcceptChanges();
					ControlState();
				}
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(ex.Message);
			}
		}

		private void m_BtnItem_PassLookThrough_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			//检查读写权限
			if (JudgeMenuButtonState(true)) return;
			try
			{
				// Same call as the submit handler but with LookThroughType.Pass; LkThrough
				// receives the same type so the local state matches what the server applied.
				bool result = CommonGenerator.MyService.LookThrough("Pur_Sugesstion", "str_PurSuggestionID",
					new string[] { 
						MainDataRow["str_CompanyID"].ToString(),
						MainDataRow["str_PurSuggestionID"].ToString()
					}, CommonBase.GA_UserID, LookThroughType.Pass);
				CommonGenerator.ShowSoapMsg();
				if (result == false)
				{
					XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
				}
				else
				{
					LkThrough(LookThroughType.Pass);
					this.MainDataRow.AcceptChanges();
					ControlState();
				}
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(ex.Message);
			}
		}

		private void m_BtnItem_CancelLookThrough_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			//检查读写权限
			if (JudgeMenuButtonState(true)) return;
			try
			{
				// Cancel variant of the same sequence; the server call must succeed before
				// LkThrough(Cancel) changes the local row.
				bool result = CommonGenerator.MyService.LookThrough("Pur_Sugesstion", "str_PurSuggestionID",
					new string[] { 
						MainDataRow["str_CompanyID"].ToString(),
						MainDataRow["str_PurSuggestionID"].ToString()
					}, CommonBase.GA_UserID, LookThroughType.Cancel);
				CommonGenerator.ShowSoapMsg();
				if (result == false)
				{
					XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
				}
				else
				{
					LkThrough(LookThroughType.Cancel);
					this.MainDataRow.AcceptChanges();
					ControlState();
				}
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(ex.Message);
			}
		}

		private void m_BtnItem_SubmitUpLookThrough_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			//检查读写权限
			if (JudgeMenuButtonState(true)) return;
		}

		private void m_BtnItem_SubmitDownLookThrough_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			//检查读写权限
			if (JudgeMenuButtonState(true)) return;
		}

		private void m_BtnItem_AllProject_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			//检查读写权限
			if (JudgeMenuButtonState(true)) return;
		}

		private void m_BtnItem_EndPurSuggetion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			//检查读写权限
			if (JudgeMenuButtonState(true)) return;
			try
			{
				// Work is delegated to SuggestionNandH with mode "normal"; the history handler
				// below passes "history" to the same method.
				SuggestionNandH("normal");
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(ex.Message);
			}
		}//m_BtnItem_EndPurSuggetion_ItemClick

		private void m_BtnItem_EndCorrespondRelation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			//检查读写权限
			if (JudgeMenuButtonState(true)) return;
		}

		private void m_BtnItem_RecordOwnerChanges_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			//检查读写权限
			if (JudgeMenuButtonState(true)) return;

			// Column list for the multi-select user picker, with str_UserID as the value column
			// and str_UserName and str_GroupName as the display columns in the constructor call.
			string[] sqllist = new string[]{
											   "IID", "str_CompanyID", "str_UserID", "str_UserName", "str_Zhiw",
											   "str_GroupName", "str_EMail"
										   };
			// The picker lists rows of "Sale_View_AssignUser" filtered by "str_Isywry = 'Y'".
			Pur_SendtoUserViewFrm senduser = new Pur_SendtoUserViewFrm(SelectState.Mult,
				"Sale_View_AssignUser", "str_Isywry = 'Y'", sqllist,
				"str_UserID", "str_UserName", "str_GroupName", false,
				CommonBase.LoadLocalLanguage("STR_Pur_Common_Update"));
			// The handler is attached before ShowDialog, because ShowDialog blocks and the
			// selection is delivered through this event.
			senduser.SelectedDataEventHandle += new DelegateSelectedData(senduser_SelectedDataEventHandle);
			senduser.MaximizeBox = false;
			senduser.MinimizeBox = false;
			senduser.FormBorderStyle = FormBorderStyle.Fixed3D;
			senduser.StartPosition = FormStartPosition.CenterScreen;
			senduser.ShowInTaskbar = false;
			senduser.ShowDialog();
		}

		private void senduser_SelectedDataEventHandle(TableEventArgs e)
		{
			try
			{
				// Answering No does nothing at all; the finally block still resets the cursor.
				if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_ExecChange"), CommonBase.STR_Question,
					System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					Cursor = Cursors.WaitCursor;
					//产生一个附加源表的数据集
					DataSet ds = new DataSet();
					// A DataTable can belong to only one DataSet, so if the selected table already
					// has one, Add throws and the catch reports it.
					ds.Tables.Add(e.CurrentDataTable);
					// Sends the company and suggestion keys, the acting user and the selected
					// users to the server in one call.
					bool changed = CommonGenerator.MyService.OwnerChanges("Pur_Sugesstion",
						new string[] { 
							this.MainDataRow["str_CompanyID"].ToString(),
							this.MainDataRow["str_PurSuggestionID"].ToString()
						}, CommonBase.GA_UserID, ds);
					CommonGenerator.ShowSoapMsg();
					if (changed == true)
					{
						// Rows.Remove takes the row out of MainDataTable entirely rather than
						// marking it deleted, so the form no longer holds this record after a
						// successful change.
						this.MainDataTable.Rows.Remove(this.MainDataRow);
						XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
					}
					else
					{
						// A false result is turned into an exception so it gets the same
						// failure-prefixed message as service errors.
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
				Cursor = Cursors.Default;
			}

		}

		private void m_BtnItem_DistributeTransmit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			//检查读写权限
			if (JudgeMenuButtonState(true)) return;
		}

		private void m_BtnItem_ReturnPurHistotySuggestion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			//检查读写权限
			if (JudgeMenuButtonState(true)) return;
			try
			{
				// Same delegation as the end handler above, but in "history" mode.
				SuggestionNandH("history");
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(ex.Message);
			}
		}//m_BtnItem_ReturnPurHistotySuggestion_ItemClick

		private void m_BtnItem_RelationEnquiry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			//检查读写权限
			if (JudgeMenuButtonState(true)) return;
			try
			{
				if (this.MainDataRow != null)
				{
					// Identical to the relation enquiry handler above: a read-only view keyed by
					// the trimmed str_ShangpID.
					Pur_EnquireMtlViewFrm cd = new Pur_EnquireMtlViewFrm(Convert.ToString(MainDataRow["str_ShangpID"]).Trim());
					cd.MaximizeBox = false;
					cd.MinimizeBox = false;
					cd.StartPosition = FormStartPosition.CenterScreen;
					cd.ShowInTaskbar = false;
					cd.ShowDialog();
				}
				else
				{
					XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_RecordsError"));
				}

			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(ex.Message);
			}
		}

	

		private void m_BtnItem_HAllProject_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			//检查读写权限
			if (JudgeMenuButtonState(true)) return;
		}



		#endregion

		private void m_BtnItem_HBestSupplier_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			//检查读写权限
			if (JudgeMenuButtonState(true)) return;
		}
	}
}
