/*
 * Drives the transport part of the client end to end: each test either calls the shared
 * TransportFacaed proxy directly or opens the real list and edit windows, then checks the outcome
 * by querying the server's database through the fixture's host. Every test shares the one
 * ClientFixture through the "Client" collection, so database rows and open windows carry over from
 * test to test. For that reason tests take new keys from the proxy's number calls or insert their
 * own T- rows, and each window they open is closed and disposed again. Windows are built, clicked
 * and closed inside ClientFixture.CloseMessages, which answers any message box and returns the
 * texts shown. The private helpers reach non-public members by reflection: Page and Current give a
 * form's bound table and row, Call runs a handler, Field reads a control or value, and Changed
 * packages a table for the save calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Shipping.TransportFrm;
using Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed;
using Xunit;
using TranProxy = Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed.TransportFacaed;

namespace Quadetra.Tests
{
    /// <summary>
    /// Part 005 (transport) through its own forms and its TransportFacaed proxy (CommonGenerator.MyService), against the
    /// server stand-in, logged in as ADMIN (ClientFixture). Seed (seed.sql, part 005): carrier 5001, sales requirement 6001
    /// (Shanghai to Hamburg), shipping requirement 6002, transport task 6003, sales contract check 6004; part 004's passed
    /// carrier quote 7001 on the same route.
    /// </summary>
    [Collection("Client")]
    public class TransportTests
    {
        /// <summary>
        /// Company key used in every insert and proxy call below; seeded rows are read under this
        /// key too.
        /// </summary>
        private const string Company = "0000000";
        /// <summary>
        /// Fixture shared by the whole "Client" collection; its Server.Host.Db gives direct access
        /// to the database the proxy writes to.
        /// </summary>
        private readonly ClientFixture m_Client;

        public TransportTests(ClientFixture client)
        {
            m_Client = client;
        }

        /// <summary>
        /// Read on every use rather than cached, so each test reaches the same shared proxy object;
        /// this is also why the test that changes its Url must set it back.
        /// </summary>
        private static TranProxy Tran { get { return CommonGenerator.MyService; } }

        /// <summary>
        /// First column of the first row, as object. Callers compare it directly where the type is
        /// fixed and use Convert.ToInt32 or Convert.ToDateTime where the column's stored type may
        /// vary.
        /// </summary>
        private object Db(string strSql, params object[] values)
        {
            return m_Client.Server.Host.Db.Scalar(strSql, values);
        }

        /// <summary>
        /// The table name given here becomes the DataTable's name, which the save calls receive
        /// together with the rows.
        /// </summary>
        private DataTable Rows(string strSql, string strTable, params object[] values)
        {
            return m_Client.Server.Host.Db.GetTable(strSql, strTable, values);
        }

        private static DataTable Page(object frm)
        {
            // MainDataTable is non-public on PageDataBaseFrm; looking it up on that declared type
            // works for every form derived from it.
            return (DataTable)typeof(PageDataBaseFrm).GetProperty("MainDataTable", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm, null);
        }

        private static object Call(object o, string strMethod, params object[] args)
        {
            // Private methods of a base class are not returned by GetMethod on a derived type, so
            // the loop asks each type in turn with DeclaredOnly until one declares the name.
            MethodInfo mi = null;
            for (Type t = o.GetType(); mi == null && t != null; t = t.BaseType)
                mi = t.GetMethod(strMethod, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            // If no type declares the method, mi stays null and Invoke throws, which fails the
            // test at this point.
            return mi.Invoke(o, args);
        }

        private static T Field<T>(object o, string strName)
        {
            // Same walk up the hierarchy as Call, so private fields declared on base forms are
            // found too.
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(strName, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (fi != null) return (T)fi.GetValue(o);
            }
            // An unknown field name gives default(T), null for the control types used here, rather
            // than an exception.
            return default(T);
        }

        private static DataRow Current(object frm)
        {
            // The row the form's binding currently points at, read through the same non-public
            // access as Page.
            return (DataRow)typeof(PageDataBaseFrm).GetProperty("MainDataRow", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm, null);
        }

        /// <summary>Runs a menu handler of a window (m_BtnItem_X_ItemClick), giving the messages shown.</summary>
        private static List<string> Menu(object frm, string strHandler)
        {
            // Handlers are called with a null sender and null event args. DoEvents lets any queued
            // UI work run before the message boxes are collected, and each box is answered with
            // OK.
            return ClientFixture.CloseMessages(() => { Call(frm, strHandler, null, null); Application.DoEvents(); }, DialogResult.OK);
        }

        /// <summary>A table's rows as the client holds them for saving: the base table's name, its key, changes pending.</summary>
        private DataSet Changed(DataTable dt, params string[] keys)
        {
            // A DataTable can belong to only one DataSet, so tables passed here must come fresh
            // from Rows and not already be in a set.
            var ds = new DataSet();
            ds.Tables.Add(dt);
            // Keys are given by column name, for example "str_CompanyID", "str_YunssID" for
            // carriers; an unknown name gives a null column and the assignment throws.
            dt.PrimaryKey = keys.Select(k => dt.Columns[k]).ToArray();
            return ds;
        }

        [Fact]
        public void EntryForms_OpenFromTheirMenuTypes_AndShowTheirRows()
        {
            // Ordered by int_ItemId so that the final assertion can compare the menu's order with
            // the order in which the windows were opened.
            var menu = Rows("SELECT str_WebPage FROM Sys_Menu WHERE str_MenuType = 'Main' AND str_WebPage LIKE '%TransportFrm.Tran_%' ORDER BY int_ItemId", "Sys_Menu")
                .Rows.Cast<DataRow>().Select(r => (string)r[0]).ToList();
            // The main menu is expected to list exactly 15 transport entries.
            Assert.Equal(15, menu.Count);
            // These list windows are allowed to open without rows, so only the other grid windows
            // must show at least one.
            var empty = new[] { typeof(Tran_ContractViewFrm), typeof(Tran_LanhSuggestionHisViewFrm), typeof(Tran_MemberSuggestionViewFrm),
                typeof(Tran_MemberXiangyssxjMtlViewFrm), typeof(Tran_XiangyssxjMtlViewFrm), typeof(Tran_MemberQuoteViewFrm) };
            var opened = new List<string>();
            foreach (string strWebPage in menu)
            {
                // Built inside CloseMessages: with the DevExpress stand-in, the lists with a radio group (sales requirements,
                // enquiries) query once while they are still being built, before Init names their table, and the server's
                // answer shows in a message box; the window then loads its rows.
                Form frm = null;
                // Type.GetType with true throws if str_WebPage names a type that cannot be loaded,
                // and Activator needs a public parameterless constructor; either failure stops the
                // test here.
                ClientFixture.CloseMessages(() => { frm = (Form)Activator.CreateInstance(Type.GetType(strWebPage, true)); frm.Show(); Application.DoEvents(); });
                using (frm)
                {
                    opened.Add(frm.GetType().Name);
                    // Only windows derived from PageDataBaseGrid have a page table to count.
                    if (frm is PageDataBaseGrid && !empty.Contains(frm.GetType()))
                        Assert.True(Page(frm).Rows.Count > 0, frm.GetType().Name);
                    // Closing also runs inside CloseMessages, so a prompt raised on close cannot
                    // block the test.
                    ClientFixture.CloseMessages(() => frm.Close());
                }
            }
            // Reduces each assembly-qualified name to its class name: for "A.B.Tran_X, Asm" the
            // comma is at 9 and the last dot before it at 3, so the substring starts at 4 with
            // length 5, giving "Tran_X". This proves each entry opened, in order.
            Assert.Equal(menu.Select(w => w.Substring(w.LastIndexOf('.', w.IndexOf(',')) + 1, w.IndexOf(',') - w.LastIndexOf('.', w.IndexOf(',')) - 1)).ToArray(), opened.ToArray());
        }

        [Fact]
        public void Carrier_AddChangeOwnerCopyToCustomerAndDelete()
        {
            // A fresh number from the proxy becomes both the carrier's key and part of its name,
            // so the rows of repeated runs do not collide.
            string strID = Tran.GetTranRecordCount(AutoIncType.TranDataTableType).ToString();
            // The condition 1 = 2 returns the table's columns with no rows, a blank template for
            // the new record.
            DataTable dt = Rows("SELECT * FROM Tran_yunss WHERE 1 = 2", "Tran_yunss");
            // Adding the new row's ItemArray leaves a row in the Added state, which the save sends
            // as an insert.
            dt.Rows.Add(dt.NewRow().ItemArray);
            DataRow r = dt.Rows[0];
            // int_Jilxgcs starts at 0; the quote tests below show a save raising this count by
            // one.
            r["str_CompanyID"] = Company; r["str_YunssID"] = strID; r["str_Gongsm"] = "Rail Cargo " + strID; r["str_UserID"] = "ADMIN"; r["int_Jilxgcs"] = 0;
            Assert.NotNull(Tran.MultiTableSaveTran(Changed(dt, "str_CompanyID", "str_YunssID")));
            Assert.True(Tran.ChangeYunssOwner(Company, "ADMIN", strID, "TEST"));
            Assert.Equal("TEST", Db("SELECT str_UserID FROM Tran_yunss WHERE str_YunssID = @p0", strID));
            // The carrier is copied into Ship_CustomerMTL under the same name; the count of 1
            // shows it was copied once, and a second call returns false.
            Assert.True(Tran.FromYunssToKeh(Company, "ADMIN", strID));
            Assert.Equal(1, Db("SELECT COUNT(*) FROM Ship_CustomerMTL WHERE str_Name = @p0", "Rail Cargo " + strID));
            Assert.False(Tran.FromYunssToKeh(Company, "ADMIN", strID)); // copied once only

            DataTable list = Rows("SELECT * FROM Tran_View_yunss_Win WHERE str_YunssID = @p0", "Tran_View_yunss_Win", strID);
            // AcceptChanges marks the loaded row unchanged before Delete, so GetChanges holds only
            // that one deleted row.
            var ds = new DataSet(); ds.Tables.Add(list); ds.AcceptChanges(); list.Rows[0].Delete();
            // The delete is given both table names and the shared key column, and afterwards the
            // carrier row is gone.
            Assert.True(Tran.DelAffairTransactTran(ds.GetChanges(), new[] { "Tran_yunss", "Tran_Yunsslxr" }, "str_YunssID"));
            Assert.Equal(0, Db("SELECT COUNT(*) FROM Tran_yunss WHERE str_YunssID = @p0", strID));
        }

        [Fact]
        public void CarrierEdit_ChangeOwner_OpensThePickerOfActiveStaff()
        {
            Tran_YunssViewFrm list = null;
            // The list is built inside CloseMessages because building it may show messages.
            ClientFixture.CloseMessages(() => { list = new Tran_YunssViewFrm(); list.Show(); Application.DoEvents(); });
            using (list)
            {
                // Runs the list's own edit handler with the list as sender, which opens the edit
                // window for the current row.
                ClientFixture.CloseMessages(() => { Call(list, "Tran_YunssViewFrm_ShowEditForm", list, null); Application.DoEvents(); });
                // Single fails if an edit window of this type was left open by an earlier test, or
                // if none opened.
                Tran_YunssEditFrm edit = Application.OpenForms.OfType<Tran_YunssEditFrm>().Single();
                // Exactly one message, with this text, is expected when the owner-change handler
                // runs.
                Assert.Equal(new[] { "选择" }, Menu(edit, "m_BtnItem_ChangeUser_ItemClick")); // the picker, no error
                // The edit window is disposed here by hand; the list is disposed by the using
                // block.
                ClientFixture.CloseMessages(() => { edit.Close(); edit.Dispose(); list.Close(); });
            }
        }

        [Fact]
        public void Ports_AreAssignedToStaff_AndHandedOver()
        {
            // Giving the same port to a second user replaces the first assignment: one row
            // remains, and it holds TEST.
            Assert.True(Tran.SendGangkToUser(Company, "ADMIN", "ADMIN", new[] { "USLAX" }));
            Assert.True(Tran.SendGangkToUser(Company, "ADMIN", "TEST", new[] { "USLAX" }));
            Assert.Equal(1, Db("SELECT COUNT(*) FROM Tran_Gangk2User WHERE str_GangkID = 'USLAX'"));
            Assert.Equal("TEST", Db("SELECT str_YewyID FROM Tran_Gangk2User WHERE str_GangkID = 'USLAX'"));
            // The MDG call writes to Tran_DesPortLinkUser rather than Tran_Gangk2User.
            Assert.True(Tran.SendGangkToUserMDG(Company, "ADMIN", "ADMIN", new[] { "DEHAM" }));
            Assert.Equal("ADMIN", Db("SELECT str_YewyID FROM Tran_DesPortLinkUser WHERE str_GangkID = 'DEHAM'"));
            // An empty user ID is refused with false.
            Assert.False(Tran.SendGangkToUser(Company, "ADMIN", "", new[] { "USLAX" })); // nobody picked
        }

        [Fact]
        public void PortStaffList_DestinationPortRowDeleted_LeavesItsTable()
        {
            // Inserted straight into the database so the list has a destination-port row to
            // delete.
            m_Client.Server.Host.Db.Execute("INSERT INTO Tran_DesPortLinkUser (str_CompanyID, str_GangkID, str_YewyID) VALUES (@p0, 'USLAX', 'TEST')", Company);
            Tran_GangkUserViewFrm list = null;
            ClientFixture.CloseMessages(() => { list = new Tran_GangkUserViewFrm(); list.Show(); Application.DoEvents(); });
            using (list)
            {
                // Index 1 of the port radio group switches the list to this second source; the
                // assertion after it confirms that the current row is the inserted one.
                ClientFixture.CloseMessages(() => { Field<DevExpress.XtraEditors.RadioGroup>(list, "m_RadGrp_Port").SelectedIndex = 1; Application.DoEvents(); });
                Assert.Equal("USLAX", Current(list)["str_GangkID"]);
                // Delete and then save run as the toolbar would run them; their messages are not
                // checked, only the row count afterwards.
                Menu(list, "OnDeleteItemClick");
                Menu(list, "OnSaveItemClick");
                Assert.Equal(0, Db("SELECT COUNT(*) FROM Tran_DesPortLinkUser WHERE str_GangkID = 'USLAX'"));
                ClientFixture.CloseMessages(() => list.Close());
            }
        }

        [Fact]
        public void SalesRequirement_DistributeSubmitBestQuoteReturnAndRestore()
        {
            // GetNewRecordID with TransportID supplies the new requirement's key.
            string strID = Tran.GetNewRecordID(RecordType.TransportID).ToString();
            // The requirement starts as visible ('1') with str_Shenhzt '1'; the submit below moves
            // str_Shenhzt to '2'.
            m_Client.Server.Host.Db.Execute("INSERT INTO Tran_Yunsyq (str_CompanyID, str_YunsyqID, str_UserID, str_Qiyg, str_Mudg, str_Visible, str_Shenhzt, int_Jilxgcs) VALUES (@p0, @p1, 'ADMIN', 'CNSHA', 'DEHAM', '1', '1', 0)", Company, strID);
            // Key values in the order the requirement calls expect: company first, then
            // requirement ID.
            string[] key = { Company, strID };
            DataTable user = Rows("SELECT * FROM Sys_User WHERE str_UserID = 'TEST'", "Sys_User");
            var dsUser = new DataSet(); dsUser.Tables.Add(user);
            // Owner changes take the chosen user as a Sys_User row inside a DataSet.
            Assert.NotNull(Tran.TranSuggestionChangeUser(key, Company, "ADMIN", dsUser));
            Assert.Equal("TEST", Db("SELECT str_UserID FROM Tran_Yunsyq WHERE str_YunsyqID = @p0", strID));

            // Submit, as the form sends it: the date in the client's short form, stored as a date.
            var box = new UpdateBox("Tran_Yunsyq", new[] { "str_YunsyqID", "str_CompanyID" }, new[] { strID, Company },
                new[] { "str_Shenhzt", "Dat_Tijshrq" }, new[] { "2", DateTime.Now.ToShortDateString() });
            // UpdateBox pairs key names with key values and columns with values by position, so
            // the order of the names does not matter as long as each value matches its name.
            Assert.True(Tran.UpdateSomeBox(new[] { box }));
            DataRow row = Rows("SELECT * FROM Tran_Yunsyq WHERE str_YunsyqID = @p0", "Tran_Yunsyq", strID).Rows[0];
            Assert.Equal("2", row["str_Shenhzt"]);
            // The column is read as dat_Tijshrq although it was written as Dat_Tijshrq; a DataRow
            // looks names up case-insensitively when there is no exact match. Only the date part
            // is compared.
            Assert.Equal(DateTime.Today, ((DateTime)row["dat_Tijshrq"]).Date);

            DataTable quote = Rows("SELECT * FROM Tran_YunssbjMtl WHERE str_ToubID = '6005'", "Tran_YunssbjMtl");
            var dsQuote = new DataSet(); dsQuote.Tables.Add(quote);
            // Choosing the best quote writes its carrier and voyage onto the requirement and
            // returns the quote; its second table carries the unit price.
            DataSet back = Tran.SelectBestQuotation(key, Company, "ADMIN", dsQuote);
            Assert.Equal(1050m, back.Tables[1].Rows[0]["num_Danj"]);
            Assert.Equal("5001", Db("SELECT str_YunssID FROM Tran_Yunsyq WHERE str_YunsyqID = @p0", strID));
            Assert.Equal("28 days", Db("SELECT str_Hangc FROM Tran_Yunsyq WHERE str_YunsyqID = @p0", strID));

            // Sending the requirement back hides it (str_Visible '0') and sets str_Fasjyzt to '3';
            // restoring returns it and makes it visible again.
            Assert.Equal(TransportExceptionQuery.TranDataSaveSuccessful, Tran.SendSalesSuggestion(key, Company, "ADMIN"));
            Assert.Equal("0", Db("SELECT str_Visible FROM Tran_Yunsyq WHERE str_YunsyqID = @p0", strID));
            Assert.Equal("3", Db("SELECT str_Fasjyzt FROM Tran_Yunsyq WHERE str_YunsyqID = @p0", strID));
            DataSet restored = Tran.RenewYunsyqsalesFromHistroy(key, Company, "ADMIN");
            Assert.Equal(strID, restored.Tables[0].Rows[0]["str_YunsyqID"]);
            Assert.Equal("1", Db("SELECT str_Visible FROM Tran_Yunsyq WHERE str_YunsyqID = @p0", strID));
        }

        [Fact]
        public void SendBack_Answers_MissingRequirementAndPromotionWithoutLink()
        {
            // An empty ID, an unknown ID and a promotion send-back without a link give three
            // different answers, and none of them hides seeded requirement 6001.
            Assert.Equal(TransportExceptionQuery.TranDataNull, Tran.SendSalesSuggestion(new[] { Company, "" }, Company, "ADMIN"));
            Assert.Equal(TransportExceptionQuery.TranDataSourceNotExist, Tran.SendSalesSuggestion(new[] { Company, "NONE" }, Company, "ADMIN"));
            Assert.Equal(TransportExceptionQuery.TranDataRelateNotExist, Tran.SendCuxSalesSuggestion(new[] { Company, "6001" }, Company, "ADMIN"));
            Assert.Equal("1", Db("SELECT str_Visible FROM Tran_Yunsyq WHERE str_YunsyqID = '6001'"));
        }

        [Fact]
        public void UpdateSomeBox_StoresNull_AndChangesNothingWhenARowIsMissing()
        {
            var ok = new UpdateBox("Tran_Lanhysyq", new[] { "str_CompanyID", "str_YunsyqID" }, new[] { Company, "6002" }, new[] { "str_YunjdbDemo" }, new[] { "checked" });
            var missing = new UpdateBox("Tran_Lanhysyq", new[] { "str_CompanyID", "str_YunsyqID" }, new[] { Company, "NONE" }, new[] { "str_YunjdbDemo" }, new[] { "x" });
            // The batch fails because one row is missing, and the assertion after it shows the
            // good update was not applied either: the boxes succeed or fail together.
            Assert.False(Tran.UpdateSomeBox(new[] { ok, missing }));
            Assert.Null(Db("SELECT str_YunjdbDemo FROM Tran_Lanhysyq WHERE str_YunsyqID = '6002'"));
            Assert.True(Tran.UpdateSomeBox(new[] { ok }));
            Assert.Equal("checked", Db("SELECT str_YunjdbDemo FROM Tran_Lanhysyq WHERE str_YunsyqID = '6002'"));
            // The literal "DBNULL" is stored as a database null, not as text.
            Assert.True(Tran.UpdateSomeBox(new[] { new UpdateBox("Tran_Lanhysyq", new[] { "str_CompanyID", "str_YunsyqID" }, new[] { Company, "6002" }, new[] { "str_YunjdbDemo" }, new[] { "DBNULL" }) }));
            Assert.Null(Db("SELECT str_YunjdbDemo FROM Tran_Lanhysyq WHERE str_YunsyqID = '6002'"));
        }

        [Fact]
        public void EnquiryFromRequirement_ThenQuote_ThenBestCheck_AndSendToMember()
        {
            string strXunjID = Tran.GetTranRecordCount(AutoIncType.TranDataTableType).ToString();
            // Builds a new enquiry under the given number from requirement 6001; the answer has a
            // header table and a detail table.
            DataSet ds = Tran.CreateNewEnquiry("Tran_Yunsyq", new[] { Company, "6001" }, Company, "ADMIN", strXunjID);
            DataTable mtl = Rows("SELECT * FROM Tran_XiangyssxjMtl WHERE 1 = 2", "Tran_XiangyssxjMtl");
            DataTable dtl = Rows("SELECT * FROM Tran_XiangyssxjDtl WHERE 1 = 2", "Tran_XiangyssxjDtl");
            // The forms copy the answer by column position, so it has the tables' columns in their order.
            Assert.Equal(mtl.Columns.Cast<DataColumn>().Select(c => c.ColumnName), ds.Tables[0].Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            // For the detail table only the column counts are compared.
            Assert.Equal(dtl.Columns.Count, ds.Tables[1].Columns.Count);
            Assert.Equal("DEHAM", ds.Tables[0].Rows[0]["str_Mudg"]);
            Assert.Equal("SP0001", ds.Tables[1].Rows[0]["str_ShangpID"]);
            // ItemArray copies by position, which is why the column order was checked above.
            mtl.Rows.Add(ds.Tables[0].Rows[0].ItemArray); dtl.Rows.Add(ds.Tables[1].Rows[0].ItemArray);
            mtl.Rows[0]["str_YunssID"] = "5001"; mtl.Rows[0]["str_Yunssmc"] = "Oceanline Carrier";
            var save = new DataSet(); save.Tables.Add(mtl); save.Tables.Add(dtl);
            // Keys are set on both tables before MultiTableSave, the header keyed by company and
            // enquiry, the detail also by line number.
            mtl.PrimaryKey = new[] { mtl.Columns["str_CompanyID"], mtl.Columns["str_XunjID"] };
            dtl.PrimaryKey = new[] { dtl.Columns["str_CompanyID"], dtl.Columns["str_XunjID"], dtl.Columns["int_XunjmxID"] };
            Assert.NotNull(Tran.MultiTableSave(save));
            // Saving the enquiry also links requirement 6001 to it through str_XunjdID.
            Assert.Equal(strXunjID, Db("SELECT str_XunjdID FROM Tran_Yunsyq WHERE str_YunsyqID = '6001'"));

            string strToubID = Tran.GetTranRecordCount(AutoIncType.TranDataTableType).ToString();
            // A quote is made from the enquiry and its detail line number; the header picks up the
            // carrier and requirement and the detail picks up the goods.
            DataSet q = Tran.CreateQuotation(new[] { Company, strXunjID, dtl.Rows[0]["int_XunjmxID"].ToString() }, Company, "ADMIN", strToubID);
            Assert.Equal(strToubID, q.Tables[0].Rows[0]["str_ToubID"]);
            Assert.Equal("5001", q.Tables[0].Rows[0]["str_YunssID"]);
            Assert.Equal("6001", q.Tables[0].Rows[0]["str_YunsyqID"]);
            Assert.Equal("Steel pipe", q.Tables[1].Rows[0]["str_Shangpmc"]);

            Assert.True(Tran.IsBestQuotation("CNSHA", "DEHAM", "Y"));  // part 004's quote 7001 is the best on this route
            // No quote on this route counts as best.
            Assert.False(Tran.IsBestQuotation("CNSHA", "USLAX", "Y"));
            // Sending member quote 6005 sets str_Fasbjzt to '1'; an unknown quote gives null.
            DataSet sent = Tran.SendMemberQuotation(new[] { Company, "6005" });
            Assert.Equal("1", sent.Tables[0].Rows[0]["str_Fasbjzt"]);
            Assert.Null(Tran.SendMemberQuotation(new[] { Company, "NONE" }));
        }

        [Fact]
        public void MemberRequirement_MakesItsEnquiryAtOnce()
        {
            // The member call makes and stores the enquiry at once, with a detail line whose
            // str_ShangpID is MEMBER; an unknown requirement gives null.
            DataSet ds = Tran.MemberCreateNewEnquiry(new[] { Company, "6001" }, Company, "ADMIN");
            string strXunjID = (string)ds.Tables[0].Rows[0]["str_XunjID"];
            Assert.Equal(1, Db("SELECT COUNT(*) FROM Tran_XiangyssxjDtl WHERE str_XunjID = @p0 AND str_ShangpID = 'MEMBER'", strXunjID));
            Assert.Null(Tran.MemberCreateNewEnquiry(new[] { Company, "NONE" }, Company, "ADMIN"));
        }

        [Fact]
        public void Agreement_FromTaskAndQuote_SavedEffective_MarksTheQuotePassed()
        {
            // Builds an agreement from task 6003 and quote 6005 with the same columns as
            // Tran_Dingcxy, filled from the task and the quote's carrier.
            DataSet ds = Tran.GetDSNewConFromBJ("6003", "6005");
            DataTable dt = Rows("SELECT * FROM Tran_Dingcxy WHERE 1 = 2", "Tran_Dingcxy");
            Assert.Equal(dt.Columns.Count, ds.Tables[0].Columns.Count);
            DataRow c = ds.Tables[0].Rows[0];
            Assert.Equal("6003", c["str_YunsrwID"]);
            Assert.Equal("5001", c["str_YunssID"]);
            Assert.Equal("021-5550001", c["str_Yunssdh"]);
            Assert.Equal("Steel pipe", Tran.GetDSNewConFromRW("6003").Tables[0].Rows[0]["str_Shangpm"]);
            // With an unknown ID the call returns null.
            Assert.Null(Tran.GetDSNewConFromBJRuleNoMission("NONE"));

            string strID = Tran.GetTranRecordCount(AutoIncType.TranDataTableType).ToString();
            // The built row is copied by position into a blank Tran_Dingcxy table, given a new
            // number, and saved as effective-pending ("b").
            dt.Rows.Add(c.ItemArray);
            dt.Rows[0]["str_DingcxyID"] = strID; dt.Rows[0]["str_Effect"] = "b"; dt.Rows[0]["int_Jilxgcs"] = 0;
            Assert.NotNull(Tran.MultiTableSaveTran(Changed(dt, "str_CompanyID", "str_DingcxyID")));
            // The quote is put into state '2' first, so the check after IsEffect shows it moving
            // from '2' to '3'.
            m_Client.Server.Host.Db.Execute("UPDATE Tran_YunssbjMtl SET str_Shenhzt = '2' WHERE str_ToubID = '6005'");
            Assert.True(Tran.IsEffect(new[] { Company, strID }, Company, "ADMIN"));
            Assert.Equal("3", Db("SELECT str_Shenhzt FROM Tran_YunssbjMtl WHERE str_ToubID = '6005'"));
            // Making the agreement effective also records it on task 6003.
            Assert.Equal(strID, Db("SELECT str_YunjdbID FROM Tran_YunsrwMtl WHERE str_YunsrwID = '6003'"));
        }

        [Fact]
        public void AgreementEdit_Submitted_OffersPassAndCancelSubmit_NotSubmitAgain()
        {
            // A submitted agreement (str_Shenhzt '2') so the edit window's buttons can be checked
            // for that state.
            m_Client.Server.Host.Db.Execute("INSERT INTO Tran_Dingcxy (str_CompanyID, str_DingcxyID, str_DingcxyName, str_UserID, str_YunssID, str_Shenhzt, str_Effect, int_Jilxgcs) VALUES (@p0, 'T-DC2', 'Submitted agreement', 'ADMIN', '5001', '2', 'a', 0)", Company);
            string[] steps = { "m_BtnItem_Submit", "m_BtnItem_Pass", "m_BtnItem_CancleSubmit", "m_BtnItem_CanclePass" };
            Tran_ContractViewFrm list = null;
            ClientFixture.CloseMessages(() => { list = new Tran_ContractViewFrm(); list.Show(); Application.DoEvents(); });
            using (list)
            {
                ClientFixture.CloseMessages(() => { Call(list, "Tran_ContractViewFrm_ShowEditForm", list, null); Application.DoEvents(); });
                Tran_ContractEditFrm edit = Application.OpenForms.OfType<Tran_ContractEditFrm>().Single();
                // Evaluated anew on every call, returning the toolbar buttons that are visible, in
                // the order of steps.
                Func<string[]> shown = () => steps.Where(i => Field<DevExpress.XtraBars.BarButtonItem>(edit, i).Visibility == DevExpress.XtraBars.BarItemVisibility.Always).ToArray();
                DataTable dt = Page(edit);
                // The binding position is set from the row's index in the page table, which moves
                // the edit window onto T-DC2.
                ClientFixture.CloseMessages(() => { Field<BindingSource>(edit, "m_Source").Position = dt.Rows.IndexOf(dt.Rows.Cast<DataRow>().First(r => (string)r["str_DingcxyID"] == "T-DC2")); Application.DoEvents(); });
                Assert.Equal("T-DC2", Current(edit)["str_DingcxyID"]);
                // For a submitted agreement only Pass and CancelSubmit are offered.
                Assert.Equal(new[] { "m_BtnItem_Pass", "m_BtnItem_CancleSubmit" }, shown());
                // Cancelling the submission sets the state back to '1', and submitting again
                // returns it to '2'.
                Menu(edit, "m_BtnItem_CancleSubmit_ItemClick");
                Assert.Equal("1", Db("SELECT str_Shenhzt FROM Tran_Dingcxy WHERE str_DingcxyID = 'T-DC2'"));
                Menu(edit, "m_BtnItem_Submit_ItemClick");
                Assert.Equal("2", Db("SELECT str_Shenhzt FROM Tran_Dingcxy WHERE str_DingcxyID = 'T-DC2'"));
                Assert.Equal(new[] { "m_BtnItem_Pass", "m_BtnItem_CancleSubmit" }, shown()); // as on moving to it
                ClientFixture.CloseMessages(() => { edit.Close(); edit.Dispose(); list.Close(); });
            }
        }

        [Fact]
        public void SalesContractApproval_Passes()
        {
            // Approving check 6004 for its contract stores status '1' and the remark; a second
            // call with another contract number gives false.
            Assert.True(Tran.ConApprovelPass(Company, "ADMIN", "6004", "HT2026-009", "Route checked"));
            Assert.Equal("1", Db("SELECT str_Zhuangt FROM Tran_Contractshd WHERE str_ShenhID = '6004'"));
            Assert.Equal("Route checked", Db("SELECT txt_Shenhbz FROM Tran_Contractshd WHERE str_ShenhID = '6004'"));
            Assert.False(Tran.ConApprovelPass(Company, "ADMIN", "6004", "OTHER", ""));
        }

        [Fact]
        public void EnquiryList_OpensTheEnquiry_WithItsCarrierContact()
        {
            Tran_XiangyssxjMtlViewFrm list = null;
            ClientFixture.CloseMessages(() => { list = new Tran_XiangyssxjMtlViewFrm(); list.Show(); Application.DoEvents(); });
            using (list)
            {
                // Scrolled right first: the other source's columns replace the grid's, and the window stays.
                HScrollBar bar = Field<DataGridView>(Field<DevExpress.XtraGrid.GridControl>(list, "m_GridControl"), "m_MainGrid").Controls.OfType<HScrollBar>().Single();
                // Raises the scroll bar's protected OnScroll with the thumb at Maximum, as a user
                // drag to the far right would.
                typeof(ScrollBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(bar, new object[] { new ScrollEventArgs(ScrollEventType.ThumbPosition, bar.Maximum) });
                // Index 1 switches the list to its other source while the grid is still scrolled.
                ClientFixture.CloseMessages(() => { Field<DevExpress.XtraEditors.RadioGroup>(list, "m_RadGrp_FromWhere").SelectedIndex = 1; Application.DoEvents(); });
                // The window must survive the column change.
                Assert.False(list.IsDisposed);
                Assert.Equal("7991", Page(list).Rows[0]["str_XunjID"]); // seeded enquiry for a shipping requirement
                // Opening the enquiry must show no message at all.
                var shown = ClientFixture.CloseMessages(() => { Call(list, "Tran_XiangyssxjMtlViewFrm_ShowEditForm", list, null); Application.DoEvents(); });
                Tran_XiangyssxjMtlEditFrm edit = Application.OpenForms.OfType<Tran_XiangyssxjMtlEditFrm>().Single();
                Assert.Empty(shown);
                // The edit window fills the carrier's contact into its text editor.
                Assert.Equal("Mr. Wave", Field<DevExpress.XtraEditors.TextEdit>(edit, "m_edt_str_Fuzer").Text);
                ClientFixture.CloseMessages(() => { edit.Close(); edit.Dispose(); list.Close(); });
            }
        }

        [Fact]
        public void CarrierQuote_WithoutUnitPrice_IsRefused_AndSavesWhenFull()
        {
            Tran_QuoteViewFrm list = null;
            ClientFixture.CloseMessages(() => { list = new Tran_QuoteViewFrm(); list.Show(); Application.DoEvents(); });
            using (list)
            {
                ClientFixture.CloseMessages(() => { Call(list, "Tran_QuoteViewFrm_ShowEditForm", list, null); Application.DoEvents(); });
                Tran_QuoteEditFrm edit = Application.OpenForms.OfType<Tran_QuoteEditFrm>().Single();
                // SecondDataRow is the detail line of the quote being edited.
                DataRow line = (DataRow)typeof(PageDataBaseFrm).GetProperty("SecondDataRow", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(edit, null);
                Assert.Equal("6005", line["str_ToubID"]);
                // With the unit price cleared, the save gives exactly one message, and no validity
                // date reaches the database.
                line["dat_Youxq"] = new DateTime(2026, 6, 30); line["num_Danj"] = DBNull.Value;
                Assert.Single(Menu(edit, "OnSaveItemClick")); // 单价 不能为空
                Assert.Null(Db("SELECT dat_Youxq FROM Tran_YunssbjDtl WHERE str_ToubID = '6005'"));
                line["num_Danj"] = 1050m;
                // A date typed last is saved by a click on the toolbar's 保存 without leaving the field.
                Field<DevExpress.XtraEditors.DateEdit>(edit, "m_dte_dat_Youxq").MaskBox.Text = "2027-05-20";
                // PerformClick is non-public on BarItem, so it is invoked by reflection with a
                // null argument, as a click on the toolbar button would run it.
                Assert.Empty(ClientFixture.CloseMessages(() => typeof(DevExpress.XtraBars.BarItem).GetMethod("PerformClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Field<DevExpress.XtraBars.BarItem>(edit, "m_tsSave"), new object[] { null }), DialogResult.OK));
                // The date typed into the mask box is the one stored.
                Assert.Equal(new DateTime(2027, 5, 20), Convert.ToDateTime(Db("SELECT dat_Youxq FROM Tran_YunssbjDtl WHERE str_ToubID = '6005'")));
                ClientFixture.CloseMessages(() => { edit.Close(); edit.Dispose(); list.Close(); });
            }
        }

        /// <summary>Opens quote 6005 (ready to save: validity and unit price set) and runs the test on it.</summary>
        private void OnQuote6005(Action<Tran_QuoteEditFrm> test)
        {
            Tran_QuoteViewFrm list = null;
            ClientFixture.CloseMessages(() => { list = new Tran_QuoteViewFrm(); list.Show(); Application.DoEvents(); });
            using (list)
            {
                ClientFixture.CloseMessages(() => { Call(list, "Tran_QuoteViewFrm_ShowEditForm", list, null); Application.DoEvents(); });
                Tran_QuoteEditFrm edit = Application.OpenForms.OfType<Tran_QuoteEditFrm>().Single();
                DataRow line = (DataRow)typeof(PageDataBaseFrm).GetProperty("SecondDataRow", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(edit, null);
                // Both required detail values are set before the test runs, so a save is not
                // refused for them.
                line["dat_Youxq"] = new DateTime(2027, 5, 20); line["num_Danj"] = 1050m;
                // The finally block closes both windows even when the test fails, so the next
                // test's Single finds only its own edit window.
                try { test(edit); }
                finally { ClientFixture.CloseMessages(() => { edit.Close(); edit.Dispose(); list.Close(); }, DialogResult.No); }
            }
        }

        [Fact]
        public void CarrierQuote_FeesTypedBesideTheirCaptions_AreSavedAsThoseFees()
        {
            OnQuote6005(edit =>
            {
                // The 附加信息 tab is shown, so its editors are bound; each fee goes into the editor beside its caption.
                Field<DevExpress.XtraTab.XtraTabControl>(edit, "xtraTabControl1").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(edit, "xtraTabPage4");
                Application.DoEvents();
                // The fee editors sit in this flow panel, each directly after its caption label.
                FlowLayoutPanel panel = Field<FlowLayoutPanel>(edit, "m_Other_FlpMain7");
                foreach (var fee in new[] { new[] { "m_lbl_str_Zhuangxf", "85" }, new[] { "m_lbl_str_Huandf", "40" } })
                {
                    // The editor is found by position: the control that follows the label in the
                    // panel.
                    Control editor = panel.Controls[panel.Controls.IndexOf(Field<Label>(edit, fee[0])) + 1];
                    editor.Text = fee[1];
                    // WriteValue pushes the text into the bound row at once, without leaving the
                    // editor.
                    editor.DataBindings["Text"].WriteValue();
                }
                Assert.Empty(Menu(edit, "OnSaveItemClick"));
                // The query joins the two fees with || so that one scalar checks both.
                Assert.Equal("85|40", Db("SELECT str_Zhuangxf || '|' || str_Huandf FROM Tran_YunssbjDtl WHERE str_ToubID = '6005'"));
            });
        }

        [Fact]
        public void CarrierQuote_WithNoChangeCount_SavesAndCountsFromZero()
        {
            // The change count is cleared to NULL before the save.
            m_Client.Server.Host.Db.Execute("UPDATE Tran_YunssbjMtl SET int_Jilxgcs = NULL WHERE str_ToubID = '6005'");
            OnQuote6005(edit =>
            {
                // A field is changed so that the save has something to write.
                Current(edit)["str_Chuand"] = "MSC";
                Assert.Empty(Menu(edit, "OnSaveItemClick"));
                // The NULL count is treated as 0 and raised to 1 by the single save.
                Assert.Equal(1, Convert.ToInt32(Db("SELECT int_Jilxgcs FROM Tran_YunssbjMtl WHERE str_ToubID = '6005'")));
            });
        }

        [Fact]
        public void MemberQuote_RefusedWithoutWebPrice_CountsOnlyTheSave()
        {
            // A header with str_IsYous 'N' and one detail line, both with change count 0.
            m_Client.Server.Host.Db.Execute("INSERT INTO Tran_YunssbjMtl (str_CompanyID, str_ToubID, str_UserID, str_ProjectID, str_IsYous, str_Qiyg, str_Mudg, int_Jilxgcs) VALUES (@p0, 'T-MQ1', 'ADMIN', 'T-PMQ1', 'N', 'CNNGB', 'JPTYO', 0)", Company);
            m_Client.Server.Host.Db.Execute("INSERT INTO Tran_YunssbjDtl (str_CompanyID, str_ToubID, int_ToubmxID, str_UserID, int_Jilxgcs) VALUES (@p0, 'T-MQ1', 79961, 'ADMIN', 0)", Company);
            // The form's constructor is given a row holding only the project ID that finds the
            // header.
            var src = new DataTable();
            src.Columns.Add("str_ProjectID");
            src.Rows.Add("T-PMQ1");
            Tran_MemberQuoteEditFrm frm = null;
            ClientFixture.CloseMessages(() => { frm = new Tran_MemberQuoteEditFrm(src.Rows[0], "Tran_YunssbjMtl", EditType.Edit); frm.Show(); Application.DoEvents(); });
            using (frm)
            {
                DataRow line = (DataRow)typeof(PageDataBaseFrm).GetProperty("SecondDataRow", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm, null);
                // Setting str_IsYous to Y makes the web price required.
                Current(frm)["str_IsYous"] = "Y";
                Assert.Single(Menu(frm, "OnSaveItemClick")); // 网上价格 missing: refused
                // A second refused save also gives one message; the counts below show neither
                // refused save was counted.
                Assert.Single(Menu(frm, "OnSaveItemClick"));
                line["num_WebPrice"] = 900m;
                Assert.Empty(Menu(frm, "OnSaveItemClick"));
                // After the one successful save, header and detail counts are both 1.
                Assert.Equal(1, Convert.ToInt32(Db("SELECT int_Jilxgcs FROM Tran_YunssbjMtl WHERE str_ToubID = 'T-MQ1'")));
                Assert.Equal(1, Convert.ToInt32(Db("SELECT int_Jilxgcs FROM Tran_YunssbjDtl WHERE str_ToubID = 'T-MQ1'")));
                ClientFixture.CloseMessages(() => frm.Close());
            }
        }

        [Fact]
        public void SalesRequirementAdd_WithoutANumber_AddsNoRow()
        {
            Tran_SuggestionViewFrm list = null;
            ClientFixture.CloseMessages(() => { list = new Tran_SuggestionViewFrm(); list.Show(); Application.DoEvents(); });
            using (list)
            {
                string strUrl = Tran.Url;
                // Pointed at an address where nothing answers, so the add handler's number request
                // fails.
                Tran.Url = "http://127.0.0.1:9/transportfacaed.asmx"; // the number service cannot be reached
                List<string> shown;
                try { shown = ClientFixture.CloseMessages(() => { Call(list, "Tran_SuggestionViewFrm_Add", list, null); Application.DoEvents(); }); }
                finally { Tran.Url = strUrl; }
                Tran_SuggestionEditFrm edit = Application.OpenForms.OfType<Tran_SuggestionEditFrm>().Single();
                Assert.Single(shown); // the connection error only: the half-filled row is not offered to the table
                // The edit window opened but its page table holds no row.
                Assert.Equal(0, Page(edit).Rows.Count);
                ClientFixture.CloseMessages(() => { edit.Close(); edit.Dispose(); list.Close(); });
            }
        }

        [Fact]
        public void CarrierOverview_SwitchedToQuotes_ShowsEachValueInItsColumn()
        {
            Tran_YunssProFrm frm = null;
            // The overview window is opened for carrier 5001.
            ClientFixture.CloseMessages(() => { frm = new Tran_YunssProFrm("5001"); frm.Show(); Application.DoEvents(); });
            using (frm)
            {
                // Checking this box switches the window to the carrier's quotes.
                ClientFixture.CloseMessages(() => { Field<DevExpress.XtraEditors.CheckEdit>(frm, "checkEdit_Baoj").Checked = true; Application.DoEvents(); });
                DataGridView grid = Field<DevExpress.XtraGrid.GridControl>(frm, "m_GridControl").Controls.OfType<DataGridView>().First(); // the main rows (the detail rows come second)
                foreach (string strField in new[] { "str_ToubID", "str_Chuand" })
                {
                    // The column is found by its bound field, not by its position, and each value
                    // is checked against the page table's first row.
                    DataGridViewColumn column = grid.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == strField);
                    Assert.Equal(Page(frm).Rows[0][strField], grid.Rows[0].Cells[column.Index].Value);
                }
                ClientFixture.CloseMessages(() => frm.Close());
            }
        }

        [Fact]
        public void ShippingRequirement_ReturnDirect_LeavesTheOpenList()
        {
            m_Client.Server.Host.Db.Execute("INSERT INTO Tran_Lanhysyq (str_CompanyID, str_YunsyqID, str_UserID, str_KChanpm, str_KQiyg, str_KMudg, str_Visible, int_Jilxgcs) VALUES (@p0, 'T-LH1', 'ADMIN', 'Valves', 'CNSHA', 'USLAX', '1', 0)", Company);
            // The window is given the row from the view, not from the base table.
            DataRow src = Rows("SELECT * FROM Tran_VIEW_Lanhysyq_win WHERE str_YunsyqID = 'T-LH1'", "Tran_VIEW_Lanhysyq_win").Rows[0];
            Tran_LanhSuggestionEditFrm frm = null;
            ClientFixture.CloseMessages(() => { frm = new Tran_LanhSuggestionEditFrm(src, "Tran_Lanhysyq", EditType.Edit); frm.Show(); Application.DoEvents(); });
            using (frm)
            {
                Assert.Equal("T-LH1", Current(frm)["str_YunsyqID"]);
                // Sending the shipping requirement back hides it and writes dat_Yunjhfsj; its
                // messages are not checked.
                Menu(frm, "m_btnItem_SendShipSuggestion_ItemClick");
                Assert.Equal("0", Db("SELECT str_Visible FROM Tran_Lanhysyq WHERE str_YunsyqID = 'T-LH1'"));
                Assert.NotNull(Db("SELECT dat_Yunjhfsj FROM Tran_Lanhysyq WHERE str_YunsyqID = 'T-LH1'"));
                ClientFixture.CloseMessages(() => frm.Close());
            }
        }
    }
}
