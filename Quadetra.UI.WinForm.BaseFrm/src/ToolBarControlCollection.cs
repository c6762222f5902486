/*
 * Turns each added ToolBarPopupMenu into one drop-down button on a single DevExpress Bar and keeps
 * the menus in the order they were added. Add takes its caption and click handler from the menu's
 * first visible, enabled entry and links the menu back to this collection. The menus later read
 * ToolbarOne and IsUpdate to show or hide the bar as their entries change. BeginUpdate and
 * EndUpdate bracket batches of changes so that, in between, the menus do not change the bar's
 * visibility.
 */
namespace Quadetra.UI.WinForm.BaseFrm
{
  using System.Collections.Generic;
  using System.ComponentModel;
  using DevExpress.XtraBars;

  /// 工具条按钮集合（用户集合）
  /// 功能:将本按钮集合添加到工具栏,
  /// 使工具栏具有下拉功能,以及设置工具按钮的权限
  public sealed class ToolBarControlCollection
  {
    #region 私有变量
    BarManager m_barManager;
    Bar m_ToolbarOne;
    /// <summary>
    /// Menus in add order; the indexers and enumeration read this list, not the bar.
    /// </summary>
    List<ToolBarPopupMenu> m_ButtonMenu = new List<ToolBarPopupMenu>();
    /// <summary>
    /// Only records the last value set; menus added afterwards do not get it applied.
    /// </summary>
    bool m_bEnable = true;
    /// <summary>
    /// True lets menus change the bar's visibility at once; false between BeginUpdate and
    /// EndUpdate.
    /// </summary>
    private bool m_IsUpdate = true;
    #endregion

    #region 构造 / 析构
    public ToolBarControlCollection(BarManager barManager,Bar ToolBar)
    {
      m_barManager = barManager;
      m_ToolbarOne = ToolBar;
    }
    #endregion

    #region 添加
    public void Add(ToolBarPopupMenu ToolBarButtonMenu)
    {
      // The menu needs at least one visible, enabled entry carrying a ButtonMenuTag, which the
      // ToolBarPopupMenu constructor attaches.
      BarButtonItem tag = ToolBarButtonMenu.VisibleItem;
      BarButtonItem dropdown = new BarButtonItem(m_barManager, tag.Caption);
      dropdown.ButtonStyle = BarButtonStyle.DropDown;
      dropdown.DropDownControl = ToolBarButtonMenu.ButtonMenu;
      dropdown.ItemClick += ((ButtonMenuTag)tag.Tag).ClickEventHandler;
      // The handler is also stored in a DropDownTag so ResetDropDown can detach it before
      // attaching another.
      dropdown.Tag = new DropDownTag(((ButtonMenuTag)tag.Tag).ClickEventHandler);
      m_ToolbarOne.AddItem(dropdown);

      // The bar is shown only once it holds at least one link.
      m_ToolbarOne.Visible = (m_ToolbarOne.ItemLinks.Count > 0);

      ToolBarButtonMenu.DropDownItem = dropdown;
      // Both back-links are required before the menu's show and hide methods can do anything.
      ToolBarButtonMenu.ToolBarManage = this;

      m_ButtonMenu.Add(ToolBarButtonMenu);
    }

    public void AddRange(ToolBarPopupMenu[] ToolBarButtonMenu)
    {
      foreach (ToolBarPopupMenu bpm in ToolBarButtonMenu)
      {
        Add(bpm);
      }
    }
    #endregion

    #region 属性
    /// <summary>
    /// 工具栏按钮可用状态
    /// </summary>
    [DefaultValue(true)]
    public bool Enable
    {
      get
      {
        return m_bEnable;
      }
      set
      {
        // Menus that have no drop-down button yet are skipped.
        foreach (ToolBarPopupMenu bpm in this)
        {
          if (bpm.DropDownItem != null)
          {
            bpm.DropDownItem.Enabled = value;
          }
        }
        m_bEnable = value;
      }
    }

    public int Count
    {
      get
      {
        // Counts item links on the bar, which need not match the number of menus in m_ButtonMenu.
        return m_ToolbarOne.ItemLinks.Count;
      }
    }

    public ToolBarPopupMenu this[int nIndex]
    {
      get
      {
        return m_ButtonMenu[nIndex];
      }
    }

    public ToolBarPopupMenu this[string strName]
    {
      get
      {
        // Matches the PopupMenu's Name and returns the first match, or null if none matches.
        foreach (ToolBarPopupMenu bpm in this)
        {
          if (bpm.ButtonMenu.Name == strName)
          {
            return bpm;
          }
        }

        return null;
      }
    }

    /// <summary>
    /// A public GetEnumerator is enough for foreach over this class, which the Enable setter and
    /// the name indexer rely on.
    /// </summary>
    public IEnumerator<ToolBarPopupMenu> GetEnumerator()
    {
      return m_ButtonMenu.GetEnumerator();
    }

    //属性:所有工具栏按钮可见性
    public bool IsAllVisible
    {
      get
      {
        // Returns false as soon as any drop-down button is Always visible; for example, if every
        // button is Never the result is true, which Internal_Hide uses to hide the bar.
        foreach (ToolBarPopupMenu bpm in m_ButtonMenu)
        {
          if (bpm.DropDownItem.Visibility == BarItemVisibility.Always)
          {
            return false;
          }
        }
        return true;
      }
    }

    internal Bar ToolbarOne
    {
      get
      {
        return m_ToolbarOne;
      }
    }

    internal bool IsUpdate
    {
      get
      {
        return m_IsUpdate;
      }
      set
      {
        m_IsUpdate = value;
      }
    }

    public void BeginUpdate()
    {
      m_IsUpdate = false;
    }

    //使工具条按钮集合中,
    //按钮的菜单条目发生改变,应该通知工具条进行重绘
    //本方法还要解决工具条的重绘问题
    public void EndUpdate()
    {
      m_IsUpdate = true;

      // Only ever shows the bar: it becomes visible when at least one drop-down button is Always
      // visible and the bar is hidden.
      if (!IsAllVisible && !m_ToolbarOne.Visible && m_IsUpdate)
      {
        m_ToolbarOne.Visible = true;
      }
    }
    #endregion
  }
}
