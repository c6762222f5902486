/*
 * Holds the designer settings for three fixed query controls, one FixedQueryOptionsAttrib per slot
 * B1 to B3. The ExpandableObjectConverter lets the property grid open each setting in place, and
 * the Content serialization attributes make the designer write out their inner properties.
 * FixedQueryEditor opens a modal window with its own PropertyGrid bound to the same
 * FixedQueryOptions object. Because edits land on that object directly, EditValue returns the very
 * reference it received.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// 一个固定查询控件的设置
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class FixedQueryOptionsAttrib
    {
        private string m_strQueryFieldName;
        private string m_strDataSourceName;
        private string m_strDataMember;
        private string m_strDataValue;
        /// <summary>
        /// Starts at Normal, the value named in QueryType's DefaultValue attribute, so a designer
        /// writes the property out only after it is changed.
        /// </summary>
        private FixedQueryType m_QueryType = FixedQueryType.Normal;

        public FixedQueryOptionsAttrib()
        {
        }

        /// <summary>
        /// DataMember and DataValue stay null, and QueryType stays Normal.
        /// </summary>
        public FixedQueryOptionsAttrib(string strQueryFieldName, string strDataSourceName)
        {
            m_strQueryFieldName = strQueryFieldName;
            m_strDataSourceName = strDataSourceName;
        }

        /// <summary>
        /// 查询的字段名
        /// </summary>
        [DefaultValue(null)]
        public string QueryFieldName
        {
            get { return m_strQueryFieldName; }
            set { m_strQueryFieldName = value; }
        }

        /// <summary>
        /// 下拉数据的表名
        /// </summary>
        [DefaultValue(null)]
        public string DataSourceName
        {
            get { return m_strDataSourceName; }
            set { m_strDataSourceName = value; }
        }

        /// <summary>
        /// 下拉数据显示的列
        /// </summary>
        [DefaultValue(null)]
        public string DataMember
        {
            get { return m_strDataMember; }
            set { m_strDataMember = value; }
        }

        /// <summary>
        /// 下拉数据的筛选条件
        /// </summary>
        [DefaultValue(null)]
        public string DataValue
        {
            get { return m_strDataValue; }
            set { m_strDataValue = value; }
        }

        /// <summary>
        /// 查询控件的类型
        /// </summary>
        [DefaultValue(typeof(FixedQueryType), "Normal")]
        public FixedQueryType QueryType
        {
            get { return m_QueryType; }
            set { m_QueryType = value; }
        }

        /// <summary>
        /// Falls back to an empty string when no field name is set, so callers get text rather than
        /// null for an unset slot.
        /// </summary>
        public override string ToString()
        {
            return m_strQueryFieldName ?? "";
        }
    }

    /// <summary>
    /// 三个固定查询控件的设置
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class FixedQueryOptions
    {
        /// <summary>
        /// Each slot is created together with its owner, so B1 to B3 are non-null unless a caller
        /// assigns null through the setters.
        /// </summary>
        private FixedQueryOptionsAttrib m_B1 = new FixedQueryOptionsAttrib();
        private FixedQueryOptionsAttrib m_B2 = new FixedQueryOptionsAttrib();
        private FixedQueryOptionsAttrib m_B3 = new FixedQueryOptionsAttrib();

        /// <summary>
        /// Content makes the designer write the slot's own properties into the existing object
        /// instead of assigning a new one.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public FixedQueryOptionsAttrib B1
        {
            get { return m_B1; }
            set { m_B1 = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public FixedQueryOptionsAttrib B2
        {
            get { return m_B2; }
            set { m_B2 = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public FixedQueryOptionsAttrib B3
        {
            get { return m_B3; }
            set { m_B3 = value; }
        }
    }

    /// <summary>
    /// 固定查询的设计器(在属性窗口中展开编辑三个查询设置)
    /// </summary>
    public class FixedQueryEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            // Modal makes the property grid show an ellipsis button, and pressing it calls
            // EditValue.
            return UITypeEditorEditStyle.Modal;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            // Without the editor service, for example when no designer is hosting the grid, or for
            // a value of another type, the value is returned untouched and no window opens.
            IWindowsFormsEditorService edSvc = provider == null ? null : (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
            if (edSvc == null || !(value is FixedQueryOptions))
                return value;
            using (Form frm = new Form())
            {
                PropertyGrid pg = new PropertyGrid();
                pg.Dock = DockStyle.Fill;
                // The inner grid edits the passed object itself, so every change is already stored
                // in it when the dialog closes, however it is closed.
                pg.SelectedObject = value;
                frm.Text = "FixedQueryOptions";
                frm.Controls.Add(pg);
                edSvc.ShowDialog(frm);
            }
            // This is the same reference that came in; the property setter therefore receives the
            // same object it already holds.
            return value;
        }
    }
}
