/*
 * Lists the projects that the current user is linked to in Base_ProUsers, either directly or
 * through a Sys_DefShare share, in a PageDataBaseGrid browse form, and offers actions on the
 * selected project. Init sets the SQL filter for in-progress projects. After the form is shown,
 * the radio group swaps that filter for ended projects or back again, and then requeries. Whenever
 * the current row moves or the main binding completes, ControlState reads the row's str_Rate and
 * str_Leader, plus a service check, to decide which items of the two popup menus appear. Menu
 * items either open modal sub-forms scoped to the current row's project or call the service to
 * assign a leader or members, and a grid double-click opens the edit form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;

namespace Quadetra.UI.WinForm.ProjectFirstFrm
{
    /// <summary>
    /// Add, delete and save are turned off in InitializeComponent, so the only write paths are the
    /// Save handler, the assignment service calls and the edit form.
    /// </summary>
    public class Pro_ProMTLViewFrm : PageDataBaseGrid
    {
        private System.ComponentModel.IContainer components;

        private RadioGroup m_RadGrp_ProEnd;
        /// <summary>
        /// Holds the assignment actions: assign leader, then assign members.
        /// </summary>
        private PopupMenu m_PMenu_Pro;
        /// <summary>
        /// Holds the read-only views: log, tasks, follow-up schedule, sales, purchase and freight
        /// data.
        /// </summary>
        private PopupMenu m_PMenu_ProView;

        private DevExpress.XtraBars.BarButtonItem m_Btn_AssignLeader;
        private DevExpress.XtraBars.BarButtonItem m_Btn_AssignPur;
        private DevExpress.XtraBars.BarButtonItem m_Btn_EndPro;
        private DevExpress.XtraBars.BarButtonItem m_btn_Viewprolog;
        private DevExpress.XtraBars.BarButtonItem m_Btn_ViewProTask;
        private DevExpress.XtraBars.BarButtonItem m_Btn_ProSchedule;
        private DevExpress.XtraBars.BarButtonItem m_Btn_ViewSData;
        private DevExpress.XtraBars.BarButtonItem m_Btn_ViewPData;
        private DevExpress.XtraBars.BarButtonItem m_Btn_ViewTData;

        /// <summary>
        /// Stays false until the Shown handler has run. This keeps the radio group's
        /// SelectedIndexChanged from rebuilding the filter and requerying while the form is still
        /// being set up.
        /// </summary>
        private bool ProEnd = false;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pro_ProMTLViewFrm));
            this.m_RadGrp_ProEnd = new DevExpress.XtraEditors.RadioGroup();
            this.m_PMenu_Pro = new DevExpress.XtraBars.PopupMenu();
            this.m_Btn_AssignLeader = new DevExpress.XtraBars.BarButtonItem();
            this.m_Btn_AssignPur = new DevExpress.XtraBars.BarButtonItem();
            this.m_Btn_EndPro = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_ProView = new DevExpress.XtraBars.PopupMenu();
            this.m_btn_Viewprolog = new DevExpress.XtraBars.BarButtonItem();
            this.m_Btn_ViewProTask = new DevExpress.XtraBars.BarButtonItem();
            this.m_Btn_ProSchedule = new DevExpress.XtraBars.BarButtonItem();
            this.m_Btn_ViewSData = new DevExpress.XtraBars.BarButtonItem();
            this.m_Btn_ViewPData = new DevExpress.XtraBars.BarButtonItem();
            this.m_Btn_ViewTData = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTop)).BeginInit();
            this.m_pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTopQuery)).BeginInit();
            this.m_pcTopQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcGrid)).BeginInit();
            this.m_pcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GridMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadGrp_ProEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Pro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_ProView)).BeginInit();
            this.SuspendLayout();
            // 
            // m_pcTopQuery
            // 
            this.m_pcTopQuery.Controls.Add(this.m_RadGrp_ProEnd);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnReLoad, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCus, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCusColumn, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnQuery, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_RadGrp_ProEnd, 0);
            // 
            // m_btnQuery
            // 
            this.m_btnQuery.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnQuery.Appearance.Options.UseFont = true;
            this.m_btnQuery.TabIndex = 4;
            // 
            // m_btnCus
            // 
            this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCus.Appearance.Options.UseFont = true;
            // 
            // m_btnCusColumn
            // 
            this.m_btnCusColumn.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCusColumn.Appearance.Options.UseFont = true;
            // 
            // m_xtraGridBlending
            // 
            this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", 255);
            // 
            // m_btnReLoad
            // 
            this.m_btnReLoad.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnReLoad.Appearance.Options.UseFont = true;
            // 
            // m_MainPanel
            // 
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
            // 
            // defaultToolTipController1.DefaultController
            // 
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            // 
            // m_RadGrp_ProEnd
            // 
            this.m_RadGrp_ProEnd.Location = new System.Drawing.Point(13, 35);
            this.m_RadGrp_ProEnd.Name = "m_RadGrp_ProEnd";
            this.m_RadGrp_ProEnd.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.m_RadGrp_ProEnd.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_RadGrp_ProEnd.Properties.Appearance.Options.UseBackColor = true;
            this.m_RadGrp_ProEnd.Properties.Appearance.Options.UseFont = true;
            this.m_RadGrp_ProEnd.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_RadGrp_ProEnd.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("１", "进行的项目"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("２", "已结束的项目")});
            this.m_RadGrp_ProEnd.Size = new System.Drawing.Size(247, 29);
            this.m_RadGrp_ProEnd.TabIndex = 10;
            this.m_RadGrp_ProEnd.SelectedIndexChanged += new System.EventHandler(this.m_RadGrp_ProEnd_SelectedIndexChanged);
            // 
            // m_PMenu_Pro
            // 
            this.m_PMenu_Pro.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_Btn_AssignLeader),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_Btn_AssignPur)});
            this.m_PMenu_Pro.Manager = this.barManager;
            this.m_PMenu_Pro.Name = "m_PMenu_Pro";
            // 
            // m_Btn_AssignLeader
            // 
            this.m_Btn_AssignLeader.Caption = "分配组长";
            this.m_Btn_AssignLeader.Id = 19;
            this.m_Btn_AssignLeader.Name = "m_Btn_AssignLeader";
            // 
            // m_Btn_AssignPur
            // 
            this.m_Btn_AssignPur.Caption = "分配项目成员";
            this.m_Btn_AssignPur.Id = 20;
            this.m_Btn_AssignPur.Name = "m_Btn_AssignPur";
            // 
            // m_Btn_EndPro
            // 
            this.m_Btn_EndPro.Caption = "结束项目";
            this.m_Btn_EndPro.Id = 21;
            this.m_Btn_EndPro.Name = "m_Btn_EndPro";
            // 
            // m_PMenu_ProView
            // 
            this.m_PMenu_ProView.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_btn_Viewprolog),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_Btn_ViewProTask),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_Btn_ProSchedule),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_Btn_ViewSData),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_Btn_ViewPData),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_Btn_ViewTData)});
            this.m_PMenu_ProView.Manager = this.barManager;
            this.m_PMenu_ProView.Name = "m_PMenu_ProView";
            // 
            // m_btn_Viewprolog
            // 
            this.m_btn_Viewprolog.Caption = "查看项目日志";
            this.m_btn_Viewprolog.Id = 22;
            this.m_btn_Viewprolog.Name = "m_btn_Viewprolog";
            // 
            // m_Btn_ViewProTask
            // 
            this.m_Btn_ViewProTask.Caption = "查看该项目任务";
            this.m_Btn_ViewProTask.Id = 23;
            this.m_Btn_ViewProTask.Name = "m_Btn_ViewProTask";
            // 
            // m_Btn_ProSchedule
            // 
            this.m_Btn_ProSchedule.Caption = "查看跟进数据";
            this.m_Btn_ProSchedule.Id = 24;
            this.m_Btn_ProSchedule.Name = "m_Btn_ProSchedule";
            // 
            // m_Btn_ViewSData
            // 
            this.m_Btn_ViewSData.Caption = "查看销售数据";
            this.m_Btn_ViewSData.Id = 25;
            this.m_Btn_ViewSData.Name = "m_Btn_ViewSData";
            // 
            // m_Btn_ViewPData
            // 
            this.m_Btn_ViewPData.Caption = "查看采购数据";
            this.m_Btn_ViewPData.Id = 26;
            this.m_Btn_ViewPData.Name = "m_Btn_ViewPData";
            // 
            // m_Btn_ViewTData
            // 
            this.m_Btn_ViewTData.Caption = "查看运价数据";
            this.m_Btn_ViewTData.Id = 27;
            this.m_Btn_ViewTData.Name = "m_Btn_ViewTData";
            // 
            // Pro_ProMTLViewFrm
            // 
            this.AllowShowDetail = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 482);
            this.EnableAdd = false;
            this.EnableDelete = false;
            this.EnableSave = false;
            this.Name = "Pro_ProMTLViewFrm";
            this.Purview = false;
            this.QueryFirst = "str_ProjectID";
            this.QuerySecond = "str_Leader";
            this.QueryThird = "str_Shangpm";
            this.RelatingPK = "str_ProjectID";
            this.RelatingSubTableName = "Base_ProLog";
            this.RelatingTableName = new string[] {
        "Base_Pro"};
            this.TableName = "Pro_View_Pro_Win";
            this.Text = "项目一期浏览";
            this.ShowEditForm += new DelegateGridDoubleClick(this.Pro_ProMTLViewFrm_ShowEditForm);
            this.BindingMainSourceComplete += new DelegateBindingMainSourceComplete(this.Pro_ProMTLViewFrm_BindingMainSourceComplete);
            this.Save += new DelegateSave(this.Pro_ProViewFrm_Save);
            this.DataItemMoveAfter += new DelegateDataItemMoveAfter(this.Pro_ProMTLViewFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Pro_ProMTLViewFrm_Load);
            this.Shown += new System.EventHandler(this.Pro_ProMTLViewFrm_Shown);

            ((System.ComponentModel.ISupportInitialize)(this.m_pcTop)).EndInit();
            this.m_pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTopQuery)).EndInit();
            this.m_pcTopQuery.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcGrid)).EndInit();
            this.m_pcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GridMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadGrp_ProEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Pro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_ProView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        public Pro_ProMTLViewFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal in the filter
        /// strings below. For example, a'b becomes a''b. A null input returns null, which
        /// string.Format then inserts as an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// FixedFilter must be set before base.Init, which may run the first load with it. The
        /// filter keeps a project if the user is listed in Base_ProUsers for it, or if the user is
        /// a share target of a user listed in Base_ProUsers for it. Only rate '1', null or empty rows are kept,
        /// matching radio index 0.
        /// </summary>
        protected override void Init()
        {
            // The user ID fills both {0} placeholders, once for direct membership and once for
            // membership through a share. A project matching both parts still appears once,
            // because the parts are joined with OR inside a single WHERE clause.
            FixedFilter = string.Format("(((str_projectid in(select str_projectid from Base_ProUsers where str_userid='{0}')) or (str_projectid in(select  str_projectid from Base_ProUsers where str_userid in(select str_userid from Sys_DefShare where str_sharetouserid='{0}')))) and ((str_Rate = '1')or(str_Rate is null) or (str_Rate = '')))", SqlText(CommonBase.GA_UserID.ToString()));
            base.Init();
        }

        protected override void OnBindingMainDataSource(BindingSource bsSource, DataSet dsData, string strTableName)
        {
            // Detaches the binding source from its previous data before the base class binds the
            // new DataSet, so the base binding does not start from the old source.
            bsSource.DataSource = null;
            base.OnBindingMainDataSource(bsSource, dsData, strTableName);
        }

        protected override void InitLanguage()
        {
            base.InitLanguage();
            // Replaces the designer's captions with localized text. The button keys belong to the
            // edit form's key set, so changing those entries also changes the captions here.
            this.Text = CommonBase.LoadLocalLanguage("STR_Pro_ProMTLViewFrm_name"); 
            this.m_RadGrp_ProEnd.Properties.Items[0].Description = CommonBase.LoadLocalLanguage("STR_Pro_ProMTLViewFrm_m_RadGrp_ProEnd1");
            this.m_RadGrp_ProEnd.Properties.Items[1].Description = CommonBase.LoadLocalLanguage("STR_Pro_ProMTLViewFrm_m_RadGrp_ProEnd2");

            this.m_Btn_AssignPur.Caption = CommonBase.LoadLocalLanguage("STR_Pro_ProMTLEditFrm_m_Btn_AssignPur"); 
            this.m_Btn_AssignLeader.Caption = CommonBase.LoadLocalLanguage("STR_Pro_ProMTLEditFrm_m_Btn_AssignLeader");
            this.m_Btn_ProSchedule.Caption = CommonBase.LoadLocalLanguage("STR_Pro_ProMTLEditFrm_m_Btn_ProSchedule");

            this.m_Btn_ViewPData.Caption = CommonBase.LoadLocalLanguage("STR_Pro_ProMTLEditFrm_m_Btn_ViewPData");
            this.m_btn_Viewprolog.Caption = CommonBase.LoadLocalLanguage("STR_Pro_ProMTLEditFrm_m_btn_Viewprolog");
            this.m_Btn_ViewProTask.Caption = CommonBase.LoadLocalLanguage("STR_Pro_ProMTLEditFrm_m_Btn_ViewProTask"); 
            this.m_Btn_ViewSData.Caption = CommonBase.LoadLocalLanguage("STR_Pro_ProMTLEditFrm_m_Btn_ViewSData");
            this.m_Btn_ViewTData.Caption = CommonBase.LoadLocalLanguage("STR_Pro_ProMTLEditFrm_m_Btn_ViewTData"); 
            
        }

        private void CreateMenuButton()
        {
            try
            {
                // Each ToolBarPopupMenu pairs a popup with its click handlers. The handlers are
                // listed in the same order as that popup's links in InitializeComponent.
                this.ToolBarControlList.AddRange(new ToolBarPopupMenu[] {
                new ToolBarPopupMenu(this.m_PMenu_Pro,
                    new ItemClickEventHandler(this.m_Btn_AssignLeader_ItemClick),
                     new ItemClickEventHandler(this.m_Btn_AssignPur_ItemClick)
                    ),
                new ToolBarPopupMenu(this.m_PMenu_ProView,
                    new ItemClickEventHandler(this.m_btn_Viewprolog_ItemClick),
                    new ItemClickEventHandler(this.m_Btn_ViewProTask_ItemClick),
                    new ItemClickEventHandler(this.m_Btn_ProSchedule_ItemClick),
                    new ItemClickEventHandler(this.m_Btn_ViewSData_ItemClick),
                    new ItemClickEventHandler(this.m_Btn_ViewPData_ItemClick),
                    new ItemClickEventHandler(this.m_Btn_ViewTData_ItemClick)
                    )
                });

            }
            catch (System.Exception ex)
            {
                // Catches the exception and shows its message, so a failure here does not escape
                // the Load handler.
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void ControlState()
        {
            // Computes the enabled state and the visible items of both popups for the current row.
            string str = CommonBase.GA_UserID.ToString();
            bool BlUser = false;
            try
            {
                if (MainDataRow != null)
                {
                    // The service check runs for every current row, but its result only matters in
                    // the in-progress branch below.
                    BlUser = CommonGenerator.MyService.GetUser(new string[] { MainDataRow["str_projectID"].ToString() }, CommonBase.GA_UserID);
                    ToolBarControlList.Enable = true;
                    // Rates 2 and 3 are the ones the "ended" radio filter selects. For these rows
                    // both assignment items and the task view are hidden, and the log, schedule
                    // and data views stay visible.
                    if (MainDataRow["str_Rate"].ToString() == "2" || MainDataRow["str_Rate"].ToString() == "3")
                    {
                        ToolBarControlList["m_PMenu_Pro"].ShowToolBarItem(new BarButtonItem[] { m_Btn_AssignLeader, m_Btn_AssignPur }, OptionSwitch.OFF);
                        ToolBarControlList["m_PMenu_ProView"].ShowToolBarItem(new BarButtonItem[] { m_Btn_ViewProTask }, OptionSwitch.OFF);
                        ToolBarControlList["m_PMenu_ProView"].ShowToolBarItem(new BarButtonItem[] {m_btn_Viewprolog ,m_Btn_ProSchedule, m_Btn_ViewSData, m_Btn_ViewPData, m_Btn_ViewTData }, OptionSwitch.ON);
                    }
                    else if (MainDataRow["str_Rate"].ToString() == "1" || MainDataRow["str_Rate"].ToString() == null || MainDataRow["str_Rate"].ToString() == "")
                    {
                        // When the current user is the row's leader, that user may assign members
                        // but not a leader.
                        if (CommonBase.GA_UserID.ToString() == MainDataRow["str_Leader"].ToString())
                        {
                            ToolBarControlList["m_PMenu_Pro"].ShowToolBarItem(new BarButtonItem[] { m_Btn_AssignLeader }, OptionSwitch.OFF);
                            ToolBarControlList["m_PMenu_Pro"].ShowToolBarItem(new BarButtonItem[] { m_Btn_AssignPur }, OptionSwitch.ON);
                            ToolBarControlList["m_PMenu_ProView"].ShowToolBarItem(new BarButtonItem[] { m_btn_Viewprolog, m_Btn_ViewProTask, m_Btn_ProSchedule, m_Btn_ViewSData, m_Btn_ViewPData, m_Btn_ViewTData }, OptionSwitch.ON);
                        }
                        else if (!BlUser && CommonBase.GA_UserID.ToString() != MainDataRow["str_Leader"].ToString())
                        {
                            ToolBarControlList["m_PMenu_Pro"].ShowToolBarItem(new BarButtonItem[] { m_Btn_AssignPur }, OptionSwitch.OFF);
                            ToolBarControlList["m_PMenu_Pro"].ShowToolBarItem(new BarButtonItem[] { m_Btn_AssignLeader }, OptionSwitch.ON);
                            ToolBarControlList["m_PMenu_ProView"].ShowToolBarItem(new BarButtonItem[] { m_btn_Viewprolog, m_Btn_ViewProTask, m_Btn_ProSchedule, m_Btn_ViewSData, m_Btn_ViewPData, m_Btn_ViewTData }, OptionSwitch.ON);
                        }
                        else
                        {
                            // This case means GetUser returned true and the user is not the
                            // leader. Both assignment items are hidden, and every view stays
                            // available.
                            ToolBarControlList["m_PMenu_Pro"].ShowToolBarItem(new BarButtonItem[] { m_Btn_AssignLeader, m_Btn_AssignPur }, OptionSwitch.OFF);
                            ToolBarControlList["m_PMenu_ProView"].ShowToolBarItem(new BarButtonItem[] { m_btn_Viewprolog, m_Btn_ViewProTask, m_Btn_ProSchedule, m_Btn_ViewSData, m_Btn_ViewPData, m_Btn_ViewTData }, OptionSwitch.ON);
                        }
                    }
                }
                else
                {
                    // With no current row, for example on an empty result, the whole toolbar is
                    // disabled. The menu handlers rely on this, because they read MainDataRow
                    // without checking it.
                    ToolBarControlList.Enable = false;
                }
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Handles the base class's Save event by calling the service's MultiTableDelete on
        /// Base_Pro, keyed by str_ProjectID. The service message is shown after the call whether or
        /// not it succeeded.
        /// </summary>
        private void Pro_ProViewFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                bool Result = CommonGenerator.MyService.MultiTableDelete(e.ChangedDataSet,
                   new string[] { "Base_Pro" }, "str_ProjectID");
                CommonGenerator.ShowSoapMsg();
                if (!Result)
                {
                    // Setting Cancel on a false result or on an exception tells the base save path
                    // that the save did not happen.
                    e.Cancel = true;
                }
            }
            catch (System.Exception ex)
            {
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Opens the edit form on the grid's rows, editable (the end reason is chosen and saved there), as an
        /// MDI sibling. The start and end events return to this form's handlers.
        /// </summary>
        private void Pro_ProMTLViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            // The edit form is only opened when IsSourceData() returns true.
            if (IsSourceData())
            {
                Pro_ProMTLEditFrm form = new Pro_ProMTLEditFrm(WPI, m_GridControl, EditType.Edit);
                form.EventStartShowForm += this.OnStartShowEditFrm;
                form.EventEndShowForm += this.OnEndShowEditFrm;
                form.MdiParent = this.MdiParent;
                form.Show();
            }
        }

        private void Pro_ProMTLViewFrm_Load(object sender, System.EventArgs e)
        {
            // The same BarButtonItem instances are added to the grid's context menu, so it shows
            // the same buttons as the toolbar popups.
            CreateMenuButton();
            this.m_GridMenu.AddItems(new BarItem[] { m_Btn_AssignPur, m_Btn_AssignLeader, m_btn_Viewprolog, m_Btn_ViewProTask,
                 m_Btn_ProSchedule, m_Btn_ViewSData, m_Btn_ViewPData, m_Btn_ViewTData });
        }

        private void m_RadGrp_ProEnd_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ProEnd)
            {
                // Index 0 rebuilds the same in-progress filter that Init sets. Index 1 keeps the
                // same membership test but selects rates 2 or 3. OnQuery then reloads the grid
                // with the new filter.
                if (m_RadGrp_ProEnd.SelectedIndex == 0)
                {
                    FixedFilter = string.Format("(((str_projectid in(select str_projectid from Base_ProUsers where str_userid='{0}')) or (str_projectid in(select  str_projectid from Base_ProUsers where str_userid in(select str_userid from Sys_DefShare where str_sharetouserid='{0}')))) and ((str_Rate = '1')or(str_Rate is null) or (str_Rate = '')))", SqlText(CommonBase.GA_UserID.ToString()));
                }
                else if (m_RadGrp_ProEnd.SelectedIndex == 1)
                {
                    FixedFilter = string.Format("(((str_projectid in(select str_projectid from Base_ProUsers where str_userid='{0}')) or (str_projectid in(select  str_projectid from Base_ProUsers where str_userid in(select str_userid from Sys_DefShare where str_sharetouserid='{0}')))) and ((str_Rate = '2')or(str_Rate ='3')))", SqlText(CommonBase.GA_UserID.ToString()));
                }
                OnQuery();
            }
        }

        private void Pro_ProMTLViewFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            ControlState();
        }

        private void Pro_ProMTLViewFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {
            ControlState();
        }

        private void Pro_ProMTLViewFrm_Shown(object sender, EventArgs e)
        {
            // Selecting index 0 before ProEnd becomes true means this assignment does not trigger
            // a second query on top of the initial load.
            this.m_RadGrp_ProEnd.SelectedIndex = 0;
            ProEnd = true;
        }

        private void m_btn_Viewprolog_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the log view modally, scoped to the login company and the current row's
            // project.
            Pro_ProLogViewFrm form = new Pro_ProLogViewFrm(new string[] { CommonBase.GA_CompanyID, MainDataRow["str_ProjectID"].ToString() });
            form.MaximizeBox = false;
            form.MinimizeBox = false;
            form.FormBorderStyle = FormBorderStyle.Sizable;
            form.StartPosition = FormStartPosition.CenterScreen;
            form.ShowInTaskbar = false;
            form.ShowDialog();
        }

        private void m_Btn_AssignLeader_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens a single-selection picker over Sys_User, limited to rows where str_Isywry =
            // 'Y'. The chosen rows are delivered to sf_SelectedLeaderEventHandle.
            string[] FieldArr = new string[] { "IID", "str_CompanyID", "str_UserID", "str_UserName", "str_GroupID", "str_Gangw", "str_Zhiw", "str_EMail" };
            SelGoodViewFrm userform = new SelGoodViewFrm(SelectState.Single, "Sys_User",
                "str_Isywry = 'Y'", FieldArr, "str_UserName", "str_EMail");
            userform.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(this.sf_SelectedLeaderEventHandle);
            userform.MaximizeBox = false;
            userform.MinimizeBox = false;
            userform.FormBorderStyle = FormBorderStyle.Fixed3D;
            userform.StartPosition = FormStartPosition.CenterScreen;
            userform.ShowInTaskbar = false;
            userform.ShowDialog();
        }

        private void sf_SelectedLeaderEventHandle(TableEventArgs e)
        {
            try
            {
                if (e.Cancel == false)
                {
                    string strGroupID = null;
                    // Only the first selected row is used as the new leader, which fits the
                    // single-selection picker.
                    strGroupID = (string)e.CurrentDataTable.Rows[0]["str_UserID"];    //当前选择的一个用户ID号
                    // The company passed here is the login company, CommonBase.GA_CompanyID. When
                    // the service returns true, ControlState re-evaluates the menu items for the
                    // same row.
                    bool bt = CommonGenerator.MyService.AssignLeader(new string[] { CommonBase.GA_CompanyID, MainDataRow["str_Projectid"].ToString() }, strGroupID, CommonBase.GA_UserID);
                    if (bt)
                    {
                        ControlState();
                    }
                    CommonGenerator.ShowSoapMsg();
                }
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void m_Btn_AssignPur_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Uses the same picker as the leader assignment, but in multi-select mode, and sends
            // its result to sf_SelectedPurUserEventHandle.
            string[] FieldArr = new string[] { "IID", "str_CompanyID", "str_UserID", "str_UserName", "str_GroupID", "str_Gangw", "str_Zhiw", "str_EMail" };
            SelGoodViewFrm userform = new SelGoodViewFrm(SelectState.Mult, "Sys_User",
                "str_Isywry = 'Y'", FieldArr, "str_UserName", "str_EMail");
            userform.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(this.sf_SelectedPurUserEventHandle);
            userform.MaximizeBox = false;
            userform.MinimizeBox = false;
            userform.FormBorderStyle = FormBorderStyle.Fixed3D;
            userform.StartPosition = FormStartPosition.CenterScreen;
            userform.ShowInTaskbar = false;
            userform.ShowDialog();
        }

        private void sf_SelectedPurUserEventHandle(TableEventArgs e)
        {
            try
            {
                if ((!e.Cancel) && e.CurrentDataTable.Rows != null)
                {
                    // The wait cursor is shown during the service call, and the finally block
                    // restores the default cursor on every path, including the early return on
                    // failure.
                    this.Cursor = Cursors.WaitCursor;
                    System.Data.DataSet ds = new System.Data.DataSet();
                    // DataSet.Tables.Add requires that the table does not already belong to
                    // another DataSet. The whole selected table is sent as the member list.
                    ds.Tables.Add(e.CurrentDataTable);
                    // Unlike the leader assignment, this call takes the company from the current
                    // row's str_companyID rather than from the login company.
                    bool Result = CommonGenerator.MyService.AssignUser(new string[] { MainDataRow["str_companyID"].ToString(), MainDataRow["str_projectID"].ToString() }, CommonBase.GA_UserID, ds);
                    CommonGenerator.ShowSoapMsg();
                    if (Result == false)
                    {
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pro_MtlEdit_OprateFail"));
                        return;
                    }
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pro_MtlEdit_OprateSuccess"));
                }
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(CommonBase.STR_OperatorFailure + ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void m_Btn_ViewProTask_ItemClick(object sender, ItemClickEventArgs e)
        {
            Pro_ProTaskViewFrm form = new Pro_ProTaskViewFrm();
            form.MaximizeBox = false;
            form.MinimizeBox = false;
            form.FormBorderStyle = FormBorderStyle.Sizable;
            form.StartPosition = FormStartPosition.CenterScreen;
            form.ShowInTaskbar = false;
            // Keeps tasks in this company and project's schedule whose acceptor is the user or
            // shares with the user, with str_Leib '1' and str_zhuangt '0'. The {3} placeholder is
            // the project, the last argument. The date test keeps tasks due before now plus one
            // day: with now at 09:00, a task at 20:00 today passes (20:00 yesterday is earlier
            // than now), while a task at 10:00 tomorrow fails. DateTime.Now goes into the SQL as
            // text in the current culture's format.
            form.FixedFilter = string.Format("(((str_Projdbh in (select str_Projdbh from Base_ProSchedule where str_CompanyID ='{0}' and str_projectid = '{3}')) and ((str_Accepteuser = '{1}') or (str_Accepteuser in (select str_UserID from Sys_DefShare where str_ShareToUserID='{1}'))) and (str_Leib='1')and (str_zhuangt='0') and ('{2}'>dateadd(day,-1,dat_Tasktime))))", SqlText(CommonBase.GA_CompanyID), SqlText(CommonBase.GA_UserID.ToString()), System.DateTime.Now, SqlText(MainDataRow["str_projectid"].ToString()));
            form.ShowDialog();
        }


        private void m_Btn_ViewSData_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The sales view receives company, project and leader, and it is also given a fixed
            // filter on the project ID.
            Pro_ProSaleDataViewFrm form = new Pro_ProSaleDataViewFrm(new string[]{MainDataRow["str_companyid"].ToString(),MainDataRow["str_Projectid"].ToString(),MainDataRow["str_Leader"].ToString()});
            form.MaximizeBox = false;
            form.MinimizeBox = false;
            form.FormBorderStyle = FormBorderStyle.Sizable;
            form.StartPosition = FormStartPosition.CenterScreen;
            form.ShowInTaskbar = false;
            form.FixedFilter = string.Format("(str_ProjectID = '{0}')", SqlText(MainDataRow["str_Projectid"].ToString()));
            form.ShowDialog();        
        }

        private void m_Btn_ViewPData_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The purchase view receives the same company, project and leader array, but no fixed
            // filter is set on it here.
            Pro_ProPurDataViewFrm form = new Pro_ProPurDataViewFrm(new string[] { MainDataRow["str_companyid"].ToString(), MainDataRow["str_Projectid"].ToString(), MainDataRow["str_Leader"].ToString() });
            form.MaximizeBox = false;
            form.MinimizeBox = false;
            form.FormBorderStyle = FormBorderStyle.Sizable;
            form.StartPosition = FormStartPosition.CenterScreen;
            form.ShowInTaskbar = false;
            form.ShowDialog();
        }

        private void m_Btn_ViewTData_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The freight view receives the company, project and leader array and, like the
            // purchase view, no fixed filter.
            Pro_ProTranDataViewFrm form = new Pro_ProTranDataViewFrm(new string[]{MainDataRow["str_companyid"].ToString(),MainDataRow["str_Projectid"].ToString(),MainDataRow["str_Leader"].ToString()});
            form.MaximizeBox = false;
            form.MinimizeBox = false;
            form.FormBorderStyle = FormBorderStyle.Sizable;
            form.StartPosition = FormStartPosition.CenterScreen;
            form.ShowInTaskbar = false;
            form.ShowDialog();
        }

        private void m_Btn_ProSchedule_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The follow-up schedule view takes the project ID and the leader, and its grid is
            // filtered to the same project ID.
            string[] arrStr = new string[] { MainDataRow["str_Projectid"].ToString(), MainDataRow["str_Leader"].ToString()};
            Pro_ProDTLViewFrm dtlform = new Pro_ProDTLViewFrm(arrStr);
            dtlform.MaximizeBox = false;
            dtlform.MinimizeBox = false;
            dtlform.FormBorderStyle = FormBorderStyle.Sizable;
            dtlform.StartPosition = FormStartPosition.CenterScreen;
            dtlform.ShowInTaskbar = false;
            dtlform.FixedFilter = string.Format("(str_ProjectID = '{0}')", SqlText(MainDataRow["str_ProjectID"].ToString()));
            dtlform.ShowDialog();
        }
    }
}
