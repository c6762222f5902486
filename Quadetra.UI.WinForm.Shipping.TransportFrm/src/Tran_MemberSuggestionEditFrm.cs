/*
 * Edit form for one record, keyed by str_CompanyID and str_YunsyqID, built on PageDataBaseDetail,
 * whose Load, AddingNew, SaveBefore, Save, Saved and row-move events the designer wires to the
 * handlers here. A new row is filled with service-issued IDs and fixed defaults. SaveBefore adds
 * one to the change count of every changed row, and Save sends the changed data set to
 * MultiTableSave, taking that increment back if the call fails. After Load, a popup menu is
 * registered whose one item either opens a modal form or calls MemberCreateNewEnquiry, chosen by
 * str_ShangpID. Toolbar enablement tracks whether the current row has unsaved changes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid;

using Quadetra.UI.WinForm.BaseFrm;
using SystemsFacaed = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using DevExpress.XtraEditors;
using System.Data;

namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    /// <summary>
    /// 我的询价
    /// </summary>
    public partial class Tran_MemberSuggestionEditFrm : PageDataBaseDetail
    {
        DataRow BJDR;
        DataSet GetDataOthers = new DataSet();
        DataSet dsGetProduct = new DataSet();
        DataSet dsGetYunss = new DataSet(); 
        DataSet dsYunss = new DataSet();     //公司
        public Tran_MemberSuggestionEditFrm()
        {
            InitializeComponent();
        }
        public Tran_MemberSuggestionEditFrm(SystemsFacaed.WebServicePageIndex wsp, GridControl Grid, EditType editType)
            : base(wsp, Grid, editType)
        {
            InitializeComponent();
        }

        public Tran_MemberSuggestionEditFrm(DataRow dr, SystemsFacaed.WebServicePageIndex wsp, GridControl Grid, EditType editType)
            : base(wsp, Grid, editType)
        {
            InitializeComponent();
        }
        /// <summary>
        /// Opens the form on the named table and, through FixedFilter, limits it to the rows whose
        /// str_YunsyqID matches that of dr.
        /// </summary>
        public Tran_MemberSuggestionEditFrm(DataRow dr, string strTableName, EditType editType)
            : base(strTableName, editType, null)
        {
            InitializeComponent();
            BJDR = dr;
            // The ID is trimmed and its single quotes are doubled so it stays one string literal,
            // e.g. " A'1 " gives (str_YunsyqID = 'A''1').
            FixedFilter = "(str_YunsyqID = '" + dr["str_YunsyqID"].ToString().Trim().Replace("'", "''") + "')";
        }
        /// <summary>
        /// Calls the base first, then replaces the designer captions with localized text looked up
        /// by key.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();

            this.Text = CommonBase.LoadLocalLanguage("STR_Tran_MemSugg_MyEnquiry");//"我的询价";
            groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Tran_MemSugg_BaseInfo");//"基本信息";
            m_btn_XiangyssXj.Caption = CommonBase.LoadLocalLanguage("STR_Tran_MemSugg_SendEnquiry");//"向运输商询价";
            this.xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Tran_MemQuo_MainInfo");//"主要信息 ";
        }

        ///
        /// <SUMMARY>
        /// 数据加载
        /// </SUMMARY>
        private void Tran_MemberSuggestionEditFrm_Load(object sender, EventArgs e)
        {
            // Runs on Load, after InitializeComponent has created the popup menu that
            // CreateMenuButton hands to the toolbar list.
            CreateMenuButton();
        }
        /// <summary>
        /// Called only from the AddingNew handler. The change count starts at 0, and SaveBefore
        /// raises it to 1 before the row is first sent.
        /// </summary>
        private void InitNewRecord(DataRow dr)
        {
            try
            {
                // Both IDs come from the web service. If it returns no value, GetRecordID gives an
                // empty string and that is stored as the ID. Any exception goes on to the
                // AddingNew handler, which cancels the new row and shows the text.
                dr["str_YunsyqID"] = GetRecordID("SuggestionID");
                dr["str_ProjectID"] = GetRecordID("ProjectID");
                dr["str_UserID"] = CommonBase.GA_UserID;
                dr["str_Jilxgr"] = CommonBase.GA_UserID;
                dr["dat_Jilxgsj"] = DateTime.Now;
                dr["int_Jilxgcs"] = 0;
                dr["str_CompanyID"] = CommonBase.GA_CompanyID;
                dr["dat_Yunjfpsj"] = DateTime.Today;
                dr["str_Shenhzt"] = "1";
                // New rows get "MEMBER", which sends the menu button down its
                // MemberCreateNewEnquiry branch rather than opening the separate form.
                dr["str_ShangpID"] = "MEMBER";
                dr["str_Visible"] = "1";
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Maps "SuggestionID" to the TransportID record type and "ProjectID" to the ProjectID
        /// type. Any other string leaves the result null and yields "". ShowSoapMsg runs after the
        /// service call.
        /// </summary>
        private string GetRecordID(string recordType)
        {
            decimal? getResult;
            try
            {
                getResult = null;
                switch (recordType)
                {
                    case "SuggestionID":
                        getResult = CommonGenerator.MyService.GetNewRecordID(TransportFacaed.RecordType.TransportID);
                        break;
                    case "ProjectID":
                        getResult = CommonGenerator.MyService.GetNewRecordID(TransportFacaed.RecordType.ProjectID);
                        break;

                }
                CommonGenerator.ShowSoapMsg();
                if (getResult.HasValue)
                {
                    return getResult.ToString();
                }
                else
                {
                    return "";
                }
            }
            catch (Exception ex)
            {
                // Only the message of the caught exception is carried on to the caller, which
                // shows it.
                throw new Exception(ex.Message);
            }
        }

        /// <SUMMARY>
        /// 检测数据有效性
        /// </SUMMARY>
        private bool IsDataInvalidity(DataRow dr)
        {
            return false;
        }
        /// <SUMMARY>
        /// 准备记录增加清空空间
        /// </SUMMARY>
        private void InitleavingData(DataTable dt, int AddData)
        {
            foreach (DataRow currntrow in dt.Rows)
            {
                if (currntrow.RowState != DataRowState.Unchanged && currntrow.RowState != DataRowState.Deleted)
                {
                    currntrow["str_Jilxgr"] = CommonBase.GA_UserID;
                    // AddData is +1 before a save and -1 to undo it. A DBNull count is taken as 0.
                    currntrow["int_Jilxgcs"] = (currntrow["int_Jilxgcs"] == DBNull.Value ? 0 : Convert.ToInt32(currntrow["int_Jilxgcs"])) + AddData;
                }
            }
        }
        /// <SUMMARY>
        /// 控制按钮状态
        /// </SUMMARY>
        private void ButtonControls(DataRow dr)
        {
            if (dr != null && dr.RowState != DataRowState.Unchanged)
            {
                ToolBarControlList.Enable = false;
            }
            else
            {
                ToolBarControlList.Enable = true;
            }
            try
            {
                OnSetControlPower(); //设置按钮状态
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Returns true when an action must stop: the main or second row is missing or either has
        /// unsaved changes. In that case it also disables the toolbar and shows a message.
        /// </summary>
        private bool ButtonMenuState()
        {
            if (MainDataRow == null || this.SecondDataRow == null || MainDataRow.RowState != DataRowState.Unchanged || SecondDataRow.RowState != DataRowState.Unchanged)
            {
                this.ToolBarControlList.Enable = false;

                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_SaveOperate"));

                return true;
            }
            else
            {
                this.ToolBarControlList.Enable = true;
                return false;
            }
        }
        /// <SUMMARY>
        /// 保存前检测数据有效性
        /// </SUMMARY>
        private void Tran_MemberSuggestionEditFrm_SaveBefore(object sender, TableSaveEventArgs e)
        {
            // Acts only when the current row has changes, yet the increment covers every changed
            // row of MainDataTable, not only the current one.
            if (e.CurrentDataRow != null && e.CurrentDataRow.RowState != DataRowState.Unchanged)
            {
                if (IsDataInvalidity(e.CurrentDataRow) == true)
                {
                    e.Cancel = true;
                }
                if (e.Cancel == false)
                {
                    InitleavingData(this.MainDataTable, 1);
                }
            }
        }
        private void Tran_MemberSuggestionEditFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // A null result from MultiTableSave counts as failure, so the count increment is
                // undone and the save is cancelled.
                e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                CommonGenerator.ShowSoapMsg();
                if (e.PostBackDataSet == null)
                {
                    InitleavingData(this.MainDataTable, -1);
                    e.Cancel = true;
                }
                else
                {
                    // After a successful save, every item on m_ToolbarOne is enabled again.
                    for (int i = 0; i < this.m_ToolbarOne.ItemLinks.Count; i++)
                    {
                        this.m_ToolbarOne.ItemLinks[i].Item.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // This undoes the +1 from the SaveBefore handler. It touches only rows that are
                // still not Unchanged, the same set that was incremented.
                InitleavingData(this.MainDataTable, -1);
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <SUMMARY>
        /// 新增记录
        /// </SUMMARY>
        private void Tran_MemberSuggestionEditFrm_AddingNew(object sender, NewRowEventArgs e)
        {
            try
            {
                // A failure here cancels the new row and shows the exception text.
                InitNewRecord(e.CurrentDataRow);
            }
            catch (Exception ex)
            {
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }
        private void Tran_MemberSuggestionEditFrm_InitNewData(object sender, NewRowEventArgs e)
        {

        }
        //信息修改后
        private void Tran_MemberSuggestionEditFrm_ChangePageDataAfter(object sender, TableEventArgs e)
        {

        }

        /// <SUMMARY>
        /// 记录移动前
        /// </SUMMARY>
        private void Tran_MemberSuggestionEditFrm_DataItemMoveBefore(object sender, RowEventArgs e)
        {
            // A move away from an Added or Modified row is cancelled only when IsDataInvalidity
            // returns true.
            if (e.CurrentDataRow != null && e.CurrentDataRow.RowState != DataRowState.Unchanged)
            {
                if (e.CurrentDataRow != null)
                {
                    if ((e.CurrentDataRow.RowState == DataRowState.Added || e.CurrentDataRow.RowState == DataRowState.Modified))
                    {
                        e.Cancel = IsDataInvalidity(e.CurrentDataRow);
                        if (e.Cancel)
                        {
                        }
                    }
                }
            }
        }
        /// <SUMMARY>
        /// 记录移动后
        /// </SUMMARY>
        private void Tran_MemberSuggestionEditFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            // After a move, the toolbar state is recomputed for the row now current.
            if (e.CurrentDataRow != null)
            {
                ButtonControls(e.CurrentDataRow);
            }
        }
        /// <SUMMARY>
        /// 动作事件前检测
        /// </SUMMARY>
        private bool BtnActionBefore()
        {
            if (MainDataRow == null)
            {
                return true;
            }
            if (MainDataRow.RowState != DataRowState.Unchanged)
            {
                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_ChangeOperate"));
                return false;
            }
            return true;
        }
        /// <SUMMARY>
        /// 动作事件后重设状态
        /// </SUMMARY>
        private void BtnActionAfter()
        {
            if (MainDataRow == null)
            {
                return;
            }
            MainDataRow.AcceptChanges();
        }

        //创建当行菜单按钮
        private void CreateMenuButton()
        {
            try
            {               
                // The handler array holds one handler, matching the single link m_btn_XiangyssXj
                // that the designer puts in the popup menu.
                this.ToolBarControlList.AddRange(new ToolBarPopupMenu[] { new ToolBarPopupMenu(m_PMenu_SuggestionEditFrm, new DevExpress.XtraBars.ItemClickEventHandler[] { new DevExpress.XtraBars.ItemClickEventHandler( m_btn_XiangyssXj_ItemClick) }) });
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void m_btn_XiangyssXj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Validate and EndEdit push pending editor values into the row before BtnActionBefore
            // reads RowState. Without them a just-typed value would leave the row Unchanged and go
            // unsent.
            this.Validate();
            MainSource.EndEdit();
            if (BtnActionBefore() == false)
            {
                return;
            }
            try
            {
                if (MainDataRow != null)
                {
                    // Rows created on this form carry "MEMBER" and take the service branch. Other
                    // rows open the separate edit form.
                    if (MainDataRow["str_ShangpID"].ToString().Trim()!="MEMBER")
                    {
                        string strFormName = "Tran_XiangyssxjMtlEditFrm".ToUpper();

                        // Form names are compared in upper case, so an already open form with that
                        // name is brought to the front instead of a second copy being opened.
                        foreach (Form frm in this.MdiParent.MdiChildren)
                        {
                            if (frm.Name.ToUpper() == strFormName)
                            {
                                frm.Activate();//激活打开窗口
                                return;           //不能重复打开窗口
                            }
                        }

                        // The current row is handed to the new form, which opens as a fixed-size
                        // modal dialog in add mode.
                        Tran_XiangyssxjMtlEditFrm Tran_Ygsq_Edit = new Tran_XiangyssxjMtlEditFrm(
                                            "Tran_Yunsyq", MainDataRow,
                                            "Tran_XiangyssxjMtl", EditType.Add);
                        Tran_Ygsq_Edit.MaximizeBox = false;
                        Tran_Ygsq_Edit.MinimizeBox = false;
                        Tran_Ygsq_Edit.FormBorderStyle = FormBorderStyle.Fixed3D;
                        Tran_Ygsq_Edit.StartPosition = FormStartPosition.CenterScreen;
                        Tran_Ygsq_Edit.ShowInTaskbar = false;
                        Tran_Ygsq_Edit.ShowDialog();
                    }
                    else
                    {
                        DataSet dsResult = new DataSet();

                        // Sends the current record's company and enquiry ID, plus the signed-in
                        // user's company and user ID. ShowSoapMsg follows the call.
                        dsResult = CommonGenerator.MyService.MemberCreateNewEnquiry(
                            new string[]{MainDataRow["str_CompanyID"].ToString(),
                            MainDataRow["str_YunsyqID"].ToString()}, 
                            CommonBase.GA_CompanyID,
                            CommonBase.GA_UserID);

                        CommonGenerator.ShowSoapMsg();

                        // A null data set is treated as failure: an error text is shown and the
                        // row keeps its state.
                        if (dsResult == null)
                        {
                            XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_OperatorError"));
                            return;
                        }
                        // On success the row is marked Unchanged so the form does not offer it for
                        // saving again.
                        this.MainDataRow.AcceptChanges();
                        XtraMessageBox.Show(CommonBase.STR_SendSuccess);
                    }
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Commom_ShowError"));
                    return;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        //按航线询价
        private void m_btn_HangxXj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }
        //最优询价
        private void m_btn_ZuiyyssXj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        
        private void textEdit9_EditValueChanged(object sender, EventArgs e)
        {

        }


        private void flowLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

       


        /// <summary>
        /// After a save completes, button rights are re-applied. An error there is shown rather
        /// than thrown.
        /// </summary>
        private void Tran_MemberSuggestionEditFrm_Saved(object sender, TableSaveEventArgs e)  //设置文件
        {
            try
            {
                this.OnSetControlPower(); //设置按钮状态
            }
            catch (Exception ex)
            {

                XtraMessageBox.Show(ex.Message);
            }

        }

    }

}
