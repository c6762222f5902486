/*
 * Edits one detail row of an enquiry, with most fields bound to the source passed to the base
 * class and the product-name panel bound to a second source. Closing is gated: the close is
 * cancelled unless ExecValidate passes, and only then are editor values pushed and the pending row
 * edit committed.
 */
using System;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraEditors;

namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    /// <summary>
    /// 询盘商品明细编辑。
    /// </summary>
    public partial class Pur_EnquireDtlEditFrm : PageDataBaseDetail
    {
        /// <summary>
        /// With the parameterless constructor this stays a new empty source whose DataSource is
        /// null, so the extra binding in BindingMainSourceComplete is skipped.
        /// </summary>
        private BindingSource bsGetLocal = new BindingSource();
        private BindingSource bsGetDtl = new BindingSource();

        public Pur_EnquireDtlEditFrm()
        {
            InitializeComponent();
        }

        public Pur_EnquireDtlEditFrm(string strTableName, EditType editType, BindingSource Source, BindingSource OtherSource, int nPosition)
            : base(strTableName, editType, Source, nPosition)
        {
            InitializeComponent();
            // Keeps the same source given to the base class so FormClosing can end the edit of its
            // current row.
            this.bsGetDtl = Source;
            this.bsGetLocal = OtherSource;
        }

        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Pur_EnquireDtlEdit_Name");
            this.groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Pur_EnquireDtlEdit_groupBox1");
            this.groupBox2.Text = CommonBase.LoadLocalLanguage("STR_Pur_EnquireDtlEdit_groupBox2");
            this.m_GB_PrimaryInfo.Text = CommonBase.LoadLocalLanguage("STR_Pur_EnquireDtlEdit_m_GB_PrimaryInfo");
            this.xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Pur_EnquireDtlEdit_xtraTabPage1");
            this.xtraTabPage2.Text = CommonBase.LoadLocalLanguage("STR_Pur_EnquireDtlEdit_xtraTabPage2");
        }

        private void Pur_EnquireDtlEditFrm_Shown(object sender, EventArgs e)
        {
            m_MainBar.Visible = false;
        }

        private void Pur_EnquireDtlEditFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!ExecValidate())
            {
                e.Cancel = true;
            }
            if (!e.Cancel)
            {
                // Validate runs first so the focused editor writes its value into the binding
                // before EndEdit commits the row; in the other order the last typed value could be
                // lost.
                this.Validate();
                bsGetDtl.EndEdit();
            }
        }

        private void Pur_EnquireDtlEditFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {
            if (bsGetLocal.DataSource != null)
            {
                BindingDataColumnCtrl(m_Other_FlpMain11, "Base_Shangp", bsGetLocal, BindingType.BindingAndSetting, null);
            }
        }
    }
}
