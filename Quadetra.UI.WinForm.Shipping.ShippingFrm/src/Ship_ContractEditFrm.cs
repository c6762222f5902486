/*
 * Declares the controls and the two stored rows of the contract edit form, passes constructor
 * arguments to PageDataBaseDetail, and supplies the helpers that the toolbar handlers share. Each
 * constructor hands its arguments to the base class and then calls InitializeComponent, and only
 * the four-argument one also keeps an mdr and a ddr row. Init and InitLanguage extend the base
 * versions: Init sets the form name, and InitLanguage loads every caption from language resources.
 * CreateMenuButton registers the three popup menus and their click handlers in ToolBarControlList,
 * the same list the approve and cancel-approve handlers later index by menu name. BtnActionBefore
 * and BtnActionAfter surround those handlers: the first stops the action when a row has unsaved
 * changes, and the second accepts the main row after a successful update. InitleavingData stamps
 * audit fields on the changed rows of a table it is given.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm;
using SystemsFacaed = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;

namespace Quadetra.UI.WinForm.Shipping.ShippingFrm
{
    public partial class Ship_ContractEditFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail
    {
        #region 变量
        /// <summary>
        /// Row passed in as mdr. It is separate from MainDataRow, which is the row that
        /// BtnActionBefore, BtnActionAfter and the toolbar handlers read and write.
        /// </summary>
        private System.Data.DataRow MDR;
        /// <summary>
        /// Row passed in as ddr. It is separate from SecondDataRow, which is the row that
        /// BtnActionBefore tests for unsaved changes.
        /// </summary>
        private System.Data.DataRow DDR;
        /// <summary>
        /// Container that Dispose releases when disposing is true and the container is not null.
        /// When it is null, Dispose goes straight to the base class.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.GroupBox m_GB_PrimaryInfo;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
        private System.Windows.Forms.Label m_lbl_str_Yicd;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Cund;
        private System.Windows.Forms.Label m_lbl_str_LanhhtID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_LanhhtID;
        private System.Windows.Forms.Label m_lbl_str_BaojdID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_BaojdID;
        private System.Windows.Forms.Label m_lbl_str_UserID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserID;
        private System.Windows.Forms.Label m_lbl_str_Kehmc;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Kehmc;
        private System.Windows.Forms.Label m_lbl_str_Lianxr;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Lianxr;
        private System.Windows.Forms.Label m_lbl_str_Fukqx;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fukqx;
        private System.Windows.Forms.Label m_lbl_dat_Qiandrq;
        private DevExpress.XtraEditors.DateEdit m_dte_dat_Qiandrq;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_Yisx;
        /// <summary>
        /// The approve handler makes this lookup editable and the cancel-approve handler makes it
        /// read-only again. Its read-only state therefore follows the outcome of the last
        /// successful approval action.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Shengx;
        private System.Windows.Forms.Label m_lbl_str_ProjectID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ProjectID;
        private System.Windows.Forms.Label m_lbl_str_PcNo;
        private DevExpress.XtraEditors.TextEdit m_edt_str_PcNo;
        private System.Windows.Forms.Label m_lbl_str_KehID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_KehID;
        private System.Windows.Forms.Label m_lbl_str_Shenhzt;
        /// <summary>
        /// The approval status shown here reads the str_Shenhzt column. The handlers set that
        /// column to "3" when a contract is approved and to "1" when approval is withdrawn.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Shenhzt;
        private System.Windows.Forms.Label m_lbl_str_Shenhr;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shenhr;
        private System.Windows.Forms.Label m_lbl_dat_Tijshrq;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Tijshrq;
        private System.Windows.Forms.Label m_lbl_dat_Tonggshrq;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Tonggshrq;
        private System.Windows.Forms.Label m_lbl_str_Qiyg;
        private DevExpress.XtraEditors.LookUpEdit n_Lk_GDA_PortData;
        private System.Windows.Forms.Label m_lbl_str_Mudg;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_GDA_PortData;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain25;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        private DevExpress.XtraTab.XtraTabControl m_Tabl;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_ShenhDemo;
        /// <summary>
        /// The trimmed text of this memo is appended to the remark that each approval action
        /// writes. An empty memo still produces a remark holding the user ID, the time and the
        /// action word.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_ShenhDemo;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Demo;
        private DevExpress.XtraEditors.MemoEdit m_mem_str_Demo;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.GroupBox m_GbOther22;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain2;
        private System.Windows.Forms.Label m_lbl_num_Danj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Danj;
        private System.Windows.Forms.Label m_lbl_str_Zongyj;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zongyj;
        private System.Windows.Forms.Label m_lbl_str_Etabz;
        private DevExpress.XtraEditors.LookUpEdit me_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Gonghcbz;
        private DevExpress.XtraEditors.LookUpEdit ml_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Baogbz;
        private DevExpress.XtraEditors.LookUpEdit mf_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_shangjhzbz;
        private DevExpress.XtraEditors.LookUpEdit mg_Lk_str_lanhhtbz;
        private System.Windows.Forms.FlowLayoutPanel m_Other_Flpother1;
        private System.Windows.Forms.Label s_lbl_str_Shangpm;
        private DevExpress.XtraEditors.TextEdit s_edt_str_Shangpm;
        private System.Windows.Forms.Label s_lbl_num_Shul;
        private DevExpress.XtraEditors.TextEdit s_edt_num_Shul;
        private System.Windows.Forms.Label m_lbl_str_Shuldw;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shuldw;
        private System.Windows.Forms.Label m_lbl_str_ETA;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ETA;
        private System.Windows.Forms.Label m_lbl_str_Gonghc;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Gonghc;
        private System.Windows.Forms.Label m_lbl_str_Baogf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Baogf;
        private System.Windows.Forms.Label m_lbl_str_Shagnjhzf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shagnjhzf;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain23;
        private System.Windows.Forms.Label m_lbl_str_Lurr;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Lurr;
        private System.Windows.Forms.Label m_lbl_str_Jilxgr;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jilxgr;
        private System.Windows.Forms.Label m_lbl_dat_Jilxgsj;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Jilxgsj;
        private System.Windows.Forms.Label m_lbl_int_Jilxgcs;
        /// <summary>
        /// Shows int_Jilxgcs, the change count that InitleavingData raises by AddData on each added
        /// or modified row it is given.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit m_edt_int_Jilxgcs;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain24;
        private System.Windows.Forms.Label n_lbl_str_Hangc;
        private DevExpress.XtraEditors.TextEdit n_edt_str_Hangc;
        private System.Windows.Forms.Label n_lbl_str_Hangq;
        private DevExpress.XtraEditors.TextEdit n_edt_str_Hangq;
        private System.Windows.Forms.Label m_lbl_str_Tidh;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Tidh;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain3;
        private System.Windows.Forms.Label s_lbl_str_Shangppw;
        private DevExpress.XtraEditors.LookUpEdit s_lk_str_Weixdj;
        private System.Windows.Forms.Label m_lbl_str_yongjbz;
        private DevExpress.XtraEditors.LookUpEdit mc_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Jiahxbz;
        private DevExpress.XtraEditors.LookUpEdit mk_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Dailbz;
        private DevExpress.XtraEditors.LookUpEdit nu_Lk_str_lanhhtbz;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain4;
        private System.Windows.Forms.Label m_lbl_num_Renmb;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Renmb;
        private System.Windows.Forms.Label m_lbl_str_Meiy;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Meiy;
        private System.Windows.Forms.Label m_lbl_str_Yongj;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Yongj;
        private System.Windows.Forms.Label m_lbl_str_Huix;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Huix;
        private System.Windows.Forms.Label m_lbl_str_Fujtk;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fujtk;
        private System.Windows.Forms.Label m_lbl_str_Dailf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Dailf;
        private System.Windows.Forms.Label m_lbl_str_Chuanm;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Chuanm;
        private System.Windows.Forms.Label s_lbl_str_UserID;
        private DevExpress.XtraEditors.TextEdit s_edt_str_UserID;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain7;
        private System.Windows.Forms.Label m_lbl_str_Caozbz;
        private DevExpress.XtraEditors.LookUpEdit mq_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Chanzbz;
        private DevExpress.XtraEditors.LookUpEdit mn_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Diancwlbz;
        private DevExpress.XtraEditors.LookUpEdit mt_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Weipsbbz;
        private DevExpress.XtraEditors.LookUpEdit nc_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Weibfbz;
        private DevExpress.XtraEditors.LookUpEdit ms_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Lurfbz;
        private DevExpress.XtraEditors.LookUpEdit na_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Tuopfbz;
        private DevExpress.XtraEditors.LookUpEdit mr_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_cangkbgbz;
        private DevExpress.XtraEditors.LookUpEdit mh_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Zhuanzbz;
        private DevExpress.XtraEditors.LookUpEdit mu_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Zhixbz;
        private DevExpress.XtraEditors.LookUpEdit mw_Lk_str_lanhhtbz;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain6;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9;
        private System.Windows.Forms.Label m_lbl_str_Caozf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Caozf;
        private System.Windows.Forms.Label m_lbl_str_Chanzf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Chanzf;
        private System.Windows.Forms.Label m_lbl_str_Xunzf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Xunzf;
        private System.Windows.Forms.Label m_lbl_str_Diancwl;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Diancwl;
        private System.Windows.Forms.Label m_lbl_str_Weipsb;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Weipsb;
        private System.Windows.Forms.Label m_lbl_str_Weibf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Weibf;
        private System.Windows.Forms.Label m_lbl_str_Wenjf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Wenjf;
        private System.Windows.Forms.Label m_lbl_str_Lurf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Lurf;
        private System.Windows.Forms.Label m_lbl_str_Tuopf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Tuopf;
        private System.Windows.Forms.Label m_lbl_str_Cangkbgf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Cangkbgf;
        private System.Windows.Forms.Label m_lbl_str_Zhixf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhixf;
        private System.Windows.Forms.Label m_lbl_str_Zhuanzf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhuanzf;
        private System.Windows.Forms.Label m_lbl_str_Chuanff;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Chuanff;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain9;
        private System.Windows.Forms.Label m_lbl_str_zhanzfjbz;
        private DevExpress.XtraEditors.LookUpEdit md_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_zhuangxbz;
        private DevExpress.XtraEditors.LookUpEdit mi_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Haiyfbz;
        private DevExpress.XtraEditors.LookUpEdit mj_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Ddcbz;
        private DevExpress.XtraEditors.LookUpEdit mm_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Cangcfbz;
        private DevExpress.XtraEditors.LookUpEdit mo_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Yasbz;
        private DevExpress.XtraEditors.LookUpEdit mp_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Jitbz;
        private DevExpress.XtraEditors.LookUpEdit mv_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Ttdbz;
        private DevExpress.XtraEditors.LookUpEdit mx_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Gangkbgbz;
        private DevExpress.XtraEditors.LookUpEdit my_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Duanyfbz;
        private DevExpress.XtraEditors.LookUpEdit mz_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Zhibfbz;
        private DevExpress.XtraEditors.LookUpEdit nb_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Shangjbz;
        private DevExpress.XtraEditors.LookUpEdit ne_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Bafbz;
        private DevExpress.XtraEditors.LookUpEdit nf_Lk_str_lanhhtbz;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain8;
        private System.Windows.Forms.Label m_lbl_str_Zhanzfj;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhanzfj;
        private System.Windows.Forms.Label m_lbl_str_Zhuangxf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Huandf;
        private System.Windows.Forms.Label m_lbl_str_Haiyf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Haiyf;
        private System.Windows.Forms.Label m_lbl_str_DDC;
        private DevExpress.XtraEditors.TextEdit m_edt_str_DDC;
        private System.Windows.Forms.Label m_lbl_str_Cangcf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Cangcf;
        private System.Windows.Forms.Label m_lbl_str_YAS;
        private DevExpress.XtraEditors.TextEdit m_edt_str_YAS;
        private System.Windows.Forms.Label m_lbl_str_Jitf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jitf;
        private System.Windows.Forms.Label m_lbl_str_ETD;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ETD;
        private System.Windows.Forms.Label m_lbl_str_Gangkbgf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Gangkbgf;
        private System.Windows.Forms.Label m_lbl_str_Duanyf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Duanyf;
        private System.Windows.Forms.Label m_lbl_str_Zhibf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhibf;
        private System.Windows.Forms.Label m_lbl_str_Shangjf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shangjf;
        private System.Windows.Forms.Label m_lbl_str_BAF;
        private DevExpress.XtraEditors.TextEdit m_edt_str_BAF;
        private System.Windows.Forms.Label s_lbl_str_CompanyID;
        private DevExpress.XtraEditors.TextEdit s_edt_str_CompanyID;
        private System.Windows.Forms.Label m_lbl_str_Chuanfbz;
        private DevExpress.XtraEditors.LookUpEdit nv_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Xunzfbz;
        private DevExpress.XtraEditors.LookUpEdit nx_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Wenjbz;
        private DevExpress.XtraEditors.LookUpEdit nw_Lk_str_lanhhtbz;
        /// <summary>
        /// Registered in CreateMenuButton with only the send-transport-task handler. The approve
        /// handler shows it with ShowToolBarItem(OptionSwitch.ON), and the cancel-approve handler
        /// hides it with OFF.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu m_PMenu_mains;
        /// <summary>
        /// Registered with four handlers in the order submit, approve, cancel-submit,
        /// cancel-approve. The four OptionSwitch arguments that the approval handlers pass to
        /// ShowToolBarItem follow that same order.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu m_PMenu_Others;
        /// <summary>
        /// This menu carries only the customer pick. The approval handlers never change its item
        /// visibility.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu m_PMenu_Another;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SendYunsrw;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_Submit;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_CancleSub;
        /// <summary>
        /// The approval handlers use these two buttons. Each handler validates the form, commits
        /// both binding sources, and asks BtnActionBefore before it calls the service.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_Pass;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_CanclePass;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SelectKeh;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_Print;
        private System.Windows.Forms.Label m_lbl_int_HetmxID;
        private DevExpress.XtraEditors.TextEdit m_edt_int_HetmxID;
        private System.Windows.Forms.Label m_lbl_str_YunjdbID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_YunjdbID;
        private System.Windows.Forms.Label m_lbl_str_Thcbz;
        private DevExpress.XtraEditors.LookUpEdit nz_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Cangkbz;
        private DevExpress.XtraEditors.LookUpEdit nd_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Bandbz;
        private DevExpress.XtraEditors.LookUpEdit ny_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Huandf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhuangxf;
        private System.Windows.Forms.Label m_lbl_str_THC;
        private DevExpress.XtraEditors.TextEdit m_edt_str_THC;
        private System.Windows.Forms.Label m_lbl_str_Cangkf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Cangkf;
        private System.Windows.Forms.Label m_lbl_str_Bandf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Bandf;
        private System.Windows.Forms.Label m_lbl_str_Jianlbz;
        private DevExpress.XtraEditors.LookUpEdit ma_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Gangkbabz;
        private DevExpress.XtraEditors.LookUpEdit mb_Lk_str_lanhhtbz;
        private System.Windows.Forms.Label m_lbl_str_Neil;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Neil;
        private System.Windows.Forms.Label m_lbl_num_Gangkbaf;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Gangkbaf;
        private System.Windows.Forms.Label m_lbl_str_Fukfs;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Fukfs;
        private System.Windows.Forms.Label n_lbl_str_Chuanm;
        private DevExpress.XtraEditors.TextEdit n_edt_str_Chuanm;
        /// <summary>
        /// Four DataValidate components are declared here. Nothing among the members in this
        /// document calls them directly.
        /// </summary>
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate9;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate10;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate11;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate12;

        #endregion

        #region 构造函数

        /// <summary>
        /// Opens the form for the named table in the given edit mode. No rows are supplied here, so
        /// MDR and DDR stay null.
        /// </summary>
        public Ship_ContractEditFrm(string strTableName, Quadetra.UI.WinForm.BaseFrm.EditType editType)
            : base(strTableName, editType)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hands the web service page index and the grid to the base class together with the edit
        /// mode. How these are used is decided by PageDataBaseDetail.
        /// </summary>
        public Ship_ContractEditFrm(SystemsFacaed.WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid, Quadetra.UI.WinForm.BaseFrm.EditType editType) : base(wsp, Grid, editType)
        {
            InitializeComponent();
        }
        /// <summary>
        /// This constructor passes null as the third base argument and keeps both rows for later
        /// use.
        /// </summary>
        public Ship_ContractEditFrm(DataRow mdr, DataRow ddr, string strTableName, Quadetra.UI.WinForm.BaseFrm.EditType editType)
            : base(strTableName, editType, null)
        {
            // InitializeComponent runs before the rows are stored, so no control is created after
            // MDR or DDR has a value.
            InitializeComponent();
            // MDR and DDR are set only by this constructor, and the other two leave them null.
            MDR = mdr;
            DDR = ddr;

        }

        #endregion

        #region 基类方法
        /// <summary>
        /// Extends base initialisation with the form name. The base work runs first.
        /// </summary>
        protected override void Init()
        {
            // The base class runs its own Init first. The name assignment after it then has the
            // final word.
            base.Init();
            // Set after base.Init so that this name replaces any name the base class assigns.
            this.Name = "Ship_ContractEditFrm";
         }

        /// <summary>
        /// Loads the form title, group box captions, button captions and tab page captions for the
        /// current language.
        /// </summary>
        protected override void InitLanguage()
        {
            // The base captions load first, so any caption that is also set below is overwritten
            // by the value from this form's resource key.
            base.InitLanguage();
            // Every caption comes from a language resource key, so each key used here must exist
            // for the current language.
            this.Text = CommonBase.LoadLocalLanguage("STR_Ship_ContractEdit_Name");
            // The group boxes are captioned by key number rather than by content. groupBox1 to
            // groupBox4 each read the resource key that ends in the same digit.
            groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Ship_ContractEdit_groupBox1");
            groupBox2.Text = CommonBase.LoadLocalLanguage("STR_Ship_ContractEdit_groupBox2");
            groupBox3.Text = CommonBase.LoadLocalLanguage("STR_Ship_ContractEdit_groupBox3");
            groupBox4.Text = CommonBase.LoadLocalLanguage("STR_Ship_ContractEdit_groupBox4");
            // The resource keys repeat the button names exactly as they are written in the fields.
            // If a button caption key is renamed, the language resources must get an entry under
            // the new name.
            m_BtnItem_CanclePass.Caption = CommonBase.LoadLocalLanguage("STR_Ship_ContractEdit_CanclePass");
            m_BtnItem_CancleSub.Caption = CommonBase.LoadLocalLanguage("STR_Ship_ContractEdit_CancleSub");
            m_BtnItem_Pass.Caption = CommonBase.LoadLocalLanguage("STR_Ship_ContractEdit_Pass");
            m_BtnItem_Print.Caption = CommonBase.LoadLocalLanguage("STR_Ship_ContractEdit_Print");
            m_BtnItem_SelectKeh.Caption = CommonBase.LoadLocalLanguage("STR_Ship_ContractEdit_SelectKeh");
            m_BtnItem_SendYunsrw.Caption = CommonBase.LoadLocalLanguage("STR_Ship_ContractEdit_SendYunsrw");
            m_BtnItem_Submit.Caption = CommonBase.LoadLocalLanguage("STR_Ship_ContractEdit_Submit");
            // These two group boxes use keys built from their full field names, unlike the
            // numbered groupBox keys above.
            m_GB_PrimaryInfo.Text = CommonBase.LoadLocalLanguage("STR_Ship_ContractEdit_m_GB_PrimaryInfo");
            m_GbOther22.Text = CommonBase.LoadLocalLanguage("STR_Ship_ContractEdit_m_GbOther22");
            // The five tab pages take keys that end in their own field numbers, so the caption of
            // each page follows the field and not the page's position on screen.
            xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Ship_ContractEdit_xtraTabPage1");
            xtraTabPage2.Text = CommonBase.LoadLocalLanguage("STR_Ship_ContractEdit_xtraTabPage2");
            xtraTabPage3.Text = CommonBase.LoadLocalLanguage("STR_Ship_ContractEdit_xtraTabPage3");
            xtraTabPage4.Text = CommonBase.LoadLocalLanguage("STR_Ship_ContractEdit_xtraTabPage4");
            xtraTabPage5.Text = CommonBase.LoadLocalLanguage("STR_Ship_ContractEdit_xtraTabPage5");
        }
        #endregion

        /// <summary>
        /// 创建个性化
        /// </summary>
        private void CreateMenuButton()
        {
            // The whole registration is one AddRange call. If building any ToolBarPopupMenu
            // throws, none of the three menus is added by this call.
            try
            {
                // Each popup menu is registered with its own click handlers. The second menu gets
                // the submit, approve, cancel-submit and cancel-approve handlers in that order,
                // and the third gets only the customer pick.
                ToolBarControlList.AddRange(new ToolBarPopupMenu[]{ 
                    new ToolBarPopupMenu(m_PMenu_mains,new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_SendYunsrw_ItemClick)),
                    new ToolBarPopupMenu(m_PMenu_Others,new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_Submit_ItemClick),
                    new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_Pass_ItemClick),
                    new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_CancleSubmit_ItemClick),
                    new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_CanclePass_ItemClick)),
                    new ToolBarPopupMenu(m_PMenu_Another,new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_SelectKeh_ItemClick))
                });
            }
            catch (Exception ex)
            {
                // A failure while registering the menus is shown to the user and not rethrown, so
                // the form still opens.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
                return;
            }
        }

        #region 主从表


        /// <summary>
        /// 对每条子表记录修改后执行的方法
        /// </summary>
        /// <param name="dt">子表</param>
        /// <param name="AddData">要加的条数</param>
        private void InitleavingData(DataTable dt, int AddData)
        {
            // A null table is ignored, and no row is stamped.
            if (dt == null)
            {
                return;
            }
            // Only rows that are Added or Modified are stamped. Deleted rows are skipped, which
            // also avoids the exception DataRow throws when the current values of a deleted row
            // are read.
            foreach (DataRow dr in dt.Rows)
            {
                //只对修改过的数据进行操作
                if (dr.RowState != System.Data.DataRowState.Unchanged && dr.RowState != System.Data.DataRowState.Deleted)
                {
                    // The editing user and the current time are written together with the count,
                    // so all three audit fields always describe the same edit.
                    dr["str_Jilxgr"] = CommonBase.GA_UserID;
                    // The time is read again for each row, so rows stamped in one call can carry
                    // times a few milliseconds apart.
                    dr["dat_Jilxgsj"] = System.DateTime.Now;
                    // Increases the change count by AddData. For example, a count of 3 with
                    // AddData 1 becomes 4, and with AddData 0 the user and time are stamped but
                    // the count stays the same. A DBNull count is taken as 0.
                    dr["int_Jilxgcs"] = (dr["int_Jilxgcs"] == DBNull.Value ? 0 : Convert.ToInt32(dr["int_Jilxgcs"])) + AddData;
                }

            }

        }
        /// <summary>
        /// 执行每条记录修改前都会执行的方法
        /// </summary>
        /// <param name="dr">要在其上操作的数据源</param>
        /// <returns></returns>
        private bool EditBeforeJudge(System.Data.DataRow dr)
        {

            // Always returns true, so no record is ever blocked from editing by this check.
            return true;
        }
        /// <summary>
        /// 按钮事件之前的操作
        /// </summary>
        /// <returns></returns>
        private bool BtnActionBefore()
        {
            // When either row is missing there is nothing to check for unsaved edits, so the
            // action is allowed to proceed.
            if (this.MainDataRow == null || this.SecondDataRow == null)
                return true;

            // Any pending change on either row blocks the button action. The user is told to save
            // first, so the action never runs against unsaved data.
            if (this.MainDataRow.RowState != DataRowState.Unchanged || this.SecondDataRow.RowState != DataRowState.Unchanged)
            {
                // Shows the shared CommonBase.STR_OperatorSaved text, which asks the user to save.
                // The action is then cancelled without touching either row.
                DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.STR_OperatorSaved);
                // A false result makes the approve, cancel-approve and print handlers return
                // straight away, before any service call or screen change.
                return false;
            }
            // Both rows are Unchanged here, so the handler may send its update. The data sent
            // matches what is stored.
            return true;
        }
        /// <summary>
        /// 按钮事件之后的操作
        /// </summary>
        private void BtnActionAfter()
        {
            // With no main row there is nothing to accept, and the method returns without error.
            if (this.MainDataRow == null)
                return;
            // Marks the main row Unchanged, which lets the next BtnActionBefore check pass. This
            // replaces its original values with the current ones, so a later RejectChanges can no
            // longer restore them. The second row is left as it is.
            this.MainDataRow.AcceptChanges();
        }
        #endregion

        /// <summary>
        /// Public event whose signature comes from the ConFromQuote delegate. Outside code can
        /// subscribe to it through this form instance.
        /// </summary>
        public event ConFromQuote EventConFromQuote;
    }
}
