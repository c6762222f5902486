/*
 * Configures the shared grid base with the names of a view, one related table and three query
 * fields, then handles the base's Add, ShowEditForm and Save events, which are wired in
 * InitializeComponent. Add and edit both open Ship_CustomerMTLEditFrm with the grid's WPI and
 * m_GridControl. Save sends the changed data set to the service. Once the form is shown, a popup
 * menu with a single item is registered in ToolBarControlList. That item opens an owner-change
 * dialog for the selected row, and the dialog's event reloads the grid.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraBars;

using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Shipping.ShippingFrm
{
	/// <summary>
	/// List screen over prospect customers; rows come from a view while saves and related updates
	/// go to the customer table.
	/// </summary>
	public class Ship_CustomerMTLViewFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseGrid
	{
		/// <summary>
		/// Holds designer-created components; Dispose releases them only when the field is not
		/// null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Popup menu whose only link is m_BtnItem_Change; CreateMenuButton hands it to
        /// ToolBarControlList together with that button's click handler.
        /// </summary>
        private PopupMenu m_PMenu_Others;
        private BarButtonItem m_BtnItem_Change;

		public Ship_CustomerMTLViewFrm()
		{
            //
            // 必须调用此方法来设置打开主窗口所使用的本地语言环境
            //
            InitializeComponent();
		}

        //初始化属性，如基本表名，相关表名，查询字段名
        protected override void Init()
        {

            // Name is set here as well as in InitializeComponent, before base.Init() runs at the
            // end of this method.
            this.Name = "Ship_CustomerMTLViewFrm";//必须设置

            // The grid reads the view, while RelatingTableName names the base table the changes
            // belong to.
            this.TableName = "Ship_View_Keh_Win";

            // A one-element array, so exactly one related table is named.
            this.RelatingTableName = new String[1]{"Ship_CustomerMTL" };

            // All three query field names are assigned before base.Init() is called below.
            m_NoOneQueryFiled.Name = "str_Level";
            m_NoTwoQueryFiled.Name = "str_Name";
            m_NoThreeQueryFiled.Name = "str_Fuzr";

            //调用基类的初始化属性
            base.Init();
        }

        //设置本地语言
        protected override void InitLanguage()
        {
            // The base runs first, so the two captions set after it replace the designer's default
            // text.
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Ship_CustomerView_Name");
            m_BtnItem_Change.Caption = CommonBase.LoadLocalLanguage("STR_Ship_CustomerView_Change");
        }

        /// <summary>
        /// Opens a non-modal new-record form in the same MDI parent; the base start/end handlers
        /// keep this grid in step with the edit form.
        /// </summary>
        private void Ship_CustomerMTLViewFrm_Add(object sender, CusEventArgs e)
        {
            // The edit form gets this grid's WPI and m_GridControl, so it works against the same
            // grid that opened it.
            Ship_CustomerMTLEditFrm PDBDEForm = new Ship_CustomerMTLEditFrm(WPI,m_GridControl,EditType.Add);
            // Both handlers are attached before Show, so an event the edit form raises while
            // opening still reaches this grid.
            PDBDEForm.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(base.OnStartShowEditFrm); 
            PDBDEForm.EventEndShowForm += new PageDataBaseDetail.DelegateEndShowForm(base.OnEndShowEditFrm);

            //设置新增窗体从属于当前父窗体
            PDBDEForm.MdiParent = this.MdiParent;
            // Show is non-modal: the method returns at once and the grid stays usable while the
            // edit form is open.
            PDBDEForm.Show();
        }

        private void Ship_CustomerMTLViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            // Differs from the Add handler only in passing EditType.Edit.
            Ship_CustomerMTLEditFrm PDBDEForm = new Ship_CustomerMTLEditFrm(WPI,m_GridControl,EditType.Edit);
            PDBDEForm.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(base.OnStartShowEditFrm); 
            PDBDEForm.EventEndShowForm += new PageDataBaseDetail.DelegateEndShowForm(base.OnEndShowEditFrm);

            //设置编辑窗体从属于当前父窗体
            PDBDEForm.MdiParent = this.MdiParent;
            PDBDEForm.Show();
        }

        /// <summary>
        /// Saves the changed customer rows and their contact rows together, keyed on str_KehID; on
        /// failure the save is cancelled so the grid keeps its pending changes.
        /// </summary>
        private void Ship_CustomerMTLViewFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // Both table names go in one call with the shared key column, so customer rows and
                // their contact rows travel in the same request.
                CommonGenerator.MyService.DelAffairTransactTran(e.ChangedDataSet, new String[] { "Ship_CustomerMTL", "Ship_Kehlxr" }, "str_KehID");
                // Reached only when the service call did not throw.
                CommonGenerator.ShowSoapMsg();
            }
            catch (Exception ex)
            {
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The try block keeps a failed registration from stopping the form; the error is only
        /// shown in a message box.
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                #region 自定义快捷按钮
                //菜单按钮 
                this.ToolBarControlList.AddRange(new ToolBarPopupMenu[]{new ToolBarPopupMenu( m_PMenu_Others, 
                    new ItemClickEventHandler[]{ new ItemClickEventHandler(m_BtnItem_Change_ItemClick) })});
                #endregion
            }
            catch(Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Shown is raised the first time the form is displayed, so the menu is registered once per
        /// form instance.
        /// </summary>
        private void Ship_CustomerMTLViewFrm_Shown(object sender, EventArgs e)
        {
            //创建自己的工具栏按钮
            CreateMenuButton();
        }

        /// <summary>
        /// Needs a selected row; with none the owner dialog is not opened.
        /// </summary>
        private void m_BtnItem_Change_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MainDataRow == null) return;

            // The dialog gets the current row and raises its event when an owner is changed, which
            // triggers a requery so the grid shows the new owner.
            Ship_ChangeOwner fm = new Ship_ChangeOwner(MainDataRow);
            fm.EventShipChangeOwner += new Ship_ChangeOwner.ShipChangeOwner(eefrm_EventShipChangeOwner);
            fm.MaximizeBox = false;
            fm.FormBorderStyle = FormBorderStyle.Fixed3D;
            fm.StartPosition = FormStartPosition.CenterScreen;
            fm.ShowInTaskbar = false;
            // ShowDialog is modal, so the owner-change event and the requery it triggers run while
            // this method is still waiting.
            fm.ShowDialog();
        }

        private void eefrm_EventShipChangeOwner()
        {
            this.ReQuery();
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
                    //释放窗体占据的资源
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ship_CustomerMTLViewFrm));
            this.m_PMenu_Others = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_Change = new DevExpress.XtraBars.BarButtonItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).BeginInit();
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
            this.m_btnQuery.Location = new System.Drawing.Point(521, 40);
            this.m_btnQuery.TabIndex = 4;
            // 
            // m_btnCus
            // 
            this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCus.Appearance.Options.UseFont = true;
            this.m_btnCus.Location = new System.Drawing.Point(606, 40);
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
            this.m_btnReLoad.Location = new System.Drawing.Point(436, 40);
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
            // m_PMenu_Others
            // 
            this.m_PMenu_Others.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Change)});
            this.m_PMenu_Others.Manager = this.barManager;
            this.m_PMenu_Others.Name = "m_PMenu_Others";
            // 
            // m_BtnItem_Change
            // 
            this.m_BtnItem_Change.Caption = "记录所有人变更";
            this.m_BtnItem_Change.Id = 17;
            this.m_BtnItem_Change.Name = "m_BtnItem_Change";
            // 
            // Ship_CustomerMTLViewFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "Ship_CustomerMTLViewFrm";
            this.Text = "揽货客户浏览";
            this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Ship_CustomerMTLViewFrm_ShowEditForm);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Ship_CustomerMTLViewFrm_Save);
            this.Add += new Quadetra.UI.WinForm.BaseFrm.DelegateAdd(this.Ship_CustomerMTLViewFrm_Add);
            this.Shown += new System.EventHandler(this.Ship_CustomerMTLViewFrm_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
