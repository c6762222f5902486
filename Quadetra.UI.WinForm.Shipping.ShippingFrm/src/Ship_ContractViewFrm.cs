/*
 * Contract list screen built on the shared paged grid form. Init names the contract view, its
 * related master table and the three quick-query fields, then hands over to base.Init.
 * Double-clicking a row opens a browse-mode contract editor as an MDI child of this form's parent.
 * Saving sends the changed rows to the service, which removes them from the master and detail
 * tables. Adding is switched off, and the Add handler is empty.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.Shipping.ShippingFrm.ShippingFacaed;

namespace Quadetra.UI.WinForm.Shipping.ShippingFrm
{
    /// <summary>
    /// Contract list: opens contracts read-only and sends deleted rows to the service on save.
    /// </summary>
    public class Ship_ContractViewFrm : PageDataBaseGrid
    {
        private IContainer components;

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
            ComponentResourceManager Resources = new ComponentResourceManager(typeof(Ship_ContractViewFrm));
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
            base.SuspendLayout();
            this.m_pcTop.Size = new Size(0x318, 0x45);
            this.m_pcTopQuery.Size = new Size(0x318, 0x45);
            this.m_pcGrid.Size = new Size(0x318, 0x1dd);
            this.m_btnQuery.Appearance.Font = new Font("宋体", 9f);
            this.m_btnQuery.Appearance.Options.UseFont = true;
            this.m_btnQuery.Location = new Point(520, 40);
            this.m_btnQuery.TabIndex = 4;
            this.m_btnCus.Appearance.Font = new Font("宋体", 9f);
            this.m_btnCus.Appearance.Options.UseFont = true;
            this.m_btnCus.Location = new Point(0x2b4, 40);
            this.m_pcBottom.Location = new Point(0, 0x1b5);
            this.m_pcBottom.Size = new Size(0x318, 40);
            this.m_btnCusColumn.Appearance.Font = new Font("宋体", 9f);
            this.m_btnCusColumn.Appearance.Options.UseFont = true;
            this.m_btnCusColumn.Location = new Point(0x25e, 40);
            this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", 0xff);
            this.m_btnReLoad.Appearance.Font = new Font("宋体", 9f);
            this.m_btnReLoad.Appearance.Options.UseFont = true;
            this.m_btnReLoad.Location = new Point(0x1b2, 40);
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
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x318, 0x23d);
            base.EnableAdd = false;
            base.Name = "Ship_ContractViewFrm";
            this.Text = "揽货合同浏览";
            base.ShowEditForm += new DelegateGridDoubleClick(this.Ship_ContractViewFrm_ShowEditForm);
            base.Save += new DelegateSave(this.Ship_ContractViewFrm_Save);
            base.Add += new DelegateAdd(this.Ship_ContractViewFrm_Add);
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
            base.ResumeLayout(false);
        }

        public Ship_ContractViewFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Table names and query field names are all assigned before base.Init, which is called
        /// last.
        /// </summary>
        protected override void Init()
        {
            this.Name = "Ship_ContractViewFrm";
            TableName = "Ship_View_Contract_Win";
            RelatingTableName = new string[] { "Ship_LanhhtMtl" };
            m_NoOneQueryFiled.Name = "str_MudgEN";
            m_NoTwoQueryFiled.Name = "str_MudgCHN";
            m_NoThreeQueryFiled.Name = "str_Name";

            base.Init();
        }

        protected override void InitLanguage()
        {
            // The localized title is set after base.InitLanguage, so it replaces any Text the base
            // sets.
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Ship_ContractView_Name");
        }

        /// <summary>
        /// Never reached through the Add button, because InitializeComponent sets EnableAdd to
        /// false.
        /// </summary>
        private void Ship_ContractViewFrm_Add(object sender, CusEventArgs e)
        {
        }

        private void Ship_ContractViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            // The editor gets the shared WPI and this list's grid control, and runs in Browse
            // mode.
            Ship_ContractEditFrm frm = new Ship_ContractEditFrm(WPI, m_GridControl, EditType.Browse);
            // These hooks let the list react while the editor window is open and after it closes.
            frm.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(this.OnStartShowEditFrm);
            frm.EventEndShowForm += new PageDataBaseDetail.DelegateEndShowForm(this.OnEndShowEditFrm);
            // A non-modal MDI child, unlike the modal dialogs on the customer project screen.
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void Ship_ContractViewFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // Removes the changed contracts from both the master and detail tables, linked by
                // str_LanhhtID.
                CommonGenerator.MyService.DelAffairTransactTran(e.ChangedDataSet, new string[] { "Ship_LanhhtMtl", "Ship_LanhhtDtl" }, "str_LanhhtID");
                // Runs only when the delete call returns without throwing.
                CommonGenerator.ShowSoapMsg();
            }
            catch (Exception ex)
            {
                // Cancelling tells the base form the save failed, so the grid keeps its pending
                // changes.
                e.Cancel = true;
                // The service exception's message is shown as is, with no localization.
                XtraMessageBox.Show(ex.Message);
            }
        }
    }
}
