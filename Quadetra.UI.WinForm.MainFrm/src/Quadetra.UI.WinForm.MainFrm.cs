/*
 * Two fixed modal dialogs built on ImeFrm. RunProtect holds the application until the current user
 * re-enters the password. SaveGroupInfoFrm stores the rows of a caller-supplied table as a named
 * custom group in a local data file. RunProtect's OK handler sets a flag that its FormClosing
 * handler reads to decide whether the window may close, and on close it notifies the owning Main
 * form. SaveGroupInfoFrm loads a DataSet with Group and User tables when shown, edits it in memory
 * through its add and delete buttons, then writes it back and raises ResultAddGroup when it
 * closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Web;
using System.Web.Security;

using DevExpress.Utils;
using DevExpress.XtraEditors;

using Quadetra.UI.WinForm.BaseFrm;
using WATools;

namespace Quadetra.UI.WinForm.MainFrm
{
    /// <summary>
    /// Password dialog that closing alone cannot dismiss; it ends only after a successful check or
    /// by exiting the whole process.
    /// </summary>
    public class RunProtect:ImeFrm
    {
        private System.ComponentModel.IContainer components;

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit m_edtUserX;
        private DevExpress.XtraEditors.TextEdit m_edtUserName;
        private System.Windows.Forms.Label m_lblUserX;
        private System.Windows.Forms.Label m_lblUserName;
        private DevExpress.XtraEditors.SimpleButton m_btnOK;
        private DevExpress.XtraEditors.SimpleButton m_btnAbort;

        /// <summary>
        /// Set only by a successful password check; RunProtect_FormClosing cancels every close
        /// while it is false.
        /// </summary>
        private bool m_bOK=false;

        /// <summary>
        /// Releases the designer component container, if one was created, before the base form
        /// cleans up.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.m_btnAbort = new DevExpress.XtraEditors.SimpleButton();
            this.m_btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.m_edtUserX = new DevExpress.XtraEditors.TextEdit();
            this.m_edtUserName = new DevExpress.XtraEditors.TextEdit();
            this.m_lblUserX = new System.Windows.Forms.Label();
            this.m_lblUserName = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtUserX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtUserName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.m_btnAbort);
            this.panelControl1.Controls.Add(this.m_btnOK);
            this.panelControl1.Controls.Add(this.m_edtUserX);
            this.panelControl1.Controls.Add(this.m_edtUserName);
            this.panelControl1.Controls.Add(this.m_lblUserX);
            this.panelControl1.Controls.Add(this.m_lblUserName);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(279, 100);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
            // 
            // m_btnAbort
            // 
            this.m_btnAbort.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnAbort.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m_btnAbort.Appearance.Options.UseFont = true;
            this.m_btnAbort.Appearance.Options.UseForeColor = true;
            this.m_btnAbort.Location = new System.Drawing.Point(169, 69);
            this.m_btnAbort.Name = "m_btnAbort";
            this.m_btnAbort.Size = new System.Drawing.Size(95, 23);
            this.m_btnAbort.TabIndex = 5;
            this.m_btnAbort.Text = "退出程序(&A)";
            this.m_btnAbort.Click += new System.EventHandler(this.m_btnAbort_Click);
            // 
            // m_btnOK
            // 
            this.m_btnOK.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnOK.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m_btnOK.Appearance.Options.UseFont = true;
            this.m_btnOK.Appearance.Options.UseForeColor = true;
            this.m_btnOK.Location = new System.Drawing.Point(88, 69);
            this.m_btnOK.Name = "m_btnOK";
            this.m_btnOK.Size = new System.Drawing.Size(75, 23);
            this.m_btnOK.TabIndex = 1;
            this.m_btnOK.Text = "确定(&O)";
            this.m_btnOK.Click += new System.EventHandler(this.m_btnOK_Click);
            // 
            // m_edtUserX
            // 
            this.m_edtUserX.Location = new System.Drawing.Point(88, 41);
            this.m_edtUserX.Name = "m_edtUserX";
            this.m_edtUserX.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edtUserX.Properties.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.m_edtUserX.Properties.Appearance.Options.UseFont = true;
            this.m_edtUserX.Properties.Appearance.Options.UseForeColor = true;
            this.m_edtUserX.Properties.PasswordChar = '*';
            this.m_edtUserX.Size = new System.Drawing.Size(176, 22);
            this.m_edtUserX.TabIndex = 0;
            this.m_edtUserX.KeyDown += new System.Windows.Forms.KeyEventHandler(this.m_edtUserX_KeyDown);
            // 
            // m_edtUserName
            // 
            this.m_edtUserName.Location = new System.Drawing.Point(88, 14);
            this.m_edtUserName.Name = "m_edtUserName";
            this.m_edtUserName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edtUserName.Properties.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.m_edtUserName.Properties.Appearance.Options.UseFont = true;
            this.m_edtUserName.Properties.Appearance.Options.UseForeColor = true;
            this.m_edtUserName.Properties.ReadOnly = true;
            this.m_edtUserName.Size = new System.Drawing.Size(176, 22);
            this.m_edtUserName.TabIndex = 2;
            // 
            // m_lblUserX
            // 
            this.m_lblUserX.AutoSize = true;
            this.m_lblUserX.ForeColor = System.Drawing.Color.Black;
            this.m_lblUserX.Location = new System.Drawing.Point(6, 49);
            this.m_lblUserX.Name = "m_lblUserX";
            this.m_lblUserX.Size = new System.Drawing.Size(29, 12);
            this.m_lblUserX.TabIndex = 4;
            this.m_lblUserX.Text = "密码";
            // 
            // m_lblUserName
            // 
            this.m_lblUserName.AutoSize = true;
            this.m_lblUserName.ForeColor = System.Drawing.Color.Black;
            this.m_lblUserName.Location = new System.Drawing.Point(6, 20);
            this.m_lblUserName.Name = "m_lblUserName";
            this.m_lblUserName.Size = new System.Drawing.Size(53, 12);
            this.m_lblUserName.TabIndex = 3;
            this.m_lblUserName.Text = "当前用户";
            // 
            // RunProtect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(279, 100);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RunProtect";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Quadetra 2006 Protective";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RunProtect_FormClosing);
            this.Load += new System.EventHandler(this.RunProtect_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtUserX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtUserName.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        public RunProtect()
        {
            InitializeComponent();
        }

        private void RunProtect_Load(object sender, System.EventArgs e)
        {
            // Session values are read only at run time, not while the form is hosted in the
            // designer.
            if(!DesignMode)
            {
                // The user name box is read-only, so the dialog only checks the password of the
                // user already identified by GA_UserID.
                m_edtUserName.Text=CommonBase.GA_UserID;
                m_edtUserX.Focus();
            }
        }

        /// <summary>
        /// Replaces the designer's fixed captions with text looked up by key from the local
        /// language resources.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();

            m_lblUserName.Text=CommonBase.LoadLocalLanguage("STR_Main_Main_m_TaskBar_UserShow");
            m_lblUserX.Text=CommonBase.LoadLocalLanguage("STR_Main_RunProtect_m_lblUserX");
            m_btnOK.Text=CommonBase.LoadLocalLanguage("STR_SysFrm_OK");
            m_btnAbort.Text=CommonBase.LoadLocalLanguage("STR_Main_RunProtect_m_btnAbort");
        }

        private void RunProtect_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Close is refused until m_bOK is true, so the close box and Alt+F4 cannot end the
            // dialog; only a successful check, or m_btnAbort exiting the process, removes it.
            e.Cancel=m_bOK?false:true;
            if(e.Cancel==false)
            {
                // The owner is expected to be Main; with any other owner, or none, the main form
                // state is not restored.
                Main theParent=this.Owner as Main;

                if(theParent!=null)
                {
                    theParent.SetMainFrmState(true);
                }
            }
        }

        /// <summary>
        /// Accepts the password if either hashing helper reproduces the stored value GA_UserX, so a
        /// match from either comparison is enough. On a mismatch, focus returns to the password box
        /// and the attempt is logged. Close is called in both cases; after a mismatch
        /// RunProtect_FormClosing cancels it, so the dialog stays open.
        /// </summary>
        private void m_btnOK_Click(object sender, System.EventArgs e)
        {
            //用MD5码验证用户身份,用所输密码产生MD5
            if(CommonBase.GA_UserX==FormsAuthentication.HashPasswordForStoringInConfigFile(m_edtUserX.Text,"MD5")||
                CommonBase.GA_UserX==CommonFunction.GetMD5Hash(m_edtUserX.Text))
            {
                m_bOK=true;
            }
            else
            {
                m_edtUserX.Focus();
                // Only the user ID is written to the log, never the typed text.
                string str=string.Format("MIMA: verification failed for <{0}>",CommonBase.GA_UserID);
                CommonBase.SaveLog(str);
            }

            this.Close();
        }

        private void m_edtUserX_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if(e.KeyCode==Keys.Return)
            {
                m_btnOK.Focus();
                // Enter acts like clicking OK; the handler does not read its EventArgs, so null is
                // passed.
                m_btnOK_Click(sender,null);
            }
        }

        private void m_btnAbort_Click(object sender, System.EventArgs e)
        {
            if(XtraMessageBox.Show(CommonBase.STR_CloseingTip, CommonBase.STR_Question,
                MessageBoxButtons.OKCancel,MessageBoxIcon.Question) == DialogResult.OK)
            {
                // Environment.Exit ends the process directly, so the cancel in
                // RunProtect_FormClosing does not hold it back.
                Environment.Exit(0);
            }
        }

    }


    /// <summary>
    /// Dialog that saves the rows of m_dtTarget as members of a named group, or deletes existing
    /// groups, in the local file named by STR_CurrentGroupXml.
    /// </summary>
    public class SaveGroupInfoFrm:ImeFrm
    {

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label m_lblShow;
        private DevExpress.XtraEditors.TextEdit m_edtGroupName;
        protected DevExpress.XtraEditors.SimpleButton m_btnOK;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.ListBoxControl m_lstGroup;
        private System.Windows.Forms.GroupBox m_gbGroup;
        protected DevExpress.XtraEditors.SimpleButton m_btnCancel;
        protected DevExpress.XtraEditors.SimpleButton m_btnDel;

        /// <summary>
        /// 编辑结果事件
        /// </summary>
        public event EventHandler ResultAddGroup;

        /// <summary>
        /// 标志用户是否进行对组的编辑
        /// </summary>
        private bool m_bModifyCustomGroup=false;

        /// <summary>
        /// 用户选择表
        /// </summary>
        private DataTable m_dtTarget=null;

        /// <summary>
        /// 本地信息数据集
        /// </summary>
        private DataSet m_dsGroupInfo=null;

        /// <summary>
        /// 当前自定义组文件名
        /// </summary>
        private string STR_CurrentGroupXml=null;


        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.m_lblShow = new System.Windows.Forms.Label();
            this.m_edtGroupName = new DevExpress.XtraEditors.TextEdit();
            this.m_btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.m_gbGroup = new System.Windows.Forms.GroupBox();
            this.m_lstGroup = new DevExpress.XtraEditors.ListBoxControl();
            this.m_btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.m_btnDel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtGroupName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.m_gbGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_lstGroup)).BeginInit();
            this.SuspendLayout();
            // 
            // m_lblShow
            // 
            this.m_lblShow.AutoSize = true;
            this.m_lblShow.Location = new System.Drawing.Point(10, 26);
            this.m_lblShow.Name = "m_lblShow";
            this.m_lblShow.Size = new System.Drawing.Size(41, 12);
            this.m_lblShow.TabIndex = 0;
            this.m_lblShow.Text = "组名称";
            // 
            // m_edtGroupName
            // 
            this.m_edtGroupName.Location = new System.Drawing.Point(87, 20);
            this.m_edtGroupName.Name = "m_edtGroupName";
            this.m_edtGroupName.Size = new System.Drawing.Size(199, 23);
            this.m_edtGroupName.TabIndex = 1;
            // 
            // m_btnOK
            // 
            this.m_btnOK.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnOK.Appearance.Options.UseFont = true;
            this.m_btnOK.Location = new System.Drawing.Point(139, 297);
            this.m_btnOK.Name = "m_btnOK";
            this.m_btnOK.Size = new System.Drawing.Size(75, 23);
            this.m_btnOK.TabIndex = 10;
            this.m_btnOK.Text = "添加(&A)";
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.m_gbGroup);
            this.panelControl1.Controls.Add(this.m_lstGroup);
            this.panelControl1.Controls.Add(this.m_btnCancel);
            this.panelControl1.Controls.Add(this.m_btnDel);
            this.panelControl1.Controls.Add(this.m_btnOK);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(301, 328);
            this.panelControl1.TabIndex = 11;
            this.panelControl1.Text = "panelControl1";
            // 
            // m_gbGroup
            // 
            this.m_gbGroup.Controls.Add(this.m_edtGroupName);
            this.m_gbGroup.Controls.Add(this.m_lblShow);
            this.m_gbGroup.Location = new System.Drawing.Point(3, 7);
            this.m_gbGroup.Name = "m_gbGroup";
            this.m_gbGroup.Size = new System.Drawing.Size(295, 60);
            this.m_gbGroup.TabIndex = 12;
            this.m_gbGroup.TabStop = false;
            this.m_gbGroup.Text = "键入新名称或选择现有组";
            // 
            // m_lstGroup
            // 
            this.m_lstGroup.Location = new System.Drawing.Point(3, 73);
            this.m_lstGroup.Name = "m_lstGroup";
            this.m_lstGroup.Size = new System.Drawing.Size(295, 218);
            this.m_lstGroup.TabIndex = 11;
            // 
            // m_btnCancel
            // 
            this.m_btnCancel.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCancel.Appearance.Options.UseFont = true;
            this.m_btnCancel.Location = new System.Drawing.Point(220, 297);
            this.m_btnCancel.Name = "m_btnCancel";
            this.m_btnCancel.Size = new System.Drawing.Size(75, 23);
            this.m_btnCancel.TabIndex = 10;
            this.m_btnCancel.Text = "关闭(&C)";
            // 
            // m_btnDel
            // 
            this.m_btnDel.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnDel.Appearance.Options.UseFont = true;
            this.m_btnDel.Location = new System.Drawing.Point(45, 297);
            this.m_btnDel.Name = "m_btnDel";
            this.m_btnDel.Size = new System.Drawing.Size(88, 23);
            this.m_btnDel.TabIndex = 10;
            this.m_btnDel.Text = "删除组(&D)";
            // 
            // SaveGroupInfoFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(301, 328);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SaveGroupInfoFrm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "添加组";
            this.Load += new System.EventHandler(this.SaveGroupInfoFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_edtGroupName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.m_gbGroup.ResumeLayout(false);
            this.m_gbGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_lstGroup)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Leaves m_dtTarget and STR_CurrentGroupXml null; adding a group needs the rows supplied
        /// through the two-argument constructor.
        /// </summary>
        public SaveGroupInfoFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 按给出的构造函数实例化
        /// </summary>
        /// <param name="dtTraget">数据源</param>
        public SaveGroupInfoFrm(DataTable dtTraget, string strGroupXmlName)
        {
            InitializeComponent();
            m_dtTarget=dtTraget;
            // The file name is read in Load and FormClosed, so it must be set before the form is
            // shown.
            STR_CurrentGroupXml=strGroupXmlName;
        }

        protected override void InitLanguage()
        {
            base.InitLanguage();

            this.Text=CommonBase.LoadLocalLanguage("STR_Sys_SaveGroupInfoFrm_Name");
            m_lblShow.Text=CommonBase.LoadLocalLanguage("STR_Sys_SaveGroupInfoFrm_m_lblShow");
            m_gbGroup.Text=CommonBase.LoadLocalLanguage("STR_Sys_SaveGroupInfoFrm_m_gbGroup");
            m_btnOK.Text=CommonBase.LoadLocalLanguage("STR_Sys_SaveGroupInfoFrm_Add");
            m_btnDel.Text=CommonBase.LoadLocalLanguage("STR_Sys_SaveGroupInfoFrm_m_btnDel");
            m_btnCancel.Text=CommonBase.LoadLocalLanguage("STR_SysFrm_Close");
        }

        private void SaveGroupInfoFrm_Load(object sender, System.EventArgs e)
        {

            //加载本地自定义文件
            m_dsGroupInfo=CommonBase.LoadLocalData(STR_CurrentGroupXml);
            
            // A loaded data set with at least one table is read through its Group table; each row
            // adds its str_GroupName to the list in row order.
            if(m_dsGroupInfo!=null&&m_dsGroupInfo.Tables.Count>0)
            {
                foreach(DataRow dr in m_dsGroupInfo.Tables["Group"].Rows)
                {
                    m_lstGroup.Items.Add(dr["str_GroupName"].ToString());
                }
            }
            else
            {
                //创建用户表
                DataTable dtUser=CommonBase.CreateDataTable("User",new string[]{"str_UserID","str_UserName","str_GroupID"}
                    ,new string[]{"System.String","System.String","System.String"});
                //组表
                DataTable dtGroup=CommonBase.CreateDataTable("Group",new string[]{"str_GroupID","str_GroupName"}
                    ,new string[]{"System.String","System.String","System.String"});
                //自定义组数据集
                m_dsGroupInfo=new DataSet("CustomGroupInfo");
                // With no stored data, an empty CustomGroupInfo set with User and Group tables is
                // built, so the add and delete handlers can look up both tables by name.
                m_dsGroupInfo.Tables.Add(dtUser);
                m_dsGroupInfo.Tables.Add(dtGroup);
            }



            // Handlers are attached here rather than in InitializeComponent, so they are in place
            // only once m_dsGroupInfo has been set.
            m_btnOK.Click+=new EventHandler(m_btnOK_Click);
            m_btnCancel.Click+=new EventHandler(m_btnCancel_Click);
            m_btnDel.Click+=new EventHandler(m_btnDel_Click);
            m_lstGroup.Click+=new EventHandler(m_lstGroup_Click);
            this.FormClosed+=new FormClosedEventHandler(SaveGroupInfoFrm_FormClosed);

            // Delete starts enabled only when at least one group is listed.
            if(m_lstGroup.Items.Count>0)
            {
                m_btnDel.Enabled=true;
            }
            else
            {
                m_btnDel.Enabled=false;
            }

            // The default name takes the first three characters of a random file name, for example
            // a1b2c3d4.xyz gives NewGroupName_a1b, so repeated opens usually propose different
            // names.
            m_edtGroupName.Text=string.Format("NewGroupName_{0}",System.IO.Path.GetRandomFileName().Substring(0,3));
        }

        /// <summary>
        /// Runs on every close, including Close: pending edits are committed and the whole set is
        /// written back to STR_CurrentGroupXml. Subscribers to ResultAddGroup are notified only
        /// when an add or delete set m_bModifyCustomGroup.
        /// </summary>
        private void SaveGroupInfoFrm_FormClosed(object sender, FormClosedEventArgs e)
        {

            m_dsGroupInfo.AcceptChanges();

            //保存数据
            CommonBase.SaveLocalData(m_dsGroupInfo,STR_CurrentGroupXml);

            //实现向集成界面传递结果事件，用于侦测是否进行修改自定义组操作
            if(m_bModifyCustomGroup&&ResultAddGroup!=null)
            {
                ResultAddGroup(this,null);
            }
        }

        //删除组
        private void m_btnDel_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Needs a selected list item; with none the click does nothing.
                if(m_lstGroup.Items.Count>0&&m_lstGroup.SelectedItem!=null)
                {
                    DialogResult drIs=XtraMessageBox.Show(string.Format(
                        CommonBase.LoadLocalLanguage("STR_Sys_SaveGroupInfoFrm_DelTip"),
                        m_lstGroup.SelectedItem),CommonBase.STR_Question,MessageBoxButtons.YesNoCancel
                        ,MessageBoxIcon.Question);
                    if(drIs==DialogResult.Yes)
                    {
                        //从用户表删除
                        DataTable dtGroup=m_dsGroupInfo.Tables["Group"];
                        DataTable dtUser=m_dsGroupInfo.Tables["User"];

                        // Single quotes are doubled for DataView filter syntax, so a name like
                        // O'Neil filters as 'O''Neil'. The filter stays on DefaultView after this
                        // handler; m_btnOK_Click sets its own filter before reading it.
                        dtGroup.DefaultView.RowFilter=string.Format("str_GroupName='{0}'",m_lstGroup.SelectedItem.ToString().Replace("'","''"));
                        // Acts only when exactly one group row has this name; member rows are
                        // removed first, matched by the group's ID rather than its name.
                        if(dtGroup.DefaultView.Count==1)
                        {
                            DataRow[] drUs=dtUser.Select(string.Format("str_GroupID='{0}'",dtGroup.DefaultView[0]["str_GroupID"].ToString().Replace("'","''")));
                            foreach(DataRow drU in drUs)
                            {
                                dtUser.Rows.Remove(drU);
                            }

                            //从组表移除
                            dtGroup.DefaultView.Delete(0);

                            //listbox移除相应项
                            m_lstGroup.Items.Remove(m_lstGroup.SelectedItem);
                            //如果是最后一项删除后，设已删除的执行按钮无效
                            if(m_lstGroup.Items.Count==0)
                            {
                                // With the last group gone there is nothing left to delete, so the
                                // button is disabled.
                                m_btnDel.Enabled=false;
                            }
                            //进行了删除操作
                            m_bModifyCustomGroup=true;
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                // Any error from the data operations is shown to the user instead of escaping the
                // click handler.
                XtraMessageBox.Show(ex.Message);
            }

        }

        private void m_btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Clicking a listed group copies its name into the text box, so the next add targets that
        /// group and asks whether to overwrite it.
        /// </summary>
        private void m_lstGroup_Click(object sender, System.EventArgs e)
        {
            if(m_lstGroup.Items.Count>0&&m_lstGroup.SelectedItem!=null)
            {
                m_edtGroupName.Text=m_lstGroup.SelectedItem.ToString();
            }
        }

        /// <summary>
        /// 添加组
        /// </summary>
        private void m_btnOK_Click(object sender, System.EventArgs e)
        {
            // The trimmed text decides the branch. If exactly one group row has that name, the
            // group is overwritten after a Yes. Otherwise a new group row is added whose ID is the
            // name itself; for example, typing " Sales " creates a group with name and ID "Sales".
            try
            {
                //根据文本框内容是否有数据添加组或覆盖组
                string strNewGroupName=m_edtGroupName.Text.Trim();

                DataTable dtGroup=m_dsGroupInfo.Tables["Group"];
                DataTable dtUser=m_dsGroupInfo.Tables["User"];

                dtGroup.DefaultView.RowFilter=string.Format("str_GroupName='{0}'",strNewGroupName.Replace("'","''"));
                //覆盖组
                if(dtGroup.DefaultView.Count==1)
                {
                    // No and Cancel both leave the group unchanged; only Yes replaces its members.
                    DialogResult dr=XtraMessageBox.Show(string.Format(
                        CommonBase.LoadLocalLanguage("STR_Sys_SaveGroupInfoFrm_OverwriteTip"),
                        strNewGroupName),CommonBase.STR_Question,MessageBoxButtons.YesNoCancel
                        ,MessageBoxIcon.Question);


                    if(dr==DialogResult.Yes)
                    {
                        //删除此组的所有用户
                        DataRow[] drs=dtUser.Select(string.Format("str_GroupID='{0}'",dtGroup.DefaultView[0]["str_GroupID"].ToString().Replace("'","''")));
                        foreach(DataRow dritem in drs)
                        {
                            dtUser.Rows.Remove(dritem);
                        }

                        //添加选中资料到此组
                        AddUserData(dtGroup.DefaultView[0]["str_GroupID"].ToString());
                    }
                }
                //添加组
                else
                {
                    //添加组
                    DataRow drNew;
                    // The group ID equals the name, which is the value AddUserData writes into
                    // each member's str_GroupID.
                    drNew=dtGroup.NewRow();
                    drNew["str_GroupName"]=strNewGroupName;
                    drNew["str_GroupID"]=strNewGroupName;
                    dtGroup.Rows.Add(drNew);

                    //添加选中资料到组
                    AddUserData(strNewGroupName);

                    //如果是添加在列表中没有的组,使删除按键生效
                    m_btnDel.Enabled=true;
                    //添加新项
                    m_lstGroup.Items.Add(strNewGroupName);
                }

                
            }
            catch(Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 添加组人员数据
        /// </summary>
        /// <param name="strNewGroupID">添加组ID</param>
        private void AddUserData(string strNewGroupID)
        {
            // Copies str_UserID and str_UserName from every row of m_dtTarget into User, tagged
            // with the given group ID. An empty m_dtTarget adds no rows but still sets
            // m_bModifyCustomGroup.
            DataTable dtUser=m_dsGroupInfo.Tables["User"];

            DataRow drUserNew;
            foreach(DataRow dr in m_dtTarget.Rows)
            {
                drUserNew=dtUser.NewRow();
                drUserNew["str_UserID"]=dr["str_UserID"];
                drUserNew["str_UserName"]=dr["str_UserName"];
                drUserNew["str_GroupID"]=strNewGroupID;

                //插入新资料
                dtUser.Rows.Add(drUserNew);
            }

            //进行了添加操作
            m_bModifyCustomGroup=true;
        }

    }

}
