/*
 * Shows a grid that can switch between two data sources, selected by the radio group. strPort
 * holds the current mode key, and DataSourceFromWhere turns that key into TableName,
 * RelatingTableName and the grid columns. Init applies the default mode before base
 * initialisation, and a radio change reapplies the mode and queries again. Add and double-click
 * open a modal Tran_GangkUserEditFrm, and Save sends the changed rows to the service.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed;
using System.Web.Services.Protocols;
using DevExpress.XtraReports.UI;

namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    public partial class Tran_GangkUserViewFrm : PageDataBaseGrid
    {
        public Tran_GangkUserViewFrm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Mode key read by DataSourceFromWhere; "QIYUNGANG" matches the radio group's initial
        /// EditValue "0", which is index 0.
        /// </summary>
        string strPort = "QIYUNGANG";
        protected override void Init()
        {
            // Runs first so that TableName, RelatingTableName and the grid columns are already set
            // when base.Init runs.
            DataSourceFromWhere(strPort);
            this.m_NoOneQueryFiled.Name = "str_GangkID";
            this.m_NoTwoQueryFiled.Name = "str_YewyID";
            this.m_NoThreeQueryFiled.Name = "str_Gangkywm";
            this.Purview = false;
            base.Init();  
        }
        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Tran_GangkUser_GangkUser");
        }
        protected override void OnBindingMainDataSource(System.Windows.Forms.BindingSource bsSource, System.Data.DataSet dsData, string strTableName)
        {
            // Clears the old data from the binding source before the base method binds the new
            // data set.
            bsSource.DataSource = null;
            base.OnBindingMainDataSource(bsSource, dsData, strTableName);
        }
        private void Tran_GangkUserViewFrm_Add(object sender, BaseFrm.CusEventArgs e)
        {
            Tran_GangkUserEditFrm otdetailFrm = new Tran_GangkUserEditFrm();
            otdetailFrm.MaximizeBox = false;
            otdetailFrm.MinimizeBox = false;
            otdetailFrm.FormBorderStyle = FormBorderStyle.Fixed3D;
            otdetailFrm.StartPosition = FormStartPosition.CenterScreen;
            otdetailFrm.ShowInTaskbar = false;
            // Unlike the double-click path, no start or end handlers are attached, and the dialog
            // is kept out of the taskbar.
            otdetailFrm.ShowDialog();
        }

        private void Tran_GangkUserViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            Tran_GangkUserEditFrm otdetailFrm = new Tran_GangkUserEditFrm();
            // Handlers are attached before ShowDialog, so they are in place when the modal form
            // raises these events.
            otdetailFrm.EventStartShowForm += new Tran_GangkUserEditFrm.DelegateStartShowForm(OnStartShowEditFrm);
            otdetailFrm.EventEndShowForm += new Tran_GangkUserEditFrm.DelegateEndShowForm(OnEndShowEditFrm);
            otdetailFrm.MaximizeBox = false;
            otdetailFrm.MinimizeBox = false;
            otdetailFrm.FormBorderStyle = FormBorderStyle.Fixed3D;
            otdetailFrm.StartPosition = FormStartPosition.CenterScreen;
            otdetailFrm.ShowDialog();
        }

        private void Tran_GangkUserViewFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {

                // Both modes send str_GangkID as the key column, whichever relating table is
                // active.
                CommonGenerator.MyService.DelAffairTransactTran(e.ChangedDataSet, this.RelatingTableName, "str_GangkID");
                CommonGenerator.ShowSoapMsg();
            }
            catch (Exception ex)
            {
                // Setting Cancel reports the failed save back to the caller, and the service error
                // text is shown to the user.
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void m_RadGrp_Port_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any other index, such as -1, leaves strPort unchanged, so the current view is simply
            // loaded again.
            if (this.m_RadGrp_Port.SelectedIndex == 0)
            {
                strPort = "QIYUNGANG";
            }
            if (this.m_RadGrp_Port.SelectedIndex == 1)
            {
                strPort = "MUDIGANG";
            }
            // Tables are reconfigured before OnQuery, so the query reads from the newly selected
            // view.
            DataSourceFromWhere(strPort);
            OnQuery();
        }
        private void DataSourceFromWhere(string dataFromWhere)
        {
            this.Name = "Tran_GangkUserViewFrm";
            switch (dataFromWhere)
            {
                case "QIYUNGANG":
                    this.TableName = "Tran_Gangk2UserVIEW_Win";
                    this.RelatingTableName = new string[] { "Tran_Gangk2User" }; break;
                case "MUDIGANG":
                    this.TableName = "Tran_DesPortLinkUserVIEW_Win";
                    this.RelatingTableName = new string[] { "Tran_DesPortLinkUser" }; break;
                // An unknown key returns early and keeps the previous tables and columns.
                default:
                    return;
            }
            // Columns are rebuilt from the view name and the trimmed first relating table name.
            InitGridColumn(this.m_GridControl, this.TableName, this.RelatingTableName[0].Trim());
        }
    }
}
