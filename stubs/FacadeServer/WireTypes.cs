// Stand-in for the program's server: the server's own copies of the data classes the SOAP proxies send
// and receive, written from the proxies' shapes (001 SystemsFacaed/Reference.cs, 004 ShippingFacaed/DB_Class.cs).
// They are declared in WireSoap.Namespace; the dispatcher maps both spellings the callers use
// ("http://quadetra.net/" and "http://quadetra.net") onto it. Enums the proxies declare (OrderType, SqlBaseType)
// are read as text here, because the parts use many different member names.
using System;
using System.Xml;
using System.Xml.Serialization;

namespace FacadeServer
{
    /// <summary>The session header every call carries (SoapHeader "WebServiceSOAPValue" in the proxies).</summary>
    [XmlType(Namespace = WireSoap.Namespace)]
    [XmlRoot("WebServiceSOAP", Namespace = WireSoap.Namespace)]
    public class WebServiceSOAP
    {
        public string ByKey = "";
        public string ByLanguage = "";
        public string ByXC = "";
        public string ByXU = "";
        public string ByXX = "";
        public string ExceptionMsg = "";
        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr;
    }

    [XmlType(Namespace = WireSoap.Namespace)]
    public class Reservation
    {
        public string ResName;
        public int ResInt;
        public char ResCha;
        public Reservation SelfData;
    }

    [XmlType(Namespace = WireSoap.Namespace)]
    [XmlInclude(typeof(WebServicePageIndex))]
    public abstract class PageIndex
    {
        public string TableName;
        public string[] RelatingTableName;
        public string IID = "IID";
        public int PageTotal = -1;
        /// <summary>OrderType by name (DESC, Desc, ASC, ...).</summary>
        public string Order;
        public string[] FilterFiled;
        public string Filter = "";
        public int PageSize = 1;
        public int nPageIndex = 1;
        public int RecordTotal;
    }

    [XmlType(Namespace = WireSoap.Namespace)]
    public class WebServicePageIndex : PageIndex
    {
    }

    [XmlType(Namespace = WireSoap.Namespace)]
    public class SqlCollection
    {
        public string TableName;
        public string ByName;
        public string Filter;
        public string[] FilterFiled;
        public string Sort;
    }

    [XmlType(Namespace = WireSoap.Namespace)]
    public class SqlSyncDataCollection
    {
        public string TableName;
        public string ByName;
        public string[] Filter;
        public string[] FilterFiled;
    }

    [XmlType(Namespace = WireSoap.Namespace)]
    public sealed class RelatingTableInfoX
    {
        public string RelatingPK;
        public string RelatingSubTableName;
        public string RelatingIID;
        public string[] RelatingPrimaryKey;
        public string[] RelatingFilterFiled;
    }

    [XmlType(Namespace = WireSoap.Namespace)]
    public class MailParams
    {
        public string ViewName;
        public string Filter;
        public string HtmlName;
        [XmlElement(DataType = "base64Binary")]
        public byte[] HtmlFile;
        public string UserID;
        public string CompanyID;
        public long[] AttachmentFileSize;
        public string[] AttachmentFileName;
        [XmlElement(DataType = "base64Binary")]
        public byte[] AttachmentFile;
        public string SendTo;
        public string MailTitle;
        public string MailBody;
        public string RecordType;
        public string RecordID;
    }

    /// <summary>A short message between users (002 SendNewMsgFrm): MailBody is the text as UTF-16LE bytes.</summary>
    [XmlType(Namespace = WireSoap.Namespace)]
    public class ShortMsgParams
    {
        public string MsgID;
        public string UserID;
        public string CompanyID;
        public string SendTo;
        public string MailTitle;
        [XmlElement(DataType = "base64Binary")]
        public byte[] MailBody;
        public string[] AttachmentFileName;
        public long[] AttachmentFileSize;
        [XmlElement(DataType = "base64Binary")]
        public byte[] AttachmentFile;
    }

    [XmlType(Namespace = WireSoap.Namespace)]
    public class MsgResultInfo
    {
        public int NotReadNum;
        public string MsgFrom;
        public string MsgTitle;
    }

    [XmlType(Namespace = WireSoap.Namespace)]
    public class CallBoardInfo
    {
        public DateTime InfoDate;
        public string InfoTitle;
        public string InfoText;
    }

    [XmlType(Namespace = WireSoap.Namespace)]
    public class PromptInfo
    {
        public string Text;
        public string Title;
    }

    [XmlType(Namespace = WireSoap.Namespace)]
    public class UserInfoX
    {
        public bool Internal;
        public string UpdateItem;
        public string UserID;
        public string UserName;
        public string CompanyID;
        public string GroupID;
        public string Business;
        public string Quarters;
        public string FaxTitle;
        public string EMail;
        public string SMTP;
        public string POP3;
        public string EMailUser;
        public string EMailPwd;
        public DateTime LastLoginDate;
    }
}
