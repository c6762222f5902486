/*
 * Edit form for the current user's own Sys_UserAddr row. On load it looks up the row whose
 * str_FaxTitle equals the user ID within the user's company, warns and disables Save and Refresh
 * if none exists, and sets FixedFilter to that same condition. On save it stamps who changed the
 * row, when, and how many times, then sends the pending changes in one transactional call. The
 * save is cancelled if the call returns null or throws.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using System.Data;

namespace Quadetra.UI.WinForm.SysAdminFrm.Personal
{
    /// <summary>
    /// 用户资料
    /// </summary>
    public partial class SysAdmin_UserAddressEditFrm : BaseFrm.PageDataBaseDetail
    {
        /// <summary>
        /// The table name and EditType.Edit go to the base form, and the designer sets EnableAdd
        /// and EnableDelete to false.
        /// </summary>
        public SysAdmin_UserAddressEditFrm() : base("Sys_UserAddr", EditType.Edit, null) { InitializeComponent(); }

        protected override void Init()
        {
        }

        #region Evnents
        /// <summary>
        /// 增加语言
        /// </summary>
        protected override void InitLanguage()
        {
            // The base captions are set first, then the title, tab pages and group boxes are
            // replaced by localized strings looked up by key.
            base.InitLanguage();
            //窗体名称
            this.Text = CommonBase.LoadLocalLanguage("STR_SysAdmin_UserAddressEditFrm_name");

            //页
            this.xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_SysAdmin_UserAddressEditFrm_xtraTabPage1");
            this.xtraTabPage2.Text = CommonBase.LoadLocalLanguage("STR_SysAdmin_UserAddressEditFrm_xtraTabPage2");

            //GroupBox
            this.m_GB_Maininfo.Text = CommonBase.LoadLocalLanguage("STR_SysAdmin_UserAddressEditFrm_m_GB_Maininfo");
            this.m_GB_Otherinfo.Text = CommonBase.LoadLocalLanguage("STR_SysAdmin_UserAddressEditFrm_m_GB_Otherinfo");
        }


        /// <summary>
        /// 扩展保存数据
        /// </summary>
        private void SysAdmin_UserAddressEditFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                MainDataRow["str_Jilxgr"] = CommonBase.GA_UserID;       //修改人
                MainDataRow["dat_Jilxgsj"] = CommonBase.MySystemService.Sy_GetCurrentDateTime(); //修改日期
                // A DBNull count is treated as 0, so the first save stores 1; a stored 4 becomes
                // 5.
                MainDataRow["int_Jilxgcs"] = (MainDataRow["int_Jilxgcs"] == DBNull.Value ? 0 : Convert.ToInt32(MainDataRow["int_Jilxgcs"])) + 1; //修改次数
                // The change set is taken again here: e.ChangedDataSet was copied before the stamps above.
                e.PostBackDataSet = CommonGenerator.MyService.MultiTableSaveTran(MainDataSet.GetChanges());
                CommonGenerator.ShowSoapMsg();
                // A null result means nothing was saved, so Cancel is set and the base form keeps
                // the row as unsaved.
                if (e.PostBackDataSet == null)
                {
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                MainDataRow["int_Jilxgcs"] = Convert.ToInt32(MainDataRow["int_Jilxgcs"]) - 1;
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }

        #endregion

        /// <summary>
        /// Doubles each single quote so the value fits inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; a null value becomes an empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        private void SysAdmin_UserAddressEditFrm_Load(object sender, EventArgs e)
        {
            string strSql = string.Format("select * from Sys_UserAddr where str_FaxTitle = '{0}' and str_companyid = '{1}'", SqlText(CommonBase.GA_UserID), SqlText(CommonBase.GA_CompanyID));
            DataSet ds = CommonBase.MySystemService.GetCustomTableData(strSql, null);
            CommonBase.ShowSoapSystemMsg();
            // With no matching row the form stays open, but Save and Refresh are disabled;
            // FixedFilter below is still set.
            if (ds.Tables[0].Rows.Count <= 0)
            {
                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("SysAdmin_UserAddressEditFrm_notexists"));
                m_tsSave.Enabled = false;
                m_tsRefresh.Enabled = false;
            }
            FixedFilter = string.Format("str_FaxTitle = '{0}' and str_companyid = '{1}'", SqlText(CommonBase.GA_UserID), SqlText(CommonBase.GA_CompanyID));
        }
    }
}
