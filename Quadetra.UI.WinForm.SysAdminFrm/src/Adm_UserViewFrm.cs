/*
 * A paged grid form for browsing user records. Init names the table, the related tables and three
 * query fields, then hands over to the base grid setup. The Add event and the grid's ShowEditForm
 * event each open a user edit form. The Save event passes the changed rows to a service call. The
 * designer code wires these three handlers to the form's events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;

using Quadetra.UI.WinForm.SysAdminFrm.SysAdminFacaed;
using Quadetra.UI.WinForm.BaseFrm;

using DevExpress.XtraEditors;

namespace Quadetra.UI.WinForm.SysAdminFrm
{
	public class Adm_UserViewFrm : PageDataBaseGrid
	{
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public Adm_UserViewFrm()
		{
			//
			// Windows 窗体设计支持所必需的
			//
			InitializeComponent();

		}

		protected override void Init()
		{
			this.Name = "Adm_UserViewFrm";
			this.TableName = "Sys_User";
			this.RelatingTableName =new string[]{"Sys_User"};
            this.m_NoOneQueryFiled.Name = "str_UserID";
            this.m_NoTwoQueryFiled.Name = "str_UserName";
            this.m_NoThreeQueryFiled.Name = "str_GroupID";

			base.Init();
			
		}

		private void Adm_UserViewFrm_Add(object sender, Quadetra.UI.WinForm.BaseFrm.CusEventArgs e)
		{
			// Adding and editing differ only in the EditType passed here. Both paths give the edit
			// form WPI and this form's grid control.
			Adm_UserEditFrm pageDataBaseDetail=new Adm_UserEditFrm(this.WPI,this.m_GridControl,EditType.Add);
			pageDataBaseDetail.EventStartShowForm+=new PageDataBaseDetail.DelegateStartShowForm(this.OnStartShowEditFrm);
			pageDataBaseDetail.EventEndShowForm+=new PageDataBaseDetail.DelegateEndShowForm(this.OnEndShowEditFrm);
			// Using this form's MdiParent makes the edit form a sibling in the same MDI container,
			// not a child of this view.
			pageDataBaseDetail.MdiParent =this.MdiParent;
			pageDataBaseDetail.Show();
		}

		private void Adm_UserViewFrm_ShowEditForm(object sender, Quadetra.UI.WinForm.BaseFrm.RowEventArgs e)
		{
			Adm_UserEditFrm pageDataBaseDetail=new Adm_UserEditFrm(this.WPI,this.m_GridControl,EditType.Edit);
			pageDataBaseDetail.EventStartShowForm+=new PageDataBaseDetail.DelegateStartShowForm(this.OnStartShowEditFrm);
			pageDataBaseDetail.EventEndShowForm+=new PageDataBaseDetail.DelegateEndShowForm(this.OnEndShowEditFrm);
			pageDataBaseDetail.MdiParent =this.MdiParent;
			pageDataBaseDetail.Show();
		}

		private void Adm_UserViewFrm_Save(object sender, Quadetra.UI.WinForm.BaseFrm.TableSaveEventArgs e)
		{
			try
			{
				SysAdminFacaed.SysAdminFacaed sysadmin = CommonGenerator.MyService;
                
				// The changed rows go out with both user table names and str_UserID as the key
				// column name.
				sysadmin.DelAffairTransactTran(e.ChangedDataSet,new string[]{"Sys_User","Sys_UserAddr"},"str_UserID");
				// This is reached only when the service call did not throw.
				CommonGenerator.ShowSoapMsg();
			}
			catch(Exception ex)
			{
				// Setting Cancel tells the raiser of Save that the save failed, and the exception
				// text is shown to the user.
				e.Cancel = true;
				XtraMessageBox.Show(ex.Message);
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			// Designer components are released before the base form disposes its own resources.
			base.Dispose( disposing );
		}

        #region Windows 窗体设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Adm_UserViewFrm));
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
            this.m_btnQuery.Location = new System.Drawing.Point(524, 40);
            this.m_btnQuery.TabIndex = 4;
            // 
            // m_btnCus
            // 
            this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCus.Appearance.Options.UseFont = true;
            this.m_btnCus.Location = new System.Drawing.Point(610, 40);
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
            this.m_btnReLoad.Location = new System.Drawing.Point(438, 40);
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
            // 
            // Adm_UserViewFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "Adm_UserViewFrm";
            this.Text = "员工信息浏览";
            this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Adm_UserViewFrm_ShowEditForm);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Adm_UserViewFrm_Save);
            this.Add += new Quadetra.UI.WinForm.BaseFrm.DelegateAdd(this.Adm_UserViewFrm_Add);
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
