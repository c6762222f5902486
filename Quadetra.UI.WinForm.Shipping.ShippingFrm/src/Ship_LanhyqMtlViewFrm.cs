/*
 * Lists rows of Ship_View_Lanhyq_Win in a paged grid, with Ship_LanhyqMtl as the related table and
 * the three query boxes bound to str_MudgEN, str_Name and str_MudgCHN. Which rows load depends on
 * the constructor used: Init reads strXunjID to pick a fixed filter before handing off to the base
 * grid. Double-clicking a row opens an edit form that shares this grid control. The designer turns
 * off add, delete and save for this list.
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
	/// Summary description for Ship_LanhyqMtlViewFrm.
	/// </summary>
	public class Ship_LanhyqMtlViewFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseGrid
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Stays null unless the one-argument constructor sets it. A null value makes Init fall
        /// back to the filter on str_Fasbjzt.
        /// </summary>
        private string strXunjID;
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ship_LanhyqMtlViewFrm));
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
			this.m_btnQuery.Location = new System.Drawing.Point(523, 40);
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
			this.m_btnCusColumn.Location = new System.Drawing.Point(696, 40);
			// 
			// m_xtraGridBlending
			// 
			this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", 255);
			// 
			// m_btnReLoad
			// 
			this.m_btnReLoad.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnReLoad.Appearance.Options.UseFont = true;
			this.m_btnReLoad.Location = new System.Drawing.Point(439, 40);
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
			this.EnableAdd = false;
			this.EnableDelete = false;
			this.EnableSave = false;
			this.Name = "Ship_LanhyqMtlViewFrm";
			this.Text = "揽货要求浏览";
			this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Ship_LanhyqMtlViewFrm_ShowEditForm);
			this.Add += new Quadetra.UI.WinForm.BaseFrm.DelegateAdd(this.Ship_LanhyqMtlViewFrm_Add);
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

		public Ship_LanhyqMtlViewFrm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        /// <summary>
        /// Passing an enquiry ID limits the list to that enquiry's requirements; the parameterless
        /// constructor lists published ones.
        /// </summary>
        public Ship_LanhyqMtlViewFrm(string sXunjID)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            strXunjID = sXunjID;
        }

		protected override void Init()
		{
			this.Name = "Ship_LanhyqMtlViewFrm";
			this.TableName = "Ship_View_Lanhyq_Win";
			this.RelatingTableName = new string[] { "Ship_LanhyqMtl" };
			this.m_NoOneQueryFiled.Name = "str_MudgEN";
			this.m_NoTwoQueryFiled.Name = "str_Name";
			this.m_NoThreeQueryFiled.Name = "str_MudgCHN";

            // Any non-null ID, even an empty one, selects the per-enquiry filter.
            if (strXunjID != null)
            { this.FixedFilter = "(str_XunjID = '" + strXunjID.Replace("'", "''") + "')"; }
            else
            {
                // With no ID given, only rows whose str_Fasbjzt is '1' are shown.
                this.FixedFilter = "(str_Fasbjzt = '1')"; 
            }
			// FixedFilter must be set before base.Init so the first load is already filtered.
			base.Init ();
		}

		protected override void InitLanguage()
		{
			base.InitLanguage ();
		    // This runs after base.InitLanguage, so the localized title replaces the designer's
		    // Text.
		    this.Text =	CommonBase.LoadLocalLanguage("STR_Ship_LanhyqMtlView_Name");
		}
		private void Ship_LanhyqMtlViewFrm_ShowEditForm(object sender, RowEventArgs e)
		{
			// Edit mode over the shared m_GridControl makes the editor open the row currently
			// focused in this list.
			Ship_LanhyqMtlEditFrm FA = new Ship_LanhyqMtlEditFrm(WPI,m_GridControl, EditType.Edit);
			FA.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(OnStartShowEditFrm);
			FA.EventEndShowForm +=new PageDataBaseDetail.DelegateEndShowForm(OnEndShowEditFrm);

			// The editor shares this form's MDI parent, so it opens as a sibling window rather
			// than inside the list.
			FA.MdiParent = this.MdiParent;
			FA.Show();
		}

		/// <summary>
		/// The designer sets EnableAdd to false, so this handler only runs if adding is switched
		/// back on.
		/// </summary>
		private void Ship_LanhyqMtlViewFrm_Add(object sender, CusEventArgs e)
		{
			Ship_LanhyqMtlEditFrm FA = new Ship_LanhyqMtlEditFrm(WPI, m_GridControl, EditType.Add);

			FA.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(OnStartShowEditFrm);
			FA.EventEndShowForm +=new PageDataBaseDetail.DelegateEndShowForm(OnEndShowEditFrm);

			FA.MdiParent = this.MdiParent;
			FA.Show();
		}
	}
}
