/*
 * A grid browse form whose rows come from the Tran_View_Dingcxy_Win view. Adding a row or
 * double-clicking one opens a Tran_ContractEditFrm detail form, and saving sends changed rows
 * through CommonGenerator.MyService. The constructor's InitializeComponent attaches the Add,
 * ShowEditForm and Save handlers to the base form's events. Init then sets the table names and
 * search columns before handing over to the base.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
	/// <summary>
	/// Tran_ContractViewFrm 的摘要说明。
	/// </summary>
	public class Tran_ContractViewFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseGrid
	{
		private System.ComponentModel.IContainer components;
		public Tran_ContractViewFrm()
		{
			InitializeComponent();
		}		
		
		/// <summary>
		/// The three quick-search fields are pointed at columns of the view before base.Init()
		/// runs. Only the Tran_Dingcxy table is listed as relating.
		/// </summary>
		protected override void Init()
		{

			this.Name = "Tran_ContractViewFrm";

			// The grid loads from this view, but the Save handler writes changes to Tran_Dingcxy
			// by name.
			this.TableName = "Tran_View_Dingcxy_Win" ;

            this.RelatingTableName = new string[] { "Tran_Dingcxy" } ;
			this.m_NoOneQueryFiled.Name = "str_MudgEN";
			this.m_NoTwoQueryFiled.Name = "str_PcNo";
			this.m_NoThreeQueryFiled.Name = "str_Gongsm";

			base.Init() ;

		}

		protected override void InitLanguage()
		{
			base.InitLanguage ();
			// This runs after base.InitLanguage, so this localized caption replaces any title the
			// base sets.
			this.Text = CommonBase.LoadLocalLanguage("STR_Tran_Contract_Contract");
		}

	    #region 窗体类型自定义事件

		    private void Tran_ContractViewFrm_Add(object sender, CusEventArgs e)
		    {
				// EditType.Add opens a blank detail form for a new agreement. The double-click
				// handler below opens the selected row with view_modify instead.
				Tran_ContractEditFrm frm = new Tran_ContractEditFrm(this.WPI,this.m_GridControl,EditType.Add);
				// The detail form's start and end events go to this grid form's OnStartShowEditFrm
				// and OnEndShowEditFrm handlers.
				frm.EventStartShowForm += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateStartShowForm(this.OnStartShowEditFrm);
				frm.EventEndShowForm += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateEndShowForm(this.OnEndShowEditFrm);
				// Shown modeless as a sibling MDI child, so several detail forms can be open at
				// once.
				frm.MdiParent = this.MdiParent;
				frm.Show();
			}
		    
		    private void Tran_ContractViewFrm_ShowEditForm(object sender, RowEventArgs e)
		    {
			    // Opens with EditType.Edit rather than Add; the events, MDI parent and modeless
			    // Show match the Add handler.
			    Tran_ContractEditFrm frm = new Tran_ContractEditFrm(this.WPI,this.m_GridControl,EditType.Edit);
			    frm.EventStartShowForm += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateStartShowForm(this.OnStartShowEditFrm);
			    frm.EventEndShowForm += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateEndShowForm(this.OnEndShowEditFrm);
			    frm.MdiParent = this.MdiParent;
			    frm.Show();
		    }

		    private void Tran_ContractViewFrm_Save(object sender, TableSaveEventArgs e)
		    {
			    try
			    {
                    // Changed rows are sent for Tran_Dingcxy keyed by str_DingcxyID. ShowSoapMsg
                    // runs only if this call did not throw.
                    CommonGenerator.MyService.DelAffairTransactTran(e.ChangedDataSet,new String[]{"Tran_Dingcxy"},"str_DingcxyID");
				   CommonGenerator.ShowSoapMsg();
			    }
			    catch(Exception ex)
			    {
				    // Sets Cancel so the base form sees the save as failed, and shows the
				    // exception text instead of the service message.
				    e.Cancel = true ;
				    XtraMessageBox.Show(ex.Message);
			    }
		    }
		    #endregion

	    /// <summary>
	    /// The designer container is disposed only when disposing is true, and only if it was
	    /// created; base.Dispose runs in every case.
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

		#region Component Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tran_ContractViewFrm));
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
            this.m_btnQuery.Location = new System.Drawing.Point(516, 40);
            this.m_btnQuery.TabIndex = 4;
            // 
            // m_btnCus
            // 
            this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCus.Appearance.Options.UseFont = true;
            this.m_btnCus.Location = new System.Drawing.Point(602, 40);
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
            this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", ((byte)(255)));
            // 
            // m_btnReLoad
            // 
            this.m_btnReLoad.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnReLoad.Appearance.Options.UseFont = true;
            this.m_btnReLoad.Location = new System.Drawing.Point(430, 40);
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
            // Tran_ContractViewFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.EnableAdd = false;
            this.Name = "Tran_ContractViewFrm";
            this.Text = "定舱协议浏览";
            this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Tran_ContractViewFrm_ShowEditForm);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Tran_ContractViewFrm_Save);
            this.Add += new Quadetra.UI.WinForm.BaseFrm.DelegateAdd(this.Tran_ContractViewFrm_Add);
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
