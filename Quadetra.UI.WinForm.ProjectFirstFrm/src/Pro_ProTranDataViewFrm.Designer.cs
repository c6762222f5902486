namespace Quadetra.UI.WinForm.ProjectFirstFrm
{
    partial class Pro_ProTranDataViewFrm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pro_ProTranDataViewFrm));
            this.m_RadGrp_Protrandata = new DevExpress.XtraEditors.RadioGroup();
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
            ((System.ComponentModel.ISupportInitialize)(this.m_RadGrp_Protrandata.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_pcTopQuery
            // 
            this.m_pcTopQuery.Controls.Add(this.m_RadGrp_Protrandata);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnReLoad, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCus, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCusColumn, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnQuery, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_RadGrp_Protrandata, 0);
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
            // m_RadGrp_Protrandata
            // 
            this.m_RadGrp_Protrandata.Location = new System.Drawing.Point(12, 35);
            this.m_RadGrp_Protrandata.Name = "m_RadGrp_Protrandata";
            this.m_RadGrp_Protrandata.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.m_RadGrp_Protrandata.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_RadGrp_Protrandata.Properties.Appearance.Options.UseBackColor = true;
            this.m_RadGrp_Protrandata.Properties.Appearance.Options.UseFont = true;
            this.m_RadGrp_Protrandata.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_RadGrp_Protrandata.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("１", "运输商询价"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("２", "运价要求"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "运输商报价")});
            this.m_RadGrp_Protrandata.Size = new System.Drawing.Size(290, 29);
            this.m_RadGrp_Protrandata.TabIndex = 12;
            this.m_RadGrp_Protrandata.SelectedIndexChanged += new System.EventHandler(this.m_RadGrp_Protrandata_SelectedIndexChanged);
            // 
            // Pro_ProTranDataViewFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 482);
            this.EnableAdd = false;
            this.EnableDelete = false;
            this.EnableSave = false;
            this.Name = "Pro_ProTranDataViewFrm";
            this.Purview = false;
            this.QueryFirst = "str_Gongsm";
            this.QuerySecond = "str_Shangpmc";
            this.ShowInTaskbar = false;
            this.Text = "运价数据";
            this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Pro_ProTranDataViewFrm_ShowEditForm);
            this.Load += new System.EventHandler(this.Pro_ProTranDataViewFrm_Load);
            this.Shown += new System.EventHandler(this.Pro_ProTranDataViewFrm_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.m_RadGrp_Protrandata.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.RadioGroup m_RadGrp_Protrandata;
    }
}
