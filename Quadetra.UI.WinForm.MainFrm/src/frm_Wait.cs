/*
 * Topmost wait window with no control box or taskbar entry. Its marquee bar animates without any
 * progress value, and the caller supplies all text through the constructor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Quadetra.UI.WinForm.MainFrm
{
    /// <summary>
    /// 等待窗口：主窗口启动及数据装入时显示（CommonBase.ExtractMainWaitFrm 按类型名创建）
    /// </summary>
    public class frm_Wait : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label m_lblTitle;
        private System.Windows.Forms.Label m_lblLoading;
        private System.Windows.Forms.ProgressBar m_progressBar;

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
            this.m_lblTitle = new System.Windows.Forms.Label();
            this.m_lblLoading = new System.Windows.Forms.Label();
            this.m_progressBar = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // m_lblTitle
            // 
            this.m_lblTitle.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.m_lblTitle.Location = new System.Drawing.Point(12, 12);
            this.m_lblTitle.Name = "m_lblTitle";
            this.m_lblTitle.Size = new System.Drawing.Size(296, 20);
            this.m_lblTitle.TabIndex = 0;
            // 
            // m_lblLoading
            // 
            this.m_lblLoading.Location = new System.Drawing.Point(12, 38);
            this.m_lblLoading.Name = "m_lblLoading";
            this.m_lblLoading.Size = new System.Drawing.Size(296, 18);
            this.m_lblLoading.TabIndex = 1;
            // 
            // m_progressBar
            // 
            this.m_progressBar.Location = new System.Drawing.Point(12, 62);
            this.m_progressBar.Name = "m_progressBar";
            this.m_progressBar.Size = new System.Drawing.Size(296, 14);
            this.m_progressBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.m_progressBar.TabIndex = 2;
            // 
            // frm_Wait
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 88);
            this.ControlBox = false;
            this.Controls.Add(this.m_progressBar);
            this.Controls.Add(this.m_lblLoading);
            this.Controls.Add(this.m_lblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frm_Wait";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// 等待窗口
        /// </summary>
        /// <param name="strTitle">标题（请稍候）</param>
        /// <param name="strLoading">正在装入的说明</param>
        public frm_Wait(string strTitle, string strLoading)
        {
            InitializeComponent();
            // The title serves as both the window caption and the bold top label; the loading text
            // goes to the second label.
            this.Text = strTitle;
            m_lblTitle.Text = strTitle;
            m_lblLoading.Text = strLoading;
        }
    }
}
