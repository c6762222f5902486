namespace Quadetra.UI.WinForm.MainFrm
{
    partial class SendedmsgFrm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SendedmsgFrm));
            Quadetra.UI.WinForm.BaseFrm.FixedQueryOptionsAttrib fixedQueryOptionsAttrib1 = new Quadetra.UI.WinForm.BaseFrm.FixedQueryOptionsAttrib();
            Quadetra.UI.WinForm.BaseFrm.FixedQueryOptionsAttrib fixedQueryOptionsAttrib2 = new Quadetra.UI.WinForm.BaseFrm.FixedQueryOptionsAttrib();
            Quadetra.UI.WinForm.BaseFrm.FixedQueryOptionsAttrib fixedQueryOptionsAttrib3 = new Quadetra.UI.WinForm.BaseFrm.FixedQueryOptionsAttrib();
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
            // SendedmsgFrm
            // 
            this.AllowHideFields = new string[] {
        "str_Zhuangt",
        "str_CompanyID"};
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 482);
            this.EnableAdd = false;
            this.EnableDelete = false;
            this.EnableQueryFunction = true;
            this.EnableSave = false;
            this.Name = "SendedmsgFrm";
            this.Purview = false;
            this.QueryFirst = "str_To";
            fixedQueryOptionsAttrib1.DataMember = "str_UserID";
            fixedQueryOptionsAttrib1.DataSourceName = "sys_User";
            fixedQueryOptionsAttrib1.DataValue = "";
            fixedQueryOptionsAttrib1.QueryFieldName = "str_To";
            fixedQueryOptionsAttrib1.QueryType = Quadetra.UI.WinForm.BaseFrm.FixedQueryType.DropDown;
            this.QueryOptions.B1 = fixedQueryOptionsAttrib1;
            fixedQueryOptionsAttrib2.DataMember = "";
            fixedQueryOptionsAttrib2.DataSourceName = "";
            fixedQueryOptionsAttrib2.DataValue = "";
            fixedQueryOptionsAttrib2.QueryFieldName = "str_Title";
            this.QueryOptions.B2 = fixedQueryOptionsAttrib2;
            fixedQueryOptionsAttrib3.DataMember = "";
            fixedQueryOptionsAttrib3.DataSourceName = "";
            fixedQueryOptionsAttrib3.DataValue = "";
            fixedQueryOptionsAttrib3.QueryFieldName = "str_MessageID";
            this.QueryOptions.B3 = fixedQueryOptionsAttrib3;
            this.QuerySecond = "str_Title";
            this.QueryThird = "str_MessageID";
            this.RelatingTableName = new string[] {
        "Mes_View_Sendedmes"};
            this.TableName = "Mes_View_Sendedmes";
            this.Text = "已发消息";
            this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.SendedmsgFrm_ShowEditForm);
            this.InitGridViewColumn += new Quadetra.UI.WinForm.BaseFrm.DelegateInitGridColumn(this.SendedmsgFrm_InitGridViewColumn);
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
    }
}
