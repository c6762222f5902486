/*
 * Binds one DevExpress editor and its caption Label to a set of input rules and checks the
 * editor's current value on demand. Either a BaseEdit (BaseCtrl) or a MemoEdit (MemoCtrl) is
 * active, because each setter clears the other. Setting a rule or the label recolours the label,
 * so the user can see which fields are checked. NowValidate reads the value from the bound
 * BindingSource row, or from the editor text when the editor is unbound. It then applies the
 * not-empty check, followed by either the FormatType check in Internal_NowValidate or the
 * CustomRegex check. On failure it brings the editor into view, selecting enclosing tab pages if
 * needed, shows a message box naming the field, and returns false.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// 自定义实体类DataValidate
    /// 数据校验类，包括非空校验和特定格式校验
    /// </summary>
    [System.ComponentModel.Editor(typeof(System.ComponentModel.Design.CollectionEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [System.ComponentModel.ToolboxItem(false)]
    [System.ComponentModel.DesignTimeVisible(false)]
    public class DataValidate : System.ComponentModel.Component, System.IDisposable
	{
		#region 成员
		/// <summary>
		/// 校验类型；默认值是none
		/// </summary>
		private DataValidateType m_dvtType=DataValidateType.None;
	
		/// <summary>
		/// 显示类型
		/// </summary>
		private DataFormatType m_dftType=DataFormatType.None;
		
		/// <summary>
		///当控件校验失败的时候Label显示的颜色
		/// </summary>
		private Color ClrDataValidateType = Color.DarkOrange;
		
		/// <summary>
		///当控件显示格式失败的时候Label显示的颜色
		/// </summary>
		private Color ClrDataFormatType = Color.RoyalBlue;

        /// <summary>
        /// 当前的编辑框
        /// </summary>
        private BaseEdit m_be;

        /// <summary>
        /// 当前的Memo编辑框
        /// </summary>
        private MemoEdit m_Me;

        /// <summary>
        /// Memo控件提示
        /// </summary>
        private string m_strMemoEditTipTitle;

        /// <summary>
        /// 当前编辑框对应的Label
        /// </summary>
        private System.Windows.Forms.Label m_label;

        /// <summary>
        /// 是否需要黑体字来实现提示句子;默认false
        /// </summary>
        private bool m_bBoldFont = false;

        /// <summary>
        /// 是否是无条件校验
        /// </summary>
        private bool m_bTermlessValidate = false;

        /// <summary>
        /// 自定义的正则表达式
        /// </summary>
        private string m_strCustomRegex = null;

        /// <summary>
        /// 自定义的正则表达式的时候的提示语句(中文)
        /// </summary>
        private string m_strCNErrorMsg = null;

        /// <summary>
        /// 自定义的正则表达式的时候的提示语句(英文)
        /// </summary>
        private string m_strENErrorMsg = null;
		#endregion
			
		#region 构造函数
		
		/// <summary>
		/// DataValidate
		/// </summary>
        public DataValidate()
        {
            
        }

        /// <summary>
        /// virtual
        /// 用于并没有加载到的界面的清除
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // Assigning null through TipLabel first restores the current label's system text
            // colour and regular font, so a label that stays on screen does not keep the
            // validation colour.
            this.TipLabel = null;
            GC.SuppressFinalize(this);
        }
		#endregion
		
		#region 属性
		
		/// <summary>
		/// 校验类型；默认值是none
		/// </summary>
		[System.ComponentModel.Category("校验方式")]
		[System.ComponentModel.DefaultValue(typeof(Quadetra.UI.WinForm.BaseFrm.DataValidateType),"None")]
		[System.ComponentModel.Description("取得或者设置是否校验控件非空验证方式")]
		public DataValidateType ValidateType
		{
			get{
				return m_dvtType;
			}
			set{
				m_dvtType=value;
				// Recolours TipLabel at once. A non-None ValidateType outranks FormatType and
				// CustomRegex in the colour that Internal_SetLabelFont chooses.
				Internal_SetLabelFont(false);
			}
		}
	
		/// <summary>
		/// 显示类型
		/// </summary>
		[System.ComponentModel.Description("取得或者设置是否校验控件格式验证方式")]
		[System.ComponentModel.Category("校验方式")]
		[System.ComponentModel.DefaultValue(typeof(Quadetra.UI.WinForm.BaseFrm.DataFormatType),"None")]
		public DataFormatType FormatType{
			get{
				return m_dftType;
			}
			set{
				m_dftType=value;
				Internal_SetLabelFont(false);
			}
		}
		
		/// <summary>
		/// 如果要使用非空美观些的地方，可以使用黑体字表达式
		/// </summary>
		[System.ComponentModel.Description("取得或者设置对应Label控件的本文是否采用黑体字方案")]
		[System.ComponentModel.Category("校验方式")]
		[System.ComponentModel.DefaultValue(false)]
		public bool BoldFont{
			get{
				return m_bBoldFont;
			}
			set{
				// Only SetValidateLabelColor_Internal reads this; Internal_SetLabelFont does not.
				m_bBoldFont=value;
			}
		}

        /// <summary>
        /// 是否无条件校验
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Description("取得或设置该控件是否无条件验证")]
        [System.ComponentModel.Category("校验方式")]
		public bool TermlessValidate{
			// When true, NowValidate checks the editor even when it is read-only; when false,
			// read-only editors pass unchecked.
			get{ return m_bTermlessValidate; }
			set{ m_bTermlessValidate = value; }
		}

        /// <summary>
        /// 对应的控件；比如 BaseEdit,CheckEdit,ComboBoxEdit,GridLookUpEdit,LookUpEdit,PopupContainerEdit,RadioGroup,DateEdit
        /// </summary>
        [System.ComponentModel.TypeConverter("Quadetra.UI.WinForm.BaseFrm.ValidateControlConverter")]
        [System.ComponentModel.DefaultValue((String)null)]
        [System.ComponentModel.Description("选择校验控件")]
        [System.ComponentModel.Category("选择校验控件")]
        public BaseEdit BaseCtrl
		{
			get{
				return m_be;
			}
			set{
				m_be=value;
                // Clearing the memo editor keeps only one editor active. NowValidate tests the
                // memo editor first, so a memo editor left set would hide this one.
                m_Me = null;
			}
		}

        /// <summary>
        /// 对应memo编辑框控件
        /// </summary>
        [System.ComponentModel.DefaultValue((String)null)]
        [System.ComponentModel.Category("选择校验控件")]
        [System.ComponentModel.Description("选择校验控件")]
        public MemoEdit MemoCtrl
        {
            get
            {
                return m_Me;
            }
            set
            {
                // Switching to a memo editor resets the rules, because memo values are only
                // checked for emptiness. The type is forced to NotNull directly, bypassing
                // ValidateType so no recolouring happens, and format and regex are dropped. The
                // label is released through TipLabel, which restores its plain style. Set MemoCtrl
                // before the other properties, or it overwrites them.
                m_Me = value;
                m_be = null;
                m_dvtType = DataValidateType.NotNull;
                m_dftType = DataFormatType.None;
                TipLabel = null;
                m_strCustomRegex = null;
            }
        }

        /// <summary>
        /// 对应的label控件
        /// </summary>
        [System.ComponentModel.DefaultValue((String)null)]
        [System.ComponentModel.Category("选择校验控件")]
        [System.ComponentModel.Description("取得或者设置对应Label控件")]
        public System.Windows.Forms.Label TipLabel
		{
			get{
				return m_label;
			}
			set{
				// Resets the outgoing label to ControlText and a regular font before the field
				// changes, so switching labels does not leave the old one coloured.
				Internal_SetLabelFont(true);
				m_label=value;
				// Then colours the new label from the current rules.
				Internal_SetLabelFont(false);
			}
		}
		
		/// <summary>
		/// 校验类型失败的时候字体颜色
		/// </summary>
		[System.ComponentModel.Category("校验方式")]
		[System.ComponentModel.Description("取得非空校验控件的Label颜色")]
		public Color ValidateEmptyColor
		{
			get{
				return ClrDataValidateType;
			}
		}
	
		/// <summary>
		/// 格式校验失败的时候字体颜色
		/// </summary>
		[System.ComponentModel.Description("取得格式校验控件的Label颜色")]
		[System.ComponentModel.Category("校验方式")]
		public Color ValidateFormatColor
		{
			get{
				return ClrDataFormatType;
			}
		}
		
		/// <summary>
		/// 自定义的正则表达式
		/// </summary>
		[System.ComponentModel.Category("正则表达式")]
		[System.ComponentModel.DefaultValue((String)null)]
		[System.ComponentModel.Description("取得或设置自定义的正则表达式")]
		public string CustomRegex
		{
			get{ return m_strCustomRegex;}
			set{ m_strCustomRegex = value; 
				 Internal_SetLabelFont(false);
				}
		}

        /// <summary>
        /// 正则表达式提示语句(中文)
        /// </summary>
		[System.ComponentModel.Category("正则表达式")]
		[System.ComponentModel.DefaultValue((String)null)]
		[System.ComponentModel.Description("取得或设置当自定义的正则表达式时候的提示语句(中文)")]
		[System.ComponentModel.Browsable(false)]
		public string CNErrorMsg
		{
			get{ return m_strCNErrorMsg;}
			set{ m_strCNErrorMsg = value; 
		   }
		}

        /// <summary>
        /// 正则表达式提示语句(英文)
        /// </summary>
        [System.ComponentModel.DefaultValue((String)null)]
        [System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Category("正则表达式")]
		[System.ComponentModel.Description("取得或设置当自定义的正则表达式时候的提示语句(英文)")]
		public string ENErrorMsg{
			get{ return m_strENErrorMsg;}
			set{ m_strENErrorMsg = value; 
		    }
		}

        /// <summary>
        /// 正则表达式提示语句(当前值)
        /// </summary>
        public string ErrorMsg
        {
            get
            {
                // Returns the Chinese text only when the global language equals the zh-CN
                // constant. Any other language gets the English text, which is null if it was
                // never set.
                if (CommonBase.GA_Language == CommonBase.STR_zh_CN)
                    return this.m_strCNErrorMsg;
                else
                    return this.m_strENErrorMsg;
            }
        }
		#endregion
		
		#region 老的校验
		
		/// <summary>
		/// 设置颜色
		/// </summary>
		public void SetValidateLabelColor()
		{
			// Only an editable BaseEdit with a label is coloured; memo editors and read-only
			// editors are left alone. Unlike Internal_SetLabelFont, a CustomRegex on its own does
			// not colour the label here.
			if( this.m_label != null &&this.m_be !=null && this.m_be.Properties.ReadOnly == false )
			{
				// The empty-check colour wins: with both ValidateType and FormatType set, the
				// label turns DarkOrange, not RoyalBlue.
				if(m_dvtType != DataValidateType.None )
				{
					SetValidateLabelColor_Internal(ClrDataValidateType);
				}else{
					if( m_dftType != DataFormatType.None ){
						SetValidateLabelColor_Internal( ClrDataFormatType );
					}
				}
			}
		}

        /// <summary>
        /// 设置颜色
        /// </summary>
        /// <param name="Clr"></param>
		private void SetValidateLabelColor_Internal(Color Clr)
		{
            // BoldFont takes effect only here. A new Font is built because a Font's style cannot
            // be changed in place.
            if (m_bBoldFont)m_label.Font = new System.Drawing.Font(m_label.Font.Name, m_label.Font.Size,FontStyle.Bold);
            m_label.ForeColor = Clr;
		}
		
		/// <summary>
		/// 设置颜色
		/// </summary>
		/// <param name="ValidateList"></param>
		public static void SetValidateLabelColor(List<DataValidate> ValidateList)
		{
			// Calls SetValidateLabelColor on each item in list order; an empty list does nothing.
			if( ValidateList.Count > 0 ){
				foreach( DataValidate Validate in ValidateList ){
					Validate.SetValidateLabelColor();
				}
			}
		}

        /// <summary>
        /// 设置颜色
        /// </summary>
        /// <param name="bClearStyle"></param>
		private void Internal_SetLabelFont(bool bClearStyle)
        {
            if (TipLabel != null)
            {
                TipLabel.Font = new System.Drawing.Font(TipLabel.Font.Name, TipLabel.Font.Size,FontStyle.Bold);
                if (bClearStyle)
                {
                    // Clearing returns the label to the system text colour.
                    TipLabel.ForeColor = SystemColors.ControlText;
                    TipLabel.Font = new System.Drawing.Font(TipLabel.Font.Name, TipLabel.Font.Size);
                }
                else
                {
                    // Colour priority is as follows. A non-None ValidateType gives DarkOrange.
                    // Otherwise, a non-None FormatType or a non-blank CustomRegex gives RoyalBlue.
                    // Otherwise the label gets the system text colour. A regex made only of spaces
                    // counts as blank.
                    if (this.ValidateType != DataValidateType.None) TipLabel.ForeColor = ValidateEmptyColor;
                    else if (this.FormatType != DataFormatType.None) TipLabel.ForeColor = ValidateFormatColor;
                    else if (m_strCustomRegex != null && m_strCustomRegex.Trim().Length > 0) TipLabel.ForeColor = ValidateFormatColor;
                    else TipLabel.ForeColor = SystemColors.ControlText;
                    TipLabel.Font = new System.Drawing.Font(TipLabel.Font.Name, TipLabel.Font.Size);
                }
            }
        }
		#endregion
	
		#region 当前值的校验
		
		/// <summary>
		/// 当前文本框的值的合法性校验
		/// </summary>
		/// <returns>true/false</returns>
		public bool NowValidate()
		{
            #region memo编辑框校验

            // Memo editors are checked first and only for emptiness; FormatType and CustomRegex do
            // not apply to them.
            if (m_Me != null)
            {
                // A read-only memo editor passes unless TermlessValidate forces the check.
                if (m_Me.Properties.ReadOnly == true && m_bTermlessValidate == false)
                {
                    return true;
                }
                else
                {
                    string strValue = GetRealFiledVale();
                    if (m_dvtType != DataValidateType.None)
                    {
                        // Whitespace-only text counts as empty because of Trim; for example, "   "
                        // fails the check.
                        if (strValue == null || strValue.Trim() == "")
                        {
                            // Focus must come before the message. SetMemoEditFocus fills
                            // m_strMemoEditTipTitle from the list box beside the tab control, and
                            // the message uses that title.
                            this.SetMemoEditFocus(m_Me);
                            XtraMessageBox.Show(string.Format(CommonBase.STR_DataValidate_NotNull, m_strMemoEditTipTitle));
                            return false;
                        }
                    }
                    return true;
                }
            }

            #endregion

            #region 基础控件校验

            if (this.m_be != null)
			{
				if( m_be.Properties.ReadOnly == true && m_bTermlessValidate == false )
				{ 
					return true;
				}else{
					string strValue = GetRealFiledVale();
					if(m_dvtType != DataValidateType.None)
					{
						// Any non-None ValidateType acts as a plain not-empty check; the specific
						// type value is not examined.
						if( strValue == null || strValue.Trim() == "" )
						{
							this.SetBaseEditFocus();
							// The label's text names the field in the message.
							XtraMessageBox.Show( string.Format(CommonBase.STR_DataValidate_NotNull,this.m_label.Text) );
							return false;
						}
					}
					if( m_dftType != DataFormatType.None)
					{
						// Format checks are skipped for null or empty text, so an optional field
						// passes. Whitespace-only text is not skipped and goes on to the format
						// check. A non-None FormatType also means CustomRegex is never checked.
						if(strValue == null || strValue != null && strValue == "")
						{
							return true;
						}
						else
						{
							return Internal_NowValidate(strValue);
						}
					}else{ 
                        // CustomRegex is used only when FormatType is None and the pattern is not
                        // blank. Unlike the other checks, it shows its message without moving
                        // focus.
                        if (m_dftType == DataFormatType.None && m_strCustomRegex != null && m_strCustomRegex.Trim().Length > 0 )
                        {
                            if (strValue == null || strValue != null && strValue == "")
                            {
                                return true;
                            }
                            else
                            {
                                if (OleDbCommonTools.Utility.CheckIsFormat(m_strCustomRegex, strValue) == false)
                                {
                                    XtraMessageBox.Show(string.Format(CommonBase.LoadLocalLanguage("STR_Sys_DataValidate_ErrorFormat"), this.m_label.Text));  
                                    return false;
                                }
                            }   
						}
					}
				}
			}

            #endregion

			// Reached when neither editor is set, or when the base editor passed every check.
			return true;
		}
		
		/// <summary>
		/// 当前文本框的值的合法性校验（校验正则表达式）
		/// </summary>
		/// <returns>true/false</returns>
		public bool Internal_NowValidate(string strRe)
		{
			// strRe is non-empty here. Each failing case shows its own message and returns false;
			// every passing case falls through to true.
			switch(m_dftType)
			{
				case DataFormatType.IsNumber:
					// Fails only when both the decimal check and the integer check reject the
					// text.
					if(OleDbCommonTools.Utility.CheckIsDecimalFormat(strRe) == false && OleDbCommonTools.Utility.CheckIsIntegerFormat(strRe) == false)
					{
						SetBaseEditFocus(  );
						XtraMessageBox.Show( string.Format(CommonBase.STR_DataValidate_NumberFormat,this.m_label.Text)  );
						return false;
					}
					break;
				case DataFormatType.IsEmail:
					if( OleDbCommonTools.Utility.CheckIsMailFormatEx(strRe) == false)
					{
						SetBaseEditFocus(  );
						XtraMessageBox.Show(  string.Format(CommonBase.STR_DataValidate_MailFormat,this.m_label.Text)  );
						return false;
					}
					break;
				case DataFormatType.IsFax:
					if( OleDbCommonTools.Utility.CheckIsFaxFormat(strRe) == false)
					{
						SetBaseEditFocus(  );
						XtraMessageBox.Show( string.Format( CommonBase.STR_DataValidate_FaxFormat,this.m_label.Text) );
						return false;
					}
					break;
				case DataFormatType.IsUrl:
					if( OleDbCommonTools.Utility.CheckIsUrlFormat(strRe) == false)
					{
						SetBaseEditFocus(  );
						XtraMessageBox.Show(  string.Format(CommonBase.STR_DataValidate_WebFormat,this.m_label.Text)  );
						return false;
					}
					break;
				case DataFormatType.OverTodayDate:
					// Date rules apply only when the editor is a DateEdit; other editors pass
					// these cases. Comparison is by day only, so a value on today's date fails
					// even if its time is later than now.
					if(m_be is DevExpress.XtraEditors.DateEdit )
					{
						// Convert.ToDateTime parses the string using the current culture.
						DateTime dtStart = Convert.ToDateTime(strRe);
						if( dtStart.Date <= DateTime.Now.Date )
						{
							SetBaseEditFocus(  );
							XtraMessageBox.Show(  string.Format(CommonBase.STR_DataValidate_OverDate,this.m_label.Text)  );
							return false;
						}
					}
					break;
				// Same day-only comparison, but today itself passes; only earlier days fail.
				case DataFormatType.OverEqualTodayDate:
					if(m_be is DevExpress.XtraEditors.DateEdit )
					{
						DateTime dtStart = Convert.ToDateTime(strRe);
						if( dtStart.Date < DateTime.Now.Date )
						{
							SetBaseEditFocus(  );
							XtraMessageBox.Show(  string.Format(CommonBase.STR_DataValidate_OverEqaulDate,this.m_label.Text)  );
							return false;
						}
					}
					break;
				// The time variants compare the full DateTime with DateTime.Now, so a value one
				// minute ahead passes and one at or before now fails.
				case DataFormatType.OverTodayTime:
					if(m_be is DevExpress.XtraEditors.DateEdit )
					{
						DateTime dtStart = Convert.ToDateTime(strRe);
						if( dtStart <= DateTime.Now )
						{
							SetBaseEditFocus(  );
							XtraMessageBox.Show(  string.Format(CommonBase.STR_DataValidate_OverDate,this.m_label.Text)  );
							return false;
						}
					}
					break;
				// Passes when the value is at or after now; only earlier moments fail.
				case DataFormatType.OverEqualTodayTime:
					if(m_be is DevExpress.XtraEditors.DateEdit )
					{
						DateTime dtStart = Convert.ToDateTime(strRe);
						if( dtStart < DateTime.Now )
						{
							SetBaseEditFocus(  );
							XtraMessageBox.Show(  string.Format(CommonBase.STR_DataValidate_OverEqaulDate,this.m_label.Text)  );
							return false;
						}
					}
					break;
                case DataFormatType.None:
                default:
                    break;
			}
			return true;
		}
		
		/// <summary>
		/// 获取当前控件的焦点
		/// </summary>
		private void SetBaseEditFocus()
		{
			// A visible editor is focused directly. Otherwise the nearest enclosing XtraTabPage is
			// selected first, so the editor can become visible.
			if(this.m_be.Visible)
			{
				this.m_be.Focus();
			}else{
				// Any exception while selecting the page is swallowed, including the case where no
				// enclosing tab page is found, and focus stays where it was.
				try
				{
					DevExpress.XtraTab.XtraTabPage Page = null;
					Control ct = this.m_be.Parent;
					// Walks up the parents until it reaches an XtraTabPage or the top of the
					// chain.
					while(ct != null && ! (ct is DevExpress.XtraTab.XtraTabPage) )
					{
						ct = ct.Parent;
					}
					Page = ct as DevExpress.XtraTab.XtraTabPage;
					Page.TabControl.SelectedTabPage = Page;
					this.m_be.Focus();
				}catch{}
			}
		}

        /// <summary>
        /// 获取当前控件的焦点
        /// </summary>
        /// <param name="Ctrl"></param>
        private void SetMemoEditFocus(Control Ctrl)
        {
            // Recursive walk up the parent chain that stops at the first parent that is a Form. At
            // each XtraTabPage parent it selects that page and focuses the memo editor, so nested
            // tab controls are opened from the inside out.
            if (!(Ctrl.Parent is Form))
            {
                if (Ctrl.Parent is DevExpress.XtraTab.XtraTabPage)
                {
                    DevExpress.XtraTab.XtraTabPage Page = (Ctrl.Parent as DevExpress.XtraTab.XtraTabPage);
                    Page.TabControl.SelectedTabPage = Page;
                    m_Me.Focus();
                    // When the tab control sits in a FlowLayoutPanel, a ListBoxControl in the same
                    // panel acts as an index of the pages. The item at this page's index becomes
                    // the memo title and is selected. If the panel holds several list boxes, the
                    // last one wins.
                    if (Page.TabControl.Parent is FlowLayoutPanel)
                    {
                        FlowLayoutPanel Flau = (Page.TabControl.Parent as FlowLayoutPanel);
                        ListBoxControl ListBox = null;
                        foreach (Control ctrl in Flau.Controls)
                        {
                            if (ctrl is DevExpress.XtraEditors.ListBoxControl)
                            {
                                ListBox = ctrl as DevExpress.XtraEditors.ListBoxControl;
                            }
                        }
                        if (ListBox != null)
                        {
                            int nIndex = Page.TabControl.TabPages.IndexOf(Page);
                            // Example: page index 2 with three items uses Items[2]. With only two
                            // items nothing changes, and the previous title stays. A non-string
                            // item gives a null title.
                            if (ListBox.Items.Count > nIndex)
                            {
                                m_strMemoEditTipTitle = ListBox.Items[nIndex] as string;
                                ListBox.SelectedIndex = nIndex;
                            }
                        }
                    }
                }
                SetMemoEditFocus(Ctrl.Parent);
            }
        }
		
		/// <summary>
		/// 获取当前值
		/// </summary>
		/// <returns>true/false</returns>
		private string GetRealFiledVale()
		{
			string strFieldName = null;
            BaseEdit be = null;
			//基础文本框控件
            if (m_be != null)
            {
                // The column name is derived from the label's name with the "LBL" marker for a
                // base editor, or from the memo editor's own name with "MEM". Renaming either
                // control changes which column is read.
                strFieldName = PageDataBaseDetail.GetRealFieldName(m_label.Name, "LBL");
                be = m_be;
            }
            else
            {
                strFieldName = PageDataBaseDetail.GetRealFieldName(m_Me.Name, "MEM");
                be = m_Me;
            }
            // With data bindings, the value comes from the named column of the first binding's
            // BindingSource current row, not from the editor text.
            if (be.DataBindings.Count > 0)
            {
                System.Windows.Forms.BindingSource bs = be.DataBindings[0].DataSource as System.Windows.Forms.BindingSource;
                if (bs != null)
                {
                    System.Data.DataRowView drv = bs.Current as System.Data.DataRowView;

                    if (drv != null)
                    {
                        // DBNull becomes null, so the empty checks treat it like missing text.
                        if (drv[strFieldName] is DBNull)
                        {
                            return null;
                        }
                        else return Convert.ToString(drv[strFieldName]);
                    }
                }
                // A binding whose source is not a BindingSource, or whose current item is not a
                // DataRowView, also yields null, which a NotNull rule reports as empty.
                return null;
            }
            else
            {
                // Unbound editors are checked by their displayed text.
                return be.Text;
            }
		}
		#endregion
	}
}
