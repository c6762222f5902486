// Stand-in for the WATools helper library (not in the first commit and not to be had):
// only the members the program calls, written from their callers.
using System;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace WATools
{
    /// <summary>Symmetric algorithms that WAToolsEncrypt can set up.</summary>
    public enum SymmetricEncryptType { DES, RC2, Rijndael, TripleDES }

    /// <summary>Hash algorithms of MD5Hash.GetMD5Hash: MD5 gives 16 bytes, SHA256 32.</summary>
    public enum SHAType { MD5CSP, SHA256 }

    public class MD5Hash
    {
        public static byte[] GetMD5Hash(SHAType type, byte[] data)
        {
            using (HashAlgorithm ha = type == SHAType.SHA256 ? (HashAlgorithm)SHA256.Create() : MD5.Create())
            {
                return ha.ComputeHash(data);
            }
        }
    }

    public class CommonFunction
    {
        private static readonly Random s_Random = new Random();
        private const string Digits = "0123456789";
        private const string Lower = "abcdefghijklmnopqrstuvwxyz";
        private const string Upper = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";

        /// <summary>
        /// A random text of nLength characters; nKind picks the characters:
        /// 1 digits, 2 lower-case letters, 3 letters and digits, 4 letters, else letters, digits and signs.
        /// </summary>
        public static string GetRandPassWord(int nLength, int nKind)
        {
            string chars;
            switch (nKind)
            {
                case 1: chars = Digits; break;
                case 2: chars = Lower; break;
                case 3: chars = Lower + Upper + Digits; break;
                case 4: chars = Lower + Upper; break;
                default: chars = Lower + Upper + Digits + "!#%&*+-=?@^_~"; break;
            }
            StringBuilder sb = new StringBuilder(nLength);
            lock (s_Random)
            {
                for (int i = 0; i < nLength; i++)
                    sb.Append(chars[s_Random.Next(chars.Length)]);
            }
            return sb.ToString();
        }

        /// <summary>MD5 of the text's UTF-8 bytes as upper-case hex (as passwords are stored).</summary>
        public static string GetMD5Hash(string strText)
        {
            byte[] hash = MD5Hash.GetMD5Hash(SHAType.MD5CSP, Encoding.UTF8.GetBytes(strText ?? string.Empty));
            StringBuilder sb = new StringBuilder(32);
            foreach (byte b in hash) sb.Append(b.ToString("X2"));
            return sb.ToString();
        }
    }

    /// <summary>
    /// An XML settings file: &lt;xmlINI&gt;&lt;node&gt;&lt;key&gt;value&lt;/key&gt;&lt;/node&gt;&lt;/xmlINI&gt;.
    /// Every write saves the file; a missing file is created on the first write.
    /// </summary>
    public class xmlINI
    {
        private readonly string m_strFileName;
        private readonly XmlDocument m_Doc = new XmlDocument();

        public xmlINI(string strFileName)
        {
            m_strFileName = strFileName;
            if (File.Exists(strFileName))
                m_Doc.Load(strFileName);
            else
                m_Doc.AppendChild(m_Doc.CreateElement("xmlINI"));
        }

        public string ReadKeyword(string strNode, string strKey, string strDefault)
        {
            XmlElement node = m_Doc.DocumentElement[strNode];
            XmlElement key = node == null ? null : node[strKey];
            return key == null ? strDefault : key.InnerText;
        }

        public void WriteKeyword(string strNode, string strKey, string strValue)
        {
            XmlElement node = GetNode(strNode);
            XmlElement key = node[strKey];
            if (key == null)
                key = (XmlElement)node.AppendChild(m_Doc.CreateElement(strKey));
            key.InnerText = strValue ?? string.Empty;
            m_Doc.Save(m_strFileName);
        }

        public void SetNodeInfo(string strNode, string strAttribute, string strValue)
        {
            GetNode(strNode).SetAttribute(strAttribute, strValue);
            m_Doc.Save(m_strFileName);
        }

        private XmlElement GetNode(string strNode)
        {
            XmlElement node = m_Doc.DocumentElement[strNode];
            return node ?? (XmlElement)m_Doc.DocumentElement.AppendChild(m_Doc.CreateElement(strNode));
        }
    }
}

namespace WAToolsResource
{
    /// <summary>
    /// Reads texts from an XML file embedded in an assembly under the name baseName + ".xml":
    /// &lt;root&gt;&lt;data name="KEY"&gt;&lt;value&gt;text&lt;/value&gt;&lt;/data&gt;...&lt;/root&gt;.
    /// </summary>
    public class ReadAssemblyResource : IDisposable
    {
        private readonly XmlDocument m_Doc = new XmlDocument();

        public ReadAssemblyResource(string strBaseName, string strAssemblyName)
            : this(strBaseName, strAssemblyName == null ? Assembly.GetCallingAssembly() : Assembly.Load(strAssemblyName))
        {
        }

        public ReadAssemblyResource(string strBaseName, Assembly assembly)
        {
            using (Stream s = assembly.GetManifestResourceStream(strBaseName + ".xml"))
            {
                if (s == null)
                    throw new ArgumentException("No resource " + strBaseName + ".xml in " + assembly.GetName().Name);
                m_Doc.Load(s);
            }
        }

        public string GetXmlResString(string strKey)
        {
            foreach (XmlElement data in m_Doc.DocumentElement.GetElementsByTagName("data"))
            {
                if (data.GetAttribute("name") == strKey)
                    return data["value"] != null ? data["value"].InnerText : data.InnerText;
            }
            return null;
        }

        public void Dispose()
        {
        }
    }
}
