using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// 带权限控制的窗体基类
    /// 加载顺序: Init -> InitLanguage -> Load事件 -> OnPageDataFormLoad -> OnLoadAfter(权限)
    /// </summary>
    public class PurViewCtrlFrm : ImeFrm
    {
        public PurViewCtrlFrm()
        {
            // The form sees the keys first (Enter moves to the next control).
            KeyPreview = true;
        }

        /// <summary>
        /// 初始化(加载时最先执行)
        /// </summary>
        protected virtual void Init()
        {
        }

        /// <summary>
        /// 加载数据(在窗体的Load事件之后)
        /// </summary>
        protected virtual void OnPageDataFormLoad(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 加载完成之后(设置窗口和控件的权限)
        /// </summary>
        protected internal virtual void OnLoadAfter(object sender, EventArgs e)
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            if (DesignMode)
            {
                base.OnLoad(e);
                return;
            }
            Init();
            // InitLanguage, then the Load handlers of the derived forms.
            base.OnLoad(e);
            OnPageDataFormLoad(this, e);
            // Rights come last, once the derived forms have built their menus.
            OnLoadAfter(this, e);
        }
    }
}
