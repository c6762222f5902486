/*
 * Shows a finance detail-editing form whose window and control permissions come from
 * CommonFinancePurView, keyed by the form's Name. Each constructor passes its arguments to
 * PageDataBaseDetail. OnSetControlPowerExEdit reads this window's permission rows and applies each
 * row's state to the matching control in m_MainPanel.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using CommonTools;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Quadetra.Library.Common;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Web.Services.Protocols;
namespace Quadetra.UI.WinForm.BaseFrm
{
	public class PageDataBaseDetailFrm_Finance : PageDataBaseDetail
	{
        /// <summary>
        /// 必须的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// Only this constructor calls InitializeComponent, so forms built with the other
        /// constructors keep components null, which Dispose checks for.
        /// </summary>
        public PageDataBaseDetailFrm_Finance()
        {
            ///
            /// Windows 窗体设计器支持所必需的
            ///
            InitializeComponent();
        }
        public PageDataBaseDetailFrm_Finance(string strTableName, EditType editType)
            : base(strTableName, editType)
        {
        }

        public PageDataBaseDetailFrm_Finance(string strTableName, EditType editType,
            BindingSource Source, int nPosition)
            : base(strTableName, editType, Source,nPosition)
        {
        }

        public PageDataBaseDetailFrm_Finance(string strTableName, EditType editType, params object[] Params)
            : base(strTableName, editType, Params)
        {
        }

        public PageDataBaseDetailFrm_Finance(WebServicePageIndex wsp, GridControl Grid,
            EditType editType)
            : base(wsp, Grid, editType)
        {
        }

        protected override FrmSetStyle OnLoadWinFormPower()
        {
            // this.Name is the lookup key, so renaming the form changes which permission entry
            // applies.
            return CommonFinancePurView.GetWinFormPower(this.Name);
        }
        protected override FrmSetStyle OnLoadControlPower(string strUserID, string strWndName, string strCtrlName)
        {
            return CommonFinancePurView.GetControlPower(strUserID, strWndName, strCtrlName);
        }
        
        protected override void OnSetControlPowerExEdit()
		{
            //加载权限
            DataSet ds = CommonFinancePurView.LoadWndCtrlPurView(this.Name);
            // When no DataSet or no table comes back, every control keeps its current state.
            if (ds != null && ds.Tables.Count > 0)
            {
                string strCtrlName;
                Control[] arrObj;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    strCtrlName = dr["str_ControlID"].ToString();
                    // IDs containing "m_BtnItem" or "m_ts" are skipped and never searched for in
                    // the panel.
                    if (strCtrlName.IndexOf("m_BtnItem") == -1 && strCtrlName.IndexOf("m_ts") == -1)
                    {
                        // Passing true also searches nested child controls. An ID that matches
                        // nothing is ignored.
                        arrObj = m_MainPanel.Controls.Find(strCtrlName, true);
                        if (arrObj != null && arrObj.Length > 0)
                        {
                            // When several controls share the ID, only the first match gets the
                            // state. The state text is converted by CommonPurView before
                            // OnSetWndCtrlPurview applies it.
                            OnSetWndCtrlPurview(arrObj[0], CommonPurView.ConvertCtrlPurviewStyle(dr["str_ControlState"].ToString()));
                        }
                    }
                }
            }
		}
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit Dispose, not during
            // finalization.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
	}
}
