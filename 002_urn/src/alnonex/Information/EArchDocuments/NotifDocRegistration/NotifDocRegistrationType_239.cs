namespace urn.alnonex.Information.EArchDocuments.NotifDocRegistration
{
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "NotifDocRegistrationType_239", AnonymousType = true, Namespace = "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.26.0")]
    [System.ComponentModel.DataAnnotations.DisplayAttribute(
        Order = int.MaxValue,
        GroupName = "urn.alnonex.Information.EArchDocuments.NotifDocRegistration.NotifDocRegistrationType_239"
    )]
    public partial class NotifDocRegistrationType_239 : XmlSerializable<NotifDocRegistrationType_239>
    {
    }
}
