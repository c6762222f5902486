using System;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Login
{
	/// <summary>
	/// 登录设置：服务器地址(主机及端口)。确定后写入主程序配置文件中所有 *ServiceURL 项，
	/// 登录窗口随后按新地址重建登录服务。
	/// </summary>
	public class SetFrm : System.Windows.Forms.Form
	{
		#region Variable
		private System.ComponentModel.IContainer components=null;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private System.Windows.Forms.Label m_lblCompany;
		private System.Windows.Forms.Label m_lblUserName;
		private System.Windows.Forms.Label m_lblHost;
		private System.Windows.Forms.Label m_lblPort;
		private DevExpress.XtraEditors.TextEdit m_edtCompany;
		private DevExpress.XtraEditors.TextEdit m_edtUserName;
		private DevExpress.XtraEditors.TextEdit m_edtHost;
		private DevExpress.XtraEditors.TextEdit m_edtPort;
		private DevExpress.XtraEditors.SimpleButton m_btnOK;
		private DevExpress.XtraEditors.SimpleButton m_btnCancel;
		private string m_strCulture;
		#endregion

		protected override void Dispose(bool disposing)
		{
			if(disposing && components!=null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码
		private void InitializeComponent()
		{
			this.panelControl1=new DevExpress.XtraEditors.PanelControl();
			this.m_lblCompany=new System.Windows.Forms.Label();
			this.m_lblUserName=new System.Windows.Forms.Label();
			this.m_lblHost=new System.Windows.Forms.Label();
			this.m_lblPort=new System.Windows.Forms.Label();
			this.m_edtCompany=new DevExpress.XtraEditors.TextEdit();
			this.m_edtUserName=new DevExpress.XtraEditors.TextEdit();
			this.m_edtHost=new DevExpress.XtraEditors.TextEdit();
			this.m_edtPort=new DevExpress.XtraEditors.TextEdit();
			this.m_btnOK=new DevExpress.XtraEditors.SimpleButton();
			this.m_btnCancel=new DevExpress.XtraEditors.SimpleButton();
			this.panelControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.BorderStyle=DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl1.Controls.Add(this.m_lblCompany);
			this.panelControl1.Controls.Add(this.m_edtCompany);
			this.panelControl1.Controls.Add(this.m_lblUserName);
			this.panelControl1.Controls.Add(this.m_edtUserName);
			this.panelControl1.Controls.Add(this.m_lblHost);
			this.panelControl1.Controls.Add(this.m_edtHost);
			this.panelControl1.Controls.Add(this.m_lblPort);
			this.panelControl1.Controls.Add(this.m_edtPort);
			this.panelControl1.Controls.Add(this.m_btnOK);
			this.panelControl1.Controls.Add(this.m_btnCancel);
			this.panelControl1.Dock=System.Windows.Forms.DockStyle.Fill;
			this.panelControl1.Location=new System.Drawing.Point(0,0);
			this.panelControl1.Name="panelControl1";
			this.panelControl1.Size=new System.Drawing.Size(320,170);
			this.panelControl1.TabIndex=0;
			// 
			// m_lblCompany
			// 
			this.m_lblCompany.AutoSize=true;
			this.m_lblCompany.Location=new System.Drawing.Point(15,15);
			this.m_lblCompany.Name="m_lblCompany";
			this.m_lblCompany.Text="公司代号：";
			// 
			// m_edtCompany
			// 
			this.m_edtCompany.Location=new System.Drawing.Point(95,11);
			this.m_edtCompany.Name="m_edtCompany";
			this.m_edtCompany.Properties.ReadOnly=true;
			this.m_edtCompany.Size=new System.Drawing.Size(206,20);
			this.m_edtCompany.TabStop=false;
			// 
			// m_lblUserName
			// 
			this.m_lblUserName.AutoSize=true;
			this.m_lblUserName.Location=new System.Drawing.Point(15,44);
			this.m_lblUserName.Name="m_lblUserName";
			this.m_lblUserName.Text="用户名：";
			// 
			// m_edtUserName
			// 
			this.m_edtUserName.Location=new System.Drawing.Point(95,40);
			this.m_edtUserName.Name="m_edtUserName";
			this.m_edtUserName.Properties.ReadOnly=true;
			this.m_edtUserName.Size=new System.Drawing.Size(206,20);
			this.m_edtUserName.TabStop=false;
			// 
			// m_lblHost
			// 
			this.m_lblHost.AutoSize=true;
			this.m_lblHost.Location=new System.Drawing.Point(15,73);
			this.m_lblHost.Name="m_lblHost";
			this.m_lblHost.Text="服务器：";
			// 
			// m_edtHost
			// 
			this.m_edtHost.Location=new System.Drawing.Point(95,69);
			this.m_edtHost.Name="m_edtHost";
			this.m_edtHost.Size=new System.Drawing.Size(206,20);
			this.m_edtHost.TabIndex=0;
			// 
			// m_lblPort
			// 
			this.m_lblPort.AutoSize=true;
			this.m_lblPort.Location=new System.Drawing.Point(15,102);
			this.m_lblPort.Name="m_lblPort";
			this.m_lblPort.Text="端　口：";
			// 
			// m_edtPort
			// 
			this.m_edtPort.Location=new System.Drawing.Point(95,98);
			this.m_edtPort.Name="m_edtPort";
			this.m_edtPort.Size=new System.Drawing.Size(80,20);
			this.m_edtPort.TabIndex=1;
			// 
			// m_btnOK
			// 
			this.m_btnOK.Location=new System.Drawing.Point(160,134);
			this.m_btnOK.Name="m_btnOK";
			this.m_btnOK.Size=new System.Drawing.Size(68,23);
			this.m_btnOK.TabIndex=2;
			this.m_btnOK.Text="确定(&O)";
			this.m_btnOK.Click+=new System.EventHandler(this.m_btnOK_Click);
			// 
			// m_btnCancel
			// 
			this.m_btnCancel.Location=new System.Drawing.Point(233,134);
			this.m_btnCancel.Name="m_btnCancel";
			this.m_btnCancel.Size=new System.Drawing.Size(68,23);
			this.m_btnCancel.TabIndex=3;
			this.m_btnCancel.Text="取消(&C)";
			this.m_btnCancel.Click+=new System.EventHandler(this.m_btnCancel_Click);
			// 
			// SetFrm
			// 
			this.AutoScaleDimensions=new System.Drawing.SizeF(6F,12F);
			this.AutoScaleMode=System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize=new System.Drawing.Size(320,170);
			this.Controls.Add(this.panelControl1);
			this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox=false;
			this.MinimizeBox=false;
			this.Name="SetFrm";
			this.ShowIcon=false;
			this.ShowInTaskbar=false;
			this.StartPosition=System.Windows.Forms.FormStartPosition.Manual;
			this.Text="设置";
			this.Load+=new System.EventHandler(this.SetFrm_Load);
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="location">登录窗口的位置</param>
		/// <param name="strCulture">当前语言</param>
		/// <param name="strCompanyCode">公司代号</param>
		/// <param name="strUserName">用户名</param>
		public SetFrm(Point location,string strCulture,string strCompanyCode,string strUserName)
		{
			InitializeComponent();
			this.Location=location;
			m_strCulture=strCulture;
			m_edtCompany.Text=strCompanyCode;
			m_edtUserName.Text=strUserName;
			SetLocalLanguage();
		}

		#region Method

		/// <summary>
		/// 按语言设置界面文字
		/// </summary>
		private void SetLocalLanguage()
		{
			// Only en-GB is translated; any other culture keeps the Chinese texts set in
			// InitializeComponent.
			if(m_strCulture==CommonGenerator.STR_en_GB)
			{
				this.Text="Setting";
				m_lblCompany.Text="Company";
				m_lblUserName.Text="User ID";
				m_lblHost.Text="Server";
				m_lblPort.Text="Port";
				m_btnOK.Text="&OK";
				m_btnCancel.Text="&Cancel";
			}
		}

		/// <summary>
		/// 取出URL中的主机和端口(http://主机:端口/路径)
		/// </summary>
		private static void SplitHost(string strURL,out string strHost,out string strPort)
		{
			strHost="";
			strPort="";
			string[] strNodes=strURL.Split('/');
			if(strNodes.Length>2)
			{
				string[] strHostPort=strNodes[2].Split(':');
				strHost=strHostPort[0];
				if(strHostPort.Length>1)
				{
					strPort=strHostPort[1];
				}
			}
		}

		/// <summary>
		/// 替换URL中的主机和端口
		/// </summary>
		private static string ReplaceHost(string strURL,string strHostPort)
		{
			string[] strNodes=strURL.Split('/');
			if(strNodes.Length>2)
			{
				strNodes[2]=strHostPort;
				return string.Join("/",strNodes);
			}
			return strURL;
		}

		#endregion

		#region Event

		private void SetFrm_Load(object sender,EventArgs e)
		{
			try
			{
				string strHost,strPort;
				// The fields show LoginServiceURL only, but OK rewrites the host of every
				// ServiceURL entry.
				SplitHost(CommonGenerator.ReadMainConfigFile("LoginServiceURL"),out strHost,out strPort);
				m_edtHost.Text=strHost;
				m_edtPort.Text=strPort;
			}
			catch(Exception er)
			{
				XtraMessageBox.Show(er.Message);
			}
		}

		private void m_btnOK_Click(object sender,EventArgs e)
		{
			if(m_edtHost.Text==null || m_edtHost.Text.Trim().Length==0)
			{
				m_edtHost.Focus();
				return;
			}
			string strHostPort=m_edtHost.Text.Trim();
			// With an empty port the authority is the host alone, so any port in the old URLs is
			// dropped.
			if(m_edtPort.Text!=null && m_edtPort.Text.Trim().Length>0)
			{
				strHostPort+=":"+m_edtPort.Text.Trim();
			}
			try
			{
				//修改主程序配置文件中所有服务的地址
				Configuration Config=ConfigurationManager.OpenExeConfiguration(CommonGenerator.CurrentDirectory+"\\Quadetra.UI.WinForm.MainFrm.exe");
				foreach(KeyValueConfigurationElement item in Config.AppSettings.Settings)
				{
					// Substring match, so every key containing "ServiceURL", LoginServiceURL
					// included, gets the same host and port.
					if(item.Key.IndexOf("ServiceURL")!=-1)
					{
						item.Value=ReplaceHost(item.Value,strHostPort);
					}
				}
				Config.Save();
				// OK is returned only after Save succeeds; on an exception the message is shown
				// and the dialog stays open.
				this.DialogResult=DialogResult.OK;
				this.Close();
			}
			catch(Exception er)
			{
				XtraMessageBox.Show(er.Message);
			}
		}

		private void m_btnCancel_Click(object sender,EventArgs e)
		{
			this.DialogResult=DialogResult.Cancel;
			this.Close();
		}

		#endregion
	}
}
