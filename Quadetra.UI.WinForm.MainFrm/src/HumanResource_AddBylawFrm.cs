/*
 * A dialog that adds a document to a group through the system service. The constructor sets the
 * mode in m_bIsAddGroup, and the OK handler reads it again later. Load attaches the button
 * handlers. OK then runs three service calls in a fixed order, each followed by ShowSoapSystemMsg:
 * a group count check, a document existence check and the upload. Only a full success closes the
 * form and raises RC_AddGroupEventHandle.
 */
using System;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;


namespace Quadetra.UI.WinForm.MainFrm
{
    public class HumanResource_AddBylawFrm : Quadetra.UI.WinForm.BaseFrm.ImeFrm
    {
        /// <summary>
        /// Backing delegate for RC_AddGroupEventHandle; it is null when nobody has subscribed,
        /// which is why OK tests it before invoking.
        /// </summary>
        private DelegateRC_AddGroup RC_AddGroup;
        /// <summary>
        /// Only the two-argument constructor sets this; after the parameterless one it stays false,
        /// so OK skips the group count check and passes null as the group name.
        /// </summary>
        private bool m_bIsAddGroup;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl m_plMain;
        private System.Windows.Forms.Label m_lblGroupName;
        private DevExpress.XtraEditors.SimpleButton m_BtnCancel;
        private DevExpress.XtraEditors.SimpleButton m_BtnOK;
        private DevExpress.XtraEditors.TextEdit m_edtCode;
        private System.Windows.Forms.Label m_lblCode;
        private DevExpress.XtraEditors.ButtonEdit m_edtNewDoc;
        private System.Windows.Forms.Label m_lblNewDoc;
        private System.Windows.Forms.OpenFileDialog m_openFileDialog;
        private DevExpress.XtraEditors.TextEdit m_edtGroupName;

        /// <summary>
        /// Explicit accessors forward to the private field, so the form can test and invoke
        /// RC_AddGroup directly.
        /// </summary>
        public event DelegateRC_AddGroup RC_AddGroupEventHandle
        {
            add { RC_AddGroup += value; }
            remove { RC_AddGroup -= value; }
        }

        /// <summary>
        /// Leaves the code and group name empty and editable, with m_bIsAddGroup at its default of
        /// false.
        /// </summary>
        public  HumanResource_AddBylawFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// bIsAddGroup selects the mode: true lets the user name a new group, false locks the name
        /// to strGroupName so the document joins that existing group.
        /// </summary>
        public HumanResource_AddBylawFrm(string strGroupName,bool bIsAddGroup)
        {
            InitializeComponent();
            this.m_bIsAddGroup = bIsAddGroup;
            // Both modes start with the same editable code value.
            this.m_edtCode.Text = "ML";
            if (this.m_bIsAddGroup)
            {
                this.m_edtGroupName.Text = "NewGroupName";
                this.m_edtGroupName.Focus();
            }
            else
            {
                this.m_edtGroupName.Text = strGroupName;
                // With the name locked, OK always works with the strGroupName that the caller
                // supplied.
                this.m_edtGroupName.Properties.ReadOnly = true;
                this.m_edtCode.Focus();
            }

        }

        /// <summary>
        /// Handlers are attached on Load rather than in InitializeComponent, so the designer code
        /// stays free of them.
        /// </summary>
        private void HumanResource_AddBylawFrm_Load(object sender, EventArgs e)
        {
            this.m_BtnOK.Click += new System.EventHandler(this.m_BtnOK_Click);
            this.m_BtnCancel.Click += new System.EventHandler(this.m_BtnCancel_Click);
            this.m_edtNewDoc.ButtonClick+=new ButtonPressedEventHandler(m_edtNewDoc_ButtonClick);
        }

        /// <summary>
        /// Calls the base first, then replaces the designer's default captions with localized
        /// strings looked up by key.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_HR_AddBylawFrm_Name");
            this.m_BtnOK.Text = CommonBase.LoadLocalLanguage("STR_SysFrm_OK");
            this.m_BtnCancel.Text = CommonBase.LoadLocalLanguage("STR_SysFrm_Cancel");
            this.m_lblGroupName.Text = CommonBase.LoadLocalLanguage("STR_HR_AddBylawFrm_m_lblGroupName");
            this.m_lblCode.Text = CommonBase.LoadLocalLanguage("STR_HR_AddBylawFrm_m_lblCode");
            this.m_lblNewDoc.Text = CommonBase.LoadLocalLanguage("STR_HR_AddBylawFrm_m_lblNewDoc");
        }

        private void m_BtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void m_BtnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Single quotes are doubled so a group name containing an apostrophe still forms a
                // valid SQL string literal.
                object obj = CommonBase.MySystemService.GetExecuteScalar(string.Format("SELECT Count(*) From Guizzd_renszhd Where str_Suosml='{0}'", (this.m_edtGroupName.Text ?? string.Empty).Replace("'", "''")));
                // Every service call in this method is followed by this call before its result is
                // used.
                CommonBase.ShowSoapSystemMsg();
                // The duplicate-group check applies only when creating a group; in existing-group
                // mode the count is ignored because the group is expected to exist.
                if (this.m_bIsAddGroup && obj != null && obj != DBNull.Value && Convert.ToInt32(obj) > 0)
                {
                    XtraMessageBox.Show(String.Format(CommonBase.LoadLocalLanguage("STR_HR_BylawEditFrm_OverwriteGroupTip"), this.m_edtGroupName.Text));
                    return;
                }
                else
                {
                    // Only the file name, without its folder, is checked and stored, so two files
                    // with the same name from different folders count as the same document.
                    string strDocName = System.IO.Path.GetFileName(this.m_edtNewDoc.Text);
                    // The check is keyed on both the bare file name and the code, so the same file
                    // name under another code goes on to the upload.
                    bool bool_Exists = CommonBase.MySystemService.Sy_BylawExistsDocument(strDocName, this.m_edtCode.Text);
                    CommonBase.ShowSoapSystemMsg();
                    if (bool_Exists)
                    {
                        XtraMessageBox.Show(String.Format(CommonBase.LoadLocalLanguage("STR_HR_BylawEditFrm_OverwriteDocTip"), strDocName));
                        return;
                    }
                    else
                    {
                        // The file is read only at this point, so a file moved or deleted after it
                        // was picked fails here and is reported by the catch below.
                        CommonBase.MySystemService.Sy_BylawAddNew(CommonBase.GA_UserID, CommonBase.GA_Language, this.m_edtGroupName.Text, strDocName, this.m_edtCode.Text, CommonBase.ReadFile(this.m_edtNewDoc.Text));
                        CommonBase.ShowSoapSystemMsg();
                        if (RC_AddGroup != null)
                        {
                            // The group name is passed only when a new group was created; null
                            // tells the caller the group already existed.
                            RC_AddGroup(m_bIsAddGroup?this.m_edtGroupName.Text:null, this.m_edtCode.Text, strDocName);
                        }
                        // Closing happens only on this path; every earlier return leaves the
                        // dialog open with its input intact.
                        this.Close();
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any service or file error is shown and the dialog stays open, so the user can
                // correct the input and retry.
                XtraMessageBox.Show(ex.Message);
                return;
            }
        }

        /// <summary>
        /// The designer container is disposed only on an explicit dispose (disposing true); the
        /// base form is disposed in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void m_edtNewDoc_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Any result other than OK, such as Cancel, leaves the current path unchanged.
            if (this.m_openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The document edit is read-only, so its path can only come from this dialog.
                this.m_edtNewDoc.Text = this.m_openFileDialog.FileName;
            }
        }

        /// <summary>
        /// Builds the layout: tab order runs group name, code, document, OK, then Cancel. The file
        /// dialog offers all files or .Doc and .Xls. The Load event is hooked at the end, and Load
        /// in turn attaches the click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_plMain = new DevExpress.XtraEditors.PanelControl();
            this.m_edtGroupName = new DevExpress.XtraEditors.TextEdit();
            this.m_edtNewDoc = new DevExpress.XtraEditors.ButtonEdit();
            this.m_edtCode = new DevExpress.XtraEditors.TextEdit();
            this.m_lblGroupName = new System.Windows.Forms.Label();
            this.m_lblNewDoc = new System.Windows.Forms.Label();
            this.m_lblCode = new System.Windows.Forms.Label();
            this.m_BtnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.m_BtnOK = new DevExpress.XtraEditors.SimpleButton();
            this.m_openFileDialog = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.m_plMain)).BeginInit();
            this.m_plMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtGroupName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtNewDoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtCode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_plMain
            // 
            this.m_plMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_plMain.Controls.Add(this.m_edtGroupName);
            this.m_plMain.Controls.Add(this.m_edtNewDoc);
            this.m_plMain.Controls.Add(this.m_edtCode);
            this.m_plMain.Controls.Add(this.m_lblGroupName);
            this.m_plMain.Controls.Add(this.m_lblNewDoc);
            this.m_plMain.Controls.Add(this.m_lblCode);
            this.m_plMain.Controls.Add(this.m_BtnCancel);
            this.m_plMain.Controls.Add(this.m_BtnOK);
            this.m_plMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_plMain.Location = new System.Drawing.Point(0, 0);
            this.m_plMain.Name = "m_plMain";
            this.m_plMain.Size = new System.Drawing.Size(357, 140);
            this.m_plMain.TabIndex = 0;
            this.m_plMain.Text = "panelControl1";
            // 
            // m_edtGroupName
            // 
            this.m_edtGroupName.Location = new System.Drawing.Point(82, 12);
            this.m_edtGroupName.Name = "m_edtGroupName";
            this.m_edtGroupName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_edtGroupName.Properties.Appearance.Options.UseFont = true;
            this.m_edtGroupName.Size = new System.Drawing.Size(263, 22);
            this.m_edtGroupName.TabIndex = 0;
            // 
            // m_edtNewDoc
            // 
            this.m_edtNewDoc.Location = new System.Drawing.Point(82, 70);
            this.m_edtNewDoc.Name = "m_edtNewDoc";
            this.m_edtNewDoc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_edtNewDoc.Properties.Appearance.Options.UseFont = true;
            this.m_edtNewDoc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_edtNewDoc.Properties.ReadOnly = true;
            this.m_edtNewDoc.Size = new System.Drawing.Size(265, 22);
            this.m_edtNewDoc.TabIndex = 2;
            // 
            // m_edtCode
            // 
            this.m_edtCode.Location = new System.Drawing.Point(82, 41);
            this.m_edtCode.Name = "m_edtCode";
            this.m_edtCode.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_edtCode.Properties.Appearance.Options.UseFont = true;
            this.m_edtCode.Size = new System.Drawing.Size(124, 22);
            this.m_edtCode.TabIndex = 1;
            // 
            // m_lblGroupName
            // 
            this.m_lblGroupName.AutoSize = true;
            this.m_lblGroupName.Location = new System.Drawing.Point(8, 18);
            this.m_lblGroupName.Name = "m_lblGroupName";
            this.m_lblGroupName.Size = new System.Drawing.Size(41, 12);
            this.m_lblGroupName.TabIndex = 1;
            this.m_lblGroupName.Text = "组名称";
            // 
            // m_lblNewDoc
            // 
            this.m_lblNewDoc.AutoSize = true;
            this.m_lblNewDoc.Location = new System.Drawing.Point(8, 76);
            this.m_lblNewDoc.Name = "m_lblNewDoc";
            this.m_lblNewDoc.Size = new System.Drawing.Size(41, 12);
            this.m_lblNewDoc.TabIndex = 1;
            this.m_lblNewDoc.Text = "新文档";
            // 
            // m_lblCode
            // 
            this.m_lblCode.AutoSize = true;
            this.m_lblCode.Location = new System.Drawing.Point(8, 47);
            this.m_lblCode.Name = "m_lblCode";
            this.m_lblCode.Size = new System.Drawing.Size(53, 12);
            this.m_lblCode.TabIndex = 1;
            this.m_lblCode.Text = "文档编号";
            // 
            // m_BtnCancel
            // 
            this.m_BtnCancel.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_BtnCancel.Appearance.Options.UseFont = true;
            this.m_BtnCancel.Location = new System.Drawing.Point(272, 104);
            this.m_BtnCancel.Name = "m_BtnCancel";
            this.m_BtnCancel.Size = new System.Drawing.Size(75, 23);
            this.m_BtnCancel.TabIndex = 4;
            this.m_BtnCancel.Text = "取消(&C)";
            // 
            // m_BtnOK
            // 
            this.m_BtnOK.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_BtnOK.Appearance.Options.UseFont = true;
            this.m_BtnOK.Location = new System.Drawing.Point(181, 104);
            this.m_BtnOK.Name = "m_BtnOK";
            this.m_BtnOK.Size = new System.Drawing.Size(75, 23);
            this.m_BtnOK.TabIndex = 3;
            this.m_BtnOK.Text = "确定(&O)";
            // 
            // m_openFileDialog
            // 
            this.m_openFileDialog.Filter = "All files|*.*|Office Doc|*.Doc|Office Xls|*.Xls";
            // 
            // HumanResource_AddBylawFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(357, 140);
            this.Controls.Add(this.m_plMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HumanResource_AddBylawFrm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "添加";
            this.Load += new System.EventHandler(this.HumanResource_AddBylawFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_plMain)).EndInit();
            this.m_plMain.ResumeLayout(false);
            this.m_plMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtGroupName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtNewDoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtCode.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
