/*
 * Builds and fills a sales quote edit form on top of the shared detail-page base class. The
 * constructors take the source rows and a flow key from the caller, or set a fixed filter on the
 * base when no row is given. CreateMenuButton registers three popup menus and their click handlers
 * with the base toolbar list. CreateNewData picks the service request from strFlow and the two
 * source rows, then stores the returned quote DataSet in dsQuote. drQuote, drProduct and strFlow
 * are therefore shared state, and they must be set by a constructor before CreateNewData can build
 * anything.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using Quadetra.UI.WinForm.Trade.SalesFrm.SalesFacaed;

using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
	/// <summary>
	/// Sales_QuoteMtlEditFrm 的摘要说明。
	/// </summary>
	public partial class Sales_QuoteMtlEditFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail
	{
		#region windowform控件
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraBars.PopupMenu m_PMenu_QuoteMtlFrm;
		private DevExpress.XtraBars.PopupMenu m_PMenu_LookThrough;
		private DevExpress.XtraBars.PopupMenu m_PMenu_Others;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_CreateContract;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_Print;		
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_SendEmail;		
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitLookThrough;		
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_PassLookThrough;		
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_CancelLookThrough;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitUpLookThrough;		
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_AllProject;		
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_SelectCustomer;		
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_RecordOwnerChanges;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitDownLookThrough;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;		
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;		
		private System.Windows.Forms.GroupBox m_GB_Goods;		
		private System.Windows.Forms.FlowLayoutPanel m_Other_FlpOther12;		
		private DevExpress.XtraEditors.SimpleButton m_Btn_Shangp;		
		private System.Windows.Forms.FlowLayoutPanel m_Other_FlpOther11;		
		private System.Windows.Forms.Label m_lbl_str_Shangpm;
		private DevExpress.XtraEditors.ButtonEdit m_edt_str_Shangpm;
		private System.Windows.Forms.GroupBox m_GB_PrimaryInfo;		
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
		private System.Windows.Forms.Label m_lbl_str_WaixhtID;		
		private DevExpress.XtraEditors.TextEdit m_edt_str_WaixhtID;		
		private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain13;
		private System.Windows.Forms.Label m_lbl_str_Name;		
		private DevExpress.XtraEditors.TextEdit m_edt_str_Name;		
		private System.Windows.Forms.Label m_lbl_str_Jiagtkbc;		
		private DevExpress.XtraEditors.TextEdit m_edt_str_Jiagtkbc;		
		private System.Windows.Forms.Label m_lbl_str_Fukfsh;		
		private DevExpress.XtraEditors.TextEdit m_edt_str_Fukfsh;		
		private System.Windows.Forms.Label m_lbl_str_FirmPrice;		
		private DevExpress.XtraEditors.LookUpEdit m_Lk_str_FirmPrice;
		private System.Windows.Forms.Label m_lbl_str_UserID;		
		private DevExpress.XtraEditors.TextEdit m_edt_str_UserID;		
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;		
		private System.Windows.Forms.Label m_lbl_str_ProjectID;		
		private DevExpress.XtraEditors.TextEdit m_edt_str_ProjectID;		
		private System.Windows.Forms.Label m_lbl_str_KehuID;		
		private DevExpress.XtraEditors.TextEdit m_edt_str_KehuID;		
		private System.Windows.Forms.Label m_lbl_str_KehubjID;		
		private DevExpress.XtraEditors.TextEdit m_edt_str_KehubjID;		
		private System.Windows.Forms.Label m_lbl_str_Jiagtk;		
		private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Jiagtk;		
		private System.Windows.Forms.Label m_lbl_str_Fukfs;		
		private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Fukfs;		
		private System.Windows.Forms.Label m_lbl_str_Mudg;		
		private DevExpress.XtraEditors.LookUpEdit m_Lk_GDA_PortData;
		private System.Windows.Forms.Label m_lbl_str_Biz;		
		private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Biz;		
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;		
		private System.Windows.Forms.GroupBox m_Current_GpbMain22;
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain25;
		private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
		private DevExpress.XtraTab.XtraTabControl m_Tabl;
		private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Shenhbzh;		
		private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Shenhbzh;		
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain23;		
		private System.Windows.Forms.Label m_lbl_dat_Tijshrq;		
		private DevExpress.XtraEditors.DateEdit m_Dte_dat_Tijshrq;		
		private System.Windows.Forms.Label m_lbl_str_Shenhzt;		
		private DevExpress.XtraEditors.LookUpEdit m_Lk_str_Shenhzt;		
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain24;
		private System.Windows.Forms.Label m_lbl_dat_Tonggshrq;		
		private DevExpress.XtraEditors.DateEdit m_Dte_dat_Tonggshrq;		
		private System.Windows.Forms.Label m_lbl_str_Shenhr;		
		private DevExpress.XtraEditors.TextEdit m_edt_str_Shenhr;		
		private System.Windows.Forms.GroupBox groupBox2;		
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain22;		
		private System.Windows.Forms.Label m_lbl_str_Baoxtk;		
		private DevExpress.XtraEditors.TextEdit m_edt_str_Baoxtk;		
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain21;		
		private System.Windows.Forms.Label m_lbl_str_Caigyhchb;		
		private DevExpress.XtraEditors.TextEdit m_edt_str_Caigyhchb;		
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9;		
		private System.Windows.Forms.Label label1;
		private DevExpress.XtraEditors.DateEdit dateEdit1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage3;		
		private System.Windows.Forms.GroupBox m_Current_GpbMain41;		
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain42;		
		private System.Windows.Forms.Label m_lbl_str_AgentName;		
		private DevExpress.XtraEditors.TextEdit m_edt_str_AgentName;		
		private System.Windows.Forms.Label m_lbl_dat_Baojrq;		
		private DevExpress.XtraEditors.DateEdit m_Dte_dat_Baojrq;		
		private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain41;		
		private System.Windows.Forms.Label m_lbl_str_AgentID;		
		private DevExpress.XtraEditors.TextEdit m_edt_str_AgentID;		
		private System.Windows.Forms.Label m_lbl_str_Lurz;		
		private DevExpress.XtraEditors.TextEdit m_edt_str_Lurz;		
		private System.Windows.Forms.Label m_lbl_str_Yidzh;		
		private DevExpress.XtraEditors.TextEdit m_edt_str_Yidzh;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_ReturnQuote;
		private System.Windows.Forms.Label m_lbl_dat_Youxq;
		private DevExpress.XtraEditors.DateEdit m_Dte_dat_Youxq;
		private System.Windows.Forms.Label m_lbl_str_Youxqx;
		private DevExpress.XtraEditors.TextEdit m_edt_str_Youxqx;
		private DevExpress.XtraTab.XtraTabPage m_Tab_txt_Beizh;
		private DevExpress.XtraEditors.MemoEdit m_Mem_txt_Beizh;
		#endregion
		#region 自定义变量
		private string strPName;
		private string strCName;
		private string strCEmail;
		/// <summary>
		/// 数据集，为了窗体计算使用
		/// </summary>
		private DataSet dsTemp=new DataSet();
		private DataSet dsGetProduct=new DataSet();
		private DataSet dsGetCustomer=new DataSet();
		/// <summary>
		/// Receives the DataSet from CreateNewQuote; it starts as an empty DataSet, so it is null
		/// only when the service returns null.
		/// </summary>
		private DataSet dsQuote=new DataSet();
		/// <summary>
		/// DataRow,报价单主表
		/// </summary>
		private DataRow drQuote;
		/// <summary>
		/// Source of str_ShangpID in every CreateNewData branch; it is set from myparams[1] or from
		/// the second element of the row array.
		/// </summary>
		private DataRow drProduct;
		private decimal decstrDA;
		private decimal decstrDP;
		private decimal decstrLC;
		private decimal decDA;
		private decimal decDP;
		private decimal decLC;
		/// <summary>
		/// 串行日期开关
		/// </summary>
		private bool blEffectDate;
		/// <summary>
		/// 两流程控制开关
		/// </summary>
		private string strFlow="Sale_QuoteMTL";
		/// <summary>
		/// Defaults to edit: the cost sheet edits the bound detail row (a data-source form takes no Add mode).
		/// </summary>
		EditType etProduct=EditType.Edit;
		private DataValidate dataValidate1;
		private DataValidate dataValidate2;
		private DataValidate dataValidate3;
		private DataValidate dataValidate4;
		private DevExpress.XtraBars.BarButtonItem m_BtnItem_LookHistoryEmail;
		private System.Windows.Forms.Label m_lbl_UnSelfPass;
		#endregion
		public Sales_QuoteMtlEditFrm()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		/// <summary>
		/// The base constructor runs before this body, so the table name, edit type and params
		/// reach the base class before the designer controls exist.
		/// </summary>
		public Sales_QuoteMtlEditFrm(DataRow dr,string strTableName, EditType editType, params object[] myparams):base (strTableName,editType, myparams)
		{
			InitializeComponent();
			// A non-null row puts the form into quote-building mode; a null row puts it into
			// filtered-list mode, handled in the else branch.
			if(dr!=null)
			{
				drQuote=dr;
				if(myparams!=null&&myparams.Length>0)
				{
					// Overrides the default "Sale_QuoteMTL" flow key, which later selects the
					// branch in CreateNewData.
					strFlow=myparams[0].ToString();
				}
				if(myparams!=null&&myparams.Length>1)
				{
					// The second param must be a DataRow here, or the cast throws.
					drProduct=(DataRow)myparams[1];
				}				
			}
			else
			{
				// The "CustomerItmes" marker in the second param means a third param holds the key
				// to filter by.
				if(myparams!=null && myparams.Length>1 && myparams[1].ToString()=="CustomerItmes")
				{
					// Single quotes are doubled so the key stays inside the quoted literal, e.g.
					// A'B becomes (str_KehubjID='A''B').
					base.FixedFilter=string.Format("(str_KehubjID='{0}')",myparams[2].ToString().Replace("'","''"));
				}
			}
		}
		/// <summary>
		/// 二次报价
		/// </summary>
		public Sales_QuoteMtlEditFrm(DataRow[] dr, WebServicePageIndex wsp, GridControl Grid, EditType editType):base(wsp,Grid, editType)
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			// The array needs at least two rows: the first is the quote and the second the
			// product. With fewer rows, both fields stay null and strFlow keeps "Sale_QuoteMTL".
			if(dr!=null && dr.Length>1)
			{
				drQuote=dr[0];
				drProduct=dr[1];
				// This key sends CreateNewData to the branch that switches back to "Sale_QuoteMTL"
				// and reads the quote number from str_KehubjID.
				strFlow="ViewNewQuote";
			}
		}

		/// <summary>
		/// 创建弹出菜单
		/// </summary>
		private void CreateMenuButton()
		{
			try
			{
				// Menus are appended to the base class's collection, so the base class owns how
				// they are shown.
				ToolBarControlCollection myList=base.ToolBarControlList;
				// Each ToolBarPopupMenu pairs one popup with its handlers in order, giving four,
				// five and four handlers for the three menus.
				ToolBarPopupMenu[] tmpList=new ToolBarPopupMenu[]
					{
						new ToolBarPopupMenu(m_PMenu_QuoteMtlFrm,new ItemClickEventHandler(m_BtnItem_CreateContract_ItemClick),
						new ItemClickEventHandler(m_BtnItem_Print_ItemClick),
						new ItemClickEventHandler(m_BtnItem_SendEmail_ItemClick),
						new ItemClickEventHandler(m_BtnItem_LookHistoryEmail_ItemClick)), 
					
						new ToolBarPopupMenu(m_PMenu_LookThrough,new ItemClickEventHandler(m_BtnItem_SubmitLookThrough_ItemClick),
						new ItemClickEventHandler(m_BtnItem_PassLookThrough_ItemClick),
						new ItemClickEventHandler(m_BtnItem_CancelLookThrough_ItemClick),
						new ItemClickEventHandler(m_BtnItem_SubmitUpLookThrough_ItemClick),
						new ItemClickEventHandler(m_BtnItem_SubmitDownLookThrough_ItemClick)),
					
						new ToolBarPopupMenu(m_PMenu_Others,new ItemClickEventHandler(m_BtnItem_AllProject_ItemClick),
						new ItemClickEventHandler(m_BtnItem_SelectCustomer_ItemClick),
						new ItemClickEventHandler(m_BtnItem_RecordOwnerChanges_ItemClick),new ItemClickEventHandler(m_BtnItem_ReturnQuote_ItemClick))
					};
				// AddRange runs only if every entry was built without an exception.
				myList.AddRange(tmpList);
			}
			catch(Exception e)
			{
				// Any failure is shown only as its message, and none of the menus are added.
				XtraMessageBox.Show(e.Message);
			}
		}
		/// <summary>
		/// 创建新数据(产品序号，产品型号)
		/// </summary>
		private void CreateNewData()
		{			
			try
			{
				// With no quote row, nothing is requested and dsQuote keeps its previous value.
				if(drQuote!=null)
				{
					// Trimmed so that padding around the key still matches a case. Any other key,
					// including the default "Sale_QuoteMTL", matches no case and leaves dsQuote
					// unchanged.
					switch(strFlow.Trim())
					{
						// The request passes three values in order: company ID, source document
						// number and product ID. Only the source column changes between branches;
						// here it is str_KehxjID.
						case "Sale_KehxjMTL":
							dsQuote=CommonGenerator.MyService.CreateNewQuote(strFlow,new string[]{drQuote["str_CompanyID"].ToString(),drQuote["str_KehxjID"].ToString(),drProduct["str_ShangpID"].ToString()},CommonBase.GA_CompanyID,CommonBase.GA_UserID);
							break;
						case "ViewNewQuote":
							// strFlow is reset before the call, so the service receives
							// "Sale_QuoteMTL" and the field keeps that value afterwards.
							strFlow="Sale_QuoteMTL";
							dsQuote=CommonGenerator.MyService.CreateNewQuote(strFlow,new string[]{drQuote["str_CompanyID"].ToString(),drQuote["str_KehubjID"].ToString(),drProduct["str_ShangpID"].ToString()},CommonBase.GA_CompanyID,CommonBase.GA_UserID);
							break;
						case "Sale_SuggestionMTL":
							// Same three-part request, with the source number taken from
							// str_SaleSuggestionID.
							dsQuote=CommonGenerator.MyService.CreateNewQuote(strFlow,new string[]{drQuote["str_CompanyID"].ToString(),drQuote["str_SaleSuggestionID"].ToString(),drProduct["str_ShangpID"].ToString()},CommonBase.GA_CompanyID,CommonBase.GA_UserID);
							break;
					}					
					// Runs after every branch, including when no case matched.
					CommonGenerator.ShowSoapMsg();
					// dsQuote starts as an empty DataSet, so null here means the service returned
					// null.
					if(dsQuote==null)
					{
						XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
						return;
					}
				}
			}
			catch(Exception e)
			{
				// Errors such as a missing column in drQuote or a null drProduct are caught here
				// and shown as their message; dsQuote then keeps its earlier value.
				XtraMessageBox.Show(e.Message);
			}			
		}
	}
}
