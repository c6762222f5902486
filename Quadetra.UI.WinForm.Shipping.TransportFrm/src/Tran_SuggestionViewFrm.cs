/*
 * Lists transport requests in a paged grid whose rows are narrowed by a FixedFilter. A three-item
 * radio group at the top switches that filter between normal, promotion-shared and
 * system-generated requests, and each switch runs the query again. Init sets the view table, the
 * related table, the query fields and a starting filter before the base initializer runs. A grid
 * double-click opens the edit form in Edit mode when a row is current, and the Add event opens it
 * in Add mode. Save sends the changes keyed on str_YunsyqID and cancels when the service returns
 * false or throws.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;

using System.Windows.Forms;

using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
	/// <summary>
	/// 运输要求 的摘要说明。
	/// </summary>
	public class Tran_SuggestionViewFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseGrid
	{
		#region 拖盘控制I
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components ;
		#endregion
		/// <summary>
		/// The radio group carries the values "1", "2" and "3", but the filter switch reads its
		/// SelectedIndex, not its EditValue.
		/// </summary>
		private DevExpress.XtraEditors.RadioGroup m_RadGrp_FromWhere;
		
		#region 构造器
		/// <summary>
		/// 构造器
		/// </summary>
		public Tran_SuggestionViewFrm()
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
			// Designer components are released only when Dispose is called explicitly.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tran_SuggestionViewFrm));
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
			// m_pcTopQuery
			this.m_pcTopQuery.Controls.Add(this.m_RadGrp_FromWhere);
			this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnReLoad, 0);
			this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCus, 0);
			this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCusColumn, 0);
			this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnQuery, 0);
			this.m_pcTopQuery.Controls.SetChildIndex(this.m_RadGrp_FromWhere, 0);
			// m_btnQuery
			this.m_btnQuery.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnQuery.Appearance.Options.UseFont = true;
			this.m_btnQuery.TabIndex = 4;
			// m_btnCus
			this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnCus.Appearance.Options.UseFont = true;
			// m_btnCusColumn
			this.m_btnCusColumn.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnCusColumn.Appearance.Options.UseFont = true;
			// m_xtraGridBlending
			this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", 255);
			// m_btnReLoad
			this.m_btnReLoad.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnReLoad.Appearance.Options.UseFont = true;
			// m_MainPanel
			this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
			this.m_MainPanel.Size = new System.Drawing.Size(707, 455);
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
			// m_RadGrp_FromWhere
			this.m_RadGrp_FromWhere.EditValue = "1";
			this.m_RadGrp_FromWhere.Location = new System.Drawing.Point(3, 39);
			this.m_RadGrp_FromWhere.Name = "m_RadGrp_FromWhere";
			this.m_RadGrp_FromWhere.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.m_RadGrp_FromWhere.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_RadGrp_FromWhere.Properties.Appearance.Options.UseBackColor = true;
			this.m_RadGrp_FromWhere.Properties.Appearance.Options.UseFont = true;
			this.m_RadGrp_FromWhere.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.m_RadGrp_FromWhere.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
				new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "运输要求"),
				new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "促销运输要求"),
				new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "自动运输要求")});
			this.m_RadGrp_FromWhere.Size = new System.Drawing.Size(315, 24);
			this.m_RadGrp_FromWhere.TabIndex = 12;
			this.m_RadGrp_FromWhere.SelectedIndexChanged += new System.EventHandler(this.m_RadGrp_FromWhere_SelectedIndexChanged);
			// Tran_SuggestionViewFrm
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(707, 482);
			this.EnableAdd = false;
			this.Name = "Tran_SuggestionViewFrm";
			this.Text = "运输要求(来自销售)";
			this.Save += new BaseFrm.DelegateSave(this.Tran_SuggestionViewFrm_Save);
			this.Add += new BaseFrm.DelegateAdd(this.Tran_SuggestionViewFrm_Add);
			this.DoubleClick += new System.EventHandler(this.Tran_SuggestionViewFrm_DoubleClick);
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

		#region 数据初始化
		/// <summary>
		/// 初始化
		/// </summary>
		protected override void Init()
		{            
			//1.设置窗体的Name
			this.Name = "Tran_SuggestionViewFrm";

			//2.设置主控数据表
			this.TableName = "Tran_VIEW_Yunsyq_Win";

			//3.设置列表显示关联数据表
			this.RelatingTableName = new string[] {"Tran_Yunsyq"};

			//4.设置查询字段Name
			this.m_NoOneQueryFiled.Name = "str_MudgEN";
			this.m_NoTwoQueryFiled.Name = "str_XunjdID";
			// The third query box searches by request ID.
			this.m_NoThreeQueryFiled.Name = "str_YunsyqID";
			// Starting filter matches the radio group's default item "1": visible requests with no
			// promotion link. Keep both in step.
			this.FixedFilter = "str_Visible = '1' and (str_CaigcxbjID is null or str_CaigcxbjID = '')";

			// Base Init runs after the table, related table, query fields and FixedFilter above
			// are set.
			base.Init();
		}

		protected override void InitLanguage()
		{
			// Base localization runs first, so the title and radio captions set below replace
			// whatever it set.
			base.InitLanguage ();

			this.Text = BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Sugg_SuggView");

			//来源单据-状态
			this.m_RadGrp_FromWhere.Properties.Items[2].Description = BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Sugg_SuggAuto");
			// Items are addressed by index, so this order must match the order in which the radio
			// items are added.
			this.m_RadGrp_FromWhere.Properties.Items[1].Description = BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Sugg_SuggCux");
			this.m_RadGrp_FromWhere.Properties.Items[0].Description = BaseFrm.CommonBase.LoadLocalLanguage("STR_Tran_Sugg_SuggNormal");
		}
		#endregion  

		#region 事件
		protected override void OnGridControl_DoubleClick()
		{
			// The base double-click handling runs before the row check below.
			base.OnGridControl_DoubleClick ();

			// Position -1 means no current row, so no edit form opens when the grid is empty or
			// nothing is selected.
			if(m_Source != null && m_Source.Position != -1)
			{
				// Edit mode bound to m_GridControl opens the row that is current in the grid.
				Tran_SuggestionEditFrm FrmEdit = new Tran_SuggestionEditFrm(this.WPI,m_GridControl,BaseFrm.EditType.Edit);
                FrmEdit.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(OnStartShowEditFrm);
                FrmEdit.EventEndShowForm += new PageDataBaseDetail.DelegateEndShowForm(OnEndShowEditFrm);
                FrmEdit.MdiParent = this.MdiParent;
				FrmEdit.Show();
			}
		}

		/// <summary>
		/// 新增事件相应函数
		/// </summary>
		private void Tran_SuggestionViewFrm_Add(object sender, CusEventArgs e)
		{            
			// Add mode needs no current row, so unlike the double-click path there is no position
			// check.
			Tran_SuggestionEditFrm FrmEdit = new Tran_SuggestionEditFrm(this.WPI,m_GridControl,BaseFrm.EditType.Add);
			FrmEdit.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(OnStartShowEditFrm);
			FrmEdit.EventEndShowForm += new PageDataBaseDetail.DelegateEndShowForm(OnEndShowEditFrm);
			FrmEdit.MdiParent = this.MdiParent;
			FrmEdit.Show();
		}
	
		/// <summary>
		/// 当保存数据时,执行的操作
		/// </summary>
		private void Tran_SuggestionViewFrm_Save(object sender, TableSaveEventArgs e)
		{
			try
			{
				Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed.TransportFacaed frmData = CommonGenerator.MyService;			
				//保存数据
				bool bSuccess;
				// The service gets the changed rows, the related table Tran_Yunsyq and the key
				// column str_YunsyqID, and returns whether it succeeded.
				bSuccess = frmData.DelAffairTransactTran(e.ChangedDataSet, new string[] {"Tran_Yunsyq"}, "str_YunsyqID");
				// Service messages appear before the success check, so they show even when the
				// save reports false.
				CommonGenerator.ShowSoapMsg();

				// The service can return false without throwing; that case shows a generic failure
				// message and sets e.Cancel.
				if(bSuccess == false)
				{
					e.Cancel= true;
					DevExpress.XtraEditors.XtraMessageBox.Show(BaseFrm.CommonBase.STR_OperatorFailure);
				}
			}
			catch(System.Exception ex)
			{
				// Cancelling keeps the unsaved changes so the user can retry after the error
				// message.
				e.Cancel= true;
				DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
			}
		}
		#endregion

		#region 绑定主数据源
		protected override void OnBindingMainDataSource(System.Windows.Forms.BindingSource bsSource, System.Data.DataSet dsData, string strTableName)
		{
			// Clearing the binding first makes the base bind to the new data set from scratch
			// instead of keeping the old source.
			bsSource.DataSource = null;
			// After the reset, the base binds dsData's strTableName table.
			base.OnBindingMainDataSource (bsSource, dsData, strTableName);
		}
		#endregion

		private void Tran_SuggestionViewFrm_DoubleClick(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Each item swaps the fixed filter and queries again. Normal and promotion-shared split on
		/// whether str_CaigcxbjID is empty; system-generated rows are the hidden ones (str_Visible
		/// '0') with no dat_Tonggshrq.
		/// </summary>
		private void m_RadGrp_FromWhere_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// These are separate ifs, so at most one matches. With SelectedIndex -1 none matches,
			// the previous filter stays, and OnQuery still runs.
			if(this.m_RadGrp_FromWhere.SelectedIndex == 0)
			{
				//一般运输要求
				this.FixedFilter = "str_Visible = '1' and (str_CaigcxbjID is null or str_CaigcxbjID = '')";
			}
			if(this.m_RadGrp_FromWhere.SelectedIndex == 1)
			{
				//促销共享
				this.FixedFilter = "str_Visible = '1' and (str_CaigcxbjID is not null and str_CaigcxbjID <> '')";
			}	
			// System-generated requests are hidden rows (str_Visible '0') with str_fasjyzt 'b' and
			// no dat_Tonggshrq.
			if(this.m_RadGrp_FromWhere.SelectedIndex == 2)
			{
				//系统自动生成的要求
				this.FixedFilter = "str_Visible='0' and str_fasjyzt='b'  and dat_Tonggshrq is null";

			}
			// Re-query runs for every change, so the list always matches the selected origin.
			this.OnQuery();
		}
	}
}
