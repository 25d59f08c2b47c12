namespace urn.alnonex.Information.CommercialFinanceDocuments.NotifAdvDep
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
}
