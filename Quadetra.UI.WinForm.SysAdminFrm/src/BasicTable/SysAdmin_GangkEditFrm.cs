/*
 * Edits one row of the Tran_Gangk table on a PageDataBaseDetail base, which supplies the data
 * source, main panel and validation list. InitializeComponent lays out labelled editors, registers
 * three NotNull validators and wires the AddingNew, Save and Add handlers. AddingNew fetches a new
 * ID from the service, fills bookkeeping columns and unlocks the str_GangkID editor. Save rejects
 * a str_GangkID already used by another row, then posts the changed data set through
 * MultiTableSave. A successful save locks the code editor again, so the code can only be typed
 * while a new row is pending.
 */
#region << 引 用 >>

using System;
using System.ComponentModel;
using System.Data.Common;
using System.Drawing;
using System.Web.Services.Protocols;
using Quadetra.UI.WinForm;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using Quadetra.UI.WinForm.SysAdminFrm.SysAdminFacaed;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

#endregion << 引 用 >>

namespace Quadetra.UI.WinForm.SysAdminFrm.BasicTable
{
    public class SysAdmin_GangkEditFrm : PageDataBaseDetail
    {
        #region <<设计器自动生成 >>

        private System.ComponentModel.IContainer components = null;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage m_Tab_Maininfo;
        private System.Windows.Forms.GroupBox m_GB_Maininfo;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain1;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain2;
        private System.Windows.Forms.Label m_lbl_str_GangkID;
        private System.Windows.Forms.Label m_lbl_str_Gangkywm;
        private TextEdit m_edt_str_Gangkywm;
        private System.Windows.Forms.Label m_lbl_str_GuojID;
        private TextEdit m_edt_str_GangkID;
        private System.Windows.Forms.Label m_lbl_str_Gangkmc;
        private TextEdit m_edt_str_Gangkmc;
        private System.Windows.Forms.Label m_lbl_str_ZhouID;
        private TextEdit m_edt_str_ZhouID;
        private TextEdit m_edt_str_HaigID;
        private System.Windows.Forms.Label m_lbl_str_HaigID;
        private DataValidate dataValidate1;
        private DataValidate dataValidate2;
        private DataValidate dataValidate3;
        private System.Windows.Forms.Label m_lbl_str_IsGangk;
        private LookUpEdit m_Lk_str_IsGangk;
        private LookUpEdit m_Lk_GDA_CountryData;
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer adds no container-owned components, so the
            // check avoids a null dereference.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SysAdmin_GangkEditFrm));
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_Maininfo = new DevExpress.XtraTab.XtraTabPage();
            this.m_GB_Maininfo = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain1 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_GangkID = new System.Windows.Forms.Label();
            this.m_edt_str_GangkID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Gangkmc = new System.Windows.Forms.Label();
            this.m_edt_str_Gangkmc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ZhouID = new System.Windows.Forms.Label();
            this.m_edt_str_ZhouID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_HaigID = new System.Windows.Forms.Label();
            this.m_edt_str_HaigID = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain2 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Gangkywm = new System.Windows.Forms.Label();
            this.m_edt_str_Gangkywm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_GuojID = new System.Windows.Forms.Label();
            this.m_Lk_GDA_CountryData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_IsGangk = new System.Windows.Forms.Label();
            this.m_Lk_str_IsGangk = new DevExpress.XtraEditors.LookUpEdit();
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
            this.m_Current_FlpMain1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_GangkID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gangkmc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ZhouID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_HaigID.Properties)).BeginInit();
            this.m_Current_FlpMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gangkywm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_CountryData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_IsGangk.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(770, 483);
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
            this.xtraTabControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.m_Tab_Maininfo;
            this.xtraTabControl1.Size = new System.Drawing.Size(770, 483);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_Maininfo});
            this.xtraTabControl1.Text = "xtraTabControl1";
            // 
            // m_Tab_Maininfo
            // 
            this.m_Tab_Maininfo.Controls.Add(this.m_GB_Maininfo);
            this.m_Tab_Maininfo.Name = "m_Tab_Maininfo";
            this.m_Tab_Maininfo.Size = new System.Drawing.Size(770, 460);
            this.m_Tab_Maininfo.Text = "主要信息";
            // 
            // m_GB_Maininfo
            // 
            this.m_GB_Maininfo.Controls.Add(this.m_Current_FlpMain1);
            this.m_GB_Maininfo.Controls.Add(this.m_Current_FlpMain2);
            this.m_GB_Maininfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_GB_Maininfo.Location = new System.Drawing.Point(0, 0);
            this.m_GB_Maininfo.Name = "m_GB_Maininfo";
            this.m_GB_Maininfo.Size = new System.Drawing.Size(770, 460);
            this.m_GB_Maininfo.TabIndex = 0;
            this.m_GB_Maininfo.TabStop = false;
            this.m_GB_Maininfo.Text = "主要信息";
            // 
            // m_Current_FlpMain1
            // 
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_GangkID);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_GangkID);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Gangkmc);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_Gangkmc);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_ZhouID);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_ZhouID);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_HaigID);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_HaigID);
            this.m_Current_FlpMain1.Location = new System.Drawing.Point(6, 20);
            this.m_Current_FlpMain1.Name = "m_Current_FlpMain1";
            this.m_Current_FlpMain1.Size = new System.Drawing.Size(375, 241);
            this.m_Current_FlpMain1.TabIndex = 0;
            // 
            // m_lbl_str_GangkID
            // 
            this.m_lbl_str_GangkID.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_GangkID.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_GangkID.Location = new System.Drawing.Point(3, 0);
            this.m_lbl_str_GangkID.Name = "m_lbl_str_GangkID";
            this.m_lbl_str_GangkID.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_GangkID.TabIndex = 2;
            this.m_lbl_str_GangkID.Text = "m_lbl_str_GangkID";
            // 
            // m_edt_str_GangkID
            // 
            this.m_edt_str_GangkID.Location = new System.Drawing.Point(184, 3);
            this.m_edt_str_GangkID.Name = "m_edt_str_GangkID";
            this.m_edt_str_GangkID.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_GangkID.TabIndex = 1;
            // 
            // m_lbl_str_Gangkmc
            // 
            this.m_lbl_str_Gangkmc.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Gangkmc.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_Gangkmc.Location = new System.Drawing.Point(3, 29);
            this.m_lbl_str_Gangkmc.Name = "m_lbl_str_Gangkmc";
            this.m_lbl_str_Gangkmc.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Gangkmc.TabIndex = 4;
            this.m_lbl_str_Gangkmc.Text = "m_lbl_str_Gangkmc";
            // 
            // m_edt_str_Gangkmc
            // 
            this.m_edt_str_Gangkmc.Location = new System.Drawing.Point(184, 32);
            this.m_edt_str_Gangkmc.Name = "m_edt_str_Gangkmc";
            this.m_edt_str_Gangkmc.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Gangkmc.TabIndex = 3;
            // 
            // m_lbl_str_ZhouID
            // 
            this.m_lbl_str_ZhouID.Location = new System.Drawing.Point(3, 58);
            this.m_lbl_str_ZhouID.Name = "m_lbl_str_ZhouID";
            this.m_lbl_str_ZhouID.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_ZhouID.TabIndex = 6;
            this.m_lbl_str_ZhouID.Text = "m_lbl_str_ZhouID";
            // 
            // m_edt_str_ZhouID
            // 
            this.m_edt_str_ZhouID.Location = new System.Drawing.Point(184, 61);
            this.m_edt_str_ZhouID.Name = "m_edt_str_ZhouID";
            this.m_edt_str_ZhouID.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_ZhouID.TabIndex = 5;
            // 
            // m_lbl_str_HaigID
            // 
            this.m_lbl_str_HaigID.Location = new System.Drawing.Point(3, 87);
            this.m_lbl_str_HaigID.Name = "m_lbl_str_HaigID";
            this.m_lbl_str_HaigID.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_HaigID.TabIndex = 8;
            this.m_lbl_str_HaigID.Text = "m_lbl_str_HaigID";
            // 
            // m_edt_str_HaigID
            // 
            this.m_edt_str_HaigID.Location = new System.Drawing.Point(184, 90);
            this.m_edt_str_HaigID.Name = "m_edt_str_HaigID";
            this.m_edt_str_HaigID.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_HaigID.TabIndex = 7;
            // 
            // m_Current_FlpMain2
            // 
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Gangkywm);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Gangkywm);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_GuojID);
            this.m_Current_FlpMain2.Controls.Add(this.m_Lk_GDA_CountryData);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_IsGangk);
            this.m_Current_FlpMain2.Controls.Add(this.m_Lk_str_IsGangk);
            this.m_Current_FlpMain2.Location = new System.Drawing.Point(387, 20);
            this.m_Current_FlpMain2.Name = "m_Current_FlpMain2";
            this.m_Current_FlpMain2.Size = new System.Drawing.Size(370, 241);
            this.m_Current_FlpMain2.TabIndex = 1;
            // 
            // m_lbl_str_Gangkywm
            // 
            this.m_lbl_str_Gangkywm.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Gangkywm.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_Gangkywm.Location = new System.Drawing.Point(3, 0);
            this.m_lbl_str_Gangkywm.Name = "m_lbl_str_Gangkywm";
            this.m_lbl_str_Gangkywm.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_Gangkywm.TabIndex = 3;
            this.m_lbl_str_Gangkywm.Text = "m_lbl_str_Gangkywm";
            // 
            // m_edt_str_Gangkywm
            // 
            this.m_edt_str_Gangkywm.Location = new System.Drawing.Point(184, 3);
            this.m_edt_str_Gangkywm.Name = "m_edt_str_Gangkywm";
            this.m_edt_str_Gangkywm.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Gangkywm.TabIndex = 2;
            // 
            // m_lbl_str_GuojID
            // 
            this.m_lbl_str_GuojID.Location = new System.Drawing.Point(3, 29);
            this.m_lbl_str_GuojID.Name = "m_lbl_str_GuojID";
            this.m_lbl_str_GuojID.Size = new System.Drawing.Size(175, 23);
            this.m_lbl_str_GuojID.TabIndex = 5;
            this.m_lbl_str_GuojID.Text = "m_lbl_str_GuojID";
            // 
            // m_Lk_GDA_CountryData
            // 
            this.m_Lk_GDA_CountryData.Location = new System.Drawing.Point(184, 32);
            this.m_Lk_GDA_CountryData.Name = "m_Lk_GDA_CountryData";
            this.m_Lk_GDA_CountryData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_GDA_CountryData.Properties.NullText = "";
            this.m_Lk_GDA_CountryData.Size = new System.Drawing.Size(175, 23);
            this.m_Lk_GDA_CountryData.TabIndex = 4;
            // 
            // m_lbl_str_IsGangk
            // 
            this.m_lbl_str_IsGangk.Location = new System.Drawing.Point(3, 58);
            this.m_lbl_str_IsGangk.Name = "m_lbl_str_IsGangk";
            this.m_lbl_str_IsGangk.Size = new System.Drawing.Size(175, 18);
            this.m_lbl_str_IsGangk.TabIndex = 10;
            this.m_lbl_str_IsGangk.Text = "m_lbl_str_IsGangk";
            // 
            // m_Lk_str_IsGangk
            // 
            this.m_Lk_str_IsGangk.Location = new System.Drawing.Point(184, 61);
            this.m_Lk_str_IsGangk.Name = "m_Lk_str_IsGangk";
            this.m_Lk_str_IsGangk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_IsGangk.Properties.NullText = "";
            this.m_Lk_str_IsGangk.Size = new System.Drawing.Size(181, 23);
            this.m_Lk_str_IsGangk.TabIndex = 5;
            // 
            // dataValidate1
            // 
            this.dataValidate1.BaseCtrl = this.m_edt_str_GangkID;
            this.dataValidate1.TipLabel = this.m_lbl_str_GangkID;
            this.dataValidate1.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // dataValidate2
            // 
            this.dataValidate2.BaseCtrl = this.m_edt_str_Gangkmc;
            this.dataValidate2.TipLabel = this.m_lbl_str_Gangkmc;
            this.dataValidate2.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // dataValidate3
            // 
            this.dataValidate3.BaseCtrl = this.m_edt_str_Gangkywm;
            this.dataValidate3.TipLabel = this.m_lbl_str_Gangkywm;
            this.dataValidate3.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // SysAdmin_GangkEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(770, 510);
            this.Name = "SysAdmin_GangkEditFrm";
            this.Order = ((Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType)(Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC));
            this.PrimaryKey = new string[] {
        "int_ID"};
            this.Purview = false;
            this.RelatingTableName = new string[] {
        "Tran_Gangk"};
            this.TableName = "Tran_Gangk";
            this.Text = "港口编辑";
            this.ValidateList.Add(this.dataValidate1);
            this.ValidateList.Add(this.dataValidate2);
            this.ValidateList.Add(this.dataValidate3);
            this.AddingNew += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateAddingNew(this.SysAdmin_GangkEditFrm_AddingNew);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.SysAdmin_GangkEditFrm_Save);
            this.Add += new Quadetra.UI.WinForm.BaseFrm.DelegateAdd(this.SysAdmin_GangkEditFrm_Add);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.m_Tab_Maininfo.ResumeLayout(false);
            this.m_GB_Maininfo.ResumeLayout(false);
            this.m_Current_FlpMain1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_GangkID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gangkmc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ZhouID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_HaigID.Properties)).EndInit();
            this.m_Current_FlpMain2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gangkywm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_CountryData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_IsGangk.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion << 设计器自动生成 >>

        #region  << 实现基类的方法 >>

        public SysAdmin_GangkEditFrm()
        {
            InitializeComponent();
        }

        public SysAdmin_GangkEditFrm(WebServicePageIndex wsp, GridControl Grid, EditType editType)
            : base(wsp, Grid, editType)
        {
            InitializeComponent();
            // Existing rows open with the code editor locked; only AddingNew unlocks it.
            m_edt_str_GangkID.Enabled = false;
        }

        protected override void InitLanguage()
        {
            base.InitLanguage();
            // Localized strings replace the designer's fixed captions, and the base call runs
            // first so its own text setup does not overwrite these.
            this.Text = CommonBase.LoadLocalLanguage("STR_SysAdmin_GangkEditFrm_name");
            m_Tab_Maininfo.Text = CommonBase.LoadLocalLanguage("STR_SysAdmin_GangkEditFrm_m_Tab_Maininfo");
            m_GB_Maininfo.Text = CommonBase.LoadLocalLanguage("STR_SysAdmin_GangkEditFrm_m_GB_Maininfo");
        }

        private void SysAdmin_GangkEditFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                object a = null;
                // Looks for another row with the same str_GangkID but a different int_id. Single
                // quotes are doubled so a value like O'K becomes O''K and stays inside the
                // literal. A null result means no clash.
                a=CommonBase.MySystemService.GetExecuteScalar(string.Format("select str_GangkID from Tran_Gangk where str_GangkID ='{0}' and int_id <> '{1}'",e.CurrentDataRow["str_GangkID"].ToString().Replace("'", "''"),e.CurrentDataRow["int_id"].ToString().Replace("'", "''")));
                if (a == null)
                {
                    // MultiTableSave returns the saved data; a null return is treated as failure
                    // and cancels the save.
                    e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                    CommonGenerator.ShowSoapMsg();
                    if (e.PostBackDataSet == null)
                        e.Cancel = true;
                    else
                    {
                        // Once saved, the code is locked so later edits cannot change it.
                        m_edt_str_GangkID.Enabled = false;
                    }
                }
                else
                {
                    // On a duplicate code the save is cancelled, a message is shown and focus
                    // returns to the code editor for correction.
                    e.Cancel = true;
                    DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_SysAdmin_GangkEdit_HaveData"));
                    m_edt_str_GangkID.Focus();
                    return;
                }
            }
            catch (Exception ex)
            {
                // Any exception from the query or the save cancels the save, so the row stays
                // pending.
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void SysAdmin_GangkEditFrm_Add(object sender, CusEventArgs e)
        {
        }

        private void SysAdmin_GangkEditFrm_AddingNew(object sender, NewRowEventArgs e)
        {
            try
            {
                // ShowSoapMsg follows the service call to surface its messages.
                decimal? id = CommonGenerator.MyService.GetID(AutoIncOtherType.SysType); CommonGenerator.ShowSoapMsg();
                if (id != null)
                {
                    m_edt_str_GangkID.Enabled = true;
                    // The new row gets the fetched ID, the current user, the server time, a count
                    // of 1 and the current company.
                    e.CurrentDataRow["int_ID"] = id;
                    e.CurrentDataRow["str_Jilxgr"] = CommonBase.GA_UserID;
                    e.CurrentDataRow["dat_Jilxgsj"] = CommonBase.MySystemService.Sy_GetCurrentDateTime();
                    e.CurrentDataRow["int_Jilxgcs"] = 1;
                    e.CurrentDataRow["str_companyid"] =CommonBase.GA_CompanyID;
                }
                else
                {
                    // With no ID the row keeps none of these values and the code editor stays
                    // locked.
                    DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pro_ProLog_RecordError"));
                }
            }
            catch (Exception ex)
            {
                // Errors here are only shown; the new row is not removed.
                XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion
    }
}
