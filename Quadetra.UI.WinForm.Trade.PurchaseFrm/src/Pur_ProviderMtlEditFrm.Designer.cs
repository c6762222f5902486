using System;

namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    public class Pur_ProviderMtlEditFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail
    {
        private System.ComponentModel.IContainer components;

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.FlowLayoutPanel m_Current_flowLayoutPanel4;
        private System.Windows.Forms.Label m_lbl_str_BankAddr;
        private DevExpress.XtraEditors.TextEdit m_edt_str_BankAddr;
        private System.Windows.Forms.Label m_lbl_str_Bankswift;
        private System.Windows.Forms.Label m_lbl_str_BankShouyr;
        private DevExpress.XtraEditors.TextEdit m_edt_str_BankShouyr;
        private System.Windows.Forms.Label m_lbl_str_Caigpdyj;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Caigpdyj;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.FlowLayoutPanel m_Current_flowLayoutPanel5;
        private System.Windows.Forms.Label m_lbl_str_Kaihh;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Kaihh;
        private System.Windows.Forms.Label m_lbl_str_BankTelex;
        private DevExpress.XtraEditors.TextEdit m_edt_str_BankTelex;
        private System.Windows.Forms.Label m_lbl_str_Zhangh;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhangh;
        private System.Windows.Forms.Label m_lbl_str_IsCuxxj;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_IsCuxxj;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.FlowLayoutPanel m_Current_flowLayoutPanel9;
        private System.Windows.Forms.FlowLayoutPanel m_Current_flowLayoutPanel8;
        private System.Windows.Forms.Label m_lbl_str_Jianc;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jianc;
        private System.Windows.Forms.Label m_lbl_str_Diz2;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Diz2;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shangsgsbh;
        private System.Windows.Forms.Label m_lbl_str_Shangnxssj;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shangnxssj;
        private System.Windows.Forms.Label m_lbl_str_Shangsgsbh;
        private System.Windows.Forms.GroupBox groupBox6;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Bankswift;
        private DevExpress.XtraBars.PopupMenu m_PMenu_ProviderEdit;
        private DevExpress.XtraBars.PopupMenu m_PMenu_Others;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_NewEnquiry;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_NewQuote;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_CopyCustomer;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_ProviderProject;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_RecordOwnerChanges;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.FlowLayoutPanel m_Current_flowLayoutPanel7;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Jyfw;
        private DevExpress.XtraEditors.SimpleButton m_Btn_Deleteshp;
        private DevExpress.XtraEditors.SimpleButton m_Btn_addshangp;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Jyfw;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Diz1;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Diz1;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Yclcplb;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Yclcplb;
        private DevExpress.XtraTab.XtraTabPage m_tab_str_Xiaoycblb;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Xiaoycblb;
        private DevExpress.XtraTab.XtraTabPage m_tab_txt_Jyqk;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Jyqk;
        private DevExpress.XtraTab.XtraTabPage m_tab_txt_Zixqk;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Zixqk;
        private DevExpress.XtraTab.XtraTabPage m_tab_txt_Beiz;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Beiz;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_AllPurContract;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_ProviderData;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate1;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate2;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel m_Current_flowLayoutPanel12;
        private System.Windows.Forms.FlowLayoutPanel m_Current_flowLayoutPanel1;
        private System.Windows.Forms.Label m_lbl_str_Gongsmc;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Gongsmc;
        private System.Windows.Forms.Label n_lbl_str_Xinydj;
        private DevExpress.XtraEditors.LookUpEdit n_Lk_str_Xinydj;
        private System.Windows.Forms.Label m_lbl_dat_Tonggrzsj;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Tonggrzsj;
        private System.Windows.Forms.Label m_lbl_str_Leix;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Chanylx;
        private System.Windows.Forms.Label m_lbl_str_Shengf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shengf;
        private System.Windows.Forms.Label m_lbl_str_City;
        private DevExpress.XtraEditors.TextEdit m_edt_str_City;
        private System.Windows.Forms.Label m_lbl_str_Wangz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Wangz;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.FlowLayoutPanel m_Current_flowLayoutPanel2;
        private System.Windows.Forms.FlowLayoutPanel m_Current_flowLayoutPanel3;
        private System.Windows.Forms.Label m_lbl_str_Lianxr;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Lianxr;
        private System.Windows.Forms.Label m_lbl_str_Shouj;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shouj;
        private System.Windows.Forms.Label m_lbl_str_Email;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Email;
        private System.Windows.Forms.Label m_lbl_str_Sex;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Sex;
        private System.Windows.Forms.FlowLayoutPanel m_Current_flowLayoutPanel6;
        private System.Windows.Forms.Label m_lbl_str_Zhuyjcsb;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhuyjcsb;
        private System.Windows.Forms.Label m_lbl_str_ProduceAbilityA;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ProduceAbilityA;
        private System.Windows.Forms.Label m_lbl_str_ShengChanJsA;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ShengChanJsA;
        private System.Windows.Forms.FlowLayoutPanel m_Current_flowLayoutPanel11;
        private System.Windows.Forms.Label m_lbl_str_Weitdbr;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Weitdbr;
        private System.Windows.Forms.Label m_lbl_str_Farbjzl;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Farbjzl;
        private System.Windows.Forms.Label m_lbl_str_ShengChanJsB;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ShengChanJsB;
        private System.Windows.Forms.Label m_lbl_str_ShengChanJsC;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ShengChanJsC;
        private System.Windows.Forms.Label m_lbl_str_ShengChanJsD;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ShengChanJsD;
        private System.Windows.Forms.Label m_lbl_str_Xianckcbwl;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Xianckcbwl;
        private System.Windows.Forms.FlowLayoutPanel m_Current_flowLayoutPanel10;
        private System.Windows.Forms.Label m_lbl_str_Shuih;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shuih;
        private System.Windows.Forms.Label m_lbl_str_Faddbr;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Faddbr;
        private System.Windows.Forms.Label m_lbl_str_ProduceAbilityB;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ProduceAbilityB;
        private System.Windows.Forms.Label m_lbl_str_ProduceAbilityC;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ProduceAbilityC;
        private System.Windows.Forms.Label m_lbl_str_ProduceAbilityD;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ProduceAbilityD;
        private System.Windows.Forms.Label m_lbl_str_Shangydjzbh;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shangydjzbh;
        private System.Windows.Forms.Label m_lbl_str_Haigzcbh;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Haigzcbh;
        private System.Windows.Forms.Label m_lbl_str_gongysid;
        private DevExpress.XtraEditors.TextEdit m_edt_str_gongysID;
        private System.Windows.Forms.Label m_lbl_str_userid;
        private DevExpress.XtraEditors.TextEdit m_edt_str_userid;
        private System.Windows.Forms.Label m_lbl_str_Zigrz;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Zigrz;
        private System.Windows.Forms.Label m_lbl_str_gongysjb;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_gongysjb;
        private System.Windows.Forms.Label m_lbl_str_Guoj;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_GDA_CountryData;
        private System.Windows.Forms.Label m_lbl_str_Diq;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Diq;
        private System.Windows.Forms.Label m_lbl_str_Youb;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Youb;
        private System.Windows.Forms.Label m_lbl_str_Dianh;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Dianh;
        private System.Windows.Forms.Label m_lbl_str_Fax;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fax;
        private System.Windows.Forms.Label m_lbl_str_Zhiw;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhiw;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pur_ProviderMtlEditFrm));
            this.dataValidate1 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.dataValidate2 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.dataValidate3 = new Quadetra.UI.WinForm.BaseFrm.DataValidate();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.m_Current_flowLayoutPanel11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Weitdbr = new System.Windows.Forms.Label();
            this.m_edt_str_Weitdbr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Farbjzl = new System.Windows.Forms.Label();
            this.m_edt_str_Farbjzl = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ShengChanJsB = new System.Windows.Forms.Label();
            this.m_edt_str_ShengChanJsB = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ShengChanJsC = new System.Windows.Forms.Label();
            this.m_edt_str_ShengChanJsC = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ShengChanJsD = new System.Windows.Forms.Label();
            this.m_edt_str_ShengChanJsD = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Xianckcbwl = new System.Windows.Forms.Label();
            this.m_edt_str_Xianckcbwl = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_flowLayoutPanel10 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Shuih = new System.Windows.Forms.Label();
            this.m_edt_str_Shuih = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Faddbr = new System.Windows.Forms.Label();
            this.m_edt_str_Faddbr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ProduceAbilityB = new System.Windows.Forms.Label();
            this.m_edt_str_ProduceAbilityB = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ProduceAbilityC = new System.Windows.Forms.Label();
            this.m_edt_str_ProduceAbilityC = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ProduceAbilityD = new System.Windows.Forms.Label();
            this.m_edt_str_ProduceAbilityD = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shangydjzbh = new System.Windows.Forms.Label();
            this.m_edt_str_Shangydjzbh = new DevExpress.XtraEditors.TextEdit();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.m_Current_flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Diz2 = new System.Windows.Forms.Label();
            this.m_edt_str_Diz2 = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shangsgsbh = new System.Windows.Forms.Label();
            this.m_edt_str_Shangsgsbh = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Jianc = new System.Windows.Forms.Label();
            this.m_edt_str_Jianc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shangnxssj = new System.Windows.Forms.Label();
            this.m_edt_str_Shangnxssj = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.m_Current_flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_Diz1 = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Diz1 = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Jyfw = new DevExpress.XtraTab.XtraTabPage();
            this.m_Btn_Deleteshp = new DevExpress.XtraEditors.SimpleButton();
            this.m_Btn_addshangp = new DevExpress.XtraEditors.SimpleButton();
            this.m_Mem_str_Jyfw = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Yclcplb = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Yclcplb = new DevExpress.XtraEditors.MemoEdit();
            this.m_tab_str_Xiaoycblb = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Xiaoycblb = new DevExpress.XtraEditors.MemoEdit();
            this.m_tab_txt_Jyqk = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Jyqk = new DevExpress.XtraEditors.MemoEdit();
            this.m_tab_txt_Zixqk = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Zixqk = new DevExpress.XtraEditors.MemoEdit();
            this.m_tab_txt_Beiz = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Beiz = new DevExpress.XtraEditors.MemoEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.m_Current_flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Kaihh = new System.Windows.Forms.Label();
            this.m_edt_str_Kaihh = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_BankTelex = new System.Windows.Forms.Label();
            this.m_edt_str_BankTelex = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhangh = new System.Windows.Forms.Label();
            this.m_edt_str_Zhangh = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_IsCuxxj = new System.Windows.Forms.Label();
            this.m_lk_str_IsCuxxj = new DevExpress.XtraEditors.LookUpEdit();
            this.m_Current_flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_BankAddr = new System.Windows.Forms.Label();
            this.m_edt_str_BankAddr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Bankswift = new System.Windows.Forms.Label();
            this.m_edt_str_Bankswift = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_BankShouyr = new System.Windows.Forms.Label();
            this.m_edt_str_BankShouyr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Caigpdyj = new System.Windows.Forms.Label();
            this.m_lk_str_Caigpdyj = new DevExpress.XtraEditors.LookUpEdit();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.m_Current_flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_Current_flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Lianxr = new System.Windows.Forms.Label();
            this.m_edt_str_Lianxr = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shouj = new System.Windows.Forms.Label();
            this.m_edt_str_Shouj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Email = new System.Windows.Forms.Label();
            this.m_edt_str_Email = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Sex = new System.Windows.Forms.Label();
            this.m_Lk_str_Sex = new DevExpress.XtraEditors.LookUpEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Current_flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Zhuyjcsb = new System.Windows.Forms.Label();
            this.m_edt_str_Zhuyjcsb = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ProduceAbilityA = new System.Windows.Forms.Label();
            this.m_edt_str_ProduceAbilityA = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ShengChanJsA = new System.Windows.Forms.Label();
            this.m_edt_str_ShengChanJsA = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_flowLayoutPanel12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Gongsmc = new System.Windows.Forms.Label();
            this.m_edt_str_Gongsmc = new DevExpress.XtraEditors.TextEdit();
            this.n_lbl_str_Xinydj = new System.Windows.Forms.Label();
            this.n_Lk_str_Xinydj = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_dat_Tonggrzsj = new System.Windows.Forms.Label();
            this.m_Dte_dat_Tonggrzsj = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Leix = new System.Windows.Forms.Label();
            this.m_lk_str_Chanylx = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Shengf = new System.Windows.Forms.Label();
            this.m_edt_str_Shengf = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_City = new System.Windows.Forms.Label();
            this.m_edt_str_City = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Wangz = new System.Windows.Forms.Label();
            this.m_edt_str_Wangz = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.m_PMenu_ProviderEdit = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_NewEnquiry = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_NewQuote = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_Others = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_RecordOwnerChanges = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CopyCustomer = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_ProviderProject = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_AllPurContract = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_ProviderData = new DevExpress.XtraBars.BarButtonItem();
            this.m_lbl_str_Haigzcbh = new System.Windows.Forms.Label();
            this.m_edt_str_Haigzcbh = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_gongysid = new System.Windows.Forms.Label();
            this.m_edt_str_gongysID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_userid = new System.Windows.Forms.Label();
            this.m_edt_str_userid = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zigrz = new System.Windows.Forms.Label();
            this.m_lk_str_Zigrz = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_gongysjb = new System.Windows.Forms.Label();
            this.m_Lk_str_gongysjb = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Guoj = new System.Windows.Forms.Label();
            this.m_Lk_GDA_CountryData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Diq = new System.Windows.Forms.Label();
            this.m_edt_str_Diq = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Youb = new System.Windows.Forms.Label();
            this.m_edt_str_Youb = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Dianh = new System.Windows.Forms.Label();
            this.m_edt_str_Dianh = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fax = new System.Windows.Forms.Label();
            this.m_edt_str_Fax = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhiw = new System.Windows.Forms.Label();
            this.m_edt_str_Zhiw = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.m_Current_flowLayoutPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weitdbr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Farbjzl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShengChanJsB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShengChanJsC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShengChanJsD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xianckcbwl.Properties)).BeginInit();
            this.m_Current_flowLayoutPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Faddbr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProduceAbilityB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProduceAbilityC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProduceAbilityD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangydjzbh.Properties)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.m_Current_flowLayoutPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Diz2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangsgsbh.Properties)).BeginInit();
            this.m_Current_flowLayoutPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jianc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangnxssj.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.m_Current_flowLayoutPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.m_Tab_str_Diz1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Diz1.Properties)).BeginInit();
            this.m_Tab_str_Jyfw.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Jyfw.Properties)).BeginInit();
            this.m_Tab_str_Yclcplb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Yclcplb.Properties)).BeginInit();
            this.m_tab_str_Xiaoycblb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Xiaoycblb.Properties)).BeginInit();
            this.m_tab_txt_Jyqk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Jyqk.Properties)).BeginInit();
            this.m_tab_txt_Zixqk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Zixqk.Properties)).BeginInit();
            this.m_tab_txt_Beiz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Beiz.Properties)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.m_Current_flowLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Kaihh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_BankTelex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhangh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_IsCuxxj.Properties)).BeginInit();
            this.m_Current_flowLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_BankAddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Bankswift.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_BankShouyr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Caigpdyj.Properties)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.m_Current_flowLayoutPanel2.SuspendLayout();
            this.m_Current_flowLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lianxr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shouj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Email.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Sex.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.m_Current_flowLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuyjcsb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProduceAbilityA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShengChanJsA.Properties)).BeginInit();
            this.m_Current_flowLayoutPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gongsmc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_str_Xinydj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tonggrzsj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Chanylx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shengf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_City.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Wangz.Properties)).BeginInit();
            this.m_Current_flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_ProviderEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Haigzcbh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_gongysID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_userid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Zigrz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_gongysjb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_CountryData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Diq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Dianh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhiw.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(787, 463);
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
            // dataValidate1
            // 
            this.dataValidate1.ValidateType = Quadetra.UI.WinForm.BaseFrm.DataValidateType.NotNull;
            // 
            // dataValidate2
            // 
            this.dataValidate2.FormatType = Quadetra.UI.WinForm.BaseFrm.DataFormatType.None;
            // 
            // dataValidate3
            // 
            this.dataValidate3.FormatType = Quadetra.UI.WinForm.BaseFrm.DataFormatType.IsNumber;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.groupBox6);
            this.xtraTabPage3.Controls.Add(this.groupBox5);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(783, 436);
            this.xtraTabPage3.Text = "其它";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.m_Current_flowLayoutPanel11);
            this.groupBox6.Controls.Add(this.m_Current_flowLayoutPanel10);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox6.Location = new System.Drawing.Point(0, 76);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(783, 186);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "其它";
            // 
            // m_Current_flowLayoutPanel11
            // 
            this.m_Current_flowLayoutPanel11.Controls.Add(this.m_lbl_str_Weitdbr);
            this.m_Current_flowLayoutPanel11.Controls.Add(this.m_edt_str_Weitdbr);
            this.m_Current_flowLayoutPanel11.Controls.Add(this.m_lbl_str_Farbjzl);
            this.m_Current_flowLayoutPanel11.Controls.Add(this.m_edt_str_Farbjzl);
            this.m_Current_flowLayoutPanel11.Controls.Add(this.m_lbl_str_ShengChanJsB);
            this.m_Current_flowLayoutPanel11.Controls.Add(this.m_edt_str_ShengChanJsB);
            this.m_Current_flowLayoutPanel11.Controls.Add(this.m_lbl_str_ShengChanJsC);
            this.m_Current_flowLayoutPanel11.Controls.Add(this.m_edt_str_ShengChanJsC);
            this.m_Current_flowLayoutPanel11.Controls.Add(this.m_lbl_str_ShengChanJsD);
            this.m_Current_flowLayoutPanel11.Controls.Add(this.m_edt_str_ShengChanJsD);
            this.m_Current_flowLayoutPanel11.Controls.Add(this.m_lbl_str_Xianckcbwl);
            this.m_Current_flowLayoutPanel11.Controls.Add(this.m_edt_str_Xianckcbwl);
            this.m_Current_flowLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_flowLayoutPanel11.Location = new System.Drawing.Point(388, 17);
            this.m_Current_flowLayoutPanel11.Name = "m_Current_flowLayoutPanel11";
            this.m_Current_flowLayoutPanel11.Size = new System.Drawing.Size(385, 166);
            this.m_Current_flowLayoutPanel11.TabIndex = 1;
            // 
            // m_lbl_str_Weitdbr
            // 
            this.m_lbl_str_Weitdbr.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Weitdbr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Weitdbr.Name = "m_lbl_str_Weitdbr";
            this.m_lbl_str_Weitdbr.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Weitdbr.TabIndex = 24;
            this.m_lbl_str_Weitdbr.Text = "m_lbl_str_Weitdbr";
            // 
            // m_edt_str_Weitdbr
            // 
            this.m_edt_str_Weitdbr.Location = new System.Drawing.Point(231, 3);
            this.m_edt_str_Weitdbr.Name = "m_edt_str_Weitdbr";
            this.m_edt_str_Weitdbr.Properties.AutoHeight = false;
            this.m_edt_str_Weitdbr.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_Weitdbr.TabIndex = 25;
            // 
            // m_lbl_str_Farbjzl
            // 
            this.m_lbl_str_Farbjzl.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Farbjzl.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Farbjzl.Name = "m_lbl_str_Farbjzl";
            this.m_lbl_str_Farbjzl.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Farbjzl.TabIndex = 26;
            this.m_lbl_str_Farbjzl.Text = "m_lbl_str_Farbjzl";
            // 
            // m_edt_str_Farbjzl
            // 
            this.m_edt_str_Farbjzl.Location = new System.Drawing.Point(231, 31);
            this.m_edt_str_Farbjzl.Name = "m_edt_str_Farbjzl";
            this.m_edt_str_Farbjzl.Properties.AutoHeight = false;
            this.m_edt_str_Farbjzl.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_Farbjzl.TabIndex = 27;
            // 
            // m_lbl_str_ShengChanJsB
            // 
            this.m_lbl_str_ShengChanJsB.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_ShengChanJsB.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ShengChanJsB.Name = "m_lbl_str_ShengChanJsB";
            this.m_lbl_str_ShengChanJsB.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_ShengChanJsB.TabIndex = 29;
            this.m_lbl_str_ShengChanJsB.Text = "m_lbl_str_ShengChanJsB";
            // 
            // m_edt_str_ShengChanJsB
            // 
            this.m_edt_str_ShengChanJsB.Location = new System.Drawing.Point(231, 59);
            this.m_edt_str_ShengChanJsB.Name = "m_edt_str_ShengChanJsB";
            this.m_edt_str_ShengChanJsB.Properties.AutoHeight = false;
            this.m_edt_str_ShengChanJsB.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_ShengChanJsB.TabIndex = 31;
            // 
            // m_lbl_str_ShengChanJsC
            // 
            this.m_lbl_str_ShengChanJsC.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_ShengChanJsC.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ShengChanJsC.Name = "m_lbl_str_ShengChanJsC";
            this.m_lbl_str_ShengChanJsC.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_ShengChanJsC.TabIndex = 31;
            this.m_lbl_str_ShengChanJsC.Text = "m_lbl_str_ShengChanJsC";
            // 
            // m_edt_str_ShengChanJsC
            // 
            this.m_edt_str_ShengChanJsC.Location = new System.Drawing.Point(231, 87);
            this.m_edt_str_ShengChanJsC.Name = "m_edt_str_ShengChanJsC";
            this.m_edt_str_ShengChanJsC.Properties.AutoHeight = false;
            this.m_edt_str_ShengChanJsC.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_ShengChanJsC.TabIndex = 32;
            // 
            // m_lbl_str_ShengChanJsD
            // 
            this.m_lbl_str_ShengChanJsD.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_ShengChanJsD.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ShengChanJsD.Name = "m_lbl_str_ShengChanJsD";
            this.m_lbl_str_ShengChanJsD.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_ShengChanJsD.TabIndex = 32;
            this.m_lbl_str_ShengChanJsD.Text = "m_lbl_str_ShengChanJsD";
            // 
            // m_edt_str_ShengChanJsD
            // 
            this.m_edt_str_ShengChanJsD.Location = new System.Drawing.Point(231, 115);
            this.m_edt_str_ShengChanJsD.Name = "m_edt_str_ShengChanJsD";
            this.m_edt_str_ShengChanJsD.Properties.AutoHeight = false;
            this.m_edt_str_ShengChanJsD.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_ShengChanJsD.TabIndex = 33;
            // 
            // m_lbl_str_Xianckcbwl
            // 
            this.m_lbl_str_Xianckcbwl.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Xianckcbwl.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xianckcbwl.Name = "m_lbl_str_Xianckcbwl";
            this.m_lbl_str_Xianckcbwl.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Xianckcbwl.TabIndex = 34;
            this.m_lbl_str_Xianckcbwl.Text = "m_lbl_str_Xianckcbwl";
            // 
            // m_edt_str_Xianckcbwl
            // 
            this.m_edt_str_Xianckcbwl.Location = new System.Drawing.Point(231, 143);
            this.m_edt_str_Xianckcbwl.Name = "m_edt_str_Xianckcbwl";
            this.m_edt_str_Xianckcbwl.Properties.AutoHeight = false;
            this.m_edt_str_Xianckcbwl.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_Xianckcbwl.TabIndex = 35;
            // 
            // m_Current_flowLayoutPanel10
            // 
            this.m_Current_flowLayoutPanel10.Controls.Add(this.m_lbl_str_Shuih);
            this.m_Current_flowLayoutPanel10.Controls.Add(this.m_edt_str_Shuih);
            this.m_Current_flowLayoutPanel10.Controls.Add(this.m_lbl_str_Faddbr);
            this.m_Current_flowLayoutPanel10.Controls.Add(this.m_edt_str_Faddbr);
            this.m_Current_flowLayoutPanel10.Controls.Add(this.m_lbl_str_ProduceAbilityB);
            this.m_Current_flowLayoutPanel10.Controls.Add(this.m_edt_str_ProduceAbilityB);
            this.m_Current_flowLayoutPanel10.Controls.Add(this.m_lbl_str_ProduceAbilityC);
            this.m_Current_flowLayoutPanel10.Controls.Add(this.m_edt_str_ProduceAbilityC);
            this.m_Current_flowLayoutPanel10.Controls.Add(this.m_lbl_str_ProduceAbilityD);
            this.m_Current_flowLayoutPanel10.Controls.Add(this.m_edt_str_ProduceAbilityD);
            this.m_Current_flowLayoutPanel10.Controls.Add(this.m_lbl_str_Shangydjzbh);
            this.m_Current_flowLayoutPanel10.Controls.Add(this.m_edt_str_Shangydjzbh);
            this.m_Current_flowLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_flowLayoutPanel10.Location = new System.Drawing.Point(3, 17);
            this.m_Current_flowLayoutPanel10.Name = "m_Current_flowLayoutPanel10";
            this.m_Current_flowLayoutPanel10.Size = new System.Drawing.Size(385, 166);
            this.m_Current_flowLayoutPanel10.TabIndex = 0;
            // 
            // m_lbl_str_Shuih
            // 
            this.m_lbl_str_Shuih.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Shuih.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shuih.Name = "m_lbl_str_Shuih";
            this.m_lbl_str_Shuih.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Shuih.TabIndex = 23;
            this.m_lbl_str_Shuih.Text = "m_lbl_str_Shuih";
            // 
            // m_edt_str_Shuih
            // 
            this.m_edt_str_Shuih.Location = new System.Drawing.Point(231, 3);
            this.m_edt_str_Shuih.Name = "m_edt_str_Shuih";
            this.m_edt_str_Shuih.Properties.AutoHeight = false;
            this.m_edt_str_Shuih.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_Shuih.TabIndex = 24;
            // 
            // m_lbl_str_Faddbr
            // 
            this.m_lbl_str_Faddbr.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Faddbr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Faddbr.Name = "m_lbl_str_Faddbr";
            this.m_lbl_str_Faddbr.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Faddbr.TabIndex = 25;
            this.m_lbl_str_Faddbr.Text = "m_lbl_str_Faddbr";
            // 
            // m_edt_str_Faddbr
            // 
            this.m_edt_str_Faddbr.Location = new System.Drawing.Point(231, 31);
            this.m_edt_str_Faddbr.Name = "m_edt_str_Faddbr";
            this.m_edt_str_Faddbr.Properties.AutoHeight = false;
            this.m_edt_str_Faddbr.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_Faddbr.TabIndex = 26;
            // 
            // m_lbl_str_ProduceAbilityB
            // 
            this.m_lbl_str_ProduceAbilityB.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_ProduceAbilityB.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ProduceAbilityB.Name = "m_lbl_str_ProduceAbilityB";
            this.m_lbl_str_ProduceAbilityB.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_ProduceAbilityB.TabIndex = 27;
            this.m_lbl_str_ProduceAbilityB.Text = "m_lbl_str_ProduceAbilityB";
            // 
            // m_edt_str_ProduceAbilityB
            // 
            this.m_edt_str_ProduceAbilityB.Location = new System.Drawing.Point(231, 59);
            this.m_edt_str_ProduceAbilityB.Name = "m_edt_str_ProduceAbilityB";
            this.m_edt_str_ProduceAbilityB.Properties.AutoHeight = false;
            this.m_edt_str_ProduceAbilityB.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_ProduceAbilityB.TabIndex = 28;
            // 
            // m_lbl_str_ProduceAbilityC
            // 
            this.m_lbl_str_ProduceAbilityC.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_ProduceAbilityC.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ProduceAbilityC.Name = "m_lbl_str_ProduceAbilityC";
            this.m_lbl_str_ProduceAbilityC.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_ProduceAbilityC.TabIndex = 28;
            this.m_lbl_str_ProduceAbilityC.Text = "m_lbl_str_ProduceAbilityC";
            // 
            // m_edt_str_ProduceAbilityC
            // 
            this.m_edt_str_ProduceAbilityC.Location = new System.Drawing.Point(231, 87);
            this.m_edt_str_ProduceAbilityC.Name = "m_edt_str_ProduceAbilityC";
            this.m_edt_str_ProduceAbilityC.Properties.AutoHeight = false;
            this.m_edt_str_ProduceAbilityC.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_ProduceAbilityC.TabIndex = 30;
            // 
            // m_lbl_str_ProduceAbilityD
            // 
            this.m_lbl_str_ProduceAbilityD.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_ProduceAbilityD.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ProduceAbilityD.Name = "m_lbl_str_ProduceAbilityD";
            this.m_lbl_str_ProduceAbilityD.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_ProduceAbilityD.TabIndex = 29;
            this.m_lbl_str_ProduceAbilityD.Text = "m_lbl_str_ProduceAbilityD";
            // 
            // m_edt_str_ProduceAbilityD
            // 
            this.m_edt_str_ProduceAbilityD.Location = new System.Drawing.Point(231, 115);
            this.m_edt_str_ProduceAbilityD.Name = "m_edt_str_ProduceAbilityD";
            this.m_edt_str_ProduceAbilityD.Properties.AutoHeight = false;
            this.m_edt_str_ProduceAbilityD.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_ProduceAbilityD.TabIndex = 30;
            // 
            // m_lbl_str_Shangydjzbh
            // 
            this.m_lbl_str_Shangydjzbh.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Shangydjzbh.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shangydjzbh.Name = "m_lbl_str_Shangydjzbh";
            this.m_lbl_str_Shangydjzbh.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Shangydjzbh.TabIndex = 33;
            this.m_lbl_str_Shangydjzbh.Text = "m_lbl_str_Shangydjzbh";
            // 
            // m_edt_str_Shangydjzbh
            // 
            this.m_edt_str_Shangydjzbh.Location = new System.Drawing.Point(231, 143);
            this.m_edt_str_Shangydjzbh.Name = "m_edt_str_Shangydjzbh";
            this.m_edt_str_Shangydjzbh.Properties.AutoHeight = false;
            this.m_edt_str_Shangydjzbh.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_Shangydjzbh.TabIndex = 34;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.m_Current_flowLayoutPanel9);
            this.groupBox5.Controls.Add(this.m_Current_flowLayoutPanel8);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox5.Location = new System.Drawing.Point(0, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(783, 76);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "附加信息";
            // 
            // m_Current_flowLayoutPanel9
            // 
            this.m_Current_flowLayoutPanel9.Controls.Add(this.m_lbl_str_Diz2);
            this.m_Current_flowLayoutPanel9.Controls.Add(this.m_edt_str_Diz2);
            this.m_Current_flowLayoutPanel9.Controls.Add(this.m_lbl_str_Shangsgsbh);
            this.m_Current_flowLayoutPanel9.Controls.Add(this.m_edt_str_Shangsgsbh);
            this.m_Current_flowLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_flowLayoutPanel9.Location = new System.Drawing.Point(388, 17);
            this.m_Current_flowLayoutPanel9.Name = "m_Current_flowLayoutPanel9";
            this.m_Current_flowLayoutPanel9.Size = new System.Drawing.Size(385, 56);
            this.m_Current_flowLayoutPanel9.TabIndex = 1;
            // 
            // m_lbl_str_Diz2
            // 
            this.m_lbl_str_Diz2.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Diz2.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Diz2.Name = "m_lbl_str_Diz2";
            this.m_lbl_str_Diz2.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Diz2.TabIndex = 23;
            this.m_lbl_str_Diz2.Text = "m_lbl_str_Diz2";
            // 
            // m_edt_str_Diz2
            // 
            this.m_edt_str_Diz2.Location = new System.Drawing.Point(231, 3);
            this.m_edt_str_Diz2.Name = "m_edt_str_Diz2";
            this.m_edt_str_Diz2.Properties.AutoHeight = false;
            this.m_edt_str_Diz2.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_Diz2.TabIndex = 24;
            // 
            // m_lbl_str_Shangsgsbh
            // 
            this.m_lbl_str_Shangsgsbh.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Shangsgsbh.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shangsgsbh.Name = "m_lbl_str_Shangsgsbh";
            this.m_lbl_str_Shangsgsbh.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Shangsgsbh.TabIndex = 25;
            this.m_lbl_str_Shangsgsbh.Text = "m_lbl_str_Shangsgsbh";
            // 
            // m_edt_str_Shangsgsbh
            // 
            this.m_edt_str_Shangsgsbh.Location = new System.Drawing.Point(231, 31);
            this.m_edt_str_Shangsgsbh.Name = "m_edt_str_Shangsgsbh";
            this.m_edt_str_Shangsgsbh.Properties.AutoHeight = false;
            this.m_edt_str_Shangsgsbh.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_Shangsgsbh.TabIndex = 26;
            // 
            // m_Current_flowLayoutPanel8
            // 
            this.m_Current_flowLayoutPanel8.Controls.Add(this.m_lbl_str_Jianc);
            this.m_Current_flowLayoutPanel8.Controls.Add(this.m_edt_str_Jianc);
            this.m_Current_flowLayoutPanel8.Controls.Add(this.m_lbl_str_Shangnxssj);
            this.m_Current_flowLayoutPanel8.Controls.Add(this.m_edt_str_Shangnxssj);
            this.m_Current_flowLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_flowLayoutPanel8.Location = new System.Drawing.Point(3, 17);
            this.m_Current_flowLayoutPanel8.Name = "m_Current_flowLayoutPanel8";
            this.m_Current_flowLayoutPanel8.Size = new System.Drawing.Size(385, 56);
            this.m_Current_flowLayoutPanel8.TabIndex = 0;
            // 
            // m_lbl_str_Jianc
            // 
            this.m_lbl_str_Jianc.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Jianc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jianc.Name = "m_lbl_str_Jianc";
            this.m_lbl_str_Jianc.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Jianc.TabIndex = 22;
            this.m_lbl_str_Jianc.Text = "m_lbl_str_Jianc";
            // 
            // m_edt_str_Jianc
            // 
            this.m_edt_str_Jianc.Location = new System.Drawing.Point(231, 3);
            this.m_edt_str_Jianc.Name = "m_edt_str_Jianc";
            this.m_edt_str_Jianc.Properties.AutoHeight = false;
            this.m_edt_str_Jianc.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_Jianc.TabIndex = 23;
            // 
            // m_lbl_str_Shangnxssj
            // 
            this.m_lbl_str_Shangnxssj.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Shangnxssj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shangnxssj.Name = "m_lbl_str_Shangnxssj";
            this.m_lbl_str_Shangnxssj.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Shangnxssj.TabIndex = 24;
            this.m_lbl_str_Shangnxssj.Text = "m_lbl_str_Shangnxssj";
            // 
            // m_edt_str_Shangnxssj
            // 
            this.m_edt_str_Shangnxssj.Location = new System.Drawing.Point(231, 31);
            this.m_edt_str_Shangnxssj.Name = "m_edt_str_Shangnxssj";
            this.m_edt_str_Shangnxssj.Properties.AutoHeight = false;
            this.m_edt_str_Shangnxssj.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_Shangnxssj.TabIndex = 25;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.groupBox4);
            this.xtraTabPage2.Controls.Add(this.groupBox3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(633, 376);
            this.xtraTabPage2.Text = "辅助信息";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.m_Current_flowLayoutPanel7);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Location = new System.Drawing.Point(0, 131);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(633, 216);
            this.groupBox4.TabIndex = 32;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "供应商相关产品及资信经营信息";
            // 
            // m_Current_flowLayoutPanel7
            // 
            this.m_Current_flowLayoutPanel7.Controls.Add(this.listBoxControl1);
            this.m_Current_flowLayoutPanel7.Controls.Add(this.xtraTabControl2);
            this.m_Current_flowLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Current_flowLayoutPanel7.Location = new System.Drawing.Point(3, 17);
            this.m_Current_flowLayoutPanel7.Name = "m_Current_flowLayoutPanel7";
            this.m_Current_flowLayoutPanel7.Size = new System.Drawing.Size(627, 196);
            this.m_Current_flowLayoutPanel7.TabIndex = 0;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(169, 190);
            this.listBoxControl1.TabIndex = 0;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Location = new System.Drawing.Point(3, 199);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.m_Tab_str_Diz1;
            this.xtraTabControl2.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl2.Size = new System.Drawing.Size(588, 190);
            this.xtraTabControl2.TabIndex = 1;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_Diz1,
            this.m_Tab_str_Jyfw,
            this.m_Tab_str_Yclcplb,
            this.m_tab_str_Xiaoycblb,
            this.m_tab_txt_Jyqk,
            this.m_tab_txt_Zixqk,
            this.m_tab_txt_Beiz});
            this.xtraTabControl2.Text = "xtraTabControl2";
            // 
            // m_Tab_str_Diz1
            // 
            this.m_Tab_str_Diz1.Controls.Add(this.m_Mem_str_Diz1);
            this.m_Tab_str_Diz1.Name = "m_Tab_str_Diz1";
            this.m_Tab_str_Diz1.Size = new System.Drawing.Size(584, 186);
            this.m_Tab_str_Diz1.Text = "地址1";
            // 
            // m_Mem_str_Diz1
            // 
            this.m_Mem_str_Diz1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Diz1.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Diz1.Name = "m_Mem_str_Diz1";
            this.m_Mem_str_Diz1.Size = new System.Drawing.Size(584, 186);
            this.m_Mem_str_Diz1.TabIndex = 4;
            // 
            // m_Tab_str_Jyfw
            // 
            this.m_Tab_str_Jyfw.Controls.Add(this.m_Btn_Deleteshp);
            this.m_Tab_str_Jyfw.Controls.Add(this.m_Btn_addshangp);
            this.m_Tab_str_Jyfw.Controls.Add(this.m_Mem_str_Jyfw);
            this.m_Tab_str_Jyfw.Name = "m_Tab_str_Jyfw";
            this.m_Tab_str_Jyfw.Size = new System.Drawing.Size(584, 186);
            this.m_Tab_str_Jyfw.Text = "经营范围";
            // 
            // m_Btn_Deleteshp
            // 
            this.m_Btn_Deleteshp.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Btn_Deleteshp.Appearance.Options.UseFont = true;
            this.m_Btn_Deleteshp.Location = new System.Drawing.Point(498, 160);
            this.m_Btn_Deleteshp.Name = "m_Btn_Deleteshp";
            this.m_Btn_Deleteshp.Size = new System.Drawing.Size(75, 23);
            this.m_Btn_Deleteshp.TabIndex = 2;
            this.m_Btn_Deleteshp.Text = "删除";
            this.m_Btn_Deleteshp.Click += new System.EventHandler(this.m_Btn_Deleteshp_Click);
            // 
            // m_Btn_addshangp
            // 
            this.m_Btn_addshangp.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Btn_addshangp.Appearance.Options.UseFont = true;
            this.m_Btn_addshangp.Location = new System.Drawing.Point(364, 160);
            this.m_Btn_addshangp.Name = "m_Btn_addshangp";
            this.m_Btn_addshangp.Size = new System.Drawing.Size(125, 23);
            this.m_Btn_addshangp.TabIndex = 1;
            this.m_Btn_addshangp.Text = "从商品表中添加";
            this.m_Btn_addshangp.Click += new System.EventHandler(this.Btn_addshangp_Click);
            // 
            // m_Mem_str_Jyfw
            // 
            this.m_Mem_str_Jyfw.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Jyfw.Name = "m_Mem_str_Jyfw";
            this.m_Mem_str_Jyfw.Properties.ReadOnly = true;
            this.m_Mem_str_Jyfw.Size = new System.Drawing.Size(581, 154);
            this.m_Mem_str_Jyfw.TabIndex = 0;
            // 
            // m_Tab_str_Yclcplb
            // 
            this.m_Tab_str_Yclcplb.Controls.Add(this.m_Mem_str_Yclcplb);
            this.m_Tab_str_Yclcplb.Name = "m_Tab_str_Yclcplb";
            this.m_Tab_str_Yclcplb.Size = new System.Drawing.Size(584, 186);
            this.m_Tab_str_Yclcplb.Text = "原料产品列表";
            // 
            // m_Mem_str_Yclcplb
            // 
            this.m_Mem_str_Yclcplb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Yclcplb.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Yclcplb.Name = "m_Mem_str_Yclcplb";
            this.m_Mem_str_Yclcplb.Size = new System.Drawing.Size(584, 186);
            this.m_Mem_str_Yclcplb.TabIndex = 0;
            // 
            // m_tab_str_Xiaoycblb
            // 
            this.m_tab_str_Xiaoycblb.Controls.Add(this.m_Mem_str_Xiaoycblb);
            this.m_tab_str_Xiaoycblb.Name = "m_tab_str_Xiaoycblb";
            this.m_tab_str_Xiaoycblb.Size = new System.Drawing.Size(584, 186);
            this.m_tab_str_Xiaoycblb.Text = "下游产品列表";
            // 
            // m_Mem_str_Xiaoycblb
            // 
            this.m_Mem_str_Xiaoycblb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Xiaoycblb.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Xiaoycblb.Name = "m_Mem_str_Xiaoycblb";
            this.m_Mem_str_Xiaoycblb.Size = new System.Drawing.Size(584, 186);
            this.m_Mem_str_Xiaoycblb.TabIndex = 0;
            // 
            // m_tab_txt_Jyqk
            // 
            this.m_tab_txt_Jyqk.Controls.Add(this.m_Mem_txt_Jyqk);
            this.m_tab_txt_Jyqk.Name = "m_tab_txt_Jyqk";
            this.m_tab_txt_Jyqk.Size = new System.Drawing.Size(584, 186);
            this.m_tab_txt_Jyqk.Text = "经营情况";
            // 
            // m_Mem_txt_Jyqk
            // 
            this.m_Mem_txt_Jyqk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Jyqk.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Jyqk.Name = "m_Mem_txt_Jyqk";
            this.m_Mem_txt_Jyqk.Size = new System.Drawing.Size(584, 186);
            this.m_Mem_txt_Jyqk.TabIndex = 1;
            // 
            // m_tab_txt_Zixqk
            // 
            this.m_tab_txt_Zixqk.Controls.Add(this.m_Mem_txt_Zixqk);
            this.m_tab_txt_Zixqk.Name = "m_tab_txt_Zixqk";
            this.m_tab_txt_Zixqk.Size = new System.Drawing.Size(584, 186);
            this.m_tab_txt_Zixqk.Text = "资信情况";
            // 
            // m_Mem_txt_Zixqk
            // 
            this.m_Mem_txt_Zixqk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Zixqk.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Zixqk.Name = "m_Mem_txt_Zixqk";
            this.m_Mem_txt_Zixqk.Size = new System.Drawing.Size(584, 186);
            this.m_Mem_txt_Zixqk.TabIndex = 2;
            // 
            // m_tab_txt_Beiz
            // 
            this.m_tab_txt_Beiz.Controls.Add(this.m_Mem_txt_Beiz);
            this.m_tab_txt_Beiz.Name = "m_tab_txt_Beiz";
            this.m_tab_txt_Beiz.Size = new System.Drawing.Size(584, 186);
            this.m_tab_txt_Beiz.Text = "备注";
            // 
            // m_Mem_txt_Beiz
            // 
            this.m_Mem_txt_Beiz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Beiz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Beiz.Name = "m_Mem_txt_Beiz";
            this.m_Mem_txt_Beiz.Size = new System.Drawing.Size(584, 186);
            this.m_Mem_txt_Beiz.TabIndex = 3;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.m_Current_flowLayoutPanel5);
            this.groupBox3.Controls.Add(this.m_Current_flowLayoutPanel4);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(633, 131);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "银行信息";
            // 
            // m_Current_flowLayoutPanel5
            // 
            this.m_Current_flowLayoutPanel5.Controls.Add(this.m_lbl_str_Kaihh);
            this.m_Current_flowLayoutPanel5.Controls.Add(this.m_edt_str_Kaihh);
            this.m_Current_flowLayoutPanel5.Controls.Add(this.m_lbl_str_BankTelex);
            this.m_Current_flowLayoutPanel5.Controls.Add(this.m_edt_str_BankTelex);
            this.m_Current_flowLayoutPanel5.Controls.Add(this.m_lbl_str_Zhangh);
            this.m_Current_flowLayoutPanel5.Controls.Add(this.m_edt_str_Zhangh);
            this.m_Current_flowLayoutPanel5.Controls.Add(this.m_lbl_str_IsCuxxj);
            this.m_Current_flowLayoutPanel5.Controls.Add(this.m_lk_str_IsCuxxj);
            this.m_Current_flowLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_flowLayoutPanel5.Location = new System.Drawing.Point(388, 17);
            this.m_Current_flowLayoutPanel5.Name = "m_Current_flowLayoutPanel5";
            this.m_Current_flowLayoutPanel5.Size = new System.Drawing.Size(385, 111);
            this.m_Current_flowLayoutPanel5.TabIndex = 28;
            // 
            // m_lbl_str_Kaihh
            // 
            this.m_lbl_str_Kaihh.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Kaihh.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Kaihh.Name = "m_lbl_str_Kaihh";
            this.m_lbl_str_Kaihh.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Kaihh.TabIndex = 21;
            this.m_lbl_str_Kaihh.Text = "m_lbl_str_Kaihh";
            // 
            // m_edt_str_Kaihh
            // 
            this.m_edt_str_Kaihh.Location = new System.Drawing.Point(231, 3);
            this.m_edt_str_Kaihh.Name = "m_edt_str_Kaihh";
            this.m_edt_str_Kaihh.Properties.AutoHeight = false;
            this.m_edt_str_Kaihh.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_Kaihh.TabIndex = 22;
            // 
            // m_lbl_str_BankTelex
            // 
            this.m_lbl_str_BankTelex.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_BankTelex.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_BankTelex.Name = "m_lbl_str_BankTelex";
            this.m_lbl_str_BankTelex.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_BankTelex.TabIndex = 2;
            this.m_lbl_str_BankTelex.Text = "m_lbl_str_BankTelex";
            // 
            // m_edt_str_BankTelex
            // 
            this.m_edt_str_BankTelex.Location = new System.Drawing.Point(231, 31);
            this.m_edt_str_BankTelex.Name = "m_edt_str_BankTelex";
            this.m_edt_str_BankTelex.Properties.AutoHeight = false;
            this.m_edt_str_BankTelex.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_BankTelex.TabIndex = 3;
            // 
            // m_lbl_str_Zhangh
            // 
            this.m_lbl_str_Zhangh.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Zhangh.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhangh.Name = "m_lbl_str_Zhangh";
            this.m_lbl_str_Zhangh.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Zhangh.TabIndex = 29;
            this.m_lbl_str_Zhangh.Text = "m_lbl_str_Zhangh";
            // 
            // m_edt_str_Zhangh
            // 
            this.m_edt_str_Zhangh.Location = new System.Drawing.Point(231, 59);
            this.m_edt_str_Zhangh.Name = "m_edt_str_Zhangh";
            this.m_edt_str_Zhangh.Properties.AutoHeight = false;
            this.m_edt_str_Zhangh.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_Zhangh.TabIndex = 30;
            // 
            // m_lbl_str_IsCuxxj
            // 
            this.m_lbl_str_IsCuxxj.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_IsCuxxj.Location = new System.Drawing.Point(10, 91);
            this.m_lbl_str_IsCuxxj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_IsCuxxj.Name = "m_lbl_str_IsCuxxj";
            this.m_lbl_str_IsCuxxj.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_IsCuxxj.TabIndex = 31;
            this.m_lbl_str_IsCuxxj.Text = "m_lbl_str_IsCuxxj";
            // 
            // m_lk_str_IsCuxxj
            // 
            this.m_lk_str_IsCuxxj.Location = new System.Drawing.Point(231, 87);
            this.m_lk_str_IsCuxxj.Name = "m_lk_str_IsCuxxj";
            this.m_lk_str_IsCuxxj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_IsCuxxj.Size = new System.Drawing.Size(145, 23);
            this.m_lk_str_IsCuxxj.TabIndex = 53;
            // 
            // m_Current_flowLayoutPanel4
            // 
            this.m_Current_flowLayoutPanel4.Controls.Add(this.m_lbl_str_BankAddr);
            this.m_Current_flowLayoutPanel4.Controls.Add(this.m_edt_str_BankAddr);
            this.m_Current_flowLayoutPanel4.Controls.Add(this.m_lbl_str_Bankswift);
            this.m_Current_flowLayoutPanel4.Controls.Add(this.m_edt_str_Bankswift);
            this.m_Current_flowLayoutPanel4.Controls.Add(this.m_lbl_str_BankShouyr);
            this.m_Current_flowLayoutPanel4.Controls.Add(this.m_edt_str_BankShouyr);
            this.m_Current_flowLayoutPanel4.Controls.Add(this.m_lbl_str_Caigpdyj);
            this.m_Current_flowLayoutPanel4.Controls.Add(this.m_lk_str_Caigpdyj);
            this.m_Current_flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_flowLayoutPanel4.Location = new System.Drawing.Point(3, 17);
            this.m_Current_flowLayoutPanel4.Name = "m_Current_flowLayoutPanel4";
            this.m_Current_flowLayoutPanel4.Size = new System.Drawing.Size(385, 111);
            this.m_Current_flowLayoutPanel4.TabIndex = 29;
            // 
            // m_lbl_str_BankAddr
            // 
            this.m_lbl_str_BankAddr.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_BankAddr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_BankAddr.Name = "m_lbl_str_BankAddr";
            this.m_lbl_str_BankAddr.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_BankAddr.TabIndex = 2;
            this.m_lbl_str_BankAddr.Text = "m_lbl_str_BankAddr";
            // 
            // m_edt_str_BankAddr
            // 
            this.m_edt_str_BankAddr.Location = new System.Drawing.Point(231, 3);
            this.m_edt_str_BankAddr.Name = "m_edt_str_BankAddr";
            this.m_edt_str_BankAddr.Properties.AutoHeight = false;
            this.m_edt_str_BankAddr.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_BankAddr.TabIndex = 59;
            // 
            // m_lbl_str_Bankswift
            // 
            this.m_lbl_str_Bankswift.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Bankswift.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Bankswift.Name = "m_lbl_str_Bankswift";
            this.m_lbl_str_Bankswift.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Bankswift.TabIndex = 6;
            this.m_lbl_str_Bankswift.Text = "m_lbl_str_Bankswift";
            // 
            // m_edt_str_Bankswift
            // 
            this.m_edt_str_Bankswift.Location = new System.Drawing.Point(231, 31);
            this.m_edt_str_Bankswift.Name = "m_edt_str_Bankswift";
            this.m_edt_str_Bankswift.Properties.AutoHeight = false;
            this.m_edt_str_Bankswift.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_Bankswift.TabIndex = 60;
            // 
            // m_lbl_str_BankShouyr
            // 
            this.m_lbl_str_BankShouyr.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_BankShouyr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_BankShouyr.Name = "m_lbl_str_BankShouyr";
            this.m_lbl_str_BankShouyr.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_BankShouyr.TabIndex = 6;
            this.m_lbl_str_BankShouyr.Text = "m_lbl_str_BankShouyr";
            // 
            // m_edt_str_BankShouyr
            // 
            this.m_edt_str_BankShouyr.Location = new System.Drawing.Point(231, 59);
            this.m_edt_str_BankShouyr.Name = "m_edt_str_BankShouyr";
            this.m_edt_str_BankShouyr.Properties.AutoHeight = false;
            this.m_edt_str_BankShouyr.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_BankShouyr.TabIndex = 54;
            // 
            // m_lbl_str_Caigpdyj
            // 
            this.m_lbl_str_Caigpdyj.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Caigpdyj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Caigpdyj.Name = "m_lbl_str_Caigpdyj";
            this.m_lbl_str_Caigpdyj.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Caigpdyj.TabIndex = 51;
            this.m_lbl_str_Caigpdyj.Text = "m_lbl_str_Caigpdyj";
            // 
            // m_lk_str_Caigpdyj
            // 
            this.m_lk_str_Caigpdyj.Location = new System.Drawing.Point(231, 87);
            this.m_lk_str_Caigpdyj.Name = "m_lk_str_Caigpdyj";
            this.m_lk_str_Caigpdyj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Caigpdyj.Size = new System.Drawing.Size(145, 23);
            this.m_lk_str_Caigpdyj.TabIndex = 52;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupBox2);
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(783, 436);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.m_Current_flowLayoutPanel2);
            this.groupBox2.Controls.Add(this.m_Current_flowLayoutPanel3);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 302);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(783, 132);
            this.groupBox2.TabIndex = 34;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "联系人信息";
            // 
            // m_Current_flowLayoutPanel2
            // 
            this.m_Current_flowLayoutPanel2.Controls.Add(this.m_lbl_str_Haigzcbh);
            this.m_Current_flowLayoutPanel2.Controls.Add(this.m_edt_str_Haigzcbh);
            this.m_Current_flowLayoutPanel2.Controls.Add(this.m_lbl_str_Dianh);
            this.m_Current_flowLayoutPanel2.Controls.Add(this.m_edt_str_Dianh);
            this.m_Current_flowLayoutPanel2.Controls.Add(this.m_lbl_str_Fax);
            this.m_Current_flowLayoutPanel2.Controls.Add(this.m_edt_str_Fax);
            this.m_Current_flowLayoutPanel2.Controls.Add(this.m_lbl_str_Zhiw);
            this.m_Current_flowLayoutPanel2.Controls.Add(this.m_edt_str_Zhiw);
            this.m_Current_flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_flowLayoutPanel2.Location = new System.Drawing.Point(388, 17);
            this.m_Current_flowLayoutPanel2.Name = "m_Current_flowLayoutPanel2";
            this.m_Current_flowLayoutPanel2.Size = new System.Drawing.Size(385, 112);
            this.m_Current_flowLayoutPanel2.TabIndex = 1;
            // 
            // m_Current_flowLayoutPanel3
            // 
            this.m_Current_flowLayoutPanel3.Controls.Add(this.m_lbl_str_Lianxr);
            this.m_Current_flowLayoutPanel3.Controls.Add(this.m_edt_str_Lianxr);
            this.m_Current_flowLayoutPanel3.Controls.Add(this.m_lbl_str_Shouj);
            this.m_Current_flowLayoutPanel3.Controls.Add(this.m_edt_str_Shouj);
            this.m_Current_flowLayoutPanel3.Controls.Add(this.m_lbl_str_Email);
            this.m_Current_flowLayoutPanel3.Controls.Add(this.m_edt_str_Email);
            this.m_Current_flowLayoutPanel3.Controls.Add(this.m_lbl_str_Sex);
            this.m_Current_flowLayoutPanel3.Controls.Add(this.m_Lk_str_Sex);
            this.m_Current_flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_flowLayoutPanel3.Location = new System.Drawing.Point(3, 17);
            this.m_Current_flowLayoutPanel3.Name = "m_Current_flowLayoutPanel3";
            this.m_Current_flowLayoutPanel3.Size = new System.Drawing.Size(385, 112);
            this.m_Current_flowLayoutPanel3.TabIndex = 0;
            // 
            // m_lbl_str_Lianxr
            // 
            this.m_lbl_str_Lianxr.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Lianxr.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_Lianxr.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Lianxr.Name = "m_lbl_str_Lianxr";
            this.m_lbl_str_Lianxr.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Lianxr.TabIndex = 36;
            this.m_lbl_str_Lianxr.Text = "m_lbl_str_Lianxr";
            // 
            // m_edt_str_Lianxr
            // 
            this.m_edt_str_Lianxr.Location = new System.Drawing.Point(231, 3);
            this.m_edt_str_Lianxr.Name = "m_edt_str_Lianxr";
            this.m_edt_str_Lianxr.Properties.AutoHeight = false;
            this.m_edt_str_Lianxr.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_Lianxr.TabIndex = 39;
            // 
            // m_lbl_str_Shouj
            // 
            this.m_lbl_str_Shouj.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Shouj.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_str_Shouj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shouj.Name = "m_lbl_str_Shouj";
            this.m_lbl_str_Shouj.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Shouj.TabIndex = 40;
            this.m_lbl_str_Shouj.Text = "m_lbl_str_Shouj";
            // 
            // m_edt_str_Shouj
            // 
            this.m_edt_str_Shouj.Location = new System.Drawing.Point(231, 31);
            this.m_edt_str_Shouj.Name = "m_edt_str_Shouj";
            this.m_edt_str_Shouj.Properties.AutoHeight = false;
            this.m_edt_str_Shouj.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_Shouj.TabIndex = 41;
            // 
            // m_lbl_str_Email
            // 
            this.m_lbl_str_Email.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Email.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Email.ForeColor = System.Drawing.Color.RoyalBlue;
            this.m_lbl_str_Email.Location = new System.Drawing.Point(10, 63);
            this.m_lbl_str_Email.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Email.Name = "m_lbl_str_Email";
            this.m_lbl_str_Email.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Email.TabIndex = 42;
            this.m_lbl_str_Email.Text = "m_lbl_str_Email";
            // 
            // m_edt_str_Email
            // 
            this.m_edt_str_Email.Location = new System.Drawing.Point(231, 59);
            this.m_edt_str_Email.Name = "m_edt_str_Email";
            this.m_edt_str_Email.Properties.AutoHeight = false;
            this.m_edt_str_Email.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_Email.TabIndex = 43;
            // 
            // m_lbl_str_Sex
            // 
            this.m_lbl_str_Sex.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Sex.Location = new System.Drawing.Point(10, 91);
            this.m_lbl_str_Sex.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Sex.Name = "m_lbl_str_Sex";
            this.m_lbl_str_Sex.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Sex.TabIndex = 44;
            this.m_lbl_str_Sex.Text = "m_lbl_str_Sex";
            // 
            // m_Lk_str_Sex
            // 
            this.m_Lk_str_Sex.Location = new System.Drawing.Point(231, 87);
            this.m_Lk_str_Sex.Name = "m_Lk_str_Sex";
            this.m_Lk_str_Sex.Properties.AutoHeight = false;
            this.m_Lk_str_Sex.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Sex.Size = new System.Drawing.Size(145, 22);
            this.m_Lk_str_Sex.TabIndex = 45;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_Current_flowLayoutPanel6);
            this.groupBox1.Controls.Add(this.m_Current_flowLayoutPanel12);
            this.groupBox1.Controls.Add(this.m_Current_flowLayoutPanel1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(783, 302);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // m_Current_flowLayoutPanel6
            // 
            this.m_Current_flowLayoutPanel6.Controls.Add(this.m_lbl_str_Zhuyjcsb);
            this.m_Current_flowLayoutPanel6.Controls.Add(this.m_edt_str_Zhuyjcsb);
            this.m_Current_flowLayoutPanel6.Controls.Add(this.m_lbl_str_ProduceAbilityA);
            this.m_Current_flowLayoutPanel6.Controls.Add(this.m_edt_str_ProduceAbilityA);
            this.m_Current_flowLayoutPanel6.Controls.Add(this.m_lbl_str_ShengChanJsA);
            this.m_Current_flowLayoutPanel6.Controls.Add(this.m_edt_str_ShengChanJsA);
            this.m_Current_flowLayoutPanel6.Location = new System.Drawing.Point(3, 215);
            this.m_Current_flowLayoutPanel6.Name = "m_Current_flowLayoutPanel6";
            this.m_Current_flowLayoutPanel6.Size = new System.Drawing.Size(777, 81);
            this.m_Current_flowLayoutPanel6.TabIndex = 32;
            // 
            // m_lbl_str_Zhuyjcsb
            // 
            this.m_lbl_str_Zhuyjcsb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Zhuyjcsb.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Zhuyjcsb.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhuyjcsb.Name = "m_lbl_str_Zhuyjcsb";
            this.m_lbl_str_Zhuyjcsb.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Zhuyjcsb.TabIndex = 32;
            this.m_lbl_str_Zhuyjcsb.Text = "m_lbl_str_Zhuyjcsb";
            // 
            // m_edt_str_Zhuyjcsb
            // 
            this.m_edt_str_Zhuyjcsb.Location = new System.Drawing.Point(231, 3);
            this.m_edt_str_Zhuyjcsb.Name = "m_edt_str_Zhuyjcsb";
            this.m_edt_str_Zhuyjcsb.Properties.AutoHeight = false;
            this.m_edt_str_Zhuyjcsb.Size = new System.Drawing.Size(530, 20);
            this.m_edt_str_Zhuyjcsb.TabIndex = 33;
            // 
            // m_lbl_str_ProduceAbilityA
            // 
            this.m_lbl_str_ProduceAbilityA.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_ProduceAbilityA.Location = new System.Drawing.Point(10, 32);
            this.m_lbl_str_ProduceAbilityA.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ProduceAbilityA.Name = "m_lbl_str_ProduceAbilityA";
            this.m_lbl_str_ProduceAbilityA.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_ProduceAbilityA.TabIndex = 34;
            this.m_lbl_str_ProduceAbilityA.Text = "m_lbl_str_ProduceAbilityA";
            // 
            // m_edt_str_ProduceAbilityA
            // 
            this.m_edt_str_ProduceAbilityA.Location = new System.Drawing.Point(231, 29);
            this.m_edt_str_ProduceAbilityA.Name = "m_edt_str_ProduceAbilityA";
            this.m_edt_str_ProduceAbilityA.Properties.AutoHeight = false;
            this.m_edt_str_ProduceAbilityA.Size = new System.Drawing.Size(530, 20);
            this.m_edt_str_ProduceAbilityA.TabIndex = 35;
            // 
            // m_lbl_str_ShengChanJsA
            // 
            this.m_lbl_str_ShengChanJsA.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_ShengChanJsA.Location = new System.Drawing.Point(10, 58);
            this.m_lbl_str_ShengChanJsA.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ShengChanJsA.Name = "m_lbl_str_ShengChanJsA";
            this.m_lbl_str_ShengChanJsA.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_ShengChanJsA.TabIndex = 36;
            this.m_lbl_str_ShengChanJsA.Text = "m_lbl_str_ShengChanJsA";
            // 
            // m_edt_str_ShengChanJsA
            // 
            this.m_edt_str_ShengChanJsA.Location = new System.Drawing.Point(231, 55);
            this.m_edt_str_ShengChanJsA.Name = "m_edt_str_ShengChanJsA";
            this.m_edt_str_ShengChanJsA.Properties.AutoHeight = false;
            this.m_edt_str_ShengChanJsA.Size = new System.Drawing.Size(530, 20);
            this.m_edt_str_ShengChanJsA.TabIndex = 37;
            // 
            // m_Current_flowLayoutPanel12
            // 
            this.m_Current_flowLayoutPanel12.Controls.Add(this.m_lbl_str_Gongsmc);
            this.m_Current_flowLayoutPanel12.Controls.Add(this.m_edt_str_Gongsmc);
            this.m_Current_flowLayoutPanel12.Controls.Add(this.n_lbl_str_Xinydj);
            this.m_Current_flowLayoutPanel12.Controls.Add(this.n_Lk_str_Xinydj);
            this.m_Current_flowLayoutPanel12.Controls.Add(this.m_lbl_dat_Tonggrzsj);
            this.m_Current_flowLayoutPanel12.Controls.Add(this.m_Dte_dat_Tonggrzsj);
            this.m_Current_flowLayoutPanel12.Controls.Add(this.m_lbl_str_Leix);
            this.m_Current_flowLayoutPanel12.Controls.Add(this.m_lk_str_Chanylx);
            this.m_Current_flowLayoutPanel12.Controls.Add(this.m_lbl_str_Shengf);
            this.m_Current_flowLayoutPanel12.Controls.Add(this.m_edt_str_Shengf);
            this.m_Current_flowLayoutPanel12.Controls.Add(this.m_lbl_str_City);
            this.m_Current_flowLayoutPanel12.Controls.Add(this.m_edt_str_City);
            this.m_Current_flowLayoutPanel12.Controls.Add(this.m_lbl_str_Wangz);
            this.m_Current_flowLayoutPanel12.Controls.Add(this.m_edt_str_Wangz);
            this.m_Current_flowLayoutPanel12.Location = new System.Drawing.Point(388, 17);
            this.m_Current_flowLayoutPanel12.Name = "m_Current_flowLayoutPanel12";
            this.m_Current_flowLayoutPanel12.Size = new System.Drawing.Size(385, 196);
            this.m_Current_flowLayoutPanel12.TabIndex = 1;
            // 
            // m_lbl_str_Gongsmc
            // 
            this.m_lbl_str_Gongsmc.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Gongsmc.ForeColor = System.Drawing.Color.DarkOrange;
            this.m_lbl_str_Gongsmc.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Gongsmc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Gongsmc.Name = "m_lbl_str_Gongsmc";
            this.m_lbl_str_Gongsmc.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Gongsmc.TabIndex = 75;
            this.m_lbl_str_Gongsmc.Text = "m_lbl_str_Gongsmc";
            // 
            // m_edt_str_Gongsmc
            // 
            this.m_edt_str_Gongsmc.Location = new System.Drawing.Point(231, 3);
            this.m_edt_str_Gongsmc.Name = "m_edt_str_Gongsmc";
            this.m_edt_str_Gongsmc.Properties.AutoHeight = false;
            this.m_edt_str_Gongsmc.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_Gongsmc.TabIndex = 87;
            // 
            // n_lbl_str_Xinydj
            // 
            this.n_lbl_str_Xinydj.Location = new System.Drawing.Point(10, 34);
            this.n_lbl_str_Xinydj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.n_lbl_str_Xinydj.Name = "n_lbl_str_Xinydj";
            this.n_lbl_str_Xinydj.Size = new System.Drawing.Size(215, 20);
            this.n_lbl_str_Xinydj.TabIndex = 77;
            this.n_lbl_str_Xinydj.Text = "m_lbl_str_Xinydj";
            // 
            // n_Lk_str_Xinydj
            // 
            this.n_Lk_str_Xinydj.Location = new System.Drawing.Point(231, 31);
            this.n_Lk_str_Xinydj.Name = "n_Lk_str_Xinydj";
            this.n_Lk_str_Xinydj.Properties.AutoHeight = false;
            this.n_Lk_str_Xinydj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.n_Lk_str_Xinydj.Size = new System.Drawing.Size(145, 22);
            this.n_Lk_str_Xinydj.TabIndex = 88;
            // 
            // m_lbl_dat_Tonggrzsj
            // 
            this.m_lbl_dat_Tonggrzsj.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_dat_Tonggrzsj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Tonggrzsj.Name = "m_lbl_dat_Tonggrzsj";
            this.m_lbl_dat_Tonggrzsj.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_dat_Tonggrzsj.TabIndex = 76;
            this.m_lbl_dat_Tonggrzsj.Text = "m_lbl_dat_Tonggrzsj";
            // 
            // m_Dte_dat_Tonggrzsj
            // 
            this.m_Dte_dat_Tonggrzsj.EditValue = null;
            this.m_Dte_dat_Tonggrzsj.Location = new System.Drawing.Point(231, 59);
            this.m_Dte_dat_Tonggrzsj.Name = "m_Dte_dat_Tonggrzsj";
            this.m_Dte_dat_Tonggrzsj.Properties.AutoHeight = false;
            this.m_Dte_dat_Tonggrzsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Tonggrzsj.Size = new System.Drawing.Size(145, 22);
            this.m_Dte_dat_Tonggrzsj.TabIndex = 78;
            // 
            // m_lbl_str_Leix
            // 
            this.m_lbl_str_Leix.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Leix.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Leix.Name = "m_lbl_str_Leix";
            this.m_lbl_str_Leix.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Leix.TabIndex = 79;
            this.m_lbl_str_Leix.Text = "m_lbl_str_Leix";
            // 
            // m_lk_str_Chanylx
            // 
            this.m_lk_str_Chanylx.Location = new System.Drawing.Point(231, 87);
            this.m_lk_str_Chanylx.Name = "m_lk_str_Chanylx";
            this.m_lk_str_Chanylx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Chanylx.Size = new System.Drawing.Size(145, 23);
            this.m_lk_str_Chanylx.TabIndex = 80;
            // 
            // m_lbl_str_Shengf
            // 
            this.m_lbl_str_Shengf.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Shengf.Location = new System.Drawing.Point(10, 120);
            this.m_lbl_str_Shengf.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shengf.Name = "m_lbl_str_Shengf";
            this.m_lbl_str_Shengf.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Shengf.TabIndex = 81;
            this.m_lbl_str_Shengf.Text = "m_lbl_str_Shengf";
            // 
            // m_edt_str_Shengf
            // 
            this.m_edt_str_Shengf.Location = new System.Drawing.Point(231, 116);
            this.m_edt_str_Shengf.Name = "m_edt_str_Shengf";
            this.m_edt_str_Shengf.Properties.AutoHeight = false;
            this.m_edt_str_Shengf.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_Shengf.TabIndex = 82;
            // 
            // m_lbl_str_City
            // 
            this.m_lbl_str_City.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_City.Location = new System.Drawing.Point(10, 148);
            this.m_lbl_str_City.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_City.Name = "m_lbl_str_City";
            this.m_lbl_str_City.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_City.TabIndex = 83;
            this.m_lbl_str_City.Text = "m_lbl_str_City";
            // 
            // m_edt_str_City
            // 
            this.m_edt_str_City.Location = new System.Drawing.Point(231, 144);
            this.m_edt_str_City.Name = "m_edt_str_City";
            this.m_edt_str_City.Properties.AutoHeight = false;
            this.m_edt_str_City.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_City.TabIndex = 84;
            // 
            // m_lbl_str_Wangz
            // 
            this.m_lbl_str_Wangz.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Wangz.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lbl_str_Wangz.ForeColor = System.Drawing.Color.RoyalBlue;
            this.m_lbl_str_Wangz.Location = new System.Drawing.Point(10, 176);
            this.m_lbl_str_Wangz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Wangz.Name = "m_lbl_str_Wangz";
            this.m_lbl_str_Wangz.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Wangz.TabIndex = 85;
            this.m_lbl_str_Wangz.Text = "m_lbl_str_Wangz";
            // 
            // m_edt_str_Wangz
            // 
            this.m_edt_str_Wangz.Location = new System.Drawing.Point(231, 172);
            this.m_edt_str_Wangz.Name = "m_edt_str_Wangz";
            this.m_edt_str_Wangz.Properties.AutoHeight = false;
            this.m_edt_str_Wangz.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_Wangz.TabIndex = 86;
            // 
            // m_Current_flowLayoutPanel1
            // 
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_lbl_str_gongysid);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_edt_str_gongysID);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_lbl_str_userid);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_edt_str_userid);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_lbl_str_Zigrz);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_lk_str_Zigrz);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_lbl_str_gongysjb);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_Lk_str_gongysjb);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_lbl_str_Guoj);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_Lk_GDA_CountryData);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_lbl_str_Diq);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_edt_str_Diq);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_lbl_str_Youb);
            this.m_Current_flowLayoutPanel1.Controls.Add(this.m_edt_str_Youb);
            this.m_Current_flowLayoutPanel1.Location = new System.Drawing.Point(3, 17);
            this.m_Current_flowLayoutPanel1.Name = "m_Current_flowLayoutPanel1";
            this.m_Current_flowLayoutPanel1.Size = new System.Drawing.Size(385, 196);
            this.m_Current_flowLayoutPanel1.TabIndex = 0;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(787, 463);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            this.xtraTabControl1.Text = "信息";
            // 
            // m_PMenu_ProviderEdit
            // 
            this.m_PMenu_ProviderEdit.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.m_BtnItem_NewEnquiry, DevExpress.XtraBars.BarItemPaintStyle.Standard),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_NewQuote)});
            this.m_PMenu_ProviderEdit.Manager = this.barManager;
            this.m_PMenu_ProviderEdit.Name = "m_PMenu_ProviderEdit";
            // 
            // m_BtnItem_NewEnquiry
            // 
            this.m_BtnItem_NewEnquiry.Caption = "创建供应商询价";
            this.m_BtnItem_NewEnquiry.Id = 14;
            this.m_BtnItem_NewEnquiry.Name = "m_BtnItem_NewEnquiry";
            // 
            // m_BtnItem_NewQuote
            // 
            this.m_BtnItem_NewQuote.Caption = "创建供应商报价";
            this.m_BtnItem_NewQuote.Id = 15;
            this.m_BtnItem_NewQuote.Name = "m_BtnItem_NewQuote";
            // 
            // m_PMenu_Others
            // 
            this.m_PMenu_Others.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_RecordOwnerChanges),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CopyCustomer),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_ProviderProject),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_AllPurContract),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_ProviderData)});
            this.m_PMenu_Others.Manager = this.barManager;
            this.m_PMenu_Others.Name = "m_PMenu_Others";
            // 
            // m_BtnItem_RecordOwnerChanges
            // 
            this.m_BtnItem_RecordOwnerChanges.Caption = "记录所有人变更";
            this.m_BtnItem_RecordOwnerChanges.Id = 18;
            this.m_BtnItem_RecordOwnerChanges.Name = "m_BtnItem_RecordOwnerChanges";
            // 
            // m_BtnItem_CopyCustomer
            // 
            this.m_BtnItem_CopyCustomer.Caption = "复制为客户";
            this.m_BtnItem_CopyCustomer.Id = 16;
            this.m_BtnItem_CopyCustomer.Name = "m_BtnItem_CopyCustomer";
            // 
            // m_BtnItem_ProviderProject
            // 
            this.m_BtnItem_ProviderProject.Caption = "供应商项目总览";
            this.m_BtnItem_ProviderProject.Id = 17;
            this.m_BtnItem_ProviderProject.Name = "m_BtnItem_ProviderProject";
            // 
            // m_BtnItem_AllPurContract
            // 
            this.m_BtnItem_AllPurContract.Caption = "成交采购合同总结";
            this.m_BtnItem_AllPurContract.Id = 17;
            this.m_BtnItem_AllPurContract.Name = "m_BtnItem_AllPurContract";
            // 
            // m_BtnItem_ProviderData
            // 
            this.m_BtnItem_ProviderData.Caption = "供应商资料";
            this.m_BtnItem_ProviderData.Id = 18;
            this.m_BtnItem_ProviderData.Name = "m_BtnItem_ProviderData";
            // 
            // m_lbl_str_Haigzcbh
            // 
            this.m_lbl_str_Haigzcbh.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Haigzcbh.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_Haigzcbh.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Haigzcbh.Name = "m_lbl_str_Haigzcbh";
            this.m_lbl_str_Haigzcbh.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Haigzcbh.TabIndex = 61;
            this.m_lbl_str_Haigzcbh.Text = "m_lbl_str_Haigzcbh";
            // 
            // m_edt_str_Haigzcbh
            // 
            this.m_edt_str_Haigzcbh.Location = new System.Drawing.Point(231, 3);
            this.m_edt_str_Haigzcbh.Name = "m_edt_str_Haigzcbh";
            this.m_edt_str_Haigzcbh.Properties.AutoHeight = false;
            this.m_edt_str_Haigzcbh.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_Haigzcbh.TabIndex = 62;
            // 
            // m_lbl_str_gongysid
            // 
            this.m_lbl_str_gongysid.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_gongysid.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_gongysid.Name = "m_lbl_str_gongysid";
            this.m_lbl_str_gongysid.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_gongysid.TabIndex = 91;
            this.m_lbl_str_gongysid.Text = "m_lbl_str_gongysid";
            // 
            // m_edt_str_gongysID
            // 
            this.m_edt_str_gongysID.Location = new System.Drawing.Point(231, 3);
            this.m_edt_str_gongysID.Name = "m_edt_str_gongysID";
            this.m_edt_str_gongysID.Properties.AutoHeight = false;
            this.m_edt_str_gongysID.Properties.ReadOnly = true;
            this.m_edt_str_gongysID.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_gongysID.TabIndex = 92;
            // 
            // m_lbl_str_userid
            // 
            this.m_lbl_str_userid.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_userid.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_userid.Name = "m_lbl_str_userid";
            this.m_lbl_str_userid.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_userid.TabIndex = 89;
            this.m_lbl_str_userid.Text = "m_lbl_str_userid";
            // 
            // m_edt_str_userid
            // 
            this.m_edt_str_userid.Location = new System.Drawing.Point(231, 31);
            this.m_edt_str_userid.Name = "m_edt_str_userid";
            this.m_edt_str_userid.Properties.AutoHeight = false;
            this.m_edt_str_userid.Properties.ReadOnly = true;
            this.m_edt_str_userid.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_userid.TabIndex = 90;
            // 
            // m_lbl_str_Zigrz
            // 
            this.m_lbl_str_Zigrz.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Zigrz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zigrz.Name = "m_lbl_str_Zigrz";
            this.m_lbl_str_Zigrz.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Zigrz.TabIndex = 93;
            this.m_lbl_str_Zigrz.Text = "m_lbl_str_Zigrz";
            // 
            // m_lk_str_Zigrz
            // 
            this.m_lk_str_Zigrz.Location = new System.Drawing.Point(231, 59);
            this.m_lk_str_Zigrz.Name = "m_lk_str_Zigrz";
            this.m_lk_str_Zigrz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Zigrz.Size = new System.Drawing.Size(145, 23);
            this.m_lk_str_Zigrz.TabIndex = 94;
            // 
            // m_lbl_str_gongysjb
            // 
            this.m_lbl_str_gongysjb.Location = new System.Drawing.Point(10, 91);
            this.m_lbl_str_gongysjb.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_gongysjb.Name = "m_lbl_str_gongysjb";
            this.m_lbl_str_gongysjb.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_gongysjb.TabIndex = 97;
            this.m_lbl_str_gongysjb.Text = "m_lbl_str_gongysjb";
            // 
            // m_Lk_str_gongysjb
            // 
            this.m_Lk_str_gongysjb.Location = new System.Drawing.Point(231, 88);
            this.m_Lk_str_gongysjb.Name = "m_Lk_str_gongysjb";
            this.m_Lk_str_gongysjb.Properties.AutoHeight = false;
            this.m_Lk_str_gongysjb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_gongysjb.Size = new System.Drawing.Size(145, 22);
            this.m_Lk_str_gongysjb.TabIndex = 98;
            // 
            // m_lbl_str_Guoj
            // 
            this.m_lbl_str_Guoj.Location = new System.Drawing.Point(10, 119);
            this.m_lbl_str_Guoj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Guoj.Name = "m_lbl_str_Guoj";
            this.m_lbl_str_Guoj.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Guoj.TabIndex = 99;
            this.m_lbl_str_Guoj.Text = "m_lbl_str_Guoj";
            // 
            // m_Lk_GDA_CountryData
            // 
            this.m_Lk_GDA_CountryData.Location = new System.Drawing.Point(231, 116);
            this.m_Lk_GDA_CountryData.Name = "m_Lk_GDA_CountryData";
            this.m_Lk_GDA_CountryData.Properties.AutoHeight = false;
            this.m_Lk_GDA_CountryData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_GDA_CountryData.Size = new System.Drawing.Size(145, 22);
            this.m_Lk_GDA_CountryData.TabIndex = 100;
            // 
            // m_lbl_str_Diq
            // 
            this.m_lbl_str_Diq.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Diq.Location = new System.Drawing.Point(10, 148);
            this.m_lbl_str_Diq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Diq.Name = "m_lbl_str_Diq";
            this.m_lbl_str_Diq.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Diq.TabIndex = 101;
            this.m_lbl_str_Diq.Text = "m_lbl_str_Diq";
            // 
            // m_edt_str_Diq
            // 
            this.m_edt_str_Diq.Location = new System.Drawing.Point(231, 144);
            this.m_edt_str_Diq.Name = "m_edt_str_Diq";
            this.m_edt_str_Diq.Properties.AutoHeight = false;
            this.m_edt_str_Diq.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_Diq.TabIndex = 102;
            // 
            // m_lbl_str_Youb
            // 
            this.m_lbl_str_Youb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Youb.Location = new System.Drawing.Point(10, 176);
            this.m_lbl_str_Youb.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Youb.Name = "m_lbl_str_Youb";
            this.m_lbl_str_Youb.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Youb.TabIndex = 103;
            this.m_lbl_str_Youb.Text = "m_lbl_str_Youb";
            // 
            // m_edt_str_Youb
            // 
            this.m_edt_str_Youb.Location = new System.Drawing.Point(231, 172);
            this.m_edt_str_Youb.Name = "m_edt_str_Youb";
            this.m_edt_str_Youb.Properties.AutoHeight = false;
            this.m_edt_str_Youb.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_Youb.TabIndex = 104;
            // 
            // m_lbl_str_Dianh
            // 
            this.m_lbl_str_Dianh.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Dianh.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_str_Dianh.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Dianh.Name = "m_lbl_str_Dianh";
            this.m_lbl_str_Dianh.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Dianh.TabIndex = 63;
            this.m_lbl_str_Dianh.Text = "m_lbl_str_Dianh";
            // 
            // m_edt_str_Dianh
            // 
            this.m_edt_str_Dianh.Location = new System.Drawing.Point(231, 31);
            this.m_edt_str_Dianh.Name = "m_edt_str_Dianh";
            this.m_edt_str_Dianh.Properties.AutoHeight = false;
            this.m_edt_str_Dianh.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_Dianh.TabIndex = 64;
            // 
            // m_lbl_str_Fax
            // 
            this.m_lbl_str_Fax.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Fax.Location = new System.Drawing.Point(10, 63);
            this.m_lbl_str_Fax.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fax.Name = "m_lbl_str_Fax";
            this.m_lbl_str_Fax.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Fax.TabIndex = 65;
            this.m_lbl_str_Fax.Text = "m_lbl_str_Fax";
            // 
            // m_edt_str_Fax
            // 
            this.m_edt_str_Fax.Location = new System.Drawing.Point(231, 59);
            this.m_edt_str_Fax.Name = "m_edt_str_Fax";
            this.m_edt_str_Fax.Properties.AutoHeight = false;
            this.m_edt_str_Fax.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_Fax.TabIndex = 66;
            // 
            // m_lbl_str_Zhiw
            // 
            this.m_lbl_str_Zhiw.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_lbl_str_Zhiw.Location = new System.Drawing.Point(10, 91);
            this.m_lbl_str_Zhiw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhiw.Name = "m_lbl_str_Zhiw";
            this.m_lbl_str_Zhiw.Size = new System.Drawing.Size(215, 20);
            this.m_lbl_str_Zhiw.TabIndex = 67;
            this.m_lbl_str_Zhiw.Text = "m_lbl_str_Zhiw";
            // 
            // m_edt_str_Zhiw
            // 
            this.m_edt_str_Zhiw.Location = new System.Drawing.Point(231, 87);
            this.m_edt_str_Zhiw.Name = "m_edt_str_Zhiw";
            this.m_edt_str_Zhiw.Properties.AutoHeight = false;
            this.m_edt_str_Zhiw.Size = new System.Drawing.Size(145, 22);
            this.m_edt_str_Zhiw.TabIndex = 68;
            // 
            // Pur_ProviderMtlEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(787, 490);
            this.Name = "Pur_ProviderMtlEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.PrimaryKey = new string[] {
        "str_CompanyID",
        "str_GongysID"};
            this.Text = "供应商编辑";
            this.ValidateList.Add(this.dataValidate1);
            this.ValidateList.Add(this.dataValidate2);
            this.ValidateList.Add(this.dataValidate3);
            this.Saved += new Quadetra.UI.WinForm.BaseFrm.DelegateSaved(this.Pur_ProviderMtlEditFrm_Saved);
            this.AddingNew += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateAddingNew(this.Pur_ProviderMtlEditFrm_AddingNew);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Pur_ProviderMtlEditFrm_Save);
            this.Delete += new Quadetra.UI.WinForm.BaseFrm.DelegateDelete(this.Pur_ProviderMtlEditFrm_Delete);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Pur_ProviderMtlEditFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Pur_ProviderMtlEditFrm_Load);
            this.InitNewData += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateInitNewData(this.Pur_ProviderMtlEditFrm_InitNewData);
            this.SaveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateSaveBefore(this.Pur_ProviderMtlEditFrm_SaveBefore);
            this.ChangePageDataAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateChangePageDataAfter(this.Pur_ProviderMtlEditFrm_ChangePageDataAfter);
            this.Shown += new System.EventHandler(this.Pur_ProviderMtlEditFrm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.m_Current_flowLayoutPanel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weitdbr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Farbjzl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShengChanJsB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShengChanJsC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShengChanJsD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xianckcbwl.Properties)).EndInit();
            this.m_Current_flowLayoutPanel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Faddbr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProduceAbilityB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProduceAbilityC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProduceAbilityD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangydjzbh.Properties)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.m_Current_flowLayoutPanel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Diz2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangsgsbh.Properties)).EndInit();
            this.m_Current_flowLayoutPanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jianc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangnxssj.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.m_Current_flowLayoutPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.m_Tab_str_Diz1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Diz1.Properties)).EndInit();
            this.m_Tab_str_Jyfw.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Jyfw.Properties)).EndInit();
            this.m_Tab_str_Yclcplb.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Yclcplb.Properties)).EndInit();
            this.m_tab_str_Xiaoycblb.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Xiaoycblb.Properties)).EndInit();
            this.m_tab_txt_Jyqk.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Jyqk.Properties)).EndInit();
            this.m_tab_txt_Zixqk.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Zixqk.Properties)).EndInit();
            this.m_tab_txt_Beiz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Beiz.Properties)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.m_Current_flowLayoutPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Kaihh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_BankTelex.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhangh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_IsCuxxj.Properties)).EndInit();
            this.m_Current_flowLayoutPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_BankAddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Bankswift.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_BankShouyr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Caigpdyj.Properties)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.m_Current_flowLayoutPanel2.ResumeLayout(false);
            this.m_Current_flowLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lianxr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shouj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Email.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Sex.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.m_Current_flowLayoutPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuyjcsb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProduceAbilityA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShengChanJsA.Properties)).EndInit();
            this.m_Current_flowLayoutPanel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gongsmc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_str_Xinydj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tonggrzsj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Chanylx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shengf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_City.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Wangz.Properties)).EndInit();
            this.m_Current_flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_ProviderEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Haigzcbh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_gongysID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_userid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Zigrz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_gongysjb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_CountryData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Diq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Dianh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhiw.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Data.DataSet dsTemp = new System.Data.DataSet();
        private string strGYSid = "";

        public Pur_ProviderMtlEditFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 单据编辑页初始化（如采购合同）
        /// </summary>
        /// <param name="strTableName">供应商Table名</param>
        /// <param name="editType">编辑状态</param>
        public Pur_ProviderMtlEditFrm(string strTableName, Quadetra.UI.WinForm.BaseFrm.EditType editType)
            : base(strTableName, editType)
        {
            InitializeComponent();
        }

        /// <summary>
        /// 单据编辑页重载初始化（如采购合同）,该构造方法用于调用数据翻页显示数据
        /// </summary>
        /// <param name="wsp">服务类</param>
        /// <param name="Grid">GridControl</param>
        /// <param name="editType">编辑状态</param>
        public Pur_ProviderMtlEditFrm(Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid, Quadetra.UI.WinForm.BaseFrm.EditType editType)
            : base(wsp, Grid, editType)
        {
            InitializeComponent();
        }

        /// <summary>
        /// 重置语言文字
        /// </summary>
        override protected void InitLanguage()
        {
            base.InitLanguage();
            this.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage(@"STR_Pur_ProviderMtlEdit_Name");
            this.groupBox1.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage(@"STR_Pur_ProviderMtlEdit_groupBox1");
            this.groupBox2.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage(@"STR_Pur_ProviderMtlEdit_groupBox2");
            this.groupBox3.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage(@"STR_Pur_ProviderMtlEdit_groupBox3");
            this.groupBox4.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage(@"STR_Pur_ProviderMtlEdit_groupBox4");
            this.groupBox5.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage(@"STR_Pur_ProviderMtlEdit_groupBox5");
            this.groupBox6.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage(@"STR_Pur_ProviderMtlEdit_groupBox6");
            this.m_BtnItem_AllPurContract.Caption = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage(@"STR_Pur_ProviderMtlEdit_AllPurContract");
            this.m_BtnItem_CopyCustomer.Caption = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage(@"STR_Pur_ProviderMtlEdit_CopyCustomer");
            this.m_BtnItem_NewEnquiry.Caption = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage(@"STR_Pur_ProviderMtlEdit_NewEnquiry");
            this.m_BtnItem_NewQuote.Caption = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage(@"STR_Pur_ProviderMtlEdit_NewQuote");
            this.m_BtnItem_ProviderData.Caption = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage(@"STR_Pur_ProviderMtlEdit_ProviderData");
            this.m_BtnItem_ProviderProject.Caption = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage(@"STR_Pur_ProviderMtlEdit_ProviderProject");
            this.m_BtnItem_RecordOwnerChanges.Caption = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage(@"STR_Pur_ProviderMtlEdit_RecordOwnerChanges");
            this.xtraTabPage1.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage(@"STR_Pur_ProviderMtlEdit_xtraTabPage1");
            this.xtraTabPage2.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage(@"STR_Pur_ProviderMtlEdit_xtraTabPage2");
            this.xtraTabPage3.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage(@"STR_Pur_ProviderMtlEdit_xtraTabPage3");
        }

        #region 创建DataToolBar上菜单按钮功能

        private void CreateMenuButton()
        {
            try
            {
                ToolBarControlList.AddRange(new Quadetra.UI.WinForm.BaseFrm.ToolBarPopupMenu[] 
            {
                new Quadetra.UI.WinForm.BaseFrm.ToolBarPopupMenu(m_PMenu_ProviderEdit, new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_NewEnquiry_ItemClick), new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_NewQuote_ItemClick)),
                new Quadetra.UI.WinForm.BaseFrm.ToolBarPopupMenu(m_PMenu_Others, new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_RecordOwnerChanges_ItemClick), new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_CopyCustomer_ItemClick), new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_ProviderProject_ItemClick),new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_AllPurContract_ItemClick),new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_ProviderData_ItemClick))
            });
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 主从表按钮状态判断方法
        private bool JudgeMenuButtonState(bool blMessage)
        {
            this.Validate();
            MainSource.EndEdit();
            if (MainDataRow == null || MainDataRow.RowState != System.Data.DataRowState.Unchanged)
            {
                for (int i = 0; i < m_ToolbarOne.ItemLinks.Count; i++)
                {
                    m_ToolbarOne.ItemLinks[i].Item.Enabled = false;
                }
                if (blMessage)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Pur_Common_NeedSave"));
                    return true;
                }

            }
            else
            {
                for (int i = 0; i < m_ToolbarOne.ItemLinks.Count; i++)
                {
                    m_ToolbarOne.ItemLinks[i].Item.Enabled = true;
                }
                this.OnSetControlPower();
                return false;
            }
            return true;
        }
        #endregion

        #region 新增状态初始化从表service
        private void CreateBsDtl()
        {
            try
            {
                Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.SqlCollection[] sqlCollections ={ new Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.SqlCollection("Pur_Providerjyfw", "!") };
                dsTemp = Quadetra.UI.WinForm.BaseFrm.CommonBase.MySystemService.GetMoreDataTable(sqlCollections);
                Quadetra.UI.WinForm.BaseFrm.CommonBase.ShowSoapSystemMsg();
                if (dsTemp != null && dsTemp.Tables.Contains("Pur_Providerjyfw"))
                {
                    SetOperatorBindingSource("Pur_Providerjyfw", dsTemp, @"Pur_Providerjyfw", true, false, null, new string[] { "str_CompanyID", "str_GongysID", "str_ChanpID" }, "IID");
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 初始化主表数据的方法

        /// <summary>
        /// 初始化主数据表新增时数据
        /// </summary>
        /// <param name="dr">数据行</param>
        private void InitMainSourceData(System.Data.DataRow dr)
        {
            try
            {
                DateTime now = CommonGenerator.MyService.Sy_GetCurrentDateTime();

                dr["str_gongysid"] = strGYSid;
                dr["str_UserID"] = Quadetra.UI.WinForm.BaseFrm.CommonBase.GA_UserID;
                dr["str_Lurz"] = Quadetra.UI.WinForm.BaseFrm.CommonBase.GA_UserID;

                dr["dat_Lurrq"] = now;
                dr["dat_Jilxgsj"] = now;
                dr["int_Jilxgcs"] = 0;
                dr["str_Jilxgr"] = Quadetra.UI.WinForm.BaseFrm.CommonBase.GA_UserID;
                //填充单据公司ID
                dr["str_CompanyID"] = Quadetra.UI.WinForm.BaseFrm.CommonBase.GA_CompanyID;
                dr["str_Zigrz"] = "0";
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 初始化从数据表新增时数据
        /// </summary>
        /// <param name="DtlBs">明细表BindingSource</param>
        private void InitOtherSourceData(System.Windows.Forms.BindingSource DtlBs)
        {
            try
            {
                DateTime now = CommonGenerator.MyService.Sy_GetCurrentDateTime();
                ((System.Data.DataRowView)DtlBs.Current)["str_CompanyID"] = Quadetra.UI.WinForm.BaseFrm.CommonBase.GA_CompanyID;
                ((System.Data.DataRowView)DtlBs.Current)["str_gongysid"] = strGYSid;
                ((System.Data.DataRowView)DtlBs.Current)["str_Lurz"] = Quadetra.UI.WinForm.BaseFrm.CommonBase.GA_UserID;
                ((System.Data.DataRowView)DtlBs.Current)["dat_Lurrq"] = now;
                ((System.Data.DataRowView)DtlBs.Current)["dat_Jilxgsj"] = now;
                ((System.Data.DataRowView)DtlBs.Current)["int_Jilxgcs"] = 0;
                ((System.Data.DataRowView)DtlBs.Current)["str_Jilxgr"] = Quadetra.UI.WinForm.BaseFrm.CommonBase.GA_UserID;
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 递增记录修改次数
        private void InitleavingData(System.Data.DataTable dt, int AddData)
        {
            foreach (System.Data.DataRow dr in dt.Rows)
            {
                if (dr.RowState != System.Data.DataRowState.Unchanged
                    && dr.RowState != System.Data.DataRowState.Deleted)
                {
                    dr["str_Jilxgr"] = Quadetra.UI.WinForm.BaseFrm.CommonBase.GA_UserID;
                    dr["int_Jilxgcs"] = (dr["int_Jilxgcs"] == DBNull.Value ? 0 : Convert.ToInt32(dr["int_Jilxgcs"])) + AddData;
                }
            }
        }
        #endregion

        #region 公共引用数据到明细表
        /// <summary>
        /// 引用数据到父子表中，返回填写文本
        /// </summary>
        /// <param name="e">TableEventArgs返回值</param>
        /// <param name="Context">文本内容</param>
        /// <param name="DtlBs">明细表BindingSource</param>
        /// <param name="DtlField">明细表字段</param>
        /// <returns></returns>
        private string ReturnAddData(Quadetra.UI.WinForm.BaseFrm.TableEventArgs e, string Context, System.Windows.Forms.BindingSource DtlBs, string[] DtlField)
        {
            if (!e.Cancel)
            {
                if (Context.Trim().Length == 0)
                {
                    foreach (System.Data.DataRow dr in e.CurrentDataTable.Rows)
                    {
                        bool blFlag = true;
                        foreach (System.Data.DataRowView drView in DtlBs)
                        {
                            if (drView["str_ChanpID"].ToString().Trim() == dr["str_shangpID"].ToString()
                                && drView["str_GongysID"].ToString().Trim() == MainDataRow["str_GongysID"].ToString().Trim())
                            {
                                blFlag = false;
                                break;
                            }
                        }
                        if (blFlag)
                        {
                            Context += dr["str_Shangpm"].ToString() + ";";
                            DtlBs.Position = DtlBs.IndexOf(DtlBs.AddNew()); // as its twin in 008: Current is the new row (under Mono AddNew leaves Position where it was)
                            InitOtherSourceData(DtlBs);
                            ((System.Data.DataRowView)DtlBs.Current)[DtlField[0]] = dr["str_shangpID"].ToString();
                            ((System.Data.DataRowView)DtlBs.Current)[DtlField[1]] = dr["str_shangpm"].ToString();
                            DtlBs.EndEdit();
                        }
                    }
                    if (Context.Length > 0)
                        Context = Context.Substring(0, Context.Length - 1);
                }
                else
                {
                    foreach (System.Data.DataRow dr in e.CurrentDataTable.Rows)
                    {
                        bool blFlag = true;
                        foreach (System.Data.DataRowView drView in DtlBs)
                        {
                            if (drView["str_ChanpID"].ToString().Trim() == dr["str_shangpID"].ToString()
                                && drView["str_GongysID"].ToString().Trim() == MainDataRow["str_GongysID"].ToString().Trim())
                            {
                                blFlag = false;
                                break;
                            }
                        }
                        if (blFlag)
                        {
                            Context += ";" + dr["str_Shangpm"].ToString();
                            DtlBs.Position = DtlBs.IndexOf(DtlBs.AddNew()); // as its twin in 008: Current is the new row (under Mono AddNew leaves Position where it was)
                            InitOtherSourceData(DtlBs);
                            ((System.Data.DataRowView)DtlBs.Current)[DtlField[0]] = dr["str_shangpID"].ToString();
                            ((System.Data.DataRowView)DtlBs.Current)[DtlField[1]] = dr["str_shangpm"].ToString();
                            DtlBs.EndEdit();
                        }
                    }
                }
                return Context;
            }
            return "";
        }
        #endregion

        #region 相关基本操作
        private void Pur_ProviderMtlEditFrm_Load(object sender, EventArgs e)
        {

            //调整 Button 位置
            this.m_Btn_addshangp.ClientSize = this.m_Btn_addshangp.CalcBestSize();
            this.m_Btn_Deleteshp.ClientSize = this.m_Btn_Deleteshp.CalcBestSize();
            this.m_Btn_addshangp.Left = this.m_Btn_Deleteshp.Left - this.m_Btn_addshangp.Width - 30;
            
            this.m_BtnItem_ProviderProject.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.m_BtnItem_AllPurContract.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.m_BtnItem_ProviderData.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            CreateMenuButton();            
        }

        private void Pur_ProviderMtlEditFrm_Shown(object sender, EventArgs e)
        {
            this.Width = 795; 
        }

        private void Pur_ProviderMtlEditFrm_AddingNew(object sender, Quadetra.UI.WinForm.BaseFrm.NewRowEventArgs e)
        {
            try
            {
                decimal? decMax = CommonGenerator.MyService.GetPurRecordCount(Quadetra.UI.WinForm.Trade.PurchaseFrm.PurchaseFacaed.AutoIncType.PurDataTableType);
                CommonGenerator.ShowSoapMsg();

                if (decMax != null)
                {
                    strGYSid = decMax.ToString();
                    InitMainSourceData(e.CurrentDataRow);
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Pur_Common_RecordsError")); 
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        private void Pur_ProviderMtlEditFrm_InitNewData(object sender, Quadetra.UI.WinForm.BaseFrm.NewRowEventArgs e)
        {
            this.CreateBsDtl();
        }

        private void Pur_ProviderMtlEditFrm_DataItemMoveAfter(object sender, Quadetra.UI.WinForm.BaseFrm.RowEventArgs e)
        {
            JudgeMenuButtonState(false);

            if (MainDataRow == null || e.CurrentDataRow.RowState == System.Data.DataRowState.Added)
            {
                
                this.m_Btn_Deleteshp.Enabled = false;
            }
            if (MainDataRow != null && e.CurrentDataRow.RowState == System.Data.DataRowState.Unchanged
                && this.m_Mem_str_Jyfw.Text.Trim().Length > 0)
            {
                this.m_Btn_Deleteshp.Enabled = true;
            }
            else
            {
                this.m_Btn_Deleteshp.Enabled = false;
            }
            if (this.m_edt_str_gongysID.Text.Trim().Length>0)
            {
                strGYSid = this.m_edt_str_gongysID.Text.Trim();
            }
        }

        void Pur_ProviderMtlEditFrm_ChangePageDataAfter(object sender, Quadetra.UI.WinForm.BaseFrm.TableEventArgs e)
        {
            CreateBsDtl();
           
        }

        private void Pur_ProviderMtlEditFrm_Delete(object sender, Quadetra.UI.WinForm.BaseFrm.RowDeleteEventArgs e)
        {
            JudgeMenuButtonState(false);
        }
        #endregion

        #region 保存基本操作 前 后
        private void Pur_ProviderMtlEditFrm_SaveBefore(object sender, Quadetra.UI.WinForm.BaseFrm.TableSaveEventArgs e)
        {
            try
            {
                if (!e.Cancel)
                {
                    InitleavingData(MainDataTable, 1);
                    InitleavingData((System.Data.DataTable)BindingDataSourceList[@"Pur_Providerjyfw"].DataSource, 1);
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        private void Pur_ProviderMtlEditFrm_Save(object sender, Quadetra.UI.WinForm.BaseFrm.TableSaveEventArgs e)
        {
            try
            {
                e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                CommonGenerator.ShowSoapMsg();
                if (e.PostBackDataSet == null) e.Cancel = true;
            }
            catch (Exception ex)
            {
                InitleavingData(MainDataTable, -1);
                InitleavingData((System.Data.DataTable)BindingDataSourceList[@"Pur_Providerjyfw"].DataSource, -1);
                e.Cancel = true;
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        private void Pur_ProviderMtlEditFrm_Saved(object sender, Quadetra.UI.WinForm.BaseFrm.TableSaveEventArgs e)
        {
            try
            {
                JudgeMenuButtonState(false);
                if (MainDataRow != null && e.CurrentDataRow.RowState == System.Data.DataRowState.Unchanged
                    && this.m_Mem_str_Jyfw.Text.Trim().Length > 0)
                {
                    this.m_Btn_Deleteshp.Enabled = true;
                }
                else
                {
                    this.m_Btn_Deleteshp.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 经营范围【从“商品类型表”添加】相关按钮操作

        private void Btn_addshangp_Click(object sender, EventArgs e)
        {
            string[] sFrom = new string[] { "IID", "str_CompanyID", "str_ShangpID", "str_Shangpm", "str_Zhongwbm", "str_Hscode", "str_Guig", "str_Baoz" };
            Quadetra.UI.WinForm.BaseFrm.SelGoodViewFrm frmCheck = new Quadetra.UI.WinForm.BaseFrm.SelGoodViewFrm(Quadetra.UI.WinForm.BaseFrm.SelectState.Mult, @"Base_Shangp",
                                                                                @"str_Guifsp = 'standardization'", sFrom, @"str_Shangpm", @"str_Zhongwbm");
            frmCheck.SelectedGoodsDataEventHandle += new Quadetra.UI.WinForm.BaseFrm.DelegateSelectedGoodsData(this.sf_SelectedJingyfwGoodsDataEventHandle);
            frmCheck.MaximizeBox = false;
            frmCheck.MinimizeBox = false;
            frmCheck.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            frmCheck.ShowInTaskbar = false;
            frmCheck.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            frmCheck.ShowDialog();
        }

        void sf_SelectedJingyfwGoodsDataEventHandle(Quadetra.UI.WinForm.BaseFrm.TableEventArgs e)
        {
            string strJingyfw = ReturnAddData(e, this.m_Mem_str_Jyfw.Text, BindingDataSourceList[@"Pur_Providerjyfw"], new string[] { "str_ChanpID", "str_Chanpm" });
            if (strJingyfw.Length > 0)
            {
                this.m_Mem_str_Jyfw.Text = strJingyfw;
                this.m_Btn_Deleteshp.Enabled = false;
            }
        }
        private void m_Btn_Deleteshp_Click(object sender, EventArgs e)
        {
            if (MainDataRow.RowState != System.Data.DataRowState.Added)
            {
                Pur_ProviderjyfwViewFrm frmpur = new Pur_ProviderjyfwViewFrm(string.Format("(str_gongysid='{0}')", m_edt_str_gongysID.Text.Trim().Replace("'", "''")));
                frmpur.DeleteJYGoodsDataEventHandle += new DelegateDeleteGoodsData(ccp_DeleteJYGoodsDataEventHandle);
                frmpur.MaximizeBox = false;
                frmpur.MinimizeBox = false;
                frmpur.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
                frmpur.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                frmpur.ShowInTaskbar = false;
                frmpur.ShowDialog();
            }
        }

        void ccp_DeleteJYGoodsDataEventHandle(Quadetra.UI.WinForm.BaseFrm.TableEventArgs e)
        {
            if (e.CurrentDataTable.Rows.Count > 0)
            {
                this.m_Mem_str_Jyfw.Text = "";
                foreach (System.Data.DataRow dr in e.CurrentDataTable.Rows)
                {
                    if(dr["str_Chanpm"].ToString().Trim().Length!=0)
                      this.m_Mem_str_Jyfw.Text += dr["str_Chanpm"].ToString() + ";";
                }
                this.m_Mem_str_Jyfw.Text = this.m_Mem_str_Jyfw.Text.Substring(0, this.m_Mem_str_Jyfw.Text.Length - 1);
            }
        }
        #endregion

        #region 供应商相关几个菜单按钮事件方法

        private void m_BtnItem_NewEnquiry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Quadetra.UI.WinForm.Trade.PurchaseFrm.Pur_EnquireMtlEditFrm frmET = new Pur_EnquireMtlEditFrm(MainDataRow, @"Pur_EnquireMTL", Quadetra.UI.WinForm.BaseFrm.EditType.Add, "Pur_Provider");
            frmET.MaximizeBox = false;
            frmET.MinimizeBox = false;
            frmET.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            frmET.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            frmET.ShowInTaskbar = false;
            frmET.ShowDialog();
        }

        private void m_BtnItem_NewQuote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Quadetra.UI.WinForm.Trade.PurchaseFrm.Pur_QuotePriceMtlEditFrm frmQTP = new Pur_QuotePriceMtlEditFrm(MainDataRow, @"Pur_QuotePriceMTL", Quadetra.UI.WinForm.BaseFrm.EditType.Add, "Pur_Provider");
            frmQTP.MaximizeBox = false;
            frmQTP.MinimizeBox = false;
            frmQTP.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            frmQTP.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            frmQTP.ShowInTaskbar = false;
            frmQTP.ShowDialog();
        }

        private void m_BtnItem_RecordOwnerChanges_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true)) return;

            string[] sFrom = new string[] { "IID", "str_CompanyID", "str_UserID", "str_UserName", "str_Zhiw", "str_GroupName", "str_EMail" };
            Quadetra.UI.WinForm.Trade.PurchaseFrm.Pur_SendtoUserViewFrm frm = new Quadetra.UI.WinForm.Trade.PurchaseFrm.Pur_SendtoUserViewFrm(Quadetra.UI.WinForm.BaseFrm.SelectState.Single, @"Sale_View_AssignUser",
                                                                            @"str_Isywry = 'Y'", sFrom, @"str_UserID", "str_UserName", "str_GroupName",
                                                                            false, Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Pur_Common_Update"));
            frm.SelectedDataEventHandle += new DelegateSelectedData(this.senduser_SelectedDataEventHandle);
            frm.MaximizeBox = false;
            frm.MinimizeBox = false;
            frm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            frm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            frm.ShowInTaskbar = false;
            frm.ShowDialog();
        }

        private void senduser_SelectedDataEventHandle(Quadetra.UI.WinForm.BaseFrm.TableEventArgs e)
        {
            try
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show(Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Pur_Common_ExecChange"),
                                  Quadetra.UI.WinForm.BaseFrm.CommonBase.STR_Question, System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    System.Data.DataSet ds = new System.Data.DataSet();
                    ds.Tables.Add(e.CurrentDataTable);
                    if (CommonGenerator.MyService.OwnerChanges(@"Pur_Provider", new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_GongysID"].ToString() },
                                                                                Quadetra.UI.WinForm.BaseFrm.CommonBase.GA_UserID, ds))
                    {
                        CommonGenerator.ShowSoapMsg();
                        MainDataTable.Rows.Remove(MainDataRow);
                        DevExpress.XtraEditors.XtraMessageBox.Show(Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                    }
                    else
                    {
                        CommonGenerator.ShowSoapMsg();
                        throw new Exception(Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                    }
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
            finally
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }

        }

        private void m_BtnItem_CopyCustomer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show(
                    Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Pur_Common_ProviderToCustomer"),
                    Quadetra.UI.WinForm.BaseFrm.CommonBase.STR_Waring,
                    System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {

                    string result = CommonGenerator.MyService.ProviderToCustomer(
                        new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_GongysID"].ToString() },
                        Quadetra.UI.WinForm.BaseFrm.CommonBase.GA_CompanyID, Quadetra.UI.WinForm.BaseFrm.CommonBase.GA_UserID);
                    CommonGenerator.ShowSoapMsg();
                    if (result != null)
                    {
                        switch (result)
                        {
                            case "Finished":
                                DevExpress.XtraEditors.XtraMessageBox.Show(Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Pur_Common_Copid"));
                                break;
                            case "Success":
                                DevExpress.XtraEditors.XtraMessageBox.Show(Quadetra.UI.WinForm.BaseFrm.CommonBase.STR_OperatorSuccess);
                                break;
                            case "failed":
                                DevExpress.XtraEditors.XtraMessageBox.Show(Quadetra.UI.WinForm.BaseFrm.CommonBase.STR_OperatorFailure);
                                break;
                            default:
                                break;
                        }
                    }
                    else
                    {
                        throw new Exception(Quadetra.UI.WinForm.BaseFrm.CommonBase.STR_OperatorFailure);
                    }
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        private void m_BtnItem_ProviderProject_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void m_BtnItem_AllPurContract_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void m_BtnItem_ProviderData_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        #endregion    
    }
}
