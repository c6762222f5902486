/*
 * Lists a supplier's business-scope rows in a grid, optionally restricted by an id given to the
 * constructor, which Init applies as FixedFilter before base initialization. Saving goes through
 * the Save event to the service's MultiTableSave. The form records the row count when shown and
 * compares it when closed. If rows were removed and a subscriber exists, it raises
 * DeleteJYGoodsDataEventHandle with the main table and "Del".
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
	/// <summary>
	/// 供应商经营范围浏览窗口
	/// </summary>
	public class Pur_ProviderjyfwViewFrm : PageDataBaseGrid
	{     
		#region 构造函数
		public Pur_ProviderjyfwViewFrm()
		{
			InitializeComponent();
		}

		public Pur_ProviderjyfwViewFrm(string strID)
		{
			InitializeComponent();
			// Kept until Init, which applies it as the fixed filter.
			this.m_strID = strID;
		}
		#endregion

		#region 成员变量
		private System.ComponentModel.IContainer components;

		private string m_strID;                //选择记录时的ID

        private DelegateDeleteGoodsData deleteGoodsData;     //删除记录时删除与页面货物分类的关系

        private int DataCount;                 //初始化记录条数
                        
		#endregion

		#region  共用方法

            protected override void Init()
            {
                // The filter is set before base.Init so the base initialization runs with it in
                // place.
                base.FixedFilter = m_strID;
                this.Name = "Pur_ProviderjyfwViewFrm";
                // Only two query fields are configured for this form, so the third field and its
                // editor are hidden.
                m_NoThreeQueryFiled.Visible = false;
                m_edtThree.Visible = false;
                
                base.Init();
            }

		protected override void InitLanguage()
		{                     
			base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Pur_ProviderjyfwView_Name");
		}
		
        /// <summary>
        /// 显示新增与编辑按钮，并保存初始化记录条数
        /// </summary>
        private void Pur_ProviderjyfwViewFrm_Shown(object sender, EventArgs e)
        {
            this.m_tsAdd.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            this.m_tsEdit.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;

            // The count is taken once, here, and compared only on close.
            DataCount = MainDataTable.Rows.Count;   //保存初始化记录
        }
        /// <summary>
        /// 重写保存方法，原因是这次是用于与供应商基本产品的选择数据的保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Pur_ProviderjyfwViewFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // The whole changed dataset goes to MultiTableSave, and the service's returned
                // dataset becomes the post-back data.
                e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                CommonGenerator.ShowSoapMsg();
            }
            catch (Exception ex)
            {
                // Cancelling marks the save as failed before the error is shown.
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 关闭窗体事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Pur_ProviderjyfwViewFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            //需要删除数据集数据记录
            if (deleteGoodsData != null && MainDataTable.Rows.Count < DataCount)
            {
                // Fires only when the count fell; for example, 5 rows when shown and 3 at close
                // raises it, while adding two rows and deleting two leaves 5 and raises nothing.
                deleteGoodsData(new TableBindingEventArgs(this.MainDataTable, "Del"));
            }
        }
		#endregion

        #region 事件
        public event DelegateDeleteGoodsData DeleteJYGoodsDataEventHandle
        {
            // Synchronized accessors lock on this instance, so concurrent add and remove calls on
            // the delegate field are serialized.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { deleteGoodsData += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { deleteGoodsData -= value; }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this turns Purview off, sets the source tables and two query fields, and
        /// wires the FormClosed, Save and Shown handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pur_ProviderjyfwViewFrm));
            this.m_pcTop.BeginInit();
            this.m_pcTop.SuspendLayout();
            this.m_pcTopQuery.BeginInit();
            this.m_pcTopQuery.SuspendLayout();
            this.m_pcGrid.BeginInit();
            this.m_pcGrid.SuspendLayout();
            this.m_pcBottom.BeginInit();
            this.m_GridMenu.BeginInit();
            this.repositoryItemTextEdit1.BeginInit();
            this.m_MainPanel.BeginInit();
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
            this.m_MainPanel.Location = new System.Drawing.Point(0, 26);
            this.m_MainPanel.Size = new System.Drawing.Size(707, 456);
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
            // Pur_ProviderjyfwViewFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 482);
            this.Name = "Pur_ProviderjyfwViewFrm";
            this.Purview = false;
            this.QueryFirst = "str_ChanpID";
            this.QuerySecond = "str_Chanpm";
            this.RelatingTableName = new string[] {
        "Pur_Providerjyfw"};
            this.TableName = "Pur_View_Providerjyfw_Win";
            this.Text = "供应商经营范围浏览";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Pur_ProviderjyfwViewFrm_FormClosed);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Pur_ProviderjyfwViewFrm_Save);
            this.Shown += new System.EventHandler(this.Pur_ProviderjyfwViewFrm_Shown);
            this.m_pcTop.EndInit();
            this.m_pcTop.ResumeLayout(false);
            this.m_pcTopQuery.EndInit();
            this.m_pcTopQuery.ResumeLayout(false);
            this.m_pcGrid.EndInit();
            this.m_pcGrid.ResumeLayout(false);
            this.m_pcBottom.EndInit();
            this.m_GridMenu.EndInit();
            this.repositoryItemTextEdit1.EndInit();
            this.m_MainPanel.EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            this.ResumeLayout(false);

        }
                
    }
}
