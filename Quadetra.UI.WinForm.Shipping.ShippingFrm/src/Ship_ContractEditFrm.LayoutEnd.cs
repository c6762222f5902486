namespace Quadetra.UI.WinForm.Shipping.ShippingFrm {

    public partial class Ship_ContractEditFrm {
        /// <summary>
        /// Must run last: it ends each control's initialization and resumes layout.
        /// </summary>
        private void InitializeComponentPart5() {
            DevExpress.XtraBars.LinksInfo othersLinksInfo = m_PMenu_Others.LinksPersistInfo;
            DevExpress.XtraBars.LinkPersistInfo[] othersLinks = new DevExpress.XtraBars.LinkPersistInfo[4];
            othersLinks[0] = new DevExpress.XtraBars.LinkPersistInfo(m_BtnItem_Submit);
            othersLinks[1] = new DevExpress.XtraBars.LinkPersistInfo(m_BtnItem_Pass);
            othersLinks[2] = new DevExpress.XtraBars.LinkPersistInfo(m_BtnItem_CancleSub);
            othersLinks[3] = new DevExpress.XtraBars.LinkPersistInfo(m_BtnItem_CanclePass);
            othersLinksInfo.AddRange(othersLinks);
            // m_PMenu_Others
            //
            m_PMenu_Others.Manager = barManager;
            m_PMenu_Others.MenuAppearance.Menu.Font = new System.Drawing.Font("宋体", 9);
            m_PMenu_Others.MenuAppearance.Menu.Options.UseFont = true;
            m_PMenu_Others.MenuAppearance.MenuBar.Font = new System.Drawing.Font("宋体", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            m_PMenu_Others.MenuAppearance.MenuBar.Options.UseFont = true;
            m_PMenu_Others.MenuAppearance.SideStrip.Font = new System.Drawing.Font("宋体", 9);
            m_PMenu_Others.MenuAppearance.SideStrip.Options.UseFont = true;
            m_PMenu_Others.MenuAppearance.SideStripNonRecent.Font = new System.Drawing.Font("宋体", 9);
            m_PMenu_Others.MenuAppearance.SideStripNonRecent.Options.UseFont = true;
            m_PMenu_Others.Name = "m_PMenu_Others";
            // 
            // m_BtnItem_Submit
            // 
            m_BtnItem_Submit.Caption = "提交审核";
            m_BtnItem_Submit.Id = 18;
            m_BtnItem_Submit.Name = "m_BtnItem_Submit";
            // 
            // m_BtnItem_Pass
            // 
            m_BtnItem_Pass.Caption = "审核通过";
            m_BtnItem_Pass.Id = 20;
            m_BtnItem_Pass.Name = "m_BtnItem_Pass";
            // 
            // m_BtnItem_CancleSub
            // 
            m_BtnItem_CancleSub.Caption = "取消提交";
            m_BtnItem_CancleSub.Id = 19;
            m_BtnItem_CancleSub.Name = "m_BtnItem_CancleSub";
            // 
            // m_BtnItem_CanclePass
            // 
            m_BtnItem_CanclePass.Caption = "取消通过";
            m_BtnItem_CanclePass.Id = 21;
            m_BtnItem_CanclePass.Name = "m_BtnItem_CanclePass";
            // 
            // m_PMenu_Another
            // 
            DevExpress.XtraBars.LinksInfo anotherLinksInfo = m_PMenu_Another.LinksPersistInfo;
            DevExpress.XtraBars.LinkPersistInfo[] anotherLinks = new DevExpress.XtraBars.LinkPersistInfo[1];
            anotherLinks[0] = new DevExpress.XtraBars.LinkPersistInfo(m_BtnItem_SelectKeh);
            anotherLinksInfo.AddRange(anotherLinks);
            m_PMenu_Another.Manager = barManager;
            m_PMenu_Another.Name = "m_PMenu_Another";
            // 
            // m_BtnItem_SelectKeh
            // 
            m_BtnItem_SelectKeh.Caption = "选择客户";
            m_BtnItem_SelectKeh.Id = 22;
            m_BtnItem_SelectKeh.Name = "m_BtnItem_SelectKeh";
            // 
            // m_BtnItem_Print
            // 
            m_BtnItem_Print.Caption = "打印";
            m_BtnItem_Print.Id = 23;
            m_BtnItem_Print.Name = "m_BtnItem_Print";
            m_BtnItem_Print.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6, 12);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.EnableAdd = false;
            this.IsAutoSubRecordCtrl = true;
            this.Name = "Ship_ContractEditFrm";
            this.Order = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.OrderType.ASC;
            this.PrimaryKey = new string[] {
        "str_CompanyID",
        "str_LanhhtID"};
            this.RelatingIID = "IID";
            this.RelatingPK = "str_LanhhtID";
            this.RelatingPrimaryKey = new string[] {
        "str_CompanyID",
        "str_LanhhtID",
        "int_HetmxID"};
            this.RelatingSubTableName = "Ship_LanhhtDtl";
            this.Text = "揽货合同编辑";
            this.ValidateList.Add(dataValidate9);
            this.ValidateList.Add(dataValidate10);
            this.ValidateList.Add(dataValidate11);
            this.ValidateList.Add(dataValidate12);
            this.BindingMainSourceComplete += new Quadetra.UI.WinForm.BaseFrm.DelegateBindingMainSourceComplete(Ship_ContractEditFrm_BindingMainSourceComplete);
            this.AddingNew += new Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.DelegateAddingNew(Ship_ContractEditFrm_AddingNew);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(Ship_ContractEditFrm_Save);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(Ship_ContractEditFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(Ship_ContractEditFrm_Load);
            this.DataItemMoveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveBefore(Ship_ContractEditFrm_DataItemMoveBefore);
            this.SaveBefore += new Quadetra.UI.WinForm.BaseFrm.DelegateSaveBefore(Ship_ContractEditFrm_SaveBefore);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_KehID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_Shangpm.Properties)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.m_Other_FlpMain9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.md_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mi_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mj_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mm_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mo_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mv_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mx_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.my_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mz_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nb_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ne_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nf_Lk_str_lanhhtbz.Properties)).EndInit();
            this.m_Other_FlpMain8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhanzfj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Huandf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Haiyf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_DDC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangcf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YAS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jitf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ETD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gangkbgf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Duanyf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhibf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangjf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_BAF.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.m_Other_FlpMain7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mq_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mn_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nx_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mt_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nc_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ms_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nw_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.na_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mr_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mh_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mu_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mw_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nv_Lk_str_lanhhtbz.Properties)).EndInit();
            this.m_Other_FlpMain6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Caozf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chanzf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xunzf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Diancwl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weipsb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Weibf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Wenjf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tuopf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangkbgf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhixf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuanzf.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.m_Other_FlpMain3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.s_lk_str_Weixdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mc_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mk_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nu_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_CompanyID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Chuanm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_str_UserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nz_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nd_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ny_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ma_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mb_Lk_str_lanhhtbz.Properties)).EndInit();
            this.m_Other_FlpMain4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Renmb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Meiy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yongj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Huix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fujtk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Dailf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zhuangxf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_THC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Cangkf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Bandf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Neil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Gangkbaf.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.m_GbOther22.ResumeLayout(false);
            this.m_Other_FlpMain2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_int_HetmxID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Danj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Zongyj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.me_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ml_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mf_Lk_str_lanhhtbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mg_Lk_str_lanhhtbz.Properties)).EndInit();
            this.m_Other_Flpother1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.s_edt_num_Shul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ETA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Gonghc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baogf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shagnjhzf.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.m_Current_FlpMain23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lurr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jilxgr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Jilxgsj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_int_Jilxgcs.Properties)).EndInit();
            this.m_Current_FlpMain24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.n_edt_str_Chuanm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_edt_str_Hangc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_edt_str_Hangq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Tidh.Properties)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            this.m_GB_PrimaryInfo.ResumeLayout(false);
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Cund.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_LanhhtID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_BaojdID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Kehmc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Lianxr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_YunjdbID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fukqx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dte_dat_Qiandrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Fukfs.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Shengx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_PcNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lk_str_Shenhzt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shenhr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tijshrq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Tonggshrq.Properties)).EndInit();
            this.m_Current_FlpMain25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tabl)).EndInit();
            this.m_Tabl.ResumeLayout(false);
            this.m_Tab_str_ShenhDemo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_ShenhDemo.Properties)).EndInit();
            this.m_Tab_str_Demo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_str_Demo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_mains)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Another)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
