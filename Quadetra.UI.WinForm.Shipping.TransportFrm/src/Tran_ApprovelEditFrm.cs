/*
 * An edit form that shows one review record in read-only editors and adds a popup-menu action that
 * approves the record through a remote service. On Load, the popup menu and its click handler are
 * registered in the base form's ToolBarControlList. Each time the current record changes, the pass
 * button is switched on or off from the row's str_Zhuangt value and control permissions are
 * reapplied. The pass action reads IDs from MainDataRow and the note from the memo editor, calls
 * ConApprovelPass, and on success marks the row approved locally. Saving goes through the Save
 * event, which sends the changed tables in one MultiTableSave call and cancels the save when the
 * service returns null or throws.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using Quadetra.UI.WinForm.BaseFrm;
using SystemsFacaed = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    /// <summary>
    /// Tran_ApprovelEditFrm 的摘要说明。
    /// </summary>
    public class Tran_ApprovelEditFrm : PageDataBaseDetail
    {
        /// <summary>
        /// Released in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Right-hand column of read-only field editors, placed at x=390 beside the left column.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
        private System.Windows.Forms.Label m_lbl_str_CompanyID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_CompanyID;
        private System.Windows.Forms.Label m_lbl_str_WaixhtID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_WaixhtID;
        private System.Windows.Forms.Label m_lbl_num_Jine;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Jine;
        private System.Windows.Forms.Label m_lbl_str_Xiaosdb;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Xiaosdb;
        private System.Windows.Forms.Label m_lbl_str_Zhuangq;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Zhuangq;
        private System.Windows.Forms.Label m_lbl_str_Qiyg;
        private DevExpress.XtraEditors.LookUpEdit m_Lk_GDA_PortData;
        private System.Windows.Forms.Label m_lbl_str_Mudg;
        private DevExpress.XtraEditors.LookUpEdit n_Lk_GDA_PortData;
        private System.Windows.Forms.Label m_lbl_num_Danj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Danj;
        /// <summary>
        /// Left-hand column of read-only editors, starting with the review ID and ending with the
        /// two review timestamps.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_ShenhID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ShenhID;
        private System.Windows.Forms.Label m_lbl_str_UserID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_UserID;
        private System.Windows.Forms.Label m_lbl_str_Qianydd;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Qianydd;
        private System.Windows.Forms.Label m_lbl_dat_Qianysj;
        private DevExpress.XtraEditors.DateEdit m_dte_dat_Qianysj;
        private System.Windows.Forms.Label m_lbl_str_Zhuangt;
        /// <summary>
        /// Placed directly after m_lbl_str_Zhuangt in the left column, so it is the editor shown
        /// under the status caption.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit m_lk_str_Baojzt;
        private System.Windows.Forms.Label m_lbl_str_ShangpID;
        private DevExpress.XtraEditors.TextEdit m_edt_str_ShangpID;
        private System.Windows.Forms.Label m_lbl_str_Shangpm;
        private DevExpress.XtraEditors.TextEdit m_edt_str_Shangpm;
        private System.Windows.Forms.Label m_lbl_num_Shul;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Shul;
        private System.Windows.Forms.Label m_lbl_num_Yunjdj;
        private DevExpress.XtraEditors.TextEdit m_edt_num_Yunjdj;
        private System.Windows.Forms.Label m_lbl_dat_Tijshsj;
        private DevExpress.XtraEditors.DateEdit m_dte_dat_Tijshsj;
        private System.Windows.Forms.Label m_lbl_dat_Tonggshsj;
        private DevExpress.XtraEditors.DateEdit m_dte_dat_Tonggshsj;
        /// <summary>
        /// Bottom strip that holds the list box and the memo tab control, placed below both field
        /// columns.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain23;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        /// <summary>
        /// Its tab headers are hidden, so the user sees only the selected page, the review-note
        /// memo, and no code here switches pages.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl m_Tabl;
        private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Shenhbz;
        private DevExpress.XtraTab.XtraTabPage m_Tab_str_Baoz;
        /// <summary>
        /// This memo is not read-only, unlike m_mem_str_Baoz. Its trimmed Text is the review note
        /// that the pass action sends to the service.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Shenhbz;
        private DevExpress.XtraEditors.MemoEdit m_mem_str_Baoz;
        private DevExpress.XtraBars.PopupMenu m_PMenu_mains;
        /// <summary>
        /// Added to m_PMenu_mains in the designer, but its click handler is attached only through
        /// ToolBarPopupMenu in CreateMenuButton.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_Pass;
        /// <summary>
        /// Tran_ApprovelEditFrm构造函数
        /// </summary>
        /// <param name="strTableName">实体表名</param>
        /// <param name="editType">编辑状态</param>
        public Tran_ApprovelEditFrm(string strTableName, EditType editType)
            : base(strTableName, editType)
        {
            // Runs after the base constructor and uses base members such as m_MainPanel,
            // m_imageList and barManager, which the base must already provide. It also wires the
            // Save, DataItemMoveAfter and Load handlers.
            InitializeComponent();

        }
        /// <param name="wsp">WSPageIndex</param>
        /// <param name="Grid">GridControl</param>
        /// <param name="editType">编辑状态</param>
        public Tran_ApprovelEditFrm(SystemsFacaed.WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid, EditType editType)
            : base(wsp, Grid, editType)
        {

            // Same setup as the table-name constructor, but the base is bound to a page index and
            // an existing grid instead.
            InitializeComponent();

        }
        /// <summary>
        /// Lets the base do its setup first, then fixes the form name.
        /// </summary>
        protected override void Init()
        {
            base.Init();
            // Set after base.Init so this name is the one that stays in effect.
            this.Name = "Tran_ApprovelEditFrm";
        }
        /// <summary>
        /// 初始化语言资源
        /// </summary>
        protected override void InitLanguage()
        {
            // The base captions are applied first, so the assignments below override any base text
            // for these controls.
            base.InitLanguage();
            // Captions come from language resources at run time and replace the designer text.
            this.Text = CommonBase.LoadLocalLanguage("STR_Tran_Approvel_Approvel");
            this.groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Tran_Approvel_BaseInfo");
            this.m_BtnItem_Pass.Caption = CommonBase.LoadLocalLanguage("STR_Tran_Approvel_PassAuditing");
            this.xtraTabControl1.Text = CommonBase.LoadLocalLanguage("STR_Tran_Approvel_Info");
            this.xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Tran_Approvel_MainInfo");
        }

        /// <summary>
        /// Links the popup menu to the pass handler through the base form's toolbar list. The
        /// button's click is wired here, not in the designer code. A failure is shown in a message
        /// box, and the form still opens.
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                // Pairs the popup menu with m_BtnItem_Pass_ItemClick in one ToolBarPopupMenu
                // entry. The later ToolBarControlList["m_PMenu_mains"] lookups use the menu's name
                // as the key.
                ToolBarControlList.AddRange(new ToolBarPopupMenu[] { new ToolBarPopupMenu(m_PMenu_mains, new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_Pass_ItemClick)) });

            }
            catch (Exception err)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(err.Message);
            }
        }
        /// <summary>
        /// The menu is added on Load, so ToolBarControlList["m_PMenu_mains"] exists before any
        /// later use of that key.
        /// </summary>
        private void Tran_ApprovelEditFrm_Load(object sender, System.EventArgs e)
        {
            CreateMenuButton();
        }

        /// <summary>
        /// Runs after the current record changes. It sets the pass button from the record's status
        /// and then reapplies control permissions. With no current row, it does nothing.
        /// </summary>
        private void Tran_ApprovelEditFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            //判断为空返回
            if (this.MainDataRow != null)
            {
                // A value of "1" disables the pass button. "0" and every other value enable it,
                // including an empty or DBNull status, because Convert.ToString turns DBNull into
                // an empty string.
                switch (System.Convert.ToString(this.MainDataRow["str_Zhuangt"]).Trim())
                {
                    // Enabling for "0" matches the default branch, so only "1" changes the
                    // outcome.
                    case "0":
                        ToolBarControlList["m_PMenu_mains"].ShowToolBarItem(OptionSwitch.ON);
                        break;
                    case "1":
                        ToolBarControlList["m_PMenu_mains"].ShowToolBarItem(OptionSwitch.OFF);
                        break;
                    default:
                        ToolBarControlList["m_PMenu_mains"].ShowToolBarItem(OptionSwitch.ON);
                        break;
                }
                #region 设置控件权限
                // Permission errors are shown to the user but do not stop the record move.
                try
                {
                    //设置主窗体上各控件的权限即依照DataTable方式的权限函数
                    this.OnSetControlPower();
                }
                catch (Exception err)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(err.Message);
                }
                #endregion
            }
        }
        /// <summary>
        /// Sends approval of the current review record to the service. It returns early when there
        /// is no current row.
        /// </summary>
        private void m_BtnItem_Pass_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // Validate commits the focused editor and EndEdit pushes pending edits into
            // MainDataRow. Without these, the row could still hold the values from before the
            // user's last keystroke when it is read below.
            this.Validate();
            this.MainSource.EndEdit();
            if (this.MainDataRow == null)
            {
                return;
            }
            // Company and user come from the CommonBase session values, not from the row's
            // str_CompanyID and str_UserID fields shown in the editors.
            string GA_CompanyID = CommonBase.GA_CompanyID.Trim();
            string GA_UserID = CommonBase.GA_UserID.Trim();
            // DataRow lookup falls back to a case-insensitive column match, so "str_shenhid"
            // reaches the same column as "str_ShenhID" while no other column differs only by case.
            string str_ShenhID = this.MainDataRow["str_shenhid"].ToString().Trim();
            // A DBNull column becomes an empty string through ToString, so an empty ID is passed
            // on as-is and is not rejected here.
            string str_WaixhtID = this.MainDataRow["str_waixhtid"].ToString().Trim();
            // The review note is taken from the memo text, not from the row. An empty note is sent
            // as an empty string.
            string txt_Shenhbz = this.m_Mem_txt_Shenhbz.Text.Trim();

            try
            {
                // The service decides whether approval passes. A false result shows the failure
                // message and leaves the button and row unchanged.
                bool state = CommonGenerator.MyService.ConApprovelPass(GA_CompanyID, GA_UserID, str_ShenhID, str_WaixhtID, txt_Shenhbz);

                // This runs before state is checked, so any service message is shown on both
                // success and failure.
                CommonGenerator.ShowSoapMsg();
                if (state)
                {
                    // These changes are made only after the service returns true, so a failed or
                    // thrown call leaves the row as it was. They change the local row only; this
                    // method does not save them.
                    this.MainDataRow["str_Zhuangt"] = "1";
                    // The approval time comes from the client clock, not from the service.
                    this.MainDataRow["dat_Tonggshsj"] = DateTime.Now;
                    //设置按钮状态
                    ToolBarControlList["m_PMenu_mains"].ShowToolBarItem(OptionSwitch.OFF);

                    // The success message appears before permissions are reapplied. If
                    // OnSetControlPower then throws, the row stays marked "1" with its timestamp,
                    // and the catch below shows the error after the success message.
                    DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                    //设置主窗体上各控件的权限即依照DataTable方式的权限函数
                    this.OnSetControlPower();
                    // Returning here means the failure message below is shown only when the
                    // service returns false.
                    return;
                }
                DevExpress.XtraEditors.XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
            }
            catch (Exception err)
            {
                // This catches exceptions from the service call and from the local updates after
                // success. The row keeps any change already made before the exception.
                DevExpress.XtraEditors.XtraMessageBox.Show(err.Message);
            }
        }

        /// <summary>
        /// Sends the changed tables to the service in one call and hands the returned data set back
        /// to the base form through e.PostBackDataSet.
        /// </summary>
        private void Tran_ApprovelEditFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // The result is stored before the null check, so the base form receives the null
                // together with Cancel.
                e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                // Like the pass action, this shows any service message whatever the save outcome.
                CommonGenerator.ShowSoapMsg();
                // A null data set from the service cancels the save, just as an exception does
                // below.
                if (e.PostBackDataSet == null)
                {
                    e.Cancel = true;
                }
                else
                {
                    // After a successful save, every item on the main toolbar is enabled again,
                    // whatever state it was in before.
                    for (int i = 0; i < this.m_ToolbarOne.ItemLinks.Count; i++)
                    {
                        // Enabled is set on each link's BarItem, so every other link to the same
                        // item is enabled as well.
                        this.m_ToolbarOne.ItemLinks[i].Item.Enabled = true;
                    }
                }
            }
            catch (Exception err)
            {
                // Cancelling here tells the base form the save did not happen, so it should not
                // accept the changes.
                e.Cancel = true;
                DevExpress.XtraEditors.XtraMessageBox.Show(err.Message);
            }
        }


        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call. On the finalizer path, only the
            // base cleanup runs.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Always called last, so the base form releases its own resources after this form's
            // container.
            base.Dispose(disposing);
        }


        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tran_ApprovelEditFrm));
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_CompanyID = new System.Windows.Forms.Label();
            this.m_edt_str_CompanyID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_WaixhtID = new System.Windows.Forms.Label();
            this.m_edt_str_WaixhtID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Xiaosdb = new System.Windows.Forms.Label();
            this.m_edt_str_Xiaosdb = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Danj = new System.Windows.Forms.Label();
            this.m_edt_num_Danj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Jine = new System.Windows.Forms.Label();
            this.m_edt_num_Jine = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhuangq = new System.Windows.Forms.Label();
            this.m_edt_str_Zhuangq = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Qiyg = new System.Windows.Forms.Label();
            this.m_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Mudg = new System.Windows.Forms.Label();
            this.n_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_num_Yunjdj = new System.Windows.Forms.Label();
            this.m_edt_num_Yunjdj = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ShenhID = new System.Windows.Forms.Label();
            this.m_edt_str_ShenhID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Qianydd = new System.Windows.Forms.Label();
            this.m_edt_str_Qianydd = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Qianysj = new System.Windows.Forms.Label();
            this.m_dte_dat_Qianysj = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_ShangpID = new System.Windows.Forms.Label();
            this.m_edt_str_ShangpID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.m_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Shul = new System.Windows.Forms.Label();
            this.m_edt_num_Shul = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Zhuangt = new System.Windows.Forms.Label();
            this.m_lk_str_Baojzt = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_dat_Tijshsj = new System.Windows.Forms.Label();
            this.m_dte_dat_Tijshsj = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_dat_Tonggshsj = new System.Windows.Forms.Label();
            this.m_dte_dat_Tonggshsj = new DevExpress.XtraEditors.DateEdit();
            this.m_Current_FlpMain23 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.m_Tabl = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_txt_Shenhbz = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Shenhbz = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Baoz = new DevExpress.XtraTab.XtraTabPage();
            this.m_mem_str_Baoz = new DevExpress.XtraEditors.MemoEdit();
            this.m_PMenu_mains = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_Pass = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CompanyID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_WaixhtID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xiaosdb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Danj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Jine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuangq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yunjdj.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShenhID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Qianydd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Qianysj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Baojzt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Tijshsj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Tonggshsj.Properties)).BeginInit();
            this.m_Current_FlpMain23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).BeginInit();
            this.m_Tabl.SuspendLayout();
            this.m_Tab_txt_Shenhbz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Shenhbz.Properties)).BeginInit();
            this.m_Tab_str_Baoz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_Baoz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_mains)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(792, 512);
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
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(792, 512);
            this.xtraTabControl1.TabIndex = 3;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            this.xtraTabControl1.Text = "信息";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(788, 485);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_Current_FlpMain23);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain12);
            this.groupBox1.Controls.Add(this.m_Current_FlpMain11);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(788, 424);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_CompanyID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_CompanyID);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_WaixhtID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_WaixhtID);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Xiaosdb);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Xiaosdb);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_num_Danj);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_num_Danj);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_num_Jine);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_num_Jine);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Zhuangq);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Zhuangq);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Qiyg);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_GDA_PortData);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Mudg);
            this.m_Current_FlpMain12.Controls.Add(this.n_Lk_GDA_PortData);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_num_Yunjdj);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_num_Yunjdj);
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(387, 283);
            this.m_Current_FlpMain12.TabIndex = 25;
            // 
            // m_lbl_str_CompanyID
            // 
            this.m_lbl_str_CompanyID.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_CompanyID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_CompanyID.Name = "m_lbl_str_CompanyID";
            this.m_lbl_str_CompanyID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_CompanyID.TabIndex = 53;
            this.m_lbl_str_CompanyID.Text = "m_lbl_str_CompanyID";
            // 
            // m_edt_str_CompanyID
            // 
            this.m_edt_str_CompanyID.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_CompanyID.Name = "m_edt_str_CompanyID";
            this.m_edt_str_CompanyID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_CompanyID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_CompanyID.Properties.ReadOnly = true;
            this.m_edt_str_CompanyID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_CompanyID.TabIndex = 11;
            // 
            // m_lbl_str_WaixhtID
            // 
            this.m_lbl_str_WaixhtID.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_str_WaixhtID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_WaixhtID.Name = "m_lbl_str_WaixhtID";
            this.m_lbl_str_WaixhtID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_WaixhtID.TabIndex = 2;
            this.m_lbl_str_WaixhtID.Text = "m_lbl_str_WaixhtID";
            // 
            // m_edt_str_WaixhtID
            // 
            this.m_edt_str_WaixhtID.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_WaixhtID.Name = "m_edt_str_WaixhtID";
            this.m_edt_str_WaixhtID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_WaixhtID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_WaixhtID.Properties.ReadOnly = true;
            this.m_edt_str_WaixhtID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_WaixhtID.TabIndex = 12;
            // 
            // m_lbl_str_Xiaosdb
            // 
            this.m_lbl_str_Xiaosdb.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Xiaosdb.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xiaosdb.Name = "m_lbl_str_Xiaosdb";
            this.m_lbl_str_Xiaosdb.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Xiaosdb.TabIndex = 27;
            this.m_lbl_str_Xiaosdb.Text = "m_lbl_str_Xiaosdb";
            // 
            // m_edt_str_Xiaosdb
            // 
            this.m_edt_str_Xiaosdb.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_Xiaosdb.Name = "m_edt_str_Xiaosdb";
            this.m_edt_str_Xiaosdb.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Xiaosdb.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Xiaosdb.Properties.ReadOnly = true;
            this.m_edt_str_Xiaosdb.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Xiaosdb.TabIndex = 13;
            // 
            // m_lbl_num_Danj
            // 
            this.m_lbl_num_Danj.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_num_Danj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Danj.Name = "m_lbl_num_Danj";
            this.m_lbl_num_Danj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Danj.TabIndex = 57;
            this.m_lbl_num_Danj.Text = "m_lbl_num_Danj";
            // 
            // m_edt_num_Danj
            // 
            this.m_edt_num_Danj.Location = new System.Drawing.Point(164, 87);
            this.m_edt_num_Danj.Name = "m_edt_num_Danj";
            this.m_edt_num_Danj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Danj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Danj.Properties.ReadOnly = true;
            this.m_edt_num_Danj.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_Danj.TabIndex = 14;
            // 
            // m_lbl_num_Jine
            // 
            this.m_lbl_num_Jine.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_num_Jine.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Jine.Name = "m_lbl_num_Jine";
            this.m_lbl_num_Jine.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Jine.TabIndex = 49;
            this.m_lbl_num_Jine.Text = "m_lbl_num_Jine";
            // 
            // m_edt_num_Jine
            // 
            this.m_edt_num_Jine.Location = new System.Drawing.Point(164, 115);
            this.m_edt_num_Jine.Name = "m_edt_num_Jine";
            this.m_edt_num_Jine.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Jine.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Jine.Properties.ReadOnly = true;
            this.m_edt_num_Jine.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_Jine.TabIndex = 15;
            // 
            // m_lbl_str_Zhuangq
            // 
            this.m_lbl_str_Zhuangq.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Zhuangq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhuangq.Name = "m_lbl_str_Zhuangq";
            this.m_lbl_str_Zhuangq.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhuangq.TabIndex = 51;
            this.m_lbl_str_Zhuangq.Text = "m_lbl_str_Zhuangq";
            // 
            // m_edt_str_Zhuangq
            // 
            this.m_edt_str_Zhuangq.Location = new System.Drawing.Point(164, 143);
            this.m_edt_str_Zhuangq.Name = "m_edt_str_Zhuangq";
            this.m_edt_str_Zhuangq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zhuangq.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zhuangq.Properties.ReadOnly = true;
            this.m_edt_str_Zhuangq.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Zhuangq.TabIndex = 16;
            // 
            // m_lbl_str_Qiyg
            // 
            this.m_lbl_str_Qiyg.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Qiyg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Qiyg.Name = "m_lbl_str_Qiyg";
            this.m_lbl_str_Qiyg.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Qiyg.TabIndex = 41;
            this.m_lbl_str_Qiyg.Text = "m_lbl_str_Qiyg";
            // 
            // m_Lk_GDA_PortData
            // 
            this.m_Lk_GDA_PortData.Location = new System.Drawing.Point(164, 171);
            this.m_Lk_GDA_PortData.Name = "m_Lk_GDA_PortData";
            this.m_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_GDA_PortData.Properties.ReadOnly = true;
            this.m_Lk_GDA_PortData.Size = new System.Drawing.Size(210, 22);
            this.m_Lk_GDA_PortData.TabIndex = 17;
            // 
            // m_lbl_str_Mudg
            // 
            this.m_lbl_str_Mudg.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_str_Mudg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Mudg.Name = "m_lbl_str_Mudg";
            this.m_lbl_str_Mudg.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Mudg.TabIndex = 43;
            this.m_lbl_str_Mudg.Text = "m_lbl_str_Mudg";
            // 
            // n_Lk_GDA_PortData
            // 
            this.n_Lk_GDA_PortData.Location = new System.Drawing.Point(164, 199);
            this.n_Lk_GDA_PortData.Name = "n_Lk_GDA_PortData";
            this.n_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.n_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
            this.n_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.n_Lk_GDA_PortData.Properties.ReadOnly = true;
            this.n_Lk_GDA_PortData.Size = new System.Drawing.Size(210, 22);
            this.n_Lk_GDA_PortData.TabIndex = 18;
            // 
            // m_lbl_num_Yunjdj
            // 
            this.m_lbl_num_Yunjdj.Location = new System.Drawing.Point(10, 230);
            this.m_lbl_num_Yunjdj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Yunjdj.Name = "m_lbl_num_Yunjdj";
            this.m_lbl_num_Yunjdj.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Yunjdj.TabIndex = 59;
            this.m_lbl_num_Yunjdj.Text = "m_lbl_num_Yunjdj";
            // 
            // m_edt_num_Yunjdj
            // 
            this.m_edt_num_Yunjdj.Location = new System.Drawing.Point(164, 227);
            this.m_edt_num_Yunjdj.Name = "m_edt_num_Yunjdj";
            this.m_edt_num_Yunjdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Yunjdj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Yunjdj.Properties.ReadOnly = true;
            this.m_edt_num_Yunjdj.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_Yunjdj.TabIndex = 19;
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ShenhID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ShenhID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Qianydd);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Qianydd);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_dat_Qianysj);
            this.m_Current_FlpMain11.Controls.Add(this.m_dte_dat_Qianysj);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ShangpID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ShangpID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Shangpm);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Shangpm);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_num_Shul);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_num_Shul);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Zhuangt);
            this.m_Current_FlpMain11.Controls.Add(this.m_lk_str_Baojzt);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_dat_Tijshsj);
            this.m_Current_FlpMain11.Controls.Add(this.m_dte_dat_Tijshsj);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_dat_Tonggshsj);
            this.m_Current_FlpMain11.Controls.Add(this.m_dte_dat_Tonggshsj);
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(387, 283);
            this.m_Current_FlpMain11.TabIndex = 24;
            // 
            // m_lbl_str_ShenhID
            // 
            this.m_lbl_str_ShenhID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_ShenhID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_ShenhID.Name = "m_lbl_str_ShenhID";
            this.m_lbl_str_ShenhID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ShenhID.TabIndex = 2;
            this.m_lbl_str_ShenhID.Text = "m_lbl_str_ShenhID";
            // 
            // m_edt_str_ShenhID
            // 
            this.m_edt_str_ShenhID.Location = new System.Drawing.Point(164, 3);
            this.m_edt_str_ShenhID.Name = "m_edt_str_ShenhID";
            this.m_edt_str_ShenhID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ShenhID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ShenhID.Properties.ReadOnly = true;
            this.m_edt_str_ShenhID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_ShenhID.TabIndex = 0;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_UserID.TabIndex = 6;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(164, 31);
            this.m_edt_str_UserID.Name = "m_edt_str_UserID";
            this.m_edt_str_UserID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_UserID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_UserID.Properties.ReadOnly = true;
            this.m_edt_str_UserID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_UserID.TabIndex = 1;
            // 
            // m_lbl_str_Qianydd
            // 
            this.m_lbl_str_Qianydd.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Qianydd.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Qianydd.Name = "m_lbl_str_Qianydd";
            this.m_lbl_str_Qianydd.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Qianydd.TabIndex = 33;
            this.m_lbl_str_Qianydd.Text = "m_lbl_str_Qianydd";
            // 
            // m_edt_str_Qianydd
            // 
            this.m_edt_str_Qianydd.Location = new System.Drawing.Point(164, 59);
            this.m_edt_str_Qianydd.Name = "m_edt_str_Qianydd";
            this.m_edt_str_Qianydd.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Qianydd.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Qianydd.Properties.ReadOnly = true;
            this.m_edt_str_Qianydd.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Qianydd.TabIndex = 3;
            // 
            // m_lbl_dat_Qianysj
            // 
            this.m_lbl_dat_Qianysj.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_dat_Qianysj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Qianysj.Name = "m_lbl_dat_Qianysj";
            this.m_lbl_dat_Qianysj.Size = new System.Drawing.Size(148, 23);
            this.m_lbl_dat_Qianysj.TabIndex = 57;
            this.m_lbl_dat_Qianysj.Text = "m_lbl_dat_Qianysj";
            // 
            // m_dte_dat_Qianysj
            // 
            this.m_dte_dat_Qianysj.EditValue = null;
            this.m_dte_dat_Qianysj.Location = new System.Drawing.Point(164, 87);
            this.m_dte_dat_Qianysj.Name = "m_dte_dat_Qianysj";
            this.m_dte_dat_Qianysj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_dte_dat_Qianysj.Properties.Appearance.Options.UseFont = true;
            this.m_dte_dat_Qianysj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_dte_dat_Qianysj.Properties.ReadOnly = true;
            this.m_dte_dat_Qianysj.Size = new System.Drawing.Size(210, 22);
            this.m_dte_dat_Qianysj.TabIndex = 4;
            // 
            // m_lbl_str_ShangpID
            // 
            this.m_lbl_str_ShangpID.Location = new System.Drawing.Point(10, 119);
            this.m_lbl_str_ShangpID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ShangpID.Name = "m_lbl_str_ShangpID";
            this.m_lbl_str_ShangpID.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_ShangpID.TabIndex = 59;
            this.m_lbl_str_ShangpID.Text = "m_lbl_str_ShangpID";
            // 
            // m_edt_str_ShangpID
            // 
            this.m_edt_str_ShangpID.Location = new System.Drawing.Point(164, 116);
            this.m_edt_str_ShangpID.Name = "m_edt_str_ShangpID";
            this.m_edt_str_ShangpID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ShangpID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ShangpID.Properties.ReadOnly = true;
            this.m_edt_str_ShangpID.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_ShangpID.TabIndex = 5;
            // 
            // m_lbl_str_Shangpm
            // 
            this.m_lbl_str_Shangpm.Location = new System.Drawing.Point(10, 147);
            this.m_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shangpm.Name = "m_lbl_str_Shangpm";
            this.m_lbl_str_Shangpm.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Shangpm.TabIndex = 61;
            this.m_lbl_str_Shangpm.Text = "m_lbl_str_Shangpm";
            // 
            // m_edt_str_Shangpm
            // 
            this.m_edt_str_Shangpm.Location = new System.Drawing.Point(164, 144);
            this.m_edt_str_Shangpm.Name = "m_edt_str_Shangpm";
            this.m_edt_str_Shangpm.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shangpm.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shangpm.Properties.ReadOnly = true;
            this.m_edt_str_Shangpm.Size = new System.Drawing.Size(210, 22);
            this.m_edt_str_Shangpm.TabIndex = 6;
            // 
            // m_lbl_num_Shul
            // 
            this.m_lbl_num_Shul.Location = new System.Drawing.Point(10, 175);
            this.m_lbl_num_Shul.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Shul.Name = "m_lbl_num_Shul";
            this.m_lbl_num_Shul.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_num_Shul.TabIndex = 63;
            this.m_lbl_num_Shul.Text = "m_lbl_num_Shul";
            // 
            // m_edt_num_Shul
            // 
            this.m_edt_num_Shul.Location = new System.Drawing.Point(164, 172);
            this.m_edt_num_Shul.Name = "m_edt_num_Shul";
            this.m_edt_num_Shul.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Shul.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Shul.Properties.ReadOnly = true;
            this.m_edt_num_Shul.Size = new System.Drawing.Size(210, 22);
            this.m_edt_num_Shul.TabIndex = 7;
            // 
            // m_lbl_str_Zhuangt
            // 
            this.m_lbl_str_Zhuangt.Location = new System.Drawing.Point(10, 204);
            this.m_lbl_str_Zhuangt.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Zhuangt.Name = "m_lbl_str_Zhuangt";
            this.m_lbl_str_Zhuangt.Size = new System.Drawing.Size(148, 20);
            this.m_lbl_str_Zhuangt.TabIndex = 15;
            this.m_lbl_str_Zhuangt.Text = "m_lbl_str_Zhuangt";
            // 
            // m_lk_str_Baojzt
            // 
            this.m_lk_str_Baojzt.Location = new System.Drawing.Point(164, 200);
            this.m_lk_str_Baojzt.Name = "m_lk_str_Baojzt";
            this.m_lk_str_Baojzt.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_lk_str_Baojzt.Properties.Appearance.Options.UseFont = true;
            this.m_lk_str_Baojzt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_lk_str_Baojzt.Properties.ReadOnly = true;
            this.m_lk_str_Baojzt.Size = new System.Drawing.Size(210, 22);
            this.m_lk_str_Baojzt.TabIndex = 8;
            // 
            // m_lbl_dat_Tijshsj
            // 
            this.m_lbl_dat_Tijshsj.Location = new System.Drawing.Point(10, 231);
            this.m_lbl_dat_Tijshsj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Tijshsj.Name = "m_lbl_dat_Tijshsj";
            this.m_lbl_dat_Tijshsj.Size = new System.Drawing.Size(148, 23);
            this.m_lbl_dat_Tijshsj.TabIndex = 65;
            this.m_lbl_dat_Tijshsj.Text = "m_lbl_dat_Tijshsj";
            // 
            // m_dte_dat_Tijshsj
            // 
            this.m_dte_dat_Tijshsj.EditValue = null;
            this.m_dte_dat_Tijshsj.Location = new System.Drawing.Point(164, 228);
            this.m_dte_dat_Tijshsj.Name = "m_dte_dat_Tijshsj";
            this.m_dte_dat_Tijshsj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_dte_dat_Tijshsj.Properties.Appearance.Options.UseFont = true;
            this.m_dte_dat_Tijshsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_dte_dat_Tijshsj.Properties.ReadOnly = true;
            this.m_dte_dat_Tijshsj.Size = new System.Drawing.Size(210, 22);
            this.m_dte_dat_Tijshsj.TabIndex = 9;
            // 
            // m_lbl_dat_Tonggshsj
            // 
            this.m_lbl_dat_Tonggshsj.Location = new System.Drawing.Point(10, 260);
            this.m_lbl_dat_Tonggshsj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Tonggshsj.Name = "m_lbl_dat_Tonggshsj";
            this.m_lbl_dat_Tonggshsj.Size = new System.Drawing.Size(148, 23);
            this.m_lbl_dat_Tonggshsj.TabIndex = 67;
            this.m_lbl_dat_Tonggshsj.Text = "m_lbl_dat_Tonggshsj";
            // 
            // m_dte_dat_Tonggshsj
            // 
            this.m_dte_dat_Tonggshsj.EditValue = null;
            this.m_dte_dat_Tonggshsj.Location = new System.Drawing.Point(164, 257);
            this.m_dte_dat_Tonggshsj.Name = "m_dte_dat_Tonggshsj";
            this.m_dte_dat_Tonggshsj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_dte_dat_Tonggshsj.Properties.Appearance.Options.UseFont = true;
            this.m_dte_dat_Tonggshsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_dte_dat_Tonggshsj.Properties.ReadOnly = true;
            this.m_dte_dat_Tonggshsj.Size = new System.Drawing.Size(210, 22);
            this.m_dte_dat_Tonggshsj.TabIndex = 10;
            // 
            // m_Current_FlpMain23
            // 
            this.m_Current_FlpMain23.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain23.Controls.Add(this.m_Tabl);
            this.m_Current_FlpMain23.Location = new System.Drawing.Point(3, 302);
            this.m_Current_FlpMain23.Name = "m_Current_FlpMain23";
            this.m_Current_FlpMain23.Size = new System.Drawing.Size(774, 117);
            this.m_Current_FlpMain23.TabIndex = 26;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.listBoxControl1.Appearance.Options.UseFont = true;
            this.listBoxControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(155, 108);
            this.listBoxControl1.TabIndex = 0;
            // 
            // m_Tabl
            // 
            this.m_Tabl.Location = new System.Drawing.Point(164, 3);
            this.m_Tabl.Name = "m_Tabl";
            this.m_Tabl.SelectedTabPage = this.m_Tab_txt_Shenhbz;
            this.m_Tabl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.m_Tabl.Size = new System.Drawing.Size(600, 108);
            this.m_Tabl.TabIndex = 52;
            this.m_Tabl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_txt_Shenhbz,
            this.m_Tab_str_Baoz});
            this.m_Tabl.Text = "xtraTabControl2";
            // 
            // m_Tab_txt_Shenhbz
            // 
            this.m_Tab_txt_Shenhbz.Controls.Add(this.m_Mem_txt_Shenhbz);
            this.m_Tab_txt_Shenhbz.Name = "m_Tab_txt_Shenhbz";
            this.m_Tab_txt_Shenhbz.Size = new System.Drawing.Size(596, 104);
            this.m_Tab_txt_Shenhbz.Text = "xtraTabPage4";
            // 
            // m_Mem_txt_Shenhbz
            // 
            this.m_Mem_txt_Shenhbz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Shenhbz.EditValue = "1111111111111";
            this.m_Mem_txt_Shenhbz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Shenhbz.Name = "m_Mem_txt_Shenhbz";
            this.m_Mem_txt_Shenhbz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Mem_txt_Shenhbz.Properties.Appearance.Options.UseFont = true;
            this.m_Mem_txt_Shenhbz.Size = new System.Drawing.Size(596, 104);
            this.m_Mem_txt_Shenhbz.TabIndex = 0;
            // 
            // m_Tab_str_Baoz
            // 
            this.m_Tab_str_Baoz.Controls.Add(this.m_mem_str_Baoz);
            this.m_Tab_str_Baoz.Name = "m_Tab_str_Baoz";
            this.m_Tab_str_Baoz.Size = new System.Drawing.Size(596, 104);
            this.m_Tab_str_Baoz.Text = "xtraTabPage3";
            // 
            // m_mem_str_Baoz
            // 
            this.m_mem_str_Baoz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_mem_str_Baoz.EditValue = "1111111111111";
            this.m_mem_str_Baoz.Location = new System.Drawing.Point(0, 0);
            this.m_mem_str_Baoz.Name = "m_mem_str_Baoz";
            this.m_mem_str_Baoz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_mem_str_Baoz.Properties.Appearance.Options.UseFont = true;
            this.m_mem_str_Baoz.Properties.ReadOnly = true;
            this.m_mem_str_Baoz.Size = new System.Drawing.Size(596, 104);
            this.m_mem_str_Baoz.TabIndex = 1;
            // 
            // m_PMenu_mains
            // 
            this.m_PMenu_mains.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Pass)});
            this.m_PMenu_mains.Manager = this.barManager;
            this.m_PMenu_mains.Name = "m_PMenu_mains";
            // 
            // m_BtnItem_Pass
            // 
            this.m_BtnItem_Pass.Caption = "通过审核";
            this.m_BtnItem_Pass.Id = 17;
            this.m_BtnItem_Pass.Name = "m_BtnItem_Pass";
            // 
            // Tran_ApprovelEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 539);
            this.EnableAdd = false;
            this.EnableDelete = false;
            this.IsSaveTip = false;
            this.Name = "Tran_ApprovelEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            this.Text = "销售合同审核单编辑";
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Tran_ApprovelEditFrm_Save);
            this.DataItemMoveAfter += new DelegateDataItemMoveAfter(this.Tran_ApprovelEditFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Tran_ApprovelEditFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CompanyID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_WaixhtID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xiaosdb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Danj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Jine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuangq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yunjdj.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShenhID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Qianydd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Qianysj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Baojzt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Tijshsj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Tonggshsj.Properties)).EndInit();
            this.m_Current_FlpMain23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).EndInit();
            this.m_Tabl.ResumeLayout(false);
            this.m_Tab_txt_Shenhbz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Shenhbz.Properties)).EndInit();
            this.m_Tab_str_Baoz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_Baoz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_mains)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
