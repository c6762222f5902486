using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Quadetra.UI.WinForm.BaseFrm;
namespace Quadetra.UI.WinForm.Shipping.ShippingFrm.ShippingFacaed
{
    // WebServiceSOAP, PromptInfo, CallBoardInfo, MailParams, UserInfoX, SqlSyncDataCollection, SqlCollection,
    // RelatingTableInfoX, PageIndex, WebServicePageIndex and Reservation repeat 001's SystemsFacaed data classes
    // (same XML types); the proxy uses 001's, so these copies stay out of the build. UpdateBox below is the part's own.
#if SHIPPING_REPEATS_OF_SYSTEMSFACAED
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://quadetra.net")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://quadetra.net", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WebServiceSOAP : System.Web.Services.Protocols.SoapHeader
    {

        private string byKeyField;

        private string byLanguageField;

        private string byXCField;

        private string byXUField;

        private string byXXField;

        private string exceptionMsgField;

        private System.Xml.XmlAttribute[] anyAttrField;

        public WebServiceSOAP()
        {
            this.byKeyField = "";
            this.byLanguageField = "";
            this.byXCField = "";
            this.byXUField = "";
            this.byXXField = "";
            this.exceptionMsgField = "";
        }

        [System.ComponentModel.DefaultValueAttribute("")]
        public string ByKey
        {
            get
            {
                return this.byKeyField;
            }
            set
            {
                this.byKeyField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute("")]
        public string ByLanguage
        {
            get
            {
                return this.byLanguageField;
            }
            set
            {
                this.byLanguageField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute("")]
        public string ByXC
        {
            get
            {
                return this.byXCField;
            }
            set
            {
                this.byXCField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute("")]
        public string ByXU
        {
            get
            {
                return this.byXUField;
            }
            set
            {
                this.byXUField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute("")]
        public string ByXX
        {
            get
            {
                return this.byXXField;
            }
            set
            {
                this.byXXField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute("")]
        public string ExceptionMsg
        {
            get
            {
                return this.exceptionMsgField;
            }
            set
            {
                this.exceptionMsgField = value;
            }
        }

        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr
        {
            get
            {
                return this.anyAttrField;
            }
            set
            {
                this.anyAttrField = value;
            }
        }
    }

    /// <summary>
    /// 为操作员提示信息
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://quadetra.net")]
    public class PromptInfo
    {

        private string textField;

        private string titleField;

        public string Text
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
            }
        }

        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }
    }

    /// <summary>
    /// 公告信息
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://quadetra.net")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CallBoardInfo
    {

        private System.DateTime infoDateField;

        private string infoTitleField;

        private string infoTextField;

        public System.DateTime InfoDate
        {
            get
            {
                return this.infoDateField;
            }
            set
            {
                this.infoDateField = value;
            }
        }

        public string InfoTitle
        {
            get
            {
                return this.infoTitleField;
            }
            set
            {
                this.infoTitleField = value;
            }
        }

        public string InfoText
        {
            get
            {
                return this.infoTextField;
            }
            set
            {
                this.infoTextField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://quadetra.net")]
    public class MailParams
    {

        private string viewNameField;

        private string filterField;

        private string htmlNameField;

        private byte[] htmlFileField;

        private string userIDField;

        private string companyIDField;

        private long[] attachmentFileSizeField;

        private string[] attachmentFileNameField;

        private byte[] attachmentFileField;

        private string sendToField;

        private string mailTitleField;

        private string mailBodyField;

        private string recordTypeField;

        private string recordIDField;

        public string ViewName
        {
            get
            {
                return this.viewNameField;
            }
            set
            {
                this.viewNameField = value;
            }
        }

        public string Filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
            }
        }

        public string HtmlName
        {
            get
            {
                return this.htmlNameField;
            }
            set
            {
                this.htmlNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] HtmlFile
        {
            get
            {
                return this.htmlFileField;
            }
            set
            {
                this.htmlFileField = value;
            }
        }

        public string UserID
        {
            get
            {
                return this.userIDField;
            }
            set
            {
                this.userIDField = value;
            }
        }

        public string CompanyID
        {
            get
            {
                return this.companyIDField;
            }
            set
            {
                this.companyIDField = value;
            }
        }

        public long[] AttachmentFileSize
        {
            get
            {
                return this.attachmentFileSizeField;
            }
            set
            {
                this.attachmentFileSizeField = value;
            }
        }

        public string[] AttachmentFileName
        {
            get
            {
                return this.attachmentFileNameField;
            }
            set
            {
                this.attachmentFileNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] AttachmentFile
        {
            get
            {
                return this.attachmentFileField;
            }
            set
            {
                this.attachmentFileField = value;
            }
        }

        public string SendTo
        {
            get
            {
                return this.sendToField;
            }
            set
            {
                this.sendToField = value;
            }
        }

        public string MailTitle
        {
            get
            {
                return this.mailTitleField;
            }
            set
            {
                this.mailTitleField = value;
            }
        }

        public string MailBody
        {
            get
            {
                return this.mailBodyField;
            }
            set
            {
                this.mailBodyField = value;
            }
        }

        public string RecordType
        {
            get
            {
                return this.recordTypeField;
            }
            set
            {
                this.recordTypeField = value;
            }
        }

        public string RecordID
        {
            get
            {
                return this.recordIDField;
            }
            set
            {
                this.recordIDField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://quadetra.net")]
    public class UserInfoX
    {

        private bool internalField;

        private string updateItemField;

        private string userIDField;

        private string userNameField;

        private string companyIDField;

        private string groupIDField;

        private string businessField;

        private string quartersField;

        private string faxTitleField;

        private string eMailField;

        private string sMTPField;

        private string pOP3Field;

        private string eMailUserField;

        private string eMailPwdField;

        private System.DateTime lastLoginDateField;

        private string transporter_UserNameField;

        private string transporter_AddressField;

        private string transporter_TelField;

        private string transporter_FaxField;

        private string transporter_EmailField;

        private string transporter_CountryField;

        private string transporter_PortField;

        private System.DateTime transporter_RegField;

        private string transporter_LevelField;

        private string transporter_ManageHyIDField;

        public bool Internal
        {
            get
            {
                return this.internalField;
            }
            set
            {
                this.internalField = value;
            }
        }

        public string UpdateItem
        {
            get
            {
                return this.updateItemField;
            }
            set
            {
                this.updateItemField = value;
            }
        }

        public string UserID
        {
            get
            {
                return this.userIDField;
            }
            set
            {
                this.userIDField = value;
            }
        }

        public string UserName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
            }
        }

        public string CompanyID
        {
            get
            {
                return this.companyIDField;
            }
            set
            {
                this.companyIDField = value;
            }
        }

        public string GroupID
        {
            get
            {
                return this.groupIDField;
            }
            set
            {
                this.groupIDField = value;
            }
        }

        public string Business
        {
            get
            {
                return this.businessField;
            }
            set
            {
                this.businessField = value;
            }
        }

        public string Quarters
        {
            get
            {
                return this.quartersField;
            }
            set
            {
                this.quartersField = value;
            }
        }

        public string FaxTitle
        {
            get
            {
                return this.faxTitleField;
            }
            set
            {
                this.faxTitleField = value;
            }
        }

        public string EMail
        {
            get
            {
                return this.eMailField;
            }
            set
            {
                this.eMailField = value;
            }
        }

        public string SMTP
        {
            get
            {
                return this.sMTPField;
            }
            set
            {
                this.sMTPField = value;
            }
        }

        public string POP3
        {
            get
            {
                return this.pOP3Field;
            }
            set
            {
                this.pOP3Field = value;
            }
        }

        public string EMailUser
        {
            get
            {
                return this.eMailUserField;
            }
            set
            {
                this.eMailUserField = value;
            }
        }

        public string EMailPwd
        {
            get
            {
                return this.eMailPwdField;
            }
            set
            {
                this.eMailPwdField = value;
            }
        }

        public System.DateTime LastLoginDate
        {
            get
            {
                return this.lastLoginDateField;
            }
            set
            {
                this.lastLoginDateField = value;
            }
        }

        public string Transporter_UserName
        {
            get
            {
                return this.transporter_UserNameField;
            }
            set
            {
                this.transporter_UserNameField = value;
            }
        }

        public string Transporter_Address
        {
            get
            {
                return this.transporter_AddressField;
            }
            set
            {
                this.transporter_AddressField = value;
            }
        }

        public string Transporter_Tel
        {
            get
            {
                return this.transporter_TelField;
            }
            set
            {
                this.transporter_TelField = value;
            }
        }

        public string Transporter_Fax
        {
            get
            {
                return this.transporter_FaxField;
            }
            set
            {
                this.transporter_FaxField = value;
            }
        }

        public string Transporter_Email
        {
            get
            {
                return this.transporter_EmailField;
            }
            set
            {
                this.transporter_EmailField = value;
            }
        }

        public string Transporter_Country
        {
            get
            {
                return this.transporter_CountryField;
            }
            set
            {
                this.transporter_CountryField = value;
            }
        }

        public string Transporter_Port
        {
            get
            {
                return this.transporter_PortField;
            }
            set
            {
                this.transporter_PortField = value;
            }
        }

        public System.DateTime Transporter_Reg
        {
            get
            {
                return this.transporter_RegField;
            }
            set
            {
                this.transporter_RegField = value;
            }
        }

        public string Transporter_Level
        {
            get
            {
                return this.transporter_LevelField;
            }
            set
            {
                this.transporter_LevelField = value;
            }
        }

        public string Transporter_ManageHyID
        {
            get
            {
                return this.transporter_ManageHyIDField;
            }
            set
            {
                this.transporter_ManageHyIDField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://quadetra.net")]
    public class SqlSyncDataCollection
    {

        private string tableNameField;

        private string byNameField;

        private string[] filterField;

        private string[] filterFiledField;

        public string TableName
        {
            get
            {
                return this.tableNameField;
            }
            set
            {
                this.tableNameField = value;
            }
        }

        public string ByName
        {
            get
            {
                return this.byNameField;
            }
            set
            {
                this.byNameField = value;
            }
        }

        public string[] Filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
            }
        }

        public string[] FilterFiled
        {
            get
            {
                return this.filterFiledField;
            }
            set
            {
                this.filterFiledField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://quadetra.net")]
    public class SqlCollection
    {

        private string tableNameField;

        private string byNameField;

        private string filterField;

        private string[] filterFiledField;

        private string sortField;

        public string TableName
        {
            get
            {
                return this.tableNameField;
            }
            set
            {
                this.tableNameField = value;
            }
        }

        public string ByName
        {
            get
            {
                return this.byNameField;
            }
            set
            {
                this.byNameField = value;
            }
        }

        public string Filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
            }
        }

        public string[] FilterFiled
        {
            get
            {
                return this.filterFiledField;
            }
            set
            {
                this.filterFiledField = value;
            }
        }

        public string Sort
        {
            get
            {
                return this.sortField;
            }
            set
            {
                this.sortField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://quadetra.net")]
    public class RelatingTableInfoX
    {

        private string relatingPKField;

        private string relatingSubTableNameField;

        private string relatingIIDField;

        private string[] relatingPrimaryKeyField;

        private string[] relatingFilterFiledField;

        public string RelatingPK
        {
            get
            {
                return this.relatingPKField;
            }
            set
            {
                this.relatingPKField = value;
            }
        }

        public string RelatingSubTableName
        {
            get
            {
                return this.relatingSubTableNameField;
            }
            set
            {
                this.relatingSubTableNameField = value;
            }
        }

        public string RelatingIID
        {
            get
            {
                return this.relatingIIDField;
            }
            set
            {
                this.relatingIIDField = value;
            }
        }

        public string[] RelatingPrimaryKey
        {
            get
            {
                return this.relatingPrimaryKeyField;
            }
            set
            {
                this.relatingPrimaryKeyField = value;
            }
        }

        public string[] RelatingFilterFiled
        {
            get
            {
                return this.relatingFilterFiledField;
            }
            set
            {
                this.relatingFilterFiledField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://quadetra.net")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebServicePageIndex))]
    public abstract class PageIndex
    {

        private string tableNameField;

        private string[] relatingTableNameField;

        private string iIDField;

        private int pageTotalField;

        private OrderType orderField;

        private string[] filterFiledField;

        private string filterField;

        private int pageSizeField;

        private int nPageIndexField;

        private int recordTotalField;

        public PageIndex()
        {
            this.iIDField = "IID";
            this.pageTotalField = -1;
            this.filterField = "";
            this.pageSizeField = 1;
            this.nPageIndexField = 1;
        }

        public string TableName
        {
            get
            {
                return this.tableNameField;
            }
            set
            {
                this.tableNameField = value;
            }
        }

        public string[] RelatingTableName
        {
            get
            {
                return this.relatingTableNameField;
            }
            set
            {
                this.relatingTableNameField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute("IID")]
        public string IID
        {
            get
            {
                return this.iIDField;
            }
            set
            {
                this.iIDField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(-1)]
        public int PageTotal
        {
            get
            {
                return this.pageTotalField;
            }
            set
            {
                this.pageTotalField = value;
            }
        }

        public OrderType Order
        {
            get
            {
                return this.orderField;
            }
            set
            {
                this.orderField = value;
            }
        }

        public string[] FilterFiled
        {
            get
            {
                return this.filterFiledField;
            }
            set
            {
                this.filterFiledField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute("")]
        public string Filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(1)]
        public int PageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(1)]
        public int nPageIndex
        {
            get
            {
                return this.nPageIndexField;
            }
            set
            {
                this.nPageIndexField = value;
            }
        }

        public int RecordTotal
        {
            get
            {
                return this.recordTotalField;
            }
            set
            {
                this.recordTotalField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://quadetra.net")]
    public class WebServicePageIndex : PageIndex
    {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://quadetra.net")]
    public class Reservation
    {

        private string resNameField;

        private int resIntField;

        private char resChaField;

        private Reservation selfDataField;

        public string ResName
        {
            get
            {
                return this.resNameField;
            }
            set
            {
                this.resNameField = value;
            }
        }

        public int ResInt
        {
            get
            {
                return this.resIntField;
            }
            set
            {
                this.resIntField = value;
            }
        }

        public char ResCha
        {
            get
            {
                return this.resChaField;
            }
            set
            {
                this.resChaField = value;
            }
        }

        public Reservation SelfData
        {
            get
            {
                return this.selfDataField;
            }
            set
            {
                this.selfDataField = value;
            }
        }
    }

#endif
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://quadetra.net")]
    public class UpdateBox
    {
        /// <summary>
        /// 被更新的表名
        /// </summary>
        private string tablenameField;

        /// <summary>
        /// 主键1名比如"IID"
        /// </summary>
        private string[] pKNameField;

        /// <summary>
        /// 主键1值比如"1"
        /// </summary>
        private string[] pKValueField;

        /// <summary>
        /// 被更新的字名比如LinkName
        /// </summary>
        private string[] updateNameField;

        /// <summary>
        /// 被更新的值"比如promis"
        /// </summary>
        private string[] updateValueField;

        /// <summary>
        /// 被更新的表名
        /// </summary>
        public string Tablename
        {
            get
            {
                return this.tablenameField;
            }
            set
            {
                this.tablenameField = value;
            }
        }

        /// <summary>
        /// 主键1名比如"IID"
        /// </summary>
        public string[] PKName
        {
            get
            {
                return this.pKNameField;
            }
            set
            {
                this.pKNameField = value;
            }
        }

        /// <summary>
        /// 主键1值比如"1"
        /// </summary>
        public string[] PKValue
        {
            get
            {
                return this.pKValueField;
            }
            set
            {
                this.pKValueField = value;
            }
        }

        /// <summary>
        /// 被更新的字名比如LinkName
        /// </summary>
        public string[] UpdateName
        {
            get
            {
                return this.updateNameField;
            }
            set
            {
                this.updateNameField = value;
            }
        }

        /// <summary>
        /// 被更新的值"比如promis"
        /// </summary>
        public string[] UpdateValue
        {
            get
            {
                return this.updateValueField;
            }
            set
            {
                this.updateValueField = value;
            }
        }

        public UpdateBox() { }

        /// <summary>
        /// 单值构造函数
        /// </summary>
        /// <param name="stablename">表名</param>
        /// <param name="sPKName">更新用的主键的名字</param>
        /// <param name="sPKValue">更新用的主键的值</param>
        /// <param name="sUpdateName">欲更新字段的名字</param>
        /// <param name="sUpdateValue">欲更新字段的值</param>
        public UpdateBox(string stablename, string sPKName, string sPKValue, string sUpdateName, string sUpdateValue)
        {
            this.tablenameField = stablename.Trim();
            this.pKNameField = new string[] { sPKName };
            this.pKValueField = new string[] { sPKValue };
            this.updateNameField = new string[] { sUpdateName };
            this.updateValueField = new string[] { sUpdateValue };
        }

        /// <summary>
        /// 多主键单更新字段构造函数
        /// </summary>
        /// <param name="stablename">表名</param>
        /// <param name="sPKName">更新用的主键的名字</param>
        /// <param name="sPKValue">更新用的主键的值</param>
        /// <param name="sUpdateName">欲更新字段的名字</param>
        /// <param name="sUpdateValue">欲更新字段的值</param>
        public UpdateBox(string stablename, string[] sPKName, string[] sPKValue, string sUpdateName, string sUpdateValue)
        {
            if (sPKName.Length != sPKValue.Length)
            {
                throw new Exception(CommonBase.LoadLocalLanguage("STR_Pur_Common_UpdateBox"));
            }
            this.tablenameField = stablename.Trim();
            this.pKNameField = sPKName;
            this.pKValueField = sPKValue;

            this.updateNameField = new string[] { sUpdateName };
            this.updateValueField = new string[] { sUpdateValue };
        }

        /// <summary>
        /// 单主键多更新字段构造函数
        /// </summary>
        /// <param name="stablename">表名</param>
        /// <param name="sPKName">更新用的主键的名字</param>
        /// <param name="sPKValue">更新用的主键的值</param>
        /// <param name="sUpdateName">欲更新字段的名字</param>
        /// <param name="sUpdateValue">欲更新字段的值</param>
        public UpdateBox(string stablename, string sPKName, string sPKValue, string[] sUpdateName, string[] sUpdateValue)
        {
            if (sUpdateName.Length != sUpdateValue.Length)
            {
                throw new Exception(CommonBase.LoadLocalLanguage("STR_Pur_Common_UpdateBox"));
            }
            this.tablenameField = stablename.Trim();
            this.pKNameField = new string[] { sPKName };
            this.pKValueField = new string[] { sPKValue };
            this.updateNameField = sUpdateName;
            this.updateValueField = sUpdateValue;
        }

        /// <summary>
        /// 多主键多更新字段构造函数
        /// </summary>
        /// <param name="stablename">表名</param>
        /// <param name="sPKName">更新用的主键的名字</param>
        /// <param name="sPKValue">更新用的主键的值</param>
        /// <param name="sUpdateName">欲更新字段的名字</param>
        /// <param name="sUpdateValue">欲更新字段的值</param>
        public UpdateBox(string stablename, string[] sPKName, string[] sPKValue, string[] sUpdateName, string[] sUpdateValue)
        {
            if ((sPKName.Length != sPKValue.Length) || (sUpdateName.Length != sUpdateValue.Length))
            {
                throw new Exception(CommonBase.LoadLocalLanguage("STR_Pur_Common_UpdateBox"));
            }
            this.tablenameField = stablename.Trim();
            this.pKNameField = sPKName;
            this.pKValueField = sPKValue;
            this.updateNameField = sUpdateName;
            this.updateValueField = sUpdateValue;
        }

        /// <summary>
        /// 通过已经设置好的参数产生更新表的SQL语句
        /// </summary>
        public string CreatSql()
        {
            if ((this.tablenameField == null) || (this.pKNameField == null) || (this.pKValueField == null) || (this.updateNameField == null) || (this.updateValueField == null))
            {
                return "";
            }
            string ds = "update " + this.tablenameField.Trim() + " set ";
            for (int i = 0; i < this.updateNameField.Length; i++)
            {
                if (this.updateValueField[i].Trim() != "DBNULL")
                {
                    ds = ds + this.updateNameField[i].Trim() + "='" + this.updateValueField[i].Replace("'", "''").Trim() + "',";
                }
                else
                {
                    ds = ds + this.updateNameField[i].Trim() + " = NULL ,";
                }
            }
            ds = ds.Substring(0, ds.Length - 1) + " where ";
            for (int i = 0; i < this.pKNameField.Length; i++)
            {
                ds = ds + this.pKNameField[i].Trim() + "='" + this.pKValueField[i].Replace("'", "''").Trim() + "' and ";
            }
            ds = ds.Substring(0, ds.Length - 4);
            return ds;
        }
    }  
}
