/*
 * Holds the details of one goods shipment as twelve properties. Each property is a getter and
 * setter over a private field, with no checks, so any value passed in, null included, is stored
 * and read back unchanged. Values that the attributes type as Boolean or Decimal are kept as
 * strings. Nested details are held as references to other generated types. The attributes give
 * each property an element name, a namespace, a prefix and a position from 1 to 12 in declaration
 * order. Nothing in the class reads those attributes, so length and digit limits are not applied
 * when a value is set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Сведения о товарной партии
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Сведения о товарной партии")]
    [Serializable()]
    [AlbClassAttribute(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"TIRGoodsShipmentDetails")]
    public partial class TIRGoodsShipmentDetailsType_236 : LorvaVelBase {
        /// <summary>
        /// Идентификатор записи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Идентификатор записи")]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"LineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string LineId {
            // Returns the stored text as set. The AlbMinLength(1) and AlbMaxLength(40) bounds are
            // not checked here, so a 41-character id or a null comes back exactly as it was
            // assigned.
            get {
                return this.m_LineId;
            }
            set {
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// Признак контейнерных перевозок
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Признак контейнерных перевозок")]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"ContainerIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator {
            // The attribute names this element Boolean, but the value is a string. Text such as
            // "true" is stored without parsing, any other text is kept as well, and readers must
            // compare strings rather than test a flag.
            get {
                return this.m_ContainerIndicator;
            }
            set {
                this.m_ContainerIndicator = value;
            }
        }
        
        /// <summary>
        /// Номер контейнера
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Номер контейнера")]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"ContainerId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        public string[] ContainerId {
            // Returns the stored array itself, not a copy. Writing to an element of the result
            // changes this object, and a null stays null.
            get {
                return this.m_ContainerId;
            }
            set {
                // Stores the caller's array reference as is. Null and an empty array are both
                // accepted and stay distinct through the getter. Neither the array nor its strings
                // are checked against the 1 to 17 bounds on the property.
                this.m_ContainerId = value;
            }
        }
        
        /// <summary>
        /// количество грузовых мест
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"количество грузовых мест")]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"CargoQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(8)]
        public string CargoQuantity {
            // Held as a string although the attribute names Decimal. AlbTotalDigitsFacet(8) is not
            // checked here, so "123456789" is stored as readily as "12".
            get {
                return this.m_CargoQuantity;
            }
            set {
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о стране отправления")]
        [AlbPropertyAttribute(@"5.21.0", @"cacdo", @"DepartureCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType_185 DepartureCountryDetails {
            // Departure and destination share the type CACountryDetailsType_185. Assigning one
            // instance to both makes the two properties refer to the same object, so a later
            // change through either shows in both.
            get {
                return this.m_DepartureCountryDetails;
            }
            set {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о стране назначения")]
        [AlbPropertyAttribute(@"5.21.0", @"cacdo", @"DestinationCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType_185 DestinationCountryDetails {
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Стоимость декларируемых товаров в валюте цены договора
        /// (контракта) или в валюте платежа (оценки)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CAValueAmount {
            // The type name is written in full because SimpleDataObjects_v1_5_8 is not among this
            // file's using directives.
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения об отправителе")]
        [AlbPropertyAttribute(@"5.21.0", @"cacdo", @"ConsignorDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, AlbPropertyAttributeKind.XmlElement)]
        public GoodsShipmentSubjectDetailsType_40 ConsignorDetails {
            // Consignor and consignee share GoodsShipmentSubjectDetailsType_40 but use separate
            // fields. Setting one never touches the other unless the same instance is assigned to
            // both.
            get {
                return this.m_ConsignorDetails;
            }
            set {
                this.m_ConsignorDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о получателе")]
        [AlbPropertyAttribute(@"5.21.0", @"cacdo", @"ConsigneeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 9, AlbPropertyAttributeKind.XmlElement)]
        public GoodsShipmentSubjectDetailsType_40 ConsigneeDetails {
            get {
                return this.m_ConsigneeDetails;
            }
            set {
                this.m_ConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о товаре")]
        [AlbPropertyAttribute(@"5.21.0", @"cacdo", @"TIRGoodsItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, AlbPropertyAttributeKind.XmlElement)]
        public TIRGoodsItemDetailsType_14[] TIRGoodsItemDetails {
            // Returns the array reference given to the setter. Items added by replacing the array
            // are seen only after the setter is called again, while writes to existing slots show
            // at once.
            get {
                return this.m_TIRGoodsItemDetails;
            }
            set {
                this.m_TIRGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о средствах таможенной идентификации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о средствах таможенной идентификации")]
        [AlbPropertyAttribute(@"5.21.0", @"cacdo", @"SealDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, AlbPropertyAttributeKind.XmlElement)]
        public SealDetailsType_98[] SealDetails {
            // The seal list may be null, empty or filled. The getter does not tell these apart
            // from one another beyond returning what was stored.
            get {
                return this.m_SealDetails;
            }
            set {
                this.m_SealDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о предполагаемом таможенном органе и пункте назначения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о предполагаемом таможенном органе и пункте назначения")]
        [AlbPropertyAttribute(@"5.21.0", @"cacdo", @"TransitTerminationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 12, AlbPropertyAttributeKind.XmlElement)]
        public TransitTerminationDetailsType_206 TransitTerminationDetails {
            // The last element, at position 12 in the attributes.
            get {
                return this.m_TransitTerminationDetails;
            }
            set {
                this.m_TransitTerminationDetails = value;
            }
        }
        
        /// <summary>
        /// These fields are the only state of the class. The string and array fields start as null,
        /// so a property that was never set reads back null.
        /// </summary>
        private string m_LineId;
        
        private string m_ContainerIndicator;
        
        private string[] m_ContainerId;
        
        private string m_CargoQuantity;
        
        private CACountryDetailsType_185 m_DepartureCountryDetails;
        
        private CACountryDetailsType_185 m_DestinationCountryDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CAValueAmount;
        
        private GoodsShipmentSubjectDetailsType_40 m_ConsignorDetails;
        
        private GoodsShipmentSubjectDetailsType_40 m_ConsigneeDetails;
        
        private TIRGoodsItemDetailsType_14[] m_TIRGoodsItemDetails;
        
        private SealDetailsType_98[] m_SealDetails;
        
        private TransitTerminationDetailsType_206 m_TransitTerminationDetails;
    }
}
