/*
 * Wraps a DevExpress report layout that is fetched as bytes from a remote system service. The
 * constructor writes those bytes to a temporary file under the current settings directory and
 * loads the report from it. Dispose, or the finalizer, deletes that file. Callers then fill the
 * layout by binding DataTable columns to controls (BindingDetailBand, FindAndBinding) or by
 * copying first-row values into control text (Replace), and finally show a preview or designer.
 * Control names are matched to column names after CheckName strips a one-digit "_n" suffix, so
 * several similar controls can share one column.
 */
#region Using
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraReports.UI;
using DevExpress.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
#endregion

namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// Dev报表控制类
    /// </summary>
    public sealed class DevPrintReport : IDisposable
    {
        #region Private Member
        /// <summary>
        /// The name sent to the service and embedded in the temporary file name.
        /// </summary>
        private string m_strReportName;
        /// <summary>
        /// The path of the temporary layout file. Dispose deletes whatever this holds, including a
        /// value assigned through ReportPath.
        /// </summary>
        private string m_strReportPath;
        /// <summary>
        /// Only assigned in the constructor, so the null checks in the public methods pass once
        /// construction has succeeded.
        /// </summary>
        private XtraReport m_Report;
        #endregion
        #region Constructor
        /// <summary>
        /// 构造器
        /// </summary>
        /// <param name="strReportFileName">报表名称</param>
        public DevPrintReport(string strReportFileName)
        {
            m_strReportName = strReportFileName;
            m_Report = new XtraReport();
            // Fetches the raw layout bytes for this report name; ShowSoapSystemMsg is called
            // immediately after the fetch.
            byte[] bytes = CommonBase.MySystemService.Sy_GetReportFile(m_strReportName);
            CommonBase.ShowSoapSystemMsg();
            // With TickCount 123456 and name "Order.repx", the path becomes "<settings
            // dir>\$123456_Order.repx". The tick prefix gives instances created at different ticks
            // different files.
            m_strReportPath = string.Format(@"{0}\{1}", CommonBase.GA_CurrentSettingDirectory, string.Format("${0}_{1}", System.Environment.TickCount,m_strReportName));
            // FileMode.Create overwrites any existing file with this name. The stream is closed
            // before LoadState so that the whole layout is on disk when it is read.
            FileStream stream = new FileStream(m_strReportPath, FileMode.Create, FileAccess.ReadWrite);
            stream.Write(bytes, 0, bytes.Length);
            stream.Flush();
            stream.Close();
            m_Report.LoadState(m_strReportPath);
        }
        /// <summary>
        /// Calls Dispose so the temporary file is still removed when a caller never disposes the
        /// object.
        /// </summary>
        ~DevPrintReport()
        {
            this.Dispose();
        }
        #endregion
        #region IDisposable 成员
        public void Dispose()
        {
            // File.Delete does not throw when the file is already gone, so Dispose may run more
            // than once. SuppressFinalize stops the finalizer from repeating the work after an
            // explicit call.
            if (m_strReportPath != null)
                File.Delete(m_strReportPath);
            GC.SuppressFinalize(this);
        }
        #endregion
        #region Public Property
        /// <summary>
        /// 报表名称
        /// </summary>
        public string ReportName
        {
            get { return this.m_strReportName; }
            set { this.m_strReportName = value; }
        }
        /// <summary>
        /// 报表路径
        /// </summary>
        public string ReportPath
        {
            get { return this.m_strReportPath; }
            // Changing this changes which file Dispose deletes.
            set { this.m_strReportPath = value; }
        }
        /// <summary>
        /// 当前报表对象
        /// </summary>
        public XtraReport CurrentReport
        {
            // Exposes the loaded report, for example to read or assign DataSource, which
            // ReplacemSignature inspects.
            get { return this.m_Report; }
        }
        #endregion
        #region Public Method
        /// <summary>
        /// 在当前窗体显示预览
        /// </summary>
        public void ShowPreview()
        {
            if (this.m_Report != null)
            {
                // ShowPreview returns at once, while ShowPreviewDialog below blocks until the
                // preview window is closed.
                m_Report.ShowPreview();
            }
        }
        /// <summary>
        /// 在模式窗体显示预览
        /// </summary>
        public void ShowPreviewDialog()
        {
            if (this.m_Report != null)
            {
                m_Report.ShowPreviewDialog();
            }
        }
        /// <summary>
        /// 在当前窗体显示设计器
        /// </summary>
        public void ShowDesigner()
        {
            if (this.m_Report != null)
            {
                m_Report.RunDesigner();
            }
        }
        /// <summary>
        /// 在模式窗体显示设计器
        /// </summary>
        public void ShowDesignerDialog()
        {
            if (this.m_Report != null)
            {
                m_Report.RunDesignerDialog();
            }
        }
        /// <summary>
        /// 绑定数据到DetailBand
        /// 递归查找模板内所有子控件与数据源相同的列
        /// </summary>
        /// <param name="dt">数据源</param>
        public void BindingDetailBand(DataTable dt)
        {
            if (m_Report != null)
            {
                // Only DetailBand instances are walked. Header and footer bands are left to
                // FindAndBinding or Replace.
                foreach (Band btemp in this.m_Report.Bands)
                {
                    if (btemp as DetailBand != null)
                    {
                        //遍历子控件
                        InternalBindingDetailBand(dt, btemp as DetailBand);
                    }
                }
            }
        }
        /// <summary>
        /// 绑定指定数据源
        /// </summary>
        /// <param name="ds">数据集</param>
        public void BindingDetailBand(DataSet ds)
        {
            if (ds != null && ds.Tables.Count > 0)
            {
                // Only the first table is used; a null or table-less DataSet binds nothing.
                BindingDetailBand(ds.Tables[0]);
            }
        }
        /// <summary>
        /// 递归绑定数据到DetailBand
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="Ctrl"></param>
        private void InternalBindingDetailBand(DataTable dt, XRControl Ctrl)
        {
            foreach (XRControl ctrl in Ctrl.Controls)
            {
                // Containers are recursed into and only leaf controls get bindings, so a
                // container's own name is never matched to a column.
                if (ctrl.HasChildren)
                {
                    this.InternalBindingDetailBand(dt, ctrl);
                }
                else
                {
                    string name = CheckName(ctrl.Name);
                    if (dt.Columns.Contains(name))
                    {
                        // Binds the control's Text to the column so it takes each row's value. For
                        // example, a label named "Amount_1" binds to column "Amount".
                        ctrl.DataBindings.Add("Text", dt, name);
                    }
                }
            }
        }
        /// <summary>
        /// 查找控件并且绑定数据
        /// 在数据源中包含ReportHeaderBand的数据
        /// </summary>
        /// <param name="dt">数据源</param>
        /// <param name="strCtrlName">控件名称列表</param>
        public void FindAndBinding(DataTable dt, params string[] strCtrlName)
        {
            if (this.m_Report != null)
            {
                XRControl Ctrl;
                foreach (string strTemp in strCtrlName)
                {
                    // Passing true makes FindControl search nested controls too. Names that are
                    // not found are skipped without error.
                    Ctrl = this.m_Report.FindControl(strTemp, true);
                    if (Ctrl != null)
                    {
                        // The column name comes from CheckName, so a control "Total_2" is bound to
                        // column "Total".
                        Ctrl.DataBindings.Add("Text", dt, CheckName(strTemp));
                    }
                }
            }
        }
        /// <summary>
        /// 查找控件并且绑定数据
        /// 在数据源中包含ReportHeaderBand的数据
        /// </summary>
        /// <param name="ds">数据集</param>
        /// <param name="strCtrlName">控件名称列表</param>
        public void FindAndBinding(DataSet ds, params string[] strCtrlName)
        {
            if (ds != null && ds.Tables.Count > 0)
            {
                FindAndBinding(ds.Tables[0], strCtrlName);
            }
        }
        /// <summary>
        /// 去掉名称的下索引(因为存在不少报表都是相似控件的情况)
        /// </summary>
        /// <param name="strName"></param>
        /// <returns></returns>
        private string CheckName(string strName)
        {
            string strReturn;

            // Only a single trailing digit after '_' is stripped. "Name_3" becomes "Name";
            // "Name_x" fails the parse and stays as is; "Name_12" is returned unchanged because
            // its second-to-last character is '1'.
            if (strName[strName.Length - 2] == '_')
            {
                try
                {
                    // The parsed value is discarded; this call only tests that the last character
                    // is a digit, and a FormatException falls through to the catch.
                    Convert.ToInt32(strName.Substring(strName.Length - 1));
                    strReturn = strName.Substring(0, strName.Length - 2);
                }
                catch
                {
                    strReturn = strName;
                }
            }
            else
            {
                return strName;
            }

            return strReturn;
        }
        /// <summary>
        /// 换掉报表中的签名
        /// </summary>
        /// <param name="strSignatureName">控件的名称</param>
        public void ReplacemSignature(string strSignatureName)
        {
            if (this.m_Report != null)
            {
                // A null name falls back to "m_ImgSignature". A missing control, or one that is
                // not a picture box, leaves the report unchanged.
                XRPictureBox picTemp = this.m_Report.FindControl(strSignatureName == null ? "m_ImgSignature" : strSignatureName, true) as XRPictureBox;
                if (picTemp != null)
                {
                    // Defaults to the logged-in user id, which is overridden by str_UserID from
                    // the report data source when it can be read.
                    string strUserName = CommonBase.GA_UserID;
                    try
                    {
                        // DataSet and DataTable sources read row 0, and a BindingSource reads its
                        // current row. Any failure (no rows, missing column, a Current that is not
                        // a DataRowView) is swallowed and the default id is kept.
                        if (m_Report.DataSource != null)
                        {
                            if (m_Report.DataSource is DataSet)
                                strUserName = (m_Report.DataSource as DataSet).Tables[0].Rows[0]["str_UserID"].ToString();
                            else if (m_Report.DataSource is DataTable)
                                strUserName = (m_Report.DataSource as DataTable).Rows[0]["str_UserID"].ToString();
                            else if (m_Report.DataSource is BindingSource)
                                strUserName = ((m_Report.DataSource as BindingSource).Current as DataRowView).Row["str_UserID"].ToString();
                        }
                    }
                    catch { }

                    // The picture is loaded from an image address built from the chosen user id
                    // with a ".jpg" ending.
                    picTemp.ImageUrl = string.Format("http://portal.example/office/images/Signature/{0}.jpg", strUserName);
                }
            }
        }
        /// <summary>
        /// 替换内容
        /// </summary>
        /// <param name="dt">更换的数据源</param>
        /// <param name="IsDetail">是否从细节带开始替换</param>
        public void Replace(DataTable dt, bool IsDetail)
        {
            // A null or row-less table leaves every control's text untouched.
            if (this.m_Report != null && dt != null && dt.Rows.Count > 0)
            {
                foreach (Band btemp in this.m_Report.Bands)
                {
                    // With IsDetail false, every band except the detail band is processed; with
                    // true, all bands including the detail band are.
                    if (btemp as DetailBand == null || IsDetail)
                    {
                        //遍历子控件
                        InternalReplace(dt, btemp);
                    }
                }
            }
        }
        /// <summary>
        /// 替换内容        
        /// </summary>
        /// <param name="dt">更换的数据源</param>
        public void Replace(DataTable dt)
        {
            //是否从细节带开始替换
            this.Replace(dt, false);
        }
        /// <summary>
        /// 替换内容
        /// </summary>
        /// <param name="ds">数据集（第一张）</param>
        /// <param name="IsDetail">是否从细节带开始替换</param>
        public void Replace(DataSet ds, bool IsDetail)
        {
            if (ds != null && ds.Tables.Count > 0)
            {
                // Delegates with the first table only; a null or table-less DataSet does nothing.
                this.Replace(ds.Tables[0], IsDetail);
            }
        }
        /// <summary>
        /// 替换内容
        /// </summary>
        /// <param name="ds">数据集（第一张）</param>
        public void Replace(DataSet ds)
        {
            if (ds != null && ds.Tables.Count > 0)
            {
                // Same as Replace(ds, false): the detail band is skipped.
                this.Replace(ds.Tables[0], false);
            }
        }
        /// <summary>
        /// 递归遍历替换内容
        /// </summary>
        /// <param name="dt">数据源</param>
        /// <param name="Ctrl">当前的工具带</param>
        private void InternalReplace(DataTable dt, XRControl Ctrl)
        {
            foreach (XRControl ctrl in Ctrl.Controls)
            {
                // Container controls are recursed into, so labels nested at any depth are reached.
                if (ctrl.HasChildren)//含有子节点的控件（PageHeaderBand，ReportHeaderBand控件）
                {
                    this.InternalReplace(dt, ctrl);
                }
                else//非子节点的控件（标签，黑线）
                {
                    string name = CheckName(ctrl.Name);

                    if (dt.Columns.Contains(name))
                    {
                        // Only row 0 is read. DBNull or an empty string clears the text, and any
                        // other value is shown via Convert.ToString. Controls with no matching
                        // column keep their designed text.
                        if (dt.Rows[0][name] is DBNull || Convert.ToString(dt.Rows[0][name]).Length == 0)
                            ctrl.Text = "";
                        else
                            ctrl.Text = Convert.ToString(dt.Rows[0][name]);
                    }
                }
            }
        }
        #endregion
    }
}
