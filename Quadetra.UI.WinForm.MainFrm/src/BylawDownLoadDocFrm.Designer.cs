namespace Quadetra.UI.WinForm.MainFrm
{
    partial class BylawDownLoadDocFrm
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

        #region 组件设计器生成的代码
        private void InitializeComponent()
        {
            this.m_plMain = new DevExpress.XtraEditors.PanelControl();
            this.m_edtName = new DevExpress.XtraEditors.TextEdit();
            this.m_btnDownDoc = new DevExpress.XtraEditors.SimpleButton();
            this.m_btnOpenDoc = new DevExpress.XtraEditors.SimpleButton();
            this.m_lblName = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_plMain)).BeginInit();
            this.m_plMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_plMain
            // 
            this.m_plMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_plMain.Controls.Add(this.m_lblName);
            this.m_plMain.Controls.Add(this.m_edtName);
            this.m_plMain.Controls.Add(this.m_btnDownDoc);
            this.m_plMain.Controls.Add(this.m_btnOpenDoc);
            this.m_plMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_plMain.Location = new System.Drawing.Point(0, 0);
            this.m_plMain.Name = "m_plMain";
            this.m_plMain.Size = new System.Drawing.Size(345, 75);
            this.m_plMain.TabIndex = 0;
            this.m_plMain.Text = "panelControl1";
            // 
            // m_edtName
            // 
            this.m_edtName.Location = new System.Drawing.Point(47, 9);
            this.m_edtName.Name = "m_edtName";
            this.m_edtName.Properties.ReadOnly = true;
            this.m_edtName.Size = new System.Drawing.Size(286, 23);
            this.m_edtName.TabIndex = 2;
            // 
            // m_btnDownDoc
            // 
            this.m_btnDownDoc.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.m_btnDownDoc.Appearance.Options.UseFont = true;
            this.m_btnDownDoc.Location = new System.Drawing.Point(219, 40);
            this.m_btnDownDoc.Name = "m_btnDownDoc";
            this.m_btnDownDoc.Size = new System.Drawing.Size(114, 23);
            this.m_btnDownDoc.TabIndex = 1;
            this.m_btnDownDoc.Text = "下载文档";
            this.m_btnDownDoc.Click += new System.EventHandler(this.m_btnDownDoc_Click);
            // 
            // m_btnOpenDoc
            // 
            this.m_btnOpenDoc.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.m_btnOpenDoc.Appearance.Options.UseFont = true;
            this.m_btnOpenDoc.Location = new System.Drawing.Point(99, 40);
            this.m_btnOpenDoc.Name = "m_btnOpenDoc";
            this.m_btnOpenDoc.Size = new System.Drawing.Size(114, 23);
            this.m_btnOpenDoc.TabIndex = 0;
            this.m_btnOpenDoc.Text = "打开文档";
            this.m_btnOpenDoc.Click += new System.EventHandler(this.m_btnOpenDoc_Click);
            // 
            // m_lblName
            // 
            this.m_lblName.AutoSize = true;
            this.m_lblName.Location = new System.Drawing.Point(8, 15);
            this.m_lblName.Name = "m_lblName";
            this.m_lblName.Size = new System.Drawing.Size(29, 12);
            this.m_lblName.TabIndex = 3;
            this.m_lblName.Text = "名称";
            // 
            // BylawDownLoadDocFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(345, 75);
            this.Controls.Add(this.m_plMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BylawDownLoadDocFrm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.BylawDownLoadDocFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_plMain)).EndInit();
            this.m_plMain.ResumeLayout(false);
            this.m_plMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtName.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl m_plMain;
        private System.Windows.Forms.Label m_lblName;
        private DevExpress.XtraEditors.TextEdit m_edtName;
        private DevExpress.XtraEditors.SimpleButton m_btnDownDoc;
        private DevExpress.XtraEditors.SimpleButton m_btnOpenDoc;


    }
}
