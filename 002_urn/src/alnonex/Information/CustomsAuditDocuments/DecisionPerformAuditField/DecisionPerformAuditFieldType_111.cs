namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionPerformAuditField
{
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "DecisionPerformAuditFieldType_111", AnonymousType = true, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.26.0")]
    [System.ComponentModel.DataAnnotations.DisplayAttribute(
        Order = int.MaxValue,
        GroupName = "urn.alnonex.Information.CustomsAuditDocuments.DecisionPerformAuditField.DecisionPerformAuditFieldType_111"
    )]
    public partial class DecisionPerformAuditFieldType_111 : XmlSerializable<DecisionPerformAuditFieldType_111>
    {
    }
}
