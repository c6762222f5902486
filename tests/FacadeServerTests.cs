using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using FacadeDb = FacadeServer.FacadeDb;
using WireSoap = FacadeServer.WireSoap;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using Xunit;

namespace Quadetra.Tests
{
    /// <summary>
    /// The server stand-in: its SOAP wire as 001's SystemFacaed proxy (and, for what that proxy does not send, the
    /// proxies' own XML) sees it, the SystemFacaed jobs, the data layer's paging, saving and SQL translation.
    /// </summary>
    public class FacadeServerTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture m_Server;
        private static readonly XNamespace Ns = ServerFixture.Ns;

        public FacadeServerTests(ServerFixture server)
        {
            m_Server = server;
        }

        /// <summary>001's proxy, logged in as ADMIN.</summary>
        private SystemFacaed Proxy()
        {
            var sf = new SystemFacaed { Url = m_Server.Url(ServerFixture.SystemPath) };
            string strKey = "";
            Assert.Null(sf.QuadeTraX("0000000", "ADMIN", "21232F297A57A5A743894A0E4A801FC3", "en-GB", ref strKey, null));
            return sf;
        }

        private XElement Sys(string strMethod, string strKey, params XElement[] args)
        {
            return m_Server.Call(ServerFixture.SystemPath, strMethod, strKey, Ns, args);
        }

        private static XElement E(string strName, object value)
        {
            return new XElement(Ns + strName, value);
        }

        /// <summary>The DataSet a result element carries, read the way the proxy reads it.</summary>
        private static DataSet ReadDataSet(XElement result)
        {
            var ds = new DataSet();
            using (var r = result.CreateReader())
            {
                r.MoveToContent();
                r.ReadStartElement();
                ds.ReadXmlSchema(r);
                ds.ReadXml(r, XmlReadMode.DiffGram);
            }
            return ds;
        }

        [Fact]
        public void LoginHandsOutAKeyThatEveryCallNeedsUntilLogout()
        {
            var sf = new SystemFacaed { Url = m_Server.Url(ServerFixture.SystemPath) };
            string strKey = "";
            Assert.False(string.IsNullOrEmpty(sf.QuadeTraX("0000000", "TEST", "00", "en-GB", ref strKey, null)));
            Assert.Equal("", sf.WebServiceSOAPValue.ByKey);

            Assert.Null(sf.QuadeTraX("0000000", "TEST", "098F6BCD4621D373CADE4E832627B4F6", "en-GB", ref strKey, null));
            Assert.False(string.IsNullOrEmpty(sf.WebServiceSOAPValue.ByKey));
            Assert.Equal(strKey, sf.WebServiceSOAPValue.ByKey);
            DataTable menu = sf.Sy_GetLeftMenu("0000000", "TEST", null).Tables[0];
            Assert.Equal("", sf.WebServiceSOAPValue.ExceptionMsg);
            Assert.Equal(strKey, sf.WebServiceSOAPValue.ByKey);
            // Groups at the top (no parent), each form under one, named by type and assembly, captions in English.
            Assert.Equal(typeof(int), menu.Columns["int_ItemId"].DataType);
            DataRow form = menu.Select("str_WebPage LIKE '%AcceptedMsgFrm,%'").Single();
            Assert.Equal("Office", menu.Select("int_ItemId = " + form["int_ParentItemId"]).Single()["str_Chinese"]);
            Assert.Equal("Quadetra.UI.WinForm.MainFrm.AcceptedMsgFrm,Quadetra.UI.WinForm.MainFrm", form["str_WebPage"]);

            sf.QuadeTraE("0000000", "TEST");
            Assert.Null(sf.Sy_GetLeftMenu("0000000", "TEST", null));
            Assert.Equal(WireSoap.STR_InvalidKey, sf.WebServiceSOAPValue.ExceptionMsg);
        }

        [Fact]
        public void PageComesWithTypedColumnsTheTotalAndItsDetailRows()
        {
            SystemFacaed sf = Proxy();
            var pi = new WebServicePageIndex { TableName = "Sys_Menu", IID = "int_ItemId", Order = OrderType.DESC, PageSize = 3, nPageIndex = 2,
                Filter = "str_MenuType = 'Main' AND int_ParentItemId IS NULL" };
            int nTotal = 0;
            DataSet ds = sf.GetPageDataEx_Ext(pi, ref nTotal, SqlBaseType.QuadeTra, new RelatingTableInfoX("int_ItemId", "Sys_Menu", null));
            Assert.Equal(7, nTotal);
            DataTable dt = ds.Tables["Sys_Menu"];
            Assert.Equal(typeof(int), dt.Columns["int_ItemId"].DataType);
            Assert.Equal(new[] { 400, 300, 200 }, dt.Rows.Cast<DataRow>().Select(r => (int)r["int_ItemId"]).ToArray());
            Assert.True(dt.Rows.Cast<DataRow>().All(r => r["int_ParentItemId"] is DBNull));

            // A filter may carry its own ORDER BY (one inside a sub-select belongs to the condition); "!" = columns only.
            pi.Filter = "int_ParentItemId IS NULL AND str_MenuType IN (SELECT str_MenuType FROM Sys_Menu WHERE int_ItemId = 100 ORDER BY int_ItemId) ORDER BY int_ItemId";
            pi.nPageIndex = 1;
            dt = sf.GetPageDataEx_Sim(pi, ref nTotal, SqlBaseType.QuadeTra, null).Tables["Sys_Menu"];
            Assert.Equal(new[] { 100, 200, 300 }, dt.Rows.Cast<DataRow>().Select(r => (int)r["int_ItemId"]).ToArray());
            pi.Filter = "!";
            Assert.Equal(0, sf.GetPageDataEx_Pro(pi, ref nTotal, SqlBaseType.QuadeTra, null).Tables["Sys_Menu"].Rows.Count);
            Assert.Equal(0, nTotal);

            // The rows held by a detail window, reloaded in the order given.
            DataTable held = sf.GetPageDataEx_Edt("'2','1'", "Sys_User", "IID", "DESC", true, new RelatingTableInfoX(null, null, null)).Tables["Sys_User"];
            Assert.Equal(new[] { "TEST", "ADMIN" }, held.Rows.Cast<DataRow>().Select(r => (string)r["str_UserID"]).ToArray());
            Assert.Equal(typeof(DateTime), held.Columns["dat_LastLoginDate"].DataType);
            Assert.Equal(2, sf.GetExecuteScalar("Select Count(*) From Sys_User"));
        }

        [Fact]
        public void CallerWithoutTheSlashIsAnsweredInItsOwnNamespace()
        {
            XNamespace ns = "http://quadetra.net";
            string strKey = m_Server.Login();
            XElement reply = m_Server.Call(ServerFixture.SystemPath, "GetMoreDataTable", strKey, ns,
                new XElement(ns + "SqlMore", new XElement(ns + "SqlCollection", new XElement(ns + "TableName", "Sys_User"), new XElement(ns + "Filter", "!")),
                    new XElement(ns + "SqlCollection", new XElement(ns + "Filter", "!"))));
            Assert.NotNull(reply);
            Assert.Equal(strKey, (string)reply.Document.Descendants(ns + "ByKey").Single());
            DataSet ds = ReadDataSet(reply.Element(ns + "GetMoreDataTableResult"));
            Assert.Equal(1, ds.Tables.Count);
            Assert.Equal(0, ds.Tables["Sys_User"].Rows.Count);
            Assert.Equal(typeof(DateTime), ds.Tables["Sys_User"].Columns["dat_LastLoginDate"].DataType);
        }

        [Fact]
        public void ServerErrorComesBackAsASoapFault()
        {
            SystemFacaed sf = Proxy();
            var e = Assert.Throws<System.Web.Services.Protocols.SoapException>(() => sf.GetCustomTableData("SELECT * FROM NoSuchTable", null));
            Assert.Contains("NoSuchTable", e.Message);
        }

        [Fact]
        public void SyncTableHasOneRowPerAskedKeyInOrder()
        {
            DataSet ds = Proxy().GetSyncDataTable(new[] { new SqlSyncDataCollection("Sys_User", new[] { "str_UserID", "str_UserName" }, new[] { "TEST", null, "ADMIN" }) });
            Assert.Equal(new object[] { "Test User", DBNull.Value, "Administrator" }, ds.Tables["Sys_User"].Rows.Cast<DataRow>().Select(r => r["str_UserName"]).ToArray());
        }

        [Fact]
        public void MessageReachesItsAddresseeWithItsAttachment()
        {
            SystemFacaed sf = Proxy();
            // Sent as 002's SendNewMsgFrm fills it: the body as UTF-16 bytes, the attachments back to back.
            Sys("Sy_SendMsg", sf.WebServiceSOAPValue.ByKey, new XElement(Ns + "Msg", E("UserID", "ADMIN"), E("CompanyID", "0000000"), E("SendTo", "TEST;"), E("MailTitle", "Meeting"),
                E("MailBody", Convert.ToBase64String(Encoding.Unicode.GetBytes("At ten"))), new XElement(Ns + "AttachmentFileSize", E("long", 3)),
                new XElement(Ns + "AttachmentFileName", E("string", "a.txt")), E("AttachmentFile", Convert.ToBase64String(new byte[] { 1, 2, 3 }))));
            MsgResultInfo check = sf.Sy_SendMsg_CheckMsg("0000000", "TEST");
            Assert.Equal(1, check.NotReadNum);
            Assert.Equal("Meeting", check.MsgTitle);
            DataRow msg = sf.GetAnyTableData("Mes_InformationMtl", "str_Title = 'Meeting'", null).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal("At ten", msg["Tex_Content"]);
            string strId = (string)msg["str_MessageID"];
            Assert.Equal(new byte[] { 1, 2, 3 }, sf.Sy_SendMsg_DownLoadFile(strId, "a.txt"));
            Assert.True(sf.Sy_SendMsg_View("0000000", "TEST", strId));
            Assert.Equal(0, sf.Sy_SendMsg_CheckMsg("0000000", "TEST").NotReadNum);
        }

        [Fact]
        public void MailIsWrittenToTheOutboxWithItsAttachmentsAndHistory()
        {
            Proxy().Sy_SendMail(new MailParams { UserID = "ADMIN", CompanyID = "0000000", SendTo = "buyer@mail.example", MailTitle = "Quote 7",
                MailBody = "<p>Please see</p>", RecordType = "Quote", RecordID = "7", AttachmentFileName = new[] { "x.txt", "y.txt" },
                AttachmentFileSize = new long[] { 2, 1 }, AttachmentFile = Encoding.ASCII.GetBytes("XYZ") }, true);
            string strMail = File.ReadAllText(Directory.GetFiles(Path.Combine(m_Server.Folder, "Outbox")).Single(f => File.ReadAllText(f).Contains("Quote 7")));
            Assert.Contains("buyer@mail.example", strMail);
            Assert.Contains("filename=x.txt", strMail);
            Assert.Contains("filename=y.txt", strMail);
            Assert.Equal(1, m_Server.Host.Db.Scalar("SELECT COUNT(*) FROM Sys_EmailHistory WHERE str_RecordID = '7' AND str_ToEmail = 'buyer@mail.example'"));
        }

        [Fact]
        public void BillIsTheNamedTemplateFilledWithTheRecord()
        {
            byte[] html = Proxy().Sy_GetHtmlDataFile(new MailParams { ViewName = "Sys_User", Filter = "str_UserID = 'TEST'", HtmlName = "Sale_Quote_en-GB.htm", UserID = "ADMIN", CompanyID = "0000000" });
            string strHtml = Encoding.UTF8.GetString(html);
            Assert.Contains("<h2>Quotation</h2>", strHtml);
            Assert.Contains("<td>Test User</td>", strHtml);
            Assert.DoesNotContain("Administrator", strHtml);
        }

        [Fact]
        public void UpdateListsTheServersFilesAndHandsThemOut()
        {
            SystemFacaed sf = Proxy();
            string strUpdate = Path.Combine(m_Server.Folder, "Update", "Lang");
            Directory.CreateDirectory(strUpdate);
            File.WriteAllText(Path.Combine(strUpdate, "zh.xml"), "<x/>");
            string strError = "";
            DataRow row = sf.Up_VerifyUpdate(null, "0000000", "ADMIN", ref strError).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal(1, row["int_IsUpdate"]);
            Assert.Equal("Lang", row["str_FilePath"]);
            Assert.Null(strError);
            strError = "";
            Assert.Equal("<x/>", Encoding.UTF8.GetString(sf.Up_GetUpdateFile((string)row["str_FullPath"], ref strError)));
            Assert.Null(strError);
            Assert.Null(sf.Up_GetUpdateFile("..\\FacadeServer.db", ref strError));
            Assert.NotNull(strError);
            // What the client already has is not asked for again.
            DataSet dsKnown = sf.Up_VerifyUpdate(null, "0000000", "ADMIN", ref strError);
            Assert.Equal(0, sf.Up_VerifyUpdate(dsKnown, "0000000", "ADMIN", ref strError).Tables[0].Select("int_IsUpdate = 1").Length);
        }

        [Fact]
        public void SavedDataSetWritesInsertsUpdatesAndDeletesInOneTransaction()
        {
            FacadeDb db = m_Server.Host.Db;
            db.Execute("INSERT INTO Sys_Group (str_CompanyID, str_GroupID, str_GroupName) VALUES ('S', 'S1', 'One'), ('S', 'S2', 'Two')");
            DataTable dt = db.GetTable("SELECT * FROM Sys_Group WHERE str_CompanyID = 'S' ORDER BY IID", "Sys_Group");
            var ds = new DataSet();
            ds.Tables.Add(dt);
            dt.Rows[0]["str_GroupName"] = "First";
            int nDeleted = (int)dt.Rows[1]["IID"];
            dt.Rows[1].Delete();
            DataRow added = dt.Rows.Add(-1, "S", "S3", "Three");
            db.SaveDataSet(ds);
            // The new row takes the database's number, and a deleted row's number is not given again.
            Assert.True((int)added["IID"] > nDeleted);
            Assert.Equal(new[] { "First", "Three" }, db.GetTable("SELECT str_GroupName FROM Sys_Group WHERE str_CompanyID = 'S' ORDER BY IID", "g").Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray());

            // A failing table leaves every table of the set as it was.
            DataTable dtOk = db.GetTable("SELECT * FROM Sys_Group WHERE str_CompanyID = 'S'", "Sys_Group");
            dtOk.Rows[0]["str_GroupName"] = "Changed";
            var dtBad = new DataTable("NoSuchTable");
            dtBad.Columns.Add("IID", typeof(int));
            dtBad.Rows.Add(1);
            var ds2 = new DataSet();
            ds2.Tables.Add(dtOk);
            ds2.Tables.Add(dtBad);
            Assert.ThrowsAny<Exception>(() => db.SaveDataSet(ds2));
            Assert.Equal(0, db.Scalar("SELECT COUNT(*) FROM Sys_Group WHERE str_GroupName = 'Changed'"));
        }

        [Fact]
        public void SqlServerTextIsTranslatedOutsideLiterals()
        {
            Assert.Equal("SELECT a FROM t WHERE b = 'TOP 5 dbo.x' LIMIT 5", FacadeDb.Translate("SELECT TOP 5 a FROM dbo.t WHERE b = N'TOP 5 dbo.x'"));
            Assert.Equal("SELECT DISTINCT  g.n FROM g ORDER BY g.n", FacadeDb.Translate("SELECT DISTINCT TOP 100 PERCENT dbo.g.n FROM dbo.g ORDER BY dbo.g.n"));
            // A date the client formats with its culture compares as the stored ISO text.
            Assert.Equal("WHERE '2026-12-14 16:32:00'>dateadd('day',-1,dat_Tasktime)", FacadeDb.Translate("WHERE '12/14/2026 4:32:00 PM'>dateadd(day,-1,dat_Tasktime)"));
            FacadeDb db = m_Server.Host.Db;
            Assert.Equal("2026-03-01 08:00:00", db.Scalar("SELECT dateadd(day, 1, '2026-02-28 08:00:00')"));
            Assert.Equal(2, db.Scalar("SELECT datediff(month, '2026-01-31', '2026-03-01')"));
            Assert.Equal("x", db.Scalar("SELECT ISNULL(NULL, 'x')"));
            Assert.Equal(36, ((string)db.Scalar("SELECT newid()")).Length);
            Assert.Equal(2, db.Scalar("SELECT COUNT(*) FROM dbo.Sys_Group g RIGHT OUTER JOIN dbo.Sys_User u ON g.str_GroupID = u.str_GroupID WHERE u.str_CompanyID = '0000000'"));
            // Text compares without case, as on SQL Server.
            Assert.Equal(1, db.Scalar("SELECT COUNT(*) FROM Sys_User WHERE str_UserID = 'admin'"));
        }
    }
}
