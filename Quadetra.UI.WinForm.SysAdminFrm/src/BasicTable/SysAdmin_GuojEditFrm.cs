/*
 * Provides the detail editor for one row of the Tran_Guoj table, built on PageDataBaseDetail,
 * which raises the two handlers wired at the end of InitializeComponent. When a row is added, the
 * AddingNew handler asks the service for a key and stamps the row's owner and audit columns. When
 * the user saves, the Save handler first queries for another row with the same str_GuojID and only
 * then sends the changed data through MultiTableSave. The constructor and both handlers share the
 * Enabled state of m_edt_str_GuojID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraEditors;

namespace Quadetra.UI.WinForm.SysAdminFrm.BasicTable
{
    public class SysAdmin_GuojEditFrm : PageDataBaseDetail
    {
        private IContainer components;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage m_Tab_Maininfo;
        private GroupBox m_GB_Maininfo;
        private FlowLayoutPanel m_Current_FlpMain2;
        private FlowLayoutPanel m_Current_FlpMain1;
        private Label m_lbl_str_GuojID;
        private Label m_lbl_str_GuojYwm;
        private TextEdit m_edt_str_GuojYwm;
        private TextEdit m_edt_str_GuojID;
        private Label m_lbl_str_HaigID;
        private TextEdit m_edt_str_HaigID;
        private Label m_lbl_str_Guojzwm;
        private TextEdit m_edt_str_Guojzwm;
        private Label m_lbl_str_ZhouID;
        private TextEdit m_edt_str_ZhouID;
        private DataValidate dataValidate1;
        private DataValidate dataValidate2;
        private DataValidate dataValidate3;

        /// <summary>
        /// Builds only the controls; unlike the other constructor it passes nothing to the base and
        /// leaves m_edt_str_GuojID at its designer default.
        /// </summary>
        public SysAdmin_GuojEditFrm()
        {
            InitializeComponent();
        }

        public SysAdmin_GuojEditFrm(BaseFrm.SystemsFacaed.WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid, EditType editType)
            : base(wsp, Grid, editType)
        {
            InitializeComponent();
            // The code editor starts disabled and is enabled only when a new row receives an ID.
            m_edt_str_GuojID.Enabled = false;
        }

        /// <summary>
        /// The base captions are set first; then the form, tab page and group box captions are
        /// replaced by entries looked up by key, overriding the Chinese designer text.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            Text = CommonBase.LoadLocalLanguage("STR_SysAdmin_GuojEditFrm_name");
            m_Tab_Maininfo.Text = CommonBase.LoadLocalLanguage("STR_SysAdmin_GuojEditFrm_m_Tab_Maininfo");
            m_GB_Maininfo.Text = CommonBase.LoadLocalLanguage("STR_SysAdmin_GuojEditFrm_m_GB_Maininfo");
            
        }

        private void SysAdmin_GuojEditFrm_AddingNew(object sender, NewRowEventArgs e)
        {
            try
            {
                // A null ID from the service leaves the new row without its key and audit fields
                // and only shows a message; the row is not cancelled here.
                Nullable<Decimal> nullID = CommonGenerator.MyService.GetID(SysAdminFacaed.AutoIncOtherType.SysType);

                // Runs whether or not an ID came back, so any service message is shown before the
                // null check.
                CommonGenerator.ShowSoapMsg();

                if (nullID != null)
                {
                   
                    m_edt_str_GuojID.Enabled = true;
                 
                    e.CurrentDataRow["int_ID"] = nullID;
                    e.CurrentDataRow["str_UserID"] = CommonBase.GA_UserID;
                    e.CurrentDataRow["str_CompanyID"] = CommonBase.GA_CompanyID;
                    e.CurrentDataRow["str_Jilxgr"] = CommonBase.GA_UserID;
                    // A new record starts its change count at 1, stamped with the current user and
                    // the service's clock rather than the local one.
                    e.CurrentDataRow["int_Jilxgcs"] = 1;
                    e.CurrentDataRow["dat_Jilxgsj"] = CommonBase.MySystemService.Sy_GetCurrentDateTime();
                    
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pro_ProLog_RecordError"));
                }

            }
            catch (System.Exception ex)
            {
                // A failure in GetID or in the time call lands here; any columns already written
                // to the row stay written.
                XtraMessageBox.Show(ex.Message);
            }
        }
        private void SysAdmin_GuojEditFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // DataRow column lookup falls back to a case-insensitive match, so int_id below
                // reads the int_ID column that AddingNew sets.
                object obj = null;
                // The code and the row's own int_id are quote-doubled before being spliced into
                // the SQL; excluding the row's own int_id lets an edited record keep its code
                // without matching itself. A null scalar means no other row uses this code.
                obj = CommonBase.MySystemService.GetExecuteScalar(string.Format("select str_GuojID from Tran_Guoj where str_GuojID ='{0}' and int_id <> '{1}'", e.CurrentDataRow["str_GuojID"].ToString().Replace("'", "''"), e.CurrentDataRow["int_id"].ToString().Replace("'", "''")));
                // Example: editing the row with int_id 5 and code AB while row 7 also holds AB
                // returns AB, so the else branch cancels; if only row 5 holds AB the scalar is
                // null and the save proceeds.
                if (obj == null)
                {
                    // Only changed rows are sent; a null result from the service means the save
                    // failed, so the save is cancelled and the form stays in edit mode.
                    e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                    CommonGenerator.ShowSoapMsg();
                    if (e.PostBackDataSet == null)
                    {
                        e.Cancel = true;
                    }
                    else
                    {
                        // After a successful save the country code is locked again, so it is
                        // editable only while a new record is being added.
                        m_edt_str_GuojID.Enabled = false;
                    }
                }
                else
                {
                    // A duplicate code cancels the save and puts focus on the code editor so the
                    // user can change it.
                    e.Cancel = true;
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_SysAdmin_GuojEdit_HaveData"));
                    m_edt_str_GuojID.Focus();
                }
            }
            catch (System.Exception ex)
            {
                // Any exception during the check or save cancels the save and shows the raw
                // message.
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The InitializeComponent shown here never assigns components, so this check keeps
            // disposal from dereferencing null; base disposal runs in either case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides laying out the controls, this binds the base form to Tran_Guoj with int_ID as
        /// key and DESC order, and attaches the AddingNew and Save handlers last. ValidateList gets
        /// three NotNull checks, on m_edt_str_GuojID, m_edt_str_Guojzwm and m_edt_str_GuojYwm;
        /// m_edt_str_HaigID and m_edt_str_ZhouID have none.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SysAdmin_GuojEditFrm));
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_Maininfo = new DevExpress.XtraTab.XtraTabPage();
            this.m_GB_Maininfo = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain2 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_GuojYwm = new System.Windows.Forms.Label();
            this.m_edt_str_GuojYwm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_HaigID = new System.Windows.Forms.Label();
            this.m_edt_str_HaigID = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain1 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_GuojID = new System.Windows.Forms.Label();
            this.m_edt_str_GuojID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Guojzwm = new System.Windows.Forms.Label();
            this.m_edt_str_Guojzwm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ZhouID = new System.Windows.Forms.Label();
            this.m_edt_str_ZhouID = new DevExpress.XtraEditors.TextEdit();
            this.dataValidate1 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.dataValidate2 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.dataValidate3 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.m_Tab_Maininfo.SuspendLayout();
            this.m_GB_Maininfo.SuspendLayout();
            this.m_Current_FlpMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_GuojYwm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_HaigID.Properties)).BeginInit();
            this.m_Current_FlpMain1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_GuojID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Guojzwm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ZhouID.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(772, 456);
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
            // 
            // defaultToolTipController1
            // 
            
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.m_Tab_Maininfo;
            this.xtraTabControl1.Size = new System.Drawing.Size(772, 456);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_Maininfo});
            this.xtraTabControl1.Text = "xtraTabControl1";
            // 
            // m_Tab_Maininfo
            // 
            this.m_Tab_Maininfo.Controls.Add(this.m_GB_Maininfo);
            this.m_Tab_Maininfo.Name = "m_Tab_Maininfo";
            this.m_Tab_Maininfo.Size = new System.Drawing.Size(768, 429);
            this.m_Tab_Maininfo.Text = "主要信息";
            // 
            // m_GB_Maininfo
            // 
            this.m_GB_Maininfo.Controls.Add(this.m_Current_FlpMain2);
            this.m_GB_Maininfo.Controls.Add(this.m_Current_FlpMain1);
            this.m_GB_Maininfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_GB_Maininfo.Location = new System.Drawing.Point(0, 0);
            this.m_GB_Maininfo.Name = "m_GB_Maininfo";
            this.m_GB_Maininfo.Size = new System.Drawing.Size(768, 429);
            this.m_GB_Maininfo.TabIndex = 0;
            this.m_GB_Maininfo.TabStop = false;
            this.m_GB_Maininfo.Text = "主要信息";
            // 
            // m_Current_FlpMain2
            // 
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_GuojYwm);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_GuojYwm);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_HaigID);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_HaigID);
            this.m_Current_FlpMain2.Location = new System.Drawing.Point(384, 20);
            this.m_Current_FlpMain2.Name = "m_Current_FlpMain2";
            this.m_Current_FlpMain2.Size = new System.Drawing.Size(375, 247);
            this.m_Current_FlpMain2.TabIndex = 1;
            // 
            // m_lbl_str_GuojYwm
            // 
            this.m_lbl_str_GuojYwm.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_GuojYwm.Location = new System.Drawing.Point(3, 3);
            this.m_lbl_str_GuojYwm.Name = "m_lbl_str_GuojYwm";
            this.m_lbl_str_GuojYwm.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_GuojYwm.TabIndex = 4;
            this.m_lbl_str_GuojYwm.Text = "m_lbl_str_GuojYwm";
            // 
            // m_edt_str_GuojYwm
            // 
            this.m_edt_str_GuojYwm.Location = new System.Drawing.Point(184, 3);
            this.m_edt_str_GuojYwm.Name = "m_edt_str_GuojYwm";
            this.m_edt_str_GuojYwm.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_GuojYwm.TabIndex = 5;
            // 
            // m_lbl_str_HaigID
            // 
            this.m_lbl_str_HaigID.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_HaigID.Location = new System.Drawing.Point(3, 32);
            this.m_lbl_str_HaigID.Name = "m_lbl_str_HaigID";
            this.m_lbl_str_HaigID.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_HaigID.TabIndex = 6;
            this.m_lbl_str_HaigID.Text = "m_lbl_str_HaigID";
            // 
            // m_edt_str_HaigID
            // 
            this.m_edt_str_HaigID.Location = new System.Drawing.Point(184, 32);
            this.m_edt_str_HaigID.Name = "m_edt_str_HaigID";
            this.m_edt_str_HaigID.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_HaigID.TabIndex = 7;
            // 
            // m_Current_FlpMain1
            // 
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_GuojID);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_GuojID);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Guojzwm);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_Guojzwm);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_ZhouID);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_ZhouID);
            this.m_Current_FlpMain1.Location = new System.Drawing.Point(3, 20);
            this.m_Current_FlpMain1.Name = "m_Current_FlpMain1";
            this.m_Current_FlpMain1.Size = new System.Drawing.Size(375, 247);
            this.m_Current_FlpMain1.TabIndex = 0;
            // 
            // m_lbl_str_GuojID
            // 
            this.m_lbl_str_GuojID.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_GuojID.Location = new System.Drawing.Point(3, 3);
            this.m_lbl_str_GuojID.Name = "m_lbl_str_GuojID";
            this.m_lbl_str_GuojID.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_GuojID.TabIndex = 3;
            this.m_lbl_str_GuojID.Text = "m_lbl_str_GuojID";
            // 
            // m_edt_str_GuojID
            // 
            this.m_edt_str_GuojID.Location = new System.Drawing.Point(184, 3);
            this.m_edt_str_GuojID.Name = "m_edt_str_GuojID";
            this.m_edt_str_GuojID.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_GuojID.TabIndex = 4;
            // 
            // m_lbl_str_Guojzwm
            // 
            this.m_lbl_str_Guojzwm.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Guojzwm.Location = new System.Drawing.Point(3, 32);
            this.m_lbl_str_Guojzwm.Name = "m_lbl_str_Guojzwm";
            this.m_lbl_str_Guojzwm.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Guojzwm.TabIndex = 5;
            this.m_lbl_str_Guojzwm.Text = "m_lbl_str_Guojzwm";
            // 
            // m_edt_str_Guojzwm
            // 
            this.m_edt_str_Guojzwm.Location = new System.Drawing.Point(184, 32);
            this.m_edt_str_Guojzwm.Name = "m_edt_str_Guojzwm";
            this.m_edt_str_Guojzwm.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Guojzwm.TabIndex = 6;
            // 
            // m_lbl_str_ZhouID
            // 
            this.m_lbl_str_ZhouID.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_ZhouID.Location = new System.Drawing.Point(3, 61);
            this.m_lbl_str_ZhouID.Name = "m_lbl_str_ZhouID";
            this.m_lbl_str_ZhouID.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_ZhouID.TabIndex = 7;
            this.m_lbl_str_ZhouID.Text = "m_lbl_str_ZhouID";
            // 
            // m_edt_str_ZhouID
            // 
            this.m_edt_str_ZhouID.Location = new System.Drawing.Point(184, 61);
            this.m_edt_str_ZhouID.Name = "m_edt_str_ZhouID";
            this.m_edt_str_ZhouID.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_ZhouID.TabIndex = 8;
            // 
            // dataValidate1
            // 
            this.dataValidate1.BaseCtrl = this.m_edt_str_GuojID;
            this.dataValidate1.TipLabel = this.m_lbl_str_GuojID;
            this.dataValidate1.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // dataValidate2
            // 
            this.dataValidate2.BaseCtrl = this.m_edt_str_Guojzwm;
            this.dataValidate2.TipLabel = this.m_lbl_str_Guojzwm;
            this.dataValidate2.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // dataValidate3
            // 
            this.dataValidate3.BaseCtrl = this.m_edt_str_GuojYwm;
            this.dataValidate3.TipLabel = this.m_lbl_str_GuojYwm;
            this.dataValidate3.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // SysAdmin_GuojEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(772, 483);
            this.Name = "SysAdmin_GuojEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.PrimaryKey = new string[] {
        "int_ID"};
            this.Purview = false;
            this.RelatingTableName = new string[] {
        "Tran_Guoj"};
            this.TableName = "Tran_Guoj";
            this.Text = "国家编辑";
            this.ValidateList.Add(this.dataValidate1);
            this.ValidateList.Add(this.dataValidate2);
            this.ValidateList.Add(this.dataValidate3);
            this.AddingNew += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateAddingNew(this.SysAdmin_GuojEditFrm_AddingNew);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.SysAdmin_GuojEditFrm_Save);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.m_Tab_Maininfo.ResumeLayout(false);
            this.m_GB_Maininfo.ResumeLayout(false);
            this.m_Current_FlpMain2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_GuojYwm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_HaigID.Properties)).EndInit();
            this.m_Current_FlpMain1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_GuojID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Guojzwm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ZhouID.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
