/*
 * Shows one quote record in a detail form built on PageDataBaseDetail, with add, delete and save
 * hidden from the toolbar once the form is shown. Whenever the base form raises
 * ChangePageDataAfter, the handler collects the str_ShangpID value of every row in the current
 * table. It asks the system service for the matching Base_Shangp rows (ID, name and Hscode) and
 * binds the result to the two m_Other flow panels. dsTemp keeps the last result.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using DevExpress.XtraBars;
namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    public partial class Sales_SuperiorQuoteEditFrm : PageDataBaseDetail
    {   
        /// <summary>
        /// Replaced on every page-data change, so it holds only the lookup for the most recent
        /// page.
        /// </summary>
        private DataSet dsTemp = new DataSet();
        public Sales_SuperiorQuoteEditFrm()
        {   
            InitializeComponent();   
        }         
        public Sales_SuperiorQuoteEditFrm(WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid, EditType editType):base(wsp, Grid, editType)
        {   
            InitializeComponent();   
        }
        protected override void InitLanguage( )
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Pur_SuperiorQuoteEdit_Name");  
            this.xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Pur_SuperiorQuoteEdit_xtraTabPage1"); 
            this.xtraTabPage3.Text = CommonBase.LoadLocalLanguage("STR_Pur_SuperiorQuoteEdit_xtraTabPage3"); 
            this.groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Pur_SuperiorQuoteEdit_groupBox1"); 
            this.groupBox2.Text = CommonBase.LoadLocalLanguage("STR_Pur_SuperiorQuoteEdit_groupBox2"); 
            this.groupBox6.Text = CommonBase.LoadLocalLanguage("STR_Pur_SuperiorQuoteEdit_groupBox6"); 
        }
        private void Sales_SuperiorQuoteEditFrm_Shown(object sender, EventArgs e)
        {
            // Shown fires after construction and first layout, so these three toolbar items stay
            // hidden for the life of the form.
            this.m_tsAdd.Visibility = BarItemVisibility.Never;
            this.m_tsDelete.Visibility = BarItemVisibility.Never;
            this.m_tsSave.Visibility = BarItemVisibility.Never;
        }
        private void Sales_SuperiorQuoteEditFrm_ChangePageDataAfter(object sender, TableEventArgs e)
        {
            List<string> list = new List<string>();
            try
            {
                if (IsDataTableData())
                {
                    // An empty table yields an empty ID array. Duplicate IDs are passed through
                    // unchanged.
                    foreach (DataRow dr in e.CurrentDataTable.Rows)
                    {
                        // A row without a str_ShangpID column throws here, and the catch below
                        // reports it.
                        list.Add(dr["str_ShangpID"].ToString());
                    }
                    dsTemp = CommonBase.MySystemService.GetSyncDataTable(new SqlSyncDataCollection("Base_Shangp", new string[] { "str_ShangpID", "str_Shangpm", "str_Hscode" }, list.ToArray()));
                    CommonBase.ShowSoapSystemMsg();
                    // A null result or one without Base_Shangp skips the binding, leaving the
                    // panels as they were.
                    if ((dsTemp != null) && (dsTemp.Tables.Contains("Base_Shangp")))
                    {

                        SetOperatorBindingSource("Base_Shangp", dsTemp, "Base_Shangp", false, true, new BindingSourceArgs(new FlowLayoutPanel[] { m_Other_FlpMain11, m_Other_FlpMain12 }));
                    }
               }
            }
            catch (Exception ex)
            {
                // Any failure in the lookup or binding only shows the message. The handler does
                // not rethrow.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }
    }
}
