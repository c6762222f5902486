/*
 * Grid form for browsing a table, built on PageDataBaseGrid. The six-argument constructor only
 * stores the table, related table, fixed filter, filter fields and two quick-query field names.
 * Init copies them into the base-class properties, then calls base.Init. Shown records how many
 * rows the main table holds, and FormClosed compares that count with the current one to decide
 * whether to raise DeleteJYGoodsDataEventHandle. Save hands the changed dataset to
 * CommonGenerator.MyService.MultiTableSave and cancels the save if it throws.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UserDesigner;
namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    /// <summary>
    /// 客户经营产品浏览
    /// </summary>
    public partial class Sales_CustomerchpViewFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseGrid
    {
        #region 声明
        /// <summary>
        /// 删除商品委托
        /// </summary>
        public delegate void DelegateDeleteGoodsData(Quadetra.UI.WinForm.BaseFrm.TableEventArgs e);

        /// <summary>
        /// 删除商品事件
        /// </summary>
        public event DelegateDeleteGoodsData DeleteJYGoodsDataEventHandle;

        /// <summary>
        /// 数据行数目
        /// </summary>
        private int DataCount;

        /// <summary>
        /// 数据表
        /// </summary>
        private string m_strTableName;

        /// <summary>
        /// 关联表
        /// </summary>
        private string m_strRelatingTableName;

        /// <summary>
        /// 固定过滤器
        /// </summary>
        private string m_strFixedFilter;

        /// <summary>
        /// 查询过滤字段
        /// </summary>
        private string[] m_strFilterField;

        /// <summary>
        /// 查询第一字段
        /// </summary>
        private string m_strFirstQueryField;

        /// <summary>
        /// 查询第二字段
        /// </summary>
        private string m_strSecondQueryField;
        #endregion

        #region  构造函数
        /// <summary>
        /// 客户经营产品浏览
        /// </summary>
        public Sales_CustomerchpViewFrm()
        {
            // With this constructor the stored fields stay null, so Init passes nulls to
            // TableName, FixedFilter and the other base properties.
            InitializeComponent();
        }

        /// <summary>
        /// 客户经营产品浏览
        /// </summary>
        /// <param name="strTableName">数据表</param>
        /// <param name="strRelatingTableName">关联表</param>
        /// <param name="strFixedFilter">固定过滤器</param>
        /// <param name="strFilterField">查询过滤字段</param>
        /// <param name="strFirstQueryField">查询第一字段</param>
        /// <param name="strSecondQueryField">查询第二字段</param>
        public Sales_CustomerchpViewFrm(string strTableName, string strRelatingTableName, string strFixedFilter, string[] strFilterField, string strFirstQueryField, string strSecondQueryField)
        {
            InitializeComponent();

            // These values are only kept here; Init is the place that applies them to the grid.
            m_strTableName = strTableName;
            m_strRelatingTableName = strRelatingTableName;
            m_strFixedFilter = strFixedFilter;
            m_strFilterField = strFilterField; ;
            m_strFirstQueryField = strFirstQueryField;
            m_strSecondQueryField = strSecondQueryField;
        }
        #endregion

        #region  重写初始化
        /// <summary>
        /// 初始化信息
        /// </summary>
        protected override void Init()
        {
            //表名
            this.TableName = m_strTableName;
            //关联表
            this.RelatingTableName = new string[] { m_strRelatingTableName };
            //固定查询语句
            this.FixedFilter = m_strFixedFilter;
            //辅助查询字段
            this.FilterFiled = m_strFilterField;

            //允许增加、修改
            m_tsAdd.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            m_tsEdit.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;

            #region  快捷查询
            // The first two quick-query controls take the given field names as their Name.
            m_NoOneQueryFiled.Name = m_strFirstQueryField;
            m_NoTwoQueryFiled.Name = m_strSecondQueryField;
            //隐藏
            m_NoThreeQueryFiled.Name = "None";
            // The third quick-query slot is named "None" and hidden together with its editor, so
            // only two quick-query fields appear.
            m_NoThreeQueryFiled.Visible = false;
            m_edtThree.Visible = false;
            #endregion

            this.Name = "Sales_CustomerchpViewFrm";

            // base.Init runs last so that every property assigned above is already set when it
            // reads them.
            base.Init();
        }

        /// <summary>
        /// 初始化界面语言资源
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();

            // The base language setup runs first, then the title is replaced with the localized
            // string.
            this.Text = CommonBase.LoadLocalLanguage("STR_Sales_CustomerchpView_Name");
        }
        #endregion

        #region  事件处理
        /// <summary>
        /// 关闭事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">参数</param>
        private void Sales_CustomerchpViewFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Any error while notifying is shown in a message box rather than escaping the close
            // handler.
            try
            {
                //若订单商品删除，通知订单发货
                if (DeleteJYGoodsDataEventHandle != null && this.MainDataTable.Rows.Count < DataCount)
                {
                    // The check compares counts only. If 10 rows are present when shown and 8 at
                    // close, the event fires; after deleting one row and adding one, the count is
                    // still 10 and it does not.
                    DeleteJYGoodsDataEventHandle(new TableEventArgs(this.MainDataTable, "Return"));
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 窗体浏览后
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">参数</param>
        private void Sales_CustomerchpViewFrm_Shown(object sender, EventArgs e)
        {
            // The snapshot is taken when the form is first displayed. Until then DataCount is 0,
            // so the close check cannot fire.
            DataCount = this.MainDataTable.Rows.Count;
        }
        #endregion

        /// <summary>
        /// 保存事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">参数</param>
        private void Sales_CustomerchpViewFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // The whole changed dataset goes to the service in one call, and the service
                // message is shown afterwards.
                CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                CommonGenerator.ShowSoapMsg();
            }
            catch (Exception ex)
            {
                // Setting Cancel tells whoever raised Save that the save failed.
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }
    }
}
