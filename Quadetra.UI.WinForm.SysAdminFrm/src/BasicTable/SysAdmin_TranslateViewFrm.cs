/*
 * Lists rows of Sys_View_LanguageContent_win in the inherited paged grid and lets the user switch
 * between untranslated and translated entries with a two-item radio group. Init installs the
 * untranslated filter before base initialisation, and Shown selects the first radio item before
 * arming the Language flag, so the selection change handler only queries once the form is visible.
 * Double-clicking a row opens the edit form as an MDI sibling. Saving sends the changed data set
 * to MultiTableDelete for Sys_LanguageContent, keyed by num_languageID, and cancels the save if
 * the call returns false or throws.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.SysAdminFrm.SysAdminFacaed;

namespace Quadetra.UI.WinForm.SysAdminFrm.BasicTable
{
    public partial class SysAdmin_TranslateViewFrm : PageDataBaseGrid
    {
        /// <summary>
        /// Stays false until Shown has set the initial radio selection, so that first programmatic
        /// change does not trigger an extra query.
        /// </summary>
        private Boolean Language = false;

        public SysAdmin_TranslateViewFrm()
        {
            InitializeComponent();

        }
        private void DefineEditForm(EditType et)
        {
            // The editor gets the same grid control and the edit mode, and its start and end show
            // events go to the base handlers.
            SysAdmin_TranslateEditFrm editFrm = new SysAdmin_TranslateEditFrm(WPI, m_GridControl, et);
            editFrm.EventStartShowForm += OnStartShowEditFrm;
            editFrm.EventEndShowForm += OnEndShowEditFrm;
            editFrm.MdiParent = this.MdiParent;
            editFrm.Show();
        }

        protected override void OnBindingMainDataSource(BindingSource bsSource, DataSet dsData, string strTableName)
        {
            // Detaches the binding source from any previous data before the base class binds the
            // new table.
            bsSource.DataSource = null;
            base.OnBindingMainDataSource(bsSource, dsData, strTableName);
        }
        protected override void Init()
        {
            // Matches rows where either language column is null or empty, the same filter radio
            // item 0 applies.
            FixedFilter = string.Format("(((str_Language1 is null) or (str_Language1=''))" +
                                        " or ((str_Language2 is null) or (str_Language2='')))");
            base.Init();
        }
          /// <summary>
        /// 重载方法
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_SysAdmin_TranslateViewFrm_name");
            m_RadGrp_Translate.Properties.Items[0].Description = CommonBase.LoadLocalLanguage("STR_SysAdmin_TranslateViewFrm_m_RadGrp_Translate1");
            m_RadGrp_Translate.Properties.Items[1].Description = CommonBase.LoadLocalLanguage("STR_SysAdmin_TranslateViewFrm_m_RadGrp_Translate2");
        }

        public delegate void SelectedchineseData(DataRow e);

        private void SysAdmin_TranslateViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            // The editor opens only when IsSourceData returns true.
            if (IsSourceData())
            {
                DefineEditForm(EditType.Edit);
            }
        }

        private void SysAdmin_TranslateViewFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                bool result = CommonGenerator.MyService.MultiTableDelete(e.ChangedDataSet, new[] { "Sys_LanguageContent" },
                                                                "num_languageID");
                // The service message is shown before the result is checked, so it appears on
                // success and failure alike.
                CommonGenerator.ShowSoapMsg();
                if (!result)
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                e.Cancel = true;
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        #region 查询已翻译和未翻译的数据

        private void SysAdmin_TranslateViewFrm_Shown(object sender, EventArgs e)
        {
            m_RadGrp_Translate.SelectedIndex = 0;
            Language = true;
        }

        #endregion
        private void m_RadGrp_Translate_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Language)
            {
                // The two filters are complements, so each row appears under exactly one choice;
                // for example, a row with only str_Language1 filled shows under item 0.
                if(m_RadGrp_Translate.SelectedIndex==0)
                {
                    FixedFilter = string.Format("(((str_Language1 is null) or (str_Language1=''))" +
                                        " or ((str_Language2 is null) or (str_Language2='')))");
                }
                else if(m_RadGrp_Translate.SelectedIndex==1)
                {
                    FixedFilter = string.Format("(((str_Language1<>'') and (str_Language1 is not null))" +
                                        " and ((str_Language2 <>'') and (str_Language2 is not null)))");
                }
                // Re-runs the query so the grid reflects the new FixedFilter.
                OnQuery();
            }
        }
    }
}
