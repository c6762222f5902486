/*
 * Pages rows of one table from a remote service into a DataSet, shows them through a
 * BindingSource, and binds a grid to that source, with a toolbar for paging, row moves, add,
 * delete, save, query and about. OnLoad attaches the button handlers and sets hints. It then
 * either lets a CustomDetailDataSource subscriber supply the data set and source or loads the
 * first page, and finally builds the grid columns and binds the grid. Every page load goes through
 * OnLoadPageData, which rebuilds the SQL filter, fetches the page, rebinds and recomputes the page
 * count and button states. Paging state lives in m_wpi, which several properties and the query
 * dialog read and write.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Web.Services;
using System.Data;
using System.Data.OleDb;
using System.Resources;
using System.Drawing.Imaging;
using System.ComponentModel.Design;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;

using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;

namespace Quadetra.UI.WinForm.BaseFrm
{
	/// <summary>
	/// Uc_NavBar 的摘要说明。
	/// </summary>
	public class UC_NavBar : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.PanelControl m_plMain;
		private System.Windows.Forms.ImageList m_imageList;
		private DevExpress.XtraBars.BarManager m_barManager;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarButtonItem m_tsFirst;
		private DevExpress.XtraBars.BarButtonItem m_tsPre;
		private DevExpress.XtraBars.BarButtonItem m_tsPreItem;
		private DevExpress.XtraBars.BarEditItem m_tsCount;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
		private DevExpress.XtraBars.BarButtonItem m_tsNextItem;
		private DevExpress.XtraBars.BarButtonItem m_tsNext;
		private DevExpress.XtraBars.BarButtonItem m_tsLast;
		private DevExpress.XtraBars.BarButtonItem m_tsRefresh;
		private DevExpress.XtraBars.BarButtonItem m_tsAdd;
		private DevExpress.XtraBars.BarButtonItem m_tsDel;
		private DevExpress.XtraBars.BarButtonItem m_tsSave;
		private DevExpress.XtraBars.BarButtonItem m_tsQuery;
        private DevExpress.XtraBars.BarButtonItem m_tsAbout;

        /// <summary>
        /// Backing fields for the custom event accessors below, so the control can raise the events
        /// itself; each stays null until something subscribes, and every raise checks for null
        /// first.
        /// </summary>
        private DelegateDelete DeleteEventHandle;
        private DelegateSave SaveEventHandle;
        private DelegateAdd AddEventHandle;
        private DelegateCustomDetailDataSource CustomDataSourceEventHandle;
        private DelegateInitGridColumn InitGridColumnEventHandle;

		/// <summary>
		/// When true, SetFilterSqlString adds the company and user clause to every page query.
		/// </summary>
		private bool m_bIsPurview=true;

        /// <summary>
        /// Paging state shared by all loads; TableName, FilterFiled, PageSize, FixedFilter and
        /// InternalQueryFilter read and write it directly.
        /// </summary>
        private WebServicePageIndex m_wpi;

		private DevExpress.XtraGrid.GridControl m_GridControl;
		private DevExpress.XtraGrid.Views.Grid.GridView m_GridView;
		/// <summary>
		/// Replaced by each successful load; Save and the delete-button state read its first table.
		/// </summary>
		private DataSet m_dsMain;
        private string[] m_RealField;
        private string[] m_DisabledSortField;
		private GridEditStyle m_GridEditStyles;
		/// <summary>
		/// The grid binds to this source in OnLoad, after a CustomDetailDataSource subscriber has
		/// had the chance to swap it.
		/// </summary>
		private BindingSource m_Source=new BindingSource();
        /// <summary>
        /// When false, the next OnLoadPageData skips the fetch; its finally block sets this back to
        /// true, so false suppresses only one load, such as the first page at OnLoad.
        /// </summary>
        private bool m_bIsLoadData=true;
        /// <summary>
        /// Remembers EnableDelete, because SetToolsStripParams overwrites m_tsDel.Enabled with
        /// whether the table has rows; false keeps the button off.
        /// </summary>
        private bool m_bEnableDelete=true;
		public UC_NavBar()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();

            // The forwarding properties use m_wpi without a null check, so it must exist before
            // any of them is set.
            m_wpi=new WebServicePageIndex();
		}

		

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region 组件设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_NavBar));
            this.m_plMain = new DevExpress.XtraEditors.PanelControl();
            this.m_imageList = new System.Windows.Forms.ImageList(this.components);
            this.m_barManager = new DevExpress.XtraBars.BarManager();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.m_tsFirst = new DevExpress.XtraBars.BarButtonItem();
            this.m_tsPre = new DevExpress.XtraBars.BarButtonItem();
            this.m_tsPreItem = new DevExpress.XtraBars.BarButtonItem();
            this.m_tsCount = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.m_tsNextItem = new DevExpress.XtraBars.BarButtonItem();
            this.m_tsNext = new DevExpress.XtraBars.BarButtonItem();
            this.m_tsLast = new DevExpress.XtraBars.BarButtonItem();
            this.m_tsRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.m_tsAdd = new DevExpress.XtraBars.BarButtonItem();
            this.m_tsDel = new DevExpress.XtraBars.BarButtonItem();
            this.m_tsSave = new DevExpress.XtraBars.BarButtonItem();
            this.m_tsQuery = new DevExpress.XtraBars.BarButtonItem();
            this.m_tsAbout = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.m_plMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // m_plMain
            // 
            this.m_plMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.m_plMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_plMain.Location = new System.Drawing.Point(0, 27);
            this.m_plMain.Name = "m_plMain";
            this.m_plMain.Size = new System.Drawing.Size(410, 78);
            this.m_plMain.TabIndex = 0;
            this.m_plMain.Text = "panelControl1";
            // 
            // m_imageList
            // 
            this.m_imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("m_imageList.ImageStream")));
            this.m_imageList.TransparentColor = System.Drawing.Color.Magenta;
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
            this.m_imageList.Images.SetKeyName(13, "Refresh.bmp");
            this.m_imageList.Images.SetKeyName(14, "Help.bmp");
            this.m_imageList.Images.SetKeyName(15, "Find.bmp");
            // 
            // m_barManager
            // 
            this.m_barManager.AllowCustomization = false;
            this.m_barManager.AllowMoveBarOnToolbar = false;
            this.m_barManager.AllowQuickCustomization = false;
            this.m_barManager.AllowShowToolbarsPopup = false;
            this.m_barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.m_barManager.DockControls.Add(this.barDockControlTop);
            this.m_barManager.DockControls.Add(this.barDockControlBottom);
            this.m_barManager.DockControls.Add(this.barDockControlLeft);
            this.m_barManager.DockControls.Add(this.barDockControlRight);
            this.m_barManager.Form = this;
            this.m_barManager.Images = this.m_imageList;
            this.m_barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.m_tsFirst,
            this.m_tsPre,
            this.m_tsPreItem,
            this.m_tsCount,
            this.m_tsNextItem,
            this.m_tsNext,
            this.m_tsLast,
            this.m_tsRefresh,
            this.m_tsAdd,
            this.m_tsDel,
            this.m_tsSave,
            this.m_tsQuery,
            this.m_tsAbout});
            this.m_barManager.MaxItemId = 13;
            this.m_barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 1";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsFirst),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsPre),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsPreItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsCount),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsNextItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsNext),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsLast),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsRefresh, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsDel),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsQuery, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsAbout)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 1";
            // 
            // m_tsFirst
            // 
            this.m_tsFirst.Id = 0;
            this.m_tsFirst.ImageIndex = 1;
            this.m_tsFirst.Name = "m_tsFirst";
            // 
            // m_tsPre
            // 
            this.m_tsPre.Id = 1;
            this.m_tsPre.ImageIndex = 12;
            this.m_tsPre.Name = "m_tsPre";
            // 
            // m_tsPreItem
            // 
            this.m_tsPreItem.Id = 2;
            this.m_tsPreItem.ImageIndex = 4;
            this.m_tsPreItem.Name = "m_tsPreItem";
            // 
            // m_tsCount
            // 
            this.m_tsCount.Edit = this.repositoryItemTextEdit1;
            this.m_tsCount.Id = 3;
            this.m_tsCount.IEBehavior = true;
            this.m_tsCount.Name = "m_tsCount";
            this.m_tsCount.Width = 80;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AllowFocused = false;
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemTextEdit1.ReadOnly = true;
            // 
            // m_tsNextItem
            // 
            this.m_tsNextItem.Id = 4;
            this.m_tsNextItem.ImageIndex = 3;
            this.m_tsNextItem.Name = "m_tsNextItem";
            // 
            // m_tsNext
            // 
            this.m_tsNext.Id = 5;
            this.m_tsNext.ImageIndex = 11;
            this.m_tsNext.Name = "m_tsNext";
            // 
            // m_tsLast
            // 
            this.m_tsLast.Id = 6;
            this.m_tsLast.ImageIndex = 2;
            this.m_tsLast.Name = "m_tsLast";
            // 
            // m_tsRefresh
            // 
            this.m_tsRefresh.Id = 7;
            this.m_tsRefresh.ImageIndex = 13;
            this.m_tsRefresh.Name = "m_tsRefresh";
            // 
            // m_tsAdd
            // 
            this.m_tsAdd.Id = 8;
            this.m_tsAdd.ImageIndex = 0;
            this.m_tsAdd.Name = "m_tsAdd";
            // 
            // m_tsDel
            // 
            this.m_tsDel.Id = 9;
            this.m_tsDel.ImageIndex = 5;
            this.m_tsDel.Name = "m_tsDel";
            // 
            // m_tsSave
            // 
            this.m_tsSave.Id = 10;
            this.m_tsSave.ImageIndex = 7;
            this.m_tsSave.Name = "m_tsSave";
            // 
            // m_tsQuery
            // 
            this.m_tsQuery.Id = 11;
            this.m_tsQuery.ImageIndex = 15;
            this.m_tsQuery.Name = "m_tsQuery";
            // 
            // m_tsAbout
            // 
            this.m_tsAbout.Id = 12;
            this.m_tsAbout.ImageIndex = 14;
            this.m_tsAbout.Name = "m_tsAbout";
            // 
            // UC_NavBar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_plMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "UC_NavBar";
            this.Size = new System.Drawing.Size(410, 105);
            ((System.ComponentModel.ISupportInitialize)(this.m_plMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		#region 属性
		/// <summary>
		/// 取得或者设置工具栏的边框风格
		/// </summary>
		[System.ComponentModel.Category("外观设置"),
		System.ComponentModel.DefaultValue(BorderStyles.Simple),
		System.ComponentModel.Description("取得或者设置工具栏的边框风格")]
		public DevExpress.XtraEditors.Controls.BorderStyles NavBorderStyle
		{
			get{return m_plMain.BorderStyle;}
			set{m_plMain.BorderStyle=value;}
		}

		/// <summary>
		/// 取得或者设置导航控件
		/// </summary>
		[System.ComponentModel.Category("行为设置"),
		System.ComponentModel.DefaultValue(null),
		System.ComponentModel.Description("取得或者设置导航控件")]
		public DevExpress.XtraGrid.GridControl NavGridControl
		{
			get{return m_GridControl;}
			set
			{
				// Caches MainView as a GridView; a main view of another type throws
				// InvalidCastException, and assigning null leaves the old m_GridView in place.
				m_GridControl=value;
				if(m_GridControl!=null)
					m_GridView=(GridView)m_GridControl.MainView;
			}
		}

		/// <summary>
		/// 取得或者设置是否可以编辑表格
		/// </summary>
		[System.ComponentModel.Category("行为设置"),
		System.ComponentModel.DefaultValue(GridEditStyle.None),
		System.ComponentModel.Description("取得或者设置是否可以编辑表格")]
		public GridEditStyle GridEditStyles
		{
			get{return m_GridEditStyles;}
			set{m_GridEditStyles=value;}
		}

		/// <summary>
		/// 取得或者设置是否可用工具栏"刷新"按钮
		/// </summary>
		[System.ComponentModel.Category("行为设置"),
		System.ComponentModel.DefaultValue(true),
		System.ComponentModel.Description("取得或者设置是否可用工具栏\"刷新\"按钮")]
		public bool EnableRefresh
		{
			get{return this.m_tsRefresh.Enabled;}
			set{this.m_tsRefresh.Enabled=value;}
		}

		/// <summary>
		/// 取得或者设置是否可用工具栏"添加"按钮
		/// </summary>
		[System.ComponentModel.Category("行为设置"),
		System.ComponentModel.DefaultValue(true),
		System.ComponentModel.Description("取得或者设置是否可用工具栏\"添加\"按钮")]
		public bool EnableAdd
		{
			get{return this.m_tsAdd.Enabled;}
			set{this.m_tsAdd.Enabled=value;}
		}

		/// <summary>
		/// 取得或者设置是否可用工具栏"删除"按钮
		/// </summary>
		[System.ComponentModel.Category("行为设置"),
		System.ComponentModel.DefaultValue(true),
		System.ComponentModel.Description("取得或者设置是否可用工具栏\"删除\"按钮")]
		public bool EnableDelete
		{
			get{return this.m_tsDel.Enabled;}
			// Also stores the flag, so later page loads do not re-enable a button turned off here.
			set{m_bEnableDelete=value; this.m_tsDel.Enabled=value;}
		}

		/// <summary>
		/// 取得或者设置是否可用工具栏"保存"按钮
		/// </summary>
		[System.ComponentModel.Category("行为设置"),
		System.ComponentModel.DefaultValue(true),
		System.ComponentModel.Description("取得或者设置是否可用工具栏\"保存\"按钮")]
		public bool EnableSave
		{
			get{return this.m_tsSave.Enabled;}
			set{this.m_tsSave.Enabled=value;}
		}

		/// <summary>
		/// 取得或者设置是否可用工具栏"查询"按钮
		/// </summary>
		[System.ComponentModel.Category("行为设置"),
		System.ComponentModel.DefaultValue(true),
		System.ComponentModel.Description("取得或者设置是否可用工具栏\"查询\"按钮")]
		public bool EnableQuery
		{
			get{return this.m_tsQuery.Enabled;}
			set{this.m_tsQuery.Enabled=value;}
		}

		/// <summary>
		/// 取得或者设置是否可用数据分页
		/// </summary>
		[System.ComponentModel.Category("行为设置"),
		System.ComponentModel.DefaultValue(true),
		System.ComponentModel.Description("取得或者设置是否可用数据分页")]
		public bool EnablePageMode
		{
			get
			{
				// True only when all four page buttons are enabled; SetToolsItemState resets these
				// four after each load, so a value set here lasts only until the next page is
				// fetched.
				return (this.m_tsFirst.Enabled && this.m_tsPre.Enabled && this.m_tsNext.Enabled && this.m_tsLast.Enabled);
			}
			set
			{
				this.m_tsFirst.Enabled=value;
				this.m_tsPre.Enabled=value;
				this.m_tsNext.Enabled=value;
				this.m_tsLast.Enabled=value;
			}
		}

        /// <summary>
        /// 取得或者设置是否在FrmLoad()提取首页数据
        /// </summary>
        [System.ComponentModel.Category("行为设置"),
        System.ComponentModel.DefaultValue(true),
        System.ComponentModel.Description("取得或者设置是否在FrmLoad()提取首页数据")]
        public bool IsLoadData
        {
            // Backed by m_bIsLoadData, which OnLoadPageData resets to true after every load
            // attempt.
            get { return m_bIsLoadData; }
            set { m_bIsLoadData = value; }
        }

		/// <summary>
		/// 取得或者设置显示在表格中的列(其余列均隐藏)
		/// </summary>
		[System.ComponentModel.Category("行为设置"),
		System.ComponentModel.DefaultValue(true),
		System.ComponentModel.Description("取得或者设置显示在表格中的列(其余列均隐藏)")]
		public string[] RealField
		{
			// Read by PageDataBaseGrid.InitGridColumn in OnLoad, so it must be set before the
			// control loads.
			get{return this.m_RealField;}
			set{m_RealField=value;}
		}

        /// <summary>
        /// 分页控制信息
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public WebServicePageIndex WPI
        {
            get { return m_wpi; }
        }

        /// <summary>
        /// 取得或设置浏览表名称
        /// </summary>
        [System.ComponentModel.Category("行为设置"),
        System.ComponentModel.DefaultValue(null),
        System.ComponentModel.Description("取得或设置浏览表名称")]
        public string TableName
        {
            get { return m_wpi.TableName; }
            set
            {
                // The name is also the BindingSource DataMember in OnLoadPageData, so the fetched
                // DataSet must contain a table with this name.
                m_wpi.TableName = value;
                // The relating-table list is replaced with a one-element array holding the same
                // name.
                m_wpi.RelatingTableName = new string[] { value };
            }
        }

        /// <summary>
        /// 取得或设置分页的筛选字段
        /// </summary>
        [System.ComponentModel.Category("行为设置"),
        System.ComponentModel.DefaultValue(typeof(string[]), null),
        System.ComponentModel.Description("取得或设置分页的筛选字段")]
		public string[] FilterFiled
		{
            get { return m_wpi.FilterFiled; }
			set{m_wpi.FilterFiled=value;}
		}

		/// <summary>
		/// 取得或设置取得或设置分页大小
		/// </summary>
		[System.ComponentModel.Category("行为设置"),
		System.ComponentModel.DefaultValue(20),
		System.ComponentModel.Description("取得或设置取得或设置分页大小")]
		public int PageSize
		{
			get{return m_wpi.PageSize;}
			set{m_wpi.PageSize=value;}
		}

		/// <summary>
		/// 为分页的SQL语句附加固定的条件(可通过该属性定制自己的Sql条件)
		/// </summary>
		[System.ComponentModel.Category("行为设置"),
		System.ComponentModel.DefaultValue(null),
		System.ComponentModel.Description("为分页的SQL语句附加固定的条件(可通过该属性定制自己的Sql条件)")]
		public string FixedFilter
		{
			// Appended verbatim to the filter on every load, joined with AND to any permission
			// clause.
			get{return m_wpi.m_strFixedFilter;}
			set{m_wpi.m_strFixedFilter=value;}
		}

		/// <summary>
		/// 控制查看权限,当前用户只能看属于自己的记录或者上级可以查看下级的记录
		/// </summary>
		[System.ComponentModel.Category("行为设置"),
		System.ComponentModel.DefaultValue(true),
		System.ComponentModel.Description("控制查看权限,当前用户只能看属于自己的记录或者上级可以查看下级的记录")]
		public bool Purview
		{
			get{return m_bIsPurview;}
			set{m_bIsPurview=value;}
		}

		/// <summary>
		/// 取得或者设置不能在定制查询中排序的列
		/// </summary>
		[System.ComponentModel.Category("行为设置"),
		System.ComponentModel.DefaultValue(null),
		System.ComponentModel.Description("取得或者设置不能在定制查询中排序的列")]
		public string[] DisabledSortField
		{
			get{return m_DisabledSortField;}
			set{m_DisabledSortField=value;}
		}

		/// <summary>
		/// 取得浏览窗体的数据源
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public BindingSource MainSource
		{
			get{return m_Source;}
		}

		/// <summary>
		/// 取得或设置内部查询语句
		/// </summary>
		internal string InternalQueryFilter
		{
			// Written by ExtractSqlString when the query dialog returns a condition, and appended
			// last by SetFilterSqlString.
			get{return this.WPI.m_strQueryFilter;}
			set{this.WPI.m_strQueryFilter=value;}
		}

		#endregion

		#region 表格数据操作事件
		/// <summary>
		/// 点击工具栏的"新增"按钮时引发,参数是废弃的,通常弹出编辑窗口
		/// </summary>
		[System.ComponentModel.Category("数据更新事件")]
		[System.ComponentModel.Description("点击工具栏的\"新增\"按钮时引发,参数是废弃的,通常弹出编辑窗口")]
		public virtual event DelegateAdd Add
		{
			// Custom accessors keep subscribers in a private field so the toolbar handlers can
			// invoke them directly.
			add
			{
				AddEventHandle+=value;
			}
			remove
			{
				AddEventHandle-=value;
			}
		}

		/// <summary>
		/// 自定义的删除行为
		/// </summary>
		[System.ComponentModel.Category("数据更新事件")]
		[System.ComponentModel.Description("自定义的删除行为")]
        public virtual event DelegateDelete Delete
		{
			add
			{
				DeleteEventHandle+=value;
			}
			remove
			{
				DeleteEventHandle-=value;
			}
		}

		/// <summary>
		/// 自定义的保存行为(反馈)
		/// </summary>
		[System.ComponentModel.Category("数据更新事件")]
		[System.ComponentModel.Description("自定义的保存行为(反馈)")]
		public virtual event DelegateSave Save
		{
			add
			{
				SaveEventHandle+=value;
			}
			remove
			{
				SaveEventHandle-=value;
			}
		}

		/// <summary>
		/// 自定义数据源
		/// </summary>
		[System.ComponentModel.Category("数据更新事件")]
		[System.ComponentModel.Description("自定义数据源")]
		public virtual event DelegateCustomDetailDataSource CustomDetailDataSource
		{
			add
			{
				CustomDataSourceEventHandle+=value;
			}
			remove
			{
				CustomDataSourceEventHandle-=value;
			}
		}

		/// <summary>
		/// 表格浏览窗口自定义初始化列事件
		/// </summary>
		[System.ComponentModel.Category("数据更新事件")]
		[System.ComponentModel.Description("表格浏览窗口自定义初始化列事件")]
		public virtual event DelegateInitGridColumn InitGridViewColumn
		{
			add
			{
				InitGridColumnEventHandle+=value;
			}
			remove
			{
				InitGridColumnEventHandle-=value;
			}
		}
		#endregion

		#region 重写方法
		protected override void OnResize(EventArgs e)
		{
			base.OnResize (e);
			// Forces the height to 26 on every resize, whatever size the host requests; the
			// designer size of 410x105 is snapped to this at runtime.
			this.Height=26;
		}

		/// <summary>
		/// 重写Loadfrm方法
		/// </summary>
		/// <param name="e"></param>
		protected override void OnLoad(System.EventArgs e)
		{
			base.OnLoad (e);
			// In the designer nothing is wired and no data is fetched.
			if(this.DesignMode) return;
			
			// Handlers are attached here instead of in InitializeComponent, so they exist only at
			// runtime.
			this.m_tsFirst.ItemClick += new ItemClickEventHandler(this.m_tsFirst_ItemClick);
			this.m_tsPre.ItemClick +=new ItemClickEventHandler(this.m_tsPre_ItemClick);
			this.m_tsPreItem.ItemClick+=new ItemClickEventHandler(this.m_tsPreItem_ItemClick);
			this.m_tsNextItem.ItemClick +=new ItemClickEventHandler(this.m_tsNextItem_ItemClick);
			this.m_tsNext.ItemClick +=new ItemClickEventHandler(this.m_tsNext_ItemClick);
			this.m_tsLast.ItemClick +=new ItemClickEventHandler(this.m_tsLast_ItemClick);
			this.m_tsRefresh.ItemClick +=new ItemClickEventHandler(this.m_tsRefresh_ItemClick);
			this.m_tsAdd.ItemClick +=new ItemClickEventHandler(this.m_tsAdd_ItemClick);
			this.m_tsDel.ItemClick +=new ItemClickEventHandler(this.m_tsDel_ItemClick);
			this.m_tsSave.ItemClick +=new ItemClickEventHandler(this.m_tsSave_ItemClick);
			this.m_tsQuery.ItemClick +=new ItemClickEventHandler(this.m_tsQuery_ItemClick);
			this.m_tsAbout.ItemClick +=new ItemClickEventHandler(this.m_tsAbout_ItemClick);

			SetBarLangugae();

			// With a subscriber, no page is fetched: the handler receives the current data set and
			// source and may replace both, and the page counter and paging button states are not
			// computed.
			if(this.CustomDataSourceEventHandle!=null)
			{
				CustomDataSourceEventArgs args=new CustomDataSourceEventArgs(this.m_dsMain,this.m_Source,null,"CustomDataSource");
				this.CustomDataSourceEventHandle(this,args);
				this.m_dsMain=args.CurrentDataSet;
				this.m_Source=args.CurrentDataSource;
			}
			else
				OnFirst();
			

			#region 初始化GridControl
			// m_GridControl is used here, in InitCustomGridViewColumn and in the binding below
			// without a null check, so NavGridControl must be set before the control loads.
			PageDataBaseGrid.InitGridColumn(this.m_GridControl,this.TableName,this.TableName,this.m_RealField,this.m_GridEditStyles);
			InitCustomGridViewColumn();
			#endregion

			// Bound after the columns are set up, so the grid shows them with the customised
			// editors.
			m_GridControl.DataSource=this.m_Source;
		}

        /// <summary>
        /// Raises InitGridViewColumn once per column of the main view, passing the grid as sender;
        /// with no subscriber no column is touched. When the handler leaves a lookup editor on the
        /// column and keeps AutoAdjust true (the default given here), the lookup is made read-only
        /// with no header, footer or null text, and opens immediately.
        /// </summary>
        private void InitCustomGridViewColumn()
        {
            GridView gridview=(GridView)m_GridControl.MainView;
            foreach(DevExpress.XtraGrid.Columns.GridColumn gridColumn in gridview.Columns)
            {
                InitColumnEventArgs args=new InitColumnEventArgs("InitColumn",gridColumn,true);
                if(this.InitGridColumnEventHandle!=null)
                {
                    this.InitGridColumnEventHandle(this.m_GridControl,args);
                    if(gridColumn.ColumnEdit!=null && gridColumn.ColumnEdit is RepositoryItemLookUpEdit && args.AutoAdjust)
                    {
                        RepositoryItemLookUpEdit lookUpEdit=gridColumn.ColumnEdit as RepositoryItemLookUpEdit;
                        lookUpEdit.TextEditStyle=TextEditStyles.DisableTextEditor;
						lookUpEdit.NullText="";
                        lookUpEdit.ShowHeader=false;
                        lookUpEdit.ShowFooter=false;
                        lookUpEdit.ImmediatePopup=true;
                        // Sets up the lookup's display column from its DisplayMember.
                        PageDataBaseGrid.CreateLookupColumn(lookUpEdit,lookUpEdit.DisplayMember,"ColumnName");
                    }
                }        
            }
        }

        /// <summary>
        /// 调整工具栏语言显示
        /// </summary>
        private void SetBarLangugae()
		{
            if(this.DesignMode)
                return;

            // Chinese hints are used only when the language equals STR_zh_CN; any other value gets
            // the English hints.
            if (CommonBase.GA_Language == CommonBase.STR_zh_CN)
            {
                this.m_tsFirst.Hint = "首页";
                this.m_tsPre.Hint = "上一页";
                this.m_tsPreItem.Hint = "上一条";
                this.m_tsCount.Hint = "分页显示";
                this.m_tsNextItem.Hint = "下一条";
                this.m_tsNext.Hint = "下一页";
                this.m_tsLast.Hint = "末页";
                this.m_tsRefresh.Hint = "刷新";
                this.m_tsAdd.Hint = "添加";
                this.m_tsDel.Hint = "删除";
                this.m_tsSave.Hint = "保存";
                this.m_tsQuery.Hint = "查询";
                this.m_tsAbout.Hint = "关于";
            }
            else
            {
                this.m_tsFirst.Hint = "First Page";
                this.m_tsPre.Hint = "Pre Page";
                this.m_tsPreItem.Hint = "Pre Item";
                this.m_tsCount.Hint = "Page Info";
                this.m_tsNextItem.Hint = "Next Item";
                this.m_tsNext.Hint = "Next Page";
                this.m_tsLast.Hint = "Last Page";
                this.m_tsRefresh.Hint = "Refresh Data";
                this.m_tsAdd.Hint = "Add New";
                this.m_tsDel.Hint = "Delete";
                this.m_tsSave.Hint = "Save";
                this.m_tsQuery.Hint = "Query";
                this.m_tsAbout.Hint = "About";
            }
		}

		/// <summary>
		/// 转义SQL字符串中的单引号
		/// </summary>
		private static string EscapeSqlValue(object value)
		{
			// Doubles single quotes so the value can sit inside a quoted SQL literal, e.g. O'Neil
			// becomes O''Neil; null returns null, which string.Format writes as nothing.
			if(value==null) return null;
			return value.ToString().Replace("'","''");
		}

		/// <summary>
		/// 设置过滤构造条件
		/// </summary>
		private void SetFilterSqlString()
		{
            // Reset before each build so clauses do not pile up across loads.
            this.WPI.Filter = "";

            if (this.Purview)
            {
                // Filter was just cleared, so the joiner here is always a space. {0} appears
                // twice: the current user's own rows, plus rows of users listed in Sys_DefShare as
                // sharing to this user, all limited to the current company.
                this.WPI.Filter = string.Format("{2}(str_CompanyID = '{1}' AND (str_UserID ='{0}' OR str_UserID in (SELECT str_UserID FROM Sys_DefShare WHERE str_ShareToUserID = '{0}'))) ",
                EscapeSqlValue(CommonBase.GA_UserID),
                EscapeSqlValue(CommonBase.GA_CompanyID),
                (this.WPI.Filter.Trim().Length > 0) ? " AND " : " ");
            }

            //固定条件过滤
            if (this.FixedFilter != null && this.FixedFilter.Trim().Length > 0)
            {
                // Appended as given, joined with AND only when a clause already exists; e.g.
                // Purview false and FixedFilter "x=1" gives " x=1".
                this.WPI.Filter += string.Format("{0}{1}",
                 (this.WPI.Filter.Trim().Length > 0) ? " AND " : " ", this.FixedFilter);
            }

			//自定义过滤
			if(this.InternalQueryFilter!=null && this.InternalQueryFilter.Trim().Length>0)
			{
                // Same joining rule for the query dialog's condition, so all three parts end up
                // combined with AND.
                this.WPI.Filter += string.Format("{0}{1}",
                    (this.WPI.Filter.Trim().Length > 0) ? " AND " : " ", this.InternalQueryFilter);
			}
		}

		private void SetToolsStripParams()
		{
			int remainder=0;
            // Ceiling division: 45 records at page size 20 gives quotient 2 and remainder 5, so 3
            // pages; 40 records gives exactly 2; 0 records gives 0 pages. A PageSize of 0 throws
            // DivideByZeroException.
            int quotient = Math.DivRem(m_wpi.nRecordTotal, m_wpi.PageSize, out remainder);
			m_wpi.nPageTotal=(remainder==0)?
				quotient:
				quotient+1;

			// Must run after nPageTotal is set, since it clamps the page index against it.
			SetToolsItemState();

			// Shows the page position as index/total, e.g. "2/3".
			m_tsCount.EditValue=string.Format("{0}/{1}",m_wpi.nPageIndex,m_wpi.nPageTotal);

			if(m_bEnableDelete)
			{
				// Delete is enabled only when the first table has at least one row.
				bool bResult=IsDataTableData();
				this.m_tsDel.Enabled=bResult;
			}
		}

		private void SetToolsItemState()
		{
            // All four start disabled and stay so when there is one page or none.
            this.SetToolsNavItemEnable(false, false, false, false);

			// Clamps the index into 1..total. With 0 pages, index 1 becomes 0 and the counter
			// reads "0/0", while index 0 becomes 1 and it reads "1/0".
			if(m_wpi.nPageIndex<1)
			{
				m_wpi.nPageIndex=1;
			}
			else if(m_wpi.nPageIndex>m_wpi.nPageTotal)
			{
				m_wpi.nPageIndex=m_wpi.nPageTotal;
			}

			// On the first page only Next and Last are enabled, on the last page only First and
			// Pre, and in between all four.
			if(m_wpi.nPageTotal > 1)
			{
				if(m_wpi.nPageIndex==1 || m_wpi.nPageIndex==m_wpi.nPageTotal)
				{
					if(m_wpi.nPageIndex==1)
					{
						this.SetToolsNavItemEnable(false,false,true,true);
					}
					else if(m_wpi.nPageIndex==m_wpi.nPageTotal)
					{
						this.SetToolsNavItemEnable(true,true,false,false);
					}
				}
				else
				{
					this.SetToolsNavItemEnable(true,true,true,true);
				}
			}
		}

		private void SetToolsNavItemEnable(bool bFirst,bool bPre,bool bNext,bool bLast)
		{
			this.m_tsFirst.Enabled=bFirst;
			this.m_tsPre.Enabled=bPre;
			this.m_tsNext.Enabled=bNext;
			this.m_tsLast.Enabled=bLast;
		}
		#endregion

		#region 私有方法
		private bool IsDataTable()
		{
			if(this.m_dsMain!=null && this.m_dsMain.Tables.Count>0)
				return true;
			return false;
		}

		/// <summary>
		/// Used for the delete button state; true only when a table exists and its first table has
		/// rows.
		/// </summary>
		private bool IsDataTableData()
		{
			if(this.IsDataTable() && this.m_dsMain.Tables!=null && this.m_dsMain.Tables[0].Rows.Count>0)
				return true;
			return false;
		}

		private bool IsSource()
		{
			if(m_Source!=null && m_Source.DataSource!=null)
				return true;
			return false;
		}

		/// <summary>
		/// True when the source has a DataSource and at least one item; guards row moves and the
		/// local delete.
		/// </summary>
		private bool IsSourceData()
		{
			if(IsSource() && m_Source.Count>0)
				return true;
			return false;
		}
		#endregion
		#region 事件代理
		/// <summary>
		/// Only raised when subscribed; the sender is the BindingSource.
		/// </summary>
		private void m_tsSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if(SaveEventHandle!=null)
			{
				try
				{
					// Validate commits the focused editor and EndEdit pushes the pending row edit
					// into the DataSet, so GetChanges includes it.
					this.Validate();
					m_Source.EndEdit();
					this.Cursor=Cursors.WaitCursor;
					// A page must already be loaded: with m_dsMain null the Tables access throws,
					// and the finally block only restores the cursor.
					SaveEventHandle(this.m_Source,new TableSaveEventArgs(m_dsMain.Tables[0],null,m_dsMain.GetChanges(),null,"Save"));
				}
				finally
				{
					this.Cursor=Cursors.Default;
				}
			}
		}
		private void m_tsDel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if(DeleteEventHandle!=null)
			{
				try
				{
					this.Validate();
					m_Source.EndEdit();
					this.Cursor=Cursors.WaitCursor;					
					// The row is handed to the subscriber, which decides what to do; the control
					// does not remove it itself. The cast to DataRowView holds when the source is
					// bound to a DataTable.
					if(m_Source.Current!=null)
						DeleteEventHandle(this.m_Source,new RowDeleteEventArgs(((DataRowView)m_Source.Current).Row,"Delete"));
				}
				finally
				{
					this.Cursor=Cursors.Default;
				}
			}
			else
			{
				// Without a subscriber the current row is removed from the source locally; nothing
				// is sent to the service here.
				if(IsSourceData())
					m_Source.RemoveCurrent();
			}
		}
		private void m_tsAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			
			// Only raises the event; the control adds no row itself.
			if(AddEventHandle!=null)
			{
				try
				{
					this.Validate();
					m_Source.EndEdit();
					this.Cursor=Cursors.WaitCursor;
					AddEventHandle(this.m_Source,new CusEventArgs("Add"));
				}
				finally
				{
					this.Cursor=Cursors.Default;
				}
			}

		}
		private void m_tsRefresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				// Reloads with m_wpi unchanged, so the same page is fetched again; any exception
				// escaping OnLoadPageData is shown in a dialog.
				OnLoadPageData(m_wpi);
			}			
			catch(Exception ex)
			{
				CommonBase.DebugDialog(ex.Message,"Thorw Exception Code From UC_NavBar-TE000001");
			}
		}

		private void m_tsLast_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			OnLast();
		}

		private void m_tsNext_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			OnNext();
		}

		private void m_tsNextItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Moves within the loaded page only; reaching its end does not fetch the next page.
			if(IsSourceData())
			{
				m_Source.MoveNext();
			}
		}

		private void m_tsPreItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if(IsSourceData())
			{
				m_Source.MovePrevious();
			}
		}

		private void m_tsPre_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			OnPre();
		}

		private void m_tsFirst_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			OnFirst();
		}

		private void m_tsAbout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			AxAbout frm=new AxAbout();
			frm.ShowDialog();
		}

		private void m_tsQuery_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The dialog shares the grid and the live WPI, and reports its condition through
			// ExtractSqlString.
			AdQueryFrm frm=new AdQueryFrm(this.m_GridControl,this.WPI,new string[]{""}, this.m_DisabledSortField);
			frm.ExtractSqlStringEventHandle+=new DelegateExtractSqlString(ExtractSqlString);
			frm.ShowDialog();
		}

		private void ExtractSqlString(string strSQL)
		{
			// Null means no new condition. Any other value, even an empty one, replaces the custom
			// filter and reloads from the first page; blank text drops it, since
			// SetFilterSqlString skips blank filters.
			if(strSQL!=null)
			{
				InternalQueryFilter=strSQL;
				OnFirst();
			}
		}
		#endregion

		#region 公共方法
		/// <summary>
		/// 末页
		/// </summary>
		public void OnLast()
		{
			try
			{
				// Each paging method passes what the matching m_wpi call returns to OnLoadPageData
				// and reports failures in a dialog with its own code, so exceptions do not reach
				// the caller.
				OnLoadPageData(m_wpi.Last());					
			}
			catch(Exception p)
			{
				CommonBase.DebugDialog(p.Message,"Exception Code From UC_NavBar-E000088");
			}			
		}

		/// <summary>
		/// 下一页
		/// </summary>
		public void OnNext()
		{			
			try
			{
				OnLoadPageData(m_wpi.Next());					
			}
			catch(Exception p)
			{
				CommonBase.DebugDialog(p.Message,"Exception Code From UC_NavBar-E000066");
			}
		}

		/// <summary>
		/// 上一页
		/// </summary>
		public void OnPre()
		{
			try
			{
				OnLoadPageData(m_wpi.Pre());					
			}
			catch(Exception p)
			{
				CommonBase.DebugDialog(p.Message,"Exception Code From UC_NavBar-E000033");
			}
		}

		/// <summary>
		/// 首页
		/// </summary>
		public void OnFirst()
		{
			try
			{
				OnLoadPageData(m_wpi.First());
			}
			catch(Exception p)
			{
				CommonBase.DebugDialog(p.Message,"Exception Code From UC_NavBar-TE000022");
			}
		}

		/// <summary>
		/// 重新Query
		/// </summary>
		public void ReQuery()
		{
			// Same as OnFirst; the current query-dialog filter is kept.
			this.OnFirst();
		}
       
		/// <summary>
		/// 刷新数据
		/// </summary>
		public void ReloadCurrentPage()
		{
			try
			{
				// Public counterpart of the refresh button: fetches the current page again.
				OnLoadPageData(m_wpi);					
			}
			catch(Exception p)
			{
				CommonBase.DebugDialog(p.Message,"Exception Code From UC_NavBar-TE000909");
			}
		}

        /// <summary>
        /// 提取分页数据
        /// </summary>
        /// <param name="wsp"></param>
		private void OnLoadPageData(WebServicePageIndex wsp)
		{
			try
			{
                // Skipped in the designer, and once when IsLoadData was set false.
                if (!this.DesignMode && m_bIsLoadData)
                {
                    this.Cursor = Cursors.WaitCursor;

                    // Rebuilt before every fetch so it reflects the current Purview, FixedFilter
                    // and query text.
                    this.SetFilterSqlString();

                    RelatingTableInfoX relatingTableInfoX = new RelatingTableInfoX(null, null, null);
                    // The record total is written into wsp.nRecordTotal by ref;
                    // SetToolsStripParams reads the counts from m_wpi.
                    this.m_dsMain = CommonBase.MySystemService.GetPageDataEx_Sim(wsp, ref wsp.nRecordTotal, SqlBaseType.QuadeTra, relatingTableInfoX);
                    CommonBase.ShowSoapSystemMsg();

                    // On a null or empty result the previous binding, counter and button states
                    // are left as they were.
                    if (this.m_dsMain != null && this.m_dsMain.Tables.Count > 0)
                    {
                        this.m_Source.DataMember = this.TableName;
                        this.m_Source.DataSource = m_dsMain;
                        this.SetToolsStripParams();
                    }
                }
			}
			catch(Exception p)
			{				
				CommonBase.DebugThrow("Thorw Exception Code From UC_NavBar-TE000001\n"+p.Message,p);
			}
			finally
			{
				this.Cursor=Cursors.Default;
                // Runs even after a skip or failure, so IsLoadData false affects only this one
                // call.
                this.m_bIsLoadData = true;
			}
		}
		#endregion

	}
}
