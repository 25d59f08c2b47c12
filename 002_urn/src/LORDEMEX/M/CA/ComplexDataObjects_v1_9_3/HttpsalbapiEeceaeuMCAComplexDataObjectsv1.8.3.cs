/*
 * Declares three serializable data classes derived from AlbModel.AlbModelBase that hold
 * customs-document details: goods from a preceding document, a presented document, and an
 * information source. Every property only reads or writes its own private field, with no
 * computation, checks, copying or shared state, so the properties can be set in any order.
 * Unassigned reference-typed values stay null. The attributes carry the schema mapping instead:
 * for each of model versions 5.24.0, 5.25.0 and 5.26.0 they give an XML namespace, prefix, element
 * name, position number, element kind and type hint. CPCPresentedDocDetailsType_147 nests
 * InformationSourceDetailsType_52, the third class declared here.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товаре, заявленном в предшествующем документе
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре, заявленном в предшествующем документе")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PrecedingGoodsDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PrecedingGoodsDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PrecedingGoodsDetails")]
    public class PrecedingGoodsDetaisType_144 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Each property of PrecedingGoodsDetaisType_144 keeps its value in one private field like
        /// this one and does nothing else on get or set. The XML type name "PrecedingGoodsDetails"
        /// comes from the three AlbClass attributes, not from the CLR class name. Those attributes
        /// repeat the same namespace and name for versions 5.24.0 to 5.26.0, so supporting another
        /// version means adding a matching AlbClass attribute and an AlbProperty attribute to every
        /// property.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Both this field and the net mass field below use the same measure type from the v0.4.15
        /// simple-object namespace and stay null until assigned; no default measure object is
        /// created.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// This field shares its type with the two mass fields above, but its property maps to the
        /// casdo prefix and the CA v1.9.3 namespace rather than csdo. The element namespace is
        /// therefore fixed by the attribute, not by where the CLR type is declared.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_PreDeclarationNetMassMeasure;
        
        /// <summary>
        /// The customs value holds an amount type from the CA v1.9.3 simple-object namespace, so
        /// the amount and its currency travel together in one object rather than in separate fields
        /// here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CustomsValueAmount;
        
        /// <summary>
        /// The array reference is stored exactly as assigned. Null and a zero-length array both
        /// remain possible and are kept distinct, since nothing here normalises one into the other.
        /// </summary>
        private GoodsMeasureDetailsType_132[] m_GoodsMeasureDetails;
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС, указанное в предшествующем документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, указанное в предшествующем докумен" +
            "те")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            // The RegularExpression attribute accepts only all-digit codes of exactly 2, 4, 6, 8,
            // 9 or 10 digits. For example, "84" and "8471" match, and "847130" matches through the
            // six-digit branch. "84713" has five digits and fails every branch. "84713000001" has
            // eleven digits and exceeds the 8–10 range. The anchors stop longer strings from
            // matching on a prefix.
            get {
                return this.m_CommodityCode;
            }
            // The setter stores any string, including a non-matching one such as "84713". The
            // pattern only takes effect when a DataAnnotations validator runs over the object, and
            // RegularExpressionAttribute treats a null value as valid, so an unset code passes
            // that check.
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// масса брутто декларируемого товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("масса брутто декларируемого товара")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure {
            // Returns the stored measure instance itself, so changes made through the returned
            // object are seen by every holder of this PrecedingGoodsDetaisType_144.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            // Position 2 in the AlbProperty attributes follows CommodityCode at 1. The numbers run
            // 1 to 6 in declaration order in this class, so a new property should take the next
            // number to keep that sequence.
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Масса нетто декларируемого товара либо товара, использованного при изготовлении или
        ///вошедшего в состав декларируемого товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Масса нетто декларируемого товара либо товара, использованного при изготовлении или вош" +
            "едшего в состав декларируемого товара")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedNetMassMeasure {
            // Returns the stored net mass measure without copying.
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            // Stores the net mass with no relation enforced against the gross mass. A net value
            // larger than the gross value is accepted here.
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// масса нетто товара, указанная в предшествующем документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("масса нетто товара, указанная в предшествующем документе")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "PreDeclarationNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "PreDeclarationNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "PreDeclarationNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 PreDeclarationNetMassMeasure {
            // Returns the net mass from the preceding document as stored. It is kept separate from
            // UnifiedNetMassMeasure, and nothing links or compares the two values.
            get {
                return this.m_PreDeclarationNetMassMeasure;
            }
            // Assignment only; the casdo namespace in the attributes above differs from the csdo
            // namespace used by the other two mass properties of this class.
            set {
                this.m_PreDeclarationNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Таможенная стоимость товара, указанная в предшествующем документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенная стоимость товара, указанная в предшествующем документе")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CustomsValueAmount {
            // Returns the stored amount object; a null result means no customs value has been
            // assigned.
            get {
                return this.m_CustomsValueAmount;
            }
            // Stores the amount reference with no check of sign, scale or currency at this level.
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Количество декларируемого товара либо товара, использованного при изготовлении
        ///или вошедшего в состав декларируемого товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество декларируемого товара либо товара, использованного при изготовлении или воше" +
            "дшего в состав декларируемого товара")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_132[] GoodsMeasureDetails {
            // Returns the same array instance that was last assigned, not a copy. Replacing an
            // element through the result changes this object's contents without going through the
            // setter.
            get {
                return this.m_GoodsMeasureDetails;
            }
            // The array is kept by reference, so later changes the caller makes to the array it
            // passed in also show up here. A caller needing an independent list must copy it
            // before assigning.
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Представленный документ (сведения)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Представленный документ (сведения)")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CPCPresentedDocDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CPCPresentedDocDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CPCPresentedDocDetails")]
    public class CPCPresentedDocDetailsType_147 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// CPCPresentedDocDetailsType_147 holds fifteen fields, each behind a plain pass-through
        /// property. The AlbProperty position numbers run 1 to 15 in declaration order. The class
        /// maps to the XML type "CPCPresentedDocDetails" for the same three model versions as the
        /// other classes in this namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;
        
        private string m_DocName;
        
        private string m_DocId;
        
        /// <summary>
        /// The three document dates are kept as strings even though their mapping hint is
        /// "DateTime". The text is stored verbatim with no parsing or format check. Nothing here
        /// ensures that DocStartDate precedes DocValidityDate; comparing them needs parsing first.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_DocStartDate;
        
        private string m_DocValidityDate;
        
        /// <summary>
        /// Country code object from the v0.4.15 simple-object namespace; null until assigned.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        private string m_AuthorityName;
        
        private string m_AuthorityId;
        
        /// <summary>
        /// Nested object of the InformationSourceDetailsType_52 class declared later in this
        /// namespace; it is held by reference and not created automatically.
        /// </summary>
        private InformationSourceDetailsType_52 m_InformationSourceDetails;
        
        private string m_LineId;
        
        private string m_EDocCode;
        
        /// <summary>
        /// Archive identifier details are a separate complex type mapped in the cacdo namespace,
        /// like the other two nested objects of this class.
        /// </summary>
        private DocArchIdDetailsType_63 m_DocArchIdDetails;
        
        /// <summary>
        /// Limited by its StringLength attribute to at most two characters. For example, "7" and
        /// "12" pass, while "123" fails when validated. Null passes because no minimum or required
        /// rule is declared, and the setter itself accepts any length.
        /// </summary>
        private string m_PaymentDutyTerminationEventCode;
        
        private PaymentDutyTerminationDetailsType_3 m_PaymentDutyTerminationDetails;
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode {
            // Returns the stored code object; the first element position, 1, belongs to this
            // property.
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            // DocName is bounded by AlbMinLength(1) and AlbMaxLength(500). Those bounds are only
            // declared on the attributes; the getter and setter neither trim nor check length, so
            // a 600-character name is still stored.
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            // DocId carries tighter bounds of 1 to 50 characters, while the setter below still
            // accepts any string or null.
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            // Returns the creation date text exactly as it was assigned, with no conversion to
            // DateTime despite the "DateTime" hint on its attributes.
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate {
            // The start date is returned as raw text, so callers must parse it themselves before
            // doing any date arithmetic.
            get {
                return this.m_DocStartDate;
            }
            set {
                this.m_DocStartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            // The validity end date is likewise raw text; an invalid or missing date reaches
            // callers unchanged.
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
            // Returns the stored country code object, which stays null if no country was assigned.
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Наименование органа либо организации, выдавшей документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование органа либо организации, выдавшей документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            // AuthorityName is declared as 1 to 300 characters, shorter than DocName's 500. Each
            // string property of this class carries its own length bounds, so changing one does
            // not affect the others.
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию),
        ///выдавший или утвердивший документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Строка символов, идентифицирующая государственный или межгосударственный орган (организа" +
            "цию), выдавший или утвердивший документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            // AuthorityId has the tightest bounds among the identifiers here, 1 to 20 characters.
            // Only the attributes declare this; the value is returned as stored.
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интерне" +
            "т»")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public InformationSourceDetailsType_52 InformationSourceDetails {
            // Returns the nested information-source object, or null if none was assigned. Reading
            // it never creates one.
            get {
                return this.m_InformationSourceDetails;
            }
            // Stores the reference as given, so the same InformationSourceDetailsType_52 instance
            // can be shared by several documents and a change to it is visible in all of them.
            set {
                this.m_InformationSourceDetails = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор, используемый для целей однозначной ссылки на запись,
        ///или порядковый номер записи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или пор" +
            "ядковый номер записи")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LineId {
            // LineId maps to the casdo CA v1.9.3 namespace with bounds of 1 to 40 characters. Its
            // position 11 places it after the nested information source at 10.
            get {
                return this.m_LineId;
            }
            set {
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида электронного документа (сведений)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида электронного документа (сведений)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode {
            // EDocCode is bounded to 1–10 characters and also sits in the casdo namespace. The
            // getter returns the stored text unchanged.
            get {
                return this.m_EDocCode;
            }
            set {
                this.m_EDocCode = value;
            }
        }
        
        /// <summary>
        /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных
        ///документов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронны" +
            "х документов")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocArchIdDetailsType_63 DocArchIdDetails {
            // Returns the stored archive identifier details at position 13, or null if not
            // assigned.
            get {
                return this.m_DocArchIdDetails;
            }
            set {
                this.m_DocArchIdDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение обстоятельства, при котором обязанность по уплате таможенных пошлин,
        ///налогов, специальных, антидемпинговых, компенсационных пошлин прекращается либо такие
        ///платежи подлежат возврату (зачету)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение обстоятельства, при котором обязанность по уплате таможенных пошлин" +
            ", налогов, специальных, антидемпинговых, компенсационных пошлин прекращается либ" +
            "о такие платежи подлежат возврату (зачету)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "PaymentDutyTerminationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "PaymentDutyTerminationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "PaymentDutyTerminationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentDutyTerminationEventCode {
            // Returns the termination event code as stored. The two-character limit is checked
            // only by a DataAnnotations validator, not by this accessor.
            get {
                return this.m_PaymentDutyTerminationEventCode;
            }
            // Accepts any string; a three-character code stays stored until validation runs
            // elsewhere.
            set {
                this.m_PaymentDutyTerminationEventCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о количестве и стоимости товара, в отношении которого наступили обстоятельства,
        ///при которых обязанность по уплате таможенных пошлин, налогов, специальных, антидемпинговых,
        ///компенсационных пошлин прекращается либо такие платежи подлежат возврату
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о количестве и стоимости товара, в отношении которого наступили обстоятельств" +
            "а, при которых обязанность по уплате таможенных пошлин, налогов, специальных, ант" +
            "идемпинговых, компенсационных пошлин прекращается либо такие платежи подлежат воз" +
            "врату")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PaymentDutyTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "PaymentDutyTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "PaymentDutyTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentDutyTerminationDetailsType_3 PaymentDutyTerminationDetails {
            // Returns the termination details object at position 15, the last element of this
            // class; it is null when no termination details were assigned.
            get {
                return this.m_PaymentDutyTerminationDetails;
            }
            // Stores the details reference. Nothing ties this object to
            // PaymentDutyTerminationEventCode, so either can be set without the other.
            set {
                this.m_PaymentDutyTerminationDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения об информационном источнике или информационном ресурсе
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об информационном источнике или информационном ресурсе")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "InformationSourceDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "InformationSourceDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "InformationSourceDetails")]
    public class InformationSourceDetailsType_52 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// InformationSourceDetailsType_52 has three string fields numbered 1 to 3. Its name is
        /// mapped to the casdo namespace, while the resource reference and date are mapped to csdo
        /// v0.4.15, so the elements of one instance use two namespaces.
        /// </summary>
        private string m_InformationSourceName;
        
        private string m_DetailsResourceId;
        
        private string m_EventDate;
        
        /// <summary>
        /// Наименование информационного ресурса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование информационного ресурса")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "InformationSourceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "InformationSourceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "InformationSourceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string InformationSourceName {
            // Returns the source name as stored; AlbMinLength(1) and AlbMaxLength(500) bound it
            // only on the attributes.
            get {
                return this.m_InformationSourceName;
            }
            set {
                this.m_InformationSourceName = value;
            }
        }
        
        /// <summary>
        /// Ссылка на информационный ресурс
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ссылка на информационный ресурс")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(2048)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DetailsResourceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DetailsResourceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DetailsResourceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DetailsResourceId {
            // The resource reference allows up to 2048 characters, the widest limit in this
            // namespace. It is stored as plain text, and nothing here checks its format.
            get {
                return this.m_DetailsResourceId;
            }
            set {
                this.m_DetailsResourceId = value;
            }
        }
        
        /// <summary>
        /// Дата обращения к информационному ресурсу
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата обращения к информационному ресурсу")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            // EventDate follows the same pattern as the document dates: a string with a "DateTime"
            // hint, returned as assigned with no parsing.
            get {
                return this.m_EventDate;
            }
            // Stores the date text verbatim, so any format or an unparseable value is kept until
            // something downstream reads it.
            set {
                this.m_EventDate = value;
            }
        }
    }
}
