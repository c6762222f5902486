// Stand-in for the program's server: the SOAP services behind SystemFacaed, SalesFacaed, PurchaseFacaed,
// ShippingFacaed, TransportFacaed, ProjectFirstFacaed and SysAdminFacaed, which cannot be had. A console
// program: HttpListener on 127.0.0.1 and localhost, SOAP 1.1 dispatcher (SoapHost.cs), data in SQLite (FacadeDb.cs).
//
// Start:  mono FacadeServer.exe [port] [dbfile]      (defaults: 8080, FacadeServer.db beside the program)
// A new database file is made from schema.sql + seed.sql (embedded resources of this project).
//
// How to add a facade (one per service the client's config URL names):
//   1. Add a class file, e.g. SalesFacaed.cs:
//        [FacadePath("/salesfacaed/salesfacaed.asmx")]   // the path of the proxy's URL
//        public class SalesFacaed : FacadeBase { public DataSet Sale_GetX(string strCompanyCode, ...) { ... } }
//      Every public method is a web method, dispatched by the SOAPAction's method name; parameter names must be
//      the proxy's (they name the request elements); ref/out parameters are answered by name, results as
//      <Method>Result. No overloads. Db is the data layer (GetTable/GetPage/Scalar/Execute/SaveDataSet, values
//      as @p0, @p1...), CurrentSession the caller (company, user, language), WebServiceSOAPValue the header
//      written back (set ExceptionMsg to report a handled error; throw for a SOAP fault). Methods callable
//      without a session key get [NoKey].
//   2. Data classes the proxy sends: add them (XmlType(Namespace = WireSoap.Namespace)) beside WireTypes.cs,
//      from the proxy's shapes; both namespace spellings are mapped onto WireSoap.Namespace.
//   3. Append the part's tables to schema.sql (SQL Server types: str_ nvarchar(n), int_ int, dat_ datetime,
//      dec_ decimal(18,4), bit_ bit, IID int identity) and its rows to seed.sql.
//   4. SQL Server syntax the part's client text uses and SQLite lacks goes into FacadeDb.Translate or
//      SqlServerFunctions, nowhere else.
//   5. Mail bills the part's forms name go in Templates/<name>.htm ({field}, <!--rows-->..<!--/rows-->, {#rows}:
//      SystemFacaed.Sy_GetHtmlDataFile), report layouts in Reports/<name>.repx (the format is described at the
//      top of stubs/DevExpress/XtraReports.cs); both are copied beside the program.
using System;
using System.IO;
using System.Threading;

namespace FacadeServer
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            int nPort = 8080;
            if (args.Length > 0 && !int.TryParse(args[0], out nPort))
            {
                Console.Error.WriteLine("Usage: FacadeServer.exe [port] [dbfile]");
                return 1;
            }
            string strDbFile = args.Length > 1 ? args[1]
                : Path.Combine(Path.GetDirectoryName(typeof(Program).Assembly.Location), "FacadeServer.db");
            using (var host = new FacadeHost(nPort, strDbFile))
            {
                host.Start();
                foreach (string strPath in host.Paths)
                    Console.WriteLine("{0}{1}", host.BaseUrl, strPath);
                Console.WriteLine("Database: {0}. Ctrl+C stops.", host.Db.DbFile);
                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                stop.WaitOne();
            }
            return 0;
        }
    }
}
