/*
 * Edits one detail row. The constructor keeps the caller's row source and a second source; closing
 * validates and commits the row, and after main binding the read-only panel is bound to the second
 * source's Base_Shangp columns.
 */
using System;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    public partial class Sales_EnquiryDtlEditFrm : PageDataBaseDetail
    {
        public Sales_EnquiryDtlEditFrm()
        {
            InitializeComponent();
        }

        public Sales_EnquiryDtlEditFrm(string strTableName, EditType editType, BindingSource Source, BindingSource OtherSource, int nPosition)
            : base(strTableName, editType, Source, nPosition)
        {
            InitializeComponent();
            // Kept so FormClosing commits edits on the same source the caller passed in.
            bsGetDtl = Source;
            bsGetLocal = OtherSource;
        }

        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryDtl_Name");
            groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryDtl_groupBox1");
            m_GB_PrimaryInfo.Text = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryDtl_m_GB_PrimaryInfo");
            xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryDtl_xtraTabPage1");
            xtraTabPage2.Text = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryDtl_xtraTabPage2");
        }

        private void Sales_EnquiryDtlEditFrm_Shown(object sender, EventArgs e)
        {
            m_MainBar.Visible = false;
        }

        private void Sales_EnquiryDtlEditFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Validate first so the focused editor writes its value into the binding before
            // EndEdit commits the row; both are skipped when closing is already cancelled.
            if (!e.Cancel)
            {
                this.Validate();
                bsGetDtl.EndEdit();
            }
        }

        private void Sales_EnquiryDtlEditFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {
            // With the parameterless constructor, the designer's new BindingSource has no
            // DataSource, so this binding is skipped.
            if (bsGetLocal.DataSource != null)
            {
                BindingDataColumnCtrl(m_Other_FlpMain11, "Base_Shangp", bsGetLocal, BindingType.BindingAndSetting, null);
            }
        }
    }
}
