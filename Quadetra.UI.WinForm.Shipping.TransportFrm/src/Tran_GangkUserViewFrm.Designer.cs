namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
	partial class Tran_GangkUserViewFrm
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;


		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tran_GangkUserViewFrm));
			this.m_RadGrp_Port = new DevExpress.XtraEditors.RadioGroup();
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
			((System.ComponentModel.ISupportInitialize)(this.m_RadGrp_Port.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// m_pcTop
			// 
			this.m_pcTop.Size = new System.Drawing.Size(792, 69);
			// 
			// m_pcTopQuery
			// 
			this.m_pcTopQuery.Controls.Add(this.m_RadGrp_Port);
			this.m_pcTopQuery.Size = new System.Drawing.Size(792, 69);
			this.m_pcTopQuery.Controls.SetChildIndex(this.m_RadGrp_Port, 0);
			this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnReLoad, 0);
			this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCus, 0);
			this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCusColumn, 0);
			this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnQuery, 0);
			// 
			// m_pcGrid
			// 
			this.m_pcGrid.Size = new System.Drawing.Size(792, 477);
			// 
			// m_btnQuery
			// 
			this.m_btnQuery.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnQuery.Appearance.Options.UseFont = true;
			this.m_btnQuery.Location = new System.Drawing.Point(515, 40);
			this.m_btnQuery.TabIndex = 4;
			// 
			// m_btnCus
			// 
			this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnCus.Appearance.Options.UseFont = true;
			this.m_btnCus.Location = new System.Drawing.Point(601, 40);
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
			this.m_btnCusColumn.Location = new System.Drawing.Point(692, 40);
			// 
			// m_xtraGridBlending
			// 
			this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", 255);
			// 
			// m_btnReLoad
			// 
			this.m_btnReLoad.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnReLoad.Appearance.Options.UseFont = true;
			this.m_btnReLoad.Location = new System.Drawing.Point(429, 40);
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
			// m_RadGrp_Port
			// 
			this.m_RadGrp_Port.EditValue = "0";
			this.m_RadGrp_Port.Location = new System.Drawing.Point(13, 40);
			this.m_RadGrp_Port.Name = "m_RadGrp_Port";
			this.m_RadGrp_Port.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.m_RadGrp_Port.Properties.Appearance.Options.UseBackColor = true;
			this.m_RadGrp_Port.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.m_RadGrp_Port.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
						new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "起运港分配情况"),
						new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "目的港分配情况")});
			this.m_RadGrp_Port.Size = new System.Drawing.Size(359, 26);
			this.m_RadGrp_Port.TabIndex = 5;
			this.m_RadGrp_Port.SelectedIndexChanged += new System.EventHandler(this.m_RadGrp_Port_SelectedIndexChanged);
			// 
			// Tran_GangkUserViewFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "Tran_GangkUserViewFrm";
			this.Text = "港口人员对应关系浏览";
			this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Tran_GangkUserViewFrm_ShowEditForm);
			this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Tran_GangkUserViewFrm_Save);
			this.Add += new Quadetra.UI.WinForm.BaseFrm.DelegateAdd(this.Tran_GangkUserViewFrm_Add);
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
			((System.ComponentModel.ISupportInitialize)(this.m_RadGrp_Port.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private DevExpress.XtraEditors.RadioGroup m_RadGrp_Port;
	}
}
