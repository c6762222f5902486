/*
 * Builds a five-tab edit form of labelled editors and three popup menus. It keys records by
 * company ID and contract ID, and hooks save, load and record-move events to this form's handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraTab;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;

namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    /// <summary>
    /// 类名:Tran_ContractEditFrm
    /// 描述:定舱协议 编辑窗体
    /// </summary>
    public partial class Tran_ContractEditFrm : PageDataBaseDetail
    {


        /// <summary>
        /// Each editor's properties are set between BeginInit and EndInit, and each panel's between
        /// SuspendLayout and ResumeLayout, so settings apply as one batch; any new control needs
        /// both pairs.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tran_ContractEditFrm));
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.m_GB_PrimaryInfo = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_DingcxyID = new System.Windows.Forms.Label();
            this.m_edt_str_DingcxyID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Yunssmc = new System.Windows.Forms.Label();
            this.m_edt_str_Yunssmc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Yunsslxr = new System.Windows.Forms.Label();
            this.m_edt_str_Yunsslxr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Yunssdh = new System.Windows.Forms.Label();
            this.m_edt_str_Yunssdh = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Yunsscz = new System.Windows.Forms.Label();
            this.m_edt_str_Yunsscz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_DingcxyName = new System.Windows.Forms.Label();
            this.m_edt_str_DingcxyName = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_XiaoshtID = new System.Windows.Forms.Label();
            this.m_edt_str_XiaoshtID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_PcNo = new System.Windows.Forms.Label();
            this.m_edt_str_PcNo = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.m_lbl_str_Effect = new System.Windows.Forms.Label();
            this.m_lk_str_Shengx = new DevExpress.XtraEditors.LookUpEdit();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ProjectID = new System.Windows.Forms.Label();
            this.m_edt_str_ProjectID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_YunsrwID = new System.Windows.Forms.Label();
            this.m_edt_str_YunsrwID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_YunssID = new System.Windows.Forms.Label();
            this.m_edt_str_YunssID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shenhzt = new System.Windows.Forms.Label();
            this.m_lk_str_Shenhzt = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Shenhr = new System.Windows.Forms.Label();
            this.m_edt_str_Shenhr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Tijshrq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Tijshrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_dat_Tonggshrq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Tonggshrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Qiyg = new System.Windows.Forms.Label();
            this.n_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Mudg = new System.Windows.Forms.Label();
            this.m_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_Current_FlpMain25 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.m_Tabl = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_ShenhDemo = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_ShenhDemo = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Demo = new DevExpress.XtraTab.XtraTabPage();
            this.m_mem_str_Demo = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.m_GbOther22 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain2 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_num_Jians = new System.Windows.Forms.Label();
            this.m_edt_num_Jians = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiansdw = new System.Windows.Forms.Label();
            this.m_edt_str_Jiansdw = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zongyj = new System.Windows.Forms.Label();
            this.m_edt_str_Zongyj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhuangxf = new System.Windows.Forms.Label();
            this.m_edt_str_Huandf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Huandf = new System.Windows.Forms.Label();
            this.m_edt_str_Zhuangxf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ETD = new System.Windows.Forms.Label();
            this.m_edt_str_ETD = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shangjf = new System.Windows.Forms.Label();
            this.m_edt_str_Shangjf = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_Flpother1 = new System.Windows.Forms.FlowLayoutPanel();
            this.s_lbl_num_Shul = new System.Windows.Forms.Label();
            this.s_edt_num_Shul = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shuldw = new System.Windows.Forms.Label();
            this.m_edt_str_Shuldw = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ETA = new System.Windows.Forms.Label();
            this.m_edt_str_ETA = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Gonghc = new System.Windows.Forms.Label();
            this.m_edt_str_Gonghc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Baogf = new System.Windows.Forms.Label();
            this.m_edt_str_Baogf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shagnjhzf = new System.Windows.Forms.Label();
            this.m_edt_str_Shagnjhzf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Xiangx = new System.Windows.Forms.Label();
            this.m_edt_str_Xiangx = new DevExpress.XtraEditors.TextEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain23 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_dat_Fukqx = new System.Windows.Forms.Label();
            this.m_dte_dat_Fukqx = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Yunsfs = new System.Windows.Forms.Label();
            this.m_lk_str_Yunsfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_ToubID = new System.Windows.Forms.Label();
            this.m_edt_str_ToubID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Yifdlcgs = new System.Windows.Forms.Label();
            this.m_edt_str_Yifdlcgs = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Yujhc = new System.Windows.Forms.Label();
            this.m_edt_str_Yujhc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_lurrq = new System.Windows.Forms.Label();
            this.m_dte_dat_lurrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Fukfs = new System.Windows.Forms.Label();
            this.m_Lk_str_Fukfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_Current_FlpMain24 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Yunfzffs = new System.Windows.Forms.Label();
            this.m_edt_str_Yunfzffs = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Qiandrq = new System.Windows.Forms.Label();
            this.m_dte_dat_Qiandrq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Faptt = new System.Windows.Forms.Label();
            this.m_edt_str_Faptt = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chuanmhc = new System.Windows.Forms.Label();
            this.m_edt_str_Chuanmhc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Chuanq = new System.Windows.Forms.Label();
            this.m_dte_dat_Chuanq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_ShangpID = new System.Windows.Forms.Label();
            this.m_edt_str_ShangpID = new DevExpress.XtraEditors.TextEdit();
            this.s_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.s_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain3 = new System.Windows.Forms.FlowLayoutPanel();
            this.s_lbl_str_Shangppw = new System.Windows.Forms.Label();
            this.s_lk_str_Weixdj = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Haiyf = new System.Windows.Forms.Label();
            this.m_edt_str_Haiyf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhanzfj = new System.Windows.Forms.Label();
            this.m_edt_str_Zhanzfj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_BAF = new System.Windows.Forms.Label();
            this.m_edt_str_BAF = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Neil = new System.Windows.Forms.Label();
            this.m_edt_str_Neil = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Duanyf = new System.Windows.Forms.Label();
            this.m_edt_str_Duanyf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_PCS = new System.Windows.Forms.Label();
            this.m_edt_str_PCS = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_PSS = new System.Windows.Forms.Label();
            this.m_edt_str_PSS = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Weipfjf = new System.Windows.Forms.Label();
            this.m_edt_str_Weipfjf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_CAF = new System.Windows.Forms.Label();
            this.m_edt_str_CAF = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Gangzf = new System.Windows.Forms.Label();
            this.m_edt_str_Gangzf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Daodmdgrq = new System.Windows.Forms.Label();
            this.m_edt_str_Daodmdgrq = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhongzcgrq = new System.Windows.Forms.Label();
            this.m_edt_str_Zhongzcgrq = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain4 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Tidh = new System.Windows.Forms.Label();
            this.m_edt_str_Tidh = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Renmb = new System.Windows.Forms.Label();
            this.m_edt_num_Renmb = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Meiy = new System.Windows.Forms.Label();
            this.m_edt_str_Meiy = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_changzf = new System.Windows.Forms.Label();
            this.m_edt_str_changzf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Helzz = new System.Windows.Forms.Label();
            this.m_edt_num_Helzz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Yongj = new System.Windows.Forms.Label();
            this.m_edt_str_Yongj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Huix = new System.Windows.Forms.Label();
            this.m_edt_str_Huix = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fujtk = new System.Windows.Forms.Label();
            this.m_edt_str_Fujtk = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chuanm = new System.Windows.Forms.Label();
            this.m_edt_str_Chuanm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Dailf = new System.Windows.Forms.Label();
            this.m_edt_str_Dailf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_PTF = new System.Windows.Forms.Label();
            this.m_edt_str_PTF = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_DTHC = new System.Windows.Forms.Label();
            this.m_edt_str_DTHC = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ORC = new System.Windows.Forms.Label();
            this.m_edt_str_ORC = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_WRS = new System.Windows.Forms.Label();
            this.m_edt_str_WRS = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain7 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Gangkbgf = new System.Windows.Forms.Label();
            this.m_edt_str_Gangkbgf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_DDC = new System.Windows.Forms.Label();
            this.m_edt_str_DDC = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_YAS = new System.Windows.Forms.Label();
            this.m_edt_str_YAS = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_THC = new System.Windows.Forms.Label();
            this.m_edt_str_THC = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Cangkf = new System.Windows.Forms.Label();
            this.m_edt_str_Cangkf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Cangcf = new System.Windows.Forms.Label();
            this.m_edt_str_Cangcf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhuanzf = new System.Windows.Forms.Label();
            this.m_edt_str_Zhuanzf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Bandf = new System.Windows.Forms.Label();
            this.m_edt_str_Bandf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhixf = new System.Windows.Forms.Label();
            this.m_edt_str_Zhixf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhibf = new System.Windows.Forms.Label();
            this.m_edt_str_Zhibf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jitf = new System.Windows.Forms.Label();
            this.m_edt_str_Jitf = new DevExpress.XtraEditors.TextEdit();
            this.s_lbl_num_Renmbdj = new System.Windows.Forms.Label();
            this.m_edt_num_Renmbdj = new DevExpress.XtraEditors.TextEdit();
            this.s_lbl_num_Baoaf = new System.Windows.Forms.Label();
            this.s_edt_num_Baoaf = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain6 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Caozf = new System.Windows.Forms.Label();
            this.m_edt_str_Caozf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chanzf = new System.Windows.Forms.Label();
            this.m_edt_str_Chanzf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Xunzf = new System.Windows.Forms.Label();
            this.m_edt_str_Xunzf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Diancwl = new System.Windows.Forms.Label();
            this.m_edt_str_Diancwl = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Weipsb = new System.Windows.Forms.Label();
            this.m_edt_str_Weipsb = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Weibf = new System.Windows.Forms.Label();
            this.m_edt_str_Weibf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Chuanff = new System.Windows.Forms.Label();
            this.m_edt_str_Chuanff = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Wenjf = new System.Windows.Forms.Label();
            this.m_edt_str_Wenjf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Lurf = new System.Windows.Forms.Label();
            this.m_edt_str_Lurf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Tuopf = new System.Windows.Forms.Label();
            this.m_edt_str_Tuopf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Cangkbgf = new System.Windows.Forms.Label();
            this.m_edt_str_Cangkbgf = new DevExpress.XtraEditors.TextEdit();
            this.s_lbl_num_Meiydj = new System.Windows.Forms.Label();
            this.s_edt_num_Meiydj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_EBS = new System.Windows.Forms.Label();
            this.m_edt_str_EBS = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_AMS = new System.Windows.Forms.Label();
            this.m_edt_str_AMS = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.m_Current_FlpMain56 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl2 = new DevExpress.XtraEditors.ListBoxControl();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_DingcTerms = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_DingcTerms = new DevExpress.XtraEditors.MemoEdit();
            this.m_PMenu_mains = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_Submit = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_Pass = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CancleSubmit = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CanclePass = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_Others = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_SelectYunss = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_Print = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_Email = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_EmailHistory = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_Anothers = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_Project = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.m_GB_PrimaryInfo.SuspendLayout();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_DingcxyID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yunssmc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yunsslxr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yunssdh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yunsscz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_DingcxyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XiaoshtID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_PcNo.Properties)).BeginInit();
            this.m_Current_FlpMain1.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Shengx.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunsrwID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunssID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Shenhzt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shenhr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tijshrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tonggshrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).BeginInit();
            this.m_Current_FlpMain25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).BeginInit();
            this.m_Tabl.SuspendLayout();
            this.m_Tab_str_ShenhDemo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_ShenhDemo.Properties)).BeginInit();
            this.m_Tab_str_Demo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_Demo.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.m_GbOther22.SuspendLayout();
            this.m_Current_FlpMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Jians.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiansdw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zongyj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Huandf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuangxf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ETD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangjf.Properties)).BeginInit();
            this.m_Current_Flpother1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_num_Shul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ETA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gonghc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baogf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shagnjhzf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xiangx.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.m_Current_FlpMain23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Fukqx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Yunsfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ToubID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yifdlcgs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yujhc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_lurrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Fukfs.Properties)).BeginInit();
            this.m_Current_FlpMain24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yunfzffs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Qiandrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Faptt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanmhc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Chuanq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_Shangpm.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.m_Current_FlpMain3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_lk_str_Weixdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Haiyf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhanzfj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_BAF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Neil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Duanyf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_PCS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_PSS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weipfjf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CAF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gangzf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Daodmdgrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhongzcgrq.Properties)).BeginInit();
            this.m_Current_FlpMain4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tidh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Renmb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Meiy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_changzf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Helzz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yongj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Huix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fujtk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Dailf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_PTF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_DTHC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ORC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_WRS.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.m_Current_FlpMain7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gangkbgf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_DDC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YAS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_THC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangkf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangcf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuanzf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Bandf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhixf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhibf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jitf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Renmbdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_num_Baoaf.Properties)).BeginInit();
            this.m_Current_FlpMain6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Caozf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chanzf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xunzf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Diancwl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weipsb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weibf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Wenjf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tuopf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangkbgf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_num_Meiydj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_EBS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_AMS.Properties)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            this.m_Current_FlpMain56.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.m_Tab_str_DingcTerms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_DingcTerms.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_mains)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Anothers)).BeginInit();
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
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(792, 546);
            this.xtraTabControl1.TabIndex = 3;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage4,
            this.xtraTabPage3,
            this.xtraTabPage5});
            this.xtraTabControl1.Text = "信息";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.m_GB_PrimaryInfo);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(792, 523);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // m_GB_PrimaryInfo
            // 
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain12);
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain1);
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain11);
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain25);
            this.m_GB_PrimaryInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GB_PrimaryInfo.Location = new System.Drawing.Point(0, 0);
            this.m_GB_PrimaryInfo.Name = "m_GB_PrimaryInfo";
            this.m_GB_PrimaryInfo.Size = new System.Drawing.Size(792, 449);
            this.m_GB_PrimaryInfo.TabIndex = 26;
            this.m_GB_PrimaryInfo.TabStop = false;
            this.m_GB_PrimaryInfo.Text = "主要信息";
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_DingcxyID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_DingcxyID);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_DingcxyName);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_DingcxyName);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Yunssmc);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Yunssmc);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Yunsslxr);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Yunsslxr);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Yunssdh);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Yunssdh);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Yunsscz);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Yunsscz);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_XiaoshtID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_XiaoshtID);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_PcNo);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_PcNo);
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(396, 52);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(387, 253);
            this.m_Current_FlpMain12.TabIndex = 25;
            // 
            // m_lbl_str_DingcxyID
            // 
            this.m_lbl_str_DingcxyID.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_DingcxyID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_DingcxyID.Name = "m_lbl_str_DingcxyID";
            this.m_lbl_str_DingcxyID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_DingcxyID.TabIndex = 59;
            this.m_lbl_str_DingcxyID.Text = "m_lbl_str_DingcxyID";
            // 
            // m_edt_str_DingcxyID
            // 
            this.m_edt_str_DingcxyID.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_DingcxyID.Name = "m_edt_str_DingcxyID";
            this.m_edt_str_DingcxyID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_DingcxyID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_DingcxyID.Properties.ReadOnly = true;
            this.m_edt_str_DingcxyID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_DingcxyID.TabIndex = 10;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_UserID.TabIndex = 49;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_UserID.Name = "m_edt_str_UserID";
            this.m_edt_str_UserID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_UserID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_UserID.Properties.ReadOnly = true;
            this.m_edt_str_UserID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_UserID.TabIndex = 11;
            // 
            // m_lbl_str_Yunssmc
            // 
            this.m_lbl_str_Yunssmc.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Yunssmc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yunssmc.Name = "m_lbl_str_Yunssmc";
            this.m_lbl_str_Yunssmc.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Yunssmc.TabIndex = 57;
            this.m_lbl_str_Yunssmc.Text = "m_lbl_str_Yunssmc";
            // 
            // m_edt_str_Yunssmc
            // 
            this.m_edt_str_Yunssmc.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_Yunssmc.Name = "m_edt_str_Yunssmc";
            this.m_edt_str_Yunssmc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Yunssmc.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Yunssmc.Properties.ReadOnly = true;
            this.m_edt_str_Yunssmc.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Yunssmc.TabIndex = 12;
            // 
            // m_lbl_str_Yunsslxr
            // 
            this.m_lbl_str_Yunsslxr.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Yunsslxr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yunsslxr.Name = "m_lbl_str_Yunsslxr";
            this.m_lbl_str_Yunsslxr.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Yunsslxr.TabIndex = 64;
            this.m_lbl_str_Yunsslxr.Text = "m_lbl_str_Yunsslxr";
            // 
            // m_edt_str_Yunsslxr
            // 
            this.m_edt_str_Yunsslxr.Location = new System.Drawing.Point(164, 112);
            this.m_edt_str_Yunsslxr.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Yunsslxr.Name = "m_edt_str_Yunsslxr";
            this.m_edt_str_Yunsslxr.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Yunsslxr.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Yunsslxr.Properties.ReadOnly = true;
            this.m_edt_str_Yunsslxr.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Yunsslxr.TabIndex = 13;
            // 
            // m_lbl_str_Yunssdh
            // 
            this.m_lbl_str_Yunssdh.Location = new System.Drawing.Point(10, 145);
            this.m_lbl_str_Yunssdh.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Yunssdh.Name = "m_lbl_str_Yunssdh";
            this.m_lbl_str_Yunssdh.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Yunssdh.TabIndex = 2;
            this.m_lbl_str_Yunssdh.Text = "m_lbl_str_Yunssdh";
            // 
            // m_edt_str_Yunssdh
            // 
            this.m_edt_str_Yunssdh.Location = new System.Drawing.Point(164, 141);
            this.m_edt_str_Yunssdh.Name = "m_edt_str_Yunssdh";
            this.m_edt_str_Yunssdh.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Yunssdh.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Yunssdh.Properties.ReadOnly = true;
            this.m_edt_str_Yunssdh.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Yunssdh.TabIndex = 14;
            // 
            // m_lbl_str_Yunsscz
            // 
            this.m_lbl_str_Yunsscz.Location = new System.Drawing.Point(10, 172);
            this.m_lbl_str_Yunsscz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yunsscz.Name = "m_lbl_str_Yunsscz";
            this.m_lbl_str_Yunsscz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Yunsscz.TabIndex = 6;
            this.m_lbl_str_Yunsscz.Text = "m_lbl_str_Yunsscz";
            // 
            // m_edt_str_Yunsscz
            // 
            this.m_edt_str_Yunsscz.Location = new System.Drawing.Point(164, 166);
            this.m_edt_str_Yunsscz.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Yunsscz.Name = "m_edt_str_Yunsscz";
            this.m_edt_str_Yunsscz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Yunsscz.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Yunsscz.Properties.ReadOnly = true;
            this.m_edt_str_Yunsscz.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Yunsscz.TabIndex = 15;
            // 
            // m_lbl_str_DingcxyName
            // 
            this.m_lbl_str_DingcxyName.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_DingcxyName.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_DingcxyName.Name = "m_lbl_str_DingcxyName";
            this.m_lbl_str_DingcxyName.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_DingcxyName.TabIndex = 27;
            this.m_lbl_str_DingcxyName.Text = "m_lbl_str_DingcxyName";
            // 
            // m_edt_str_DingcxyName
            // 
            this.m_edt_str_DingcxyName.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_DingcxyName.Name = "m_edt_str_DingcxyName";
            this.m_edt_str_DingcxyName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_DingcxyName.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_DingcxyName.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_DingcxyName.TabIndex = 16;
            // 
            // m_lbl_str_XiaoshtID
            // 
            this.m_lbl_str_XiaoshtID.Location = new System.Drawing.Point(10, 198);
            this.m_lbl_str_XiaoshtID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_XiaoshtID.Name = "m_lbl_str_XiaoshtID";
            this.m_lbl_str_XiaoshtID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_XiaoshtID.TabIndex = 47;
            this.m_lbl_str_XiaoshtID.Text = "m_lbl_str_XiaoshtID";
            // 
            // m_edt_str_XiaoshtID
            // 
            this.m_edt_str_XiaoshtID.Location = new System.Drawing.Point(164, 195);
            this.m_edt_str_XiaoshtID.Name = "m_edt_str_XiaoshtID";
            this.m_edt_str_XiaoshtID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_XiaoshtID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_XiaoshtID.Properties.ReadOnly = true;
            this.m_edt_str_XiaoshtID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_XiaoshtID.TabIndex = 17;
            // 
            // m_lbl_str_PcNo
            // 
            this.m_lbl_str_PcNo.Location = new System.Drawing.Point(10, 226);
            this.m_lbl_str_PcNo.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_PcNo.Name = "m_lbl_str_PcNo";
            this.m_lbl_str_PcNo.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_PcNo.TabIndex = 66;
            this.m_lbl_str_PcNo.Text = "m_lbl_str_PcNo";
            // 
            // m_edt_str_PcNo
            // 
            this.m_edt_str_PcNo.Location = new System.Drawing.Point(164, 223);
            this.m_edt_str_PcNo.Name = "m_edt_str_PcNo";
            this.m_edt_str_PcNo.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_PcNo.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_PcNo.Properties.ReadOnly = true;
            this.m_edt_str_PcNo.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_PcNo.TabIndex = 18;
            // 
            // m_Current_FlpMain1
            // 
            this.m_Current_FlpMain1.Controls.Add(this.flowLayoutPanel3);
            this.m_Current_FlpMain1.Controls.Add(this.m_lbl_str_Effect);
            this.m_Current_FlpMain1.Controls.Add(this.m_lk_str_Shengx);
            this.m_Current_FlpMain1.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain1.Name = "m_Current_FlpMain1";
            this.m_Current_FlpMain1.Size = new System.Drawing.Size(467, 32);
            this.m_Current_FlpMain1.TabIndex = 8;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.label4);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(360, 0);
            this.flowLayoutPanel3.TabIndex = 47;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 6);
            this.label4.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(110, 20);
            this.label4.TabIndex = 45;
            this.label4.Text = "label4";
            // 
            // m_lbl_str_Effect
            // 
            this.m_lbl_str_Effect.Location = new System.Drawing.Point(10, 12);
            this.m_lbl_str_Effect.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Effect.Name = "m_lbl_str_Effect";
            this.m_lbl_str_Effect.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Effect.TabIndex = 49;
            this.m_lbl_str_Effect.Text = "m_lbl_str_Effect";
            // 
            // m_lk_str_Shengx
            // 
            this.m_lk_str_Shengx.Location = new System.Drawing.Point(164, 9);
            this.m_lk_str_Shengx.Name = "m_lk_str_Shengx";
            this.m_lk_str_Shengx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lk_str_Shengx.Properties.Appearance.Options.UseFont = true;
            this.m_lk_str_Shengx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Shengx.Size = new System.Drawing.Size(210, 22);
            this.m_lk_str_Shengx.TabIndex = 0;
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ProjectID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ProjectID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_YunsrwID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_YunsrwID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_YunssID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_YunssID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Shenhzt);
            this.m_Current_FlpMain11.Controls.Add(this.m_lk_str_Shenhzt);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Shenhr);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Shenhr);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_dat_Tijshrq);
            this.m_Current_FlpMain11.Controls.Add(this.m_Dte_dat_Tijshrq);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_dat_Tonggshrq);
            this.m_Current_FlpMain11.Controls.Add(this.m_Dte_dat_Tonggshrq);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Qiyg);
            this.m_Current_FlpMain11.Controls.Add(this.n_Lk_GDA_PortData);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Mudg);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_GDA_PortData);
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 52);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(387, 253);
            this.m_Current_FlpMain11.TabIndex = 24;
            // 
            // m_lbl_str_ProjectID
            // 
            this.m_lbl_str_ProjectID.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_ProjectID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ProjectID.Name = "m_lbl_str_ProjectID";
            this.m_lbl_str_ProjectID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ProjectID.TabIndex = 6;
            this.m_lbl_str_ProjectID.Text = "m_lbl_str_ProjectID";
            // 
            // m_edt_str_ProjectID
            // 
            this.m_edt_str_ProjectID.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_ProjectID.Name = "m_edt_str_ProjectID";
            this.m_edt_str_ProjectID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ProjectID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ProjectID.Properties.ReadOnly = true;
            this.m_edt_str_ProjectID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_ProjectID.TabIndex = 1;
            // 
            // m_lbl_str_YunsrwID
            // 
            this.m_lbl_str_YunsrwID.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_YunsrwID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_YunsrwID.Name = "m_lbl_str_YunsrwID";
            this.m_lbl_str_YunsrwID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_YunsrwID.TabIndex = 62;
            this.m_lbl_str_YunsrwID.Text = "m_lbl_str_YunsrwID";
            // 
            // m_edt_str_YunsrwID
            // 
            this.m_edt_str_YunsrwID.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_YunsrwID.Name = "m_edt_str_YunsrwID";
            this.m_edt_str_YunsrwID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_YunsrwID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_YunsrwID.Properties.ReadOnly = true;
            this.m_edt_str_YunsrwID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_YunsrwID.TabIndex = 2;
            // 
            // m_lbl_str_YunssID
            // 
            this.m_lbl_str_YunssID.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_YunssID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_YunssID.Name = "m_lbl_str_YunssID";
            this.m_lbl_str_YunssID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_YunssID.TabIndex = 21;
            this.m_lbl_str_YunssID.Text = "m_lbl_str_YunssID";
            // 
            // m_edt_str_YunssID
            // 
            this.m_edt_str_YunssID.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_YunssID.Name = "m_edt_str_YunssID";
            this.m_edt_str_YunssID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_YunssID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_YunssID.Properties.ReadOnly = true;
            this.m_edt_str_YunssID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_YunssID.TabIndex = 3;
            // 
            // m_lbl_str_Shenhzt
            // 
            this.m_lbl_str_Shenhzt.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Shenhzt.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shenhzt.Name = "m_lbl_str_Shenhzt";
            this.m_lbl_str_Shenhzt.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shenhzt.TabIndex = 66;
            this.m_lbl_str_Shenhzt.Text = "m_lbl_str_Shenhzt";
            // 
            // m_lk_str_Shenhzt
            // 
            this.m_lk_str_Shenhzt.Location = new System.Drawing.Point(164, 87);
            this.m_lk_str_Shenhzt.Name = "m_lk_str_Shenhzt";
            this.m_lk_str_Shenhzt.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lk_str_Shenhzt.Properties.Appearance.Options.UseFont = true;
            this.m_lk_str_Shenhzt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Shenhzt.Properties.ReadOnly = true;
            this.m_lk_str_Shenhzt.Size = new System.Drawing.Size(210, 22);
            this.m_lk_str_Shenhzt.TabIndex = 4;
            // 
            // m_lbl_str_Shenhr
            // 
            this.m_lbl_str_Shenhr.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Shenhr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shenhr.Name = "m_lbl_str_Shenhr";
            this.m_lbl_str_Shenhr.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shenhr.TabIndex = 63;
            this.m_lbl_str_Shenhr.Text = "m_lbl_str_Shenhr";
            // 
            // m_edt_str_Shenhr
            // 
            this.m_edt_str_Shenhr.Location = new System.Drawing.Point(164, 115);
            this.m_edt_str_Shenhr.Name = "m_edt_str_Shenhr";
            this.m_edt_str_Shenhr.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shenhr.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shenhr.Properties.ReadOnly = true;
            this.m_edt_str_Shenhr.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Shenhr.TabIndex = 5;
            // 
            // m_lbl_dat_Tijshrq
            // 
            this.m_lbl_dat_Tijshrq.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_dat_Tijshrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Tijshrq.Name = "m_lbl_dat_Tijshrq";
            this.m_lbl_dat_Tijshrq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Tijshrq.TabIndex = 29;
            this.m_lbl_dat_Tijshrq.Text = "m_lbl_dat_Tijshrq";
            // 
            // m_Dte_dat_Tijshrq
            // 
            this.m_Dte_dat_Tijshrq.EditValue = null;
            this.m_Dte_dat_Tijshrq.Location = new System.Drawing.Point(164, 143);
            this.m_Dte_dat_Tijshrq.Name = "m_Dte_dat_Tijshrq";
            this.m_Dte_dat_Tijshrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Tijshrq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Tijshrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Tijshrq.Properties.ReadOnly = true;
            this.m_Dte_dat_Tijshrq.Size = new System.Drawing.Size(210, 22);
            this.m_Dte_dat_Tijshrq.TabIndex = 6;
            // 
            // m_lbl_dat_Tonggshrq
            // 
            this.m_lbl_dat_Tonggshrq.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_dat_Tonggshrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Tonggshrq.Name = "m_lbl_dat_Tonggshrq";
            this.m_lbl_dat_Tonggshrq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Tonggshrq.TabIndex = 56;
            this.m_lbl_dat_Tonggshrq.Text = "m_lbl_dat_Tonggshrq";
            // 
            // m_Dte_dat_Tonggshrq
            // 
            this.m_Dte_dat_Tonggshrq.EditValue = null;
            this.m_Dte_dat_Tonggshrq.Location = new System.Drawing.Point(164, 171);
            this.m_Dte_dat_Tonggshrq.Name = "m_Dte_dat_Tonggshrq";
            this.m_Dte_dat_Tonggshrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Tonggshrq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Tonggshrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Tonggshrq.Properties.ReadOnly = true;
            this.m_Dte_dat_Tonggshrq.Size = new System.Drawing.Size(210, 22);
            this.m_Dte_dat_Tonggshrq.TabIndex = 7;
            // 
            // m_lbl_str_Qiyg
            // 
            this.m_lbl_str_Qiyg.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_str_Qiyg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Qiyg.Name = "m_lbl_str_Qiyg";
            this.m_lbl_str_Qiyg.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Qiyg.TabIndex = 54;
            this.m_lbl_str_Qiyg.Text = "m_lbl_str_Qiyg";
            // 
            // n_Lk_GDA_PortData
            // 
            this.n_Lk_GDA_PortData.Location = new System.Drawing.Point(164, 199);
            this.n_Lk_GDA_PortData.Name = "n_Lk_GDA_PortData";
            this.n_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.n_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
            this.n_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.n_Lk_GDA_PortData.Properties.ReadOnly = true;
            this.n_Lk_GDA_PortData.Size = new System.Drawing.Size(210, 22);
            this.n_Lk_GDA_PortData.TabIndex = 8;
            // 
            // m_lbl_str_Mudg
            // 
            this.m_lbl_str_Mudg.Location = new System.Drawing.Point(10, 230);
            this.m_lbl_str_Mudg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Mudg.Name = "m_lbl_str_Mudg";
            this.m_lbl_str_Mudg.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Mudg.TabIndex = 62;
            this.m_lbl_str_Mudg.Text = "m_lbl_str_Mudg";
            // 
            // m_Lk_GDA_PortData
            // 
            this.m_Lk_GDA_PortData.Location = new System.Drawing.Point(164, 227);
            this.m_Lk_GDA_PortData.Name = "m_Lk_GDA_PortData";
            this.m_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_GDA_PortData.Properties.ReadOnly = true;
            this.m_Lk_GDA_PortData.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_GDA_PortData.TabIndex = 9;
            // 
            // m_Current_FlpMain25
            // 
            this.m_Current_FlpMain25.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain25.Controls.Add(this.m_Tabl);
            this.m_Current_FlpMain25.Location = new System.Drawing.Point(3, 306);
            this.m_Current_FlpMain25.Name = "m_Current_FlpMain25";
            this.m_Current_FlpMain25.Size = new System.Drawing.Size(774, 137);
            this.m_Current_FlpMain25.TabIndex = 70;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(155, 132);
            this.listBoxControl1.TabIndex = 0;
            // 
            // m_Tabl
            // 
            this.m_Tabl.Location = new System.Drawing.Point(164, 3);
            this.m_Tabl.Name = "m_Tabl";
            this.m_Tabl.SelectedTabPage = this.m_Tab_str_ShenhDemo;
            this.m_Tabl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.m_Tabl.Size = new System.Drawing.Size(600, 134);
            this.m_Tabl.TabIndex = 52;
            this.m_Tabl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_ShenhDemo,
            this.m_Tab_str_Demo});
            this.m_Tabl.Text = "xtraTabControl2";
            // 
            // m_Tab_str_ShenhDemo
            // 
            this.m_Tab_str_ShenhDemo.Controls.Add(this.m_Mem_str_ShenhDemo);
            this.m_Tab_str_ShenhDemo.Name = "m_Tab_str_ShenhDemo";
            this.m_Tab_str_ShenhDemo.Size = new System.Drawing.Size(596, 130);
            this.m_Tab_str_ShenhDemo.Text = "xtraTabPage5";
            // 
            // m_Mem_str_ShenhDemo
            // 
            this.m_Mem_str_ShenhDemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_ShenhDemo.EditValue = "";
            this.m_Mem_str_ShenhDemo.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_ShenhDemo.Name = "m_Mem_str_ShenhDemo";
            this.m_Mem_str_ShenhDemo.Properties.ReadOnly = true;
            this.m_Mem_str_ShenhDemo.Size = new System.Drawing.Size(596, 130);
            this.m_Mem_str_ShenhDemo.TabIndex = 0;
            // 
            // m_Tab_str_Demo
            // 
            this.m_Tab_str_Demo.Controls.Add(this.m_mem_str_Demo);
            this.m_Tab_str_Demo.Name = "m_Tab_str_Demo";
            this.m_Tab_str_Demo.Size = new System.Drawing.Size(596, 130);
            this.m_Tab_str_Demo.Text = "xtraTabPage3";
            // 
            // m_mem_str_Demo
            // 
            this.m_mem_str_Demo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_mem_str_Demo.EditValue = "";
            this.m_mem_str_Demo.Location = new System.Drawing.Point(0, 0);
            this.m_mem_str_Demo.Name = "m_mem_str_Demo";
            this.m_mem_str_Demo.Size = new System.Drawing.Size(596, 130);
            this.m_mem_str_Demo.TabIndex = 1;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.m_GbOther22);
            this.xtraTabPage2.Controls.Add(this.groupBox2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(637, 380);
            this.xtraTabPage2.Text = "次要信息";
            // 
            // m_GbOther22
            // 
            this.m_GbOther22.Controls.Add(this.m_Current_FlpMain2);
            this.m_GbOther22.Controls.Add(this.m_Current_Flpother1);
            this.m_GbOther22.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GbOther22.Location = new System.Drawing.Point(0, 221);
            this.m_GbOther22.Name = "m_GbOther22";
            this.m_GbOther22.Size = new System.Drawing.Size(637, 216);
            this.m_GbOther22.TabIndex = 10;
            this.m_GbOther22.TabStop = false;
            this.m_GbOther22.Text = "主要明细信息";
            // 
            // m_Current_FlpMain2
            // 
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_num_Jians);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_num_Jians);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Jiansdw);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Jiansdw);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Zongyj);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Zongyj);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Zhuangxf);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Zhuangxf);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Huandf);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Huandf);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_ETD);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_ETD);
            this.m_Current_FlpMain2.Controls.Add(this.m_lbl_str_Shangjf);
            this.m_Current_FlpMain2.Controls.Add(this.m_edt_str_Shangjf);
            this.m_Current_FlpMain2.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain2.Location = new System.Drawing.Point(395, 17);
            this.m_Current_FlpMain2.Name = "m_Current_FlpMain2";
            this.m_Current_FlpMain2.Size = new System.Drawing.Size(387, 196);
            this.m_Current_FlpMain2.TabIndex = 70;
            // 
            // m_lbl_num_Jians
            // 
            this.m_lbl_num_Jians.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_num_Jians.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Jians.Name = "m_lbl_num_Jians";
            this.m_lbl_num_Jians.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Jians.TabIndex = 71;
            this.m_lbl_num_Jians.Text = "m_lbl_num_Jians";
            // 
            // m_edt_num_Jians
            // 
            this.m_edt_num_Jians.Location = new System.Drawing.Point(164, 3);
            this.m_edt_num_Jians.Name = "m_edt_num_Jians";
            this.m_edt_num_Jians.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Jians.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Jians.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_Jians.TabIndex = 21;
            // 
            // m_lbl_str_Jiansdw
            // 
            this.m_lbl_str_Jiansdw.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Jiansdw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiansdw.Name = "m_lbl_str_Jiansdw";
            this.m_lbl_str_Jiansdw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Jiansdw.TabIndex = 99;
            this.m_lbl_str_Jiansdw.Text = "m_lbl_str_Jiansdw";
            // 
            // m_edt_str_Jiansdw
            // 
            this.m_edt_str_Jiansdw.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_Jiansdw.Name = "m_edt_str_Jiansdw";
            this.m_edt_str_Jiansdw.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jiansdw.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jiansdw.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Jiansdw.TabIndex = 22;
            // 
            // m_lbl_str_Zongyj
            // 
            this.m_lbl_str_Zongyj.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Zongyj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zongyj.Name = "m_lbl_str_Zongyj";
            this.m_lbl_str_Zongyj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zongyj.TabIndex = 73;
            this.m_lbl_str_Zongyj.Text = "m_lbl_str_Zongyj";
            // 
            // m_edt_str_Zongyj
            // 
            this.m_edt_str_Zongyj.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_Zongyj.Name = "m_edt_str_Zongyj";
            this.m_edt_str_Zongyj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zongyj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zongyj.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zongyj.TabIndex = 23;
            // 
            // m_lbl_str_Zhuangxf
            // 
            this.m_lbl_str_Zhuangxf.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Zhuangxf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhuangxf.Name = "m_lbl_str_Zhuangxf";
            this.m_lbl_str_Zhuangxf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhuangxf.TabIndex = 95;
            this.m_lbl_str_Zhuangxf.Text = "m_lbl_str_Zhuangxf";
            // 
            // m_edt_str_Huandf
            // 
            this.m_edt_str_Huandf.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_Huandf.Name = "m_edt_str_Huandf";
            this.m_edt_str_Huandf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Huandf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Huandf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Huandf.TabIndex = 25;
            // 
            // m_lbl_str_Huandf
            // 
            this.m_lbl_str_Huandf.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Huandf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Huandf.Name = "m_lbl_str_Huandf";
            this.m_lbl_str_Huandf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Huandf.TabIndex = 91;
            this.m_lbl_str_Huandf.Text = "m_lbl_str_Huandf";
            // 
            // m_edt_str_Zhuangxf
            // 
            this.m_edt_str_Zhuangxf.Location = new System.Drawing.Point(164, 115);
            this.m_edt_str_Zhuangxf.Name = "m_edt_str_Zhuangxf";
            this.m_edt_str_Zhuangxf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zhuangxf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zhuangxf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zhuangxf.TabIndex = 24;
            // 
            // m_lbl_str_ETD
            // 
            this.m_lbl_str_ETD.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_ETD.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ETD.Name = "m_lbl_str_ETD";
            this.m_lbl_str_ETD.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ETD.TabIndex = 97;
            this.m_lbl_str_ETD.Text = "m_lbl_str_ETD";
            // 
            // m_edt_str_ETD
            // 
            this.m_edt_str_ETD.Location = new System.Drawing.Point(164, 143);
            this.m_edt_str_ETD.Name = "m_edt_str_ETD";
            this.m_edt_str_ETD.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ETD.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ETD.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_ETD.TabIndex = 26;
            // 
            // m_lbl_str_Shangjf
            // 
            this.m_lbl_str_Shangjf.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Shangjf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shangjf.Name = "m_lbl_str_Shangjf";
            this.m_lbl_str_Shangjf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shangjf.TabIndex = 93;
            this.m_lbl_str_Shangjf.Text = "m_lbl_str_Shangjf";
            // 
            // m_edt_str_Shangjf
            // 
            this.m_edt_str_Shangjf.Location = new System.Drawing.Point(164, 171);
            this.m_edt_str_Shangjf.Name = "m_edt_str_Shangjf";
            this.m_edt_str_Shangjf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shangjf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shangjf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Shangjf.TabIndex = 27;
            // 
            // m_Current_Flpother1
            // 
            this.m_Current_Flpother1.Controls.Add(this.s_lbl_num_Shul);
            this.m_Current_Flpother1.Controls.Add(this.s_edt_num_Shul);
            this.m_Current_Flpother1.Controls.Add(this.m_lbl_str_Shuldw);
            this.m_Current_Flpother1.Controls.Add(this.m_edt_str_Shuldw);
            this.m_Current_Flpother1.Controls.Add(this.m_lbl_str_ETA);
            this.m_Current_Flpother1.Controls.Add(this.m_edt_str_ETA);
            this.m_Current_Flpother1.Controls.Add(this.m_lbl_str_Gonghc);
            this.m_Current_Flpother1.Controls.Add(this.m_edt_str_Gonghc);
            this.m_Current_Flpother1.Controls.Add(this.m_lbl_str_Baogf);
            this.m_Current_Flpother1.Controls.Add(this.m_edt_str_Baogf);
            this.m_Current_Flpother1.Controls.Add(this.m_lbl_str_Shagnjhzf);
            this.m_Current_Flpother1.Controls.Add(this.m_edt_str_Shagnjhzf);
            this.m_Current_Flpother1.Controls.Add(this.m_lbl_str_Xiangx);
            this.m_Current_Flpother1.Controls.Add(this.m_edt_str_Xiangx);
            this.m_Current_Flpother1.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_Flpother1.Location = new System.Drawing.Point(3, 17);
            this.m_Current_Flpother1.Name = "m_Current_Flpother1";
            this.m_Current_Flpother1.Size = new System.Drawing.Size(392, 196);
            this.m_Current_Flpother1.TabIndex = 69;
            // 
            // s_lbl_num_Shul
            // 
            this.s_lbl_num_Shul.Location = new System.Drawing.Point(10, 6);
            this.s_lbl_num_Shul.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_num_Shul.Name = "s_lbl_num_Shul";
            this.s_lbl_num_Shul.Size = new System.Drawing.Size(148, 20);
            this.s_lbl_num_Shul.TabIndex = 68;
            this.s_lbl_num_Shul.Text = "s_lbl_num_Shul";
            // 
            // s_edt_num_Shul
            // 
            this.s_edt_num_Shul.Location = new System.Drawing.Point(164, 3);
            this.s_edt_num_Shul.Name = "s_edt_num_Shul";
            this.s_edt_num_Shul.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.s_edt_num_Shul.Properties.Appearance.Options.UseFont = true;
            this.s_edt_num_Shul.Size = new System.Drawing.Size(210, 22);
            this.s_edt_num_Shul.TabIndex = 14;
            // 
            // m_lbl_str_Shuldw
            // 
            this.m_lbl_str_Shuldw.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Shuldw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shuldw.Name = "m_lbl_str_Shuldw";
            this.m_lbl_str_Shuldw.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shuldw.TabIndex = 69;
            this.m_lbl_str_Shuldw.Text = "m_lbl_str_Shuldw";
            // 
            // m_edt_str_Shuldw
            // 
            this.m_edt_str_Shuldw.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_Shuldw.Name = "m_edt_str_Shuldw";
            this.m_edt_str_Shuldw.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shuldw.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shuldw.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Shuldw.TabIndex = 15;
            // 
            // m_lbl_str_ETA
            // 
            this.m_lbl_str_ETA.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_ETA.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ETA.Name = "m_lbl_str_ETA";
            this.m_lbl_str_ETA.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ETA.TabIndex = 71;
            this.m_lbl_str_ETA.Text = "m_lbl_str_ETA";
            // 
            // m_edt_str_ETA
            // 
            this.m_edt_str_ETA.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_ETA.Name = "m_edt_str_ETA";
            this.m_edt_str_ETA.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ETA.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ETA.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_ETA.TabIndex = 16;
            // 
            // m_lbl_str_Gonghc
            // 
            this.m_lbl_str_Gonghc.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Gonghc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Gonghc.Name = "m_lbl_str_Gonghc";
            this.m_lbl_str_Gonghc.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Gonghc.TabIndex = 76;
            this.m_lbl_str_Gonghc.Text = "m_lbl_str_Gonghc";
            // 
            // m_edt_str_Gonghc
            // 
            this.m_edt_str_Gonghc.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_Gonghc.Name = "m_edt_str_Gonghc";
            this.m_edt_str_Gonghc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Gonghc.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Gonghc.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Gonghc.TabIndex = 17;
            // 
            // m_lbl_str_Baogf
            // 
            this.m_lbl_str_Baogf.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Baogf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Baogf.Name = "m_lbl_str_Baogf";
            this.m_lbl_str_Baogf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Baogf.TabIndex = 74;
            this.m_lbl_str_Baogf.Text = "m_lbl_str_Baogf";
            // 
            // m_edt_str_Baogf
            // 
            this.m_edt_str_Baogf.Location = new System.Drawing.Point(164, 115);
            this.m_edt_str_Baogf.Name = "m_edt_str_Baogf";
            this.m_edt_str_Baogf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Baogf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Baogf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Baogf.TabIndex = 18;
            // 
            // m_lbl_str_Shagnjhzf
            // 
            this.m_lbl_str_Shagnjhzf.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Shagnjhzf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shagnjhzf.Name = "m_lbl_str_Shagnjhzf";
            this.m_lbl_str_Shagnjhzf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shagnjhzf.TabIndex = 78;
            this.m_lbl_str_Shagnjhzf.Text = "m_lbl_str_Shagnjhzf";
            // 
            // m_edt_str_Shagnjhzf
            // 
            this.m_edt_str_Shagnjhzf.Location = new System.Drawing.Point(164, 143);
            this.m_edt_str_Shagnjhzf.Name = "m_edt_str_Shagnjhzf";
            this.m_edt_str_Shagnjhzf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shagnjhzf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shagnjhzf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Shagnjhzf.TabIndex = 19;
            // 
            // m_lbl_str_Xiangx
            // 
            this.m_lbl_str_Xiangx.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Xiangx.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xiangx.Name = "m_lbl_str_Xiangx";
            this.m_lbl_str_Xiangx.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Xiangx.TabIndex = 27;
            this.m_lbl_str_Xiangx.Text = "m_lbl_str_Xiangx";
            // 
            // m_edt_str_Xiangx
            // 
            this.m_edt_str_Xiangx.Location = new System.Drawing.Point(164, 171);
            this.m_edt_str_Xiangx.Name = "m_edt_str_Xiangx";
            this.m_edt_str_Xiangx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Xiangx.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Xiangx.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Xiangx.TabIndex = 20;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.m_Current_FlpMain23);
            this.groupBox2.Controls.Add(this.m_Current_FlpMain24);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(637, 221);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "次要信息";
            // 
            // m_Current_FlpMain23
            // 
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_dat_Fukqx);
            this.m_Current_FlpMain23.Controls.Add(this.m_dte_dat_Fukqx);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_Yunsfs);
            this.m_Current_FlpMain23.Controls.Add(this.m_lk_str_Yunsfs);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_ToubID);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_str_ToubID);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_Yifdlcgs);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_str_Yifdlcgs);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_Yujhc);
            this.m_Current_FlpMain23.Controls.Add(this.m_edt_str_Yujhc);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_dat_lurrq);
            this.m_Current_FlpMain23.Controls.Add(this.m_dte_dat_lurrq);
            this.m_Current_FlpMain23.Controls.Add(this.m_lbl_str_Fukfs);
            this.m_Current_FlpMain23.Controls.Add(this.m_Lk_str_Fukfs);
            this.m_Current_FlpMain23.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain23.Location = new System.Drawing.Point(398, 17);
            this.m_Current_FlpMain23.Name = "m_Current_FlpMain23";
            this.m_Current_FlpMain23.Size = new System.Drawing.Size(387, 201);
            this.m_Current_FlpMain23.TabIndex = 67;
            // 
            // m_lbl_dat_Fukqx
            // 
            this.m_lbl_dat_Fukqx.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_dat_Fukqx.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Fukqx.Name = "m_lbl_dat_Fukqx";
            this.m_lbl_dat_Fukqx.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Fukqx.TabIndex = 62;
            this.m_lbl_dat_Fukqx.Text = "m_lbl_dat_Fukqx";
            // 
            // m_dte_dat_Fukqx
            // 
            this.m_dte_dat_Fukqx.EditValue = null;
            this.m_dte_dat_Fukqx.Location = new System.Drawing.Point(164, 3);
            this.m_dte_dat_Fukqx.Name = "m_dte_dat_Fukqx";
            this.m_dte_dat_Fukqx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_dte_dat_Fukqx.Properties.Appearance.Options.UseFont = true;
            this.m_dte_dat_Fukqx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_dte_dat_Fukqx.Size = new System.Drawing.Size(210, 22);
            this.m_dte_dat_Fukqx.TabIndex = 7;
            // 
            // m_lbl_str_Yunsfs
            // 
            this.m_lbl_str_Yunsfs.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Yunsfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yunsfs.Name = "m_lbl_str_Yunsfs";
            this.m_lbl_str_Yunsfs.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Yunsfs.TabIndex = 64;
            this.m_lbl_str_Yunsfs.Text = "m_lbl_str_Yunsfs";
            // 
            // m_lk_str_Yunsfs
            // 
            this.m_lk_str_Yunsfs.Location = new System.Drawing.Point(164, 31);
            this.m_lk_str_Yunsfs.Name = "m_lk_str_Yunsfs";
            this.m_lk_str_Yunsfs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lk_str_Yunsfs.Properties.Appearance.Options.UseFont = true;
            this.m_lk_str_Yunsfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Yunsfs.Size = new System.Drawing.Size(210, 22);
            this.m_lk_str_Yunsfs.TabIndex = 8;
            // 
            // m_lbl_str_ToubID
            // 
            this.m_lbl_str_ToubID.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_ToubID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ToubID.Name = "m_lbl_str_ToubID";
            this.m_lbl_str_ToubID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ToubID.TabIndex = 56;
            this.m_lbl_str_ToubID.Text = "m_lbl_str_ToubID";
            // 
            // m_edt_str_ToubID
            // 
            this.m_edt_str_ToubID.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_ToubID.Name = "m_edt_str_ToubID";
            this.m_edt_str_ToubID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ToubID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ToubID.Properties.ReadOnly = true;
            this.m_edt_str_ToubID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_ToubID.TabIndex = 10;
            // 
            // m_lbl_str_Yifdlcgs
            // 
            this.m_lbl_str_Yifdlcgs.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Yifdlcgs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yifdlcgs.Name = "m_lbl_str_Yifdlcgs";
            this.m_lbl_str_Yifdlcgs.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Yifdlcgs.TabIndex = 58;
            this.m_lbl_str_Yifdlcgs.Text = "m_lbl_str_Yifdlcgs";
            // 
            // m_edt_str_Yifdlcgs
            // 
            this.m_edt_str_Yifdlcgs.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_Yifdlcgs.Name = "m_edt_str_Yifdlcgs";
            this.m_edt_str_Yifdlcgs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Yifdlcgs.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Yifdlcgs.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Yifdlcgs.TabIndex = 11;
            // 
            // m_lbl_str_Yujhc
            // 
            this.m_lbl_str_Yujhc.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Yujhc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yujhc.Name = "m_lbl_str_Yujhc";
            this.m_lbl_str_Yujhc.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Yujhc.TabIndex = 60;
            this.m_lbl_str_Yujhc.Text = "m_lbl_str_Yujhc";
            // 
            // m_edt_str_Yujhc
            // 
            this.m_edt_str_Yujhc.Location = new System.Drawing.Point(164, 115);
            this.m_edt_str_Yujhc.Name = "m_edt_str_Yujhc";
            this.m_edt_str_Yujhc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Yujhc.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Yujhc.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Yujhc.TabIndex = 12;
            // 
            // m_lbl_dat_lurrq
            // 
            this.m_lbl_dat_lurrq.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_dat_lurrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_lurrq.Name = "m_lbl_dat_lurrq";
            this.m_lbl_dat_lurrq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_lurrq.TabIndex = 66;
            this.m_lbl_dat_lurrq.Text = "m_lbl_dat_lurrq";
            // 
            // m_dte_dat_lurrq
            // 
            this.m_dte_dat_lurrq.EditValue = null;
            this.m_dte_dat_lurrq.Location = new System.Drawing.Point(164, 143);
            this.m_dte_dat_lurrq.Name = "m_dte_dat_lurrq";
            this.m_dte_dat_lurrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_dte_dat_lurrq.Properties.Appearance.Options.UseFont = true;
            this.m_dte_dat_lurrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_dte_dat_lurrq.Properties.ReadOnly = true;
            this.m_dte_dat_lurrq.Size = new System.Drawing.Size(210, 22);
            this.m_dte_dat_lurrq.TabIndex = 13;
            // 
            // m_lbl_str_Fukfs
            // 
            this.m_lbl_str_Fukfs.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Fukfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fukfs.Name = "m_lbl_str_Fukfs";
            this.m_lbl_str_Fukfs.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Fukfs.TabIndex = 68;
            this.m_lbl_str_Fukfs.Text = "m_lbl_str_Fukfs";
            // 
            // m_Lk_str_Fukfs
            // 
            this.m_Lk_str_Fukfs.Location = new System.Drawing.Point(164, 171);
            this.m_Lk_str_Fukfs.Name = "m_Lk_str_Fukfs";
            this.m_Lk_str_Fukfs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Fukfs.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Fukfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Fukfs.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_str_Fukfs.TabIndex = 67;
            // 
            // m_Current_FlpMain24
            // 
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_str_Yunfzffs);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_str_Yunfzffs);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_dat_Qiandrq);
            this.m_Current_FlpMain24.Controls.Add(this.m_dte_dat_Qiandrq);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_str_Faptt);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_str_Faptt);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_str_Chuanmhc);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_str_Chuanmhc);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_dat_Chuanq);
            this.m_Current_FlpMain24.Controls.Add(this.m_dte_dat_Chuanq);
            this.m_Current_FlpMain24.Controls.Add(this.m_lbl_str_ShangpID);
            this.m_Current_FlpMain24.Controls.Add(this.m_edt_str_ShangpID);
            this.m_Current_FlpMain24.Controls.Add(this.s_lbl_str_Shangpm);
            this.m_Current_FlpMain24.Controls.Add(this.s_edt_str_Shangpm);
            this.m_Current_FlpMain24.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain24.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain24.Name = "m_Current_FlpMain24";
            this.m_Current_FlpMain24.Size = new System.Drawing.Size(395, 201);
            this.m_Current_FlpMain24.TabIndex = 68;
            // 
            // m_lbl_str_Yunfzffs
            // 
            this.m_lbl_str_Yunfzffs.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Yunfzffs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yunfzffs.Name = "m_lbl_str_Yunfzffs";
            this.m_lbl_str_Yunfzffs.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Yunfzffs.TabIndex = 92;
            this.m_lbl_str_Yunfzffs.Text = "m_lbl_str_Yunfzffs";
            // 
            // m_edt_str_Yunfzffs
            // 
            this.m_edt_str_Yunfzffs.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_Yunfzffs.Name = "m_edt_str_Yunfzffs";
            this.m_edt_str_Yunfzffs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Yunfzffs.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Yunfzffs.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Yunfzffs.TabIndex = 91;
            // 
            // m_lbl_dat_Qiandrq
            // 
            this.m_lbl_dat_Qiandrq.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_dat_Qiandrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Qiandrq.Name = "m_lbl_dat_Qiandrq";
            this.m_lbl_dat_Qiandrq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Qiandrq.TabIndex = 63;
            this.m_lbl_dat_Qiandrq.Text = "m_lbl_dat_Qiandrq";
            // 
            // m_dte_dat_Qiandrq
            // 
            this.m_dte_dat_Qiandrq.EditValue = null;
            this.m_dte_dat_Qiandrq.Location = new System.Drawing.Point(164, 31);
            this.m_dte_dat_Qiandrq.Name = "m_dte_dat_Qiandrq";
            this.m_dte_dat_Qiandrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_dte_dat_Qiandrq.Properties.Appearance.Options.UseFont = true;
            this.m_dte_dat_Qiandrq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_dte_dat_Qiandrq.Size = new System.Drawing.Size(210, 22);
            this.m_dte_dat_Qiandrq.TabIndex = 1;
            // 
            // m_lbl_str_Faptt
            // 
            this.m_lbl_str_Faptt.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Faptt.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Faptt.Name = "m_lbl_str_Faptt";
            this.m_lbl_str_Faptt.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Faptt.TabIndex = 54;
            this.m_lbl_str_Faptt.Text = "m_lbl_str_Faptt";
            // 
            // m_edt_str_Faptt
            // 
            this.m_edt_str_Faptt.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_Faptt.Name = "m_edt_str_Faptt";
            this.m_edt_str_Faptt.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Faptt.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Faptt.Properties.ReadOnly = true;
            this.m_edt_str_Faptt.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Faptt.TabIndex = 2;
            // 
            // m_lbl_str_Chuanmhc
            // 
            this.m_lbl_str_Chuanmhc.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Chuanmhc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Chuanmhc.Name = "m_lbl_str_Chuanmhc";
            this.m_lbl_str_Chuanmhc.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Chuanmhc.TabIndex = 61;
            this.m_lbl_str_Chuanmhc.Text = "m_lbl_str_Chuanmhc";
            // 
            // m_edt_str_Chuanmhc
            // 
            this.m_edt_str_Chuanmhc.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_Chuanmhc.Name = "m_edt_str_Chuanmhc";
            this.m_edt_str_Chuanmhc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Chuanmhc.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Chuanmhc.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Chuanmhc.TabIndex = 3;
            // 
            // m_lbl_dat_Chuanq
            // 
            this.m_lbl_dat_Chuanq.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_dat_Chuanq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Chuanq.Name = "m_lbl_dat_Chuanq";
            this.m_lbl_dat_Chuanq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_dat_Chuanq.TabIndex = 68;
            this.m_lbl_dat_Chuanq.Text = "m_lbl_dat_Chuanq";
            // 
            // m_dte_dat_Chuanq
            // 
            this.m_dte_dat_Chuanq.EditValue = null;
            this.m_dte_dat_Chuanq.Location = new System.Drawing.Point(164, 115);
            this.m_dte_dat_Chuanq.Name = "m_dte_dat_Chuanq";
            this.m_dte_dat_Chuanq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_dte_dat_Chuanq.Properties.Appearance.Options.UseFont = true;
            this.m_dte_dat_Chuanq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_dte_dat_Chuanq.Size = new System.Drawing.Size(210, 22);
            this.m_dte_dat_Chuanq.TabIndex = 4;
            // 
            // m_lbl_str_ShangpID
            // 
            this.m_lbl_str_ShangpID.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_ShangpID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ShangpID.Name = "m_lbl_str_ShangpID";
            this.m_lbl_str_ShangpID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ShangpID.TabIndex = 66;
            this.m_lbl_str_ShangpID.Text = "m_lbl_str_ShangpID";
            // 
            // m_edt_str_ShangpID
            // 
            this.m_edt_str_ShangpID.Location = new System.Drawing.Point(164, 143);
            this.m_edt_str_ShangpID.Name = "m_edt_str_ShangpID";
            this.m_edt_str_ShangpID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ShangpID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ShangpID.Properties.ReadOnly = true;
            this.m_edt_str_ShangpID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_ShangpID.TabIndex = 5;
            // 
            // s_lbl_str_Shangpm
            // 
            this.s_lbl_str_Shangpm.Location = new System.Drawing.Point(10, 174);
            this.s_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_str_Shangpm.Name = "s_lbl_str_Shangpm";
            this.s_lbl_str_Shangpm.Size = new System.Drawing.Size(148, 20);
            this.s_lbl_str_Shangpm.TabIndex = 27;
            this.s_lbl_str_Shangpm.Text = "s_lbl_str_Shangpm";
            // 
            // s_edt_str_Shangpm
            // 
            this.s_edt_str_Shangpm.Location = new System.Drawing.Point(164, 171);
            this.s_edt_str_Shangpm.Name = "s_edt_str_Shangpm";
            this.s_edt_str_Shangpm.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.s_edt_str_Shangpm.Properties.Appearance.Options.UseFont = true;
            this.s_edt_str_Shangpm.Properties.ReadOnly = true;
            this.s_edt_str_Shangpm.Size = new System.Drawing.Size(210, 22);
            this.s_edt_str_Shangpm.TabIndex = 6;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.groupBox1);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(637, 380);
            this.xtraTabPage4.Text = "附加信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_Current_FlpMain3);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain4);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(637, 425);
            this.groupBox1.TabIndex = 27;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "附加信息";
            // 
            // m_Current_FlpMain3
            // 
            this.m_Current_FlpMain3.Controls.Add(this.s_lbl_str_Shangppw);
            this.m_Current_FlpMain3.Controls.Add(this.s_lk_str_Weixdj);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_Haiyf);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_Haiyf);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_Zhanzfj);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_Zhanzfj);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_BAF);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_BAF);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_Neil);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_Neil);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_Duanyf);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_Duanyf);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_PCS);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_PCS);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_PSS);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_PSS);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_Weipfjf);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_Weipfjf);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_CAF);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_CAF);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_Gangzf);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_Gangzf);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_Daodmdgrq);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_Daodmdgrq);
            this.m_Current_FlpMain3.Controls.Add(this.m_lbl_str_Zhongzcgrq);
            this.m_Current_FlpMain3.Controls.Add(this.m_edt_str_Zhongzcgrq);
            this.m_Current_FlpMain3.Location = new System.Drawing.Point(393, 17);
            this.m_Current_FlpMain3.Name = "m_Current_FlpMain3";
            this.m_Current_FlpMain3.Size = new System.Drawing.Size(387, 400);
            this.m_Current_FlpMain3.TabIndex = 24;
            // 
            // s_lbl_str_Shangppw
            // 
            this.s_lbl_str_Shangppw.Location = new System.Drawing.Point(10, 6);
            this.s_lbl_str_Shangppw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_str_Shangppw.Name = "s_lbl_str_Shangppw";
            this.s_lbl_str_Shangppw.Size = new System.Drawing.Size(148, 20);
            this.s_lbl_str_Shangppw.TabIndex = 61;
            this.s_lbl_str_Shangppw.Text = "s_lbl_str_Shangppw";
            // 
            // s_lk_str_Weixdj
            // 
            this.s_lk_str_Weixdj.Location = new System.Drawing.Point(164, 3);
            this.s_lk_str_Weixdj.Name = "s_lk_str_Weixdj";
            this.s_lk_str_Weixdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.s_lk_str_Weixdj.Properties.Appearance.Options.UseFont = true;
            this.s_lk_str_Weixdj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.s_lk_str_Weixdj.Size = new System.Drawing.Size(210, 22);
            this.s_lk_str_Weixdj.TabIndex = 60;
            // 
            // m_lbl_str_Haiyf
            // 
            this.m_lbl_str_Haiyf.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Haiyf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Haiyf.Name = "m_lbl_str_Haiyf";
            this.m_lbl_str_Haiyf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Haiyf.TabIndex = 79;
            this.m_lbl_str_Haiyf.Text = "m_lbl_str_Haiyf";
            // 
            // m_edt_str_Haiyf
            // 
            this.m_edt_str_Haiyf.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_Haiyf.Name = "m_edt_str_Haiyf";
            this.m_edt_str_Haiyf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Haiyf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Haiyf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Haiyf.TabIndex = 78;
            // 
            // m_lbl_str_Zhanzfj
            // 
            this.m_lbl_str_Zhanzfj.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Zhanzfj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhanzfj.Name = "m_lbl_str_Zhanzfj";
            this.m_lbl_str_Zhanzfj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhanzfj.TabIndex = 81;
            this.m_lbl_str_Zhanzfj.Text = "m_lbl_str_Zhanzfj";
            // 
            // m_edt_str_Zhanzfj
            // 
            this.m_edt_str_Zhanzfj.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_Zhanzfj.Name = "m_edt_str_Zhanzfj";
            this.m_edt_str_Zhanzfj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zhanzfj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zhanzfj.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zhanzfj.TabIndex = 80;
            // 
            // m_lbl_str_BAF
            // 
            this.m_lbl_str_BAF.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_BAF.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_BAF.Name = "m_lbl_str_BAF";
            this.m_lbl_str_BAF.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_BAF.TabIndex = 83;
            this.m_lbl_str_BAF.Text = "m_lbl_str_BAF";
            // 
            // m_edt_str_BAF
            // 
            this.m_edt_str_BAF.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_BAF.Name = "m_edt_str_BAF";
            this.m_edt_str_BAF.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_BAF.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_BAF.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_BAF.TabIndex = 82;
            // 
            // m_lbl_str_Neil
            // 
            this.m_lbl_str_Neil.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Neil.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Neil.Name = "m_lbl_str_Neil";
            this.m_lbl_str_Neil.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Neil.TabIndex = 91;
            this.m_lbl_str_Neil.Text = "m_lbl_str_Neil";
            // 
            // m_edt_str_Neil
            // 
            this.m_edt_str_Neil.Location = new System.Drawing.Point(164, 115);
            this.m_edt_str_Neil.Name = "m_edt_str_Neil";
            this.m_edt_str_Neil.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Neil.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Neil.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Neil.TabIndex = 90;
            // 
            // m_lbl_str_Duanyf
            // 
            this.m_lbl_str_Duanyf.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Duanyf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Duanyf.Name = "m_lbl_str_Duanyf";
            this.m_lbl_str_Duanyf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Duanyf.TabIndex = 89;
            this.m_lbl_str_Duanyf.Text = "m_lbl_str_Duanyf";
            // 
            // m_edt_str_Duanyf
            // 
            this.m_edt_str_Duanyf.Location = new System.Drawing.Point(164, 143);
            this.m_edt_str_Duanyf.Name = "m_edt_str_Duanyf";
            this.m_edt_str_Duanyf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Duanyf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Duanyf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Duanyf.TabIndex = 92;
            // 
            // m_lbl_str_PCS
            // 
            this.m_lbl_str_PCS.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_PCS.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_PCS.Name = "m_lbl_str_PCS";
            this.m_lbl_str_PCS.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_PCS.TabIndex = 93;
            this.m_lbl_str_PCS.Text = "m_lbl_str_PCS";
            // 
            // m_edt_str_PCS
            // 
            this.m_edt_str_PCS.Location = new System.Drawing.Point(164, 171);
            this.m_edt_str_PCS.Name = "m_edt_str_PCS";
            this.m_edt_str_PCS.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_PCS.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_PCS.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_PCS.TabIndex = 93;
            // 
            // m_lbl_str_PSS
            // 
            this.m_lbl_str_PSS.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_str_PSS.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_PSS.Name = "m_lbl_str_PSS";
            this.m_lbl_str_PSS.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_PSS.TabIndex = 95;
            this.m_lbl_str_PSS.Text = "m_lbl_str_PSS";
            // 
            // m_edt_str_PSS
            // 
            this.m_edt_str_PSS.Location = new System.Drawing.Point(164, 199);
            this.m_edt_str_PSS.Name = "m_edt_str_PSS";
            this.m_edt_str_PSS.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_PSS.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_PSS.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_PSS.TabIndex = 94;
            // 
            // m_lbl_str_Weipfjf
            // 
            this.m_lbl_str_Weipfjf.Location = new System.Drawing.Point(10, 230);
            this.m_lbl_str_Weipfjf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Weipfjf.Name = "m_lbl_str_Weipfjf";
            this.m_lbl_str_Weipfjf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Weipfjf.TabIndex = 97;
            this.m_lbl_str_Weipfjf.Text = "m_lbl_str_Weipfjf";
            // 
            // m_edt_str_Weipfjf
            // 
            this.m_edt_str_Weipfjf.Location = new System.Drawing.Point(164, 227);
            this.m_edt_str_Weipfjf.Name = "m_edt_str_Weipfjf";
            this.m_edt_str_Weipfjf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Weipfjf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Weipfjf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Weipfjf.TabIndex = 96;
            // 
            // m_lbl_str_CAF
            // 
            this.m_lbl_str_CAF.Location = new System.Drawing.Point(10, 258);
            this.m_lbl_str_CAF.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_CAF.Name = "m_lbl_str_CAF";
            this.m_lbl_str_CAF.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_CAF.TabIndex = 99;
            this.m_lbl_str_CAF.Text = "m_lbl_str_CAF";
            // 
            // m_edt_str_CAF
            // 
            this.m_edt_str_CAF.Location = new System.Drawing.Point(164, 255);
            this.m_edt_str_CAF.Name = "m_edt_str_CAF";
            this.m_edt_str_CAF.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_CAF.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_CAF.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_CAF.TabIndex = 98;
            // 
            // m_lbl_str_Gangzf
            // 
            this.m_lbl_str_Gangzf.Location = new System.Drawing.Point(10, 286);
            this.m_lbl_str_Gangzf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Gangzf.Name = "m_lbl_str_Gangzf";
            this.m_lbl_str_Gangzf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Gangzf.TabIndex = 99;
            this.m_lbl_str_Gangzf.Text = "m_lbl_str_Gangzf";
            // 
            // m_edt_str_Gangzf
            // 
            this.m_edt_str_Gangzf.Location = new System.Drawing.Point(164, 283);
            this.m_edt_str_Gangzf.Name = "m_edt_str_Gangzf";
            this.m_edt_str_Gangzf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Gangzf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Gangzf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Gangzf.TabIndex = 99;
            // 
            // m_lbl_str_Daodmdgrq
            // 
            this.m_lbl_str_Daodmdgrq.Location = new System.Drawing.Point(10, 314);
            this.m_lbl_str_Daodmdgrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Daodmdgrq.Name = "m_lbl_str_Daodmdgrq";
            this.m_lbl_str_Daodmdgrq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Daodmdgrq.TabIndex = 102;
            this.m_lbl_str_Daodmdgrq.Text = "m_lbl_str_Daodmdgrq";
            // 
            // m_edt_str_Daodmdgrq
            // 
            this.m_edt_str_Daodmdgrq.Location = new System.Drawing.Point(164, 311);
            this.m_edt_str_Daodmdgrq.Name = "m_edt_str_Daodmdgrq";
            this.m_edt_str_Daodmdgrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Daodmdgrq.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Daodmdgrq.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Daodmdgrq.TabIndex = 101;
            // 
            // m_lbl_str_Zhongzcgrq
            // 
            this.m_lbl_str_Zhongzcgrq.Location = new System.Drawing.Point(10, 342);
            this.m_lbl_str_Zhongzcgrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhongzcgrq.Name = "m_lbl_str_Zhongzcgrq";
            this.m_lbl_str_Zhongzcgrq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhongzcgrq.TabIndex = 103;
            this.m_lbl_str_Zhongzcgrq.Text = "m_lbl_str_Zhongzcgrq";
            // 
            // m_edt_str_Zhongzcgrq
            // 
            this.m_edt_str_Zhongzcgrq.Location = new System.Drawing.Point(164, 339);
            this.m_edt_str_Zhongzcgrq.Name = "m_edt_str_Zhongzcgrq";
            this.m_edt_str_Zhongzcgrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zhongzcgrq.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zhongzcgrq.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zhongzcgrq.TabIndex = 102;
            // 
            // m_Current_FlpMain4
            // 
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_Tidh);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_Tidh);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_num_Renmb);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_num_Renmb);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_Meiy);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_Meiy);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_changzf);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_changzf);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_num_Helzz);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_num_Helzz);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_Yongj);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_Yongj);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_Huix);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_Huix);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_Fujtk);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_Fujtk);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_Chuanm);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_Chuanm);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_Dailf);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_Dailf);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_PTF);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_PTF);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_DTHC);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_DTHC);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_ORC);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_ORC);
            this.m_Current_FlpMain4.Controls.Add(this.m_lbl_str_WRS);
            this.m_Current_FlpMain4.Controls.Add(this.m_edt_str_WRS);
            this.m_Current_FlpMain4.Location = new System.Drawing.Point(6, 17);
            this.m_Current_FlpMain4.Name = "m_Current_FlpMain4";
            this.m_Current_FlpMain4.Size = new System.Drawing.Size(387, 400);
            this.m_Current_FlpMain4.TabIndex = 25;
            // 
            // m_lbl_str_Tidh
            // 
            this.m_lbl_str_Tidh.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_Tidh.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Tidh.Name = "m_lbl_str_Tidh";
            this.m_lbl_str_Tidh.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Tidh.TabIndex = 2;
            this.m_lbl_str_Tidh.Text = "m_lbl_str_Tidh";
            // 
            // m_edt_str_Tidh
            // 
            this.m_edt_str_Tidh.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_Tidh.Name = "m_edt_str_Tidh";
            this.m_edt_str_Tidh.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Tidh.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Tidh.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Tidh.TabIndex = 0;
            // 
            // m_lbl_num_Renmb
            // 
            this.m_lbl_num_Renmb.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_num_Renmb.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Renmb.Name = "m_lbl_num_Renmb";
            this.m_lbl_num_Renmb.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Renmb.TabIndex = 71;
            this.m_lbl_num_Renmb.Text = "m_lbl_num_Renmb";
            // 
            // m_edt_num_Renmb
            // 
            this.m_edt_num_Renmb.Location = new System.Drawing.Point(164, 31);
            this.m_edt_num_Renmb.Name = "m_edt_num_Renmb";
            this.m_edt_num_Renmb.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Renmb.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Renmb.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_Renmb.TabIndex = 70;
            // 
            // m_lbl_str_Meiy
            // 
            this.m_lbl_str_Meiy.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Meiy.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Meiy.Name = "m_lbl_str_Meiy";
            this.m_lbl_str_Meiy.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Meiy.TabIndex = 73;
            this.m_lbl_str_Meiy.Text = "m_lbl_str_Meiy";
            // 
            // m_edt_str_Meiy
            // 
            this.m_edt_str_Meiy.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_Meiy.Name = "m_edt_str_Meiy";
            this.m_edt_str_Meiy.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Meiy.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Meiy.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Meiy.TabIndex = 72;
            // 
            // m_lbl_str_changzf
            // 
            this.m_lbl_str_changzf.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_changzf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_changzf.Name = "m_lbl_str_changzf";
            this.m_lbl_str_changzf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_changzf.TabIndex = 75;
            this.m_lbl_str_changzf.Text = "m_lbl_str_changzf";
            // 
            // m_edt_str_changzf
            // 
            this.m_edt_str_changzf.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_changzf.Name = "m_edt_str_changzf";
            this.m_edt_str_changzf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_changzf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_changzf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_changzf.TabIndex = 74;
            // 
            // m_lbl_num_Helzz
            // 
            this.m_lbl_num_Helzz.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_num_Helzz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Helzz.Name = "m_lbl_num_Helzz";
            this.m_lbl_num_Helzz.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Helzz.TabIndex = 77;
            this.m_lbl_num_Helzz.Text = "m_lbl_num_Helzz";
            // 
            // m_edt_num_Helzz
            // 
            this.m_edt_num_Helzz.Location = new System.Drawing.Point(164, 115);
            this.m_edt_num_Helzz.Name = "m_edt_num_Helzz";
            this.m_edt_num_Helzz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Helzz.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Helzz.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_Helzz.TabIndex = 76;
            // 
            // m_lbl_str_Yongj
            // 
            this.m_lbl_str_Yongj.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Yongj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yongj.Name = "m_lbl_str_Yongj";
            this.m_lbl_str_Yongj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Yongj.TabIndex = 79;
            this.m_lbl_str_Yongj.Text = "m_lbl_str_Yongj";
            // 
            // m_edt_str_Yongj
            // 
            this.m_edt_str_Yongj.Location = new System.Drawing.Point(164, 143);
            this.m_edt_str_Yongj.Name = "m_edt_str_Yongj";
            this.m_edt_str_Yongj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Yongj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Yongj.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Yongj.TabIndex = 78;
            // 
            // m_lbl_str_Huix
            // 
            this.m_lbl_str_Huix.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Huix.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Huix.Name = "m_lbl_str_Huix";
            this.m_lbl_str_Huix.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Huix.TabIndex = 81;
            this.m_lbl_str_Huix.Text = "m_lbl_str_Huix";
            // 
            // m_edt_str_Huix
            // 
            this.m_edt_str_Huix.Location = new System.Drawing.Point(164, 171);
            this.m_edt_str_Huix.Name = "m_edt_str_Huix";
            this.m_edt_str_Huix.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Huix.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Huix.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Huix.TabIndex = 80;
            // 
            // m_lbl_str_Fujtk
            // 
            this.m_lbl_str_Fujtk.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_str_Fujtk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fujtk.Name = "m_lbl_str_Fujtk";
            this.m_lbl_str_Fujtk.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Fujtk.TabIndex = 83;
            this.m_lbl_str_Fujtk.Text = "m_lbl_str_Fujtk";
            // 
            // m_edt_str_Fujtk
            // 
            this.m_edt_str_Fujtk.Location = new System.Drawing.Point(164, 199);
            this.m_edt_str_Fujtk.Name = "m_edt_str_Fujtk";
            this.m_edt_str_Fujtk.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Fujtk.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Fujtk.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Fujtk.TabIndex = 82;
            // 
            // m_lbl_str_Chuanm
            // 
            this.m_lbl_str_Chuanm.Location = new System.Drawing.Point(10, 230);
            this.m_lbl_str_Chuanm.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Chuanm.Name = "m_lbl_str_Chuanm";
            this.m_lbl_str_Chuanm.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Chuanm.TabIndex = 85;
            this.m_lbl_str_Chuanm.Text = "m_lbl_str_Chuanm";
            // 
            // m_edt_str_Chuanm
            // 
            this.m_edt_str_Chuanm.Location = new System.Drawing.Point(164, 227);
            this.m_edt_str_Chuanm.Name = "m_edt_str_Chuanm";
            this.m_edt_str_Chuanm.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Chuanm.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Chuanm.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Chuanm.TabIndex = 84;
            // 
            // m_lbl_str_Dailf
            // 
            this.m_lbl_str_Dailf.Location = new System.Drawing.Point(10, 258);
            this.m_lbl_str_Dailf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Dailf.Name = "m_lbl_str_Dailf";
            this.m_lbl_str_Dailf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Dailf.TabIndex = 89;
            this.m_lbl_str_Dailf.Text = "m_lbl_str_Dailf";
            // 
            // m_edt_str_Dailf
            // 
            this.m_edt_str_Dailf.Location = new System.Drawing.Point(164, 255);
            this.m_edt_str_Dailf.Name = "m_edt_str_Dailf";
            this.m_edt_str_Dailf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Dailf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Dailf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Dailf.TabIndex = 88;
            // 
            // m_lbl_str_PTF
            // 
            this.m_lbl_str_PTF.Location = new System.Drawing.Point(10, 286);
            this.m_lbl_str_PTF.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_PTF.Name = "m_lbl_str_PTF";
            this.m_lbl_str_PTF.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_PTF.TabIndex = 91;
            this.m_lbl_str_PTF.Text = "m_lbl_str_PTF";
            // 
            // m_edt_str_PTF
            // 
            this.m_edt_str_PTF.Location = new System.Drawing.Point(164, 283);
            this.m_edt_str_PTF.Name = "m_edt_str_PTF";
            this.m_edt_str_PTF.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_PTF.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_PTF.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_PTF.TabIndex = 90;
            // 
            // m_lbl_str_DTHC
            // 
            this.m_lbl_str_DTHC.Location = new System.Drawing.Point(10, 314);
            this.m_lbl_str_DTHC.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_DTHC.Name = "m_lbl_str_DTHC";
            this.m_lbl_str_DTHC.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_DTHC.TabIndex = 93;
            this.m_lbl_str_DTHC.Text = "m_lbl_str_DTHC";
            // 
            // m_edt_str_DTHC
            // 
            this.m_edt_str_DTHC.Location = new System.Drawing.Point(164, 311);
            this.m_edt_str_DTHC.Name = "m_edt_str_DTHC";
            this.m_edt_str_DTHC.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_DTHC.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_DTHC.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_DTHC.TabIndex = 92;
            // 
            // m_lbl_str_ORC
            // 
            this.m_lbl_str_ORC.Location = new System.Drawing.Point(10, 342);
            this.m_lbl_str_ORC.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ORC.Name = "m_lbl_str_ORC";
            this.m_lbl_str_ORC.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ORC.TabIndex = 95;
            this.m_lbl_str_ORC.Text = "m_lbl_str_ORC";
            // 
            // m_edt_str_ORC
            // 
            this.m_edt_str_ORC.Location = new System.Drawing.Point(164, 339);
            this.m_edt_str_ORC.Name = "m_edt_str_ORC";
            this.m_edt_str_ORC.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ORC.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ORC.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_ORC.TabIndex = 94;
            // 
            // m_lbl_str_WRS
            // 
            this.m_lbl_str_WRS.Location = new System.Drawing.Point(10, 370);
            this.m_lbl_str_WRS.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_WRS.Name = "m_lbl_str_WRS";
            this.m_lbl_str_WRS.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_WRS.TabIndex = 97;
            this.m_lbl_str_WRS.Text = "m_lbl_str_WRS";
            // 
            // m_edt_str_WRS
            // 
            this.m_edt_str_WRS.Location = new System.Drawing.Point(164, 367);
            this.m_edt_str_WRS.Name = "m_edt_str_WRS";
            this.m_edt_str_WRS.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_WRS.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_WRS.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_WRS.TabIndex = 96;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.groupBox3);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(637, 380);
            this.xtraTabPage3.Text = "其它信息";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.m_Current_FlpMain7);
            this.groupBox3.Controls.Add(this.m_Current_FlpMain6);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(637, 422);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "其它信息";
            // 
            // m_Current_FlpMain7
            // 
            this.m_Current_FlpMain7.Controls.Add(this.m_lbl_str_Gangkbgf);
            this.m_Current_FlpMain7.Controls.Add(this.m_edt_str_Gangkbgf);
            this.m_Current_FlpMain7.Controls.Add(this.m_lbl_str_DDC);
            this.m_Current_FlpMain7.Controls.Add(this.m_edt_str_DDC);
            this.m_Current_FlpMain7.Controls.Add(this.m_lbl_str_YAS);
            this.m_Current_FlpMain7.Controls.Add(this.m_edt_str_YAS);
            this.m_Current_FlpMain7.Controls.Add(this.m_lbl_str_THC);
            this.m_Current_FlpMain7.Controls.Add(this.m_edt_str_THC);
            this.m_Current_FlpMain7.Controls.Add(this.m_lbl_str_Cangkf);
            this.m_Current_FlpMain7.Controls.Add(this.m_edt_str_Cangkf);
            this.m_Current_FlpMain7.Controls.Add(this.m_lbl_str_Cangcf);
            this.m_Current_FlpMain7.Controls.Add(this.m_edt_str_Cangcf);
            this.m_Current_FlpMain7.Controls.Add(this.m_lbl_str_Zhuanzf);
            this.m_Current_FlpMain7.Controls.Add(this.m_edt_str_Zhuanzf);
            this.m_Current_FlpMain7.Controls.Add(this.m_lbl_str_Bandf);
            this.m_Current_FlpMain7.Controls.Add(this.m_edt_str_Bandf);
            this.m_Current_FlpMain7.Controls.Add(this.m_lbl_str_Zhixf);
            this.m_Current_FlpMain7.Controls.Add(this.m_edt_str_Zhixf);
            this.m_Current_FlpMain7.Controls.Add(this.m_lbl_str_Zhibf);
            this.m_Current_FlpMain7.Controls.Add(this.m_edt_str_Zhibf);
            this.m_Current_FlpMain7.Controls.Add(this.m_lbl_str_Jitf);
            this.m_Current_FlpMain7.Controls.Add(this.m_edt_str_Jitf);
            this.m_Current_FlpMain7.Controls.Add(this.s_lbl_num_Renmbdj);
            this.m_Current_FlpMain7.Controls.Add(this.m_edt_num_Renmbdj);
            this.m_Current_FlpMain7.Controls.Add(this.s_lbl_num_Baoaf);
            this.m_Current_FlpMain7.Controls.Add(this.s_edt_num_Baoaf);
            this.m_Current_FlpMain7.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain7.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain7.Name = "m_Current_FlpMain7";
            this.m_Current_FlpMain7.Size = new System.Drawing.Size(387, 402);
            this.m_Current_FlpMain7.TabIndex = 9;
            // 
            // m_lbl_str_Gangkbgf
            // 
            this.m_lbl_str_Gangkbgf.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Gangkbgf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Gangkbgf.Name = "m_lbl_str_Gangkbgf";
            this.m_lbl_str_Gangkbgf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Gangkbgf.TabIndex = 61;
            this.m_lbl_str_Gangkbgf.Text = "m_lbl_str_Gangkbgf";
            // 
            // m_edt_str_Gangkbgf
            // 
            this.m_edt_str_Gangkbgf.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_Gangkbgf.Name = "m_edt_str_Gangkbgf";
            this.m_edt_str_Gangkbgf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Gangkbgf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Gangkbgf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Gangkbgf.TabIndex = 14;
            // 
            // m_lbl_str_DDC
            // 
            this.m_lbl_str_DDC.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_DDC.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_DDC.Name = "m_lbl_str_DDC";
            this.m_lbl_str_DDC.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_DDC.TabIndex = 63;
            this.m_lbl_str_DDC.Text = "m_lbl_str_DDC";
            // 
            // m_edt_str_DDC
            // 
            this.m_edt_str_DDC.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_DDC.Name = "m_edt_str_DDC";
            this.m_edt_str_DDC.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_DDC.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_DDC.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_DDC.TabIndex = 15;
            // 
            // m_lbl_str_YAS
            // 
            this.m_lbl_str_YAS.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_YAS.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_YAS.Name = "m_lbl_str_YAS";
            this.m_lbl_str_YAS.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_YAS.TabIndex = 65;
            this.m_lbl_str_YAS.Text = "m_lbl_str_YAS";
            // 
            // m_edt_str_YAS
            // 
            this.m_edt_str_YAS.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_YAS.Name = "m_edt_str_YAS";
            this.m_edt_str_YAS.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_YAS.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_YAS.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_YAS.TabIndex = 16;
            // 
            // m_lbl_str_THC
            // 
            this.m_lbl_str_THC.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_THC.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_THC.Name = "m_lbl_str_THC";
            this.m_lbl_str_THC.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_THC.TabIndex = 67;
            this.m_lbl_str_THC.Text = "m_lbl_str_THC";
            // 
            // m_edt_str_THC
            // 
            this.m_edt_str_THC.Location = new System.Drawing.Point(164, 87);
            this.m_edt_str_THC.Name = "m_edt_str_THC";
            this.m_edt_str_THC.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_THC.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_THC.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_THC.TabIndex = 17;
            // 
            // m_lbl_str_Cangkf
            // 
            this.m_lbl_str_Cangkf.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Cangkf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Cangkf.Name = "m_lbl_str_Cangkf";
            this.m_lbl_str_Cangkf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Cangkf.TabIndex = 69;
            this.m_lbl_str_Cangkf.Text = "m_lbl_str_Cangkf";
            // 
            // m_edt_str_Cangkf
            // 
            this.m_edt_str_Cangkf.Location = new System.Drawing.Point(164, 115);
            this.m_edt_str_Cangkf.Name = "m_edt_str_Cangkf";
            this.m_edt_str_Cangkf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Cangkf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Cangkf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Cangkf.TabIndex = 18;
            // 
            // m_lbl_str_Cangcf
            // 
            this.m_lbl_str_Cangcf.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Cangcf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Cangcf.Name = "m_lbl_str_Cangcf";
            this.m_lbl_str_Cangcf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Cangcf.TabIndex = 72;
            this.m_lbl_str_Cangcf.Text = "m_lbl_str_Cangcf";
            // 
            // m_edt_str_Cangcf
            // 
            this.m_edt_str_Cangcf.Location = new System.Drawing.Point(164, 143);
            this.m_edt_str_Cangcf.Name = "m_edt_str_Cangcf";
            this.m_edt_str_Cangcf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Cangcf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Cangcf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Cangcf.TabIndex = 19;
            // 
            // m_lbl_str_Zhuanzf
            // 
            this.m_lbl_str_Zhuanzf.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Zhuanzf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhuanzf.Name = "m_lbl_str_Zhuanzf";
            this.m_lbl_str_Zhuanzf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhuanzf.TabIndex = 74;
            this.m_lbl_str_Zhuanzf.Text = "m_lbl_str_Zhuanzf";
            // 
            // m_edt_str_Zhuanzf
            // 
            this.m_edt_str_Zhuanzf.Location = new System.Drawing.Point(164, 171);
            this.m_edt_str_Zhuanzf.Name = "m_edt_str_Zhuanzf";
            this.m_edt_str_Zhuanzf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zhuanzf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zhuanzf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zhuanzf.TabIndex = 20;
            // 
            // m_lbl_str_Bandf
            // 
            this.m_lbl_str_Bandf.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_str_Bandf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Bandf.Name = "m_lbl_str_Bandf";
            this.m_lbl_str_Bandf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Bandf.TabIndex = 76;
            this.m_lbl_str_Bandf.Text = "m_lbl_str_Bandf";
            // 
            // m_edt_str_Bandf
            // 
            this.m_edt_str_Bandf.Location = new System.Drawing.Point(164, 199);
            this.m_edt_str_Bandf.Name = "m_edt_str_Bandf";
            this.m_edt_str_Bandf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Bandf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Bandf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Bandf.TabIndex = 21;
            // 
            // m_lbl_str_Zhixf
            // 
            this.m_lbl_str_Zhixf.Location = new System.Drawing.Point(10, 230);
            this.m_lbl_str_Zhixf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhixf.Name = "m_lbl_str_Zhixf";
            this.m_lbl_str_Zhixf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhixf.TabIndex = 78;
            this.m_lbl_str_Zhixf.Text = "m_lbl_str_Zhixf";
            // 
            // m_edt_str_Zhixf
            // 
            this.m_edt_str_Zhixf.Location = new System.Drawing.Point(164, 227);
            this.m_edt_str_Zhixf.Name = "m_edt_str_Zhixf";
            this.m_edt_str_Zhixf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zhixf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zhixf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zhixf.TabIndex = 22;
            // 
            // m_lbl_str_Zhibf
            // 
            this.m_lbl_str_Zhibf.Location = new System.Drawing.Point(10, 258);
            this.m_lbl_str_Zhibf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhibf.Name = "m_lbl_str_Zhibf";
            this.m_lbl_str_Zhibf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhibf.TabIndex = 80;
            this.m_lbl_str_Zhibf.Text = "m_lbl_str_Zhibf";
            // 
            // m_edt_str_Zhibf
            // 
            this.m_edt_str_Zhibf.Location = new System.Drawing.Point(164, 255);
            this.m_edt_str_Zhibf.Name = "m_edt_str_Zhibf";
            this.m_edt_str_Zhibf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zhibf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zhibf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zhibf.TabIndex = 23;
            // 
            // m_lbl_str_Jitf
            // 
            this.m_lbl_str_Jitf.Location = new System.Drawing.Point(10, 286);
            this.m_lbl_str_Jitf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jitf.Name = "m_lbl_str_Jitf";
            this.m_lbl_str_Jitf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Jitf.TabIndex = 82;
            this.m_lbl_str_Jitf.Text = "m_lbl_str_Jitf";
            // 
            // m_edt_str_Jitf
            // 
            this.m_edt_str_Jitf.Location = new System.Drawing.Point(164, 283);
            this.m_edt_str_Jitf.Name = "m_edt_str_Jitf";
            this.m_edt_str_Jitf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jitf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jitf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Jitf.TabIndex = 24;
            // 
            // s_lbl_num_Renmbdj
            // 
            this.s_lbl_num_Renmbdj.Location = new System.Drawing.Point(10, 314);
            this.s_lbl_num_Renmbdj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_num_Renmbdj.Name = "s_lbl_num_Renmbdj";
            this.s_lbl_num_Renmbdj.Size = new System.Drawing.Size(148, 20);
            this.s_lbl_num_Renmbdj.TabIndex = 86;
            this.s_lbl_num_Renmbdj.Text = "s_lbl_num_Renmbdj";
            // 
            // m_edt_num_Renmbdj
            // 
            this.m_edt_num_Renmbdj.Location = new System.Drawing.Point(164, 311);
            this.m_edt_num_Renmbdj.Name = "m_edt_num_Renmbdj";
            this.m_edt_num_Renmbdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Renmbdj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Renmbdj.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_Renmbdj.TabIndex = 25;
            // 
            // s_lbl_num_Baoaf
            // 
            this.s_lbl_num_Baoaf.Location = new System.Drawing.Point(10, 342);
            this.s_lbl_num_Baoaf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_num_Baoaf.Name = "s_lbl_num_Baoaf";
            this.s_lbl_num_Baoaf.Size = new System.Drawing.Size(148, 20);
            this.s_lbl_num_Baoaf.TabIndex = 88;
            this.s_lbl_num_Baoaf.Text = "s_lbl_num_Baoaf";
            // 
            // s_edt_num_Baoaf
            // 
            this.s_edt_num_Baoaf.Location = new System.Drawing.Point(164, 339);
            this.s_edt_num_Baoaf.Name = "s_edt_num_Baoaf";
            this.s_edt_num_Baoaf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.s_edt_num_Baoaf.Properties.Appearance.Options.UseFont = true;
            this.s_edt_num_Baoaf.Size = new System.Drawing.Size(210, 22);
            this.s_edt_num_Baoaf.TabIndex = 26;
            // 
            // m_Current_FlpMain6
            // 
            this.m_Current_FlpMain6.Controls.Add(this.flowLayoutPanel9);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_str_Caozf);
            this.m_Current_FlpMain6.Controls.Add(this.m_edt_str_Caozf);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_str_Chanzf);
            this.m_Current_FlpMain6.Controls.Add(this.m_edt_str_Chanzf);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_str_Xunzf);
            this.m_Current_FlpMain6.Controls.Add(this.m_edt_str_Xunzf);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_str_Diancwl);
            this.m_Current_FlpMain6.Controls.Add(this.m_edt_str_Diancwl);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_str_Weipsb);
            this.m_Current_FlpMain6.Controls.Add(this.m_edt_str_Weipsb);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_str_Weibf);
            this.m_Current_FlpMain6.Controls.Add(this.m_edt_str_Weibf);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_str_Chuanff);
            this.m_Current_FlpMain6.Controls.Add(this.m_edt_str_Chuanff);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_str_Wenjf);
            this.m_Current_FlpMain6.Controls.Add(this.m_edt_str_Wenjf);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_str_Lurf);
            this.m_Current_FlpMain6.Controls.Add(this.m_edt_str_Lurf);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_str_Tuopf);
            this.m_Current_FlpMain6.Controls.Add(this.m_edt_str_Tuopf);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_str_Cangkbgf);
            this.m_Current_FlpMain6.Controls.Add(this.m_edt_str_Cangkbgf);
            this.m_Current_FlpMain6.Controls.Add(this.s_lbl_num_Meiydj);
            this.m_Current_FlpMain6.Controls.Add(this.s_edt_num_Meiydj);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_str_EBS);
            this.m_Current_FlpMain6.Controls.Add(this.m_edt_str_EBS);
            this.m_Current_FlpMain6.Controls.Add(this.m_lbl_str_AMS);
            this.m_Current_FlpMain6.Controls.Add(this.m_edt_str_AMS);
            this.m_Current_FlpMain6.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain6.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain6.Name = "m_Current_FlpMain6";
            this.m_Current_FlpMain6.Size = new System.Drawing.Size(387, 402);
            this.m_Current_FlpMain6.TabIndex = 8;
            // 
            // flowLayoutPanel9
            // 
            this.flowLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel9.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Size = new System.Drawing.Size(360, 0);
            this.flowLayoutPanel9.TabIndex = 47;
            // 
            // m_lbl_str_Caozf
            // 
            this.m_lbl_str_Caozf.Location = new System.Drawing.Point(10, 12);
            this.m_lbl_str_Caozf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Caozf.Name = "m_lbl_str_Caozf";
            this.m_lbl_str_Caozf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Caozf.TabIndex = 66;
            this.m_lbl_str_Caozf.Text = "m_lbl_str_Caozf";
            // 
            // m_edt_str_Caozf
            // 
            this.m_edt_str_Caozf.Location = new System.Drawing.Point(164, 9);
            this.m_edt_str_Caozf.Name = "m_edt_str_Caozf";
            this.m_edt_str_Caozf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Caozf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Caozf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Caozf.TabIndex = 0;
            // 
            // m_lbl_str_Chanzf
            // 
            this.m_lbl_str_Chanzf.Location = new System.Drawing.Point(10, 40);
            this.m_lbl_str_Chanzf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Chanzf.Name = "m_lbl_str_Chanzf";
            this.m_lbl_str_Chanzf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Chanzf.TabIndex = 63;
            this.m_lbl_str_Chanzf.Text = "m_lbl_str_Chanzf";
            // 
            // m_edt_str_Chanzf
            // 
            this.m_edt_str_Chanzf.Location = new System.Drawing.Point(164, 37);
            this.m_edt_str_Chanzf.Name = "m_edt_str_Chanzf";
            this.m_edt_str_Chanzf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Chanzf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Chanzf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Chanzf.TabIndex = 1;
            // 
            // m_lbl_str_Xunzf
            // 
            this.m_lbl_str_Xunzf.Location = new System.Drawing.Point(10, 68);
            this.m_lbl_str_Xunzf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xunzf.Name = "m_lbl_str_Xunzf";
            this.m_lbl_str_Xunzf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Xunzf.TabIndex = 72;
            this.m_lbl_str_Xunzf.Text = "m_lbl_str_Xunzf";
            // 
            // m_edt_str_Xunzf
            // 
            this.m_edt_str_Xunzf.Location = new System.Drawing.Point(164, 65);
            this.m_edt_str_Xunzf.Name = "m_edt_str_Xunzf";
            this.m_edt_str_Xunzf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Xunzf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Xunzf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Xunzf.TabIndex = 2;
            // 
            // m_lbl_str_Diancwl
            // 
            this.m_lbl_str_Diancwl.Location = new System.Drawing.Point(10, 96);
            this.m_lbl_str_Diancwl.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Diancwl.Name = "m_lbl_str_Diancwl";
            this.m_lbl_str_Diancwl.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Diancwl.TabIndex = 74;
            this.m_lbl_str_Diancwl.Text = "m_lbl_str_Diancwl";
            // 
            // m_edt_str_Diancwl
            // 
            this.m_edt_str_Diancwl.Location = new System.Drawing.Point(164, 93);
            this.m_edt_str_Diancwl.Name = "m_edt_str_Diancwl";
            this.m_edt_str_Diancwl.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Diancwl.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Diancwl.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Diancwl.TabIndex = 3;
            // 
            // m_lbl_str_Weipsb
            // 
            this.m_lbl_str_Weipsb.Location = new System.Drawing.Point(10, 124);
            this.m_lbl_str_Weipsb.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Weipsb.Name = "m_lbl_str_Weipsb";
            this.m_lbl_str_Weipsb.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Weipsb.TabIndex = 76;
            this.m_lbl_str_Weipsb.Text = "m_lbl_str_Weipsb";
            // 
            // m_edt_str_Weipsb
            // 
            this.m_edt_str_Weipsb.Location = new System.Drawing.Point(164, 121);
            this.m_edt_str_Weipsb.Name = "m_edt_str_Weipsb";
            this.m_edt_str_Weipsb.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Weipsb.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Weipsb.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Weipsb.TabIndex = 4;
            // 
            // m_lbl_str_Weibf
            // 
            this.m_lbl_str_Weibf.Location = new System.Drawing.Point(10, 152);
            this.m_lbl_str_Weibf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Weibf.Name = "m_lbl_str_Weibf";
            this.m_lbl_str_Weibf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Weibf.TabIndex = 78;
            this.m_lbl_str_Weibf.Text = "m_lbl_str_Weibf";
            // 
            // m_edt_str_Weibf
            // 
            this.m_edt_str_Weibf.Location = new System.Drawing.Point(164, 149);
            this.m_edt_str_Weibf.Name = "m_edt_str_Weibf";
            this.m_edt_str_Weibf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Weibf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Weibf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Weibf.TabIndex = 5;
            // 
            // m_lbl_str_Chuanff
            // 
            this.m_lbl_str_Chuanff.Location = new System.Drawing.Point(10, 180);
            this.m_lbl_str_Chuanff.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Chuanff.Name = "m_lbl_str_Chuanff";
            this.m_lbl_str_Chuanff.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Chuanff.TabIndex = 80;
            this.m_lbl_str_Chuanff.Text = "m_lbl_str_Chuanff";
            // 
            // m_edt_str_Chuanff
            // 
            this.m_edt_str_Chuanff.Location = new System.Drawing.Point(164, 177);
            this.m_edt_str_Chuanff.Name = "m_edt_str_Chuanff";
            this.m_edt_str_Chuanff.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Chuanff.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Chuanff.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Chuanff.TabIndex = 6;
            // 
            // m_lbl_str_Wenjf
            // 
            this.m_lbl_str_Wenjf.Location = new System.Drawing.Point(10, 208);
            this.m_lbl_str_Wenjf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Wenjf.Name = "m_lbl_str_Wenjf";
            this.m_lbl_str_Wenjf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Wenjf.TabIndex = 82;
            this.m_lbl_str_Wenjf.Text = "m_lbl_str_Wenjf";
            // 
            // m_edt_str_Wenjf
            // 
            this.m_edt_str_Wenjf.Location = new System.Drawing.Point(164, 205);
            this.m_edt_str_Wenjf.Name = "m_edt_str_Wenjf";
            this.m_edt_str_Wenjf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Wenjf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Wenjf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Wenjf.TabIndex = 7;
            // 
            // m_lbl_str_Lurf
            // 
            this.m_lbl_str_Lurf.Location = new System.Drawing.Point(10, 236);
            this.m_lbl_str_Lurf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Lurf.Name = "m_lbl_str_Lurf";
            this.m_lbl_str_Lurf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Lurf.TabIndex = 84;
            this.m_lbl_str_Lurf.Text = "m_lbl_str_Lurf";
            // 
            // m_edt_str_Lurf
            // 
            this.m_edt_str_Lurf.Location = new System.Drawing.Point(164, 233);
            this.m_edt_str_Lurf.Name = "m_edt_str_Lurf";
            this.m_edt_str_Lurf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Lurf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Lurf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Lurf.TabIndex = 8;
            // 
            // m_lbl_str_Tuopf
            // 
            this.m_lbl_str_Tuopf.Location = new System.Drawing.Point(10, 264);
            this.m_lbl_str_Tuopf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Tuopf.Name = "m_lbl_str_Tuopf";
            this.m_lbl_str_Tuopf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Tuopf.TabIndex = 86;
            this.m_lbl_str_Tuopf.Text = "m_lbl_str_Tuopf";
            // 
            // m_edt_str_Tuopf
            // 
            this.m_edt_str_Tuopf.Location = new System.Drawing.Point(164, 261);
            this.m_edt_str_Tuopf.Name = "m_edt_str_Tuopf";
            this.m_edt_str_Tuopf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Tuopf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Tuopf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Tuopf.TabIndex = 9;
            // 
            // m_lbl_str_Cangkbgf
            // 
            this.m_lbl_str_Cangkbgf.Location = new System.Drawing.Point(10, 292);
            this.m_lbl_str_Cangkbgf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Cangkbgf.Name = "m_lbl_str_Cangkbgf";
            this.m_lbl_str_Cangkbgf.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Cangkbgf.TabIndex = 88;
            this.m_lbl_str_Cangkbgf.Text = "m_lbl_str_Cangkbgf";
            // 
            // m_edt_str_Cangkbgf
            // 
            this.m_edt_str_Cangkbgf.Location = new System.Drawing.Point(164, 289);
            this.m_edt_str_Cangkbgf.Name = "m_edt_str_Cangkbgf";
            this.m_edt_str_Cangkbgf.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Cangkbgf.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Cangkbgf.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Cangkbgf.TabIndex = 10;
            // 
            // s_lbl_num_Meiydj
            // 
            this.s_lbl_num_Meiydj.Location = new System.Drawing.Point(10, 320);
            this.s_lbl_num_Meiydj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.s_lbl_num_Meiydj.Name = "s_lbl_num_Meiydj";
            this.s_lbl_num_Meiydj.Size = new System.Drawing.Size(148, 20);
            this.s_lbl_num_Meiydj.TabIndex = 84;
            this.s_lbl_num_Meiydj.Text = "s_lbl_num_Meiydj";
            // 
            // s_edt_num_Meiydj
            // 
            this.s_edt_num_Meiydj.Location = new System.Drawing.Point(164, 317);
            this.s_edt_num_Meiydj.Name = "s_edt_num_Meiydj";
            this.s_edt_num_Meiydj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.s_edt_num_Meiydj.Properties.Appearance.Options.UseFont = true;
            this.s_edt_num_Meiydj.Size = new System.Drawing.Size(210, 22);
            this.s_edt_num_Meiydj.TabIndex = 11;
            // 
            // m_lbl_str_EBS
            // 
            this.m_lbl_str_EBS.Location = new System.Drawing.Point(10, 348);
            this.m_lbl_str_EBS.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_EBS.Name = "m_lbl_str_EBS";
            this.m_lbl_str_EBS.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_EBS.TabIndex = 90;
            this.m_lbl_str_EBS.Text = "m_lbl_str_EBS";
            // 
            // m_edt_str_EBS
            // 
            this.m_edt_str_EBS.Location = new System.Drawing.Point(164, 345);
            this.m_edt_str_EBS.Name = "m_edt_str_EBS";
            this.m_edt_str_EBS.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_EBS.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_EBS.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_EBS.TabIndex = 12;
            // 
            // m_lbl_str_AMS
            // 
            this.m_lbl_str_AMS.Location = new System.Drawing.Point(10, 376);
            this.m_lbl_str_AMS.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_AMS.Name = "m_lbl_str_AMS";
            this.m_lbl_str_AMS.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_AMS.TabIndex = 92;
            this.m_lbl_str_AMS.Text = "m_lbl_str_AMS";
            // 
            // m_edt_str_AMS
            // 
            this.m_edt_str_AMS.Location = new System.Drawing.Point(164, 373);
            this.m_edt_str_AMS.Name = "m_edt_str_AMS";
            this.m_edt_str_AMS.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_AMS.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_AMS.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_AMS.TabIndex = 13;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.m_Current_FlpMain56);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(637, 380);
            this.xtraTabPage5.Text = "协议条款";
            // 
            // m_Current_FlpMain56
            // 
            this.m_Current_FlpMain56.Controls.Add(this.listBoxControl2);
            this.m_Current_FlpMain56.Controls.Add(this.xtraTabControl2);
            this.m_Current_FlpMain56.Location = new System.Drawing.Point(9, 3);
            this.m_Current_FlpMain56.Name = "m_Current_FlpMain56";
            this.m_Current_FlpMain56.Size = new System.Drawing.Size(774, 415);
            this.m_Current_FlpMain56.TabIndex = 71;
            // 
            // listBoxControl2
            // 
            this.listBoxControl2.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl2.Name = "listBoxControl2";
            this.listBoxControl2.Size = new System.Drawing.Size(155, 400);
            this.listBoxControl2.TabIndex = 0;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Location = new System.Drawing.Point(164, 3);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.m_Tab_str_DingcTerms;
            this.xtraTabControl2.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl2.Size = new System.Drawing.Size(607, 402);
            this.xtraTabControl2.TabIndex = 52;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_DingcTerms});
            this.xtraTabControl2.Text = "xtraTabControl2";
            // 
            // m_Tab_str_DingcTerms
            // 
            this.m_Tab_str_DingcTerms.Controls.Add(this.m_Mem_str_DingcTerms);
            this.m_Tab_str_DingcTerms.Name = "m_Tab_str_DingcTerms";
            this.m_Tab_str_DingcTerms.Size = new System.Drawing.Size(603, 398);
            this.m_Tab_str_DingcTerms.Text = "xtraTabPage5";
            // 
            // m_Mem_str_DingcTerms
            // 
            this.m_Mem_str_DingcTerms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_DingcTerms.EditValue = "";
            this.m_Mem_str_DingcTerms.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_DingcTerms.Name = "m_Mem_str_DingcTerms";
            this.m_Mem_str_DingcTerms.Size = new System.Drawing.Size(603, 398);
            this.m_Mem_str_DingcTerms.TabIndex = 0;
            // 
            // m_PMenu_mains
            // 
            this.m_PMenu_mains.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Submit),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Pass),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CancleSubmit),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CanclePass)});
            this.m_PMenu_mains.Manager = this.barManager;
            this.m_PMenu_mains.Name = "m_PMenu_mains";
            // 
            // m_BtnItem_Submit
            // 
            this.m_BtnItem_Submit.Caption = "提交审核";
            this.m_BtnItem_Submit.Id = 17;
            this.m_BtnItem_Submit.Name = "m_BtnItem_Submit";
            // 
            // m_BtnItem_Pass
            // 
            this.m_BtnItem_Pass.Caption = "通过审核";
            this.m_BtnItem_Pass.Id = 18;
            this.m_BtnItem_Pass.Name = "m_BtnItem_Pass";
            // 
            // m_BtnItem_CancleSubmit
            // 
            this.m_BtnItem_CancleSubmit.Caption = "取消提交";
            this.m_BtnItem_CancleSubmit.Id = 19;
            this.m_BtnItem_CancleSubmit.Name = "m_BtnItem_CancleSubmit";
            // 
            // m_BtnItem_CanclePass
            // 
            this.m_BtnItem_CanclePass.Caption = "取消通过";
            this.m_BtnItem_CanclePass.Id = 20;
            this.m_BtnItem_CanclePass.Name = "m_BtnItem_CanclePass";
            // 
            // m_PMenu_Others
            // 
            this.m_PMenu_Others.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SelectYunss),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Print),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Email),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_EmailHistory)});
            this.m_PMenu_Others.Manager = this.barManager;
            this.m_PMenu_Others.Name = "m_PMenu_Others";
            // 
            // m_BtnItem_SelectYunss
            // 
            this.m_BtnItem_SelectYunss.Caption = "选择运输商";
            this.m_BtnItem_SelectYunss.Id = 17;
            this.m_BtnItem_SelectYunss.Name = "m_BtnItem_SelectYunss";
            // 
            // m_BtnItem_Print
            // 
            this.m_BtnItem_Print.Caption = "打印";
            this.m_BtnItem_Print.Id = 18;
            this.m_BtnItem_Print.Name = "m_BtnItem_Print";
            // 
            // m_BtnItem_Email
            // 
            this.m_BtnItem_Email.Caption = "发邮件";
            this.m_BtnItem_Email.Id = 19;
            this.m_BtnItem_Email.Name = "m_BtnItem_Email";
            // 
            // m_BtnItem_EmailHistory
            // 
            this.m_BtnItem_EmailHistory.Caption = "历史邮件";
            this.m_BtnItem_EmailHistory.Id = 19;
            this.m_BtnItem_EmailHistory.Name = "m_BtnItem_EmailHistory";
            // 
            // m_PMenu_Anothers
            // 
            this.m_PMenu_Anothers.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Project)});
            this.m_PMenu_Anothers.Manager = this.barManager;
            this.m_PMenu_Anothers.Name = "m_PMenu_Anothers";
            // 
            // m_BtnItem_Project
            // 
            this.m_BtnItem_Project.Caption = "项目总览";
            this.m_BtnItem_Project.Id = 20;
            this.m_BtnItem_Project.Name = "m_BtnItem_Project";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 18;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // Tran_ContractEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.EnableAdd = false;
            this.Name = "Tran_ContractEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.PrimaryKey = new string[] {
        "str_CompanyID",
        "str_DingcxyID"};
            this.Text = "定舱协议编辑";
            this.Saved += new Quadetra.UI.WinForm.BaseFrm.DelegateSaved(this.Tran_ContractEditFrm_Saved);
            this.AddingNew += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateAddingNew(this.Tran_ContractEditFrm_AddingNew);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Tran_ContractEditFrm_Save);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Tran_ContractEditFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Tran_ContractEditFrm_Load);
            this.DataItemMoveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveBefore(this.Tran_ContractEditFrm_DataItemMoveBefore);
            this.SaveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateSaveBefore(this.Tran_ContractEditFrm_SaveBefore);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.m_GB_PrimaryInfo.ResumeLayout(false);
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_DingcxyID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yunssmc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yunsslxr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yunssdh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yunsscz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_DingcxyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_XiaoshtID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_PcNo.Properties)).EndInit();
            this.m_Current_FlpMain1.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Shengx.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunsrwID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunssID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Shenhzt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shenhr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tijshrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tonggshrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).EndInit();
            this.m_Current_FlpMain25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).EndInit();
            this.m_Tabl.ResumeLayout(false);
            this.m_Tab_str_ShenhDemo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_ShenhDemo.Properties)).EndInit();
            this.m_Tab_str_Demo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_Demo.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.m_GbOther22.ResumeLayout(false);
            this.m_Current_FlpMain2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Jians.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiansdw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zongyj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Huandf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuangxf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ETD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangjf.Properties)).EndInit();
            this.m_Current_Flpother1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_num_Shul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ETA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gonghc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baogf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shagnjhzf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xiangx.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.m_Current_FlpMain23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Fukqx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Yunsfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ToubID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yifdlcgs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yujhc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_lurrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Fukfs.Properties)).EndInit();
            this.m_Current_FlpMain24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yunfzffs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Qiandrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Faptt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanmhc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Chuanq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_Shangpm.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.m_Current_FlpMain3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.s_lk_str_Weixdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Haiyf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhanzfj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_BAF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Neil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Duanyf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_PCS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_PSS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weipfjf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CAF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gangzf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Daodmdgrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhongzcgrq.Properties)).EndInit();
            this.m_Current_FlpMain4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tidh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Renmb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Meiy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_changzf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Helzz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yongj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Huix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fujtk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Dailf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_PTF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_DTHC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ORC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_WRS.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.m_Current_FlpMain7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gangkbgf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_DDC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YAS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_THC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangkf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangcf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuanzf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Bandf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhixf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhibf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jitf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Renmbdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_num_Baoaf.Properties)).EndInit();
            this.m_Current_FlpMain6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Caozf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chanzf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xunzf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Diancwl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weipsb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weibf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Wenjf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tuopf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangkbgf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_num_Meiydj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_EBS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_AMS.Properties)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            this.m_Current_FlpMain56.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.m_Tab_str_DingcTerms.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_DingcTerms.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_mains)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Anothers)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
