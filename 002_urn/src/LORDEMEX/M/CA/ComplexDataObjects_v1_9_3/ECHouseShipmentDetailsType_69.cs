#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии, перемещаемой по индивидуальной накладной
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии, перемещаемой по индивидуальной накла" +
        "дной")]
    [AlbModel.AlbClassAttribute(AlbMinVersion="5.24.0", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", TypeName="ECHouseShipmentDetails")]
    [AlbModel.AlbClassAttribute(AlbMinVersion="5.25.0", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", TypeName="ECHouseShipmentDetails")]
    [AlbModel.AlbClassAttribute(AlbMinVersion="5.26.0", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", TypeName="ECHouseShipmentDetails")]
    public class ECHouseShipmentDetailsType_69 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Held as a string although its mapping declares DataTypeName Decimal, so text such as
        /// "abc" or null stays here unparsed; no member of this class converts it to a number.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Same type as m_HouseWaybillDetails, DocDetailsV4Type_65 from the v0.4.15 complex-object
        /// C# namespace; the two differ only by property name, element name and Ordinal (2 versus
        /// 3).
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_TransportDocumentDetails;
        
        /// <summary>
        /// Nothing stops one DocDetailsV4Type_65 instance from being assigned both here and to
        /// m_TransportDocumentDetails, in which case a change made through one property shows
        /// through the other.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_HouseWaybillDetails;
        
        /// <summary>
        /// Sender and receiver share the type GoodsShipmentSubjectDetailsType_50, so swapping
        /// m_ConsignorDetails and m_ConsigneeDetails compiles without error; only the element names
        /// ConsignorDetails (Ordinal 4) and ConsigneeDetails (Ordinal 5) tell them apart.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_50 m_ConsignorDetails;
        
        /// <summary>
        /// No member of this class gives this field, or any other here, a default value, so it
        /// reads as null until a caller assigns it.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_50 m_ConsigneeDetails;
        
        /// <summary>
        /// Array of goods items kept by reference; null and an empty array stay distinct here
        /// because the setter stores exactly what it receives.
        /// </summary>
        private ECGoodsItemDetailsType_205[] m_ECGoodsItemDetails;
        
        /// <summary>
        /// Total gross mass held separately from the items; adding or removing entries in
        /// m_ECGoodsItemDetails does not change it, so the two can disagree unless the caller
        /// updates both.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Customs value total; shares the type PaymentAmountWithCurrencyType_138 with
        /// m_CAValueAmount, and neither is recalculated from the goods items.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CustomsValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CAValueAmount;
        
        /// <summary>
        /// Array of GoodsItemPaymentDetailsType_205 entries; the class puts no bound on its length
        /// and does not relate its entries to m_ECPaymentAmountDetails.
        /// </summary>
        private GoodsItemPaymentDetailsType_205[] m_CustomsPaymentDetails;
        
        /// <summary>
        /// Entries are PaymentAmountWChangeDetailsType_43, whose class attribute gives the type
        /// name ECPaymentAmountDetails, the same text used as this property's element local name.
        /// </summary>
        private PaymentAmountWChangeDetailsType_43[] m_ECPaymentAmountDetails;
        
        /// <summary>
        /// A single object, not an array like the three list fields above; it maps to the element
        /// DeclarationChangeCodeDetails, whose name differs from its type name
        /// DeclarationChangeDetailsType_241.
        /// </summary>
        private DeclarationChangeDetailsType_241 m_DeclarationChangeCodeDetails;
        
        /// <summary>
        /// Порядковый номер индивидуальной накладной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер индивидуальной накладной")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.24.0", Prefix="csdo", LocalName="ObjectOrdinal", NsUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsRequired=false, Ordinal=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataTypeName="Decimal")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.25.0", Prefix="csdo", LocalName="ObjectOrdinal", NsUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsRequired=false, Ordinal=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataTypeName="Decimal")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.26.0", Prefix="csdo", LocalName="ObjectOrdinal", NsUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsRequired=false, Ordinal=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataTypeName="Decimal")]
        public string ObjectOrdinal {
            // Returns the stored text unchanged; the totalDigits facet of 3 is only declared on
            // the property, so a value such as "1234", four digits, set earlier still comes back
            // here.
            get {
                return this.m_ObjectOrdinal;
            }
            // Assigning null clears the value; no range, digit count or number format check runs
            // here.
            set {
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// Сведения об общей накладной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об общей накладной")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.24.0", Prefix="cacdo", LocalName="TransportDocumentDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.25.0", Prefix="cacdo", LocalName="TransportDocumentDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.26.0", Prefix="cacdo", LocalName="TransportDocumentDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 TransportDocumentDetails {
            // Returns the stored instance, not a copy, so editing the returned object edits this
            // shipment's transport document details in place.
            get {
                return this.m_TransportDocumentDetails;
            }
            // The mapping puts this element in the v1.9.3 CA complex-object namespace with prefix
            // cacdo, while its type is declared in the v0.4.15 complex-object C# namespace, so
            // element namespace and type namespace differ here.
            set {
                this.m_TransportDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об индивидуальной накладной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об индивидуальной накладной")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.24.0", Prefix="cacdo", LocalName="HouseWaybillDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.25.0", Prefix="cacdo", LocalName="HouseWaybillDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.26.0", Prefix="cacdo", LocalName="HouseWaybillDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 HouseWaybillDetails {
            // Ordinal 3 places this element right after TransportDocumentDetails in the declared
            // order.
            get {
                return this.m_HouseWaybillDetails;
            }
            // Setting null removes the house waybill reference while the transport document at
            // Ordinal 2 stays as it was; the two are independent.
            set {
                this.m_HouseWaybillDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе по индивидуальной накладной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе по индивидуальной накладной")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.24.0", Prefix="cacdo", LocalName="ConsignorDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=4, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.25.0", Prefix="cacdo", LocalName="ConsignorDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=4, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.26.0", Prefix="cacdo", LocalName="ConsignorDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=4, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsShipmentSubjectDetailsType_50 ConsignorDetails {
            // Returns null when no sender was set; callers reading nested values need to test for
            // that first.
            get {
                return this.m_ConsignorDetails;
            }
            set {
                this.m_ConsignorDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе по индивидуальной накладной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе по индивидуальной накладной")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.24.0", Prefix="cacdo", LocalName="ConsigneeDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=5, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.25.0", Prefix="cacdo", LocalName="ConsigneeDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=5, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.26.0", Prefix="cacdo", LocalName="ConsigneeDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=5, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsShipmentSubjectDetailsType_50 ConsigneeDetails {
            get {
                return this.m_ConsigneeDetails;
            }
            // Replaces only the reference; the previously stored consignee object is not changed
            // or cleared.
            set {
                this.m_ConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре по индивидуальной накладной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре по индивидуальной накладной")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.24.0", Prefix="cacdo", LocalName="ECGoodsItemDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=6, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.25.0", Prefix="cacdo", LocalName="ECGoodsItemDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=6, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.26.0", Prefix="cacdo", LocalName="ECGoodsItemDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=6, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public ECGoodsItemDetailsType_205[] ECGoodsItemDetails {
            // Returns the live array, so writing to an element of the result changes this object's
            // goods list without going through the setter.
            get {
                return this.m_ECGoodsItemDetails;
            }
            // Replacing the array drops the old reference entirely; there is no add or remove
            // member, so growing the list means building a new array and assigning it.
            set {
                this.m_ECGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Общий вес брутто по индивидуальной накладной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общий вес брутто по индивидуальной накладной")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.24.0", Prefix="csdo", LocalName="UnifiedGrossMassMeasure", NsUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsRequired=false, Ordinal=7, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.25.0", Prefix="csdo", LocalName="UnifiedGrossMassMeasure", NsUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsRequired=false, Ordinal=7, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.26.0", Prefix="csdo", LocalName="UnifiedGrossMassMeasure", NsUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsRequired=false, Ordinal=7, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure {
            // Maps to prefix csdo and the v0.4.15 simple-object namespace, not cacdo like most
            // elements of this class, matching the namespace where its type
            // UnifiedPhysicalMeasureType_185 is declared.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Общая таможенная стоимость товаров по индивидуальной накладной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая таможенная стоимость товаров по индивидуальной накладной")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.24.0", Prefix="casdo", LocalName="CustomsValueAmount", NsUri="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsRequired=false, Ordinal=8, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.25.0", Prefix="casdo", LocalName="CustomsValueAmount", NsUri="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsRequired=false, Ordinal=8, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.26.0", Prefix="casdo", LocalName="CustomsValueAmount", NsUri="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsRequired=false, Ordinal=8, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CustomsValueAmount {
            // Prefix casdo and the v1.9.3 CA simple-object namespace, the same mapping as
            // CAValueAmount at Ordinal 9.
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }

        /// <summary>
        /// Общая стоимость товаров по индивидуальной накладной в валюте государства-члена
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров по индивидуальной накладной в валюте государства-члена")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.24.0", Prefix="casdo", LocalName="CAValueAmount", NsUri="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsRequired=false, Ordinal=9, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.25.0", Prefix="casdo", LocalName="CAValueAmount", NsUri="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsRequired=false, Ordinal=9, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.26.0", Prefix="casdo", LocalName="CAValueAmount", NsUri="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsRequired=false, Ordinal=9, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения об исчислении таможенных сборов, пеней, процентов по индивидуальной накладной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об исчислении таможенных сборов, пеней, процентов по индивидуальной накладной")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.24.0", Prefix="cacdo", LocalName="CustomsPaymentDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=10, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.25.0", Prefix="cacdo", LocalName="CustomsPaymentDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=10, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.26.0", Prefix="cacdo", LocalName="CustomsPaymentDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=10, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsItemPaymentDetailsType_205[] CustomsPaymentDetails {
            // Returns the stored array or null; an entry count of zero and a missing list are not
            // merged into one case.
            get {
                return this.m_CustomsPaymentDetails;
            }
            set {
                this.m_CustomsPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Сумма таможенных пошлин, налогов, таможенных сборов, пеней, процентов, подлежащих уплате по индивидуальной накладной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сумма таможенных пошлин, налогов, таможенных сборов, пеней, процентов, подлежащих уплат" +
            "е по индивидуальной накладной")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.24.0", Prefix="cacdo", LocalName="ECPaymentAmountDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=11, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.25.0", Prefix="cacdo", LocalName="ECPaymentAmountDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=11, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.26.0", Prefix="cacdo", LocalName="ECPaymentAmountDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=11, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PaymentAmountWChangeDetailsType_43[] ECPaymentAmountDetails {
            // Each returned entry carries its own previous, current and difference amounts; this
            // getter neither sums them nor checks them against CustomsPaymentDetails.
            get {
                return this.m_ECPaymentAmountDetails;
            }
            set {
                this.m_ECPaymentAmountDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о внесенных изменениях
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о внесенных изменениях")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.24.0", Prefix="cacdo", LocalName="DeclarationChangeCodeDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=12, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.25.0", Prefix="cacdo", LocalName="DeclarationChangeCodeDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=12, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.26.0", Prefix="cacdo", LocalName="DeclarationChangeCodeDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=12, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public DeclarationChangeDetailsType_241 DeclarationChangeCodeDetails {
            // Ordinal 12 makes this the last of the twelve mapped elements; the stored object is
            // returned as is.
            get {
                return this.m_DeclarationChangeCodeDetails;
            }
            set {
                this.m_DeclarationChangeCodeDetails = value;
            }
        }
    }
}

#pragma warning restore 1591
