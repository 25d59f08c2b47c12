namespace urn.alnonex.Information.GuaranteeDocuments.NotifRequirmentDebt
{
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "NotifRequirmentDebtType_217", AnonymousType = true, Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.26.0")]
    [System.ComponentModel.DataAnnotations.DisplayAttribute(
        Order = int.MaxValue,
        GroupName = "urn.alnonex.Information.GuaranteeDocuments.NotifRequirmentDebt.NotifRequirmentDebtType_217"
    )]
    public partial class NotifRequirmentDebtType_217 : XmlSerializable<NotifRequirmentDebtType_217>
    {
    }
}
