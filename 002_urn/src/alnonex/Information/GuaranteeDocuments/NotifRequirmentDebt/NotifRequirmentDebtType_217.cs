namespace urn.alnonex.Information.GuaranteeDocuments.NotifRequirmentDebt
{
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "NotifRequirmentDebtType_217", AnonymousType = true, Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.26.0")]
    public partial class NotifRequirmentDebtType_217
    {
    }
}
