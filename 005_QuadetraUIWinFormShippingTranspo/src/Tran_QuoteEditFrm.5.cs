namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    #region Using Libraries

    using System.Data;
    using System.Web;
    using Quadetra.UI.WinForm.BaseFrm.BaseFrm;
    using Quadetra.UI.WinForm.BaseFrm;
    using Quadetra.Framework.Common.Util;
    using Quadetra.Framework.Common.SystemDB;
    using Quadetra.UI.WinForm.BaseFrm.BaseFunc;
    using Quadetra.Framework.Common.ClientProxyFactory;
    using Quadetra.Framework.Common.Common.Logic;

    #endregion

    public partial class Tran_QuoteEditFrm : PageDataBaseDetail
    {
        #region 委托
        /// <summary>
        /// Callback signature that hands one DataRow to its handler; the signature itself does not
        /// check the row for null.
        /// </summary>
        public delegate void CreatTranContract(DataRow dr);
        #endregion
    }
}
