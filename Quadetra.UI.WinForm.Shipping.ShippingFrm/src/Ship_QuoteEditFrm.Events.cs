/*
 * Runs the quote edit form's data and menu events over a main row and a detail row. A form can be
 * opened from a source main/detail row pair (MDR, DDR), and the table name of that pair sets
 * IDName. When a new row is added, both rows are stamped with numbers from the service, user,
 * company and audit fields. If IDName is set, any column still null is then filled from
 * GetDSNewQuoteInit. SaveBefore raises the edit counter on changed rows, and Save posts them
 * through MultiTableSave, undoing that raise on failure. Moving between rows turns toolbar items
 * on or off by str_Shenhzt, and the menu actions refuse to run while either row has unsaved
 * changes.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Data;

using DevExpress.Utils;
using DevExpress.XtraReports.UI;

using DevExpress.XtraEditors;

using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Shipping.ShippingFrm;
using System.Runtime.CompilerServices;
using SystemsFacaed = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;

namespace Quadetra.UI.WinForm.Shipping.ShippingFrm
{
	/// <summary>
	/// Ship_QuoteEditFrm 的摘要说明。
	/// </summary>
	public partial class Ship_QuoteEditFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail 
	{
        /// <summary>
        /// Raised by Ship_QuoteEditFrm_Save only after a successful save while IDName is
        /// "str_LanhyqID" and a handler is attached.
        /// </summary>
        public event QuoteFromLanhyq EventQuoteFromLanhyq;
		/// <summary>
		/// Sets none of MDR, DDR or IDName here, so whether AddingNew runs its source-copy step
		/// depends on what the base leaves in IDName.
		/// </summary>
		public Ship_QuoteEditFrm(string strTableName,Quadetra.UI.WinForm.BaseFrm.EditType editType):base(strTableName,editType)
		{
            this.InitializeComponent();
		}

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="wsp">传递一个WebService对象，定义数据窗体模式就必须have WebService.DataSourceColumnCollection</param>
        /// <param name="Grid">当前窗体需要刷新的Grid</param>
        /// <param name="editType">窗体类型</param>
        public Ship_QuoteEditFrm(SystemsFacaed.WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid, Quadetra.UI.WinForm.BaseFrm.EditType editType)
            : base(wsp, Grid, editType)
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// mdr must not be null, because its Table is read at once. A trimmed table name of
        /// "Ship_KehxjMtl" selects str_XunjID and "Ship_LanhyqMtl" selects str_LanhyqID. Any other
        /// name leaves IDName unchanged, while MDR and DDR are still stored.
        /// </summary>
        public Ship_QuoteEditFrm(System.Data.DataRow mdr, System.Data.DataRow ddr, string strTableName, Quadetra.UI.WinForm.BaseFrm.EditType editType)
            : base(strTableName, editType, null)
        {
            this.InitializeComponent();
            this.MDR = mdr;
            this.DDR = ddr;
            if (mdr.Table.TableName.Trim() == "Ship_KehxjMtl")
            {
                this.IDName = "str_XunjID";
            }
            if (mdr.Table.TableName.Trim() == "Ship_LanhyqMtl")
            {
                this.IDName = "str_LanhyqID";
            }
        }

		#region 本地语言包
		protected override void Init()
		{
			base.Init ();
			// Set after base.Init so this form's name replaces whatever the base assigned.
			this.Name = "Ship_QuoteEditFrm";
		}
	
		/// <summary>
		/// Each caption comes from a key in the local language pack, so a missing key affects only
		/// that one label. The email history caption reuses the customer edit form's key.
		/// </summary>
		protected override void InitLanguage()
		{
			base.InitLanguage ();
            this.Text = CommonBase.LoadLocalLanguage("STR_Ship_QuoteEdit_Name");
            this.groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Ship_QuoteEdit_groupBox1");
            this.groupBox2.Text = CommonBase.LoadLocalLanguage("STR_Ship_QuoteEdit_groupBox2");
            this.groupBox3.Text = CommonBase.LoadLocalLanguage("STR_Ship_QuoteEdit_groupBox3");
            this.m_BtnItem_CanclePass.Caption = CommonBase.LoadLocalLanguage("STR_Ship_QuoteEdit_CanclePass");
            this.m_BtnItem_CancleSub.Caption = CommonBase.LoadLocalLanguage("STR_Ship_QuoteEdit_CancleSub");
            this.m_BtnItem_CreatContact.Caption = CommonBase.LoadLocalLanguage("STR_Ship_QuoteEdit_CreatContact");
            this.m_BtnItem_Email.Caption = CommonBase.LoadLocalLanguage("STR_Ship_QuoteEdit_Email");
            this.m_BtnItem_Huanp.Caption = CommonBase.LoadLocalLanguage("STR_Ship_QuoteEdit_Huanp");
            this.m_BtnItem_NewQuote.Caption = CommonBase.LoadLocalLanguage("STR_Ship_QuoteEdit_NewQuote");
            this.m_BtnItem_Pass.Caption = CommonBase.LoadLocalLanguage("STR_Ship_QuoteEdit_Pass");            
            this.m_BtnItem_Print.Caption = CommonBase.LoadLocalLanguage("STR_Ship_QuoteEdit_Print");
            this.m_BtnItem_SelectKeh.Caption = CommonBase.LoadLocalLanguage("STR_Ship_QuoteEdit_SelectKeh");
            this.m_BtnItem_Submit.Caption = CommonBase.LoadLocalLanguage("STR_Ship_QuoteEdit_Submit");
            this.m_BtnItem_EmailHistory.Caption = CommonBase.LoadLocalLanguage("STR_Ship_CustomerEdit_EmailHistory");
            this.m_GB_PrimaryInfo.Text = CommonBase.LoadLocalLanguage("STR_Ship_QuoteEdit_m_GB_PrimaryInfo");
			this.m_GbOther22.Text = CommonBase.LoadLocalLanguage("STR_Ship_QuoteEdit_m_GbOther22");

            xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Ship_QuoteEdit_xtraTabPage1");
            xtraTabPage2.Text = CommonBase.LoadLocalLanguage("STR_Ship_QuoteEdit_xtraTabPage2");
            xtraTabPage3.Text = CommonBase.LoadLocalLanguage("STR_Ship_QuoteEdit_xtraTabPage3");
            xtraTabPage4.Text = CommonBase.LoadLocalLanguage("STR_Ship_QuoteEdit_xtraTabPage4"); 
		}
		#endregion 

        #region CreateMenuButton
        /// <summary>
        /// 创建菜单按钮
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                ToolBarControlCollection ts = this.ToolBarControlList;
                // m_PMenu_mains gets three handlers and m_PMenu_Others gets four. These are the
                // same counts of switches passed to ShowToolBarItem for those menus in
                // DataItemMoveAfter.
                Quadetra.UI.WinForm.BaseFrm.ToolBarPopupMenu[] tpms = new ToolBarPopupMenu[3];

                tpms[0] = new ToolBarPopupMenu(m_PMenu_mains, new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_Huanp_ItemClick), new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_NewQuote_ItemClick), new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_CreatContact_ItemClick));

                tpms[1] = new ToolBarPopupMenu(m_PMenu_Others, new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_Submit_ItemClick), new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_Pass_ItemClick), new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_CancleSub_ItemClick), new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_CanclePass_ItemClick));

                tpms[2] = new ToolBarPopupMenu(m_PMenu_Another, new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_SelectKeh_ItemClick), new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_Print_ItemClick), new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_Email_ItemClick), new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_EmailHistory_ItemClick));

                ts.AddRange(tpms);
            }
            catch (Exception exp)
            {
                // On any failure the message is shown and no menus are added to
                // ToolBarControlList.
                XtraMessageBox.Show(exp.Message);
            }
        }
        #endregion

        #region Tools function

        /// <summary>
        /// 设定数据离开标记
        /// </summary>
        /// <param name="dt">数据集</param>
        /// <param name="AddData">加或减1的量</param>
        private void InitleavingData(DataTable dt, int AddData)
        {
            // Skips Unchanged and Deleted rows, so only Added and Modified rows are stamped. The
            // counter is the stored value plus AddData, with DBNull counted as 0. For example, a
            // new row holding 0 becomes 1 when SaveBefore passes +1, and a failed save passing -1
            // takes it back to 0. The user and time fields are written again on rollback rather
            // than restored.
            if (dt == null)
                return;
            foreach (DataRow dr in dt.Rows)
            {
                if (dr.RowState != DataRowState.Unchanged && dr.RowState != DataRowState.Deleted)
                {
                    dr["str_Jilxgr"] = CommonBase.GA_UserID;
                    dr["dat_Jilxgsj"] = DateTime.Now;
                    dr["int_Jilxgcs"] = (dr["int_Jilxgcs"] == DBNull.Value ? 0 : Convert.ToInt32(dr["int_Jilxgcs"])) + AddData;
                }
            }
        }

        /// <summary>
        /// Returns true for every row. MoveBefore and SaveBefore cancel only when it returns false,
        /// so at present neither of them cancels through it.
        /// </summary>
        private bool EditBeforeJudge(DataRow dr)
        {
            return true;
        }

        private bool BtnActionBefore()
        {
            // With either row missing there is nothing to check, so the action may go ahead.
            if (this.MainDataRow == null || this.SecondDataRow == null)
                return true;
            // A menu action is blocked, with a "need save" message, while the main or detail row
            // holds any pending change. Callers run Validate and EndEdit first so that typed but
            // uncommitted text counts as a change.
            if (this.MainDataRow.RowState != DataRowState.Unchanged || this.SecondDataRow.RowState != DataRowState.Unchanged)
            {
                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Ship_Common_NeedSave"));
                return false;
            }
            return true;
        }

        private void BtnActionAfter()
        {
            if (this.MainDataRow == null)
                return;

            // AcceptChanges marks the main row Unchanged, so BtnActionBefore no longer sees it as
            // pending.
            this.MainDataRow.AcceptChanges();
        }

        #endregion

        #region 从询价单创建报价单
        
        private void Ship_QuoteEditFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {
            // All eleven panels bind to the detail source under the "Ship_LanhbjDtl" table.
            // Without a SecondSource none of them are bound.
            if (this.SecondSource != null)
            {
                BindingDataColumnCtrl(this.m_Other_Flpother1, "Ship_LanhbjDtl", this.SecondSource, BindingType.BindingAndSetting, false, true);
                BindingDataColumnCtrl(this.m_Other_FlpMain2, "Ship_LanhbjDtl", this.SecondSource, BindingType.BindingAndSetting, false, true);
                BindingDataColumnCtrl(this.m_Other_FlpMain3, "Ship_LanhbjDtl", this.SecondSource, BindingType.BindingAndSetting, false, true);
                BindingDataColumnCtrl(this.m_Other_FlpMain4, "Ship_LanhbjDtl", this.SecondSource, BindingType.BindingAndSetting, false, true);
                BindingDataColumnCtrl(this.m_Other_FlpMain5, "Ship_LanhbjDtl", this.SecondSource, BindingType.BindingAndSetting, false, true);
                BindingDataColumnCtrl(this.m_Other_FlpMain6, "Ship_LanhbjDtl", this.SecondSource, BindingType.BindingAndSetting, false, true);
                BindingDataColumnCtrl(this.m_Other_FlpMain7, "Ship_LanhbjDtl", this.SecondSource, BindingType.BindingAndSetting, false, true);
                BindingDataColumnCtrl(this.m_Other_FlpMain44, "Ship_LanhbjDtl", this.SecondSource, BindingType.BindingAndSetting, false, true);
                BindingDataColumnCtrl(this.m_Other_FlpMain33, "Ship_LanhbjDtl", this.SecondSource, BindingType.BindingAndSetting, false, true);
                BindingDataColumnCtrl(this.m_Other_FlpMain56, "Ship_LanhbjDtl", this.SecondSource, BindingType.BindingAndSetting, false, true);
                BindingDataColumnCtrl(this.m_Other_FlpMain58, "Ship_LanhbjDtl", this.SecondSource, BindingType.BindingAndSetting, false, true);
            }
        }

        private void Ship_QuoteEditFrm_Load(object sender, EventArgs e)
        {
            // Menus are built on load, because DataItemMoveAfter and Save look them up by name in
            // ToolBarControlList.
            CreateMenuButton();
        }

        #endregion

        #region 修改数据

        private void Ship_QuoteEditFrm_AddingNew(object sender, NewRowEventArgs e)
        {
            // Both values start as null, so the gid check below can tell when the service gave no
            // number.
            decimal? gid = null;
            decimal? hid = null;
            try
            {
                // Two separate calls give two distinct numbers. gid becomes the quote number on
                // both rows, and hid becomes the detail row's int_LanhbjcbID. If gid is null, the
                // new row is cancelled.
                gid = CommonGenerator.MyService.GetShipRecordCount(ShippingFacaed.AutoIncType.ShipDataTableType);
                CommonGenerator.ShowSoapMsg();
                hid = CommonGenerator.MyService.GetShipRecordCount(ShippingFacaed.AutoIncType.ShipDataTableType);
                CommonGenerator.ShowSoapMsg();
            }
            catch (System.Exception exp)
            {
                // A failure in either number request cancels the new row before any field has been
                // written.
                e.Cancel = true;
                XtraMessageBox.Show(exp.Message);
                return;
            }
          if(gid!=null)
          {
              e.CurrentDataRow["str_Lurr"] = CommonBase.GA_UserID.Trim();
              e.CurrentDataRow["str_CompanyID"] = CommonBase.GA_CompanyID.Trim();
              e.CurrentDataRow["str_LanhbjID"] = gid.ToString().Trim();
              // When the form was opened from a source pair, the new quote keeps the source row's
              // owner in str_UserID. Otherwise the current user becomes the owner.
              if (this.IDName != null && this.MDR != null && this.DDR != null)
              {
                  e.CurrentDataRow["str_UserID"] = this.MDR["str_UserID"];
              }
              else
              {
                  e.CurrentDataRow["str_UserID"] = CommonBase.GA_UserID.Trim();
              }
              e.CurrentDataRow["str_Jilxgr"] = CommonBase.GA_UserID.Trim();
              e.CurrentDataRow["dat_Jilxgsj"] = DateTime.Now;
              // The counter starts at 0, so the first SaveBefore stamps it as 1.
              e.CurrentDataRow["int_Jilxgcs"] = 0;
              e.CurrentDataRow["dat_Baoj"] = DateTime.Now;

              e.CurrentSecondDataRow["str_CompanyID"] = CommonBase.GA_CompanyID.Trim();
              if (this.IDName != null && this.MDR != null && this.DDR != null)
              {
                  e.CurrentSecondDataRow["str_UserID"] = this.MDR["str_UserID"];
              }
              else
              {
                  e.CurrentSecondDataRow["str_UserID"] = CommonBase.GA_UserID.Trim();
              }
              // Both rows share the same gid as str_LanhbjID, which ties the detail row to its
              // main row.
              e.CurrentSecondDataRow["str_LanhbjID"] = gid.ToString().Trim();
              e.CurrentSecondDataRow["int_LanhbjcbID"] = hid.ToString().Trim();
              e.CurrentSecondDataRow["str_Jilxgr"] = CommonBase.GA_UserID.Trim();
              e.CurrentSecondDataRow["dat_Jilxgsj"] = DateTime.Now;
              e.CurrentSecondDataRow["int_Jilxgcs"] = 0;
              e.CurrentSecondDataRow["dat_baojrq"] = DateTime.Now;
          }
          else
          {
              e.Cancel = true;
              XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Ship_Common_RecordsError"));
              return;
          }
          // Without IDName the rows keep only the defaults above, and no source data is fetched.
          if (this.IDName == null)
              return;
            string str_No = "";
            string str_VerName = "";
            // For each source kind this picks the main row's key and the detail row's version
            // column. For example, "str_XunjID" reads MDR str_XunjID and DDR int_XunjzID.
            // "str_LanhbjID" is the case set by the new-quote menu. Any other value leaves both
            // strings empty and still calls the service.
            switch (this.IDName)
            {
                case "str_XunjID":
                    str_No = this.MDR["str_XunjID"].ToString().Trim();
                    str_VerName = this.DDR["int_XunjzID"].ToString().Trim();
                    break;
                case "str_LanhyqID":
                    str_No = this.MDR["str_LanhyqID"].ToString().Trim();
                    str_VerName = this.DDR["str_LanhyqzID"].ToString().Trim();
                    break;
                case "str_LanhbjID":
                    str_No = this.MDR["str_LanhbjID"].ToString().Trim();
                    str_VerName = this.DDR["int_LanhbjcbID"].ToString().Trim();
                    break;
                default:
                    break;
            }
            DataSet ds = null;
            try
            {
                ds = CommonGenerator.MyService.GetDSNewQuoteInit(this.IDName, str_No, str_VerName);
                CommonGenerator.ShowSoapMsg();
            }
            catch (System.Exception exp)
            {
                // A failed fetch cancels the whole new row, including the numbers and defaults
                // already stamped on it.
                e.Cancel = true;
                XtraMessageBox.Show(exp.Message);
                return;
            }
            // Copying happens only when at least two tables come back and each one's column count
            // equals its target table's count. Columns are matched by position, not by name. For
            // example, 40 main columns against 39 returned columns copies nothing.
            if (ds != null && ds.Tables.Count > 1 && e.CurrentDataRow.Table.Columns.Count == ds.Tables[0].Columns.Count && e.CurrentSecondDataRow.Table.Columns.Count == ds.Tables[1].Columns.Count)
            {
                for (int i = 0; i < ds.Tables[0].Columns.Count; i++)
                {
                    // Only columns still DBNull are filled, so the numbers, owner, user and dates
                    // set above are kept over the source values.
                    if (e.CurrentDataRow[i] == DBNull.Value)
                        e.CurrentDataRow[i] = ds.Tables[0].Rows[0][i];
                }
                for (int j = 0; j < ds.Tables[1].Columns.Count; j++)
                {
                    if (e.CurrentSecondDataRow[j] == DBNull.Value)
                        e.CurrentSecondDataRow[j] = ds.Tables[1].Rows[0][j];
                }
            }
        }

        private void Ship_QuoteEditFrm_DataItemMoveBefore(object sender, RowEventArgs e)
        {
            // Only a row with pending changes is checked before the form moves away from it.
            if (e.CurrentDataRow != null && e.CurrentDataRow.RowState != DataRowState.Unchanged)
            {
                if (!EditBeforeJudge(e.CurrentDataRow))
                    e.Cancel = true;
            }
        }

        private void Ship_QuoteEditFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            if (this.MainDataRow != null)
            {
                // Convert.ToString turns DBNull into "", which falls to the default case. The
                // default case has the same switches as "1".
                switch (Convert.ToString(this.MainDataRow["str_Shenhzt"]).Trim())
                {
                    case "1":
                        // For "1", the fourth m_PMenu_Others item is on. For "2", the first and
                        // second are on. For "3", the third is on, along with the third
                        // m_PMenu_mains item.
                        this.ToolBarControlList["m_PMenu_mains"].ShowToolBarItem(OptionSwitch.ON, OptionSwitch.ON, OptionSwitch.OFF);
                        this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(OptionSwitch.ON, OptionSwitch.OFF, OptionSwitch.OFF, OptionSwitch.OFF);
                        this.ToolBarControlList["m_PMenu_Another"].ShowToolBarItem(OptionSwitch.ON, OptionSwitch.ON);
                        break;
                    case "2":
                        this.ToolBarControlList["m_PMenu_mains"].ShowToolBarItem(OptionSwitch.ON, OptionSwitch.ON, OptionSwitch.OFF);
                        this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(OptionSwitch.OFF, OptionSwitch.ON, OptionSwitch.ON, OptionSwitch.OFF);
                        this.ToolBarControlList["m_PMenu_Another"].ShowToolBarItem(OptionSwitch.ON, OptionSwitch.ON);
                        break;
                    case "3":
                        this.ToolBarControlList["m_PMenu_mains"].ShowToolBarItem(OptionSwitch.ON, OptionSwitch.ON, OptionSwitch.ON);
                        this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(OptionSwitch.OFF, OptionSwitch.OFF, OptionSwitch.OFF, OptionSwitch.ON);
                        this.ToolBarControlList["m_PMenu_Another"].ShowToolBarItem(OptionSwitch.ON, OptionSwitch.ON);
                        break;
                    default:
                        this.ToolBarControlList["m_PMenu_mains"].ShowToolBarItem(OptionSwitch.ON, OptionSwitch.ON, OptionSwitch.OFF);
                        this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(OptionSwitch.ON, OptionSwitch.OFF, OptionSwitch.OFF, OptionSwitch.OFF);
                        this.ToolBarControlList["m_PMenu_Another"].ShowToolBarItem(OptionSwitch.ON, OptionSwitch.ON);
                        break;
                }
            }
            // While there is no current row or it has unsaved changes, the main and other menus
            // are disabled whatever the switch set. m_PMenu_Another stays enabled.
            if (e.CurrentDataRow == null || e.CurrentDataRow.RowState != DataRowState.Unchanged)
            {
                this.ToolBarControlList["m_PMenu_mains"].Enable = false;
                this.ToolBarControlList["m_PMenu_Others"].Enable = false;
            }
            else
            {
                this.ToolBarControlList["m_PMenu_mains"].Enable = true;
                this.ToolBarControlList["m_PMenu_Others"].Enable = true;
            }
            try
            {
                // A failure while applying control permissions is shown, not rethrown, so the row
                // move itself still completes.
                this.OnSetControlPower();
            }
            catch (System.Exception exc)
            {
                XtraMessageBox.Show(exc.Message);
            }
        }

        private void Ship_QuoteEditFrm_SaveBefore(object sender, TableSaveEventArgs e)
        {
            if (e.CurrentDataRow != null && e.CurrentDataRow.RowState != DataRowState.Unchanged)
            {
                // A failed check cancels the save before any counter is raised, so there is
                // nothing to roll back.
                if (!EditBeforeJudge(e.CurrentDataRow))
                {
                    e.Cancel = true;
                    return;
                }
            }
            // Stamps every changed row in both tables, not just the current row. Save undoes this
            // stamping when it fails.
            InitleavingData(base.MainDataTable, 1);
            InitleavingData(base.SecondDataTable, 1);

        }

        private void Ship_QuoteEditFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // Only the changed rows go to the service. The returned set is handed back to the
                // base through PostBackDataSet.
                e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                CommonGenerator.ShowSoapMsg();
                // A null reply is treated as a failed save. As on the exception path, the edit
                // counts are rolled back here.
                if (e.PostBackDataSet == null)
                {
                    InitleavingData(base.MainDataTable, -1);
                    InitleavingData(base.SecondDataTable, -1);
                    e.Cancel = true;
                    return;
                }
                // The whole toolbar is re-enabled only after the service returns a result.
                this.ToolBarControlList.Enable = true;
            }
            catch (System.Exception exp)
            {
                // Rolls back the +1 from SaveBefore, so a retried save does not count the same
                // edit twice.
                InitleavingData(base.MainDataTable, -1);
                InitleavingData(base.SecondDataTable, -1);
                e.Cancel = true;
                XtraMessageBox.Show(exp.Message);
                return;
            }
            // Listeners hear about the save only after it succeeds, and only for quotes created
            // from a "str_LanhyqID" source.
            if (this.IDName != null && this.IDName == "str_LanhyqID" && EventQuoteFromLanhyq != null)
            {
                EventQuoteFromLanhyq();
            }
        }

        #endregion

        #region 菜单功能函数
        /// <summary>
        /// 换盘
        /// </summary>
        private void m_BtnItem_Huanp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the form for the quote's str_XunjID as a modal dialog over the "Ship_KehxjMtl"
            // table, in edit mode.
            if (MainDataRow == null)
                return;
            //把未编辑的控件Text放入DataSource
            this.Validate();
            // Ending edits on both sources commits pending control values to the rows, so
            // BtnActionBefore sees their true RowState.
            base.MainSource.EndEdit();
            base.SecondSource.EndEdit();
            if (!BtnActionBefore())
                return;
            // Throws if the main row has no str_XunjID column, because the value is read by name.
            Quadetra.UI.WinForm.Shipping.ShippingFrm.Ship_EnquiryMtlEditFrm eyel = new Ship_EnquiryMtlEditFrm(MainDataRow["str_XunjID"].ToString().Trim(), "Ship_KehxjMtl", Quadetra.UI.WinForm.BaseFrm.EditType.Edit);
            eyel.MaximizeBox = false;
            eyel.FormBorderStyle = FormBorderStyle.Fixed3D;
            eyel.StartPosition = FormStartPosition.CenterScreen;
            eyel.ShowInTaskbar = false;
            eyel.ShowDialog();
        }

        private void m_BtnItem_NewQuote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Both rows are needed, because they become the source pair for the new quote.
            if (MainDataRow == null || SecondDataRow == null)
                return;
            //把未编辑的控件Text放入DataSource
            this.Validate();
            base.MainSource.EndEdit();
            base.SecondSource.EndEdit();
            if (!BtnActionBefore())
                return;
            // These three fields are set before OnAdd so that the AddingNew handler takes the
            // str_LanhbjID branch. That branch reads str_LanhbjID from this main row and
            // int_LanhbjcbID from this detail row, and copies this row's owner into the new quote.
            IDName = "str_LanhbjID";
            MDR = MainDataRow;
            DDR = SecondDataRow;
            OnAdd();
        }
        #endregion
    }
}
