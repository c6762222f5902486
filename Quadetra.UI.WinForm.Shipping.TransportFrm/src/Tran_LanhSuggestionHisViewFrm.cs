/*
 * Shows a read-only grid of historical transport requirements from a view; adding, deleting and
 * saving are switched off in the designer setup. Init names the view, the related table and the
 * three query fields, and adds a fixed filter before the base grid starts. Double-clicking a row
 * opens a browse-only detail form, and the Save handler sends any changed rows to a service call.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed;
using SoapException=System.Web.Services.Protocols.SoapException;
using Resources = Quadetra.UI.WinForm.BaseFrm.CommonBase;
namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
	/// <summary>
	/// Tran_LanhSuggestionHisViewFrm 的摘要说明。
	/// </summary>
    public class Tran_LanhSuggestionHisViewFrm : PageDataBaseGrid
	{
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The components container is only released on explicit disposal, not from the finalizer
		/// path.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
                                // InitializeComponent never assigns components, so this check
                                // avoids calling Dispose on null.
                                if(components != null)
                                {
                                        components.Dispose();
                                }
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Adjusts the inherited grid controls and image list, then hooks the ShowEditForm and Save
		/// events to the handlers below.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tran_LanhSuggestionHisViewFrm));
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
			// Tran_LanhSuggestionHisViewFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(707, 482);
			this.EnableAdd = false;
			this.EnableDelete = false;
            this.EnableSave = false;
			this.Name = "Tran_LanhSuggestionHisViewFrm";
			this.Text = "历史运输要求(来自揽货)";
			this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Tran_LanhSuggestionHisViewFrm_ShowEditForm);
			this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Tran_LanhSuggestionHisViewFrm_Save);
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
 

		/// <summary>
		/// Only lays out the form; Init sets up the data source.
		/// </summary>
		public Tran_LanhSuggestionHisViewFrm()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
        #region Class Member Declarations
        protected override void Init()
        {
            this.Name = "Tran_LanhSuggestionHisViewFrm";
            // The grid reads from this view, while RelatingTableName names the table behind it.
            this.TableName = "Tran_VIEW_Lanhysyq_win";

            this.RelatingTableName = new string[] { "Tran_Lanhysyq" };
            // The three query boxes filter on these columns; the third is the record ID.
            m_NoOneQueryFiled.Name = "str_QiygEN";
            m_NoTwoQueryFiled.Name = "str_MudgEN";
            m_NoThreeQueryFiled.Name = "str_YunsyqID";//模糊查询一编号
            // Only rows with str_Visible = '0' are listed; this filter is always applied on top of
            // the user's query fields.
            FixedFilter="(str_Visible = '0')";
            // base.Init must run last because it reads TableName, RelatingTableName and the query
            // field names set above.
            base.Init();
        }
        /// <summary>
        /// Sets the window title for the current language.
        /// </summary>
        protected override void InitLanguage()
        {
            // The title is assigned after the base call, so it replaces any title the base step
            // sets.
            base.InitLanguage();
            //InitLanguage函数完成对本窗体特有的文字进行支持语言处理
            this.Text = Resources.LoadLocalLanguage("STR_Tran_HisLanhSugg_SuggView");
        }        
        #endregion
        /// <summary>
        /// 历史的查询本就是只读，无保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Tran_LanhSuggestionHisViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            // EditType.Browse opens the row view-only, matching this read-only history list.
            Tran_LanhSuggestionHisEditFrm aFrm = new Tran_LanhSuggestionHisEditFrm(WPI, m_GridControl, EditType.Browse);
            // Both handlers are attached before Show, so the start event is not missed.
            aFrm.EventStartShowForm += this.OnStartShowEditFrm;//启动时间触发
            aFrm.EventEndShowForm += this.OnEndShowEditFrm;//关闭时间触发

            // Shares this form's MDI parent so the detail opens as a sibling window, not a child
            // of the grid form.
            aFrm.MdiParent = this.MdiParent;
            aFrm.Show();
        }

        private void Tran_LanhSuggestionHisViewFrm_Save(object sender, TableSaveEventArgs e)
        {
            // 保存数据
            try
            {
                // Passes the changed rows to the delete service, keyed by str_YunsyqID in
                // Tran_Lanhysyq; saving is switched off here (EnableSave = false), so this runs
                // only if Save is raised anyway.
                CommonGenerator.MyService.DelAffairTransactTran(e.ChangedDataSet, new string[] { "Tran_Lanhysyq" }, "str_YunsyqID");
                // Runs only after the service call returns without an exception.
                CommonGenerator.ShowSoapMsg();
            }
            catch (Exception ex)
            {
                // Setting Cancel tells the base grid the save failed, so it keeps the pending
                // changes instead of accepting them.
                e.Cancel = true;
                // Shows the error text.
                XtraMessageBox.Show(ex.Message);
            }		
        }
       
    }
}
