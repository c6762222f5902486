/*
 * Shows a browsable grid of country records on top of PageDataBaseGrid. InitializeComponent sets
 * the three query fields, the source view, the related table and the button fonts, then wires the
 * base form's ShowEditForm, Add and Save events to this form's handlers. Both edit and add open
 * SysAdmin_GuojEditFrm against the same grid control and listen for its start and end events. Save
 * sends the changed dataset to the shared service and cancels the save if the call throws.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;

using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.SysAdminFrm;



namespace Quadetra.UI.WinForm.SysAdminFrm.BasicTable
{
	/// <summary>
	/// 国家浏览
	/// </summary>
	public class SysAdmin_GuojViewFrm : PageDataBaseGrid
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;


		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on explicit disposal; a finalizer call passes
			// false and skips them.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base form releases its own resources in both cases.
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SysAdmin_GuojViewFrm));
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
			// defaultToolTipController1
			// 
			this.defaultToolTipController1.DefaultController.Rounded = true;
			this.defaultToolTipController1.DefaultController.ShowBeak = true;
			// 
			// SysAdmin_GuojViewFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(707, 482);
			this.Name = "SysAdmin_GuojViewFrm";
			this.Purview = false;
			this.QueryFirst = "str_GuojID";
			this.QuerySecond = "str_GuojYwm";
			this.QueryThird = "str_Guojzwm";
			this.RelatingTableName = new string[] {
				"Tran_Guoj"};
			this.TableName = "Base_View_Guoj_win";
			this.Text = "国家浏览";
			this.ShowEditForm += new DelegateGridDoubleClick(this.SysAdmin_GuojViewFrm_ShowEditForm);
			this.Save += new DelegateSave(this.SysAdmin_GuojViewFrm_Save);
			this.Add += new DelegateAdd(this.SysAdmin_GuojViewFrm_Add);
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

		public SysAdmin_GuojViewFrm()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

		}

		/// <summary>
		/// 初始化语言
		/// </summary>
		protected override void InitLanguage()
		{
			base.InitLanguage ();
			// Calling the base first lets it set its own texts; this line then replaces the
			// designer's fixed title with the localized one looked up by key.
			this.Text = CommonBase.LoadLocalLanguage("STR_SysAdmin_GuojViewFrm_name");
		}

		private void SysAdmin_GuojViewFrm_ShowEditForm(object sender, RowEventArgs e)
		{
			// Opens the editor only when the grid has data, so an empty list never edits a missing
			// row.
			if(IsSourceData())
			{
				// The editor receives the grid control to locate the current row; it opens as a
				// non-modal MDI sibling.
				SysAdmin_GuojEditFrm pageDataBaseDetail =new SysAdmin_GuojEditFrm(WPI,this.m_GridControl,EditType.Edit);
				// Start and end handlers let this list react when the editor opens and closes.
				pageDataBaseDetail.EventStartShowForm +=new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateStartShowForm(OnStartShowEditFrm);
				pageDataBaseDetail.EventEndShowForm +=new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateEndShowForm(OnEndShowEditFrm); 
				pageDataBaseDetail.MdiParent = this.MdiParent;				
				pageDataBaseDetail.Show();				
			}

		}
		private void SysAdmin_GuojViewFrm_Add(object sender,CusEventArgs e)
		{
			// Same editor in Add mode; no data check is needed because nothing existing is edited.
			SysAdmin_GuojEditFrm pageDataBaseDetail =new SysAdmin_GuojEditFrm(WPI,this.m_GridControl,EditType.Add);
			pageDataBaseDetail.EventStartShowForm +=new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateStartShowForm(OnStartShowEditFrm);
			pageDataBaseDetail.EventEndShowForm +=new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateEndShowForm(OnEndShowEditFrm); 
			pageDataBaseDetail.MdiParent = this.MdiParent;				
			pageDataBaseDetail.Show();			
		}

		private void SysAdmin_GuojViewFrm_Save(object sender,TableSaveEventArgs e)
		{
			try
			{
				// The list reads the view Base_View_Guoj_win, but changes are written to the
				// Tran_Guoj table keyed by IID.
				CommonGenerator.MyService.DelAffairTransactTran(e.ChangedDataSet,new string[] {"Tran_Guoj"},"IID");
				// Runs only if the service call returned without throwing; on failure, control
				// goes straight to the catch.
				CommonGenerator.ShowSoapMsg();
			}
			catch(Exception exp)
			{
				// Cancelling tells the base form the save failed, so pending changes are not
				// accepted locally.
				e.Cancel = true;
				// The message is shown as is and nothing is rethrown, so the failure ends here.
				XtraMessageBox.Show(exp.Message);
			}
		}
	}
}
