/*
 * Browses the mailing log table and lets the user send a bulk mail to customers chosen in a
 * multi-select picker. The mail dialog can be opened in two ways: from the toolbar menu item, or
 * from the edit form's EventEmail. Both ways attach the same two handlers. smf_SelectAddressee
 * builds the recipient list from the picked customers' str_Email values.
 * smf_SendCompleteEventHandler saves a log row through the service and then requeries the grid.
 * Because add, delete and save are disabled, the only way new rows appear is through that service
 * call.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Shipping.ShippingFrm
{
	/// <summary>
	/// List screen over the logged bulk mailings; adding, deleting and saving are switched off in
	/// the designer, so rows are only created by sending a mail from this screen.
	/// </summary>
	public class Ship_SendEmailViewFrm : PageDataBaseGrid
	{
        /// <summary>
        /// Holds designer-created components; Dispose releases them only when the field is not
        /// null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Popup menu whose only link is m_BtnItem_Email; it is registered on Shown through
        /// CreateMenuButton.
        /// </summary>
        private PopupMenu m_PMenu_mains;
        private BarButtonItem m_BtnItem_Email;

		public Ship_SendEmailViewFrm()
		{
            //
            // 必须调用此方法来设置打开主窗口所使用的本地语言环境
            //
            InitializeComponent();
		}

        //初始化属性，如基本表名，相关表名，查询字段名
        protected override void Init()
        {
            // Name is set here as well as in InitializeComponent, before base.Init() runs below.
            this.Name = "Ship_SendEmailViewFrm";//必须设置

            // Browses and relates the same table, so a query and the edit form both work on the
            // mailing log itself.
            this.TableName = "Ship_Email2Keh";

            this.RelatingTableName = new String[1]{ "Ship_Email2Keh" };

            // All three query field names are set before base.Init() is called at the end of the
            // method.
            m_NoOneQueryFiled.Name = "str_RecordID";
            m_NoTwoQueryFiled.Name = "str_FromEmail";
            m_NoThreeQueryFiled.Name = "str_ToEmail";
            
            base.Init();
        }

        //设置本地语言
        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Ship_SendMailView_Name");
            m_BtnItem_Email.Caption = CommonBase.LoadLocalLanguage("STR_Ship_SendMailView_Email");
        }

        private void Ship_SendEmailViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            // Only an edit path exists; there is no Add handler, because EnableAdd is false in the
            // designer.
            Ship_SendEmailEditFrm PDBDEForm = new Ship_SendEmailEditFrm(WPI,m_GridControl,EditType.Edit);
            PDBDEForm.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(base.OnStartShowEditFrm); 
            PDBDEForm.EventEndShowForm += new PageDataBaseDetail.DelegateEndShowForm(base.OnEndShowEditFrm);

            // Lets the edit form start a mailing through this grid, so the send is logged and the
            // grid is requeried here.
            PDBDEForm.EventEmail += new Ship_SendEmailEditFrm.Email(cfs_EventEmail);

            PDBDEForm.MdiParent = this.MdiParent;
            PDBDEForm.Show();
        }

        /// <summary>
        /// Raised by the edit form; builds the same mail dialog as the toolbar button, so a change
        /// to one should be made to both.
        /// </summary>
        private void cfs_EventEmail()
        {
            SendMailFrm smf = new SendMailFrm(null, null, "", null, "4000000", null);
            // The handlers are attached before ShowDialog because the modal dialog raises them
            // while it is open.
            smf.SendCompleteEventHandler += new DelegateSendComplete(smf_SendCompleteEventHandler);
            smf.IsWriteHistroy = false;
            smf.AllowSelectAddressee = true;
            // The addressee picker lists customers from the customer table in multi-select mode;
            // str_Email must stay in the column list because the address handler reads it.
            smf.SGVFrm = new SelGoodViewFrm(SelectState.Mult, "Ship_CustomerMTL", null, 
                new string[]{"IID","str_CompanyID","str_KehID","str_Name","str_ShortName","str_Email","str_Fuzr","str_Tel",
								"str_Level","str_Addres1","str_Kehubz"},"str_KehID","str_Name");
            // Fills SendTo from the picker's selection through smf_SelectAddressee.
            smf.SelectAddressee += new DelegateSelectAddress(smf_SelectAddressee);
            // A new dialog is built on each call, so handlers do not pile up on one instance.
            smf.ShowDialog();
        }

        /// <summary>
        /// Runs after the dialog sends; records the sending against the current company and user,
        /// then requeries so the new row shows even when the save returns false.
        /// </summary>
        private void smf_SendCompleteEventHandler(object sender, SendMailArgs e)
        {
            try
            {
                // SendTo and MailBody are trimmed here, so a null value from the dialog raises and
                // ends up in the message box below.
                bool flag = CommonGenerator.MyService.ShipEmailSave(CommonBase.GA_CompanyID, CommonBase.GA_UserID, e.MailParams.SendTo.Trim(), e.MailParams.MailBody.Trim());
                CommonGenerator.ShowSoapMsg();

                this.OnQuery();

                if (!flag)
                {
                    return;
                }
            }
            catch (Exception ex)
            {
                // If Trim or the service call throws, OnQuery above is skipped, so the grid is not
                // refreshed on failure.
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The try block keeps a failed menu registration from stopping the form; the error is only
        /// shown in a message box.
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                #region 自定义快捷按钮
                //菜单按钮 
                this.ToolBarControlList.AddRange(new ToolBarPopupMenu[]{new ToolBarPopupMenu( m_PMenu_mains, 
                    new ItemClickEventHandler[]{ new ItemClickEventHandler(m_BtnItem_Email_ItemClick) })});
                #endregion
            }
            catch(Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The custom popup menu is added on Shown, after the base form has built its toolbar.
        /// </summary>
        private void Ship_SendEmailViewFrm_Shown(object sender, EventArgs e)
        {
            //创建自己的工具栏按钮
            CreateMenuButton();
        }

        /// <summary>
        /// Needs no selected row, unlike the path through the edit form.
        /// </summary>
        private void m_BtnItem_Email_ItemClick(object sender, ItemClickEventArgs e)
        {
            SendMailFrm smf = new SendMailFrm(null, null, "", null, "4000000", null);
            smf.SendCompleteEventHandler += new DelegateSendComplete(smf_SendCompleteEventHandler);
            smf.IsWriteHistroy = false;
            smf.AllowSelectAddressee = true;
            smf.SGVFrm = new SelGoodViewFrm(SelectState.Mult, "Ship_CustomerMTL", null,
                new string[] {"IID","str_CompanyID","str_KehID","str_Name","str_ShortName","str_Email","str_Fuzr","str_Tel",
								"str_Level","str_Addres1","str_Kehubz"},"str_KehID","str_Name");
            smf.SelectAddressee += new DelegateSelectAddress(smf_SelectAddressee);
            smf.ShowDialog();
        }

        /// <summary>
        /// Joins the chosen customers' addresses with a trailing ';' each, e.g. "a@x;b@y;". Blank
        /// addresses are skipped, so picking only customers without e-mail leaves SendTo empty.
        /// </summary>
        private void smf_SelectAddressee(object sender, SendMailArgs_SelectAddressee e)
        {
            // Starts empty, so when the picker returns no rows, SendTo ends up as an empty string.
            string strTmpEmail = "";
            // Walks every row of CurrentDataTable, whatever the picker placed in it.
            foreach (DataRow dr in e.AddresseeData.CurrentDataTable.Rows)
            {
                // A DBNull address converts to an empty string through ToString and is skipped. A
                // padded value such as " b@y " is added as "b@y;".
                if(dr["str_Email"].ToString().Trim() != "")
                    strTmpEmail += dr["str_Email"].ToString().Trim() + ";";
            }
            // Replaces whatever the dialog already held in SendTo.
            e.MailParams.SendTo = strTmpEmail; 
        }

        #region Designer generated code
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Standard dispose pattern: owned components are released only when disposing is true,
            // and base.Dispose always runs.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ship_SendEmailViewFrm));
            this.m_PMenu_mains = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_Email = new DevExpress.XtraBars.BarButtonItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_mains)).BeginInit();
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
            this.m_pcGrid.Size = new System.Drawing.Size(792, 437);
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
            this.m_pcBottom.Location = new System.Drawing.Point(0, 397);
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
            this.m_MainPanel.Size = new System.Drawing.Size(792, 506);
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
            // m_PMenu_mains
            // 
            this.m_PMenu_mains.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Email)});
            this.m_PMenu_mains.Manager = this.barManager;
            this.m_PMenu_mains.Name = "m_PMenu_mains";
            // 
            // m_BtnItem_Email
            // 
            this.m_BtnItem_Email.Caption = "选择客户群发邮件";
            this.m_BtnItem_Email.Id = 17;
            this.m_BtnItem_Email.Name = "m_BtnItem_Email";
            // 
            // Ship_SendEmailViewFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 533);
            this.EnableAdd = false;
            this.EnableDelete = false;
            this.EnableSave = false;
            this.Name = "Ship_SendEmailViewFrm";
            this.Text = "群发邮件浏览";
            this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Ship_SendEmailViewFrm_ShowEditForm);
            this.Shown += new System.EventHandler(this.Ship_SendEmailViewFrm_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_mains)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
