// The framework's enumerations. Only the members that 001's code names (its switches and
// defaults give them their behaviour); enum names are written to the config file, to the
// local XML files and sent to the server as text, so no other spellings are added.
namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// 开关选项(配置文件中的值,区分大小写)
    /// </summary>
    public enum OptionSwitch
    {
        None,
        ON,
        OFF
    }

    /// <summary>
    /// 分页方式(服务端的GetPageDataEx_Sim/Ext/Pro)
    /// </summary>
    public enum PageMode
    {
        None,
        Sim,
        Ext,
        Pro
    }

    /// <summary>
    /// 面板控件的绑定方式
    /// </summary>
    public enum BindingType
    {
        BindingAndSetting,
        Browse,
        OnlyBinding,
        OnlySetting
    }

    /// <summary>
    /// 窗体或控件的权限样式
    /// </summary>
    public enum FrmSetStyle
    {
        None,
        AllowInvisibility,
        AllowVisibilityBrowse,
        AllowVisibilityEdit
    }

    /// <summary>
    /// 表格的编辑方式
    /// </summary>
    public enum GridEditStyle
    {
        None,
        AllowEdit,
        AllowEditAdd
    }

    /// <summary>
    /// 明细窗体的编辑状态
    /// </summary>
    public enum EditType
    {
        None,
        Add,
        Edit,
        Browse
    }

    /// <summary>
    /// 选择窗体的选择方式(单选/多选)
    /// </summary>
    public enum SelectState
    {
        None,
        Single,
        Mult
    }

    /// <summary>
    /// 数据的操作状态
    /// </summary>
    public enum DataState
    {
        None,
        Add,
        Edit,
        Delete,
        Save
    }

    /// <summary>
    /// 验证类型
    /// </summary>
    public enum DataValidateType
    {
        None,
        NotNull
    }

    /// <summary>
    /// 验证的数据格式
    /// </summary>
    public enum DataFormatType
    {
        None,
        IsNumber,
        IsEmail,
        IsFax,
        IsUrl,
        OverTodayDate,
        OverEqualTodayDate,
        OverTodayTime,
        OverEqualTodayTime
    }

    /// <summary>
    /// 高级查询中的控件类型
    /// </summary>
    public enum AdQueryCtrlType
    {
        ComboBox,
        LookUp
    }

    /// <summary>
    /// 高级查询下拉数据的语言
    /// </summary>
    public enum AdQueryCmbLanguageType
    {
        None,
        Chinese,
        English,
        FrameWork
    }

    /// <summary>
    /// 固定查询控件的位置(值为查询面板中编辑框所在的列)
    /// </summary>
    public enum FixedQueryPos
    {
        FirstQueryCtrl = 2,
        SecondQueryCtrl = 4,
        ThirdQueryCtrl = 6
    }

    /// <summary>
    /// 固定查询控件的类型(文本框/下拉框)
    /// </summary>
    public enum FixedQueryType
    {
        Normal,
        DropDown
    }

    /// <summary>
    /// 明细窗体的显示方式
    /// </summary>
    public enum ShowType
    {
        None,
        Custom,
        DataSource,
        Normal,
        Relating
    }
}
