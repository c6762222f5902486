/*
 * Carries the settings for one binding call: an array of FlowLayoutPanel containers and a
 * BindingType saying how they are bound. The array is held by reference, so later changes the
 * caller makes to it show through FlowLayoutPanelArray.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// 构造元素集合类
    /// </summary>
    public sealed class BindingSourceArgs
    {
        /// <summary>构造元素集合类
        /// </summary>
        public BindingSourceArgs()
        {

        }

        /// <summary>构造元素集合类
        /// </summary>
        /// <param name="FlowLayoutPanelArray">在该组件内的元素</param>
        public BindingSourceArgs(FlowLayoutPanel[] FlowLayoutPanelArray)
            : this(FlowLayoutPanelArray, BindingType.BindingAndSetting)
        {
        }

        /// <summary>构造元素集合类
        /// </summary>
        /// <param name="FlowLayoutPanelArray">在该组件内的元素</param>
        /// <param name="bindingType">绑定类型</param>
        public BindingSourceArgs(FlowLayoutPanel[] FlowLayoutPanelArray,BindingType bindingType)
        {
            // The one-argument constructor reaches here with BindingType.BindingAndSetting; the
            // parameterless constructor skips this and leaves m_Type at the enum's zero value.
            m_flPanel = FlowLayoutPanelArray;
            m_Type = bindingType;
        }

        FlowLayoutPanel[] m_flPanel; /// <summary>
        /// 包含哪些元素
        /// </summary>
        public FlowLayoutPanel[] FlowLayoutPanelArray
        {
            get
            {
                return m_flPanel;
            }
            set
            {
                m_flPanel = value;
            }
        }
        /// <summary>
        /// The DefaultValue attribute below only informs designers and serialization; it does not
        /// set this field.
        /// </summary>
        BindingType m_Type;
        /// <summary>
        /// 绑定类型
        /// </summary>
        [DefaultValue(typeof(BindingType), "BindingAndSetting")]
        public BindingType bindingType
        {
            get
            {
                return m_Type;
            }
            set
            {
                m_Type = value;
            }
        }
    }

}
