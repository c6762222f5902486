namespace Quadetra.UI.WinForm.BaseFrm
{
    partial class PageDataBaseFrm_Finance
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PageDataBaseFrm_Finance));
            ((System.ComponentModel.ISupportInitialize)(this.m_SecondSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(689, 376);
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
            this.m_imageList.Images.SetKeyName(13, "Refresh");
            this.m_imageList.Images.SetKeyName(14, "PrintPreview");
            this.m_imageList.Images.SetKeyName(15, "Print");
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            // 
            // PageDataBaseFrm_Finance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(689, 403);
            this.Name = "PageDataBaseFrm_Finance";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.DESC;
            ((System.ComponentModel.ISupportInitialize)(this.m_SecondSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
