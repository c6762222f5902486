/*
 * Declares the controls of a DevExpress-based WinForms detail form derived from
 * PageDataBaseDetail: bar buttons and popup menus, tab controls and tab pages, group boxes and
 * flow layout panels, label/editor pairs for text, date, lookup and memo input, and four
 * DataValidate objects. Dispose releases the components container only on explicit disposal, then
 * always hands control to the base form's Dispose. Four more instance fields hold two DataRow
 * references, a string and a QuoteFromLanhyq value. Most labels and editors are paired by a shared
 * name suffix, but several declarations break that pattern, so match controls by type and
 * neighbouring declaration as well as by name.
 */
namespace Quadetra.UI.WinForm.Shipping.ShippingFrm
{
    public partial class Ship_QuoteEditFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail
    {
        #region 控件名称定义
        /// <summary>
        /// Container released by Dispose below when it is not null; the null check covers a form
        /// where nothing was ever assigned to it, so disposal cannot throw a NullReferenceException
        /// here.
        /// </summary>
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// The BarButtonItem fields and the three PopupMenu fields are declared side by side, but
        /// field declarations alone do not put a button into a menu. In DevExpress that link comes
        /// from adding item links to a menu, so look there before moving or removing a button.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_EmailHistory;
        private DevExpress.XtraBars.PopupMenu m_PMenu_mains;
        private DevExpress.XtraBars.PopupMenu m_PMenu_Others;
        private DevExpress.XtraBars.PopupMenu m_PMenu_Another;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_NewQuote;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_CreatContact;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_Submit;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_CancleSub;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_Pass;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_CanclePass;

        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SelectKeh;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_Print;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_Email;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_Huanp;
        /// <summary>
        /// Although its name has the same _Lk_str_Xianggdw ending as the lookup editors further
        /// down, this field's type is XtraTabControl, not LookUpEdit. Code that collects lookup
        /// editors by name pattern would pick it up unless it also checks the type.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl i_Lk_str_Xianggdw;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        /// <summary>
        /// Field order here follows a page → group box → flow layout panel → label/editor grouping.
        /// In WinForms, containment is set only by adding a control to a parent's Controls
        /// collection, so reordering these declarations changes no layout.
        /// </summary>
        private System.Windows.Forms.GroupBox m_GB_PrimaryInfo;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
        private System.Windows.Forms.Label m_lbl_str_LanhbjID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_LanhbjID;
        private System.Windows.Forms.Label m_lbl_str_UserID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserID;
        private System.Windows.Forms.Label m_lbl_str_Kehmc;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Kehmc;
        private System.Windows.Forms.Label m_lbl_str_Lianxr;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Lianxr;
        private System.Windows.Forms.Label m_lbl_str_XunjID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_XunjID;
        private System.Windows.Forms.Label m_lbl_str_Youxqx;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Youxqx;
        private System.Windows.Forms.Label m_lbl_str_LanhhtID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_LanhhtID;
        private System.Windows.Forms.Label m_lbl_dat_Baoj;
        /// <summary>
        /// Identifier casing is not consistent across prefixes (m_dte versus m_Dte, m_Lk versus
        /// m_lk, m_Mem versus m_mem). C# identifiers are case-sensitive, so any search or
        /// reflection lookup by prefix must ignore case or it will miss some editors.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit m_dte_dat_Baoj;
        private System.Windows.Forms.Label m_lbl_str_Fukfs;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Fukfs;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_ProjectID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ProjectID;
        private System.Windows.Forms.Label m_lbl_str_LanhyqID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_LanhyqID;
        private System.Windows.Forms.Label m_lbl_str_KehID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_KehID;
        private System.Windows.Forms.Label m_lbl_str_Shenhzt;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Shenhzt;
        private System.Windows.Forms.Label m_lbl_str_Shenhr;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shenhr;
        private System.Windows.Forms.Label m_lbl_dat_Tijshrq;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Tijshrq;
        private System.Windows.Forms.Label m_lbl_dat_Tonggshrq;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Tonggshrq;
        private System.Windows.Forms.Label m_lbl_str_Qiyg;
        /// <summary>
        /// Both this editor and m_Lk_GDA_PortData are LookUpEdit controls with the same
        /// GDA_PortData ending, told apart only by the leading n_ or m_. Each follows its own label
        /// (Qiyg here, Mudg for the other). If they were bound to the same source, a change to one
        /// binding would need the same change on the other.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit n_Lk_GDA_PortData;
        private System.Windows.Forms.Label m_lbl_str_Mudg;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_GDA_PortData;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain25;
        /// <summary>
        /// One of two generically named ListBoxControl fields. Each stands alone in its flow-panel
        /// group, with no label declared beside it.
        /// </summary>
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        /// <summary>
        /// Each page of this tab control has a memo editor that shares its name ending:
        /// m_Tab_str_ShenhDemo goes with m_Mem_str_ShenhDemo, and m_Tab_str_Demo with
        /// m_mem_str_Demo. Keep page and memo names in step when renaming.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl m_Tabl;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_ShenhDemo;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_ShenhDemo;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Demo;
        private DevExpress.XtraEditors.MemoEdit m_mem_str_Demo;
        /// <summary>
        /// First of the generically named pages xtraTabPage2 to xtraTabPage7. Each is followed by a
        /// GroupBox and one or more FlowLayoutPanels that hold its label/editor pairs.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.GroupBox m_GbOther22;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain2;
        private System.Windows.Forms.Label m_lbl_str_Xiangx;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Xiangx;
        private System.Windows.Forms.Label m_lbl_num_Danj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Danj;
        private System.Windows.Forms.Label m_lbl_str_Zongyj;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zongyj;
        /// <summary>
        /// The suffixes of this label (Shangppw) and the lookup editor after it (Weixdj) do not
        /// match, so this pair is linked only by declaration position, not by name.
        /// </summary>
        private System.Windows.Forms.Label s_lbl_str_Shangppw;
        private DevExpress.XtraEditors.LookUpEdit s_lk_str_Weixdj;
        private System.Windows.Forms.Label m_lbl_dat_Youxq;
        private DevExpress.XtraEditors.DateEdit m_dte_dat_Youxq;
        private System.Windows.Forms.Label m_lbl_str_Zhuang;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhuang;
        private System.Windows.Forms.Label m_lbl_str_Chuanq;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Chuanq;
        private System.Windows.Forms.FlowLayoutPanel m_Other_Flpother1;
        private System.Windows.Forms.Label s_lbl_str_Shangpm;
        private DevExpress.XtraEditors.TextEdit s_edt_str_Shangpm;
        private System.Windows.Forms.Label s_lbl_num_Shul;
        private DevExpress.XtraEditors.TextEdit s_edt_num_Shul;
        private System.Windows.Forms.Label m_lbl_str_Shuldw;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shuldw;
        private System.Windows.Forms.Label m_lbl_num_Renmb;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Renmb;
        private System.Windows.Forms.Label m_lbl_str_Meiy;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Meiy;
        private System.Windows.Forms.Label m_lbl_str_Hangc;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Hangc;
        private System.Windows.Forms.Label m_lbl_num_Helzz;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Helzz;
        private System.Windows.Forms.Label m_lbl_str_Chim;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Chim;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain23;
        private System.Windows.Forms.Label m_lbl_str_Biz;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Biz;
        private System.Windows.Forms.Label m_lbl_str_Yunsfs;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Yunsfs;
        private System.Windows.Forms.Label m_lbl_str_Lurr;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Lurr;
        private System.Windows.Forms.Label m_lbl_dat_Shangcxg;
        private DevExpress.XtraEditors.DateEdit m_dte_dat_Shangcxg;
        private System.Windows.Forms.Label m_lbl_str_Yujhwtbr;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Yujhwtbr;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain24;
        private System.Windows.Forms.Label m_lbl_str_Jiagtk;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jiagtk;
        private System.Windows.Forms.Label m_lbl_str_Baozxs;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Baozxs;
        private System.Windows.Forms.Label m_lbl_str_Guojwgh;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Guojwgh;
        private System.Windows.Forms.Label m_lbl_str_Jiaohzq;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jiaohzq;
        private System.Windows.Forms.Label m_lbl_str_Zuiyzq;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zuiyzq;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain5;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_YunjdbDemo;
        /// <summary>
        /// Memo editor that shares its YunjdbDemo ending with the tab page m_Tab_str_YunjdbDemo
        /// declared just above, the same page/memo naming used in m_Tabl.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_YunjdbDemo;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain3;
        private System.Windows.Forms.Label m_lbl_str_Zhanzfj;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhanzfj;
        private System.Windows.Forms.Label m_lbl_str_Neil;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Neil;
        private System.Windows.Forms.Label m_lbl_str_Zhuangxf;
        /// <summary>
        /// Here the pairing by position is crossed: the Zhuangxf label is followed by the Huandf
        /// editor, and the Huandf label by the Zhuangxf editor. Match these two by suffix, not by
        /// adjacency, or a label will be tied to the wrong editor.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit m_edt_str_Huandf;
        private System.Windows.Forms.Label m_lbl_str_Huandf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhuangxf;
        private System.Windows.Forms.Label m_lbl_str_ETD;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ETD;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain6;
        /// <summary>
        /// Generically named flow layout panel placed among the m_Other_FlpMain panels; its name
        /// gives no hint of which group it belongs to.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9;
        private System.Windows.Forms.Label m_lbl_str_Xunzf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Xunzf;
        private System.Windows.Forms.Label m_lbl_str_Diancwl;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Diancwl;
        private System.Windows.Forms.Label m_lbl_str_Weipsb;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Weipsb;
        private System.Windows.Forms.Label m_lbl_str_Weibf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Weibf;
        private System.Windows.Forms.Label m_lbl_str_Chuanff;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Chuanff;
        private System.Windows.Forms.Label m_lbl_str_Tuopf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Tuopf;
        private System.Windows.Forms.Label m_lbl_str_Cangkbgf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Cangkbgf;
        /// <summary>
        /// The s_ prefix marks a second naming family next to m_. s_edt_str_UserID and
        /// s_edt_str_LanhbjID reuse the endings of m_edt_str_UserID and m_edt_str_LanhbjID, so the
        /// prefix is the only thing that tells those editors apart.
        /// </summary>
        private System.Windows.Forms.Label s_lbl_num_KhCommission;
        private DevExpress.XtraEditors.TextEdit s_edt_num_KhCommission;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain7;
        private System.Windows.Forms.Label m_lbl_str_DDC;
        private DevExpress.XtraEditors.TextEdit m_edt_str_DDC;
        private System.Windows.Forms.Label m_lbl_str_Cangkf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Cangkf;
        private System.Windows.Forms.Label m_lbl_str_Cangcf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Cangcf;
        private System.Windows.Forms.Label m_lbl_str_Zhuanzf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhuanzf;
        private System.Windows.Forms.Label m_lbl_str_Bandf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Bandf;
        private System.Windows.Forms.Label m_lbl_str_Zhixf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhixf;
        private System.Windows.Forms.Label m_lbl_str_Zhibf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhibf;
        private System.Windows.Forms.Label m_lbl_str_Jitf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jitf;
        private System.Windows.Forms.Label s_lbl_str_UserID;
        private DevExpress.XtraEditors.TextEdit s_edt_str_UserID;
        private System.Windows.Forms.Label s_lbl_num_MlCommission;
        private DevExpress.XtraEditors.TextEdit s_edt_num_MlCommission;
        /// <summary>
        /// This label uses the s_ prefix while its editor just below uses m_
        /// (m_edt_num_CommissionRate). A prefix-based pairing of labels and editors would leave
        /// both unmatched.
        /// </summary>
        private System.Windows.Forms.Label s_lbl_num_CommissionRate;
        private DevExpress.XtraEditors.TextEdit m_edt_num_CommissionRate;
        private System.Windows.Forms.Label m_lbl_str_Haiyf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Haiyf;
        private System.Windows.Forms.Label m_lbl_str_Fujtk;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fujtk;
        private System.Windows.Forms.Label m_lbl_str_Chuanm;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Chuanm;
        private System.Windows.Forms.Label m_lbl_num_Weipfj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Weipfj;
        private System.Windows.Forms.Label m_lbl_str_BAF;
        private DevExpress.XtraEditors.TextEdit m_edt_str_BAF;
        private System.Windows.Forms.Label m_lbl_num_CAF;
        private DevExpress.XtraEditors.TextEdit m_edt_num_CAF;
        private System.Windows.Forms.Label m_lbl_str_YAS;
        private DevExpress.XtraEditors.TextEdit m_edt_str_YAS;
        private System.Windows.Forms.Label m_lbl_num_EBS;
        private DevExpress.XtraEditors.TextEdit m_edt_num_EBS;
        private System.Windows.Forms.Label m_lbl_num_PSS;
        private DevExpress.XtraEditors.TextEdit m_edt_num_PSS;
        private System.Windows.Forms.Label m_lbl_num_Zhuanyf;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Zhuanyf;
        private System.Windows.Forms.Label m_lbl_str_Gangkbgf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Gangkbgf;
        private System.Windows.Forms.Label m_lbl_str_THC;
        private DevExpress.XtraEditors.TextEdit m_edt_str_THC;
        private System.Windows.Forms.Label m_lbl_str_Gonghc;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Gonghc;
        private System.Windows.Forms.Label m_lbl_str_Yongj;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Yongj;
        private System.Windows.Forms.Label m_lbl_str_Lurf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Lurf;
        private System.Windows.Forms.Label m_lbl_num_Gangkanq;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Gangkanq;
        private System.Windows.Forms.Label m_lbl_str_Baogf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Baogf;
        private System.Windows.Forms.Label m_lbl_str_Wenjf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Wenjf;
        private System.Windows.Forms.Label m_lbl_str_Caozf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Caozf;
        private System.Windows.Forms.Label m_lbl_str_Chanzf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Chanzf;
        private System.Windows.Forms.Label m_lbl_str_Dailf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Dailf;
        private System.Windows.Forms.Label m_lbl_str_Duanyf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Duanyf;
        private System.Windows.Forms.Label m_lbl_str_ETA;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ETA;
        private System.Windows.Forms.Label m_lbl_str_Shangjf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shangjf;
        private System.Windows.Forms.Label m_lbl_str_Shagnjhzf;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shagnjhzf;
        private System.Windows.Forms.Label m_lbl_str_Huix;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Huix;
        private System.Windows.Forms.Label s_lbl_str_LanhbjID;
        private DevExpress.XtraEditors.TextEdit s_edt_str_LanhbjID;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain56;
        private System.Windows.Forms.Label m_lbl_str_Other1;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Other1;
        private System.Windows.Forms.Label m_lbl_str_Other2;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Other2;
        private System.Windows.Forms.Label m_lbl_str_Other3;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Other3;
        private System.Windows.Forms.Label m_lbl_str_Other4;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Other4;
        private System.Windows.Forms.Label m_lbl_str_Other5;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Other5;
        private System.Windows.Forms.Label m_lbl_str_Other6;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Other6;
        /// <summary>
        /// Five flow layout panels declared back to back, with no labels or editors between them.
        /// Their doubled digits (44, 33, 66, 77, 58) set them apart from the single-digit
        /// m_Other_FlpMain panels declared earlier.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain44;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain33;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain66;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain77;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain58;
        /// <summary>
        /// From here on, each label ending in Danw is followed by a LookUpEdit named letter +
        /// _Lk_str_Xianggdw: 21 labels and 21 editors. The leading letters (m, b, c … x, j … y, z,
        /// p … v) do not follow alphabetical order or the label names. Pair them only by position;
        /// for example, the Haiyf label goes with m_Lk_str_Xianggdw and the Etd label with
        /// v_Lk_str_Xianggdw.
        /// </summary>
        private System.Windows.Forms.Label m_lbl_str_HaiyfDanw;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Xianggdw;
        private System.Windows.Forms.Label m_lbl_str_WeipfjDanw;
        private DevExpress.XtraEditors.LookUpEdit b_Lk_str_Xianggdw;
        private System.Windows.Forms.Label m_lbl_str_BafDanw;
        private DevExpress.XtraEditors.LookUpEdit c_Lk_str_Xianggdw;
        private System.Windows.Forms.Label m_lbl_str_CafDanw;
        private DevExpress.XtraEditors.LookUpEdit d_Lk_str_Xianggdw;
        private System.Windows.Forms.Label m_lbl_str_YasDanw;
        private DevExpress.XtraEditors.LookUpEdit e_Lk_str_Xianggdw;
        private System.Windows.Forms.Label m_lbl_str_EbsDanw;
        private DevExpress.XtraEditors.LookUpEdit f_Lk_str_Xianggdw;
        private System.Windows.Forms.Label m_lbl_str_PssDanw;
        private DevExpress.XtraEditors.LookUpEdit g_Lk_str_Xianggdw;
        private System.Windows.Forms.Label m_lbl_str_GuowzyDanw;
        private DevExpress.XtraEditors.LookUpEdit h_Lk_str_Xianggdw;
        private System.Windows.Forms.Label m_lbl_str_GangkbgDanw;
        private DevExpress.XtraEditors.LookUpEdit x_Lk_str_Xianggdw;
        private System.Windows.Forms.Label m_lbl_str_ThcDanw;
        private DevExpress.XtraEditors.LookUpEdit j_Lk_str_Xianggdw;
        private System.Windows.Forms.Label m_lbl_str_LurDanw;
        private DevExpress.XtraEditors.LookUpEdit k_Lk_str_Xianggdw;
        private System.Windows.Forms.Label m_lbl_str_AnqDanw;
        private DevExpress.XtraEditors.LookUpEdit l_Lk_str_Xianggdw;
        private System.Windows.Forms.Label m_lbl_str_BaogDanw;
        private DevExpress.XtraEditors.LookUpEdit y_Lk_str_Xianggdw;
        private System.Windows.Forms.Label m_lbl_str_WenjDanw;
        private DevExpress.XtraEditors.LookUpEdit z_Lk_str_Xianggdw;
        private System.Windows.Forms.Label m_lbl_str_CaozDanw;
        private DevExpress.XtraEditors.LookUpEdit p_Lk_str_Xianggdw;
        private System.Windows.Forms.Label m_lbl_str_ChanzDanw;
        private DevExpress.XtraEditors.LookUpEdit q_Lk_str_Xianggdw;
        private System.Windows.Forms.Label m_lbl_str_ZhanzfjDanw;
        private DevExpress.XtraEditors.LookUpEdit r_Lk_str_Xianggdw;
        private System.Windows.Forms.Label m_lbl_str_NeilDanw;
        private DevExpress.XtraEditors.LookUpEdit s_Lk_str_Xianggdw;
        private System.Windows.Forms.Label m_lbl_str_HuandfDanw;
        private DevExpress.XtraEditors.LookUpEdit t_Lk_str_Xianggdw;
        private System.Windows.Forms.Label m_lbl_str_ZhuangxfDanw;
        private DevExpress.XtraEditors.LookUpEdit u_Lk_str_Xianggdw;
        private System.Windows.Forms.Label m_lbl_str_EtdDanw;
        private DevExpress.XtraEditors.LookUpEdit v_Lk_str_Xianggdw;
        /// <summary>
        /// Four separate instances of the project's DataValidate type, kept for the form's
        /// lifetime. Their numbering does not show which editors each one covers.
        /// </summary>
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate1;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate2;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate3;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate4;
        #endregion
        /// <summary>
        /// 垃圾回收清理函
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose( bool disposing )
        {
            // Managed children are released only on an explicit Dispose call (disposing is true).
            // On the finalizer path, other managed objects may already have been finalized, so
            // touching them there is skipped.
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs on both the explicit and finalizer paths, so the base form always releases its
            // own resources. Calling it last lets this form's components be disposed before the
            // base class tears down the window.
            base.Dispose( disposing );
        }

        /// <summary>
        /// Two DataRow references kept on the form instance. As reference-type fields with no
        /// initializer, both are null until assigned, so any reader must allow for null.
        /// </summary>
        System.Data.DataRow MDR;
        System.Data.DataRow DDR;
        /// <summary>
        /// Instance string field with no initializer, so it is null (not an empty string) until
        /// assigned.
        /// </summary>
        private string IDName;
        QuoteFromLanhyq be;
    }
}
