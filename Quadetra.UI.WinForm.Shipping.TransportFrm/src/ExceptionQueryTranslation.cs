/*
 * Maps TransportExceptionQuery values reported by the transport service to string keys for the
 * messages shown to users. Each handled value has its own key constant. Any other value yields
 * null.
 */
using Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed;
namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    class ExceptionQueryTranslation
    {
        public const string TRANDATANOTMATCH = "STR_Tran_Common_DataNotMatch";
        public const string TRANDATASOURCENOTEXIST = "STR_Tran_Common_DataNotExist";
        public const string TRANDATARELATESOURCENOTEXIST = "STR_Tran_Common_RelatingDataNotExist";
        public const string TRANDATASAVESUCCESSFUL = "STR_Tran_Common_SendSuccessful";
        /// <summary>
        /// Returned by the default case, so callers of ExceptionQueryType must handle a null key.
        /// </summary>
        public const string NULL = null;
        //替换与运输相关的报错语言包
        public const string TRANDATANOTEXIST = "STR_tran_Common_TranDataNotExist";
        public const string TRANDATARELATENOTEXIST = "STR_tran_Common_TranDataRelateNotExist";

        /// <summary>
        /// Not only errors are mapped: TranDataSaveSuccessful returns the send-successful key.
        /// </summary>
        public string ExceptionQueryType(TransportExceptionQuery ExceptionType)
        {
            switch (ExceptionType)
            {
                case TransportExceptionQuery.TranDataNotMatch:
                    return TRANDATANOTMATCH;
                case TransportExceptionQuery.TranDataRelateSourceNotExist:
                    return TRANDATARELATESOURCENOTEXIST;
                case TransportExceptionQuery.TranDataSourceNotExist:
                    return TRANDATASOURCENOTEXIST;
                case TransportExceptionQuery.TranDataSaveSuccessful:
                    return TRANDATASAVESUCCESSFUL;
                case TransportExceptionQuery.TranDataNotExist:
                    return TRANDATANOTEXIST;
                case TransportExceptionQuery.TranDataRelateNotExist:
                    return TRANDATARELATENOTEXIST;
                // Any value not listed above, including a new enum member, falls through to here
                // and returns null.
                default:
                    return NULL;
            }
        }
    }
}
