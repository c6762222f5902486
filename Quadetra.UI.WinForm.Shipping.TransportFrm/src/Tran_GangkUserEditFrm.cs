/*
 * Lets a user pick a person and assign ports to them, in one of four modes: not-yet-linked or
 * already-linked ports, for the origin-port table or the destination-port table. On Load the form
 * raises its start event and fills the person combo and the country combo. Picking a country turns
 * the English name into an ID, and DistributePort then fills m_listSrc with that country's ports
 * for the current mode. The user stages items in m_listTra with the buttons, by double-click or by
 * drag, and m_btnOK_Click sends the staged port IDs to one of two service calls. A mode, a country
 * and a person must all be chosen before a submit does anything; changing the mode clears both
 * lists.
 */
namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    using BaseFrm;
    using BaseFrm.SystemsFacaed;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// Inherits ImeFrm, and overrides InitLanguage from it. The two list boxes are the shared
    /// working state: m_listSrc holds the candidates for the current mode and country, and
    /// m_listTra holds what will be submitted.
    /// </summary>
    public class Tran_GangkUserEditFrm : ImeFrm
    {
        /// <summary>
        /// Backing delegate for EventStartShowForm. It stays null until something subscribes, and
        /// CheckStartEvent tests for that.
        /// </summary>
        private Tran_GangkUserEditFrm.DelegateStartShowForm startShowForm;
        /// <summary>
        /// Backing delegate for EventEndShowForm. It is invoked from CheckEndEvent when the form
        /// closes.
        /// </summary>
        private Tran_GangkUserEditFrm.DelegateEndShowForm endShowForm;
        /// <summary>
        /// Hit box of the pending drag in m_listSrc coordinates. Rectangle.Empty means no drag is
        /// armed; MouseDown sets it and MouseUp clears it.
        /// </summary>
        private Rectangle m_dragBoxFromMouseDown;
        private IContainer components;
        private PanelControl m_MainPanel;
        private GroupBox groupBox1;
        private GroupBox groupBox3;
        private GroupBox groupBox2;
        private Label m_lbl_Group;
        private SimpleButton m_BtnCancle;
        protected SimpleButton m_btnOK;
        private Label label2;
        private Label label1;
        protected SimpleButton m_BtnAdd;
        protected SimpleButton m_BtnDel;
        protected SimpleButton m_BtnSelAll;
        protected SimpleButton m_BtnClean;
        /// <summary>
        /// Staged "ID---English---local" strings. Only the text before the first "---" of each one
        /// is sent on submit.
        /// </summary>
        protected ListBoxControl m_listTra;
        /// <summary>
        /// Candidate port strings, rebuilt by DistributePort only after a fetch that returns
        /// exactly one table. Selection is MultiExtended, which m_BtnAdd_Click relies on.
        /// </summary>
        protected ListBoxControl m_listSrc;
        private GroupBox groupBox4;
        private RadioGroup m_RadGrp_Distribute;
        private GroupBox groupBox5;
        private GroupBox groupBox6;
        private RadioGroup m_RadGrp_User;
        private GroupBox groupBox7;
        private Label label3;
        private GroupBox groupBox9;
        private GroupBox groupBox8;
        private Label label4;
        private LookUpEdit lookUpEdit1;
        private ComboBoxEdit m_Cmb_str_UserIDs;
        private ComboBoxEdit m_Cmb_str_CountryIDs;

        /// <summary>
        /// Raised from the Load handler with this form, outside design mode. The Synchronized
        /// attribute makes add and remove lock on the form instance, so concurrent subscriptions do
        /// not lose handlers.
        /// </summary>
        public event Tran_GangkUserEditFrm.DelegateStartShowForm EventStartShowForm
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.startShowForm += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.startShowForm -= value;
            }
        }

        /// <summary>
        /// Raised from FormClosed. Its argument is this form or null, depending on CheckViewFrm.
        /// </summary>
        public event Tran_GangkUserEditFrm.DelegateEndShowForm EventEndShowForm
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.endShowForm += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.endShowForm -= value;
            }
        }

        /// <summary>
        /// Starts as an empty DataSet with no tables. The country lookup in the combo handler does
        /// nothing until InitCountry swaps in CommonBase.GDA_CountryData.
        /// </summary>
        private DataSet dsCountry = new DataSet();

        /// <summary>
        /// Only builds the controls. Data is loaded later, in the Load handler.
        /// </summary>
        public Tran_GangkUserEditFrm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Calls the base first, then overwrites the designer texts of the main caption, three
        /// group boxes, two labels and two buttons. Any control not named here keeps its designer
        /// text.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Tran_GangkUser_GangkUser");
            this.groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Tran_GangkUser_GangkUser");
            this.groupBox2.Text = CommonBase.LoadLocalLanguage("STR_Tran_GangkUser_SelectUser");
            this.groupBox3.Text = CommonBase.LoadLocalLanguage("STR_Tran_GangkUser_SelectDistribute");
            this.label1.Text = CommonBase.LoadLocalLanguage("STR_Tran_GangkUser_UnDistribute");
            this.label2.Text = CommonBase.LoadLocalLanguage("STR_Tran_GangkUser_WillDistribute");
            this.m_BtnCancle.Text = CommonBase.LoadLocalLanguage("STR_Tran_GangkUser_CLose");
            this.m_btnOK.Text = CommonBase.LoadLocalLanguage("STR_Tran_GangkUser_SubmitDistribute");
            this.m_lbl_Group.Text = CommonBase.LoadLocalLanguage("STR_Tran_GangkUser_SelectWillDistribute");
        }

        /// <summary>
        /// Passes this form to every subscriber. When there are none, nothing happens.
        /// </summary>
        private void CheckStartEvent()
        {
            if (this.startShowForm != null)
            {
                this.startShowForm(this);
            }
        }

        private void CheckEndEvent()
        {
            if (this.endShowForm != null)
            {
                // Subscribers get this form only when the matching view form is open. Otherwise
                // they get null.
                if (this.CheckViewFrm())
                {
                    this.endShowForm(this);
                }
                else
                {
                    this.endShowForm(null);
                }
            }
        }

        private bool CheckViewFrm()
        {
            // Looks for a sibling MDI child whose name is this form's name with "EDITFRM" changed
            // to "VIEWFRM", ignoring case. A form with no MDI parent is always treated as having
            // one.
            string str = base.Name.ToUpper().Replace("EDITFRM", "VIEWFRM");
            if (base.MdiParent != null)
            {
                foreach (Form form in base.MdiParent.MdiChildren)
                {
                    if (form.Name.ToUpper() == str)
                    {
                        return true;
                    }
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// The start event fires before the try block, so an exception from a subscriber is not
        /// caught by this handler.
        /// </summary>
        private void Tran_GangkUserEditFrm_Load(object sender, EventArgs e)
        {
            if (!base.DesignMode)
            {
                this.CheckStartEvent();
            }
            try
            {
                // Users load before countries. Each of the two methods catches and shows its own
                // errors, so a failure in one does not stop the other.
                this.InitUser();
                this.InitCountry();
            }
            catch (Exception exception)
            {
                XtraMessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Skipped in design mode, like the start event on Load.
        /// </summary>
        private void Tran_GangkUserEditFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (!base.DesignMode)
            {
                this.CheckEndEvent();
            }
        }

        private void m_btnOK_Click(object sender, EventArgs e)
        {
            // Mode -1 is rejected before anything else. An empty staged list exits silently with
            // no message.
            if (this.m_RadGrp_Distribute.SelectedIndex < 0)
            {
                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_SelectDistributed"));
            }
            else if (this.m_listTra.Items.Count >= 1)
            {
                if (this.UserID().Length < 1)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_SelectUserRight"));
                }
                else
                {
                    // The session company and operator IDs, trimmed. Both service calls take them
                    // as their first two arguments.
                    string gA_CompanyID = CommonBase.GA_CompanyID.Trim();
                    string gA_UserID = CommonBase.GA_UserID.Trim();
                    // One entry per staged item, in list order. Duplicates cannot occur, because
                    // every path that adds to m_listTra goes through IsExist or a Clear first.
                    int count = this.m_listTra.Items.Count;
                    string[] strArray = new string[count];
                    for (int i = 0; i < count; i++)
                    {
                        string text = this.m_listTra.Items[i].ToString().Trim();
                        // Keeps the text before the first "---". "CNSHA---SHANGHAI---上海" gives
                        // "CNSHA". An item with no "---" is kept whole.
                        int sepIndex = text.IndexOf("---");
                        strArray[i] = (sepIndex < 0) ? text : text.Substring(0, sepIndex);
                    }
                    try
                    {
                        bool flag = false;
                        // Index 1 and 3 are the destination-port modes. They go to
                        // SendGangkToUserMDG, and 0 and 2 go to SendGangkToUser. This pairing has
                        // to match the case order in DistributePort and the item order in
                        // m_RadGrp_Distribute.
                        if ((this.m_RadGrp_Distribute.SelectedIndex == 1) || (this.m_RadGrp_Distribute.SelectedIndex == 3))
                        {
                            // UserID() is read again here; by this point it has already been
                            // checked to be non-empty. ShowSoapMsg runs right after each call,
                            // before the result is tested.
                            flag = CommonGenerator.MyService.SendGangkToUserMDG(gA_CompanyID, gA_UserID, this.UserID(), strArray);
                            CommonGenerator.ShowSoapMsg();
                        }
                        else
                        {
                            flag = CommonGenerator.MyService.SendGangkToUser(gA_CompanyID, gA_UserID, this.UserID(), strArray);
                            CommonGenerator.ShowSoapMsg();
                        }
                        // A false return and a thrown exception are reported differently: the
                        // localized failure text versus the exception message.
                        if (flag)
                        {
                            XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                        }
                        else
                        {
                            XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
                        }
                    }
                    catch (Exception exception)
                    {
                        XtraMessageBox.Show(exception.Message);
                    }
                }
            }
        }

        private void m_BtnCancle_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Mode index 0–3 picks one of four filters on Tran_GangkView_Win. The query goes to the
        /// system service and the rows replace m_listSrc. Errors other than a wrong table count
        /// propagate to the caller, which catches them.
        /// </summary>
        private void DistributePort(int DistributeIndex, string str_CountryID)
        {
            // Single quotes are doubled because the country ID is pasted into a SQL filter string.
            // A null ID becomes an empty filter value.
            string countryID = (str_CountryID ?? "").Replace("'", "''");
            // This initial value is always replaced by a case or cut off by the default return. It
            // only matches case 0.
            string str = "str_GangkID not in(select str_GangkID from Tran_Gangk2User) and str_GuojID = '" + countryID + "'";
            // Cases 0 and 1 list ports not yet linked in Tran_Gangk2User or Tran_DesPortLinkUser.
            // Cases 2 and 3 list ports already linked there. Any other index, including -1 when no
            // mode is picked, returns without touching m_listSrc.
            switch (DistributeIndex)
            {
                case 0:
                    str = "str_GangkID not in(select str_GangkID from Tran_Gangk2User) and str_GuojID = '" + countryID + "'";
                    break;

                case 1:
                    str = "str_GangkID not in(select str_GangkID from Tran_DesPortLinkUser) and str_GuojID = '" + countryID + "'";
                    break;

                case 2:
                    str = "str_GangkID in(select str_GangkID from Tran_Gangk2User) and str_GuojID = '" + countryID + "'";
                    break;

                case 3:
                    str = "str_GangkID in(select str_GangkID from Tran_DesPortLinkUser) and str_GuojID = '" + countryID + "'";
                    break;

                default:
                    return;
            }
            // One request for five columns. Only the port ID and the two port-name columns are
            // used to build list items.
            SqlCollection[] sqlCollections = new SqlCollection[] { new SqlCollection("Tran_GangkView_Win", new string[] { "str_GangkID", "str_Gangkywm", "str_Gangkmc", "str_GuojYwm", "str_Guojzwm" }, str) };
            // The returned DataSet is indexed by position. Tables[0] is the result for the single
            // SqlCollection sent.
            DataSet moreDataTable = CommonBase.MySystemService.GetMoreDataTable(sqlCollections);
            CommonBase.ShowSoapSystemMsg();
            // Exactly one table is expected for the one SqlCollection sent. Any other count counts
            // as a failed fetch, and the old source list is left as it was.
            if (moreDataTable.Tables.Count == 1)
            {
                DataTable table = moreDataTable.Tables[0];
                if (table != null)
                {
                    // Cleared only once usable data has arrived, so a failed fetch keeps the
                    // previous list visible.
                    this.m_listSrc.Items.Clear();
                    foreach (DataRow row in table.Rows)
                    {
                        // The item format is "ID---English name---local name". m_btnOK_Click and
                        // IsExist depend on this exact text. The ID must come first, and no field
                        // may hold "---" before the ID ends.
                        string item = Convert.ToString(row["str_GangkID"]).Trim() + "---" + Convert.ToString(row["str_Gangkywm"]).Trim() + "---" + Convert.ToString(row["str_Gangkmc"]).Trim();
                        this.m_listSrc.Items.Add(item);
                    }
                }
            }
            else
            {
                XtraMessageBox.Show(CommonBase.STR_GetDataFail);
            }
        }

        /// <summary>
        /// Reads the current mode from m_RadGrp_Distribute. The same country shows different ports
        /// depending on that mode.
        /// </summary>
        private void InitlistSrcFromCountry(string strCountryID)
        {
            try
            {
                // An empty ID means no country matched. The source list is then left unchanged
                // rather than cleared.
                if (strCountryID.Length > 0)
                {
                    this.DistributePort(this.m_RadGrp_Distribute.SelectedIndex, strCountryID);
                }
            }
            catch (Exception exception)
            {
                XtraMessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Returns "" when no entry is selected. This empty result is what makes m_btnOK_Click show
        /// the select-user message.
        /// </summary>
        private string UserID()
        {
            string str = "";
            if (this.m_Cmb_str_UserIDs.SelectedIndex > -1)
            {
                string text = this.m_Cmb_str_UserIDs.Text.ToString();
                // Takes the user ID before the first "---" in the combo text. The combo lists
                // "ID---name" strings built in InitUser, so an entry without "---" would throw.
                str = text.Substring(0, text.Length - text.Substring(text.IndexOf("---")).Length);
            }
            return str;
        }

        /// <summary>
        /// Rebuilds the person combo from one of two system tables, depending on m_RadGrp_User.
        /// Items are cleared first, so repeated calls do not pile up.
        /// </summary>
        private void InitUser()
        {
            try
            {
                this.m_Cmb_str_UserIDs.Properties.Items.Clear();
                // Index 1 lists agent members from Web_Yunss. Any other value lists Sys_User rows
                // flagged str_Isywry = 'Y'. Both are shown as "ID---name" so UserID() can split
                // them the same way.
                if (this.m_RadGrp_User.SelectedIndex == 1)
                {
                    // A null filter is passed, so no condition is applied to Web_Yunss in this
                    // request.
                    SqlCollection[] sqlCollections = new SqlCollection[] { new SqlCollection("Web_Yunss", new string[] { "str_UserID", "str_Lianxr" }, null) };
                    DataSet moreDataTable = CommonBase.MySystemService.GetMoreDataTable(sqlCollections);
                    CommonBase.ShowSoapSystemMsg();
                    if (moreDataTable.Tables.Count == 1)
                    {
                        DataTable table = moreDataTable.Tables[0];
                        // The extra column is added to the table returned by the service call.
                        // Each reload builds it fresh.
                        table.Columns.Add("UserNameAndID");
                        foreach (DataRow row in table.Rows)
                        {
                            row["UserNameAndID"] = Convert.ToString(row["str_UserID"]).Trim() + "---" + Convert.ToString(row["str_Lianxr"]).Trim();
                            this.m_Cmb_str_UserIDs.Properties.Items.Add(row["UserNameAndID"].ToString());
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_UserData"));
                    }
                }
                else
                {
                    // The str_Isywry = 'Y' filter limits the list to flagged Sys_User rows.
                    SqlCollection[] sqlCollections = new SqlCollection[] { new SqlCollection("Sys_User", new string[] { "str_UserID", "str_UserName" }, "str_Isywry = 'Y'") };
                    DataSet set = CommonBase.MySystemService.GetMoreDataTable(sqlCollections);
                    CommonBase.ShowSoapSystemMsg();
                    if (set.Tables.Count == 1)
                    {
                        DataTable table = set.Tables[0];
                        table.Columns.Add("UserNameAndID");
                        foreach (DataRow row in table.Rows)
                        {
                            row["UserNameAndID"] = Convert.ToString(row["str_UserID"]).Trim() + "---" + Convert.ToString(row["str_UserName"]).Trim();
                            this.m_Cmb_str_UserIDs.Properties.Items.Add(row["UserNameAndID"].ToString());
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_UserData"));
                    }
                }
            }
            catch (Exception exception)
            {
                XtraMessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Fills the country combo with "English---local" strings from the shared country table. It
        /// also keeps that same DataSet in dsCountry for later lookups by name.
        /// </summary>
        private void InitCountry()
        {
            try
            {
                this.m_Cmb_str_CountryIDs.Properties.Items.Clear();
                // GDA_CountryData is shared, so the column added below changes a shared table. It
                // is removed again after filling, so a second call does not fail on a duplicate
                // column.
                this.dsCountry = CommonBase.GDA_CountryData;
                if (this.dsCountry.Tables.Count == 1)
                {
                    DataTable table = this.dsCountry.Tables[0];
                    table.Columns.Add("CountryNameEnAndCh");
                    foreach (DataRow row in table.Rows)
                    {
                        // The English name comes first so CountryEn() can cut it back out and
                        // DataView.Find can look it up by str_English.
                        row["CountryNameEnAndCh"] = Convert.ToString(row["str_English"]).Trim() + "---" + Convert.ToString(row["str_Chinese"]).Trim();
                        this.m_Cmb_str_CountryIDs.Properties.Items.Add(row["CountryNameEnAndCh"].ToString());
                    }
                    // Taking the helper column back out leaves GDA_CountryData with its original
                    // columns for other users of the shared table.
                    table.Columns.Remove("CountryNameEnAndCh");
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_CountryData"));
                }
            }
            catch (Exception exception)
            {
                XtraMessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Returns "" when nothing is selected. For "Peru---秘鲁" the text has length 9 and the tail
        /// "---秘鲁" has length 5, so 9 − 5 = 4 gives "Peru".
        /// </summary>
        private string CountryEn()
        {
            string str = "";
            if (this.m_Cmb_str_CountryIDs.SelectedIndex > -1)
            {
                string text = this.m_Cmb_str_CountryIDs.Text.ToString();
                // Returns the English country name, not an ID. The caller turns it into str_IID
                // through a sorted DataView.
                str = text.Substring(0, text.Length - text.Substring(text.IndexOf("---")).Length);
            }
            return str;
        }

        /// <summary>
        /// Arms a possible drag on a left press over a non-empty list. Any other button, or an
        /// empty list, disarms it.
        /// </summary>
        private void m_listSrc_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button == MouseButtons.Left) && (this.m_listSrc.Items.Count > 0))
            {
                Size dragSize = SystemInformation.DragSize;
                // A drag starts only once the mouse leaves a box of SystemInformation.DragSize
                // centred on the press point. With a 4×4 drag size, a press at (100,50) gives the
                // box (98,48,4,4). This stops clicks and double-clicks from turning into drags.
                this.m_dragBoxFromMouseDown = new Rectangle(new Point(e.X - (dragSize.Width / 2), e.Y - (dragSize.Height / 2)), dragSize);
            }
            else
            {
                // Empty marks "no drag armed". MouseMove checks for this value.
                this.m_dragBoxFromMouseDown = Rectangle.Empty;
            }
        }

        /// <summary>
        /// Releasing the button without moving far enough cancels the armed drag.
        /// </summary>
        private void m_listSrc_MouseUp(object sender, MouseEventArgs e)
        {
            this.m_dragBoxFromMouseDown = Rectangle.Empty;
        }

        /// <summary>
        /// Starts the drag once the left button has moved outside the armed box while an item is
        /// selected.
        /// </summary>
        private void m_listSrc_MouseMove(object sender, MouseEventArgs e)
        {
            // Only the single SelectedItem is dragged, even though m_listSrc allows multi-select.
            if ((((e.Button == MouseButtons.Left) && (this.m_listSrc.Items.Count > 0)) && ((this.m_dragBoxFromMouseDown != Rectangle.Empty) && !this.m_dragBoxFromMouseDown.Contains(e.X, e.Y))) && (this.m_listSrc.SelectedItem != null))
            {
                string str = this.m_listSrc.SelectedItem.ToString();
                // DoDragDrop blocks until the drop ends. The returned effect is not used
                // afterwards, and the source item stays in m_listSrc because this is a Copy.
                DragDropEffects effects = this.m_listSrc.DoDragDrop(str, DragDropEffects.Copy);
            }
        }

        /// <summary>
        /// Receives the dragged text. Only string payloads are accepted, so drags from outside the
        /// form are added too if they carry text.
        /// </summary>
        private void m_listTra_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(string)))
            {
                // The item is added only for Copy drags from text. Any duplicate is dropped
                // silently through IsExist.
                if ((e.AllowedEffect & DragDropEffects.Copy) == DragDropEffects.Copy)
                {
                    string data = (string)e.Data.GetData(typeof(string));
                    if (!this.IsExist(data))
                    {
                        this.m_listTra.Items.Add(data);
                    }
                }
            }
            else
            {
                // Setting Effect here has no effect on the finished drop. DragOver is what decides
                // the cursor and whether a drop is allowed.
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Shows the Copy cursor only for string data from a source that allows Copy. Non-string
        /// data leaves e.Effect as it came in.
        /// </summary>
        private void m_listTra_DragOver(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(string)))
            {
                if ((e.AllowedEffect & DragDropEffects.Copy) == DragDropEffects.Copy)
                {
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
        }

        /// <summary>
        /// Adds the same object that is in m_listSrc. The items are strings, so the later IsExist
        /// text matches still work.
        /// </summary>
        private void m_listSrc_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Duplicates are matched by full display text, so the same port ID with different
            // names would count as two entries.
            if (((this.m_listSrc.Items.Count > 0) && (this.m_listSrc.SelectedItem != null)) && !this.IsExist(this.m_listSrc.SelectedItem.ToString()))
            {
                this.m_listTra.Items.Add(this.m_listSrc.SelectedItem);
            }
        }

        /// <summary>
        /// Removes the first item equal to the selected one. Only one item goes per double-click,
        /// even if several look selected.
        /// </summary>
        private void m_listTra_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if ((this.m_listTra.Items.Count > 0) && (this.m_listTra.SelectedItem != null))
            {
                this.m_listTra.Items.Remove(this.m_listTra.SelectedItem);
            }
        }

        /// <summary>
        /// Copies in source order. m_listSrc holds no duplicates from one fetch, so no IsExist
        /// check is needed here.
        /// </summary>
        private void m_BtnSelAll_Click(object sender, EventArgs e)
        {
            // Clears first and then copies every source row. Rows added earlier from another
            // country are lost.
            this.m_listTra.Items.Clear();
            for (int i = 0; i < this.m_listSrc.Items.Count; i++)
            {
                this.m_listTra.Items.Add(this.m_listSrc.Items[i]);
            }
        }

        /// <summary>
        /// Only empties the staged list. m_listSrc is left as it is.
        /// </summary>
        private void m_BtnClean_Click(object sender, EventArgs e)
        {
            this.m_listTra.Items.Clear();
        }

        /// <summary>
        /// The Count check only short-cuts the empty case; IndexOf would return -1 there anyway.
        /// </summary>
        private bool IsExist(string strItem)
        {
            // Matches by exact string through IndexOf, comparing the whole "ID---names" text.
            return ((this.m_listTra.Items.Count > 0) && (this.m_listTra.Items.IndexOf(strItem) != -1));
        }

        /// <summary>
        /// The outer test needs at least one selected item, and the loop then covers all of them.
        /// </summary>
        private void m_BtnAdd_Click(object sender, EventArgs e)
        {
            if ((this.m_listSrc.Items.Count > 0) && (this.m_listSrc.SelectedItem != null))
            {
                // Walks SelectedIndices so a multi-row selection is added in one click. The
                // SelectedItem check only guards against having nothing selected.
                for (int i = 0; i < this.m_listSrc.SelectedIndices.Count; i++)
                {
                    if (!this.IsExist(this.m_listSrc.Items[this.m_listSrc.SelectedIndices[i]].ToString()))
                    {
                        this.m_listTra.Items.Add(this.m_listSrc.Items[this.m_listSrc.SelectedIndices[i]]);
                    }
                }
            }
        }

        /// <summary>
        /// Acts on the single SelectedItem only, so unlike m_BtnAdd_Click it removes one item per
        /// click.
        /// </summary>
        private void m_BtnDel_Click(object sender, EventArgs e)
        {
            // Passes null arguments. This works only because the double-click handler never reads
            // sender or e.
            this.m_listTra_MouseDoubleClick(null, null);
        }

        /// <summary>
        /// The radio group starts at "0", so this handler runs only on a real change by the user.
        /// </summary>
        private void m_RadGrp_Distribute_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Changing the mode invalidates the listed ports and the staged ones. Resetting
                // the country forces the user to pick again, and that reloads the list for the new
                // mode.
                this.m_Cmb_str_CountryIDs.SelectedIndex = -1;
                this.m_listSrc.Items.Clear();
                this.m_listTra.Items.Clear();
            }
            catch (Exception exception)
            {
                XtraMessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Switches the person combo between the two source tables listed in InitUser.
        /// </summary>
        private void m_RadGrp_User_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Resets the selection before the item list is rebuilt, so UserID() returns empty
                // until a new person is chosen.
                this.m_Cmb_str_UserIDs.SelectedIndex = -1;
                this.InitUser();
            }
            catch (Exception exception)
            {
                XtraMessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Maps the selected English name to str_IID through dsCountry, then reloads m_listSrc.
        /// With no selection CountryEn gives "", and unless a row has an empty str_English, Find
        /// returns -1 and the list stays as it is.
        /// </summary>
        private void m_Cmb_str_CountryIDs_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                string strCountryID = "";
                // Rows.Count is never below zero, so this reload branch never runs.
                if ((this.dsCountry.Tables.Count > 0) && this.dsCountry.Tables[0].Rows.Count < 0)
                {
                    this.dsCountry = CommonBase.GDA_CountryData;
                }
                if (this.dsCountry.Tables.Count > 0)
                {
                    DataTable table = new DataTable();
                    table = this.dsCountry.Tables[0];
                    // The view is sorted on str_English so Find can search by the English name.
                    // Find returns the first match or -1. If two countries share an English name,
                    // the one returned is arbitrary.
                    DataView view = new DataView(table, "", "str_English", DataViewRowState.CurrentRows);
                    // DataView.Find needs an exact, whole-value match on the sort key. A trimmed
                    // name that differs from the stored str_English finds nothing.
                    int index = view.Find(this.CountryEn());
                    if (index > -1)
                    {
                        // This str_IID value is what DistributePort compares with str_GuojID in
                        // the port view.
                        strCountryID = view[index]["str_IID"].ToString();
                    }
                }
                this.InitlistSrcFromCountry(strCountryID);
            }
            catch (Exception exception)
            {
                XtraMessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Disposes the designer container when it exists, then lets the base form release the
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It wires the event handlers, sets m_listSrc to MultiExtended and
        /// m_listTra to accept drops, and starts both radio groups at "0". The person combo gets no
        /// SelectedIndexChanged handler, so choosing a person only matters when UserID() is read on
        /// submit.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_MainPanel = new PanelControl();
            this.groupBox1 = new GroupBox();
            this.groupBox9 = new GroupBox();
            this.groupBox3 = new GroupBox();
            this.label2 = new Label();
            this.label1 = new Label();
            this.m_BtnCancle = new SimpleButton();
            this.m_BtnAdd = new SimpleButton();
            this.m_btnOK = new SimpleButton();
            this.m_BtnDel = new SimpleButton();
            this.m_BtnSelAll = new SimpleButton();
            this.m_BtnClean = new SimpleButton();
            this.m_listTra = new ListBoxControl();
            this.m_listSrc = new ListBoxControl();
            this.groupBox5 = new GroupBox();
            this.m_Cmb_str_CountryIDs = new ComboBoxEdit();
            this.groupBox8 = new GroupBox();
            this.label4 = new Label();
            this.lookUpEdit1 = new LookUpEdit();
            this.groupBox7 = new GroupBox();
            this.label3 = new Label();
            this.groupBox6 = new GroupBox();
            this.m_RadGrp_User = new RadioGroup();
            this.groupBox4 = new GroupBox();
            this.m_RadGrp_Distribute = new RadioGroup();
            this.groupBox2 = new GroupBox();
            this.m_Cmb_str_UserIDs = new ComboBoxEdit();
            this.m_lbl_Group = new Label();
            ((ISupportInitialize)this.m_MainPanel).BeginInit();
            this.m_MainPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((ISupportInitialize)this.m_listTra).BeginInit();
            ((ISupportInitialize)this.m_listSrc).BeginInit();
            this.groupBox5.SuspendLayout();
            ((ISupportInitialize)this.m_Cmb_str_CountryIDs.Properties).BeginInit();
            this.groupBox8.SuspendLayout();
            ((ISupportInitialize)this.lookUpEdit1.Properties).BeginInit();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((ISupportInitialize)this.m_RadGrp_User.Properties).BeginInit();
            this.groupBox4.SuspendLayout();
            ((ISupportInitialize)this.m_RadGrp_Distribute.Properties).BeginInit();
            this.groupBox2.SuspendLayout();
            ((ISupportInitialize)this.m_Cmb_str_UserIDs.Properties).BeginInit();
            base.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Appearance.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.m_MainPanel.Appearance.Options.UseFont = true;
            this.m_MainPanel.BorderStyle = BorderStyles.NoBorder;
            this.m_MainPanel.Controls.Add(this.groupBox1);
            this.m_MainPanel.Dock = DockStyle.Fill;
            this.m_MainPanel.Location = new Point(0, 0);
            this.m_MainPanel.Name = "m_MainPanel";
            this.m_MainPanel.Size = new Size(772, 523);
            this.m_MainPanel.TabIndex = 1;
            this.m_MainPanel.Text = "panelControl1";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox9);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Location = new Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(766, 517);
            this.groupBox1.TabIndex = 57;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "港口业务员对应关系分配";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.groupBox3);
            this.groupBox9.Location = new Point(244, 20);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new Size(512, 476);
            this.groupBox9.TabIndex = 73;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "分配区";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.m_BtnCancle);
            this.groupBox3.Controls.Add(this.m_BtnAdd);
            this.groupBox3.Controls.Add(this.m_btnOK);
            this.groupBox3.Controls.Add(this.m_BtnDel);
            this.groupBox3.Controls.Add(this.m_BtnSelAll);
            this.groupBox3.Controls.Add(this.m_BtnClean);
            this.groupBox3.Controls.Add(this.m_listTra);
            this.groupBox3.Controls.Add(this.m_listSrc);
            this.groupBox3.Location = new Point(9, 20);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(495, 450);
            this.groupBox3.TabIndex = 70;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "选择分配";
            // 
            // label2
            // 
            this.label2.ImeMode = ImeMode.NoControl;
            this.label2.Location = new Point(280, 14);
            this.label2.Margin = new Padding(10, 6, 3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(169, 20);
            this.label2.TabIndex = 76;
            this.label2.Text = "将要分配给所选业务员的港口";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.ImeMode = ImeMode.NoControl;
            this.label1.Location = new Point(8, 14);
            this.label1.Margin = new Padding(10, 6, 3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(181, 20);
            this.label1.TabIndex = 75;
            this.label1.Text = "所有未分配港口";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_BtnCancle
            // 
            this.m_BtnCancle.Appearance.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.m_BtnCancle.Appearance.Options.UseFont = true;
            this.m_BtnCancle.Location = new Point(399, 421);
            this.m_BtnCancle.Name = "m_BtnCancle";
            this.m_BtnCancle.Size = new Size(84, 23);
            this.m_BtnCancle.TabIndex = 66;
            this.m_BtnCancle.Text = "关闭(&C)";
            this.m_BtnCancle.Click += new EventHandler(this.m_BtnCancle_Click);
            // 
            // m_BtnAdd
            // 
            this.m_BtnAdd.Appearance.Font = new Font("宋体", 9f);
            this.m_BtnAdd.Appearance.Options.UseFont = true;
            this.m_BtnAdd.Location = new Point(225, 110);
            this.m_BtnAdd.Name = "m_BtnAdd";
            this.m_BtnAdd.Size = new Size(41, 23);
            this.m_BtnAdd.TabIndex = 71;
            this.m_BtnAdd.Text = ">";
            this.m_BtnAdd.Click += new EventHandler(this.m_BtnAdd_Click);
            // 
            // m_btnOK
            // 
            this.m_btnOK.Appearance.Font = new Font("宋体", 9f);
            this.m_btnOK.Appearance.Options.UseFont = true;
            this.m_btnOK.Location = new Point(210, 421);
            this.m_btnOK.Name = "m_btnOK";
            this.m_btnOK.Size = new Size(169, 23);
            this.m_btnOK.TabIndex = 59;
            this.m_btnOK.Text = "提交所做港口分配(&S)";
            this.m_btnOK.Click += new EventHandler(this.m_btnOK_Click);
            // 
            // m_BtnDel
            // 
            this.m_BtnDel.Appearance.Font = new Font("宋体", 9f);
            this.m_BtnDel.Appearance.Options.UseFont = true;
            this.m_BtnDel.Location = new Point(225, 143);
            this.m_BtnDel.Name = "m_BtnDel";
            this.m_BtnDel.Size = new Size(41, 23);
            this.m_BtnDel.TabIndex = 72;
            this.m_BtnDel.Text = "<";
            this.m_BtnDel.Click += new EventHandler(this.m_BtnDel_Click);
            // 
            // m_BtnSelAll
            // 
            this.m_BtnSelAll.Appearance.Font = new Font("宋体", 9f);
            this.m_BtnSelAll.Appearance.Options.UseFont = true;
            this.m_BtnSelAll.Location = new Point(225, 175);
            this.m_BtnSelAll.Name = "m_BtnSelAll";
            this.m_BtnSelAll.Size = new Size(41, 23);
            this.m_BtnSelAll.TabIndex = 73;
            this.m_BtnSelAll.Text = ">>";
            this.m_BtnSelAll.Click += new EventHandler(this.m_BtnSelAll_Click);
            // 
            // m_BtnClean
            // 
            this.m_BtnClean.Appearance.Font = new Font("宋体", 9f);
            this.m_BtnClean.Appearance.Options.UseFont = true;
            this.m_BtnClean.Location = new Point(225, 207);
            this.m_BtnClean.Name = "m_BtnClean";
            this.m_BtnClean.Size = new Size(41, 23);
            this.m_BtnClean.TabIndex = 74;
            this.m_BtnClean.Text = "<<";
            this.m_BtnClean.Click += new EventHandler(this.m_BtnClean_Click);
            // 
            // m_listTra
            // 
            this.m_listTra.AllowDrop = true;
            this.m_listTra.Appearance.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.m_listTra.Appearance.Options.UseFont = true;
            this.m_listTra.Location = new Point(282, 39);
            this.m_listTra.Name = "m_listTra";
            this.m_listTra.Size = new Size(201, 376);
            this.m_listTra.TabIndex = 70;
            this.m_listTra.DragOver += new DragEventHandler(this.m_listTra_DragOver);
            this.m_listTra.MouseDoubleClick += new MouseEventHandler(this.m_listTra_MouseDoubleClick);
            this.m_listTra.DragDrop += new DragEventHandler(this.m_listTra_DragDrop);
            // 
            // m_listSrc
            // 
            this.m_listSrc.AllowDrop = true;
            this.m_listSrc.Appearance.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.m_listSrc.Appearance.Options.UseFont = true;
            this.m_listSrc.Location = new Point(10, 39);
            this.m_listSrc.Name = "m_listSrc";
            this.m_listSrc.SelectionMode = SelectionMode.MultiExtended;
            this.m_listSrc.Size = new Size(201, 376);
            this.m_listSrc.TabIndex = 69;
            this.m_listSrc.MouseDown += new MouseEventHandler(this.m_listSrc_MouseDown);
            this.m_listSrc.MouseMove += new MouseEventHandler(this.m_listSrc_MouseMove);
            this.m_listSrc.MouseDoubleClick += new MouseEventHandler(this.m_listSrc_MouseDoubleClick);
            this.m_listSrc.MouseUp += new MouseEventHandler(this.m_listSrc_MouseUp);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.groupBox8);
            this.groupBox5.Controls.Add(this.groupBox7);
            this.groupBox5.Controls.Add(this.groupBox6);
            this.groupBox5.Controls.Add(this.groupBox4);
            this.groupBox5.Controls.Add(this.groupBox2);
            this.groupBox5.Location = new Point(9, 20);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new Size(229, 476);
            this.groupBox5.TabIndex = 72;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "设置区";
            // 
            // m_Cmb_str_CountryIDs
            // 
            this.m_Cmb_str_CountryIDs.Location = new Point(14, 40);
            this.m_Cmb_str_CountryIDs.Name = "m_Cmb_str_CountryIDs";
            this.m_Cmb_str_CountryIDs.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.m_Cmb_str_CountryIDs.Size = new Size(197, 23);
            this.m_Cmb_str_CountryIDs.TabIndex = 75;
            this.m_Cmb_str_CountryIDs.SelectedIndexChanged += new EventHandler(this.m_Cmb_str_CountryIDs_SelectedIndexChanged);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label4);
            this.groupBox8.Controls.Add(this.lookUpEdit1);
            this.groupBox8.Location = new Point(6, 386);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new Size(217, 69);
            this.groupBox8.TabIndex = 74;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "定位港口";
            this.groupBox8.Visible = false;
            // 
            // label4
            // 
            this.label4.ImeMode = ImeMode.NoControl;
            this.label4.Location = new Point(13, 16);
            this.label4.Margin = new Padding(10, 6, 3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(133, 24);
            this.label4.TabIndex = 67;
            this.label4.Text = "分配港口";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new Point(15, 41);
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Appearance.Font = new Font("宋体", 9f);
            this.lookUpEdit1.Properties.Appearance.Options.UseFont = true;
            this.lookUpEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.lookUpEdit1.Properties.DropDownRows = 20;
            this.lookUpEdit1.Properties.NullText = "";
            this.lookUpEdit1.Size = new Size(196, 22);
            this.lookUpEdit1.TabIndex = 66;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.m_Cmb_str_CountryIDs);
            this.groupBox7.Controls.Add(this.label3);
            this.groupBox7.Location = new Point(6, 305);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new Size(217, 69);
            this.groupBox7.TabIndex = 73;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "选择国家";
            // 
            // label3
            // 
            this.label3.ImeMode = ImeMode.NoControl;
            this.label3.Location = new Point(13, 16);
            this.label3.Margin = new Padding(10, 6, 3, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(133, 24);
            this.label3.TabIndex = 67;
            this.label3.Text = "港口所在国家";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.m_RadGrp_User);
            this.groupBox6.Location = new Point(6, 150);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new Size(217, 75);
            this.groupBox6.TabIndex = 72;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "分配人员";
            // 
            // m_RadGrp_User
            // 
            this.m_RadGrp_User.EditValue = "0";
            this.m_RadGrp_User.Location = new Point(14, 10);
            this.m_RadGrp_User.Name = "m_RadGrp_User";
            this.m_RadGrp_User.Properties.Appearance.BackColor = Color.Transparent;
            this.m_RadGrp_User.Properties.Appearance.Options.UseBackColor = true;
            this.m_RadGrp_User.Properties.BorderStyle = BorderStyles.NoBorder;
            this.m_RadGrp_User.Properties.Columns = 1;
            this.m_RadGrp_User.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem("0", "分配给内部业务员"),
                new RadioGroupItem("1", "分配给代理会员") });
            this.m_RadGrp_User.Size = new Size(147, 58);
            this.m_RadGrp_User.TabIndex = 0;
            this.m_RadGrp_User.SelectedIndexChanged += new EventHandler(this.m_RadGrp_User_SelectedIndexChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.m_RadGrp_Distribute);
            this.groupBox4.Location = new Point(6, 16);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(217, 128);
            this.groupBox4.TabIndex = 71;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "分配内容";
            // 
            // m_RadGrp_Distribute
            // 
            this.m_RadGrp_Distribute.EditValue = "0";
            this.m_RadGrp_Distribute.Location = new Point(14, 10);
            this.m_RadGrp_Distribute.Name = "m_RadGrp_Distribute";
            this.m_RadGrp_Distribute.Properties.Appearance.BackColor = Color.Transparent;
            this.m_RadGrp_Distribute.Properties.Appearance.Options.UseBackColor = true;
            this.m_RadGrp_Distribute.Properties.BorderStyle = BorderStyles.NoBorder;
            this.m_RadGrp_Distribute.Properties.Columns = 1;
            this.m_RadGrp_Distribute.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem("0", "分配未分配的起运港"),
                new RadioGroupItem("1", "分配未分配的目的港"),
                new RadioGroupItem("2", "分配已分配的起运港"),
                new RadioGroupItem("3", "分配已分配的目的港") });
            this.m_RadGrp_Distribute.Size = new Size(197, 112);
            this.m_RadGrp_Distribute.TabIndex = 0;
            this.m_RadGrp_Distribute.SelectedIndexChanged += new EventHandler(this.m_RadGrp_Distribute_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.m_Cmb_str_UserIDs);
            this.groupBox2.Controls.Add(this.m_lbl_Group);
            this.groupBox2.Location = new Point(6, 231);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(217, 69);
            this.groupBox2.TabIndex = 69;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "选择业务员";
            // 
            // m_Cmb_str_UserIDs
            // 
            this.m_Cmb_str_UserIDs.Location = new Point(14, 39);
            this.m_Cmb_str_UserIDs.Name = "m_Cmb_str_UserIDs";
            this.m_Cmb_str_UserIDs.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.m_Cmb_str_UserIDs.Size = new Size(197, 23);
            this.m_Cmb_str_UserIDs.TabIndex = 77;
            // 
            // m_lbl_Group
            // 
            this.m_lbl_Group.ImeMode = ImeMode.NoControl;
            this.m_lbl_Group.Location = new Point(13, 16);
            this.m_lbl_Group.Margin = new Padding(10, 6, 3, 0);
            this.m_lbl_Group.Name = "m_lbl_Group";
            this.m_lbl_Group.Size = new Size(198, 24);
            this.m_lbl_Group.TabIndex = 67;
            this.m_lbl_Group.Text = "分配给";
            this.m_lbl_Group.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Tran_GangkUserEditFrm
            // 
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(772, 523);
            base.Controls.Add(this.m_MainPanel);
            base.Name = "Tran_GangkUserEditFrm";
            base.ShowIcon = false;
            this.Text = "港口业务员对应关系分配";
            this.FormClosed += new FormClosedEventHandler(this.Tran_GangkUserEditFrm_FormClosed);
            this.Load += new EventHandler(this.Tran_GangkUserEditFrm_Load);
            ((ISupportInitialize)this.m_MainPanel).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((ISupportInitialize)this.m_listTra).EndInit();
            ((ISupportInitialize)this.m_listSrc).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((ISupportInitialize)this.m_Cmb_str_CountryIDs.Properties).EndInit();
            this.groupBox8.ResumeLayout(false);
            ((ISupportInitialize)this.lookUpEdit1.Properties).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            ((ISupportInitialize)this.m_RadGrp_User.Properties).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((ISupportInitialize)this.m_RadGrp_Distribute.Properties).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((ISupportInitialize)this.m_Cmb_str_UserIDs.Properties).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Signature of the close-time event. Its argument may be null when no matching view form
        /// is open.
        /// </summary>
        public delegate void DelegateEndShowForm(Form EditFrm);

        /// <summary>
        /// Signature of the load-time event, which is always given this form.
        /// </summary>
        public delegate void DelegateStartShowForm(Form EditFrm);
    }
}
