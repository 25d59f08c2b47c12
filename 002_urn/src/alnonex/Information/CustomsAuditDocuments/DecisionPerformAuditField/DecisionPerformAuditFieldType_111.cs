namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionPerformAuditField
{
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "DecisionPerformAuditFieldType_111", AnonymousType = true, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.26.0")]
    public partial class DecisionPerformAuditFieldType_111
    {
    }
}
