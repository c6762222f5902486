/*
 * Shows one of three purchase-data views for a project in a grid with add, delete and save turned
 * off: enquiries, purchase requirements or supplier quotes, picked through a radio group. It also
 * opens the chosen row in a browse-only detail form. Init sets up the enquiry view. After the form
 * is shown, each radio change swaps TableName and RelatingTableName, rebuilds the grid columns,
 * and calls ChangeTable to set the row filter and query fields and rerun the query. All views
 * share one filter built from the three strFieldKey values and the current user, so strFieldKey
 * needs at least three entries before Init runs.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraEditors.Controls;
using System.Web.Services.Protocols;

namespace Quadetra.UI.WinForm.ProjectFirstFrm
{
    public partial class Pro_ProPurDataViewFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseGrid
    {
        /// <summary>
        /// Filter inputs by position: [0] is matched against str_companyid and [1] against
        /// str_projectid. [2] is compared with the current user id; when that comparison holds,
        /// every row of the project passes the filter.
        /// </summary>
        private string[] strFieldKey;
        /// <summary>
        /// 当前选中的项
        /// </summary>
        private string strSign;
        /// <summary>
        /// Stays false until the Shown handler has selected the first radio item, so that selection
        /// change does not rebuild and requery the grid Init already set up for the enquiry view.
        /// </summary>
        private bool m_str_Pur;//判断合同签订是否已经载入表格数据，避免开始时的重复操作

        public Pro_ProPurDataViewFrm()
        {
            InitializeComponent();
        }

        public Pro_ProPurDataViewFrm(string[] strKey)
        {
            InitializeComponent();
            strFieldKey = strKey;
        }

        #region  基本操作

        protected override void Init()
        {
            TableName = "Pur_View_Enquirepro_win";
            RelatingTableName = new string[] { "Pur_EnquireMTL" };
            InitGridColumn(m_GridControl, TableName, RelatingTableName[0].Trim(), null);
            // A row passes when its project is scheduled under the given company and project id.
            // It must also meet one of these: the current user created it, the current user equals
            // strFieldKey[2], or the current user is a share target in Sys_DefShare of some user
            // on that project. Every value goes through QuoteSql first, and null values format as
            // empty text.
            FixedFilter = string.Format("((str_projectid in (select str_Projdbh from Base_ProSchedule where str_companyid = '{0}' " +
                "and str_projectid = '{1}')) and ((str_userid = '{2}') or ('{2}' = '{3}') or ('{2}' in (select str_ShareToUserID from Sys_DefShare where str_userid in " +
                "(select str_userid from base_prousers where str_projectid = '{1}')))))", QuoteSql(strFieldKey[0]), QuoteSql(strFieldKey[1]), QuoteSql(CommonBase.GA_UserID), QuoteSql(strFieldKey[2]));
            // These are the same query fields as the Xunj case in ChangeTable, so the first load
            // and a later return to item 0 agree.
            QueryFirst = "str_XunjID";
            QuerySecond = "str_Shangpm";
            base.Init();
        }

        protected override void OnBindingMainDataSource(System.Windows.Forms.BindingSource bsSource, System.Data.DataSet dsData, string strTableName)
        {
            // Clears the source before the base class binds the new data set, so the grid lets go
            // of the previous view's table before it takes rows from a view with other columns.
            bsSource.DataSource = null;
            base.OnBindingMainDataSource(bsSource, dsData, strTableName);
        }

        #endregion

        #region 操作方法

        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Pro_ProPurDataViewFrm_name");
            // Items are addressed by position, so these keys depend on the designer's item order:
            // enquiry, requirement, quote.
            this.m_RadGrp_Propurdata.Properties.Items[0].Description = CommonBase.LoadLocalLanguage("STR_Pro_ProPurDataViewFrm_m_RadGrp_Propurdata1");
            this.m_RadGrp_Propurdata.Properties.Items[1].Description = CommonBase.LoadLocalLanguage("STR_Pro_ProPurDataViewFrm_m_RadGrp_Propurdata2");
            this.m_RadGrp_Propurdata.Properties.Items[2].Description = CommonBase.LoadLocalLanguage("STR_Pro_ProPurDataViewFrm_m_RadGrp_Propurdata3");
        }

        /// <summary>
        /// 转义过滤条件中的单引号
        /// </summary>
        private static string QuoteSql(object value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal: a'b
            // becomes a''b. Any object is converted with ToString first, and null stays null.
            return value == null ? null : value.ToString().Replace("'", "''");
        }

        #endregion

        #region 事件方法

        /// <summary>
        /// 绑定表和过滤方法
        /// </summary>
        private void ChangeTable(string strState)
        {
            // strState is always one of the three tags set by the radio handler. All three cases
            // build the same FixedFilter and differ only in the two query field names. An
            // unrecognised tag keeps the previous filter and fields but still reruns the query.
            switch (strState.Trim())
            {
                case "Xunj":
                    FixedFilter = string.Format("((str_projectid in (select str_Projdbh from Base_ProSchedule where str_companyid = '{0}' " +
                    "and str_projectid = '{1}')) and ((str_userid = '{2}') or ('{2}' = '{3}') or ('{2}' in (select str_ShareToUserID from Sys_DefShare where str_userid in (select str_userid from base_prousers where str_projectid = '{1}')))))", QuoteSql(strFieldKey[0]), QuoteSql(strFieldKey[1]), QuoteSql(CommonBase.GA_UserID), QuoteSql(strFieldKey[2]));
                    QueryFirst = "str_XunjID";
                    QuerySecond = "str_Shangpm";
                    break;
                case "Yaoq":
                    FixedFilter = string.Format("((str_projectid in (select str_Projdbh from Base_ProSchedule where str_companyid = '{0}' " +
                    "and str_projectid = '{1}')) and ((str_userid = '{2}') or ('{2}' = '{3}') or ('{2}' in (select str_ShareToUserID from Sys_DefShare where str_userid in (select str_userid from base_prousers where str_projectid = '{1}')))))", QuoteSql(strFieldKey[0]), QuoteSql(strFieldKey[1]), QuoteSql(CommonBase.GA_UserID), QuoteSql(strFieldKey[2]));
                    QueryFirst = "str_PurSuggestionID";
                    QuerySecond = "str_Shangpm";
                    break;
                case "Baoj":
                    FixedFilter = string.Format("((str_projectid in (select str_Projdbh from Base_ProSchedule where str_companyid = '{0}' " +
                    "and str_projectid = '{1}')) and ((str_userid = '{2}') or ('{2}' = '{3}') or ('{2}' in (select str_ShareToUserID from Sys_DefShare where str_userid in (select str_userid from base_prousers where str_projectid = '{1}')))))", QuoteSql(strFieldKey[0]), QuoteSql(strFieldKey[1]), QuoteSql(CommonBase.GA_UserID), QuoteSql(strFieldKey[2]));
                    QueryFirst = "str_ToubID";
                    QuerySecond = "str_Gongsmc";
                    break;
            }
            OnQuery();
        }

        private void Pro_ProPurDataViewFrm_Shown(object sender, EventArgs e)
        {
            // Item 0 is selected while m_str_Pur is still false, so the change handler ignores it.
            // Raising the flag afterwards lets later clicks switch views.
            m_RadGrp_Propurdata.SelectedIndex = 0;
            m_str_Pur = true;
        }

        private void Pro_ProPurDataViewFrm_Load(object sender, EventArgs e)
        { 
        }

        /// <summary>
        /// 点击RadGroup事件
        /// </summary>
        private void m_RadGrp_Propurdata_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changes made before the form is shown are ignored.
            if (m_str_Pur)
            {
                if (m_RadGrp_Propurdata.SelectedIndex == 0)
                {
                    TableName = "Pur_View_Enquirepro_win";
                    RelatingTableName = new string[] { "Pur_EnquireMTL" };
                    strSign = "Xunj";
                }
                else if (m_RadGrp_Propurdata.SelectedIndex == 1)
                {
                    TableName = "Pur_View_Suggestionpro_win";
                    RelatingTableName = new string[] { "Pur_Sugesstion" };
                    strSign = "Yaoq";
                }
                else
                {
                    // Any index other than 0 or 1 lands here, including -1 when nothing is
                    // selected.
                    TableName = "Pur_View_QuotePricepro_win";
                    RelatingTableName = new string[] { "Pur_QuotePriceMTL" };
                    strSign = "Baoj";
                }
                // Columns are rebuilt for the new view before ChangeTable queries, so the fetched
                // rows meet a matching column set.
                InitGridColumn(m_GridControl, TableName, RelatingTableName[0].Trim(), null);
                ChangeTable(strSign);
            }
        }

        /// <summary>
        /// 查看采购信息
        /// </summary>
        private void Pro_ProPurDataViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            try
            {
                // Each branch opens only rows whose str_UserID is the current user. Rows that the
                // filter shows through sharing or through the strFieldKey[2] match get a localized
                // message instead. An index outside 0 to 2 does nothing.
                if (m_RadGrp_Propurdata.SelectedIndex == 0)
                {
                    //创建人与当前人是否是同一人
                    if (CommonBase.GA_UserID != MainDataRow["str_UserID"].ToString())
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pro_ViewData_Right"));    
                    }
                    else
                    {
                        // The detail form is resolved by assembly-qualified name at run time. With
                        // throwOnError false, a missing type yields null and the double-click does
                        // nothing.
                        Type theSubType = Type.GetType("Quadetra.UI.WinForm.Trade.PurchaseFrm.Pur_EnquireMtlEditFrm,Quadetra.UI.WinForm.Trade.PurchaseFrm", false, false);
                        if (theSubType != null)
                        {
                            // Activator picks the constructor matching these four arguments: the
                            // row, its table name, browse mode and an options array. If none
                            // matches, the exception reaches the catch below.
                            PageDataBaseDetail subClass = (PageDataBaseDetail)Activator.CreateInstance(theSubType, new object[] { MainDataRow, "Pur_EnquireMTL", EditType.Browse, new object[] { "ProjectFirstFrm" } });
                            if (subClass != null)
                            {
                                subClass.MaximizeBox = false;
                                subClass.MinimizeBox = false;
                                subClass.FormBorderStyle = FormBorderStyle.Fixed3D;
                                subClass.StartPosition = FormStartPosition.CenterScreen;
                                subClass.ShowInTaskbar = false;
                                // ShowDialog blocks until the detail form is closed.
                                subClass.ShowDialog();
                            }
                        }
                    }
                }
                else if (m_RadGrp_Propurdata.SelectedIndex == 1)
                {
                    //创建人与当前人是否是同一人
                    if (CommonBase.GA_UserID != MainDataRow["str_UserID"].ToString())
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pro_ViewData_Right"));
                    }
                    else
                    {
                        string strLoadVersion = null;
                        // A flag of 0 selects the ProjectFirstFrm_H option. Any other value,
                        // DBNull included, selects ProjectFirstFrm_N; for example, a flag of 1
                        // passes ProjectFirstFrm_N.
                        if (MainDataRow["int_flag"] != System.DBNull.Value && MainDataRow["int_flag"] != null
                           && (System.Convert.ToString(MainDataRow["int_flag"]).Trim() == "0"))
                        {
                            strLoadVersion = "ProjectFirstFrm_H";
                        }
                        else
                        {
                            strLoadVersion = "ProjectFirstFrm_N";
                        }
                        Type theSubType = Type.GetType("Quadetra.UI.WinForm.Trade.PurchaseFrm.Pur_SuggestionEditFrm,Quadetra.UI.WinForm.Trade.PurchaseFrm", false, false);
                        if (theSubType != null)
                        {
                            // Unlike the other two forms, this one gets a fifth argument, null, so
                            // it is matched against a five-parameter constructor.
                            PageDataBaseDetail subClass = (PageDataBaseDetail)Activator.CreateInstance(theSubType, new object[] { MainDataRow, "Pur_Sugesstion", EditType.Browse, new object[] { strLoadVersion }, null });
                            if (subClass != null)
                            {
                                subClass.MaximizeBox = false;
                                subClass.MinimizeBox = false;
                                subClass.FormBorderStyle = FormBorderStyle.Fixed3D;
                                subClass.StartPosition = FormStartPosition.CenterScreen;
                                subClass.ShowInTaskbar = false;
                                subClass.ShowDialog();
                            }
                        }
                    }
                }
                else if (m_RadGrp_Propurdata.SelectedIndex == 2)
                {
                    //创建人与当前人是否是同一人
                    if (CommonBase.GA_UserID != MainDataRow["str_UserID"].ToString())
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pro_ViewData_Right"));
                    }
                    else
                    {
                        Type theSubType = Type.GetType("Quadetra.UI.WinForm.Trade.PurchaseFrm.Pur_QuotePriceMtlEditFrm,Quadetra.UI.WinForm.Trade.PurchaseFrm", false, false);
                        if (theSubType != null)
                        {
                            PageDataBaseDetail subClass = (PageDataBaseDetail)Activator.CreateInstance(theSubType, new object[] { MainDataRow, "Pur_QuotePriceMTL", EditType.Browse, new object[] { "ProjectFirstFrm" } });
                            if (subClass != null)
                            {
                                subClass.MaximizeBox = false;
                                subClass.MinimizeBox = false;
                                subClass.FormBorderStyle = FormBorderStyle.Fixed3D;
                                subClass.StartPosition = FormStartPosition.CenterScreen;
                                subClass.ShowInTaskbar = false;
                                subClass.ShowDialog();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are shown as a plain message instead of propagating. These include a
                // str_UserID or int_flag column absent from MainDataRow, or a constructor that
                // does not match.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }
    }
    #endregion
}
