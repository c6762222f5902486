/*
 * A DevExpress WinForms detail form, built on PageDataBaseDetail, for editing one transport task
 * record. It lays out two tab pages of label and editor pairs and wires the base form's load,
 * navigation and save events. Before a save it writes the user, the time and an edit count onto
 * changed rows of the main table. The save sends the changed data set to
 * CommonGenerator.MyService.MultiTableSaveTran and takes the edit count back off if that call
 * throws. A popup menu, registered on Load and enabled only while the current row has no unsaved
 * edits, opens a contract edit form either straight from the task row or from a quote row the user
 * picks, filtered by the task's project.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
	/// <summary>
	/// 说明:运输任务编辑
	/// </summary>
	public class Tran_MissionEditFrm : PageDataBaseDetail
	{
        #region 窗体设计器生成的代码
        /// <summary>
        /// Container for designer components. Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Fills m_MainPanel and holds two pages. xtraTabPage1 has the basic fields in two columns.
        /// xtraTabPage2 has the system fields and a memo area.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        /// <summary>
        /// Each m_lbl_ label is paired with the editor that follows it in its flow panel. The
        /// designer sets each label's text to its own field name, and InitLanguage does not change
        /// these label texts.
        /// </summary>
        private System.Windows.Forms.Label m_lbl_str_Tidh;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Tidh;
        private System.Windows.Forms.Label m_lbl_str_CaigdbID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fukfs;
        private System.Windows.Forms.Label m_lbl_str_Fukfs;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fukqx;
        private System.Windows.Forms.Label m_lbl_str_Fukqx;
        private DevExpress.XtraEditors.TextEdit m_edt_str_CaigdbID;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Right-hand column of the first page, docked left at x 390. It holds 13 label and editor
        /// pairs, from m_lbl_str_CompanyID down to m_edt_str_PCNO.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
        private System.Windows.Forms.Label m_lbl_str_CompanyID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_CompanyID;
        private System.Windows.Forms.Label m_lbl_str_LanhhtID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_LanhhtID;
        private System.Windows.Forms.Label m_lbl_int_HetmxID;
        private DevExpress.XtraEditors.TextEdit m_edt_int_HetmxID;
        private System.Windows.Forms.Label m_lbl_str_XiaosdbID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_XiaosdbID;
        private System.Windows.Forms.Label m_lbl_str_YunjdbID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_YunjdbID;
        /// <summary>
        /// Left-hand column of the first page, docked left at x 3. It holds 13 label and editor
        /// pairs, from m_lbl_str_YunsrwID down to m_edt_str_Meiy.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_YunsrwID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_YunsrwID;
        private System.Windows.Forms.Label m_lbl_str_UserID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserID;
        private System.Windows.Forms.Label m_lbl_str_Shangppw;
        /// <summary>
        /// In the flow order this lookup sits beside the label m_lbl_str_Shangppw, so the two field
        /// names do not match.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Weixdj;
        private System.Windows.Forms.Label m_lbl_str_ProjectID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ProjectID;
        private System.Windows.Forms.Label m_lbl_str_XiaoshtID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_XiaoshtID;
        private System.Windows.Forms.Label m_lbl_str_Qiyg;
        /// <summary>
        /// The declaration order here does not match the layout. In the panel, m_Lk_GDA_PortData
        /// follows m_lbl_str_Qiyg and n_Lk_GDA_PortData follows m_lbl_str_Mudg.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit n_Lk_GDA_PortData;
        private System.Windows.Forms.Label m_lbl_str_Mudg;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_GDA_PortData;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain23;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        /// <summary>
        /// Its tab header is hidden, so only its single page with m_Mem_str_Demo is visible, next
        /// to listBoxControl1.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl m_Tabl;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Demo;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Demo;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label m_lbl_dat_Qiandrq;
        private DevExpress.XtraEditors.DateEdit m_dte_dat_Qiandrq;
        private System.Windows.Forms.Label m_lbl_str_Shuldw;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shuldw;
        private System.Windows.Forms.Label m_lbl_num_Danj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Danj;
        private System.Windows.Forms.Label m_lbl_str_Zongyj;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zongyj;
        private System.Windows.Forms.Label m_lbl_num_Renmb;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Renmb;
        private System.Windows.Forms.Label m_lbl_str_ShangpID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ShangpID;
        private System.Windows.Forms.Label m_lbl_str_Shangpm;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shangpm;
        private System.Windows.Forms.Label m_lbl_num_Shul;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Shul;
        private System.Windows.Forms.Label m_lbl_str_Meiy;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Meiy;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain31;
        private System.Windows.Forms.Label m_lbl_str_Jilxgr;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jilxgr;
        private System.Windows.Forms.Label m_lbl_int_Jilxgcs;
        private DevExpress.XtraEditors.TextEdit m_edt_int_Jilxgcs;
        private System.Windows.Forms.Label m_lbl_dat_Jilxgsj;
        private DevExpress.XtraEditors.DateEdit m_dte_dat_Jilxgsj;
        /// <summary>
        /// Popup menu with the two contract buttons, managed by the base form's barManager. It
        /// takes effect only after CreateMenuButton adds it to ToolBarControlList.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu m_PMenu_mains;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_NewContract;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SelectContract;
        private System.Windows.Forms.Label m_lbl_str_PCNO;
        private DevExpress.XtraEditors.TextEdit m_edt_str_PCNO;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, not from the finalizer
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class disposes its own members after this form's components.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Begins init and suspends layout on every container and editor, sets their properties,
        /// then ends init and resumes layout in the same order. Besides the layout, it sets base
        /// form settings: EnableAdd false, DESC order, BindingAndSetting, and a two-column primary
        /// key of str_CompanyID and str_YunsrwID. It also subscribes the six base form events
        /// handled below.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tran_MissionEditFrm));
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_CompanyID = new System.Windows.Forms.Label();
            this.m_edt_str_CompanyID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_LanhhtID = new System.Windows.Forms.Label();
            this.m_edt_str_LanhhtID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_int_HetmxID = new System.Windows.Forms.Label();
            this.m_edt_int_HetmxID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_XiaosdbID = new System.Windows.Forms.Label();
            this.m_edt_str_XiaosdbID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_YunjdbID = new System.Windows.Forms.Label();
            this.m_edt_str_YunjdbID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Tidh = new System.Windows.Forms.Label();
            this.m_edt_str_Tidh = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Qiyg = new System.Windows.Forms.Label();
            this.m_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Mudg = new System.Windows.Forms.Label();
            this.n_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Shuldw = new System.Windows.Forms.Label();
            this.m_edt_str_Shuldw = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Danj = new System.Windows.Forms.Label();
            this.m_edt_num_Danj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zongyj = new System.Windows.Forms.Label();
            this.m_edt_str_Zongyj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Renmb = new System.Windows.Forms.Label();
            this.m_edt_num_Renmb = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_PCNO = new System.Windows.Forms.Label();
            this.m_edt_str_PCNO = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_YunsrwID = new System.Windows.Forms.Label();
            this.m_edt_str_YunsrwID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ProjectID = new System.Windows.Forms.Label();
            this.m_edt_str_ProjectID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_XiaoshtID = new System.Windows.Forms.Label();
            this.m_edt_str_XiaoshtID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_CaigdbID = new System.Windows.Forms.Label();
            this.m_edt_str_CaigdbID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fukqx = new System.Windows.Forms.Label();
            this.m_edt_str_Fukqx = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Qiandrq = new System.Windows.Forms.Label();
            this.m_dte_dat_Qiandrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Fukfs = new System.Windows.Forms.Label();
            this.m_edt_str_Fukfs = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shangppw = new System.Windows.Forms.Label();
            this.m_lk_str_Weixdj = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_ShangpID = new System.Windows.Forms.Label();
            this.m_edt_str_ShangpID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.m_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Shul = new System.Windows.Forms.Label();
            this.m_edt_num_Shul = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Meiy = new System.Windows.Forms.Label();
            this.m_edt_str_Meiy = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain23 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.m_Tabl = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_Demo = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Demo = new DevExpress.XtraEditors.MemoEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain31 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Jilxgr = new System.Windows.Forms.Label();
            this.m_edt_str_Jilxgr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_int_Jilxgcs = new System.Windows.Forms.Label();
            this.m_edt_int_Jilxgcs = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Jilxgsj = new System.Windows.Forms.Label();
            this.m_dte_dat_Jilxgsj = new DevExpress.XtraEditors.DateEdit();
            this.m_PMenu_mains = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_NewContract = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SelectContract = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CompanyID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_LanhhtID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_int_HetmxID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XiaosdbID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunjdbID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tidh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Danj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zongyj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Renmb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_PCNO.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunsrwID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XiaoshtID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CaigdbID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fukqx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Qiandrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fukfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Weixdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Meiy.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.m_Current_FlpMain23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).BeginInit();
            this.m_Tabl.SuspendLayout();
            this.m_Tab_str_Demo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Demo.Properties)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.m_Current_FlpMain31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jilxgr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_int_Jilxgcs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Jilxgsj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_mains)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(792, 490);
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
            this.xtraTabControl1.Size = new System.Drawing.Size(792, 490);
            this.xtraTabControl1.TabIndex = 2;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.Text = "信息";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(788, 463);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_Current_FlpMain12);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain11);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(788, 391);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_CompanyID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_CompanyID);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_LanhhtID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_LanhhtID);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_int_HetmxID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_int_HetmxID);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_XiaosdbID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_XiaosdbID);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_YunjdbID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_YunjdbID);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Tidh);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Tidh);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Qiyg);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_GDA_PortData);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Mudg);
            this.m_Current_FlpMain12.Controls.Add(this.n_Lk_GDA_PortData);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Shuldw);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Shuldw);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_num_Danj);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_num_Danj);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Zongyj);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Zongyj);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_num_Renmb);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_num_Renmb);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_PCNO);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_PCNO);
            this.m_Current_FlpMain12.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(387, 371);
            this.m_Current_FlpMain12.TabIndex = 25;
            // 
            // m_lbl_str_CompanyID
            // 
            this.m_lbl_str_CompanyID.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_CompanyID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_CompanyID.Name = "m_lbl_str_CompanyID";
            this.m_lbl_str_CompanyID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_CompanyID.TabIndex = 53;
            this.m_lbl_str_CompanyID.Text = "m_lbl_str_CompanyID";
            // 
            // m_edt_str_CompanyID
            // 
            this.m_edt_str_CompanyID.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_CompanyID.Name = "m_edt_str_CompanyID";
            this.m_edt_str_CompanyID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_CompanyID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_CompanyID.Properties.ReadOnly = true;
            this.m_edt_str_CompanyID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_CompanyID.TabIndex = 14;
            // 
            // m_lbl_str_LanhhtID
            // 
            this.m_lbl_str_LanhhtID.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_str_LanhhtID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_LanhhtID.Name = "m_lbl_str_LanhhtID";
            this.m_lbl_str_LanhhtID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_LanhhtID.TabIndex = 2;
            this.m_lbl_str_LanhhtID.Text = "m_lbl_str_LanhhtID";
            // 
            // m_edt_str_LanhhtID
            // 
            this.m_edt_str_LanhhtID.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_LanhhtID.Name = "m_edt_str_LanhhtID";
            this.m_edt_str_LanhhtID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_LanhhtID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_LanhhtID.Properties.ReadOnly = true;
            this.m_edt_str_LanhhtID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_LanhhtID.TabIndex = 15;
            // 
            // m_lbl_int_HetmxID
            // 
            this.m_lbl_int_HetmxID.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_int_HetmxID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_int_HetmxID.Name = "m_lbl_int_HetmxID";
            this.m_lbl_int_HetmxID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_int_HetmxID.TabIndex = 49;
            this.m_lbl_int_HetmxID.Text = "m_lbl_int_HetmxID";
            // 
            // m_edt_int_HetmxID
            // 
            this.m_edt_int_HetmxID.Location = new System.Drawing.Point(164, 59);
            this.m_edt_int_HetmxID.Name = "m_edt_int_HetmxID";
            this.m_edt_int_HetmxID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_int_HetmxID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_int_HetmxID.Properties.ReadOnly = true;
            this.m_edt_int_HetmxID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_int_HetmxID.TabIndex = 16;
            // 
            // m_lbl_str_XiaosdbID
            // 
            this.m_lbl_str_XiaosdbID.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_XiaosdbID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_XiaosdbID.Name = "m_lbl_str_XiaosdbID";
            this.m_lbl_str_XiaosdbID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_XiaosdbID.TabIndex = 27;
            this.m_lbl_str_XiaosdbID.Text = "m_lbl_str_XiaosdbID";
            // 
            // m_edt_str_XiaosdbID
            // 
            this.m_edt_str_XiaosdbID.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_XiaosdbID.Name = "m_edt_str_XiaosdbID";
            this.m_edt_str_XiaosdbID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_XiaosdbID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_XiaosdbID.Properties.ReadOnly = true;
            this.m_edt_str_XiaosdbID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_XiaosdbID.TabIndex = 17;
            // 
            // m_lbl_str_YunjdbID
            // 
            this.m_lbl_str_YunjdbID.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_YunjdbID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_YunjdbID.Name = "m_lbl_str_YunjdbID";
            this.m_lbl_str_YunjdbID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_YunjdbID.TabIndex = 51;
            this.m_lbl_str_YunjdbID.Text = "m_lbl_str_YunjdbID";
            // 
            // m_edt_str_YunjdbID
            // 
            this.m_edt_str_YunjdbID.Location = new System.Drawing.Point(164, 115);
            this.m_edt_str_YunjdbID.Name = "m_edt_str_YunjdbID";
            this.m_edt_str_YunjdbID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_YunjdbID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_YunjdbID.Properties.ReadOnly = true;
            this.m_edt_str_YunjdbID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_YunjdbID.TabIndex = 18;
            // 
            // m_lbl_str_Tidh
            // 
            this.m_lbl_str_Tidh.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Tidh.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Tidh.Name = "m_lbl_str_Tidh";
            this.m_lbl_str_Tidh.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Tidh.TabIndex = 37;
            this.m_lbl_str_Tidh.Text = "m_lbl_str_Tidh";
            // 
            // m_edt_str_Tidh
            // 
            this.m_edt_str_Tidh.Location = new System.Drawing.Point(164, 143);
            this.m_edt_str_Tidh.Name = "m_edt_str_Tidh";
            this.m_edt_str_Tidh.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Tidh.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Tidh.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Tidh.TabIndex = 19;
            // 
            // m_lbl_str_Qiyg
            // 
            this.m_lbl_str_Qiyg.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Qiyg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Qiyg.Name = "m_lbl_str_Qiyg";
            this.m_lbl_str_Qiyg.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Qiyg.TabIndex = 41;
            this.m_lbl_str_Qiyg.Text = "m_lbl_str_Qiyg";
            // 
            // m_Lk_GDA_PortData
            // 
            this.m_Lk_GDA_PortData.Location = new System.Drawing.Point(164, 171);
            this.m_Lk_GDA_PortData.Name = "m_Lk_GDA_PortData";
            this.m_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_GDA_PortData.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_GDA_PortData.TabIndex = 20;
            // 
            // m_lbl_str_Mudg
            // 
            this.m_lbl_str_Mudg.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_str_Mudg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Mudg.Name = "m_lbl_str_Mudg";
            this.m_lbl_str_Mudg.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Mudg.TabIndex = 43;
            this.m_lbl_str_Mudg.Text = "m_lbl_str_Mudg";
            // 
            // n_Lk_GDA_PortData
            // 
            this.n_Lk_GDA_PortData.Location = new System.Drawing.Point(164, 199);
            this.n_Lk_GDA_PortData.Name = "n_Lk_GDA_PortData";
            this.n_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.n_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
            this.n_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.n_Lk_GDA_PortData.Size = new System.Drawing.Size(210, 22);
            this.n_Lk_GDA_PortData.TabIndex = 21;
            // 
            // m_lbl_str_Shuldw
            // 
            this.m_lbl_str_Shuldw.Location = new System.Drawing.Point(10, 230);
            this.m_lbl_str_Shuldw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shuldw.Name = "m_lbl_str_Shuldw";
            this.m_lbl_str_Shuldw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shuldw.TabIndex = 55;
            this.m_lbl_str_Shuldw.Text = "m_lbl_str_Shuldw";
            // 
            // m_edt_str_Shuldw
            // 
            this.m_edt_str_Shuldw.Location = new System.Drawing.Point(164, 227);
            this.m_edt_str_Shuldw.Name = "m_edt_str_Shuldw";
            this.m_edt_str_Shuldw.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shuldw.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shuldw.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Shuldw.TabIndex = 22;
            // 
            // m_lbl_num_Danj
            // 
            this.m_lbl_num_Danj.Location = new System.Drawing.Point(10, 258);
            this.m_lbl_num_Danj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Danj.Name = "m_lbl_num_Danj";
            this.m_lbl_num_Danj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Danj.TabIndex = 57;
            this.m_lbl_num_Danj.Text = "m_lbl_num_Danj";
            // 
            // m_edt_num_Danj
            // 
            this.m_edt_num_Danj.Location = new System.Drawing.Point(164, 255);
            this.m_edt_num_Danj.Name = "m_edt_num_Danj";
            this.m_edt_num_Danj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Danj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Danj.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_Danj.TabIndex = 23;
            // 
            // m_lbl_str_Zongyj
            // 
            this.m_lbl_str_Zongyj.Location = new System.Drawing.Point(10, 286);
            this.m_lbl_str_Zongyj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zongyj.Name = "m_lbl_str_Zongyj";
            this.m_lbl_str_Zongyj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zongyj.TabIndex = 59;
            this.m_lbl_str_Zongyj.Text = "m_lbl_str_Zongyj";
            // 
            // m_edt_str_Zongyj
            // 
            this.m_edt_str_Zongyj.Location = new System.Drawing.Point(164, 283);
            this.m_edt_str_Zongyj.Name = "m_edt_str_Zongyj";
            this.m_edt_str_Zongyj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zongyj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zongyj.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zongyj.TabIndex = 24;
            // 
            // m_lbl_num_Renmb
            // 
            this.m_lbl_num_Renmb.Location = new System.Drawing.Point(10, 314);
            this.m_lbl_num_Renmb.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Renmb.Name = "m_lbl_num_Renmb";
            this.m_lbl_num_Renmb.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Renmb.TabIndex = 61;
            this.m_lbl_num_Renmb.Text = "m_lbl_num_Renmb";
            // 
            // m_edt_num_Renmb
            // 
            this.m_edt_num_Renmb.Location = new System.Drawing.Point(164, 311);
            this.m_edt_num_Renmb.Name = "m_edt_num_Renmb";
            this.m_edt_num_Renmb.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Renmb.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Renmb.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_Renmb.TabIndex = 25;
            // 
            // m_lbl_str_PCNO
            // 
            this.m_lbl_str_PCNO.Location = new System.Drawing.Point(10, 342);
            this.m_lbl_str_PCNO.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_PCNO.Name = "m_lbl_str_PCNO";
            this.m_lbl_str_PCNO.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_PCNO.TabIndex = 67;
            this.m_lbl_str_PCNO.Text = "m_lbl_str_PCNO";
            // 
            // m_edt_str_PCNO
            // 
            this.m_edt_str_PCNO.Location = new System.Drawing.Point(164, 339);
            this.m_edt_str_PCNO.Name = "m_edt_str_PCNO";
            this.m_edt_str_PCNO.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_PCNO.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_PCNO.Properties.ReadOnly = true;
            this.m_edt_str_PCNO.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_PCNO.TabIndex = 26;
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_YunsrwID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_YunsrwID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ProjectID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ProjectID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_XiaoshtID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_XiaoshtID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_CaigdbID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_CaigdbID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Fukqx);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Fukqx);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_dat_Qiandrq);
            this.m_Current_FlpMain11.Controls.Add(this.m_dte_dat_Qiandrq);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Fukfs);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Fukfs);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Shangppw);
            this.m_Current_FlpMain11.Controls.Add(this.m_lk_str_Weixdj);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ShangpID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ShangpID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Shangpm);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Shangpm);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_num_Shul);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_num_Shul);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Meiy);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Meiy);
            this.m_Current_FlpMain11.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(387, 371);
            this.m_Current_FlpMain11.TabIndex = 24;
            // 
            // m_lbl_str_YunsrwID
            // 
            this.m_lbl_str_YunsrwID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_YunsrwID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_YunsrwID.Name = "m_lbl_str_YunsrwID";
            this.m_lbl_str_YunsrwID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_YunsrwID.TabIndex = 2;
            this.m_lbl_str_YunsrwID.Text = "m_lbl_str_YunsrwID";
            // 
            // m_edt_str_YunsrwID
            // 
            this.m_edt_str_YunsrwID.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_YunsrwID.Name = "m_edt_str_YunsrwID";
            this.m_edt_str_YunsrwID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_YunsrwID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_YunsrwID.Properties.ReadOnly = true;
            this.m_edt_str_YunsrwID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_YunsrwID.TabIndex = 0;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_UserID.TabIndex = 6;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_UserID.Name = "m_edt_str_UserID";
            this.m_edt_str_UserID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_UserID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_UserID.Properties.ReadOnly = true;
            this.m_edt_str_UserID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_UserID.TabIndex = 1;
            // 
            // m_lbl_str_ProjectID
            // 
            this.m_lbl_str_ProjectID.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_ProjectID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ProjectID.Name = "m_lbl_str_ProjectID";
            this.m_lbl_str_ProjectID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ProjectID.TabIndex = 29;
            this.m_lbl_str_ProjectID.Text = "m_lbl_str_ProjectID";
            // 
            // m_edt_str_ProjectID
            // 
            this.m_edt_str_ProjectID.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_ProjectID.Name = "m_edt_str_ProjectID";
            this.m_edt_str_ProjectID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ProjectID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ProjectID.Properties.ReadOnly = true;
            this.m_edt_str_ProjectID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_ProjectID.TabIndex = 3;
            // 
            // m_lbl_str_XiaoshtID
            // 
            this.m_lbl_str_XiaoshtID.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_XiaoshtID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_XiaoshtID.Name = "m_lbl_str_XiaoshtID";
            this.m_lbl_str_XiaoshtID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_XiaoshtID.TabIndex = 33;
            this.m_lbl_str_XiaoshtID.Text = "m_lbl_str_XiaoshtID";
            // 
            // m_edt_str_XiaoshtID
            // 
            this.m_edt_str_XiaoshtID.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_XiaoshtID.Name = "m_edt_str_XiaoshtID";
            this.m_edt_str_XiaoshtID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_XiaoshtID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_XiaoshtID.Properties.ReadOnly = true;
            this.m_edt_str_XiaoshtID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_XiaoshtID.TabIndex = 4;
            // 
            // m_lbl_str_CaigdbID
            // 
            this.m_lbl_str_CaigdbID.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_CaigdbID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_CaigdbID.Name = "m_lbl_str_CaigdbID";
            this.m_lbl_str_CaigdbID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_CaigdbID.TabIndex = 33;
            this.m_lbl_str_CaigdbID.Text = "m_lbl_str_CaigdbID";
            // 
            // m_edt_str_CaigdbID
            // 
            this.m_edt_str_CaigdbID.Location = new System.Drawing.Point(164, 115);
            this.m_edt_str_CaigdbID.Name = "m_edt_str_CaigdbID";
            this.m_edt_str_CaigdbID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_CaigdbID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_CaigdbID.Properties.ReadOnly = true;
            this.m_edt_str_CaigdbID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_CaigdbID.TabIndex = 5;
            // 
            // m_lbl_str_Fukqx
            // 
            this.m_lbl_str_Fukqx.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Fukqx.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fukqx.Name = "m_lbl_str_Fukqx";
            this.m_lbl_str_Fukqx.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Fukqx.TabIndex = 41;
            this.m_lbl_str_Fukqx.Text = "m_lbl_str_Fukqx";
            // 
            // m_edt_str_Fukqx
            // 
            this.m_edt_str_Fukqx.Location = new System.Drawing.Point(164, 143);
            this.m_edt_str_Fukqx.Name = "m_edt_str_Fukqx";
            this.m_edt_str_Fukqx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Fukqx.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Fukqx.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Fukqx.TabIndex = 6;
            // 
            // m_lbl_dat_Qiandrq
            // 
            this.m_lbl_dat_Qiandrq.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_dat_Qiandrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Qiandrq.Name = "m_lbl_dat_Qiandrq";
            this.m_lbl_dat_Qiandrq.Size = new System.Drawing.Size(148, 23);
            this.m_lbl_dat_Qiandrq.TabIndex = 57;
            this.m_lbl_dat_Qiandrq.Text = "m_lbl_dat_Qiandrq";
            // 
            // m_dte_dat_Qiandrq
            // 
            this.m_dte_dat_Qiandrq.EditValue = null;
            this.m_dte_dat_Qiandrq.Location = new System.Drawing.Point(164, 171);
            this.m_dte_dat_Qiandrq.Name = "m_dte_dat_Qiandrq";
            this.m_dte_dat_Qiandrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_dte_dat_Qiandrq.Properties.Appearance.Options.UseFont = true;
            this.m_dte_dat_Qiandrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_dte_dat_Qiandrq.Size = new System.Drawing.Size(210, 22);
            this.m_dte_dat_Qiandrq.TabIndex = 7;
            // 
            // m_lbl_str_Fukfs
            // 
            this.m_lbl_str_Fukfs.Location = new System.Drawing.Point(10, 203);
            this.m_lbl_str_Fukfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fukfs.Name = "m_lbl_str_Fukfs";
            this.m_lbl_str_Fukfs.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Fukfs.TabIndex = 39;
            this.m_lbl_str_Fukfs.Text = "m_lbl_str_Fukfs";
            // 
            // m_edt_str_Fukfs
            // 
            this.m_edt_str_Fukfs.Location = new System.Drawing.Point(164, 200);
            this.m_edt_str_Fukfs.Name = "m_edt_str_Fukfs";
            this.m_edt_str_Fukfs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Fukfs.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Fukfs.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Fukfs.TabIndex = 8;
            // 
            // m_lbl_str_Shangppw
            // 
            this.m_lbl_str_Shangppw.Location = new System.Drawing.Point(10, 232);
            this.m_lbl_str_Shangppw.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Shangppw.Name = "m_lbl_str_Shangppw";
            this.m_lbl_str_Shangppw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shangppw.TabIndex = 15;
            this.m_lbl_str_Shangppw.Text = "m_lbl_str_Shangppw";
            // 
            // m_lk_str_Weixdj
            // 
            this.m_lk_str_Weixdj.Location = new System.Drawing.Point(164, 228);
            this.m_lk_str_Weixdj.Name = "m_lk_str_Weixdj";
            this.m_lk_str_Weixdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lk_str_Weixdj.Properties.Appearance.Options.UseFont = true;
            this.m_lk_str_Weixdj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Weixdj.Size = new System.Drawing.Size(210, 22);
            this.m_lk_str_Weixdj.TabIndex = 9;
            // 
            // m_lbl_str_ShangpID
            // 
            this.m_lbl_str_ShangpID.Location = new System.Drawing.Point(10, 259);
            this.m_lbl_str_ShangpID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ShangpID.Name = "m_lbl_str_ShangpID";
            this.m_lbl_str_ShangpID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ShangpID.TabIndex = 59;
            this.m_lbl_str_ShangpID.Text = "m_lbl_str_ShangpID";
            // 
            // m_edt_str_ShangpID
            // 
            this.m_edt_str_ShangpID.Location = new System.Drawing.Point(164, 256);
            this.m_edt_str_ShangpID.Name = "m_edt_str_ShangpID";
            this.m_edt_str_ShangpID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ShangpID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ShangpID.Properties.ReadOnly = true;
            this.m_edt_str_ShangpID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_ShangpID.TabIndex = 10;
            // 
            // m_lbl_str_Shangpm
            // 
            this.m_lbl_str_Shangpm.Location = new System.Drawing.Point(10, 287);
            this.m_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shangpm.Name = "m_lbl_str_Shangpm";
            this.m_lbl_str_Shangpm.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shangpm.TabIndex = 61;
            this.m_lbl_str_Shangpm.Text = "m_lbl_str_Shangpm";
            // 
            // m_edt_str_Shangpm
            // 
            this.m_edt_str_Shangpm.Location = new System.Drawing.Point(164, 284);
            this.m_edt_str_Shangpm.Name = "m_edt_str_Shangpm";
            this.m_edt_str_Shangpm.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shangpm.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shangpm.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Shangpm.TabIndex = 11;
            // 
            // m_lbl_num_Shul
            // 
            this.m_lbl_num_Shul.Location = new System.Drawing.Point(10, 315);
            this.m_lbl_num_Shul.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Shul.Name = "m_lbl_num_Shul";
            this.m_lbl_num_Shul.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Shul.TabIndex = 63;
            this.m_lbl_num_Shul.Text = "m_lbl_num_Shul";
            // 
            // m_edt_num_Shul
            // 
            this.m_edt_num_Shul.Location = new System.Drawing.Point(164, 312);
            this.m_edt_num_Shul.Name = "m_edt_num_Shul";
            this.m_edt_num_Shul.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Shul.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Shul.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_Shul.TabIndex = 12;
            // 
            // m_lbl_str_Meiy
            // 
            this.m_lbl_str_Meiy.Location = new System.Drawing.Point(10, 343);
            this.m_lbl_str_Meiy.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Meiy.Name = "m_lbl_str_Meiy";
            this.m_lbl_str_Meiy.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Meiy.TabIndex = 65;
            this.m_lbl_str_Meiy.Text = "m_lbl_str_Meiy";
            // 
            // m_edt_str_Meiy
            // 
            this.m_edt_str_Meiy.Location = new System.Drawing.Point(164, 340);
            this.m_edt_str_Meiy.Name = "m_edt_str_Meiy";
            this.m_edt_str_Meiy.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Meiy.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Meiy.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Meiy.TabIndex = 13;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.groupBox4);
            this.xtraTabPage2.Controls.Add(this.groupBox3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(633, 376);
            this.xtraTabPage2.Text = "次要信息";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.m_Current_FlpMain23);
            this.groupBox4.Location = new System.Drawing.Point(3, 114);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(788, 290);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "次要信息";
            // 
            // m_Current_FlpMain23
            // 
            this.m_Current_FlpMain23.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain23.Controls.Add(this.m_Tabl);
            this.m_Current_FlpMain23.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain23.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain23.Name = "m_Current_FlpMain23";
            this.m_Current_FlpMain23.Size = new System.Drawing.Size(774, 270);
            this.m_Current_FlpMain23.TabIndex = 9;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.listBoxControl1.Appearance.Options.UseFont = true;
            this.listBoxControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(155, 257);
            this.listBoxControl1.TabIndex = 0;
            // 
            // m_Tabl
            // 
            this.m_Tabl.Location = new System.Drawing.Point(164, 3);
            this.m_Tabl.Name = "m_Tabl";
            this.m_Tabl.SelectedTabPage = this.m_Tab_str_Demo;
            this.m_Tabl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.m_Tabl.Size = new System.Drawing.Size(600, 257);
            this.m_Tabl.TabIndex = 52;
            this.m_Tabl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_Demo});
            this.m_Tabl.Text = "xtraTabControl2";
            // 
            // m_Tab_str_Demo
            // 
            this.m_Tab_str_Demo.Controls.Add(this.m_Mem_str_Demo);
            this.m_Tab_str_Demo.Name = "m_Tab_str_Demo";
            this.m_Tab_str_Demo.Size = new System.Drawing.Size(596, 253);
            this.m_Tab_str_Demo.Text = "m_Tab_str_Demo";
            // 
            // m_Mem_str_Demo
            // 
            this.m_Mem_str_Demo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Demo.EditValue = "1111111111111";
            this.m_Mem_str_Demo.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Demo.Name = "m_Mem_str_Demo";
            this.m_Mem_str_Demo.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Mem_str_Demo.Properties.Appearance.Options.UseFont = true;
            this.m_Mem_str_Demo.Size = new System.Drawing.Size(596, 253);
            this.m_Mem_str_Demo.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.m_Current_FlpMain31);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(633, 108);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "系统信息";
            // 
            // m_Current_FlpMain31
            // 
            this.m_Current_FlpMain31.Controls.Add(this.m_lbl_str_Jilxgr);
            this.m_Current_FlpMain31.Controls.Add(this.m_edt_str_Jilxgr);
            this.m_Current_FlpMain31.Controls.Add(this.m_lbl_int_Jilxgcs);
            this.m_Current_FlpMain31.Controls.Add(this.m_edt_int_Jilxgcs);
            this.m_Current_FlpMain31.Controls.Add(this.m_lbl_dat_Jilxgsj);
            this.m_Current_FlpMain31.Controls.Add(this.m_dte_dat_Jilxgsj);
            this.m_Current_FlpMain31.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain31.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain31.Name = "m_Current_FlpMain31";
            this.m_Current_FlpMain31.Size = new System.Drawing.Size(387, 88);
            this.m_Current_FlpMain31.TabIndex = 15;
            // 
            // m_lbl_str_Jilxgr
            // 
            this.m_lbl_str_Jilxgr.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Jilxgr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jilxgr.Name = "m_lbl_str_Jilxgr";
            this.m_lbl_str_Jilxgr.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Jilxgr.TabIndex = 43;
            this.m_lbl_str_Jilxgr.Text = "m_lbl_str_Jilxgr";
            // 
            // m_edt_str_Jilxgr
            // 
            this.m_edt_str_Jilxgr.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_Jilxgr.Name = "m_edt_str_Jilxgr";
            this.m_edt_str_Jilxgr.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jilxgr.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jilxgr.Properties.ReadOnly = true;
            this.m_edt_str_Jilxgr.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Jilxgr.TabIndex = 42;
            // 
            // m_lbl_int_Jilxgcs
            // 
            this.m_lbl_int_Jilxgcs.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_int_Jilxgcs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_int_Jilxgcs.Name = "m_lbl_int_Jilxgcs";
            this.m_lbl_int_Jilxgcs.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_int_Jilxgcs.TabIndex = 45;
            this.m_lbl_int_Jilxgcs.Text = "m_lbl_int_Jilxgcs";
            // 
            // m_edt_int_Jilxgcs
            // 
            this.m_edt_int_Jilxgcs.Location = new System.Drawing.Point(164, 31);
            this.m_edt_int_Jilxgcs.Name = "m_edt_int_Jilxgcs";
            this.m_edt_int_Jilxgcs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_int_Jilxgcs.Properties.Appearance.Options.UseFont = true;
            this.m_edt_int_Jilxgcs.Properties.ReadOnly = true;
            this.m_edt_int_Jilxgcs.Size = new System.Drawing.Size(210, 22);
            this.m_edt_int_Jilxgcs.TabIndex = 44;
            // 
            // m_lbl_dat_Jilxgsj
            // 
            this.m_lbl_dat_Jilxgsj.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_dat_Jilxgsj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Jilxgsj.Name = "m_lbl_dat_Jilxgsj";
            this.m_lbl_dat_Jilxgsj.Size = new System.Drawing.Size(148, 23);
            this.m_lbl_dat_Jilxgsj.TabIndex = 53;
            this.m_lbl_dat_Jilxgsj.Text = "m_lbl_dat_Jilxgsj";
            // 
            // m_dte_dat_Jilxgsj
            // 
            this.m_dte_dat_Jilxgsj.EditValue = null;
            this.m_dte_dat_Jilxgsj.Location = new System.Drawing.Point(164, 59);
            this.m_dte_dat_Jilxgsj.Name = "m_dte_dat_Jilxgsj";
            this.m_dte_dat_Jilxgsj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_dte_dat_Jilxgsj.Properties.Appearance.Options.UseFont = true;
            this.m_dte_dat_Jilxgsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_dte_dat_Jilxgsj.Properties.ReadOnly = true;
            this.m_dte_dat_Jilxgsj.Size = new System.Drawing.Size(210, 22);
            this.m_dte_dat_Jilxgsj.TabIndex = 52;
            // 
            // m_PMenu_mains
            // 
            this.m_PMenu_mains.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_NewContract),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SelectContract)});
            this.m_PMenu_mains.Manager = this.barManager;
            this.m_PMenu_mains.Name = "m_PMenu_mains";
            // 
            // m_BtnItem_NewContract
            // 
            this.m_BtnItem_NewContract.Caption = "直接生成定舱协议";
            this.m_BtnItem_NewContract.Id = 17;
            this.m_BtnItem_NewContract.Name = "m_BtnItem_NewContract";
            // 
            // m_BtnItem_SelectContract
            // 
            this.m_BtnItem_SelectContract.Caption = "生成定舱协议";
            this.m_BtnItem_SelectContract.Id = 18;
            this.m_BtnItem_SelectContract.Name = "m_BtnItem_SelectContract";
            // 
            // Tran_MissionEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.bindingType = BindingType.BindingAndSetting;
            this.ClientSize = new System.Drawing.Size(792, 517);
            this.EnableAdd = false;
            this.Name = "Tran_MissionEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.PrimaryKey = new string[] {
        "str_CompanyID",
        "str_YunsrwID"};
            this.Text = "运输任务编辑";
            this.Saved += new DelegateSaved(this.Tran_MissionEditFrm_Saved);
            this.Save += new DelegateSave(this.Tran_MissionEditFrm_Save);
            this.DataItemMoveAfter += new DelegateDataItemMoveAfter(this.Tran_MissionEditFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Tran_MissionEditFrm_Load);
            this.DataItemMoveBefore += new DelegateDataItemMoveBefore(this.Tran_MissionEditFrm_DataItemMoveBefore);
            this.SaveBefore += new DelegateSaveBefore(this.Tran_MissionEditFrm_SaveBefore);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CompanyID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_LanhhtID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_int_HetmxID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XiaosdbID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunjdbID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tidh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Danj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zongyj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Renmb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_PCNO.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunsrwID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XiaoshtID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CaigdbID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fukqx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Qiandrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fukfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Weixdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Meiy.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.m_Current_FlpMain23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).EndInit();
            this.m_Tabl.ResumeLayout(false);
            this.m_Tab_str_Demo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Demo.Properties)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.m_Current_FlpMain31.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jilxgr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_int_Jilxgcs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Jilxgsj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_mains)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public Tran_MissionEditFrm(string strTableName, EditType editType)
            : base(strTableName, editType)
        {
            // Runs after the base constructor, so the base members that InitializeComponent
            // configures, such as m_MainPanel, m_imageList and barManager, already exist.
            InitializeComponent();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public Tran_MissionEditFrm(Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid, EditType editType)
            : base(wsp, Grid, editType)
        {
            // Grid-backed overload. It builds the same layout as the table-name overload and
            // differs only in what is passed to the base.
            InitializeComponent();
        }
        #endregion

        #region 控件初始化
        /// <summary>
        /// 初始化
        /// </summary>
        protected override void Init() 
        {
            // The base setup runs first, and the form name is set only after it.
            base.Init();
            // Sets the name again after base.Init, which keeps the form's identity fixed to this
            // class.
            this.Name = "Tran_MissionEditFrm";
        }
		/// <summary>
        /// 初始化语言资源（控件本身以及控件上的提示信息）
		/// </summary>
        protected override void InitLanguage() 
        {
            // The base texts are loaded first. The assignments below then replace the designer
            // captions of the groups, tabs and menu buttons with localized strings looked up by
            // key.
            base.InitLanguage();
			
            #region 设置文本	
            // 窗体标题
            this.Text = CommonBase.LoadLocalLanguage("STR_Tran_Mission_Mission");
            // 主要信息 标签
            this.groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Tran_Mission_BaseInfo");
            // 系统信息 标签
            this.groupBox3.Text = CommonBase.LoadLocalLanguage("STR_Tran_Mission_SystemInfo");
            // 其他信息 标签
            this.groupBox4.Text = CommonBase.LoadLocalLanguage("STR_Tran_Mission_OtherInfo");
                      
            //menu按钮
            this.m_BtnItem_NewContract.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Mission_CreateContractDirect");
            // The caption set in the designer is replaced here with the localized text, so changes
            // to the caption belong in the language resource.
            this.m_BtnItem_SelectContract.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Mission_CreateContract");
            
            //选项卡
            //信息 选项卡
            this.xtraTabControl1.Text = CommonBase.LoadLocalLanguage("STR_Tran_Mission_Info");
            //主要信息 选项卡
            this.xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Tran_Mission_MainInfo");
            //其他信息 选项卡
            this.xtraTabPage2.Text = CommonBase.LoadLocalLanguage("STR_Tran_Mission_OtherInfo");
            #endregion
        }
        #endregion

        #region 菜单按钮
        /// <summary>
        /// 创建菜单按钮
        /// </summary>
        private void CreateMenuButton()
        {
            // If registration fails, the error is shown and the form keeps running without the
            // contract menu.
            try
            {
                // Registers the popup menu with the base toolbar, pairing each button with its
                // click handler. The handler order follows the order of the menu's links.
                this.ToolBarControlList.AddRange(new ToolBarPopupMenu[] { new ToolBarPopupMenu(m_PMenu_mains, new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_NewContract_ItemClick), new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_SelectContract_ItemClick)) });

            }
            catch (Exception ex)
            {
                // Only the exception message is shown; it is not rethrown.
                XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion
        
        #region 操作结束更新子表数据

        /// <summary>
        /// 更新表数据 记录修改日期、修改人、修改次数
        /// </summary>
        /// <param name="dt"></param>
        private void InitleavingData(DataTable dt,int AddData)
        {
        	// A null table means nothing to stamp, so the call does nothing rather than throw.
        	if (null == dt) return;
        	// Walks every row of the table, not only the current one, and the RowState check below
        	// filters them.
        	foreach(DataRow dr in dt.Rows)
        	{
        		 // Only added or modified rows are stamped; unchanged rows keep their audit
        		 // fields, and deleted rows are skipped because their columns cannot be written.
        		 if ((dr.RowState != DataRowState.Unchanged) && (dr.RowState != DataRowState.Deleted))
        		 {
        			// Records the user from CommonBase.GA_UserID and the local time as the last
        			// modifier and modification time. These overwrite earlier values on each
        			// stamped save attempt.
        			dr["str_Jilxgr"] = CommonBase.GA_UserID;
        			dr["dat_Jilxgsj"] = DateTime.Now; 
        			// Adds AddData to the stored edit count: the SaveBefore handler passes 1, and
        			// a failed save passes -1 to undo it, so a count of 4 becomes 5 before saving
        			// and goes back to 4 if the service throws. A DBNull count is read as 0, so a
        			// row that has never been counted starts from 0.
        			dr["int_Jilxgcs"] = (dr["int_Jilxgcs"] == DBNull.Value ? 0 : Convert.ToInt32(dr["int_Jilxgcs"])) + AddData;
        		}
        	}
        }
        #endregion

        #region 对从表删除操作加以控制

        #region 修改前判断
        /// <summary>
        /// 修改前判断
        /// </summary>
        /// <returns></returns>
        private bool EditBeforeJudge(DataRow dr)
        {
        	// Always allows the edit, so SaveBefore never cancels through this check.
        	return true;
        }
        #endregion

        #region 操作前判断
        /// <summary>
        /// 操作前判断
        /// </summary>
        /// <returns></returns>
        private bool BtnActionBefore()
        {
            // With no current row there is nothing to check, so the action is allowed here. Both
            // click handlers already return early on a null row.
            if (MainDataRow == null) return true;
            // A contract must be built from a saved task, so any pending edit on the main row
            // stops the action until the user saves.
            if (MainDataRow.RowState != DataRowState.Unchanged)
            {
                // Tells the user to save first. The false return makes both menu handlers stop
                // before any dialog opens.
                XtraMessageBox.Show(CommonBase.STR_OperatorSaved);
                return false;
            }
            // A row with no pending changes may proceed to contract creation.
            return true;
        }
        #endregion

        #region 操作后修改
        /// <summary>
        /// 操作后修改
        /// </summary>
        /// <returns></returns>
        private void BtnActionAfter()
        {
            // With no current row there is nothing to accept, so it returns without touching any
            // state.
            if (MainDataRow == null) return;
            // Marks the main row as unchanged so that the toolbar checks treat it as saved.
            MainDataRow.AcceptChanges();
        }
        #endregion

        #endregion

        /// <summary>
        /// 窗体加载事件处理
        /// </summary>
        private void Tran_MissionEditFrm_Load(object sender, EventArgs e)
        {
            // The menu is added on Load rather than in the constructor, after the base form has
            // finished its own setup.
            CreateMenuButton();
        }

        /// <summary>
        /// 数据行移动之前
        /// </summary>
        private void Tran_MissionEditFrm_DataItemMoveBefore(object sender, RowEventArgs e)
        {
        }

        /// <summary>
        /// 数据行移动之后，设置工具栏状态及控件权限
        /// </summary>
        private void Tran_MissionEditFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
	        // The contract menu is usable only when the current row has no unsaved edits. A null
	        // row or any pending change disables it, which matches the check in BtnActionBefore.
	        if (e.CurrentDataRow != null && e.CurrentDataRow.RowState == DataRowState.Unchanged)
	        {
	        	// An unchanged current row enables the whole registered toolbar list, which
	        	// includes the contract popup menu.
	        	ToolBarControlList.Enable = true;
	        }
	        else
	        {
	        	// A missing or modified row disables the menu until a save or a move to a clean
	        	// row.
	        	ToolBarControlList.Enable = false;
	        }
	        
	        try
	        {
    	        // Control permissions are reapplied after every row move, because read-only state
    	        // can depend on the row now shown. Errors are reported and do not stop navigation.
    	        OnSetControlPower();
	        }
            catch (Exception ex)
            {
                // Only the exception message is shown; navigation has already completed.
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 在保存数据之前调用
        /// </summary>
        private void Tran_MissionEditFrm_SaveBefore(object sender, TableSaveEventArgs e)
        {
            ///在当前行的状态不为未修改时，进行判断
	        if (e.CurrentDataRow != null && e.CurrentDataRow.RowState != DataRowState.Unchanged)
            {
                // Cancelling here returns before the stamping, so a rejected row never has its
                // count raised.
                e.Cancel = !EditBeforeJudge(e.CurrentDataRow);
                if (e.Cancel) return;
            }
            // Stamps every changed row of the main table, not only the current one, and does so
            // before the Save handler builds the changed data set, so the audit values are sent
            // with it.
            InitleavingData(MainDataTable,1);
        }

        /// <summary>
        /// 保存数据到数据库
        /// </summary>
        private void Tran_MissionEditFrm_Save(object sender, TableSaveEventArgs e)
        {
            // Runs after SaveBefore has stamped the rows, so e.ChangedDataSet already carries the
            // audit columns.
            try
            {
                //进行保存操作，获取（返回）已经保持更新后的数据
                e.PostBackDataSet = CommonGenerator.MyService.MultiTableSaveTran(e.ChangedDataSet);
                // Shows any message the service returned, and does so before the null check, so
                // the user sees the reason even when the save is cancelled.
                CommonGenerator.ShowSoapMsg();
                // A null result from the service is treated as a failed save. Here the edit count
                // is not rolled back, unlike in the exception path.
                if (null == e.PostBackDataSet)
                {
                	// Setting Cancel tells the base form the save did not succeed.
                	e.Cancel = true;
                	return;
                }
                // The toolbar is enabled again only after a save that returned data, because
                // DataItemMoveAfter disables it while the current row has pending changes.
                ToolBarControlList.Enable = true;
                    
            }
            catch (Exception ex)
            {
            	// Rolls back the +1 applied in SaveBefore so that a retried save does not count
            	// the same edit twice. The user and time stamps are not restored and stay at the
            	// failed attempt's values.
            	InitleavingData(MainDataTable,-1);
                // The save is cancelled after the count is rolled back, and only then is the
                // message shown.
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }
        #region 选择新建定舱合同按钮函数
        /// <summary>
        /// 选择新建定舱合同按钮函数
        /// </summary>
        private void m_BtnItem_NewContract_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Both menu handlers return quietly when no row is current.
            if (MainDataRow == null) return;
            // Validate and EndEdit push the value being typed into the focused editor onto
            // MainDataRow. Without them an edit still in progress would leave the row Unchanged
            // and slip past BtnActionBefore.
            Validate();
            // Validate and EndEdit must run before BtnActionBefore so that the RowState it checks
            // includes the last keystrokes.
            MainSource.EndEdit();
            if (!BtnActionBefore()) return;
            // Passes the whole task row, the target table name Tran_Dingcxy and Add mode to the
            // contract form.
            Tran_ContractEditFrm editEntryForm = new Tran_ContractEditFrm(MainDataRow, "Tran_Dingcxy", EditType.Add);
            editEntryForm.MaximizeBox = false;
            editEntryForm.FormBorderStyle = FormBorderStyle.Fixed3D;
            editEntryForm.StartPosition = FormStartPosition.CenterScreen;
            editEntryForm.ShowInTaskbar = false;
            // The form opens modally and blocks this form until it is closed. This handler does no
            // further work after it.
            editEntryForm.ShowDialog();
        }
        #endregion

        #region 选择从待解决任务中生成定舱合同按钮函数
        /// <summary>
        /// 选择从待解决任务中生成定舱合同按钮函数
        /// </summary>
        private void m_BtnItem_SelectContract_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            #region 选择
            // Same guard and commit sequence as the direct contract button, so both paths require
            // a saved task.
            if (MainDataRow == null) return;

            // Pushes the value being typed in the focused editor into MainDataRow before the
            // RowState check.
            Validate();
            MainSource.EndEdit();
            // Stops here when the row still has unsaved edits. The user has already been told to
            // save.
            if (!BtnActionBefore()) return;

            // A quote lookup needs a project to filter on, so an empty or blank project ID stops
            // the action before the selection dialog opens.
            if (MainDataRow["str_ProjectID"].ToString().Trim() == "")
            {
                // A null-free but blank project ID, for example "   ", trims to "" and lands here.
                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_ProjectIDNULL"));
                // The selection dialog is never opened without a project filter.
                return;
            }
            // These columns are shown from Tran_YunssbjMtl. In the filter built next, the project
            // ID is trimmed and its quotes doubled: " A'B " becomes (str_ProjectID = 'A''B').
            string[] strSelectColumns ={ "IID", "str_CompanyID", "str_ToubID", "str_UserID", "str_YunssID", "str_Yunssmc", "str_Lianxr", "dat_Toubrq", "str_Qiyg", "str_Mudg", "str_Chuand" };
           	// Single quotes in the project ID are doubled so that the value stays one string
           	// literal inside the filter expression.
           	string strFilter = "(str_ProjectID = '" + MainDataRow["str_ProjectID"].ToString().Trim().Replace("'", "''") + "')";
            // Single selection, so the callback uses only the first returned row.
            SelGoodViewFrm sf = new SelGoodViewFrm(SelectState.Single, "Tran_YunssbjMtl", strFilter, strSelectColumns, "str_YunssID", "str_Yunssmc");
            // The handler is subscribed before ShowDialog, because the dialog raises it while it
            // is open.
            sf.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(sf_SelectedGoodsDataEventHandle);
            // Blocks until the selection dialog closes. Any contract form opens from inside the
            // callback, before this call returns.
            sf.ShowDialog();
            #endregion
        }
        #endregion

        #region 选中自动带入 SelectedGoodsDataEventHandle
        /// <summary>
        /// 选中自动带入委托 SelectedGoodsDataEventHandle
        /// </summary>
        void sf_SelectedGoodsDataEventHandle(TableEventArgs e)
        {
            // Nothing is done when the selection was cancelled or returned no rows, which guards
            // the Rows[0] access below.
            if ((e.Cancel) || (e.CurrentDataTable.Rows.Count < 1)) return;
#region
            try
            {
                #region Code

                // Only the first selected row is used, which fits the single-selection mode of the
                // dialog.
                DataRow sdr = e.CurrentDataTable.Rows[0];

                // Checks the current row again, because this callback runs after a modal dialog
                // and reads str_YunsrwID from MainDataRow.
                if (MainDataRow != null)
                {
                    // The contract form receives the chosen quote row plus this task's trimmed
                    // YunsrwID, which links the new contract back to this task.
                    Tran_ContractEditFrm editForm = new Tran_ContractEditFrm(sdr, MainDataRow["str_YunsrwID"].ToString().Trim(), "Tran_Dingcxy", EditType.Add);
                    editForm.MaximizeBox = false;
                    editForm.MinimizeBox = false;
                    editForm.FormBorderStyle = FormBorderStyle.Fixed3D;
                    editForm.StartPosition = FormStartPosition.CenterScreen;
                    editForm.ShowInTaskbar = false;
                    // The contract form opens modally, nested inside the still-open selection
                    // dialog's callback.
                    editForm.ShowDialog();
                }
                else
                {
                    // Shown when no task row is current at the time the callback runs.
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_OperatorError"));
                    return;
                }
                #endregion
            }
            catch (Exception ex)
            {
                // The localized failure text is put in front of the exception message. The finally
                // block still resets the cursor.
                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_Failure") + ex.Message);
                return;
            }
            finally
            {
                // Resets the cursor whether the contract form opened, was refused or threw.
                this.Cursor = Cursors.Default;
            }
#endregion
        }
        #endregion

        /// <summary>
        /// 保存之后，设置控件权限
        /// </summary>
        private void Tran_MissionEditFrm_Saved(object sender, TableSaveEventArgs e)
        {
            // After every save event the form reapplies control permissions, because read-only
            // state can change once a row is saved.
            try
            {
                //触发
                OnSetControlPower();
            }
            catch (Exception ex)
            {
                // Only the exception message is shown, and the save that has already finished is
                // not affected.
                XtraMessageBox.Show(ex.Message);
            }
        }
	}
}
