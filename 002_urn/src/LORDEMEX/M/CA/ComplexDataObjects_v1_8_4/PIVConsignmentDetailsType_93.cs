/*
 * Models one consignment of goods in a preliminary-information message as a passive record: 35
 * private fields, each exposed through a get/set property that returns or overwrites it with no
 * checks, conversions or links to any other property. Values can therefore be assigned in any
 * order, and none is derived from another. Each property's AlbProperty attributes give an XML
 * prefix, namespace, element name and a position from 1 to 35 that follows declaration order.
 * Length, digit-count and pattern limits sit in validation attributes that the setters themselves
 * never apply, and repeated parts are held as arrays.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;

    /// <summary>
    /// AlbClass names the same element, PIVConsignmentDetails in the CA ComplexDataObjects v1.8.4
    /// namespace, for four model versions from 5.23.0 to 5.26.0. Every property below carries one
    /// AlbProperty per version with identical arguments, so the mapping does not vary across those
    /// versions. Keeping that pattern means a new version needs a line here and on each of the 35
    /// properties. There is no constructor or field initializer, so string and array fields start
    /// out null. Serializable makes the private fields, not the properties, the serialized state.
    /// </summary>
    [Serializable()]
	[Description("Компоненты, представляющие сведения о товарной партии")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVConsignmentDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVConsignmentDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVConsignmentDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVConsignmentDetails")]
    public class PIVConsignmentDetailsType_93 : AlbModelBase
    {
        /// <summary>
        /// Ordinal kept as text rather than as a number. With the three-digit total facet on its
        /// property, 999 is the largest value that fits, and 1000 would need a fourth digit.
        /// </summary>
        private string m_ObjectOrdinal;
        
		/// <summary>
		/// Holds whatever array the setter receives, by reference. If a caller later writes into
		/// its own array, the codes this object reports change too, and the same holds for an array
		/// read back through the getter.
		/// </summary>
		private string[] m_PreliminaryInformationUsageCode;
        
		/// <summary>
		/// Its C# type comes from the v0.4.14 ComplexDataObjects namespace, yet the property's
		/// AlbProperty places the element under the CA v1.8.4 namespace with prefix cacdo. The
		/// element namespace is therefore set by the attribute, not by where the type lives.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_TransportDocumentDetails;
        
		/// <summary>
		/// Mapped at position 4, between the transport document at 3 and the declaration kind code
		/// at 5. It is a single object, not an array.
		/// </summary>
		private CustomsDocumentIdWOrdinalDetailsType_92 m_CustomsDocIdDetails;
        
		/// <summary>
		/// Declaration kind as a plain string. StringLength(2) on the property allows at most two
		/// characters, so "AB" passes that check and "ABC" fails it; null passes, because
		/// StringLength treats null as valid.
		/// </summary>
		private string m_DeclarationKindCode;
        
		/// <summary>
		/// Held as a CA SimpleDataObjects v1.8.4 type rather than a string, so any allowed values
		/// come from that type. Its AlbProperty leaves the value-type argument null, as on every
		/// property whose C# type is another model type.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.DeclarationFeatureCodeType_34 m_DeclarationFeatureCode;
        
		/// <summary>
		/// Another simple type from the same CA v1.8.4 namespace, mapped at position 7, directly
		/// after the declaration feature code.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.TransitProcedureCodeType_225 m_TransitProcedureCode;
        
		/// <summary>
		/// Text code limited on its property by AlbMinLength(1) and AlbMaxLength(3). "A" and "ABC"
		/// fall within that range, while "ABCD" is one character too long.
		/// </summary>
		private string m_TransitFeatureCode;
        
		/// <summary>
		/// Has the same one-to-three-character limits as the transit feature code, but they are
		/// declared separately on its own property, so changing one pair of limits leaves the other
		/// unchanged.
		/// </summary>
		private string m_DocUsageCode;
        
		/// <summary>
		/// Page count kept as text. The property tags it Decimal with a four-digit total, so 9999
		/// is the largest count that fits.
		/// </summary>
		private string m_PageQuantity;
        
		/// <summary>
		/// Goods count kept as text, with a five-digit total on its property that allows values up
		/// to 99999. It maps under the CA casdo prefix, while the page count uses csdo from
		/// v0.4.14.
		/// </summary>
		private string m_GoodsQuantity;
        
		/// <summary>
		/// Count of cargo places kept as text, with the widest facet in this class: eight digits,
		/// giving a ceiling of 99999999, far above the goods count's 99999.
		/// </summary>
		private string m_CargoQuantity;
        
		/// <summary>
		/// Country of departure. It shares its type with the destination country; the two differ
		/// only in element name and in position, 13 versus 14.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_DepartureCountryCode;
        
		/// <summary>
		/// Country of destination, mapped right after the departure country. Both properties put a
		/// v0.4.14 type under the CA casdo element namespace.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_DestinationCountryCode;
        
		/// <summary>
		/// Total value as a CA v1.8.4 simple type at position 15. No code here ties it to the item
		/// array, so it is stored as given and never summed from the items.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_TotalAmount;
        
		/// <summary>
		/// Gross mass under the csdo prefix from v0.4.14, one of three csdo properties along with
		/// the ordinal and the page count. Like the total amount, it is stored, not computed from
		/// the items.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
        
		/// <summary>
		/// Consignor details. The consignee uses the same type, so the two are told apart only by
		/// property name and position, 17 and 18.
		/// </summary>
		private PISubjectDetailsType_226 m_PIConsignorDetails;
        
		/// <summary>
		/// Consignee details at position 18. Setting it leaves the consignor untouched, because
		/// each property writes only its own field.
		/// </summary>
		private PISubjectDetailsType_226 m_PIConsigneeDetails;
        
		/// <summary>
		/// Loading location, one of three fields of CargoLocationDetailsType_76; the other two are
		/// the unloading location at position 21 and the first-departure location at position 23.
		/// </summary>
		private CargoLocationDetailsType_76 m_CargoLoadingLocationDetails;
        
		/// <summary>
		/// Indicator stored as a string, although its property tags the element Boolean, so any
		/// text can be held here. Code that needs a bool has to convert the text itself.
		/// </summary>
		private string m_UnloadingIndicator;
        
		/// <summary>
		/// Unloading location at position 21. It comes after the unloading indicator and before the
		/// destination customs office code, not directly after the loading location.
		/// </summary>
		private CargoLocationDetailsType_76 m_CargoUnloadingLocationDetails;
        
		/// <summary>
		/// Office code made of digits. The property's pattern accepts exactly 2, 5 or 8 digits,
		/// such as "12", "12345" or "12345678", and rejects "1234" or "123456", since neither
		/// length is one of the three alternatives.
		/// </summary>
		private string m_DestinationCustomsOfficeCode;
        
		/// <summary>
		/// First departure location at position 23, the third use of CargoLocationDetailsType_76 in
		/// this record.
		/// </summary>
		private CargoLocationDetailsType_76 m_FactDepartureLocationDetails;
        
		/// <summary>
		/// Container entries, zero or more. What the setter receives is the array itself, not a
		/// copy, and the getter hands back that same array.
		/// </summary>
		private PIContainerDetailsType_101[] m_PIContainerDetails;
        
		/// <summary>
		/// Customs identification details at position 25, held as one object rather than an array.
		/// </summary>
		private CustomsIdentificationDetailsType_94 m_CustomsIdentificationDetails;
        
		/// <summary>
		/// Transit transport means at position 26. Like the identification details, it is a single
		/// object, even though the item, container and carrier data are arrays.
		/// </summary>
		private PITransitTransportMeansDetailsType_20 m_PITransitTransportMeansDetails;
        
		/// <summary>
		/// Transit destination at position 27. It is separate from DestinationCustomsOfficeCode at
		/// position 22, and nothing here keeps the two consistent.
		/// </summary>
		private TransitDestinationDetailsType_157 m_TransitDestinationDetails;
        
		/// <summary>
		/// Planned cargo operations as an array at position 28; each element is its own
		/// PITranshipmentDetailsType_136.
		/// </summary>
		private PITranshipmentDetailsType_136[] m_PITranshipmentDetails;
        
		/// <summary>
		/// Planned temporary storage place, a single object at position 29.
		/// </summary>
		private UnloadWarehouseDetailsType_47 m_UnloadWarehouseDetails;
        
		/// <summary>
		/// Item list as an array at position 30. GoodsQuantity, TotalAmount and
		/// UnifiedGrossMassMeasure are separate fields, and nothing here keeps them in step with
		/// this array's length or contents.
		/// </summary>
		private PIVConsignmentItemDetailsType_248[] m_PIVConsignmentItemDetails;
        
		/// <summary>
		/// Transit guarantees as an array at position 31, stored by reference like the other
		/// arrays.
		/// </summary>
		private TransitGuaranteeDetailsType_239[] m_TransitGuaranteeDetails;
        
		/// <summary>
		/// Transit declarant at position 32. Its type differs from PISubjectDetailsType_226, which
		/// the consignor and consignee use.
		/// </summary>
		private DeclarantDetailsType_228 m_PITransitDeclarantDetails;
        
		/// <summary>
		/// Carriers as an array at position 33, the last of the six array fields in this class.
		/// </summary>
		private CarrierDetailsType_47[] m_PIUnionCarrierDetails;
        
		/// <summary>
		/// Signing representative at position 34. It is stored apart from the signing person below,
		/// so either can be set without the other.
		/// </summary>
		private SignatoryRepresentativeDetailsType_41 m_SignatoryRepresentativeDetails;
        
		/// <summary>
		/// Signing person at position 35, the last element. Positions run 1 to 35 in declaration
		/// order, so a field added after this one would take 36 to keep that order.
		/// </summary>
		private SignatoryPersonDetailsV2Type_215 m_SignatoryPersonV2Details;

        /// <summary>
        /// Порядковый номер товарной партии
        /// </summary>
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Порядковый номер товарной партии")]
        public string ObjectOrdinal
        {
            // Returns the stored text exactly as set, with no parsing to a number, so a value such
            // as "007" stays "007".
            get
            {
                return this.m_ObjectOrdinal;
            }
            // Stores the value without applying the three-digit facet, so "1000" is accepted here;
            // this setter never flags it.
            set
            {
                this.m_ObjectOrdinal = value;
            }
        }
        
		/// <summary>
        /// Кодовое обозначение цели представления предварительной информации
        /// </summary>
        [EachStringLength(2)]
        [AlbProperty("5.23.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Кодовое обозначение цели представления предварительной информации")]
        public string[] PreliminaryInformationUsageCode
        {
            // A null array and an empty array are both possible here, and callers must handle
            // both. EachStringLength(2) on the property holds each code to two characters.
            get
            {
                return this.m_PreliminaryInformationUsageCode;
            }
            // Replaces the whole array, since nothing in this class adds one code at a time;
            // callers build the complete array and assign it here.
            set
            {
                this.m_PreliminaryInformationUsageCode = value;
            }
        }
        
		/// <summary>
        /// Сведения о транспортном (перевозочном) документе
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о транспортном (перевозочном) документе")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 TransportDocumentDetails
        {
            // Returns the stored value with no fallback, so an unset document comes back as the
            // type's default value.
            get
            {
                return this.m_TransportDocumentDetails;
            }
            // Overwrites the previous document; the old value is neither kept nor returned.
            set
            {
                this.m_TransportDocumentDetails = value;
            }
        }
        
		/// <summary>
        /// Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
        public CustomsDocumentIdWOrdinalDetailsType_92 CustomsDocIdDetails
        {
            get
            {
                return this.m_CustomsDocIdDetails;
            }
            // Assigning this leaves DeclarationKindCode and every other field unchanged, even
            // though both describe the declaration.
            set
            {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
		/// <summary>
        /// код типа таможенной декларации
        /// </summary>
        [StringLength(2)]
        [AlbProperty("5.23.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("код типа таможенной декларации")]
        public string DeclarationKindCode
        {
            // Returns null until a value has been set.
            get
            {
                return this.m_DeclarationKindCode;
            }
            // No length check runs here: "ABC" is stored, and the two-character StringLength limit
            // only takes effect when DataAnnotations validation is run on this property.
            set
            {
                this.m_DeclarationKindCode = value;
            }
        }
        
		/// <summary>
        /// Кодовое обозначение особенности таможенного декларирования товаров
        /// </summary>
        [AlbProperty("5.23.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение особенности таможенного декларирования товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.DeclarationFeatureCodeType_34 DeclarationFeatureCode
        {
            get
            {
                return this.m_DeclarationFeatureCode;
            }
            // Plain assignment, with no cross-check against DeclarationKindCode or
            // TransitProcedureCode.
            set
            {
                this.m_DeclarationFeatureCode = value;
            }
        }
        
		/// <summary>
        /// Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [AlbProperty("5.23.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.TransitProcedureCodeType_225 TransitProcedureCode
        {
            // Returns the type's default value until one is assigned, because the field has no
            // initializer.
            get
            {
                return this.m_TransitProcedureCode;
            }
            // Setting the transit procedure does not require or fill in any of the transit fields
            // that follow, such as the guarantees or the declarant.
            set
            {
                this.m_TransitProcedureCode = value;
            }
        }
        
		/// <summary>
        /// Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(3)]
        [AlbProperty("5.23.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
        public string TransitFeatureCode
        {
            get
            {
                return this.m_TransitFeatureCode;
            }
            // Stores the code unchecked; the one-to-three-character limits are left to code that
            // reads AlbMinLength and AlbMaxLength.
            set
            {
                this.m_TransitFeatureCode = value;
            }
        }
        
		/// <summary>
        /// Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или) иных документов в качестве транзитной декларации
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(3)]
        [AlbProperty("5.23.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или) иных документов в качестве транзитной декларации")]
        public string DocUsageCode
        {
            get
            {
                return this.m_DocUsageCode;
            }
            // A four-character value such as "ABCD" is stored just the same, because the setter
            // does not consult the length attributes.
            set
            {
                this.m_DocUsageCode = value;
            }
        }
        
		/// <summary>
        /// Общее количество листов в документе
        /// </summary>
        [AlbTotalDigitsFacet(4)]
        [AlbProperty("5.23.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Общее количество листов в документе")]
        public string PageQuantity
        {
            get
            {
                return this.m_PageQuantity;
            }
            // Accepts any text, including a non-number such as "abc". The Decimal tag in
            // AlbProperty describes the XML value, but no conversion happens in this class.
            set
            {
                this.m_PageQuantity = value;
            }
        }
        
		/// <summary>
        /// Общее число товаров по транспортному (перевозочному) документу
        /// </summary>
        [AlbTotalDigitsFacet(5)]
        [AlbProperty("5.23.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Общее число товаров по транспортному (перевозочному) документу")]
        public string GoodsQuantity
        {
            get
            {
                return this.m_GoodsQuantity;
            }
            // With a five-digit total, "12345" fits and "123456" does not, yet this setter stores
            // both.
            set
            {
                this.m_GoodsQuantity = value;
            }
        }
        
		/// <summary>
        /// Общее количество грузовых мест
        /// </summary>
        [AlbTotalDigitsFacet(8)]
        [AlbProperty("5.23.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Общее количество грузовых мест")]
        public string CargoQuantity
        {
            get
            {
                return this.m_CargoQuantity;
            }
            // Up to eight digits fit, for example "12345678"; a ninth digit exceeds the facet but
            // is still stored here.
            set
            {
                this.m_CargoQuantity = value;
            }
        }
        
		/// <summary>
        /// Кодовое обозначение страны отправления
        /// </summary>
        [AlbProperty("5.23.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение страны отправления")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 DepartureCountryCode
        {
            get
            {
                return this.m_DepartureCountryCode;
            }
            // Independent of DestinationCountryCode, so equal departure and destination values are
            // not rejected.
            set
            {
                this.m_DepartureCountryCode = value;
            }
        }
        
		/// <summary>
        /// Кодовое обозначение страны назначения
        /// </summary>
        [AlbProperty("5.23.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение страны назначения")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 DestinationCountryCode
        {
            // Returns whatever was last assigned, or the type's default value if nothing was.
            get
            {
                return this.m_DestinationCountryCode;
            }
            set
            {
                this.m_DestinationCountryCode = value;
            }
        }
        
		/// <summary>
        /// Общая стоимость товаров
        /// </summary>
        [AlbProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Общая стоимость товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 TotalAmount
        {
            get
            {
                return this.m_TotalAmount;
            }
            // Stores the total as given; changing the item array later does not update it.
            set
            {
                this.m_TotalAmount = value;
            }
        }
        
		/// <summary>
        /// Общий вес брутто товаров в товарной партии
        /// </summary>
        [AlbProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Общий вес брутто товаров в товарной партии")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure
        {
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            // Overwrites the mass with no unit or range check in this class.
            set
            {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
		/// <summary>
        /// Сведения об отправителе
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об отправителе")]
        public PISubjectDetailsType_226 PIConsignorDetails
        {
            get
            {
                return this.m_PIConsignorDetails;
            }
            // Replaces the consignor only; the consignee field at position 18 is unaffected.
            set
            {
                this.m_PIConsignorDetails = value;
            }
        }
        
		/// <summary>
        /// Сведения о получателе
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о получателе")]
        public PISubjectDetailsType_226 PIConsigneeDetails
        {
            get
            {
                return this.m_PIConsigneeDetails;
            }
            // Replaces the consignee only, even when the same value was given to the consignor.
            set
            {
                this.m_PIConsigneeDetails = value;
            }
        }
        
		/// <summary>
        /// сведения о месте погрузки товаров на судно
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "CargoLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "CargoLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CargoLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CargoLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о месте погрузки товаров на судно")]
        public CargoLocationDetailsType_76 CargoLoadingLocationDetails
        {
            get
            {
                return this.m_CargoLoadingLocationDetails;
            }
            // Sets the loading location alone; the unloading and first-departure locations stay as
            // they were.
            set
            {
                this.m_CargoLoadingLocationDetails = value;
            }
        }
        
		/// <summary>
        /// признак выгрузки товаров в портах государства - члена Евразийского экономического союза
        /// </summary>
        [AlbProperty("5.23.0", "casdo", "UnloadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "casdo", "UnloadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "casdo", "UnloadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "casdo", "UnloadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("признак выгрузки товаров в портах государства - члена Евразийского экономического союза")]
        public string UnloadingIndicator
        {
            // Returns the raw text, such as "true" or "1". Since nothing here converts it to a
            // bool, callers must decide which spellings count as true.
            get
            {
                return this.m_UnloadingIndicator;
            }
            // Any string is stored, including one that is not a boolean word or digit.
            set
            {
                this.m_UnloadingIndicator = value;
            }
        }
        
		/// <summary>
        /// сведения о месте выгрузки товаров с судна
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "CargoUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "CargoUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CargoUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CargoUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о месте выгрузки товаров с судна")]
        public CargoLocationDetailsType_76 CargoUnloadingLocationDetails
        {
            get
            {
                return this.m_CargoUnloadingLocationDetails;
            }
            // Stored regardless of UnloadingIndicator; no rule here requires this location or
            // clears it based on the indicator.
            set
            {
                this.m_CargoUnloadingLocationDetails = value;
            }
        }
        
		/// <summary>
        /// сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции
        /// </summary>
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.23.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции")]
        public string DestinationCustomsOfficeCode
        {
            get
            {
                return this.m_DestinationCustomsOfficeCode;
            }
            // Stores the text without matching the pattern, so "1234" is kept. Validation through
            // RegularExpression would reject it, because four digits match none of the lengths 2,
            // 5 or 8.
            set
            {
                this.m_DestinationCustomsOfficeCode = value;
            }
        }
        
		/// <summary>
        /// Сведения о месте первоначального отправления товаров при мультимодальных перевозках или перевозках по сквозным коносаментам
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "FactDepartureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "FactDepartureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "FactDepartureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "FactDepartureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о месте первоначального отправления товаров при мультимодальных перевозках или перевозках по сквозным коносаментам")]
        public CargoLocationDetailsType_76 FactDepartureLocationDetails
        {
            get
            {
                return this.m_FactDepartureLocationDetails;
            }
            // Sets the first-departure location independently of the loading location, so both may
            // hold different or equal values.
            set
            {
                this.m_FactDepartureLocationDetails = value;
            }
        }
        
		/// <summary>
        /// Сведения о контейнере
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о контейнере")]
        public PIContainerDetailsType_101[] PIContainerDetails
        {
            // Returns the live array, so element writes made by callers change this record
            // directly.
            get
            {
                return this.m_PIContainerDetails;
            }
            // Assigning null clears the containers, and assigning a new array replaces the old one
            // wholesale.
            set
            {
                this.m_PIContainerDetails = value;
            }
        }
        
		/// <summary>
        /// Сведения о таможенной идентификации
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о таможенной идентификации")]
        public CustomsIdentificationDetailsType_94 CustomsIdentificationDetails
        {
            get
            {
                return this.m_CustomsIdentificationDetails;
            }
            // Plain assignment; the identification details are not compared with the container
            // entries.
            set
            {
                this.m_CustomsIdentificationDetails = value;
            }
        }
        
		/// <summary>
        /// Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]
        public PITransitTransportMeansDetailsType_20 PITransitTransportMeansDetails
        {
            get
            {
                return this.m_PITransitTransportMeansDetails;
            }
            // Overwrites the transport means with no check against TransitProcedureCode.
            set
            {
                this.m_PITransitTransportMeansDetails = value;
            }
        }
        
		/// <summary>
        /// сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита")]
        public TransitDestinationDetailsType_157 TransitDestinationDetails
        {
            get
            {
                return this.m_TransitDestinationDetails;
            }
            // Sets the transit destination without touching DestinationCustomsOfficeCode.
            set
            {
                this.m_TransitDestinationDetails = value;
            }
        }
        
		/// <summary>
        /// сведения о планируемых грузовых операциях
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о планируемых грузовых операциях")]
        public PITranshipmentDetailsType_136[] PITranshipmentDetails
        {
            get
            {
                return this.m_PITranshipmentDetails;
            }
            // Replaces the whole array of planned operations; order within the array is kept as
            // the caller built it.
            set
            {
                this.m_PITranshipmentDetails = value;
            }
        }
        
		/// <summary>
        /// сведения о планируемом месте временного хранения товаров
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о планируемом месте временного хранения товаров")]
        public UnloadWarehouseDetailsType_47 UnloadWarehouseDetails
        {
            get
            {
                return this.m_UnloadWarehouseDetails;
            }
            // Overwrites the storage place; the unloading location at position 21 is not changed
            // by this.
            set
            {
                this.m_UnloadWarehouseDetails = value;
            }
        }
        
		/// <summary>
        /// Сведения о товаре
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "PIVConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PIVConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PIVConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PIVConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о товаре")]
        public PIVConsignmentItemDetailsType_248[] PIVConsignmentItemDetails
        {
            // Returns the same array instance the setter last received, or null if none was set.
            get
            {
                return this.m_PIVConsignmentItemDetails;
            }
            // Assigning a new item array does not recompute GoodsQuantity, TotalAmount or
            // UnifiedGrossMassMeasure, so callers must update those themselves if they are to
            // match.
            set
            {
                this.m_PIVConsignmentItemDetails = value;
            }
        }
        
		/// <summary>
        /// сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей при таможенной процедуре таможенного транзита
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей при таможенной процедуре таможенного транзита")]
        public TransitGuaranteeDetailsType_239[] TransitGuaranteeDetails
        {
            get
            {
                return this.m_TransitGuaranteeDetails;
            }
            // Replaces all guarantees at once; a null value leaves the record with no guarantee
            // array.
            set
            {
                this.m_TransitGuaranteeDetails = value;
            }
        }
        
		/// <summary>
        /// Сведения о декларанте таможенной процедуры таможенного транзита
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о декларанте таможенной процедуры таможенного транзита")]
        public DeclarantDetailsType_228 PITransitDeclarantDetails
        {
            get
            {
                return this.m_PITransitDeclarantDetails;
            }
            // Overwrites the declarant without touching the signatory fields at positions 34 and
            // 35.
            set
            {
                this.m_PITransitDeclarantDetails = value;
            }
        }
        
		/// <summary>
        /// Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита")]
        public CarrierDetailsType_47[] PIUnionCarrierDetails
        {
            get
            {
                return this.m_PIUnionCarrierDetails;
            }
            // Replaces the carrier array wholesale, keeping the caller's reference, as with the
            // other array properties.
            set
            {
                this.m_PIUnionCarrierDetails = value;
            }
        }
        
		/// <summary>
        /// Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 34, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 34, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 34, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 34, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
        public SignatoryRepresentativeDetailsType_41 SignatoryRepresentativeDetails
        {
            get
            {
                return this.m_SignatoryRepresentativeDetails;
            }
            // Sets the representative alone; SignatoryPersonV2Details is neither required nor
            // cleared by this.
            set
            {
                this.m_SignatoryRepresentativeDetails = value;
            }
        }
        
		/// <summary>
        /// Сведения о работнике таможенного представителя
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 35, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 35, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 35, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 35, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о работнике таможенного представителя")]
        public SignatoryPersonDetailsV2Type_215 SignatoryPersonV2Details
        {
            get
            {
                return this.m_SignatoryPersonV2Details;
            }
            // Final plain assignment in the record; like every other setter here, it performs no
            // validation.
            set
            {
                this.m_SignatoryPersonV2Details = value;
            }
        }
    }
}
