using System;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.ProjectFirstFrm
{
    /// <summary>
    /// 项目任务浏览. Read-only list of project tasks (Pro_View_ProTask_Win over Base_ProTask). No file of
    /// the first commit held this form: it is written from its callers, the project list and the project
    /// edit form, which set FixedFilter (one project's open tasks for the current user, by str_Projdbh,
    /// str_Accepteuser, str_Leib, str_zhuangt and dat_Tasktime) before showing it as a dialog.
    /// </summary>
    public partial class Pro_ProTaskViewFrm : PageDataBaseGrid
    {
        public Pro_ProTaskViewFrm()
        {
            InitializeComponent();
        }

        #region 本地化
        /// <summary>
        /// 初始化界面语言
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            Text = CommonBase.LoadLocalLanguage("STR_Pro_ProTaskViewFrm_name");
        }
        #endregion
    }
}
