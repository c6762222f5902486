using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;

namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// 高级查询: 为表格的每一列选择比较方式和值, 再选择排序的列;
    /// 确定时把条件(WHERE 后面的部分, 可带 ORDER BY)交给 ExtractSqlStringEventHandle, 清空时交出 ""
    /// </summary>
    public class AdQueryFrm : ImeFrm
    {
        /// <summary>
        /// 比较方式(显示的文本与 SQL 的运算符相同, LIKE 为"包含")
        /// </summary>
        internal static readonly string[] STR_Operators = new string[] { "=", "<>", ">", ">=", "<", "<=", "LIKE" };

        /// <summary>
        /// 一个查询条件
        /// </summary>
        internal sealed class QueryCondition
        {
            public string FieldName;
            public Type DataType;
            public string Operator;
            public object Value;
            public string Caption;

            public QueryCondition(string strFieldName, Type dataType, string strOperator, object objValue, string strCaption)
            {
                FieldName = strFieldName;
                Caption = strCaption;
                DataType = dataType;
                Operator = strOperator;
                Value = objValue;
            }
        }

        public event DelegateExtractSqlString ExtractSqlStringEventHandle;

        private readonly GridControl m_Grid;
        private readonly WebServicePageIndex m_wpi;
        private readonly string[] m_HideField;
        private readonly string[] m_DisabledSortField;
        private readonly List<AdQueryCmbType> m_AdQueryCmbTypeList;
        private readonly List<QueryRow> m_Rows = new List<QueryRow>();

        private TableLayoutPanel m_tlpFields;
        private ComboBox m_cmbSortField;
        private ComboBox m_cmbSortOrder;
        private Button m_btnOK;
        private Button m_btnClean;
        private Button m_btnCancel;

        private sealed class QueryRow
        {
            public string FieldName;
            public string Caption;
            public Type DataType;
            public ComboBox Operator;
            public Control Value;
        }

        public AdQueryFrm(GridControl Grid, WebServicePageIndex wpi, string[] strHideField, string[] strDisabledSortField)
            : this(null, Grid, wpi, strHideField, strDisabledSortField, null)
        {
        }

        public AdQueryFrm(string strCaption, GridControl Grid, WebServicePageIndex wpi, string[] strHideField, string[] strDisabledSortField, List<AdQueryCmbType> AdQueryCmbTypeList)
        {
            m_Grid = Grid;
            m_wpi = wpi;
            m_HideField = strHideField;
            m_DisabledSortField = strDisabledSortField;
            // A null list is replaced with an empty one, so CreateValueCtrl can loop without a
            // null check.
            m_AdQueryCmbTypeList = AdQueryCmbTypeList ?? new List<AdQueryCmbType>();
            // This must run before InitQueryRows, which adds rows to m_tlpFields and items to
            // m_cmbSortField created here.
            InitializeComponent();
            if (!string.IsNullOrEmpty(strCaption))
                Text = strCaption;
            InitQueryRows();
        }

        private void InitializeComponent()
        {
            this.m_tlpFields = new TableLayoutPanel();
            this.m_cmbSortField = new ComboBox();
            this.m_cmbSortOrder = new ComboBox();
            this.m_btnOK = new Button();
            this.m_btnClean = new Button();
            this.m_btnCancel = new Button();
            FlowLayoutPanel flpBottom = new FlowLayoutPanel();
            this.SuspendLayout();
            this.m_tlpFields.AutoScroll = true;
            this.m_tlpFields.ColumnCount = 3;
            this.m_tlpFields.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
            this.m_tlpFields.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            this.m_tlpFields.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.m_tlpFields.Dock = DockStyle.Fill;
            this.m_tlpFields.Name = "m_tlpFields";
            this.m_cmbSortField.DropDownStyle = ComboBoxStyle.DropDownList;
            this.m_cmbSortField.Name = "m_cmbSortField";
            this.m_cmbSortField.Width = 160;
            this.m_cmbSortOrder.DropDownStyle = ComboBoxStyle.DropDownList;
            this.m_cmbSortOrder.Name = "m_cmbSortOrder";
            this.m_cmbSortOrder.Width = 70;
            this.m_cmbSortOrder.Items.AddRange(new object[] { OrderType.ASC.ToString(), OrderType.DESC.ToString() });
            this.m_cmbSortOrder.SelectedIndex = 0;
            this.m_btnOK.Name = "m_btnOK";
            this.m_btnOK.Text = "OK";
            this.m_btnOK.Click += new EventHandler(this.m_btnOK_Click);
            this.m_btnClean.Name = "m_btnClean";
            this.m_btnClean.Text = "Clean";
            this.m_btnClean.Click += new EventHandler(this.m_btnClean_Click);
            this.m_btnCancel.Name = "m_btnCancel";
            this.m_btnCancel.Text = "Cancel";
            this.m_btnCancel.DialogResult = DialogResult.Cancel;
            flpBottom.Dock = DockStyle.Bottom;
            flpBottom.Height = 34;
            flpBottom.Controls.AddRange(new Control[] { this.m_cmbSortField, this.m_cmbSortOrder, this.m_btnOK, this.m_btnClean, this.m_btnCancel });
            this.Controls.Add(this.m_tlpFields);
            this.Controls.Add(flpBottom);
            this.AcceptButton = this.m_btnOK;
            this.CancelButton = this.m_btnCancel;
            this.ClientSize = new System.Drawing.Size(560, 420);
            this.Name = "AdQueryFrm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Query";
            this.ResumeLayout(false);
        }

        protected override void InitLanguage()
        {
            base.InitLanguage();
            m_btnOK.Text = CommonBase.LoadLocalLanguage("STR_SysFrm_OK");
            m_btnClean.Text = CommonBase.LoadLocalLanguage("STR_Sys_SelXFrm_Clean");
            m_btnCancel.Text = CommonBase.LoadLocalLanguage("STR_SysFrm_Cancel");
        }

        /// <summary>
        /// 每一个可见的表格列一行: 列标题, 比较方式, 值(有下拉定义的列用下拉框)
        /// </summary>
        private void InitQueryRows()
        {
            // Without a GridView the form has no rows and no sort items. OK then hands over an
            // empty condition.
            GridView gv = m_Grid == null ? null : m_Grid.MainView as GridView;
            if (gv == null)
                return;
            DataTable dt = null;
            if (m_Grid.DataSource is BindingSource)
                dt = CommonPurView.GetBindingSourceTable((BindingSource)m_Grid.DataSource, m_wpi == null ? null : m_wpi.TableName);
            else if (m_Grid.DataSource is DataTable)
                dt = (DataTable)m_Grid.DataSource;

            // The blank first item means no sorting. It is not a SortItem, so OK passes a null
            // sort field.
            m_cmbSortField.Items.Add("");
            m_tlpFields.SuspendLayout();
            foreach (DevExpress.XtraGrid.Columns.GridColumn col in gv.Columns)
            {
                if (string.IsNullOrEmpty(col.FieldName) || CommonBase.Contains(m_HideField, col.FieldName))
                    continue;
                QueryRow row = new QueryRow();
                row.FieldName = col.FieldName;
                // A column missing from the bound table is treated as string. Its value is then
                // written as quoted text, and LIKE is preselected.
                row.DataType = (dt != null && dt.Columns.Contains(col.FieldName)) ? dt.Columns[col.FieldName].DataType : typeof(string);
                row.Operator = new ComboBox();
                row.Operator.DropDownStyle = ComboBoxStyle.DropDownList;
                row.Operator.Items.AddRange(STR_Operators);
                // String columns start on LIKE (the last operator). Every other type starts on
                // "=".
                row.Operator.SelectedIndex = row.DataType == typeof(string) ? STR_Operators.Length - 1 : 0;
                row.Operator.Width = 64;
                row.Value = CreateValueCtrl(col.FieldName);
                row.Value.Dock = DockStyle.Fill;

                Label lbl = new Label();
                lbl.Text = string.IsNullOrEmpty(col.Caption) ? col.FieldName : col.Caption;
                row.Caption = lbl.Text;
                lbl.AutoSize = false;
                lbl.Dock = DockStyle.Fill;
                lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                m_tlpFields.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
                // m_Rows.Count is the index of the row being built, so the label, operator and
                // value share one layout row. m_Rows.Add must stay after these three calls.
                m_tlpFields.Controls.Add(lbl, 0, m_Rows.Count);
                m_tlpFields.Controls.Add(row.Operator, 1, m_Rows.Count);
                m_tlpFields.Controls.Add(row.Value, 2, m_Rows.Count);
                m_Rows.Add(row);

                // A field excluded from sorting still gets a query row. It is only left out of the
                // sort list.
                if (!CommonBase.Contains(m_DisabledSortField, col.FieldName))
                    m_cmbSortField.Items.Add(new SortItem(col.FieldName, lbl.Text));
            }
            m_tlpFields.RowCount = m_Rows.Count + 1;
            m_tlpFields.ResumeLayout();
            m_cmbSortField.SelectedIndex = 0;
        }

        private Control CreateValueCtrl(string strFieldName)
        {
            foreach (AdQueryCmbType cmbType in m_AdQueryCmbTypeList)
            {
                // The first definition for the field wins. LookUp gets a LookUpEdit, any other
                // CtrlType a ComboBoxEdit, and fields without a definition a TextBox.
                if (cmbType.FieldName != strFieldName)
                    continue;
                if (cmbType.CtrlType == AdQueryCtrlType.LookUp)
                {
                    LookUpEdit lkEdit = new LookUpEdit();
                    cmbType.BindingLookUp(lkEdit);
                    return lkEdit;
                }
                ComboBoxEdit cbEdit = new ComboBoxEdit();
                cmbType.BindingComboBox(cbEdit);
                return cbEdit;
            }
            return new TextBox();
        }

        private sealed class SortItem
        {
            public readonly string FieldName;
            private readonly string m_strCaption;

            public SortItem(string strFieldName, string strCaption)
            {
                FieldName = strFieldName;
                m_strCaption = strCaption;
            }

            /// <summary>
            /// The combo box shows items through ToString, so the caption is displayed while
            /// FieldName is kept for the SQL.
            /// </summary>
            public override string ToString()
            {
                return m_strCaption;
            }
        }

        private void m_btnOK_Click(object sender, EventArgs e)
        {
            List<QueryCondition> lstCondition = new List<QueryCondition>();
            foreach (QueryRow row in m_Rows)
            {
                // A LookUpEdit gives its EditValue rather than its displayed text. Other controls
                // give Text.
                object objValue = (row.Value is LookUpEdit) ? ((LookUpEdit)row.Value).EditValue : row.Value.Text;
                // A blank value skips the row, so a chosen operator alone adds no condition.
                if (objValue == null || objValue == DBNull.Value || objValue.ToString().Trim().Length == 0)
                    continue;
                lstCondition.Add(new QueryCondition(row.FieldName, row.DataType, row.Operator.Text, objValue, row.Caption));
            }
            SortItem sort = m_cmbSortField.SelectedItem as SortItem;
            string strSql;
            try
            {
                // A bad number or date is shown as a warning and the form stays open. In that case
                // the event is not raised.
                strSql = BuildQuerySql(lstCondition, sort == null ? null : sort.FieldName, m_cmbSortOrder.Text);
            }
            catch (FormatException ex)
            {
                XtraMessageBox.Show(ex.Message, CommonBase.STR_Waring);
                return;
            }
            if (ExtractSqlStringEventHandle != null)
                ExtractSqlStringEventHandle(strSql);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void m_btnClean_Click(object sender, EventArgs e)
        {
            // An empty condition clears the advanced query (the fixed filter stays).
            if (ExtractSqlStringEventHandle != null)
                ExtractSqlStringEventHandle("");
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// 生成查询条件(WHERE 后面的部分): 条件用 AND 连接, 值按列的类型写成 SQL 常量;
        /// 有排序列时在最后加 ORDER BY(没有条件时前面加 1=1, 以便和其它条件用 AND 连接)
        /// </summary>
        internal static string BuildQuerySql(IList<QueryCondition> lstCondition, string strSortField, string strSortOrder)
        {
            StringBuilder sb = new StringBuilder();
            foreach (QueryCondition cond in lstCondition)
            {
                if (sb.Length > 0)
                    sb.Append(" AND ");
                // Only the value goes through FormatSqlValue. The field name and the operator text
                // are inserted as they are.
                sb.AppendFormat("{0} {1} {2}", cond.FieldName, cond.Operator, FormatSqlValue(cond.DataType, cond.Operator, cond.Value, cond.Caption));
            }
            if (!string.IsNullOrEmpty(strSortField))
            {
                // Used when there is a sort column but no condition, e.g. "1=1 ORDER BY Code
                // DESC".
                if (sb.Length == 0)
                    sb.Append("1=1");
                // Any sort order other than exactly "DESC" gives ASC.
                sb.AppendFormat(" ORDER BY {0} {1}", strSortField, strSortOrder == OrderType.DESC.ToString() ? "DESC" : "ASC");
            }
            return sb.ToString();
        }

        private static string FormatSqlValue(Type dataType, string strOperator, object objValue, string strCaption)
        {
            string strValue = Convert.ToString(objValue, CultureInfo.CurrentCulture).Trim();
            if (strOperator == "LIKE")
                return string.Format("'%{0}%'", OleDbCommonTools.Utility.ReplaceTextForSQL(strValue));
            if (dataType == typeof(int) || dataType == typeof(long) || dataType == typeof(short) || dataType == typeof(byte)
                || dataType == typeof(decimal) || dataType == typeof(double) || dataType == typeof(float))
            {
                decimal dValue;
                // The value is parsed in the current culture and written invariant. In de-DE,
                // "1.234,5" is written as 1234.5.
                if (!decimal.TryParse(strValue, NumberStyles.Number, CultureInfo.CurrentCulture, out dValue))
                    throw new FormatException(string.Format(CommonBase.LoadLocalLanguage("STR_Sys_DataValidate_NumberFormat"), strCaption));
                return dValue.ToString(CultureInfo.InvariantCulture);
            }
            if (dataType == typeof(DateTime))
            {
                // A DateTime value from the control is used directly. Anything else is parsed in
                // the current culture.
                DateTime dtValue = (objValue is DateTime) ? (DateTime)objValue : DateTime.MinValue;
                if (!(objValue is DateTime) && !DateTime.TryParse(strValue, CultureInfo.CurrentCulture, DateTimeStyles.None, out dtValue))
                    throw new FormatException(string.Format(CommonBase.LoadLocalLanguage("STR_Sys_DataValidate_ErrorFormat"), strCaption));
                return string.Format("'{0}'", dtValue.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            }
            if (dataType == typeof(bool))
            {
                bool bValue;
                // "true"/"false" in any case are parsed. Otherwise only "1" is true, and any other
                // text becomes 0 without an error.
                if (bool.TryParse(strValue, out bValue))
                    return bValue ? "1" : "0";
                return strValue == "1" ? "1" : "0";
            }
            return string.Format("'{0}'", OleDbCommonTools.Utility.ReplaceTextForSQL(strValue));
        }
    }
}
