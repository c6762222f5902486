/*
 * Shows rows of a table chosen at construction in the base paging grid, with the add and edit
 * buttons hidden. The constructor stores table, filter and query-field settings, and Init copies
 * them onto the base grid before calling base.Init. Shown records how many rows were loaded; on
 * close, if fewer rows remain and a handler is subscribed, the remaining table is passed to
 * DeleteYLGoodsDataEventHandle subscribers. Save sends the changed data set to the service.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm;

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    public partial class Sales_CustomerylcpViewFrm : PageDataBaseGrid
    {
         #region 会话委托事件
        /// <summary>
        /// Backing delegate for DeleteYLGoodsDataEventHandle; it stays null until a handler
        /// subscribes.
        /// </summary>
        private event Sales_CustomerylcpViewFrm.DelegateDeleteGoodsData d;

        //声明会话委托事件
        public event Sales_CustomerylcpViewFrm.DelegateDeleteGoodsData DeleteYLGoodsDataEventHandle
        {
            add
            {
                this.d += value;
            }
            remove
            {
                this.d -= value;
            }
        }
        //声明委托参数
        public delegate void DelegateDeleteGoodsData(TableEventArgs e);
        #endregion  会话委托事件  结束
       
        public Sales_CustomerylcpViewFrm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Only stores the settings, which take effect when Init runs; with the parameterless
        /// constructor these fields stay null.
        /// </summary>
        public Sales_CustomerylcpViewFrm(string strTableName, string strRelatingTableName,string strFixedFilter,string[] strFilterField,string strFirstQueryField, string strSecondQueryField)
        {
            InitializeComponent();
            m_strTableName = strTableName;
            m_strRelatingTableName = strRelatingTableName;
            m_strFixedFilter = strFixedFilter;
            m_strFilterField = strFilterField;
            m_strFirstQueryField = strFirstQueryField;
            m_strSecondQueryField = strSecondQueryField;
        }

        /// <summary>
        /// Row count taken in Shown and compared against the current count when the form closes.
        /// </summary>
        private int DataCount;
        string m_strTableName;
        string m_strRelatingTableName;
        string m_strFixedFilter;
        string[] m_strFilterField;
        string m_strFirstQueryField;
        string m_strSecondQueryField;
        protected override void Init()
        {
            this.TableName    = m_strTableName;
            // The single relating table name is wrapped in a one-element array.
            this.RelatingTableName  = new string[]{m_strRelatingTableName};
            this.FixedFilter  = m_strFixedFilter;            
            this.FilterFiled  = m_strFilterField;   

            this.m_tsAdd.Visibility = BarItemVisibility.Never;
            this.m_tsEdit.Visibility = BarItemVisibility.Never;       
            
            // The first two query fields are named from the constructor arguments, and the third
            // is hidden along with its editor.
            this.m_NoOneQueryFiled.Name = m_strFirstQueryField;
            this.m_NoTwoQueryFiled.Name = m_strSecondQueryField;
            this.m_NoThreeQueryFiled.Name="None";
            this.m_NoThreeQueryFiled.Visible = false;
            this.m_edtThree.Visible = false;

            // Settings are assigned before base.Init, and the form name is set after it.
            base.Init();
            this.Name = "Sales_CustomerylcpViewFrm";
        }

        private void Sales_CustomerylcpViewFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Fires only if rows dropped since Shown: 10 rows at Shown and 8 at close sends
                // the table tagged "Return"; with no drop, nothing is sent.
                if (d != null && MainDataTable.Rows.Count < DataCount)
                {
                    d(new TableEventArgs(this.MainDataTable, "Return"));
                }                
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void Sales_CustomerylcpViewFrm_Shown(object sender, EventArgs e)
        {
            DataCount = MainDataTable.Rows.Count;
        }

        private void Sales_CustomerylcpViewFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                  CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                  CommonGenerator.ShowSoapMsg();
              
            }
            catch(Exception err)
            {
                // Setting Cancel marks the save as failed before the error is shown.
                e.Cancel = true;
                XtraMessageBox.Show(err.Message);
            }
        }
    }
}
