namespace Quadetra.UI.WinForm.SysAdminFrm
{
    public class Adm_UserEditFrm : BaseFrm.PageDataBaseDetail
    {
        private System.ComponentModel.IContainer components;

        public Adm_UserEditFrm(string strTableName, BaseFrm.EditType editType) : base(strTableName, editType)	
        {
            InitializeComponent();
        }

        public Adm_UserEditFrm(BaseFrm.SystemsFacaed.WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid, BaseFrm.EditType editType) : base(wsp, Grid, editType)
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        protected override void Init()
        {
            base.Init();
            this.Name = "Adm_UserEditFrm";
        }

        /// <summary>
        /// Stamps every Added or Modified row with the current user, the server time and its
        /// counter plus AddData; Unchanged and Deleted rows are left alone, and a null table does
        /// nothing.
        /// </summary>
        private void InitleavingData(System.Data.DataTable dt, int AddData)
        {
            if (dt == null) return;
            foreach (System.Data.DataRow r in dt.Rows)
            {
                if (r.RowState != System.Data.DataRowState.Unchanged && r.RowState != System.Data.DataRowState.Deleted)
                {
                    r["str_Jilxgr"] = BaseFrm.CommonBase.GA_UserID;
                    // The time comes from the system service rather than the local clock, and is
                    // fetched again for each row.
                    r["dat_Jilxgsj"] = BaseFrm.CommonBase.MySystemService.Sy_GetCurrentDateTime();
                    // A DBNull counter makes Convert.ToInt32 throw; with AddData 1, a counter of 4
                    // becomes 5.
                    r["int_Jilxgcs"] =System.Convert.ToInt32(r["int_Jilxgcs"]) + AddData;
                }
            }
        }

        private void Tran_MissionEditFrm_SaveBefore(object sender, Quadetra.UI.WinForm.BaseFrm.TableSaveEventArgs e)
        {
            // Runs before saving so the stamps go out with the same save.
            InitleavingData(base.MainDataTable, 1);
        }

        private void Tran_MissionEditFrm_Save(object sender, Quadetra.UI.WinForm.BaseFrm.TableSaveEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Adm_UserEditFrm));
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            this.SuspendLayout();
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
            this.m_imageList.Images.SetKeyName(13, "Refresh");
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            // 
            // Adm_UserEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "Adm_UserEditFrm";
            this.Order = BaseFrm.SystemsFacaed.OrderType.DESC;
            this.Text = "用户信息编辑";
            this.SaveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateSaveBefore(this.Tran_MissionEditFrm_SaveBefore);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Tran_MissionEditFrm_Save);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
