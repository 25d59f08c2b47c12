/*
 * Holds the data for one consignment as 32 properties, each backed by a private field. Each
 * property is tagged with an XML element name, a namespace prefix and namespace, an ordinal from 1
 * to 32 and, for simple values, a schema type name. The properties fall into three groups: codes
 * and counts kept as strings, nested detail objects for parties, places, transport and documents,
 * and arrays for repeating parts such as containers, transhipments, goods items and guarantees.
 * Every accessor only reads or writes its own field, so properties can be set in any order and
 * none depends on another. Limits stated by attributes are not enforced by the setters.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии")]
    [WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIVConsignmentDetails")]
    public class PIVConsignmentDetailsType_201 : LorvaVelBase
    {
        /// <summary>
        /// Each field matches its property name with a Field suffix. Codes, counts and the
        /// unloading flag are strings; the rest are nested objects or arrays. Two types are taken
        /// by full name from the v0_4_11 namespaces.
        /// </summary>
        private string[] PreliminaryInformationUsageCodeField;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 TransportDocumentDetailsField;
        private CustomsDocumentIdWOrdinalDetailsType_98 CustomsDocIdDetailsField;
        private string DeclarationKindCodeField;
        private string TransitProcedureCodeField;
        private string TransitFeatureCodeField;
        /// <summary>
        /// These four counts are strings, so a value such as "007" keeps its leading zeros. Nothing
        /// is parsed when the value is stored.
        /// </summary>
        private string LoadingListsQuantityField;
        private string LoadingListsPageQuantityField;
        private string GoodsQuantityField;
        private string CargoQuantityField;
        private CACountryDetailsType_185 DepartureCountryDetailsField;
        private CACountryDetailsType_185 DestinationCountryDetailsField;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAAmountWithCurrencyType_241 CAInvoiceValueAmountField;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasureField;
        private CASubjectDetailsV2Type_92 PIConsignorDetailsField;
        private CASubjectDetailsV2Type_92 PIConsigneeDetailsField;
        private PICargoLocationDetailsType_229 PIVLoadingLocationDetailsField;
        /// <summary>
        /// Declared as a string even though its attribute names the schema type Boolean, so any
        /// text can be stored in it.
        /// </summary>
        private string UnloadingIndicatorField;
        private PICargoLocationDetailsType_229 PIVUnloadingLocationDetailsField;
        private CustomsOfficeDetailsType_235 DestinationCustomsOfficeDetailsField;
        private PICargoLocationDetailsType_229 FactDepartureLocationDetailsField;
        private PIContainerDetailsType_32[] PIContainerDetailsField;
        private SealDetailsType_98 SealDetailsField;
        private PITransitTransportMeansDetailsType_67 PITransitTransportMeansDetailsField;
        private TransitTerminationDetailsType_206 TransitTerminationDetailsField;
        private PITranshipmentDetailsType_28[] PITranshipmentDetailsField;
        private UnloadWarehouseDetailsType_108 UnloadWarehouseDetailsField;
        private PIVConsignmentItemDetailsType_204[] PIVConsignmentItemDetailsField;
        private TransitGuaranteeDetailsType_216[] TransitGuaranteeDetailsField;
        private PITransitDeclarantDetailsType_66 PITransitDeclarantDetailsField;
        private PICarrierDetailsType_199 PIUnionCarrierDetailsField;
        private RailwayStampDetailsType_233 RailwayStampDetailsField;

        /// <summary>
        /// This is the only array of simple values in the class, so several two-character codes can
        /// be held at once. A null array differs from an empty one. Its limit comes from
        /// EachStringLength, while the single-string codes below use StringLength.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение цели представления предварительной информации")]
        [AlbModel.EachStringLength(2)]
        [WelvavioProperty("5.21.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PreliminaryInformationUsageCode
        {
            get
            {
                return this.PreliminaryInformationUsageCodeField;
            }
            set
            {
                this.PreliminaryInformationUsageCodeField = value;
            }
        }

        /// <summary>
        /// The property type is taken by full name from the v0_4_11 complex namespace. Like the
        /// other complex members, its attribute passes the cacdo prefix and null as the schema type
        /// name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном (перевозочном) документе")]
        [WelvavioProperty("5.21.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 TransportDocumentDetails
        {
            get
            {
                return this.TransportDocumentDetailsField;
            }
            set
            {
                this.TransportDocumentDetailsField = value;
            }
        }

        /// <summary>
        /// Ordinal 3 places this element after TransportDocumentDetails and before
        /// DeclarationKindCode in the sequence carried by the attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
        [WelvavioProperty("5.21.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsDocumentIdWOrdinalDetailsType_98 CustomsDocIdDetails
        {
            get
            {
                return this.CustomsDocIdDetailsField;
            }
            set
            {
                this.CustomsDocIdDetailsField = value;
            }
        }

        /// <summary>
        /// StringLength(2) from DataAnnotations only caps the length. Under a DataAnnotations
        /// check, "10" passes, "100" fails, and an empty string passes because no minimum is set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("код типа таможенной декларации")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [WelvavioProperty("5.21.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode
        {
            get
            {
                return this.DeclarationKindCodeField;
            }
            set
            {
                this.DeclarationKindCodeField = value;
            }
        }

        /// <summary>
        /// This code has the same two-character cap as DeclarationKindCode. Unlike
        /// TransitFeatureCode below, it declares no minimum length.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [WelvavioProperty("5.21.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitProcedureCode
        {
            get
            {
                return this.TransitProcedureCodeField;
            }
            set
            {
                this.TransitProcedureCodeField = value;
            }
        }

        /// <summary>
        /// This uses a 1 to 3 character range through the Welvavio attributes rather than
        /// StringLength, so an empty string falls below the minimum of 1.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("5.21.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitFeatureCode
        {
            get
            {
                return this.TransitFeatureCodeField;
            }
            set
            {
                this.TransitFeatureCodeField = value;
            }
        }

        /// <summary>
        /// The attribute calls the schema type Decimal with a 5-digit total. So "99999" is the
        /// largest plain integer within the limit, and "100000" has six digits.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioProperty("5.21.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsQuantity
        {
            get
            {
                return this.LoadingListsQuantityField;
            }
            set
            {
                this.LoadingListsQuantityField = value;
            }
        }

        /// <summary>
        /// This count shares the 5-digit limit of LoadingListsQuantity. The two counts are stored
        /// separately, and nothing here checks one against the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioProperty("5.21.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsPageQuantity
        {
            get
            {
                return this.LoadingListsPageQuantityField;
            }
            set
            {
                this.LoadingListsPageQuantityField = value;
            }
        }

        /// <summary>
        /// This count is limited to five digits, while CargoQuantity below allows eight. For
        /// example, "123456" fits CargoQuantity but not GoodsQuantity.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее число товаров по транспортному (перевозочному) документу")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioProperty("5.21.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
        {
            get
            {
                return this.GoodsQuantityField;
            }
            set
            {
                this.GoodsQuantityField = value;
            }
        }

        /// <summary>
        /// The element name and 8-digit facet match CargoQuantity in
        /// PIVCargoPackagePalletDetailsType_59, but the value is separate. Nothing here sums or
        /// compares the two.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioProperty("5.21.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity
        {
            get
            {
                return this.CargoQuantityField;
            }
            set
            {
                this.CargoQuantityField = value;
            }
        }

        /// <summary>
        /// Departure and destination use the same country type, so one object can be assigned to
        /// both. Each getter returns whatever was last set on its own field.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране отправления")]
        [WelvavioProperty("5.21.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CACountryDetailsType_185 DepartureCountryDetails
        {
            get
            {
                return this.DepartureCountryDetailsField;
            }
            set
            {
                this.DepartureCountryDetailsField = value;
            }
        }

        /// <summary>
        /// Setting this leaves DepartureCountryDetails untouched. The two are ordinals 11 and 12
        /// and stay independent.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране назначения")]
        [WelvavioProperty("5.21.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CACountryDetailsType_185 DestinationCountryDetails
        {
            get
            {
                return this.DestinationCountryDetailsField;
            }
            set
            {
                this.DestinationCountryDetailsField = value;
            }
        }

        /// <summary>
        /// This member uses the casdo prefix like the string members, but passes null for the
        /// schema type name because its value is an object rather than a string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров")]
        [WelvavioProperty("5.21.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAAmountWithCurrencyType_241 CAInvoiceValueAmount
        {
            get
            {
                return this.CAInvoiceValueAmountField;
            }
            set
            {
                this.CAInvoiceValueAmountField = value;
            }
        }

        /// <summary>
        /// This is the only member whose attribute uses the csdo prefix and the v0.4.11 simple
        /// namespace. That matches the fully qualified type of the property.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общий вес брутто")]
        [WelvavioProperty("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
        {
            get
            {
                return this.UnifiedGrossMassMeasureField;
            }
            set
            {
                this.UnifiedGrossMassMeasureField = value;
            }
        }

        /// <summary>
        /// Consignor and consignee share one type but are held in separate fields, so setting one
        /// leaves the other as it was.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
        [WelvavioProperty("5.21.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CASubjectDetailsV2Type_92 PIConsignorDetails
        {
            get
            {
                return this.PIConsignorDetailsField;
            }
            set
            {
                this.PIConsignorDetailsField = value;
            }
        }

        /// <summary>
        /// This party has ordinal 16, directly after PIConsignorDetails at 15.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
        [WelvavioProperty("5.21.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CASubjectDetailsV2Type_92 PIConsigneeDetails
        {
            get
            {
                return this.PIConsigneeDetailsField;
            }
            set
            {
                this.PIConsigneeDetailsField = value;
            }
        }

        /// <summary>
        /// Loading, unloading and fact departure locations all use the same location type, held in
        /// three separate fields.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте погрузки товаров на судно")]
        [WelvavioProperty("5.21.0", "cacdo", "PIVLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PICargoLocationDetailsType_229 PIVLoadingLocationDetails
        {
            get
            {
                return this.PIVLoadingLocationDetailsField;
            }
            set
            {
                this.PIVLoadingLocationDetailsField = value;
            }
        }

        /// <summary>
        /// Accepts any string. Nothing ties this flag to PIVUnloadingLocationDetails below, so the
        /// flag and the unloading location are set independently.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак выгрузки товаров в портах государства - члена Евразийского экономического союза")]
        [WelvavioProperty("5.21.0", "casdo", "UnloadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string UnloadingIndicator
        {
            get
            {
                return this.UnloadingIndicatorField;
            }
            set
            {
                this.UnloadingIndicatorField = value;
            }
        }

        /// <summary>
        /// This field is separate from PIVLoadingLocationDetails even though both have the same
        /// type, so assigning one location never changes the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте выгрузки товаров с судна")]
        [WelvavioProperty("5.21.0", "cacdo", "PIVUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PICargoLocationDetailsType_229 PIVUnloadingLocationDetails
        {
            get
            {
                return this.PIVUnloadingLocationDetailsField;
            }
            set
            {
                this.PIVUnloadingLocationDetailsField = value;
            }
        }

        /// <summary>
        /// This holds a single customs office object. It is separate from TransitTerminationDetails
        /// further down, which is a different type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции")]
        [WelvavioProperty("5.21.0", "cacdo", "DestinationCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsOfficeDetailsType_235 DestinationCustomsOfficeDetails
        {
            get
            {
                return this.DestinationCustomsOfficeDetailsField;
            }
            set
            {
                this.DestinationCustomsOfficeDetailsField = value;
            }
        }

        /// <summary>
        /// This is the third member using the location type. Its ordinal of 21 puts it after the
        /// destination customs office and before the containers.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте первоначального отправления товаров при мультимодальных перевозках или перевозках по сквозным коносаментам")]
        [WelvavioProperty("5.21.0", "cacdo", "FactDepartureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PICargoLocationDetailsType_229 FactDepartureLocationDetails
        {
            get
            {
                return this.FactDepartureLocationDetailsField;
            }
            set
            {
                this.FactDepartureLocationDetailsField = value;
            }
        }

        /// <summary>
        /// This is a repeating element, with one array entry per container. The getter returns the
        /// array itself, so writing into an element of the returned array changes this object.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о контейнере")]
        [WelvavioProperty("5.21.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PIContainerDetailsType_32[] PIContainerDetails
        {
            get
            {
                return this.PIContainerDetailsField;
            }
            set
            {
                this.PIContainerDetailsField = value;
            }
        }

        /// <summary>
        /// This is a single seal details object, not an array, unlike the container list just
        /// before it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о средствах таможенной идентификации")]
        [WelvavioProperty("5.21.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public SealDetailsType_98 SealDetails
        {
            get
            {
                return this.SealDetailsField;
            }
            set
            {
                this.SealDetailsField = value;
            }
        }

        /// <summary>
        /// The transport means are held as one object, not an array. Any repetition would sit
        /// inside that type rather than here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]
        [WelvavioProperty("5.21.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PITransitTransportMeansDetailsType_67 PITransitTransportMeansDetails
        {
            get
            {
                return this.PITransitTransportMeansDetailsField;
            }
            set
            {
                this.PITransitTransportMeansDetailsField = value;
            }
        }

        /// <summary>
        /// This holds one object for the planned transit end point. Its ordinal of 25 follows the
        /// transport means.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита")]
        [WelvavioProperty("5.21.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public TransitTerminationDetailsType_206 TransitTerminationDetails
        {
            get
            {
                return this.TransitTerminationDetailsField;
            }
            set
            {
                this.TransitTerminationDetailsField = value;
            }
        }

        /// <summary>
        /// This is a repeating element for planned cargo operations. A null array and a zero-length
        /// array are different values to this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о планируемых грузовых операциях")]
        [WelvavioProperty("5.21.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PITranshipmentDetailsType_28[] PITranshipmentDetails
        {
            get
            {
                return this.PITranshipmentDetailsField;
            }
            set
            {
                this.PITranshipmentDetailsField = value;
            }
        }

        /// <summary>
        /// The planned warehouse is held as one object. Nothing here links it to
        /// PIVUnloadingLocationDetails.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о планируемом месте временного хранения товаров")]
        [WelvavioProperty("5.21.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public UnloadWarehouseDetailsType_108 UnloadWarehouseDetails
        {
            get
            {
                return this.UnloadWarehouseDetailsField;
            }
            set
            {
                this.UnloadWarehouseDetailsField = value;
            }
        }

        /// <summary>
        /// This array holds the goods items of the consignment, one entry per item. GoodsQuantity
        /// is stored separately and is not derived from its length, so three entries here do not
        /// set GoodsQuantity to 3.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [WelvavioProperty("5.21.0", "cacdo", "PIVConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PIVConsignmentItemDetailsType_204[] PIVConsignmentItemDetails
        {
            get
            {
                return this.PIVConsignmentItemDetailsField;
            }
            set
            {
                this.PIVConsignmentItemDetailsField = value;
            }
        }

        /// <summary>
        /// This array can hold several guarantee entries. It is stored as given, and the same
        /// reference is returned by the getter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о мере обеспечения соблюдения таможенного транзита")]
        [WelvavioProperty("5.21.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public TransitGuaranteeDetailsType_216[] TransitGuaranteeDetails
        {
            get
            {
                return this.TransitGuaranteeDetailsField;
            }
            set
            {
                this.TransitGuaranteeDetailsField = value;
            }
        }

        /// <summary>
        /// The declarant is held as one object of its own type, distinct from the consignor and
        /// consignee type above.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте таможенной процедуры таможенного транзита")]
        [WelvavioProperty("5.21.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PITransitDeclarantDetailsType_66 PITransitDeclarantDetails
        {
            get
            {
                return this.PITransitDeclarantDetailsField;
            }
            set
            {
                this.PITransitDeclarantDetailsField = value;
            }
        }

        /// <summary>
        /// The carrier is held as one object. Its ordinal of 31 places it after the declarant.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита")]
        [WelvavioProperty("5.21.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PICarrierDetailsType_199 PIUnionCarrierDetails
        {
            get
            {
                return this.PIUnionCarrierDetailsField;
            }
            set
            {
                this.PIUnionCarrierDetailsField = value;
            }
        }

        /// <summary>
        /// This member carries ordinal 32, the highest in this class, so it is the final element in
        /// the attribute sequence.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения из календарного штемпеля железнодорожной станции")]
        [WelvavioProperty("5.21.0", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RailwayStampDetailsType_233 RailwayStampDetails
        {
            get
            {
                return this.RailwayStampDetailsField;
            }
            set
            {
                this.RailwayStampDetailsField = value;
            }
        }

        /// <summary>
        /// The constructor sets nothing, so string and array properties read null until assigned. A
        /// new instance has no default codes or counts.
        /// </summary>
        public PIVConsignmentDetailsType_201()
        {
        }
    }
}
