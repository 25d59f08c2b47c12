/*
 * Defines serializable data holders for a vehicle entering a customs territory, the railway wagons
 * or containers it carries, and a goods consignment with its loading and unloading stations. Each
 * class derives from LorvaVelBase and exposes only field-backed get/set properties, so assigning a
 * value runs no logic: nothing is validated, converted or copied. Every property carries a
 * DescriptionAttribute and an AlbPropertyAttribute giving an element name, a namespace prefix and
 * URI, and a number that runs from 1 upward in declaration order within its class. Length limits
 * and patterns exist only as attributes and act only where other code reads them.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// Top-level transport block with five properties numbered 1 to 5. It links to the per-wagon or
    /// per-container entries through an array of PIWTransportMeansDetailsType_136, so the objects
    /// form a one-to-many tree.
    /// </summary>
    [System.Serializable()]
    [DescriptionAttribute("Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
    [AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIWBorderTransportDetails")]
    public  class PIWBorderTransportDetailsType_119 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Each backing field holds exactly what its setter last received. The string and array
        /// fields start as null, because no constructor or initializer sets them.
        /// </summary>
        private UnifiedCode20Type_165 m_UnifiedTransportModeCode;
        /// <summary>
        /// The count is kept as text, not as a number: "12" and "abc" are both stored unchanged.
        /// Only the "Decimal" type name and the total-digits value 5 on the property indicate the
        /// expected form.
        /// </summary>
        private string m_TransportMeansQuantity;
        /// <summary>
        /// A flag kept as text. The setter does no conversion, so "true", "1" or any other string
        /// is stored verbatim.
        /// </summary>
        private string m_ContainerIndicator;
        /// <summary>
        /// An array reference, not a copy. Null and an empty array are both accepted, and the class
        /// itself does not treat them differently.
        /// </summary>
        private PIWTransportMeansDetailsType_136[] m_PIWTransportMeansDetails;
        private string m_TransportMeansEntryPurposeCode;
        
        /// <summary>
        /// The csdo prefix is always paired with the SimpleDataObjects v0.4.11 URI, and casdo and
        /// cacdo with the CA simple and complex v1.5.8 URIs. A property moved to another namespace
        /// needs its prefix and URI changed together. Non-string properties pass null as the last
        /// argument.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение вида транспорта")]
        [AlbPropertyAttribute("5.21.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type_165 UnifiedTransportModeCode
        {
            get
            {
                return this.m_UnifiedTransportModeCode;
            }
            set
            {
                this.m_UnifiedTransportModeCode = value;
            }
        }


        /// <summary>
        /// The last argument, "Decimal", names the value's form, but the C# type stays string.
        /// AlbTotalDigitsFacetAttribute(5) is the only size hint; the setter does not enforce it.
        /// </summary>
        [DescriptionAttribute("Количество транспортных средств")]
        [AlbTotalDigitsFacetAttribute(5)]
        [AlbPropertyAttribute("5.21.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportMeansQuantity
        {
            get
            {
                return this.m_TransportMeansQuantity;
            }
            set
            {
                this.m_TransportMeansQuantity = value;
            }
        }
        
        
        /// <summary>
        /// Marked "Boolean" in the attribute while stored as a string. Callers that need a bool
        /// must parse it themselves, and must handle null.
        /// </summary>
        [DescriptionAttribute("Признак контейнерных перевозок")]
        [AlbPropertyAttribute("5.21.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator
        {
            get
            {
                return this.m_ContainerIndicator;
            }
            set
            {
                this.m_ContainerIndicator = value;
            }
        }


        /// <summary>
        /// Position 4 in this class. The element name PIWTransportMeansDetails matches the name
        /// given in the AlbClassAttribute of PIWTransportMeansDetailsType_136 below.
        /// </summary>
        [DescriptionAttribute("Сведения о железнодорожном вагоне или контейнере")]
        [AlbPropertyAttribute("5.21.0", "cacdo", "PIWTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public PIWTransportMeansDetailsType_136[] PIWTransportMeansDetails
        {
            get
            {
                // Returns the stored array itself, so changing elements of the returned array
                // changes this object's contents.
                return this.m_PIWTransportMeansDetails;
            }
            set
            {
                // Stores the caller's array reference. Later changes the caller makes to that
                // array show up through this property.
                this.m_PIWTransportMeansDetails = value;
            }
        }
	
	
	
		/// <summary>
		/// StringLength(1) comes from System.ComponentModel.DataAnnotations and is checked only
		/// when a validator runs. "A" passes, "AB" fails, and null or an empty string pass because
		/// StringLength has no minimum by default.
		/// </summary>
		[DescriptionAttribute("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
        [StringLength(1)]
        [AlbPropertyAttribute("5.21.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportMeansEntryPurposeCode
        {
            get
            {
                return this.m_TransportMeansEntryPurposeCode;
            }
            set
            {
                this.m_TransportMeansEntryPurposeCode = value;
            }
        }

    }


    /// <summary>
    /// One entry of the transport block's array, with four properties numbered 1 to 4: an
    /// identifier, a type code and two one-value text fields.
    /// </summary>
    [System.Serializable()]
    [DescriptionAttribute("Компоненты, представляющие сведения о железнодорожном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
    [AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIWTransportMeansDetails")]
    public  class PIWTransportMeansDetailsType_136 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// As in the other classes, nothing links these fields to each other or to the parent
        /// block. An entry does not know which PIWBorderTransportDetailsType_119 holds it.
        /// </summary>
        private TransportMeansRegIdType_97 m_TransportMeansRegId;
        private TransportTypeCodeType_74 m_TransportTypeCode;
        private string m_FullItemCode;
        private string m_ReturnIndicator;

        /// <summary>
        /// Its type comes from the csdo namespace, not the CA one, so the attribute carries that
        /// namespace's prefix and URI.
        /// </summary>
        [DescriptionAttribute("Идентификационный номер железнодорожного вагона или контейнера")]
        [AlbPropertyAttribute("5.21.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public TransportMeansRegIdType_97 TransportMeansRegId
        {
            get
            {
                return this.m_TransportMeansRegId;
            }
            set
            {
                this.m_TransportMeansRegId = value;
            }
        }
	
		/// <summary>
		/// This code's type belongs to the CA simple namespace (casdo). Because the property is not
		/// a string, the last attribute argument is still null.
		/// </summary>
		[DescriptionAttribute("Кодовое обозначение типа транспортного средства международной перевозки")]
        [AlbPropertyAttribute("5.21.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public TransportTypeCodeType_74 TransportTypeCode
        {
            get
            {
                return this.m_TransportTypeCode;
            }
            set
            {
                this.m_TransportTypeCode = value;
            }
        }
		
		/// <summary>
		/// A one-character text code under StringLength(1), tagged "String". Null is stored as is,
		/// and StringLength validation accepts it.
		/// </summary>
		[DescriptionAttribute("Признак порожнего транспортного средства")]
        [StringLength(1)]
        [AlbPropertyAttribute("5.21.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FullItemCode
        {
            get
            {
                return this.m_FullItemCode;
            }
            set
            {
                this.m_FullItemCode = value;
            }
        }
		/// <summary>
		/// Another flag stored as text and tagged "Boolean". At position 4 it closes this class's
		/// sequence.
		/// </summary>
		[DescriptionAttribute("Признак возврата вагона")]
        [AlbPropertyAttribute("5.21.0", "casdo", "ReturnIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ReturnIndicator
        {
            get
            {
                return this.m_ReturnIndicator;
            }
            set
            {
                this.m_ReturnIndicator = value;
            }
        }

   }


    /// <summary>
    /// Consignment block with 29 properties numbered 1 to 29 in declaration order. Several types
    /// appear twice: PIWCargoLocationDetailsType_159 for loading and unloading,
    /// CASubjectDetailsV2Type_92 for consignor and consignee, and CACountryDetailsType_185 for
    /// departure and destination. Four properties are arrays.
    /// </summary>
    [System.Serializable()]
    [DescriptionAttribute("Компоненты, представляющие сведения о товарной партии")]
    [AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIWConsignmentDetails")]
    public  class PIWConsignmentDetailsType_188 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Nothing stops one object from being assigned to two fields, such as both country fields.
        /// A change made through one would then show through the other.
        /// </summary>
        private DocDetailsV4Type_185 m_TransportDocumentDetails;
        private CustomsDocumentIdWOrdinalDetailsType_98 m_CustomsDocIdDetails;
        /// <summary>
        /// The text codes below carry different length rules. DeclarationKindCode and
        /// TransitProcedureCode use StringLength(2), while TransitFeatureCode uses AlbMinLength(1)
        /// and AlbMaxLength(3).
        /// </summary>
        private string m_DeclarationKindCode;
        private string m_TransitProcedureCode;
        private string m_TransitFeatureCode;
        /// <summary>
        /// The four count fields are strings tagged "Decimal". Three carry a total-digits value of
        /// 5, and CargoQuantity carries 8.
        /// </summary>
        private string m_LoadingListsQuantity;
        private string m_LoadingListsPageQuantity;
        private string m_GoodsQuantity;
        private string m_CargoQuantity;
        private CACountryDetailsType_185 m_DepartureCountryDetails;
        private CACountryDetailsType_185 m_DestinationCountryDetails;
        private CAAmountWithCurrencyType_241 m_CAInvoiceValueAmount;
        private UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        private CASubjectDetailsV2Type_92 m_PIConsignorDetails;
        private CASubjectDetailsV2Type_92 m_PIConsigneeDetails;
        private PIWCargoLocationDetailsType_159 m_PIWLoadingLocationDetails;
        private PIWCargoLocationDetailsType_159 m_PIWUnloadingLocationDetails;
        private CustomsOfficeDetailsType_235 m_DestinationCustomsOfficeDetails;
        private PIContainerDetailsType_32[] m_PIContainerDetails;
        private SealDetailsType_98 m_SealDetails;
        private PITransitTransportMeansDetailsType_67 m_PITransitTransportMeansDetails;
        private TransitTerminationDetailsType_206 m_TransitTerminationDetails;
        private PITranshipmentDetailsType_28[] m_PITranshipmentDetails;
        private UnloadWarehouseDetailsType_108 m_UnloadWarehouseDetails;
        private PIWConsignmentItemDetailsType_168[] m_PIWConsignmentItemDetails;
        private TransitGuaranteeDetailsType_216[] m_TransitGuaranteeDetails;
        private PITransitDeclarantDetailsType_66 m_PITransitDeclarantDetails;
        private PICarrierDetailsType_199 m_PIUnionCarrierDetails;
        private RailwayStampDetailsType_233 m_RailwayStampDetails;
        
        [DescriptionAttribute("Сведения о транспортном (перевозочном) документе")]
        [AlbPropertyAttribute("5.21.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public DocDetailsV4Type_185 TransportDocumentDetails
        {
            get
            {
                return this.m_TransportDocumentDetails;
            }
            set
            {
                this.m_TransportDocumentDetails = value;
            }
        }


        /// <summary>
        /// The second property of the block; its type is declared in this same cacdo namespace.
        /// </summary>
        [DescriptionAttribute("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
        [AlbPropertyAttribute("5.21.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType_98 CustomsDocIdDetails
        {
            get
            {
                return this.m_CustomsDocIdDetails;
            }
            set
            {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        
        /// <summary>
        /// StringLength(2) lets "40" and "4" pass and rejects "401" when DataAnnotations validation
        /// runs. Null is accepted.
        /// </summary>
        [DescriptionAttribute("код типа таможенной декларации")]
        [StringLength(2)]
        [AlbPropertyAttribute("5.21.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode
        {
            get
            {
                return this.m_DeclarationKindCode;
            }
            set
            {
                this.m_DeclarationKindCode = value;
            }
        }
	
		[DescriptionAttribute("Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита")]
        [StringLength(2)]
        [AlbPropertyAttribute("5.21.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransitProcedureCode
        {
            get
            {
                return this.m_TransitProcedureCode;
            }
            set
            {
                this.m_TransitProcedureCode = value;
            }
        }
	
		
		/// <summary>
		/// The bounds here come from AlbMinLength and AlbMaxLength, not StringLength, so an empty
		/// string is below the stated minimum of 1. "ABC" fits the range 1 to 3, and "ABCD" does
		/// not.
		/// </summary>
		[DescriptionAttribute("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
        [AlbMinLength(1)]
        [AlbMaxLength(3)]
        [AlbPropertyAttribute("5.21.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransitFeatureCode
        {
            get
            {
                return this.m_TransitFeatureCode;
            }
            set
            {
                this.m_TransitFeatureCode = value;
            }
        }


        /// <summary>
        /// LoadingListsQuantity and LoadingListsPageQuantity are separate strings. Nothing here
        /// relates one to the other, for example pages to lists.
        /// </summary>
        [DescriptionAttribute("количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов")]
        [AlbTotalDigitsFacetAttribute(5)]
        [AlbPropertyAttribute("5.21.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsQuantity
        {
            get
            {
                return this.m_LoadingListsQuantity;
            }
            set
            {
                this.m_LoadingListsQuantity = value;
            }
        }
        
        
        [DescriptionAttribute("количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов")]
        [AlbTotalDigitsFacetAttribute(5)]
        [AlbPropertyAttribute("5.21.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsPageQuantity
        {
            get
            {
                return this.m_LoadingListsPageQuantity;
            }
            set
            {
                this.m_LoadingListsPageQuantity = value;
            }
        }
        
        
        [DescriptionAttribute("Общее число товаров по транспортному (перевозочному) документу")]
        [AlbTotalDigitsFacetAttribute(5)]
        [AlbPropertyAttribute("5.21.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
        {
            get
            {
                return this.m_GoodsQuantity;
            }
            set
            {
                this.m_GoodsQuantity = value;
            }
        }
        
        
        /// <summary>
        /// This is the only count in the block with a total-digits value of 8 rather than 5.
        /// </summary>
        [DescriptionAttribute("Общее количество грузовых мест")]
        [AlbTotalDigitsFacetAttribute(8)]
        [AlbPropertyAttribute("5.21.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity
        {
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
		/// Departure and destination share CACountryDetailsType_185, and their positions are 10 and
		/// 11.
		/// </summary>
		[DescriptionAttribute("Сведения о стране отправления")]
        [AlbPropertyAttribute("5.21.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_185 DepartureCountryDetails
        {
            get
            {
                return this.m_DepartureCountryDetails;
            }
            set
            {
                this.m_DepartureCountryDetails = value;
            }
        }
	
	
        
		[DescriptionAttribute("Сведения о стране назначения")]
        [AlbPropertyAttribute("5.21.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_185 DestinationCountryDetails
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
        /// Declared under the casdo prefix, yet the last argument is null. That argument follows
        /// the C# type (not a string), not the namespace.
        /// </summary>
        [DescriptionAttribute("Общая стоимость товаров")]
        [AlbPropertyAttribute("5.21.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public CAAmountWithCurrencyType_241 CAInvoiceValueAmount
        {
            get
            {
                return this.m_CAInvoiceValueAmount;
            }
            set
            {
                this.m_CAInvoiceValueAmount = value;
            }
        }
        
        
        /// <summary>
        /// Uses the csdo namespace like UnifiedTransportModeCode in the transport block. Any unit
        /// or value rules sit inside UnifiedPhysicalMeasureType_15.
        /// </summary>
        [DescriptionAttribute("Общий вес брутто")]
        [AlbPropertyAttribute("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
        {
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }


        /// <summary>
        /// Consignor and consignee (positions 14 and 15) are both CASubjectDetailsV2Type_92, so
        /// they can hold the same kinds of details.
        /// </summary>
        [DescriptionAttribute("Сведения об отправителе")]
        [AlbPropertyAttribute("5.21.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_92 PIConsignorDetails
        {
            get
            {
                return this.m_PIConsignorDetails;
            }
            set
            {
                this.m_PIConsignorDetails = value;
            }
        }
		
		
		
		[DescriptionAttribute("Сведения о получателе")]
        [AlbPropertyAttribute("5.21.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_92 PIConsigneeDetails
        {
            get
            {
                return this.m_PIConsigneeDetails;
            }
            set
            {
                this.m_PIConsigneeDetails = value;
            }
        }
		
		
		/// <summary>
		/// Loading and unloading stations (positions 16 and 17) both use
		/// PIWCargoLocationDetailsType_159. That class's AlbClassAttribute carries the name
		/// PIWLoadingLocationDetails, while each property's own attribute carries its own element
		/// name.
		/// </summary>
		[DescriptionAttribute("Сведения о станции отправления товаров")]
        [AlbPropertyAttribute("5.21.0", "cacdo", "PIWLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public PIWCargoLocationDetailsType_159 PIWLoadingLocationDetails
        {
            get
            {
                return this.m_PIWLoadingLocationDetails;
            }
            set
            {
                this.m_PIWLoadingLocationDetails = value;
            }
        }
		
		
		[DescriptionAttribute("Сведения о станции назначения (выгрузки) товаров")]
        [AlbPropertyAttribute("5.21.0", "cacdo", "PIWUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        public PIWCargoLocationDetailsType_159 PIWUnloadingLocationDetails
        {
            get
            {
                return this.m_PIWUnloadingLocationDetails;
            }
            set
            {
                this.m_PIWUnloadingLocationDetails = value;
            }
        }	
	
		
		[DescriptionAttribute("Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции")]
        [AlbPropertyAttribute("5.21.0", "cacdo", "DestinationCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsOfficeDetailsType_235 DestinationCustomsOfficeDetails
        {
            get
            {
                return this.m_DestinationCustomsOfficeDetails;
            }
            set
            {
                this.m_DestinationCustomsOfficeDetails = value;
            }
        }
		
		
		/// <summary>
		/// The first of four array properties in this block. Each stores the caller's array
		/// reference unchanged, null included.
		/// </summary>
		[DescriptionAttribute("Сведения о контейнере")]
        [AlbPropertyAttribute("5.21.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        public PIContainerDetailsType_32[] PIContainerDetails
        {
            get
            {
                return this.m_PIContainerDetails;
            }
            set
            {
                this.m_PIContainerDetails = value;
            }
        }
		
		
		[DescriptionAttribute("Сведения о средствах идентификации")]
        [AlbPropertyAttribute("5.21.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        public SealDetailsType_98 SealDetails
        {
            get
            {
                return this.m_SealDetails;
            }
            set
            {
                this.m_SealDetails = value;
            }
        }
		
		
		[DescriptionAttribute("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]
        [AlbPropertyAttribute("5.21.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        public PITransitTransportMeansDetailsType_67 PITransitTransportMeansDetails
        {
            get
            {
                return this.m_PITransitTransportMeansDetails;
            }
            set
            {
                this.m_PITransitTransportMeansDetails = value;
            }
        }
		
		
		[DescriptionAttribute("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита")]
        [AlbPropertyAttribute("5.21.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        public TransitTerminationDetailsType_206 TransitTerminationDetails
        {
            get
            {
                return this.m_TransitTerminationDetails;
            }
            set
            {
                this.m_TransitTerminationDetails = value;
            }
        }
		
		
		/// <summary>
		/// A second array. Its order is the caller's order, and this class does nothing to sort or
		/// deduplicate it.
		/// </summary>
		[DescriptionAttribute("сведения о планируемых грузовых операциях")]
        [AlbPropertyAttribute("5.21.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        public PITranshipmentDetailsType_28[] PITranshipmentDetails
        {
            get
            {
                return this.m_PITranshipmentDetails;
            }
            set
            {
                this.m_PITranshipmentDetails = value;
            }
        }
		
		
		[DescriptionAttribute("сведения о планируемом месте временного хранения товаров")]
        [AlbPropertyAttribute("5.21.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        public UnloadWarehouseDetailsType_108 UnloadWarehouseDetails
        {
            get
            {
                return this.m_UnloadWarehouseDetails;
            }
            set
            {
                this.m_UnloadWarehouseDetails = value;
            }
        }
		
		
		/// <summary>
		/// The goods items array at position 25. No count here is checked against its length;
		/// GoodsQuantity is stored independently as text.
		/// </summary>
		[DescriptionAttribute("Сведения о товаре")]
        [AlbPropertyAttribute("5.21.0", "cacdo", "PIWConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
        public PIWConsignmentItemDetailsType_168[] PIWConsignmentItemDetails
        {
            get
            {
                return this.m_PIWConsignmentItemDetails;
            }
            set
            {
                this.m_PIWConsignmentItemDetails = value;
            }
        }


        /// <summary>
        /// An array of guarantee entries at position 26. As with the other arrays, an empty array
        /// and null are stored as given.
        /// </summary>
        [DescriptionAttribute("Сведения о мере обеспечения соблюдения таможенного транзита")]
        [AlbPropertyAttribute("5.21.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        public TransitGuaranteeDetailsType_216[] TransitGuaranteeDetails
        {
            get
            {
                return this.m_TransitGuaranteeDetails;
            }
            set
            {
                this.m_TransitGuaranteeDetails = value;
            }
        }


		[DescriptionAttribute("Сведения о декларанте таможенной процедуры таможенного транзита")]
        [AlbPropertyAttribute("5.21.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        public PITransitDeclarantDetailsType_66 PITransitDeclarantDetails
        {
            get
            {
                return this.m_PITransitDeclarantDetails;
            }
            set
            {
                this.m_PITransitDeclarantDetails = value;
            }
        }
		
		
		[DescriptionAttribute("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита")]
        [AlbPropertyAttribute("5.21.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        public PICarrierDetailsType_199 PIUnionCarrierDetails
        {
            get
            {
                return this.m_PIUnionCarrierDetails;
            }
            set
            {
                this.m_PIUnionCarrierDetails = value;
            }
        }


		/// <summary>
		/// Position 29 closes this class's numbering.
		/// </summary>
		[DescriptionAttribute("Сведения из календарного штемпеля железнодорожной станции")]
        [AlbPropertyAttribute("5.21.0", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        public RailwayStampDetailsType_233 RailwayStampDetails
        {
            get
            {
                return this.m_RailwayStampDetails;
            }
            set
            {
                this.m_RailwayStampDetails = value;
            }
        }


    }


    /// <summary>
    /// Station-level location with four properties numbered 1 to 4: a country code, a name and two
    /// numeric-text codes whose patterns are set by RegularExpression attributes.
    /// </summary>
    [System.Serializable()]
    [DescriptionAttribute("Компоненты, представляющие сведения о месте погрузки или выгрузке товаров на транспортном средстве")]
    [AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIWLoadingLocationDetails")]
    public  class PIWCargoLocationDetailsType_159 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Both location properties of the consignment hold instances of this class. Each holds its
        /// own values unless one instance is assigned to both.
        /// </summary>
        private UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        private string m_PlaceName;
        private string m_RailwayStationCode;
        private string m_CustomsOfficeCode;

        [DescriptionAttribute("Кодовое обозначение страны")]
        [AlbPropertyAttribute("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
	
		/// <summary>
		/// AlbMinLength(1) and AlbMaxLength(120) give the name's length bounds; the setter stores
		/// text of any length.
		/// </summary>
		[DescriptionAttribute("Название железнодорожной станции")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbPropertyAttribute("5.21.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }
        
        
        /// <summary>
        /// The pattern allows exactly five or six digits: "12345" and "123456" pass, "1234" and
        /// "1234567" fail. RegularExpressionAttribute treats null and empty strings as valid. In
        /// .NET, \d also matches non-ASCII decimal digits, unlike the [0-9] in CustomsOfficeCode.
        /// </summary>
        [DescriptionAttribute("кодовое обозначение железнодорожной станции")]
        [RegularExpression(@"^(?:(\d{5})|(\d{6}))$")]
        [AlbPropertyAttribute("5.21.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationCode
        {
            get
            {
                return this.m_RailwayStationCode;
            }
            set
            {
                this.m_RailwayStationCode = value;
            }
        }


        /// <summary>
        /// Allows exactly 2, 5 or 8 ASCII digits: "10" and "10702" pass, while "1070" and "107020"
        /// fail. This property uses the csdo namespace although the class belongs to the CA
        /// namespace.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbPropertyAttribute("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }

    }
}
