/*
 * Shows contracts from the Sale_View_Contract_Win view as a paged master/detail grid, filtered by
 * effect flag: "a" (not in effect) or "b" (in effect), as chosen in a radio group. Every row move,
 * rebind and delete calls ControlState, which switches the toolbar and popup-menu items from the
 * row's review status, effect flag and project ID. The menu handlers call
 * CommonGenerator.MyService to send tasks or review notes, pass or cancel review, change the owner
 * or customer, or put a contract into effect; most of them reload the current page after a
 * successful call. The three send actions share one user-picker callback, which picks its service
 * call from strEventHandle, so that field must be set before the picker opens. Init sets the "a"
 * filter before the first query, and the isDo flag makes the radio group ignore the change event
 * raised when Shown selects item 0.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Trade.SalesFrm.SalesFacaed;

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
	/// <summary>
	/// 其它合同(合同资料：主子表)
	/// </summary>
	public class Sales_ContractMtlViewFrm : PageDataBaseGrid
	{
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// ControlState looks both menus up in ToolBarControlList with the strings
		/// "m_PMenu_ContractMtlFrm" and "m_PMenu_LookThrough", which are the Name values set in
		/// InitializeComponent.
		/// </summary>
		private DevExpress.XtraBars.PopupMenu m_PMenu_ContractMtlFrm;	
		private DevExpress.XtraBars.PopupMenu m_PMenu_LookThrough;
		/// <summary>
		/// Item 0 of this group maps to effect "a" and item 1 to effect "b" in the
		/// SelectedIndexChanged handler; InitLanguage replaces the captions of both items.
		/// </summary>
		private DevExpress.XtraEditors.RadioGroup m_RadGrp_ContractEffact;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_AllProject;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_RecordOwnerChanges;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_SelectCustomer;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_SendEmail;		
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_Print;	
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_SendCheckNote;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_ReSendCheckNote;	
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_PassLookThrough;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitDownLookThrough;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_CancelLookThrough;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_LetEffect;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_CanCelEffect;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_SendTasks;	
		/// <summary>
		/// Stays false until the first SelectedIndexChanged event, which is consumed without a
		/// query; every later event requeries.
		/// </summary>
		private bool isDo = false;
		/// <summary>
		/// The send handlers set it to "Task", "Verify" or "ReVerify". While it is still empty, the
		/// shared picker callback makes no service call and shows no message.
		/// </summary>
		private string strEventHandle="";//用于表示用户选择的事件类型，如：发送任务，审核单据

		/// <summary>
		/// 构造函数
		/// </summary>
		public Sales_ContractMtlViewFrm()
		{
			// InitializeComponent also wires the form's Load, Shown, Save, Delete, row-move and
			// binding events, so it must run before the form is used.
			InitializeComponent();			
		}

		#region 公共方法				
		/// <summary>
		/// Opens the edit form only when the grid has data. The form is non-modal and shares this
		/// grid, and its start and end events are routed back to this list.
		/// </summary>
		private void DefineEditForm(EditType et)
		{
			if(IsSourceData())
			{
                // The edit form receives the session value WPI, this form's grid control and the
                // edit mode, so it works on the same grid this list shows.
                Sales_ContractMtlEditFrm f = new Sales_ContractMtlEditFrm(WPI,this.m_GridControl,et);
				f.EventStartShowForm +=new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateStartShowForm(OnStartShowEditFrm);
				f.EventEndShowForm +=new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateEndShowForm(OnEndShowEditFrm);
				// Giving it this form's MDI parent opens it as another child window in the same
				// container, not as a separate top-level window.
				f.MdiParent = this.MdiParent;
				f.Show();
			}
		}
		/// <summary>
		/// Attaches the click handlers of both popup menus to the toolbar list. Any failure is
		/// shown to the user and not rethrown, so the form still loads without these menus.
		/// </summary>
		private void CreateMenuButton()
		{
			try
			{
				// The handlers are listed in the same order as each menu's links in
				// InitializeComponent: SendTasks, AllProject, RecordOwnerChanges, SelectCustomer,
				// SendEmail, Print for the first menu, and SendCheckNote through CanCelEffect for
				// the review menu.
				ToolBarControlList.AddRange(new Quadetra.UI.WinForm.BaseFrm.ToolBarPopupMenu[]{
					new Quadetra.UI.WinForm.BaseFrm.ToolBarPopupMenu(this.m_PMenu_ContractMtlFrm,
					new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_SendTasks_ItemClick),
					new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_AllProject_ItemClick),
					new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_RecordOwnerChanges_ItemClick),
					new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_SelectCustomer_ItemClick),
					new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_SendEmail_ItemClick),
					new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_Print_ItemClick)),
					new Quadetra.UI.WinForm.BaseFrm.ToolBarPopupMenu(this.m_PMenu_LookThrough,
					new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_SendCheckNote_ItemClick),
					new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_ReSendCheckNote_ItemClick),
					new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_PassLookThrough_ItemClick),
					new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_SubmitDownLookThrough_ItemClick),
					new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_CancelLookThrough_ItemClick),
					new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_LetEffect_ItemClick),
					new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_CanCelEffect_ItemClick))});
			}
			catch(Exception ex)
			{
				XtraMessageBox.Show(ex.Message);
			}			
		}
		/// <summary>
		/// Sets which toolbar and menu items are enabled for the current row. It runs after row
		/// moves, binding and deletes, and after effect changes, so the buttons always follow the
		/// selected contract.
		/// </summary>
		private void ControlState()
		{
			try
			{
				// A row without a contract ID counts as no selection, and the whole toolbar list
				// is then disabled.
				if(MainDataRow!=null && Convert.ToString(MainDataRow["str_WaixhtID"]).Trim().Length!=0)
				{
					// The whole list is switched on first, then the switch below turns individual
					// items on or off for the row's status.
					this.ToolBarControlList.Enable =true;	
					this.m_tsDelete.Enabled=true;
					this.m_tsSave.Enabled=true;
					// SendTasks and SendEmail start off for every row, and only case "3" can turn
					// them back on.
					this.ToolBarControlList["m_PMenu_ContractMtlFrm"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[]{this.m_BtnItem_SendTasks},OptionSwitch.OFF);
					this.ToolBarControlList["m_PMenu_ContractMtlFrm"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[]{this.m_BtnItem_SendEmail},OptionSwitch.OFF);

					// The review status codes match what LkThrough writes: cancel sets 1, submit
					// sets 2 and pass sets 3. Status 0 offers the re-send, 1 and any unknown code
					// the first send; both allow the customer change.
					switch(Convert.ToString(MainDataRow["str_Shenhzt"]).Trim())
					{
						case "0":
							this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[]{this.m_BtnItem_ReSendCheckNote},OptionSwitch.ON);
							this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[]{this.m_BtnItem_SendCheckNote,this.m_BtnItem_PassLookThrough,this.m_BtnItem_CancelLookThrough,this.m_BtnItem_LetEffect},OptionSwitch.OFF);
							this.ToolBarControlList["m_PMenu_ContractMtlFrm"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[]{this.m_BtnItem_SelectCustomer},OptionSwitch.ON);
							break;
						case "1":
							this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[]{this.m_BtnItem_SendCheckNote},OptionSwitch.ON);
							this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[]{this.m_BtnItem_ReSendCheckNote,this.m_BtnItem_PassLookThrough,this.m_BtnItem_CancelLookThrough,this.m_BtnItem_LetEffect},OptionSwitch.OFF);
							this.ToolBarControlList["m_PMenu_ContractMtlFrm"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[]{this.m_BtnItem_SelectCustomer},OptionSwitch.ON);
							break;
						// While the contract is submitted (2), pass is the only review action
						// offered, and the customer can no longer be changed.
						case "2":
							this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[]{this.m_BtnItem_SendCheckNote,this.m_BtnItem_ReSendCheckNote,this.m_BtnItem_CancelLookThrough,this.m_BtnItem_LetEffect},OptionSwitch.OFF);
							this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[]{this.m_BtnItem_PassLookThrough},OptionSwitch.ON);
							this.ToolBarControlList["m_PMenu_ContractMtlFrm"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[]{this.m_BtnItem_SelectCustomer},OptionSwitch.OFF);							
							break;
						// Status 3 is passed review. Only here is email offered and delete or
						// save can be turned off.
						case "3":
							this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[]{this.m_BtnItem_SendCheckNote,this.m_BtnItem_ReSendCheckNote,this.m_BtnItem_PassLookThrough},OptionSwitch.OFF);
							this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[]{this.m_BtnItem_CancelLookThrough},OptionSwitch.ON);
							this.ToolBarControlList["m_PMenu_ContractMtlFrm"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[]{this.m_BtnItem_SelectCustomer},OptionSwitch.OFF);
							this.ToolBarControlList["m_PMenu_ContractMtlFrm"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[]{this.m_BtnItem_SendEmail},OptionSwitch.ON);
							// Effect "b" means the contract is in effect, so delete and save are
							// locked. Tasks can then be sent only once a project ID is set.
							if(Convert.ToString(MainDataRow["str_Effect"]).Trim()=="b")
							{
								this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[]{this.m_BtnItem_LetEffect},OptionSwitch.OFF);
								// Example: status "3", effect "b", blank str_ProjectID leaves
								// SendTasks off, LetEffect off, and delete and save locked; with a
								// project ID set, only SendTasks changes to on.
								if(Convert.ToString(MainDataRow["str_ProjectID"]).Trim().Length==0)
								{
									this.ToolBarControlList["m_PMenu_ContractMtlFrm"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[]{this.m_BtnItem_SendTasks},OptionSwitch.OFF);									
								}
								else
								{
									this.ToolBarControlList["m_PMenu_ContractMtlFrm"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[]{this.m_BtnItem_SendTasks},OptionSwitch.ON);	
								}
								// Delete and save are turned off only here; every other row gets
								// them back from the enable at the top.
								this.m_tsDelete.Enabled=false;
								this.m_tsSave.Enabled=false;
							}
							else
							{
								// For a passed contract that is not yet in effect, making it
								// effective is allowed only once a project ID is set.
								if(Convert.ToString(MainDataRow["str_ProjectID"]).Trim().Length==0)
								{
									this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[]{this.m_BtnItem_LetEffect},OptionSwitch.OFF);
								}
								else
								{
									this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[]{this.m_BtnItem_LetEffect},OptionSwitch.ON);
								}
								this.ToolBarControlList["m_PMenu_ContractMtlFrm"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[]{this.m_BtnItem_SendTasks},OptionSwitch.OFF);
								this.m_tsDelete.Enabled=true;
								this.m_tsSave.Enabled=true;
							}
							break;
						// An empty or DBNull status also lands here, because Convert.ToString
						// returns an empty string for both.
						default:
							this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[]{this.m_BtnItem_SendCheckNote},OptionSwitch.ON);
							this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[]{this.m_BtnItem_ReSendCheckNote,this.m_BtnItem_PassLookThrough,this.m_BtnItem_CancelLookThrough,this.m_BtnItem_LetEffect},OptionSwitch.OFF);
							this.ToolBarControlList["m_PMenu_ContractMtlFrm"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[]{this.m_BtnItem_SelectCustomer},OptionSwitch.ON);							
							break;
					}
					// The permission settings are applied last, so they can still disable items
					// enabled above.
					this.OnSetControlPower();
				}
				else
				{
					// Only the toolbar list is switched in this branch; m_tsDelete and m_tsSave
					// are not touched and keep their last state.
					this.ToolBarControlList.Enable =false;					
				}				
			}
			catch(Exception ex)
			{
				// A failure part way through, such as a missing column in the row, leaves each
				// item in whatever state the steps before it set.
				XtraMessageBox.Show(ex.Message);
			}	
		}		
		/// <summary>
		/// The fixed filter keeps only contracts with the given effect flag. For example, "a" gives
		/// "(str_Effect='a')". The value is inserted without escaping, and only the literals "a"
		/// and "b" are passed to it.
		/// </summary>
		private void FilterCondition(string strState)
		{	
			FixedFilter = String.Format("(str_Effect='{0}')",strState);
		}
		/// <summary>
		/// Replaces the fixed effect filter and requeries. The radio handler is its only caller,
		/// and it passes "a" or "b".
		/// </summary>
		private void ChangeTableData(string strState)
		{
			FilterCondition(strState);
			OnQuery();
		}
		/// <summary>
		/// The filter is set before base.Init so the first query already shows only contracts not
		/// in effect ("a"). This matches radio item 0.
		/// </summary>
		protected override void Init()
		{
			FilterCondition("a");
			base.Init();
		}
		/// <summary>
		/// Copies the review result into the local row after the service call has succeeded.
		/// AcceptChanges marks the row unchanged, so this local write is not sent back as a pending
		/// edit. The page is then reloaded from the server.
		/// </summary>
		private void LkThrough(LookThroughType LTState)
		{//每次单击提交、通过、返回等按钮所进行的处理
			// Any other LookThroughType value leaves the status as it is, but the row is still
			// accepted and the page reloaded.
			switch (LTState)
			{
				case LookThroughType.Up :
					MainDataRow["str_Shenhzt"]="2";
					break;
				case LookThroughType.Pass :
					MainDataRow["str_Shenhzt"]="3";
					break;
				case LookThroughType.Cancel :
					MainDataRow["str_Shenhzt"]="1";
					break;
			}
			MainDataRow.AcceptChanges();
			ReloadCurrentPage();
		}
		/// <summary>
		/// Fetches the report data for the current contract. Single quotes are doubled before they
		/// go into the filter, so an ID such as O'N becomes O''N.
		/// </summary>
		private DataSet GetDataSource()
		{			
			// The report view is read for this company and contract; the third argument is passed
			// as null.
			DataSet ds = Quadetra.UI.WinForm.BaseFrm.CommonBase.MySystemService.GetAnyTableData("Sale_View_ContractBaob",
				String.Format("(str_CompanyID = '{0}') AND (str_WaixhtID = '{1}')", Convert.ToString(CommonBase.GA_CompanyID).Replace("'","''"),Convert.ToString(MainDataRow["str_WaixhtID"]).Trim().Replace("'","''")),null);
			// Service messages are shown before the result is returned, whether or not it is null;
			// m_BtnItem_Print_ItemClick checks for null.
			CommonBase.ShowSoapSystemMsg();
			return ds;
		}
		#endregion

		#region 重写方法
		/// <summary>
		/// Captions are loaded from language keys after the base captions. The radio group must
		/// already hold its two items, because Items[0] and Items[1] are indexed directly;
		/// InitializeComponent adds them in the constructor.
		/// </summary>
		protected override void InitLanguage()
		{
			base.InitLanguage();
			this.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlView_Name");
			this.m_BtnItem_AllProject.Caption = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_BtnItem_AllProject");
			this.m_BtnItem_CanCelEffect.Caption = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_BtnItem_CanCelEffect");
			this.m_BtnItem_CancelLookThrough.Caption = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_BtnItem_CancelLookThrough");
			this.m_BtnItem_LetEffect.Caption = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_BtnItem_LetEffect");
			this.m_BtnItem_PassLookThrough.Caption = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_BtnItem_PassLookThrough");
			this.m_BtnItem_Print.Caption = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_BtnItem_Print");
			this.m_BtnItem_RecordOwnerChanges.Caption = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_BtnItem_RecordOwnerChanges");
			this.m_BtnItem_ReSendCheckNote.Caption = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_BtnItem_ReSendCheckNote");
			this.m_BtnItem_SelectCustomer.Caption = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_m_BtnItem_SelectCustomer");
			this.m_BtnItem_SendCheckNote.Caption = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_m_BtnItem_SendCheckNote");
			this.m_BtnItem_SendEmail.Caption = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_m_BtnItem_SendEmail");
			this.m_BtnItem_SendTasks.Caption = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_m_BtnItem_SendTasks");
			this.m_BtnItem_SubmitDownLookThrough.Caption = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_m_BtnItem_SubmitDownLookThrough");
			this.m_RadGrp_ContractEffact.Properties.Items[0].Description = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlView_m_RadGrp_ContractEffact0");
			this.m_RadGrp_ContractEffact.Properties.Items[1].Description = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlView_m_RadGrp_ContractEffact1");
		}
		/// <summary>
		/// The binding source is detached first, so the base class rebinds from an empty source and
		/// not on top of the old table.
		/// </summary>
		protected override void OnBindingMainDataSource(BindingSource bsSource,DataSet dsData,string strTableName)
		{
			bsSource.DataSource=null;
			base.OnBindingMainDataSource(bsSource,dsData,strTableName);
		}
		#endregion

		#region 关闭释放资源
		/// <summary>
		/// components is disposed only on an explicit Dispose call (disposing true); the base class
		/// then releases its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// Builds the two popup menus and the radio group, and places the radio group in the top
		/// query panel. It binds the list to Sale_View_Contract_Win, with
		/// Sale_View_Contract_Relation_Win as the detail linked on str_WaixhtID, and wires the form
		/// events that drive ControlState, saving, editing and startup.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sales_ContractMtlViewFrm));
			this.m_PMenu_ContractMtlFrm = new DevExpress.XtraBars.PopupMenu();
			this.m_BtnItem_SendTasks = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_AllProject = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_RecordOwnerChanges = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_SelectCustomer = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_SendEmail = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_Print = new DevExpress.XtraBars.BarButtonItem();
			this.m_PMenu_LookThrough = new DevExpress.XtraBars.PopupMenu();
			this.m_BtnItem_SendCheckNote = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_ReSendCheckNote = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_PassLookThrough = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_SubmitDownLookThrough = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_CancelLookThrough = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_LetEffect = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_CanCelEffect = new DevExpress.XtraBars.BarButtonItem();
			this.m_RadGrp_ContractEffact = new DevExpress.XtraEditors.RadioGroup();
			((System.ComponentModel.ISupportInitialize)(this.m_pcTop)).BeginInit();
			this.m_pcTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_pcTopQuery)).BeginInit();
			this.m_pcTopQuery.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_pcGrid)).BeginInit();
			this.m_pcGrid.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_pcBottom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_GridMenu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
			this.m_MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_ContractMtlFrm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RadGrp_ContractEffact.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// m_btnQuery
			// 
			this.m_btnQuery.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnQuery.Appearance.Options.UseFont = true;
			resources.ApplyResources(this.m_btnQuery, "m_btnQuery");
			// 
			// m_btnCus
			// 
			this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnCus.Appearance.Options.UseFont = true;
			// 
			// m_btnCusColumn
			// 
			this.m_btnCusColumn.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnCusColumn.Appearance.Options.UseFont = true;
			// 
			// m_xtraGridBlending
			// 
			this.m_xtraGridBlending.AlphaStyles.AddReplace(@"Empty", 255);
			// 
			// m_btnReLoad
			// 
			this.m_btnReLoad.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnReLoad.Appearance.Options.UseFont = true;
			// 
			// m_MainPanel
			// 
			resources.ApplyResources(this.m_MainPanel, "m_MainPanel");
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
			// 
			// defaultToolTipController1
			// 
			this.defaultToolTipController1.DefaultController.Rounded = true;
			this.defaultToolTipController1.DefaultController.ShowBeak = true;
			// 
			// m_PMenu_ContractMtlFrm
			// 
			this.m_PMenu_ContractMtlFrm.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SendTasks),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_AllProject),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_RecordOwnerChanges),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SelectCustomer),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SendEmail),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Print)});
			this.m_PMenu_ContractMtlFrm.Manager = this.barManager;
			this.m_PMenu_ContractMtlFrm.Name = "m_PMenu_ContractMtlFrm";
			// 
			// m_BtnItem_SendTasks
			// 
			resources.ApplyResources(this.m_BtnItem_SendTasks, "m_BtnItem_SendTasks");
			this.m_BtnItem_SendTasks.Id = 22;
			this.m_BtnItem_SendTasks.Name = "m_BtnItem_SendTasks";
			// 
			// m_BtnItem_AllProject
			// 
			resources.ApplyResources(this.m_BtnItem_AllProject, "m_BtnItem_AllProject");
			this.m_BtnItem_AllProject.Id = 17;
			this.m_BtnItem_AllProject.Name = "m_BtnItem_AllProject";
			// 
			// m_BtnItem_RecordOwnerChanges
			// 
			resources.ApplyResources(this.m_BtnItem_RecordOwnerChanges, "m_BtnItem_RecordOwnerChanges");
			this.m_BtnItem_RecordOwnerChanges.Id = 17;
			this.m_BtnItem_RecordOwnerChanges.Name = "m_BtnItem_RecordOwnerChanges";
			// 
			// m_BtnItem_SelectCustomer
			// 
			resources.ApplyResources(this.m_BtnItem_SelectCustomer, "m_BtnItem_SelectCustomer");
			this.m_BtnItem_SelectCustomer.Id = 18;
			this.m_BtnItem_SelectCustomer.Name = "m_BtnItem_SelectCustomer";
			// 
			// m_BtnItem_SendEmail
			// 
			resources.ApplyResources(this.m_BtnItem_SendEmail, "m_BtnItem_SendEmail");
			this.m_BtnItem_SendEmail.Id = 19;
			this.m_BtnItem_SendEmail.Name = "m_BtnItem_SendEmail";
			// 
			// m_BtnItem_Print
			// 
			resources.ApplyResources(this.m_BtnItem_Print, "m_BtnItem_Print");
			this.m_BtnItem_Print.Id = 20;
			this.m_BtnItem_Print.Name = "m_BtnItem_Print";
			// 
			// m_PMenu_LookThrough
			// 
			this.m_PMenu_LookThrough.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SendCheckNote),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_ReSendCheckNote),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_PassLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SubmitDownLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CancelLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_LetEffect),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CanCelEffect)});
			this.m_PMenu_LookThrough.Manager = this.barManager;
			this.m_PMenu_LookThrough.MenuAppearance.Menu.Font = new System.Drawing.Font("宋体", 9F);
			this.m_PMenu_LookThrough.MenuAppearance.Menu.Options.UseFont = true;
			this.m_PMenu_LookThrough.MenuAppearance.MenuBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_PMenu_LookThrough.MenuAppearance.MenuBar.Options.UseFont = true;
			this.m_PMenu_LookThrough.MenuAppearance.SideStrip.Font = new System.Drawing.Font("宋体", 9F);
			this.m_PMenu_LookThrough.MenuAppearance.SideStrip.Options.UseFont = true;
			this.m_PMenu_LookThrough.MenuAppearance.SideStripNonRecent.Font = new System.Drawing.Font("宋体", 9F);
			this.m_PMenu_LookThrough.MenuAppearance.SideStripNonRecent.Options.UseFont = true;
			this.m_PMenu_LookThrough.Name = "m_PMenu_LookThrough";
			// 
			// m_BtnItem_SendCheckNote
			// 
			resources.ApplyResources(this.m_BtnItem_SendCheckNote, "m_BtnItem_SendCheckNote");
			this.m_BtnItem_SendCheckNote.Id = 21;
			this.m_BtnItem_SendCheckNote.Name = "m_BtnItem_SendCheckNote";
			// 
			// m_BtnItem_ReSendCheckNote
			// 
			resources.ApplyResources(this.m_BtnItem_ReSendCheckNote, "m_BtnItem_ReSendCheckNote");
			this.m_BtnItem_ReSendCheckNote.Id = 22;
			this.m_BtnItem_ReSendCheckNote.Name = "m_BtnItem_ReSendCheckNote";
			// 
			// m_BtnItem_PassLookThrough
			// 
			resources.ApplyResources(this.m_BtnItem_PassLookThrough, "m_BtnItem_PassLookThrough");
			this.m_BtnItem_PassLookThrough.Id = 17;
			this.m_BtnItem_PassLookThrough.Name = "m_BtnItem_PassLookThrough";
			// 
			// m_BtnItem_SubmitDownLookThrough
			// 
			resources.ApplyResources(this.m_BtnItem_SubmitDownLookThrough, "m_BtnItem_SubmitDownLookThrough");
			this.m_BtnItem_SubmitDownLookThrough.Id = 18;
			this.m_BtnItem_SubmitDownLookThrough.Name = "m_BtnItem_SubmitDownLookThrough";
			// 
			// m_BtnItem_CancelLookThrough
			// 
			resources.ApplyResources(this.m_BtnItem_CancelLookThrough, "m_BtnItem_CancelLookThrough");
			this.m_BtnItem_CancelLookThrough.Id = 19;
			this.m_BtnItem_CancelLookThrough.Name = "m_BtnItem_CancelLookThrough";
			// 
			// m_BtnItem_LetEffect
			// 
			resources.ApplyResources(this.m_BtnItem_LetEffect, "m_BtnItem_LetEffect");
			this.m_BtnItem_LetEffect.Id = 20;
			this.m_BtnItem_LetEffect.Name = "m_BtnItem_LetEffect";
			// 
			// m_BtnItem_CanCelEffect
			// 
			resources.ApplyResources(this.m_BtnItem_CanCelEffect, "m_BtnItem_CanCelEffect");
			this.m_BtnItem_CanCelEffect.Id = 21;
			this.m_BtnItem_CanCelEffect.Name = "m_BtnItem_CanCelEffect";
			// 
			// m_RadGrp_ContractEffact
			// 
			resources.ApplyResources(this.m_RadGrp_ContractEffact, "m_RadGrp_ContractEffact");
			this.m_RadGrp_ContractEffact.Name = "m_RadGrp_ContractEffact";
			this.m_RadGrp_ContractEffact.Properties.Appearance.BackColor = Color.Transparent;
			this.m_RadGrp_ContractEffact.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_RadGrp_ContractEffact.Properties.Appearance.Options.UseBackColor = true;
			this.m_RadGrp_ContractEffact.Properties.Appearance.Options.UseFont = true;
			this.m_RadGrp_ContractEffact.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.m_RadGrp_ContractEffact.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("１", "未生效"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("２", "已生效")});
			this.m_RadGrp_ContractEffact.SelectedIndexChanged += new System.EventHandler(this.m_RadGrp_SuggestionState_SelectedIndexChanged);
			// 
			// Sales_ContractMtlViewFrm
			// 
			this.AllowHideFields = new string[] {
        "str_Shenhzt",
        "str_Effect"};
			this.AllowShowDetail = true;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "Sales_ContractMtlViewFrm";
			this.m_pcTopQuery.Controls.Add(this.m_RadGrp_ContractEffact);
			this.m_pcTopQuery.Controls.SetChildIndex(this.m_RadGrp_ContractEffact, 0);
			this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnReLoad, 0);
			this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCus, 0);
			this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCusColumn, 0);
			this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnQuery, 0);
			this.QueryFirst = "str_WaixhtName";
			this.QuerySecond = "dat_Qiandrq";
			this.QueryThird = "str_Mudg";
			this.RelatingPK = "str_WaixhtID";
			this.RelatingSubTableName = "Sale_View_Contract_Relation_Win";
			this.RelatingTableName = new string[] {
        "Sale_ContractMTL"};
			this.TableName = "Sale_View_Contract_Win";
			this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Sales_ContractMtlViewFrm_ShowEditForm);
			this.BindingMainSourceComplete += new Quadetra.UI.WinForm.BaseFrm.DelegateBindingMainSourceComplete(this.Sales_ContractMtlViewFrm_BindingMainSourceComplete);
			this.Delete += new Quadetra.UI.WinForm.BaseFrm.DelegateDelete(this.Sales_ContractMtlViewFrm_Delete);
			this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Sales_ContractMtlViewFrm_Save);
			this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Sales_ContractMtlViewFrm_DataItemMoveAfter);
			this.Load += new System.EventHandler(this.Sales_ContractMtlViewFrm_Load);
			this.Shown += new System.EventHandler(this.Sales_ContractMtlViewFrm_Shown);
			((System.ComponentModel.ISupportInitialize)(this.m_pcTop)).EndInit();
			this.m_pcTop.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_pcTopQuery)).EndInit();
			this.m_pcTopQuery.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_pcGrid)).EndInit();
			this.m_pcGrid.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_pcBottom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_GridMenu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
			this.m_MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_ContractMtlFrm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RadGrp_ContractEffact.Properties)).EndInit();
			this.ResumeLayout(false);

		}
        #endregion		
		
		#region 事件处理
		/// <summary>
		/// The four items hidden here are ones that ControlState never switches, so they stay
		/// hidden even though CreateMenuButton still attaches their click handlers.
		/// </summary>
		private void Sales_ContractMtlViewFrm_Load(object sender, System.EventArgs e)
		{
			try
			{
				this.m_BtnItem_AllProject.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				this.m_BtnItem_SubmitDownLookThrough.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

				this.m_BtnItem_Print.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				this.m_BtnItem_CanCelEffect.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

				// The menus are registered only after the hidden items are set, and a failure here
				// is already shown inside CreateMenuButton.
				CreateMenuButton();
			}
			catch(Exception ex)
			{
				XtraMessageBox.Show(ex.Message);
			}
		}
		
		private void Sales_ContractMtlViewFrm_Shown(object sender, System.EventArgs e)
		{			
			// Setting the index here raises SelectedIndexChanged. That first event is swallowed
			// through isDo, because Init has already loaded the "a" view.
			m_RadGrp_ContractEffact.SelectedIndex = 0;
			// Contracts are not added from this list, so the add button is hidden once the form is
			// shown.
			m_tsAdd.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
		}
		/// <summary>
		/// Moving to another row refreshes the buttons for the new MainDataRow.
		/// </summary>
		private void Sales_ContractMtlViewFrm_DataItemMoveAfter(object sender, RowEventArgs e)
		{
			ControlState();
		}
		/// <summary>
		/// A rebind, for example after a requery or ReloadCurrentPage, recomputes the buttons for
		/// whichever row is now current.
		/// </summary>
		private void Sales_ContractMtlViewFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
		{
			ControlState();
		}
		/// <summary>
		/// After a delete, the buttons follow the row that becomes current; with no row left, the
		/// toolbar list is disabled.
		/// </summary>
		private void Sales_ContractMtlViewFrm_Delete(object sender, RowDeleteEventArgs e)
		{
			ControlState();
		}
		/// <summary>
		/// A failed or throwing service call sets e.Cancel, so the base form does not treat the
		/// changes as saved.
		/// </summary>
		private void Sales_ContractMtlViewFrm_Save(object sender, TableSaveEventArgs e)
		{
			try
			{
				// All changed rows are sent to MultiTableDelete for Sale_ContractMTL and
				// Sale_ContractDTL, keyed on str_WaixhtID, the same column RelatingPK names.
				bool isSucc = CommonGenerator.MyService.MultiTableDelete(e.ChangedDataSet,new string[]{"Sale_ContractMTL","Sale_ContractDTL"},"str_WaixhtID");
				// Service messages are shown on both outcomes, before the result is checked.
				CommonGenerator.ShowSoapMsg();
				if(!isSucc)
					e.Cancel =true;
			}
			catch(Exception ex)
			{
				e.Cancel =true;
				XtraMessageBox.Show(ex.Message);
			}
		}
		/// <summary>
		/// The first change event only arms isDo. Every later change requeries, with index 0
		/// showing "a" (not in effect) and index 1 showing "b" (in effect).
		/// </summary>
		private void m_RadGrp_SuggestionState_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(isDo)
			{
				// Any other index, such as -1 when nothing is selected, runs no query.
				if(m_RadGrp_ContractEffact.SelectedIndex ==0)
				{
					ChangeTableData("a");
				}
				else if(m_RadGrp_ContractEffact.SelectedIndex ==1)
				{
					ChangeTableData("b");
				}
			}
			else
			{
				isDo=true;
			}
		}
		private void Sales_ContractMtlViewFrm_ShowEditForm(object sender, RowEventArgs e)
		{
			// A grid double-click always opens the edit form in Edit mode; there is no add path
			// from this list.
			DefineEditForm(EditType.Edit);
		}
		/// <summary>
		/// strEventHandle tells the shared selection callback which service call to make. It must
		/// be set before the dialog opens.
		/// </summary>
		private void m_BtnItem_SendTasks_ItemClick(object sender,DevExpress.XtraBars.ItemClickEventArgs e)
		{
			strEventHandle="Task";
			// These are the columns the user picker shows and returns; the same list is used by
			// every picker in this form.
			string[] personfilters = new string[]{"IID","str_CompanyID","str_UserID","str_UserName","str_Zhiw","str_GroupName","str_EMail"};
			// Multiple selection from Sale_View_AssignUser, limited to rows with str_Isywry = 'Y';
			// the caption comes from the send-task language key.
			Sales_SendtoUserViewFrm MyPerson = new Sales_SendtoUserViewFrm(SelectState.Mult,
				"Sale_View_AssignUser", "(str_Isywry = 'Y')", personfilters,
				"str_UserID", "str_UserName", "str_GroupName",true,Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Sales_Common_SendTask"));
			// A new picker is created on every click, so the callback is subscribed once per
			// dialog instance.
			MyPerson.SelectedDatasEventHandle += new DelegateSelectedDatas(this.senduser_SelectedDatasEventHandle);
			MyPerson.MaximizeBox =false;
			MyPerson.MinimizeBox =false;
			MyPerson.FormBorderStyle =System.Windows.Forms.FormBorderStyle.Fixed3D;
			MyPerson.StartPosition =System.Windows.Forms.FormStartPosition.CenterScreen;
			MyPerson.ShowInTaskbar = false;
			MyPerson.ShowDialog();
		}

		/// <summary>
		/// Shared callback for the send task, send review and resend review dialogs. It expects the
		/// selection as exactly two tables and ignores anything else. It needs both the main row
		/// and the detail row, because the detail row supplies str_ShangpID.
		/// </summary>
		private void senduser_SelectedDatasEventHandle(DataSet e)
		{			
			try
			{
				// A null selection or one with any table count other than two is dropped silently,
				// before the wait cursor is set.
				if(e!=null && e.Tables.Count == 2)
				{
					this.Cursor = Cursors.WaitCursor;
					if(this.SecondDataRow!=null && this.MainDataRow!=null)
					{
						if(strEventHandle.Trim().Length>0)
						{
							bool isSucc = false;
							// A non-empty value that matches none of the cases leaves isSucc
							// false, so the failure message is shown.
							switch(strEventHandle.Trim())
							{
								case "Task":
									// The key array is company ID, contract ID and the detail
									// row's str_ShangpID, in that order; the login company, the
									// user and the picked data set follow.
									isSucc = CommonGenerator.MyService.ContractSendTask(new string[]{this.MainDataRow["str_CompanyID"].ToString(),this.MainDataRow["str_WaixhtID"].ToString(),this.SecondDataRow["str_ShangpID"].ToString()},CommonBase.GA_CompanyID,CommonBase.GA_UserID,e);
									break;
								case "Verify":
									isSucc = CommonGenerator.MyService.ContractSendVerifyBill(new string[]{this.MainDataRow["str_CompanyID"].ToString(),this.MainDataRow["str_WaixhtID"].ToString(),this.SecondDataRow["str_ShangpID"].ToString()},CommonBase.GA_CompanyID,CommonBase.GA_UserID,e);
									break;
								// Resend review makes the same service call as send review. Only
								// the dialog caption differs.
								case "ReVerify":
									isSucc = CommonGenerator.MyService.ContractSendVerifyBill(new string[]{this.MainDataRow["str_CompanyID"].ToString(),this.MainDataRow["str_WaixhtID"].ToString(),this.SecondDataRow["str_ShangpID"].ToString()},CommonBase.GA_CompanyID,CommonBase.GA_UserID,e);
									break;
							}
					
							CommonGenerator.ShowSoapMsg();							
							if(!isSucc)
								XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
							else
								XtraMessageBox.Show(CommonBase.STR_SendSuccess);
						}
					}
					else
					{
						XtraMessageBox.Show(CommonBase.STR_GetDataFail);
						return;
					}
				}
			}
			catch(Exception ex)
			{
				XtraMessageBox.Show(ex.Message);
			}	
			finally
			{
				// The cursor is restored on every path, including the early return and any
				// exception.
				this.Cursor = Cursors.Default;
			}
		}
		private void m_BtnItem_AllProject_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			//查看全部工程项目	
		}

		/// <summary>
		/// Unlike the send actions, this picker allows a single selection and raises
		/// SelectedDataEventHandle, which passes one table and not a data set.
		/// </summary>
		private void m_BtnItem_RecordOwnerChanges_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{//记录转手
			string[] personfilters = new string[]{"IID","str_CompanyID","str_UserID","str_UserName","str_Zhiw","str_GroupName","str_EMail"};
			Sales_SendtoUserViewFrm MyPerson = new Sales_SendtoUserViewFrm(SelectState.Single,
				"Sale_View_AssignUser", "(str_Isywry = 'Y')", personfilters,
				"str_UserID", "str_UserName", "str_GroupName",false,Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Sales_Common_Update"));
			MyPerson.SelectedDataEventHandle += new DelegateSelectedData(this.sf_SelectedUserEventHandle);
			MyPerson.MaximizeBox =false;
			MyPerson.MinimizeBox =false;
			MyPerson.FormBorderStyle =System.Windows.Forms.FormBorderStyle.Fixed3D;
			MyPerson.StartPosition =System.Windows.Forms.FormStartPosition.CenterScreen;
			MyPerson.ShowInTaskbar = false;
			MyPerson.ShowDialog();
		}

		/// <summary>
		/// Hands the current contract to the selected user after the user confirms. A DataTable can
		/// belong to only one DataSet, so the Add below throws if e.CurrentDataTable is already in
		/// another DataSet. A failed result is turned into an exception, so the same catch shows
		/// the message.
		/// </summary>
		private void sf_SelectedUserEventHandle(TableEventArgs e)
		{//转手操作
			try
			{				
				// Answering No ends the handler with no service call and no message.
				if(XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_ExecChange"),CommonBase.STR_Waring,MessageBoxButtons.YesNo)==DialogResult.Yes)
				{
					this.Cursor = Cursors.WaitCursor;
					DataSet ds = new DataSet();
					ds.Tables.Add(e.CurrentDataTable);
					// The owner change is applied to Sale_ContractMTL for the company and contract
					// keys of the current row, with the current user and the picked table.
					bool isSucc = CommonGenerator.MyService.OwnerChanges("Sale_ContractMTL",new string[]{MainDataRow["str_CompanyID"].ToString(),MainDataRow["str_WaixhtID"].ToString()},CommonBase.GA_UserID,ds);
					CommonGenerator.ShowSoapMsg();
					if(isSucc)
					{
						// The page is reloaded before the success message, so the grid already
						// shows the new owner when the message appears.
						ReloadCurrentPage();
						XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);						
					}
					else
						throw new Exception(CommonBase.STR_OperatorFailure);
				}
			}
			catch(Exception ex)
			{
				XtraMessageBox.Show(ex.Message);
			}	
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}

		private void m_BtnItem_SelectCustomer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{			
			// The customer picker is created for Sale_ContractMTL and shown modally; a pick
			// arrives through scmvf_SelectedCustomerDataEventHandle.
			Sales_CustomerMtlViewFrm MyFrm = new Sales_CustomerMtlViewFrm("Sale_ContractMTL");
			MyFrm.MaximizeBox =false;
			MyFrm.MinimizeBox =false;
			MyFrm.FormBorderStyle =System.Windows.Forms.FormBorderStyle.Sizable;
			MyFrm.StartPosition =System.Windows.Forms.FormStartPosition.CenterScreen;
			MyFrm.ShowInTaskbar = false;
			MyFrm.SelectedCustomerDataEventHandle += new Sales_CustomerMtlViewFrm.SelectedCustomerData(this.scmvf_SelectedCustomerDataEventHandle);			
			MyFrm.ShowDialog();
		}
		private void scmvf_SelectedCustomerDataEventHandle(DataRow e)
		{				
			try
			{
				// Choosing the customer already on the contract does nothing. IDs are compared
				// after trimming.
				if(Convert.ToString(MainDataRow["str_KehuID"]).Trim() != Convert.ToString(e["str_KehuID"]).Trim())
				{
					if(XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_ExecChange"),CommonBase.STR_Waring,MessageBoxButtons.YesNo)==DialogResult.Yes)
					{
						this.Cursor = Cursors.WaitCursor;
						// The key column names and key values are paired by position, company then
						// contract, and only str_KehuID is written, with the picked ID trimmed.
						bool isSucc = CommonGenerator.MyService.ModifyTable("Sale_ContractMTL",
							new string[]{"str_CompanyID","str_WaixhtID"},
							new string[]{MainDataRow["str_CompanyID"].ToString(),MainDataRow["str_WaixhtID"].ToString()},
							new string[]{"str_KehuID"},new string[]{e["str_KehuID"].ToString().Trim()});
						CommonGenerator.ShowSoapMsg();
						if(isSucc)
						{
							ReloadCurrentPage();
							XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
						}
						else
							throw new Exception(CommonBase.STR_OperatorFailure);
					}
				}
			}
			catch(Exception ex)
			{
				XtraMessageBox.Show(ex.Message);
			}	
			finally
			{
				this.Cursor = Cursors.Default;
			}			
		}
		/// <summary>
		/// The mail filter is built the same way as in GetDataSource, with quotes doubled. Sent
		/// mail is written to history under the contract ID.
		/// </summary>
		private void m_BtnItem_SendEmail_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Arguments are the report view, the mail template, the contract's str_Email as the
			// default recipient, the quoted filter, a fixed code, and the trimmed contract ID.
			SendMailFrm mySendMail =new SendMailFrm("Sale_View_ContractBaob",
				"Sale_Contract_en-GB.htm",MainDataRow["str_Email"].ToString(),
				String.Format("(str_CompanyID = '{0}') AND (str_WaixhtID = '{1}')", Convert.ToString(CommonBase.GA_CompanyID).Replace("'","''"),Convert.ToString(MainDataRow["str_WaixhtID"]).Trim().Replace("'","''")),
				"1006001",Convert.ToString(MainDataRow["str_WaixhtID"]).Trim());
			mySendMail.IsWriteHistroy =true;
			mySendMail.AllowSelectAddressee =true;
			// The addressee picker lists only customers whose str_Email is not null, with multiple
			// selection; picks are merged by smf_SelectAddressee.
			mySendMail.SGVFrm = new SelGoodViewFrm(SelectState.Mult, "Sale_View_CustomerMtl_Win","(str_Email is not null)",new string[]{"IID","str_KehuID","str_Name","str_Email","str_Level","str_Lianxr"},"str_Level","str_Name");
			mySendMail.SGVFrm.Purview=true;			
			mySendMail.SelectAddressee +=new DelegateSelectAddress(smf_SelectAddressee);
			mySendMail.ShowSelectLanguage =false;
			mySendMail.MaximizeBox =false;
			mySendMail.MinimizeBox =false;
			mySendMail.ShowInTaskbar =false;
			mySendMail.StartPosition = FormStartPosition.CenterParent;
			mySendMail.FormBorderStyle =System.Windows.Forms.FormBorderStyle.Fixed3D;			
			mySendMail.ShowDialog();
		}
		/// <summary>
		/// Appends the chosen addressees to the recipient list, separated by commas. With an empty
		/// list and rows a and b, the result is "a,b" once the trailing comma is cut. With an
		/// existing "x", the result is "x,a,b".
		/// </summary>
		private void smf_SelectAddressee(object sender, SendMailArgs_SelectAddressee e)
		{
			if(e.MailParams.SendTo.Trim().Length == 0)
			{
				foreach(DataRow dr in e.AddresseeData.CurrentDataTable.Rows)
					e.MailParams.SendTo += Convert.ToString(dr["str_Email"]).Trim()+",";

				// The trailing comma is cut only if something was appended. With no rows the list
				// stays empty.
				if(e.MailParams.SendTo.Length > 0)
					e.MailParams.SendTo = e.MailParams.SendTo.Substring(0,e.MailParams.SendTo.Length -1);
			}
			else
			{
				// Each address is added with a leading comma. A blank str_Email still adds a
				// comma, so "x" plus one blank row gives "x,".
				foreach(DataRow dr in e.AddresseeData.CurrentDataTable.Rows)
					e.MailParams.SendTo += ","+Convert.ToString(dr["str_Email"]).Trim();										
			}					
		}
		
		/// <summary>
		/// Prints only when the report data could be loaded. A null result shows the
		/// get-data-failure message.
		/// </summary>
		private void m_BtnItem_Print_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				DataSet ds = GetDataSource();
				if(ds!=null)
				{
					// The same data set feeds the report's data source, the text replacement and
					// the detail band before the preview opens.
					DevPrintReport print = new DevPrintReport("Sale_Contract_en-GB.repx");							
					print.CurrentReport.DataSource = ds;						
					print.Replace(ds);
					print.ReplacemSignature(null);					
					print.BindingDetailBand(ds);	
					print.ShowPreview();
				}
				else
				{
					XtraMessageBox.Show(CommonBase.STR_GetDataFail);
				}
			}
			catch(Exception ex)
			{
				XtraMessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Same picker as SendTasks with the send-review caption; "Verify" makes the shared
		/// callback call ContractSendVerifyBill.
		/// </summary>
		private void m_BtnItem_SendCheckNote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			strEventHandle="Verify";
			string[] personfilters = new string[]{"IID","str_CompanyID","str_UserID","str_UserName","str_Zhiw","str_GroupName","str_EMail"};
			Sales_SendtoUserViewFrm MyPerson = new Sales_SendtoUserViewFrm(SelectState.Mult,"Sale_View_AssignUser", "(str_Isywry = 'Y')", personfilters,"str_UserID", "str_UserName", "str_GroupName",true,Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Sales_Common_SendVerifyBill"));
			MyPerson.SelectedDatasEventHandle += new DelegateSelectedDatas(this.senduser_SelectedDatasEventHandle);
			MyPerson.MaximizeBox =false;
			MyPerson.MinimizeBox =false;
			MyPerson.FormBorderStyle =System.Windows.Forms.FormBorderStyle.Fixed3D;
			MyPerson.StartPosition =System.Windows.Forms.FormStartPosition.CenterScreen;
			MyPerson.ShowInTaskbar = false;
			MyPerson.ShowDialog();
		}

		private void m_BtnItem_ReSendCheckNote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// "ReVerify" reaches the same ContractSendVerifyBill call as "Verify".
			strEventHandle="ReVerify";
			string[] personfilters = new string[]{"IID","str_CompanyID","str_UserID","str_UserName","str_Zhiw","str_GroupName","str_EMail"};
			Sales_SendtoUserViewFrm MyPerson = new Sales_SendtoUserViewFrm(SelectState.Mult,"Sale_View_AssignUser", "(str_Isywry = 'Y')", personfilters,"str_UserID", "str_UserName", "str_GroupName",true,Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Sales_Common_ReSendVerifyBill"));
			MyPerson.SelectedDatasEventHandle += new DelegateSelectedDatas(this.senduser_SelectedDatasEventHandle);
			MyPerson.MaximizeBox =false;
			MyPerson.MinimizeBox =false;
			MyPerson.FormBorderStyle =System.Windows.Forms.FormBorderStyle.Fixed3D;
			MyPerson.StartPosition =System.Windows.Forms.FormStartPosition.CenterScreen;
			MyPerson.ShowInTaskbar = false;
			MyPerson.ShowDialog();
		}

		/// <summary>
		/// The local status changes only after the server reports success, so a failed call leaves
		/// the row as it was.
		/// </summary>
		private void m_BtnItem_PassLookThrough_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				// The review result is sent for Sale_ContractMTL, keyed on str_WaixhtID with the
				// company and contract values of the current row.
				bool isSucc = CommonGenerator.MyService.LookThrough("Sale_ContractMTL","str_WaixhtID",
					new string[]{MainDataRow["str_CompanyID"].ToString(),MainDataRow["str_WaixhtID"].ToString()},
					CommonBase.GA_UserID,LookThroughType.Pass);
				CommonGenerator.ShowSoapMsg();
				if(!isSucc)
					XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
				else
				{
					XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);						
					// LkThrough writes status "3" locally only after the success message, then
					// reloads the page.
					LkThrough(LookThroughType.Pass);
				}
			}
			catch(Exception ex)
			{
				XtraMessageBox.Show(ex.Message);
			}	
		}

		private void m_BtnItem_SubmitDownLookThrough_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			//提交至下级
		}

		private void m_BtnItem_CancelLookThrough_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				// On success, LkThrough writes status "1", the code ControlState maps to offering
				// the first review send again.
				bool isSucc = CommonGenerator.MyService.LookThrough("Sale_ContractMTL","str_WaixhtID",
					new string[]{MainDataRow["str_CompanyID"].ToString(),MainDataRow["str_WaixhtID"].ToString()},
					CommonBase.GA_UserID,LookThroughType.Cancel);
				CommonGenerator.ShowSoapMsg();
				if(!isSucc)
					XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
				else
				{
					XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);						
					LkThrough(LookThroughType.Cancel);
				}
			}
			catch(Exception ex)
			{
				XtraMessageBox.Show(ex.Message);
			}	
		}

		/// <summary>
		/// Sets str_Effect to "b" on the server after the user confirms. The page is reloaded
		/// before ControlState, so the buttons follow the refreshed row. The extra array carries
		/// the detail row's str_ShangpID and the current user. SecondDataRow must therefore be set.
		/// </summary>
		private void m_BtnItem_LetEffect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				// Answering No leaves the contract unchanged and makes no service call.
				if(XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_EffectRecord"),CommonBase.STR_Prompt,MessageBoxButtons.YesNo)==DialogResult.Yes)			
				{
					this.Cursor = Cursors.WaitCursor;
					// Key columns and values are paired by position, and only str_Effect is set;
					// an exception from a missing SecondDataRow is caught and shown below.
					bool isSucc = CommonGenerator.MyService.ModifyTables("Sale_ContractMTL",
						new string[]{"str_CompanyID","str_WaixhtID"},
						new string[]{MainDataRow["str_CompanyID"].ToString(),MainDataRow["str_WaixhtID"].ToString()},
						new string[]{"str_Effect"},new string[]{"b"},
						new string[]{SecondDataRow["str_ShangpID"].ToString(),"",CommonBase.GA_UserID});
					CommonGenerator.ShowSoapMsg();
					if(isSucc)
					{
						ReloadCurrentPage();						
						ControlState();
						XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);						
					}
					else
						throw new Exception(CommonBase.STR_OperatorFailure);
				}
			}
			catch(Exception ex)
			{
				XtraMessageBox.Show(ex.Message);
			}	
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Sets str_Effect back to "a" after the user confirms. This menu item is hidden at load,
		/// so it is reached only if its visibility is changed.
		/// </summary>
		private void m_BtnItem_CanCelEffect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				if(XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_CancelEffectRecord"),CommonBase.STR_Prompt,MessageBoxButtons.YesNo)==DialogResult.Yes)			
				{
					this.Cursor = Cursors.WaitCursor;
					// Unlike LetEffect, this uses ModifyTable with no extra array, so it does not
					// read the detail row.
					bool isSucc = CommonGenerator.MyService.ModifyTable("Sale_ContractMTL",
						new string[]{"str_CompanyID","str_WaixhtID"},
						new string[]{MainDataRow["str_CompanyID"].ToString(),MainDataRow["str_WaixhtID"].ToString()},
						new string[]{"str_Effect"},new string[]{"a"});
					CommonGenerator.ShowSoapMsg();
					if(isSucc)
					{
						ReloadCurrentPage();						
						ControlState();
						XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);						
					}
					else
						throw new Exception(CommonBase.STR_OperatorFailure);
				}
			}
			catch(Exception ex)
			{
				XtraMessageBox.Show(ex.Message);
			}	
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}
		#endregion
	}
}
