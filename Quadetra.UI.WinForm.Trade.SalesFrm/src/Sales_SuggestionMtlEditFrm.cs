/*
 * Declares the controls of a detail editing form built on BaseFrm.PageDataBaseDetail, plus a data
 * row field, a string field and the disposal override. The controls include DevExpress tab
 * controls and pages, and text, memo, date and lookup editors. There are also list boxes, a popup
 * menu with bar button items, and WinForms labels, group boxes and flow layout panels. Most
 * editors are paired with a label whose name ends in the same suffix. Because the class is
 * partial, these declarations merge with its other parts into one type at compile time, and
 * Dispose releases the components container before handing off to the base form.
 */
#region 命名空间
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;


#endregion

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    public partial class Sales_SuggestionMtlEditFrm : BaseFrm.PageDataBaseDetail
    {
        /// <summary>
        /// Container for components that must be disposed with the form; Dispose touches it only
        /// when it is not null, so the form still disposes cleanly if no container was ever
        /// assigned.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// DevExpress types are written with their full namespaces because only System,
        /// System.ComponentModel, System.Data and System.Windows.Forms are imported; Label,
        /// GroupBox and FlowLayoutPanel resolve through the System.Windows.Forms import.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private GroupBox m_GpbMain22;
        private FlowLayoutPanel m_Other_FlpOther23;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        private DevExpress.XtraTab.XtraTabControl m_Tabl;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_BeizPur;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_BeizPur;
        private FlowLayoutPanel m_Other_FlpOther21;
        private Label m_lbl_num_ShulPur;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Yunsfs;
        private Label m_lbl_num_Shangpdj;
        private FlowLayoutPanel m_Other_FlpOther22;
        private Label m_lbl_str_BaozPur;
        private Label m_lbl_str_QiygPur;
        private DevExpress.XtraEditors.TextEdit m_edt_str_BaozPur;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private GroupBox m_GpbMain31;
        private FlowLayoutPanel m_Other_FlpOther32;
        private FlowLayoutPanel m_Other_FlpOther31;
        private Label m_lbl_str_Helzz;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Helzz;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private FlowLayoutPanel m_Current_FlpMain42;
        private FlowLayoutPanel m_Current_FlpMain41;
        private Label m_lbl_dat_Fenpsj;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private GroupBox m_GB_PrimaryInfo;
        private FlowLayoutPanel m_Current_FlpMain12;
        private Label m_lbl_str_SaleSuggestionID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_SaleSuggestionID;
        private Label m_lbl_str_Saleyqzt;
        private Label m_lbl_str_UserIDTran;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserIDTran;
        private Label m_lbl_dat_Yunjhfsj;
        private Label m_lbl_str_UserID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserID;
        private FlowLayoutPanel m_Current_FlpMain11;
        private Label m_lbl_str_ProjectID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ProjectID;
        private Label m_lbl_str_KehxjID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_KehxjID;
        private Label m_lbl_str_UserIDPur;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserIDPur;
        private Label m_lbl_dat_Caighfsj;
        private FlowLayoutPanel m_Other_FlpMain11;
        private Label m_lbl_str_Shangpm;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shangpm;
        private DevExpress.XtraEditors.TextEdit m_edt_dat_Caighfsj;
        private DevExpress.XtraEditors.TextEdit m_edt_dat_Yunjhfsj;
        /// <summary>
        /// Written with the full System.Windows.Forms name, yet this is the same GroupBox type as
        /// the unqualified GroupBox fields above.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private FlowLayoutPanel m_Other_FlpOther13;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Xiaosbz;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Xiaosbz;
        private FlowLayoutPanel m_Other_FlpOther11;
        private Label m_lbl_num_Shul;
        private Label m_lbl_str_Baoz;
        private FlowLayoutPanel m_Other_FlpOther12;
        private Label m_lbl_str_Shuldw;
        private Label m_lbl_str_Yunshfs;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Shul;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shuldw;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Baoz;
        private Label m_lbl_str_Jiagtk;
        private Label m_lbl_str_Jiaohrq;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jiaohrq;
        private Label m_lbl_str_Jiagtkbc;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jiagtkbc;
        private Label m_lbl_str_Fuktk;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Fuktk;
        private Label m_lbl_str_Mudg;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_GDA_PortData;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Guig;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Guig;
        private FlowLayoutPanel m_Other_FlpOther46;
        private Label m_lbl_str_Chuanq;
        private FlowLayoutPanel m_Other_FlpOther45;
        private Label m_lbl_str_Zhuang;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhuang;
        private Label m_lbl_str_Hangc;
        private FlowLayoutPanel m_Other_FlpOther44;
        private Label m_lbl_num_YinhchbPur;
        private FlowLayoutPanel m_Other_FlpOther43;
        private Label m_lbl_str_JiagtkbcPur;
        private DevExpress.XtraEditors.TextEdit m_edt_str_JiagtkbcPur;
        private Label m_lbl_str_Acceptxyz;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Mubkhdxyz;
        private FlowLayoutPanel m_Other_FlpOther42;
        private Label m_lbl_str_LastWxhth;
        private FlowLayoutPanel m_Other_FlpOther41;
        private Label m_lbl_str_Xinxly;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Xinxly;
        private Label m_lbl_dat_Huanpfpsj;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Huanpfpsj;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Fenpsj;
        private DevExpress.XtraEditors.TextEdit m_edt_str_LastWxhth;
        private Label m_lbl_num_Shangpzj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Shangpzj;
        private Label m_lbl_str_JiaohrqPur;
        private DevExpress.XtraEditors.TextEdit m_edt_str_JiaohrqPur;
        private Label m_lbl_str_FuktkPur;
        private DevExpress.XtraEditors.TextEdit m_edt_str_FuktkPur;
        private Label m_lbl_str_FirmPrice;
        private DevExpress.XtraEditors.TextEdit m_edt_num_XianglPur;
        private Label m_lbl_str_Jiagbhqs;
        private DevExpress.XtraEditors.TextEdit m_edt_num_ShulPur;
        private Label m_lbl_str_TiaokPur;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Shangpdj;
        private Label m_lbl_str_YunshfsPur;
        private Label m_lbl_str_XiangxPur;
        private DevExpress.XtraEditors.TextEdit m_edt_str_TiaokPur;
        private Label m_lbl_str_FukfsPur;
        /// <summary>
        /// m_Lk_GDA_PortData and n_Lk_GDA_PortData differ only in their first letter and are two
        /// separate LookUpEdit fields, so setting or reading one never affects the other.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit n_Lk_GDA_PortData;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Caigfkfs;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_FirmPrice;
        private Label m_lbl_num_XianglPur;
        private DevExpress.XtraEditors.LookUpEdit n_Lk_str_xiangx;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Jiagbhqs;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_GuigPur;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_GuigPur;
        private DevExpress.XtraEditors.TextEdit m_edt_num_YinhchbPur;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Chuanq;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Hangc;
        private FlowLayoutPanel m_Other_FlpOther33;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl3;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl3;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_BeizTran;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_BeizTran;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Yunjzj;
        private Label m_lbl_num_Yunjzj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_XianglYj;
        private Label m_lbl_num_XianglYj;
        private Label m_lbl_num_Yunjdj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Yunjdj;
        private Label m_lbl_str_XiangxYj;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_xiangx;
        /// <summary>
        /// A PopupMenu from DevExpress.XtraBars; declaring the BarButtonItem fields right after it
        /// does not by itself link them to this menu, since a menu shows an item only once a link
        /// to that item has been added.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu m_PMenu_SuggestionlFrm;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_CreateQuote;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_EndSuggestion;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_RecordOwnerChanges;
        /// <summary>
        /// A LookUpEdit, so its value is picked from a bound list of entries rather than typed
        /// freely like the TextEdit fields.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Saleyqzt;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Jiagtk;
        /// <summary>
        /// Likewise a separate field from m_Lk_str_Yunsfs despite the shared suffix; code that
        /// targets one of the two must use the exact prefix.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit n_Lk_str_Yunsfs;

        /// <summary>
        /// More label and editor pairs, mixing DateEdit fields, which offer a date picker and hold
        /// a date value, with TextEdit fields that take free text.
        /// </summary>
        private Label m_lbl_dat_Youxq;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Youxq;
        private Label m_lbl_str_Youxqx;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Youxqx;
        private Label m_lbl_dat_YouxqPur;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_YouxqPur;
        private Label m_lbl_dat_YouxqTran;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_YouxqTran;
        private Label m_lbl_str_Youxq_Tran;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Youxq_Tran;
        private Label m_lbl_str_YouxqxPur;
        private DevExpress.XtraEditors.TextEdit m_edt_str_YouxqxPur;

        /// <summary>
        /// Holds one DataRow, which stays attached to the DataTable that owns it, so a value
        /// assigned through this field changes that table's data rather than a detached copy.
        /// </summary>
        private DataRow drSuggestion;

        /// <summary>
        /// Declared with System.String, the same type as string; as a field it starts out null
        /// until something assigns it, so readers must allow for null.
        /// </summary>
        private String strFlow;
        
        /// <summary>
        /// Overrides the base form's disposal; disposing is true when reached through Dispose() and
        /// false when reached from a finalizer, where other managed objects may already have been
        /// finalized and must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on the disposing path, and only when the
            // container exists; without the null check, a form that never created a container
            // would throw NullReferenceException here.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component that was added to it.
                components.Dispose();
            }
            // Runs on both the disposing and finalizer paths so the base form always releases its
            // own window handle and resources; calling it last means the components are disposed
            // before the base teardown begins.
            base.Dispose(disposing);
        }
    }
}
