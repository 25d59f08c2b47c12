namespace urn.alnonex.Information.CommercialFinanceDocuments.ContractMonetary
{
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ContractMonetaryType_59", AnonymousType = true, Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.26.0")]
    [System.ComponentModel.DataAnnotations.DisplayAttribute(
        Order = int.MaxValue,
        GroupName = "urn.alnonex.Information.CommercialFinanceDocuments.ContractMonetary.ContractMonetaryType_59"
    )]
    public partial class ContractMonetaryType_59 : XmlSerializable<ContractMonetaryType_59>
    {
    }
}
