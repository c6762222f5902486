using System;
using System.ComponentModel;

namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// DataParames 类的摘要说明。
    /// 传递值的基础类
    /// </summary>
    public class DataParames
	{	
		/// <summary>
		/// 传递的值
		/// </summary>
		private string m_strMsg="";
		
		
		/// <summary>
		/// DataParames
		/// </summary>
		public DataParames(){}
		
		/// <summary>
		/// DataParames
		/// </summary>
		public DataParames(string strMessage){
			// A null argument replaces the empty-string default, so Message can return null.
			m_strMsg = strMessage;
		}
		
		/// <summary>
		/// 传递的值
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
        public string Message{
			get{
				return m_strMsg;
			}
			set{
				m_strMsg = value;
			}
		}
	}
	
	/// <summary>
	/// BindingDataParames 类的摘要说明
	/// 可以设定内在VIO的参数
	/// </summary>
    public sealed class BindingDataParames : DataParames 
    {
        /// <summary>
        /// 具体的值
        /// </summary>
        private BindingType m_Bindingtype;

        /// <summary>
        /// 有些情况下需要内在切换
        /// 有些情况下不需要内在切换
        /// </summary>
        private bool m_bIsInternal = false;
        
        /// <summary>
        /// 是否需要整体切换，包括两个控件
        /// </summary>
        private bool m_IsSwitchAllFieldLabelText = false;

        /// <summary>
        /// 是否使能颜色切换(用于字段颜色改变)
        /// </summary>
        private bool m_bEnableLabelColor = true;


        /// <summary>
        /// BindingDataParames
        /// </summary>
        public BindingDataParames()
        {

        }

        /// <summary>
        /// BindingDataParames
        /// </summary>
        /// <param name="bindingType"></param>
        /// <param name="bIsSwitchAll"></param>
        /// <param name="bEnableLabelColor"></param>
        /// <param name="bIsInternal"></param>
        public BindingDataParames(BindingType bindingType, bool bIsSwitchAll, bool bEnableLabelColor, bool bIsInternal)
        {
            // The fields take only the values passed here; the field initialisers matter only for
            // the parameterless constructor.
            this.m_Bindingtype = bindingType;
            this.m_IsSwitchAllFieldLabelText = bIsSwitchAll;
            this.m_bEnableLabelColor = bEnableLabelColor;
            this.m_bIsInternal = bIsInternal;
        }

        /// <summary>
        /// 是否需要整体切换，包括两个控件
        /// </summary>
        [DefaultValue(false)]
        public bool IsSwitchAll
        {
            get
            {
                return m_IsSwitchAllFieldLabelText;
            }
            set
            {
                m_IsSwitchAllFieldLabelText = value;
            }
        }

        /// <summary>
        /// 当前类的绑定和设置枚举参数
        /// </summary>
        [DefaultValue(typeof(BindingType), "BindingAndSetting")]
        public BindingType bindingType
        {
            get
            {
                return m_Bindingtype;
            }
            set
            {
                this.m_Bindingtype = value;
            }
        }

        /// <summary>
        /// 是否使能颜色切换
        /// </summary>
        [DefaultValue(true)]
        public bool EnableLabelColor
        {
            get
            {
                return m_bEnableLabelColor;
            }
            set
            {
                m_bEnableLabelColor = value;
            }
        }

        /// <summary>
        /// 有些情况下需要内在切换
        /// 有些情况下不需要内在切换
        /// </summary>
        [DefaultValue(true)]
        public bool IsInternal
        {
            // The field starts false, although the attribute declares true, so the designer will
            // serialise the default false value.
            get
            {
                return m_bIsInternal;
            }
            set
            {
                this.m_bIsInternal = value;
            }
        }

        /// <summary>
        /// 默认的绑定类
        /// </summary>
        public static BindingDataParames Default
        {
            // Builds a fresh instance on every read, so changing the returned object never changes
            // later defaults.
            get
            {
                // Arguments in order: binding type, switch-all false, label colouring true,
                // internal false.
                BindingDataParames Obj = new BindingDataParames(BindingType.BindingAndSetting, false, true, false);
                return Obj;
            }
        }
    }

    /// <summary>
    /// FlowLayoutPanelTag 类的摘要说明
    /// 当BindingDataSource绑定的时候使用的Tag组长对象
    /// 原则上讲这个类不应该对外
    /// 需要缓存一个表名和源来进行绑定
    /// </summary>
    sealed class FlowLayoutPanelTag : DataParames
    {
        /// <summary>
        /// 表名
        /// </summary>
        private string m_strTableName;

        /// <summary>
        /// 源
        /// </summary>
        private System.Windows.Forms.BindingSource m_bs;

        /// <summary>
        /// 默认是仅设置
        /// </summary>
        private BindingType m_Type = BindingType.OnlySetting;


        /// <summary>
        /// FlowLayoutPanelTag
        /// </summary>
        public FlowLayoutPanelTag()
        {
        }

        /// <summary>
        /// FlowLayoutPanelTag
        /// </summary>
        /// <param name="strTableName"></param>
        /// <param name="bs"></param>
        /// <param name="bindingType"></param>
        public FlowLayoutPanelTag(string strTableName, System.Windows.Forms.BindingSource bs, BindingType bindingType)
        {
            // The table name and binding source are cached so a later binding can find its source
            // through the panel's Tag.
            this.m_strTableName = strTableName;
            this.m_bs = bs;
            this.m_Type = bindingType;
        }

        /// <summary>
        /// 表名
        /// </summary>
        internal string TableName
        {
            get
            {
                return m_strTableName;
            }
        }

        /// <summary>
        /// 源
        /// </summary>
        internal System.Windows.Forms.BindingSource Source
        {
            get
            {
                return m_bs;
            }
        }

        /// <summary>
        /// 类型，默认是设置
        /// </summary>
        public BindingType bindingType
        {
            // Defaults to OnlySetting when the parameterless constructor is used.
            get
            {
                return m_Type;
            }
        }
    }
	
	/// <summary>
	/// 发送邮件参数
	/// </summary>
	public class SendMailAttachments:DataParames
	{
		/// <summary>
		/// 文件名
		/// </summary>
		private string m_strFileName;
		
		/// <summary>
		/// 文件长度
		/// </summary>
		private long  m_nFileSize =-1;
	
		/// <summary>
		/// 附件
		/// </summary>
		/// <param name="strFileName">文件名</param>
		/// <param name="nSize">文件长度</param>
		public SendMailAttachments(string strFileName,long nSize)
		{
			// A size of -1 is the field default; this constructor always overwrites it with nSize.
			this.m_strFileName=strFileName;
			this.m_nFileSize=nSize;
		}

		/// <summary>
		/// 文件和文件大小
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// For example, the file "C:\a\b.txt" with size 120 gives "C:\a\b.txt [Size:120]".
			return string.Format("{0} [Size:{1}]",m_strFileName,m_nFileSize);
		}

		/// <summary>
		/// 文件名
		/// </summary>
		/// <returns></returns>
		public virtual string GetFileName()
		{
			// Keeps the text after the last backslash, so "C:\a\b.txt" gives "b.txt"; a name with
			// no backslash gives -1+1 = 0 and is returned whole.
			return m_strFileName.Substring(m_strFileName.LastIndexOf("\\")+1);
		}
		
	}
	
	/// <summary>
	/// SelPersonArgs 选择人的弹出窗口类
	/// </summary>
    public sealed class SelPersonArgs : DataParames
	{
		/// <summary>
		/// SelPersonArgs
		/// </summary>
        public SelPersonArgs(){ }
	}
}
