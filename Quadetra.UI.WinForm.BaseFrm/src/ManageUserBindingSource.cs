/*
 * Keeps a registry of BindingSource objects under string keys, and marks each key as a save
 * source, a sync source, both or neither. Add fills the sorted key map and the two flag lists
 * together, and Remove and Clear undo them together, while the query methods read the flag lists
 * back against the map. The Get...Source methods return sources in the order their keys were
 * added, but the Get...List methods walk the map and so return pairs in sorted key order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// 管理数据源
    /// </summary>
    public sealed class ManageUserBindingSource
    {
        #region 管理数据源
        /// <summary>
        /// 同步属性窗口的数据源列表
        /// </summary>
        List<string> m_SyncList = new List<string>();
        /// <summary>
        /// 保存属性窗口的数据源列表
        /// </summary>
        List<string> m_SaveList = new List<string>();
        /// <summary>
        /// 属性窗口的数据源列表
        /// </summary>
        SortedList<string, BindingSource> m_BindingList = new SortedList<string, BindingSource>();
        /// <summary>
        /// 构造骨架管理列表
        /// </summary>
        public ManageUserBindingSource() { }

        /// <summary>
        /// Returns the live list itself, so changes made through it bypass Add and Remove.
        /// </summary>
        internal List<string> SyncList
        {
            get { return m_SyncList; }
        }

        internal SortedList<string, BindingSource> BindingList
        {
            get { return m_BindingList; }
        }

        /// <summary>
        /// 添加数据源到管理列表
        /// </summary>
        /// <param name="strKey">绑定数据源索引名</param>
        /// <param name="SourceValue">数据源</param>
        /// <param name="IsSave">是否作为保存数据源</param>
        /// <param name="IsSync">是否作为同步数据来源</param>
        internal void Add(string strkey, BindingSource SourceValue, bool bIsSave, bool bIsSync)
        {
            // Rejects both a repeated key and the same BindingSource object already stored under
            // another key; ContainsValue scans every entry to find it.
            if (!m_BindingList.ContainsKey(strkey) && !m_BindingList.ContainsValue(SourceValue))
            {
                m_BindingList.Add(strkey, SourceValue);
                if (bIsSave)
                {
                    m_SaveList.Add(strkey);
                }
                if (bIsSync)
                {
                    m_SyncList.Add(strkey);
                }
            }
            else
            {
                // The check runs before any list is changed, so nothing is recorded when this
                // throws.
                throw (new Exception("当向数据源管理列表添加时,不能添加重复的元素!"));
            }
        }

        /// <summary>
        /// 清除所有数据源管理条目
        /// </summary>
        internal void Clear()
        {
            m_BindingList.Clear();
            m_SyncList.Clear();
            m_SaveList.Clear();
        }


        /// <summary>
        /// 判断数据源管理列表是否存在当前索引对象
        /// </summary>
        /// <param name="strKey">索引对象</param>
        /// <returns>存在返回True,反之则False</returns>
        public bool ContainsKey(string strkey)
        {
            return m_BindingList.ContainsKey(strkey);
        }

        /// <summary>
        /// 从数据源管理列表中删除选定数据源
        /// </summary>
        /// <param name="strKey">索引值</param>
        /// <returns>删除成功返回True,反之则False</returns>
        internal bool Remove(string strkey)
        {
            // The flag lists are only touched when the key was in the map; an absent key returns
            // false and changes nothing.
            if (m_BindingList.Remove(strkey))
            {
                m_SyncList.Remove(strkey);
                if (m_SaveList.Contains(strkey))
                {
                    m_SaveList.Remove(strkey);
                }
                if (m_SyncList.Contains(strkey))
                {
                    m_SyncList.Remove(strkey);
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// 获取当前同步的所有数据源对象集合
        /// </summary>
        /// <returns>数据源对象集合</returns>
        internal IEnumerable<BindingSource> GetSyncSource()
        {
            foreach (string strKey in m_SyncList)
            {
                // Iteration is deferred: keys are read as the caller enumerates, in the order they
                // were added, and changing the sync list meanwhile makes the enumeration throw.
                yield return (m_BindingList[strKey] as BindingSource);
            }
        }


        /// <summary>
        /// 获取当前所有数据源对象集合
        /// </summary>
        /// <returns>数据源对象集合</returns>
        internal IEnumerable<BindingSource> GetSaveSource()
        {
            foreach (string strKey in m_SaveList)
            {
                yield return (m_BindingList[strKey]);
            }
        }

        /// <summary>
        /// 获取当前所有需要同步的列表对象
        /// </summary>
        /// <returns>索引/对象集合</returns>
        internal IEnumerable<KeyValuePair<string, BindingSource>> GetSyncList()
        {
            // Walks the map rather than the flag list, so pairs come out in sorted key order; each
            // Contains check scans the sync list.
            foreach (var v in m_BindingList)
            {
                if (m_SyncList.Contains(v.Key))
                    yield return (v);
            }
        }

        /// <summary>
        /// 获取当前所有需要保存的列表对象
        /// </summary>
        /// <returns>索引/对象集合</returns>
        internal IEnumerable<KeyValuePair<string, BindingSource>> GetSaveList()
        {
            // Same walk as GetSyncList, filtered by the save list instead.
            foreach (var v in m_BindingList)
            {
                if (m_SaveList.Contains(v.Key))
                    yield return (v);
            }
        }

        /// <summary>
        /// 判断是否需要同步
        /// </summary>
        /// <param name="strKey">数据源索引名</param>
        /// <returns>需要同步返回true 反之则为false</returns>
        public bool IsSync(string strKey)
        {
            return m_SyncList.Contains(strKey);
        }

        /// <summary>
        /// 判断数据源是否需要保存
        /// </summary>
        /// <param name="strKey">数据源索引名</param>
        /// <returns>需要保存返回true 反之则为false</returns>
        public bool IsSave(string strKey)
        {
            return m_SaveList.Contains(strKey);
        }

        /// <summary>
        /// 以字符串为索引值从列表中获取数据源
        /// </summary>
        /// <param name="strKey">索引值</param>
        /// <returns>管理字典的数据源,如果索引不存在则为空</returns>
        public BindingSource this[string strKey]
        {
            get
            {
                // Unlike SortedList's own indexer, a missing key returns null instead of throwing;
                // a null key still throws from ContainsKey.
                if (m_BindingList.ContainsKey(strKey))
                {
                    return m_BindingList[strKey];
                }
                return null;
            }
        } 

        /// <summary>
        /// 获取遍历数据源集合
        /// </summary>
        /// <returns></returns>
        internal IEnumerator<KeyValuePair<string, BindingSource>> GetEnumerator()
        {
            // Having this method lets code in this assembly use foreach on the manager directly,
            // yielding pairs in sorted key order.
            return m_BindingList.GetEnumerator();
        }

        /// <summary>
        /// 获取当前同步数据源数量
        /// </summary>
        public int SyncCount
        {
            // Counts flagged keys, which can be fewer than Count when some sources are neither
            // synced nor saved.
            get { return m_SyncList.Count; }
        }

        /// <summary>
        /// 当前保存数据源数量
        /// </summary>
        public int SaveCount
        {
            get { return m_SaveList.Count; }
        }

        /// <summary>
        /// 获取当前数据源数量
        /// </summary>
        public int Count
        {
            get { return m_BindingList.Count; }
        } 
        #endregion
    }
}
