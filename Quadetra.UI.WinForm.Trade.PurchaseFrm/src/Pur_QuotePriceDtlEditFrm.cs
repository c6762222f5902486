/*
 * A detail edit form over a row of the source handed to its constructor. That source is also kept
 * for committing on close; a second source feeds the read-only goods panel once main binding
 * completes. Closing checks the validators and commits the row only when they pass.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;

namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    /// <summary>
    /// 供应商报价商品编辑
    /// </summary>
    public partial class Pur_QuotePriceDtlEditFrm : PageDataBaseDetail
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Pur_QuotePriceDtlEditFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public Pur_QuotePriceDtlEditFrm(string strTableName, BaseFrm.EditType editType, BindingSource Source, BindingSource OtherSource, int nPosition) :
            base(strTableName, editType, Source, nPosition)
        {
            InitializeComponent();

            // Source goes to the base and is also kept, so the close handler can commit the row
            // being edited.
            bsGetDtl = Source;
            bsGetLocal = OtherSource;
        }

        /// <summary>
        /// With the parameterless constructor both stay empty BindingSources, so the goods-panel
        /// binding is skipped and the close-time EndEdit has no row to commit.
        /// </summary>
        BindingSource bsGetLocal = new BindingSource();
        BindingSource bsGetDtl = new BindingSource();


        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = BaseFrm.CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceDtlEdit_Name"); ;
            this.groupBox1.Text = BaseFrm.CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceDtlEdit_groupBox1"); ;
            this.groupBox3.Text = BaseFrm.CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceDtlEdit_groupBox3"); ;
            this.m_GB_PrimaryInfo.Text = BaseFrm.CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceDtlEdit_m_GB_PrimaryInfo"); ;
            this.xtraTabPage1.Text = BaseFrm.CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceDtlEdit_xtraTabPage1"); ;
            this.xtraTabPage2.Text = BaseFrm.CommonBase.LoadLocalLanguage("STR_Pur_QuotePriceDtlEdit_xtraTabPage2"); ;
        }

        #region 主表数据源绑定完成后自动执行  BindingMainSourceComplete
        /// <summary>
        /// 主表数据源绑定完成后自动执行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Pur_QuotePriceDtlEditFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {
            // A null DataSource means no second source was supplied; binding the panel then would
            // have nothing to read from.
            if (bsGetLocal.DataSource != null)
                BindingDataColumnCtrl(this.m_Other_FlpMain11, "Base_Shangp", bsGetLocal, BindingType.BindingAndSetting, null);
        }
        #endregion

        #region 窗体Shown    Pur_QuotePriceDtlEditFrm_Shown
        private void Pur_QuotePriceDtlEditFrm_Shown(object sender, EventArgs e)
        {
            m_MainBar.Visible = false;
        }
        #endregion

        #region 窗体关闭前   Pur_QuotePriceDtlEditFrm_FormClosing
        private void Pur_QuotePriceDtlEditFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A failed check cancels the close, keeping the form open with the row still
            // uncommitted.
            if (!ExecValidate())
            {
                e.Cancel = true;
            }
            if (!e.Cancel)
            {
                // Validate pushes the focused editor's pending value into its binding first;
                // otherwise EndEdit could commit the row without the last typed value.
                this.Validate();
                bsGetDtl.EndEdit();
            }
        }
        #endregion
    }
}
