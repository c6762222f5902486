/*
 * Shows transport-requirement rows from the view Tran_VIEW_Lanhysyq_win in the base paged grid,
 * limited to visible rows, with adding turned off. Init sets the table, related table and query
 * fields before the base setup runs. Double-clicking a row raises ShowEditForm, which opens a
 * non-modal edit form on the current grid. Saving raises Save, which sends the changed rows to the
 * service and cancels the save when the service call fails.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BWTransportFacaed = Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed.TransportFacaed;

using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
	/// <summary>
	/// 运输要求(来自揽货)
	/// </summary>
	public class Tran_LanhSuggestionViewFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseGrid
	{
		/// <summary>
		/// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public Tran_LanhSuggestionViewFrm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Owned components are released only on an explicit Dispose, not when called from a
			// finalizer.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Web 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tran_LanhSuggestionViewFrm));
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
            // Tran_LanhSuggestionViewFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 482);
            this.EnableAdd = false;
            this.Name = "Tran_LanhSuggestionViewFrm";
            this.Text = "运输要求(来自揽货)";
            this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Tran_LanhSuggestionViewFrm_ShowEditForm);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Tran_LanhSuggestionViewFrm_Save);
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
		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void Init()
		{
            this.Name = "Tran_LanhSuggestionViewFrm";
			// Reads go through the view, while Tran_Lanhysyq, the table the save handler writes
			// to, is named as the related table.
			this.TableName = "Tran_VIEW_Lanhysyq_win";
			this.RelatingTableName = new string[]{"Tran_Lanhysyq"};
			// The three quick query fields filter on these column names.
			this.m_NoOneQueryFiled.Name = "str_MudgEN";
            this.m_NoTwoQueryFiled.Name = "str_XunjdID";
            this.m_NoThreeQueryFiled.Name = "str_YunsyqID";
            // Only rows whose str_Visible is '1' reach the grid; this filter is applied on top of
            // any user query.
            this.FixedFilter = "(str_Visible = '1')";

            // Runs last so the base setup sees the table, related table and query field names set
            // above.
            base.Init();	
		}

		/// <summary>
		/// 本地化
		/// </summary>
		protected override void InitLanguage()
		{
			// Base localisation runs first so the title set below is not overwritten.
			base.InitLanguage(); 

			// The title comes from a localisation key and replaces the designer's fixed text.
			this.Text = CommonBase.LoadLocalLanguage("STR_Tran_LanhSugg_SuggView");
		}

		private void Tran_LanhSuggestionViewFrm_ShowEditForm(object sender, Quadetra.UI.WinForm.BaseFrm.RowEventArgs e)
		{
			// The edit form always opens in Modify mode and is built from this grid, since adding
			// is turned off for this screen.
			Tran_LanhSuggestionEditFrm frm = new Tran_LanhSuggestionEditFrm(this.WPI,this.m_GridControl,EditType.Edit);
			// These hooks let the base grid form react when the edit form starts and finishes
			// showing.
			frm.EventStartShowForm += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateStartShowForm(base.OnStartShowEditFrm);
			frm.EventEndShowForm += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateEndShowForm(base.OnEndShowEditFrm);
			// Sharing the MDI parent opens the editor inside the same container, and Show leaves
			// the grid usable.
			frm.MdiParent = this.MdiParent;
			frm.Show();
		}

		private void Tran_LanhSuggestionViewFrm_Save(object sender, Quadetra.UI.WinForm.BaseFrm.TableSaveEventArgs e)
		{
			try
			{
                // The changed rows go to the service only for Tran_Lanhysyq, keyed by
                // str_YunsyqID.
                bool bReturn = CommonGenerator.MyService.DelAffairTransactTran(
                    e.ChangedDataSet, 
                    new string[] {"Tran_Lanhysyq"}, 
                    "str_YunsyqID");
				// The service message is shown before the result is checked, whether the call
				// succeeded or not.
				CommonGenerator.ShowSoapMsg();
				
				// A false return shows a failure message and cancels the save, as an exception
				// does.
				if( bReturn == false )
				{
					e.Cancel = true;
					XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
				}
			}
			catch(Exception ex)
			{
				e.Cancel = true;
				XtraMessageBox.Show(ex.Message);
			}
		}
	}//end
}//end
