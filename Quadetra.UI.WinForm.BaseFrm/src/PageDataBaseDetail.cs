/*
 * Shows and edits one record at a time on top of PageDataBaseFrm. The constructor fixes two
 * things: where the data comes from (own table, the caller's BindingSource, a custom handler, or
 * rows related to a caller's grid) and the mode (add, edit or browse). On form load the data is
 * fetched, or a new row is built, and then the main panel's controls are bound. Binding walks the
 * control tree to FlowLayoutPanels with a set name prefix and pairs each Label with the editor
 * after it. Field names come from the control names, captions and the bindable fields come from a
 * language DataSet, and per-field permissions come from CommonPurView. Record moves, adds and
 * saves first pass the validator list, and the toolbar is reset after each move.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using System.Data.Common;

namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// 数据库编辑界面
    /// </summary>
    public class PageDataBaseDetail : PageDataBaseFrm
    {
        /// <summary>声明一个编辑窗口开始显示的委托事件</summary>
        public delegate void DelegateStartShowForm(Form EditFrm);
        /// <summary>声明一个编辑窗口关闭后的委托事件</summary>
        public delegate void DelegateEndShowForm(Form EditFrm);
        /// <summary>声明一个在编辑窗口中新增一条记录后的委托事件</summary>
        public delegate void DelegateInitNewData(object sender, NewRowEventArgs e);
        /// <summary>声明一个在编辑窗口中新增的委托事件</summary>
        public delegate void DelegateAddingNew(object sender, NewRowEventArgs e);

        /// <summary>主区域的背景色</summary>
        private static Color m_clrBackColor = Color.Transparent;

        #region "设计器代码"

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Child components are released only on an explicit Dispose, and the base disposal
            // always runs afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup that only adjusts controls the base form supplies (main panel, image
        /// list, tooltip controller). It restores the image strip from resources, names its 13
        /// images by index and sets the sort order to descending. Each constructor that takes
        /// arguments calls it first.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PageDataBaseDetail));
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Location = new System.Drawing.Point(0, 26);
            this.m_MainPanel.Size = new System.Drawing.Size(691, 407);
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
            // PageDataBaseDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(691, 433);
            this.Name = "PageDataBaseDetail";
            this.Order = OrderType.DESC;
            this.Text = "PageDataBaseDetail";
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region "内部变量"

        /// <summary>
        /// Records which constructor built the form; InitDataSource and OnLoadPageMainData branch
        /// on it. It stays None only with the parameterless constructor, and None matches no case
        /// in InitDataSource.
        /// </summary>
        private ShowType m_ShowType = ShowType.None;
        /// <summary>
        /// Add, Edit or Browse as passed in. Together with the show type it picks the
        /// InitDataSource_* path and whether the start position is restored on load.
        /// </summary>
        private EditType m_EditType = EditType.None;

        /// <summary>
        /// Controls how panel controls are bound and permission-set. It is forced to Browse by
        /// browse-mode loading or by a browse-only window permission, and Browse disables add,
        /// delete and save on load.
        /// </summary>
        private BindingType m_BindingType;
        /// <summary>
        /// Record position to restore after loading. It stays -1 unless the DataSource constructor
        /// passes it or the Relating constructor reads it from the caller's grid, and it is used
        /// only by Relating or DataSource forms in Edit or Browse.
        /// </summary>
        private int m_nPosition = -1;
        private bool m_bIsSwitchAllFieldLabelText = false;
        private bool m_bEnableLabelColor = true;

        /// <summary>
        /// Validators that ExecValidate runs in list order; filled through the designer's
        /// collection editor or through ValidateList.
        /// </summary>
        private List<DataValidate> m_DataValidateList = new List<DataValidate>();
        private bool m_bIsAutoValidate = true;
        private List<Label> m_FieldLabelList = new List<Label>();
        #endregion
        #region "事件处理"

        /// <summary>编辑窗口开始显示的委托事件</summary>
        public event DelegateStartShowForm EventStartShowForm;
        /// <summary>编辑窗口关闭后的委托事件</summary>
        public event DelegateEndShowForm EventEndShowForm;

        /// <summary>
        /// Main view of the grid passed to the Relating constructor. When m_dsMain is empty at
        /// reload time, OnLoadPageMainData takes the DataSet behind this view.
        /// </summary>
        private GridView m_View = null;
        #endregion

        #region "构造函数"

        /// <summary不许编辑的构造函数(单记录模式,不带任何数据参数进入)
        /// </summary>
        public PageDataBaseDetail()
        {
        }

        /// <summary>传入表名(显示方式ShowType.Custom)
        /// </summary>
        /// <param name="strTableName"></param>
        /// <param name="editType"></param>
        public PageDataBaseDetail(string strTableName, EditType editType)
        {
            InitializeComponent();
            m_ShowType = ShowType.Custom;
            m_EditType = editType;

            // Custom mode loads nothing by itself: the data must come from a
            // CustomDetailDataSource handler. The same table name is used as the only relating
            // table.
            TableName = strTableName;
            RelatingTableName = new string[] { strTableName };
        }

        /// <summary>传入BindingSource(显示方式ShowType.DataSource)
        /// </summary>
        /// <param name="strTableName"></param>
        /// <param name="editType"></param>
        /// <param name="Source"></param>
        /// <param name="nPosition"></param>
        public PageDataBaseDetail(string strTableName, EditType editType, BindingSource Source, int nPosition)
        {
            InitializeComponent();
            m_ShowType = ShowType.DataSource;
            m_EditType = editType;

            // Only a DataSet-backed BindingSource is accepted, and anything else throws. The
            // edited table is the source's DataMember, while strTableName becomes the relating
            // table that load uses for control binding and captions.
            if (Source.DataSource is DataSet)
            {
                m_dsMain = (DataSet)Source.DataSource;
                TableName = Source.DataMember;
            }
            else
            {
                throw (new Exception("Invalid DataSource Format - DataSource isn't DataSet"));
            }
            RelatingTableName = new string[] { strTableName };

            // The caller's BindingSource object itself is kept, so moves and edits made here act
            // on the caller's data.
            m_Source = Source;
            m_nPosition = nPosition;
        }


        /// <summary>传入参数(显示方式ShowType.Normal)
        /// </summary>
        /// <param name="strTableName"></param>
        /// <param name="editType"></param>
        /// <param name="Params"></param>
        public PageDataBaseDetail(string strTableName, EditType editType, params object[] Params)
        {
            InitializeComponent();
            m_ShowType = ShowType.Normal;
            m_EditType = editType;

            // Normal mode works through the base paging info WPI. Edit and Browse ask for one
            // record per page, starting at page 1. Add loads no existing rows and builds a new one
            // instead.
            WPI.TableName = strTableName;
            WPI.RelatingTableName = new string[] { strTableName };
            if (editType != EditType.Add)
            {
                WPI.PageSize = 1;
                WPI.nPageIndex = 1;
            }
        }

        /// <summary>传入WebServicePageIndex参数(显示方式ShowType.Relating)
        /// </summary>
        /// <param name="wsp"></param>
        /// <param name="Grid"></param>
        /// <param name="editType"></param>
        public PageDataBaseDetail(WebServicePageIndex wsp, GridControl Grid, EditType editType)
        {
            InitializeComponent();
            m_ShowType = ShowType.Relating;
            m_EditType = editType;

            // The first relating table of the caller's paging info becomes the table edited here.
            // For Edit and Browse the caller's key column, page, order and both filters are copied
            // so the same rows can be fetched again; Add copies none of them.
            WPI.TableName = wsp.RelatingTableName[0];
            WPI.RelatingTableName = wsp.RelatingTableName;

            if (editType != EditType.Add)
            {
                WPI.IID = wsp.IID;
                WPI.PageSize = wsp.PageSize;
                WPI.nPageIndex = wsp.nPageIndex;
                WPI.Order = wsp.Order;
                WPI.m_strFixedFilter = wsp.m_strFixedFilter;
                WPI.m_strQueryFilter = wsp.m_strQueryFilter;

                // The grid is optional. When it is given, its focused row handle is kept as the
                // position to restore after load.
                if (Grid != null)
                {
                    m_View = (GridView)Grid.MainView;
                    m_nPosition = m_View.FocusedRowHandle;
                }
            }
        }
        #endregion

        #region "公开属性"

        /// <summary>
        /// 取得或者设置是否翻译不属于常规数据源的Lable控件的文本(仅限绑定模式)
        /// </summary>
        [Description("取得或者设置是否翻译不属于常规数据源的Lable控件的文本(仅限绑定模式)"), Category("控制行为设置"), DefaultValue(false)]
        public bool IsSwitchAll
        {
            get { return m_bIsSwitchAllFieldLabelText; }
            set { m_bIsSwitchAllFieldLabelText = value; }
        }

        /// <summary>
        /// 取得或者设置绑定编辑窗口控件时的绑定方式)
        /// </summary>
        [Description("取得或者设置绑定编辑窗口控件时的绑定方式)")]
        [Category("控制行为设置")]
        [DefaultValue(typeof(BindingType), "BindingAndSetting")]
        public BindingType bindingType
        {
            get { return m_BindingType; }
            set { m_BindingType = value; }
        }

        /// <summary>
        /// 取得或者设置总是在工具栏中显示"编辑"按钮
        /// </summary>
        [Description("取得或者设置总是在工具栏中显示\"编辑\"按钮"), Category("控制行为设置")]
        [DefaultValue(false)]
        public override bool EnableEdit
        {
            get
            {
                // Reports false whatever was assigned; the setter still passes the value on to the
                // base class.
                return false;
            }
            set
            {
                base.EnableEdit = value;
            }
        }

        /// <summary>
        /// 设置编辑窗口的控件校验信息
        /// </summary>
        [Description("设置编辑窗口的控件校验信息"),
        Editor(typeof(System.ComponentModel.Design.CollectionEditor), typeof(System.Drawing.Design.UITypeEditor)),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
        Category("控制行为设置")]
        [DefaultValue(null)]
        [MergableProperty(false)]
        public List<DataValidate> ValidateList
        {
            get
            {
                // Returns the live list with no setter, so items added by the designer or by
                // callers are exactly what ExecValidate runs.
                return m_DataValidateList;
            }
        }

        /// <summary>
        /// 取得是否在条目移动之前和保存之前执行验证
        /// </summary>
        [Description("取得是否在条目移动之前和保存之前执行验证"), Category("控制行为设置")]
        [DefaultValue(true)]
        public bool AllowAutoValidate
        {
            get
            {
                return m_bIsAutoValidate;
            }
            set
            {
                m_bIsAutoValidate = value;
            }
        }

        /// <summary>
        /// 取得或者设置是否绘制绑定的Lable控件的只读前景色
        /// </summary>
        [Description("取得或者设置是否绘制绑定的Lable控件的只读前景色"), Category("控制行为设置"), DefaultValue(true)]
        public bool EnableLabelColor
        {
            get
            {
                return m_bEnableLabelColor;
            }
            set
            {
                m_bEnableLabelColor = value;
            }
        }

        /// <summary>
        /// 取得或者设置指定区域的背景色
        /// </summary>
        [DefaultValue(typeof(Color), "Transparent")]
        public static Color ClrBackColor
        {
            // Static, so one color is shared by every instance and by the static binding helpers.
            // Each form load overwrites it with that form's main panel color before binding.
            get { return m_clrBackColor; }
            set { m_clrBackColor = value; }
        }

        #endregion

        #region "公开方法"

        /// <summary>
        /// 执行校验
        /// </summary>
        /// <returns></returns>
        public bool ExecValidate()
        {
            // Validators run only when the list is non-empty and the main or second row is not
            // Unchanged. With both rows Unchanged or null, the result is true without running any
            // validator. The first validator that fails stops the loop and returns false.
            if (m_DataValidateList.Count > 0)
            {
                if ((MainDataRow != null && MainDataRow.RowState != DataRowState.Unchanged) ||
                    (SecondDataRow != null && SecondDataRow.RowState != DataRowState.Unchanged))
                {
                    foreach (DataValidate OBJ in m_DataValidateList)
                    {
                        if (!OBJ.NowValidate())
                            return false;
                    }
                }
            }
            return true;
        }
        #endregion

        #region "追加的事件"

        #region "事件定义"

        /// <summary>
        /// 声明"数据新增"事件
        /// </summary>
        [Category("数据更新事件"),
         Description("点击\"新增\"记录后引发,通常对新增的记录进行初始化")]
        public virtual event DelegateAddingNew AddingNew
        {
            add
            {
                // Subscriptions are kept in the private AddingNewEventHandle, which OnAddingNew
                // raises after the sync sources have their new rows.
                AddingNewEventHandle += value;
            }
            remove
            {
                AddingNewEventHandle -= value;
            }
        }
        private event DelegateAddingNew AddingNewEventHandle;

        /// <summary>
        /// 声明"初始化新增的数据"事件
        /// </summary>
        [Category("数据更新事件"),
          Description("当以\"新增\"方式进入编辑窗口时初始化自动新增的记录时引发,通常对自动新增的记录进行初始化和构建同步数据源")]
        public virtual event DelegateInitNewData InitNewData
        {
            add
            {
                InitNewDataEventHandle += value;
            }
            remove
            {
                InitNewDataEventHandle -= value;
            }
        }

        private event DelegateInitNewData InitNewDataEventHandle;

        /// <summary>
        /// 声明"数据编辑中的数据源自定义"事件
        /// </summary>
        [Category("数据分页事件"),
         Description("自定义编辑窗口中的数据源,通常在编辑窗口中通过传递参数定制数据源(反馈)")]
        public virtual event DelegateCustomDetailDataSource CustomDetailDataSource
        {
            add
            {
                CustomDetailDataSourceEventHandle += value;
            }
            remove
            {
                CustomDetailDataSourceEventHandle -= value;
            }
        }
        private event DelegateCustomDetailDataSource CustomDetailDataSourceEventHandle;
        #endregion

        #region "事件执行"

        /// <summary>自定义数据源
        /// </summary>
        protected virtual void OnInitDataSource()
        {
            // With a handler, the handler owns the setup. It receives the current DataSet, main
            // source and second source, and may replace any of them. Its replacements are stored
            // even when it cancels; a cancel then throws, and the form-load catch reports the
            // error. Without a handler, the show-type default in InitDataSource runs.
            if (CustomDetailDataSourceEventHandle != null)
            {
                CustomDataSourceEventArgs e = new CustomDataSourceEventArgs(m_dsMain, m_Source, SecondSource, "CustomDataSource");
                CustomDetailDataSourceEventHandle(null, e);

                m_dsMain = e.CurrentDataSet;
                m_Source = e.CurrentDataSource;
                m_SecondSource = e.CurrentDataSecondSource;
                if (e.Cancel)
                {
                    throw (new Exception("Initialize Main DataSource Failure!"));
                }
                // Signals that the main source is ready, as InitRelatingMainSource and
                // InitNewRowData do on their own paths.
                OnBindingMainSourceComplete(m_Source, new TableBindingEventArgs(MainDataTable, "Current"));
            }
            else
            {
                InitDataSource();
            }
        }
        #endregion

        #endregion

        #region "内部实现"

        /// <summary>内部数据的初始化和呈现
        /// </summary>
        private void InitDataSource()
        {
            // Dispatches on the show type. ShowType.None has no case, so nothing is loaded for it.
            switch (m_ShowType)
            {
                case ShowType.Relating: InitDataSource_Relating(); break;
                case ShowType.DataSource: InitDataSource_DataSource(); break;
                case ShowType.Custom: InitDataSource_Custom(); break;
                case ShowType.Normal: InitDataSource_Normal(); break;
            }
        }

        /// <summary>以来自编辑窗口的关联关系新增、编辑 或者是外部数据源编辑时的浏览处理
        /// </summary>
        private void InitDataSource_Relating()
        {
            // Add builds a fresh row. Edit and Browse reload through the base OnLoadPageData using
            // the copied paging info, and Browse also switches binding to read-only.
            switch (m_EditType)
            {
                case EditType.Add: InitNewRowData(); break;
                case EditType.Edit: OnLoadPageData(WPI); break;
                case EditType.Browse: OnLoadPageData(WPI); m_BindingType = BindingType.Browse; break;
            }
        }

        /// <summary>编辑数据源的初始化
        /// </summary>
        private void InitDataSource_DataSource()
        {
            // The data already sits in the caller's source, so Edit and Browse only announce it.
            // Add throws, and the form-load catch reports the message.
            switch (m_EditType)
            {
                case EditType.Add: throw (new Exception("JKL 2006-7-30\n当传递一个数据源类型进入编辑窗口时,不支持\"Add\"模式!"));
                case EditType.Edit: InitRelatingMainSource(); break;
                case EditType.Browse: InitRelatingMainSource(); m_BindingType = BindingType.Browse; break;
            }
        }

        /// <summary>用户自定义数据源的初始化（不作任何处理）
        /// </summary>
        private void InitDataSource_Custom()
        {
            // Add and Edit leave all setup to the CustomDetailDataSource handler; Browse only
            // switches binding to read-only.
            switch (m_EditType)
            {
                case EditType.Add:
                case EditType.Edit:
                    break;
                case EditType.Browse: m_BindingType = BindingType.Browse; break;
            }
        }

        /// <summary>普通数据库模式下的数据引初始化
        /// </summary>
        private void InitDataSource_Normal()
        {
            // Same split as the Relating path: Add builds a new row, while Edit and Browse load
            // the single page set up in the constructor.
            switch (m_EditType)
            {
                case EditType.Add: InitNewRowData(); break;
                case EditType.Edit: OnLoadPageData(WPI); break;
                case EditType.Browse: OnLoadPageData(WPI); m_BindingType = BindingType.Browse; break;
            }
        }

        /// <summary>取得更带外部数据源模式下的主数据表(用于编辑和浏览)
        /// </summary>
        protected override void OnLoadPageMainData(WebServicePageIndex wsp)
        {
            // During the first load of a Normal form the base page query runs. In Relating mode,
            // or on any later reload (LoadingForm false), the rows already held are fetched again
            // by key. Each non-deleted row's key value in the first table is quoted and appended:
            // keys 5 and 7 give "'5','7',", and cutting the last character leaves "'5','7'". A
            // DataSource or Custom form takes the second branch only after loading.
            if (m_ShowType == ShowType.Normal && LoadingForm)
            {
                base.OnLoadPageMainData(wsp);
            }
            else if (m_ShowType == ShowType.Relating || !LoadingForm)
            {
                string strIID = null;
                DataSet dsLoad = null;

                m_nLoadDataTime = Environment.TickCount;
                if (m_dsMain == null)
                {
                    // Without its own DataSet the form reads the one behind the caller's grid. The
                    // casts require that grid's DataSource to be a BindingSource over a DataSet.
                    dsLoad = ((DataSet)((BindingSource)m_View.DataSource).DataSource);
                }
                else
                {
                    dsLoad = m_dsMain;
                }

                foreach (DataRow dr in dsLoad.Tables[0].Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        strIID += string.Format("'{0}',", dr[wsp.IID]);
                    }
                }
                strIID = strIID.Substring(0, strIID.Length - 1);

                // The key list, table, key column, sort order and relating-table info go to the
                // service, and the returned DataSet replaces the main one. The elapsed
                // milliseconds end up in m_nLoadDataTime for the toolbar caption.
                m_dsMain = CommonBase.MySystemService.GetPageDataEx_Edt(
                        strIID,
                        wsp.TableName,
                        wsp.IID,
                        wsp.Order.ToString(),
                        true,
                        new RelatingTableInfoX(RelatingPK, RelatingSubTableName, RelatingFilterFiled)
                        );
                CommonBase.ShowSoapSystemMsg();
                m_nLoadDataTime = Environment.TickCount - m_nLoadDataTime;
            }
        }

        /// <summary>以外部数据源浏览数据
        /// </summary>
        private void InitRelatingMainSource()
        {
            // Binding completion is announced only when IsSource accepts the current source.
            if (IsSource())
            {
                OnBindingMainSourceComplete(m_Source, new TableBindingEventArgs(MainDataTable, "Current"));
            }
        }

        /// <summary>初始新增一条记录时的数据填充过程
        /// </summary>
        private void InitNewRowData()
        {
            // Fetches the main table and the sub-table in one call, passing the same filter
            // argument for both, and times the call into m_nLoadDataTime.
            m_nLoadDataTime = Environment.TickCount;
            SqlCollection[] Sqls = new SqlCollection[]
            {
                new SqlCollection(TableName,"!"),
                new SqlCollection(RelatingSubTableName,"!")
            };
            m_dsMain = CommonBase.MySystemService.GetMoreDataTable(Sqls);
            CommonBase.ShowSoapSystemMsg();
            m_nLoadDataTime = Environment.TickCount - m_nLoadDataTime;

            // The rest runs only when IsDataTable accepts the fetched data. Key-column and
            // primary-key setup on the main table comes before NewRow, so the new row is built
            // from the finished schema.
            if (IsDataTable())
            {
                m_nLoadRelatinglDataTime = Environment.TickCount;
                SetDataTableAutoIncrement(m_dsMain.Tables[TableName], IID);
                SetDataTablePrimaryKey(m_dsMain.Tables[TableName], PrimaryKey);
                // The row is created detached and joins the table only at the Rows.Add below, so a
                // cancel leaves the main table unchanged.
                DataRow drNew = MainDataTable.NewRow();

                // InitNewData runs first and may cancel, before any sub-table row exists.
                NewRowEventArgs NREA = new NewRowEventArgs(drNew, null, "New");
                OnInitNewData(m_Source, NREA);
                m_nLoadRelatinglDataTime = Environment.TickCount - m_nLoadRelatinglDataTime;

                if (!NREA.Cancel)
                {
                    Relating_InitNewRowData(drNew);
                    // The AddingNew arguments carry the new sub-table row when the second source
                    // has a current row, and null otherwise.
                    NewRowEventArgs NRE = new NewRowEventArgs(drNew, ((SecondSource.Current == null) ? null : (((DataRowView)SecondSource.Current).Row) as DataRow), "New");
                    OnAddingNew(m_Source, NRE);

                    if (!NRE.Cancel)
                    {
                        // The row is added only after both events pass. Then the source is bound,
                        // pending edits on the main and sub sources are committed, and binding
                        // completion is raised.
                        MainDataTable.Rows.Add(drNew);

                        SetBindingDataSource(m_Source, m_dsMain, TableName);
                        Validate();
                        m_Source.EndEdit();
                        Relating_EndEdit();

                        OnBindingMainSourceComplete(m_Source, new TableBindingEventArgs(MainDataTable, "Current"));
                    }
                    else if (RelatingPK != null && RelatingSubTableName != null && SecondSource != null)
                    {
                        // On cancel, the pending sub-table row made by Relating_InitNewRowData is
                        // removed again.
                        if (SecondSource.Current != null) SecondSource.RemoveCurrent();
                    }
                }
            }
        }


        /// <summary>
        /// 取得当前排序的字符串
        /// </summary>
        /// <returns></returns>
        private string GetRelatingSortString()
        {
            // Builds a sort clause from the first non-grouped sort column of the grid view, e.g.
            // "str_Name DESC". It stops at that column even when it has no order, and returns null
            // when no column qualifies.
            string strSort = null;
            foreach (GridColumnSortInfo col in m_View.SortInfo)
            {
                if (col.IsGrouped)
                {
                    continue;
                }
                if (col.SortOrder == DevExpress.Data.ColumnSortOrder.Ascending)
                {
                    strSort = string.Format("{0} ASC", col.Column.FieldName);
                    break;
                }
                if (col.SortOrder == DevExpress.Data.ColumnSortOrder.Descending)
                {
                    strSort = string.Format("{0} DESC", col.Column.FieldName);
                    break;
                }
                break;
            }
            return strSort;
        }

        /// <summary>
        /// 从属表的新建记录(2005-8-25)
        /// </summary>
        /// <param name="drNew"></param>
        private void Relating_InitNewRowData(DataRow drNew)
        {
            // Acts only when the relating key and sub-table name are set and the fetched DataSet
            // has that table. The sub-table gets the same key setup as the main table, and
            // SecondSource is bound to it before AddNew so the new row lands in that table.
            if (RelatingPK != null && RelatingSubTableName != null && m_dsMain.Tables.Contains(RelatingSubTableName))
            {
                SetDataTableAutoIncrement(m_dsMain.Tables[RelatingSubTableName], RelatingIID);
                SetDataTablePrimaryKey(m_dsMain.Tables[RelatingSubTableName], RelatingPrimaryKey);

                SetBindingDataSource(SecondSource, m_dsMain, RelatingSubTableName);
                // Current is the new row, as on .NET (Mono's AddNew leaves Position where it was).
                SecondSource.Position = SecondSource.IndexOf(SecondSource.AddNew());
            }
        }

        /// <summary>
        /// 从属表的新增记录(2005-8-25)
        /// </summary>
        /// <param name="drNew"></param>
        private void Relating_AddingNew(DataRow drNew)
        {
            // Used by OnAdd, where SecondSource is already bound, so only a new sub-table row is
            // added and made current.
            if (RelatingPK != null && RelatingSubTableName != null)
            {
                SecondSource.Position = SecondSource.IndexOf(SecondSource.AddNew());
            }
        }

        /// <summary>
        /// 从属表的结尾(2005-8-25)
        /// </summary>
        private void Relating_EndEdit()
        {
            // Validate pushes the focused control's value into its binding before EndEdit commits
            // the sub-table row; otherwise the last typed value could be left out.
            if (RelatingPK != null && RelatingSubTableName != null)
            {
                Validate();
                SecondSource.EndEdit();
            }
        }

        /// <summary>
        /// COMMON同步数据源的新增记录
        /// </summary>
        private void Sync_AddingNew()
        {
            // Every registered sync source gets one new committed row each time OnAddingNew runs.
            if (BindingDataSourceList.SyncCount > 0)
            {
                foreach (KeyValuePair<string, BindingSource> Sync in BindingDataSourceList.GetSyncList())
                {
                    Sync.Value.AddNew();
                    Sync.Value.EndEdit();
                }
            }
        }
        #endregion

        #region "处理事件"

        /// <summary>是否触发EventStartShowForm事件
        /// </summary>
        private void CheckStartEvent()
        {
            // Only Relating forms tell the caller that loading has started.
            if (m_ShowType == ShowType.Relating)
            {
                if (EventStartShowForm != null)
                {
                    EventStartShowForm(this);
                }
            }
        }

        /// <summary>是否触发EventEndShowForm
        /// </summary>
        private void CheckEndEvent()
        {
            // On close, a Relating form passes itself when CheckViewFrm reports the matching view
            // window, and passes null otherwise.
            if (m_ShowType == ShowType.Relating)
            {
                if (EventEndShowForm != null)
                {
                    if (CheckViewFrm())
                    {
                        EventEndShowForm(this);
                    }
                    else
                    {
                        EventEndShowForm(null);
                    }
                }
            }
        }
        #endregion

        #region "重写基类"

        /// <summary>
        /// 在窗口加载时进行相关业务数据填充及显示等操作
        /// </summary>
        protected override void OnPageDataFormLoad(object sender, EventArgs e)
        {
            // Load order matters. The base load runs first, and the shared background color is
            // taken from the main panel. Then, outside the designer, data is initialized, Browse
            // disables editing, controls are bound using the first relating table, and the start
            // position is restored. LoadingForm stays true for the whole sequence so
            // OnLoadPageMainData takes its first-load branch.
            base.OnPageDataFormLoad(sender, e);
            m_clrBackColor = m_MainPanel.BackColor;
            if (!DesignMode)
            {
                LoadingForm = true;
                Form frm = null;
                try
                {
                    // The wait window is shown only for MDI children, and only when the global
                    // wait message is on.
                    if (CommonBase.GA_ShowWaitMsg == OptionSwitch.ON && MdiParent != null)
                    {
                        // Update paints the wait window at once, since the loading below runs on
                        // this same thread before anything else is painted.
                        if ((frm = CommonBase.ExtractMainWaitFrm(CommonBase.STR_BaseLoadingEditText)) != null)
                        {
                            frm.Show();
                            frm.Update();
                        }
                    }

                    CheckStartEvent();
                    OnInitDataSource();

                    // Browse binding, coming from a Browse edit type or a browse-only permission,
                    // turns off adding, deleting and saving.
                    if (m_BindingType == BindingType.Browse)
                    {
                        EnableAdd = false;
                        EnableDelete = false;
                        EnableSave = false;
                    }

                    // The form's own binding sets IsInternal, so LoopPanel binds only
                    // FlowLayoutPanels whose names start with M_CURRENT_.
                    BindingDataParames BDP = new BindingDataParames();
                    BDP.bindingType = m_BindingType;
                    BDP.IsInternal = true;
                    BDP.IsSwitchAll = IsSwitchAll;
                    BDP.EnableLabelColor = EnableLabelColor;
                    BindingDataColumnCtrl(m_MainPanel, RelatingTableName[0], m_Source, BDP);

                    // Only forms that received existing rows restore a position; Add, Normal and
                    // Custom forms keep whatever position binding left.
                    if ((m_ShowType == ShowType.Relating && m_EditType == EditType.Edit) ||
                        (m_ShowType == ShowType.Relating && m_EditType == EditType.Browse) ||
                        (m_ShowType == ShowType.DataSource && m_EditType == EditType.Edit) ||
                        (m_ShowType == ShowType.DataSource && m_EditType == EditType.Browse))
                    {
                        // Setting Position to the value it already holds does not move the source.
                        // For position 0 the after-move step is therefore called directly, which
                        // refreshes the toolbar and the position box.
                        if (m_nPosition == 0)
                        {
                            OnDataItemMoveAfter(m_Source, new RowEventArgs(MainDataRow, "Current"));
                        }
                        else
                        {
                            m_Source.Position = m_nPosition;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure during loading is shown in a debug dialog instead of being
                    // thrown. The finally block still clears LoadingForm and disposes the wait
                    // window.
                    CommonBase.DebugDialog(ex.Message, "Throw Exception Code From PageDataBaseDetailFrm-E000101");
                }
                finally
                {
                    LoadingForm = false;
                    if (frm != null)
                    {
                        frm.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// 当窗口被卸载后触发相关的事件
        /// </summary>
        protected override void OnPageDataFormClosed(object sender, EventArgs e)
        {
            // The end event fires after the base close handling, and never in the designer.
            base.OnPageDataFormClosed(sender, e);
            if (!DesignMode)
            {
                CheckEndEvent();
            }
        }

        /// <summary>
        /// 窗口属性权限处理
        /// </summary>
        /// <returns></returns>
        protected override FrmSetStyle OnSetWinFormPower()
        {
            // A browse-only window permission makes the whole form read-only by switching the
            // binding type to Browse.
            FrmSetStyle fs = base.OnSetWinFormPower();
            if (fs == FrmSetStyle.AllowVisibilityBrowse)
            {
                bindingType = BindingType.Browse;
            }
            return fs;
        }

        /// <summary>
        /// 覆盖基类的实现(重新装载当前页的数据)
        /// </summary>
        protected override void ReloadCurrentPage()
        {
            // Both the page reload and the requery go through the refresh handler, and errors are
            // shown in a debug dialog instead of being passed up.
            try
            {
                OnRefreshItemClick(this, null);
            }
            catch (Exception exp)
            {
                CommonBase.DebugDialog(exp.Message, "Thorw Exception Code From PageDataBaseDetail-TE000067");
            }
        }

        /// <summary>
        /// 覆盖基类的实现(从制定记录开始重新查询数据)
        /// </summary>
        protected override void ReQuery()
        {
            try
            {
                OnRefreshItemClick(this, null);
            }
            catch (Exception exp)
            {
                CommonBase.DebugDialog(exp.Message, "Thorw Exception Code From PageDataBaseDetail-TE000092");
            }
        }

        protected override void OnRefreshItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Reloads only when main data is present and at least one main row is Unchanged. For
            // example, a table holding only a freshly Added row is not fetched again. After a
            // reload the toolbar is reset to the new count and position.
            if (IsSourceData() && MainDataTable.Select("", "", DataViewRowState.Unchanged).Length > 0)
            {
                OnLoadPageData(WPI);
                SetToolsStripParams();
            }
        }

        /// <summary>
        /// 跳转到文件头
        /// </summary>
        protected override void OnFirst()
        {
            // Moves only if the before-move check does not cancel. With auto-validate on, that
            // check ends edits and runs the validators first.
            if (IsSourceData())
            {
                RowEventArgs REA = new RowEventArgs(MainDataRow, "Current");
                OnDataItemMoveBefore(m_Source, REA);
                if (!REA.Cancel)
                {
                    m_Source.MoveFirst();
                }
            }
        }

        /// <summary>
        /// 跳转到文件尾
        /// </summary>
        protected override void OnLast()
        {
            if (IsSourceData())
            {
                RowEventArgs REA = new RowEventArgs(MainDataRow, "Current");
                OnDataItemMoveBefore(m_Source, REA);
                if (!REA.Cancel)
                {
                    m_Source.MoveLast();
                }
            }
        }

        /// <summary>
        /// 覆盖分页导航器的具体实现(禁止使用)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void OnGoto(object sender, KeyEventArgs e)
        {
            // Always throws: jumping to a page is switched off in the detail form. A subclass that
            // needs it must override without calling this.
            throw new Exception("在编辑窗口中已经禁止跳转功能,你必须自己重写全部实现代码且不调用基类方法!");
        }

        /// <summary>
        /// 重写导航按钮组件基类的实现
        /// </summary>
        protected override void OnAdd()
        {
            // After the base add, a new main row is prepared as in InitNewRowData, with three
            // differences. The current record must first pass the before-move check, the sub-table
            // row comes from Relating_AddingNew, and InitNewData is not raised.
            base.OnAdd();
            if (IsSource())
            {
                RowEventArgs REA = new RowEventArgs(MainDataRow, "Before");
                OnDataItemMoveBefore(m_Source, REA);
                if (!REA.Cancel)
                {
                    m_nLoadRelatinglDataTime = Environment.TickCount;
                    DataRow drNew = MainDataTable.NewRow();

                    Relating_AddingNew(drNew);
                    NewRowEventArgs NRE = new NewRowEventArgs(drNew, ((SecondSource.Current == null) ? null : (((DataRowView)SecondSource.Current).Row) as DataRow), "New");
                    OnAddingNew(m_Source, NRE);
                    m_nLoadRelatinglDataTime = Environment.TickCount - m_nLoadRelatinglDataTime;

                    if (!NRE.Cancel)
                    {
                        MainDataTable.Rows.Add(drNew);

                        Validate();
                        m_Source.EndEdit();
                        Relating_EndEdit();

                        // Rows.Add appended the row at the end, so MoveLast makes the new record
                        // current.
                        m_Source.MoveLast();
                    }
                    else if (RelatingPK != null && RelatingSubTableName != null && SecondSource != null)
                    {
                        // On cancel, the pending sub-table row created by Relating_AddingNew is
                        // removed again.
                        if (SecondSource.Current != null) SecondSource.RemoveCurrent();
                    }
                }
            }
        }

        /// <summary>新增一条记录后同步数据源反馈
        /// </summary>
        protected virtual void OnAddingNew(object sender, NewRowEventArgs e)
        {
            // Sync sources get their new rows before the handlers run, so handlers already see
            // them. A handler that cancels does not remove those rows.
            Sync_AddingNew();

            if (AddingNewEventHandle != null)
            {
                AddingNewEventHandle(sender, e);
            }
        }

        /// <summary>初始化只在内部新增的一条记录参数反馈
        /// </summary>
        protected virtual void OnInitNewData(object sender, NewRowEventArgs e)
        {
            // Raised only by InitNewRowData; OnAdd does not raise it.
            if (InitNewDataEventHandle != null)
            {
                InitNewDataEventHandle(sender, e);
            }
        }

        /// <summary>
        /// 数据项移动开始之后的处理
        /// </summary>
        protected override void OnDataItemMoveAfter(object sender, RowEventArgs e)
        {
            // Toolbar state is refreshed before the base after-move handling runs.
            SetToolsStripParams();
            base.OnDataItemMoveAfter(sender, e);
        }

        /// <summary>数据移动准备之前判断保存
        /// </summary>
        protected override void OnDataItemMoveBefore(object sender, RowEventArgs e)
        {
            // With auto-validate on and no earlier cancel, EndAllEdit runs before ExecValidate
            // looks at the row states, and a failed check cancels the move. Once cancelled, the
            // base handler is skipped entirely.
            if (m_bIsAutoValidate)
            {
                if (!e.Cancel)
                {
                    EndAllEdit();
                    if (!ExecValidate())
                    {
                        e.Cancel = true;
                    }
                }
            }

            if (!e.Cancel)
            {
                base.OnDataItemMoveBefore(sender, e);
            }
        }

        /// <summary>保存前判断数据项
        /// </summary>
        protected override void OnSaveBefore(object sender, TableSaveEventArgs e)
        {
            // Same gate as the move check but without EndAllEdit. A failed validation cancels the
            // save, and the base handler is then not called.
            if (m_bIsAutoValidate)
            {
                if (!e.Cancel)
                {
                    if (!ExecValidate())
                    {
                        e.Cancel = true;
                    }
                }
            }
            if (!e.Cancel)
            {
                base.OnSaveBefore(sender, e);
            }
        }

        /// <summary>初始化基类构造
        /// </summary>
        protected override void Init()
        {
            try
            {
                base.Init();

                // The page-step buttons and the edit button are hidden, and the page box and count
                // are disabled. First and last stay enabled with record tips. The position box is
                // read-only because SetToolsStripParams writes the position into its NullText.
                m_tsPre.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                m_tsNext.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

                m_tsEdit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                m_tsPage.Enabled = false;
                m_tsCount.Enabled = false;
                m_tsFirst.Enabled = true;
                m_tsLast.Enabled = true;
                m_tsFirst.Hint = CommonBase.STR_ToolsBarItemTip_First;
                m_tsLast.Hint = CommonBase.STR_ToolsBarItemTip_Last;
                repositoryItemTextEdit1.ReadOnly = true;
            }
            catch (Exception exp)
            {
                // A failure is passed to DebugThrow together with the original exception.
                CommonBase.DebugThrow("Thorw Exception Code From PageDataBaseDetailFrm-TE000019\n" + exp.Message, exp);
            }
        }

        /// <summary>
        /// 设置窗体显示语言
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
        }
        #endregion

        #region "字窗口方法"

        protected virtual bool CheckViewFrm()
        {
            // Looks for the sibling view window by name. "CustomerEditFrm" becomes
            // "CUSTOMERVIEWFRM", which is compared with each upper-cased MDI child name. A form
            // that is not an MDI child always counts as found.
            string strCheckTableName = Name.ToUpper().Replace("EDITFRM", "VIEWFRM");

            if (MdiParent != null)
            {
                foreach (Form frm in MdiParent.MdiChildren)
                {
                    if (frm.Name.ToUpper() == strCheckTableName)
                    {
                        return true;
                    }
                }
                return false;
            }
            else
            {
                return true;
            }
        }
        #endregion

        #region "工具栏ITEM操作"

        private void SetToolsStripParams()
        {
            // Starts with all four record buttons enabled, then narrows them. No data or one
            // record disables all four; the first record disables first and previous; the last
            // disables next and last. With 5 records, position 0 leaves next and last, position 4
            // leaves first and previous, and position 2 keeps all four.
            SetToolsButtonState(true, true, true, true);
            if (!IsSourceData() || m_Source.Count == 1)
            {
                SetToolsButtonState(false, false, false, false);
            }
            else if (m_Source.Position == 0)
            {
                SetToolsButtonState(false, false, true, true);
            }
            else if (m_Source.Position == m_Source.Count - 1)
            {
                SetToolsButtonState(true, true, false, false);
            }

            // The read-only position box shows the 1-based position through its NullText, so
            // position 2 shows 3.
            repositoryItemTextEdit1.NullText = null;
            repositoryItemTextEdit1.NullText = (m_Source.Position + 1).ToString();

            if (AllowShowLoadTime)
            {
                // With load times on, the count caption also shows both load durations, e.g. "/ 5
                // [Time:120ms;15ms]".
                m_tsCount.Caption = string.Format("/ {0} [Time:{1}ms;{2}ms]", m_Source.Count, m_nLoadDataTime, m_nLoadRelatinglDataTime);
            }
            else
            {
                m_tsCount.Caption = string.Format("/ {0}", m_Source.Count);
            }
            // The delete button follows data presence only when the base's automatic state-on-move
            // setting is on.
            if (DataItemMovedAutoSDState)
            {
                bool bState = IsSourceData();
                m_tsDelete.Enabled = bState;
            }
        }

        private void SetToolsButtonState(bool bFirst, bool bPreItem, bool bNextItem, bool bLast)
        {
            m_tsFirst.Enabled = bFirst;
            m_tsLast.Enabled = bLast;
            m_tsNextItem.Enabled = bNextItem;
            m_tsPreItem.Enabled = bPreItem;
        }
        #endregion

        #region "数据绑定到界面过程"

        /// <summary>绑定DataSet中指定表的数据到面板中的控件(可见和可编辑)
        /// </summary>
        /// <param name="CtrlPanel"></param>
        /// <param name="strTableName"></param>
        /// <param name="Source"></param>
        /// <param name="Bindingtype"></param>
        public static void BindingDataColumnCtrl(Control CtrlPanel, string strTableName, BindingSource Source, BindingType Bindingtype)
        {
            // Entry point for external callers. IsInternal false means only FlowLayoutPanels named
            // with M_OTHER_ are bound, with no server caption lookups and with label coloring on.
            BindingDataParames BDP = new BindingDataParames();
            BDP.bindingType = Bindingtype;
            BDP.IsInternal = false;
            BDP.IsSwitchAll = false;
            BDP.EnableLabelColor = true;
            BindingDataColumnCtrl(CtrlPanel, strTableName, Source, BDP);
        }

        /// <summary>绑定DataSet中指定表的数据到面板中的控件(默认的绑定类型)
        /// </summary>
        public static void BindingDataColumnCtrl(Control CtrlPanel, string strTableName, BindingSource Source)
        {
            // Defaults to BindingAndSetting, which both binds the editors and applies field
            // permissions.
            BindingDataColumnCtrl(CtrlPanel, strTableName, Source, BindingType.BindingAndSetting);
        }

        /// <summary>绑定DataSet中指定表的数据到面板中的控件(字段语言数据集为null时从服务读取)
        /// </summary>
        public static void BindingDataColumnCtrl(Control CtrlPanel, string strTableName, BindingSource Source, BindingType Bindingtype, DataSet dsLanguage)
        {
            // A supplied language DataSet skips the per-table language fetch; null falls back to
            // fetching it. Going by the argument order of the bool overload below, switch-all is
            // off and label coloring is on.
            if (dsLanguage == null)
            {
                BindingDataColumnCtrl(CtrlPanel, strTableName, Source, Bindingtype);
                return;
            }
            BindingDataParames BDP = new BindingDataParames(Bindingtype, false, true, false);
            try
            {
                LoopPanel(CtrlPanel, Source, strTableName, dsLanguage, BDP);
            }
            catch (Exception exp)
            {
                // On failure the whole panel is disabled before DebugThrow is called, so a partly
                // bound panel cannot be edited.
                CtrlPanel.Enabled = false;
                CommonBase.DebugThrow("Thorw Exception Code From PageDataBaseDetailFrm-TE000009\n" + exp.Message, exp);
            }
        }

        /// <summary>绑定DataSet中指定表的数据到面板中的控件(是否切换全部字段标签,是否标签着色)
        /// </summary>
        public static void BindingDataColumnCtrl(Control CtrlPanel, string strTableName, BindingSource Source, BindingType Bindingtype, bool bIsSwitchAll, bool bEnableLabelColor)
        {
            BindingDataColumnCtrl(CtrlPanel, strTableName, Source, new BindingDataParames(Bindingtype, bIsSwitchAll, bEnableLabelColor, false));
        }

        /// <summary>绑定DataSet中指定表的数据到面板中的控件(可见和可编辑) - 扩展
        /// </summary>
        /// <param name="CtrlPanel"></param>
        /// <param name="strTableName"></param>
        /// <param name="Source"></param>
        /// <param name="BindingParames"></param>
        public static void BindingDataColumnCtrl(Control CtrlPanel, string strTableName, BindingSource Source, BindingDataParames BindingParames)
        {
            DataSet dsLanguage = null;
            try
            {
                // Captions and the list of bindable fields both come from the first table of this
                // table's language DataSet.
                dsLanguage = CommonLanguage.GetLanguage(strTableName);
                LoopPanel(CtrlPanel, Source, strTableName, dsLanguage, BindingParames);
            }
            catch (Exception exp)
            {
                CtrlPanel.Enabled = false;
                CommonBase.DebugThrow("Thorw Exception Code From PageDataBaseDetailFrm-TE000009\n" + exp.Message, exp);
            }
        }


        /// <summary>
        /// 循环所有的父级控件
        /// </summary>
        /// <param name="Ctrl"></param>
        /// <param name="Source"></param>
        /// <param name="dsLanguage"></param>
        private static void LoopPanel(Control Ctrl, BindingSource Source, string strTableName, DataSet dsLanguage, BindingDataParames BindingParames)
        {
            // Walks the control tree depth-first. A FlowLayoutPanel ends the walk on its branch:
            // it is bound only when its name prefix fits the caller (M_CURRENT_ for the form's own
            // binding, M_OTHER_ for external calls), and controls nested inside it are never
            // visited. Every other container with children takes the shared background color,
            // except list boxes, and is descended into.
            if (Ctrl is FlowLayoutPanel)
            {
                if (BindingParames.IsInternal && Ctrl.Name.ToUpper().StartsWith("M_CURRENT_"))
                {
                    BindingDataColumnCtrl(Source, strTableName, dsLanguage, Ctrl as FlowLayoutPanel, BindingParames);
                }
                else if (!BindingParames.IsInternal && Ctrl.Name.ToUpper().StartsWith("M_OTHER_"))
                {
                    BindingDataColumnCtrl(Source, strTableName, dsLanguage, Ctrl as FlowLayoutPanel, BindingParames);
                }
                return;
            }

            if (Ctrl.HasChildren)
            {
                if (!(Ctrl is ListBoxControl))
                {
                    Ctrl.BackColor = m_clrBackColor;
                }
                foreach (Control ctl in Ctrl.Controls)
                {
                    LoopPanel(ctl, Source, strTableName, dsLanguage, BindingParames);
                }
            }
        }

        /// <summary>
        /// While the panel's parent is visible, the panel is shown if any child is visible and
        /// hidden otherwise. For example, once permissions hide every label/editor pair, the empty
        /// panel disappears too. With an invisible parent nothing changes.
        /// </summary>
        private static void CheckFlowLayoutPanelCtrl(FlowLayoutPanel Ctrl)
        {
            if (Ctrl.Parent.Visible)
            {
                foreach (Control ctl in Ctrl.Controls)
                {
                    if (ctl.Visible)
                    {
                        Ctrl.Visible = true;
                        return;
                    }
                }
                Ctrl.Visible = false;
            }
        }
        /// <summary>
        /// 循环FlowLayoutPanel
        /// </summary>
        /// <param name="Source"></param>
        /// <param name="strTableName"></param>
        /// <param name="dsLanguage"></param>
        /// <param name="flPanel"></param>
        /// <param name="BindingParames"></param>
        private static void BindingDataColumnCtrl(BindingSource Source, string strTableName, DataSet dsLanguage, FlowLayoutPanel flPanel, BindingDataParames BindingParames)
        {
            // Pairs consecutive children of the panel. A first control is kept only if it is a
            // Label or a ListBoxControl, and the next control completes the pair, which is handled
            // and then dropped. Children [TextEdit, Label, TextEdit, Label, LookUpEdit] drop the
            // leading TextEdit and bind two label/editor pairs. Pairing follows the Controls
            // collection order.
            List<Control> ctrls = new List<Control>();
            foreach (Control ctrl in flPanel.Controls)
            {
                ctrls.Add(ctrl);

                switch (ctrls.Count)
                {
                    case 1:
                        {
                            if (!(ctrls[0] is Label) && !(ctrls[0] is ListBoxControl))
                            {
                                ctrls.Clear();
                            }
                            break;
                        }
                    case 2:
                        {
                            // Label plus editor: the binding type picks binding, permissions or
                            // both. Browse binds like BindingAndSetting, and SetControlPower then
                            // makes the editor read-only.
                            if (ctrls[0] is Label && (ctrls[1] is DevExpress.XtraEditors.BaseEdit || ctrls[1] is AxHtmlEditor))
                            {
                                switch (BindingParames.bindingType)
                                {
                                    case BindingType.BindingAndSetting:
                                    case BindingType.Browse:
                                        InitFieldCtrl(Source, dsLanguage, ctrls, BindingParames.IsSwitchAll);
                                        SetControlPower(strTableName, ctrls, Source, BindingParames.bindingType, BindingParames.EnableLabelColor);
                                        break;
                                    case BindingType.OnlyBinding:
                                        InitFieldCtrl(Source, dsLanguage, ctrls, BindingParames.IsSwitchAll);
                                        break;
                                    case BindingType.OnlySetting:
                                        SetControlPower(strTableName, ctrls, Source, BindingParames.bindingType, BindingParames.EnableLabelColor);
                                        break;
                                }
                            }

                            // List box plus tab control: the list becomes an index of the tabs,
                            // each of which holds memo editors.
                            if (ctrls[0] is ListBoxControl && ctrls[1] is XtraTabControl)
                            {
                                switch (BindingParames.bindingType)
                                {
                                    case BindingType.BindingAndSetting:
                                    case BindingType.Browse:
                                        InitFieldCtrlEx(Source, dsLanguage, ctrls, BindingParames.bindingType, BindingParames.IsSwitchAll);
                                        SetControlPowerEx(strTableName, ctrls, Source, BindingParames.bindingType);
                                        break;
                                    case BindingType.OnlyBinding:
                                        InitFieldCtrlEx(Source, dsLanguage, ctrls, BindingParames.bindingType, BindingParames.IsSwitchAll);
                                        break;
                                    case BindingType.OnlySetting:
                                        SetControlPowerEx(strTableName, ctrls, Source, BindingParames.bindingType);
                                        break;
                                }
                            }
                            // Cleared after any second control, even when the pair matched neither
                            // case, so the next child starts a new pair.
                            ctrls.Clear();
                            break;
                        }
                }
            }
            // Panel visibility is settled only after all pairs are handled.
            CheckFlowLayoutPanelCtrl(flPanel);
        }

        /// <summary>属性文本和外部数据绑定
        /// </summary>
        /// <param name="dsLanguage"></param>
        /// <param name="ctrls"></param>
        private static void InitFieldCtrl(BindingSource Source, DataSet dsLanguage, List<Control> ctrls, bool IsSwitchAllFieldLabelText)
        {
            try
            {
                // The language table's columns define the bindable fields; an editor is bound only
                // when a column with its field name exists.
                DataTable dtData = dsLanguage.Tables[0];
                string strFieldName;
                string strCaption;

                // Type tests run from specific to general. In DevExpress, MemoEdit and ButtonEdit
                // derive from TextEdit, and DateEdit, LookUpEdit and ImageEdit derive from
                // ButtonEdit, so testing TextEdit or ButtonEdit earlier would catch them.
                foreach (Control item in ctrls)
                {
                    if (item is Label)
                    {
                        // Label names carry the field name after an LBL segment, so m_lbl_str_Name
                        // gives str_Name.
                        strFieldName = GetRealFieldName(item.Name, "LBL");

                        strCaption = GetSpecifyCaption(dsLanguage, strFieldName, IsSwitchAllFieldLabelText);

                        // A field without a caption is flagged on its label: the text becomes
                        // "[str_Name]-" plus the not-found marker, underlined. The color is red
                        // for an even name length (str_Name has 8 characters) and blue for an odd
                        // one.
                        if (strCaption == CommonBase.STR_LNF)
                        {
                            item.Text = string.Format("[{0}]-{1}", strFieldName, strCaption);
                            item.ForeColor = strFieldName.Length % 2 == 0 ? Color.Red : Color.Blue;
                            item.Font = new Font(item.Font.Name, item.Font.Size, FontStyle.Underline);
                        }
                        else
                        {
                            item.Text = strCaption;
                        }
                    }
                    else if (item is CheckEdit)
                    {
                        BindingCheckEdit(Source, dtData, item as CheckEdit);
                    }
                    else if (item is MemoEdit)
                    {
                        BindingMemoEdit(Source, dtData, item as MemoEdit);
                    }
                    else if (item is DateEdit)
                    {
                        BindingDateEdit(Source, dtData, item as DateEdit);
                    }
                    else if (item is LookUpEdit)
                    {
                        // The lookup binds to the field named by the pair's label. Its own name
                        // only selects which list data it shows.
                        BindingLookUpEdit(Source, dtData, GetRealFieldName(ctrls[0].Name, "LBL"), item as LookUpEdit);
                    }
                    else if (item is ImageEdit)
                    {
                        BindingImageEdit(Source, dtData, item as ImageEdit);
                    }
                    else if (item is PictureEdit)
                    {
                        BindingPictureEdit(Source, dtData, item as PictureEdit);
                    }
                    else if (item is ButtonEdit)
                    {
                        BindingButtonEdit(Source, dtData, item as ButtonEdit);
                    }
                    else if (item is TextEdit)
                    {
                        BindingTextEdit(Source, dtData, item as TextEdit);
                    }
                    else if (item is AxHtmlEditor)
                    {
                        BindingHtmlEditor(Source, dtData, item as AxHtmlEditor);
                    }
                }
            }
            catch (Exception exp)
            {
                CommonBase.DebugThrow("Thorw Exception Code From PageDataBaseDetailFrm-TE000001\n" + exp.Message, exp);
            }
        }

        /// <summary>设置编辑框状态及blog那个
        /// </summary>
        /// <param name="strTableName"></param>
        /// <param name="ctrls"></param>
        /// <param name="Source"></param>
        /// <param name="Bindingtype"></param>
        private static void SetControlPower(string strTableName, List<Control> ctrls, BindingSource Source, BindingType Bindingtype, bool EnableLabelColor)
        {
            try
            {
                // Only BaseEdit editors get permissions; any other editor returns here unchanged.
                BaseEdit EditControl = ctrls[1] as BaseEdit;
                if (EditControl == null) return;

                string strFiledName = GetRealFieldName(ctrls[0].Name, "LBL");
                FrmSetStyle tmpEditType = FrmSetStyle.None;

                DataTable dtSourceTable = null;
                // Field permission comes from CommonPurView for the current record's user and this
                // field. A field in the source table's primary key is forced to browse, so key
                // fields show but cannot be edited.
                dtSourceTable = CommonPurView.GetBindingSourceTable(Source, strTableName);
                tmpEditType = CommonPurView.GetTableFieldPower(CommonPurView.GetCurrentRecordUserID(Source), strTableName, strFiledName);

                if (dtSourceTable != null && dtSourceTable.PrimaryKey != null && dtSourceTable.PrimaryKey.Length > 0)
                {
                    foreach (DataColumn OBJ in dtSourceTable.PrimaryKey)
                    {
                        if (strFiledName == OBJ.ColumnName)
                        {
                            tmpEditType = FrmSetStyle.AllowVisibilityBrowse;
                            break;
                        }
                    }
                }
                // Hidden permission hides label and editor even under Browse binding. Browse
                // permission or Browse binding makes the editor read-only, and edit permission
                // makes it editable. Any other value leaves ReadOnly as it was. Both visible cases
                // also show the label's parent panel.
                if (tmpEditType == FrmSetStyle.AllowInvisibility)
                {
                    ctrls[0].Visible = false;
                    ctrls[1].Visible = false;
                }
                else if (tmpEditType == FrmSetStyle.AllowVisibilityBrowse || Bindingtype == BindingType.Browse)
                {
                    ctrls[0].Parent.Visible = true;
                    ctrls[0].Visible = true;
                    ctrls[1].Visible = true;
                    EditControl.Properties.ReadOnly = true;
                }
                else if (tmpEditType == FrmSetStyle.AllowVisibilityEdit)
                {
                    ctrls[0].Parent.Visible = true;
                    ctrls[0].Visible = true;
                    ctrls[1].Visible = true;
                    EditControl.Properties.ReadOnly = false;
                }
                // A read-only editor gets a grey label unless the label carries the not-found
                // marker, so the red or blue flag from InitFieldCtrl stays. Coloring is skipped
                // when EnableLabelColor is off.
                if (EditControl.Properties.ReadOnly && ctrls[0].Text.IndexOf(CommonBase.STR_LNF) == -1)
                {
                    if (EnableLabelColor)
                    {
                        ctrls[0].ForeColor = SystemColors.ControlDark;
                    }
                }
            }
            catch (Exception exp)
            {
                CommonBase.DebugThrow("Thorw Exception Code From PageDataBaseDetailFrm-TE000002\n" + exp.Message, exp);
            }
        }

        /// <summary>动态构造内部FieldEdit的数据绑定到属性框
        /// </summary>
        /// <param name="dtLanguage"></param>
        /// <param name="buttonEdit"></param>
        private static void BindingButtonEdit(BindingSource Source, DataTable dtLanguage, ButtonEdit buttonEdit)
        {
            // Each Binding* helper first removes any existing binding on the same property.
            // Binding a panel again therefore replaces bindings instead of adding a second binding
            // to one property, which WinForms rejects. The field name is the part of the control
            // name after the type segment, here EDT.
            Binding bd = buttonEdit.DataBindings["Text"];
            if (bd != null)
            {
                buttonEdit.DataBindings.Remove(bd);
            }

            string strRealFieldName = GetRealFieldName(buttonEdit.Name, "EDT");

            buttonEdit.Font = GetNormalFont();
            // Button editors are made read-only during binding. SetControlPower runs after binding
            // under BindingAndSetting and can set ReadOnly back to false for an editable field.
            buttonEdit.Properties.ReadOnly = true;
            if (dtLanguage.Columns.Contains(strRealFieldName))
            {
                buttonEdit.DataBindings.Add(new Binding("Text", Source, strRealFieldName, true));
            }
            else
            {
                DebugBindingControlFiled(buttonEdit.Name);
            }
        }

        /// <summary>动态构造复选框的数据绑定
        /// </summary>
        /// <param name="dtLanguage"></param>
        /// <param name="checkEdit"></param>
        private static void BindingCheckEdit(BindingSource Source, DataTable dtLanguage, CheckEdit checkEdit)
        {
            Binding bd = checkEdit.DataBindings["Checked"];
            if (bd != null)
            {
                checkEdit.DataBindings.Remove(bd);
            }

            string strRealFieldName = GetRealFieldName(checkEdit.Name, "CHK");

            // The check box shows the field caption as its own text. A missing caption yields the
            // not-found marker, because no server lookup is requested here.
            checkEdit.Text = GetSpecifyCaption(dtLanguage, strRealFieldName, false);

            checkEdit.Font = GetNormalFont();
            if (dtLanguage.Columns.Contains(strRealFieldName))
            {
                checkEdit.DataBindings.Add(new Binding("Checked", Source, strRealFieldName, true));
            }
            else
            {
                DebugBindingControlFiled(checkEdit.Name);
            }
        }

        /// <summary>动态构造内部MemeEdit的数据绑定到属性框
        /// </summary>
        /// <param name="dtLanguage"></param>
        /// <param name="memoEdit"></param>
        private static void BindingMemoEdit(BindingSource Source, DataTable dtLanguage, MemoEdit memoEdit)
        {
            Binding bd = memoEdit.DataBindings["Text"];
            if (bd != null)
            {
                memoEdit.DataBindings.Remove(bd);
            }

            string strRealFieldName = GetRealFieldName(memoEdit.Name, "MEM");

            memoEdit.Font = GetNormalFont();
            if (dtLanguage.Columns.Contains(strRealFieldName))
            {
                memoEdit.DataBindings.Add(new Binding("Text", Source, strRealFieldName, true));
            }
            else
            {
                DebugBindingControlFiled(memoEdit.Name);
            }
        }

        /// <summary>动态构造内部DateEdit类的数据绑定到属性框
        /// </summary>
        /// <param name="dtLanguage"></param>
        /// <param name="dateEdit"></param>
        private static void BindingDateEdit(BindingSource Source, DataTable dtLanguage, DateEdit dateEdit)
        {
            Binding bd = dateEdit.DataBindings["EditValue"];
            if (bd != null)
            {
                dateEdit.DataBindings.Remove(bd);
            }

            string strRealFieldName = GetRealFieldName(dateEdit.Name, "DTE");

            dateEdit.Font = GetNormalFont();
            // "G" is the current culture's general date with long time pattern, used for both
            // display and editing.
            dateEdit.Properties.DisplayFormat.FormatString = "G";
            dateEdit.Properties.Mask.EditMask = "G";

            if (dtLanguage.Columns.Contains(strRealFieldName))
            {
                dateEdit.DataBindings.Add(new Binding("EditValue", Source, strRealFieldName, true));
            }
            else
            {
                DebugBindingControlFiled(dateEdit.Name);
            }
        }

        /// <summary>动态构造图片框的数据绑定到属性框
        /// </summary>
        /// <param name="dtLanguage"></param>
        /// <param name="imageEdit"></param>
        private static void BindingImageEdit(BindingSource Source, DataTable dtLanguage, ImageEdit imageEdit)
        {
            Binding bd = imageEdit.DataBindings["Image"];
            if (bd != null)
            {
                imageEdit.DataBindings.Remove(bd);
            }

            string strRealFieldName = GetRealFieldName(imageEdit.Name, "IMG");

            imageEdit.Font = GetNormalFont();
            if (dtLanguage.Columns.Contains(strRealFieldName))
            {
                imageEdit.DataBindings.Add(new Binding("Image", Source, strRealFieldName, true));
            }
            else
            {
                DebugBindingControlFiled(imageEdit.Name);
            }
        }

        /// <summary>动态构造Picture类型的数据绑定的属性框
        /// </summary>
        /// <param name="dtLanguage"></param>
        /// <param name="pictureEdit"></param>
        private static void BindingPictureEdit(BindingSource Source, DataTable dtLanguage, PictureEdit pictureEdit)
        {
            Binding bd = pictureEdit.DataBindings["Image"];
            if (bd != null)
            {
                pictureEdit.DataBindings.Remove(bd);
            }

            string strRealFieldName = GetRealFieldName(pictureEdit.Name, "PIC");

            pictureEdit.Font = GetNormalFont();
            if (dtLanguage.Columns.Contains(strRealFieldName))
            {
                pictureEdit.DataBindings.Add(new Binding("Image", Source, strRealFieldName, true));
            }
            else
            {
                DebugBindingControlFiled(pictureEdit.Name);
            }
        }

        /// <summary>动态构造文本类型的数据绑定到属性框
        /// </summary>
        /// <param name="dtLanguage"></param>
        /// <param name="textEdit"></param>
        private static void BindingTextEdit(BindingSource Source, DataTable dtLanguage, TextEdit textEdit)
        {
            Binding bd = textEdit.DataBindings["Text"];
            if (bd != null)
            {
                textEdit.DataBindings.Remove(bd);
            }

            string strRealFieldName = GetRealFieldName(textEdit.Name, "EDT");

            textEdit.Font = GetNormalFont();
            if (dtLanguage.Columns.Contains(strRealFieldName))
            {
                textEdit.DataBindings.Add(new Binding("Text", Source, strRealFieldName, true));
            }
            else
            {
                DebugBindingControlFiled(textEdit.Name);
            }
        }

        /// <summary>动态构造HtmlEditor类型的数据绑定的属性框
        /// </summary>
        /// <param name="dtLanguage"></param>
        /// <param name="HtmlEditor"></param>
        private static void BindingHtmlEditor(BindingSource Source, DataTable dtLanguage, AxHtmlEditor HtmlEditor)
        {
            // An HTML editor is left untouched once it has any binding, unlike the other editors,
            // which are rebound.
            if (HtmlEditor.DataBindings.Count > 0)
            {
                return;
            }
            string strRealFieldName = GetRealFieldName(HtmlEditor.Name, "HED");

            HtmlEditor.Font = GetNormalFont();
            if (dtLanguage.Columns.Contains(strRealFieldName))
            {
                // Binds the field to the editor's AxHtml property, the only helper that does not
                // use Text, Checked, EditValue or Image.
                HtmlEditor.DataBindings.Add(new Binding("AxHtml", Source, strRealFieldName, true));
            }
            else
            {
                DebugBindingControlFiled(HtmlEditor.Name);
            }
        }

        /// <summary>没有正确的常规字段绑定时的调试入口
        /// </summary>
        /// <param name="strName"></param>
        private static void DebugBindingControlFiled(string strName)
        {
        }

        /// <summary>设置查询列表属性样式
        /// </summary>
        /// <param name="lookupEdit"></param>
        /// <param name="dtLookUp"></param>
        /// <param name="strDispMember"></param>
        /// <param name="strValueMember"></param>
        /// <param name="IsShowFooter"></param>
        private static void SetLookUpStyle(LookUpEdit lookupEdit, DataTable dtLookUp, string strDispMember, string strValueMember, bool IsShowFooter)
        {
            // Typed text is allowed, the popup opens at once, and an empty value shows as blank.
            // The KeyDown handler is detached before it is attached, so styling the same lookup
            // again still leaves one subscription.
            lookupEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            lookupEdit.Properties.ShowHeader = false;
            lookupEdit.Font = new Font("宋体", 9);
            lookupEdit.Properties.ShowFooter = IsShowFooter;
            lookupEdit.Properties.ImmediatePopup = true;
            lookupEdit.Properties.DataSource = dtLookUp;
            lookupEdit.Properties.NullText = "";
            lookupEdit.Properties.DisplayMember = strDispMember;
            lookupEdit.Properties.ValueMember = strValueMember;

            lookupEdit.KeyDown -= new KeyEventHandler(LookUpEdit_KeyDown);
            lookupEdit.KeyDown += new KeyEventHandler(LookUpEdit_KeyDown);

            lookupEdit.ToolTip = CommonBase.STR_LookUpEditDelTip;
        }

        /// <summary>删除列表数据绑定的数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public static void LookUpEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete clears the value of an editable lookup that holds a value; read-only lookups
            // ignore the key. The method is public so other forms can attach it as well.
            if (e.KeyCode == Keys.Delete)
            {
                LookUpEdit lk = sender as LookUpEdit;
                if (lk != null && !lk.Properties.ReadOnly && lk.EditValue != null)
                {
                    lk.EditValue = null;
                }
            }
        }

        /// <summary>查询列表的数据绑定
        /// </summary>
        /// <param name="dtLanguage"></param>
        /// <param name="strFieldName"></param>
        /// <param name="lookupEdit"></param>
        private static void BindingLookUpEdit(BindingSource Source, DataTable dtLanguage, string strFieldName, LookUpEdit lookupEdit)
        {
            if (dtLanguage.Columns.Contains(strFieldName))
            {
                // Nothing is bound unless the field exists in the language table. Names whose
                // characters 2 to 9 read _LK_GDA_ in any case, e.g. m_Lk_Gda_GoodsData, use the
                // shared fixed lists. The length check stops Substring(1, 8) from throwing on
                // names shorter than 9 characters.
                if (lookupEdit.Name.Length >= 9)
                {
                    if (lookupEdit.Name.ToUpper().Substring(1, 8) == "_LK_GDA_")
                    {
                        BindingFixedLookUpEdit(Source, strFieldName, lookupEdit);
                    }
                    else
                    {
                        BindingNormalLookUpEdit(Source, strFieldName, lookupEdit);
                    }
                }
                else
                {
                    BindingNormalLookUpEdit(Source, strFieldName, lookupEdit);
                }
            }
        }

        /// <summary>动态构造查询列表的数据绑定 - 内建的查询列表(例:_Lk_SysCountry)
        /// </summary>
        /// <param name="Source"></param>
        /// <param name="strRealFieldName"></param>
        /// <param name="lookupEdit"></param>
        private static void BindingNormalLookUpEdit(BindingSource Source, string strRealFieldName, LookUpEdit lookupEdit)
        {
            // The list table is named by the part after LK, so m_Lk_SysCountry gives SysCountry.
            // With a list, the columns are rebuilt to show str_Chinese and store str_ListValue.
            // Without a list the editor is still bound, just with nothing to pick. A value binding
            // is added only when none exists yet.
            string strTableName = GetRealFieldName(lookupEdit.Name, "LK");
            DataTable dt = CommonBase.GetTypeDataTable(strTableName);
            if (dt != null)
            {
                if (lookupEdit.Properties.Columns != null && lookupEdit.Properties.Columns.Count > 0)
                {
                    lookupEdit.Properties.Columns.Clear();
                }
                CreateLookupColumn(lookupEdit, "str_Chinese", "Choice Text Info");
                SetLookUpStyle(lookupEdit, dt, "str_Chinese", "str_ListValue", false);
            }

            if (lookupEdit.DataBindings.Count == 0)
            {
                lookupEdit.DataBindings.Add(new Binding("EditValue", Source, strRealFieldName, true));
            }
        }


        /// <summary>设置查询列表属性样式
        /// </summary>
        /// <param name="lookupEdit"></param>
        /// <param name="strDispMember"></param>
        /// <param name="strValueMember"></param>
        public static void SetLookUpStyleEx(LookUpEdit lookupEdit, BindingSource LookUpEditSource, string strDispMember, string strValueMember, bool IsShowFooter)
        {
            lookupEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            lookupEdit.Properties.ShowHeader = false;
            lookupEdit.Font = new Font("宋体", 9);
            lookupEdit.Properties.ShowFooter = IsShowFooter;
            lookupEdit.Properties.ImmediatePopup = true;

            // Same styling as SetLookUpStyle, but the list comes from a BindingSource instead of a
            // DataTable.
            lookupEdit.Properties.DataSource = LookUpEditSource;

            lookupEdit.Properties.NullText = "";
            lookupEdit.Properties.DisplayMember = strDispMember;
            lookupEdit.Properties.ValueMember = strValueMember;

            lookupEdit.KeyDown -= new KeyEventHandler(LookUpEdit_KeyDown);
            lookupEdit.KeyDown += new KeyEventHandler(LookUpEdit_KeyDown);

            lookupEdit.ToolTip = CommonBase.STR_LookUpEditDelTip;
        }

        /// <summary>查询列表的数据绑定 - 扩展(可指定数据源)(例："_Lk_A_SysCountry")
        /// </summary>
        /// <param name="LookUpEditSource"></param>
        /// <param name="strFieldName"></param>
        /// <param name="LookUpValueSource"></param>
        /// <param name="strDisplayName"></param>
        /// <param name="strValueName"></param>
        /// <param name="lookupEdit"></param>
        public static void BindingLookUpEditEx(BindingSource LookUpEditSource, string strFieldName, BindingSource LookUpValueSource, string strDisplayName, string strValueName, LookUpEdit lookupEdit)
        {
            if (lookupEdit.Properties.Columns != null && lookupEdit.Properties.Columns.Count > 0)
            {
                lookupEdit.Properties.Columns.Clear();
            }
            CreateLookupColumn(lookupEdit, strDisplayName, "Choice Text Info");
            SetLookUpStyleEx(lookupEdit, LookUpValueSource, strDisplayName, strValueName, false);

            // With no value source, as in the four-argument overload below, the lookup only offers
            // a list and is bound to nothing.
            if (LookUpEditSource != null)
            {
                Binding bd = lookupEdit.DataBindings["EditValue"];
                if (bd != null)
                {
                    lookupEdit.DataBindings.Remove(bd);
                }
                lookupEdit.DataBindings.Add(new Binding("EditValue", LookUpEditSource, strFieldName, true));
            }
        }

        /// <summary>查询列表的数据绑定(不绑定到数据库) - 扩展(可指定数据源)(例："_Lk_A_SysCountry")
        /// </summary>
        /// <param name="LookUpValueSource"></param>
        /// <param name="strDisplayName"></param>
        /// <param name="strValueName"></param>
        /// <param name="lookupEdit"></param>
        public static void BindingLookUpEditEx(BindingSource LookUpValueSource, string strDisplayName, string strValueName, LookUpEdit lookupEdit)
        {
            BindingLookUpEditEx(null, null, LookUpValueSource, strDisplayName, strValueName, lookupEdit);
        }

        /// <summary>
        /// 动态构造查询列表的数据绑定 - 特殊列表(这类列表在其他地方都会用到)
        /// </summary>
        /// <param name="strFieldName"></param>
        private static void BindingFixedLookUpEdit(BindingSource Source, string strFieldName, LookUpEdit lookupEdit)
        {
            string strTableName = GetRealFieldName(lookupEdit.Name, "LK");
            // The part after LK, upper-cased, picks a shared list, so m_Lk_GDA_PortData gives
            // GDA_PORTDATA. Only the port list passes a continuation column. Unknown names bind
            // nothing.
            switch (strTableName.ToUpper())
            {
                case "GDA_GOODSDATA":
                    BindingFixedLookUpEdit(Source, strFieldName, lookupEdit, CommonBase.GDA_GoodsData.Tables[CommonBase.STR_DTName], "str_Shangpm", "str_Zhongwbm", "str_ShangpID");
                    break;
                case "GDA_PORTDATA":
                    BindingFixedLookUpEdit(Source, strFieldName, lookupEdit, CommonBase.GDA_PortData.Tables[CommonBase.STR_DTName], "str_Gangkywm", "str_Gangkmc", "str_GangkID", "str_Continuation");
                    break;
                case "GDA_COUNTRYDATA":
                    BindingFixedLookUpEdit(Source, strFieldName, lookupEdit, CommonBase.GDA_CountryData.Tables[CommonBase.STR_DTName], "str_English", "str_Chinese", "str_IID");
                    break;
                default:
                    DebugBindingControlFiled(lookupEdit.Name);
                    break;
            }
        }
        private static void BindingFixedLookUpEdit(BindingSource Source, string strFieldName, LookUpEdit lookupEdit, DataTable dtData, string strName, string strChinese, string strID)
        {
            BindingFixedLookUpEdit(Source, strFieldName, lookupEdit, dtData, strName, strChinese, strID, null);
        }

        /// <summary>
        /// 动态构造查询列表的数据绑定 - (单关系数据的表) - 可以追加延续ServiceCode
        /// </summary>
        /// <param name="Source"></param>
        /// <param name="strFieldName"></param>
        /// <param name="lookupEdit"></param>
        /// <param name="dtData"></param>
        /// <param name="strName"></param>
        /// <param name="strChinese"></param>
        /// <param name="strID"></param>
        /// <param name="strContinuation"></param>
        private static void BindingFixedLookUpEdit(BindingSource Source, string strFieldName, LookUpEdit lookupEdit, DataTable dtData, string strName, string strChinese, string strID, string strContinuation)
        {
            if (lookupEdit.Properties.Columns != null && lookupEdit.Properties.Columns.Count > 0)
            {
                lookupEdit.Properties.Columns.Clear();
            }
            // Columns are the name column always, the Chinese column only when the UI language is
            // zh_CN, and the continuation column when one is given and the table has it.
            CreateLookupColumn(lookupEdit, strName, "Choice Info");
            if (CommonBase.GA_Language == CommonBase.STR_zh_CN)
            {
                CreateLookupColumn(lookupEdit, strChinese, "Chinese Info");
            }
            if (strContinuation != null && dtData.Columns.Contains(strContinuation))
            {
                CreateLookupColumn(lookupEdit, strContinuation, "Continuation Info");
            }

            // The Chinese column becomes the display member only when the UI is zh_CN and the
            // Chinese-query option is on. The key column is always the stored value, and the
            // footer is shown.
            if (CommonBase.GA_Language == CommonBase.STR_zh_CN && CommonBase.GA_ByCNQueryPort == OptionSwitch.ON)
            {
                SetLookUpStyle(lookupEdit, dtData, strChinese, strID, true);
            }
            else
            {
                SetLookUpStyle(lookupEdit, dtData, strName, strID, true);
            }

            if (lookupEdit.DataBindings.Count == 0)
            {
                lookupEdit.DataBindings.Add(new Binding("EditValue", Source, strFieldName, true));
            }
        }

        /// <summary>
        /// 构造擦汗喜列表的模板
        /// </summary>
        /// <param name="lookupEdit"></param>
        /// <param name="strFiledName"></param>
        /// <param name="strCaption"></param>
        public static void CreateLookupColumn(LookUpEdit lookupEdit, string strFiledName, string strCaption)
        {
            // Appends one column; callers clear Columns first when they rebuild a lookup.
            LookUpColumnInfo ci = new LookUpColumnInfo();
            ci.FieldName = strFiledName;
            ci.Caption = strCaption;
            lookupEdit.Properties.Columns.Add(ci);
        }

        /// <summary>动态构造数据库控件的数据绑定
        /// </summary>
        /// <param name="Source"></param>
        /// <param name="dsLanguage"></param>
        /// <param name="ctrls"></param>
        /// <param name="Bindingtype"></param>
        private static void InitFieldCtrlEx(BindingSource Source, DataSet dsLanguage, List<Control> ctrls, BindingType Bindingtype, bool IsSwitchAllFieldLabelText)
        {
            try
            {
                // The list box keeps the tab control in its Tag so the shared static handler can
                // find it. The handler is removed and re-added for every binding type except
                // OnlySetting, so rebinding leaves a single subscription.
                DataTable dtData = dsLanguage.Tables[0];
                ListBoxControl lstFields = ctrls[0] as ListBoxControl;
                XtraTabControl tabControl = ctrls[1] as XtraTabControl;

                lstFields.Font = GetNormalFont();
                lstFields.Tag = tabControl;

                if (Bindingtype == BindingType.BindingAndSetting || Bindingtype == BindingType.OnlyBinding || Bindingtype == BindingType.Browse)
                {
                    lstFields.SelectedIndexChanged -= new EventHandler(OnlistBox_SelectedIndexChanged);
                    lstFields.SelectedIndexChanged += new EventHandler(OnlistBox_SelectedIndexChanged);
                }
                // The list is rebuilt from the visible tabs. Each tab is captioned from the
                // language table by the name part after TAB, and the memo editors on it are bound
                // to their fields.
                lstFields.Items.Clear();
                foreach (XtraTabPage tab in tabControl.TabPages)
                {
                    if (tab.PageVisible)
                    {
                        tab.Text = GetSpecifyCaption(dsLanguage, GetRealFieldName(tab.Name, "TAB"), IsSwitchAllFieldLabelText);
                        foreach (Control item in tab.Controls)
                        {
                            if (item is MemoEdit)
                            {
                                MemoEdit memoEdit = item as MemoEdit;
                                BindingMemoEdit(Source, dtData, memoEdit);
                            }
                        }
                        lstFields.Items.Add(tab.Text);
                    }
                }
            }
            catch (Exception exp)
            {
                CommonBase.DebugThrow("Thorw Exception Code From PageDataBaseDetailFrm-TE000004\n" + exp.Message, exp);
            }
        }
        private static void OnlistBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ListBoxControl lstFields = sender as ListBoxControl;
                XtraTabControl tabControl = lstFields.Tag as XtraTabControl;

                // Selects the tab whose caption equals the selected list item; if two tabs share a
                // caption, the later one wins.
                if (lstFields.Items.Count > 0)
                {
                    for (int Index = 0; Index < tabControl.TabPages.Count; Index++)
                    {
                        if (lstFields.SelectedItem.ToString() == tabControl.TabPages[Index].Text)
                        {
                            tabControl.SelectedTabPage = tabControl.TabPages[Index];
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                CommonBase.DebugThrow("Thorw Exception Code From PageDataBaseDetailFrm-TE000005\n" + exp.Message, exp);
            }
        }

        /// <summary>设置编辑框状态及blog那个 - 设置整面板编辑框的权限(可以整体的使用编辑权限)
        /// </summary>
        /// <param name="strTableName"></param>
        /// <param name="ctrls"></param>
        /// <param name="Source"></param>
        /// <param name="Bindingtype"></param>
        private static void SetControlPowerEx(string strTableName, List<Control> ctrls, BindingSource Source, BindingType Bindingtype)
        {
            try
            {
                // Rebuilds the list from scratch, so after InitFieldCtrlEx only tabs that stay
                // visible and hold a MemoEdit remain listed. Hidden permission hides the tab.
                // Otherwise the first MemoEdit on the tab is made read-only for browse permission
                // or Browse binding, or editable for edit permission, and the tab is listed.
                ListBoxControl lstFields = ctrls[0] as ListBoxControl;
                XtraTabControl tabControl = ctrls[1] as XtraTabControl;

                lstFields.Items.Clear();
                foreach (XtraTabPage tab in tabControl.TabPages)
                {
                    if (tab.PageVisible)
                    {
                        string strRealName = GetRealFieldName(tab.Name, "TAB");
                        FrmSetStyle tmpEditType = FrmSetStyle.AllowVisibilityEdit;
                        tmpEditType = CommonPurView.GetTableFieldPower(CommonPurView.GetCurrentRecordUserID(Source), strTableName, strRealName);

                        if (tmpEditType == FrmSetStyle.AllowInvisibility)
                        {
                            tab.PageVisible = false;
                        }
                        else
                        {
                            foreach (Control item in tab.Controls)
                            {
                                if (item is MemoEdit)
                                {
                                    MemoEdit memoEdit = item as MemoEdit;
                                    if (tmpEditType == FrmSetStyle.AllowVisibilityBrowse || Bindingtype == BindingType.Browse)
                                    {
                                        tab.PageVisible = true;
                                        memoEdit.Visible = true;
                                        memoEdit.Properties.ReadOnly = true;
                                    }
                                    else if (tmpEditType == FrmSetStyle.AllowVisibilityEdit)
                                    {
                                        tab.PageVisible = true;
                                        memoEdit.Visible = true;
                                        memoEdit.Properties.ReadOnly = false;
                                    }
                                    lstFields.Items.Add(tab.Text);
                                    break;
                                }
                            }
                        }
                    }
                }

                // The list selection is synced to the tab already selected. When the list handler
                // is attached, this re-selects that same tab.
                if (lstFields.Items.Count > 0)
                {
                    int nIndex = lstFields.Items.IndexOf(tabControl.TabPages[tabControl.SelectedTabPageIndex].Text);
                    if (nIndex != -1)
                    {
                        lstFields.SelectedIndex = nIndex;
                    }
                }
            }
            catch (Exception exp)
            {
                CommonBase.DebugThrow("Thorw Exception Code From PageDataBaseDetailFrm-TE000006\n" + exp.Message, exp);
            }
        }

        /// <summary>针对常规表中的字段进行多语言转换
        /// </summary>
        /// <param name="strTableName"></param>
        /// <param name="strFieldName"></param>
        /// <returns></returns>
        public static string BindingLabelCaptionText(string strTableName, string strFieldName)
        {
            // A null table asks the service for the field's general label text; otherwise it asks
            // for the field's caption within that table. Both use the current UI language.
            string strText = null;
            if (strTableName == null)
            {
                strText = CommonBase.MySystemService.Sy_GetTableFieldLabelLanguage(strFieldName, CommonBase.GA_Language);
            }
            else
            {
                strText = CommonBase.MySystemService.Sy_GetTableSingleFieldLanguage(strTableName, strFieldName, CommonBase.GA_Language);
            }

            CommonBase.ShowSoapSystemMsg();
            return strText;
        }

        /// <summary>转换数据模式下的控件标签和字表的字号位置
        /// </summary>
        /// <param name="dsLanguage"></param>
        /// <param name="strFieldName"></param>
        /// <returns></returns>
        private static string GetSpecifyCaption(DataSet dsLanguage, string strFieldName, bool IsSwitchAllFieldLabelText)
        {
            return GetSpecifyCaption(dsLanguage.Tables[0], strFieldName, IsSwitchAllFieldLabelText);
        }

        /// <summary>转换数据模式下的控件标签和字表的字号位置 (20050517新增)
        /// </summary>
        /// <param name="dtLanguage"></param>
        /// <param name="strFieldName"></param>
        /// <returns></returns>
        private static string GetSpecifyCaption(DataTable dtLanguage, string strFieldName, bool IsSwitchAllFieldLabelText)
        {
            // A matching column in the language table supplies its Caption. Otherwise the server
            // is asked only when switch-all is on. With switch-all off, or when the call throws,
            // the not-found marker is returned, which InitFieldCtrl and SetControlPower check for.
            if (dtLanguage.Columns.Contains(strFieldName.Trim()))
            {
                return dtLanguage.Columns[strFieldName].Caption;
            }
            else
            {
                try
                {
                    if (IsSwitchAllFieldLabelText)
                    {
                        string strText = CommonBase.MySystemService.Sy_GetTableFieldLabelLanguage(strFieldName.Trim(), CommonBase.GA_Language);
                        CommonBase.ShowSoapSystemMsg();
                        return strText;
                    }
                    return CommonBase.STR_LNF;
                }
                catch
                {
                    return CommonBase.STR_LNF;
                }
            }
        }

        /// <summary>取得控件的规范名称
        /// </summary>
        /// <param name="strCtrlName"></param>
        /// <param name="strOrgType"></param>
        /// <returns></returns>
        public static string GetRealFieldName(string strCtrlName, string strOrgType)
        {
            // Splits on '_'. When the second part, upper-cased, equals strOrgType (so strOrgType
            // must be upper case), every part after it is joined again. With LBL, m_LBL_str_Name
            // gives str_Name; with EDT, m_edt_Price gives Price. Names with fewer than three parts
            // or a different type segment come back unchanged.
            int i = 2;
            StringBuilder sb = new StringBuilder();
            string[] strArr = strCtrlName.Split('_');
            if (strArr.Length >= 3 && strArr[1].ToUpper() == strOrgType)
            {
                for (i = 2; i < strArr.Length - 1; i++)
                {
                    sb.Append(strArr[i] + "_");
                }
                return sb.Append(strArr[i]).ToString();
            }
            else
            {
                return strCtrlName;
            }
        }

        /// <summary>
        /// 取得一个基础的Font
        /// </summary>
        /// <returns></returns>
        private static Font GetNormalFont()
        {
            // Returns a new 9-point font on each call, the same face SetLookUpStyle uses, so bound
            // editors and lookups match.
            return new Font("宋体", 9);
        }
        #endregion
    }
}
