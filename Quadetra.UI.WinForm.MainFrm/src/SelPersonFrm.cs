/*
 * A recipient picker dialog. InitData loads the current company's users and groups through
 * CommonBase.MySystemService and merges in rows from a local data set loaded from the custom group
 * file. All users go into m_dtPerson, shown filtered in the left grid, and the chosen recipients
 * go into m_dtTarget, shown in the right grid. Double-clicks and the >, <, >> and << buttons copy
 * rows between the two tables. RunQuery filters the left grid by group and user ID prefix. OK
 * raises GetSelResult with m_dtTarget and closes, and saving a group reloads the data while
 * keeping the chosen group filter.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.MainFrm
{
	/// <summary>
	/// SelPersonFrm 的摘要说明。
	/// </summary>
	public class SelPersonFrm : Quadetra.UI.WinForm.BaseFrm.ImeFrm
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.PanelControl m_plMain;
		/// <summary>
		/// Right grid. Its data source is m_dtTarget itself, so adding or removing rows in that
		/// table updates this grid.
		/// </summary>
		protected DevExpress.XtraGrid.GridControl m_GridSelect;
		private DevExpress.XtraGrid.Views.Grid.GridView m_TraView;
		/// <summary>
		/// The Click handlers for these buttons are attached in SelPersonFrm_Load, not in
		/// InitializeComponent.
		/// </summary>
		protected DevExpress.XtraEditors.SimpleButton m_BtnAdd;
		protected DevExpress.XtraEditors.SimpleButton m_BtnDel;
		protected DevExpress.XtraEditors.SimpleButton m_btnOK;
		protected DevExpress.XtraEditors.SimpleButton m_BtnSelAll;
		protected DevExpress.XtraEditors.SimpleButton m_BtnClean;
		/// <summary>
		/// Left grid. Its data source is m_dtPerson.DefaultView, so RunQuery's RowFilter decides
		/// which rows appear here.
		/// </summary>
		protected DevExpress.XtraGrid.GridControl m_GridControl;
		private DevExpress.XtraGrid.Views.Grid.GridView m_OrgView;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
		private System.Windows.Forms.Label m_lblGroupID;
		private System.Windows.Forms.Label m_lblUserID;
		private DevExpress.XtraEditors.TextEdit m_edtUserID;
		private System.Windows.Forms.GroupBox m_gbQuery;
		private DevExpress.XtraEditors.LookUpEdit m_lkSearch;
		protected DevExpress.XtraEditors.SimpleButton m_btnSaveGroup;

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

		
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelPersonFrm));
			this.m_plMain = new DevExpress.XtraEditors.PanelControl();
			this.m_gbQuery = new System.Windows.Forms.GroupBox();
			this.m_lkSearch = new DevExpress.XtraEditors.LookUpEdit();
			this.m_edtUserID = new DevExpress.XtraEditors.TextEdit();
			this.m_lblUserID = new System.Windows.Forms.Label();
			this.m_lblGroupID = new System.Windows.Forms.Label();
			this.m_GridSelect = new DevExpress.XtraGrid.GridControl();
			this.m_TraView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.m_GridControl = new DevExpress.XtraGrid.GridControl();
			this.m_OrgView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.m_BtnAdd = new DevExpress.XtraEditors.SimpleButton();
			this.m_BtnDel = new DevExpress.XtraEditors.SimpleButton();
			this.m_btnSaveGroup = new DevExpress.XtraEditors.SimpleButton();
			this.m_btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.m_BtnSelAll = new DevExpress.XtraEditors.SimpleButton();
			this.m_BtnClean = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.m_plMain)).BeginInit();
			this.m_plMain.SuspendLayout();
			this.m_gbQuery.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_lkSearch.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edtUserID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_GridSelect)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_TraView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_GridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_OrgView)).BeginInit();
			this.SuspendLayout();
			// 
			// m_plMain
			// 
			this.m_plMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.m_plMain.Controls.Add(this.m_gbQuery);
			this.m_plMain.Controls.Add(this.m_GridSelect);
			this.m_plMain.Controls.Add(this.m_GridControl);
			this.m_plMain.Controls.Add(this.m_BtnAdd);
			this.m_plMain.Controls.Add(this.m_BtnDel);
			this.m_plMain.Controls.Add(this.m_btnSaveGroup);
			this.m_plMain.Controls.Add(this.m_btnOK);
			this.m_plMain.Controls.Add(this.m_BtnSelAll);
			this.m_plMain.Controls.Add(this.m_BtnClean);
			this.m_plMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_plMain.Location = new System.Drawing.Point(0, 0);
			this.m_plMain.Name = "m_plMain";
			this.m_plMain.Size = new System.Drawing.Size(598, 463);
			this.m_plMain.TabIndex = 0;
			this.m_plMain.Text = "panelControl1";
			// 
			// m_gbQuery
			// 
			this.m_gbQuery.Controls.Add(this.m_lkSearch);
			this.m_gbQuery.Controls.Add(this.m_edtUserID);
			this.m_gbQuery.Controls.Add(this.m_lblUserID);
			this.m_gbQuery.Controls.Add(this.m_lblGroupID);
			this.m_gbQuery.Location = new System.Drawing.Point(14, 3);
			this.m_gbQuery.Name = "m_gbQuery";
			this.m_gbQuery.Size = new System.Drawing.Size(572, 55);
			this.m_gbQuery.TabIndex = 17;
			this.m_gbQuery.TabStop = false;
			this.m_gbQuery.Text = "查询";
			// 
			// m_lkSearch
			// 
			this.m_lkSearch.Location = new System.Drawing.Point(71, 20);
			this.m_lkSearch.Name = "m_lkSearch";
			this.m_lkSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.m_lkSearch.Properties.DropDownRows = 20;
			this.m_lkSearch.Size = new System.Drawing.Size(190, 23);
			this.m_lkSearch.TabIndex = 12;
			// 
			// m_edtUserID
			// 
			this.m_edtUserID.Location = new System.Drawing.Point(368, 20);
			this.m_edtUserID.Name = "m_edtUserID";
			this.m_edtUserID.Size = new System.Drawing.Size(198, 23);
			this.m_edtUserID.TabIndex = 16;
			this.m_edtUserID.TextChanged += new System.EventHandler(this.m_edtUserID_TextChanged);
			// 
			// m_lblUserID
			// 
			this.m_lblUserID.Location = new System.Drawing.Point(309, 26);
			this.m_lblUserID.Name = "m_lblUserID";
			this.m_lblUserID.Size = new System.Drawing.Size(53, 12);
			this.m_lblUserID.TabIndex = 15;
			this.m_lblUserID.Text = "用户标识";
			// 
			// m_lblGroupID
			// 
			this.m_lblGroupID.Location = new System.Drawing.Point(8, 26);
			this.m_lblGroupID.Name = "m_lblGroupID";
			this.m_lblGroupID.Size = new System.Drawing.Size(57, 12);
			this.m_lblGroupID.TabIndex = 15;
			this.m_lblGroupID.Text = "组标识";
			// 
			// m_GridSelect
			// 
			this.m_GridSelect.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_GridSelect.BackgroundImage")));
			// 
			// m_GridSelect.EmbeddedNavigator
			// 
			this.m_GridSelect.EmbeddedNavigator.Name = "";
			this.m_GridSelect.Location = new System.Drawing.Point(325, 68);
			this.m_GridSelect.MainView = this.m_TraView;
			this.m_GridSelect.Name = "m_GridSelect";
			this.m_GridSelect.Size = new System.Drawing.Size(261, 359);
			this.m_GridSelect.TabIndex = 14;
			this.m_GridSelect.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																										this.m_TraView});
			// 
			// m_TraView
			// 
			this.m_TraView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																							 this.gridColumn4,
																							 this.gridColumn5,
																							 this.gridColumn6});
			this.m_TraView.GridControl = this.m_GridSelect;
			this.m_TraView.Name = "m_TraView";
			this.m_TraView.OptionsCustomization.AllowColumnMoving = false;
			this.m_TraView.OptionsCustomization.AllowColumnResizing = false;
			this.m_TraView.OptionsCustomization.AllowFilter = false;
			this.m_TraView.OptionsCustomization.AllowGroup = false;
			this.m_TraView.OptionsCustomization.AllowSort = false;
			this.m_TraView.OptionsSelection.MultiSelect = true;
			this.m_TraView.OptionsView.ShowColumnHeaders = false;
			this.m_TraView.OptionsView.ShowGroupPanel = false;
			this.m_TraView.OptionsView.ShowHorzLines = false;
			this.m_TraView.OptionsView.ShowIndicator = false;
			this.m_TraView.OptionsView.ShowVertLines = false;
			// 
			// gridColumn4
			// 
			this.gridColumn4.Caption = "gridColumn4";
			this.gridColumn4.FieldName = "str_UserID";
			this.gridColumn4.Name = "gridColumn4";
			this.gridColumn4.OptionsColumn.AllowEdit = false;
			this.gridColumn4.OptionsColumn.AllowFocus = false;
			this.gridColumn4.OptionsColumn.ReadOnly = true;
			this.gridColumn4.Visible = true;
			this.gridColumn4.VisibleIndex = 0;
			// 
			// gridColumn5
			// 
			this.gridColumn5.Caption = "gridColumn5";
			this.gridColumn5.FieldName = "str_UserName";
			this.gridColumn5.Name = "gridColumn5";
			this.gridColumn5.OptionsColumn.AllowEdit = false;
			this.gridColumn5.OptionsColumn.AllowFocus = false;
			this.gridColumn5.OptionsColumn.ReadOnly = true;
			this.gridColumn5.Visible = true;
			this.gridColumn5.VisibleIndex = 1;
			// 
			// gridColumn6
			// 
			this.gridColumn6.Caption = "gridColumn6";
			this.gridColumn6.FieldName = "str_GroupID";
			this.gridColumn6.Name = "gridColumn6";
			this.gridColumn6.OptionsColumn.AllowEdit = false;
			this.gridColumn6.OptionsColumn.AllowFocus = false;
			this.gridColumn6.OptionsColumn.ReadOnly = true;
			this.gridColumn6.Visible = true;
			this.gridColumn6.VisibleIndex = 2;
			// 
			// m_BtnAdd
			// 
			this.m_BtnAdd.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_BtnAdd.Appearance.Options.UseFont = true;
			this.m_BtnAdd.Location = new System.Drawing.Point(281, 86);
			this.m_BtnAdd.Name = "m_BtnAdd";
			this.m_BtnAdd.Size = new System.Drawing.Size(38, 23);
			this.m_BtnAdd.TabIndex = 10;
			this.m_BtnAdd.Text = ">";
			// 
			// m_BtnDel
			// 
			this.m_BtnDel.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_BtnDel.Appearance.Options.UseFont = true;
			this.m_BtnDel.Location = new System.Drawing.Point(281, 131);
			this.m_BtnDel.Name = "m_BtnDel";
			this.m_BtnDel.Size = new System.Drawing.Size(38, 23);
			this.m_BtnDel.TabIndex = 11;
			this.m_BtnDel.Text = "<";
			// 
			// m_btnSaveGroup
			// 
			this.m_btnSaveGroup.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnSaveGroup.Appearance.Options.UseFont = true;
			this.m_btnSaveGroup.Location = new System.Drawing.Point(382, 433);
			this.m_btnSaveGroup.Name = "m_btnSaveGroup";
			this.m_btnSaveGroup.Size = new System.Drawing.Size(123, 23);
			this.m_btnSaveGroup.TabIndex = 9;
			this.m_btnSaveGroup.Text = "保存自定义组(&S)";
			// 
			// m_btnOK
			// 
			this.m_btnOK.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_btnOK.Appearance.Options.UseFont = true;
			this.m_btnOK.Location = new System.Drawing.Point(511, 433);
			this.m_btnOK.Name = "m_btnOK";
			this.m_btnOK.Size = new System.Drawing.Size(75, 23);
			this.m_btnOK.TabIndex = 9;
			this.m_btnOK.Text = "确定(&O)";
			// 
			// m_BtnSelAll
			// 
			this.m_BtnSelAll.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_BtnSelAll.Appearance.Options.UseFont = true;
			this.m_BtnSelAll.Location = new System.Drawing.Point(281, 176);
			this.m_BtnSelAll.Name = "m_BtnSelAll";
			this.m_BtnSelAll.Size = new System.Drawing.Size(38, 23);
			this.m_BtnSelAll.TabIndex = 7;
			this.m_BtnSelAll.Text = ">>";
			// 
			// m_BtnClean
			// 
			this.m_BtnClean.Appearance.Font = new System.Drawing.Font("宋体", 9F);
			this.m_BtnClean.Appearance.Options.UseFont = true;
			this.m_BtnClean.Location = new System.Drawing.Point(281, 221);
			this.m_BtnClean.Name = "m_BtnClean";
			this.m_BtnClean.Size = new System.Drawing.Size(38, 23);
			this.m_BtnClean.TabIndex = 8;
			this.m_BtnClean.Text = "<<";
			// 
			// m_GridControl
			// 
			this.m_GridControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_GridControl.BackgroundImage")));
			// 
			// m_GridControl.EmbeddedNavigator
			// 
			this.m_GridControl.EmbeddedNavigator.Name = "";
			this.m_GridControl.Location = new System.Drawing.Point(14, 68);
			this.m_GridControl.MainView = this.m_OrgView;
			this.m_GridControl.Name = "m_GridControl";
			this.m_GridControl.Size = new System.Drawing.Size(261, 359);
			this.m_GridControl.TabIndex = 13;
			this.m_GridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																										 this.m_OrgView});
			// 
			// m_OrgView
			// 
			this.m_OrgView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																							 this.gridColumn1,
																							 this.gridColumn2,
																							 this.gridColumn3});
			this.m_OrgView.GridControl = this.m_GridControl;
			this.m_OrgView.Name = "m_OrgView";
			this.m_OrgView.OptionsCustomization.AllowColumnMoving = false;
			this.m_OrgView.OptionsCustomization.AllowColumnResizing = false;
			this.m_OrgView.OptionsCustomization.AllowFilter = false;
			this.m_OrgView.OptionsCustomization.AllowGroup = false;
			this.m_OrgView.OptionsCustomization.AllowSort = false;
			this.m_OrgView.OptionsSelection.MultiSelect = true;
			this.m_OrgView.OptionsView.ShowColumnHeaders = false;
			this.m_OrgView.OptionsView.ShowGroupPanel = false;
			this.m_OrgView.OptionsView.ShowHorzLines = false;
			this.m_OrgView.OptionsView.ShowIndicator = false;
			this.m_OrgView.OptionsView.ShowVertLines = false;
			// 
			// gridColumn1
			// 
			this.gridColumn1.Caption = "gridColumn1";
			this.gridColumn1.FieldName = "str_UserID";
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.OptionsColumn.AllowEdit = false;
			this.gridColumn1.OptionsColumn.AllowFocus = false;
			this.gridColumn1.OptionsColumn.ReadOnly = true;
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 0;
			// 
			// gridColumn2
			// 
			this.gridColumn2.Caption = "gridColumn2";
			this.gridColumn2.FieldName = "str_UserName";
			this.gridColumn2.Name = "gridColumn2";
			this.gridColumn2.OptionsColumn.AllowEdit = false;
			this.gridColumn2.OptionsColumn.AllowFocus = false;
			this.gridColumn2.OptionsColumn.ReadOnly = true;
			this.gridColumn2.Visible = true;
			this.gridColumn2.VisibleIndex = 1;
			// 
			// gridColumn3
			// 
			this.gridColumn3.Caption = "gridColumn3";
			this.gridColumn3.FieldName = "str_GroupID";
			this.gridColumn3.Name = "gridColumn3";
			this.gridColumn3.OptionsColumn.AllowEdit = false;
			this.gridColumn3.OptionsColumn.AllowFocus = false;
			this.gridColumn3.OptionsColumn.ReadOnly = true;
			this.gridColumn3.Visible = true;
			this.gridColumn3.VisibleIndex = 2;
			// 
			// SelPersonFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(598, 463);
			this.Controls.Add(this.m_plMain);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SelPersonFrm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "选择收件人";
			this.Load += new System.EventHandler(this.SelPersonFrm_Load);
			((System.ComponentModel.ISupportInitialize)(this.m_plMain)).EndInit();
			this.m_plMain.ResumeLayout(false);
			this.m_gbQuery.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_lkSearch.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_edtUserID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_GridSelect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_TraView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_GridControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_OrgView)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	    #region 代理
        /// <summary>
        /// Raised only by the OK button, with m_dtTarget as the result. If nothing is subscribed,
        /// OK just closes the form.
        /// </summary>
        public event GetSendToResult GetSelResult;
		#endregion

		#region 变量
		/// <summary>
		/// The same name goes to CommonBase.LoadLocalData and to SaveGroupInfoFrm, so a saved group
		/// is read back on the next InitData.
		/// </summary>
		private readonly string STR_CurrentGroupXml = "US_CustomMsgGroup.XML";
		/// <summary>
		/// Display name and ID value of the extra lookup row that turns off group filtering.
		/// </summary>
		private readonly string STR_ALLQueryName = "All";
		private readonly string STR_ALLQueryValue = "Select All";
		/// <summary>
		/// Company users from the server plus the rows of the local "User" table. InitData replaces
		/// this table on every call, which also drops any RowFilter set on the old view.
		/// </summary>
		private DataTable m_dtPerson;
		/// <summary>
		/// Lookup source: the "all" row, then local groups, then server groups.
		/// </summary>
		private DataTable m_dtGroup;
		/// <summary>
		/// Selected recipients. Rows are added with ItemArray, so their values are matched to this
		/// table's columns by position, in the person table's column order.
		/// </summary>
		private DataTable m_dtTarget;
		/// <summary>
		/// Local data set holding a "User" and a "Group" table.
		/// </summary>
		private DataSet m_dsGroupInfo;
		#endregion

		#region 构造函数
		/// <summary>
		/// With no table passed in, m_dtTarget stays null until InitData clones an empty one from
		/// m_dtPerson.
		/// </summary>
		public SelPersonFrm()
		{
			InitializeComponent();
		}

		public SelPersonFrm(DataTable dtSelSend)
		{
			InitializeComponent();
			// The caller's table is edited in place, so rows added or removed here change it even
			// if OK is never pressed.
			m_dtTarget = dtSelSend;
			
		}

        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Sys_SedMail_SelectPerson");
            this.m_btnOK.Text = CommonBase.LoadLocalLanguage("STR_SysFrm_OK");
            this.m_lblGroupID.Text = CommonBase.LoadLocalLanguage("STR_Sys_SedMail_m_lblGroupID");
            this.m_lblUserID.Text = CommonBase.LoadLocalLanguage("STR_Sys_SedMail_m_lblUserID");
            this.m_gbQuery.Text = CommonBase.LoadLocalLanguage("STR_Sys_AdQuery_OK");
            m_btnSaveGroup.Text = CommonBase.LoadLocalLanguage("STR_Sys_SedMail_m_btnSaveGroup");

        }
		#endregion



		#region Form 事件
		/// <summary>
		/// The grid and button handlers are attached here rather than in InitializeComponent.
		/// </summary>
		private void SelPersonFrm_Load(object sender, System.EventArgs e)
		{
			// 事件
			m_GridControl.DoubleClick += new EventHandler(m_GridControl_DoubleClick);
			m_GridSelect.DoubleClick += new EventHandler(m_GridSelect_DoubleClick);

			m_BtnSelAll.Click+=new EventHandler(m_BtnSelAll_Click);
			m_BtnClean.Click+=new EventHandler(m_BtnClean_Click);
			m_BtnAdd.Click+=new EventHandler(m_BtnAdd_Click);
			m_BtnDel.Click+=new EventHandler(m_BtnDel_Click);
			m_btnOK.Click+=new EventHandler(m_btnOK_Click);
			m_btnSaveGroup.Click+=new EventHandler(m_btnSaveGroup_Click);

			InitData();

			// Subscribed only after InitData, so setting the lookup to the "all" value there does
			// not filter an unbound or half-built person table.
			m_lkSearch.EditValueChanged+=new EventHandler(m_lkSearch_EditValueChanged);
            
		}
		#endregion

		#region 函数
		/// <summary>
		/// Doubles single quotes so a value cannot close the quoted literal in SQL or a filter
		/// expression. O'Neil becomes O''Neil. A null value gives an empty string.
		/// </summary>
		private static string EscapeQuotes(object value)
		{
			return Convert.ToString(value).Replace("'", "''");
		}

		/// <summary>
		/// Like EscapeQuotes, and also encloses the LIKE wildcard and bracket characters in
		/// brackets so they match literally.
		/// </summary>
		private static string EscapeLikeValue(string value)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			foreach (char c in Convert.ToString(value))
			{
				// Example: "a%b" becomes "a[%]b", and "x'y" becomes "x''y".
				if (c == '*' || c == '%' || c == '[' || c == ']')
					sb.Append('[').Append(c).Append(']');
				else if (c == '\'')
					sb.Append("''");
				else
					sb.Append(c);
			}
			return sb.ToString();
		}

		/// <summary>
		/// Runs at load and again after a group is saved. On that second call m_dtTarget is already
		/// set, so the current selection is kept and only the person and group lists are rebuilt.
		/// </summary>
		private void InitData()
		{
			try
			{
				//读取本地自定义消息用户组
				m_dsGroupInfo = CommonBase.LoadLocalData(STR_CurrentGroupXml);

				DataSet dsTemp = null;
				string strSql;

				strSql = string.Format("SELECT str_UserID, str_UserName, str_GroupID FROM Sys_User WHERE (str_CompanyID = '{0}')",EscapeQuotes(CommonBase.GA_CompanyID));
				dsTemp = CommonBase.MySystemService.GetCustomTableData(strSql, null);

                CommonBase.ShowSoapSystemMsg();
				if (dsTemp != null && dsTemp.Tables.Count > 0)
				{
					//用户表格合并本地用户组资料
					if (m_dsGroupInfo != null && m_dsGroupInfo.Tables.Count > 0)
					{
						// Rows of the local "User" table are merged into the server result.
						dsTemp.Tables[0].Merge(m_dsGroupInfo.Tables["User"]);
						// Marks the merged local rows as unchanged, so they look like the server
						// rows.
						dsTemp.Tables[0].AcceptChanges();
					}

					m_dtPerson = dsTemp.Tables[0];
					m_GridControl.DataSource = m_dtPerson.DefaultView;
				}

				// The RIGHT OUTER JOIN keeps a row for each user in the company. Users whose group
				// has no Sys_Group row give null name and ID, and DISTINCT reduces these to one
				// row each.
				strSql = string.Format(@"SELECT DISTINCT TOP 100 PERCENT dbo.Sys_Group.str_GroupName, dbo.Sys_Group.str_GroupID
                                                FROM dbo.Sys_Group RIGHT OUTER JOIN dbo.Sys_User ON dbo.Sys_Group.str_GroupID = dbo.Sys_User.str_GroupID AND 
                                                dbo.Sys_Group.str_CompanyID = dbo.Sys_User.str_CompanyID
                                                WHERE (Sys_User.str_CompanyID = '{0}') ORDER BY dbo.Sys_Group.str_GroupID",EscapeQuotes(CommonBase.GA_CompanyID));
				dsTemp = CommonBase.MySystemService.GetCustomTableData(strSql, null);

                CommonBase.ShowSoapSystemMsg();

				if (dsTemp != null && dsTemp.Tables.Count > 0)
				{
					// Clone copies only the schema. Local custom groups are merged first, so they
					// are listed before the server groups that follow.
					m_dtGroup = dsTemp.Tables[0].Clone();
					//组表格合并本地用户组资料
					if (m_dsGroupInfo != null && m_dsGroupInfo.Tables.Count > 0)
					{
						m_dtGroup.Merge(m_dsGroupInfo.Tables["Group"]);
					}

					// AcceptChanges marks the merged rows as unchanged.
					m_dtGroup.Merge(dsTemp.Tables[0]);
					m_dtGroup.AcceptChanges();

					//增加 ALL 查询值
					DataRow drNew = m_dtGroup.NewRow();
					drNew["str_GroupID"] = STR_ALLQueryValue;
					drNew["str_GroupName"] = STR_ALLQueryName;
					
					// The "all" row always sits at index 0. RunQuery tests EditValue against
					// STR_ALLQueryValue, the row's ID value, not its display name.
					m_dtGroup.Rows.InsertAt(drNew,0);

					// Wraps the group table for the lookup binding helper, with str_GroupName
					// shown and str_GroupID as the value.
					BindingSource Bs=new BindingSource();
					Bs.DataSource=m_dtGroup;
					BaseFrm.PageDataBaseDetail.BindingLookUpEditEx(Bs, "str_GroupName", "str_GroupID", m_lkSearch);	
					// Detaches the shared key handler that the binding helper attaches to lookups,
					// so this lookup does not get that behaviour.
					m_lkSearch.KeyDown-=new System.Windows.Forms.KeyEventHandler(Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail.LookUpEdit_KeyDown);
					m_lkSearch.ToolTip="";
					// The text box is hidden, so a group can only be picked from the list.
					m_lkSearch.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
					// On the first load no EditValueChanged handler is attached yet, so no filter
					// is applied. On a reload from sgi_ResultAddGroup the handler is attached, and
					// RunQuery may run against the new m_dtPerson.
					m_lkSearch.EditValue=STR_ALLQueryValue;
				}

				if (m_dtTarget == null)
				{
					//m_dtTarget 为空
					if (m_dtPerson != null)
					{
						// With no table from the caller, the selection starts empty with the same
						// columns as the person table.
						m_dtTarget = m_dtPerson.Clone();
						m_GridSelect.DataSource = m_dtTarget;
					}
				}
				else
				{
					//m_dtTaregt 不为空
					m_GridSelect.DataSource = m_dtTarget;
				}
				
			}
			catch(Exception ex)
			{
				// A failure in either query or in the local load ends here. Fields assigned before
				// the failure keep their new values, and the rest keep their old ones.
				XtraMessageBox.Show(ex.Message);
			}
		}
		#endregion

		#region 双击 加入
		private void m_GridControl_DoubleClick(object sender, EventArgs e)
		{
			// Adds the focused row, not the whole selection. Adding several rows at once is done
			// with the > button.
			DataRowView drvItem = (DataRowView)m_OrgView.GetRow(this.m_OrgView.FocusedRowHandle);
			if (drvItem != null )
			{
				if(IsExists(drvItem.Row) == false)
				{
					// Only the values are copied. A DataRow can belong to one table only, so the
					// source row itself cannot be added to the target table.
					m_dtTarget.Rows.Add(drvItem.Row.ItemArray);
				}
			}
		}

		private void m_GridSelect_DoubleClick(object sender, EventArgs e)
		{
			// -1 means no row is focused, for example when the grid is empty.
			if (m_dtTarget.Rows.Count > 0 && this.m_TraView.FocusedRowHandle != -1)
			{
				DataRowView drvItem = (DataRowView)m_TraView.GetRow(this.m_TraView.FocusedRowHandle);
				// Removes the row from the caller's table as well when one was passed in.
				m_dtTarget.Rows.Remove(drvItem.Row);
			}
		}
		#endregion

		#region 按钮事件
		private void m_BtnSelAll_Click(object sender, EventArgs e)
		{
			if(m_dtPerson!=null && m_dtPerson.Rows.Count > 0)
			{
				// Walks DefaultView, so only the rows shown by the current group and user ID
				// filter are added.
				foreach(DataRowView drvItem in m_dtPerson.DefaultView)
				{
					if(IsExists(drvItem.Row) == false)
					{
						m_dtTarget.Rows.Add(drvItem.Row.ItemArray);
					}
				}
			}
		}

		private void m_BtnClean_Click(object sender, EventArgs e)
		{
			// Empties the table that was passed to the constructor too, when there was one.
			m_dtTarget.Clear();
		}

		private void m_BtnAdd_Click(object sender, EventArgs e)
		{
			// Nothing is added when no row is focused, even if some rows are selected.
			if (m_OrgView.FocusedRowHandle != -1)
			{
				// Handles of the selected rows in the filtered view, since the view allows
				// multiple selection.
				int[] iRows = m_OrgView.GetSelectedRows();
				if (iRows != null && iRows.Length > 0)
				{
					for (int i = 0; i < iRows.Length; i++)
					{
						DataRowView drvItem = (DataRowView)m_OrgView.GetRow(iRows[i]);
						if (drvItem != null && IsExists(drvItem.Row) == false)
						{
							m_dtTarget.Rows.Add(drvItem.Row.ItemArray);
						}
					}
				}
			}
		}

		private void m_BtnDel_Click(object sender, EventArgs e)
		{
			// 反选
			if (this.m_TraView.FocusedRowHandle != -1)
			{
				// Rows are collected first and removed afterwards. Removing rows while reading
				// selected handles would shift the handles still to be read.
				System.Collections.Generic.List<DataRow> delDataRows = new System.Collections.Generic.List<DataRow>();
				int[] iRows = this.m_TraView.GetSelectedRows();

				if (iRows != null && iRows.Length > 0)
				{
					for (int i = 0; i < iRows.Length; i++)
					{
						// GetRow is null-checked because a selected handle may not map to a data
						// row.
						DataRowView drvItem = (DataRowView)this.m_TraView.GetRow(iRows[i]);
						if (drvItem != null)
						{
							delDataRows.Add(drvItem.Row);
						}
					}
					foreach (DataRow drvItem in delDataRows)
					{
						m_dtTarget.Rows.Remove(drvItem);
					}

				}
			}
		}

		private bool IsExists(DataRow drItem)
		{
			// Duplicates are judged by str_UserID alone. The same user cannot be added twice by
			// double-click, ">" or ">>".
			DataRow[] drItemTemp = m_dtTarget.Select(string.Format("str_UserID='{0}'", EscapeQuotes(drItem["str_UserID"])), "");
			// Example: if m_dtTarget already holds user "u1", selecting for "u1" returns one row,
			// so the method returns true and the row is not added again.
			if (drItemTemp != null && drItemTemp.Length == 0)
			{
				return false;
			}
			return true;
		}

		private void m_btnOK_Click(object sender, EventArgs e)
		{
			if(GetSelResult!=null)
			{
				// Hands back the same table instance the grid is bound to, not a copy.
				GetSelResult(m_dtTarget);
			}
			this.Close();
		}

		private void m_btnSaveGroup_Click(object sender, EventArgs e)
		{
			//保存分组
			if (this.m_TraView.RowCount > 0)
			{
				// The dialog gets the selection table and the group file name. Because ShowDialog
				// is modal, ResultAddGroup fires before this method returns.
				SaveGroupInfoFrm sgi = new SaveGroupInfoFrm(m_dtTarget, STR_CurrentGroupXml);
				sgi.ResultAddGroup += new EventHandler(sgi_ResultAddGroup);
				sgi.ShowDialog();
			}
		}

		private void sgi_ResultAddGroup(object sender, EventArgs e)
		{
			// Read before InitData, because InitData rebuilds the group list and resets the lookup
			// to the "all" value. The chosen group is restored afterwards so the current filter
			// survives a group save.
			string strID = (m_lkSearch.EditValue).ToString();

			InitData();

			// Setting EditValue raises EditValueChanged, which runs RunQuery with the restored
			// group on the new person table.
			if (strID != STR_ALLQueryValue)
			{
				m_lkSearch.EditValue = strID;
			}
		}
		private void m_lkSearch_EditValueChanged(object sender, EventArgs e)
		{
			RunQuery();
		}
		private void m_edtUserID_TextChanged(object sender, EventArgs e)
		{
			RunQuery();
		}
		/// <summary>
		/// Called on every lookup change and on every keystroke in the user ID box. It only
		/// rewrites m_dtPerson's RowFilter, and leaves the selection table as it is.
		/// </summary>
		private void RunQuery()
		{
			if ((string)m_lkSearch.EditValue == STR_ALLQueryValue)
			{
				// '*' is the DataView LIKE wildcard, so this is a prefix match. Text "ab" gives
				// "str_UserID like 'ab*'". Empty text matches every user ID.
				m_dtPerson.DefaultView.RowFilter = string.Format("str_UserID like '{0}*'",EscapeLikeValue(m_edtUserID.Text));
			}
			else
			{
				// Filters by group ID and user ID prefix together, so both conditions must hold.
				m_dtPerson.DefaultView.RowFilter = string.Format("str_GroupID='{0}' and str_UserID like '{1}*'",EscapeQuotes(m_lkSearch.EditValue) ,EscapeLikeValue(m_edtUserID.Text));
			}
		}
		#endregion
	}
}
