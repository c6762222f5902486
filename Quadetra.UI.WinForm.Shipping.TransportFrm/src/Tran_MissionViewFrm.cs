/*
 * Shows transport missions in a paged grid form built on PageDataBaseGrid, with adding switched
 * off. Init names the view table, one related detail table and the three query fields, then hands
 * over to the base initializer. A double-click on a row opens the mission edit form in Edit mode
 * inside the same MDI window. Save sends the changed data set to the transport service and cancels
 * the save when the call throws.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;

using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
	/// <summary>
	/// 运输任务 的摘要说明。
	/// </summary>
	public class Tran_MissionViewFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseGrid
	{
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components ;

			#region 构造器
		/// <summary>
		/// 构造器
		/// </summary>
		public Tran_MissionViewFrm()
		{
			// Windows 窗体设计器支持所必需的
			InitializeComponent();
		}
		#endregion

		#region Dispose
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on an explicit Dispose call, not on the
			// finalizer path.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base Dispose always runs, so controls owned by the base grid are released as
			// well.
			base.Dispose( disposing );
		}
		#endregion

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tran_MissionViewFrm));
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
			// m_pcTop
			this.m_pcTop.Size = new System.Drawing.Size(792, 69);
			// m_pcTopQuery
			this.m_pcTopQuery.Size = new System.Drawing.Size(792, 69);
			// m_pcGrid
			this.m_pcGrid.Size = new System.Drawing.Size(792, 477);
			// m_btnQuery
			this.m_btnQuery.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnQuery.Appearance.Options.UseFont = true;
			this.m_btnQuery.Location = new System.Drawing.Point(514, 40);
			this.m_btnQuery.TabIndex = 4;
			// m_btnCus
			this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnCus.Appearance.Options.UseFont = true;
			this.m_btnCus.Location = new System.Drawing.Point(600, 40);
			// m_pcBottom
			this.m_pcBottom.Location = new System.Drawing.Point(0, 437);
			this.m_pcBottom.Size = new System.Drawing.Size(792, 40);
			// m_btnCusColumn
			this.m_btnCusColumn.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnCusColumn.Appearance.Options.UseFont = true;
			this.m_btnCusColumn.Location = new System.Drawing.Point(691, 40);
			// m_xtraGridBlending
			this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", 255);
			// m_btnReLoad
			this.m_btnReLoad.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnReLoad.Appearance.Options.UseFont = true;
			this.m_btnReLoad.Location = new System.Drawing.Point(428, 40);
			// m_MainPanel
			this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
			this.m_MainPanel.Size = new System.Drawing.Size(792, 546);
			// m_imageList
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
			// defaultToolTipController1
			this.defaultToolTipController1.DefaultController.Rounded = true;
			this.defaultToolTipController1.DefaultController.ShowBeak = true;
			// Tran_MissionViewFrm
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.EnableAdd = false;
			this.Name = "Tran_MissionViewFrm";
			this.Text = "运输任务浏览";
			this.ShowEditForm += new BaseFrm.DelegateGridDoubleClick(this.Tran_MissionViewFrm_ShowEditForm);
			this.Save += new BaseFrm.DelegateSave(this.Tran_MissionViewFrm_Save);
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

		#region Init    数据初始化
		/// <summary>
		/// 初始化
		/// </summary>
		protected override void Init()
		{            
			//1.设置窗体的Name
            this.Name = "Tran_MissionViewFrm";

			//2.设置主控数据表
			this.TableName = "Tran_View_Yunsrw_Win";

			//3.设置列表显示关联数据表
			this.RelatingTableName = new string[] {"Tran_YunsrwMtl"};

			//4. 设定查询字段Name
			this.m_NoOneQueryFiled.Name = "str_YunsrwID";
			// The second and third query boxes search by these column names; renaming them changes
			// which fields the filters match.
			this.m_NoTwoQueryFiled.Name = "str_LanhhtID";
            this.m_NoThreeQueryFiled.Name = "str_XiaoshtID";

			// Base Init runs last so it sees the table, related tables and query field names set
			// above.
			base.Init();
	
		}

		/// <summary>
		/// Base localization runs first, so the localized mission title set afterwards replaces the
		/// designer's default text.
		/// </summary>
		protected override void InitLanguage()
		{
			base.InitLanguage();

			this.Text = BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Mission_MissionView");
		}
		#endregion

		#region 事件
		/// <summary>
		/// 双击事件相应函数
		/// </summary>
		private void Tran_MissionViewFrm_ShowEditForm(object sender, RowEventArgs e)
		{            
			// Opens in detail mode bound to this grid, so the edit form shows the currently
			// selected row.
			Tran_MissionEditFrm FrmEdit = new Tran_MissionEditFrm(this.WPI,m_GridControl,BaseFrm.EditType.Edit);
            // The edit form's start and end show events go to the base grid's handlers, which keep
            // the list and the edit form linked.
            FrmEdit.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(OnStartShowEditFrm);
            FrmEdit.EventEndShowForm += new PageDataBaseDetail.DelegateEndShowForm(OnEndShowEditFrm);

			// Sharing the MDI parent keeps the edit form inside the same main window as this list.
			FrmEdit.MdiParent = this.MdiParent;
			FrmEdit.Show();
		}
	
		/// <summary>
		/// 当保存数据时,执行的操作
		/// </summary>
		private void Tran_MissionViewFrm_Save(object sender, TableSaveEventArgs e)
		{
			try
			{
				// The changed rows, the detail table Tran_YunsrwMtl and the key column
				// str_YunsrwID go to DelAffairTransactTran. Its return value is not checked here,
				// so only an exception marks the save as failed.
				Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed.TransportFacaed frmData = CommonGenerator.MyService;			
				//保存数据
				frmData.DelAffairTransactTran(e.ChangedDataSet, new string[] {"Tran_YunsrwMtl"}, "str_YunsrwID");
				// This is reached only when the service call did not throw.
				CommonGenerator.ShowSoapMsg();
			}
			catch(System.Exception ex)
			{
				// Cancelling tells the base grid the save failed, so the pending changes stay in
				// the data set instead of being accepted.
				e.Cancel= true;
				// Shows the exception text as it is.
				DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
			}
		}
		#endregion
	}
}
