/*
 * Shows one message read-only and loads its attachments and recipients after the base form has
 * bound the main record. The constructor takes the message ID and sender from the passed row and
 * sets the row filter by that ID. For a reply-capable view of a row whose status field is "0", it
 * also calls the service's Sy_SendMsg_View. When binding completes, attachment file names fill the
 * list and recipients fill the combo. Download, double-click open, reply and forward all work from
 * those loaded names and the stored ID.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using System.Collections.Generic;

namespace Quadetra.UI.WinForm.MainFrm {
    /// <summary>
    /// 信息 - 查看
    /// </summary>
    public partial class Msg_ReadMsgEditFrm : PageDataBaseDetail {
        /// <summary>
        /// Message ID taken from the row; it drives the filter, both lookup queries, every
        /// download, and is the first argument when forwarding.
        /// </summary>
        string m_strMsgID;
        /// <summary>
        /// Sender taken from the row, handed to the reply form.
        /// </summary>
        string m_strFrom;

        /// <summary>
        /// Only builds the controls; m_strMsgID and m_strFrom stay null on this path.
        /// </summary>
        public Msg_ReadMsgEditFrm() {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public Msg_ReadMsgEditFrm(DataRow dr, bool IsReply, string strTableName, EditType editType, object[] myparams)
            : base(strTableName, editType, myparams) {
            InitializeComponent();


            // The row must have str_MessageID and str_From columns; a DBNull value becomes an
            // empty string through ToString.
            m_strMsgID = dr["str_MessageID"].ToString();
            m_strFrom = dr["str_From"].ToString();
            // The ID is quote-escaped, so an ID of O'B yields the filter str_MessageID='O''B'.
            FixedFilter = string.Format("str_MessageID='{0}'", EscapeSql(m_strMsgID));
            m_btnRevert.Enabled = IsReply;

            // Runs only when replying is allowed and the status column is "0"; a service failure
            // is shown in a message box and construction still finishes.
            if (IsReply && dr["str_Zhuangt"].ToString() == "0") {
                try {
                    CommonBase.MySystemService.Sy_SendMsg_View(CommonBase.GA_CompanyID, CommonBase.GA_UserID, dr["str_MessageID"].ToString());
                    CommonBase.ShowSoapSystemMsg();
                } catch (Exception ex) {
                    XtraMessageBox.Show(ex.Message);
                }               
            }
        }

        /// <summary>
        /// Doubles single quotes so the value stays inside a quoted SQL literal, e.g. a'b becomes
        /// a''b; null is returned as null.
        /// </summary>
        private static string EscapeSql(string value) {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 多语言
        /// </summary>
        protected override void InitLanguage() {
            // The base texts are set first, then these keys overwrite the form's own captions.
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Main_ReadMsg_Name");
            m_BtnDownLoad.Text = CommonBase.LoadLocalLanguage("STR_Main_ReadMsg_m_BtnDownLoad");
            m_BtnDownLoadAll.Text = CommonBase.LoadLocalLanguage("STR_Main_ReadMsg_m_BtnDownLoadAll");
            m_btnRevert.Text = CommonBase.LoadLocalLanguage("STR_Main_ReadMsg_m_btnRevert");
            m_btnTransfer.Text = CommonBase.LoadLocalLanguage("STR_Main_ReadMsg_m_btnTransfer");
            m_lstAtt.ToolTip = CommonBase.LoadLocalLanguage("STR_Main_ReadMsg_ListTip");
            m_lblAttach.Text = CommonBase.LoadLocalLanguage("STR_Main_ReadMsg_m_lblAttach");
            m_lblReceiver.Text = CommonBase.LoadLocalLanguage("STR_Main_ReadMsg_m_lblReceiver");
            m_btnExit.Text = CommonBase.LoadLocalLanguage("STR_SysFrm_Exit");
        }



        protected override void Init() {
            base.Init();
            // The sizes are at the designer's font (AutoScaleDimensions 6x12): scale them as the controls were scaled.
            System.Drawing.SizeF scale = new System.Drawing.SizeF(CurrentAutoScaleDimensions.Width / 6F, CurrentAutoScaleDimensions.Height / 12F);
            // The cast truncates: with current dimensions of 7x14, the width is 770*7/6 = 898.3,
            // so 898, and the Chinese height is 533*14/12 = 621.8, so 621.
            this.Width = (int)(770 * scale.Width);
            // Any language other than the zh_CN constant gets the taller 580 base height.
            if (CommonBase.GA_Language == CommonBase.STR_zh_CN) {
                this.Height = (int)(533 * scale.Height);
            } else {
                this.Height = (int)(580 * scale.Height);
            }
        }

        /// <summary>
        /// Raised after the main record is bound. It runs two independent lookups keyed by the
        /// stored message ID.
        /// </summary>
        private void Msg_ReadMsgEditFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e) {
            try {
                DataSet ds = CommonBase.MySystemService.GetCustomTableData(
                    string.Format("Select str_Filename From Mes_Loadfile Where str_MessageID='{0}'", EscapeSql(m_strMsgID)),
                    null);
                CommonBase.ShowSoapSystemMsg();

                // With no attachment rows, both download buttons are disabled; forwarding still
                // works and passes an empty list.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) {
                    foreach (DataRow dr in ds.Tables[0].Rows) {
                        m_lstAtt.Items.Add(dr["str_Filename"].ToString());
                    }
                    if (m_lstAtt.Items.Count > 0) {
                        m_lstAtt.SelectedIndex = 0;
                    }
                } else {
                    m_BtnDownLoadAll.Enabled = false;
                    m_BtnDownLoad.Enabled = false;
                }



                // Recipients are restricted to the current company as well as the message.
                DataSet ds2 = CommonBase.MySystemService.GetCustomTableData(
                string.Format("SELECT str_To FROM Mes_InformationDtl WHERE str_MessageID = '{0}' And str_CompanyID='{1}'", EscapeSql(m_strMsgID), CommonBase.GA_CompanyID),
                null);
                CommonBase.ShowSoapSystemMsg();

                if (ds2 != null && ds2.Tables.Count > 0 && ds2.Tables[0].Rows.Count > 0) {
                    foreach (DataRow dr in ds2.Tables[0].Rows) {
                        m_cmbReceiver.Properties.Items.Add(dr["str_To"].ToString());
                    }
                    // Reached only when at least one recipient was added, so index 0 exists.
                    m_cmbReceiver.SelectedIndex = 0;
                }

            } catch (Exception ex) {
                // If the attachment query throws, the recipient query is skipped.
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void Msg_ReadMsgEditFrm_Shown(object sender, EventArgs e) {

        }

        private void Msg_ReadMsgEditFrm_FormClosed(object sender, FormClosedEventArgs e) {
            CommonBase.CleanTempFile();
        }

        private void m_BtnDownLoadAll_Click(object sender, EventArgs e) {
            List<string> strDLFileList = new List<string>();
            // Takes every listed name, whatever is selected.
            for (int i = 0; i < m_lstAtt.Items.Count; i++) {
                strDLFileList.Add(m_lstAtt.Items[i].ToString());
            }
            DownLoadAttach(strDLFileList.ToArray());
        }

        private void m_BtnDownLoad_Click(object sender, EventArgs e) {
            List<string> strDLFileList = new List<string>();
            // The list allows multiple selection; with nothing selected the click does nothing.
            if (m_lstAtt.SelectedIndices.Count > 0) {
                for (int i = 0; i < m_lstAtt.SelectedIndices.Count; i++) {
                    strDLFileList.Add(m_lstAtt.Items[m_lstAtt.SelectedIndices[i]].ToString());
                }
                DownLoadAttach(strDLFileList.ToArray());
            }
        }

        private void m_btnRevert_Click(object sender, EventArgs e) {
            // Reply pre-fills the new message with the sender, the title and the content as
            // currently shown.
            SendNewMsgFrm form = new SendNewMsgFrm(m_strFrom, m_Edt_str_Title.Text, m_Mem_Tex_Content.Text);
            form.ShowDialog();
        }

        private void m_btnTransfer_Click(object sender, EventArgs e) {
            List<string> ls = new List<string>();
            for (int i = 0; i < m_lstAtt.Items.Count; i++) {
                ls.Add(m_lstAtt.Items[i].ToString());
            }
            // Forward passes the message ID instead of the sender, plus every attachment name.
            SendNewMsgFrm form = new SendNewMsgFrm(m_strMsgID, m_Edt_str_Title.Text,
                m_Mem_Tex_Content.Text, ls.ToArray());
            form.ShowDialog();
        }

        private void m_btnExit_Click(object sender, EventArgs e) {
            this.Close();
        }




        /// <summary>
        /// Asks for a folder once, then downloads each name with its own service call. Names whose
        /// bytes come back null are skipped.
        /// </summary>
        private void DownLoadAttach(string[] strDLFileList) {

            try {
                if (m_folderBrowser.ShowDialog() == DialogResult.OK) {

                    this.Cursor = Cursors.WaitCursor;
                    foreach (string strFileName in strDLFileList) {
                        byte[] bt = CommonBase.MySystemService.Sy_SendMsg_DownLoadFile(m_strMsgID, strFileName);
                        CommonBase.ShowSoapSystemMsg();

                        if (bt != null) {
                            // Only the last path part is kept, e.g. docs\a.txt is saved as a.txt.
                            // Empty, "." and ".." results are skipped, so each file is written
                            // directly in the chosen folder.
                            string strLocalName = Path.GetFileName(strFileName);
                            if (string.IsNullOrEmpty(strLocalName) || strLocalName == "." || strLocalName == "..") {
                                continue;
                            }
                            // Avoids a doubled separator when the chosen path already ends in a
                            // backslash, as a drive root like C:\ does.
                            if (m_folderBrowser.SelectedPath[m_folderBrowser.SelectedPath.Length - 1] == '\\') {
                                CommonBase.WriteFile(string.Format("{0}{1}", m_folderBrowser.SelectedPath, strLocalName), bt);
                            } else {
                                CommonBase.WriteFile(string.Format("{0}\\{1}", m_folderBrowser.SelectedPath, strLocalName), bt);
                            }

                        }

                    }

                }
            } catch (Exception ex) {
                // An exception stops the remaining files, and files already written stay on disk.
                XtraMessageBox.Show(ex.Message);
            } finally {
                // Restores the cursor whether the loop finished, threw, or the folder dialog was
                // cancelled.
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Downloads the selected attachment to a temp file and opens it with Process.Start, which
        /// uses the program associated with the file's type.
        /// </summary>
        private void m_lstAtt_MouseDoubleClick(object sender, MouseEventArgs e) {
            if (m_lstAtt.Items.Count > 0 && m_lstAtt.SelectedItem != null) {        //至少有一个内容

                try {
                    // The cast holds because the list is filled only with strings.
                    string strFilename = (string)m_lstAtt.SelectedItem;
                    byte[] bt = CommonBase.MySystemService.Sy_SendMsg_DownLoadFile(m_strMsgID, strFilename);
                    CommonBase.ShowSoapSystemMsg();

                    string strLocalName = Path.GetFileName(strFilename);
                    if (bt != null && !string.IsNullOrEmpty(strLocalName) && strLocalName != "." && strLocalName != "..") {
                        string file = CommonBase.WriteCurrentUserTempFileEx(strLocalName, bt);
                        System.Diagnostics.Process.Start(file);
                    }
                } catch (Exception ex) {
                    XtraMessageBox.Show(ex.Message);
                }
            }
        }
    }
}
