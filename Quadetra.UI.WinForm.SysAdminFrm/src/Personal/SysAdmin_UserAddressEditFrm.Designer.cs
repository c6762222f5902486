using System.Windows.Forms;
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using Quadetra.UI.WinForm.BaseFrm;
namespace Quadetra.UI.WinForm.SysAdminFrm.Personal
{
    partial class SysAdmin_UserAddressEditFrm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SysAdmin_UserAddressEditFrm));
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.m_GB_Maininfo = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain2 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Fdesc = new System.Windows.Forms.Label();
            this.m_edt_str_Fdesc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Name2 = new System.Windows.Forms.Label();
            this.m_edt_str_Name2 = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Addr2 = new System.Windows.Forms.Label();
            this.m_edt_str_Addr2 = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Tel = new System.Windows.Forms.Label();
            this.m_edt_str_Tel = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fax = new System.Windows.Forms.Label();
            this.m_edt_str_Fax = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Lianxr = new System.Windows.Forms.Label();
            this.m_edt_str_Lianxr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhongwgsm = new System.Windows.Forms.Label();
            this.m_edt_str_Zhongwgsm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Wangz = new System.Windows.Forms.Label();
            this.m_edt_str_Wangz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Tel3 = new System.Windows.Forms.Label();
            this.m_edt_str_Tel3 = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain1 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_FaxTitle = new System.Windows.Forms.Label();
            this.m_edt_str_FaxTitle = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_OtheName = new System.Windows.Forms.Label();
            this.m_edt_str_OtheName = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Addr1 = new System.Windows.Forms.Label();
            this.m_edt_str_Addr1 = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zip = new System.Windows.Forms.Label();
            this.m_edt_str_Zip = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_EMail = new System.Windows.Forms.Label();
            this.m_edt_str_EMail = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Bum = new System.Windows.Forms.Label();
            this.m_edt_str_Bum = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Title = new System.Windows.Forms.Label();
            this.m_edt_str_Title = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhongwdzm = new System.Windows.Forms.Label();
            this.m_edt_str_Zhongwdzm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Tel2 = new System.Windows.Forms.Label();
            this.m_edt_str_Tel2 = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.m_GB_Otherinfo = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain4 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Fax2 = new System.Windows.Forms.Label();
            this.m_edt_str_Fax2 = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_FAcct = new System.Windows.Forms.Label();
            this.m_edt_str_FAcct = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fardb = new System.Windows.Forms.Label();
            this.m_edt_str_Fardb = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_agentTel = new System.Windows.Forms.Label();
            this.m_edt_str_agentTel = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_agentEmail = new System.Windows.Forms.Label();
            this.m_edt_str_agentEmail = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain3 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Fareano = new System.Windows.Forms.Label();
            this.m_edt_str_Fareano = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_FBank = new System.Windows.Forms.Label();
            this.m_edt_str_FBank = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_FTaxNo = new System.Windows.Forms.Label();
            this.m_edt_str_FTaxNo = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_agentPart = new System.Windows.Forms.Label();
            this.m_edt_str_agentPart = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_agentFax = new System.Windows.Forms.Label();
            this.m_edt_str_agentFax = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zongj = new System.Windows.Forms.Label();
            this.m_edt_str_Zongj = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.m_GB_Maininfo.SuspendLayout();
            this.m_Current_FlpMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fdesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Name2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Addr2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lianxr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhongwgsm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Wangz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tel3.Properties)).BeginInit();
            this.m_Current_FlpMain1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_FaxTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_OtheName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Addr1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_EMail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Bum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Title.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhongwdzm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tel2.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.m_GB_Otherinfo.SuspendLayout();
            this.m_Current_FlpMain4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fax2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_FAcct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fardb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_agentTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_agentEmail.Properties)).BeginInit();
            this.m_Current_FlpMain3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fareano.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_FBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_FTaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_agentPart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_agentFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zongj.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(763, 431);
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
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(763, 431);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.Text = "xtraTabControl1";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.m_GB_Maininfo);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(759, 404);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // m_GB_Maininfo
            // 
            this.m_GB_Maininfo.Controls.Add(this.m_Current_FlpMain2);
            this.m_GB_Maininfo.Controls.Add(this.m_Current_FlpMain1);
            this.m_GB_Maininfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_GB_Maininfo.Location = new System.Drawing.Point(0, 0);
            this.m_GB_Maininfo.Name = "m_GB_Maininfo";
            this.m_GB_Maininfo.Size = new System.Drawing.Size(759, 404);
            this.m_GB_Maininfo.TabIndex = 0;
            this.m_GB_Maininfo.TabStop = false;
            this.m_GB_Maininfo.Text = "主要信息";
            // 
            // m_Current_FlpMain2
            // 
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Fdesc);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Fdesc);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Name2);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Name2);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Addr2);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Addr2);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Tel);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Tel);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Fax);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Fax);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Lianxr);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Lianxr);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Zhongwgsm);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Zhongwgsm);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Wangz);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Wangz);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Tel3);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Tel3);
            this.m_Current_FlpMain2.Location = new System.Drawing.Point(381, 20);
            this.m_Current_FlpMain2.Name = "m_Current_FlpMain2";
            this.m_Current_FlpMain2.Size = new System.Drawing.Size(372, 285);
            this.m_Current_FlpMain2.TabIndex = 1;
            // 
            // m_lbl_str_Fdesc
            // 
            this.m_lbl_str_Fdesc.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.m_lbl_str_Fdesc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m_lbl_str_Fdesc.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_Fdesc.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Fdesc.Name = "m_lbl_str_Fdesc";
            this.m_lbl_str_Fdesc.Size = new System.Drawing.Size(168, 23);
            this.m_lbl_str_Fdesc.TabIndex = 4;
            this.m_lbl_str_Fdesc.Text = "m_lbl_str_Fdesc";
            // 
            // m_edt_str_Fdesc
            // 
            this.m_edt_str_Fdesc.Location = new System.Drawing.Point(184, 3);
            this.m_edt_str_Fdesc.Name = "m_edt_str_Fdesc";
            this.m_edt_str_Fdesc.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Fdesc.TabIndex = 5;
            // 
            // m_lbl_str_Name2
            // 
            this.m_lbl_str_Name2.Location = new System.Drawing.Point(10, 37);
            this.m_lbl_str_Name2.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Name2.Name = "m_lbl_str_Name2";
            this.m_lbl_str_Name2.Size = new System.Drawing.Size(168, 20);
            this.m_lbl_str_Name2.TabIndex = 6;
            this.m_lbl_str_Name2.Text = "m_lbl_str_Name2";
            // 
            // m_edt_str_Name2
            // 
            this.m_edt_str_Name2.Location = new System.Drawing.Point(184, 33);
            this.m_edt_str_Name2.Name = "m_edt_str_Name2";
            this.m_edt_str_Name2.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Name2.TabIndex = 7;
            // 
            // m_lbl_str_Addr2
            // 
            this.m_lbl_str_Addr2.Location = new System.Drawing.Point(10, 66);
            this.m_lbl_str_Addr2.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Addr2.Name = "m_lbl_str_Addr2";
            this.m_lbl_str_Addr2.Size = new System.Drawing.Size(168, 20);
            this.m_lbl_str_Addr2.TabIndex = 8;
            this.m_lbl_str_Addr2.Text = "m_lbl_str_Addr2";
            // 
            // m_edt_str_Addr2
            // 
            this.m_edt_str_Addr2.Location = new System.Drawing.Point(184, 62);
            this.m_edt_str_Addr2.Name = "m_edt_str_Addr2";
            this.m_edt_str_Addr2.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Addr2.TabIndex = 9;
            // 
            // m_lbl_str_Tel
            // 
            this.m_lbl_str_Tel.Location = new System.Drawing.Point(10, 95);
            this.m_lbl_str_Tel.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Tel.Name = "m_lbl_str_Tel";
            this.m_lbl_str_Tel.Size = new System.Drawing.Size(168, 20);
            this.m_lbl_str_Tel.TabIndex = 10;
            this.m_lbl_str_Tel.Text = "m_lbl_str_Tel";
            // 
            // m_edt_str_Tel
            // 
            this.m_edt_str_Tel.Location = new System.Drawing.Point(184, 91);
            this.m_edt_str_Tel.Name = "m_edt_str_Tel";
            this.m_edt_str_Tel.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Tel.TabIndex = 11;
            // 
            // m_lbl_str_Fax
            // 
            this.m_lbl_str_Fax.Location = new System.Drawing.Point(10, 124);
            this.m_lbl_str_Fax.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Fax.Name = "m_lbl_str_Fax";
            this.m_lbl_str_Fax.Size = new System.Drawing.Size(168, 20);
            this.m_lbl_str_Fax.TabIndex = 12;
            this.m_lbl_str_Fax.Text = "m_lbl_str_Fax";
            // 
            // m_edt_str_Fax
            // 
            this.m_edt_str_Fax.Location = new System.Drawing.Point(184, 120);
            this.m_edt_str_Fax.Name = "m_edt_str_Fax";
            this.m_edt_str_Fax.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Fax.TabIndex = 13;
            // 
            // m_lbl_str_Lianxr
            // 
            this.m_lbl_str_Lianxr.Location = new System.Drawing.Point(10, 153);
            this.m_lbl_str_Lianxr.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Lianxr.Name = "m_lbl_str_Lianxr";
            this.m_lbl_str_Lianxr.Size = new System.Drawing.Size(168, 20);
            this.m_lbl_str_Lianxr.TabIndex = 14;
            this.m_lbl_str_Lianxr.Text = "m_lbl_str_Lianxr";
            // 
            // m_edt_str_Lianxr
            // 
            this.m_edt_str_Lianxr.Location = new System.Drawing.Point(184, 149);
            this.m_edt_str_Lianxr.Name = "m_edt_str_Lianxr";
            this.m_edt_str_Lianxr.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Lianxr.TabIndex = 15;
            // 
            // m_lbl_str_Zhongwgsm
            // 
            this.m_lbl_str_Zhongwgsm.Location = new System.Drawing.Point(10, 182);
            this.m_lbl_str_Zhongwgsm.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Zhongwgsm.Name = "m_lbl_str_Zhongwgsm";
            this.m_lbl_str_Zhongwgsm.Size = new System.Drawing.Size(168, 20);
            this.m_lbl_str_Zhongwgsm.TabIndex = 16;
            this.m_lbl_str_Zhongwgsm.Text = "m_lbl_str_Zhongwgsm";
            // 
            // m_edt_str_Zhongwgsm
            // 
            this.m_edt_str_Zhongwgsm.Location = new System.Drawing.Point(184, 178);
            this.m_edt_str_Zhongwgsm.Name = "m_edt_str_Zhongwgsm";
            this.m_edt_str_Zhongwgsm.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Zhongwgsm.TabIndex = 17;
            // 
            // m_lbl_str_Wangz
            // 
            this.m_lbl_str_Wangz.Location = new System.Drawing.Point(10, 211);
            this.m_lbl_str_Wangz.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Wangz.Name = "m_lbl_str_Wangz";
            this.m_lbl_str_Wangz.Size = new System.Drawing.Size(168, 20);
            this.m_lbl_str_Wangz.TabIndex = 18;
            this.m_lbl_str_Wangz.Text = "m_lbl_str_Wangz";
            // 
            // m_edt_str_Wangz
            // 
            this.m_edt_str_Wangz.Location = new System.Drawing.Point(184, 207);
            this.m_edt_str_Wangz.Name = "m_edt_str_Wangz";
            this.m_edt_str_Wangz.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Wangz.TabIndex = 19;
            // 
            // m_lbl_str_Tel3
            // 
            this.m_lbl_str_Tel3.Location = new System.Drawing.Point(10, 240);
            this.m_lbl_str_Tel3.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Tel3.Name = "m_lbl_str_Tel3";
            this.m_lbl_str_Tel3.Size = new System.Drawing.Size(168, 20);
            this.m_lbl_str_Tel3.TabIndex = 20;
            this.m_lbl_str_Tel3.Text = "m_lbl_str_Tel3";
            // 
            // m_edt_str_Tel3
            // 
            this.m_edt_str_Tel3.Location = new System.Drawing.Point(184, 236);
            this.m_edt_str_Tel3.Name = "m_edt_str_Tel3";
            this.m_edt_str_Tel3.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Tel3.TabIndex = 21;
            // 
            // m_Current_FlpMain1
            // 
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_FaxTitle);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_FaxTitle);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_OtheName);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_OtheName);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Addr1);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_Addr1);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Zip);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_Zip);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_EMail);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_EMail);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Bum);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_Bum);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Title);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_Title);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Zhongwdzm);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_Zhongwdzm);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Tel2);
            this.m_Current_FlpMain1.Controls.Add(this.m_edt_str_Tel2);
            this.m_Current_FlpMain1.Location = new System.Drawing.Point(3, 20);
            this.m_Current_FlpMain1.Name = "m_Current_FlpMain1";
            this.m_Current_FlpMain1.Size = new System.Drawing.Size(372, 285);
            this.m_Current_FlpMain1.TabIndex = 0;
            // 
            // m_lbl_str_FaxTitle
            // 
            this.m_lbl_str_FaxTitle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.m_lbl_str_FaxTitle.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_FaxTitle.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_FaxTitle.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_FaxTitle.Name = "m_lbl_str_FaxTitle";
            this.m_lbl_str_FaxTitle.Size = new System.Drawing.Size(168, 23);
            this.m_lbl_str_FaxTitle.TabIndex = 3;
            this.m_lbl_str_FaxTitle.Text = "m_lbl_str_FaxTitle";
            // 
            // m_edt_str_FaxTitle
            // 
            this.m_edt_str_FaxTitle.Location = new System.Drawing.Point(184, 3);
            this.m_edt_str_FaxTitle.Name = "m_edt_str_FaxTitle";
            this.m_edt_str_FaxTitle.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_FaxTitle.TabIndex = 4;
            // 
            // m_lbl_str_OtheName
            // 
            this.m_lbl_str_OtheName.Location = new System.Drawing.Point(10, 37);
            this.m_lbl_str_OtheName.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_OtheName.Name = "m_lbl_str_OtheName";
            this.m_lbl_str_OtheName.Size = new System.Drawing.Size(168, 20);
            this.m_lbl_str_OtheName.TabIndex = 5;
            this.m_lbl_str_OtheName.Text = "m_lbl_str_OtheName";
            // 
            // m_edt_str_OtheName
            // 
            this.m_edt_str_OtheName.Location = new System.Drawing.Point(184, 33);
            this.m_edt_str_OtheName.Name = "m_edt_str_OtheName";
            this.m_edt_str_OtheName.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_OtheName.TabIndex = 6;
            // 
            // m_lbl_str_Addr1
            // 
            this.m_lbl_str_Addr1.Location = new System.Drawing.Point(10, 66);
            this.m_lbl_str_Addr1.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Addr1.Name = "m_lbl_str_Addr1";
            this.m_lbl_str_Addr1.Size = new System.Drawing.Size(168, 20);
            this.m_lbl_str_Addr1.TabIndex = 7;
            this.m_lbl_str_Addr1.Text = "m_lbl_str_Addr1";
            // 
            // m_edt_str_Addr1
            // 
            this.m_edt_str_Addr1.Location = new System.Drawing.Point(184, 62);
            this.m_edt_str_Addr1.Name = "m_edt_str_Addr1";
            this.m_edt_str_Addr1.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Addr1.TabIndex = 8;
            // 
            // m_lbl_str_Zip
            // 
            this.m_lbl_str_Zip.Location = new System.Drawing.Point(10, 95);
            this.m_lbl_str_Zip.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Zip.Name = "m_lbl_str_Zip";
            this.m_lbl_str_Zip.Size = new System.Drawing.Size(168, 20);
            this.m_lbl_str_Zip.TabIndex = 9;
            this.m_lbl_str_Zip.Text = "m_lbl_str_Zip";
            // 
            // m_edt_str_Zip
            // 
            this.m_edt_str_Zip.Location = new System.Drawing.Point(184, 91);
            this.m_edt_str_Zip.Name = "m_edt_str_Zip";
            this.m_edt_str_Zip.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Zip.TabIndex = 10;
            // 
            // m_lbl_str_EMail
            // 
            this.m_lbl_str_EMail.Location = new System.Drawing.Point(10, 124);
            this.m_lbl_str_EMail.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_EMail.Name = "m_lbl_str_EMail";
            this.m_lbl_str_EMail.Size = new System.Drawing.Size(168, 20);
            this.m_lbl_str_EMail.TabIndex = 11;
            this.m_lbl_str_EMail.Text = "m_lbl_str_EMail";
            // 
            // m_edt_str_EMail
            // 
            this.m_edt_str_EMail.Location = new System.Drawing.Point(184, 120);
            this.m_edt_str_EMail.Name = "m_edt_str_EMail";
            this.m_edt_str_EMail.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_EMail.TabIndex = 12;
            // 
            // m_lbl_str_Bum
            // 
            this.m_lbl_str_Bum.Location = new System.Drawing.Point(10, 153);
            this.m_lbl_str_Bum.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Bum.Name = "m_lbl_str_Bum";
            this.m_lbl_str_Bum.Size = new System.Drawing.Size(168, 20);
            this.m_lbl_str_Bum.TabIndex = 13;
            this.m_lbl_str_Bum.Text = "m_lbl_str_Bum";
            // 
            // m_edt_str_Bum
            // 
            this.m_edt_str_Bum.Location = new System.Drawing.Point(184, 149);
            this.m_edt_str_Bum.Name = "m_edt_str_Bum";
            this.m_edt_str_Bum.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Bum.TabIndex = 14;
            // 
            // m_lbl_str_Title
            // 
            this.m_lbl_str_Title.Location = new System.Drawing.Point(10, 182);
            this.m_lbl_str_Title.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Title.Name = "m_lbl_str_Title";
            this.m_lbl_str_Title.Size = new System.Drawing.Size(168, 20);
            this.m_lbl_str_Title.TabIndex = 15;
            this.m_lbl_str_Title.Text = "m_lbl_str_Title";
            // 
            // m_edt_str_Title
            // 
            this.m_edt_str_Title.Location = new System.Drawing.Point(184, 178);
            this.m_edt_str_Title.Name = "m_edt_str_Title";
            this.m_edt_str_Title.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Title.TabIndex = 16;
            // 
            // m_lbl_str_Zhongwdzm
            // 
            this.m_lbl_str_Zhongwdzm.Location = new System.Drawing.Point(10, 211);
            this.m_lbl_str_Zhongwdzm.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Zhongwdzm.Name = "m_lbl_str_Zhongwdzm";
            this.m_lbl_str_Zhongwdzm.Size = new System.Drawing.Size(168, 20);
            this.m_lbl_str_Zhongwdzm.TabIndex = 17;
            this.m_lbl_str_Zhongwdzm.Text = "m_lbl_str_Zhongwdzm";
            // 
            // m_edt_str_Zhongwdzm
            // 
            this.m_edt_str_Zhongwdzm.Location = new System.Drawing.Point(184, 207);
            this.m_edt_str_Zhongwdzm.Name = "m_edt_str_Zhongwdzm";
            this.m_edt_str_Zhongwdzm.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Zhongwdzm.TabIndex = 18;
            // 
            // m_lbl_str_Tel2
            // 
            this.m_lbl_str_Tel2.Location = new System.Drawing.Point(10, 240);
            this.m_lbl_str_Tel2.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Tel2.Name = "m_lbl_str_Tel2";
            this.m_lbl_str_Tel2.Size = new System.Drawing.Size(168, 20);
            this.m_lbl_str_Tel2.TabIndex = 19;
            this.m_lbl_str_Tel2.Text = "m_lbl_str_Tel2";
            // 
            // m_edt_str_Tel2
            // 
            this.m_edt_str_Tel2.Location = new System.Drawing.Point(184, 236);
            this.m_edt_str_Tel2.Name = "m_edt_str_Tel2";
            this.m_edt_str_Tel2.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Tel2.TabIndex = 20;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.m_GB_Otherinfo);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(685, 376);
            this.xtraTabPage2.Text = "其他信息";
            // 
            // m_GB_Otherinfo
            // 
            this.m_GB_Otherinfo.Controls.Add(this.m_Current_FlpMain4);
            this.m_GB_Otherinfo.Controls.Add(this.m_Current_FlpMain3);
            this.m_GB_Otherinfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_GB_Otherinfo.Location = new System.Drawing.Point(0, 0);
            this.m_GB_Otherinfo.Name = "m_GB_Otherinfo";
            this.m_GB_Otherinfo.Size = new System.Drawing.Size(685, 376);
            this.m_GB_Otherinfo.TabIndex = 0;
            this.m_GB_Otherinfo.TabStop = false;
            this.m_GB_Otherinfo.Text = "其他信息";
            // 
            // m_Current_FlpMain4
            // 
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_Fax2);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_Fax2);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_FAcct);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_FAcct);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_Fardb);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_Fardb);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_agentTel);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_agentTel);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_agentEmail);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_agentEmail);
            this.m_Current_FlpMain4.Location = new System.Drawing.Point(381, 20);
            this.m_Current_FlpMain4.Name = "m_Current_FlpMain4";
            this.m_Current_FlpMain4.Size = new System.Drawing.Size(372, 243);
            this.m_Current_FlpMain4.TabIndex = 1;
            // 
            // m_lbl_str_Fax2
            // 
            this.m_lbl_str_Fax2.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_Fax2.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Fax2.Name = "m_lbl_str_Fax2";
            this.m_lbl_str_Fax2.Size = new System.Drawing.Size(168, 20);
            this.m_lbl_str_Fax2.TabIndex = 7;
            this.m_lbl_str_Fax2.Text = "m_lbl_str_Fax2";
            // 
            // m_edt_str_Fax2
            // 
            this.m_edt_str_Fax2.Location = new System.Drawing.Point(184, 3);
            this.m_edt_str_Fax2.Name = "m_edt_str_Fax2";
            this.m_edt_str_Fax2.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Fax2.TabIndex = 8;
            // 
            // m_lbl_str_FAcct
            // 
            this.m_lbl_str_FAcct.Location = new System.Drawing.Point(10, 36);
            this.m_lbl_str_FAcct.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_FAcct.Name = "m_lbl_str_FAcct";
            this.m_lbl_str_FAcct.Size = new System.Drawing.Size(168, 20);
            this.m_lbl_str_FAcct.TabIndex = 9;
            this.m_lbl_str_FAcct.Text = "m_lbl_str_FAcct";
            // 
            // m_edt_str_FAcct
            // 
            this.m_edt_str_FAcct.Location = new System.Drawing.Point(184, 32);
            this.m_edt_str_FAcct.Name = "m_edt_str_FAcct";
            this.m_edt_str_FAcct.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_FAcct.TabIndex = 10;
            // 
            // m_lbl_str_Fardb
            // 
            this.m_lbl_str_Fardb.Location = new System.Drawing.Point(10, 65);
            this.m_lbl_str_Fardb.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Fardb.Name = "m_lbl_str_Fardb";
            this.m_lbl_str_Fardb.Size = new System.Drawing.Size(168, 20);
            this.m_lbl_str_Fardb.TabIndex = 11;
            this.m_lbl_str_Fardb.Text = "m_lbl_str_Fardb";
            // 
            // m_edt_str_Fardb
            // 
            this.m_edt_str_Fardb.Location = new System.Drawing.Point(184, 61);
            this.m_edt_str_Fardb.Name = "m_edt_str_Fardb";
            this.m_edt_str_Fardb.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Fardb.TabIndex = 12;
            // 
            // m_lbl_str_agentTel
            // 
            this.m_lbl_str_agentTel.Location = new System.Drawing.Point(10, 94);
            this.m_lbl_str_agentTel.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_agentTel.Name = "m_lbl_str_agentTel";
            this.m_lbl_str_agentTel.Size = new System.Drawing.Size(168, 20);
            this.m_lbl_str_agentTel.TabIndex = 13;
            this.m_lbl_str_agentTel.Text = "m_lbl_str_agentTel";
            // 
            // m_edt_str_agentTel
            // 
            this.m_edt_str_agentTel.Location = new System.Drawing.Point(184, 90);
            this.m_edt_str_agentTel.Name = "m_edt_str_agentTel";
            this.m_edt_str_agentTel.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_agentTel.TabIndex = 14;
            // 
            // m_lbl_str_agentEmail
            // 
            this.m_lbl_str_agentEmail.Location = new System.Drawing.Point(10, 123);
            this.m_lbl_str_agentEmail.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_agentEmail.Name = "m_lbl_str_agentEmail";
            this.m_lbl_str_agentEmail.Size = new System.Drawing.Size(168, 20);
            this.m_lbl_str_agentEmail.TabIndex = 15;
            this.m_lbl_str_agentEmail.Text = "m_lbl_str_agentEmail";
            // 
            // m_edt_str_agentEmail
            // 
            this.m_edt_str_agentEmail.Location = new System.Drawing.Point(184, 119);
            this.m_edt_str_agentEmail.Name = "m_edt_str_agentEmail";
            this.m_edt_str_agentEmail.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_agentEmail.TabIndex = 16;
            // 
            // m_Current_FlpMain3
            // 
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_Fareano);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_Fareano);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_FBank);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_FBank);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_FTaxNo);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_FTaxNo);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_agentPart);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_agentPart);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_agentFax);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_agentFax);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_Zongj);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_Zongj);
            this.m_Current_FlpMain3.Location = new System.Drawing.Point(3, 20);
            this.m_Current_FlpMain3.Name = "m_Current_FlpMain3";
            this.m_Current_FlpMain3.Size = new System.Drawing.Size(372, 243);
            this.m_Current_FlpMain3.TabIndex = 0;
            // 
            // m_lbl_str_Fareano
            // 
            this.m_lbl_str_Fareano.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_Fareano.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Fareano.Name = "m_lbl_str_Fareano";
            this.m_lbl_str_Fareano.Size = new System.Drawing.Size(168, 20);
            this.m_lbl_str_Fareano.TabIndex = 6;
            this.m_lbl_str_Fareano.Text = "m_lbl_str_Fareano";
            // 
            // m_edt_str_Fareano
            // 
            this.m_edt_str_Fareano.Location = new System.Drawing.Point(184, 3);
            this.m_edt_str_Fareano.Name = "m_edt_str_Fareano";
            this.m_edt_str_Fareano.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Fareano.TabIndex = 7;
            // 
            // m_lbl_str_FBank
            // 
            this.m_lbl_str_FBank.Location = new System.Drawing.Point(10, 36);
            this.m_lbl_str_FBank.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_FBank.Name = "m_lbl_str_FBank";
            this.m_lbl_str_FBank.Size = new System.Drawing.Size(168, 20);
            this.m_lbl_str_FBank.TabIndex = 8;
            this.m_lbl_str_FBank.Text = "m_lbl_str_FBank";
            // 
            // m_edt_str_FBank
            // 
            this.m_edt_str_FBank.Location = new System.Drawing.Point(184, 32);
            this.m_edt_str_FBank.Name = "m_edt_str_FBank";
            this.m_edt_str_FBank.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_FBank.TabIndex = 9;
            // 
            // m_lbl_str_FTaxNo
            // 
            this.m_lbl_str_FTaxNo.Location = new System.Drawing.Point(10, 65);
            this.m_lbl_str_FTaxNo.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_FTaxNo.Name = "m_lbl_str_FTaxNo";
            this.m_lbl_str_FTaxNo.Size = new System.Drawing.Size(168, 20);
            this.m_lbl_str_FTaxNo.TabIndex = 10;
            this.m_lbl_str_FTaxNo.Text = "m_lbl_str_FTaxNo";
            // 
            // m_edt_str_FTaxNo
            // 
            this.m_edt_str_FTaxNo.Location = new System.Drawing.Point(184, 61);
            this.m_edt_str_FTaxNo.Name = "m_edt_str_FTaxNo";
            this.m_edt_str_FTaxNo.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_FTaxNo.TabIndex = 11;
            // 
            // m_lbl_str_agentPart
            // 
            this.m_lbl_str_agentPart.Location = new System.Drawing.Point(10, 94);
            this.m_lbl_str_agentPart.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_agentPart.Name = "m_lbl_str_agentPart";
            this.m_lbl_str_agentPart.Size = new System.Drawing.Size(168, 20);
            this.m_lbl_str_agentPart.TabIndex = 12;
            this.m_lbl_str_agentPart.Text = "m_lbl_str_agentPart";
            // 
            // m_edt_str_agentPart
            // 
            this.m_edt_str_agentPart.Location = new System.Drawing.Point(184, 90);
            this.m_edt_str_agentPart.Name = "m_edt_str_agentPart";
            this.m_edt_str_agentPart.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_agentPart.TabIndex = 13;
            // 
            // m_lbl_str_agentFax
            // 
            this.m_lbl_str_agentFax.Location = new System.Drawing.Point(10, 123);
            this.m_lbl_str_agentFax.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_agentFax.Name = "m_lbl_str_agentFax";
            this.m_lbl_str_agentFax.Size = new System.Drawing.Size(168, 20);
            this.m_lbl_str_agentFax.TabIndex = 14;
            this.m_lbl_str_agentFax.Text = "m_lbl_str_agentFax";
            // 
            // m_edt_str_agentFax
            // 
            this.m_edt_str_agentFax.Location = new System.Drawing.Point(184, 119);
            this.m_edt_str_agentFax.Name = "m_edt_str_agentFax";
            this.m_edt_str_agentFax.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_agentFax.TabIndex = 15;
            // 
            // m_lbl_str_Zongj
            // 
            this.m_lbl_str_Zongj.Location = new System.Drawing.Point(10, 152);
            this.m_lbl_str_Zongj.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Zongj.Name = "m_lbl_str_Zongj";
            this.m_lbl_str_Zongj.Size = new System.Drawing.Size(168, 20);
            this.m_lbl_str_Zongj.TabIndex = 16;
            this.m_lbl_str_Zongj.Text = "m_lbl_str_Zongj";
            // 
            // m_edt_str_Zongj
            // 
            this.m_edt_str_Zongj.Location = new System.Drawing.Point(184, 148);
            this.m_edt_str_Zongj.Name = "m_edt_str_Zongj";
            this.m_edt_str_Zongj.Size = new System.Drawing.Size(175, 23);
            this.m_edt_str_Zongj.TabIndex = 17;
            // 
            // SysAdmin_UserAddressEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(763, 458);
            this.EnableAdd = false;
            this.EnableDelete = false;
            this.Name = "SysAdmin_UserAddressEditFrm";
            this.Order = OrderType.ASC;
            this.PrimaryKey = new string[] {
        "str_FaxTitle"};
            this.Purview = false;
            this.RelatingTableName = new string[] {
        "Sys_UserAddr"};
            this.TableName = "Sys_UserAddr";
            this.Text = "SysAdmin_UserAddressEditFrm";
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.SysAdmin_UserAddressEditFrm_Save);
            this.Load += new System.EventHandler(this.SysAdmin_UserAddressEditFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.m_GB_Maininfo.ResumeLayout(false);
            this.m_Current_FlpMain2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fdesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Name2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Addr2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lianxr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhongwgsm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Wangz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tel3.Properties)).EndInit();
            this.m_Current_FlpMain1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_FaxTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_OtheName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Addr1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_EMail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Bum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Title.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhongwdzm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tel2.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.m_GB_Otherinfo.ResumeLayout(false);
            this.m_Current_FlpMain4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fax2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_FAcct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fardb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_agentTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_agentEmail.Properties)).EndInit();
            this.m_Current_FlpMain3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fareano.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_FBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_FTaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_agentPart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_agentFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zongj.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.GroupBox m_GB_Maininfo;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.GroupBox m_GB_Otherinfo;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain2;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain1;
        private Label m_lbl_str_Fdesc;
        private TextEdit m_edt_str_Fdesc;
        private TextEdit m_edt_str_FaxTitle;
        private Label m_lbl_str_FaxTitle;
        private Label m_lbl_str_Name2;
        private Label m_lbl_str_OtheName;
        private TextEdit m_edt_str_OtheName;
        private TextEdit m_edt_str_Name2;
        private Label m_lbl_str_Addr1;
        private TextEdit m_edt_str_Addr1;
        private Label m_lbl_str_Addr2;
        private TextEdit m_edt_str_Addr2;
        private Label m_lbl_str_Zip;
        private TextEdit m_edt_str_Zip;
        private Label m_lbl_str_Tel;
        private TextEdit m_edt_str_Tel;
        private Label m_lbl_str_Fax;
        private TextEdit m_edt_str_Fax;
        private Label m_lbl_str_Lianxr;
        private TextEdit m_edt_str_Lianxr;
        private Label m_lbl_str_EMail;
        private TextEdit m_edt_str_EMail;
        private Label m_lbl_str_Bum;
        private TextEdit m_edt_str_Bum;
        private Label m_lbl_str_Zhongwgsm;
        private TextEdit m_edt_str_Zhongwgsm;
        private Label m_lbl_str_Title;
        private TextEdit m_edt_str_Title;
        private Label m_lbl_str_Wangz;
        private TextEdit m_edt_str_Wangz;
        private Label m_lbl_str_Tel3;
        private TextEdit m_edt_str_Tel3;
        private Label m_lbl_str_Zhongwdzm;
        private TextEdit m_edt_str_Zhongwdzm;
        private Label m_lbl_str_Tel2;
        private TextEdit m_edt_str_Tel2;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain3;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain4;
        private Label m_lbl_str_Fax2;
        private TextEdit m_edt_str_Fax2;
        private Label m_lbl_str_Fareano;
        private TextEdit m_edt_str_Fareano;
        private Label m_lbl_str_FAcct;
        private TextEdit m_edt_str_FAcct;
        private Label m_lbl_str_FBank;
        private TextEdit m_edt_str_FBank;
        private Label m_lbl_str_Fardb;
        private TextEdit m_edt_str_Fardb;
        private Label m_lbl_str_agentTel;
        private TextEdit m_edt_str_agentTel;
        private Label m_lbl_str_agentEmail;
        private TextEdit m_edt_str_agentEmail;
        private Label m_lbl_str_FTaxNo;
        private TextEdit m_edt_str_FTaxNo;
        private Label m_lbl_str_agentPart;
        private TextEdit m_edt_str_agentPart;
        private Label m_lbl_str_agentFax;
        private TextEdit m_edt_str_agentFax;
        private Label m_lbl_str_Zongj;
        private TextEdit m_edt_str_Zongj;
    }
}
