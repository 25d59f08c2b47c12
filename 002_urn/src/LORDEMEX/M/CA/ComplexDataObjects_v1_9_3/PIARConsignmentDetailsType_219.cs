/*
 * Holds the data of one consignment as 34 private fields, each read and written through a property
 * whose getter returns the field and whose setter stores the given value unchanged, with no
 * checks, copies or side effects. The class and every property carry the same XML mapping three
 * times, keyed "5.24.0", "5.25.0" and "5.26.0", so a change to one mapping has to be repeated in
 * the other two to keep them equal. Each property mapping gives an element name, a short prefix
 * paired with a namespace URI, a position that runs from 1 to 34 in declaration order, and a type
 * name. That type name is "Decimal", "String" or "String[]" for text members and null for all
 * others. Length, digit and pattern limits are stated only as attributes, and the accessors never
 * enforce them. Nested details are held as references to other data-object types, and repeated
 * ones as arrays.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIARConsignmentDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIARConsignmentDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIARConsignmentDetails")]
    public class PIARConsignmentDetailsType_219 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Kept as text even though its mapping names Decimal, so the value comes back exactly as
        /// assigned: "007" stays "007" and "1.0" is not normalised. The totalDigits facet of 3 caps
        /// it, in XML Schema terms, at three digits, so 999 fits and 1000 does not. Its mapping
        /// position is 1, the first of the 34 positions that follow the order in which the members
        /// are declared.
        /// </summary>
        private string m_ObjectOrdinal;
        /// <summary>
        /// The only string array in the class. It is marked EachStringLength(2), while the single
        /// declaration kind code uses the DataAnnotations StringLength(2). These are different
        /// attribute types, so a check written against one of them will not find the other by type.
        /// </summary>
        private string[] m_PreliminaryInformationUsageCode;
        /// <summary>
        /// The only field typed from the ComplexDataObjects_v0_4_15 namespace. Like every reference
        /// field here, it holds the assigned object itself and not a copy. Changes made through the
        /// object the getter returns therefore show up in this instance too.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_TransportDocumentDetails;
        /// <summary>
        /// Holds a CustomsDocumentIdWOrdinalDetailsType_163 instance. This class declares no
        /// constructor or field initializer, so this field, like all 34, starts as null and stays
        /// null until a caller assigns it.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_163 m_CustomsDocIdDetails;
        /// <summary>
        /// Limited by StringLength(2), which sets no minimum here. Null, an empty string, "A" and
        /// "AB" all satisfy that attribute, while "ABC" does not.
        /// </summary>
        private string m_DeclarationKindCode;
        /// <summary>
        /// A typed code held in DeclarationFeatureCodeType_45 instead of a string. That is why its
        /// mapping passes null as the type name, as happens for every member whose type is not
        /// string or string[]. The values it can take are defined by that type, not here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.DeclarationFeatureCodeType_45 m_DeclarationFeatureCode;
        /// <summary>
        /// Follows the same pattern as the declaration feature code, but uses
        /// TransitProcedureCodeType_177 from the CA simple-object namespace. Its mapping type name
        /// is null for the same reason.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.TransitProcedureCodeType_177 m_TransitProcedureCode;
        /// <summary>
        /// One of three string codes that carry min-length 1 and max-length 3 attributes; the other
        /// two are the document usage code and the international mail code. A value such as "AB"
        /// falls inside that range, while an empty string or "ABCD" falls outside it.
        /// </summary>
        private string m_TransitFeatureCode;
        /// <summary>
        /// Carries the same 1-to-3 length attributes as the transit feature code. The setter stores
        /// any string, so a value outside that range is only noticed where those attributes are
        /// read.
        /// </summary>
        private string m_DocUsageCode;
        /// <summary>
        /// A count kept as text with a totalDigits facet of 4, so 9999 is the largest whole number
        /// it allows and 10000 is too long. It is mapped under the csdo prefix and the v0.4.15
        /// namespace, unlike the goods and cargo counts, which are mapped under casdo.
        /// </summary>
        private string m_PageQuantity;
        /// <summary>
        /// A count kept as text with a totalDigits facet of 5. In that scheme "99999" fits, while
        /// "100000" has six digits and does not.
        /// </summary>
        private string m_GoodsQuantity;
        /// <summary>
        /// Has the widest facet of the four Decimal-named text fields, 8 digits, against 3, 4 and 5
        /// for the others. "99999999" fits; "100000000" does not.
        /// </summary>
        private string m_CargoQuantity;
        /// <summary>
        /// Departure and destination share the type UnifiedCountryCodeType_144. Nothing here stops
        /// both fields from pointing at the same instance, and in that case an edit through one
        /// would be seen through the other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_DepartureCountryCode;
        /// <summary>
        /// The counterpart of the departure code, with the same type and mapping position 14. Like
        /// the departure code, it is mapped under the casdo prefix although its type comes from the
        /// v0_4_15 simple-object namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_DestinationCountryCode;
        /// <summary>
        /// Holds a PaymentAmountWithCurrencyType_138 value from the CA simple-object namespace,
        /// mapped at position 15 under casdo.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_TotalAmount;
        /// <summary>
        /// Holds a UnifiedPhysicalMeasureType_185 value, mapped under csdo and the v0.4.15
        /// namespace like the ordinal and the page count.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;
        /// <summary>
        /// The third string code with the 1-to-3 length attributes, mapped at position 17.
        /// </summary>
        private string m_InternationalMailCode;
        /// <summary>
        /// Consignor and consignee both use PISubjectDetailsType_3. If the same object is assigned
        /// to both, an edit through either property changes what the other returns.
        /// </summary>
        private PISubjectDetailsType_3 m_PIConsignorDetails;
        /// <summary>
        /// The consignee side of the pair that begins with the consignor field, mapped at position
        /// 19, right after it.
        /// </summary>
        private PISubjectDetailsType_3 m_PIConsigneeDetails;
        /// <summary>
        /// Loading and unloading locations share CargoLocationDetailsType_28, held as two
        /// independent references in positions 20 and 21.
        /// </summary>
        private CargoLocationDetailsType_28 m_CargoLoadingLocationDetails;
        /// <summary>
        /// The unloading side of the location pair, stored separately from the loading location.
        /// </summary>
        private CargoLocationDetailsType_28 m_CargoUnloadingLocationDetails;
        /// <summary>
        /// Declared by RegularExpression to be exactly 2, 5 or 8 ASCII digits, with the ^ and $
        /// anchors ruling out anything extra. "12", "12345" and "12345678" match, while "123",
        /// "1234567" and "12 34" do not. The DataAnnotations RegularExpression attribute treats
        /// null and an empty string as valid.
        /// </summary>
        private string m_DestinationCustomsOfficeCode;
        /// <summary>
        /// The first of five arrays of complex types. The array object itself is stored and shared,
        /// so replacing an element in the caller's array also replaces it here.
        /// </summary>
        private PIContainerDetailsType_207[] m_PIContainerDetails;
        /// <summary>
        /// A single CustomsIdentificationDetailsType_2 reference, not an array, mapped at position
        /// 24.
        /// </summary>
        private CustomsIdentificationDetailsType_2 m_CustomsIdentificationDetails;
        /// <summary>
        /// A single PITransitTransportMeansDetailsType_111 reference, even though the element name
        /// is plural. Only one object is held.
        /// </summary>
        private PITransitTransportMeansDetailsType_111 m_PITransitTransportMeansDetails;
        /// <summary>
        /// A single TransitDestinationDetailsType_88 reference, mapped at position 26 under cacdo.
        /// </summary>
        private TransitDestinationDetailsType_88 m_TransitDestinationDetails;
        /// <summary>
        /// An array of PITranshipmentDetailsType_71. Null and an empty array are distinct states
        /// for this field, and no code here converts one into the other.
        /// </summary>
        private PITranshipmentDetailsType_71[] m_PITranshipmentDetails;
        /// <summary>
        /// A single UnloadWarehouseDetailsType_32 reference, mapped at position 28.
        /// </summary>
        private UnloadWarehouseDetailsType_32 m_UnloadWarehouseDetails;
        /// <summary>
        /// The per-item entries of the consignment as an array of
        /// PIARConsignmentItemDetailsType_232. No code in this class ties its length to the goods
        /// count text field, so the two can disagree.
        /// </summary>
        private PIARConsignmentItemDetailsType_232[] m_PIARConsignmentItemDetails;
        /// <summary>
        /// An array of TransitGuaranteeDetailsType_146, mapped at position 30. Like the other
        /// arrays, it is stored without copying.
        /// </summary>
        private TransitGuaranteeDetailsType_146[] m_TransitGuaranteeDetails;
        /// <summary>
        /// Holds a DeclarantDetailsType_5 instance. The field, the property and the mapped element
        /// all share the PITransitDeclarantDetails name.
        /// </summary>
        private DeclarantDetailsType_5 m_PITransitDeclarantDetails;
        /// <summary>
        /// An array of CarrierDetailsType_244, the last of the five complex arrays, mapped at
        /// position 32.
        /// </summary>
        private CarrierDetailsType_244[] m_PIUnionCarrierDetails;
        /// <summary>
        /// A single SignatoryRepresentativeDetailsType_82 reference, mapped at position 33.
        /// </summary>
        private SignatoryRepresentativeDetailsType_82 m_SignatoryRepresentativeDetails;
        /// <summary>
        /// The last member, mapped at position 34. Its element name SignatoryPersonV2Details
        /// follows the property name, not the type name SignatoryPersonDetailsV2Type_190, where V2
        /// sits in a different place.
        /// </summary>
        private SignatoryPersonDetailsV2Type_190 m_SignatoryPersonV2Details;
        /// <summary>
        /// Порядковый номер товарной партии
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товарной партии")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"csdo"), "ObjectOrdinal", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"csdo"), "ObjectOrdinal", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"csdo"), "ObjectOrdinal", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            // Returns whatever was last stored, or null if nothing was. No default such as "0" is
            // substituted.
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                // Stores the text as given. A four-digit or non-numeric string is accepted here
                // even though the facet allows only three digits.
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение цели представления предварительной информации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение цели представления предварительной информации")]
        [AlbModel.EachStringLength(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"casdo"), "PreliminaryInformationUsageCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"casdo"), "PreliminaryInformationUsageCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"casdo"), "PreliminaryInformationUsageCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PreliminaryInformationUsageCode {
            // Returns the array itself, not a copy, so writing to an index of the result changes
            // this object's codes.
            get {
                return this.m_PreliminaryInformationUsageCode;
            }
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array are seen here. Assigning null removes all codes at once.
                this.m_PreliminaryInformationUsageCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном (перевозочном) документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном (перевозочном) документе")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"cacdo"), "TransportDocumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"cacdo"), "TransportDocumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"cacdo"), "TransportDocumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 TransportDocumentDetails {
            // Returns the shared instance. The result is null when no transport document details
            // have been assigned.
            get {
                return this.m_TransportDocumentDetails;
            }
            set {
                this.m_TransportDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное  таможенное декларирование
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предва" +
            "рительное таможенное декларирование")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"cacdo"), "CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"cacdo"), "CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"cacdo"), "CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType_163 CustomsDocIdDetails {
            get {
                return this.m_CustomsDocIdDetails;
            }
            set {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// код типа таможенной декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("код типа таможенной декларации")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"casdo"), "DeclarationKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"casdo"), "DeclarationKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"casdo"), "DeclarationKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode {
            // Returns the code text exactly as stored, with no trimming or padding to two
            // characters.
            get {
                return this.m_DeclarationKindCode;
            }
            set {
                // Accepts "ABC" or longer without complaint, because StringLength(2) is only
                // declared on the property and not checked in this setter.
                this.m_DeclarationKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности таможенного декларирования товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности таможенного декларирования товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"casdo"), "DeclarationFeatureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"casdo"), "DeclarationFeatureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"casdo"), "DeclarationFeatureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.DeclarationFeatureCodeType_45 DeclarationFeatureCode {
            // Returns the stored DeclarationFeatureCodeType_45 value unchanged.
            get {
                return this.m_DeclarationFeatureCode;
            }
            set {
                this.m_DeclarationFeatureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой тамож" +
            "енного транзита")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"casdo"), "TransitProcedureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"casdo"), "TransitProcedureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"casdo"), "TransitProcedureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.TransitProcedureCodeType_177 TransitProcedureCode {
            get {
                return this.m_TransitProcedureCode;
            }
            set {
                this.m_TransitProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной д" +
            "екларации")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"casdo"), "TransitFeatureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"casdo"), "TransitFeatureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"casdo"), "TransitFeatureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitFeatureCode {
            // Returns the stored code. A value outside the 1-to-3 range may come back if one was
            // assigned.
            get {
                return this.m_TransitFeatureCode;
            }
            set {
                // No length check happens in this setter; the min and max attributes are only
                // declarations.
                this.m_TransitFeatureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или) иных документов в качестве транзитной декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или) иных д" +
            "окументов в качестве транзитной декларации")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"casdo"), "DocUsageCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"casdo"), "DocUsageCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"casdo"), "DocUsageCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocUsageCode {
            get {
                return this.m_DocUsageCode;
            }
            set {
                this.m_DocUsageCode = value;
            }
        }
        
        /// <summary>
        /// Общее количество листов в документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество листов в документе")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(4)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"csdo"), "PageQuantity", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"csdo"), "PageQuantity", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"csdo"), "PageQuantity", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageQuantity {
            // Returns the text without converting it to a number. Callers that need arithmetic
            // must parse it themselves, and "12a" comes back as it was stored.
            get {
                return this.m_PageQuantity;
            }
            set {
                this.m_PageQuantity = value;
            }
        }
        
        /// <summary>
        /// Общее число товаров по транспортному (перевозочному) документу
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее число товаров по транспортному (перевозочному) документу")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"casdo"), "GoodsQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"casdo"), "GoodsQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"casdo"), "GoodsQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            // Returns the goods count as text. Leading zeros, such as in "00012", are kept.
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Общее количество грузовых мест
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"casdo"), "CargoQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"casdo"), "CargoQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"casdo"), "CargoQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            // Returns the cargo count text unchanged. Five or nine digits would be returned just
            // as readily as eight.
            get {
                return this.m_CargoQuantity;
            }
            set {
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны отправления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны отправления")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"casdo"), "DepartureCountryCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"casdo"), "DepartureCountryCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"casdo"), "DepartureCountryCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 DepartureCountryCode {
            get {
                return this.m_DepartureCountryCode;
            }
            set {
                // Stores the reference. Passing the same object already held as the destination
                // code makes the two fields share it.
                this.m_DepartureCountryCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны назначения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны назначения")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"casdo"), "DestinationCountryCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"casdo"), "DestinationCountryCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"casdo"), "DestinationCountryCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 DestinationCountryCode {
            get {
                return this.m_DestinationCountryCode;
            }
            set {
                this.m_DestinationCountryCode = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"casdo"), "TotalAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"casdo"), "TotalAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"casdo"), "TotalAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 TotalAmount {
            // Returns the stored total amount value without recalculating it from the item
            // entries.
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Общий вес брутто товаров в товарной партии
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общий вес брутто товаров в товарной партии")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"csdo"), "UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"csdo"), "UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"csdo"), "UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure {
            // Returns the stored gross mass measure. No code here sums it from the item entries.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Признак наличия международных почтовых отправлений или экспресс-грузов на борту воздушного судна
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак наличия международных почтовых отправлений или экспресс-грузов на борту воздушного" +
            " судна")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"casdo"), "InternationalMailCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"casdo"), "InternationalMailCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"casdo"), "InternationalMailCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InternationalMailCode {
            get {
                return this.m_InternationalMailCode;
            }
            set {
                // Stores the given mail code as is, including null or text outside the declared
                // 1-to-3 length.
                this.m_InternationalMailCode = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"cacdo"), "PIConsignorDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"cacdo"), "PIConsignorDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"cacdo"), "PIConsignorDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PISubjectDetailsType_3 PIConsignorDetails {
            // Returns the consignor details object. It may be the same instance as the consignee
            // details if a caller assigned it to both.
            get {
                return this.m_PIConsignorDetails;
            }
            set {
                this.m_PIConsignorDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"cacdo"), "PIConsigneeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"cacdo"), "PIConsigneeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"cacdo"), "PIConsigneeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PISubjectDetailsType_3 PIConsigneeDetails {
            get {
                return this.m_PIConsigneeDetails;
            }
            set {
                // Replaces only the consignee reference. The consignor field is untouched, even
                // when both previously held the same object.
                this.m_PIConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об аэропорте погрузки товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об аэропорте погрузки товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"cacdo"), "CargoLoadingLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"cacdo"), "CargoLoadingLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"cacdo"), "CargoLoadingLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CargoLocationDetailsType_28 CargoLoadingLocationDetails {
            get {
                return this.m_CargoLoadingLocationDetails;
            }
            set {
                // Stores the loading location reference without copying it.
                this.m_CargoLoadingLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об аэропорте выгрузки товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об аэропорте выгрузки товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"cacdo"), "CargoUnloadingLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"cacdo"), "CargoUnloadingLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"cacdo"), "CargoUnloadingLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CargoLocationDetailsType_28 CargoUnloadingLocationDetails {
            get {
                return this.m_CargoUnloadingLocationDetails;
            }
            set {
                // Stores the unloading location reference independently of the loading one.
                this.m_CargoUnloadingLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе назначения, указываемые при принятии решения в отношении по" +
            "дкарантинной продукции")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"casdo"), "DestinationCustomsOfficeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"casdo"), "DestinationCustomsOfficeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"casdo"), "DestinationCustomsOfficeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DestinationCustomsOfficeCode {
            get {
                // Returns the code as stored. It may not match the declared pattern of 2, 5 or 8
                // digits.
                return this.m_DestinationCustomsOfficeCode;
            }
            set {
                // Accepts any string, for example "1234", even though the RegularExpression
                // attribute would reject it. Nothing in this setter applies the pattern.
                this.m_DestinationCustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о контейнере
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о контейнере")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"cacdo"), "PIContainerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"cacdo"), "PIContainerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"cacdo"), "PIContainerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIContainerDetailsType_207[] PIContainerDetails {
            get {
                // Returns the stored container array or null. Callers that iterate over it should
                // allow for null.
                return this.m_PIContainerDetails;
            }
            set {
                // Keeps the caller's array, so the caller and this object share the same elements
                // afterward.
                this.m_PIContainerDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о средствах идентификации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о средствах идентификации")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"cacdo"), "CustomsIdentificationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"cacdo"), "CustomsIdentificationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"cacdo"), "CustomsIdentificationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsIdentificationDetailsType_2 CustomsIdentificationDetails {
            get {
                // Returns the identification details reference as stored.
                return this.m_CustomsIdentificationDetails;
            }
            set {
                this.m_CustomsIdentificationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с та" +
            "моженной процедурой таможенного транзита")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"cacdo"), "PITransitTransportMeansDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"cacdo"), "PITransitTransportMeansDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"cacdo"), "PITransitTransportMeansDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PITransitTransportMeansDetailsType_111 PITransitTransportMeansDetails {
            get {
                // Returns the one transport-means object held in this field.
                return this.m_PITransitTransportMeansDetails;
            }
            set {
                this.m_PITransitTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перево" +
            "зки товаров в соответствии с таможенной процедурой таможенного транзита")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"cacdo"), "TransitDestinationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"cacdo"), "TransitDestinationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"cacdo"), "TransitDestinationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitDestinationDetailsType_88 TransitDestinationDetails {
            get {
                // Returns the stored transit destination details reference.
                return this.m_TransitDestinationDetails;
            }
            set {
                this.m_TransitDestinationDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о планируемых грузовых операциях
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о планируемых грузовых операциях")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"cacdo"), "PITranshipmentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"cacdo"), "PITranshipmentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"cacdo"), "PITranshipmentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PITranshipmentDetailsType_71[] PITranshipmentDetails {
            get {
                // Returns the stored transhipment array, which may be null or empty.
                return this.m_PITranshipmentDetails;
            }
            set {
                // Stores the array reference unchanged. Assigning an empty array is kept as empty
                // and not turned into null.
                this.m_PITranshipmentDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о планируемом месте временного хранения товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о планируемом месте временного хранения товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"cacdo"), "UnloadWarehouseDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"cacdo"), "UnloadWarehouseDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"cacdo"), "UnloadWarehouseDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnloadWarehouseDetailsType_32 UnloadWarehouseDetails {
            get {
                // Returns the stored warehouse details reference.
                return this.m_UnloadWarehouseDetails;
            }
            set {
                this.m_UnloadWarehouseDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"cacdo"), "PIARConsignmentItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"cacdo"), "PIARConsignmentItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"cacdo"), "PIARConsignmentItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIARConsignmentItemDetailsType_232[] PIARConsignmentItemDetails {
            get {
                // Returns the live item array. Adding entries requires assigning a new array
                // through the setter, because arrays have a fixed length.
                return this.m_PIARConsignmentItemDetails;
            }
            set {
                // Replaces the whole item array in a single assignment. No code here compares its
                // size with the goods count.
                this.m_PIARConsignmentItemDetails = value;
            }
        }
        
        /// <summary>
        /// сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей при таможенной процедуре таможенного транзита
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей при т" +
            "аможенной процедуре таможенного транзита")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"cacdo"), "TransitGuaranteeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"cacdo"), "TransitGuaranteeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"cacdo"), "TransitGuaranteeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitGuaranteeDetailsType_146[] TransitGuaranteeDetails {
            get {
                // Returns the stored guarantee array without copying it.
                return this.m_TransitGuaranteeDetails;
            }
            set {
                this.m_TransitGuaranteeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларанте таможенной процедуры таможенного транзита
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте таможенной процедуры таможенного транзита")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"cacdo"), "PITransitDeclarantDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"cacdo"), "PITransitDeclarantDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"cacdo"), "PITransitDeclarantDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclarantDetailsType_5 PITransitDeclarantDetails {
            get {
                // Returns the declarant details object stored under the PITransitDeclarantDetails
                // name.
                return this.m_PITransitDeclarantDetails;
            }
            set {
                this.m_PITransitDeclarantDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийс" +
            "кого экономического союза, в том числе в соответствии с таможенной процедурой та" +
            "моженного транзита")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"cacdo"), "PIUnionCarrierDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"cacdo"), "PIUnionCarrierDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"cacdo"), "PIUnionCarrierDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CarrierDetailsType_244[] PIUnionCarrierDetails {
            get {
                // Returns the carrier array, shared with whoever assigned it.
                return this.m_PIUnionCarrierDetails;
            }
            set {
                this.m_PIUnionCarrierDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"cacdo"), "SignatoryRepresentativeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"cacdo"), "SignatoryRepresentativeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"cacdo"), "SignatoryRepresentativeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SignatoryRepresentativeDetailsType_82 SignatoryRepresentativeDetails {
            get {
                // Returns the representative details reference as stored.
                return this.m_SignatoryRepresentativeDetails;
            }
            set {
                this.m_SignatoryRepresentativeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о работнике таможенного представителя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о работнике таможенного представителя")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", (@"cacdo"), "SignatoryPersonV2Details", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", (@"cacdo"), "SignatoryPersonV2Details", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", (@"cacdo"), "SignatoryPersonV2Details", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SignatoryPersonDetailsV2Type_190 SignatoryPersonV2Details {
            get {
                // Returns the signatory person details. Like all 34 members, it is null until
                // assigned.
                return this.m_SignatoryPersonV2Details;
            }
            set {
                // Stores the reference. This is the last setter in the class, and like every other
                // one it does nothing beyond the assignment.
                this.m_SignatoryPersonV2Details = value;
            }
        }
    }
}
