/*
 * Browses purchase-task rows in a grid and offers the task actions from one popup menu. On load,
 * CreateMenuButton registers the popup and its handlers into ToolBarControlList. After each
 * binding and each row move, ControlState enables that toolbar only for a row with a task id, and
 * shows or hides the create-contract item. When the base grid raises ShowEditForm, DefineEditForm
 * opens the task detail window in Browse mode. The create-contract item opens one of two modal
 * windows depending on the row's project id, and the end-task item sends "normal" to the purchase
 * service and re-queries on success.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
	/// <summary>
	///	采购任务浏览窗口
	/// </summary>
	public class Pur_MissionViewFrm : PageDataBaseGrid
	{ 		
		/// <summary>
		/// Popup holding the three task actions; ControlState finds it in ToolBarControlList with
		/// the string "m_PMenu_PurMission", the same text as its Name.
		/// </summary>
		private DevExpress.XtraBars.PopupMenu m_PMenu_PurMission;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_PurContract;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_AllProject;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_EndPurMission;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;

  
		#region 共用方法

		public Pur_MissionViewFrm()
		{
			InitializeComponent();
		}

		protected override void InitLanguage()
		{                     
			base.InitLanguage();
			// Replaces the literal captions set in InitializeComponent with strings loaded by
			// resource key.
			this.Text = CommonBase.LoadLocalLanguage("STR_Pur_MissionView_Name");
            this.m_BtnItem_AllProject.Caption = CommonBase.LoadLocalLanguage("STR_Pur_MissionEdit_AllProject"); 
            this.m_BtnItem_EndPurMission.Caption = CommonBase.LoadLocalLanguage("STR_Pur_MissionEdit_EndPurMission"); 
            this.m_BtnItem_PurContract.Caption = CommonBase.LoadLocalLanguage("STR_Pur_MissionEdit_PurContract"); 
		}
        
        /// <summary>
        /// 定义编辑窗口，并传递参数
        /// </summary>
        private void DefineEditForm(EditType et)
        {       
            // Nothing is opened unless the base IsSource check passes.
            if (base.IsSource())            
            {
                Pur_MissionEditFrm frmDetail = new Pur_MissionEditFrm(WPI, m_GridControl, et ,"normal");
                //注册打开窗口事件
                frmDetail.EventStartShowForm +=new PageDataBaseDetail.DelegateStartShowForm(this.OnStartShowEditFrm);
                frmDetail.EventEndShowForm += new PageDataBaseDetail.DelegateEndShowForm(this.OnEndShowEditFrm);
                // Sharing this form's MDI parent makes the detail a sibling MDI child, and Show is
                // non-modal, so this method returns at once.
                frmDetail.MdiParent = this.MdiParent;

                frmDetail.Show();
            }
        }
   
        /// <summary>
        /// 生成菜单按钮
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                // One ToolBarPopupMenu entry carries the popup and three handlers, given in the
                // same order as the popup's links: contract, end task, project overview.
                ToolBarControlList.AddRange(new ToolBarPopupMenu[]
                {                    
                    new ToolBarPopupMenu(m_PMenu_PurMission,new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_PurContract_ItemClick),new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_EndPurMission_ItemClick),new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_AllProject_ItemClick))
                });
            }
            catch (Exception ex)
            {
                // A registration failure only shows the message, and loading goes on.
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 设置编辑权限
        /// </summary>
        private void ControlState()
        {
            try
            {
                // A row counts as a task only if it exists and its str_MissionID is non-blank
                // after Trim; for example, "  " is treated as blank and disables the toolbar.
                if (MainDataRow != null
                    && Convert.ToString(MainDataRow["str_MissionID"]).Trim().Length != 0)
                {
                    this.ToolBarControlList.Enable = true;
                    // A task with no str_WaixhtID value hides the create-contract button; once the
                    // column holds a value the button is shown, as in the task window, so a contract
                    // is started from a task of a sales contract.
                    if (Convert.ToString(MainDataRow["str_WaixhtID"]).Trim().Length == 0)
                    {
                        ToolBarControlList["m_PMenu_PurMission"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_PurContract }, OptionSwitch.OFF);
                    }
                    else
                    {
                        ToolBarControlList["m_PMenu_PurMission"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_PurContract }, OptionSwitch.ON);
                    }
                    // Permissions are applied only on the enabled branch, after the contract
                    // item's visibility is set.
                    this.OnSetControlPower();
                }
                else
                {
                    // With no current row or a blank task id, the whole popup toolbar is disabled.
                    this.ToolBarControlList.Enable = false;
                }
            }
            catch (Exception ex)
            {
                // Errors here, such as a missing column, show as a message instead of leaving the
                // row-move or binding handler.
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 完成采购任务与还原采购任务
        /// </summary>
        /// <param name="state">采购任务与还原采购任务的状态 [normal, hs]</param>
        private void MissionNandH(string state)
        {
            try
            {

                PurchaseFacaed.PurchaseFacaed m_PurchaseFacaed = CommonGenerator.MyService;
                // Sends the trimmed state, a two-element key of company id then mission id from
                // the current row, and the current user id; the bool result says whether the
                // change was applied.
                bool IsTrue = m_PurchaseFacaed.PurMissionWithHistoryMission(state.Trim(), new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_MissionID"].ToString() }, CommonBase.GA_UserID);
                // The SOAP message display runs after every call, whatever the result.
                CommonGenerator.ShowSoapMsg();
                //操作成功
                if (IsTrue)
                {
                    // The grid is re-queried before the success message, so the list shows the
                    // changed task; on false, neither the refresh nor the message happens.
                    this.OnQuery();
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                }   
            }
            catch (Exception ex)
            {
                // Any failure is rethrown with the STR_OperatorFailure prefix, and the end-task
                // click handler catches it and shows it.
                throw new Exception(CommonBase.STR_OperatorFailure + ex.Message);
            }
        }
		#endregion


        #region 控件事件

        private void Pur_MissionViewFrm_Load(object sender, EventArgs e)
        {
            this.m_BtnItem_AllProject.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            CreateMenuButton();
        }
        private void Pur_MissionViewFrm_Shown(object sender, EventArgs e)
        {
            this.m_tsAdd.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            this.m_tsDelete.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
        }
        private void Pur_MissionViewFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            // Toolbar state is recomputed for each newly current row.
            ControlState();
        }

        private void Pur_MissionViewFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {
            // Toolbar state is recomputed after the main source is bound, so the first row is
            // covered too.
            ControlState();
        }

        private void Pur_MissionViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            DefineEditForm(EditType.Browse);
        }
        #endregion





        /// <summary>
        /// 创建采购合同
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_PurContract_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {

                // With no current row, only the records-error message is shown.
                if (MainDataRow != null)
                {
                    // DBNull passes the null test but its ToString is "", so a missing or blank
                    // project id takes the else branch; a value such as "P1" opens the quote-price
                    // material view instead.
                    if (MainDataRow["str_ProjectID"] != null
                        && MainDataRow["str_ProjectID"].ToString().Trim().Length > 0)
                    {
                        Pur_QuotePriceMtlViewFrm PRFrm = new Pur_QuotePriceMtlViewFrm(MainDataRow);

                        PRFrm.MaximizeBox = false;
                        PRFrm.MinimizeBox = false;
                        PRFrm.FormBorderStyle = FormBorderStyle.Sizable;
                        PRFrm.StartPosition = FormStartPosition.CenterScreen;
                        PRFrm.ShowInTaskbar = false;
                        // ShowDialog blocks until the window closes; it is sizable but has no
                        // minimize or maximize box and no taskbar entry.
                        PRFrm.ShowDialog();
                    }
                    else
                    {

                        // Opens the contract material editor in Add mode on the current task row,
                        // with "Pur_Mission" as its extra argument.
                        Pur_ContractMtlEditFrm PRFrm = new Pur_ContractMtlEditFrm(MainDataRow, "Pur_ContractMTL", EditType.Add, new object[] { "Pur_Mission" });

                        PRFrm.MaximizeBox = false;
                        PRFrm.MinimizeBox = false;
                        PRFrm.FormBorderStyle = FormBorderStyle.Fixed3D;
                        PRFrm.StartPosition = FormStartPosition.CenterScreen;
                        PRFrm.ShowInTaskbar = false;
                        PRFrm.ShowDialog();
                    }
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_RecordsError"));
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 完成采购任务
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_EndPurMission_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
           
            try
            {
                // "normal" is the state passed for ending a task; exceptions from MissionNandH are
                // shown here as a message.
                MissionNandH("normal");
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
            
        }
      
        /// <summary>
        /// 项目总览
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_AllProject_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

         /// <summary>
         /// Besides layout, this sets the data source (Pur_View_Mission_Win, related table
         /// Pur_Mission) and the three query fields, and wires the Load, Shown, row-move, binding
         /// and ShowEditForm handlers this form relies on.
         /// </summary>
         private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pur_MissionViewFrm));
            this.m_PMenu_PurMission = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_PurContract = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_EndPurMission = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_AllProject = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.m_pcTop.BeginInit();
            this.m_pcTop.SuspendLayout();
            this.m_pcTopQuery.BeginInit();
            this.m_pcTopQuery.SuspendLayout();
            this.m_pcGrid.BeginInit();
            this.m_pcGrid.SuspendLayout();
            this.m_pcBottom.BeginInit();
            this.m_GridMenu.BeginInit();
            this.repositoryItemTextEdit1.BeginInit();
            this.m_MainPanel.BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            this.m_PMenu_PurMission.BeginInit();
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
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            // 
            // m_PMenu_PurMission
            // 
            this.m_PMenu_PurMission.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_PurContract),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_EndPurMission),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_AllProject)});
            this.m_PMenu_PurMission.Manager = this.barManager;
            this.m_PMenu_PurMission.Name = "m_PMenu_PurMission";
            // 
            // m_BtnItem_PurContract
            // 
            this.m_BtnItem_PurContract.Caption = "创建采购合同";
            this.m_BtnItem_PurContract.Id = 17;
            this.m_BtnItem_PurContract.Name = "m_BtnItem_PurContract";
            // 
            // m_BtnItem_EndPurMission
            // 
            this.m_BtnItem_EndPurMission.Caption = "结束采购任务";
            this.m_BtnItem_EndPurMission.Id = 19;
            this.m_BtnItem_EndPurMission.Name = "m_BtnItem_EndPurMission";
            // 
            // m_BtnItem_AllProject
            // 
            this.m_BtnItem_AllProject.Caption = "项目总览";
            this.m_BtnItem_AllProject.Id = 18;
            this.m_BtnItem_AllProject.Name = "m_BtnItem_AllProject";
           
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "还原采购任务";
            this.barButtonItem1.Id = 17;
            this.barButtonItem1.Name = "barButtonItem1";
           
            // 
            // Pur_MissionViewFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 482);
            this.IsAutoSubRecordState = false;
            this.Name = "Pur_MissionViewFrm";
            this.QueryFirst = "str_WaixhtID";
            this.QuerySecond = "str_Shangpm";
            this.QueryThird = "str_Mudg";
            this.RelatingTableName = new string[] {
        "Pur_Mission"};
            this.TableName = "Pur_View_Mission_Win";
            this.Text = "采购任务浏览";
            this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Pur_MissionViewFrm_ShowEditForm);
            this.BindingMainSourceComplete += new Quadetra.UI.WinForm.BaseFrm.DelegateBindingMainSourceComplete(this.Pur_MissionViewFrm_BindingMainSourceComplete);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Pur_MissionViewFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Pur_MissionViewFrm_Load);
            this.Shown += new System.EventHandler(this.Pur_MissionViewFrm_Shown);
            this.m_pcTop.EndInit();
            this.m_pcTop.ResumeLayout(false);
            this.m_pcTopQuery.EndInit();
            this.m_pcTopQuery.ResumeLayout(false);
            this.m_pcGrid.EndInit();
            this.m_pcGrid.ResumeLayout(false);
            this.m_pcBottom.EndInit();
            this.m_GridMenu.EndInit();
            this.repositoryItemTextEdit1.EndInit();
            this.m_MainPanel.EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            this.m_PMenu_PurMission.EndInit();
            this.ResumeLayout(false);

        }


    }
}
