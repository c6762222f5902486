/*
 * Shows one database table in a paged DevExpress grid, with a three-slot fixed query bar, a custom
 * query dialog, a column-customisation dialog, a right-click menu and an optional master-detail
 * sub grid. Outside design mode, loading wires the handlers and fills the data, either through a
 * CustomDataSource subscriber or by loading the first page. It then builds grid columns from a
 * per-table language DataSet, restores a saved column layout from a local file, and binds the
 * grid. Each query label keeps its field name in Name and its caption in Text; OnQuery builds the
 * filter from those names. Column layout is written back to a local table keyed "<form
 * Name>-<TableName>" when the form closes and after column customisation. OnStartShowEditFrm and
 * OnEndShowEditFrm bracket an open edit form: they disable and then restore the toolbar, the query
 * panel and the menu, and they share the m_bIsShowEditFrm flag.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using OleDbCommonTools;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Blending;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;

namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// 表格窗口，SERVER/Client共同使用的窗口，显示一张表的信息
    /// </summary>
    public class PageDataBaseGrid : PageDataBaseFrm
    {
        #region 声明变量

        #region "设计器变量"
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the query area; EnableQueryFunction shows or hides the whole panel by toggling its
        /// Visible flag.
        /// </summary>
        protected DevExpress.XtraEditors.PanelControl m_pcTop;
        protected DevExpress.XtraEditors.PanelControl m_pcTopQuery;
        protected DevExpress.XtraEditors.PanelControl m_pcGrid;
        /// <summary>
        /// Its Tag is set to MainGridTagName in the constructor, which is what lets the static
        /// InitGridColumn restore a saved layout for this grid.
        /// </summary>
        protected DevExpress.XtraGrid.GridControl m_GridControl;
        protected DevExpress.XtraEditors.SimpleButton m_btnQuery;
        protected DevExpress.XtraEditors.SimpleButton m_btnCus;
        protected DevExpress.XtraEditors.PanelControl m_pcBottom;
        /// <summary>
        /// Row 1 holds the three label/editor pairs at columns 1–2, 3–4 and 5–6. GetFixedQueryCtrl,
        /// SetQueryControl and FixedQueryEnterQuery all find controls by (column, 1), so these
        /// cells must stay where they are.
        /// </summary>
        protected System.Windows.Forms.TableLayoutPanel m_tableLayoutPanel;
        protected DevExpress.XtraEditors.TextEdit m_edtThree;
        protected DevExpress.XtraEditors.TextEdit m_edtTwo;
        /// <summary>
        /// Name carries the database field the first slot filters on and Text carries its caption;
        /// the same split applies to the other two labels.
        /// </summary>
        protected System.Windows.Forms.Label m_NoOneQueryFiled;
        protected System.Windows.Forms.Label m_NoThreeQueryFiled;
        protected DevExpress.XtraEditors.TextEdit m_edtOne;
        protected System.Windows.Forms.Label m_NoTwoQueryFiled;
        protected DevExpress.XtraEditors.SimpleButton m_btnCusColumn;
        protected DevExpress.XtraBars.PopupMenu m_GridMenu;
        /// <summary>
        /// Main view of m_GridControl. Column building, layout save, column customisation and the
        /// query captions all read or change this view's Columns collection.
        /// </summary>
        protected DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        protected DevExpress.XtraGrid.Blending.XtraGridBlending m_xtraGridBlending;
        protected DevExpress.XtraBars.BarButtonItem m_pmiEdit;
        protected DevExpress.XtraBars.BarButtonItem m_pmiReQuery;
        protected DevExpress.XtraBars.BarButtonItem m_pmiCusQuery;
        protected DevExpress.XtraBars.BarButtonItem m_pmiCusColumn;
        protected DevExpress.XtraEditors.SimpleButton m_btnReLoad;
        #endregion

        #region "设计变量/事件变量"

        /// <summary>
        /// 调用编辑窗口事件委托
        /// </summary>
        private DelegateGridDoubleClick GridDoubleClickEventHandle;

        /// <summary>
        /// 初始化表格列事件委托
        /// </summary>
        private DelegateInitGridColumn InitGridColumnEventHandle;

        /// <summary>
        /// 定制数据源事件委托
        /// </summary>
        private DelegateCustomDetailDataSource CustomDataSourceEventHandle;

        #endregion

        #region "UI变量"

        /// <summary>
        /// 保存定制列数据
        /// </summary>
        private bool m_bIsSaveCusColumn = true;

        /// <summary>
        /// 是否显示DevGrid快捷菜单
        /// </summary>
        private bool m_bIsPopupMenu = true;

        /// <summary>
        /// 定制查询窗口中的查询列
        /// </summary>
        private string[] CusColumn_ColumnNames = new string[] { "ColumnFieldName", "ColumnFieldWidth", "ColumnVisableIndex" };

        /// <summary>
        /// 定制查询窗口中的查询列
        /// </summary>
        private string[] CusColumn_ColumnType = new string[] { "System.String", "System.Int32", "System.Int32" };

        /// <summary>
        /// 是否允许双击表格时弹出编辑窗口
        /// </summary>
        private bool m_bIsCanEntryEdit = true;
        #endregion

        #region 控制变量

        /// <summary>
        /// 用于指示当前是否显示编辑窗口
        /// </summary>
        private bool m_bIsShowEditFrm = false;

        /// <summary>
        /// 编辑窗口
        /// </summary>
        private Form m_EditFrm = null;

        /// <summary>
        /// 是否允许调整表格行高度
        /// </summary>
        private bool m_bIsRowSizing = false;

        /// <summary>
        /// 存储隐藏列
        /// </summary>
        private string[] m_HideField = null;

        /// <summary>
        /// 禁止在定制查询窗口排序的列
        /// </summary>
        private string[] m_DisabledSortField = null;

        /// <summary>
        /// 保存GridControl中的表格编辑样式
        /// </summary>
        private GridEditStyle m_GridEditStyles;

        /// <summary>
        /// 相关子表的表格视图
        /// </summary>
        private GridView m_RelatingGridView;

        /// <summary>
        /// 保存工具栏移动按钮的开关状态
        /// </summary>
        private List<bool> m_bSaveItemMoveState = new List<bool>();
        #endregion

        #endregion

        #region 实现公共事件和属性

        /// <summary>
        /// 弹出编辑窗口的事件
        /// </summary>
        [Category("数据响应事件"), Description("表格双击事件,通常弹出编辑窗口")]
        public virtual event DelegateGridDoubleClick ShowEditForm
        {
            add
            {
                // Subscribers are invoked from OnGridControl_DoubleClick, with m_Source as sender
                // and the current MainDataRow in the RowEventArgs.
                this.GridDoubleClickEventHandle += value;
            }
            remove
            {
                this.GridDoubleClickEventHandle -= value;
            }
        }

        /// <summary>
        /// 初始化表格列事件
        /// </summary>
        [Description("表格浏览窗口自定义初始化列事件"), Category("数据响应事件")]
        public virtual event DelegateInitGridColumn InitGridViewColumn
        {
            add
            {
                // Subscribers are called once per grid column from InitCustomGridViewColumn, after
                // the columns have been built from the language table.
                this.InitGridColumnEventHandle += value;
            }
            remove
            {
                this.InitGridColumnEventHandle -= value;
            }
        }

        /// <summary>
        /// 定制数据源事件
        /// </summary>
        [Category("数据响应事件"), Description("自定义浏览窗口中的数据源")]
        public virtual event DelegateCustomDetailDataSource CustomDataSource
        {
            add
            {
                // When at least one subscriber is attached, OnPageDataFormLoad asks it for the
                // data sets instead of calling OnFirst.
                this.CustomDataSourceEventHandle += value;
            }
            remove
            {
                this.CustomDataSourceEventHandle -= value;
            }
        }

        /// <summary>
        /// 设置后面查询文本的显示名称
        /// </summary>
        [DefaultValue("m_NoOneQueryFiled"), Category("查询条件设置"), Description("设置第一个查询字段的名称,若保持原始名称则隐藏该查询条件")]
        public string QueryFirst
        {
            get
            {
                // Returns the label's Name, which is the field name used in the filter, not the
                // caption shown to the user.
                return m_NoOneQueryFiled.Name;
            }
            set
            {
                // Name and Text both receive the field name. The caption is replaced later, either
                // from the grid column below or from the language table in SetQueryControl.
                m_NoOneQueryFiled.Name = value;
                m_NoOneQueryFiled.Text = value;
                // An empty value puts the designer placeholder back into Text only; Name keeps the
                // value that was given.
                if ((m_NoOneQueryFiled.Text == null || m_NoOneQueryFiled.Text == ""))
                {
                    m_NoOneQueryFiled.Text = "m_NoOneQueryFiled";
                }
                // Captions can only be looked up once the grid has columns, so before load the
                // label simply shows the raw field name.
                if ((this.gridView1 != null && this.gridView1.Columns != null && this.gridView1.Columns.Count > 0))
                {
                    this.SetQueryControlText(m_NoOneQueryFiled);
                }
            }
        }

        /// <summary>
        /// 设置中间查询文本的显示名称
        /// </summary>
        [DefaultValue("m_NoTwoQueryFiled"), Category("查询条件设置"), Description("设置第二个查询字段的名称,若保持原始名称则隐藏该查询条件")]
        public string QuerySecond
        {
            get
            {
                return m_NoTwoQueryFiled.Name;
            }
            set
            {
                // Works the same way as QueryFirst, for the middle slot at layout columns 3 and 4.
                m_NoTwoQueryFiled.Name = value;
                m_NoTwoQueryFiled.Text = value;
                if ((m_NoTwoQueryFiled.Text == null || m_NoTwoQueryFiled.Text == ""))
                {
                    m_NoTwoQueryFiled.Text = "m_NoTwoQueryFiled";
                }
                // Caption lookup waits until the grid has columns, as in QueryFirst.
                if ((this.gridView1 != null && this.gridView1.Columns != null && this.gridView1.Columns.Count > 0))
                {
                    this.SetQueryControlText(m_NoTwoQueryFiled);
                }
            }
        }

        /// <summary>
        /// 设置前面查询文本的显示名称
        /// </summary>
        [DefaultValue("m_NoThreeQueryFiled"), Category("查询条件设置"), Description("设置第三个查询字段的名称,若保持原始名称则隐藏该查询条件")]
        public string QueryThird
        {
            get
            {
                return m_NoThreeQueryFiled.Name;
            }
            set
            {
                // Works the same way as QueryFirst, for the last slot at layout columns 5 and 6.
                m_NoThreeQueryFiled.Name = value;
                m_NoThreeQueryFiled.Text = value;
                if ((m_NoThreeQueryFiled.Text == null || m_NoThreeQueryFiled.Text == ""))
                {
                    m_NoThreeQueryFiled.Text = "m_NoThreeQueryFiled";
                }
                // Caption lookup waits until the grid has columns, as in QueryFirst.
                if ((this.gridView1 != null && this.gridView1.Columns != null && this.gridView1.Columns.Count > 0))
                {
                    this.SetQueryControlText(m_NoThreeQueryFiled);
                }
            }
        }

        /// <summary>
        /// Settings for the three fixed query slots. B1, B2 and B3 feed label columns 1, 3 and 5
        /// respectively in QueryOptions and InitQueryControl.
        /// </summary>
        private FixedQueryOptions m_fqDesigner = new FixedQueryOptions();
        /// <summary>
        /// 固定查询的设计器
        /// </summary>
        [Localizable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Editor(typeof(FixedQueryEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [MergableProperty(false)]
        [DefaultValue(null)]
        [Description("固定查询的可视化设计器")]
        [Category("查询条件设置")]
        public FixedQueryOptions QueryOptions
        {
            get
            {
                return m_fqDesigner;
            }
            set
            {
                m_fqDesigner = value;
                // In the designer, only the label names are copied over so that the slots preview
                // their fields; no controls are rebuilt.
                if (this.DesignMode)
                {
                    this.QueryFirst = m_fqDesigner.B1.QueryFieldName;
                    this.QuerySecond = m_fqDesigner.B2.QueryFieldName;
                    this.QueryThird = m_fqDesigner.B3.QueryFieldName;
                }
                // At run time, once columns exist, the labels are renamed and each slot's editor
                // is rebuilt. dt is null here, so captions come from the grid through the property
                // setters, not from the language table.
                if ((this.gridView1 != null && this.gridView1.Columns != null && this.gridView1.Columns.Count > 0))
                {
                    this.QueryFirst = m_fqDesigner.B1.QueryFieldName;
                    //设置第二个查询字段
                    this.QuerySecond = m_fqDesigner.B2.QueryFieldName;
                    //设置第三个查询字段
                    this.QueryThird = m_fqDesigner.B3.QueryFieldName;
                    //对控件进行初始化
                    this.SetQueryControl(null, this.QueryOptions.B1, 1);
                    // The positions 1, 3 and 5 are label columns; SetQueryControl puts the editor
                    // one column to the right.
                    this.SetQueryControl(null, this.QueryOptions.B2, 3);
                    this.SetQueryControl(null, this.QueryOptions.B3, 5);
                }
            }
        }

        /// <summary>
        /// 获取或设置是否允许表格双击弹出编辑窗口
        /// </summary>
        [Description("当在表格记录上双击或单击工具栏中的\"编辑\"时进入编辑窗口"), Category("控制行为设置")]
        public bool IsCanEntryEdit
        {
            get
            {
                return m_bIsCanEntryEdit;
            }
            set
            {
                // Read by the double-click handler and by OnEdit; the context menu's edit item
                // does not check it.
                m_bIsCanEntryEdit = value;
            }
        }

        /// <summary>
        /// 获取或设置是否显示快捷菜单
        /// </summary>
        [Description("当右键单击表格时显示快捷菜单"), Category("控制行为设置")]
        public bool IsPopupMenu
        {
            get
            {
                return m_bIsPopupMenu;
            }
            set
            {
                // Read in m_GridControl_MouseClick; when false, a right click neither updates the
                // menu items nor shows the menu.
                m_bIsPopupMenu = value;
            }
        }

        /// <summary>
        /// 获取或者设置是否保存定制列
        /// </summary>
        [DefaultValue(true), Description("取得或者设置是否保存定制列信息"), Category("控制行为设置")]
        public bool IsSaveCusColumn
        {
            get
            {
                return m_bIsSaveCusColumn;
            }
            set
            {
                // Gates both the layout restore in InitGridColumn and every write in
                // SetCustomColumnInfo.
                m_bIsSaveCusColumn = value;
            }
        }

        /// <summary>
        /// Only read when columns are built. AllowEdit and AllowEditAdd make columns focusable and
        /// writable, and AllowEditAdd also adds a new-item row at the bottom. OnSetWinFormPower
        /// forces None for browse-only rights.
        /// </summary>
        [DefaultValue(typeof(GridEditStyle), "None"), Description("取得或者设置是否可以编辑表格"), Category("控制行为设置")]
        public GridEditStyle GridEditStyles
        {
            get
            {
                return m_GridEditStyles;
            }
            set
            {
                // Changing this after the columns exist has no effect until the columns are
                // rebuilt.
                m_GridEditStyles = value;
            }
        }

        /// <summary>
        /// 设置不显示的列名
        /// </summary>
        [DefaultValue(null), Description("取得或设置不在表格中显示的列"), Category("控制行为设置")]
        public string[] AllowHideFields
        {
            get
            {
                return m_HideField;
            }
            set
            {
                // Field names hidden by SetHideColumn after the layout is restored. The same list
                // is passed to the custom query and custom column dialogs.
                m_HideField = value;
            }
        }

        #region "显示控制"

        /// <summary>
        /// 获取或者设置是否显示查询区域
        /// </summary>
        [Category("控制行为设置"), Description("取得或者设置是否显示查询区域"), DefaultValue(true)]
        public bool EnableQueryFunction
        {
            get
            {
                return this.m_pcTop.Visible;
            }
            set
            {
                // Hides the whole top area, including the fixed query slots and all four buttons.
                this.m_pcTop.Visible = value;
            }
        }

        /// <summary>
        /// 取得或设置不能在定制查询中排序的列
        /// </summary>
        [Category("控制行为设置"), DefaultValue(null), Description("取得或者设置不能在定制查询中排序的列")]
        public string[] DisabledSortField
        {
            get
            {
                return this.m_DisabledSortField;
            }
            set
            {
                // Passed unchanged to AdQueryFrm when the custom query dialog opens.
                this.m_DisabledSortField = value;
            }
        }

        /// <summary>
        /// 获取或者设置是否显示调整表格行高度
        /// </summary>
        [Description("取得或设置是否可以调整表格行高度"), Category("控制行为设置"), DefaultValue(false)]
        public bool IsRowSizing
        {
            get
            {
                return m_bIsRowSizing;
            }
            set
            {
                // Copied to gridView1.OptionsCustomization.AllowRowSizing inside InitGridColumn,
                // so it must be set before the form loads.
                m_bIsRowSizing = value;
            }
        }

        /// <summary>
        /// Passed to AdQueryFrm. The property has only a getter; the designer fills the list in
        /// place through content serialization.
        /// </summary>
        private List<AdQueryCmbType> m_AdQueryCmbTypeList = new List<AdQueryCmbType>();

        /// <summary>
        /// 设置下拉选择类型
        /// </summary>
        [DefaultValue(null), DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
        Editor(typeof(System.ComponentModel.Design.CollectionEditor), typeof(System.Drawing.Design.UITypeEditor)), 
        Description("设置高级查询窗口下拉选择类型"), Category("控制行为设置"), MergableProperty(false)]
        public List<AdQueryCmbType> AdQueryCmbTypeList
        {
            get
            {
                return m_AdQueryCmbTypeList;
            }
        }
        #endregion

        #endregion

        #region 成员变量和实例构造器
        /// <summary>
        /// PageDataBaseGrid构造函数
        /// </summary>
        /// <remarks>
        /// 调用InitializeComponent
        /// </remarks>
        public PageDataBaseGrid()
            : base()
        {
            // Builds the designer layout first, because the Tag assignment below needs
            // m_GridControl to exist.
            this.InitializeComponent();
            // Marks this grid as the form's main grid. The static InitGridColumn compares Tag with
            // MainGridTagName before loading a saved column layout.
            this.m_GridControl.Tag = PageDataBaseGrid.MainGridTagName;
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing explicitly; the base class handles the
            // rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region "设计器生成的代码"
        /// <summary>
        /// Designer layout. The table layout places the labels at columns 1, 3 and 5 and the
        /// editors at 2, 4 and 6 of row 1, and the run-time query code relies on those positions.
        /// The popup menu's BeforePopup and item clicks are the only handlers wired here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PageDataBaseGrid));
            this.m_pcTop = new DevExpress.XtraEditors.PanelControl();
            this.m_pcTopQuery = new DevExpress.XtraEditors.PanelControl();
            this.m_tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.m_NoOneQueryFiled = new System.Windows.Forms.Label();
            this.m_edtOne = new DevExpress.XtraEditors.TextEdit();
            this.m_NoTwoQueryFiled = new System.Windows.Forms.Label();
            this.m_edtTwo = new DevExpress.XtraEditors.TextEdit();
            this.m_NoThreeQueryFiled = new System.Windows.Forms.Label();
            this.m_edtThree = new DevExpress.XtraEditors.TextEdit();
            this.m_btnQuery = new DevExpress.XtraEditors.SimpleButton();
            this.m_btnCusColumn = new DevExpress.XtraEditors.SimpleButton();
            this.m_btnCus = new DevExpress.XtraEditors.SimpleButton();
            this.m_btnReLoad = new DevExpress.XtraEditors.SimpleButton();
            this.m_pcGrid = new DevExpress.XtraEditors.PanelControl();
            this.m_GridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.m_pcBottom = new DevExpress.XtraEditors.PanelControl();
            this.m_GridMenu = new DevExpress.XtraBars.PopupMenu();
            this.m_pmiEdit = new DevExpress.XtraBars.BarButtonItem();
            this.m_pmiReQuery = new DevExpress.XtraBars.BarButtonItem();
            this.m_pmiCusQuery = new DevExpress.XtraBars.BarButtonItem();
            this.m_pmiCusColumn = new DevExpress.XtraBars.BarButtonItem();
            this.m_xtraGridBlending = new DevExpress.XtraGrid.Blending.XtraGridBlending();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTop)).BeginInit();
            this.m_pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTopQuery)).BeginInit();
            this.m_pcTopQuery.SuspendLayout();
            this.m_tableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtOne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtTwo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtThree.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcGrid)).BeginInit();
            this.m_pcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_GridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GridMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.m_pcGrid);
            this.m_MainPanel.Controls.Add(this.m_pcTop);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(707, 455);
            // 
            // m_imageList
            // 
            this.m_imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("m_imageList.ImageStream")));
            this.m_imageList.Images.SetKeyName(0, "AddNewItem.Image.png");
            this.m_imageList.Images.SetKeyName(1, "DataContainer_MoveFirst.bmp");
            this.m_imageList.Images.SetKeyName(2, "DataContainer_MoveLast.bmp");
            this.m_imageList.Images.SetKeyName(3, "DataContainer_MoveNext.bmp");
            this.m_imageList.Images.SetKeyName(4, "DataContainer_MovePrevious.bmp");
            this.m_imageList.Images.SetKeyName(5, "DeleteItem.Image.png");
            this.m_imageList.Images.SetKeyName(6, "EditTable.bmp");
            this.m_imageList.Images.SetKeyName(7, "Save.bmp");
            this.m_imageList.Images.SetKeyName(8, "Save.Image.png");
            this.m_imageList.Images.SetKeyName(9, "FormRunHS.png");
            this.m_imageList.Images.SetKeyName(10, "FormRun.bmp");
            this.m_imageList.Images.SetKeyName(11, "DataContainer_MoveNextItem.bmp");
            this.m_imageList.Images.SetKeyName(12, "DataContainer_MovePreviousItem.bmp");
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            // 
            // m_pcTop
            // 
            this.m_pcTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_pcTop.Controls.Add(this.m_pcTopQuery);
            this.m_pcTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_pcTop.Location = new System.Drawing.Point(0, 0);
            this.m_pcTop.Name = "m_pcTop";
            this.m_pcTop.Size = new System.Drawing.Size(707, 69);
            this.m_pcTop.TabIndex = 3;
            // 
            // m_pcTopQuery
            // 
            this.m_pcTopQuery.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_pcTopQuery.Controls.Add(this.m_tableLayoutPanel);
            this.m_pcTopQuery.Controls.Add(this.m_btnQuery);
            this.m_pcTopQuery.Controls.Add(this.m_btnCusColumn);
            this.m_pcTopQuery.Controls.Add(this.m_btnCus);
            this.m_pcTopQuery.Controls.Add(this.m_btnReLoad);
            this.m_pcTopQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_pcTopQuery.Location = new System.Drawing.Point(0, 0);
            this.m_pcTopQuery.Name = "m_pcTopQuery";
            this.m_pcTopQuery.Size = new System.Drawing.Size(707, 69);
            this.m_pcTopQuery.TabIndex = 10;
            this.m_pcTopQuery.Text = "panelControl4";
            // 
            // m_tableLayoutPanel
            // 
            this.m_tableLayoutPanel.ColumnCount = 7;
            this.m_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.m_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_tableLayoutPanel.Controls.Add(this.m_NoOneQueryFiled, 1, 1);
            this.m_tableLayoutPanel.Controls.Add(this.m_edtOne, 2, 1);
            this.m_tableLayoutPanel.Controls.Add(this.m_NoTwoQueryFiled, 3, 1);
            this.m_tableLayoutPanel.Controls.Add(this.m_edtTwo, 4, 1);
            this.m_tableLayoutPanel.Controls.Add(this.m_NoThreeQueryFiled, 5, 1);
            this.m_tableLayoutPanel.Controls.Add(this.m_edtThree, 6, 1);
            this.m_tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_tableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.m_tableLayoutPanel.Name = "m_tableLayoutPanel";
            this.m_tableLayoutPanel.RowCount = 2;
            this.m_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 4F));
            this.m_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.m_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_tableLayoutPanel.Size = new System.Drawing.Size(707, 29);
            this.m_tableLayoutPanel.TabIndex = 3;
            // 
            // m_NoOneQueryFiled
            // 
            this.m_NoOneQueryFiled.AutoSize = true;
            this.m_NoOneQueryFiled.Location = new System.Drawing.Point(11, 4);
            this.m_NoOneQueryFiled.Name = "m_NoOneQueryFiled";
            this.m_NoOneQueryFiled.Padding = new System.Windows.Forms.Padding(0, 7, 0, 0);
            this.m_NoOneQueryFiled.Size = new System.Drawing.Size(107, 19);
            this.m_NoOneQueryFiled.TabIndex = 4;
            this.m_NoOneQueryFiled.Text = "m_NoOneQueryFiled";
            // 
            // m_edtOne
            // 
            this.m_edtOne.Location = new System.Drawing.Point(124, 7);
            this.m_edtOne.Name = "m_edtOne";
            this.m_edtOne.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_edtOne.Properties.Appearance.Options.UseFont = true;
            this.m_edtOne.Size = new System.Drawing.Size(160, 22);
            this.m_edtOne.TabIndex = 0;
            // 
            // m_NoTwoQueryFiled
            // 
            this.m_NoTwoQueryFiled.AutoSize = true;
            this.m_NoTwoQueryFiled.Location = new System.Drawing.Point(290, 4);
            this.m_NoTwoQueryFiled.Name = "m_NoTwoQueryFiled";
            this.m_NoTwoQueryFiled.Padding = new System.Windows.Forms.Padding(0, 7, 0, 0);
            this.m_NoTwoQueryFiled.Size = new System.Drawing.Size(107, 19);
            this.m_NoTwoQueryFiled.TabIndex = 4;
            this.m_NoTwoQueryFiled.Text = "m_NoTwoQueryFiled";
            // 
            // m_edtTwo
            // 
            this.m_edtTwo.Location = new System.Drawing.Point(403, 7);
            this.m_edtTwo.Name = "m_edtTwo";
            this.m_edtTwo.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_edtTwo.Properties.Appearance.Options.UseFont = true;
            this.m_edtTwo.Size = new System.Drawing.Size(160, 22);
            this.m_edtTwo.TabIndex = 1;
            // 
            // m_NoThreeQueryFiled
            // 
            this.m_NoThreeQueryFiled.AutoSize = true;
            this.m_NoThreeQueryFiled.Location = new System.Drawing.Point(569, 4);
            this.m_NoThreeQueryFiled.Name = "m_NoThreeQueryFiled";
            this.m_NoThreeQueryFiled.Padding = new System.Windows.Forms.Padding(0, 7, 0, 0);
            this.m_NoThreeQueryFiled.Size = new System.Drawing.Size(119, 19);
            this.m_NoThreeQueryFiled.TabIndex = 4;
            this.m_NoThreeQueryFiled.Text = "m_NoThreeQueryFiled";
            // 
            // m_edtThree
            // 
            this.m_edtThree.Location = new System.Drawing.Point(694, 7);
            this.m_edtThree.Name = "m_edtThree";
            this.m_edtThree.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_edtThree.Properties.Appearance.Options.UseFont = true;
            this.m_edtThree.Size = new System.Drawing.Size(160, 22);
            this.m_edtThree.TabIndex = 2;
            // 
            // m_btnQuery
            // 
            this.m_btnQuery.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.m_btnQuery.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnQuery.Appearance.Options.UseFont = true;
            this.m_btnQuery.Location = new System.Drawing.Point(429, 39);
            this.m_btnQuery.Name = "m_btnQuery";
            this.m_btnQuery.Size = new System.Drawing.Size(80, 23);
            this.m_btnQuery.TabIndex = 0;
            this.m_btnQuery.Text = "查询(&Q)";
            // 
            // m_btnCusColumn
            // 
            this.m_btnCusColumn.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.m_btnCusColumn.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCusColumn.Appearance.Options.UseFont = true;
            this.m_btnCusColumn.Location = new System.Drawing.Point(611, 39);
            this.m_btnCusColumn.Name = "m_btnCusColumn";
            this.m_btnCusColumn.Size = new System.Drawing.Size(80, 23);
            this.m_btnCusColumn.TabIndex = 3;
            this.m_btnCusColumn.Text = "定制列(&D)";
            // 
            // m_btnCus
            // 
            this.m_btnCus.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCus.Appearance.Options.UseFont = true;
            this.m_btnCus.Location = new System.Drawing.Point(515, 39);
            this.m_btnCus.Name = "m_btnCus";
            this.m_btnCus.Size = new System.Drawing.Size(90, 23);
            this.m_btnCus.TabIndex = 2;
            this.m_btnCus.Text = "定制查询(&C)";
            // 
            // m_btnReLoad
            // 
            this.m_btnReLoad.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.m_btnReLoad.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnReLoad.Appearance.Options.UseFont = true;
            this.m_btnReLoad.Location = new System.Drawing.Point(343, 39);
            this.m_btnReLoad.Name = "m_btnReLoad";
            this.m_btnReLoad.Size = new System.Drawing.Size(80, 23);
            this.m_btnReLoad.TabIndex = 1;
            this.m_btnReLoad.Text = "刷新(&R)";
            // 
            // m_pcGrid
            // 
            this.m_pcGrid.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_pcGrid.Controls.Add(this.m_GridControl);
            this.m_pcGrid.Controls.Add(this.m_pcBottom);
            this.m_pcGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_pcGrid.Location = new System.Drawing.Point(0, 69);
            this.m_pcGrid.Name = "m_pcGrid";
            this.m_pcGrid.Size = new System.Drawing.Size(707, 386);
            this.m_pcGrid.TabIndex = 4;
            this.m_pcGrid.Text = "panelControl2";
            // 
            // m_GridControl
            // 
            this.m_GridControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_GridControl.BackgroundImage")));
            this.m_GridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_GridControl.EmbeddedNavigator.Name = "";
            this.m_GridControl.Location = new System.Drawing.Point(0, 0);
            this.m_GridControl.MainView = this.gridView1;
            this.m_GridControl.Name = "m_GridControl";
            this.m_GridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit2});
            this.m_GridControl.Size = new System.Drawing.Size(707, 346);
            this.m_GridControl.TabIndex = 0;
            this.m_GridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.m_GridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsDetail.AllowOnlyOneMasterRowExpanded = true;
            this.gridView1.OptionsMenu.EnableColumnMenu = false;
            this.gridView1.OptionsMenu.EnableFooterMenu = false;
            this.gridView1.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.DataSource = this.m_Source;
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            // 
            // m_pcBottom
            // 
            this.m_pcBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_pcBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.m_pcBottom.Location = new System.Drawing.Point(0, 346);
            this.m_pcBottom.Name = "m_pcBottom";
            this.m_pcBottom.Size = new System.Drawing.Size(707, 40);
            this.m_pcBottom.TabIndex = 7;
            this.m_pcBottom.Text = "panelControl1";
            this.m_pcBottom.Visible = false;
            // 
            // m_GridMenu
            // 
            this.m_GridMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_pmiEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_pmiReQuery),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_pmiCusQuery, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_pmiCusColumn)});
            this.m_GridMenu.Manager = this.barManager;
            this.m_GridMenu.Name = "m_GridMenu";
            this.m_GridMenu.BeforePopup += new System.EventHandler(this.m_GridMenu_BeforePopup);
            // 
            // m_pmiEdit
            // 
            this.m_pmiEdit.Caption = "编辑当前页数据";
            this.m_pmiEdit.Id = 14;
            this.m_pmiEdit.Name = "m_pmiEdit";
            this.m_pmiEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.m_pmiEdit_ItemClick);
            // 
            // m_pmiReQuery
            // 
            this.m_pmiReQuery.Caption = "刷新当前页数据";
            this.m_pmiReQuery.Id = 14;
            this.m_pmiReQuery.Name = "m_pmiReQuery";
            this.m_pmiReQuery.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.m_pmiReQuery_ItemClick);
            // 
            // m_pmiCusQuery
            // 
            this.m_pmiCusQuery.Caption = "定制查询...";
            this.m_pmiCusQuery.Id = 14;
            this.m_pmiCusQuery.Name = "m_pmiCusQuery";
            this.m_pmiCusQuery.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.m_pmiCusQuery_ItemClick);
            // 
            // m_pmiCusColumn
            // 
            this.m_pmiCusColumn.Caption = "定制列...";
            this.m_pmiCusColumn.Id = 15;
            this.m_pmiCusColumn.Name = "m_pmiCusColumn";
            this.m_pmiCusColumn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.m_pmiCusColumn_ItemClick);
            // 
            // m_xtraGridBlending
            // 
            this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", 255);
            this.m_xtraGridBlending.GridControl = this.m_GridControl;
            // 
            // PageDataBaseGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 482);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Name = "PageDataBaseGrid";
            this.Order = SystemsFacaed.OrderType.DESC;
            this.Text = "PageDataBaseGrid";
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTop)).EndInit();
            this.m_pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTopQuery)).EndInit();
            this.m_pcTopQuery.ResumeLayout(false);
            this.m_tableLayoutPanel.ResumeLayout(false);
            this.m_tableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtOne.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtTwo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtThree.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcGrid)).EndInit();
            this.m_pcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_GridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GridMenu)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region "实现受保护的方法"
        /// <summary>
        /// 在FORM Load后出发此事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks>
        /// 从SQL数据库中提取数据表
        /// </remarks>
        protected override void OnPageDataFormLoad(object sender, EventArgs e)
        {
            // Nothing is loaded or wired in the designer, so opening the form in the designer does
            // not contact the data service.
            if ((this.DesignMode == false))
            {
                Form frmWait = null;
                try
                {
                    // LoadingForm stays true for the whole load and is reset in finally, even when
                    // loading throws.
                    this.LoadingForm = true;
                    // The wait window is shown only when the global switch is on and the form is
                    // an MDI child.
                    if ((CommonBase.GA_ShowWaitMsg == OptionSwitch.ON && this.MdiParent != null))
                    {
                        frmWait = CommonBase.ExtractMainWaitFrm(CommonBase.STR_BaseLoadingBorwseText);
                        if ((frmWait != null))
                        {
                            frmWait.Show();
                            frmWait.Update();
                        }
                    }
                    // The base load runs before any handlers are attached. The handlers are wired
                    // here and not in the constructor, so they are attached on each load call.
                    base.OnPageDataFormLoad(sender, e);
                    this.m_GridControl.DoubleClick += new EventHandler(this.m_GridControl_DoubleClick);
                    this.m_GridControl.MouseClick += new MouseEventHandler(this.m_GridControl_MouseClick);
                    this.m_btnQuery.Click += new EventHandler(this.m_btnQuery_Click);
                    this.m_btnCusColumn.Click += new EventHandler(this.m_btnCusColumn_Click);
                    this.m_btnCus.Click += new EventHandler(this.m_btnCus_Click);
                    this.m_btnReLoad.Click += new EventHandler(this.m_btnReLoad_Click);
                    // FixedQueryEnterQuery only acts on editors in layout columns 4 and 6, so only
                    // the second and third editors are hooked up here.
                    this.m_edtTwo.KeyDown += new KeyEventHandler(FixedQueryEnterQuery);
                    this.m_edtThree.KeyDown += new KeyEventHandler(FixedQueryEnterQuery);     
                    //先判断有无数据需要定制(Web Service构造数据源)
                    if ((this.CustomDataSourceEventHandle != null))
                    {
                        // The subscriber receives the current data set, main source and second
                        // source, and may replace any of them. The returned values are stored back
                        // before binding.
                        CustomDataSourceEventArgs e1 = new CustomDataSourceEventArgs(this.m_dsMain, this.m_Source, this.SecondSource, "CustomDataSource");
                        this.CustomDataSourceEventHandle(null, e1);
                        this.m_dsMain = e1.CurrentDataSet;
                        this.m_Source = e1.CurrentDataSource;
                        this.m_SecondSource = e1.CurrentDataSecondSource;
                        // Raises the same binding-complete notification that normal paging would,
                        // so code listening for it still runs when the data came from the
                        // subscriber.
                        this.OnBindingMainSourceComplete(this.m_Source, new TableBindingEventArgs(this.MainDataTable, "Current"));
                    }
                    else
                    {
                        // Without a subscriber, the first page is loaded through the paging
                        // routine.
                        this.OnFirst();
                    }
                    // Columns are built before DataSource is assigned, so the grid does not
                    // auto-create columns from the bound table.
                    this.InitGridColumn();
                    // Must follow InitGridColumn, because it walks the columns that call created.
                    this.InitCustomGridViewColumn();
                    this.m_GridControl.DataSource = this.m_Source;
                }
                catch (Exception ex)
                {
                    // Load errors are only reported in a dialog; the form still opens, possibly
                    // with an empty grid.
                    CommonBase.DebugDialog(ex.Message, "Thorw Exception Code From PageDataBaseGridFrm-TE000001");
                }
                finally
                {
                    this.LoadingForm = false; //先让窗体显示
                    if (frmWait != null)
                    {
                        // The wait window is disposed in finally, so it closes even when loading
                        // fails.
                        frmWait.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// 处理Grid Coulmn样式
        /// </summary>
        private void InitCustomGridViewColumn()
        {
            // Walks every built column and offers it to the InitGridViewColumn subscribers.
            // Without subscribers, the loop does nothing.
            foreach (GridColumn dev in this.gridView1.Columns)
            {
                InitColumnEventArgs ex = new InitColumnEventArgs("InitColumn", dev, true);
                if ((this.InitGridColumnEventHandle != null))
                {
                    this.InitGridColumnEventHandle(this.m_GridControl, ex);
                    // Only a column the handler gave a lookup editor, and whose AutoAdjust flag it
                    // left true, receives the standard lookup styling below.
                    if ((dev.ColumnEdit != null && dev.ColumnEdit is RepositoryItemLookUpEdit && ex.AutoAdjust)) //InitGridColumns為用戶自定義InitGridColumn事件，若用廠商不是自己添加列的范围内在此判断
                    {
                        RepositoryItemLookUpEdit rpLook = dev.ColumnEdit as RepositoryItemLookUpEdit;
                        // Hiding the text editor means the value can only be picked from the
                        // drop-down list, not typed.
                        rpLook.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor; //防止用户可以修改
                        rpLook.NullText = "";
                        rpLook.ShowHeader = false;
                        rpLook.ShowFooter = false;
                        rpLook.ImmediatePopup = true;
                        // Adds one visible lookup column bound to the editor's DisplayMember,
                        // captioned "ColumnName".
                        PageDataBaseGrid.CreateLookupColumn(rpLook, rpLook.DisplayMember, "ColumnName");
                    }
                }
            }
        }

        /// <summary>
        /// 当窗口关闭前发生的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnPageDataFormClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            base.OnPageDataFormClosing(sender, e);
        }

        /// <summary>
        /// 当窗口关闭后发生的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks>
        /// 保存定制列信息
        /// </remarks>
        protected override void OnPageDataFormClosed(object sender, EventArgs e)
        {
            try
            {
                // The base close runs first. The column layout is then saved, whether or not an
                // edit form is still open.
                base.OnPageDataFormClosed(sender, e);
                this.SetCustomColumnInfo();
                if ((this.m_bIsShowEditFrm))
                {
                    // Marks the form as closed. OnEndShowEditFrm checks Tag for null, so an edit
                    // form that finishes after this point will not re-enable controls or reload
                    // the page.
                    this.Tag = "Closed";
                }
            }
            catch (Exception ex)
            {
                CommonBase.DebugDialog(ex.Message, "Thorw Exception Code From PageDataBaseGridFrm-TE000158");
            }
        }

        /// <summary>
        /// KeyDown事件
        /// </summary>
        /// <remarks>
        /// 翻页处理
        /// </remarks>
        protected override void OnPageDataFormKeyDown(object sender, KeyEventArgs e)
        {
            base.OnPageDataFormKeyDown(sender, e);

            // Page keys drive paging: PageUp goes to the previous page, PageDown to the next, Home
            // to the first and End to the last. The base handler has already seen the key.
            switch (e.KeyCode)
            {
                case Keys.PageUp:
                    this.OnPre();
                    break;
                case Keys.PageDown:
                    this.OnNext();
                    break;
                case Keys.Home:
                    this.OnFirst();
                    break;
                case Keys.End:
                    this.OnLast();
                    break;
            }
        }

        /// <summary>
        /// 当Form Shown 时出发的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnPageDataFormShown(object sender, EventArgs e)
        {
            base.OnPageDataFormShown(sender, e);
        }

        /// <summary>
        /// 设置窗口是否可见
        /// </summary>
        /// <remarks>
        /// 如果是允许浏览权限命令,则表格为只读状态
        /// </remarks>
        protected override FrmSetStyle OnSetWinFormPower()
        {
            FrmSetStyle fsStyle = base.OnSetWinFormPower();
            // Browse-only rights force read-only columns. GridEditStyles is only read when columns
            // are built.
            if ((fsStyle == FrmSetStyle.AllowVisibilityBrowse))
            {
                this.GridEditStyles = GridEditStyle.None;
            }
            return fsStyle;
        }
        #endregion

        #region 自定义的虚方法

        /// <summary>
        /// 刷新按钮事件
        /// </summary>
        protected virtual void OnReLoad_Click()
        {
            // The refresh button and the menu's refresh item both end in ReloadCurrentPage; only
            // this button path goes through the overridable hook.
            this.ReloadCurrentPage();
        }
        private void m_btnReLoad_Click(object sender, EventArgs e)
        {
            this.OnReLoad_Click();
        }

        /// <summary>
        /// 调用编辑窗口事件
        /// </summary>
        protected virtual void OnGridControl_DoubleClick()
        {
            // Raises ShowEditForm only when a subscriber exists, IsSourceData is true and
            // EnableEdit is on.
            if ((this.GridDoubleClickEventHandle != null && this.IsSourceData() && this.EnableEdit))
            {
                this.GridDoubleClickEventHandle(this.m_Source, new RowEventArgs(this.MainDataRow, "Current"));
            }
        }
        private void m_GridControl_DoubleClick(object sender, EventArgs e)
        {
            // While an edit form is open, a double click brings that form to the front instead of
            // opening another one.
            if (this.m_bIsShowEditFrm == false)
            {
                if (this.IsCanEntryEdit)
                {
                    this.OnGridControl_DoubleClick();
                }
            }
            else if (this.m_EditFrm != null)
            {
                this.m_EditFrm.Activate();
            }
        }

        /// <summary>
        /// 表格单击事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnGridControl_MouseClick(MouseEventArgs e)
        {
            // Only a right click shows the menu, and only when IsSourceData is true. The menu
            // appears at the screen cursor position.
            if ((this.IsSourceData() && e.Button == MouseButtons.Right))//右键显示快捷菜单
            {
                this.m_GridMenu.ShowPopup(Control.MousePosition);
            }
        }
        private void m_GridControl_MouseClick(object sender, MouseEventArgs e)
        {
            if ((this.IsPopupMenu))
            {
                // All four menu items are disabled while an edit form is open. When the menu
                // opens, m_GridMenu_BeforePopup reassigns m_pmiEdit from EnableEdit.
                this.m_pmiCusColumn.Enabled = !(this.m_bIsShowEditFrm);
                this.m_pmiCusQuery.Enabled = !(this.m_bIsShowEditFrm);
                this.m_pmiEdit.Enabled = !(this.m_bIsShowEditFrm);
                this.m_pmiReQuery.Enabled = !(this.m_bIsShowEditFrm);
                this.OnGridControl_MouseClick(e);
            }
        }

        /// <summary>
        /// 编辑按钮事件发生后的事件响应
        /// </summary>
        protected override void OnEdit(object sender, RowEditEventArgs e)
        {
            // The toolbar's edit command follows the same path as a double click, subject to
            // IsCanEntryEdit.
            base.OnEdit(sender, e);
            if (IsCanEntryEdit)
            {
                this.OnGridControl_DoubleClick();
            }
        }

        //快捷菜单出现前
        private void m_GridMenu_BeforePopup(object sender, EventArgs e)
        {
            // Runs as the menu opens, after m_GridControl_MouseClick has set the items, so this
            // value decides the edit item's final state.
            this.m_pmiEdit.Enabled = this.EnableEdit;
        }

        /// <summary>
        /// 记录移动后
        /// </summary>
        protected override void OnDataItemMoveAfter(object sender, RowEventArgs e)
        {
            // The delete button state is updated before the base move handling runs.
            this.SetToolsStripParams();
            base.OnDataItemMoveAfter(sender, e);
        }

        /// <summary>
        /// 校验行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks>
        /// 校验从编辑窗口返回的数据,确保不会有异常错误值
        /// </remarks>
        private void OnGridView_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            // Row validation reuses the move-before check. A Cancel from it makes the row invalid,
            // and its Message becomes the grid's error text. This handler is attached in
            // InitGridColumn.
            RowEventArgs args = new RowEventArgs(this.MainDataRow, "Current");
            this.OnDataItemMoveBefore(this.m_Source, args);
            e.ErrorText = args.Message;
            e.Valid = !args.Cancel;
        }

        /// <summary>
        /// 设定工具栏
        /// </summary>
        private void SetToolsStripParams()
        {
            // DataItemMovedAutoSDState is set to false while an edit form is open, so the delete
            // button is left alone during that time.
            if (this.DataItemMovedAutoSDState)
            {
                this.m_tsDelete.Enabled = this.IsSourceData();
            }
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <remarks>
        /// 重载的保存方法,用于保存表格上的数据
        /// </remarks>
        protected override void OnSaved(object sender, TableSaveEventArgs e)
        {
            try
            {
                // Recounts the rows that match the current filter, so the paging total reflects
                // inserts and deletes made by the save.
                String SQLCount = String.Format("Select Count(*) From {0}", TableName);
                int k;
                if ((WPI.Filter != null && WPI.Filter != ""))
                {
                    // Any ORDER BY part is cut off before it goes into WHERE. For example, the
                    // filter "A=1 ORDER BY B" gives k=4, and Substring(0,3) keeps "A=1".
                    k = WPI.Filter.ToUpper().IndexOf("ORDER BY");
                    if ((k != -1))
                    {
                        SQLCount = String.Format("{0} Where {1}", SQLCount, WPI.Filter.Substring(0, k - 1));
                    }
                    else
                    {
                        SQLCount = String.Format("{0} Where {1}", SQLCount, WPI.Filter);
                    }
                }

                // The count runs through the shared service, and any service message is then
                // shown.
                Object O = CommonBase.MySystemService.GetExecuteScalar(SQLCount);
                CommonBase.ShowSoapSystemMsg();
                if (O != null && O != DBNull.Value)
                {
                    // Unboxing requires the scalar to be an Int32. Any other type throws, and the
                    // empty catch below leaves the total unchanged.
                    WPI.nRecordTotal = (int)O;
                    this.SetToolsDataItem();
                }
            }
            catch
            {
            }
            //数据保存
            base.OnSaved(sender, e);
        }
        #endregion

        #region 菜单事件定义
        #region "高级查询"
        /// <summary>
        /// 定制查询
        /// </summary>
        /// <remarks>
        /// 显示定制查询窗口
        /// </remarks>
        protected virtual void OnCusQuery()
        {
            try
            {
                // The dialog receives the grid, the shared query settings and this form's hide,
                // no-sort and drop-down lists. It reports its SQL back through ExtractSqlString.
                AdQueryFrm ad = new AdQueryFrm(this.Text, this.m_GridControl, this.WPI, m_HideField, this.DisabledSortField, m_AdQueryCmbTypeList);
                ad.ExtractSqlStringEventHandle += new DelegateExtractSqlString(this.ExtractSqlString);
                // The dialog is modal, so the re-query in OnExtractSqlString happens before this
                // call returns.
                ad.ShowDialog();
            }
            catch (Exception ex)
            {
                CommonBase.DebugDialog(ex.Message, "Exception Code From PageDataBaseGridFrm-E000001");
            }
        }
        private void m_btnCus_Click(object sender, EventArgs e)
        {
            this.OnCusQuery();
        }

        /// <summary>
        /// 设置过滤字符串
        /// </summary>
        /// <remarks>
        /// 根据定制查询中用户进行查询时所选的条件来进行查询
        /// </remarks>
        protected virtual void OnExtractSqlString(string strSQL)
        {
            // A null string is ignored and leaves the current filter and page as they were.
            if ((strSQL != null))
            {
                this.InternalQueryFilter = strSQL;
                // The fixed query inputs are cleared so they do not show values that are no longer
                // part of the active filter.
                this.GetFixedQueryCtrl(FixedQueryPos.FirstQueryCtrl).Text = "";
                this.GetFixedQueryCtrl(FixedQueryPos.SecondQueryCtrl).Text = "";
                this.GetFixedQueryCtrl(FixedQueryPos.ThirdQueryCtrl).Text = "";
                this.ReQuery();
                this.SetToolBarOneState();
            }
        }
        private void ExtractSqlString(string strSQL)
        {
            this.OnExtractSqlString(strSQL);
        }
        #endregion

        #region "固定查询"
        /// <summary>
        /// 查询
        /// </summary>
        /// <remarks>
        /// 单击查询按钮时查询
        /// </remarks>
        protected virtual void OnQuery()
        {
            // Filters on each label's Name, the field name, with the text of the editor currently
            // at that slot. That editor may be a combo box that replaced the text edit.
            this.InternalQueryFilter = OleDbCommonTools.Utility.GenerateNormalLikeString(m_NoOneQueryFiled.Name, this.GetFixedQueryCtrl(FixedQueryPos.FirstQueryCtrl).Text, true);
            this.InternalQueryFilter += OleDbCommonTools.Utility.GenerateNormalLikeString(m_NoTwoQueryFiled.Name, this.GetFixedQueryCtrl(FixedQueryPos.SecondQueryCtrl).Text, true);
            this.InternalQueryFilter += OleDbCommonTools.Utility.GenerateNormalLikeString(m_NoThreeQueryFiled.Name, this.GetFixedQueryCtrl(FixedQueryPos.ThirdQueryCtrl).Text, true);
            // The first four characters of the joined fragments are removed when the string is
            // longer than four. This depends on the format GenerateNormalLikeString returns for a
            // filled slot.
            if (this.InternalQueryFilter.Length > 4)
            {
                this.InternalQueryFilter = this.InternalQueryFilter.Substring(4);
            }
            // Re-queries with the new filter, then updates the toolbar state.
            this.ReQuery();
            this.SetToolBarOneState();
        }
        private void m_btnQuery_Click(object sender, EventArgs e)
        {
            this.OnQuery();
        }

        /// <summary>
        /// 使用回车进行查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FixedQueryEnterQuery(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // The sender's layout column tells which slot it is; a control outside the layout
                // gives -1 and falls to default.
                int n = m_tableLayoutPanel.GetColumn(sender as Control);
                switch (n)
                {
                    // The label columns and the first editor do nothing on Enter.
                    case 2:
                    case 3:
                    case 5:
                        break;
                    case 4:
                        // Enter in the second editor queries only when the third slot is hidden,
                        // so that it is the last visible input.
                        if (!GetFixedQueryCtrl(FixedQueryPos.ThirdQueryCtrl).Visible)
                        {
                            m_btnQuery.Focus();
                            OnQuery();
                        }
                        break;
                    case 6:
                        // Focus moves to the query button before querying, which takes focus out
                        // of the editor.
                        m_btnQuery.Focus();
                        OnQuery();
                        break;
                    default:
                        break;
                }
            }
        }

        #endregion

        #region "定制列"
        /// <summary>
        /// 定制列
        /// </summary>
        /// <remarks>
        /// 根据用户选择定制列
        /// </remarks>
        protected virtual void OnCusColumn()
        {
            try
            {
                // Uses the first entry of RelatingTableName; Init throws when that array is null
                // or empty.
                CustomFieldColumnFrm customFieldColumnFrm = new CustomFieldColumnFrm(this.m_GridControl, this.WPI.RelatingTableName[0], m_HideField);
                // The dialog reports the checked list back through CustomColumnEvent, which
                // applies it to the grid.
                customFieldColumnFrm.CustomColumnEventHandle += new DelegateCustomColumn(CustomColumnEvent);
                customFieldColumnFrm.ShowDialog();
            }
            catch (Exception ex)
            {
                CommonBase.DebugDialog(ex.Message, "Exception Code From PageDataBaseGridFrm-E000031");
            }
        }
        private void m_btnCusColumn_Click(object sender, EventArgs e)
        {
            this.OnCusColumn();
        }

        /// <summary>
        /// 选择定制的列
        /// </summary>
        /// <remarks>
        /// 根据选择的CheckBox是否被选中显示相应的列
        /// </remarks>
        protected virtual void OnCustomColumnEvent(DevExpress.XtraEditors.Controls.CheckedListBoxItemCollection clic)
        {
            foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem lbiVal in clic)
            {
                // Items are matched by column Caption, not FieldName, through GetGridColumnIndex.
                // An item whose caption matches no column is skipped.
                int nIndex = GetGridColumnIndex(lbiVal.Value.ToString());
                if ((nIndex != -1))
                {
                    this.gridView1.Columns[nIndex].Visible = lbiVal.CheckState == System.Windows.Forms.CheckState.Checked ? true : false;
                    if ((this.gridView1.Columns[nIndex].Visible))
                    {
                        // A column shown again gets its position in the Columns collection as its
                        // visible index. For example, the fourth column gets index 3, back in
                        // build order.
                        this.gridView1.Columns[nIndex].VisibleIndex = GetDevGridColumnsIndex(this.gridView1.Columns[nIndex]);
                    }
                    else
                    {
                        this.gridView1.Columns[nIndex].VisibleIndex = -1;
                    }
                }
            }
            // The new visibility is saved at once, so it survives even if the form is not closed
            // normally.
            this.SetCustomColumnInfo();
        }

        #region "系统设置"
        private int GetDevGridColumnsIndex(DevExpress.XtraGrid.Columns.GridColumn gridColumn)
        {
            // Returns the collection position, which equals the build order set by
            // CreateGridColumn.
            return this.gridView1.Columns.IndexOf(gridColumn);
        }
        private void CustomColumnEvent(DevExpress.XtraEditors.Controls.CheckedListBoxItemCollection clic)
        {
            this.OnCustomColumnEvent(clic);
        }

        /// <summary>
        /// 根据表名设置定制列
        /// </summary>
        /// <remarks>
        /// 以表名为前缀,取得表名,并将="表名"的窗口中的定制列设置相应的值写入本机
        /// Caption
        /// Width
        /// VisableIndex
        /// </remarks>
        private void SetCustomColumnInfo()
        {
            if ((this.m_bIsSaveCusColumn))
            {
                try
                {
                    // The same local file holds one layout table per form and table pair.
                    DataSet ds = CommonBase.LoadLocalData(CommonBase.STR_CustomColumnFile);
                    if ((ds != null))
                    {
                        if ((ds.Tables.Contains(this.GetCurrentCustomColumnName())))
                        {
                            // An existing table is emptied and refilled. The visible-index column
                            // is added when the stored table predates it.
                            ds.Tables[this.GetCurrentCustomColumnName()].Clear();
                            if ((!ds.Tables[this.GetCurrentCustomColumnName()].Columns.Contains(CusColumn_ColumnNames[2])))
                            {
                                ds.Tables[this.GetCurrentCustomColumnName()].Columns.Add(CusColumn_ColumnNames[2], typeof(System.Int32));
                            }
                        }
                        else if (ds.Tables.Contains(this.Name))
                        {
                            ds.Tables[this.Name].Clear();
                            ds.Tables[this.Name].TableName = GetCurrentCustomColumnName();
                            ds.Tables[GetCurrentCustomColumnName()].Clear();
                            if (!ds.Tables[GetCurrentCustomColumnName()].Columns.Contains(CusColumn_ColumnNames[2]))
                            {
                                ds.Tables[GetCurrentCustomColumnName()].Columns.Add(CusColumn_ColumnNames[2], typeof(System.Int32));
                            }
                        }
                        else
                        {
                            // With no stored table, a new one is created with the three columns
                            // for field name, width and visible index.
                            ds.Tables.Add(CommonBase.CreateDataTable(this.GetCurrentCustomColumnName(), CusColumn_ColumnNames, CusColumn_ColumnType));
                        }
                    }
                    else
                    {
                        // With no file yet, a fresh DataSet is started, named with STR_DSName.
                        ds = new DataSet(CommonBase.STR_DSName);
                        ds.Tables.Add(CommonBase.CreateDataTable(this.GetCurrentCustomColumnName(), CusColumn_ColumnNames, CusColumn_ColumnType));
                    }
                    foreach (DevExpress.XtraGrid.Columns.GridColumn column in this.gridView1.Columns)
                    {
                        // Only visible columns are written. On restore, SetCusColumn hides any
                        // column that has no stored row.
                        if ((column.Visible))
                        {
                            ds.Tables[GetCurrentCustomColumnName()].Rows.Add(new Object[] { column.FieldName, column.Width, column.VisibleIndex });
                        }
                    }
                    // Saves the whole DataSet back, including the other forms' tables that were
                    // loaded with it.
                    CommonBase.SaveLocalData(ds, CommonBase.STR_CustomColumnFile);
                    if ((ds != null))
                    {
                        ds.Dispose();
                        ds = null;
                    }
                }
                catch (Exception ex)
                {
                    // Save failures go to DebugThrow.
                    CommonBase.DebugThrow("Thorw Exception Code From PageDataBaseGridFrm-TE000078\n" + ex.Message, ex);
                }
            }
        }
        private string GetCurrentCustomColumnName()
        {
            // Example: a form named FrmA showing table T1 stores its layout under "FrmA-T1". The
            // static InitGridColumn builds the same key from the containing form's Name.
            return String.Format("{0}-{1}", this.Name, this.TableName);
        }
        #endregion
        #endregion
        #endregion

        #region 快捷菜单事件

        private void m_pmiEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The menu edit item calls the double-click path directly, without the IsCanEntryEdit
            // and open-edit-form checks of the grid handler.
            this.OnGridControl_DoubleClick();
        }
        private void m_pmiReQuery_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Reloads the current page directly, without going through the overridable
            // OnReLoad_Click.
            this.ReloadCurrentPage();
        }
        private void m_pmiCusQuery_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.OnCusQuery();
        }
        private void m_pmiCusColumn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.OnCusColumn();
        }
        #endregion

        #region "实现初始化Form的方法..."

        /// <summary>
        /// 构造DevGrid的结构
        /// </summary>
        /// <remarks>
        /// Grid定制,bug处理代码
        /// </remarks>
        protected override void Init()
        {
            try
            {
                // Both table names are required: TableName is used for language and layout keys,
                // and RelatingTableName[0] is used by column customisation.
                if ((this.TableName == null || this.TableName.Trim().Length == 0 ||
                    this.RelatingTableName == null || this.RelatingTableName.Length == 0))
                {
                    // This exception is caught just below and passed to DebugThrow.
                    throw new Exception("调用浏览窗口时必须初始化\"TableName\"和\"RelatingTableName\"属性!");
                }
                // The detail view is created before base.Init, so it already exists when later
                // steps reach InitRelatingGridColumn.
                this.CreateRelatingGridView();
                base.Init();
            }
            catch (Exception ex)
            {
                CommonBase.DebugThrow("Thorw Exception Code From PageDataBaseGridFrm-TE000008\n" + ex.Message, ex);
            }
        }

        /// <summary>
        /// 初始化界面上的多国语言
        /// </summary>
        /// <remarks>
        /// CusBaseFrm
        /// </remarks>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            // Button texts and menu captions are replaced from the language store, overriding the
            // designer texts.
            this.m_btnCus.Text = CommonBase.LoadLocalLanguage("STR_Sys_BaseGrid_Cus");
            this.m_btnCusColumn.Text = CommonBase.LoadLocalLanguage("STR_Sys_BaseGrid_CusColumn");
            this.m_btnQuery.Text = CommonBase.LoadLocalLanguage("STR_Sys_BaseGrid_Query");
            this.m_btnReLoad.Text = CommonBase.LoadLocalLanguage("STR_Sys_BaseGrid_ReLoad");
            this.m_pmiCusColumn.Caption = CommonBase.LoadLocalLanguage("STR_Sys_BaseGrid_PM_CusColumn");
            this.m_pmiCusQuery.Caption = CommonBase.LoadLocalLanguage("STR_Sys_BaseGrid_PM_CusQuery");
            this.m_pmiEdit.Caption = CommonBase.LoadLocalLanguage("STR_Sys_BaseGrid_PM_Edit");
            this.m_pmiReQuery.Caption = CommonBase.LoadLocalLanguage("STR_Sys_BaseGrid_PM_ReQuery");
        }
        #region "显示相关表格"

        /// <summary>
        /// 创建相关的表格
        /// </summary>
        /// <remarks>
        ///1.获取相关主键
        ///2.表格创建
        /// </remarks>
        private void CreateRelatingGridView()
        {
            // The same three-part test appears in the view handler, in InitRelatingGridColumn and
            // in the page-change hooks. All of them must agree for the detail view to work.
            if ((this.AllowShowDetail && this.RelatingPK != null && this.RelatingSubTableName != null))
            {
                this.m_RelatingGridView = new GridView(this.m_GridControl);
                this.m_RelatingGridView.OptionsCustomization.AllowFilter = false;
                this.m_RelatingGridView.OptionsCustomization.AllowGroup = false;
                this.m_RelatingGridView.OptionsMenu.EnableColumnMenu = false;
                this.m_RelatingGridView.OptionsMenu.EnableFooterMenu = false;
                this.m_RelatingGridView.OptionsMenu.EnableGroupPanelMenu = false;
                this.m_RelatingGridView.OptionsView.ColumnAutoWidth = false;
                this.m_RelatingGridView.OptionsView.EnableAppearanceOddRow = true;
                this.m_RelatingGridView.OptionsView.ShowGroupPanel = false;
                this.m_RelatingGridView.OptionsDetail.AllowOnlyOneMasterRowExpanded = true;
                // Rows without detail records cannot be expanded.
                this.m_RelatingGridView.OptionsDetail.AllowExpandEmptyDetails = false;

                // The view is registered as a level template under RelatingGridViewName.
                // MasterRowGetLevelDefaultView fetches it back by that name.
                this.m_GridControl.LevelTree.Nodes.Add(PageDataBaseGrid.RelatingGridViewName, this.m_RelatingGridView);
                this.m_GridControl.ViewCollection.Add(this.m_RelatingGridView);
                this.gridView1.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.MasterRowGetLevelDefaultView);
            }
        }

        /// <summary>
        /// 显示某一主表记录的相关子记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected internal void MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            if ((this.AllowShowDetail && this.RelatingPK != null && this.RelatingSubTableName != null))
            {
                // Every master row uses the registered template as its detail view.
                e.DefaultView = this.m_GridControl.LevelTree.Nodes[PageDataBaseGrid.RelatingGridViewName].LevelTemplate;
            }
        }
        #endregion

        #region "初始化表格列公用程序段"

        /// <summary>
        /// 利用存储的语言信息初始化N个列
        /// </summary>
        /// <remarks>
        /// 用于初始化Grid Column
        /// </remarks>
        private void InitGridColumn()
        {
            try
            {
                // The language DataSet is fetched by WPI.TableName, but the table inside it is
                // looked up by TableName.
                DataSet ds = CommonLanguage.GetLanguage(this.WPI.TableName);
                if ((ds != null && ds.Tables.Contains(TableName)))
                {
                    // Columns absent from the loaded main table are dropped, so the grid never
                    // shows fields without data.
                    this.SetRealViewColumn(ds.Tables[TableName]);
                    // Sets up the three query slots with captions from the same language table.
                    this.InitQueryControl(ds.Tables[TableName]);
                    DataTable dtState = null;
                    if (this.IsSaveCusColumn)
                    {
                        DataSet ds1 = CommonBase.LoadLocalData(CommonBase.STR_CustomColumnFile);
                        if ((ds1 != null))
                        {
                            // The layout keyed "<form Name>-<TableName>" takes precedence; the
                            // older key, the form Name alone, is the fallback.
                            if (ds1.Tables.Contains(this.GetCurrentCustomColumnName()))
                            {
                                dtState = ds1.Tables[this.GetCurrentCustomColumnName()];
                            }
                            else if (ds1.Tables.Contains(this.Name))
                            {
                                dtState = ds1.Tables[this.Name];
                            }
                        }
                    }
                    this.gridView1.OptionsCustomization.AllowRowSizing = m_bIsRowSizing;
                    // Builds the columns from the language table, applies field rights and the
                    // saved layout, then sets editability from GridEditStyles.
                    PageDataBaseGrid.InitGridColumn(m_GridControl, this.WPI.RelatingTableName[0], ds, dtState, CommonPurView.GetPurView(CommonBase.GA_UserID), m_GridEditStyles);
                    // A ValidateRow handler is attached on each call.
                    this.gridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.OnGridView_ValidateRow);
                    this.InitRelatingGridColumn();
                    // Hidden fields are applied after the layout restore, so they stay hidden even
                    // when the saved layout lists them as visible.
                    this.SetHideColumn();  //设置不显示的列
                    if ((ds != null))
                    {
                        ds.Dispose();
                        ds = null;
                    }
                    if ((dtState != null))
                    {
                        dtState.Dispose();
                        dtState = null;
                    }
                }
            }
            catch (Exception ex)
            {
                CommonBase.DebugThrow("Thorw Exception Code From PageDataBaseGridFrm-TE000088\n" + ex.Message, ex);
            }
        }

        /// <summary>
        /// 初始化相关表格列
        /// </summary>
        /// <remarks>
        /// 如果设定可以查询相关表格,则表格只读,调用InitGridColumn另一个函数
        /// </remarks>
        private void InitRelatingGridColumn()
        {
            if ((this.AllowShowDetail && this.RelatingPK != null && this.RelatingSubTableName != null))
            {
                // The detail grid is always read-only. RelatingFilterFiled acts as the list of
                // columns to keep.
                PageDataBaseGrid.InitGridColumn(m_RelatingGridView, this.RelatingSubTableName, this.RelatingSubTableName, RelatingFilterFiled, GridEditStyle.None);
            }
        }

        /// <summary>
        /// 初始化表单列
        /// </summary>
        /// <param name="Grid"></param>
        /// <remarks>
        /// 读入语言信息
        /// </remarks>
        public static void InitGridColumn(GridControl Grid, String strTableName, String strRelatingTableName)
        {
            // No column list: every column of the field-language table is shown.
            PageDataBaseGrid.InitGridColumn(Grid, strTableName, strRelatingTableName, (String[])null);
        }

        /// <summary>
        /// Casting MainView to GridView throws InvalidCastException when the grid's main view is of
        /// another type.
        /// </summary>
        public static void InitGridColumn(GridControl Grid, String strTableName, String strRelatingTableName, params String[] strRealColumn)
        {
            PageDataBaseGrid.InitGridColumn(((DevExpress.XtraGrid.Views.Grid.GridView)Grid.MainView), strTableName, strRelatingTableName, strRealColumn, GridEditStyle.None);
        }

        public static void InitGridColumn(GridControl Grid, String strTableName, String strRelatingTableName, String[] strRealColumn, GridEditStyle GridEditStyles)
        {
            PageDataBaseGrid.InitGridColumn(((DevExpress.XtraGrid.Views.Grid.GridView)Grid.MainView), strTableName, strRelatingTableName, strRealColumn, GridEditStyles);

        }

        /// <summary>
        /// Shared entry for other forms. It loads language and rights and, for a grid tagged as a
        /// main grid, a saved layout. Then it builds the columns. Errors go to DebugThrow.
        /// </summary>
        public static void InitGridColumn(GridView gridView, String strTableName, String strRelatingTableName, String[] strRealColumn, GridEditStyle GridEditStyles)
        {
            try
            {
                DataSet ds = CommonLanguage.GetLanguage(strTableName);
                if ((ds != null && ds.Tables.Contains(strTableName)))
                {
                    // A null relating name falls back to the table name.
                    if (strRelatingTableName == null)
                    {
                        strRelatingTableName = strTableName;
                    }
                    // A null column list keeps every language column; a non-null list keeps only
                    // the names it contains.
                    PageDataBaseGrid.SetRealViewColumnEx(ds.Tables[strTableName], strRealColumn);
                    DataSet TableFieldPower = CommonPurView.GetPurView(CommonBase.GA_UserID);
                    DataSet dsPickList = null;
                    DataTable dtState = null;
                    // Saved layouts are applied only to a grid whose Tag is MainGridTagName, the
                    // marker the form's constructor sets.
                    if (gridView.GridControl.Tag != null && (string)gridView.GridControl.Tag == PageDataBaseGrid.MainGridTagName)
                    {
                        dsPickList = CommonBase.LoadLocalData(CommonBase.STR_CustomColumnFile);
                        if ((dsPickList != null))
                        {
                            Form frm = gridView.GridControl.FindForm();
                            string frmName;
                            if (frm != null)
                                frmName = frm.Name;
                            else
                                frmName = "";
                            // A grid not placed on any form uses an empty form name, which gives
                            // "-<table>" as the key.
                            string CusCloumTableName = String.Format("{0}-{1}", frmName, strTableName);
                            if (dsPickList.Tables.Contains(CusCloumTableName))
                            {
                                dtState = dsPickList.Tables[CusCloumTableName];
                            }
                            else if (dsPickList.Tables.Contains(frmName))
                            {
                                dtState = dsPickList.Tables[frmName];
                                // The older form-name layout is not applied to a view whose Name
                                // is empty; the original comment marks such views as detail views.
                                if (gridView.Name == "")//明细
                                {
                                    dtState = null;
                                }
                            }
                        }
                    }
                    PageDataBaseGrid.InitGridColumn(gridView, strTableName, ds, dtState, TableFieldPower, GridEditStyles);
                    if ((ds != null))
                    {
                        ds.Dispose();
                        ds = null;
                    }
                    // Only dsPickList is disposed here; dtState belongs to it.
                    if ((dsPickList != null))
                    {
                        dsPickList.Dispose();
                        dsPickList = null;
                    }
                }
            }
            catch (Exception ex)
            {
                CommonBase.DebugThrow("Thorw Exception Code From PageDataBaseGridFrm-TE000098\n" + ex.Message, ex);
            }
        }


        private static void InitGridColumn(GridControl Grid, String strTableName, DataSet dsTable, DataTable dtState, DataSet TableFieldPower)
        {
            // Read-only convenience form of the overload below.
            PageDataBaseGrid.InitGridColumn((DevExpress.XtraGrid.Views.Grid.GridView)Grid.MainView, strTableName, dsTable, dtState, TableFieldPower, GridEditStyle.None);
        }

        private static void InitGridColumn(GridControl Grid, String strTableName, DataSet dsTable, DataTable dtState, DataSet TableFieldPower, GridEditStyle GridEditStyles)
        {
            PageDataBaseGrid.InitGridColumn((DevExpress.XtraGrid.Views.Grid.GridView)Grid.MainView, strTableName, dsTable, dtState, TableFieldPower, GridEditStyles);
        }

        private static void InitGridColumn(GridView gridView, String strTableName, DataSet dsTable, DataTable dtState, DataSet TableFieldPower, GridEditStyle GridEditStyles)
        {
            try
            {
                int i = 0;
                Exception ex = null;
                // Existing columns are removed first, so each call rebuilds the view from scratch.
                gridView.Columns.Clear();
                if ((GridEditStyles == GridEditStyle.AllowEdit || GridEditStyles == GridEditStyle.AllowEditAdd))
                {
                    gridView.OptionsNavigation.AutoFocusNewRow = true;
                    gridView.OptionsNavigation.EnterMoveNextColumn = true;
                    if ((GridEditStyles == GridEditStyle.AllowEditAdd))
                    {
                        gridView.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
                    }
                }

                // One grid column is made per column of the language DataSet's first table, in
                // that table's order.
                foreach (DataColumn dcLanguage in dsTable.Tables[0].Columns)
                {
                    DevExpress.XtraGrid.Columns.GridColumn dcGrid = PageDataBaseGrid.CreateGridColumn(dcLanguage, dtState, i);
                    try
                    {
                        // Rights are checked per field. AllowInvisibility hides the column but
                        // keeps it in the collection.
                        FrmSetStyle Style = CommonPurView.GetTableFieldPower(CommonBase.GA_UserID, strTableName, dcGrid.FieldName);
                        if ((Style == FrmSetStyle.AllowInvisibility))
                        {
                            dcGrid.Visible = false;
                        }
                    }
                    catch (Exception exx)
                    {
                        // A failing rights check does not stop the loop. Only the last exception
                        // is kept, and it is rethrown after every column has been added.
                        ex = exx;
                    }
                    finally
                    {
                        // Each column is reset to read-only here, whether or not the rights check
                        // succeeded.
                        dcGrid.OptionsColumn.AllowFocus = false;
                        dcGrid.OptionsColumn.ReadOnly = true;
                    }
                    // Editable styles then unlock every column, including ones hidden by rights.
                    if ((GridEditStyles == GridEditStyle.AllowEdit || GridEditStyles == GridEditStyle.AllowEditAdd))
                    {
                        dcGrid.OptionsColumn.AllowFocus = true;
                        dcGrid.OptionsColumn.ReadOnly = false;
                    }
                    gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { dcGrid });
                    i++;
                }
                if ((ex != null))
                {
                    // The rethrow lands in the catch below and reaches DebugThrow with its
                    // message.
                    throw ex;
                }
            }
            catch (Exception ex)
            {
                CommonBase.DebugThrow("Thorw Exception Code From PageDataBaseGridFrm-TE000118\n" + ex.Message, ex);
            }
        }

        private static DevExpress.XtraGrid.Columns.GridColumn CreateGridColumn(DataColumn dcLanguage, DataTable dtState, int nColumnIndex)
        {
            DevExpress.XtraGrid.Columns.GridColumn dcGrid = new DevExpress.XtraGrid.Columns.GridColumn();
            // Caption comes from the language column's Caption and FieldName from its ColumnName,
            // so the language table's column names must match the data's field names.
            dcGrid.Caption = dcLanguage.Caption;
            dcGrid.FieldName = dcLanguage.ColumnName;
            dcGrid.Width = 100; // 宽度.
            // Example: the third language column, i=2, gets the name "gridColumn2" and visible
            // index 2, unless the saved layout gives another index.
            dcGrid.Name = string.Format("gridColumn{0}", nColumnIndex);
            if ((dcLanguage.DataType == typeof(System.DateTime)))
            {
                // The "G" format shows DateTime values as short date plus long time.
                dcGrid.DisplayFormat.FormatString = "G";
            }

            PageDataBaseGrid.WarningLostLangugae(dcGrid);
            // The IID field always starts hidden. SetCusColumn skips hidden columns, so a saved
            // layout cannot show it.
            if ((dcGrid.FieldName == "IID"))
            {
                dcGrid.Visible = false;
                dcGrid.VisibleIndex = -1;
            }
            else
            {
                dcGrid.Visible = true;
                dcGrid.VisibleIndex = nColumnIndex;
            }
            dcGrid.OptionsColumn.AllowFocus = false;
            dcGrid.OptionsColumn.ReadOnly = true;
            // The saved layout is applied last and can change width, position and visibility.
            PageDataBaseGrid.SetCusColumn(dcLanguage, dtState, dcGrid);
            return dcGrid;
        }

        private static void WarningLostLangugae(DevExpress.XtraGrid.Columns.GridColumn gridColumn)
        {
            // A caption equal to STR_LNF marks a field with no language entry. Its header is
            // coloured green with red text so it stands out.
            if ((gridColumn.Caption == CommonBase.STR_LNF))
            {
                gridColumn.AppearanceHeader.Options.UseBackColor = true;
                gridColumn.AppearanceHeader.Options.UseForeColor = true;
                gridColumn.AppearanceHeader.Options.UseFont = true;
                gridColumn.AppearanceHeader.BackColor = Color.Green;
                gridColumn.AppearanceHeader.ForeColor = Color.Red;
            }
        }

        private static void SetCusColumn(DataColumn dcLanguage, DataTable dtState, DevExpress.XtraGrid.Columns.GridColumn gridColumn)
        {
            // Only runs for columns still visible; IID and fields hidden by rights stay hidden.
            if ((dtState != null && gridColumn.Visible))
            {
                // DataView.Find needs the view sorted on the searched column.
                dtState.DefaultView.Sort = "ColumnFieldName";
                int nIndex = dtState.DefaultView.Find(dcLanguage.ColumnName);
                if ((nIndex != -1))
                {
                    gridColumn.Visible = true;
                    // A stored row supplies the width. The index is applied only when the stored
                    // table has that column; otherwise the build-order index stays.
                    gridColumn.Width = Convert.ToInt32(dtState.DefaultView[nIndex]["ColumnFieldWidth"]);
                    if ((dtState.Columns.Contains("ColumnVisableIndex")))
                    {
                        gridColumn.VisibleIndex = Convert.ToInt32(dtState.DefaultView[nIndex]["ColumnVisableIndex"]);
                    }
                }
                else
                {
                    // A visible column missing from the saved layout is hidden, because only
                    // visible columns are ever saved.
                    gridColumn.Visible = false;
                }
            }
        }
        #endregion

        #region "初始化查询列"
        /// <summary>
        /// 初始化查询列
        /// </summary>
        /// <param name="dt"></param>
        private void InitQueryControl(DataTable dt)
        {
            // Copies the label names into QueryOptions first, so the options and the labels agree
            // before the slots are built.
            this.QueryOptions.B1.QueryFieldName = this.QueryFirst;
            this.QueryOptions.B2.QueryFieldName = this.QuerySecond;
            this.QueryOptions.B3.QueryFieldName = this.QueryThird;
            // Passes the language table, so the captions come from it rather than from the grid.
            SetQueryControl(dt, this.QueryOptions.B1, 1);
            SetQueryControl(dt, this.QueryOptions.B2, 3);
            SetQueryControl(dt, this.QueryOptions.B3, 5);
        }

        /// <summary>
        /// 设置查询控件
        /// </summary>
        private void SetQueryControl(DataTable dt, FixedQueryOptionsAttrib Attrib, int nYPos)
        {
            // nYPos is the label column; its editor sits one column to the right in row 1.
            Control ctrlLable = this.m_tableLayoutPanel.GetControlFromPosition(nYPos, 1);
            Control ctrlText = this.m_tableLayoutPanel.GetControlFromPosition(nYPos + 1, 1);
            // The width is taken before the editor is removed, so a replacement editor keeps it.
            int w = ctrlText.Width;
            if ((ctrlLable != null))
            {
                Label lblQuery = ctrlLable as Label;
                if (lblQuery != null)
                {
                    // A label whose Name still contains both "m_No" and "QueryFiled" was never
                    // assigned a field, so its slot is hidden and left unchanged.
                    if (lblQuery.Name.IndexOf("QueryFiled") != -1 && lblQuery.Name.IndexOf("m_No") != -1)
                    {
                        lblQuery.Visible = false;
                        ctrlText.Visible = false;
                        return;//若为QueryFiled,且没有被设置过
                    }
                    lblQuery.Visible = true;
                    ctrlText.Visible = true;
                    if ((dt != null))
                    {
                        this.SetQueryControlText(lblQuery, dt);
                    }
                    // Layout is suspended while the editor is swapped, and resumed once at the
                    // end.
                    this.m_tableLayoutPanel.SuspendLayout();
                    if (Attrib.QueryType == FixedQueryType.DropDown)
                    {
                        // A DropDown slot gets its old editor replaced by a combo box filled from
                        // the configured source.
                        m_tableLayoutPanel.Controls.Remove(ctrlText);
                        //新建Combox
                        ComboBoxEdit cmbCnt = new ComboBoxEdit();
                        // The new combo box needs its own Enter handler; the handler wired at load
                        // belonged to the removed editor.
                        cmbCnt.KeyDown += new KeyEventHandler(FixedQueryEnterQuery);  //如果按回车则开始查询
                        cmbCnt.Width = w;
                        //向Combox中添加值
                        string strWhere = null;
                        if (Attrib.DataValue != null && Attrib.DataValue.Trim().Length != 0)
                        {
                            // DataValue is accepted with or without a leading WHERE. For example,
                            // "State=1" becomes " Where State=1", and "where State=1" is used as
                            // given.
                            if (Attrib.DataValue.ToUpper().Trim().StartsWith("WHERE"))
                            {
                                strWhere = Attrib.DataValue;
                            }
                            else
                            {
                                strWhere = string.Format(" Where {0}", Attrib.DataValue);
                            }
                        }
                        // Only the first selected column, dr[0], supplies the item text.
                        DataSet ds = CommonBase.MySystemService.GetCustomTableData(string.Format("Select {0} From {1} {2}",
                            Attrib.DataMember, Attrib.DataSourceName, strWhere),
                            null);
                        CommonBase.ShowSoapSystemMsg();

                        // The leading empty item is selected by default, so the slot contributes
                        // no search text until a value is chosen.
                        cmbCnt.Properties.Items.Add(""); //第一为空
                        if ((ds != null))
                        {
                            foreach (DataRow dr in ds.Tables[0].Rows)
                            {
                                cmbCnt.Properties.Items.Add(dr[0].ToString());
                            }
                        }
                        if (cmbCnt.Properties.Items.Count > 0)
                            cmbCnt.SelectedIndex = 0;
                        m_tableLayoutPanel.Controls.Add(cmbCnt, nYPos + 1, 1);
                    }
                    else if (Attrib.QueryType == FixedQueryType.Normal && ctrlText.GetType() != typeof(DevExpress.XtraEditors.TextEdit))//如果为正常类型并且不是TextEdit
                    {
                        m_tableLayoutPanel.Controls.Remove(ctrlText);
                        DevExpress.XtraEditors.TextEdit tEdit = new DevExpress.XtraEditors.TextEdit();
                        tEdit.KeyDown += new KeyEventHandler(FixedQueryEnterQuery);  //如果按回车则开始查询
                        tEdit.Width = w;
                        m_tableLayoutPanel.Controls.Add(tEdit, nYPos + 1, 1);
                    }
                    m_tableLayoutPanel.ResumeLayout();
                    // Tab order is reassigned after every rebuild, because the swapped editors are
                    // new controls.
                    this.GetFixedQueryCtrl(FixedQueryPos.FirstQueryCtrl).TabIndex = 1;
                    this.GetFixedQueryCtrl(FixedQueryPos.SecondQueryCtrl).TabIndex = 2;
                    this.GetFixedQueryCtrl(FixedQueryPos.ThirdQueryCtrl).TabIndex = 3;
                    this.m_btnQuery.TabIndex = 4;
                }
            }
        }
        /// <summary>
        /// 初始化查询控件
        /// </summary>
        /// <param name="lbl"></param>
        /// <param name="dt"></param>
        private void SetQueryControlText(Label lbl, DataTable dt)
        {
            // The caption is found by matching the label's Name, the field name, against the
            // language table's columns.
            int vi = dt.Columns.IndexOf(lbl.Name);
            if ((vi != -1))
            {
                lbl.Text = dt.Columns[vi].Caption;
                // A caption equal to STR_LNF marks a missing language entry and is shown in red.
                if ((lbl.Text == CommonBase.STR_LNF))
                {
                    lbl.ForeColor = System.Drawing.Color.Red;
                }
            }
        }

        private void SetQueryControlText(Label lbl)
        {
            // Finds the caption from the grid column with the same field name. When no column
            // matches, the label shows STR_LNF in red.
            GridColumn gc = this.gridView1.Columns.ColumnByFieldName(lbl.Name);
            if ((gc != null))
            {
                lbl.Text = gc.Caption;
                if ((lbl.Text == CommonBase.STR_LNF))
                {
                    lbl.ForeColor = System.Drawing.Color.Red;
                    return;
                }
            }
            else
            {
                lbl.Text = CommonBase.STR_LNF;
                lbl.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// 获取固定查询控件
        /// </summary>
        /// <param name="pos"></param>
        protected Control GetFixedQueryCtrl(FixedQueryPos pos)
        {
            // The enum value is used as the layout column, so it must match the editor columns 2,
            // 4 and 6. An empty cell returns null.
            Control ctl = this.m_tableLayoutPanel.GetControlFromPosition((int)pos, 1);
            return ctl;
        }

        #endregion

        #region "初始化主表格上面使用打列"

        /// <summary>
        /// 当Table是Table对象时,遍历列,并与主Table的列进行比较
        /// </summary>
        /// <remarks>
        /// 如果主Grid中的列没有语言项,则删除该列
        /// </remarks>
        private void SetRealViewColumn(DataTable dtTable)
        {
            System.Collections.Generic.List<DataColumn> dattmp = new System.Collections.Generic.List<DataColumn>();
            // Trimming happens only when IsDataTable is true; otherwise all language columns are
            // kept.
            if ((this.IsDataTable()))
            {
                foreach (DataColumn col in dtTable.Columns)
                {
                    if ((!(this.MainDataTable.Columns.Contains(col.ColumnName))))
                    {
                        dattmp.Add(col);
                    }
                }
                // Columns are removed in a second pass because removing them while enumerating
                // dtTable.Columns would break the enumerator.
                foreach (DataColumn col in dattmp)
                {
                    dtTable.Columns.Remove(col);
                }
            }
        }

        private void SetHideColumn()
        {
            if (this.m_HideField != null && this.m_HideField.Length > 0)
            {
                foreach (string s in this.m_HideField)
                {
                    try
                    {
                        // The empty catch absorbs the failure for a name with no matching column,
                        // so the other names are still processed.
                        this.gridView1.Columns[s].Visible = false;
                    }
                    catch { }
                }
            }
        }

        private static void SetRealViewColumnEx(DataTable dtTable, String[] strRealColumn)
        {
            if ((strRealColumn != null))
            {
                List<DataColumn> dattmp = new List<DataColumn>();
                // The list is an exact, case-sensitive name match. An empty array removes every
                // column.
                List<string> strl = new List<string>(strRealColumn);
                foreach (DataColumn col in dtTable.Columns)
                {
                    if ((!(strl.Contains(col.ColumnName))))
                    {
                        dattmp.Add(col);
                    }
                }
                // Removed in a second pass for the same enumerator reason as in SetRealViewColumn.
                foreach (DataColumn col in dattmp)
                {
                    dtTable.Columns.Remove(col);
                }
            }
        }

        #endregion

        #region "为主表格创建LookUp查询

        public static void CreateLookupColumn(RepositoryItemLookUpEdit lookupEdit, string strFiledName, string strCaption)
        {
            // Each call appends one more column to the lookup editor's drop-down.
            DevExpress.XtraEditors.Controls.LookUpColumnInfo lupInfo = new DevExpress.XtraEditors.Controls.LookUpColumnInfo();
            lupInfo.FieldName = strFiledName;
            lupInfo.Caption = strCaption;
            lookupEdit.Columns.Add(lupInfo);
        }
        #endregion

        #region "获取表格"
        /// <summary>
        /// 获得指定标题的列的索引
        /// </summary>
        /// <param name="strCaption"></param>
        /// <returns></returns>
        private int GetGridColumnIndex(string strCaption)
        {
            // Returns the first column whose Caption equals the text, or -1. Matching is by
            // caption because the custom column dialog reports captions.
            for (int nI = 0; nI < this.gridView1.Columns.Count; nI++)
            {
                if ((strCaption == this.gridView1.Columns[nI].Caption))
                    return nI;
            }
            return -1;
        }
        #endregion

        #region "设置工具栏和浏览状态"

        /// <summary>
        /// 保存工具栏按钮开关状态
        /// </summary>
        private void SaveMoveItemState()
        {
            // Six flags are stored in a fixed order, and RestoreMoveItemState reads them back by
            // the same indexes 0 to 5.
            m_bSaveItemMoveState.Clear();
            this.m_bSaveItemMoveState.Add(this.m_tsFirst.Enabled);
            this.m_bSaveItemMoveState.Add(this.m_tsLast.Enabled);
            this.m_bSaveItemMoveState.Add(this.m_tsPre.Enabled);
            this.m_bSaveItemMoveState.Add(this.m_tsNext.Enabled);
            this.m_bSaveItemMoveState.Add(this.m_tsPreItem.Enabled);
            this.m_bSaveItemMoveState.Add(this.m_tsNextItem.Enabled);
        }

        /// <summary>
        /// 恢复工具栏按钮的开关状态
        /// </summary>
        private void RestoreMoveItemState()
        {
            // If nothing was saved yet, reading index 0 throws, and the empty catch leaves the
            // buttons as they are.
            try
            {
                this.m_tsFirst.Enabled = this.m_bSaveItemMoveState[0];
                this.m_tsLast.Enabled = this.m_bSaveItemMoveState[1];
                this.m_tsPre.Enabled = this.m_bSaveItemMoveState[2];
                this.m_tsNext.Enabled = this.m_bSaveItemMoveState[3];
                this.m_tsPreItem.Enabled = this.m_bSaveItemMoveState[4];
                this.m_tsNextItem.Enabled = this.m_bSaveItemMoveState[5];
            }
            catch
            {
            }
        }

        /// <summary>
        /// 行编辑开始执行的方法
        /// </summary>
        /// <param name="EditFrm"></param>
        protected virtual void OnStartShowEditFrm(Form EditFrm)
        {
            // Keeps the open form so a double click can reactivate it instead of opening another.
            this.m_EditFrm = EditFrm;
            this.m_pcTopQuery.Enabled = false;
            this.m_bIsShowEditFrm = true;
            // Move button states are saved before the buttons are disabled, so they can be
            // restored exactly.
            this.SaveMoveItemState();
            this.AllowItemMove = false;
            for (int i = 0; i < m_MainBar.ItemLinks.Count; i++)
            {
                // Every item on the main bar is disabled, not only the move buttons.
                m_MainBar.ItemLinks[i].Item.Enabled = false;
            }
            this.DataItemMovedAutoSDState = false;
            this.ToolBarControlList.Enable = false;
        }

        /// <summary>
        /// 行编辑结束后执行的方法
        /// </summary>
        /// <param name="EditFrm"></param>
        protected virtual void OnEndShowEditFrm(Form EditFrm)
        {
            if ((EditFrm != null))
            {
                // A non-null Tag, set to "Closed" when this form closes, skips all restoring and
                // reloading.
                if ((this.Tag == null))
                {
                    this.m_pcTopQuery.Enabled = true;
                    this.m_bIsShowEditFrm = false;
                    int i;
                    for (i = 0; i < m_MainBar.ItemLinks.Count; i++)
                    {
                        m_MainBar.ItemLinks[i].Item.Enabled = true;
                    }
                    // Move buttons are restored after every bar item was enabled, so they go back
                    // to their saved states rather than all on.
                    this.RestoreMoveItemState();
                    this.AllowItemMove = true;
                    this.DataItemMovedAutoSDState = true;
                    this.ToolBarControlList.Enable = true;
                    PageDataBaseDetail pdBaseDetail = EditFrm as PageDataBaseDetail; //是否保存
                    // Automatic reload happens only when GA_AutoRefresh is 0.
                    if ((CommonBase.GA_AutoRefresh == 0))
                    {
                        // && binds tighter than ||, so this reloads when the edit form is a
                        // PageDataBaseDetail with SavedTag set, or is any other kind of form.
                        if (pdBaseDetail != null && pdBaseDetail.SavedTag || pdBaseDetail == null)
                        {
                            // An MDI child edit form is hidden before the reload.
                            if ((EditFrm.MdiParent != null))
                                EditFrm.Visible = false;
                            this.ReloadCurrentPage();
                        }
                    }
                }
            }
        }
        #endregion

        #region "实现翻页事件"

        /// <summary>
        /// 翻页前关闭主从视图模式
        /// </summary>
        protected override void OnChangePageDataBefore(object sender, TableEventArgs e)
        {
            if (this.AllowShowDetail && this.RelatingPK != null && this.RelatingSubTableName != null)
            {
                // Master-detail mode is turned off while a page change runs, and turned back on in
                // OnChangePageDataAfter.
                gridView1.OptionsDetail.EnableMasterViewMode = false;
            }
            base.OnChangePageDataBefore(sender, e);
        }

        /// <summary>
        /// 翻页后恢复主从视图模式
        /// </summary>
        protected override void OnChangePageDataAfter(object sender, TableEventArgs e)
        {
            if (this.AllowShowDetail && this.RelatingPK != null && this.RelatingSubTableName != null)
            {
                // Restored after the page change, under the same three-part condition that turned
                // it off.
                gridView1.OptionsDetail.EnableMasterViewMode = true;
            }
            base.OnChangePageDataAfter(sender, e);
        }
        #endregion

        #region "变量声明"

        /// <summary>
        /// Key under which CreateRelatingGridView registers the detail view and
        /// MasterRowGetLevelDefaultView looks it up.
        /// </summary>
        static internal string RelatingGridViewName = "RelatingDetailView";
        /// <summary>
        /// Tag value set on the form's own grid in the constructor and compared by the static
        /// InitGridColumn before loading a saved layout.
        /// </summary>
        static internal string MainGridTagName = "Main GridControl-1";

        #endregion
        #endregion
    }
}
