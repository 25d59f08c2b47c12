namespace urn.alnonex.Information.ExchangeDocuments.AnsInventory
{
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "AnsInventoryType_10", AnonymousType = true, Namespace = "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.26.0")]
    public partial class AnsInventoryType_10
    {
    }
}
