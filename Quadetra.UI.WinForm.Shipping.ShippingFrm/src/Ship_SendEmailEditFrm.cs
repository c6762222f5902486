/*
 * Shows a fixed email-sending dialog with To, From, date and note fields. The Load handler adds
 * m_PMenu_mains, with m_BtnItem_Email_ItemClick as its click handler, to the inherited
 * ToolBarControlList. Clicking the email item raises EventEmail to subscribers and then closes the
 * form. The HTML button writes the bound row's Txt_Note to a new .htm file and opens it with the
 * shell.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Windows.Forms;

using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;

namespace Quadetra.UI.WinForm.Shipping.ShippingFrm
{
    public partial class Ship_SendEmailEditFrm : PageDataBaseDetail
    {
        #region 事件声明

        public delegate void Email();
        /// <summary>
        /// Left null when no one subscribes, which is why the click handler checks for null before
        /// raising it.
        /// </summary>
        public event Email EventEmail;

        #endregion
        
        #region 构造函数

        public Ship_SendEmailEditFrm(string strTableName, EditType editType)
            : base(strTableName,editType)
        {
            this.InitializeComponent();
  
        }

        public Ship_SendEmailEditFrm(WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid, EditType editType)
            : base(wsp, Grid, editType)
        {
            this.InitializeComponent();
        }
        #endregion

        #region 初始化语言控件

        protected override void InitLanguage()
        {
            base.InitLanguage();

            this.Text = CommonBase.LoadLocalLanguage("STR_Ship_SendMailEdit_Name");
            this.m_BtnItem_Email.Caption = CommonBase.LoadLocalLanguage("STR_Ship_SendMailEdit_Email");
            m_Btn_HtmlFormat.Text = CommonBase.LoadLocalLanguage("STR_Ship_SendEmail_HtmlFormat");
           


        }

        #endregion

        #region 创建菜单工具栏按钮

        /// <summary>
        /// Runs from Load, after the constructor's InitializeComponent has created m_PMenu_mains.
        /// Any exception is shown in a message box so that Load still completes.
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                ToolBarControlList.AddRange(new ToolBarPopupMenu[] { 
                    new ToolBarPopupMenu(m_PMenu_mains, new DevExpress.XtraBars.ItemClickEventHandler[] { new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_Email_ItemClick) })});
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region 基本事件

        private void Ship_SendEmailEditFrm_Load(object sender, EventArgs e)
        {
            CreateMenuButton();
        }
        #endregion

        #region 工具栏菜单按钮Click
        /// <summary>
        /// Subscribers run before Close. If one of them throws, the exception escapes and the form
        /// stays open.
        /// </summary>
        private void m_BtnItem_Email_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (EventEmail != null)
            {
                EventEmail();
            }

            this.Close();
        }
        #endregion

        private void m_Btn_HtmlFormat_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens when no row is bound or Txt_Note is DBNull. An empty note still
                // writes an empty file.
                if (MainDataRow != null && MainDataRow["Txt_Note"] != DBNull.Value)
                {
                    byte[] byOutStr = Encoding.UTF8.GetBytes(MainDataRow["Txt_Note"].ToString());
                    // The '$' is literal. For example, a tick count of 123456 yields "$123456_"
                    // followed by the GetRandPassWord(8, 3) result and ".htm".
                    string strFileName = string.Format("{0}\\{1}", CommonBase.GA_CurrentSettingDirectory, string.Format("${0}_{1}.htm", Environment.TickCount, WATools.CommonFunction.GetRandPassWord(8, 3)));
                    // FileMode.Create replaces any existing file of that name. The using block
                    // closes the handle before Process.Start opens the file.
                    using (System.IO.FileStream fsMain = new System.IO.FileStream(strFileName, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite))
                    {
                        fsMain.Write(byOutStr, 0, byOutStr.Length);
                        fsMain.Flush();
                    }
                    System.Diagnostics.Process.Start(strFileName);
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

    }
}
