/*
 * Describes one query field for an advanced query window: which data table, display column, value
 * column, filter and language to use when fetching choice items. GetDataSourcesItems turns
 * LanguageType into a language string and passes it, the company ID and the stored settings to
 * CommonBase.MySystemService. It returns the first table of the result, or null. BindingComboBox
 * and BindingLookUp both call it and fill a DevExpress ComboBoxEdit or LookUpEdit from that table,
 * so the properties must be set before either binding method is called.
 */
namespace Quadetra.UI.WinForm.BaseFrm
{
  using System.ComponentModel;
  using System.Collections.Generic;
  using System.Drawing.Design;
  using System.Data;
  using System.Windows.Forms;

  using DevExpress.XtraEditors;


  /// <summary>
  /// 定义高级查询模式控件集合(面向开发人员)
  /// </summary>
  [DesignTimeVisible(false), ToolboxItem(false),
   Editor(typeof(System.ComponentModel.Design.CollectionEditor), typeof(UITypeEditor))]
  public class AdQueryCmbType : System.ComponentModel.Component
  {
    string m_strFieldName;
    AdQueryCtrlType m_CtrlType;
    string m_strDataSource;
    string m_strDataMember;
    string m_strDataValue;
    string m_strFilter;
    /// <summary>
    /// Starts as English, matching the DefaultValue attribute, so the designer only serializes a
    /// changed value.
    /// </summary>
    AdQueryCmbLanguageType m_CmbLanguageType = AdQueryCmbLanguageType.English;

    public AdQueryCmbType()
    {
    }

    [Category("设置"),
     Description("取得或者设置指定的数据表列名"),
     DefaultValue(null)]
    public string FieldName
    {
      get
      {
        return m_strFieldName;
      }
      set
      {
        m_strFieldName = value;
      }
    }

    [Category("设置"),
     Description("取得或者设置在组合框中显示文本语言类型"),
     DefaultValue(typeof(AdQueryCmbLanguageType), "English")]
    public AdQueryCmbLanguageType LanguageType
    {
      get
      {
        return m_CmbLanguageType;
      }
      set
      {
        m_CmbLanguageType = value;
      }
    }

    [Category("设置"),
      Description("取得或者设置高级查询窗口下拉查询类型"),
     DefaultValue(typeof(AdQueryCtrlType), "ComboBox")]
    public AdQueryCtrlType CtrlType
    {
      get
      {
        return m_CtrlType;
      }
      set
      {
        m_CtrlType = value;
      }
    }

    [Category("数据设置"),
     Description("取得或者设置数据源的名称(数据表名称)"),
     DefaultValue(null)]
    public string DataSourceName
    {
      get
      {
        return m_strDataSource;
      }
      set
      {
        m_strDataSource = value;
      }
    }

    [Category("数据设置"),
     Description("取得或者设置数据列的名称(数据表中显示的列名称)"),
     DefaultValue(null)]
    public string DataMember
    {
      get
      {
        return m_strDataMember;
      }
      set
      {
        m_strDataMember = value;
      }
    }

    [Category("数据设置"),
     Description("取得或者设置数据列关联值的名称(数据表中显示的列名称对应的值列名)"),
     DefaultValue(null)]
    public string DataValue
    {
      get
      {
        return m_strDataValue;
      }
      set
      {
        m_strDataValue = value;
      }
    }

    [Category("数据设置"),
     Description("取得或者设置筛选语句"),
     DefaultValue(null)]
    public string Filter
    {
      get
      {
        return m_strFilter;
      }
      set
      {
        m_strFilter = value;
      }
    }

    /// <summary>
    /// Maps the language setting, queries the service, and hands back only the first table; callers
    /// must handle a null return.
    /// </summary>
    public DataTable GetDataSourcesItems()
    {
      // Stays en_GB for any enum value the switch does not list.
      string strLang = CommonBase.STR_en_GB;
      switch (m_CmbLanguageType)
      {
        case AdQueryCmbLanguageType.Chinese:
          strLang = CommonBase.STR_zh_CN;
          break;
        case AdQueryCmbLanguageType.English:
          strLang = CommonBase.STR_en_GB;
          break;
        // None uses the same language string as Chinese.
        case AdQueryCmbLanguageType.None:
          strLang = CommonBase.STR_zh_CN;
          break;
        case AdQueryCmbLanguageType.FrameWork:
          strLang = CommonBase.GA_Language;
          break;
      }

      // The settings are passed exactly as stored, so unset properties reach the service as null.
      DataSet dSet = CommonBase.MySystemService.Sy_GetAdQueryTypeData(CommonBase.GA_CompanyID, m_strDataSource
        , m_strDataMember, m_strDataValue, m_strFilter, strLang);

      // Called after every query, whether or not a table came back.
      CommonBase.ShowSoapSystemMsg();

      // A null DataSet or one with no tables gives null rather than an empty table.
      if ((dSet != null) && (dSet.Tables.Count > 0))
      {
        return dSet.Tables[0];
      }

      return null;
    }

    /// <summary>
    /// 绑定下拉数据
    /// </summary>
    /// <param name="cbEdit">目标控件</param>
    public void BindingComboBox(ComboBoxEdit cbEdit)
    {
      // The display texts are collected first so they can be added in one AddRange call after the
      // blank entry.
      List<string> strArrItems = new List<string>();

      DataTable dt = GetDataSourcesItems();
      if ((dt != null) && (dt.Rows.Count > 0))
      {
        foreach (DataRow dr in dt.Rows)
        {
          // DataMember must name a column of the returned table or the row indexer throws; DBNull
          // values become empty strings.
          strArrItems.Add(dr[m_strDataMember].ToString());
        }
      }

      // A blank entry always comes first, even when no rows came back, so the combo box can hold
      // no choice; items are appended, so binding twice repeats them.
      cbEdit.Properties.Items.Add("");

      string[] strAddItems = strArrItems.ToArray();

      cbEdit.Properties.Items.AddRange(strAddItems);

      // Hiding the text editor leaves selection from the list as the only way to set a value.
      cbEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
    }

    /// <summary>
    /// 绑定LookUpEdit数据
    /// </summary>
    /// <param name="lkEdit">目标控件</param>
    public void BindingLookUp(LookUpEdit lkEdit)
    {
      // With no rows the LookUpEdit is left unchanged, including its text edit style.
      DataTable dt = GetDataSourcesItems();
      if ((dt != null) && (dt.Rows.Count > 0))
      {
        BindingSource bs = new BindingSource();
        bs.DataSource = dt;
        // DataMember is passed as the display column and DataValue as the value column of the
        // lookup.
        PageDataBaseDetail.BindingLookUpEditEx(bs, m_strDataMember, m_strDataValue, lkEdit);

        lkEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
      }
    }
  }
}
