/*
 * Tests of part 003's project forms, run through their non-public members. These are reached
 * either by subclassing (ProjectList, LogList) or by reflection helpers (Call, Field, Rows,
 * Current). Each test inserts its own rows into the shared server database with IDs of its own,
 * opens a form inside CloseMessages and runs handlers as the UI would. It then checks both the
 * form's current row and the database, which Db reads. The fixture lives across tests and rows are
 * not removed, so every new test needs IDs used nowhere else.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.ProjectFirstFrm;
using Xunit;

namespace Quadetra.Tests
{
    /// <summary>
    /// Part 003 (projects) through its own forms and its ProjectFirstFacaed proxy, against the server stand-in,
    /// logged in as ADMIN (ClientFixture). ADMIN leads P2026-002, is a member of the ended P2025-009 and sees
    /// TEST's P2026-001 through TEST's share (seed.sql).
    /// </summary>
    [Collection("Client")]
    public class ProjectFirstTests
    {
        private readonly ClientFixture m_Client;

        public ProjectFirstTests(ClientFixture client)
        {
            m_Client = client;
        }

        private class ProjectList : Pro_ProMTLViewFrm
        {
            public DataTable Page { get { return MainDataTable; } }
            public DataRow Row { get { return MainDataRow; } }
            public void QueryFirstBox(string strText) { m_edtOne.Text = strText; OnQuery(); }
            /// <summary>
            /// Sorted, so checks do not depend on the list's order.
            /// </summary>
            public string[] Projects { get { return MainDataTable.Rows.Cast<DataRow>().Select(r => (string)r["str_ProjectID"]).OrderBy(s => s).ToArray(); } }
            public void MoveTo(string strProjectID)
            {
                // Changing the binding source position moves the form's current row. The menu
                // checks that follow rely on that move updating the form.
                int n = MainDataTable.Rows.IndexOf(MainDataTable.Rows.Cast<DataRow>().First(r => (string)r["str_ProjectID"] == strProjectID));
                m_Source.Position = n;
            }
        }

        private class LogList : Pro_ProLogViewFrm
        {
            public LogList(string[] strKey) : base(strKey) { }
            public DataTable Page { get { return MainDataTable; } }
            /// <summary>
            /// With a project ID the editor is made for that project, as Add does. Without one it
            /// works on the list's current row, as opening an entry does.
            /// </summary>
            public Pro_ProLogEditFrm NewEditor(string strProjectID, EditType type)
            {
                return strProjectID != null ? new Pro_ProLogEditFrm(strProjectID, WPI, m_GridControl, type) : new Pro_ProLogEditFrm(WPI, m_GridControl, type);
            }
        }

        /// <summary>
        /// Runs open (which shows a modal window of type T) and, while that window is up, lets inspect read it;
        /// then closes it.
        /// </summary>
        private static void WhileModal<T>(Action open, Action<T> inspect) where T : Form
        {
            // Polls every 100 ms. Stopping the timer before inspect makes inspect run only once.
            // Closing the form ends the ShowDialog inside open, so open can return. If no window
            // of type T appears, inspect never runs.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    T frm = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Modal);
                    if (frm == null) return;
                    timer.Stop();
                    inspect(frm);
                    frm.Close();
                };
                timer.Start();
                open();
            }
        }

        private static DataTable Rows(object frm)
        {
            // MainDataTable is non-public on PageDataBaseFrm, so forms without a subclass here are
            // read through reflection.
            return (DataTable)typeof(PageDataBaseFrm).GetProperty("MainDataTable", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm, null);
        }

        private static void SaveForm(Form frm)
        {
            // Runs the protected save handler with a null sender and null args, and requires that
            // no box appears.
            Assert.Empty(ClientFixture.CloseMessages(() => typeof(PageDataBaseFrm).GetMethod("OnSaveItemClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, new object[] { null, null })));
        }

        private static object Call(object o, string strMethod, params object[] args)
        {
            MethodInfo mi = null;
            // GetMethod does not return private methods declared on base classes, so the loop
            // walks up the base types with DeclaredOnly. The most derived match wins. If no type
            // declares the name, mi stays null and the Invoke throws.
            for (Type t = o.GetType(); mi == null && t != null; t = t.BaseType)
                mi = t.GetMethod(strMethod, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            return mi.Invoke(o, args);
        }

        private static T Field<T>(object o, string strField)
        {
            Type t = o.GetType();
            FieldInfo fi = null;
            // Walks the base types for the same reason: private fields of a base class are not
            // returned for the derived type.
            for (; fi == null && t != null; t = t.BaseType)
                fi = t.GetField(strField, BindingFlags.NonPublic | BindingFlags.Instance);
            return (T)fi.GetValue(o);
        }

        private static ProjectList OpenList()
        {
            var frm = new ProjectList();
            // DoEvents runs the messages that Show posted while the box-closing timer is still
            // running.
            Assert.Empty(ClientFixture.CloseMessages(() => { frm.Show(); Application.DoEvents(); }));
            return frm;
        }

        private object Db(string strSql, params object[] values)
        {
            // Gives the first column of the first row, as the database types it: the checks
            // compare text columns with strings and counts or int_ID with ints.
            return m_Client.Server.Host.Db.Scalar(strSql, values);
        }

        private static DataRow Current(object frm)
        {
            return (DataRow)typeof(PageDataBaseFrm).GetProperty("MainDataRow", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm, null);
        }

        /// <summary>A project of the test's own (company 0000000), running, with its members.</summary>
        private void NewProject(string strProjectID, string strLeader, params string[] members)
        {
            // A running project (str_Rate '1') with no end reason and an edit count of 0. The
            // leader is also the sales user.
            m_Client.Server.Host.Db.Execute("INSERT INTO Base_Pro (str_CompanyID, str_ProjectID, str_Shangpm, str_Leader, str_UserSale, str_Rate, str_Endyy, int_Jilxgcs) VALUES ('0000000', @p0, 'Steel pipe', @p1, @p1, '1', '', 0)", strProjectID, strLeader);
            foreach (string strUser in members)
                m_Client.Server.Host.Db.Execute("INSERT INTO Base_ProUsers (str_CompanyID, str_ProjectID, str_UserID) VALUES ('0000000', @p0, @p1)", strProjectID, strUser);
        }

        private static TableEventArgs Picked(params string[] users)
        {
            var dt = new DataTable("Sys_User");
            dt.Columns.Add("str_UserID");
            foreach (string strUser in users) dt.Rows.Add(strUser);
            // Looks like the result of the user picker: a Sys_User table with one str_UserID row
            // per picked user.
            return new TableEventArgs(dt, "Current");
        }

        [Fact]
        public void ProjectList_ShowsRunningOrEndedProjectsOfTheUser_AndQueries()
        {
            // GUEST shares nothing with ADMIN, so the list must not show this project.
            NewProject("T-UNSHARED", "GUEST", "GUEST");   // GUEST shares nothing with ADMIN
            using (ProjectList frm = OpenList())
            {
                Assert.Contains("P2026-001", frm.Projects);   // TEST's, shared to ADMIN
                Assert.Contains("P2026-002", frm.Projects);
                Assert.DoesNotContain("T-UNSHARED", frm.Projects);
                Assert.DoesNotContain("P2025-009", frm.Projects);
                // Choosing the second option reloads the list with ended projects only.
                Field<RadioGroup>(frm, "m_RadGrp_ProEnd").SelectedIndex = 1;
                Assert.Contains("P2025-009", frm.Projects);
                Assert.DoesNotContain("P2026-001", frm.Projects);
                Field<RadioGroup>(frm, "m_RadGrp_ProEnd").SelectedIndex = 0;
                // The first query box matches part of the project ID.
                frm.QueryFirstBox("2026-001");
                Assert.Equal(new[] { "P2026-001" }, frm.Projects);
                frm.Close();
            }
        }

        [Fact]
        public void ProjectEdit_EndReasonRequired_SaveStampsTheEdit_EndProjectClosesIt()
        {
            NewProject("T-EDIT", "ADMIN", "ADMIN");
            using (ProjectList list = OpenList())
            {
                list.MoveTo("T-EDIT");
                // Runs the list's private edit handler with the list as sender. The editor opens
                // without a modal loop, so it is found afterwards among the open forms.
                ClientFixture.CloseMessages(() => { Call(list, "Pro_ProMTLViewFrm_ShowEditForm", list, null); Application.DoEvents(); });
                using (Pro_ProMTLEditFrm edit = Application.OpenForms.OfType<Pro_ProMTLEditFrm>().Single())
                {
                    Assert.Equal("T-EDIT", Current(edit)["str_ProjectID"]);

                    // No end reason yet: the project cannot be ended.
                    List<string> messages = ClientFixture.CloseMessages(() => Call(edit, "m_Btn_EndPro_ItemClick", null, null));
                    // The expected text is loaded through the same language key the form uses.
                    Assert.Equal(CommonBase.LoadLocalLanguage("STR_Pro_MtlEdit_Endyy"), messages.Single());
                    Assert.Equal("1", Db("SELECT str_Rate FROM Base_Pro WHERE str_ProjectID = 'T-EDIT'"));

                    // The user picks a reason and leaves the box (which writes it to the row).
                    Field<LookUpEdit>(edit, "m_Lk_str_Endyy").EditValue = "1";
                    // WriteValue copies the editor's value into the bound row, as leaving the box
                    // would.
                    Field<LookUpEdit>(edit, "m_Lk_str_Endyy").DataBindings[0].WriteValue();
                    // Ending it now would lose the unsaved reason: the user is asked to save first.
                    Assert.Single(ClientFixture.CloseMessages(() => Call(edit, "m_Btn_EndPro_ItemClick", null, null)));
                    Assert.Equal("1", Db("SELECT str_Rate FROM Base_Pro WHERE str_ProjectID = 'T-EDIT'"));
                    messages = ClientFixture.CloseMessages(() => typeof(PageDataBaseFrm).GetMethod("OnSaveItemClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(edit, new object[] { null, null }));
                    Assert.Empty(messages);
                    Assert.Equal("1", Db("SELECT str_Endyy FROM Base_Pro WHERE str_ProjectID = 'T-EDIT'"));
                    // Saving raised the edit count from 0 to 1 and recorded ADMIN as the editor.
                    Assert.Equal(1, Db("SELECT int_Jilxgcs FROM Base_Pro WHERE str_ProjectID = 'T-EDIT'"));
                    Assert.Equal("ADMIN", Db("SELECT str_Jilxgr FROM Base_Pro WHERE str_ProjectID = 'T-EDIT'"));

                    // With the reason saved, ending needs no box. The rate becomes '2' and an end
                    // date is set.
                    Assert.Empty(ClientFixture.CloseMessages(() => Call(edit, "m_Btn_EndPro_ItemClick", null, null)));
                    Assert.Equal("2", Db("SELECT str_Rate FROM Base_Pro WHERE str_ProjectID = 'T-EDIT'"));
                    Assert.NotNull(Db("SELECT dat_Endrq FROM Base_Pro WHERE str_ProjectID = 'T-EDIT'"));
                    // The form's row and the rate editor show '2' without a reload.
                    Assert.Equal("2", Current(edit)["str_Rate"]);
                    Assert.Equal("2", Field<LookUpEdit>(edit, "m_Lk_str_Rate").EditValue);
                    edit.Close();
                }
                list.Close();
            }
        }

        [Fact]
        public void AssignLeaderThenMembers_FromTheProjectList()
        {
            NewProject("T-ASSIGN", "TEST", "TEST");
            using (ProjectList list = OpenList())
            {
                list.MoveTo("T-ASSIGN");
                // ADMIN sees TEST's project through TEST's share and is no member: he may assign its leader.
                Assert.False(CommonGenerator.MyService.GetUser(new[] { "T-ASSIGN" }, "ADMIN"));
                // Picking a leader updates both str_Leader and str_Fenpr to the picked user.
                Assert.Empty(ClientFixture.CloseMessages(() => Call(list, "sf_SelectedLeaderEventHandle", Picked("ADMIN"))));
                Assert.Equal("ADMIN", Db("SELECT str_Leader FROM Base_Pro WHERE str_ProjectID = 'T-ASSIGN'"));
                Assert.Equal("ADMIN", Db("SELECT str_Fenpr FROM Base_Pro WHERE str_ProjectID = 'T-ASSIGN'"));

                List<string> messages = ClientFixture.CloseMessages(() => Call(list, "sf_SelectedPurUserEventHandle", Picked("TEST", "ADMIN")));
                Assert.Equal(CommonBase.LoadLocalLanguage("STR_Pro_MtlEdit_OprateSuccess"), messages.Single());
                // TEST was already a member from NewProject, yet picking TEST and ADMIN leaves 2
                // rows, not 3.
                Assert.Equal(2, Db("SELECT COUNT(*) FROM Base_ProUsers WHERE str_ProjectID = 'T-ASSIGN'"));

                // Nobody picked: the service refuses and the form says so.
                messages = ClientFixture.CloseMessages(() => Call(list, "sf_SelectedPurUserEventHandle", Picked()));
                Assert.Equal(CommonBase.LoadLocalLanguage("STR_Pro_MtlEdit_OprateFail"), messages.Single());
                list.Close();
            }
        }

        [Fact]
        public void FollowUps_LeaderEndsAFollowUp()
        {
            NewProject("T-DTL", "ADMIN", "ADMIN");
            // One open follow-up (str_Rate '1') whose user is ADMIN, who is also the leader.
            m_Client.Server.Host.Db.Execute("INSERT INTO Base_ProSchedule (str_CompanyID, str_ProjectID, str_Projdbh, str_UserPur, str_Rate) VALUES ('0000000', 'T-DTL', 'GJ-T-1', 'ADMIN', '1')");
            // As the project list opens it for its current row.
            using (var frm = new Pro_ProDTLViewFrm(new[] { "T-DTL", "ADMIN" }) { FixedFilter = "(str_ProjectID = 'T-DTL')" })
            {
                // The key passed is the project and the current user. The fixed filter limits the
                // list to this project.
                Assert.Empty(ClientFixture.CloseMessages(() => { frm.Show(); Application.DoEvents(); }));
                Assert.Equal("GJ-T-1", Current(frm)["str_Projdbh"]);
                Assert.Equal(DevExpress.XtraBars.BarItemVisibility.Always, Field<DevExpress.XtraBars.BarButtonItem>(frm, "m_Btn_EndSchedule").Visibility);
                List<string> messages = ClientFixture.CloseMessages(() => Call(frm, "m_Btn_EndSchedule_ItemClick", null, null));
                Assert.Equal(CommonBase.LoadLocalLanguage("STR_Sys_OperatorSuccess"), messages.Single());
                // Ending a follow-up sets its rate to '6', in the database and in the form's row.
                Assert.Equal("6", Db("SELECT str_Rate FROM Base_ProSchedule WHERE str_Projdbh = 'GJ-T-1'"));
                Assert.Equal("6", Current(frm)["str_Rate"]);
                frm.Close();
            }
            // Only the leader is offered the action, and only on an open follow-up.
            using (var frm = new Pro_ProDTLViewFrm(new[] { "T-DTL", "TEST" }) { FixedFilter = "(str_ProjectID = 'T-DTL')" })
            {
                // The follow-up is reopened, so only the user in the key differs from the first
                // window.
                m_Client.Server.Host.Db.Execute("UPDATE Base_ProSchedule SET str_Rate = '1' WHERE str_Projdbh = 'GJ-T-1'");
                Assert.Empty(ClientFixture.CloseMessages(() => { frm.Show(); Application.DoEvents(); }));
                // Runs the row-move handler directly, which sets the button's visibility for the
                // current row.
                Call(frm, "Pro_ProDTLViewFrm_DataItemMoveAfter", frm, null);
                Assert.NotEqual(DevExpress.XtraBars.BarItemVisibility.Always, Field<DevExpress.XtraBars.BarButtonItem>(frm, "m_Btn_EndSchedule").Visibility);
                frm.Close();
            }
        }

        [Fact]
        public void ProjectLog_AddsAnEntryWithTheServersNumber_AndOpensItAgain()
        {
            NewProject("T-LOG", "ADMIN", "ADMIN");
            using (var list = new LogList(new[] { "0000000", "T-LOG" }))
            {
                Assert.Empty(ClientFixture.CloseMessages(() => { list.Show(); Application.DoEvents(); }));
                Assert.Equal(0, list.Page.Rows.Count);
                // The next number is the highest int_ID over the whole table plus one. The Add
                // editor is expected to offer exactly that number from the server.
                int nNext = Convert.ToInt32(Db("SELECT IFNULL(MAX(int_ID), 0) + 1 FROM Base_ProLog"));

                // Add, as the list's Add button does.
                using (Pro_ProLogEditFrm add = list.NewEditor("T-LOG", EditType.Add))
                {
                    Assert.Empty(ClientFixture.CloseMessages(() => { add.Show(); Application.DoEvents(); }));
                    Assert.Equal(nNext, Convert.ToInt32(Current(add)["int_ID"]));
                    Assert.Equal("T-LOG", Current(add)["str_ProjectID"]);
                    Assert.Equal("ADMIN", Current(add)["str_UserID"]);
                    var memo = Field<MemoEdit>(add, "m_Mem_str_Content");
                    memo.EditValue = "Samples sent.";
                    // Copies the text into the bound row before saving, as leaving the box would.
                    memo.DataBindings[0].WriteValue();
                    SaveForm(add);
                    add.Close();
                }
                // The entry was stored under the number the editor showed.
                Assert.Equal("Samples sent.", Db("SELECT str_Content FROM Base_ProLog WHERE str_ProjectID = 'T-LOG' AND int_ID = @p0", nNext));
                Assert.Equal("ADMIN", Db("SELECT str_UserID FROM Base_ProLog WHERE str_ProjectID = 'T-LOG'"));

                // Open it again, as a double-click does: the written text stays locked.
                Assert.Empty(ClientFixture.CloseMessages(() => Call(list, "OnQuery")));
                Assert.Equal(1, list.Page.Rows.Count);
                // Without a project ID the editor opens the list's current row.
                using (Pro_ProLogEditFrm edit = list.NewEditor(null, EditType.Edit))
                {
                    Assert.Empty(ClientFixture.CloseMessages(() => { edit.Show(); Application.DoEvents(); }));
                    Assert.Equal("Samples sent.", Current(edit)["str_Content"]);
                    // In Edit mode the saved text cannot be changed.
                    Assert.False(Field<MemoEdit>(edit, "m_Mem_str_Content").Enabled);
                    edit.Close();
                }
                list.Close();
            }
        }

        [Fact]
        public void ProjectTasks_ListTheUsersOpenTasksOfTheProject()
        {
            NewProject("T-TASK", "ADMIN", "ADMIN");
            var db = m_Client.Server.Host.Db;
            db.Execute("INSERT INTO Base_ProSchedule (str_CompanyID, str_ProjectID, str_Projdbh, str_UserPur, str_Rate) VALUES ('0000000', 'T-TASK', 'GJ-TASK-1', 'ADMIN', '1')");
            string strTask = "INSERT INTO Base_ProTask (str_CompanyID, str_Projdbh, str_Accepteuser, str_Leib, str_zhuangt, dat_Tasktime, str_Content) VALUES ('0000000', 'GJ-TASK-1', @p0, '1', @p1, @p2, @p3)";
            // Open and an hour overdue: shown.
            db.Execute(strTask, "ADMIN", "0", DateTime.Now.AddHours(-1), "due");
            // Due in 12 hours: shown, since open tasks appear from a day before they are due.
            db.Execute(strTask, "ADMIN", "0", DateTime.Now.AddHours(12), "due tomorrow morning");   // shows from a day before
            // Due in three days: not shown yet.
            db.Execute(strTask, "ADMIN", "0", DateTime.Now.AddDays(3), "later");
            // Status '1' is done: not shown even though it is overdue.
            db.Execute(strTask, "ADMIN", "1", DateTime.Now.AddHours(-1), "done");
            // TEST's open task: shown, because TEST shares with ADMIN.
            db.Execute(strTask, "TEST", "0", DateTime.Now.AddHours(-1), "TEST's (TEST shares with ADMIN)");
            // An open task of a user who shares nothing with ADMIN: not shown.
            db.Execute(strTask, "LI", "0", DateTime.Now.AddHours(-1), "LI's (no share)");
            using (ProjectList list = OpenList())
            {
                list.MoveTo("T-TASK");
                string[] tasks = null;
                // The task view opens as a modal window, so its rows are read while it is up.
                WhileModal<Pro_ProTaskViewFrm>(() => Call(list, "m_Btn_ViewProTask_ItemClick", null, null),
                    frm => tasks = Rows(frm).Rows.Cast<DataRow>().Select(r => (string)r["str_Content"]).OrderBy(x => x).ToArray());
                Assert.Equal(new[] { "due", "due tomorrow morning", "TEST's (TEST shares with ADMIN)" }, tasks);
                list.Close();
            }
        }

        [Fact]
        public void ProjectSalesData_SwitchesBetweenEnquiriesAndSalesRequestsOfTheProject()
        {
            NewProject("T-SALE", "ADMIN", "ADMIN");
            var db = m_Client.Server.Host.Db;
            db.Execute("INSERT INTO Base_ProSchedule (str_CompanyID, str_ProjectID, str_Projdbh, str_UserPur, str_Rate) VALUES ('0000000', 'T-SALE', 'GJ-SALE-1', 'ADMIN', '1')");
            // Two enquiries of T-SALE from two users are expected, and XJ-T3 of another project is
            // not.
            db.Execute("INSERT INTO Sale_KehxjMTL (str_CompanyID, str_KehxjID, str_ProjectID, str_UserID, str_KehuID) VALUES ('0000000', 'XJ-T1', 'T-SALE', 'ADMIN', 'C001'), ('0000000', 'XJ-T2', 'T-SALE', 'TEST', 'C002'), ('0000000', 'XJ-T3', 'T-OTHER', 'ADMIN', 'C001')");
            // Sales requests are linked through the follow-up number GJ-SALE-1 in str_ProjectID,
            // not through the project ID.
            db.Execute("INSERT INTO Sale_SuggestionMTL (str_CompanyID, str_SaleSuggestionID, str_ProjectID, str_UserID, str_Saleyqzt) VALUES ('0000000', 'YQ-T1', 'GJ-SALE-1', 'ADMIN', '1')");
            // As the project list opens it for its current row (company, project, leader).
            using (var frm = new Pro_ProSaleDataViewFrm(new[] { "0000000", "T-SALE", "ADMIN" }))
            {
                Assert.Empty(ClientFixture.CloseMessages(() => { frm.Show(); Application.DoEvents(); }));
                Assert.Equal(new[] { "XJ-T1", "XJ-T2" }, Rows(frm).Rows.Cast<DataRow>().Select(r => (string)r["str_KehxjID"]).OrderBy(x => x).ToArray());
                // Changing the option reloads the window with the project's sales requests.
                Assert.Empty(ClientFixture.CloseMessages(() => Field<RadioGroup>(frm, "m_RadGrp_Prosaledata").SelectedIndex = 1));
                Assert.Equal("YQ-T1", Rows(frm).Rows.Cast<DataRow>().Single()["str_SaleSuggestionID"]);
                frm.Close();
            }
        }

        [Fact]
        public void ProjectListMenus_FollowTheUsersRoleAndTheProjectsState()
        {
            NewProject("T-ROLE-LEAD", "ADMIN", "ADMIN");
            NewProject("T-ROLE-OTHER", "TEST", "TEST");
            NewProject("T-ROLE-MEMBER", "TEST", "TEST", "ADMIN");
            // Counts an item as shown only when its Visibility is Always.
            Func<ProjectList, string, bool> shown = (frm, strItem) => Field<DevExpress.XtraBars.BarButtonItem>(frm, strItem).Visibility == DevExpress.XtraBars.BarItemVisibility.Always;
            using (ProjectList list = OpenList())
            {
                // The leader assigns members, not another leader.
                list.MoveTo("T-ROLE-LEAD");
                // Each MoveTo below moves the current row, which updates which items are shown.
                Assert.False(shown(list, "m_Btn_AssignLeader"));
                Assert.True(shown(list, "m_Btn_AssignPur"));
                Assert.True(shown(list, "m_Btn_ViewProTask"));
                // Someone who sees the project through a share, but is no member, assigns its leader only.
                list.MoveTo("T-ROLE-OTHER");
                Assert.True(shown(list, "m_Btn_AssignLeader"));
                Assert.False(shown(list, "m_Btn_AssignPur"));
                // A plain member does neither.
                list.MoveTo("T-ROLE-MEMBER");
                Assert.False(shown(list, "m_Btn_AssignLeader"));
                Assert.False(shown(list, "m_Btn_AssignPur"));
                // An ended project: no assigning, no tasks, but its log and data stay open.
                Field<RadioGroup>(list, "m_RadGrp_ProEnd").SelectedIndex = 1;
                // P2025-009 can only be reached after switching the list to ended projects, since
                // the running list does not hold it.
                list.MoveTo("P2025-009");
                Assert.False(shown(list, "m_Btn_AssignLeader"));
                Assert.False(shown(list, "m_Btn_AssignPur"));
                Assert.False(shown(list, "m_Btn_ViewProTask"));
                Assert.True(shown(list, "m_btn_Viewprolog"));
                list.Close();
            }
        }

        [Fact]
        public void ProjectPurchaseData_ListsEnquiriesAndQuotesOfTheProjectsFollowUps()
        {
            NewProject("T-PUR", "ADMIN", "ADMIN");
            var db = m_Client.Server.Host.Db;
            db.Execute("INSERT INTO Base_ProSchedule (str_CompanyID, str_ProjectID, str_Projdbh, str_UserPur, str_Rate) VALUES ('0000000', 'T-PUR', 'GJ-PUR-1', 'ADMIN', '1')");
            // Purchase enquiries are linked by follow-up number. PX-T2 belongs to another
            // follow-up and must not appear.
            db.Execute("INSERT INTO Pur_EnquireMTL (str_CompanyID, str_XunjID, str_ProjectID, str_UserID) VALUES ('0000000', 'PX-T1', 'GJ-PUR-1', 'ADMIN'), ('0000000', 'PX-T2', 'GJ-OTHER', 'ADMIN')");
            db.Execute("INSERT INTO Pur_QuotePriceMTL (str_CompanyID, str_ToubID, str_ProjectID, str_UserID) VALUES ('0000000', 'TB-T1', 'GJ-PUR-1', 'ADMIN')");
            // Option 1 lists purchase requests, and option 2 lists quotes.
            db.Execute("INSERT INTO Pur_Sugesstion (str_CompanyID, str_PurSuggestionID, str_ProjectID, str_UserID, int_flag) VALUES ('0000000', 'PS-T1', 'GJ-PUR-1', 'ADMIN', 0)");
            using (var frm = new Pro_ProPurDataViewFrm(new[] { "0000000", "T-PUR", "ADMIN" }))
            {
                Assert.Empty(ClientFixture.CloseMessages(() => { frm.Show(); Application.DoEvents(); }));
                Assert.Equal("PX-T1", Rows(frm).Rows.Cast<DataRow>().Single()["str_XunjID"]);
                // Each change of option reloads the window from the server, with no box shown.
                Assert.Empty(ClientFixture.CloseMessages(() => Field<RadioGroup>(frm, "m_RadGrp_Propurdata").SelectedIndex = 1));
                Assert.Equal("PS-T1", Rows(frm).Rows.Cast<DataRow>().Single()["str_PurSuggestionID"]);
                Assert.Empty(ClientFixture.CloseMessages(() => Field<RadioGroup>(frm, "m_RadGrp_Propurdata").SelectedIndex = 2));
                Assert.Equal("TB-T1", Rows(frm).Rows.Cast<DataRow>().Single()["str_ToubID"]);
                frm.Close();
            }
        }

        [Fact]
        public void ProjectFreightData_SwitchesBetweenCarrierEnquiriesRequirementsAndQuotesOfTheProject()
        {
            NewProject("T-TRAN", "ADMIN", "ADMIN");
            var db = m_Client.Server.Host.Db;
            db.Execute("INSERT INTO Base_ProSchedule (str_CompanyID, str_ProjectID, str_Projdbh, str_UserPur, str_Rate) VALUES ('0000000', 'T-TRAN', 'GJ-TRAN-1', 'ADMIN', '1')");
            // As with purchases, freight rows are linked by follow-up number, so TX-T2 is left
            // out.
            db.Execute("INSERT INTO Tran_XiangyssxjMtl (str_CompanyID, str_XunjID, str_ProjectID, str_UserID) VALUES ('0000000', 'TX-T1', 'GJ-TRAN-1', 'ADMIN'), ('0000000', 'TX-T2', 'GJ-OTHER', 'ADMIN')");
            // Option 1 lists freight requirements, and option 2 lists carrier quotes.
            db.Execute("INSERT INTO Tran_Yunsyq (str_CompanyID, str_YunsyqID, str_ProjectID, str_UserID, str_Visible) VALUES ('0000000', 'TY-T1', 'GJ-TRAN-1', 'ADMIN', '1')");
            db.Execute("INSERT INTO Tran_YunssbjMtl (str_CompanyID, str_ToubID, str_ProjectID, str_UserID) VALUES ('0000000', 'TB-TRAN1', 'GJ-TRAN-1', 'ADMIN')");
            using (var frm = new Pro_ProTranDataViewFrm(new[] { "0000000", "T-TRAN", "ADMIN" }))
            {
                Assert.Empty(ClientFixture.CloseMessages(() => { frm.Show(); Application.DoEvents(); }));
                Assert.Equal("TX-T1", Rows(frm).Rows.Cast<DataRow>().Single()["str_XunjID"]);
                Assert.Empty(ClientFixture.CloseMessages(() => Field<RadioGroup>(frm, "m_RadGrp_Protrandata").SelectedIndex = 1));
                Assert.Equal("TY-T1", Rows(frm).Rows.Cast<DataRow>().Single()["str_YunsyqID"]);
                Assert.Empty(ClientFixture.CloseMessages(() => Field<RadioGroup>(frm, "m_RadGrp_Protrandata").SelectedIndex = 2));
                Assert.Equal("TB-TRAN1", Rows(frm).Rows.Cast<DataRow>().Single()["str_ToubID"]);
                frm.Close();
            }
        }
    }
}
