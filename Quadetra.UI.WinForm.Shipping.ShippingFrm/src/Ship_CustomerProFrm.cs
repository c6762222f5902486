/*
 * Customer project browser that reuses one grid for three views: enquiries, quotes sent to
 * customers, and contracts. It starts on the enquiry view, which matches the option checked by
 * default. The one-argument constructor can limit it to a single customer through FixedFilter.
 * Each option's handler swaps TableName and RelatingTableName, rebuilds the columns and queries
 * again. The double-click handler picks its viewer from the current TableName, so the viewer
 * follows the last chosen option. Add, delete and save are all disabled, so the screen only reads
 * data.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.Shipping.ShippingFrm.ShippingFacaed;

namespace Quadetra.UI.WinForm.Shipping.ShippingFrm
{
    /// <summary>
    /// Customer project screen: three option buttons switch the grid between enquiries, quotes and
    /// contracts, and double-click opens the selected row read-only.
    /// </summary>
    public class Ship_CustomerProFrm : PageDataBaseGrid
    {
        private IContainer components;
        /// <summary>
        /// All three options share RadioGroupIndex 1, so checking one unchecks the other two.
        /// </summary>
        private CheckEdit checkEdit_Het;
        private CheckEdit checkEdit_Xunj;
        private CheckEdit checkEdit_Baoj;
        /// <summary>
        /// Customer ID set by the one-argument constructor; when null, no customer filter is
        /// applied.
        /// </summary>
        private string strKehID;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager Resources = new ComponentResourceManager(typeof(Ship_CustomerProFrm));
            this.checkEdit_Xunj = new CheckEdit();
            this.checkEdit_Baoj = new CheckEdit();
            this.checkEdit_Het = new CheckEdit();
            this.m_pcTop.BeginInit();
            this.m_pcTop.SuspendLayout();
            this.m_pcTopQuery.BeginInit();
            this.m_pcTopQuery.SuspendLayout();
            this.m_pcGrid.BeginInit();
            this.m_pcGrid.SuspendLayout();
            this.m_pcBottom.BeginInit();
            this.m_GridMenu.BeginInit();
            this.repositoryItemTextEdit1.BeginInit();
            this.m_MainPanel.BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            this.checkEdit_Xunj.Properties.BeginInit();
            this.checkEdit_Baoj.Properties.BeginInit();
            this.checkEdit_Het.Properties.BeginInit();
            base.SuspendLayout();
            this.m_pcTop.Size = new Size(0x318, 0x45);
            this.m_pcTopQuery.Controls.Add(this.checkEdit_Het);
            this.m_pcTopQuery.Controls.Add(this.checkEdit_Xunj);
            this.m_pcTopQuery.Controls.Add(this.checkEdit_Baoj);
            this.m_pcTopQuery.Size = new Size(0x318, 0x45);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnReLoad, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCus, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCusColumn, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnQuery, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.checkEdit_Baoj, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.checkEdit_Xunj, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.checkEdit_Het, 0);
            this.m_pcGrid.Size = new Size(0x318, 0x1dd);
            this.m_btnQuery.Appearance.Font = new Font("宋体", 9f);
            this.m_btnQuery.Appearance.Options.UseFont = true;
            this.m_btnQuery.Location = new Point(0x211, 40);
            this.m_btnQuery.TabIndex = 4;
            this.m_btnCus.Appearance.Font = new Font("宋体", 9f);
            this.m_btnCus.Appearance.Options.UseFont = true;
            this.m_btnCus.Location = new Point(0x265, 40);
            this.m_pcBottom.Location = new Point(0, 0x1b5);
            this.m_pcBottom.Size = new Size(0x318, 40);
            this.m_btnCusColumn.Appearance.Font = new Font("宋体", 9f);
            this.m_btnCusColumn.Appearance.Options.UseFont = true;
            this.m_btnCusColumn.Location = new Point(0x2be, 40);
            this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", 0xff);
            this.m_btnReLoad.Appearance.Font = new Font("宋体", 9f);
            this.m_btnReLoad.Appearance.Options.UseFont = true;
            this.m_btnReLoad.Location = new Point(0x1bd, 40);
            this.m_MainPanel.Location = new Point(0, 0x1b);
            this.m_MainPanel.Size = new Size(0x318, 0x222);
            this.m_imageList.ImageStream = (ImageListStreamer)Resources.GetObject("m_imageList.ImageStream");
            this.m_imageList.Images.SetKeyName(0, "AddNewItem.Image.png");
            this.m_imageList.Images.SetKeyName(1, "DataContainer_MoveFirst.bmp");
            this.m_imageList.Images.SetKeyName(2, "DataContainer_MoveLast.bmp");
            this.m_imageList.Images.SetKeyName(3, "DataContainer_MoveNext.bmp");
            this.m_imageList.Images.SetKeyName(4, "DataContainer_MovePrevious.bmp");
            this.m_imageList.Images.SetKeyName(5, "DeleteItem.Image.png");
            this.m_imageList.Images.SetKeyName(6, "EditTable.bmp");
            this.m_imageList.Images.SetKeyName(7, "Save.bmp");
            this.m_imageList.Images.SetKeyName(8, "Save.Image.png");
            this.m_imageList.Images.SetKeyName(9, "FormRunHS.png");
            this.m_imageList.Images.SetKeyName(10, "FormRun.bmp");
            this.m_imageList.Images.SetKeyName(11, "DataContainer_MoveNextItem.bmp");
            this.m_imageList.Images.SetKeyName(12, "DataContainer_MovePreviousItem.bmp");
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            this.checkEdit_Xunj.EditValue = true;
            this.checkEdit_Xunj.Location = new Point(13, 0x2c);
            this.checkEdit_Xunj.Name = "checkEdit_Xunj";
            this.checkEdit_Xunj.Properties.Caption = "客户询价";
            this.checkEdit_Xunj.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.checkEdit_Xunj.Properties.RadioGroupIndex = 1;
            this.checkEdit_Xunj.Size = new Size(0x55, 0x13);
            this.checkEdit_Xunj.TabIndex = 6;
            this.checkEdit_Xunj.CheckedChanged += new EventHandler(this.checkEdit_Xunj_CheckedChanged);
            this.checkEdit_Baoj.Location = new Point(0x68, 0x2c);
            this.checkEdit_Baoj.Name = "checkEdit_Baoj";
            this.checkEdit_Baoj.Properties.Caption = "向客户报价";
            this.checkEdit_Baoj.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.checkEdit_Baoj.Properties.RadioGroupIndex = 1;
            this.checkEdit_Baoj.Size = new Size(0x5b, 0x13);
            this.checkEdit_Baoj.TabIndex = 7;
            this.checkEdit_Baoj.TabStop = false;
            this.checkEdit_Baoj.CheckedChanged += new EventHandler(this.checkEdit_Baoj_CheckedChanged);
            this.checkEdit_Het.Location = new Point(0xc9, 0x2c);
            this.checkEdit_Het.Name = "checkEdit_Het";
            this.checkEdit_Het.Properties.Caption = "客户合同";
            this.checkEdit_Het.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.checkEdit_Het.Properties.RadioGroupIndex = 1;
            this.checkEdit_Het.Size = new Size(0x5b, 0x13);
            this.checkEdit_Het.TabIndex = 8;
            this.checkEdit_Het.TabStop = false;
            this.checkEdit_Het.CheckedChanged += new EventHandler(this.checkEdit_Het_CheckedChanged);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x318, 0x23d);
            base.EnableAdd = false;
            base.EnableDelete = false;
            base.EnableSave = false;
            base.Name = "Ship_CustomerProFrm";
            this.Text = "客户项目查看";
            base.ShowEditForm += new DelegateGridDoubleClick(this.Ship_CustomerProFrm_ShowEditForm);
            this.m_pcTop.EndInit();
            this.m_pcTop.ResumeLayout(false);
            this.m_pcTopQuery.EndInit();
            this.m_pcTopQuery.ResumeLayout(false);
            this.m_pcGrid.EndInit();
            this.m_pcGrid.ResumeLayout(false);
            this.m_pcBottom.EndInit();
            this.m_GridMenu.EndInit();
            this.repositoryItemTextEdit1.EndInit();
            this.m_MainPanel.EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            this.checkEdit_Xunj.Properties.EndInit();
            this.checkEdit_Baoj.Properties.EndInit();
            this.checkEdit_Het.Properties.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Leaves strKehID null, so Init sets no FixedFilter and rows from every customer are
        /// listed.
        /// </summary>
        public Ship_CustomerProFrm()
        {
            InitializeComponent();
        }

        public Ship_CustomerProFrm(string kehID)
        {
            InitializeComponent();
            // Trim throws if kehID is null, so callers must pass a string.
            strKehID = kehID.Trim();
        }

        protected override void Init()
        {
            this.Name = "Ship_CustomerProFrm";
            // The starting view is the enquiry one, because InitializeComponent checks
            // checkEdit_Xunj; the grid and the option agree on first load.
            TableName = "Ship_View_Enquiry_Win";
            RelatingTableName = new string[] { "Ship_KehxjMtl" };
            m_NoOneQueryFiled.Name = "str_Mudg";
            m_NoTwoQueryFiled.Name = "str_MudgCHN";
            m_NoThreeQueryFiled.Name = "str_Name";
            // Single quotes are doubled so an ID such as O'Brien stays one SQL literal, e.g.
            // str_KehID = 'O''Brien'.
            if (strKehID != null)
            {
                // The option handlers below change the table names but never FixedFilter, so this
                // filter string stays set after the view changes.
                FixedFilter = "str_KehID = '" + strKehID.Replace("'", "''") + "'";
            }

            // TableName, RelatingTableName and FixedFilter must be set before base.Init, which
            // builds the grid from them.
            base.Init();
        }

        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Ship_CustomerPro_Name");
            // The Chinese captions set in InitializeComponent are only defaults; these localized
            // strings replace them.
            checkEdit_Baoj.Properties.Caption = CommonBase.LoadLocalLanguage("STR_Ship_CustomerPro_checkEdit_Baoj");
            checkEdit_Het.Properties.Caption = CommonBase.LoadLocalLanguage("STR_Ship_CustomerPro_checkEdit_Het");
            checkEdit_Xunj.Properties.Caption = CommonBase.LoadLocalLanguage("STR_Ship_CustomerPro_checkEdit_Xunj");
        }

        /// <summary>
        /// TableName decides which viewer opens; the dialogs are modal and read-only, and an
        /// unknown name opens nothing.
        /// </summary>
        private void Ship_CustomerProFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            switch (TableName)
            {
                case "Ship_View_Enquiry_Win":
                    Ship_EnquiryMtlEditFrm frmEnquiryEdit;
                    frmEnquiryEdit = new Ship_EnquiryMtlEditFrm(WPI, m_GridControl, EditType.Browse);
                    // The viewer can't be maximized or resized, opens centred on screen and has no
                    // taskbar entry.
                    frmEnquiryEdit.MaximizeBox = false;
                    frmEnquiryEdit.FormBorderStyle = FormBorderStyle.Fixed3D;
                    frmEnquiryEdit.StartPosition = FormStartPosition.CenterScreen;
                    frmEnquiryEdit.ShowInTaskbar = false;
                    // ShowDialog blocks this list until the viewer closes, and its result is
                    // ignored.
                    frmEnquiryEdit.ShowDialog();                   
                    break;
                case "Ship_View_Quote_Win":
                    Ship_QuoteEditFrm frmQuoteEdit;
                    frmQuoteEdit = new Ship_QuoteEditFrm(WPI, m_GridControl, EditType.Browse);
                    // Same dialog setup as the enquiry case; only the form class differs.
                    frmQuoteEdit.MaximizeBox = false;
                    frmQuoteEdit.FormBorderStyle = FormBorderStyle.Fixed3D;
                    frmQuoteEdit.StartPosition = FormStartPosition.CenterScreen;
                    frmQuoteEdit.ShowInTaskbar = false;
                    frmQuoteEdit.ShowDialog();                    
                    break;
                case "Ship_View_Contract_Win":
                    Ship_ContractEditFrm frmContractEdit;
                    frmContractEdit = new Ship_ContractEditFrm(WPI, m_GridControl, EditType.Browse);
                    // Same dialog setup again, for the contract viewer.
                    frmContractEdit.MaximizeBox = false;
                    frmContractEdit.FormBorderStyle = FormBorderStyle.Fixed3D;
                    frmContractEdit.StartPosition = FormStartPosition.CenterScreen;
                    frmContractEdit.ShowInTaskbar = false;
                    frmContractEdit.ShowDialog();  
                    break;
            }
        }

        private void checkEdit_Baoj_CheckedChanged(object sender, EventArgs e)
        {
            // Radio buttons in one group fire CheckedChanged on both the button losing and the
            // button gaining the check, so only the newly checked one reloads.
            if (!checkEdit_Baoj.Checked)
            {
                return;
            }
            // For example, moving from enquiries to quotes runs checkEdit_Xunj_CheckedChanged with
            // Checked false, which returns, and this handler with Checked true. Only one query
            // runs.
            TableName = "Ship_View_Quote_Win";
            RelatingTableName = new string[] { "Ship_LanhbjMtl" };
            // Columns must be rebuilt for the new view before OnQuery, otherwise the old view's
            // columns would bind to the new data.
            InitGridColumn(m_GridControl, "Ship_View_Quote_Win", "Ship_LanhbjMtl", null);
            // Runs after the names and the columns all point at the quote view.
            OnQuery();
        }

        private void checkEdit_Xunj_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkEdit_Xunj.Checked)
            {
                return;
            }
            // Restores the same table pair that Init starts with.
            TableName = "Ship_View_Enquiry_Win";
            RelatingTableName = new string[] { "Ship_KehxjMtl" };
            InitGridColumn(m_GridControl, "Ship_View_Enquiry_Win", "Ship_KehxjMtl", null);
            OnQuery();
        }

        private void checkEdit_Het_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkEdit_Het.Checked)
            {
                return;
            }
            TableName = "Ship_View_Contract_Win";
            RelatingTableName = new string[] { "Ship_LanhhtMtl" };
            // This is the same view and master table pair that Ship_ContractViewFrm.Init uses.
            InitGridColumn(m_GridControl, "Ship_View_Contract_Win", "Ship_LanhhtMtl", null);
            OnQuery();
        }

        /// <summary>
        /// 重载绑定前事件，不绑定任何数据
        /// </summary>
        protected override void OnBindingMainDataSource(System.Windows.Forms.BindingSource bsSource, 
            System.Data.DataSet dsData, string strTableName)
        {
            // Clearing the data source first makes the grid rebind cleanly when the view changes
            // its column set.
            bsSource.DataSource = null;
            // The base override still runs with the same arguments; the only added step is
            // clearing the data source before it.
            base.OnBindingMainDataSource(bsSource, dsData, strTableName);
        }

    }
}
