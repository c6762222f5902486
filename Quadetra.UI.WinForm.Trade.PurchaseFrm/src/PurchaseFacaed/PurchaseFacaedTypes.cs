// The two enums of the PurchaseFacaed proxy that no file of the first commit held, written from their
// callers: GetPurRecordCount/GetPurRecordsCount take AutoIncType (PurDataTableType for supplier, enquiry
// and quote numbers, ProjectType for project numbers), LookThrough takes LookThroughType (submit, pass,
// cancel a review). Their names travel as text in the SOAP body.
namespace Quadetra.UI.WinForm.Trade.PurchaseFrm.PurchaseFacaed
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    [GeneratedCode("System.Xml", "2.0.50727.42"), Serializable, XmlType(Namespace="http://quadetra.net")]
    public enum AutoIncType
    {
        PurDataTableType,
        ProjectType
    }

    [GeneratedCode("System.Xml", "2.0.50727.42"), Serializable, XmlType(Namespace="http://quadetra.net")]
    public enum LookThroughType
    {
        Up,
        Pass,
        Cancel
    }
}
