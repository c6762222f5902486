/*
 * Base form for paged, editable record windows: it fetches one page of a main table, and
 * optionally a related sub-table, through CommonBase.MySystemService into m_dsMain, binds it to
 * m_Source, and runs the paging, add, edit, delete, save and print buttons through overridable
 * On... hooks that also raise the public events. OnLoadPageData is the central path: it runs the
 * before-change check, which may prompt to save or cancel, then fetches the page, copies text from
 * related tables, sets keys, binds the sub source and then the main source, and refreshes the
 * paging toolbar. Record moves on m_Source re-filter SecondSource to the current main key and copy
 * the position to every sources registered for sync in m_BindingList. After load, rights lookups
 * hide or remove toolbar buttons and set panel controls hidden, read-only or disabled. m_wpi holds
 * the shared page index, size, totals and SQL filter; m_WindowDataState marks which action is
 * running.
 */
#region Using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using OleDbCommonTools;
using DevExpress.XtraEditors.Repository;
using Quadetra.UI.WinForm.BaseFrm.Properties;

#endregion

namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// Toolbar items, m_Source, m_MainPanel and barManager come from InitializeComponent; m_Source
    /// events are hooked in Init and the action buttons in OnPageDataFormLoad, so both must run
    /// before clicks or binding events reach this class.
    /// </summary>
    public class PageDataBaseFrm : PurViewCtrlFrm
    {
        #region MainRelating_Relations

        /// <summary>
        /// Name of the DataRelation that OnRelating_SetDetailMode adds between the main table and
        /// the sub-table; it is internal static so other code in the assembly can find that
        /// relation by name.
        /// </summary>
        internal static string MainRelationsName = "MainRelating_Relations";

        #endregion

        #region Declare Private Instance

        /// <summary>
        /// Backs Purview; when true, SetFilterSqlString puts the company and owner-or-shared
        /// condition at the front of the page filter.
        /// </summary>
        private bool m_bIsPurview = true;
        /// <summary>
        /// Read by OnChangePageDataBeforeCheck; OnSetWinFormPower clears it when the window has no
        /// rights, so closing that empty window asks nothing.
        /// </summary>
        private bool m_bIsSaveTip = true;
        private bool m_IsAutoSubRecordState = true;
        private bool m_DataItemMovedAutoSDState = true;
        /// <summary>
        /// Set to Add, Edit, Delete or Save only while the matching button handler runs, and put
        /// back to None in their finally blocks; Sync_MovePosition reads it to skip repositioning
        /// during a delete.
        /// </summary>
        private DataState m_WindowDataState = DataState.None;
        /// <summary>
        /// When false, OnDataItemMoveBefore and OnDataItemMoveAfter do nothing: no edit commit, no
        /// sub-table filter, no sync, and no move events.
        /// </summary>
        private bool m_bAllowItemMove = true;
        /// <summary>
        /// Paging state handed to the service: page index, size, order, filter and keys go in, the
        /// record total comes back by ref, and SetToolsDataItem derives the page total from it.
        /// </summary>
        private WebServicePageIndex m_wpi;
        /// <summary>
        /// Bound to the sub-table by Relating_SetRelatingDataRuleAndBinding and narrowed by Filter
        /// to the rows whose RelatingPK matches the current main row.
        /// </summary>
        protected BindingSource m_SecondSource = new BindingSource();
        /// <summary>
        /// Lookup definitions used by OnSetDataRelating; each entry's MainRelatingValue array is
        /// rebuilt on every load with one slot per main row.
        /// </summary>
        private List<DataRelating> m_DataRelatingList = new List<DataRelating>();
        /// <summary>
        /// Named BindingSource registry: the save list gets EndEdit in EndAllEdit, the sync list
        /// follows the main position and deletes. It is cleared on each page change, then
        /// MainSource and SecondSource are added again.
        /// </summary>
        private ManageUserBindingSource m_BindingList = new ManageUserBindingSource();
        /// <summary>
        /// Replaced by the service result on every load; holds the main table under TableName, the
        /// sub-table if any, and tables added by SetOperatorBindingSource with IsSave.
        /// </summary>
        protected DataSet m_dsMain;
        private bool m_AllowCtrlToolBar;
        private bool m_IsAutoSubRecordCtrl;
        private bool m_bLoadingForm;
        private string m_strCustomSaveTip;
        /// <summary>
        /// Set true after a completed save by OnSaved; nothing in this class sets it back to false.
        /// </summary>
        private bool m_bSavedTag;
        /// <summary>
        /// -1 until the first fetch, then the fetch duration in milliseconds from two
        /// Environment.TickCount readings, e.g. 1000500 - 1000120 = 380; shown on the count
        /// caption.
        /// </summary>
        protected int m_nLoadDataTime = -1;
        /// <summary>
        /// Same idea for the time spent adding the detail relation and running ChangePageDataAfter
        /// handlers in OnLoadPageData.
        /// </summary>
        protected int m_nLoadRelatinglDataTime = -1;
        private bool m_bAllowShowLoadTime = true;
        /// <summary>
        /// Wraps barManager and m_ToolbarOne; OnSetControlPower walks its popup menus and
        /// SetToolBarOneState enables or disables it as a whole.
        /// </summary>
        private ToolBarControlCollection m_ToolBarControl;

        // PageMode
        private string[] m_strRelatingPrimaryKey;
        /// <summary>
        /// Column present in both main and sub-table that links them; every sub-table step checks
        /// this and RelatingSubTableName for null before running.
        /// </summary>
        private string m_strRelatingRelatingPK;
        private string m_strRelatingIID;
        private string m_strRelatingSubTableName;
        private string[] m_strRelatingFilterFiled;

        #endregion

        #region Declare Event

        #region Add Event Handle

        //Add
        private DelegateAddBefore AddBeforeEventHandle;

        /// <summary>
        /// The private delegates behind the public events below; each On... method checks its
        /// delegate for null before calling it, so an event with no handlers is skipped.
        /// </summary>
        private DelegateAdd AddEventHandle;

        //Delete
        private DelegateDeleteBefore DeleteBeforeEventHandle;

        private DelegateDelete DeleteEventHandle;

        //Edit
        private DelegateEditBefore EditBeforeEventHandle;

        private DelegateEdit EditEventHandle;

        //Save
        private DelegateSaveBefore SaveBeforeEventHandle;

        private DelegateSave SaveEventHandle;

        private DelegateSaved SavedEventHandle;

        //PageDataChange
        private DelegateChangePageDataBefore ChangePageDataBeforeEventHandle;

        private DelegateChangePageDataAfter ChangePageDataAfterEventHandle;

        //ItemChange
        private DelegateDataItemMoveBefore DataItemMoveBeforeEventHandle;

        private DelegateDataItemMoveAfter DataItemMoveAfterEventHandle;

        //事件当新的数据源绑定完成后引发
        private DelegateBindingMainSourceComplete BindingMainSourceCompleteEventHandle;

        //Binding
        private DelegateDataItemChanged DataItemChangedEventHandle;

        private DelegateDataItemPositionChanged DataItemPositionChangedEventHandle;

        private DelegateMainSourceBindingComplete MainSourceBindingCompleteEventHandle;

        private DelegatePrintData PrintPreviewEventHandle;

        private DelegatePrintData PrintEventHandle;

        #endregion

        #region Declare Event For Interface Example

        //Add
        [Description("添加新记录之前引发,通常对新记录前的记录做验证(反馈)")]
        [Category("数据更新事件")]
        public virtual event DelegateAddBefore AddBefore
        {
            // Handlers get the current main row, null when the page has no rows, with state
            // "Before"; setting Cancel keeps OnAdd from running and the window state at None.
            add => AddBeforeEventHandle += value;

            remove => AddBeforeEventHandle -= value;
        }

        [Category("数据更新事件")]
        [Description("点击工具栏的\"新增\"按钮时引发,参数是废弃的,通常弹出编辑窗口")]
        public virtual event DelegateAdd Add
        {
            // Raised by OnAdd with m_tsAdd as sender; the base adds no row itself, so whatever
            // adding is done happens in these handlers.
            add => AddEventHandle += value;

            remove => AddEventHandle -= value;
        }

        //Delete
        [Description("删除记录之前引发(反馈),通常对删除的记录做验证")]
        [Category("数据更新事件")]
        public virtual event DelegateDeleteBefore DeleteBefore
        {
            // After these handlers, if none set Cancel, OnDeleteBefore still shows an OK/Cancel
            // box, and choosing Cancel there also stops the delete.
            add => DeleteBeforeEventHandle += value;

            remove => DeleteBeforeEventHandle -= value;
        }

        [Description("自定义的删除行为")]
        [Category("数据更新事件")]
        public virtual event DelegateDelete Delete
        {
            // Raised last in OnDelete, after the base has removed the current main row, its sub
            // rows and the current item of every sync source.
            add => DeleteEventHandle += value;

            remove => DeleteEventHandle -= value;
        }

        //Edit
        [Description("编辑记录之前引发(反馈),基本不使用")]
        [Category("数据更新事件")]
        public virtual event DelegateEditBefore EditBefore
        {
            add => EditBeforeEventHandle += value;

            remove => EditBeforeEventHandle -= value;
        }

        [Description("编辑记录,基本不使用")]
        [Category("数据更新事件")]
        public virtual event DelegateEdit Edit
        {
            // The window state is Edit while handlers run and goes back to None in
            // OnEditItemClick's finally block.
            add => EditEventHandle += value;

            remove => EditEventHandle -= value;
        }

        //Save
        [Category("数据更新事件")]
        [Description("保存记录之前引发(反馈),通常可以对所有改动的记录做验证")]
        public virtual event DelegateSaveBefore SaveBefore
        {
            // Args carry the main table, current row and a GetChanges snapshot taken before the
            // second EndAllEdit; setting Cancel ends the save before the progress bar is started.
            add => SaveBeforeEventHandle += value;

            remove => SaveBeforeEventHandle -= value;
        }

        [Description("自定义的保存行为(反馈)")]
        [Category("数据更新事件")]
        public virtual event DelegateSave Save
        {
            // Handlers do the actual storing; setting Cancel resets the progress bar and keeps all
            // changes, and a PostBackDataSet left on the args is merged into m_dsMain before
            // changes are accepted.
            add => SaveEventHandle += value;

            remove => SaveEventHandle -= value;
        }

        [Category("数据更新事件")]
        [Description("自定义的保存成功后行为")]
        public virtual event DelegateSaved Saved
        {
            // Raised after MergePostBackData and AcceptChanges, with no change set on the args
            // since everything is already accepted.
            add => SavedEventHandle += value;

            remove => SavedEventHandle -= value;
        }

        //PageDataChange
        [Category("数据分页事件")]
        [Description("分页数据改变之前引发(反馈),通常对当前页数据验证")]
        public virtual event DelegateChangePageDataBefore ChangePageDataBefore
        {
            // Handlers run before the base save prompt, and that prompt is still shown when a
            // handler has already set Cancel.
            add => ChangePageDataBeforeEventHandle += value;

            remove => ChangePageDataBeforeEventHandle -= value;
        }

        [Category("数据分页事件")]
        [Description("分页数据改变之后引发,通常对新的页数据初始化")]
        public virtual event DelegateChangePageDataAfter ChangePageDataAfter
        {
            // Raised after the new page is fetched and the detail relation added, but before keys
            // are set and sources bound, so handlers see the new tables unbound; m_BindingList has
            // just been cleared.
            add => ChangePageDataAfterEventHandle += value;

            remove => ChangePageDataAfterEventHandle -= value;
        }

        //ItemChange
        [Category("数据滚动事件")]
        [Description("数据游标移动之前引发(反馈),通常对当前记录做验证")]
        public virtual event DelegateDataItemMoveBefore DataItemMoveBefore
        {
            // In the code shown only the previous and next record buttons raise it, after
            // EndAllEdit; Cancel stops the MoveNext or MovePrevious call.
            add => DataItemMoveBeforeEventHandle += value;

            remove => DataItemMoveBeforeEventHandle -= value;
        }

        [Category("数据滚动事件")]
        [Description("数据游标移动后引发,通常对当前记录做验证或同步数据源")]
        public virtual event DelegateDataItemMoveAfter DataItemMoveAfter
        {
            // Raised from m_Source.CurrentChanged after the sub-table filter and the sync sources
            // have followed the new row.
            add => DataItemMoveAfterEventHandle += value;

            remove => DataItemMoveAfterEventHandle -= value;
        }

        //事件当新的数据源绑定完成后引发
        [Description("当主数据源绑定完成后引发,通常对当前主数据源做相关的初始化")]
        [Category("数据分页事件")]
        public virtual event DelegateBindingMainSourceComplete BindingMainSourceComplete
        {
            // Raised once per load after MainSource and SecondSource are registered and the custom
            // toolbar state is set, the last hook before the paging toolbar is refreshed.
            add => BindingMainSourceCompleteEventHandle += value;

            remove => BindingMainSourceCompleteEventHandle -= value;
        }

        //Binding
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Description("当数据源的Current属性的属性值更改后发生")]
        [Category("数据更新事件")]
        [Browsable(false)]
        public virtual event DelegateDataItemChanged DataItemChanged
        {
            // Forwarded from m_Source.CurrentItemChanged, which EndUpdateAfter also triggers
            // through ResetCurrentItem.
            add => DataItemChangedEventHandle += value;

            remove => DataItemChangedEventHandle -= value;
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Description("当数据源的Postoin属性的属性值更改后发生")]
        [Category("数据滚动事件")]
        public virtual event DelegateDataItemPositionChanged DataItemPositionChanged
        {
            // Forwarded from m_Source.PositionChanged; the row in the args can be null while a new
            // list is being bound.
            add => DataItemPositionChangedEventHandle += value;

            remove => DataItemPositionChangedEventHandle -= value;
        }

        [Browsable(false)]
        [Description("当所有客户端控件绑定属性都已绑定到此 BindingSource 时发生")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Category("数据分页事件")]
        public virtual event DelegateMainSourceBindingComplete MainSourceBindingComplete
        {
            // Forwarded unchanged from m_Source.BindingComplete with the BindingSource's own args.
            add => MainSourceBindingCompleteEventHandle += value;

            remove => MainSourceBindingCompleteEventHandle -= value;
        }

        [Category("数据打印事件")]
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Description("打印预览处理事件")]
        public virtual event DelegatePrintData PrintPreview
        {
            // Raised with the form as sender and a PrintEventArgs of "PrintPreview"; the base
            // produces no output itself.
            add => PrintPreviewEventHandle += value;

            remove => PrintPreviewEventHandle -= value;
        }

        [Browsable(true)]
        [Category("数据打印事件")]
        [Description("打印处理事件")]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public virtual event DelegatePrintData Print
        {
            // Raised with the form as sender and a PrintEventArgs of "Print"; the base produces no
            // output itself.
            add => PrintEventHandle += value;

            remove => PrintEventHandle -= value;
        }

        #endregion

        #region Add Event

        /// <summary>
        /// Hooks the action buttons and gives Refresh, Print and PrintPreview their icons;
        /// navigation buttons were already hooked in InitializeComponent, so each click handler is
        /// attached once per load.
        /// </summary>
        protected override void OnPageDataFormLoad(object sender, EventArgs e)
        {
            base.OnPageDataFormLoad(sender, e);

            // Set on every load, so a designer value for Order is replaced by descending order
            // here.
            Order = OrderType.DESC;

            //加载内部事件代理
            m_tsAdd.ItemClick += OnAddItemClick;
            m_tsEdit.ItemClick += OnEditItemClick;
            m_tsDelete.ItemClick += OnDeleteItemClick;
            m_tsSave.ItemClick += OnSaveItemClick;

            // These icons are appended at runtime and their index is looked up by key, because the
            // designer image list has no keys for Refresh, PrintPreview or Print.
            m_imageList.Images.Add("Refresh", Resources.Refresh);
            m_tsRefresh.ImageIndex = m_imageList.Images.IndexOfKey("Refresh");
            m_tsRefresh.ItemClick += OnRefreshItemClick;

            m_imageList.Images.Add("PrintPreview", Resources.PrintPreview);
            m_tsPrintPreview.ImageIndex = m_imageList.Images.IndexOfKey("PrintPreview");
            m_tsPrintPreview.ItemClick += OnPrintPreviewItemClick;

            m_imageList.Images.Add("Print", Resources.Print);
            m_tsPrint.ImageIndex = m_imageList.Images.IndexOfKey("Print");
            m_tsPrint.ItemClick += OnPrintItemClick;
        }

        /// <summary>
        /// Window rights run before control rights: OnSetWinFormPower may remove Add, Delete and
        /// Save from barManager or clear every bar before OnSetControlPower sets per-button
        /// visibility. Design mode skips both, since there is no user to check.
        /// </summary>
        protected internal override void OnLoadAfter(object sender, EventArgs e)
        {
            base.OnLoadAfter(sender, e);
            if (DesignMode)
                return;
            OnSetWinFormPower();
            OnSetControlPower();
        }

        /// <summary>
        /// Stores the check result in CommonBase.SaveTipState where other code can read it; No
        /// means nothing to save or changes were dropped, Cancel keeps the window open.
        /// </summary>
        protected virtual void OnPageDataFormClosing(object sender, CancelEventArgs e)
        {
            if (DesignMode)
                return;
            try
            {
                // Any error from the save check or the save itself goes to the debug dialog and
                // the close continues.
                CommonBase.SaveTipState = OnChangePageDataBeforeCheck();
                if (CommonBase.SaveTipState == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                //如果出现错误,不处理,以免影响关闭窗口
                CommonBase.DebugDialog(ex.Message, "Throw Exception Code From PageDataBaseFrm-TE000031");
            }
        }

        /// <summary>
        /// Base handlers run first, then the save check, so Cancel may be set after other Closing
        /// handlers have already seen the args.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            OnPageDataFormClosing(this, e);
        }

        protected virtual void OnPageDataFormClosed(object sender, EventArgs e)
        {
            //子类添加内容
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            OnPageDataFormClosed(this, e);
        }

        /// <summary>
        /// Enter acts like Tab, moving forward through tab stops into nested containers without
        /// wrapping, except where CheckActiveCtrl reports that the focused editor needs Enter
        /// itself.
        /// </summary>
        protected virtual void OnPageDataFormKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                if (!CheckActiveCtrl())
                    SelectNextControl(ActiveControl, true, true, true, false);
        }

        /// <summary>
        /// True when focus is in a DevExpress inner text box that sits in a GridControl, belongs to
        /// a MemoEdit, or belongs to a ComboBoxEdit or LookUpEdit whose popup is open; any other
        /// focus returns false and Enter moves on.
        /// </summary>
        private bool CheckActiveCtrl()
        {
            if (ActiveControl is TextBoxMaskBox)
            {
                if (CheckGridSubControl(ActiveControl)) return true;
                var maskBox = ActiveControl as TextBoxMaskBox;
                if (maskBox.OwnerEdit != null)
                {
                    if (maskBox.OwnerEdit is MemoEdit)
                        return true;
                    if (maskBox.OwnerEdit is ComboBoxEdit)
                    {
                        var cmb = maskBox.OwnerEdit as ComboBoxEdit;
                        if (cmb.IsPopupOpen)
                            return true;
                    }
                    if (maskBox.OwnerEdit is LookUpEdit)
                    {
                        var lookUp = maskBox.OwnerEdit as LookUpEdit;
                        if (lookUp.IsPopupOpen)
                            return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Walks up the parent chain to the top; one GridControl ancestor at any depth is enough
        /// for true.
        /// </summary>
        private bool CheckGridSubControl(Control Ctrl)
        {
            while (Ctrl.Parent != null)
            {
                if (Ctrl.Parent is GridControl) return true;
                Ctrl = Ctrl.Parent;
            }
            return false;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            OnPageDataFormKeyDown(this, e);
        }

        protected virtual void OnPageDataFormShown(object sender, EventArgs e)
        {
            //子类添加内容
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            OnPageDataFormShown(this, e);
        }

        #endregion

        #endregion

        #region Power

        /// <summary>
        /// Reads the rights style for one control name; the user ID passed in comes from
        /// MainRecordUserID, so it depends on the row that is current when the check runs.
        /// </summary>
        protected virtual FrmSetStyle OnLoadControlPower(string strUserID, string strWndName, string strCtrlName)
        {
            return CommonPurView.GetControlPower(strUserID, strWndName, strCtrlName);
        }

        /// <summary>
        /// Checks the six built-in buttons first, then each custom popup menu item by item, and
        /// finally panel controls through OnSetControlPowerExEdit.
        /// </summary>
        protected virtual void OnSetControlPower()
        {
            if (DesignMode)
                return;

            //先检查主工具栏按钮,屏蔽当前工具栏的系统注册按钮
            CheckMainToolbarButton(new[] { m_tsAdd, m_tsDelete, m_tsSave, m_tsEdit, m_tsPrint, m_tsPrintPreview });

            //添加自定义权限
            var HideList = new List<BarButtonItem>();
            var ShowList = new List<BarButtonItem>();
            foreach (ToolBarPopupMenu tb in m_ToolBarControl)
            {
                foreach (BarButtonItem item in tb.GetEnumerable())
                {
                    // MainRecordUserID is the current main row's str_UserID, or "" when there is
                    // no row or no such column.
                    var Style = OnLoadControlPower(MainRecordUserID, Name, item.Name);
                    // Items without a ButtonMenuTag are hidden outright; tagged items get a
                    // message and are batched for hide or show, and a style outside the three
                    // handled values leaves the item unchanged.
                    if (item.Tag is ButtonMenuTag)
                        switch (Style)
                        {
                            case FrmSetStyle.AllowInvisibility:
                            case FrmSetStyle.AllowVisibilityBrowse:
                                ((ButtonMenuTag)item.Tag).Msg = CommonBase.STR_Purview;
                                HideList.Add(item);
                                break;

                            case FrmSetStyle.AllowVisibilityEdit:
                                ((ButtonMenuTag)item.Tag).Msg = CommonBase.STR_Self;
                                ShowList.Add(item);
                                break;
                        }
                    else
                        item.Visibility = BarItemVisibility.Never;
                }
                // The lists are shared across menus, so each is emptied after its batch to keep
                // one menu's items out of the next menu's call.
                if (HideList.Count > 0)
                {
                    tb.Internal_Hide(HideList.ToArray());
                    HideList.Clear();
                }
                if (ShowList.Count > 0)
                {
                    tb.Internal_Show(ShowList.ToArray());
                    ShowList.Clear();
                }
            }
            OnSetControlPowerExEdit();
        }

        /// <summary>
        /// Tagged buttons are shown or hidden by style; a button without a ButtonMenuTag is hidden
        /// and also removed from barManager. The constructor tags all six built-in buttons, so the
        /// removal only applies if a derived form replaces a Tag.
        /// </summary>
        private void CheckMainToolbarButton(BarButtonItem[] BBI)
        {
            foreach (var tmp in BBI)
            {
                var Style = OnLoadControlPower(MainRecordUserID, Name, tmp.Name);
                if (tmp.Tag is ButtonMenuTag)
                    switch (Style)
                    {
                        case FrmSetStyle.AllowInvisibility:
                        case FrmSetStyle.AllowVisibilityBrowse:
                            ((ButtonMenuTag)tmp.Tag).Msg = CommonBase.STR_Purview;
                            tmp.Visibility = BarItemVisibility.Never;
                            break;

                        case FrmSetStyle.AllowVisibilityEdit:
                            ((ButtonMenuTag)tmp.Tag).Msg = CommonBase.STR_Self;
                            tmp.Visibility = BarItemVisibility.Always;
                            break;
                    }
                else
                {
                    tmp.Visibility = BarItemVisibility.Never;
                    if (barManager.Items.Contains(tmp)) barManager.Items.Remove(tmp);
                }
            }
        }

        /// <summary>
        /// DevExpress editors stay enabled in browse mode and become ReadOnly; other controls are
        /// disabled instead. A style outside the three cases changes nothing.
        /// </summary>
        protected virtual void OnSetWndCtrlPurview(Control Ctrl, FrmSetStyle Style)
        {
            if (Ctrl is BaseEdit)
            {
                var BEdit = Ctrl as BaseEdit;
                switch (Style)
                {
                    case FrmSetStyle.AllowInvisibility:
                        BEdit.Visible = false;
                        break;

                    case FrmSetStyle.AllowVisibilityBrowse:
                        BEdit.Visible = true;
                        BEdit.Properties.ReadOnly = true;
                        break;

                    case FrmSetStyle.AllowVisibilityEdit:
                        BEdit.Visible = true;
                        BEdit.Properties.ReadOnly = false;
                        break;
                }
            }
            else
                switch (Style)
                {
                    case FrmSetStyle.AllowInvisibility:
                        Ctrl.Visible = false;
                        break;

                    case FrmSetStyle.AllowVisibilityBrowse:
                        Ctrl.Visible = true;
                        Ctrl.Enabled = false;
                        break;

                    case FrmSetStyle.AllowVisibilityEdit:
                        Ctrl.Visible = true;
                        Ctrl.Enabled = true;
                        break;
                }
        }

        /// <summary>
        /// Only rows for this window's Name are used. IDs containing "m_BtnItem" or "m_ts" are
        /// skipped since toolbar items are handled above, e.g. "m_tsSave" is skipped while
        /// "txtCode" is searched for.
        /// </summary>
        protected virtual void OnSetControlPowerExEdit()
        {
            var ds = CommonPurView.LoadWndCtrlPurView(MainRecordUserID);
            if (ds != null && ds.Tables.Count > 0)
            {
                var Rows = ds.Tables[0].Select(string.Format("str_WebPage= '{0}'", Name));
                foreach (var Row in Rows)
                {
                    var strName = Row["str_ControlID"].ToString();
                    if (strName.IndexOf("m_BtnItem") == -1 && strName.IndexOf("m_ts") == -1)
                    {
                        // Controls.Find with true searches all nested levels under m_MainPanel,
                        // and only the first match gets the style.
                        var Ctrl = m_MainPanel.Controls.Find(strName, true);
                        if (Ctrl != null && Ctrl.Length > 0) OnSetWndCtrlPurview(Ctrl[0], CommonPurView.ConvertCtrlPurviewStyle(Row["chr_PowerType"].ToString()));
                    }
                }
            }
        }

        internal virtual void OnSetFieldPowerExEdit()
        {
        }

        protected virtual FrmSetStyle OnLoadWinFormPower()
        {
            return CommonPurView.GetWinFormPower(Name);
        }

        /// <summary>
        /// No rights: every bar is cleared, the panel hidden, the save prompt turned off and a
        /// warning shown. Browse: Add, Delete and Save are removed from barManager. Edit or
        /// anything else changes nothing, and the style is returned either way.
        /// </summary>
        protected virtual FrmSetStyle OnSetWinFormPower()
        {
            var Style = OnLoadWinFormPower();
            switch (Style)
            {
                case FrmSetStyle.AllowInvisibility:
                    barManager.Bars.Clear();
                    m_MainPanel.Visible = false;
                    m_bIsSaveTip = false;
                    XtraMessageBox.Show(CommonBase.STR_WndNotPurviewTip, CommonBase.STR_Waring);
                    break;

                case FrmSetStyle.AllowVisibilityBrowse:
                    if (barManager.Items.Contains(m_tsAdd)) barManager.Items.Remove(m_tsAdd);
                    if (barManager.Items.Contains(m_tsDelete)) barManager.Items.Remove(m_tsDelete);
                    if (barManager.Items.Contains(m_tsSave)) barManager.Items.Remove(m_tsSave);
                    break;
            }
            return Style;
        }

        #endregion

        #region Properties

        #region PageMode

        /// <summary>
        /// This and the paging properties below forward to m_wpi, which the constructor creates
        /// after InitializeComponent.
        /// </summary>
        [DefaultValue(null)]
        [Category("主数据源设置")]
        [Description("选择使用的数据库(贸易平台还是运价平台)")]
        public SqlBaseType BaseType { get => m_wpi.m_BaseType; set => m_wpi.m_BaseType = value; }

        [DefaultValue(null)]
        [Description("取得或设置浏览表名称")]
        [Category("主数据源设置")]
        public string TableName { get => m_wpi.TableName; set => m_wpi.TableName = value; }

        [Category("主数据源设置")]
        [Description("取得或设置当前浏览视图的关联主表名称")]
        [DefaultValue(null)]
        public string[] RelatingTableName { get => m_wpi.RelatingTableName; set => m_wpi.RelatingTableName = value; }

        [Description("取得或设置分页的筛选字段")]
        [Category("主数据源设置")]
        [DefaultValue(null)]
        public string[] FilterFiled { get => m_wpi.FilterFiled; set => m_wpi.FilterFiled = value; }

        /// <summary>
        /// OnPageDataFormLoad sets this to DESC on each load, so a designer value here does not
        /// survive.
        /// </summary>
        [Description("取得或设置分页的排序方式(按IID排序)(采用模拟分页时该属性无效)")]
        [Category("主数据源设置")]
        [DefaultValue(OrderType.DESC)]
        public OrderType Order { get => m_wpi.Order; set => m_wpi.Order = value; }

        [DefaultValue("IID")]
        [Description("取得或设置分页的标识字段名称(一般是自动增量字段名IID)(采用模拟分页时该属性只是标识自增列,没有排序功能)")]
        [Category("主数据源设置")]
        public string IID { get => m_wpi.IID; set => m_wpi.IID = value; }

        /// <summary>
        /// Overwritten in Init with CommonBase.GA_PageSize; it must not be 0, because
        /// SetToolsDataItem divides by it.
        /// </summary>
        [Category("主数据源设置")]
        [Description("取得或设置取得或设置分页大小")]
        [DefaultValue(20)]
        [Browsable(false)]
        public int PageSize { get => m_wpi.PageSize; set => m_wpi.PageSize = value; }

        /// <summary>
        /// Filled by the service through the ref argument in OnLoadPageMainDataEx.
        /// </summary>
        public int RecordTotal => m_wpi.nRecordTotal;

        /// <summary>
        /// Derived by SetToolsDataItem from RecordTotal and PageSize, so it is only current after a
        /// refresh of the toolbar.
        /// </summary>
        public int PageTotal => m_wpi.nPageTotal;

        [DefaultValue(null)]
        [Description("取得或设置当前主数据表的主键列表")]
        [Category("主数据源设置")]
        public string[] PrimaryKey { get => m_wpi.m_strPrimaryKey; set => m_wpi.m_strPrimaryKey = value; }

        [DefaultValue(true)]
        [Description("控制查看权限,当前用户只能看属于自己的记录或者上级可以查看下级的记录")]
        [Category("主数据源设置")]
        public bool Purview { get => m_bIsPurview; set => m_bIsPurview = value; }

        /// <summary>
        /// Appended to the page filter by SetFilterSqlString, or put in front of an ORDER BY
        /// already in the filter.
        /// </summary>
        [DefaultValue(null)]
        [Description("为分页的SQL语句附加固定的条件(可通过该属性定制自己的Sql条件)")]
        [Category("主数据源设置")]
        public string FixedFilter { get => m_wpi.m_strFixedFilter; set => m_wpi.m_strFixedFilter = value; }

        #region 模拟分页

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [DefaultValue(null)]
        [Description("取得模拟视图的关联表信息")]
        [Editor(typeof(CollectionEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("控制行为设置")]
        [Browsable(false)]
        [MergableProperty(false)]
        public List<DataRelating> DataRelatingList => m_DataRelatingList;

        #endregion

        #region Behavior && Status

        [DefaultValue(true)]
        [Category("控制行为设置")]
        [Description("取得或者设置当数据被更改后是否进行保存提示")]
        public bool IsSaveTip { get => m_bIsSaveTip; set => m_bIsSaveTip = value; }

        /// <summary>
        /// True only when the button is visible and enabled. SetToolsBtnState disables it on a page
        /// with no rows, so OnDeleteItemClick does nothing there; the setter changes visibility
        /// only, never Enabled.
        /// </summary>
        [DefaultValue(true)]
        [Description("取得或者设置总是在工具栏中显示\"删除\"按钮")]
        [Category("控制行为设置")]
        public bool EnableDelete
        {
            get
            {
                if (m_tsDelete.Visibility != BarItemVisibility.Always) return false;
                return m_tsDelete.Enabled;
            }
            set => m_tsDelete.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
        }

        [Category("控制行为设置")]
        [DefaultValue(true)]
        [Description("取得或者设置总是在工具栏中显示\"保存\"按钮")]
        public bool EnableSave
        {
            get
            {
                if (m_tsSave.Visibility != BarItemVisibility.Always) return false;
                return m_tsSave.Enabled;
            }
            set => m_tsSave.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
        }

        [DefaultValue(true)]
        [Category("控制行为设置")]
        [Description("取得或者设置总是在工具栏中显示\"添加\"按钮")]
        public bool EnableAdd
        {
            get
            {
                if (m_tsAdd.Visibility != BarItemVisibility.Always) return false;
                return m_tsAdd.Enabled;
            }
            set => m_tsAdd.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
        }

        [Description("取得或者设置总是在工具栏中显示\"编辑\"按钮")]
        [DefaultValue(true)]
        [Category("控制行为设置")]
        public virtual bool EnableEdit
        {
            get
            {
                if (m_tsEdit.Visibility != BarItemVisibility.Always) return false;
                return m_tsEdit.Enabled;
            }
            set => m_tsEdit.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
        }

        /// <summary>
        /// Unlike the other button properties, Enabled is not checked, so a visible Refresh always
        /// reads as true.
        /// </summary>
        [Category("控制行为设置")]
        [Description("取得或者设置总是在工具栏中显示\"刷新\"按钮")]
        [DefaultValue(true)]
        public bool EnableRefresh
        {
            get
            {
                if (m_tsRefresh.Visibility != BarItemVisibility.Always) return false;
                return true;
            }
            set => m_tsRefresh.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
        }

        [Description("取得或者设置总是在工具栏中显示\"打印预览\"按钮")]
        [DefaultValue(false)]
        [Category("控制行为设置")]
        public bool EnablePrintPreview
        {
            get
            {
                if (m_tsPrintPreview.Visibility != BarItemVisibility.Always) return false;
                return m_tsPrintPreview.Enabled;
            }
            set => m_tsPrintPreview.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
        }

        [Category("控制行为设置")]
        [Description("取得或者设置总是在工具栏中显示\"打印\"按钮")]
        [DefaultValue(false)]
        public bool EnablePrint
        {
            get
            {
                if (m_tsPrint.Visibility != BarItemVisibility.Always) return false;
                return m_tsPrint.Enabled;
            }
            set => m_tsPrint.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
        }

        /// <summary>
        /// The eight navigation items are shown or hidden together, and the getter is true only
        /// when all eight are visible.
        /// </summary>
        [Category("控制行为设置")]
        [DefaultValue(false)]
        [Description("取得或者设置总是显示工具栏中的\"条目移动处理\"按钮")]
        public bool EnableDisplayRecordItem
        {
            get
            {
                if (m_tsFirst.Visibility != BarItemVisibility.Always) return false;
                if (m_tsPre.Visibility != BarItemVisibility.Always) return false;
                if (m_tsPreItem.Visibility != BarItemVisibility.Always) return false;
                if (m_tsPage.Visibility != BarItemVisibility.Always) return false;
                if (m_tsCount.Visibility != BarItemVisibility.Always) return false;
                if (m_tsNextItem.Visibility != BarItemVisibility.Always) return false;
                if (m_tsNext.Visibility != BarItemVisibility.Always) return false;
                if (m_tsLast.Visibility != BarItemVisibility.Always) return false;
                return true;
            }
            set
            {
                m_tsFirst.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
                m_tsPre.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
                m_tsPreItem.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
                m_tsPage.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
                m_tsCount.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
                m_tsNextItem.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
                m_tsNext.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
                m_tsLast.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
            }
        }

        [Description("取得或者设置总是显示主工具栏")]
        [Category("控制行为设置")]
        [DefaultValue(true)]
        public bool EnableMainToolBar
        {
            get => m_MainBar.Visible;
            set => m_MainBar.Visible = value;
        }

        [Description("取得或者设置多个工具栏是否在同一行上显示")]
        [Category("控制行为设置")]
        [DefaultValue(false)]
        public bool EnableToolBarWholeRow
        {
            get => m_MainBar.OptionsBar.UseWholeRow;
            set => m_MainBar.OptionsBar.UseWholeRow = value;
        }

        [DefaultValue(false)]
        [Description("总是显示业务相关操作工具栏")]
        [Category("控制行为设置")]
        public bool AllowCtrlToolBar { get => m_AllowCtrlToolBar; set => m_AllowCtrlToolBar = value; }

        [Obsolete("由于客户端已发布,控制性代码将被移除,此属性已经作废,建议先注释此段代码")]
        [DefaultValue(true)]
        [Category("控制行为设置")]
        [Description("当主表关联的从表不存在时,禁用当前窗口中的所有编辑性控件(暂时不使用)")]
        public bool IsAutoSubRecordState { get => m_IsAutoSubRecordState; set => m_IsAutoSubRecordState = value; }

        [DefaultValue(true)]
        [Obsolete("由于客户端已发布,控制性代码将被移除,此属性已经作废,建议先注释此段代码")]
        [Description("当主表关联的从表没有数据时,禁用当前编辑窗口中的业务操作按钮(暂时不使用)")]
        [Category("控制行为设置")]
        public bool IsAutoSubRecordCtrl { get => m_IsAutoSubRecordCtrl; set => m_IsAutoSubRecordCtrl = value; }
        
        [Description("是否以表格树形式显示从表信息")]
        [DefaultValue(false)]
        [Category("控制行为设置")]
        public bool AllowShowDetail { get => m_wpi.m_bAllowShowDetail; set => m_wpi.m_bAllowShowDetail = value; }

        [Description("条目移动后,是否调整\"保存\",\"删除\"按钮的状态")]
        [DefaultValue(true)]
        [Category("控制行为设置")]
        public bool DataItemMovedAutoSDState { get => m_DataItemMovedAutoSDState; set => m_DataItemMovedAutoSDState = value; }

        /// <summary>
        /// Backs m_bAllowItemMove; turning it off silences the move hooks, the sub-table filter and
        /// position sync.
        /// </summary>
        [DefaultValue(true)]
        [Description("取得或者设置是否允许引发条目移动")]
        [Category("控制行为设置")]
        protected internal bool AllowItemMove { get => m_bAllowItemMove; set => m_bAllowItemMove = value; }

        /// <summary>
        /// While true, OnLoadPageMainData shows no wait window.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(false)]
        protected internal bool LoadingForm { get => m_bLoadingForm; set => m_bLoadingForm = value; }

        [Category("控制行为设置")]
        [DefaultValue(true)]
        [Description("取得或者设置是否总是在工具栏上显示提取数据的毫秒数")]
        public bool AllowShowLoadTime { get => m_bAllowShowLoadTime; set => m_bAllowShowLoadTime = value; }

        public bool SavedTag { get => m_bSavedTag; set => m_bSavedTag = value; }

        #endregion

        #region PageRelating

        /// <summary>
        /// Blank or whitespace is stored as null, so "  " turns all sub-table handling off just as
        /// null does.
        /// </summary>
        [Description("主表关联从表的主键")]
        [Category("从数据源设置")]
        [DefaultValue(null)]
        public string RelatingPK
        {
            get => m_strRelatingRelatingPK;
            set
            {
                if (value != null && value.Trim().Length != 0)
                    m_strRelatingRelatingPK = value;
                else
                    m_strRelatingRelatingPK = null;
            }
        }

        [Category("从数据源设置")]
        [Description("主表关联的从表名称")]
        [DefaultValue(null)]
        public string RelatingSubTableName
        {
            get => m_strRelatingSubTableName;
            set
            {
                if (value != null && value.Trim().Length != 0)
                    m_strRelatingSubTableName = value;
                else
                    m_strRelatingSubTableName = null;
            }
        }

        [Description("主表关联的从表的主键,从表自身的主键列表")]
        [DefaultValue(null)]
        [Category("从数据源设置")]
        public string[] RelatingPrimaryKey { get => m_strRelatingPrimaryKey; set => m_strRelatingPrimaryKey = value; }

        [DefaultValue("IID")]
        [Category("从数据源设置")]
        [Description("主表关联从表的自增列名(一般是自动增量字段名IID)")]
        public string RelatingIID { get => m_strRelatingIID; set => m_strRelatingIID = value; }

        [DefaultValue(null)]
        [Category("从数据源设置")]
        [Description("主表关联子表的选择字段")]
        public string[] RelatingFilterFiled { get => m_strRelatingFilterFiled; set => m_strRelatingFilterFiled = value; }

        #endregion

        /// <summary>
        /// The user's query condition; SetFilterSqlString joins it to the rights condition with
        /// AND.
        /// </summary>
        protected virtual string InternalQueryFilter
        {
            get => m_wpi.m_strQueryFilter;
            set => m_wpi.m_strQueryFilter = value;
        }

        /// <summary>
        /// Null falls back to CommonBase.STR_SaveTip; the prompt text is the window's Text followed
        /// by this value.
        /// </summary>
        [DefaultValue(null)]
        protected string CustomSaveTip
        {
            get
            {
                if (m_strCustomSaveTip == null) return CommonBase.STR_SaveTip;
                return m_strCustomSaveTip;
            }
            set => m_strCustomSaveTip = value;
        }

        protected WebServicePageIndex WPI
        {
            get => m_wpi;
        }

        protected DataSet MainDataSet
        {
            get => m_dsMain;
        }

        protected DataTable MainDataTable
        {
            get
            {
                // Null when no dataset or no table is loaded; a TableName not present in the
                // dataset also gives null from the name indexer.
                if (IsDataTable()) return MainDataSet.Tables[TableName];
                return null;
            }
        }

        /// <summary>
        /// An empty string is used when no row is current or the main table has no str_UserID
        /// column.
        /// </summary>
        protected virtual string MainRecordUserID
        {
            get
            {
                if (MainDataRow != null && MainDataTable.Columns.Contains("str_UserID")) return MainDataRow["str_UserID"].ToString();
                return "";
            }
        }

        protected BindingSource MainSource
        {
            get => m_Source;
        }

        protected DataRow MainDataRow
        {
            get
            {
                // The current item is cast to DataRowView, so m_Source must be bound to a
                // DataTable. While a new list is bound, Mono's BindingSource raises
                // PositionChanged before it has moved to the first row (Position -1): no row yet.
                if (IsSourceData() && m_Source.Position >= 0) return ((DataRowView)m_Source.Current).Row;
                return null;
            }
        }

        protected BindingSource SecondSource
        {
            get => m_SecondSource;
        }

        protected DataTable SecondDataTable
        {
            get
            {
                // Looked up by name each call, so it follows the dataset loaded most recently.
                if (RelatingSubTableName != null) return MainDataSet.Tables[RelatingSubTableName];
                return null;
            }
        }

        /// <summary>
        /// Returns the current row of the filtered view, i.e. a sub row of the current main row.
        /// </summary>
        protected DataRow SecondDataRow
        {
            get
            {
                if (RelatingSubTableName != null && m_SecondSource != null && m_SecondSource.Current != null)
                    return ((DataRowView)m_SecondSource.Current).Row;
                return null;
            }
        }

        /// <summary>
        /// The registry that EndAllEdit, Sync_MovePosition and Sync_Delete iterate.
        /// </summary>
        protected ManageUserBindingSource BindingDataSourceList => m_BindingList;

        [DefaultValue(DataState.None)]
        protected DataState CurrentDataState => m_WindowDataState;

        protected ToolBarControlCollection ToolBarControlList => m_ToolBarControl;

        #endregion

        #endregion

        #region Ctor

        /// <summary>
        /// InitializeComponent must run first, because the toolbar collection below needs
        /// barManager and m_ToolbarOne to exist.
        /// </summary>
        public PageDataBaseFrm()
        {
            //设计器必需
            InitializeComponent();

            //初始化自定义属性
            m_wpi = new WebServicePageIndex();
            // The collection is built once here, and OnSetControlPower and SetToolBarOneState use
            // it for the whole life of the form.
            m_ToolBarControl = new ToolBarControlCollection(barManager, m_ToolbarOne);
            // Every built-in action button gets a ButtonMenuTag. The rights checks hide any button
            // without one, and the derived forms run them while the first page binds, so the tags
            // are set here, before anything loads.
            m_tsAdd.Tag = new ButtonMenuTag(0, null, CommonBase.STR_Self);
            m_tsDelete.Tag = new ButtonMenuTag(1, null, CommonBase.STR_Self);
            m_tsSave.Tag = new ButtonMenuTag(2, null, CommonBase.STR_Self);
            m_tsEdit.Tag = new ButtonMenuTag(3, null, CommonBase.STR_Self);
            m_tsPrint.Tag = new ButtonMenuTag(4, null, CommonBase.STR_Self);
            m_tsPrintPreview.Tag = new ButtonMenuTag(5, null, CommonBase.STR_Self);
        }

        #endregion

        #region Load Event

        /// <summary>
        /// Checking Enabled and Visibility means calls from code follow the same limits as the
        /// toolbar, e.g. nothing happens on page 1, where SetToolsItemState disables First.
        /// </summary>
        protected virtual void OnFirst()
        {
            try
            {
                if (m_tsFirst.Enabled && m_tsFirst.Visibility == BarItemVisibility.Always)
                    OnLoadPageData(m_wpi.First());
            }
            catch (Exception ex)
            {
                CommonBase.DebugDialog(ex.Message, "Exception Code From PageDataBaseFrm-TE000022");
            }
        }

        /// <summary>
        /// Same guard as OnFirst; any error from loading goes to the debug dialog instead of
        /// propagating.
        /// </summary>
        protected virtual void OnPre()
        {
            try
            {
                if (m_tsPre.Enabled && m_tsPre.Visibility == BarItemVisibility.Always)
                    OnLoadPageData(m_wpi.Pre());
            }
            catch (Exception ex)
            {
                CommonBase.DebugDialog(ex.Message, "Exception Code From PageDataBaseFrm-E000033");
            }
        }

        /// <summary>
        /// Only Enter in the page box acts. Text that isn't an integer leaves the current page
        /// index, so "abc" reloads the current page while "7" asks for page 7; the shown index is
        /// clamped later by SetToolsItemState.
        /// </summary>
        protected virtual void OnGoto(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
                try
                {
                    //无法取得页码时停留在当前页
                    var nPage = m_wpi.nPageIndex;
                    var edit = sender as TextEdit;
                    if (edit != null)
                        try
                        {
                            nPage = Convert.ToInt32(edit.Text);
                        }
                        catch
                        {
                            nPage = m_wpi.nPageIndex;
                        }
                    OnLoadPageData(m_wpi.Goto(nPage));
                }
                catch (Exception ex)
                {
                    CommonBase.DebugDialog(ex.Message, "Exception Code From PageDataBaseFrm-TE000055");
                }
        }

        /// <summary>
        /// Disabled on the last page and when there is only one page, so the guard then skips the
        /// load.
        /// </summary>
        protected virtual void OnNext()
        {
            try
            {
                if (m_tsNext.Enabled && m_tsNext.Visibility == BarItemVisibility.Always)
                    OnLoadPageData(m_wpi.Next());
            }
            catch (Exception ex)
            {
                CommonBase.DebugDialog(ex.Message, "Exception Code From PageDataBaseFrm-E000066");
            }
        }

        /// <summary>
        /// Same guard as OnNext, so it is skipped on the last page.
        /// </summary>
        protected virtual void OnLast()
        {
            try
            {
                if (m_tsLast.Enabled && m_tsLast.Visibility == BarItemVisibility.Always)
                    OnLoadPageData(m_wpi.Last());
            }
            catch (Exception ex)
            {
                CommonBase.DebugDialog(ex.Message, "Exception Code From PageDataBaseFrm-E000088");
            }
        }

        private void m_tsFirst_ItemClick(object sender, ItemClickEventArgs e)
        {
            OnFirst();
        }

        private void m_tsPre_ItemClick(object sender, ItemClickEventArgs e)
        {
            OnPre();
        }

        private void repositoryItemTextEdit1_KeyDown(object sender, KeyEventArgs e)
        {
            OnGoto(sender, e);
        }

        private void m_tsNext_ItemClick(object sender, ItemClickEventArgs e)
        {
            OnNext();
        }

        private void m_tsLast_ItemClick(object sender, ItemClickEventArgs e)
        {
            OnLast();
        }

        #region Protected ChangePageDataEvent

        /// <summary>
        /// Handlers run first, then the save check; either one can set Cancel, which makes
        /// OnLoadPageData return without fetching.
        /// </summary>
        protected virtual void OnChangePageDataBefore(object sender, TableEventArgs e)
        {
            if (ChangePageDataBeforeEventHandle != null) ChangePageDataBeforeEventHandle(sender, e);
            //如果保存提示被取消, 取消翻页
            if (OnChangePageDataBeforeCheck() == DialogResult.Cancel) e.Cancel = true;
        }

        /// <summary>
        /// Clears all registered sources from the previous dataset, so sources added with
        /// SetOperatorBindingSource before a page change are dropped and must be added again later.
        /// </summary>
        protected virtual void OnChangePageDataAfter(object sender, TableEventArgs e)
        {
            m_BindingList.Clear();
            if (ChangePageDataAfterEventHandle != null) ChangePageDataAfterEventHandle(sender, e);
        }

        protected virtual void OnBindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {
            // Both are added with save on and sync off: EndAllEdit commits their edits, but they
            // are not repositioned or trimmed along with the main source.
            BindingDataSourceList.Add("MainSource", MainSource, true, false);
            BindingDataSourceList.Add("SecondSource", SecondSource, true, false);
            //请根据当前数据源对工具的按钮状态做相应的调整
            SetToolBarOneState();
            //引发当新的数据源绑定完成后事件
            if (BindingMainSourceCompleteEventHandle != null)
                BindingMainSourceCompleteEventHandle(sender, e);
        }

        #endregion

        #endregion

        #region Move

        #region Protected ItemEvent

        /// <summary>
        /// Fires the move-before hook with the current row; MoveNext on the last row leaves the
        /// position unchanged.
        /// </summary>
        protected virtual void OnNextItem()
        {
            if (IsSourceData())
            {
                var arg = new RowEventArgs(MainDataRow, "Current");
                OnDataItemMoveBefore(m_Source, arg);
                if (!arg.Cancel)
                    m_Source.MoveNext();
            }
        }

        protected virtual void OnPreItem()
        {
            if (IsSourceData())
            {
                var arg = new RowEventArgs(MainDataRow, "Current");
                OnDataItemMoveBefore(m_Source, arg);
                if (!arg.Cancel)
                    m_Source.MovePrevious();
            }
        }

        private void m_tsPreItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            OnPreItem();
        }

        private void m_tsNextItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            OnNextItem();
        }

        /// <summary>
        /// When moves are off, nothing runs and Cancel stays false, so the move goes ahead without
        /// committing edits.
        /// </summary>
        protected virtual void OnDataItemMoveBefore(object sender, RowEventArgs e)
        {
            if (m_bAllowItemMove)
            {
                EndAllEdit();
                //引发条目移动前事件,可以取消移动
                if (DataItemMoveBeforeEventHandle != null) DataItemMoveBeforeEventHandle(sender, e);
            }
        }

        /// <summary>
        /// The filter is set before the position sync, so the sub-table view already matches the
        /// new main row when DataItemMoveAfter handlers run.
        /// </summary>
        protected virtual void OnDataItemMoveAfter(object sender, RowEventArgs e)
        {
            if (m_bAllowItemMove)
            {
                Relating_BindingSecondDataSource();
                Sync_MovePosition();
                if (DataItemMoveAfterEventHandle != null) DataItemMoveAfterEventHandle(sender, e);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected virtual void OnDataItemPositionChanged(object sender, RowEventArgs e)
        {
            if (DataItemPositionChangedEventHandle != null) DataItemPositionChangedEventHandle(sender, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected virtual void OnDataItemChanged(object sender, RowEventArgs e)
        {
            if (DataItemChangedEventHandle != null) DataItemChangedEventHandle(sender, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected virtual void OnMainSourceBindingComplete(object sender, BindingCompleteEventArgs e)
        {
            if (MainSourceBindingCompleteEventHandle != null) MainSourceBindingCompleteEventHandle(sender, e);
        }

        #endregion

        #region Binding Event

        /// <summary>
        /// The row in these args can be null while a new list is bound, since MainDataRow needs a
        /// non-negative position.
        /// </summary>
        private void m_Source_PositionChanged(object sender, EventArgs e)
        {
            OnDataItemPositionChanged(sender, new RowEventArgs(MainDataRow, "Current"));
        }

        private void m_Source_CurrentChanged(object sender, EventArgs e)
        {
            OnDataItemMoveAfter(sender, new RowEventArgs(MainDataRow, "Current"));
        }

        private void m_Source_CurrentItemChanged(object sender, EventArgs e)
        {
            OnDataItemChanged(sender, new RowEventArgs(MainDataRow, "Current"));
        }

        private void m_Source_BindingComplete(object sender, BindingCompleteEventArgs e)
        {
            OnMainSourceBindingComplete(sender, e);
        }

        /// <summary>
        /// Builds a filter from the current main key, e.g. RelatingPK "str_No" with value A01 gives
        /// "str_No = 'A01'"; a DBNull key gives '' in the literal.
        /// </summary>
        private void Relating_BindingSecondDataSource()
        {
            if (RelatingPK != null && RelatingSubTableName != null && MainDataRow != null)
            {
                SecondSource.Filter = string.Format("{0} = '{1}'", RelatingPK, MainDataRow[RelatingPK]);
            }
        }

        /// <summary>
        /// Sets the sub-table's auto-increment and keys, then binds SecondSource;
        /// SetDataRuleAndBinding calls this before binding the main source, so the first
        /// CurrentChanged filters an already-bound sub source.
        /// </summary>
        private void Relating_SetRelatingDataRuleAndBinding()
        {
            //所有数据准备完毕,这里绑定关联数据源
            if (RelatingPK != null && RelatingSubTableName != null)
            {
                SetDataTableAutoIncrement(m_dsMain.Tables[RelatingSubTableName], RelatingIID);
                SetDataTablePrimaryKey(m_dsMain.Tables[RelatingSubTableName], RelatingPrimaryKey);
                OnBindingRelatingDataSource(SecondSource, m_dsMain, RelatingSubTableName);
            }
        }

        protected virtual void OnBindingRelatingDataSource(BindingSource bsSource, DataSet dsData, string strTableName)
        {
            SetBindingDataSource(bsSource, dsData, strTableName);
        }

        /// <summary>
        /// Runs on each fresh dataset; the false argument adds the relation without creating
        /// constraints, so sub rows without a main row do not make the add fail.
        /// </summary>
        protected virtual void OnRelating_SetDetailMode()
        {
            if (AllowShowDetail && RelatingPK != null && RelatingSubTableName != null)
                m_dsMain.Relations.Add(new DataRelation(
                    MainRelationsName,
                    MainDataSet.Tables[TableName].Columns[RelatingPK], MainDataSet.Tables[RelatingSubTableName].Columns[RelatingPK], false));
        }

        #region 同步数据源

        //删除同步数据源
        private void Sync_Delete()
        {
            // Removes the current item of each sync source, which relies on those positions having
            // followed the main source before the delete.
            if (BindingDataSourceList.SyncCount > 0)
                foreach (var tmp in BindingDataSourceList.GetSyncList())
                    tmp.Value.RemoveCurrent();
        }

        //条目移动同步数据源
        private void Sync_MovePosition()
        {
            // Skipped while the state is Delete, because RemoveCurrent on the main source fires
            // CurrentChanged and the sync sources are trimmed by Sync_Delete instead.
            if (BindingDataSourceList.SyncCount > 0 && m_WindowDataState != DataState.Delete)
                foreach (var tmp in BindingDataSourceList.GetSyncList())
                    tmp.Value.Position = MainSource.Position;
        }

        #endregion

        #endregion

        #region Public Method

        /// <summary>
        /// Passes m_wpi unchanged, so the same page index and filter are fetched again; the
        /// before-change save check still runs first.
        /// </summary>
        protected virtual void ReloadCurrentPage()
        {
            try
            {
                OnLoadPageData(m_wpi);
                SetToolsStripParams();
            }
            catch (Exception ex)
            {
                CommonBase.DebugDialog(ex.Message, "Thorw Exception Code From PageDataBaseFrm-TE000001");
            }
        }

        /// <summary>
        /// Returns to the first page; the filter is rebuilt on the fetch, so changed query
        /// conditions take effect.
        /// </summary>
        protected virtual void ReQuery()
        {
            try
            {
                OnLoadPageData(m_wpi.First());
            }
            catch (Exception ex)
            {
                CommonBase.DebugDialog(ex.Message, "Thorw Exception Code From PageDataBaseFrm-TE000002");
            }
        }

        #endregion

        #region Data Upate

        #region Protected DataUpdateEvent

        protected virtual void OnAddBefore(object sender, RowEventArgs e)
        {
            if (AddBeforeEventHandle != null) AddBeforeEventHandle(sender, e);
        }

        /// <summary>
        /// CusEventArgs is created only when there are handlers.
        /// </summary>
        protected virtual void OnAdd()
        {
            if (AddEventHandle != null)
            {
                var e = new CusEventArgs();
                AddEventHandle(m_tsAdd, e);
            }
        }

        protected virtual void OnEditBefore(object sender, RowEventArgs e)
        {
            if (EditBeforeEventHandle != null) EditBeforeEventHandle(sender, e);
        }

        protected virtual void OnEdit(object sender, RowEditEventArgs e)
        {
            if (EditEventHandle != null) EditEventHandle(sender, e);
        }

        /// <summary>
        /// The confirm box appears only when no handler cancelled, and OK is the only answer that
        /// lets the delete go on.
        /// </summary>
        protected virtual void OnDeleteBefore(object sender, RowDeleteEventArgs e)
        {
            if (DeleteBeforeEventHandle != null) DeleteBeforeEventHandle(sender, e);
            if (!e.Cancel)
            {
                if (XtraMessageBox.Show(CommonBase.STR_DeleteTip, CommonBase.STR_Waring, MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Question) == DialogResult.OK)
                    e.Cancel = false;
                else
                    e.Cancel = true;
            }
        }

        /// <summary>
        /// The key value is read before RemoveCurrent, because afterwards MainDataRow is a
        /// different row. E.g. deleting A01 with three sub rows: filter on 'A01', three
        /// RemoveCurrent calls until Current is null, then filter on the new current row.
        /// </summary>
        protected virtual void OnDelete(object sender, RowDeleteEventArgs e)
        {
            string strSelectValue = null;
            if (RelatingPK != null && RelatingSubTableName != null)
                strSelectValue = MainDataRow[RelatingPK].ToString();
            m_Source.RemoveCurrent();
            if (RelatingPK != null && RelatingSubTableName != null)
            {
                SecondSource.Filter = string.Format("{0} = '{1}'", RelatingPK, strSelectValue);

                //清空从表数据
                while (SecondSource.Current != null)
                    SecondSource.RemoveCurrent();
                Relating_BindingSecondDataSource();
            }
            //删除同步数据源中的当前条目
            Sync_Delete();
            if (DeleteEventHandle != null) DeleteEventHandle(sender, e);
        }

        protected virtual void OnSaveBefore(object sender, TableSaveEventArgs e)
        {
            if (SaveBeforeEventHandle != null) SaveBeforeEventHandle(sender, e);
        }

        protected virtual void OnSave(object sender, TableSaveEventArgs e)
        {
            if (SaveEventHandle != null) SaveEventHandle(sender, e);
        }

        /// <summary>
        /// Accepts every table in the dataset, so CheckDataSetIsModify is false and GetChanges
        /// returns null afterwards; an override can accept fewer changes.
        /// </summary>
        protected virtual void OnSavedDoingAcceptChanges(object sender)
        {
            m_dsMain.AcceptChanges();
        }

        protected virtual void OnSaved(object sender, TableSaveEventArgs e)
        {
            if (SavedEventHandle != null) SavedEventHandle(sender, e);
            m_bSavedTag = true;
        }

        #endregion

        #region Events

        #region Print

        protected virtual void OnPrint(object sender, PrintEventArgs e)
        {
            if (PrintEventHandle != null) PrintEventHandle(sender, e);
        }

        protected virtual void OnPrintPreview(object sender, PrintEventArgs e)
        {
            if (PrintPreviewEventHandle != null) PrintPreviewEventHandle(sender, e);
        }

        #endregion

        protected virtual void OnPrintItemClick(object sender, ItemClickEventArgs e)
        {
            //单主表打印
            OnPrint(this, new PrintEventArgs("Print"));
        }

        protected virtual void OnPrintPreviewItemClick(object sender, ItemClickEventArgs e)
        {
            //单主表打印
            OnPrintPreview(this, new PrintEventArgs("PrintPreview"));
        }

        protected virtual void OnRefreshItemClick(object sender, ItemClickEventArgs e)
        {
            ReloadCurrentPage();
        }

        /// <summary>
        /// Requires only a loaded table, not rows, so adding works on an empty page with a null row
        /// in the args. EndUpdateAfter resets the cursor and the state even if an error occurs.
        /// </summary>
        protected virtual void OnAddItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (EnableAdd)
                {
                    BeginUpdateBefore();
                    if (IsDataTable())
                        //触发新增前事件并取得是否取消新增的结果
                    {
                        var args = new RowEventArgs(MainDataRow, "Before");
                        OnAddBefore(sender, args);
                        //如果引发了事件并没有取消新增
                        if (!args.Cancel)
                        {
                            m_WindowDataState = DataState.Add;
                            OnAdd();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CommonBase.DebugDialog(ex.Message, "Thorw Exception Code From PageDataBaseFrm-TE0000A2");
            }
            finally
            {
                EndUpdateAfter();
            }
        }

        /// <summary>
        /// Unlike Add, Delete and Save, this skips BeginUpdateBefore: no edit commit and no wait
        /// cursor, and it needs at least one row.
        /// </summary>
        protected virtual void OnEditItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (EnableEdit)
                    if (IsSourceData())
                    {
                        //触发编辑前事件
                        var args = new RowEventArgs(MainDataRow, "Current");
                        OnEditBefore(sender, args);
                        //如果引发了事件并没有取消编辑
                        if (!args.Cancel)
                        {
                            m_WindowDataState = DataState.Edit;
                            OnEdit(sender, new RowEditEventArgs(MainDataRow, "Current"));
                        }
                    }
            }
            catch (Exception ex)
            {
                CommonBase.DebugDialog(ex.Message, "Thorw Exception Code From PageDataBaseFrm-TE0000E2");
            }
            finally
            {
                m_WindowDataState = DataState.None;
            }
        }

        /// <summary>
        /// Commits edits first, asks through OnDeleteBefore, then deletes with the state set to
        /// Delete so Sync_MovePosition stays idle during RemoveCurrent.
        /// </summary>
        protected virtual void OnDeleteItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (EnableDelete)
                {
                    BeginUpdateBefore();
                    if (IsSourceData())
                    {
                        //触发删除前事件并取消当时是否删除
                        var args = new RowDeleteEventArgs(MainDataRow, "Current");
                        OnDeleteBefore(sender, args);
                        //如果引发了事件并没有取消删除
                        if (!args.Cancel)
                        {
                            m_WindowDataState = DataState.Delete;
                            OnDelete(sender, new RowDeleteEventArgs(MainDataRow, "Current"));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CommonBase.DebugDialog(ex.Message, "Thorw Exception Code From PageDataBaseFrm-TE0000D2");
            }
            finally
            {
                EndUpdateAfter();
            }
        }

        /// <summary>
        /// Save runs only with a visible, enabled button, rows in the main table and a change
        /// anywhere in m_dsMain.
        /// </summary>
        protected virtual void OnSaveItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (EnableSave)
                {
                    BeginUpdateBefore();
                    if (IsDataTableData() && CheckDataSetIsModify())
                    {
                        var SaveArgs = new TableSaveEventArgs(MainDataTable, MainDataRow, m_dsMain.GetChanges(), null, "Current");
                        OnSaveBefore(sender, SaveArgs);
                        if (!SaveArgs.Cancel)
                        {
                            // A second commit picks up edits made by SaveBefore handlers, and the
                            // changes are taken again for the args that Save handlers receive.
                            EndAllEdit();
                            var args = new TableSaveEventArgs(MainDataTable, MainDataRow, m_dsMain.GetChanges(), null, "Current");
                            CommonBase.SetProgressBar(true);
                            m_WindowDataState = DataState.Save;
                            OnSave(sender, args);
                            if (args.Cancel)
                            {
                                CommonBase.ReSetProgressBar();
                            }
                            else
                            {
                                CommonBase.SetProgressBar(false);
                                // Post-back rows are merged before AcceptChanges, so values they
                                // bring are accepted along with the user's edits.
                                if (args.PostBackDataSet != null) MergePostBackData(args.PostBackDataSet);
                                OnSavedDoingAcceptChanges(sender);
                                var args2 = new TableSaveEventArgs(MainDataTable, MainDataRow, null, null, "Current");
                                OnSaved(sender, args2);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CommonBase.DebugDialog(ex.Message, "Thorw Exception Code From PageDataBaseFrm-TE0000S2");
            }
            finally
            {
                EndUpdateAfter();
            }
        }

        #endregion

        #region Protected DataOperator  Method

        /// <summary>
        /// With preserveChanges false, incoming values replace current ones. Rows are matched by
        /// primary key, which is why SetDataTablePrimaryKey matters; without one, merged rows are
        /// added as new rows.
        /// </summary>
        protected virtual void MergePostBackData(DataSet dsPostBack)
        {
            m_dsMain.Merge(dsPostBack, false);
        }

        /// <summary>
        /// Returns the first auto-increment column in column order, or null when there is none.
        /// </summary>
        private DataColumn GetDataSetAutoIncColumn(DataTable dt)
        {
            foreach (DataColumn dc in dt.Columns)
                if (dc.AutoIncrement)
                    return dc;
            return null;
        }

        /// <summary>
        /// Returns that column only when it is also one of the table's primary key columns,
        /// otherwise null.
        /// </summary>
        private DataColumn CheckAutoIncIsPK(DataTable dt)
        {
            var AutoIncCol = GetDataSetAutoIncColumn(dt);
            if (AutoIncCol != null)
                //检查是否自动列是否带有主键标志
                foreach (var PK_Col in dt.PrimaryKey)
                    if (AutoIncCol.Equals(PK_Col))
                        return PK_Col;

            return null;
        }

        /// <summary>
        /// Commits pending edits before an action reads or changes rows, then shows the wait
        /// cursor.
        /// </summary>
        private void BeginUpdateBefore()
        {
            //编辑操作前,结束信息源中所有绑定控件的编辑
            EndAllEdit();
            //编辑操作状态
            Cursor = Cursors.WaitCursor;
        }

        /// <summary>
        /// ResetCurrentItem raises CurrentItemChanged, so bound controls reread the current row
        /// after the action.
        /// </summary>
        private void EndUpdateAfter()
        {
            //更改指针状态
            Cursor = Cursors.Default;
            //设置数据更改状态为没有进行任何更改
            m_WindowDataState = DataState.None;
            //结束更改后,更改当前条目
            m_Source.ResetCurrentItem();
        }

        /// <summary>
        /// Validate pushes the focused control's value into its binding first; EndEdit on each
        /// save-list source then writes pending edits into the rows so GetChanges can see them.
        /// </summary>
        protected void EndAllEdit()
        {
            Validate();
            if (BindingDataSourceList.SaveCount > 0)
                foreach (var tmp in BindingDataSourceList.GetSaveList())
                    tmp.Value.EndEdit();
        }

        #endregion

        #endregion

        #region Protected Method Init

        /// <summary>
        /// The rights-setup buttons are hidden before base.Init runs; the page size comes from the
        /// global setting, and m_Source events are hooked here rather than in the designer. Errors
        /// are passed to CommonBase.DebugThrow with a code.
        /// </summary>
        protected override void Init()
        {
            try
            {
                //隐藏控件权限设置工具按钮
                m_tsUpdateControlPower.Visibility = BarItemVisibility.Never;
                //隐藏窗口权限设置工具按钮
                m_tsWnd.Visibility = BarItemVisibility.Never;
                //隐藏必填列设置按钮
                m_tsNeed.Visibility = BarItemVisibility.Never;
                base.Init();

                m_wpi.PageSize = CommonBase.GA_PageSize;
                // Fixed starting size for every derived window, applied after base.Init.
                Width = 799;
                Height = 580;

                repositoryItemTextEdit1.KeyDown += repositoryItemTextEdit1_KeyDown;

                m_Source.PositionChanged += m_Source_PositionChanged;
                m_Source.CurrentChanged += m_Source_CurrentChanged;
                m_Source.CurrentItemChanged += m_Source_CurrentItemChanged;
                m_Source.BindingComplete += m_Source_BindingComplete;
            }
            catch (Exception ex)
            {
                CommonBase.DebugThrow("Thorw Exception Code From PageDataBaseFrm-TE000009\n" + ex.Message, ex);
            }
        }

        /// <summary>
        /// Captions are loaded by key and the hints copy them; m_tsCount and m_tsPage get only
        /// hints, because their captions are set from paging data.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            m_tsAdd.Caption = CommonBase.LoadLocalLanguage("STR_Sys_Base_Add");
            m_tsAdd.Hint = m_tsAdd.Caption;

            m_tsCount.Hint = CommonBase.LoadLocalLanguage("STR_Sys_Base_CountTip");

            m_tsDelete.Caption = CommonBase.LoadLocalLanguage("STR_Sys_Base_Delete");
            m_tsDelete.Hint = m_tsDelete.Caption;
            m_tsEdit.Caption = CommonBase.LoadLocalLanguage("STR_Sys_Base_Edit");
            m_tsEdit.Hint = m_tsEdit.Caption;

            m_tsFirst.Caption = CommonBase.LoadLocalLanguage("STR_Sys_Base_First");
            m_tsFirst.Hint = m_tsFirst.Caption;
            m_tsLast.Caption = CommonBase.LoadLocalLanguage("STR_Sys_Base_Last");
            m_tsLast.Hint = m_tsLast.Caption;
            m_tsNext.Caption = CommonBase.LoadLocalLanguage("STR_Sys_Base_Next");
            m_tsNext.Hint = m_tsNext.Caption;
            m_tsNextItem.Caption = CommonBase.LoadLocalLanguage("STR_Sys_Base_NextItem");
            m_tsNextItem.Hint = m_tsNextItem.Caption;
            m_tsPage.Hint = CommonBase.LoadLocalLanguage("STR_Sys_Base_PageTip");
            m_tsPre.Caption = CommonBase.LoadLocalLanguage("STR_Sys_Base_Pre");
            m_tsPre.Hint = m_tsPre.Caption;
            m_tsPreItem.Caption = CommonBase.LoadLocalLanguage("STR_Sys_Base_PreItem");
            m_tsPreItem.Hint = m_tsPreItem.Caption;

            m_tsRefresh.Caption = CommonBase.LoadLocalLanguage("STR_Sys_Base_Refresh");
            m_tsRefresh.Hint = m_tsRefresh.Caption;
            m_tsSave.Caption = CommonBase.LoadLocalLanguage("STR_Sys_Base_Save");
            m_tsSave.Hint = m_tsSave.Caption;

            m_tsPrintPreview.Caption = CommonBase.LoadLocalLanguage("STR_Sys_Base_PrintPreview");
            m_tsPrintPreview.Hint = m_tsPrintPreview.Caption;
            m_tsPrint.Caption = CommonBase.LoadLocalLanguage("STR_Sys_Base_Print");
            m_tsPrint.Hint = m_tsPrint.Caption;
        }

        #endregion

        #region Protected Method To SetToolsStripParams

        /// <summary>
        /// Refreshes the count caption and page box first, then clamps the page index and sets
        /// button states from the page total just computed.
        /// </summary>
        private void SetToolsStripParams()
        {
            SetToolsDataItem();
            SetToolsBtnState();
        }

        /// <summary>
        /// Ceiling division: 45 records at 20 per page gives Div 2, Mod 5, so 3 pages; 40 gives 2,
        /// and 0 gives 0. The caption then reads like "/ 3(45) [Time:380ms;12ms]".
        /// </summary>
        protected internal void SetToolsDataItem()
        {
            int Mod;
            var Div = Math.DivRem(m_wpi.nRecordTotal, m_wpi.PageSize, out Mod);
            m_wpi.nPageTotal = Mod != 0 ? Div + 1 : Div;
            if (m_bAllowShowLoadTime)
                m_tsCount.Caption = string.Format("/ {0}({1}) [Time:{2}ms;{3}ms]", m_wpi.nPageTotal, m_wpi.nRecordTotal,
                    m_nLoadDataTime, m_nLoadRelatinglDataTime);
            else
                m_tsCount.Caption = string.Format("/ {0}({1})", m_wpi.nPageTotal, m_wpi.nRecordTotal);
            repositoryItemTextEdit1.NullText = null;
            // The page box shows the current index as NullText, its text when it holds no value.
            repositoryItemTextEdit1.NullText = m_wpi.nPageIndex.ToString();
        }

        /// <summary>
        /// Edit and Delete are enabled only when the main table has rows, which also makes
        /// EnableEdit and EnableDelete read false on an empty page.
        /// </summary>
        private void SetToolsBtnState()
        {
            SetToolsItemState();
            //是否有查询结果
            var CState = IsDataTableData();
            m_tsDelete.Enabled = CState;
            m_tsEdit.Enabled = CState;
        }

        /// <summary>
        /// All four buttons start disabled, then the index is clamped. With 5 pages: page 1 enables
        /// Next and Last, page 5 enables First and Pre, page 3 enables all. With one page all stay
        /// off; with 0 pages an index of 1 becomes 0.
        /// </summary>
        private void SetToolsItemState()
        {
            //翻页指针调整
            SetToolsNavItemEnable(false, false, false, false);
            if (m_wpi.nPageIndex < 1)
                m_wpi.nPageIndex = 1;
            else if (m_wpi.nPageIndex > m_wpi.nPageTotal)
                m_wpi.nPageIndex = m_wpi.nPageTotal;
            if (m_wpi.nPageTotal > 1)
            {
                if (m_wpi.nPageIndex == 1 || m_wpi.nPageIndex == m_wpi.nPageTotal)
                {
                    if (m_wpi.nPageIndex == 1)
                    {
                        SetToolsNavItemEnable(false, false, true, true);
                    }
                    else if (m_wpi.nPageIndex == m_wpi.nPageTotal)
                    {
                        SetToolsNavItemEnable(true, true, false, false);
                    }
                }
                else
                {
                    SetToolsNavItemEnable(true, true, true, true);
                }
            }
        }

        private void SetToolsNavItemEnable(bool bFirst, bool bPre, bool bNext, bool bLast)
        {
            m_tsFirst.Enabled = bFirst;
            m_tsPre.Enabled = bPre;
            m_tsNext.Enabled = bNext;
            m_tsLast.Enabled = bLast;
        }

        #endregion

        #region Protected Method OnLoadData

        /// <summary>
        /// Order: before-change check, fetch, related text, detail relation, after-change hook,
        /// keys and binding, completion hook, toolbar refresh. When the dataset has no tables,
        /// nothing is rebound and the toolbar keeps its previous state.
        /// </summary>
        protected virtual void OnLoadPageData(WebServicePageIndex wsp)
        {
            try
            {
                if (DesignMode)
                    return;
                //切换分页数据前的事件
                var args = new TableEventArgs(MainDataTable, "Before");
                OnChangePageDataBefore(m_Source, args);
                if (args.Cancel)
                    return;
                Cursor = Cursors.WaitCursor;
                OnLoadPageMainData(wsp);
                OnSetDataRelating();
                if (IsDataTable())
                {
                    m_nLoadRelatinglDataTime = Environment.TickCount;
                    OnRelating_SetDetailMode();
                    OnChangePageDataAfter(m_Source, new TableEventArgs(MainDataTable, "Current"));
                    m_nLoadRelatinglDataTime = Environment.TickCount - m_nLoadRelatinglDataTime;
                    SetDataRuleAndBinding();
                    OnBindingMainSourceComplete(m_Source, new TableBindingEventArgs(MainDataTable, "Current"));
                    SetToolsStripParams();
                }
            }
            catch (Exception ex)
            {
                // The custom toolbars are disabled before the error is passed on, so their buttons
                // stay unusable after a failed load.
                ToolBarControlList.Enable = false;
                CommonBase.DebugThrow("Thorw Exception Code From PageDataBaseFrm-TE000006\n" + ex.Message, ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// The wait window appears only when not LoadingForm, the global wait switch is ON and the
        /// form is an MDI child. It is disposed in finally whether or not the fetch succeeds.
        /// </summary>
        protected virtual void OnLoadPageMainData(WebServicePageIndex wsp)
        {
            Form loading = null;
            try
            {
                if (!m_bLoadingForm && CommonBase.GA_ShowWaitMsg == OptionSwitch.ON && MdiParent != null)
                {
                    loading = CommonBase.ExtractMainWaitFrm(CommonBase.STR_BaseLoadingPageDataText);
                    if (loading != null)
                    {
                        loading.Show();
                        loading.Update();
                    }
                }
                // The filter is rebuilt before every fetch, so changes to Purview,
                // InternalQueryFilter or FixedFilter apply on the next load.
                SetFilterSqlString();
                DebugDataPage(wsp);
                // The timing covers only the service call, not the wait window or building the
                // filter.
                m_nLoadDataTime = Environment.TickCount;
                var RelatingTableInfo = new RelatingTableInfoX(RelatingPK, RelatingSubTableName, RelatingFilterFiled);
                OnLoadPageMainDataEx(wsp, RelatingTableInfo);
                m_nLoadDataTime = Environment.TickCount - m_nLoadDataTime;
            }
            catch (Exception objEx)
            {
                throw objEx;
            }
            finally
            {
                if (loading != null) loading.Dispose();
            }
        }

        /// <summary>
        /// CommonBase.GA_PageMode picks the service method, with Ext also used for any other value;
        /// the record total comes back by ref into wsp.nRecordTotal and replaces m_dsMain.
        /// </summary>
        protected virtual void OnLoadPageMainDataEx(WebServicePageIndex wsp, RelatingTableInfoX RelatingTableInfo)
        {
            switch (CommonBase.GA_PageMode)
            {
                case PageMode.Ext:
                    m_dsMain = CommonBase.MySystemService.GetPageDataEx_Ext(wsp, ref wsp.nRecordTotal, BaseType, RelatingTableInfo);
                    break;

                case PageMode.Pro:
                    m_dsMain = CommonBase.MySystemService.GetPageDataEx_Pro(wsp, ref wsp.nRecordTotal, BaseType, RelatingTableInfo);
                    break;

                case PageMode.Sim:
                    m_dsMain = CommonBase.MySystemService.GetPageDataEx_Sim(wsp, ref wsp.nRecordTotal, BaseType, RelatingTableInfo);
                    break;

                default:
                    m_dsMain = CommonBase.MySystemService.GetPageDataEx_Ext(wsp, ref wsp.nRecordTotal, BaseType, RelatingTableInfo);
                    break;
            }
            CommonBase.ShowSoapSystemMsg();
        }

        /// <summary>
        /// Collects each main row's key value per lookup, with DBNull stored as null, then makes
        /// one service call for all lookups. Row i of each returned table is copied to main row i,
        /// so the returned rows must match the main table's count and order.
        /// </summary>
        internal protected void OnSetDataRelating()
        {
            if (IsDataTableData() && DataRelatingList.Count > 0)
            {
                for (var i = 0; i < DataRelatingList.Count; i++)
                    DataRelatingList[i].MainRelatingValue = new string[m_dsMain.Tables[TableName].Rows.Count];
                for (var i = 0; i < m_dsMain.Tables[TableName].Rows.Count; i++)
                    for (var j = 0; j < DataRelatingList.Count; j++)
                        if (m_dsMain.Tables[TableName].Rows[i][DataRelatingList[j].MainTableRelatingPK] != DBNull.Value)
                            DataRelatingList[j].MainRelatingValue[i] =
                                Convert.ToString(m_dsMain.Tables[TableName].Rows[i][DataRelatingList[j].MainTableRelatingPK]);
                        else
                            DataRelatingList[j].MainRelatingValue[i] = null;

                DataSet dsMain = null;
                var DataArray = new SqlSyncDataCollection[DataRelatingList.Count];
                for (var i = 0; i < DataRelatingList.Count; i++)
                    DataArray[i] = new SqlSyncDataCollection(DataRelatingList[i].RelatingTableName,
                        new[] { DataRelatingList[i].RelatingTablePK, DataRelatingList[i].RelatingTablePKText },
                        DataRelatingList[i].MainRelatingValue);
                dsMain = CommonBase.MySystemService.GetSyncDataTable(DataArray);

                CommonBase.ShowSoapSystemMsg();

                if (dsMain != null && dsMain.Tables.Count > 0)
                {
                    for (var i = 0; i < m_dsMain.Tables[TableName].Rows.Count; i++)
                        for (var j = 0; j < DataRelatingList.Count; j++)
                            if (m_dsMain.Tables[TableName].Columns.Contains(DataRelatingList[j].RelatingTablePKText))
                            {
                                m_dsMain.Tables[TableName].Rows[i][DataRelatingList[j].RelatingTablePKText] =
                                    dsMain.Tables[DataRelatingList[j].RelatingTableName].Rows[i][DataRelatingList[j].RelatingTablePKText];
                            }
                            else
                            {
                                m_dsMain.Tables[TableName].Rows[i][DataRelatingList[j].MainTableRelatingPK] =
                                    dsMain.Tables[DataRelatingList[j].RelatingTableName].Rows[i][DataRelatingList[j].RelatingTablePKText];
                            }
                    // Accepting here keeps these copied values from counting as user edits, which
                    // would otherwise trigger the save prompt and save them.
                    m_dsMain.Tables[TableName].AcceptChanges();
                    dsMain.Dispose();
                    dsMain = null;
                }
            }
        }

        /// <summary>
        /// Main keys first, then the sub-table keys and its binding, then the main binding last, so
        /// the first CurrentChanged filters a sub source that is already bound.
        /// </summary>
        internal protected void SetDataRuleAndBinding()
        {
            SetDataTableAutoIncrement(m_dsMain.Tables[TableName], IID);
            SetDataTablePrimaryKey(m_dsMain.Tables[TableName], PrimaryKey);
            //所有数据准备完毕,这里绑定主数据源
            Relating_SetRelatingDataRuleAndBinding();
            OnBindingMainDataSource(m_Source, m_dsMain, TableName);
        }

        /// <summary>
        /// Binds the main source to the main table; an override can change or extend the binding
        /// step.
        /// </summary>
        protected virtual void OnBindingMainDataSource(BindingSource bsSource, DataSet dsData, string strTableName)
        {
            SetBindingDataSource(m_Source, m_dsMain, TableName);
        }

        /// <summary>
        /// Only an existing int column is changed; with step -1, rows added on the client get
        /// descending values from the column's current seed. Other types or a missing column are
        /// left untouched.
        /// </summary>
        internal protected void SetDataTableAutoIncrement(DataTable dtTable, string strIID)
        {
            //设置自增列IID
            if (strIID != null && dtTable.Columns.Contains(strIID))
                if (dtTable.Columns[strIID].DataType == typeof(int))
                {
                    dtTable.Columns[strIID].AutoIncrement = true;
                    dtTable.Columns[strIID].AutoIncrementStep = -1;
                }
        }

        /// <summary>
        /// Null or empty leaves the key unchanged; an unknown column name throws, which
        /// OnLoadPageData catches and reports through DebugThrow. Duplicate values in the chosen
        /// columns make the assignment throw as well.
        /// </summary>
        internal protected void SetDataTablePrimaryKey(DataTable dtTable, string[] strPrimaryKey)
        {
            //设置主键值
            if (strPrimaryKey != null && strPrimaryKey.Length > 0)
            {
                var Cols = new List<DataColumn>();
                foreach (var tmp in strPrimaryKey)
                    if (dtTable.Columns.Contains(tmp))
                        Cols.Add(dtTable.Columns[tmp]);
                    else
                        throw new Exception("Invalid PrimaryKey!");
                dtTable.PrimaryKey = Cols.ToArray();
            }
        }

        /// <summary>
        /// DataMember names the table inside dsData that the source lists.
        /// </summary>
        internal protected void SetBindingDataSource(BindingSource bsSource, DataSet dsData, string strTableName)
        {
            bsSource.DataMember = strTableName;
            bsSource.DataSource = dsData;
        }

        #endregion

        #region Private Method To Condition

        /// <summary>
        /// Doubles single quotes for a SQL string literal, e.g. O'Neil becomes O''Neil; null
        /// becomes "".
        /// </summary>
        private static string SqlEscape(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        private void SetFilterSqlString()
        {
            // Cleared first so conditions do not pile up over repeated loads.
            m_wpi.Filter = "";
            if (Purview)
                m_wpi.Filter = string.Format("{2}(str_CompanyID = '{1}' AND (str_UserID ='{0}' OR str_UserID in (SELECT str_UserID FROM Sys_DefShare WHERE str_ShareToUserID = '{0}'))) ", SqlEscape(CommonBase.GA_UserID), SqlEscape(CommonBase.GA_CompanyID), m_wpi.Filter.Trim().Length != 0 ? " AND " : " ");
            if (InternalQueryFilter != null && InternalQueryFilter.Trim().Length != 0) m_wpi.Filter += string.Format("{0}{1}", m_wpi.Filter.Trim().Length != 0 ? " AND " : " ", InternalQueryFilter);
            // If both the filter and FixedFilter contain ORDER BY, FixedFilter is left out
            // completely. If only the filter does, FixedFilter goes in before it, e.g. "a=1 ORDER
            // BY d" becomes "a=1  And b=2 ORDER BY d"; otherwise it is appended with AND.
            var tmp_Order = m_wpi.Filter.ToUpper().IndexOf("ORDER BY");
            if (tmp_Order != -1 && FixedFilter != null && FixedFilter.Trim().Length != 0 && FixedFilter.ToUpper().IndexOf("ORDER BY") != -1)
                return;
            if (tmp_Order != -1 && FixedFilter != null && FixedFilter.Trim().Length != 0)
                m_wpi.Filter = m_wpi.Filter.Insert(tmp_Order, string.Format(" And {0} ", FixedFilter));
            else if (FixedFilter != null && FixedFilter.Trim().Length != 0)
                m_wpi.Filter += string.Format("{0}{1}", m_wpi.Filter.Trim().Length != 0 ? " AND " : " ", FixedFilter);
        }

        #endregion

        #region BindingSource Operate

        /// <summary>
        /// Named table, no keys or auto-increment; see the full overload.
        /// </summary>
        protected BindingSource SetOperatorBindingSource(string strKeyName, DataSet dsDataSource, string strTableName, bool IsSave, bool IsSync, BindingSourceArgs Args)
        {
            return SetOperatorBindingSource(strKeyName, dsDataSource, strTableName, IsSave, IsSync, Args, null, null);
        }

        /// <summary>
        /// Uses the first table of dsDataSource, with no keys or auto-increment.
        /// </summary>
        protected BindingSource SetOperatorBindingSource(string strKeyName, DataSet dsDataSource, bool IsSave, bool IsSync, BindingSourceArgs Args)
        {
            return SetOperatorBindingSource(strKeyName, dsDataSource, null, IsSave, IsSync, Args, null, null);
        }

        /// <summary>
        /// Binds a copy of the table, renamed to strKeyName, so the source dataset is untouched.
        /// With IsSave the copy also joins m_dsMain, so it is checked for changes and saved; a name
        /// already in m_dsMain makes Tables.Add throw. Returns null when dsDataSource has no
        /// tables.
        /// </summary>
        protected BindingSource SetOperatorBindingSource(string strKeyName, DataSet dsDataSource, string strTableName,
            bool IsSave, bool IsSync, BindingSourceArgs Args, string[] strPrimaryKey, string strIID)
        {
            DataTable m_tempDataTable = null;
            if (dsDataSource.Tables.Count > 0)
            {
                m_tempDataTable = strTableName != null ? dsDataSource.Tables[strTableName] : dsDataSource.Tables[0];
                m_tempDataTable = m_tempDataTable.Copy();
                m_tempDataTable.TableName = strKeyName;
                if (IsSave)
                {
                    m_dsMain.Tables.Add(m_tempDataTable);
                    SetDataTableAutoIncrement(m_tempDataTable, strIID);
                    SetDataTablePrimaryKey(m_tempDataTable, strPrimaryKey);
                }

                // The registration lasts only until the next page change, which clears
                // m_BindingList; m_dsMain is also replaced by the next fetch.
                m_BindingList.Add(strKeyName, new BindingSource(), IsSave, IsSync);
                m_BindingList[strKeyName].DataSource = m_tempDataTable;
                // Each panel in Args gets its controls bound to the new source by
                // PageDataBaseDetail.BindingDataColumnCtrl.
                if (Args != null)
                    foreach (FlowLayoutPanel FlowLP in Args.FlowLayoutPanelArray)
                        PageDataBaseDetail.BindingDataColumnCtrl(FlowLP, strKeyName, m_BindingList[strKeyName], Args.bindingType);
                return m_BindingList[strKeyName];
            }

            return null;
        }

        #endregion

        #region Public Check Data

        /// <summary>
        /// Returns No when no prompt was needed or the user dropped the changes, Yes after a save
        /// that left nothing pending, and Cancel when the user cancelled or the save left changes.
        /// </summary>
        protected virtual DialogResult OnChangePageDataBeforeCheck()
        {
            // monitor & deal
            EndAllEdit();
            var nReturn = DialogResult.No;
            // The prompt appears only when the prompt is on, the main table has rows, Save is
            // usable and something changed. Otherwise No is returned: nothing to save, so the
            // main window's closing does not ask either.
            if (IsSaveTip && IsDataTableData() && EnableSave && CheckDataSetIsModify())
            {
                nReturn = XtraMessageBox.Show(Text + CustomSaveTip, CommonBase.STR_Waring, MessageBoxButtons.YesNoCancel,
                    MessageBoxIcon.Question);
                //选择保存,如果保存后仍有未保存的修改则取消
                if (nReturn == DialogResult.Yes)
                {
                    // With null arguments the save still runs, because OnSaveItemClick checks only
                    // EnableSave and the data; if a handler cancelled or the save failed, the
                    // changes remain and Cancel is returned.
                    OnSaveItemClick(null, null);
                    if (m_dsMain.GetChanges() != null)
                        return DialogResult.Cancel;
                }
                //如果不想保存则丢弃修改
                else if (nReturn == DialogResult.No)
                {
                    // Rejects changes in every table of m_dsMain, not only the main table.
                    m_dsMain.RejectChanges();
                }
            }

            return nReturn;
        }

        /// <summary>
        /// Any table counts, including ones added through SetOperatorBindingSource with IsSave;
        /// callers check IsDataTableData first, so m_dsMain is set by the time this runs.
        /// </summary>
        protected virtual bool CheckDataSetIsModify()
        {
            foreach (DataTable dt in m_dsMain.Tables)
                if (Utility.IsDataTableModified(dt))
                    return true;
            return false;
        }

        /// <summary>
        /// True when any dataset is loaded, even with no rows.
        /// </summary>
        protected internal bool IsDataTable()
        {
            if (m_dsMain != null && m_dsMain.Tables.Count > 0)
                return true;
            return false;
        }

        /// <summary>
        /// True only when the table named by TableName exists and has at least one row.
        /// </summary>
        protected internal bool IsDataTableData()
        {
            if (IsDataTable() && MainDataTable != null && MainDataTable.Rows.Count > 0)
                return true;
            return false;
        }

        /// <summary>
        /// True once m_Source has any DataSource, whether or not it has rows.
        /// </summary>
        protected internal bool IsSource()
        {
            if (m_Source != null && m_Source.DataSource != null)
                return true;
            return false;
        }

        /// <summary>
        /// Counts m_Source's list, so this is false when the source is bound but empty.
        /// </summary>
        protected internal bool IsSourceData()
        {
            if (IsSource() && m_Source.Count > 0)
                return true;
            return false;
        }

        #endregion

        #region Public Method To SetControlPower

        /// <summary>
        /// With AllowCtrlToolBar false, the custom toolbars are enabled only when the main source
        /// has rows; with it true they are left as they are.
        /// </summary>
        protected void SetToolBarOneState()
        {
            if (!m_AllowCtrlToolBar) ToolBarControlList.Enable = IsSourceData() ? true : false;
        }

        #region Is GridControl Check ActiveControl

        /// <summary>
        /// Passes true for buttons, so buttons and labels outside FlowLayoutPanels are enabled
        /// while editors inside FlowLayoutPanels follow bState.
        /// </summary>
        protected void LoopSetCtrlEnable(Control Ctrl, bool bState)
        {
            //只禁用文本控件
            LoopSetCtrlEnable(Ctrl, bState, true);
        }

        /// <summary>
        /// Inside a FlowLayoutPanel, whether or not it holds a ListBoxControl, one
        /// LoopSetCtrlEnable_CheckMemEdit pass sets its editors; elsewhere only buttons and labels
        /// change, and other containers are searched recursively.
        /// </summary>
        protected void LoopSetCtrlEnable(Control Ctrl, bool bState, bool bBtnState)
        {
            //有FlowLayoutPanel控件下包含CheckListBox控件时按钮状态为False
            if (Ctrl is FlowLayoutPanel)
            {
                if (!LoopSetCtrlEnable_CheckListBox(Ctrl, bState, bBtnState))
                    LoopSetCtrlEnable_CheckMemEdit(Ctrl, bState, bBtnState);
            }
            else if (Ctrl is SimpleButton || Ctrl is Label)
            {
                Ctrl.Enabled = bBtnState;
            }
            else if (Ctrl.HasChildren)
            {
                foreach (Control ctl in Ctrl.Controls) LoopSetCtrlEnable(ctl, bState, bBtnState);
            }
        }

        /// <summary>
        /// Looks only at direct children; with a ListBoxControl found it applies the editor pass
        /// and returns true, otherwise false.
        /// </summary>
        private bool LoopSetCtrlEnable_CheckListBox(Control Ctrl, bool bState, bool bBtnState)
        {
            var Found = false;
            foreach (Control tmp_ctl in Ctrl.Controls)
                if (tmp_ctl is ListBoxControl)
                    Found = true;
            if (!Found) return Found;
            LoopSetCtrlEnable_CheckMemEdit(Ctrl, bState, bBtnState);
            return true;
        }

        /// <summary>
        /// Inside a flow panel, labels follow bState like editors rather than bBtnState, and nested
        /// containers are searched.
        /// </summary>
        private void LoopSetCtrlEnable_CheckMemEdit(Control Ctrl, bool bState, bool bBtnState)
        {
            foreach (Control ctl in Ctrl.Controls)
                if (ctl is BaseEdit || ctl is Label)
                    ctl.Enabled = bState;
                else if (ctl is SimpleButton)
                    ctl.Enabled = bBtnState;
                else if (ctl.HasChildren)
                    LoopSetCtrlEnable_CheckMemEdit(ctl, bState, bBtnState);
        }

        #endregion

        private void DebugDataPage(WebServicePageIndex wsp)
        {
        }

        private void m_tsUpdateControlPower_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void m_tsWnd_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        protected virtual void m_tsNeed_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        #endregion

        #endregion

        #region Clean Up

        /// <summary>
        /// Disposes the designer container, which owns the image list, tooltip controller and
        /// m_Source, before the base cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                if (components != null)
                    components.Dispose();
            base.Dispose(disposing);
        }

        #endregion

        #region Code Generated By The IDE Designer (Hoted)

        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Owns the bars and items; OnSetWinFormPower and CheckMainToolbarButton remove items from
        /// it by rights.
        /// </summary>
        protected DevExpress.XtraBars.BarManager barManager;
        protected DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        protected DevExpress.XtraEditors.PanelControl m_MainPanel;
        protected DevExpress.XtraBars.Bar m_MainBar;
        /// <summary>
        /// Its PositionChanged, CurrentChanged, CurrentItemChanged and BindingComplete events are
        /// hooked in Init and forwarded to the On... hooks.
        /// </summary>
        protected BindingSource m_Source;
        protected DevExpress.XtraBars.BarButtonItem m_tsFirst;
        protected DevExpress.XtraBars.BarButtonItem m_tsPre;
        protected DevExpress.XtraBars.BarButtonItem m_tsNext;
        protected DevExpress.XtraBars.BarButtonItem m_tsLast;
        protected DevExpress.XtraBars.BarButtonItem m_tsAdd;
        protected DevExpress.XtraBars.BarButtonItem m_tsEdit;
        protected DevExpress.XtraBars.BarButtonItem m_tsDelete;
        protected DevExpress.XtraBars.BarButtonItem m_tsSave;
        protected DevExpress.XtraBars.BarButtonItem m_tsPreItem;
        protected ImageList m_imageList;
        protected DevExpress.XtraBars.BarButtonItem m_tsCount;
        /// <summary>
        /// Page-number box whose repositoryItemTextEdit1 KeyDown leads to OnGoto; SetToolsDataItem
        /// shows the index as the editor's NullText.
        /// </summary>
        protected DevExpress.XtraBars.BarEditItem m_tsPage;
        protected DevExpress.XtraBars.BarButtonItem m_tsNextItem;
        protected DevExpress.XtraBars.Bar m_ToolbarOne;
        protected DevExpress.XtraBars.Bar m_ToolBarTwo;
        protected DevExpress.XtraBars.BarButtonItem m_tsUpdateControlPower;
        protected DevExpress.XtraBars.BarButtonItem m_tsWnd;
        protected DevExpress.XtraBars.BarButtonItem m_tsRefresh;
        protected DevExpress.Utils.DefaultToolTipController defaultToolTipController1;
        protected DevExpress.XtraBars.BarButtonItem m_tsNeed;
        protected DevExpress.XtraBars.BarButtonItem m_tsPrintPreview;
        protected DevExpress.XtraBars.BarButtonItem m_tsPrint;

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(PageDataBaseFrm));
            barManager = new DevExpress.XtraBars.BarManager();
            m_MainBar = new DevExpress.XtraBars.Bar();
            m_tsFirst = new DevExpress.XtraBars.BarButtonItem();
            m_tsPre = new DevExpress.XtraBars.BarButtonItem();
            m_tsPreItem = new DevExpress.XtraBars.BarButtonItem();
            m_tsPage = new DevExpress.XtraBars.BarEditItem();
            repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            m_tsCount = new DevExpress.XtraBars.BarButtonItem();
            m_tsNextItem = new DevExpress.XtraBars.BarButtonItem();
            m_tsNext = new DevExpress.XtraBars.BarButtonItem();
            m_tsLast = new DevExpress.XtraBars.BarButtonItem();
            m_tsRefresh = new DevExpress.XtraBars.BarButtonItem();
            m_tsAdd = new DevExpress.XtraBars.BarButtonItem();
            m_tsEdit = new DevExpress.XtraBars.BarButtonItem();
            m_tsDelete = new DevExpress.XtraBars.BarButtonItem();
            m_tsSave = new DevExpress.XtraBars.BarButtonItem();
            m_tsPrint = new DevExpress.XtraBars.BarButtonItem();
            m_tsPrintPreview = new DevExpress.XtraBars.BarButtonItem();
            m_tsUpdateControlPower = new DevExpress.XtraBars.BarButtonItem();
            m_tsWnd = new DevExpress.XtraBars.BarButtonItem();
            m_tsNeed = new DevExpress.XtraBars.BarButtonItem();
            m_ToolbarOne = new DevExpress.XtraBars.Bar();
            m_ToolBarTwo = new DevExpress.XtraBars.Bar();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            m_imageList = new ImageList(components);
            defaultToolTipController1 = new DevExpress.Utils.DefaultToolTipController(components);
            m_MainPanel = new DevExpress.XtraEditors.PanelControl();
            m_Source = new BindingSource(components);
            ((System.ComponentModel.ISupportInitialize)(barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_MainPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Source)).BeginInit();
            SuspendLayout();
            // 
            // barManager
            // 
            barManager.Bars.AddRange(new[] { m_MainBar, m_ToolbarOne, m_ToolBarTwo });
            barManager.DockControls.Add(barDockControlTop);
            barManager.DockControls.Add(barDockControlBottom);
            barManager.DockControls.Add(barDockControlLeft);
            barManager.DockControls.Add(barDockControlRight);
            barManager.Form = this;
            barManager.Images = m_imageList;
            barManager.Items.AddRange(new BarItem[] {
            m_tsFirst,m_tsPre,
            m_tsCount,m_tsNext,
            m_tsLast,m_tsAdd,m_tsPage,
            m_tsEdit,m_tsDelete,m_tsSave,
            m_tsPreItem,m_tsNextItem,
            m_tsUpdateControlPower,m_tsWnd,
            m_tsRefresh,
            m_tsNeed
            ,m_tsPrintPreview
            ,m_tsPrint
            });
            barManager.MaxItemId = 21;
            barManager.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemTextEdit1 });
            barManager.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // m_MainBar
            // 
            m_MainBar.BarName = "m_MainToolsBar";
            m_MainBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            m_MainBar.DockCol = 0;
            m_MainBar.DockRow = 0;
            m_MainBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            m_MainBar.LinksPersistInfo.AddRange(new[] { new DevExpress.XtraBars.LinkPersistInfo(m_tsFirst), new DevExpress.XtraBars.LinkPersistInfo(m_tsPre), new DevExpress.XtraBars.LinkPersistInfo(m_tsPreItem), new DevExpress.XtraBars.LinkPersistInfo(m_tsPage, true), new DevExpress.XtraBars.LinkPersistInfo(m_tsCount), new DevExpress.XtraBars.LinkPersistInfo(m_tsNextItem, true), new DevExpress.XtraBars.LinkPersistInfo(m_tsNext), new DevExpress.XtraBars.LinkPersistInfo(m_tsLast), new DevExpress.XtraBars.LinkPersistInfo(m_tsRefresh, true), new DevExpress.XtraBars.LinkPersistInfo(m_tsAdd), new DevExpress.XtraBars.LinkPersistInfo(m_tsEdit), new DevExpress.XtraBars.LinkPersistInfo(m_tsDelete), new DevExpress.XtraBars.LinkPersistInfo(m_tsSave), new DevExpress.XtraBars.LinkPersistInfo(m_tsPrint, true), new DevExpress.XtraBars.LinkPersistInfo(m_tsPrintPreview), new DevExpress.XtraBars.LinkPersistInfo(m_tsUpdateControlPower, true), new DevExpress.XtraBars.LinkPersistInfo(m_tsWnd, true), new DevExpress.XtraBars.LinkPersistInfo(m_tsNeed, true) });
            m_MainBar.OptionsBar.AllowQuickCustomization = false;
            m_MainBar.OptionsBar.UseWholeRow = true;
            m_MainBar.Text = "MainToolsBar";
            // 
            // m_tsFirst
            // 
            m_tsFirst.Caption = "首页";
            m_tsFirst.Hint = "首页";
            m_tsFirst.Id = 0;
            m_tsFirst.ImageIndex = 1;
            m_tsFirst.Name = "m_tsFirst";
            m_tsFirst.ItemClick += m_tsFirst_ItemClick;
            // 
            // m_tsPre
            // 
            m_tsPre.Caption = "上一页";
            m_tsPre.Hint = "上一页";
            m_tsPre.Id = 1;
            m_tsPre.ImageIndex = 12;
            m_tsPre.Name = "m_tsPre";
            m_tsPre.ItemClick += m_tsPre_ItemClick;
            // 
            // m_tsPreItem
            // 
            m_tsPreItem.Caption = "上一条";
            m_tsPreItem.Hint = "上一条";
            m_tsPreItem.Id = 11;
            m_tsPreItem.ImageIndex = 4;
            m_tsPreItem.Name = "m_tsPreItem";
            m_tsPreItem.ItemClick += m_tsPreItem_ItemClick;
            // 
            // m_tsPage
            // 
            m_tsPage.Caption = "1";
            m_tsPage.Edit = repositoryItemTextEdit1;
            m_tsPage.Hint = "跳转页";
            m_tsPage.Id = 6;
            m_tsPage.IEBehavior = true;
            m_tsPage.Name = "m_tsPage";
            // 
            // repositoryItemTextEdit1
            // 
            repositoryItemTextEdit1.AllowFocused = false;
            repositoryItemTextEdit1.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            repositoryItemTextEdit1.AutoHeight = false;
            repositoryItemTextEdit1.MaxLength = 1000;
            repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            repositoryItemTextEdit1.ValidateOnEnterKey = true;
            // 
            // m_tsCount
            // 
            m_tsCount.Caption = "/ {0}  {1}";
            m_tsCount.Hint = "总页数";
            m_tsCount.Id = 2;
            m_tsCount.Name = "m_tsCount";
            // 
            // m_tsNextItem
            // 
            m_tsNextItem.Caption = "下一条";
            m_tsNextItem.Hint = "下一条";
            m_tsNextItem.Id = 12;
            m_tsNextItem.ImageIndex = 3;
            m_tsNextItem.Name = "m_tsNextItem";
            m_tsNextItem.ItemClick += m_tsNextItem_ItemClick;
            // 
            // m_tsNext
            // 
            m_tsNext.Caption = "下一页";
            m_tsNext.Hint = "下一页";
            m_tsNext.Id = 3;
            m_tsNext.ImageIndex = 11;
            m_tsNext.Name = "m_tsNext";
            m_tsNext.ItemClick += m_tsNext_ItemClick;
            // 
            // m_tsLast
            // 
            m_tsLast.Caption = "末页";
            m_tsLast.Hint = "末页";
            m_tsLast.Id = 4;
            m_tsLast.ImageIndex = 2;
            m_tsLast.Name = "m_tsLast";
            m_tsLast.ItemClick += m_tsLast_ItemClick;
            // 
            // m_tsRefresh
            // 
            m_tsRefresh.Caption = "刷新";
            m_tsRefresh.Hint = "刷新当前数据";
            m_tsRefresh.Id = 17;
            m_tsRefresh.Name = "m_tsRefresh";
            // 
            // m_tsAdd
            // 
            m_tsAdd.Caption = "新增";
            m_tsAdd.Hint = "新增";
            m_tsAdd.Id = 5;
            m_tsAdd.ImageIndex = 0;
            m_tsAdd.Name = "m_tsAdd";
            // 
            // m_tsEdit
            // 
            m_tsEdit.Caption = "编辑";
            m_tsEdit.Hint = "编辑";
            m_tsEdit.Id = 7;
            m_tsEdit.ImageIndex = 6;
            m_tsEdit.Name = "m_tsEdit";
            // 
            // m_tsDelete
            // 
            m_tsDelete.Caption = "删除";
            m_tsDelete.Hint = "删除";
            m_tsDelete.Id = 8;
            m_tsDelete.ImageIndex = 5;
            m_tsDelete.Name = "m_tsDelete";
            // 
            // m_tsSave
            // 
            m_tsSave.Caption = "保存";
            m_tsSave.Hint = "保存";
            m_tsSave.Id = 9;
            m_tsSave.ImageIndex = 8;
            m_tsSave.Name = "m_tsSave";
            // 
            // m_tsPrint
            // 
            m_tsPrint.Caption = "打印";
            m_tsPrint.Id = 20;
            m_tsPrint.Name = "m_tsPrint";
            m_tsPrint.Visibility = BarItemVisibility.Never;
            // 
            // m_tsPrintPreview
            // 
            m_tsPrintPreview.Caption = "打印预览";
            m_tsPrintPreview.Id = 19;
            m_tsPrintPreview.Name = "m_tsPrintPreview";
            m_tsPrintPreview.Visibility = BarItemVisibility.Never;
            // 
            // m_tsUpdateControlPower
            // 
            m_tsUpdateControlPower.Caption = "控件";
            m_tsUpdateControlPower.Hint = "控件权限";
            m_tsUpdateControlPower.Id = 14;
            m_tsUpdateControlPower.Name = "m_tsUpdateControlPower";
            m_tsUpdateControlPower.ItemClick += m_tsUpdateControlPower_ItemClick;
            // 
            // m_tsWnd
            // 
            m_tsWnd.Caption = "窗口";
            m_tsWnd.Hint = "窗口权限";
            m_tsWnd.Id = 16;
            m_tsWnd.Name = "m_tsWnd";
            m_tsWnd.ItemClick += m_tsWnd_ItemClick;
            // 
            // m_tsNeed
            // 
            m_tsNeed.Caption = "必填";
            m_tsNeed.Hint = "设置必填列";
            m_tsNeed.Id = 18;
            m_tsNeed.Name = "m_tsNeed";
            m_tsNeed.ItemClick += m_tsNeed_ItemClick;
            // 
            // m_ToolbarOne
            // 
            m_ToolbarOne.BarName = "ExOne";
            m_ToolbarOne.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            m_ToolbarOne.DockCol = 1;
            m_ToolbarOne.DockRow = 1;
            m_ToolbarOne.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            m_ToolbarOne.OptionsBar.AllowQuickCustomization = false;
            m_ToolbarOne.Text = "CustomOne";
            m_ToolbarOne.Visible = false;
            // 
            // m_ToolBarTwo
            // 
            m_ToolBarTwo.BarName = "ExTwo";
            m_ToolBarTwo.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            m_ToolBarTwo.DockCol = 0;
            m_ToolBarTwo.DockRow = 1;
            m_ToolBarTwo.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            m_ToolBarTwo.FloatLocation = new Point(178, 222);
            m_ToolBarTwo.Offset = 96;
            m_ToolBarTwo.OptionsBar.AllowQuickCustomization = false;
            m_ToolBarTwo.Text = "CustomTwo";
            m_ToolBarTwo.Visible = false;
            // 
            // m_imageList
            // 
            m_imageList.ImageStream = (ImageListStreamer)resources.GetObject("m_imageList.ImageStream");
            m_imageList.TransparentColor = Color.Magenta;
            m_imageList.Images.SetKeyName(0, "AddNewItem.Image.png");
            m_imageList.Images.SetKeyName(1, "DataContainer_MoveFirst.bmp");
            m_imageList.Images.SetKeyName(2, "DataContainer_MoveLast.bmp");
            m_imageList.Images.SetKeyName(3, "DataContainer_MoveNext.bmp");
            m_imageList.Images.SetKeyName(4, "DataContainer_MovePrevious.bmp");
            m_imageList.Images.SetKeyName(5, "DeleteItem.Image.png");
            m_imageList.Images.SetKeyName(6, "EditTable.bmp");
            m_imageList.Images.SetKeyName(7, "Save.bmp");
            m_imageList.Images.SetKeyName(8, "Save.Image.png");
            m_imageList.Images.SetKeyName(9, "FormRunHS.png");
            m_imageList.Images.SetKeyName(10, "FormRun.bmp");
            m_imageList.Images.SetKeyName(11, "DataContainer_MoveNextItem.bmp");
            m_imageList.Images.SetKeyName(12, "DataContainer_MovePreviousItem.bmp");
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            // 
            // m_MainPanel
            // 
            m_MainPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            m_MainPanel.Dock = DockStyle.Fill;
            m_MainPanel.Location = new Point(0, 27);
            m_MainPanel.Name = "m_MainPanel";
            m_MainPanel.Size = new Size(689, 376);
            m_MainPanel.TabIndex = 4;
            m_MainPanel.Text = "panelControl1";
            // 
            // PageDataBaseFrm
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(689, 403);
            Controls.Add(m_MainPanel);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "PageDataBaseFrm";
            ((System.ComponentModel.ISupportInitialize)(barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_MainPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Source)).EndInit();
            ResumeLayout(false);

        }

        #endregion
    }
}
