/*
 * Holds the data for two parts of an express-cargo customs declaration, a supporting document and
 * a goods shipment, as serializable classes derived from LorvaVel.LorvaVelBase. Each class carries
 * one WelvavioClass attribute per version string (5.24.0, 5.25.0, 5.26.0), all naming the same
 * namespace URI and element name. Each property carries a matching set of three WelvavioProperty
 * attributes, which give the namespace prefix, element name, namespace URI and an ordinal that
 * counts up from 1 through the class in declaration order. Every property is a plain get/set over
 * a private field, and no setter checks anything. Objects can be filled in any order, and a
 * property that is never set stays null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Компоненты, представляющие сведения о дополнительных документах в декларации для экспресс-грузов
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о дополнительных документах в декларации для экспресс-грузов")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ECPresentedDocDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ECPresentedDocDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ECPresentedDocDetails")]
    [System.Serializable()]
    public class ECPresentedDocDetailsType_222 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Every field starts as null and is reached only through its own property's getter and
        /// setter, so reading an unset property returns null rather than throwing.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;
        
        private string m_DocName;
        
        private string m_DocId;
        
        /// <summary>
        /// The three date fields hold strings, although their attributes give the type hint
        /// "DateTime", so this class keeps whatever text the caller assigns and never parses it or
        /// checks its format.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_DocStartDate;
        
        private string m_DocValidityDate;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        private string m_AuthorityName;
        
        private string m_AuthorityId;
        
        private InformationSourceDetailsType_52 m_InformationSourceDetails;
        
        private string m_LineId;
        
        private string m_EDocCode;
        
        private DocArchIdDetailsType_63 m_DocArchIdDetails;
        
        private DocumentPresentingDetailsType_116 m_DocumentPresentingDetails;
        
        /// <summary>
        /// The attribute arguments are, in order: version, prefix, element name, namespace URI, a
        /// boolean flag, ordinal, kind and type hint. In this document the hint is null for every
        /// property whose type is a class, and "String" or "DateTime" for every string property.
        /// The three attributes on a property differ only in the version string, so any change to
        /// the prefix, name or ordinal has to be made in all three to keep them in step.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode
        {
            // Returns the stored reference unchanged, which is null until a value has been
            // assigned.
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                // Stores the reference it is given, null included, and does not clone the object,
                // so later changes the caller makes to that object are seen here.
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// The bounds of 1 to 500 characters exist only as attribute metadata. The setter below
        /// does not compare against them, so a 501-character name is stored unchanged.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование документа")]
        public string DocName
        {
            get
            {
                return this.m_DocName;
            }
            set
            {
                // Performs no trimming or length check, so the empty string, null and over-long
                // text are all kept exactly as assigned.
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// The declared range for DocId is 1 to 50 characters. For example, a 60-character
        /// identifier passes through the setter and stays in the field, because nothing in this
        /// class reads the WelvavioMaxLength value.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        public string DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// DocCreationDate takes ordinal 4, between DocId (3) and DocStartDate (5). In this class
        /// the ordinals run 1 to 14 with no gaps or repeats.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// The string type means a value such as a date with a time part and one without are both
        /// accepted here. Which form the data carries is left entirely to the caller.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
        public string DocStartDate
        {
            get
            {
                return this.m_DocStartDate;
            }
            set
            {
                this.m_DocStartDate = value;
            }
        }
        
        /// <summary>
        /// No code here relates DocValidityDate to DocStartDate or DocCreationDate. An end date
        /// earlier than the start date is stored as given.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        public string DocValidityDate
        {
            get
            {
                return this.m_DocValidityDate;
            }
            set
            {
                this.m_DocValidityDate = value;
            }
        }

        /// <summary>
        /// UnifiedCountryCode is a class type from the SimpleDataObjects v0.4.15 namespace, so its
        /// type hint is null, the same as DocKindCode at ordinal 1.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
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
        /// In this property the length attributes come after the WelvavioProperty attributes, while
        /// DocName lists them first. C# attaches them to the member either way, and the 1 to 300
        /// range is declared the same way and is equally unchecked by the setter.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [System.ComponentModel.Description("Наименование органа либо организации, выдавшей документ")]
        public string AuthorityName
        {
            get
            {
                return this.m_AuthorityName;
            }
            set
            {
                // Assigning a longer name still succeeds, because the limit of 300 characters is
                // metadata and is not tested here.
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// AuthorityId has the tightest text limit among the csdo strings: 1 to 20 characters,
        /// against 50 for DocId and 300 for AuthorityName.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        public string AuthorityId
        {
            get
            {
                return this.m_AuthorityId;
            }
            set
            {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// This is the first element in the "cacdo" namespace
        /// (urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3), the same namespace as this class. Its type is
        /// declared alongside this class rather than in the SimpleDataObjects namespace.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
        public InformationSourceDetailsType_52 InformationSourceDetails
        {
            get
            {
                // Returns the nested object by reference, so a caller that changes its members
                // changes the data this instance holds.
                return this.m_InformationSourceDetails;
            }
            set
            {
                // Replacing this reference drops the previous nested object from this instance.
                // Setting null leaves ordinal 10 without a value.
                this.m_InformationSourceDetails = value;
            }
        }
        
        /// <summary>
        /// LineId and EDocCode use the "casdo" prefix (urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3), a
        /// third namespace in this class. LineId allows 1 to 40 characters.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [System.ComponentModel.Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
        public string LineId
        {
            get
            {
                // Returns whatever string was last stored. Nothing here makes LineId unique across
                // the ECPresentedDocDetailsType_222 instances in a declaration.
                return this.m_LineId;
            }
            set
            {
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// EDocCode allows at most 10 characters. For example, a 12-character code is still stored
        /// by the setter, because the WelvavioMaxLength(10) value is never consulted in this class.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [System.ComponentModel.Description("Кодовое обозначение вида электронного документа (сведений)")]
        public string EDocCode
        {
            get
            {
                return this.m_EDocCode;
            }
            set
            {
                this.m_EDocCode = value;
            }
        }
        
        /// <summary>
        /// The prefix switches back from casdo to cacdo at ordinal 13. Prefixes are therefore not
        /// grouped, and the ordinal is the one value that rises steadily through the class.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
        public DocArchIdDetailsType_63 DocArchIdDetails
        {
            get
            {
                // Returns null when no archive identifiers were supplied. Callers reading
                // DocArchIdDetails should expect that case, since nothing in this class fills it
                // in.
                return this.m_DocArchIdDetails;
            }
            set
            {
                this.m_DocArchIdDetails = value;
            }
        }
        
        /// <summary>
        /// DocumentPresentingDetails has ordinal 14, the last and highest in
        /// ECPresentedDocDetailsType_222. A property added after it would take 15 in all three of
        /// its attributes.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о фактическом представлении документа")]
        public DocumentPresentingDetailsType_116 DocumentPresentingDetails
        {
            get
            {
                return this.m_DocumentPresentingDetails;
            }
            set
            {
                this.m_DocumentPresentingDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товарной партии")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ECGoodsShipmentDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ECGoodsShipmentDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ECGoodsShipmentDetails")]
    [System.Serializable()]
    public class ECGoodsShipmentDetailsType_191 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Consignor and consignee share the type GoodsShipmentSubjectDetailsType_50, so only the
        /// property used tells them apart. The compiler will not catch an object assigned to the
        /// wrong one.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_50 m_ConsignorDetails;
        
        private GoodsShipmentSubjectDetailsType_50 m_ConsigneeDetails;
        
        private GoodsLocationDetailsType_125 m_GoodsLocationDetails;
        
        /// <summary>
        /// Array fields hold elements that can repeat. Null and an empty array are separate states,
        /// and the getters return whichever one was stored.
        /// </summary>
        private ECHouseShipmentDetailsType_69[] m_ECHouseShipmentDetails;

        /// <summary>
        /// The gross mass comes from the csdo namespace, while its neighbours come from cacdo and
        /// casdo, so three prefixes are mixed within this class as well.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;

        /// <summary>
        /// CAValueAmount and CustomsValueAmount share the type PaymentAmountWithCurrencyType_138.
        /// Each pairs its amount with its own currency, so the two totals can be in different
        /// currencies.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CAValueAmount;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CustomsValueAmount;

        /// <summary>
        /// These two arrays are independent. Nothing here checks that the paid amounts match the
        /// amounts due, or that the two arrays have the same length.
        /// </summary>
        private PaymentAmountWChangeDetailsType_43[] m_ECPaymentAmountDetails;

        private FactPaymentDetailsType_42[] m_FactPaymentDetails;

        /// <summary>
        /// This is the only single-valued field after the arrays. Its type name and the element
        /// name DeclarationChangeCodeDetails used in its attributes differ.
        /// </summary>
        private DeclarationChangeDetailsType_241 m_DeclarationChangeCodeDetails;

        /// <summary>
        /// The ordinals in ECGoodsShipmentDetailsType_191 start again at 1. They count within each
        /// class, not across this namespace.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об отправителе по общей накладной")]
        public GoodsShipmentSubjectDetailsType_50 ConsignorDetails
        {
            get
            {
                // Returns null until a consignor object has been set. No default instance is
                // created.
                return this.m_ConsignorDetails;
            }
            set
            {
                this.m_ConsignorDetails = value;
            }
        }
        
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о получателе по общей накладной")]
        public GoodsShipmentSubjectDetailsType_50 ConsigneeDetails
        {
            get
            {
                // Returns the same reference that was last assigned to ConsigneeDetails. It may be
                // the same object as ConsignorDetails if a caller assigned one instance to both.
                return this.m_ConsigneeDetails;
            }
            set
            {
                this.m_ConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// GoodsLocationDetails is ordinal 3, the last single object before the array at ordinal 4.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о месте нахождения товаров")]
        public GoodsLocationDetailsType_125 GoodsLocationDetails
        {
            get
            {
                return this.m_GoodsLocationDetails;
            }
            set
            {
                this.m_GoodsLocationDetails = value;
            }
        }

        /// <summary>
        /// The attributes here look exactly like those on single-valued properties. Only the array
        /// type of the property shows that ECHouseShipmentDetails can hold several entries under
        /// one ordinal.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ECHouseShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ECHouseShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ECHouseShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о товарной партии по индивидуальной накладной")]
        public ECHouseShipmentDetailsType_69[] ECHouseShipmentDetails
        {
            get
            {
                // Hands out the stored array itself, not a copy. Writing to an element through the
                // returned array changes this object's data.
                return this.m_ECHouseShipmentDetails;
            }
            set
            {
                // Keeps the caller's array reference, so later changes to that array by the caller
                // appear here. Assigning null removes every house shipment entry at once.
                this.m_ECHouseShipmentDetails = value;
            }
        }

        /// <summary>
        /// The type hint is null because UnifiedPhysicalMeasureType_185 is a class. Its contents
        /// are defined in the SimpleDataObjects v0.4.15 namespace.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Общий вес брутто по декларации на товары для экспресс-грузов или пассажирской таможенной декларации для экспресс-грузов")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure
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
        /// This is in the "casdo" namespace, urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3. The currency
        /// goes with the amount inside PaymentAmountWithCurrencyType_138.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Общая стоимость товаров по пассажирской таможенной декларации для экспресс-грузов в валюте государства-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CAValueAmount
        {
            get
            {
                // Returns null when no value was assigned. Nothing here derives CAValueAmount from
                // the house shipments or from CustomsValueAmount.
                return this.m_CAValueAmount;
            }
            set
            {
                this.m_CAValueAmount = value;
            }
        }

        /// <summary>
        /// CustomsValueAmount is a separate total at ordinal 7. No code here computes it or checks
        /// it against CAValueAmount.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Общая таможенная стоимость товаров по декларации на товары для экспресс-грузов")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CustomsValueAmount
        {
            get
            {
                return this.m_CustomsValueAmount;
            }
            set
            {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// The element name ECPaymentAmountDetails differs from the type name
        /// PaymentAmountWChangeDetailsType_43. The attributes carry the element name, so renaming
        /// the C# type would not change it.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сумма таможенного и иного платежа, подлежащего уплате по декларации на товары для экспресс-грузов")]
        public PaymentAmountWChangeDetailsType_43[] ECPaymentAmountDetails
        {
            get
            {
                // May return null or an array with null items. The getter passes back whatever was
                // stored without inspecting it.
                return this.m_ECPaymentAmountDetails;
            }
            set
            {
                this.m_ECPaymentAmountDetails = value;
            }
        }
        
        /// <summary>
        /// FactPaymentDetails is ordinal 9 and, like ECPaymentAmountDetails at ordinal 8, is an
        /// array of cacdo elements.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей по декларации на товары для экспресс-грузов")]
        public FactPaymentDetailsType_42[] FactPaymentDetails
        {
            get
            {
                // The same array reference is returned on every call until the setter replaces it.
                return this.m_FactPaymentDetails;
            }
            set
            {
                this.m_FactPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// DeclarationChangeCodeDetails has ordinal 10, the last and highest in this class, so its
        /// element name, not its type name, is what the attributes record.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DeclarationChangeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DeclarationChangeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DeclarationChangeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о внесенных изменениях")]
        public DeclarationChangeDetailsType_241 DeclarationChangeCodeDetails
        {
            get
            {
                return this.m_DeclarationChangeCodeDetails;
            }
            set
            {
                // Stores a single object. A second assignment replaces the first instead of adding
                // to it, unlike the array-typed properties above, which take a whole new array.
                this.m_DeclarationChangeCodeDetails = value;
            }
        }
    }
}
