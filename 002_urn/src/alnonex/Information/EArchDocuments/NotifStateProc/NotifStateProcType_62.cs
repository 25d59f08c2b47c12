namespace urn.alnonex.Information.EArchDocuments.NotifStateProc
{
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "NotifStateProcType_62", AnonymousType = true, Namespace = "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.26.0")]
    [System.ComponentModel.DataAnnotations.DisplayAttribute(
        Order = int.MaxValue,
        GroupName = "urn.alnonex.Information.EArchDocuments.NotifStateProc.NotifStateProcType_62"
    )]
    public partial class NotifStateProcType_62 : XmlSerializable<NotifStateProcType_62>
    {
    }
}
