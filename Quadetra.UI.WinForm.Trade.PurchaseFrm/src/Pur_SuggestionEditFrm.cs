/*
 * Declares the shared state and control fields for one part of a partial Windows Forms class
 * derived from PageDataBaseDetail, plus its Dispose override. Five private fields hold a string
 * key, a DataSet, two string identifiers and a DataRow, which the other parts of the class can
 * share. The DataSet and the two identifier strings get initial values here; the other two start
 * as null. The remaining fields are DevExpress and WinForms control references with no
 * initializer, so each stays null until assigned. Dispose releases the components container, when
 * there is one, and then hands off to the base class.
 */
#region Using
using System.Data;
using System.Windows.Forms;

using System.Runtime.Remoting;
using System.Web.Services.Protocols;

using System.ComponentModel;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;

using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;

using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Trade;
#endregion

namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    public partial class Pur_SuggestionEditFrm : PageDataBaseDetail
    {

        #region "私有变量"
        /// <summary>
        /// It has no initializer, so it is null until assigned, and code that reads it first has to
        /// handle null.
        /// </summary>
        private string strSuggestionid;
        /// <summary>
        /// It is created empty when the instance is constructed, so tables can be added or filled
        /// into it without a null check. Assigning a new DataSet later drops the reference to
        /// whatever the old one held.
        /// </summary>
        private DataSet dsSuggestion = new DataSet();
        /// <summary>
        /// It starts as an empty string rather than null, so string methods and comparisons on it
        /// do not throw before a real value is set.
        /// </summary>
        private string strProjectID = "";
        /// <summary>
        /// Like the field above, it starts as a non-null string, so reads before assignment need no
        /// null check.
        /// </summary>
        private string strQuoteID="";
        /// <summary>
        /// It is null until assigned. A DataRow is a reference type, so this holds the row itself
        /// and not a copy, and later edits to that row are visible through this field.
        /// </summary>
        private DataRow drFirstPro;
        #endregion

        #region Windows Form 设计器生成的代码

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The components field is null unless something assigns it, and the null check
            // prevents a NullReferenceException. The disposing flag is false on the finalizer
            // path, where managed objects must not be touched, so the container is released only
            // on an explicit Dispose.
            if (disposing && (components != null))
            {
                // With the standard Container implementation, this disposes each component that
                // was added to it, so those components need no separate cleanup here.
                components.Dispose();
            }
            // This call sits outside the if, so base cleanup runs for both values of disposing. It
            // comes last so that this class's own resources are released before the base class
            // tears down.
            base.Dispose(disposing);
        }

        /// <summary>
        /// These are field declarations only. None has an initializer, so each control reference is
        /// null until assigned, and any handler that touches one earlier would throw.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarToolbarsListItem barToolbarsListItem1;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        /// <summary>
        /// PopupMenu is an XtraBars context menu that is shown on demand. The BarButtonItem fields
        /// that follow are candidate items, but these declarations do not tie any item to any menu;
        /// that happens only when item links are added to a menu.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu m_PMenu_PurSuggestionFrm;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_NewSupplyerEnquiry;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_NewSupplyerQuote;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        /// <summary>
        /// XtraTabControl shows one XtraTabPage at a time. The page fields are separate references,
        /// and a page appears only once it is added to a tab control's TabPages collection.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain14;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jiaohrq1;
        private System.Windows.Forms.Label m_lbl_str_Jiaohrq1;
        private System.Windows.Forms.Label m_lbl_str_Danw1;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Danw1;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain13;
        private System.Windows.Forms.Label m_lbl_str_Jiagtk1;
        /// <summary>
        /// LookUpEdit is a drop-down editor bound to a data source. Its EditValue holds the
        /// value-member field of the chosen row, not the displayed text, so code reading it gets a
        /// key rather than a label.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Yunsfs;
        private System.Windows.Forms.Label m_lbl_num_Shul1;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Shul1;
        private System.Windows.Forms.Label m_lbl_str_Yunsfs1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
        private System.Windows.Forms.Label m_lbl_str_Fasjyzt;
        private System.Windows.Forms.Label m_lbl_str_UserIDSales;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserIDSales;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_PurSuggestionID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_PurSuggestionID;
        private System.Windows.Forms.Label m_lbl_str_XunjdID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_XunjdID;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain42;
        private System.Windows.Forms.Label m_lbl_str_Xiangxxl;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Xiangxxl;
        private System.Windows.Forms.Label m_lbl_str_Mubkhdxyz;
        private System.Windows.Forms.Label m_lbl_num_Caigyhcb;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Caigyhcb;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain41;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Fasjyzt;
        private System.Windows.Forms.Label m_lbl_str_Jiagtkbc;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Jiagtk;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Jiagtkbc;
        private System.Windows.Forms.Label m_lbl_str_Shipxp;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_FirmPrice;
        private System.Windows.Forms.Label m_lbl_str_Qiyg1;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_GDA_PortData;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Caigfktk;
        private System.Windows.Forms.Label m_lbl_str_Caigfktk;
        private System.Windows.Forms.Label m_lbl_str_Biz;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_xiangx;
        private System.Windows.Forms.Label m_lbl_str_Baoz1;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Xiangl;
        private System.Windows.Forms.Label m_lbl_str_Caigfkfs;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Caigfkfs;
        private System.Windows.Forms.Label m_lbl_num_Xiangl;
        private System.Windows.Forms.Label m_lbl_str_Xiangx;
        private System.Windows.Forms.Label m_lbl_str_Jiagbhqs;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Jiagbhqs;
        private System.Windows.Forms.Label m_lbl_str_Weixdj;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Weixdj;
        private System.Windows.Forms.Label m_lbl_dat_Fenprq;
        /// <summary>
        /// DateEdit exposes its value through EditValue and DateTime. EditValue can be null when no
        /// date is chosen, so converting it without a check can throw.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_Fenprq;
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_Shangpm;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shangpm;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain44;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain43;
        private System.Windows.Forms.Label m_lbl_str_ShangpID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ShangpID;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SimpleButton m_Btn_CustomerNeed;
        private DevExpress.XtraBars.PopupMenu m_PMenu_LookThrough;
        private DevExpress.XtraBars.PopupMenu m_PMenu_Others;
        private DevExpress.XtraBars.PopupMenu m_PMenu_PurEnquiryFrm;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_PurProductEnquiry;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_PurCIQEnquiry;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_PurGroupEnquiry;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_PurRelationEnquiry;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_PassLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_CancelLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitUpLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitDownLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_AllProject;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_EndPurSuggetion;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_EndCorrespondRelation;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_RecordOwnerChanges;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_DistributeTransmit;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SendPriceSuggestion;
        private DevExpress.XtraBars.PopupMenu m_PMenu_PurHistorySuggestion;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_ReturnPurHistotySuggestion;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_RelationEnquiry;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_HAllProject;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_HBestSupplier;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Biz;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_BestSupplier;
        private System.Windows.Forms.Label m_lbl_str_ShangpID1;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ShangpID1;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Baoz;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain32;
        private System.Windows.Forms.Label m_lbl_Dat_Yunjhfrq;
        private DevExpress.XtraEditors.DateEdit m_dte_Dat_Yunjhfrq;
        private System.Windows.Forms.Label m_lbl_Dat_Caighfrq;
        private DevExpress.XtraEditors.DateEdit m_Dte_Dat_Caighfrq;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain31;
        private System.Windows.Forms.Label m_lbl_str_UserID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserID;
        private System.Windows.Forms.Label m_lbl_str_UserIDTran;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserIDTran;
        private System.Windows.Forms.Label m_lbl_num_Zongj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Zongj;
        private System.Windows.Forms.Label m_lbl_num_Danj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Danj;
        /// <summary>
        /// This second tab control keeps its own selected page, independent of the first control,
        /// so switching pages in one does not change the other.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Guig1;
        /// <summary>
        /// MemoEdit is the multi-line text editor. Its Text or EditValue returns the whole content,
        /// line breaks included.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Guig1;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Beiz1;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Beiz1;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Beiz2;
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Beiz2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain21;
        private System.Windows.Forms.Label m_lbl_Dat_Tijshrq;
        private DevExpress.XtraEditors.DateEdit m_Dte_Dat_Tijshrq;
        private System.Windows.Forms.Label m_lbl_str_Shenhr;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shenhr;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain22;
        private System.Windows.Forms.Label m_lbl_Dat_Tonggshrq;
        private DevExpress.XtraEditors.DateEdit m_Dte_Dat_Tonggshrq;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain23;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        private DevExpress.XtraEditors.MemoEdit m_Mem_str_Shenhbz;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Shenhbz;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Mubkhdxyz;
        private System.Windows.Forms.Label m_lbl_dat_YouxqPur;
        private DevExpress.XtraEditors.DateEdit m_Dte_dat_YouxqPur;
        private System.Windows.Forms.Label m_lbl_str_Caigyxqx;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Caigyxqx;
        private System.Windows.Forms.Label m_lbl_str_Youxqx;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Youxqx;
        private Quadetra.UI.WinForm.BaseFrm.DataValidate dataValidate1;
        #endregion
    }
}
