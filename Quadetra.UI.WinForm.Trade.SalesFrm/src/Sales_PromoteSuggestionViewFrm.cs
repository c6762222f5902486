/*
 * Lists sales promotion requirements in a grid and lets the user filter them by state, end the
 * selected one, or open it for editing. A requirement's state in str_Cuxyqzt is "1" when ended,
 * "2" when a quote has been generated, and anything else (including null) while current. Init sets
 * the starting filter for current rows; afterwards the radio group rewrites FixedFilter and calls
 * OnQuery. ControlState re-evaluates which toolbar items are available after every row move, data
 * bind and delete, based on the current MainDataRow. Ending a requirement writes the state to the
 * service, then mirrors it into the local row and reloads the page.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Trade.SalesFrm.SalesFacaed;

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    /// <summary>
    /// 销售促销要求浏览页
    /// </summary>
    public partial class Sales_PromoteSuggestionViewFrm : PageDataBaseGrid
    {
        /// <summary>
        /// Guards the radio group handler: the first SelectedIndexChanged only sets this to true
        /// and runs no query, so selecting index 0 in Shown does not re-query data already loaded
        /// with the filter from Init.
        /// </summary>
        private bool isDo = false;
		
		#region 构造函数
		
        public Sales_PromoteSuggestionViewFrm()
        {
            InitializeComponent();
        }
        #endregion

        
		#region 定义本窗体类型，并打开此窗体

        /// <summary>
        /// Opens the detail form only when IsSource() holds; the new form shares this page's grid
        /// and MDI parent and reports its start and end of showing back through OnStartShowEditFrm
        /// and OnEndShowEditFrm.
        /// </summary>
        private void DefineEditForm(EditType et)
        {
            if (IsSource())
            {
                Sales_PromoteSuggestionEditFrm frm = new Sales_PromoteSuggestionEditFrm(WPI, m_GridControl, et);
                frm.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(this.OnStartShowEditFrm);
                frm.EventEndShowForm += new PageDataBaseDetail.DelegateEndShowForm(this.OnEndShowEditFrm);
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
        }
        #endregion

        
		#region 创建菜单

        /// <summary>
        /// 创建菜单
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                // The handlers are given in the same order as the menu's links in the designer:
                // create quote first, end requirement second.
                this.ToolBarControlList.AddRange(new ToolBarPopupMenu[] { new ToolBarPopupMenu(this.m_PMenu_PromoteSuggestion, new ItemClickEventHandler[] { new ItemClickEventHandler( m_BtnItem_CreatePromoteQuote_ItemClick),new ItemClickEventHandler( m_BtnItem_EndPromoteSuggestion_ItemClick) })
                 });
            }
            catch (Exception exp)
            {
                XtraMessageBox.Show(exp.Message);
            }
        }
        #endregion

        #region 控制显示状态

        /// <summary>
        /// Rules applied to the current row: with no row or an empty ID the whole popup toolbar is
        /// disabled. Otherwise Delete is shown, except for state "2". The End item is shown for any
        /// state other than "1" and hidden for "1". Permissions are then applied through
        /// OnSetControlPower.
        /// </summary>
        private void ControlState()
        {
            try
            {
                if (MainDataRow != null && Convert.ToString(MainDataRow["str_CuxyqID"]).Trim().Length > 0)
                {
                    m_tsDelete.Visibility = BarItemVisibility.Always;
                    if (Convert.ToString(MainDataRow["str_Cuxyqzt"]).Trim() != "1")
                    {
                        // The toolbar list is re-enabled only on this branch, because a previous
                        // empty row may have disabled it.
                        ToolBarControlList.Enable = true;
                        ToolBarControlList["m_PMenu_PromoteSuggestion"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_EndPromoteSuggestion }, OptionSwitch.ON);

                        if (Convert.ToString(MainDataRow["str_Cuxyqzt"]).Trim() == "2")
                        {
                            // A requirement that already has a generated quote cannot be deleted
                            // from here.
                            m_tsDelete.Visibility = BarItemVisibility.Never;
                        }
                    }
                    else
                    {
                        ToolBarControlList["m_PMenu_PromoteSuggestion"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_EndPromoteSuggestion }, OptionSwitch.OFF);
                    }


                    this.OnSetControlPower();
                }
                else
                {
                    ToolBarControlList.Enable = false;
                }
            }
            catch (Exception exp)
            {
                XtraMessageBox.Show(exp.Message);
            }
        }

        #endregion
        #region 外部处理函数
        
		#region 改变按钮状态时的处理函数

        /// <summary>
        /// 设置表格过虑条件
        /// </summary>
        /// <param name="strState"></param>
        private void FilterCondition(string strState)
        {
            // Example: strState "2" gives "(str_Cuxyqzt='2')", which replaces any earlier fixed
            // filter instead of combining with it.
            this.FixedFilter = string.Format("(str_Cuxyqzt='{0}')", strState);
 
        }

        /// <summary>
        /// 改变选中按钮后，相应的表格数据
        /// </summary>
        /// <param name="strState"></param>
        private void ChangeTableData(string strState)
        {

            FilterCondition(strState.Trim());


            // The filter only takes effect once the query is re-run.
            OnQuery();


        }

        #endregion

        #region 初始化标题

        /// <summary>
        /// Items 0, 1 and 2 of the radio group are current, quote generated and ended, so the
        /// localized descriptions must keep this order.
        /// </summary>
        protected override void InitLanguage()
        {



            base.InitLanguage();

            this.Text = CommonBase.LoadLocalLanguage("STR_Sales_PromoteSuggestionView_Name");
            m_RadGrp_SuggestionState.Properties.Items[0].Description = CommonBase.LoadLocalLanguage("STR_Sales_PromoteSuggestionView_m_RadGrp_SuggestionState0");
            m_RadGrp_SuggestionState.Properties.Items[1].Description = CommonBase.LoadLocalLanguage("STR_Sales_PromoteSuggestionView_m_RadGrp_SuggestionState1");
            m_RadGrp_SuggestionState.Properties.Items[2].Description = CommonBase.LoadLocalLanguage("STR_Sales_PromoteSuggestionView_m_RadGrp_SuggestionState2");
            

            m_BtnItem_CreatePromoteQuote.Caption = CommonBase.LoadLocalLanguage("STR_Sales_PromoteSuggestionEdit_m_BtnItem_CreatePromoteQuote");
            m_BtnItem_EndPromoteSuggestion.Caption = CommonBase.LoadLocalLanguage("STR_Sales_PromoteSuggestionEdit_m_BtnItem_EndPromoteSuggestion");
            

        }
        #endregion
        #endregion
        
        #region 绑定数据源

        protected override void OnBindingMainDataSource(BindingSource bsSource, DataSet dsData, string strTableName)
        {
            //----------清除绑定的数据源------------

            bsSource.DataSource = null;

            // The binding source is detached from the old data first so the base method binds the
            // new table from a cleared state.
            base.OnBindingMainDataSource(bsSource, dsData, strTableName);
        }
        #endregion

        #region  初始化

        /// <summary>
        /// The filter must be set before base.Init so the first load shows only current
        /// requirements: rows whose state is neither "1" nor "2", plus rows with no state; the
        /// explicit null test is needed because comparisons against null match nothing.
        /// </summary>
        protected override void Init()
        {
            //默认只显示当前的促销要求
            this.FixedFilter = string.Format("(((str_Cuxyqzt<>'{0}') and (str_Cuxyqzt<>'{1}')) or (str_Cuxyqzt is null))", "1", "2"); 
            
            base.Init();
        }
        #endregion
        
        
		#region 事件

        #region 窗体事件

        private void Sales_PromoteSuggestionViewFrm_Load(object sender, EventArgs e)
        {
            // The create-quote item is hidden before the menu is registered with the toolbar.
            m_BtnItem_CreatePromoteQuote.Visibility = BarItemVisibility.Never;
            CreateMenuButton();
        }

        private void Sales_PromoteSuggestionViewFrm_Shown(object sender, EventArgs e)
        {
            // Matches the radio group to the filter set in Init; the first change event it raises
            // only arms isDo.
            m_RadGrp_SuggestionState.SelectedIndex = 0;
            m_tsAdd.Visibility = BarItemVisibility.Never;
        }
        #endregion

        #region 数据项浏览后事件

        /// <summary>
        /// Each of the row-move, bind-complete and delete events calls ControlState so the toolbar
        /// follows the newly current row.
        /// </summary>
        private void Sales_PromoteSuggestionViewFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            ControlState();
        }
        #endregion

        #region 加载数据后事件

        private void Sales_PromoteSuggestionViewFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {
            ControlState();
        }
        #endregion

        #region 按钮事件

        private void Sales_PromoteSuggestionViewFrm_Delete(object sender, RowDeleteEventArgs e)
        {
            ControlState();
        }

        private void Sales_PromoteSuggestionViewFrm_Save(object sender, Quadetra.UI.WinForm.BaseFrm.TableSaveEventArgs e)
        {
            try
            {
                // Deleted rows in the changed data set are removed from Sale_CuxSuggestion by
                // str_CuxyqID; a false result or an exception sets e.Cancel so the base form does
                // not treat the save as done.
                bool result = CommonGenerator.MyService.MultiTableDelete(e.ChangedDataSet, new string[] { "Sale_CuxSuggestion" }, "str_CuxyqID");

                // Shows the service's message for this call before the result is checked.
                CommonGenerator.ShowSoapMsg();

                if (!result)
                {
                    e.Cancel = true;
                }

            }
            catch (Exception exp)
            {
                e.Cancel = true;

                XtraMessageBox.Show(exp.Message);
            }
        }

        private void Sales_PromoteSuggestionViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            DefineEditForm(EditType.Edit);
        }
        #endregion


        /// <summary>
        /// 改变选中按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_RadGrp_SuggestionState_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isDo)
            {
                // The radio index is not the state value: index 1 filters on "2" (quote generated)
                // and index 2 on "1" (ended), and any other index restores the
                // current-requirements filter used in Init.
                switch (m_RadGrp_SuggestionState.SelectedIndex)
                {
                    //已生成报价
                    case 1:
                        this.ChangeTableData("2");
                        break;

                    //已结束
                    case 2:
                        this.ChangeTableData("1");
                        break;

                    default:
                        this.FixedFilter = string.Format("(((str_Cuxyqzt<>'{0}') and (str_Cuxyqzt<>'{1}')) or (str_Cuxyqzt is null))", "1", "2"); 
                        this.OnQuery();
                        break;
                }
            }
            else
            {
                isDo = true;
            }
        }
		#endregion

        
		#region 按钮事件
		#region 创建促销报价

        private void m_BtnItem_CreatePromoteQuote_ItemClick(object sender, ItemClickEventArgs e)
        {
        }
        #endregion

        #region 结束促销要求

        /// <summary>
        /// Only runs after the user confirms; the wait cursor is reset in finally whether the call
        /// succeeds, fails or throws.
        /// </summary>
        private void m_BtnItem_EndPromoteSuggestion_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_EndPromoteSuggestion"),
                   Quadetra.UI.WinForm.BaseFrm.CommonBase.STR_Waring, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    this.Cursor = Cursors.WaitCursor;
                    // Sets str_Cuxyqzt to "1" on the row matched by both company ID and
                    // requirement ID taken from MainDataRow.
                    bool result = CommonGenerator.MyService.ModifyTable(

                        "Sale_CuxSuggestion",

                        new string[]{"str_CompanyID"
                                   ,"str_CuxyqID"}
                        ,
                        new string[] { MainDataRow["str_CompanyID"].ToString(),
                                       MainDataRow["str_CuxyqID"].ToString() },
                        new string[] { "str_Cuxyqzt" },
                        new string[] { "1" }

                        );

                    CommonGenerator.ShowSoapMsg();

                    if (result)
                    {
                        // The local row is updated to the same state and AcceptChanges clears the
                        // edit, so the change is not seen as pending by a later save before the
                        // page is reloaded.
                        MainDataRow["str_Cuxyqzt"] = "1";
                        MainDataRow.AcceptChanges();
                        ReloadCurrentPage();

                        XtraMessageBox.Show(Quadetra.UI.WinForm.BaseFrm.CommonBase.STR_OperatorSuccess);
                    }
                    else
                    {
                        // Thrown so the failure message is shown by the same catch block as a
                        // service exception.
                        throw new Exception(Quadetra.UI.WinForm.BaseFrm.CommonBase.STR_OperatorFailure);
                    }

                }
            }
            catch (Exception exp)
            {
                XtraMessageBox.Show(exp.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        #endregion
        #endregion
    }

    
}
