/*
 * Wraps a PopupMenu as a toolbar drop-down button whose caption and click action follow the menu's
 * first visible, enabled entry. The constructor pairs each menu entry with a handler by position
 * and tags it with a ButtonMenuTag. ShowToolBarItem shows or hides entries. After each change the
 * drop-down button is re-pointed by ResetDropDown or hidden when no usable entry remains, and the
 * owning collection's bar is shown or hidden unless an update batch is open. A menu does nothing
 * on show or hide until ToolBarControlCollection.Add has set DropDownItem and ToolBarManage.
 * DropDownTag stores the handler currently attached to the drop-down button, and ButtonMenuTag
 * adds the entry's index and a message.
 */
namespace Quadetra.UI.WinForm.BaseFrm
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.ComponentModel;
  using DevExpress.XtraBars;

  /// 工具条按钮，用于向工具栏添加下拉功能.
  /// 本按钮是按照菜单条目设计.当然里面的条目Item应该为Button
  public sealed class ToolBarPopupMenu
  {
    #region 私有变量
    ToolBarControlCollection m_ToolBarManage;
    BarButtonItem m_DropDownItem;
    PopupMenu m_ButtonMenu;
    /// <summary>
    /// The handlers are indexed like the menu's item links.
    /// </summary>
    ItemClickEventHandler[] m_ClickEventHandler;
    #endregion

    #region 构造 / 析构
    public ToolBarPopupMenu(PopupMenu ButtonMenu, params ItemClickEventHandler[] ClickEventHandler)
    {
      m_ButtonMenu = ButtonMenu;
      m_ClickEventHandler = ClickEventHandler;
      // For example, 3 menu entries with 2 handlers throws before any entry is tagged.
      if (m_ButtonMenu.ItemLinks.Count != m_ClickEventHandler.Length)
      {
        throw new Exception("提示:传递的菜单条目个数和事件个数不一致!");
      }
      for (int i = 0; i < m_ButtonMenu.ItemLinks.Count; i++)
      {
        // Every entry starts with Msg set to CommonBase.STR_Self.
        m_ButtonMenu.ItemLinks[i].Item.Tag = new ButtonMenuTag(i, m_ClickEventHandler[i], CommonBase.STR_Self);
        m_ButtonMenu.ItemLinks[i].Item.ItemClick += m_ClickEventHandler[i];
      }
    }
    #endregion

    #region 属性
    [DefaultValue(true)]
    public bool Enable
    {
      get
      {
        // Works only after Add has assigned the drop-down button.
        return m_DropDownItem.Enabled;
      }
      set
      {
        m_DropDownItem.Enabled = value;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal BarButtonItem DropDownItem
    {
      get
      {
        return m_DropDownItem;
      }
      set
      {
        m_DropDownItem = value;
      }
    }

    public int Count
    {
      get
      {
        return m_ButtonMenu.ItemLinks.Count;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal PopupMenu ButtonMenu
    {
      get
      {
        return m_ButtonMenu;
      }
    }

    public BarButtonItem this[int nIndex]
    {
      get
      {
        // Assumes every menu entry is a BarButtonItem; any other item type throws on the cast.
        return (BarButtonItem)m_ButtonMenu.ItemLinks[nIndex].Item;
      }
    }

    public IEnumerable GetEnumerable()
    {
      for (int i = 0; i < m_ButtonMenu.ItemLinks.Count; i++)
      {
        yield return (BarButtonItem)m_ButtonMenu.ItemLinks[i].Item;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal BarButtonItem VisibleItem
    {
      get
      {
        foreach (BarButtonItem btn in GetEnumerable())
        {
          // Returns the first entry in menu order that is both Always visible and enabled, or null
          // if none is.
          if ((btn.Visibility == BarItemVisibility.Always) && (btn.Enabled))
          {
            return btn;
          }
        }
        return null;
      }
    }

    internal ToolBarControlCollection ToolBarManage
    {
      get
      {
        return m_ToolBarManage;
      }
      set
      {
        m_ToolBarManage = value;
      }
    }
    #endregion

    #region 方法
    /// <summary>
    /// Values apply by position. For example, (ON, OFF) on a 3-entry menu shows entry 0, hides
    /// entry 1 and leaves entry 2 alone; values past Count are ignored. A None throws before any
    /// entry has changed.
    /// </summary>
    public void ShowToolBarItem(params OptionSwitch[] ShowType)
    {
      List<BarButtonItem> bShowItems = new List<BarButtonItem>();
      List<BarButtonItem> bHideItems = new List<BarButtonItem>();
      for (int i = 0; i < ShowType.Length; i++)
      {
        if (Count > i)
        {
          switch (ShowType[i])
          {
            case OptionSwitch.ON:
              {
                bShowItems.Add(this[i]);
              }
              break;
            case OptionSwitch.OFF:
              {
                bHideItems.Add(this[i]);
              }
              break;
            case OptionSwitch.None:
              throw new Exception("OptionSwitch Type Error!");
          }
        }
      }

      // Shows are applied before hides.
      if (bShowItems.Count > 0)
      {
        ShowToolBarItem(bShowItems.ToArray(), OptionSwitch.ON);
      }

      if (bHideItems.Count > 0)
      {
        ShowToolBarItem(bHideItems.ToArray(), OptionSwitch.OFF);
      }
    }

    //显示或隐藏工具条按钮的菜单条目
    public void ShowToolBarItem(BarButtonItem[] ToolBarItem, OptionSwitch ShowType)
    {
      Internal_ShowToolBarItem(ToolBarItem, ShowType);
    }

    private void Internal_ShowToolBarItem(BarButtonItem[] ToolBarItem, OptionSwitch ShowType)
    {
      // Does nothing until Add has set the drop-down button; values other than ON and OFF are
      // ignored.
      if (m_DropDownItem != null)
      {
        switch (ShowType)
        {
          default:
            break;
          case OptionSwitch.ON:
            {
              Internal_Show(ToolBarItem);
            }
            break;
          case OptionSwitch.OFF:
            {
              Internal_Hide(ToolBarItem);
            }
            break;
        }
      }
    }

    internal void Internal_Show(BarButtonItem[] ToolBarItem)
    {
      foreach (BarButtonItem myItem in ToolBarItem)
      {
        if (myItem.Visibility != BarItemVisibility.Always)
        {
          // Entries whose tag Msg equals CommonBase.STR_Purview are never made visible here; every
          // entry must carry a ButtonMenuTag for the cast.
          if (((ButtonMenuTag)myItem.Tag).Msg != CommonBase.STR_Purview)
          {
            myItem.Visibility = BarItemVisibility.Always;
          }
        }
      }

      BarButtonItem VisibleItemCopy = VisibleItem;

      if (VisibleItemCopy != null)
      {
        //此方法给下拉按钮赋值
        ResetDropDown(VisibleItemCopy, m_DropDownItem);
        if (m_DropDownItem.Visibility != BarItemVisibility.Always)
        {
          m_DropDownItem.Visibility = BarItemVisibility.Always;
        }
        // The bar is shown only outside a BeginUpdate/EndUpdate batch.
        if (!m_ToolBarManage.ToolbarOne.Visible && ToolBarManage.IsUpdate)
        {
          m_ToolBarManage.ToolbarOne.Visible = true;
        }
      }
    }

    internal void Internal_Hide(BarButtonItem[] ToolBarItem)
    {
      foreach (BarButtonItem myItem in ToolBarItem)
      {
        if (myItem.Visibility != BarItemVisibility.Never)
        {
          myItem.Visibility = BarItemVisibility.Never;
        }
      }
      BarButtonItem VisibleItemCopy = VisibleItem;
      if (VisibleItemCopy != null)
      {
        ResetDropDown(VisibleItemCopy, m_DropDownItem);
      }
      else
      {
        // With no usable entry left, the drop-down button is hidden.
        if (m_DropDownItem.Visibility != BarItemVisibility.Never)
        {
          m_DropDownItem.Visibility = BarItemVisibility.Never;
        }
        // The bar is hidden only when no drop-down button on it is Always visible and no update
        // batch is open.
        if (m_ToolBarManage.IsAllVisible && m_ToolBarManage.ToolbarOne.Visible && ToolBarManage.IsUpdate)
        {
          m_ToolBarManage.ToolbarOne.Visible = false;
        }
      }
    }

    private void ResetDropDown(BarButtonItem VisibleItem, BarButtonItem DropDownItem)
    {
      DropDownItem.Caption = VisibleItem.Caption;
      // The handler stored in DropDownTag is removed before the new one is added, so a click runs
      // only the current entry's handler instead of piling up earlier ones.
      DropDownItem.ItemClick -= ((DropDownTag)DropDownItem.Tag).ClickEventHandler;
      DropDownItem.ItemClick += ((ButtonMenuTag)VisibleItem.Tag).ClickEventHandler;
      DropDownItem.Tag = new DropDownTag(((ButtonMenuTag)VisibleItem.Tag).ClickEventHandler);
    }
    #endregion

    #region 权限购制项
    public bool IsItemPurview(BarButtonItem Item)
    {
      // A null tag or a tag of another type gives false.
      if ((Item.Tag != null) && (Item.Tag is ButtonMenuTag) && (((ButtonMenuTag)Item.Tag).Msg == CommonBase.STR_Purview))
      {
        return true;
      }
      return false;
    }
    #endregion
  }

  //工具栏下拉菜单Tag
  internal class DropDownTag
  {
    #region 变量
    /// <summary>
    /// The handler currently attached to the drop-down button's ItemClick.
    /// </summary>
    ItemClickEventHandler m_ClickEventHandler;
    #endregion

    #region 构造 / 析构
    public DropDownTag(ItemClickEventHandler ClickEventHandler)
    {
      m_ClickEventHandler = ClickEventHandler;
    }
    #endregion

    #region 属性
    public ItemClickEventHandler ClickEventHandler
    {
      get
      {
        return m_ClickEventHandler;
      }
    }
    #endregion
  }

  //工具栏下拉菜单条目Tag
  internal sealed class ButtonMenuTag : DropDownTag
  {
    #region 变量
    string m_strMsg;
    int m_Index = -1;
    #endregion

    #region 构造函数
    public ButtonMenuTag(int nIndex, ItemClickEventHandler ClickEventHandler, string strMsg)
      : base(ClickEventHandler)
    {
      // Index records the entry's position in the menu when the wrapper was built.
      m_Index = nIndex;
      m_strMsg = strMsg;
    }
    #endregion

    #region 属性
    public int Index
    {
      get
      {
        return m_Index;
      }
    }

    /// <summary>
    /// Can be changed after construction; Internal_Show and IsItemPurview compare it with
    /// CommonBase.STR_Purview.
    /// </summary>
    [DefaultValue(null)]
    public string Msg
    {
      get
      {
        return m_strMsg;
      }
      set
      {
        m_strMsg = value;
      }
    }
    #endregion
  }
}
