/*
 * Edits one customer record together with two detail tables, Sale_Customerchp and
 * Sale_Customerylcp, both keyed by the customer ID. A new main row gets its ID from the
 * auto-increment service, and the ID is kept in strKhid. InitMainSourceData and
 * InitOtherSourceData stamp that ID into the main row and into every detail row added from the
 * product pickers. CreateBsDtl reloads both detail tables into dsTemp whenever a new record is
 * started or the page changes. SaveBefore raises the edit counters, Save posts the changed set
 * through MultiTableSave and lowers the counters again if the call throws, and the toolbar state
 * is recomputed after moves, deletes and saves.
 */
using System.Resources;
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using Quadetra.UI.WinForm.Trade.SalesFrm.SalesFacaed;

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
	/// <summary>
	/// Sales_CustomerMtlEditFrm 的摘要说明。
	/// </summary>
	public partial class Sales_CustomerMtlEditFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail
	{
		/// <summary>
		/// Holds both detail tables from the last CreateBsDtl call and is replaced on every reload.
		/// </summary>
		private System.Data.DataSet dsTemp=new System.Data.DataSet();
		/// <summary>
		/// Customer ID written into new main and detail rows. AddingNew sets it from the ID
		/// service, and DataItemMovedAfter sets it from the key editor.
		/// </summary>
		private string strKhid="";
		#region 窗体的设计器生成代码

		public Sales_CustomerMtlEditFrm()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		public Sales_CustomerMtlEditFrm(string strTableName, Quadetra.UI.WinForm.BaseFrm.EditType editType) : base(strTableName, editType)
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
        public Sales_CustomerMtlEditFrm(Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid, Quadetra.UI.WinForm.BaseFrm.EditType editType) : base(wsp,Grid, editType)
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
		/// <summary>
		/// 菜单菜单工具条
		/// </summary>
		private void CreateMenuButton()
		{
            try
            {
                ToolBarControlCollection MenuButtonList = base.ToolBarControlList;
                // Registers three popup menus on the base toolbar list, each bound to its own item
                // click handlers.
                MenuButtonList.AddRange(new ToolBarPopupMenu[] {
					new ToolBarPopupMenu(m_PMenu_CustomerEditFrm,new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_NewEnquiry_ItemClick),new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_NewQuote_ItemClick),new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_SendEmail_ItemClick)),
					new ToolBarPopupMenu(m_PMenu_SuperiorQuote,new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_CreateSuperiorQuote_ItemClick)),
					new ToolBarPopupMenu(m_PMenu_Others,new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_CustomerProject_ItemClick),new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_CopyProvider_ItemClick),new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_RecordOwnerChanges_ItemClick))
                                                                });
            }
            catch (Exception ep)
            {
               // Errors are only shown to the user, so the form still loads without these menus.
               XtraMessageBox.Show(ep.Message);
            }
		}
		/// <summary>
		/// 判断菜单工具条状态
		/// </summary>
		private bool JudgeMenuButtonState(bool blMessage)
		{
			// Validate and EndEdit push pending editor values into the row first, so RowState
			// below reflects edits the user has not yet committed.
			this.Validate();
			base.MainSource.EndEdit();
			// Unsaved means there is no current row or the row is Added, Modified or otherwise not
			// Unchanged. In that case every toolbar item is disabled.
			if(base.MainDataRow==null || (base.MainDataRow!=null && base.MainDataRow.RowState!=DataRowState.Unchanged))
			{
				for(int i=0;i<this.m_ToolbarOne.ItemLinks.Count;i++)
				{
					m_ToolbarOne.ItemLinks[i].Item.Enabled=false;
				}
				if(blMessage)
				{
					// With blMessage set, the user is told to save first, and true tells the
					// caller to stop.
					XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_NeedSave"));
					return true;
				}
			}
			else
			{
				for(int i=0;i<this.m_ToolbarOne.ItemLinks.Count;i++)
				{
					m_ToolbarOne.ItemLinks[i].Item.Enabled=true;
				}
				// The base permission step runs after the blanket enable, so whatever it turns off
				// stays off.
				this.OnSetControlPower();
				return false;
			}
			// The result is true whenever the record is unsaved, whether or not a message was
			// shown. It is false only for an unchanged row.
			return true;
		}
		/// <summary>
		/// 选择产品
		/// </summary>
		/// <param name="SelectWay"></param>
		private void SelectProducts(string SelectWay)
		{
			string[] FieldArray=new string[]{"IID","str_CompanyID","str_ShangpID","str_Shangpm","str_Zhongwbm","str_Hscode","str_Guig","str_Baoz"};
			// Multi-select picker over Base_Shangp restricted to rows whose str_Guifsp is
			// 'standardization', returning the listed columns.
			Quadetra.UI.WinForm.BaseFrm.SelGoodViewFrm sf = new Quadetra.UI.WinForm.BaseFrm.SelGoodViewFrm(Quadetra.UI.WinForm.BaseFrm.SelectState.Mult , "Base_Shangp", "str_Guifsp = 'standardization'", FieldArray, "str_Shangpm", "str_Zhongwbm");
			// The selection way decides which handler receives the picked rows. Any other value
			// attaches no handler, so the selection is dropped.
			switch(SelectWay)
			{
				case "Jingyfw":sf.SelectedGoodsDataEventHandle+=new Quadetra.UI.WinForm.BaseFrm.DelegateSelectedGoodsData(sf_SelectedJingyfwGoodsDataEventHandle);break;
				case "Yuanlchp":sf.SelectedGoodsDataEventHandle+=new Quadetra.UI.WinForm.BaseFrm.DelegateSelectedGoodsData(sf_SelectedYuanlchpGoodsDataEventHandle);break;
			}
			sf.MaximizeBox=false;
			sf.MinimizeBox=false;
			sf.FormBorderStyle=FormBorderStyle.Fixed3D;
			sf.StartPosition=FormStartPosition.CenterScreen;
			// The dialog is modal, and the chosen handler runs while it is open, before this
			// method returns.
			sf.ShowDialog();
		}
		/// <summary>
		/// Adds each picked product that is not yet in DtlBs for this customer as a new detail row,
		/// and returns the memo text with the new names appended. For example, an empty Context
		/// with new products A and B gives "A;B;", which is trimmed to "A;B". Context "X" with new
		/// product A gives "X;A". If nothing new is added, Context comes back unchanged, and a
		/// cancelled event returns "".
		/// </summary>
		private string ReturnAddData(Quadetra.UI.WinForm.BaseFrm.TableEventArgs e,string Context, BindingSource DtlBs, string[] DtlField)
		{
			if(e.Cancel!=true)//添加记录
			{
				if(Context.Trim().Length==0)
				{
					foreach(DataRow dr in e.CurrentDataTable.Rows)
					{
						bool NotHave=true;
						foreach(DataRowView dv in DtlBs)
						{
							// Duplicate test: the detail row's ID column (DtlField[0]) matches the
							// picked str_ShangpID and the row belongs to the current main row's
							// customer.
							if(dv[DtlField[0]].ToString().Trim()==dr["str_shangpID"].ToString() && dv["str_KehuID"].ToString().Trim()==base.MainDataRow["str_KehuID"].ToString().Trim())
							{
								NotHave=false;
								break;
							}
						}
						if(NotHave)
						{
							Context+=dr["str_Shangpm"].ToString()+";";
							// Mono's AddNew leaves Position on the old row (WinForms moves it to the new one).
							DtlBs.Position=DtlBs.IndexOf(DtlBs.AddNew());
							// Fills company, customer, creator, date and counter before the
							// product ID and name columns are set.
							InitOtherSourceData(DtlBs);
							((DataRowView)DtlBs.Current)[DtlField[0]]=dr["str_ShangpID"].ToString();
							((DataRowView)DtlBs.Current)[DtlField[1]]=dr["str_Shangpm"].ToString();
							// Commits the new row to the table, so the next picked product's
							// duplicate scan sees it.
							DtlBs.EndEdit();
						}					
					}
					if(Context.Length>0)
					{
						// Removes the trailing separator left by the "name;" pattern used for an
						// empty start.
						Context=Context.Substring(0,(Context.Length-1));
					}
				}
				else
				{
					foreach(DataRow dr in e.CurrentDataTable.Rows)
					{
						bool NotHave=true;
						foreach(DataRowView dv in DtlBs)
						{
							if(dv[DtlField[0]].ToString().Trim()==dr["str_shangpID"].ToString() && dv["str_KehuID"].ToString().Trim()==base.MainDataRow["str_KehuID"].ToString().Trim())
							{
								NotHave=false;
								break;
							}
						}
						if(NotHave)
						{   Context+=";"+dr["str_Shangpm"].ToString();
							// Same positioning step as the empty-text branch.
							DtlBs.Position=DtlBs.IndexOf(DtlBs.AddNew());
							InitOtherSourceData(DtlBs);
							((DataRowView)DtlBs.Current)[DtlField[0]]=dr["str_ShangpID"].ToString();
							((DataRowView)DtlBs.Current)[DtlField[1]]=dr["str_Shangpm"].ToString();
							DtlBs.EndEdit();
						}
					}
				}
				return Context;
			}
			return "";
		}
		/// <summary>
		/// 创建Details源码
		/// </summary>
		private void CreateBsDtl()
		{
			try
			{
				// Requests both detail tables in one service call. The table names double as the
				// binding source names that the save hooks and pickers look up in
				// BindingDataSourceList.
				Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.SqlCollection[] dc=new Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.SqlCollection[]{new Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.SqlCollection("Sale_Customerchp" , "!"),
                              new Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.SqlCollection("Sale_Customerylcp", "!")};
				dsTemp=CommonBase.MySystemService.GetMoreDataTable(dc);
				CommonBase.ShowSoapSystemMsg();
                // Each table is bound only if the service returned it. A null result or a missing
                // table leaves that binding source as it was.
                if (dsTemp != null && dsTemp.Tables.Contains("Sale_Customerchp"))
                {
                    base.SetOperatorBindingSource("Sale_Customerchp", dsTemp, "Sale_Customerchp", true, false, null, new string[] { "str_CompanyID", "str_KehuID", "str_ChanpID" }, "IID");
                }
                if (dsTemp != null && dsTemp.Tables.Contains("Sale_Customerylcp"))
                {
                    base.SetOperatorBindingSource("Sale_Customerylcp", dsTemp, "Sale_Customerylcp", true, false, null, new string[] { "str_CompanyID", "str_KehuID", "str_YuanlcpID" }, "IID");
                }
			}
			catch(Exception ep)
			{
                XtraMessageBox.Show(ep.Message);
			}
		}
		/// <summary>
		/// 初始化主表数据
		/// </summary>
		private void InitMainSourceData(DataRow dr)
		{
			// strKhid must already hold the new ID, because AddingNew sets it just before calling
			// here. An exception is only shown, so columns after the failing one stay unset.
			try
			{
				dr["str_KehuID"]=strKhid;
				dr["str_UserID"]=CommonBase.GA_UserID;
				dr["str_Lurz"]=CommonBase.GA_UserID;
				dr["int_Jilxgcs"]=0;
				dr["str_CompanyID"]=CommonBase.GA_CompanyID;
				dr["str_Level"]="a";
			}
			catch(Exception ep)
			{
				XtraMessageBox.Show(ep.Message);
			}
		}
		/// <summary>
		/// 初始化Details记录状态
		/// </summary>
		private void InitOtherSourceData(BindingSource DtlBs)
		{
			// Works on DtlBs.Current, so the caller must position the binding source on the new
			// row first.
			try
			{
				((DataRowView)DtlBs.Current)["str_CompanyID"]=CommonBase.GA_CompanyID;
				((DataRowView)DtlBs.Current)["str_KehuID"]=strKhid;
				((DataRowView)DtlBs.Current)["str_Lurz"]=CommonBase.GA_UserID;
				((DataRowView)DtlBs.Current)["dat_Lurrq"]=DateTime.Today;
				((DataRowView)DtlBs.Current)["int_Jilxgcs"]=0;
			}
			catch(Exception ep)
			{
				XtraMessageBox.Show(ep.Message);
			}
		}
		/// <summary>
		/// 产品离开相关数据Table
		/// </summary>
		/// <param name="dt"></param>
		private void InitleavingData(DataTable dt,int AddData)
		{
			// Only Added or Modified rows are stamped. Unchanged rows are skipped, and Deleted
			// rows are skipped because their values cannot be written.
			foreach(DataRow dr in dt.Rows)
			{
				if(dr.RowState!=DataRowState.Unchanged && dr.RowState!=DataRowState.Deleted)
				{
					dr["str_Jilxgr"]=CommonBase.GA_UserID;
					// A null counter counts as 0. For example, a counter of 2 with AddData 1
					// becomes 3, and a later -1 after a failed save brings it back to 2.
					dr["int_Jilxgcs"]=(dr["int_Jilxgcs"] == DBNull.Value ? 0 : Convert.ToInt32(dr["int_Jilxgcs"])) + AddData;
				}
			}
		}

		protected override void InitLanguage()
		{
			base.InitLanguage();
			this.Text=CommonBase.LoadLocalLanguage("STR_Sales_CustomerMtlEdit_Name");
			groupBox1.Text=CommonBase.LoadLocalLanguage("STR_Sales_CustomerMtlEdit_groupBox1");
			groupBox2.Text=CommonBase.LoadLocalLanguage("STR_Sales_CustomerMtlEdit_groupBox2");
			groupBox3.Text=CommonBase.LoadLocalLanguage("STR_Sales_CustomerMtlEdit_groupBox3");
			groupBox4.Text=CommonBase.LoadLocalLanguage("STR_Sales_CustomerMtlEdit_groupBox4");
			groupBox5.Text=CommonBase.LoadLocalLanguage("STR_Sales_CustomerMtlEdit_groupBox5");
			groupBox6.Text=CommonBase.LoadLocalLanguage("STR_Sales_CustomerMtlEdit_groupBox6");
			m_Btn_del_Jingyfw.Text=CommonBase.LoadLocalLanguage("STR_Sales_CustomerMtlEdit_m_Btn_del_Jingyfw");
			m_Btn_del_Yuanlchp.Text=CommonBase.LoadLocalLanguage("STR_Sales_CustomerMtlEdit_m_Btn_del_Yuanlchp");
			m_Btn_txt_Jingyfw.Text=CommonBase.LoadLocalLanguage("STR_Sales_CustomerMtlEdit_m_Btn_txt_Jingyfw");
			m_Btn_txt_Yuanlchp.Text=CommonBase.LoadLocalLanguage("STR_Sales_CustomerMtlEdit_m_Btn_txt_Yuanlchp");
			m_BtnItem_CopyProvider.Caption=CommonBase.LoadLocalLanguage("STR_Sales_CustomerMtlEdit_m_BtnItem_CopyProvider");
			m_BtnItem_CustomerProject.Caption=CommonBase.LoadLocalLanguage("STR_Sales_CustomerMtlEdit_m_BtnItem_CustomerProject");
			m_BtnItem_NewEnquiry.Caption=CommonBase.LoadLocalLanguage("STR_Sales_CustomerMtlEdit_m_BtnItem_NewEnquiry");
			m_BtnItem_NewQuote.Caption=CommonBase.LoadLocalLanguage("STR_Sales_CustomerMtlEdit_m_BtnItem_NewQuote");
			m_BtnItem_RecordOwnerChanges.Caption=CommonBase.LoadLocalLanguage("STR_Sales_CustomerMtlEdit_m_BtnItem_RecordOwnerChanges");
			m_BtnItem_SendEmail.Caption=CommonBase.LoadLocalLanguage("STR_Sales_CustomerMtlEdit_m_BtnItem_SendEmail");
			xtraTabPage1.Text=CommonBase.LoadLocalLanguage("STR_Sales_CustomerMtlEdit_xtraTabPage1");
			xtraTabPage2.Text=CommonBase.LoadLocalLanguage("STR_Sales_CustomerMtlEdit_xtraTabPage2");
			xtraTabPage3.Text=CommonBase.LoadLocalLanguage("STR_Sales_CustomerMtlEdit_xtraTabPage3");
			xtraTabPage4.Text=CommonBase.LoadLocalLanguage("STR_Sales_CustomerMtlEdit_xtraTabPage4");
		}
		#endregion


		private void Sales_CustomerMtlEditFrm_Load(object sender, System.EventArgs e)
		{
			// Each button is sized to its text, and then the picker button is placed 30 pixels
			// left of its delete button.
			m_Btn_txt_Jingyfw.ClientSize=m_Btn_txt_Jingyfw.CalcBestSize();
			m_Btn_del_Jingyfw.ClientSize=m_Btn_del_Jingyfw.CalcBestSize();
			m_Btn_txt_Jingyfw.Left=m_Btn_del_Jingyfw.Left-m_Btn_txt_Jingyfw.Width-30;

			m_Btn_txt_Yuanlchp.ClientSize=m_Btn_txt_Yuanlchp.CalcBestSize();
			m_Btn_del_Yuanlchp.ClientSize=m_Btn_del_Yuanlchp.CalcBestSize();
			m_Btn_txt_Yuanlchp.Left=m_Btn_del_Yuanlchp.Left-m_Btn_txt_Yuanlchp.Width-30;

			CreateMenuButton();
		}

		private void Sales_CustomerMtlEditFrm_AddingNew(object sender, Quadetra.UI.WinForm.BaseFrm.NewRowEventArgs e)
		{
			//插入表时，客户编码使用流水表创建
			try
			{
				// A null result means no ID was issued. The user sees an error, and the new row is
				// left without the initial values.
				decimal? dec_CusID=CommonGenerator.MyService.GetAutoIncRecordCount(AutoIncOtherType.SaleType);
				CommonGenerator.ShowSoapMsg();
				if(dec_CusID.HasValue)
				{
					strKhid=dec_CusID.ToString();
					InitMainSourceData(e.CurrentDataRow);
				}
				else
				{
					XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_RecordsError"));
				}
			}
			catch(Exception ep)
			{
				XtraMessageBox.Show(ep.Message);
			}
		}
		/// <summary>
		/// 主表新建数据初始化后，主键为空等
		/// </summary>
		private void Sales_CustomerMtlEditFrm_InitNewData(object sender, Quadetra.UI.WinForm.BaseFrm.NewRowEventArgs e)
		{
			// Reloads both detail tables for the fresh record.
			CreateBsDtl();
		}
		/// <summary>
		/// 主表移动后
		/// </summary>
		private void Sales_CustomerMtlEditFrm_DataItemMovedAfter(object sender, Quadetra.UI.WinForm.BaseFrm.RowEventArgs e)
		{
			JudgeMenuButtonState(false);
			if(base.MainDataRow==null || e.CurrentDataRow.RowState==DataRowState.Added)
			{
				m_Btn_del_Yuanlchp.Enabled=false;
				m_Btn_del_Jingyfw.Enabled=false;
			}
			// A delete button is enabled only for a saved, unchanged record whose memo already
			// lists names. Otherwise it is disabled.
			if(base.MainDataRow!=null && e.CurrentDataRow.RowState==DataRowState.Unchanged 
                && m_Mem_txt_Jingyfw.Text.Trim().Length>0)
			{
				m_Btn_del_Jingyfw.Enabled=true;
			}
			else
			{
				m_Btn_del_Jingyfw.Enabled=false;
			}
			if(base.MainDataRow!=null && e.CurrentDataRow.RowState==DataRowState.Unchanged 
                && m_Mem_txt_Yuanlchp.Text.Trim().Length>0)
			{
				m_Btn_del_Yuanlchp.Enabled=true;
			}
			else
			{
				m_Btn_del_Yuanlchp.Enabled=false;
			}
			// Keeps strKhid in step with the displayed record, so detail rows added next carry
			// this customer's ID. A blank editor keeps the previous value.
			if(m_edt_str_KehuID.Text.Trim().Length>0)
			{
				strKhid=m_edt_str_KehuID.Text.Trim();
			}
		}
		/// <summary>
		/// 换主表后
		/// </summary>
		private void Sales_CustomerMtlEditFrm_ChangePageDataAfter(object sender, Quadetra.UI.WinForm.BaseFrm.TableEventArgs e)
		{
			// Reloads the detail tables after the main page of data changes.
			CreateBsDtl();
		}
		/// <summary>
		/// 删除完成后
		/// </summary>
		private void Sales_CustomerMtlEditFrm_Delete(object sender, Quadetra.UI.WinForm.BaseFrm.RowDeleteEventArgs e)
		{
			JudgeMenuButtonState(false);
		}
		/// <summary>
		/// 保存前判断主表数据是否满足要求
		/// </summary>
		private void Sales_CustomerMtlEditFrm_SaveBefore(object sender, Quadetra.UI.WinForm.BaseFrm.TableSaveEventArgs e)
		{
			try
			{
				if(e.Cancel!=true)
				{
					// Runs before Save. The main table and both detail tables get the current user
					// as modifier and their counters raised by one.
					InitleavingData(base.MainDataTable,1);
					InitleavingData((System.Data.DataTable)BindingDataSourceList["Sale_Customerylcp"].DataSource,1);
					InitleavingData((System.Data.DataTable)BindingDataSourceList["Sale_Customerchp"].DataSource,1);
				}
			}
			catch(Exception ep)
			{
				XtraMessageBox.Show(ep.Message);
			}
		}
		/// <summary>
		/// 保存数据
		/// </summary>
		private void Sales_CustomerMtlEditFrm_Save(object sender, Quadetra.UI.WinForm.BaseFrm.TableSaveEventArgs e)
		{
			try
			{
				// A null return from the service cancels the save.
				e.PostBackDataSet=CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
				CommonGenerator.ShowSoapMsg();
				if(e.PostBackDataSet==null)
				{
					e.Cancel=true;
				}
			}
			catch(Exception ep)
			{
				// The service call threw, so the counter increments from SaveBefore are undone
				// before cancelling.
				InitleavingData(base.MainDataTable,-1);
				InitleavingData((System.Data.DataTable)BindingDataSourceList["Sale_Customerylcp"].DataSource,-1);
				InitleavingData((System.Data.DataTable)BindingDataSourceList["Sale_Customerchp"].DataSource,-1);
				e.Cancel=true;
				XtraMessageBox.Show(ep.Message);
			}
		}
		/// <summary>
		/// 保存完成后
		/// </summary>
		private void Sales_CustomerMtlEditFrm_Saved(object sender, Quadetra.UI.WinForm.BaseFrm.TableSaveEventArgs e)
		{
			try
			{
				// Recomputes the toolbar, then applies the same delete-button rule used after
				// moving to a record.
				JudgeMenuButtonState(false);
                if (base.MainDataRow != null && e.CurrentDataRow.RowState == DataRowState.Unchanged && m_Mem_txt_Jingyfw.Text.Trim().Length > 0)
				{
					m_Btn_del_Jingyfw.Enabled=true;
				}
				else
				{
					m_Btn_del_Jingyfw.Enabled=false;
				}
                if (base.MainDataRow != null && e.CurrentDataRow.RowState == DataRowState.Unchanged && m_Mem_txt_Yuanlchp.Text.Trim().Length > 0)
				{
					m_Btn_del_Yuanlchp.Enabled=true;
				}
				else
				{
					m_Btn_del_Yuanlchp.Enabled=false;
				}
			}
			catch(Exception ep)
			{
				XtraMessageBox.Show(ep.Message);
			}
		}
		/// <summary>
		/// 选择经营范围
		/// </summary>
		private void m_Btn_txt_Jingyfw_Click(object sender, System.EventArgs e)
		{
			try
			{
				SelectProducts("Jingyfw");
			}
			catch(Exception ep)
			{
				XtraMessageBox.Show(ep.Message);
			}
		}
		/// <summary>
		/// 经营范围所选产品
		/// </summary>
		private void sf_SelectedJingyfwGoodsDataEventHandle(Quadetra.UI.WinForm.BaseFrm.TableEventArgs e)
		{
			try
			{
                // Adds picked products to the business-scope table, using its product ID and name
                // columns.
                string Result = ReturnAddData(e, m_Mem_txt_Jingyfw.Text, BindingDataSourceList["Sale_Customerchp"], new string[] { "str_ChanpID", "str_Chanpm" });
				if(Result.Length>0)
				{
					m_Mem_txt_Jingyfw.Text=Result;
					// New names come from unsaved detail rows, so deleting stays off until a save
					// or a move recomputes the button.
					m_Btn_del_Jingyfw.Enabled=false;
				}
			}
			catch(Exception ep)
			{
				XtraMessageBox.Show(ep.Message);
			}
		}
		/// <summary>
		/// 删除选中产品
		/// </summary>
		private void m_Btn_del_Jingyfw_Click(object sender, System.EventArgs e)
		{
			// Only records that already exist get the delete view. A newly added main row does
			// nothing here.
			if(base.MainDataRow.RowState!=DataRowState.Added)
			{
				string[] FieldArray=new string[]{"IID","str_CompanyID","str_KehuID","str_ChanpID","str_Chanpm","str_Lurz"};
				// The view lists this customer's business-scope rows entered by the current user.
				// Single quotes are doubled so the values can sit inside the quoted filter.
				Sales_CustomerchpViewFrm ccp = new Sales_CustomerchpViewFrm("Sale_Customerchp", "Sale_Customerchp", string.Format(" (str_Lurz='{0}' and str_KehuID='{1}') ",Convert.ToString(CommonBase.GA_UserID).Replace("'","''"),m_edt_str_KehuID.Text.Replace("'","''")), FieldArray, "str_ChanpID","str_Chanpm");
				// After rows are deleted in the view, its event rebuilds the memo text from the
				// rows that remain.
				ccp.DeleteJYGoodsDataEventHandle+=new Sales_CustomerchpViewFrm.DelegateDeleteGoodsData(ccp_DeleteJYGoodsDataEventHandle);
				ccp.MaximizeBox=false;
				ccp.MinimizeBox=false;
				ccp.FormBorderStyle=FormBorderStyle.Fixed3D;
				ccp.StartPosition=FormStartPosition.CenterScreen;
				ccp.ShowInTaskbar=false;
				ccp.ShowDialog();
			} 
		}
		/// <summary>
		/// ccp所选产品
		/// </summary>
		private void ccp_DeleteJYGoodsDataEventHandle(Quadetra.UI.WinForm.BaseFrm.TableEventArgs e)
		{
			// Clears the display text, then rebuilds it from the remaining rows (none left: it stays
			// empty). Blank names are skipped, and the final ";" is cut by length.
			m_Mem_txt_Jingyfw.Text="";
			if(e.CurrentDataTable.Rows.Count>0)
			{
				foreach(DataRow dr in e.CurrentDataTable.Rows)
				{
					if(dr["str_Chanpm"].ToString().Trim().Length!=0)
					{
						m_Mem_txt_Jingyfw.Text+=dr["str_Chanpm"].ToString()+";";
					}
				}
				m_Mem_txt_Jingyfw.Text=m_Mem_txt_Jingyfw.Text.Substring(0,(m_Mem_txt_Jingyfw.Text.Trim().Length-1));
			}
		}
		/// <summary>
		/// 选择原料产品
		/// </summary>
		private void M_Btn_txt_Yuanlchp_Click(object sender, System.EventArgs e)
		{
			SelectProducts("Yuanlchp");
		}
		/// <summary>
		/// 添加选中原料
		/// </summary>
		private void sf_SelectedYuanlchpGoodsDataEventHandle(Quadetra.UI.WinForm.BaseFrm.TableEventArgs e)
		{
            // Same flow as the business-scope picker, but for the raw-material table and its ID
            // and name columns.
            string Result = ReturnAddData(e, m_Mem_txt_Yuanlchp.Text, BindingDataSourceList["Sale_Customerylcp"], new string[] { "str_YuanlcpID", "str_Yuanlcpm" });
			if(Result.Length>0)
			{
				m_Mem_txt_Yuanlchp.Text=Result;
				m_Btn_del_Yuanlchp.Enabled=false;
			}
		}

	}
}
