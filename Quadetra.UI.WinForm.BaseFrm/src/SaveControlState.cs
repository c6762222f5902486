/*
 * Records a bounded history of query-control snapshots. A SqlTextGroup holds one control's
 * caption, key, query type, filter type and up to two filter values; a SqlTextGroupCollection
 * groups those for one snapshot together with sort settings. SaveControlState keeps a list of
 * snapshots capped at MaxItem, dropping the oldest when full, and tracks a Current index that Add
 * leaves on the newest entry and CurrentState reads.
 */
using System;
using System.Collections.Generic;

namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// 构造保存控件状态
    /// </summary>
    public sealed class SqlTextGroup
    {
        /// <summary>
        /// 构造保存控件状态
        /// </summary>
        public SqlTextGroup() { }

        /// <summary>
        /// 构造保存控件状态
        /// </summary>
        /// <param name="Captoin">显示文本</param>
        /// <param name="Name">控件键</param>
        /// <param name="QueryType">创建内容类型</param>
        /// <param name="FilterType">过虑类型</param>
        /// <param name="FirstQuery">第一过虑值</param>
        /// <param name="SecondQuery">第二过虑值</param>
        public SqlTextGroup(string CtrlCaptoin, string strCtrlName, string strQueryType, string strFilterType, string strFQ, string strSQ)
        {
            // The five-argument constructor reaches here with a null second filter value.
            m_strCtrlCaptoin = CtrlCaptoin;
            m_strCtrlName = strCtrlName;
            m_strQueryType = strQueryType;
            m_strFilterType = strFilterType;
            m_strFirstQueryValue = strFQ;
            m_strSecondQueryValue = strSQ;
        }

        /// <summary>
        /// 构造保存控件状态(第二过虑值为空)
        /// </summary>
        /// <param name="Captoin">显示文本</param>
        /// <param name="Name">控件键</param>
        /// <param name="QueryType">创建内容类型</param>
        /// <param name="FilterType">过虑类型</param>
        /// <param name="FirstQuery">第一过虑值</param>
        public SqlTextGroup(string CtrlCaptoin, string strCtrlName, string strQueryType, string strFilterType, string strFQ) : this(CtrlCaptoin, strCtrlName, strQueryType, strFilterType, strFQ, null) { }

        string m_strCtrlCaptoin; /// <summary>
        /// 控件显示文本
        /// </summary>
        public string CtrlCaptoin
        {
            get
            {
                return m_strCtrlCaptoin;
            }
            set
            {
                m_strCtrlCaptoin = value;
            }
        }
        string m_strCtrlName; /// <summary>
        /// 控件键
        /// </summary>
        public string CtrlName
        {
            get
            {
                return m_strCtrlName;
            }
            set
            {
                m_strCtrlName = value;
            }
        }
        string m_strQueryType; /// <summary>
        /// 创建控件的类型
        /// </summary>
        public string QueryType
        {
            get
            {
                return m_strQueryType;
            }
            set
            {
                m_strQueryType = value;
            }
        }
        string m_strFilterType; /// <summary>
        /// 过虑类型
        /// </summary>
        public string FilterType
        {
            get
            {
                return m_strFilterType;
            }
            set
            {
                m_strFilterType = value;
            }
        }
        string m_strFirstQueryValue; /// <summary>
        /// 第一过虑值
        /// </summary>
        public string FirstQueryValue
        {
            get
            {
                return m_strFirstQueryValue;
            }
            set
            {
                m_strFirstQueryValue = value;
            }
        }
        string m_strSecondQueryValue; /// <summary>
        /// 第二过虑值
        /// </summary>
        public string SecondQueryValue
        {
            get
            {
                return m_strSecondQueryValue;
            }
            set
            {
                m_strSecondQueryValue = value;
            }
        }
    }

    /// <summary>
    /// 构造控件状态集合类
    /// </summary>
    public sealed class SqlTextGroupCollection
    {
        List<SqlTextGroup> m_List;
        /// <summary>
        /// Starts as "ASC"; within this class only the SortState property reads or changes it.
        /// </summary>
        string m_SortState = "ASC";

        /// <summary>构造控件状态集合类
        /// </summary>
        public SqlTextGroupCollection()
        {
            m_List = new List<SqlTextGroup>();
        }
        /// <summary>向集合添加元素
        /// </summary>
        /// <param name="sqlTextGroup"></param>
        public void Add(SqlTextGroup sqlTextGroup)
        {
            // No check for a repeated CtrlName is made; the string indexer then returns the first
            // match.
            m_List.Add(sqlTextGroup);
        }

        /// <summary>
        /// 清除控件状态集合类中的所有元素
        /// </summary>
        public void Clear()
        {
            m_List.Clear();
            // CtrlSort is emptied along with the groups, while SortState keeps its value.
            m_bCtrlSort.Clear();
        }

        /// <summary>控件状态集合类元素数量
        /// </summary>
        public int Count
        {
            get { return m_List.Count; }
        }

        /// <summary>取得控件状态集合类元素值
        /// </summary>
        /// <param name="nIndex">索引值</param>
        /// <returns>返回控件状态集合类元素值</returns>
        public SqlTextGroup this[int nIndex]
        {
            // Throws ArgumentOutOfRangeException for an index outside 0 to Count-1, unlike the
            // string indexer, which returns null.
            get { return m_List[nIndex]; }
        }

        /// <summary>取得控件状态集合类元素值
        /// </summary>
        /// <param name="strIndex">索引字符值</param>
        /// <returns>返回控件状态集合类元素值</returns>
        public SqlTextGroup this[string strIndex]
        {
            get
            {
                // foreach here uses this class's GetEnumerator; a linear, case-sensitive search on
                // CtrlName that returns the first match or null.
                foreach (SqlTextGroup sText in this)
                {
                    if (sText.CtrlName == strIndex)
                    {
                        return sText;
                    }

                }
                return null;
            }
        }

        /// <summary>获取控件排序状态
        /// </summary>
        public string SortState
        {
            get { return m_SortState; }
            set { m_SortState = value; }
        }

        /// <summary>
        /// Replaceable through the setter, so Clear empties whichever list is assigned at that
        /// time.
        /// </summary>
        List<bool> m_bCtrlSort = new List<bool>();

        /// <summary>
        /// 当前控件排序状态是否递增
        /// </summary>
        public List<bool> CtrlSort
        {
            get
            {
                return m_bCtrlSort;
            }
            set
            {
                m_bCtrlSort = value;
            }
        }
        /// <summary>构造控件状态集合类的遍历集合器
        /// </summary>
        /// <returns>枚举器</returns>
        public IEnumerator<SqlTextGroup> GetEnumerator()
        {
            // The List<T> enumerator struct is boxed to satisfy the interface return type.
            return (IEnumerator<SqlTextGroup>)m_List.GetEnumerator();
        }
    }

    /// <summary>
    /// 保存控件状态
    /// </summary>
    public sealed class SaveControlState
    {
        /// <summary>当前选择状态
        /// </summary>
        int m_CurrentSelect = -1;

        /// <summary>
        /// Oldest snapshot at index 0, newest at the end.
        /// </summary>
        List<SqlTextGroupCollection> m_SqlTextCollection = new List<SqlTextGroupCollection>();
        /// <summary>
        /// Upper bound on stored snapshots; fixed once a constructor sets it.
        /// </summary>
        readonly int MaxItem = -1;

        /// <summary>
        /// 保存控件状态
        /// </summary>
        public SaveControlState()
        {
            // Without an argument, the cap comes from CommonBase.GA_CustomQueryHistoryCount.
            MaxItem = CommonBase.GA_CustomQueryHistoryCount;
        }

        /// <summary>
        /// 保存控件状态
        /// </summary>
        /// <param name="MaxHistoryItem">最大的历史项</param>
        public SaveControlState(int MaxHistoryItem)
        {
            MaxItem = MaxHistoryItem;
        }

        /// <summary>
        /// 获取项的个数
        /// </summary>
        public int Count
        {
            get { return m_SqlTextCollection.Count; }
        }

        /// <summary>获取或设置当前的项索引
        /// </summary>
        public int Current
        {
            get
            {
                return m_CurrentSelect;
            }
            set
            {
                // Values outside 0 to MaxItem-1 are ignored without error, so Current stays -1
                // until the first accepted set and never goes negative after that.
                if (value >= 0 && value < MaxItem)
                {
                    m_CurrentSelect = value;
                }
            }
        }

        /// <summary>
        /// 添加项到历史保存中
        /// </summary>
        /// <param name="SqlTextControlState">控件状态集合</param>
        public void Add(SqlTextGroupCollection SqlTextControlState)
        {
            // Example with MaxItem 3: three Adds move Current to 0, 1, 2; a fourth finds Count 3,
            // pins Current at 2, drops the oldest snapshot and appends, leaving Count 3 and
            // Current on the newest.
            if (m_SqlTextCollection.Count >= MaxItem)
            {
                // With MaxItem zero or less, the setter rejects this value and RemoveAt(0) on the
                // empty list throws ArgumentOutOfRangeException.
                Current = MaxItem - 1;
                m_SqlTextCollection.RemoveAt(0);
            }
            else
            {
                // If the caller had moved Current back, this step lands short of the new entry,
                // and the check after the append corrects it.
                Current += 1;
            }
            m_SqlTextCollection.Add(SqlTextControlState);
            // Example: Count 2 with Current set back to 0; Add makes Current 1 and Count 3, so
            // Current is moved to 2, the newest snapshot.
            if ((Current + 1) != m_SqlTextCollection.Count)
            {
                Current = m_SqlTextCollection.Count - 1;
            }
        }

        /// <summary>获取当前的控件状态集合
        /// </summary>
        public SqlTextGroupCollection CurrentState
        {
            get
            {
                // Returns null for an empty history or for a Current at or beyond Count.
                if (m_SqlTextCollection.Count > 0 && Current < m_SqlTextCollection.Count)
                {
                    return m_SqlTextCollection[Current];
                }
                return null;
            }
        }

        /// <summary>获取遍历历史保存值器
        /// </summary>
        /// <returns></returns>
        public IEnumerator<SqlTextGroupCollection> GetEnumerator()
        {
            // Enumerates snapshots oldest first.
            return m_SqlTextCollection.GetEnumerator();
        }
    }
}
