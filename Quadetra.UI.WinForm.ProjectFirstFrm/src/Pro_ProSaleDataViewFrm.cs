/*
 * Shows one of three kinds of project sales records in a paged grid and opens the matching edit
 * dialog for a row. Init sets up the inquiry view first. Once the form is shown, the radio group
 * selection drives the other views: the handler swaps the main and related table names, rebuilds
 * the grid columns, and calls ChangeTable. ChangeTable sets FixedFilter and the two query columns,
 * then calls OnQuery. Every filter reads strFieldKey, so the form needs the key-array constructor
 * with at least three entries.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.ProjectFirstFrm
{
    public partial class Pro_ProSaleDataViewFrm : PageDataBaseGrid
    {
        /// <summary>
        /// strFieldKey stays null with this constructor, but Init and ChangeTable index into it.
        /// </summary>
        public Pro_ProSaleDataViewFrm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Index 0 fills the company id slot of the second and third filters, index 1 the project
        /// id slot of all three, and index 2 a value compared with the current user id.
        /// </summary>
        public Pro_ProSaleDataViewFrm(string[] strKey)
        {
            InitializeComponent();
            this.strFieldKey = strKey;
        }

        private DataSet dsReturn = new DataSet();
        private string[] strFieldKey;

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. A null input returns null, which string.Format writes as empty text.
        /// </summary>
        private static string SqlText(string strValue)
        {
            return strValue == null ? null : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Sets the same tables, filter and query columns as radio index 0 and the "Xunj" case of
        /// ChangeTable, so all three must stay in step.
        /// </summary>
        protected override void Init()
        {
            //给主表赋值，表名
            TableName = "Sale_view_Kehxjpro_win";
            RelatingTableName = new string[] { "Sale_KehxjMTL" };
            PageDataBaseGrid.InitGridColumn(m_GridControl, TableName, this.RelatingTableName[0].Trim());
            // Matches rows of project {0} where the current user owns the row, or where the
            // current user id equals strFieldKey[2], or where the current user is on a share list
            // of any user of the project.
            FixedFilter = string.Format("((str_projectid = '{0}') and ((str_UserID = '{1}')or ('{1}' = '{2}')or ('{1}' in (select str_ShareToUserID from Sys_DefShare where str_userid in (select str_UserID from Base_ProUsers where str_ProjectID = '{0}')))))", SqlText(strFieldKey[1]), SqlText(CommonBase.GA_UserID), SqlText(strFieldKey[2]));
            QueryFirst = "str_Shangpm";
            QuerySecond = "str_KehuID";
            base.Init();
        }

        protected override void OnBindingMainDataSource(BindingSource bsSource, DataSet dsData, string strTableName)
        {
            // The base binding starts from an unbound source, so the previous view's data is not
            // left attached.
            bsSource.DataSource = null;//绑定销售数据那个关联表要给null
            base.OnBindingMainDataSource(bsSource, dsData, strTableName);
        }

        protected override void InitLanguage()
        {
            base.InitLanguage();
            // Items 0 to 2 are the three radio items added in InitializeComponent; the count and
            // order must match.
            this.Text = CommonBase.LoadLocalLanguage("STR_Pro_ProSaleDataViewFrm_name");
            this.m_RadGrp_Prosaledata.Properties.Items[0].Description = CommonBase.LoadLocalLanguage("STR_Pro_ProSaleDataViewFrm_m_RadGrp_Prosaledata1");
            this.m_RadGrp_Prosaledata.Properties.Items[1].Description = CommonBase.LoadLocalLanguage("STR_Pro_ProSaleDataViewFrm_m_RadGrp_Prosaledata2");
            this.m_RadGrp_Prosaledata.Properties.Items[2].Description = CommonBase.LoadLocalLanguage("STR_Pro_ProSaleDataViewFrm_m_RadGrp_Prosaledata3");
        }

        /// <summary>
        /// Turns a view code into a filter and two query column names, then reruns the query. An
        /// unknown code leaves the previous filter and columns in place, but OnQuery still runs.
        /// </summary>
        private void ChangeTable(string strState)
        {
            switch (strState.Trim())
            {
                case "Xunj":
                    FixedFilter = string.Format("((str_projectid = '{0}') and ((str_UserID = '{1}')or ('{1}' = '{2}')or ('{1}' in (select str_ShareToUserID from Sys_DefShare where str_userid in (select str_UserID from Base_ProUsers where str_ProjectID = '{0}')))))", SqlText(strFieldKey[1]), SqlText(CommonBase.GA_UserID), SqlText(strFieldKey[2]));
                    QueryFirst = "str_Shangpm";
                    QuerySecond = "str_KehuID";
                    break;
                case "Yaoq":
                    // Unlike the inquiry filter, the project test goes through Base_ProSchedule: a
                    // row's project id must be one of the str_Projdbh values listed for company
                    // {0} and project {1}. The owner and share tests shift to placeholders {2} and
                    // {3}.
                    FixedFilter = string.Format("((str_projectid in (select str_Projdbh from Base_ProSchedule where str_companyid = '{0}' and str_projectid = '{1}')) and ((str_userid = '{2}') or ('{2}' = '{3}') or ('{2}' in (select str_ShareToUserID from Sys_DefShare where str_userid in (select str_userid from base_prousers where str_projectid = '{1}')))))", SqlText(strFieldKey[0]), SqlText(strFieldKey[1]), SqlText(CommonBase.GA_UserID), SqlText(strFieldKey[2]));
                    QueryFirst = "str_SaleSuggestionID";
                    QuerySecond = "str_Shangpm";
                    break;
                case "Baoj":
                    // Same filter text as "Yaoq"; only the query columns differ.
                    FixedFilter = string.Format("((str_projectid in (select str_Projdbh from Base_ProSchedule where str_companyid = '{0}' and str_projectid = '{1}')) and ((str_userid = '{2}') or ('{2}' = '{3}') or ('{2}' in (select str_ShareToUserID from Sys_DefShare where str_userid in (select str_userid from base_prousers where str_projectid = '{1}')))))", SqlText(strFieldKey[0]), SqlText(strFieldKey[1]), SqlText(CommonBase.GA_UserID), SqlText(strFieldKey[2]));
                    QueryFirst = "str_KehubjID";
                    QuerySecond = "str_Shangpm";
                    break;
                default:
                    break;
            }
            this.OnQuery();
        }

        private string strSign;
        /// <summary>
        /// Gate that stays false until Shown, so the selection handler ignores changes made while
        /// the form is still being built.
        /// </summary>
        private bool m_str_Sale = false;
        private void Pro_ProSaleData_Shown(object sender, EventArgs e)
        {
            // The flag is still false when this assignment runs, so the handler does nothing and
            // the inquiry view from Init stays on screen.
            m_RadGrp_Prosaledata.SelectedIndex = 0;
            m_str_Sale = true;
        }

        private void Pro_ProSaleData_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// The table names must be set before InitGridColumn, which reads them, and before
        /// ChangeTable requeries. For example, index 1 gives Sale_View_SuggestionViewPro_win,
        /// Sale_SuggestionMTL and "Yaoq".
        /// </summary>
        private void m_RadGrp_Prosaledata_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_str_Sale)
            {
                if (m_RadGrp_Prosaledata.SelectedIndex == 0)//Sale_view_Kehxjpro_win
                {
                    TableName = "Sale_view_Kehxjpro_win";
                    RelatingTableName = new string[] { "Sale_KehxjMTL" };
                    strSign = "Xunj";
                }
                else if (m_RadGrp_Prosaledata.SelectedIndex == 1)//Sale_View_SuggestionViewPro
                {
                    TableName = "Sale_View_SuggestionViewPro_win";
                    RelatingTableName = new string[] { "Sale_SuggestionMTL" };
                    strSign = "Yaoq";
                }
                else//Sale_View_Quotepro
                {
                    TableName = "Sale_View_Quotepro_win";
                    RelatingTableName = new string[] { "Sale_QuoteMTL" };
                    strSign = "Baoj";
                }
                PageDataBaseGrid.InitGridColumn(m_GridControl, TableName, this.RelatingTableName[0].Trim());//编辑表格列表的最后一项主键，不用再重写Init方法了
                ChangeTable(strSign);
            }
        }

        /// <summary>
        /// Opens a modal edit dialog for the current MainDataRow, choosing the form by the selected
        /// view. Only the row's owner (str_UserID equal to the current user) gets past the check;
        /// anyone else sees a localized message. The form type is resolved by assembly-qualified
        /// name with throwOnError false, so if it cannot be found T is null and nothing opens.
        /// </summary>
        private void Pro_ProSaleData_ShowEditForm(object sender, RowEventArgs e)
        {
            try
            {
                Type T;
                if (m_RadGrp_Prosaledata.SelectedIndex == 0)
                {
                    if (CommonBase.GA_UserID != MainDataRow["str_UserID"].ToString())
                    {
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pro_ViewData_Right"));
                        return;
                    }
                    T = Type.GetType("Quadetra.UI.WinForm.Trade.SalesFrm.Sales_EnquiryMtlEditFrm,Quadetra.UI.WinForm.Trade.SalesFrm", false, false);
                    if (T != null)
                    {
                        // Arguments are the row, the detail table name, EditType.Edit, and a
                        // one-element array whose string is passed on to the edit form.
                        PageDataBaseDetail childFrm = (PageDataBaseDetail)Activator.CreateInstance(T, MainDataRow, "Sale_KehxjMTL", EditType.Edit, new object[] { "ProjectFirstFrm" });
                        if (childFrm != null)
                        {
                            childFrm.MaximizeBox = false;
                            childFrm.MinimizeBox = false;
                            childFrm.FormBorderStyle = FormBorderStyle.Fixed3D;
                            childFrm.StartPosition = FormStartPosition.CenterScreen;
                            childFrm.ShowInTaskbar = false;
                            childFrm.ShowDialog();
                        }
                    }
                }
                else if (m_RadGrp_Prosaledata.SelectedIndex == 1)
                {
                    if (CommonBase.GA_UserID != MainDataRow["str_UserID"].ToString())
                    {
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pro_ViewData_Right"));
                        return;
                    }
                    // Maps str_Saleyqzt to the mode string: "1" gives ProjectFirstFrm_C, "2"
                    // ProjectFirstFrm_Q, "3" ProjectFirstFrm_E. Null or DBNull gives
                    // ProjectFirstFrm. Any other value leaves the string null. Values are trimmed
                    // first, so " 2 " counts as "2".
                    string strSaleyqzt = null;
                    if (MainDataRow["str_Saleyqzt"] != DBNull.Value && MainDataRow["str_Saleyqzt"] != null)
                    {
                        if (Convert.ToString(MainDataRow["str_Saleyqzt"]).Trim() == "1") //草稿
                        {
                            strSaleyqzt = "ProjectFirstFrm_C";
                        }
                        else if (Convert.ToString(MainDataRow["str_Saleyqzt"]).Trim() == "2") //已发布
                        {
                            strSaleyqzt = "ProjectFirstFrm_Q";
                        }
                        else if (Convert.ToString(MainDataRow["str_Saleyqzt"]).Trim() == "3") //已确认
                        {
                            strSaleyqzt = "ProjectFirstFrm_E";
                        }
                    }
                    else
                    {
                        strSaleyqzt = "ProjectFirstFrm";
                    }

                    T = Type.GetType("Quadetra.UI.WinForm.Trade.SalesFrm.Sales_SuggestionMtlEditFrm,Quadetra.UI.WinForm.Trade.SalesFrm", false, false);
                    if (T != null)
                    {
                        PageDataBaseDetail childFrm = (PageDataBaseDetail)Activator.CreateInstance(T, MainDataRow, "Sale_SuggestionMTL", EditType.Edit, new object[] { strSaleyqzt });
                        if (childFrm != null)
                        {
                            childFrm.MaximizeBox = false;
                            childFrm.MinimizeBox = false;
                            childFrm.FormBorderStyle = FormBorderStyle.Fixed3D;
                            childFrm.StartPosition = FormStartPosition.CenterScreen;
                            childFrm.ShowInTaskbar = false;
                            childFrm.ShowDialog();
                        }
                    }
                }
                else if (m_RadGrp_Prosaledata.SelectedIndex == 2)
                {
                    if (CommonBase.GA_UserID != MainDataRow["str_UserID"].ToString())
                    {
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pro_ViewData_Right"));
                        return;
                    }
                    T = Type.GetType("Quadetra.UI.WinForm.Trade.SalesFrm.Sales_QuoteMtlEditFrm,Quadetra.UI.WinForm.Trade.SalesFrm", false, false);
                    if (T != null)
                    {
                        PageDataBaseDetail childFrm = (PageDataBaseDetail)Activator.CreateInstance(T, MainDataRow, "Sale_QuoteMTL", EditType.Edit, new object[]{"ProjectFirstFrm"});
                        if (childFrm != null)
                        {
                            childFrm.MaximizeBox = false;
                            childFrm.MinimizeBox = false;
                            childFrm.FormBorderStyle = FormBorderStyle.Fixed3D;
                            childFrm.StartPosition = FormStartPosition.CenterScreen;
                            childFrm.ShowInTaskbar = false;
                            childFrm.ShowDialog();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as a missing column, a constructor exception or a failed cast
                // to PageDataBaseDetail, is reported in a message box and the grid form stays
                // open.
                XtraMessageBox.Show(ex.Message);
            }
        }
    }
}
