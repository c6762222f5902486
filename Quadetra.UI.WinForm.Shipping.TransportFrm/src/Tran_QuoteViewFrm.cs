/*
 * Lists transport quotes in a grid, loaded from one of four database views picked by a radio
 * group. Init picks the view for the stored source key before base setup runs, and each radio
 * change maps the selected index to a key, rebuilds the grid columns for that view and queries
 * again. The fromWhere field carries the key between those two paths. Double-clicking a row opens
 * an edit form on the current row, and Save sends the changed data to the service, cancelling the
 * save if the call throws.
 */
using System;
using System.Data;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
	/// <summary>
	/// 运输商报价浏览
	/// </summary>
	public class Tran_QuoteViewFrm : PageDataBaseGrid
	{
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// 来源于什么
		/// </summary>
        private string fromWhere = "SALE";
        /// <summary>
        /// Its initial EditValue "1" is the first item, which matches the "SALE" default of
        /// fromWhere, so the shown view and the checked button agree at start.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup m_RadGrp_FromWhere;

		#region 构造函数
		public Tran_QuoteViewFrm()
		{
			InitializeComponent();
		}
		#endregion
		/// <summary>
		/// 释放所有正在使用的资源
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
				if (components != null) 
				components.Dispose();

			base.Dispose(disposing);
		}
		#region Windows 窗体设计器生成的代码
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tran_QuoteViewFrm));
            this.m_RadGrp_FromWhere = new DevExpress.XtraEditors.RadioGroup();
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
            ((System.ComponentModel.ISupportInitialize)(this.m_RadGrp_FromWhere.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_pcTop
            // 
            this.m_pcTop.Size = new System.Drawing.Size(792, 69);
            // 
            // m_pcTopQuery
            // 
            this.m_pcTopQuery.Controls.Add(this.m_RadGrp_FromWhere);
            this.m_pcTopQuery.Size = new System.Drawing.Size(792, 69);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnReLoad, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCus, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCusColumn, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnQuery, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_RadGrp_FromWhere, 0);
            // 
            // m_pcGrid
            // 
            this.m_pcGrid.Size = new System.Drawing.Size(792, 477);
            // 
            // m_btnQuery
            // 
            this.m_btnQuery.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnQuery.Appearance.Options.UseFont = true;
            this.m_btnQuery.Location = new System.Drawing.Point(531, 39);
            this.m_btnQuery.TabIndex = 4;
            // 
            // m_btnCus
            // 
            this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCus.Appearance.Options.UseFont = true;
            this.m_btnCus.Location = new System.Drawing.Point(703, 39);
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
            this.m_btnCusColumn.Location = new System.Drawing.Point(617, 39);
            // 
            // m_xtraGridBlending
            // 
            this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", 255);
            // 
            // m_btnReLoad
            // 
            this.m_btnReLoad.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnReLoad.Appearance.Options.UseFont = true;
            this.m_btnReLoad.Location = new System.Drawing.Point(444, 39);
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
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            // 
            // m_RadGrp_FromWhere
            // 
            this.m_RadGrp_FromWhere.EditValue = "1";
            this.m_RadGrp_FromWhere.Location = new System.Drawing.Point(13, 37);
            this.m_RadGrp_FromWhere.Name = "m_RadGrp_FromWhere";
            this.m_RadGrp_FromWhere.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.m_RadGrp_FromWhere.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_RadGrp_FromWhere.Properties.Appearance.Options.UseBackColor = true;
            this.m_RadGrp_FromWhere.Properties.Appearance.Options.UseFont = true;
            this.m_RadGrp_FromWhere.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_RadGrp_FromWhere.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "来自销售"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "来自揽货"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "来自会员"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "我的优势报价")});
            this.m_RadGrp_FromWhere.Size = new System.Drawing.Size(384, 29);
            this.m_RadGrp_FromWhere.TabIndex = 11;
            this.m_RadGrp_FromWhere.SelectedIndexChanged += new System.EventHandler(this.m_RadGrp_FromWhere_SelectedIndexChanged);
            // 
            // Tran_QuoteViewFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.EnableAdd = false;
            this.Name = "Tran_QuoteViewFrm";
            this.Text = "运输商报价浏览";
            this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Tran_QuoteViewFrm_ShowEditForm);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Tran_QuoteViewFrm_Save);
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
            ((System.ComponentModel.ISupportInitialize)(this.m_RadGrp_FromWhere.Properties)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
		protected override void Init()
		{
			// The table and query field names are set before base.Init so the base setup uses
			// them.
			DataSourceFromWhere(fromWhere);
			// The three query fields are named after columns of the selected view.
			m_NoOneQueryFiled.Name = "str_QiygEN";
			m_NoTwoQueryFiled.Name = "str_MudgEN";
			m_NoThreeQueryFiled.Name = "str_YunssID";
			
			base.Init();
		}
		protected override void InitLanguage()
		{
			base.InitLanguage();
			// Designer captions are replaced with localized text; items 0 to 3 must stay in the
			// order the selection handler maps to keys.
			this.Text = CommonBase.LoadLocalLanguage("STR_Tran_Quote_QuoteView");
			m_RadGrp_FromWhere.Properties.Items[0].Description = CommonBase.LoadLocalLanguage("STR_Tran_Quote_QuoteSale");
			m_RadGrp_FromWhere.Properties.Items[1].Description = CommonBase.LoadLocalLanguage("STR_Tran_Quote_QuoteLanh");
			m_RadGrp_FromWhere.Properties.Items[2].Description = CommonBase.LoadLocalLanguage("STR_Tran_Quote_QuoteMem");
			m_RadGrp_FromWhere.Properties.Items[3].Description = CommonBase.LoadLocalLanguage("STR_Tran_Quote_QuoteBest");
		}
		protected override void OnBindingMainDataSource(BindingSource bsSource, DataSet dsData, string strTableName)
		{
			// Detach the old source first, since the table behind the grid changes when the
			// selection switches.
			bsSource.DataSource = null;
			base.OnBindingMainDataSource (bsSource, dsData, strTableName);
		}
		/// <summary>
		/// Maps a source key to a view name, for example "LANH" to Tran_View_YunssbjLH_Win, then
		/// rebuilds the grid columns for that view.
		/// </summary>
		private void DataSourceFromWhere(string dataFromWhere)
		{
			this.Name="Tran_QuoteViewFrm";
			switch(dataFromWhere)
			{
				case "SALE": 
					TableName = "Tran_View_YunssbjXS_Win";
					break;
				case "LANH":
					TableName = "Tran_View_YunssbjLH_Win";
					break;
				case "MEMBER":
					TableName = "Tran_View_YunssbjHY_Win";
					break;
				case "MYBEST":
					TableName = "Tran_View_YunssbjYS_Win";
					break;
				// An unknown key leaves TableName as it was.
				default: 
					break;
			}
			// The related table is the same for every source key.
			RelatingTableName = new string[]{"Tran_YunssbjMtl"};
			InitGridColumn(m_GridControl, TableName, this.RelatingTableName[0].Trim(), null);
		}
		private void Tran_QuoteViewFrm_ShowEditForm(object sender, RowEventArgs e)
		{
			// The grid is passed so the edit form works on its current row in Modify mode.
			Tran_QuoteEditFrm editfrm = new Tran_QuoteEditFrm(this.WPI, this.m_GridControl, EditType.Edit);
			// The edit form's show start and end events are routed to this form's handlers.
			editfrm.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(this.OnStartShowEditFrm);
			editfrm.EventEndShowForm += new PageDataBaseDetail.DelegateEndShowForm(this.OnEndShowEditFrm);
			// Opened as a non-modal child of the same MDI parent, so the grid stays usable.
			editfrm.MdiParent = this.MdiParent;
			editfrm.Show();
		}
		private void Tran_QuoteViewFrm_Save(object sender, TableSaveEventArgs e)
		{
			try
			{
				// Changes are applied to both master and detail tables, linked by str_ToubID.
				CommonGenerator.MyService.DelAffairTransactTran(e.ChangedDataSet, new string[]{"Tran_YunssbjMtl","Tran_YunssbjDtl"}, "str_ToubID");
				// Shows the service message only after the call returned without error.
				CommonGenerator.ShowSoapMsg();
			}
			catch(Exception er)
			{
				// Cancelling tells the base form the save failed.
				e.Cancel = true;
				XtraMessageBox.Show(er.Message);
			}
		}
		/// <summary>
		/// For example, choosing the third item (index 2) sets "MEMBER", switches to
		/// Tran_View_YunssbjHY_Win and reloads the grid.
		/// </summary>
		private void m_RadGrp_FromWhere_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Indexes 0 to 3 follow the order of the radio items; any other index, such as -1 with
			// nothing selected, keeps the previous source.
			if(this.m_RadGrp_FromWhere.SelectedIndex ==0)
			{
				fromWhere = "SALE";
			}
			if(this.m_RadGrp_FromWhere.SelectedIndex ==1)
			{
				fromWhere = "LANH";
			}
			if(this.m_RadGrp_FromWhere.SelectedIndex ==2)
			{
				fromWhere = "MEMBER";
			}
			if(this.m_RadGrp_FromWhere.SelectedIndex ==3)
			{
				fromWhere = "MYBEST";
			}
			// The view table and grid columns must be switched before OnQuery, or the query runs
			// against the old view.
			DataSourceFromWhere(fromWhere);
			OnQuery();
		}
	}
}
