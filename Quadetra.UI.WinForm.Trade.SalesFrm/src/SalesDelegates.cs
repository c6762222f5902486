// The delegates of the part's pickers, which no file of the first commit held; written from the events
// that declare them and the handlers hooked to them: the user picker (Sales_SendtoUserViewFrm) hands
// back one list as a TableEventArgs or the purchase and transport lists as a DataSet; the superior-goods
// quote list (Sales_SuperiorQuoteViewFrm) hands back the chosen row.
using System.Data;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    public delegate void DelegateSelectedData(TableEventArgs e);

    public delegate void DelegateSelectedDatas(DataSet e);

    public delegate void SelectedSuperiorQuote(DataRow e);
}
