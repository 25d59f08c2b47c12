namespace urn.alnonex.Information.CustomsDocuments.AppCashDepositToPrepayt
{
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "AppCashDepositToPrepaytType_250", AnonymousType = true, Namespace = "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.26.0")]
    [System.ComponentModel.DataAnnotations.DisplayAttribute(
        Order = int.MaxValue,
        GroupName = "urn.alnonex.Information.CustomsDocuments.AppCashDepositToPrepayt.AppCashDepositToPrepaytType_250"
    )]
    public partial class AppCashDepositToPrepaytType_250 : ExchangeDocumentType<AppCashDepositToPrepaytType_250>
    {
    }
}
