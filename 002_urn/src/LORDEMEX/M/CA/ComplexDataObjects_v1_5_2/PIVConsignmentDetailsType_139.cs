/*
 * Holds one consignment record as 32 private fields, each exposed through a public property whose
 * getter returns the field and whose setter overwrites it without any check or conversion.
 * Attributes on each property carry its metadata: an element name, a prefix, a namespace URI, an
 * integer that rises from 1 to 32 in declaration order, the XmlElement kind and, for scalar
 * members only, a type label such as "String[]", "String", "Decimal" or "Boolean". Each property
 * has three AlbProperty attributes that differ only in the version string 5.17.0, 5.18.0 or
 * 5.19.0, matching the three AlbClass attributes on the class. Complex members hold references to
 * other model types, so one instance is the root of a tree of nested objects. The class declares
 * no constructor or initializer, so its own code leaves every field null until a setter runs.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using System;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товарной партии")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVConsignmentDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVConsignmentDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVConsignmentDetails")]
    public class PIVConsignmentDetailsType_139: AlbModelBase {
        
        /// <summary>
        /// Backing array for PreliminaryInformationUsageCode. The setter stores the caller's array
        /// reference rather than a copy, so later edits to its elements by either side show through
        /// the property. Null and an empty array are both kept exactly as given.
        /// </summary>
        private string[] m_PreliminaryInformationUsageCode;
        
        /// <summary>
        /// Backing field for TransportDocumentDetails, attribute order 2. Its CLR type lives in the
        /// ComplexDataObjects_v0_4_11 namespace, while the property's attributes tag the element
        /// with the cacdo prefix and the CA ComplexDataObjects v1.5.2 URI, so the type's namespace
        /// and the element's tag do not match.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_TransportDocumentDetails;
        
        /// <summary>
        /// Backing field for CustomsDocIdDetails, attribute order 3; it holds a reference to a
        /// CustomsDocumentIdWOrdinalDetailsType_8 instance, which is shared with whoever assigned
        /// it.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_8 m_CustomsDocIdDetails;
        
        /// <summary>
        /// Backing field for DeclarationKindCode. The DataAnnotations StringLength(2) on the
        /// property caps the text at two characters only when a validator is run over the object;
        /// the setter itself stores a longer string unchanged.
        /// </summary>
        private string m_DeclarationKindCode;
        
        /// <summary>
        /// Backing field for TransitProcedureCode, which carries the same StringLength(2) cap as
        /// DeclarationKindCode and is likewise not enforced at assignment.
        /// </summary>
        private string m_TransitProcedureCode;
        
        /// <summary>
        /// Backing field for TransitFeatureCode. Its property is tagged AlbMinLength(1) and
        /// AlbMaxLength(3) rather than StringLength, and the setter checks neither, so an empty or
        /// four-character string is stored as given.
        /// </summary>
        private string m_TransitFeatureCode;
        
        /// <summary>
        /// Backing field for LoadingListsQuantity. The number is held as text even though the
        /// attribute labels it "Decimal", so this class never parses it; "12", "12.0" and "abc" are
        /// all stored the same way.
        /// </summary>
        private string m_LoadingListsQuantity;
        
        /// <summary>
        /// Backing field for LoadingListsPageQuantity, held as text under a "Decimal" label with
        /// AlbTotalDigitsFacet(5), the same pattern as LoadingListsQuantity.
        /// </summary>
        private string m_LoadingListsPageQuantity;
        
        /// <summary>
        /// Backing field for GoodsQuantity, text under a "Decimal" label with
        /// AlbTotalDigitsFacet(5); nothing here counts digits, so a value such as "123456" is kept
        /// as written.
        /// </summary>
        private string m_GoodsQuantity;
        
        /// <summary>
        /// Backing field for CargoQuantity. It differs from the other three quantity fields only in
        /// its facet, AlbTotalDigitsFacet(8) rather than 5; it is likewise stored as unparsed text.
        /// </summary>
        private string m_CargoQuantity;
        
        /// <summary>
        /// Backing field for DepartureCountryDetails. It has the same type as
        /// DestinationCountryDetails, so one instance can be assigned to both; a change made
        /// through either property is then seen through the other.
        /// </summary>
        private CACountryDetailsType_194 m_DepartureCountryDetails;
        
        /// <summary>
        /// Backing field for DestinationCountryDetails, attribute order 12, which directly follows
        /// DepartureCountryDetails at order 11.
        /// </summary>
        private CACountryDetailsType_194 m_DestinationCountryDetails;
        
        /// <summary>
        /// Backing field for CAInvoiceValueAmount. Its type comes from the CA
        /// SimpleDataObjects_v1_5_2 namespace and is tagged with the casdo prefix, but the
        /// property's type label is null, as it is for every member whose type is not string,
        /// string array or a quantity held as text.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAAmountWithCurrencyType_137 m_CAInvoiceValueAmount;
        
        /// <summary>
        /// Backing field for UnifiedGrossMassMeasure. It is the only member tagged with the csdo
        /// prefix and the SimpleDataObjects v0.4.11 URI, which matches the CLR namespace of its
        /// type.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Backing field for PIConsignorDetails. It shares the CASubjectDetailsV2Type_163 type with
        /// PIConsigneeDetails, so the two can point at one object if the same instance is assigned
        /// to both.
        /// </summary>
        private CASubjectDetailsV2Type_163 m_PIConsignorDetails;
        
        /// <summary>
        /// Backing field for PIConsigneeDetails, attribute order 16.
        /// </summary>
        private CASubjectDetailsV2Type_163 m_PIConsigneeDetails;
        
        /// <summary>
        /// Backing field for PIVLoadingLocationDetails. PICargoLocationDetailsType_7 is also the
        /// type of PIVUnloadingLocationDetails and FactDepartureLocationDetails, so three
        /// properties can end up sharing one location instance.
        /// </summary>
        private PICargoLocationDetailsType_7 m_PIVLoadingLocationDetails;
        
        /// <summary>
        /// Backing field for UnloadingIndicator. The flag is held as text although the attribute
        /// labels it "Boolean"; "true", "1" or any other string is stored without conversion.
        /// </summary>
        private string m_UnloadingIndicator;
        
        /// <summary>
        /// Backing field for PIVUnloadingLocationDetails, attribute order 19. It sits after
        /// UnloadingIndicator at order 18 and before DestinationCustomsOfficeDetails at 20.
        /// </summary>
        private PICargoLocationDetailsType_7 m_PIVUnloadingLocationDetails;
        
        /// <summary>
        /// Backing field for DestinationCustomsOfficeDetails, attribute order 20; it holds a
        /// CustomsOfficeDetailsType_147 reference.
        /// </summary>
        private CustomsOfficeDetailsType_147 m_DestinationCustomsOfficeDetails;
        
        /// <summary>
        /// Backing field for FactDepartureLocationDetails, the third member of type
        /// PICargoLocationDetailsType_7, attribute order 21.
        /// </summary>
        private PICargoLocationDetailsType_7 m_FactDepartureLocationDetails;
        
        /// <summary>
        /// Backing array for PIContainerDetails. The array reference is shared with the caller, and
        /// its elements may be null because nothing here inspects them.
        /// </summary>
        private PIContainerDetailsType_223[] m_PIContainerDetails;
        
        /// <summary>
        /// Backing field for SealDetails. Unlike the container member before it, this holds one
        /// object rather than an array.
        /// </summary>
        private SealDetailsType_167 m_SealDetails;
        
        /// <summary>
        /// Backing field for PITransitTransportMeansDetails, attribute order 24; it is a single
        /// reference, not a collection.
        /// </summary>
        private PITransitTransportMeansDetailsType_239 m_PITransitTransportMeansDetails;
        
        /// <summary>
        /// Backing field for TransitTerminationDetails, attribute order 25.
        /// </summary>
        private TransitTerminationDetailsType_131 m_TransitTerminationDetails;
        
        /// <summary>
        /// Backing array for PITranshipmentDetails. The array reference is stored as given, so
        /// resizing requires assigning a new array through the setter.
        /// </summary>
        private PITranshipmentDetailsType_94[] m_PITranshipmentDetails;
        
        /// <summary>
        /// Backing field for UnloadWarehouseDetails, attribute order 27.
        /// </summary>
        private UnloadWarehouseDetailsType_142 m_UnloadWarehouseDetails;
        
        /// <summary>
        /// Backing array for PIVConsignmentItemDetails. The item count is simply the array length;
        /// nothing here ties it to GoodsQuantity, which is stored as separate text.
        /// </summary>
        private PIVConsignmentItemDetailsType_129[] m_PIVConsignmentItemDetails;
        
        /// <summary>
        /// Backing array for TransitGuaranteeDetails, attribute order 29; like the other arrays, it
        /// holds the caller's reference rather than a copy.
        /// </summary>
        private TransitGuaranteeDetailsType_113[] m_TransitGuaranteeDetails;
        
        /// <summary>
        /// Backing field for PITransitDeclarantDetails, attribute order 30.
        /// </summary>
        private PITransitDeclarantDetailsType_15 m_PITransitDeclarantDetails;
        
        /// <summary>
        /// Backing field for PIUnionCarrierDetails. Its type is PICarrierDetailsType_188, and it is
        /// exposed under the element name PIUnionCarrierDetails.
        /// </summary>
        private PICarrierDetailsType_188 m_PIUnionCarrierDetails;
        
        /// <summary>
        /// Backing field for RailwayStampDetails, the last member, with attribute order 32.
        /// </summary>
        private RailwayStampDetailsType_16 m_RailwayStampDetails;
        
        /// <summary>
        /// Кодовое обозначение цели представления предварительной информации
        /// </summary>
        [EachStringLength(2)]
        [System.ComponentModel.Description("Кодовое обозначение цели представления предварительной информации")]
        [AlbProperty("5.17.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PreliminaryInformationUsageCode {
            // Returns the stored array itself, so a caller that writes to an element changes this
            // object's state without going through the setter.
            get {
                return this.m_PreliminaryInformationUsageCode;
            }
            set {
                // Replaces the whole array reference. EachStringLength(2) on the property is not
                // applied here, so elements of any length, and null elements, are accepted.
                this.m_PreliminaryInformationUsageCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном (перевозочном) документе
        /// </summary>
        [System.ComponentModel.Description("Сведения о транспортном (перевозочном) документе")]
        [AlbProperty("5.17.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 TransportDocumentDetails {
            // Returns null until a value has been assigned, because the class gives the field no
            // initializer.
            get {
                return this.m_TransportDocumentDetails;
            }
            set {
                // Plain reference assignment: the previous object, if any, is dropped from this
                // record but is otherwise untouched.
                this.m_TransportDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
        [AlbProperty("5.17.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType_8 CustomsDocIdDetails {
            get {
                // Returns the same instance that was last assigned, not a copy.
                return this.m_CustomsDocIdDetails;
            }
            set {
                // Stores the reference without checks; assigning null clears the member.
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// код типа таможенной декларации
        /// </summary>
        [StringLength(2)]
        [System.ComponentModel.Description("код типа таможенной декларации")]
        [AlbProperty("5.17.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode {
            get {
                // Returns the raw code string exactly as stored, including any whitespace, because
                // no trimming happens here.
                return this.m_DeclarationKindCode;
            }
            set {
                // No length check at this point; a three-character value passes here and is
                // rejected only if a DataAnnotations validation is run over the object.
                this.m_DeclarationKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита
        /// </summary>
        [StringLength(2)]
        [System.ComponentModel.Description("Кодовое обозначение особенности перевозки (транспортировки) товаров при примене" +
            "нии таможенной процедуры таможенного транзита")]
        [AlbProperty("5.17.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransitProcedureCode {
            get {
                // Returns the stored code unchanged.
                return this.m_TransitProcedureCode;
            }
            set {
                // Accepts any string; the two-character cap is declared, not enforced, at
                // assignment.
                this.m_TransitProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(3)]
        [System.ComponentModel.Description("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транз" +
            "итной декларации")]
        [AlbProperty("5.17.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransitFeatureCode {
            get {
                // Returns the code text as stored, with no normalization applied.
                return this.m_TransitFeatureCode;
            }
            set {
                // The declared one-to-three-character range is not checked here, so an empty
                // string is stored as given.
                this.m_TransitFeatureCode = value;
            }
        }
        
        /// <summary>
        /// количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (
        /// или) иных документов
        /// </summary>
        [AlbTotalDigitsFacet(5)]
        [System.ComponentModel.Description("количество отгрузочных спецификаций или транспортных (перевозочных), коммерчески" +
            "х и (или) иных документов")]
        [AlbProperty("5.17.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsQuantity {
            get {
                // Returns text, not a number; callers that need arithmetic must parse it
                // themselves, and culture settings then decide how separators such as "1,5" are
                // read.
                return this.m_LoadingListsQuantity;
            }
            set {
                // Stores the text unparsed, so a value with more than five digits is kept as
                // written here.
                this.m_LoadingListsQuantity = value;
            }
        }
        
        /// <summary>
        /// количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерчес
        /// ких и (или) иных документов
        /// </summary>
        [AlbTotalDigitsFacet(5)]
        [System.ComponentModel.Description("количество листов отгрузочных спецификаций или транспортных (перевозочных), комме" +
            "рческих и (или) иных документов")]
        [AlbProperty("5.17.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsPageQuantity {
            get {
                // Returns the page count as unparsed text.
                return this.m_LoadingListsPageQuantity;
            }
            set {
                // Stores the string as given; null leaves the member empty.
                this.m_LoadingListsPageQuantity = value;
            }
        }
        
        /// <summary>
        /// Общее число товаров по транспортному (перевозочному) документу
        /// </summary>
        [AlbTotalDigitsFacet(5)]
        [System.ComponentModel.Description("Общее число товаров по транспортному (перевозочному) документу")]
        [AlbProperty("5.17.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            get {
                // Returns the goods count as text; "0" and an empty string are different values
                // here.
                return this.m_GoodsQuantity;
            }
            set {
                // Stores the text without any comparison to the length of
                // PIVConsignmentItemDetails.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Общее количество грузовых мест
        /// </summary>
        [AlbTotalDigitsFacet(8)]
        [System.ComponentModel.Description("Общее количество грузовых мест")]
        [AlbProperty("5.17.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            get {
                // Returns the cargo count as text.
                return this.m_CargoQuantity;
            }
            set {
                // Accepts up to eight digits by its declared facet, though nothing at this point
                // counts them.
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране отправления")]
        [AlbProperty("5.17.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_194 DepartureCountryDetails {
            get {
                // Returns the shared reference; editing its members edits this record.
                return this.m_DepartureCountryDetails;
            }
            set {
                // Assigning the same instance passed to DestinationCountryDetails makes both
                // properties alias one object.
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране назначения")]
        [AlbProperty("5.17.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_194 DestinationCountryDetails {
            get {
                // Returns null if no destination country has been assigned.
                return this.m_DestinationCountryDetails;
            }
            set {
                // Replaces the reference without touching DepartureCountryDetails.
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товаров
        /// </summary>
        [System.ComponentModel.Description("Общая стоимость товаров")]
        [AlbProperty("5.17.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAAmountWithCurrencyType_137 CAInvoiceValueAmount {
            get {
                // Returns the amount object; its value and currency live in that object, not in
                // this class.
                return this.m_CAInvoiceValueAmount;
            }
            set {
                // Stores the amount reference as given.
                this.m_CAInvoiceValueAmount = value;
            }
        }
        
        /// <summary>
        /// Общий вес брутто
        /// </summary>
        [System.ComponentModel.Description("Общий вес брутто")]
        [AlbProperty("5.17.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
            get {
                // Returns the gross mass object, which holds its own value and unit.
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                // Stores the measure reference unchanged.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [System.ComponentModel.Description("Сведения об отправителе")]
        [AlbProperty("5.17.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_163 PIConsignorDetails {
            get {
                // Returns the consignor reference that was last set.
                return this.m_PIConsignorDetails;
            }
            set {
                // Assigning the object also used for PIConsigneeDetails makes the two properties
                // share one subject instance.
                this.m_PIConsignorDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе
        /// </summary>
        [System.ComponentModel.Description("Сведения о получателе")]
        [AlbProperty("5.17.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_163 PIConsigneeDetails {
            get {
                // Returns the consignee reference that was last set.
                return this.m_PIConsigneeDetails;
            }
            set {
                // Stores the consignee reference without comparing it to the consignor.
                this.m_PIConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте погрузки товаров на судно
        /// </summary>
        [System.ComponentModel.Description("Сведения о месте погрузки товаров на судно")]
        [AlbProperty("5.17.0", "cacdo", "PIVLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "PIVLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "PIVLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        public PICargoLocationDetailsType_7 PIVLoadingLocationDetails {
            get {
                // Returns the loading location reference.
                return this.m_PIVLoadingLocationDetails;
            }
            set {
                // Stores the reference; the same instance may also be placed in the unloading or
                // departure location members.
                this.m_PIVLoadingLocationDetails = value;
            }
        }
        
        /// <summary>
        /// признак выгрузки товаров в портах государства - члена Евразийского экономического сою
        /// за
        /// </summary>
        [System.ComponentModel.Description("признак выгрузки товаров в портах государства - члена Евразийского экономического" +
            " союза")]
        [AlbProperty("5.17.0", "casdo", "UnloadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "casdo", "UnloadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "casdo", "UnloadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string UnloadingIndicator {
            get {
                // Returns the flag text as stored; callers must interpret it themselves.
                return this.m_UnloadingIndicator;
            }
            set {
                // Stores any string, since no Boolean conversion happens at this point.
                this.m_UnloadingIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте выгрузки товаров с судна
        /// </summary>
        [System.ComponentModel.Description("Сведения о месте выгрузки товаров с судна")]
        [AlbProperty("5.17.0", "cacdo", "PIVUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "PIVUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "PIVUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        public PICargoLocationDetailsType_7 PIVUnloadingLocationDetails {
            get {
                // Returns the unloading location reference, independent of the value of
                // UnloadingIndicator.
                return this.m_PIVUnloadingLocationDetails;
            }
            set {
                // Sets the location regardless of UnloadingIndicator; the class links the two
                // members only by attribute order.
                this.m_PIVUnloadingLocationDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о таможенном органе назначения, указываемые при принятии решения в отношении 
        /// подкарантинной продукции
        /// </summary>
        [System.ComponentModel.Description("сведения о таможенном органе назначения, указываемые при принятии решения в отно" +
            "шении подкарантинной продукции")]
        [AlbProperty("5.17.0", "cacdo", "DestinationCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "DestinationCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "DestinationCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsOfficeDetailsType_147 DestinationCustomsOfficeDetails {
            get {
                // Returns the customs office reference.
                return this.m_DestinationCustomsOfficeDetails;
            }
            set {
                // Stores the customs office reference unchanged.
                this.m_DestinationCustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте первоначального отправления товаров при мультимодальных перевозках или
        /// перевозках по сквозным коносаментам
        /// </summary>
        [System.ComponentModel.Description("Сведения о месте первоначального отправления товаров при мультимодальных перевозка" +
            "х или перевозках по сквозным коносаментам")]
        [AlbProperty("5.17.0", "cacdo", "FactDepartureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "FactDepartureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "FactDepartureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        public PICargoLocationDetailsType_7 FactDepartureLocationDetails {
            get {
                // Returns the departure location reference.
                return this.m_FactDepartureLocationDetails;
            }
            set {
                // Stores the reference; it can alias the loading or unloading location objects.
                this.m_FactDepartureLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о контейнере
        /// </summary>
        [System.ComponentModel.Description("Сведения о контейнере")]
        [AlbProperty("5.17.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        public PIContainerDetailsType_223[] PIContainerDetails {
            get {
                // Returns the container array itself, so its elements can be swapped in place.
                return this.m_PIContainerDetails;
            }
            set {
                // Replaces the whole container array with the caller's reference.
                this.m_PIContainerDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о средствах идентификации
        /// </summary>
        [System.ComponentModel.Description("Сведения о средствах идентификации")]
        [AlbProperty("5.17.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        public SealDetailsType_167 SealDetails {
            get {
                // Returns the single seal object.
                return this.m_SealDetails;
            }
            set {
                // Stores the seal reference as given.
                this.m_SealDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с
        /// таможенной процедурой таможенного транзита
        /// </summary>
        [System.ComponentModel.Description("Сведения о транспортных средствах, используемых при перевозке товаров в соответст" +
            "вии с таможенной процедурой таможенного транзита")]
        [AlbProperty("5.17.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        public PITransitTransportMeansDetailsType_239 PITransitTransportMeansDetails {
            get {
                // Returns the transport means reference.
                return this.m_PITransitTransportMeansDetails;
            }
            set {
                // Stores the reference without checks.
                this.m_PITransitTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перев
        /// озки товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [System.ComponentModel.Description("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении" +
            " перевозки товаров в соответствии с таможенной процедурой таможенного транзита")]
        [AlbProperty("5.17.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
        public TransitTerminationDetailsType_131 TransitTerminationDetails {
            get {
                // Returns the termination details reference.
                return this.m_TransitTerminationDetails;
            }
            set {
                // Stores the reference without checks.
                this.m_TransitTerminationDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о планируемых грузовых операциях
        /// </summary>
        [System.ComponentModel.Description("сведения о планируемых грузовых операциях")]
        [AlbProperty("5.17.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        public PITranshipmentDetailsType_94[] PITranshipmentDetails {
            get {
                // Returns the transhipment array itself rather than a copy.
                return this.m_PITranshipmentDetails;
            }
            set {
                // Replaces the array reference; both null and a zero-length array are accepted.
                this.m_PITranshipmentDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о планируемом месте временного хранения товаров
        /// </summary>
        [System.ComponentModel.Description("сведения о планируемом месте временного хранения товаров")]
        [AlbProperty("5.17.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        public UnloadWarehouseDetailsType_142 UnloadWarehouseDetails {
            get {
                // Returns the warehouse reference.
                return this.m_UnloadWarehouseDetails;
            }
            set {
                // Stores the warehouse reference unchanged.
                this.m_UnloadWarehouseDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре")]
        [AlbProperty("5.17.0", "cacdo", "PIVConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "PIVConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "PIVConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        public PIVConsignmentItemDetailsType_129[] PIVConsignmentItemDetails {
            get {
                // Returns the item array itself; iterating it while another caller replaces it
                // through the setter still sees the old array.
                return this.m_PIVConsignmentItemDetails;
            }
            set {
                // Replaces the item array reference in one assignment.
                this.m_PIVConsignmentItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о мере обеспечения соблюдения таможенного транзита
        /// </summary>
        [System.ComponentModel.Description("Сведения о мере обеспечения соблюдения таможенного транзита")]
        [AlbProperty("5.17.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        public TransitGuaranteeDetailsType_113[] TransitGuaranteeDetails {
            get {
                // Returns the guarantee array itself rather than a copy.
                return this.m_TransitGuaranteeDetails;
            }
            set {
                // Stores the guarantee array reference as given.
                this.m_TransitGuaranteeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларанте таможенной процедуры таможенного транзита
        /// </summary>
        [System.ComponentModel.Description("Сведения о декларанте таможенной процедуры таможенного транзита")]
        [AlbProperty("5.17.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        public PITransitDeclarantDetailsType_15 PITransitDeclarantDetails {
            get {
                // Returns the declarant reference.
                return this.m_PITransitDeclarantDetails;
            }
            set {
                // Stores the declarant reference without checks.
                this.m_PITransitDeclarantDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евра
        /// зийского экономического союза, в том числе в соответствии с таможенной процедурой тамож
        /// енного транзита
        /// </summary>
        [System.ComponentModel.Description("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории" +
            " Евразийского экономического союза, в том числе в соответствии с таможенной процедур" +
            "ой таможенного транзита")]
        [AlbProperty("5.17.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        public PICarrierDetailsType_188 PIUnionCarrierDetails {
            get {
                // Returns the carrier reference.
                return this.m_PIUnionCarrierDetails;
            }
            set {
                // Stores the carrier reference without checks.
                this.m_PIUnionCarrierDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения из календарного штемпеля железнодорожной станции
        /// </summary>
        [System.ComponentModel.Description("Сведения из календарного штемпеля железнодорожной станции")]
        [AlbProperty("5.17.0", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
        public RailwayStampDetailsType_16 RailwayStampDetails {
            get {
                // Returns the stamp reference, or null if none was set.
                return this.m_RailwayStampDetails;
            }
            set {
                // Stores the stamp reference; as the last member, it closes the 1-to-32 attribute
                // order.
                this.m_RailwayStampDetails = value;
            }
        }
    }
}
