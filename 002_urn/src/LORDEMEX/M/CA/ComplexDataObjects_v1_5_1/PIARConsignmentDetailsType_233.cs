/*
 * Holds the details of one consignment as plain fields behind get/set pairs. Nested objects and
 * arrays of other generated types are attached to it, including the container, transhipment and
 * transit-transport-means types that follow. The class performs no checks, conversions or
 * defaulting. All constraints (element name, namespace prefix, sequence position, length and digit
 * limits) are declared only as attributes on each property. Properties are independent, so they
 * can be set in any order, and a property left unset stays null.
 */
#region using
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_10;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;
#endregion

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    /// <summary>
    /// Data holder for one consignment in an air-arrival advance notice. Properties carry no logic;
    /// the WelvavioProperty order numbers 1 to 30 fix the XML element sequence, so reordering
    /// declarations alone does not change output, but changing those numbers does.
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о товарной партии")][WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIARConsignmentDetails")]
    public class PIARConsignmentDetailsType_233:LorvaVelBase {

        /// <summary>
        /// Backing fields are never initialised and there is no constructor, so each property reads
        /// null until assigned. No setter rejects any value, including null, empty strings or empty
        /// arrays.
        /// </summary>
        private string[] m_PreliminaryInformationUsageCode;
        private DocDetailsV4Type_135 m_TransportDocumentDetails;
        private CustomsDocumentIdWOrdinalDetailsType_168 m_CustomsDocIdDetails;
        private string m_DeclarationKindCode;
        private string m_TransitProcedureCode;
        private string m_TransitFeatureCode;
        /// <summary>
        /// The four quantity fields are strings, not numeric types, so values such as "007" or
        /// "1.5" are kept exactly as the caller wrote them.
        /// </summary>
        private string m_LoadingListsQuantity;
        private string m_LoadingListsPageQuantity;
        private string m_GoodsQuantity;
        private string m_CargoQuantity;
        private CACountryDetailsType_143 m_DepartureCountryDetails;
        private CACountryDetailsType_143 m_DestinationCountryDetails;
        private CAAmountWithCurrencyType_157 m_CAInvoiceValueAmount;
        private UnifiedPhysicalMeasureType_200 m_UnifiedGrossMassMeasure;
        private string m_InternationalMailCode;
        private CASubjectDetailsV2Type_99 m_PIConsignorDetails;
        private CASubjectDetailsV2Type_99 m_PIConsigneeDetails;
        private PICargoLocationDetailsType_155 m_PIARLoadingLocationDetails;
        private PICargoLocationDetailsType_155 m_PIARUnloadingLocationDetails;
        private CustomsOfficeDetailsType_135 m_DestinationCustomsOfficeDetails;
        /// <summary>
        /// The array fields here (usage codes, containers, transhipments, items, guarantees) keep
        /// the very array reference the setter received. A caller that later edits its own array
        /// also changes what this object holds.
        /// </summary>
        private PIContainerDetailsType_31[] m_PIContainerDetails;
        private SealDetailsType_223 m_SealDetails;
        private PITransitTransportMeansDetailsType_110 m_PITransitTransportMeansDetails;
        private TransitTerminationDetailsType_199 m_TransitTerminationDetails;
        private PITranshipmentDetailsType_242[] m_PITranshipmentDetails;
        private UnloadWarehouseDetailsType_18 m_UnloadWarehouseDetails;
        private PIARConsignmentItemDetailsType_69[] m_PIARConsignmentItemDetails;
        private TransitGuaranteeDetailsType_27[] m_TransitGuaranteeDetails;
        private PITransitDeclarantDetailsType_75 m_PITransitDeclarantDetails;
        private PICarrierDetailsType_241 m_PIUnionCarrierDetails;

        /// <summary>
        /// EachStringLength(2) is applied to a string array and checks each element, not the array
        /// itself.
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")][Description("Кодовое обозначение цели представления предварительной информации")][AlbModel.EachStringLength(2)]   public string[] PreliminaryInformationUsageCode {
            get { return m_PreliminaryInformationUsageCode; }
            set { m_PreliminaryInformationUsageCode = value; }
        }

        /// <summary>
        /// Object-typed properties pass null as the last attribute argument. Text-valued ones pass
        /// a type marker such as "String", "Decimal" or "String[]" instead.
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)][Description("Сведения о транспортном (перевозочном) документе")]   public DocDetailsV4Type_135 TransportDocumentDetails {
            get { return m_TransportDocumentDetails; }
            set { m_TransportDocumentDetails = value; }
        }

        /// <summary>
        /// Uses the cacdo prefix with the ComplexDataObjects v1.5.1 namespace, the pairing shared
        /// by every object-typed property in this class except CAInvoiceValueAmount and
        /// UnifiedGrossMassMeasure.
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)][Description("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]   public CustomsDocumentIdWOrdinalDetailsType_168 CustomsDocIdDetails {
            get { return m_CustomsDocIdDetails; }
            set { m_CustomsDocIdDetails = value; }
        }

        /// <summary>
        /// DataAnnotations StringLength(2) sets a maximum of 2 characters and a minimum of 0. So ""
        /// and "10" pass and "100" fails when a DataAnnotations validator runs, and a null value
        /// passes StringLength as well.
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")][Description("код типа таможенной декларации")][StringLength(2)]   public string DeclarationKindCode {
            get { return m_DeclarationKindCode; }
            set { m_DeclarationKindCode = value; }
        }

        /// <summary>
        /// Same two-character ceiling as DeclarationKindCode. The setter stores any string, so the
        /// limit matters only where these attributes are evaluated.
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")][Description("Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита")][StringLength(2)]   public string TransitProcedureCode {
            get { return m_TransitProcedureCode; }
            set { m_TransitProcedureCode = value; }
        }

        /// <summary>
        /// Unlike the StringLength properties, this one declares both a lower bound of 1 and an
        /// upper bound of 3 through the Welvavio length attributes. An empty string falls outside
        /// the declared range, while "A" and "ABC" fall inside it.
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")][Description("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")][WelvavioMinLength(1)][WelvavioMaxLength(3)]   public string TransitFeatureCode {
            get { return m_TransitFeatureCode; }
            set { m_TransitFeatureCode = value; }
        }

        /// <summary>
        /// Typed as string but marked "Decimal" in the attribute, so the number travels as text.
        /// Under the XML Schema totalDigits facet of 5, "12345" fits and "123456" does not. Nothing
        /// in the setter parses or checks the value.
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")][Description("количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов")][WelvavioTotalDigitsFacet(5)]   public string LoadingListsQuantity {
            get { return m_LoadingListsQuantity; }
            set { m_LoadingListsQuantity = value; }
        }

        /// <summary>
        /// Same five-digit, text-held decimal rule as LoadingListsQuantity. The two values are
        /// stored independently, and nothing relates the page count to the list count.
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")][Description("количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов")][WelvavioTotalDigitsFacet(5)]   public string LoadingListsPageQuantity {
            get { return m_LoadingListsPageQuantity; }
            set { m_LoadingListsPageQuantity = value; }
        }

        [WelvavioProperty("5.16.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")][Description("Общее число товаров по транспортному (перевозочному) документу")][WelvavioTotalDigitsFacet(5)]   public string GoodsQuantity {
            get { return m_GoodsQuantity; }
            set { m_GoodsQuantity = value; }
        }

        /// <summary>
        /// The digit facet here is 8 rather than the 5 used by the other quantity properties, so
        /// "12345678" is within the declared limit.
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")][Description("Общее количество грузовых мест")][WelvavioTotalDigitsFacet(8)]   public string CargoQuantity {
            get { return m_CargoQuantity; }
            set { m_CargoQuantity = value; }
        }

        /// <summary>
        /// Departure and destination share CACountryDetailsType_143. In the XML they are told apart
        /// only by element name and sequence positions 11 and 12.
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)][Description("Сведения о стране отправления")]   public CACountryDetailsType_143 DepartureCountryDetails {
            get { return m_DepartureCountryDetails; }
            set { m_DepartureCountryDetails = value; }
        }

        [WelvavioProperty("5.16.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)][Description("Сведения о стране назначения")]   public CACountryDetailsType_143 DestinationCountryDetails {
            get { return m_DestinationCountryDetails; }
            set { m_DestinationCountryDetails = value; }
        }

        /// <summary>
        /// Although its value is an object, this property is declared under the casdo prefix and
        /// the SimpleDataObjects v1.5.1 namespace. Its element is therefore qualified differently
        /// from the cacdo object properties around it.
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)][Description("Общая стоимость товаров")]   public CAAmountWithCurrencyType_157 CAInvoiceValueAmount {
            get { return m_CAInvoiceValueAmount; }
            set { m_CAInvoiceValueAmount = value; }
        }

        /// <summary>
        /// The only property in this class that uses the csdo prefix and the SimpleDataObjects
        /// v0.4.10 namespace.
        /// </summary>
        [WelvavioProperty("5.16.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)][Description("Общий вес брутто")]   public UnifiedPhysicalMeasureType_200 UnifiedGrossMassMeasure {
            get { return m_UnifiedGrossMassMeasure; }
            set { m_UnifiedGrossMassMeasure = value; }
        }

        /// <summary>
        /// Declared length 1 to 3, the same bounds as TransitFeatureCode. The value is kept as an
        /// arbitrary string, not as a flag.
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "InternationalMailCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")][Description("Признак наличия международных почтовых отправлений или экспресс-грузов на борту воздушного судна")][WelvavioMinLength(1)][WelvavioMaxLength(3)]   public string InternationalMailCode {
            get { return m_InternationalMailCode; }
            set { m_InternationalMailCode = value; }
        }

        /// <summary>
        /// Consignor and consignee share CASubjectDetailsV2Type_99. Assigning the same instance to
        /// both makes them one shared object, so editing one edits the other.
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)][Description("Сведения об отправителе")]   public CASubjectDetailsV2Type_99 PIConsignorDetails {
            get { return m_PIConsignorDetails; }
            set { m_PIConsignorDetails = value; }
        }

        [WelvavioProperty("5.16.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)][Description("Сведения о получателе")]   public CASubjectDetailsV2Type_99 PIConsigneeDetails {
            get { return m_PIConsigneeDetails; }
            set { m_PIConsigneeDetails = value; }
        }

        /// <summary>
        /// Loading and unloading locations share PICargoLocationDetailsType_155. They are
        /// distinguished only by element name and positions 18 and 19.
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "PIARLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)][Description("Сведения об аэропорте погрузки товаров")]   public PICargoLocationDetailsType_155 PIARLoadingLocationDetails {
            get { return m_PIARLoadingLocationDetails; }
            set { m_PIARLoadingLocationDetails = value; }
        }

        [WelvavioProperty("5.16.0", "cacdo", "PIARUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)][Description("Сведения об аэропорте выгрузки товаров")]   public PICargoLocationDetailsType_155 PIARUnloadingLocationDetails {
            get { return m_PIARUnloadingLocationDetails; }
            set { m_PIARUnloadingLocationDetails = value; }
        }

        [WelvavioProperty("5.16.0", "cacdo", "DestinationCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)][Description("Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции")]   public CustomsOfficeDetailsType_135 DestinationCustomsOfficeDetails {
            get { return m_DestinationCustomsOfficeDetails; }
            set { m_DestinationCustomsOfficeDetails = value; }
        }

        /// <summary>
        /// Holds zero or more PIContainerDetailsType_31 entries, each pairing a container number
        /// with a country code. A null array and an empty array are both stored exactly as given.
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)][Description("Сведения о контейнере")]   public PIContainerDetailsType_31[] PIContainerDetails {
            get { return m_PIContainerDetails; }
            set { m_PIContainerDetails = value; }
        }

        /// <summary>
        /// A single seal-details object, unlike the container list before it. Only one
        /// SealDetailsType_223 instance can be attached.
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)][Description("Сведения о средствах идентификации")]   public SealDetailsType_223 SealDetails {
            get { return m_SealDetails; }
            set { m_SealDetails = value; }
        }

        /// <summary>
        /// Points to a PITransitTransportMeansDetailsType_110, whose text-held indicator, transport
        /// mode code, quantity and vehicle array describe the transit transport.
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)][Description("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]   public PITransitTransportMeansDetailsType_110 PITransitTransportMeansDetails {
            get { return m_PITransitTransportMeansDetails; }
            set { m_PITransitTransportMeansDetails = value; }
        }

        [WelvavioProperty("5.16.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)][Description("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита")]   public TransitTerminationDetailsType_199 TransitTerminationDetails {
            get { return m_TransitTerminationDetails; }
            set { m_TransitTerminationDetails = value; }
        }

        /// <summary>
        /// Array of PITranshipmentDetailsType_242 entries. Each entry carries its own operation
        /// code, country, place, customs office, new transport and new container numbers.
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)][Description("сведения о планируемых грузовых операциях")]   public PITranshipmentDetailsType_242[] PITranshipmentDetails {
            get { return m_PITranshipmentDetails; }
            set { m_PITranshipmentDetails = value; }
        }

        [WelvavioProperty("5.16.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)][Description("сведения о планируемом месте временного хранения товаров")]   public UnloadWarehouseDetailsType_18 UnloadWarehouseDetails {
            get { return m_UnloadWarehouseDetails; }
            set { m_UnloadWarehouseDetails = value; }
        }

        /// <summary>
        /// The goods list at position 27. Its entries are PIARConsignmentItemDetailsType_69
        /// objects, stored by array reference like the other collections.
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "PIARConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)][Description("Сведения о товаре")]   public PIARConsignmentItemDetailsType_69[] PIARConsignmentItemDetails {
            get { return m_PIARConsignmentItemDetails; }
            set { m_PIARConsignmentItemDetails = value; }
        }

        /// <summary>
        /// Zero or more guarantee entries. As with every array here, nothing prevents null elements
        /// inside the array.
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)][Description("Сведения о мере обеспечения соблюдения таможенного транзита")]   public TransitGuaranteeDetailsType_27[] TransitGuaranteeDetails {
            get { return m_TransitGuaranteeDetails; }
            set { m_TransitGuaranteeDetails = value; }
        }

        [WelvavioProperty("5.16.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)][Description("Сведения о декларанте таможенной процедуры таможенного транзита")]   public PITransitDeclarantDetailsType_75 PITransitDeclarantDetails {
            get { return m_PITransitDeclarantDetails; }
            set { m_PITransitDeclarantDetails = value; }
        }

        /// <summary>
        /// Position 30, the highest sequence number in this class. A property added after it would
        /// need a number above 30 to come last.
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)][Description("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита")]   public PICarrierDetailsType_241 PIUnionCarrierDetails {
            get { return m_PIUnionCarrierDetails; }
            set { m_PIUnionCarrierDetails = value; }
        }
    }
}
