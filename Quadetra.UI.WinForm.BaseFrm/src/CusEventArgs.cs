using System;

namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// 自定义基础类CusEventArgsBase类CusEventArgs
    /// 外形事件的自定义类
    /// </summary>
    public class CusEventArgsBase : System.EventArgs
	{
		/// <summary>
		/// 传递的是使出现提示信息；在一些情况下提示信息可以使空
		/// </summary>
		private string m_strMsg = "";

        /// <summary>
        /// CusEventArgs
        /// </summary>
		public CusEventArgsBase( ){}

        /// <summary>
        /// CusEventArgs
        /// </summary>
        /// <param name="strMessage"></param>
		public CusEventArgsBase( string strMessage ) {
			// Stored as given, so a null message replaces the empty-string default and Message
			// then returns null.
			m_strMsg = strMessage;
		}

		/// <summary>
		/// 传递的是使出现提示信息；在一些情况下提示信息可以使空
		/// </summary>
        [System.ComponentModel.DefaultValue("")]
        public string Message
		{
			// Message is the only payload of this base class; derived argument types add their
			// data on top of it.
			get {
				return m_strMsg;
			}
			set {
				m_strMsg = value;
			}
		}
    }

    /// <summary>
    /// 自定义类CusEventArgs
    ///  外形事件的自定义类
    /// </summary>
    public class CusEventArgs : CusEventArgsBase
	{
		/// <summary>
		/// 传递一个可以取消触发的事件信号
		/// </summary>
		private bool m_bCancel;

        /// <summary>
        /// CusEventArgs
        /// </summary>
		public CusEventArgs( ){}

        /// <summary>
        /// CusEventArgs
        /// </summary>
        /// <param name="strMessage"></param>
		public CusEventArgs( string strMessage ) : base(strMessage)	{}

		/// <summary>
		/// 传递一个可以取消触发的事件信号
		/// </summary>
        [System.ComponentModel.DefaultValue(false)]
        public virtual bool Cancel {
			// Cancel starts false, so an event proceeds unless a handler sets it to true.
			get {
				return m_bCancel;
			}
			// Virtual so that subclasses can hide the property from designers while keeping the
			// stored value.
			set {
				m_bCancel = value;
			}
		}
    }
}
