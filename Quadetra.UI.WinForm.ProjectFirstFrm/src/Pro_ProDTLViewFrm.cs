/*
 * Shows project follow-up rows in a grid and lets the current user end a follow-up through a popup
 * menu button. On Load the menu is registered in ToolBarControlList with its click handler; each
 * row move then looks the menu up by the name "m_PMenu_EndSchedule" and enables the button from
 * the row's str_Rate and strFieldKey[1]. A click calls the service's EndSchedule and, on success,
 * writes "6" into the row so the next move keeps the button off.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.ProjectFirstFrm.ProjectFirstFacaed;

namespace Quadetra.UI.WinForm.ProjectFirstFrm
{
    public partial class Pro_ProDTLViewFrm : PageDataBaseGrid
    {
        /// <summary>
        /// Set only by the constructor taking keys; entry 1 is compared with the logged-in user ID.
        /// </summary>
        private string[] strFieldKey;

        public Pro_ProDTLViewFrm()
        {
            InitializeComponent();
        }

        public Pro_ProDTLViewFrm(string[] strKey)
        {
            InitializeComponent();
            strFieldKey = strKey;
        }

        #region 控件初始化
        /// <summary>
        /// 初始化容器中的各个控件
        /// </summary>
        protected override void Init()
        {
            base.Init();
        }
        #endregion

        #region 本地化
        /// <summary>
        /// 初始化界面语言
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            Text = CommonBase.LoadLocalLanguage("STR_Pro_ProDTLViewFrm_name");
            m_Btn_EndSchedule.Caption = CommonBase.LoadLocalLanguage("STR_Pro_ProDTLViewFrm_m_Btn_EndSchedule");
        }
        #endregion

        #region 结束跟进菜单
        /// <summary>
        /// 添加动态菜单
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                this.ToolBarControlList.AddRange(new ToolBarPopupMenu[] { 
                    new ToolBarPopupMenu(m_PMenu_EndSchedule,new DevExpress.XtraBars.ItemClickEventHandler[] { new DevExpress.XtraBars.ItemClickEventHandler(m_Btn_EndSchedule_ItemClick) })});
            }
            catch (Exception e)
            {
                XtraMessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// 加载的时候为动态菜单进行动态扩展动态菜单
        /// </summary>
        private void Pro_ProDTLViewFrm_Load(object sender, EventArgs e)
        {
            CreateMenuButton();
        }
        #endregion

        #region 明细表的移动触发动态菜单的可用性
        /// <summary>
        /// 触发动态菜单的可用性
        /// </summary>
        private void Pro_ProDTLViewFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            if (MainDataRow != null)//明细表
            {
                // Rates "5" and "6" turn the button off whatever the user; "6" is what a
                // successful click writes back.
                if (MainDataRow["str_Rate"].ToString() == "5" || MainDataRow["str_Rate"].ToString() == "6")
                {
                    base.ToolBarControlList["m_PMenu_EndSchedule"].ShowToolBarItem(new BarButtonItem[] { m_Btn_EndSchedule }, OptionSwitch.OFF);
                }
                else
                {
                    // Any other rate enables the button only when the user ID equals
                    // strFieldKey[1]; for example, rate "3" with a matching ID turns it on.
                    if (CommonBase.GA_UserID == strFieldKey[1])
                    {
                        base.ToolBarControlList["m_PMenu_EndSchedule"].ShowToolBarItem(new BarButtonItem[] { m_Btn_EndSchedule }, OptionSwitch.ON);
                    }
                    else
                    {
                        base.ToolBarControlList["m_PMenu_EndSchedule"].ShowToolBarItem(new BarButtonItem[] { m_Btn_EndSchedule }, OptionSwitch.OFF);
                    }
                }
            }
        }
        #endregion

        #region 结束跟进
        /// <summary>
        /// 结束跟进请求
        /// </summary>
        private void m_Btn_EndSchedule_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                ProjectFirstFacaed.ProjectFirstFacaed service = CommonGenerator.MyService;
                // The key array is ordered company ID, project ID, then str_Projdbh, and the
                // acting user ID goes in a separate argument.
                bool res = service.EndSchedule(new string[] {CommonBase.GA_CompanyID,MainDataRow["str_Projectid"].ToString(),MainDataRow["str_Projdbh"].ToString() }, CommonBase.GA_UserID);
                // A false result changes nothing and shows no message.
                if (res)
                {
                    // Updating the row locally keeps the button off after later moves without a
                    // reload.
                    MainDataRow["str_Rate"] = "6";
                    base.ToolBarControlList["m_PMenu_EndSchedule"].ShowToolBarItem(new BarButtonItem[] { m_Btn_EndSchedule }, OptionSwitch.OFF);
                    CommonGenerator.ShowSoapMsg();
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sys_OperatorSuccess"));
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
            finally
            {
                // Runs on success, failure or exception.
                Cursor = Cursors.Default;
            }
        }
        #endregion
    }
}
