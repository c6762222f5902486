namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// RowEventArgsBase 类的摘要说明
    /// 该类都是基于Datarow数纪录行的事件参数类
    /// </summary>
    public class RowEventArgsBase : CusEventArgs , IRowEventArgs
	{
		/// <summary>
		/// Datarow记录行
		/// </summary>
        private System.Data.DataRow m_drMain;

        /// <summary>
        /// RowEventArgsBase
        /// </summary>
        public RowEventArgsBase( ){}

        /// <summary>
        ///  RowEventArgsBase
        /// </summary>
        /// <param name="drMain"></param>
        /// <param name="strMessage"></param>
		public RowEventArgsBase( System.Data.DataRow drMain,string strMessage ) : base(strMessage) {
			// The row is kept by reference, so a handler that edits CurrentDataRow edits the
			// caller's row.
			m_drMain = drMain;
		}

        /// <summary>
        /// Datarow当前数纪录行
        /// </summary>
        public System.Data.DataRow CurrentDataRow
        {
			// Read-only: handlers can change the row's contents but cannot swap in a different
			// row.
			get {
				return m_drMain;
			}
		}
    }

    /// <summary>
    /// RowEventArgs 类的摘要说明
    /// 该类都是基于Datarow数纪录行的事件参数类
    /// </summary>
    public class RowEventArgs : RowEventArgsBase
    {
        /// <summary>
        /// RowEventArgs
        /// </summary>
        public RowEventArgs() { }
        /// <summary>
        /// RowEventArgs
        /// </summary>
        /// <param name="drMain"></param>
        /// <param name="strMessage"></param>
        public RowEventArgs(System.Data.DataRow drMain, string strMessage) : base(drMain, strMessage) { }
    }

    /// <summary>
    /// RowDeleteEventArgs 类的摘要说明
    /// 用于删除状态的Datarow数纪录行
    /// </summary>
    public class RowDeleteEventArgs : RowEventArgs
    {
        /// <summary>
        /// RowDeleteEventArgs
        /// </summary>
        public RowDeleteEventArgs() { }
        /// <summary>
        /// RowDeleteEventArgs
        /// </summary>
        /// <param name="drMain"></param>
        /// <param name="strMessage"></param>
        public RowDeleteEventArgs(System.Data.DataRow drMain, string strMessage) : base(drMain, strMessage) { }
    }

    /// <summary>
    /// RowEditEventArgs 类的摘要说明
    /// 用于更改状态的Datarow数纪录行
    /// </summary>
    public class RowEditEventArgs : RowEventArgs
    {
        /// <summary>
        /// RowEditEventArgs
        /// </summary>
        public RowEditEventArgs() { }
        /// <summary>
        /// RowEditEventArgs
        /// </summary>
        /// <param name="drMain"></param>
        /// <param name="strMessage"></param>
        public RowEditEventArgs(System.Data.DataRow drMain, string strMessage) : base(drMain, strMessage) { }
    }

    /// <summary>
    /// NewRowEventArgs 类的摘要说明
    /// 新建状态的Datarow数纪录行
    /// </summary>
    public class NewRowEventArgs : RowEventArgs
    {
        /// <summary>
        /// DataRow
        /// </summary>
        private System.Data.DataRow m_drSecond;

        /// <summary>
        /// NewRowEventArgs
        /// </summary>
        public NewRowEventArgs() { }
        /// <summary>
        /// NewRowEventArgs
        /// </summary>
        /// <param name="drMain"></param>
        /// <param name="drSecond"></param>
        /// <param name="strMessage"></param>
        public NewRowEventArgs(System.Data.DataRow drMain, System.Data.DataRow drSecond, string strMessage)
            : base(drMain, strMessage)
        {
            // Holds a second row next to the main one; either row may be null when the caller
            // passes null.
            m_drSecond = drSecond;
        }

        /// <summary>
        /// DataRow
        /// </summary>
        public System.Data.DataRow CurrentSecondDataRow
        {
            // Read-only like CurrentDataRow, and null when the parameterless constructor was used.
            get
            {
                return m_drSecond;
            }
        }
    }
}
