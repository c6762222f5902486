/*
 * Helpers for a quote edit form. They create new quote header and detail rows, fill a printed
 * report, move the quote through three approval states, and localize captions. A new quote follows
 * one of two paths, CustomerToQuote or SelfNewQuote. Both ask GetID("SalesID") for one ID, write
 * it into the header row and the detail row, and copy display values into the current rows of the
 * form's binding sources. LkThrough changes only MainDataRow: str_Shenhzt moves among "1", "2" and
 * "3", and an entry is added to the front of the approval note. For printing, GetDataSource reads
 * the view rows that match the company and MainDataRow's ID, and BindReprotControl copies one such
 * row into named report controls.
 */
namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    using Quadetra.UI.WinForm.BaseFrm;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraTab;
    using System;
    using System.Data;
    using System.Drawing.Printing;
    using System.Windows.Forms;

    public partial class Sales_QuoteMtlEditFrm : PageDataBaseDetail
    {
        /// <summary>
        /// Copies one data row into named controls of the current report. Each lookup passes false
        /// as FindControl's ignoreCase argument, so names must match the report layout's case
        /// exactly. Every listed control must exist, because a lookup that finds nothing returns
        /// null and the .Text assignment then throws. Convert.ToString turns DBNull into an empty
        /// string, so columns with no value print as blank text.
        /// </summary>
        private void BindReprotControl(DevPrintReport dpr, DataRow dr)
        {
            // Only the three num_ columns go through ConvertString, which removes trailing decimal
            // zeros: "12.500" prints as "12.5" and "3.00" prints as "3".
            dpr.CurrentReport.FindControl("num_Shul", false).Text = this.ConvertString(Convert.ToString(dr["num_Shul"]));
            dpr.CurrentReport.FindControl("num_Zongje", false).Text = this.ConvertString(Convert.ToString(dr["num_Zongje"]));
            dpr.CurrentReport.FindControl("num_Danj", false).Text = this.ConvertString(Convert.ToString(dr["num_Danj"]));
            // This value comes from the form's MainDataRow, not from the report row dr, so it
            // reflects the header currently being edited.
            dpr.CurrentReport.FindControl("dat_Youxq", false).Text = Convert.ToString(base.MainDataRow["dat_Youxq"]);
            dpr.CurrentReport.FindControl("str_Addr1", false).Text = Convert.ToString(dr["str_Addr1"]);
            dpr.CurrentReport.FindControl("str_Addr2", false).Text = Convert.ToString(dr["str_Addr2"]);
            dpr.CurrentReport.FindControl("str_Othename", false).Text = Convert.ToString(dr["str_Othename"]);
            dpr.CurrentReport.FindControl("str_Tel", false).Text = Convert.ToString(dr["str_Tel"]);
            dpr.CurrentReport.FindControl("str_Ftaxno", false).Text = Convert.ToString(dr["str_Ftaxno"]);
            dpr.CurrentReport.FindControl("Fromemail", false).Text = Convert.ToString(dr["Fromemail"]);
            dpr.CurrentReport.FindControl("str_Fax", false).Text = Convert.ToString(dr["str_Fax"]);
            dpr.CurrentReport.FindControl("str_Firmprice", false).Text = Convert.ToString(dr["str_Firmprice"]);
            dpr.CurrentReport.FindControl("str_Name", false).Text = Convert.ToString(dr["str_Name"]);
            dpr.CurrentReport.FindControl("str_Kehubjid", false).Text = Convert.ToString(dr["str_Kehubjid"]);
            dpr.CurrentReport.FindControl("str_Lianxr", false).Text = Convert.ToString(dr["str_Lianxr"]);
            dpr.CurrentReport.FindControl("str_Username", false).Text = Convert.ToString(dr["str_Username"]);
            dpr.CurrentReport.FindControl("Customerfax", false).Text = Convert.ToString(dr["Customerfax"]);
            // The date is formatted by Convert.ToString with the current culture, so its print
            // layout follows the machine's regional settings.
            dpr.CurrentReport.FindControl("dat_Baojrq", false).Text = Convert.ToString(dr["dat_Baojrq"]);
            dpr.CurrentReport.FindControl("str_Lianxdh", false).Text = Convert.ToString(dr["str_Lianxdh"]);
            dpr.CurrentReport.FindControl("str_Shangpm", false).Text = Convert.ToString(dr["str_Shangpm"]);
            dpr.CurrentReport.FindControl("txt_Guig", false).Text = Convert.ToString(dr["txt_Guig"]);
            dpr.CurrentReport.FindControl("str_Jiagtk", false).Text = Convert.ToString(dr["str_Jiagtk"]);
            dpr.CurrentReport.FindControl("str_Shuldw", false).Text = Convert.ToString(dr["str_Shuldw"]);
            dpr.CurrentReport.FindControl("str_Gangkywm", false).Text = Convert.ToString(dr["str_Gangkywm"]);
            // Several source columns feed two controls each: str_Biz, str_Gangkywm, str_Username,
            // str_Addr1, str_Addr2 and Fromemail. The second control carries a "_1" suffix, so the
            // same text appears at two places in the layout.
            dpr.CurrentReport.FindControl("str_Biz_1", false).Text = Convert.ToString(dr["str_Biz"]);
            dpr.CurrentReport.FindControl("str_Jijdw", false).Text = Convert.ToString(dr["str_Jijdw"]);
            dpr.CurrentReport.FindControl("str_Biz", false).Text = Convert.ToString(dr["str_Biz"]);
            dpr.CurrentReport.FindControl("str_Baoz", false).Text = Convert.ToString(dr["str_Baoz"]);
            dpr.CurrentReport.FindControl("str_Jiaohzq", false).Text = Convert.ToString(dr["str_Jiaohzq"]);
            dpr.CurrentReport.FindControl("txt_Beizh", false).Text = Convert.ToString(dr["txt_Beizh"]);
            dpr.CurrentReport.FindControl("str_Gangkywm_1", false).Text = Convert.ToString(dr["str_Gangkywm"]);
            dpr.CurrentReport.FindControl("str_Fukfsh", false).Text = Convert.ToString(dr["str_Fukfsh"]);
            dpr.CurrentReport.FindControl("str_Username_1", false).Text = Convert.ToString(dr["str_Username"]);
            dpr.CurrentReport.FindControl("str_Zhiw", false).Text = Convert.ToString(dr["str_Zhiw"]);
            dpr.CurrentReport.FindControl("str_Addr1_1", false).Text = Convert.ToString(dr["str_Addr1"]);
            dpr.CurrentReport.FindControl("str_Addr2_1", false).Text = Convert.ToString(dr["str_Addr2"]);
            dpr.CurrentReport.FindControl("Fromemail_1", false).Text = Convert.ToString(dr["Fromemail"]);
            dpr.CurrentReport.FindControl("str_Remark", false).Text = Convert.ToString(dr["str_Remark"]);
        }

        /// <summary>
        /// Turns m_Btn_Shangp on only when m_edt_str_Shangpm holds text that is not blank after
        /// trimming, so text of spaces only counts as empty. An exception is shown in a message box
        /// rather than passed to the caller.
        /// </summary>
        private void BtnState()
        {
            try
            {
                if (this.m_edt_str_Shangpm.Text.Trim().Length <= 0)
                {
                    this.m_Btn_Shangp.Enabled = false;
                }
                else
                {
                    this.m_Btn_Shangp.Enabled = true;
                }
            }
            catch (Exception exception)
            {
                XtraMessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Removes trailing zeros after the first '.', one zero per recursive call. For "12.500",
        /// the decimals "500" lose a zero and the call repeats on "12.50", then on "12.5", which
        /// ends in "5" and is returned. For "12.000", the decimals shrink to "0" and the call
        /// repeats on "12.0", where removing the last zero leaves no decimals and "12" comes back.
        /// Text with a comma as decimal separator has no '.' and passes unchanged.
        /// </summary>
        private string ConvertString(string strSource)
        {
            int index = strSource.IndexOf('.');
            // A dot at index 0 or no dot at all falls through to the text as given, so "12" prints
            // as "12".
            if (index > 0)
            {
                // Takes everything after the dot; for "12.50", index is 2 and the length is 5 - 2
                // - 1 = 2, giving "50".
                string strDecimals = strSource.Substring(index + 1, (strSource.Length - index) - 1);
                if (strDecimals.Length > 0)
                {
                    // Only the final character is checked; a nonzero last digit ends the trimming,
                    // so zeros in the middle, as in "1.05", stay.
                    if (strDecimals.Substring(strDecimals.Length - 1) == "0")
                    {
                        strDecimals = strDecimals.Remove(strDecimals.Length - 1);
                        if (strDecimals.Length > 0)
                        {
                            return this.ConvertString(strSource.Substring(0, index + 1) + strDecimals);
                        }
                        // Every decimal was a zero, so the dot goes as well: "7.0" becomes "7".
                        return strSource.Substring(0, index);
                    }
                    return (strSource.Substring(0, index + 1) + strDecimals);
                }
                // Reached when the text ends with the dot itself, so "7." becomes "7".
                return strSource.Substring(0, index);
            }
            return strSource;
        }

        /// <summary>
        /// Starts a quote from customer data in drQuote. drMain gets header values and drSecond
        /// gets detail values. A new ID comes from GetID; when it is empty, an exception stops the
        /// method before either row is touched.
        /// </summary>
        private void CustomerToQuote(DataRow drMain, DataRow drSecond)
        {
            // One server timestamp is used for the quote date and the modification time in both
            // rows, so they match exactly.
            DateTime dtNow = CommonGenerator.MyService.Sy_GetCurrentDateTime();
            string strKehubjID = null;
            if ((strKehubjID = this.GetID("SalesID")).Length == 0)
            {
                throw new Exception(CommonBase.STR_OperatorFailure);
            }
            // The same trimmed ID goes into the header row and the detail row. This shared
            // str_KehubjID is what links them, so both must be set from strKehubjID.
            drMain["str_KehubjID"] = strKehubjID.Trim();
            drMain["str_CompanyID"] = CommonBase.GA_CompanyID;
            drMain["str_UserID"] = this.drQuote["str_UserID"];
            drMain["dat_Baojrq"] = dtNow;
            // A fresh row starts this counter at 0, and the time and user columns next to it are
            // stamped with the server time and the current user.
            drMain["int_Jilxgcs"] = 0;
            drMain["dat_Jilxgsj"] = dtNow;
            drMain["str_Jilxgr"] = CommonBase.GA_UserID;
            drMain["str_Lurz"] = CommonBase.GA_UserID;
            // This uses the local DateTime.Today, not the server time in dtNow. SelfNewQuote uses
            // dtNow for the same column.
            drMain["dat_Lurrq"] = DateTime.Today;
            // "1" is the same state that LkThrough's Cancel branch restores, so a new quote starts
            // where a submit (Up) can move it to "2".
            drMain["str_Shenhzt"] = "1";
            drMain["str_KehuID"] = this.drQuote["str_KehuID"];
            drSecond["str_CompanyID"] = CommonBase.GA_CompanyID;
            drSecond["str_UserID"] = this.drQuote["str_UserID"];
            drSecond["str_KehubjID"] = strKehubjID.Trim();
            drSecond["int_Jilxgcs"] = 0;
            drSecond["dat_Jilxgsj"] = dtNow;
            drSecond["str_Jilxgr"] = CommonBase.GA_UserID;
            // The detail row takes the current tick count as its str_ShangpID, so each call gets
            // its own value instead of one read from drProduct. The customer columns of drQuote
            // are then written into the current row of the Sale_CustomerMTL binding source so that
            // its bound controls show them. That source must have a current row that is a
            // DataRowView.
            drSecond["str_ShangpID"] = DateTime.Now.Ticks;
            ((DataRowView)base.BindingDataSourceList["Sale_CustomerMTL"].Current)["str_KehuID"] = this.drQuote["str_KehuID"];
            ((DataRowView)base.BindingDataSourceList["Sale_CustomerMTL"].Current)["str_Name"] = this.drQuote["str_Name"];
            ((DataRowView)base.BindingDataSourceList["Sale_CustomerMTL"].Current)["str_Email"] = this.drQuote["str_Email"];
            ((DataRowView)base.BindingDataSourceList["Sale_CustomerMTL"].Current)["str_DAxyed"] = this.drQuote["str_DAxyed"];
            ((DataRowView)base.BindingDataSourceList["Sale_CustomerMTL"].Current)["str_DPxyed"] = this.drQuote["str_DPxyed"];
            ((DataRowView)base.BindingDataSourceList["Sale_CustomerMTL"].Current)["str_LCxyed"] = this.drQuote["str_LCxyed"];
            ((DataRowView)base.BindingDataSourceList["Sale_CustomerMTL"].Current)["num_DAlrl"] = this.drQuote["num_DAlrl"];
            ((DataRowView)base.BindingDataSourceList["Sale_CustomerMTL"].Current)["num_DPlrl"] = this.drQuote["num_DPlrl"];
            ((DataRowView)base.BindingDataSourceList["Sale_CustomerMTL"].Current)["num_LClrl"] = this.drQuote["num_LClrl"];
        }

        /// <summary>
        /// Reads the rows of Sale_View_QuoteBaob whose company and trimmed str_KehubjID match the
        /// form's MainDataRow. Each value has its single quotes doubled before it goes into the
        /// filter text, so "O'Neil" becomes "O''Neil" and the quoted literal stays intact.
        /// </summary>
        private System.Data.DataSet GetDataSource()
        {
            System.Data.DataSet ds = CommonBase.MySystemService.GetAnyTableData("Sale_View_QuoteBaob", string.Format("(str_CompanyID = '{0}') AND (str_KehubjID = '{1}')", Convert.ToString(CommonBase.GA_CompanyID).Replace("'", "''"), Convert.ToString(base.MainDataRow["str_KehubjID"]).Trim().Replace("'", "''")), null);
            CommonBase.ShowSoapSystemMsg();
            return ds;
        }

        /// <summary>
        /// In the "ProjectFirstFrm" flow, the form is limited to one company and one quote ID taken
        /// from drQuote. The filter is set before base.Init() runs, so it is already in place
        /// during base initialization. Unlike GetDataSource, the ID is not trimmed here.
        /// </summary>
        protected override void Init()
        {
            if (this.strFlow == "ProjectFirstFrm")
            {
                base.FixedFilter = string.Format("(str_companyID='{0}') and (str_KehubjID='{1}')", Convert.ToString(this.drQuote["str_companyID"]).Replace("'", "''"), Convert.ToString(this.drQuote["str_KehubjID"]).Replace("'", "''"));
            }
            base.Init();
        }
        
        /// <summary>
        /// The base captions load first; each of this form's captions is then read with the key
        /// "STR_Sales_QuoteMtlEdit_" followed by the control's name.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            // This key sets the window title.
            string text = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_Name");
            base.Text = text;
            this.groupBox2.Text = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_groupBox2");
            this.m_Btn_Shangp.Text = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_Btn_Shangp");
            this.m_BtnItem_AllProject.Caption = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_BtnItem_AllProject");
            this.m_BtnItem_CancelLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_BtnItem_CancelLookThrough");
            this.m_BtnItem_CreateContract.Caption = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_BtnItem_CreateContract");
            this.m_BtnItem_PassLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_BtnItem_PassLookThrough");
            this.m_BtnItem_Print.Caption = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_BtnItem_Print");
            this.m_BtnItem_RecordOwnerChanges.Caption = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_BtnItem_RecordOwnerChanges");
            this.m_BtnItem_ReturnQuote.Caption = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_BtnItem_ReturnQuote");
            this.m_BtnItem_SelectCustomer.Caption = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_BtnItem_SelectCustomer");
            this.m_BtnItem_SendEmail.Caption = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_BtnItem_SendEmail");
            this.m_BtnItem_SubmitDownLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_BtnItem_SubmitDownLookThrough");
            this.m_BtnItem_SubmitLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_BtnItem_SubmitLookThrough");
            this.m_BtnItem_SubmitUpLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_BtnItem_SubmitUpLookThrough");
            this.m_Current_GpbMain22.Text = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_Current_GpbMain22");
            this.m_Current_GpbMain41.Text = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_Current_GpbMain41");
            this.m_GB_Goods.Text = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_GB_Goods");
            this.m_GB_PrimaryInfo.Text = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_GB_PrimaryInfo");
            this.xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_xtraTabPage1");
            this.xtraTabPage2.Text = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_xtraTabPage2");
            this.xtraTabPage3.Text = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_xtraTabPage3");        
        }

        /// <summary>
        /// Changes the approval state of MainDataRow and adds an audit line to the front of the
        /// note txt_Shenhbzh. The line holds the current user and the server time, then ";\r\n" and
        /// the old note, so the newest entry comes first. For example, a submit by user U1 on top
        /// of an existing "PASS U2 ...;" produces "SUBMIT U1 &lt;time&gt;;\r\nPASS U2 ...;". Any
        /// enum value other than Up, Pass and Cancel leaves the row, including the note, unchanged.
        /// </summary>
        private void LkThrough(SalesFacaed.LookThroughType LTState)
        {
            DateTime dtNow = CommonGenerator.MyService.Sy_GetCurrentDateTime();
            string strOldNote = Convert.ToString(base.MainDataRow["txt_Shenhbzh"]).Trim();
            // The DateTime is turned into text by string concatenation, so its format follows the
            // current culture.
            string strEntry = CommonBase.GA_UserID + " " + dtNow + ";\r\n" + strOldNote;
            switch (LTState)
            {
                case SalesFacaed.LookThroughType.Up:
                    // A submit sets the state to "2" and records only the submit date.
                    base.MainDataRow["str_Shenhzt"] = "2";
                    base.MainDataRow["dat_Tijshrq"] = dtNow;
                    base.MainDataRow["txt_Shenhbzh"] = "SUBMIT " + strEntry;
                    break;
                case SalesFacaed.LookThroughType.Pass:
                    // A pass sets the state to "3", records the approval date and stores the
                    // current user in str_Shenhr.
                    base.MainDataRow["str_Shenhzt"] = "3";
                    base.MainDataRow["dat_Tonggshrq"] = dtNow;
                    base.MainDataRow["txt_Shenhbzh"] = "PASS " + strEntry;
                    base.MainDataRow["str_Shenhr"] = CommonBase.GA_UserID;
                    break;
                case SalesFacaed.LookThroughType.Cancel:
                    // A cancel returns the state to "1". Both dates and str_Shenhr are cleared to
                    // DBNull, so the row looks like a quote that was never submitted, while the
                    // note keeps its full history.
                    base.MainDataRow["str_Shenhzt"] = "1";
                    base.MainDataRow["dat_Tonggshrq"] = DBNull.Value;
                    base.MainDataRow["txt_Shenhbzh"] = "CANCEL " + strEntry;
                    base.MainDataRow["dat_Tijshrq"] = DBNull.Value;
                    base.MainDataRow["str_Shenhr"] = DBNull.Value;
                    break;
            }
        }

        /// <summary>
        /// After the grid moves to another row, three refreshes run: the product button state, the
        /// control state, and the menu buttons.
        /// </summary>
        private void Sales_QuoteMtlEditFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            this.BtnState();
            this.ControlState();
            this.JudgeMenuButtonState(false);
        }

        /// <summary>
        /// On load, three bar items are hidden for good by setting BarItemVisibility.Never, and the
        /// menu is built. m_Btn_Shangp is then sized to its content with CalcBestSize, so a caption
        /// of any length fits.
        /// </summary>
        private void Sales_QuoteMtlEditFrm_Load(object sender, EventArgs e)
        {
            m_BtnItem_SubmitUpLookThrough.Visibility = BarItemVisibility.Never;
            m_BtnItem_SubmitDownLookThrough.Visibility = BarItemVisibility.Never;
            m_BtnItem_AllProject.Visibility = BarItemVisibility.Never;
            this.CreateMenuButton();
            this.m_Btn_Shangp.ClientSize = this.m_Btn_Shangp.CalcBestSize();
        }

        /// <summary>
        /// In the "Sale_SuggestionMTL" flow, the add and delete bar items are hidden once the form
        /// is shown, so no rows can be added or removed there.
        /// </summary>
        private void Sales_QuoteMtlEditFrm_Shown(object sender, EventArgs e)
        {
            if (this.strFlow == "Sale_SuggestionMTL")
            {
                m_tsAdd.Visibility = BarItemVisibility.Never;
                m_tsDelete.Visibility = BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// Starts a quote from a quote row (drQuote) and a product row (drProduct). Compared with
        /// CustomerToQuote, it copies many more header terms from drQuote. The detail row takes the
        /// product ID and all product values from drProduct, and dat_Lurrq uses the server time.
        /// The method throws before touching any row when GetID returns an empty ID.
        /// </summary>
        private void SelfNewQuote(DataRow drMain, DataRow drSecond)
        {
            DateTime dtNow = CommonGenerator.MyService.Sy_GetCurrentDateTime();
            string strKehubjID = null;
            if ((strKehubjID = this.GetID("SalesID")).Length == 0)
            {
                throw new Exception(CommonBase.STR_OperatorFailure);
            }
            drMain["str_KehubjID"] = strKehubjID.Trim();
            drMain["str_CompanyID"] = CommonBase.GA_CompanyID;
            drMain["str_UserID"] = this.drQuote["str_UserID"];
            drMain["str_ProjectID"] = this.drQuote["str_ProjectID"];
            drMain["str_KehxjID"] = this.drQuote["str_KehxjID"];
            drMain["dat_Baojrq"] = dtNow;
            drMain["int_Jilxgcs"] = 0;
            drMain["dat_Jilxgsj"] = dtNow;
            drMain["str_Jilxgr"] = CommonBase.GA_UserID;
            drMain["str_Lurz"] = CommonBase.GA_UserID;
            drMain["dat_Lurrq"] = dtNow;
            drMain["str_Shenhzt"] = "1";
            drMain["str_KehuID"] = this.drQuote["str_KehuID"];
            drMain["dat_Youxq"] = this.drQuote["dat_Youxq"];
            drMain["str_Biz"] = this.drQuote["str_Biz"];
            drMain["str_Mudg"] = this.drQuote["str_Mudg"];
            drMain["str_Fukfs"] = this.drQuote["str_Fukfs"];
            drMain["str_Fukfsh"] = this.drQuote["str_Fukfsh"];
            drMain["str_Jiagtk"] = this.drQuote["str_Jiagtk"];
            drMain["str_Jiagtkbc"] = this.drQuote["str_Jiagtkbc"];
            drMain["str_FirmPrice"] = this.drQuote["str_FirmPrice"];
            drMain["str_Caigyhchb"] = this.drQuote["str_Caigyhchb"];
            drMain["str_Caigyxqx"] = this.drQuote["str_Caigyxqx"];
            drMain["str_Baoxtk"] = this.drQuote["str_Baoxtk"];
            drMain["str_Yidzh"] = this.drQuote["str_Yidzh"];
            drSecond["str_CompanyID"] = CommonBase.GA_CompanyID;
            drSecond["str_UserID"] = this.drQuote["str_UserID"];
            drSecond["str_KehubjID"] = strKehubjID.Trim();
            drSecond["str_KehxjID"] = this.drQuote["str_KehxjID"];
            // drProduct must be present and contain every column read below. A DataRow indexer
            // with an unknown column name throws ArgumentException, and that would leave drMain
            // and drSecond partly filled.
            drSecond["str_ShangpID"] = this.drProduct["str_ShangpID"];
            drSecond["int_Jilxgcs"] = 0;
            drSecond["dat_Jilxgsj"] = dtNow;
            drSecond["str_Jilxgr"] = CommonBase.GA_UserID;
            drSecond["str_Zuiyzq"] = this.drProduct["str_Zuiyzq"];
            drSecond["str_Chang"] = this.drProduct["str_Chang"];
            drSecond["str_Gao"] = this.drProduct["str_Gao"];
            drSecond["str_Kuan"] = this.drProduct["str_Kuan"];
            drSecond["str_Chim"] = this.drProduct["str_Chim"];
            drSecond["str_Jizys"] = this.drProduct["str_Jizys"];
            drSecond["str_20zz"] = this.drProduct["str_20zz"];
            drSecond["str_Fengcgb"] = this.drProduct["str_Fengcgb"];
            drSecond["str_Yunshfsh"] = this.drProduct["str_Yunshfsh"];
            drSecond["str_Jiaohzq"] = this.drProduct["str_Jiaohzq"];
            drSecond["txt_Huombz"] = this.drProduct["txt_Huombz"];
            drSecond["txt_Guig"] = this.drProduct["txt_Guig"];
            drSecond["txt_Beiz"] = this.drProduct["txt_Beiz"];
            // The amount and total columns are copied exactly as drProduct holds them; nothing
            // here recalculates num_Zongje from num_Shul and num_Danj or rebuilds any "hj" total.
            drSecond["num_Shul"] = this.drProduct["num_Shul"];
            drSecond["str_Shuldw"] = this.drProduct["str_Shuldw"];
            drSecond["str_Weixdj"] = this.drProduct["str_Weixdj"];
            drSecond["str_Paoh"] = this.drProduct["str_Paoh"];
            drSecond["str_Guojwgbhhdj"] = this.drProduct["str_Guojwgbhhdj"];
            drSecond["str_Baoz"] = this.drProduct["str_Baoz"];
            drSecond["str_Qiyg"] = this.drProduct["str_Qiyg"];
            drSecond["str_Jijdw"] = this.drProduct["str_Jijdw"];
            drSecond["str_SaleSuggestionID"] = this.drProduct["str_SaleSuggestionID"];
            drSecond["num_Danj"] = this.drProduct["num_Danj"];
            drSecond["num_Zongje"] = this.drProduct["num_Zongje"];
            drSecond["num_Chengbj"] = this.drProduct["num_Chengbj"];
            drSecond["num_Chenbdj"] = this.drProduct["num_Chenbdj"];
            drSecond["num_ShipMoney"] = this.drProduct["num_ShipMoney"];
            drSecond["num_Totalshipmoney"] = this.drProduct["num_Totalshipmoney"];
            drSecond["num_Yongj"] = this.drProduct["num_Yongj"];
            drSecond["num_Yongjhj"] = this.drProduct["num_Yongjhj"];
            drSecond["num_Yinhfy"] = this.drProduct["num_Yinhfy"];
            drSecond["num_Yinhfyhj"] = this.drProduct["num_Yinhfyhj"];
            drSecond["num_Diqfx"] = this.drProduct["num_Diqfx"];
            drSecond["num_Diqfxhj"] = this.drProduct["num_Diqfxhj"];
            drSecond["num_Baoxfy"] = this.drProduct["num_Baoxfy"];
            drSecond["num_Baoxfyhj"] = this.drProduct["num_Baoxfyhj"];
            drSecond["num_Lir"] = this.drProduct["num_Lir"];
            drSecond["num_Lirhj"] = this.drProduct["num_Lirhj"];
            drSecond["num_Qitfy"] = this.drProduct["num_Qitfy"];
            drSecond["num_Qitfyhj"] = this.drProduct["num_Qitfyhj"];
            // After the detail row, the current Base_Shangp row receives the product ID and
            // strPName. The current Sale_CustomerMTL row receives the customer ID from drQuote,
            // while the name, email and the DA, DP and LC values come from the form's own fields
            // rather than from drQuote.
            drSecond["dat_YouxqPur"] = this.drProduct["dat_YouxqPur"];
            ((DataRowView)base.BindingDataSourceList["Base_Shangp"].Current)["str_ShangpID"] = this.drProduct["str_ShangpID"];
            ((DataRowView)base.BindingDataSourceList["Base_Shangp"].Current)["str_Shangpm"] = this.strPName;
            ((DataRowView)base.BindingDataSourceList["Sale_CustomerMTL"].Current)["str_KehuID"] = this.drQuote["str_KehuID"];
            ((DataRowView)base.BindingDataSourceList["Sale_CustomerMTL"].Current)["str_Name"] = this.strCName;
            ((DataRowView)base.BindingDataSourceList["Sale_CustomerMTL"].Current)["str_Email"] = this.strCEmail;
            ((DataRowView)base.BindingDataSourceList["Sale_CustomerMTL"].Current)["str_DAxyed"] = this.decstrDA;
            ((DataRowView)base.BindingDataSourceList["Sale_CustomerMTL"].Current)["str_DPxyed"] = this.decstrDP;
            ((DataRowView)base.BindingDataSourceList["Sale_CustomerMTL"].Current)["str_LCxyed"] = this.decstrLC;
            ((DataRowView)base.BindingDataSourceList["Sale_CustomerMTL"].Current)["num_DAlrl"] = this.decDA;
            ((DataRowView)base.BindingDataSourceList["Sale_CustomerMTL"].Current)["num_DPlrl"] = this.decDP;
            ((DataRowView)base.BindingDataSourceList["Sale_CustomerMTL"].Current)["num_LClrl"] = this.decLC;
        }
    }
}
