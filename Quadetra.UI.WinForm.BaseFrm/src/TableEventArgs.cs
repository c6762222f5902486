using System.ComponentModel;

namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// TableEventArgsBase 类的摘要说明
    /// 该类都是基于DataTable数据表的事件参数类
    /// </summary>
    public class TableEventArgsBase : CusEventArgs,ITableEventArgs
	{
		/// <summary>
		/// 当前数据的DataTable
		/// </summary>
        private System.Data.DataTable m_dtMain;

        /// <summary>
        /// TableEventArgsBase
        /// </summary>
        public TableEventArgsBase() { }
        /// <summary>
        /// TableEventArgsBase
        /// </summary>
        /// <param name="dtMain"></param>
        /// <param name="strMessage"></param>
        public TableEventArgsBase(System.Data.DataTable dtMain, string strMessage)
            : base(strMessage)
        {
            // Kept by reference, so handlers see and change the live table rather than a snapshot.
            m_dtMain = dtMain;
        }

        /// <summary>
        /// 当前根据的DataTable
        /// </summary>
        public System.Data.DataTable CurrentDataTable
        {
			// No setter: the table is fixed for the lifetime of the argument object.
			get {
				return m_dtMain;
			}
		}
    }

    /// <summary>
    /// TableEventArgs 类的摘要说明
    /// 该类必须和一个打开的表的Tablename组合使用
    /// </summary>
    public class TableEventArgs : TableEventArgsBase
    {
        /// <summary>
        /// TableEventArgs
        /// </summary>
        public TableEventArgs() { }
        /// <summary>
        /// TableEventArgs
        /// </summary>
        /// <param name="dtMain"></param>
        /// <param name="strMessage"></param>
        public TableEventArgs(System.Data.DataTable dtMain, string strMessage) : base(dtMain, strMessage) { }
    }

    /// <summary>
    /// TableBindingEventArgs 类的摘要说明
    /// 数据绑定时候使用的参数类
    /// 不需要无条件校验，不能使用Cancel属性了
    /// </summary>
    public class TableBindingEventArgs : TableEventArgs
    {
        /// <summary>
        /// TableBindingEventArgs
        /// </summary>
        public TableBindingEventArgs() { }
        /// <summary>
        /// TableBindingEventArgs
        /// </summary>
        /// <param name="dtMain"></param>
        /// <param name="strMessage"></param>
        public TableBindingEventArgs(System.Data.DataTable dtMain, string strMessage) : base(dtMain, strMessage) { }

        /// <summary>
        /// 传递一个可以取消触发的事件信号，但是很遗憾的是，这个类绑定的时候这个参数无效
        /// </summary>
        [DefaultValue(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override bool Cancel
        {
            // The override only forwards to the base value; the attributes keep the property out
            // of IntelliSense and off the designer default list.
            get
            {
                return base.Cancel;
            }
            set
            {
                base.Cancel = value;
            }
        }
    }

    /// <summary>
    /// TableSaveEventArgs 类的摘要说明
    /// 该类和TableEventArgs类基本相似，表示的是数据保存，可以提交
    /// </summary>
    public class TableSaveEventArgs : TableEventArgs, IRowEventArgs
	{
		/// <summary>
		/// new数据行
		/// </summary>
        private System.Data.DataRow m_drSecond;

		/// <summary>
		/// 被改变的数据集
		/// </summary>
        private System.Data.DataSet m_dsChanges;

		/// <summary>
		/// 提交返回的数据集
		/// </summary>
        private System.Data.DataSet m_dsPostBack;

		/// <summary>
		/// TableSaveEventArgs
		/// </summary>
        public TableSaveEventArgs(){ }

        /// <summary>
        /// TableSaveEventArgs
        /// </summary>
        /// <param name="dtMain"></param>
        /// <param name="drSecond"></param>
        /// <param name="ChangedDataSet"></param>
        /// <param name="PostBackDataSet"></param>
        /// <param name="strMessage"></param>
        public TableSaveEventArgs(System.Data.DataTable dtMain, System.Data.DataRow drSecond, System.Data.DataSet ChangedDataSet, System.Data.DataSet PostBackDataSet, string strMessage) : base(dtMain, strMessage)
        {
            // This class meets IRowEventArgs through the drSecond row, not a main row, because the
            // base type carries a table.
            m_drSecond = drSecond;
            // The change set and the posted-back set are stored by reference as given, and either
            // may be null.
            m_dsChanges = ChangedDataSet;
            m_dsPostBack = PostBackDataSet;
        }

		/// <summary>
		/// new数据行
		/// </summary>
        public System.Data.DataRow CurrentDataRow
        {
			get {
				return m_drSecond;
			}
		}

		/// <summary>
		/// 被改变的数据集
		/// </summary>
        public System.Data.DataSet ChangedDataSet
        {
			get {
				return m_dsChanges;
			}
		}

		/// <summary>
		/// 提交返回的数据集
		/// </summary>
        public System.Data.DataSet PostBackDataSet
        {
			get {
				return m_dsPostBack;
			}
			// Settable, unlike the other members, so a save handler can hand back the data set
			// returned by the submit.
			set {
				m_dsPostBack = value;
			}
		}
    }
}
