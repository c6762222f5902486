/*
 * Drives the shipping windows of a WinForms client and its shipping service proxy, then checks the
 * results with direct queries on the server database that the ClientFixture in the "Client"
 * collection holds. The helpers reach non-public members through reflection. Page and Current read
 * the data table and rows declared on PageDataBaseFrm. Call and Field search the form's type and
 * its base types. Click, Menu and InDialog run handlers while ClientFixture.CloseMessages or
 * timers close the modal windows that appear, and they collect the windows' texts. All tests share
 * one database, so tests that change seeded rows reset or delete them afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Shipping.ShippingFrm;
using Xunit;
using ShipProxy = Quadetra.UI.WinForm.Shipping.ShippingFrm.ShippingFacaed.ShippingFacaed;

namespace Quadetra.Tests
{
    /// <summary>
    /// Part 004 (shipping) through its own forms and its ShippingFacaed proxy (CommonGenerator.MyService), against the
    /// server stand-in, logged in as ADMIN (ClientFixture). Seed (seed.sql, part 004): customer 3001, its enquiry 3002
    /// (line 3003, Shanghai to Hamburg), requirement 3004 (line 3005), port Shanghai handled by TEST, a passed carrier
    /// quote 7001 on that route.
    /// </summary>
    [Collection("Client")]
    public class ShippingTests
    {
        /// <summary>
        /// The shared fixture that xUnit injects for the "Client" collection. It gives the tests
        /// the server's database (Server.Host.Db) and its folder (Server.Folder).
        /// </summary>
        private readonly ClientFixture m_Client;

        public ShippingTests(ClientFixture client)
        {
            m_Client = client;
        }

        /// <summary>
        /// Calls that test the service directly, without going through a window, use
        /// CommonGenerator.MyService, typed through the ShipProxy alias.
        /// </summary>
        private static ShipProxy Ship { get { return CommonGenerator.MyService; } }

        private object Db(string strSql, params object[] values)
        {
            return m_Client.Server.Host.Db.Scalar(strSql, values);
        }

        /// <summary>
        /// Reads the non-public MainDataTable property declared on PageDataBaseFrm. This works for
        /// any window derived from it, and it is the table that list windows fill on load.
        /// </summary>
        private static DataTable Page(object frm)
        {
            return (DataTable)typeof(PageDataBaseFrm).GetProperty("MainDataTable", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm, null);
        }

        /// <summary>
        /// Searches from the runtime type up through its base types. DeclaredOnly makes each level
        /// report only its own methods, so the most derived declaration wins. When no level
        /// declares the name, mi stays null and Invoke throws a NullReferenceException. Any
        /// exception thrown by the handler comes back wrapped in a TargetInvocationException.
        /// </summary>
        private static object Call(object o, string strMethod, params object[] args)
        {
            MethodInfo mi = null;
            // The loop stops at the first type that declares the method, or after object, whose
            // BaseType is null.
            for (Type t = o.GetType(); mi == null && t != null; t = t.BaseType)
                mi = t.GetMethod(strMethod, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            return mi.Invoke(o, args);
        }

        /// <summary>
        /// GetField on a derived type does not return private fields declared on its base types, so
        /// this walks the hierarchy until a level has the field. The cast to T throws if the field
        /// holds another type.
        /// </summary>
        private static T Field<T>(object o, string strField)
        {
            FieldInfo fi = null;
            for (Type t = o.GetType(); fi == null && t != null; t = t.BaseType)
                fi = t.GetField(strField, BindingFlags.NonPublic | BindingFlags.Instance);
            return (T)fi.GetValue(o);
        }

        /// <summary>
        /// By default this returns the master row (MainDataRow). Passing "SecondDataRow" gives the
        /// current detail row of master/detail edit windows.
        /// </summary>
        private static DataRow Current(object frm, string strProperty = "MainDataRow")
        {
            return (DataRow)typeof(PageDataBaseFrm).GetProperty(strProperty, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm, null);
        }

        /// <summary>Runs a toolbar action of a list or edit window (OnAddItemClick, OnSaveItemClick ...), giving the messages shown.</summary>
        private static List<string> Click(object frm, string strBase)
        {
            // Invokes the PageDataBaseFrm toolbar handler with null sender and null event args.
            // DoEvents runs the posted UI work before CloseMessages returns the texts it closed.
            return ClientFixture.CloseMessages(() => { typeof(PageDataBaseFrm).GetMethod(strBase, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, new object[] { null, null }); Application.DoEvents(); });
        }

        /// <summary>Runs a menu handler of a window (m_BtnItem_X_ItemClick), giving the messages shown.</summary>
        private static List<string> Menu(object frm, string strHandler)
        {
            // Unlike Click, this passes DialogResult.OK to CloseMessages. The handler is found
            // through Call, so handlers declared on the concrete window are reached.
            return ClientFixture.CloseMessages(() => { Call(frm, strHandler, null, null); Application.DoEvents(); }, DialogResult.OK);
        }

        /// <summary>Runs a menu handler that opens a modal window T and runs inside on it (its message boxes answered Yes),
        /// then closes it; any other modal window is closed. Gives the texts of the message boxes and windows shown.</summary>
        private static List<string> InDialog<T>(object frm, string strHandler, Action<T> inside) where T : Form
        {
            // Texts of every message box or extra window met, in the order they were handled. The
            // window of type T itself is not recorded.
            var texts = new List<string>();
            // Holds an exception from the inside action so that it is rethrown on the test thread
            // after the handler returns, instead of escaping from a timer tick.
            Exception failure = null;
            // A form with a msgbox_text field counts as a message box: its text is recorded and it
            // is answered Yes by setting DialogResult, which ends its modal loop. Any other form
            // is recorded by its title and closed.
            Action<Form> answer = f =>
            {
                FieldInfo fi = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                texts.Add(fi != null ? (string)fi.GetValue(f) : f.Text);
                if (fi != null) f.DialogResult = DialogResult.Yes; else f.Close();
            };
            // A Windows Forms timer ticks on the UI thread inside whatever modal loop is running.
            // The dialogs opened by the synchronous handler call below are therefore handled while
            // that call is still blocked.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    // Stopped at the start of each tick, because inside may open further modal
                    // loops in which this timer would otherwise fire again and re-enter. It is
                    // restarted at the end of the tick.
                    timer.Stop();
                    // ToList takes a snapshot, because answering or closing forms changes
                    // Application.OpenForms while the loop runs.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        if (f is T)
                        {
                            // While inside works on the T window, this inner timer answers every
                            // other modal window, such as boxes raised by buttons clicked on T. It
                            // is disposed once T is closed.
                            using (var inner = new Timer { Interval = 50 })
                            {
                                inner.Tick += delegate { foreach (Form g in Application.OpenForms.Cast<Form>().Where(g => g.Modal && !(g is T)).ToList()) answer(g); };
                                inner.Start();
                                try { inside((T)f); } catch (Exception ex) { failure = ex; }
                                // Closing T ends its modal loop, so the ShowDialog call inside the
                                // handler can return.
                                f.Close();
                            }
                        }
                        else
                            answer(f);
                    // Restarted so that windows opening after T closes, such as a success box, are
                    // still answered.
                    timer.Start();
                };
                timer.Start();
                // Blocks until the handler and all the modal windows it opened have finished.
                Call(frm, strHandler, null, null);
                Application.DoEvents();
            }
            if (failure != null)
                throw failure;
            return texts;
        }

        /// <summary>
        /// Shows a window and asserts that loading it raised no message box at all.
        /// </summary>
        private static void Show(Form frm)
        {
            Assert.Empty(ClientFixture.CloseMessages(() => { frm.Show(); Application.DoEvents(); }));
        }

        /// <summary>
        /// Every main-menu entry pointing at a shipping window must open without any message, in
        /// menu order. Every grid except the contract and send-mail lists must load at least one
        /// row.
        /// </summary>
        [Fact]
        public void EntryForms_OpenFromTheirMenuTypes_AndShowTheirRows()
        {
            // Each str_WebPage value is an assembly-qualified type name, which Type.GetType(...,
            // true) loads and throws for if it is not found. ORDER BY int_ItemId fixes the order
            // that the final comparison expects.
            var menu = m_Client.Server.Host.Db.GetTable("SELECT str_WebPage FROM Sys_Menu WHERE str_MenuType = 'Main' AND str_WebPage LIKE '%ShippingFrm.Ship_%' ORDER BY int_ItemId", "Sys_Menu")
                .Rows.Cast<DataRow>().Select(r => (string)r[0]).ToList();
            // Exactly six shipping entries are expected in the main menu.
            Assert.Equal(6, menu.Count);
            var seen = new List<string>();
            foreach (string strWebPage in menu)
            {
                using (var frm = (Form)Activator.CreateInstance(Type.GetType(strWebPage, true)))
                {
                    List<string> messages = ClientFixture.CloseMessages(() => { frm.Show(); Application.DoEvents(); });
                    // Each entry is the window's type name followed by ":" and its joined
                    // messages, so a window that showed no message gives "Name:".
                    seen.Add(frm.GetType().Name + ":" + string.Join("|", messages));
                    if (frm is PageDataBaseGrid && !(frm is Ship_ContractViewFrm) && !(frm is Ship_SendEmailViewFrm))
                        Assert.NotEqual(0, Page(frm).Rows.Count);
                    frm.Close();
                }
            }
            // Builds the expected entries from the menu strings. For "A.B.Ship_CFrm, Asm", the
            // comma is at 13 and the last '.' before it is at 3, so Substring(4, 9) gives
            // "Ship_CFrm". Appending ":" means every window must have opened with an empty message
            // list.
            Assert.Equal(menu.Select(w => w.Substring(w.LastIndexOf('.', w.IndexOf(',')) + 1, w.IndexOf(',') - w.LastIndexOf('.', w.IndexOf(',')) - 1) + ":").ToArray(), seen.ToArray());
        }
    
        /// <summary>
        /// Adding a customer creates a numbered draft whose save is refused without a name. Once
        /// saved, the customer can be copied as a carrier. Its owner can also be changed through
        /// the owner dialog.
        /// </summary>
        [Fact]
        public void Customer_AddNeedsAName_ThenSaves_ChangesOwner_AndIsCopiedAsCarrier()
        {
            using (var list = new Ship_CustomerMTLViewFrm())
            {
                Show(list);
                // The add handler opens the edit window non-modally, so the window is looked up in
                // OpenForms afterwards and must be the only one of its type.
                Assert.Empty(ClientFixture.CloseMessages(() => { Call(list, "Ship_CustomerMTLViewFrm_Add", list, null); Application.DoEvents(); }));
                using (var edit = Application.OpenForms.OfType<Ship_CustomerMTLEditFrm>().Single())
                {
                    string strID = Convert.ToString(Current(edit)["str_KehID"]);
                    // A new customer number is expected above 4000, above the seeded 3001.
                    Assert.True(int.Parse(strID) > 4000);
                    // Saving with no name gives exactly one message, and the next assertion shows
                    // that nothing was written.
                    List<string> refused = Click(edit, "OnSaveItemClick");
                    Assert.Single(refused);
                    Assert.Equal(0, Db("SELECT COUNT(*) FROM Ship_CustomerMTL WHERE str_KehID = @p0", strID));
                    Current(edit)["str_Name"] = "Nordsee Spedition";
                    Current(edit)["str_Email"] = "ops@nordsee.example";
                    Assert.Empty(Click(edit, "OnSaveItemClick"));
                    Assert.Equal("Nordsee Spedition", Db("SELECT str_Name FROM Ship_CustomerMTL WHERE str_KehID = @p0", strID));

                    // Copy as carrier: the saved customer becomes a Tran_yunss row.
                    Assert.Equal(new[] { CommonBase.STR_OperatorSuccess }, Menu(edit, "m_BtnItem_Copyyunss_ItemClick").ToArray());
                    // The carrier row is found by the customer's name and carries the customer's
                    // e-mail address.
                    Assert.Equal("ops@nordsee.example", Db("SELECT str_Email FROM Tran_yunss WHERE str_Gongsm = 'Nordsee Spedition'"));
                    edit.Close();

                    // Change owner: the dialog hands the customer to the one user chosen.
                    DataRow row = Page(list).Rows.Cast<DataRow>().First(r => (string)r["str_KehID"] == "3001");
                    using (var owner = new Ship_ChangeOwner(row))
                    {
                        Show(owner);
                        // The chosen users are entries of the form "UserID---Name". The assertion
                        // on str_UserID below shows that TEST is the ID stored.
                        Field<DevExpress.XtraEditors.ListBoxControl>(owner, "m_listTra").Items.Add("TEST---Test User");
                        // The OK handler is called directly with EventArgs.Empty, and only the
                        // success message is expected.
                        Assert.Equal(new[] { CommonBase.STR_OperatorSuccess }, ClientFixture.CloseMessages(() => Call(owner, "m_btnOK_Click", null, EventArgs.Empty)).ToArray());
                    }
                    Assert.Equal("TEST", Db("SELECT str_UserID FROM Ship_CustomerMTL WHERE str_KehID = '3001'"));
                    // Puts the seeded owner back so later tests find customer 3001 owned by ADMIN.
                    m_Client.Server.Host.Db.Execute("UPDATE Ship_CustomerMTL SET str_UserID = 'ADMIN' WHERE str_KehID = '3001'");
                }
                list.Close();
            }
        }

        /// <summary>
        /// Deleting an enquiry from its list removes its master row and its line rows, and leaves
        /// other enquiries untouched.
        /// </summary>
        [Fact]
        public void ListDelete_RemovesTheDocumentWithItsLines()
        {
            var db = m_Client.Server.Host.Db;
            db.Execute("INSERT INTO Ship_KehxjMtl (str_CompanyID, str_XunjID, str_KehID, str_UserID) VALUES ('0000000', 'X-DEL', '3001', 'ADMIN')");
            db.Execute("INSERT INTO Ship_KehxjDtl (str_CompanyID, str_XunjID, int_XunjzID, str_Shangpm) VALUES ('0000000', 'X-DEL', 1, 'Gone')");
            using (var list = new Ship_EnquiryMtlViewFrm())
            {
                Show(list);
                // The page table is copied into a separate DataSet, so the delete is marked there
                // and not on the list's own table.
                var ds = new DataSet();
                ds.Tables.Add(Page(list).Copy());
                // AcceptChanges marks every copied row Unchanged. GetChanges(Deleted) then returns
                // only the row deleted on the next line.
                ds.AcceptChanges();
                ds.Tables[0].Rows.Cast<DataRow>().First(r => (string)r["str_XunjID"] == "X-DEL").Delete();
                // The save handler receives the page table, the set holding only the deleted row,
                // and the action name "Delete".
                var args = new TableSaveEventArgs(Page(list), null, ds.GetChanges(DataRowState.Deleted), null, "Delete");
                Assert.Empty(ClientFixture.CloseMessages(() => Call(list, "Ship_EnquiryMtlViewFrm_Save", list, args)));
                list.Close();
            }
            Assert.Equal(0, Db("SELECT COUNT(*) FROM Ship_KehxjMtl WHERE str_XunjID = 'X-DEL'"));
            Assert.Equal(0, Db("SELECT COUNT(*) FROM Ship_KehxjDtl WHERE str_XunjID = 'X-DEL'"));
            // The seeded enquiry 3002 must survive, which shows the delete is limited to X-DEL.
            Assert.Equal(1, Db("SELECT COUNT(*) FROM Ship_KehxjMtl WHERE str_XunjID = '3002'"));
        }

        /// <summary>
        /// Shows the enquiry list, moves its BindingSource to the row with the given number, and
        /// opens its edit window non-modally. It checks that the window shows that enquiry, and the
        /// caller owns the returned window and must close it.
        /// </summary>
        private Ship_EnquiryMtlEditFrm OpenEnquiry(Ship_EnquiryMtlViewFrm list, string strXunjID)
        {
            Show(list);
            // The position is the row's index in the page table, found by str_XunjID. First throws
            // if the enquiry is not listed.
            int n = Page(list).Rows.IndexOf(Page(list).Rows.Cast<DataRow>().First(r => (string)r["str_XunjID"] == strXunjID));
            Field<BindingSource>(list, "m_Source").Position = n;
            Assert.Empty(ClientFixture.CloseMessages(() => { Call(list, "Ship_EnquiryMtlViewFrm_ShowEditForm", list, null); Application.DoEvents(); }));
            var edit = Application.OpenForms.OfType<Ship_EnquiryMtlEditFrm>().Single();
            Assert.Equal(strXunjID, Current(edit)["str_XunjID"]);
            return edit;
        }

        /// <summary>
        /// Sending enquiry 3002's transport requirement goes, under the port rule, to TEST, the
        /// user who handles Shanghai. The automatic quote builds a quote from the passed carrier
        /// quote on the same route.
        /// </summary>
        [Fact]
        public void Enquiry_SendsItsTransportRequirementByPortRule_AndAutoQuotesFromCarrierQuotes()
        {
            using (var list = new Ship_EnquiryMtlViewFrm())
            using (var edit = OpenEnquiry(list, "3002"))
            {
                List<string> sent = Menu(edit, "m_BtnItem_NewYunsyq_ItemClick");
                // The one message shown names the recipient chosen by the rule after " TO: ".
                Assert.Equal(new[] { CommonBase.STR_SendSuccess + " TO: TEST" }, sent.ToArray());
                Assert.Equal("Machine parts", Db("SELECT str_KChanpm FROM Tran_Lanhysyq WHERE str_XunjdID = '3002' AND str_UserID = 'TEST'"));
                // Sending stamps the enquiry's dispatch time, so dat_Fenpsj is no longer NULL.
                Assert.NotNull(Db("SELECT dat_Fenpsj FROM Ship_KehxjMtl WHERE str_XunjID = '3002'"));

                // Automatic quote: the passed carrier quote on Shanghai-Hamburg becomes an Ship_AutoQuote row; the answer is the customer's address.
                Assert.Equal("dongfang@mail.example", Ship.AutoBJFromXJ("0000000", "ADMIN", "3002"));
                // The unit price 1100 comes from the seeded carrier quote. The new automatic quote
                // has status '0'.
                Assert.Equal(1100m, Db("SELECT num_Danj FROM Ship_AutoQuote WHERE str_KehxjID = '3002' AND str_Baojzt = '0'"));
                edit.Close();
                list.Close();
            }
        }

        /// <summary>
        /// Follows a quote from creation through approval, then a contract made from it, then the
        /// contract's transport task.
        /// </summary>
        [Fact]
        public void Quote_FromAnEnquiryLine_SubmitsPasses_ThenMakesAContractThatSendsATransportTask()
        {
            string strQuote, strContract;
            using (var list = new Ship_EnquiryMtlViewFrm())
            using (var enquiry = OpenEnquiry(list, "3002"))
            using (var quote = new Ship_QuoteEditFrm(Current(enquiry), Current(enquiry, "SecondDataRow"), "Ship_LanhbjMtl", EditType.Add))
            {
                // Showing the window in Add mode fills the new quote from the enquiry rows passed
                // to the constructor and gives it a number.
                Show(quote);
                // GetDSNewQuoteInit filled the new quote from the enquiry and its line, by column position.
                DataRow m = Current(quote), d = Current(quote, "SecondDataRow");
                strQuote = (string)m["str_LanhbjID"];
                Assert.Equal("3002", m["str_XunjID"]);
                Assert.Equal("东方货运客户", m["str_Kehmc"]);
                Assert.Equal("DEHAM", m["str_Mudg"]);
                Assert.Equal("Machine parts", d["str_Shangpm"]);
                // The price is set on the detail row, and the save writes it to Ship_LanhbjDtl.
                d["num_Danj"] = 1350m;
                Assert.Empty(Click(quote, "OnSaveItemClick"));
                Assert.Equal(1350m, Db("SELECT num_Danj FROM Ship_LanhbjDtl WHERE str_LanhbjID = @p0", strQuote));

                // Submitting moves str_Shenhzt to "2", and passing moves it to "3".
                Assert.Empty(Menu(quote, "m_BtnItem_Submit_ItemClick"));
                Assert.Equal("2", Db("SELECT str_Shenhzt FROM Ship_LanhbjMtl WHERE str_LanhbjID = @p0", strQuote));
                Assert.Empty(Menu(quote, "m_BtnItem_Pass_ItemClick"));
                Assert.Equal("3", Db("SELECT str_Shenhzt FROM Ship_LanhbjMtl WHERE str_LanhbjID = @p0", strQuote));
                // Passing also stamps dat_Tonggshrq with a DateTime value rather than DBNull.
                Assert.IsType<DateTime>(m_Client.Server.Host.Db.GetTable("SELECT dat_Tonggshrq FROM Ship_LanhbjMtl WHERE str_LanhbjID = @p0", "t", strQuote).Rows[0][0]);

                // Create contract: GetDSNewHetInit fills it from the quote; saving it tells the quote its number (EventConFromQuote).
                using (var contract = new Ship_ContractEditFrm(Current(quote), Current(quote, "SecondDataRow"), "Ship_LanhhtMtl", EditType.Add))
                {
                    // The contract's EventConFromQuote is wired by hand to the quote window's
                    // handler. The check that the quote row holds the contract number depends on
                    // this wiring.
                    contract.EventConFromQuote += new Ship_ContractEditFrm.ConFromQuote(delegate (string strHetID) { Call(quote, "eeFrm_EventConFromQuote", strHetID); });
                    Show(contract);
                    // The new contract gets its own number and carries the quote number and the
                    // detail price.
                    strContract = (string)Current(contract)["str_LanhhtID"];
                    Assert.Equal(strQuote, Current(contract)["str_BaojdID"]);
                    Assert.Equal(1350m, Current(contract, "SecondDataRow")["num_Danj"]);
                    Assert.Empty(Click(contract, "OnSaveItemClick"));
                    // Saving the contract writes its number onto the quote row in the database.
                    Assert.Equal(strContract, Db("SELECT str_LanhhtID FROM Ship_LanhbjMtl WHERE str_LanhbjID = @p0", strQuote));
                    Assert.Equal(strContract, Current(quote)["str_LanhhtID"]);

                    // Send transport task: a Tran_YunsrwMtl row for the contract line; sending again gives the same number.
                    List<string> sent = Menu(contract, "m_BtnItem_SendYunsrw_ItemClick");
                    // The task row is looked up by contract number. The single message must end
                    // with that number followed by "!".
                    object task = Db("SELECT str_YunsrwID FROM Tran_YunsrwMtl WHERE str_LanhhtID = @p0", strContract);
                    Assert.Single(sent);
                    Assert.EndsWith(task + "!", sent[0]);
                    Assert.Equal(task, Current(contract)["str_YunjdbID"]);
                    // Calling the service again for the same contract line returns the existing
                    // task number, and the count check shows that no second task was created.
                    Assert.Equal(task, Ship.SendShipyunsrw("0000000", "ADMIN", strContract, Convert.ToString(Current(contract, "SecondDataRow")["int_HetmxID"])));
                    Assert.Equal(1, Db("SELECT COUNT(*) FROM Tran_YunsrwMtl WHERE str_LanhhtID = @p0", strContract));
                    contract.Close();
                }
                quote.Close();
                enquiry.Close();
                list.Close();
            }
        }

        /// <summary>
        /// A new quote made from a saved quote copies its goods and price under a new number, and
        /// saving the copy leaves the source's detail row unchanged.
        /// </summary>
        [Fact]
        public void Quote_NewQuoteFromAQuote_CopiesItAndLeavesTheSourceWhole()
        {
            using (var list = new Ship_EnquiryMtlViewFrm())
            using (var enquiry = OpenEnquiry(list, "3002"))
            using (var quote = new Ship_QuoteEditFrm(Current(enquiry), Current(enquiry, "SecondDataRow"), "Ship_LanhbjMtl", EditType.Add))
            {
                Show(quote);
                string strSource = (string)Current(quote)["str_LanhbjID"];
                Current(quote, "SecondDataRow")["num_Danj"] = 1350m;
                Assert.Empty(Click(quote, "OnSaveItemClick"));
                // After the menu action, the window's master and detail rows are the copy: a new
                // number, the same enquiry 3002, and a detail row linked to the new number.
                Assert.Empty(Menu(quote, "m_BtnItem_NewQuote_ItemClick"));
                DataRow m = Current(quote), d = Current(quote, "SecondDataRow");
                Assert.NotEqual(strSource, m["str_LanhbjID"]);
                Assert.Equal("3002", m["str_XunjID"]);
                Assert.Equal(m["str_LanhbjID"], d["str_LanhbjID"]);
                Assert.Equal(1350m, d["num_Danj"]);
                Assert.Empty(Click(quote, "OnSaveItemClick"));
                // The source quote still has 1350 after the copy is saved.
                Assert.Equal(1350m, Db("SELECT num_Danj FROM Ship_LanhbjDtl WHERE str_LanhbjID = @p0", strSource));
                Assert.Equal("3001", Db("SELECT str_KehID FROM Ship_LanhbjMtl WHERE str_LanhbjID = @p0", m["str_LanhbjID"]));
                quote.Close();
                enquiry.Close();
                list.Close();
            }
        }

        /// <summary>
        /// Returns the given button field names whose Visibility is Always, in the order they were
        /// passed, so the expected arrays follow the argument order.
        /// </summary>
        private static string[] Shown(object frm, params string[] items)
        {
            return items.Where(i => Field<DevExpress.XtraBars.BarButtonItem>(frm, i).Visibility == DevExpress.XtraBars.BarItemVisibility.Always).ToArray();
        }

        /// <summary>
        /// At each approval state the quote and contract windows show only the buttons for the next
        /// step. For example, a saved quote shows Submit only.
        /// </summary>
        [Fact]
        public void ApprovalMenus_OfferTheNextStepOnly()
        {
            string[] steps = { "m_BtnItem_Submit", "m_BtnItem_Pass", "m_BtnItem_CancleSub", "m_BtnItem_CanclePass" };
            using (var list = new Ship_EnquiryMtlViewFrm())
            using (var enquiry = OpenEnquiry(list, "3002"))
            using (var quote = new Ship_QuoteEditFrm(Current(enquiry), Current(enquiry, "SecondDataRow"), "Ship_LanhbjMtl", EditType.Add))
            {
                Show(quote);
                Assert.Empty(Click(quote, "OnSaveItemClick"));
                Assert.Equal(new[] { "m_BtnItem_Submit" }, Shown(quote, steps));
                Assert.Empty(Menu(quote, "m_BtnItem_Submit_ItemClick"));
                // Once submitted, Pass and the cancel-submit button are shown.
                Assert.Equal(new[] { "m_BtnItem_Pass", "m_BtnItem_CancleSub" }, Shown(quote, steps));
                Assert.Empty(Menu(quote, "m_BtnItem_Pass_ItemClick"));
                // Once passed, only the cancel-pass button remains, and the contract button
                // becomes visible.
                Assert.Equal(new[] { "m_BtnItem_CanclePass" }, Shown(quote, steps));
                Assert.Equal(new[] { "m_BtnItem_CreatContact" }, Shown(quote, "m_BtnItem_CreatContact"));

                // A new contract can only be submitted; its transport task is sent once it has passed.
                using (var contract = new Ship_ContractEditFrm(Current(quote), Current(quote, "SecondDataRow"), "Ship_LanhhtMtl", EditType.Add))
                {
                    Show(contract);
                    Assert.Empty(Click(contract, "OnSaveItemClick"));
                    Assert.Equal(new[] { "m_BtnItem_Submit" }, Shown(contract, steps));
                    // A contract that has not passed hides the send-task button.
                    Assert.Empty(Shown(contract, "m_BtnItem_SendYunsrw"));
                    Assert.Empty(Menu(contract, "m_BtnItem_Submit_ItemClick"));
                    Assert.Empty(Menu(contract, "m_BtnItem_Pass_ItemClick"));
                    Assert.Equal(new[] { "m_BtnItem_CanclePass" }, Shown(contract, steps));
                    // After the contract has been submitted and passed, both the send-task and
                    // select-customer buttons are shown.
                    Assert.Equal(new[] { "m_BtnItem_SendYunsrw", "m_BtnItem_SelectKeh" }, Shown(contract, "m_BtnItem_SendYunsrw", "m_BtnItem_SelectKeh"));
                    contract.Close();
                }
                quote.Close();
                enquiry.Close();
                list.Close();
            }
        }

        /// <summary>
        /// A quote made from requirement 3004's line is linked to the requirement, and the
        /// requirement's str_Fasbjzt changes from "1" to "0" both in the database and in the open
        /// edit window.
        /// </summary>
        [Fact]
        public void Requirement_MakesAQuoteFromItsLine_AndIsMarkedReplied()
        {
            using (var list = new Ship_LanhyqMtlViewFrm())
            {
                Show(list);
                // Before quoting, every listed requirement has str_Fasbjzt "1".
                Assert.All(Page(list).Rows.Cast<DataRow>(), r => Assert.Equal("1", r["str_Fasbjzt"]));
                Field<BindingSource>(list, "m_Source").Position = Page(list).Rows.IndexOf(Page(list).Rows.Cast<DataRow>().First(r => (string)r["str_LanhyqID"] == "3004"));
                Assert.Empty(ClientFixture.CloseMessages(() => { Call(list, "Ship_LanhyqMtlViewFrm_ShowEditForm", list, null); Application.DoEvents(); }));
                using (var edit = Application.OpenForms.OfType<Ship_LanhyqMtlEditFrm>().Single())
                {
                    // As m_BtnItem_Newquote_ItemClick builds it: a Ship_LanhyqDtl row carrying the picked line's number.
                    DataRow line = CommonBase.MySystemService.GetAnyTableData("Ship_LanhyqDtl", "1 = 2", null).Tables[0].NewRow();
                    line["str_LanhyqzID"] = "3005";
                    using (var quote = new Ship_QuoteEditFrm(Current(edit), line, "Ship_LanhbjMtl", EditType.Add))
                    {
                        // The quote's EventQuoteFromLanhyq is wired by hand to the edit window's
                        // handler. The check that the open window shows "0" depends on this
                        // wiring.
                        quote.EventQuoteFromLanhyq += new Ship_QuoteEditFrm.QuoteFromLanhyq(delegate { Call(edit, "eeFrm_EventQuoteFromLanhyq"); });
                        Show(quote);
                        Assert.Equal("3004", Current(quote)["str_LanhyqID"]);
                        Assert.Equal("1000", Current(quote, "SecondDataRow")["str_Haiyf"]);
                        Assert.Empty(Click(quote, "OnSaveItemClick"));
                        Assert.Equal("3004", Db("SELECT str_LanhyqID FROM Ship_LanhbjMtl WHERE str_LanhbjID = @p0", Current(quote)["str_LanhbjID"]));
                        quote.Close();
                    }
                    // The quote save marks the requirement "0". The status is set back to "1" at
                    // the end of the test.
                    Assert.Equal("0", Db("SELECT str_Fasbjzt FROM Ship_LanhyqMtl WHERE str_LanhyqID = '3004'"));
                    Assert.Equal("0", Convert.ToString(Current(edit)["str_Fasbjzt"]));
                    edit.Close();
                }
                list.Close();
            }
            m_Client.Server.Host.Db.Execute("UPDATE Ship_LanhyqMtl SET str_Fasbjzt = '1' WHERE str_LanhyqID = '3004'");
        }

        /// <summary>
        /// A line picked on one requirement must not be used after the user moves to another
        /// requirement. A line picked on the second requirement survives a save, and the save
        /// starts the NULL counter at 1.
        /// </summary>
        [Fact]
        public void Requirement_LinePickedOnOneRequestIsNotUsedOnAnother_WhoseUncountedEditSaves()
        {
            // Requirement T-3104 is inserted with int_Jilxgcs NULL. The finally block deletes it
            // even when an assertion fails.
            m_Client.Server.Host.Db.Execute("INSERT INTO Ship_LanhyqMtl (str_CompanyID, str_LanhyqID, str_XunjID, str_ProjectID, str_KehID, str_UserID, str_Qiyg, str_Mudg, str_Biz, str_Yunsfs, str_KChanpm, num_KShul, str_Fasbjzt, int_Jilxgcs) VALUES ('0000000', 'T-3104', '3002', '6001', '3001', 'ADMIN', 'CNSHA', 'DEHAM', 'USD', 'SEA', 'Bolts', 5, '1', NULL)");
            try
            {
                using (var list = new Ship_LanhyqMtlViewFrm())
                {
                    Show(list);
                    Field<BindingSource>(list, "m_Source").Position = Page(list).Rows.IndexOf(Page(list).Rows.Cast<DataRow>().First(r => (string)r["str_LanhyqID"] == "3004"));
                    Assert.Empty(ClientFixture.CloseMessages(() => { Call(list, "Ship_LanhyqMtlViewFrm_ShowEditForm", list, null); Application.DoEvents(); }));
                    using (var edit = Application.OpenForms.OfType<Ship_LanhyqMtlEditFrm>().Single())
                    {
                        // Line 3005 picked on requirement 3004, then the user moves to T-3104.
                        Call(edit, "eeFrm_EventSelectLanhyqDtl", "3005");
                        // Find searches the str_LanhyqID column, and setting Position moves the
                        // edit window's current row to T-3104.
                        BindingSource source = Field<BindingSource>(edit, "m_Source");
                        source.Position = source.Find("str_LanhyqID", "T-3104");
                        Assert.Equal("T-3104", Current(edit)["str_LanhyqID"]);
                        // The new-quote action on T-3104 shows only the localised "select a line"
                        // message. If a quote window opens, its data set is rolled back with
                        // RejectChanges so nothing from it is saved.
                        Assert.Equal(new[] { CommonBase.LoadLocalLanguage("STR_Ship_Common_SelectLanhyqzID") },
                            InDialog<Ship_QuoteEditFrm>(edit, "m_BtnItem_Newquote_ItemClick", q => Field<DataSet>(q, "m_dsMain").RejectChanges()));

                        // A line picked here stays picked through a save; the count, still NULL, starts at 1.
                        Call(edit, "eeFrm_EventSelectLanhyqDtl", "3105");
                        // Editing the goods name makes the row dirty, so the save goes through
                        // while the line picked on T-3104 (3105) is still held.
                        Current(edit)["str_KChanpm"] = "Bolts M8";
                        Assert.Empty(Click(edit, "OnSaveItemClick"));
                        Assert.Equal(1, Db("SELECT int_Jilxgcs FROM Ship_LanhyqMtl WHERE str_LanhyqID = 'T-3104'"));
                        // The text box keeps the line picked before the save.
                        Assert.Equal("3105", Field<DevExpress.XtraEditors.TextEdit>(edit, "m_edt_LanhyqDtl").Text);
                        edit.Close();
                    }
                    list.Close();
                }
            }
            finally
            {
                // Runs whether or not the assertions passed, so the inserted requirement never
                // stays in the shared database.
                m_Client.Server.Host.Db.Execute("DELETE FROM Ship_LanhyqMtl WHERE str_LanhyqID = 'T-3104'");
            }
        }

        /// <summary>
        /// When no user handles the enquiry's ports, the send action opens a dialog instead, and
        /// the enquiry is sent to each user chosen there.
        /// </summary>
        [Fact]
        public void SendYunsyqDialog_SendsTheEnquiryToTheChosenUsers()
        {
            // An enquiry on ports no staff handles: its 发送运输要求 opens the dialog, which sends it to the users picked there.
            m_Client.Server.Host.Db.Execute("INSERT INTO Ship_KehxjMtl (str_CompanyID, str_XunjID, str_KehID, str_UserID, str_Qiyg, str_Mudg, int_Jilxgcs) VALUES ('0000000', 'X-PICK', '3001', 'ADMIN', 'ZZNOP', 'ZZNOQ', 0)");
            // A single line is added so the enquiry has goods to send. The X-PICK rows are not
            // deleted afterwards.
            m_Client.Server.Host.Db.Execute("INSERT INTO Ship_KehxjDtl (str_CompanyID, str_XunjID, int_XunjzID, str_Shangpm, int_Jilxgcs) VALUES ('0000000', 'X-PICK', 1, 'Machine parts', 0)");
            using (var list = new Ship_EnquiryMtlViewFrm())
            using (var edit = OpenEnquiry(list, "X-PICK"))
            {
                // Inside the dialog, two users in "UserID---Name" form are added and OK is called.
                // The dialog itself is not recorded in the returned texts.
                List<string> shown = InDialog<Ship_SendYunsyqFrm>(edit, "m_BtnItem_NewYunsyq_ItemClick", dlg =>
                {
                    var chosen = Field<DevExpress.XtraEditors.ListBoxControl>(dlg, "m_listTra");
                    chosen.Items.Add("ADMIN---Administrator");
                    chosen.Items.Add("TEST---Test User");
                    Call(dlg, "m_btnOK_Click", null, EventArgs.Empty);
                });
                // Only the success box is recorded, so the dialog raised no other message.
                Assert.Equal(new[] { CommonBase.STR_SendSuccess }, shown.ToArray());
                // The enquiry is reloaded on the dialog's success: it shows its send time.
                Assert.NotEqual(DBNull.Value, Current(edit)["dat_Fenpsj"]);
                edit.Close();
                list.Close();
            }
            // One requirement row exists for each chosen user, two in all.
            Assert.Equal(2, Db("SELECT COUNT(*) FROM Tran_Lanhysyq WHERE str_XunjdID = 'X-PICK' AND str_UserID IN ('ADMIN', 'TEST')"));
        }

        /// <summary>
        /// A completed bulk mail is logged with its addressees, body and the sender's address, and
        /// it appears on the list page.
        /// </summary>
        [Fact]
        public void BulkMail_IsLoggedForTheAddressees_AndListed()
        {
            using (var list = new Ship_SendEmailViewFrm())
            {
                Show(list);
                var mp = new Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.MailParams { SendTo = "dongfang@mail.example; ops@nordsee.example", MailBody = "<p>New sailing schedule</p>" };
                // The send-complete handler is called directly with the mail parameters, just as a
                // send window would report it.
                Assert.Empty(ClientFixture.CloseMessages(() => Call(list, "smf_SendCompleteEventHandler", null, new SendMailArgs("", mp))));
                DataRow logged = Page(list).Rows.Cast<DataRow>().Single(r => (string)r["Txt_Note"] == "<p>New sailing schedule</p>");
                Assert.Equal("dongfang@mail.example; ops@nordsee.example", logged["str_ToEmail"]);
                // The sender is the logged-in ADMIN user's address.
                Assert.Equal("admin@mail.example", logged["str_FromEmail"]);
                list.Close();
            }
        }

        /// <summary>
        /// The customer's project window lists only documents of the customer it was opened for.
        /// The X-OTHER enquiry of another customer must not appear.
        /// </summary>
        [Fact]
        public void CustomerProjects_ListOnlyTheCustomersDocuments()
        {
            m_Client.Server.Host.Db.Execute("INSERT INTO Ship_KehxjMtl (str_CompanyID, str_XunjID, str_KehID, str_UserID) VALUES ('0000000', 'X-OTHER', 'K-OTHER', 'ADMIN')");
            using (var pro = new Ship_CustomerProFrm("3001"))
            {
                Show(pro);
                Assert.NotEmpty(Page(pro).Rows);
                Assert.All(Page(pro).Rows.Cast<DataRow>(), r => Assert.Equal("3001", r["str_KehID"]));
                pro.Close();
            }
        }

        /// <summary>
        /// Covers service rules called directly: document and project numbering, the UpdateBox
        /// update, the column shape of new-quote data, and the cases where automatic quoting and
        /// the port rule find nothing.
        /// </summary>
        [Fact]
        public void ServiceRules_NumbersBoxesAndNewDocumentShapes()
        {
            // Two series: shipping documents and projects, each counting up on its own.
            decimal? a = Ship.GetShipRecordCount(Quadetra.UI.WinForm.Shipping.ShippingFrm.ShippingFacaed.AutoIncType.ShipDataTableType);
            // The project series is expected in the 6000–7000 range. Two consecutive document
            // numbers differ by exactly 1.
            decimal? p = Ship.GetShipRecordCount(Quadetra.UI.WinForm.Shipping.ShippingFrm.ShippingFacaed.AutoIncType.ProjectType);
            Assert.Equal(a + 1, Ship.GetShipRecordCount(Quadetra.UI.WinForm.Shipping.ShippingFrm.ShippingFacaed.AutoIncType.ShipDataTableType));
            Assert.True(p > 6000 && p < 7000);

            // UpdateBox: "DBNULL" stores NULL; names and values that do not pair up are refused by the box itself.
            var box = new Quadetra.UI.WinForm.Shipping.ShippingFrm.ShippingFacaed.UpdateBox("Ship_KehxjMtl", new[] { "str_XunjID", "str_CompanyID" },
                new[] { "3002", "0000000" }, new[] { "str_LanhhtID", "str_Guojwgh" }, new[] { "DBNULL", "O'Brien" });
            // The box's key columns (str_XunjID, str_CompanyID) select enquiry 3002. The "DBNULL"
            // value stores NULL, and the value with an apostrophe is stored unchanged.
            Assert.True(Ship.UpdateSomeBox(new[] { box }));
            Assert.Equal(1, Db("SELECT COUNT(*) FROM Ship_KehxjMtl WHERE str_XunjID = '3002' AND str_LanhhtID IS NULL"));
            Assert.Equal("O'Brien", Db("SELECT str_Guojwgh FROM Ship_KehxjMtl WHERE str_XunjID = '3002'"));
            // Assert.Throws requires exactly System.Exception: two column names with one value are
            // refused when the box is built.
            Assert.Throws<Exception>(() => new Quadetra.UI.WinForm.Shipping.ShippingFrm.ShippingFacaed.UpdateBox("Ship_KehxjMtl", "str_XunjID", "3002", new[] { "a", "b" }, new[] { "1" }));

            // New-document data sets have the local tables' columns in the same order (the forms copy them by position).
            DataSet local = CommonBase.MySystemService.GetMoreDataTable(new[] {
                new Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.SqlCollection("Ship_LanhbjMtl", "!"), new Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.SqlCollection("Ship_LanhbjDtl", "!") });
            // For a str_XunjID key, the result's two tables must list the same column names, in
            // the same order, as the local Ship_LanhbjMtl and Ship_LanhbjDtl tables.
            DataSet init = Ship.GetDSNewQuoteInit("str_XunjID", "3002", "3003");
            for (int t = 0; t < 2; t++)
                Assert.Equal(local.Tables[t].Columns.Cast<DataColumn>().Select(c => c.ColumnName), init.Tables[t].Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            // Any other key column gives null instead of a data set.
            Assert.Null(Ship.GetDSNewQuoteInit("str_Other", "3002", "3003"));

            // No carrier quote on the route: no automatic quote; no staff on either port: the rule sends nothing.
            m_Client.Server.Host.Db.Execute("INSERT INTO Ship_KehxjMtl (str_CompanyID, str_XunjID, str_KehID, str_Qiyg, str_Mudg) VALUES ('0000000', 'X-LAX', '3001', 'ZZNOP', 'ZZNOQ')");
            m_Client.Server.Host.Db.Execute("INSERT INTO Ship_KehxjDtl (str_CompanyID, str_XunjID, int_XunjzID, str_Shangpm) VALUES ('0000000', 'X-LAX', 1, 'Machine parts')");
            // X-LAX has no carrier quote on its route, so no automatic quote is made and null is
            // returned.
            Assert.Null(Ship.AutoBJFromXJ("0000000", "ADMIN", "X-LAX"));
            string strTo = null;
            // The rule returns false and leaves the ref recipient string null when no one handles
            // either port.
            Assert.False(Ship.AutoSendShipYunsyqRule("0000000", "X-LAX", "ADMIN", ref strTo));
            Assert.Null(strTo);
        }

        /// <summary>
        /// Mail sent from the customer window goes to customer 3001's address, is logged in the
        /// mail history, is written as an .eml file to the server's Outbox, and is counted by the
        /// history window.
        /// </summary>
        [Fact]
        public void CustomerMail_IsSentToTheCustomer_AndShowsInItsMailHistory()
        {
            using (var list = new Ship_CustomerMTLViewFrm())
            {
                Show(list);
                Field<BindingSource>(list, "m_Source").Position = Page(list).Rows.IndexOf(Page(list).Rows.Cast<DataRow>().First(r => (string)r["str_KehID"] == "3001"));
                Assert.Empty(ClientFixture.CloseMessages(() => { Call(list, "Ship_CustomerMTLViewFrm_ShowEditForm", list, null); Application.DoEvents(); }));
                using (var edit = Application.OpenForms.OfType<Ship_CustomerMTLEditFrm>().Single())
                {
                    // In the send window, the text box m_edtMain gets "Sailings week 12", which
                    // the checks below find as the subject. OnSendOnly then sends.
                    List<string> sent = InDialog<SendMailFrm>(edit, "m_BtnItem_Email_ItemClick", smf =>
                    {
                        Field<DevExpress.XtraEditors.TextEdit>(smf, "m_edtMain").Text = "Sailings week 12";
                        Call(smf, "OnSendOnly", smf, new SendMailArgs(""));
                    });
                    // The prompt "是否发送邮件？" is answered Yes, then the success box follows.
                    Assert.Equal(new[] { "是否发送邮件？", CommonBase.STR_SendSuccess }, sent.ToArray());
                    // The history row is tied to the customer through the record type '4001001'
                    // and the record ID 3001.
                    Assert.Equal("dongfang@mail.example", Db("SELECT str_ToEmail FROM Sys_EmailHistory WHERE str_RecordType = '4001001' AND str_RecordID = '3001' AND str_Subject = 'Sailings week 12'"));
                    // At least one .eml file in the Outbox must contain the subject.
                    Assert.Contains(System.IO.Directory.GetFiles(System.IO.Path.Combine(m_Client.Server.Folder, "Outbox"), "*.eml"), f => System.IO.File.ReadAllText(f).Contains("Sailings week 12"));

                    int nHistory = -1;
                    // The history window is opened modally, and its RecordTotal is read before it
                    // closes.
                    InDialog<EmaiHistoryFrm>(edit, "m_BtnItem_EmailHistory_ItemClick", h => nHistory = h.RecordTotal);
                    Assert.Equal(1, nHistory);
                    edit.Close();
                }
                list.Close();
            }
        }

        /// <summary>
        /// From a saved quote, the change-goods action opens its enquiry, the print preview shows
        /// the customer and goods, and the mailed bill uses the template and is logged.
        /// </summary>
        [Fact]
        public void Quote_OpensItsEnquiryToChangeGoods_PrintsFromTheLayout_AndMailsItsBill()
        {
            using (var list = new Ship_EnquiryMtlViewFrm())
            using (var enquiry = OpenEnquiry(list, "3002"))
            using (var quote = new Ship_QuoteEditFrm(Current(enquiry), Current(enquiry, "SecondDataRow"), "Ship_LanhbjMtl", EditType.Add))
            {
                Show(quote);
                string strQuote = (string)Current(quote)["str_LanhbjID"];
                Assert.Empty(Click(quote, "OnSaveItemClick"));
                // Closing the enquiry window opened earlier leaves the one opened by the
                // change-goods handler as the only enquiry edit window.
                enquiry.Close();

                // Change goods: the quote's enquiry opens for editing, with its line.
                Assert.Empty(InDialog<Ship_EnquiryMtlEditFrm>(quote, "m_BtnItem_Huanp_ItemClick", e =>
                {
                    // The enquiry opened by the handler is 3002 and shows its line's goods.
                    Assert.Equal("3002", Current(e)["str_XunjID"]);
                    Assert.Equal("Machine parts", Current(e, "SecondDataRow")["str_Shangpm"]);
                }));

                // Print: the preview shows the quote's customer and goods.
                var before = Application.OpenForms.Cast<Form>().ToList();
                Assert.Empty(Menu(quote, "m_BtnItem_Print_ItemClick"));
                // The preview is found as the single form that was not open before printing.
                Form preview = Application.OpenForms.Cast<Form>().Except(before).Single();
                // The page texts are read through reflection: the preview's m_System field, its
                // non-public Pages, and each page's public Bricks field with each brick's Text.
                object system = preview.GetType().GetField("m_System", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(preview);
                var texts = new List<string>();
                foreach (object page in (System.Collections.IEnumerable)system.GetType().GetProperty("Pages", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(system, null))
                    foreach (object brick in (System.Collections.IEnumerable)page.GetType().GetField("Bricks").GetValue(page))
                        texts.Add((string)brick.GetType().GetField("Text").GetValue(brick));
                Assert.Contains("东方货运客户", texts);
                Assert.Contains("Machine parts", texts);
                preview.Close();

                // Mail: the bill from the template goes to the customer and into the quote's mail history.
                List<string> sent = InDialog<SendMailFrm>(quote, "m_BtnItem_Email_ItemClick", smf =>
                {
                    // OnBorwse fetches the bill before OnSend sends it, so the mail body contains
                    // the quote.
                    Call(smf, "OnBorwse", smf, new SendMailArgs(""));
                    Call(smf, "OnSend", smf, new SendMailArgs(""));
                });
                // (Opening the fetched bill in a browser is refused under the test display: "Access denied" first.)
                Assert.Equal(new[] { "是否发送邮件？", CommonBase.STR_SendSuccess }, sent.Skip(sent.Count - 2).ToArray());
                // The quote's history row uses record type '4000000' with the quote number as
                // record ID.
                DataTable h = m_Client.Server.Host.Db.GetTable("SELECT str_ToEmail, Txt_Content FROM Sys_EmailHistory WHERE str_RecordType = '4000000' AND str_RecordID = @p0", "h", strQuote);
                Assert.Equal("dongfang@mail.example", h.Rows[0][0]);
                Assert.Contains("Machine parts", (string)h.Rows[0][1]);
                // The stored body contains the template's heading together with the goods name.
                Assert.Contains("<h2>揽货报价单</h2>", (string)h.Rows[0][1]);
                quote.Close();
                list.Close();
            }
        }

}
}
