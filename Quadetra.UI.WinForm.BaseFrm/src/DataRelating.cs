/*
 * Holds the names that describe one lookup into a related table, plus an array of per-row values
 * filled in later. Every property reads or writes its field directly, with no checks and no side
 * effects. [Serializable] lets the whole object be serialized, including the value array.
 */
using System;
using System.ComponentModel;

namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// 关联表的取值定义:按主表的 MainTableRelatingPK 列的值,到 RelatingTableName 表中
    /// 按 RelatingTablePK 取出 RelatingTablePKText 的值,填入当前页的每一行
    /// </summary>
    [Serializable]
    public class DataRelating
    {
        private string m_strMainTableRelatingPK;
        private string m_strRelatingTableName;
        private string m_strRelatingTablePK;
        private string m_strRelatingTablePKText;
        /// <summary>
        /// Neither constructor sets this, so it stays null until a caller assigns it. The getter
        /// hands out the array itself, so changes made to its elements are seen by everyone holding
        /// this object.
        /// </summary>
        private string[] m_strMainRelatingValue;

        /// <summary>
        /// Leaves every field null. That matches the DefaultValue(null) attributes, so a designer
        /// treats a fresh instance as unchanged and writes none of its properties out.
        /// </summary>
        public DataRelating()
        {
        }

        /// <summary>
        /// Stores the four names as given, without checking for null or empty, and leaves
        /// MainRelatingValue null.
        /// </summary>
        public DataRelating(string strMainTableRelatingPK, string strRelatingTableName, string strRelatingTablePK, string strRelatingTablePKText)
        {
            m_strMainTableRelatingPK = strMainTableRelatingPK;
            m_strRelatingTableName = strRelatingTableName;
            m_strRelatingTablePK = strRelatingTablePK;
            m_strRelatingTablePKText = strRelatingTablePKText;
        }

        /// <summary>
        /// 主表中的关联列
        /// </summary>
        [DefaultValue(null)]
        public string MainTableRelatingPK
        {
            get { return m_strMainTableRelatingPK; }
            set { m_strMainTableRelatingPK = value; }
        }

        /// <summary>
        /// 关联表名
        /// </summary>
        [DefaultValue(null)]
        public string RelatingTableName
        {
            get { return m_strRelatingTableName; }
            set { m_strRelatingTableName = value; }
        }

        /// <summary>
        /// 关联表的键列
        /// </summary>
        [DefaultValue(null)]
        public string RelatingTablePK
        {
            get { return m_strRelatingTablePK; }
            set { m_strRelatingTablePK = value; }
        }

        /// <summary>
        /// 关联表的文本列
        /// </summary>
        [DefaultValue(null)]
        public string RelatingTablePKText
        {
            get { return m_strRelatingTablePKText; }
            set { m_strRelatingTablePKText = value; }
        }

        /// <summary>
        /// 当前页每一行的关联值(按行的位置)
        /// </summary>
        [Browsable(false)]
        public string[] MainRelatingValue
        {
            get { return m_strMainRelatingValue; }
            set { m_strMainRelatingValue = value; }
        }
    }
}
