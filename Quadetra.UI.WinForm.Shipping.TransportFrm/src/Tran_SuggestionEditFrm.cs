/*
 * A partial piece of the Tran_SuggestionEditFrm editor, which derives from PageDataBaseDetail and
 * declares the controls, menus and data fields the form works with. The controls are DevExpress
 * tab controls, group boxes, flow layout panels, labels, and text, date, memo and lookup editors.
 * Three popup menus each hold bar buttons. A shared components container and the base class are
 * released together in Dispose. Each field here only holds a reference and stays null until the
 * other parts of the partial class assign it.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    public partial class Tran_SuggestionEditFrm:PageDataBaseDetail
    {
        /// <summary>
        /// Tab controls and their pages. Declaring a page does not attach it to a tab control, so
        /// which control owns which page is decided wherever the pages are added, not by these
        /// declarations.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private GroupBox groupBox1;
        /// <summary>
        /// Layout panels that arrange the label and editor pairs. Each label is named m_lbl_
        /// followed by a suffix, and its editor carries the same suffix after m_edt_, m_Dte_, m_Lk_
        /// or m_Mem_. Renaming one side of a pair therefore breaks the naming match.
        /// </summary>
        private FlowLayoutPanel m_Current_FlpMain2;
        private FlowLayoutPanel m_Current_FlpMain1;
        private Label m_lbl_str_YunsyqID;
        private TextEdit m_edt_str_YunsyqID;
        private Label m_lbl_str_UserID;
        private Label m_lbl_str_YunssID;
        private Label m_lbl_str_ShangpID;
        private Label m_lbl_dat_Yunjfpsj;
        private Label m_lbl_str_Qiyg;
        private Label m_lbl_num_Shul;
        private Label m_lbl_str_Xiangx_pur;
        private TextEdit m_edt_str_UserID;
        private TextEdit m_edt_str_YunssID;
        private TextEdit m_edt_str_ShangpID;
        private TextEdit m_edt_num_Shul;
        private Label m_lbl_str_WeixdjPur;
        private DateEdit m_Dte_dat_Yunjfpsj;
        /// <summary>
        /// m_Lk_GDA_PortData and s_Lk_GDA_PortData are two separate lookup fields with the same
        /// suffix. They differ only by prefix, so changing one does not affect the other.
        /// </summary>
        private LookUpEdit m_Lk_GDA_PortData;
        private LookUpEdit m_Lk_str_xiangx;
        private LookUpEdit m_Lk_str_Weixdj;
        private Label m_lbl_str_CaigcxbjID;
        private TextEdit m_edt_str_CaigcxbjID;
        private FlowLayoutPanel m_Other_FlpMain1;
        private Label m_lbl_str_Chukjk;
        private LookUpEdit m_Lk_str_Chukjk;
        private Label m_lbl_str_Gongsm;
        private TextEdit m_edt_str_Gongsm;
        private Label m_lbl_dat_Chuhsj;
        private Label m_lbl_str_Mudg;
        private Label m_lbl_str_Danw;
        private Label m_lbl_num_Xiangl_pur;
        private Label m_lbl_str_Shangpm;
        private DateEdit m_Dte_dat_Chuhsj;
        private LookUpEdit s_Lk_GDA_PortData;
        private TextEdit m_edt_str_Danw;
        private TextEdit m_edt_num_Xiangl_pur;
        private FlowLayoutPanel m_Other_FlpMain2;
        private TextEdit m_edt_str_Shangpm;
        private Label m_lbl_str_Jiaohqx;
        private Label m_lbl_str_Youxqx;
        private TextEdit m_edt_str_Youxqx;
        private TextEdit m_edt_str_Jiaohqx;
        /// <summary>
        /// Popup menu whose three bar buttons are declared directly below it. Adding a button to
        /// the menu's links is separate from declaring its field.
        /// </summary>
        private PopupMenu m_PMenu_SuggestionEditFrm;
        private BarButtonItem m_btn_XiangyssXj;
        private BarButtonItem m_btn_HangxXj;
        private BarButtonItem m_btn_ZuiyyssXj;
        private GroupBox groupBox2;
        private XtraTabPage xtraTabPage3;
        private XtraTabPage xtraTabPage4;
        private XtraTabPage xtraTabPage5;
        private FlowLayoutPanel m_Current_FlpMain4;
        private FlowLayoutPanel m_Current_FlpMain3;
        private Label m_lbl_str_ProjectID;
        private Label m_lbl_str_XiaosdbID;
        private Label m_lbl_dat_Caigfpsj;
        private Label m_lbl_dat_Yunjhfsj;
        private Label m_lbl_str_XunjdID;
        private Label m_lbl_str_CaigdbID;
        private Label m_lbl_dat_Caighfsj;
        private Label m_lbl_str_Shenhr;
        private Label m_lbl_dat_Tonggshrq;
        private TextEdit m_edt_str_XunjdID;
        private TextEdit m_edt_str_ProjectID;
        private Label m_lbl_Dat_Tijshrq;
        private TextEdit m_edt_str_CaigdbID;
        private TextEdit m_edt_str_XiaosdbID;
        private DateEdit m_Dte_dat_Caighfsj;
        private DateEdit m_Dte_dat_Caigfpsj;
        private TextEdit m_edt_str_Shenhr;
        private DateEdit m_Dte_dat_Tonggshrq;
        private DateEdit m_Dte_dat_Yunjhfsj;
        private DateEdit m_Dte_Dat_Tijshrq;
        private FlowLayoutPanel m_Current_FlpMain5;
        private MemoEdit m_Mem_str_ShenhDemo;
        private GroupBox groupBox3;
        private FlowLayoutPanel m_Current_FlpMain7;
        private FlowLayoutPanel m_Current_FlpMain6;
        private Label m_lbl_num_Shangpzj;
        private Label m_lbl_num_ShulPur;
        private Label m_lbl_str_Jiagtkbc;
        private Label m_lbl_str_JiaohrqPur;
        private Label m_lbl_str_YunshfsPur;
        private Label m_lbl_num_Shangpdj;
        private Label m_lbl_str_BaozPur;
        private Label m_lbl_str_TiaokPur;
        private Label m_lbl_str_FuktkPur;
        private Label m_lbl_str_YouxqxPur;
        private TextEdit m_edt_num_Shangpdj;
        private TextEdit m_edt_str_BaozPur;
        private TextEdit m_edt_num_Shangpzj;
        private TextEdit m_edt_num_ShulPur;
        private TextEdit m_edt_str_Jiagtkbc;
        private TextEdit m_edt_str_TiaokPur;
        private TextEdit m_edt_str_FuktkPur;
        private TextEdit m_edt_str_YouxqxPur;
        private TextEdit m_edt_str_JiaohrqPur;
        /// <summary>
        /// Both m_Lk_str_Yunsfs and s_Lk_str_Yunsfs exist, and a third, n_Lk_str_Yunsfs, is
        /// declared further down. Each is its own control, so code must name the intended prefix
        /// explicitly.
        /// </summary>
        private LookUpEdit m_Lk_str_Yunsfs;
        private Label m_lbl_num_YinhchbPur;
        private TextEdit m_edt_num_YinhchbPur;
        private Label m_lbl_str_FukfsPur;
        private LookUpEdit m_Lk_str_Fukfs;
        private FlowLayoutPanel m_Current_FlpMain8;
        private MemoEdit m_Mem_str_GuigPur;
        private MemoEdit m_Mem_txt_BeizPur;
        private GroupBox groupBox4;
        private FlowLayoutPanel m_Current_FlpMain11;
        private FlowLayoutPanel m_Current_FlpMain10;
        private FlowLayoutPanel m_Current_FlpMain9;
        private System.Windows.Forms.Label m_lbl_str_Baozxs;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Baozxs;
        private Label m_lbl_str_Yunsfs;
        private LookUpEdit s_Lk_str_Yunsfs;
        private Label m_lbl_str_Xinxly;
        private LookUpEdit m_Lk_str_Xinxly;
        private MemoEdit m_Mem_str_Guig;
        private MemoEdit m_Mem_str_Demo;
        private GroupBox groupBox5;
        private FlowLayoutPanel m_Current_FlpMain14;
        private FlowLayoutPanel m_Current_FlpMain13;
        private Label m_lbl_str_Baoz;
        private Label m_lbl_str_Jianyysfs;
        private Label m_lbl_num_Helzz;
        private Label m_lbl_str_Chuanq;
        private FlowLayoutPanel m_Current_FlpMain12;
        private Label m_lbl_num_Danj;
        private Label m_lbl_str_Zongyj;
        private Label m_lbl_str_Shangppw;
        private Label s_lbl_str_Xiangx;
        private Label m_lbl_str_Hangc;
        private TextEdit m_edt_str_Baoz;
        private TextEdit m_edt_num_Danj;
        private TextEdit m_edt_str_Zongyj;
        private LookUpEdit s_Lk_str_weixdj;
        private LookUpEdit s_Lk_str_Xiangx;
        private TextEdit m_edt_num_Helzz;
        private TextEdit m_edt_str_Hangc;
        private TextEdit m_edt_str_Chuanq;
        private Label m_lbl_str_Zhuang;
        private TextEdit m_edt_str_Zhuang;
        private Label m_lbl_STR_Jianyjhrq;
        private TextEdit m_edt_STR_Jianyjhrq;
        private MemoEdit m_Mem_str_JianyDemo;
        /// <summary>
        /// Second and third popup menus, each followed by its bar buttons.
        /// </summary>
        private PopupMenu m_PMenu_LookThrough;
        private BarButtonItem m_BtnItem_SubmitCheck;
        private BarButtonItem m_BtnItem_PassCheck;
        private BarButtonItem m_BtnItem_CancelCheck;
        private PopupMenu m_PMenu_Others;
        private BarButtonItem m_BtnItem_Distribute;
        private BarButtonItem m_BtnItem_SendSalesSuggestion;
        private BarButtonItem m_BtnItem_SelectBestquotation;
        /// <summary>
        /// List box and tab control groups that sit alongside the memo editors. Each m_Tab_ page
        /// shares its suffix with an m_Mem_ editor, for example m_Tab_str_Demo and m_Mem_str_Demo.
        /// </summary>
        private ListBoxControl listBoxControl1;
        private XtraTabControl xtraTabControl2;
        private XtraTabPage m_Tab_txt_BeizPur;
        private XtraTabPage m_Tab_str_GuigPur;
        private ListBoxControl listBoxControl2;
        private XtraTabControl xtraTabControl3;
        private XtraTabPage m_Tab_str_Guig;
        private XtraTabPage m_Tab_str_Demo;
        private ListBoxControl listBoxControl4;
        private XtraTabControl xtraTabControl5;
        private XtraTabPage m_Tab_str_ShenhDemo;
        private ListBoxControl listBoxControl3;
        private XtraTabControl xtraTabControl4;
        private XtraTabPage m_Tab_str_JianyDemo;
        private LookUpEdit n_Lk_str_Yunsfs;
        /// <summary>
        /// Container for components that are not controls. Dispose releases it only when it has
        /// been created.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// A single DataRow reference, null until assigned, so any read must allow for null.
        /// </summary>
        private DataRow BJDR;
        /// <summary>
        /// String array, null until assigned. Indexing it before assignment throws a
        /// NullReferenceException.
        /// </summary>
        private string[] strKeyField;

        /// <summary>
        /// Called with disposing true from an explicit Dispose and with false from finalization.
        /// Only the explicit path touches managed objects.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers forms whose container was never created. Skipping the
            // disposing test would dispose managed objects during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on every path, so the base class always gets to release its own resources,
            // including child controls, after the container.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Field order has no meaning in C#, so these declarations after Dispose belong to the
        /// class just like those above it.
        /// </summary>
        private BarButtonItem m_BtnItem_SendCuxyq;
        private Label m_lbl_dat_Youxq;
        private DateEdit m_Dte_dat_Youxq;
        private Label m_lbl_num_Qiwyj;
        private TextEdit m_edt_num_Qiwyj;
        private Label m_lbl_str_Youxq_Tran;
        private TextEdit m_edt_str_Youxq_Tran;
        /// <summary>
        /// Four DataValidate instances from the base-form library. Their numeric suffixes are
        /// identifiers only and imply no ordering or count.
        /// </summary>
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate4;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate5;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate6;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate1;
    }
}
