// The three enums of the TransportFacaed proxy (part 005) that no file of the first commit held, written from
// their callers: GetTranRecordCount takes AutoIncType, GetNewRecordID takes RecordType, SendSalesSuggestion and
// SendCuxSalesSuggestion return TransportExceptionQuery (ExceptionQueryTranslation, Tran_SuggestionEditFrm).
// Their names travel as text in the SOAP body.
namespace Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <summary>
    /// Which number series GetTranRecordCount draws from: the transport series (carrier, enquiry, quote and
    /// agreement numbers) or the project series.
    /// </summary>
    [GeneratedCode("System.Xml", "2.0.50727.42"), Serializable, XmlType(Namespace="http://quadetra.net")]
    public enum AutoIncType
    {
        TranDataTableType,
        ProjectType
    }

    /// <summary>
    /// Which number GetNewRecordID gives: a transport requirement's str_YunsyqID or a str_ProjectID.
    /// </summary>
    [GeneratedCode("System.Xml", "2.0.50727.42"), Serializable, XmlType(Namespace="http://quadetra.net")]
    public enum RecordType
    {
        TransportID,
        ProjectID
    }

    /// <summary>
    /// The answer of sending a requirement back (SendSalesSuggestion, SendCuxSalesSuggestion): TranDataNull is the
    /// failure the callers test for; the others are shown through ExceptionQueryTranslation.
    /// </summary>
    [GeneratedCode("System.Xml", "2.0.50727.42"), Serializable, XmlType(Namespace="http://quadetra.net")]
    public enum TransportExceptionQuery
    {
        TranDataNull,
        TranDataNotMatch,
        TranDataRelateSourceNotExist,
        TranDataSourceNotExist,
        TranDataSaveSuccessful,
        TranDataNotExist,
        TranDataRelateNotExist
    }
}
