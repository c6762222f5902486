/*
 * Tests of the shared form framework, run against a local server through the same proxies the
 * program uses. ClientFixture builds that world once: it starts the server, adds ADMIN's
 * restriction rows, writes a client folder whose config points at the server's URL, makes that
 * folder current and loads the languages. Every class in the "Client" collection then shares it,
 * so CommonBase's process-wide state is set up only once. Any call that may open a modal box is
 * wrapped in CloseMessages, which closes those boxes from a timer and records their texts.
 * GoodsViewFrm subclasses PageDataBaseGrid to reach its protected members for paging, querying and
 * reading the filter it sends.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using Xunit;

namespace Quadetra.Tests
{
    /// <summary>
    /// The client side of 001 against the server stand-in: CommonBase reads the main config file from the
    /// current folder once per process and keeps one logged-in proxy, so every test that drives CommonBase
    /// belongs to this collection (one server, one config folder, one login as ADMIN).
    /// </summary>
    public sealed class ClientFixture : IDisposable
    {
        /// <summary>
        /// xUnit builds this once for the whole collection, before the first test that asks for it.
        /// </summary>
        public ClientFixture()
        {
            // The server comes first because the client config written below needs its BaseUrl,
            // and the client folder is made inside the server's folder.
            Server = new ServerFixture();
            // ADMIN's restrictions that the rights tests rest on (the seed restricts TEST only).
            Server.Host.Db.Execute("INSERT INTO Sys_WinFormPower (str_CompanyID, str_UserID, str_WebPage, chr_PowerType) VALUES (@p0, @p1, @p2, @p3)", "0000000", "ADMIN", "BrowseOnlyViewFrm", "1");
            // A field row: the rights test expects GetTableFieldPower to read this as
            // AllowInvisibility for Base_Shangp.str_UserID, and expects that column to be hidden
            // in a list window named BrowseOnlyViewFrm.
            Server.Host.Db.Execute("INSERT INTO Sys_TablePower (str_CompanyID, str_UserID, str_TableName, str_FieldName, chr_PowerType) VALUES (@p0, @p1, @p2, @p3, @p4)", "0000000", "ADMIN", "Base_Shangp", "str_UserID", "0");
            // A control row, keyed like the form row by the window's Name (str_WebPage) and here
            // by the bar item m_tsEdit.
            Server.Host.Db.Execute("INSERT INTO Sys_ControlPower (str_CompanyID, str_UserID, str_WebPage, str_ControlID, chr_PowerType) VALUES (@p0, @p1, @p2, @p3, @p4)", "0000000", "ADMIN", "BrowseOnlyViewFrm", "m_tsEdit", "0");

            Folder = Path.Combine(Server.Folder, "Client");
            Directory.CreateDirectory(Path.Combine(Folder, "Data"));
            Directory.CreateDirectory(Path.Combine(Folder, "Language"));
            // The path climbs two folders up from the test output folder to the main program's
            // project, so the tests depend on that layout. The fixed local address in the config
            // is swapped for this server's URL, so every proxy that reads its address from the
            // config reaches this server.
            string strConfig = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "Quadetra.UI.WinForm.MainFrm", "App.config"));
            strConfig = strConfig.Replace("http://127.0.0.1:8080", Server.BaseUrl);
            File.WriteAllText(Path.Combine(Folder, "Quadetra.UI.WinForm.MainFrm.exe.config"), strConfig);
            // An empty file with the exe's name is written next to the config that is named after
            // it.
            File.WriteAllBytes(Path.Combine(Folder, "Quadetra.UI.WinForm.MainFrm.exe"), new byte[0]);
            // This must happen before the CommonBase calls below. CommonBase reads its config from
            // the current folder only once per process, so a later change of folder would not be
            // seen.
            Environment.CurrentDirectory = Folder;
            // Set before the first proxy logs in. It is the upper-case hex form that
            // CommonFunction.GetMD5Hash produces.
            CommonBase.GA_UserX = "218F60A4646382DF68F2993D74C3FB8C"; // MD5 of ADMIN's password
            CommonBase.LoadFrameWorkLanguage();
            CommonBase.CreateUserFloder(); // as the main program does at start
        }

        public ServerFixture Server { get; private set; }
        public string Folder { get; private set; }

        /// <summary>Runs an action and closes every modal window it opens (message boxes), giving their texts.</summary>
        public static List<string> CloseMessages(Action action)
        {
            // Cancel means "answer nothing": every modal form is closed rather than given a
            // result.
            return CloseMessages(action, DialogResult.Cancel);
        }

        /// <summary>The same, answering each message box with the given button.</summary>
        public static List<string> CloseMessages(Action action, DialogResult answer)
        {
            var texts = new List<string>();
            // A WinForms timer ticks on this thread's message loop. A modal box runs its own loop,
            // so the ticks keep firing while the action is blocked inside it. That is the only way
            // a box opened synchronously by the action can be closed here.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    // ToList copies the modal forms first, because closing one changes
                    // Application.OpenForms during the loop.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        // Forms that have a private msgbox_text field report that text; any other
                        // modal form reports its caption.
                        FieldInfo fi = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        texts.Add(fi != null ? (string)fi.GetValue(f) : f.Text);
                        // Only forms with that field are answered. Setting DialogResult ends their
                        // modal loop with that button. With Cancel, or on a form without the
                        // field, the form is just closed.
                        if (fi != null && answer != DialogResult.Cancel)
                            f.DialogResult = answer;
                        else
                            f.Close();
                    }
                };
                timer.Start();
                // The action runs to the end on this thread. The using then disposes the timer, so
                // no tick reaches later code. Texts come back in the order the boxes were closed;
                // an empty list means no box appeared.
                action();
            }
            return texts;
        }

        public void Dispose()
        {
            // Runs once, after the last test of the collection.
            Server.Dispose();
        }
    }

    /// <summary>
    /// Every class marked [Collection("Client")] gets the same ClientFixture, and xUnit does not
    /// run those classes in parallel with each other.
    /// </summary>
    [CollectionDefinition("Client")]
    public class ClientCollection : ICollectionFixture<ClientFixture>
    {
    }

    /// <summary>
    /// 001's shared form framework: the paged list and the filter it sends, rights, validation, the
    /// advanced query's condition text.
    /// </summary>
    [Collection("Client")]
    public class BaseFrmTests
    {
        private readonly ClientFixture m_Client;

        /// <summary>
        /// xUnit passes in the fixture shared by the collection.
        /// </summary>
        public BaseFrmTests(ClientFixture client)
        {
            m_Client = client;
        }

        /// <summary>A list window over the seeded goods, one row a page, first query box on the goods ID.</summary>
        private class GoodsViewFrm : PageDataBaseGrid
        {
            /// <summary>
            /// The window's Name keys the rights rows (str_WebPage), so one class gives either the
            /// restricted BrowseOnlyViewFrm or an unrestricted window. IID orders the list newest
            /// first, and QueryFirst names the field that the first query box searches with LIKE.
            /// </summary>
            public GoodsViewFrm(string strName)
            {
                Name = strName;
                TableName = "Base_Shangp";
                RelatingTableName = new string[] { "Base_Shangp" };
                IID = "IID";
                Purview = true;
                QueryFirst = "str_ShangpID";
            }

            protected override void Init()
            {
                base.Init();
                // Set after base.Init so it overrides the base page size. Two seeded goods then
                // make two pages.
                PageSize = 1;
            }

            public DataTable Page { get { return MainDataTable; } }
            public string SentFilter { get { return WPI.Filter; } }
            public void NextPage() { OnNext(); }
            public void SelectRow(int nRow) { m_Source.Position = nRow; }
            public void QueryFirstBox(string strText) { m_edtOne.Text = strText; OnQuery(); }
            public void AdvancedQuery(string strSql) { OnExtractSqlString(strSql); }
            /// <summary>
            /// Checks whether the item exists at all, not whether it is enabled. The rights test
            /// uses it to see that restricted buttons were removed.
            /// </summary>
            public bool HasBarItem(string strName) { return barManager.Items.Cast<DevExpress.XtraBars.BarItem>().Any(i => i.Name == strName); }
            public bool ColumnVisible(string strField) { return gridView1.Columns[strField] != null && gridView1.Columns[strField].Visible; }
        }

        [Fact]
        public void PagedList_PagesQueriesAndSendsTheUsersFilter()
        {
            using (var frm = new GoodsViewFrm("GoodsViewFrm"))
            {
                // Showing the window runs its first query. An empty list means loading raised no
                // message box.
                List<string> messages = ClientFixture.CloseMessages(frm.Show);
                Assert.Empty(messages);
                Assert.Equal(2, frm.RecordTotal);
                Assert.Equal(2, frm.PageTotal);
                // Newest first (IID descending), one row a page.
                Assert.Equal("SP0002", frm.Page.Rows.Cast<DataRow>().Single()["str_ShangpID"]);
                // The second page holds the older of the two goods.
                frm.NextPage();
                Assert.Equal("SP0001", frm.Page.Rows.Cast<DataRow>().Single()["str_ShangpID"]);
                // Rows of the user and of those who share with him, in his company.
                Assert.Contains("str_CompanyID = '0000000'", frm.SentFilter);
                Assert.Contains("str_ShareToUserID = 'ADMIN'", frm.SentFilter);

                // Two rows a page, the 2nd selected: a query that gives one row shows no error box.
                frm.PageSize = 2;
                // An empty query box brings back all rows with the new page size of 2.
                frm.QueryFirstBox("");
                // With position 1 selected, the next query shrinks the list to one row. The check
                // is that this shows no error box.
                frm.SelectRow(1);
                Assert.Empty(ClientFixture.CloseMessages(() => frm.QueryFirstBox("0002")));
                Assert.Equal(1, frm.RecordTotal);
                Assert.Equal("SP0002", frm.Page.Rows.Cast<DataRow>().Single()["str_ShangpID"]);
                Assert.Contains("str_ShangpID LIKE '%0002%'", frm.SentFilter);
                frm.Close();
            }
        }

        private class MailFrm : SendMailFrm
        {
            public MailFrm() : base(null, null, "li@mail.example", "", "Test", "1") { }
            public void SendTextOnly(string strSubject) { m_edtMain.Text = strSubject; OnSendOnly(this, new SendMailArgs("")); }
            public void Attach() { m_BarItem_Att_ItemClick(this, null); }
        }

        [Fact]
        public void SendMail_TextOnlyIsSentAndShowsInTheMailHistory()
        {
            using (var frm = new MailFrm())
            {
                ClientFixture.CloseMessages(frm.Show);
                // Yes answers the confirmation box. The form then reports success in a second box,
                // so the test expects exactly those two texts in that order.
                List<string> messages = ClientFixture.CloseMessages(() => frm.SendTextOnly("Offer 42"), DialogResult.Yes);
                Assert.Equal(new[] { "是否发送邮件？", "发送成功！" }, messages);
                frm.Close();
            }
            // The history window filters on the subject just sent. One row shows that the server
            // stored the mail.
            using (var history = new EmaiHistoryFrm("str_Subject = 'Offer 42'", null, new[] { "str_ToEmail", "str_Subject", "" }, 10))
            {
                ClientFixture.CloseMessages(history.Show);
                Assert.Equal(1, history.RecordTotal);
                history.Close();
            }
        }

        [Fact]
        public void SendMail_AttachedFileGoesWithTheMail()
        {
            string strFile = Path.Combine(m_Client.Folder, "Offer_v2.txt");
            File.WriteAllText(strFile, "Offer text");
            using (var frm = new MailFrm())
            {
                ClientFixture.CloseMessages(frm.Show);
                // The file dialog opens on the file; its Open button takes it.
                ((OpenFileDialog)typeof(SendMailFrm).GetField("m_openFileDialog", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm)).FileName = strFile;
                // This uses its own timer instead of CloseMessages, because the file dialog must
                // be accepted, not closed. The handler clicks the AcceptButton of each modal form
                // and closes the others.
                using (var timer = new Timer { Interval = 50 })
                {
                    timer.Tick += delegate { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) if (f.AcceptButton != null) f.AcceptButton.PerformClick(); else f.Close(); };
                    timer.Start();
                    frm.Attach();
                }
                // The mail is sent with the attachment picked above.
                ClientFixture.CloseMessages(() => frm.SendTextOnly("Offer 43"), DialogResult.Yes);
                frm.Close();
            }
            // The server writes each mail as an .eml file under Outbox. Single picks this test's
            // mail by its subject, so mails left by other tests do not matter.
            string strMail = Directory.GetFiles(Path.Combine(m_Client.Server.Folder, "Outbox"), "*.eml").Select(File.ReadAllText).Single(s => s.Contains("Offer 43"));
            Assert.Contains("filename=Offer_v2.txt", strMail);
            // The attachment body is the base64 of the file's UTF-8 bytes.
            Assert.Contains(Convert.ToBase64String(Encoding.UTF8.GetBytes("Offer text")), strMail);
        }

        [Fact]
        public void Filter_FixedFilterGoesBeforeTheAdvancedQuerysOrderBy()
        {
            using (var frm = new GoodsViewFrm("GoodsViewFrm"))
            {
                ClientFixture.CloseMessages(frm.Show);
                // Set after Show, so it takes effect on the next query.
                frm.FixedFilter = "str_ShangpID LIKE 'SP%'";
                Assert.Empty(ClientFixture.CloseMessages(() => frm.AdvancedQuery("1=1 ORDER BY str_ShangpID ASC")));
                // The fixed filter is joined after the advanced text with " And " and placed
                // before the ORDER BY, so the sort stays last. The expected text includes the two
                // spaces exactly.
                Assert.EndsWith("AND 1=1  And str_ShangpID LIKE 'SP%' ORDER BY str_ShangpID ASC", frm.SentFilter);
                Assert.Equal(2, frm.RecordTotal);
                // ORDER BY ascending overrides the default newest-first order, so the single row
                // on the first page is SP0001.
                Assert.Equal("SP0001", frm.Page.Rows.Cast<DataRow>().Single()["str_ShangpID"]);
                frm.Close();
            }
        }

        [Fact]
        public void AdvancedQuery_AWrongNumberNamesItsField()
        {
            using (var frm = new GoodsViewFrm("GoodsViewFrm"))
            {
                ClientFixture.CloseMessages(frm.Show);
                // The advanced query window is built over the list's grid. Its m_tlpFields table
                // holds one row per field, with the caption in a Label.
                var ad = new AdQueryFrm(frm.Text, (DevExpress.XtraGrid.GridControl)frm.Controls.Find("m_GridControl", true)[0], null, null, null, null);
                var fields = (TableLayoutPanel)ad.Controls.Find("m_tlpFields", true)[0];
                Label caption = fields.Controls.OfType<Label>().Single(l => l.Text == "编号");
                // Column 2 of the caption's row holds the value editor. Letters are typed where a
                // number is expected.
                fields.GetControlFromPosition(2, fields.GetRow(caption)).Text = "abc";
                // Calls the private OK handler directly, as its click would. One box naming the
                // field's caption is expected.
                List<string> messages = ClientFixture.CloseMessages(() => typeof(AdQueryFrm).GetMethod("m_btnOK_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ad, new object[] { ad, EventArgs.Empty }));
                Assert.Equal(new[] { "编号 必须是数字！" }, messages);
                frm.Close();
            }
        }

        [Fact]
        public void Rights_BrowseOnlyWindowLosesAddDeleteSave_AndHiddenFieldsAndButtonsGo()
        {
            // Reads the form row that the fixture inserted for ADMIN.
            Assert.Equal(FrmSetStyle.AllowVisibilityBrowse, CommonPurView.GetWinFormPower("BrowseOnlyViewFrm"));
            // A form the user has no row for is not restricted.
            Assert.Equal(FrmSetStyle.None, CommonPurView.GetWinFormPower("SelBase_ShangpViewFrm"));
            Assert.Equal(FrmSetStyle.AllowInvisibility, CommonPurView.GetTableFieldPower("ADMIN", "Base_Shangp", "str_UserID"));

            using (var frm = new GoodsViewFrm("BrowseOnlyViewFrm"))
            {
                ClientFixture.CloseMessages(frm.Show);
                // Add, Delete and Save are expected to be gone from the bar manager, and the
                // str_UserID column from the view.
                Assert.False(frm.HasBarItem("m_tsAdd"));
                Assert.False(frm.HasBarItem("m_tsDelete"));
                Assert.False(frm.HasBarItem("m_tsSave"));
                Assert.False(frm.ColumnVisible("str_UserID"));
                frm.Close();
            }
            // The same class under another name keeps its Add button, so the restriction follows
            // the window's Name.
            using (var frm = new GoodsViewFrm("GoodsViewFrm"))
            {
                ClientFixture.CloseMessages(frm.Show);
                Assert.True(frm.HasBarItem("m_tsAdd"));
                frm.Close();
            }
        }

        [Fact]
        public void DataValidate_RequiredAndFormatRules()
        {
            using (var form = new Form())
            {
                var label = new Label { Name = "m_LBL_str_EMail", Text = "E-mail" };
                var edit = new DevExpress.XtraEditors.TextEdit { Name = "m_EDT_str_EMail" };
                form.Controls.Add(label);
                form.Controls.Add(edit);
                // A required rule combined with an e-mail format rule. An empty editor fails the
                // required part, with one box naming the label's text.
                var rule = new DataValidate { BaseCtrl = edit, TipLabel = label, ValidateType = DataValidateType.NotNull, FormatType = DataFormatType.IsEmail };

                bool bResult = true;
                List<string> messages = ClientFixture.CloseMessages(() => bResult = rule.NowValidate());
                Assert.False(bResult);
                Assert.Contains("E-mail", messages.Single());

                // Non-empty text now passes the required check but fails the format check: one
                // box.
                edit.Text = "not a mail";
                messages = ClientFixture.CloseMessages(() => bResult = rule.NowValidate());
                Assert.False(bResult);
                Assert.Single(messages);

                edit.Text = "li@mail.example";
                Assert.Empty(ClientFixture.CloseMessages(() => bResult = rule.NowValidate()));
                Assert.True(bResult);

                // A read-only editor is not checked unless the rule is termless.
                edit.Text = "";
                // A read-only editor is skipped, so even empty text passes.
                edit.Properties.ReadOnly = true;
                Assert.Empty(ClientFixture.CloseMessages(() => bResult = rule.NowValidate()));
                Assert.True(bResult);
                // TermlessValidate makes the rule check the read-only editor too. The empty text
                // fails again.
                rule.TermlessValidate = true;
                Assert.Single(ClientFixture.CloseMessages(() => bResult = rule.NowValidate()));
                Assert.False(bResult);

                // A number rule with no required part, checked on the same read-only editor
                // because it is termless.
                var number = new DataValidate { BaseCtrl = edit, TipLabel = label, FormatType = DataFormatType.IsNumber, TermlessValidate = true };
                edit.Text = "12.5";
                Assert.Empty(ClientFixture.CloseMessages(() => bResult = number.NowValidate()));
                Assert.True(bResult);
                // A comma and a letter make the text fail the number format: one box.
                edit.Text = "12,5x";
                Assert.Single(ClientFixture.CloseMessages(() => bResult = number.NowValidate()));
                Assert.False(bResult);
            }
        }
    }
}
