/*
 * Edits one record at a time, keyed by str_CompanyID and str_YunssID, by handling the events that
 * the PageDataBaseDetail base raises; the designer part wires those handlers. New rows take their
 * ID from a service counter and are pre-filled with the user, company and time. Before a save,
 * every added or modified row gets the current modifier, the time and a change counter raised by
 * one. The Save handler sends the changed set to MultiTableSaveTran and lowers the counter again
 * if the save fails. Two popup menus, registered at Load, act on MainDataRow and are enabled only
 * while that row has no pending edits.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraBars;
using Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed;


namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    /// <summary>
    /// 运输商表  ----
    /// </summary>
    public partial class Tran_YunssEditFrm :PageDataBaseDetail
    {
        public Tran_YunssEditFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hands the table name and edit mode to the base before the designer code builds the
        /// controls and attaches the form's event handlers.
        /// </summary>
        public Tran_YunssEditFrm(string strTableName,EditType editType)
            : base(strTableName,editType)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Same as above, but the base receives the service index and grid rather than a table
        /// name.
        /// </summary>
        public Tran_YunssEditFrm(WebServicePageIndex wsp, GridControl Grid,  EditType editType)
            : base( wsp,  Grid,  editType)
        {
            InitializeComponent();
        }

        #region -----初始化-----------

        /// <summary>
        /// Name is set after base.Init, so this value replaces any name the base assigned during
        /// its own setup.
        /// </summary>
        protected override void Init()
        {
            base.Init();
            this.Name = "Tran_YunssEditFrm";
        }

        /// <summary>
        /// 对控件进行多语处理
        /// </summary>
        protected override void InitLanguage()
        {
            // The base texts are set first, then replaced by localized strings looked up by key;
            // groupBox4 and xtraTabPage2 share the same key, so they always show the same text.
            base.InitLanguage();


            //------语言处理----------          
            this.Text = CommonBase.LoadLocalLanguage("STR_Tran_Yunss_Yunss");

            groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Tran_Yunss_BaseInfo");

            groupBox4.Text = CommonBase.LoadLocalLanguage("STR_Tran_Yunss_OtherInfo");
            groupBox3.Text = CommonBase.LoadLocalLanguage("STR_Tran_Yunss_SystemInfo");

            //弹出菜单
            m_BtnItem_Copy.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Yunss_CopyToClient");
            m_BtnItem_NewQuote.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Yunss_NewQuo");
            m_BtnItem_Project.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Yunss_ProjectView");
            m_BtnItem_ChangeUser.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Yunss_ChangeUser");

            xtraTabControl1.Text = CommonBase.LoadLocalLanguage("STR_Tran_Yunss_Info");
            xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Tran_Yunss_MainInfo");
            xtraTabPage2.Text = CommonBase.LoadLocalLanguage("STR_Tran_Yunss_OtherInfo");
        }

        #endregion

        #region-----菜单管理----------------

        /// <summary>
        /// 菜单管理
        /// </summary>
        private void CreateMenuButton()
        {
            // Registers both popup menus with the toolbar list; each handler array is in the same
            // order as that menu's links in the designer (NewQuote then ChangeUser, Project then
            // Copy). A failure here is shown as a message and the form still loads.
            try
            {
                this.ToolBarControlList.AddRange(new ToolBarPopupMenu[]{
					new ToolBarPopupMenu(m_PMenu_mains,new DevExpress.XtraBars.ItemClickEventHandler[]
					{
							new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_NewQuote_ItemClick),
                        new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_ChangeUser_ItemClick)
					}),
                    new ToolBarPopupMenu(m_PMenu_Others,new DevExpress.XtraBars.ItemClickEventHandler[]
					{
							new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_Project_ItemClick),
						    new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_Copy_ItemClick)
					})
				});
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region-----公共函数-----

        #region-----加载主记录数据后，把系统信息写回该表------

        /// <summary>
        /// 加载主记录数据后，把系统信息写回该表
        /// </summary>
        private void InitleavingData(DataTable dt,int AddData)
        {
            // AddData is +1 when stamping before a save and -1 to undo after a failed save; a null
            // table does nothing.
            if (dt == null)
            {
                return;
            }

            //修改的记录要写上修改时间，修改人,修改次数加1
            foreach (DataRow dr in dt.Rows)
            {
                // Only added and modified rows are stamped; deleted rows cannot have their fields
                // written. A DBNull counter counts as 0, so a new row goes 0 -> 1 on save and back
                // to 0 if the save fails. The undo reverts only the counter; str_Jilxgr and
                // dat_Jilxgsj keep the values written here.
                if (dr.RowState != DataRowState.Unchanged && dr.RowState != DataRowState.Deleted)
                {
                    dr["str_Jilxgr"] = CommonBase.GA_UserID;
                    dr["dat_Jilxgsj"] = System.DateTime.Now;
                    dr["int_Jilxgcs"] = (dr["int_Jilxgcs"] == DBNull.Value ? 0 : Convert.ToInt32(dr["int_Jilxgcs"])) + AddData;
                }
            }
        }

        #endregion

        #region-----保存时逐笔判断---------

        /// <summary>
        /// 保存时逐笔判断
        /// </summary>
        /// <param name="dr">待保存的数据行</param>
        /// <returns>true通过判断，false不通过判断</returns>
        private bool EditBeforeJudge(DataRow dr)
        {
            // Returns true for every row, so the cancel branches in the move and save handlers are
            // not taken.
            return true;
        }

        #endregion

        #region-----按钮操作前判断----

        /// <summary>
        /// 按钮操作前判断
        /// </summary>
        private bool BtnActionBefore()
        {
            // With no current row there is nothing to protect; any pending edit blocks the action
            // until the user saves.
            if (MainDataRow == null) return true;

            if (MainDataRow.RowState != DataRowState.Unchanged)
            {
                XtraMessageBox.Show( CommonBase.STR_OperatorSaved);
                return false;
            }
            return true;
        }

        #endregion

        #region-----按钮操作后滚动-----

        /// <summary>
        /// 按钮操作后滚动
        /// </summary>
        private void BtnActionAfter()
        {
            // Marks the current row Unchanged, which re-enables the toolbar menus after the next
            // move check.
            if (MainDataRow == null)
                return;
            MainDataRow.AcceptChanges();
        }

        #endregion

        #endregion

        #region-----事件--------------------

        private void Tran_YunssEditFrm_Load(object sender, EventArgs e)
        {
            // Menus are registered only once the form has loaded, after the designer has created
            // m_PMenu_mains and m_PMenu_Others.
            CreateMenuButton();
        }

        //移动记录行之前,判断是否可以移动
        private void Tran_YunssEditFrm_DataItemMoveBefore(object sender, RowEventArgs e)
        {
            #region-----判断修改行是否通过判断-----

            // Unchanged rows skip the check, so moving away from a row that was never edited is
            // never blocked.
            if ((e.CurrentDataRow != null) && (e.CurrentDataRow.RowState != DataRowState.Unchanged))
            {
                e.Cancel = !EditBeforeJudge(e.CurrentDataRow);
                if (e.Cancel)
                {
                    return;
                }
            }

            #endregion
        }

        //记录行移动后，判断页面按键状态
        private void Tran_YunssEditFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            //处理页面上，菜单，工具条的状态
            if ((e.CurrentDataRow != null) && (e.CurrentDataRow.RowState == DataRowState.Unchanged))
            {
                // Menu actions are allowed only on a saved, unedited row; an empty position or a
                // pending edit disables them all.
                this.ToolBarControlList.Enable = true;
            }
            else
            {
                this.ToolBarControlList.Enable = false;
            }
            //处理像复制、删除数据之类的按钮
            try
            {
                // Refreshes the base's permission-driven buttons; an error is shown instead of
                // stopping the move.
                this.OnSetControlPower();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }

        }

        //保存之前的判断
        private void Tran_YunssEditFrm_SaveBefore(object sender, TableSaveEventArgs e)
        {
            #region-----判断修改行是否通过判断-----

            // Same per-row check as on moving. If it passes, the rows of MainDataTable are stamped
            // with counter +1, so the Save handler sends them already stamped.
            if ((e.CurrentDataRow != null) && (e.CurrentDataRow.RowState != DataRowState.Unchanged))
            {
                e.Cancel = !EditBeforeJudge(e.CurrentDataRow);
                if (e.Cancel)
                {
                    return;
                }
            }

            #endregion

            //----加载主记录数据后，把系统信息写回该表---
            InitleavingData(MainDataTable,1);
        }

        //主窗口保存
        private void Tran_YunssEditFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // The service returns the saved data, or null on failure; the base receives it
                // through PostBackDataSet. On success, the main popup menu is re-enabled.
                e.PostBackDataSet = CommonGenerator.MyService.MultiTableSaveTran(e.ChangedDataSet);
                CommonGenerator.ShowSoapMsg();
                if (e.PostBackDataSet == null)
                {
                    // Undoes the +1 from SaveBefore so a retry does not count the change twice,
                    // then cancels the save.
                    InitleavingData(MainDataTable,-1);
                    e.Cancel = true;
                    return;
                }

                //保存成功按钮可用
                ToolBarControlList["m_PMenu_mains"].Enable = true;
            }
            catch (Exception ex)
            {
                // An exception takes the same undo-and-cancel path before the message is shown.
                InitleavingData(MainDataTable,-1);
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }

        //新增记录
        private void Tran_YunssEditFrm_AddingNew(object sender, NewRowEventArgs e)
        {
            // Stays null unless the service returns a number, which lets the check below reject
            // the new row.
            decimal? d;
            d = null;

            //--------获取自动增长时的最大值------
            try
            {
                // Asks the service for the next auto-increment value for this table type; any
                // exception cancels the add.
                d = CommonGenerator.MyService.GetTranRecordCount(Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed.AutoIncType.TranDataTableType);
                CommonGenerator.ShowSoapMsg();
            }
            catch (Exception ex)
            {
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
                return;
            }

            // A null number means no ID could be issued, so the row is not added.
            if (d == null)
            {
                //未取得编号，不予增加
                e.Cancel = true;
                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Commom_ShowError"));
                return;
            }

            // Fills the creator, company, key, owner and modifier fields; the counter starts at 0
            // and both dates are the current time. The key is the text of the returned decimal,
            // trimmed.
            e.CurrentDataRow["str_Lurz"] = CommonBase.GA_UserID.Trim();
            e.CurrentDataRow["str_CompanyID"] = CommonBase.GA_CompanyID.Trim();
            e.CurrentDataRow["str_YunssID"] = d.ToString().Trim();
            e.CurrentDataRow["str_UserID"] = CommonBase.GA_UserID.Trim();
            e.CurrentDataRow["str_Jilxgr"] = CommonBase.GA_UserID.Trim();
            e.CurrentDataRow["dat_Jilxgsj"] = System.DateTime.Now;
            e.CurrentDataRow["int_Jilxgcs"] = 0;
            e.CurrentDataRow["dat_lurrq"] = System.DateTime.Now;
        }

        //菜单新建报价
        private void m_BtnItem_NewQuote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MainDataRow == null)
                return;

            // Opens the quote editor in Add mode, seeded with the current row; ShowDialog blocks
            // until it closes.
            Tran_QuoteEditFrm sf = new Tran_QuoteEditFrm("FromYunss", MainDataRow, "Tran_YunssbjMtl",EditType.Add);
            //保证此进程不出现缩放 开始   
            sf.MaximizeBox = false;
            // Fixed border, no maximize button and no taskbar entry keep the dialog at its
            // designed size.
            sf.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            sf.StartPosition = FormStartPosition.CenterScreen;
            sf.ShowInTaskbar = false;
            //保证此进程不出现缩放 结束   
            sf.ShowDialog();
        }

        //菜单改变归属人
        private void m_BtnItem_ChangeUser_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MainDataRow == null)
                return;

            // Pushes editor values into the row first, so BtnActionBefore sees its real RowState.
            this.Validate();
            MainSource.EndEdit();
            if (!BtnActionBefore())//按钮操作前判断
                return;

            // Columns shown in the picker; the filter limits it to user rows whose str_Active and
            // str_Isywry are both 'Y'.
            string[] strFieldName =  {  "IID" ,
                                        "str_CompanyID",
                                        "str_UserID",
                                        "str_Zhiw",
                                        "str_EMail"
            };
            string strWhere = "(str_Active = 'Y'and str_Isywry = 'Y')";

            // Multi-select is allowed, but the callback uses only the first selected row.
            SelGoodViewFrm sf = new SelGoodViewFrm(SelectState.Mult, "Sys_User",
                strWhere, strFieldName, "str_UserID", "str_Zhiw");
            // The result arrives in sf_SelectedUserDataEventHandle, not as a return value of
            // ShowDialog.
            sf.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(sf_SelectedUserDataEventHandle);
            sf.ShowDialog();
        }
        private void sf_SelectedUserDataEventHandle(TableEventArgs e)
        {
            // A cancelled picker or an empty selection leaves the owner unchanged.
            if (e.Cancel || e.CurrentDataTable.Rows.Count < 1)
            {
                return;
            }

            try
            {
                // A DataTable can belong to only one DataSet; if the picker's table already has
                // one, Add throws and the catch below reports it.
                DataSet ds = new DataSet();
                ds.Tables.Add(e.CurrentDataTable);

                if (ds.Tables[0].Rows.Count < 1)
                    return;

                // The service changes the owner on the server, using the record ID and the first
                // selected user's str_UserID.
                if (MainDataRow != null)
                {
                    //变更运输商的归属人
                    bool blrt = CommonGenerator.MyService.ChangeYunssOwner(CommonBase.GA_CompanyID, CommonBase.GA_UserID, 
                        MainDataRow["str_YunssID"].ToString(), ds.Tables[0].Rows[0]["str_UserID"].ToString());
                    CommonGenerator.ShowSoapMsg();
                    if (!blrt)
                    {
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_OperatorError"));
                        return;
                    }

                    //显示到页面
                    MainDataRow["str_UserID"] = e.CurrentDataTable.Rows[0]["str_UserID"];
                    // After the row shows the new owner it is accepted, so the change is not
                    // treated as an unsaved edit and does not block other menu actions.
                    MainDataRow.AcceptChanges();
                    //提示
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_DistributeSucc"));
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_OperatorError"));
                    return;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(CommonBase.LoadLocalLanguage( "STR_Tran_Common_Failure") + ex.Message);
            }
            finally
            {
                // Resets the cursor on every exit path, including the early returns inside the
                // try.
                Cursor = Cursors.Default;
            }
        }

        //菜单项目总览
        private void m_BtnItem_Project_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MainDataRow == null)
                return;

            // The overview form receives only the trimmed record ID of the current row.
            Tran_YunssProFrm sf = new Tran_YunssProFrm(MainDataRow["str_YunssID"].ToString().Trim());
            //保证此进程不出现缩放 开始   
            sf.MaximizeBox = false;
            sf.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            sf.StartPosition = FormStartPosition.CenterScreen;
            sf.ShowInTaskbar = false;
            //保证此进程不出现缩放 结束       
            sf.ShowDialog();
        }
        //菜单复制为客户
        private void m_BtnItem_Copy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MainDataRow == null)
                return;

            #region-----修改-----
            // Unlike ChangeUser, there is no pending-edit check here; the copy uses the ID stored
            // in the row.
            string strCompanyID = CommonBase.GA_CompanyID.Trim();
            string strUserID = CommonBase.GA_UserID.Trim();
            string strYunssID = MainDataRow["str_YunssID"].ToString().Trim();

            #region-----执行函数-----
            try
            {
                // true shows the shared success text, false the failure text; nothing on the form
                // changes either way.
                bool blrt = CommonGenerator.MyService.FromYunssToKeh(strCompanyID, strUserID, strYunssID);
                CommonGenerator.ShowSoapMsg();

                if (blrt)
                {
                    XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                    return;
                }
                XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
                return;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
                return;
            }
            #endregion

            #endregion
        }

        private void Tran_YunssEditFrm_Saved(object sender, TableSaveEventArgs e)
        {
            try
            {
                // Refreshes the permission-driven buttons after a completed save, as the move
                // handler does after a move.
                this.OnSetControlPower();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        #endregion

    }
}
