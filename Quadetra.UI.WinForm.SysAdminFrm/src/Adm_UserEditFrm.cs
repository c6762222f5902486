/*
 * A data-entry form that edits user records through text editors bound by the PageDataBaseDetail
 * base. Two DataValidate entries require the user ID and user name to be filled in. A new row gets
 * the session company ID and a change count of 0, and the user ID editor is enabled for it. The
 * SaveBefore handler stamps each changed row with the current user, the server time and the count
 * plus one. The Save handler sends the changed data through MultiTableSaveTran, copies server IIDs
 * into added rows, and on an exception takes back the count step.
 */
namespace Quadetra.UI.WinForm.SysAdminFrm
{
    public class Adm_UserEditFrm : BaseFrm.PageDataBaseDetail
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage m_Tab_Maininfo;
        private System.Windows.Forms.GroupBox m_GB_Maininfo;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain1;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain2;
        private System.Windows.Forms.Label m_lbl_str_UserID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserID;
        private System.Windows.Forms.Label m_lbl_str_UserName;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserName;
        private System.Windows.Forms.Label m_lbl_str_EMail;
        private DevExpress.XtraEditors.TextEdit m_edt_str_EMail;
        private System.Windows.Forms.Label m_lbl_str_GroupID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_GroupID;
        private System.Windows.Forms.Label m_lbl_str_Gangw;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Gangw;
        private System.Windows.Forms.Label m_lbl_str_Zhiw;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhiw;
        private System.Windows.Forms.Label m_lbl_str_Isywry;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Isywry;
        private System.Windows.Forms.Label m_lbl_str_EMailUser;
        private DevExpress.XtraEditors.TextEdit m_edt_str_EMailUser;
        private System.Windows.Forms.Label m_lbl_str_POP3;
        private DevExpress.XtraEditors.TextEdit m_edt_str_POP3;
        private System.Windows.Forms.Label m_lbl_str_SMTP;
        private DevExpress.XtraEditors.TextEdit m_edt_str_SMTP;
        private System.Windows.Forms.Label m_lbl_str_FaxTitle;
        private DevExpress.XtraEditors.TextEdit m_edt_str_FaxTitle;
        private System.Windows.Forms.Label m_lbl_str_PageRecordCount;
        private DevExpress.XtraEditors.TextEdit m_edt_str_PageRecordCount;
        /// <summary>
        /// These two require a non-empty user ID and user name; InitializeComponent adds both to
        /// ValidateList.
        /// </summary>
        private BaseFrm.DataValidate dataValidate1;
        private BaseFrm.DataValidate dataValidate2;

        /// <summary>
        /// Unlike the grid-bound constructor, this one leaves the user ID editor enabled.
        /// </summary>
        public Adm_UserEditFrm(string strTableName, BaseFrm.EditType editType) : base(strTableName, editType)	
        {
            InitializeComponent();
        }

        public Adm_UserEditFrm(BaseFrm.SystemsFacaed.WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid, BaseFrm.EditType editType) : base(wsp, Grid, editType)
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
            // The user ID editor starts disabled and is enabled only for a new row.
            m_edt_str_UserID.Enabled = false;
        }

        /// <summary>
        /// Runs base.Init first, then sets the form's Name to the same value InitializeComponent
        /// gives it.
        /// </summary>
        protected override void Init()
        {
            base.Init();
            this.Name = "Adm_UserEditFrm";
        }

        /// <summary>
        /// Writes to added and modified rows only: writing to an unchanged row would mark it
        /// modified, and reading or writing a deleted row's fields throws.
        /// </summary>
        private void InitleavingData(System.Data.DataTable dt, int AddData)
        {
            // A null table does nothing, so callers need not check MainDataTable first.
            if (dt == null) return;
            foreach (System.Data.DataRow r in dt.Rows)
            {
                if (r.RowState != System.Data.DataRowState.Unchanged && r.RowState != System.Data.DataRowState.Deleted)
                {
                    r["str_Jilxgr"] = BaseFrm.CommonBase.GA_UserID;
                    r["dat_Jilxgsj"] = BaseFrm.CommonBase.MySystemService.Sy_GetCurrentDateTime();
                    // A new row's counter is 0 from AddingNew and a DBNull one is read as 0;
                    // with AddData 1, a counter of 4 becomes 5.
                    r["int_Jilxgcs"] =(r["int_Jilxgcs"] == System.DBNull.Value ? 0 : System.Convert.ToInt32(r["int_Jilxgcs"])) + AddData;
                }
            }
        }

        /// <summary>
        /// The session company ID is written into the new row here, so it has no editor of its own.
        /// </summary>
        private void Adm_UserEditFrm_AddingNew(object sender, BaseFrm.NewRowEventArgs e)
        {
            m_edt_str_UserID.Enabled = true;
            e.CurrentDataRow["str_CompanyID"] = BaseFrm.CommonBase.GA_CompanyID;
            // A new record starts its change count at 0; the stamp before saving makes it 1.
            e.CurrentDataRow["int_Jilxgcs"] = 0;
        }

        /// <summary>
        /// Passes 1 so each saved row's count rises by one, and the Save handler's catch passes -1
        /// to undo it.
        /// </summary>
        private void Tran_MissionEditFrm_SaveBefore(object sender, Quadetra.UI.WinForm.BaseFrm.TableSaveEventArgs e)
        {
            InitleavingData(base.MainDataTable, 1);
        }

        private void Tran_MissionEditFrm_Save(object sender, Quadetra.UI.WinForm.BaseFrm.TableSaveEventArgs e)
        {
            try
            {
                // A null reply sets Cancel without raising; only an exception reaches the catch.
                e.PostBackDataSet = CommonGenerator.MyService.MultiTableSaveTran(e.ChangedDataSet);
                CommonGenerator.ShowSoapMsg();
                if (e.PostBackDataSet == null)
                {
                    e.Cancel = true;
                }
                else
                {
                    // Once saved, the user ID is locked again, so a stored user's ID can't be
                    // edited.
                    m_edt_str_UserID.Enabled = false;
                    // The database numbers a new user's IID; the new row takes it, so the reply
                    // merges into that row instead of adding a second one.
                    foreach (System.Data.DataRow r in e.PostBackDataSet.Tables["Sys_User"].Rows)
                        foreach (System.Data.DataRow n in base.MainDataTable.Select("str_UserID = '" + r["str_UserID"].ToString().Replace("'", "''") + "'", null, System.Data.DataViewRowState.Added))
                            n["IID"] = r["IID"];
                }
            }
            catch (System.Exception ex)
            {
                // Takes back the count added before the save, so a retry adds one, not two.
                InitleavingData(base.MainDataTable, -1);
                e.Cancel = true;
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The designer container is disposed only when called with disposing true; the base then
        /// frees the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds one tab holding two flow panels of six label and editor pairs each. It also
        /// registers the two NotNull checks, sets IID as primary key with descending order, and
        /// wires the three event handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Adm_UserEditFrm));
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_Maininfo = new DevExpress.XtraTab.XtraTabPage();
            this.m_GB_Maininfo = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain1 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_Current_FlpMain2 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_UserName = new System.Windows.Forms.Label();
            this.m_edt_str_UserName = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_EMail = new System.Windows.Forms.Label();
            this.m_edt_str_EMail = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_GroupID = new System.Windows.Forms.Label();
            this.m_edt_str_GroupID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Gangw = new System.Windows.Forms.Label();
            this.m_edt_str_Gangw = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhiw = new System.Windows.Forms.Label();
            this.m_edt_str_Zhiw = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Isywry = new System.Windows.Forms.Label();
            this.m_edt_str_Isywry = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_EMailUser = new System.Windows.Forms.Label();
            this.m_edt_str_EMailUser = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_POP3 = new System.Windows.Forms.Label();
            this.m_edt_str_POP3 = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_SMTP = new System.Windows.Forms.Label();
            this.m_edt_str_SMTP = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_FaxTitle = new System.Windows.Forms.Label();
            this.m_edt_str_FaxTitle = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_PageRecordCount = new System.Windows.Forms.Label();
            this.m_edt_str_PageRecordCount = new DevExpress.XtraEditors.TextEdit();
            this.dataValidate1 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.dataValidate2 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.m_Tab_Maininfo.SuspendLayout();
            this.m_GB_Maininfo.SuspendLayout();
            this.m_Current_FlpMain1.SuspendLayout();
            this.m_Current_FlpMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_EMail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_GroupID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gangw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhiw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Isywry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_EMailUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_POP3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_SMTP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_FaxTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_PageRecordCount.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(792, 546);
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
            this.xtraTabControl1.Size = new System.Drawing.Size(792, 546);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_Maininfo});
            this.xtraTabControl1.Text = "xtraTabControl1";
            // 
            // m_Tab_Maininfo
            // 
            this.m_Tab_Maininfo.Controls.Add(this.m_GB_Maininfo);
            this.m_Tab_Maininfo.Name = "m_Tab_Maininfo";
            this.m_Tab_Maininfo.Size = new System.Drawing.Size(788, 519);
            this.m_Tab_Maininfo.Text = "主要信息";
            // 
            // m_GB_Maininfo
            // 
            this.m_GB_Maininfo.Controls.Add(this.m_Current_FlpMain2);
            this.m_GB_Maininfo.Controls.Add(this.m_Current_FlpMain1);
            this.m_GB_Maininfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_GB_Maininfo.Location = new System.Drawing.Point(0, 0);
            this.m_GB_Maininfo.Name = "m_GB_Maininfo";
            this.m_GB_Maininfo.Size = new System.Drawing.Size(788, 519);
            this.m_GB_Maininfo.TabIndex = 0;
            this.m_GB_Maininfo.TabStop = false;
            this.m_GB_Maininfo.Text = "主要信息";
            // 
            // m_Current_FlpMain1
            // 
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_UserName);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_UserName);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_EMail);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_EMail);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_GroupID);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_GroupID);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Gangw);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_Gangw);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Zhiw);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_Zhiw);
            this.m_Current_FlpMain1.Location = new System.Drawing.Point(3, 20);
            this.m_Current_FlpMain1.Name = "m_Current_FlpMain1";
            this.m_Current_FlpMain1.Size = new System.Drawing.Size(375, 247);
            this.m_Current_FlpMain1.TabIndex = 0;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(3, 3);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_UserID.TabIndex = 0;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(184, 3);
            this.m_edt_str_UserID.Name = "m_edt_str_UserID";
            this.m_edt_str_UserID.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_UserID.TabIndex = 1;
            // 
            // m_lbl_str_UserName
            // 
            this.m_lbl_str_UserName.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_UserName.Location = new System.Drawing.Point(3, 32);
            this.m_lbl_str_UserName.Name = "m_lbl_str_UserName";
            this.m_lbl_str_UserName.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_UserName.TabIndex = 2;
            this.m_lbl_str_UserName.Text = "m_lbl_str_UserName";
            // 
            // m_edt_str_UserName
            // 
            this.m_edt_str_UserName.Location = new System.Drawing.Point(184, 32);
            this.m_edt_str_UserName.Name = "m_edt_str_UserName";
            this.m_edt_str_UserName.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_UserName.TabIndex = 3;
            // 
            // m_lbl_str_EMail
            // 
            this.m_lbl_str_EMail.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_EMail.Location = new System.Drawing.Point(3, 61);
            this.m_lbl_str_EMail.Name = "m_lbl_str_EMail";
            this.m_lbl_str_EMail.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_EMail.TabIndex = 4;
            this.m_lbl_str_EMail.Text = "m_lbl_str_EMail";
            // 
            // m_edt_str_EMail
            // 
            this.m_edt_str_EMail.Location = new System.Drawing.Point(184, 61);
            this.m_edt_str_EMail.Name = "m_edt_str_EMail";
            this.m_edt_str_EMail.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_EMail.TabIndex = 5;
            // 
            // m_lbl_str_GroupID
            // 
            this.m_lbl_str_GroupID.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_GroupID.Location = new System.Drawing.Point(3, 90);
            this.m_lbl_str_GroupID.Name = "m_lbl_str_GroupID";
            this.m_lbl_str_GroupID.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_GroupID.TabIndex = 6;
            this.m_lbl_str_GroupID.Text = "m_lbl_str_GroupID";
            // 
            // m_edt_str_GroupID
            // 
            this.m_edt_str_GroupID.Location = new System.Drawing.Point(184, 90);
            this.m_edt_str_GroupID.Name = "m_edt_str_GroupID";
            this.m_edt_str_GroupID.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_GroupID.TabIndex = 7;
            // 
            // m_lbl_str_Gangw
            // 
            this.m_lbl_str_Gangw.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Gangw.Location = new System.Drawing.Point(3, 119);
            this.m_lbl_str_Gangw.Name = "m_lbl_str_Gangw";
            this.m_lbl_str_Gangw.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Gangw.TabIndex = 8;
            this.m_lbl_str_Gangw.Text = "m_lbl_str_Gangw";
            // 
            // m_edt_str_Gangw
            // 
            this.m_edt_str_Gangw.Location = new System.Drawing.Point(184, 119);
            this.m_edt_str_Gangw.Name = "m_edt_str_Gangw";
            this.m_edt_str_Gangw.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Gangw.TabIndex = 9;
            // 
            // m_lbl_str_Zhiw
            // 
            this.m_lbl_str_Zhiw.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Zhiw.Location = new System.Drawing.Point(3, 148);
            this.m_lbl_str_Zhiw.Name = "m_lbl_str_Zhiw";
            this.m_lbl_str_Zhiw.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Zhiw.TabIndex = 10;
            this.m_lbl_str_Zhiw.Text = "m_lbl_str_Zhiw";
            // 
            // m_edt_str_Zhiw
            // 
            this.m_edt_str_Zhiw.Location = new System.Drawing.Point(184, 148);
            this.m_edt_str_Zhiw.Name = "m_edt_str_Zhiw";
            this.m_edt_str_Zhiw.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Zhiw.TabIndex = 11;
            // 
            // m_Current_FlpMain2
            // 
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Isywry);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Isywry);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_EMailUser);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_EMailUser);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_POP3);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_POP3);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_SMTP);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_SMTP);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_FaxTitle);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_FaxTitle);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_PageRecordCount);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_PageRecordCount);
            this.m_Current_FlpMain2.Location = new System.Drawing.Point(384, 20);
            this.m_Current_FlpMain2.Name = "m_Current_FlpMain2";
            this.m_Current_FlpMain2.Size = new System.Drawing.Size(375, 247);
            this.m_Current_FlpMain2.TabIndex = 1;
            // 
            // m_lbl_str_Isywry
            // 
            this.m_lbl_str_Isywry.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Isywry.Location = new System.Drawing.Point(3, 3);
            this.m_lbl_str_Isywry.Name = "m_lbl_str_Isywry";
            this.m_lbl_str_Isywry.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Isywry.TabIndex = 0;
            this.m_lbl_str_Isywry.Text = "m_lbl_str_Isywry";
            // 
            // m_edt_str_Isywry
            // 
            this.m_edt_str_Isywry.Location = new System.Drawing.Point(184, 3);
            this.m_edt_str_Isywry.Name = "m_edt_str_Isywry";
            this.m_edt_str_Isywry.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Isywry.TabIndex = 1;
            // 
            // m_lbl_str_EMailUser
            // 
            this.m_lbl_str_EMailUser.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_EMailUser.Location = new System.Drawing.Point(3, 32);
            this.m_lbl_str_EMailUser.Name = "m_lbl_str_EMailUser";
            this.m_lbl_str_EMailUser.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_EMailUser.TabIndex = 2;
            this.m_lbl_str_EMailUser.Text = "m_lbl_str_EMailUser";
            // 
            // m_edt_str_EMailUser
            // 
            this.m_edt_str_EMailUser.Location = new System.Drawing.Point(184, 32);
            this.m_edt_str_EMailUser.Name = "m_edt_str_EMailUser";
            this.m_edt_str_EMailUser.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_EMailUser.TabIndex = 3;
            // 
            // m_lbl_str_POP3
            // 
            this.m_lbl_str_POP3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_POP3.Location = new System.Drawing.Point(3, 61);
            this.m_lbl_str_POP3.Name = "m_lbl_str_POP3";
            this.m_lbl_str_POP3.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_POP3.TabIndex = 4;
            this.m_lbl_str_POP3.Text = "m_lbl_str_POP3";
            // 
            // m_edt_str_POP3
            // 
            this.m_edt_str_POP3.Location = new System.Drawing.Point(184, 61);
            this.m_edt_str_POP3.Name = "m_edt_str_POP3";
            this.m_edt_str_POP3.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_POP3.TabIndex = 5;
            // 
            // m_lbl_str_SMTP
            // 
            this.m_lbl_str_SMTP.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_SMTP.Location = new System.Drawing.Point(3, 90);
            this.m_lbl_str_SMTP.Name = "m_lbl_str_SMTP";
            this.m_lbl_str_SMTP.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_SMTP.TabIndex = 6;
            this.m_lbl_str_SMTP.Text = "m_lbl_str_SMTP";
            // 
            // m_edt_str_SMTP
            // 
            this.m_edt_str_SMTP.Location = new System.Drawing.Point(184, 90);
            this.m_edt_str_SMTP.Name = "m_edt_str_SMTP";
            this.m_edt_str_SMTP.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_SMTP.TabIndex = 7;
            // 
            // m_lbl_str_FaxTitle
            // 
            this.m_lbl_str_FaxTitle.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_FaxTitle.Location = new System.Drawing.Point(3, 119);
            this.m_lbl_str_FaxTitle.Name = "m_lbl_str_FaxTitle";
            this.m_lbl_str_FaxTitle.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_FaxTitle.TabIndex = 8;
            this.m_lbl_str_FaxTitle.Text = "m_lbl_str_FaxTitle";
            // 
            // m_edt_str_FaxTitle
            // 
            this.m_edt_str_FaxTitle.Location = new System.Drawing.Point(184, 119);
            this.m_edt_str_FaxTitle.Name = "m_edt_str_FaxTitle";
            this.m_edt_str_FaxTitle.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_FaxTitle.TabIndex = 9;
            // 
            // m_lbl_str_PageRecordCount
            // 
            this.m_lbl_str_PageRecordCount.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_PageRecordCount.Location = new System.Drawing.Point(3, 148);
            this.m_lbl_str_PageRecordCount.Name = "m_lbl_str_PageRecordCount";
            this.m_lbl_str_PageRecordCount.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_PageRecordCount.TabIndex = 10;
            this.m_lbl_str_PageRecordCount.Text = "m_lbl_str_PageRecordCount";
            // 
            // m_edt_str_PageRecordCount
            // 
            this.m_edt_str_PageRecordCount.Location = new System.Drawing.Point(184, 148);
            this.m_edt_str_PageRecordCount.Name = "m_edt_str_PageRecordCount";
            this.m_edt_str_PageRecordCount.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_PageRecordCount.TabIndex = 11;
            // 
            // dataValidate1
            // 
            this.dataValidate1.BaseCtrl = this.m_edt_str_UserID;
            this.dataValidate1.TipLabel = this.m_lbl_str_UserID;
            this.dataValidate1.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // dataValidate2
            // 
            this.dataValidate2.BaseCtrl = this.m_edt_str_UserName;
            this.dataValidate2.TipLabel = this.m_lbl_str_UserName;
            this.dataValidate2.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // Adm_UserEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "Adm_UserEditFrm";
            this.Order = BaseFrm.SystemsFacaed.OrderType.DESC;
            this.PrimaryKey = new string[] {
        "IID"};
            this.Text = "用户信息编辑";
            this.ValidateList.Add(this.dataValidate1);
            this.ValidateList.Add(this.dataValidate2);
            this.AddingNew += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateAddingNew(this.Adm_UserEditFrm_AddingNew);
            this.SaveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateSaveBefore(this.Tran_MissionEditFrm_SaveBefore);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Tran_MissionEditFrm_Save);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.m_Tab_Maininfo.ResumeLayout(false);
            this.m_GB_Maininfo.ResumeLayout(false);
            this.m_Current_FlpMain1.ResumeLayout(false);
            this.m_Current_FlpMain2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_EMail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_GroupID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gangw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhiw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Isywry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_EMailUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_POP3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_SMTP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_FaxTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_PageRecordCount.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
