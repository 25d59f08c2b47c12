/*
 * Declares serializable data classes for parts of a transit declaration: packaging, consignment,
 * guarantee, header, inspection document and document list. Each class derives from LorvaVelBase
 * and keeps only private fields behind plain get/set properties, with no logic, validation or
 * shared state, so no call order matters. The metadata lives in attributes. Each class has two
 * WelvavioClassAttribute entries, for model versions 5.14.3 and 5.14.5, and each property has two
 * matching WelvavioPropertyAttribute entries giving prefix, element name, namespace, an order
 * number and a type hint. Classes nest by reference: for example, TDConsignmentDetailsType holds
 * arrays of goods items and containers plus consignor and consignee objects.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    /// <summary>
    /// Packaging details within a transit declaration. The two WelvavioClassAttribute lines
    /// register the same element name and namespace for model versions 5.14.3 and 5.14.5. Any
    /// change to one of them has to be mirrored in the other, or the versions will diverge. Every
    /// property below repeats this pairing.
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Компоненты, представляющие сведения об упаковке товаров в транзитной декларации")]
    [WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TDPackageDetails")]
    [WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TDPackageDetails")]
    public class TDPackageDetailsType : LorvaVelBase {
        
        /// <summary>
        /// Holds the code as raw text. StringLengthAttribute(1) on the property caps it at one
        /// character, so "A" fits and "AB" does not. The setter does not check that cap and stores
        /// any string, null included.
        /// </summary>
        private string m_CargoPackageInfoKindCode;
        
        /// <summary>
        /// Code object from the SimpleDataObjects_v0_4_8 namespace. Like every field in these
        /// classes it stays null until a caller assigns it, because no constructor here sets any
        /// field.
        /// </summary>
        private SimpleDataObjects_v0_4_8.PackageKindCodeType m_PackageKindCode;
        
        /// <summary>
        /// A number kept as text. The property declares the Decimal type hint and a total-digits
        /// facet of 8, so "12345678" fits and "123456789", with nine digits, does not. The property
        /// converts and checks nothing, so a non-numeric string is stored as is.
        /// </summary>
        private string m_PackageQuantity;
        
        /// <summary>
        /// Description lines as an array. The getter returns this exact array reference, not a
        /// copy, so changing an element through it changes this object's data.
        /// </summary>
        private string[] m_CargoDescriptionText;
        
        /// <summary>
        /// Ordinal kept as text under a three-digit facet, so the largest value that fits is "999".
        /// </summary>
        private string m_PackageOrdinal;
        
        /// <summary>
        /// Nested goods-measure object, declared as element 6, the last one of this type.
        /// </summary>
        private GoodsMeasureDetailsType m_GoodsMeasureDetails;

        /// <summary>
        /// Both property attributes pair the prefix casdo with the CA SimpleDataObjects v1.4.11
        /// namespace. Across these classes casdo, csdo and cacdo each appear with one namespace
        /// only. A new property should reuse the prefix and namespace pair that matches the schema
        /// its element comes from.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение вида информации о грузе, грузовых местах, упаковках, поддонах")]
        [StringLengthAttribute(1)]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "CargoPackageInfoKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "CargoPackageInfoKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CargoPackageInfoKindCode {
            get {
                return this.m_CargoPackageInfoKindCode;
            }
            set {
                this.m_CargoPackageInfoKindCode = value;
            }
        }
        
        /// <summary>
        /// The last attribute argument, the type hint, is null here. It is null on each property
        /// whose type is a generated class. String-typed properties name the lexical type they
        /// stand for instead: String, Decimal, Boolean or String[].
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение вида груза, упаковки или упаковочного материала")]
        [WelvavioPropertyAttribute("5.14.3", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v0_4_8.PackageKindCodeType PackageKindCode {
            get {
                return this.m_PackageKindCode;
            }
            set {
                this.m_PackageKindCode = value;
            }
        }
        
        /// <summary>
        /// The facet counts digits, not characters. For the eight-digit limit, "00000001" has eight
        /// digits and "100000000" has nine. Being metadata, it takes effect only where these
        /// attributes are read, never in the setter below.
        /// </summary>
        [DescriptionAttribute("количество упаковок, поддонов")]
        [WelvavioTotalDigitsFacetAttribute(8)]
        [WelvavioPropertyAttribute("5.14.3", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackageQuantity {
            get {
                return this.m_PackageQuantity;
            }
            set {
                this.m_PackageQuantity = value;
            }
        }
        
        /// <summary>
        /// MinLength 1 and MaxLength 250 sit on an array property with the hint String[]. The
        /// setter accepts a null array, an empty one, or elements of any length without complaint.
        /// </summary>
        [DescriptionAttribute("описание груза, поддона, грузового места или маркировки товара")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CargoDescriptionText {
            // Returns the stored array itself, so callers share it with this object.
            get {
                return this.m_CargoDescriptionText;
            }
            set {
                this.m_CargoDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Order 5 places this element after the description lines. With a three-digit facet, "42"
        /// and "999" fit and "1000" does not.
        /// </summary>
        [DescriptionAttribute("Порядковый номер вида упаковки")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackageOrdinal {
            get {
                return this.m_PackageOrdinal;
            }
            set {
                this.m_PackageOrdinal = value;
            }
        }
        
        /// <summary>
        /// Order 6 ends this type's element sequence. The attribute pairs cacdo with the CA
        /// ComplexDataObjects v1.4.11 namespace, the same namespace the class attributes in this
        /// document use.
        /// </summary>
        [DescriptionAttribute("Количество товаров в упаковках данного вида")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
    
    /// <summary>
    /// A consignment ties together a bill ordinal, its transport document, the containers, the
    /// consignee, the goods items and the consignor, declared as elements 1 to 6 in that order. Its
    /// two array members start as null, so code that reads them has to treat null as no items.
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Компоненты, представляющие сведения о товарной партии в транзитной декларации")]
    [WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TDConsignmentDetails")]
    [WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TDConsignmentDetails")]
    public class TDConsignmentDetailsType : LorvaVelBase {
        
        /// <summary>
        /// Bill ordinal as text; the property's three-digit facet allows values up to "999".
        /// </summary>
        private string m_BillOfLandingOrdinal;
        
        /// <summary>
        /// Document details object whose type is qualified with ComplexDataObjects_v0_4_8, while
        /// the class attributes of this document name the v1.4.11 namespace.
        /// </summary>
        private ComplexDataObjects_v0_4_8.DocDetailsV4Type m_TDConsignmentDocDetails;
        
        /// <summary>
        /// Container list array, null until assigned. The getter hands out the stored array rather
        /// than a copy.
        /// </summary>
        private ContainerListDetailsType[] m_ContainerListDetails;
        
        /// <summary>
        /// Consignee object, declared as element 4.
        /// </summary>
        private CustomsDocumentSubjectDetailsType m_ConsigneeOrganizationDetails;
        
        /// <summary>
        /// Goods item array. The setter replaces the whole array in one assignment, and the getter
        /// returns that same reference, so items added elsewhere have to go into a new array that
        /// is then set.
        /// </summary>
        private TDGoodsItemDetailsType[] m_TDGoodsItemDetails;
        
        /// <summary>
        /// Consignor object, declared as element 6, the last one. It comes after the goods items
        /// even though it appears earlier in the domain wording, because the order number, not the
        /// field position, sets the sequence.
        /// </summary>
        private CABusinessEntityBranchDetailsType m_ConsignorOrganizationDetails;

        /// <summary>
        /// Order 1 with the Decimal hint. The order numbers in each class run 1, 2, 3 and so on
        /// with no gaps, in the same sequence as the properties. A new property needs the next free
        /// number in both version attributes.
        /// </summary>
        [DescriptionAttribute("Порядковый номер накладной")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string BillOfLandingOrdinal {
            get {
                return this.m_BillOfLandingOrdinal;
            }
            set {
                this.m_BillOfLandingOrdinal = value;
            }
        }
        
        [DescriptionAttribute("Сведения о реквизитах товарно-транспортной накладной")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "TDConsignmentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "TDConsignmentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ComplexDataObjects_v0_4_8.DocDetailsV4Type TDConsignmentDocDetails {
            get {
                return this.m_TDConsignmentDocDetails;
            }
            set {
                this.m_TDConsignmentDocDetails = value;
            }
        }
        
        [DescriptionAttribute("Сведения о перечне контейнеров")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ContainerListDetailsType[] ContainerListDetails {
            get {
                return this.m_ContainerListDetails;
            }
            set {
                this.m_ContainerListDetails = value;
            }
        }
        
        [DescriptionAttribute("Сведения о получателе товаров и его обособленном подразделении")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "ConsigneeOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "ConsigneeOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentSubjectDetailsType ConsigneeOrganizationDetails {
            get {
                return this.m_ConsigneeOrganizationDetails;
            }
            set {
                this.m_ConsigneeOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// Holds the goods items of the consignment. Its element type TDGoodsItemDetailsType is
        /// declared as cacdo in the CA ComplexDataObjects v1.4.11 namespace, like the other nested
        /// objects of this class.
        /// </summary>
        [DescriptionAttribute("Сведения о товаре в транзитной декларации")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TDGoodsItemDetailsType[] TDGoodsItemDetails {
            get {
                return this.m_TDGoodsItemDetails;
            }
            set {
                this.m_TDGoodsItemDetails = value;
            }
        }
        
        [DescriptionAttribute("Сведения об отправителе товаров и его обособленном подразделении")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "ConsignorOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "ConsignorOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CABusinessEntityBranchDetailsType ConsignorOrganizationDetails {
            get {
                return this.m_ConsignorOrganizationDetails;
            }
            set {
                this.m_ConsignorOrganizationDetails = value;
            }
        }
    }
    
    /// <summary>
    /// A guarantee pairs a guarantee measure code with the identifier of the document that supports
    /// it, declared as elements 1 and 2.
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Компоненты, представляющие сведения о мере обеспечения соблюдения процедуры таможенного транзита")]
    [WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TDGuaranteeDetails")]
    [WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TDGuaranteeDetails")]
    public class TDGuaranteeDetailsType : LorvaVelBase {
        
        /// <summary>
        /// The code type is written as CA.SimpleDataObjects_v1_4_11. C# resolves it through the
        /// enclosing urn.LORDEMEX.M.CA namespace, which keeps it apart from the
        /// SimpleDataObjects_v0_4_8 types used elsewhere in this document.
        /// </summary>
        private CA.SimpleDataObjects_v1_4_11.TransitGuaranteeMeasureCodeType m_TransitGuaranteeMeasureCode;
        
        /// <summary>
        /// Document number as text with length attributes of 1 to 50. An empty string is below the
        /// minimum of 1 and a 51-character string is over the maximum, but the setter stores both.
        /// </summary>
        private string m_DocId;

        [DescriptionAttribute("Кодовое обозначение меры обеспечения соблюдения таможенного транзита")]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CA.SimpleDataObjects_v1_4_11.TransitGuaranteeMeasureCodeType TransitGuaranteeMeasureCode {
            get {
                return this.m_TransitGuaranteeMeasureCode;
            }
            set {
                this.m_TransitGuaranteeMeasureCode = value;
            }
        }
        
        /// <summary>
        /// The csdo prefix here goes with the SimpleDataObjects v0.4.8 namespace, while the
        /// guarantee code before it uses casdo. Each element takes the prefix of the namespace it
        /// belongs to, not the prefix of its class.
        /// </summary>
        [DescriptionAttribute("Номер сертификата или иного документа, подтверждающего применение мер обеспечения соблюдения таможенного транзита, либо номер свидетельства о включении в реестр таможенных перевозчиков, либо в реестр уполномоченных экономических операторов")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioPropertyAttribute("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
    }
    
    /// <summary>
    /// Header totals and codes of a declaration, as 14 ordered elements. Counts and flags are digit
    /// strings, mass and cost are measure objects, and countries and transport means are nested
    /// objects, two of each type.
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Компоненты, представляющие общие сведения транзитной декларации")]
    [WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TDHeaderDetails")]
    [WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TDHeaderDetails")]
    public class TDHeaderDetailsType : LorvaVelBase {
        
        /// <summary>
        /// Kind code limited to 2 to 3 characters: "10" and "100" fit both length attributes, while
        /// "1" and "1000" fall outside them.
        /// </summary>
        private string m_TDDeclarationKindCode;
        
        /// <summary>
        /// StringLengthAttribute(2) sets only a maximum, so under DataAnnotations validation an
        /// empty or one-character value passes as well as a two-character one.
        /// </summary>
        private string m_TransitProcedureCode;
        
        /// <summary>
        /// Feature code of 1 to 3 characters, as given by the min and max length attributes on its
        /// property.
        /// </summary>
        private string m_TransitFeatureCode;
        
        /// <summary>
        /// Page count as text. Its four-digit facet allows values up to "9999".
        /// </summary>
        private string m_PageQuantity;
        
        /// <summary>
        /// Total page count across all documents. Its five-digit facet makes "99999" the largest
        /// value that fits.
        /// </summary>
        private string m_TotalPagesQuantity;
        
        /// <summary>
        /// Flag kept as a string with the Boolean type hint. The property description lists the
        /// values 0 and 1, and the setter stores whatever text it is given.
        /// </summary>
        private string m_RailwayStatementIndicator;
        
        /// <summary>
        /// Total number of goods, limited to five digits by its facet.
        /// </summary>
        private string m_GoodsQuantity;
        
        /// <summary>
        /// Gross mass as a measure object from SimpleDataObjects_v0_4_8, declared as element 8.
        /// </summary>
        private SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Total number of cargo places, limited to eight digits, so "99999999" is the largest
        /// value that fits.
        /// </summary>
        private string m_CargoQuantity;
        
        /// <summary>
        /// Total cost as an amount-with-currency object, declared as element 10.
        /// </summary>
        private SimpleDataObjects_v0_4_8.UnifiedAmountWithCurrencyType m_CurrencyCostAmount;
        
        /// <summary>
        /// Departure country. It shares CACountryDetailsType with the destination below, so only
        /// the element name and the order number, 11 or 12, tell the two apart in the metadata.
        /// </summary>
        private CACountryDetailsType m_DepartureCountryDetails;
        
        /// <summary>
        /// Destination country, element 12. Swapping its attributes with those of the departure
        /// country would swap the two countries in the declared element sequence.
        /// </summary>
        private CACountryDetailsType m_DestinationCountryDetails;
        
        /// <summary>
        /// Transport means at departure, element 13. It has the same type as the border transport
        /// below.
        /// </summary>
        private CATransportMeansDetailsType m_DepartureTransportDetails;
        
        /// <summary>
        /// Transport means at the border, element 14, the last element of the header.
        /// </summary>
        private CATransportMeansDetailsType m_BorderTransportsDetails;

        [DescriptionAttribute("Кодовое обозначение типа транзитной декларации")]
        [WelvavioMinLengthAttribute(2)]
        [WelvavioMaxLengthAttribute(3)]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TDDeclarationKindCode {
            get {
                return this.m_TDDeclarationKindCode;
            }
            set {
                this.m_TDDeclarationKindCode = value;
            }
        }
        
        [DescriptionAttribute("Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита")]
        [StringLengthAttribute(2)]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitProcedureCode {
            get {
                return this.m_TransitProcedureCode;
            }
            set {
                this.m_TransitProcedureCode = value;
            }
        }
        
        [DescriptionAttribute("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(3)]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitFeatureCode {
            get {
                return this.m_TransitFeatureCode;
            }
            set {
                this.m_TransitFeatureCode = value;
            }
        }
        
        [DescriptionAttribute("Количество листов транзитной декларации")]
        [WelvavioTotalDigitsFacetAttribute(4)]
        [WelvavioPropertyAttribute("5.14.3", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageQuantity {
            get {
                return this.m_PageQuantity;
            }
            set {
                this.m_PageQuantity = value;
            }
        }
        
        [DescriptionAttribute("Общее количество листов всех документов")]
        [WelvavioTotalDigitsFacetAttribute(5)]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "TotalPagesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "TotalPagesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalPagesQuantity {
            get {
                return this.m_TotalPagesQuantity;
            }
            set {
                this.m_TotalPagesQuantity = value;
            }
        }
        
        /// <summary>
        /// The description string lists 0 and 1 as the flag values, and the Boolean hint in both
        /// version attributes matches that two-value reading of the string field.
        /// </summary>
        [DescriptionAttribute("Признак железнодорожной ведомости: 0\u00A0–\u00A0железнодорожная ведомость не используется в транзитной декларации; 1\u00A0–\u00A0железнодорожная ведомость используется в транзитной декларации")]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "RailwayStatementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "RailwayStatementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string RailwayStatementIndicator {
            get {
                return this.m_RailwayStatementIndicator;
            }
            set {
                this.m_RailwayStatementIndicator = value;
            }
        }
        
        /// <summary>
        /// Order 7 with a five-digit facet, so a count of "100000" would not fit.
        /// </summary>
        [DescriptionAttribute("Общее число товаров")]
        [WelvavioTotalDigitsFacetAttribute(5)]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        [DescriptionAttribute("Общий вес брутто")]
        [WelvavioPropertyAttribute("5.14.3", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        [DescriptionAttribute("Общее количество грузовых мест")]
        [WelvavioTotalDigitsFacetAttribute(8)]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            get {
                return this.m_CargoQuantity;
            }
            set {
                this.m_CargoQuantity = value;
            }
        }
        
        [DescriptionAttribute("Общая стоимость товаров")]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "CurrencyCostAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "CurrencyCostAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v0_4_8.UnifiedAmountWithCurrencyType CurrencyCostAmount {
            get {
                return this.m_CurrencyCostAmount;
            }
            set {
                this.m_CurrencyCostAmount = value;
            }
        }
        
        /// <summary>
        /// Order 11. Both country properties carry cacdo and the CA ComplexDataObjects v1.4.11
        /// namespace, so their element names are the only other thing that separates them.
        /// </summary>
        [DescriptionAttribute("Сведения о стране отправления")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType DepartureCountryDetails {
            get {
                return this.m_DepartureCountryDetails;
            }
            set {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        [DescriptionAttribute("Сведения о стране назначения")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType DestinationCountryDetails {
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        [DescriptionAttribute("Сведения о транспортном средстве при отправлении")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType DepartureTransportDetails {
            get {
                return this.m_DepartureTransportDetails;
            }
            set {
                this.m_DepartureTransportDetails = value;
            }
        }
        
        [DescriptionAttribute("Сведения о транспортном средстве на границе")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType BorderTransportsDetails {
            get {
                return this.m_BorderTransportsDetails;
            }
            set {
                this.m_BorderTransportsDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Links a customs inspection to two nested objects, the act's document identifier and the
    /// customs officer, declared as elements 1 and 2.
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Компоненты, представляющие сведения о документе, подтверждающем проведение таможенного досмотра (осмотра) при транзитной перевозке")]
    [WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TDInspectionDocDetails")]
    [WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TDInspectionDocDetails")]
    public class TDInspectionDocDetailsType : LorvaVelBase {
        
        /// <summary>
        /// Identifier object for the inspection act, null until assigned.
        /// </summary>
        private CustomsDocumentIdDetailsType m_ActInspectionDocIdDetails;
        
        /// <summary>
        /// Officer details object, declared as element 2.
        /// </summary>
        private CustomsPersonDetailsType m_CustomsPersonDetails;

        [DescriptionAttribute("Регистрационный номер документа")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType ActInspectionDocIdDetails {
            get {
                return this.m_ActInspectionDocIdDetails;
            }
            set {
                this.m_ActInspectionDocIdDetails = value;
            }
        }
        
        [DescriptionAttribute("Сведения о должностном лице таможенного органа")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
    
    /// <summary>
    /// The name registered in both class attributes is TDPreviousDocDetails, not the class name
    /// TDDocDetailsType. The attribute value is the name the metadata carries for this class.
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Транзитная декларация. Сведения о документах")]
    [WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TDPreviousDocDetails")]
    [WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TDPreviousDocDetails")]
    public class TDDocDetailsType : LorvaVelBase {
        
        /// <summary>
        /// The only member of this class, an array of additional document entries. The setter
        /// accepts null or an empty array, and the getter returns the stored reference.
        /// </summary>
        private TDCADocDetailsType[] m_TDCADocDetails;

        /// <summary>
        /// Order 1 and the null type hint, as with every property whose type is a generated class
        /// in these files.
        /// </summary>
        [DescriptionAttribute("Сведения о дополнительном документе в транзитной декларации")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "TDCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "TDCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TDCADocDetailsType[] TDCADocDetails {
            get {
                return this.m_TDCADocDetails;
            }
            set {
                this.m_TDCADocDetails = value;
            }
        }
    }
}
