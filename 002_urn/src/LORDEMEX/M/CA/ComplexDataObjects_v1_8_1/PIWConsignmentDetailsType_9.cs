#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// The five class attributes pair each version string with one namespace and the name
    /// PIWConsignmentDetails, which is not the C# class name. Look the XML name up here instead of
    /// deriving it from the class name. A new version string added here should also be added to
    /// each property below to keep the pattern. The Russian description reads as components that
    /// represent information about a consignment of goods.
    /// </summary>
    [System.SerializableAttribute()]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWConsignmentDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWConsignmentDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWConsignmentDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWConsignmentDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWConsignmentDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии")]
    public class PIWConsignmentDetailsType_9 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// No field has an initializer and this class declares no constructor, so each field starts
        /// as null and a property read before assignment returns null. Some field types come from
        /// v0_4_14 namespaces and others from CA v1_8_1 ones. The namespace written in a property's
        /// attributes does not always match the namespace of its field's type, so check the
        /// attribute rather than the type.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 transportDocumentDetailsField;
        
        private CustomsDocumentIdWOrdinalDetailsType_105 customsDocIdDetailsField;

        /// <summary>
        /// Holds the declaration kind code as raw text; the limit on its length lives only in the
        /// attribute on its property, not in this field.
        /// </summary>
        private string declarationKindCodeField;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.TransitProcedureCodeType_221 transitProcedureCodeField;

        /// <summary>
        /// Stored as text with declared length bounds of one to three characters; nothing at
        /// assignment enforces them.
        /// </summary>
        private string transitFeatureCodeField;

        /// <summary>
        /// The two quantity fields hold numbers as strings even though their properties are tagged
        /// Decimal. A quantity of 12 is kept as the text "12", and nothing here rejects text that
        /// is not a number.
        /// </summary>
        private string goodsQuantityField;

        private string cargoQuantityField;

        /// <summary>
        /// Departure and destination share one type, so assigning one to the other compiles without
        /// complaint; only the property names keep them apart.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 departureCountryCodeField;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 destinationCountryCodeField;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 totalAmountField;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 unifiedGrossMassMeasureField;

        /// <summary>
        /// Consignor and consignee share one type too, so a swapped pair is not caught by the
        /// compiler.
        /// </summary>
        private CASubjectDetailsV2Type_140 piConsignorDetailsField;

        private CASubjectDetailsV2Type_140 piConsigneeDetailsField;

        /// <summary>
        /// Loading and unloading locations use one type; their ordinals, 14 and 15, fix which of
        /// the two comes first.
        /// </summary>
        private PIWCargoLocationDetailsType_22 piWLoadingLocationDetailsField;

        private PIWCargoLocationDetailsType_22 piWUnloadingLocationDetailsField;

        private string destinationCustomsOfficeCodeField;

        /// <summary>
        /// This is the first of five array fields, with the transhipment, item, guarantee and
        /// carrier fields. For these, null and an empty array are distinct states. The properties
        /// pass the same array object in and out, so changing an element through a getter changes
        /// this object's data.
        /// </summary>
        private PIContainerDetailsType_240[] piContainerDetailsField;

        private CustomsIdentificationDetailsType_103 customsIdentificationDetailsField;

        private PITransitTransportMeansDetailsType_66 piTransitTransportMeansDetailsField;

        private TransitDestinationDetailsType_81 transitDestinationDetailsField;

        private PITranshipmentDetailsType_169[] piTranshipmentDetailsField;

        private UnloadWarehouseDetailsType_94 unloadWarehouseDetailsField;

        private PIWConsignmentItemDetailsType_80[] piWConsignmentItemDetailsField;

        private TransitGuaranteeDetailsType_81[] transitGuaranteeDetailsField;

        private PITransitDeclarantDetailsType_186 piTransitDeclarantDetailsField;

        private CarrierDetailsType_1[] piUnionCarrierDetailsField;
        
        /// <summary>
        /// The arguments are, in order: version, prefix cacdo, element name, namespace, false,
        /// ordinal 1, kind XmlElement and a null type hint. The type is from a v0_4_14 namespace,
        /// yet the element is placed in the CA v1.8.1 complex namespace. Keep the five entries
        /// identical apart from the version when editing.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном (перевозочном) документе")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 TransportDocumentDetails {
            get {
                // Returns the stored reference itself, so changes made through the returned object
                // show up in this consignment as well.
                return this.transportDocumentDetailsField;
            }
            set {
                // Stores the value as given, null included; no validation, copy or change
                // notification happens on assignment.
                this.transportDocumentDetailsField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 2. The description is split into two literals joined by +, which the compiler
        /// concatenates into one string. It names the registration number of the customs
        /// declaration under which preliminary customs declaration was made.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено" +
            " предварительное таможенное декларирование")]
        public CustomsDocumentIdWOrdinalDetailsType_105 CustomsDocIdDetails {
            get {
                return this.customsDocIdDetailsField;
            }
            set {
                this.customsDocIdDetailsField = value;
            }
        }

        /// <summary>
        /// StringLength(2) sets a maximum of two characters and no minimum. "AB" and "" pass, "ABC"
        /// fails, and null passes because StringLength treats null as valid. It is checked only
        /// when a DataAnnotations validator evaluates the object, never by the setter. The final
        /// "String" argument is the type hint; only string properties here carry a non-null hint.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("код типа таможенной декларации")]
        public string DeclarationKindCode {
            get {
                // Can return a value longer than two characters if one was set, because the setter
                // does not apply the length attribute.
                return this.declarationKindCodeField;
            }
            set {
                this.declarationKindCodeField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 4, with the type taken from the CA v1.8.1 simple namespace and a null type hint.
        /// Each property whose type is not string has a null hint; only the five string properties
        /// name String or Decimal.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедуро" +
            "й таможенного транзита")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.TransitProcedureCodeType_221 TransitProcedureCode {
            get {
                // Returns whatever was last assigned; null means the element was never set on this
                // object.
                return this.transitProcedureCodeField;
            }
            set {
                this.transitProcedureCodeField = value;
            }
        }

        /// <summary>
        /// Unlike the StringLength on DeclarationKindCode, these two attributes declare bounds of 1
        /// and 3. "A" and "ABC" fall inside, while "ABCD" and the empty string fall outside. Their
        /// checking depends on whatever reads these attributes, not on the setter.
        /// </summary>
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(3)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транз" +
            "итной декларации")]
        public string TransitFeatureCode {
            get {
                // Returns the code unchanged; the length bounds above are not applied on read
                // either.
                return this.transitFeatureCodeField;
            }
            set {
                // Accepts any string, including one of four or more characters, since the setter
                // does no checking.
                this.transitFeatureCodeField = value;
            }
        }
        
        /// <summary>
        /// The TotalDigits value 5 mirrors the XML Schema totalDigits facet: 12345 has five digits
        /// and fits, while 123456 has six and would not. Combined with the Decimal hint, this
        /// describes a numeric value stored as a string.
        /// </summary>
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Общее число товаров по транспортному (перевозочному) документу")]
        public string GoodsQuantity {
            get {
                // Returns text; a caller needing a number must parse it with the invariant
                // culture, because XML decimal text uses a period, as in "12.5".
                return this.goodsQuantityField;
            }
            set {
                // Nothing relates this count to the length of PIWConsignmentItemDetails. Setting
                // "3" while the array holds two items is accepted.
                this.goodsQuantityField = value;
            }
        }

        /// <summary>
        /// Ordinal 7 with a TotalDigits value of 8. 12345678 has eight digits and fits, while
        /// 123456789 has nine and would not. The type hint is Decimal even though the property is a
        /// string.
        /// </summary>
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
        public string CargoQuantity {
            get {
                // Returns the stored text; an empty string and null are different states and
                // neither is a number.
                return this.cargoQuantityField;
            }
            set {
                // Stores any text; the digit limit above is not applied here.
                this.cargoQuantityField = value;
            }
        }

        /// <summary>
        /// Ordinal 8. The type comes from the v0_4_14 simple namespace, but the element is placed
        /// under prefix casdo in the CA v1.8.1 simple namespace.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны отправления")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 DepartureCountryCode {
            get {
                // Returns the shared-type country object for departure; it may be the same
                // instance assigned to DestinationCountryCode if a caller reused it.
                return this.departureCountryCodeField;
            }
            set {
                this.departureCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 9, right after the departure code. It uses the same type and namespace
        /// arrangement as DepartureCountryCode.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны назначения")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 DestinationCountryCode {
            get {
                return this.destinationCountryCodeField;
            }
            set {
                // Assigning the departure object here makes both properties refer to one instance,
                // so a later change to it shows in both.
                this.destinationCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 10. The description reads as the total value of the goods. The value is stored
        /// as set and is not computed from the item details in PIWConsignmentItemDetails.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 TotalAmount {
            get {
                // Returns the stored amount object, or null when no total was given.
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 11. This is the only property whose attributes use prefix csdo and the v0.4.14
        /// simple namespace instead of a CA namespace. The description is the total gross weight of
        /// the goods in the consignment, which is not summed from the items here.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Общий вес брутто товаров в товарной партии")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure {
            get {
                // Returns the stored measure object without conversion or recalculation.
                return this.unifiedGrossMassMeasureField;
            }
            set {
                this.unifiedGrossMassMeasureField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 12, in the complex namespace; the description reads as information about the
        /// consignor.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
        public CASubjectDetailsV2Type_140 PIConsignorDetails {
            get {
                // Returns the stored consignor object; it may be the same instance as the
                // consignee if a caller assigned one to both.
                return this.piConsignorDetailsField;
            }
            set {
                this.piConsignorDetailsField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 13, immediately after the consignor, and of the same type; the description reads
        /// as information about the consignee.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
        public CASubjectDetailsV2Type_140 PIConsigneeDetails {
            get {
                return this.piConsigneeDetailsField;
            }
            set {
                // Stores the consignee as given; nothing checks that it differs from the
                // consignor.
                this.piConsigneeDetailsField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 14; the description reads as the goods' departure station.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "PIWLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "PIWLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PIWLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PIWLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PIWLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о станции отправления товаров")]
        public PIWCargoLocationDetailsType_22 PIWLoadingLocationDetails {
            get {
                // Returns the loading location object, or null when none was set.
                return this.piWLoadingLocationDetailsField;
            }
            set {
                this.piWLoadingLocationDetailsField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 15; the description reads as the destination (unloading) station of the goods,
        /// of the same type as the loading location.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "PIWUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "PIWUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PIWUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PIWUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PIWUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о станции назначения (выгрузки) товаров")]
        public PIWCargoLocationDetailsType_22 PIWUnloadingLocationDetails {
            get {
                return this.piWUnloadingLocationDetailsField;
            }
            set {
                // Stores the unloading location; nothing compares it with the loading location.
                this.piWUnloadingLocationDetailsField = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts exactly two, five or eight digits and nothing else. "12", "12345"
        /// and "12345678" match, while "123" and "123456" do not, and letters or spaces fail.
        /// RegularExpressionAttribute treats null and the empty string as valid, and the setter
        /// does not apply the pattern.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе назначения, указываемые при принятии решения в отношен" +
            "ии подкарантинной продукции")]
        public string DestinationCustomsOfficeCode {
            get {
                // Returns the stored code even if it does not match the digit pattern, since
                // nothing checks it on assignment.
                return this.destinationCustomsOfficeCodeField;
            }
            set {
                // Stores any string; a non-matching code is only reported by a validator that
                // reads the attribute above.
                this.destinationCustomsOfficeCodeField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 17. Only the array type marks this element as repeatable; its attributes have
        /// the same shape as those of single-valued properties.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о контейнере")]
        public PIContainerDetailsType_240[] PIContainerDetails {
            get {
                // Returns the stored array itself, not a copy; replacing an element through it
                // changes this consignment's containers.
                return this.piContainerDetailsField;
            }
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show up here.
                this.piContainerDetailsField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 18; a single object whose description reads as information about identification
        /// means.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о средствах идентификации")]
        public CustomsIdentificationDetailsType_103 CustomsIdentificationDetails {
            get {
                // Returns the identification details object, or null if none was assigned.
                return this.customsIdentificationDetailsField;
            }
            set {
                this.customsIdentificationDetailsField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 19. The description, joined from two literals, covers the transport means used
        /// to carry the goods under the customs transit procedure.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии" +
            " с таможенной процедурой таможенного транзита")]
        public PITransitTransportMeansDetailsType_66 PITransitTransportMeansDetails {
            get {
                // Returns the stored transport means object unchanged.
                return this.piTransitTransportMeansDetailsField;
            }
            set {
                this.piTransitTransportMeansDetailsField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 20, an object covering the expected customs office and point of destination
        /// under transit. This is distinct from DestinationCustomsOfficeCode at ordinal 16, which
        /// is a plain code string for decisions on quarantined products.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении " +
            "перевозки товаров в соответствии с таможенной процедурой таможенного транзита")]
        public TransitDestinationDetailsType_81 TransitDestinationDetails {
            get {
                // Returns the transit destination object; it is not kept in step with
                // DestinationCustomsOfficeCode.
                return this.transitDestinationDetailsField;
            }
            set {
                this.transitDestinationDetailsField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 21, a repeatable element whose description reads as planned cargo operations.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о планируемых грузовых операциях")]
        public PITranshipmentDetailsType_169[] PITranshipmentDetails {
            get {
                // Returns the array itself; null and an empty array are returned as they were set.
                return this.piTranshipmentDetailsField;
            }
            set {
                this.piTranshipmentDetailsField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 22; the description reads as the planned place of temporary storage of the
        /// goods.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о планируемом месте временного хранения товаров")]
        public UnloadWarehouseDetailsType_94 UnloadWarehouseDetails {
            get {
                // Returns the warehouse details object, or null if none was set.
                return this.unloadWarehouseDetailsField;
            }
            set {
                this.unloadWarehouseDetailsField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 23, the per-item goods details. Its length is independent of GoodsQuantity, and
        /// neither value is updated when the other changes.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "PIWConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "PIWConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PIWConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PIWConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PIWConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        public PIWConsignmentItemDetailsType_80[] PIWConsignmentItemDetails {
            get {
                // Returns the item array by reference, so adding or replacing entries means
                // assigning a new array through the setter.
                return this.piWConsignmentItemDetailsField;
            }
            set {
                // Stores the caller's array without copying; sharing one array between two
                // consignments links their item lists.
                this.piWConsignmentItemDetailsField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 24, a repeatable element. The description, joined from two literals, covers
        /// security for paying customs and other charges under the transit procedure.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей" +
            " при таможенной процедуре таможенного транзита")]
        public TransitGuaranteeDetailsType_81[] TransitGuaranteeDetails {
            get {
                // Returns the guarantee array as stored, possibly null.
                return this.transitGuaranteeDetailsField;
            }
            set {
                this.transitGuaranteeDetailsField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 25; a single object whose description reads as the declarant of the customs
        /// transit procedure.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте таможенной процедуры таможенного транзита")]
        public PITransitDeclarantDetailsType_186 PITransitDeclarantDetails {
            get {
                // Returns the declarant object unchanged.
                return this.piTransitDeclarantDetailsField;
            }
            set {
                this.piTransitDeclarantDetailsField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 26, the last one, so a property added after it would take 27. The description is
        /// joined from three literals that split words mid-way, and the + concatenation rejoins
        /// them, so keep the pieces together when editing. It covers carriers moving goods across
        /// the customs territory of the Eurasian Economic Union.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Ев" +
            "разийского экономического союза, в том числе в соответствии с таможенной проц" +
            "едурой таможенного транзита")]
        public CarrierDetailsType_1[] PIUnionCarrierDetails {
            get {
                // Returns the carrier array by reference, not a copy.
                return this.piUnionCarrierDetailsField;
            }
            set {
                // Stores the carrier array as given, null or empty included.
                this.piUnionCarrierDetailsField = value;
            }
        }
    }
}
