/*
 * Browses one table's records in a paged grid and routes the user's actions to edit forms, a
 * service proxy and a popup menu. Init sets the view to query, its related table and three query
 * field names before the base initialisation runs. Double-click and Add each open a non-modal edit
 * form in the same MDI parent, sharing the grid control and hooked to this form's start and end
 * handlers. Save passes the changed DataSet to the service proxy, and on the first Shown the popup
 * menu is registered so that its change-owner dialog can refresh the grid.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;

using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed;

using DevExpress.XtraBars;

namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
	/// <summary>
	/// 运输商浏览窗体
	/// </summary>
	public class Tran_YunssViewFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseGrid
	{
		#region 变量

		/// <summary>
		/// Designer container; Dispose releases it when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Popup menu holding the change-owner button, handed to ToolBarControlList by
		/// CreateMenuButton.
		/// </summary>
		private DevExpress.XtraBars.PopupMenu m_PMenu_Others;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_Change;
		#endregion
		/// <summary>
		/// 构造器
		/// </summary>
		public Tran_YunssViewFrm()
		{
			InitializeComponent();
		}
		/// <summary>
		/// 行双击时显示界面
		/// </summary>
		/// <param name="e"></param>
		private void Tran_YunssViewFrm_ShowEditForm(object sender, Quadetra.UI.WinForm.BaseFrm.RowEventArgs e)
		{
			// Edit mode; the grid control is passed in, which is how the edit form shares this
			// grid.
			Tran_YunssEditFrm freshForm = new Tran_YunssEditFrm(this.WPI, this.m_GridControl, EditType.Edit);
			freshForm.EventStartShowForm += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateStartShowForm(this.OnStartShowEditFrm);
			freshForm.EventEndShowForm += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateEndShowForm(this.OnEndShowEditFrm);
			freshForm.MdiParent = this.MdiParent;
			freshForm.Show();
		}
		/// <summary>
		/// 初始化
		/// </summary>
		protected override void Init()
		{
			// These values are set before base.Init() is called, so anything the base
			// initialisation reads sees them.
			this.Name = "Tran_YunssViewFrm";
			this.TableName = "Tran_View_yunss_Win";
			this.RelatingTableName = new string[]{"Tran_yunss"};
			this.m_GridControl.Dock = DockStyle.Fill;
			this.m_pcBottom.Visible = false;
			m_NoOneQueryFiled.Name = "str_YunssID";
			m_NoTwoQueryFiled.Name = "str_Gongsm";
			m_NoThreeQueryFiled.Name = "str_Fuzer";
			base.Init();
		}
		/// <summary>
		/// 界面显示语言装入
		/// </summary>
		protected override void InitLanguage()
		{
			// The base language strings load first, and the two lines after it override the title
			// and the button caption.
			base.InitLanguage ();
			this.Text = CommonBase.LoadLocalLanguage("STR_Tran_Yunss_YunssView");
			m_BtnItem_Change.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Yunss_YunssChange");
		}
		/// <summary>
		/// 添加记录
		/// </summary>
		private void Tran_YunssViewFrm_Add(object sender, CusEventArgs e)
		{
			// Same wiring as the double-click handler, differing only in EditType.Add.
			Tran_YunssEditFrm freshForm = new Tran_YunssEditFrm(this.WPI, this.m_GridControl, EditType.Add);
			freshForm.EventStartShowForm += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateStartShowForm(this.OnStartShowEditFrm);
			freshForm.EventEndShowForm += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateEndShowForm(this.OnEndShowEditFrm);
			freshForm.MdiParent = this.MdiParent;
			freshForm.Show();
		}
		/// <summary>
		/// 保存
		/// </summary>
		private void Tran_YunssViewFrm_Save(object sender, TableSaveEventArgs e)
		{
			try 
			{
				TransportFacaed.TransportFacaed serviceproxy = (TransportFacaed.TransportFacaed)CommonGenerator.MyService;
				System.Data.DataSet dsChanged = e.ChangedDataSet;
				// Sends every change in the DataSet as one call, naming both tables and the key
				// column str_YunssID.
				serviceproxy.DelAffairTransactTran(
					dsChanged,
					new string[]{"Tran_yunss", "Tran_Yunsslxr"},
					"str_YunssID");
				CommonGenerator.ShowSoapMsg(); 
			}
			catch(Exception theException) 
			{
				// Marks the save event as cancelled before the error text is shown.
				e.Cancel = true;
				DevExpress.XtraEditors.XtraMessageBox.Show(theException.Message);
			}
		}
		/// <summary>
		/// 创建菜单按钮方法
		/// </summary>
		private void CreateMenuButton()
		{
			try
			{
				// The handler array pairs with the items of m_PMenu_Others, whose single link is
				// m_BtnItem_Change.
				this.ToolBarControlList.AddRange(
					new ToolBarPopupMenu[]
						{ 
							new Quadetra.UI.WinForm.BaseFrm.ToolBarPopupMenu(
							this.m_PMenu_Others,
							new DevExpress.XtraBars.ItemClickEventHandler[]{ new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_Change_ItemClick) }),
						});
			}
			catch(Exception e) 
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(e.Message);
			}
		}
		/// <summary>
		/// 在控件已经加载完成后创建菜单按钮
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Tran_YunssViewFrm_Shown(object sender, System.EventArgs e)
		{
			// Form.Shown fires only the first time the form is displayed, so the menu is added
			// once.
			CreateMenuButton();
		}
		private void m_BtnItem_Change_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// With no current main row there is nothing to pass to the dialog, so the click does
			// nothing.
			if (MainDataRow == null) return;
			Tran_ChangeOwnerFrm changeOwner = new Tran_ChangeOwnerFrm(MainDataRow);
			changeOwner.EventTranChangeOwner += new Tran_ChangeOwnerFrm.TranChangeOwner(eefrm_EventTranChangeOwner);
			changeOwner.MaximizeBox = false;
			changeOwner.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			changeOwner.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			changeOwner.ShowInTaskbar = false;
			// Modal, so this method waits here until the dialog closes, while the owner-change
			// event may fire during that time.
			changeOwner.ShowDialog();
		}

		private void eefrm_EventTranChangeOwner()
		{
			// Reloads the grid so that it shows the record after its owner has changed.
			this.ReQuery();
		}
		#region 自动生成的, 不要改动
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			// The base class always gets to release its own resources, whether or not disposing is
			// true.
			base.Dispose( disposing );
		}
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tran_YunssViewFrm));
			this.m_PMenu_Others = new DevExpress.XtraBars.PopupMenu();
			this.m_BtnItem_Change = new DevExpress.XtraBars.BarButtonItem();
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
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).BeginInit();
			this.SuspendLayout();
			// 
			// m_pcTop
			// 
			this.m_pcTop.Size = new System.Drawing.Size(792, 69);
			// 
			// m_pcTopQuery
			// 
			this.m_pcTopQuery.Size = new System.Drawing.Size(792, 69);
			// 
			// m_pcGrid
			// 
			this.m_pcGrid.Size = new System.Drawing.Size(792, 477);
			// 
			// m_btnQuery
			// 
			this.m_btnQuery.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnQuery.Appearance.Options.UseFont = true;
			this.m_btnQuery.Location = new System.Drawing.Point(518, 40);
			this.m_btnQuery.TabIndex = 4;
			// 
			// m_btnCus
			// 
			this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnCus.Appearance.Options.UseFont = true;
			this.m_btnCus.Location = new System.Drawing.Point(604, 40);
			// 
			// m_pcBottom
			// 
			this.m_pcBottom.Location = new System.Drawing.Point(0, 437);
			this.m_pcBottom.Size = new System.Drawing.Size(792, 40);
			// 
			// m_btnCusColumn
			// 
			this.m_btnCusColumn.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnCusColumn.Appearance.Options.UseFont = true;
			this.m_btnCusColumn.Location = new System.Drawing.Point(695, 40);
			// 
			// m_xtraGridBlending
			// 
			this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", 255);
			// 
			// m_btnReLoad
			// 
			this.m_btnReLoad.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnReLoad.Appearance.Options.UseFont = true;
			this.m_btnReLoad.Location = new System.Drawing.Point(432, 40);
			// 
			// m_MainPanel
			// 
			this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
			this.m_MainPanel.Size = new System.Drawing.Size(792, 546);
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
			// m_PMenu_Others
			// 
			this.m_PMenu_Others.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																										new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Change)});
			this.m_PMenu_Others.Manager = this.barManager;
			this.m_PMenu_Others.Name = "m_PMenu_Others";
			// 
			// m_BtnItem_Change
			// 
			this.m_BtnItem_Change.Caption = "记录所有人变更";
			this.m_BtnItem_Change.Id = 17;
			this.m_BtnItem_Change.Name = "m_BtnItem_Change";
			// 
			// Tran_YunssViewFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "Tran_YunssViewFrm";
			this.Text = "运输商浏览";
			this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Tran_YunssViewFrm_ShowEditForm);
			this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Tran_YunssViewFrm_Save);
			this.Add += new Quadetra.UI.WinForm.BaseFrm.DelegateAdd(this.Tran_YunssViewFrm_Add);
			this.Shown += new System.EventHandler(this.Tran_YunssViewFrm_Shown);
			this.defaultToolTipController1.DefaultController.Rounded = true;
			this.defaultToolTipController1.DefaultController.ShowBeak = true;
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
			((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
		#endregion
	}
}
