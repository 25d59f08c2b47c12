/*
 * Holds the three answers of item 2 of the basic form: accompanied luggage, unaccompanied luggage
 * and goods delivered by a carrier. Each answer is a HaveAndQuantityType_6 value kept in its own
 * private field and exposed through a plain get/set property, and the class adds no logic beyond
 * what it inherits from LorvaVelBase. Its metadata lives in attributes: each WelvavioClass
 * attribute pairs a version string with a namespace URI, and each WelvavioProperty attribute gives
 * a property its element name, the prefix pcd_bd, an ordinal and that same namespace. Several
 * version strings share one namespace: 5.13.0 to 5.13.4 all point at the 5.12.0 namespace, and
 * 5.25.0 and 5.26.0 point at 5.24.0. The three properties are independent, so they can be set in
 * any order, and setting one never changes another.
 */
namespace urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument
{
    using System.ComponentModel;
    using LorvaVel;


    /// <summary>
    /// Сведения о способе перемещения товаров и транспортных средств, пункт 2 Основного формуляра
    /// </summary>
    [System.Serializable]
    [Description("Сведения о способе перемещения товаров и транспортных средств, пункт 2 Основного формуляра")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
    public class MovementGoodsAndTransportMeansInfoType_95 : LorvaVelBase
    {
        #region Поля, инкапсулирующие работу со свойствами
        // Backing store for AccompaniedLuggage and the only place that answer is kept. The class
        // declares no constructor and no initializer, so the field holds the default value of
        // HaveAndQuantityType_6 until the property setter assigns it.
        private HaveAndQuantityType_6 m_AccompaniedLuggage;
        // Backing store for UnaccompaniedLuggage, read and written only through that property in
        // the code shown. Like the other two fields, it starts at its type's default because no
        // constructor sets it.
        private HaveAndQuantityType_6 m_UnaccompaniedLuggage;
        // Backing store for GoodsDeliveredByCarrier. Only its own property touches it, so it
        // cannot change when AccompaniedLuggage or UnaccompaniedLuggage is assigned.
        private HaveAndQuantityType_6 m_GoodsDeliveredByCarrier;

        #endregion

        /// <summary>
        /// Есть сопровождаемый багаж (да или нет, количество мест (если есть)), пункт 2.1 Основного формуляра
        /// </summary>
        [Description("Есть сопровождаемый багаж (да или нет, количество мест (если есть)), пункт 2.1 Основного формуляра")]
        [WelvavioProperty("5.11.0", "pcd_bd", "AccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "pcd_bd", "AccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "pcd_bd", "AccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "pcd_bd", "AccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "pcd_bd", "AccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "pcd_bd", "AccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "pcd_bd", "AccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "pcd_bd", "AccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "pcd_bd", "AccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "pcd_bd", "AccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "pcd_bd", "AccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "pcd_bd", "AccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "pcd_bd", "AccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "pcd_bd", "AccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "pcd_bd", "AccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "pcd_bd", "AccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "pcd_bd", "AccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "pcd_bd", "AccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "pcd_bd", "AccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "pcd_bd", "AccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "pcd_bd", "AccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "pcd_bd", "AccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "pcd_bd", "AccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public HaveAndQuantityType_6 AccompaniedLuggage 
        {
            // Returns the stored field directly, with no computation, fallback or check. A reader
            // therefore sees exactly the last value assigned, or the field's default if nothing
            // has been assigned yet. In every attribute above, this property has the element name
            // AccompaniedLuggage, the prefix pcd_bd and ordinal 1, the lowest of the three. Only
            // the namespace URI differs between version strings; for example, 5.19.0 uses the
            // namespace ending in 5.17.0.
            get { return m_AccompaniedLuggage; }
            // Stores the incoming value as it is. The setter makes no validation and calls nothing
            // else, so a default or incomplete HaveAndQuantityType_6 is accepted and kept. Because
            // the three fields are separate, this assignment leaves UnaccompaniedLuggage and
            // GoodsDeliveredByCarrier unchanged.
            set { m_AccompaniedLuggage = value; }
        }
        
        /// <summary>
        /// Есть несопровождаемый багаж (да или нет, количество мест (если есть)), пункт 2.2 Основного формуляра
        /// </summary>
        [Description("Есть несопровождаемый багаж (да или нет, количество мест (если есть)), пункт 2.2 Основного формуляра")]
        [WelvavioProperty("5.11.0", "pcd_bd", "UnaccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "pcd_bd", "UnaccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "pcd_bd", "UnaccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "pcd_bd", "UnaccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "pcd_bd", "UnaccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "pcd_bd", "UnaccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "pcd_bd", "UnaccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "pcd_bd", "UnaccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "pcd_bd", "UnaccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "pcd_bd", "UnaccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "pcd_bd", "UnaccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "pcd_bd", "UnaccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "pcd_bd", "UnaccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "pcd_bd", "UnaccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "pcd_bd", "UnaccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "pcd_bd", "UnaccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "pcd_bd", "UnaccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "pcd_bd", "UnaccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "pcd_bd", "UnaccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "pcd_bd", "UnaccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "pcd_bd", "UnaccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "pcd_bd", "UnaccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "pcd_bd", "UnaccompaniedLuggage", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public HaveAndQuantityType_6 UnaccompaniedLuggage 
        {
            // Hands back the field unchanged, so a value set earlier reads back the same way. In
            // every version listed above, this property has the element name UnaccompaniedLuggage,
            // the prefix pcd_bd and ordinal 2, which places it between AccompaniedLuggage at 1 and
            // GoodsDeliveredByCarrier at 3. Only the namespace varies by version; for example,
            // 5.14.2 uses the namespace ending in 5.14.0 rather than one of its own.
            get { return m_UnaccompaniedLuggage; }
            // Writes the new value straight into the backing field with no check and no side
            // effect on the other two answers. If code assigns this property twice, the second
            // value replaces the first, and nothing records the earlier one.
            set { m_UnaccompaniedLuggage = value; }
        }
        
        /// <summary>
        /// Есть товары, доставляемые перевозчиком (да или нет, количество мест (если есть)), пункт 2.3 Основного формуляра
        /// </summary>
        [Description("Есть товары, доставляемые перевозчиком (да или нет, количество мест (если есть)), пункт 2.3 Основного формуляра")]
        [WelvavioProperty("5.11.0", "pcd_bd", "GoodsDeliveredByCarrier", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "pcd_bd", "GoodsDeliveredByCarrier", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "pcd_bd", "GoodsDeliveredByCarrier", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "pcd_bd", "GoodsDeliveredByCarrier", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "pcd_bd", "GoodsDeliveredByCarrier", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "pcd_bd", "GoodsDeliveredByCarrier", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "pcd_bd", "GoodsDeliveredByCarrier", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "pcd_bd", "GoodsDeliveredByCarrier", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "pcd_bd", "GoodsDeliveredByCarrier", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "pcd_bd", "GoodsDeliveredByCarrier", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "pcd_bd", "GoodsDeliveredByCarrier", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "pcd_bd", "GoodsDeliveredByCarrier", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "pcd_bd", "GoodsDeliveredByCarrier", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "pcd_bd", "GoodsDeliveredByCarrier", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "pcd_bd", "GoodsDeliveredByCarrier", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "pcd_bd", "GoodsDeliveredByCarrier", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "pcd_bd", "GoodsDeliveredByCarrier", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "pcd_bd", "GoodsDeliveredByCarrier", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "pcd_bd", "GoodsDeliveredByCarrier", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "pcd_bd", "GoodsDeliveredByCarrier", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "pcd_bd", "GoodsDeliveredByCarrier", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "pcd_bd", "GoodsDeliveredByCarrier", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "pcd_bd", "GoodsDeliveredByCarrier", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public HaveAndQuantityType_6 GoodsDeliveredByCarrier 
        {
            // Returns the stored answer for goods delivered by a carrier exactly as last assigned.
            // The attributes above give it the element name GoodsDeliveredByCarrier, the prefix
            // pcd_bd and ordinal 3, the highest of the three, and that ordinal is the same for
            // every version string. As with the other properties, the version-to-namespace pairs
            // here match the ones on the class; for example, 5.23.0 uses the namespace ending in
            // 5.22.0.
            get { return m_GoodsDeliveredByCarrier; }
            // Assigns the value to the field and does nothing more. No rule ties this answer to
            // the luggage answers, so any combination of the three can be stored. A caller that
            // wants to clear this answer can assign the type's default value, since the setter
            // accepts any value.
            set { m_GoodsDeliveredByCarrier = value; }
        }
        
    }
}
