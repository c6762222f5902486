// The data classes that the SystemFacaed proxy sends and receives (shapes as in the other facades'
// copies, e.g. 004's ShippingFacaed/DB_Class.cs), in the SystemFacaed binding's namespace.
namespace Quadetra.UI.WinForm.BaseFrm.SystemsFacaed {
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quadetra.net/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quadetra.net/", IsNullable=false)]
    public class WebServiceSOAP : System.Web.Services.Protocols.SoapHeader {
        
        private string byKeyField;
        
        private string byLanguageField;
        
        private string byXCField;
        
        private string byXUField;
        
        private string byXXField;
        
        private string exceptionMsgField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        public WebServiceSOAP() {
            this.byKeyField = "";
            this.byLanguageField = "";
            this.byXCField = "";
            this.byXUField = "";
            this.byXXField = "";
            this.exceptionMsgField = "";
        }
        
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ByKey {
            get {
                return this.byKeyField;
            }
            set {
                this.byKeyField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ByLanguage {
            get {
                return this.byLanguageField;
            }
            set {
                this.byLanguageField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ByXC {
            get {
                return this.byXCField;
            }
            set {
                this.byXCField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ByXU {
            get {
                return this.byXUField;
            }
            set {
                this.byXUField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ByXX {
            get {
                return this.byXXField;
            }
            set {
                this.byXXField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ExceptionMsg {
            get {
                return this.exceptionMsgField;
            }
            set {
                this.exceptionMsgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quadetra.net/")]
    public class Reservation {
        
        private string resNameField;
        
        private int resIntField;
        
        private char resChaField;
        
        private Reservation selfDataField;
        
        public string ResName {
            get {
                return this.resNameField;
            }
            set {
                this.resNameField = value;
            }
        }
        
        public int ResInt {
            get {
                return this.resIntField;
            }
            set {
                this.resIntField = value;
            }
        }
        
        public char ResCha {
            get {
                return this.resChaField;
            }
            set {
                this.resChaField = value;
            }
        }
        
        public Reservation SelfData {
            get {
                return this.selfDataField;
            }
            set {
                this.selfDataField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quadetra.net/")]
    public class MailParams {
        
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
        
        public string ViewName {
            get {
                return this.viewNameField;
            }
            set {
                this.viewNameField = value;
            }
        }
        
        public string Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        public string HtmlName {
            get {
                return this.htmlNameField;
            }
            set {
                this.htmlNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] HtmlFile {
            get {
                return this.htmlFileField;
            }
            set {
                this.htmlFileField = value;
            }
        }
        
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public string CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        public long[] AttachmentFileSize {
            get {
                return this.attachmentFileSizeField;
            }
            set {
                this.attachmentFileSizeField = value;
            }
        }
        
        public string[] AttachmentFileName {
            get {
                return this.attachmentFileNameField;
            }
            set {
                this.attachmentFileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] AttachmentFile {
            get {
                return this.attachmentFileField;
            }
            set {
                this.attachmentFileField = value;
            }
        }
        
        public string SendTo {
            get {
                return this.sendToField;
            }
            set {
                this.sendToField = value;
            }
        }
        
        public string MailTitle {
            get {
                return this.mailTitleField;
            }
            set {
                this.mailTitleField = value;
            }
        }
        
        public string MailBody {
            get {
                return this.mailBodyField;
            }
            set {
                this.mailBodyField = value;
            }
        }
        
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }
        
        public string RecordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quadetra.net/")]
    public class ShortMsgParams {
        
        private string msgIDField;
        
        private string userIDField;
        
        private string companyIDField;
        
        private string sendToField;
        
        private string mailTitleField;
        
        private byte[] mailBodyField;
        
        private long[] attachmentFileSizeField;
        
        private string[] attachmentFileNameField;
        
        private byte[] attachmentFileField;
        
        public string MsgID {
            get {
                return this.msgIDField;
            }
            set {
                this.msgIDField = value;
            }
        }
        
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public string CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        public string SendTo {
            get {
                return this.sendToField;
            }
            set {
                this.sendToField = value;
            }
        }
        
        public string MailTitle {
            get {
                return this.mailTitleField;
            }
            set {
                this.mailTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] MailBody {
            get {
                return this.mailBodyField;
            }
            set {
                this.mailBodyField = value;
            }
        }
        
        public long[] AttachmentFileSize {
            get {
                return this.attachmentFileSizeField;
            }
            set {
                this.attachmentFileSizeField = value;
            }
        }
        
        public string[] AttachmentFileName {
            get {
                return this.attachmentFileNameField;
            }
            set {
                this.attachmentFileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] AttachmentFile {
            get {
                return this.attachmentFileField;
            }
            set {
                this.attachmentFileField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quadetra.net/")]
    public class MsgResultInfo {
        
        private int notReadNumField;
        
        private string msgFromField;
        
        private string msgTitleField;
        
        public int NotReadNum {
            get {
                return this.notReadNumField;
            }
            set {
                this.notReadNumField = value;
            }
        }
        
        public string MsgFrom {
            get {
                return this.msgFromField;
            }
            set {
                this.msgFromField = value;
            }
        }
        
        public string MsgTitle {
            get {
                return this.msgTitleField;
            }
            set {
                this.msgTitleField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quadetra.net/")]
    public class CallBoardInfo {
        
        private System.DateTime infoDateField;
        
        private string infoTitleField;
        
        private string infoTextField;
        
        public System.DateTime InfoDate {
            get {
                return this.infoDateField;
            }
            set {
                this.infoDateField = value;
            }
        }
        
        public string InfoTitle {
            get {
                return this.infoTitleField;
            }
            set {
                this.infoTitleField = value;
            }
        }
        
        public string InfoText {
            get {
                return this.infoTextField;
            }
            set {
                this.infoTextField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quadetra.net/")]
    public class PromptInfo {
        
        private string textField;
        
        private string titleField;
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quadetra.net/")]
    public class UserInfoX {
        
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
        
        public bool Internal {
            get {
                return this.internalField;
            }
            set {
                this.internalField = value;
            }
        }
        
        public string UpdateItem {
            get {
                return this.updateItemField;
            }
            set {
                this.updateItemField = value;
            }
        }
        
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        public string GroupID {
            get {
                return this.groupIDField;
            }
            set {
                this.groupIDField = value;
            }
        }
        
        public string Business {
            get {
                return this.businessField;
            }
            set {
                this.businessField = value;
            }
        }
        
        public string Quarters {
            get {
                return this.quartersField;
            }
            set {
                this.quartersField = value;
            }
        }
        
        public string FaxTitle {
            get {
                return this.faxTitleField;
            }
            set {
                this.faxTitleField = value;
            }
        }
        
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
            }
        }
        
        public string SMTP {
            get {
                return this.sMTPField;
            }
            set {
                this.sMTPField = value;
            }
        }
        
        public string POP3 {
            get {
                return this.pOP3Field;
            }
            set {
                this.pOP3Field = value;
            }
        }
        
        public string EMailUser {
            get {
                return this.eMailUserField;
            }
            set {
                this.eMailUserField = value;
            }
        }
        
        public string EMailPwd {
            get {
                return this.eMailPwdField;
            }
            set {
                this.eMailPwdField = value;
            }
        }
        
        public System.DateTime LastLoginDate {
            get {
                return this.lastLoginDateField;
            }
            set {
                this.lastLoginDateField = value;
            }
        }
        
        public string Transporter_UserName {
            get {
                return this.transporter_UserNameField;
            }
            set {
                this.transporter_UserNameField = value;
            }
        }
        
        public string Transporter_Address {
            get {
                return this.transporter_AddressField;
            }
            set {
                this.transporter_AddressField = value;
            }
        }
        
        public string Transporter_Tel {
            get {
                return this.transporter_TelField;
            }
            set {
                this.transporter_TelField = value;
            }
        }
        
        public string Transporter_Fax {
            get {
                return this.transporter_FaxField;
            }
            set {
                this.transporter_FaxField = value;
            }
        }
        
        public string Transporter_Email {
            get {
                return this.transporter_EmailField;
            }
            set {
                this.transporter_EmailField = value;
            }
        }
        
        public string Transporter_Country {
            get {
                return this.transporter_CountryField;
            }
            set {
                this.transporter_CountryField = value;
            }
        }
        
        public string Transporter_Port {
            get {
                return this.transporter_PortField;
            }
            set {
                this.transporter_PortField = value;
            }
        }
        
        public System.DateTime Transporter_Reg {
            get {
                return this.transporter_RegField;
            }
            set {
                this.transporter_RegField = value;
            }
        }
        
        public string Transporter_Level {
            get {
                return this.transporter_LevelField;
            }
            set {
                this.transporter_LevelField = value;
            }
        }
        
        public string Transporter_ManageHyID {
            get {
                return this.transporter_ManageHyIDField;
            }
            set {
                this.transporter_ManageHyIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quadetra.net/")]
    public enum OrderType {
        
        ASC,
        
        DESC,
    }
    
    /// <summary>
    /// 使用的数据库(贸易平台还是运价平台)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quadetra.net/")]
    public enum SqlBaseType {
        
        QuadeTra,
    }
}
