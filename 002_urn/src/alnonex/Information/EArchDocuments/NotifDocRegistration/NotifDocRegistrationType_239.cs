namespace urn.alnonex.Information.EArchDocuments.NotifDocRegistration
{
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "NotifDocRegistrationType_239", AnonymousType = true, Namespace = "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.26.0")]
    public partial class NotifDocRegistrationType_239
    {
    }
}
