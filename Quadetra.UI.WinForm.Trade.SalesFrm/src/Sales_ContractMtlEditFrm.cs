/*
 * Declares the fields of an edit form derived from PageDataBaseDetail: a component container,
 * three DataValidate instances, two DataRow references, and the WinForms and DevExpress controls
 * and menu items of its layout. The control fields follow a fixed sequence of tab pages, group
 * boxes and flow layout panels, each panel followed by Label and editor pairs whose names share a
 * suffix after prefixes such as m_lbl_, m_edt_, m_Lk_ and m_Dte_. A second tab control declares
 * one MemoEdit per page, and two popup menus are declared alongside thirteen bar button items. The
 * Dispose override releases the component container before passing control to the base class.
 */
using System.Data;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    public partial class Sales_ContractMtlEditFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail
    {
        /// <summary>
        /// Container whose registered components are released together in Dispose; as a field it
        /// starts as null until something assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Three DataValidate instances distinguished only by their numeric suffix; their settings
        /// are not visible here.
        /// </summary>
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate7;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate8;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate9;
        
        /// <summary>
        /// Holds one DataRow; like any reference field it is null until assigned, so a reader must
        /// handle the null case.
        /// </summary>
        private DataRow drContract;
        /// <summary>
        /// Second single-row reference, also null until assigned.
        /// </summary>
        private DataRow drProduct;
        
        /// <summary>
        /// The disposing flag separates an explicit Dispose call (true) from finalizer cleanup
        /// (false); managed components are touched only in the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check avoids a NullReferenceException when no container was ever assigned,
            // for example on a form that registered no components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths, so the base class always gets its own cleanup even when the
            // container was null or disposing was false.
            base.Dispose(disposing);
        }

        /// <summary>
        /// First tab control, declared before the pages, group boxes and panels that follow in the
        /// same order.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        /// <summary>
        /// Group box declared ahead of two flow layout panels; the button and button edit below
        /// follow the same declaration pattern as the label and editor pairs.
        /// </summary>
        private System.Windows.Forms.GroupBox m_GB_Goods;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpOther12;
        private DevExpress.XtraEditors.SimpleButton m_Btn_Shangp;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpOther11;
        /// <summary>
        /// Label and editor share the suffix str_Shangpm, the naming rule that pairs a caption with
        /// its input throughout this class.
        /// </summary>
        private System.Windows.Forms.Label m_lbl_str_Shangpm;
        private DevExpress.XtraEditors.ButtonEdit m_edt_str_Shangpm;
        private System.Windows.Forms.GroupBox m_GB_PrimaryInfo;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
        private System.Windows.Forms.Label m_lbl_str_PCNO;
        private DevExpress.XtraEditors.TextEdit m_edt_str_PCNO;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_Name;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Name;
        private System.Windows.Forms.Label m_lbl_str_Mudg;
        /// <summary>
        /// LookUpEdit fields use the m_Lk_ prefix where text editors use m_edt_; the caption still
        /// carries the m_lbl_ prefix.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit m_Lk_GDA_PortData;
        private System.Windows.Forms.Label m_lbl_str_Jiagtkbc;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jiagtkbc;
        private System.Windows.Forms.Label m_lbl_str_Fukfs;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Fukfs;
        private System.Windows.Forms.Label m_lbl_str_Daxje;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Daxje;
        private System.Windows.Forms.Label m_lbl_str_Yidzh;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Yidzh;
        private System.Windows.Forms.Label m_lbl_str_Origin;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Origin;
        private System.Windows.Forms.Label m_lbl_str_qianydd;
        private DevExpress.XtraEditors.TextEdit m_edt_str_qianydd;
        private System.Windows.Forms.Label m_lbl_str_UserID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserID;
        /// <summary>
        /// Second panel of the group, holding a longer run of label and editor pairs.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_ProjectID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ProjectID;
        private System.Windows.Forms.Label m_lbl_str_KehuID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_KehuID;
        /// <summary>
        /// The suffix str_Effect differs from str_Shengx on the LookUpEdit declared next, so
        /// matching captions to editors by suffix does not work for this pair.
        /// </summary>
        private System.Windows.Forms.Label m_lbl_str_Effect;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Shengx;
        private System.Windows.Forms.Label m_lbl_str_Qiyg;
        /// <summary>
        /// Uses the n_ prefix and is a separate field from m_Lk_GDA_PortData even though both share
        /// the GDA_PortData suffix; a rename or search on one does not reach the other.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit n_Lk_GDA_PortData;
        private System.Windows.Forms.Label m_lbl_str_Jiagtk;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Jiagtk;
        private System.Windows.Forms.Label m_lbl_str_Fuktk;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fuktk;
        private System.Windows.Forms.Label m_lbl_num_Jinehj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Jinehj;
        private System.Windows.Forms.Label m_lbl_str_Biz;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Biz;
        private System.Windows.Forms.Label m_lbl_dat_Qiandrq;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Qiandrq;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.GroupBox m_Current_GpbMain22;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain25;

        /// <summary>
        /// A ListBoxControl declared between the flow layout panel fields and the second tab
        /// control.
        /// </summary>
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;

        /// <summary>
        /// Second tab control; each page field (m_Tab_) is followed by the MemoEdit (m_Mem_) that
        /// shares its suffix.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl m_Tabl;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Shenhbzh;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Shenhbzh;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Neild;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Neild;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Neilfktk;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Neilfktk;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Mait;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Mait;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Baoxtk;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Baoxtk;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_ImportantNotice;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_ImportantNotice;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Yibtk;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Yibtk;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Tiaok1;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Tiaok1;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Tiaok2;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Tiaok2;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_caozyq;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_caozyq;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_zhidyq;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_zhidyq;
        /// <summary>
        /// Panel of DateEdit and LookUpEdit fields paired with labels in the same suffix scheme.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain23;
        private System.Windows.Forms.Label m_lbl_dat_Caigtgshsj;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Caigtgshsj;
        private System.Windows.Forms.Label m_lbl_dat_Tijshrq;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Tijshrq;
        private System.Windows.Forms.Label m_lbl_str_Shenhzt;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Shenhzt;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain24;
        /// <summary>
        /// Uses the str_ prefix instead of m_, so a search for m_-prefixed fields misses this label
        /// and its DateEdit.
        /// </summary>
        private System.Windows.Forms.Label str_lbl_dat_Yunjtgshsj;
        private DevExpress.XtraEditors.DateEdit str_Dte_dat_Yunjtgshsj;
        private System.Windows.Forms.Label m_lbl_dat_Tonggshrq;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Tonggshrq;
        private System.Windows.Forms.Label m_lbl_str_Shenhr;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shenhr;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        /// <summary>
        /// Two PopupMenu fields, followed by the BarButtonItem fields declared after them.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu m_PMenu_ContractMtlFrm;
        private DevExpress.XtraBars.PopupMenu m_PMenu_LookThrough;
        /// <summary>
        /// Thirteen BarButtonItem fields, each a separate command item.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_AllProject;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_RecordOwnerChanges;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SelectCustomer;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SendEmail;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_Print;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SendCheckNote;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_ReSendCheckNote;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_PassLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitDownLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_CancelLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_LetEffect;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_CanCelEffect;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SendTasks;
        /// <summary>
        /// Group box whose two panels hold text, lookup and label fields in the usual paired
        /// pattern.
        /// </summary>
        private System.Windows.Forms.GroupBox m_Current_GpbMain41;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain42;
        private System.Windows.Forms.Label m_lbl_str_AgentName;
        private DevExpress.XtraEditors.TextEdit m_edt_str_AgentName;
        private System.Windows.Forms.Label m_lbl_str_Chukfph;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Chukfph;
        private System.Windows.Forms.Label m_lbl_str_Cund;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Cund;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain41;
        private System.Windows.Forms.Label m_lbl_str_AgentID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_AgentID;
        private System.Windows.Forms.Label m_lbl_str_Lurz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Lurz;
        private System.Windows.Forms.Label m_lbl_str_Maoyfs;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Maoyfs;
        /// <summary>
        /// groupBox2 keeps a default designer-style name while most containers here use the
        /// m_Current_ prefix.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain22;
        private System.Windows.Forms.Label m_lbl_str_CuxbjID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_CuxbjID;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain21;
        private System.Windows.Forms.Label m_lbl_str_CaightID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_CaightID;
        /// <summary>
        /// flowLayoutPanel9, label1 and dateEdit1 keep default names with no shared suffix, so
        /// their pairing cannot be read from the names.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        /// <summary>
        /// Panel of four label and TextEdit pairs named by the str_ suffix scheme.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel m_Current_flowLayoutPanel6;
        private System.Windows.Forms.Label m_lbl_str_Jianyjg;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jianyjg;
        private System.Windows.Forms.Label m_lbl_str_Jiaohrq;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jiaohrq;
        private System.Windows.Forms.Label m_lbl_str_WaixhtName;
        private DevExpress.XtraEditors.TextEdit m_edt_str_WaixhtName;
        private System.Windows.Forms.Label m_lbl_str_LoadLimit;
        private DevExpress.XtraEditors.TextEdit m_edt_str_LoadLimit;
        /// <summary>
        /// Last panel declared, holding one label and its TextEdit.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel m_Current_flowLayoutPanel7;
        private System.Windows.Forms.Label m_lbl_str_KehubjID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_KehubjID;
    }
}
