/*
 * Edits one quote header row and its Tran_YunssbjDtl detail row by handling events raised by the
 * PageDataBaseDetail base form. The constructors store an optional referring row or a source flag
 * and row. Init then limits the records to a project, and AddingNew draws new IDs from the remote
 * service and may prefill the rows from a transport row or from a quotation the service builds
 * from an enquiry. On save, SaveBefore stamps user, time and revision count, and Save checks the
 * web price and best-quote rules before sending the changed rows to MultiTableSaveTran, undoing
 * the count when the save fails. The send menu item sends the saved quote, and BestQuoteFlag
 * carries state from the NY lookup into the next save.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Quadetra.UI.WinForm.BaseFrm;
using SystemsFacaed = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed;


namespace Quadetra.UI.WinForm.Shipping.TransportFrm 
{
	/// <summary>Tran_MemberQuoteEditFrm 的摘要说明。
	/// </summary>
	public class Tran_MemberQuoteEditFrm : PageDataBaseDetail
	{
		#region 自定义事件
		public delegate void CreatTranContract(DataRow dr);
		#endregion

		/// <summary>
		/// Holds designer components and is disposed in Dispose when disposing is true.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private System.Windows.Forms.GroupBox m_GB_PrimaryInfo;
		private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain1;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
		private System.Windows.Forms.Label n_lbl_str_ShangpID;
		private DevExpress.XtraEditors.TextEdit n_edt_str_ShangpID;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
		private System.Windows.Forms.Label m_lbl_str_ToubID;
		private DevExpress.XtraEditors.TextEdit m_edt_str_ToubID;
		private System.Windows.Forms.Label m_lbl_str_UserID;
		private DevExpress.XtraEditors.TextEdit m_edt_str_UserID;
		private System.Windows.Forms.Label m_lbl_str_XunjID;
		private DevExpress.XtraEditors.TextEdit m_edt_str_XunjID;
		private System.Windows.Forms.Label m_lbl_str_IsYous;
		private System.Windows.Forms.FlowLayoutPanel m_Another_FlpMain1;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
		private System.Windows.Forms.Label m_lbl_str_from;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
		private System.Windows.Forms.Label m_lbl_str_YunsyqID;
		private DevExpress.XtraEditors.TextEdit m_edt_str_YunsyqID;
		private System.Windows.Forms.Label m_lbl_str_Qiyg;
		/// <summary>
		/// Origin-port lookup; dataValidate1 requires it to be non-null and uses m_lbl_str_Qiyg as
		/// its tip label.
		/// </summary>
		private DevExpress.XtraEditors.LookUpEdit n_Lk_GDA_PortData;
		private System.Windows.Forms.Label m_lbl_str_Mudg;
		/// <summary>
		/// Destination-port lookup; dataValidate2 requires it to be non-null and uses
		/// m_lbl_str_Mudg as its tip label.
		/// </summary>
		private DevExpress.XtraEditors.LookUpEdit m_Lk_GDA_PortData;
		private System.Windows.Forms.Label m_lbl_dat_Toubrq;
		private DevExpress.XtraEditors.DateEdit m_dte_dat_Toubrq;
		/// <summary>
		/// Registered in CreateMenuButton under the key "m_PMenu_Others", which Save uses to enable
		/// it after a save that returns data.
		/// </summary>
		private DevExpress.XtraBars.PopupMenu m_PMenu_Others;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_Submit;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_Pass;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_CancleSubmit;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_CanclePass;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_Reply;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_Creat;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_Project;
		/// <summary>
		/// Read-only combo whose three items are fixed in InitializeComponent, so the user cannot
		/// type a value into it.
		/// </summary>
		private DevExpress.XtraEditors.ComboBoxEdit ComboBox_From;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_SendMemberQuotation;
		/// <summary>
		/// Its EditValueChanged event arms BestQuoteFlag, which controls the best-quote check in
		/// Save.
		/// </summary>
		private DevExpress.XtraEditors.LookUpEdit m_lk_str_NY;
		private System.Windows.Forms.Label m_lbl_str_Xiangx;
		private DevExpress.XtraEditors.LookUpEdit s_lk_str_Xiangx;
		private System.Windows.Forms.Label m_lbl_num_Danj;
		private DevExpress.XtraEditors.TextEdit m_edt_num_Danj;
		private System.Windows.Forms.Label m_lbl_str_Zongyj;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Zongyj;
		/// <summary>
		/// Second detail panel; BindingMainSourceComplete binds it to Tran_YunssbjDtl when a second
		/// source exists.
		/// </summary>
		private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain11;
		private System.Windows.Forms.Label m_lbl_num_KhCommission;
		private DevExpress.XtraEditors.TextEdit m_edt_num_KhCommission;
		/// <summary>
		/// First detail panel, bound in the same way as m_Other_FlpMain11.
		/// </summary>
		private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain10;
		private System.Windows.Forms.Label s_lbl_str_Shangpmc;
		private DevExpress.XtraEditors.LookUpEdit s_lk_str_Weixdj;
		private System.Windows.Forms.Label s_lbl_str_Shangppw;
		private DevExpress.XtraEditors.TextEdit m_edt_num_Helzz;
		private System.Windows.Forms.Label m_lbl_num_Helzz;
		private DevExpress.XtraEditors.DateEdit m_dte_dat_Youxq;
		private System.Windows.Forms.Label m_lbl_dat_Youxq;
		private DevExpress.XtraEditors.TextEdit s_edt_str_Shangpmc;
		private System.Windows.Forms.Label m_lbl_num_MlCommission;
		private DevExpress.XtraEditors.TextEdit m_edt_num_MlCommission;
		private System.Windows.Forms.Label m_lbl_num_CommissionRate;
		private DevExpress.XtraEditors.TextEdit m_edt_num_CommissionRate;
		/// <summary>
		/// Added to ValidateList in InitializeComponent together with dataValidate2.
		/// </summary>
		private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate1;
		private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate2;

		#region 引用窗口和参数定义
		/// <summary>引用窗口
		/// </summary>
		private DataRow RWDR = null;

		/// <summary>标识窗口从什么窗口进行调用，如：从运输商引用
		/// </summary>
		private string FromYunssFlag = null;

		/// <summary>标识窗口从什么窗口进行调用，如：从运输商引用
		/// </summary>
		private DataRow DR = null;

		/// <summary>注明是否最优报价
		/// </summary>
		private bool BestQuoteFlag = false;
		#endregion
	
		#region 自定义方法，事件

		/// <param name="strTableName">表名</param>
		/// <param name="editType">编辑状态</param>
		/// <exception cref="System.Exception">任何可能的异常</exception>
		public Tran_MemberQuoteEditFrm(string strTableName,EditType editType) : base(strTableName,editType)
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
	
		/// <param name="wsp">Web服务页引用数目索引</param>
		/// <param name="Grid">表格控件的引用</param>
		/// <param name="editType">编辑状态</param>
		/// <exception cref="System.Exception">任何可能的异常</exception>
		public Tran_MemberQuoteEditFrm(SystemsFacaed.WebServicePageIndex wsp,DevExpress.XtraGrid.GridControl Grid, EditType editType):base(wsp,Grid,editType)
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		
		/// <param name="rwdr">引用窗口的数据源</param>
		/// <param name="strTableName">被产生的数据表名.</param>
		/// <exception cref="System.Exception">任何可能的异常</exception>
		public Tran_MemberQuoteEditFrm(DataRow rwdr,string strTableName, EditType editType) : base(strTableName,editType,null)
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			// A non-null row with a non-blank str_ProjectID triggers the project filter in Init.
			RWDR = rwdr;
		}
		/// <summary>特殊重载构造函数：由	“运输信息”点击运价引用或者从运输者设定运价处点击形成
		/// </summary>
		/// <param name="strTableName">被产生的数据表名.</param>
		/// <exception cref="System.Exception">任何可能的异常</exception>
		public Tran_MemberQuoteEditFrm(string flag, DataRow dr,string strTableName, EditType editType) : base(strTableName,editType,null)
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			// With FromYunss, AddingNew reads str_YunssID, str_Gongsm and str_Fuzer from this row.
			// With EnquiryToQuotation, it reads str_CompanyID, str_XunjID and int_XunjmxID
			// instead.
			DR = dr;
			// The flag is trimmed once here. AddingNew compares it against "FromYunss" and
			// "EnquiryToQuotation".
			FromYunssFlag = flag.Trim();
		}
		/// <summary>初始化窗口
		/// </summary>
		/// <exception cref="System.Exception">任何可能的异常</exception>
		protected override void Init()
		{
			// When the referring row carries a project, the form is limited to that project.
			// Single quotes are doubled so the value stays inside the filter's string literal.
			if(RWDR != null && RWDR["str_ProjectID"].ToString().Trim() != "")
			{
				// For example, a project ID of A'1 yields the filter (str_ProjectID = 'A''1').
				this.FixedFilter = "(str_ProjectID = '" +
					RWDR["str_ProjectID"].ToString().Trim().Replace("'", "''") + "')";
			}

			// The filter is set before base.Init so that it is already in place when the base
			// initialisation runs.
			base.Init ();
			this.Name = "Tran_MemberQuoteEditFrm";
		}

		/// <summary>初始化窗口中控件的文字
		/// </summary>
		/// <exception cref="System.Exception">任何可能的异常</exception>
		protected override void InitLanguage()
		{
			// The base method runs first, so the localized strings below replace whatever it sets
			// on these controls.
			base.InitLanguage();
			// The tab page and the group box both take the same resource key.
			xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Tran_MemQuo_MainInfo");

			m_GB_PrimaryInfo.Text = CommonBase.LoadLocalLanguage("STR_Tran_MemQuo_MainInfo");

			// Window title; the designer sets the key name as the placeholder text.
			this.Text = CommonBase.LoadLocalLanguage("STR_Tran_MemQuo_Myquotations");
			this.m_lbl_str_from.Text = CommonBase.LoadLocalLanguage("STR_Tran_MemQuo_strFrom");
			// Menu captions use Caption rather than Text, because this is a bar item and not a
			// control.
			m_BtnItem_SendMemberQuotation.Caption = CommonBase.LoadLocalLanguage("STR_Tran_MemQuo_SendQuotations");
		}

		/// <summary>产生发送报价的菜单按钮.
		/// </summary>
		/// <exception cref="System.Exception">任何可能的异常</exception>
		private void CreateMenuButton()
		{
			try
			{
				// Links the popup menu to the send handler. Any exception is shown to the user and
				// the form still loads.
				ToolBarControlList.AddRange(new ToolBarPopupMenu[] 
				{new ToolBarPopupMenu(m_PMenu_Others,new DevExpress.XtraBars.ItemClickEventHandler[] {new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_SendMemberQuotation_ItemClick)})});
			}
			catch(Exception exp)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(exp.Message);
			}
		}
		#endregion
		#region 自定义函数
		/// <summary>初始化右表数据.
		/// </summary>
		/// <param name="dt">DataTable类型.</param>
		/// <param name="AddData">整数类型.</param>
		/// <exception cref="System.Exception">任何可能的异常</exception>
		void InitleavingData(DataTable dt,int AddData)
		{
			// A null table, for example when no second table exists, leaves nothing to stamp.
			if (dt == null)
				return;
			foreach (DataRow dr in dt.Rows)
			{
				// Unchanged and deleted rows are skipped, so only rows that will actually be sent
				// get stamped. AddData may be negative to roll the count back.
				if (dr.RowState != DataRowState.Unchanged
					&& dr.RowState != DataRowState.Deleted)
				{
					dr["str_Jilxgr"] = CommonBase.GA_UserID;
					dr["dat_Jilxgsj"] = DateTime.Now;
					// A DBNull count is read as 0, so a new row goes 0 to 1 with AddData 1 and
					// back to 0 with -1. A stored 5 becomes 6.
					dr["int_Jilxgcs"] = ((dr["int_Jilxgcs"] == DBNull.Value ? 0 : Convert.ToInt32(dr["int_Jilxgcs"])) + AddData);
				}
			}  //foreach
		}

		/// <summary>修改记录时进行判断.
		/// </summary>
		/// <param name="dr">DataRow类型</param>
		/// <exception cref="System.Exception">任何可能的异常</exception>
		private bool EditBeforeJudge(DataRow dr)
		{
			// This always returns true, so the callers never cancel on this check.
			return true;
		}

		/// <summary>提交和取消操作之前的判断
		/// </summary>
		/// <exception cref="System.Exception">任何可能的异常</exception>
        private bool BtnActionBefore()
        {
            // Sending works only on a row that has been saved. Any pending edit blocks the send
            // until the user saves.
            if (MainDataRow == null)
                return true;
            if (MainDataRow.RowState != DataRowState.Unchanged)
            {
                // The message tells the user to save first; the send handler then returns without
                // calling the service.
                XtraMessageBox.Show(CommonBase.STR_OperatorSaved);
                // Returning false stops m_BtnItem_SendMemberQuotation_ItemClick before its try
                // block.
                return false;
            }
            return true;    //没有错误
        }

		/// <summary>提交和取消操作之后的操作
		/// </summary>
		/// <exception cref="System.Exception">任何可能的异常</exception>
        private void BtnActionAfter()
        {
            if (MainDataRow == null)
                return;

            MainDataRow.AcceptChanges();
        }
		#endregion

		#region 绑定主从数据后发生的事件
		private void Tran_MemberQuoteEditFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
		{
			// The detail panels are bound to Tran_YunssbjDtl only when a second source exists.
			// Otherwise those editors stay unbound.
			if (this.SecondSource != null)
			{
				// The last two arguments are passed as false and true for both panels, so both get
				// identical binding behaviour.
				PageDataBaseDetail.BindingDataColumnCtrl
					(m_Other_FlpMain10,"Tran_YunssbjDtl",SecondSource,BindingType.BindingAndSetting,false,true);
				PageDataBaseDetail.BindingDataColumnCtrl
					(m_Other_FlpMain11,"Tran_YunssbjDtl",SecondSource,BindingType.BindingAndSetting,false,true);
				// The return statements have no effect on the outcome; either branch leaves the
				// handler.
				return;
			}  //if
			return;
		}  //Tran_MemberQuoteEditFrm_BindingMainSourceComplete
		#endregion

		#region 控件自身所发生的事件
		private void Tran_MemberQuoteEditFrm_Load(object sender, System.EventArgs e)
		{
			// The popup menu must be registered here on Load, because Save looks it up by key in
			// ToolBarControlList.
			CreateMenuButton();
		}  //Tran_MemberQuoteEditFrm_Load
		#endregion

		#region 浏览记录后发生的事件
		private void Tran_MemberQuoteEditFrm_DataItemMoveAfter(object sender, RowEventArgs e)
		{
			try
			{
				// Runs after each record move. An exception is shown and swallowed, so navigation
				// continues.
				OnSetControlPower();
			}
			catch(Exception exp)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(exp.Message);
				return;
			}
		}  //Tran_MemberQuoteEditFrm_DataItemMoveAfter
		#endregion

		#region 保存时发生的事件
		private void Tran_MemberQuoteEditFrm_SaveBefore(object sender, TableSaveEventArgs e)
		{
			// Rows with no pending edits skip the judge, but the stamping below still runs for
			// every changed row of both tables.
			if (e.CurrentDataRow != null
				&& e.CurrentDataRow.RowState != DataRowState.Unchanged)
			{
				// e.Cancel set here aborts the save before any count is added, so Save has nothing
				// to undo.
				e.Cancel = !EditBeforeJudge(e.CurrentDataRow);
				if (e.Cancel)
					return;
			}  //if
			// Stamps the current user, the current time and one more revision on every added or
			// modified row of both tables before the remote save. When the Save handler cancels,
			// it undoes only the count, with -1.
			InitleavingData(MainDataTable,1);
			// The second table gets the same +1, so each failure path in Save reverses both
			// tables.
			InitleavingData(SecondDataTable,1);
		}  //Tran_MemberQuoteEditFrm_SaveBefore

		private void Tran_MemberQuoteEditFrm_Save(object sender, TableSaveEventArgs e)
		{
			try
			{
				// The comparison is exact and case-sensitive: "y" or " Y" does not trigger the web
				// price or best-quote checks.
				if (MainDataRow["str_IsYous"].ToString()
					== 'Y'.ToString())
				{
					// A quote marked "Y" in str_IsYous cannot be saved without num_WebPrice on the
					// detail row. An empty string, which is what ToString gives for a DBNull
					// value, counts as missing.
					if (SecondDataRow["num_WebPrice"].ToString().Length < 1)
					{
						// Cancelling here leaves the rows in the table; only the revision count is
						// reset below.
						e.Cancel = true;
						DevExpress.XtraEditors.XtraMessageBox.Show
							(CommonBase.LoadLocalLanguage("STR_Tran_Common_OperatorWebPrice"));
						// Undoes the +1 from SaveBefore; for example, a count of 2 goes 3 then
						// back to 2.
						InitleavingData(MainDataTable,-1);
						InitleavingData(SecondDataTable,-1);
						return;
					}
					// When the flag is false, a "Y" quote saves without asking the service, even
					// if another best quote exists.
					if (BestQuoteFlag)
					{
						BestQuoteFlag = false;
						// Only when the lookup has changed since the last check is the service
						// asked whether a best quote already exists for this origin and
						// destination port pair. If one exists, the save is cancelled. The flag is
						// cleared before the call, so the check runs once per change even if the
						// call throws.
						bool IsBestQuotation = CommonGenerator.MyService.IsBestQuotation
							(MainDataRow["str_Qiyg"].ToString(),MainDataRow["str_Mudg"].ToString(),
							'Y'.ToString());
						// ShowSoapMsg follows every service call in this form, before its result
						// is used.
						CommonGenerator.ShowSoapMsg();
						if (IsBestQuotation)
						{
							e.Cancel = true;
							XtraMessageBox.Show
								(CommonBase.LoadLocalLanguage("STR_Tran_Common_IsBestQuotation"));
							InitleavingData(MainDataTable,-1);
							InitleavingData(SecondDataTable,-1);
							return;
						}
					}  //if
				}  //if

				// Only changed rows go to the service. A null result is treated as failure and the
				// save is cancelled without a message here.
				e.PostBackDataSet = CommonGenerator.MyService.MultiTableSaveTran
					(e.ChangedDataSet);
				// The message display runs before the null check, so any service message is shown
				// even when the save fails.
				CommonGenerator.ShowSoapMsg();

				// A null result cancels the save without a message here, unlike the other failure
				// paths.
				if (e.PostBackDataSet == null)
				{
					InitleavingData(MainDataTable,-1);
					InitleavingData(SecondDataTable,-1);
					e.Cancel = true;
					return;
				}

				// The send-quotation menu is enabled only after a save that returned data.
				ToolBarControlList["m_PMenu_Others"].Enable = true;
			}
			catch (Exception exp)
			{
				// Reverses the +1 that SaveBefore added to int_Jilxgcs on every changed row, so a
				// failed remote save does not count as a revision. For example, a count of 3 goes
				// to 4 before the save and back to 3 here. The user and time stamps from
				// SaveBefore are not restored.
				InitleavingData(MainDataTable,-1);
				// Both tables are reversed, matching the two +1 calls in SaveBefore.
				InitleavingData(SecondDataTable,-1);
				// Cancelling lets the base form know the save did not happen.
				e.Cancel = true;
				XtraMessageBox.Show(exp.Message);
			}
		}
		#endregion

		#region 移动记录前发生的事件
		/// <summary>
		/// Uses the same judge as SaveBefore; since that judge returns true, moves are not blocked.
		/// </summary>
		private void Tran_MemberQuoteEditFrm_DataItemMoveBefore(object sender, RowEventArgs e)
		{
			if (e.CurrentDataRow != null
				&& e.CurrentDataRow.RowState != DataRowState.Unchanged)
			{
				// When e.Cancel is true, the current row stays selected.
				e.Cancel = !EditBeforeJudge(e.CurrentDataRow);
				if (e.Cancel)
					return;
			}  //if
		}  //Tran_MemberQuoteEditFrm_DataItemMoveBefore
		#endregion

		/// <summary>
		/// Filled only by the EnquiryToQuotation branch of AddingNew; table 0 holds header values
		/// and table 1 holds detail values.
		/// </summary>
		private DataSet dsQuotationTable = new DataSet();    //生成索引时保存生成的报价单（包括明细）
		#region 增加记录时发生的事件
		private void Tran_MemberQuoteEditFrm_AddingNew(object sender, NewRowEventArgs e)
		{
			// Nullable values let the HasValue test below detect an ID the service did not supply.
			decimal? IncID = null,MuIncID = null;
			decimal? ProjectID = null;
			try
			{
				// Three separate numbers are drawn from the remote counter: the quote ID, the
				// detail ID and the project ID. Any exception cancels the new row, so no
				// half-numbered row is added.
				IncID = CommonGenerator.MyService.GetTranRecordCount(AutoIncType.TranDataTableType);
				// Each of the three counter calls is followed by ShowSoapMsg. A throw from any of
				// them skips the rest and goes to the catch.
				CommonGenerator.ShowSoapMsg();
				MuIncID = CommonGenerator.MyService.GetTranRecordCount(AutoIncType.TranDataTableType);
				CommonGenerator.ShowSoapMsg();
				ProjectID = CommonGenerator.MyService.GetTranRecordCount(AutoIncType.ProjectType);
				CommonGenerator.ShowSoapMsg();
			}
			catch(Exception exp)
			{
				e.Cancel = true;
				// 提示自动编号不成功！
				XtraMessageBox.Show(exp.Message);
				return;
			}  //try

			// MuIncID is not tested here. If either tested ID is missing, an error is shown and
			// the new row is cancelled.
			if(IncID.HasValue && ProjectID.HasValue)
			{
				// Creator, owner and last editor all take the current user. The revision count
				// starts at 0 on both rows.
				e.CurrentDataRow["str_Lurz"] = CommonBase.GA_UserID.Trim();
				e.CurrentDataRow["str_CompanyID"] = CommonBase.GA_CompanyID.Trim();
				// The numeric ID becomes the key text; for example, 1024 gives "1024", which is
				// shared by the header and the detail.
				e.CurrentDataRow["str_ToubID"] = IncID.ToString().Trim();
				e.CurrentDataRow["str_UserID"] = CommonBase.GA_UserID.Trim();
				e.CurrentDataRow["str_Jilxgr"] = CommonBase.GA_UserID.Trim();
				e.CurrentDataRow["dat_Jilxgsj"] = DateTime.Now;
				e.CurrentDataRow["int_Jilxgcs"] = 0;
				e.CurrentDataRow["dat_lurrq"] = DateTime.Now;
				e.CurrentDataRow["dat_Toubrq"] = DateTime.Now;
				// Each new quote gets a fresh project ID from the ProjectType counter.
				e.CurrentDataRow["str_ProjectID"] = ProjectID.ToString().Trim();
				e.CurrentSecondDataRow["str_CompanyID"] = CommonBase.GA_CompanyID.Trim();
				// The detail carries the same str_ToubID, which is the RelatingPK joining it to
				// the header.
				e.CurrentSecondDataRow["str_ToubID"] = IncID.ToString().Trim();
				// Together with str_CompanyID and str_ToubID, this value forms the detail's
				// RelatingPrimaryKey.
				e.CurrentSecondDataRow["int_ToubmxID"] = MuIncID.ToString().Trim();
				e.CurrentSecondDataRow["str_UserID"] = CommonBase.GA_UserID.Trim();
				e.CurrentSecondDataRow["str_Jilxgr"] = CommonBase.GA_UserID.Trim();
				e.CurrentSecondDataRow["dat_Jilxgsj"] = DateTime.Now;
				e.CurrentSecondDataRow["int_Jilxgcs"] = 0;
				e.CurrentDataRow["str_ToubID"] = IncID.ToString().Trim();
				e.CurrentDataRow["dat_Toubrq"] = DateTime.Now;
			}
			else
			{
				//增加记录不成功！
				e.Cancel = true;
				// The row is cancelled, and neither source branch below runs because of the
				// return.
				XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Commom_ShowError"));
				return;
			}
			// The FromYunss and EnquiryToQuotation checks are separate ifs, but one flag value can
			// match only one of them.
			if (FromYunssFlag != null 
				&& FromYunssFlag.Trim() == "FromYunss"
				&& DR != null)
			{
				// Carrier fields are copied from the source row after the IDs are set, so they
				// overwrite any defaults.
				e.CurrentDataRow["str_YunssID"] = DR["str_YunssID"];
				e.CurrentDataRow["str_Yunssmc"] = DR["str_Gongsm"];
				e.CurrentDataRow["str_Lianxr"] = DR["str_Fuzer"];
			}
			if (FromYunssFlag != null 
				&& FromYunssFlag.Trim() == "EnquiryToQuotation"
				&& DR != null)
			{
				//生成报价单（包括明细）
				string[] strLkID = {DR["str_CompanyID"].ToString(),DR["str_XunjID"].ToString(),DR["int_XunjmxID"].ToString()};
				// The service builds the header and the detail from the enquiry row. At least two
				// tables are needed because table 0 feeds the header and table 1 feeds the detail.
				dsQuotationTable = CommonGenerator.MyService.CreateQuotation
					(strLkID,CommonBase.GA_CompanyID,CommonBase.GA_UserID,
					IncID.ToString().Trim());
				// With one table or none, nothing is copied and the row keeps the values set
				// above.
				if(dsQuotationTable != null && dsQuotationTable.Tables.Count > 1)
				{
					//赋值到原来的数据表三主表
					if(e.CurrentDataRow.Table.Columns.Count == dsQuotationTable.Tables[0].Columns.Count)
					{
						// Values are copied by column ordinal, so the service table must have the
						// same column order. Every column, including the IDs set above, is
						// overwritten.
						for (int i = 0;i < dsQuotationTable.Tables[0].Columns.Count; i++)
						{
							// Only the first row of table 0 is used.
							e.CurrentDataRow[i] = dsQuotationTable.Tables[0].Rows[0][i];
						}
					}
					//赋值到原来的数据表三明细
					if(dsQuotationTable != null && dsQuotationTable.Tables.Count > 1 && SecondDataRow.Table.Columns.Count == dsQuotationTable.Tables[1].Columns.Count)
					{
						// Detail values are copied by ordinal into SecondDataRow, column for
						// column, when its column count equals that of table 1.
						for (int i = 0;i < dsQuotationTable.Tables[1].Columns.Count; i++)
						{
							SecondDataRow[i] = dsQuotationTable.Tables[1].Rows[0][i];
						}
					}
				}
			}  //if
		}  //Tran_MemberQuoteEditFrm_AddingNew
		#endregion

		#region 保存后发生的事件
		/// <summary>
		/// Runs after a completed save. An exception is shown and swallowed.
		/// </summary>
		private void Tran_MemberQuoteEditFrm_Saved(object sender, TableSaveEventArgs e)
		{
			try
			{
				// Same call as after a record move, so both paths refresh the form in the same
				// way.
				OnSetControlPower();
			}
			catch(Exception exp)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(exp.Message);
				return;
			}
		}  //Tran_MemberQuoteEditFrm_Saved
		#endregion

		#region 功能菜单栏按钮事件
		/// <summary>提交
		/// </summary>
		/// <exception cref="System.Exception">任何可能的异常</exception>
		private void m_BtnItem_SendMemberQuotation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Validate and EndEdit push the editor values into the row first, so that the RowState
			// check below sees the latest edits.
			Validate();
			// EndEdit commits the header binding; without it, an edit still in progress would not
			// show in RowState.
			MainSource.EndEdit();
			// A false result returns before the try block; the finally below does not run on this
			// path.
			if (!BtnActionBefore())
				return;

			try
			{
				// The send needs a current header row. The service is called only when a detail
				// row also exists.
				if (MainDataRow != null)
				{
					if (SecondDataRow != null)
					{
						// This local variable hides the field of the same name, so the dataset
						// built during AddingNew is left as it was.
						DataSet dsQuotationTable = CommonGenerator.MyService.SendMemberQuotation
							(new string[] {MainDataRow["str_CompanyID"].ToString(),MainDataRow["str_ToubID"].ToString()});
						// Called before the null test, so any service message appears whether or
						// not the send fails.
						CommonGenerator.ShowSoapMsg();
						// A null dataset counts as a failed send: the row is not accepted and no
						// success message is shown.
						if (dsQuotationTable == null)
						{
							XtraMessageBox.Show
								(CommonBase.LoadLocalLanguage("STR_Tran_Common_OperatorError"));
							return;
						}
					}  //if
					// The row is marked unchanged even when there is no detail row and nothing was
					// sent.
					MainDataRow.AcceptChanges();
					// Shown after AcceptChanges. If the service call throws, the row keeps its
					// state and only the failure text appears.
					XtraMessageBox.Show(CommonBase.STR_SendSuccess);
				}
				else
				{
					// Without a current row, the error message is shown and the finally still
					// resets the cursor.
					XtraMessageBox.Show
						(CommonBase.LoadLocalLanguage("STR_Tran_Common_OperatorError"));
					return;
				}
			}
			catch(Exception exp)
			{
				XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_Failure") + exp.Message);
			}
			finally
			{
				// The cursor is reset on every path, including the early returns and exceptions.
				Cursor = Cursors.Default;
			}
		}
		#endregion

		#region 控件自身所发生的事件
		/// <summary>
		/// The check uses the flag, not the value, so changing the lookup and setting it back still
		/// arms it.
		/// </summary>
		private void m_lk_str_NY_EditValueChanged(object sender, System.EventArgs e)
		{
			// Any change to this lookup arms the best-quote check for the next save. The flag
			// stays set across saves until a save with str_IsYous equal to "Y" reaches the check.
			BestQuoteFlag = true;
		}
		#endregion

		#region 释放窗口资源
		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					// Disposes the designer components before the base form releases its own
					// resources.
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Tran_MemberQuoteEditFrm));
			this.dataValidate1 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
			this.n_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
			this.m_lbl_str_Qiyg = new System.Windows.Forms.Label();
			this.dataValidate2 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
			this.m_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
			this.m_lbl_str_Mudg = new System.Windows.Forms.Label();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.m_GB_PrimaryInfo = new System.Windows.Forms.GroupBox();
			this.m_Other_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
			this.m_lbl_str_Xiangx = new System.Windows.Forms.Label();
			this.s_lk_str_Xiangx = new DevExpress.XtraEditors.LookUpEdit();
			this.m_lbl_str_Zongyj = new System.Windows.Forms.Label();
			this.m_edt_str_Zongyj = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_num_Danj = new System.Windows.Forms.Label();
			this.m_edt_num_Danj = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_num_KhCommission = new System.Windows.Forms.Label();
			this.m_edt_num_KhCommission = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_num_CommissionRate = new System.Windows.Forms.Label();
			this.m_edt_num_CommissionRate = new DevExpress.XtraEditors.TextEdit();
			this.m_Other_FlpMain10 = new System.Windows.Forms.FlowLayoutPanel();
			this.s_lbl_str_Shangpmc = new System.Windows.Forms.Label();
			this.s_edt_str_Shangpmc = new DevExpress.XtraEditors.TextEdit();
			this.s_lbl_str_Shangppw = new System.Windows.Forms.Label();
			this.s_lk_str_Weixdj = new DevExpress.XtraEditors.LookUpEdit();
			this.m_lbl_num_Helzz = new System.Windows.Forms.Label();
			this.m_edt_num_Helzz = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_dat_Youxq = new System.Windows.Forms.Label();
			this.m_dte_dat_Youxq = new DevExpress.XtraEditors.DateEdit();
			this.m_lbl_num_MlCommission = new System.Windows.Forms.Label();
			this.m_edt_num_MlCommission = new DevExpress.XtraEditors.TextEdit();
			this.m_Other_FlpMain1 = new System.Windows.Forms.FlowLayoutPanel();
			this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
			this.n_lbl_str_ShangpID = new System.Windows.Forms.Label();
			this.n_edt_str_ShangpID = new DevExpress.XtraEditors.TextEdit();
			this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
			this.m_lbl_str_ToubID = new System.Windows.Forms.Label();
			this.m_edt_str_ToubID = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_UserID = new System.Windows.Forms.Label();
			this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_XunjID = new System.Windows.Forms.Label();
			this.m_edt_str_XunjID = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_str_IsYous = new System.Windows.Forms.Label();
			this.m_lk_str_NY = new DevExpress.XtraEditors.LookUpEdit();
			this.m_Another_FlpMain1 = new System.Windows.Forms.FlowLayoutPanel();
			this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
			this.m_lbl_str_from = new System.Windows.Forms.Label();
			this.ComboBox_From = new DevExpress.XtraEditors.ComboBoxEdit();
			this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
			this.m_lbl_str_YunsyqID = new System.Windows.Forms.Label();
			this.m_edt_str_YunsyqID = new DevExpress.XtraEditors.TextEdit();
			this.m_lbl_dat_Toubrq = new System.Windows.Forms.Label();
			this.m_dte_dat_Toubrq = new DevExpress.XtraEditors.DateEdit();
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.m_BtnItem_Submit = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_Pass = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_CancleSubmit = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_CanclePass = new DevExpress.XtraBars.BarButtonItem();
			this.m_PMenu_Others = new DevExpress.XtraBars.PopupMenu();
			this.m_BtnItem_SendMemberQuotation = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_Reply = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_Creat = new DevExpress.XtraBars.BarButtonItem();
			this.m_BtnItem_Project = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
			this.m_MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).BeginInit();
			this.xtraTabPage1.SuspendLayout();
			this.m_GB_PrimaryInfo.SuspendLayout();
			this.m_Other_FlpMain11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.s_lk_str_Xiangx.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zongyj.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Danj.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_KhCommission.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_CommissionRate.Properties)).BeginInit();
			this.m_Other_FlpMain10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.s_edt_str_Shangpmc.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.s_lk_str_Weixdj.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Helzz.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Youxq.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_MlCommission.Properties)).BeginInit();
			this.m_Other_FlpMain1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.n_edt_str_ShangpID.Properties)).BeginInit();
			this.m_Current_FlpMain12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ToubID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_lk_str_NY.Properties)).BeginInit();
			this.m_Another_FlpMain1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ComboBox_From.Properties)).BeginInit();
			this.m_Current_FlpMain11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunsyqID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Toubrq.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).BeginInit();
			this.SuspendLayout();
			// 
			// m_MainPanel
			// 
			this.m_MainPanel.Controls.Add(this.xtraTabControl1);
			this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
			this.m_MainPanel.Size = new System.Drawing.Size(792, 546);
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
			// dataValidate1
			// 
			this.dataValidate1.BaseCtrl = this.n_Lk_GDA_PortData;
			this.dataValidate1.TipLabel = this.m_lbl_str_Qiyg;
			this.dataValidate1.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
			// 
			// n_Lk_GDA_PortData
			// 
			this.n_Lk_GDA_PortData.Location = new System.Drawing.Point(164, 31);
			this.n_Lk_GDA_PortData.Name = "n_Lk_GDA_PortData";
			this.n_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.n_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
			this.n_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.n_Lk_GDA_PortData.Size = new System.Drawing.Size(210, 22);
			this.n_Lk_GDA_PortData.TabIndex = 7;
			// 
			// m_lbl_str_Qiyg
			// 
			this.m_lbl_str_Qiyg.Font = new System.Drawing.Font("宋体", 9F);
			this.m_lbl_str_Qiyg.ForeColor = System.Drawing.Color.DarkOrange;
			this.m_lbl_str_Qiyg.Location = new System.Drawing.Point(10, 34);
			this.m_lbl_str_Qiyg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Qiyg.Name = "m_lbl_str_Qiyg";
			this.m_lbl_str_Qiyg.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Qiyg.TabIndex = 54;
			this.m_lbl_str_Qiyg.Text = "m_lbl_str_Qiyg";
			// 
			// dataValidate2
			// 
			this.dataValidate2.BaseCtrl = this.m_Lk_GDA_PortData;
			this.dataValidate2.TipLabel = this.m_lbl_str_Mudg;
			this.dataValidate2.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
			// 
			// m_Lk_GDA_PortData
			// 
			this.m_Lk_GDA_PortData.Location = new System.Drawing.Point(164, 59);
			this.m_Lk_GDA_PortData.Name = "m_Lk_GDA_PortData";
			this.m_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
			this.m_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.m_Lk_GDA_PortData.Size = new System.Drawing.Size(210, 22);
			this.m_Lk_GDA_PortData.TabIndex = 8;
			// 
			// m_lbl_str_Mudg
			// 
			this.m_lbl_str_Mudg.Font = new System.Drawing.Font("宋体", 9F);
			this.m_lbl_str_Mudg.ForeColor = System.Drawing.Color.DarkOrange;
			this.m_lbl_str_Mudg.Location = new System.Drawing.Point(10, 62);
			this.m_lbl_str_Mudg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Mudg.Name = "m_lbl_str_Mudg";
			this.m_lbl_str_Mudg.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Mudg.TabIndex = 62;
			this.m_lbl_str_Mudg.Text = "m_lbl_str_Mudg";
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Controls.Add(this.m_GB_PrimaryInfo);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(792, 523);
			this.xtraTabPage1.Text = "STR_Tran_MemQuo_MainInfo";
			// 
			// m_GB_PrimaryInfo
			// 
			this.m_GB_PrimaryInfo.Controls.Add(this.m_Other_FlpMain11);
			this.m_GB_PrimaryInfo.Controls.Add(this.m_Other_FlpMain10);
			this.m_GB_PrimaryInfo.Controls.Add(this.m_Other_FlpMain1);
			this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain12);
			this.m_GB_PrimaryInfo.Controls.Add(this.m_Another_FlpMain1);
			this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain11);
			this.m_GB_PrimaryInfo.Dock = System.Windows.Forms.DockStyle.Top;
			this.m_GB_PrimaryInfo.Location = new System.Drawing.Point(0, 0);
			this.m_GB_PrimaryInfo.Name = "m_GB_PrimaryInfo";
			this.m_GB_PrimaryInfo.Size = new System.Drawing.Size(792, 333);
			this.m_GB_PrimaryInfo.TabIndex = 26;
			this.m_GB_PrimaryInfo.TabStop = false;
			this.m_GB_PrimaryInfo.Text = "STR_Tran_MemQuo_MainInfo";
			// 
			// m_Other_FlpMain11
			// 
			this.m_Other_FlpMain11.Controls.Add(this.m_lbl_str_Xiangx);
			this.m_Other_FlpMain11.Controls.Add(this.s_lk_str_Xiangx);
			this.m_Other_FlpMain11.Controls.Add(this.m_lbl_str_Zongyj);
			this.m_Other_FlpMain11.Controls.Add(this.m_edt_str_Zongyj);
			this.m_Other_FlpMain11.Controls.Add(this.m_lbl_num_Danj);
			this.m_Other_FlpMain11.Controls.Add(this.m_edt_num_Danj);
			this.m_Other_FlpMain11.Controls.Add(this.m_lbl_num_KhCommission);
			this.m_Other_FlpMain11.Controls.Add(this.m_edt_num_KhCommission);
			this.m_Other_FlpMain11.Controls.Add(this.m_lbl_num_CommissionRate);
			this.m_Other_FlpMain11.Controls.Add(this.m_edt_num_CommissionRate);
			this.m_Other_FlpMain11.Location = new System.Drawing.Point(396, 177);
			this.m_Other_FlpMain11.Name = "m_Other_FlpMain11";
			this.m_Other_FlpMain11.Size = new System.Drawing.Size(387, 148);
			this.m_Other_FlpMain11.TabIndex = 75;
			// 
			// m_lbl_str_Xiangx
			// 
			this.m_lbl_str_Xiangx.Location = new System.Drawing.Point(10, 6);
			this.m_lbl_str_Xiangx.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Xiangx.Name = "m_lbl_str_Xiangx";
			this.m_lbl_str_Xiangx.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Xiangx.TabIndex = 76;
			this.m_lbl_str_Xiangx.Text = "m_lbl_str_Xiangx";
			// 
			// s_lk_str_Xiangx
			// 
			this.s_lk_str_Xiangx.Location = new System.Drawing.Point(164, 3);
			this.s_lk_str_Xiangx.Name = "s_lk_str_Xiangx";
			this.s_lk_str_Xiangx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.s_lk_str_Xiangx.Properties.Appearance.Options.UseFont = true;
			this.s_lk_str_Xiangx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.s_lk_str_Xiangx.Size = new System.Drawing.Size(210, 22);
			this.s_lk_str_Xiangx.TabIndex = 75;
			// 
			// m_lbl_str_Zongyj
			// 
			this.m_lbl_str_Zongyj.Location = new System.Drawing.Point(10, 34);
			this.m_lbl_str_Zongyj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_Zongyj.Name = "m_lbl_str_Zongyj";
			this.m_lbl_str_Zongyj.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_Zongyj.TabIndex = 83;
			this.m_lbl_str_Zongyj.Text = "m_lbl_str_Zongyj";
			// 
			// m_edt_str_Zongyj
			// 
			this.m_edt_str_Zongyj.Location = new System.Drawing.Point(164, 31);
			this.m_edt_str_Zongyj.Name = "m_edt_str_Zongyj";
			this.m_edt_str_Zongyj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_Zongyj.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_Zongyj.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_Zongyj.TabIndex = 82;
			// 
			// m_lbl_num_Danj
			// 
			this.m_lbl_num_Danj.Location = new System.Drawing.Point(10, 62);
			this.m_lbl_num_Danj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_num_Danj.Name = "m_lbl_num_Danj";
			this.m_lbl_num_Danj.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_num_Danj.TabIndex = 81;
			this.m_lbl_num_Danj.Text = "m_lbl_num_Danj";
			// 
			// m_edt_num_Danj
			// 
			this.m_edt_num_Danj.Location = new System.Drawing.Point(164, 59);
			this.m_edt_num_Danj.Name = "m_edt_num_Danj";
			this.m_edt_num_Danj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_num_Danj.Properties.Appearance.Options.UseFont = true;
			this.m_edt_num_Danj.Size = new System.Drawing.Size(210, 22);
			this.m_edt_num_Danj.TabIndex = 83;
			// 
			// m_lbl_num_KhCommission
			// 
			this.m_lbl_num_KhCommission.Location = new System.Drawing.Point(10, 90);
			this.m_lbl_num_KhCommission.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_num_KhCommission.Name = "m_lbl_num_KhCommission";
			this.m_lbl_num_KhCommission.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_num_KhCommission.TabIndex = 105;
			this.m_lbl_num_KhCommission.Text = "m_lbl_num_KhCommission";
			// 
			// m_edt_num_KhCommission
			// 
			this.m_edt_num_KhCommission.Location = new System.Drawing.Point(164, 87);
			this.m_edt_num_KhCommission.Name = "m_edt_num_KhCommission";
			this.m_edt_num_KhCommission.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_num_KhCommission.Properties.Appearance.Options.UseFont = true;
			this.m_edt_num_KhCommission.Size = new System.Drawing.Size(210, 22);
			this.m_edt_num_KhCommission.TabIndex = 104;
			// 
			// m_lbl_num_CommissionRate
			// 
			this.m_lbl_num_CommissionRate.Location = new System.Drawing.Point(10, 118);
			this.m_lbl_num_CommissionRate.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_num_CommissionRate.Name = "m_lbl_num_CommissionRate";
			this.m_lbl_num_CommissionRate.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_num_CommissionRate.TabIndex = 100;
			this.m_lbl_num_CommissionRate.Text = "m_lbl_num_CommissionRate";
			// 
			// m_edt_num_CommissionRate
			// 
			this.m_edt_num_CommissionRate.Location = new System.Drawing.Point(164, 115);
			this.m_edt_num_CommissionRate.Name = "m_edt_num_CommissionRate";
			this.m_edt_num_CommissionRate.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_num_CommissionRate.Properties.Appearance.Options.UseFont = true;
			this.m_edt_num_CommissionRate.Size = new System.Drawing.Size(210, 22);
			this.m_edt_num_CommissionRate.TabIndex = 105;
			// 
			// m_Other_FlpMain10
			// 
			this.m_Other_FlpMain10.Controls.Add(this.s_lbl_str_Shangpmc);
			this.m_Other_FlpMain10.Controls.Add(this.s_edt_str_Shangpmc);
			this.m_Other_FlpMain10.Controls.Add(this.s_lbl_str_Shangppw);
			this.m_Other_FlpMain10.Controls.Add(this.s_lk_str_Weixdj);
			this.m_Other_FlpMain10.Controls.Add(this.m_lbl_num_Helzz);
			this.m_Other_FlpMain10.Controls.Add(this.m_edt_num_Helzz);
			this.m_Other_FlpMain10.Controls.Add(this.m_lbl_dat_Youxq);
			this.m_Other_FlpMain10.Controls.Add(this.m_dte_dat_Youxq);
			this.m_Other_FlpMain10.Controls.Add(this.m_lbl_num_MlCommission);
			this.m_Other_FlpMain10.Controls.Add(this.m_edt_num_MlCommission);
			this.m_Other_FlpMain10.Location = new System.Drawing.Point(3, 177);
			this.m_Other_FlpMain10.Name = "m_Other_FlpMain10";
			this.m_Other_FlpMain10.Size = new System.Drawing.Size(387, 148);
			this.m_Other_FlpMain10.TabIndex = 74;
			// 
			// s_lbl_str_Shangpmc
			// 
			this.s_lbl_str_Shangpmc.Location = new System.Drawing.Point(10, 6);
			this.s_lbl_str_Shangpmc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.s_lbl_str_Shangpmc.Name = "s_lbl_str_Shangpmc";
			this.s_lbl_str_Shangpmc.Size = new System.Drawing.Size(148, 20);
			this.s_lbl_str_Shangpmc.TabIndex = 77;
			this.s_lbl_str_Shangpmc.Text = "s_lbl_str_Shangpmc";
			// 
			// s_edt_str_Shangpmc
			// 
			this.s_edt_str_Shangpmc.Location = new System.Drawing.Point(164, 3);
			this.s_edt_str_Shangpmc.Name = "s_edt_str_Shangpmc";
			this.s_edt_str_Shangpmc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.s_edt_str_Shangpmc.Properties.Appearance.Options.UseFont = true;
			this.s_edt_str_Shangpmc.Size = new System.Drawing.Size(210, 22);
			this.s_edt_str_Shangpmc.TabIndex = 76;
			// 
			// s_lbl_str_Shangppw
			// 
			this.s_lbl_str_Shangppw.Location = new System.Drawing.Point(10, 34);
			this.s_lbl_str_Shangppw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.s_lbl_str_Shangppw.Name = "s_lbl_str_Shangppw";
			this.s_lbl_str_Shangppw.Size = new System.Drawing.Size(148, 20);
			this.s_lbl_str_Shangppw.TabIndex = 87;
			this.s_lbl_str_Shangppw.Text = "s_lbl_str_Shangppw";
			// 
			// s_lk_str_Weixdj
			// 
			this.s_lk_str_Weixdj.Location = new System.Drawing.Point(164, 31);
			this.s_lk_str_Weixdj.Name = "s_lk_str_Weixdj";
			this.s_lk_str_Weixdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.s_lk_str_Weixdj.Properties.Appearance.Options.UseFont = true;
			this.s_lk_str_Weixdj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.s_lk_str_Weixdj.Size = new System.Drawing.Size(210, 22);
			this.s_lk_str_Weixdj.TabIndex = 86;
			// 
			// m_lbl_num_Helzz
			// 
			this.m_lbl_num_Helzz.Location = new System.Drawing.Point(10, 62);
			this.m_lbl_num_Helzz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_num_Helzz.Name = "m_lbl_num_Helzz";
			this.m_lbl_num_Helzz.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_num_Helzz.TabIndex = 85;
			this.m_lbl_num_Helzz.Text = "m_lbl_num_Helzz";
			// 
			// m_edt_num_Helzz
			// 
			this.m_edt_num_Helzz.Location = new System.Drawing.Point(164, 59);
			this.m_edt_num_Helzz.Name = "m_edt_num_Helzz";
			this.m_edt_num_Helzz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_num_Helzz.Properties.Appearance.Options.UseFont = true;
			this.m_edt_num_Helzz.Size = new System.Drawing.Size(210, 22);
			this.m_edt_num_Helzz.TabIndex = 87;
			// 
			// m_lbl_dat_Youxq
			// 
			this.m_lbl_dat_Youxq.Location = new System.Drawing.Point(10, 90);
			this.m_lbl_dat_Youxq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_dat_Youxq.Name = "m_lbl_dat_Youxq";
			this.m_lbl_dat_Youxq.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_dat_Youxq.TabIndex = 83;
			this.m_lbl_dat_Youxq.Text = "m_lbl_dat_Youxq";
			// 
			// m_dte_dat_Youxq
			// 
			this.m_dte_dat_Youxq.EditValue = null;
			this.m_dte_dat_Youxq.Location = new System.Drawing.Point(164, 87);
			this.m_dte_dat_Youxq.Name = "m_dte_dat_Youxq";
			this.m_dte_dat_Youxq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_dte_dat_Youxq.Properties.Appearance.Options.UseFont = true;
			this.m_dte_dat_Youxq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.m_dte_dat_Youxq.Size = new System.Drawing.Size(210, 22);
			this.m_dte_dat_Youxq.TabIndex = 88;
			// 
			// m_lbl_num_MlCommission
			// 
			this.m_lbl_num_MlCommission.Location = new System.Drawing.Point(10, 118);
			this.m_lbl_num_MlCommission.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_num_MlCommission.Name = "m_lbl_num_MlCommission";
			this.m_lbl_num_MlCommission.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_num_MlCommission.TabIndex = 98;
			this.m_lbl_num_MlCommission.Text = "m_lbl_num_MlCommission";
			// 
			// m_edt_num_MlCommission
			// 
			this.m_edt_num_MlCommission.Location = new System.Drawing.Point(164, 115);
			this.m_edt_num_MlCommission.Name = "m_edt_num_MlCommission";
			this.m_edt_num_MlCommission.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_num_MlCommission.Properties.Appearance.Options.UseFont = true;
			this.m_edt_num_MlCommission.Size = new System.Drawing.Size(210, 22);
			this.m_edt_num_MlCommission.TabIndex = 97;
			// 
			// m_Other_FlpMain1
			// 
			this.m_Other_FlpMain1.Controls.Add(this.flowLayoutPanel2);
			this.m_Other_FlpMain1.Controls.Add(this.n_lbl_str_ShangpID);
			this.m_Other_FlpMain1.Controls.Add(this.n_edt_str_ShangpID);
			this.m_Other_FlpMain1.Location = new System.Drawing.Point(396, 17);
			this.m_Other_FlpMain1.Name = "m_Other_FlpMain1";
			this.m_Other_FlpMain1.Size = new System.Drawing.Size(387, 32);
			this.m_Other_FlpMain1.TabIndex = 71;
			// 
			// flowLayoutPanel2
			// 
			this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Left;
			this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 3);
			this.flowLayoutPanel2.Name = "flowLayoutPanel2";
			this.flowLayoutPanel2.Size = new System.Drawing.Size(360, 0);
			this.flowLayoutPanel2.TabIndex = 47;
			// 
			// n_lbl_str_ShangpID
			// 
			this.n_lbl_str_ShangpID.Location = new System.Drawing.Point(10, 12);
			this.n_lbl_str_ShangpID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.n_lbl_str_ShangpID.Name = "n_lbl_str_ShangpID";
			this.n_lbl_str_ShangpID.Size = new System.Drawing.Size(148, 20);
			this.n_lbl_str_ShangpID.TabIndex = 49;
			this.n_lbl_str_ShangpID.Text = "n_lbl_str_ShangpID";
			// 
			// n_edt_str_ShangpID
			// 
			this.n_edt_str_ShangpID.Location = new System.Drawing.Point(164, 9);
			this.n_edt_str_ShangpID.Name = "n_edt_str_ShangpID";
			this.n_edt_str_ShangpID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.n_edt_str_ShangpID.Properties.Appearance.Options.UseFont = true;
			this.n_edt_str_ShangpID.Properties.ReadOnly = true;
			this.n_edt_str_ShangpID.Size = new System.Drawing.Size(210, 22);
			this.n_edt_str_ShangpID.TabIndex = 1;
			// 
			// m_Current_FlpMain12
			// 
			this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_ToubID);
			this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_ToubID);
			this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_UserID);
			this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_UserID);
			this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_XunjID);
			this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_XunjID);
			this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_IsYous);
			this.m_Current_FlpMain12.Controls.Add(this.m_lk_str_NY);
			this.m_Current_FlpMain12.Location = new System.Drawing.Point(396, 52);
			this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
			this.m_Current_FlpMain12.Size = new System.Drawing.Size(387, 119);
			this.m_Current_FlpMain12.TabIndex = 1;
			// 
			// m_lbl_str_ToubID
			// 
			this.m_lbl_str_ToubID.Location = new System.Drawing.Point(10, 6);
			this.m_lbl_str_ToubID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_ToubID.Name = "m_lbl_str_ToubID";
			this.m_lbl_str_ToubID.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_ToubID.TabIndex = 69;
			this.m_lbl_str_ToubID.Text = "m_lbl_str_ToubID";
			// 
			// m_edt_str_ToubID
			// 
			this.m_edt_str_ToubID.Location = new System.Drawing.Point(164, 3);
			this.m_edt_str_ToubID.Name = "m_edt_str_ToubID";
			this.m_edt_str_ToubID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_ToubID.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_ToubID.Properties.ReadOnly = true;
			this.m_edt_str_ToubID.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_ToubID.TabIndex = 0;
			// 
			// m_lbl_str_UserID
			// 
			this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 34);
			this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
			this.m_lbl_str_UserID.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_UserID.TabIndex = 49;
			this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
			// 
			// m_edt_str_UserID
			// 
			this.m_edt_str_UserID.Location = new System.Drawing.Point(164, 31);
			this.m_edt_str_UserID.Name = "m_edt_str_UserID";
			this.m_edt_str_UserID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_UserID.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_UserID.Properties.ReadOnly = true;
			this.m_edt_str_UserID.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_UserID.TabIndex = 1;
			// 
			// m_lbl_str_XunjID
			// 
			this.m_lbl_str_XunjID.Location = new System.Drawing.Point(10, 63);
			this.m_lbl_str_XunjID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
			this.m_lbl_str_XunjID.Name = "m_lbl_str_XunjID";
			this.m_lbl_str_XunjID.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_XunjID.TabIndex = 2;
			this.m_lbl_str_XunjID.Text = "m_lbl_str_XunjID";
			// 
			// m_edt_str_XunjID
			// 
			this.m_edt_str_XunjID.Location = new System.Drawing.Point(164, 59);
			this.m_edt_str_XunjID.Name = "m_edt_str_XunjID";
			this.m_edt_str_XunjID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_XunjID.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_XunjID.Properties.ReadOnly = true;
			this.m_edt_str_XunjID.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_XunjID.TabIndex = 4;
			// 
			// m_lbl_str_IsYous
			// 
			this.m_lbl_str_IsYous.Location = new System.Drawing.Point(10, 90);
			this.m_lbl_str_IsYous.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_IsYous.Name = "m_lbl_str_IsYous";
			this.m_lbl_str_IsYous.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_IsYous.TabIndex = 27;
			this.m_lbl_str_IsYous.Text = "m_lbl_str_IsYous";
			// 
			// m_lk_str_NY
			// 
			this.m_lk_str_NY.Location = new System.Drawing.Point(164, 87);
			this.m_lk_str_NY.Name = "m_lk_str_NY";
			this.m_lk_str_NY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.m_lk_str_NY.Size = new System.Drawing.Size(210, 23);
			this.m_lk_str_NY.TabIndex = 75;
			this.m_lk_str_NY.EditValueChanged += new System.EventHandler(this.m_lk_str_NY_EditValueChanged);
			// 
			// m_Another_FlpMain1
			// 
			this.m_Another_FlpMain1.Controls.Add(this.flowLayoutPanel3);
			this.m_Another_FlpMain1.Controls.Add(this.m_lbl_str_from);
			this.m_Another_FlpMain1.Controls.Add(this.ComboBox_From);
			this.m_Another_FlpMain1.Location = new System.Drawing.Point(3, 17);
			this.m_Another_FlpMain1.Name = "m_Another_FlpMain1";
			this.m_Another_FlpMain1.Size = new System.Drawing.Size(387, 32);
			this.m_Another_FlpMain1.TabIndex = 8;
			// 
			// flowLayoutPanel3
			// 
			this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Left;
			this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 3);
			this.flowLayoutPanel3.Name = "flowLayoutPanel3";
			this.flowLayoutPanel3.Size = new System.Drawing.Size(360, 0);
			this.flowLayoutPanel3.TabIndex = 47;
			// 
			// m_lbl_str_from
			// 
			this.m_lbl_str_from.Location = new System.Drawing.Point(10, 12);
			this.m_lbl_str_from.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_from.Name = "m_lbl_str_from";
			this.m_lbl_str_from.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_from.TabIndex = 49;
			this.m_lbl_str_from.Text = "STR_Tran_MemQuo_strFrom";
			// 
			// ComboBox_From
			// 
			this.ComboBox_From.Location = new System.Drawing.Point(164, 9);
			this.ComboBox_From.Name = "ComboBox_From";
			this.ComboBox_From.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ComboBox_From.Properties.Appearance.Options.UseFont = true;
			this.ComboBox_From.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ComboBox_From.Properties.Items.AddRange(new object[] {
																		  "销售运输要求",
																		  "揽货运输要求",
																		  "会员运输询价"});
			this.ComboBox_From.Properties.ReadOnly = true;
			this.ComboBox_From.Size = new System.Drawing.Size(210, 22);
			this.ComboBox_From.TabIndex = 0;
			// 
			// m_Current_FlpMain11
			// 
			this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_YunsyqID);
			this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_YunsyqID);
			this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Qiyg);
			this.m_Current_FlpMain11.Controls.Add(this.n_Lk_GDA_PortData);
			this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Mudg);
			this.m_Current_FlpMain11.Controls.Add(this.m_Lk_GDA_PortData);
			this.m_Current_FlpMain11.Controls.Add(this.m_lbl_dat_Toubrq);
			this.m_Current_FlpMain11.Controls.Add(this.m_dte_dat_Toubrq);
			this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 52);
			this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
			this.m_Current_FlpMain11.Size = new System.Drawing.Size(387, 119);
			this.m_Current_FlpMain11.TabIndex = 0;
			// 
			// m_lbl_str_YunsyqID
			// 
			this.m_lbl_str_YunsyqID.Location = new System.Drawing.Point(10, 6);
			this.m_lbl_str_YunsyqID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_str_YunsyqID.Name = "m_lbl_str_YunsyqID";
			this.m_lbl_str_YunsyqID.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_str_YunsyqID.TabIndex = 62;
			this.m_lbl_str_YunsyqID.Text = "m_lbl_str_YunsyqID";
			// 
			// m_edt_str_YunsyqID
			// 
			this.m_edt_str_YunsyqID.Location = new System.Drawing.Point(164, 3);
			this.m_edt_str_YunsyqID.Name = "m_edt_str_YunsyqID";
			this.m_edt_str_YunsyqID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edt_str_YunsyqID.Properties.Appearance.Options.UseFont = true;
			this.m_edt_str_YunsyqID.Properties.ReadOnly = true;
			this.m_edt_str_YunsyqID.Size = new System.Drawing.Size(210, 22);
			this.m_edt_str_YunsyqID.TabIndex = 1;
			// 
			// m_lbl_dat_Toubrq
			// 
			this.m_lbl_dat_Toubrq.Location = new System.Drawing.Point(10, 90);
			this.m_lbl_dat_Toubrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.m_lbl_dat_Toubrq.Name = "m_lbl_dat_Toubrq";
			this.m_lbl_dat_Toubrq.Size = new System.Drawing.Size(148, 20);
			this.m_lbl_dat_Toubrq.TabIndex = 71;
			this.m_lbl_dat_Toubrq.Text = "m_lbl_dat_Toubrq";
			// 
			// m_dte_dat_Toubrq
			// 
			this.m_dte_dat_Toubrq.EditValue = null;
			this.m_dte_dat_Toubrq.Location = new System.Drawing.Point(164, 87);
			this.m_dte_dat_Toubrq.Name = "m_dte_dat_Toubrq";
			this.m_dte_dat_Toubrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_dte_dat_Toubrq.Properties.Appearance.Options.UseFont = true;
			this.m_dte_dat_Toubrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.m_dte_dat_Toubrq.Size = new System.Drawing.Size(210, 22);
			this.m_dte_dat_Toubrq.TabIndex = 9;
			// 
			// xtraTabControl1
			// 
			this.xtraTabControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.xtraTabControl1.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
			this.xtraTabControl1.Size = new System.Drawing.Size(792, 546);
			this.xtraTabControl1.TabIndex = 0;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																							this.xtraTabPage1});
			this.xtraTabControl1.Text = "Info";
			// 
			// m_BtnItem_Submit
			// 
			this.m_BtnItem_Submit.Caption = "提交审核";
			this.m_BtnItem_Submit.Id = 17;
			this.m_BtnItem_Submit.Name = "m_BtnItem_Submit";
			// 
			// m_BtnItem_Pass
			// 
			this.m_BtnItem_Pass.Caption = "通过审核";
			this.m_BtnItem_Pass.Id = 19;
			this.m_BtnItem_Pass.Name = "m_BtnItem_Pass";
			// 
			// m_BtnItem_CancleSubmit
			// 
			this.m_BtnItem_CancleSubmit.Caption = "取消提交";
			this.m_BtnItem_CancleSubmit.Id = 18;
			this.m_BtnItem_CancleSubmit.Name = "m_BtnItem_CancleSubmit";
			// 
			// m_BtnItem_CanclePass
			// 
			this.m_BtnItem_CanclePass.Caption = "取消通过";
			this.m_BtnItem_CanclePass.Id = 20;
			this.m_BtnItem_CanclePass.Name = "m_BtnItem_CanclePass";
			// 
			// m_PMenu_Others
			// 
			this.m_PMenu_Others.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																										new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SendMemberQuotation)});
			this.m_PMenu_Others.Manager = this.barManager;
			this.m_PMenu_Others.Name = "m_PMenu_Others";
			// 
			// m_BtnItem_SendMemberQuotation
			// 
			this.m_BtnItem_SendMemberQuotation.Caption = "STR_Tran_MemQuo_SendQuotations";
			this.m_BtnItem_SendMemberQuotation.Id = 18;
			this.m_BtnItem_SendMemberQuotation.Name = "m_BtnItem_SendMemberQuotation";
			// 
			// m_BtnItem_Reply
			// 
			this.m_BtnItem_Reply.Caption = "回复运输要求";
			this.m_BtnItem_Reply.Id = 21;
			this.m_BtnItem_Reply.Name = "m_BtnItem_Reply";
			// 
			// m_BtnItem_Creat
			// 
			this.m_BtnItem_Creat.Caption = "生成订舱协议";
			this.m_BtnItem_Creat.Id = 22;
			this.m_BtnItem_Creat.Name = "m_BtnItem_Creat";
			// 
			// m_BtnItem_Project
			// 
			this.m_BtnItem_Project.Caption = "项目总览";
			this.m_BtnItem_Project.Id = 23;
			this.m_BtnItem_Project.Name = "m_BtnItem_Project";
			// 
			// Tran_MemberQuoteEditFrm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "Tran_MemberQuoteEditFrm";
			this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
			this.PrimaryKey = new string[] {
											   "str_CompanyID",
											   "str_ToubID"};
			this.RelatingIID = "";
			this.RelatingPrimaryKey = new string[] {
													   "str_CompanyID",
													   "str_ToubID",
													   "int_ToubmxID"};
			this.RelatingPK = "str_ToubID";
			this.RelatingSubTableName = "Tran_YunssbjDtl";
			this.Text = "STR_Tran_MemQuo_Myquotations";
			this.ValidateList.Add(this.dataValidate1);
			this.ValidateList.Add(this.dataValidate2);
			this.BindingMainSourceComplete += new Quadetra.UI.WinForm.BaseFrm.DelegateBindingMainSourceComplete(this.Tran_MemberQuoteEditFrm_BindingMainSourceComplete);
			this.Saved += new Quadetra.UI.WinForm.BaseFrm.DelegateSaved(this.Tran_MemberQuoteEditFrm_Saved);
			this.AddingNew += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateAddingNew(this.Tran_MemberQuoteEditFrm_AddingNew);
			this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Tran_MemberQuoteEditFrm_Save);
			this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Tran_MemberQuoteEditFrm_DataItemMoveAfter);
			this.Load += new System.EventHandler(this.Tran_MemberQuoteEditFrm_Load);
			this.DataItemMoveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveBefore(this.Tran_MemberQuoteEditFrm_DataItemMoveBefore);
			this.SaveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateSaveBefore(this.Tran_MemberQuoteEditFrm_SaveBefore);
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
			this.m_MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).EndInit();
			this.xtraTabPage1.ResumeLayout(false);
			this.m_GB_PrimaryInfo.ResumeLayout(false);
			this.m_Other_FlpMain11.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.s_lk_str_Xiangx.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zongyj.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Danj.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_KhCommission.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_CommissionRate.Properties)).EndInit();
			this.m_Other_FlpMain10.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.s_edt_str_Shangpmc.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.s_lk_str_Weixdj.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Helzz.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Youxq.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_num_MlCommission.Properties)).EndInit();
			this.m_Other_FlpMain1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.n_edt_str_ShangpID.Properties)).EndInit();
			this.m_Current_FlpMain12.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ToubID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_lk_str_NY.Properties)).EndInit();
			this.m_Another_FlpMain1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ComboBox_From.Properties)).EndInit();
			this.m_Current_FlpMain11.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunsyqID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Toubrq.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
