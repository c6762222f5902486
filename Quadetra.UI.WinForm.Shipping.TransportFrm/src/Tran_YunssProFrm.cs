/*
 * A read-only list form that shows one carrier's records from one of three sources: enquiries,
 * carrier quotes or booking agreements. Three option boxes choose the source. Each box's handler
 * switches TableName and RelatingTableName, rebuilds the grid columns and queries again. The
 * ShowEditForm event opens a browse-only dialog, and the dialog depends on which table is current.
 * When the form is built with a carrier ID, Init restricts every query to that carrier before the
 * base form is set up.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    /// <summary>
    /// 运输供应商项目查看
    /// </summary>
    public class Tran_YunssProFrm : PageDataBaseGrid
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// These option boxes sit in m_pcTopQuery beside the query buttons. InitLanguage replaces
        /// their designer captions with localized text.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit_Het;
        private DevExpress.XtraEditors.CheckEdit checkEdit_Xunj;
        private DevExpress.XtraEditors.CheckEdit checkEdit_Baoj;

        /// <summary>
        /// Init reads this field and turns it into the fixed filter on str_YunssID.
        /// </summary>
        private string strYunssID;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the three option boxes to the top query panel and brings them in front of the
        /// buttons with SetChildIndex 0. It wires their CheckedChanged handlers and the
        /// ShowEditForm handler, and turns off add, delete and save on the base grid form.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Quadetra.UI.WinForm.Shipping.TransportFrm.Tran_YunssProFrm));
            this.checkEdit_Xunj = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_Baoj = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_Het = new DevExpress.XtraEditors.CheckEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Xunj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Baoj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Het.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_pcTop
            // 
            this.m_pcTop.Size = new System.Drawing.Size(792, 69);
            // 
            // m_pcTopQuery
            // 
            this.m_pcTopQuery.Controls.Add(this.checkEdit_Het);
            this.m_pcTopQuery.Controls.Add(this.checkEdit_Xunj);
            this.m_pcTopQuery.Controls.Add(this.checkEdit_Baoj);
            this.m_pcTopQuery.Size = new System.Drawing.Size(792, 69);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnReLoad, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCus, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCusColumn, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnQuery, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.checkEdit_Baoj, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.checkEdit_Xunj, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.checkEdit_Het, 0);
            // 
            // m_pcGrid
            // 
            this.m_pcGrid.Size = new System.Drawing.Size(792, 477);
            // 
            // m_btnQuery
            // 
            this.m_btnQuery.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnQuery.Appearance.Options.UseFont = true;
            this.m_btnQuery.Location = new System.Drawing.Point(521, 40);
            this.m_btnQuery.TabIndex = 4;
            // 
            // m_btnCus
            // 
            this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCus.Appearance.Options.UseFont = true;
            this.m_btnCus.Location = new System.Drawing.Point(607, 40);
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
            this.m_btnCusColumn.Location = new System.Drawing.Point(698, 40);
            // 
            // m_xtraGridBlending
            // 
            this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", 255);
            // 
            // m_btnReLoad
            // 
            this.m_btnReLoad.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnReLoad.Appearance.Options.UseFont = true;
            this.m_btnReLoad.Location = new System.Drawing.Point(435, 40);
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
            // defaultToolTipController1.DefaultController
            // 
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            // 
            // checkEdit_Xunj
            // 
            this.checkEdit_Xunj.EditValue = true;
            this.checkEdit_Xunj.Location = new System.Drawing.Point(13, 44);
            this.checkEdit_Xunj.Name = "checkEdit_Xunj";
            this.checkEdit_Xunj.Properties.Caption = "向运输商询价";
            this.checkEdit_Xunj.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
            this.checkEdit_Xunj.Properties.RadioGroupIndex = 1;
            this.checkEdit_Xunj.Size = new System.Drawing.Size(105, 19);
            this.checkEdit_Xunj.TabIndex = 6;
            this.checkEdit_Xunj.CheckedChanged += new System.EventHandler(this.checkEdit_Xunj_CheckedChanged);
            // 
            // checkEdit_Baoj
            // 
            this.checkEdit_Baoj.Location = new System.Drawing.Point(124, 44);
            this.checkEdit_Baoj.Name = "checkEdit_Baoj";
            this.checkEdit_Baoj.Properties.Caption = "运输商报价";
            this.checkEdit_Baoj.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
            this.checkEdit_Baoj.Properties.RadioGroupIndex = 1;
            this.checkEdit_Baoj.Size = new System.Drawing.Size(91, 19);
            this.checkEdit_Baoj.TabIndex = 7;
            this.checkEdit_Baoj.TabStop = false;
            this.checkEdit_Baoj.CheckedChanged += new System.EventHandler(this.checkEdit_Baoj_CheckedChanged);
            // 
            // checkEdit_Het
            // 
            this.checkEdit_Het.Location = new System.Drawing.Point(221, 44);
            this.checkEdit_Het.Name = "checkEdit_Het";
            this.checkEdit_Het.Properties.Caption = "订舱协议";
            this.checkEdit_Het.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
            this.checkEdit_Het.Properties.RadioGroupIndex = 1;
            this.checkEdit_Het.Size = new System.Drawing.Size(91, 19);
            this.checkEdit_Het.TabIndex = 8;
            this.checkEdit_Het.TabStop = false;
            this.checkEdit_Het.CheckedChanged += new System.EventHandler(this.checkEdit_Het_CheckedChanged);
            // 
            // Tran_YunssProFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.EnableAdd = false;
            this.EnableDelete = false;
            this.EnableSave = false;
            this.Name = "Tran_YunssProFrm";
            this.Text = "运输商项目查看";
            this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Ship_CustomerProFrm_ShowEditForm);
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
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Xunj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Baoj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Het.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        public Tran_YunssProFrm()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        public Tran_YunssProFrm(string yunssID)
        {
            InitializeComponent();

            // Trim() throws if yunssID is null, so this overload needs a non-null carrier ID. The
            // parameterless constructor leaves strYunssID null, and then no carrier filter is
            // applied.
            strYunssID = yunssID.Trim();
        }

        #region 初始化

        /// <summary>
        /// 初始化
        /// </summary>
        protected override void Init()
        {
            this.Name = "Tran_YunssProFrm";
            // This starting table must match checkEdit_Xunj, which the designer sets as checked.
            // Otherwise the first load and the selected option would not agree.
            this.TableName = "Tran_VIEW_Xiangyssxj_Win";
            this.RelatingTableName = new string[] { "Tran_XiangyssxjMtl" };

            // The base form's three query-field slots are bound to these column names.
            m_NoOneQueryFiled.Name = "str_YunssID";
            m_NoTwoQueryFiled.Name = "str_ProjectID";
            m_NoThreeQueryFiled.Name = "str_CompanyID";
            if (strYunssID != null)
            {
                // Doubling each single quote lets the carrier ID sit inside a quoted SQL literal,
                // so O'Neil becomes 'O''Neil'. It must be set before base.Init().
                FixedFilter = "str_YunssID = '" + strYunssID.Replace("'", "''") + "'";
            }
            // This runs last, so the base setup already has the table, the relating table and the
            // query field names set above.
            base.Init();
        }

        /// <summary>
        /// 国际化语言初始化
        /// </summary>
        protected override void InitLanguage()
        {
            // The base captions load first. The lines below then override the form title and the
            // three option captions with localized strings.
            base.InitLanguage();
            //窗体标题
            this.Text = CommonBase.LoadLocalLanguage("STR_Tran_Yunss_YunssView");
            //各多形式的表名
            this.checkEdit_Baoj.Properties.Caption = CommonBase.LoadLocalLanguage("STR_Tran_YunssPro_YunssQuo");
            this.checkEdit_Het.Properties.Caption  = CommonBase.LoadLocalLanguage("STR_Tran_YunssPro_Contract");
            this.checkEdit_Xunj.Properties.Caption = CommonBase.LoadLocalLanguage("STR_Tran_YunssPro_SendEnquiry");
        }
        #endregion

        #region 事件
        private void Ship_CustomerProFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            // The table name set by the option handlers chooses which read-only dialog opens. Any
            // other table name opens nothing.
            switch (this.TableName)
            {
                case "Tran_VIEW_Xiangyssxj_Win": //询价表
                    // Each case builds its dialog the same way: Browse mode with WPI and
                    // m_GridControl, no maximize button, a fixed border, centred on screen and
                    // kept off the taskbar. ShowDialog is modal, so this handler returns only
                    // after the dialog closes.
                    Tran_XiangyssxjMtlEditFrm XiangyssxjMlt = new Tran_XiangyssxjMtlEditFrm(WPI, m_GridControl, EditType.Browse);
                    XiangyssxjMlt.MaximizeBox = false;
                    XiangyssxjMlt.FormBorderStyle = FormBorderStyle.Fixed3D;
                    XiangyssxjMlt.StartPosition = FormStartPosition.CenterScreen;
                    XiangyssxjMlt.ShowInTaskbar = false;
                    XiangyssxjMlt.ShowDialog();
                    break;
                case "Tran_YunssbjMtl": //供应商报价
                    Tran_QuoteEditFrm quoteMtl = new Tran_QuoteEditFrm(WPI, m_GridControl, EditType.Browse);
                    quoteMtl.MaximizeBox = false;
                    quoteMtl.FormBorderStyle = FormBorderStyle.Fixed3D;
                    quoteMtl.StartPosition = FormStartPosition.CenterScreen;
                    quoteMtl.ShowInTaskbar = false;
                    quoteMtl.ShowDialog();
                    break;
                case "Tran_Dingcxy": //订舱协议
                    Tran_ContractEditFrm conMtl = new Tran_ContractEditFrm(WPI, m_GridControl, EditType.Browse);
                    conMtl.MaximizeBox = false;
                    conMtl.FormBorderStyle = FormBorderStyle.Fixed3D;
                    conMtl.StartPosition = FormStartPosition.CenterScreen;
                    conMtl.ShowInTaskbar = false;
                    conMtl.ShowDialog();
                    break;
            }
        }
        #endregion

        private void checkEdit_Baoj_CheckedChanged(object sender, EventArgs e)
        {
            // The three boxes share RadioGroupIndex 1, so one switch raises CheckedChanged on both
            // the cleared box and the newly checked one. Ignoring the cleared box means the grid
            // reloads only once.
            if (!this.checkEdit_Baoj.Checked)
                return;

            //表名
            this.TableName = "Tran_YunssbjMtl";
            // Quotes use the same table for both the list and the relating table. The enquiry
            // option instead lists a view.
            this.RelatingTableName = new string[] { "Tran_YunssbjMtl" };
            //重要  锁定表格栏位
            InitGridColumn(this.m_GridControl, "Tran_YunssbjMtl", "Tran_YunssbjMtl");
            // ReQuery runs only after TableName and the columns are switched, so the new rows load
            // into the matching layout.
            ReQuery();
        }

        private void checkEdit_Xunj_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.checkEdit_Xunj.Checked)
                return;

            //表名
            this.TableName = "Tran_VIEW_Xiangyssxj_Win";
            this.RelatingTableName = new string[] { "Tran_XiangyssxjMtl" };
            //重要  锁定表格栏位
            InitGridColumn(this.m_GridControl, "Tran_XiangyssxjMtl", "Tran_XiangyssxjMtl");
            ReQuery();
        }

        private void checkEdit_Het_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.checkEdit_Het.Checked)
                return;

            //表名
            this.TableName = "Tran_Dingcxy";
            // Booking agreements, like quotes, list and relate the same table.
            this.RelatingTableName = new string[] { "Tran_Dingcxy" };
            //重要  锁定表格栏位
            InitGridColumn(this.m_GridControl, "Tran_Dingcxy", "Tran_Dingcxy");
            ReQuery();
        }

        protected override void OnBindingMainDataSource(BindingSource bsSource, DataSet dsData, string strTableName)
        {
            // The binding source is detached before rebinding, because each option binds a table
            // with a different column set.
            bsSource.DataSource = null;
            base.OnBindingMainDataSource(bsSource, dsData, strTableName);

        }
    }
}
