/*
 * Holds one goods shipment record as a set of plain properties. Each public property reads and
 * writes only its own private field, with no checks, conversion or side effects, so the properties
 * can be set in any order and any of them may stay null. Text values, nested record objects and
 * arrays of item and seal records sit side by side. The attributes repeat each element's data four
 * times, once for each version string from 5.23.0 to 5.26.0. They also give each property a number
 * from 1 to 12 that follows declaration order, so reordering the properties puts the two out of
 * step.
 */
using System;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// Класс: Сведения о товарной партии
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Сведения о товарной партии")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIRGoodsShipmentDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIRGoodsShipmentDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIRGoodsShipmentDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIRGoodsShipmentDetails")]
    public class TIRGoodsShipmentDetailsType_219 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// (5.23.0, 5.24.0, 5.25.0, 5.26.0)
        /// Идентификатор записи
        /// </summary>
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Идентификатор записи")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        public string LineId
        {
            // Returns null until the setter has run, because the class has no constructor and the
            // field has no initializer.
            get
            {
                return this.m_LineId;
            }
            set
            {
                // Stores the value as given. The 1 to 40 length limits in the attributes are not
                // checked here, so a 41-character string or a zero-length one is kept too.
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// (5.23.0, 5.24.0, 5.25.0, 5.26.0)
        /// Признак контейнерных перевозок
        /// </summary>
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Признак контейнерных перевозок")]
        public string ContainerIndicator
        {
            // Hands back the flag as stored text. The attributes tag it Boolean, but the property
            // type is string, so "true", "1" or any other text comes back unchanged.
            get
            {
                return this.m_ContainerIndicator;
            }
            set
            {
                // Nothing is parsed on assignment, so a caller that needs a bool must convert the
                // text itself and decide how to treat null.
                this.m_ContainerIndicator = value;
            }
        }
        
        /// <summary>
        /// (5.23.0, 5.24.0, 5.25.0, 5.26.0)
        /// Номер контейнера
        /// </summary>
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Номер контейнера")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        public string[] ContainerId
        {
            // Returns the stored array itself, not a copy, so writing to an element of the result
            // changes this object's data.
            get
            {
                return this.m_ContainerId;
            }
            set
            {
                // Keeps the caller's array reference, so a later change to an element of that
                // array shows through this property. The 1 to 17 length limits are declared on the
                // array property as a whole, and nothing here checks either the array or its
                // items.
                this.m_ContainerId = value;
            }
        }
        
        /// <summary>
        /// (5.23.0, 5.24.0, 5.25.0, 5.26.0)
        /// количество грузовых мест
        /// </summary>
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("количество грузовых мест")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        public string CargoQuantity
        {
            // The count is held as text. The attributes tag it Decimal with a total-digits facet
            // of 8, so "12345678" has eight digits and "123456789" has nine. Both are stored as
            // given, because neither accessor counts digits.
            get
            {
                return this.m_CargoQuantity;
            }
            set
            {
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// (5.23.0, 5.24.0, 5.25.0, 5.26.0)
        /// Сведения о стране отправления
        /// </summary>
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о стране отправления")]
        public CACountryDetailsType_178 DepartureCountryDetails
        {
            get
            {
                return this.m_DepartureCountryDetails;
            }
            set
            {
                // Departure and destination share the type CACountryDetailsType_178. Assigning one
                // instance to both makes them the same object, so a change made through one
                // property shows through the other.
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// (5.23.0, 5.24.0, 5.25.0, 5.26.0)
        /// Сведения о стране назначения
        /// </summary>
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о стране назначения")]
        public CACountryDetailsType_178 DestinationCountryDetails
        {
            get
            {
                return this.m_DestinationCountryDetails;
            }
            set
            {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        /// (5.23.0, 5.24.0, 5.25.0, 5.26.0)
        /// Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CAValueAmount
        {
            // The C# type comes from the simple-data namespace. Its attributes still pass null as
            // the last argument, as every class-typed property here does, while the string-typed
            // properties pass a type name there.
            get
            {
                return this.m_CAValueAmount;
            }
            set
            {
                // Stores the reference, not a copy, so later edits to the amount object through
                // another reference show through this property.
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// (5.23.0, 5.24.0, 5.25.0, 5.26.0)
        /// Сведения об отправителе
        /// </summary>
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об отправителе")]
        public GoodsShipmentSubjectDetailsType_1 ConsignorDetails
        {
            get
            {
                return this.m_ConsignorDetails;
            }
            set
            {
                // The consignor object is kept by reference, and reading the property returns that
                // same instance.
                this.m_ConsignorDetails = value;
            }
        }
        
        /// <summary>
        /// (5.23.0, 5.24.0, 5.25.0, 5.26.0)
        /// Сведения о получателе
        /// </summary>
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о получателе")]
        public GoodsShipmentSubjectDetailsType_1 ConsigneeDetails
        {
            get
            {
                return this.m_ConsigneeDetails;
            }
            set
            {
                // Like the consignor, this holds a GoodsShipmentSubjectDetailsType_1 reference.
                // Assigning one object to both leaves them linked, so a change through either
                // property shows in both.
                this.m_ConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// (5.23.0, 5.24.0, 5.25.0, 5.26.0)
        /// Сведения о товаре
        /// </summary>
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TIRGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TIRGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TIRGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TIRGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о товаре")]
        public TIRGoodsItemDetailsType_184[] TIRGoodsItemDetails
        {
            // Returns the item array itself, which is null until set, so callers that loop over it
            // need a null check. An empty array is also kept as it is.
            get
            {
                return this.m_TIRGoodsItemDetails;
            }
            set
            {
                // The array reference is kept, so replacing an element of the caller's array
                // afterwards replaces that item here too.
                this.m_TIRGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// (5.23.0, 5.24.0, 5.25.0, 5.26.0)
        /// Сведения о средствах таможенной идентификации
        /// </summary>
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о средствах таможенной идентификации")]
        public SealDetailsType_43[] SealDetails
        {
            // Seal records are stored the same way as the items: one array reference, no copy and
            // no size check. A zero-length array and a null array are both kept as given.
            get
            {
                return this.m_SealDetails;
            }
            set
            {
                this.m_SealDetails = value;
            }
        }
        
        /// <summary>
        /// (5.23.0, 5.24.0, 5.25.0, 5.26.0)
        /// Сведения о предполагаемом таможенном органе и пункте назначения
        /// </summary>
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о предполагаемом таможенном органе и пункте назначения")]
        public TransitDestinationDetailsType_157 TransitDestinationDetails
        {
            // This single nested record is numbered 12 in the attributes and comes last in
            // declaration order.
            get
            {
                return this.m_TransitDestinationDetails;
            }
            set
            {
                this.m_TransitDestinationDetails = value;
            }
        }
        
        /// <summary>
        /// This is the backing field for LineId. Every field below starts null, because none has an
        /// initializer and no constructor sets them.
        /// </summary>
        private string m_LineId;
        
        /// <summary>
        /// Kept as a string, so the flag's text is preserved exactly. The class holds no bool copy
        /// of it.
        /// </summary>
        private string m_ContainerIndicator;
        
        private string[] m_ContainerId;
        
        /// <summary>
        /// The cargo count stays as text. Any numeric use needs parsing by the caller, which can
        /// fail on text that is not a number.
        /// </summary>
        private string m_CargoQuantity;
        
        private CACountryDetailsType_178 m_DepartureCountryDetails;
        
        private CACountryDetailsType_178 m_DestinationCountryDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CAValueAmount;
        
        private GoodsShipmentSubjectDetailsType_1 m_ConsignorDetails;
        
        private GoodsShipmentSubjectDetailsType_1 m_ConsigneeDetails;
        
        /// <summary>
        /// One of three array fields, along with m_ContainerId and m_SealDetails; all three start
        /// null.
        /// </summary>
        private TIRGoodsItemDetailsType_184[] m_TIRGoodsItemDetails;
        
        private SealDetailsType_43[] m_SealDetails;
        
        private TransitDestinationDetailsType_157 m_TransitDestinationDetails;
    }
}
