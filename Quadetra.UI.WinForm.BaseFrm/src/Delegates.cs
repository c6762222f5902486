// The framework's event delegates, in the forms their raise sites call them.
namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// The add and edit pairs differ in argument type: the Before delegate gets a RowEventArgs,
    /// while the one that follows gets CusEventArgs or RowEditEventArgs. The delete pair shares
    /// RowDeleteEventArgs.
    /// </summary>
    public delegate void DelegateAddBefore(object sender, RowEventArgs e);
    public delegate void DelegateAdd(object sender, CusEventArgs e);
    public delegate void DelegateEditBefore(object sender, RowEventArgs e);
    public delegate void DelegateEdit(object sender, RowEditEventArgs e);
    public delegate void DelegateDeleteBefore(object sender, RowDeleteEventArgs e);
    public delegate void DelegateDelete(object sender, RowDeleteEventArgs e);
    /// <summary>
    /// All three save stages take the same TableSaveEventArgs type, so a single handler method can
    /// be attached to any of them.
    /// </summary>
    public delegate void DelegateSaveBefore(object sender, TableSaveEventArgs e);
    public delegate void DelegateSave(object sender, TableSaveEventArgs e);
    public delegate void DelegateSaved(object sender, TableSaveEventArgs e);
    public delegate void DelegateChangePageDataBefore(object sender, TableEventArgs e);
    public delegate void DelegateChangePageDataAfter(object sender, TableEventArgs e);
    public delegate void DelegateBindingMainSourceComplete(object sender, TableBindingEventArgs e);
    public delegate void DelegateDataItemMoveBefore(object sender, RowEventArgs e);
    public delegate void DelegateDataItemMoveAfter(object sender, RowEventArgs e);
    public delegate void DelegateDataItemPositionChanged(object sender, RowEventArgs e);
    public delegate void DelegateDataItemChanged(object sender, RowEventArgs e);
    /// <summary>
    /// This one takes the WinForms BindingCompleteEventArgs directly instead of one of the
    /// framework's own argument types.
    /// </summary>
    public delegate void DelegateMainSourceBindingComplete(object sender, System.Windows.Forms.BindingCompleteEventArgs e);
    public delegate void DelegatePrintData(object sender, PrintEventArgs e);
    public delegate void DelegateCustomDetailDataSource(object sender, CustomDataSourceEventArgs e);
    public delegate void DelegateInitGridColumn(object sender, InitColumnEventArgs e);
    public delegate void DelegateGridDoubleClick(object sender, RowEventArgs e);
    /// <summary>
    /// This delegate has no sender; the handler receives only the checked-list item collection and
    /// works on it directly.
    /// </summary>
    public delegate void DelegateCustomColumn(DevExpress.XtraEditors.Controls.CheckedListBoxItemCollection Items);
    public delegate void DelegateExtractSqlString(string strSql);
    /// <summary>
    /// These mail delegates all share SendMailArgs, so one handler signature fits every stage;
    /// selecting an addressee below uses its own argument type.
    /// </summary>
    public delegate void DelegateSend(object sender, SendMailArgs e);
    public delegate void DelegateOnlySend(object sender, SendMailArgs e);
    public delegate void DelegateBorwse(object sender, SendMailArgs e);
    public delegate void DelegateExit(object sender, SendMailArgs e);
    public delegate void DelegateInit(object sender, SendMailArgs e);
    public delegate void DelegateSendComplete(object sender, SendMailArgs e);
    public delegate void DelegateSelectAddress(object sender, SendMailArgs_SelectAddressee e);
    /// <summary>
    /// This and the next delegate also have no sender parameter.
    /// </summary>
    public delegate void DelegateOpenMainMenuEvent(MdiFrmMenuOpenArgs e);
    public delegate void GetSendToString(string[] strLines);

    /// <summary>
    /// 行事件参数的接口
    /// </summary>
    public interface IRowEventArgs
    {
        /// <summary>
        /// Get-only, so a handler typed against this interface can read the row and change its
        /// values but cannot swap in another row.
        /// </summary>
        System.Data.DataRow CurrentDataRow { get; }
    }

    /// <summary>
    /// 表事件参数的接口
    /// </summary>
    public interface ITableEventArgs
    {
        /// <summary>
        /// Get-only, like CurrentDataRow: handlers reach the table through this interface but
        /// cannot replace it.
        /// </summary>
        System.Data.DataTable CurrentDataTable { get; }
    }
}
