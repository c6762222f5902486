/*
 * An edit form for a single Base_Pro project record, built on PageDataBaseDetail. On load it binds
 * two popup menus to their click handlers. After each row move, save and delete, ControlState and
 * then JudgeMenuButtonState decide which actions are shown and whether the toolbar is enabled,
 * using str_Rate, str_Leader and a GetUser service call. On save, SaveBefore stamps the modifier,
 * the edit count and the time on changed rows, and Save sends the changed data set through
 * MultiTableSave. Assigning the leader or members and ending the project each call a service
 * method and then refresh the action states. The view actions open modal forms limited to the
 * current project.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using Quadetra.UI.WinForm.ProjectFirstFrm.ProjectFirstFacaed;

namespace Quadetra.UI.WinForm.ProjectFirstFrm
{
	/// <summary>
	/// Pro_ProMTLEditFrm 的摘要说明。
	/// </summary>
	public class Pro_ProMTLEditFrm : PageDataBaseDetail
	{
		/// <summary>
		/// Holds the key values given to the key constructor. It stays null when either of the
		/// other constructors is used.
		/// </summary>
		private string[] strFieldKey = null;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private System.Windows.Forms.GroupBox m_GB_PrimaryInfo;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
		private System.Windows.Forms.Label m_lbl_str_ProjectID;
		private DevExpress.XtraEditors.TextEdit m_edt_str_ProjectID;
		private System.Windows.Forms.Label m_lbl_str_Leader;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Leader;
		private System.Windows.Forms.Label m_lbl_dat_Beginrq;
		private System.Windows.Forms.Label m_lbl_dat_Endrq;
		private DevExpress.XtraEditors.DateEdit m_dte_dat_Endrq;
		private DevExpress.XtraEditors.DateEdit m_dte_dat_Beginrq;
		private System.Windows.Forms.Label m_lbl_str_Fenpr;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Fenpr;
		private System.Windows.Forms.Label m_lbl_str_UserSale;
		private DevExpress.XtraEditors.TextEdit m_edt_str_UserSale;
		private System.Windows.Forms.Label m_lbl_str_Endyy;
		private System.Windows.Forms.Label m_lbl_str_Prolevel;
		/// <summary>
		/// Read-only in the designer. It shows the project level of the bound row.
		/// </summary>
		private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Prolevel;
		/// <summary>
		/// The end-reason lookup. ControlState enables it only for rates "1" or empty and disables
		/// it for "2" and "3". dataValidate1 requires it to be filled.
		/// </summary>
		private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Endyy;
		private System.Windows.Forms.Label m_lbl_str_Rate;
		/// <summary>
		/// A read-only lookup showing str_Rate. ControlState and the end-project action branch on
		/// that value.
		/// </summary>
		private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Rate;
		/// <summary>
		/// Holds the management actions. ControlState finds this menu in ToolBarControlList by the
		/// string "m_PMenu_Pro", so renaming the component breaks those lookups.
		/// </summary>
		private DevExpress.XtraBars.PopupMenu m_PMenu_Pro;
		private DevExpress.XtraBars.BarButtonItem m_Btn_AssignLeader;
		private DevExpress.XtraBars.BarButtonItem m_Btn_AssignPur;
		private DevExpress.XtraBars.BarButtonItem m_Btn_EndPro;
		private DevExpress.XtraBars.BarButtonItem m_Btn_ViewTask;
		private DevExpress.XtraBars.BarButtonItem m_Btn_ViewProSData;
		/// <summary>
		/// Holds the view actions. ControlState looks it up by the string "m_PMenu_ProView".
		/// </summary>
		private DevExpress.XtraBars.PopupMenu m_PMenu_ProView;
		private DevExpress.XtraBars.BarButtonItem m_Btn_ViewProTask;
		private DevExpress.XtraBars.BarButtonItem m_Btn_ViewSData;
		private DevExpress.XtraBars.BarButtonItem m_Btn_ViewPData;
		private DevExpress.XtraBars.BarButtonItem m_Btn_ViewTData;
		private DevExpress.XtraBars.BarButtonItem m_btn_Viewprolog;
		private DevExpress.XtraBars.BarButtonItem m_Btn_ProSchedule;
		/// <summary>
		/// A NotNull check on m_Lk_str_Endyy. It is added to ValidateList in InitializeComponent,
		/// with m_lbl_str_Endyy as its tip label.
		/// </summary>
		private DataValidate dataValidate1;

		/// <summary>
		/// A parameterless constructor. It passes no table or edit type to the base form, so only
		/// the settings in InitializeComponent apply.
		/// </summary>
		public Pro_ProMTLEditFrm()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		/// <summary>
		/// Opens the form from a page index and a grid, and hands both to the base form. No fixed
		/// filter is set here.
		/// </summary>
		public Pro_ProMTLEditFrm(WebServicePageIndex wsp, GridControl Grid, EditType editType) 
			: base(wsp,Grid,editType)
		{
			InitializeComponent();
		}
		/// <summary>
		/// Opens the form on one project by key. InitializeComponent runs after the base
		/// constructor and assigns TableName "Base_Pro", so that value is set after strTableName
		/// has reached the base.
		/// </summary>
		public Pro_ProMTLEditFrm(string strTableName, string[] strKey, EditType editType) 
			: base(strTableName, editType, null)
		{
			InitializeComponent();

			this.strFieldKey = strKey;
			// strKey must hold at least two entries: the company ID first, then the project ID.
			// Both are quote-escaped so the filter pins the form to that single Base_Pro record.
			this.FixedFilter = string.Format("(str_companyid = '{0}' and str_projectid = '{1}')", EscapeSqlValue(strFieldKey[0]) , EscapeSqlValue(strFieldKey[1]));
		}
		/// <summary>
		/// 转义过滤条件中的单引号
		/// </summary>
		private static string EscapeSqlValue(string value)
		{
			// Doubling each single quote keeps the value inside its SQL string literal, so O'Neil
			// becomes O''Neil. A null input is returned as null.
			return value == null ? null : value.Replace("'", "''");
		}
		#region 创建菜单按钮
		/// <summary>
		/// Called once, from the Load handler. Each popup menu is wrapped in a ToolBarPopupMenu
		/// together with its click handlers and added to the base form's ToolBarControlList.
		/// </summary>
		private void CreateMenuButton()
		{
			try
			{
				// Handlers are passed in the same order as the items in each popup menu's link
				// list in InitializeComponent. Keep both lists in step when adding or reordering
				// buttons.
				base.ToolBarControlList.AddRange(
					new ToolBarPopupMenu[]{
											  new ToolBarPopupMenu(this.m_PMenu_Pro,new DevExpress.XtraBars.ItemClickEventHandler(this.m_Btn_AssignLeader_ItemClick),
											  new DevExpress.XtraBars.ItemClickEventHandler(this.m_Btn_AssignPur_ItemClick),new DevExpress.XtraBars.ItemClickEventHandler(this.m_Btn_EndPro_ItemClick)),
											  new ToolBarPopupMenu(this.m_PMenu_ProView,new DevExpress.XtraBars.ItemClickEventHandler(this.m_btn_Viewprolog_ItemClick),
											  new DevExpress.XtraBars.ItemClickEventHandler(this.m_Btn_ViewProTask_ItemClick),
											  new DevExpress.XtraBars.ItemClickEventHandler(this.m_Btn_ProSchedule_ItemClick),
											  new DevExpress.XtraBars.ItemClickEventHandler(this.m_Btn_ViewSData_ItemClick),
											  new DevExpress.XtraBars.ItemClickEventHandler(this.m_Btn_ViewPData_ItemClick),
											  new DevExpress.XtraBars.ItemClickEventHandler(this.m_Btn_ViewTData_ItemClick))
											  });
			}
			catch(Exception err)
			{
				// The error is shown and not rethrown, so the form still opens without its custom
				// menus.
				XtraMessageBox.Show(err.Message);
			}
		}
		#endregion
		#region 设置菜单按钮状态
		/// <summary>
		/// Sets which project actions are visible and whether the custom toolbar is enabled, from
		/// the current row and the signed-in user. It is called after row moves, saves, deletes,
		/// leader assignment and ending a project.
		/// </summary>
		private void ControlState()
		{
			string strUserID = CommonBase.GA_UserID.ToString();
			// Stays false when there is no current row, because the service is not called then.
			bool blUserID = false;
			try
			{
				if(this.MainDataRow != null)
				{
					// This service call runs on every state refresh: row moves, saves, deletes,
					// leader changes and project ends.
					blUserID =	CommonGenerator.MyService.GetUser(new string[]{this.MainDataRow["str_projectID"].ToString()},CommonBase.GA_UserID);
					// The toolbar is enabled before the rate checks. A rate other than "1", "2",
					// "3" or empty keeps it enabled and leaves item visibility as it was for the
					// previous row.
					base.ToolBarControlList.Enable = true;
					// Rates "2" and "3" lock the end reason and switch every management action to
					// OFF (hidden). Of the view actions, only the project task view is closed; the log,
					// follow-up, sales, purchase and freight views stay available.
					if(this.MainDataRow["str_Rate"].ToString()=="2" || this.MainDataRow["str_Rate"].ToString()=="3")
					{
						this.m_Lk_str_Endyy.Enabled = false;

						base.ToolBarControlList["m_PMenu_Pro"].ShowToolBarItem(new BarButtonItem[]{this.m_Btn_AssignLeader,this.m_Btn_AssignPur,this.m_Btn_EndPro},OptionSwitch.OFF);
						base.ToolBarControlList["m_PMenu_ProView"].ShowToolBarItem(new BarButtonItem[]{this.m_Btn_ViewProTask},OptionSwitch.OFF);
						base.ToolBarControlList["m_PMenu_ProView"].ShowToolBarItem(new BarButtonItem[]{this.m_btn_Viewprolog,this.m_Btn_ProSchedule,this.m_Btn_ViewSData,this.m_Btn_ViewPData,this.m_Btn_ViewTData},OptionSwitch.ON);
					}
					else if(this.MainDataRow["str_Rate"].ToString()=="1" || this.MainDataRow["str_Rate"].ToString()==null || this.MainDataRow["str_Rate"].ToString()=="")
					{
						this.m_Lk_str_Endyy.Enabled = true;
						// The current leader cannot reassign the leader role but may assign
						// members and end the project.
						if(CommonBase.GA_UserID.ToString() == this.MainDataRow["str_Leader"].ToString())
						{
							base.ToolBarControlList["m_PMenu_Pro"].ShowToolBarItem(new BarButtonItem[]{this.m_Btn_AssignLeader},OptionSwitch.OFF);
							base.ToolBarControlList["m_PMenu_Pro"].ShowToolBarItem(new BarButtonItem[]{this.m_Btn_AssignPur,this.m_Btn_EndPro},OptionSwitch.ON);
						}
						else if(!blUserID && CommonBase.GA_UserID.ToString() != this.MainDataRow["str_Leader"].ToString())
						{
							// Reached for a non-leader when GetUser returned false: only the
							// leader assignment stays visible. A non-leader for whom GetUser
							// returned true falls to the else branch, which hides all three
							// actions.
							base.ToolBarControlList["m_PMenu_Pro"].ShowToolBarItem(new BarButtonItem[]{this.m_Btn_AssignPur,this.m_Btn_EndPro},OptionSwitch.OFF);
							base.ToolBarControlList["m_PMenu_Pro"].ShowToolBarItem(new BarButtonItem[]{this.m_Btn_AssignLeader},OptionSwitch.ON);
						}
						else
							base.ToolBarControlList["m_PMenu_Pro"].ShowToolBarItem(new BarButtonItem[]{this.m_Btn_AssignLeader,this.m_Btn_AssignPur,this.m_Btn_EndPro},OptionSwitch.OFF);
					}
				}
				else
				{
					// Without a current row the whole custom toolbar is disabled.
					base.ToolBarControlList.Enable = false;
				}
			}
			catch(Exception err)
			{
				// Failures, including a failing service call, are only shown. The toolbar keeps
				// whatever state was set before the error.
				XtraMessageBox.Show(err.Message);
			}
		}
		/// <summary>
		/// 判断工具栏菜单状态
		/// </summary>
		private bool JudgeMenuButtonState(bool blMessage)
		{
			// Returns true when the feature must be blocked. That happens when there is no current
			// row, or when the row is added or modified and not yet saved. All toolbar links are
			// disabled first, and the message only shows when blMessage is set.
			if(this.MainDataRow == null || this.MainDataRow.RowState != DataRowState.Unchanged)
			{
				// Disables every link on the base form's m_ToolbarOne, not only the custom popup
				// menus.
				for(int i = 0 ; i < m_ToolbarOne.ItemLinks.Count; i ++)
				{
					m_ToolbarOne.ItemLinks[i].Item.Enabled = false;
				}
				// With blMessage false, the blocked path skips the message and falls through to
				// the final return true.
				if(blMessage)
				{
					XtraMessageBox.Show("此纪录为修改或新增纪录，该功能暂不可用，请点击保存后再用!");
					return true;
				}
			}
			else
			{
				// Re-enables every m_ToolbarOne link once the row is saved and unchanged, undoing
				// an earlier block.
				for(int i = 0 ; i < m_ToolbarOne.ItemLinks.Count; i ++)
				{
					((BarItemLink)(m_ToolbarOne.ItemLinks[i])).Item.Enabled = true;
				}
				return false;
			}
			// Reached only on the blocked path when blMessage is false.
			return true;
		}
		/// <summary>
		/// 初始化离职数据
		/// </summary>
		private void InitleavingData(DataTable dt,int AddData)
		{
			// Called from SaveBefore with MainDataTable and an increment of 1, so each save that
			// goes ahead raises the edit count of every changed row by one.
			foreach(DataRow Dr in dt.Rows)
			{
				// Only added or modified rows are stamped. Deleted rows are skipped because
				// reading their current values throws. A DBNull int_Jilxgcs is read as 0. With
				// AddData = 1 a count of 3 becomes 4.
				if((Dr.RowState != DataRowState.Unchanged) && (Dr.RowState != DataRowState.Deleted))
				{
					// The signed-in user becomes the last modifier of the row.
					Dr["str_Jilxgr"] = CommonBase.GA_UserID;
					Dr["int_Jilxgcs"] = (Dr["int_Jilxgcs"] == DBNull.Value ? 0 : Convert.ToInt32(Dr["int_Jilxgcs"])) + AddData;
					// The timestamp comes from the local clock, not from the server.
					Dr["dat_Jilxgsj"] = DateTime.Now;
				}
			}
		}
		#endregion

		#region 初始化
		/// <summary>
		/// Adds nothing to the base initialisation.
		/// </summary>
		protected override void Init()
		{
			base.Init();
		}
		#endregion

		#region 语言
		/// <summary>
		/// Replaces the designer's Chinese captions with strings loaded by key. Each key is
		/// "STR_Pro_ProMTLEditFrm_" followed by the form or control name.
		/// </summary>
		protected override void InitLanguage()
		{
			base.InitLanguage();
			this.Text = CommonBase.LoadLocalLanguage("STR_Pro_ProMTLEditFrm_name");
			this.m_Btn_AssignPur.Caption = CommonBase.LoadLocalLanguage("STR_Pro_ProMTLEditFrm_m_Btn_AssignPur");
			this.m_Btn_AssignLeader.Caption = CommonBase.LoadLocalLanguage("STR_Pro_ProMTLEditFrm_m_Btn_AssignLeader");
			this.m_Btn_EndPro.Caption = CommonBase.LoadLocalLanguage("STR_Pro_ProMTLEditFrm_m_Btn_EndPro");
			this.m_Btn_ProSchedule.Caption = CommonBase.LoadLocalLanguage("STR_Pro_ProMTLEditFrm_m_Btn_ProSchedule");
			this.m_Btn_ViewPData.Caption = CommonBase.LoadLocalLanguage("STR_Pro_ProMTLEditFrm_m_Btn_ViewPData");
			this.m_btn_Viewprolog.Caption = CommonBase.LoadLocalLanguage("STR_Pro_ProMTLEditFrm_m_btn_Viewprolog");
			this.m_Btn_ViewProTask.Caption = CommonBase.LoadLocalLanguage("STR_Pro_ProMTLEditFrm_m_Btn_ViewProTask");
			this.m_Btn_ViewSData.Caption = CommonBase.LoadLocalLanguage("STR_Pro_ProMTLEditFrm_m_Btn_ViewSData");
			this.m_Btn_ViewTData.Caption = CommonBase.LoadLocalLanguage("STR_Pro_ProMTLEditFrm_m_Btn_ViewTData");
			this.xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Pro_ProMTLEditFrm_xtraTabPage1");
			this.m_GB_PrimaryInfo.Text = CommonBase.LoadLocalLanguage("STR_Pro_ProMTLEditFrm_m_GB_PrimaryInfo");
		}
		#endregion
		/// <summary>
		/// The menus are built on Load, after the constructor and InitializeComponent, because the
		/// popup components must already exist.
		/// </summary>
		private void Pro_ProMTLEditFrm_Load(object sender, System.EventArgs e)
		{
			CreateMenuButton();
		}
		private void Pro_ProMTLEditFrm_DataItemMoveAfter(object sender, RowEventArgs e)
		{
			// ControlState must run before JudgeMenuButtonState. The second call then disables the
			// toolbar for unsaved rows, overriding what the first call enabled.
			ControlState();							//设置菜单按钮状态
			JudgeMenuButtonState(false);			//判断工具栏菜单状态
		}
		/// <summary>
		/// Runs after a save completes, so the visibility rules and the unsaved-row block are
		/// worked out again for the saved row.
		/// </summary>
		private void Pro_ProMTLEditFrm_Saved(object sender, TableSaveEventArgs e)
		{
			try
			{
				ControlState();						//设置菜单按钮状态
				JudgeMenuButtonState(false);		//判断工具栏菜单状态
			}
			catch(Exception err)
			{
				XtraMessageBox.Show(err.Message);
			}
		}
		/// <summary>
		/// After a delete there may be no current row. ControlState then disables the custom
		/// toolbar, and JudgeMenuButtonState disables every m_ToolbarOne link.
		/// </summary>
		private void Pro_ProMTLEditFrm_Delete(object sender, RowDeleteEventArgs e)
		{
			ControlState();						//设置菜单按钮状态
			JudgeMenuButtonState(false);		//判断工具栏菜单状态
		}
		/// <summary>
		/// 保存数据
		/// </summary>
		private void Pro_ProMTLEditFrm_Save(object sender, TableSaveEventArgs e)
		{
			// Only the changed rows collected by the base form are sent. The service result is
			// returned to the base form through e.PostBackDataSet.
			try
			{
				// 后台数据处理
				e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
				// Called before the null check, so it also runs when the save is then cancelled.
				CommonGenerator.ShowSoapMsg();
				// A null result from the service cancels the save, so the base form treats it as
				// failed.
				if (e.PostBackDataSet == null)
					e.Cancel = true;
			}
			catch(System.Exception Exp)
			{
				// Any exception during the service save also cancels it, so the local changes are
				// kept.
				e.Cancel = true;
				// The exception text is shown after the save has been cancelled.
				XtraMessageBox.Show(Exp.Message);
			}
		}
		/// <summary>
		/// 保存前
		/// </summary>
		private void Pro_ProMTLEditFrm_SaveBefore(object sender, TableSaveEventArgs e)
		{
			// Stamping is skipped once an earlier handler has cancelled the save, so the edit
			// count is not raised for a save that never happens.
			if(!e.Cancel)
			{
				// The second argument is the increment added to int_Jilxgcs.
				InitleavingData(this.MainDataTable,1);		//修改次数
			}
		}
		#region 查看项目日志
		/// <summary>
		/// Opens the log view for the current project as a modal dialog. It needs a current row.
		/// </summary>
		private void m_btn_Viewprolog_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The log view uses the signed-in company, not the row's own str_CompanyID.
			Pro_ProLogViewFrm frm = new Pro_ProLogViewFrm(new string[] { CommonBase.GA_CompanyID, this.MainDataRow["str_ProjectID"].ToString() });
			// The view dialogs share these settings: no minimize or maximize buttons, a resizable
			// border, centered on screen and no taskbar entry.
			frm.MaximizeBox = false;
			frm.MinimizeBox = false;
			frm.FormBorderStyle = FormBorderStyle.Sizable;
			frm.StartPosition = FormStartPosition.CenterScreen;
			frm.ShowInTaskbar = false;
			// ShowDialog blocks until the log view closes.
			frm.ShowDialog();
		}
		#endregion

		#region 分配组长
		/// <summary>
		/// Opens a single-select picker over Sys_User rows where str_Isywry is 'Y'. The handler is
		/// attached before ShowDialog, so the picked row arrives while the dialog is open.
		/// </summary>
		private void m_Btn_AssignLeader_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The columns the picker loads for each user. sf_SelectedLeaderEventHandle reads
			// str_UserID from them.
			string[] strField = new string[] {"IID","str_CompanyID","str_UserID","str_UserName","str_GroupID","str_Gangw","str_Zhiw","str_EMail"};
			SelGoodViewFrm frmGoods = new SelGoodViewFrm(SelectState.Single,"Sys_User","str_Isywry = 'Y'",strField,"str_UserName","str_EMail");
			frmGoods.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(sf_SelectedLeaderEventHandle);
			frmGoods.MaximizeBox = false;
			frmGoods.MinimizeBox = false;
			frmGoods.FormBorderStyle = FormBorderStyle.Fixed3D;
			frmGoods.StartPosition = FormStartPosition.CenterScreen;
			frmGoods.ShowInTaskbar = false;
			frmGoods.ShowDialog();
		}
		/// <summary>
		/// 选择项目组长保存
		/// </summary>
		/// <param name="e"></param>
		private void sf_SelectedLeaderEventHandle(TableEventArgs e)
		{
			try
			{
				if(!e.Cancel)
				{
					string Leader = null;
					// In single-select mode only the first selected row is used. A DBNull user ID
					// makes the string cast throw, and the catch below reports it.
					Leader = (string)e.CurrentDataTable.Rows[0]["str_UserID"];
					// Uses the signed-in company rather than the row's own company, together with
					// the row's project ID and the user making the change.
					bool bl = CommonGenerator.MyService.AssignLeader(new string[]{CommonBase.GA_CompanyID,this.MainDataRow["str_Projectid"].ToString()},Leader,CommonBase.GA_UserID);
					// When the service returns false the leader field and the action states stay
					// as they were, and ShowSoapMsg still runs.
					if(bl)
					{
						// The field is updated only after the service confirms the assignment.
						this.m_edt_str_Leader.Text = Leader;
						// Worked out again so that the leader-only rules apply to the new
						// assignment.
						this.ControlState();
					}
					CommonGenerator.ShowSoapMsg();
				}
			}
			catch(Exception Exp)
			{
				XtraMessageBox.Show(Exp.Message);
			}
			finally
			{
				// The cursor is restored whether the assignment succeeds, fails or throws.
				this.Cursor = Cursors.Default;
			}
		}
		#endregion

		#region 分配项目成员
		/// <summary>
		/// 分配项目成员
		/// </summary>
		private void m_Btn_AssignPur_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			string[] strField = new string[] {"IID","str_CompanyID","str_UserID","str_UserName","str_GroupID","str_Gangw","str_Zhiw","str_EMail"};
			// The same user picker, but in multi-select mode, so several members can be assigned
			// in one call.
			SelGoodViewFrm frmGoods = new SelGoodViewFrm(SelectState.Mult,"Sys_User","str_Isywry = 'Y'",strField,"str_UserName","str_EMail");
			frmGoods.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(sf_SelectedPurUserEventHandle);
			frmGoods.MaximizeBox = false;
			frmGoods.MinimizeBox = false;
			frmGoods.FormBorderStyle = FormBorderStyle.Fixed3D;
			frmGoods.StartPosition = FormStartPosition.CenterScreen;
			frmGoods.ShowInTaskbar = false;
			frmGoods.ShowDialog();
		}
		/// <summary>
		/// 选择项目成员
		/// </summary>
		/// <param name="e"></param>
		private void sf_SelectedPurUserEventHandle(TableEventArgs e)
		{
			try
			{
				// A cancelled picker, or a selection without a rows collection, does nothing.
				if(!e.Cancel && e.CurrentDataTable.Rows != null)
				{
					// The wait cursor covers the service call and is reset in finally.
					this.Cursor = Cursors.WaitCursor;
					DataSet dst = new DataSet();
					// A DataTable can belong to only one DataSet. If the selection table already
					// sits in another set, Add throws and the catch shows the failure.
					dst.Tables.Add(e.CurrentDataTable);
					// Unlike leader assignment, this uses the row's own company ID. The selected
					// users travel inside dst.
					bool blReturn = CommonGenerator.MyService.AssignUser(new string[] {this.MainDataRow["str_companyID"].ToString(),this.MainDataRow["str_projectID"].ToString()},CommonBase.GA_UserID,dst);
					CommonGenerator.ShowSoapMsg();
					// A false result shows the failure message and returns before the success
					// message.
					if(!blReturn)
					{
						DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pro_MtlEdit_OprateFail"));
						return;
					}
					DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pro_MtlEdit_OprateSuccess"));
				}
			}
			catch(Exception Exp)
			{
				// The shared failure prefix is joined to the exception text.
				DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.STR_OperatorFailure + Exp.Message);
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}
		#endregion

		/// <summary>
		/// Ends the current project through the service and mirrors the result in the local row.
		/// </summary>
		private void m_Btn_EndPro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				// Push a pending editor value into the row first, so an unsaved edit is seen as one
				// and is not accepted unsent below.
				this.Validate();
				this.MainSource.EndEdit();
				// A new or modified row shows the save-first message and stops here. The service
				// is never called for unsaved edits.
				if(JudgeMenuButtonState(true))
					return;
				// A project cannot be ended until an end reason is chosen. "0", an empty value and
				// DBNull all count as no reason.
				if(this.MainDataRow["str_Endyy"].ToString() == "0" || this.MainDataRow["str_Endyy"].ToString() == null || this.MainDataRow["str_Endyy"].ToString() == "")
				{
					XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pro_MtlEdit_Endyy"));
				}
				else
				{
					// Called only once an end reason is set. It passes the signed-in company, the
					// project and the current user.
					bool blReturn = CommonGenerator.MyService.EndPro(new string[]{CommonBase.GA_CompanyID,this.MainDataRow["str_Projectid"].ToString()},CommonBase.GA_UserID);
					if(blReturn)
					{
						// These lines mirror the server-side close locally. AcceptChanges keeps
						// the row Unchanged, so the toolbar stays enabled and the next save does
						// not resend these values.
						this.MainDataRow["str_Rate"] = "2";
						// Uses the local time as the end date shown on the form.
						this.MainDataRow["dat_Endrq"] = DateTime.Now;
						this.MainDataRow.AcceptChanges();
						// Rate "2" now hides the management actions and disables the end-reason
						// lookup.
						this.ControlState();
					}
					// Runs after the end call whether it succeeded or not.
					CommonGenerator.ShowSoapMsg();
				}
			}
			catch (Exception EXP)
			{
				XtraMessageBox.Show(EXP.Message);
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}

		#region 查看当前项目任务
		/// <summary>
		/// Shows open tasks in this project's schedule that are due for the signed-in user.
		/// </summary>
		private void m_Btn_ViewProTask_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Pro_ProTaskViewFrm frm = new Pro_ProTaskViewFrm();
			frm.MaximizeBox = false;
			frm.MinimizeBox = false;
			frm.FormBorderStyle = FormBorderStyle.Sizable;
			frm.StartPosition = FormStartPosition.CenterScreen;
			frm.ShowInTaskbar = false;
			// Lists open tasks (str_Leib '1', str_zhuangt '0') in this project's schedule entries.
			// Each task is accepted by the current user or by someone who shares with them. It
			// appears once now is later than one day before its task time: a task at 10th 09:00
			// shows from 9th 09:00. DateTime.Now is formatted with the current culture, and the
			// database must be able to parse it.
			frm.FixedFilter = string.Format("(((str_Projdbh in (select str_Projdbh from Base_ProSchedule where str_CompanyID ='{0}' and str_projectid = '{3}')) and ((str_Accepteuser = '{1}') or (str_Accepteuser in (select str_UserID from Sys_DefShare where str_ShareToUserID='{1}'))) and (str_Leib='1')and (str_zhuangt='0') and ('{2}'>dateadd(day,-1,dat_Tasktime))))",EscapeSqlValue(CommonBase.GA_CompanyID),EscapeSqlValue(CommonBase.GA_UserID.ToString()),DateTime.Now,EscapeSqlValue(this.MainDataRow["str_projectid"].ToString()));
			// Opens the task view as a modal dialog with the filter above applied.
			frm.ShowDialog();
		}
		#endregion

		#region 查看销售数据
		/// <summary>
		/// Opens sales data for the current project.
		/// </summary>
		private void m_Btn_ViewSData_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Passes the row's company, project and leader, in that order.
			Pro_ProSaleDataViewFrm frm = new Pro_ProSaleDataViewFrm(new string[3]{this.MainDataRow["str_companyid"].ToString(),this.MainDataRow["str_Projectid"].ToString(),this.MainDataRow["str_Leader"].ToString()});
			frm.MaximizeBox = false;
			frm.MinimizeBox = false;
			frm.FormBorderStyle = FormBorderStyle.Sizable;
			frm.StartPosition = FormStartPosition.CenterScreen;
			frm.ShowInTaskbar = false;
			// Sales data is limited to this project. The purchase and freight views below receive
			// the project only through their constructor arguments.
			frm.FixedFilter = string.Format("(str_ProjectID = '{0}')",EscapeSqlValue(this.MainDataRow["str_Projectid"].ToString()));
			frm.ShowDialog();
		}
		#endregion
		#region 查看采购数据
		/// <summary>
		/// Opens purchase data. The three-value array, with company, project and leader, is its
		/// only project scope.
		/// </summary>
		private void m_Btn_ViewPData_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Pro_ProPurDataViewFrm frm = new Pro_ProPurDataViewFrm(new string[3]{this.MainDataRow["str_companyid"].ToString(),this.MainDataRow["str_Projectid"].ToString(),this.MainDataRow["str_Leader"].ToString()});
			frm.MaximizeBox = false;
			frm.MinimizeBox = false;
			frm.FormBorderStyle = FormBorderStyle.Sizable;
			frm.StartPosition = FormStartPosition.CenterScreen;
			frm.ShowInTaskbar = false;
			frm.ShowDialog();
		}
		#endregion

		#region 查看运价数据
		/// <summary>
		/// Opens freight rate data, scoped in the same way as the purchase view.
		/// </summary>
		private void m_Btn_ViewTData_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{			
			Pro_ProTranDataViewFrm frm = new Pro_ProTranDataViewFrm(new string[3]{this.MainDataRow["str_companyid"].ToString(),this.MainDataRow["str_Projectid"].ToString(),this.MainDataRow["str_Leader"].ToString()});
			frm.MaximizeBox = false;
			frm.MinimizeBox = false;
			frm.FormBorderStyle = FormBorderStyle.Sizable;
			frm.StartPosition = FormStartPosition.CenterScreen;
			frm.ShowInTaskbar = false;
			frm.ShowDialog();
		}
		#endregion

		#region 查看跟进数据
		/// <summary>
		/// Opens follow-up data for the current project.
		/// </summary>
		private void m_Btn_ProSchedule_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Passes only the project ID and the leader, without the company. The fixed filter
			// below also limits it to this project.
			Pro_ProDTLViewFrm frm = new Pro_ProDTLViewFrm(new string[2]{this.MainDataRow["str_projectid"].ToString(),this.MainDataRow["str_Leader"].ToString()});
			frm.MaximizeBox = false;
			frm.MinimizeBox = false;
			frm.FormBorderStyle = FormBorderStyle.Sizable;
			frm.StartPosition = FormStartPosition.CenterScreen;
			frm.ShowInTaskbar = false;
			frm.FixedFilter = string.Format("(str_ProjectID = '{0}')",EscapeSqlValue(this.MainDataRow["str_ProjectID"].ToString()));
			frm.ShowDialog();
		}
		#endregion

		/// <summary>
		/// 设置标准的清除资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are disposed only on an explicit dispose, not from a finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base form disposes its own resources after the components, whatever the value of
			// disposing.
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pro_ProMTLEditFrm));
			this.dataValidate1 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
			this.m_Lk_str_Endyy = new DevExpress.XtraEditors.LookUpEdit();
			this.m_lbl_str_Endyy = new System.Windows.Forms.Label();
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.m_GB_PrimaryInfo = new System.Windows.Forms.GroupBox();
			this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
			this.m_lbl_str_Leader = new System.Windows.Forms.Label();
			this.m_edt_str_Leader = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_dat_Endrq = new System.Windows.Forms.Label();
			this.m_dte_dat_Endrq = new DevExpress.XtraEditors.DateEdit();
			this.m_lbl_str_Fenpr = new System.Windows.Forms.Label();
			this.m_edt_str_Fenpr = new DevExpress.XtraEditors.TextEdit();
			this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
			this.m_lbl_str_ProjectID = new System.Windows.Forms.Label();
			this.m_edt_str_ProjectID = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_dat_Beginrq = new System.Windows.Forms.Label();
			this.m_dte_dat_Beginrq = new DevExpress.XtraEditors.DateEdit();
			this.m_lbl_str_UserSale = new System.Windows.Forms.Label();
			this.m_edt_str_UserSale = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_Prolevel = new System.Windows.Forms.Label();
			this.m_Lk_str_Prolevel = new DevExpress.XtraEditors.LookUpEdit();
			this.m_lbl_str_Rate = new System.Windows.Forms.Label();
			this.m_Lk_str_Rate = new DevExpress.XtraEditors.LookUpEdit();
			this.m_PMenu_Pro = new DevExpress.XtraBars.PopupMenu();
			this.m_Btn_AssignLeader = new DevExpress.XtraBars.BarButtonItem();
			this.m_Btn_AssignPur = new DevExpress.XtraBars.BarButtonItem();
			this.m_Btn_EndPro = new DevExpress.XtraBars.BarButtonItem();
			this.m_Btn_ViewTask = new DevExpress.XtraBars.BarButtonItem();
			this.m_Btn_ViewProSData = new DevExpress.XtraBars.BarButtonItem();
			this.m_PMenu_ProView = new DevExpress.XtraBars.PopupMenu();
			this.m_btn_Viewprolog = new DevExpress.XtraBars.BarButtonItem();
			this.m_Btn_ViewProTask = new DevExpress.XtraBars.BarButtonItem();
			this.m_Btn_ProSchedule = new DevExpress.XtraBars.BarButtonItem();
			this.m_Btn_ViewSData = new DevExpress.XtraBars.BarButtonItem();
			this.m_Btn_ViewPData = new DevExpress.XtraBars.BarButtonItem();
			this.m_Btn_ViewTData = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
			this.m_MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Endyy.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			this.m_GB_PrimaryInfo.SuspendLayout();
			this.m_Current_FlpMain12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Leader.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Endrq.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fenpr.Properties)).BeginInit();
			this.m_Current_FlpMain11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Beginrq.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserSale.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Prolevel.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Rate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Pro)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_ProView)).BeginInit();
			this.SuspendLayout();
			// 
			// m_MainPanel
			// 
			this.m_MainPanel.Controls.Add(this.xtraTabControl1);
			this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
			this.m_MainPanel.Size = new System.Drawing.Size(763, 466);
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
			this.m_imageList.Images.SetKeyName(13, "Refresh");
			// 
			// defaultToolTipController1
			// 
			this.defaultToolTipController1.DefaultController.Rounded = true;
			this.defaultToolTipController1.DefaultController.ShowBeak = true;
			// 
			// dataValidate1
			// 
			this.dataValidate1.BaseCtrl = this.m_Lk_str_Endyy;
			this.dataValidate1.TipLabel = this.m_lbl_str_Endyy;
			this.dataValidate1.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
			// 
			// m_Lk_str_Endyy
			// 
			this.m_Lk_str_Endyy.Location = new System.Drawing.Point(184, 90);
			this.m_Lk_str_Endyy.Name = "m_Lk_str_Endyy";
			this.m_Lk_str_Endyy.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_Lk_str_Endyy.Properties.Appearance.Options.UseFont = true;
			this.m_Lk_str_Endyy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.m_Lk_str_Endyy.Size = new System.Drawing.Size(180, 22);
			this.m_Lk_str_Endyy.TabIndex = 8;
			// 
			// m_lbl_str_Endyy
			// 
			this.m_lbl_str_Endyy.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.m_lbl_str_Endyy.Location = new System.Drawing.Point(3, 89);
			this.m_lbl_str_Endyy.Name = "m_lbl_str_Endyy";
			this.m_lbl_str_Endyy.Size = new System.Drawing.Size(175, 23);
			this.m_lbl_str_Endyy.TabIndex = 7;
			this.m_lbl_str_Endyy.Text = "m_lbl_str_Endyy";
			// 
			// xtraTabControl1
			// 
			this.xtraTabControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.xtraTabControl1.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
			this.xtraTabControl1.Size = new System.Drawing.Size(763, 466);
			this.xtraTabControl1.TabIndex = 0;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																							this.xtraTabPage1});
			this.xtraTabControl1.Text = "xtraTabControl1";
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Controls.Add(this.m_GB_PrimaryInfo);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(763, 443);
			this.xtraTabPage1.Text = "主要信息";
			// 
			// m_GB_PrimaryInfo
			// 
			this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain12);
			this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain11);
			this.m_GB_PrimaryInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_GB_PrimaryInfo.Location = new System.Drawing.Point(0, 0);
			this.m_GB_PrimaryInfo.Name = "m_GB_PrimaryInfo";
			this.m_GB_PrimaryInfo.Size = new System.Drawing.Size(763, 443);
			this.m_GB_PrimaryInfo.TabIndex = 0;
			this.m_GB_PrimaryInfo.TabStop = false;
			this.m_GB_PrimaryInfo.Text = "主要信息";
			// 
			// m_Current_FlpMain12
			// 
			this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Leader);
			this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Leader);
			this.m_Current_FlpMain12.Controls.Add(this.m_lbl_dat_Endrq);
			this.m_Current_FlpMain12.Controls.Add(this.m_dte_dat_Endrq);
			this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Fenpr);
			this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Fenpr);
			this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Endyy);
			this.m_Current_FlpMain12.Controls.Add(this.m_Lk_str_Endyy);
			this.m_Current_FlpMain12.Location = new System.Drawing.Point(380, 20);
			this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
			this.m_Current_FlpMain12.Size = new System.Drawing.Size(371, 153);
			this.m_Current_FlpMain12.TabIndex = 1;
			// 
			// m_lbl_str_Leader
			// 
			this.m_lbl_str_Leader.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.m_lbl_str_Leader.Location = new System.Drawing.Point(3, 3);
			this.m_lbl_str_Leader.Name = "m_lbl_str_Leader";
			this.m_lbl_str_Leader.Size = new System.Drawing.Size(175, 23);
			this.m_lbl_str_Leader.TabIndex = 1;
			this.m_lbl_str_Leader.Text = "m_lbl_str_Leader";
			// 
			// m_edt_str_Leader
			// 
			this.m_edt_str_Leader.Location = new System.Drawing.Point(184, 3);
			this.m_edt_str_Leader.Name = "m_edt_str_Leader";
			this.m_edt_str_Leader.Properties.ReadOnly = true;
			this.m_edt_str_Leader.Size = new System.Drawing.Size(180, 23);
			this.m_edt_str_Leader.TabIndex = 2;
			// 
			// m_lbl_dat_Endrq
			// 
			this.m_lbl_dat_Endrq.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.m_lbl_dat_Endrq.Location = new System.Drawing.Point(3, 32);
			this.m_lbl_dat_Endrq.Name = "m_lbl_dat_Endrq";
			this.m_lbl_dat_Endrq.Size = new System.Drawing.Size(175, 23);
			this.m_lbl_dat_Endrq.TabIndex = 3;
			this.m_lbl_dat_Endrq.Text = "m_lbl_dat_Endrq";
			// 
			// m_dte_dat_Endrq
			// 
			this.m_dte_dat_Endrq.EditValue = null;
			this.m_dte_dat_Endrq.Location = new System.Drawing.Point(184, 32);
			this.m_dte_dat_Endrq.Name = "m_dte_dat_Endrq";
			this.m_dte_dat_Endrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.m_dte_dat_Endrq.Properties.ReadOnly = true;
			this.m_dte_dat_Endrq.Size = new System.Drawing.Size(180, 23);
			this.m_dte_dat_Endrq.TabIndex = 4;
			// 
			// m_lbl_str_Fenpr
			// 
			this.m_lbl_str_Fenpr.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.m_lbl_str_Fenpr.Location = new System.Drawing.Point(3, 61);
			this.m_lbl_str_Fenpr.Name = "m_lbl_str_Fenpr";
			this.m_lbl_str_Fenpr.Size = new System.Drawing.Size(175, 23);
			this.m_lbl_str_Fenpr.TabIndex = 5;
			this.m_lbl_str_Fenpr.Text = "m_lbl_str_Fenpr";
			// 
			// m_edt_str_Fenpr
			// 
			this.m_edt_str_Fenpr.Location = new System.Drawing.Point(184, 61);
			this.m_edt_str_Fenpr.Name = "m_edt_str_Fenpr";
			this.m_edt_str_Fenpr.Properties.ReadOnly = true;
			this.m_edt_str_Fenpr.Size = new System.Drawing.Size(180, 23);
			this.m_edt_str_Fenpr.TabIndex = 6;
			// 
			// m_Current_FlpMain11
			// 
			this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ProjectID);
			this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ProjectID);
			this.m_Current_FlpMain11.Controls.Add(this.m_lbl_dat_Beginrq);
			this.m_Current_FlpMain11.Controls.Add(this.m_dte_dat_Beginrq);
			this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_UserSale);
			this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_UserSale);
			this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Prolevel);
			this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Prolevel);
			this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Rate);
			this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Rate);
			this.m_Current_FlpMain11.Location = new System.Drawing.Point(6, 20);
			this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
			this.m_Current_FlpMain11.Size = new System.Drawing.Size(368, 153);
			this.m_Current_FlpMain11.TabIndex = 0;
			// 
			// m_lbl_str_ProjectID
			// 
			this.m_lbl_str_ProjectID.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.m_lbl_str_ProjectID.Location = new System.Drawing.Point(3, 3);
			this.m_lbl_str_ProjectID.Name = "m_lbl_str_ProjectID";
			this.m_lbl_str_ProjectID.Size = new System.Drawing.Size(175, 23);
			this.m_lbl_str_ProjectID.TabIndex = 0;
			this.m_lbl_str_ProjectID.Text = "m_lbl_str_ProjectID";
			// 
			// m_edt_str_ProjectID
			// 
			this.m_edt_str_ProjectID.Location = new System.Drawing.Point(184, 3);
			this.m_edt_str_ProjectID.Name = "m_edt_str_ProjectID";
			this.m_edt_str_ProjectID.Size = new System.Drawing.Size(180, 23);
			this.m_edt_str_ProjectID.TabIndex = 1;
			// 
			// m_lbl_dat_Beginrq
			// 
			this.m_lbl_dat_Beginrq.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.m_lbl_dat_Beginrq.Location = new System.Drawing.Point(3, 32);
			this.m_lbl_dat_Beginrq.Name = "m_lbl_dat_Beginrq";
			this.m_lbl_dat_Beginrq.Size = new System.Drawing.Size(175, 23);
			this.m_lbl_dat_Beginrq.TabIndex = 2;
			this.m_lbl_dat_Beginrq.Text = "m_lbl_dat_Beginrq";
			// 
			// m_dte_dat_Beginrq
			// 
			this.m_dte_dat_Beginrq.EditValue = null;
			this.m_dte_dat_Beginrq.Location = new System.Drawing.Point(184, 32);
			this.m_dte_dat_Beginrq.Name = "m_dte_dat_Beginrq";
			this.m_dte_dat_Beginrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.m_dte_dat_Beginrq.Properties.ReadOnly = true;
			this.m_dte_dat_Beginrq.Size = new System.Drawing.Size(180, 23);
			this.m_dte_dat_Beginrq.TabIndex = 3;
			// 
			// m_lbl_str_UserSale
			// 
			this.m_lbl_str_UserSale.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.m_lbl_str_UserSale.Location = new System.Drawing.Point(3, 61);
			this.m_lbl_str_UserSale.Name = "m_lbl_str_UserSale";
			this.m_lbl_str_UserSale.Size = new System.Drawing.Size(175, 23);
			this.m_lbl_str_UserSale.TabIndex = 4;
			this.m_lbl_str_UserSale.Text = "m_lbl_str_UserSale";
			// 
			// m_edt_str_UserSale
			// 
			this.m_edt_str_UserSale.Location = new System.Drawing.Point(184, 61);
			this.m_edt_str_UserSale.Name = "m_edt_str_UserSale";
			this.m_edt_str_UserSale.Properties.ReadOnly = true;
			this.m_edt_str_UserSale.Size = new System.Drawing.Size(180, 23);
			this.m_edt_str_UserSale.TabIndex = 5;
			// 
			// m_lbl_str_Prolevel
			// 
			this.m_lbl_str_Prolevel.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.m_lbl_str_Prolevel.Location = new System.Drawing.Point(3, 90);
			this.m_lbl_str_Prolevel.Name = "m_lbl_str_Prolevel";
			this.m_lbl_str_Prolevel.Size = new System.Drawing.Size(175, 23);
			this.m_lbl_str_Prolevel.TabIndex = 6;
			this.m_lbl_str_Prolevel.Text = "m_lbl_str_Prolevel";
			// 
			// m_Lk_str_Prolevel
			// 
			this.m_Lk_str_Prolevel.Location = new System.Drawing.Point(184, 90);
			this.m_Lk_str_Prolevel.Name = "m_Lk_str_Prolevel";
			this.m_Lk_str_Prolevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.m_Lk_str_Prolevel.Properties.ReadOnly = true;
			this.m_Lk_str_Prolevel.Size = new System.Drawing.Size(180, 23);
			this.m_Lk_str_Prolevel.TabIndex = 7;
			// 
			// m_lbl_str_Rate
			// 
			this.m_lbl_str_Rate.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.m_lbl_str_Rate.Location = new System.Drawing.Point(3, 119);
			this.m_lbl_str_Rate.Name = "m_lbl_str_Rate";
			this.m_lbl_str_Rate.Size = new System.Drawing.Size(175, 23);
			this.m_lbl_str_Rate.TabIndex = 8;
			this.m_lbl_str_Rate.Text = "m_lbl_str_Rate";
			// 
			// m_Lk_str_Rate
			// 
			this.m_Lk_str_Rate.Location = new System.Drawing.Point(184, 119);
			this.m_Lk_str_Rate.Name = "m_Lk_str_Rate";
			this.m_Lk_str_Rate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.m_Lk_str_Rate.Properties.ReadOnly = true;
			this.m_Lk_str_Rate.Size = new System.Drawing.Size(180, 23);
			this.m_Lk_str_Rate.TabIndex = 9;
			// 
			// m_PMenu_Pro
			// 
			this.m_PMenu_Pro.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																									 new DevExpress.XtraBars.LinkPersistInfo(this.m_Btn_AssignLeader),
																									 new DevExpress.XtraBars.LinkPersistInfo(this.m_Btn_AssignPur),
																									 new DevExpress.XtraBars.LinkPersistInfo(this.m_Btn_EndPro)});
			this.m_PMenu_Pro.Manager = this.barManager;
			this.m_PMenu_Pro.Name = "m_PMenu_Pro";
			// 
			// m_Btn_AssignLeader
			// 
			this.m_Btn_AssignLeader.Caption = "分配组长";
			this.m_Btn_AssignLeader.Id = 18;
			this.m_Btn_AssignLeader.Name = "m_Btn_AssignLeader";
			// 
			// m_Btn_AssignPur
			// 
			this.m_Btn_AssignPur.Caption = "分配项目成员";
			this.m_Btn_AssignPur.Id = 19;
			this.m_Btn_AssignPur.Name = "m_Btn_AssignPur";
			// 
			// m_Btn_EndPro
			// 
			this.m_Btn_EndPro.Caption = "结束项目";
			this.m_Btn_EndPro.Id = 20;
			this.m_Btn_EndPro.Name = "m_Btn_EndPro";
			// 
			// m_Btn_ViewTask
			// 
			this.m_Btn_ViewTask.Caption = "查看当前项目任务";
			this.m_Btn_ViewTask.Id = 21;
			this.m_Btn_ViewTask.Name = "m_Btn_ViewTask";
			// 
			// m_Btn_ViewProSData
			// 
			this.m_Btn_ViewProSData.Caption = "查看销售数据";
			this.m_Btn_ViewProSData.Id = 22;
			this.m_Btn_ViewProSData.Name = "m_Btn_ViewProSData";
			// 
			// m_PMenu_ProView
			// 
			this.m_PMenu_ProView.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																										 new DevExpress.XtraBars.LinkPersistInfo(this.m_btn_Viewprolog),
																										 new DevExpress.XtraBars.LinkPersistInfo(this.m_Btn_ViewProTask),
																										 new DevExpress.XtraBars.LinkPersistInfo(this.m_Btn_ProSchedule),
																										 new DevExpress.XtraBars.LinkPersistInfo(this.m_Btn_ViewSData),
																										 new DevExpress.XtraBars.LinkPersistInfo(this.m_Btn_ViewPData),
																										 new DevExpress.XtraBars.LinkPersistInfo(this.m_Btn_ViewTData)});
			this.m_PMenu_ProView.Manager = this.barManager;
			this.m_PMenu_ProView.Name = "m_PMenu_ProView";
			// 
			// m_btn_Viewprolog
			// 
			this.m_btn_Viewprolog.Caption = "查看项目日志";
			this.m_btn_Viewprolog.Id = 18;
			this.m_btn_Viewprolog.Name = "m_btn_Viewprolog";
			// 
			// m_Btn_ViewProTask
			// 
			this.m_Btn_ViewProTask.Caption = "查看该项目任务";
			this.m_Btn_ViewProTask.Id = 23;
			this.m_Btn_ViewProTask.Name = "m_Btn_ViewProTask";
			// 
			// m_Btn_ProSchedule
			// 
			this.m_Btn_ProSchedule.Caption = "查看跟进数据";
			this.m_Btn_ProSchedule.Id = 18;
			this.m_Btn_ProSchedule.Name = "m_Btn_ProSchedule";
			// 
			// m_Btn_ViewSData
			// 
			this.m_Btn_ViewSData.Caption = "查看销售数据";
			this.m_Btn_ViewSData.Id = 24;
			this.m_Btn_ViewSData.Name = "m_Btn_ViewSData";
			// 
			// m_Btn_ViewPData
			// 
			this.m_Btn_ViewPData.Caption = "查看采购数据";
			this.m_Btn_ViewPData.Id = 25;
			this.m_Btn_ViewPData.Name = "m_Btn_ViewPData";
			// 
			// m_Btn_ViewTData
			// 
			this.m_Btn_ViewTData.Caption = "查看运价数据";
			this.m_Btn_ViewTData.Id = 26;
			this.m_Btn_ViewTData.Name = "m_Btn_ViewTData";
			// 
			// Pro_ProMTLEditFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(763, 493);
			this.EnableAdd = false;
			this.EnableDelete = false;
			this.IsSwitchAll = true;
			this.Name = "Pro_ProMTLEditFrm";
			this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
			this.PrimaryKey = new string[] {
											   "str_CompanyID",
											   "str_ProjectID"};
			this.RelatingTableName = new string[] {
													  "Base_Pro"};
			this.TableName = "Base_Pro";
			this.Text = "项目一期编辑";
			this.ValidateList.Add(this.dataValidate1);
			this.Saved += new Quadetra.UI.WinForm.BaseFrm.DelegateSaved(this.Pro_ProMTLEditFrm_Saved);
			this.Delete += new Quadetra.UI.WinForm.BaseFrm.DelegateDelete(this.Pro_ProMTLEditFrm_Delete);
			this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Pro_ProMTLEditFrm_Save);
			this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Pro_ProMTLEditFrm_DataItemMoveAfter);
			this.Load += new System.EventHandler(this.Pro_ProMTLEditFrm_Load);
			this.SaveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateSaveBefore(this.Pro_ProMTLEditFrm_SaveBefore);
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
			this.m_MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Endyy.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			this.m_GB_PrimaryInfo.ResumeLayout(false);
			this.m_Current_FlpMain12.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Leader.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Endrq.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fenpr.Properties)).EndInit();
			this.m_Current_FlpMain11.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Beginrq.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserSale.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Prolevel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Rate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Pro)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_ProView)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
