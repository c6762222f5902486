/*
 * Handles the quote edit form's events. It switches toolbar items and input panels as the current
 * row changes, checks the main and detail rows and sends them to the service on save, fills key
 * and audit columns when a new row pair is added, and moves a quote between status codes "1" and
 * "2" through submit and cancel-submit. The status is read from MainDataRow["str_Shenhzt"], and
 * the move handler and both buttons set the same toolbar patterns for each status. The before-move
 * and before-save handlers both go through EditBeforeJudge. The save pair calls InitleavingData
 * with 1 before saving and with -1 on every failure path of Save.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
	public partial class Tran_QuoteEditFrm : PageDataBaseDetail
	{
		#region 界面事件
		/// <summary>
		/// Builds the toolbar buttons when the form loads.
		/// </summary>
		private void Tran_QuoteEditFrm_Load(object sender, EventArgs e)
		{
			CreateMenuButton();
		}

		/// <summary>
		/// Refreshes the toolbar and input layout after moving to a row. When RWDR is set, every
		/// main item is switched off and only the second Others item is on, whatever the status.
		/// Otherwise the items follow the status code. The switch arrays have four, two and one
		/// entries for the three menus.
		/// </summary>
		private void Tran_QuoteEditFrm_DataItemMoveAfter(object sender, RowEventArgs e)
		{
			if(RWDR!=null)
			{
				ToolBarControlList["m_PMenu_mains"].ShowToolBarItem(new OptionSwitch[]{OptionSwitch.OFF,OptionSwitch.OFF,OptionSwitch.OFF,OptionSwitch.OFF});
				ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new OptionSwitch[]{OptionSwitch.OFF,OptionSwitch.ON});
				ToolBarControlList["m_PMenu_Anothers"].ShowToolBarItem(new OptionSwitch[]{OptionSwitch.OFF});
			}
			else
			{
				if(MainDataRow!=null)
				{
					// Status "1" and any unrecognised value leave only the first main item on. "2"
					// turns on the second and third items. "3" turns on only the fourth item plus
					// both Others items. Submit and cancel-submit below set the same main patterns
					// for "2" and "1".
					switch(Convert.ToString(MainDataRow["str_Shenhzt"]).Trim())
					{
						case "1":
							ToolBarControlList["m_PMenu_mains"].ShowToolBarItem(new OptionSwitch[]{OptionSwitch.ON,OptionSwitch.OFF,OptionSwitch.OFF,OptionSwitch.OFF});
							ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new OptionSwitch[]{OptionSwitch.ON,OptionSwitch.OFF});
							ToolBarControlList["m_PMenu_Anothers"].ShowToolBarItem(new OptionSwitch[]{OptionSwitch.ON});
					
							break;
						case "2":
							ToolBarControlList["m_PMenu_mains"].ShowToolBarItem(new OptionSwitch[]{OptionSwitch.OFF,OptionSwitch.ON,OptionSwitch.ON,OptionSwitch.OFF});
							ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new OptionSwitch[]{OptionSwitch.ON,OptionSwitch.OFF});
							ToolBarControlList["m_PMenu_Anothers"].ShowToolBarItem(new OptionSwitch[]{OptionSwitch.ON});
							break;
						case "3":
							ToolBarControlList["m_PMenu_mains"].ShowToolBarItem(new OptionSwitch[]{OptionSwitch.OFF,OptionSwitch.OFF,OptionSwitch.OFF,OptionSwitch.ON});
							ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new OptionSwitch[]{OptionSwitch.ON,OptionSwitch.ON});
							ToolBarControlList["m_PMenu_Anothers"].ShowToolBarItem(new OptionSwitch[]{OptionSwitch.ON});
						
							break;
						default:
							ToolBarControlList["m_PMenu_mains"].ShowToolBarItem(new OptionSwitch[]{OptionSwitch.ON,OptionSwitch.OFF,OptionSwitch.OFF,OptionSwitch.OFF});
							ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new OptionSwitch[]{OptionSwitch.ON,OptionSwitch.OFF});
							ToolBarControlList["m_PMenu_Anothers"].ShowToolBarItem(new OptionSwitch[]{OptionSwitch.ON});
							break;
					}
				
				}
				// The menus stay disabled while there is no current row or the current row has
				// unsaved changes, so status actions run only on a row that is already stored.
				// Save turns them back on when it succeeds.
				if(e.CurrentDataRow!=null && e.CurrentDataRow.RowState==DataRowState.Unchanged)
				{
					ToolBarControlList["m_PMenu_mains"].Enable=true;
					ToolBarControlList["m_PMenu_Others"].Enable=true;
				}
				else
				{
					ToolBarControlList["m_PMenu_mains"].Enable=false;
					ToolBarControlList["m_PMenu_Others"].Enable=false;
				}

			}
			if(SecondDataRow!=null)
			{
				// The detail row's str_ShangpID picks the combo index. An empty value or DBNull
				// gives 1. "MEMBER" gives 2 and also switches off the first Others item,
				// overriding the pattern set above. Any other value gives 0, shows the panels, and
				// hides the s_edt_str_Shangpmc editor and its label.
				if(SecondDataRow["str_ShangpID"]==DBNull.Value||SecondDataRow["str_ShangpID"].ToString().Trim()=="")
				{
					ComboBox_From.SelectedIndex=1;
					m_Other_FlpMain1.Visible=false;
					m_Other_FlpMain23.Visible=false;
				}
				else if(SecondDataRow["str_ShangpID"].ToString().Trim()=="MEMBER")
				{
					ComboBox_From.SelectedIndex=2;
					m_Other_FlpMain1.Visible=false;
					m_Other_FlpMain23.Visible=false;
					ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new OptionSwitch[]{OptionSwitch.OFF});
				}
				else
				{
					ComboBox_From.SelectedIndex=0;
					m_Other_FlpMain1.Visible=true;
					m_Other_FlpMain23.Visible=true;
					this.s_edt_str_Shangpmc.Visible=false;
					s_lbl_str_Shangpmc.Visible=false;
					// Errors from OnSetControlPower are shown to the user instead of being thrown,
					// so a failure there does not stop the row move.
					try
					{
						OnSetControlPower();
					}
					catch (Exception exp)
					{
						XtraMessageBox.Show(exp.Message);
					}
				}
			}
			else
			{
				// With no detail row, the form falls back to the same layout as combo index 0.
				ComboBox_From.SelectedIndex=0;
				m_Other_FlpMain1.Visible=true;
				m_Other_FlpMain23.Visible=true;
				this.s_edt_str_Shangpmc.Visible=false;
				s_lbl_str_Shangpmc.Visible=false;
				try
				{
					OnSetControlPower();
				}
				catch (Exception exp)
				{
					XtraMessageBox.Show(exp.Message);
				}
			}
		}

		/// <summary>
		/// Runs before saving. A changed row that fails EditBeforeJudge cancels the save and skips
		/// the InitleavingData calls. Otherwise both tables get InitleavingData(...,1), which Save
		/// pairs with -1 on every failure.
		/// </summary>
		private void Tran_QuoteEditFrm_SaveBefore(object sender, TableSaveEventArgs e)
		{
			if(e.CurrentDataRow!=null && e.CurrentDataRow.RowState!=DataRowState.Unchanged)
			{
				e.Cancel=!EditBeforeJudge(e.CurrentDataRow);
				if(e.Cancel)
				{
					return ;
				}
			}
			InitleavingData(MainDataTable,1);
			InitleavingData(SecondDataTable,1);
		}
		private void Tran_QuoteEditFrm_Save(object sender, TableSaveEventArgs e)
		{
			bool FalgYouxBestQuotation;
			try
			{
				// The extra checks apply only when str_IsYous is "Y"; the char is converted back
				// to a one-character string for the comparison.
				if(MainDataRow["str_IsYous"].ToString()==System.Convert.ToChar('Y').ToString())
				{
					// An empty num_WebPrice stops the save with a message. A DBNull value also
					// counts as empty, because its ToString is empty.
					if(SecondDataRow["num_WebPrice"].ToString().Length<1)
					{
						e.Cancel=true;
						XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_OperatorWebPrice"));
						InitleavingData(MainDataTable,-1);
						InitleavingData(SecondDataTable,-1);
						return;
					}
					// The flag is cleared before the service call, so the best-quotation check
					// runs once each time BestQuoteFlag is set, and a later save skips it unless
					// the flag is set again. If the service reports a best quotation for the same
					// str_Qiyg and str_Mudg pair with "Y", the save is cancelled.
					if(BestQuoteFlag)
					{
						BestQuoteFlag=false;
						FalgYouxBestQuotation=CommonGenerator.MyService.IsBestQuotation(MainDataRow["str_Qiyg"].ToString(),MainDataRow["str_Mudg"].ToString(),System.Convert.ToChar('Y').ToString());
						CommonGenerator.ShowSoapMsg();
						if(FalgYouxBestQuotation)
						{
							e.Cancel=true;
							XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_IsBestQuotation"));
							InitleavingData(MainDataTable,-1);
							InitleavingData(SecondDataTable,-1);
							return;
						}
					}
				}
				// Only the changed rows are sent to the service. A null result counts as a failed
				// save and is handled like the checks above.
				e.PostBackDataSet=CommonGenerator.MyService.MultiTableSaveTran(e.ChangedDataSet);
				CommonGenerator.ShowSoapMsg();
				if(e.PostBackDataSet==null)
				{
					InitleavingData(MainDataTable,-1);
					InitleavingData(SecondDataTable,-1);
					e.Cancel=true;
					return;
				}
				// Menus that the move handler disabled for an unsaved row come back on after a
				// successful save.
				ToolBarControlList["m_PMenu_mains"].Enable=true;
				ToolBarControlList["m_PMenu_Others"].Enable=true;
			}
			catch (Exception exp)
			{
				// Any exception, including one from the service calls, is shown to the user and
				// ends the save as cancelled, with the -1 calls.
				InitleavingData(MainDataTable,-1);
				InitleavingData(SecondDataTable,-1);
				e.Cancel=true;
				XtraMessageBox.Show(exp.Message);
			}
		}


		/// <summary>
		/// Keeps the user on a changed row until EditBeforeJudge accepts it. Unchanged rows move
		/// freely.
		/// </summary>
		private void Tran_QuoteEditFrm_DataItemMoveBefore(object sender, RowEventArgs e)
		{
			
			if(e.CurrentDataRow!=null && e.CurrentDataRow.RowState!=DataRowState.Unchanged)
			{
				e.Cancel=!EditBeforeJudge(e.CurrentDataRow);
				if(e.Cancel)
				{
					return ;
				}
			}

		}


		/// <summary>
		/// Fills a new main and detail row pair. Three ids come from the service: two of type
		/// TranDataTableType, used for str_ToubID and int_ToubmxID, and one of type ProjectType,
		/// used for str_ProjectID. Any service exception cancels the insert.
		/// </summary>
		private void Tran_QuoteEditFrm_AddingNew(object sender, NewRowEventArgs e)
		{
			decimal? T_Id=null;
            decimal? T_MxId=null;
            decimal? T_ProjectId=null;
			try
			{
				T_Id=CommonGenerator.MyService.GetTranRecordCount(TransportFacaed.AutoIncType.TranDataTableType);
				CommonGenerator.ShowSoapMsg();
				T_MxId=CommonGenerator.MyService.GetTranRecordCount(TransportFacaed.AutoIncType.TranDataTableType);
				CommonGenerator.ShowSoapMsg();
				T_ProjectId=CommonGenerator.MyService.GetTranRecordCount(TransportFacaed.AutoIncType.ProjectType);
				CommonGenerator.ShowSoapMsg();
			}
			catch(Exception exp)
			{
				e.Cancel=true;
				XtraMessageBox.Show(exp.Message);
				return;
			}
			// Both rows get str_ToubID = T_Id, which links the detail row to the main row. The
			// audit columns start with the current user and time, and the counter int_Jilxgcs
			// starts at 0.
			if(T_Id!=null&&T_ProjectId!=null)
			{
                e.CurrentDataRow["str_Lurz"] = CommonBase.GA_UserID.Trim();
                e.CurrentDataRow["str_CompanyID"] = CommonBase.GA_CompanyID.Trim(); ;
                e.CurrentDataRow["str_ToubID"] = T_Id.ToString().Trim();
                e.CurrentDataRow["str_UserID"] = CommonBase.GA_UserID.Trim();
                e.CurrentDataRow["str_Jilxgr"] = CommonBase.GA_UserID.Trim();
                e.CurrentDataRow["dat_Jilxgsj"] = System.DateTime.Now;
                e.CurrentDataRow["int_Jilxgcs"] = 0;
                e.CurrentDataRow["dat_lurrq"] = System.DateTime.Now;
                e.CurrentDataRow["dat_Toubrq"] = System.DateTime.Now;
                e.CurrentDataRow["str_ProjectID"] = T_ProjectId.ToString().Trim();
                e.CurrentSecondDataRow["str_CompanyID"] = CommonBase.GA_CompanyID.Trim();
                e.CurrentSecondDataRow["str_ToubID"] = T_Id.ToString().Trim();
                e.CurrentSecondDataRow["int_ToubmxID"] = T_MxId.ToString().Trim();
                e.CurrentSecondDataRow["str_UserID"] = CommonBase.GA_UserID.Trim();
                e.CurrentSecondDataRow["str_Jilxgr"] = CommonBase.GA_UserID.Trim();
                e.CurrentSecondDataRow["dat_Jilxgsj"] = System.DateTime.Now;
                e.CurrentSecondDataRow["int_Jilxgcs"] = 0;
                e.CurrentDataRow["str_ToubID"] = T_Id.ToString().Trim();
                e.CurrentDataRow["dat_Toubrq"] = System.DateTime.Now;
			}
			else
			{
				e.Cancel=true;
				XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Commom_ShowError"));//数据产生异常
				return;
			}
			
			// FromYunssFlag selects an extra prefill from DR. "FromYunss" copies the carrier id,
			// name and contact into the main row.
			if(FromYunssFlag!=null && FromYunssFlag.Trim()=="FromYunss" && DR!=null)
			{
				e.CurrentDataRow["str_YunssID"]=DR["str_YunssID"];
				e.CurrentDataRow["str_Yunssmc"]=DR["str_Gongsm"];
				e.CurrentDataRow["str_Lianxr"]=DR["str_Fuzer"];
			}

			// "EnquiryToQuotation" asks the service to build a quotation from the enquiry's
			// company, id and line id. It then copies the first row of table 0 into the main row
			// and of table 1 into the detail row, column by column position. Each copy happens
			// only when the result has at least two tables and the column counts match; otherwise
			// the row keeps the defaults set above.
			if(FromYunssFlag!=null && FromYunssFlag.Trim()=="EnquiryToQuotation" && DR!=null)
			{
				string[] EnquiryArray={DR["str_CompanyID"].ToString(),DR["str_XunjID"].ToString(),DR["int_XunjmxID"].ToString()};
				dsQuotationTable=CommonGenerator.MyService.CreateQuotation(EnquiryArray,CommonBase.GA_CompanyID,CommonBase.GA_UserID,T_Id.ToString().Trim());
				if(dsQuotationTable!=null&&dsQuotationTable.Tables.Count>1&&e.CurrentDataRow.Table.Columns.Count==dsQuotationTable.Tables[0].Columns.Count)
				{
					for(int i=0;i<dsQuotationTable.Tables[0].Columns.Count;i++)
					{
						e.CurrentDataRow[i]=dsQuotationTable.Tables[0].Rows[0][i];
					}
				}
				if(dsQuotationTable!=null&&dsQuotationTable.Tables.Count>1&&e.CurrentSecondDataRow.Table.Columns.Count==dsQuotationTable.Tables[1].Columns.Count)
				{
					for(int i=0;i<dsQuotationTable.Tables[1].Columns.Count;i++)
					{
						e.CurrentSecondDataRow[i]=dsQuotationTable.Tables[1].Rows[0][i];
					}
				}
			}
		}

	
		/// <summary>
		/// Submits the quote. It sets status "2", the submit time and a note in str_Demo on the
		/// server for the Tran_YunssbjMtl row keyed by str_ToubID and the company, then mirrors
		/// those values in the local row.
		/// </summary>
		private void m_BtnItem_Submit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if(MainDataRow==null)
			{
				return ;
			}
			// Validate and EndEdit push pending edits from the controls into the rows before
			// MainDataRow is read and BtnActionBefore decides.
			Validate();
			MainSource.EndEdit();
			SecondSource.EndEdit();

			if(!BtnActionBefore())
			{
				return ;
			}
            string MainTableName = "Tran_YunssbjMtl";
            string[] strTojudge = { "str_ToubID", "str_CompanyID" };
            string[] p2_strValue = { MainDataRow["str_ToubID"].ToString().Trim(), CommonBase.GA_CompanyID.Trim() };
            // p3_strColumn and s_str_value pair by index. str_Shenhzt gets "2", dat_Tijshrq gets
            // the current time as text, and str_Demo gets the user, the date, "Submit!" and the
            // memo text.
            string[] p3_strColumn = { "str_Shenhzt", 
										"dat_Tijshrq",
										"str_Demo" };
            string[] s_str_value = {"2",
									System.DateTime.Now.ToString(),
									CommonBase.GA_UserID + "  " + System.DateTime.Now.ToShortDateString() + "  Submit!  " + m_mem_str_Demo.Text.Trim()
								   };
            TransportFacaed.UpdateBox usb = new TransportFacaed.UpdateBox(MainTableName, strTojudge, p2_strValue, p3_strColumn, s_str_value);
			bool TurnValue=false;
			try
			{
				TurnValue=CommonGenerator.MyService.UpdateSomeBox(new Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed.UpdateBox[]{usb});
				CommonGenerator.ShowSoapMsg();
			}
			catch(Exception exp)
			{
				XtraMessageBox.Show(exp.Message);
				return ;
			}
			
			// The local values change only when the service returns true. A false result leaves
			// the row and toolbar as they were, with no message. The toolbar pattern matches
			// status "2" in the move handler.
			if(TurnValue)
			{
				MainDataRow["str_Shenhzt"]="2";
				MainDataRow["dat_Tijshrq"]=System.DateTime.Now;
				MainDataRow["str_Demo"]=CommonBase.GA_UserID+"  "+System.DateTime.Now.ToString()+"  Submit!  "+m_mem_str_Demo.Text.Trim();
				ToolBarControlList["m_PMenu_mains"].ShowToolBarItem(new OptionSwitch[]{OptionSwitch.OFF,OptionSwitch.ON,OptionSwitch.ON,OptionSwitch.OFF});
				BtnActionAfter();
			}
        }

		/// <summary>
		/// Reverses Submit. It sets the status back to "1", clears the submit time and writes a
		/// cancel note, using the same key and pre-checks as Submit.
		/// </summary>
		private void m_BtnItem_CancleSubmit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if(MainDataRow==null)
			{
				return ;
			}
			Validate();
			MainSource.EndEdit();
			SecondSource.EndEdit();

			if(!BtnActionBefore())
			{
				return ;
			}
            string MainTableName = "Tran_YunssbjMtl";
            string[] strTojudge = { "str_ToubID", "str_CompanyID" };
            string[] p2_strValue = { MainDataRow["str_ToubID"].ToString().Trim(), CommonBase.GA_CompanyID.Trim() };
            string[] p3_strColumn = { "str_Shenhzt",
										  "dat_Tijshrq",
										  "str_Demo" };
            // The server receives the text "DBNULL" for dat_Tijshrq, while the local row gets
            // DBNull.Value.
            string[] s_str_value = {"1",
									"DBNULL",
									CommonBase.GA_UserID + "  " + System.DateTime.Now.ToShortDateString() + " Cancle Submit! " + m_mem_str_Demo.Text.Trim()
								   };
            TransportFacaed.UpdateBox usb = new TransportFacaed.UpdateBox(MainTableName, strTojudge, p2_strValue, p3_strColumn, s_str_value);
			bool TurnValue=false;
			try
			{
				TurnValue=CommonGenerator.MyService.UpdateSomeBox(new Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed.UpdateBox[]{usb});
				CommonGenerator.ShowSoapMsg();
			}
			catch(Exception exp)
			{
				XtraMessageBox.Show(exp.Message);
				return ;
			}
			
			if(TurnValue)
			{
				MainDataRow["str_Shenhzt"]="1";
				MainDataRow["dat_Tijshrq"]=DBNull.Value;
				MainDataRow["str_Demo"]=CommonBase.GA_UserID+"  "+System.DateTime.Now.ToString()+"  Cancle Submit!  "+m_mem_str_Demo.Text.Trim();
				ToolBarControlList["m_PMenu_mains"].ShowToolBarItem(new OptionSwitch[]{OptionSwitch.ON,OptionSwitch.OFF,OptionSwitch.OFF,OptionSwitch.OFF});

				BtnActionAfter();
			}

			// OnSetControlPower runs after the update attempt whether or not the service returned
			// true. Only an exception from the service call returns earlier.
			try
			{
				OnSetControlPower();
			}
			catch (Exception exp)
			{
				XtraMessageBox.Show(exp.Message);
			}
		}
		#endregion
	}
}
