/*
 * Serves as the edit form for one row of Base_ProLog, whose AddingNew and Save handlers are wired
 * in InitializeComponent. A project key passed to a constructor is stored and later decides where
 * a new row gets its str_ProjectID. When a row is added, the project ID is filled in first, then a
 * new ID is requested from the service and the user and time are stamped on the row. On save, the
 * changed data set goes to MultiTableSave, and a null reply or an exception cancels the save.
 */
#region ÃüÃû¿Õ¼ä
using System;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using DevExpress.XtraGrid;
#endregion

namespace Quadetra.UI.WinForm.ProjectFirstFrm
{
    /// <summary>
    /// ÏîÄ¿ÈÕÖ¾±Ê¼ÇÐ´
    /// </summary>
    public partial class Pro_ProLogEditFrm : PageDataBaseDetail
    {
        /// <summary>
        /// Ã»ÓÐ²ÎÊýµÄ¹¹Ôìº¯Êý
        /// </summary>
        public Pro_ProLogEditFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stays null unless the four-argument constructor gets a non-empty key; AddingNew checks
        /// it to choose between the key and MainDataRow.
        /// </summary>
        private string strKeyField;

        /// <summary>
        /// ¶àÒ»¸ö²ÎÊýµÄ¹¹Ôìº¯Êý
        /// </summary>
        /// <param name="wsp">Á¬½Ó·þÎñÆ÷</param>
        /// <param name="Grid">Ê÷¿Ø¼þµÄ÷¾àû°ó¶¨µÄDatatable ¿É²ÎÕÕDemoÖÐµÄDataTable</param>
        /// <param name="editType">ÀàÐÍ[add »ò edit]</param>
        public Pro_ProLogEditFrm(WebServicePageIndex wsp, GridControl Grid, EditType editType)
            : base(wsp, Grid, editType)
        {
            InitializeComponent();
            // With this constructor strKeyField stays null, so AddingNew takes its else branch and
            // enables the memo again for new rows.
            m_Mem_str_Content.Enabled = false;
        }

        /// <summary>
        /// ¹¹Ôìº¯Êý
        /// </summary>
        /// <param name="strKey">ÏîÄ¿ID</param>
        /// <param name="wsp">Á¬½Ó·þÎñÆ÷</param>
        /// <param name="Grid">Ê÷¿Ø¼þµÄ÷¾àû°ó¶¨µÄDatatable ¿É²ÎÕÕDemoÖÐµÄDataTable</param>
        /// <param name="editType">±à¼­×´Ì¬[add »ò edit]</param>
        public Pro_ProLogEditFrm(string strKey, WebServicePageIndex wsp, GridControl Grid, EditType editType)
            : base(wsp, Grid, editType)
        {
            InitializeComponent();

            // A null or empty key leaves strKeyField null, which sends AddingNew to MainDataRow
            // for the project ID.
            if (!String.IsNullOrEmpty(strKey))
            {
                strKeyField = strKey;
            }
        }

        protected override void InitLanguage()
        {
            // The base texts are set first, so these three localized strings replace them.
            base.InitLanguage();

            Text = CommonBase.LoadLocalLanguage("STR_Pro_ProLogEditFrm_name");
            xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Pro_ProLogEditFrm_xtraTabPage1");
            m_GB_DetailInfo.Text = CommonBase.LoadLocalLanguage("STR_Pro_ProLogEditFrm_m_GB_DetailInfo");
        }

        private void Pro_ProLogEditFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                CommonGenerator.ShowSoapMsg();

                // A null reply counts as a failed save.
                if (e.PostBackDataSet == null)
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                // The exception is not rethrown; its message is shown instead.
                e.Cancel = true;
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Ð´¶ÁÊý¾Ý¿âÉèÖÃÄ¬ÈÏÐÐÖµ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Pro_ProLogEditFrm_AddingNew(object sender, NewRowEventArgs e)
        {
            try
            {
                // An empty key is handled the same as a null one.
                if (strKeyField != null && strKeyField != "")
                {
                    e.CurrentDataRow["str_ProjectID"] = strKeyField.ToString();
                }
                else
                {
                    m_Mem_str_Content.Enabled = true;
                    e.CurrentDataRow["str_ProjectID"] = MainDataRow["str_ProjectID"].ToString();
                }

                // If no ID comes back, only str_ProjectID is set on the row, and the user and time
                // are left unset.
                decimal? decLongID = CommonGenerator.MyService.GetLogID();
                CommonGenerator.ShowSoapMsg();

                if (decLongID != null)
                {
                    e.CurrentDataRow["int_ID"] = decLongID;
                    e.CurrentDataRow["str_UserID"] = CommonBase.GA_UserID.ToString();
                    e.CurrentDataRow["dat_AddTime"] = DateTime.Now;
                    e.CurrentDataRow["str_From"] = "";
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pro_ProLog_RecordError"));
                }
            }
            catch (Exception ex)
            {
                // Any failure here, such as the DataRow indexer throwing for a missing column, is
                // shown and not rethrown.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }
    }

}
