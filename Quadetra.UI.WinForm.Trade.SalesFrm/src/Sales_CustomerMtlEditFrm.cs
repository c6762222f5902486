/*
 * Declares the controls of a detail editing form derived from PageDataBaseDetail, and releases its
 * component container when the form is disposed. The controls are grouped into tab pages, group
 * boxes and flow layout panels that hold label and editor pairs, memo editors on an inner tab
 * control, buttons, popup menus with bar button items, and three DataValidate fields. No field is
 * assigned in this part of the partial class, so each one stays null until it is created
 * elsewhere. Dispose handles only the components container. Controls placed in the form's control
 * tree are released through the base form's own disposal.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    public partial class Sales_CustomerMtlEditFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail
    {
        /// <summary>
        /// Container for non-visual components. Dispose releases it along with everything added to
        /// it. It is not assigned here, so it can still be null when Dispose runs, which is why
        /// Dispose checks it first.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Outer tab control. Its page fields are declared in the order 1, 2, 4, 3. Declaration
        /// order has no effect on how the pages appear, which depends only on the order they are
        /// added to the control's page collection.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// A flow layout panel places its children one after another and wraps them when a row runs
        /// out of width. The order in which children are added therefore decides which label ends
        /// up beside which editor.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
        /// <summary>
        /// From here on, labels (m_lbl_) and editors share a suffix. The editor's prefix follows
        /// its type: edt for TextEdit, lk for LookUpEdit, dte for DateEdit. Code that pairs a label
        /// with its editor by name relies on these suffixes matching.
        /// </summary>
        private System.Windows.Forms.Label m_lbl_str_Name;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Name;
        private System.Windows.Forms.Label m_lbl_str_Level;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Level;
        private System.Windows.Forms.Label m_lbl_str_TradeType;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_TradeType;
        private System.Windows.Forms.Label m_lbl_str_Youb;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Youb;
        private System.Windows.Forms.Label m_lbl_str_Email;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Email;
        private System.Windows.Forms.Label m_lbl_str_Province;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Province;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_KehuID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_KehuID;
        private System.Windows.Forms.Label m_lbl_str_UserID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserID;
        private System.Windows.Forms.Label m_lbl_str_Chanylx;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Chanylx;
        private System.Windows.Forms.Label m_lbl_str_Http;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Http;
        /// <summary>
        /// No editor field shares this label's suffix. The only country-related editor is the
        /// LookUpEdit declared last in the class.
        /// </summary>
        private System.Windows.Forms.Label m_lbl_str_Country;
        private System.Windows.Forms.Label m_lbl_str_Cuxbj;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Cuxbj;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain22;
        private System.Windows.Forms.Label m_lbl_num_Lirl;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Lirl;
        private System.Windows.Forms.Label m_lbl_num_DAlrl;
        private DevExpress.XtraEditors.TextEdit m_edt_num_DAlrl;
        private System.Windows.Forms.Label m_lbl_num_DPlrl;
        private DevExpress.XtraEditors.TextEdit m_edt_num_DPlrl;
        private System.Windows.Forms.Label m_lbl_num_LClrl;
        private DevExpress.XtraEditors.TextEdit m_edt_num_LClrl;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain21;
        private System.Windows.Forms.Label m_lbl_str_Kehfkfs;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Fukfs;
        private System.Windows.Forms.Label m_lbl_str_DAxyed;
        private DevExpress.XtraEditors.TextEdit m_edt_str_DAxyed;
        private System.Windows.Forms.Label m_lbl_str_DPxyed;
        private DevExpress.XtraEditors.TextEdit m_edt_str_DPxyed;
        private System.Windows.Forms.Label m_lbl_str_LCxyed;
        private DevExpress.XtraEditors.TextEdit m_edt_str_LCxyed;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain23;
        /// <summary>
        /// List box control placed alongside the inner tab control in the same section of fields.
        /// </summary>
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        /// <summary>
        /// Inner tab control with six pages, named m_Tab_txt_ plus a suffix. Each page is paired by
        /// that suffix with one multi-line MemoEdit named m_Mem_txt_.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl m_Tabl;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Jingyfw;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Jingyfw;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Yuanlchp;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Yuanlchp;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Xiaychp;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Xiaychp;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Jingyqk;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Jingyqk;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Zixqk;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Zixqk;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Kehubz;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Kehubz;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain32;
        private System.Windows.Forms.Label m_lbl_str_Religion;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Religion;
        private System.Windows.Forms.Label m_lbl_dat_Updatevc;
        /// <summary>
        /// DateEdit editors hold date values. Their labels use the dat prefix, in place of the str
        /// prefix used by text and lookup fields.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit m_dte_dat_Updatevc;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain31;
        private System.Windows.Forms.Label m_lbl_str_Gongylx;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Gongylx;
        private System.Windows.Forms.Label m_lbl_dat_Updatemvc;
        private DevExpress.XtraEditors.DateEdit m_dte_dat_Updatemvc;
        private System.Windows.Forms.Label m_lbl_str_Kehxxly;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Kehxxly;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain42;
        private System.Windows.Forms.Label m_lbl_str_AgentID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_AgentID;
        private System.Windows.Forms.Label m_lbl_str_AgentName;
        private DevExpress.XtraEditors.TextEdit m_edt_str_AgentName;
        private System.Windows.Forms.Label m_lbl_str_District;
        private DevExpress.XtraEditors.TextEdit m_edt_str_District;
        private System.Windows.Forms.Label m_lbl_str_Zhangh;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhangh;
        private System.Windows.Forms.Label m_lbl_str_Shuih;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shuih;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain41;
        private System.Windows.Forms.Label m_lbl_str_ShortName;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ShortName;
        private System.Windows.Forms.Label m_lbl_str_Addres2;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Addres2;
        private System.Windows.Forms.Label m_lbl_str_City;
        private DevExpress.XtraEditors.TextEdit m_edt_str_City;
        private System.Windows.Forms.Label m_lbl_str_OpenBank;
        private DevExpress.XtraEditors.TextEdit m_edt_str_OpenBank;
        private System.Windows.Forms.Label m_lbl_str_Lurz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Lurz;
        private System.Windows.Forms.Label m_lbl_dat_Lurrq;
        private DevExpress.XtraEditors.DateEdit m_dte_dat_Lurrq;
        /// <summary>
        /// This panel holds a single label and editor pair, followed by the buttons declared next.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain13;
        private System.Windows.Forms.Label m_lbl_str_Addres1;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Addres1;
        /// <summary>
        /// Buttons carry the same suffixes as two of the memo pages. m_Btn_txt_ and m_Btn_del_
        /// exist for both Jingyfw and Yuanlchp, but the other four memo pages have no buttons.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton m_Btn_txt_Yuanlchp;
        /// <summary>
        /// Two pairs of bar button items use the same NewEnquiry and NewQuote suffixes under
        /// different prefixes (m_BtnIt_ and m_BtnItem_). They are separate objects, so wiring or
        /// hiding one leaves its namesake unchanged.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem m_BtnIt_NewEnquiry;
        private DevExpress.XtraBars.BarButtonItem m_BtnIt_NewQuote;
        /// <summary>
        /// A PopupMenu shows its bar item links when it is opened. Which items each of the three
        /// menus holds is decided where its links are built.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu m_PMenu_CustomerEditFrm;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_NewEnquiry;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_NewQuote;
        private DevExpress.XtraEditors.SimpleButton m_Btn_txt_Jingyfw;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain15;
        private System.Windows.Forms.Label m_lbl_str_Zhiw;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhiw;
        private System.Windows.Forms.Label m_lbl_str_Sex;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Sex;
        private System.Windows.Forms.Label m_lbl_str_MobileTel;
        private DevExpress.XtraEditors.TextEdit m_edt_str_MobileTel;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain14;
        private System.Windows.Forms.Label m_lbl_str_Lianxr;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Lianxr;
        private System.Windows.Forms.Label m_lbl_str_Connect;
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Connect;
        private System.Windows.Forms.Label m_lbl_str_Lianxdh;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Lianxdh;
        private System.Windows.Forms.Label m_lbl_str_Fax;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fax;
        private DevExpress.XtraBars.PopupMenu m_PMenu_Others;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_CopyProvider;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_RecordOwnerChanges;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_CustomerProject;
        private DevExpress.XtraEditors.SimpleButton m_Btn_del_Jingyfw;
        private DevExpress.XtraEditors.SimpleButton m_Btn_del_Yuanlchp;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SendEmail;
        /// <summary>
        /// Three separate DataValidate instances from the base form library, so each can be
        /// configured on its own.
        /// </summary>
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate1;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate2;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate3;
        private DevExpress.XtraBars.PopupMenu m_PMenu_SuperiorQuote;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_CreateSuperiorQuote;
        /// <summary>
        /// LookUpEdit declared last and outside the lbl/editor naming pattern, with its own GDA
        /// prefix.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit m_Lk_GDA_CountryData;

        /// <summary>
        /// Standard dispose pattern. disposing is true when called through Dispose() and false when
        /// called from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is released only when disposing is true, because during finalization
            // the managed objects it holds may already have been finalized. The null check covers
            // a container that was never created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs in both cases and comes after this class's own cleanup, so the base form can
            // release its window handle and child controls last.
            base.Dispose(disposing);
        }
    }
}
