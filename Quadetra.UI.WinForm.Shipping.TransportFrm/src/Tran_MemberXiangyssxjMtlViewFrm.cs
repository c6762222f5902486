/*
 * Lists enquiry rows from the Tran_VIEW_Xiangyssxj_Win view in a paged grid with adding turned off
 * and an empty FixedFilter. Init names the view, the table changes are tied to, and the three
 * quick-query columns. The ShowEditForm event opens Tran_MemberXiangyssxjMtlEditFrm in edit mode
 * on the current row. The Save event passes the changed DataSet to the transport service, which
 * deletes matching master and detail rows. The save is cancelled on a false result or an
 * exception.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed;

namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    /// <summary>
    /// 会员的询价
    /// </summary>
    public class Tran_MemberXiangyssxjMtlViewFrm: PageDataBaseGrid
    {
        /// <summary>
        /// Designer container; Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
     
        public Tran_MemberXiangyssxjMtlViewFrm()
        {
            // Builds the controls and attaches the ShowEditForm and Save handlers.
            InitializeComponent();
        }

        protected override void Init()
        {
            this.Name = "Tran_MemberXiangyssxjMtlViewFrm";
            // Rows are read from the view but written back to Tran_XiangyssxjMtl.
            this.TableName = "Tran_VIEW_Xiangyssxj_Win";                             
            this.RelatingTableName = new string[]{"Tran_XiangyssxjMtl"};        
            this.m_NoOneQueryFiled.Name = "str_Qiyg";
            this.m_NoTwoQueryFiled.Name = "str_Mudg";
            this.m_NoThreeQueryFiled.Name = "str_XunjID";
            base.Init();
        }

        protected override void InitLanguage()
        {
            base.InitLanguage();
            // The title is looked up by key, replacing the Chinese text set in
            // InitializeComponent.
            this.Text = CommonBase.LoadLocalLanguage("STR_Tran_MemEnquery_MemEnquiry");
        }

        private void Tran_MemberXiangyssxjMtlViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            // Opens the edit form in update mode on the current grid row, as a child of the same
            // MDI parent.
            Tran_MemberXiangyssxjMtlEditFrm frmEdit = new Tran_MemberXiangyssxjMtlEditFrm(WPI, this.m_GridControl, EditType.Edit);
            // The start and end events are routed to this grid's OnStartShowEditFrm and
            // OnEndShowEditFrm.
            frmEdit.EventStartShowForm +=new PageDataBaseDetail.DelegateStartShowForm(this.OnStartShowEditFrm);
            frmEdit.EventEndShowForm +=new PageDataBaseDetail.DelegateEndShowForm(this.OnEndShowEditFrm);
            frmEdit.MdiParent = this.MdiParent;
            frmEdit.Show();
        }

        private void Tran_MemberXiangyssxjMtlViewFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // The service instance comes from CommonGenerator, and e.ChangedDataSet holds the
                // changed rows handed over by the Save event.
                TransportFacaed.TransportFacaed Srv = CommonGenerator.MyService;
                DataSet ds = e.ChangedDataSet;
                // Deletes changed enquiries together with their detail lines in one call, matching
                // rows across both tables by str_XunjID.
                bool boolResult = Srv.DelAffairTransactTran(ds, new string[]{"Tran_XiangyssxjMtl","Tran_XiangyssxjDtl"},"str_XunjID");

                // The message call runs before the result is checked, so it happens on both true
                // and false results.
                CommonGenerator.ShowSoapMsg();
                // A false result shows a message and cancels the save, so the grid keeps its
                // pending changes.
                if (!boolResult)
                {
                    e.Cancel = true;
                    XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
                }
            }
            catch (Exception ex)
            {
                // On an exception the save is cancelled so the grid keeps its pending changes.
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }
 

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region -- Windows Form Designer --
        /// <summary>
        /// Sets layout and fonts, turns off adding, clears FixedFilter and attaches the
        /// ShowEditForm and Save handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tran_MemberXiangyssxjMtlViewFrm));
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTop)).BeginInit();
            this.m_pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTopQuery)).BeginInit();
            this.m_pcTopQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcGrid)).BeginInit();
            this.m_pcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GridMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            this.SuspendLayout();
            // 
            // m_btnQuery
            // 
            this.m_btnQuery.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnQuery.Appearance.Options.UseFont = true;
            this.m_btnQuery.TabIndex = 4;
            // 
            // m_btnCus
            // 
            this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCus.Appearance.Options.UseFont = true;
            // 
            // m_btnCusColumn
            // 
            this.m_btnCusColumn.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCusColumn.Appearance.Options.UseFont = true;
            // 
            // m_xtraGridBlending
            // 
            this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", 255);
            // 
            // m_btnReLoad
            // 
            this.m_btnReLoad.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnReLoad.Appearance.Options.UseFont = true;
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(707, 455);
            // 
            // m_imageList
            // 
            this.m_imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("m_imageList.ImageStream")));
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
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            // 
            // Tran_MemberXiangyssxjMtlViewFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 482);
            this.EnableAdd = false;
            this.FixedFilter = "";
            this.Name = "Tran_MemberXiangyssxjMtlViewFrm";
            this.Text = "会员的询价";
            this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Tran_MemberXiangyssxjMtlViewFrm_ShowEditForm);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Tran_MemberXiangyssxjMtlViewFrm_Save);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTop)).EndInit();
            this.m_pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTopQuery)).EndInit();
            this.m_pcTopQuery.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcGrid)).EndInit();
            this.m_pcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GridMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            this.ResumeLayout(false);

        }
         

        #endregion
    }
}
