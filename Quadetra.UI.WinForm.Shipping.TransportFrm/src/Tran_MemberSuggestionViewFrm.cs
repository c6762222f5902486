/*
 * Lists enquiry rows in a paged grid and opens an edit form to add or change them. Init sets the
 * view to read, the table to save, three query fields and a fixed filter before the base page
 * loads. Add and grid double-click both build Tran_MemberSuggestionEditFrm on this page's grid
 * control and hook its show events back to this page. Saving sends the changed DataSet to the
 * transport service, and any failure sets e.Cancel and shows a message.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;

using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed;

using DevExpress.XtraEditors;

namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
	/// <summary>
	/// 我的询价浏览窗体
	/// </summary>
	public class Tran_MemberSuggestionViewFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseGrid
	{
		#region 变量

		/// <summary>
		/// Holds designer components; Dispose releases them only when disposing is true, then
		/// always calls the base Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		#endregion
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
			base.Dispose( disposing );
		}
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tran_MemberSuggestionViewFrm));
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
			// Tran_MemberSuggestionViewFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(707, 482);
			this.Name = "Tran_MemberSuggestionViewFrm";
			this.Text = "我的询价浏览";
			this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Tran_MemberSuggestionViewFrm_Save);
			this.Add += new Quadetra.UI.WinForm.BaseFrm.DelegateAdd(this.Tran_MemberSuggestionViewFrm_Add);
			this.DoubleClick += new System.EventHandler(this.Tran_MemberSuggestionViewFrm_DoubleClick);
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
			this.ResumeLayout(false);
		}
		#endregion
		#endregion
		/// <summary>
		/// 构造器
		/// </summary>
		public Tran_MemberSuggestionViewFrm()
		{
			InitializeComponent();
		}
		/// <summary>
		/// 双击单元格时开启界面
		/// </summary>
		protected override void OnGridControl_DoubleClick()
		{
			// The base handler runs first, before any editor opens.
			base.OnGridControl_DoubleClick ();

			// Position -1 means the data source has no current row, so no editor opens on an empty
			// grid.
			if (m_Source != null && m_Source.Position != -1)
			{
				// Passes this page's WPI and grid control with EditType.Edit; the Add handler
				// builds the same form with EditType.Add.
				Tran_MemberSuggestionEditFrm freshForm = 
					new Tran_MemberSuggestionEditFrm(this.WPI, this.m_GridControl, EditType.Edit);
				// These handlers let this page react when the edit form starts and finishes
				// showing.
				freshForm.EventStartShowForm += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateStartShowForm(this.OnStartShowEditFrm);
				freshForm.EventEndShowForm += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateEndShowForm(this.OnEndShowEditFrm);
				// Sharing the MDI parent makes the editor a sibling child window, and Show opens
				// it without blocking this page.
				freshForm.MdiParent = this.MdiParent;
				freshForm.Show();
			}
		}

		/// <summary>
		/// 初始化
		/// </summary>
		protected override void Init()
		{
			this.Name = "Tran_MemberSuggestionViewFrm";
			// The grid reads from the view, while saves go to the Tran_Yunsyq table named in
			// RelatingTableName.
			this.TableName = "Tran_VIEW_Yunsyq_Win";
			this.RelatingTableName = new string[]{"Tran_Yunsyq"};
			// Column names for the three query fields, read from the view set in TableName.
			this.m_NoOneQueryFiled.Name = "str_MudgEN";
			this.m_NoTwoQueryFiled.Name = "str_XunjdID";			
			this.m_NoThreeQueryFiled.Name = "str_YunsyqID";
			// Only rows with str_Visible equal to '1' are listed, on top of whatever the user
			// queries.
			this.FixedFilter = "(str_Visible = '1')";
			// Runs after every setting above, so the base page sees the names, query fields and
			// filter.
			base.Init();
		}
		/// <summary>
		/// 界面显示语言装入
		/// </summary>
		protected override void InitLanguage()
		{
			// The base texts load first, then the window title is replaced with the localized
			// string.
			base.InitLanguage ();
			this.Text = CommonBase.LoadLocalLanguage("STR_Tran_MemSugg_MyEnquiry");
		}
		/// <summary>
		/// 添加记录事件
		/// </summary>
		private void Tran_MemberSuggestionViewFrm_Add(object sender, CusEventArgs e)
		{
			Tran_MemberSuggestionEditFrm freshForm = new Tran_MemberSuggestionEditFrm(this.WPI, this.m_GridControl, EditType.Add);
			freshForm.EventStartShowForm += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateStartShowForm(this.OnStartShowEditFrm);
			freshForm.EventEndShowForm += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateEndShowForm(this.OnEndShowEditFrm);
			freshForm.MdiParent = this.MdiParent;
			freshForm.Show();
		}
		/// <summary>
		/// 保存事件
		/// </summary>
		private void Tran_MemberSuggestionViewFrm_Save(object sender, TableSaveEventArgs e)
		{
			try 
			{
				// If MyService is not a TransportFacaed, the cast throws and the catch below
				// cancels the save.
				TransportFacaed.TransportFacaed serviceproxy = (TransportFacaed.TransportFacaed)CommonGenerator.MyService;
				System.Data.DataSet dsChanged = e.ChangedDataSet;
				// The service returns false when it ran without an exception but did not apply the
				// changes.
				bool flag = serviceproxy.DelAffairTransactTran(
					dsChanged,
					new string[]{"Tran_Yunsyq"},
					"str_YunsyqID");

				//是否反馈服务器端错误信息
				CommonGenerator.ShowSoapMsg(); 

				// A false result shows a failure message and sets e.Cancel, like the exception
				// path below.
				if( ! flag )
				{
					e.Cancel = true;
					XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
				}
			}
			catch(Exception theException) 
			{
				// Any exception, whether from the cast or the service call, cancels the save and
				// shows its message.
				e.Cancel = true;
				XtraMessageBox.Show(theException.Message);
			}
		}

		/// <summary>
		/// Wired to the form's own DoubleClick; double-clicks on the grid go through
		/// OnGridControl_DoubleClick instead.
		/// </summary>
		private void Tran_MemberSuggestionViewFrm_DoubleClick(object sender, System.EventArgs e)
		{

		}
	}
}
