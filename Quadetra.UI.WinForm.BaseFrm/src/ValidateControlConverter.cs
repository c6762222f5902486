/*
 * Type converter named by DataValidate.BaseCtrl. It narrows the designer's list of selectable
 * components by leaving out MemoEdit editors, which are assigned through MemoCtrl instead.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// ValidateControlConverter 类的摘要说明
    /// 校验控件的转换办法
    /// </summary>
    public class ValidateControlConverter : ComponentConverter
    {
        public ValidateControlConverter(Type type)
            : base(type)
        {

        }

        /// <summary>
        /// 值是否允许
        /// </summary>
        /// <param name="context"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        protected override bool IsValueAllowed(ITypeDescriptorContext context, object value)
        {
            if (context != null && context.Instance != null)
            {
                // A MemoEdit is rejected only when a design context with an instance is present;
                // any other value is allowed.
                if( value is MemoEdit )
                    return false;
            }
            return true;
        }
    }
}
