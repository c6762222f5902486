/*
 * A read-only grid form, built on the paged grid base, shows rows of Sys_VIEW_AddressBook_Win with
 * add, edit, delete and save turned off and printing and querying on. The designer setup fixes
 * three query fields, the first two filled from Sys_User drop-down lists, and wires print,
 * preview, save and column-width handlers to the base's events. On the first load in a process,
 * the form asks the system service to build the address book for the current company before the
 * base loads its data. Save passes the changed rows to the service and cancels when it throws.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;

namespace Quadetra.UI.WinForm.MainFrm
{
    /// <summary>
    /// 通讯录视图类
    /// </summary>
    public class AddressBookViewFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseGrid
    {

        /// <summary>
        /// Required designer variable.
        /// </summary>
    	private System.ComponentModel.IContainer components;
		/// <summary>
		/// 通讯录是否初始化
		/// </summary>
		public static bool bIsInitAddressBookData=false;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // When disposing is false, only the base cleanup runs and the designer components are
            // left alone.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
		#region Designer generated code

		/// <summary>
		///  Required method for Designer support - do not modify
		///  the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddressBookViewFrm));
			Quadetra.UI.WinForm.BaseFrm.FixedQueryOptionsAttrib queryOptionsAttrib1 = new Quadetra.UI.WinForm.BaseFrm.FixedQueryOptionsAttrib();
			Quadetra.UI.WinForm.BaseFrm.FixedQueryOptionsAttrib queryOptionsAttrib2 = new Quadetra.UI.WinForm.BaseFrm.FixedQueryOptionsAttrib();
			Quadetra.UI.WinForm.BaseFrm.FixedQueryOptionsAttrib queryOptionsAttrib3 = new Quadetra.UI.WinForm.BaseFrm.FixedQueryOptionsAttrib();
			((System.ComponentModel.ISupportInitialize)(this.m_pcTop)).BeginInit();
			this.m_pcTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_pcTopQuery)).BeginInit();
			this.m_pcTopQuery.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_pcGrid)).BeginInit();
			this.m_pcGrid.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_pcBottom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_GridMenu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_SecondSource)).BeginInit();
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
			// AllowHideFields
			// 
			this.AllowHideFields = new string[] {
        "str_CompanyID"};
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(707, 482);
			// 
			// DisabledSortField
			// 
			this.DisabledSortField = new string[] {
        "str_Shangpm",
        "str_Zhongwbm"};
			this.EnableAdd = false;
			this.EnableDelete = false;
			this.EnableEdit = false;
			this.EnablePrint = true;
			this.EnablePrintPreview = true;
			this.EnableQueryFunction = true;
			this.EnableSave = false;
			this.Name = "AddressBookViewFrm";
			this.PrimaryKey = new string[0];
			this.Purview = false;
			this.QueryFirst = "str_UserID";
			queryOptionsAttrib1.DataMember = "str_UserID";
			queryOptionsAttrib1.DataSourceName = "Sys_User";
			queryOptionsAttrib1.DataValue = "str_UserID is not NULL";
			queryOptionsAttrib1.QueryFieldName = "str_UserID";
			queryOptionsAttrib1.QueryType = Quadetra.UI.WinForm.BaseFrm.FixedQueryType.DropDown;
			this.QueryOptions.B1 = queryOptionsAttrib1;
			queryOptionsAttrib2.DataMember = "str_UserName";
			queryOptionsAttrib2.DataSourceName = "Sys_User";
			queryOptionsAttrib2.DataValue = "str_UserName is not NULL";
			queryOptionsAttrib2.QueryFieldName = "str_UserName";
			queryOptionsAttrib2.QueryType = Quadetra.UI.WinForm.BaseFrm.FixedQueryType.DropDown;
			this.QueryOptions.B2 = queryOptionsAttrib2;
			queryOptionsAttrib3.DataMember = "";
			queryOptionsAttrib3.DataSourceName = "";
			queryOptionsAttrib3.DataValue = "";
			queryOptionsAttrib3.QueryFieldName = "str_Zhiw";
			this.QueryOptions.B3 = queryOptionsAttrib3;
			this.QuerySecond = "str_UserName";
			this.QueryThird = "str_Zhiw";
			this.RelatingTableName = new string[] {
        "Sys_VIEW_AddressBook_Win"};
			this.TableName = "Sys_VIEW_AddressBook_Win";
			this.Text = "通讯录";
			this.Print += new Quadetra.UI.WinForm.BaseFrm.DelegatePrintData(this.AddressBookViewFrm_Print);
			this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.AddressBookViewFrm_Save);
			this.InitGridViewColumn += new Quadetra.UI.WinForm.BaseFrm.DelegateInitGridColumn(this.AddressBookViewFrm_InitGridViewColumn);
			this.PrintPreview += new Quadetra.UI.WinForm.BaseFrm.DelegatePrintData(this.AddressBookViewFrm_PrintPreview);
			((System.ComponentModel.ISupportInitialize)(this.m_pcTop)).EndInit();
			this.m_pcTop.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_pcTopQuery)).EndInit();
			this.m_pcTopQuery.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_pcGrid)).EndInit();
			this.m_pcGrid.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_pcBottom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_GridMenu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_SecondSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
			this.m_MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

        /// <summary>
        /// 类的构造函数
        /// </summary>
        public AddressBookViewFrm()
        {
            // Builds the controls and attaches the event handlers, so without it the print, save
            // and column-width handlers are never called.
            InitializeComponent();
        }

        /// <summary>
        /// 初始化界面处理所有资源
        /// </summary>
        /// <remarks>此函数如果继承不需要调用</remarks>
        protected override void InitLanguage()
        {
            //装入处理对应语言包
            base.InitLanguage();
            // Runs after the base call so the localized title for this key replaces whatever title
            // the base set.
            this.Text = Quadetra.UI.WinForm.BaseFrm.CommonBase.LoadLocalLanguage("STR_Main_LeftUserNavGroup1_AddressBook");
        }

        /// <summary>
        /// 初始化数据防止操作中用到
        /// </summary>
        /// <remarks>此函数如果继承不需要调用</remarks>
        protected override void Init()
        {
            // The base init runs first; 20000 ms keeps each tooltip on screen for 20 seconds.
            base.Init();
            //工具条的提示时间变长
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 20000;
        }

        /// <summary>
        /// OnLoad 之前数据装入处理 处理每个表不同的Grid列处理
        /// </summary>
        protected override void OnPageDataFormLoad(object sender, EventArgs e)
        {
            // The static flag is shared by every instance in the process, so the service builds
            // the contact list once per run; it is set even if the call reports an error, and
            // later opens never retry.
			//是否已经初始化了通讯录，
			if( false==bIsInitAddressBookData )
			{
				//初始化通讯录数据
                Quadetra.UI.WinForm.BaseFrm.CommonBase.MySystemService.Sy_InitAddressBook(Quadetra.UI.WinForm.BaseFrm.CommonBase.GA_CompanyID);
				Quadetra.UI.WinForm.BaseFrm.CommonBase.ShowSoapSystemMsg();
			}
			bIsInitAddressBookData=true;
            // The base loads the first page, so it runs after the address book was built.
            base.OnPageDataFormLoad(sender, e);
        }

        /// <summary>
        /// 初始化Grid列宽度
        /// </summary>
        private void AddressBookViewFrm_InitGridViewColumn(object sender, Quadetra.UI.WinForm.BaseFrm.InitColumnEventArgs e)
        {
            // Only these three fields get fixed widths, for example str_EMail becomes 160 pixels;
            // any other field keeps the width the base gave it.
            switch (e.FieldName)
            {
                case "str_UserID":
                    e.GridColumn.Width = 100;
                    break;
                case "str_Zhiw":
                    e.GridColumn.Width = 150;
                    break;
                case "str_EMail":
                    e.GridColumn.Width = 160;
                    break;
                default:
                    break;
            }
        }

		/// <summary>
		/// 打印预览
		/// </summary>
		private void AddressBookViewFrm_PrintPreview(object sender, Quadetra.UI.WinForm.BaseFrm.PrintEventArgs e)
		{
			// Both print handlers work on the grid control itself, so the output follows the
			// grid's current rows and columns.
			m_GridControl.ShowPrintPreview();
		}
		
		/// <summary>
		/// 打印
		/// </summary>
		private void AddressBookViewFrm_Print(object sender, Quadetra.UI.WinForm.BaseFrm.PrintEventArgs e)
		{
			this.m_GridControl.Print();//设置列表打印
		}
		/// <summary>
		/// 调用对应的表格的存储方法实现对表格的存储
		/// </summary>
		private void AddressBookViewFrm_Save(object sender, Quadetra.UI.WinForm.BaseFrm.TableSaveEventArgs e)
		{
			//处理调用
            try
            {
                Quadetra.UI.WinForm.BaseFrm.CommonBase.MySystemService.Sy_SaveAddressBook(e.ChangedDataSet);
                Quadetra.UI.WinForm.BaseFrm.CommonBase.ShowSoapSystemMsg();
            }
            catch (Exception ex)
            {
                // Marking the event cancelled tells the base the save failed; the exception text
                // is then shown to the user.
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
		}

		/// <summary>
		/// 新建记录是添加公司ID信息
		/// </summary>
		private void gridView1_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
		{
			// Only a row backed by a DataRowView gets the defaults, and any other row object is
			// left untouched.
			object row = this.gridView1.GetRow(e.RowHandle);
			DataRowView view = row as DataRowView;
			if (view != null)
			{
				view["str_CompanyID"] = Quadetra.UI.WinForm.BaseFrm.CommonBase.GA_CompanyID;//企业ID信息
				// The temporary ID comes from the tick count, so a tick of 123456 gives
				// "NewID123456"; two rows created within the same tick get the same ID.
				view["str_UserID"] = string.Format("NewID{0}", Environment.TickCount.ToString());
			}
		}
    }
}
