/*
 * Shows and edits the signed-in user's own Sys_User record in a single-record edit form, with no
 * add or delete. Init limits the data to that user's row; InitLanguage fills captions from the
 * language table; Shown then unbinds both password boxes so they only display what the
 * change-password dialogs report back. The signature image is read from the service on load, can
 * be replaced with a local JPG and uploaded in a separate step. Saving stamps who changed the row,
 * when, and how many times, then sends the change set to the service in one call.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.DXErrorProvider;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.SysAdminFrm
{
    /// <summary>
    /// 系统－基本信息／用户信息<see cref="Adm_UserFrm"/>
    /// <br>Adm_PersonCtrlFrm</br>
    /// </summary>
    public partial class Adm_PersonCtrlFrm : PageDataBaseDetail
    {
        #region   声明

        #endregion

        #region   构造函数
        /// <summary>
        /// 默认构造函数。
        /// </summary>
        public Adm_PersonCtrlFrm():base("Sys_User", EditType.Edit, null)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        #endregion

        #region   覆盖基类函数
        /// <summary>
        /// 初始化窗体可变属性。
        /// </summary>
        protected override void Init()
        {
            // 自定义的查询条件。
            FixedFilter =   "(str_UserID = '" + (CommonBase.GA_UserID ?? "").Replace("'", "''") + "' and str_CompanyID = '" + (CommonBase.GA_CompanyID ?? "").Replace("'", "''") + "')";
            //----------------------------------------------------------------
            base.Init();
            // Name and the toolbar flags are set after base.Init(), so they take precedence over
            // anything the base assigns there.
            this.Name = "Adm_PersonCtrlFrm";
            //----------------------------------------------------------------
            // 关闭快捷操作
            //----------------------------------------------------------------
            // 关闭自己特有的ToolBar。
            EnableMainToolBar = false;
            // 不允许添加、删除。
            EnableAdd = false;
            EnableDelete = false;
        }
        /// <summary>
        /// 初始化窗体语言功能。
        /// </summary>
        protected override void InitLanguage()
        {
            // The base captions are loaded first; each line below then replaces a designer caption
            // with the localized text for its key.
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Adm_PersonCtrlFrm_name");
            this.groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Adm_PersonCtrlFrm_groupBox1");
            this.groupBox2.Text = CommonBase.LoadLocalLanguage("STR_Adm_PersonCtrlFrm_groupBox2");
            this.groupBox3.Text = CommonBase.LoadLocalLanguage("STR_Adm_PersonCtrlFrm_groupBox3");
            this.Btn_SelectTitle.Text = CommonBase.LoadLocalLanguage("STR_Adm_PersonCtrlFrm_Btn_SelectTitle");
            this.m_BtnCancle.Text = CommonBase.LoadLocalLanguage("STR_Adm_PersonCtrlFrm_m_BtnCancle");
            this.Btn_ChangePic.Text = CommonBase.LoadLocalLanguage("STR_Adm_PersonCtrlFrm_Btn_ChangePic");
            this.Btn_UpLoadPic.Text = CommonBase.LoadLocalLanguage("STR_Adm_PersonCtrlFrm_Btn_UpLoadPic");
            this.Btn_ChangePS.Text = CommonBase.LoadLocalLanguage("STR_Adm_PersonCtrlFrm_Btn_ChangePS");
            this.Btn_ChangeEmailPS.Text = CommonBase.LoadLocalLanguage("STR_Adm_PersonCtrlFrm_Btn_ChangeEmailPS");
            this.m_btnOK.Text = CommonBase.LoadLocalLanguage("STR_Adm_PersonCtrlFrm_m_btnOK");
            // The _N text matches the Stretch mode the designer gives the picture;
            // m_btnImgOrg_Click swaps between this key and the _E key.
            this.m_btnImgOrg.Text=CommonBase.LoadLocalLanguage("STR_Adm_PersonCtrlFrm_m_btnImgOrg_N");
        }
        #endregion

        #region 窗体事件
        /// <summary>
        /// 窗体载入时,加载签名图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Adm_PersonCtrlFrm_Load(object sender, EventArgs e)
        {
            // Upload stays disabled until Btn_ChangePic_Click has loaded a valid file, because the
            // upload reads the path held by that dialog.
            Btn_UpLoadPic.Enabled=false;
            LoadPicture();
        }
        /// <summary>
        /// 清除密码框的数据绑定。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Adm_PersonCtrlFrm_Shown(object sender, EventArgs e)
        {
            // After the bindings are cleared, the Text set by the change-password callbacks only
            // changes what is shown and is no longer written into the bound row.
            m_edt_str_PassWord.DataBindings.Clear();
            m_edt_str_EMailPwd.DataBindings.Clear();
        }
        #endregion

        #region 自定义函数
        /// <summary>
        /// Fetches the signature bytes for the current company and user and shows them; a null or
        /// empty result leaves the picture box unchanged.
        /// </summary>
        private void LoadPicture()
        {
            try
            {
                byte[] PicBytes = CommonGenerator.MyService.LoadSignatureImage(CommonBase.GA_CompanyID, CommonBase.GA_UserID);
                #region  显示 SOAP 消息Tip.
                CommonGenerator.ShowSoapMsg();
                #endregion
                if (PicBytes != null && PicBytes.Length > 0)
                {
                    // The MemoryStream is not closed here, since an Image built from a stream
                    // reads from that stream for as long as the image is in use.
                    this.m_Pe_Qianm.Image=System.Drawing.Image.FromStream(new System.IO.MemoryStream(PicBytes));
                }
            }
            catch (Exception ee)
            {
                // Any failure in the service call or in image decoding ends up here as a message
                // box, and the form keeps running.
                XtraMessageBox.Show(ee.Message);
            }
        }
        /// <summary>
        /// 修改图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_ChangePic_Click(object sender, EventArgs e)
        {
            // Pending edits are committed to the bound row before the file dialog opens.
            this.Validate();
            base.MainSource.EndEdit();
            openFileDialog_Pic.FileName = "";
            // This replaces the designer's four-type filter, so only .jpg files are offered.
            openFileDialog_Pic.Filter = "Img Files (*.jpg)|*.jpg";
            if (openFileDialog_Pic.ShowDialog() == DialogResult.OK)
            {
                System.IO.FileInfo FileInfo = new System.IO.FileInfo(openFileDialog_Pic.FileName);
                // The extension is still checked, since a file name can be typed into the dialog
                // past the filter; the comparison is upper-case, so ".jpg" and ".JPG" both pass.
                if (System.IO.Path.GetExtension(openFileDialog_Pic.FileName).ToUpper() != ".JPG")
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Admin_Common_JpgFormat"));
                    return;
                }
                // The limit is in bytes: a 70,000-byte file is rejected, a 65,535-byte file is
                // accepted.
                if (FileInfo.Length > 65535)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Admin_Common_BigPicTip"));
                    return;
                }
                this.m_Pe_Qianm.Image = System.Drawing.Image.FromFile(openFileDialog_Pic.FileName);
                // The image is only previewed at this point; nothing reaches the service until
                // Btn_UpLoadPic_Click runs.
                Btn_UpLoadPic.Enabled = true;
            }
        }        
        /// <summary>
        /// 上传图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_UpLoadPic_Click(object sender, EventArgs e)
        {
            try
            {
                // The file is read again from disk by the path kept in the dialog, so what is
                // uploaded is the file as it is now, not the previewed Image.
                byte[] ImgBytes = CommonBase.ReadFile(openFileDialog_Pic.FileName);
                if (CommonGenerator.MyService.SaveSignatureImage(CommonBase.GA_CompanyID,CommonBase.GA_UserID, ImgBytes))
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Admin_Common_ChangePicSuccess"));
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Admin_Common_ChangePicFail"));
                }
                #region  显示 SOAP 消息Tip.
                CommonGenerator.ShowSoapMsg();
                #endregion
                // Reached only when no exception was thrown, so after a failed call the button
                // stays enabled and the upload can be tried again.
                Btn_UpLoadPic.Enabled = false;
            }
            catch (Exception ee)
            {
                XtraMessageBox.Show(ee.Message);
            }
        }
        /// <summary>
        /// 图片大小显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_btnImgOrg_Click(object sender, EventArgs e)
        {
            // Switches between Clip and Stretch; starting from the designer's Stretch, the first
            // click gives Clip with the _E caption and the second returns to Stretch with _N.
            if (this.m_Pe_Qianm.Properties.SizeMode == PictureSizeMode.Clip)
            {
                this.m_btnImgOrg.Text = CommonBase.LoadLocalLanguage("STR_Adm_PersonCtrlFrm_m_btnImgOrg_N");
                this.m_Pe_Qianm.Properties.SizeMode = PictureSizeMode.Stretch;
            }
            else 
            {
                m_btnImgOrg.Text = CommonBase.LoadLocalLanguage("STR_Adm_PersonCtrlFrm_m_btnImgOrg_E");
                this.m_Pe_Qianm.Properties.SizeMode = PictureSizeMode.Clip;
            }
 
        }        
        /// <summary>
        /// 选择其它抬头
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_SelectTitle_Click(object sender, EventArgs e)
        {
            if (MainDataRow != null)
            {
                // Opens a single-selection picker over Sys_UserAddr that returns the str_FaxTitle
                // and str_Fdesc columns.
                SelGoodViewFrm sf = new SelGoodViewFrm(SelectState.Single,"Sys_UserAddr", (string)null, (string[])null, "str_FaxTitle", "str_Fdesc");
                sf.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(sf_SelectedGoodsDataEventHandle);
                sf.ShowDialog();
            }
        }

        private void sf_SelectedGoodsDataEventHandle(TableEventArgs e)
        {
            // The row is written only when the picker was not cancelled, exactly one row came
            // back, and the trimmed titles differ; " A " against "A" counts as equal, so the row
            // is left untouched.
            if (!((CusEventArgs)(e)).Cancel && e.CurrentDataTable.Rows.Count==1 && e.CurrentDataTable.Rows[0]["str_FaxTitle"].ToString().Trim() != MainDataRow["str_FaxTitle"].ToString().Trim())
            {
                MainDataRow["str_FaxTitle"] = e.CurrentDataTable.Rows[0]["str_FaxTitle"];
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_btnOK_Click(object sender, EventArgs e)
        {
            if (MainDataRow != null)
            {
                // The form's Save event, wired in the designer to Adm_PersonCtrlFrm_Save, holds
                // this form's save logic.
                OnSaveItemClick(null, null);
            }
        }
        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnCancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 修改系统密码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_ChangePS_Click(object sender, EventArgs e)
        {
            if (MainDataRow != null)
            {
                // Committing pending edits first keeps typed but unconfirmed values from being
                // lost while the modal dialog is open.
                this.Validate();
                base.MainSource.EndEdit();
                // "SysPS" selects the system password mode of the shared dialog;
                // Btn_ChangeEmailPS_Click uses the same dialog with "EmailPS".
                Adm_ChangPSFrm aaFrm = new Adm_ChangPSFrm("SysPS",CommonBase.LoadLocalLanguage("STR_Admin_Common_ChangePS"));
                aaFrm.EventChangePSSuccess += new Adm_ChangPSFrm.ChangePSSuccess(eeFrm_EventChangePSSuccess);
                aaFrm.MaximizeBox = false;
                aaFrm.FormBorderStyle = FormBorderStyle.Fixed3D;
                aaFrm.StartPosition = FormStartPosition.CenterScreen;
                aaFrm.ShowInTaskbar = false;
                aaFrm.ShowDialog();
            }
        }
        void eeFrm_EventChangePSSuccess(string strps)
        {
            // Only the display is updated here; the new value is received from the dialog, which
            // stores the password itself.
            m_edt_str_PassWord.Text = strps;
        }
            
        /// <summary>
        /// 改变邮箱密码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_ChangeEmailPS_Click(object sender, EventArgs e)
        {
            if (MainDataRow != null)
            {
                this.Validate();
                base.MainSource.EndEdit();
                Adm_ChangPSFrm aaFrm = new Adm_ChangPSFrm("EmailPS", CommonBase.LoadLocalLanguage("STR_Admin_Common_ChangeEmailPS"));
                aaFrm.EventChangePSSuccess += new Adm_ChangPSFrm.ChangePSSuccess(eeFrm_EventChangeEmailPSSuccess);
                aaFrm.MaximizeBox = false;
                aaFrm.FormBorderStyle = FormBorderStyle.Fixed3D;
                aaFrm.StartPosition = FormStartPosition.CenterScreen;
                aaFrm.ShowInTaskbar = false;
                aaFrm.ShowDialog();
            }
        }
        void eeFrm_EventChangeEmailPSSuccess(string strps)
        {
            // As with the system password, this only shows the value reported by the dialog in the
            // unbound box.
            m_edt_str_EMailPwd.Text = strps;
        }

        #endregion

        #region OnSaveClick重载业务逻辑
        /// <summary>
        /// 存盘事件处理代码。
        /// </summary>
        private void Adm_PersonCtrlFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                //----------------------------------------------------------------
                // 预填充设置。
                //----------------------------------------------------------------
                MainDataRow["str_Jilxgr"] = CommonBase.GA_UserID;
                // The time comes from the server's clock rather than the local machine.
                MainDataRow["dat_Jilxgsj"] = CommonBase.MySystemService.Sy_GetCurrentDateTime();
                // A DBNull counter counts as 0, so the first save stores 1; a stored 4 becomes 5.
                MainDataRow["int_Jilxgcs"] = (MainDataRow["int_Jilxgcs"] == DBNull.Value ? 0 : Convert.ToInt32(MainDataRow["int_Jilxgcs"])) + 1;

                //----------------------------------------------------------------
                // 上传主体＋后台返回。
                //----------------------------------------------------------------
                // The change set is taken again here: e.ChangedDataSet was copied before the stamps above.
                e.PostBackDataSet = CommonGenerator.MyService.MultiTableSaveTran(MainDataSet.GetChanges());
                #region  显示 SOAP 消息Tip.
                CommonGenerator.ShowSoapMsg();
                #endregion
                // A null result means the service did not accept the save, so the base save is
                // told to cancel.
                if (e.PostBackDataSet == null)
                {
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ee)
            {
                // Reverses the increment made above, so a failed save taking the counter from 4 to
                // 5 leaves it at 4 again.
                MainDataRow["int_Jilxgcs"] = Convert.ToInt32(MainDataRow["int_Jilxgcs"]) - 1;
                e.Cancel = true;
                XtraMessageBox.Show(ee.Message);
            }
        }
        #endregion
    }
}
