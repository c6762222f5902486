/*
 * Handles the events of a purchase suggestion edit form, with the mode string strBrowseWin
 * steering most of it. Init turns the mode into a fixed row filter. Page changes look up product
 * names for the listed product IDs and bind them. Before a row move or a save, EditBeforeJudge
 * blocks rows that lack required fields when the inquiry mode is "A". SaveBefore raises each
 * changed row's edit count by one. Save then sends the changes through one of two service calls,
 * chosen by mode, and lowers the count again if the call throws. Moves, deletes and saves each end
 * by refreshing control and menu state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm;
using System.Web.Services.Protocols;
using Quadetra.UI.WinForm.Trade.PurchaseFrm.PurchaseFacaed;
namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    /// <remarks>
    /// 采购信息编辑窗体
    /// </remarks>
    public partial class Pur_SuggestionEditFrm : PageDataBaseDetail
    {
        #region  变量
        #endregion

        #region 方法
        /// <summary>
        /// 带出更改相关产品后产品具体信息
        /// </summary>
        private void InitData()
        {
            // Copies the fields from the first row of dsSuggestion's Pur_Sugesstion table onto the
            // form's current main row, so that table must hold at least one row. It is called only
            // after the main binding completes in "Pur_QuotePriceMtl" mode, and any exception it
            // throws is shown in a message box there.
            MainDataRow["txt_Beiz1"] = dsSuggestion.Tables["Pur_Sugesstion"].Rows[0]["txt_Beiz1"];
            MainDataRow["str_ShangpID1"] = dsSuggestion.Tables["Pur_Sugesstion"].Rows[0]["str_ShangpID1"];
            MainDataRow["str_Qiyg1"] = dsSuggestion.Tables["Pur_Sugesstion"].Rows[0]["str_Qiyg1"];
            MainDataRow["str_Mudg"] = dsSuggestion.Tables["Pur_Sugesstion"].Rows[0]["str_Mudg"];
            MainDataRow["num_Shul1"] = dsSuggestion.Tables["Pur_Sugesstion"].Rows[0]["num_Shul1"];
            MainDataRow["str_Danw1"] = dsSuggestion.Tables["Pur_Sugesstion"].Rows[0]["str_Danw1"];
            MainDataRow["str_Yunsfs1"] = dsSuggestion.Tables["Pur_Sugesstion"].Rows[0]["str_Yunsfs1"];
            MainDataRow["num_Danj"] = dsSuggestion.Tables["Pur_Sugesstion"].Rows[0]["num_Danj"];
            MainDataRow["str_Baoz1"] = dsSuggestion.Tables["Pur_Sugesstion"].Rows[0]["str_Baoz1"];
            MainDataRow["str_Jiagtk1"] = dsSuggestion.Tables["Pur_Sugesstion"].Rows[0]["str_Jiagtk1"];
            MainDataRow["dat_YouxqPur"] = dsSuggestion.Tables["Pur_Sugesstion"].Rows[0]["dat_YouxqPur"];
            MainDataRow["str_Caigfkfs"] = dsSuggestion.Tables["Pur_Sugesstion"].Rows[0]["str_Caigfkfs"];
            MainDataRow["str_Jiagbhqs"] = dsSuggestion.Tables["Pur_Sugesstion"].Rows[0]["str_Jiagbhqs"];
            MainDataRow["str_Xiangxxl"] = dsSuggestion.Tables["Pur_Sugesstion"].Rows[0]["str_Xiangxxl"];
            MainDataRow["str_Jiaohrq1"] = dsSuggestion.Tables["Pur_Sugesstion"].Rows[0]["str_Jiaohrq1"];
            MainDataRow["str_Weixdj"] = dsSuggestion.Tables["Pur_Sugesstion"].Rows[0]["str_Weixdj"];
            MainDataRow["str_Caigfktk"] = dsSuggestion.Tables["Pur_Sugesstion"].Rows[0]["str_Caigfktk"];
            MainDataRow["str_Biz"] = dsSuggestion.Tables["Pur_Sugesstion"].Rows[0]["str_Biz"];
            MainDataRow["str_Guig1"] = dsSuggestion.Tables["Pur_Sugesstion"].Rows[0]["str_Guig1"];
            MainDataRow["num_Zongj"] = dsSuggestion.Tables["Pur_Sugesstion"].Rows[0]["num_Zongj"];

            MainDataRow["str_Jiagtkbc"] = dsSuggestion.Tables["Pur_Sugesstion"].Rows[0]["str_Jiagtkbc"];
            MainDataRow["str_Xiangx"] = dsSuggestion.Tables["Pur_Sugesstion"].Rows[0]["str_Xiangx"];
            // After this last field, the same product ID is written into the current Base_Shangp
            // binding row, and the name box is filled from dsSuggestion's Base_Shangp table, so
            // the product shown matches str_ShangpID1.
            MainDataRow["num_Xiangl"] = dsSuggestion.Tables["Pur_Sugesstion"].Rows[0]["num_Xiangl"];
            ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_ShangpID"] = dsSuggestion.Tables["Pur_Sugesstion"].Rows[0]["str_ShangpID1"];
            ((Control)m_edt_str_Shangpm).Text = dsSuggestion.Tables["Base_Shangp"].Rows[0]["str_Shangpm"].ToString();

        }
        /// <summary>
        /// 增加采购建议修改次数
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="AddData"></param>
        private void InitleavingData(DataTable dt, int AddData)//增加修改次数
        {
            // Only rows that are Added or Modified are touched, since rows in the table are never
            // Detached. Each such row is stamped with the current user ID and has its count
            // shifted by AddData; for example, a count of 3 with AddData 1 becomes 4.
            foreach (DataRow dr in dt.Rows)
            {
                if (dr.RowState != System.Data.DataRowState.Unchanged && dr.RowState != System.Data.DataRowState.Deleted)
                {
                    dr["str_Jilxgr"] = CommonBase.GA_UserID;
                    // A null count is taken as 0. A new row comes with 0 from the service, so its
                    // first save gives 1. The save handler calls this with 1 and calls it again
                    // with -1 when the service call throws, so a failed save leaves the count where
                    // it was.
                    dr["int_Jilxgcs"]=(dr.IsNull("int_Jilxgcs") ? 0 : Convert.ToInt32(dr["int_Jilxgcs"]))+AddData;
                }
            }
        }
        /// <summary>
        /// 设置审核状态
        /// </summary>
        /// <param name="LTState"></param>
        private void LkThrough(LookThroughType LTState)
        {
            // The timestamp comes from the service rather than the local clock. SHState puts the
            // user ID, that time and a CRLF in front of the trimmed earlier review note, so the
            // newest entry is always on top, e.g. "PASS u2 <time>;\r\nSUBMIT u1 <time>;".
            DateTime NowDate = CommonGenerator.MyService.Sy_GetCurrentDateTime();
            string SHString = Convert.ToString(MainDataRow["str_Shenhbz"]).Trim();
            string SHState = CommonBase.GA_UserID + " " + NowDate + ";" + "\r" + "\n"+SHString;
            // Up sets status "2" and the submit date. Pass sets "3", the pass date and the
            // reviewer. Cancel sets "1" and clears both dates and the reviewer. Any other enum
            // value leaves the row unchanged.
            switch (LTState)
            {
                case LookThroughType.Up:
                    MainDataRow["str_Shenhzt"] = "2";
                    MainDataRow["Dat_Tijshrq"] = NowDate;
                    MainDataRow["str_Shenhbz"] = "SUBMIT "+SHState;
                    break;
                case LookThroughType.Pass:
                    MainDataRow["str_Shenhzt"] = "3";
                    MainDataRow["Dat_Tonggshrq"] = NowDate;
                    MainDataRow["str_Shenhbz"] = "PASS " + SHState;
                    MainDataRow["str_Shenhr"] = CommonBase.GA_UserID;
                    break;
                case LookThroughType.Cancel:
                    MainDataRow["str_Shenhzt"] = "1";
                    MainDataRow["Dat_Tonggshrq"] = DBNull.Value;
                    MainDataRow["str_Shenhbz"] = "CANCEL "+SHState;
                    MainDataRow["Dat_Tijshrq"] = DBNull.Value;
                    MainDataRow["str_Shenhr"] = DBNull.Value;
                    break;
            }
        }

        /// <summary>
        /// 更改前的一些判断:如果询价方式为外询，则必须填写运输方式、价格条款、采购付款方式、币种、详细说明、
        /// 要求供应商最晚报价时间;
        /// </summary>
        private bool EditBeforeJudge(DataRow dr)
        {
            // Returns true when the save or move must stop. The checks apply only to a non-null,
            // changed, not deleted row whose FirmPrice edit value upper-cases to "A". Fields are
            // checked in a fixed order, and the first one that is empty or only whitespace shows
            // its localized message and gets focus; the rest are not checked.
            if (dr != null && dr.RowState != DataRowState.Unchanged && dr.RowState != DataRowState.Deleted
                && m_Lk_str_FirmPrice.EditValue.ToString().ToUpper() == "A")
            {
                if (m_lk_str_Yunsfs.Text.Trim().Length == 0)
                {
                    XtraMessageBox.Show(
                        CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_str_Yunsfs")
                        );
                    m_lk_str_Yunsfs.Focus();
                    return true;
                }
                if (m_Lk_str_Jiagtk.Text.Trim().Length == 0)
                {
                    XtraMessageBox.Show(
                        CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_str_Jiagtk")
                        );
                    m_Lk_str_Jiagtk.Focus();
                    return true;
                }
                if (m_Lk_str_Caigfkfs.Text.Trim().Length == 0)
                {
                    XtraMessageBox.Show(
                        CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_str_Caigfkfs")
                        );
                    m_Lk_str_Caigfkfs.Focus();
                    return true;
                }
                if (m_Lk_str_Biz.Text.Trim().Length == 0)
                {
                    XtraMessageBox.Show(
                        CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_str_Biz")
                        );
                    m_Lk_str_Biz.Focus();
                    return true;
                }
                if (m_Lk_str_xiangx.Text.Trim().Length == 0)
                {
                    XtraMessageBox.Show(
                        CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_str_xiangx")
                        );
                    m_Lk_str_xiangx.Focus();
                    return true;
                }
                if (m_Dte_dat_YouxqPur.Text.Trim().Length == 0)
                {
                    XtraMessageBox.Show(
                        CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_dat_YouxqPur")
                        );
                    m_Dte_dat_YouxqPur.Focus();
                    return true;
                }
            }
            // Reached when every required field is filled, or when the row is null, unchanged,
            // deleted or not in inquiry mode "A"; nothing blocks then.
            return false;
        }
        /// <summary>
        /// 过滤条件中的值转义单引号
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            // Doubles each single quote so the value stays inside the quoted literal of a filter
            // expression, e.g. a'b becomes a''b. Null passes through, and string.Format then
            // writes it as an empty string.
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// Base texts are loaded first, then each caption on this form is replaced by the text for
        /// its resource key.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();

            this.Text = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_Name");
            groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_groupBox1");
            groupBox2.Text = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_groupBox2");
            groupBox4.Text = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_groupBox4");
            groupBox5.Text = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_groupBox5");
            groupBox6.Text = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_groupBox6");
            groupBox7.Text = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_groupBox7");
            m_Btn_CustomerNeed.Text = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_m_Btn_CustomerNeed");
            m_BtnItem_AllProject.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_AllProject");
            m_BtnItem_BestSupplier.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_BestSupplier");
            m_BtnItem_CancelLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_CancelLookThrough");
            m_BtnItem_DistributeTransmit.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_DistributeTransmit");
            m_BtnItem_EndCorrespondRelation.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_EndCorrespondRelation");
            m_BtnItem_EndPurSuggetion.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_EndPurSuggetion");
            m_BtnItem_HAllProject.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_HAllProject");
            m_BtnItem_HBestSupplier.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_HBestSupplier");
            m_BtnItem_NewSupplyerEnquiry.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_NewSupplyerEnquiry");
            m_BtnItem_NewSupplyerQuote.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_NewSupplyerQuote");
            m_BtnItem_PassLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_PassLookThrough");
            m_BtnItem_PurCIQEnquiry.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_PurCIQEnquiry");
            m_BtnItem_PurGroupEnquiry.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_PurGroupEnquiry");
            m_BtnItem_PurProductEnquiry.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_PurProductEnquiry");
            m_BtnItem_PurRelationEnquiry.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_PurRelationEnquiry");
            m_BtnItem_RecordOwnerChanges.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_RecordOwnerChanges");
            m_BtnItem_RelationEnquiry.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_RelationEnquiry");
            m_BtnItem_ReturnPurHistotySuggestion.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_ReturnPurHistotySuggestion");
            m_BtnItem_SendPriceSuggestion.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_SendPriceSuggestion");
            m_BtnItem_SubmitDownLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_SubmitDownLookThrough");
            m_BtnItem_SubmitLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_SubmitLookThrough");
            m_BtnItem_SubmitUpLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_SubmitUpLookThrough");
            xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_xtraTabPage1");
            xtraTabPage2.Text = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_xtraTabPage2");
            xtraTabPage3.Text = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_xtraTabPage3");
        }
        protected override void Init()
        {
            // The filter is assigned before base.Init runs, so it is in place for base
            // initialization. "history" keeps int_flag = 0 and "normal" keeps null or non-zero, so
            // the two modes never share a row. The other modes match the given suggestion ID, and
            // any unlisted mode leaves FixedFilter as it was.
            switch (strBrowseWin.Trim())
            {
                case "history":
                    base.FixedFilter = "(int_flag = 0)";
                    break;
                case "normal":
                    base.FixedFilter = "(int_flag IS NULL OR int_flag <> 0)";
                    break;
                case "Pur_QuotePriceMtl":
                    base.FixedFilter = string.Format("(str_PurSuggestionID ='{0}')", EscapeFilterValue(strSuggestionid));
                    break;
                case "ProjectFirstFrm_N":
                    base.FixedFilter=string.Format("(str_companyID='{0}') and (str_PurSuggestionID='{1}')",EscapeFilterValue(Convert.ToString(drFirstPro["str_companyID"])),
                                                    EscapeFilterValue(Convert.ToString(drFirstPro["str_PurSuggestionID"])));
                   
                    break;
                case "ProjectFirstFrm_H":
                    base.FixedFilter = string.Format("(str_companyID='{0}') and (str_PurSuggestionID='{1}')", EscapeFilterValue(Convert.ToString(drFirstPro["str_companyID"])),
                                                    EscapeFilterValue(Convert.ToString(drFirstPro["str_PurSuggestionID"])));
                        break;
            }

            base.Init();
        }


        #endregion

        #region 控件方法
        /// <summary>
        /// 窗体载入事件
        /// </summary>
        private void Pur_SugesstionEditFrm_Load(object sender, EventArgs e)
        {
            // These menu items are hidden on every load, whatever the mode; HAllProject is set
            // twice to the same value.
            m_BtnItem_PurProductEnquiry.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            m_BtnItem_PurCIQEnquiry.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            m_BtnItem_PurGroupEnquiry.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            m_BtnItem_DistributeTransmit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            m_BtnItem_HAllProject.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            m_BtnItem_BestSupplier.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            m_BtnItem_SubmitUpLookThrough.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            m_BtnItem_SubmitDownLookThrough.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            m_BtnItem_AllProject.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            m_BtnItem_EndCorrespondRelation.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            m_BtnItem_HAllProject.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            m_BtnItem_HBestSupplier.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

            // Menu buttons are built after the hiding above, then the customer-need button is
            // resized to fit its localized text.
            CreateMenuButton();
            //自适应按钮宽度

            m_Btn_CustomerNeed.ClientSize = m_Btn_CustomerNeed.CalcBestSize();
        }
        /// <summary>
        /// 窗体显示事件
        /// </summary>
        private void Pur_SugesstionEditFrm_Shown(object sender, EventArgs e)
        {
            // Add is always hidden. Delete is hidden in "normal", "Pur_QuotePriceMtl" and
            // "ProjectFirstFrm_N" and shown in every other mode, such as "history". The size is
            // reset to 800x600 each time the form is shown.
            m_tsAdd.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            if (strBrowseWin.Trim() == "normal" || strBrowseWin.Trim() == "Pur_QuotePriceMtl" || strBrowseWin.Trim() == "ProjectFirstFrm_N")
            {
                m_tsDelete.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
            else
            {
                m_tsDelete.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
            this.Width = 800;
            this.Height = 600;

        }
        /// <summary>
        /// 数据移动位置后事件
        /// </summary>
        private void Pur_SugesstionEditFrm_DataItemMovedAfter(object sender, RowEventArgs e)
        {
            // Control and menu states depend on the row now current, so they are recomputed after
            // every move.
            ControlState();
            JudgeMenuButtonState(false);
        }

        private void Pur_SuggestionEditFrm_DataItemMoveBefore(object sender, RowEventArgs e)
        {
            // A cancel already set by another handler is kept. Otherwise the validation result
            // decides, keeping the user on a row whose required fields are empty.
            if (!e.Cancel)
            {
                e.Cancel = EditBeforeJudge(e.CurrentDataRow);
            }
        }
        /// <summary>
        /// 当换页数据集赋值后的事件
        /// </summary>
        /// <param name="sender">发生事件的控件对象</param>
        /// <param name="e">发生事件的参数</param>
        private void Pur_SugesstionEditFrm_ChangePageDataAfter(object sender, TableEventArgs e)
        {

            // Collects the product ID of every row on the new page, duplicates included, and asks
            // the system service for the matching Base_Shangp rows with only the ID and name
            // columns. The result is bound to the panel so names can be shown; failures appear as
            // a message box.
            List<string> strTemp = new List<string>();
            try
            {
                if (IsDataTableData())
                {
                    foreach (DataRow dr in e.CurrentDataTable.Rows)
                    {
                        strTemp.Add(dr["str_ShangpID"].ToString());
                    }
                    dsTemp =
                        CommonBase.MySystemService.GetSyncDataTable(new BaseFrm.SystemsFacaed.SqlSyncDataCollection("Base_Shangp", new string[] { "str_ShangpID", "str_Shangpm" }, strTemp.ToArray()));
                    CommonBase.ShowSoapSystemMsg();
                    // Binding happens only when the service returned a data set with a Base_Shangp
                    // table; otherwise the earlier product binding is left alone.
                    if (dsTemp != null && dsTemp.Tables.Contains("Base_Shangp"))
                    {
                        SetOperatorBindingSource("Base_Shangp", dsTemp, "Base_Shangp", false, true,
                            new BindingSourceArgs(new FlowLayoutPanel[] { m_Other_FlpMain11 }));
                    }
                }
            }

            catch (Exception
                err)
            {
                XtraMessageBox.Show(err.Message);
            }
        }
        /// <summary>
        /// 绑定数据源完成后的事件
        /// </summary>
        private void Pur_SuggestionEditFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {
            try
            {
                // Only the quote-price mode prefills the row from dsSuggestion; the other modes
                // show the bound data as loaded.
                if (strBrowseWin.Trim() == "Pur_QuotePriceMtl")
                {

                    InitData();

                }
            }
            catch (Exception err)
            {

                XtraMessageBox.Show(err.Message);
            }
        }

        private void Pur_SuggestionEditFrm_Delete(object sender, RowDeleteEventArgs e)
        {
            // Refreshes the same control and menu state as after a move, because the current row
            // may have changed.
            ControlState();
            JudgeMenuButtonState(false);
        }

        /// <summary>
        /// 在数据被保存前发生的事件
        /// </summary>
        private void Pur_SugesstionEditFrm_SaveBefore(object sender, TableSaveEventArgs e)
        {
            // Validation comes first, and the edit count is raised only if nothing cancelled the
            // save, so a blocked save leaves every count unchanged. For example, a modified row
            // with count 2 goes into Save with 3.
            if (!e.Cancel)
            {
                e.Cancel = EditBeforeJudge(e.CurrentDataRow);
            }
            if (!e.Cancel)
            {
                InitleavingData(MainDataTable, 1);
            }
        }
        /// <summary>
        /// 当数据被保存时发生的事件
        /// </summary>
        private void Pur_SugesstionEditFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // The wait cursor is set before the service call and restored in finally, whether
                // the call succeeds, returns null or throws.
                this.Cursor = Cursors.WaitCursor;
                // In quote-price mode, ModifyTables gets the table name, the key columns company
                // ID and quote ID with their values, and sets str_Zuiy to "BEST", along with the
                // changed data. Every other mode sends the changed data to MultiTableSave.
                if (strBrowseWin.Trim() == "Pur_QuotePriceMtl")
                {
                    e.PostBackDataSet = CommonGenerator.MyService.ModifyTables("Pur_QuotePriceMTL",
                                new string[] { "str_CompanyID", "str_ToubID" },
                                new string[] { MainDataRow["str_CompanyID"].ToString(), strQuoteID.Trim() },
                                new string[] { "str_Zuiy" }, new string[] { "BEST" }, e.ChangedDataSet);
                }
                else
                {
                    e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                }
                CommonGenerator.ShowSoapMsg();
                // A null result from either service call cancels the save.
                if (e.PostBackDataSet == null)
                {
                    e.Cancel = true;
                }
              
            }
         
            catch (Exception error)
            {
                // Cancels the save and shows the error text in a message box.
                InitleavingData(MainDataTable, -1);
                e.Cancel = true;
                XtraMessageBox.Show(error.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// 当数据被保存成功后发生的事件
        /// </summary>
        /// <param name="sender">发生事件的控件对象</param>
        /// <param name="e">发生事件的参数</param>
        private void Pur_SuggestionEditFrm_Saved(object sender, TableSaveEventArgs e)
        {
            try
            {
                // After a successful save, row states change, so control and menu states are
                // recomputed the same way as after a move or delete.
                ControlState();
                JudgeMenuButtonState(false);

            }
            catch (Exception err)
            {
                XtraMessageBox.Show(err.Message);
            }
        }
        /// <summary>
        /// 询价方式改变时激活审核等按钮
        /// </summary>
        private void m_Lk_str_FirmPrice_EditValueChanged(object sender, EventArgs e)
        {
            // Recomputes the review button states whenever the inquiry mode changes. The same
            // value also decides whether EditBeforeJudge checks the required fields.
            LookThroughBtnState();
        }
        /// <summary>
        /// 需求客戶品号英文代码EN
        /// </summary>
        private void m_Btn_CustomerNeed_Click(object sender, EventArgs e)
        {
            // Opens the customer dialog in edit mode on the same main binding source, product
            // binding source, current position and mode. The handler is attached before the modal
            // ShowDialog call, so events raised while the dialog is open reach this form.
            Pur_SuggestionCustomerEditFrm sceFrm = new Pur_SuggestionCustomerEditFrm(
                  "Pur_Sugesstion"
                  , EditType.Edit
                  , MainSource
                  , BindingDataSourceList["Base_Shangp"]
                  , MainSource.Position
                  , strBrowseWin);
            sceFrm.MaximizeBox = false;
            sceFrm.MinimizeBox = false;
            sceFrm.FormBorderStyle = FormBorderStyle.Fixed3D;
            sceFrm.StartPosition = FormStartPosition.CenterScreen;
            sceFrm.ShowInTaskbar = false;
            
            sceFrm.CustomerToPurEventHandle += new Pur_SuggestionCustomerEditFrm.DelegateCustomerToPur(sceFrm_CustomerToPurEventHandle);
            sceFrm.ShowDialog();
        }
        void sceFrm_CustomerToPurEventHandle(DataSet ds)
        {
            try
            {
                // Copies only this subset of fields from the first Pur_Sugesstion row sent back by
                // the dialog, then refreshes control state. An error is rethrown as a new
                // Exception that carries only the message, so the original exception type and
                // stack trace are not passed on.
                MainDataRow["str_ShangpID1"] = ds.Tables["Pur_Sugesstion"].Rows[0]["str_ShangpID1"];
                MainDataRow["num_Shul1"] = ds.Tables["Pur_Sugesstion"].Rows[0]["num_Shul1"];
                MainDataRow["str_Danw1"] = ds.Tables["Pur_Sugesstion"].Rows[0]["str_Danw1"];
                MainDataRow["str_Yunsfs1"] = ds.Tables["Pur_Sugesstion"].Rows[0]["str_Yunsfs1"];
                MainDataRow["str_Jiaohrq1"] = ds.Tables["Pur_Sugesstion"].Rows[0]["str_Jiaohrq1"];
                MainDataRow["str_Baoz1"] = ds.Tables["Pur_Sugesstion"].Rows[0]["str_Baoz1"];
                MainDataRow["str_Jiagtk1"] = ds.Tables["Pur_Sugesstion"].Rows[0]["str_Jiagtk1"];
                MainDataRow["str_Caigfktk"] = ds.Tables["Pur_Sugesstion"].Rows[0]["str_Caigfktk"];
                MainDataRow["str_Guig1"] = ds.Tables["Pur_Sugesstion"].Rows[0]["str_Guig1"];
                MainDataRow["txt_Beiz1"] = ds.Tables["Pur_Sugesstion"].Rows[0]["txt_Beiz1"];

                MainDataRow["str_Jiagtkbc"] = ds.Tables["Pur_Sugesstion"].Rows[0]["str_Jiagtkbc"];


                ControlState();

            }
            catch (Exception
                error)
            {

                throw new Exception(error.Message);
            }
        }
        #endregion
    }
}
