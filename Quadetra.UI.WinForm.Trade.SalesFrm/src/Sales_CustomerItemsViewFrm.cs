/*
 * Shows a browse-only grid of one customer's enquiry, quote or contract items, chosen by a
 * three-option radio group. SourceConfirm points the base grid at the view, detail table and query
 * columns for the chosen index, and sets a fixed filter on the customer id. Init runs it for index
 * 0 before the base setup, and later radio changes run it again and re-query. Double-clicking a
 * row opens the matching detail editor in browse mode, picked by the same index. The radio index
 * is the shared state linking data source and editor, so the item order 0 enquiry, 1 quote, 2
 * contract must match across SourceConfirm, DefineEditForm and InitLanguage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    /// <summary>
    /// 客户项目列表固定条件的查询界面
    /// </summary>
    public class Sales_CustomerItemsViewFrm : PageDataBaseGrid
    {
        #region 声明变量

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.RadioGroup m_RadGrp_CustomerItems;

        /// <summary>
        /// Keys supplied by the caller; only element 0 is read, as the customer id in the fixed
        /// filter.
        /// </summary>
        private string[] strFieldKey;
        /// <summary>
        /// Stays false until the first radio SelectedIndexChanged, which it absorbs; after that
        /// each change reloads the grid.
        /// </summary>
        private bool isDo;

        #endregion

        #region 界面窗体释放
        /// 清理所有正在使用的资源
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 界面窗体设计器生成的代码
        /// <summary>
        /// Besides layout, this wires the radio change, ShowEditForm and Shown handlers that drive
        /// the form's behaviour.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sales_CustomerItemsViewFrm));
            this.m_RadGrp_CustomerItems = new DevExpress.XtraEditors.RadioGroup();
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
            ((System.ComponentModel.ISupportInitialize)(this.m_RadGrp_CustomerItems.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_pcTopQuery
            // 
            this.m_pcTopQuery.Controls.Add(this.m_RadGrp_CustomerItems);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnReLoad, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCus, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCusColumn, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnQuery, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_RadGrp_CustomerItems, 0);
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
            // m_RadGrp_CustomerItems
            // 
            this.m_RadGrp_CustomerItems.Location = new System.Drawing.Point(13, 34);
            this.m_RadGrp_CustomerItems.Name = "m_RadGrp_CustomerItems";
            this.m_RadGrp_CustomerItems.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.m_RadGrp_CustomerItems.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_RadGrp_CustomerItems.Properties.Appearance.Options.UseBackColor = true;
            this.m_RadGrp_CustomerItems.Properties.Appearance.Options.UseFont = true;
            this.m_RadGrp_CustomerItems.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_RadGrp_CustomerItems.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("１", "该客户询价"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("２", "该客户报价"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("３", "该客户合同")});
            this.m_RadGrp_CustomerItems.Size = new System.Drawing.Size(272, 29);
            this.m_RadGrp_CustomerItems.TabIndex = 5;
            this.m_RadGrp_CustomerItems.SelectedIndexChanged += new System.EventHandler(this.m_RadGrp_CustomerItems_SelectedIndexChanged);
            // 
            // Sales_CustomerItemsViewFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 482);
            this.Name = "Sales_CustomerItemsViewFrm";
            this.Text = "客户项目列表浏览";
            this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Sales_CustomerItemsViewFrm_ShowEditForm);
            this.Shown += new System.EventHandler(this.Sales_CustomerItemsViewFrm_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.m_RadGrp_CustomerItems.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #region 初始化

        /// <summary>
        /// 构造函数
        /// </summary>
        public Sales_CustomerItemsViewFrm()
        {
            InitializeComponent();
        }


        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="strKey">传入参数</param>
        public Sales_CustomerItemsViewFrm(string[] strKey)
        {
            InitializeComponent();
            // Stored for SourceConfirm, which Init calls, so the keys are in place before any
            // query runs.
            this.strFieldKey = strKey;
        }
        #endregion

        #region 定义编辑浏览界面

        /// <summary>
        /// 定义编辑界面
        /// </summary>
        /// <param name="et">编辑状态</param>
        private void DefineEditForm(EditType et, int intState)
        {
            // Nothing opens unless the base reports a source; an index outside 0 to 2 matches no
            // case and also does nothing.
            if (this.IsSource())
                switch (intState)
                {
                    #region 该客户询价
                    case 0:
                        // The id comes from the current main row under the column of the view
                        // chosen for the same index; for example, index 0 reads str_KehxjID from a
                        // Sale_View_Kehxj_Win row.
                        Sales_EnquiryMtlEditFrm enqMtlForm = new Sales_EnquiryMtlEditFrm(null, "Sale_KehxjMTL", et,
                                                                                      "Sale_KehxjMTL", 
                                                                                      "CustomerItmes",
                                                                                      Convert.ToString(this.MainDataRow["str_KehxjID"])
                                                                                      );
                        // Start and end show events are routed to this form's handlers before
                        // ShowDialog, which blocks until the editor closes.
                        enqMtlForm.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(OnStartShowEditFrm);
                        enqMtlForm.EventEndShowForm += new PageDataBaseDetail.DelegateEndShowForm(OnEndShowEditFrm);
                        enqMtlForm.ShowDialog();
                        break;
                    #endregion
                    #region 该客户报价
                    case 1:
                        Sales_QuoteMtlEditFrm qteMtlForm = new Sales_QuoteMtlEditFrm(null, "Sale_QuoteMTL", et,
                                                                                     "Sale_QuoteMTL",
                                                                                     "CustomerItmes",
                                                                                     Convert.ToString(this.MainDataRow["str_KehubjID"]));

                        qteMtlForm.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(OnStartShowEditFrm);
                        qteMtlForm.EventEndShowForm += new PageDataBaseDetail.DelegateEndShowForm(OnEndShowEditFrm);
                        qteMtlForm.ShowDialog();
                        break;
                    #endregion
                    #region 该客户合同
                    case 2:
                        Sales_ContractMtlEditFrm ctcMtlForm = new Sales_ContractMtlEditFrm(null, "Sale_ContractMTL", et,
                                                                                            "Sale_ContractMTL",
                                                                                            "CustomerItmes",
                                                                                            Convert.ToString(this.MainDataRow["str_WaixhtID"])
                                                                                            );
                        ctcMtlForm.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(OnStartShowEditFrm);
                        ctcMtlForm.EventEndShowForm += new PageDataBaseDetail.DelegateEndShowForm(OnEndShowEditFrm);
                        ctcMtlForm.ShowDialog();
                        break;
                    #endregion
                }
        }
        #endregion

        /// <summary>
        /// Each case sets TableName and RelatingTableName before InitGridColumn, which builds the
        /// grid columns from both names. The contract case hands str_WaixhtName and str_PCNO to the
        /// query fields, where the other two cases hand over an id column and str_ProjectID.
        /// </summary>
        private void SourceConfirm(int intState)
        {
            switch (intState)
            {
                case 0://该客户询价
                    this.TableName = "Sale_View_Kehxj_Win";
                    this.RelatingTableName = new string[] { "Sale_KehxjMTL" };
                    PageDataBaseGrid.InitGridColumn(m_GridControl, this.TableName, this.RelatingTableName[0].Trim(), null);
                    this.QueryFirst = "str_KehxjID";
                    this.QuerySecond = "str_Mudg";
                    this.QueryThird = "str_ProjectID";
                    break;
                case 1://该客户报价
                    this.TableName = "Sale_View_Quote_Win";
                    this.RelatingTableName = new string[] { "Sale_QuoteMTL" };
                    PageDataBaseGrid.InitGridColumn(m_GridControl, this.TableName, this.RelatingTableName[0].Trim(), null);
                    this.QueryFirst = "str_KehubjID";
                    this.QuerySecond = "str_Mudg";
                    this.QueryThird = "str_ProjectID";
                    break;
                case 2://该客户合同
                    this.TableName = "Sale_View_Contract_Win";
                    this.RelatingTableName = new string[] { "Sale_ContractMTL" };
                    PageDataBaseGrid.InitGridColumn(m_GridControl, this.TableName, this.RelatingTableName[0].Trim(), null);
                    this.QueryFirst = "str_WaixhtName";
                    this.QuerySecond = "str_Mudg";
                    this.QueryThird = "str_PCNO";
                    break;
            }
            // Single quotes are doubled so the id stays inside the literal. For example, C01 gives
            // (str_KehuID='C01'), and A'B gives (str_KehuID='A''B').
            this.FixedFilter = string.Format("(str_KehuID='{0}')", (this.strFieldKey[0] ?? string.Empty).Replace("'", "''"));
        }

        private void ChangeTableData(int intState)
        {
            // SourceConfirm must run first so OnQuery uses the new table, columns and filter.
            SourceConfirm(intState);
            OnQuery();
        }

        #region 界面窗体初始化
        /// <summary>
        /// 系统语言显示
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Sales_CustomerItemsView_Name");
            // Captions are replaced by position, so these indexes must follow the designer's item
            // order.
            this.m_RadGrp_CustomerItems.Properties.Items[0].Description = CommonBase.LoadLocalLanguage("STR_Sales_CustomerItemsView_ThisCustomerEnquiry");
            this.m_RadGrp_CustomerItems.Properties.Items[1].Description = CommonBase.LoadLocalLanguage("STR_Sales_CustomerItemsView_ThisCustomerQuote");
            this.m_RadGrp_CustomerItems.Properties.Items[2].Description = CommonBase.LoadLocalLanguage("STR_Sales_CustomerItemsView_ThisCustomerContract");
        }


        /// <summary>
        /// 界面初始化
        /// </summary>
        protected override void Init()
        {
            // Index 0 is configured before base.Init, so the base starts from the enquiry view and
            // the customer filter.
            SourceConfirm(0);
            base.Init();
        }

        #endregion

        #region 重写基类方法

        /// <summary>
        /// 重写绑定的方法
        /// </summary>
        /// <param name="bsSource"></param>
        /// <param name="dsData"></param>
        /// <param name="strTableName"></param>
        protected override void OnBindingMainDataSource(BindingSource bsSource, DataSet dsData, string strTableName)
        {
            // The binding source drops the previous table before the base binds the new data set.
            // Each radio option switches to a different view with its own columns.
            bsSource.DataSource = null;
            base.OnBindingMainDataSource(bsSource, dsData, strTableName);
        } 
        #endregion
        private void Sales_CustomerItemsViewFrm_Shown(object sender, EventArgs e)
        {
            // Add, delete and save are hidden, leaving the grid for browsing and opening editors
            // only.
            this.m_tsAdd.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.m_tsDelete.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.m_tsSave.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // This selects the enquiry option that Init already configured. The change event it
            // may raise is the first one, so isDo absorbs it and no second query runs.
            this.m_RadGrp_CustomerItems.SelectedIndex = 0;
        }

        private void Sales_CustomerItemsViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            // The editor always opens in browse mode, and the current radio index decides which
            // editor it is.
            DefineEditForm(EditType.Browse, this.m_RadGrp_CustomerItems.SelectedIndex);
        }

        private void m_RadGrp_CustomerItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The first change only arms the flag. Every later change reconfigures the source and
            // re-queries.
            if (isDo)
                ChangeTableData(m_RadGrp_CustomerItems.SelectedIndex);
            else
                isDo = true;
        }
    }

}
