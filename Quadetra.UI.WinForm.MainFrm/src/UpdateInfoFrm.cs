/*
 * Shows the file version and last write time of each .exe and .dll in the application's startup
 * folder. It also shows the text of UpdateLog.log from CommonBase.GA_CurrentDirectory when that
 * file exists. Everything is read once on Load; any exception while reading shows its message and
 * leaves whatever was already filled in.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.MainFrm
{
    /// <summary>
    /// 版本信息：程序目录中各程序集的版本，以及登录程序写下的最近一次更新记录(UpdateLog.log)
    /// </summary>
    public class UpdateInfoFrm : ImeFrm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ListView m_listFiles;
        private System.Windows.Forms.ColumnHeader m_colFile;
        private System.Windows.Forms.ColumnHeader m_colVersion;
        private System.Windows.Forms.ColumnHeader m_colDate;
        private System.Windows.Forms.TextBox m_txtUpdateLog;
        private DevExpress.XtraEditors.SimpleButton m_btnClose;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.m_listFiles = new System.Windows.Forms.ListView();
            this.m_colFile = new System.Windows.Forms.ColumnHeader();
            this.m_colVersion = new System.Windows.Forms.ColumnHeader();
            this.m_colDate = new System.Windows.Forms.ColumnHeader();
            this.m_txtUpdateLog = new System.Windows.Forms.TextBox();
            this.m_btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // m_listFiles
            // 
            this.m_listFiles.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.m_colFile, this.m_colVersion, this.m_colDate });
            this.m_listFiles.FullRowSelect = true;
            this.m_listFiles.Location = new System.Drawing.Point(8, 8);
            this.m_listFiles.Name = "m_listFiles";
            this.m_listFiles.Size = new System.Drawing.Size(464, 220);
            this.m_listFiles.TabIndex = 0;
            this.m_listFiles.View = System.Windows.Forms.View.Details;
            this.m_colFile.Text = "File";
            this.m_colFile.Width = 250;
            this.m_colVersion.Text = "Version";
            this.m_colVersion.Width = 90;
            this.m_colDate.Text = "Date";
            this.m_colDate.Width = 120;
            // 
            // m_txtUpdateLog
            // 
            this.m_txtUpdateLog.Location = new System.Drawing.Point(8, 234);
            this.m_txtUpdateLog.Multiline = true;
            this.m_txtUpdateLog.Name = "m_txtUpdateLog";
            this.m_txtUpdateLog.ReadOnly = true;
            this.m_txtUpdateLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.m_txtUpdateLog.Size = new System.Drawing.Size(464, 90);
            this.m_txtUpdateLog.TabIndex = 1;
            // 
            // m_btnClose
            // 
            this.m_btnClose.Location = new System.Drawing.Point(397, 332);
            this.m_btnClose.Name = "m_btnClose";
            this.m_btnClose.Size = new System.Drawing.Size(75, 23);
            this.m_btnClose.TabIndex = 2;
            this.m_btnClose.Text = "关闭(&C)";
            this.m_btnClose.Click += new System.EventHandler(this.m_btnClose_Click);
            // 
            // UpdateInfoFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 363);
            this.Controls.Add(this.m_btnClose);
            this.Controls.Add(this.m_txtUpdateLog);
            this.Controls.Add(this.m_listFiles);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdateInfoFrm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "版本信息";
            this.Load += new System.EventHandler(this.UpdateInfoFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        public UpdateInfoFrm()
        {
            InitializeComponent();
        }

        protected override void InitLanguage()
        {
            base.InitLanguage();

            this.Text = CommonBase.LoadLocalLanguage("STR_Main_Main_m_MenuItemUpdataInfo");
            m_btnClose.Text = CommonBase.LoadLocalLanguage("STR_SysFrm_Close");
        }

        private void UpdateInfoFrm_Load(object sender, EventArgs e)
        {
            if (DesignMode)
            {
                return;
            }

            try
            {
                //程序目录中的程序及程序集
                string strDir = Application.StartupPath;
                m_listFiles.BeginUpdate();
                // All .exe files are listed before all .dll files, and each group is sorted by
                // name ignoring case. So App.exe comes before a.dll, even though a.dll would sort
                // first in a single list.
                foreach (string strPattern in new string[] { "*.exe", "*.dll" })
                {
                    string[] strFiles = Directory.GetFiles(strDir, strPattern);
                    Array.Sort(strFiles, StringComparer.OrdinalIgnoreCase);
                    foreach (string strFile in strFiles)
                    {
                        FileVersionInfo fvi = FileVersionInfo.GetVersionInfo(strFile);
                        ListViewItem lvi = new ListViewItem(Path.GetFileName(strFile));
                        // A file without a version resource yields a null FileVersion and shows an
                        // empty cell; the date column uses the local last write time.
                        lvi.SubItems.Add(fvi.FileVersion ?? "");
                        lvi.SubItems.Add(File.GetLastWriteTime(strFile).ToString("yyyy-MM-dd HH:mm"));
                        m_listFiles.Items.Add(lvi);
                    }
                }
                m_listFiles.EndUpdate();

                //最近一次更新的记录（登录程序写入）
                string strLog = string.Format(@"{0}\UpdateLog.log", CommonBase.GA_CurrentDirectory);
                if (File.Exists(strLog))
                {
                    // Windows line breaks are first folded to \n, and then every \n becomes
                    // Environment.NewLine, so logs with either \r\n or bare \n break lines in the
                    // multiline box. Replacing \n alone would turn \r\n into \r\r\n.
                    m_txtUpdateLog.Text = File.ReadAllText(strLog).Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void m_btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
