using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;


namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    public partial class Sales_SuggestionMtlEditFrm : PageDataBaseDetail
    {
#if SUGGESTION_OTHER_FRAMEWORK
        // Another class of this name, written for another framework against members that exist
        // nowhere here (Utility, ControlHelper, currentTable, CMD, DataSourceModel ...); its constructor,
        // Load and Shown repeat those of Sales_SuggestionMtlEditFrm.Events.cs. Kept out of the build; only the
        // InitializeComponent below joins the class.
        private DateTime sysDateTime;

        #region  构造函数
        public Sales_SuggestionMtlEditFrm()
        {
            // The login check runs before InitializeComponent, so no controls are built if it
            // stops the form.
            Utility.CheckLoginAndRunning("3.19", "销售要求编码", currentTable, this.Tag);
            InitializeComponent();
        }
        #endregion


        #region  初始化

        private void Sales_SuggestionMtlEditFrm_Load(object sender, EventArgs e)
        {
            CustomizeControl();
        }



        private void Sales_SuggestionMtlEditFrm_Shown(object sender, EventArgs e)
        {
            // Runs on Shown rather than Load, so the lookups set up in CustomizeControl already
            // exist.
            LoadData();
        }



        /// 自定义控件
        private void CustomizeControl()
        {
            AddParentChildLookupEdit(m_Lk_GDA_PortData, currentTable, "str_PortID", "str_Portnr");
            AddNormalLookupEdit("3.2", m_Lk_str_Jiagtk);
            AddNormalLookupEdit("3.3", n_Lk_str_Yunsfs);
            AddNormalLookupEdit("3.42", m_Lk_str_Saleyqzt);
            ControlHelper.AddTextBoxExtended(m_edt_str_Youxqx);//有效期限
            //采购
            AddNormalLookupEdit("4.1", m_Lk_str_FirmPrice);
            AddNormalLookupEdit("8.6", m_Lk_str_Caigfkfs);
            AddNormalLookupEdit("8.7", n_Lk_str_xiangx);
            //运价
            AddNormalLookupEdit("8.7", m_Lk_str_xiangx);
            AddNormalLookupEdit("3.42", m_Lk_str_Jiagbhqs);
            //其它
            AddNormalLookupEdit("3.43", m_Lk_str_Xinxly);
            AddNormalLookupEdit("3.44", m_Lk_str_Mubkhdxyz);
            AddNormalLookupEdit("3.45", m_Lk_str_Yunsfs);
            AddParentChildLookupEdit(n_Lk_GDA_PortData, currentTable, "str_PortID", "str_Portnr");

            AddPopMenu(m_PMenu_SuggestionlFrm, barManager);
        }



        private void LoadData()
        {
        }


        #endregion


        #region  表名管理

        protected override void RefreshMainTableName()
        {
            base.RefreshMainTableName();
        }


        protected override void RefreshKeyValues()
        {
            base.RefreshKeyValues();
        }


        #endregion


        #region  主数据源管理

        private void Sales_SuggestionMtlEditFrm_DataItemMoveAfter(object sender, Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.DataSourceModel dataSource)
        {
            if (this.m_BarEditItem_GoToNavagator.EditValue != null)
            {
                string currentOrder = this.m_BarEditItem_GoToNavagator.EditValue.ToString();
                this.Source.SetCurrentItem(new string[] { "str_SaleSuggestionID" },
                    new string[] { CurrentOrderID });
            }

            // Both values are escaped before being quoted, because the ID and the company ID are
            // placed straight into the condition text.
            string what = string.Format("str_SaleSuggestionID = '{0}' and str_CompanyID='{1}'",
                EscapeSqlValue(CurrentOrderID), EscapeSqlValue(Global.LoginCompanyID));
            this.Source.AddSelectCondition(what);
            // Runs on every move so the customer and product stay locked whichever record is
            // shown.
            LockCompanyIdentify();
        }


        private static string EscapeSqlValue(string value)
        {
            // Doubles each single quote so the value stays inside its SQL literal, for example
            // O'Brien becomes O''Brien. Null passes through unchanged.
            return value == null ? null : value.Replace("'", "''");
        }


        private void Sales_SuggestionMtlEditFrm_Save(out bool cancel)
        {
            cancel = false;
            // Only the date parts are compared, so the time of day never blocks a save.
            if (dte_str_Date.DateTime.Date != sysDateTime.Date)
            {
                Utility.ShowMessageBoxInformation("提示", "注意，[订单日期] 不能为今天以外的日期！");
                // The method does not return here, so the customer check still runs and both
                // messages can appear on one save.
                cancel = true;
            }

            // A customer counts as present only when both its ID and its display text are
            // non-empty.
            if (ctl_str_CustomerID.ID.Length == 0
                || ctl_str_CustomerID.Text.Length == 0)
            {
                Utility.ShowMessageBoxInformation("提示", "注意[客户]不能为空！");
                cancel = true;
            }

        }


        private void Sales_SuggestionMtlEditFrm_Saved(CMD cmd)
        {
            if (this.m_BarEditItem_GoToNavagator.EditValue == null)
            {
                // Fills the navigator only when it is still empty, as on the first save of a new
                // record.
                this.m_BarEditItem_GoToNavagator.EditValue = CurrentOrderID;
            }

            LockCompanyIdentify();//锁住公司代码不让修改
        }


        private void Sales_SuggestionMtlEditFrm_Delete(out bool cancel)
        {
            cancel = false;
        }


        private void LockCompanyIdentify()
        {
            ControlHelper.NotEditableControl(ctl_str_Shangpm);
            this.ctl_str_CustomerID.Properties.ReadOnly = true;
            this.ctl_str_CustomerID.Properties.Buttons[0].Enabled = false;
        }


        #endregion


        #region  事件

        private void Sales_SuggestionMtlEditFrm_ChangePageDataAfter(DataTable dataTable, DateTime batchTime)
        {
            if (dataTable != null && dataTable.Rows.Count > 0)
            {//更新价格 金额
                // Adds up num_Money over every row and writes the total into the first row only.
                // For example, rows of 100 and 250.5 give num_Amount = 350.5. AcceptChanges then
                // marks that write as unchanged, so it is not treated as a pending edit.
                dataTable.Rows[0]["num_Amount"] = Convert.ToDecimal(dataTable.Compute("sum(num_Money)", ""));
                dataTable.AcceptChanges();
            }

        }


        #endregion


#endif
        #region  界面布局

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sales_SuggestionMtlEditFrm));
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_Other_FlpOther13 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl2 = new DevExpress.XtraEditors.ListBoxControl();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_txt_Xiaosbz = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_Xiaosbz = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_Guig = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_Guig = new DevExpress.XtraEditors.MemoEdit();
            this.m_Other_FlpOther11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_num_Shul = new System.Windows.Forms.Label();
            this.m_edt_num_Shul = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Baoz = new System.Windows.Forms.Label();
            this.m_edt_str_Baoz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Youxq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Youxq = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_Jiagtk = new System.Windows.Forms.Label();
            this.m_Lk_str_Jiagtk = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Fuktk = new System.Windows.Forms.Label();
            this.m_edt_str_Fuktk = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpOther12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Shuldw = new System.Windows.Forms.Label();
            this.m_edt_str_Shuldw = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Yunshfs = new System.Windows.Forms.Label();
            this.n_Lk_str_Yunsfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Jiaohrq = new System.Windows.Forms.Label();
            this.m_edt_str_Jiaohrq = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Jiagtkbc = new System.Windows.Forms.Label();
            this.m_edt_str_Jiagtkbc = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Mudg = new System.Windows.Forms.Label();
            this.m_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_GB_PrimaryInfo = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_SaleSuggestionID = new System.Windows.Forms.Label();
            this.m_edt_str_SaleSuggestionID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Saleyqzt = new System.Windows.Forms.Label();
            this.m_Lk_str_Saleyqzt = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_UserIDTran = new System.Windows.Forms.Label();
            this.m_edt_str_UserIDTran = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Yunjhfsj = new System.Windows.Forms.Label();
            this.m_edt_dat_Yunjhfsj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new DevExpress.XtraEditors.TextEdit();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ProjectID = new System.Windows.Forms.Label();
            this.m_edt_str_ProjectID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_KehxjID = new System.Windows.Forms.Label();
            this.m_edt_str_KehxjID = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_UserIDPur = new System.Windows.Forms.Label();
            this.m_edt_str_UserIDPur = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_Caighfsj = new System.Windows.Forms.Label();
            this.m_edt_dat_Caighfsj = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.m_edt_str_Shangpm = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.m_GpbMain22 = new System.Windows.Forms.GroupBox();
            this.m_Other_FlpOther23 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.m_Tabl = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_txt_BeizPur = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_BeizPur = new DevExpress.XtraEditors.MemoEdit();
            this.m_Tab_str_GuigPur = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_str_GuigPur = new DevExpress.XtraEditors.MemoEdit();
            this.m_Other_FlpOther21 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_num_ShulPur = new System.Windows.Forms.Label();
            this.m_edt_num_ShulPur = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Shangpdj = new System.Windows.Forms.Label();
            this.m_edt_num_Shangpdj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_dat_YouxqPur = new System.Windows.Forms.Label();
            this.m_Dte_dat_YouxqPur = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_str_TiaokPur = new System.Windows.Forms.Label();
            this.m_edt_str_TiaokPur = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_FirmPrice = new System.Windows.Forms.Label();
            this.m_Lk_str_FirmPrice = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_FukfsPur = new System.Windows.Forms.Label();
            this.m_Lk_str_Caigfkfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_XiangxPur = new System.Windows.Forms.Label();
            this.n_Lk_str_xiangx = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_Jiagbhqs = new System.Windows.Forms.Label();
            this.m_Lk_str_Jiagbhqs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_Other_FlpOther22 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_BaozPur = new System.Windows.Forms.Label();
            this.m_edt_str_BaozPur = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Shangpzj = new System.Windows.Forms.Label();
            this.m_edt_num_Shangpzj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_JiaohrqPur = new System.Windows.Forms.Label();
            this.m_edt_str_JiaohrqPur = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_FuktkPur = new System.Windows.Forms.Label();
            this.m_edt_str_FuktkPur = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_QiygPur = new System.Windows.Forms.Label();
            this.n_Lk_GDA_PortData = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_str_YunshfsPur = new System.Windows.Forms.Label();
            this.m_Lk_str_Yunsfs = new DevExpress.XtraEditors.LookUpEdit();
            this.m_lbl_num_XianglPur = new System.Windows.Forms.Label();
            this.m_edt_num_XianglPur = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.m_GpbMain31 = new System.Windows.Forms.GroupBox();
            this.m_Other_FlpOther33 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl3 = new DevExpress.XtraEditors.ListBoxControl();
            this.xtraTabControl3 = new DevExpress.XtraTab.XtraTabControl();
            this.m_Tab_txt_BeizTran = new DevExpress.XtraTab.XtraTabPage();
            this.m_Mem_txt_BeizTran = new DevExpress.XtraEditors.MemoEdit();
            this.m_Other_FlpOther32 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_dat_YouxqTran = new System.Windows.Forms.Label();
            this.m_Dte_dat_YouxqTran = new DevExpress.XtraEditors.DateEdit();
            this.m_lbl_num_Yunjzj = new System.Windows.Forms.Label();
            this.m_edt_num_Yunjzj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_XianglYj = new System.Windows.Forms.Label();
            this.m_edt_num_XianglYj = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpOther31 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Helzz = new System.Windows.Forms.Label();
            this.m_edt_str_Helzz = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_num_Yunjdj = new System.Windows.Forms.Label();
            this.m_edt_num_Yunjdj = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_XiangxYj = new System.Windows.Forms.Label();
            this.m_Lk_str_xiangx = new DevExpress.XtraEditors.LookUpEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.m_Other_FlpOther46 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Chuanq = new System.Windows.Forms.Label();
            this.m_edt_str_Chuanq = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Youxq_Tran = new System.Windows.Forms.Label();
            this.m_edt_str_Youxq_Tran = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpOther45 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Zhuang = new System.Windows.Forms.Label();
            this.m_edt_str_Zhuang = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Hangc = new System.Windows.Forms.Label();
            this.m_edt_str_Hangc = new DevExpress.XtraEditors.TextEdit();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.m_Other_FlpOther44 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_num_YinhchbPur = new System.Windows.Forms.Label();
            this.m_edt_num_YinhchbPur = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_YouxqxPur = new System.Windows.Forms.Label();
            this.m_edt_str_YouxqxPur = new DevExpress.XtraEditors.TextEdit();
            this.m_Other_FlpOther43 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_JiagtkbcPur = new System.Windows.Forms.Label();
            this.m_edt_str_JiagtkbcPur = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Acceptxyz = new System.Windows.Forms.Label();
            this.m_Lk_str_Mubkhdxyz = new DevExpress.XtraEditors.LookUpEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.m_Other_FlpOther41 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Xinxly = new System.Windows.Forms.Label();
            this.m_Lk_str_Xinxly = new DevExpress.XtraEditors.LookUpEdit();
            this.m_Other_FlpOther42 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_LastWxhth = new System.Windows.Forms.Label();
            this.m_edt_str_LastWxhth = new DevExpress.XtraEditors.TextEdit();
            this.m_lbl_str_Youxqx = new System.Windows.Forms.Label();
            this.m_edt_str_Youxqx = new DevExpress.XtraEditors.TextEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain41 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_dat_Fenpsj = new System.Windows.Forms.Label();
            this.m_Dte_dat_Fenpsj = new DevExpress.XtraEditors.DateEdit();
            this.m_Current_FlpMain42 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_dat_Huanpfpsj = new System.Windows.Forms.Label();
            this.m_Dte_dat_Huanpfpsj = new DevExpress.XtraEditors.DateEdit();
            this.m_PMenu_SuggestionlFrm = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_CreateQuote = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_EndSuggestion = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_RecordOwnerChanges = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.m_Other_FlpOther13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.m_Tab_txt_Xiaosbz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Xiaosbz.Properties)).BeginInit();
            this.m_Tab_str_Guig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Guig.Properties)).BeginInit();
            this.m_Other_FlpOther11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Youxq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagtk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fuktk.Properties)).BeginInit();
            this.m_Other_FlpOther12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_str_Yunsfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiaohrq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).BeginInit();
            this.m_GB_PrimaryInfo.SuspendLayout();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_SaleSuggestionID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Saleyqzt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserIDTran.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_dat_Yunjhfsj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehxjID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserIDPur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_dat_Caighfsj.Properties)).BeginInit();
            this.m_Other_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.m_GpbMain22.SuspendLayout();
            this.m_Other_FlpOther23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).BeginInit();
            this.m_Tabl.SuspendLayout();
            this.m_Tab_txt_BeizPur.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_BeizPur.Properties)).BeginInit();
            this.m_Tab_str_GuigPur.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_GuigPur.Properties)).BeginInit();
            this.m_Other_FlpOther21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_ShulPur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shangpdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_YouxqPur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_TiaokPur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_FirmPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Caigfkfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_str_xiangx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagbhqs.Properties)).BeginInit();
            this.m_Other_FlpOther22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_BaozPur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shangpzj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_JiaohrqPur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_FuktkPur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Yunsfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_XianglPur.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            this.m_GpbMain31.SuspendLayout();
            this.m_Other_FlpOther33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).BeginInit();
            this.xtraTabControl3.SuspendLayout();
            this.m_Tab_txt_BeizTran.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_BeizTran.Properties)).BeginInit();
            this.m_Other_FlpOther32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_YouxqTran.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yunjzj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_XianglYj.Properties)).BeginInit();
            this.m_Other_FlpOther31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Helzz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yunjdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_xiangx.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.m_Other_FlpOther46.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxq_Tran.Properties)).BeginInit();
            this.m_Other_FlpOther45.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Hangc.Properties)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.m_Other_FlpOther44.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_YinhchbPur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YouxqxPur.Properties)).BeginInit();
            this.m_Other_FlpOther43.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_JiagtkbcPur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Mubkhdxyz.Properties)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.m_Other_FlpOther41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Xinxly.Properties)).BeginInit();
            this.m_Other_FlpOther42.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_LastWxhth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxqx.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.m_Current_FlpMain41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Fenpsj.Properties)).BeginInit();
            this.m_Current_FlpMain42.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Huanpfpsj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_SuggestionlFrm)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(792, 506);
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
            this.xtraTabControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(792, 506);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage4,
            this.xtraTabPage3});
            this.xtraTabControl1.Text = "信息";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Controls.Add(this.m_GB_PrimaryInfo);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(792, 483);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_Other_FlpOther13);
            this.groupBox1.Controls.Add(this.m_Other_FlpOther11);
            this.groupBox1.Controls.Add(this.m_Other_FlpOther12);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 164);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(792, 316);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "客户要求";
            // 
            // m_Other_FlpOther13
            // 
            this.m_Other_FlpOther13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.m_Other_FlpOther13.Controls.Add(this.listBoxControl2);
            this.m_Other_FlpOther13.Controls.Add(this.xtraTabControl2);
            this.m_Other_FlpOther13.Location = new System.Drawing.Point(3, 160);
            this.m_Other_FlpOther13.Name = "m_Other_FlpOther13";
            this.m_Other_FlpOther13.Size = new System.Drawing.Size(774, 131);
            this.m_Other_FlpOther13.TabIndex = 2;
            // 
            // listBoxControl2
            // 
            this.listBoxControl2.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl2.Name = "listBoxControl2";
            this.listBoxControl2.Size = new System.Drawing.Size(187, 121);
            this.listBoxControl2.TabIndex = 0;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Location = new System.Drawing.Point(196, 3);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.m_Tab_txt_Xiaosbz;
            this.xtraTabControl2.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl2.Size = new System.Drawing.Size(564, 121);
            this.xtraTabControl2.TabIndex = 52;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_txt_Xiaosbz,
            this.m_Tab_str_Guig});
            this.xtraTabControl2.Text = "xtraTabControl2";
            // 
            // m_Tab_txt_Xiaosbz
            // 
            this.m_Tab_txt_Xiaosbz.Controls.Add(this.m_Mem_txt_Xiaosbz);
            this.m_Tab_txt_Xiaosbz.Name = "m_Tab_txt_Xiaosbz";
            this.m_Tab_txt_Xiaosbz.Size = new System.Drawing.Size(560, 94);
            this.m_Tab_txt_Xiaosbz.Text = "销售备注";
            // 
            // m_Mem_txt_Xiaosbz
            // 
            this.m_Mem_txt_Xiaosbz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Xiaosbz.EditValue = "";
            this.m_Mem_txt_Xiaosbz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Xiaosbz.Name = "m_Mem_txt_Xiaosbz";
            this.m_Mem_txt_Xiaosbz.Properties.ReadOnly = true;
            this.m_Mem_txt_Xiaosbz.Size = new System.Drawing.Size(560, 94);
            this.m_Mem_txt_Xiaosbz.TabIndex = 0;
            // 
            // m_Tab_str_Guig
            // 
            this.m_Tab_str_Guig.Controls.Add(this.m_Mem_str_Guig);
            this.m_Tab_str_Guig.Name = "m_Tab_str_Guig";
            this.m_Tab_str_Guig.Size = new System.Drawing.Size(560, 117);
            this.m_Tab_str_Guig.Text = "客户_要求规格";
            // 
            // m_Mem_str_Guig
            // 
            this.m_Mem_str_Guig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Guig.EditValue = "";
            this.m_Mem_str_Guig.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Guig.Name = "m_Mem_str_Guig";
            this.m_Mem_str_Guig.Properties.ReadOnly = true;
            this.m_Mem_str_Guig.Size = new System.Drawing.Size(560, 117);
            this.m_Mem_str_Guig.TabIndex = 1;
            // 
            // m_Other_FlpOther11
            // 
            this.m_Other_FlpOther11.Controls.Add(this.m_lbl_num_Shul);
            this.m_Other_FlpOther11.Controls.Add(this.m_edt_num_Shul);
            this.m_Other_FlpOther11.Controls.Add(this.m_lbl_str_Baoz);
            this.m_Other_FlpOther11.Controls.Add(this.m_edt_str_Baoz);
            this.m_Other_FlpOther11.Controls.Add(this.m_lbl_dat_Youxq);
            this.m_Other_FlpOther11.Controls.Add(this.m_Dte_dat_Youxq);
            this.m_Other_FlpOther11.Controls.Add(this.m_lbl_str_Jiagtk);
            this.m_Other_FlpOther11.Controls.Add(this.m_Lk_str_Jiagtk);
            this.m_Other_FlpOther11.Controls.Add(this.m_lbl_str_Fuktk);
            this.m_Other_FlpOther11.Controls.Add(this.m_edt_str_Fuktk);
            this.m_Other_FlpOther11.Location = new System.Drawing.Point(3, 20);
            this.m_Other_FlpOther11.Name = "m_Other_FlpOther11";
            this.m_Other_FlpOther11.Size = new System.Drawing.Size(387, 140);
            this.m_Other_FlpOther11.TabIndex = 0;
            // 
            // m_lbl_num_Shul
            // 
            this.m_lbl_num_Shul.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_num_Shul.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Shul.Name = "m_lbl_num_Shul";
            this.m_lbl_num_Shul.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Shul.TabIndex = 54;
            this.m_lbl_num_Shul.Text = "m_lbl_num_Shul";
            // 
            // m_edt_num_Shul
            // 
            this.m_edt_num_Shul.Location = new System.Drawing.Point(196, 3);
            this.m_edt_num_Shul.Name = "m_edt_num_Shul";
            this.m_edt_num_Shul.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Shul.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Shul.Properties.ReadOnly = true;
            this.m_edt_num_Shul.Size = new System.Drawing.Size(177, 22);
            this.m_edt_num_Shul.TabIndex = 0;
            // 
            // m_lbl_str_Baoz
            // 
            this.m_lbl_str_Baoz.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Baoz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Baoz.Name = "m_lbl_str_Baoz";
            this.m_lbl_str_Baoz.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Baoz.TabIndex = 58;
            this.m_lbl_str_Baoz.Text = "m_lbl_str_Baoz";
            // 
            // m_edt_str_Baoz
            // 
            this.m_edt_str_Baoz.Location = new System.Drawing.Point(196, 31);
            this.m_edt_str_Baoz.Name = "m_edt_str_Baoz";
            this.m_edt_str_Baoz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Baoz.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Baoz.Properties.ReadOnly = true;
            this.m_edt_str_Baoz.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_Baoz.TabIndex = 1;
            // 
            // m_lbl_dat_Youxq
            // 
            this.m_lbl_dat_Youxq.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_dat_Youxq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Youxq.Name = "m_lbl_dat_Youxq";
            this.m_lbl_dat_Youxq.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_dat_Youxq.TabIndex = 60;
            this.m_lbl_dat_Youxq.Text = "m_lbl_dat_Youxq";
            // 
            // m_Dte_dat_Youxq
            // 
            this.m_Dte_dat_Youxq.EditValue = null;
            this.m_Dte_dat_Youxq.Location = new System.Drawing.Point(196, 59);
            this.m_Dte_dat_Youxq.Name = "m_Dte_dat_Youxq";
            this.m_Dte_dat_Youxq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Youxq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Youxq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Youxq.Properties.ReadOnly = true;
            this.m_Dte_dat_Youxq.Size = new System.Drawing.Size(177, 22);
            this.m_Dte_dat_Youxq.TabIndex = 59;
            // 
            // m_lbl_str_Jiagtk
            // 
            this.m_lbl_str_Jiagtk.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Jiagtk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagtk.Name = "m_lbl_str_Jiagtk";
            this.m_lbl_str_Jiagtk.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Jiagtk.TabIndex = 54;
            this.m_lbl_str_Jiagtk.Text = "m_lbl_str_Jiagtk";
            // 
            // m_Lk_str_Jiagtk
            // 
            this.m_Lk_str_Jiagtk.Location = new System.Drawing.Point(196, 87);
            this.m_Lk_str_Jiagtk.Name = "m_Lk_str_Jiagtk";
            this.m_Lk_str_Jiagtk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Jiagtk.Properties.ReadOnly = true;
            this.m_Lk_str_Jiagtk.Size = new System.Drawing.Size(177, 23);
            this.m_Lk_str_Jiagtk.TabIndex = 39;
            // 
            // m_lbl_str_Fuktk
            // 
            this.m_lbl_str_Fuktk.Location = new System.Drawing.Point(10, 119);
            this.m_lbl_str_Fuktk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fuktk.Name = "m_lbl_str_Fuktk";
            this.m_lbl_str_Fuktk.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Fuktk.TabIndex = 54;
            this.m_lbl_str_Fuktk.Text = "m_lbl_str_Fuktk";
            // 
            // m_edt_str_Fuktk
            // 
            this.m_edt_str_Fuktk.Location = new System.Drawing.Point(196, 116);
            this.m_edt_str_Fuktk.Name = "m_edt_str_Fuktk";
            this.m_edt_str_Fuktk.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Fuktk.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Fuktk.Properties.ReadOnly = true;
            this.m_edt_str_Fuktk.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_Fuktk.TabIndex = 4;
            // 
            // m_Other_FlpOther12
            // 
            this.m_Other_FlpOther12.Controls.Add(this.m_lbl_str_Shuldw);
            this.m_Other_FlpOther12.Controls.Add(this.m_edt_str_Shuldw);
            this.m_Other_FlpOther12.Controls.Add(this.m_lbl_str_Yunshfs);
            this.m_Other_FlpOther12.Controls.Add(this.n_Lk_str_Yunsfs);
            this.m_Other_FlpOther12.Controls.Add(this.m_lbl_str_Jiaohrq);
            this.m_Other_FlpOther12.Controls.Add(this.m_edt_str_Jiaohrq);
            this.m_Other_FlpOther12.Controls.Add(this.m_lbl_str_Jiagtkbc);
            this.m_Other_FlpOther12.Controls.Add(this.m_edt_str_Jiagtkbc);
            this.m_Other_FlpOther12.Controls.Add(this.m_lbl_str_Mudg);
            this.m_Other_FlpOther12.Controls.Add(this.m_Lk_GDA_PortData);
            this.m_Other_FlpOther12.Location = new System.Drawing.Point(390, 20);
            this.m_Other_FlpOther12.Name = "m_Other_FlpOther12";
            this.m_Other_FlpOther12.Size = new System.Drawing.Size(387, 140);
            this.m_Other_FlpOther12.TabIndex = 1;
            // 
            // m_lbl_str_Shuldw
            // 
            this.m_lbl_str_Shuldw.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Shuldw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shuldw.Name = "m_lbl_str_Shuldw";
            this.m_lbl_str_Shuldw.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Shuldw.TabIndex = 56;
            this.m_lbl_str_Shuldw.Text = "m_lbl_str_Shuldw";
            // 
            // m_edt_str_Shuldw
            // 
            this.m_edt_str_Shuldw.Location = new System.Drawing.Point(196, 3);
            this.m_edt_str_Shuldw.Name = "m_edt_str_Shuldw";
            this.m_edt_str_Shuldw.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shuldw.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shuldw.Properties.ReadOnly = true;
            this.m_edt_str_Shuldw.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_Shuldw.TabIndex = 0;
            // 
            // m_lbl_str_Yunshfs
            // 
            this.m_lbl_str_Yunshfs.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Yunshfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yunshfs.Name = "m_lbl_str_Yunshfs";
            this.m_lbl_str_Yunshfs.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Yunshfs.TabIndex = 60;
            this.m_lbl_str_Yunshfs.Text = "m_lbl_str_Yunshfs";
            // 
            // n_Lk_str_Yunsfs
            // 
            this.n_Lk_str_Yunsfs.Location = new System.Drawing.Point(196, 31);
            this.n_Lk_str_Yunsfs.Name = "n_Lk_str_Yunsfs";
            this.n_Lk_str_Yunsfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.n_Lk_str_Yunsfs.Properties.ReadOnly = true;
            this.n_Lk_str_Yunsfs.Size = new System.Drawing.Size(177, 23);
            this.n_Lk_str_Yunsfs.TabIndex = 40;
            // 
            // m_lbl_str_Jiaohrq
            // 
            this.m_lbl_str_Jiaohrq.Location = new System.Drawing.Point(10, 63);
            this.m_lbl_str_Jiaohrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiaohrq.Name = "m_lbl_str_Jiaohrq";
            this.m_lbl_str_Jiaohrq.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Jiaohrq.TabIndex = 54;
            this.m_lbl_str_Jiaohrq.Text = "m_lbl_str_Jiaohrq";
            // 
            // m_edt_str_Jiaohrq
            // 
            this.m_edt_str_Jiaohrq.Location = new System.Drawing.Point(196, 60);
            this.m_edt_str_Jiaohrq.Name = "m_edt_str_Jiaohrq";
            this.m_edt_str_Jiaohrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jiaohrq.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jiaohrq.Properties.ReadOnly = true;
            this.m_edt_str_Jiaohrq.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_Jiaohrq.TabIndex = 2;
            // 
            // m_lbl_str_Jiagtkbc
            // 
            this.m_lbl_str_Jiagtkbc.Location = new System.Drawing.Point(10, 91);
            this.m_lbl_str_Jiagtkbc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagtkbc.Name = "m_lbl_str_Jiagtkbc";
            this.m_lbl_str_Jiagtkbc.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Jiagtkbc.TabIndex = 58;
            this.m_lbl_str_Jiagtkbc.Text = "m_lbl_str_Jiagtkbc";
            // 
            // m_edt_str_Jiagtkbc
            // 
            this.m_edt_str_Jiagtkbc.Location = new System.Drawing.Point(196, 88);
            this.m_edt_str_Jiagtkbc.Name = "m_edt_str_Jiagtkbc";
            this.m_edt_str_Jiagtkbc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jiagtkbc.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jiagtkbc.Properties.ReadOnly = true;
            this.m_edt_str_Jiagtkbc.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_Jiagtkbc.TabIndex = 3;
            // 
            // m_lbl_str_Mudg
            // 
            this.m_lbl_str_Mudg.Location = new System.Drawing.Point(10, 119);
            this.m_lbl_str_Mudg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Mudg.Name = "m_lbl_str_Mudg";
            this.m_lbl_str_Mudg.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Mudg.TabIndex = 62;
            this.m_lbl_str_Mudg.Text = "m_lbl_str_Mudg";
            // 
            // m_Lk_GDA_PortData
            // 
            this.m_Lk_GDA_PortData.Location = new System.Drawing.Point(196, 116);
            this.m_Lk_GDA_PortData.Name = "m_Lk_GDA_PortData";
            this.m_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_GDA_PortData.Properties.ReadOnly = true;
            this.m_Lk_GDA_PortData.Size = new System.Drawing.Size(177, 22);
            this.m_Lk_GDA_PortData.TabIndex = 4;
            // 
            // m_GB_PrimaryInfo
            // 
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain12);
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain11);
            this.m_GB_PrimaryInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GB_PrimaryInfo.Location = new System.Drawing.Point(0, 0);
            this.m_GB_PrimaryInfo.Name = "m_GB_PrimaryInfo";
            this.m_GB_PrimaryInfo.Size = new System.Drawing.Size(792, 164);
            this.m_GB_PrimaryInfo.TabIndex = 0;
            this.m_GB_PrimaryInfo.TabStop = false;
            this.m_GB_PrimaryInfo.Text = "销售要求基本信息";
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_SaleSuggestionID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_SaleSuggestionID);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Saleyqzt);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_str_Saleyqzt);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_UserIDTran);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_UserIDTran);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_dat_Yunjhfsj);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_dat_Yunjhfsj);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain12.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(387, 144);
            this.m_Current_FlpMain12.TabIndex = 1;
            // 
            // m_lbl_str_SaleSuggestionID
            // 
            this.m_lbl_str_SaleSuggestionID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_SaleSuggestionID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_SaleSuggestionID.Name = "m_lbl_str_SaleSuggestionID";
            this.m_lbl_str_SaleSuggestionID.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_SaleSuggestionID.TabIndex = 2;
            this.m_lbl_str_SaleSuggestionID.Text = "m_lbl_str_SaleSuggestionID";
            // 
            // m_edt_str_SaleSuggestionID
            // 
            this.m_edt_str_SaleSuggestionID.Location = new System.Drawing.Point(196, 3);
            this.m_edt_str_SaleSuggestionID.Name = "m_edt_str_SaleSuggestionID";
            this.m_edt_str_SaleSuggestionID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_SaleSuggestionID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_SaleSuggestionID.Properties.ReadOnly = true;
            this.m_edt_str_SaleSuggestionID.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_SaleSuggestionID.TabIndex = 0;
            // 
            // m_lbl_str_Saleyqzt
            // 
            this.m_lbl_str_Saleyqzt.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_str_Saleyqzt.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Saleyqzt.Name = "m_lbl_str_Saleyqzt";
            this.m_lbl_str_Saleyqzt.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Saleyqzt.TabIndex = 6;
            this.m_lbl_str_Saleyqzt.Text = "m_lbl_str_Saleyqzt";
            // 
            // m_Lk_str_Saleyqzt
            // 
            this.m_Lk_str_Saleyqzt.Location = new System.Drawing.Point(196, 31);
            this.m_Lk_str_Saleyqzt.Name = "m_Lk_str_Saleyqzt";
            this.m_Lk_str_Saleyqzt.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Saleyqzt.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Saleyqzt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Saleyqzt.Properties.ReadOnly = true;
            this.m_Lk_str_Saleyqzt.Size = new System.Drawing.Size(177, 22);
            this.m_Lk_str_Saleyqzt.TabIndex = 50;
            // 
            // m_lbl_str_UserIDTran
            // 
            this.m_lbl_str_UserIDTran.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_UserIDTran.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_UserIDTran.Name = "m_lbl_str_UserIDTran";
            this.m_lbl_str_UserIDTran.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_UserIDTran.TabIndex = 27;
            this.m_lbl_str_UserIDTran.Text = "m_lbl_str_UserIDTran";
            // 
            // m_edt_str_UserIDTran
            // 
            this.m_edt_str_UserIDTran.Location = new System.Drawing.Point(196, 59);
            this.m_edt_str_UserIDTran.Name = "m_edt_str_UserIDTran";
            this.m_edt_str_UserIDTran.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_UserIDTran.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_UserIDTran.Properties.ReadOnly = true;
            this.m_edt_str_UserIDTran.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_UserIDTran.TabIndex = 2;
            // 
            // m_lbl_dat_Yunjhfsj
            // 
            this.m_lbl_dat_Yunjhfsj.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_dat_Yunjhfsj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Yunjhfsj.Name = "m_lbl_dat_Yunjhfsj";
            this.m_lbl_dat_Yunjhfsj.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_dat_Yunjhfsj.TabIndex = 27;
            this.m_lbl_dat_Yunjhfsj.Text = "m_lbl_dat_Yunjhfsj";
            // 
            // m_edt_dat_Yunjhfsj
            // 
            this.m_edt_dat_Yunjhfsj.Location = new System.Drawing.Point(196, 87);
            this.m_edt_dat_Yunjhfsj.Name = "m_edt_dat_Yunjhfsj";
            this.m_edt_dat_Yunjhfsj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_dat_Yunjhfsj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_dat_Yunjhfsj.Properties.ReadOnly = true;
            this.m_edt_dat_Yunjhfsj.Size = new System.Drawing.Size(177, 22);
            this.m_edt_dat_Yunjhfsj.TabIndex = 3;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_UserID.TabIndex = 49;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(196, 115);
            this.m_edt_str_UserID.Name = "m_edt_str_UserID";
            this.m_edt_str_UserID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_UserID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_UserID.Properties.ReadOnly = true;
            this.m_edt_str_UserID.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_UserID.TabIndex = 4;
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ProjectID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ProjectID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_KehxjID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_KehxjID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_UserIDPur);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_UserIDPur);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_dat_Caighfsj);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_dat_Caighfsj);
            this.m_Current_FlpMain11.Controls.Add(this.m_Other_FlpMain11);
            this.m_Current_FlpMain11.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(387, 144);
            this.m_Current_FlpMain11.TabIndex = 0;
            // 
            // m_lbl_str_ProjectID
            // 
            this.m_lbl_str_ProjectID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_ProjectID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_ProjectID.Name = "m_lbl_str_ProjectID";
            this.m_lbl_str_ProjectID.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_ProjectID.TabIndex = 6;
            this.m_lbl_str_ProjectID.Text = "m_lbl_str_ProjectID";
            // 
            // m_edt_str_ProjectID
            // 
            this.m_edt_str_ProjectID.Location = new System.Drawing.Point(196, 3);
            this.m_edt_str_ProjectID.Name = "m_edt_str_ProjectID";
            this.m_edt_str_ProjectID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ProjectID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ProjectID.Properties.ReadOnly = true;
            this.m_edt_str_ProjectID.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_ProjectID.TabIndex = 0;
            // 
            // m_lbl_str_KehxjID
            // 
            this.m_lbl_str_KehxjID.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_KehxjID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_KehxjID.Name = "m_lbl_str_KehxjID";
            this.m_lbl_str_KehxjID.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_KehxjID.TabIndex = 21;
            this.m_lbl_str_KehxjID.Text = "m_lbl_str_KehxjID";
            // 
            // m_edt_str_KehxjID
            // 
            this.m_edt_str_KehxjID.Location = new System.Drawing.Point(196, 31);
            this.m_edt_str_KehxjID.Name = "m_edt_str_KehxjID";
            this.m_edt_str_KehxjID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_KehxjID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_KehxjID.Properties.ReadOnly = true;
            this.m_edt_str_KehxjID.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_KehxjID.TabIndex = 1;
            // 
            // m_lbl_str_UserIDPur
            // 
            this.m_lbl_str_UserIDPur.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_UserIDPur.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_UserIDPur.Name = "m_lbl_str_UserIDPur";
            this.m_lbl_str_UserIDPur.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_UserIDPur.TabIndex = 47;
            this.m_lbl_str_UserIDPur.Text = "m_lbl_str_UserIDPur";
            // 
            // m_edt_str_UserIDPur
            // 
            this.m_edt_str_UserIDPur.Location = new System.Drawing.Point(196, 59);
            this.m_edt_str_UserIDPur.Name = "m_edt_str_UserIDPur";
            this.m_edt_str_UserIDPur.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_UserIDPur.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_UserIDPur.Properties.ReadOnly = true;
            this.m_edt_str_UserIDPur.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_UserIDPur.TabIndex = 2;
            // 
            // m_lbl_dat_Caighfsj
            // 
            this.m_lbl_dat_Caighfsj.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_dat_Caighfsj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Caighfsj.Name = "m_lbl_dat_Caighfsj";
            this.m_lbl_dat_Caighfsj.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_dat_Caighfsj.TabIndex = 29;
            this.m_lbl_dat_Caighfsj.Text = "m_lbl_dat_Caighfsj";
            // 
            // m_edt_dat_Caighfsj
            // 
            this.m_edt_dat_Caighfsj.Location = new System.Drawing.Point(196, 87);
            this.m_edt_dat_Caighfsj.Name = "m_edt_dat_Caighfsj";
            this.m_edt_dat_Caighfsj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_dat_Caighfsj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_dat_Caighfsj.Properties.ReadOnly = true;
            this.m_edt_dat_Caighfsj.Size = new System.Drawing.Size(177, 22);
            this.m_edt_dat_Caighfsj.TabIndex = 3;
            // 
            // m_Other_FlpMain11
            // 
            this.m_Other_FlpMain11.Controls.Add(this.m_lbl_str_Shangpm);
            this.m_Other_FlpMain11.Controls.Add(this.m_edt_str_Shangpm);
            this.m_Other_FlpMain11.Location = new System.Drawing.Point(3, 115);
            this.m_Other_FlpMain11.Name = "m_Other_FlpMain11";
            this.m_Other_FlpMain11.Size = new System.Drawing.Size(382, 22);
            this.m_Other_FlpMain11.TabIndex = 28;
            // 
            // m_lbl_str_Shangpm
            // 
            this.m_lbl_str_Shangpm.Location = new System.Drawing.Point(7, 4);
            this.m_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(7, 4, 3, 0);
            this.m_lbl_str_Shangpm.Name = "m_lbl_str_Shangpm";
            this.m_lbl_str_Shangpm.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Shangpm.TabIndex = 2;
            this.m_lbl_str_Shangpm.Text = "m_lbl_str_Shangpm";
            // 
            // m_edt_str_Shangpm
            // 
            this.m_edt_str_Shangpm.Location = new System.Drawing.Point(193, 0);
            this.m_edt_str_Shangpm.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Shangpm.Name = "m_edt_str_Shangpm";
            this.m_edt_str_Shangpm.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shangpm.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shangpm.Properties.ReadOnly = true;
            this.m_edt_str_Shangpm.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_Shangpm.TabIndex = 0;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.m_GpbMain22);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(792, 483);
            this.xtraTabPage2.Text = "采购信息";
            // 
            // m_GpbMain22
            // 
            this.m_GpbMain22.Controls.Add(this.m_Other_FlpOther23);
            this.m_GpbMain22.Controls.Add(this.m_Other_FlpOther21);
            this.m_GpbMain22.Controls.Add(this.m_Other_FlpOther22);
            this.m_GpbMain22.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GpbMain22.Location = new System.Drawing.Point(0, 0);
            this.m_GpbMain22.Name = "m_GpbMain22";
            this.m_GpbMain22.Size = new System.Drawing.Size(792, 418);
            this.m_GpbMain22.TabIndex = 10;
            this.m_GpbMain22.TabStop = false;
            this.m_GpbMain22.Text = "采购建议信息";
            // 
            // m_Other_FlpOther23
            // 
            this.m_Other_FlpOther23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.m_Other_FlpOther23.Controls.Add(this.listBoxControl1);
            this.m_Other_FlpOther23.Controls.Add(this.m_Tabl);
            this.m_Other_FlpOther23.Location = new System.Drawing.Point(3, 242);
            this.m_Other_FlpOther23.Name = "m_Other_FlpOther23";
            this.m_Other_FlpOther23.Size = new System.Drawing.Size(771, 163);
            this.m_Other_FlpOther23.TabIndex = 2;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(187, 153);
            this.listBoxControl1.TabIndex = 0;
            // 
            // m_Tabl
            // 
            this.m_Tabl.Location = new System.Drawing.Point(196, 3);
            this.m_Tabl.Name = "m_Tabl";
            this.m_Tabl.SelectedTabPage = this.m_Tab_txt_BeizPur;
            this.m_Tabl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.m_Tabl.Size = new System.Drawing.Size(567, 153);
            this.m_Tabl.TabIndex = 52;
            this.m_Tabl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_txt_BeizPur,
            this.m_Tab_str_GuigPur});
            this.m_Tabl.Text = "xtraTabControl2";
            // 
            // m_Tab_txt_BeizPur
            // 
            this.m_Tab_txt_BeizPur.Controls.Add(this.m_Mem_txt_BeizPur);
            this.m_Tab_txt_BeizPur.Name = "m_Tab_txt_BeizPur";
            this.m_Tab_txt_BeizPur.Size = new System.Drawing.Size(563, 126);
            this.m_Tab_txt_BeizPur.Text = "采购_备注";
            // 
            // m_Mem_txt_BeizPur
            // 
            this.m_Mem_txt_BeizPur.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_BeizPur.EditValue = "";
            this.m_Mem_txt_BeizPur.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_BeizPur.Name = "m_Mem_txt_BeizPur";
            this.m_Mem_txt_BeizPur.Properties.ReadOnly = true;
            this.m_Mem_txt_BeizPur.Size = new System.Drawing.Size(563, 126);
            this.m_Mem_txt_BeizPur.TabIndex = 0;
            // 
            // m_Tab_str_GuigPur
            // 
            this.m_Tab_str_GuigPur.Controls.Add(this.m_Mem_str_GuigPur);
            this.m_Tab_str_GuigPur.Name = "m_Tab_str_GuigPur";
            this.m_Tab_str_GuigPur.Size = new System.Drawing.Size(563, 149);
            this.m_Tab_str_GuigPur.Text = "采购_规格";
            // 
            // m_Mem_str_GuigPur
            // 
            this.m_Mem_str_GuigPur.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_GuigPur.EditValue = "";
            this.m_Mem_str_GuigPur.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_GuigPur.Name = "m_Mem_str_GuigPur";
            this.m_Mem_str_GuigPur.Properties.ReadOnly = true;
            this.m_Mem_str_GuigPur.Size = new System.Drawing.Size(563, 149);
            this.m_Mem_str_GuigPur.TabIndex = 1;
            // 
            // m_Other_FlpOther21
            // 
            this.m_Other_FlpOther21.Controls.Add(this.m_lbl_num_ShulPur);
            this.m_Other_FlpOther21.Controls.Add(this.m_edt_num_ShulPur);
            this.m_Other_FlpOther21.Controls.Add(this.m_lbl_num_Shangpdj);
            this.m_Other_FlpOther21.Controls.Add(this.m_edt_num_Shangpdj);
            this.m_Other_FlpOther21.Controls.Add(this.m_lbl_dat_YouxqPur);
            this.m_Other_FlpOther21.Controls.Add(this.m_Dte_dat_YouxqPur);
            this.m_Other_FlpOther21.Controls.Add(this.m_lbl_str_TiaokPur);
            this.m_Other_FlpOther21.Controls.Add(this.m_edt_str_TiaokPur);
            this.m_Other_FlpOther21.Controls.Add(this.m_lbl_str_FirmPrice);
            this.m_Other_FlpOther21.Controls.Add(this.m_Lk_str_FirmPrice);
            this.m_Other_FlpOther21.Controls.Add(this.m_lbl_str_FukfsPur);
            this.m_Other_FlpOther21.Controls.Add(this.m_Lk_str_Caigfkfs);
            this.m_Other_FlpOther21.Controls.Add(this.m_lbl_str_XiangxPur);
            this.m_Other_FlpOther21.Controls.Add(this.n_Lk_str_xiangx);
            this.m_Other_FlpOther21.Controls.Add(this.m_lbl_str_Jiagbhqs);
            this.m_Other_FlpOther21.Controls.Add(this.m_Lk_str_Jiagbhqs);
            this.m_Other_FlpOther21.Location = new System.Drawing.Point(3, 17);
            this.m_Other_FlpOther21.Name = "m_Other_FlpOther21";
            this.m_Other_FlpOther21.Size = new System.Drawing.Size(387, 225);
            this.m_Other_FlpOther21.TabIndex = 0;
            // 
            // m_lbl_num_ShulPur
            // 
            this.m_lbl_num_ShulPur.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_num_ShulPur.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_ShulPur.Name = "m_lbl_num_ShulPur";
            this.m_lbl_num_ShulPur.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_ShulPur.TabIndex = 54;
            this.m_lbl_num_ShulPur.Text = "m_lbl_num_ShulPur";
            // 
            // m_edt_num_ShulPur
            // 
            this.m_edt_num_ShulPur.Location = new System.Drawing.Point(196, 3);
            this.m_edt_num_ShulPur.Name = "m_edt_num_ShulPur";
            this.m_edt_num_ShulPur.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_ShulPur.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_ShulPur.Properties.ReadOnly = true;
            this.m_edt_num_ShulPur.Size = new System.Drawing.Size(177, 22);
            this.m_edt_num_ShulPur.TabIndex = 0;
            // 
            // m_lbl_num_Shangpdj
            // 
            this.m_lbl_num_Shangpdj.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_num_Shangpdj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Shangpdj.Name = "m_lbl_num_Shangpdj";
            this.m_lbl_num_Shangpdj.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Shangpdj.TabIndex = 58;
            this.m_lbl_num_Shangpdj.Text = "m_lbl_num_Shangpdj";
            // 
            // m_edt_num_Shangpdj
            // 
            this.m_edt_num_Shangpdj.Location = new System.Drawing.Point(196, 31);
            this.m_edt_num_Shangpdj.Name = "m_edt_num_Shangpdj";
            this.m_edt_num_Shangpdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Shangpdj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Shangpdj.Properties.ReadOnly = true;
            this.m_edt_num_Shangpdj.Size = new System.Drawing.Size(177, 22);
            this.m_edt_num_Shangpdj.TabIndex = 1;
            // 
            // m_lbl_dat_YouxqPur
            // 
            this.m_lbl_dat_YouxqPur.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_dat_YouxqPur.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_YouxqPur.Name = "m_lbl_dat_YouxqPur";
            this.m_lbl_dat_YouxqPur.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_dat_YouxqPur.TabIndex = 62;
            this.m_lbl_dat_YouxqPur.Text = "m_lbl_dat_YouxqPur";
            // 
            // m_Dte_dat_YouxqPur
            // 
            this.m_Dte_dat_YouxqPur.EditValue = null;
            this.m_Dte_dat_YouxqPur.Location = new System.Drawing.Point(196, 59);
            this.m_Dte_dat_YouxqPur.Name = "m_Dte_dat_YouxqPur";
            this.m_Dte_dat_YouxqPur.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_YouxqPur.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_YouxqPur.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_YouxqPur.Properties.ReadOnly = true;
            this.m_Dte_dat_YouxqPur.Size = new System.Drawing.Size(177, 22);
            this.m_Dte_dat_YouxqPur.TabIndex = 61;
            // 
            // m_lbl_str_TiaokPur
            // 
            this.m_lbl_str_TiaokPur.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_TiaokPur.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_TiaokPur.Name = "m_lbl_str_TiaokPur";
            this.m_lbl_str_TiaokPur.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_TiaokPur.TabIndex = 60;
            this.m_lbl_str_TiaokPur.Text = "m_lbl_str_TiaokPur";
            // 
            // m_edt_str_TiaokPur
            // 
            this.m_edt_str_TiaokPur.Location = new System.Drawing.Point(196, 87);
            this.m_edt_str_TiaokPur.Name = "m_edt_str_TiaokPur";
            this.m_edt_str_TiaokPur.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_TiaokPur.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_TiaokPur.Properties.ReadOnly = true;
            this.m_edt_str_TiaokPur.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_TiaokPur.TabIndex = 3;
            // 
            // m_lbl_str_FirmPrice
            // 
            this.m_lbl_str_FirmPrice.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_FirmPrice.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_FirmPrice.Name = "m_lbl_str_FirmPrice";
            this.m_lbl_str_FirmPrice.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_FirmPrice.TabIndex = 60;
            this.m_lbl_str_FirmPrice.Text = "m_lbl_str_FirmPrice";
            // 
            // m_Lk_str_FirmPrice
            // 
            this.m_Lk_str_FirmPrice.Location = new System.Drawing.Point(196, 115);
            this.m_Lk_str_FirmPrice.Name = "m_Lk_str_FirmPrice";
            this.m_Lk_str_FirmPrice.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_FirmPrice.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_FirmPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_FirmPrice.Properties.ReadOnly = true;
            this.m_Lk_str_FirmPrice.Size = new System.Drawing.Size(177, 22);
            this.m_Lk_str_FirmPrice.TabIndex = 4;
            // 
            // m_lbl_str_FukfsPur
            // 
            this.m_lbl_str_FukfsPur.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_FukfsPur.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_FukfsPur.Name = "m_lbl_str_FukfsPur";
            this.m_lbl_str_FukfsPur.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_FukfsPur.TabIndex = 60;
            this.m_lbl_str_FukfsPur.Text = "m_lbl_str_FukfsPur";
            // 
            // m_Lk_str_Caigfkfs
            // 
            this.m_Lk_str_Caigfkfs.Location = new System.Drawing.Point(196, 143);
            this.m_Lk_str_Caigfkfs.Name = "m_Lk_str_Caigfkfs";
            this.m_Lk_str_Caigfkfs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Caigfkfs.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Caigfkfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Caigfkfs.Properties.ReadOnly = true;
            this.m_Lk_str_Caigfkfs.Size = new System.Drawing.Size(177, 22);
            this.m_Lk_str_Caigfkfs.TabIndex = 5;
            // 
            // m_lbl_str_XiangxPur
            // 
            this.m_lbl_str_XiangxPur.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_XiangxPur.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_XiangxPur.Name = "m_lbl_str_XiangxPur";
            this.m_lbl_str_XiangxPur.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_XiangxPur.TabIndex = 60;
            this.m_lbl_str_XiangxPur.Text = "m_lbl_str_XiangxPur";
            // 
            // n_Lk_str_xiangx
            // 
            this.n_Lk_str_xiangx.Location = new System.Drawing.Point(196, 171);
            this.n_Lk_str_xiangx.Name = "n_Lk_str_xiangx";
            this.n_Lk_str_xiangx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.n_Lk_str_xiangx.Properties.Appearance.Options.UseFont = true;
            this.n_Lk_str_xiangx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.n_Lk_str_xiangx.Properties.ReadOnly = true;
            this.n_Lk_str_xiangx.Size = new System.Drawing.Size(177, 22);
            this.n_Lk_str_xiangx.TabIndex = 6;
            // 
            // m_lbl_str_Jiagbhqs
            // 
            this.m_lbl_str_Jiagbhqs.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_str_Jiagbhqs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagbhqs.Name = "m_lbl_str_Jiagbhqs";
            this.m_lbl_str_Jiagbhqs.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Jiagbhqs.TabIndex = 60;
            this.m_lbl_str_Jiagbhqs.Text = "m_lbl_str_Jiagbhqs";
            // 
            // m_Lk_str_Jiagbhqs
            // 
            this.m_Lk_str_Jiagbhqs.Location = new System.Drawing.Point(196, 199);
            this.m_Lk_str_Jiagbhqs.Name = "m_Lk_str_Jiagbhqs";
            this.m_Lk_str_Jiagbhqs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Jiagbhqs.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Jiagbhqs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Jiagbhqs.Properties.ReadOnly = true;
            this.m_Lk_str_Jiagbhqs.Size = new System.Drawing.Size(177, 22);
            this.m_Lk_str_Jiagbhqs.TabIndex = 7;
            // 
            // m_Other_FlpOther22
            // 
            this.m_Other_FlpOther22.Controls.Add(this.m_lbl_str_BaozPur);
            this.m_Other_FlpOther22.Controls.Add(this.m_edt_str_BaozPur);
            this.m_Other_FlpOther22.Controls.Add(this.m_lbl_num_Shangpzj);
            this.m_Other_FlpOther22.Controls.Add(this.m_edt_num_Shangpzj);
            this.m_Other_FlpOther22.Controls.Add(this.m_lbl_str_JiaohrqPur);
            this.m_Other_FlpOther22.Controls.Add(this.m_edt_str_JiaohrqPur);
            this.m_Other_FlpOther22.Controls.Add(this.m_lbl_str_FuktkPur);
            this.m_Other_FlpOther22.Controls.Add(this.m_edt_str_FuktkPur);
            this.m_Other_FlpOther22.Controls.Add(this.m_lbl_str_QiygPur);
            this.m_Other_FlpOther22.Controls.Add(this.n_Lk_GDA_PortData);
            this.m_Other_FlpOther22.Controls.Add(this.m_lbl_str_YunshfsPur);
            this.m_Other_FlpOther22.Controls.Add(this.m_Lk_str_Yunsfs);
            this.m_Other_FlpOther22.Controls.Add(this.m_lbl_num_XianglPur);
            this.m_Other_FlpOther22.Controls.Add(this.m_edt_num_XianglPur);
            this.m_Other_FlpOther22.Location = new System.Drawing.Point(390, 17);
            this.m_Other_FlpOther22.Name = "m_Other_FlpOther22";
            this.m_Other_FlpOther22.Size = new System.Drawing.Size(387, 225);
            this.m_Other_FlpOther22.TabIndex = 1;
            // 
            // m_lbl_str_BaozPur
            // 
            this.m_lbl_str_BaozPur.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_BaozPur.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_BaozPur.Name = "m_lbl_str_BaozPur";
            this.m_lbl_str_BaozPur.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_BaozPur.TabIndex = 56;
            this.m_lbl_str_BaozPur.Text = "m_lbl_str_BaozPur";
            // 
            // m_edt_str_BaozPur
            // 
            this.m_edt_str_BaozPur.Location = new System.Drawing.Point(196, 3);
            this.m_edt_str_BaozPur.Name = "m_edt_str_BaozPur";
            this.m_edt_str_BaozPur.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_BaozPur.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_BaozPur.Properties.ReadOnly = true;
            this.m_edt_str_BaozPur.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_BaozPur.TabIndex = 0;
            // 
            // m_lbl_num_Shangpzj
            // 
            this.m_lbl_num_Shangpzj.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_num_Shangpzj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Shangpzj.Name = "m_lbl_num_Shangpzj";
            this.m_lbl_num_Shangpzj.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Shangpzj.TabIndex = 60;
            this.m_lbl_num_Shangpzj.Text = "m_lbl_num_Shangpzj";
            // 
            // m_edt_num_Shangpzj
            // 
            this.m_edt_num_Shangpzj.Location = new System.Drawing.Point(196, 31);
            this.m_edt_num_Shangpzj.Name = "m_edt_num_Shangpzj";
            this.m_edt_num_Shangpzj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Shangpzj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Shangpzj.Properties.ReadOnly = true;
            this.m_edt_num_Shangpzj.Size = new System.Drawing.Size(177, 22);
            this.m_edt_num_Shangpzj.TabIndex = 1;
            // 
            // m_lbl_str_JiaohrqPur
            // 
            this.m_lbl_str_JiaohrqPur.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_JiaohrqPur.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_JiaohrqPur.Name = "m_lbl_str_JiaohrqPur";
            this.m_lbl_str_JiaohrqPur.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_JiaohrqPur.TabIndex = 60;
            this.m_lbl_str_JiaohrqPur.Text = "m_lbl_str_JiaohrqPur";
            // 
            // m_edt_str_JiaohrqPur
            // 
            this.m_edt_str_JiaohrqPur.Location = new System.Drawing.Point(196, 59);
            this.m_edt_str_JiaohrqPur.Name = "m_edt_str_JiaohrqPur";
            this.m_edt_str_JiaohrqPur.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_JiaohrqPur.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_JiaohrqPur.Properties.ReadOnly = true;
            this.m_edt_str_JiaohrqPur.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_JiaohrqPur.TabIndex = 2;
            // 
            // m_lbl_str_FuktkPur
            // 
            this.m_lbl_str_FuktkPur.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_FuktkPur.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_FuktkPur.Name = "m_lbl_str_FuktkPur";
            this.m_lbl_str_FuktkPur.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_FuktkPur.TabIndex = 60;
            this.m_lbl_str_FuktkPur.Text = "m_lbl_str_FuktkPur";
            // 
            // m_edt_str_FuktkPur
            // 
            this.m_edt_str_FuktkPur.Location = new System.Drawing.Point(196, 87);
            this.m_edt_str_FuktkPur.Name = "m_edt_str_FuktkPur";
            this.m_edt_str_FuktkPur.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_FuktkPur.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_FuktkPur.Properties.ReadOnly = true;
            this.m_edt_str_FuktkPur.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_FuktkPur.TabIndex = 3;
            // 
            // m_lbl_str_QiygPur
            // 
            this.m_lbl_str_QiygPur.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_QiygPur.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_QiygPur.Name = "m_lbl_str_QiygPur";
            this.m_lbl_str_QiygPur.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_QiygPur.TabIndex = 60;
            this.m_lbl_str_QiygPur.Text = "m_lbl_str_QiygPur";
            // 
            // n_Lk_GDA_PortData
            // 
            this.n_Lk_GDA_PortData.Location = new System.Drawing.Point(196, 115);
            this.n_Lk_GDA_PortData.Name = "n_Lk_GDA_PortData";
            this.n_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.n_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
            this.n_Lk_GDA_PortData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.n_Lk_GDA_PortData.Properties.ReadOnly = true;
            this.n_Lk_GDA_PortData.Size = new System.Drawing.Size(177, 22);
            this.n_Lk_GDA_PortData.TabIndex = 4;
            // 
            // m_lbl_str_YunshfsPur
            // 
            this.m_lbl_str_YunshfsPur.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_YunshfsPur.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_YunshfsPur.Name = "m_lbl_str_YunshfsPur";
            this.m_lbl_str_YunshfsPur.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_YunshfsPur.TabIndex = 60;
            this.m_lbl_str_YunshfsPur.Text = "m_lbl_str_YunshfsPur";
            // 
            // m_Lk_str_Yunsfs
            // 
            this.m_Lk_str_Yunsfs.Location = new System.Drawing.Point(196, 143);
            this.m_Lk_str_Yunsfs.Name = "m_Lk_str_Yunsfs";
            this.m_Lk_str_Yunsfs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Yunsfs.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Yunsfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Yunsfs.Properties.ReadOnly = true;
            this.m_Lk_str_Yunsfs.Size = new System.Drawing.Size(177, 22);
            this.m_Lk_str_Yunsfs.TabIndex = 5;
            // 
            // m_lbl_num_XianglPur
            // 
            this.m_lbl_num_XianglPur.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_num_XianglPur.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_XianglPur.Name = "m_lbl_num_XianglPur";
            this.m_lbl_num_XianglPur.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_XianglPur.TabIndex = 60;
            this.m_lbl_num_XianglPur.Text = "m_lbl_num_XianglPur";
            // 
            // m_edt_num_XianglPur
            // 
            this.m_edt_num_XianglPur.Location = new System.Drawing.Point(196, 171);
            this.m_edt_num_XianglPur.Name = "m_edt_num_XianglPur";
            this.m_edt_num_XianglPur.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_XianglPur.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_XianglPur.Properties.ReadOnly = true;
            this.m_edt_num_XianglPur.Size = new System.Drawing.Size(177, 22);
            this.m_edt_num_XianglPur.TabIndex = 6;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.m_GpbMain31);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(792, 483);
            this.xtraTabPage4.Text = "运价信息";
            // 
            // m_GpbMain31
            // 
            this.m_GpbMain31.Controls.Add(this.m_Other_FlpOther33);
            this.m_GpbMain31.Controls.Add(this.m_Other_FlpOther32);
            this.m_GpbMain31.Controls.Add(this.m_Other_FlpOther31);
            this.m_GpbMain31.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GpbMain31.Location = new System.Drawing.Point(0, 0);
            this.m_GpbMain31.Name = "m_GpbMain31";
            this.m_GpbMain31.Size = new System.Drawing.Size(792, 254);
            this.m_GpbMain31.TabIndex = 20;
            this.m_GpbMain31.TabStop = false;
            this.m_GpbMain31.Text = "运价建议信息";
            // 
            // m_Other_FlpOther33
            // 
            this.m_Other_FlpOther33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.m_Other_FlpOther33.Controls.Add(this.listBoxControl3);
            this.m_Other_FlpOther33.Controls.Add(this.xtraTabControl3);
            this.m_Other_FlpOther33.Location = new System.Drawing.Point(3, 101);
            this.m_Other_FlpOther33.Name = "m_Other_FlpOther33";
            this.m_Other_FlpOther33.Size = new System.Drawing.Size(774, 147);
            this.m_Other_FlpOther33.TabIndex = 2;
            // 
            // listBoxControl3
            // 
            this.listBoxControl3.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl3.Name = "listBoxControl3";
            this.listBoxControl3.Size = new System.Drawing.Size(187, 134);
            this.listBoxControl3.TabIndex = 0;
            // 
            // xtraTabControl3
            // 
            this.xtraTabControl3.Location = new System.Drawing.Point(196, 3);
            this.xtraTabControl3.Name = "xtraTabControl3";
            this.xtraTabControl3.SelectedTabPage = this.m_Tab_txt_BeizTran;
            this.xtraTabControl3.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl3.Size = new System.Drawing.Size(567, 134);
            this.xtraTabControl3.TabIndex = 52;
            this.xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_Tab_txt_BeizTran});
            this.xtraTabControl3.Text = "xtraTabControl2";
            // 
            // m_Tab_txt_BeizTran
            // 
            this.m_Tab_txt_BeizTran.Controls.Add(this.m_Mem_txt_BeizTran);
            this.m_Tab_txt_BeizTran.Name = "m_Tab_txt_BeizTran";
            this.m_Tab_txt_BeizTran.Size = new System.Drawing.Size(563, 130);
            this.m_Tab_txt_BeizTran.Text = "运价_备注";
            // 
            // m_Mem_txt_BeizTran
            // 
            this.m_Mem_txt_BeizTran.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_BeizTran.EditValue = "";
            this.m_Mem_txt_BeizTran.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_BeizTran.Name = "m_Mem_txt_BeizTran";
            this.m_Mem_txt_BeizTran.Properties.ReadOnly = true;
            this.m_Mem_txt_BeizTran.Size = new System.Drawing.Size(563, 130);
            this.m_Mem_txt_BeizTran.TabIndex = 0;
            // 
            // m_Other_FlpOther32
            // 
            this.m_Other_FlpOther32.Controls.Add(this.m_lbl_dat_YouxqTran);
            this.m_Other_FlpOther32.Controls.Add(this.m_Dte_dat_YouxqTran);
            this.m_Other_FlpOther32.Controls.Add(this.m_lbl_num_Yunjzj);
            this.m_Other_FlpOther32.Controls.Add(this.m_edt_num_Yunjzj);
            this.m_Other_FlpOther32.Controls.Add(this.m_lbl_num_XianglYj);
            this.m_Other_FlpOther32.Controls.Add(this.m_edt_num_XianglYj);
            this.m_Other_FlpOther32.Location = new System.Drawing.Point(390, 17);
            this.m_Other_FlpOther32.Name = "m_Other_FlpOther32";
            this.m_Other_FlpOther32.Size = new System.Drawing.Size(387, 84);
            this.m_Other_FlpOther32.TabIndex = 1;
            // 
            // m_lbl_dat_YouxqTran
            // 
            this.m_lbl_dat_YouxqTran.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_dat_YouxqTran.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_YouxqTran.Name = "m_lbl_dat_YouxqTran";
            this.m_lbl_dat_YouxqTran.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_dat_YouxqTran.TabIndex = 47;
            this.m_lbl_dat_YouxqTran.Text = "m_lbl_dat_YouxqTran";
            // 
            // m_Dte_dat_YouxqTran
            // 
            this.m_Dte_dat_YouxqTran.EditValue = null;
            this.m_Dte_dat_YouxqTran.Location = new System.Drawing.Point(196, 3);
            this.m_Dte_dat_YouxqTran.Name = "m_Dte_dat_YouxqTran";
            this.m_Dte_dat_YouxqTran.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_YouxqTran.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_YouxqTran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_YouxqTran.Properties.ReadOnly = true;
            this.m_Dte_dat_YouxqTran.Size = new System.Drawing.Size(177, 22);
            this.m_Dte_dat_YouxqTran.TabIndex = 46;
            // 
            // m_lbl_num_Yunjzj
            // 
            this.m_lbl_num_Yunjzj.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_num_Yunjzj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Yunjzj.Name = "m_lbl_num_Yunjzj";
            this.m_lbl_num_Yunjzj.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Yunjzj.TabIndex = 45;
            this.m_lbl_num_Yunjzj.Text = "m_lbl_num_Yunjzj";
            // 
            // m_edt_num_Yunjzj
            // 
            this.m_edt_num_Yunjzj.Location = new System.Drawing.Point(196, 31);
            this.m_edt_num_Yunjzj.Name = "m_edt_num_Yunjzj";
            this.m_edt_num_Yunjzj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Yunjzj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Yunjzj.Properties.ReadOnly = true;
            this.m_edt_num_Yunjzj.Size = new System.Drawing.Size(177, 22);
            this.m_edt_num_Yunjzj.TabIndex = 1;
            // 
            // m_lbl_num_XianglYj
            // 
            this.m_lbl_num_XianglYj.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_num_XianglYj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_XianglYj.Name = "m_lbl_num_XianglYj";
            this.m_lbl_num_XianglYj.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_XianglYj.TabIndex = 45;
            this.m_lbl_num_XianglYj.Text = "m_lbl_num_XianglYj";
            // 
            // m_edt_num_XianglYj
            // 
            this.m_edt_num_XianglYj.Location = new System.Drawing.Point(196, 59);
            this.m_edt_num_XianglYj.Name = "m_edt_num_XianglYj";
            this.m_edt_num_XianglYj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_XianglYj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_XianglYj.Properties.ReadOnly = true;
            this.m_edt_num_XianglYj.Size = new System.Drawing.Size(177, 22);
            this.m_edt_num_XianglYj.TabIndex = 2;
            // 
            // m_Other_FlpOther31
            // 
            this.m_Other_FlpOther31.Controls.Add(this.m_lbl_str_Helzz);
            this.m_Other_FlpOther31.Controls.Add(this.m_edt_str_Helzz);
            this.m_Other_FlpOther31.Controls.Add(this.m_lbl_num_Yunjdj);
            this.m_Other_FlpOther31.Controls.Add(this.m_edt_num_Yunjdj);
            this.m_Other_FlpOther31.Controls.Add(this.m_lbl_str_XiangxYj);
            this.m_Other_FlpOther31.Controls.Add(this.m_Lk_str_xiangx);
            this.m_Other_FlpOther31.Location = new System.Drawing.Point(3, 17);
            this.m_Other_FlpOther31.Name = "m_Other_FlpOther31";
            this.m_Other_FlpOther31.Size = new System.Drawing.Size(387, 84);
            this.m_Other_FlpOther31.TabIndex = 0;
            // 
            // m_lbl_str_Helzz
            // 
            this.m_lbl_str_Helzz.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Helzz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Helzz.Name = "m_lbl_str_Helzz";
            this.m_lbl_str_Helzz.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Helzz.TabIndex = 45;
            this.m_lbl_str_Helzz.Text = "m_lbl_str_Helzz";
            // 
            // m_edt_str_Helzz
            // 
            this.m_edt_str_Helzz.Location = new System.Drawing.Point(196, 3);
            this.m_edt_str_Helzz.Name = "m_edt_str_Helzz";
            this.m_edt_str_Helzz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Helzz.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Helzz.Properties.ReadOnly = true;
            this.m_edt_str_Helzz.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_Helzz.TabIndex = 0;
            // 
            // m_lbl_num_Yunjdj
            // 
            this.m_lbl_num_Yunjdj.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_num_Yunjdj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Yunjdj.Name = "m_lbl_num_Yunjdj";
            this.m_lbl_num_Yunjdj.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Yunjdj.TabIndex = 45;
            this.m_lbl_num_Yunjdj.Text = "m_lbl_num_Yunjdj";
            // 
            // m_edt_num_Yunjdj
            // 
            this.m_edt_num_Yunjdj.Location = new System.Drawing.Point(196, 31);
            this.m_edt_num_Yunjdj.Name = "m_edt_num_Yunjdj";
            this.m_edt_num_Yunjdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Yunjdj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Yunjdj.Properties.ReadOnly = true;
            this.m_edt_num_Yunjdj.Size = new System.Drawing.Size(177, 22);
            this.m_edt_num_Yunjdj.TabIndex = 1;
            // 
            // m_lbl_str_XiangxYj
            // 
            this.m_lbl_str_XiangxYj.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_XiangxYj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_XiangxYj.Name = "m_lbl_str_XiangxYj";
            this.m_lbl_str_XiangxYj.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_XiangxYj.TabIndex = 45;
            this.m_lbl_str_XiangxYj.Text = "m_lbl_str_XiangxYj";
            // 
            // m_Lk_str_xiangx
            // 
            this.m_Lk_str_xiangx.Location = new System.Drawing.Point(196, 59);
            this.m_Lk_str_xiangx.Name = "m_Lk_str_xiangx";
            this.m_Lk_str_xiangx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_xiangx.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_xiangx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_xiangx.Properties.ReadOnly = true;
            this.m_Lk_str_xiangx.Size = new System.Drawing.Size(177, 22);
            this.m_Lk_str_xiangx.TabIndex = 2;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.groupBox4);
            this.xtraTabPage3.Controls.Add(this.groupBox5);
            this.xtraTabPage3.Controls.Add(this.groupBox3);
            this.xtraTabPage3.Controls.Add(this.groupBox2);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(792, 483);
            this.xtraTabPage3.Text = "其它";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.m_Other_FlpOther46);
            this.groupBox4.Controls.Add(this.m_Other_FlpOther45);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Location = new System.Drawing.Point(0, 217);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(792, 80);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "运价信息";
            // 
            // m_Other_FlpOther46
            // 
            this.m_Other_FlpOther46.Controls.Add(this.m_lbl_str_Chuanq);
            this.m_Other_FlpOther46.Controls.Add(this.m_edt_str_Chuanq);
            this.m_Other_FlpOther46.Controls.Add(this.m_lbl_str_Youxq_Tran);
            this.m_Other_FlpOther46.Controls.Add(this.m_edt_str_Youxq_Tran);
            this.m_Other_FlpOther46.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Other_FlpOther46.Location = new System.Drawing.Point(390, 17);
            this.m_Other_FlpOther46.Name = "m_Other_FlpOther46";
            this.m_Other_FlpOther46.Size = new System.Drawing.Size(387, 60);
            this.m_Other_FlpOther46.TabIndex = 1;
            // 
            // m_lbl_str_Chuanq
            // 
            this.m_lbl_str_Chuanq.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Chuanq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Chuanq.Name = "m_lbl_str_Chuanq";
            this.m_lbl_str_Chuanq.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Chuanq.TabIndex = 21;
            this.m_lbl_str_Chuanq.Text = "m_lbl_str_Chuanq";
            // 
            // m_edt_str_Chuanq
            // 
            this.m_edt_str_Chuanq.Location = new System.Drawing.Point(196, 3);
            this.m_edt_str_Chuanq.Name = "m_edt_str_Chuanq";
            this.m_edt_str_Chuanq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Chuanq.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Chuanq.Properties.ReadOnly = true;
            this.m_edt_str_Chuanq.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_Chuanq.TabIndex = 0;
            // 
            // m_lbl_str_Youxq_Tran
            // 
            this.m_lbl_str_Youxq_Tran.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Youxq_Tran.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Youxq_Tran.Name = "m_lbl_str_Youxq_Tran";
            this.m_lbl_str_Youxq_Tran.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Youxq_Tran.TabIndex = 47;
            this.m_lbl_str_Youxq_Tran.Text = "m_lbl_str_Youxq_Tran";
            // 
            // m_edt_str_Youxq_Tran
            // 
            this.m_edt_str_Youxq_Tran.Location = new System.Drawing.Point(196, 31);
            this.m_edt_str_Youxq_Tran.Name = "m_edt_str_Youxq_Tran";
            this.m_edt_str_Youxq_Tran.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Youxq_Tran.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Youxq_Tran.Properties.ReadOnly = true;
            this.m_edt_str_Youxq_Tran.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_Youxq_Tran.TabIndex = 46;
            // 
            // m_Other_FlpOther45
            // 
            this.m_Other_FlpOther45.Controls.Add(this.m_lbl_str_Zhuang);
            this.m_Other_FlpOther45.Controls.Add(this.m_edt_str_Zhuang);
            this.m_Other_FlpOther45.Controls.Add(this.m_lbl_str_Hangc);
            this.m_Other_FlpOther45.Controls.Add(this.m_edt_str_Hangc);
            this.m_Other_FlpOther45.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Other_FlpOther45.Location = new System.Drawing.Point(3, 17);
            this.m_Other_FlpOther45.Name = "m_Other_FlpOther45";
            this.m_Other_FlpOther45.Size = new System.Drawing.Size(387, 60);
            this.m_Other_FlpOther45.TabIndex = 0;
            // 
            // m_lbl_str_Zhuang
            // 
            this.m_lbl_str_Zhuang.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Zhuang.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Zhuang.Name = "m_lbl_str_Zhuang";
            this.m_lbl_str_Zhuang.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Zhuang.TabIndex = 43;
            this.m_lbl_str_Zhuang.Text = "m_lbl_str_Zhuang";
            // 
            // m_edt_str_Zhuang
            // 
            this.m_edt_str_Zhuang.Location = new System.Drawing.Point(196, 3);
            this.m_edt_str_Zhuang.Name = "m_edt_str_Zhuang";
            this.m_edt_str_Zhuang.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Zhuang.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Zhuang.Properties.ReadOnly = true;
            this.m_edt_str_Zhuang.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_Zhuang.TabIndex = 0;
            // 
            // m_lbl_str_Hangc
            // 
            this.m_lbl_str_Hangc.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Hangc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Hangc.Name = "m_lbl_str_Hangc";
            this.m_lbl_str_Hangc.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Hangc.TabIndex = 21;
            this.m_lbl_str_Hangc.Text = "m_lbl_str_Hangc";
            // 
            // m_edt_str_Hangc
            // 
            this.m_edt_str_Hangc.Location = new System.Drawing.Point(196, 31);
            this.m_edt_str_Hangc.Name = "m_edt_str_Hangc";
            this.m_edt_str_Hangc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Hangc.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Hangc.Properties.ReadOnly = true;
            this.m_edt_str_Hangc.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_Hangc.TabIndex = 1;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.m_Other_FlpOther44);
            this.groupBox5.Controls.Add(this.m_Other_FlpOther43);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox5.Location = new System.Drawing.Point(0, 137);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(792, 80);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "采购建议信息";
            // 
            // m_Other_FlpOther44
            // 
            this.m_Other_FlpOther44.Controls.Add(this.m_lbl_num_YinhchbPur);
            this.m_Other_FlpOther44.Controls.Add(this.m_edt_num_YinhchbPur);
            this.m_Other_FlpOther44.Controls.Add(this.m_lbl_str_YouxqxPur);
            this.m_Other_FlpOther44.Controls.Add(this.m_edt_str_YouxqxPur);
            this.m_Other_FlpOther44.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Other_FlpOther44.Location = new System.Drawing.Point(390, 17);
            this.m_Other_FlpOther44.Name = "m_Other_FlpOther44";
            this.m_Other_FlpOther44.Size = new System.Drawing.Size(387, 60);
            this.m_Other_FlpOther44.TabIndex = 1;
            // 
            // m_lbl_num_YinhchbPur
            // 
            this.m_lbl_num_YinhchbPur.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_num_YinhchbPur.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_YinhchbPur.Name = "m_lbl_num_YinhchbPur";
            this.m_lbl_num_YinhchbPur.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_YinhchbPur.TabIndex = 21;
            this.m_lbl_num_YinhchbPur.Text = "m_lbl_num_YinhchbPur";
            // 
            // m_edt_num_YinhchbPur
            // 
            this.m_edt_num_YinhchbPur.Location = new System.Drawing.Point(196, 3);
            this.m_edt_num_YinhchbPur.Name = "m_edt_num_YinhchbPur";
            this.m_edt_num_YinhchbPur.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_YinhchbPur.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_YinhchbPur.Properties.ReadOnly = true;
            this.m_edt_num_YinhchbPur.Size = new System.Drawing.Size(177, 22);
            this.m_edt_num_YinhchbPur.TabIndex = 0;
            // 
            // m_lbl_str_YouxqxPur
            // 
            this.m_lbl_str_YouxqxPur.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_YouxqxPur.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_YouxqxPur.Name = "m_lbl_str_YouxqxPur";
            this.m_lbl_str_YouxqxPur.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_YouxqxPur.TabIndex = 62;
            this.m_lbl_str_YouxqxPur.Text = "m_lbl_str_YouxqxPur";
            // 
            // m_edt_str_YouxqxPur
            // 
            this.m_edt_str_YouxqxPur.Location = new System.Drawing.Point(196, 31);
            this.m_edt_str_YouxqxPur.Name = "m_edt_str_YouxqxPur";
            this.m_edt_str_YouxqxPur.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_YouxqxPur.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_YouxqxPur.Properties.ReadOnly = true;
            this.m_edt_str_YouxqxPur.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_YouxqxPur.TabIndex = 61;
            // 
            // m_Other_FlpOther43
            // 
            this.m_Other_FlpOther43.Controls.Add(this.m_lbl_str_JiagtkbcPur);
            this.m_Other_FlpOther43.Controls.Add(this.m_edt_str_JiagtkbcPur);
            this.m_Other_FlpOther43.Controls.Add(this.m_lbl_str_Acceptxyz);
            this.m_Other_FlpOther43.Controls.Add(this.m_Lk_str_Mubkhdxyz);
            this.m_Other_FlpOther43.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Other_FlpOther43.Location = new System.Drawing.Point(3, 17);
            this.m_Other_FlpOther43.Name = "m_Other_FlpOther43";
            this.m_Other_FlpOther43.Size = new System.Drawing.Size(387, 60);
            this.m_Other_FlpOther43.TabIndex = 0;
            // 
            // m_lbl_str_JiagtkbcPur
            // 
            this.m_lbl_str_JiagtkbcPur.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_JiagtkbcPur.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_JiagtkbcPur.Name = "m_lbl_str_JiagtkbcPur";
            this.m_lbl_str_JiagtkbcPur.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_JiagtkbcPur.TabIndex = 43;
            this.m_lbl_str_JiagtkbcPur.Text = "m_lbl_str_JiagtkbcPur";
            // 
            // m_edt_str_JiagtkbcPur
            // 
            this.m_edt_str_JiagtkbcPur.Location = new System.Drawing.Point(196, 3);
            this.m_edt_str_JiagtkbcPur.Name = "m_edt_str_JiagtkbcPur";
            this.m_edt_str_JiagtkbcPur.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_JiagtkbcPur.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_JiagtkbcPur.Properties.ReadOnly = true;
            this.m_edt_str_JiagtkbcPur.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_JiagtkbcPur.TabIndex = 0;
            // 
            // m_lbl_str_Acceptxyz
            // 
            this.m_lbl_str_Acceptxyz.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Acceptxyz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Acceptxyz.Name = "m_lbl_str_Acceptxyz";
            this.m_lbl_str_Acceptxyz.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Acceptxyz.TabIndex = 21;
            this.m_lbl_str_Acceptxyz.Text = "m_lbl_str_Acceptxyz";
            // 
            // m_Lk_str_Mubkhdxyz
            // 
            this.m_Lk_str_Mubkhdxyz.Location = new System.Drawing.Point(196, 31);
            this.m_Lk_str_Mubkhdxyz.Name = "m_Lk_str_Mubkhdxyz";
            this.m_Lk_str_Mubkhdxyz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Mubkhdxyz.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Mubkhdxyz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Mubkhdxyz.Properties.ReadOnly = true;
            this.m_Lk_str_Mubkhdxyz.Size = new System.Drawing.Size(177, 22);
            this.m_Lk_str_Mubkhdxyz.TabIndex = 1;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.m_Other_FlpOther41);
            this.groupBox3.Controls.Add(this.m_Other_FlpOther42);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 56);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(792, 81);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "客户要求信息";
            // 
            // m_Other_FlpOther41
            // 
            this.m_Other_FlpOther41.Controls.Add(this.m_lbl_str_Xinxly);
            this.m_Other_FlpOther41.Controls.Add(this.m_Lk_str_Xinxly);
            this.m_Other_FlpOther41.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Other_FlpOther41.Location = new System.Drawing.Point(390, 17);
            this.m_Other_FlpOther41.Name = "m_Other_FlpOther41";
            this.m_Other_FlpOther41.Size = new System.Drawing.Size(387, 61);
            this.m_Other_FlpOther41.TabIndex = 0;
            // 
            // m_lbl_str_Xinxly
            // 
            this.m_lbl_str_Xinxly.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_Xinxly.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xinxly.Name = "m_lbl_str_Xinxly";
            this.m_lbl_str_Xinxly.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Xinxly.TabIndex = 43;
            this.m_lbl_str_Xinxly.Text = "m_lbl_str_Xinxly";
            // 
            // m_Lk_str_Xinxly
            // 
            this.m_Lk_str_Xinxly.Location = new System.Drawing.Point(196, 3);
            this.m_Lk_str_Xinxly.Name = "m_Lk_str_Xinxly";
            this.m_Lk_str_Xinxly.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Xinxly.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Xinxly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Lk_str_Xinxly.Properties.ReadOnly = true;
            this.m_Lk_str_Xinxly.Size = new System.Drawing.Size(177, 22);
            this.m_Lk_str_Xinxly.TabIndex = 0;
            // 
            // m_Other_FlpOther42
            // 
            this.m_Other_FlpOther42.Controls.Add(this.m_lbl_str_LastWxhth);
            this.m_Other_FlpOther42.Controls.Add(this.m_edt_str_LastWxhth);
            this.m_Other_FlpOther42.Controls.Add(this.m_lbl_str_Youxqx);
            this.m_Other_FlpOther42.Controls.Add(this.m_edt_str_Youxqx);
            this.m_Other_FlpOther42.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Other_FlpOther42.Location = new System.Drawing.Point(3, 17);
            this.m_Other_FlpOther42.Name = "m_Other_FlpOther42";
            this.m_Other_FlpOther42.Size = new System.Drawing.Size(387, 61);
            this.m_Other_FlpOther42.TabIndex = 1;
            // 
            // m_lbl_str_LastWxhth
            // 
            this.m_lbl_str_LastWxhth.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_LastWxhth.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_LastWxhth.Name = "m_lbl_str_LastWxhth";
            this.m_lbl_str_LastWxhth.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_LastWxhth.TabIndex = 21;
            this.m_lbl_str_LastWxhth.Text = "m_lbl_str_LastWxhth";
            // 
            // m_edt_str_LastWxhth
            // 
            this.m_edt_str_LastWxhth.Location = new System.Drawing.Point(196, 3);
            this.m_edt_str_LastWxhth.Name = "m_edt_str_LastWxhth";
            this.m_edt_str_LastWxhth.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_LastWxhth.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_LastWxhth.Properties.ReadOnly = true;
            this.m_edt_str_LastWxhth.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_LastWxhth.TabIndex = 0;
            // 
            // m_lbl_str_Youxqx
            // 
            this.m_lbl_str_Youxqx.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_Youxqx.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Youxqx.Name = "m_lbl_str_Youxqx";
            this.m_lbl_str_Youxqx.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Youxqx.TabIndex = 60;
            this.m_lbl_str_Youxqx.Text = "m_lbl_str_Youxqx";
            // 
            // m_edt_str_Youxqx
            // 
            this.m_edt_str_Youxqx.Location = new System.Drawing.Point(196, 31);
            this.m_edt_str_Youxqx.Name = "m_edt_str_Youxqx";
            this.m_edt_str_Youxqx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Youxqx.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Youxqx.Properties.ReadOnly = true;
            this.m_edt_str_Youxqx.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_Youxqx.TabIndex = 59;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.m_Current_FlpMain41);
            this.groupBox2.Controls.Add(this.m_Current_FlpMain42);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(792, 56);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "销售要求信息";
            // 
            // m_Current_FlpMain41
            // 
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_dat_Fenpsj);
            this.m_Current_FlpMain41.Controls.Add(this.m_Dte_dat_Fenpsj);
            this.m_Current_FlpMain41.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain41.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain41.Name = "m_Current_FlpMain41";
            this.m_Current_FlpMain41.Size = new System.Drawing.Size(387, 36);
            this.m_Current_FlpMain41.TabIndex = 0;
            // 
            // m_lbl_dat_Fenpsj
            // 
            this.m_lbl_dat_Fenpsj.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_dat_Fenpsj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Fenpsj.Name = "m_lbl_dat_Fenpsj";
            this.m_lbl_dat_Fenpsj.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_dat_Fenpsj.TabIndex = 1;
            this.m_lbl_dat_Fenpsj.Text = "m_lbl_dat_Fenpsj";
            // 
            // m_Dte_dat_Fenpsj
            // 
            this.m_Dte_dat_Fenpsj.EditValue = null;
            this.m_Dte_dat_Fenpsj.Location = new System.Drawing.Point(196, 3);
            this.m_Dte_dat_Fenpsj.Name = "m_Dte_dat_Fenpsj";
            this.m_Dte_dat_Fenpsj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Fenpsj.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Fenpsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Fenpsj.Properties.ReadOnly = true;
            this.m_Dte_dat_Fenpsj.Size = new System.Drawing.Size(177, 22);
            this.m_Dte_dat_Fenpsj.TabIndex = 0;
            // 
            // m_Current_FlpMain42
            // 
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_dat_Huanpfpsj);
            this.m_Current_FlpMain42.Controls.Add(this.m_Dte_dat_Huanpfpsj);
            this.m_Current_FlpMain42.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain42.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain42.Name = "m_Current_FlpMain42";
            this.m_Current_FlpMain42.Size = new System.Drawing.Size(387, 36);
            this.m_Current_FlpMain42.TabIndex = 1;
            // 
            // m_lbl_dat_Huanpfpsj
            // 
            this.m_lbl_dat_Huanpfpsj.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_dat_Huanpfpsj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Huanpfpsj.Name = "m_lbl_dat_Huanpfpsj";
            this.m_lbl_dat_Huanpfpsj.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_dat_Huanpfpsj.TabIndex = 43;
            this.m_lbl_dat_Huanpfpsj.Text = "m_lbl_dat_Huanpfpsj";
            // 
            // m_Dte_dat_Huanpfpsj
            // 
            this.m_Dte_dat_Huanpfpsj.EditValue = null;
            this.m_Dte_dat_Huanpfpsj.Location = new System.Drawing.Point(196, 3);
            this.m_Dte_dat_Huanpfpsj.Name = "m_Dte_dat_Huanpfpsj";
            this.m_Dte_dat_Huanpfpsj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Huanpfpsj.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Huanpfpsj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_Dte_dat_Huanpfpsj.Properties.ReadOnly = true;
            this.m_Dte_dat_Huanpfpsj.Size = new System.Drawing.Size(177, 22);
            this.m_Dte_dat_Huanpfpsj.TabIndex = 0;
            // 
            // m_PMenu_SuggestionlFrm
            // 
            this.m_PMenu_SuggestionlFrm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CreateQuote),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_EndSuggestion),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_RecordOwnerChanges)});
            this.m_PMenu_SuggestionlFrm.Manager = this.barManager;
            this.m_PMenu_SuggestionlFrm.Name = "m_PMenu_SuggestionlFrm";
            // 
            // m_BtnItem_CreateQuote
            // 
            this.m_BtnItem_CreateQuote.Caption = "创建报价";
            this.m_BtnItem_CreateQuote.Id = 17;
            this.m_BtnItem_CreateQuote.Name = "m_BtnItem_CreateQuote";
            // 
            // m_BtnItem_EndSuggestion
            // 
            this.m_BtnItem_EndSuggestion.Caption = "结束销售要求";
            this.m_BtnItem_EndSuggestion.Id = 18;
            this.m_BtnItem_EndSuggestion.Name = "m_BtnItem_EndSuggestion";
            // 
            // m_BtnItem_RecordOwnerChanges
            // 
            this.m_BtnItem_RecordOwnerChanges.Caption = "记录所有人变更";
            this.m_BtnItem_RecordOwnerChanges.Id = 19;
            this.m_BtnItem_RecordOwnerChanges.Name = "m_BtnItem_RecordOwnerChanges";
            // 
            // Sales_SuggestionMtlEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 533);
            this.IsSwitchAll = true;
            this.Name = "Sales_SuggestionMtlEditFrm";
            this.Order = OrderType.DESC;
            this.PrimaryKey = new string[] {
            "str_CompanyID",
            "str_SaleSuggestionID"};
            this.RelatingPK = "str_SaleSuggestionID";
            this.RelatingPrimaryKey = new string[] {
            "str_CompanyID",
            "str_ShangpID",
            "str_SaleSuggestionID"};
            this.RelatingSubTableName = "Sale_SuggestionDTL";
            this.Text = "销售要求编辑";
            this.Saved += new DelegateSaved(this.Sales_SuggestionMtlEditFrm_Saved);
            this.BindingMainSourceComplete += new DelegateBindingMainSourceComplete(this.Sales_SuggestionMtlEditFrm_BindingMainSourceComplete);
            this.Save += new DelegateSave(this.Sales_SuggestionMtlEditFrm_Save);
            this.Delete += new DelegateDelete(this.Sales_SuggestionMtlEditFrm_Delete);
            this.DataItemMoveAfter += new DelegateDataItemMoveAfter(this.Sales_SuggestionMtlEditFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Sales_SuggestionMtlEditFrm_Load);
            this.ChangePageDataAfter += new DelegateChangePageDataAfter(this.Sales_SuggestionMtlEditFrm_ChangePageDataAfter);
            this.Shown += new System.EventHandler(this.Sales_SuggestionMtlEditFrm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.m_Other_FlpOther13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.m_Tab_txt_Xiaosbz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Xiaosbz.Properties)).EndInit();
            this.m_Tab_str_Guig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Guig.Properties)).EndInit();
            this.m_Other_FlpOther11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Youxq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagtk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fuktk.Properties)).EndInit();
            this.m_Other_FlpOther12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_str_Yunsfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiaohrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).EndInit();
            this.m_GB_PrimaryInfo.ResumeLayout(false);
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_SaleSuggestionID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Saleyqzt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserIDTran.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_dat_Yunjhfsj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehxjID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserIDPur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_dat_Caighfsj.Properties)).EndInit();
            this.m_Other_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.m_GpbMain22.ResumeLayout(false);
            this.m_Other_FlpOther23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).EndInit();
            this.m_Tabl.ResumeLayout(false);
            this.m_Tab_txt_BeizPur.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_BeizPur.Properties)).EndInit();
            this.m_Tab_str_GuigPur.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_GuigPur.Properties)).EndInit();
            this.m_Other_FlpOther21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_ShulPur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shangpdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_YouxqPur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_TiaokPur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_FirmPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Caigfkfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_str_xiangx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagbhqs.Properties)).EndInit();
            this.m_Other_FlpOther22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_BaozPur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shangpzj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_JiaohrqPur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_FuktkPur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Yunsfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_XianglPur.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.m_GpbMain31.ResumeLayout(false);
            this.m_Other_FlpOther33.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).EndInit();
            this.xtraTabControl3.ResumeLayout(false);
            this.m_Tab_txt_BeizTran.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_BeizTran.Properties)).EndInit();
            this.m_Other_FlpOther32.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_YouxqTran.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yunjzj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_XianglYj.Properties)).EndInit();
            this.m_Other_FlpOther31.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Helzz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yunjdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_xiangx.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.m_Other_FlpOther46.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxq_Tran.Properties)).EndInit();
            this.m_Other_FlpOther45.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Hangc.Properties)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.m_Other_FlpOther44.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_YinhchbPur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YouxqxPur.Properties)).EndInit();
            this.m_Other_FlpOther43.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_JiagtkbcPur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Mubkhdxyz.Properties)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.m_Other_FlpOther41.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Xinxly.Properties)).EndInit();
            this.m_Other_FlpOther42.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_LastWxhth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxqx.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.m_Current_FlpMain41.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Fenpsj.Properties)).EndInit();
            this.m_Current_FlpMain42.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Huanpfpsj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_SuggestionlFrm)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
