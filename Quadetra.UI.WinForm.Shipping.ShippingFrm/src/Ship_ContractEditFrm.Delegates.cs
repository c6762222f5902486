/*
 * Declares, within the partial edit form class, a nested delegate type for handlers that take one
 * string and return nothing.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using Quadetra.UI.WinForm.BaseFrm;


namespace Quadetra.UI.WinForm.Shipping.ShippingFrm
{
	/// <summary>
	/// Summary description for Ship_ContractEditFrm.
	/// </summary>
	public partial class Ship_ContractEditFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail
    {
        public delegate void ConFromQuote(string strHetID);
    }
}
