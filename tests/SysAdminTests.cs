/*
 * Tests the administration part from outside: one class calls its web-service proxy and reads the
 * database back through the fixture's Db helper, the other opens its WinForms windows as the menu
 * does and reads the database after their saves. Each proxy is built fresh, pointed at the
 * fixture's URL and given a session key from Login before its first call. DataSets follow one
 * pattern: they are loaded, then AcceptChanges runs, then they are edited, so GetChanges carries
 * only the edited, added or deleted rows. The form tests reach protected members through small
 * subclasses or reflection and check that no message box appeared.
 */
using System;
using System.Data;
using System.Linq;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using Quadetra.UI.WinForm.SysAdminFrm.SysAdminFacaed;
using Xunit;
using AdminProxy = Quadetra.UI.WinForm.SysAdminFrm.SysAdminFacaed.SysAdminFacaed;

namespace Quadetra.Tests
{
    /// <summary>
    /// Part 006 (administration): its jobs through the part's own SysAdminFacaed proxy against the server stand-in,
    /// then the rules they rest on (duplicate-code check, the old-password answer, the translation lists).
    /// </summary>
    public class SysAdminTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Relative path of the administration service; the fixture's Url turns it into the full
        /// address that Proxy uses.
        /// </summary>
        private const string AdminPath = "/SysAdminFacaed/SysAdminFacaed.asmx";
        /// <summary>
        /// xUnit hands every test in this class the same fixture instance, so all tests here share
        /// one database.
        /// </summary>
        private readonly ServerFixture m_Server;

        public SysAdminTests(ServerFixture server)
        {
            m_Server = server;
        }

        /// <summary>The part's proxy, signed in the way CommonGenerator.MyService signs it in (the main session's key).</summary>
        private AdminProxy Proxy(string strUser = "ADMIN", string strPassword = "admin")
        {
            // Every call logs in anew, so tests can act as another user by passing other
            // credentials; the defaults sign in as ADMIN.
            var proxy = new AdminProxy();
            proxy.Url = m_Server.Url(AdminPath);
            // The key from Login goes into the SOAP header value, so every call made on this proxy
            // runs under that session.
            proxy.WebServiceSOAPValue = new WebServiceSOAP { ByKey = m_Server.Login(strUser, strPassword) };
            return proxy;
        }

        private SystemFacaed SystemProxy()
        {
            var proxy = new SystemFacaed();
            proxy.Url = m_Server.Url(ServerFixture.SystemPath);
            // Unlike Proxy, this always signs in with the fixture's default login.
            proxy.WebServiceSOAPValue = new WebServiceSOAP { ByKey = m_Server.Login() };
            return proxy;
        }

        /// <summary>Rows of a table as the client holds them: a DataSet whose table has the base table's name.</summary>
        private DataSet Load(string strSql, string strTable, params object[] values)
        {
            var ds = new DataSet();
            // The fetched table is the DataSet's only table, so the tests reach it as Tables[0].
            ds.Tables.Add(m_Server.Host.Db.GetTable(strSql, strTable, values));
            return ds;
        }

        private object Scalar(string strSql, params object[] values)
        {
            // Returns the raw boxed value. Assert.Equal(0, Scalar(...)) compares as object, so a
            // count passes only if it comes back as a boxed int, not as a long.
            return m_Server.Host.Db.Scalar(strSql, values);
        }

        [Fact]
        public void StaffListDeleteRemovesTheUserAndTheUserAddresses()
        {
            // The user row and its letterhead row share the ID GONE, so one delete can be checked
            // in both tables.
            m_Server.Host.Db.Execute("INSERT INTO Sys_User (str_CompanyID, str_UserID, str_UserName) VALUES ('0000000', 'GONE', 'Leaver')");
            m_Server.Host.Db.Execute("INSERT INTO Sys_UserAddr (str_FaxTitle, str_companyid, str_UserID) VALUES ('GONE', '0000000', 'GONE')");
            DataSet ds = Load("SELECT * FROM Sys_User WHERE str_UserID = 'GONE'", "Sys_User");
            // Marks the loaded rows unchanged; without this GetChanges would treat the row as
            // added, not deleted.
            ds.AcceptChanges();
            ds.Tables[0].Rows[0].Delete();

            // Only the deleted row goes out. The call names both tables and the key column
            // str_UserID, and the asserts below check that rows with that key are gone from each
            // listed table.
            Proxy().DelAffairTransactTran(ds.GetChanges(), new[] { "Sys_User", "Sys_UserAddr" }, "str_UserID");

            Assert.Equal(0, Scalar("SELECT COUNT(*) FROM Sys_User WHERE str_UserID = 'GONE'"));
            Assert.Equal(0, Scalar("SELECT COUNT(*) FROM Sys_UserAddr WHERE str_UserID = 'GONE'"));
            // Checks that the delete was limited to the key value and did not clear other users.
            Assert.Equal(1, Scalar("SELECT COUNT(*) FROM Sys_User WHERE str_UserID = 'ADMIN'"));
        }

        [Fact]
        public void PersonalSettingsAndLetterheadSaveInOneTransaction()
        {
            DataSet ds = Load("SELECT * FROM Sys_User WHERE str_UserID = 'TEST'", "Sys_User");
            ds.Tables[0].PrimaryKey = new[] { ds.Tables[0].Columns["IID"] };
            ds.AcceptChanges();
            // str_PageRecordCount holds text, so the test writes and reads back the string "30".
            ds.Tables[0].Rows[0]["str_POP3"] = "pop.changed.example";
            ds.Tables[0].Rows[0]["str_PageRecordCount"] = "30";

            // Signed in as TEST, so a user saves its own row; a null answer would fail the first
            // assert.
            DataSet back = Proxy("TEST", "test").MultiTableSaveTran(ds.GetChanges());

            Assert.NotNull(back);
            Assert.Equal("pop.changed.example", Scalar("SELECT str_POP3 FROM Sys_User WHERE str_UserID = 'TEST'"));
            Assert.Equal("30", Scalar("SELECT str_PageRecordCount FROM Sys_User WHERE str_UserID = 'TEST'"));

            DataSet addr = Load("SELECT * FROM Sys_UserAddr WHERE str_FaxTitle = 'TEST'", "Sys_UserAddr");
            // Letterhead rows are keyed by str_FaxTitle, which holds the user ID in these tests.
            addr.Tables[0].PrimaryKey = new[] { addr.Tables[0].Columns["str_FaxTitle"] };
            addr.AcceptChanges();
            addr.Tables[0].Rows[0]["str_Addr2"] = "Building B";
            Assert.NotNull(Proxy("TEST", "test").MultiTableSaveTran(addr.GetChanges()));
            Assert.Equal("Building B", Scalar("SELECT str_Addr2 FROM Sys_UserAddr WHERE str_FaxTitle = 'TEST'"));
        }

        [Fact]
        public void ChangePasswordChecksTheOldOneAndTheNewOneLogsIn()
        {
            // Creates user PSW with the stored password value shown; Proxy("PSW", "test") below
            // must log in against it before any change.
            m_Server.Host.Db.Execute("INSERT INTO Sys_User (str_CompanyID, str_UserID, str_UserName, str_PassWord) VALUES ('0000000', 'PSW', 'Password', '098F6BCD4621D373CADE4E832627B4F6')");
            AdminProxy proxy = Proxy("PSW", "test");

            // A wrong old password is the enum's first member: Adm_ChangPSFrm tests it as default(ChangePSType).
            ChangePSType wrong = proxy.AdmChangePS("0000000", "PSW", "nope", "secret9", "SysPS");
            Assert.Equal(default(ChangePSType), wrong);
            // With the right old password the answer is ChangeSuccess, and the next line shows the
            // new password logs in through the fixture's Login.
            Assert.Equal(ChangePSType.ChangeSuccess, proxy.AdmChangePS("0000000", "PSW", "test", "secret9", "SysPS"));
            Assert.False(string.IsNullOrEmpty(m_Server.Login("PSW", "secret9")));

            // The mail password needs no old one and is kept as typed (the mail client needs it).
            Assert.Equal(ChangePSType.ChangeSuccess, proxy.AdmChangePS("0000000", "PSW", "", "mailpw", "EmailPS"));
            // The stored mail password equals the typed text, with no transformation.
            Assert.Equal("mailpw", Scalar("SELECT str_EMailPwd FROM Sys_User WHERE str_UserID = 'PSW'"));
        }

        [Fact]
        public void SignatureImageUploadsAndLoadsBack()
        {
            AdminProxy proxy = Proxy();
            // Before any upload the signature may read back as null or as an empty array; either
            // passes.
            Assert.True(proxy.LoadSignatureImage("0000000", "ADMIN") == null || proxy.LoadSignatureImage("0000000", "ADMIN").Length == 0);
            byte[] jpg = { 0xFF, 0xD8, 0xFF, 0xE0, 1, 2, 3, 0xFF, 0xD9 };
            Assert.True(proxy.SaveSignatureImage("0000000", "ADMIN", jpg));
            // Assert.Equal compares arrays element by element, so every uploaded byte must come
            // back in the same order.
            Assert.Equal(jpg, proxy.LoadSignatureImage("0000000", "ADMIN"));
        }

        [Fact]
        public void NewPortTakesANumberAndSavesWithADuplicateCheck()
        {
            AdminProxy proxy = Proxy();
            // GetID hands out a fresh number on each call. The next assert shows a second call
            // returns a larger one, so each call uses up a number.
            decimal? id = proxy.GetID(AutoIncOtherType.SysType);
            Assert.NotNull(id);
            Assert.True(proxy.GetID(AutoIncOtherType.SysType) > id);

            // WHERE 1 = 2 matches no rows but still brings the table's columns, which gives an
            // empty table to add the new port to.
            DataSet ds = Load("SELECT * FROM Tran_Gangk WHERE 1 = 2", "Tran_Gangk");
            DataTable dt = ds.Tables[0];
            dt.PrimaryKey = new[] { dt.Columns["int_ID"] };
            DataRow r = dt.NewRow();
            r["int_ID"] = id;
            r["str_GangkID"] = "NLRTM";
            r["str_Gangkywm"] = "Rotterdam";
            r["str_Gangkmc"] = "鹿特丹";
            dt.Rows.Add(r);
            // GetChanges holds just the added row; the next line reads it back through the list's
            // view rather than the base table.
            Assert.NotNull(proxy.MultiTableSave(ds.GetChanges()));
            Assert.Equal("Rotterdam", Scalar("SELECT str_Gangkywm FROM Base_View_Gangk_Win WHERE str_GangkID = 'NLRTM'"));

            // The edit window's check: another row with the same code blocks the save; the row itself does not.
            SystemFacaed sys = SystemProxy();
            // The check excludes the row itself by int_id. With id = 5, '{1}' is 5, so only
            // another NLRTM row would match and the result is null; with 105 the saved row counts
            // as another row and is returned.
            string strCheck = "select str_GangkID from Tran_Gangk where str_GangkID ='{0}' and int_id <> '{1}'";
            Assert.Null(sys.GetExecuteScalar(string.Format(strCheck, "NLRTM", id)));
            Assert.NotNull(sys.GetExecuteScalar(string.Format(strCheck, "NLRTM", id + 100)));

            // Deleting from the list goes by the code.
            DataSet grid = Load("SELECT * FROM Base_View_Gangk_Win WHERE str_GangkID = 'NLRTM'", "Base_View_Gangk_Win");
            grid.AcceptChanges();
            grid.Tables[0].Rows[0].Delete();
            // The row comes from the view, but only Tran_Gangk is named, and str_GangkID is the
            // key used for the delete.
            proxy.DelAffairTransactTran(grid.GetChanges(), new[] { "Tran_Gangk" }, "str_GangkID");
            Assert.Equal(0, Scalar("SELECT COUNT(*) FROM Tran_Gangk WHERE str_GangkID = 'NLRTM'"));
        }

        [Fact]
        public void CountryEditShowsInTheCountryList()
        {
            DataSet ds = Load("SELECT * FROM Tran_Guoj WHERE str_GuojID = 'DE'", "Tran_Guoj");
            ds.Tables[0].PrimaryKey = new[] { ds.Tables[0].Columns["int_ID"] };
            ds.AcceptChanges();
            ds.Tables[0].Rows[0]["str_GuojYwm"] = "Federal Republic of Germany";
            Assert.NotNull(Proxy().MultiTableSave(ds.GetChanges()));

            // Single throws unless exactly one row has str_IID 'DE', so a duplicate or missing
            // country fails the test.
            DataSet countries = SystemProxy().Sy_GetCountryData("0000000", null);
            DataRow de = countries.Tables[0].Select("str_IID = 'DE'").Single();
            Assert.Equal("Federal Republic of Germany", de["str_English"]);
        }

        [Fact]
        public void GoodsGetTheirProductManager()
        {
            // The goods window holds its row from before the assignment and saves other fields afterwards:
            // the assignment must survive that save.
            DataSet ds = Load("SELECT * FROM Base_Shangp WHERE str_ShangpID = 'SP0002'", "Base_Shangp");
            ds.Tables[0].PrimaryKey = new[] { ds.Tables[0].Columns["int_ID"] };
            ds.AcceptChanges();
            // Sets str_Chanpjl to TEST on the listed goods codes; true means the row was found and
            // updated.
            Assert.True(Proxy().AssignChanpjl(new[] { "SP0002" }, "TEST", "ADMIN"));
            Assert.Equal("TEST", Scalar("SELECT str_Chanpjl FROM Base_Shangp WHERE str_ShangpID = 'SP0002'"));
            ds.Tables[0].Rows[0]["str_Baoz"] = "Reels";
            // ds still holds the row as it was before the assignment; GetChanges sends only the
            // modified row, with str_Baoz changed.
            Assert.NotNull(Proxy().MultiTableSave(ds.GetChanges()));
            Assert.Equal("TEST", Scalar("SELECT str_Chanpjl FROM Base_Shangp WHERE str_ShangpID = 'SP0002'"));
            Assert.Equal("Reels", Scalar("SELECT str_Baoz FROM Base_Shangp WHERE str_ShangpID = 'SP0002'"));
            // An unknown goods code gives false rather than an exception.
            Assert.False(Proxy().AssignChanpjl(new[] { "NO-SUCH" }, "TEST", "ADMIN"));
        }

        [Fact]
        public void TranslationSaveMovesTheStringToTheTranslatedList()
        {
            m_Server.Host.Db.Execute("INSERT INTO Sys_LanguageContent (str_companyID, str_Identifiers, str_Chinese) VALUES ('0000000', 'STR_Test_Untranslated', '未翻译文字')");
            // A row counts as untranslated when either language column is null or empty.
            string strUntranslated = "(((str_Language1 is null) or (str_Language1='')) or ((str_Language2 is null) or (str_Language2='')))";
            // The inserted row has only Chinese text, so it appears exactly once in the
            // untranslated list.
            Assert.Equal(1, Scalar("SELECT COUNT(*) FROM Sys_View_LanguageContent_win WHERE str_Identifiers = 'STR_Test_Untranslated' AND " + strUntranslated));

            DataSet ds = Load("SELECT * FROM Sys_LanguageContent WHERE str_Identifiers = 'STR_Test_Untranslated'", "Sys_LanguageContent");
            DataTable dt = ds.Tables[0];
            // Company plus language ID form the key that the merge at the end relies on.
            dt.PrimaryKey = new[] { dt.Columns["str_companyID"], dt.Columns["num_languageID"] };
            ds.AcceptChanges();
            dt.Rows[0]["str_Language1"] = "Untranslated text";
            dt.Rows[0]["str_Language2"] = "Untranslated text";
            DataSet back = Proxy().TranslateSave(ds.GetChanges());
            Assert.NotNull(back);
            // The edit window merges the answer into its own rows by their key (company + ID).
            ds.Merge(back, false);

            // With both language columns filled, the row no longer matches the untranslated
            // filter.
            Assert.Equal(0, Scalar("SELECT COUNT(*) FROM Sys_View_LanguageContent_win WHERE str_Identifiers = 'STR_Test_Untranslated' AND " + strUntranslated));
            Assert.Equal("Untranslated text", Scalar("SELECT str_Language1 FROM Sys_LanguageContent WHERE str_Identifiers = 'STR_Test_Untranslated'"));
        }

        [Fact]
        public void WebQuoteIsAssignedToASalesperson()
        {
            // Picks an existing quote by its str_from value; its ID is sent as text to AssignUser
            // and passed as @p0 when it is read back.
            object id = Scalar("SELECT ID FROM Web_Trade_Kehbj WHERE str_from = 'Caigyq'");
            Assert.True(Proxy().AssignUser("Web_Trade_Kehbj", new[] { id.ToString() }, "TEST"));
            Assert.Equal("TEST", Scalar("SELECT str_UserID FROM Web_Trade_Kehbj WHERE ID = @p0", id));
            // An ID with no matching quote gives false.
            Assert.False(Proxy().AssignUser("Web_Trade_Kehbj", new[] { "99999" }, "TEST"));
            // A table outside the allowed set throws; ThrowsAny accepts any exception type.
            Assert.ThrowsAny<Exception>(() => Proxy().AssignUser("Sys_User", new[] { "1" }, "TEST"));
        }
    }
}

namespace Quadetra.Tests
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Quadetra.UI.WinForm.SysAdminFrm;
    using Quadetra.UI.WinForm.BaseFrm;
    using Quadetra.UI.WinForm.SysAdminFrm.BasicTable;
    using Quadetra.UI.WinForm.SysAdminFrm.Personal;

    /// <summary>Part 006's own edit windows, opened as the menu opens them, logged in as ADMIN (ClientFixture).</summary>
    [Collection("Client")]
    public class SysAdminFormTests
    {
        /// <summary>
        /// Shared through the "Client" collection; xUnit runs the tests of one collection one after
        /// another, so windows from different tests are not open at the same time.
        /// </summary>
        private readonly ClientFixture m_Client;

        public SysAdminFormTests(ClientFixture client)
        {
            m_Client = client;
        }

        private class PersonalSettings : Adm_PersonCtrlFrm
        {
            /// <summary>
            /// Exposes the protected row the window edits, so tests can set fields without going
            /// through editors.
            /// </summary>
            public DataRow Row { get { return MainDataRow; } }
            /// <summary>
            /// Calls the save handler with null sender and args, as the subclasses below also do.
            /// </summary>
            public void SaveClick() { OnSaveItemClick(null, null); }
        }

        private class Letterhead : SysAdmin_UserAddressEditFrm
        {
            public DataRow Row { get { return MainDataRow; } }
            public void SaveClick() { OnSaveItemClick(null, null); }
        }

        private object Db(string strSql)
        {
            return m_Client.Server.Host.Db.Scalar(strSql);
        }

        [Fact]
        public void PersonalSettingsSaveTheUsersRowWithItsAuditStamps()
        {
            // The edit counter is read before the save so the test can check it rises by exactly
            // one.
            int nBefore = Convert.ToInt32(Db("SELECT int_Jilxgcs FROM Sys_User WHERE str_UserID = 'ADMIN'"));
            using (var frm = new PersonalSettings())
            {
                // CloseMessages runs the action and returns the texts of message boxes it closed;
                // Empty means none appeared. DoEvents lets the window's load handlers run first.
                Assert.Empty(ClientFixture.CloseMessages(() => { frm.Show(); Application.DoEvents(); }));
                // The window loads the signed-in user's own row.
                Assert.Equal("ADMIN", frm.Row["str_UserID"]);
                frm.Row["str_SMTP"] = "smtp.saved.example";
                Assert.Empty(ClientFixture.CloseMessages(frm.SaveClick));
                frm.Close();
            }
            Assert.Equal("smtp.saved.example", Db("SELECT str_SMTP FROM Sys_User WHERE str_UserID = 'ADMIN'"));
            // The stamps are set in the Save handler and must go out with the same save.
            Assert.Equal(nBefore + 1, Convert.ToInt32(Db("SELECT int_Jilxgcs FROM Sys_User WHERE str_UserID = 'ADMIN'")));
            Assert.Equal("ADMIN", Db("SELECT str_Jilxgr FROM Sys_User WHERE str_UserID = 'ADMIN'"));
        }

        [Fact]
        public void StaffAddedFromTheStaffListIsStoredWithItsStamps_AndItsNextEditToo()
        {
            // Reads the window's private editor field m_edt_ plus the column name by reflection; a
            // wrong name makes GetField return null and GetValue throw.
            Func<Adm_UserEditFrm, string, DevExpress.XtraEditors.TextEdit> editor = (frm, f) => (DevExpress.XtraEditors.TextEdit)typeof(Adm_UserEditFrm)
                .GetField("m_edt_" + f, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(frm);
            using (var list = new Adm_UserViewFrm())
            {
                Assert.Empty(ClientFixture.CloseMessages(() => { list.Show(); Application.DoEvents(); }));
                // Invokes the list's private Add handler, which opens the edit window; Single then
                // requires exactly one such window to be open.
                Assert.Empty(ClientFixture.CloseMessages(() => { Invoke(list, typeof(Adm_UserViewFrm), "Adm_UserViewFrm_Add", list, null); Application.DoEvents(); }));
                using (var edit = Application.OpenForms.OfType<Adm_UserEditFrm>().Single())
                {
                    editor(edit, "str_UserID").Text = "T-STAFF";
                    editor(edit, "str_UserName").Text = "New Staff";
                    // The first save inserts the new user; the second, after str_Zhiw is set, is
                    // the follow-up edit.
                    Assert.Empty(ClientFixture.CloseMessages(() => Invoke(edit, typeof(PageDataBaseFrm), "OnSaveItemClick", null, null)));
                    editor(edit, "str_Zhiw").Text = "Clerk";
                    Assert.Empty(ClientFixture.CloseMessages(() => Invoke(edit, typeof(PageDataBaseFrm), "OnSaveItemClick", null, null)));
                    Assert.Empty(ClientFixture.CloseMessages(edit.Close));
                }
                list.Close();
            }
            // Expects a counter of 2 after the insert and the one edit, with ADMIN as the editor
            // and the company filled in.
            Assert.Equal("0000000|New Staff|Clerk|ADMIN|2", Db("SELECT str_CompanyID || '|' || str_UserName || '|' || str_Zhiw || '|' || str_Jilxgr || '|' || int_Jilxgcs FROM Sys_User WHERE str_UserID = 'T-STAFF'"));
        }

        [Fact]
        public void OwnLetterheadSavesWithItsAuditStamps()
        {
            int nBefore = Convert.ToInt32(Db("SELECT int_Jilxgcs FROM Sys_UserAddr WHERE str_FaxTitle = 'ADMIN'"));
            using (var frm = new Letterhead())
            {
                Assert.Empty(ClientFixture.CloseMessages(() => { frm.Show(); Application.DoEvents(); }));
                // The letterhead window opens on the row whose str_FaxTitle is the signed-in user,
                // ADMIN.
                Assert.Equal("ADMIN", frm.Row["str_FaxTitle"]);
                frm.Row["str_Tel2"] = "020-1234567";
                Assert.Empty(ClientFixture.CloseMessages(frm.SaveClick));
                frm.Close();
            }
            Assert.Equal("020-1234567", Db("SELECT str_Tel2 FROM Sys_UserAddr WHERE str_FaxTitle = 'ADMIN'"));
            // The letterhead row's counter must also rise by exactly one.
            Assert.Equal(nBefore + 1, Convert.ToInt32(Db("SELECT int_Jilxgcs FROM Sys_UserAddr WHERE str_FaxTitle = 'ADMIN'")));
        }

        /// <summary>The translation list as the menu opens it; the edit window is opened by the list's own DefineEditForm.</summary>
        private class TranslationList : SysAdmin_TranslateViewFrm
        {
            /// <summary>
            /// Exposes the protected binding source so the test can move the list's current row.
            /// </summary>
            public BindingSource Source { get { return MainSource; } }
        }

        private static object Invoke(object o, Type t, string strMethod, params object[] args)
        {
            // Looks up only non-public instance methods declared on or inherited by the given
            // type; passing PageDataBaseFrm reaches the save handler defined there.
            return t.GetMethod(strMethod, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(o, args);
        }

        [Fact]
        public void TranslationCopyChineseIsSavedForBothLanguages()
        {
            m_Client.Server.Host.Db.Execute("INSERT INTO Sys_LanguageContent (str_companyID, str_Identifiers, str_Chinese) VALUES ('0000000', 'STR_Test_Copy', '复制的文字')");
            using (var list = new TranslationList())
            {
                Assert.Empty(ClientFixture.CloseMessages(() => { list.Show(); Application.DoEvents(); }));
                // Moving Position makes the inserted string the current row, which DefineEditForm
                // opens for editing.
                list.Source.Position = list.Source.List.Cast<DataRowView>().ToList().FindIndex(r => (string)r["str_Identifiers"] == "STR_Test_Copy");
                Assert.Empty(ClientFixture.CloseMessages(() => { Invoke(list, typeof(SysAdmin_TranslateViewFrm), "DefineEditForm", EditType.Edit); Application.DoEvents(); }));
                using (var edit = Application.OpenForms.OfType<SysAdmin_TranslateEditFrm>().Single())
                {
                    // The copy button sets the two editors' text by code; the value must reach the bound row.
                    ((Button)typeof(SysAdmin_TranslateEditFrm).GetField("m_Btn_Copy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(edit)).PerformClick();
                    Assert.Empty(ClientFixture.CloseMessages(() => Invoke(edit, typeof(PageDataBaseFrm), "OnSaveItemClick", null, null)));
                    Assert.Empty(ClientFixture.CloseMessages(edit.Close));
                }
            }
            // Both language columns must hold the copied Chinese text after the save.
            Assert.Equal("复制的文字", Db("SELECT str_Language1 FROM Sys_LanguageContent WHERE str_Identifiers = 'STR_Test_Copy'"));
            Assert.Equal("复制的文字", Db("SELECT str_Language2 FROM Sys_LanguageContent WHERE str_Identifiers = 'STR_Test_Copy'"));
        }

        /// <summary>The port window in Add mode, as the port list's Add opens it.</summary>
        private class PortEditor : SysAdmin_GangkEditFrm
        {
            /// <summary>
            /// Opens on a page index naming Tran_Gangk, with no row and in Add mode.
            /// </summary>
            public PortEditor() : base(new WebServicePageIndex { RelatingTableName = new[] { "Tran_Gangk" } }, null, EditType.Add) { }
            public DataRow Row { get { return MainDataRow; } }
            public void SaveClick() { OnSaveItemClick(null, null); }
        }
        [Fact]
        public void NewPortGetsItsNumberAndStamps_AndADuplicateCodeIsRefused()
        {
            // The same code BEANR is saved twice: the first pass must succeed, the second must be
            // refused.
            foreach (string strName in new[] { "Antwerp", "Antwerp again" })
                using (var frm = new PortEditor())
                {
                    Assert.Empty(ClientFixture.CloseMessages(() => { frm.Show(); Application.DoEvents(); }));
                    DataRow row = frm.Row;
                    Assert.NotNull(row["int_ID"]);
                    // The new row already carries the signed-in user as editor when the window
                    // opens.
                    Assert.Equal("ADMIN", row["str_Jilxgr"]);
                    row["str_GangkID"] = "BEANR";
                    row["str_Gangkywm"] = strName;
                    row["str_Gangkmc"] = "安特卫普";
                    List<string> messages = ClientFixture.CloseMessages(frm.SaveClick);
                    if (strName == "Antwerp") Assert.Empty(messages);
                    else Assert.Equal(new[] { "港口代码已存在！" }, messages);
                    // Any messages raised while closing are ignored.
                    ClientFixture.CloseMessages(frm.Close);
                }
            // Only the first pass stored a row, and it keeps the first name, Antwerp.
            Assert.Equal(1, Convert.ToInt32(Db("SELECT COUNT(*) FROM Tran_Gangk WHERE str_GangkID = 'BEANR'")));
            Assert.Equal("Antwerp", Db("SELECT str_Gangkywm FROM Base_View_Gangk_Win WHERE str_GangkID = 'BEANR'"));
            // The stored int_ID must be greater than 1000.
            Assert.True(Convert.ToInt32(Db("SELECT int_ID FROM Tran_Gangk WHERE str_GangkID = 'BEANR'")) > 1000);
        }
    }
}
