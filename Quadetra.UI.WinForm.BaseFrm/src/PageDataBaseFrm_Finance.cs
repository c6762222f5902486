/*
 * Specializes the paged data form so that finance screens take their permissions from
 * CommonFinancePurView. Window and control permissions are looked up by the form's Name or the
 * given IDs. OnSetControlPowerExEdit applies stored control states to matching controls inside
 * m_MainPanel.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using Quadetra.Tools.Common;
using System.Data;
using Quadetra.Tools.Common.Chart;
using Quadetra.UI.WinForm.BaseFrm.Exception;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using Quadetra.Tools.Common.EntityForPerson;

namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// 财务页面基类专属
    /// </summary>

    public partial class PageDataBaseFrm_Finance : PageDataBaseFrm
    {
        public PageDataBaseFrm_Finance()
        {
            InitializeComponent();
        }

        protected override FrmSetStyle OnLoadWinFormPower()
        {
            return CommonFinancePurView.GetWinFormPower(Name);
        }

        protected override FrmSetStyle OnLoadControlPower(string strUserID, string strWndName, string strCtrlName)
        {
            return CommonFinancePurView.GetControlPower(strUserID, strWndName, strCtrlName);
        }

        protected override void OnSetControlPowerExEdit()
        {
            DataSet ds = CommonFinancePurView.LoadWndCtrlPurView(Name);
            // If no DataSet or no tables come back, no control state is changed.
            if (ds != null && ds.Tables.Count > 0)
            {
                string strControlID;
                Control[] ctr;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    strControlID = dr["str_ControlID"].ToString();
                    //对switch里的btn不处理
                    if (strControlID.IndexOf("m_BtnItem") == -1 &&
                        strControlID.IndexOf("m_ts") == -1)
                    {
                        // The search is recursive through nested children, so controls inside
                        // containers are matched too.
                        ctr = m_MainPanel.Controls.Find(strControlID, true);
                        if (ctr != null && ctr.Length > 0)
                        {
                            // Only the first match is used; the stored state text is converted
                            // before the base class applies it.
                            OnSetWndCtrlPurview(ctr[0], CommonPurView.ConvertCtrlPurviewStyle(dr["str_ControlState"].ToString()));
                        }
                    }
                }
            }
        }
    }
}
