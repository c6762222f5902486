// The two enums of the SysAdminFacaed proxy that no file of the first commit held, written from
// their callers: AdmChangePS returns ChangePSType (Adm_ChangPSFrm), GetID takes AutoIncOtherType
// (the port, country and goods edit forms). Their names travel as text in the SOAP body.
namespace Quadetra.UI.WinForm.SysAdminFrm.SysAdminFacaed
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <summary>
    /// Result of AdmChangePS. The first member is the "old password wrong" answer:
    /// Adm_ChangPSFrm tests it as default(ChangePSType).
    /// </summary>
    [GeneratedCode("System.Xml", "2.0.50727.42"), Serializable, XmlType(Namespace="http://quadetra.net")]
    public enum ChangePSType
    {
        OldPSError,
        ChangeSuccess,
        ChangeFail
    }

    /// <summary>
    /// Which number series GetID draws the next int_ID from.
    /// </summary>
    [GeneratedCode("System.Xml", "2.0.50727.42"), Serializable, XmlType(Namespace="http://quadetra.net")]
    public enum AutoIncOtherType
    {
        SysType
    }
}
