/*
 * Event handlers for a sales contract edit form with one main contract row and its detail rows.
 * After each page load, the customer and product lookup tables are refreshed with one batched
 * service call, and navigating, deleting or saving refreshes the button and control state. Saving
 * runs in stages: SaveBefore checks contract names and prepares both tables with
 * InitleavingData(…, 1), Save sends the changes to the service and reverts with -1 on failure, and
 * Saved refreshes the UI. The send-task menu item opens a user picker, whose callback sends the
 * request chosen by the shared strEventHandle field for the current main and detail rows.
 * BindReprotControl copies a data row into a print report's named controls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;

using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using Quadetra.UI.WinForm.Trade.SalesFrm.SalesFacaed;

using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    public partial class Sales_ContractMtlEditFrm : PageDataBaseDetail
    {
        /// <summary>
        /// 绑定报表要素
        /// </summary>
        private void BindReprotControl(DevPrintReport dpr, DataRow dr)
        {

            //买方（方）
            dpr.CurrentReport.FindControl("str_Name", false).Text = Convert.ToString(dr["str_Name"]);
            // Each line finds a report control by name and sets its text from the column of the
            // same name. Convert.ToString turns a DBNull column into an empty string, so empty
            // fields print blank instead of throwing.
            dpr.CurrentReport.FindControl("str_Addres1", false).Text = Convert.ToString(dr["str_Addres1"]);
            dpr.CurrentReport.FindControl("str_Lianxdh", false).Text = Convert.ToString(dr["str_Lianxdh"]);
            dpr.CurrentReport.FindControl("Tofax", false).Text = Convert.ToString(dr["Tofax"]);
            //卖方（乙方）
            dpr.CurrentReport.FindControl("str_OtheName", false).Text = Convert.ToString(dr["str_OtheName"]);
            dpr.CurrentReport.FindControl("str_Addr1", false).Text = Convert.ToString(dr["str_Addr1"]);
            dpr.CurrentReport.FindControl("str_Tel", false).Text = Convert.ToString(dr["str_Tel"]);
            dpr.CurrentReport.FindControl("str_Fax", false).Text = Convert.ToString(dr["str_Fax"]);

            //通知专用-详细内容
            dpr.CurrentReport.FindControl("str_Shangpm", false).Text = Convert.ToString(dr["str_Shangpm"]);
            dpr.CurrentReport.FindControl("txt_Shangpgg", false).Text = Convert.ToString(dr["txt_Shangpgg"]);
            dpr.CurrentReport.FindControl("str_Baoz", false).Text = Convert.ToString(dr["str_Baoz"]);
            dpr.CurrentReport.FindControl("str_Shuldw", false).Text = Convert.ToString(dr["str_Shuldw"]);
            dpr.CurrentReport.FindControl("str_Jiagtk", false).Text = Convert.ToString(dr["str_Jiagtk"]);
            dpr.CurrentReport.FindControl("str_Gangkywm", false).Text = Convert.ToString(dr["str_Gangkywm"]);
            dpr.CurrentReport.FindControl("str_language1", false).Text = Convert.ToString(dr["str_language1"]);
            dpr.CurrentReport.FindControl("str_Jijdw", false).Text = Convert.ToString(dr["str_Jijdw"]);
            // This second control reads the same str_language1 column as the one above, so both
            // controls print the same text.
            dpr.CurrentReport.FindControl("str_language1_1", false).Text = Convert.ToString(dr["str_language1"]);
            // The three numeric fields (quantity, unit price, amount) go through ConvertString
            // before printing, unlike the plain string columns around them.
            dpr.CurrentReport.FindControl("num_Shul", false).Text = ConvertString(Convert.ToString(dr["num_Shul"]));
            dpr.CurrentReport.FindControl("num_Xiaosdj", false).Text = ConvertString(Convert.ToString(dr["num_Xiaosdj"]));
            dpr.CurrentReport.FindControl("num_Xiaosje", false).Text = ConvertString(Convert.ToString(dr["num_Xiaosje"]));
            // "Only." is appended with no space between it and the column text, so the report
            // shows the column text followed directly by "Only.".
            dpr.CurrentReport.FindControl("str_Daxje", false).Text = Convert.ToString(dr["str_Daxje"]) + "Only.";
            dpr.CurrentReport.FindControl("str_Yidzh", false).Text = Convert.ToString(dr["str_Yidzh"]);
            dpr.CurrentReport.FindControl("str_Baoxtk", false).Text = Convert.ToString(dr["str_Baoxtk"]);
            dpr.CurrentReport.FindControl("str_Mait", false).Text = Convert.ToString(dr["str_Mait"]);
            dpr.CurrentReport.FindControl("str_Origin", false).Text = Convert.ToString(dr["str_Origin"]);
            dpr.CurrentReport.FindControl("str_WaixhtName", false).Text = Convert.ToString(dr["str_WaixhtName"]);
            dpr.CurrentReport.FindControl("dat_Qiandrq", false).Text = Convert.ToString(dr["dat_Qiandrq"]);
            // Unlike the other fields, this value comes from the form's n_Lk_GDA_PortData control
            // text, not from the data row.
            dpr.CurrentReport.FindControl("str_Qiyg", false).Text = n_Lk_GDA_PortData.Text;
            dpr.CurrentReport.FindControl("str_gangkywm", false).Text = Convert.ToString(dr["str_gangkywm"]);
            dpr.CurrentReport.FindControl("str_Neild", false).Text = Convert.ToString(dr["str_Neild"]);
            dpr.CurrentReport.FindControl("str_Neilfktk", false).Text = Convert.ToString(dr["str_Neilfktk"]);
            dpr.CurrentReport.FindControl("str_Jiaohrq", false).Text = Convert.ToString(dr["str_Jiaohrq"]);

            dpr.CurrentReport.FindControl("str_Fuktk", false).Text = Convert.ToString(dr["str_Fuktk"]);
            dpr.CurrentReport.FindControl("str_Jianyjg", false).Text = Convert.ToString(dr["str_Jianyjg"]);
            dpr.CurrentReport.FindControl("txt_Tiaok1", false).Text = Convert.ToString(dr["txt_Tiaok1"]);
            dpr.CurrentReport.FindControl("txt_Tiaok2", false).Text = Convert.ToString(dr["txt_Tiaok2"]);
            
        }

        protected override void InitLanguage()
        {
            // The base class is initialised first, then this form's title, group boxes, tab pages
            // and every bar-item caption are replaced with localised strings looked up by key.
            base.InitLanguage();

            this.Text = CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_Name");
                        this.groupBox2.Text = CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_groupBox2");
            this.m_Btn_Shangp.Text = CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_Btn_Shangp");
            this.m_BtnItem_AllProject.Caption = CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_BtnItem_AllProject");
            this.m_BtnItem_CanCelEffect.Caption = CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_BtnItem_CanCelEffect");
            this.m_BtnItem_CancelLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_BtnItem_CancelLookThrough");
            this.m_BtnItem_LetEffect.Caption = CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_BtnItem_LetEffect");
            this.m_BtnItem_PassLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_BtnItem_PassLookThrough");
            this.m_BtnItem_Print.Caption = CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_BtnItem_Print");
            this.m_BtnItem_RecordOwnerChanges.Caption = CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_BtnItem_RecordOwnerChanges");
            this.m_BtnItem_ReSendCheckNote.Caption = CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_BtnItem_ReSendCheckNote");
            this.m_BtnItem_SelectCustomer.Caption = CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_m_BtnItem_SelectCustomer");
            this.m_BtnItem_SendCheckNote.Caption = CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_m_BtnItem_SendCheckNote");
            this.m_BtnItem_SendEmail.Caption = CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_m_BtnItem_SendEmail");
            this.m_BtnItem_SendTasks.Caption = CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_m_BtnItem_SendTasks");
            this.m_BtnItem_SubmitDownLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_m_BtnItem_SubmitDownLookThrough");
            this.m_Current_GpbMain22.Text = CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_m_Current_GpbMain22");
            this.m_Current_GpbMain41.Text = CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_m_Current_GpbMain41");
            this.m_GB_Goods.Text = CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_m_GB_Goods");
            this.m_GB_PrimaryInfo.Text = CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_m_GB_PrimaryInfo");
            this.xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_xtraTabPage1");
            this.xtraTabPage2.Text = CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_xtraTabPage2");
            this.xtraTabPage3.Text = CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_xtraTabPage3");
              
        }

        #region
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void Sales_ContractMtlEditFrm_Load(object sender, EventArgs e)
        {
            // The three bar items are made visible before CreateMenuButton runs. The item button
            // is then resized to fit its text, which may have been localised.
            this.m_BtnItem_AllProject.Visibility = BarItemVisibility.Always;
            this.m_BtnItem_SubmitDownLookThrough .Visibility = BarItemVisibility.Always;
            this.m_BtnItem_CanCelEffect.Visibility = BarItemVisibility.Always;
            CreateMenuButton();
            this.m_Btn_Shangp.ClientSize = m_Btn_Shangp.CalcBestSize();
        }

        /// <summary>
        /// 窗体大小
        /// </summary>
        private void Sales_ContractMtlEditFrm_Shown(object sender, EventArgs e)
        {
            this.m_tsAdd.Visibility = BarItemVisibility.Always;
             
            // The form is set to 800×600 in Shown, which runs after Load, so this size replaces
            // whatever size the form had when it loaded.
            this.Width = 800;
            this.Height = 600;
        }

        /// <summary>
        /// 初始化新增记录数据
        /// </summary>
        private void Sales_QuoteMtlEditFrm_InitNewData(object sender, NewRowEventArgs e)
        {
            try
            {
                // An empty product lookup table (id, name) and an empty customer lookup table (id,
                // name, email) are created and bound to their flow panels. The lookup editors then
                // have a schema before any rows are fetched for the new record.
                dsGetProduct.Tables.Add(CommonBase.CreateDataTable("Base_Shangp", new string[] { "str_ShangpID", "str_Shangpm" }, new string[] { "System.String", "System.String" }));
                if (dsGetProduct != null && dsGetProduct.Tables.Contains("Base_Shangp"))
                {
                    SetOperatorBindingSource("Base_Shangp", dsGetProduct, "Base_Shangp", false, true, new BindingSourceArgs(new System.Windows.Forms.FlowLayoutPanel[] { this.m_Other_FlpOther11 })); 
                }
                dsGetCustomer.Tables.Add(CommonBase.CreateDataTable("Sale_CustomerMTL", new string[] { "str_KehuID", "str_Name", "str_Email" }, new string[] { "System.String", "System.String", "System.String" }));
                if (dsGetCustomer != null && dsGetCustomer.Tables.Contains("Sale_CustomerMTL"))
                {
                    SetOperatorBindingSource("Sale_CustomerMTL", dsGetCustomer, "Sale_CustomerMTL", false, true, new BindingSourceArgs(new System.Windows.Forms.FlowLayoutPanel[] { this.m_Other_FlpMain11 })); 
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 初始化新增状态
        /// </summary>
        private void Sales_QuoteMtlEditFrm_AddingNew(object sender, NewRowEventArgs e)
        {
            try
            {

                // The order matters: the new data is created first, then the main row from
                // e.CurrentDataRow is initialised, then the dropdown sources. Any exception sets
                // e.Cancel, so the new row is not added, and the message is shown.
                CreateNewData();
                //初始化主表数据
                InitMainSourceData(e.CurrentDataRow);
                //初始化下拉控件数据
                InitOtherSourceData();
                
            }
            catch (Exception ex)
            {
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 当数据记录移动之后，更新按钮状态，取得当前编辑按钮菜单栏状态
        /// </summary>
        private void Sales_ContractMtlEditFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            // After moving to another record, three calls refresh the state: button state, then
            // editor state, then the menu buttons. JudgeMenuButtonState(false) is called only for
            // its effect on the menu, and its result is ignored.
            BtnState();
            ControlState();
            JudgeMenuButtonState(false);
        }

        /// <summary>
        /// 查询当前结果集
        /// </summary>
        private void Sales_ContractMtlEditFrm_ChangePageDataAfter(object sender, TableEventArgs e)
        {
            // Collects the customer id of each row on the newly loaded page, duplicates included,
            // so the customer names and emails can be fetched in the same batch as the products.
            List<string> lst = new List<string>();
            try
            {
                if (IsDataTableData())
                {
                    foreach (DataRow dr in e.CurrentDataTable.Rows)
                    {
                        lst.Add(dr["str_KehuID"].ToString());
                    }
                    SqlSyncDataCollection dscCustomer = new SqlSyncDataCollection("Sale_CustomerMTL", new string[3] { "str_KehuID", "str_Name", "str_Email" }, lst.ToArray());

                    // Holds one product id per main contract row. It is filled from the first
                    // detail row of each contract, and a contract with no detail rows gets null.
                    // For example, contracts A (details P1, P2) and B (no details) give [P1,
                    // null].
                    string[] strGetData = new string[MainDataTable.Rows.Count];
                    if (MainDataSet.Tables.Contains(string.Format("Sale_ContractDTL")))
                    {
                        //设置关联
                        MainDataSet.Relations.Add("PName", MainDataSet.Tables["Sale_ContractMTL"].Columns["str_WaixhtID"], MainDataSet.Tables["Sale_ContractDTL"].Columns["str_WaixhtID"], false);
                        // Counts the contract rows in step with the loop so each product id lands
                        // in the slot for its contract.
                        int i = 0;
                        foreach (DataRow dr in MainDataSet.Tables["Sale_ContractMTL"].Rows)
                        {
                            DataRow[] drsChilds = null;
                            //将每行的子行付给drsChilds                        
                            drsChilds = dr.GetChildRows("PName");
                            //判断drsChilds是否为null                        
                            if (drsChilds != null && drsChilds.Length > 0)
                            {
                                strGetData[i] = drsChilds[0]["str_ShangpID"].ToString();
                            }
                            else
                            {
                                strGetData[i] = null;
                            }
                            i++;
                        }
                        // The temporary relation is removed so that the next page load can add
                        // "PName" again. Adding a relation whose name already exists in the
                        // DataSet throws an exception.
                        MainDataSet.Relations.Remove("PName");
                    }
                    // If Sale_ContractDTL is not in the DataSet, strGetData is left as all nulls
                    // and is still sent as the product key list.
                    SqlSyncDataCollection dscProduct = new SqlSyncDataCollection("Base_Shangp", new string[2] { "str_ShangpID", "str_Shangpm" }, strGetData);

                    // One service call fetches both lookup tables. Each returned table is rebound
                    // only if it is present, so a missing table leaves the earlier binding in
                    // place.
                    dsTemp = CommonBase.MySystemService.GetSyncDataTable(new SqlSyncDataCollection[2] { dscCustomer, dscProduct });
                    CommonBase.ShowSoapSystemMsg();
                    if (dsTemp != null)
                    {
                        if (dsTemp.Tables.Contains("Sale_CustomerMTL"))
                        {
                            SetOperatorBindingSource("Sale_CustomerMTL", dsTemp, "Sale_CustomerMTL", false, true, new BindingSourceArgs(new System.Windows.Forms.FlowLayoutPanel[] { this.m_Other_FlpMain11 })); 
                        }
                        if (dsTemp.Tables.Contains("Base_Shangp"))
                        {
                            SetOperatorBindingSource("Base_Shangp", dsTemp, "Base_Shangp", false, true, new BindingSourceArgs(new System.Windows.Forms.FlowLayoutPanel[] { this.m_Other_FlpOther11 })); 
                        }                        
                       
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 删除数据记录之后，更新按钮状态，取得当前编辑按钮菜单栏状态
        /// </summary>
        private void Sales_ContractMtlEditFrm_Delete(object sender, RowDeleteEventArgs e)
        {
            // After a delete, the same three refreshes as after a move are run, so the buttons
            // match whatever record is current now.
            BtnState();
            ControlState();
            JudgeMenuButtonState(false);
        }

        /// <summary>
        /// 保存数据记录之前，验证有效性
        /// </summary>
        private void Sales_ContractMtlEditFrm_SaveBefore(object sender, TableSaveEventArgs e)
        {
            try
            {
                // Skips all checks if an earlier handler has already cancelled the save.
                if (!e.Cancel)
                {
                    // If either table is null, no name check or preparation happens and the save
                    // is not cancelled here.
                    if (MainDataTable != null && SecondDataTable != null)
                    {                        
                        // The service returns null for an error, "pass" when the names are fine,
                        // or otherwise a row position as a string. For example, "3" shows the
                        // same-name message, moves MainSource to position 3, focuses the
                        // contract-name editor and cancels the save.
                        string strErrColumnName = CommonGenerator.MyService.CheckContractName(MainDataSet);
                        if (strErrColumnName == null)
                        {
                            XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_DataError"));
                            e.Cancel = true;
                            return;
                        }
                        else
                        {
                            if (strErrColumnName != "pass")
                            {
                                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_SameName"));
                                // If the returned text is not a number, Convert.ToInt32 throws.
                                // The catch below then shows the same-name message and cancels.
                                MainSource.Position = Convert.ToInt32(strErrColumnName);
                                m_edt_str_WaixhtName.Focus();
                                e.Cancel = true;
                                return;
                            }
                        }

                        // Both tables are prepared with 1 only after the name check passes. If the
                        // save later throws or returns null, the Save handler calls the same method
                        // with -1.
                        InitleavingData(MainDataTable, 1);
                        InitleavingData(SecondDataTable, 1);
                    }
                }
                else
                {
                    return;
                }
            }
            catch
            {
                // Every exception in this handler, including a failed service call, shows the
                // same-name message and cancels the save.
                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_SameName"));
                e.Cancel = true;
            }
        }

        /// <summary>
        /// 保存数据记录
        /// </summary>
        private void Sales_ContractMtlEditFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // For the Sale_QuoteMTL flow, the save also sends the quote-customer and project
                // ids from drContract. All other flows use the generic multi-table save.
                if (strFlow == "Sale_QuoteMTL")
                {
                    e.PostBackDataSet = CommonGenerator.MyService.ContractTableSave(e.ChangedDataSet, new string[] { drContract["str_KehubjID"].ToString(), drContract["str_ProjectID"].ToString() });
                }
                else
                {
                    e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                }
                // Service messages are shown before checking the result. A null result dataset
                // counts as a failed save: both tables are reverted with -1 and the save is
                // cancelled.
                CommonGenerator.ShowSoapMsg();
                if (e.PostBackDataSet == null)
                {
                    InitleavingData(MainDataTable, -1);
                    InitleavingData(SecondDataTable, -1);
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                // This pairs with the calls using 1 in SaveBefore. It runs when the service
                // call throws. A null result is reverted the same way above.
                InitleavingData(MainDataTable, -1);
                InitleavingData(SecondDataTable, -1);
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 保存数据记录之后，更新按钮状态，取得当前编辑按钮菜单栏状态
        /// </summary> 
        private void Sales_ContractMtlEditFrm_Saved(object sender, TableSaveEventArgs e)
        {
            try
            {
                // After a save, the editor state is refreshed first, then the menu buttons, then
                // the buttons.
                ControlState();
                JudgeMenuButtonState(false);
                BtnState();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region 菜单栏

        /// <summary>
        /// 发送任务
        /// </summary>
        private void m_BtnItem_SendTasks_ItemClick(object sender, ItemClickEventArgs e)
        {
            // If JudgeMenuButtonState(true) returns true, the click stops here and no picker is
            // opened.
            if (JudgeMenuButtonState(true))
            { return; }

            // The callback reads strEventHandle to choose the request, so it must be set before
            // the picker dialog is shown.
            strEventHandle = "Task";
            string[] fields = new string[] { "IID", "str_CompanyID", "str_UserID", "str_UserName", "str_Zhiw", "str_GroupName", "str_EMail" };
            // Opens a multi-select picker over assignable users, limited to rows where str_Isywry
            // = 'Y'. The chosen users come back through SelectedDatasEventHandle while the modal
            // dialog is open.
            Sales_SendtoUserViewFrm senduser = new Sales_SendtoUserViewFrm(SelectState.Mult, "Sale_View_AssignUser", "(str_Isywry = 'Y')", fields, "str_UserID", "str_UserName", "str_GroupName", true, CommonBase.LoadLocalLanguage("STR_Sales_Common_SendTask"));
            senduser.SelectedDatasEventHandle += new DelegateSelectedDatas(senduser_SelectedDatasEventHandle);
            senduser.MaximizeBox = false;
            senduser.MinimizeBox = false;
            senduser.FormBorderStyle = FormBorderStyle.Fixed3D;
            senduser.StartPosition = FormStartPosition.CenterScreen;
            senduser.ShowInTaskbar = false;
            senduser.ShowDialog();
        }
        /// <summary>
        /// Sends the request named by strEventHandle, using the contract's company and id and the
        /// product id of the current detail row. A result with anything other than exactly two
        /// tables does nothing.
        /// </summary>
        private void senduser_SelectedDatasEventHandle(DataSet e)
        {
            try
            {
                if (e != null && e.Tables.Count == 2)
                {
                    // The wait cursor is set before the row checks. The finally block puts the
                    // default cursor back on every path, including the early returns.
                    this.Cursor = Cursors.WaitCursor;

                    if (SecondDataRow != null && MainDataRow != null)
                    {
                        // An empty strEventHandle skips the send without showing any message.
                        if (strEventHandle.Trim().Length > 0)
                        {
                            bool blResult = false;
                            // "Verify" and "ReVerify" call the same service method with the same
                            // arguments. Any other value hits default, leaves blResult false, and
                            // shows the operation-failure message.
                            switch (strEventHandle.Trim())
                            {
                                //任务
                                case "Task":
                                    blResult = CommonGenerator.MyService.ContractSendTask(new string[3] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_WaixhtID"].ToString(), SecondDataRow["str_ShangpID"].ToString() }, CommonBase.GA_CompanyID, CommonBase.GA_UserID, e);
                                    break;

                                //审核
                                case "Verify":
                                    blResult = CommonGenerator.MyService.ContractSendVerifyBill(new string[3] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_WaixhtID"].ToString(), SecondDataRow["str_ShangpID"].ToString() }, CommonBase.GA_CompanyID, CommonBase.GA_UserID, e);
                                    break;

                                //反审核
                                case "ReVerify":
                                    blResult = CommonGenerator.MyService.ContractSendVerifyBill(new string[3] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_WaixhtID"].ToString(), SecondDataRow["str_ShangpID"].ToString() }, CommonBase.GA_CompanyID, CommonBase.GA_UserID, e);
                                    break;

                                default:
                                    break;
                            }
                            // Service messages are shown first, then a failure or success message
                            // based on blResult.
                            CommonGenerator.ShowSoapMsg();

                            if (!blResult)
                            {
                                XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
                                return;
                            }
                            else
                            {
                                XtraMessageBox.Show(CommonBase.STR_SendSuccess);
                            }   
                        }
                    }
                    else
                    {
                        // This runs when the current main or detail row is missing, so no request
                        // is sent.
                        XtraMessageBox.Show(CommonBase.STR_GetDataFail);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
                               

        private void m_BtnItem_AllProject_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This handler only runs the menu-state check and does nothing else.
            if (JudgeMenuButtonState(true))
                return;
        }
        #endregion 菜单栏
    }
}
