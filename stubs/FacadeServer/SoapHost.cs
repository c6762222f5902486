// Stand-in for the program's server: the SOAP 1.1 (document/literal, wrapped) dispatcher that answers the
// client's asmx proxies. One facade class per service path; its public methods are the web methods.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;

namespace FacadeServer
{
    public static class WireSoap
    {
        /// <summary>The namespace the server's data classes are declared in; callers may also use it without the slash.</summary>
        public const string Namespace = "http://quadetra.net/";
        public const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        public const string XsiNs = "http://www.w3.org/2001/XMLSchema-instance";
        public const string XsdNs = "http://www.w3.org/2001/XMLSchema";
        /// <summary>The message the client answers by dropping its proxy and calling QuadeTraX again.</summary>
        public const string STR_InvalidKey = "Invalidation Call On Keys!";

        private static readonly Regex m_NsDecl = new Regex("(xmlns(?::[\\w.-]+)?\\s*=\\s*[\"'])http://quadetra\\.net/?([\"'])");

        /// <summary>Rewrites every namespace declaration of either spelling to strNs.</summary>
        public static string MapNamespace(string strXml, string strNs)
        {
            return m_NsDecl.Replace(strXml, "${1}" + strNs + "${2}");
        }
    }

    /// <summary>The URL path a facade answers on (as the client's config URL names it), e.g. "/systemfacaed/systemfacaed.asmx".</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class FacadePathAttribute : Attribute
    {
        public FacadePathAttribute(string strPath) { Path = strPath; }
        public string Path { get; private set; }
    }

    /// <summary>A web method that may be called without a session key (before login).</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class NoKeyAttribute : Attribute
    {
    }

    /// <summary>A logged-in session, handed out by QuadeTraX and shared by every facade.</summary>
    public sealed class Session
    {
        public string Key;
        public string CompanyID;
        public string UserID;
        public string Language;
    }

    /// <summary>
    /// Base of every facade. A new instance answers each request: WebServiceSOAPValue holds the header that came in
    /// (or a new one) and is written back with the reply; CurrentSession is the caller's session.
    /// </summary>
    public abstract class FacadeBase
    {
        public WebServiceSOAP WebServiceSOAPValue;
        protected internal FacadeHost Host { get; internal set; }
        protected internal Session CurrentSession { get; internal set; }

        protected FacadeDb Db { get { return Host.Db; } }

        /// <summary>The caller's language: the session's, else "zh-CN".</summary>
        protected string SessionLanguage
        {
            get { return CurrentSession != null && !string.IsNullOrEmpty(CurrentSession.Language) ? CurrentSession.Language : "zh-CN"; }
        }

        /// <summary>A folder beside the database (created on first use): outbox, update, files...</summary>
        protected string DataFolder(string strName)
        {
            string strDir = Path.Combine(Host.DataDirectory, strName);
            Directory.CreateDirectory(strDir);
            return strDir;
        }

        /// <summary>A folder of plain files shipped beside the server program (templates, report layouts).</summary>
        protected string ProgramFolder(string strName)
        {
            return Path.Combine(Host.ProgramDirectory, strName);
        }
    }

    /// <summary>
    /// The HTTP listener and dispatcher. The SOAPAction (or the body element) names the method; each parameter is
    /// read from the wrapped request element with XmlSerializer (root = parameter name); the reply is
    /// &lt;MethodResponse&gt;&lt;MethodResult&gt; plus every ref/out parameter, in the caller's namespace, with the
    /// WebServiceSOAP header written back. Errors go back as SOAP faults.
    /// </summary>
    public sealed class FacadeHost : IDisposable
    {
        private readonly HttpListener m_Listener = new HttpListener();
        private readonly Dictionary<string, Type> m_Facades = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
        private static readonly ConcurrentDictionary<string, XmlSerializer> m_Serializers = new ConcurrentDictionary<string, XmlSerializer>();
        private readonly object m_CallLock = new object();

        public FacadeHost(int nPort, string strDbFile)
        {
            Port = nPort;
            // CodeBase, not Location: a test runner may run a shadow copy of the program.
            ProgramDirectory = Path.GetDirectoryName(new Uri(typeof(FacadeHost).Assembly.CodeBase).LocalPath);
            Db = new FacadeDb(strDbFile);
            DataDirectory = Path.GetDirectoryName(Path.GetFullPath(strDbFile));
            Sessions = new ConcurrentDictionary<string, Session>();
            foreach (Type t in typeof(FacadeHost).Assembly.GetTypes())
                if (typeof(FacadeBase).IsAssignableFrom(t) && !t.IsAbstract)
                    foreach (FacadePathAttribute a in t.GetCustomAttributes(typeof(FacadePathAttribute), false))
                        m_Facades[a.Path] = t;
        }

        public int Port { get; private set; }
        public FacadeDb Db { get; private set; }
        public string DataDirectory { get; private set; }
        public string ProgramDirectory { get; private set; }
        public ConcurrentDictionary<string, Session> Sessions { get; private set; }
        public string BaseUrl { get { return string.Format("http://127.0.0.1:{0}", Port); } }
        public IEnumerable<string> Paths { get { return m_Facades.Keys; } }

        public void Start()
        {
            m_Listener.Prefixes.Add(BaseUrl + "/");
            m_Listener.Prefixes.Add(string.Format("http://localhost:{0}/", Port));
            m_Listener.Start();
            m_Listener.BeginGetContext(OnContext, null);
        }

        public void Dispose()
        {
            try { m_Listener.Stop(); m_Listener.Close(); } catch (ObjectDisposedException) { }
        }

        private void OnContext(IAsyncResult ar)
        {
            HttpListenerContext ctx;
            try
            {
                ctx = m_Listener.EndGetContext(ar);
                m_Listener.BeginGetContext(OnContext, null);
            }
            catch (Exception)
            {
                return; // stopped
            }
            try
            {
                Handle(ctx);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                try { ctx.Response.StatusCode = 500; ctx.Response.Close(); } catch (Exception) { }
            }
        }

        private void Handle(HttpListenerContext ctx)
        {
            Type tFacade;
            if (!m_Facades.TryGetValue(ctx.Request.Url.AbsolutePath, out tFacade))
            {
                Send(ctx, 404, "text/plain", "No facade at " + ctx.Request.Url.AbsolutePath);
                return;
            }
            if (ctx.Request.HttpMethod != "POST")
            {
                // A GET to a known path gets only this one line of plain text, whereas an ASP.NET
                // asmx service answers a GET with an HTML help page that lists its web methods.
                Send(ctx, 200, "text/plain", tFacade.Name + " (FacadeServer stand-in): POST SOAP 1.1 requests here.");
                return;
            }
            string strRequest;
            using (var sr = new StreamReader(ctx.Request.InputStream, ctx.Request.ContentEncoding ?? Encoding.UTF8))
                strRequest = sr.ReadToEnd();

            string strCallerNs = WireSoap.Namespace, strHeaderNs = null;
            try
            {
                string strAction = (ctx.Request.Headers["SOAPAction"] ?? "").Trim().Trim('"');
                string strReply = Dispatch(tFacade, strAction, strRequest, out strCallerNs, out strHeaderNs);
                Send(ctx, 200, "text/xml; charset=utf-8", strReply);
            }
            catch (Exception e)
            {
                if (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
                Console.Error.WriteLine("{0}: {1}", tFacade.Name, e);
                Send(ctx, 500, "text/xml; charset=utf-8", Fault(e.Message));
            }
        }

        /// <summary>Answers one SOAP request to a facade type; returns the reply envelope.</summary>
        public string Dispatch(Type tFacade, string strAction, string strRequest, out string strCallerNs, out string strHeaderNs)
        {
            var docRaw = new XmlDocument();
            docRaw.LoadXml(strRequest);
            var nsm = new XmlNamespaceManager(docRaw.NameTable);
            nsm.AddNamespace("soap", WireSoap.SoapNs);
            XmlElement elRawWrapper = FirstElement(docRaw.SelectSingleNode("/soap:Envelope/soap:Body", nsm));
            if (elRawWrapper == null) throw new InvalidOperationException("No SOAP body.");
            strCallerNs = elRawWrapper.NamespaceURI;
            XmlNode nodeRawHeader = docRaw.SelectSingleNode("/soap:Envelope/soap:Header/*[local-name()='WebServiceSOAP']", nsm);
            strHeaderNs = nodeRawHeader != null ? nodeRawHeader.NamespaceURI : null;

            string strMethod = strAction.Length > 0 ? strAction.Substring(strAction.LastIndexOf('/') + 1) : elRawWrapper.LocalName;

            // Both spellings of the namespace are read as the one the server's classes are declared in.
            var doc = new XmlDocument();
            doc.LoadXml(WireSoap.MapNamespace(strRequest, WireSoap.Namespace));
            XmlElement elWrapper = FirstElement(doc.SelectSingleNode("/soap:Envelope/soap:Body", nsm));
            XmlNode nodeHeader = doc.SelectSingleNode("/soap:Envelope/soap:Header/*[local-name()='WebServiceSOAP']", nsm);

            MethodInfo mi = tFacade.GetMethod(strMethod, BindingFlags.Public | BindingFlags.Instance);
            if (mi == null || mi.DeclaringType == typeof(FacadeBase) || mi.DeclaringType == typeof(object))
                throw new InvalidOperationException(string.Format("Server did not recognize the value of HTTP Header SOAPAction: {0}.", strAction));

            var facade = (FacadeBase)Activator.CreateInstance(tFacade);
            facade.Host = this;
            WebServiceSOAP hdrIn = nodeHeader != null ? (WebServiceSOAP)Read(nodeHeader, typeof(WebServiceSOAP), "WebServiceSOAP") : null;
            facade.WebServiceSOAPValue = hdrIn ?? new WebServiceSOAP();
            facade.WebServiceSOAPValue.ExceptionMsg = "";

            Session session = null;
            if (hdrIn != null && !string.IsNullOrEmpty(hdrIn.ByKey)) Sessions.TryGetValue(hdrIn.ByKey, out session);
            facade.CurrentSession = session;

            ParameterInfo[] pars = mi.GetParameters();
            object[] args = new object[pars.Length];
            object objResult = null;
            bool bCalled = false;
            if (session == null && !mi.IsDefined(typeof(NoKeyAttribute), false))
            {
                facade.WebServiceSOAPValue.ExceptionMsg = WireSoap.STR_InvalidKey;
            }
            else
            {
                for (int i = 0; i < pars.Length; i++)
                {
                    Type t = pars[i].ParameterType.IsByRef ? pars[i].ParameterType.GetElementType() : pars[i].ParameterType;
                    XmlNode el = pars[i].IsOut ? null : ChildByName(elWrapper, pars[i].Name);
                    args[i] = el != null ? Read(el, t, pars[i].Name) : (t.IsValueType ? Activator.CreateInstance(t) : null);
                }
                lock (m_CallLock)
                    objResult = mi.Invoke(facade, args);
                bCalled = true;
            }

            // The reply: header back in the namespace it came in (both spellings when none came in), body in the caller's.
            var sb = new StringBuilder();
            sb.AppendFormat("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"{0}\" xmlns:xsi=\"{1}\" xmlns:xsd=\"{2}\"><soap:Header>",
                WireSoap.SoapNs, WireSoap.XsiNs, WireSoap.XsdNs);
            string strHeader = Write(facade.WebServiceSOAPValue ?? new WebServiceSOAP(), typeof(WebServiceSOAP), "WebServiceSOAP");
            if (strHeaderNs != null)
                sb.Append(WireSoap.MapNamespace(strHeader, strHeaderNs));
            else
            {
                sb.Append(WireSoap.MapNamespace(strHeader, "http://quadetra.net/"));
                sb.Append(WireSoap.MapNamespace(strHeader, "http://quadetra.net"));
            }
            sb.AppendFormat("</soap:Header><soap:Body><{0}Response xmlns=\"{1}\">", mi.Name, strCallerNs);
            if (bCalled)
            {
                var sbBody = new StringBuilder();
                if (mi.ReturnType != typeof(void) && objResult != null)
                    sbBody.Append(Write(objResult, mi.ReturnType, mi.Name + "Result"));
                for (int i = 0; i < pars.Length; i++)
                    if (pars[i].ParameterType.IsByRef && args[i] != null)
                        sbBody.Append(Write(args[i], pars[i].ParameterType.GetElementType(), pars[i].Name));
                sb.Append(WireSoap.MapNamespace(sbBody.ToString(), strCallerNs));
            }
            sb.AppendFormat("</{0}Response></soap:Body></soap:Envelope>", mi.Name);
            return sb.ToString();
        }

        public static string Fault(string strMessage)
        {
            var sb = new StringBuilder();
            using (var w = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                w.WriteStartElement("soap", "Envelope", WireSoap.SoapNs);
                w.WriteStartElement("soap", "Body", WireSoap.SoapNs);
                w.WriteStartElement("soap", "Fault", WireSoap.SoapNs);
                w.WriteStartElement("faultcode");
                w.WriteQualifiedName("Server", WireSoap.SoapNs);
                w.WriteEndElement();
                w.WriteElementString("faultstring", strMessage ?? "");
                w.WriteElementString("detail", "");
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + sb;
        }

        private static XmlElement FirstElement(XmlNode parent)
        {
            if (parent == null) return null;
            foreach (XmlNode n in parent.ChildNodes)
                if (n is XmlElement) return (XmlElement)n;
            return null;
        }

        private static XmlNode ChildByName(XmlElement parent, string strName)
        {
            foreach (XmlNode n in parent.ChildNodes)
                if (n is XmlElement && n.LocalName == strName) return n;
            foreach (XmlNode n in parent.ChildNodes)
                if (n is XmlElement && string.Equals(n.LocalName, strName, StringComparison.OrdinalIgnoreCase)) return n;
            return null;
        }

        private static XmlSerializer Serializer(Type t, string strRoot)
        {
            return m_Serializers.GetOrAdd(t.FullName + "|" + strRoot,
                k => new XmlSerializer(t, new XmlRootAttribute(strRoot) { Namespace = WireSoap.Namespace }));
        }

        private static object Read(XmlNode el, Type t, string strRoot)
        {
            using (var r = new XmlNodeReader(el))
                return Serializer(t, strRoot).Deserialize(r);
        }

        private static string Write(object obj, Type t, string strRoot)
        {
            var sb = new StringBuilder();
            var ns = new XmlSerializerNamespaces();
            ns.Add("", WireSoap.Namespace);
            ns.Add("xsi", WireSoap.XsiNs);
            ns.Add("xsd", WireSoap.XsdNs);
            using (var w = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
                Serializer(t, strRoot).Serialize(w, obj, ns);
            return sb.ToString();
        }

        private static void Send(HttpListenerContext ctx, int nStatus, string strType, string strText)
        {
            byte[] data = Encoding.UTF8.GetBytes(strText);
            ctx.Response.StatusCode = nStatus;
            ctx.Response.ContentType = strType;
            ctx.Response.ContentLength64 = data.Length;
            ctx.Response.OutputStream.Write(data, 0, data.Length);
            ctx.Response.Close();
        }
    }
}
