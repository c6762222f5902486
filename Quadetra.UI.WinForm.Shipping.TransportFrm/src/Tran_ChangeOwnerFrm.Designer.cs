namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    partial class Tran_ChangeOwnerFrm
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.m_MainPanel = new DevExpress.XtraEditors.PanelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.m_BtnCancle = new DevExpress.XtraEditors.SimpleButton();
            this.m_lbl_Group = new System.Windows.Forms.Label();
            this.m_Lk_Group = new DevExpress.XtraEditors.LookUpEdit();
            this.m_BtnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.m_BtnDel = new DevExpress.XtraEditors.SimpleButton();
            this.m_btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.m_listTra = new DevExpress.XtraEditors.ListBoxControl();
            this.m_listSrc = new DevExpress.XtraEditors.ListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_Group.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_listTra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_listSrc)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_MainPanel.Appearance.Options.UseFont = true;
            this.m_MainPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_MainPanel.Controls.Add(this.label1);
            this.m_MainPanel.Controls.Add(this.m_BtnCancle);
            this.m_MainPanel.Controls.Add(this.m_lbl_Group);
            this.m_MainPanel.Controls.Add(this.m_Lk_Group);
            this.m_MainPanel.Controls.Add(this.m_BtnAdd);
            this.m_MainPanel.Controls.Add(this.m_BtnDel);
            this.m_MainPanel.Controls.Add(this.m_btnOK);
            this.m_MainPanel.Controls.Add(this.m_listTra);
            this.m_MainPanel.Controls.Add(this.m_listSrc);
            this.m_MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_MainPanel.Location = new System.Drawing.Point(0, 0);
            this.m_MainPanel.Name = "m_MainPanel";
            this.m_MainPanel.Size = new System.Drawing.Size(792, 483);
            this.m_MainPanel.TabIndex = 1;
            this.m_MainPanel.Text = "panelControl1";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(502, 54);
            this.label1.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(169, 20);
            this.label1.TabIndex = 55;
            this.label1.Text = "记录所有人变更为：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BtnCancle
            // 
            this.m_BtnCancle.Location = new System.Drawing.Point(650, 437);
            this.m_BtnCancle.Name = "m_BtnCancle";
            this.m_BtnCancle.Size = new System.Drawing.Size(84, 23);
            this.m_BtnCancle.TabIndex = 54;
            this.m_BtnCancle.Text = "关闭(&C)";
            this.m_BtnCancle.Click += new System.EventHandler(this.m_BtnCancle_Click);
            // 
            // m_lbl_Group
            // 
            this.m_lbl_Group.Location = new System.Drawing.Point(58, 54);
            this.m_lbl_Group.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_Group.Name = "m_lbl_Group";
            this.m_lbl_Group.Size = new System.Drawing.Size(74, 20);
            this.m_lbl_Group.TabIndex = 53;
            this.m_lbl_Group.Text = "用户部门";
            this.m_lbl_Group.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_Lk_Group
            // 
            this.m_Lk_Group.Location = new System.Drawing.Point(138, 54);
            this.m_Lk_Group.Name = "m_Lk_Group";
            this.m_Lk_Group.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_Group.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_Group.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_Group.Properties.NullText = "";
            this.m_Lk_Group.Size = new System.Drawing.Size(230, 22);
            this.m_Lk_Group.TabIndex = 52;
            this.m_Lk_Group.EditValueChanged += new System.EventHandler(this.m_Lk_Group_EditValueChanged);
            // 
            // m_BtnAdd
            // 
            this.m_BtnAdd.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_BtnAdd.Appearance.Options.UseFont = true;
            this.m_BtnAdd.Location = new System.Drawing.Point(408, 178);
            this.m_BtnAdd.Name = "m_BtnAdd";
            this.m_BtnAdd.Size = new System.Drawing.Size(53, 23);
            this.m_BtnAdd.TabIndex = 8;
            this.m_BtnAdd.Text = ">";
            this.m_BtnAdd.Click += new System.EventHandler(this.m_BtnAdd_Click);
            // 
            // m_BtnDel
            // 
            this.m_BtnDel.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_BtnDel.Appearance.Options.UseFont = true;
            this.m_BtnDel.Location = new System.Drawing.Point(408, 261);
            this.m_BtnDel.Name = "m_BtnDel";
            this.m_BtnDel.Size = new System.Drawing.Size(53, 23);
            this.m_BtnDel.TabIndex = 9;
            this.m_BtnDel.Text = "<";
            this.m_BtnDel.Click += new System.EventHandler(this.m_BtnDel_Click);
            // 
            // m_btnOK
            // 
            this.m_btnOK.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnOK.Appearance.Options.UseFont = true;
            this.m_btnOK.Location = new System.Drawing.Point(451, 437);
            this.m_btnOK.Name = "m_btnOK";
            this.m_btnOK.Size = new System.Drawing.Size(169, 23);
            this.m_btnOK.TabIndex = 7;
            this.m_btnOK.Text = "确定更改记录所有人(&S)";
            this.m_btnOK.Click += new System.EventHandler(this.m_btnOK_Click);
            // 
            // m_listTra
            // 
            this.m_listTra.AllowDrop = true;
            this.m_listTra.Location = new System.Drawing.Point(504, 90);
            this.m_listTra.Name = "m_listTra";
            this.m_listTra.Size = new System.Drawing.Size(230, 330);
            this.m_listTra.TabIndex = 6;
            this.m_listTra.DragOver += new System.Windows.Forms.DragEventHandler(this.m_listTra_DragOver);
            this.m_listTra.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_listTra_MouseDoubleClick);
            this.m_listTra.DragDrop += new System.Windows.Forms.DragEventHandler(this.m_listTra_DragDrop);
            // 
            // m_listSrc
            // 
            this.m_listSrc.AllowDrop = true;
            this.m_listSrc.Location = new System.Drawing.Point(60, 90);
            this.m_listSrc.Name = "m_listSrc";
            this.m_listSrc.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.m_listSrc.Size = new System.Drawing.Size(308, 330);
            this.m_listSrc.TabIndex = 5;
            this.m_listSrc.MouseDown += new System.Windows.Forms.MouseEventHandler(this.m_listSrc_MouseDown);
            this.m_listSrc.MouseMove += new System.Windows.Forms.MouseEventHandler(this.m_listSrc_MouseMove);
            this.m_listSrc.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_listSrc_MouseDoubleClick);
            this.m_listSrc.MouseUp += new System.Windows.Forms.MouseEventHandler(this.m_listSrc_MouseUp);
            // 
            // Tran_ChangeOwnerFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 483);
            this.Controls.Add(this.m_MainPanel);
            this.Name = "Tran_ChangeOwnerFrm";
            this.Text = "记录所有人变更";
            this.Shown += new System.EventHandler(this.Ship_ChangeOwner_Shown);
            this.Load += new System.EventHandler(this.Ship_ChangeOwner_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_Group.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_listTra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_listSrc)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl m_MainPanel;
        private DevExpress.XtraEditors.SimpleButton m_BtnCancle;
        private System.Windows.Forms.Label m_lbl_Group;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_Group;
        protected DevExpress.XtraEditors.SimpleButton m_BtnAdd;
        protected DevExpress.XtraEditors.SimpleButton m_BtnDel;
        protected DevExpress.XtraEditors.SimpleButton m_btnOK;
        protected DevExpress.XtraEditors.ListBoxControl m_listTra;
        protected DevExpress.XtraEditors.ListBoxControl m_listSrc;
        private System.Windows.Forms.Label label1;



    }
}
