/*
 * A paged grid that browses promotion quotes, listing only rows whose str_ZhubjID is null, with a
 * popup menu that sends quotes to customers or prints them. The menu and its three handlers are
 * registered on Load. ControlState then runs after each row move, each bind and each delete, and
 * sets which menu items are enabled from the current MainDataRow. A double-click opens the edit
 * form on the shared grid. Save sends the changed rows to a multi-table delete on Sale_Cuxbj keyed
 * by str_CuxbjID.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using System.Data;

using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Trade.SalesFrm.SalesFacaed;//客户端引用代理类

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    public partial class Sales_PromoteQuoteViewFrm : PageDataBaseGrid
    {
        public Sales_PromoteQuoteViewFrm()
        {
            InitializeComponent();
        }

        #region 自定义函数
        /// <summary>
        /// 载入编辑窗体
        /// </summary>
        /// <param name="et"></param>
        private void DefineEditForm(EditType et)
        {
            if (this.IsSource())//当前集合中有记录
            {
                //编辑窗体赋值
                Sales_PromoteQuoteEditFrm sf = new Sales_PromoteQuoteEditFrm(this.WPI, this.m_GridControl, et);
                // Both handlers are attached before Show is called, so the edit form's start and
                // end notifications come back to this grid from the moment it opens.
                sf.EventStartShowForm +=
                    new PageDataBaseDetail.DelegateStartShowForm(this.OnStartShowEditFrm);
                sf.EventEndShowForm +=
                    new PageDataBaseDetail.DelegateEndShowForm(this.OnEndShowEditFrm);
                //控制弹出窗体的显示方式
                sf.MdiParent = this.MdiParent;
                // The form is shown modeless under the same MDI parent, so DefineEditForm returns
                // at once and the grid stays usable.
                sf.Show();
            }
        }
        /// <summary>
        /// 设置弹出菜单按钮
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                // The handlers are listed in the same order as the menu links added in
                // InitializeComponent: select-then-send, send-all, print.
                this.ToolBarControlList.AddRange(new ToolBarPopupMenu[] 
                { 
                    new ToolBarPopupMenu(
                    this.m_PMenu_PromoteQuote, new ItemClickEventHandler[] { 
                        new ItemClickEventHandler(m_BtnItem_SelectthenSend_ItemClick),
                        new ItemClickEventHandler(m_BtnItem_AutoSendAll_ItemClick),
                        new ItemClickEventHandler(m_BtnItem_Print_ItemClick)
                    }) 
                });
            }
            catch (Exception ex)
            {
                // An exception here is shown to the user and not rethrown, so the form still loads
                // without the menu.
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 系统当前状态控制
        /// </summary>
        private void ControlState()
        {
            try
            {
                // Convert.ToString turns DBNull into an empty string, so a null row, a DBNull ID
                // or an ID such as "  " (trimmed to length 0) all take the else branch and disable
                // the whole toolbar list.
                if (this.MainDataRow != null && Convert.ToString(this.MainDataRow["str_CuxbjID"]).Trim().Length != 0)
                {
                    this.ToolBarControlList.Enable = true;

                    // Both send buttons build customer quotes for a product: they are turned off while
                    // str_ShangpID is DBNull or blank and on for a row that carries one, as in the
                    // edit form; Print is not part of either list.
                    if (this.MainDataRow["str_ShangpID"] == DBNull.Value || Convert.ToString(this.MainDataRow["str_ShangpID"]).Trim().Length == 0)
                    {
                        this.ToolBarControlList["m_PMenu_PromoteQuote"].ShowToolBarItem(
                        new BarButtonItem[] { this.m_BtnItem_SelectthenSend, 
                                              this.m_BtnItem_AutoSendAll }, OptionSwitch.OFF);
                    }
                    else
                    {
                        this.ToolBarControlList["m_PMenu_PromoteQuote"].ShowToolBarItem(
                        new BarButtonItem[] { this.m_BtnItem_SelectthenSend,
                                              this.m_BtnItem_AutoSendAll }, OptionSwitch.ON);
                    }

                    // The permission pass runs after the ON/OFF switch above, and only for a row
                    // that has a quote ID.
                    this.OnSetControlPower();//启用功能按钮权限
                }
                else
                {
                    this.ToolBarControlList.Enable = false;
                }
            }
            catch (Exception ex)
            {
                // Errors are shown and swallowed, so moving between rows is not interrupted.
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 获取邮件服务记录
        /// </summary>
        /// <returns></returns>
        private DataSet GetDataSource()
        {
            // The company ID and the trimmed quote ID have any single quote doubled before they go
            // into the SQL filter literal, so O'Neil becomes O''Neil.
            DataSet ds = CommonBase.MySystemService.GetAnyTableData("Sale_View_SendAllEmailView_Win", string.Format("(str_CompanyID = '{0}') AND (str_CuxbjID = '{1}')", Convert.ToString(CommonBase.GA_CompanyID).Replace("'", "''"), Convert.ToString(this.MainDataRow["str_CuxbjID"]).Trim().Replace("'", "''")), null);
            // Any message from the service call is reported right after the call, before the
            // caller checks the result for null.
            CommonBase.ShowSoapSystemMsg();

            return ds;
        }
        #endregion

        #region 重载
        protected override void Init()
        {
            // The filter is set before base.Init runs, so the base setup already uses it and only
            // rows whose str_ZhubjID is null are listed.
            this.FixedFilter = "(str_ZhubjID is null)";
            base.Init();

        }
        protected override void InitLanguage()
        {
            // The base captions are loaded first, then the title and the three menu captions
            // replace the Chinese text set in the designer.
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Sales_PromoteQuoteView_Name");
            this.m_BtnItem_AutoSendAll.Caption = CommonBase.LoadLocalLanguage("STR_Sales_PromoteQuoteEdit_m_BtnItem_AutoSendAll");
            this.m_BtnItem_Print.Caption = CommonBase.LoadLocalLanguage("STR_Sales_PromoteQuoteEdit_m_BtnItem_Print");
            this.m_BtnItem_SelectthenSend.Caption = CommonBase.LoadLocalLanguage("STR_Sales_PromoteQuoteEdit_m_BtnItem_SelectthenSend");
        }
        #endregion

        #region 事件
        private void Sales_PromoteQuoteViewFrm_Load(object sender, EventArgs e)
        {
            // ControlState looks up this menu by name in ToolBarControlList, so it is registered
            // here when the form loads.
            this.CreateMenuButton();
        }
        private void Sales_PromoteQuoteViewFrm_Shown(object sender, System.EventArgs e)
        {
            // The Add button is hidden each time the form is shown, so quotes cannot be created
            // from this browse view.
            this.m_tsAdd.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        }
        /// <summary>
        /// Row moves, binds and deletes all re-run ControlState, so the menu state follows whatever
        /// row is now current.
        /// </summary>
        private void Sales_PromoteQuoteViewFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            this.ControlState();
        }
        private void Sales_PromoteQuoteViewFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {
            this.ControlState();
        }
        private void Sales_PromoteQuoteViewFrm_Delete(object sender, RowDeleteEventArgs e)
        {
            this.ControlState();
        }
        private void Sales_PromoteQuoteViewFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // Saving runs a delete of the changed rows in Sale_Cuxbj by str_CuxbjID. A false
                // result or an exception sets e.Cancel so that the save is reported as not
                // applied.
                bool bolResult = CommonGenerator.MyService.MultiTableDelete(e.ChangedDataSet, new string[] { "Sale_Cuxbj" }, "str_CuxbjID");
                CommonGenerator.ShowSoapMsg();
                if (bolResult == false)
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }
        private void Sales_PromoteQuoteViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            // A double-click always opens the edit form in Edit mode.
            this.DefineEditForm(EditType.Edit);
        }

        private void m_BtnItem_SelectthenSend_ItemClick(object sender, ItemClickEventArgs e)
        {
           //选择客户FRM
            SelGoodViewFrm sf = new SelGoodViewFrm(SelectState.Mult, "Sale_View_CustomerMtl_Win",
                                      string.Format("(str_CompanyID = '{0}' AND (str_UserID ='{1}' OR str_UserID in (SELECT str_UserID FROM Sys_DefShare WHERE str_ShareToUserID = '{1}')))",
                                      Convert.ToString(CommonBase.GA_CompanyID).Replace("'", "''"), Convert.ToString(CommonBase.GA_UserID).Replace("'", "''")), null, "str_Level", "str_KehuID");
            // The customer picker allows multiple selection. It lists customers of the current
            // company owned by the user or shared to them through Sys_DefShare, and hands the
            // chosen rows back through this handler.
            sf.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(this.sf_SelectedGoodsDataEventHandle);
            sf.MaximizeBox = false;
            sf.MinimizeBox = false;
            sf.FormBorderStyle = FormBorderStyle.Fixed3D;
            sf.StartPosition = FormStartPosition.CenterScreen;
            sf.ShowInTaskbar = false;          
            // The picker is modal, so the send has finished, or been cancelled, before this click
            // handler returns.
            sf.ShowDialog();
        }
        private void sf_SelectedGoodsDataEventHandle(TableEventArgs e)
        {
            try
            {
                // A cancelled pick sends nothing and shows no message.
                if (!e.Cancel)
                {
                    DataSet dsTemp = new DataSet();
                    // The service call takes a DataSet, so the chosen customer table is wrapped in
                    // a new one.
                    dsTemp.Tables.Add(e.CurrentDataTable);
                    // "Select" mode passes the quote's company and quote ID as the key, the
                    // logged-in company and user, and the chosen customers.
                    bool bolResult = CommonGenerator.MyService.CreateCustomersPromoteQuote("Select", new string[] { (this.MainDataRow["str_CompanyID"]).ToString(), this.MainDataRow["str_CuxbjID"].ToString() }, CommonBase.GA_CompanyID, CommonBase.GA_UserID, dsTemp);
                    CommonGenerator.ShowSoapMsg();
                    if (bolResult)
                    {
                        XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                    }
                    else
                    {
                        // A false result is turned into an exception so that the catch below shows
                        // the failure text.
                        throw new Exception(CommonBase.STR_OperatorFailure);
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        private void m_BtnItem_AutoSendAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // "UnSelect" mode uses the same key and user data as the select path but passes no
                // customer table.
                bool bolResult = CommonGenerator.MyService.CreateCustomersPromoteQuote("UnSelect", new string[] { (this.MainDataRow["str_CompanyID"]).ToString(), this.MainDataRow["str_CuxbjID"].ToString() }, CommonBase.GA_CompanyID, CommonBase.GA_UserID, null);
                CommonGenerator.ShowSoapMsg(); 
                if (bolResult)
                {
                    XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                }
                else
                {
                    throw new Exception(CommonBase.STR_OperatorFailure);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        private void m_BtnItem_Print_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // A null DataSet shows STR_GetDataFail instead of opening the report.
                DataSet ds = this.GetDataSource();
                if (ds != null)
                {
                    // The report layout is loaded from a fixed .repx file name.
                    DevPrintReport currentReport = new DevPrintReport("Sale_SendAllEmailView_en-GB.repx");
                    currentReport.CurrentReport.DataSource = ds;

                    // The same DataSet feeds the report source, the replacements, the signature
                    // step and the detail band, in that order, before the preview is shown.
                    currentReport.Replace(ds);
                    currentReport.ReplacemSignature("Signature");
                    currentReport.BindingDetailBand(ds);

                    currentReport.ShowPreview();
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.STR_GetDataFail);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion
    }
}
