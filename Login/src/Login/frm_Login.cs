/*
 * Runs the login dialog and the update step that comes before the main program starts. The
 * constructor sets the UI culture from the config file and takes a named mutex, so a second copy
 * brings the first one forward and exits. The login button checks the name and password, hashes
 * the password and checks it with the web service. It then saves the name, language and skin, and
 * calls VersionUpdate. VersionUpdate either calls LoginMain at once or downloads the flagged files
 * asynchronously into a temp folder, using the progress bar's value as a shared count of completed
 * files. When the last download arrives, the completion handler copies the files into the install
 * folder, writes the logs and calls LoginMain, which starts the main program and closes this form.
 */
namespace Login
{
	
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using Microsoft.Win32;
	using DevExpress.XtraEditors;
	using System.IO;
	using System.Text;
	using System.Web.Security;
	using System.Globalization;
	using System.Threading;
	using System.Collections.Generic;

	public class frm_Login : System.Windows.Forms.Form
	{
		#region Variable







		private System.ComponentModel.IContainer components;
		private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
		/// <summary>
		/// Created with the form but started only in frm_Login_Load when AutoUpdate is "ON"; each
		/// tick looks again for another running program window.
		/// </summary>
		private System.Windows.Forms.Timer m_Timer=new System.Windows.Forms.Timer();
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.ComboBoxEdit m_cmbLanguage;
		private DevExpress.XtraEditors.TextEdit m_edtPW;
		private DevExpress.XtraEditors.TextEdit m_edtUserName;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label m_lblPW;
		private System.Windows.Forms.Label m_lblUserName;
		private DevExpress.XtraEditors.SimpleButton m_btnCancel;
		private DevExpress.XtraEditors.SimpleButton m_btnOK;
		private DevExpress.XtraEditors.CheckEdit m_chk;
		private DevExpress.XtraEditors.ComboBoxEdit m_cmbSkin;
		private System.Windows.Forms.Label label2;
		private DevExpress.XtraEditors.ProgressBarControl m_progressBarControl1;
		private System.Windows.Forms.Label m_lblFileName;
		private DevExpress.XtraEditors.SimpleButton m_btnSetting;
		private System.Windows.Forms.Label label3;
		private DevExpress.XtraEditors.SimpleButton m_btnRestorePW;
		/// <summary>
		/// Kept for the life of the form so the named mutex taken in MutexRun stays held by this
		/// process.
		/// </summary>
		private    System.Threading.Mutex m_mt;
		/// <summary>
		/// Culture name chosen in SetLanguage and changed by the language combo; it is saved by
		/// WriteConfigFile and passed as the third argument to the main program.
		/// </summary>
		private string m_strCulture="";
		/// <summary>
		/// Stays false until SetCmbLanguageSelect has set the first language selection, so that
		/// selection does not re-run SetLocalLanguage; the skin combo's handler checks the same
		/// flag.
		/// </summary>
		private bool m_bChangeLangue=false;
		/// <summary>
		/// Set by the first failed download; later download completions then return at once, so
		/// only one error box is shown and LoginMain is called only once.
		/// </summary>
		private bool m_bUpdateFailed=false;
		/// <summary>
		/// 加入时的用户名
		/// </summary>
		private string strUS=null;
		/// <summary>
		/// 加入时的密码
		/// </summary>
		private    string strMD5=null;

		/// <summary>
		/// 判断程序是否正在运行
		/// </summary>
		private bool m_bIsRun=false;
		#endregion
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					//关闭互斥体
					if(m_mt!=null)
					{
						// Releases the handle to the mutex taken in MutexRun.
						m_mt.Close();
					}
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Login));
			this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.m_btnRestorePW = new DevExpress.XtraEditors.SimpleButton();
			this.label3 = new System.Windows.Forms.Label();
			this.m_progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
			this.m_chk = new DevExpress.XtraEditors.CheckEdit();
			this.m_btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.m_btnSetting = new DevExpress.XtraEditors.SimpleButton();
			this.m_btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.m_cmbSkin = new DevExpress.XtraEditors.ComboBoxEdit();
			this.m_cmbLanguage = new DevExpress.XtraEditors.ComboBoxEdit();
			this.m_edtPW = new DevExpress.XtraEditors.TextEdit();
			this.m_edtUserName = new DevExpress.XtraEditors.TextEdit();
			this.m_lblFileName = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.m_lblPW = new System.Windows.Forms.Label();
			this.m_lblUserName = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_progressBarControl1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_chk.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_cmbSkin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_cmbLanguage.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edtPW.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edtUserName.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// defaultLookAndFeel1
			// 
			this.defaultLookAndFeel1.LookAndFeel.SkinName = "Coffee";
			this.defaultLookAndFeel1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
			this.defaultLookAndFeel1.LookAndFeel.UseWindowsXPTheme = false;
			// 
			// panelControl1
			// 
			this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl1.Controls.Add(this.m_btnRestorePW);
			this.panelControl1.Controls.Add(this.label3);
			this.panelControl1.Controls.Add(this.m_progressBarControl1);
			this.panelControl1.Controls.Add(this.m_chk);
			this.panelControl1.Controls.Add(this.m_btnCancel);
			this.panelControl1.Controls.Add(this.m_btnSetting);
			this.panelControl1.Controls.Add(this.m_btnOK);
			this.panelControl1.Controls.Add(this.m_cmbSkin);
			this.panelControl1.Controls.Add(this.m_cmbLanguage);
			this.panelControl1.Controls.Add(this.m_edtPW);
			this.panelControl1.Controls.Add(this.m_edtUserName);
			this.panelControl1.Controls.Add(this.m_lblFileName);
			this.panelControl1.Controls.Add(this.label2);
			this.panelControl1.Controls.Add(this.label1);
			this.panelControl1.Controls.Add(this.m_lblPW);
			this.panelControl1.Controls.Add(this.m_lblUserName);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(320, 265);
			this.panelControl1.TabIndex = 0;
			this.panelControl1.Text = "panelControl1";
			// 
			// m_btnRestorePW
			// 
			this.m_btnRestorePW.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnRestorePW.Appearance.Options.UseFont = true;
			this.m_btnRestorePW.Location = new System.Drawing.Point(17, 161);
			this.m_btnRestorePW.Name = "m_btnRestorePW";
			this.m_btnRestorePW.Size = new System.Drawing.Size(103, 23);
			this.m_btnRestorePW.TabIndex = 15;
			this.m_btnRestorePW.Text = "忘记密码(&P)";
			this.m_btnRestorePW.Click += new System.EventHandler(this.m_btnRestorePW_Click);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(15, 201);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(59, 12);
			this.label3.TabIndex = 13;
			this.label3.Text = "Updating:";
			// 
			// m_progressBarControl1
			// 
			this.m_progressBarControl1.Location = new System.Drawing.Point(19, 221);
			this.m_progressBarControl1.Name = "m_progressBarControl1";
			this.m_progressBarControl1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.m_progressBarControl1.Properties.ShowTitle = true;
			this.m_progressBarControl1.Size = new System.Drawing.Size(284, 14);
			this.m_progressBarControl1.TabIndex = 12;
			this.m_progressBarControl1.TabStop = false;
			// 
			// m_chk
			// 
			this.m_chk.EditValue = true;
			this.m_chk.Location = new System.Drawing.Point(17, 136);
			this.m_chk.Name = "m_chk";
			this.m_chk.Properties.Caption = "登录后立即检查更新";
			this.m_chk.Size = new System.Drawing.Size(271, 19);
			this.m_chk.TabIndex = 8;
			// 
			// m_btnCancel
			// 
			this.m_btnCancel.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnCancel.Appearance.Options.UseFont = true;
			this.m_btnCancel.Location = new System.Drawing.Point(249, 161);
			this.m_btnCancel.Name = "m_btnCancel";
			this.m_btnCancel.Size = new System.Drawing.Size(52, 23);
			this.m_btnCancel.TabIndex = 3;
			this.m_btnCancel.Text = "离开(&x)";
			this.m_btnCancel.Click += new System.EventHandler(this.m_btnCancel_Click);
			// 
			// m_btnSetting
			// 
			this.m_btnSetting.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnSetting.Appearance.Options.UseFont = true;
			this.m_btnSetting.Location = new System.Drawing.Point(123, 161);
			this.m_btnSetting.Name = "m_btnSetting";
			this.m_btnSetting.Size = new System.Drawing.Size(60, 23);
			this.m_btnSetting.TabIndex = 4;
			this.m_btnSetting.Text = "设置(&S)";
			this.m_btnSetting.Click += new System.EventHandler(this.m_btnSetting_Click);
			// 
			// m_btnOK
			// 
			this.m_btnOK.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnOK.Appearance.Options.UseFont = true;
			this.m_btnOK.Location = new System.Drawing.Point(186, 161);
			this.m_btnOK.Name = "m_btnOK";
			this.m_btnOK.Size = new System.Drawing.Size(60, 23);
			this.m_btnOK.TabIndex = 2;
			this.m_btnOK.Text = "登录(&L)";
			this.m_btnOK.Click += new System.EventHandler(this.m_btnOK_Click);
			// 
			// m_cmbSkin
			// 
			this.m_cmbSkin.Location = new System.Drawing.Point(79, 102);
			this.m_cmbSkin.Name = "m_cmbSkin";
			this.m_cmbSkin.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_cmbSkin.Properties.Appearance.Options.UseFont = true;
			this.m_cmbSkin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.m_cmbSkin.Properties.Items.AddRange(new object[] {
            "Flat",
            "Office2003",
            "Caramel",
            "The Asphalt World ",
            "Liquid Sky",
            "Coffee",
            "Stardust",
            "Glass Oceans",
            "Money Twins"});
			this.m_cmbSkin.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.m_cmbSkin.Size = new System.Drawing.Size(222, 20);
			this.m_cmbSkin.TabIndex = 6;
			this.m_cmbSkin.TextChanged += new System.EventHandler(this.m_cmbSkin_TextChanged);
			// 
			// m_cmbLanguage
			// 
			this.m_cmbLanguage.Location = new System.Drawing.Point(79, 71);
			this.m_cmbLanguage.Name = "m_cmbLanguage";
			this.m_cmbLanguage.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_cmbLanguage.Properties.Appearance.Options.UseFont = true;
			this.m_cmbLanguage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.m_cmbLanguage.Properties.Items.AddRange(new object[] {
            "Chinese-simp",
            "English"});
			this.m_cmbLanguage.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.m_cmbLanguage.Size = new System.Drawing.Size(222, 20);
			this.m_cmbLanguage.TabIndex = 5;
			this.m_cmbLanguage.TextChanged += new System.EventHandler(this.m_cmbLanguage_TextChanged);
			// 
			// m_edtPW
			// 
			this.m_edtPW.EditValue = "";
			this.m_edtPW.Location = new System.Drawing.Point(79, 40);
			this.m_edtPW.Name = "m_edtPW";
			this.m_edtPW.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edtPW.Properties.Appearance.Options.UseFont = true;
			this.m_edtPW.Properties.MaxLength = 32;
			this.m_edtPW.Properties.PasswordChar = '*';
			this.m_edtPW.ShowToolTips = false;
			this.m_edtPW.Size = new System.Drawing.Size(222, 20);
			this.m_edtPW.TabIndex = 1;
			this.m_edtPW.Leave += new System.EventHandler(this.m_edtPW_Leave);
			this.m_edtPW.KeyDown += new System.Windows.Forms.KeyEventHandler(this.m_edtPW_KeyDown);
			// 
			// m_edtUserName
			// 
			this.m_edtUserName.EditValue = "";
			this.m_edtUserName.Location = new System.Drawing.Point(79, 9);
			this.m_edtUserName.Name = "m_edtUserName";
			this.m_edtUserName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_edtUserName.Properties.Appearance.Options.UseFont = true;
			this.m_edtUserName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.m_edtUserName.Size = new System.Drawing.Size(222, 20);
			this.m_edtUserName.TabIndex = 0;
			this.m_edtUserName.Leave += new System.EventHandler(this.m_edtUserName_Leave);
			// 
			// m_lblFileName
			// 
			this.m_lblFileName.AutoSize = true;
			this.m_lblFileName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.m_lblFileName.Location = new System.Drawing.Point(75, 201);
			this.m_lblFileName.Name = "m_lblFileName";
			this.m_lblFileName.Size = new System.Drawing.Size(179, 12);
			this.m_lblFileName.TabIndex = 11;
			this.m_lblFileName.Text = "                             ";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label2.Location = new System.Drawing.Point(15, 106);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(53, 12);
			this.label2.TabIndex = 7;
			this.label2.Text = "外  观：";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label1.Location = new System.Drawing.Point(15, 75);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(53, 12);
			this.label1.TabIndex = 7;
			this.label1.Text = "语　言：";
			// 
			// m_lblPW
			// 
			this.m_lblPW.AutoSize = true;
			this.m_lblPW.BackColor = System.Drawing.Color.Transparent;
			this.m_lblPW.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.m_lblPW.Location = new System.Drawing.Point(15, 44);
			this.m_lblPW.Name = "m_lblPW";
			this.m_lblPW.Size = new System.Drawing.Size(53, 12);
			this.m_lblPW.TabIndex = 6;
			this.m_lblPW.Text = "密　码：";
			// 
			// m_lblUserName
			// 
			this.m_lblUserName.AutoSize = true;
			this.m_lblUserName.BackColor = System.Drawing.Color.Transparent;
			this.m_lblUserName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.m_lblUserName.Location = new System.Drawing.Point(15, 13);
			this.m_lblUserName.Name = "m_lblUserName";
			this.m_lblUserName.Size = new System.Drawing.Size(53, 12);
			this.m_lblUserName.TabIndex = 5;
			this.m_lblUserName.Text = "用户名：";
			this.m_lblUserName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// frm_Login
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(320, 265);
			this.Controls.Add(this.panelControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frm_Login";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "QuadeTra 2006 Login";
			this.Shown += new System.EventHandler(this.frm_Login_Shown);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_Login_KeyDown);
			this.Load += new System.EventHandler(this.frm_Login_Load);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_progressBarControl1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_chk.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_cmbSkin.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_cmbLanguage.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edtPW.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edtUserName.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// 构造函数
		/// </summary>
		public frm_Login()
		{
			// SetLanguage runs before InitializeComponent, so the thread's UI culture is already
			// set when the designer code loads resources. MutexRun may end the process here.
			try
			{
				//设置本地语言
				SetLanguage();
				//互斥程序运行
				MutexRun();
			}
			catch(Exception er)
			{
				// The form is still built after this message, for example when reading the config
				// file throws.
				XtraMessageBox.Show(er.Message);
			}
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

		}
		#region Method
		/// <summary>
		/// 互斥程序运行
		/// </summary>
		private void MutexRun()
		{
			bool bRun;
			// initiallyOwned is true, so bRun comes back false when another process already
			// created a mutex with this name.
			m_mt=new System.Threading.Mutex(true,"TestRun",out bRun);
			if(!bRun)
			{
                // Finds the other instance's login window by its exact caption and brings it to
                // the front, before this process exits with code 1.
                IntPtr fWindow = CommonGenerator.FindWindow(null,"QuadeTra 2006 Login");
				if (fWindow != IntPtr.Zero)
				{
					CommonGenerator.SetForegroundWindow(fWindow);
				}

				m_mt.Close();
				Environment.Exit(1);
			}
		}
		/// <summary>
		/// 设置本地语言
		/// </summary>
		private void SetLanguage()
		{
			//从程序配置文件中读取本地语言信息
			m_strCulture =CommonGenerator.ReadMainConfigFile("Language");
			//判断是否为支持的语言
			if(m_strCulture!=CommonGenerator.STR_zh_CN
				&& m_strCulture!=CommonGenerator.STR_en_GB
				&& m_strCulture!="zh-CHS"
				)
			{
				// Any other value, including an empty one, falls back to STR_en_GB. "zh-CHS" is
				// accepted here, but SetLocalLanguage matches neither constant for it, so the
				// designer texts stay in place.
				m_strCulture=CommonGenerator.STR_en_GB;
			}
			//改变本地语言
			System.Threading.Thread.CurrentThread.CurrentUICulture=new CultureInfo(m_strCulture);
		}

		/// <summary>
		/// 为命令行参数加引号
		/// </summary>
		/// <param name="strValue">参数值</param>
		/// <returns>加引号后的参数</returns>
		private static string QuoteArgument(string strValue)
		{
			// Quotes one argument by the usual Windows command-line rules. Null becomes "", and
			// C:\dir\ becomes "C:\dir\\" so the closing quote is not escaped.
			StringBuilder sb=new StringBuilder("\"");
			int intSlashes=0;
			foreach(char c in (strValue ?? ""))
			{
				if(c=='\\')
				{
					intSlashes++;
					continue;
				}
				// A run of n backslashes is copied as it is before an ordinary character, and
				// becomes 2n+1 before a quote. For example, \" (n=1) becomes \\\", which keeps the
				// backslash literal and escapes the quote.
				sb.Append('\\',c=='"'?intSlashes*2+1:intSlashes);
				intSlashes=0;
				sb.Append(c);
			}
			// Trailing backslashes are doubled because the closing quote follows them directly.
			sb.Append('\\',intSlashes*2);
			sb.Append('"');
			return sb.ToString();
		}

		/// <summary>
		/// 取得位于指定目录之内的完整路径
		/// </summary>
		/// <param name="strBaseDir">基目录</param>
		/// <param name="strRelative">相对路径</param>
		/// <returns>完整路径</returns>
		private static string GetPathInside(string strBaseDir,string strRelative)
		{
			// The base gets exactly one trailing separator, so a sibling folder such as Up2 cannot
			// pass the prefix test for the folder Up.
			string strBase=Path.GetFullPath(strBaseDir).TrimEnd('\\','/')+Path.DirectorySeparatorChar;
			// GetFullPath resolves ".." segments. With base C:\App\Up and relative ..\x.dll the
			// result is C:\App\x.dll, which does not start with C:\App\Up\, so an IOException is
			// thrown. The comparison ignores case.
			string strFull=Path.GetFullPath(string.Format("{0}\\{1}",strBaseDir,strRelative));
			if(!strFull.StartsWith(strBase,StringComparison.OrdinalIgnoreCase))
			{
				throw new IOException(string.Format("Invalid update file path: {0}",strRelative));
			}
			return strFull;
		}
		
		#endregion
		#region Event

		/// <summary>
		/// 窗口加载事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void frm_Login_Load(object sender, System.EventArgs e)
		{
			//存储用户主安装目录
			CommonGenerator.CurrentDirectory=Environment.CurrentDirectory;
			//设置语言
			SetCmbLanguageSelect();
			//设置皮肤
			SetCmbSkinSelect();
			// Applies the label texts and shared message strings for the configured culture.
			SetLocalLanguage(m_strCulture);
			// Hides the progress bar and file label; VersionUpdate sets Height to 290 to show them
			// again.
			this.Height-=70;

			try
			{
				// If reading the config fails, the user name stays empty.
				m_edtUserName.Text = CommonGenerator.ReadMainConfigFile("UserName");
			}
			catch (Exception)
			{
			}

			//判断程序是否允许升级
			if (CommonGenerator.ReadMainConfigFile("AutoUpdate")=="ON") 
			{
				// CallBackFunction sets m_bIsRun when another matching program window is found,
				// and the update check box is then turned off.
				CommonGenerator.CallBack cbk=new CommonGenerator.CallBack(this.CallBackFunction);
                CommonGenerator.EnumWindows(cbk,0);
				if(m_bIsRun)
				{
					m_chk.Checked=false;
					m_chk.Enabled =false;
				}

				// Polls every 2000 ms so that the check box turns back on once that window is
				// gone.
				m_Timer.Interval=2000;
				m_Timer.Tick+=new EventHandler(m_Timer_Tick);
				m_Timer.Start();
			}
			else
			{
				// Any value other than the exact string "ON" disables the update option for this
				// session.
				m_chk.Checked =false;
				m_chk.Enabled =false;
			}
			// Lets the user start or stop the polling by clicking the check box.
			m_chk.MouseUp +=new MouseEventHandler(m_chk_MouseUp);

			//判断是否有网络,并判断网络是否通畅
			int dwFlag=0;
            // Network checks are skipped for local service URLs. A failed check only shows a
            // message and returns; the login controls stay usable.
            if (!CheckIsLocal() && !CommonGenerator.InternetGetConnectedState(out dwFlag, 0))//没有网络
			{
				XtraMessageBox.Show(CommonGenerator.STR_CheckNetWork);
				return;
			}
			//判断web服务器是否有效
			if (!CheckIsLocal() && !CheckServer()) 
			{
				XtraMessageBox.Show(CommonGenerator.STR_CheckDataServer);
				return;
			}

			//判断是否到了每月十五号,提示用户更改密码
			if(System.DateTime.Now.Day==15)
			{
				XtraMessageBox.Show(CommonGenerator.STR_ModifyPassword);
			}
		}

		/// <summary>
		/// 控件鼠标抬起事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void m_chk_MouseUp(object sender, MouseEventArgs e)
		{
			// Polling follows the check box: checked resumes the timer, and unchecked stops it so
			// the tick cannot check the box again.
			if(m_chk.Checked)
			{
				m_Timer.Start();
			}
			else
			{
				m_Timer.Stop();
			}
		}

 
		/// <summary>
		/// 滴答一次执行一次
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void m_Timer_Tick(object sender, EventArgs e)
		{
			// Reset before each scan; otherwise a window that has since closed would keep the
			// update option off.
			m_bIsRun=false;
			CommonGenerator.CallBack cbk=new CommonGenerator.CallBack(this.CallBackFunction);
            CommonGenerator.EnumWindows(cbk,0);
			if(m_bIsRun)
			{
				m_chk.Checked=false;
				m_chk.Enabled =false;
			}
			else
			{
				// Whenever no window is found, this checks the box again, overriding a manual
				// uncheck while the timer runs.
				m_chk.Checked=true;
				m_chk.Enabled =true;
			}
		}

		/// <summary>
		/// 获取窗体的回调函数
		/// </summary>
		/// <param name="hwnd"></param>
		/// <param name="lParam"></param>
		/// <returns></returns>
        private bool CallBackFunction(IntPtr hwnd, int lParam)
		{
			try
			{
			// This form's own caption starts with the same prefix, so without this check the scan
			// would always find itself. Returning true continues the enumeration.
			if(this.Handle==hwnd)
			{
				return true;
			}
			StringBuilder sbCaption=new StringBuilder(256);//窗口标题
			CommonGenerator.GetWindowText(hwnd, sbCaption, 256);
			if(sbCaption.ToString().Length>0 && sbCaption.ToString().StartsWith("QuadeTra 200"))
			{
				
				StringBuilder sbClassName=new StringBuilder(256);//类名
				CommonGenerator.GetClassName(hwnd, sbClassName, 256);
				// Only windows whose class name contains "WindowsForms" count. Returning false
				// stops EnumWindows at the first match.
				if(sbClassName.ToString().IndexOf("WindowsForms")!=-1)
				{
					m_bIsRun=true;
					return false;
				}
			}
			}
			catch(Exception)
			{}
			// Errors are ignored, and the enumeration goes on.
			return true;
		}

		/// <summary>
		/// 关闭按钮事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void m_btnCancel_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// 登录按钮事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void m_btnOK_Click(object sender, System.EventArgs e)
		{
			strUS=m_edtUserName.Text;
			strMD5=m_edtPW.Text;
			if(strUS==null
				|| strUS.Trim().Length==0)
			{
				XtraMessageBox.Show(CommonGenerator.STR_VerifyUserName);
				return;
			}
			// Single quotes are doubled before validation and hashing, so a password a'b is hashed
			// as a''b.
			strUS=strUS.Replace("'","''");
			if(strMD5 ==null
				|| strMD5.Trim().Length==0)
			{
				XtraMessageBox.Show(CommonGenerator.STR_VerifyPW);
				return;
			}
			strMD5=strMD5.Replace("'","''");
			try
			{
				Cursor=Cursors.WaitCursor;
				//密码加密
				strMD5=FormsAuthentication.HashPasswordForStoringInConfigFile(strMD5,"MD5");

				//检查登录是否成功
				if(!CheckLogin(strUS,strMD5))
				{
					// The finally block still resets the cursor on this early return.
					return;
				}
				Cursor=Cursors.Default;

				//写配置文件
				WriteConfigFile(strUS,strMD5);
				//停止计时器
				m_Timer.Stop();

				//版本更新
				VersionUpdate();
			}
			catch(Exception er)
			{
				XtraMessageBox.Show(er.Message);
			}
			finally
			{
				Cursor=Cursors.Default;
			}
		}
		/// <summary>        
		/// 设置按钮事件响应方法        
		/// </summary>        
		private void m_btnSetting_Click(object sender, System.EventArgs e)
		{
			if(m_edtUserName.Text==null
				|| m_edtUserName.Text.Trim().Length==0)
			{
				XtraMessageBox.Show(CommonGenerator.STR_VerifyUserName);
				return;
			}
			//调用设置页面
			SetFrm sf=new SetFrm(this.Location,m_strCulture,CommonGenerator.ReadMainConfigFile("CompanyCode"),m_edtUserName.Text);
			// Accepting the settings dialog drops the cached CommonGenerator.MyService object.
			if(sf.ShowDialog()==DialogResult.OK)
			{
				CommonGenerator.MyService=null;
			}
		}
		
		/// <summary>
		/// 进入主窗口的入口
		/// </summary>
		/// <param name="bIsOverWrite">是否覆盖</param>
		private void LoginMain(bool bIsOverWrite)
		{
			System.IO.StreamWriter sw=null;
			try
			{
				if(bIsOverWrite)
				{
					// When bIsOverWrite is true, UpdateLog.log is cut down to a single timestamp
					// line. When it is false, the log that WriteUpdateLog just wrote is kept.
					sw=new System.IO.StreamWriter(string.Format("{0}\\UpdateLog.log",CommonGenerator.CurrentDirectory),false);
					if(sw!=null)
					{
						sw.WriteLine(System.DateTime.Now.ToString());
					}
				}
				// Starts the main program from the working directory, passing the quoted user
				// name, password hash and culture.
				System.Diagnostics.Process.Start("Quadetra.UI.WinForm.MainFrm.exe",string.Format(" {0} {1} {2}",QuoteArgument(strUS),QuoteArgument(strMD5),QuoteArgument(m_strCulture)));
			}
			catch(Exception er)
			{
				throw er;
			}
			finally
			{
				if(sw!=null)
				{
					sw.Flush();
					sw.Dispose();
				}
				// Close runs even when Process.Start fails, and the exception still reaches the
				// caller.
				Close();
			}

		}
		/// <summary>
		/// 窗体按键事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void frm_Login_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode==Keys.Enter)
			{
				// KeyPreview is set in the designer, so Enter moves focus here before the focused
				// control sees the key.
				this.SelectNextControl(this.ActiveControl, true, true, true, false);
			}
		}

		/// <summary>
		/// 窗体显示完后执行的事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void frm_Login_Shown(object sender, System.EventArgs e)
		{
			m_edtUserName.Focus();
		}

		/// <summary>
		/// 用户名输入框的退出事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void m_edtUserName_Leave(object sender, System.EventArgs e)
		{
			// A name that is empty or only whitespace becomes "", so the login check rejects it.
			m_edtUserName.Text=ConvertText(m_edtUserName.Text);
		}

		/// <summary>
		/// 密码输入框的退出事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void m_edtPW_Leave(object sender, System.EventArgs e)
		{
			m_edtPW.Text=ConvertText(m_edtPW.Text);
		}
		
		/// <summary>
		/// 转换字符串
		/// </summary>
		/// <param name="strText">原串</param>
		/// <returns>转换串</returns>
		private string ConvertText(string strText)
		{
			if(strText!=null && strText.Trim().Length!=0)
			{
				return CommonGenerator.ConvertTC(strText);
			}
			return "";
		}
		/// <summary>
		/// 改变本地语言事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void m_cmbLanguage_TextChanged(object sender, System.EventArgs e)
		{
			if(m_bChangeLangue)
			{
				try
				{
					// Indexes 0 and 1 match the item order in the designer: Chinese, then English.
					switch(m_cmbLanguage.SelectedIndex)
					{
						case 0:
							SetLocalLanguage(CommonGenerator.STR_zh_CN);
							m_strCulture=CommonGenerator.STR_zh_CN;
							break;
						case 1:
							SetLocalLanguage(CommonGenerator.STR_en_GB);
							m_strCulture=CommonGenerator.STR_en_GB;
							break;
					}
				}
				catch(Exception ex)
				{
					XtraMessageBox.Show(ex.Message);
				}
			}
		}

		/// <summary>
		/// 按键事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void m_edtPW_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode==Keys.Enter)
			{
				// e is passed as null; m_btnOK_Click does not read it.
				m_btnOK_Click(sender,null);
			}
		}

		/// <summary>
		/// 改变皮肤的事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void m_cmbSkin_TextChanged(object sender, System.EventArgs e)
		{
			
			if(m_bChangeLangue)
			{
				// Assumes an item is selected; the flag keeps this from running during the first
				// language setup.
				SetCurrentSkin(m_cmbSkin.SelectedItem.ToString());
			}
		}
		#endregion

		/// <summary>
		/// 取回密码按钮事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void m_btnRestorePW_Click(object sender, System.EventArgs e)
		{
			if(m_edtUserName.Text==null
				|| m_edtUserName.Text.Trim().Length==0)
			{
				XtraMessageBox.Show(CommonGenerator.STR_VerifyUserName);
				return;
			}
			string strResult="";
			try
			{
				Cursor=Cursors.WaitCursor;
				// The result is either a text starting with "Error:", shown as it is, or a value
				// put into {0} of STR_ForGetPWTip. Service exceptions are not caught here.
				strResult= CommonGenerator.MyService.Sy_SetUserPs(CommonGenerator.ReadMainConfigFile("CompanyCode"),m_edtUserName.Text,false);
			}
			finally
			{
				Cursor=Cursors.Default;
			}
			if(strResult.StartsWith("Error:")==false)
			{
				XtraMessageBox.Show(string.Format(CommonGenerator.STR_ForGetPWTip,strResult));
			}
			else
			{
				XtraMessageBox.Show(strResult);
			}
		}

		#region LoginMethod


		/// <summary>
		/// 设置当前使用的皮肤
		/// </summary>
		/// <param name="strSkinName"></param>
		private void SetCurrentSkin(string strSkinName)
		{
			try
			{
				// Flat and Office2003 are LookAndFeelStyle names. The parse reads the combo's
				// selected item, not strSkinName.
				if(strSkinName.ToUpper()=="FLAT" || strSkinName.ToUpper()=="OFFICE2003")
				{

					defaultLookAndFeel1.LookAndFeel.Style=(DevExpress.LookAndFeel.LookAndFeelStyle)Enum.Parse(typeof(DevExpress.LookAndFeel.LookAndFeelStyle),m_cmbSkin.SelectedItem.ToString());
				}
				else
				{
					// Any other name is used as a skin name, with Skin style.
					defaultLookAndFeel1.LookAndFeel.SkinName=m_cmbSkin.SelectedItem.ToString(); 
					defaultLookAndFeel1.LookAndFeel.Style=DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
				}
			}
			catch
			{
				// Any failure falls back to Office2003 style.
				defaultLookAndFeel1.LookAndFeel.Style=DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			}
		}
		
		/// <summary>
		/// 设置皮肤选择框的选择项
		/// </summary>
		private void SetCmbSkinSelect()
		{
			//初始化皮肤
			try
			{

				string strSkinName=CommonGenerator.ReadMainConfigFile("SkinName");
				// IndexOf gives -1 for an unknown name, which leaves SelectedItem null. ToString
				// then throws, and the catch selects index 0 (Flat). A null config value throws at
				// Trim and ends the same way.
				m_cmbSkin.SelectedIndex = m_cmbSkin.Properties.Items.IndexOf(strSkinName.Trim());
				SetCurrentSkin(m_cmbSkin.SelectedItem.ToString());
			}
			catch
			{
				m_cmbSkin.SelectedIndex=0;
				SetCurrentSkin(m_cmbSkin.SelectedItem.ToString());
			}
		}
		
		/// <summary>
		/// 设置语言选择框的选择项
		/// </summary>
		private void SetCmbLanguageSelect()
		{
			//设置语言选择框的选择项
			m_cmbLanguage.SelectedIndex=Thread.CurrentThread.CurrentUICulture.Name.IndexOf("zh")!=-1?0:1;
			// Any culture name containing "zh" (for example zh-CHS) selects index 0, and any other
			// selects 1.
			m_bChangeLangue=true;
		}
		/// <summary>
		/// 检查登录是否成功
		/// </summary>
		/// <param name="strUS">用户名</param>
		/// <param name="strMD5">密码</param>
		/// <returns>false 失败/ true 成功</returns>
		private bool  CheckLogin(string strUS,string strMD5)
		{
			//检查登录是否成功
			string strResult="";//登录结果
			// A non-null return message means the login failed, and that message is shown.
			string strReturnMsg= CommonGenerator.MyService.QuadeTraX(CommonGenerator.ReadMainConfigFile("CompanyCode"),strUS,strMD5,m_strCulture,ref strResult,null);
			if(strReturnMsg!=null)
			{
				XtraMessageBox.Show(strReturnMsg);
				return false;
			}
			return true;
		}

		/// <summary>
		/// 把配置项写入配置文件
		/// </summary>
		/// <param name="strUS">用户名</param>
		/// <param name="strMD5">加密后的密码</param>
		private void WriteConfigFile(string strUS,string strMD5)
		{
			CommonGenerator.WriteMainConfigFile("UserName",strUS);
			CommonGenerator.WriteMainConfigFile("Language",m_strCulture);
			CommonGenerator.WriteMainConfigFile("SkinName",m_cmbSkin.SelectedItem.ToString());
		}

		/// <summary>
		/// 判断是否是内网
		/// </summary>
		/// <returns></returns>
		private bool CheckIsLocal()
		{
			try
			{
				string strServerURL=CommonGenerator.ReadMainConfigFile("LoginServiceURL").ToUpper();
				if(strServerURL.IndexOf("192.168.")!=-1 || strServerURL.IndexOf("LOCALHOST")!=-1)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			catch(Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// 检查服务器是否开机连网
		/// </summary>
		/// <returns></returns>
		private bool CheckServer()
		{
			System.Net.Sockets.Socket dataSocket=null;
			try
			{
				string strServerURL=CommonGenerator.ReadMainConfigFile("LoginServiceURL");
				int intPort=-1;
				string[] strTpar=strServerURL.Split(new char[]{'/'});
				if(strTpar!=null && strTpar.Length>2)
				{
					string[] strAdds=strTpar[2].Split(new char[]{':'});
					if(strAdds!=null && strAdds.Length>0)
					{
						strServerURL=strAdds[0];
						if(strAdds.Length>1)
						{
							intPort=Convert.ToInt32(strAdds[1]);
						}
						else
						{
							intPort=80;
						}
					}
				}
				System.Net.IPAddress[] IPs = System.Net.Dns.GetHostAddresses(strServerURL.ToString());
				System.Net.IPEndPoint ep = new System.Net.IPEndPoint(IPs[0], intPort);
				dataSocket = new System.Net.Sockets.Socket(System.Net.Sockets.AddressFamily.InterNetwork, System.Net.Sockets.SocketType.Stream, System.Net.Sockets.ProtocolType.Tcp);
				// Only the first resolved address is tried, with an IPv4 TCP socket. A successful
				// connect is the whole test; the socket is closed in finally.
				dataSocket.Connect(ep);
				return true;
			}
			catch(Exception)
			{
				return false;
			}
			finally
			{
				if(dataSocket!=null)
				{
					dataSocket.Close();
				}
			}
		}
		#endregion

		#region Upgrade

		/// <summary>
		/// 版本更新
		/// </summary>
		private void VersionUpdate()
		{
			// When the box is unchecked, no update happens and the log is overwritten.
			if(!m_chk.Checked)//不更新
			{
				LoginMain(true);
				return;
			}
			
			//检查更新
			string strError=null;
			// Sends the local record from ReadUpdateInfo (which may be null) along with the
			// company code and user name. Rows with int_IsUpdate=1 are the files to download.
			System.Data.DataSet ds=CommonGenerator.MyService.Up_VerifyUpdate(ReadUpdateInfo(),CommonGenerator.ReadMainConfigFile("CompanyCode"), m_edtUserName.Text, ref strError);
			CommonGenerator.ShowSoapMsg();
			if(ds!=null)
			{
				ds.Tables[0].DefaultView.RowFilter="int_IsUpdate=1";
				//判断要更新的文件个数
				if(ds.Tables[0].DefaultView.Count >0)
				{
					//创建临时目录
					string strUpdateTempDir=string.Format(CommonGenerator.STR_UpTemp,CommonGenerator.CurrentDirectory);
					Directory.CreateDirectory(strUpdateTempDir);
					//显示描述信息的标签
					this.Height=290;
					this.Refresh();

					// The maximum equals the number of files. The completion handler uses the
					// bar's value as its count of arrived files.
					m_progressBarControl1.Properties.Maximum=ds.Tables[0].DefaultView.Count;
					m_progressBarControl1.Properties.Minimum=0;
					m_progressBarControl1.Properties.Step=1;
					for(int i=0;i<ds.Tables[0].DefaultView.Count;i++)
					{
						string strFilePath=Convert.ToString(ds.Tables[0].DefaultView[i]["str_FilePath"]);
						string strFileName=Convert.ToString(ds.Tables[0].DefaultView[i]["str_FileName"]);
						string strTempFileName=strFilePath=="None"
							?strFileName
							:string.Format("{0}\\{1}",strFilePath,strFileName);
						this.m_lblFileName.Text=
							string.Format("{0}",strFileName).Replace("Quadetra.UI.WinForm.","");//文件名
						Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.SystemFacaed mySer=new Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.SystemFacaed();
						mySer.Url =CommonGenerator.ReadMainConfigFile("LoginServiceURL");
						mySer.WebServiceSOAPValue  =CommonGenerator.MyService.WebServiceSOAPValue;
						mySer.Up_GetUpdateFileCompleted+=new Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.Up_GetUpdateFileCompletedEventHandler(MyService_Up_GetUpdateFileCompleted);
						// Each file gets its own proxy. UserState carries the view and the row
						// index, and the completion event comes back through the event-based async
						// pattern.
						mySer.Up_GetUpdateFileAsync(strTempFileName,strError,new UpdateFileArgs(ds.Tables[0].DefaultView,i));
						System.Threading.Thread.Sleep(50);
					}
				}
				else
				{
					//写更新日志
					WriteUpdateLog(ds);
					// With nothing to download, the update record and log are written, and the log
					// is not overwritten.
					LoginMain(false);//不覆盖
				}
			}
			else
			{
				// A null DataSet from the service skips the update and overwrites the log.
				LoginMain(true);
			}
		}

		/// <summary>
		/// 方法更新调用完成后执行的事件方法
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void MyService_Up_GetUpdateFileCompleted(object sender, Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.Up_GetUpdateFileCompletedEventArgs e)
		{
			//判断是否已经出错过一次
			if(m_bUpdateFailed)
			{
				// A later download may still complete after a failure; it is dropped here.
				return;
			}
			try
			{
				if(e.strError==null)
				{
				UpdateFileArgs  ufArgs=(UpdateFileArgs)(e.UserState);
				//要更新文件
				System.Data.DataRowView dv = ufArgs.CurrentDV;
				byte[] FileData = e.Result;


				//更新文件的存放目录
				string strUIWPath = string.Format(CommonGenerator.STR_UpTemp,CommonGenerator.CurrentDirectory);
				string strFilePath=Convert.ToString(dv["str_FilePath"]);
				string strFileName=Convert.ToString(dv["str_FileName"]);
				string strTempFileName=strFilePath=="None"?strFileName:string.Format("{0}\\{1}",strFilePath,strFileName);
				// A path of "None" puts the file at the root of the temp folder. A path that
				// leaves the temp folder throws and is handled as a failure.
				string strTargetFile=GetPathInside(strUIWPath,strTempFileName);

				//判断是本地文件还是路径文件
				if(strFilePath!="None" 
					&& !Directory.Exists(GetPathInside(strUIWPath,strFilePath))
					)
				{
					Directory.CreateDirectory(GetPathInside(strUIWPath,strFilePath));
				}
				// The count goes up before the file is written. A write failure then goes to the
				// catch and marks the update as failed.
				this.m_progressBarControl1.EditValue =Convert.ToInt32(this.m_progressBarControl1.EditValue)+1;
				this.m_lblFileName.Text=
					string.Format("{0}",strFileName).Replace("Quadetra.UI.WinForm.","");
				this.WriteFile(strTargetFile, FileData);	
				//判断是否已经全部更新
				if(Convert.ToInt32(this.m_progressBarControl1.EditValue)>=m_progressBarControl1.Properties.Maximum)
				{
					this.m_progressBarControl1.Refresh();
					System.Threading.Thread.Sleep(500);
					//保存要保存的配置项
					SortedList<string,string> 	listConfig=new SortedList<string,string>();
					CommonGenerator.SaveConfig(listConfig);

					//覆盖更新文件
					string strExeName=Application.ExecutablePath.Substring(Application.ExecutablePath.LastIndexOf("\\")+1);
					string strCurDir=CommonGenerator.CurrentDirectory;
					string strUpdateTempDir=string.Format(CommonGenerator.STR_UpTemp,CommonGenerator.CurrentDirectory);
					System.Data.DataRowView dvv;
					ufArgs.DV.RowFilter="int_IsUpdate=1";
					for(int i=0;i<ufArgs.DV.Count;i++)
					{
						dvv=ufArgs.DV[i];
						string strFilePathV=Convert.ToString(dvv["str_FilePath"]);
						string strFileNameV=Convert.ToString(dvv["str_FileName"]);
						//判断是本地文件还是路径文件
						if(strFilePathV!="None")
						{
							// Files with a subfolder are copied into the same subfolder of the
							// install folder, overwriting existing files.
							if(!Directory.Exists(GetPathInside(strCurDir,strFilePathV)))
							{
								Directory.CreateDirectory(GetPathInside(strCurDir,strFilePathV));
							}
							System.IO.File.Copy(GetPathInside(strUpdateTempDir,string.Format("{0}\\{1}",strFilePathV,strFileNameV))
								,GetPathInside(strCurDir,string.Format("{0}\\{1}",strFilePathV,strFileNameV)),true);
						}
						else if(strExeName.ToUpper()==strFileNameV.ToUpper())
						{	
							// A new copy of this running executable is saved with a leading "_"
							// rather than over itself; for example, Login.exe becomes _Login.exe.
							System.IO.File.Copy(GetPathInside(strUpdateTempDir,strFileNameV)
								,GetPathInside(strCurDir,string.Format("_{0}",strFileNameV)),true);
						}
						else
						{

							System.IO.File.Copy(GetPathInside(strUpdateTempDir,strFileNameV)
								,GetPathInside(strCurDir,strFileNameV),true);
							// After the main program's config file is copied, the saved settings
							// are put back into it.
							if(strFileNameV.ToUpper()=="QUADETRA.UI.WINFORM.MAINFRM.EXE.CONFIG")
							{
								//恢复指定的配置项
								CommonGenerator.RecoverConfig(listConfig);
							}
						}
					}
					// The temp folder is removed only after every copy succeeds.
					Directory.Delete(strUpdateTempDir,true);
					//写更新日志
					WriteUpdateLog(ufArgs.DV.Table.DataSet);
					LoginMain(false);
				}
				}
				else
				{
					// An error reported by the server stops further processing, shows the message,
					// and still starts the main program with the log overwritten.
					m_bUpdateFailed=true;
					XtraMessageBox.Show(e.strError+CommonGenerator.STR_UpdateTip);
					LoginMain(true);
				}
			}
			catch(Exception er)
			{
				this.m_bUpdateFailed=true;
				XtraMessageBox.Show(er.Message+CommonGenerator.STR_UpdateTip);
				LoginMain(true);
			}
			finally
			{
				// Disposes the per-file proxy created in VersionUpdate, on success and on failure.
				Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.SystemFacaed ser=(Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.SystemFacaed)sender;
				ser.Dispose();
			}
		}

		/// <summary>
		/// 写更新日志
		/// </summary>
		private void WriteUpdateLog(System.Data.DataSet ds)
		{
			System.IO.StreamWriter sw=null;
			try
			{
				string strUpdateInfo=CommonGenerator.CurrentDirectory + "\\"+CommonGenerator.STR_UpInfo;
				if(File.Exists(strUpdateInfo))
				{
					// The whole DataSet replaces the update record file that ReadUpdateInfo loads
					// on the next run.
					File.Delete(strUpdateInfo);
				}
				ds.WriteXml(strUpdateInfo);

				// The log gets a timestamp, then one line per row in the default view. When called
				// after an empty update, the int_IsUpdate=1 filter still matches nothing, so only
				// the timestamp is written.
				sw=new System.IO.StreamWriter(string.Format("{0}\\UpdateLog.log",CommonGenerator.CurrentDirectory),false);
				if(sw!=null)
				{
					sw.WriteLine(System.DateTime.Now.ToString());
					foreach(System.Data.DataRowView dv in ds.Tables[0].DefaultView)
					{
						string strFilePath=Convert.ToString(dv["str_FilePath"]);
						string strFileName=Convert.ToString(dv["str_FileName"]);
						sw.WriteLine(strFilePath=="None"
							?strFileName
							:string.Format("{0}\\{1}",strFilePath,strFileName));
					}
				}
			}
			catch
			{
			}
			finally
			{
				// Any error above is swallowed, but a writer that was opened is still flushed and
				// closed.
				if(sw!=null)
				{
					sw.Flush();
					sw.Close();
				}
			}
		}
	
		/// <summary>
		/// 读取更新信息
		/// </summary>
		/// <returns></returns>
		private System.Data.DataSet ReadUpdateInfo()
		{
			System.Data.DataSet ds=null;
			string strUpdateInfo=CommonGenerator.CurrentDirectory + "\\"+CommonGenerator.STR_UpInfo;
			// Returns null when the record file is missing or cannot be read.
			if(File.Exists(strUpdateInfo))
			{
				ds=new System.Data.DataSet("UpdateInfo");
				try
				{
					ds.ReadXml(strUpdateInfo);
				}
				catch
				{
					return null;
				}
				//判断文件是否还存在
				string Path;
				try
				{
					foreach(System.Data.DataRow dr in ds.Tables[0].Rows)
					{
						Path=string.Format("{0}\\{1}",CommonGenerator.CurrentDirectory,Convert.ToString(dr["str_FullPath"]));
						// Sets str_Remark to "True" or "False" depending on whether
						// CurrentDirectory\str_FullPath exists. Errors in this loop are ignored,
						// and the DataSet is still returned.
						dr["str_Remark"]=File.Exists(Path).ToString();//判断文件是否存在
					}
				}
				catch{}
			}
			return ds;
		}
		/// <summary>
		/// 写文件
		/// </summary>
		/// <param name="strFileName">要写入的目录</param>
		/// <param name="FileData">写入文件的二进制</param>
		private void WriteFile(string strFileName,byte[] FileData)
		{
			System.IO.FileStream fs=null;
			try
			{
				//写入文件
				fs = new FileStream(strFileName,FileMode.Create, FileAccess.Write);
				fs.Write(FileData,0,FileData.Length);		
				fs.Flush();
				fs.Close();
			}

			catch(Exception er)
			{
				throw er;
			}
			finally
			{
				if(fs!=null)
				{
					// Runs after the Close above as well; calling Dispose again does nothing on an
					// already closed stream.
					fs.Dispose();
				}
			}
		}
		#endregion
		

		#region 本地语言

		/// <summary>
		/// 若语言选项变更，界面所有语言也会随之变更
		/// </summary>
		/// <param name="strUICulture">判断语言类型</param>
		/// 
		private void SetLocalLanguage(string strUICulture)
		{
			// Sets the labels and the shared CommonGenerator message strings that the other
			// methods show. STR_ForGetPWTip keeps {0} for m_btnRestorePW_Click. Any other culture
			// leaves both unchanged.
			if(strUICulture==CommonGenerator.STR_zh_CN)
			{
				m_lblUserName.Text="用户名：";
				m_lblPW.Text="密　码：";
				label1.Text="语　言：";
				label2.Text="外  观：";
				this.m_btnOK.Text="登录(&L)";
				this.m_btnCancel.Text="离开(&X)";
				this.m_btnSetting.Text="设置(&S)";
				this.m_chk.Properties.Caption="登录后立即检查更新";
				
				CommonGenerator.STR_UpdateTip="-更新失败!";
				CommonGenerator.STR_BeginUpdateTip="请关闭QuadeTra 2006程序,否则更新程序无法进行更新!";
				CommonGenerator.STR_CheckNetWork="网络连接不可用,请稍后登录!";
				CommonGenerator.STR_CheckDataServer="无法连接远程数据服务器,请稍后登录!";
				CommonGenerator.STR_VerifyPW="密码不能为空!";
				CommonGenerator.STR_VerifyUserName="用户名不能为空!";
				CommonGenerator.STR_ForGetPWTip="一封包含登录信息的邮件已经发送到{0}";
				CommonGenerator.STR_ModifyPassword="为确保数据安全,建议更换登录密码!";

				m_btnRestorePW.Text="忘记密码(&P)";
				
			}
			else if(strUICulture==CommonGenerator.STR_en_GB)
			{
				m_lblUserName.Text="User ID";
				m_lblPW.Text="PassWord";
				label1.Text="Language";
				label2.Text="Skin";
				this.m_btnOK.Text="&Login in";
				this.m_btnCancel.Text="E&xit";
				this.m_btnSetting.Text="&Setting";
				this.m_chk.Properties.Caption="Renews The Version Immediately";

				CommonGenerator.STR_UpdateTip="-Updae Failed!";
				CommonGenerator.STR_BeginUpdateTip="Please close the QuadeTra 2006,Update this procedure later!";
				CommonGenerator.STR_CheckNetWork="Network error!Please check your Computer Network and login later agian!";
				CommonGenerator.STR_CheckDataServer="Unable to connect remote data server,Please login later!";
				CommonGenerator.STR_VerifyPW="Password isn't null!";
				CommonGenerator.STR_VerifyUserName="UserID isn't null!";
				CommonGenerator.STR_ForGetPWTip="The mail which contain your billion's password had been sent to {0}";
				CommonGenerator.STR_ModifyPassword="In order to insure the safety of date,please change your password!";

				m_btnRestorePW.Text= "Forget &Password";
			}

		}
		#endregion
	}

}
