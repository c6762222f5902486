/*
 * Lists the messages sent by the current user of the current company on the paging grid base, with
 * a preset filter and column widths. Double-clicking a row opens the message read-only.
 */
using System;
using System.Windows.Forms;

using Quadetra.UI.WinForm.BaseFrm;
namespace Quadetra.UI.WinForm.MainFrm
{
    /// <summary>
    /// 已发消息窗口
    /// </summary>
    public partial class SendedmsgFrm : PageDataBaseGrid
    {
        #region init
        public SendedmsgFrm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 父窗体调用
        /// </summary>
        protected override void Init()
        {       
            base.Init();
            // Uses the same quote doubling as the received-messages form, but the filter matches
            // str_From instead of str_To.
            FixedFilter = string.Format("str_CompanyID='{0}' And str_From='{1}'", SqlText(CommonBase.GA_CompanyID), SqlText(CommonBase.GA_UserID));
        }
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Main_Sendedmsg_Name");
        }
        /// <summary>
        /// 表格标题
        /// </summary>
        private void SendedmsgFrm_InitGridViewColumn(object sender, InitColumnEventArgs e)
        {
            // Only the send-time and title columns get fixed widths; the other columns keep their
            // base widths.
            switch (e.FieldName)
            {
                case "dat_Sendtime":
                    e.GridColumn.Width = 160;
                    break;
                case "str_Title":
                    e.GridColumn.Width = 300;
                    break;
                default:
                    break;
            }
        }
        #endregion

        /// <summary>
        /// 默认表格双击接收时间，显示明细，由于此窗口类似信息处理中心，打开明细按钮屏蔽
        /// </summary>
        private void SendedmsgFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            // Passes false where the received-messages form passes true, and changes no row status
            // after the viewer closes.
            Msg_ReadMsgEditFrm form = new Msg_ReadMsgEditFrm(e.CurrentDataRow, false, "Mes_InformationMtl", EditType.Browse, null);
            form.ShowDialog();
        }

       
    }
}
