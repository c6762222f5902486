using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Xml.Linq;
using FacadeServer;

namespace Quadetra.Tests
{
    /// <summary>
    /// The server stand-in (stubs/FacadeServer) started in-process on a free 127.0.0.1 port with a fresh database
    /// (schema.sql + seed.sql) in a temp folder, for every part's tests: use it as an IClassFixture and point the
    /// part's proxy at Url(path), or call a web method directly with Call.
    /// </summary>
    public sealed class ServerFixture : IDisposable
    {
        public const string SystemPath = "/systemfacaed/systemfacaed.asmx";
        public static readonly XNamespace Ns = "http://quadetra.net/";
        public static readonly XNamespace SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        public ServerFixture()
        {
            Folder = Path.Combine(Path.GetTempPath(), "FacadeServerTest_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int nPort = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Host = new FacadeHost(nPort, Path.Combine(Folder, "FacadeServer.db"));
            Host.Start();
        }

        /// <summary>The temp folder holding the database, Outbox and Update folders.</summary>
        public string Folder { get; private set; }
        public FacadeHost Host { get; private set; }
        public string BaseUrl { get { return Host.BaseUrl; } }

        public string Url(string strPath)
        {
            return BaseUrl + strPath;
        }

        /// <summary>Logs a seeded user in (ADMIN/admin, TEST/test) and gives the session key.</summary>
        public string Login(string strUser = "ADMIN", string strPassword = "admin")
        {
            string strMd5;
            using (var md5 = System.Security.Cryptography.MD5.Create())
                strMd5 = string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(strPassword)).Select(b => b.ToString("X2")));
            XElement reply = Call(SystemPath, "QuadeTraX", null, Ns,
                new XElement(Ns + "strCompanyCode", "0000000"), new XElement(Ns + "strUserName", strUser),
                new XElement(Ns + "strMD5", strMd5), new XElement(Ns + "strLanguage", "zh-CN"), new XElement(Ns + "strKey", ""));
            return (string)reply.Document.Descendants(Ns + "ByKey").First();
        }

        /// <summary>
        /// Posts one SOAP 1.1 request (method element in ns, the given parameter elements, a WebServiceSOAP header
        /// with strKey unless null) and gives the &lt;MethodResponse&gt; element; a SOAP fault throws WebException.
        /// </summary>
        public XElement Call(string strPath, string strMethod, string strKey, XNamespace ns, params XElement[] args)
        {
            var env = new XElement(SoapNs + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", SoapNs.NamespaceName),
                strKey == null ? null : new XElement(SoapNs + "Header", new XElement(ns + "WebServiceSOAP", new XElement(ns + "ByKey", strKey))),
                new XElement(SoapNs + "Body", new XElement(ns + strMethod, args)));
            using (var wc = new WebClient())
            {
                wc.Encoding = Encoding.UTF8;
                wc.Headers[HttpRequestHeader.ContentType] = "text/xml; charset=utf-8";
                wc.Headers["SOAPAction"] = "\"" + ns.NamespaceName.TrimEnd('/') + "/" + strMethod + "\"";
                XDocument doc = XDocument.Parse(wc.UploadString(Url(strPath), env.ToString()));
                return doc.Root.Element(SoapNs + "Body").Element(ns + (strMethod + "Response"));
            }
        }

        public void Dispose()
        {
            Host.Dispose();
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }
}
