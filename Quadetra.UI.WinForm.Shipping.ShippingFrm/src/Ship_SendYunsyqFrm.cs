/*
 * Shows a dialog that sends a transport request for one inquiry ID to a chosen set of users
 * through a web service. Load fetches departments and users in one call and puts an "ALL"
 * department first; Shown binds the departments to the lookup and selects the first row, and each
 * change of that lookup refills the source list with "UserID---UserName" strings. Users move into
 * the target list by buttons, double-click or drag, and IsExist stops the same text from being
 * added twice. OK cuts each target item back to its user ID, sends the request, and on success
 * raises EventSendYunsyqSuccess.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;


using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;


namespace Quadetra.UI.WinForm.Shipping.ShippingFrm
{
    /// <summary>
    /// 发送揽货运输要求
    /// </summary>
    public class Ship_SendYunsyqFrm : Quadetra.UI.WinForm.BaseFrm.ImeFrm
    {

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here, and only on an explicit Dispose, not
            // from the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_MainPanel = new DevExpress.XtraEditors.PanelControl();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.m_btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.m_BtnCancle = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.m_BtnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.m_BtnDel = new DevExpress.XtraEditors.SimpleButton();
            this.m_BtnSelAll = new DevExpress.XtraEditors.SimpleButton();
            this.m_BtnClean = new DevExpress.XtraEditors.SimpleButton();
            this.m_listTra = new DevExpress.XtraEditors.ListBoxControl();
            this.m_listSrc = new DevExpress.XtraEditors.ListBoxControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_lbl_Group = new System.Windows.Forms.Label();
            this.m_Lk_Group = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_listTra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_listSrc)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_Group.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_MainPanel.Appearance.Options.UseFont = true;
            this.m_MainPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_MainPanel.Controls.Add(this.groupBox3);
            this.m_MainPanel.Controls.Add(this.groupBox2);
            this.m_MainPanel.Controls.Add(this.groupBox1);
            this.m_MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_MainPanel.Location = new System.Drawing.Point(0, 0);
            this.m_MainPanel.Name = "m_MainPanel";
            this.m_MainPanel.Size = new System.Drawing.Size(639, 424);
            this.m_MainPanel.TabIndex = 0;
            this.m_MainPanel.Text = "panelControl1";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.m_btnOK);
            this.groupBox3.Controls.Add(this.m_BtnCancle);
            this.groupBox3.Location = new System.Drawing.Point(3, 377);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(624, 41);
            this.groupBox3.TabIndex = 57;
            this.groupBox3.TabStop = false;
            // 
            // m_btnOK
            // 
            this.m_btnOK.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnOK.Appearance.Options.UseFont = true;
            this.m_btnOK.Location = new System.Drawing.Point(7, 12);
            this.m_btnOK.Name = "m_btnOK";
            this.m_btnOK.Size = new System.Drawing.Size(169, 23);
            this.m_btnOK.TabIndex = 7;
            this.m_btnOK.Text = "发送运输要求(&S)";
            this.m_btnOK.Click += new System.EventHandler(this.m_btnOK_Click);
            // 
            // m_BtnCancle
            // 
            this.m_BtnCancle.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_BtnCancle.Appearance.Options.UseFont = true;
            this.m_BtnCancle.Location = new System.Drawing.Point(190, 12);
            this.m_BtnCancle.Name = "m_BtnCancle";
            this.m_BtnCancle.Size = new System.Drawing.Size(84, 23);
            this.m_BtnCancle.TabIndex = 54;
            this.m_BtnCancle.Text = "关闭(&C)";
            this.m_BtnCancle.Click += new System.EventHandler(this.m_BtnCancle_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.m_BtnAdd);
            this.groupBox2.Controls.Add(this.m_BtnDel);
            this.groupBox2.Controls.Add(this.m_BtnSelAll);
            this.groupBox2.Controls.Add(this.m_BtnClean);
            this.groupBox2.Controls.Add(this.m_listTra);
            this.groupBox2.Controls.Add(this.m_listSrc);
            this.groupBox2.Location = new System.Drawing.Point(3, 58);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(624, 319);
            this.groupBox2.TabIndex = 56;
            this.groupBox2.TabStop = false;
            // 
            // m_BtnAdd
            // 
            this.m_BtnAdd.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_BtnAdd.Appearance.Options.UseFont = true;
            this.m_BtnAdd.Location = new System.Drawing.Point(284, 78);
            this.m_BtnAdd.Name = "m_BtnAdd";
            this.m_BtnAdd.Size = new System.Drawing.Size(53, 23);
            this.m_BtnAdd.TabIndex = 14;
            this.m_BtnAdd.Text = ">";
            this.m_BtnAdd.Click += new System.EventHandler(this.m_BtnAdd_Click);
            // 
            // m_BtnDel
            // 
            this.m_BtnDel.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_BtnDel.Appearance.Options.UseFont = true;
            this.m_BtnDel.Location = new System.Drawing.Point(284, 126);
            this.m_BtnDel.Name = "m_BtnDel";
            this.m_BtnDel.Size = new System.Drawing.Size(53, 23);
            this.m_BtnDel.TabIndex = 15;
            this.m_BtnDel.Text = "<";
            this.m_BtnDel.Click += new System.EventHandler(this.m_BtnDel_Click);
            // 
            // m_BtnSelAll
            // 
            this.m_BtnSelAll.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_BtnSelAll.Appearance.Options.UseFont = true;
            this.m_BtnSelAll.Location = new System.Drawing.Point(284, 171);
            this.m_BtnSelAll.Name = "m_BtnSelAll";
            this.m_BtnSelAll.Size = new System.Drawing.Size(53, 23);
            this.m_BtnSelAll.TabIndex = 16;
            this.m_BtnSelAll.Text = ">>";
            this.m_BtnSelAll.Click += new System.EventHandler(this.m_BtnSelAll_Click);
            // 
            // m_BtnClean
            // 
            this.m_BtnClean.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_BtnClean.Appearance.Options.UseFont = true;
            this.m_BtnClean.Location = new System.Drawing.Point(284, 224);
            this.m_BtnClean.Name = "m_BtnClean";
            this.m_BtnClean.Size = new System.Drawing.Size(53, 23);
            this.m_BtnClean.TabIndex = 17;
            this.m_BtnClean.Text = "<<";
            this.m_BtnClean.Click += new System.EventHandler(this.m_BtnClean_Click);
            // 
            // m_listTra
            // 
            this.m_listTra.AllowDrop = true;
            this.m_listTra.Location = new System.Drawing.Point(343, 20);
            this.m_listTra.Name = "m_listTra";
            this.m_listTra.Size = new System.Drawing.Size(274, 293);
            this.m_listTra.TabIndex = 13;
            this.m_listTra.DragOver += new System.Windows.Forms.DragEventHandler(this.m_listTra_DragOver);
            this.m_listTra.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_listTra_MouseDoubleClick);
            this.m_listTra.DragDrop += new System.Windows.Forms.DragEventHandler(this.m_listTra_DragDrop);
            // 
            // m_listSrc
            // 
            this.m_listSrc.AllowDrop = true;
            this.m_listSrc.Location = new System.Drawing.Point(7, 20);
            this.m_listSrc.Name = "m_listSrc";
            this.m_listSrc.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.m_listSrc.Size = new System.Drawing.Size(271, 293);
            this.m_listSrc.TabIndex = 12;
            this.m_listSrc.MouseDown += new System.Windows.Forms.MouseEventHandler(this.m_listSrc_MouseDown);
            this.m_listSrc.MouseMove += new System.Windows.Forms.MouseEventHandler(this.m_listSrc_MouseMove);
            this.m_listSrc.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_listSrc_MouseDoubleClick);
            this.m_listSrc.MouseUp += new System.Windows.Forms.MouseEventHandler(this.m_listSrc_MouseUp);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_lbl_Group);
            this.groupBox1.Controls.Add(this.m_Lk_Group);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(624, 49);
            this.groupBox1.TabIndex = 55;
            this.groupBox1.TabStop = false;
            // 
            // m_lbl_Group
            // 
            this.m_lbl_Group.Location = new System.Drawing.Point(8, 17);
            this.m_lbl_Group.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_Group.Name = "m_lbl_Group";
            this.m_lbl_Group.Size = new System.Drawing.Size(74, 20);
            this.m_lbl_Group.TabIndex = 55;
            this.m_lbl_Group.Text = "用户部门";
            this.m_lbl_Group.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_Lk_Group
            // 
            this.m_Lk_Group.Location = new System.Drawing.Point(88, 17);
            this.m_Lk_Group.Name = "m_Lk_Group";
            this.m_Lk_Group.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_Group.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_Group.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_Group.Properties.NullText = "";
            this.m_Lk_Group.Size = new System.Drawing.Size(184, 22);
            this.m_Lk_Group.TabIndex = 54;
            this.m_Lk_Group.EditValueChanged += new System.EventHandler(this.m_Lk_Group_EditValueChanged);
            // 
            // Ship_SendYunsyqFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(639, 424);
            this.Controls.Add(this.m_MainPanel);
            this.Name = "Ship_SendYunsyqFrm";
            this.Text = "发送揽货运输要求";
            this.Shown += new System.EventHandler(this.Ship_SendYunsyqFrm_Shown);
            this.Load += new System.EventHandler(this.Ship_SendYunsyqFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_listTra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_listSrc)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_Group.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraEditors.PanelControl m_MainPanel;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label m_lbl_Group;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_Group;
        private System.Windows.Forms.GroupBox groupBox3;
        protected DevExpress.XtraEditors.SimpleButton m_btnOK;
        private DevExpress.XtraEditors.SimpleButton m_BtnCancle;
        private System.Windows.Forms.GroupBox groupBox2;
        protected DevExpress.XtraEditors.SimpleButton m_BtnAdd;
        protected DevExpress.XtraEditors.SimpleButton m_BtnDel;
        protected DevExpress.XtraEditors.SimpleButton m_BtnSelAll;
        protected DevExpress.XtraEditors.SimpleButton m_BtnClean;
        protected DevExpress.XtraEditors.ListBoxControl m_listTra;
        protected DevExpress.XtraEditors.ListBoxControl m_listSrc;

        #region 变量
        /// <summary>
        /// 用户部门数据表
        /// </summary>
        System.Data.DataTable dtGroup;
        /// <summary>
        /// 用户数据表
        /// </summary>
        System.Data.DataTable dtUserID;
        /// <summary>
        /// 询价单ID
        /// </summary>
        string strXunjID;
        /// <summary>
        /// 发送成功事件
        /// </summary>
        public event SendYunsyqSuccess EventSendYunsyqSuccess
        {
            // Subscriptions go to the private m_SendSuccess delegate, which the OK handler invokes.
            add { m_SendSuccess += value; }
            remove { m_SendSuccess -= value; }
        }
        /// <summary>
        ///  发送成功事件委托
        /// </summary>
        public delegate void SendYunsyqSuccess();
        /// <summary>
        /// 发送成功
        /// </summary>
        SendYunsyqSuccess m_SendSuccess;
        #endregion

        /// <summary>
        /// 创建对象
        /// </summary>
        /// <param name="strXunjID">询价单ID</param>
        public Ship_SendYunsyqFrm(string strXunjID)
        {
            InitializeComponent();
            // The inquiry ID is passed to SendShipYunsyq unchanged when OK is clicked.
            this.strXunjID = strXunjID;
        }

        /// <summary>
        /// 创建对象
        /// </summary>
        public Ship_SendYunsyqFrm()
        {
            // With this constructor strXunjID stays null, and that null is what the OK handler
            // sends.
            InitializeComponent();
        }
        #region 支持拖拽
        /// <summary>
        /// Dead zone of system drag size centred on the last left press in the source list;
        /// Rectangle.Empty means no drag is pending.
        /// </summary>
        private Rectangle m_dragBoxFromMouseDown;
        private void m_listSrc_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && m_listSrc.Items.Count > 0)
            {
                Size dragSize = SystemInformation.DragSize;
                // For a 4x4 drag size and a press at (100,50) the box spans (98,48) to (102,52),
                // so a drag starts only once the pointer leaves that square.
                m_dragBoxFromMouseDown = new Rectangle(new Point(e.X - (dragSize.Width / 2),
                                                               e.Y - (dragSize.Height / 2)), dragSize);
            }
            else
                m_dragBoxFromMouseDown = Rectangle.Empty;
        }
        private void m_listSrc_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Releasing the button cancels any pending drag, so later moves with no button held
            // cannot start one.
            m_dragBoxFromMouseDown = Rectangle.Empty;
        }
        private void m_listSrc_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ((e.Button == MouseButtons.Left) && m_listSrc.Items.Count > 0 &&
                    (m_dragBoxFromMouseDown != Rectangle.Empty && !m_dragBoxFromMouseDown.Contains(e.X, e.Y) && this.m_listSrc.SelectedItem != null))

            {
                // Only the text of SelectedItem (the first selected row) is dragged, even when
                // several rows are selected; use the > button to move a multi-selection.
                DragDropEffects dropEffect = m_listSrc.DoDragDrop(this.m_listSrc.SelectedItem.ToString(), DragDropEffects.Copy);

            }
        }
        /// <summary>
        /// The dropped string is added to the target list only if IsExist finds no equal text there
        /// already.
        /// </summary>
        private void m_listTra_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(System.String)))
            {
                if ((e.AllowedEffect & DragDropEffects.Copy) == DragDropEffects.Copy)
                {
                    string strDropped = (string)e.Data.GetData(typeof(System.String));
                    if (!IsExist(strDropped))
                        this.m_listTra.Items.Add(strDropped);
                }
            }
            else
            {
                // Data that is not a string is refused.
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Sets Copy only for string data whose source allows copying, the same test the drop
        /// handler uses.
        /// </summary>
        private void m_listTra_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(System.String)))
            {
                if ((e.AllowedEffect & DragDropEffects.Copy) == DragDropEffects.Copy)
                {
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }

        }
        #endregion
        #region  双击添加移除

        private void m_listSrc_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Adds only the first selected user, and skips it if the same text is already in the
            // target list.
            if (m_listSrc.Items.Count > 0 && this.m_listSrc.SelectedItem != null && !IsExist(this.m_listSrc.SelectedItem.ToString()))
                this.m_listTra.Items.Add(this.m_listSrc.SelectedItem);
        }

        private void m_listTra_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Removes the selected target item. The delete button calls this handler with null
            // arguments, which is harmless because neither argument is read.
            if (this.m_listTra.Items.Count > 0 && this.m_listTra.SelectedItem != null)
                this.m_listTra.Items.Remove(this.m_listTra.SelectedItem);
        }
        #endregion

        #region 按钮
        private void m_BtnSelAll_Click(object sender, System.EventArgs e)
        {
            // Clearing first means the copy cannot create duplicates. The target then holds
            // exactly the users of the current department, in source order.
            m_listTra.Items.Clear();
            for (int i = 0; i < m_listSrc.Items.Count; i++)
            {
                this.m_listTra.Items.Add(this.m_listSrc.Items[i]);
            }

        }

        private void m_BtnClean_Click(object sender, System.EventArgs e)
        {
            m_listTra.Items.Clear();
        }

        /// <summary>
        /// IndexOf compares with Equals, and every item is a string, so this is exact text equality
        /// on "ID---Name".
        /// </summary>
        private bool IsExist(string strItem)
        {
            if (this.m_listTra.Items.Count > 0 && m_listTra.Items.IndexOf(strItem) != -1)
                return true;
            else
                return false;
        }

        private void m_BtnAdd_Click(object sender, System.EventArgs e)
        {
            if (this.m_listSrc.Items.Count > 0 && this.m_listSrc.SelectedItem != null)
            {
                // IsExist is checked on each pass, so a user already in the target list is skipped
                // while the other selected users are still added.
                for (int i = 0; i < this.m_listSrc.SelectedIndices.Count; i++)
                {
                    if (!IsExist(this.m_listSrc.Items[this.m_listSrc.SelectedIndices[i]].ToString()))
                        this.m_listTra.Items.Add(this.m_listSrc.Items[this.m_listSrc.SelectedIndices[i]]);
                }
            }

        }

        private void m_BtnDel_Click(object sender, System.EventArgs e)
        {
            // Reuses the double-click handler, so only the selected target item is removed.
            m_listTra_MouseDoubleClick(null, null);
        }
        #endregion
        /// <summary>
        /// 发送运输要求
        /// </summary>
        private void m_btnOK_Click(object sender, System.EventArgs e)
        {
            string strCompanyID = CommonBase.GA_CompanyID.Trim();
            string strUserID = CommonBase.GA_UserID.Trim();
            int nCount = this.m_listTra.Items.Count;
            // An empty target list gives an empty array, which is still sent to the service.
            string[] strUserIDs = new string[nCount];
            for (int i = 0; i < nCount; i++)
            {
                string strItem = this.m_listTra.Items[i].ToString().Trim();
                // Keeps the text before the first "---", so "U001---Li" sends "U001". An item with
                // no "---" is kept whole.
                int sepIndex = strItem.IndexOf("---");
                // For example, "U001---Li" sends "U001". An item with no "---" is sent whole.
                strUserIDs[i] = (sepIndex < 0) ? strItem : strItem.Substring(0, sepIndex);
            }
                
            try
            {
                // Sends the company and logged-in user IDs from CommonBase with the inquiry ID and
                // recipient IDs; the result flag decides which message is shown.
                bool bSent = CommonGenerator.MyService.SendShipYunsyq(strCompanyID, strUserID, strXunjID, strUserIDs);
                CommonGenerator.ShowSoapMsg();
                if (bSent)
                {
                    XtraMessageBox.Show(CommonBase.STR_SendSuccess);
                    // Subscribers are notified only on success. The form stays open either way.
                    if (m_SendSuccess != null)
                        m_SendSuccess();
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.STR_SendFailure);
                }
            }
            catch (Exception ex)
            {
                // Service or network exceptions are shown as a message, and the event is not
                // raised.
                XtraMessageBox.Show(ex.Message);
            }
        }

        #region Load

        private void Ship_SendYunsyqFrm_Load(object sender, System.EventArgs e)
        {
            try
            {
                #region 用户数据
                // One request returns two tables: every department, and only the users whose
                // str_Isywry is 'Y'.
                DataSet dsUsers = CommonBase.MySystemService.GetMoreDataTable(new SqlCollection[]{
                        new SqlCollection("Sys_Group",new string[] { "str_GroupID", "str_GroupName"}, null),
                        new SqlCollection("Sys_User",new string[]{"str_GroupID", "str_UserID", "str_UserName"},"str_Isywry = 'Y'")
                    });
                CommonBase.ShowSoapSystemMsg();
                // Anything other than exactly two tables leaves dtGroup null, so Shown binds
                // nothing and the source list stays empty.
                if (dsUsers.Tables.Count == 2)
                {
                    this.dtGroup = dsUsers.Tables["Sys_Group"];
                    DataRow dr = this.dtGroup.NewRow();
                    dr["str_GroupID"] = "ALL";
                    dr["str_GroupName"] = "ALL USER";
                    // The synthetic ALL row is added only to this local table, at index 0, so that
                    // Shown's ItemIndex 0 selects it and the lookup change lists every user.
                    this.dtGroup.Rows.InsertAt(dr, 0);
                    this.dtUserID = dsUsers.Tables["Sys_User"];
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Ship_Common_UserDataError"));
                    return;
                }
                #endregion
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
            
        }

        private void Ship_SendYunsyqFrm_Shown(object sender, System.EventArgs e)
        {
            if (this.dtGroup != null)
            {
                System.Windows.Forms.BindingSource bsGroup = new BindingSource();
                bsGroup.DataSource = this.dtGroup;
                PageDataBaseDetail.BindingLookUpEditEx(bsGroup, "str_GroupName", "str_GroupID", this.m_Lk_Group);
                // Selecting row 0 (ALL) changes EditValue, and the change handler then fills the
                // source list.
                this.m_Lk_Group.ItemIndex = 0;
            }
        }
        #endregion

        private void m_Lk_Group_EditValueChanged(object sender, System.EventArgs e)
        {
            string strGroupID = this.m_Lk_Group.EditValue.ToString().Trim();
            if (this.dtUserID != null)
            {
                // Only the source list is rebuilt. Users already in the target list stay there, so
                // recipients from several departments can be gathered.
                this.m_listSrc.Items.Clear();
                foreach (DataRow dr in this.dtUserID.Rows)
                {
                    // "ALL" matches every user row; otherwise the trimmed group IDs must be equal.
                    // The "---" joiner is the separator the OK handler splits on.
                    if (strGroupID == "ALL" || dr["str_GroupID"].ToString().Trim() == strGroupID)
                        this.m_listSrc.Items.Add(dr["str_UserID"].ToString().Trim() + "---" + dr["str_UserName"].ToString().Trim());
                }
            }
        }

        private void m_BtnCancle_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        #region 多语言
        /// <summary>
        /// Replaces the designer's Chinese texts for the caption, the group label and the send and
        /// close buttons with localized strings. The arrow buttons keep their symbols.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Ship_SendYunsyq_Name");
            this.m_BtnCancle.Text = CommonBase.LoadLocalLanguage("STR_Ship_SendYunsyq_m_BtnCancle");
            this.m_btnOK.Text = CommonBase.LoadLocalLanguage("STR_Ship_SendYunsyq_m_btnOK");
            this.m_lbl_Group.Text = CommonBase.LoadLocalLanguage("STR_Ship_SendYunsyq_m_lbl_Group");
        }
        #endregion
    }
}
