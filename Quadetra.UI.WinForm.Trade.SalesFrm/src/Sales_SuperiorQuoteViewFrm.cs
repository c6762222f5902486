/*
 * A browse form for superior-quote rows, built on a paged grid base class and bound to a view
 * table with three query fields. When it is built with a non-null string it works as a picker: a
 * double-click hands the current main row to SelectedSuperiorQuoteEventHandle and closes the form,
 * and the Edit menu item is hidden. Otherwise, if editing is enabled, a double-click opens an edit
 * form under the same MDI parent. Add, Delete and Save are hidden in both modes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using Quadetra.UI.WinForm.BaseFrm; 
using DevExpress.XtraReports.UI;

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
	/// <summary> 
	/// 优势商品报价单 MainFrm 的摘要说明。     
	/// </summary>
	public class Sales_SuperiorQuoteViewFrm : BaseFrm.PageDataBaseGrid
	{
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// A non-null value turns on picker mode. The parameterless constructor, or a null
		/// argument, leaves it null.
		/// </summary>
		string strWay;

		public event SelectedSuperiorQuote SelectedSuperiorQuoteEventHandle;          //定义选中当前行的事件

		#region Dispose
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
		#endregion

		#region Form Designer generated code

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sales_SuperiorQuoteViewFrm));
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
			// Sales_SuperiorQuoteViewFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(707, 482);
			this.Name = "Sales_SuperiorQuoteViewFrm";
			this.QueryFirst = "str_Shangpm";
			this.QuerySecond = "str_Hscode";
			this.QueryThird = "str_CaightID";
			this.RelatingTableName = new string[] {
        "Pur_Yousbj"};
			this.TableName = "Pur_View_SuperiorQuote_Win";
			this.Text = "优势商品报价浏览";
			this.Shown += new System.EventHandler(this.Sales_SuperiorQuoteViewFrm_Shown);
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

		#region 构造函数
		public Sales_SuperiorQuoteViewFrm()
		{
			//初始化组件
			InitializeComponent();
		}

		public Sales_SuperiorQuoteViewFrm(string strFrom)
		{
			//初始化组件
			InitializeComponent();
			if(strFrom!=null)
			{
                // A blank argument trims to an empty string, which is still non-null, so picker
                // mode stays on.
                this.strWay = strFrom.Trim();
			}
		}
		#endregion

		#region DefineEditForm() 定义编辑窗口
		private void DefineEditForm(BaseFrm.EditType et)
		{
			//1建立编辑窗口
			Sales_SuperiorQuoteEditFrm f = new Sales_SuperiorQuoteEditFrm(this.WPI, m_GridControl, et);

			//2添加处理启动编辑窗口前的消息
			f.EventStartShowForm += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateStartShowForm(this.OnStartShowEditFrm);

			//3添加处理结束编辑窗口后的消息
			f.EventEndShowForm += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateEndShowForm(this.OnEndShowEditFrm);

			//4显示窗口
			f.MdiParent = this.MdiParent;
			// Show is non-modal, so this grid keeps running; the edit form reports back only
			// through the start and end handlers wired above.
			f.Show();
		}

		#endregion

		#region  双击事件
		protected override void OnGridControl_DoubleClick()
		{
			#region  检查数据是否存在
			if (IsSourceData())
			{
				// EnableEdit takes priority, so when it is true the selection event is never
				// raised, even in picker mode.
				if (EnableEdit)   //---如果可以编辑
				{
					//2传递选中的数据行
					base.OnGridControl_DoubleClick();

					DefineEditForm(BaseFrm.EditType.Edit);
				}
				else    //----如果不可编辑
				{
                    if (strWay != null)
                    {
                        // If nothing has subscribed, the double-click does nothing and the form
                        // stays open.
                        if (this.SelectedSuperiorQuoteEventHandle != null)
                        {
                            if (this.MainDataRow != null)   
                            {
                                //1调用委托
                                SelectedSuperiorQuoteEventHandle(this.MainDataRow);
                            }
                            else 
                            {//抛出异常： 没有获得双击得到的数据行
                                // Throwing here skips Close, so the form remains open.
                                throw new Exception(CommonBase.STR_GetDataFail);
                            }

                            this.Close();  //关闭该窗口
                            return;
                        }
                    }
				}
			}
			#endregion  

		}
		#endregion      

		#region  多语言
		///  加载多语言
		protected override void InitLanguage()
		{
			//加载父类的多语言   
			base.InitLanguage();

			//本窗口标题
			this.Text = CommonBase.LoadLocalLanguage("STR_Pur_SuperiorQuoteView_Name");
		}
		#endregion

		private void Sales_SuperiorQuoteViewFrm_Shown(object sender, EventArgs e)
		{
            //控制用户使用菜单
            this.m_tsAdd.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.m_tsDelete.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.m_tsSave.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            if (strWay != null)
            {
                // In picker mode Edit is hidden too, so the form is browse-only.
                this.m_tsEdit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
		}
		 
	}//end of class
}//end of namespace
