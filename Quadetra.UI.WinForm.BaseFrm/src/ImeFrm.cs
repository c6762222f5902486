using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// 所有窗体的基类:加载时读入界面语言(InitLanguage)
    /// </summary>
    public class ImeFrm : Form
    {
        public ImeFrm()
        {
        }

        /// <summary>
        /// 读入界面的语言文本(子类重写时先调用基类)
        /// </summary>
        protected virtual void InitLanguage()
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            // The captions are read before the Load handlers of the derived forms run.
            if (!DesignMode)
            {
                InitLanguage();
            }
            base.OnLoad(e);
        }
    }
}
