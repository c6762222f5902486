/*
 * A read-only grid form over email history rows that opens a selected row's stored HTML in a
 * browser. The constructors set the table, key field, filters and three query fields on the base
 * grid. The four-argument constructor fixes the table to Sys_EmailHistory and keeps a page size
 * for Init to apply after base.Init. Init disables add, edit, save, delete and refresh. A
 * double-click writes the row's note and content as UTF-8 to a new .htm file in the current
 * settings directory, then starts Iexplore.exe on it.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.IO;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using System.Data.SqlClient;
using WATools;
using DevExpress.XtraGrid.Blending;
using Quadetra.UI.WinForm.BaseFrm.Properties;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using System.Runtime.InteropServices;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Callback;
using DevExpress.Data;
using DevExpress.XtraReports.UI;
using DevExpress.XtraBars;
namespace Quadetra.UI.WinForm.BaseFrm
{
    public partial class EmaiHistoryFrm : PageDataBaseGrid
    {
        /// <summary>
        /// Page size applied in Init. It stays 1 unless the four-argument constructor sets it.
        /// </summary>
        int m_nPageSize = 1;
        /// <summary>
        /// 窗体实现无主从关系功能
        /// </summary>
        public EmaiHistoryFrm()
        {
            InitializeComponent();
        }
        public EmaiHistoryFrm(string strTableName, string strRelatingTableName, string strIID, string strFixedFilter, string[] strFilterField, bool bPurview, string[] strQueryField)
        {
            InitializeComponent();
            TableName = strTableName;
            RelatingTableName = new string[] { strRelatingTableName };
            IID = strIID;
            FixedFilter = strFixedFilter;
            FilterFiled = strFilterField;
            Purview = bPurview;

            // strQueryField needs at least three entries. A shorter array throws
            // IndexOutOfRangeException here.
            QueryFirst = strQueryField[0];
            QuerySecond = strQueryField[1];
            QueryThird = strQueryField[2];
        }

        public EmaiHistoryFrm(string strFixedFilter, string[] strFilterField, string[] strQueryField, int nPageSize)
        {
            InitializeComponent();
            TableName = "Sys_EmailHistory";
            RelatingTableName = new string[] { "Sys_EmailHistory" };
            IID = "Num_ID";
            FixedFilter = strFixedFilter;
            FilterFiled = strFilterField;
            Purview = false;

            QueryFirst = strQueryField[0];
            QuerySecond = strQueryField[1];
            QueryThird = strQueryField[2];
            m_nPageSize = nPageSize;
        }

        /// <summary>
        /// 初始化多语言
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            Text = CommonBase.LoadLocalLanguage("STR_Sys_EmailHistoryFrm_Name");
        }
        /// <summary>
        /// 窗体初始化
        /// </summary>
        protected override void Init()
        {
            // These settings are made before base.Init. The page size and window size are set
            // after it, so they override whatever base.Init sets for them.
            Text = "Email History";
            IsSaveCusColumn = false;
            m_btnReLoad.Visible = false;
            base.Init();
            PageSize = m_nPageSize;
            Width = 759;
            Height = 566;
            EnableAdd = false;
            EnableEdit = false;
            EnableSave = false;
            EnableDelete = false;
            EnableRefresh = false;             
        }

        protected override void OnGridControl_DoubleClick()
        {
            // Nothing happens unless the grid has source data.
            if (IsSourceData())
            {
                Form frmWait = null;
                try
                {
                    // The wait form is shown only when GA_ShowWaitMsg is ON, and may still be
                    // null, so disposal is guarded.
                    if (CommonBase.GA_ShowWaitMsg == OptionSwitch.ON)
                    {
                        frmWait = CommonBase.ExtractMainWaitFrm(CommonBase.STR_SendMailDownLoadBillTip);
                        if (frmWait != null)
                        {
                            frmWait.Show();
                            frmWait.Update();
                        }
                    }
                    // A file is written only when a row is selected and its Txt_Content is not
                    // DBNull. Txt_Note is prepended, and a DBNull note becomes an empty string
                    // through ToString.
                    if (MainDataRow != null && MainDataRow["Txt_Content"]!=System.DBNull.Value )
                    {
                        byte[] bt = System.Text.Encoding.UTF8.GetBytes(MainDataRow["Txt_Note"].ToString() + MainDataRow["Txt_Content"].ToString());
                        // The name is "$" plus Environment.TickCount, "_", and the
                        // GetRandPassWord(8, 3) result, plus ".htm". This keeps repeated opens
                        // from reusing one file.
                        string strPath = string.Format("{0}\\{1}"
                            , CommonBase.GA_CurrentSettingDirectory, string.Format("${0}_{1}.htm"
                            , Environment.TickCount, CommonFunction.GetRandPassWord(8, 3)));
                        // FileMode.Create overwrites a file of the same name. The using block
                        // closes the file before the browser is started.
                        using (FileStream fs = new FileStream(strPath, FileMode.Create, FileAccess.ReadWrite))
                        {
                            fs.Write(bt, 0, bt.Length);
                            fs.Flush();
                        }
                        System.Diagnostics.Process.Start("Iexplore.exe", strPath);
                    }
                }
                catch (Exception ex)
                {
                    // A failure while writing the file or starting the browser is shown in a
                    // message box instead of being thrown.
                    XtraMessageBox.Show(ex.Message);
                }
                finally
                {
                    if (frmWait != null)
                        frmWait.Dispose();
                }
            }
        }
    }
}
