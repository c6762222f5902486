/*
 * Shows quote rows from the Tran_View_Yunssbj_Win view in the base grid form, with two radio
 * buttons that switch the grid between all rows and only rows whose str_IsYous is 'Y'. The base
 * class raises Add, ShowEditForm and Save events, which are wired up at the end of
 * InitializeComponent. Add and ShowEditForm both open a Tran_MemberQuoteEditFrm, one in add mode
 * and one in edit mode. Save passes the changed data set to the service and cancels the save if
 * the service call throws.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed;

namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    public class Tran_MemberQuoteViewFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseGrid
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.RadioButton Rdb_MyBest;
        private System.Windows.Forms.RadioButton Rdb_All;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tran_MemberQuoteViewFrm));
            this.Rdb_All = new System.Windows.Forms.RadioButton();
            this.Rdb_MyBest = new System.Windows.Forms.RadioButton();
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
            // m_pcTop
            // 
            this.m_pcTop.Size = new System.Drawing.Size(792, 69);
            // 
            // m_pcTopQuery
            // 
            this.m_pcTopQuery.Controls.Add(this.Rdb_MyBest);
            this.m_pcTopQuery.Controls.Add(this.Rdb_All);
            this.m_pcTopQuery.Size = new System.Drawing.Size(792, 69);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnReLoad, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCus, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCusColumn, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnQuery, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.Rdb_All, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.Rdb_MyBest, 0);
            // 
            // m_pcGrid
            // 
            this.m_pcGrid.Size = new System.Drawing.Size(792, 477);
            // 
            // m_btnQuery
            // 
            this.m_btnQuery.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnQuery.Appearance.Options.UseFont = true;
            this.m_btnQuery.Location = new System.Drawing.Point(598, 37);
            this.m_btnQuery.TabIndex = 4;
            // 
            // m_btnCus
            // 
            this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCus.Appearance.Options.UseFont = true;
            this.m_btnCus.Location = new System.Drawing.Point(684, 37);
            // 
            // m_pcBottom
            // 
            this.m_pcBottom.Location = new System.Drawing.Point(0, 437);
            this.m_pcBottom.Size = new System.Drawing.Size(792, 40);
            // 
            // m_btnCusColumn
            // 
            this.m_btnCusColumn.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCusColumn.Appearance.Options.UseFont = true;
            this.m_btnCusColumn.Location = new System.Drawing.Point(775, 37);
            // 
            // m_xtraGridBlending
            // 
            this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", 255);
            // 
            // m_btnReLoad
            // 
            this.m_btnReLoad.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnReLoad.Appearance.Options.UseFont = true;
            this.m_btnReLoad.Location = new System.Drawing.Point(512, 37);
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(792, 546);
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
            // Rdb_All
            // 
            this.Rdb_All.AutoSize = true;
            this.Rdb_All.Checked = true;
            this.Rdb_All.Location = new System.Drawing.Point(12, 44);
            this.Rdb_All.Name = "Rdb_All";
            this.Rdb_All.Size = new System.Drawing.Size(137, 16);
            this.Rdb_All.TabIndex = 10;
            this.Rdb_All.TabStop = true;
            this.Rdb_All.Text = "STR_Tran_MemQuo_All";
            this.Rdb_All.UseVisualStyleBackColor = true;
            this.Rdb_All.CheckedChanged += new System.EventHandler(this.Rdb_All_CheckedChanged);
            // 
            // Rdb_MyBest
            // 
            this.Rdb_MyBest.AutoSize = true;
            this.Rdb_MyBest.Location = new System.Drawing.Point(98, 44);
            this.Rdb_MyBest.Name = "Rdb_MyBest";
            this.Rdb_MyBest.Size = new System.Drawing.Size(155, 16);
            this.Rdb_MyBest.TabIndex = 11;
            this.Rdb_MyBest.Text = "STR_Tran_MemQuo_MyBest";
            this.Rdb_MyBest.UseVisualStyleBackColor = true;
            this.Rdb_MyBest.CheckedChanged += new System.EventHandler(this.Rdb_MyBest_CheckedChanged);
            // 
            // Tran_MemberQuoteViewFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "Tran_MemberQuoteViewFrm";
            this.Text = "STR_Tran_MemQuo_Myquotations";
            this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Tran_MemberQuoteViewFrm_ShowEditForm);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Tran_MemberQuoteViewFrm_Save);
            this.Add += new Quadetra.UI.WinForm.BaseFrm.DelegateAdd(this.Tran_MemberQuoteViewFrm_Add);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTop)).EndInit();
            this.m_pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTopQuery)).EndInit();
            this.m_pcTopQuery.ResumeLayout(false);
            this.m_pcTopQuery.PerformLayout();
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
        public Tran_MemberQuoteViewFrm()
        {
            InitializeComponent();
        }
        protected override void InitLanguage()
        {
            base.InitLanguage();
            // The designer sets the caption and button texts to their resource keys; here each key
            // is swapped for its localized text.
            this.Text = CommonBase.LoadLocalLanguage("STR_Tran_MemQuo_Myquotations"); 
            this.Rdb_All.Text = CommonBase.LoadLocalLanguage("STR_Tran_MemQuo_All");
            this.Rdb_MyBest.Text = CommonBase.LoadLocalLanguage("STR_Tran_MemQuo_MyBest");
        }
        protected override void Init()
        {
            this.Name = "Tran_MemberQuoteViewFrm";
            // The table, related table and the three query field names are assigned before
            // base.Init runs last, so the base setup sees them.
            this.TableName = "Tran_View_Yunssbj_Win";
            this.RelatingTableName = new string[] { "Tran_YunssbjMtl" };
            this.m_NoOneQueryFiled.Name = "str_Qiyg";
            this.m_NoTwoQueryFiled.Name = "str_Mudg";
            this.m_NoThreeQueryFiled.Name = "str_YunssID";
            base.Init();
        }

        private void Tran_MemberQuoteViewFrm_ShowEditForm(object sender, Quadetra.UI.WinForm.BaseFrm.RowEventArgs e)
        {
            // The editor gets the grid control and is shown modelessly as a sibling child of this
            // form's MDI parent, so this handler returns at once; its start and end show events go
            // to the base class handlers.
            Tran_MemberQuoteEditFrm tranMemberQuoteEditFrm = new Tran_MemberQuoteEditFrm(this.WPI, this.m_GridControl, EditType.Edit);
            tranMemberQuoteEditFrm.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(OnStartShowEditFrm);
            tranMemberQuoteEditFrm.EventEndShowForm += new PageDataBaseDetail.DelegateEndShowForm(OnEndShowEditFrm);
            tranMemberQuoteEditFrm.MdiParent = this.MdiParent;
            tranMemberQuoteEditFrm.Show();
        }
        private void Tran_MemberQuoteViewFrm_Save(object sender, Quadetra.UI.WinForm.BaseFrm.TableSaveEventArgs e)
        {
            try
            {
                // Changed rows of Tran_YunssbjMtl and Tran_YunssbjDtl are saved together, with
                // str_ToubID as the shared key.
                CommonGenerator.MyService.DelAffairTransactTran(e.ChangedDataSet, new string[] { "Tran_YunssbjMtl", "Tran_YunssbjDtl" }, "str_ToubID");
                CommonGenerator.ShowSoapMsg();
            }
            catch (Exception E)
            {
                // If the service throws, Cancel is set to true to tell the base save that it
                // failed, and the exception message is shown to the user.
                e.Cancel = true;
                DevExpress.XtraEditors.XtraMessageBox.Show(E.Message);
            }
        }

        private void Rdb_MyBest_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both the button losing its check and the one gaining it, so
            // this test lets only the newly selected button query; without it one switch would run
            // the query twice.
            if (this.Rdb_MyBest.Checked)
            {
                base.FixedFilter = "(str_IsYous = 'Y')";
                OnQuery();
            }
        }
        private void Rdb_All_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Rdb_All.Checked)
            {
                // An empty filter removes the str_IsYous restriction, so the query returns every
                // row of the view again.
                base.FixedFilter = "";
                OnQuery();
            }
        }

        private void Tran_MemberQuoteViewFrm_Add(object sender, Quadetra.UI.WinForm.BaseFrm.CusEventArgs e)
        {
            // The same setup as the edit handler, but in Add mode.
            Tran_MemberQuoteEditFrm tranMemberQuoteEditFrm = new Tran_MemberQuoteEditFrm(this.WPI, this.m_GridControl, EditType.Add);
            tranMemberQuoteEditFrm.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(OnStartShowEditFrm);
            tranMemberQuoteEditFrm.EventEndShowForm += new PageDataBaseDetail.DelegateEndShowForm(OnEndShowEditFrm);
            tranMemberQuoteEditFrm.MdiParent = this.MdiParent;
            tranMemberQuoteEditFrm.Show();
        }
    }
}
