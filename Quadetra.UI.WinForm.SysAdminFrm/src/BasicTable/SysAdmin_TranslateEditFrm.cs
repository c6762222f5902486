/*
 * A detail edit form for rows of a language-content table. The designer sets the base form's table
 * name, primary key, ID column and descending order, and turns off adding and deleting. The layout
 * puts a read-only identifier and Chinese text above two editable other-language fields.
 * InitLanguage swaps the captions for localized ones. The copy button fills both other-language
 * editors from the Chinese text, and the Save handler sends the changed data set to the service.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;

namespace Quadetra.UI.WinForm.SysAdminFrm.BasicTable
{
	/// <summary>
	/// Edit form for Sys_LanguageContent rows keyed by company and language ID; adding and deleting
	/// are turned off in the designer.
	/// </summary>
	public class SysAdmin_TranslateEditFrm : PageDataBaseDetail
	{
		#region 变量
		private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabControl m_xtc_translate;
        private DevExpress.XtraTab.XtraTabPage m_xtp_translate;
        /// <summary>
        /// Group placed below the Chinese group; it holds one flow panel per other-language row,
        /// and each panel is docked to the top.
        /// </summary>
        private System.Windows.Forms.GroupBox m_gb_qit;
        private System.Windows.Forms.FlowLayoutPanel m_current_flo_top;
        private System.Windows.Forms.Label m_lbl_str_Language1;
        private DevExpress.XtraEditors.TextEdit m_edt_str_language1;
        private System.Windows.Forms.Label m_lbl_str_Language2;
        private DevExpress.XtraEditors.TextEdit m_edt_str_language2;
        /// <summary>
        /// Group docked at the top of the tab page; its flow panel holds the read-only identifier
        /// and Chinese editors and the copy button.
        /// </summary>
        private System.Windows.Forms.GroupBox m_gb_zhongw;
        private System.Windows.Forms.FlowLayoutPanel m_current_flo_chinese;
        private System.Windows.Forms.Label m_lbl_str_Chinese;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Chinese;
        private System.Windows.Forms.Label m_lbl_str_Identifiers;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Identifiers;
        private System.Windows.Forms.FlowLayoutPanel m_current_flo_down;
		#endregion
        private DevExpress.XtraEditors.SimpleButton m_Btn_Copy;

		#region 释放资源
		/// <summary>
		/// The designer components container is released only when disposing is true; the base form
		/// always disposes its own resources afterwards.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if(disposing )
			{
					if(components!=null)
							components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region InitializeComponent
		/// <summary>
		/// Also configures members inherited from the base form (main panel, source, image list,
		/// repository item). Each BeginInit or SuspendLayout call is paired with an EndInit or
		/// ResumeLayout call at the end, so the settings apply together.
		/// </summary>
		private void InitializeComponent() 
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SysAdmin_TranslateEditFrm));
            this.m_xtc_translate = new DevExpress.XtraTab.XtraTabControl();
            this.m_xtp_translate = new DevExpress.XtraTab.XtraTabPage();
            this.m_gb_qit = new System.Windows.Forms.GroupBox();
            this.m_current_flo_down = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Language2 = new System.Windows.Forms.Label();
            this.m_edt_str_language2 = new DevExpress.XtraEditors.TextEdit();
            this.m_current_flo_top = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Language1 = new System.Windows.Forms.Label();
            this.m_edt_str_language1 = new DevExpress.XtraEditors.TextEdit();
            this.m_gb_zhongw = new System.Windows.Forms.GroupBox();
            this.m_current_flo_chinese = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Identifiers = new System.Windows.Forms.Label();
            this.m_edt_str_Identifiers = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chinese = new System.Windows.Forms.Label();
            this.m_edt_str_Chinese = new DevExpress.XtraEditors.TextEdit();
            this.m_Btn_Copy = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_xtc_translate)).BeginInit();
            this.m_xtc_translate.SuspendLayout();
            this.m_xtp_translate.SuspendLayout();
            this.m_gb_qit.SuspendLayout();
            this.m_current_flo_down.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_language2.Properties)).BeginInit();
            this.m_current_flo_top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_language1.Properties)).BeginInit();
            this.m_gb_zhongw.SuspendLayout();
            this.m_current_flo_chinese.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Identifiers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chinese.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.m_xtc_translate);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(647, 376);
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
            this.m_imageList.Images.SetKeyName(13, "Refresh");
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            // 
            // m_xtc_translate
            // 
            this.m_xtc_translate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_xtc_translate.Location = new System.Drawing.Point(0, 0);
            this.m_xtc_translate.Name = "m_xtc_translate";
            this.m_xtc_translate.SelectedTabPage = this.m_xtp_translate;
            this.m_xtc_translate.Size = new System.Drawing.Size(647, 376);
            this.m_xtc_translate.TabIndex = 0;
            this.m_xtc_translate.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_xtp_translate});
            this.m_xtc_translate.Text = "语言翻译";
            // 
            // m_xtp_translate
            // 
            this.m_xtp_translate.Controls.Add(this.m_gb_qit);
            this.m_xtp_translate.Controls.Add(this.m_gb_zhongw);
            this.m_xtp_translate.Name = "m_xtp_translate";
            this.m_xtp_translate.Size = new System.Drawing.Size(643, 349);
            this.m_xtp_translate.Text = "语言翻译";
            // 
            // m_gb_qit
            // 
            this.m_gb_qit.Controls.Add(this.m_current_flo_down);
            this.m_gb_qit.Controls.Add(this.m_current_flo_top);
            this.m_gb_qit.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_gb_qit.Location = new System.Drawing.Point(0, 110);
            this.m_gb_qit.Name = "m_gb_qit";
            this.m_gb_qit.Size = new System.Drawing.Size(643, 122);
            this.m_gb_qit.TabIndex = 1;
            this.m_gb_qit.TabStop = false;
            this.m_gb_qit.Text = "其他语言";
            // 
            // m_current_flo_down
            // 
            this.m_current_flo_down.Controls.Add(this.m_lbl_str_Language2);
            this.m_current_flo_down.Controls.Add(this.m_edt_str_language2);
            this.m_current_flo_down.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_current_flo_down.Location = new System.Drawing.Point(3, 57);
            this.m_current_flo_down.Name = "m_current_flo_down";
            this.m_current_flo_down.Size = new System.Drawing.Size(637, 40);
            this.m_current_flo_down.TabIndex = 1;
            // 
            // m_lbl_str_Language2
            // 
            this.m_lbl_str_Language2.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_Language2.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Language2.Name = "m_lbl_str_Language2";
            this.m_lbl_str_Language2.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Language2.TabIndex = 10;
            this.m_lbl_str_Language2.Text = "m_lbl_str_Language2";
            // 
            // m_edt_str_language2
            // 
            this.m_edt_str_language2.Location = new System.Drawing.Point(164, 6);
            this.m_edt_str_language2.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.m_edt_str_language2.Name = "m_edt_str_language2";
            this.m_edt_str_language2.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_language2.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_language2.Size = new System.Drawing.Size(456, 22);
            this.m_edt_str_language2.TabIndex = 9;
            // 
            // m_current_flo_top
            // 
            this.m_current_flo_top.Controls.Add(this.m_lbl_str_Language1);
            this.m_current_flo_top.Controls.Add(this.m_edt_str_language1);
            this.m_current_flo_top.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_current_flo_top.Location = new System.Drawing.Point(3, 17);
            this.m_current_flo_top.Name = "m_current_flo_top";
            this.m_current_flo_top.Size = new System.Drawing.Size(637, 40);
            this.m_current_flo_top.TabIndex = 0;
            // 
            // m_lbl_str_Language1
            // 
            this.m_lbl_str_Language1.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_Language1.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Language1.Name = "m_lbl_str_Language1";
            this.m_lbl_str_Language1.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Language1.TabIndex = 8;
            this.m_lbl_str_Language1.Text = "m_lbl_str_Language1";
            // 
            // m_edt_str_language1
            // 
            this.m_edt_str_language1.Location = new System.Drawing.Point(164, 6);
            this.m_edt_str_language1.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.m_edt_str_language1.Name = "m_edt_str_language1";
            this.m_edt_str_language1.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_language1.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_language1.Size = new System.Drawing.Size(456, 22);
            this.m_edt_str_language1.TabIndex = 7;
            // 
            // m_gb_zhongw
            // 
            this.m_gb_zhongw.Controls.Add(this.m_current_flo_chinese);
            this.m_gb_zhongw.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_gb_zhongw.Location = new System.Drawing.Point(0, 0);
            this.m_gb_zhongw.Name = "m_gb_zhongw";
            this.m_gb_zhongw.Size = new System.Drawing.Size(643, 110);
            this.m_gb_zhongw.TabIndex = 0;
            this.m_gb_zhongw.TabStop = false;
            this.m_gb_zhongw.Text = "中文";
            // 
            // m_current_flo_chinese
            // 
            this.m_current_flo_chinese.Controls.Add(this.m_lbl_str_Identifiers);
            this.m_current_flo_chinese.Controls.Add(this.m_edt_str_Identifiers);
            this.m_current_flo_chinese.Controls.Add(this.m_lbl_str_Chinese);
            this.m_current_flo_chinese.Controls.Add(this.m_edt_str_Chinese);
            this.m_current_flo_chinese.Controls.Add(this.m_Btn_Copy);
            this.m_current_flo_chinese.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_current_flo_chinese.Location = new System.Drawing.Point(3, 17);
            this.m_current_flo_chinese.Name = "m_current_flo_chinese";
            this.m_current_flo_chinese.Size = new System.Drawing.Size(637, 90);
            this.m_current_flo_chinese.TabIndex = 0;
            // 
            // m_lbl_str_Identifiers
            // 
            this.m_lbl_str_Identifiers.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_Identifiers.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Identifiers.Name = "m_lbl_str_Identifiers";
            this.m_lbl_str_Identifiers.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Identifiers.TabIndex = 8;
            this.m_lbl_str_Identifiers.Text = "m_lbl_str_Identifiers";
            // 
            // m_edt_str_Identifiers
            // 
            this.m_edt_str_Identifiers.EditValue = "";
            this.m_edt_str_Identifiers.Location = new System.Drawing.Point(164, 6);
            this.m_edt_str_Identifiers.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.m_edt_str_Identifiers.Name = "m_edt_str_Identifiers";
            this.m_edt_str_Identifiers.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Identifiers.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Identifiers.Properties.ReadOnly = true;
            this.m_edt_str_Identifiers.Size = new System.Drawing.Size(456, 22);
            this.m_edt_str_Identifiers.TabIndex = 7;
            // 
            // m_lbl_str_Chinese
            // 
            this.m_lbl_str_Chinese.Location = new System.Drawing.Point(10, 38);
            this.m_lbl_str_Chinese.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Chinese.Name = "m_lbl_str_Chinese";
            this.m_lbl_str_Chinese.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Chinese.TabIndex = 6;
            this.m_lbl_str_Chinese.Text = "m_lbl_str_Chinese";
            // 
            // m_edt_str_Chinese
            // 
            this.m_edt_str_Chinese.Location = new System.Drawing.Point(164, 37);
            this.m_edt_str_Chinese.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.m_edt_str_Chinese.Name = "m_edt_str_Chinese";
            this.m_edt_str_Chinese.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Chinese.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Chinese.Properties.ReadOnly = true;
            this.m_edt_str_Chinese.Size = new System.Drawing.Size(456, 22);
            this.m_edt_str_Chinese.TabIndex = 5;
            // 
            // m_Btn_Copy
            // 
            this.m_Btn_Copy.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_Btn_Copy.Appearance.Options.UseFont = true;
            this.m_Btn_Copy.Location = new System.Drawing.Point(3, 65);
            this.m_Btn_Copy.Name = "m_Btn_Copy";
            this.m_Btn_Copy.Size = new System.Drawing.Size(75, 23);
            this.m_Btn_Copy.TabIndex = 10;
            this.m_Btn_Copy.Text = "复制";
            this.m_Btn_Copy.Click += new System.EventHandler(this.m_Btn_Copy_Click);
            // 
            // SysAdmin_TranslateEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(647, 403);
            this.EnableAdd = false;
            this.EnableDelete = false;
            this.IID = "num_languageID";
            this.Name = "SysAdmin_TranslateEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.PrimaryKey = new string[] {
        "str_companyID",
        "num_languageID"};
            this.RelatingTableName = new string[] {
        "Sys_LanguageContent"};
            this.TableName = "Sys_LanguageContent";
            this.Text = "翻译编辑";
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.SysAdmin_TranslateEditFrm_Save);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_xtc_translate)).EndInit();
            this.m_xtc_translate.ResumeLayout(false);
            this.m_xtp_translate.ResumeLayout(false);
            this.m_gb_qit.ResumeLayout(false);
            this.m_current_flo_down.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_language2.Properties)).EndInit();
            this.m_current_flo_top.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_language1.Properties)).EndInit();
            this.m_gb_zhongw.ResumeLayout(false);
            this.m_current_flo_chinese.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Identifiers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chinese.Properties)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#region 构造函数
		/// <summary>
		/// Builds the controls without the service, grid and edit type that the other constructor
		/// passes to the base.
		/// </summary>
		public SysAdmin_TranslateEditFrm()
		{
			InitializeComponent();
		}


        /// <summary>
        /// The base receives the service, grid and edit type before the controls are created.
        /// </summary>
        public SysAdmin_TranslateEditFrm(WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid, EditType editType)
            : base(wsp, Grid, editType)
		{
			InitializeComponent();
		}
		#endregion

		#region 自定义方法
		protected override void InitLanguage()
		{
			base.InitLanguage();
			// Designer captions are placeholders; each is replaced here from the local language
			// resources after the base form's texts are set.
			this.Text=CommonBase.LoadLocalLanguage("STR_SysAdmin_TranslateEditFrm_name");
			
			this.m_xtp_translate.Text=CommonBase.LoadLocalLanguage("STR_SysAdmin_TranslateEditFrm_m_xtp_translate");
            this.m_gb_zhongw.Text = CommonBase.LoadLocalLanguage("STR_SysAdmin_TranslateEditFrm_m_gb_zhongwe");
            this.m_gb_qit.Text = CommonBase.LoadLocalLanguage("STR_SysAdmin_TranslateEditFrm_m_gb_qit");
            this.m_Btn_Copy.Text = CommonBase.LoadLocalLanguage("STR_SysAdmin_TranslateEditFrm_m_Btn_Copy");
		}
		#endregion

		#region 事件
		/// <summary>
		/// Raised by the base form's Save event, which InitializeComponent wires up; the changes
		/// are passed in through e and the outcome is reported back through e.
		/// </summary>
		private void SysAdmin_TranslateEditFrm_Save(object sender, TableSaveEventArgs e)
		{
			try
			{
				// The service result becomes the post-back data set; a null result cancels the
				// save so the base form keeps the unsaved changes. ShowSoapMsg runs right after
				// the call, before the null check.
				e.PostBackDataSet = CommonGenerator.MyService.TranslateSave(e.ChangedDataSet); CommonGenerator.ShowSoapMsg();
				if (e.PostBackDataSet == null)
					e.Cancel = true;
			}
			catch (Exception ex)
			{
				// Any failure in the call or message display cancels the save and shows only the
				// exception message.
				e.Cancel = true;
				XtraMessageBox.Show(ex.Message);
			}
        }

        private void m_Btn_Copy_Click(object sender, EventArgs e)
        {
            // Both other-language fields are overwritten with the Chinese text, replacing any
            // translation already typed.
            m_edt_str_language1.Text = m_edt_str_Chinese.Text;
            m_edt_str_language2.Text = m_edt_str_Chinese.Text;
        }
		#endregion
	}
}
