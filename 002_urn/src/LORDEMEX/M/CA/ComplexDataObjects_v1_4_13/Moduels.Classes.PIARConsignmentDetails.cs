/*
 * Holds the consignment record used when preliminary information is given. It has thirty get/set
 * properties, each over a private field, for codes, counts, parties, locations, containers,
 * transit data and item lists. No accessor computes, converts or checks anything: each stores and
 * returns exactly the string or reference it was given, so a null stays null. The attributes on
 * each property carry metadata that the accessors ignore: an element name, a prefix and namespace,
 * an integer that runs 1 to 30 in declaration order, the XmlElement kind and, for scalar members,
 * a type hint. Most members are classes of this same family, so one instance is the root of a tree
 * of nested records.
 */
using LorvaVel;
using System;
using target = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    // сведения о товарной партии
    [Serializable]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIARConsignmentDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товарной партии")]
    public class PIARConsignmentDetailsType_48 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Backing array for the usage codes. A null array and an empty array are each kept as
        /// given.
        /// </summary>
        private string[] m_PreliminaryInformationUsageCode;

        /// <summary>
        /// The String[] hint marks a repeated string member. The EachStringLength(2) attribute is
        /// metadata only and the setter does not apply it, so a three-character entry such as "ABC"
        /// is still stored.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Кодовое обозначение цели представления предварительной информации")]
        [AlbModel.EachStringLength(2)]
        public string[] PreliminaryInformationUsageCode
        {
            // Returns the stored array instance itself, not a copy, so a caller that edits an
            // element changes this record as well.
            get { return m_PreliminaryInformationUsageCode; }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // also show up here.
            set { m_PreliminaryInformationUsageCode = value; }
        }


        /// <summary>
        /// Uses DocDetailsV4Type_109 from the v0_4_9 namespace. Its attribute still gives the cacdo
        /// prefix and the v1.4.13 namespace, so the element's namespace here is set by the
        /// attribute, not by the CLR type's namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109 m_TransportDocumentDetails;

        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о транспортном (перевозочном) документе")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109 TransportDocumentDetails
        {
            get { return m_TransportDocumentDetails; }
            set { m_TransportDocumentDetails = value; }
        }


        /// <summary>
        /// Holds the registration number of the declaration under which preliminary declaring took
        /// place. The reference is stored unchanged, and null means the member is absent from the
        /// object.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_80 m_CustomsDocIdDetails;

        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
        public CustomsDocumentIdWOrdinalDetailsType_80 CustomsDocIdDetails
        {
            get { return m_CustomsDocIdDetails; }
            set { m_CustomsDocIdDetails = value; }
        }


        /// <summary>
        /// Declaration kind code. DataAnnotations StringLength(2) sets only a maximum of 2
        /// characters, and only a DataAnnotations validator checks it: "AB" and null pass, "ABC"
        /// fails, and the setter accepts all three.
        /// </summary>
        private string m_DeclarationKindCode;

        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("код типа таможенной декларации")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string DeclarationKindCode
        {
            get { return m_DeclarationKindCode; }
            set { m_DeclarationKindCode = value; }
        }


        /// <summary>
        /// Has the same two-character maximum as DeclarationKindCode, again checked only by
        /// validation and never by the setter.
        /// </summary>
        private string m_TransitProcedureCode;

        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string TransitProcedureCode
        {
            get { return m_TransitProcedureCode; }
            set { m_TransitProcedureCode = value; }
        }


        /// <summary>
        /// Its Welvavio length attributes declare 1 to 3 characters, so "1" and "ABC" are in range
        /// while "" and "ABCD" are not. The setter stores any of them.
        /// </summary>
        private string m_TransitFeatureCode;

        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
        public string TransitFeatureCode
        {
            get { return m_TransitFeatureCode; }
            set { m_TransitFeatureCode = value; }
        }


        /// <summary>
        /// Counts are kept as strings although the type hint says Decimal, so the text is stored
        /// exactly as given, including leading zeros or text that is not a number.
        /// </summary>
        private string m_LoadingListsQuantity;

        /// <summary>
        /// The total-digits facet of 5, read as the XML Schema totalDigits facet, allows at most
        /// five digits: "99999" fits and "100000" does not. The getter and setter do not check
        /// this.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("количество отгрузочных спецификаций или или транспортных (перевозочных), коммерческих и (или) иных документов")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        public string LoadingListsQuantity
        {
            get { return m_LoadingListsQuantity; }
            set { m_LoadingListsQuantity = value; }
        }


        /// <summary>
        /// Page count follows the same pattern as LoadingListsQuantity: a string with a Decimal
        /// hint and a five-digit total.
        /// </summary>
        private string m_LoadingListsPageQuantity;

        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("количество листов отгрузочных спецификаций или или транспортных (перевозочных), коммерческих и (или) иных документов")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        public string LoadingListsPageQuantity
        {
            get { return m_LoadingListsPageQuantity; }
            set { m_LoadingListsPageQuantity = value; }
        }


        /// <summary>
        /// Goods count is also a string with a Decimal hint and five total digits, so "120" is
        /// stored as text, not as a number.
        /// </summary>
        private string m_GoodsQuantity;

        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Общее число товаров по транспортному (перевозочному) документу")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        public string GoodsQuantity
        {
            get { return m_GoodsQuantity; }
            set { m_GoodsQuantity = value; }
        }


        private string m_CargoQuantity;

        /// <summary>
        /// Allows eight total digits rather than five, so "99999999" fits and "100000000" does not.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Общее количество грузовых мест")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        public string CargoQuantity
        {
            get { return m_CargoQuantity; }
            set { m_CargoQuantity = value; }
        }


        /// <summary>
        /// Departure and destination use the same class, CACountryDetailsType_163, but separate
        /// fields. Assigning one instance to both makes the two properties refer to the same
        /// object, so a change through one shows through the other.
        /// </summary>
        private CACountryDetailsType_163 m_DepartureCountryDetails;

        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о стране отправления")]
        public CACountryDetailsType_163 DepartureCountryDetails
        {
            get { return m_DepartureCountryDetails; }
            set { m_DepartureCountryDetails = value; }
        }


        /// <summary>
        /// Destination country is stored independently of DepartureCountryDetails; nothing here
        /// compares the two.
        /// </summary>
        private CACountryDetailsType_163 m_DestinationCountryDetails;

        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о стране назначения")]
        public CACountryDetailsType_163 DestinationCountryDetails
        {
            get { return m_DestinationCountryDetails; }
            set { m_DestinationCountryDetails = value; }
        }


        /// <summary>
        /// Total goods value uses a type from the SimpleDataObjects_v1_4_13 namespace. This record
        /// only keeps the reference to it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CAValueAmount;

        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Общая стоимость товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CAValueAmount
        {
            get { return m_CAValueAmount; }
            set { m_CAValueAmount = value; }
        }


        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedGrossMassMeasure;

        /// <summary>
        /// Gross mass is the only member in this class whose attribute names the csdo prefix and
        /// the v0.4.9 simple namespace. The other scalar members use casdo.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Общий вес брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedGrossMassMeasure
        {
            get { return m_UnifiedGrossMassMeasure; }
            set { m_UnifiedGrossMassMeasure = value; }
        }


        /// <summary>
        /// Mail indicator declared as 1 to 3 characters through the Welvavio length attributes. It
        /// is stored as plain text with no check.
        /// </summary>
        private string m_InternationalMailCode;

        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "InternationalMailCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Признак наличия международных почтовых отправлений или экспресс-грузов на борту воздушного судна")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
        public string InternationalMailCode
        {
            get { return m_InternationalMailCode; }
            set { m_InternationalMailCode = value; }
        }


        /// <summary>
        /// Consignor and consignee share the class CASubjectDetailsV2Type_162 but use separate
        /// fields. Setting the same instance on both makes them one shared object.
        /// </summary>
        private CASubjectDetailsV2Type_162 m_PIConsignorDetails;

        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об отправителе")]
        public CASubjectDetailsV2Type_162 PIConsignorDetails
        {
            get { return m_PIConsignorDetails; }
            set { m_PIConsignorDetails = value; }
        }


        private CASubjectDetailsV2Type_162 m_PIConsigneeDetails;

        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о получателе")]
        public CASubjectDetailsV2Type_162 PIConsigneeDetails
        {
            get { return m_PIConsigneeDetails; }
            set { m_PIConsigneeDetails = value; }
        }


        /// <summary>
        /// Loading and unloading airports both use PICargoLocationDetailsType_66 and are kept in
        /// two independent fields.
        /// </summary>
        private PICargoLocationDetailsType_66 m_PIARLoadingLocationDetails;

        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "PIARLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об аэропорте погрузки товаров")]
        public PICargoLocationDetailsType_66 PIARLoadingLocationDetails
        {
            get { return m_PIARLoadingLocationDetails; }
            set { m_PIARLoadingLocationDetails = value; }
        }


        private PICargoLocationDetailsType_66 m_PIARUnloadingLocationDetails;

        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "PIARUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об аэропорте выгрузки товаров")]
        public PICargoLocationDetailsType_66 PIARUnloadingLocationDetails
        {
            get { return m_PIARUnloadingLocationDetails; }
            set { m_PIARUnloadingLocationDetails = value; }
        }


        /// <summary>
        /// Destination customs office uses CustomsOfficeDetailsType_152. The customs office inside
        /// each transhipment entry uses a different class, CustomsOfficeDetailsType_33.
        /// </summary>
        private CustomsOfficeDetailsType_152 m_DestinationCustomsOfficeDetails;

        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "DestinationCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции")]
        public CustomsOfficeDetailsType_152 DestinationCustomsOfficeDetails
        {
            get { return m_DestinationCustomsOfficeDetails; }
            set { m_DestinationCustomsOfficeDetails = value; }
        }


        /// <summary>
        /// Container list: each PIContainerDetailsType_222 entry holds one container number and one
        /// country code. The array reference is stored as given, null and empty included.
        /// </summary>
        private PIContainerDetailsType_222[] m_PIContainerDetails;

        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о контейнере")]
        public PIContainerDetailsType_222[] PIContainerDetails
        {
            get { return m_PIContainerDetails; }
            set { m_PIContainerDetails = value; }
        }


        /// <summary>
        /// Seal details are a single object here, not an array.
        /// </summary>
        private SealDetailsType_46 m_SealDetails;

        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о средствах идентификации")]
        public SealDetailsType_46 SealDetails
        {
            get { return m_SealDetails; }
            set { m_SealDetails = value; }
        }


        /// <summary>
        /// Transit vehicles are grouped in PITransitTransportMeansDetailsType_231, which holds the
        /// match flag, the mode code, the vehicle count and the registration list.
        /// </summary>
        private PITransitTransportMeansDetailsType_231 m_PITransitTransportMeansDetails;

        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]
        public PITransitTransportMeansDetailsType_231 PITransitTransportMeansDetails
        {
            get { return m_PITransitTransportMeansDetails; }
            set { m_PITransitTransportMeansDetails = value; }
        }


        /// <summary>
        /// Intended customs office and destination point for transit, kept as one reference.
        /// </summary>
        private TransitTerminationDetailsType_23 m_TransitTerminationDetails;

        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита")]
        public TransitTerminationDetailsType_23 TransitTerminationDetails
        {
            get { return m_TransitTerminationDetails; }
            set { m_TransitTerminationDetails = value; }
        }


        /// <summary>
        /// Planned cargo operations, one PITranshipmentDetailsType_221 per operation. The array
        /// itself is not copied on get or set.
        /// </summary>
        private PITranshipmentDetailsType_221[] m_PITranshipmentDetails;

        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о планируемых грузовых операциях")]
        public PITranshipmentDetailsType_221[] PITranshipmentDetails
        {
            get { return m_PITranshipmentDetails; }
            set { m_PITranshipmentDetails = value; }
        }


        /// <summary>
        /// Planned temporary storage place, stored as a single reference.
        /// </summary>
        private UnloadWarehouseDetailsType_203 m_UnloadWarehouseDetails;

        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о планируемом месте временного хранения товаров")]
        public UnloadWarehouseDetailsType_203 UnloadWarehouseDetails
        {
            get { return m_UnloadWarehouseDetails; }
            set { m_UnloadWarehouseDetails = value; }
        }


        /// <summary>
        /// Goods item list, stored as an array reference. Nothing here ties its length to
        /// GoodsQuantity.
        /// </summary>
        private PIARConsignmentItemDetailsType_101[] m_PIARConsignmentItemDetails;

        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "PIARConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о товаре")]
        public PIARConsignmentItemDetailsType_101[] PIARConsignmentItemDetails
        {
            get { return m_PIARConsignmentItemDetails; }
            set { m_PIARConsignmentItemDetails = value; }
        }


        /// <summary>
        /// Transit guarantee entries, kept as an array reference.
        /// </summary>
        private TransitGuaranteeDetailsType_199[] m_TransitGuaranteeDetails;

        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о мере обеспечения соблюдения таможенного транзита")]
        public TransitGuaranteeDetailsType_199[] TransitGuaranteeDetails
        {
            get { return m_TransitGuaranteeDetails; }
            set { m_TransitGuaranteeDetails = value; }
        }


        /// <summary>
        /// Transit declarant, a single PITransitDeclarantDetailsType_155 reference.
        /// </summary>
        private PITransitDeclarantDetailsType_155 m_PITransitDeclarantDetails;

        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о декларанте таможенной процедуры таможенного транзита")]
        public PITransitDeclarantDetailsType_155 PITransitDeclarantDetails
        {
            get { return m_PITransitDeclarantDetails; }
            set { m_PITransitDeclarantDetails = value; }
        }


        private PICarrierDetailsType_221 m_PIUnionCarrierDetails;

        /// <summary>
        /// The carrier uses PICarrierDetailsType_221, a different class from
        /// PITranshipmentDetailsType_221 despite the shared suffix. Its order value 30 is the
        /// highest in the class.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита")]
        public PICarrierDetailsType_221 PIUnionCarrierDetails
        {
            get { return m_PIUnionCarrierDetails; }
            set { m_PIUnionCarrierDetails = value; }
        }

    }
}
