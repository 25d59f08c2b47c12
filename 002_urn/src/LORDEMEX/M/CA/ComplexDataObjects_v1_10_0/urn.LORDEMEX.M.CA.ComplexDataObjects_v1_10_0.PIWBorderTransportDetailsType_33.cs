/*
 * Declares three serializable data-holder classes, each deriving from LorvaVel.LorvaVelBase, that
 * keep customs information in private fields behind get/set properties with no logic of their own.
 * PIWBorderTransportDetailsType_33 holds a transport-mode code, a container flag, an entry-purpose
 * code and an array of PIWTransportMeansDetailsType_130 entries. Its description says each entry
 * is one wagon or container. PIWConsignmentDetailsType_25 groups one consignment's codes, counts,
 * countries, parties, locations and arrays of nested detail objects, most of them types declared
 * elsewhere. Schema metadata (element name, namespace URI, a sequence number and a type hint) and
 * the length, digit and pattern limits are carried only in attributes, so the properties validate
 * nothing and can be set in any order. The last disable in this group keeps the compiler's
 * missing-XML-documentation warning CS1591 off until the restore after the namespace.
 */
#pragma warning disable 1591
#pragma warning restore 1591
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о транспортном средстве, прибывающем на
    /// таможенную территорию Евразийского экономического союза
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную т" +
        "ерриторию Евразийского экономического союза")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIWBorderTransportDetails")]
    [System.SerializableAttribute()]
    public class PIWBorderTransportDetailsType_33 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Holds the transport-mode code as a UnifiedCode20Type_234 reference. It is null until the
        /// setter runs, and its property's attribute numbers it 1 of the class's 4.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// Kept as a string even though its property's attribute names Boolean as the type. Any
        /// text, including null or an empty string, is stored unchanged and nothing here converts
        /// it.
        /// </summary>
        private string m_ContainerIndicator;
        
        /// <summary>
        /// Array reference, not a copy: the setter keeps the caller's array and the getter returns
        /// that same array. Replacing an element through either side changes this object, and null
        /// and an empty array remain distinct states.
        /// </summary>
        private PIWTransportMeansDetailsType_130[] m_PIWTransportMeansDetails;
        
        /// <summary>
        /// Its property carries StringLength(1), so a DataAnnotations validator rejects text longer
        /// than one character. The limit is applied only when such a validator runs, never on
        /// assignment.
        /// </summary>
        private string m_TransportMeansEntryPurposeCode;
        
        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 UnifiedTransportModeCode {
            get {
                // Returns the stored reference directly, so a caller gets null when no code was
                // ever assigned.
                return this.m_UnifiedTransportModeCode;
            }
            set {
                // Plain assignment with no null check or change notification; a reference read
                // earlier from the getter still points at the previous value.
                this.m_UnifiedTransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Признак контейнерных перевозок
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак контейнерных перевозок")]
        public string ContainerIndicator {
            get {
                // The text comes back exactly as set, so a caller needing a bool must parse it and
                // handle values that are not true or false.
                return this.m_ContainerIndicator;
            }
            set {
                // Accepts any string. For example, "yes" is stored as is, because the Boolean hint
                // in the attribute is not applied here.
                this.m_ContainerIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о железнодорожном вагоне или контейнере
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PIWTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о железнодорожном вагоне или контейнере")]
        public PIWTransportMeansDetailsType_130[] PIWTransportMeansDetails {
            get {
                // May return null when nothing was assigned, so code that walks the wagon or
                // container entries should check for null before iterating.
                return this.m_PIWTransportMeansDetails;
            }
            set {
                // Stores the array without copying. If the caller later sets element 0 of that
                // array to another entry, this property shows the change without another set.
                this.m_PIWTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение цели ввоза транспортного средства международной перевозки
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        public string TransportMeansEntryPurposeCode {
            get {
                // Can return a value longer than one character, because the StringLength(1) rule
                // is not applied by the property.
                return this.m_TransportMeansEntryPurposeCode;
            }
            set {
                // Example: setting "AB" succeeds here, but Validator.TryValidateObject with
                // validateAllProperties set to true would report it as longer than the maximum of
                // 1. Null passes that check.
                this.m_TransportMeansEntryPurposeCode = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о железнодорожном транспортном средстве,
    /// прибывающем на таможенную территорию Евразийского экономического союза
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о железнодорожном транспортном средстве, прибывающ" +
        "ем на таможенную территорию Евразийского экономического союза")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIWTransportMeansDetails")]
    [System.SerializableAttribute()]
    public class PIWTransportMeansDetailsType_130 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Ordinal held as text, although its property's attribute gives Decimal as the type and a
        /// total-digits value of 3. The field itself accepts any string, such as "1" or "1000".
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Registration identifier object for the wagon or container, null by default and stored
        /// exactly as given.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 m_TransportMeansRegId;
        
        /// <summary>
        /// Type code from the CA simple-data namespace, held as a reference with no checks on
        /// assignment.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransportTypeCodeType_19 m_TransportTypeCode;
        
        /// <summary>
        /// Its property's description calls this the empty-vehicle indicator. It is plain text that
        /// a DataAnnotations check limits to one character.
        /// </summary>
        private string m_FullItemCode;
        
        /// <summary>
        /// Another element whose attribute hints Boolean but which is held as a string, so the
        /// property neither parses nor restricts it.
        /// </summary>
        private string m_ReturnIndicator;
        
        /// <summary>
        /// порядковый номер транспортного средства
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("порядковый номер транспортного средства")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        public string ObjectOrdinal {
            get {
                // Returns the ordinal text as stored; comparing two ordinals as strings orders
                // "10" before "9", so numeric use needs parsing first.
                return this.m_ObjectOrdinal;
            }
            set {
                // No digit-count check happens here, so a four-digit value such as "1000" is kept
                // despite the total-digits value of 3 on the property.
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер железнодорожного вагона или контейнера
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер железнодорожного вагона или контейнера")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 TransportMeansRegId {
            get {
                // Returns the stored identifier reference, which is null until the setter runs.
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение типа транспортного средства международной перевозки
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа транспортного средства международной перевозки")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransportTypeCodeType_19 TransportTypeCode {
            get {
                // Returns the type code reference unchanged; nothing here ties it to the container
                // flag or transport mode held by the parent class.
                return this.m_TransportTypeCode;
            }
            set {
                this.m_TransportTypeCode = value;
            }
        }
        
        /// <summary>
        /// Признак порожнего транспортного средства
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Признак порожнего транспортного средства")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        public string FullItemCode {
            get {
                // Returns the stored one-character code, or any longer text set without
                // validation.
                return this.m_FullItemCode;
            }
            set {
                // Example: "0" and null both pass the StringLength(1) check when it runs, while
                // "00" fails it; the setter itself accepts all three.
                this.m_FullItemCode = value;
            }
        }
        
        /// <summary>
        /// Признак возврата вагона
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ReturnIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак возврата вагона")]
        public string ReturnIndicator {
            get {
                // Returns the text as set. Null means the value was never assigned, which differs
                // from an empty string.
                return this.m_ReturnIndicator;
            }
            set {
                this.m_ReturnIndicator = value;
            }
        }
    }

    /// <summary>
    /// Компоненты,  представляющие  сведения  о  товарной  партии
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIWConsignmentDetails")]
    [System.SerializableAttribute()]
    public class PIWConsignmentDetailsType_25 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Ordinal text with a total-digits value of 3 in its attribute.
        /// PIWTransportMeansDetailsType_130 has a field with the same name and metadata, but the
        /// two are separate fields in separate classes.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Transport document details held as a DocDetailsV4Type_3 reference from the v0.4.16
        /// complex-data namespace, null until set.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 m_TransportDocumentDetails;
        
        /// <summary>
        /// Declaration identifier object; null means no identifier was supplied.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_131 m_CustomsDocIdDetails;
        
        /// <summary>
        /// Limited by StringLength(2), which is checked only by a validator: "1" and "12" pass,
        /// "123" fails, and null passes.
        /// </summary>
        private string m_DeclarationKindCode;
        
        /// <summary>
        /// Declaration feature code held as an object reference and stored exactly as assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.DeclarationFeatureCodeType_137 m_DeclarationFeatureCode;
        
        /// <summary>
        /// Transit procedure code held as an object reference with no checks on assignment.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransitProcedureCodeType_97 m_TransitProcedureCode;
        
        /// <summary>
        /// Text bounded by the WelvavioMinLength(1) and WelvavioMaxLength(3) attributes from the
        /// LorvaVel namespace. The setter applies neither bound, so an empty string is stored as
        /// readily as "ABCD".
        /// </summary>
        private string m_TransitFeatureCode;
        
        /// <summary>
        /// Carries the same 1-to-3 length attributes as the transit feature code. Those limits live
        /// only in metadata and are not enforced by this class.
        /// </summary>
        private string m_DocUsageCode;
        
        /// <summary>
        /// Page count held as text. Its attribute gives Decimal as the type and a total-digits
        /// value of 4.
        /// </summary>
        private string m_PageQuantity;
        
        /// <summary>
        /// Goods count held as text. Its attribute gives a total-digits value of 5.
        /// </summary>
        private string m_GoodsQuantity;
        
        /// <summary>
        /// Cargo-place count held as text. Its attribute gives a total-digits value of 8, the
        /// widest of the three counts here.
        /// </summary>
        private string m_CargoQuantity;
        
        /// <summary>
        /// Departure and destination codes share UnifiedCountryCodeType_80 but are set
        /// independently, and nothing in this class compares them.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_DepartureCountryCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_DestinationCountryCode;
        
        /// <summary>
        /// Total amount with currency as one object. This class computes no sum from
        /// PIWConsignmentItemDetails, so the total and the items can disagree without any error
        /// here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_TotalAmount;
        
        /// <summary>
        /// Gross mass is also stored as given, with no link to any per-item mass held in the item
        /// array.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Consignor and consignee share PISubjectDetailsType_200 and are numbered 16 and 17 in
        /// their properties' attributes.
        /// </summary>
        private PISubjectDetailsType_200 m_PIConsignorDetails;
        
        private PISubjectDetailsType_200 m_PIConsigneeDetails;
        
        /// <summary>
        /// Loading and unloading locations share CargoLocationDetailsType_24 and are numbered 18
        /// and 19 in their attributes.
        /// </summary>
        private CargoLocationDetailsType_24 m_CargoLoadingLocationDetails;
        
        private CargoLocationDetailsType_24 m_CargoUnloadingLocationDetails;
        
        /// <summary>
        /// Text that, when validated, must match ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$, that is, exactly
        /// 2, 5 or 8 digits. "10" and "10005020" match, while a 4-digit string or one containing a
        /// letter does not.
        /// </summary>
        private string m_DestinationCustomsOfficeCode;
        
        /// <summary>
        /// Container entries as an array reference, kept without copying, so null, empty and
        /// populated arrays are all possible.
        /// </summary>
        private PIContainerDetailsType_158[] m_PIContainerDetails;
        
        /// <summary>
        /// Identification details held as one object reference, null by default.
        /// </summary>
        private CustomsIdentificationDetailsType_219 m_CustomsIdentificationDetails;
        
        /// <summary>
        /// Transit transport means kept as a single object, unlike the array of wagon and container
        /// entries in PIWBorderTransportDetailsType_33.
        /// </summary>
        private PITransitTransportMeansDetailsType_152 m_PITransitTransportMeansDetails;
        
        /// <summary>
        /// Transit destination object stored exactly as assigned.
        /// </summary>
        private TransitDestinationDetailsType_255 m_TransitDestinationDetails;
        
        /// <summary>
        /// Planned cargo operations as an array whose elements the caller can still change after
        /// assignment.
        /// </summary>
        private PITranshipmentDetailsType_185[] m_PITranshipmentDetails;
        
        /// <summary>
        /// Warehouse details held as one object reference, null until set.
        /// </summary>
        private UnloadWarehouseDetailsType_12 m_UnloadWarehouseDetails;
        
        /// <summary>
        /// Item entries as an array reference. It is the only per-item data in this class, and no
        /// count or total here is derived from it.
        /// </summary>
        private PIWConsignmentItemDetailsType_254[] m_PIWConsignmentItemDetails;
        
        /// <summary>
        /// Guarantee entries as an array reference, stored without copying.
        /// </summary>
        private TransitGuaranteeDetailsType_225[] m_TransitGuaranteeDetails;
        
        /// <summary>
        /// Declarant kept as a single DeclarantDetailsType_206 reference, null until set.
        /// </summary>
        private DeclarantDetailsType_206 m_PITransitDeclarantDetails;
        
        /// <summary>
        /// Carrier entries as an array, so several carriers can be listed; an empty array and null
        /// are distinct.
        /// </summary>
        private CarrierDetailsType_184[] m_PIUnionCarrierDetails;
        
        /// <summary>
        /// Signing representative and that representative's employee are separate references
        /// numbered 31 and 32, and this class does not require one when the other is set.
        /// </summary>
        private SignatoryRepresentativeDetailsType_165 m_SignatoryRepresentativeDetails;
        
        private SignatoryPersonDetailsV2Type_127 m_SignatoryPersonV2Details;
        
        /// <summary>
        /// Порядковый номер товарной партии
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товарной партии")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        public string ObjectOrdinal {
            get {
                // Returns the ordinal text as stored, with no parsing or padding.
                return this.m_ObjectOrdinal;
            }
            set {
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном (перевозочном) документе
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном (перевозочном) документе")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 TransportDocumentDetails {
            get {
                // Returns the document details reference, or null when none was set.
                return this.m_TransportDocumentDetails;
            }
            set {
                this.m_TransportDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер таможенной декларации, в соответствии с которой
        /// осуществлено предварительное таможенное декларирование
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено" +
            " предварительное таможенное декларирование")]
        public CustomsDocumentIdWOrdinalDetailsType_131 CustomsDocIdDetails {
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
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("код типа таможенной декларации")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        public string DeclarationKindCode {
            get {
                // May return text longer than two characters when no validator ran before the
                // read.
                return this.m_DeclarationKindCode;
            }
            set {
                this.m_DeclarationKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности таможенного декларирования товаров
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности таможенного декларирования товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.DeclarationFeatureCodeType_137 DeclarationFeatureCode {
            get {
                return this.m_DeclarationFeatureCode;
            }
            set {
                this.m_DeclarationFeatureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида перемещения товаров в соответствии с таможенной
        /// процедурой таможенного транзита
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой" +
            " таможенного транзита")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransitProcedureCodeType_97 TransitProcedureCode {
            get {
                return this.m_TransitProcedureCode;
            }
            set {
                this.m_TransitProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение предназначения товаров, отражающее особенности заполнения
        /// транзитной декларации
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзи" +
            "тной декларации")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(3)]
        public string TransitFeatureCode {
            get {
                // Returns the code text unchanged, including an empty string that the attribute's
                // minimum of 1 would reject elsewhere.
                return this.m_TransitFeatureCode;
            }
            set {
                this.m_TransitFeatureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение использования транспортных (перевозочных), коммерческих и
        /// (или) иных документов в качестве транзитной декларации
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или)" +
            " иных документов в качестве транзитной декларации")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(3)]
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
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Общее количество листов в документе")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(4)]
        public string PageQuantity {
            get {
                // Returns the page count as text; a caller doing arithmetic must parse it and
                // handle null.
                return this.m_PageQuantity;
            }
            set {
                // No digit check on assignment, so "12345" is stored here even though the
                // attribute gives a total-digits value of 4.
                this.m_PageQuantity = value;
            }
        }
        
        /// <summary>
        /// Общее число товаров по транспортному (перевозочному) документу
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Общее число товаров по транспортному (перевозочному) документу")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        public string GoodsQuantity {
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
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
        public string CargoQuantity {
            get {
                // Returns the cargo-place count text as it was set.
                return this.m_CargoQuantity;
            }
            set {
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны отправления
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны отправления")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 DepartureCountryCode {
            get {
                return this.m_DepartureCountryCode;
            }
            set {
                this.m_DepartureCountryCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны назначения
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны назначения")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 DestinationCountryCode {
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
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 TotalAmount {
            get {
                // Returns the stored amount object without recomputing it from any item data.
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Общий вес брутто товаров в товарной партии
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Общий вес брутто товаров в товарной партии")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
        public PISubjectDetailsType_200 PIConsignorDetails {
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
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
        public PISubjectDetailsType_200 PIConsigneeDetails {
            get {
                return this.m_PIConsigneeDetails;
            }
            set {
                this.m_PIConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о станции отправления товаров
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CargoLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о станции отправления товаров")]
        public CargoLocationDetailsType_24 CargoLoadingLocationDetails {
            get {
                return this.m_CargoLoadingLocationDetails;
            }
            set {
                this.m_CargoLoadingLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о станции назначения (выгрузки) товаров
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CargoUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о станции назначения (выгрузки) товаров")]
        public CargoLocationDetailsType_24 CargoUnloadingLocationDetails {
            get {
                return this.m_CargoUnloadingLocationDetails;
            }
            set {
                this.m_CargoUnloadingLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном органе назначения, указываемые при принятии решения в
        /// отношении подкарантинной продукции
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе назначения, указываемые при принятии решения в отношени" +
            "и подкарантинной продукции")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string DestinationCustomsOfficeCode {
            get {
                // Returns the stored text even if it fails the pattern, because the regular
                // expression applies only under validation.
                return this.m_DestinationCustomsOfficeCode;
            }
            set {
                // Example: "1234" is stored here, while Validator.TryValidateObject with
                // validateAllProperties set to true reports it as not matching the 2-, 5- or
                // 8-digit pattern. Null and an empty string pass that check, because
                // RegularExpressionAttribute treats them as valid.
                this.m_DestinationCustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о контейнере
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о контейнере")]
        public PIContainerDetailsType_158[] PIContainerDetails {
            get {
                // Returns the container array itself, so adding nothing but replacing an element
                // through it changes this consignment.
                return this.m_PIContainerDetails;
            }
            set {
                // Keeps the caller's array; a later change to one of its slots by the caller is
                // visible here.
                this.m_PIContainerDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о средствах идентификации
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о средствах идентификации")]
        public CustomsIdentificationDetailsType_219 CustomsIdentificationDetails {
            get {
                return this.m_CustomsIdentificationDetails;
            }
            set {
                this.m_CustomsIdentificationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортных средствах, используемых при перевозке товаров в
        /// соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии " +
            "с таможенной процедурой таможенного транзита")]
        public PITransitTransportMeansDetailsType_152 PITransitTransportMeansDetails {
            get {
                return this.m_PITransitTransportMeansDetails;
            }
            set {
                this.m_PITransitTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о предполагаемом таможенном органе и пункте назначения при
        /// осуществлении перевозки товаров  в  соответствии с таможенной процедурой
        /// таможенного транзита
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении пе" +
            "ревозки товаров в соответствии с таможенной процедурой таможенного транзита")]
        public TransitDestinationDetailsType_255 TransitDestinationDetails {
            get {
                return this.m_TransitDestinationDetails;
            }
            set {
                this.m_TransitDestinationDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о планируемых грузовых операциях
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о планируемых грузовых операциях")]
        public PITranshipmentDetailsType_185[] PITranshipmentDetails {
            get {
                return this.m_PITranshipmentDetails;
            }
            set {
                this.m_PITranshipmentDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о планируемом месте временного хранения товаров
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о планируемом месте временного хранения товаров")]
        public UnloadWarehouseDetailsType_12 UnloadWarehouseDetails {
            get {
                return this.m_UnloadWarehouseDetails;
            }
            set {
                this.m_UnloadWarehouseDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PIWConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        public PIWConsignmentItemDetailsType_254[] PIWConsignmentItemDetails {
            get {
                // Returns the item array reference, which may be null when no items were assigned.
                return this.m_PIWConsignmentItemDetails;
            }
            set {
                // Stores the item array without copying it or checking its length against
                // GoodsQuantity.
                this.m_PIWConsignmentItemDetails = value;
            }
        }
        
        /// <summary>
        /// сведения об обеспечении исполнения обязанности по уплате таможенных и иных
        /// платежей при таможенной процедуре таможенного транзита
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей " +
            "при таможенной процедуре таможенного транзита")]
        public TransitGuaranteeDetailsType_225[] TransitGuaranteeDetails {
            get {
                // Returns the guarantee array as stored, possibly null.
                return this.m_TransitGuaranteeDetails;
            }
            set {
                this.m_TransitGuaranteeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларанте таможенной процедуры таможенного транзита
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте таможенной процедуры таможенного транзита")]
        public DeclarantDetailsType_206 PITransitDeclarantDetails {
            get {
                return this.m_PITransitDeclarantDetails;
            }
            set {
                this.m_PITransitDeclarantDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о перевозчике, осуществляющем перевозку товаров по таможенной
        /// территории Евразийского экономического союза, в том числе в соответствии с
        /// таможенной процедурой таможенного транзита
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Ев" +
            "разийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита")]
        public CarrierDetailsType_184[] PIUnionCarrierDetails {
            get {
                // Returns the carrier array reference, shared with whoever set it.
                return this.m_PIUnionCarrierDetails;
            }
            set {
                this.m_PIUnionCarrierDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
        public SignatoryRepresentativeDetailsType_165 SignatoryRepresentativeDetails {
            get {
                return this.m_SignatoryRepresentativeDetails;
            }
            set {
                this.m_SignatoryRepresentativeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о работнике таможенного представителя
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о работнике таможенного представителя")]
        public SignatoryPersonDetailsV2Type_127 SignatoryPersonV2Details {
            get {
                // Returns the employee details reference, which is null until set.
                return this.m_SignatoryPersonV2Details;
            }
            set {
                // Plain assignment; this class does not check this value against
                // SignatoryRepresentativeDetails.
                this.m_SignatoryPersonV2Details = value;
            }
        }
    }
}

#pragma warning restore 1591
