// The delegates of the part's pickers and dialogs, which no file of the first commit held; written from
// the events that declare them and the handlers hooked to them: the user picker (Pur_SendtoUserViewFrm)
// hands back one list as a TableEventArgs or several as a DataSet; the supplier picker
// (Pur_ProviderMtlViewFrm) hands back the chosen row; the business-scope list (Pur_ProviderjyfwViewFrm)
// reports the products it removed; the contract line dialog (Pur_ContractDtlEditFrm, which names it
// BaseFrm.ClosedThroughData) hands back its row when it closes.
using System.Data;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    public delegate void DelegateSelectedData(TableEventArgs e);

    public delegate void DelegateSelectedDatas(DataSet e);

    public delegate void SelectedProviderData(DataRow e);

    public delegate void DelegateDeleteGoodsData(TableEventArgs e);
}

namespace Quadetra.UI.WinForm.BaseFrm
{
    public delegate void ClosedThroughData(System.Data.DataRow e);
}
