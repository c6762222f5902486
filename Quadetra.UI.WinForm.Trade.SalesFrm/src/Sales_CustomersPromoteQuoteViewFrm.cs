/*
 * Shows a grid of customer promotion quotes from the "Sale_View_CustomersPromoteQuote_Win" view,
 * optionally narrowed to one parent key given to the constructor. Whenever the current row
 * changes, the data source finishes binding or a row is deleted, ControlState enables or disables
 * the popup toolbar from the current row's keys and its str_ShangpID value. The menu items open a
 * modal contract or enquiry edit dialog seeded from the current row, or preview a report filled by
 * a second query keyed on the row's str_CuxbjID. Saving deletes the changed rows from Sale_Cuxbj
 * through a service call and cancels the save when that call fails or throws.
 */
using System;
using System.Data;

using DevExpress.XtraEditors;
using DevExpress.XtraBars;

using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Trade.SalesFrm.SalesFacaed;
using DevExpress.XtraReports.UI;

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    public class Sales_CustomersPromoteQuoteViewFrm : PageDataBaseGrid
    {
        #region variabl
        /// <summary>
        /// Holds the str_ZhubjID value that Init turns into the grid's fixed filter.
        /// </summary>
        private string strMainPromoteID;
        private global::System.ComponentModel.IContainer components;
        private PopupMenu m_PMenu_CustomersPromoteQuote;
        private BarButtonItem m_BtnItem_CreateContract;
        private BarButtonItem m_BtnItem_NewEnquiry;
        private PopupMenu m_PMenu_Others;
        private BarButtonItem m_BtnItem_AllProject;
        private BarButtonItem m_BtnItem_Print;
        #endregion

        #region Constructor
        /// <summary>
        /// 构造函数，用于出口订单管理浏览
        /// </summary>
        public Sales_CustomersPromoteQuoteViewFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 构造函数，用于客户关系主页调用
        /// </summary>
        /// <param name="strMainID">客户关系主键</param>
        public Sales_CustomersPromoteQuoteViewFrm(string strMainID)
        {
            InitializeComponent();

            strMainPromoteID = strMainID;
        }
        #endregion

        #region Function
        /// <summary>
        /// 定义数据编辑或新增窗体
        /// </summary>
        /// <param name="et">编辑窗体打开方式(Key_参数名称:为键参数名称;Text_参数名称:键值参数)</param>
        private void DefineEditForm(EditType et)
        {
            // The edit form opens only when IsSource returns true. It receives WPI and this grid
            // control, and its start and end show events are routed back to this form's handlers.
            if (IsSource())
            {
                Sales_CustomersPromoteQuoteEditFrm m_Frm = new Sales_CustomersPromoteQuoteEditFrm(WPI, this.m_GridControl, et);
                m_Frm.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(OnStartShowEditFrm);
                m_Frm.EventEndShowForm += new PageDataBaseDetail.DelegateEndShowForm(OnEndShowEditFrm);

                // The edit form gets the same MDI parent and is shown modelessly, so it opens as a
                // sibling child window rather than blocking this grid.
                m_Frm.MdiParent = this.MdiParent;
                m_Frm.Show();
            }
        }

        private void CreateMenuButton()
        {
            try
            {
                // Each ToolBarPopupMenu pairs a popup with its click handlers, in the same order
                // as the links the designer adds to that menu: CreateContract then NewEnquiry, and
                // AllProject then Print.
                this.ToolBarControlList.AddRange(new ToolBarPopupMenu[]{
                    new ToolBarPopupMenu(m_PMenu_CustomersPromoteQuote,new ItemClickEventHandler(m_BtnItem_CreateContract_ItemClick),new ItemClickEventHandler(m_BtnItem_NewEnquiry_ItemClick)),
                    new ToolBarPopupMenu(m_PMenu_Others,new ItemClickEventHandler(m_BtnItem_AllProject_ItemClick),new ItemClickEventHandler(m_BtnItem_Print_ItemClick))
                });
            }
            catch (System.Exception m_ex)
            {
                XtraMessageBox.Show(m_ex.Message);
            }
        }

        private void ControlState()
        {
            try
            {
                // The toolbar is enabled only when there is a current row and both str_CuxbjID and
                // str_ZhubjID are non-blank after trimming. Convert.ToString turns DBNull into an
                // empty string, so a DBNull key counts as blank.
                if (MainDataRow != null && Convert.ToString(this.MainDataRow["str_CuxbjID"]).Trim().Length != 0 && Convert.ToString(this.MainDataRow["str_ZhubjID"]).Trim().Length != 0)
                {
                    this.ToolBarControlList.Enable = true;

                    // Example: a row with str_CuxbjID "A1", str_ZhubjID "Z1" and a blank or DBNull
                    // str_ShangpID leaves the toolbar enabled but switches both the contract and
                    // enquiry items off.
                    if (this.MainDataRow["str_ShangpID"] == System.DBNull.Value || Convert.ToString(this.MainDataRow["str_ShangpID"]).Trim().Length == 0)
                    {
                        this.ToolBarControlList["m_PMenu_CustomersPromoteQuote"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_CreateContract, this.m_BtnItem_NewEnquiry }, OptionSwitch.OFF);
                    }
                    else
                    {
                        this.ToolBarControlList["m_PMenu_CustomersPromoteQuote"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_CreateContract, this.m_BtnItem_NewEnquiry }, OptionSwitch.ON);
                    }

                    // Runs only in the enabled branch, after the item switches are applied.
                    this.OnSetControlPower();
                }
                else
                {
                    this.ToolBarControlList.Enable = false;
                }
            }
            catch (System.Exception m_ex)
            {
                XtraMessageBox.Show(m_ex.Message);
            }
        }

        private DataSet GetDataSource()
        {
            DataSet m_DataSet;

            // Filters by the current company ID and the current row's str_CuxbjID, with single
            // quotes doubled in both values. MainDataRow must be non-null; a null row throws, and
            // the Print handler catches that and shows the message.
            m_DataSet = CommonBase.MySystemService.GetAnyTableData("Sale_View_SendAllEmail_Win",
                string.Format("(str_CompanyID = '{0}') AND (str_CuxbjID = '{1}')", Convert.ToString(CommonBase.GA_CompanyID).Replace("'", "''"), Convert.ToString(this.MainDataRow["str_CuxbjID"]).Trim().Replace("'", "''")),
                null);
            CommonBase.ShowSoapSystemMsg();

            return m_DataSet;
        }
        #endregion

        #region Method
        protected override void Init()
        {
            // strMainPromoteID is set only by the one-argument constructor; after the
            // parameterless constructor it is null and no fixed filter is applied. Quotes in the key are
            // doubled so the value cannot end the SQL string literal.
            if (strMainPromoteID != null)
                this.FixedFilter = string.Format("(str_ZhubjID='{0}')", strMainPromoteID.Trim().Replace("'", "''"));
            base.Init();
        }

        protected override void InitLanguage()
        {
            base.InitLanguage();

            // Base localisation runs first, then the window title and all four menu captions set
            // by the designer are replaced with localized strings.
            this.Text = CommonBase.LoadLocalLanguage("STR_Sales_CustomersPromoteQuoteView_Name");

            this.m_BtnItem_AllProject.Caption = CommonBase.LoadLocalLanguage("STR_Sales_CustomersPromoteQuoteEdit_m_BtnItem_AllProject");
            this.m_BtnItem_CreateContract.Caption = CommonBase.LoadLocalLanguage("STR_Sales_CustomersPromoteQuoteEdit_m_BtnItem_CreateContract");
            this.m_BtnItem_NewEnquiry.Caption = CommonBase.LoadLocalLanguage("STR_Sales_CustomersPromoteQuoteEdit_m_BtnItem_NewEnquiry");
            this.m_BtnItem_Print.Caption = CommonBase.LoadLocalLanguage("STR_Sales_CustomersPromoteQuoteEdit_m_BtnItem_Print");
        }
        #endregion

        #region Event Callback
        private void Sales_CustomersPromoteQuoteViewFrm_Load(object sender, System.EventArgs e)
        {
            // The AllProject item is hidden before the menus are registered, so the Others menu
            // shows only Print.
            this.m_BtnItem_AllProject.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

            this.CreateMenuButton();
        }

        private void Sales_CustomersPromoteQuoteViewFrm_Shown(object sender, System.EventArgs e)
        {
            // Hiding the Add button leaves double-click editing as the only way this form opens
            // the edit window.
            this.m_tsAdd.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        }

        private void Sales_CustomersPromoteQuoteViewFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            // This handler, together with the binding-complete and delete handlers below,
            // re-evaluates the toolbar after any event that can change the current row.
            this.ControlState();
        }

        private void Sales_CustomersPromoteQuoteViewFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {
            ControlState();
        }

        private void Sales_CustomersPromoteQuoteViewFrm_Delete(object sender, RowDeleteEventArgs e)
        {
            ControlState();
        }

        private void Sales_CustomersPromoteQuoteViewFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // Removes the changed rows from Sale_Cuxbj, matching on str_CuxbjID. A false
                // return cancels the save so the grid keeps its pending changes.
                if (!CommonGenerator.MyService.MultiTableDelete(e.ChangedDataSet, new string[] { "Sale_Cuxbj" }, "str_CuxbjID"))
                {
                    e.Cancel = true;
                }

                // The service message is shown whether the delete succeeded or failed.
                CommonGenerator.ShowSoapMsg();
            }
            catch (System.Exception m_ex)
            {
                // An exception also cancels the save before its message is shown.
                e.Cancel = true;
                XtraMessageBox.Show(m_ex.Message);
            }
        }

        private void Sales_CustomersPromoteQuoteViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            // Raised by the grid's double-click, and always opens the edit form in Edit mode for
            // the current row.
            DefineEditForm(EditType.Edit);
        }

        private void m_BtnItem_CreateContract_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (MainDataRow != null)
                {
                    // The new contract form receives the current row, the target table
                    // "Sale_ContractMTL", Add mode and the source table name. It is shown as a
                    // fixed-size, centered dialog with no taskbar entry, and ShowDialog blocks
                    // until it closes.
                    Sales_ContractMtlEditFrm m_Frm = new Sales_ContractMtlEditFrm(MainDataRow, "Sale_ContractMTL", EditType.Add, new object[] { "Sale_Cuxbj" });
                    m_Frm.MaximizeBox = false;
                    m_Frm.MinimizeBox=false;
                    m_Frm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
                    m_Frm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                    m_Frm.ShowInTaskbar = false;
                    m_Frm.ShowDialog();
                }
                else
                {
                    // Reached when there is no current row; the generic data-failure text is shown
                    // instead.
                    XtraMessageBox.Show(CommonBase.STR_GetDataFail);
                }
            }
            catch (System.Exception m_ex)
            {
                XtraMessageBox.Show(m_ex.Message);
            }
        }

        private void m_BtnItem_NewEnquiry_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MainDataRow != null)
            {
                // This follows the contract handler but targets "Sale_KehxjMTL". It has no
                // try/catch, so an exception from building or showing the dialog goes to the
                // caller.
                Sales_EnquiryMtlEditFrm m_FrmSales_EnquiryMtlEditFrm = new Sales_EnquiryMtlEditFrm(MainDataRow, "Sale_KehxjMTL", EditType.Add, new object[] { "Sale_Cuxbj" });
                m_FrmSales_EnquiryMtlEditFrm.MaximizeBox = false;
                m_FrmSales_EnquiryMtlEditFrm.MinimizeBox = false;
                m_FrmSales_EnquiryMtlEditFrm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
                m_FrmSales_EnquiryMtlEditFrm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                m_FrmSales_EnquiryMtlEditFrm.ShowInTaskbar = false;
                m_FrmSales_EnquiryMtlEditFrm.ShowDialog();
            }
            else
            {
                XtraMessageBox.Show(CommonBase.STR_GetDataFail);
            }
        }

        private void m_BtnItem_AllProject_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void m_BtnItem_Print_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                DataSet m_DataSet = GetDataSource();

                if (m_DataSet != null)
                {
                    // The report layout is loaded by file name. The data source is assigned before
                    // the placeholder replacement, the signature image control "m_ImgSignature"
                    // and the detail band binding, and the preview opens after all of these.
                    DevPrintReport m_DevPrintReport = new DevPrintReport("Sale_SendAllEmail_en-GB.repx");
                    m_DevPrintReport.CurrentReport.DataSource = m_DataSet;
                    m_DevPrintReport.Replace(m_DataSet);
                    m_DevPrintReport.ReplacemSignature("m_ImgSignature");
                    m_DevPrintReport.BindingDetailBand(m_DataSet);
                    m_DevPrintReport.ShowPreview();
                }
                else
                {
                    // GetDataSource returned null, so no report is built.
                    XtraMessageBox.Show(CommonBase.STR_GetDataFail);
                }
            }
            catch (System.Exception m_ex)
            {
                XtraMessageBox.Show(m_ex.Message);
            }
        }
        #endregion

        #region 窗体设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose call, and only when
            // it was created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Sales_CustomersPromoteQuoteViewFrm));
            this.m_PMenu_CustomersPromoteQuote = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_CreateContract = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_NewEnquiry = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_Others = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_AllProject = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_Print = new DevExpress.XtraBars.BarButtonItem();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_pcTop)).BeginInit();
            this.m_pcTop.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_pcTopQuery)).BeginInit();
            this.m_pcTopQuery.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_pcGrid)).BeginInit();
            this.m_pcGrid.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_pcBottom)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_GridMenu)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_PMenu_CustomersPromoteQuote)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).BeginInit();
            this.SuspendLayout();
            // 
            // m_pcGrid
            // 
            this.m_pcGrid.Size = new System.Drawing.Size(707, 386);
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
            // m_pcBottom
            // 
            this.m_pcBottom.Location = new System.Drawing.Point(0, 346);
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
            this.m_imageList.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("m_imageList.ImageStream")));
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
            // m_PMenu_CustomersPromoteQuote
            // 
            this.m_PMenu_CustomersPromoteQuote.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CreateContract),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_NewEnquiry)});
            this.m_PMenu_CustomersPromoteQuote.Manager = this.barManager;
            this.m_PMenu_CustomersPromoteQuote.Name = "m_PMenu_CustomersPromoteQuote";
            // 
            // m_BtnItem_CreateContract
            // 
            this.m_BtnItem_CreateContract.Caption = "生成外销合同";
            this.m_BtnItem_CreateContract.Id = 18;
            this.m_BtnItem_CreateContract.Name = "m_BtnItem_CreateContract";
            // 
            // m_BtnItem_NewEnquiry
            // 
            this.m_BtnItem_NewEnquiry.Caption = "创建询价";
            this.m_BtnItem_NewEnquiry.Id = 19;
            this.m_BtnItem_NewEnquiry.Name = "m_BtnItem_NewEnquiry";
            // 
            // m_PMenu_Others
            // 
            this.m_PMenu_Others.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_AllProject),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Print)});
            this.m_PMenu_Others.Manager = this.barManager;
            this.m_PMenu_Others.MenuAppearance.Menu.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_Others.MenuAppearance.Menu.Options.UseFont = true;
            this.m_PMenu_Others.MenuAppearance.MenuBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_PMenu_Others.MenuAppearance.MenuBar.Options.UseFont = true;
            this.m_PMenu_Others.MenuAppearance.SideStrip.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_Others.MenuAppearance.SideStrip.Options.UseFont = true;
            this.m_PMenu_Others.MenuAppearance.SideStripNonRecent.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_Others.MenuAppearance.SideStripNonRecent.Options.UseFont = true;
            this.m_PMenu_Others.Name = "m_PMenu_Others";
            // 
            // m_BtnItem_AllProject
            // 
            this.m_BtnItem_AllProject.Caption = "项目总览";
            this.m_BtnItem_AllProject.Id = 20;
            this.m_BtnItem_AllProject.Name = "m_BtnItem_AllProject";
            // 
            // m_BtnItem_Print
            // 
            this.m_BtnItem_Print.Caption = "打印";
            this.m_BtnItem_Print.Id = 21;
            this.m_BtnItem_Print.Name = "m_BtnItem_Print";
            // 
            // Sales_CustomersPromoteQuoteViewFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 482);
            this.Name = "Sales_CustomersPromoteQuoteViewFrm";
            this.QueryFirst = "str_CuxbjID";
            this.QuerySecond = "str_Shangpm";
            this.QueryThird = "num_Zongje";
            this.RelatingTableName = new string[] {
        "Sale_Cuxbj"};
            this.TableName = "Sale_View_CustomersPromoteQuote_Win";
            this.Text = "客户促销报价浏览";
            this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Sales_CustomersPromoteQuoteViewFrm_ShowEditForm);
            this.BindingMainSourceComplete += new Quadetra.UI.WinForm.BaseFrm.DelegateBindingMainSourceComplete(this.Sales_CustomersPromoteQuoteViewFrm_BindingMainSourceComplete);
            this.Delete += new Quadetra.UI.WinForm.BaseFrm.DelegateDelete(this.Sales_CustomersPromoteQuoteViewFrm_Delete);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Sales_CustomersPromoteQuoteViewFrm_Save);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Sales_CustomersPromoteQuoteViewFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Sales_CustomersPromoteQuoteViewFrm_Load);
            this.Shown += new System.EventHandler(this.Sales_CustomersPromoteQuoteViewFrm_Shown);
            ((global::System.ComponentModel.ISupportInitialize)(this.m_pcTop)).EndInit();
            this.m_pcTop.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.m_pcTopQuery)).EndInit();
            this.m_pcTopQuery.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.m_pcGrid)).EndInit();
            this.m_pcGrid.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.m_pcBottom)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_GridMenu)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_PMenu_CustomersPromoteQuote)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
