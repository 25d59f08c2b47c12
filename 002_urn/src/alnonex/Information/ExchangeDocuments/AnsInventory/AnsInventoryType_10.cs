namespace urn.alnonex.Information.ExchangeDocuments.AnsInventory
{
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "AnsInventoryType_10", AnonymousType = true, Namespace = "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.26.0")]
    [System.ComponentModel.DataAnnotations.DisplayAttribute(
        Order = int.MaxValue,
        GroupName = "urn.alnonex.Information.ExchangeDocuments.AnsInventory.AnsInventoryType_10"
    )]
    public partial class AnsInventoryType_10 : XmlSerializable<AnsInventoryType_10>
    {
    }
}
