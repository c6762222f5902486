/*
 * Drives the login program and the main window's forms against the in-process server through
 * reflection. Each test builds a real form, sets its private editor fields and invokes its private
 * handlers. It then checks the message boxes shown, the server database, the main program's exe
 * config or the server's session table. ClientFixture supplies the shared logged-in client and
 * CloseMessages, which runs an action while dismissing and collecting any message boxes. Tests
 * that change shared state (a user's password, the ServiceURL settings, CommonBase's static user
 * id, the server sessions, the proxy Url) put it back in finally blocks, because every test in the
 * "Client" collection shares one process and one login.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web.Security;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.MainFrm;
using Xunit;

namespace Quadetra.Tests
{
    /// <summary>
    /// The start (011 Login, 002 main window) against the server stand-in, through the programs' own classes:
    /// log in, forgot password, login settings, the menus' form types, the screen lock, the bylaw group rename and delete,
    /// the read-message window's buttons.
    /// </summary>
    [Collection("Client")]
    public class StartTests
    {
        /// <summary>
        /// The shared client fixture; its Server gives the FacadeHost, the host's database and the
        /// server's temp folder.
        /// </summary>
        private readonly ClientFixture m_Client;

        /// <summary>
        /// xUnit passes in the collection's single ClientFixture, so every test here works with the
        /// same login and server.
        /// </summary>
        public StartTests(ClientFixture client)
        {
            m_Client = client;
        }

        /// <summary>
        /// Reads a private instance field, mostly a designer-made control. If the name is absent,
        /// GetField yields null and the GetValue call throws NullReferenceException.
        /// </summary>
        private static object Field(object o, string strName)
        {
            return o.GetType().GetField(strName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>
        /// Calls a private handler the way a click would, with the form itself as sender and
        /// EventArgs.Empty. The handler's parameters must accept an object and an EventArgs.
        /// </summary>
        private static void Click(object o, string strHandler)
        {
            o.GetType().GetMethod(strHandler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, new object[] { o, EventArgs.Empty });
        }

        /// <summary>
        /// Opens the exe.config of the main program in the current directory, the file the login
        /// and settings forms write. Each call reads the file afresh, so values the forms saved are
        /// seen.
        /// </summary>
        private static Configuration Config()
        {
            return ConfigurationManager.OpenExeConfiguration(Path.Combine(Environment.CurrentDirectory, "Quadetra.UI.WinForm.MainFrm.exe"));
        }

        [Fact]
        public void TheLoginWindowMailsAForgottenPasswordAndLogsInOnlyWithTheRightOne()
        {
            // One login window for both jobs: a second one in the same process would find the first
            // one's single-instance mutex and end the process, as a second Login.exe does.
            string strOld = (string)m_Client.Server.Host.Db.Scalar("SELECT str_PassWord FROM Sys_User WHERE str_UserID = @p0", "TEST");
            using (var frm = new Login.frm_Login())
            {
                ClientFixture.CloseMessages(frm.Show); // its Load picks the skin the login writes
                var user = (DevExpress.XtraEditors.TextEdit)Field(frm, "m_edtUserName");
                var pw = (DevExpress.XtraEditors.TextEdit)Field(frm, "m_edtPW");
                try
                {
                    // Forgot password: a new password goes by mail to the user's address, and only it logs in.
                    user.Text = "TEST";
                    // CloseMessages returns the texts of the boxes it dismissed. Exactly one is
                    // expected here: the notice that the login details were mailed to the user's
                    // address.
                    Assert.Equal(new[] { "一封包含登录信息的邮件已经发送到test@mail.example" },
                        ClientFixture.CloseMessages(() => Click(frm, "m_btnRestorePW_Click")));
                    // The server stores each mail as an .eml file in its Outbox. The last one
                    // naming the user TEST is taken, and the new password is the text after its
                    // final space.
                    string strMail = Directory.GetFiles(Path.Combine(m_Client.Server.Folder, "Outbox"), "*.eml")
                        .Select(File.ReadAllText).Last(s => s.Contains("User TEST"));
                    string strNew = strMail.Substring(strMail.LastIndexOf(' ') + 1).Trim();
                    string strKey = "";
                    // QuadeTraX yields null for an accepted login and a non-null result for a
                    // refused one. So the old "test" hash is now refused and the hash of the
                    // mailed password is accepted.
                    Assert.NotNull(Login.CommonGenerator.MyService.QuadeTraX("0000000", "TEST", FormsAuthentication.HashPasswordForStoringInConfigFile("test", "MD5"), "zh-CN", ref strKey, null));
                    Assert.Null(Login.CommonGenerator.MyService.QuadeTraX("0000000", "TEST", FormsAuthentication.HashPasswordForStoringInConfigFile(strNew, "MD5"), "zh-CN", ref strKey, null));
                }
                finally
                {
                    // Puts back the saved hash even when an assert above failed, so later tests
                    // still log in as TEST with its seeded password.
                    m_Client.Server.Host.Db.Execute("UPDATE Sys_User SET str_PassWord = @p0 WHERE str_UserID = @p1", strOld, "TEST");
                }

                user.Text = "";
                pw.Text = "admin";
                // With a blank user name, exactly one box appears, the one about the missing user
                // name.
                Assert.Equal(new[] { "用户名不能为空!" }, ClientFixture.CloseMessages(() => Click(frm, "m_btnOK_Click")));

                user.Text = "ADMIN";
                // A password of a single space is reported as empty, so whitespace alone counts as
                // no password.
                pw.Text = " ";
                Assert.Equal(new[] { "密码不能为空!" }, ClientFixture.CloseMessages(() => Click(frm, "m_btnOK_Click")));

                pw.Text = "wrong";
                // A wrong password gives exactly one box that mentions the password. Its text is
                // kept so the successful run below can be checked not to show it.
                List<string> wrong = ClientFixture.CloseMessages(() => Click(frm, "m_btnOK_Click"));
                Assert.Single(wrong);
                Assert.Contains("密码", wrong[0]);

                // The right password passes QuadeTraX, the session keys are written to the shared config
                // and the main program is started with the password hash (here an empty stand-in file, so
                // the start itself fails after the login). With the update check ticked, the server's Update
                // files are first downloaded and copied beside the program.
                string strServerFile = Path.Combine(m_Client.Server.Folder, "Update", "update.txt");
                // The downloaded update files are expected in Login's CurrentDirectory, beside the
                // program.
                string strUpdate = Path.Combine(Login.CommonGenerator.CurrentDirectory, "update.txt");
                Directory.CreateDirectory(Path.GetDirectoryName(strServerFile));
                // Writing "v2" to the server's Update folder lets the test tell the copied file
                // from anything that was already there.
                File.WriteAllText(strServerFile, "v2");
                ((DevExpress.XtraEditors.CheckEdit)Field(frm, "m_chk")).Checked = true;
                pw.Text = "admin";
                List<string> right = ClientFixture.CloseMessages(() =>
                {
                    Click(frm, "m_btnOK_Click");
                    // Polls up to 100 times at 50 ms each, about five seconds, pumping messages
                    // until the copied file appears. CloseMessages keeps dismissing any box shown
                    // in the meantime.
                    for (int i = 0; i < 100 && !File.Exists(strUpdate); i++)
                    {
                        Application.DoEvents(); // the downloads complete on this thread
                        System.Threading.Thread.Sleep(50);
                    }
                });
                Assert.Equal("v2", File.ReadAllText(strUpdate));
                File.Delete(strUpdate);
                File.Delete(strServerFile);
                // None of the successful run's messages may be the wrong-password message.
                Assert.DoesNotContain(wrong[0], right);
                // HashPasswordForStoringInConfigFile gives MD5 as uppercase hex, the same form the
                // fixture's Login builds. The form must hold exactly that value in strMD5.
                Assert.Equal(FormsAuthentication.HashPasswordForStoringInConfigFile("admin", "MD5"), Field(frm, "strMD5"));
                // Config() rereads the file, so these are the values the login itself saved.
                Assert.Equal("ADMIN", Config().AppSettings.Settings["UserName"].Value);
                Assert.Equal("zh-CN", Config().AppSettings.Settings["Language"].Value);
            }
        }

        [Fact]
        public void LoginSettingsMoveEveryServiceToTheNewHostAndTheLoginServiceFollows()
        {
            // Snapshots every appSettings key containing ServiceURL with its value. The snapshot
            // is used both for the expected values below and for the restore in finally.
            Dictionary<string, string> before = Config().AppSettings.Settings.AllKeys.Where(k => k.Contains("ServiceURL"))
                .ToDictionary(k => k, k => Config().AppSettings.Settings[k].Value);
            try
            {
                // The form is never shown, so its Load handler is called by hand to fill the
                // editors from the current config.
                using (var frm = new Login.SetFrm(new System.Drawing.Point(0, 0), "zh-CN", "0000000", "ADMIN"))
                {
                    Click(frm, "SetFrm_Load");
                    // The host editor starts from the saved ServiceURLs, which point at the
                    // loopback server.
                    Assert.Equal("127.0.0.1", ((DevExpress.XtraEditors.TextEdit)Field(frm, "m_edtHost")).Text);
                    ((DevExpress.XtraEditors.TextEdit)Field(frm, "m_edtHost")).Text = "server.example";
                    ((DevExpress.XtraEditors.TextEdit)Field(frm, "m_edtPort")).Text = "81";
                    Click(frm, "m_btnOK_Click");
                    // After saving, OK leaves DialogResult set to OK.
                    Assert.Equal(DialogResult.OK, frm.DialogResult);
                }
                foreach (KeyValuePair<string, string> kv in before)
                {
                    string[] parts = kv.Value.Split('/');
                    parts[2] = "server.example:81";
                    Assert.Equal(string.Join("/", parts), Config().AppSettings.Settings[kv.Key].Value);
                }
                // After MyService is cleared, the next read builds a proxy from the saved config,
                // so its Url must carry the new host and port.
                Login.CommonGenerator.MyService = null;
                Assert.StartsWith("http://server.example:81/", Login.CommonGenerator.MyService.Url);
            }
            finally
            {
                // Writes every snapshot value back and saves, then clears the proxy again so later
                // tests reach the real server.
                Configuration config = Config();
                foreach (KeyValuePair<string, string> kv in before)
                    config.AppSettings.Settings[kv.Key].Value = kv.Value;
                config.Save();
                Login.CommonGenerator.MyService = null;
            }
        }

        [Fact]
        public void EveryMenuRowOfTheMainWindowNamesAFormOfItsAssemblyUnderItsClassName()
        {
            // Main opens str_WebPage with Type.GetType + Activator.CreateInstance and finds an open copy by
            // Form.Name = the class name cut from str_WebPage; the main window's own forms must all resolve.
            DataTable main = CommonBase.MySystemService.Sy_GetMainMenu(CommonBase.GA_CompanyID, CommonBase.GA_UserID, null).Tables[0];
            // Both menus are read for the fixture's logged-in company and user.
            DataTable left = CommonBase.MySystemService.Sy_GetLeftMenu(CommonBase.GA_CompanyID, CommonBase.GA_UserID, null).Tables[0];
            // int_ItemId must arrive typed as int, and at least one row must have no parent, a
            // top-level item.
            Assert.Equal(typeof(int), main.Columns["int_ItemId"].DataType);
            Assert.Contains(main.Rows.Cast<DataRow>(), r => r["int_ParentItemId"] is DBNull);
            // Keeps only assembly-qualified names in the main program's assembly. Distinct keeps a
            // form listed in both menus from being created twice.
            var pages = main.Rows.Cast<DataRow>().Concat(left.Rows.Cast<DataRow>())
                .Select(r => r["str_WebPage"].ToString()).Where(s => s.EndsWith(",Quadetra.UI.WinForm.MainFrm")).Distinct().ToList();
            Assert.NotEmpty(pages);
            foreach (string strWebPage in pages)
            {
                Type t = Type.GetType(strWebPage);
                // The message is the menu entry, so a failure names the entry whose type did not
                // resolve.
                Assert.True(t != null, strWebPage);
                // Example: "A.B.SettingFrm,Quadetra.UI.WinForm.MainFrm" cut at the last comma is
                // "A.B.SettingFrm", and after the last dot "SettingFrm", which must equal the new
                // form's Name.
                string strName = strWebPage.Substring(0, strWebPage.LastIndexOf(","));
                strName = strName.Substring(strName.LastIndexOf(".") + 1);
                // Each form is only constructed and disposed, never shown.
                using (var frm = (Form)Activator.CreateInstance(t))
                    Assert.Equal(strName, frm.Name);
            }
        }

        [Fact]
        public void TheScreenLockOpensOnlyWithTheLoggedInUsersPassword()
        {
            // The lock form checks the typed text against the logged-in ADMIN's password, and
            // m_bOK records whether it opened.
            using (var frm = new RunProtect())
            {
                var pw = (DevExpress.XtraEditors.TextEdit)Field(frm, "m_edtUserX");
                pw.Text = "wrong";
                Click(frm, "m_btnOK_Click");
                // A wrong password leaves the lock closed.
                Assert.False((bool)Field(frm, "m_bOK"));
                pw.Text = "admin";
                Click(frm, "m_btnOK_Click");
                Assert.True((bool)Field(frm, "m_bOK"));
            }
        }

        [Fact]
        public void TheReadMessageWindowShowsDownloadReplyAndExitWithinItsOwnSize()
        {
            // A minimal row with the three columns the window reads: message id, sender and state.
            var dt = new DataTable();
            dt.Columns.Add("str_MessageID"); dt.Columns.Add("str_From"); dt.Columns.Add("str_Zhuangt");
            using (var frm = new Msg_ReadMsgEditFrm(dt.Rows.Add("M1", "ADMIN", "1"), true, "Mes_InformationMtl", EditType.Browse, null))
            {
                ClientFixture.CloseMessages(frm.Show);
                foreach (string strName in new[] { "m_BtnDownLoad", "m_btnRevert", "m_btnExit" })
                {
                    var btn = (Control)Field(frm, strName);
                    // Each button's bounds must lie inside its parent's client area, so no button
                    // is cut off at the form's own size.
                    Assert.True(btn.Parent.ClientRectangle.Contains(btn.Bounds), strName);
                }
                frm.Close();
            }
        }

        [Fact]
        public void RenamingABylawGroupRenamesItOnTheServerAndRefusesAnExistingName()
        {
            // Adds a file in a new group "Finance" through the service. Renaming it to "Personnel"
            // is expected to be refused, so that name must already exist as a group in the seed
            // data.
            CommonBase.MySystemService.Sy_BylawAddNew("ADMIN", "en-GB", "Finance", "Travel.txt", "FI-001", new byte[] { 65 });
            var renamed = new List<string>();
            using (var frm = new HumanResource_RenameDocumentFrm("Finance"))
            {
                // The event passes the old and new names. Recording them as "old>new" lets one
                // assert check both.
                frm.RC_ReNameEventHandle += (o, n) => renamed.Add(o + ">" + n);
                var name = (DevExpress.XtraEditors.TextEdit)Field(frm, "m_edtNewGroupName");
                name.Text = "Personnel";
                // The existing name gives exactly one box and raises no rename event.
                List<string> refused = ClientFixture.CloseMessages(() => Click(frm, "m_BtnOK_Click"));
                Assert.Single(refused);
                Assert.Empty(renamed);
                name.Text = "Accounts";
                // A free name is accepted with no message at all.
                Assert.Empty(ClientFixture.CloseMessages(() => Click(frm, "m_BtnOK_Click")));
            }
            Assert.Equal(new[] { "Finance>Accounts" }, renamed);
            // Groups are the distinct str_Suosml values in Guizzd_renszhd: the new name must be
            // present and the old one gone.
            DataTable groups = CommonBase.MySystemService.GetCustomTableData("SELECT str_Suosml FROM Guizzd_renszhd GROUP BY str_Suosml", null).Tables[0];
            Assert.Contains(groups.Rows.Cast<DataRow>(), r => (string)r[0] == "Accounts");
            Assert.DoesNotContain(groups.Rows.Cast<DataRow>(), r => (string)r[0] == "Finance");
        }

        [Fact]
        public void DeletingABylawGroupDeletesItOnTheServerAndTakesItOutOfTheTree()
        {
            // Seeds a group with one file so the tree has a node to delete.
            CommonBase.MySystemService.Sy_BylawAddNew("ADMIN", "en-GB", "Archive", "Old.txt", "AR-001", new byte[] { 65 });
            using (var frm = new HumanResource_BylawEditFrm())
            {
                ClientFixture.CloseMessages(frm.Show);
                var tree = (TreeView)Field(frm, "m_treeView");
                // Find searches node keys through all levels, and Single requires exactly one node
                // for the group.
                tree.SelectedNode = tree.Nodes.Find("Archive", true).Single();
                // The delete asks for confirmation, which CloseMessages answers with Yes.
                ClientFixture.CloseMessages(() => Click(frm, "m_miTreeDel_Click"), DialogResult.Yes);
                Assert.Empty(tree.Nodes.Find("Archive", true));
                frm.Close();
            }
            // No rows of the group may remain in the server table.
            Assert.Equal(0, Convert.ToInt32(m_Client.Server.Host.Db.Scalar("SELECT COUNT(*) FROM Guizzd_renszhd WHERE str_Suosml = @p0", "Archive")));
        }

        [Fact]
        public void ABylawGroupWithAnApostropheFiltersTheGridAndIsDeletedFromTheTree()
        {
            // A group name containing an apostrophe, which must neither break the grid filter nor
            // the delete.
            CommonBase.MySystemService.Sy_BylawAddNew("ADMIN", "en-GB", "O'Neil", "Leave.txt", "ON-001", new byte[] { 65 });
            using (var frm = new HumanResource_BylawEditFrm())
            {
                ClientFixture.CloseMessages(frm.Show);
                var tree = (TreeView)Field(frm, "m_treeView");
                tree.SelectedNode = tree.Nodes.Find("O'Neil", true).Single();
                // Enumerating the BindingSource gives its filtered rows. Selecting the node must
                // leave just the one file added above.
                Assert.Single((BindingSource)Field(frm, "m_bsMain"));
                ClientFixture.CloseMessages(() => Click(frm, "m_miTreeDel_Click"), DialogResult.Yes);
                Assert.Empty(tree.Nodes.Find("O'Neil", true));
                frm.Close();
            }
        }

        [Fact]
        public void TheSettingsWindowListsTheProgramsHostsAfterAFileDialogMovedTheWorkingDirectory()
        {
            // Moves the working directory away, as a file dialog can. The window must still find
            // the program's config and list its hosts.
            string strDir = Environment.CurrentDirectory;
            Environment.CurrentDirectory = Path.GetTempPath();
            try
            {
                using (var frm = new SettingFrm())
                {
                    Assert.Empty(ClientFixture.CloseMessages(frm.Show));
                    var hosts = ((ListView)Field(frm, "m_listHostSet")).Items.Cast<ListViewItem>().ToList();
                    Assert.NotEmpty(hosts);
                    // The third column holds the port, which for every host must equal the running
                    // server's port.
                    Assert.All(hosts, h => Assert.Equal(new Uri(m_Client.Server.BaseUrl).Port.ToString(), h.SubItems[2].Text));
                    frm.Close();
                }
            }
            finally
            {
                // Restores the directory so Config() and other relative paths in later tests
                // resolve again.
                Environment.CurrentDirectory = strDir;
            }
        }

        [Fact]
        public void ThePersonPickerMatchesWildcardsAndBracketsInTheUserIdLiterally()
        {
            // The picker loads its own person list into m_dtPerson, and the typed id filters that
            // table's DefaultView.
            using (var frm = new SelPersonFrm(new DataTable()))
            {
                ClientFixture.CloseMessages(frm.Show);
                var id = (DevExpress.XtraEditors.TextEdit)Field(frm, "m_edtUserID");
                DataView view = ((DataTable)Field(frm, "m_dtPerson")).DefaultView;
                // A partial id finds exactly the one matching user.
                id.Text = "ADM";
                Assert.Equal("ADMIN", view.Cast<DataRowView>().Single()["str_UserID"]);
                // "*" and "[" are special in DataView filter patterns, but here they must match
                // literally. Because no user id contains them, the view stays empty.
                id.Text = "*";
                Assert.Empty(view);
                id.Text = "[";
                Assert.Empty(view);
                frm.Close();
            }
        }

        [Fact]
        public void AMessageWithAnAttachmentIsReadByItsAddresseeFromHisReceivedMessages()
        {
            // The attachment is written into the client fixture's folder; its 6 bytes match the
            // size passed to SendMailAttachments.
            string strFile = Path.Combine(m_Client.Folder, "agenda.txt");
            File.WriteAllText(strFile, "At ten");
            using (var frm = new SendNewMsgFrm())
            {
                ClientFixture.CloseMessages(frm.Show);
                ((DevExpress.XtraEditors.ButtonEdit)Field(frm, "m_edtSend")).Text = "TEST;";
                ((DevExpress.XtraEditors.TextEdit)Field(frm, "m_edtMain")).Text = "Meeting";
                ((DevExpress.XtraEditors.MemoEdit)Field(frm, "m_edtMainBody")).Text = "Room 2";
                ((DevExpress.XtraEditors.ListBoxControl)Field(frm, "m_list_attList")).Items.Add(new SendMailAttachments(strFile, 6).ToString());
                // Sending first asks for confirmation, answered with Yes, and then reports
                // success. The handler is called with null sender and args.
                Assert.Equal(new[] { "确定要发送此消息吗？", CommonBase.STR_SendSuccess }, ClientFixture.CloseMessages(() =>
                    frm.GetType().GetMethod("m_ItemSend_ItemClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, new object[] { null, null }), DialogResult.Yes));
            }
            // TEST's program: the user is read once from the config file.
            FieldInfo user = typeof(CommonBase).GetField("UserID", BindingFlags.NonPublic | BindingFlags.Static);
            // CommonBase holds the user id in a private static field that is read once. Switching
            // it to TEST makes the received-messages list act for the addressee; finally sets it
            // back to ADMIN.
            user.SetValue(null, "TEST");
            try
            {
                using (var list = new AcceptedMsgFrm())
                {
                    ClientFixture.CloseMessages(list.Show);
                    // The list window's rows live in PageDataBaseFrm's non-public MainDataTable.
                    DataTable page = (DataTable)typeof(PageDataBaseFrm).GetProperty("MainDataTable", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(list, null);
                    DataRow row = page.Rows.Cast<DataRow>().Single(r => (string)r["str_Title"] == "Meeting");
                    using (var read = new Msg_ReadMsgEditFrm(row, true, "Mes_InformationMtl", EditType.Browse, null))
                    {
                        Assert.Empty(ClientFixture.CloseMessages(read.Show));
                        Assert.Equal("Room 2", ((DevExpress.XtraEditors.MemoEdit)Field(read, "m_Mem_Tex_Content")).Text);
                        // The attachment list shows only the file name, without the sender's
                        // folder.
                        string strAttachment = (string)((DevExpress.XtraEditors.ListBoxControl)Field(read, "m_lstAtt")).Items.Cast<object>().Single();
                        Assert.Equal("agenda.txt", strAttachment);
                        // Downloading by message id and file name must return the bytes that were
                        // sent.
                        Assert.Equal("At ten", System.Text.Encoding.UTF8.GetString(CommonBase.MySystemService.Sy_SendMsg_DownLoadFile((string)row["str_MessageID"], strAttachment)));
                        read.Close();
                    }
                    list.Close();
                }
                // Opening the message marks it read, so TEST has no unread messages left.
                Assert.Equal(0, CommonBase.MySystemService.Sy_SendMsg_CheckMsg("0000000", "TEST").NotReadNum);
            }
            finally
            {
                user.SetValue(null, "ADMIN");
            }
        }

        [Fact]
        public void AForwardedMessageCarriesExactlyTheForwardedAttachmentsItsListShows()
        {
            // Seeds a message from TEST with two attachments straight into the server database, as
            // the source to forward.
            m_Client.Server.Host.Db.Execute("INSERT INTO Mes_InformationMtl (str_MessageID, str_CompanyID, str_From, dat_Sendtime, str_Title, Tex_Content) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)", "MFWD01", "0000000", "TEST", DateTime.Now, "Plans", "See files");
            m_Client.Server.Host.Db.Execute("INSERT INTO Mes_Loadfile (str_MessageID, str_Filename, img_Content) VALUES (@p0, @p1, @p2)", "MFWD01", "drop.txt", new byte[] { 1 });
            m_Client.Server.Host.Db.Execute("INSERT INTO Mes_Loadfile (str_MessageID, str_Filename, img_Content) VALUES (@p0, @p1, @p2)", "MFWD01", "keep.txt", new byte[] { 2 });
            string[] listed;
            // The forwarding constructor takes the source message id, title, body and attachment
            // names.
            using (var frm = new SendNewMsgFrm("MFWD01", "Forwarded plans", "See files", new[] { "drop.txt", "keep.txt" }))
            {
                ClientFixture.CloseMessages(frm.Show);
                ((DevExpress.XtraEditors.ButtonEdit)Field(frm, "m_edtSend")).Text = "TEST;";
                var list = (DevExpress.XtraEditors.ListBoxControl)Field(frm, "m_list_attList");
                // The user double-clicks the forwarded drop.txt.
                list.SelectedIndex = 0;
                // Simulates the double-click on drop.txt. Whatever the list shows afterwards, with
                // the forwarded-entry prefix removed, is what must be sent.
                frm.GetType().GetMethod("m_list_attList_MouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, new object[] { list, null });
                listed = list.Items.Cast<object>().Select(o => o.ToString().Replace("<@>Tr: ", "")).ToArray();
                Assert.Equal(new[] { "确定要发送此消息吗？", CommonBase.STR_SendSuccess }, ClientFixture.CloseMessages(() =>
                    frm.GetType().GetMethod("m_ItemSend_ItemClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, new object[] { null, null }), DialogResult.Yes));
            }
            // The forwarded copy is found by its new title, and its attachment names are read
            // sorted by file name.
            string strNewID = (string)m_Client.Server.Host.Db.Scalar("SELECT str_MessageID FROM Mes_InformationMtl WHERE str_Title = @p0", "Forwarded plans");
            DataTable sent = m_Client.Server.Host.Db.GetTable("SELECT str_Filename FROM Mes_Loadfile WHERE str_MessageID = @p0 ORDER BY str_Filename", "Mes_Loadfile", strNewID);
            // The sent names must equal the listed names exactly, in the same order.
            Assert.Equal(listed, sent.Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray());
        }

        [Fact]
        public void ClosingTheMainWindowLogsTheUserOut()
        {
            // The session key the shared proxy sends in its SOAP header; the session is saved so
            // it can be put back.
            string strKey = CommonBase.MySystemService.WebServiceSOAPValue.ByKey;
            FacadeServer.Session session = m_Client.Server.Host.Sessions[strKey];
            try
            {
                // Calls the main window's FormClosed handler as for a user close. The server must
                // then drop that session key.
                using (var main = new Main())
                    main.GetType().GetMethod("Main_FormClosed", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { main, new FormClosedEventArgs(CloseReason.UserClosing) });
                Assert.False(m_Client.Server.Host.Sessions.ContainsKey(strKey));
            }
            finally
            {
                // The other tests go on with this login.
                m_Client.Server.Host.Sessions[strKey] = session;
            }
        }

        [Fact]
        public void TheServerCheckDoesNotHoldTheMainWindowWhileTheServerIsSlowToAnswer()
        {
            // A listener whose backlog the first connection fills, so the check's connect waits.
            var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            // A backlog of 0 and no Accept mean that, once the first client is connected, a
            // further connect cannot complete promptly.
            listener.Start(0);
            var first = new System.Net.Sockets.TcpClient();
            // The proxy's real Url, restored in finally before the sockets are closed.
            string strUrl = CommonBase.MySystemService.Url;
            try
            {
                using (var main = new Main())
                {
                    int nPort = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
                    first.Connect(System.Net.IPAddress.Loopback, nPort);
                    // Points the shared proxy at the stalled listener, using the same service
                    // path.
                    CommonBase.MySystemService.Url = string.Format("http://127.0.0.1:{0}/systemfacaed/systemfacaed.asmx", nPort);
                    var watch = System.Diagnostics.Stopwatch.StartNew();
                    // CheckServer runs on the test thread and must return within one second even
                    // though its connection hangs.
                    main.GetType().GetMethod("CheckServer", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, null);
                    Assert.InRange(watch.ElapsedMilliseconds, 0, 1000);
                }
            }
            finally
            {
                CommonBase.MySystemService.Url = strUrl;
                first.Close();
                listener.Stop();
            }
        }
    }
}
