/*
 * Holds one entry of the presented-documents group of an outgoing customs document as a plain
 * property bag: each property reads and writes only its own backing field, with no conversion,
 * defaulting or checks in between. Each property carries one WelvavioPropertyAttribute per version
 * key, giving a prefix, an element name, a namespace URI, a boolean that is false throughout this
 * class, an integer position, the kind XmlElement and a type name. The class-level attributes map
 * eleven version keys to namespace URIs. A property whose list omits a key has no entry for that
 * version, so two properties appear only under 5.8.0 and seven only under 5.14.0. Dates and
 * decimals are kept as strings, and length, pattern and digit limits are declared as attributes
 * rather than enforced by the setters.
 */
namespace urn.alnonex.Information.CustomsDocuments.KDTout
{
    
    /// <summary>
    /// Представленные документы. Гр. 44
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Представленные документы. Гр. 44")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0")]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0")]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0")]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0")]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0")]
    public class KDTPresentedDocumentsType_43 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing store for PrDocumentName; it is null until set, because the class has no
        /// constructor and no field initializers. Its attributes use the cat_ru prefix with
        /// CommonAggregateTypes:5.10.0 for keys 5.11.0 through 5.14.0, and
        /// CommonAggregateTypes:5.8.0 for 5.8.0, 5.9.0 and 5.9.1. The min and max length attributes
        /// give 1 and 250. Position 1 is the same under every key.
        /// </summary>
        private string m_PrDocumentName;
        
        /// <summary>
        /// Backing store for PrDocumentNumber, at position 2 under every version key, with the same
        /// cat_ru namespace split as the name. The length attributes give 1 and 50, so a
        /// 51-character number falls outside the declared range even though the setter stores it.
        /// </summary>
        private string m_PrDocumentNumber;
        
        /// <summary>
        /// Kept as a string even though each attribute names "DateTime" as the type. Nothing in
        /// this class parses or formats it, so the text is written and read back exactly as the
        /// caller supplied it. Position 3 under every key.
        /// </summary>
        private string m_PrDocumentDate;
        
        /// <summary>
        /// Declared pattern "^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$". RegularExpressionAttribute requires the
        /// whole value to match, so "10" and "10005" pass but "100" fails. A null or empty value is
        /// not rejected by that attribute.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// StringLengthAttribute(5) sets only a maximum of 5 and a minimum of 0. Under
        /// DataAnnotations, "12345" and "1" both pass, "123456" fails, and null or "" pass because
        /// no RequiredAttribute is present. Position 5 under every key.
        /// </summary>
        private string m_PresentedDocumentModeCode;
        
        /// <summary>
        /// Start date of the document's validity, stored as text with the type name "DateTime". It
        /// sits at position 6 under all eleven keys, so adding or removing a version entry here
        /// does not shift its number.
        /// </summary>
        private string m_DocumentBeginActionsDate;
        
        /// <summary>
        /// Position 7 under every key. No code in this class compares it with
        /// DocumentBeginActionsDate, so an end date earlier than the start date is stored as given.
        /// </summary>
        private string m_DocumentEndActionsDate;
        
        /// <summary>
        /// Has entries for ten keys but none for 5.14.0, so under 5.14.0 this property has no
        /// element declared. Under the other keys it is at position 8, which 5.14.0 gives to
        /// TemporaryImportCode.
        /// </summary>
        private string m_PresentingLackingDate;
        
        /// <summary>
        /// Declared as a decimal but held as a string. It is at position 9 under ten keys and 8
        /// under 5.14.0, one lower because PresentingLackingDate has no 5.14.0 entry. Read as in
        /// XML Schema, the facets totalDigits 1, fractionDigits 0 and minInclusive 0 admit 0
        /// through 9. For example, "2" passes, "10" fails on digit count and "1.5" fails on the
        /// fraction digit.
        /// </summary>
        private string m_TemporaryImportCode;
        
        /// <summary>
        /// Date text at position 10 under ten keys and 9 under 5.14.0, shifted for the same reason
        /// as TemporaryImportCode. As with the other "DateTime" entries, the string is never
        /// converted here.
        /// </summary>
        private string m_TemporaryStorageImportDate;
        
        /// <summary>
        /// StringLengthAttribute(4) allows up to four characters, so "1010" passes and "10100"
        /// fails under DataAnnotations, while null passes. Position 11 under ten keys and 10 under
        /// 5.14.0.
        /// </summary>
        private string m_CustomsPaymentModeCodeType;
        
        /// <summary>
        /// StringLengthAttribute(2) caps the value at two characters, so the "11" named in the
        /// description passes and "111" does not; an empty or null value also passes. Position 12
        /// under ten keys and 11 under 5.14.0.
        /// </summary>
        private string m_SupplyStatus;
        
        /// <summary>
        /// The pattern has no anchors, but RegularExpressionAttribute requires the match to cover
        /// the whole string, and the check is case-sensitive. So "RU", "00" and "99" pass, while
        /// "ru", "09" and "RUS" fail ("RUS" matches only its first two characters). Null and ""
        /// pass. Position 13 under ten keys and 12 under 5.14.0.
        /// </summary>
        private string m_CountryCode;
        
        /// <summary>
        /// Single-string form with StringLengthAttribute(1) and entries for ten keys but not
        /// 5.14.0. Under 5.14.0 the element name SpecialSimplifiedCode is bound to the string array
        /// SpecialSimplifiedCode__5_10_0 instead, so which property holds the value depends on the
        /// version key. Position 14 here.
        /// </summary>
        private string m_SpecialSimplifiedCode;
        
        /// <summary>
        /// Decimal kept as text. The facets totalDigits 3 and minInclusive 0 bound it to 0 through
        /// 999 as integers, so "1000" fails on digit count. No fractionDigits facet is declared, so
        /// these facets alone do not bar a fraction such as "1.5". Position 15 under ten keys and
        /// 14 under 5.14.0.
        /// </summary>
        private string m_TotalDocuments;
        
        /// <summary>
        /// Carries the same whole-value, case-sensitive pattern as CountryCode, so "BY", "00" and
        /// "99" pass and "By" fails. Position 16 under ten keys and 15 under 5.14.0.
        /// </summary>
        private string m_PreferenciiCountryCode;
        
        /// <summary>
        /// The length attributes give 1 and 6, so a seven-character identifier is outside the
        /// declared range. Position 17 under ten keys and 16 under 5.14.0.
        /// </summary>
        private string m_PreferenciiDocID;
        
        /// <summary>
        /// Entries for ten keys, none for 5.14.0, where ProcessingGoodsCostInfo at position 17
        /// takes the cost data instead. Under XML Schema reading, totalDigits 20 with
        /// fractionDigits 2 allows up to 18 integer digits plus 2 decimals. "12345.67" passes (7
        /// digits, 2 fractional) and "1.005" fails on the third decimal. No lower bound is
        /// declared. Position 18.
        /// </summary>
        private string m_ProcessingGoodsCost;
        
        /// <summary>
        /// Entries for ten keys, not 5.14.0, at position 19. The facets totalDigits 1 and
        /// fractionDigits 0 admit one digit with no fraction, so "3" passes and "12" fails. No
        /// attribute here restricts the digit to the codes listed in the description.
        /// </summary>
        private string m_ProvidingIndicationMark;
        
        /// <summary>
        /// No 5.8.0 entry; under 5.8.0, position 20 belongs to ElectronicDocumentID instead. It is
        /// at 20 under 5.9.0 through 5.13.4 and at 18 under 5.14.0. The length attributes give 1
        /// and 36.
        /// </summary>
        private string m_RecordID;
        
        /// <summary>
        /// Like RecordID, it has no 5.8.0 entry, and 5.8.0 puts ElectronicArchID at position 21 in
        /// its place. It is at 21 under 5.9.0 through 5.13.4 and at 19 under 5.14.0, with length
        /// attributes 1 and 36.
        /// </summary>
        private string m_ExecutiveBodyID;
        
        /// <summary>
        /// Nested object reference, null until assigned. It has entries for all eleven keys, at 22
        /// except 21 under 5.14.0. Its attributes pass null instead of a type name, as every
        /// object-typed property in this class does.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.LicenseGoodsType_132 m_LicenseGoods;
        
        /// <summary>
        /// Nested identifier object with no 5.8.0 entry. It is at position 23 under 5.9.0 through
        /// 5.13.4 and at 22 under 5.14.0, and its type-name argument is null like the other object
        /// properties.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 m_RFG44PresentedDocId;
        
        /// <summary>
        /// The only property in this class whose attributes use the KDTout prefix and the
        /// document's own namespace. Its URIs follow the class-level map: 5.13.0 to 5.13.3 point to
        /// KDTout:5.12.0, and 5.13.4 points to KDTout:5.13.4. It holds the highest position under
        /// every key: 23 under 5.8.0, 24 under 5.9.0 to 5.13.4, and 27 under 5.14.0.
        /// </summary>
        private string m_RegNumberDocument;

        /// <summary>
        /// Array form bound to the element name SpecialSimplifiedCode, only under 5.14.0, at
        /// position 13 with type name "String[]". It also carries
        /// AlbModel.EachStringLengthAttribute(1), which is the only attribute from that namespace
        /// in this class.
        /// </summary>
        private string[] m_SpecialSimplifiedCode__5_10_0;

        /// <summary>
        /// Declared only for 5.14.0, at position 17, the slot between PreferenciiDocID (16) and
        /// RecordID (18). Older keys carry the processing cost as the ProcessingGoodsCost string
        /// instead.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.ProcessingGoodsCostInfoType_100 m_ProcessingGoodsCostInfo;

        /// <summary>
        /// String array declared only for 5.14.0 at position 20, between ExecutiveBodyID (19) and
        /// LicenseGoods (21). The min and max length attributes of 1 and 150 sit on the array
        /// property itself, not on its elements.
        /// </summary>
        private string[] m_ExecutiveName;

        /// <summary>
        /// Uses the RUDECLcat prefix and the RUDeclCommonAggregateTypesCust namespace, only under
        /// 5.14.0, at position 23. The facets totalDigits 2 and minInclusive 1 bound it to 1
        /// through 99, so "0" and "100" both fall outside.
        /// </summary>
        private string m_TIRPageNumber;

        /// <summary>
        /// Declared only for 5.14.0 at position 24 with the RUDECLcat prefix. The length attributes
        /// give 1 and 18.
        /// </summary>
        private string m_TIRHolderID;

        /// <summary>
        /// Object-typed, declared only for 5.14.0 at position 25, in the
        /// RUDeclCommonAggregateTypesCust namespace, with a null type-name argument.
        /// </summary>
        private urn.alnonex.RUDeclCommonAggregateTypesCust.InformationSourceDetailsType_12 m_InformationSourceDetails;

        /// <summary>
        /// Object-typed, declared only for 5.14.0 at position 26, just before RegNumberDocument at
        /// 27. With it, the 5.14.0 positions in this class run from 1 to 27 without a gap.
        /// </summary>
        private urn.alnonex.RUDeclCommonAggregateTypesCust.DocumentPresentingDetailsType_171 m_DocumentPresentingDetails;

        /// <summary>
        /// Declared only for 5.8.0, at position 20, which later keys give to RecordID. The length
        /// attributes give 1 and 36.
        /// </summary>
        private string m_ElectronicDocumentID;

        /// <summary>
        /// Declared only for 5.8.0, at position 21. With ElectronicDocumentID, it makes the 5.8.0
        /// positions run from 1 to 23 without a gap, ending at RegNumberDocument.
        /// </summary>
        private string m_ElectronicArchID;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        public string PrDocumentName
        {
            // Returns the stored text or null, with no trimming or default applied, so an unset
            // name reads as null rather than an empty string.
            get
            {
                return this.m_PrDocumentName;
            }
            // Stores any string, including one longer than 250 characters or an empty one. The
            // declared length range is not consulted here, so an out-of-range value stays on the
            // object until some separate validation rejects it.
            set
            {
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        public string PrDocumentNumber
        {
            // Returns exactly what the setter last received; there is no normalization of spaces
            // or case.
            get
            {
                return this.m_PrDocumentNumber;
            }
            // Assignment only: no length check against the declared 1 to 50, and setting it has no
            // effect on any other property.
            set
            {
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // Hands back the raw date text. A caller needing a DateTime must parse it, because no
            // conversion exists in this class.
            get
            {
                return this.m_PrDocumentDate;
            }
            // Accepts any text, including strings that are not dates, since the "DateTime" type
            // name lives only in the attributes.
            set
            {
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            // Returns the stored code unchanged; it does not pad or shorten it.
            get
            {
                return this.m_CustomsCode;
            }
            // Plain assignment, so a three-digit code is stored as given even though the pattern
            // on this property would reject it when DataAnnotations validation runs. Clearing it
            // with null is also accepted.
            set
            {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа в соответствии с классификатором видов документов и с" +
            "ведений, используемых при таможенном декларировании")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(5)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PresentedDocumentModeCode
        {
            // Returns the stored code, which may be null, since no default is set.
            get
            {
                return this.m_PresentedDocumentModeCode;
            }
            // Stores values of any length; the five-character maximum from StringLengthAttribute
            // is not checked in this setter.
            set
            {
                this.m_PresentedDocumentModeCode = value;
            }
        }
        
        /// <summary>
        /// Дата начала действия документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала действия документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentBeginActionsDate
        {
            // Returns the start date text unchanged.
            get
            {
                return this.m_DocumentBeginActionsDate;
            }
            // Stores the text with no parsing and no check against DocumentEndActionsDate.
            set
            {
                this.m_DocumentBeginActionsDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания действия документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания действия документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentEndActionsDate
        {
            // Returns the end date text; nothing here checks it against the start date.
            get
            {
                return this.m_DocumentEndActionsDate;
            }
            // Plain assignment with no ordering or format check.
            set
            {
                this.m_DocumentEndActionsDate = value;
            }
        }
        
        /// <summary>
        /// Дата представления недостающего документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата представления недостающего документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PresentingLackingDate
        {
            // Returns the stored text under any version key; the absence of a 5.14.0 entry does
            // not affect this getter.
            get
            {
                return this.m_PresentingLackingDate;
            }
            // Stores the value regardless of version key. Under 5.14.0 the property has no
            // declared element, but the setter still keeps whatever it is given.
            set
            {
                this.m_PresentingLackingDate = value;
            }
        }
        
        /// <summary>
        /// Код срока временного ввоза. 1- если срок временного ввоз/вывоза менее 1 года, 2- 
        /// если срок временного ввоз/вывоза более 1 года
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код срока временного ввоза. 1- если срок временного ввоз/вывоза менее 1 года, 2- если с" +
            "рок временного ввоз/вывоза более 1 года")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        public string TemporaryImportCode
        {
            // Returns the code as text, such as "1" or "2", not as a number; callers compare
            // strings or parse it themselves.
            get
            {
                return this.m_TemporaryImportCode;
            }
            // Stores the string without checking the single-digit facets, so "10" or "abc" is kept
            // as given.
            set
            {
                this.m_TemporaryImportCode = value;
            }
        }
        
        /// <summary>
        /// Заявляемый срок временного ввоза/вывоза./Срок хранения товаров/Запрашиваемый срок 
        /// переработки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Заявляемый срок временного ввоза/вывоза./Срок хранения товаров/Запрашиваемый срок перераб" +
            "отки")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TemporaryStorageImportDate
        {
            // Returns the stored date text unchanged.
            get
            {
                return this.m_TemporaryStorageImportDate;
            }
            // Assignment only; the "DateTime" type name is not applied to the value here.
            set
            {
                this.m_TemporaryStorageImportDate = value;
            }
        }
        
        /// <summary>
        /// Код вида таможенного платежа по классификатору видов налогов, сборов и иных плате
        /// жей, взимание которых возложено на таможенные органы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, вз" +
            "имание которых возложено на таможенные органы")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsPaymentModeCodeType
        {
            // Returns the stored payment code unchanged.
            get
            {
                return this.m_CustomsPaymentModeCodeType;
            }
            // Stores codes of any length; the four-character maximum is not enforced here.
            set
            {
                this.m_CustomsPaymentModeCodeType = value;
            }
        }
        
        /// <summary>
        /// 11 - ОПЕРЕЖАЮЩАЯ ПОСТАВКА. Заполняется если продукты переработки ввозятся раньше,
        ///  чем осуществлен вывоз товаров на переработку вне таможенной территории. В остальных
        ///  случаях не заполняется
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("11 - ОПЕРЕЖАЮЩАЯ ПОСТАВКА. Заполняется если продукты переработки ввозятся раньше, чем осу" +
            "ществлен вывоз товаров на переработку вне таможенной территории. В остальных слу" +
            "чаях не заполняется")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SupplyStatus
        {
            // Returns null when the field was never set, which is distinct from an empty string.
            get
            {
                return this.m_SupplyStatus;
            }
            // Stores the value as given; the two-character limit is only declared on the property.
            set
            {
                this.m_SupplyStatus = value;
            }
        }
        
        /// <summary>
        /// Код страны в соответствии с классификатором стран мира, в которой выдан сертификат
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код страны в соответствии с классификатором стран мира, в которой выдан сертификат")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode
        {
            // Returns the stored code with its case intact; nothing upper-cases it, so "ru" stays
            // "ru".
            get
            {
                return this.m_CountryCode;
            }
            // Stores any text; the two-letter or "00"/"99" pattern is not applied in this setter.
            set
            {
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Код вида специальных упрощений в соответствии с классификатором видов специальных 
        /// упрощений
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида специальных упрощений в соответствии с классификатором видов специальных упроще" +
            "ний")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SpecialSimplifiedCode
        {
            // Returns the single code. Under 5.14.0 the same element name is bound to
            // SpecialSimplifiedCode__5_10_0, so the two properties can hold different values at
            // the same time.
            get
            {
                return this.m_SpecialSimplifiedCode;
            }
            // Stores the value without touching the array form; setting one does not update the
            // other.
            set
            {
                this.m_SpecialSimplifiedCode = value;
            }
        }
        
        /// <summary>
        /// Общее количество документов (ПС, контрактов) для РФ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество документов (ПС, контрактов) для РФ")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        public string TotalDocuments
        {
            // Returns the count as text, such as "3", rather than as a number.
            get
            {
                return this.m_TotalDocuments;
            }
            // Stores the text without checking the 0 to 999 range that the facets describe.
            set
            {
                this.m_TotalDocuments = value;
            }
        }
        
        /// <summary>
        /// Код страны классификации документов, подтверждающих наличие льгот или особенносте
        /// й по уплате таможенных платежей. Для РБ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код страны классификации документов, подтверждающих наличие льгот или особенностей по у" +
            "плате таможенных платежей. Для РБ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PreferenciiCountryCode
        {
            // Returns the stored code unchanged.
            get
            {
                return this.m_PreferenciiCountryCode;
            }
            // Stores any text; the country-code pattern declared on the property is not applied
            // here.
            set
            {
                this.m_PreferenciiCountryCode = value;
            }
        }
        
        /// <summary>
        /// Идентификатор документа, по национальному классификатору документов, необходимых 
        /// для декларирования товаров в соответствии с классификатором кодов дополнительной 
        /// информации о документах. Для РБ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор документа, по национальному классификатору документов, необходимых для д" +
            "екларирования товаров в соответствии с классификатором кодов дополнительной инф" +
            "ормации о документах. Для РБ")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(6)]
        public string PreferenciiDocID
        {
            // Returns the stored identifier, which may be null or empty.
            get
            {
                return this.m_PreferenciiDocID;
            }
            // Stores the identifier without checking the declared lengths of 1 and 6.
            set
            {
                this.m_PreferenciiDocID = value;
            }
        }
        
        /// <summary>
        /// Стоимость операций по переработки товаров, помещенных под таможенную процедуру пере
        /// работки товаров вне таможенной территории
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость операций по переработки товаров, помещенных под таможенную процедуру переработ" +
            "ки товаров вне таможенной территории")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        public string ProcessingGoodsCost
        {
            // Returns the amount as text, keeping the exact digits the caller supplied, such as
            // "100.50" rather than a reformatted "100.5".
            get
            {
                return this.m_ProcessingGoodsCost;
            }
            // Stores the amount text without checking the 20-digit or 2-decimal facets.
            set
            {
                this.m_ProcessingGoodsCost = value;
            }
        }
        
        /// <summary>
        /// Признак представления документа: 0 - документ не представлен при подаче ДТ; 1 - д
        /// окумент представлен при подаче ДТ; 2 - документ не представлен в соответствии с ча
        /// стью 2 п.4 ст. 183 ТК ТС; 3 - документ представлен (будет представлен) после выпуска
        ///  товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак представления документа: 0 - документ не представлен при подаче ДТ; 1 - докумен" +
            "т представлен при подаче ДТ; 2 - документ не представлен в соответствии с частью" +
            " 2 п.4 ст. 183 ТК ТС; 3 - документ представлен (будет представлен) после выпуск" +
            "а товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        public string ProvidingIndicationMark
        {
            // Returns the mark as text, for example "1".
            get
            {
                return this.m_ProvidingIndicationMark;
            }
            // Stores the text without checking that it is a single digit.
            set
            {
                this.m_ProvidingIndicationMark = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор записи (для РФ)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор записи (для РФ)")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        public string RecordID
        {
            // Returns the stored record identifier unchanged.
            get
            {
                return this.m_RecordID;
            }
            // Stores the identifier without checking the declared lengths of 1 and 36.
            set
            {
                this.m_RecordID = value;
            }
        }
        
        /// <summary>
        /// Идентификатор исполнительного органа, выдавшего разрешительный документ (для РФ)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор исполнительного органа, выдавшего разрешительный документ (для РФ)")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        public string ExecutiveBodyID
        {
            // Returns the stored identifier unchanged.
            get
            {
                return this.m_ExecutiveBodyID;
            }
            // Stores the value without a length check.
            set
            {
                this.m_ExecutiveBodyID = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларируемом товаре по лицензии
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о декларируемом товаре по лицензии")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.LicenseGoodsType_132 LicenseGoods
        {
            // Returns the stored reference itself, not a copy, so changes made through the
            // returned object are seen by every later read of this property.
            get
            {
                return this.m_LicenseGoods;
            }
            // Keeps the reference passed in. Later changes to that object by the caller show
            // through this property, and null clears it.
            set
            {
                this.m_LicenseGoods = value;
            }
        }
        
        /// <summary>
        /// Дополнительные технологические идентификаторы представленного документа. 
        /// Гр 44 (для РФ)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные технологические идентификаторы представленного документа. Гр 44 (для РФ)" +
            "")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 RFG44PresentedDocId
        {
            // Returns the same object instance held in the field; no copy is made.
            get
            {
                return this.m_RFG44PresentedDocId;
            }
            // Stores the reference as given; the object is shared with the caller from this point.
            set
            {
                this.m_RFG44PresentedDocId = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер таможенного документа, с которым он был первоначально предста
        /// влен
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенного документа, с которым он был первоначально представл" +
            "ен")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "KDTout", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "KDTout", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "KDTout", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "KDTout", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "KDTout", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "KDTout", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "KDTout", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "KDTout", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "KDTout", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "KDTout", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "KDTout", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        public string RegNumberDocument
        {
            // Returns the stored registration number text.
            get
            {
                return this.m_RegNumberDocument;
            }
            // Stores the number without checking the declared lengths of 1 and 50.
            set
            {
                this.m_RegNumberDocument = value;
            }
        }
        
        /// <summary>
        /// Код вида специальных упрощений в соответствии с классификатором видов специальных у
        /// прощений
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида специальных упрощений в соответствии с классификатором видов специальных упроще" +
            "ний")]
        [AlbModel.EachStringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SpecialSimplifiedCode__5_10_0
        {
            // Returns the array held in the field, not a copy, so writing to one of its elements
            // changes this object's state.
            get
            {
                return this.m_SpecialSimplifiedCode__5_10_0;
            }
            // Keeps the array reference passed in. Null, an empty array and arrays with null
            // elements are all stored as given.
            set
            {
                this.m_SpecialSimplifiedCode__5_10_0 = value;
            }
        }

        /// <summary>
        /// Сведения о стоимости операций по переработке товаров, помещенных под таможенную проц
        /// едуру переработки товаров вне таможенной территории
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стоимости операций по переработке товаров, помещенных под таможенную процеду" +
            "ру переработки товаров вне таможенной территории")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ProcessingGoodsCostInfoType_100 ProcessingGoodsCostInfo
        {
            // Returns the stored object reference, which is null unless set.
            get
            {
                return this.m_ProcessingGoodsCostInfo;
            }
            // Stores the reference; nothing links it to the ProcessingGoodsCost string, so both
            // can be set together.
            set
            {
                this.m_ProcessingGoodsCostInfo = value;
            }
        }

        /// <summary>
        /// Полное наименование  органа государственной власти государства-члена либо уполно
        /// моченной им организации, выдавшей документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование  органа государственной власти государства-члена либо уполномоче" +
            "нной им организации, выдавшей документ")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        public string[] ExecutiveName
        {
            // Returns the stored array itself; callers holding it can change its entries in place.
            get
            {
                return this.m_ExecutiveName;
            }
            // Keeps the given array reference without checking the length of the array or of its
            // strings.
            set
            {
                this.m_ExecutiveName = value;
            }
        }

        /// <summary>
        /// Порядковый номер листа книжки МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа книжки МДП")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "RUDECLcat", "TIRPageNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        public string TIRPageNumber
        {
            // Returns the page number as text, such as "5".
            get
            {
                return this.m_TIRPageNumber;
            }
            // Stores the text without checking the 1 to 99 range described by the facets.
            set
            {
                this.m_TIRPageNumber = value;
            }
        }

        /// <summary>
        /// Идентификационный номер держателя книжки МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер держателя книжки МДП")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "RUDECLcat", "TIRHolderID", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(18)]
        public string TIRHolderID
        {
            // Returns the stored holder identifier unchanged.
            get
            {
                return this.m_TIRHolderID;
            }
            // Stores the value without checking the declared lengths of 1 and 18.
            set
            {
                this.m_TIRHolderID = value;
            }
        }

        /// <summary>
        /// Сведения об информационном ресурсе в информационно-телекоммуникационной сети "Инт
        /// ернет"
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об информационном ресурсе в информационно-телекоммуникационной сети \"Интерне" +
            "т\"")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.InformationSourceDetailsType_12 InformationSourceDetails
        {
            // Returns the stored reference, not a copy of the object.
            get
            {
                return this.m_InformationSourceDetails;
            }
            // Keeps the reference as passed in, including null.
            set
            {
                this.m_InformationSourceDetails = value;
            }
        }

        /// <summary>
        /// Сведения о фактическом представлении документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о фактическом представлении документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.DocumentPresentingDetailsType_171 DocumentPresentingDetails
        {
            // Returns the stored reference; the object is shared with whoever assigned it.
            get
            {
                return this.m_DocumentPresentingDetails;
            }
            // Stores the reference without copying the object.
            set
            {
                this.m_DocumentPresentingDetails = value;
            }
        }

        /// <summary>
        /// Идентификатор документа, присвоенный информационной системой таможенных органов пр
        /// и представлении документа в электронном виде (для РФ)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор документа, присвоенный информационной системой таможенных органов при пред" +
            "ставлении документа в электронном виде (для РФ)")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        public string ElectronicDocumentID
        {
            // Returns the stored identifier; it is kept whatever the version key, even though only
            // 5.8.0 declares it.
            get
            {
                return this.m_ElectronicDocumentID;
            }
            // Stores the value without checking the declared lengths of 1 and 36.
            set
            {
                this.m_ElectronicDocumentID = value;
            }
        }

        /// <summary>
        /// Идентификатор хранилища электронных документов при представлении документа в электро
        /// нном виде (для РФ)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор хранилища электронных документов при представлении документа в электронно" +
            "м виде (для РФ)")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        public string ElectronicArchID
        {
            // Returns the stored identifier unchanged.
            get
            {
                return this.m_ElectronicArchID;
            }
            // Stores the value without a length check. Like ElectronicDocumentID, it is kept on
            // the object even when another version key is in use.
            set
            {
                this.m_ElectronicArchID = value;
            }
        }
    }
}
