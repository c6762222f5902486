/*
 * Shows a small fixed dialog with a document name in a read-only box and asks the user to open or
 * download the document. The choice comes back through DialogResult: Yes means open and No means
 * download. The caller must show the dialog with ShowDialog and test the result.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Blending;
using DevExpress.XtraGrid.Columns;
using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraGrid.Views.Grid.Handler;

namespace Quadetra.UI.WinForm.MainFrm
{
    /// <summary>
    /// 打开下载文档窗口
    /// </summary>
    public partial class BylawDownLoadDocFrm : ImeFrm
    {
        #region init
        public BylawDownLoadDocFrm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 文档名称
        /// </summary>
        /// <param name="strName"></param>
        public BylawDownLoadDocFrm(string strName)
        {
            InitializeComponent();
            m_edtName.Text = strName;
        }
        private void BylawDownLoadDocFrm_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Replaces the designer's fixed captions with localized texts.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            m_btnOpenDoc.Text = CommonBase.LoadLocalLanguage("STR_Main_BylawViewFrm_m_miOpenDoc");
            m_btnDownDoc.Text = CommonBase.LoadLocalLanguage("STR_Main_BylawViewFrm_m_miDownLoadDoc");
            this.m_lblName.Text = CommonBase.LoadLocalLanguage("STR_Main_BylawViewFrm_m_lblName");
        }
        private void m_btnOpenDoc_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Yes;
            this.Close();
        }
        private void m_btnDownDoc_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
            this.Close();
        }
        #endregion
    }
}
