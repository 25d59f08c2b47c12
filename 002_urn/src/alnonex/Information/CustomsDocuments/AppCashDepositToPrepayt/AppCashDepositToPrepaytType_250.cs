namespace urn.alnonex.Information.CustomsDocuments.AppCashDepositToPrepayt
{
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "AppCashDepositToPrepaytType_250", AnonymousType = true, Namespace = "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.26.0")]
    public partial class AppCashDepositToPrepaytType_250
    {
    }
}
