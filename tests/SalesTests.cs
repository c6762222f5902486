/*
 * Drives the sales list and edit forms, and the SalesFacaed service methods, then checks the
 * results by querying the database directly through Db. Private reflection helpers reach
 * non-public members: Call and Field walk the type chain, Page and Current read PageDataBaseFrm
 * properties, and MoveTo selects a row by column value. Form actions run inside
 * ClientFixture.CloseMessages, and most tests assert that the list of messages it returns is
 * empty. Every test shares one ClientFixture through the xUnit "Client" collection, and rows a
 * test inserts are not removed here, so inserted rows use their own T- prefixed keys.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Trade.SalesFrm;
using Quadetra.UI.WinForm.Trade.SalesFrm.SalesFacaed;
using Xunit;

namespace Quadetra.Tests
{
    /// <summary>
    /// Part 008 (sales) through its own forms and its SalesFacaed proxy (CommonGenerator.MyService), against the
    /// server stand-in, logged in as ADMIN (ClientFixture). Seed: customer 1001, its submitted enquiry 2001 for SP0001
    /// in project P2026-002, sales requirement XY2026-001, promotion requirement CX2026-001 (seed.sql, part 008).
    /// </summary>
    [Collection("Client")]
    public class SalesTests
    {
        /// <summary>
        /// The collection fixture; its Server.Host.Db is the database every test seeds with Execute
        /// and reads back through Db.
        /// </summary>
        private readonly ClientFixture m_Client;

        /// <summary>
        /// xUnit builds a new SalesTests for each test but passes the same ClientFixture instance
        /// every time, and tests in one collection do not run in parallel.
        /// </summary>
        public SalesTests(ClientFixture client)
        {
            m_Client = client;
        }

        private object Db(string strSql, params object[] values)
        {
            return m_Client.Server.Host.Db.Scalar(strSql, values);
        }

        /// <summary>
        /// MainDataTable is looked up on PageDataBaseFrm rather than on the runtime type, so the
        /// same call reads the page table of any list, edit or picker form derived from it.
        /// </summary>
        private static DataTable Page(object frm)
        {
            return (DataTable)typeof(PageDataBaseFrm).GetProperty("MainDataTable", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm, null);
        }


        /// <summary>
        /// Searching each type with DeclaredOnly and then moving to the base type finds private
        /// methods declared on a base class, which GetMethod on the derived type would not return.
        /// The first type that declares the name wins. If no type declares it, mi stays null and
        /// Invoke throws. An exception thrown inside the target arrives wrapped in a
        /// TargetInvocationException.
        /// </summary>
        private static object Call(object o, string strMethod, params object[] args)
        {
            MethodInfo mi = null;
            for (Type t = o.GetType(); mi == null && t != null; t = t.BaseType)
                mi = t.GetMethod(strMethod, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            return mi.Invoke(o, args);
        }

        /// <summary>
        /// Private fields of a base class are not visible through the derived type, hence the same
        /// walk up BaseType. The cast to T throws InvalidCastException if the field holds another
        /// type.
        /// </summary>
        private static T Field<T>(object o, string strField)
        {
            FieldInfo fi = null;
            for (Type t = o.GetType(); fi == null && t != null; t = t.BaseType)
                fi = t.GetField(strField, BindingFlags.NonPublic | BindingFlags.Instance);
            return (T)fi.GetValue(o);
        }

        /// <summary>
        /// Tests write straight into this row to fill an edit form's fields before invoking its
        /// save handler; the form sees the values through its bindings.
        /// </summary>
        private static DataRow Current(object frm)
        {
            return (DataRow)typeof(PageDataBaseFrm).GetProperty("MainDataRow", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm, null);
        }

        /// <summary>Runs a toolbar action of a list or edit window (OnAddItemClick, OnSaveItemClick ...), giving the messages shown.</summary>
        private static List<string> Click(object frm, string strBase)
        {
            // The handler is found on PageDataBaseFrm and invoked with a null sender and null
            // event args. If it is virtual, Invoke still runs the form's override. DoEvents runs
            // inside the action, so messages raised by events queued during the action are
            // collected too.
            return ClientFixture.CloseMessages(() => { typeof(PageDataBaseFrm).GetMethod(strBase, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, new object[] { null, null }); Application.DoEvents(); });
        }

        /// <summary>
        /// Needs a public parameterless constructor. The form must show without raising any
        /// message, and the caller owns the returned form and disposes it with using.
        /// </summary>
        private static T Open<T>() where T : Form, new()
        {
            var frm = new T();
            Assert.Empty(ClientFixture.CloseMessages(() => { frm.Show(); Application.DoEvents(); }));
            return frm;
        }

        /// <summary>
        /// First throws InvalidOperationException when no row matches. Convert.ToString turns
        /// DBNull into "", so a NULL column can only match an empty strValue. The index is the
        /// row's place in the DataTable, so it equals the BindingSource position only while
        /// m_Source lists rows in table order. DoEvents lets handlers tied to the position change
        /// run before the test reads toolbar state.
        /// </summary>
        private static void MoveTo(object frm, string strColumn, string strValue)
        {
            DataTable dt = Page(frm);
            int n = dt.Rows.IndexOf(dt.Rows.Cast<DataRow>().First(r => Convert.ToString(r[strColumn]) == strValue));
            Field<BindingSource>(frm, "m_Source").Position = n;
            Application.DoEvents();
        }

        [Fact]
        public void EntryLists_OpenFromTheirMenuTypes_AndShowTheirRows()
        {
            var menu = new[] { "Sales_CustomerMtlViewFrm", "Sales_EnquiryMtlViewFrm", "Sales_QuoteMtlViewFrm", "Sales_ContractMtlViewFrm",
                "Sales_SuggestionMtlViewFrm", "Sales_PromoteSuggestionViewFrm", "Sales_PromoteQuoteViewFrm" };
            var seen = new List<string>();
            foreach (string strForm in menu)
            {
                // An assembly-qualified name; throwOnError true makes a misspelt form name fail
                // the test instead of returning null.
                Type t = Type.GetType("Quadetra.UI.WinForm.Trade.SalesFrm." + strForm + ",Quadetra.UI.WinForm.Trade.SalesFrm", true);
                using (var frm = (Form)Activator.CreateInstance(t))
                {
                    List<string> messages = ClientFixture.CloseMessages(() => { frm.Show(); Application.DoEvents(); });
                    // The entry is recorded as name, colon, then the messages joined by "|", so a
                    // form that showed no messages yields just "name:".
                    seen.Add(strForm + ":" + string.Join("|", messages));
                    // Only these two lists are required to hold rows, since the seed gives them
                    // customer 1001 and enquiry 2001.
                    if (strForm == "Sales_CustomerMtlViewFrm" || strForm == "Sales_EnquiryMtlViewFrm")
                        Assert.NotEqual(0, Page(frm).Rows.Count);
                    frm.Close();
                }
            }
            // Comparing whole arrays puts the failing form's name next to its messages in the
            // assertion output.
            Assert.Equal(menu.Select(f => f + ":").ToArray(), seen.ToArray());
        }

        [Fact]
        public void Customer_AddNeedsAName_ThenSavesWithANewNumber()
        {
            using (var list = Open<Sales_CustomerMtlViewFrm>())
            {
                // The Add handler takes the list as sender and null event args, and it opens the
                // customer edit window.
                List<string> messages = ClientFixture.CloseMessages(() => { Call(list, "Sales_CustomerMtlViewFrm_Add", list, null); Application.DoEvents(); });
                Assert.Empty(messages);
                // Single requires exactly one open customer edit window, so every other test must
                // close its edit windows.
                using (var edit = Application.OpenForms.OfType<Sales_CustomerMtlEditFrm>().Single())
                {
                    string strID = Convert.ToString(Current(edit)["str_KehuID"]);
                    // int.Parse throws if the new customer number is not numeric; the test also
                    // requires the number to be above 5000.
                    Assert.True(int.Parse(strID) > 5000);
                    // No name: the form refuses to save.
                    List<string> refused = Click(edit, "OnSaveItemClick");
                    // The refused save must leave no row behind for the new number.
                    Assert.Equal(0, Db("SELECT COUNT(*) FROM Sale_CustomerMTL WHERE str_KehuID = @p0", strID));
                    Current(edit)["str_Name"] = "Lyon Tubes SA";
                    Current(edit)["str_Email"] = "buy@lyon.example";
                    List<string> saved = Click(edit, "OnSaveItemClick");
                    // The refusal must be the only message, and it must contain the name label's
                    // text.
                    Assert.Contains(Field<Label>(edit, "m_lbl_str_Name").Text, refused.Single());
                    Assert.Empty(saved);
                    // After the second save, the name is stored and str_UserID is the logged-in
                    // ADMIN.
                    Assert.Equal("Lyon Tubes SA", Db("SELECT str_Name FROM Sale_CustomerMTL WHERE str_KehuID = @p0", strID));
                    Assert.Equal("ADMIN", Db("SELECT str_UserID FROM Sale_CustomerMTL WHERE str_KehuID = @p0", strID));
                    edit.Close();
                }
                list.Close();
            }
        }

        [Fact]
        public void CustomerEdit_AWebsiteAddress_Saves()
        {
            using (var list = Open<Sales_CustomerMtlViewFrm>())
            {
                ClientFixture.CloseMessages(() => { Call(list, "Sales_CustomerMtlViewFrm_Add", list, null); Application.DoEvents(); });
                using (var edit = Application.OpenForms.OfType<Sales_CustomerMtlEditFrm>().Single())
                {
                    string strID = Convert.ToString(Current(edit)["str_KehuID"]);
                    Current(edit)["str_Name"] = "Web Test Ltd";
                    Current(edit)["str_Http"] = "www.example.com";
                    // The only check here is that a website value saves without any message and is
                    // stored exactly as typed.
                    Assert.Empty(Click(edit, "OnSaveItemClick"));
                    Assert.Equal("www.example.com", Db("SELECT str_Http FROM Sale_CustomerMTL WHERE str_KehuID = @p0", strID));
                    edit.Close();
                }
                list.Close();
            }
        }

        [Fact]
        public void CustomerEdit_ScopeAndRawMaterialProducts_SavedAsLinksAndText_AndAllDeletedClearsTheText()
        {
            using (var list = Open<Sales_CustomerMtlViewFrm>())
            {
                ClientFixture.CloseMessages(() => { Call(list, "Sales_CustomerMtlViewFrm_Add", list, null); Application.DoEvents(); });
                using (var edit = Application.OpenForms.OfType<Sales_CustomerMtlEditFrm>().Single())
                {
                    string strID = Convert.ToString(Current(edit)["str_KehuID"]);
                    Current(edit)["str_Name"] = "Scope Test Ltd";
                    // The customer is saved once with only a name before any product is picked;
                    // the later saves then go against an existing row.
                    Assert.Empty(Click(edit, "OnSaveItemClick"));
                    // Each product handler is called with the tab page of its list selected, and
                    // DoEvents runs the page change first.
                    Field<DevExpress.XtraTab.XtraTabControl>(edit, "xtraTabControl1").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(edit, "xtraTabPage2");
                    Application.DoEvents();
                    var goods = new DataTable("Base_Shangp");
                    goods.Columns.Add("str_ShangpID"); goods.Columns.Add("str_Shangpm");
                    goods.Rows.Add("SP0001", "Steel pipe");
                    // The handler is called directly with a one-row goods table tagged "Current".
                    Assert.Empty(ClientFixture.CloseMessages(() => Call(edit, "sf_SelectedJingyfwGoodsDataEventHandle", new TableEventArgs(goods, "Current"))));
                    Field<DevExpress.XtraTab.XtraTabControl>(edit, "m_Tabl").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(edit, "m_Tab_txt_Yuanlchp");
                    Application.DoEvents();
                    // The same table is reused: its only row now holds SP0002, so the raw-material
                    // pick and then the second scope pick both receive it.
                    goods.Rows[0].ItemArray = new object[] { "SP0002", "Copper wire" };
                    Assert.Empty(ClientFixture.CloseMessages(() => Call(edit, "sf_SelectedYuanlchpGoodsDataEventHandle", new TableEventArgs(goods, "Current"))));
                    Assert.Empty(Click(edit, "OnSaveItemClick"));
                    // Picks become link rows in Sale_Customerchp and Sale_Customerylcp, and the
                    // product names become the two text columns of the customer row.
                    Assert.Equal("SP0001", Db("SELECT str_ChanpID FROM Sale_Customerchp WHERE str_KehuID = @p0", strID));
                    Assert.Equal("SP0002", Db("SELECT str_YuanlcpID FROM Sale_Customerylcp WHERE str_KehuID = @p0", strID));
                    Assert.Equal("Steel pipe", Db("SELECT txt_Jingyfw FROM Sale_CustomerMTL WHERE str_KehuID = @p0", strID));
                    Assert.Equal("Copper wire", Db("SELECT txt_Yuanlchp FROM Sale_CustomerMTL WHERE str_KehuID = @p0", strID));
                    // A second scope product is added beside the first.
                    Field<DevExpress.XtraTab.XtraTabControl>(edit, "m_Tabl").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(edit, "m_Tab_txt_Jingyfw");
                    Application.DoEvents();
                    Assert.Empty(ClientFixture.CloseMessages(() => Call(edit, "sf_SelectedJingyfwGoodsDataEventHandle", new TableEventArgs(goods, "Current"))));
                    Assert.Empty(Click(edit, "OnSaveItemClick"));
                    // The second scope pick adds a link, giving two rows, and the text joins the
                    // names in pick order with ";".
                    Assert.Equal(2, Db("SELECT COUNT(*) FROM Sale_Customerchp WHERE str_KehuID = @p0", strID));
                    Assert.Equal("Steel pipe;Copper wire", Db("SELECT txt_Jingyfw FROM Sale_CustomerMTL WHERE str_KehuID = @p0", strID));
                    // The deletion viewer hands back what is left: here nothing.
                    var left = new DataTable("Sale_Customerchp");
                    left.Columns.Add("str_ChanpID"); left.Columns.Add("str_Chanpm");
                    // An empty table tagged "Return" is handed to the delete handler, which must
                    // clear the memo to "".
                    Assert.Empty(ClientFixture.CloseMessages(() => Call(edit, "ccp_DeleteJYGoodsDataEventHandle", new TableEventArgs(left, "Return"))));
                    Assert.Equal("", Field<DevExpress.XtraEditors.MemoEdit>(edit, "m_Mem_txt_Jingyfw").Text);
                    // The save after clearing must still raise no message.
                    Assert.Empty(Click(edit, "OnSaveItemClick"));
                    edit.Close();
                }
                list.Close();
            }
        }

        [Fact]
        public void CustomerDelete_RemovesTheCustomerAndItsProductLinks()
        {
            var db = m_Client.Server.Host.Db;
            // The customer and its two link rows are inserted directly under company '0000000',
            // which the save later matches by key.
            db.Execute("INSERT INTO Sale_CustomerMTL (str_CompanyID, str_KehuID, str_Name, str_UserID) VALUES ('0000000', 'T-DEL', 'Gone Ltd', 'ADMIN')");
            db.Execute("INSERT INTO Sale_Customerchp (str_CompanyID, str_KehuID, str_ChanpID) VALUES ('0000000', 'T-DEL', 'SP0001')");
            db.Execute("INSERT INTO Sale_Customerylcp (str_CompanyID, str_KehuID, str_YuanlcpID) VALUES ('0000000', 'T-DEL', 'SP0002')");
            using (var list = Open<Sales_CustomerMtlViewFrm>())
            {
                MoveTo(list, "str_KehuID", "T-DEL");
                // The deletion is built as the list would build it. Deleting the row in a copy of
                // the page and calling GetChanges(DataRowState.Deleted) gives a DataSet that holds
                // only that one deleted row.
                DataSet ds = new DataSet();
                ds.Tables.Add(Page(list).Copy());
                ds.Tables[0].Rows.Cast<DataRow>().First(r => (string)r["str_KehuID"] == "T-DEL").Delete();
                var args = new TableSaveEventArgs(Page(list), null, ds.GetChanges(DataRowState.Deleted), null, "Delete");
                Assert.Empty(ClientFixture.CloseMessages(() => Call(list, "Sales_CustomerMtlViewFrm_Save", list, args)));
                // The handler must not set Cancel on the event args.
                Assert.False(args.Cancel);
                list.Close();
            }
            // The customer and both kinds of link rows must be gone.
            Assert.Equal(0, Db("SELECT COUNT(*) FROM Sale_CustomerMTL WHERE str_KehuID = 'T-DEL'"));
            Assert.Equal(0, Db("SELECT COUNT(*) FROM Sale_Customerchp WHERE str_KehuID = 'T-DEL'"));
            Assert.Equal(0, Db("SELECT COUNT(*) FROM Sale_Customerylcp WHERE str_KehuID = 'T-DEL'"));
            // Seed customer 1001 is still there, so the delete touched only the chosen key.
            Assert.Equal(1, Db("SELECT COUNT(*) FROM Sale_CustomerMTL WHERE str_KehuID = '1001'"));
        }

        [Fact]
        public void UserPicker_OneDoubleClickOnTheChosenList_RemovesOneUser()
        {
            // A multi-select picker; the strings name the view, its filter, the columns shown and
            // the key, name and group columns.
            var frm = new Sales_SendtoUserViewFrm(SelectState.Mult, "Sale_View_AssignUser", "(str_Isywry = 'Y')", new[] { "IID", "str_CompanyID", "str_UserID", "str_UserName", "str_GroupName" }, "str_UserID", "str_UserName", "str_GroupName", false, "OK");
            using (frm)
            {
                Assert.Empty(ClientFixture.CloseMessages(() => { frm.Show(); Application.DoEvents(); }));
                // Double-clicking the source grid on TEST and then on ADMIN copies each into
                // m_dtTarget.
                foreach (string u in new[] { "TEST", "ADMIN" }) { MoveTo(frm, "str_UserID", u); Call(frm, "OnGridControl_DoubleClick"); }
                DataTable chosen = Field<DataTable>(frm, "m_dtTarget");
                Assert.Equal(2, chosen.Rows.Count);
                // OnDoubleClick is protected on Control; Call walks up from GridControl until it
                // finds a declaration. One double-click on the chosen grid must remove exactly one
                // of the two users.
                Call(Field<DevExpress.XtraGrid.GridControl>(frm, "m_GridSelect"), "OnDoubleClick", EventArgs.Empty);
                Assert.Equal(1, chosen.Rows.Count);
                frm.Close();
            }
        }

        /// <summary>
        /// Every service test calls the proxy that CommonGenerator.MyService returns.
        /// </summary>
        private static SalesFacaed Sales { get { return CommonGenerator.MyService; } }

        /// <summary>
        /// Wraps the user IDs in a one-column table named strTable inside a new DataSet. With no
        /// users the table is empty, which tests use to show that the service methods answer false.
        /// </summary>
        private static DataSet Users(string strTable, params string[] users)
        {
            var dt = new DataTable(strTable);
            dt.Columns.Add("str_UserID");
            foreach (string u in users) dt.Rows.Add(u);
            var ds = new DataSet();
            ds.Tables.Add(dt);
            return ds;
        }

        [Fact]
        public void EnquiryReview_SubmitPassCancel_KeepsTheNotes()
        {
            // The enquiry starts with str_Shenhzt '1'; key holds the company and then the enquiry
            // ID.
            m_Client.Server.Host.Db.Execute("INSERT INTO Sale_KehxjMTL (str_CompanyID, str_KehxjID, str_KehuID, str_UserID, str_Shenhzt) VALUES ('0000000', 'T-REV', '1001', 'ADMIN', '1')");
            string[] key = { "0000000", "T-REV" };
            // Up moves str_Shenhzt to '2', and Pass moves it to '3' and stores ADMIN in
            // str_Shenhr.
            Assert.True(Sales.LookThrough("Sale_KehxjMTL", "str_KehxjID", key, "ADMIN", LookThroughType.Up));
            Assert.Equal("2", Db("SELECT str_Shenhzt FROM Sale_KehxjMTL WHERE str_KehxjID = 'T-REV'"));
            Assert.True(Sales.LookThrough("Sale_KehxjMTL", "str_KehxjID", key, "ADMIN", LookThroughType.Pass));
            Assert.Equal("3", Db("SELECT str_Shenhzt FROM Sale_KehxjMTL WHERE str_KehxjID = 'T-REV'"));
            Assert.Equal("ADMIN", Db("SELECT str_Shenhr FROM Sale_KehxjMTL WHERE str_KehxjID = 'T-REV'"));
            // Cancel returns the state to '1' and clears str_Shenhr to NULL.
            Assert.True(Sales.LookThrough("Sale_KehxjMTL", "str_KehxjID", key, "ADMIN", LookThroughType.Cancel));
            Assert.Equal("1", Db("SELECT str_Shenhzt FROM Sale_KehxjMTL WHERE str_KehxjID = 'T-REV'"));
            Assert.Null(Db("SELECT str_Shenhr FROM Sale_KehxjMTL WHERE str_KehxjID = 'T-REV'"));
            // The notes keep all three steps. Since the text starts with the cancel entry, the
            // newest entry comes first.
            string strNotes = (string)Db("SELECT txt_Shenhbzh FROM Sale_KehxjMTL WHERE str_KehxjID = 'T-REV'");
            Assert.StartsWith("CANCEL ADMIN", strNotes);
            Assert.Contains("PASS ADMIN", strNotes);
            Assert.Contains("SUBMIT ADMIN", strNotes);
            // An unknown key makes LookThrough return false.
            Assert.False(Sales.LookThrough("Sale_KehxjMTL", "str_KehxjID", new[] { "0000000", "NONE" }, "ADMIN", LookThroughType.Up));
        }

        [Fact]
        public void QuoteFromEnquiry_CarriesTheTermsAndProduct_AndSaves()
        {
            // The key holds the company, enquiry 2001 and the product, and the result must hold
            // exactly these five tables in this order.
            DataSet ds = Sales.CreateNewQuote("Sale_KehxjMTL", new[] { "0000000", "2001", "SP0001" }, "0000000", "ADMIN");
            Assert.Equal(new[] { "Sale_QuoteMTL", "Sale_QuoteDTL", "Base_Shangp", "Sale_CustomerMTL", "JudgeFiledsTable" }, ds.Tables.Cast<DataTable>().Select(t => t.TableName).ToArray());
            DataRow m = ds.Tables[0].Rows[0], d = ds.Tables[1].Rows[0];
            string strID = (string)m["str_KehubjID"];
            // The quote header carries the enquiry, its customer, its project and its price term,
            // and it starts at str_Shenhzt "1".
            Assert.Equal(new object[] { "2001", "1001", "P2026-002", "CIF", "1" }, new[] { m["str_KehxjID"], m["str_KehuID"], m["str_ProjectID"], m["str_Jiagtk"], m["str_Shenhzt"] });
            // The line points at the new quote's ID. 1000m is a decimal, so num_Shul must be a
            // decimal column for the boxed values to compare equal.
            Assert.Equal(new object[] { strID, "SP0001", 1000m }, new[] { d["str_KehubjID"], d["str_ShangpID"], d["num_Shul"] });
            // Tables 2 and 3 carry the product's name and the customer's name in their first
            // columns.
            Assert.Equal("Steel pipe", ds.Tables[2].Rows[0][0]);
            Assert.Equal("Hamburg Metals GmbH", ds.Tables[3].Rows[0][0]);
            // Saved as the quote window saves it (ProjectRelationTableSave with the enquiry flow).
            var save = new DataSet();
            // Clone copies only the schema, and ImportRow keeps each row's RowState, so the rows
            // reach ProjectRelationTableSave in the state CreateNewQuote gave them.
            save.Tables.Add(ds.Tables[0].Clone()); save.Tables.Add(ds.Tables[1].Clone());
            save.Tables[0].ImportRow(m); save.Tables[1].ImportRow(d);
            // The key holds the company, the new quote ID and the project.
            Assert.NotNull(Sales.ProjectRelationTableSave(save, "Sale_KehxjMTL", new[] { "0000000", strID, "P2026-002" }));
            Assert.Equal(1, Db("SELECT COUNT(*) FROM Sale_QuoteDTL WHERE str_KehubjID = @p0 AND str_ShangpID = 'SP0001'", strID));
            // An unknown enquiry gives null instead of a DataSet.
            Assert.Null(Sales.CreateNewQuote("Sale_KehxjMTL", new[] { "0000000", "NONE", "SP0001" }, "0000000", "ADMIN"));
        }

        [Fact]
        public void QuoteFromRequirement_MarksItQuoted_ButNeedsTheRequirement()
        {
            DataSet ds = Sales.CreateNewQuote("Sale_SuggestionMTL", new[] { "0000000", "XY2026-001", "SP0001" }, "0000000", "ADMIN");
            // Here the requirement ID goes onto the quote line, and the customer comes from the
            // requirement's data.
            Assert.Equal("XY2026-001", ds.Tables[1].Rows[0]["str_SaleSuggestionID"]);
            Assert.Equal("1001", ds.Tables[0].Rows[0]["str_KehuID"]);
            var save = new DataSet();
            // Copy keeps the rows and their states.
            save.Tables.Add(ds.Tables[0].Copy()); save.Tables.Add(ds.Tables[1].Copy());
            // The attempt with an unknown requirement "NONE" runs on a further copy, so whatever
            // it does to its DataSet cannot touch save, which the valid call uses next. It must
            // return null.
            Assert.Null(Sales.ProjectRelationTableSave(save.Copy(), "Sale_SuggestionMTL", new[] { "0000000", "x", "NONE" }));
            // With the real requirement ID as the third key, the save succeeds and moves
            // str_Saleyqzt to "2".
            Assert.NotNull(Sales.ProjectRelationTableSave(save, "Sale_SuggestionMTL", new[] { "0000000", (string)ds.Tables[0].Rows[0]["str_KehubjID"], "XY2026-001" }));
            Assert.Equal("2", Db("SELECT str_Saleyqzt FROM Sale_SuggestionMTL WHERE str_SaleSuggestionID = 'XY2026-001'"));
            // Ending the requirement (the requirement list's End).
            Assert.True(Sales.ModifyTable("Sale_SuggestionMTL", new[] { "str_CompanyID", "str_SaleSuggestionID" }, new[] { "0000000", "XY2026-001" }, new[] { "str_Saleyqzt" }, new[] { "3" }));
            Assert.Equal("3", Db("SELECT str_Saleyqzt FROM Sale_SuggestionMTL WHERE str_SaleSuggestionID = 'XY2026-001'"));
            // A quote may be made only while the project runs (P2025-009 has ended).
            Assert.True(Sales.CheckFieldValue(new[] { "0000000", "P2026-002" }));
            Assert.False(Sales.CheckFieldValue(new[] { "0000000", "P2025-009" }));
        }

        [Fact]
        public void ContractFromQuote_SavesAndLinksTheQuote_NamesMustDiffer_EffectiveAndTasks()
        {
            var db = m_Client.Server.Host.Db;
            // The quote is inserted at str_Shenhzt '3', with one line of 10 at 12 making 120.
            db.Execute("INSERT INTO Sale_QuoteMTL (str_CompanyID, str_KehubjID, str_KehuID, str_ProjectID, str_Mudg, str_Shenhzt, str_UserID) VALUES ('0000000', 'T-Q1', '1001', 'P2026-002', 'DEHAM', '3', 'ADMIN')");
            db.Execute("INSERT INTO Sale_QuoteDTL (str_CompanyID, str_KehubjID, str_ShangpID, num_Shul, num_Danj, num_Zongje, str_UserID) VALUES ('0000000', 'T-Q1', 'SP0001', 10, 12, 120, 'ADMIN')");
            DataSet ds = Sales.CreateNewContract("Sale_QuoteMTL", new[] { "0000000", "T-Q1", "SP0001" }, "0000000", "ADMIN");
            DataRow m = ds.Tables["Sale_ContractMTL"].Rows[0], d = ds.Tables["Sale_ContractDTL"].Rows[0];
            // The new contract takes the quote ID, the customer, str_Effect "a" and str_Shenhzt
            // "1". num_Jinehj is 120, the total of the quote's only line.
            Assert.Equal(new object[] { "T-Q1", "1001", "a", "1", 120m }, new[] { m["str_KehubjID"], m["str_KehuID"], m["str_Effect"], m["str_Shenhzt"], m["num_Jinehj"] });
            // The contract line takes the quote line's price, 12, and total, 120.
            Assert.Equal(new object[] { 12m, 120m }, new[] { d["num_Xiaosdj"], d["num_Xiaosje"] });
            string strID = (string)m["str_WaixhtID"];
            m["str_WaixhtName"] = "T-CONTRACT";
            var save = new DataSet();
            save.Tables.Add(ds.Tables[0].Copy()); save.Tables.Add(ds.Tables[1].Copy());
            // The name must be checked as "pass" before the contract is saved.
            Assert.Equal("pass", Sales.CheckContractName(save));
            // The save also writes the new contract ID back onto quote T-Q1.
            Assert.NotNull(Sales.ContractTableSave(save, new[] { "T-Q1", "P2026-002" }));
            Assert.Equal(strID, Db("SELECT str_WaixhtID FROM Sale_QuoteMTL WHERE str_KehubjID = 'T-Q1'"));
            // A second contract of that name is refused (the row's index comes back).
            DataSet again = Sales.CreateNewContract("Sale_QuoteMTL", new[] { "0000000", "T-Q1", "SP0001" }, "0000000", "ADMIN");
            again.Tables[0].Rows[0]["str_WaixhtName"] = "T-CONTRACT";
            Assert.Equal("0", Sales.CheckContractName(again));
            // Effective, and back.
            string[] keyF = { "str_CompanyID", "str_WaixhtID" }, keyV = { "0000000", strID };
            // ModifyTables sets str_Effect to "b" and takes an extra array of product, an empty
            // string and the user. ModifyTable then sets it back to "a".
            Assert.True(Sales.ModifyTables("Sale_ContractMTL", keyF, keyV, new[] { "str_Effect" }, new[] { "b" }, new[] { "SP0001", "", "ADMIN" }));
            Assert.Equal("b", Db("SELECT str_Effect FROM Sale_ContractMTL WHERE str_WaixhtID = @p0", strID));
            Assert.True(Sales.ModifyTable("Sale_ContractMTL", keyF, keyV, new[] { "str_Effect" }, new[] { "a" }));
            Assert.Equal("a", Db("SELECT str_Effect FROM Sale_ContractMTL WHERE str_WaixhtID = @p0", strID));
            // Tasks go to purchase and transport; both lists are needed. Verify bills replace earlier ones.
            string[] item = { "0000000", strID, "SP0001" };
            // both holds a Pur_Contractshd table with TEST and a copy of a Tran_Contractshd table
            // with ADMIN.
            DataSet both = Users("Pur_Contractshd", "TEST");
            both.Tables.Add(Users("Tran_Contractshd", "ADMIN").Tables[0].Copy());
            // With only the purchase table, ContractSendTask answers false.
            Assert.False(Sales.ContractSendTask(item, "0000000", "ADMIN", Users("Pur_Contractshd", "TEST")));
            Assert.True(Sales.ContractSendTask(item, "0000000", "ADMIN", both));
            // The verify bill is sent twice on purpose. After one task send and two bill sends,
            // two Pur_Contractshd rows and one transport verify row are expected, and the line's
            // str_UserIDPur is TEST.
            Assert.True(Sales.ContractSendVerifyBill(item, "0000000", "ADMIN", both));
            Assert.True(Sales.ContractSendVerifyBill(item, "0000000", "ADMIN", both));
            Assert.Equal(2, Db("SELECT COUNT(*) FROM Pur_Contractshd WHERE str_WaixhtID = @p0", strID));
            Assert.Equal(1, Db("SELECT COUNT(*) FROM Sale_View_TranVerify_Win WHERE str_WaixhtID = @p0", strID));
            Assert.Equal("TEST", Db("SELECT str_UserIDPur FROM Sale_ContractDTL WHERE str_WaixhtID = @p0", strID));
        }

        [Fact]
        public void PromotionQuote_FromRequirement_SentToChosenCustomers_ThenContractAndEnquiry()
        {
            // Creating the promotion quote moves the requirement's str_Cuxyqzt to "2".
            DataSet ds = Sales.CreatePromoteQuote("Sale_CuxSuggestion", new[] { "0000000", "CX2026-001" }, "0000000", "ADMIN");
            Assert.Equal("2", Db("SELECT str_Cuxyqzt FROM Sale_CuxSuggestion WHERE str_CuxyqID = 'CX2026-001'"));
            DataRow b = ds.Tables["Sale_Cuxbj"].Rows[0];
            // The quote row takes the requirement's product, a quantity of 500 and a cost price of
            // 7.2.
            Assert.Equal(new object[] { "CX2026-001", "SP0002", 500m, 7.2m }, new[] { b["str_CuxyqID"], b["str_ShangpID"], b["num_Shul"], b["num_Chenbdj"] });
            Assert.Equal("Copper wire", ds.Tables["Base_Shangp"].Rows[0][0]);
            // The price is set by hand, and the total 4500 is 9 × 500; the contract later must
            // carry this 4500.
            b["num_Shangpdj"] = 9m; b["num_Zongje"] = 4500m;
            Sales.MultiTableSave(ds);
            // The master ID is read from the row after MultiTableSave.
            string strMaster = (string)b["str_CuxbjID"];
            var chosen = new DataTable("Sale_View_CustomerMtl_Win");
            chosen.Columns.Add("str_KehuID");
            chosen.Rows.Add("1001");
            var dsChosen = new DataSet();
            dsChosen.Tables.Add(chosen);
            // An empty DataSet of chosen customers is refused. One customer, 1001, creates a child
            // Sale_Cuxbj row whose str_ZhubjID is the master ID.
            Assert.False(Sales.CreateCustomersPromoteQuote("Select", new[] { "0000000", strMaster }, "0000000", "ADMIN", new DataSet()));
            Assert.True(Sales.CreateCustomersPromoteQuote("Select", new[] { "0000000", strMaster }, "0000000", "ADMIN", dsChosen));
            string strChild = (string)Db("SELECT str_CuxbjID FROM Sale_Cuxbj WHERE str_ZhubjID = @p0 AND str_KehuID = '1001'", strMaster);
            // The child also gets a queued Sys_EmailWill row with int_Sended 0, compared as a
            // boxed int.
            DataSet mail = Sales.GetOtherTableData("str_RecordID", new[] { strChild }, "Sys_EmailWill", new[] { "str_RecordID", "int_Sended" });
            Assert.Equal(0, mail.Tables[0].Rows[0]["int_Sended"]);
            // A contract made from the child carries the child ID, its customer and the 4500
            // total.
            DataSet contract = Sales.CreateNewContract("Sale_Cuxbj", new[] { "0000000", strChild }, "0000000", "ADMIN");
            Assert.Equal(new object[] { strChild, "1001", 4500m }, new[] { contract.Tables[0].Rows[0]["str_CuxbjID"], contract.Tables[0].Rows[0]["str_KehuID"], contract.Tables[0].Rows[0]["num_Jinehj"] });
            // An enquiry made from the child starts at str_Shenhzt "1", and its line holds the
            // promoted product SP0002.
            DataSet enquiry = Sales.CreateEnquiry("Sale_Cuxbj", new[] { "0000000", strChild }, "0000000", "ADMIN");
            Assert.Equal(new object[] { strChild, "1001", "1" }, new[] { enquiry.Tables[0].Rows[0]["str_CuxbjID"], enquiry.Tables[0].Rows[0]["str_KehuID"], enquiry.Tables[0].Rows[0]["str_Shenhzt"] });
            Assert.Equal("SP0002", enquiry.Tables[1].Rows[0]["str_ShangpID"]);
        }

        [Fact]
        public void PromotionRequirementList_OffersEndForAnOpenRequirement_AndEndsIt()
        {
            // The seed requirement is reset to '0' first, whatever earlier tests left, because the
            // promotion quote test moves it to '2'.
            m_Client.Server.Host.Db.Execute("UPDATE Sale_CuxSuggestion SET str_Cuxyqzt = '0' WHERE str_CuxyqID = 'CX2026-001'");
            using (var list = Open<Sales_PromoteSuggestionViewFrm>())
            {
                MoveTo(list, "str_CuxyqID", "CX2026-001");
                // ControlState sets the toolbar for the current row, so the End button is read
                // after it runs.
                Call(list, "ControlState");
                Assert.NotEqual(DevExpress.XtraBars.BarItemVisibility.Never, Field<DevExpress.XtraBars.BarButtonItem>(list, "m_BtnItem_EndPromoteSuggestion").Visibility);
                // The question and then the success message must appear in this order. The
                // DialogResult.Yes passed to CloseMessages answers the question, and the
                // requirement ends at str_Cuxyqzt "1".
                Assert.Equal(new[] { "确定要结束此促销要求吗？", CommonBase.STR_OperatorSuccess },
                    ClientFixture.CloseMessages(() => Call(list, "m_BtnItem_EndPromoteSuggestion_ItemClick", null, null), DialogResult.Yes).ToArray());
                list.Close();
            }
            Assert.Equal("1", Db("SELECT str_Cuxyqzt FROM Sale_CuxSuggestion WHERE str_CuxyqID = 'CX2026-001'"));
        }

        [Fact]
        public void CustomerToSupplier_OnceOnly_AndOwnerChange()
        {
            // The first conversion answers "Success" and creates a supplier row under the same ID
            // with the customer's name. A second conversion answers "Finished".
            Assert.Equal("Success", Sales.CustomerToProvider(new[] { "0000000", "1001" }, "0000000", "ADMIN"));
            Assert.Equal("Hamburg Metals GmbH", Db("SELECT str_Gongsmc FROM Pur_Provider WHERE str_GongysID = '1001'"));
            Assert.Equal("Finished", Sales.CustomerToProvider(new[] { "0000000", "1001" }, "0000000", "ADMIN"));
            m_Client.Server.Host.Db.Execute("INSERT INTO Sale_CustomerMTL (str_CompanyID, str_KehuID, str_Name, str_UserID) VALUES ('0000000', 'T-OWN', 'Owned Ltd', 'ADMIN')");
            // An empty user list is refused. With TEST the owner becomes TEST.
            Assert.False(Sales.OwnerChanges("Sale_CustomerMTL", new[] { "0000000", "T-OWN" }, "ADMIN", Users("Sys_User")));
            Assert.True(Sales.OwnerChanges("Sale_CustomerMTL", new[] { "0000000", "T-OWN" }, "ADMIN", Users("Sys_User", "TEST")));
            Assert.Equal("TEST", Db("SELECT str_UserID FROM Sale_CustomerMTL WHERE str_KehuID = 'T-OWN'"));
        }

        [Fact]
        public void EnquirySentToBuyers_AndBackToPurchase()
        {
            // The same pattern holds here: without users the send is refused; with TEST it creates
            // a Pur_SaleSuggestion row of str_Leib 'Enquiry' for TEST.
            Assert.False(Sales.CreateNewPurSuggestion("Sale_KehxjMTL", new[] { "0000000", "2001", "SP0001" }, "0000000", "ADMIN", Users("Sys_User")));
            Assert.True(Sales.CreateNewPurSuggestion("Sale_KehxjMTL", new[] { "0000000", "2001", "SP0001" }, "0000000", "ADMIN", Users("Sys_User", "TEST")));
            Assert.Equal("TEST", Db("SELECT str_UserIDPur FROM Pur_SaleSuggestion WHERE str_KehxjID = '2001' AND str_Leib = 'Enquiry'"));
            // The buyer finds it as a current purchase requirement (part 007's list).
            Assert.Equal("SP0001 TEST", Db("SELECT str_ShangpID || ' ' || str_UserID FROM Pur_View_Suggestion_Win WHERE str_PurSuggestionID IN (SELECT str_PurSuggestionID FROM Pur_Sugesstion WHERE str_XunjdID = '2001')"));
            // The requirement starts at '2' and names TEST as its purchase user and ADMIN as its
            // transport user.
            m_Client.Server.Host.Db.Execute("INSERT INTO Sale_SuggestionMTL (str_CompanyID, str_SaleSuggestionID, str_Saleyqzt, str_KehxjID, str_UserIDPur, str_UserIDTran) VALUES ('0000000', 'T-RE', '2', '2001', 'TEST', 'ADMIN')");
            // "Pur" moves it back to '1' and sends it only to the purchase user: str_UserIDTran
            // stays NULL.
            Assert.True(Sales.ReEnquiry(new[] { "0000000", "2001", "SP0001" }, "0000000", "ADMIN", "T-RE", "Pur"));
            Assert.Equal("1", Db("SELECT str_Saleyqzt FROM Sale_SuggestionMTL WHERE str_SaleSuggestionID = 'T-RE'"));
            Assert.Equal("TEST", Db("SELECT str_UserIDPur FROM Pur_SaleSuggestion WHERE str_SaleSuggestionID = 'T-RE'"));
            Assert.Null(Db("SELECT str_UserIDTran FROM Pur_SaleSuggestion WHERE str_SaleSuggestionID = 'T-RE'"));
            // "Tran" is then a separate call, and its row must be visible with str_Visible '1'.
            Assert.True(Sales.ReEnquiry(new[] { "0000000", "2001", "SP0001" }, "0000000", "ADMIN", "T-RE", "Tran"));
            // The transport user finds it among the transport requirements from sales (part 005's list).
            Assert.Equal("ADMIN SP0001", Db("SELECT str_UserID || ' ' || str_ShangpID FROM Tran_VIEW_Yunsyq_Win WHERE str_XiaosdbID = 'T-RE' AND str_Visible = '1'"));
        }

        [Fact]
        public void PrintedAmounts_WholeNumbersKeepTheirDigits()
        {
            foreach (Type t in new[] { typeof(Sales_QuoteMtlEditFrm), typeof(Sales_ContractMtlEditFrm), typeof(Sales_ContractDtlEditFrm), typeof(Sales_QuoteDtlEditFrm) })
            {
                // GetUninitializedObject makes an instance without running a constructor, so no
                // controls are built. ConvertString must work on its argument alone.
                object frm = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(t);
                MethodInfo mi = t.GetMethod("ConvertString", BindingFlags.NonPublic | BindingFlags.Instance);
                // Trailing zeros go after the point, and then the point itself if nothing is left:
                // "12.500" gives "12.5" and "12.000" gives "12".
                Assert.Equal("12", mi.Invoke(frm, new object[] { "12" }));
                Assert.Equal("12.5", mi.Invoke(frm, new object[] { "12.500" }));
                Assert.Equal("12", mi.Invoke(frm, new object[] { "12.000" }));
            }
        }

        [Fact]
        public void EnquiryAdd_WithAPickedProduct_SavesHeaderAndLine()
        {
            using (var list = Open<Sales_EnquiryMtlViewFrm>())
            {
                // Enquiry 2001 is selected before Add. The test never sets str_KehuID, yet it
                // expects the saved header to hold 1001.
                MoveTo(list, "str_KehxjID", "2001");
                Assert.Empty(ClientFixture.CloseMessages(() => { Call(list, "Sales_EnquiryMtlViewFrm_Add", list, null); Application.DoEvents(); }));
                using (var edit = Application.OpenForms.OfType<Sales_EnquiryMtlEditFrm>().Single())
                {
                    DataRow m = Current(edit);
                    string strID = Convert.ToString(m["str_KehxjID"]);
                    // The new enquiry number must be neither empty nor the selected 2001.
                    Assert.NotEqual("", strID);
                    Assert.NotEqual("2001", strID);
                    var goods = new DataTable("Base_Shangp");
                    goods.Columns.Add("str_ShangpID"); goods.Columns.Add("str_Shangpm"); goods.Columns.Add("str_Guig");
                    goods.Rows.Add("SP0002", "Copper wire", "2.5 mm2");
                    Assert.Empty(ClientFixture.CloseMessages(() => Call(edit, "sf_SelectedGoodsDataEventHandle", new TableEventArgs(goods, "Current"))));
                    // The picked name shows in the product box; leaving the box writes it to its binding.
                    foreach (Binding b in Field<Control>(edit, "m_edt_str_Shangpm").DataBindings) b.WriteValue();
                    // SecondDataRow is the current line row; the quantity is written there.
                    DataRow d = (DataRow)typeof(PageDataBaseFrm).GetProperty("SecondDataRow", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(edit, null);
                    d["num_Shul"] = 300m;
                    // The test fills the remaining header fields itself before saving.
                    m["str_Mudg"] = "USLAX"; m["str_Xunjlb"] = "1"; m["str_Biz"] = "USD"; m["str_Jiagtk"] = "CIF";
                    m["dat_Kehyqhfrq"] = m["dat_Kaibrq"] = m["dat_Youxq"] = new DateTime(2026, 4, 30);
                    List<string> saved = Click(edit, "OnSaveItemClick");
                    Assert.Empty(saved);
                    Assert.Equal("1001", Db("SELECT str_KehuID FROM Sale_KehxjMTL WHERE str_KehxjID = @p0", strID));
                    Assert.Equal(300m, Convert.ToDecimal(Db("SELECT num_Shul FROM Sale_KehxjDTL WHERE str_KehxjID = @p0 AND str_ShangpID = 'SP0002'", strID)));
                    // The picked product's str_Guig ends up in the line's txt_Kehyqgg.
                    Assert.Equal("2.5 mm2", Db("SELECT txt_Kehyqgg FROM Sale_KehxjDTL WHERE str_KehxjID = @p0", strID));
                    edit.Close();
                }
                list.Close();
            }
        }

        [Fact]
        public void QuoteList_ReturnQuote_OpensTheEnquiry_WhichGoesBackToPurchaseAndTransport()
        {
            var db = m_Client.Server.Host.Db;
            // The requirement, quote and line are linked through T-HPS and enquiry 2001. The line
            // names TEST for purchase and ADMIN for transport.
            db.Execute("INSERT INTO Sale_SuggestionMTL (str_CompanyID, str_SaleSuggestionID, str_Saleyqzt, str_KehxjID, str_UserIDPur, str_UserIDTran) VALUES ('0000000', 'T-HPS', '2', '2001', 'TEST', 'ADMIN')");
            db.Execute("INSERT INTO Sale_QuoteMTL (str_CompanyID, str_KehubjID, str_KehxjID, str_KehuID, str_ProjectID, str_Shenhzt, str_UserID) VALUES ('0000000', 'T-HP', '2001', '1001', 'P2026-002', '1', 'ADMIN')");
            db.Execute("INSERT INTO Sale_QuoteDTL (str_CompanyID, str_KehubjID, str_KehxjID, str_ShangpID, str_SaleSuggestionID, str_UserIDPur, str_UserIDTran) VALUES ('0000000', 'T-HP', '2001', 'SP0001', 'T-HPS', 'TEST', 'ADMIN')");
            // The purchase rows for 2001 are counted first, because other tests add to them; the
            // test then expects exactly one more.
            object nPur = Db("SELECT COUNT(*) FROM Pur_Sugesstion WHERE str_XunjdID = '2001'");
            List<string> sent = null;
            using (var list = Open<Sales_QuoteMtlViewFrm>())
            using (var timer = new Timer { Interval = 50 })
            {
                MoveTo(list, "str_KehubjID", "T-HP");
                Call(list, "ControlState");
                Assert.NotEqual(DevExpress.XtraBars.BarItemVisibility.Never, Field<DevExpress.XtraBars.BarButtonItem>(list, "m_BtnItem_ReturnQuote").Visibility);
                // In the enquiry it opens (a dialog), 采购运价还盘.
                timer.Tick += delegate
                {
                    Form enquiry = Application.OpenForms.OfType<Sales_EnquiryMtlEditFrm>().FirstOrDefault();
                    // Ticks that come before the enquiry window appears do nothing.
                    if (enquiry == null) return;
                    timer.Stop();
                    sent = ClientFixture.CloseMessages(() => Call(enquiry, "m_BtnItem_PurTranReEnquiry_ItemClick", null, null));
                    enquiry.Close();
                };
                timer.Start();
                Call(list, "m_BtnItem_ReturnQuote_ItemClick", null, null);
                list.Close();
            }
            // A success message must be among those collected, and there must be one new purchase
            // row and one transport row for T-HPS.
            Assert.Contains(CommonBase.STR_SendSuccess, sent);
            Assert.Equal(Convert.ToInt32(nPur) + 1, Db("SELECT COUNT(*) FROM Pur_Sugesstion WHERE str_XunjdID = '2001'"));
            Assert.Equal(1, Db("SELECT COUNT(*) FROM Tran_Yunsyq WHERE str_XiaosdbID = 'T-HPS'"));
        }

        [Fact]
        public void QuoteList_ApprovalMenu_SubmitsTheQuote_ThenOffersPass()
        {
            m_Client.Server.Host.Db.Execute("INSERT INTO Sale_QuoteMTL (str_CompanyID, str_KehubjID, str_KehuID, str_ProjectID, str_Shenhzt, str_UserID) VALUES ('0000000', 'T-LT', '1001', 'P2026-002', '1', 'ADMIN')");
            using (var list = Open<Sales_QuoteMtlViewFrm>())
            {
                var submit = Field<DevExpress.XtraBars.BarButtonItem>(list, "m_BtnItem_SubmitLookThrough");
                var pass = Field<DevExpress.XtraBars.BarButtonItem>(list, "m_BtnItem_PassLookThrough");
                MoveTo(list, "str_KehubjID", "T-LT");
                Call(list, "ControlState");
                // At str_Shenhzt '1' the Pass button is hidden.
                Assert.Equal(DevExpress.XtraBars.BarItemVisibility.Never, pass.Visibility);
                // PerformClick is non-public on BarItem and takes one argument, passed as null. It
                // fires the submit item as a click would.
                Assert.Contains(CommonBase.STR_OperatorSuccess, ClientFixture.CloseMessages(() => typeof(DevExpress.XtraBars.BarItem).GetMethod("PerformClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(submit, new object[] { null })));
                Assert.Equal("2", Db("SELECT str_Shenhzt FROM Sale_QuoteMTL WHERE str_KehubjID = 'T-LT'"));
                // The row is selected again and ControlState rerun, so visibility is read for T-LT
                // at its new state '2': Submit is now hidden and Pass is always shown.
                MoveTo(list, "str_KehubjID", "T-LT");
                Call(list, "ControlState");
                Assert.Equal(DevExpress.XtraBars.BarItemVisibility.Never, submit.Visibility);
                Assert.Equal(DevExpress.XtraBars.BarItemVisibility.Always, pass.Visibility);
                list.Close();
            }
        }

        [Fact]
        public void PromotionRequirementList_DeleteIsBack_AfterTheQuotedView()
        {
            // One requirement is at '2' and one at '0', both inserted in one statement.
            m_Client.Server.Host.Db.Execute("INSERT INTO Sale_CuxSuggestion (str_CompanyID, str_CuxyqID, str_Cuxyqzt, str_ShangpID, str_UserID) VALUES ('0000000', 'T-CXQ', '2', 'SP0001', 'ADMIN'), ('0000000', 'T-CXO', '0', 'SP0001', 'ADMIN')");
            using (var list = Open<Sales_PromoteSuggestionViewFrm>())
            {
                var state = Field<DevExpress.XtraEditors.RadioGroup>(list, "m_RadGrp_SuggestionState");
                var delete = Field<DevExpress.XtraBars.BarButtonItem>(list, "m_tsDelete");
                // The radio index filters the page, and MoveTo can find a row only if the filtered
                // page holds it. No ControlState call follows: the radio change and the row move
                // alone must update the delete button.
                state.SelectedIndex = 1;
                Application.DoEvents();
                MoveTo(list, "str_CuxyqID", "T-CXQ");
                Assert.Equal(DevExpress.XtraBars.BarItemVisibility.Never, delete.Visibility);
                // Returning to index 0 and an open requirement must bring the delete button back
                // to Always.
                state.SelectedIndex = 0;
                Application.DoEvents();
                MoveTo(list, "str_CuxyqID", "T-CXO");
                Assert.Equal(DevExpress.XtraBars.BarItemVisibility.Always, delete.Visibility);
                list.Close();
            }
        }

        [Fact]
        public void PromotionRequirementEdit_EndedRequirement_OffersNeitherQuoteNorEnd()
        {
            m_Client.Server.Host.Db.Execute("INSERT INTO Sale_CuxSuggestion (str_CompanyID, str_CuxyqID, str_Cuxyqzt, str_ShangpID, str_UserID) VALUES ('0000000', 'T-CXE', '1', 'SP0001', 'ADMIN')");
            using (var list = Open<Sales_PromoteSuggestionViewFrm>())
            {
                // Index 2 lists requirements like T-CXE, inserted at '1'. The double-click opens
                // its edit window on that row.
                Field<DevExpress.XtraEditors.RadioGroup>(list, "m_RadGrp_SuggestionState").SelectedIndex = 2;
                Application.DoEvents();
                MoveTo(list, "str_CuxyqID", "T-CXE");
                Assert.Empty(ClientFixture.CloseMessages(() => { Call(list, "OnGridControl_DoubleClick"); Application.DoEvents(); }));
                using (var edit = Application.OpenForms.OfType<Sales_PromoteSuggestionEditFrm>().Single())
                {
                    Assert.Equal("T-CXE", Current(edit)["str_CuxyqID"]);
                    // Neither the create-quote nor the end button may be offered in the edit
                    // window.
                    Assert.Equal(DevExpress.XtraBars.BarItemVisibility.Never, Field<DevExpress.XtraBars.BarButtonItem>(edit, "m_BtnItem_CreatePromoteQuote").Visibility);
                    Assert.Equal(DevExpress.XtraBars.BarItemVisibility.Never, Field<DevExpress.XtraBars.BarButtonItem>(edit, "m_BtnItem_EndPromoteSuggestion").Visibility);
                    edit.Close();
                }
                list.Close();
            }
        }

        [Fact]
        public void SuperiorQuoteList_OpensItsEditWindowOnTheRow()
        {
            using (var list = Open<Sales_SuperiorQuoteViewFrm>())
            {
                // CG2026-001 is expected among the seed rows, and the edit window must open on
                // that same row.
                MoveTo(list, "str_CaightID", "CG2026-001");
                Assert.Empty(ClientFixture.CloseMessages(() => { Call(list, "OnGridControl_DoubleClick"); Application.DoEvents(); }));
                using (var edit = Application.OpenForms.OfType<Sales_SuperiorQuoteEditFrm>().Single())
                {
                    Assert.Equal("CG2026-001", Current(edit)["str_CaightID"]);
                    edit.Close();
                }
                list.Close();
            }
        }

        /// <summary>The texts the open print preview shows (the report stand-in's pages).</summary>
        private static List<string> PreviewTexts(Form preview)
        {
            // Walks the preview's private m_System field to its non-public Pages property, then
            // each page's public Bricks field and each brick's public Text field. The texts come
            // back page by page, in brick order, and the cast throws if a Text is not a string.
            object system = preview.GetType().GetField("m_System", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(preview);
            var pages = (System.Collections.IEnumerable)system.GetType().GetProperty("Pages", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(system, null);
            var texts = new List<string>();
            foreach (object page in pages)
                foreach (object brick in (System.Collections.IEnumerable)page.GetType().GetField("Bricks").GetValue(page))
                    texts.Add((string)brick.GetType().GetField("Text").GetValue(brick));
            return texts;
        }

        [Fact]
        public void ContractPrint_ShowsTheContractAndItsProductFromTheLayout()
        {
            var db = m_Client.Server.Host.Db;
            db.Execute("INSERT INTO Sale_ContractMTL (str_CompanyID, str_WaixhtID, str_WaixhtName, str_KehuID, str_Mudg, str_Effect, str_Shenhzt, str_UserID) VALUES ('0000000', 'T-PRN', 'Pipes 2026', '1001', 'DEHAM', 'a', '1', 'ADMIN')");
            db.Execute("INSERT INTO Sale_ContractDTL (str_CompanyID, str_WaixhtID, str_ShangpID, num_Shul, num_Xiaosdj, num_Xiaosje, str_UserID) VALUES ('0000000', 'T-PRN', 'SP0001', 40, 12.5, 500, 'ADMIN')");
            using (var list = Open<Sales_ContractMtlViewFrm>())
            {
                MoveTo(list, "str_WaixhtID", "T-PRN");
                // The forms open before Print are kept, so Except(...).Single() finds the one new
                // window, the preview, and fails if Print opens none or several.
                var before = Application.OpenForms.Cast<Form>().ToList();
                Assert.Empty(ClientFixture.CloseMessages(() => { Call(list, "m_BtnItem_Print_ItemClick", null, null); Application.DoEvents(); }));
                Form preview = Application.OpenForms.Cast<Form>().Except(before).Single();
                List<string> texts = PreviewTexts(preview);
                // The preview must hold the contract name, the seed product's name and customer
                // 1001's name.
                Assert.Contains("Pipes 2026", texts);
                Assert.Contains("Steel pipe", texts);
                Assert.Contains("Hamburg Metals GmbH", texts);
                preview.Close();
                list.Close();
            }
        }

        [Fact]
        public void ContractList_OffersTheNextApprovalStep()
        {
            m_Client.Server.Host.Db.Execute("INSERT INTO Sale_ContractMTL (str_CompanyID, str_WaixhtID, str_WaixhtName, str_KehuID, str_Effect, str_Shenhzt, str_ProjectID, str_UserID) VALUES ('0000000', 'T-MNU', 'Menus', '1001', 'a', '1', 'P2026-002', 'ADMIN')");
            using (var list = Open<Sales_ContractMtlViewFrm>())
            {
                MoveTo(list, "str_WaixhtID", "T-MNU");
                // Any visibility other than Never counts as shown.
                Func<string, bool> shown = name => Field<DevExpress.XtraBars.BarButtonItem>(list, name).Visibility != DevExpress.XtraBars.BarItemVisibility.Never;
                Call(list, "ControlState");
                // At str_Shenhzt '1' only sending the check note is offered, not Pass or Cancel.
                Assert.True(shown("m_BtnItem_SendCheckNote"));
                Assert.False(shown("m_BtnItem_PassLookThrough") || shown("m_BtnItem_CancelLookThrough"));
                Current(list)["str_Shenhzt"] = "3"; // passed: cancel, mail and (with a project) effective are offered
                Call(list, "ControlState");
                Assert.True(shown("m_BtnItem_CancelLookThrough") && shown("m_BtnItem_SendEmail") && shown("m_BtnItem_LetEffect"));
                Assert.False(shown("m_BtnItem_PassLookThrough"));
                // RejectChanges undoes the in-memory edit, so the list closes without a pending
                // change; nothing was saved.
                Current(list).RejectChanges();
                list.Close();
            }
        }

        [Fact]
        public void ContractList_FromAContractInEffect_ToAnother_DeleteAndSaveAreBack()
        {
            // Both contracts are in effect ("b"); T-EFP is at '3' and T-EFC at '1'.
            m_Client.Server.Host.Db.Execute("INSERT INTO Sale_ContractMTL (str_CompanyID, str_WaixhtID, str_WaixhtName, str_KehuID, str_Effect, str_Shenhzt, str_ProjectID, str_UserID) VALUES ('0000000', 'T-EFP', 'In effect', '1001', 'b', '3', 'P2026-002', 'ADMIN'), ('0000000', 'T-EFC', 'In effect, review cancelled', '1001', 'b', '1', 'P2026-002', 'ADMIN')");
            using (var list = Open<Sales_ContractMtlViewFrm>())
            {
                var delete = Field<DevExpress.XtraBars.BarButtonItem>(list, "m_tsDelete");
                var save = Field<DevExpress.XtraBars.BarButtonItem>(list, "m_tsSave");
                Field<DevExpress.XtraEditors.RadioGroup>(list, "m_RadGrp_ContractEffact").SelectedIndex = 1; // contracts in effect
                Application.DoEvents();
                // Enabled is checked here, not visibility. Order matters: moving from T-EFP, where
                // delete and save are disabled, to T-EFC must enable both again.
                MoveTo(list, "str_WaixhtID", "T-EFP");
                Assert.False(delete.Enabled || save.Enabled);
                MoveTo(list, "str_WaixhtID", "T-EFC");
                Assert.True(delete.Enabled && save.Enabled);
                list.Close();
            }
        }

        [Fact]
        public void UserPicker_OpenedWithoutAButtonName_Shows()
        {
            // This overload takes "IID" as an extra argument and no button name.
            var frm = new Sales_SendtoUserViewFrm(SelectState.Single, "Sale_View_AssignUser", "IID", "(str_Isywry = 'Y')", new[] { "IID", "str_CompanyID", "str_UserID", "str_UserName", "str_GroupName" }, "str_UserID", "str_UserName", "str_GroupName");
            using (frm)
            {
                Assert.Empty(ClientFixture.CloseMessages(() => { frm.Show(); Application.DoEvents(); }));
                Assert.True(frm.Visible);
                Assert.NotEqual(0, Page(frm).Rows.Count);
                frm.Close();
            }
        }

        [Fact]
        public void ContractList_SendVerifyBill_SubmitsTheContract_SoPassIsOffered()
        {
            var db = m_Client.Server.Host.Db;
            db.Execute("INSERT INTO Sale_ContractMTL (str_CompanyID, str_WaixhtID, str_WaixhtName, str_KehuID, str_Effect, str_Shenhzt, str_UserID) VALUES ('0000000', 'T-SUB', 'Submit', '1001', 'a', '1', 'ADMIN')");
            db.Execute("INSERT INTO Sale_ContractDTL (str_CompanyID, str_WaixhtID, str_ShangpID, num_Shul, str_UserID) VALUES ('0000000', 'T-SUB', 'SP0001', 10, 'ADMIN')");
            using (var list = Open<Sales_ContractMtlViewFrm>())
            {
                MoveTo(list, "str_WaixhtID", "T-SUB");
                DataSet both = Users("Pur_Contractshd", "TEST");
                both.Tables.Add(Users("Tran_Contractshd", "ADMIN").Tables[0].Copy());
                // Setting strEventHandle to "Verify" sends the user-picker handler down the
                // verify-bill path, and that path must give exactly one success message.
                typeof(Sales_ContractMtlViewFrm).GetField("strEventHandle", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(list, "Verify");
                Assert.Equal(new[] { CommonBase.STR_SendSuccess }, ClientFixture.CloseMessages(() => Call(list, "senduser_SelectedDatasEventHandle", both)).ToArray());
                // The refresh reloads the list, so the row is selected again before ControlState
                // reads the new state.
                Call(list, "OnRefreshItemClick", null, null);
                MoveTo(list, "str_WaixhtID", "T-SUB");
                Call(list, "ControlState");
                Assert.NotEqual(DevExpress.XtraBars.BarItemVisibility.Never, Field<DevExpress.XtraBars.BarButtonItem>(list, "m_BtnItem_PassLookThrough").Visibility);
                list.Close();
            }
            // Sending the verify bill also moves the contract to str_Shenhzt "2".
            Assert.Equal("2", Db("SELECT str_Shenhzt FROM Sale_ContractMTL WHERE str_WaixhtID = 'T-SUB'"));
        }

        [Fact]
        public void QuoteWindow_FromARequirement_OpensWithTheNewQuoteFilledIn()
        {
            var db = m_Client.Server.Host.Db;
            // The requirement row has no str_KehuID, yet the quote must show 1001. Its line's
            // num_Shangpdj of 6.5 must arrive in the quote line's num_Chenbdj.
            db.Execute("INSERT INTO Sale_SuggestionMTL (str_CompanyID, str_SaleSuggestionID, str_Saleyqzt, str_ProjectID, str_KehxjID, str_UserID, str_UserIDPur) VALUES ('0000000', 'T-XQ', '1', 'P2026-002', '2001', 'ADMIN', 'TEST')");
            db.Execute("INSERT INTO Sale_SuggestionDTL (str_CompanyID, str_SaleSuggestionID, str_ShangpID, num_Shul, num_Shangpdj, str_Shuldw) VALUES ('0000000', 'T-XQ', 'SP0002', 80, 6.5, 'KG')");
            // The rows come straight from the database and are passed to the edit window's
            // constructor in Add mode, along with the source table name.
            DataRow m = db.GetTable("SELECT * FROM Sale_SuggestionMTL WHERE str_SaleSuggestionID = 'T-XQ'", "Sale_SuggestionMTL").Rows[0];
            DataRow d = db.GetTable("SELECT * FROM Sale_SuggestionDTL WHERE str_SaleSuggestionID = 'T-XQ'", "Sale_SuggestionDTL").Rows[0];
            using (var quote = new Sales_QuoteMtlEditFrm(m, "Sale_QuoteMTL", EditType.Add, "Sale_SuggestionMTL", d))
            {
                List<string> messages = ClientFixture.CloseMessages(() => { quote.Show(); Application.DoEvents(); });
                Assert.Empty(messages);
                DataRow q = Current(quote);
                DataRow line = (DataRow)typeof(PageDataBaseFrm).GetProperty("SecondDataRow", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(quote, null);
                Assert.Equal(new object[] { "1001", "P2026-002", "2001", "1" }, new[] { q["str_KehuID"], q["str_ProjectID"], q["str_KehxjID"], q["str_Shenhzt"] });
                Assert.Equal(new object[] { q["str_KehubjID"], "SP0002", 80m, 6.5m, "T-XQ" }, new[] { line["str_KehubjID"], line["str_ShangpID"], line["num_Shul"], line["num_Chenbdj"], line["str_SaleSuggestionID"] });
                // The header row is still Added: opening the window must not save it.
                Assert.Equal(DataRowState.Added, q.RowState);
                // DialogResult.No is the answer CloseMessages gives to any message raised while
                // the unsaved quote closes.
                ClientFixture.CloseMessages(() => quote.Close(), DialogResult.No);
            }
        }
    }
}
