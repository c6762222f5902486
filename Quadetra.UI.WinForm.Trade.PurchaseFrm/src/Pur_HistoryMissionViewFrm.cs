/*
 * Provides a grid page for browsing past purchase tasks, built on PageDataBaseGrid and configured
 * in InitializeComponent with the history view, three query columns and the related Pur_Mission
 * table. At Load a popup menu with one restore item is registered, and at Shown the Add button is
 * hidden. Row moves, rebinding and deletes call ControlState, which turns the toolbar on or off
 * for the current row. Saving deletes the changed rows through the purchase service,
 * double-clicking opens a read-only edit form, and the restore item sends the current task's key
 * to the service and queries the grid again.
 */
using System;
using System.Drawing;

using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;

using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Trade.PurchaseFrm.PurchaseFacaed;

namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    /// <summary>
    /// 历史采购任务浏览
    /// </summary>
    public class Pur_HistoryMissionViewFrm : PageDataBaseGrid
    {
        #region  成员变量

        /// <summary>
        /// Dispose releases this container only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The popup menu holds the single restore item and uses the base form's barManager.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu m_PMenu_PurHistoryMission;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_ReturnPurMission;

        #endregion

        /// <summary>
        /// Owned components are disposed only on explicit disposal, when disposing is true;
        /// base.Dispose always runs so the inherited controls are released as well.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Inherited panels and the menu are put into BeginInit and SuspendLayout before any change
        /// and released at the end, so layout runs once; TableName, the Query* columns and
        /// RelatingTableName set here tell the base grid what to load and search.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pur_HistoryMissionViewFrm));
            this.m_PMenu_PurHistoryMission = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_ReturnPurMission = new DevExpress.XtraBars.BarButtonItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PurHistoryMission)).BeginInit();
            this.SuspendLayout();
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
            this.m_MainPanel.Location = new System.Drawing.Point(0, 26);
            this.m_MainPanel.Size = new System.Drawing.Size(707, 456);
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
            // m_PMenu_PurHistoryMission
            // 
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            this.m_PMenu_PurHistoryMission.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_ReturnPurMission)});
            this.m_PMenu_PurHistoryMission.Manager = this.barManager;
            this.m_PMenu_PurHistoryMission.Name = "m_PMenu_PurHistoryMission";
            // 
            // m_BtnItem_ReturnPurMission
            // 
            this.m_BtnItem_ReturnPurMission.Caption = "还原采购任务";
            this.m_BtnItem_ReturnPurMission.Id = 17;
            this.m_BtnItem_ReturnPurMission.Name = "m_BtnItem_ReturnPurMission";
            // 
            // Pur_HistoryMissionViewFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 482);
            this.IsAutoSubRecordState = false;
            this.Name = "Pur_HistoryMissionViewFrm";
            this.QueryFirst = "str_WaixhtID";
            this.QuerySecond = "str_Shangpm";
            this.QueryThird = "str_Mudg";
            this.RelatingTableName = new string[] {
        "Pur_Mission"};
            this.TableName = "Pur_View_Mission_History_Win";
            this.Text = "历史采购任务浏览";
            this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Pur_HistoryMissionViewFrm_ShowEditForm);
            this.BindingMainSourceComplete += new Quadetra.UI.WinForm.BaseFrm.DelegateBindingMainSourceComplete(this.Pur_HistoryMissionViewFrm_BindingMainSourceComplete);
            this.Delete += new Quadetra.UI.WinForm.BaseFrm.DelegateDelete(this.Pur_HistoryMissionViewFrm_Delete);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Pur_HistoryMissionViewFrm_Save);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Pur_HistoryMissionViewFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Pur_HistoryMissionViewFrm_Load);
            this.Shown += new System.EventHandler(this.Pur_HistoryMissionViewFrm_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PurHistoryMission)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Every event handler of this page is attached inside InitializeComponent, so it must run
        /// before the form is shown.
        /// </summary>
        public Pur_HistoryMissionViewFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The base strings are loaded first, then the title and the restore caption replace the
        /// Chinese literals set in InitializeComponent.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Pur_HistoryMisView_Name");
            this.m_BtnItem_ReturnPurMission.Caption = CommonBase.LoadLocalLanguage("STR_Pur_HistoryMisView_ReturnPurMission");
        }

        /// <summary>
        /// The grid control and WPI are passed in so the edit form works on the grid's current row;
        /// et is passed straight through.
        /// </summary>
        private void DefineEditForm(EditType et)
        {
            // The edit form opens only when the grid has a data source.
            if (IsSource())
            {
                // The "history" argument together with EditType.Browse opens the task read-only for
                // a past mission.
                Pur_MissionEditFrm editForm = new Pur_MissionEditFrm(WPI, m_GridControl, et, "history");
                // Both handlers are attached before ShowDialog so the base form receives the open
                // and close notifications.
                editForm.EventStartShowForm += base.OnStartShowEditFrm;
                editForm.EventEndShowForm += base.OnEndShowEditFrm;
                // The dialog gets a fixed 3D border with no minimize or maximize box and is kept
                // out of the taskbar.
                editForm.MinimizeBox = false;
                editForm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
                editForm.ShowInTaskbar = false;
                editForm.MaximizeBox = false;
                // The form is modal, so the grid cannot change while the task is open.
                editForm.ShowDialog();
            }
        }

        /// <summary>
        /// A registration error is shown in a message box, not rethrown, so the form still loads
        /// without the menu.
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                // The restore handler is attached through the popup-menu wrapper, so the menu
                // click reaches MissionNandH.
                ToolBarControlList.AddRange(
                    new ToolBarPopupMenu[]{
                        new ToolBarPopupMenu(m_PMenu_PurHistoryMission,
                            new DevExpress.XtraBars.ItemClickEventHandler[] { new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_ReturnPurMission_ItemClick) })}
                );
            }
            catch (Exception err)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(err.Message);
            }
        }

        private void MissionNandH(string state)
        {
            try
            {
                // The shared service instance from CommonGenerator serves both the restore call
                // and the delete in Save.
                PurchaseFacaed.PurchaseFacaed Pur = CommonGenerator.MyService;
                bool success;
                // The service identifies a task by company ID plus mission ID, in that order. A
                // null column value becomes an empty string here instead of throwing.
                string[] key = { Convert.ToString(MainDataRow["str_CompanyID"]), Convert.ToString(MainDataRow["str_MissionID"]) };
                // The trimmed state selects the direction of the move between active and history;
                // this window only passes "history", which restores the task.
                success = Pur.PurMissionWithHistoryMission(state.Trim(), key, CommonBase.GA_UserID);
                // Service messages are shown whether or not the call succeeded; on failure nothing
                // else happens.
                CommonGenerator.ShowSoapMsg();
                if (success)
                {
                    // The grid is queried again only on success, so the restored task leaves this
                    // list before the confirmation message shows.
                    this.OnQuery();
                    DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                }
            }
            catch (Exception err)
            {
                // The error is rethrown with the operator-failure prefix; the menu click handler
                // is the one that shows it.
                throw new Exception(CommonBase.STR_OperatorFailure + err.Message);
            }
        }

        /// <summary>
        /// Sets toolbar availability from the current row, catching and showing its own errors so
        /// the data-event handlers never throw.
        /// </summary>
        private void ControlState()
        {
            try
            {
                // A row counts as selected only when its mission ID is non-blank after trimming;
                // otherwise every toolbar action is disabled.
                if ((MainDataRow != null) && Convert.ToString(MainDataRow["str_MissionID"]).Trim().Length > 0)
                {
                    ToolBarControlList.Enable = true;
                    // The restore item is shown again on each valid selection, and control
                    // permissions are reapplied only after that.
                    ToolBarControlList["m_PMenu_PurHistoryMission"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_ReturnPurMission }, OptionSwitch.ON);
                    this.OnSetControlPower();
                }
                else
                {
                    // Disabling the whole list also makes the restore item unusable until a row
                    // with a mission ID is current.
                    ToolBarControlList.Enable = false;
                }
            }
            catch (Exception err)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(err.Message);
            }
        }

        #region  事件方法

        //---------------------------窗体-----------------------------
        private void Pur_HistoryMissionViewFrm_Load(object sender, EventArgs e)
        {
            // The menu is registered at Load, after construction, so ToolBarControlList already
            // holds the base toolbar items.
            CreateMenuButton();
        }

        private void Pur_HistoryMissionViewFrm_Shown(object sender, EventArgs e)
        {
            // Adding is hidden at Shown, after the base form has set up its toolbar, since new
            // tasks are never created from the history list.
            this.m_tsAdd.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        }

        //---------------------------数据-----------------------------

        private void Pur_HistoryMissionViewFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            // Moving the selection, rebinding and deleting all rerun ControlState so the toolbar
            // state follows the current row.
            ControlState();
        }

        private void Pur_HistoryMissionViewFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {
            // Rebinding after a query or reload can change the current row, so toolbar state is
            // recomputed.
            ControlState();
        }

        private void Pur_HistoryMissionViewFrm_Delete(object sender, RowDeleteEventArgs e)
        {
            ControlState();
        }

        /// <summary>
        /// Deletion is committed here rather than in a separate handler: every deleted row in the
        /// changed set is removed from Pur_Mission, keyed by str_MissionID. A failed or throwing
        /// call sets e.Cancel so the grid keeps the rows it shows.
        /// </summary>
        private void Pur_HistoryMissionViewFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                PurchaseFacaed.PurchaseFacaed Pur = CommonGenerator.MyService;
                bool success = Pur.MultiTableDelete(e.ChangedDataSet, new string[] { "Pur_Mission" }, "str_MissionID");
                // Service messages show before the result is checked, so a failed delete still
                // reports its reason.
                CommonGenerator.ShowSoapMsg();
                if (!success)
                {
                    e.Cancel = true;
                }
                else
                {
                    // After a successful delete the current row has changed, so toolbar state is
                    // recomputed.
                    ControlState();
                }
            }
            catch (Exception err)
            {
                // Cancel is set before the message shows, so the grid keeps the rows even when the
                // service call throws.
                e.Cancel = true;
                DevExpress.XtraEditors.XtraMessageBox.Show(err.Message);
            }
        }

        //------------------------方法-------------------------
        private void Pur_HistoryMissionViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            // Every grid double-click opens the form in Browse mode; this page never opens it for
            // editing.
            DefineEditForm(EditType.Browse);
        }

        private void m_BtnItem_ReturnPurMission_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // MissionNandH wraps any failure with the operator-failure prefix, so the message
                // shown here carries that text.
                MissionNandH("history");
            }
            catch (Exception err)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(err.Message);
            }
        }

        #endregion
    }
}
