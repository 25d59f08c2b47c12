namespace urn.alnonex.Information.CommercialFinanceDocuments.ContractMonetary
{
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ContractMonetaryType_59", AnonymousType = true, Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.26.0")]
    public partial class ContractMonetaryType_59
    {
    }
}
