namespace urn.alnonex.Information.TransportDocuments.Sea.ReqCorrectedShipment
{
    /// <summary>
    /// Оказание услуги выполнения грузовых операций - Apply for correction of shipment operations (Заявление на корректировку исходных данных грузовых операций)
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ReqCorrectedShipmentType_47", AnonymousType = true, Namespace = "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.26.0")]
    public partial class ReqCorrectedShipmentType_47
    {
    }
}
