// The report-language picker that Pur_EnquireMtlEditFrm and Pur_EnquireMtlViewFrm open before printing an
// enquiry, which no file of the first commit held; its twin in the sales part (Sales_SelectLanguageFrm) copied
// under this part's name. Index 0 = Chinese (zh-CN), 1 = English (en-GB); its texts are the served
// STR_Sales_SelectLanguage_* keys.
using System;
using Quadetra.UI.WinForm.BaseFrm;
namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    /// <summary>
    /// Dialog that hands the chosen list index to SelectedLanguageEventHandle when the user
    /// confirms; cancelling closes it without raising the event.
    /// </summary>
    public class Pur_SelectLanguageFrm : Quadetra.UI.WinForm.BaseFrm.PurViewCtrlFrm
    {
        /// <summary>
        /// 注册语言选择事件
        /// </summary>
        /// <param name="Index">语言下标 0：中文；1：英文</param>
        public delegate void DelegateSelectedLanguage(int Index);
        /// <summary>
        /// 选择语言事件
        /// </summary>
        public event DelegateSelectedLanguage SelectedLanguageEventHandle;

        /// <summary>
        /// Designer-created controls; InitLanguage replaces the designer texts on the buttons and
        /// the prompt label, and the form title, with served strings.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton m_Btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton m_Btn_Ensure;
        private DevExpress.XtraEditors.ComboBoxEdit m_CBox_Language;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Label m_lbl_Prompt;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// 选择报表语言窗体
        /// </summary>
        public Pur_SelectLanguageFrm()
        {
            // Builds the controls only; the language combo box stays empty until the Load handler
            // fills it.
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is set only if the designer adds non-control components; the child
            // controls are disposed through base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.m_Btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.m_Btn_Ensure = new DevExpress.XtraEditors.SimpleButton();
            this.m_CBox_Language = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.m_lbl_Prompt = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_CBox_Language.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_Btn_Cancel
            // 
            this.m_Btn_Cancel.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Btn_Cancel.Appearance.Options.UseFont = true;
            this.m_Btn_Cancel.Location = new System.Drawing.Point(151, 75);
            this.m_Btn_Cancel.Name = "m_Btn_Cancel";
            this.m_Btn_Cancel.Size = new System.Drawing.Size(78, 23);
            this.m_Btn_Cancel.TabIndex = 2;
            this.m_Btn_Cancel.Text = "取消(&C)";
            this.m_Btn_Cancel.Click += new System.EventHandler(this.m_Btn_Cancel_Click);
            // 
            // m_Btn_Ensure
            // 
            this.m_Btn_Ensure.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Btn_Ensure.Appearance.Options.UseFont = true;
            this.m_Btn_Ensure.Location = new System.Drawing.Point(46, 75);
            this.m_Btn_Ensure.Name = "m_Btn_Ensure";
            this.m_Btn_Ensure.Size = new System.Drawing.Size(78, 23);
            this.m_Btn_Ensure.TabIndex = 0;
            this.m_Btn_Ensure.Text = "确定(&E)";
            this.m_Btn_Ensure.Click += new System.EventHandler(this.m_Btn_Ensure_Click);
            // 
            // m_CBox_Language
            // 
            this.m_CBox_Language.Location = new System.Drawing.Point(36, 26);
            this.m_CBox_Language.Name = "m_CBox_Language";
            this.m_CBox_Language.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_CBox_Language.Size = new System.Drawing.Size(202, 23);
            this.m_CBox_Language.TabIndex = 1;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.m_lbl_Prompt);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(278, 112);
            this.panelControl1.TabIndex = 88;
            this.panelControl1.Text = "panelControl1";
            // 
            // m_lbl_Prompt
            // 
            this.m_lbl_Prompt.BackColor = System.Drawing.Color.Transparent;
            this.m_lbl_Prompt.Location = new System.Drawing.Point(19, 6);
            this.m_lbl_Prompt.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_Prompt.Name = "m_lbl_Prompt";
            this.m_lbl_Prompt.Size = new System.Drawing.Size(132, 17);
            this.m_lbl_Prompt.TabIndex = 88;
            this.m_lbl_Prompt.Text = "请选择打印报表的语言";
            this.m_lbl_Prompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Pur_SelectLanguageFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(278, 112);
            this.Controls.Add(this.m_CBox_Language);
            this.Controls.Add(this.m_Btn_Cancel);
            this.Controls.Add(this.m_Btn_Ensure);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Pur_SelectLanguageFrm";
            this.Text = "选择报表语言";
            this.Load += new System.EventHandler(this.Pur_SelectLanguageFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_CBox_Language.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// 初始化界面语言资源
        /// </summary>
        protected override void InitLanguage()
        {
            // The base class runs first, so the four assignments below have the last word on these
            // texts.
            base.InitLanguage();

            this.Text = CommonBase.LoadLocalLanguage("STR_Sales_SelectLanguage_Name");
            m_Btn_Cancel.Text = CommonBase.LoadLocalLanguage("STR_Sales_SelectLanguage_m_Btn_Cancel.Text");
            m_Btn_Ensure.Text = CommonBase.LoadLocalLanguage("STR_Sales_SelectLanguage_m_Btn_Ensure.Text");
            m_lbl_Prompt.Text = CommonBase.LoadLocalLanguage("STR_Sales_SelectLanguage_m_lbl_Prompt.Text");
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">参数</param>
        private void Pur_SelectLanguageFrm_Load(object sender, EventArgs e)
        {
            // Items go in at fixed positions, so the combo's SelectedIndex is the language index
            // the caller receives: Chinese at 0, English at 1.
            m_CBox_Language.Properties.Items.Insert(0, CommonBase.LoadLocalLanguage(@"STR_Sales_Common_S_CH"));
            m_CBox_Language.Properties.Items.Insert(1, CommonBase.LoadLocalLanguage(@"STR_Sales_Common_EN"));
            // Preselecting index 0 means a user who confirms without touching the list reports
            // Chinese.
            m_CBox_Language.SelectedIndex = 0;
        }

        /// <summary>
        /// 确定按钮事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">参数</param>
        private void m_Btn_Ensure_Click(object sender, EventArgs e)
        {
            // The handler runs before Close, so the caller gets the index while this form is still
            // open; the index is passed through as the combo reports it.
            this.SelectedLanguageEventHandle(m_CBox_Language.SelectedIndex);
            this.Close();
        }

        /// <summary>
        /// 取消按钮事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">参数</param>
        private void m_Btn_Cancel_Click(object sender, EventArgs e)
        {
            // No event is raised here, so subscribers get no selection at all when the user
            // cancels.
            this.Close();
        }
    }
}
