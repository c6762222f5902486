/*
 * Toolbar and button handlers for the customer detail form. Each one either opens a modal child
 * form built from the current MainDataRow (raw product list, enquiry, quote, customer projects,
 * mail, user picker) or calls the remote service to copy the customer to a provider or to change
 * its owner. Most handlers return early when JudgeMenuButtonState(true) yields true. The raw
 * product delete button instead requires a row not in Added state, and the superior-quote handler
 * checks only that MainDataRow is not null. Child forms report back through events: the product
 * list rewrites the memo text, the mail form appends chosen addresses, and the user picker starts
 * the owner change.
 */
namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
	using DevExpress.XtraEditors;
	using System;
	using System.Runtime.CompilerServices;
	using System.Data;
	using DevExpress.XtraGrid;
	using DevExpress.XtraBars;
	using Quadetra.UI.WinForm.Trade.SalesFrm.SalesFacaed;
	using Quadetra.UI.WinForm.BaseFrm;
	using System.Windows.Forms;

	public partial class Sales_CustomerMtlEditFrm : PageDataBaseDetail
	{
		private void m_Btn_del_Yuanlchp_Click(System.Object sender, System.EventArgs e)
		{
			// A row still in Added state opens nothing here.
			if (MainDataRow.RowState != DataRowState.Added)
			{
				string[] psk = {"IID", "str_CompanyID", "str_KehuID", "str_YuanlcpID", "str_Yuanlcpm", "str_Lurz"};
				// Single quotes in the customer ID text are doubled so the value stays inside its
				// quoted literal, e.g. O'Hara becomes O''Hara.
				var frm = new Sales_CustomerylcpViewFrm("Sale_Customerylcp", "Sale_Customerylcp", $" (str_Lurz='{CommonBase.GA_UserID}' and str_KehuID='{this.m_edt_str_KehuID.Text.Replace("'", "''")}') ", psk, "str_YuanlcpID", "str_Yuanlcpm");
				// The handler is subscribed before ShowDialog so it can run while the modal list
				// is open.
				frm.DeleteYLGoodsDataEventHandle += new Sales_CustomerylcpViewFrm.DelegateDeleteGoodsData(cylcp_DeleteYLGoodsDataEventHandle);
				frm.MaximizeBox = false;
				frm.MinimizeBox = false;
				frm.FormBorderStyle = FormBorderStyle.Fixed3D;
				frm.StartPosition = FormStartPosition.CenterScreen;
				frm.ShowInTaskbar = false;
				frm.ShowDialog();
			}
		}
		
		
		/// <summary>
		/// Rebuilds the memo text from scratch out of the returned table, joining non-blank names
		/// with ";". For example, rows "A", " ", "B" give "A;B;", which is trimmed to "A;B". The
		/// blank check trims, but the appended name is used untrimmed.
		/// </summary>
		private void cylcp_DeleteYLGoodsDataEventHandle(TableEventArgs e)
		{
			this.m_Mem_txt_Yuanlchp.Text = "";
			foreach (DataRow ret in e.CurrentDataTable.Rows)
			{
				if (ret["str_Yuanlcpm"].ToString().Trim().Length != 0)
				{
					this.m_Mem_txt_Yuanlchp.Text += ret["str_Yuanlcpm"].ToString() + ";";
				}
			}
			// Without this guard, an empty result would call Substring(0, -1) and throw.
			if (this.m_Mem_txt_Yuanlchp.Text.Length > 0)
			{
				this.m_Mem_txt_Yuanlchp.Text = this.m_Mem_txt_Yuanlchp.Text.Substring(0, this.m_Mem_txt_Yuanlchp.Text.Length - 1);
			}
		}
		
		
		private void m_BtnItem_NewEnquiry_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// A true result from JudgeMenuButtonState aborts the action.
			if (JudgeMenuButtonState(true))
			{
				return;
			}
			if (MainDataRow != null)
			{
				var frm = new Sales_EnquiryMtlEditFrm(MainDataRow, "Sale_KehxjMTL", EditType.Add, null);
				frm.MaximizeBox = false;
				frm.MinimizeBox = false;
				frm.FormBorderStyle = FormBorderStyle.Fixed3D;
				frm.StartPosition = FormStartPosition.CenterScreen;
				frm.ShowInTaskbar = false;
				frm.ShowDialog();
			}
			else
			{
				XtraMessageBox.Show(CommonBase.STR_GetDataFail);
			}
		}
		
		
		private void m_BtnItem_NewQuote_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (JudgeMenuButtonState(true))
			{
				return;
			}
			if (MainDataRow != null)
			{
				// The same quote form is opened from the superior-quote handler below, differing
				// only in this last argument.
				var frm = new Sales_QuoteMtlEditFrm(MainDataRow, "Sale_QuoteMTL", EditType.Add, "Sale_CustomerMTL");
				frm.MaximizeBox = false;
				frm.MinimizeBox = false;
				frm.FormBorderStyle = FormBorderStyle.Fixed3D;
				frm.StartPosition = FormStartPosition.CenterScreen;
				frm.ShowInTaskbar = false;
				frm.ShowDialog();
			}
			else
			{
				XtraMessageBox.Show(CommonBase.STR_GetDataFail);
			}
		}
		
		
		private void m_BtnItem_SendEmail_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (JudgeMenuButtonState(true))
			{
				return;
			}
			// The recipient starts as the current customer's str_Email, trimmed; MainDataRow is
			// read without a null check here.
			var smf = new SendMailFrm("", "", Convert.ToString(MainDataRow["str_Email"]).Trim(), "", "", "");
			smf.IsWriteHistroy = false;
			smf.AllowSelectAddressee = true;
			// The addressee picker allows multiple rows and lists only customers whose str_Email
			// is not null.
			smf.SGVFrm = new SelGoodViewFrm(SelectState.Mult, "Sale_View_CustomerMtl_Win", "(str_Email is not null)", new string[]{"IID", "str_KehuID", "str_Name", "str_Email", "str_Level", "str_Lianxr"}, "str_Level", "str_Name");
			smf.SGVFrm.Purview = true;
			smf.AllowSelectBill = false;
			smf.SelectAddressee += new DelegateSelectAddress(smf_SelectAddressee);
			smf.ShowSelectLanguage = false;
			smf.MaximizeBox = false;
			smf.MinimizeBox = false;
			smf.ShowInTaskbar = false;
			smf.StartPosition = FormStartPosition.CenterParent;
			smf.FormBorderStyle = FormBorderStyle.Fixed3D;
			smf.ShowDialog();
		}
		
		
		/// <summary>
		/// When SendTo is blank, the chosen emails are joined with commas and the trailing comma is
		/// removed. Otherwise each email is appended after a leading comma. For example, SendTo
		/// "a@x" with rows b and c becomes "a@x,b,c". A blank SendTo with no rows stays unchanged.
		/// </summary>
		private void smf_SelectAddressee(object sender, SendMailArgs_SelectAddressee e)
		{
			if (e.MailParams.SendTo.Trim().Length == 0)
			{
				foreach (DataRow cDataRow in e.AddresseeData.CurrentDataTable.Rows)
				{
					e.MailParams.SendTo += (Convert.ToString(cDataRow["str_Email"]).Trim()) + ",";
				}
				if (e.MailParams.SendTo.Length > 0)
				{
					e.MailParams.SendTo = e.MailParams.SendTo.Substring(0, e.MailParams.SendTo.Length - 1);
				}
			}
			else
			{
				foreach (DataRow cDataRow in e.AddresseeData.CurrentDataTable.Rows)
				{
					e.MailParams.SendTo += ("," + (Convert.ToString(cDataRow["str_Email"]).Trim()));
				}
			}
		}
		
		
		private void m_BtnItem_CustomerProject_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (JudgeMenuButtonState(true))
			{
				return;
			}
			// The projects view is given a one-element array holding just this customer's ID.
			var frm = new Sales_CustomerItemsViewFrm(new string[]{Convert.ToString(MainDataRow["str_KehuID"])});
			frm.MaximizeBox = false;
			frm.MinimizeBox = false;
			frm.StartPosition = FormStartPosition.CenterScreen;
			frm.ShowInTaskbar = false;
			frm.ShowDialog();
		}
		
		
		private void m_BtnItem_CopyProvider_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (JudgeMenuButtonState(true))
			{
				return;
			}
			try
			{
				// The service is called only after the user answers Yes.
				if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_CustomerToProvider"), CommonBase.STR_Waring, MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					string result = CommonGenerator.MyService.CustomerToProvider(new string[]{MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_KehuID"].ToString()}, CommonBase.GA_CompanyID, CommonBase.GA_UserID);
					CommonGenerator.ShowSoapMsg();
					if (result != null)
					{
						// Only these three result strings show a message; any other non-null
						// string returns silently.
						switch (result)
						{
							case "Finished":
								XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_Copid"));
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
						// A null result is thrown so it reaches the same catch, and message box,
						// as exceptions from the service call.
						throw new Exception(CommonBase.STR_OperatorFailure);
					}
				}
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(ex.Message);
			}
		}
		
		
		private void m_BtnItem_RecordOwnerChanges_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (JudgeMenuButtonState(true))
			{
				return;
			}
			string[] psk = {"IID", "str_CompanyID", "str_UserID", "str_UserName", "str_Zhiw", "str_GroupName", "str_EMail"};
			// Single selection only, restricted to users with str_Isywry = 'Y'.
			var frm = new Sales_SendtoUserViewFrm(SelectState.Single, "Sale_View_AssignUser", "(str_Isywry = 'Y')", psk, "str_UserID", "str_UserName", "str_GroupName", false, CommonBase.LoadLocalLanguage("STR_Sales_Common_Update"));
			frm.SelectedDataEventHandle += new DelegateSelectedData(sf_SelectedUserEventHandle);
			frm.MaximizeBox = false;
			frm.MinimizeBox = false;
			frm.FormBorderStyle = FormBorderStyle.Fixed3D;
			frm.StartPosition = FormStartPosition.CenterScreen;
			frm.ShowInTaskbar = false;
			frm.ShowDialog();
		}
		
		
		private void sf_SelectedUserEventHandle(TableEventArgs e)
		{
			try
			{
				if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_ExecChange"), CommonBase.STR_Waring, MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					DataSet ds = new DataSet();
					// DataSet.Tables.Add throws if the table already belongs to another DataSet;
					// the catch then shows that message and the service is not called.
					ds.Tables.Add(e.CurrentDataTable);
					bool result = CommonGenerator.MyService.OwnerChanges("Sale_CustomerMTL", new string[]{MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_KehuID"].ToString()}, CommonBase.GA_UserID, ds);
					CommonGenerator.ShowSoapMsg();
					if (result)
					{
						// On success the row is removed from the local MainDataTable, so it no
						// longer shows in this form's data.
						MainDataTable.Rows.Remove(MainDataRow);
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
		
		
		private void m_BtnItem_CreateSuperiorQuote_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Unlike the other toolbar handlers, this one does not call JudgeMenuButtonState
			// first.
			if (MainDataRow != null)
			{
				var frm = new Sales_QuoteMtlEditFrm(MainDataRow, "Sale_QuoteMTL", EditType.Add, "CustomerToSuperiorQuote");
				frm.MaximizeBox = false;
				frm.MinimizeBox = false;
				frm.FormBorderStyle = FormBorderStyle.Fixed3D;
				frm.StartPosition = FormStartPosition.CenterScreen;
				frm.ShowInTaskbar = false;
				frm.ShowDialog();
			}
			else
			{
				XtraMessageBox.Show(CommonBase.STR_GetDataFail);
			}
		}
	}
}
