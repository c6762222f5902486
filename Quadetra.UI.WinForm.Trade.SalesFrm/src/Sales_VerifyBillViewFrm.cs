/*
 * Shows a view-only grid of verify bills for one pair of key values, switching between two source
 * views with a radio group. The constructor stores the keys and a sign string, and Init builds the
 * grid columns for the view that the sign picks. On Shown, the sign selects the matching radio
 * item. When that changes the index, the change handler rewrites the sign, sets a fixed filter
 * from the keys and queries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
	/// <summary>
	/// Sales_VerifyBillViewFrm   ///审核单查看
	/// </summary>
	public class Sales_VerifyBillViewFrm : PageDataBaseGrid
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.RadioGroup m_RadGrp_VerifyBill;
		#region 初始化控件方法
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sales_VerifyBillViewFrm));
			this.m_RadGrp_VerifyBill = new DevExpress.XtraEditors.RadioGroup();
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
			((System.ComponentModel.ISupportInitialize)(this.m_RadGrp_VerifyBill.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// m_pcTopQuery
			// 
			this.m_pcTopQuery.Controls.Add(this.m_RadGrp_VerifyBill);
			this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnReLoad, 0);
			this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCus, 0);
			this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCusColumn, 0);
			this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnQuery, 0);
			this.m_pcTopQuery.Controls.SetChildIndex(this.m_RadGrp_VerifyBill, 0);
			// 
			// m_pcGrid
			// 
			this.m_pcGrid.Size = new System.Drawing.Size(707, 386);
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
			// m_pcBottom
			// 
			this.m_pcBottom.Location = new System.Drawing.Point(0, 346);
			// 
			// m_btnCusColumn
			// 
			this.m_btnCusColumn.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnCusColumn.Appearance.Options.UseFont = true;
			// 
			// m_xtraGridBlending
			// 
			this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", ((byte)(255)));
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
			// m_RadGrp_VerifyBill
			// 
			this.m_RadGrp_VerifyBill.Location = new System.Drawing.Point(13, 35);
			this.m_RadGrp_VerifyBill.Name = "m_RadGrp_VerifyBill";
			this.m_RadGrp_VerifyBill.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.m_RadGrp_VerifyBill.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_RadGrp_VerifyBill.Properties.Appearance.Options.UseBackColor = true;
			this.m_RadGrp_VerifyBill.Properties.Appearance.Options.UseFont = true;
			this.m_RadGrp_VerifyBill.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.m_RadGrp_VerifyBill.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("１", "采购审核单"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("２", "运价审核单")});
			this.m_RadGrp_VerifyBill.Size = new System.Drawing.Size(205, 29);
			this.m_RadGrp_VerifyBill.TabIndex = 10;
			this.m_RadGrp_VerifyBill.SelectedIndexChanged += new System.EventHandler(this.m_RadGrp_VerifyBill_SelectedIndexChanged);
			// 
			// defaultToolTipController1
			// 
			this.defaultToolTipController1.DefaultController.Rounded = true;
			this.defaultToolTipController1.DefaultController.ShowBeak = true;
			// 
			// Sales_VerifyBillViewFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(707, 482);
			this.Name = "Sales_VerifyBillViewFrm";
			this.Purview = false;
			this.Text = "审核单浏览";
			this.Shown += new System.EventHandler(this.Sales_VerifyBillViewFrm_Shown);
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
			((System.ComponentModel.ISupportInitialize)(this.m_RadGrp_VerifyBill.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#region 方法
		public Sales_VerifyBillViewFrm()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Entry 0 is matched against str_WaixhtID and entry 1 against str_Xiaosdb, so
		/// ChangeTableData needs at least two entries. The parameterless constructor leaves this
		/// null.
		/// </summary>
		private string[] strFieldKey;
		/// <summary>
		/// Holds "Pur" or "Tran" and picks the view. The parameterless constructor leaves it null,
		/// so the Trim calls in SourceConfirm and Shown would throw.
		/// </summary>
		private string strSign;
		public Sales_VerifyBillViewFrm(string[] strKey,string strWindow)
		{
			InitializeComponent();
			strFieldKey = strKey;
			strSign = strWindow;
		}
		private void ChangeTableData(int intState)
		{
			// Index 0 maps to the purchase view, and any other index, including -1, maps to the
			// freight view.
			if(intState == 0)
			{
				strSign = "Pur";
			}
			else
			{
				strSign = "Tran";
			}
			SourceConfirm();
			// Doubling single quotes keeps a key such as O'Neil one literal, 'O''Neil'.
			FixedFilter = string.Format("(str_WaixhtID='{0}') and (str_Xiaosdb='{1}')",
				strFieldKey[0].Trim().Replace("'", "''"),
				strFieldKey[1].Trim().Replace("'", "''"));
			OnQuery();
		}
		private void SourceConfirm()
		{
			Name = "Sales_VerifyBillViewFrm";
			// Any other sign leaves TableName and RelatingTableName as they were.
			switch(strSign.Trim())
			{
				case "Pur":
					TableName = "Sale_View_PurVerify_Win";
					RelatingTableName = new string[]{"Pur_Contractshd"};
					break;
				case "Tran":
					TableName = "Sale_View_TranVerify_Win";
					RelatingTableName = new string[]{"Tran_Contractshd"};
					break;
				default:
					break;
			}
			PageDataBaseGrid.InitGridColumn(m_GridControl,TableName,RelatingTableName[0].Trim(),null);
		}
		/// <summary>
		/// 初始化语言
		/// </summary>
		protected override void InitLanguage()
		{			
			base.InitLanguage();			
			Text = CommonBase.LoadLocalLanguage("STR_Sales_VerifyBillView_Name");		
			m_RadGrp_VerifyBill.Properties.Items[0].Description = CommonBase.LoadLocalLanguage("STR_Sales_VerifyBillView_m_RadGrp_VerifyBill0");
			m_RadGrp_VerifyBill.Properties.Items[1].Description = CommonBase.LoadLocalLanguage("STR_Sales_VerifyBillView_m_RadGrp_VerifyBill1");
		}
		protected override void Init()
		{
			// The view must be chosen before base.Init, which runs with the TableName set here.
			SourceConfirm();

			m_NoOneQueryFiled.Name = "str_WaixhtID";
			m_NoTwoQueryFiled.Name = "str_Shangpm";
			m_NoThreeQueryFiled.Name = "dat_Qianysj";

			base.Init();
		}
		protected override void OnBindingMainDataSource(System.Windows.Forms.BindingSource bsSource,System.Data.DataSet dsData,string strTableName)
		{
			bsSource.DataSource = null;
			base.OnBindingMainDataSource (bsSource, dsData, strTableName);
		}
		#endregion
		#region 事件
		private void Sales_VerifyBillViewFrm_Shown(object sender, System.EventArgs e)
		{
			switch(strSign.Trim())
			{
				case "Pur":
					m_RadGrp_VerifyBill.SelectedIndex = 0;
					break;
				case "Tran":
					m_RadGrp_VerifyBill.SelectedIndex = 1;
					break;
				default:
					break;
			}
			// Hides the editing commands, leaving the grid for viewing and querying only.
			m_tsAdd.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			m_tsDelete.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			m_tsEdit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			m_tsSave.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
		}
		private void m_RadGrp_VerifyBill_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ChangeTableData(m_RadGrp_VerifyBill.SelectedIndex);
		}
		#endregion
	}
}
