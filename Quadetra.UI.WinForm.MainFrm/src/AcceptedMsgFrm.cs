/*
 * Lists the messages received by the current user in the current company, page by page on the
 * PageDataBaseGrid base, with unread rows (str_Zhuangt "0") drawn in blue. Double-clicking a row
 * opens it read-only and marks it read in the loaded table. A 500 ms timer reads the shared
 * CommonGenerator new-message flag and title, then clears them, reloading the first page when that
 * message is not yet in it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraGrid.Views.Base;
namespace Quadetra.UI.WinForm.MainFrm
{
    /// <summary>
    /// 已收消息窗口
    /// </summary>
    public partial class AcceptedMsgFrm : PageDataBaseGrid
    {
        #region init
        public AcceptedMsgFrm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 父窗体调用
        /// </summary>
        protected override void Init()
        {
            base.Init();
            // Runs after base.Init and limits every query to rows addressed to the logged-in user
            // of the current company.
            this.FixedFilter = string.Format("str_CompanyID='{0}' And str_To='{1}'", SqlText(CommonBase.GA_CompanyID), SqlText(CommonBase.GA_UserID));
           
            gridView1.CustomDrawCell+=new RowCellCustomDrawEventHandler(gridView1_CustomDrawCell);
        }
        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal; for example, a'b
        /// becomes a''b.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        void gridView1_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // A cell value that is not a string, such as DBNull, makes the cast throw, and any
            // exception leaves the cell in its default colour.
            try
            {
                string status = (string)gridView1.GetRowCellValue(e.RowHandle, gridView1.Columns["str_Zhuangt"]);
                if (status == "0")
                    e.Appearance.ForeColor = Color.Blue;
            }
            catch (Exception)
            {
            }
        }
        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Main_AcceptedMsg_Name");
        }
        private void AcceptedMsgFrm_InitGridViewColumn(object sender, InitColumnEventArgs e)
        {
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
        private void AcceptedMsgFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            Msg_ReadMsgEditFrm form = new Msg_ReadMsgEditFrm(e.CurrentDataRow, true, "Mes_InformationMtl", EditType.Browse, null);
            form.ShowDialog();
            // Runs after the modal viewer closes. AcceptChanges keeps the new "1" from counting as
            // a pending row change, and the cell drawing code stops painting the row blue on the
            // next redraw.
            if (e.CurrentDataRow["str_Zhuangt"].ToString() == "0")
            {
                e.CurrentDataRow["str_Zhuangt"] = "1";
                e.CurrentDataRow.AcceptChanges();
            }

        }

        /// <summary>
        /// 判断新消息是否在当前页中，如果不在则刷新数据
        /// </summary>
        private void m_timerAutoUpdate_Tick(object sender, EventArgs e)
        {
            if (CommonGenerator.Msg_AutoUpdateMsgInfo && CommonGenerator.STR_CurNewMsgTitle != null)
            {
                // Looks in the loaded page for an unread row with the new title, and reloads only
                // when page 1 holds data and has no match. For example, if the new title is
                // "Report" and page 1 has no unread "Report" row, the page reloads.
                using (DataView dv = new DataView(MainDataTable))
                {
                    dv.RowFilter = string.Format("str_Title='{0}' and str_Zhuangt='0'", (OleDbCommonTools.Utility.ReplaceTextForSQL(CommonGenerator.STR_CurNewMsgTitle)));
                    if (IsDataTableData() && WPI.nPageIndex == 1 && dv.Count == 0)
                    {
                        this.ReloadCurrentPage();
                    }
                }
                // Both globals are cleared whether or not a reload happened, so each notification
                // is handled once.
                CommonGenerator.STR_CurNewMsgTitle = null;
                CommonGenerator.Msg_AutoUpdateMsgInfo = false;
            }
        }


        /// <summary>
        /// 发送信息
        /// </summary>
        private void AcceptedMsgFrm_Add(object sender, CusEventArgs e)
        {
            SendNewMsgFrm frm = new SendNewMsgFrm();
            frm.ShowDialog();
        }
    }
}
