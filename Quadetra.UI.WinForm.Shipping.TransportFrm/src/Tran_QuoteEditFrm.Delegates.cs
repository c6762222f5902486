/*
 * Adds to the partial quote edit form a nested delegate type for void handlers taking one DataRow.
 */
namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    #region Using Libraries

    using System.Data;
    using System.Web;
    using Quadetra.UI.WinForm.BaseFrm;

    #endregion

    public partial class Tran_QuoteEditFrm : PageDataBaseDetail
    {
        #region 委托
        /// <summary>
        /// Being nested, outside code refers to it as Tran_QuoteEditFrm.CreatTranContract.
        /// </summary>
        public delegate void CreatTranContract(DataRow dr);
        #endregion
    }
}
