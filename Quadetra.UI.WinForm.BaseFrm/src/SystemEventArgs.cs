/*
 * Event argument types for mail sending, address-book selection, simple prompts, grid column
 * setup, printing and opening a form from the main window. Each extends CusEventArgsBase or
 * CusEventArgs, so handlers always get Message, and the CusEventArgs ones also get Cancel. Most
 * values are fixed at construction; only AutoAdjust, MainFrm and the inherited members can be
 * changed by a handler. SendMailArgs_SelectAddressee adds the chosen address-book table on top of
 * SendMailArgs.
 */
using System.ComponentModel;

namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// SendMailArgs 类的摘要说明
    /// 包装邮件主题头
    /// </summary>
    public class SendMailArgs : CusEventArgsBase
    {
        /// <summary>
        /// Mail parameters; stays null when the message-only constructor is used.
        /// </summary>
        private SystemsFacaed.MailParams m_MailParams;

        public SendMailArgs(string strMessage)
            : base(strMessage)
        {
        }

        public SendMailArgs(string strMessage, SystemsFacaed.MailParams MP)
            : base(strMessage)
        {
            this.m_MailParams = MP;
        }

        public SystemsFacaed.MailParams MailParams
        {
            get
            {
                return this.m_MailParams;
            }
        }
    }

    /// <summary>
    /// SendMailArgs_SelectAddressee 类的摘要说明
    /// 当选择通讯录的时候赋值地址
    /// </summary>
    public class SendMailArgs_SelectAddressee : SendMailArgs
    {
        private TableEventArgs m_TableEventArgs;

        /// <summary>
        /// Passes the message and mail parameters up to SendMailArgs and keeps the address-book
        /// event arguments alongside them.
        /// </summary>
        public SendMailArgs_SelectAddressee(string strMessage, SystemsFacaed.MailParams MP, TableEventArgs Args) : base(strMessage, MP)
        {
            this.m_TableEventArgs = Args;
        }

        /// <summary>
        /// The selected addressee data as TableEventArgs; the rest of the mail comes from
        /// MailParams on the base.
        /// </summary>
        public TableEventArgs AddresseeData
        {
            get
            {
                return m_TableEventArgs;
            }
        }
    }

    /// <summary>
    /// PromptEventArgs 类的摘要说明。
    /// 一个简单的提示类
    /// </summary>
    public class PromptEventArgs : CusEventArgsBase
	{
        /// <summary>
        /// PromptEventArgs
        /// </summary>
		public PromptEventArgs():base(){}
        /// <summary>
        /// PromptEventArgs
        /// </summary>
        /// <param name="strMessage"></param>
		public PromptEventArgs(string strMessage):base(strMessage){}
	}

    /// <summary>
    /// InitColumnEventArgs 初始化小列标题的类
    /// </summary>
    public class InitColumnEventArgs : CusEventArgsBase
    {
        /// <summary>
        /// Defaults to true, so a column is adjusted unless a handler or the constructor sets
        /// false.
        /// </summary>
        private bool m_bAutoAdjust = true;
        /// <summary>
        /// Null with the parameterless constructor; FieldName then returns null.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn m_gridColumn = null;

        public InitColumnEventArgs()
        {
        }

        public InitColumnEventArgs(string strMessage, DevExpress.XtraGrid.Columns.GridColumn gridColumn, bool bAdjust)
            : base(strMessage)
        {
            m_gridColumn = gridColumn;
            m_bAutoAdjust = bAdjust;
        }

        [DefaultValue(true)]
        public bool AutoAdjust
        {
            get
            {
                return m_bAutoAdjust;
            }
            set
            {
                // Handlers may change this after construction; the column and message cannot be
                // changed.
                m_bAutoAdjust = value;
            }
        }

        public DevExpress.XtraGrid.Columns.GridColumn GridColumn
        {
            get
            {
                return m_gridColumn;
            }
        }

        /// <summary>
        /// Read from the column each time, so it follows later changes to GridColumn.FieldName.
        /// </summary>
        public string FieldName
        {
            get
            {
                if (m_gridColumn != null)
                {
                    return m_gridColumn.FieldName;
                }
                return null;
            }
        }
    }

    /// <summary>
    /// PrintEventArgs 类的摘要说明
    /// 该类打印的时候的参数类，一般会在打印的时候根据用户的设置打开独立的打印界面
    /// </summary>
    public class PrintEventArgs : CusEventArgs
    {
        /// <summary>
        /// PrintEventArgs
        /// </summary>
        public PrintEventArgs() { }

        /// <summary>
        /// PrintEventArgs
        /// </summary>
        /// <param name="strMessage"></param>
        public PrintEventArgs(string strMessage) : base(strMessage) { }

        /// <summary>
        /// 传递一个可以取消触发的事件信号
        /// </summary>
        [DefaultValue(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public override bool Cancel
        {
            // Forwards to CusEventArgs.Cancel unchanged; the override only hides the property from
            // the designer and code completion through its attributes.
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
	/// Ant的系统参数
	/// </summary>
    public sealed class MdiFrmMenuOpenArgs : CusEventArgs
	{
        /// <summary>
        /// 主窗口
        /// </summary>
        private System.Windows.Forms.Form m_MainFrm;

        /// <summary>
        /// 系统参数
        /// </summary>
        public MdiFrmMenuOpenArgs() { }

        /// <summary>
        /// 系统参数
        /// </summary>
        public MdiFrmMenuOpenArgs(System.Windows.Forms.Form MainFrm, string strFrmName)
            : base(strFrmName)
        {
            // The form name travels as Message, while the main form is stored here and can be
            // replaced through MainFrm.
            m_MainFrm = MainFrm;
        }

        /// <summary>
        /// 主窗口
        /// </summary>
        public System.Windows.Forms.Form MainFrm
        {
            get
            {
                return m_MainFrm;
            }
            set
            {
                m_MainFrm = value;
            }
        }
    }
}
