namespace urn.alnonex.Information.EArchDocuments.NotifStateProc
{
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "NotifStateProcType_62", AnonymousType = true, Namespace = "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.26.0")]
    public partial class NotifStateProcType_62
    {
    }
}
