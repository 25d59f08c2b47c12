/*
 * Wraps a set of per-waybill shipment records in one array property, backed by a private field
 * that the getter returns and the setter replaces. Its attributes map that array to the
 * HouseShipment element at position 1 under the ea prefix, for schema versions 5.21.0 to 5.26.0.
 */
namespace urn.alnonex.Information.WarehouseDocuments.ExpressArrive
{
   /// <summary>
   /// <p>Класс &quot;Сведения о товарной партии&quot;.</p>
   /// <p>Сведения о товарной партии.</p>
   /// </summary>
   [System.Serializable]
   [System.ComponentModel.Description(@"Сведения о товарной партии")]
   [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.21.0", null)]
   [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", null)]
   [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", null)]
   [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", null)]
   [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", null)]
   [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", null)]
   public class GoodsShipmentType_133 : LorvaVel.LorvaVelBase
   {
      /// <summary>
      /// Null until assigned; null and an empty array are separate values, and both are kept as
      /// given.
      /// </summary>
      private HouseShipmentDetailsType_56[] m_HouseShipment;


      /// <summary>
      /// <p>Класс &quot;Сведения о товарной партии&quot;. Сведения о товарной партии по индивидуальной накладной.</p>
      /// <p>Сведения о товарной партии по индивидуальной накладной.</p>
      /// </summary>
      [System.ComponentModel.Description(@"Сведения о товарной партии по индивидуальной накладной")]
      [LorvaVel.AlbProperty("5.21.0", "ea", "HouseShipment", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.AlbProperty("5.22.0", "ea", "HouseShipment", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.AlbProperty("5.23.0", "ea", "HouseShipment", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.AlbProperty("5.24.0", "ea", "HouseShipment", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.AlbProperty("5.25.0", "ea", "HouseShipment", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.AlbProperty("5.26.0", "ea", "HouseShipment", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
      public HouseShipmentDetailsType_56[] HouseShipment
      {
         // Returns the array reference itself, not a copy, so writing an element through the
         // result changes this object's data.
         get
         {
            return this.m_HouseShipment;
         }
         // Keeps the caller's array reference, so later changes the caller makes to that array
         // show up here as well.
         set
         {
            this.m_HouseShipment = value;
         }
      }
   }
}
