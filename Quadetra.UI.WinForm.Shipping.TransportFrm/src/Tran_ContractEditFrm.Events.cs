/*
 * A contract edit form built on PageDataBaseDetail. Its constructors record where a new contract
 * comes from: a task row with an id, a single task row, or a quote id. When a new record is added,
 * AddingNew gets a number from the service, sets default values and fills the remaining empty
 * columns from a dataset built from that source. SaveBefore and Save keep the modifier, time and
 * edit-count columns in step with the service result, and roll the count back when a save fails.
 * DataItemMoveAfter and the submit handler switch toolbar items according to str_Shenhzt, and the
 * submit handler only runs against a saved (Unchanged) row.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;

using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;


namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
	/// <summary>
	/// Tran_Contractdata 的摘要说明。
	/// </summary>
	public partial class Tran_ContractEditFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail{

		#region 构造函数
		/// <summary>
		/// Display-form constructor; only the table name and edit type are passed to the base.
		/// </summary>
		public Tran_ContractEditFrm(string strTableName, EditType editType)
		 : base(strTableName, editType)
		{
			/// <summary>
			/// 对显示类窗体初始化
			/// </summary>
			InitializeComponent();
		}
		/// <summary>
		/// Data-handling constructor that binds the base form to a service page index and a grid.
		/// </summary>
		public Tran_ContractEditFrm(WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid, EditType editType)
		 : base(wsp, Grid, editType)
		{
			/// <summary>
			/// 对数据处理窗体初始化
			/// </summary>
			InitializeComponent();
		}
		/// <summary>
		/// Used to add a contract under a task: AddingNew uses MDR for str_UserID and str_ToubID
		/// only when ddr is also non-null.
		/// </summary>
		public Tran_ContractEditFrm(System.Data.DataRow mdr, string ddr, string strTableName, EditType editType)
			: base(strTableName, editType,null)
		{
			InitializeComponent();

			this.MDR = mdr;
			this.strRwID = ddr;
		}
		/// <summary>
		/// Used to create a contract from the task row rwdr; in AddingNew this source is checked
		/// before MDR and strBaojID.
		/// </summary>
		public Tran_ContractEditFrm(System.Data.DataRow rwdr, string strTableName, EditType editType)
			: base(strTableName, editType, null)
		{
			InitializeComponent();

			this.RWDR = rwdr;
		}
		/// <summary>
		/// The id passed here is stored as strBaojID and later sent to
		/// GetDSNewConFromBJRuleNoMission.
		/// </summary>
		public Tran_ContractEditFrm(string strToubID, string strTableName, EditType editType)
			: base(strTableName, editType, null)
		{
			InitializeComponent();

			this.strBaojID = strToubID;
		}

		#endregion
		#region 初始化方法及其他

		/// <summary>
		/// 初始化
		/// </summary>
		protected override void Init()
		{
			base.Init();

			// Sets the form name after the base setup, so this value replaces any name the base
			// may assign.
			this.Name = "Tran_ContractEditFrm";
		}

		     /// <summary>
        /// 初始化语言名
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            // Each caption is looked up by key. Some keys are reused, so a group box and its
            // matching tab page show the same text, for example groupBox1 and xtraTabPage4 both
            // use AttachInfo.
            this.Text = CommonBase.LoadLocalLanguage("STR_Tran_Contract_Contract");  
          
            this.groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Tran_Contract_AttachInfo");  
          
            this.groupBox2.Text = CommonBase.LoadLocalLanguage("STR_Tran_Contract_OtherInfo");  
          
            this.groupBox3.Text = CommonBase.LoadLocalLanguage("STR_Tran_Contract_AnotherInfo");  
          
            this.m_BtnItem_CanclePass.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Contract_CancelPass");  
          
            this.m_BtnItem_CancleSubmit.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Contract_CancelAdd");  
          
            this.m_BtnItem_Email.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Contract_SendEmail");  
          
            this.m_BtnItem_Pass.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Contract_PassAuditing");  
          
            this.m_BtnItem_Print.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Contract_Print");  
          
            this.m_BtnItem_Project.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Contract_ProjectView");  
          
            this.m_BtnItem_SelectYunss.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Contract_SelectYunss");  
          
            this.m_BtnItem_Submit.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Contract_AddAuditing");  
          
            this.m_GB_PrimaryInfo.Text = CommonBase.LoadLocalLanguage("STR_Tran_Contract_MainInfo");  
          
            this.m_GbOther22.Text = CommonBase.LoadLocalLanguage("STR_Tran_Contract_MainDetailInfo");  
          
            this.xtraTabControl1.Text = CommonBase.LoadLocalLanguage("STR_Tran_Contract_Info");  
          
            this.xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Tran_Contract_MainInfo");  
          
            this.xtraTabPage2.Text = CommonBase.LoadLocalLanguage("STR_Tran_Contract_OtherInfo");  
          
            this.xtraTabPage3.Text = CommonBase.LoadLocalLanguage("STR_Tran_Contract_AnotherInfo");  
          
            this.xtraTabPage4.Text = CommonBase.LoadLocalLanguage("STR_Tran_Contract_AttachInfo");  
          
            this.xtraTabPage5.Text = CommonBase.LoadLocalLanguage("STR_Tran_Contract_Terms");  
          
            this.m_BtnItem_EmailHistory.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Contract_EmailHistory");  
          
        }
		/// <summary>
		/// 增加工具栏按钮
		/// </summary>
		private void CreateMenuButton(){
			try{
                ToolBarControlCollection tcc = this.ToolBarControlList;
                 // Each popup menu is bound to its click handlers in the order given.
                 // DataItemMoveAfter and the submit handler later look these menus up by the keys
                 // m_PMenu_mains, m_PMenu_Others and m_PMenu_Anothers.
                 tcc.AddRange(new ToolBarPopupMenu[]{
                                                       new ToolBarPopupMenu(m_PMenu_mains, new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_Submit_ItemClick), new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_Pass_ItemClick), new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_CancleSubmit_ItemClick), new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_CanclePass_ItemClick)),
                                                       new ToolBarPopupMenu(m_PMenu_Others, new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_SelectYunss_ItemClick), new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_Print_ItemClick), new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_Email_ItemClick), new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_EmailHistory_ItemClick)),
                                                       new ToolBarPopupMenu(m_PMenu_Anothers, new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_Project_ItemClick)),
                                                          });
			}
			catch(Exception Exp){
				// A failure while building the toolbar is shown to the user and not rethrown, so
				// the form still loads without the menus.
				DevExpress.XtraEditors.XtraMessageBox.Show(Exp.Message);
			}
		}
		/// <summary>
		/// 修改数据时候的相关信息辅助方法
		/// </summary>
		/// <param name="dt"></param>
		/// <param name="AddData"></param>
		private void InitleavingData(DataTable dt,int AddData){
			// AddData is +1 before a save and -1 to undo that step after a failed save, so both
			// calls must reach the same set of rows.
			if(dt==null)
				return;
			foreach(DataRow dr in dt.Rows){
				// Only added or modified rows are stamped; Unchanged and Deleted rows are skipped,
				// and reading a column from a Deleted row would throw.
				if(dr.RowState!=DataRowState.Unchanged && dr.RowState!=DataRowState.Deleted){
					dr["str_Jilxgr"] = CommonBase.GA_UserID;
					dr["dat_Jilxgsj"] = DateTime.Now;
					// A null count counts as 0. Example: DBNull +1 gives 1; if the save then
					// fails, 1 + (-1) gives 0 again, because the row is still modified and is
					// visited a second time.
					dr["int_Jilxgcs"] = (dr["int_Jilxgcs"] == DBNull.Value ? 0 : Convert.ToInt32(dr["int_Jilxgcs"])) + AddData;
				}
			}
		}
		/// <summary>
		/// 修改数据时候的相关权限辅助操作方法
		/// </summary>
		/// <param name="dr"></param>
		/// <returns></returns>
		private bool EditBeforeJudge(DataRow dr){
			// Returns true for every row, so the move and save handlers that call it go on without
			// cancelling.
			return true;//没有错误
		}
		/// <summary>
		/// 当前记录状态下写入工具条相关操作前的相应检查
		/// </summary>
		/// <returns></returns>
		private bool BtnActionBefore(){
			if(this.MainDataRow==null)
				return true;
			// Any pending edit, including a new row, blocks toolbar actions until the user saves.
			if(this.MainDataRow.RowState != DataRowState.Unchanged){
				DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.STR_OperatorSaved);
				return false;
			}
			return true;//检查没错误
		}
		/// <summary>
		/// 当前记录状态下写入工具条相关操作后的相应更改
		/// </summary>
		/// <returns></returns>
		private void BtnActionAfter(){
			if(this.MainDataRow==null)
				return;
			// The audit columns have already been written on the server by UpdateSomeBox.
			// Accepting the local copies keeps the row Unchanged, so the form does not see it as
			// unsaved and BtnActionBefore does not block the next action.
			this.MainDataRow.AcceptChanges();
		}
		#endregion

		#region 事件处理方法
		private void Tran_ContractEditFrm_Load(object sender, EventArgs e)
		{
			// The toolbar menus are created on Load, so the ToolBarControlList lookups in the
			// other handlers depend on this having run.
			CreateMenuButton();
		}
		/// <summary>
		/// 主记录 移动的时候判断记录是否可用
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Tran_ContractEditFrm_DataItemMoveBefore(object sender, Quadetra.UI.WinForm.BaseFrm.RowEventArgs e)
		{
			if(e.CurrentDataRow!=null){
				if(e.CurrentDataRow.RowState!=DataRowState.Unchanged){
					// Cancelling the event keeps the current record selected when the check fails.
					e.Cancel = !EditBeforeJudge(e.CurrentDataRow);
					if(e.Cancel){
						return;
					}
				}
			}
		}
		/// <summary>
		/// 主记录 移动后，按钮的可用情况
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Tran_ContractEditFrm_DataItemMoveAfter(object sender, Quadetra.UI.WinForm.BaseFrm.RowEventArgs e)
		{
			if(this.MainDataRow!=null){
        // str_Shenhzt drives the toolbar: "1" offers submit; "2" is the value written on submit,
        // so that case offers pass and cancel-submit; "3" offers cancel-pass and adds print and
        // email to the carrier picker, and is the only state where m_lk_str_Shengx is editable.
        // Any other value is handled like "1".
        switch(Convert.ToString(this.MainDataRow["str_Shenhzt"]).Trim()){
               case "1":
               this.ToolBarControlList["m_PMenu_mains"].ShowToolBarItem(OptionSwitch.ON,OptionSwitch.OFF,OptionSwitch.OFF,OptionSwitch.OFF);
               this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(OptionSwitch.ON,OptionSwitch.OFF,OptionSwitch.OFF);
               this.ToolBarControlList["m_PMenu_Anothers"].ShowToolBarItem(OptionSwitch.ON);
           this.m_lk_str_Shengx.Properties.ReadOnly=true;
               break;
               case "2":
               this.ToolBarControlList["m_PMenu_mains"].ShowToolBarItem(OptionSwitch.OFF,OptionSwitch.ON,OptionSwitch.ON,OptionSwitch.OFF);
               this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(OptionSwitch.ON,OptionSwitch.OFF,OptionSwitch.OFF);
               this.ToolBarControlList["m_PMenu_Anothers"].ShowToolBarItem(OptionSwitch.ON);
           this.m_lk_str_Shengx.Properties.ReadOnly=true;
               break;
               case "3":
               this.ToolBarControlList["m_PMenu_mains"].ShowToolBarItem(OptionSwitch.OFF,OptionSwitch.OFF,OptionSwitch.OFF,OptionSwitch.ON);
               this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(OptionSwitch.ON,OptionSwitch.ON,OptionSwitch.ON);
               this.ToolBarControlList["m_PMenu_Anothers"].ShowToolBarItem(OptionSwitch.ON);
           this.m_lk_str_Shengx.Properties.ReadOnly=false;
               break;
               default:
               this.ToolBarControlList["m_PMenu_mains"].ShowToolBarItem(OptionSwitch.ON,OptionSwitch.OFF,OptionSwitch.OFF,OptionSwitch.OFF);
               this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(OptionSwitch.ON,OptionSwitch.OFF,OptionSwitch.OFF);
               this.ToolBarControlList["m_PMenu_Anothers"].ShowToolBarItem(OptionSwitch.ON);
           this.m_lk_str_Shengx.Properties.ReadOnly=true;
		       break;
		}
			}
			// The audit menu is enabled only for a saved row, whatever the switch above turned on;
			// a new or edited row disables it as a whole.
			if(e.CurrentDataRow!=null && e.CurrentDataRow.RowState == DataRowState.Unchanged){
				this.ToolBarControlList["m_PMenu_mains"].Enable = true;
			}
			else{
				this.ToolBarControlList["m_PMenu_mains"].Enable = false;
			}
			try{
				// Runs after the toolbar has been set, and its errors are shown to the user
				// without undoing the menu state.
				this.OnSetControlPower();
			}
			catch(Exception Exp){
				DevExpress.XtraEditors.XtraMessageBox.Show(Exp.Message);
			}
		}
		/// <summary>
		/// 主记录 保存前
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Tran_ContractEditFrm_SaveBefore(object sender, Quadetra.UI.WinForm.BaseFrm.TableSaveEventArgs e){
			if(e.CurrentDataRow!=null){
				if(e.CurrentDataRow.RowState!=DataRowState.Unchanged){
					e.Cancel = !EditBeforeJudge(e.CurrentDataRow);
					if(e.Cancel){
						return;
					}
				}
			}
			// The stamp goes on every changed row of the main table, not only on the current one,
			// before the data is sent.
			InitleavingData(this.MainDataTable,1);
		}

		/// <summary>
		/// 主记录 保存后
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Tran_ContractEditFrm_Save(object sender, Quadetra.UI.WinForm.BaseFrm.TableSaveEventArgs e)
		{
			try{
				// The changed rows go to the service in one call; a null returned dataset is
				// treated as a failed save.
				e.PostBackDataSet = CommonGenerator.MyService.MultiTableSaveTran(e.ChangedDataSet);
				CommonGenerator.ShowSoapMsg();
				if(e.PostBackDataSet==null){
					// Undoes the +1 from SaveBefore, then cancels so the base form does not accept
					// the changes.
					InitleavingData(this.MainDataTable,-1);
					e.Cancel = true;
					return;
				}
				// Only for rows whose str_Effect is "b", the audit menu is enabled and IsEffect is
				// called with the company id and contract id, together with the current company
				// and user.
				if(this.MainDataRow["str_Effect"].ToString()=="b"){
					this.ToolBarControlList["m_PMenu_mains"].Enable = true;
				  	CommonGenerator.MyService.IsEffect(new string[] {this.MainDataRow["str_CompanyID"].ToString(), this.MainDataRow["str_DingcxyID"].ToString()}, CommonBase.GA_CompanyID, CommonBase.GA_UserID);
				  	CommonGenerator.ShowSoapMsg();

				}
			}
			catch(Exception E){
				// Any exception from either service call has the same result as a null result: the
				// count is rolled back and the save is cancelled.
				InitleavingData(this.MainDataTable,-1);
				e.Cancel = true;
				DevExpress.XtraEditors.XtraMessageBox.Show(E.Message);
			}

		}

		/// <summary>
		/// 主记录 增加记录
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Tran_ContractEditFrm_AddingNew(object sender, Quadetra.UI.WinForm.BaseFrm.NewRowEventArgs e){

			decimal? decDingcxyid=null;
			try{
				// The service number is fetched before any default is written, so a failed call
				// cancels the new row with nothing filled in.
				decDingcxyid = CommonGenerator.MyService.GetTranRecordCount(AutoIncType.TranDataTableType);
				CommonGenerator.ShowSoapMsg();
			}
			catch(Exception E){
				e.Cancel = true;
				DevExpress.XtraEditors.XtraMessageBox.Show(E.Message);
				return;
			}
			// Defaults are written only when a number was obtained; the same number fills both
			// str_DingcxyID and str_DingcxyName. A null result shows an error and cancels the new
			// row.
			if(decDingcxyid!=null){
				e.CurrentDataRow["str_Lurz"]= CommonBase.GA_UserID.Trim();
				e.CurrentDataRow["str_CompanyID"]=CommonBase.GA_CompanyID.Trim();
				e.CurrentDataRow["str_DingcxyID"]= decDingcxyid.ToString().Trim();
				e.CurrentDataRow["str_DingcxyName"]= decDingcxyid.ToString().Trim();
				e.CurrentDataRow["str_UserID"] = Quadetra.UI.WinForm.BaseFrm.CommonBase.GA_UserID.Trim();
				// str_UserID takes the last source that applies: the current user, then RWDR, then
				// MDR when strRwID is set.
				if (RWDR != null)
				{
				    e.CurrentDataRow["str_UserID"] = RWDR["str_UserID"];
				}
				//新增任务下明细合同
				if (MDR != null && strRwID != null)
				{
					e.CurrentDataRow["str_UserID"] = MDR["str_UserID"];
				}
				e.CurrentDataRow["str_Jilxgr"] = CommonBase.GA_UserID.Trim();
				e.CurrentDataRow["dat_Jilxgsj"] = DateTime.Now;
				// A new row starts its edit count at 0; SaveBefore raises it to 1 on the first
				// save.
				e.CurrentDataRow["int_Jilxgcs"] = 0;				
				e.CurrentDataRow["dat_lurrq"] = System.DateTime.Now;
			}
			else{
				e.Cancel = true;
				DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Commom_ShowError"));
				return;
			}
			// Only one source is used. RWDR comes first and returns, then MDR with strRwID, then
			// strBaojID; with none of them the row keeps only the defaults.
			if (RWDR != null)
			{
				string strRWNo=RWDR["str_YunsrwID"].ToString().Trim();
				System.Data.DataSet dsHT=null;
				try{
					dsHT= CommonGenerator.MyService.GetDSNewConFromRW(strRWNo);
					CommonGenerator.ShowSoapMsg();					

				}
				catch(Exception E){
					e.Cancel = true;
					DevExpress.XtraEditors.XtraMessageBox.Show(E.Message);
					return;
				}
				if(dsHT!=null && dsHT.Tables.Count > 0)
				{
					// Columns are copied by position, so the service table must have the same
					// column layout. If the counts differ, nothing is copied.
					if(e.CurrentDataRow.Table.Columns.Count == dsHT.Tables[0].Columns.Count)
					{
						for(int i=0;i<dsHT.Tables[0].Columns.Count;i++)
						{
							// Only empty cells take the service value, so the defaults written
							// above (company, number, user, times) are never overwritten.
							if(e.CurrentDataRow[i] == DBNull.Value)
							{
								e.CurrentDataRow[i] = dsHT.Tables[0].Rows[0][i];
							}
						}
					}
				}
				return;
			}

			//任务下生成合同
			if (MDR != null && strRwID != null)
			{
				string str=MDR["str_ToubID"].ToString().Trim();
				System.Data.DataSet dsHT=null;
				try{
					// Both the task id passed to the constructor and the str_ToubID of MDR are
					// sent to the service.
					dsHT= CommonGenerator.MyService.GetDSNewConFromBJ( strRwID  ,str);
					CommonGenerator.ShowSoapMsg();					

				}
				catch(Exception E){
					e.Cancel = true;
					DevExpress.XtraEditors.XtraMessageBox.Show(E.Message);
					return;
				}
				if(dsHT!=null && dsHT.Tables.Count > 0)
				{
					if(e.CurrentDataRow.Table.Columns.Count == dsHT.Tables[0].Columns.Count)
					{
						for(int i=0;i<dsHT.Tables[0].Columns.Count;i++)
						{
							if(e.CurrentDataRow[i] == DBNull.Value)
							{
								e.CurrentDataRow[i] = dsHT.Tables[0].Rows[0][i];
							}
						}
					}
				}
				return;
			}
			//根据任务下报价生成合同(不关联任务，直接关联报价)
			if (strBaojID != null)
			{
				System.Data.DataSet dsHT = null;
				try
				{
					// A contract made this way is linked only to the quote id, with no task row.
					dsHT = CommonGenerator.MyService.GetDSNewConFromBJRuleNoMission(strBaojID);
					CommonGenerator.ShowSoapMsg();
				}
				catch (Exception E)
				{
					e.Cancel = true;
					DevExpress.XtraEditors.XtraMessageBox.Show(E.Message);
					return;
				}
				if (dsHT != null && dsHT.Tables.Count > 0)
				{
					if (e.CurrentDataRow.Table.Columns.Count == dsHT.Tables[0].Columns.Count)
					{
						for (int i = 0; i < dsHT.Tables[0].Columns.Count; i++)
						{
							if (e.CurrentDataRow[i] == DBNull.Value)
							{
								e.CurrentDataRow[i] = dsHT.Tables[0].Rows[0][i];
							}
						}
					}
				}
				return;
			}
		}
		/// <summary>
		/// 将合同送审
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void m_BtnItem_Submit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{

			if(this.MainDataRow==null)
				return;
			// Validate and EndEdit first push pending editor input into the row, so
			// BtnActionBefore sees unsaved edits through RowState.
			this.Validate();			
			this.MainSource.EndEdit();
			if(!this.BtnActionBefore())
				return;
			// The update targets the Tran_Dingcxy row matched by contract number and the current
			// company id, and sets state "2", submit date and audit note.
			String strTableName="Tran_Dingcxy";
			String[] ColumnName={"str_DingcxyID" , "str_CompanyID"};
			String[] ColumnValue={this.MainDataRow["str_DingcxyID"].ToString().Trim() , CommonBase.GA_CompanyID.Trim()};
			String[] ColumnNameValue={"str_Shenhzt" , "dat_Tijshrq" , "str_ShenhDemo"};
			// The server note uses the short date, while the local copy written later uses the
			// full date and time text.
			String[] ColumnUpdateValue={"2" , System.DateTime.Now.ToString(),CommonBase.GA_UserID+"  "+ System.DateTime.Now.ToShortDateString()+"  Submit!  "+this.m_Mem_str_ShenhDemo.Text.Trim()};
			UpdateBox uBox=new UpdateBox(strTableName , ColumnName , ColumnValue , ColumnNameValue , ColumnUpdateValue);
			Boolean bol= false;

			try{
				// The service call returns true only when the update is applied; exceptions stop
				// the handler before any local change.
				bol = CommonGenerator.MyService.UpdateSomeBox(new UpdateBox[]{uBox});
				CommonGenerator.ShowSoapMsg();
			}
			catch(Exception E){
				DevExpress.XtraEditors.XtraMessageBox.Show(E.Message);
				return;
			}
			if(bol){
				// The server values are copied into the local row, and the menu is switched to the
				// state-"2" layout (pass and cancel-submit) without reloading.
				this.MainDataRow["str_Shenhzt"] = "2";
				this.MainDataRow["dat_Tijshrq"] = System.DateTime.Now;
				this.MainDataRow["str_ShenhDemo"] = CommonBase.GA_UserID+"  "+ System.DateTime.Now.ToString()+"  Submit!  "+this.m_Mem_str_ShenhDemo.Text.Trim();
				this.ToolBarControlList["m_PMenu_mains"].ShowToolBarItem(OptionSwitch.OFF,OptionSwitch.ON,OptionSwitch.ON,OptionSwitch.OFF);
				// Must run after the local writes so that they do not leave the row looking
				// unsaved.
				BtnActionAfter();
			}
			try{
				// Runs whether or not the update succeeded, so control rights are applied again on
				// every submit attempt.
				this.OnSetControlPower();
			}
			catch(Exception E){
				DevExpress.XtraEditors.XtraMessageBox.Show(E.Message);
			}
		}
		#endregion

	}
}
