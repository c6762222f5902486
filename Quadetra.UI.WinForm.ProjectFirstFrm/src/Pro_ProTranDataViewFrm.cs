/*
 * Shows a read-only grid of one of three database views, chosen with a three-item radio group and
 * limited by a fixed SQL filter built from the keys passed to the constructor and the logged-in
 * user ID. Init sets up the first view and its filter before the base grid starts. Once the form
 * is shown, each change of the radio selection swaps TableName and RelatingTableName, rebuilds the
 * grid columns, and calls ChangeTable to reset the filter and query fields and query again. A row
 * double-click opens, by reflection, a browse-mode detail form from another assembly, picked by
 * the selection and the row's fields, but only for the row's own user.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraEditors;

namespace Quadetra.UI.WinForm.ProjectFirstFrm
{
    public partial class Pro_ProTranDataViewFrm : PageDataBaseGrid
    {
        /// <summary>
        /// Holds the company ID, project ID and a third user ID, in that order, as read by the
        /// filter; Init and ChangeTable index entries 0 to 2, so the array must have at least three
        /// items and the parameterless constructor can't be used with them.
        /// </summary>
        private string[] strFieldKey;
        /// <summary>
        /// Set by the selection handler to "Xunj", "Yaoq" or "Baoj" and passed to ChangeTable to
        /// pick the query fields.
        /// </summary>
        string strSign;
        /// <summary>
        /// Stays false until Shown has set the initial selection, so the handler ignores that first
        /// change and keeps the view Init already loaded, which matches item 0.
        /// </summary>
        bool m_str_Tran = false;

        public Pro_ProTranDataViewFrm()
        {
            InitializeComponent();
        }
        public Pro_ProTranDataViewFrm(string[] strKey)
        {
            InitializeComponent();
            this.strFieldKey = strKey;

        }

        /// <summary>
        /// Doubles each single quote so a value stays inside its quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null is returned as null, which string.Format writes as an empty
        /// string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        protected override void Init()
        {
            this.TableName = "Tran_VIEW_XiangyssxjSalepro_win";
            this.RelatingTableName = new string[1];
            this.RelatingTableName[0] = "Tran_XiangyssxjMtl";
            PageDataBaseGrid.InitGridColumn(m_GridControl, this.TableName, this.RelatingTableName[0].Trim(), null);

            // Keeps rows whose str_projectid is in Base_ProSchedule for company {0} and project
            // {1}, and where the row's str_userid is the current user, or the current user equals
            // strFieldKey[2], or the current user is a share target of any user of that project.
            // {1} is used twice and {2} three times.
            this.FixedFilter = string.Format("((str_projectid in (select str_Projdbh from Base_ProSchedule where str_companyid = '{0}' and str_projectid = '{1}')) and ((str_userid = '{2}') or ('{2}' = '{3}') or ('{2}' in (select str_ShareToUserID from Sys_DefShare where str_userid in (select str_userid from base_prousers where str_projectid = '{1}')))))", EscapeSql(strFieldKey[0]), EscapeSql(strFieldKey[1]), EscapeSql(CommonBase.GA_UserID), EscapeSql(strFieldKey[2]));

            this.QueryFirst = "str_Gongsm";
            this.QuerySecond = "str_Shangpm";

            // Called after TableName, RelatingTableName, FixedFilter and the query fields are
            // assigned, so the base starts with the first view already configured.
            base.Init();
        }

        protected override void OnBindingMainDataSource(BindingSource bsSource, DataSet dsData, string strTableName)
        {
            // Detaches the old data before the base binds the new data set, so switching to a view
            // with other columns starts from an empty binding source.
            bsSource.DataSource = null;
            base.OnBindingMainDataSource(bsSource, dsData, strTableName);
        }

        protected override void InitLanguage()
        {
            base.InitLanguage();

            // Replaces the designer captions with localized text; items 0 to 2 must exist, since
            // the designer adds exactly three.
            this.Text = CommonBase.LoadLocalLanguage("STR_Pro_ProTranDataViewFrm_name");
            this.m_RadGrp_Protrandata.Properties.Items[0].Description = CommonBase.LoadLocalLanguage("STR_Pro_ProTranDataViewFrm_m_RadGrp_Protrandata1");
            this.m_RadGrp_Protrandata.Properties.Items[1].Description = CommonBase.LoadLocalLanguage("STR_Pro_ProTranDataViewFrm_m_RadGrp_Protrandata2");
            this.m_RadGrp_Protrandata.Properties.Items[2].Description = CommonBase.LoadLocalLanguage("STR_Pro_ProTranDataViewFrm_m_RadGrp_Protrandata3");

        }


        private void ChangeTable(string strState)
        {

            // All three known states build the same filter and differ only in QueryFirst; an
            // unknown state leaves filter and query fields unchanged but still queries. A null
            // state throws on Trim.
            switch (strState.Trim())
            {
                case "Xunj":
                    this.FixedFilter = string.Format("((str_projectid in (select str_Projdbh from Base_ProSchedule where str_companyid = '{0}' and str_projectid = '{1}')) and ((str_userid = '{2}') or ('{2}' = '{3}') or ('{2}' in (select str_ShareToUserID from Sys_DefShare where str_userid in (select str_userid from base_prousers where str_projectid = '{1}')))))", EscapeSql(strFieldKey[0]), EscapeSql(strFieldKey[1]), EscapeSql(CommonBase.GA_UserID), EscapeSql(strFieldKey[2]));

                    this.QueryFirst = "str_Gongsm";
                    this.QuerySecond = "str_Shangpm";
                    break;
                case "Yaoq":
                    this.FixedFilter = string.Format("((str_projectid in (select str_Projdbh from Base_ProSchedule where str_companyid = '{0}' and str_projectid = '{1}')) and ((str_userid = '{2}') or ('{2}' = '{3}') or ('{2}' in (select str_ShareToUserID from Sys_DefShare where str_userid in (select str_userid from base_prousers where str_projectid = '{1}')))))", EscapeSql(strFieldKey[0]), EscapeSql(strFieldKey[1]), EscapeSql(CommonBase.GA_UserID), EscapeSql(strFieldKey[2]));

                    this.QueryFirst = "str_YunsyqID";
                    this.QuerySecond = "str_Shangpm";
                    break;
                case "Baoj":
                    this.FixedFilter = string.Format("((str_projectid in (select str_Projdbh from Base_ProSchedule where str_companyid = '{0}' and str_projectid = '{1}')) and ((str_userid = '{2}') or ('{2}' = '{3}') or ('{2}' in (select str_ShareToUserID from Sys_DefShare where str_userid in (select str_userid from base_prousers where str_projectid = '{1}')))))", EscapeSql(strFieldKey[0]), EscapeSql(strFieldKey[1]), EscapeSql(CommonBase.GA_UserID), EscapeSql(strFieldKey[2]));

                    this.QueryFirst = "str_ToubID";
                    this.QuerySecond = "str_Shangpm";
                    break;
                default:
                    break;
            }
            // Re-runs the query so the new FixedFilter and query fields take effect on the view
            // set by the caller.
            this.OnQuery();
        }

        private void Pro_ProTranDataViewFrm_Load(object sender, EventArgs e)
        {

        }

        private void Pro_ProTranDataViewFrm_Shown(object sender, EventArgs e)
        {
            // Any SelectedIndexChanged raised here is ignored, because m_str_Tran is set to true
            // only afterwards.
            this.m_RadGrp_Protrandata.SelectedIndex = 0;
            m_str_Tran = true;
        }

        private void m_RadGrp_Protrandata_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_str_Tran)
            {
                // Any index other than 0 or 1, including -1 when nothing is selected, falls to the
                // third view.
                if (this.m_RadGrp_Protrandata.SelectedIndex == 0)
                {
                    this.TableName = "Tran_VIEW_XiangyssxjSalepro_win";
                    this.RelatingTableName = new string[1];
                    this.RelatingTableName[0] = "Tran_XiangyssxjMtl";
                    strSign = "Xunj";
                }
                else if (this.m_RadGrp_Protrandata.SelectedIndex == 1)
                {
                    this.TableName = "Tran_VIEW_Yunsyqpro_win";
                    this.RelatingTableName = new string[1];
                    this.RelatingTableName[0] = "Tran_Yunsyq";
                    strSign = "Yaoq";
                }
                else
                {
                    this.TableName = "Tran_View_Yunssbj2pro_win";
                    this.RelatingTableName = new string[1];
                    this.RelatingTableName[0] = "Tran_YunssbjMtl";
                    strSign = "Baoj";
                }
                // Rebuilds the grid columns for the new view before ChangeTable queries, so the
                // incoming data meets matching columns.
                PageDataBaseGrid.InitGridColumn(m_GridControl, this.TableName, this.RelatingTableName[0].Trim(), null);

                ChangeTable(strSign);
            }

        }

        private void Pro_ProTranDataViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            try
            {
                // Each branch first compares the row's str_UserID with the current user; rows let
                // in by the filter through sharing or through strFieldKey[2] still show the rights
                // message here instead of opening.
                if (this.m_RadGrp_Protrandata.SelectedIndex == 0)
                {
                    if (CommonBase.GA_UserID != this.MainDataRow["str_UserID"].ToString())
                    {
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pro_ViewData_Right"));
                        return;
                    }
                    else
                    {

                        // Type.GetType with an assembly-qualified name yields null when the type
                        // or its assembly can't be found, and the method then returns without any
                        // message.
                        Type type = Type.GetType("Quadetra.UI.WinForm.Shipping.TransportFrm.Tran_XiangyssxjMtlEditFrm,Quadetra.UI.WinForm.Shipping.TransportFrm");

                        if (type == null)
                        {
                            return;
                        }

                        // Items 0 and 2 pass a key array of company ID and the row's own ID; item
                        // 1 passes the whole MainDataRow instead.
                        PageDataBaseDetail page = (PageDataBaseDetail)Activator.CreateInstance(type, new object[] { new string[] { MainDataRow["str_companyID"].ToString(), MainDataRow["str_XunjID"].ToString() }, "Tran_XiangyssxjMtl", EditType.Browse });

                        if (page != null)
                        {
                            page.MaximizeBox = false;
                            page.MinimizeBox = false;
                            page.ShowInTaskbar = false;
                            page.ShowDialog();
                        }
                    }
                }
                else if (this.m_RadGrp_Protrandata.SelectedIndex == 1)
                {
                    if (CommonBase.GA_UserID != this.MainDataRow["str_UserID"].ToString())
                    {
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pro_ViewData_Right"));
                        return;
                    }

                    else
                    {
                        // Picks the detail form from the row's fields: str_Visible "1" wins over
                        // str_Fasjyzt "3"; a row with neither opens nothing.
                        if (MainDataRow["str_Visible"].ToString() == "1")
                        {
                            Type type = Type.GetType("Quadetra.UI.WinForm.Shipping.TransportFrm.Tran_SuggestionEditFrm,Quadetra.UI.WinForm.Shipping.TransportFrm");

                            if (type == null)
                            {
                                return;
                            }

                            PageDataBaseDetail page = (PageDataBaseDetail)Activator.CreateInstance(type, new object[] { MainDataRow, "Tran_Yunsyq", EditType.Browse });

                            if (page != null)
                            {
                                page.MaximizeBox = false;
                                page.MinimizeBox = false;
                                page.ShowInTaskbar = false;
                                page.FormBorderStyle = FormBorderStyle.Fixed3D;
                                page.StartPosition = FormStartPosition.CenterScreen;
                                page.ShowDialog();
                            }
                        }
                        else if (MainDataRow["str_Fasjyzt"].ToString() == "3")
                        {
                            Type type = Type.GetType("Quadetra.UI.WinForm.Shipping.TransportFrm.Tran_SuggestionHisEditFrm,Quadetra.UI.WinForm.Shipping.TransportFrm");
                            if (type == null)
                            {
                                return;
                            }

                            PageDataBaseDetail page = (PageDataBaseDetail)Activator.CreateInstance(type, new object[] { MainDataRow, "Tran_Yunsyq", EditType.Browse });

                            if (page != null)
                            {
                                page.MaximizeBox = false;
                                page.MinimizeBox = false;
                                page.ShowInTaskbar = false;
                                page.FormBorderStyle = FormBorderStyle.Fixed3D;
                                page.StartPosition = FormStartPosition.CenterScreen;
                                page.ShowDialog();
                            }
                        }
                    }
                }
                else if (this.m_RadGrp_Protrandata.SelectedIndex == 2)
                {
                    if (CommonBase.GA_UserID != this.MainDataRow["str_UserID"].ToString())
                    {
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pro_ViewData_Right"));
                        return;
                    }
                    else
                    {
                        Type type = Type.GetType("Quadetra.UI.WinForm.Shipping.TransportFrm.Tran_QuoteEditFrm,Quadetra.UI.WinForm.Shipping.TransportFrm");

                        if (type == null)
                        {
                            return;
                        }

                        PageDataBaseDetail page = (PageDataBaseDetail)Activator.CreateInstance(type, new object[] { new string[] { MainDataRow["str_companyID"].ToString(), MainDataRow["str_ToubID"].ToString() }, "Tran_YunssbjMtl", EditType.Browse });

                        if (page != null)
                        {
                            page.MaximizeBox = false;
                            page.MinimizeBox = false;
                            page.ShowInTaskbar = false;
                            page.FormBorderStyle = FormBorderStyle.Fixed3D;
                            page.StartPosition = FormStartPosition.CenterScreen;
                            // Unlike the other branches, this form opens modeless, so this method
                            // returns while it stays open.
                            page.Show();
                        }
                    }
                }

            }
            catch (System.Exception msg)
            {
                // Catches failures such as a MainDataRow missing one of the read columns, or a
                // form constructor that doesn't accept the given arguments, and shows only the
                // exception message.
                XtraMessageBox.Show(msg.Message);
            }
        }


    }
}
