/*
 * A supplier browse grid on PageDataBaseGrid that runs in one of two modes, chosen by which
 * constructor built it. In browse mode (strWay null), Load attaches two popup menus for enquiries,
 * quotes, owner changes and copy-to-customer. Row moves, page changes and deletes rerun
 * ControlState, which enables the toolbar by whether the current row has a supplier ID. In picker
 * mode (strWay set), Shown hides the editing buttons, and a double-click raises
 * SelectedProviderDataEventHandle with the current row and closes the form. Service calls go
 * through CommonGenerator.MyService, each followed by ShowSoapMsg.
 */
using System;
using System.Data;
using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraEditors;

namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
	/// <summary>
	/// 供应商物资模块
	/// </summary>
	public class Pur_ProviderMtlViewFrm:PageDataBaseGrid
	{
        /// <summary>
        /// Raised only from OnGridControl_DoubleClick in picker mode, with this.MainDataRow as its
        /// argument. The form closes right after the subscriber returns.
        /// </summary>
        public event SelectedProviderData SelectedProviderDataEventHandle;
        /// <summary>
        /// Holds the trimmed constructor argument. Only its being null or not is ever tested; its
        /// text is never read.
        /// </summary>
        private string strWay;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the enquiry and quote items. CreateMenuButton attaches it to the toolbar in browse
        /// mode only.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu m_PMenu_ProviderEdit;
        /// <summary>
        /// Holds owner change, copy to customer and the three overview items, which Load hides
        /// before the menu is attached.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu m_PMenu_Others;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_NewEnquiry;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_NewQuote;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_RecordOwnerChanges;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_CopyCustomer;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_ProviderProject;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_AllPurContract;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_ProviderData;

        #region 构造函数
        //模块构造函数
        public Pur_ProviderMtlViewFrm()
		{
			InitializeComponent();
		}

        //采购单供应商调用供应商浏览的构造函数
        public Pur_ProviderMtlViewFrm( string strFrom )
        {
            InitializeComponent();
            // A null strFrom leaves strWay null, and the form then behaves like the parameterless
            // browse form. Any non-null value, even an empty string, turns on picker mode.
            if ( strFrom != null )
                strWay = strFrom.Trim();
        }
        #endregion

        #region 定义明细窗体
        /// <summary>
        /// Called with EditType.Edit from a double-click in edit mode, and with EditType.Add from
        /// the Add event.
        /// </summary>
        private void DefineEditForm( EditType et )                  //打开针对主从表的明细编辑窗体
        {
            // The edit form shares this view's grid control, and the EditType tells it whether to
            // add a new record or update the current one.
            Pur_ProviderMtlEditFrm edit = new Pur_ProviderMtlEditFrm(WPI,m_GridControl,et);
            edit.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(OnStartShowEditFrm);
            edit.EventEndShowForm   += new PageDataBaseDetail.DelegateEndShowForm(OnEndShowEditFrm);
            // The edit form opens modeless inside the same MDI parent. The start and end events
            // let the base view react while it is open.
            edit.MdiParent = MdiParent;
            edit.Show();
        }
        #endregion

        #region 菜单&按钮
        /// <summary>
        /// Called only from Load, in browse mode. Each handler array lists its click handlers in
        /// the same order as that popup's links in InitializeComponent. Any exception while
        /// building the list is shown in a message box, and the form stays open without the menus.
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                ToolBarControlCollection p_ToolBarCollection = this.ToolBarControlList;
                p_ToolBarCollection.AddRange( new ToolBarPopupMenu[]{
                  new ToolBarPopupMenu(this.m_PMenu_ProviderEdit, new DevExpress.XtraBars.ItemClickEventHandler[]{
                  new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_NewEnquiry_ItemClick),//创建供应商询价
                  new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_NewQuote_ItemClick)}),//创建供应商报价
                  new ToolBarPopupMenu(this.m_PMenu_Others, new DevExpress.XtraBars.ItemClickEventHandler[]{
                  new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_RecordOwnerChanges_ItemClick),//记录所有人变更
                  new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_CopyCustomer_ItemClick),//复制为客户
                  new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_ProviderProject_ItemClick),//供应商项目总览
                  new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_AllPurContract_ItemClick),//成交采购合同总结
                  new DevExpress.XtraBars.ItemClickEventHandler(this.m_BtnItem_ProviderData_ItemClick)})//供应商资料
                  });
            }
            catch(Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Rerun after each row move, page change and delete in browse mode. Convert.ToString turns
        /// a DBNull supplier ID into an empty string, so a DBNull ID counts as blank and disables
        /// the toolbar. A missing str_GongysID column throws, and that error is shown in a message
        /// box.
        /// </summary>
        private void ControlState()
        {
            try
            {
                // Every toolbar item is disabled when there is no current row or its supplier ID
                // is blank after trimming. Permissions are reapplied only after enabling, so
                // OnSetControlPower can turn items back off.
                if(MainDataRow==null || Convert.ToString(MainDataRow["str_GongysID"]).Trim().Length==0 )
                {
                    for(int i = 0 ; i< m_ToolbarOne.ItemLinks.Count ; i++ )
                    {
                        m_ToolbarOne.ItemLinks[i].Item.Enabled = false;
                    }
                }
                else
                {
                    for(int i = 0 ; i< m_ToolbarOne.ItemLinks.Count ; i++ )
                    {
                        m_ToolbarOne.ItemLinks[i].Item.Enabled = true;
                    }
                    OnSetControlPower();
                }
            }
            catch(Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 主从表方法重写
        protected override void OnGridControl_DoubleClick()
        {
            // In picker mode (strWay set) with editing disabled, a double-click hands the current
            // row to the subscriber and closes the form. With no subscriber, a double-click does
            // nothing. With no current row, the thrown message escapes this override, because it
            // is not caught here.
            if (IsSourceData())
            {
                if ( !EnableEdit )
                {
                    if ( strWay!=null && SelectedProviderDataEventHandle!=null )
                    {
                        if(MainDataRow!=null)
                            SelectedProviderDataEventHandle(this.MainDataRow);
                        else
                            throw new Exception(CommonBase.LoadLocalLanguage("STR_Pur_Common_SelProvider"));

                        // Close runs after the subscriber has handled the row, so the subscriber
                        // still sees a live form and row while it works.
                        this.Close();
                    }
                }
                else
                {
                    // The base handler runs before the edit form is created, so any state it sets
                    // is in place when the form opens.
                    base.OnGridControl_DoubleClick(); 
                    DefineEditForm(EditType.Edit);
                }
            }
        }
        #endregion

        #region 语言包
        /// <summary>
        /// The base runs first, so these localized texts are set after anything it sets. They
        /// replace the Chinese captions the designer put on the form and the menu items.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Pur_ProviderMtlView_Name");
            this.m_BtnItem_AllPurContract.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ProviderMtlEdit_AllPurContract");
            this.m_BtnItem_CopyCustomer.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ProviderMtlEdit_CopyCustomer");
            this.m_BtnItem_NewEnquiry.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ProviderMtlEdit_NewEnquiry");
            this.m_BtnItem_NewQuote.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ProviderMtlEdit_NewQuote");
            this.m_BtnItem_ProviderData.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ProviderMtlEdit_ProviderData");
            this.m_BtnItem_ProviderProject.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ProviderMtlEdit_ProviderProject");
            this.m_BtnItem_RecordOwnerChanges.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ProviderMtlEdit_RecordOwnerChanges");
        }
        #endregion

        #region 方法实现
        private void Pur_ProviderMtlViewFrm_Load(object sender, System.EventArgs e)
        {
            // The menu popups are wired only in browse mode. The three overview items are hidden
            // first; their click handlers are empty.
            if( strWay==null )
            {
                this.m_BtnItem_ProviderProject.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.m_BtnItem_AllPurContract.Visibility  = DevExpress.XtraBars.BarItemVisibility.Never;
                this.m_BtnItem_ProviderData.Visibility    = DevExpress.XtraBars.BarItemVisibility.Never;
                CreateMenuButton();
            }
        }

        /// <summary>
        /// Shown fires once, after Load, the first time the form is displayed. The buttons are
        /// therefore still visible while Load runs.
        /// </summary>
        private void Pur_ProviderMtlViewFrm_Shown(object sender, System.EventArgs e)
        {
            if( strWay != null )
            {
                // Picker mode hides add, delete, save and edit, so the form can only be used to
                // choose a supplier.
                m_tsAdd.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                m_tsDelete.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                m_tsSave.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                m_tsEdit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
        }

        private void Pur_ProviderMtlViewFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            // ControlState runs only in the normal browse mode. In picker mode the toolbar state
            // is left as the Shown handler set it.
            if( strWay == null )
                ControlState();
        }

        /// <summary>
        /// Same rule as for row moves: after a new page of data is loaded, browse mode recomputes
        /// the toolbar from the current row.
        /// </summary>
        private void Pur_ProviderMtlViewFrm_ChangePageDataAfter(object sender, TableEventArgs e)
        {
            if( strWay == null )
                ControlState();
        }

        private void Pur_ProviderMtlViewFrm_Delete(object sender, RowDeleteEventArgs e)
        {
            // After a delete, MainDataRow may be null or a different row, and ControlState
            // disables or re-enables the items to match.
            if( strWay == null )
                ControlState();
        }

        private void Pur_ProviderMtlViewFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // The Save event is handled as a delete: it removes the changed rows' supplier ID
                // from three tables on the service, keyed by str_GongysID. A false result or any
                // exception sets e.Cancel, so the grid keeps its rows and pending state.
                bool result =CommonGenerator.MyService.MultiTableDelete(e.ChangedDataSet,new string[]{"Pur_Provider","Pur_ProviderDTL","Pur_Providerjyfw"},"str_GongysID");
                // The SOAP message is shown before the result is checked, so the user sees it
                // whether or not the grid cancels.
                CommonGenerator.ShowSoapMsg();
                if(!result)
                    e.Cancel = true;
            }
            catch(Exception ex)
            {
                e.Cancel =true; 
                XtraMessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// The Add event does not add a grid row here. It opens the detail form in Add mode
        /// instead.
        /// </summary>
        private void Pur_ProviderMtlViewFrm_Add(object sender, CusEventArgs e)
        {
            DefineEditForm(Quadetra.UI.WinForm.BaseFrm.EditType.Add);
        }

        #region 39.创建供应商询价
        private void m_BtnItem_NewEnquiry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The new enquiry is seeded from the current supplier row, and "Pur_Provider" is
            // passed to the form as its source table name.
            Pur_EnquireMtlEditFrm fm = new Pur_EnquireMtlEditFrm(this.MainDataRow,"Pur_EnquireMTL",EditType.Add,new object[]{"Pur_Provider"});
            // The enquiry form opens as a fixed-size modal dialog, centered and kept out of the
            // taskbar. ShowDialog blocks this view until the dialog closes.
            fm.MaximizeBox = false;
            fm.MinimizeBox = false;
            fm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            fm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            fm.ShowInTaskbar = false;
            fm.ShowDialog();
        }
        #endregion

        #region 40.//创建供应商报价
        private void m_BtnItem_NewQuote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same pattern as the enquiry command, creating a record in Pur_QuotePriceMTL seeded
            // from the current supplier row.
            Pur_QuotePriceMtlEditFrm fm = new Pur_QuotePriceMtlEditFrm(this.MainDataRow,"Pur_QuotePriceMTL",EditType.Add,new object[]{"Pur_Provider"});
            fm.MaximizeBox = false;
            fm.MinimizeBox = false;
            fm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            fm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            fm.ShowInTaskbar = false;
            fm.ShowDialog();
        }
        #endregion

        #region 41.//记录所有人变更
        /// <summary>
        /// Opens a single-select user picker. The choice comes back through
        /// senduser_SelectedDataEventHandle while ShowDialog is still blocking.
        /// </summary>
        private void m_BtnItem_RecordOwnerChanges_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {  
            // Columns the picker copies into the returned table, which is then sent to the
            // owner-change service as is.
            string[] saFlagColunm = new string[]{"IID","str_CompanyID","str_UserID","str_UserName","str_Zhiw","str_GroupName","str_EMail"};
            // The picker lists users from Sale_View_AssignUser filtered by str_Isywry = 'Y'.
            // saFlagColunm lists the columns carried back in the chosen rows.
            Pur_SendtoUserViewFrm senduser = new Pur_SendtoUserViewFrm(SelectState.Single,"Sale_View_AssignUser","str_Isywry = 'Y'",saFlagColunm,"str_UserID","str_UserName","str_GroupName",false,CommonBase.LoadLocalLanguage("STR_Pur_Common_Update"));
            senduser.SelectedDataEventHandle += new DelegateSelectedData(senduser_SelectedDataEventHandle);
            senduser.MaximizeBox = false;
            senduser.MinimizeBox = false;
            senduser.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            senduser.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            senduser.ShowInTaskbar = false;
            senduser.ShowDialog();

        }

        /// <summary>
        /// Runs when the picker reports its selection. e.CurrentDataTable holds the chosen user
        /// rows.
        /// </summary>
        private void senduser_SelectedDataEventHandle(TableEventArgs e)
        {
            try
            {
                // Nothing is sent unless the user answers Yes. The wait cursor is set inside this
                // branch, but the finally block resets it on every path.
                if(XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_ExecChange"),CommonBase.STR_Question,System.Windows.Forms.MessageBoxButtons.YesNo)==System.Windows.Forms.DialogResult.Yes)
                {
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    DataSet resultDataSet = new DataSet();
                    // A DataTable can belong to only one DataSet. If the picker's table already
                    // belongs to another set, this Add throws and the catch shows that message.
                    resultDataSet.Tables.Add(e.CurrentDataTable);
                    // The owner change is keyed by the current row's company ID and supplier ID,
                    // with the current user as operator. The chosen users are wrapped in a new
                    // DataSet because the service takes a DataSet, not a table.
                    bool flag = CommonGenerator.MyService.OwnerChanges("Pur_Provider",new string[]{MainDataRow["str_CompanyID"].ToString(),MainDataRow["str_GongysID"].ToString()},CommonBase.GA_UserID,resultDataSet);
                    CommonGenerator.ShowSoapMsg();
                    if(flag)
                    {
                        // The page is reloaded only on success, so the grid shows the new owner.
                        // On failure the thrown message is shown by the catch below.
                        this.ReloadCurrentPage();
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                    }
                    else
                        throw new Exception(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                    
                }
            }
            catch(Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
            finally
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
           
        }
        #endregion

        #region 42.//复制为客户
        private void m_BtnItem_CopyCustomer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Unlike the owner change, this confirm box uses the warning caption, because the
                // copy creates a customer record.
                if(XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_ProviderToCustomer"),CommonBase.STR_Waring,System.Windows.Forms.MessageBoxButtons.YesNo)==System.Windows.Forms.DialogResult.Yes)
                {
                    // ProviderToCustomer returns a status string. "Finished" shows the
                    // already-copied message, "Success" and "failed" show the generic outcome
                    // messages, any other text shows nothing, and null is treated as failure.
                    string result =  CommonGenerator.MyService.ProviderToCustomer(new string[]{MainDataRow["str_CompanyID"].ToString(),MainDataRow["str_GongysID"].ToString()},CommonBase.GA_CompanyID,CommonBase.GA_UserID);
                    CommonGenerator.ShowSoapMsg();
                    // A null reply is turned into an exception, so the same catch reports it as an
                    // operation failure.
                    if(result!=null)
                    {
                        // String matching is exact and case-sensitive. "Failed" or "success" would
                        // fall to default and show nothing.
                        switch(result)
                        {
                            case "Finished":
                                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Copid"));
                                break;
                            case "Success":
                                // The generic success text is reused here, while "Finished" gets
                                // its own localized message.
                                XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                                break;
                            case "failed":
                                XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
                                break;
                            default:
                                break;
                        }
                    }
                    else
                        throw new Exception(CommonBase.STR_OperatorFailure);
                }
            }
            catch(Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 43.//供应商项目总览
        private void m_BtnItem_ProviderProject_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }
        #endregion

        #region 44.//成交采购合同总结
        private void m_BtnItem_AllPurContract_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }
        #endregion

        #region 45.//供应商资料
        private void m_BtnItem_ProviderData_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }
        #endregion
        #endregion

        #region 组件设计器生成的代码
        protected override void Dispose( bool disposing )
        {
            // Only the designer container is disposed here, and the base form releases the rest.
            if( disposing && components != null )
            {
                components.Dispose();
            }
            // Called after the container so base-form controls are released in the base's own
            // order.
            base.Dispose( disposing );
        }

        /// <summary>
        /// Designer setup between paired BeginInit/EndInit calls. It sizes the inherited panels and
        /// buttons, links the five and two popup items, sets the data source
        /// (Pur_View_Provider_Win, with Pur_Provider as the relating table and three query fields),
        /// and wires the seven form events to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pur_ProviderMtlViewFrm));
            this.m_PMenu_ProviderEdit = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_NewEnquiry = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_NewQuote = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_Others = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_RecordOwnerChanges = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CopyCustomer = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_ProviderProject = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_AllPurContract = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_ProviderData = new DevExpress.XtraBars.BarButtonItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_ProviderEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).BeginInit();
            this.SuspendLayout();
            // 
            // m_pcTop
            // 
            this.m_pcTop.Size = new System.Drawing.Size(749, 69);
            // 
            // m_pcTopQuery
            // 
            this.m_pcTopQuery.Size = new System.Drawing.Size(749, 69);
            // 
            // m_pcGrid
            // 
            this.m_pcGrid.Size = new System.Drawing.Size(749, 406);
            // 
            // m_btnQuery
            // 
            this.m_btnQuery.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnQuery.Appearance.Options.UseFont = true;
            this.m_btnQuery.Location = new System.Drawing.Point(455, 40);
            this.m_btnQuery.TabIndex = 4;
            // 
            // m_btnCus
            // 
            this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCus.Appearance.Options.UseFont = true;
            this.m_btnCus.Location = new System.Drawing.Point(541, 40);
            // 
            // m_pcBottom
            // 
            this.m_pcBottom.Location = new System.Drawing.Point(0, 366);
            this.m_pcBottom.Size = new System.Drawing.Size(749, 40);
            // 
            // m_btnCusColumn
            // 
            this.m_btnCusColumn.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCusColumn.Appearance.Options.UseFont = true;
            this.m_btnCusColumn.Location = new System.Drawing.Point(637, 40);
            // 
            // m_xtraGridBlending
            // 
            this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", 255);
            // 
            // m_btnReLoad
            // 
            this.m_btnReLoad.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnReLoad.Appearance.Options.UseFont = true;
            this.m_btnReLoad.Location = new System.Drawing.Point(369, 40);
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(749, 475);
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
            // m_PMenu_ProviderEdit
            // 
            this.m_PMenu_ProviderEdit.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_NewEnquiry),
                new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_NewQuote)});
            this.m_PMenu_ProviderEdit.Manager = this.barManager;
            this.m_PMenu_ProviderEdit.Name = "m_PMenu_ProviderEdit";
            // 
            // m_BtnItem_NewEnquiry
            // 
            this.m_BtnItem_NewEnquiry.Caption = "创建供应商询价";
            this.m_BtnItem_NewEnquiry.Id = 17;
            this.m_BtnItem_NewEnquiry.Name = "m_BtnItem_NewEnquiry";
            // 
            // m_BtnItem_NewQuote
            // 
            this.m_BtnItem_NewQuote.Caption = "创建供应商报价";
            this.m_BtnItem_NewQuote.Id = 18;
            this.m_BtnItem_NewQuote.Name = "m_BtnItem_NewQuote";
            // 
            // m_PMenu_Others
            // 
            this.m_PMenu_Others.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_RecordOwnerChanges),
                new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CopyCustomer),
                new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_ProviderProject),
                new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_AllPurContract),
                new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_ProviderData)});
            this.m_PMenu_Others.Manager = this.barManager;
            this.m_PMenu_Others.Name = "m_PMenu_Others";
            // 
            // m_BtnItem_RecordOwnerChanges
            // 
            this.m_BtnItem_RecordOwnerChanges.Caption = "记录所有人变更";
            this.m_BtnItem_RecordOwnerChanges.Id = 19;
            this.m_BtnItem_RecordOwnerChanges.Name = "m_BtnItem_RecordOwnerChanges";
            // 
            // m_BtnItem_CopyCustomer
            // 
            this.m_BtnItem_CopyCustomer.Caption = "复制为客户";
            this.m_BtnItem_CopyCustomer.Id = 20;
            this.m_BtnItem_CopyCustomer.Name = "m_BtnItem_CopyCustomer";
            // 
            // m_BtnItem_ProviderProject
            // 
            this.m_BtnItem_ProviderProject.Caption = "供应商项目总览";
            this.m_BtnItem_ProviderProject.Id = 21;
            this.m_BtnItem_ProviderProject.Name = "m_BtnItem_ProviderProject";
            // 
            // m_BtnItem_AllPurContract
            // 
            this.m_BtnItem_AllPurContract.Caption = "成交采购合同总结";
            this.m_BtnItem_AllPurContract.Id = 22;
            this.m_BtnItem_AllPurContract.Name = "m_BtnItem_AllPurContract";
            // 
            // m_BtnItem_ProviderData
            // 
            this.m_BtnItem_ProviderData.Caption = "供应商资料";
            this.m_BtnItem_ProviderData.Id = 23;
            this.m_BtnItem_ProviderData.Name = "m_BtnItem_ProviderData";
            // 
            // Pur_ProviderMtlViewFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(749, 502);
            this.FixedFilter = " ";
            this.Name = "Pur_ProviderMtlViewFrm";
            this.QueryFirst = "str_UserID";
            this.QuerySecond = "str_GongysID";
            this.QueryThird = "str_Gongsmc";
            this.RelatingTableName = new string[] {
                "Pur_Provider"};
            this.TableName = "Pur_View_Provider_Win";
            this.Text = "供应商浏览";
            this.Delete += new DelegateDelete(this.Pur_ProviderMtlViewFrm_Delete);
            this.Save += new DelegateSave(this.Pur_ProviderMtlViewFrm_Save);
            this.DataItemMoveAfter += new DelegateDataItemMoveAfter(this.Pur_ProviderMtlViewFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Pur_ProviderMtlViewFrm_Load);
            this.Add += new DelegateAdd(this.Pur_ProviderMtlViewFrm_Add);
            this.ChangePageDataAfter += new DelegateChangePageDataAfter(this.Pur_ProviderMtlViewFrm_ChangePageDataAfter);
            this.Shown += new System.EventHandler(this.Pur_ProviderMtlViewFrm_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_ProviderEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
