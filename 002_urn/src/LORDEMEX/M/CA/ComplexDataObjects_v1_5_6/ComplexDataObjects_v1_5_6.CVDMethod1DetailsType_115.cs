/*
 * Plain data holders for customs-value, cargo-identification, packaging and carrier details. Each
 * class keeps private fields behind get/set properties that hold no logic. Attributes on each
 * class and property record an element name, a prefix, a namespace URI, a position number, and
 * sometimes a type label or length and digit limits. Classes nest by reference:
 * CVDMethod1DetailsType_115 holds a GoodsUseRestrictionDetailsType_88, and
 * CargoPackagePalletDetailsType_162 holds an array of PackagePalletDetailsType_3. No setter
 * checks, copies or converts its value, so null, empty arrays and out-of-range strings are stored
 * as given; the limits matter only to code that reads the attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    
    
    /// <summary>
    /// Holds the method-1 customs value details: three document arrays of one shared type, then
    /// three single nested objects. The AlbProperty position numbers run from 1 to 6 in declaration
    /// order, so a new property needs its own number in that sequence.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об определении таможенной стоимости по методу стоимости сделки с ввозимыми товарами")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CVDMethod1Details")]
    public class CVDMethod1DetailsType_115 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Null until assigned. The setter keeps the caller's array reference, not a copy, so later
        /// changes the caller makes to that array show through this object.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_PaymentInvoiceDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_ContractDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_DocV4Details;
        
        private BuyerSellerRelationDetailsType_172 m_BuyerSellerRelationDetails;
        
        private GoodsUseRestrictionDetailsType_88 m_GoodsUseRestrictionDetails;

        private BuyerSellerFeeDetailsType_183 m_BuyerSellerFeeDetails;
        
        /// <summary>
        /// The element type comes from the v0_4_11 namespace, but the attribute gives prefix cacdo
        /// and the v1.5.6 namespace URI. The element's namespace is therefore set here and not by
        /// the CLR type, and changing the type alone leaves it unchanged.
        /// </summary>
        [System.ComponentModel.Description("сведения о счете на оплату, выставленном продавцом покупателю и содержащем стоимостную" +
            " оценку ввозимых товаров")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "PaymentInvoiceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] PaymentInvoiceDetails {
            get {
                return this.m_PaymentInvoiceDetails;
            }
            set {
                this.m_PaymentInvoiceDetails = value;
            }
        }
        
        /// <summary>
        /// Has the same CLR type as PaymentInvoiceDetails. Only the attribute's element name and
        /// position 2 tell the two apart, so a rename or reorder must keep these attribute strings
        /// in step.
        /// </summary>
        [System.ComponentModel.Description("Сведения о контракте (договоре, соглашении) купли-продажи (поставки) ввозимых товаров" +
            ", действующих приложениях, дополнениях и изменениях к нему")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "ContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] ContractDetails {
            get {
                return this.m_ContractDetails;
            }
            set {
                this.m_ContractDetails = value;
            }
        }
        
        /// <summary>
        /// Unlike its two sibling arrays, this one is tagged with prefix ccdo and the v0.4.11 URI,
        /// which matches the namespace of its element type. Its position is 3.
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, имеющем отношение к сведениям, влияющим на цену ввозимых товаров" +
            "")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] DocV4Details {
            get {
                return this.m_DocV4Details;
            }
            set {
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        /// A single nested object rather than an array. It stays null unless a caller assigns it,
        /// and nothing in this class requires it to be set.
        /// </summary>
        [System.ComponentModel.Description("подробные сведения о соответствии стоимости сделки с ввозимыми товарами и проверочной в" +
            "еличины")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "BuyerSellerRelationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public BuyerSellerRelationDetailsType_172 BuyerSellerRelationDetails {
            get {
                return this.m_BuyerSellerRelationDetails;
            }
            set {
                this.m_BuyerSellerRelationDetails = value;
            }
        }
        
        /// <summary>
        /// Refers to GoodsUseRestrictionDetailsType_88, declared below in this file, so both flags
        /// of that class travel inside this object at position 5.
        /// </summary>
        [System.ComponentModel.Description("сведения об ограничениях в отношении прав покупателя на пользование и распоряжение ввоз" +
            "имыми товарами, условия или обязательства, оказывающие влияние на цену ввозимых товаров")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "GoodsUseRestrictionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsUseRestrictionDetailsType_88 GoodsUseRestrictionDetails {
            get {
                return this.m_GoodsUseRestrictionDetails;
            }
            set {
                this.m_GoodsUseRestrictionDetails = value;
            }
        }
        
        /// <summary>
        /// Last in the sequence, at position 6. Like the other single objects here, the setter
        /// accepts null.
        /// </summary>
        [System.ComponentModel.Description("Сведения об отчислениях продавцу")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "BuyerSellerFeeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public BuyerSellerFeeDetailsType_183 BuyerSellerFeeDetails {
            get {
                return this.m_BuyerSellerFeeDetails;
            }
            set {
                this.m_BuyerSellerFeeDetails = value;
            }
        }
    }

    /// <summary>
    /// Holds two yes/no flags about the buyer's use of the goods and about conditions affecting
    /// price. Both flags are kept as strings rather than bool.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об ограничениях в отношении прав покупателя на по" +
        "льзование и распоряжение товарами")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GoodsUseRestrictionDetails")]
    public class GoodsUseRestrictionDetailsType_88 : AlbModel.AlbModelBase {
        
        private string m_RestrictionIndicator;

        private string m_ValueConditionIndicator;
        
        /// <summary>
        /// Labelled "Boolean" in the attribute but stored as a string. The setter accepts any text,
        /// so a value such as "yes" is kept exactly as given; any conversion to a bool happens only
        /// in code that reads the label.
        /// </summary>
        [System.ComponentModel.Description("признак наличия ограничений в отношении прав покупателя на пользование и распоряжение в" +
            "возимыми товарами")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "RestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string RestrictionIndicator {
            get {
                return this.m_RestrictionIndicator;
            }
            set {
                this.m_RestrictionIndicator = value;
            }
        }
        
        /// <summary>
        /// The same string-held "Boolean" pattern as RestrictionIndicator, at position 2. Null
        /// means the flag was never set and is not treated as false here.
        /// </summary>
        [System.ComponentModel.Description("Признак наличия условий или обстоятельств, оказывающих влияние на цену ввозимых товаров" +
            "")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "ValueConditionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ValueConditionIndicator {
            get {
                return this.m_ValueConditionIndicator;
            }
            set {
                this.m_ValueConditionIndicator = value;
            }
        }
    }

    /// <summary>
    /// Details for customs value methods other than method 1, made up of four arrays. Two of them
    /// reuse DocDetailsV4Type_185, which the method-1 class also uses.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие общие сведения, указываемые при определении таможенной ст" +
        "оимости по методам, отличным от метода 1")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CVDOtherMethodDetails")]
    public class CVDOtherMethodDetailsType_141 : AlbModel.AlbModelBase {
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_DocV4Details;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_CVDDecisionDocDetails;
        
        private CVDEvidenceDocumentDetailsType_62[] m_CVDEvidenceDocumentDetails;
        
        private string[] m_MethodReasonText;
        
        /// <summary>
        /// Uses the same element name and the same ccdo/v0.4.11 tagging as DocV4Details in
        /// CVDMethod1DetailsType_115. Here its position is 1 rather than 3, so positions apply per
        /// class, not per element name.
        /// </summary>
        [System.ComponentModel.Description("сведения о документе, подтверждающем совершение сделки, а также о приложениях, дополнен" +
            "иях и изменениях к нему, или о документе, подтверждающем право владения, пользован" +
            "ия и (или) распоряжения ввозимыми товарами")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] DocV4Details {
            get {
                return this.m_DocV4Details;
            }
            set {
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        /// Its type comes from v0_4_11, yet the attribute tags the element with cacdo and the
        /// v1.5.6 URI, the same split seen on PaymentInvoiceDetails.
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе с принятыми таможенными органами решениями по результатам таможе" +
            "нного контроля таможенной стоимости ранее ввезенных товаров либо решениями судебн" +
            "ых органов в отношении таких товаров")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "CVDDecisionDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] CVDDecisionDocDetails {
            get {
                return this.m_CVDDecisionDocDetails;
            }
            set {
                this.m_CVDDecisionDocDetails = value;
            }
        }
        
        /// <summary>
        /// The element type has no namespace qualifier, so it resolves within
        /// urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, на основании которого заполнена декларация таможенной стоимости" +
            "")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "CVDEvidenceDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CVDEvidenceDocumentDetailsType_62[] CVDEvidenceDocumentDetails {
            get {
                return this.m_CVDEvidenceDocumentDetails;
            }
            set {
                this.m_CVDEvidenceDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Declares length bounds of 1 and 250 together with the type label "String[]". The
        /// property itself is a plain string array, so an array holding a 300-character string, an
        /// empty array or null is stored unchanged by the setter.
        /// </summary>
        [System.ComponentModel.Description("Обоснование причин, в связи с которыми неприменимы методы определения таможенной стои" +
            "мости товаров, предшествующие выбранному методу")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "MethodReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] MethodReasonText {
            get {
                return this.m_MethodReasonText;
            }
            set {
                this.m_MethodReasonText = value;
            }
        }
    }

    /// <summary>
    /// Holds the means of customs identification, such as seals and sealing devices. The AlbClass
    /// name "CargoIdentificationDetails" differs from the CLR class name, and the attribute, not
    /// the class name, carries the schema name.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о применении средств идентификации")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CargoIdentificationDetails")]
    public class CargoIdentificationMeansDetailsType_15 : AlbModel.AlbModelBase {
        
        private string m_CargoIdentificationMethodKindCode;
        
        private string m_CargoIdentificationMeansKindCode;
        
        private string m_ForeignSealIndicator;
        
        private string m_SealQuantity;
        
        private string[] m_SealDeviceId;
        
        private string[] m_SealId;
        
        private string[] m_DescriptionText;
        
        /// <summary>
        /// StringLength(2) from DataAnnotations sets a maximum of two characters. It is checked
        /// only when a validator runs, not on assignment: "AB" passes validation and "ABC" fails
        /// it.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение способа идентификации")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "CargoIdentificationMethodKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CargoIdentificationMethodKindCode {
            get {
                return this.m_CargoIdentificationMethodKindCode;
            }
            set {
                this.m_CargoIdentificationMethodKindCode = value;
            }
        }
        
        /// <summary>
        /// Has the same two-character maximum as the method code, again enforced only by
        /// validation. The two codes are separate elements at positions 1 and 2.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида средства таможенной идентификации")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "CargoIdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CargoIdentificationMeansKindCode {
            get {
                return this.m_CargoIdentificationMeansKindCode;
            }
            set {
                this.m_CargoIdentificationMeansKindCode = value;
            }
        }
        
        /// <summary>
        /// Another "Boolean" flag held as a string. The setter does not restrict it to any
        /// particular spellings.
        /// </summary>
        [System.ComponentModel.Description("Признак признания средств идентфикации")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "ForeignSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ForeignSealIndicator {
            get {
                return this.m_ForeignSealIndicator;
            }
            set {
                this.m_ForeignSealIndicator = value;
            }
        }
        
        /// <summary>
        /// Labelled "Decimal" but held as text. The total-digits limit of 4, as in the XML Schema
        /// facet of that name, lets "9999" fit, while "10000" has five digits and exceeds it. The
        /// setter does not check this.
        /// </summary>
        [System.ComponentModel.Description("Количество средств таможенной идентификации")]
        [AlbModel.AlbTotalDigitsFacet(4)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SealQuantity {
            get {
                return this.m_SealQuantity;
            }
            set {
                this.m_SealQuantity = value;
            }
        }
        
        /// <summary>
        /// Each sealing-device identifier is declared with length bounds of 1 to 10. The array can
        /// hold any number of entries, and the setter stores it as given.
        /// </summary>
        [System.ComponentModel.Description("Номер (идентификатор) пломбиратора")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "SealDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SealDeviceId {
            get {
                return this.m_SealDeviceId;
            }
            set {
                this.m_SealDeviceId = value;
            }
        }
        
        /// <summary>
        /// Tagged with prefix csdo and the v0.4.11 SimpleDataObjects URI, unlike the CA-namespace
        /// properties around it. The declared length bounds are 1 to 20.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификационный номер пломбы")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SealId {
            get {
                return this.m_SealId;
            }
            set {
                this.m_SealId = value;
            }
        }
        
        /// <summary>
        /// Allows up to 4000 characters, the widest bound in this class. It uses the same
        /// csdo/v0.4.11 tagging as SealId.
        /// </summary>
        [System.ComponentModel.Description("Сведения об идентификации или описание отличительных признаков средств идентификации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }

    /// <summary>
    /// Holds cargo-place counts, a cargo kind name and an array of per-package details. The counts
    /// are held as strings labelled "Decimal".
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о грузовых местах, поддонах и упаковке товаров")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CargoPackagePalletDetails")]
    public class CargoPackagePalletDetailsType_162 : AlbModel.AlbModelBase {
        
        private string m_PackageAvailabilityCode;
        
        private string m_CargoQuantity;
        
        private string m_CargoPartQuantity;
        
        private string m_CargoKindName;

        private PackagePalletDetailsType_3[] m_PackagePalletDetails;
        
        /// <summary>
        /// StringLength(1) allows at most one character, so "12" fails validation. As with the
        /// other DataAnnotations limits, nothing checks it on set.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида информации об упаковке товара")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PackageAvailabilityCode {
            get {
                return this.m_PackageAvailabilityCode;
            }
            set {
                this.m_PackageAvailabilityCode = value;
            }
        }
        
        /// <summary>
        /// A total-digits limit of 8: "99999999" fits, while "100000000" has nine digits and does
        /// not. Because the value is a string, a decimal point or a sign is not rejected here.
        /// </summary>
        [System.ComponentModel.Description("общее количество грузовых мест, занятых товаром")]
        [AlbModel.AlbTotalDigitsFacet(8)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            get {
                return this.m_CargoQuantity;
            }
            set {
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// Has the same 8-digit limit as CargoQuantity. No code here relates the two counts, so a
        /// partial count larger than the total is stored without complaint.
        /// </summary>
        [System.ComponentModel.Description("Количество грузовых мест, частично занятых товаром")]
        [AlbModel.AlbTotalDigitsFacet(8)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoPartQuantity {
            get {
                return this.m_CargoPartQuantity;
            }
            set {
                this.m_CargoPartQuantity = value;
            }
        }
        
        /// <summary>
        /// The declared length bounds are 1 to 20 characters, carrying the "String" label.
        /// </summary>
        [System.ComponentModel.Description("наименование вида грузовых мест")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CargoKindName {
            get {
                return this.m_CargoKindName;
            }
            set {
                this.m_CargoKindName = value;
            }
        }
        
        /// <summary>
        /// Each entry is a PackagePalletDetailsType_3, declared next in this file. The array is
        /// stored by reference, and null is allowed.
        /// </summary>
        [System.ComponentModel.Description("Сведения о грузе, таре, упаковке, поддоне")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PackagePalletDetailsType_3[] PackagePalletDetails {
            get {
                return this.m_PackagePalletDetails;
            }
            set {
                this.m_PackagePalletDetails = value;
            }
        }
    }

    /// <summary>
    /// Describes a single cargo, package or pallet entry. It is used as an element of
    /// CargoPackagePalletDetailsType_162.PackagePalletDetails.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о грузе, таре, упаковке, поддоне")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PackagePalletDetails")]
    public class PackagePalletDetailsType_3 : AlbModel.AlbModelBase {
        
        private string m_CargoPackageInfoKindCode;
        
        /// <summary>
        /// Unlike the string fields around it, this one holds a typed simple value from v0_4_11.
        /// For that reason its attribute has a null type label.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.PackageKindCodeType_91 m_PackageKindCode;
        
        private string m_PackageQuantity;

        private string[] m_CargoDescriptionText;
        
        /// <summary>
        /// A code of at most one character under StringLength(1), enforced only by validation.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида информации о грузе, грузовых местах, упаковках, поддонах")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "CargoPackageInfoKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CargoPackageInfoKindCode {
            get {
                return this.m_CargoPackageInfoKindCode;
            }
            set {
                this.m_CargoPackageInfoKindCode = value;
            }
        }
        
        [System.ComponentModel.Description("Кодовое обозначение вида груза, упаковки или упаковочного материала")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.PackageKindCodeType_91 PackageKindCode {
            get {
                return this.m_PackageKindCode;
            }
            set {
                this.m_PackageKindCode = value;
            }
        }
        
        /// <summary>
        /// Has an 8-digit total-digits limit and is tagged csdo/v0.4.11, although the class itself
        /// is named in the CA v1.5.6 namespace.
        /// </summary>
        [System.ComponentModel.Description("количество упаковок, поддонов")]
        [AlbModel.AlbTotalDigitsFacet(8)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackageQuantity {
            get {
                return this.m_PackageQuantity;
            }
            set {
                this.m_PackageQuantity = value;
            }
        }
        
        /// <summary>
        /// Each description is declared with length bounds of 1 to 250. The array carries the
        /// "String[]" label and may hold any number of entries.
        /// </summary>
        [System.ComponentModel.Description("описание груза, поддона, грузового места или маркировки товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CargoDescriptionText {
            get {
                return this.m_CargoDescriptionText;
            }
            set {
                this.m_CargoDescriptionText = value;
            }
        }
    }

    /// <summary>
    /// Carrier details with fourteen properties at positions 1 to 14, mixing plain strings, typed
    /// codes from v0_4_11 and the CA simple types, and arrays of nested objects.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие реквизиты перевозчика товаров")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CarrierDetails")]
    public class CarrierDetailsType_59 : AlbModel.AlbModelBase {
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        private string m_SubjectName;
        
        private string m_SubjectBriefName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;
        
        private string m_BusinessEntityTypeName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType_50 m_CAUniqueCustomsNumberId;
        
        private string m_TaxpayerId;
        
        private string m_TaxRegistrationReasonCode;
        
        private string m_PersonId;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] m_SubjectAddressDetails;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
        
        private CarrierRepresentativeDetailsType_157[] m_CarrierRepresentativeDetails;
        
        /// <summary>
        /// The country code is a typed value rather than a string, so the type label in the
        /// attribute is null.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The full name of an entity or a person, with declared length bounds of 1 to 300.
        /// </summary>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического" +
            " лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            get {
                return this.m_SubjectName;
            }
            set {
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// The short name, with bounds of 1 to 120. Nothing here ties it to SubjectName, so either
        /// name can be set without the other.
        /// </summary>
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физичес" +
            "кого лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// A typed code for the legal form, stored by reference. It sits next to
        /// BusinessEntityTypeName, which holds the matching name as free text.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйст" +
            "вующий субъект")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// The text form of the legal form, with bounds of 1 to 300. It is not derived from or
        /// checked against BusinessEntityTypeCode.
        /// </summary>
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий с" +
            "убъект")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// A typed registry record identifier from v0_4_11, so its type label is null.
        /// </summary>
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            set {
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <summary>
        /// Its type comes from the CA SimpleDataObjects v1_5_6 namespace, unlike the v0_4_11 typed
        /// values before it.
        /// </summary>
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType_50 CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// A taxpayer identifier with declared bounds of 1 to 20, tagged with the csdo prefix.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщ" +
            "ика")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// DataAnnotations RegularExpression matches the whole value against \d{9}. "123456789"
        /// passes, while "12345678" and "1234567890" fail; in .NET, \d also matches non-ASCII
        /// decimal digits. The pattern is checked only when a validator runs.
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Феде" +
            "рации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Tagged with the CA casdo prefix and the v1.5.6 URI, while TaxpayerId, with the same
        /// 1-to-20 bounds, uses csdo and v0.4.11.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// A single identity-document object. It is null unless a caller assigns it.
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        /// An array, so a carrier can hold several addresses. Order and count are whatever the
        /// caller assigns.
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Contact details are kept in an array, stored by reference like the other arrays in this
        /// file.
        /// </summary>
        [System.ComponentModel.Description("Контактный реквизит субъекта")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// The last property, at position 14. Each entry is a CarrierRepresentativeDetailsType_157,
        /// resolved within this namespace.
        /// </summary>
        [System.ComponentModel.Description("сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CarrierRepresentativeDetailsType_157[] CarrierRepresentativeDetails {
            get {
                return this.m_CarrierRepresentativeDetails;
            }
            set {
                this.m_CarrierRepresentativeDetails = value;
            }
        }
    }
}
