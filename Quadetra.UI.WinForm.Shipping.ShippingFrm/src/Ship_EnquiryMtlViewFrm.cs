/*
 * A grid browse form built on PageDataBaseGrid. Init sets the main view table, one related table
 * and three query field names, then runs the base setup. A grid double-click or an add action each
 * opens Ship_EnquiryMtlEditFrm, in Edit or Add mode, as a sibling MDI window wired to the base
 * start and end show handlers. Saving passes the changed dataset to the shipping service facade;
 * if that call throws, the save is cancelled and the exception message is shown.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using Quadetra.UI.WinForm.BaseFrm;


namespace Quadetra.UI.WinForm.Shipping.ShippingFrm
{
	/// <summary>
	/// Summary description for Ship_EnquiryMtlViewFrm.
	/// </summary>
	public class Ship_EnquiryMtlViewFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseGrid
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public Ship_EnquiryMtlViewFrm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		protected override void Init()
		{
			this.Name = "Ship_EnquiryMtlViewFrm";
			this.TableName = "Ship_View_Enquiry_Win";
			this.RelatingTableName = new string[] { "Ship_KehxjMtl" };
			this.m_NoOneQueryFiled.Name = "str_MudgEN";
			this.m_NoTwoQueryFiled.Name = "str_Name";
			this.m_NoThreeQueryFiled.Name = "str_MudgCHN";
			
			// Base Init is called after the assignments above, so the table and query field names
			// are already set when it runs.
			base.Init ();
		}

		protected override void InitLanguage()
		{
			base.InitLanguage ();
		    this.Text =	CommonBase.LoadLocalLanguage("STR_Ship_EnquiryView_Name");
		}
		private void Ship_EnquiryMtlViewFrm_ShowEditForm(object sender, RowEventArgs e)
		{
			Ship_EnquiryMtlEditFrm FA = new Ship_EnquiryMtlEditFrm(WPI,m_GridControl, EditType.Edit);
			FA.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(OnStartShowEditFrm);
			FA.EventEndShowForm +=new PageDataBaseDetail.DelegateEndShowForm(OnEndShowEditFrm);

			// Taking this form's MdiParent opens the edit form in the same MDI container as this
			// form, not as a child of this form.
			FA.MdiParent = this.MdiParent;
			FA.Show();
		}

		private void Ship_EnquiryMtlViewFrm_Add(object sender, CusEventArgs e)
		{
			Ship_EnquiryMtlEditFrm FA = new Ship_EnquiryMtlEditFrm(WPI, m_GridControl, EditType.Add);

			FA.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(OnStartShowEditFrm);
			FA.EventEndShowForm +=new PageDataBaseDetail.DelegateEndShowForm(OnEndShowEditFrm);

			FA.MdiParent = this.MdiParent;
			FA.Show();
		}

		private void Ship_EnquiryMtlViewFrm_Save(object sender, TableSaveEventArgs e)
		{
			try
			{
				Quadetra.UI.WinForm.Shipping.ShippingFrm.ShippingFacaed.ShippingFacaed FA = CommonGenerator.MyService;
                // The changed dataset goes to the facade with the two table names and the key
                // column str_XunjID.
                FA.DelAffairTransactTran(e.ChangedDataSet, new string[] { "Ship_KehxjMtl", "Ship_KehxjDtl" }, "str_XunjID");
				CommonGenerator.ShowSoapMsg();
                
			}
			catch(Exception ex)
			{
				// Marks the save event as cancelled before the error text is shown to the user.
				e.Cancel=true;
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
			}
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ship_EnquiryMtlViewFrm));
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
			// m_pcTop
			// 
			this.m_pcTop.Size = new System.Drawing.Size(792, 69);
			// 
			// m_pcTopQuery
			// 
			this.m_pcTopQuery.Size = new System.Drawing.Size(792, 69);
			// 
			// m_pcGrid
			// 
			this.m_pcGrid.Size = new System.Drawing.Size(792, 477);
			// 
			// m_btnQuery
			// 
			this.m_btnQuery.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnQuery.Appearance.Options.UseFont = true;
			this.m_btnQuery.Location = new System.Drawing.Point(528, 40);
			this.m_btnQuery.TabIndex = 4;
			// 
			// m_btnCus
			// 
			this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnCus.Appearance.Options.UseFont = true;
			this.m_btnCus.Location = new System.Drawing.Point(612, 40);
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
			this.m_btnCusColumn.Location = new System.Drawing.Point(701, 40);
			// 
			// m_xtraGridBlending
			// 
			this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", 255);
			// 
			// m_btnReLoad
			// 
			this.m_btnReLoad.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnReLoad.Appearance.Options.UseFont = true;
			this.m_btnReLoad.Location = new System.Drawing.Point(444, 40);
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
			// defaultToolTipController1
			// 
			this.defaultToolTipController1.DefaultController.Rounded = true;
			this.defaultToolTipController1.DefaultController.ShowBeak = true;

			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "Ship_EnquiryMtlViewFrm";
			this.Text = "揽货客户询价浏览";
			this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Ship_EnquiryMtlViewFrm_ShowEditForm);
			this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Ship_EnquiryMtlViewFrm_Save);
			this.Add += new Quadetra.UI.WinForm.BaseFrm.DelegateAdd(this.Ship_EnquiryMtlViewFrm_Add);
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
		#endregion
	}
}
