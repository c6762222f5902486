/*
 * Lists transport-carrier inquiry headers in a grid and narrows them by source, where each option
 * in a radio group maps to a subquery on the detail rows' str_ShangpID. Init sets the table names,
 * query fields and starting filter before the base grid initializes. Changing the radio selection
 * rewrites FixedFilter and queries again. Double-clicking a row opens an edit form in the same MDI
 * container, and saving sends header and detail changes to the service together.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;


using Quadetra.UI.WinForm.BaseFrm; 

namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    // 增加ShowEditForm、Save事件的实现
    public class Tran_XiangyssxjMtlViewFrm:PageDataBaseGrid
    {

        #region WinForm 自动生成代码
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Item values are "1" to "3", but the handlers read SelectedIndex 0 to 2. EditValue "1"
        /// selects the first item, which matches the filter set in Init.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup m_RadGrp_FromWhere;
    
        public  Tran_XiangyssxjMtlViewFrm()
        {
            // Besides building the controls, this wires up the ShowEditForm and Save handlers and
            // adds the radio group to the query panel.
            InitializeComponent();
        }
        #endregion
 
     

        /// <summary>
        /// The designer sets FixedFilter to an empty string. This override then sets the real
        /// filter before base.Init runs.
        /// </summary>
        protected override void Init()
        {
            this.Name = "Tran_XiangyssxjMtlViewFrm";

            //业务表名称
            TableName = "Tran_VIEW_Xiangyssxj_Win";


            //要检索的主表
            RelatingTableName = new string[] { "Tran_XiangyssxjMtl" };

            //加载时查询的字段与表达式。
            m_NoOneQueryFiled.Name = "str_QiygEN";

            m_NoTwoQueryFiled.Name = "str_MudgEN";

            m_NoThreeQueryFiled.Name = "str_XunjID";

            // This matches the first radio item, "from sales": inquiries with at least one detail
            // row whose str_ShangpID is neither null, empty nor 'MEMBER'.
            FixedFilter = "(str_XunjID in (select str_XunjID from " +
                "Tran_XiangyssxjDtl where str_ShangpID IS NOT NULL and str_ShangpID != 'MEMBER' and str_ShangpID != ''))";
            
            //初始化基类
            base.Init();
        }

        protected override void InitLanguage()
        {
            // Base runs first, so the localized title and item captions assigned after it are the
            // values left in place.
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Tran_Xiangyssxj_XunjView");

            // The radio items are indexed 0 to 2 here and in the filter handler, so their order in
            // InitializeComponent must not change.
            m_RadGrp_FromWhere.Properties.Items[0].Description = CommonBase.LoadLocalLanguage("STR_Tran_Quote_QuoteSale");
            m_RadGrp_FromWhere.Properties.Items[1].Description = CommonBase.LoadLocalLanguage("STR_Tran_Quote_QuoteLanh");
            m_RadGrp_FromWhere.Properties.Items[2].Description = CommonBase.LoadLocalLanguage("STR_Tran_Quote_QuoteMem");

        }



        #region 重载 OnBindingMainDataSource 方法
        /// <summary>
        /// Overrides how the main grid's binding source is attached to the loaded data.
        /// </summary>
        protected override void OnBindingMainDataSource(BindingSource bsSource, DataSet dsData, string strTableName)
        {
            // The binding source is cleared before rebinding so that callbacks during the rebind
            // do not write values back into the old data.
            bsSource.DataSource = null; 			//重要的数据要设为空，否则会在回调时更新设置值			
            base.OnBindingMainDataSource(bsSource, dsData, strTableName);
        }
        #endregion


        #region 重载 显示编辑窗口 方法
        // 触发ShowEditForm事件
        private void Tran_XiangyssxjMtlViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {

            // Opens the editor for the current grid row in Edit mode, passing the grid control so
            // the editor can work with it.
            Tran_XiangyssxjMtlEditFrm frm = new Tran_XiangyssxjMtlEditFrm(WPI,m_GridControl,EditType.Edit);

            //系统管理,要将以下语句写在Show方法前
            frm.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(this.OnStartShowEditFrm);
            frm.EventEndShowForm += new PageDataBaseDetail.DelegateEndShowForm(this.OnEndShowEditFrm);

            // Uses this form's MDI parent, so the editor opens as a sibling inside the same
            // container.
            frm.MdiParent = this.MdiParent;    //EditType：枚举类，必须增加引用WinForm.BaseFrm程序集
            frm.Show();
            

        }
        #endregion
     
        #region 重载 保存 方法
        // 触发Save事件
        private void Tran_XiangyssxjMtlViewFrm_Save(object sender, TableSaveEventArgs e)
        {
         
            //由于多主表数据用一个DataSet，故要一次获取
            try
            {
                // Header and detail rows travel in one DataSet, so both tables go to the service
                // in a single call keyed on str_XunjID, letting them be saved or deleted together.
                bool blnResult = CommonGenerator.MyService.DelAffairTransactTran(e.ChangedDataSet, new string[] { "Tran_XiangyssxjMtl", "Tran_XiangyssxjDtl" }, "str_XunjID");

                // Service messages are shown whether the call succeeded or not, before the result
                // is checked.
                CommonGenerator.ShowSoapMsg();

                // A false result cancels the refresh, the same as a thrown exception, and shows
                // the generic failure text.
                if (!blnResult)
                {
                    e.Cancel = true;
                    XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
                }
            }
            catch (Exception ex)
            {
                // An exception, like a false result, cancels the refresh.
                e.Cancel = true;    //取消刷新
                XtraMessageBox.Show(ex.Message);
            }
     
            
        }
        #endregion


        /// <summary>
        /// Each radio item swaps the fixed filter for one source. An inquiry with mixed detail rows
        /// can match more than one source.
        /// </summary>
        private void m_RadGrp_FromWhere_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Uses three independent checks. If the index is outside 0 to 2, for example -1 when
            // nothing is selected, the filter stays as it was, but the query below still runs.
            if (m_RadGrp_FromWhere.SelectedIndex==0)
            {
                FixedFilter = "(str_XunjID in (select str_XunjID from " +
                    "Tran_XiangyssxjDtl where str_ShangpID IS NOT NULL and str_ShangpID != 'MEMBER' and str_ShangpID != ''))";
            }

            if (m_RadGrp_FromWhere.SelectedIndex == 1)
            {
                // Cargo canvassing is taken to mean detail rows with no str_ShangpID at all,
                // either null or empty.
                FixedFilter = "(str_XunjID in (select str_XunjID from " +
                    "Tran_XiangyssxjDtl where str_ShangpID IS NULL or str_ShangpID = ''))";
            }

            // Member inquiries match only the literal 'MEMBER' value. An inquiry with both member
            // and null rows appears under both this option and index 1.
            if (m_RadGrp_FromWhere.SelectedIndex == 2)
            {
                FixedFilter = "(str_XunjID in (select str_XunjID from " +
                    "Tran_XiangyssxjDtl where str_ShangpID = 'MEMBER'))";
            }

            // The new filter only takes effect once the grid is queried again.
            OnQuery();
        }



        #region WinForm 自动生成代码
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true and it was created. base.Dispose
            // always runs afterwards, so the inherited controls are released too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tran_XiangyssxjMtlViewFrm));
            this.m_RadGrp_FromWhere = new DevExpress.XtraEditors.RadioGroup();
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
            ((System.ComponentModel.ISupportInitialize)(this.m_RadGrp_FromWhere.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_pcTopQuery
            // 
            this.m_pcTopQuery.Controls.Add(this.m_RadGrp_FromWhere);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnReLoad, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCus, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCusColumn, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnQuery, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_RadGrp_FromWhere, 0);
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
            // m_RadGrp_FromWhere
            // 
            this.m_RadGrp_FromWhere.EditValue = "1";
            this.m_RadGrp_FromWhere.Location = new System.Drawing.Point(12, 38);
            this.m_RadGrp_FromWhere.Name = "m_RadGrp_FromWhere";
            this.m_RadGrp_FromWhere.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.m_RadGrp_FromWhere.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_RadGrp_FromWhere.Properties.Appearance.Options.UseBackColor = true;
            this.m_RadGrp_FromWhere.Properties.Appearance.Options.UseFont = true;
            this.m_RadGrp_FromWhere.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_RadGrp_FromWhere.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "来自销售"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "来自揽货"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "来自会员")});
            this.m_RadGrp_FromWhere.Size = new System.Drawing.Size(284, 27);
            this.m_RadGrp_FromWhere.TabIndex = 12;
            this.m_RadGrp_FromWhere.SelectedIndexChanged += new System.EventHandler(this.m_RadGrp_FromWhere_SelectedIndexChanged);
            // 
            // Tran_XiangyssxjMtlViewFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 482);
            this.EnableAdd = false;
            this.FixedFilter = "";
            this.Name = "Tran_XiangyssxjMtlViewFrm";
            this.Text = "向运输商询价";
            this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Tran_XiangyssxjMtlViewFrm_ShowEditForm);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Tran_XiangyssxjMtlViewFrm_Save);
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
            ((System.ComponentModel.ISupportInitialize)(this.m_RadGrp_FromWhere.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
