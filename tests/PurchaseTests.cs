/*
 * Exercises the purchase module end to end. Some facts drive the real list and edit forms: they
 * show them, move their binding position, invoke non-public handlers by reflection and collect the
 * messages raised. Other facts call the PurchaseFacaed proxy directly. Both kinds then check the
 * stored result through the Db helper. The reflection helpers reach private fields and methods and
 * the PageDataBaseFrm members MainDataTable, MainDataRow and m_Source by name, so those names must
 * stay as they are. Every fact shares one ClientFixture through the "Client" collection, so rows
 * one fact writes are visible to the others: some facts remove or reset their T- rows at the end,
 * others leave them. A typical fact shows a list, calls MoveTo on a row, opens the edit window,
 * changes the bound row or editors, runs a toolbar action with Click and then asserts both the
 * messages and the database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using Quadetra.UI.WinForm.Trade.PurchaseFrm;
using Quadetra.UI.WinForm.Trade.PurchaseFrm.PurchaseFacaed;
using Xunit;

namespace Quadetra.Tests
{
    /// <summary>
    /// Part 007 (purchase) through its own forms and its PurchaseFacaed proxy (CommonGenerator.MyService), against the
    /// server stand-in, logged in as ADMIN (ClientFixture). Seed (seed.sql, part 007): supplier GYS2026-001, requirement
    /// PS2026-001 (SP0001, project P2026-002), task RW2026-001, approval sheet SH2026-001, web quote WEB2026-001.
    /// </summary>
    [Collection("Client")]
    public class PurchaseTests
    {
        /// <summary>
        /// Shared by the whole collection; it gives the database host and the CloseMessages capture
        /// used by every form step.
        /// </summary>
        private readonly ClientFixture m_Client;

        public PurchaseTests(ClientFixture client)
        {
            m_Client = client;
        }

        /// <summary>
        /// Reads CommonGenerator.MyService on each use instead of caching it, so every facade call
        /// in these facts goes through whatever proxy is current.
        /// </summary>
        private static PurchaseFacaed Pur { get { return CommonGenerator.MyService; } }

        private object Db(string strSql, params object[] values)
        {
            return m_Client.Server.Host.Db.Scalar(strSql, values);
        }

        /// <summary>
        /// Runs a statement without a result; used to seed T- rows and to undo changes at the end
        /// of some facts.
        /// </summary>
        private void Exec(string strSql, params object[] values)
        {
            m_Client.Server.Host.Db.Execute(strSql, values);
        }

        /// <summary>
        /// The property is looked up on PageDataBaseFrm, the base that every list and edit form
        /// here inherits, so one lookup serves all of them. It returns the table the form's grid is
        /// bound to, and MoveTo and the row-count checks read it.
        /// </summary>
        private static DataTable Page(object frm)
        {
            return (DataTable)typeof(PageDataBaseFrm).GetProperty("MainDataTable", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm, null);
        }

        /// <summary>The empty table a new record is made in, as the edit windows get it (SystemFacaed.GetMoreDataTable, "!").</summary>
        private static DataTable ClientTable(string strTable)
        {
            // Only one SqlCollection is asked for, so Tables[0] is the only table the answer is
            // expected to hold.
            return CommonBase.MySystemService.GetMoreDataTable(new[] { new SqlCollection { TableName = strTable, Filter = "!" } }).Tables[0];
        }

        /// <summary>The forms copy the first tables of a "create" answer by position into their own rows: same columns, same order.</summary>
        private static void SameColumns(DataTable client, DataTable answer)
        {
            // Compares names in order, not types: an extra, missing or reordered column fails even
            // when the same names are present.
            Assert.Equal(client.Columns.Cast<DataColumn>().Select(c => c.ColumnName), answer.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
        }

        /// <summary>
        /// Builds the one-column table a picker dialog would hand over, named after its view.
        /// Rows("Sale_View_AssignUser", "str_UserID", "TEST") gives one row holding TEST. With no
        /// values it gives an empty table, which GroupEnquire, OwnerChanges and
        /// PromoteQuoteToSuggestion answer with false below.
        /// </summary>
        private static DataSet Rows(string strTable, string strColumn, params string[] values)
        {
            var dt = new DataTable(strTable);
            dt.Columns.Add(strColumn);
            foreach (string v in values) dt.Rows.Add(v);
            var ds = new DataSet();
            ds.Tables.Add(dt);
            return ds;
        }

        private static DataSet Saved(params DataTable[] tables)
        {
            // A DataTable can belong to only one DataSet, so each one is copied. The copy keeps
            // the row states, so added, modified and deleted rows reach MultiTableSave unchanged,
            // while the original stays with its form or set.
            var ds = new DataSet();
            foreach (DataTable dt in tables) ds.Tables.Add(dt.Copy());
            return ds;
        }

        private static object Call(object o, string strMethod, params object[] args)
        {
            // Walks from the runtime type up the base chain with DeclaredOnly, so the most derived
            // declaration wins. If no level declares the name, mi stays null and the Invoke below
            // throws, failing the test. An exception thrown by the method itself arrives wrapped
            // in TargetInvocationException.
            MethodInfo mi = null;
            for (Type t = o.GetType(); mi == null && t != null; t = t.BaseType)
                mi = t.GetMethod(strMethod, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            return mi.Invoke(o, args);
        }

        private static T Field<T>(object o, string strField)
        {
            // Private fields of base types are not returned by a lookup on the derived type, hence
            // the walk. A missing field ends in a NullReferenceException, and a wrong T ends in an
            // InvalidCastException.
            FieldInfo fi = null;
            for (Type t = o.GetType(); fi == null && t != null; t = t.BaseType)
                fi = t.GetField(strField, BindingFlags.NonPublic | BindingFlags.Instance);
            return (T)fi.GetValue(o);
        }

        private static DataRow Current(object frm)
        {
            // This is the row the form's binding currently points at. Writing to it changes the
            // form's data as typing would, without going through the editor controls.
            return (DataRow)typeof(PageDataBaseFrm).GetProperty("MainDataRow", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm, null);
        }

        /// <summary>Runs a toolbar action of a list or edit window (OnSaveItemClick ...), giving the messages shown.</summary>
        private static List<string> Click(object frm, string strBase)
        {
            // The handler gets null as both sender and event args. DoEvents runs inside the
            // capture, so messages raised by work posted during the action are collected too.
            return ClientFixture.CloseMessages(() => { typeof(PageDataBaseFrm).GetMethod(strBase, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, new object[] { null, null }); Application.DoEvents(); });
        }

        private static void MoveTo(object frm, string strColumn, string strValue)
        {
            // Reads the grid's table, so the value must be in what the form currently lists.
            DataTable dt = Page(frm);
            // First throws when no row matches, which fails the test. Values are compared as
            // strings, so a null or DBNull cell matches "".
            int n = dt.Rows.IndexOf(dt.Rows.Cast<DataRow>().First(r => Convert.ToString(r[strColumn]) == strValue));
            FieldInfo fi = null;
            for (Type t = frm.GetType(); fi == null && t != null; t = t.BaseType)
                fi = t.GetField("m_Source", BindingFlags.NonPublic | BindingFlags.Instance);
            ((BindingSource)fi.GetValue(frm)).Position = n;
            // Lets the position-change handlers run before the caller reads buttons or the current
            // row.
            Application.DoEvents();
        }

        [Fact]
        public void Requirement_EditedInItsWindow_Saves()
        {
            // Opens the requirement list, makes the seeded requirement current and asks the list
            // for its edit window in Edit mode. Single then requires exactly one such window to be
            // open.
            using (var list = new Pur_SuggestionViewFrm())
            {
                Assert.Empty(ClientFixture.CloseMessages(() => { list.Show(); Application.DoEvents(); }));
                MoveTo(list, "str_PurSuggestionID", "PS2026-001");
                // DefineEditForm is non-public, so it is reached through the type walk in Call;
                // opening it must raise no message.
                Assert.Empty(ClientFixture.CloseMessages(() => { Call(list, "DefineEditForm", EditType.Edit); Application.DoEvents(); }));
                using (var edit = Application.OpenForms.OfType<Pur_SuggestionEditFrm>().Single())
                {
                    Assert.Equal("PS2026-001", Current(edit)["str_PurSuggestionID"]);
                    // Both changes go into the bound row directly, so they are pending but unsaved
                    // until the save below succeeds.
                    Current(edit)["str_Jiagbhqs"] = "N";
                    Current(edit)["txt_Beiz2"] = "Price held until March";
                    // A firm-price requirement (str_Shipxp 'A') needs its purchase terms: the first one missing is named.
                    Assert.Equal(new[] { "请填写运输方式！" }, Click(edit, "OnSaveItemClick"));
                    // The refused save wrote nothing, so the stored remark is still NULL.
                    Assert.Null(Db("SELECT txt_Beiz2 FROM Pur_Sugesstion WHERE str_PurSuggestionID = 'PS2026-001'"));
                    // Filled in the window's own editors, as the user does.
                    foreach (var v in new[] { Tuple.Create("m_lk_str_Yunsfs", (object)"SEA"), Tuple.Create("m_Lk_str_Jiagtk", (object)"FOB"),
                        Tuple.Create("m_Lk_str_Caigfkfs", (object)"TT"), Tuple.Create("m_Lk_str_Biz", (object)"USD"), Tuple.Create("m_Lk_str_xiangx", (object)"20GP"),
                        Tuple.Create("m_Dte_dat_YouxqPur", (object)new DateTime(2026, 3, 31)) })
                        Field<DevExpress.XtraEditors.BaseEdit>(edit, v.Item1).EditValue = v.Item2;
                    // Gives the editors' change handlers a chance to run before the save reads the
                    // window's data.
                    Application.DoEvents();
                    // With every purchase term present, the same save now raises no message.
                    Assert.Empty(Click(edit, "OnSaveItemClick"));
                    edit.Close();
                }
                list.Close();
            }
            // Checked after both windows are closed, straight from the table.
            Assert.Equal("N", Db("SELECT str_Jiagbhqs FROM Pur_Sugesstion WHERE str_PurSuggestionID = 'PS2026-001'"));
            Assert.Equal("Price held until March", Db("SELECT txt_Beiz2 FROM Pur_Sugesstion WHERE str_PurSuggestionID = 'PS2026-001'"));
        }

        [Fact]
        public void SeededRequirement_TakesTheFirstListedCurrency_AndSaves()
        {
            using (var list = new Pur_SuggestionViewFrm())
            {
                Assert.Empty(ClientFixture.CloseMessages(() => { list.Show(); Application.DoEvents(); }));
                MoveTo(list, "str_PurSuggestionID", "PS0002");
                Assert.Empty(ClientFixture.CloseMessages(() => { Call(list, "DefineEditForm", EditType.Edit); Application.DoEvents(); }));
                using (var edit = Application.OpenForms.OfType<Pur_SuggestionEditFrm>().Single())
                {
                    // ItemIndex 0 picks the first row of the lookup's list, so the expected USD
                    // below depends on the order of the currency list.
                    Field<DevExpress.XtraEditors.LookUpEdit>(edit, "m_Lk_str_Biz").ItemIndex = 0;
                    Application.DoEvents();
                    Assert.Empty(Click(edit, "OnSaveItemClick"));
                    edit.Close();
                }
                list.Close();
            }
            Assert.Equal("USD", Db("SELECT str_Biz FROM Pur_Sugesstion WHERE str_PurSuggestionID = 'PS0002'"));
            // The stored counter must read exactly 1 after this one save, compared as a boxed int.
            Assert.Equal(1, Db("SELECT int_Jilxgcs FROM Pur_Sugesstion WHERE str_PurSuggestionID = 'PS0002'"));
        }

        [Fact]
        public void Supplier_AddedInItsWindow_SavesWithANewNumber()
        {
            using (var list = new Pur_ProviderMtlViewFrm())
            {
                Assert.Empty(ClientFixture.CloseMessages(() => { list.Show(); Application.DoEvents(); }));
                // Calls the list's Add handler with the list as sender; the edit window that opens
                // has a supplier number before anything is saved.
                Assert.Empty(ClientFixture.CloseMessages(() => { Call(list, "Pur_ProviderMtlViewFrm_Add", list, null); Application.DoEvents(); }));
                using (var edit = Application.OpenForms.OfType<Pur_ProviderMtlEditFrm>().Single())
                {
                    string strID = Convert.ToString(Current(edit)["str_GongysID"]);
                    // Convert.ToString turns null and DBNull into "", so this also rejects a
                    // missing number.
                    Assert.NotEqual("", strID);
                    Current(edit)["str_Gongsmc"] = "Qingdao Valve Co.";
                    Current(edit)["str_Email"] = "sales@qdvalve.example";
                    Assert.Empty(Click(edit, "OnSaveItemClick"));
                    Assert.Equal("Qingdao Valve Co.", Db("SELECT str_Gongsmc FROM Pur_View_Provider_Win WHERE str_GongysID = @p0", strID));
                    // The owner is read from the table, not the view: the save stores the
                    // logged-in ADMIN as owner.
                    Assert.Equal("ADMIN", Db("SELECT str_UserID FROM Pur_Provider WHERE str_GongysID = @p0", strID));
                    // Business scope: products picked from the goods list are kept with the supplier.
                    var goods = new DataTable("Base_Shangp");
                    goods.Columns.Add("str_ShangpID"); goods.Columns.Add("str_Shangpm");
                    goods.Rows.Add("SP0002", "Copper wire");
                    goods.Rows.Add("SP0001", "Steel pipe");
                    // Hands the handler two picked goods in one event, SP0002 then SP0001, as the
                    // goods picker would.
                    Assert.Empty(ClientFixture.CloseMessages(() => Call(edit, "sf_SelectedJingyfwGoodsDataEventHandle", new TableEventArgs(goods, "Current"))));
                    // A second save in the same window stores the scope rows added by the handler.
                    Assert.Empty(Click(edit, "OnSaveItemClick"));
                    Assert.Equal("Copper wire", Db("SELECT str_Chanpm FROM Pur_View_Providerjyfw_Win WHERE str_GongysID = @p0 AND str_ChanpID = 'SP0002'", strID));
                    // Each product picked at once is a row of its own (not only the last one).
                    Assert.Equal(2, Db("SELECT COUNT(*) FROM Pur_Providerjyfw WHERE str_GongysID = @p0", strID));
                    edit.Close();
                }
                list.Close();
            }
        }

        [Fact]
        public void EntryLists_OpenFromTheirMenuTypes_AndShowTheirRows()
        {
            // Every purchase list reachable from the main menu, given as the class name inside the
            // PurchaseFrm assembly.
            var menu = new[] { "Pur_SuggestionViewFrm", "Pur_HistorySuggestionViewFrm", "Pur_EnquireMtlViewFrm", "Pur_QuotePriceMtlViewFrm",
                "Pur_PromoteQuoteViewFrm", "Pur_ContractMtlViewFrm", "Pur_ContractLookThroughViewFrm", "Pur_MissionViewFrm",
                "Pur_HistoryMissionViewFrm", "Pur_ProviderMtlViewFrm", "Pur_WebProviderQuoteViewFrm" };
            // The subset whose seed data must give at least one row once shown.
            var withRows = new[] { "Pur_SuggestionViewFrm", "Pur_ContractLookThroughViewFrm", "Pur_MissionViewFrm", "Pur_ProviderMtlViewFrm", "Pur_WebProviderQuoteViewFrm" };
            var seen = new List<string>();
            foreach (string strForm in menu)
            {
                // Each form must be registered exactly once as a Main menu entry, under the same
                // assembly-qualified name that Type.GetType resolves next.
                Assert.Equal(1, Db("SELECT COUNT(*) FROM Sys_Menu WHERE str_MenuType = 'Main' AND str_WebPage = @p0",
                    "Quadetra.UI.WinForm.Trade.PurchaseFrm." + strForm + ",Quadetra.UI.WinForm.Trade.PurchaseFrm"));
                // throwOnError true makes an unknown class fail the fact here rather than later
                // with a null.
                Type t = Type.GetType("Quadetra.UI.WinForm.Trade.PurchaseFrm." + strForm + ",Quadetra.UI.WinForm.Trade.PurchaseFrm", true);
                using (var frm = (Form)Activator.CreateInstance(t))
                {
                    List<string> messages = ClientFixture.CloseMessages(() => { frm.Show(); Application.DoEvents(); });
                    // Records the form with its joined messages. An empty join leaves just
                    // "name:", so the final comparison fails on any message and shows which form
                    // raised it and with what text.
                    seen.Add(strForm + ":" + string.Join("|", messages));
                    if (withRows.Contains(strForm))
                        Assert.True(Page(frm).Rows.Count > 0, strForm);
                    frm.Close();
                }
            }
            Assert.Equal(menu.Select(f => f + ":").ToArray(), seen.ToArray());
        }

        [Fact]
        public void Requirement_ToEnquiryAndQuote_CopiesThePurchaseTerms_InTheFormsColumnOrder()
        {
            // Gives the requirement traceable terms: 800, PCS, CNSHA and FOB should reappear in
            // the enquiry detail, and 9.1 in the quote detail. These values stay in the database
            // for later facts.
            Exec("UPDATE Pur_Sugesstion SET num_Shul1 = 800, str_Danw1 = 'PCS', str_Qiyg1 = 'CNSHA', str_Jiagtk1 = 'FOB', num_Danj = 9.1 WHERE str_PurSuggestionID = 'PS2026-001'");
            // Company number first, then the requirement number.
            string[] key = { "0000000", "PS2026-001" };
            DataSet enquiry = Pur.CreateNewEnquiry("Pur_Sugesstion", key, "0000000", "ADMIN");
            // Four tables in this order; the forms take them by position.
            Assert.Equal(new[] { "Pur_EnquireMTL", "Pur_EnquireDTL", "Base_Shangp", "Pur_Provider" }, enquiry.Tables.Cast<DataTable>().Select(t => t.TableName).ToArray());
            SameColumns(ClientTable("Pur_EnquireMTL"), enquiry.Tables[0]);
            SameColumns(ClientTable("Pur_EnquireDTL"), enquiry.Tables[1]);
            DataRow em = enquiry.Tables[0].Rows[0], ed = enquiry.Tables[1].Rows[0];
            // The master carries the requirement and project, and the detail is linked to the
            // master's newly drawn enquiry number.
            Assert.Equal(new object[] { "PS2026-001", "P2026-002", em["str_XunjID"] }, new[] { em["str_CaigyqID"], em["str_ProjectID"], ed["str_XunjID"] });
            // The quantity comes back as decimal 800m; an int 800 would not equal it as a boxed
            // object.
            Assert.Equal(new object[] { "SP0001", 800m, "PCS", "CNSHA", "FOB" }, new[] { ed["str_ShangpID"], ed["num_Shul"], ed["str_Shuldw"], ed["str_Qiyg"], ed["str_Jiagtk"] });
            Assert.Equal("Steel pipe", enquiry.Tables[2].Rows[0][0]);
            // The supplier table offers only these contact columns, in this order.
            Assert.Equal(new[] { "str_Gongsmc", "str_Shouj", "str_Fax", "str_Lianxr", "str_Dianh", "str_Email" }, enquiry.Tables[3].Columns.Cast<DataColumn>().Select(c => c.ColumnName));

            DataSet quote = Pur.CreateNewQuote("Pur_Sugesstion", key, "0000000", "ADMIN");
            SameColumns(ClientTable("Pur_QuotePriceMTL"), quote.Tables[0]);
            SameColumns(ClientTable("Pur_QuotePriceDTL"), quote.Tables[1]);
            // The new quote points back to the requirement and starts in str_Shenhzt "1".
            Assert.Equal(new object[] { "PS2026-001", "1" }, new[] { quote.Tables[0].Rows[0]["str_SugesstionID"], quote.Tables[0].Rows[0]["str_Shenhzt"] });
            Assert.Equal(9.1m, quote.Tables[1].Rows[0]["num_Danj"]);
            // Each create call draws its own number, so the quote number is not the enquiry's.
            Assert.NotEqual(em["str_XunjID"], quote.Tables[0].Rows[0]["str_ToubID"]);
            // An unknown requirement number and an unhandled source table name both give null
            // instead of a set.
            Assert.Null(Pur.CreateNewEnquiry("Pur_Sugesstion", new[] { "0000000", "NONE" }, "0000000", "ADMIN"));
            Assert.Null(Pur.CreateNewEnquiry("Other", key, "0000000", "ADMIN"));
        }

        [Fact]
        public void Requirement_ApprovalPriceSuggestion_History_AndRestore()
        {
            // A fresh requirement in str_Shenhzt and str_Fasjyzt "1", owned by ADMIN and never
            // edited.
            Exec("INSERT INTO Pur_Sugesstion (str_CompanyID, str_PurSuggestionID, str_ShangpID, str_Shenhzt, str_Fasjyzt, str_UserID, int_Jilxgcs) VALUES ('0000000', 'T-PS1', 'SP0002', '1', '1', 'ADMIN', 0)");
            string[] key = { "0000000", "T-PS1" };
            // Up and then Pass bring the status to "3", set the approver to the user and start the
            // note with "PASS ADMIN".
            Assert.True(Pur.LookThrough("Pur_Sugesstion", "str_PurSuggestionID", key, "ADMIN", LookThroughType.Up));
            Assert.True(Pur.LookThrough("Pur_Sugesstion", "str_PurSuggestionID", key, "ADMIN", LookThroughType.Pass));
            Assert.Equal("3", Db("SELECT str_Shenhzt FROM Pur_Sugesstion WHERE str_PurSuggestionID = 'T-PS1'"));
            Assert.Equal("ADMIN", Db("SELECT str_Shenhr FROM Pur_Sugesstion WHERE str_PurSuggestionID = 'T-PS1'"));
            Assert.StartsWith("PASS ADMIN", (string)Db("SELECT str_Shenhbz FROM Pur_Sugesstion WHERE str_PurSuggestionID = 'T-PS1'"));
            // Cancel clears Dat_Tijshrq as well.
            Assert.True(Pur.LookThrough("Pur_Sugesstion", "str_PurSuggestionID", key, "ADMIN", LookThroughType.Cancel));
            Assert.Null(Db("SELECT Dat_Tijshrq FROM Pur_Sugesstion WHERE str_PurSuggestionID = 'T-PS1'"));

            // Sending the price suggestion answers it and moves it to history; restore brings it back.
            DataSet done = Pur.PurSuggestionFinish(key, "0000000", "ADMIN");
            // The answer's first row carries a DateTime in Dat_Caighfrq, and the stored
            // str_Fasjyzt becomes "3".
            Assert.IsType<DateTime>(done.Tables[0].Rows[0]["Dat_Caighfrq"]);
            Assert.Equal("3", Db("SELECT str_Fasjyzt FROM Pur_Sugesstion WHERE str_PurSuggestionID = 'T-PS1'"));
            Assert.Equal(1, Db("SELECT COUNT(*) FROM Pur_View_Suggestion_History_Win WHERE str_PurSuggestionID = 'T-PS1'"));
            Assert.Equal(0, Db("SELECT COUNT(*) FROM Pur_View_Suggestion_Win WHERE str_PurSuggestionID = 'T-PS1'"));
            // After the "history" call the row is listed in the active view again; after "normal"
            // its int_flag is 0. The flag is converted because its column type is not fixed here.
            Assert.True(Pur.PurSuggestionWithHistorySuggestion("history", key, "ADMIN"));
            Assert.Equal(1, Db("SELECT COUNT(*) FROM Pur_View_Suggestion_Win WHERE str_PurSuggestionID = 'T-PS1'"));
            Assert.True(Pur.PurSuggestionWithHistorySuggestion("normal", key, "ADMIN"));
            Assert.Equal(0, Convert.ToInt32(Db("SELECT int_flag FROM Pur_Sugesstion WHERE str_PurSuggestionID = 'T-PS1'")));
            // An unknown requirement gives null.
            Assert.Null(Pur.PurSuggestionFinish(new[] { "0000000", "NONE" }, "0000000", "ADMIN"));

            // History requirements are deleted through the list's Save.
            using (var list = new Pur_HistorySuggestionViewFrm())
            {
                Assert.Empty(ClientFixture.CloseMessages(() => { list.Show(); Application.DoEvents(); }));
                // Works on a copy of the grid's table. Deleting the row there and sending
                // GetChanges(Deleted) passes only that deletion, keyed on str_PurSuggestionID, to
                // Pur_Sugesstion, while the list's own table is left alone.
                DataSet ds = Saved(Page(list));
                ds.Tables[0].Rows.Cast<DataRow>().First(r => (string)r["str_PurSuggestionID"] == "T-PS1").Delete();
                Assert.True(Pur.MultiTableDelete(ds.GetChanges(DataRowState.Deleted), new[] { "Pur_Sugesstion" }, "str_PurSuggestionID"));
                list.Close();
            }
            // The row is gone from the table, so this fact leaves no T-PS1 behind.
            Assert.Equal(0, Db("SELECT COUNT(*) FROM Pur_Sugesstion WHERE str_PurSuggestionID = 'T-PS1'"));
        }

        [Fact]
        public void CustomerNeed_BecomesThePurchaseSide()
        {
            // Copies the customer-side fields of the seeded requirement into the purchase-side
            // columns ending in 1. The table is taken by name, not position.
            DataSet ds = Pur.CSuggestiontoPSuggestion(new[] { "0000000", "PS2026-001" });
            DataRow r = ds.Tables["Pur_Sugesstion"].Rows[0];
            Assert.Equal(new object[] { "SP0001", 1000m, "PCS", "SEA", "30 days", "Bundles", "FOB", "T/T 30 days", "20 x 2 mm", "Mill certificate needed" },
                new[] { r["str_ShangpID1"], r["num_Shul1"], r["str_Danw1"], r["str_Yunsfs1"], r["str_Jiaohrq1"], r["str_Baoz1"], r["str_Jiagtk1"], r["str_Caigfktk"], r["str_Guig1"], r["txt_Beiz1"] });
            // An unknown requirement gives null.
            Assert.Null(Pur.CSuggestiontoPSuggestion(new[] { "0000000", "NONE" }));
        }

        [Fact]
        public void Enquiry_SavesWithItsProduct_GroupEnquiry_ChangeSupplierAndOwner()
        {
            // The next purchase number serves as the enquiry number; the decimal? is turned into
            // text.
            string strID = Convert.ToString(Pur.GetPurRecordCount(AutoIncType.PurDataTableType));
            DataTable m = ClientTable("Pur_EnquireMTL"), d = ClientTable("Pur_EnquireDTL");
            // One empty row in each client-shaped table, so the save sees exactly the columns the
            // forms send.
            m.Rows.Add(m.NewRow()); d.Rows.Add(d.NewRow());
            m.Rows[0]["str_CompanyID"] = "0000000"; m.Rows[0]["str_XunjID"] = strID; m.Rows[0]["str_GongysID"] = "GYS2026-001"; m.Rows[0]["str_UserID"] = "ADMIN";
            d.Rows[0]["str_CompanyID"] = "0000000"; d.Rows[0]["str_XunjID"] = strID; d.Rows[0]["str_ShangpID"] = "SP0001"; d.Rows[0]["num_Shul"] = 50m;
            DataSet saved = Pur.MultiTableSave(Saved(m, d));
            // The save answers with the stored master, its IID now filled in.
            Assert.True(Convert.ToInt32(saved.Tables[0].Rows[0]["IID"]) > 0);
            Assert.Equal(1, Db("SELECT COUNT(*) FROM Pur_View_Enquire_Relation_Win WHERE str_XunjID = @p0 AND str_Shangpm = 'Steel pipe'", strID));

            // Two extra suppliers for the group enquiry; they are not removed at the end.
            Exec("INSERT INTO Pur_Provider (str_CompanyID, str_GongysID, str_Gongsmc, str_UserID) VALUES ('0000000', 'T-GYS2', 'Second Mill', 'ADMIN'), ('0000000', 'T-GYS3', 'Third Mill', 'ADMIN')");
            string[] key = { "0000000", strID, "SP0001" };
            // The key is company, enquiry and product. For each picked supplier the original
            // enquiry is copied, so the OtherEnquire view holds the original plus two copies, 3
            // rows. The original then leaves the plain Enquire view.
            Assert.True(Pur.GroupEnquire(key, "0000000", "ADMIN", Rows("Pur_View_Provider_Win", "str_GongysID", "T-GYS2", "T-GYS3")));
            Assert.Equal(3, Db("SELECT COUNT(*) FROM Pur_View_OtherEnquire_Win WHERE str_XunjID = @p0 OR str_GongysID IN ('T-GYS2', 'T-GYS3')", strID));
            Assert.Equal(0, Db("SELECT COUNT(*) FROM Pur_View_Enquire_Win WHERE str_XunjID = @p0", strID));
            // The copy for T-GYS3 keeps the product and the quantity of 50.
            Assert.Equal(1, Db("SELECT COUNT(*) FROM Pur_EnquireDTL d JOIN Pur_EnquireMTL m ON m.str_XunjID = d.str_XunjID WHERE m.str_GongysID = 'T-GYS3' AND d.str_ShangpID = 'SP0001' AND d.num_Shul = 50"));
            // An empty supplier list is refused.
            Assert.False(Pur.GroupEnquire(key, "0000000", "ADMIN", Rows("Pur_View_Provider_Win", "str_GongysID")));

            string[] keyF = { "str_CompanyID", "str_XunjID" }, keyV = { "0000000", strID };
            // The key field and value arrays are parallel, as are the column and value arrays:
            // str_GongysID becomes T-GYS2.
            Assert.True(Pur.ModifyTable("Pur_EnquireMTL", keyF, keyV, new[] { "str_GongysID" }, new[] { "T-GYS2" }));
            // OwnerChanges takes only key values; the picked user TEST becomes the owner.
            Assert.True(Pur.OwnerChanges("Pur_EnquireMTL", keyV, "ADMIN", Rows("Sale_View_AssignUser", "str_UserID", "TEST")));
            Assert.Equal("T-GYS2", Db("SELECT str_GongysID FROM Pur_EnquireMTL WHERE str_XunjID = @p0", strID));
            Assert.Equal("TEST", Db("SELECT str_UserID FROM Pur_EnquireMTL WHERE str_XunjID = @p0", strID));
            // An empty user list is refused and leaves TEST in place.
            Assert.False(Pur.OwnerChanges("Pur_EnquireMTL", keyV, "ADMIN", Rows("Sale_View_AssignUser", "str_UserID")));

            // The print data (both report layouts read it).
            DataSet print = CommonBase.MySystemService.GetAnyTableData("Pur_View_EnquireBaob", string.Format("str_XunjID = '{0}'", strID), null);
            Assert.Equal("Second Mill", print.Tables[0].Rows[0]["str_Gongsmc"]);
        }

        [Fact]
        public void Enquiry_PrintsFromTheLayoutOfTheChosenLanguage()
        {
            // A dated enquiry with one detail line so the print has data; these rows are not
            // removed.
            Exec("INSERT INTO Pur_EnquireMTL (str_CompanyID, str_XunjID, str_GongysID, str_UserID, dat_Xunjrq) VALUES ('0000000', 'T-PRN', 'GYS2026-001', 'ADMIN', '2026-02-01')");
            Exec("INSERT INTO Pur_EnquireDTL (str_CompanyID, str_XunjID, str_ShangpID, num_Shul) VALUES ('0000000', 'T-PRN', 'SP0001', 10)");
            using (var list = new Pur_EnquireMtlViewFrm())
            {
                Assert.Empty(ClientFixture.CloseMessages(() => { list.Show(); Application.DoEvents(); }));
                MoveTo(list, "str_XunjID", "T-PRN");
                // The language dialog answers 0 (Chinese) or 1 (English): the preview is of that layout.
                foreach (var lang in new[] { Tuple.Create(0, "Pur_Enquire_zh-CN"), Tuple.Create(1, "Pur_Enquire_en-GB") })
                {
                    // Forms open before the print, so the preview is the single form that is new
                    // afterwards.
                    var before = Application.OpenForms.Cast<Form>().ToList();
                    // The handler gets the language index the dialog would answer.
                    Assert.Empty(ClientFixture.CloseMessages(() => { Call(list, "slf_SelectedLanguageEventHandle", lang.Item1); Application.DoEvents(); }));
                    Form preview = Application.OpenForms.Cast<Form>().Except(before).Single();
                    // The preview's caption names the layout it was built from.
                    Assert.Equal(lang.Item2, preview.Text);
                    preview.Close();
                }
                list.Close();
            }
        }

        [Fact]
        public void NewEnquiry_ReadsItsSupplier_AndGetsOneRowWithoutOne()
        {
            string[] fields = { "str_GongysID", "str_Gongsmc", "str_Lianxr", "str_Dianh" };
            // Reads the named supplier fields by key: company and supplier number.
            DataSet ds = Pur.GetOtherTableData(new[] { "str_CompanyID", "str_GongysID" }, new[] { "0000000", "GYS2026-001" }, "Pur_Provider", fields);
            Assert.Equal("Tianjin Steel Works", ds.Tables[0].Rows[0]["str_Gongsmc"]);
            // Even with an empty supplier number the answer holds exactly one row, with every
            // field DBNull, so a new enquiry form still has a row to bind.
            ds = Pur.GetOtherTableData(new[] { "str_CompanyID", "str_GongysID" }, new[] { "0000000", "" }, "Pur_Provider", fields);
            Assert.Equal(1, ds.Tables[0].Rows.Count);
            Assert.Equal(DBNull.Value, ds.Tables[0].Rows[0]["str_Gongsmc"]);
        }

        [Fact]
        public void Quote_FromEnquiry_RepliesToTheRequirement_AndIsMarkedBest()
        {
            // An enquiry tied to the seeded requirement and project; the detail's str_Guigbz is
            // traced into the quote.
            Exec("INSERT INTO Pur_EnquireMTL (str_CompanyID, str_XunjID, str_ProjectID, str_GongysID, str_CaigyqID, str_UserID) VALUES ('0000000', 'T-XJ1', 'P2026-002', 'GYS2026-001', 'PS2026-001', 'ADMIN')");
            Exec("INSERT INTO Pur_EnquireDTL (str_CompanyID, str_XunjID, str_ShangpID, num_Shul, str_Shuldw, str_Qiyg, str_Guigbz) VALUES ('0000000', 'T-XJ1', 'SP0001', 1000, 'PCS', 'CNSHA', 'Sch 40')");
            DataSet ds = Pur.CreateNewQuote("Pur_EnquireMTL", new[] { "0000000", "T-XJ1", "SP0001" }, "0000000", "ADMIN");
            // The same four-table layout as a quote from a requirement; the supplier table here
            // has two columns, name and contact.
            Assert.Equal(new[] { "Pur_QuotePriceMTL", "Pur_QuotePriceDTL", "Base_Shangp", "Pur_Provider" }, ds.Tables.Cast<DataTable>().Select(t => t.TableName).ToArray());
            Assert.Equal(new object[] { "Tianjin Steel Works", "Zhao Lei" }, ds.Tables[3].Rows[0].ItemArray);
            DataRow m = ds.Tables[0].Rows[0], d = ds.Tables[1].Rows[0];
            // The quote master takes the enquiry, supplier and requirement, and str_Guigbz lands
            // in the detail's txt_Guig.
            Assert.Equal(new object[] { "T-XJ1", "GYS2026-001", "PS2026-001", "Sch 40" }, new[] { m["str_XunjID"], m["str_GongysID"], m["str_SugesstionID"], d["txt_Guig"] });
            d["num_Danj"] = 9.4m;
            // The total is set by hand as 9.4 × 1000 = 9400; the facade is not asked to compute
            // it.
            d["num_Zongj"] = 9400m;
            string strToubID = (string)m["str_ToubID"];
            // Saving copies, so ds keeps its rows and str_ToubID for the calls below.
            Assert.NotNull(Pur.MultiTableSave(Saved(ds.Tables[0], ds.Tables[1])));

            // The key is company, quote, product, requirement. The answer's requirement row takes
            // price, total, port and spec from the saved quote.
            DataSet reply = Pur.ReplyPurSuggestion(new[] { "0000000", strToubID, "SP0001", "PS2026-001" }, "0000000", "ADMIN");
            DataRow s = reply.Tables["Pur_Sugesstion"].Rows[0];
            Assert.Equal(new object[] { "PS2026-001", 9.4m, 9400m, "CNSHA", "Sch 40" }, new[] { s["str_PurSuggestionID"], s["num_Danj"], s["num_Zongj"], s["str_Qiyg1"], s["str_Guig1"] });
            Assert.Equal("Steel pipe", reply.Tables["Base_Shangp"].Rows[0]["str_Shangpm"]);
            // The requirement form copies the answer into its own row, then saves it and marks the quote best in one call.
            DataTable dt = CommonBase.MySystemService.GetMoreDataTable(new[] { new SqlCollection { TableName = "Pur_Sugesstion", Filter = "str_PurSuggestionID = 'PS2026-001'" } }).Tables[0];
            // IID is made the table's key before the fields are changed.
            dt.PrimaryKey = new[] { dt.Columns["IID"] };
            foreach (string f in new[] { "num_Danj", "num_Zongj", "str_Qiyg1", "str_Guig1" })
                dt.Rows[0][f] = s[f];
            dt.Rows[0]["str_Fasjyzt"] = "2";
            // Sends the whole set that holds the table, carrying the one modified requirement row.
            DataSet save = dt.DataSet;
            // One call both marks the quote str_Zuiy "BEST" and saves the requirement set; a
            // non-null answer means both took place.
            Assert.NotNull(Pur.ModifyTables("Pur_QuotePriceMTL", new[] { "str_CompanyID", "str_ToubID" }, new[] { "0000000", strToubID }, new[] { "str_Zuiy" }, new[] { "BEST" }, save));
            Assert.Equal("BEST", Db("SELECT str_Zuiy FROM Pur_QuotePriceMTL WHERE str_ToubID = @p0", strToubID));
            Assert.Equal(9.4m, Convert.ToDecimal(Db("SELECT num_Danj FROM Pur_Sugesstion WHERE str_PurSuggestionID = 'PS2026-001'")));
            // An unknown quote number gives null even with the same set.
            Assert.Null(Pur.ModifyTables("Pur_QuotePriceMTL", new[] { "str_CompanyID", "str_ToubID" }, new[] { "0000000", "NONE" }, new[] { "str_Zuiy" }, new[] { "BEST" }, save));
        }

        [Fact]
        public void Quote_FromEnquiryForNoRequirement_OffersNoReply()
        {
            // An enquiry without a requirement or project; its rows are left in place.
            Exec("INSERT INTO Pur_EnquireMTL (str_CompanyID, str_XunjID, str_GongysID, str_UserID) VALUES ('0000000', 'T-XJ2', 'GYS2026-001', 'ADMIN')");
            Exec("INSERT INTO Pur_EnquireDTL (str_CompanyID, str_XunjID, str_ShangpID) VALUES ('0000000', 'T-XJ2', 'SP0001')");
            DataSet ds = Pur.CreateNewQuote("Pur_EnquireMTL", new[] { "0000000", "T-XJ2", "SP0001" }, "0000000", "ADMIN");
            Assert.NotNull(Pur.MultiTableSave(Saved(ds.Tables[0], ds.Tables[1])));
            using (var list = new Pur_QuotePriceMtlViewFrm())
            {
                Assert.Empty(ClientFixture.CloseMessages(() => { list.Show(); Application.DoEvents(); }));
                MoveTo(list, "str_ToubID", (string)ds.Tables[0].Rows[0]["str_ToubID"]);
                // With a quote tied to no requirement current, the list hides the reply button
                // entirely.
                Assert.Equal(DevExpress.XtraBars.BarItemVisibility.Never, Field<DevExpress.XtraBars.BarButtonItem>(list, "m_BtnItem_ReplySuggestion").Visibility);
                list.Close();
            }
        }

        [Fact]
        public void PromotionQuote_FromQuote_GoesToSalesAndForwarder_AndChangesProduct()
        {
            // A quote in str_Shenhzt "3" with one line of 10 at 9, total 90.
            Exec("INSERT INTO Pur_QuotePriceMTL (str_CompanyID, str_ToubID, str_GongysID, str_ProjectID, str_Shenhzt, str_UserID) VALUES ('0000000', 'T-TB1', 'GYS2026-001', 'P2026-002', '3', 'ADMIN')");
            Exec("INSERT INTO Pur_QuotePriceDTL (str_CompanyID, str_ToubID, str_ShangpID, num_Shul, num_Danj, num_Zongj, str_Qiyg, str_Biz, txt_Guig) VALUES ('0000000', 'T-TB1', 'SP0001', 10, 9, 90, 'CNSHA', 'USD', 'Sch 40')");
            DataSet ds = Pur.CreatePromoteQuote("Pur_QuotePriceMTL", new[] { "0000000", "T-TB1", "SP0001" }, "0000000", "ADMIN");
            Assert.Equal(new[] { "Pur_CuXiaoQuote", "Base_Shangp", "Pur_Provider" }, ds.Tables.Cast<DataTable>().Select(t => t.TableName).ToArray());
            SameColumns(ClientTable("Pur_CuXiaoQuote"), ds.Tables[0]);
            DataRow q = ds.Tables[0].Rows[0];
            // The promotion row takes the quote, supplier, product and unit price 9, moves
            // txt_Guig into str_Guig and starts in str_Shenhzt "1".
            Assert.Equal(new object[] { "T-TB1", "GYS2026-001", "SP0001", 9m, "Sch 40", "1" }, new[] { q["str_ToubID"], q["str_GongysID"], q["str_ShangpID"], q["num_Danj"], q["str_Guig"], q["str_Shenhzt"] });
            string strID = (string)q["str_CuxbjID"];
            Assert.NotNull(Pur.MultiTableSave(Saved(ds.Tables[0])));

            string[] key = { "0000000", strID };
            // Two picked users give two suggestion rows, each carrying the product, price 9 and
            // str_Cuxyqzt "1"; the sales view then lists one row for TEST.
            Assert.True(Pur.PromoteQuoteToSuggestion(key, "0000000", "ADMIN", Rows("Sale_View_AssignUser", "str_UserID", "TEST", "ADMIN")));
            Assert.Equal(2, Db("SELECT COUNT(*) FROM Sale_CuxSuggestion WHERE str_CaigcxbjID = @p0 AND str_ShangpID = 'SP0001' AND num_Shangpdj = 9 AND str_Cuxyqzt = '1'", strID));
            Assert.Equal(1, Db("SELECT COUNT(*) FROM Sale_View_PromoteSuggestion_Win WHERE str_UserID = 'TEST' AND str_Shangpm = 'Steel pipe'"));
            // An empty user list is refused.
            Assert.False(Pur.PromoteQuoteToSuggestion(key, "0000000", "ADMIN", Rows("Sale_View_AssignUser", "str_UserID")));

            // Changing the product to SP0002 shows in the view's joined product name.
            Assert.True(Pur.ModifyTable("Pur_CuXiaoQuote", new[] { "str_CompanyID", "str_CuxbjID" }, key, new[] { "str_ShangpID", "str_Guig" }, new[] { "SP0002", "2.5 mm2" }));
            Assert.Equal(1, Db("SELECT COUNT(*) FROM Pur_View_PromoteQuote_Win WHERE str_CuxbjID = @p0 AND str_Shangpm = 'Copper wire'", strID));
        }

        [Fact]
        public void Contract_FromTaskQuoteOrSelection_NameUnique_Effective_AndTaskToHistory()
        {
            // A quote of 1000 at 8.8 = 8800 for the "Select" and quote paths below.
            Exec("INSERT INTO Pur_QuotePriceMTL (str_CompanyID, str_ToubID, str_GongysID, str_ProjectID, str_Shenhzt, str_UserID) VALUES ('0000000', 'T-TB2', 'GYS2026-001', 'P2026-002', '3', 'ADMIN')");
            Exec("INSERT INTO Pur_QuotePriceDTL (str_CompanyID, str_ToubID, str_ShangpID, num_Shul, num_Danj, num_Zongj) VALUES ('0000000', 'T-TB2', 'SP0001', 1000, 8.8, 8800)");
            // From the task: four tables. The master gets an outer contract number, port,
            // str_Shengx "a" and status "1" but no supplier, and the detail takes 1000 at 9.2 from
            // the task, linked to the master's new contract number.
            DataSet fromTask = Pur.CreatePurContract("Pur_Mission", new[] { "0000000", "RW2026-001" }, "0000000", "ADMIN");
            Assert.Equal(4, fromTask.Tables.Count);
            SameColumns(ClientTable("Pur_ContractMTL"), fromTask.Tables[0]);
            SameColumns(ClientTable("Pur_ContractDTL"), fromTask.Tables[1]);
            DataRow m = fromTask.Tables[0].Rows[0], d = fromTask.Tables[1].Rows[0];
            Assert.Equal(new object[] { "HT2026-001", "DEHAM", "a", "1", DBNull.Value }, new[] { m["str_WaixhtID"], m["str_Mudka"], m["str_Shengx"], m["str_Shenhzt"], m["str_GongysID"] });
            Assert.Equal(new object[] { "SP0001", 1000m, 9.2m, m["str_CaightID"] }, new[] { d["str_ShangpID"], d["num_Shul"], d["num_Dinggdj"], d["str_CaightID"] });

            // "Select" takes company, task and quote: the supplier and the 8.8 price come from the
            // quote, and table 3 starts with the supplier's name.
            DataSet selected = Pur.CreatePurContract("Select", new[] { "0000000", "RW2026-001", "T-TB2" }, "0000000", "ADMIN");
            Assert.Equal(new object[] { "GYS2026-001", 8.8m }, new[] { selected.Tables[0].Rows[0]["str_GongysID"], selected.Tables[1].Rows[0]["num_Dinggdj"] });
            Assert.Equal("Tianjin Steel Works", selected.Tables[3].Rows[0][0]);
            DataSet fromQuote = Pur.CreatePurContract("Pur_QuotePriceMTL", new[] { "0000000", "T-TB2", "SP0001" }, "0000000", "ADMIN");
            // From the quote directly, num_Jehj is the quote line's total: 1000 × 8.8 = 8800.
            Assert.Equal(new object[] { "P2026-002", 8800m }, new[] { fromQuote.Tables[0].Rows[0]["str_ProjectID"], fromQuote.Tables[0].Rows[0]["num_Jehj"] });
            // An unknown quote gives null.
            Assert.Null(Pur.CreatePurContract("Select", new[] { "0000000", "RW2026-001", "NONE" }, "0000000", "ADMIN"));

            // Saved under a name; a second contract may not take it.
            m["str_CaightName"] = "T-PC-NAME";
            DataSet save = Saved(fromTask.Tables[0], fromTask.Tables[1]);
            // "pass" while no stored contract uses the name; once this one is saved, another set
            // with the same name gives "0".
            Assert.Equal("pass", Pur.CheckContractName(save));
            Assert.NotNull(Pur.MultiTableSave(save));
            selected.Tables[0].Rows[0]["str_CaightName"] = "T-PC-NAME";
            Assert.Equal("0", Pur.CheckContractName(selected));
            string strID = (string)m["str_CaightID"];
            // Stored, but not yet str_Shengx "b".
            Assert.Equal(1, Db("SELECT COUNT(*) FROM Pur_View_Contract_Win WHERE str_CaightID = @p0 AND str_Shengx != 'b'", strID));
            string[] keyF = { "str_CompanyID", "str_CaightID" }, keyV = { "0000000", strID };
            // Sets str_Shengx to "b"; of the trailing values, only TEST reaching str_Jilxgr is
            // checked.
            Assert.True(Pur.ModifyInsertTable("Pur_ContractMTL", keyF, keyV, new[] { "str_Shengx" }, new[] { "b" }, new[] { "SP0001", "", "TEST" }));
            Assert.Equal(1, Db("SELECT COUNT(*) FROM Pur_View_Contract_Win WHERE str_CaightID = @p0 AND str_Shengx = 'b'", strID));
            Assert.Equal("TEST", Db("SELECT str_Jilxgr FROM Pur_ContractMTL WHERE str_CaightID = @p0", strID));
            Assert.True(Pur.LookThrough("Pur_ContractMTL", "str_CaightID", keyV, "ADMIN", LookThroughType.Up));
            // Up alone moves the contract to status "2".
            Assert.Equal("2", Db("SELECT str_Shenhzt FROM Pur_ContractMTL WHERE str_CaightID = @p0", strID));

            // The task ends (history) and is restored.
            string[] task = { "0000000", "RW2026-001" };
            // "normal" sends the task to history and "history" brings it back, so later facts find
            // it active; any other word is refused.
            Assert.True(Pur.PurMissionWithHistoryMission("normal", task, "ADMIN"));
            Assert.Equal(1, Db("SELECT COUNT(*) FROM Pur_View_Mission_History_Win WHERE str_MissionID = 'RW2026-001'"));
            Assert.True(Pur.PurMissionWithHistoryMission("history", task, "ADMIN"));
            Assert.Equal(1, Db("SELECT COUNT(*) FROM Pur_View_Mission_Win WHERE str_MissionID = 'RW2026-001'"));
            Assert.False(Pur.PurMissionWithHistoryMission("other", task, "ADMIN"));
        }

        [Fact]
        public void ApprovalSheet_PassAndReopen_IncludingTheSalesContractsSheets()
        {
            // Pass sets the sheet's state to "1" and starts the note with "PASS ADMIN"; Cancel
            // puts the state back to "0".
            Assert.True(Pur.LookThrough("Pur_Contractshd", "str_ShenhID", new[] { "0000000", "SH2026-001" }, "ADMIN", LookThroughType.Pass));
            Assert.Equal("1", Db("SELECT str_Zhuangt FROM Pur_View_ContractLookThrough_Win WHERE str_ShenhID = 'SH2026-001'"));
            Assert.StartsWith("PASS ADMIN", (string)Db("SELECT txt_Shenhbz FROM Pur_Contractshd WHERE str_ShenhID = 'SH2026-001'"));
            Assert.True(Pur.LookThrough("Pur_Contractshd", "str_ShenhID", new[] { "0000000", "SH2026-001" }, "ADMIN", LookThroughType.Cancel));
            Assert.Equal("0", Db("SELECT str_Zhuangt FROM Pur_Contractshd WHERE str_ShenhID = 'SH2026-001'"));
            // A verify bill sent by a sales contract has no sheet number: the list shows its IID in its place.
            Exec("INSERT INTO Pur_Contractshd (str_CompanyID, str_WaixhtID, str_ShangpID, str_UserID, str_Leib) VALUES ('0000000', 'T-HT', 'SP0002', 'ADMIN', 'Verify')");
            // The sheet inserted without a number gets one from the view, and that value works as
            // the key for LookThrough.
            string strShenhID = (string)Db("SELECT str_ShenhID FROM Pur_View_ContractLookThrough_Win WHERE str_WaixhtID = 'T-HT'");
            // The pass reaches the row found by its outer contract number, though its own
            // str_ShenhID column was never filled.
            Assert.True(Pur.LookThrough("Pur_Contractshd", "str_ShenhID", new[] { "0000000", strShenhID }, "ADMIN", LookThroughType.Pass));
            Assert.Equal("1", Db("SELECT str_Zhuangt FROM Pur_Contractshd WHERE str_WaixhtID = 'T-HT'"));
        }

        [Fact]
        public void ApprovalSheet_PassedInItsWindow_OffersCancel()
        {
            using (var list = new Pur_ContractLookThroughViewFrm())
            {
                Assert.Empty(ClientFixture.CloseMessages(() => { list.Show(); Application.DoEvents(); }));
                MoveTo(list, "str_ShenhID", "SH2026-001");
                // Browse mode is enough for the approval buttons.
                Assert.Empty(ClientFixture.CloseMessages(() => { Call(list, "DefineEditForm", EditType.Browse); Application.DoEvents(); }));
                using (var edit = Application.OpenForms.OfType<Pur_ContractLookThroughEditFrm>().Single())
                {
                    var pass = Field<DevExpress.XtraBars.BarButtonItem>(edit, "m_BtnItem_PassLookThrough");
                    var cancel = Field<DevExpress.XtraBars.BarButtonItem>(edit, "m_BtnItem_CancelLookThrough");
                    Assert.Empty(ClientFixture.CloseMessages(() => Call(edit, "m_BtnItem_PassLookThrough_ItemClick", null, null)));
                    // After Pass, only Cancel is offered; after Cancel, only Pass again.
                    Assert.Equal(new[] { DevExpress.XtraBars.BarItemVisibility.Never, DevExpress.XtraBars.BarItemVisibility.Always }, new[] { pass.Visibility, cancel.Visibility });
                    Assert.Empty(ClientFixture.CloseMessages(() => Call(edit, "m_BtnItem_CancelLookThrough_ItemClick", null, null)));
                    Assert.Equal(new[] { DevExpress.XtraBars.BarItemVisibility.Always, DevExpress.XtraBars.BarItemVisibility.Never }, new[] { pass.Visibility, cancel.Visibility });
                    edit.Close();
                }
                list.Close();
            }
            // The stored state is "0" at the end, as before the fact.
            Assert.Equal("0", Db("SELECT str_Zhuangt FROM Pur_Contractshd WHERE str_ShenhID = 'SH2026-001'"));
        }

        [Fact]
        public void ContractList_AfterAnEffectiveContract_AllowsSaveAgain()
        {
            // One contract with status "3" and str_Shengx "b", one with "1" and "a"; both are
            // removed at the end.
            Exec("INSERT INTO Pur_ContractMTL (str_CompanyID, str_CaightID, str_CaightName, str_UserID, str_Shenhzt, str_Shengx) VALUES ('0000000', 'T-HTB', 'T-HTB', 'ADMIN', '3', 'b'), ('0000000', 'T-HTA', 'T-HTA', 'ADMIN', '1', 'a')");
            using (var list = new Pur_ContractMtlViewFrm())
            {
                Assert.Empty(ClientFixture.CloseMessages(() => { list.Show(); Application.DoEvents(); }));
                var effect = Field<DevExpress.XtraEditors.RadioGroup>(list, "m_RadGrp_ContractEffact");
                var save = Field<DevExpress.XtraBars.BarButtonItem>(list, "m_tsSave");
                // Each MoveTo runs after the radio index changes, so the chosen contract must be
                // in the rows listed for that index, or First fails.
                Assert.Empty(ClientFixture.CloseMessages(() => { effect.SelectedIndex = 1; Application.DoEvents(); }));
                MoveTo(list, "str_CaightID", "T-HTB");
                // Save is disabled on the first contract and enabled again on the second.
                Assert.False(save.Enabled);
                Assert.Empty(ClientFixture.CloseMessages(() => { effect.SelectedIndex = 0; Application.DoEvents(); }));
                MoveTo(list, "str_CaightID", "T-HTA");
                Assert.True(save.Enabled);
                list.Close();
            }
            Exec("DELETE FROM Pur_ContractMTL WHERE str_CaightID IN ('T-HTA', 'T-HTB')");
        }

        [Fact]
        public void Task_EndedInItsWindow_KeepsTheUnsavedEditOfAnotherTask()
        {
            // A second task in state "1" so the edit window has two tasks to move between.
            Exec("INSERT INTO Pur_Mission (str_CompanyID, str_MissionID, str_ShangpID, str_UserID, str_Zhuangt, int_Jilxgcs) VALUES ('0000000', 'T-RW2', 'SP0002', 'ADMIN', '1', 0)");
            using (var list = new Pur_MissionViewFrm())
            {
                Assert.Empty(ClientFixture.CloseMessages(() => { list.Show(); Application.DoEvents(); }));
                MoveTo(list, "str_MissionID", "RW2026-001");
                Assert.Empty(ClientFixture.CloseMessages(() => { Call(list, "DefineEditForm", EditType.Edit); Application.DoEvents(); }));
                using (var edit = Application.OpenForms.OfType<Pur_MissionEditFrm>().Single())
                {
                    // An unsaved remark on the seeded task, then another task becomes current
                    // before anything is saved.
                    Current(edit)["txt_ImportantNotice"] = "Inspect before loading";
                    MoveTo(edit, "str_MissionID", "T-RW2");
                    // Ending the task's messages are closed but not checked; its state must be
                    // stored as "0".
                    ClientFixture.CloseMessages(() => Call(edit, "m_BtnItem_EndPurMission_ItemClick", null, null));
                    Assert.Equal("0", Db("SELECT str_Zhuangt FROM Pur_Mission WHERE str_MissionID = 'T-RW2'"));
                    // The later save must still store the first task's pending remark.
                    Assert.Empty(Click(edit, "OnSaveItemClick"));
                    edit.Close();
                }
                list.Close();
            }
            Assert.Equal("Inspect before loading", Db("SELECT txt_ImportantNotice FROM Pur_Mission WHERE str_MissionID = 'RW2026-001'"));
            // Puts both tasks back so later facts see the seed unchanged.
            Exec("UPDATE Pur_Mission SET txt_ImportantNotice = NULL WHERE str_MissionID = 'RW2026-001'");
            Exec("DELETE FROM Pur_Mission WHERE str_MissionID = 'T-RW2'");
        }

        [Fact]
        public void Supplier_NumberScopeCopyAsCustomerOwner_AndWebQuoteForward()
        {
            // The paired call's first number is one above the single call's, so each call draws a
            // new number; the project number must also be given.
            decimal? first = Pur.GetPurRecordCount(AutoIncType.PurDataTableType);
            decimal?[] both = Pur.GetPurRecordsCount(new[] { AutoIncType.PurDataTableType, AutoIncType.ProjectType });
            Assert.Equal(first + 1, both[0]);
            Assert.NotNull(both[1]);

            // The business scope list deletes through MultiTableSave under the list's name.
            Exec("INSERT INTO Pur_Providerjyfw (str_CompanyID, str_GongysID, str_ChanpID, str_Chanpm) VALUES ('0000000', 'GYS2026-001', 'SP0002', 'Copper wire')");
            DataTable scope = CommonBase.MySystemService.GetMoreDataTable(new[] { new SqlCollection { TableName = "Pur_View_Providerjyfw_Win", Filter = "str_GongysID = 'GYS2026-001'" } }).Tables[0];
            scope.Rows.Cast<DataRow>().First(r => (string)r["str_ChanpID"] == "SP0002").Delete();
            Assert.NotNull(Pur.MultiTableSave(Saved(scope)));
            // Only the deleted product goes; exactly one SP0001 scope row must remain.
            Assert.Equal(0, Db("SELECT COUNT(*) FROM Pur_Providerjyfw WHERE str_ChanpID = 'SP0002'"));
            Assert.Equal(1, Db("SELECT COUNT(*) FROM Pur_Providerjyfw WHERE str_ChanpID = 'SP0001'"));

            string[] key = { "0000000", "GYS2026-001" };
            // The first copy answers "Success" and stores the supplier as a customer under the
            // same number; a repeat gives "Finished", and an unknown supplier gives "failed".
            Assert.Equal("Success", Pur.ProviderToCustomer(key, "0000000", "ADMIN"));
            Assert.Equal("Tianjin Steel Works", Db("SELECT str_Name FROM Sale_CustomerMTL WHERE str_KehuID = 'GYS2026-001'"));
            Assert.Equal("Finished", Pur.ProviderToCustomer(key, "0000000", "ADMIN"));
            Assert.Equal("failed", Pur.ProviderToCustomer(new[] { "0000000", "NONE" }, "0000000", "ADMIN"));
            Assert.True(Pur.OwnerChanges("Pur_Provider", key, "ADMIN", Rows("Sale_View_AssignUser", "str_UserID", "TEST")));
            Assert.Equal("TEST", Db("SELECT str_UserID FROM Pur_Provider WHERE str_GongysID = 'GYS2026-001'"));
            // The owner is set back by hand so later facts see ADMIN again.
            Exec("UPDATE Pur_Provider SET str_UserID = 'ADMIN' WHERE str_GongysID = 'GYS2026-001'");

            // The web quote is keyed by its ID alone, read here and passed as text.
            string strWebID = Convert.ToString(Db("SELECT ID FROM Web_Trade_Kehbj WHERE str_KehxjID = 'WEB2026-001'"));
            Assert.True(Pur.OwnerChanges("Web_Trade_Kehbj", new[] { strWebID }, "ADMIN", Rows("Sale_View_AssignUser", "str_UserID", "TEST")));
            Assert.Equal("TEST", Db("SELECT str_UserID FROM WebPur_View_Quote_Win WHERE str_KehxjID = 'WEB2026-001'"));
            // A table OwnerChanges does not handle is refused.
            Assert.False(Pur.OwnerChanges("Sys_User", key, "ADMIN", Rows("Sale_View_AssignUser", "str_UserID", "TEST")));
        }
    }
}
