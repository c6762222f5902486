using System.Windows.Forms;
using System.Data;

namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// CustomDataSourceEventArgs 类的摘要说明
    /// 发送数据源的时候触发的事件参数类
    /// 复杂界面开发的时候可以使用
    /// </summary>
    public class CustomDataSourceEventArgs : CusEventArgs
	{
		/// <summary>
		/// 当前的数据集
		/// </summary>
        private DataSet m_dsMain;

		/// <summary>
		/// 主数据源
		/// </summary>
        private System.Windows.Forms.BindingSource m_bsMain;

		/// <summary>
		/// 第二数据源
		/// </summary>
        private System.Windows.Forms.BindingSource m_bsSecond;

        /// <summary>
        /// CustomDataSourceEventArgs
        /// </summary>
        public CustomDataSourceEventArgs(){ }

        /// <summary>
        /// CustomDataSourceEventArgs
        /// </summary>
        /// <param name="dsMain"></param>
        /// <param name="bsMain"></param>
        /// <param name="bsSecond"></param>
        /// <param name="strMessage"></param>
        public CustomDataSourceEventArgs(DataSet dsMain, BindingSource bsMain, BindingSource bsSecond, string strMessage)
            : base(strMessage)
        {
            // All three are stored as given; the second binding source is optional and may be
            // null.
            m_dsMain = dsMain;
            m_bsMain = bsMain;
            m_bsSecond = bsSecond;
        }

		/// <summary>
		/// 当前的数据集
		/// </summary>
        public DataSet CurrentDataSet
        {
			// Every member here is settable so handlers can replace the data set or binding
			// sources before the sender uses them.
			get {
				return m_dsMain;
			}
			set {
				m_dsMain = value;
			}
		}

		/// <summary>
		/// 主数据源
		/// </summary>
        public System.Windows.Forms.BindingSource CurrentDataSource
        {
			get {
				return m_bsMain;
			}
			set {
				m_bsMain = value;
			}
		}

		/// <summary>
		/// 第二数据源
		/// </summary>
        public System.Windows.Forms.BindingSource CurrentDataSecondSource
        {
			get {
				return m_bsSecond;
			}
			set {
				m_bsSecond = value;
			}
		}
    }
}
