/*
 * Shows one request row from Ship_LanhyqMtl, keyed by str_CompanyID plus str_LanhyqID, with every
 * editor read-only and adding and deleting turned off, and turns a chosen detail line into a
 * quote. The base form drives moves and saves through the events wired at the end of
 * InitializeComponent. Picking a line in Ship_LanhyqDtlEditFrm fills SelectZID and SelectYqID, and
 * moving to another request clears them. The quote item needs a saved row and a pick, then opens
 * Ship_QuoteEditFrm, whose event writes the reply time and quote status back. On saving,
 * SaveBefore adds 1 to each row's change count, and Save takes it back if the server rejects the
 * save or throws.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using Quadetra.UI.WinForm.Shipping.ShippingFrm.ShippingFacaed;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
namespace Quadetra.UI.WinForm.Shipping.ShippingFrm
{
	/// <summary>
	/// Ship_LanhyqMtlEditFrm 的摘要说明。
	/// </summary>
	public class Ship_LanhyqMtlEditFrm : PageDataBaseDetail
    {
        //保存选定的当前项目揽货项目明细的ID
        private string SelectZID;
        //选定明细时所在揽货要求的ID
        private string SelectYqID;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private GroupBox groupBox1;
        private FlowLayoutPanel m_Current_FlpMain2;
        private Label m_lbl_str_Mudg;
        private LookUpEdit m_Lk_GDA_PortData;
        private Label m_lbl_str_Xiangx;
        private LookUpEdit m_lk_str_Xiangx;
        private Label m_lbl_num_KShul;
        private TextEdit m_edt_num_KShul;
        private FlowLayoutPanel m_Current_FlpMain1;
        private Label m_lbl_str_Qiyg;
        private LookUpEdit n_Lk_GDA_PortData;
        private FlowLayoutPanel flowLayoutPanel3;
        private Label label4;
        private DevExpress.XtraEditors.DateEdit dateEdit4;
        private Label m_lbl_str_Yunsfs;
        private LookUpEdit m_lk_str_Yunsfs;
        private GroupBox m_GB_PrimaryInfo;
        private FlowLayoutPanel m_Current_FlpMain12;
        private Label m_lbl_str_XunjID;
        private TextEdit m_edt_str_XunjID;
        private Label m_lbl_str_KGuojwgh;
        private TextEdit m_edt_str_KGuojwgh;
        private Label m_lbl_str_Youxqx;
        private TextEdit m_edt_str_Youxqx;
        private Label m_lbl_str_Biz;
        private LookUpEdit m_Lk_str_Biz;
        private Label m_lbl_str_KChanpm;
        private TextEdit m_edt_str_KChanpm;
        private FlowLayoutPanel m_Current_FlpMain11;
        private Label m_lbl_str_ProjectID;
        private TextEdit m_edt_str_ProjectID;
        private Label m_lbl_str_KehID;
        private TextEdit m_edt_str_KehID;
        private Label m_lbl_str_YunjdbID;
        private Label m_lbl_str_Fukfs;
        private LookUpEdit m_Lk_str_Fukfs;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private GroupBox m_Current_GpbMain22;
        private FlowLayoutPanel m_Current_FlpMain25;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_KDemo;
        private MemoEdit m_Mem_str_KDemo;
        private FlowLayoutPanel m_Current_FlpMain23;
        private FlowLayoutPanel m_Current_FlpMain24;
        private Label m_lbl_str_Xiangl;
        private TextEdit m_edt_str_Xiangl;
        private Label m_lbl_dat_Huifsj;
        private DevExpress.XtraEditors.DateEdit m_dte_dat_Huifsj;
        private DevExpress.XtraBars.PopupMenu m_PMenu_mains;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_Newquote;
        private Label m_lbl_str_LanhyqID;
        private TextEdit m_edt_str_LanhyqID;
        private Label m_lbl_dat_Fenpsj;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Fenpsj;
        private Label m_lbl_str_KJiaohzq;
        private TextEdit m_edt_str_KJiaohzq;
        private Label m_lbl_str_CompanyID;
        private TextEdit m_edt_str_CompanyID;
        private Label m_lbl_str_UserID;
        private TextEdit m_edt_str_UserID;
        private Label m_lbl_str_KZuiyzq;
        private TextEdit m_edt_str_KZuiyzq;
        private Label m_lbl_str_KYujbtrq;
        private TextEdit m_edt_str_KYujbtrq;
        private TextEdit m_edt_str_YunjdbID;
        private Label m_lbl_str_KShangpwg;
        private Label m_lbl_str_KChim;
        private TextEdit m_edt_str_KChim;
        private Label m_lbl_str_KShuldw;
        private TextEdit m_edt_str_KShuldw;
        private LookUpEdit s_lk_str_Weixdj;
        private Label m_lbl_str_KQiyg;
        private LookUpEdit s_Lk_GDA_PortData;
        private Label m_lbl_str_KMudg;
        private ListBoxControl listBoxControl1;
        private Label m_lbl_str_Kchang;
        private TextEdit m_edt_str_Kchang;
        private Label m_lbl_str_Jiagtk;
        private TextEdit m_edt_str_Jiagtk;
        private Label m_lbl_str_Kgao;
        private TextEdit m_edt_str_Kgao;
        private Label m_lbl_str_KGuig;
        private TextEdit m_edt_str_KGuig;
        private Label m_lbl_str_Kkuan;
        private TextEdit m_edt_str_Kkuan;
        private Label m_lbl_str_Kehyq;
        private TextEdit m_edt_str_Kehyq;
        private LookUpEdit t_Lk_GDA_PortData;
        private DevExpress.XtraTab.XtraTabControl m_Tabl;
        private Label m_lbl_LanhyqDtl;
        private TextEdit m_edt_LanhyqDtl;
        private SimpleButton m_btn_LanhyqDtl;
        private Label m_lbl_dat_Youxq;
        private DevExpress.XtraEditors.DateEdit m_dte_dat_Youxq;
        /// <summary>
        /// Each validator pairs one port or lookup editor with its label, and all of them are added
        /// to ValidateList. InitializeComponent sets all three to DataValidateType.None.
        /// </summary>
        private DataValidate dataValidate1;
        private DataValidate dataValidate2;
        private DataValidate dataValidate3;

		/// <summary>
		/// The constructors differ only in what they hand to the base form, and each builds the
		/// controls afterwards.
		/// </summary>
		public Ship_LanhyqMtlEditFrm(string strTableName, EditType editType) : base(strTableName,editType)
		{

			InitializeComponent();
		}
		public Ship_LanhyqMtlEditFrm(WebServicePageIndex wsp,DevExpress.XtraGrid.GridControl Grid,EditType editType):base(wsp,Grid,editType)
		{
			InitializeComponent();
		}
		public Ship_LanhyqMtlEditFrm(System.Data.DataRow dr,string strTableName, EditType editType):base(strTableName,editType)
		{
			InitializeComponent();
		}
		protected override void Init()
		{
			// The base setup runs first, and only then is the form name fixed.
			base.Init();
			
			this.Name = "Ship_LanhyqMtlEditFrm";
		}

		/// <summary>
		/// 初始化项目切换语言
		/// </summary>
		protected override void InitLanguage()
		{
			base.InitLanguage();
			// Each caption is looked up by a resource key, which replaces the literal text that
			// InitializeComponent assigns.
			this.Text=CommonBase.LoadLocalLanguage("STR_Ship_LanhyqMtlEdit_Name");
			// 页面控件语言设置
			groupBox1.Text=CommonBase.LoadLocalLanguage("STR_Ship_LanhyqMtlEdit_groupBox1");
			m_btn_LanhyqDtl.Text=CommonBase.LoadLocalLanguage("STR_Ship_LanhyqMtlEdit_m_btn_LanhyqDtl");
			// A bar item shows Caption rather than Text, so this entry sets Caption.
			m_BtnItem_Newquote.Caption=CommonBase.LoadLocalLanguage("STR_Ship_LanhyqMtlEdit_Newquote");
			m_Current_GpbMain22.Text=CommonBase.LoadLocalLanguage("STR_Ship_LanhyqMtlEdit_m_Current_GpbMain22");
			m_GB_PrimaryInfo.Text=CommonBase.LoadLocalLanguage("STR_Ship_LanhyqMtlEdit_m_GB_PrimaryInfo");
			m_lbl_LanhyqDtl.Text=CommonBase.LoadLocalLanguage("STR_Ship_LanhyqMtlEdit_m_lbl_LanhyqDtl");
			xtraTabPage1.Text=CommonBase.LoadLocalLanguage("STR_Ship_LanhyqMtlEdit_xtraTabPage1");
			xtraTabPage2.Text=CommonBase.LoadLocalLanguage("STR_Ship_LanhyqMtlEdit_xtraTabPage2");
		}
		private void CreateMenuButton()
		{//PopupMenu
			try
			{
				// Wires the popup menu item to its handler. This is called from Shown, not the
				// constructor, and it adds a new entry each time Shown fires.
				this.ToolBarControlList.AddRange(new ToolBarPopupMenu[] {new ToolBarPopupMenu(m_PMenu_mains,
							new DevExpress.XtraBars.ItemClickEventHandler[] {
							new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_Newquote_ItemClick)})});

			}
			catch(Exception ex)
			{
				// On failure the user sees only the message, and the popup item stays without a
				// handler.
				DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
			}

		}

		//初始化离开编辑数据
		private void InitleavingData(DataTable dt,int AddData)
		{
			// A null table is skipped, so callers pass MainDataTable and SecondDataTable without
			// checking either.
			if(dt==null)
				return;

			//整理主表记录状态
			foreach(DataRow l_DataRow in dt.Rows)
			{
				// Unchanged rows keep their audit values, and deleted rows are skipped because
				// reading or writing fields on a deleted DataRow throws.
				if(l_DataRow.RowState != DataRowState.Unchanged && l_DataRow.RowState != DataRowState.Deleted)
				{
					// This runs on both +1 and -1 calls, so even a rollback stamps the current
					// user and time again.
					l_DataRow["str_Jilxgr"]=CommonBase.GA_UserID;
					l_DataRow["dat_Jilxgsj"]=DateTime.Now;
					// AddData is +1 before a save and -1 to roll back. A DBNull count is
					// taken as 0, so a new row starts at 1.
					l_DataRow["int_Jilxgcs"]=(l_DataRow["int_Jilxgcs"]==DBNull.Value ? 0 : Convert.ToInt32(l_DataRow["int_Jilxgcs"])) + AddData;
				}
			}
		}
		//编辑数据前判断
		private bool EditBeforeJudge(DataRow dr)
		{
			// Always passes for now, so the move and save cancel branches that depend on it never
			// fire.
			return true;
		}

		//前置判断,判断此控制有无意义
		private bool BtnActionBefore()
		{
			// With no current row there is nothing to protect, so the action is allowed, although
			// callers return earlier on a null MainDataRow.
			if(this.MainDataRow==null)
				return true;
			// Added, Modified, Deleted and Detached all count as unsaved here. Only an Unchanged
			// row lets the action go on.
			if(this.MainDataRow.RowState!=DataRowState.Unchanged)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.STR_OperatorSaved);
				return false;
			}

			return true;
		}
		//后置操作,需要保证不执行控件时,不会影响数据
		private void BtnActionAfter()
		{
			if(this.MainDataRow==null)
				return;
			// Marks the locally mirrored values as saved so the row does not look dirty and block
			// the toolbar.
			this.MainDataRow.AcceptChanges();
		}
        #region //选择揽货要求明细
        /// <summary>
        /// 选择揽货要求明细ID
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_btn_LanhyqDtl_Click(object sender, EventArgs e)
        {
            // Without a current row there is no request ID to scope the dialog, so the click does
            // nothing.
            if (this.MainDataRow == null)
                return;
            // The detail dialog is scoped to the current request's ID. Its selection event, not
            // its return value, delivers the chosen line.
            Ship_LanhyqDtlEditFrm eeFrm = new Ship_LanhyqDtlEditFrm(this.MainDataRow["str_LanhyqID"].ToString().Trim(), "Ship_LanhyqDtl", EditType.Edit);
            // The handler is attached before ShowDialog so the pick can arrive while the dialog is
            // still modal.
            eeFrm.EventSelectLanhyqDtl += new Ship_LanhyqDtlEditFrm.SelectLanhyqDtl(eeFrm_EventSelectLanhyqDtl);
            eeFrm.MaximizeBox = false;
            eeFrm.FormBorderStyle = FormBorderStyle.Fixed3D;
            eeFrm.StartPosition = FormStartPosition.CenterScreen;
            eeFrm.ShowInTaskbar = false;
            // ShowDialog blocks until the dialog closes. Any number of picks may be raised
            // meanwhile, and the last one wins.
            eeFrm.ShowDialog();
        }
        /// <summary>
        /// 编辑揽货明细之后选定的ID
        /// </summary>
        /// <param name="strLanhyqzID"></param>
        private void eeFrm_EventSelectLanhyqDtl(string strLanhyqzID)
        {
            this.m_edt_LanhyqDtl.Text = strLanhyqzID;
            // Trimmed for use as the detail key. The text box shows the value untrimmed.
            SelectZID = strLanhyqzID.Trim();
            // The request ID is read when the pick arrives. DataItemMoveAfter compares the current
            // row against it to decide whether the pick still applies.
            SelectYqID = this.MainDataRow["str_LanhyqID"].ToString().Trim();
        }
        #endregion
        #region 生成报价
        /// <summary>
        /// 生成报价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_Newquote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (this.MainDataRow == null)
                    return;
                // Push pending editor values into the row before BtnActionBefore checks RowState.
                // Without this, an unsaved edit still in an editor would go unnoticed.
                this.Validate();
                // EndEdit commits the binding source's pending edit into MainDataRow, so the
                // RowState check that follows sees it.
                this.MainSource.EndEdit();
                // A quote may only be made from a saved row. Any pending change makes this return
                // false and asks the user to save first.
                if (!BtnActionBefore())//btn前置判断,判断此控制有无意义
                    return;
                // SelectZID stays null until a line is picked in the detail dialog. It is
                // cleared when the user moves to another request.
                if (SelectZID == null)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Ship_Common_SelectLanhyqzID"), CommonBase.STR_Waring);
                    return;
                }
                // The "1 = 2" filter matches no rows, so the call returns only the Ship_LanhyqDtl
                // schema. That schema is used to build an empty detail row carrying just the
                // chosen detail ID.
                DataSet ds = CommonBase.MySystemService.GetAnyTableData("Ship_LanhyqDtl", "1 = 2", null);
                CommonBase.ShowSoapSystemMsg();
                if (ds != null && ds.Tables.Count > 0)
                {
                    // NewRow creates a detached row that is never added to the table. It only
                    // carries the chosen detail ID to the quote form.
                    DataRow dr = ds.Tables[0].NewRow();
                    dr["str_LanhyqzID"] = SelectZID;
                    // The quote form gets the request row itself and the new detail row, and opens
                    // on Ship_LanhbjMtl in Add mode.
                    Ship_QuoteEditFrm eeFrm = new Ship_QuoteEditFrm(this.MainDataRow, dr, "Ship_LanhbjMtl", EditType.Add);
                    // The quote form raises this event after it creates a quote. The handler then
                    // updates the reply time and quote status on this request.
                    eeFrm.EventQuoteFromLanhyq += new Ship_QuoteEditFrm.QuoteFromLanhyq(eeFrm_EventQuoteFromLanhyq);
                    eeFrm.MaximizeBox = false;
                    eeFrm.FormBorderStyle = FormBorderStyle.Fixed3D;
                    eeFrm.StartPosition = FormStartPosition.CenterScreen;
                    eeFrm.ShowInTaskbar = false;
                    // Quote creation and its event both happen inside this modal call.
                    eeFrm.ShowDialog();
                }

            }
            catch (System.Exception exc)
            {
                XtraMessageBox.Show(exc.Message);
            }
        }
        /// <summary>
        /// This handler reads MainDataRow without a null check. It is only raised from the quote
        /// form, which the button opens after checking that row.
        /// </summary>
        private void eeFrm_EventQuoteFromLanhyq()
        {
            // Filter on both request ID and company ID, because the table's primary key is
            // str_CompanyID plus str_LanhyqID. Reply time becomes now, and the quote status is
            // reset to "0".
            UpdateBox ub = new UpdateBox("Ship_LanhyqMtl", new string[] { "str_LanhyqID", "str_CompanyID" }, 
                new string[] { this.MainDataRow["str_LanhyqID"].ToString().Trim(), CommonBase.GA_CompanyID.Trim() }, 
                new string[] { "dat_Huifsj", "str_Fasbjzt" }, new string[] { DateTime.Now.ToString(), "0" });
            bool bln = false;
            try
            {
                // A single update box is sent. The result is the server's success flag.
                bln = CommonGenerator.MyService.UpdateSomeBox(new UpdateBox[] { ub });
                CommonGenerator.ShowSoapMsg();
                
            }
            catch (Exception exc)
            {
                XtraMessageBox.Show(exc.Message);
                return;
            }
            // The local row is touched only when the server reports success. If the call fails or
            // throws, the form keeps the old values.
            if (bln)
            {
                // Mirror the values the server just wrote so the form shows them without a reload.
                // BtnActionAfter then accepts the changes, so the row stays Unchanged and these
                // local edits are not sent again on the next save.
                this.MainDataRow["str_Fasbjzt"] = 0;
                // DateTime.Now is read again here, so the local time can be a moment later than
                // the string sent to the server.
                this.MainDataRow["dat_Huifsj"] = DateTime.Now;
                // Accepting here puts the row back to Unchanged. That keeps the toolbar and the
                // quote button usable.
                BtnActionAfter();
            }
        }
        #endregion

		#region 显示时初始化主工具按钮控件
		private void Ship_LanhyqMtlEditFrm_Shown(object sender, System.EventArgs e)
		{
			// The popup item has no click handler until this runs.
			CreateMenuButton();		
		}
		#endregion

		#region 保存及行切换事件

		private void Ship_LanhyqMtlEditFrm_DataItemMoveBefore(object sender, RowEventArgs e)
		{
			// Cancel is only on CusEventArgs, so the args are cast to reach it. A move is blocked
			// only when the row is dirty and the edit check fails.
			if(e.CurrentDataRow!=null && e.CurrentDataRow.RowState !=DataRowState.Unchanged && !EditBeforeJudge(e.CurrentDataRow)) //编辑内容前效验(可以招待当前编辑)
				((CusEventArgs)e).Cancel=true;
		}

		private void Ship_LanhyqMtlEditFrm_DataItemMoveAfter(object sender, RowEventArgs e)
		{
			// A pick belongs to the request it was made on. This handler also runs after a save,
			// so the pick is cleared only when the current request is another one.
			if(e.CurrentDataRow==null || e.CurrentDataRow["str_LanhyqID"].ToString().Trim()!=SelectYqID)
			{
				// Clears both the stored ID and the text box, so the quote button asks for a new
				// pick.
				SelectZID = null;
				this.m_edt_LanhyqDtl.Text = "";
			}
			//设置工具箱的可用数据
			if(e.CurrentDataRow==null || e.CurrentDataRow.RowState !=DataRowState.Unchanged )
			{
				// The toolbar follows the same rule as BtnActionBefore: it is usable only on an
				// Unchanged row.
				this.ToolBarControlList.Enable=false;
			}
			else
			{
				this.ToolBarControlList.Enable=true;
			}
			// Errors from the permission update are shown and swallowed, so a move still finishes.
			try
			{
				//设置控件的可编辑性
				OnSetControlPower();
			}
			catch(Exception exc)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(exc.Message);
			}
		}

		/// <summary>
		/// 保存前检查
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Ship_LanhyqMtlEditFrm_SaveBefore(object sender, TableSaveEventArgs e)
		{
			// This is the same guard as DataItemMoveBefore, so a save is refused when a move would
			// be.
			if(e.CurrentDataRow!=null && e.CurrentDataRow.RowState !=DataRowState.Unchanged && !EditBeforeJudge(e.CurrentDataRow)) //编辑内容前效验(可以招待当前编辑)
			{
				((CusEventArgs)e).Cancel=true;
				return;
			}

			//整理子表记录状态
			InitleavingData(MainDataTable,1);
			// Both tables are bumped, so every failure path in Save must undo both with -1.
			InitleavingData(SecondDataTable,1);

		}

		//保存数据
		private void Ship_LanhyqMtlEditFrm_Save(object sender, TableSaveEventArgs e)
		{
			try
			{
				// A null result means the server rejected the save. Cancelling keeps the rows
				// dirty so the user can retry.
				e.PostBackDataSet=CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);

				CommonGenerator.ShowSoapMsg();

				// When the server returns nothing but throws no error, the count is rolled back
				// and the save is cancelled, the same way as in the catch branch.
				if(e.PostBackDataSet==null)
				{
					InitleavingData(MainDataTable,-1);
					InitleavingData(SecondDataTable,-1);
					((CusEventArgs)e).Cancel=true;
				}
				else
				{
					//恢复工具条可用
					ToolBarControlList.Enable=true;
				}
			}
			catch(Exception exc)
			{
				// Undo the audit bump made in SaveBefore, so a retried save adds 1 to int_Jilxgcs
				// once, not twice (e.g. 4 becomes 5 before the call and goes back to 4 here). The
				// user and time columns keep the values that were written.
				InitleavingData(MainDataTable,-1);
				InitleavingData(SecondDataTable,-1);
				((CusEventArgs)e).Cancel=true;
				DevExpress.XtraEditors.XtraMessageBox.Show(exc.Message);
			}
		}

		/// <summary>
		/// After a successful save the editability of the controls is worked out again, and errors
		/// only show a message.
		/// </summary>
		private void Ship_LanhyqMtlEditFrm_Saved(object sender, TableSaveEventArgs e)
		{
			try
			{
				OnSetControlPower();
			}
			catch(Exception ex)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
			}
		}
        #endregion

        #region 窗口设计代码
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here. The base class handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Web 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ship_LanhyqMtlEditFrm));
            this.dataValidate1 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.n_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Qiyg = new System.Windows.Forms.Label();
            this.dataValidate2 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Mudg = new System.Windows.Forms.Label();
            this.dataValidate3 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.m_lk_str_Xiangx = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Xiangx = new System.Windows.Forms.Label();
            this.m_Mem_str_KDemo = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.m_lbl_LanhyqDtl = new System.Windows.Forms.Label();
            this.m_edt_LanhyqDtl = new DevExpress.XtraEditors.TextEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_btn_LanhyqDtl = new DevExpress.XtraEditors.SimpleButton();
            this.m_Current_FlpMain2 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_num_KShul = new System.Windows.Forms.Label();
            this.m_edt_num_KShul = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_KShuldw = new System.Windows.Forms.Label();
            this.m_edt_str_KShuldw = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.dateEdit4 = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Yunsfs = new System.Windows.Forms.Label();
            this.m_lk_str_Yunsfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_KShangpwg = new System.Windows.Forms.Label();
            this.s_lk_str_Weixdj = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_KChim = new System.Windows.Forms.Label();
            this.m_edt_str_KChim = new DevExpress.XtraEditors.TextEdit();
            this.m_GB_PrimaryInfo = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_XunjID = new System.Windows.Forms.Label();
            this.m_edt_str_XunjID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_KGuojwgh = new System.Windows.Forms.Label();
            this.m_edt_str_KGuojwgh = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Youxqx = new System.Windows.Forms.Label();
            this.m_edt_str_Youxqx = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Biz = new System.Windows.Forms.Label();
            this.m_Lk_str_Biz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_KChanpm = new System.Windows.Forms.Label();
            this.m_edt_str_KChanpm = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_LanhyqID = new System.Windows.Forms.Label();
            this.m_edt_str_LanhyqID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ProjectID = new System.Windows.Forms.Label();
            this.m_edt_str_ProjectID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_KehID = new System.Windows.Forms.Label();
            this.m_edt_str_KehID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_YunjdbID = new System.Windows.Forms.Label();
            this.m_edt_str_YunjdbID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fukfs = new System.Windows.Forms.Label();
            this.m_Lk_str_Fukfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_dat_Youxq = new System.Windows.Forms.Label();
            this.m_dte_dat_Youxq = new DevExpress.XtraEditors.DateEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.m_Current_GpbMain22 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain25 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.m_Tabl = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_KDemo = new DevExpress.XtraTab.XtraTabPage();
            this.m_Current_FlpMain23 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_dat_Fenpsj = new System.Windows.Forms.Label();
            this.m_Dte_dat_Fenpsj = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_KJiaohzq = new System.Windows.Forms.Label();
            this.m_edt_str_KJiaohzq = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_KZuiyzq = new System.Windows.Forms.Label();
            this.m_edt_str_KZuiyzq = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_KYujbtrq = new System.Windows.Forms.Label();
            this.m_edt_str_KYujbtrq = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_KQiyg = new System.Windows.Forms.Label();
            this.s_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Kchang = new System.Windows.Forms.Label();
            this.m_edt_str_Kchang = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Kgao = new System.Windows.Forms.Label();
            this.m_edt_str_Kgao = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_KGuig = new System.Windows.Forms.Label();
            this.m_edt_str_KGuig = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain24 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_dat_Huifsj = new System.Windows.Forms.Label();
            this.m_dte_dat_Huifsj = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Xiangl = new System.Windows.Forms.Label();
            this.m_edt_str_Xiangl = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_CompanyID = new System.Windows.Forms.Label();
            this.m_edt_str_CompanyID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_KMudg = new System.Windows.Forms.Label();
            this.t_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Kkuan = new System.Windows.Forms.Label();
            this.m_edt_str_Kkuan = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiagtk = new System.Windows.Forms.Label();
            this.m_edt_str_Jiagtk = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Kehyq = new System.Windows.Forms.Label();
            this.m_edt_str_Kehyq = new DevExpress.XtraEditors.TextEdit();
            this.m_PMenu_mains = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_Newquote = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Xiangx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_KDemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_LanhyqDtl.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.m_Current_FlpMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_KShul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KShuldw.Properties)).BeginInit();
            this.m_Current_FlpMain1.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Yunsfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_lk_str_Weixdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KChim.Properties)).BeginInit();
            this.m_GB_PrimaryInfo.SuspendLayout();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KGuojwgh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxqx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KChanpm.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_LanhyqID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunjdbID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Fukfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Youxq.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.m_Current_GpbMain22.SuspendLayout();
            this.m_Current_FlpMain25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).BeginInit();
            this.m_Tabl.SuspendLayout();
            this.m_Tab_str_KDemo.SuspendLayout();
            this.m_Current_FlpMain23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Fenpsj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KJiaohzq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KZuiyzq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KYujbtrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Kchang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Kgao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KGuig.Properties)).BeginInit();
            this.m_Current_FlpMain24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Huifsj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xiangl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CompanyID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Kkuan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Kehyq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_mains)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(792, 454);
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
            this.dataValidate1.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.None;
            // 
            // n_Lk_GDA_PortData
            // 
            this.n_Lk_GDA_PortData.Location = new System.Drawing.Point(164, 3);
            this.n_Lk_GDA_PortData.Name = "n_Lk_GDA_PortData";
            this.n_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.n_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
            this.n_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.n_Lk_GDA_PortData.Properties.ReadOnly = true;
            this.n_Lk_GDA_PortData.Size = new System.Drawing.Size(210, 22);
            this.n_Lk_GDA_PortData.TabIndex = 0;
            // 
            // m_lbl_str_Qiyg
            // 
            this.m_lbl_str_Qiyg.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Qiyg.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_Qiyg.Location = new System.Drawing.Point(10, 6);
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
            this.dataValidate2.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.None;
            // 
            // m_Lk_GDA_PortData
            // 
            this.m_Lk_GDA_PortData.Location = new System.Drawing.Point(164, 9);
            this.m_Lk_GDA_PortData.Name = "m_Lk_GDA_PortData";
            this.m_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_GDA_PortData.Properties.ReadOnly = true;
            this.m_Lk_GDA_PortData.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_GDA_PortData.TabIndex = 0;
            // 
            // m_lbl_str_Mudg
            // 
            this.m_lbl_str_Mudg.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Mudg.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_Mudg.Location = new System.Drawing.Point(10, 12);
            this.m_lbl_str_Mudg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Mudg.Name = "m_lbl_str_Mudg";
            this.m_lbl_str_Mudg.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Mudg.TabIndex = 35;
            this.m_lbl_str_Mudg.Text = "m_lbl_str_Mudg";
            // 
            // dataValidate3
            // 
            this.dataValidate3.BaseCtrl = this.m_lk_str_Xiangx;
            this.dataValidate3.TipLabel = this.m_lbl_str_Xiangx;
            this.dataValidate3.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.None;
            // 
            // m_lk_str_Xiangx
            // 
            this.m_lk_str_Xiangx.Location = new System.Drawing.Point(164, 31);
            this.m_lk_str_Xiangx.Name = "m_lk_str_Xiangx";
            this.m_lk_str_Xiangx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lk_str_Xiangx.Properties.Appearance.Options.UseFont = true;
            this.m_lk_str_Xiangx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Xiangx.Properties.ReadOnly = true;
            this.m_lk_str_Xiangx.Size = new System.Drawing.Size(210, 22);
            this.m_lk_str_Xiangx.TabIndex = 1;
            // 
            // m_lbl_str_Xiangx
            // 
            this.m_lbl_str_Xiangx.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Xiangx.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_Xiangx.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Xiangx.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xiangx.Name = "m_lbl_str_Xiangx";
            this.m_lbl_str_Xiangx.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Xiangx.TabIndex = 53;
            this.m_lbl_str_Xiangx.Text = "m_lbl_str_Xiangx";
            // 
            // m_Mem_str_KDemo
            // 
            this.m_Mem_str_KDemo.EditValue = "";
            this.m_Mem_str_KDemo.Location = new System.Drawing.Point(2, 2);
            this.m_Mem_str_KDemo.Name = "m_Mem_str_KDemo";
            this.m_Mem_str_KDemo.Properties.ReadOnly = true;
            this.m_Mem_str_KDemo.Size = new System.Drawing.Size(596, 92);
            this.m_Mem_str_KDemo.TabIndex = 0;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(792, 454);
            this.xtraTabControl1.TabIndex = 2;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.Text = "信息";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.m_lbl_LanhyqDtl);
            this.xtraTabPage1.Controls.Add(this.m_edt_LanhyqDtl);
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Controls.Add(this.m_GB_PrimaryInfo);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(792, 431);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // m_lbl_LanhyqDtl
            // 
            this.m_lbl_LanhyqDtl.Location = new System.Drawing.Point(13, 340);
            this.m_lbl_LanhyqDtl.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_LanhyqDtl.Name = "m_lbl_LanhyqDtl";
            this.m_lbl_LanhyqDtl.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_LanhyqDtl.TabIndex = 67;
            this.m_lbl_LanhyqDtl.Text = "选定的揽货要求明细ID";
            // 
            // m_edt_LanhyqDtl
            // 
            this.m_edt_LanhyqDtl.Location = new System.Drawing.Point(167, 337);
            this.m_edt_LanhyqDtl.Name = "m_edt_LanhyqDtl";
            this.m_edt_LanhyqDtl.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_LanhyqDtl.Properties.Appearance.Options.UseFont = true;
            this.m_edt_LanhyqDtl.Properties.ReadOnly = true;
            this.m_edt_LanhyqDtl.Size = new System.Drawing.Size(210, 22);
            this.m_edt_LanhyqDtl.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_btn_LanhyqDtl);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain2);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 191);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(792, 180);
            this.groupBox1.TabIndex = 27;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "简要运输信息";
            // 
            // m_btn_LanhyqDtl
            // 
            this.m_btn_LanhyqDtl.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btn_LanhyqDtl.Appearance.Options.UseFont = true;
            this.m_btn_LanhyqDtl.Location = new System.Drawing.Point(393, 146);
            this.m_btn_LanhyqDtl.Name = "m_btn_LanhyqDtl";
            this.m_btn_LanhyqDtl.Size = new System.Drawing.Size(233, 23);
            this.m_btn_LanhyqDtl.TabIndex = 69;
            this.m_btn_LanhyqDtl.Text = "查看并选择揽货要求明细";
            this.m_btn_LanhyqDtl.Click += new System.EventHandler(this.m_btn_LanhyqDtl_Click);
            // 
            // m_Current_FlpMain2
            // 
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Qiyg);
            this.m_Current_FlpMain2.Controls.Add(this.n_Lk_GDA_PortData);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Xiangx);
            this.m_Current_FlpMain2.Controls.Add(this.m_lk_str_Xiangx);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_num_KShul);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_num_KShul);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_KShuldw);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_KShuldw);
            this.m_Current_FlpMain2.Location = new System.Drawing.Point(3, 14);
            this.m_Current_FlpMain2.Name = "m_Current_FlpMain2";
            this.m_Current_FlpMain2.Size = new System.Drawing.Size(387, 120);
            this.m_Current_FlpMain2.TabIndex = 9;
            // 
            // m_lbl_num_KShul
            // 
            this.m_lbl_num_KShul.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_num_KShul.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_KShul.Name = "m_lbl_num_KShul";
            this.m_lbl_num_KShul.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_KShul.TabIndex = 54;
            this.m_lbl_num_KShul.Text = "m_lbl_num_KShul";
            // 
            // m_edt_num_KShul
            // 
            this.m_edt_num_KShul.Location = new System.Drawing.Point(164, 59);
            this.m_edt_num_KShul.Name = "m_edt_num_KShul";
            this.m_edt_num_KShul.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_KShul.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_KShul.Properties.ReadOnly = true;
            this.m_edt_num_KShul.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_KShul.TabIndex = 2;
            // 
            // m_lbl_str_KShuldw
            // 
            this.m_lbl_str_KShuldw.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_KShuldw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_KShuldw.Name = "m_lbl_str_KShuldw";
            this.m_lbl_str_KShuldw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_KShuldw.TabIndex = 67;
            this.m_lbl_str_KShuldw.Text = "m_lbl_str_KShuldw";
            // 
            // m_edt_str_KShuldw
            // 
            this.m_edt_str_KShuldw.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_KShuldw.Name = "m_edt_str_KShuldw";
            this.m_edt_str_KShuldw.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_KShuldw.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_KShuldw.Properties.ReadOnly = true;
            this.m_edt_str_KShuldw.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_KShuldw.TabIndex = 3;
            // 
            // m_Current_FlpMain1
            // 
            this.m_Current_FlpMain1.Controls.Add(this.flowLayoutPanel3);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Mudg);
            this.m_Current_FlpMain1.Controls.Add(this.m_Lk_GDA_PortData);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Yunsfs);
            this.m_Current_FlpMain1.Controls.Add(this.m_lk_str_Yunsfs);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_KShangpwg);
            this.m_Current_FlpMain1.Controls.Add(this.s_lk_str_Weixdj);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_KChim);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_KChim);
            this.m_Current_FlpMain1.Location = new System.Drawing.Point(390, 14);
            this.m_Current_FlpMain1.Name = "m_Current_FlpMain1";
            this.m_Current_FlpMain1.Size = new System.Drawing.Size(387, 120);
            this.m_Current_FlpMain1.TabIndex = 8;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.label4);
            this.flowLayoutPanel3.Controls.Add(this.dateEdit4);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(360, 0);
            this.flowLayoutPanel3.TabIndex = 47;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 6);
            this.label4.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(110, 20);
            this.label4.TabIndex = 45;
            this.label4.Text = "label4";
            // 
            // dateEdit4
            // 
            this.dateEdit4.EditValue = null;
            this.dateEdit4.Location = new System.Drawing.Point(126, 3);
            this.dateEdit4.Name = "dateEdit4";
            this.dateEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit4.Properties.ReadOnly = true;
            this.dateEdit4.Size = new System.Drawing.Size(194, 23);
            this.dateEdit4.TabIndex = 0;
            // 
            // m_lbl_str_Yunsfs
            // 
            this.m_lbl_str_Yunsfs.Location = new System.Drawing.Point(10, 40);
            this.m_lbl_str_Yunsfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yunsfs.Name = "m_lbl_str_Yunsfs";
            this.m_lbl_str_Yunsfs.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Yunsfs.TabIndex = 56;
            this.m_lbl_str_Yunsfs.Text = "m_lbl_str_Yunsfs";
            // 
            // m_lk_str_Yunsfs
            // 
            this.m_lk_str_Yunsfs.Location = new System.Drawing.Point(164, 37);
            this.m_lk_str_Yunsfs.Name = "m_lk_str_Yunsfs";
            this.m_lk_str_Yunsfs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lk_str_Yunsfs.Properties.Appearance.Options.UseFont = true;
            this.m_lk_str_Yunsfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Yunsfs.Properties.ReadOnly = true;
            this.m_lk_str_Yunsfs.Size = new System.Drawing.Size(210, 22);
            this.m_lk_str_Yunsfs.TabIndex = 3;
            // 
            // m_lbl_str_KShangpwg
            // 
            this.m_lbl_str_KShangpwg.Location = new System.Drawing.Point(10, 68);
            this.m_lbl_str_KShangpwg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_KShangpwg.Name = "m_lbl_str_KShangpwg";
            this.m_lbl_str_KShangpwg.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_KShangpwg.TabIndex = 63;
            this.m_lbl_str_KShangpwg.Text = "m_lbl_str_KShangpwg";
            // 
            // s_lk_str_Weixdj
            // 
            this.s_lk_str_Weixdj.Location = new System.Drawing.Point(164, 65);
            this.s_lk_str_Weixdj.Name = "s_lk_str_Weixdj";
            this.s_lk_str_Weixdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.s_lk_str_Weixdj.Properties.Appearance.Options.UseFont = true;
            this.s_lk_str_Weixdj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.s_lk_str_Weixdj.Properties.ReadOnly = true;
            this.s_lk_str_Weixdj.Size = new System.Drawing.Size(210, 22);
            this.s_lk_str_Weixdj.TabIndex = 4;
            // 
            // m_lbl_str_KChim
            // 
            this.m_lbl_str_KChim.Location = new System.Drawing.Point(10, 96);
            this.m_lbl_str_KChim.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_KChim.Name = "m_lbl_str_KChim";
            this.m_lbl_str_KChim.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_KChim.TabIndex = 65;
            this.m_lbl_str_KChim.Text = "m_lbl_str_KChim";
            // 
            // m_edt_str_KChim
            // 
            this.m_edt_str_KChim.Location = new System.Drawing.Point(164, 93);
            this.m_edt_str_KChim.Name = "m_edt_str_KChim";
            this.m_edt_str_KChim.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_KChim.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_KChim.Properties.ReadOnly = true;
            this.m_edt_str_KChim.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_KChim.TabIndex = 5;
            // 
            // m_GB_PrimaryInfo
            // 
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain12);
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain11);
            this.m_GB_PrimaryInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GB_PrimaryInfo.Location = new System.Drawing.Point(0, 0);
            this.m_GB_PrimaryInfo.Name = "m_GB_PrimaryInfo";
            this.m_GB_PrimaryInfo.Size = new System.Drawing.Size(792, 191);
            this.m_GB_PrimaryInfo.TabIndex = 26;
            this.m_GB_PrimaryInfo.TabStop = false;
            this.m_GB_PrimaryInfo.Text = "主要信息";
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_XunjID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_XunjID);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_KGuojwgh);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_KGuojwgh);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Youxqx);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Youxqx);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Biz);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_str_Biz);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_KChanpm);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_KChanpm);
            this.m_Current_FlpMain12.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(387, 171);
            this.m_Current_FlpMain12.TabIndex = 25;
            // 
            // m_lbl_str_XunjID
            // 
            this.m_lbl_str_XunjID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_XunjID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_XunjID.Name = "m_lbl_str_XunjID";
            this.m_lbl_str_XunjID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_XunjID.TabIndex = 2;
            this.m_lbl_str_XunjID.Text = "m_lbl_str_XunjID";
            // 
            // m_edt_str_XunjID
            // 
            this.m_edt_str_XunjID.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_XunjID.Name = "m_edt_str_XunjID";
            this.m_edt_str_XunjID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_XunjID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_XunjID.Properties.ReadOnly = true;
            this.m_edt_str_XunjID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_XunjID.TabIndex = 0;
            // 
            // m_lbl_str_KGuojwgh
            // 
            this.m_lbl_str_KGuojwgh.Location = new System.Drawing.Point(7, 32);
            this.m_lbl_str_KGuojwgh.Margin = new System.Windows.Forms.Padding(7, 4, 3, 0);
            this.m_lbl_str_KGuojwgh.Name = "m_lbl_str_KGuojwgh";
            this.m_lbl_str_KGuojwgh.Size = new System.Drawing.Size(151, 20);
            this.m_lbl_str_KGuojwgh.TabIndex = 2;
            this.m_lbl_str_KGuojwgh.Text = "m_lbl_str_KGuojwgh";
            // 
            // m_edt_str_KGuojwgh
            // 
            this.m_edt_str_KGuojwgh.Location = new System.Drawing.Point(164, 28);
            this.m_edt_str_KGuojwgh.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_KGuojwgh.Name = "m_edt_str_KGuojwgh";
            this.m_edt_str_KGuojwgh.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_KGuojwgh.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_KGuojwgh.Properties.ReadOnly = true;
            this.m_edt_str_KGuojwgh.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_KGuojwgh.TabIndex = 1;
            // 
            // m_lbl_str_Youxqx
            // 
            this.m_lbl_str_Youxqx.Location = new System.Drawing.Point(10, 60);
            this.m_lbl_str_Youxqx.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Youxqx.Name = "m_lbl_str_Youxqx";
            this.m_lbl_str_Youxqx.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Youxqx.TabIndex = 6;
            this.m_lbl_str_Youxqx.Text = "m_lbl_str_Youxqx";
            // 
            // m_edt_str_Youxqx
            // 
            this.m_edt_str_Youxqx.Location = new System.Drawing.Point(164, 53);
            this.m_edt_str_Youxqx.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Youxqx.Name = "m_edt_str_Youxqx";
            this.m_edt_str_Youxqx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Youxqx.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Youxqx.Properties.ReadOnly = true;
            this.m_edt_str_Youxqx.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Youxqx.TabIndex = 2;
            // 
            // m_lbl_str_Biz
            // 
            this.m_lbl_str_Biz.Location = new System.Drawing.Point(10, 86);
            this.m_lbl_str_Biz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Biz.Name = "m_lbl_str_Biz";
            this.m_lbl_str_Biz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Biz.TabIndex = 27;
            this.m_lbl_str_Biz.Text = "m_lbl_str_Biz";
            // 
            // m_Lk_str_Biz
            // 
            this.m_Lk_str_Biz.Location = new System.Drawing.Point(164, 83);
            this.m_Lk_str_Biz.Name = "m_Lk_str_Biz";
            this.m_Lk_str_Biz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Biz.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Biz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Biz.Properties.ReadOnly = true;
            this.m_Lk_str_Biz.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_str_Biz.TabIndex = 3;
            // 
            // m_lbl_str_KChanpm
            // 
            this.m_lbl_str_KChanpm.Location = new System.Drawing.Point(10, 114);
            this.m_lbl_str_KChanpm.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_KChanpm.Name = "m_lbl_str_KChanpm";
            this.m_lbl_str_KChanpm.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_KChanpm.TabIndex = 47;
            this.m_lbl_str_KChanpm.Text = "m_lbl_str_KChanpm";
            // 
            // m_edt_str_KChanpm
            // 
            this.m_edt_str_KChanpm.Location = new System.Drawing.Point(164, 111);
            this.m_edt_str_KChanpm.Name = "m_edt_str_KChanpm";
            this.m_edt_str_KChanpm.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_KChanpm.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_KChanpm.Properties.ReadOnly = true;
            this.m_edt_str_KChanpm.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_KChanpm.TabIndex = 4;
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_LanhyqID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_LanhyqID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ProjectID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ProjectID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_KehID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_KehID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_YunjdbID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_YunjdbID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Fukfs);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_Fukfs);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_dat_Youxq);
            this.m_Current_FlpMain11.Controls.Add(this.m_dte_dat_Youxq);
            this.m_Current_FlpMain11.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(387, 171);
            this.m_Current_FlpMain11.TabIndex = 24;
            // 
            // m_lbl_str_LanhyqID
            // 
            this.m_lbl_str_LanhyqID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_LanhyqID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_LanhyqID.Name = "m_lbl_str_LanhyqID";
            this.m_lbl_str_LanhyqID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_LanhyqID.TabIndex = 58;
            this.m_lbl_str_LanhyqID.Text = "m_lbl_str_LanhyqID";
            // 
            // m_edt_str_LanhyqID
            // 
            this.m_edt_str_LanhyqID.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_LanhyqID.Name = "m_edt_str_LanhyqID";
            this.m_edt_str_LanhyqID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_LanhyqID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_LanhyqID.Properties.ReadOnly = true;
            this.m_edt_str_LanhyqID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_LanhyqID.TabIndex = 0;
            // 
            // m_lbl_str_ProjectID
            // 
            this.m_lbl_str_ProjectID.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_str_ProjectID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_ProjectID.Name = "m_lbl_str_ProjectID";
            this.m_lbl_str_ProjectID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ProjectID.TabIndex = 6;
            this.m_lbl_str_ProjectID.Text = "m_lbl_str_ProjectID";
            // 
            // m_edt_str_ProjectID
            // 
            this.m_edt_str_ProjectID.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_ProjectID.Name = "m_edt_str_ProjectID";
            this.m_edt_str_ProjectID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ProjectID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ProjectID.Properties.ReadOnly = true;
            this.m_edt_str_ProjectID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_ProjectID.TabIndex = 1;
            // 
            // m_lbl_str_KehID
            // 
            this.m_lbl_str_KehID.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_KehID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_KehID.Name = "m_lbl_str_KehID";
            this.m_lbl_str_KehID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_KehID.TabIndex = 21;
            this.m_lbl_str_KehID.Text = "m_lbl_str_KehID";
            // 
            // m_edt_str_KehID
            // 
            this.m_edt_str_KehID.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_KehID.Name = "m_edt_str_KehID";
            this.m_edt_str_KehID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_KehID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_KehID.Properties.ReadOnly = true;
            this.m_edt_str_KehID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_KehID.TabIndex = 2;
            // 
            // m_lbl_str_YunjdbID
            // 
            this.m_lbl_str_YunjdbID.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_YunjdbID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_YunjdbID.Name = "m_lbl_str_YunjdbID";
            this.m_lbl_str_YunjdbID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_YunjdbID.TabIndex = 29;
            this.m_lbl_str_YunjdbID.Text = "m_lbl_str_YunjdbID";
            // 
            // m_edt_str_YunjdbID
            // 
            this.m_edt_str_YunjdbID.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_YunjdbID.Name = "m_edt_str_YunjdbID";
            this.m_edt_str_YunjdbID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_YunjdbID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_YunjdbID.Properties.ReadOnly = true;
            this.m_edt_str_YunjdbID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_YunjdbID.TabIndex = 3;
            // 
            // m_lbl_str_Fukfs
            // 
            this.m_lbl_str_Fukfs.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Fukfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fukfs.Name = "m_lbl_str_Fukfs";
            this.m_lbl_str_Fukfs.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Fukfs.TabIndex = 51;
            this.m_lbl_str_Fukfs.Text = "m_lbl_str_Fukfs";
            // 
            // m_Lk_str_Fukfs
            // 
            this.m_Lk_str_Fukfs.Location = new System.Drawing.Point(164, 115);
            this.m_Lk_str_Fukfs.Name = "m_Lk_str_Fukfs";
            this.m_Lk_str_Fukfs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Fukfs.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Fukfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Fukfs.Properties.ReadOnly = true;
            this.m_Lk_str_Fukfs.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_str_Fukfs.TabIndex = 4;
            // 
            // m_lbl_dat_Youxq
            // 
            this.m_lbl_dat_Youxq.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_dat_Youxq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Youxq.Name = "m_lbl_dat_Youxq";
            this.m_lbl_dat_Youxq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Youxq.TabIndex = 64;
            this.m_lbl_dat_Youxq.Text = "m_lbl_dat_Youxq";
            // 
            // m_dte_dat_Youxq
            // 
            this.m_dte_dat_Youxq.EditValue = null;
            this.m_dte_dat_Youxq.Location = new System.Drawing.Point(164, 143);
            this.m_dte_dat_Youxq.Name = "m_dte_dat_Youxq";
            this.m_dte_dat_Youxq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_dte_dat_Youxq.Properties.Appearance.Options.UseFont = true;
            this.m_dte_dat_Youxq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_dte_dat_Youxq.Properties.ReadOnly = true;
            this.m_dte_dat_Youxq.Size = new System.Drawing.Size(210, 22);
            this.m_dte_dat_Youxq.TabIndex = 5;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.m_Current_GpbMain22);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(637, 380);
            this.xtraTabPage2.Text = "次要信息";
            // 
            // m_Current_GpbMain22
            // 
            this.m_Current_GpbMain22.Controls.Add(this.m_Current_FlpMain25);
            this.m_Current_GpbMain22.Controls.Add(this.m_Current_FlpMain23);
            this.m_Current_GpbMain22.Controls.Add(this.m_Current_FlpMain24);
            this.m_Current_GpbMain22.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_Current_GpbMain22.Location = new System.Drawing.Point(0, 0);
            this.m_Current_GpbMain22.Name = "m_Current_GpbMain22";
            this.m_Current_GpbMain22.Size = new System.Drawing.Size(637, 371);
            this.m_Current_GpbMain22.TabIndex = 10;
            this.m_Current_GpbMain22.TabStop = false;
            this.m_Current_GpbMain22.Text = "次要信息";
            // 
            // m_Current_FlpMain25
            // 
            this.m_Current_FlpMain25.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain25.Controls.Add(this.m_Tabl);
            this.m_Current_FlpMain25.Location = new System.Drawing.Point(0, 262);
            this.m_Current_FlpMain25.Name = "m_Current_FlpMain25";
            this.m_Current_FlpMain25.Size = new System.Drawing.Size(774, 102);
            this.m_Current_FlpMain25.TabIndex = 69;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(155, 94);
            this.listBoxControl1.TabIndex = 0;
            // 
            // m_Tabl
            // 
            this.m_Tabl.Location = new System.Drawing.Point(164, 3);
            this.m_Tabl.Name = "m_Tabl";
            this.m_Tabl.SelectedTabPage = this.m_Tab_str_KDemo;
            this.m_Tabl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.m_Tabl.Size = new System.Drawing.Size(600, 96);
            this.m_Tabl.TabIndex = 52;
            this.m_Tabl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_KDemo});
            this.m_Tabl.Text = "xtraTabControl2";
            // 
            // m_Tab_str_KDemo
            // 
            this.m_Tab_str_KDemo.Controls.Add(this.m_Mem_str_KDemo);
            this.m_Tab_str_KDemo.Name = "m_Tab_str_KDemo";
            this.m_Tab_str_KDemo.Size = new System.Drawing.Size(596, 92);
            this.m_Tab_str_KDemo.Text = "xtraTabPage5";
            // 
            // m_Current_FlpMain23
            // 
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_dat_Fenpsj);
            this.m_Current_FlpMain23.Controls.Add(this.m_Dte_dat_Fenpsj);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_KJiaohzq);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_str_KJiaohzq);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_KZuiyzq);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_str_KZuiyzq);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_KYujbtrq);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_str_KYujbtrq);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_KQiyg);
            this.m_Current_FlpMain23.Controls.Add(this.s_Lk_GDA_PortData);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_Kchang);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_str_Kchang);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_Kgao);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_str_Kgao);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_KGuig);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_str_KGuig);
            this.m_Current_FlpMain23.Location = new System.Drawing.Point(3, 20);
            this.m_Current_FlpMain23.Name = "m_Current_FlpMain23";
            this.m_Current_FlpMain23.Size = new System.Drawing.Size(387, 240);
            this.m_Current_FlpMain23.TabIndex = 67;
            // 
            // m_lbl_dat_Fenpsj
            // 
            this.m_lbl_dat_Fenpsj.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_dat_Fenpsj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Fenpsj.Name = "m_lbl_dat_Fenpsj";
            this.m_lbl_dat_Fenpsj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Fenpsj.TabIndex = 62;
            this.m_lbl_dat_Fenpsj.Text = "m_lbl_dat_Fenpsj";
            // 
            // m_Dte_dat_Fenpsj
            // 
            this.m_Dte_dat_Fenpsj.EditValue = null;
            this.m_Dte_dat_Fenpsj.Location = new System.Drawing.Point(164, 3);
            this.m_Dte_dat_Fenpsj.Name = "m_Dte_dat_Fenpsj";
            this.m_Dte_dat_Fenpsj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Fenpsj.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Fenpsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Fenpsj.Properties.ReadOnly = true;
            this.m_Dte_dat_Fenpsj.Size = new System.Drawing.Size(210, 22);
            this.m_Dte_dat_Fenpsj.TabIndex = 0;
            // 
            // m_lbl_str_KJiaohzq
            // 
            this.m_lbl_str_KJiaohzq.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_KJiaohzq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_KJiaohzq.Name = "m_lbl_str_KJiaohzq";
            this.m_lbl_str_KJiaohzq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_KJiaohzq.TabIndex = 63;
            this.m_lbl_str_KJiaohzq.Text = "m_lbl_str_KJiaohzq";
            // 
            // m_edt_str_KJiaohzq
            // 
            this.m_edt_str_KJiaohzq.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_KJiaohzq.Name = "m_edt_str_KJiaohzq";
            this.m_edt_str_KJiaohzq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_KJiaohzq.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_KJiaohzq.Properties.ReadOnly = true;
            this.m_edt_str_KJiaohzq.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_KJiaohzq.TabIndex = 1;
            // 
            // m_lbl_str_KZuiyzq
            // 
            this.m_lbl_str_KZuiyzq.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_KZuiyzq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_KZuiyzq.Name = "m_lbl_str_KZuiyzq";
            this.m_lbl_str_KZuiyzq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_KZuiyzq.TabIndex = 68;
            this.m_lbl_str_KZuiyzq.Text = "m_lbl_str_KZuiyzq";
            // 
            // m_edt_str_KZuiyzq
            // 
            this.m_edt_str_KZuiyzq.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_KZuiyzq.Name = "m_edt_str_KZuiyzq";
            this.m_edt_str_KZuiyzq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_KZuiyzq.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_KZuiyzq.Properties.ReadOnly = true;
            this.m_edt_str_KZuiyzq.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_KZuiyzq.TabIndex = 2;
            // 
            // m_lbl_str_KYujbtrq
            // 
            this.m_lbl_str_KYujbtrq.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_KYujbtrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_KYujbtrq.Name = "m_lbl_str_KYujbtrq";
            this.m_lbl_str_KYujbtrq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_KYujbtrq.TabIndex = 66;
            this.m_lbl_str_KYujbtrq.Text = "m_lbl_str_KYujbtrq";
            // 
            // m_edt_str_KYujbtrq
            // 
            this.m_edt_str_KYujbtrq.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_KYujbtrq.Name = "m_edt_str_KYujbtrq";
            this.m_edt_str_KYujbtrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_KYujbtrq.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_KYujbtrq.Properties.ReadOnly = true;
            this.m_edt_str_KYujbtrq.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_KYujbtrq.TabIndex = 3;
            // 
            // m_lbl_str_KQiyg
            // 
            this.m_lbl_str_KQiyg.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_KQiyg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_KQiyg.Name = "m_lbl_str_KQiyg";
            this.m_lbl_str_KQiyg.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_KQiyg.TabIndex = 70;
            this.m_lbl_str_KQiyg.Text = "m_lbl_str_KQiyg";
            // 
            // s_Lk_GDA_PortData
            // 
            this.s_Lk_GDA_PortData.Location = new System.Drawing.Point(164, 115);
            this.s_Lk_GDA_PortData.Name = "s_Lk_GDA_PortData";
            this.s_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.s_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
            this.s_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.s_Lk_GDA_PortData.Properties.ReadOnly = true;
            this.s_Lk_GDA_PortData.Size = new System.Drawing.Size(210, 22);
            this.s_Lk_GDA_PortData.TabIndex = 4;
            // 
            // m_lbl_str_Kchang
            // 
            this.m_lbl_str_Kchang.Location = new System.Drawing.Point(10, 152);
            this.m_lbl_str_Kchang.Margin = new System.Windows.Forms.Padding(10, 12, 3, 0);
            this.m_lbl_str_Kchang.Name = "m_lbl_str_Kchang";
            this.m_lbl_str_Kchang.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Kchang.TabIndex = 71;
            this.m_lbl_str_Kchang.Text = "m_lbl_str_Kchang";
            // 
            // m_edt_str_Kchang
            // 
            this.m_edt_str_Kchang.Location = new System.Drawing.Point(164, 149);
            this.m_edt_str_Kchang.Margin = new System.Windows.Forms.Padding(3, 9, 3, 3);
            this.m_edt_str_Kchang.Name = "m_edt_str_Kchang";
            this.m_edt_str_Kchang.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Kchang.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Kchang.Properties.ReadOnly = true;
            this.m_edt_str_Kchang.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Kchang.TabIndex = 5;
            // 
            // m_lbl_str_Kgao
            // 
            this.m_lbl_str_Kgao.Location = new System.Drawing.Point(10, 180);
            this.m_lbl_str_Kgao.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Kgao.Name = "m_lbl_str_Kgao";
            this.m_lbl_str_Kgao.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Kgao.TabIndex = 73;
            this.m_lbl_str_Kgao.Text = "m_lbl_str_Kgao";
            // 
            // m_edt_str_Kgao
            // 
            this.m_edt_str_Kgao.Location = new System.Drawing.Point(164, 177);
            this.m_edt_str_Kgao.Name = "m_edt_str_Kgao";
            this.m_edt_str_Kgao.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Kgao.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Kgao.Properties.ReadOnly = true;
            this.m_edt_str_Kgao.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Kgao.TabIndex = 6;
            // 
            // m_lbl_str_KGuig
            // 
            this.m_lbl_str_KGuig.Location = new System.Drawing.Point(10, 208);
            this.m_lbl_str_KGuig.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_KGuig.Name = "m_lbl_str_KGuig";
            this.m_lbl_str_KGuig.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_KGuig.TabIndex = 75;
            this.m_lbl_str_KGuig.Text = "m_lbl_str_KGuig";
            // 
            // m_edt_str_KGuig
            // 
            this.m_edt_str_KGuig.Location = new System.Drawing.Point(164, 205);
            this.m_edt_str_KGuig.Name = "m_edt_str_KGuig";
            this.m_edt_str_KGuig.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_KGuig.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_KGuig.Properties.ReadOnly = true;
            this.m_edt_str_KGuig.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_KGuig.TabIndex = 7;
            // 
            // m_Current_FlpMain24
            // 
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_dat_Huifsj);
            this.m_Current_FlpMain24.Controls.Add(this.m_dte_dat_Huifsj);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_str_Xiangl);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_str_Xiangl);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_str_CompanyID);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_str_CompanyID);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_str_KMudg);
            this.m_Current_FlpMain24.Controls.Add(this.t_Lk_GDA_PortData);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_str_Kkuan);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_str_Kkuan);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_str_Jiagtk);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_str_Jiagtk);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_str_Kehyq);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_str_Kehyq);
            this.m_Current_FlpMain24.Location = new System.Drawing.Point(390, 19);
            this.m_Current_FlpMain24.Name = "m_Current_FlpMain24";
            this.m_Current_FlpMain24.Size = new System.Drawing.Size(387, 241);
            this.m_Current_FlpMain24.TabIndex = 68;
            // 
            // m_lbl_dat_Huifsj
            // 
            this.m_lbl_dat_Huifsj.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_dat_Huifsj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Huifsj.Name = "m_lbl_dat_Huifsj";
            this.m_lbl_dat_Huifsj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Huifsj.TabIndex = 56;
            this.m_lbl_dat_Huifsj.Text = "m_lbl_dat_Huifsj";
            // 
            // m_dte_dat_Huifsj
            // 
            this.m_dte_dat_Huifsj.EditValue = null;
            this.m_dte_dat_Huifsj.Location = new System.Drawing.Point(164, 3);
            this.m_dte_dat_Huifsj.Name = "m_dte_dat_Huifsj";
            this.m_dte_dat_Huifsj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_dte_dat_Huifsj.Properties.Appearance.Options.UseFont = true;
            this.m_dte_dat_Huifsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_dte_dat_Huifsj.Properties.ReadOnly = true;
            this.m_dte_dat_Huifsj.Size = new System.Drawing.Size(210, 22);
            this.m_dte_dat_Huifsj.TabIndex = 0;
            // 
            // m_lbl_str_Xiangl
            // 
            this.m_lbl_str_Xiangl.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Xiangl.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xiangl.Name = "m_lbl_str_Xiangl";
            this.m_lbl_str_Xiangl.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Xiangl.TabIndex = 54;
            this.m_lbl_str_Xiangl.Text = "m_lbl_str_Xiangl";
            // 
            // m_edt_str_Xiangl
            // 
            this.m_edt_str_Xiangl.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_Xiangl.Name = "m_edt_str_Xiangl";
            this.m_edt_str_Xiangl.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Xiangl.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Xiangl.Properties.ReadOnly = true;
            this.m_edt_str_Xiangl.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Xiangl.TabIndex = 1;
            // 
            // m_lbl_str_CompanyID
            // 
            this.m_lbl_str_CompanyID.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_CompanyID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_CompanyID.Name = "m_lbl_str_CompanyID";
            this.m_lbl_str_CompanyID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_CompanyID.TabIndex = 63;
            this.m_lbl_str_CompanyID.Text = "m_lbl_str_CompanyID";
            // 
            // m_edt_str_CompanyID
            // 
            this.m_edt_str_CompanyID.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_CompanyID.Name = "m_edt_str_CompanyID";
            this.m_edt_str_CompanyID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_CompanyID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_CompanyID.Properties.ReadOnly = true;
            this.m_edt_str_CompanyID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_CompanyID.TabIndex = 2;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_UserID.TabIndex = 64;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_UserID.Name = "m_edt_str_UserID";
            this.m_edt_str_UserID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_UserID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_UserID.Properties.ReadOnly = true;
            this.m_edt_str_UserID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_UserID.TabIndex = 3;
            // 
            // m_lbl_str_KMudg
            // 
            this.m_lbl_str_KMudg.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_KMudg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_KMudg.Name = "m_lbl_str_KMudg";
            this.m_lbl_str_KMudg.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_KMudg.TabIndex = 66;
            this.m_lbl_str_KMudg.Text = "m_lbl_str_KMudg";
            // 
            // t_Lk_GDA_PortData
            // 
            this.t_Lk_GDA_PortData.Location = new System.Drawing.Point(164, 115);
            this.t_Lk_GDA_PortData.Name = "t_Lk_GDA_PortData";
            this.t_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.t_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
            this.t_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.t_Lk_GDA_PortData.Properties.ReadOnly = true;
            this.t_Lk_GDA_PortData.Size = new System.Drawing.Size(210, 22);
            this.t_Lk_GDA_PortData.TabIndex = 4;
            // 
            // m_lbl_str_Kkuan
            // 
            this.m_lbl_str_Kkuan.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Kkuan.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Kkuan.Name = "m_lbl_str_Kkuan";
            this.m_lbl_str_Kkuan.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Kkuan.TabIndex = 73;
            this.m_lbl_str_Kkuan.Text = "m_lbl_str_Kkuan";
            // 
            // m_edt_str_Kkuan
            // 
            this.m_edt_str_Kkuan.Location = new System.Drawing.Point(164, 143);
            this.m_edt_str_Kkuan.Name = "m_edt_str_Kkuan";
            this.m_edt_str_Kkuan.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Kkuan.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Kkuan.Properties.ReadOnly = true;
            this.m_edt_str_Kkuan.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Kkuan.TabIndex = 5;
            // 
            // m_lbl_str_Jiagtk
            // 
            this.m_lbl_str_Jiagtk.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Jiagtk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagtk.Name = "m_lbl_str_Jiagtk";
            this.m_lbl_str_Jiagtk.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Jiagtk.TabIndex = 75;
            this.m_lbl_str_Jiagtk.Text = "m_lbl_str_Jiagtk";
            // 
            // m_edt_str_Jiagtk
            // 
            this.m_edt_str_Jiagtk.Location = new System.Drawing.Point(164, 171);
            this.m_edt_str_Jiagtk.Name = "m_edt_str_Jiagtk";
            this.m_edt_str_Jiagtk.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jiagtk.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jiagtk.Properties.ReadOnly = true;
            this.m_edt_str_Jiagtk.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Jiagtk.TabIndex = 6;
            // 
            // m_lbl_str_Kehyq
            // 
            this.m_lbl_str_Kehyq.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_str_Kehyq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Kehyq.Name = "m_lbl_str_Kehyq";
            this.m_lbl_str_Kehyq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Kehyq.TabIndex = 78;
            this.m_lbl_str_Kehyq.Text = "m_lbl_str_Kehyq";
            // 
            // m_edt_str_Kehyq
            // 
            this.m_edt_str_Kehyq.Location = new System.Drawing.Point(164, 199);
            this.m_edt_str_Kehyq.Name = "m_edt_str_Kehyq";
            this.m_edt_str_Kehyq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Kehyq.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Kehyq.Properties.ReadOnly = true;
            this.m_edt_str_Kehyq.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Kehyq.TabIndex = 7;
            // 
            // m_PMenu_mains
            // 
            this.m_PMenu_mains.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Newquote)});
            this.m_PMenu_mains.Manager = this.barManager;
            this.m_PMenu_mains.Name = "m_PMenu_mains";
            // 
            // m_BtnItem_Newquote
            // 
            this.m_BtnItem_Newquote.Caption = "生成报价";
            this.m_BtnItem_Newquote.Id = 14;
            this.m_BtnItem_Newquote.Name = "m_BtnItem_Newquote";
            // 
            // Ship_LanhyqMtlEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 481);
            this.EnableAdd = false;
            this.EnableDelete = false;
            this.Name = "Ship_LanhyqMtlEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.PrimaryKey = new string[] {
        "str_CompanyID",
        "str_LanhyqID"};
            this.RelatingIID = "IID";
            this.RelatingPK = "str_LanhyqID";
            this.RelatingPrimaryKey = new string[] {
        "str_CompanyID",
        "str_LanhyqID",
        "str_LanhyqzID"};
            this.RelatingSubTableName = "Ship_LanhyqDtl";
            this.Text = "揽货要求编辑";
            this.ValidateList.Add(this.dataValidate1);
            this.ValidateList.Add(this.dataValidate2);
            this.ValidateList.Add(this.dataValidate3);
            this.Saved += new Quadetra.UI.WinForm.BaseFrm.DelegateSaved(this.Ship_LanhyqMtlEditFrm_Saved);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Ship_LanhyqMtlEditFrm_Save);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Ship_LanhyqMtlEditFrm_DataItemMoveAfter);
            this.DataItemMoveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveBefore(this.Ship_LanhyqMtlEditFrm_DataItemMoveBefore);
            this.SaveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateSaveBefore(this.Ship_LanhyqMtlEditFrm_SaveBefore);
            this.Shown += new System.EventHandler(this.Ship_LanhyqMtlEditFrm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Xiangx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_KDemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_LanhyqDtl.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.m_Current_FlpMain2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_KShul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KShuldw.Properties)).EndInit();
            this.m_Current_FlpMain1.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Yunsfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_lk_str_Weixdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KChim.Properties)).EndInit();
            this.m_GB_PrimaryInfo.ResumeLayout(false);
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XunjID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KGuojwgh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxqx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KChanpm.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_LanhyqID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunjdbID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Fukfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Youxq.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.m_Current_GpbMain22.ResumeLayout(false);
            this.m_Current_FlpMain25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).EndInit();
            this.m_Tabl.ResumeLayout(false);
            this.m_Tab_str_KDemo.ResumeLayout(false);
            this.m_Current_FlpMain23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Fenpsj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KJiaohzq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KZuiyzq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KYujbtrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Kchang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Kgao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KGuig.Properties)).EndInit();
            this.m_Current_FlpMain24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Huifsj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xiangl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CompanyID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Kkuan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Kehyq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_mains)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion

    }
}
