/*
 * Caches each key's field-language DataSet, fetched from the system service, and hands out copies
 * so callers can change their own DataSet without touching the cached one. GetLanguage fetches and
 * stores a key only on the first request. CleanLanguage drops one key, or every key when given
 * null, so the next GetLanguage for that key fetches again.
 */
using System.Collections.Generic;
using System.Data;
using WATools;
namespace Quadetra.UI.WinForm.BaseFrm
{
    public sealed class CommonLanguage
    {
        //多语言缓存集合
        private static SortedList<string, DataSet> m_Language = new SortedList<string, DataSet>();

        private CommonLanguage() { }

        /// <summary>
        /// 获取多语言缓存集合
        /// </summary>
        public static SortedList<string, DataSet> Language
        {
            get
            {
                return m_Language;
            }
        }

        /// <summary>
        /// 重构获取多语言
        /// </summary>
        /// <param name="strKeyName">缓存列表名</param>
        internal static DataSet GetLanguage(string strKeyName)
        {
            if (!Language.ContainsKey(strKeyName))
            {
                DataSet BasLanguage = CommonBase.MySystemService.Sy_GetTableFieldLanguage(CommonBase.GA_CompanyID,
                    CommonBase.GA_UserID, CommonBase.GA_Language, strKeyName, null);
                CommonBase.ShowSoapSystemMsg();
                // Only a non-null DataSet with at least one table is cached. Otherwise null is
                // returned and nothing is stored, so the service is asked again on the next call
                // for that key.
                if (BasLanguage != null && BasLanguage.Tables.Count > 0)
                {
                    Language.Add(strKeyName, BasLanguage);
                    return Language[strKeyName].Copy();
                }
                return null;
            }
            return Language[strKeyName].Copy();
        }

        internal static void CleanLanguage(string strKeyName)
        {
            if (strKeyName == null)
            {
                Language.Clear();
            }
            else if (Language.ContainsKey(strKeyName))
                Language.Remove(strKeyName);
        }
    }
}
