/*
 * Shows one review record of a contract across two tabs, with a popup menu offering Pass and
 * Cancel review commands. Whenever the current row changes, ControlState reads str_ShenhID and
 * str_Zhuangt from MainDataRow to decide which command shows, whether save is visible and whether
 * the review remark can be edited. A command first calls the remote LookThrough service. Only if
 * that returns true does LkThrough write the status, pass time and a prefixed remark into the
 * local row, after which the row is accepted and ControlState runs again. On each page load, the
 * product IDs of the loaded rows go to a sync service, and the returned Base_Shangp table is bound
 * to the product-name panel.
 */
namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    using Quadetra.UI.WinForm.BaseFrm;
    using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
    using Quadetra.UI.WinForm.Trade.PurchaseFrm.PurchaseFacaed;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraTab;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Paging, binding and the toolbar come from PageDataBaseDetail. InitializeComponent sets the
    /// primary key to str_CompanyID plus str_ShenhID, the same pair the review commands send to the
    /// service.
    /// </summary>
    public class Pur_ContractLookThroughEditFrm : PageDataBaseDetail
    {
        private IContainer components = null;
        /// <summary>
        /// Holds the latest product lookup result. Each page change replaces it, so a service that
        /// returns null leaves it null, while a call that throws keeps the previous set.
        /// </summary>
        private DataSet dsTemp = new DataSet();
        private FlowLayoutPanel m_Current_FlpMain11;
        private FlowLayoutPanel m_Current_FlpMain12;
        private FlowLayoutPanel m_Current_FlpMain13;
        private FlowLayoutPanel m_Current_FlpMain21;
        private FlowLayoutPanel m_Current_FlpMain22;
        private FlowLayoutPanel m_Current_FlpMain23;
        private GroupBox groupBox1;
        private GroupBox groupBox4;
        private Label m_lbl_dat_Qianysj;
        private Label m_lbl_dat_Tijshsj;
        private Label m_lbl_dat_Tonggshsj;
        private Label m_lbl_num_Danj;
        private Label m_lbl_num_Jine;
        private Label m_lbl_num_Shul;
        private Label m_lbl_num_chengbdj;
        private Label m_lbl_str_Fukfs;
        private Label m_lbl_str_Jianyjg;
        private Label m_lbl_str_Mudg;
        private Label m_lbl_str_Qianydd;
        private Label m_lbl_str_Qiyg;
        private Label m_lbl_str_ShangpID;
        private Label m_lbl_str_Shangpm;
        private Label m_lbl_str_UserID;
        private Label m_lbl_str_WaixhtID;
        private Label m_lbl_str_Xiaosdb;
        private Label m_lbl_str_Yidz;
        private Label m_lbl_str_Zhuangq;
        private ListBoxControl listBoxControl1;
        private ListBoxControl listBoxControl2;
        private PopupMenu m_PMenu_LookThrough;
        private BarButtonItem m_BtnItem_CancelLookThrough;
        private BarButtonItem m_BtnItem_PassLookThrough;
        private DateEdit m_Dte_dat_Tijshsj;
        private DateEdit m_Dte_dat_Tonggshsj;
        /// <summary>
        /// The only panel passed to SetOperatorBindingSource here, so its product-name editor is
        /// fed from the Base_Shangp table in dsTemp.
        /// </summary>
        private FlowLayoutPanel m_Other_FlpMain11;
        private LookUpEdit m_lk_str_Fukfs;
        private LookUpEdit m_Lk_GDA_PortData;
        private LookUpEdit n_Lk_GDA_PortData;
        private MemoEdit m_Mem_str_Baoz;
        private MemoEdit m_Mem_str_Guig;
        private MemoEdit m_Mem_str_Mait;
        private MemoEdit m_Mem_str_Baox;
        /// <summary>
        /// Review remark editor. ControlState makes it writable when the status is "0" and
        /// read-only when it is "1".
        /// </summary>
        private MemoEdit m_Mem_txt_Shenhbz;
        private TextEdit m_edt_dat_Qianysj;
        private TextEdit m_edt_str_Jianyjg;
        private TextEdit m_edt_str_Qianydd;
        private TextEdit m_edt_num_Danj;
        private TextEdit m_edt_num_Jine;
        private TextEdit m_edt_num_Shul;
        private TextEdit m_edt_num_chengbdj;
        private TextEdit m_edt_str_ShangpID;
        private TextEdit m_edt_str_Shangpm;
        private TextEdit m_edt_str_UserID;
        private TextEdit m_edt_str_WaixhtID;
        private TextEdit m_edt_str_Xiaosdb;
        private TextEdit m_edt_str_Yidz;
        private TextEdit m_edt_str_Zhuangq;
               private XtraTabControl m_Tabl;
               private XtraTabControl xtraTabControl2;
        private XtraTabPage m_Tab_str_Baoz;
        private XtraTabPage m_Tab_str_Guig;
        private XtraTabPage m_Tab_str_Mait;
        private XtraTabPage m_Tab_str_Baox;
        private XtraTabPage m_Tab_txt_Shenhbz;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;

        /// <summary>
        /// Builds the controls only; no service page, grid or edit type is handed to the base.
        /// </summary>
        public Pur_ContractLookThroughEditFrm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Hands the service page, owning grid and edit mode to the base before building the
        /// controls; the base raises the data events this form handles.
        /// </summary>
        public Pur_ContractLookThroughEditFrm(WebServicePageIndex wsp, GridControl Grid, EditType editType) : base(wsp, Grid, editType)
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// 加载多语言文本.
        /// </summary>
        protected override void InitLanguage()
        {
            // The base captions load first, then this form's resource keys replace the Chinese
            // default captions set in InitializeComponent.
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Pur_ContractLTEdit_Name");
            this.groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Pur_ContractLTEdit_groupBox1");
            this.groupBox4.Text = CommonBase.LoadLocalLanguage("STR_Pur_ContractLTEdit_groupBox4");
            this.m_BtnItem_CancelLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ContractLTEdit_CancelLookThrough");
            this.m_BtnItem_PassLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ContractLTEdit_PassLookThrough");
            this.xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Pur_ContractLTEdit_xtraTabPage1");
            this.xtraTabPage2.Text = CommonBase.LoadLocalLanguage("STR_Pur_ContractLTEdit_xtraTabPage2");
        }

        /// <summary>
        ///创建菜单按钮.
        /// </summary>
        private void CreateMenuButton()
        {
            // Registers the popup menu with its Pass and Cancel handlers, listed in the same order
            // as the menu's links. ControlState later looks the menu up by the string
            // "m_PMenu_LookThrough", which matches its Name, so this must run first; the Load
            // handler calls it.
            try
            {
                //权限菜单.
                base.ToolBarControlList.AddRange(new ToolBarPopupMenu[]{
                         new ToolBarPopupMenu(m_PMenu_LookThrough,new ItemClickEventHandler[] { new ItemClickEventHandler(m_BtnItem_PassLookThrough_ItemClick),new ItemClickEventHandler(m_BtnItem_CancelLookThrough_ItemClick) })
                });
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 控制状态.
        /// </summary>
        private void ControlState()
        {
            try
            {
                // Convert.ToString turns DBNull into an empty string, so a missing review ID
                // counts as blank. A null row or a blank ID takes the else branch and disables the
                // whole toolbar list.
                if (base.MainDataRow != null && Convert.ToString(base.MainDataRow["str_ShenhID"]).Trim().Length != 0)
                {
                    // Status "0" shows Pass, hides Cancel, shows save and unlocks the remark.
                    // Status "1" does the reverse. Any other value, including empty, only switches
                    // Pass on and leaves Cancel, save and the remark as they were.
                    switch (Convert.ToString(base.MainDataRow["str_Zhuangt"]).Trim())
                    {
                        case "0":
                            base.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[]
							{
								this.m_BtnItem_PassLookThrough
							}, OptionSwitch.ON);
                            this.m_tsSave.Visibility = BarItemVisibility.Always;
                            base.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_CancelLookThrough }, OptionSwitch.OFF);
                            this.m_Mem_txt_Shenhbz.Properties.ReadOnly = false;
                            break;
                        case "1":
                            base.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[]
							{
								this.m_BtnItem_PassLookThrough
							}, OptionSwitch.OFF);
                            this.m_tsSave.Visibility = BarItemVisibility.Never;
                            base.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_CancelLookThrough }, OptionSwitch.ON);
                            this.m_Mem_txt_Shenhbz.Properties.ReadOnly = true;
                            break;
                        default:
                            base.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[]
							{
								this.m_BtnItem_PassLookThrough
							}, OptionSwitch.ON);
                            break;
                    }
                    this.OnSetControlPower();
                }
                else
                {
                    base.ToolBarControlList.Enable = false;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 写入审核结果.
        /// </summary>
        private void LkThrough(LookThroughType LTState)
        {
            // The timestamp comes from the service's clock, not the local one.
            DateTime Dat = CommonGenerator.MyService.Sy_GetCurrentDateTime();
            string Remark = Convert.ToString(base.MainDataRow["txt_Shenhbz"]).Trim();
            // Each operand is appended to a string left to right, so the two chars become a CR LF
            // pair rather than being summed as numbers. Example: user "u1" with old remark "ok"
            // gives "u1 <time>;" then a new line then "ok". Each review prepends a new header, so
            // the remark keeps the earlier text below it.
            string Str = CommonBase.GA_UserID + " " + Dat + ";" + '\r' + '\n' + Remark;
            // Pass sets status "1" and stores the time. Cancel sets status "0" and clears the pass
            // time to DBNull. Any other value leaves the row unchanged, because there is no
            // default branch.
            switch (LTState)
            {
                case LookThroughType.Pass:
                    base.MainDataRow["str_Zhuangt"] = "1";
                    base.MainDataRow["dat_Tonggshsj"] = Dat;
                    base.MainDataRow["txt_Shenhbz"] = "PASS " + Str;
                    break;
                case LookThroughType.Cancel:
                    base.MainDataRow["str_Zhuangt"] = "0";
                    base.MainDataRow["dat_Tonggshsj"] = DBNull.Value;
                    base.MainDataRow["txt_Shenhbz"] = "CANCEL " + Str;
                    break;
            }
        }

        /// <summary>
        /// Cancel is hidden before any ControlState call, so a freshly loaded form shows only Pass
        /// until a row with status "1" is reached.
        /// </summary>
        private void Pur_ContractLookThroughEditFrm_Load(object sender, EventArgs e)
        {
            this.m_BtnItem_CancelLookThrough.Visibility = BarItemVisibility.Never;
            this.CreateMenuButton();
        }

        /// <summary>
        /// Hides add and delete once the form is visible, then forces the outer size to 728 by 535.
        /// </summary>
        private void Pur_ContractLookThroughEditFrm_Shown(object sender, EventArgs e)
        {
            this.m_tsAdd.Visibility = BarItemVisibility.Never;
            this.m_tsDelete.Visibility = BarItemVisibility.Never;
            base.Width = 728;
            base.Height = 535;
        }

        /// <summary>
        /// Recomputes the command buttons, save visibility and remark lock for every row the user
        /// moves to.
        /// </summary>
        private void Pur_ContractLookThroughEditFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            ControlState();
        }

        private void Pur_ContractLookThroughEditFrm_ChangePageDataAfter(object sender, TableEventArgs e)
        {
            try
            {
                // Collects str_ShangpID from every row of the new page, with duplicates and empty
                // IDs kept as they are. These become the filter values for a Base_Shangp query
                // returning str_ShangpID and str_Shangpm.
                if (base.IsDataTableData())
                {
                    System.Collections.Generic.List<string> ListPur_ShangpIDAry = new System.Collections.Generic.List<string>();
                    foreach (DataRow dataRow in ((TableEventArgsBase)e).CurrentDataTable.Rows)
                    {
                        ListPur_ShangpIDAry.Add(dataRow["str_ShangpID"].ToString());
                    }
                    //查询商品表
                    dsTemp = CommonBase.MySystemService.GetSyncDataTable(new SqlSyncDataCollection[]{
                        new SqlSyncDataCollection("Base_Shangp", new string[] {"str_ShangpID", "str_Shangpm"}, ListPur_ShangpIDAry.ToArray())
                    });
                    CommonBase.ShowSoapSystemMsg();
                    if (dsTemp != null)
                    {
                        // Binding happens only when the reply contains Base_Shangp; otherwise the
                        // panel keeps whatever it was bound to before.
                        if (dsTemp.Tables.Contains("Base_Shangp"))
                        {
                            this.SetOperatorBindingSource("Base_Shangp", dsTemp, "Base_Shangp", false, true, new BindingSourceArgs(new FlowLayoutPanel[] {
							    this.m_Other_FlpMain11
						    }));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        #region 菜单命令.

        /// <summary>
        /// 通过.
        /// </summary>
        private void m_BtnItem_PassLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The server is asked first, with company ID and review ID as the key. A false
                // reply shows the localized failure message and returns before the local row is
                // touched.
                bool IsTrue = CommonGenerator.MyService.LookThrough("Pur_Contractshd", "str_ShenhID",
                    new string[] { base.MainDataRow["str_CompanyID"].ToString(), base.MainDataRow["str_ShenhID"].ToString() }, CommonBase.GA_UserID, LookThroughType.Pass);
                CommonGenerator.ShowSoapMsg();
                if (!IsTrue)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                    return;
                }
                LkThrough(LookThroughType.Pass);
                // AcceptChanges sets the row state to Unchanged, so the status, time and remark
                // written by LkThrough are not counted as pending DataTable changes.
                base.MainDataRow.AcceptChanges();
                ControlState();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 取消审核.
        /// </summary>
        private void m_BtnItem_CancelLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Mirrors the Pass handler with LookThroughType.Cancel. If MainDataRow is null,
                // the indexer throws and the catch shows the message.
                bool IsTrue = CommonGenerator.MyService.LookThrough("Pur_Contractshd", "str_ShenhID",
                    new string[] { base.MainDataRow["str_CompanyID"].ToString(), base.MainDataRow["str_ShenhID"].ToString() }, CommonBase.GA_UserID, LookThroughType.Cancel);
                CommonGenerator.ShowSoapMsg();
                if (!IsTrue)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                    return;
                }
                LkThrough(LookThroughType.Cancel);
                base.MainDataRow.AcceptChanges();
                ControlState();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        #endregion 菜单命令.

        /// <summary>
        /// Disposes the component container when there is one, then lets the base dispose the
        /// form's controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out two tabs. The main tab holds two columns of label-editor pairs plus a memo area
        /// whose four tabs hide their headers. The secondary tab holds the review times, user and
        /// remark. It also sets descending order, the two-column primary key and the handlers for
        /// DataItemMoveAfter, Load, ChangePageDataAfter and Shown.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pur_ContractLookThroughEditFrm));
            this.m_PMenu_LookThrough = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_PassLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CancelLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain13 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl2 = new DevExpress.XtraEditors.ListBoxControl();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_str_Baoz = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Baoz = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Guig = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Guig = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Mait = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Mait = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Baox = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Baox = new DevExpress.XtraEditors.MemoEdit();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Xiaosdb = new System.Windows.Forms.Label();
            this.m_edt_str_Xiaosdb = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.m_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Qianydd = new System.Windows.Forms.Label();
            this.m_edt_str_Qianydd = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Danj = new System.Windows.Forms.Label();
            this.m_edt_num_Danj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Jine = new System.Windows.Forms.Label();
            this.m_edt_num_Jine = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhuangq = new System.Windows.Forms.Label();
            this.m_edt_str_Zhuangq = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jianyjg = new System.Windows.Forms.Label();
            this.m_edt_str_Jianyjg = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Mudg = new System.Windows.Forms.Label();
            this.n_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_WaixhtID = new System.Windows.Forms.Label();
            this.m_edt_str_WaixhtID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_ShangpID = new System.Windows.Forms.Label();
            this.m_edt_str_ShangpID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Qianysj = new System.Windows.Forms.Label();
            this.m_edt_dat_Qianysj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Yidz = new System.Windows.Forms.Label();
            this.m_edt_str_Yidz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_chengbdj = new System.Windows.Forms.Label();
            this.m_edt_num_chengbdj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Shul = new System.Windows.Forms.Label();
            this.m_edt_num_Shul = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Fukfs = new System.Windows.Forms.Label();
            this.m_lk_str_Fukfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Qiyg = new System.Windows.Forms.Label();
            this.m_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain21 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_dat_Tijshsj = new System.Windows.Forms.Label();
            this.m_Dte_dat_Tijshsj = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain22 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_dat_Tonggshsj = new System.Windows.Forms.Label();
            this.m_Dte_dat_Tonggshsj = new DevExpress.XtraEditors.DateEdit();
            this.m_Current_FlpMain23 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.m_Tabl = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_txt_Shenhbz = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Shenhbz = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.m_Current_FlpMain13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.m_Tab_str_Baoz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Baoz.Properties)).BeginInit();
            this.m_Tab_str_Guig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Guig.Properties)).BeginInit();
            this.m_Tab_str_Mait.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Mait.Properties)).BeginInit();
            this.m_Tab_str_Baox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Baox.Properties)).BeginInit();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xiaosdb.Properties)).BeginInit();
            this.m_Other_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Qianydd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Danj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Jine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuangq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jianyjg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_WaixhtID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_dat_Qianysj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yidz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_chengbdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Fukfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.m_Current_FlpMain21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tijshsj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            this.m_Current_FlpMain22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tonggshsj.Properties)).BeginInit();
            this.m_Current_FlpMain23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).BeginInit();
            this.m_Tabl.SuspendLayout();
            this.m_Tab_txt_Shenhbz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Shenhbz.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(720, 456);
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
            // m_PMenu_LookThrough
            // 
            this.m_PMenu_LookThrough.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.m_BtnItem_PassLookThrough),
            new LinkPersistInfo(this.m_BtnItem_CancelLookThrough)});
            this.m_PMenu_LookThrough.Manager = this.barManager;
            this.m_PMenu_LookThrough.MenuAppearance.Menu.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_LookThrough.MenuAppearance.Menu.Options.UseFont = true;
            this.m_PMenu_LookThrough.MenuAppearance.MenuBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_PMenu_LookThrough.MenuAppearance.MenuBar.Options.UseFont = true;
            this.m_PMenu_LookThrough.MenuAppearance.SideStrip.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_LookThrough.MenuAppearance.SideStrip.Options.UseFont = true;
            this.m_PMenu_LookThrough.MenuAppearance.SideStripNonRecent.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_LookThrough.MenuAppearance.SideStripNonRecent.Options.UseFont = true;
            this.m_PMenu_LookThrough.Name = "m_PMenu_LookThrough";
            // 
            // m_BtnItem_PassLookThrough
            // 
            this.m_BtnItem_PassLookThrough.Caption = "通过审核";
            this.m_BtnItem_PassLookThrough.Id = 17;
            this.m_BtnItem_PassLookThrough.Name = "m_BtnItem_PassLookThrough";
            // 
            // m_BtnItem_CancelLookThrough
            // 
            this.m_BtnItem_CancelLookThrough.Caption = "取消审核";
            this.m_BtnItem_CancelLookThrough.Id = 18;
            this.m_BtnItem_CancelLookThrough.Name = "m_BtnItem_CancelLookThrough";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(720, 456);
            this.xtraTabControl1.TabIndex = 3;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.Text = "信息";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(716, 429);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_Current_FlpMain13);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain12);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain11);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(716, 409);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // m_Current_FlpMain13
            // 
            this.m_Current_FlpMain13.Controls.Add(this.listBoxControl2);
            this.m_Current_FlpMain13.Controls.Add(this.xtraTabControl2);
            this.m_Current_FlpMain13.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.m_Current_FlpMain13.Location = new System.Drawing.Point(3, 246);
            this.m_Current_FlpMain13.Name = "m_Current_FlpMain13";
            this.m_Current_FlpMain13.Size = new System.Drawing.Size(710, 160);
            this.m_Current_FlpMain13.TabIndex = 0x47;
            // 
            // listBoxControl2
            // 
            this.listBoxControl2.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl2.Name = "listBoxControl2";
            this.listBoxControl2.Size = new System.Drawing.Size(150, 153);
            this.listBoxControl2.TabIndex = 0x35;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Location = new System.Drawing.Point(0x9f, 3);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.m_Tab_str_Baoz;
            this.xtraTabControl2.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl2.Size = new System.Drawing.Size(0x214, 0x99);
            this.xtraTabControl2.TabIndex = 0x34;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_str_Baoz,
            this.m_Tab_str_Guig,
            this.m_Tab_str_Mait,
            this.m_Tab_str_Baox});
            this.xtraTabControl2.Text = "xtraTabControl2";
            // 
            // m_Tab_str_Baoz
            // 
            this.m_Tab_str_Baoz.Controls.Add(this.m_Mem_str_Baoz);
            this.m_Tab_str_Baoz.Name = "m_Tab_str_Baoz";
            this.m_Tab_str_Baoz.Size = new System.Drawing.Size(0x210, 0x95);
            this.m_Tab_str_Baoz.Text = "包装";
            // 
            // m_Mem_str_Baoz
            // 
            this.m_Mem_str_Baoz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Baoz.EditValue = "33333";
            this.m_Mem_str_Baoz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Baoz.Name = "m_Mem_str_Baoz";
            this.m_Mem_str_Baoz.Size = new System.Drawing.Size(0x210, 0x95);
            this.m_Mem_str_Baoz.TabIndex = 4;
            // 
            // m_Tab_str_Guig
            // 
            this.m_Tab_str_Guig.Controls.Add(this.m_Mem_str_Guig);
            this.m_Tab_str_Guig.Name = "m_Tab_str_Guig";
            this.m_Tab_str_Guig.Size = new System.Drawing.Size(0x210, 0x95);
            this.m_Tab_str_Guig.Text = "规格";
            // 
            // m_Mem_str_Guig
            // 
            this.m_Mem_str_Guig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Guig.EditValue = "4444";
            this.m_Mem_str_Guig.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Guig.Name = "m_Mem_str_Guig";
            this.m_Mem_str_Guig.Size = new System.Drawing.Size(0x210, 0x95);
            this.m_Mem_str_Guig.TabIndex = 5;
            // 
            // m_Tab_str_Mait
            // 
            this.m_Tab_str_Mait.Controls.Add(this.m_Mem_str_Mait);
            this.m_Tab_str_Mait.Name = "m_Tab_str_Mait";
            this.m_Tab_str_Mait.Size = new System.Drawing.Size(0x210, 0x95);
            this.m_Tab_str_Mait.Text = "唛头";
            // 
            // m_Mem_str_Mait
            // 
            this.m_Mem_str_Mait.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Mait.EditValue = "5";
            this.m_Mem_str_Mait.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Mait.Name = "m_Mem_str_Mait";
            this.m_Mem_str_Mait.Size = new System.Drawing.Size(0x210, 0x95);
            this.m_Mem_str_Mait.TabIndex = 6;
            // 
            // m_Tab_str_Baox
            // 
            this.m_Tab_str_Baox.Controls.Add(this.m_Mem_str_Baox);
            this.m_Tab_str_Baox.Name = "m_Tab_str_Baox";
            this.m_Tab_str_Baox.Size = new System.Drawing.Size(0x210, 0x95);
            this.m_Tab_str_Baox.Text = "保险";
            // 
            // m_Mem_str_Baox
            // 
            this.m_Mem_str_Baox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Baox.EditValue = "5";
            this.m_Mem_str_Baox.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Baox.Name = "m_Mem_str_Baox";
            this.m_Mem_str_Baox.Size = new System.Drawing.Size(0x210, 0x95);
            this.m_Mem_str_Baox.TabIndex = 7;
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Xiaosdb);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Xiaosdb);
            this.m_Current_FlpMain12.Controls.Add(this.m_Other_FlpMain11);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Qianydd);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Qianydd);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_num_Danj);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_num_Danj);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_num_Jine);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_num_Jine);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Zhuangq);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Zhuangq);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Jianyjg);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Jianyjg);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Mudg);
            this.m_Current_FlpMain12.Controls.Add(this.n_Lk_GDA_PortData);
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(0x161, 0x11);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(0x15e, 0xe5);
            this.m_Current_FlpMain12.TabIndex = 0x19;
            // 
            // m_lbl_str_Xiaosdb
            // 
            this.m_lbl_str_Xiaosdb.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_Xiaosdb.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Xiaosdb.Name = "m_lbl_str_Xiaosdb";
            this.m_lbl_str_Xiaosdb.Size = new System.Drawing.Size(0x8f, 20);
            this.m_lbl_str_Xiaosdb.TabIndex = 2;
            this.m_lbl_str_Xiaosdb.Text = "m_lbl_str_Xiaosdb";
            // 
            // m_edt_str_Xiaosdb
            // 
            this.m_edt_str_Xiaosdb.Location = new System.Drawing.Point(0x9f, 3);
            this.m_edt_str_Xiaosdb.Name = "m_edt_str_Xiaosdb";
            this.m_edt_str_Xiaosdb.Size = new System.Drawing.Size(0xb6, 0x17);
            this.m_edt_str_Xiaosdb.TabIndex = 0x30;
            // 
            // m_Other_FlpMain11
            // 
            this.m_Other_FlpMain11.Controls.Add(this.m_lbl_str_Shangpm);
            this.m_Other_FlpMain11.Controls.Add(this.m_edt_str_Shangpm);
            this.m_Other_FlpMain11.Location = new System.Drawing.Point(3, 0x20);
            this.m_Other_FlpMain11.Name = "m_Other_FlpMain11";
            this.m_Other_FlpMain11.Size = new System.Drawing.Size(0x15a, 0x16);
            this.m_Other_FlpMain11.TabIndex = 0x1d;
            // 
            // m_lbl_str_Shangpm
            // 
            this.m_lbl_str_Shangpm.Location = new System.Drawing.Point(7, 4);
            this.m_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(7, 4, 3, 0);
            this.m_lbl_str_Shangpm.Name = "m_lbl_str_Shangpm";
            this.m_lbl_str_Shangpm.Size = new System.Drawing.Size(0x8f, 20);
            this.m_lbl_str_Shangpm.TabIndex = 2;
            this.m_lbl_str_Shangpm.Text = "m_lbl_str_Shangpm";
            // 
            // m_edt_str_Shangpm
            // 
            this.m_edt_str_Shangpm.Location = new System.Drawing.Point(0x9c, 0);
            this.m_edt_str_Shangpm.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Shangpm.Name = "m_edt_str_Shangpm";
            this.m_edt_str_Shangpm.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shangpm.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shangpm.Properties.ReadOnly = true;
            this.m_edt_str_Shangpm.Size = new System.Drawing.Size(0xb6, 0x16);
            this.m_edt_str_Shangpm.TabIndex = 1;
            // 
            // m_lbl_str_Qianydd
            // 
            this.m_lbl_str_Qianydd.Location = new System.Drawing.Point(10, 0x3f);
            this.m_lbl_str_Qianydd.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Qianydd.Name = "m_lbl_str_Qianydd";
            this.m_lbl_str_Qianydd.Size = new System.Drawing.Size(0x8f, 20);
            this.m_lbl_str_Qianydd.TabIndex = 0x31;
            this.m_lbl_str_Qianydd.Text = "m_lbl_str_Qianydd";
            // 
            // m_edt_str_Qianydd
            // 
            this.m_edt_str_Qianydd.Location = new System.Drawing.Point(0x9f, 60);
            this.m_edt_str_Qianydd.Name = "m_edt_str_Qianydd";
            this.m_edt_str_Qianydd.Size = new System.Drawing.Size(0xb6, 0x17);
            this.m_edt_str_Qianydd.TabIndex = 0x22;
            // 
            // m_lbl_num_Danj
            // 
            this.m_lbl_num_Danj.Location = new System.Drawing.Point(10, 0x5c);
            this.m_lbl_num_Danj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Danj.Name = "m_lbl_num_Danj";
            this.m_lbl_num_Danj.Size = new System.Drawing.Size(0x8f, 20);
            this.m_lbl_num_Danj.TabIndex = 0x25;
            this.m_lbl_num_Danj.Text = "m_lbl_num_Danj";
            // 
            // m_edt_num_Danj
            // 
            this.m_edt_num_Danj.Location = new System.Drawing.Point(0x9f, 0x59);
            this.m_edt_num_Danj.Name = "m_edt_num_Danj";
            this.m_edt_num_Danj.Size = new System.Drawing.Size(0xb6, 0x17);
            this.m_edt_num_Danj.TabIndex = 0x26;
            // 
            // m_lbl_num_Jine
            // 
            this.m_lbl_num_Jine.Location = new System.Drawing.Point(10, 0x79);
            this.m_lbl_num_Jine.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Jine.Name = "m_lbl_num_Jine";
            this.m_lbl_num_Jine.Size = new System.Drawing.Size(0x8f, 20);
            this.m_lbl_num_Jine.TabIndex = 0x23;
            this.m_lbl_num_Jine.Text = "m_lbl_num_Jine";
            // 
            // m_edt_num_Jine
            // 
            this.m_edt_num_Jine.Location = new System.Drawing.Point(0x9f, 0x76);
            this.m_edt_num_Jine.Name = "m_edt_num_Jine";
            this.m_edt_num_Jine.Size = new System.Drawing.Size(0xb6, 0x17);
            this.m_edt_num_Jine.TabIndex = 0x22;
            // 
            // m_lbl_str_Zhuangq
            // 
            this.m_lbl_str_Zhuangq.Location = new System.Drawing.Point(10, 0x96);
            this.m_lbl_str_Zhuangq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhuangq.Name = "m_lbl_str_Zhuangq";
            this.m_lbl_str_Zhuangq.Size = new System.Drawing.Size(0x8f, 20);
            this.m_lbl_str_Zhuangq.TabIndex = 0x27;
            this.m_lbl_str_Zhuangq.Text = "m_lbl_str_Zhuangq";
            // 
            // m_edt_str_Zhuangq
            // 
            this.m_edt_str_Zhuangq.Location = new System.Drawing.Point(0x9f, 0x93);
            this.m_edt_str_Zhuangq.Name = "m_edt_str_Zhuangq";
            this.m_edt_str_Zhuangq.Size = new System.Drawing.Size(0xb6, 0x17);
            this.m_edt_str_Zhuangq.TabIndex = 40;
            // 
            // m_lbl_str_Jianyjg
            // 
            this.m_lbl_str_Jianyjg.Location = new System.Drawing.Point(10, 0xb3);
            this.m_lbl_str_Jianyjg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jianyjg.Name = "m_lbl_str_Jianyjg";
            this.m_lbl_str_Jianyjg.Size = new System.Drawing.Size(0x8f, 20);
            this.m_lbl_str_Jianyjg.TabIndex = 0x27;
            this.m_lbl_str_Jianyjg.Text = "m_lbl_str_Jianyjg";
            // 
            // m_edt_str_Jianyjg
            // 
            this.m_edt_str_Jianyjg.Location = new System.Drawing.Point(0x9f, 0xb0);
            this.m_edt_str_Jianyjg.Name = "m_edt_str_Jianyjg";
            this.m_edt_str_Jianyjg.Size = new System.Drawing.Size(0xb6, 0x17);
            this.m_edt_str_Jianyjg.TabIndex = 40;
            // 
            // m_lbl_str_Mudg
            // 
            this.m_lbl_str_Mudg.Location = new System.Drawing.Point(10, 0xd0);
            this.m_lbl_str_Mudg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Mudg.Name = "m_lbl_str_Mudg";
            this.m_lbl_str_Mudg.Size = new System.Drawing.Size(0x8f, 20);
            this.m_lbl_str_Mudg.TabIndex = 0x25;
            this.m_lbl_str_Mudg.Text = "m_lbl_str_Mudg";
            // 
            // n_Lk_GDA_PortData
            // 
            this.n_Lk_GDA_PortData.Location = new System.Drawing.Point(0x9f, 0xcd);
            this.n_Lk_GDA_PortData.Name = "n_Lk_GDA_PortData";
            this.n_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.n_Lk_GDA_PortData.Size = new System.Drawing.Size(0xb6, 0x17);
            this.n_Lk_GDA_PortData.TabIndex = 0x26;
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_WaixhtID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_WaixhtID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ShangpID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ShangpID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_dat_Qianysj);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_dat_Qianysj);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Yidz);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Yidz);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_num_chengbdj);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_num_chengbdj);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_num_Shul);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_num_Shul);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Fukfs);
            this.m_Current_FlpMain11.Controls.Add(this.m_lk_str_Fukfs);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Qiyg);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_GDA_PortData);
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 0x11);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(0x15e, 0xe4);
            this.m_Current_FlpMain11.TabIndex = 0x18;
            // 
            // m_lbl_str_WaixhtID
            // 
            this.m_lbl_str_WaixhtID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_WaixhtID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_WaixhtID.Name = "m_lbl_str_WaixhtID";
            this.m_lbl_str_WaixhtID.Size = new System.Drawing.Size(0x8f, 20);
            this.m_lbl_str_WaixhtID.TabIndex = 2;
            this.m_lbl_str_WaixhtID.Text = "m_lbl_str_WaixhtID";
            // 
            // m_edt_str_WaixhtID
            // 
            this.m_edt_str_WaixhtID.Location = new System.Drawing.Point(0x9f, 3);
            this.m_edt_str_WaixhtID.Name = "m_edt_str_WaixhtID";
            this.m_edt_str_WaixhtID.Properties.ReadOnly = true;
            this.m_edt_str_WaixhtID.Size = new System.Drawing.Size(0xb6, 0x17);
            this.m_edt_str_WaixhtID.TabIndex = 3;
            // 
            // m_lbl_str_ShangpID
            // 
            this.m_lbl_str_ShangpID.Location = new System.Drawing.Point(10, 0x23);
            this.m_lbl_str_ShangpID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ShangpID.Name = "m_lbl_str_ShangpID";
            this.m_lbl_str_ShangpID.Size = new System.Drawing.Size(0x8f, 20);
            this.m_lbl_str_ShangpID.TabIndex = 0x27;
            this.m_lbl_str_ShangpID.Text = "m_lbl_str_ShangpID";
            // 
            // m_edt_str_ShangpID
            // 
            this.m_edt_str_ShangpID.Location = new System.Drawing.Point(0x9f, 0x20);
            this.m_edt_str_ShangpID.Name = "m_edt_str_ShangpID";
            this.m_edt_str_ShangpID.Size = new System.Drawing.Size(0xb6, 0x17);
            this.m_edt_str_ShangpID.TabIndex = 40;
            // 
            // m_lbl_dat_Qianysj
            // 
            this.m_lbl_dat_Qianysj.Location = new System.Drawing.Point(10, 0x40);
            this.m_lbl_dat_Qianysj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Qianysj.Name = "m_lbl_dat_Qianysj";
            this.m_lbl_dat_Qianysj.Size = new System.Drawing.Size(0x8f, 20);
            this.m_lbl_dat_Qianysj.TabIndex = 0x15;
            this.m_lbl_dat_Qianysj.Text = "m_lbl_dat_Qianysj";
            // 
            // m_edt_dat_Qianysj
            // 
            this.m_edt_dat_Qianysj.Location = new System.Drawing.Point(0x9f, 0x3d);
            this.m_edt_dat_Qianysj.Name = "m_edt_dat_Qianysj";
            this.m_edt_dat_Qianysj.Size = new System.Drawing.Size(0xb6, 0x17);
            this.m_edt_dat_Qianysj.TabIndex = 0x16;
            // 
            // m_lbl_str_Yidz
            // 
            this.m_lbl_str_Yidz.Location = new System.Drawing.Point(10, 0x5d);
            this.m_lbl_str_Yidz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yidz.Name = "m_lbl_str_Yidz";
            this.m_lbl_str_Yidz.Size = new System.Drawing.Size(0x8f, 20);
            this.m_lbl_str_Yidz.TabIndex = 0x29;
            this.m_lbl_str_Yidz.Text = "m_lbl_str_Yidz";
            // 
            // m_edt_str_Yidz
            // 
            this.m_edt_str_Yidz.Location = new System.Drawing.Point(0x9f, 90);
            this.m_edt_str_Yidz.Name = "m_edt_str_Yidz";
            this.m_edt_str_Yidz.Size = new System.Drawing.Size(0xb6, 0x17);
            this.m_edt_str_Yidz.TabIndex = 40;
            //
            // m_lbl_num_chengbdj
            // 
            this.m_lbl_num_chengbdj.Location = new System.Drawing.Point(10, 0x7a);
            this.m_lbl_num_chengbdj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_chengbdj.Name = "m_lbl_num_chengbdj";
            this.m_lbl_num_chengbdj.Size = new System.Drawing.Size(0x8f, 20);
            this.m_lbl_num_chengbdj.TabIndex = 0x29;
            this.m_lbl_num_chengbdj.Text = "m_lbl_num_chengbdj";
            // 
            // m_edt_num_chengbdj
            // 
            this.m_edt_num_chengbdj.Location = new System.Drawing.Point(0x9f, 0x77);
            this.m_edt_num_chengbdj.Name = "m_edt_num_chengbdj";
            this.m_edt_num_chengbdj.Size = new System.Drawing.Size(0xb6, 0x17);
            this.m_edt_num_chengbdj.TabIndex = 40;
            // 
            // m_lbl_num_Shul
            // 
            this.m_lbl_num_Shul.Location = new System.Drawing.Point(10, 0x97);
            this.m_lbl_num_Shul.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Shul.Name = "m_lbl_num_Shul";
            this.m_lbl_num_Shul.Size = new System.Drawing.Size(0x8f, 20);
            this.m_lbl_num_Shul.TabIndex = 0x27;
            this.m_lbl_num_Shul.Text = "m_lbl_num_Shul";
            // 
            // m_edt_num_Shul
            // 
            this.m_edt_num_Shul.Location = new System.Drawing.Point(0x9f, 0x94);
            this.m_edt_num_Shul.Name = "m_edt_num_Shul";
            this.m_edt_num_Shul.Size = new System.Drawing.Size(0xb6, 0x17);
            this.m_edt_num_Shul.TabIndex = 40;
            // 
            // m_lbl_str_Fukfs
            // 
            this.m_lbl_str_Fukfs.Location = new System.Drawing.Point(10, 180);
            this.m_lbl_str_Fukfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fukfs.Name = "m_lbl_str_Fukfs";
            this.m_lbl_str_Fukfs.Size = new System.Drawing.Size(0x8f, 20);
            this.m_lbl_str_Fukfs.TabIndex = 0x25;
            this.m_lbl_str_Fukfs.Text = "m_lbl_str_Fukfs";
            // 
            // m_lk_str_Fukfs
            // 
            this.m_lk_str_Fukfs.Location = new System.Drawing.Point(0x9f, 0xb1);
            this.m_lk_str_Fukfs.Name = "m_lk_str_Fukfs";
            this.m_lk_str_Fukfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Fukfs.Size = new System.Drawing.Size(0xb6, 0x17);
            this.m_lk_str_Fukfs.TabIndex = 0x26;
            // 
            // m_lbl_str_Qiyg
            // 
            this.m_lbl_str_Qiyg.Location = new System.Drawing.Point(10, 0xd1);
            this.m_lbl_str_Qiyg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Qiyg.Name = "m_lbl_str_Qiyg";
            this.m_lbl_str_Qiyg.Size = new System.Drawing.Size(0x8f, 20);
            this.m_lbl_str_Qiyg.TabIndex = 0x25;
            this.m_lbl_str_Qiyg.Text = "m_lbl_str_Qiyg";
            // 
            // m_Lk_GDA_PortData
            // 
            this.m_Lk_GDA_PortData.Location = new System.Drawing.Point(0x9f, 0xce);
            this.m_Lk_GDA_PortData.Name = "m_Lk_GDA_PortData";
            this.m_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_GDA_PortData.Size = new System.Drawing.Size(0xb6, 0x17);
            this.m_Lk_GDA_PortData.TabIndex = 0x26;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.groupBox4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(716, 429);
            this.xtraTabPage2.Text = "次要信息";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.m_Current_FlpMain21);
            this.groupBox4.Controls.Add(this.m_Current_FlpMain22);
            this.groupBox4.Controls.Add(this.m_Current_FlpMain23);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(716, 229);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "审核信息";
            // 
            // m_Current_FlpMain21
            // 
            this.m_Current_FlpMain21.Controls.Add(this.m_lbl_dat_Tijshsj);
            this.m_Current_FlpMain21.Controls.Add(this.m_Dte_dat_Tijshsj);
            this.m_Current_FlpMain21.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain21.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain21.Location = new System.Drawing.Point(3, 0x11);
            this.m_Current_FlpMain21.Name = "m_Current_FlpMain21";
            this.m_Current_FlpMain21.Size = new System.Drawing.Size(0x15e, 60);
            this.m_Current_FlpMain21.TabIndex = 0x44;
            // 
            // m_lbl_dat_Tijshsj
            // 
            this.m_lbl_dat_Tijshsj.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_dat_Tijshsj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Tijshsj.Name = "m_lbl_dat_Tijshsj";
            this.m_lbl_dat_Tijshsj.Size = new System.Drawing.Size(0x8f, 20);
            this.m_lbl_dat_Tijshsj.TabIndex = 0x36;
            this.m_lbl_dat_Tijshsj.Text = "m_lbl_dat_Tijshsj";
            // 
            // m_Dte_dat_Tijshsj
            // 
            this.m_Dte_dat_Tijshsj.EditValue = null;
            this.m_Dte_dat_Tijshsj.Location = new System.Drawing.Point(0x9f, 3);
            this.m_Dte_dat_Tijshsj.Name = "m_Dte_dat_Tijshsj";
            this.m_Dte_dat_Tijshsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Tijshsj.Properties.ReadOnly = true;
            this.m_Dte_dat_Tijshsj.Size = new System.Drawing.Size(0xb6, 0x17);
            this.m_Dte_dat_Tijshsj.TabIndex = 0x2e;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 0x24);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(0x8f, 20);
            this.m_lbl_str_UserID.TabIndex = 0x39;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(0x9f, 0x20);
            this.m_edt_str_UserID.Name = "m_edt_str_UserID";
            this.m_edt_str_UserID.Properties.ReadOnly = true;
            this.m_edt_str_UserID.Size = new System.Drawing.Size(0xb6, 0x17);
            this.m_edt_str_UserID.TabIndex = 0x3a;
            // 
            // m_Current_FlpMain22
            // 
            this.m_Current_FlpMain22.Controls.Add(this.m_lbl_dat_Tonggshsj);
            this.m_Current_FlpMain22.Controls.Add(this.m_Dte_dat_Tonggshsj);
            this.m_Current_FlpMain22.Location = new System.Drawing.Point(0x161, 0x11);
            this.m_Current_FlpMain22.Name = "m_Current_FlpMain22";
            this.m_Current_FlpMain22.Size = new System.Drawing.Size(0x15e, 60);
            this.m_Current_FlpMain22.TabIndex = 0x45;
            // 
            // m_lbl_dat_Tonggshsj
            // 
            this.m_lbl_dat_Tonggshsj.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_dat_Tonggshsj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Tonggshsj.Name = "m_lbl_dat_Tonggshsj";
            this.m_lbl_dat_Tonggshsj.Size = new System.Drawing.Size(0x8f, 20);
            this.m_lbl_dat_Tonggshsj.TabIndex = 0x38;
            this.m_lbl_dat_Tonggshsj.Text = "m_lbl_Dat_Tonggshrq";
            // 
            // m_Dte_dat_Tonggshsj
            // 
            this.m_Dte_dat_Tonggshsj.EditValue = null;
            this.m_Dte_dat_Tonggshsj.Location = new System.Drawing.Point(0x9f, 3);
            this.m_Dte_dat_Tonggshsj.Name = "m_Dte_dat_Tonggshsj";
            this.m_Dte_dat_Tonggshsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Tonggshsj.Properties.ReadOnly = true;
            this.m_Dte_dat_Tonggshsj.Size = new System.Drawing.Size(0xb6, 0x17);
            this.m_Dte_dat_Tonggshsj.TabIndex = 0x2e;
            // 
            // m_Current_FlpMain23
            // 
            this.m_Current_FlpMain23.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain23.Controls.Add(this.m_Tabl);
            this.m_Current_FlpMain23.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.m_Current_FlpMain23.Location = new System.Drawing.Point(3, 0x4d);
            this.m_Current_FlpMain23.Name = "m_Current_FlpMain23";
            this.m_Current_FlpMain23.Size = new System.Drawing.Size(710, 0x95);
            this.m_Current_FlpMain23.TabIndex = 0x43;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(150, 139);
            this.listBoxControl1.TabIndex = 0x35;
            // 
            // m_Tabl
            // 
            this.m_Tabl.Location = new System.Drawing.Point(0x9f, 3);
            this.m_Tabl.Name = "m_Tabl";
            this.m_Tabl.SelectedTabPage = this.m_Tab_txt_Shenhbz;
            this.m_Tabl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.m_Tabl.Size = new System.Drawing.Size(0x214, 0x8b);
            this.m_Tabl.TabIndex = 0x34;
            this.m_Tabl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_txt_Shenhbz});
            this.m_Tabl.Text = "xtraTabControl2";
            // 
            // m_Tab_txt_Shenhbz
            // 
            this.m_Tab_txt_Shenhbz.Controls.Add(this.m_Mem_txt_Shenhbz);
            this.m_Tab_txt_Shenhbz.Name = "m_Tab_txt_Shenhbz";
            this.m_Tab_txt_Shenhbz.Size = new System.Drawing.Size(0x210, 0x87);
            this.m_Tab_txt_Shenhbz.Text = "审核备注";
            // 
            // m_Mem_txt_Shenhbz
            // 
            this.m_Mem_txt_Shenhbz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Shenhbz.EditValue = "33333";
            this.m_Mem_txt_Shenhbz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Shenhbz.Name = "m_Mem_txt_Shenhbz";
            this.m_Mem_txt_Shenhbz.Properties.ReadOnly = true;
            this.m_Mem_txt_Shenhbz.Size = new System.Drawing.Size(0x210, 0x87);
            this.m_Mem_txt_Shenhbz.TabIndex = 4;
            // 
            // Pur_ContractLookThroughEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 483);
            this.IsSwitchAll = true;
            this.Name = "Pur_ContractLookThroughEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.PrimaryKey = new string[]
                {
                    "str_CompanyID",
                    "str_ShenhID"
                };
            this.Text = "销售合同审核单编辑";
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Pur_ContractLookThroughEditFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Pur_ContractLookThroughEditFrm_Load);
            this.ChangePageDataAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateChangePageDataAfter(this.Pur_ContractLookThroughEditFrm_ChangePageDataAfter);
            this.Shown += new System.EventHandler(this.Pur_ContractLookThroughEditFrm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.m_Current_FlpMain13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.m_Tab_str_Baoz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Baoz.Properties)).EndInit();
            this.m_Tab_str_Guig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Guig.Properties)).EndInit();
            this.m_Tab_str_Mait.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Mait.Properties)).EndInit();
            this.m_Tab_str_Baox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Baox.Properties)).EndInit();
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xiaosdb.Properties)).EndInit();
            this.m_Other_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Qianydd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Danj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Jine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuangq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jianyjg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_WaixhtID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_dat_Qianysj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yidz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_chengbdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Fukfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.m_Current_FlpMain21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tijshsj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            this.m_Current_FlpMain22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tonggshsj.Properties)).EndInit();
            this.m_Current_FlpMain23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).EndInit();
            this.m_Tabl.ResumeLayout(false);
            this.m_Tab_txt_Shenhbz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Shenhbz.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
