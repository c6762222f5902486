/*
 * An edit form for inquiry detail rows, built on PageDataBaseDetail. One constructor edits or adds
 * a row in a binding source handed in by the caller, and another lists the rows of one inquiry,
 * filtered by its ID, 20 per page. After each row move, it loads the Base_Shangp rows for every
 * str_ShangpID in the main table once and binds them to m_Other_FlpMain1. On closing, it commits
 * the pending edit.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;

namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    /// <summary>
    /// 描述: 询价明细表
    /// </summary>
    public partial class Tran_XiangyssxjDtlEditFrm : PageDataBaseDetail
    {
        /// <summary>
        /// Starts as an empty set, so the first row move triggers the load below; it is then
        /// replaced by the service result.
        /// </summary>
        private DataSet dsGetShangp = new DataSet();
        private BindingSource bsGetLocal = new BindingSource();
        private BindingSource bsGetDtl = new BindingSource();

        #region  初始化

        public Tran_XiangyssxjDtlEditFrm()
        {
            InitializeComponent();
        }

        public Tran_XiangyssxjDtlEditFrm(string strTableName, EditType editType, BindingSource Source,BindingSource OtherSource, int nPosition) : base(strTableName, editType, Source, nPosition)
        {
            // 编辑/新增
            InitializeComponent();
            // This is the source that FormClosing commits; the other constructors leave it as the
            // empty BindingSource created above.
            bsGetDtl = Source;
            bsGetLocal = OtherSource;
        }

        public Tran_XiangyssxjDtlEditFrm(string strXunjID, string strTableName, EditType editType)
            : base(strTableName, editType, null)
        {
            // 明细页面
            InitializeComponent();
            // Quotes are doubled and null becomes empty, so strXunjID A'B yields str_XunjID =
            // 'A''B'.
            FixedFilter = "str_XunjID = '" + (strXunjID ?? string.Empty).Replace("'", "''") + "'";
            WPI.PageSize = 20;
        }
        #endregion

        #region 语言初始化
        protected override void InitLanguage()
        {
            base.InitLanguage();
            Text = CommonBase.LoadLocalLanguage("STR_Tran_Xiangyssxj_XunjDtl");
            xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Tran_Xiangyssxj_MainInfo");
            groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Tran_Xiangyssxj_MainInfo");
        }
        #endregion

        #region 绑定事件

        private void Tran_XiangyssxjDtlEditFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {

        }
        #endregion

        #region 界面事件
        private void Tran_XiangyssxjDtlEditFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Validate pushes the focused editor's value into its binding before EndEdit commits
            // the row; in the reverse order the last typed value would be lost.
            Validate();
            bsGetDtl.EndEdit();
        }

        private void Tran_XiangyssxjDtlEditFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            try
            {
                // Once the table has loaded, later moves skip this; if the result lacks the table,
                // the next move retries.
                if (dsGetShangp == null || !dsGetShangp.Tables.Contains("Base_Shangp"))
                {
                    List<string> IDs = new List<string>();
                    // With no rows, the request goes out with an empty ID array.
                    if (IsDataTableData())
                    {
                        foreach (DataRow MainRow in MainDataTable.Rows)
                        {
                            IDs.Add(MainRow["str_ShangpID"].ToString());
                        }
                    }
                    SqlSyncDataCollection Getsdc = new SqlSyncDataCollection("Base_Shangp",
                                    new string[] { "str_ShangpID", "str_Shangpm" }, IDs.ToArray());
                    dsGetShangp = CommonBase.MySystemService.GetSyncDataTable(new[] { Getsdc });
                    CommonGenerator.ShowSoapMsg();
                    if (dsGetShangp != null)
                    {
                        if (dsGetShangp.Tables.Contains("Base_Shangp"))
                            SetOperatorBindingSource("Base_Shangp", dsGetShangp,
                                "Base_Shangp", false, true, new BindingSourceArgs(new FlowLayoutPanel[] { m_Other_FlpMain1 }));
                    }
                }
            }
            catch (Exception ex)
            {
                // Load errors are only shown; the form stays open.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        
        #endregion
    }
}
