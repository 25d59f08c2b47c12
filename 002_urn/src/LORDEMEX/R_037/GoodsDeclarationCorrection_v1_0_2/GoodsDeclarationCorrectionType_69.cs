/*
 * Holds the data of a goods declaration correction as a flat set of twenty-eight properties, each
 * reading and writing its own private field with no logic, checks or conversion in between. No
 * property reads another's field, so the properties share no state and can be set in any order.
 * Patterns, lengths and digit counts are declared in attributes on each property, and the
 * accessors never consult them. Each property also carries a LorvaVel.AlbProperty attribute whose
 * ordinal runs from 1 to 28 in the order the fields are declared, along with an element name, a
 * prefix and a namespace.
 */
namespace urn.LORDEMEX.R_037.GoodsDeclarationCorrection_v1_0_2 {
        /// <summary>
        /// Корректировка декларации на товары
        /// </summary>
        [System.SerializableAttribute()]
        [System.ComponentModel.DescriptionAttribute("Корректировка декларации на товары")]
        [LorvaVel.AlbClass("5.15.0", "urn:LORDEMEX:R:037:GoodsDeclarationCorrection:v1.0.2", "GoodsDeclarationCorrection")]
        public class GoodsDeclarationCorrectionType_69 : LorvaVel.LorvaVelBase {
            
            /// <summary>
            /// No constructor or field initializer is declared, so this field and every other
            /// backing field hold null until assigned. Because the class is marked Serializable,
            /// these private fields are what runtime binary serialization captures.
            /// </summary>
            private string m_EDocCode;
            
            /// <summary>
            /// Holds the same pattern-constrained identifier shape as m_EDocRefId below. The two
            /// fields are independent, so nothing keeps them equal or different.
            /// </summary>
            private string m_EDocId;
            
            private string m_EDocRefId;
            
            /// <summary>
            /// Kept as text even though its AlbProperty names DateTime, so no parsing or time zone
            /// handling happens on the way in or out.
            /// </summary>
            private string m_EDocDateTime;
            
            /// <summary>
            /// Numeric in its metadata but stored as a string, so "5" and "005" remain different
            /// values here.
            /// </summary>
            private string m_ObjectOrdinal;
            
            /// <summary>
            /// Typed fields such as this one come from the ComplexDataObjects namespace, and their
            /// AlbProperty entries leave off the trailing type name that string-backed properties
            /// pass.
            /// </summary>
            private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CustomsDocumentIdDetailsType_32 m_CustomsDeclarationIdDetails;
            
            private string m_DeclarationKindCode;
            
            /// <summary>
            /// Uses a dedicated type from the SimpleDataObjects namespace rather than a string, so
            /// callers must build that type to set it.
            /// </summary>
            private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsProcedureCodeType_179 m_CustomsProcedureCode;
            
            private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.DeclarationFeatureCodeType_78 m_DeclarationFeatureCode;
            
            private string m_EDocIndicatorCode;
            
            private string m_PageQuantity;
            
            private string m_LoadingListsQuantity;
            
            private string m_LoadingListsPageQuantity;
            
            /// <summary>
            /// m_GoodsQuantity and m_GDCGoodsQuantity are separate counts, and no code here
            /// compares or derives one from the other.
            /// </summary>
            private string m_GoodsQuantity;
            
            private string m_GDCGoodsQuantity;
            
            private string m_CargoQuantity;
            
            private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.DeclarantDetailsType_245 m_DeclarantDetails;
            
            private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.GDCGoodsShipmentDetailsType_192 m_GDCGoodsShipmentDetails;
            
            /// <summary>
            /// The declaration signatory (this field and m_SignatoryPersonV2Details) and the
            /// correction signatory (m_GDCSignatoryRepresentativeDetails and
            /// m_GDCSignatoryPersonDetails) reuse the same two types but live in separate fields,
            /// so assigning one pair leaves the other unchanged.
            /// </summary>
            private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.SignatoryRepresentativeDetailsType_218 m_SignatoryRepresentativeDetails;
            
            private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.SignatoryPersonDetailsV2Type_90 m_SignatoryPersonV2Details;
            
            private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.SignatoryRepresentativeDetailsType_218 m_GDCSignatoryRepresentativeDetails;
            
            private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.SignatoryPersonDetailsV2Type_90 m_GDCSignatoryPersonDetails;
            
            private string m_InternalDocId;
            
            /// <summary>
            /// m_SecurityLabelId and m_GDCSecurityLabelId are separate fields with the same
            /// attribute limits, so setting one has no effect on the other.
            /// </summary>
            private string m_SecurityLabelId;
            
            private string m_GDCSecurityLabelId;
            
            private string m_SubsoilUserCode;
            
            private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.GDCChangeDetailsType_121 m_GDCChangeDetails;
            
            private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.GoodsReleaseIdDetailsType_187 m_GoodsReleaseIdDetails;
            
            /// <summary>
            /// Кодовое обозначение электронного документа (сведений) в соответствии с
            /// реестром структур электронных документов и сведений
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Кодовое обозначение электронного документа (сведений) в соответствии с реестром структу" +
                "р электронных документов и сведений")]
            [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("R(\\.[A-Z]{2}\\.[A-Z]{2}\\.[0-9]{2})?\\.[0-9]{3}")]
            [LorvaVel.AlbProperty("5.15.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string EDocCode {
                // RegularExpressionAttribute requires the whole value to match, and it lets null
                // through. "R.037" matches through the final dot-and-three-digits part alone.
                // "R.AB.CD.01.037" also matches, using the optional group. "R.37" fails because
                // exactly three digits must follow the last dot.
                get {
                    return this.m_EDocCode;
                }
                set {
                    // The value is stored without checking the pattern above, so an invalid code
                    // stays in the object until a separate validation pass rejects it.
                    this.m_EDocCode = value;
                }
            }
            
            /// <summary>
            /// строка символов, однозначно идентифицирующая электронный документ (сведения)
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Строка символов, однозначно идентифицирующая электронный документ (сведения)")]
            [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
            [LorvaVel.AlbProperty("5.15.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string EDocId {
                // The pattern wants five hexadecimal groups of 8, 4, 4, 4 and 12 characters joined
                // by hyphens, 36 characters in all. That is the shape Guid.ToString() gives by
                // default, and upper- or lowercase hex digits both match.
                get {
                    return this.m_EDocId;
                }
                set {
                    // Any string, including one that is not GUID-shaped, is accepted here. The
                    // pattern applies only when attribute validation runs.
                    this.m_EDocId = value;
                }
            }
            
            /// <summary>
            /// Идентификатор электронного документа (сведений), в ответ на который был сформирован данный
            /// электронный документ (сведения)
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Идентификатор электронного документа (сведений), в ответ на который был сформирован" +
                " данный электронный документ (сведения)")]
            [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
            [LorvaVel.AlbProperty("5.15.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string EDocRefId {
                // Same full-match GUID pattern as EDocId. Null passes that validation, so an
                // instance with no referenced document still validates on this property.
                get {
                    return this.m_EDocRefId;
                }
                set {
                    // Stored as given, with no link to EDocId. A reply that points at itself is
                    // not detected here.
                    this.m_EDocRefId = value;
                }
            }
            
            /// <summary>
            /// Дата и время создания электронного документа (сведений)
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Дата и время создания электронного документа (сведений)")]
            [LorvaVel.AlbProperty("5.15.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            public string EDocDateTime {
                // No pattern or length attribute is present, so DataAnnotations validation puts no
                // limit on the text stored here.
                get {
                    return this.m_EDocDateTime;
                }
                set {
                    // Whatever date format the caller supplies is kept verbatim, so any formatting
                    // must happen before this setter is called.
                    this.m_EDocDateTime = value;
                }
            }
            
            /// <summary>
            /// Порядковый номер корректировки декларации на товары
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Порядковый номер корректировки декларации на товары")]
            [LorvaVel.AlbTotalDigitsFacetAttribute(3)]
            [LorvaVel.AlbProperty("5.15.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            public string ObjectOrdinal {
                // The digit count of 3 is metadata only, so the getter returns the stored text
                // even when it holds more digits or non-digits.
                get {
                    return this.m_ObjectOrdinal;
                }
                set {
                    // The setter stores any string. Any limit to three digits depends on code that
                    // reads the facet attribute.
                    this.m_ObjectOrdinal = value;
                }
            }
            
            /// <summary>
            /// Регистрационный номер декларации на товары
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары")]
            [LorvaVel.AlbProperty("5.15.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
            public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CustomsDocumentIdDetailsType_32 CustomsDeclarationIdDetails {
                // Returns the stored instance as is. Nothing here creates one on first access, so
                // a never-set property yields null.
                get {
                    return this.m_CustomsDeclarationIdDetails;
                }
                set {
                    // Assigning null clears the stored registration number details, and nothing
                    // here rejects it.
                    this.m_CustomsDeclarationIdDetails = value;
                }
            }
            
            /// <summary>
            /// Тип декларации
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Тип декларации")]
            [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
            [LorvaVel.AlbProperty("5.15.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string DeclarationKindCode {
                // StringLengthAttribute(2) sets only a maximum, with a default minimum of zero.
                // "1" and "12" pass, "123" fails, and null passes.
                get {
                    return this.m_DeclarationKindCode;
                }
                set {
                    this.m_DeclarationKindCode = value;
                }
            }
            
            /// <summary>
            /// Кодовое обозначение заявляемой таможенной процедуры
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Кодовое обозначение заявляемой таможенной процедуры")]
            [LorvaVel.AlbProperty("5.15.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
            public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsProcedureCodeType_179 CustomsProcedureCode {
                // Returns the typed procedure code field directly. Null means no procedure code
                // has been assigned.
                get {
                    return this.m_CustomsProcedureCode;
                }
                set {
                    this.m_CustomsProcedureCode = value;
                }
            }
            
            /// <summary>
            /// кодовое обозначение особенности таможенного декларирования товаров
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности таможенного декларирования товаров")]
            [LorvaVel.AlbProperty("5.15.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
            public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.DeclarationFeatureCodeType_78 DeclarationFeatureCode {
                // Like CustomsProcedureCode, this is a dedicated simple-data type rather than a
                // string, so the string pattern and length attributes used elsewhere do not apply
                // to it.
                get {
                    return this.m_DeclarationFeatureCode;
                }
                set {
                    this.m_DeclarationFeatureCode = value;
                }
            }
            
            /// <summary>
            /// Признак электронного документа
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Признак электронного документа")]
            [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(ЭД)|(ОО)")]
            [LorvaVel.AlbProperty("5.15.0", "casdo", "EDocIndicatorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string EDocIndicatorCode {
                // Full-match alternation allows exactly one of the two two-letter Cyrillic values,
                // or null. "ЭДОО" fails: the regex finds "ЭД" at index 0, but its length 2 differs
                // from the value's length 4.
                get {
                    return this.m_EDocIndicatorCode;
                }
                set {
                    // Values outside the two allowed strings are still stored here. Only the
                    // validation attribute reports them.
                    this.m_EDocIndicatorCode = value;
                }
            }
            
            /// <summary>
            /// Общее количество листов в документе
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Общее количество листов в документе")]
            [LorvaVel.AlbTotalDigitsFacetAttribute(4)]
            [LorvaVel.AlbProperty("5.15.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            public string PageQuantity {
                // Unlike the other quantity properties, which use the casdo prefix, this one uses
                // the csdo prefix and the SimpleDataObjects v0.4.9 namespace. Its facet carries a
                // digit count of 4.
                get {
                    return this.m_PageQuantity;
                }
                set {
                    this.m_PageQuantity = value;
                }
            }
            
            /// <summary>
            /// количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных
            /// документов
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (" +
                "или) иных документов")]
            [LorvaVel.AlbTotalDigitsFacetAttribute(5)]
            [LorvaVel.AlbProperty("5.15.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            public string LoadingListsQuantity {
                // Facet digit count of 5, held as text. Nothing here parses it or checks it
                // against LoadingListsPageQuantity.
                get {
                    return this.m_LoadingListsQuantity;
                }
                set {
                    this.m_LoadingListsQuantity = value;
                }
            }
            
            /// <summary>
            /// количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или)
            /// иных документов
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерчес" +
                "ких и (или) иных документов")]
            [LorvaVel.AlbTotalDigitsFacetAttribute(5)]
            [LorvaVel.AlbProperty("5.15.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            public string LoadingListsPageQuantity {
                // Also a digit count of 5. It is stored separately from LoadingListsQuantity, so
                // the two can hold any combination of values.
                get {
                    return this.m_LoadingListsPageQuantity;
                }
                set {
                    this.m_LoadingListsPageQuantity = value;
                }
            }
            
            /// <summary>
            /// Количество (число) декларируемых товаров в декларации на товары
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Количество (число) декларируемых товаров в декларации на товары")]
            [LorvaVel.AlbTotalDigitsFacetAttribute(5)]
            [LorvaVel.AlbProperty("5.15.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            public string GoodsQuantity {
                // Count for the declaration itself, digit count 5. GDCGoodsQuantity below holds
                // the corresponding count for the correction.
                get {
                    return this.m_GoodsQuantity;
                }
                set {
                    this.m_GoodsQuantity = value;
                }
            }
            
            /// <summary>
            /// Количество (число) товаров в корректировке декларации на товары
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Количество (число) товаров в корректировке декларации на товары")]
            [LorvaVel.AlbTotalDigitsFacetAttribute(5)]
            [LorvaVel.AlbProperty("5.15.0", "casdo", "GDCGoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            public string GDCGoodsQuantity {
                // Independent of GoodsQuantity. A correction can report a different number without
                // anything here flagging it.
                get {
                    return this.m_GDCGoodsQuantity;
                }
                set {
                    this.m_GDCGoodsQuantity = value;
                }
            }
            
            /// <summary>
            /// Общее количество грузовых мест
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
            [LorvaVel.AlbTotalDigitsFacetAttribute(8)]
            [LorvaVel.AlbProperty("5.15.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            public string CargoQuantity {
                // Carries the largest digit count among these quantities, 8, and is still stored
                // as a string.
                get {
                    return this.m_CargoQuantity;
                }
                set {
                    this.m_CargoQuantity = value;
                }
            }
            
            /// <summary>
            /// Сведения о декларанте (заявителе)
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Сведения о декларанте (заявителе)")]
            [LorvaVel.AlbProperty("5.15.0", "cacdo", "DeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
            public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.DeclarantDetailsType_245 DeclarantDetails {
                // Returns the declarant details instance held in the field. No copy is made by
                // this getter.
                get {
                    return this.m_DeclarantDetails;
                }
                set {
                    this.m_DeclarantDetails = value;
                }
            }
            
            /// <summary>
            /// Сведения о товарной партии
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
            [LorvaVel.AlbProperty("5.15.0", "cacdo", "GDCGoodsShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
            public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.GDCGoodsShipmentDetailsType_192 GDCGoodsShipmentDetails {
                // Ordinal 18 sits between the declarant details and the signatory details,
                // matching the field order.
                get {
                    return this.m_GDCGoodsShipmentDetails;
                }
                set {
                    this.m_GDCGoodsShipmentDetails = value;
                }
            }
            
            /// <summary>
            /// сведения о таможенном представителе, заполнившем (подписавшем) декларацию на товары
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("сведения о таможенном представителе, заполнившем (подписавшем) декларацию на товары")]
            [LorvaVel.AlbProperty("5.15.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
            public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.SignatoryRepresentativeDetailsType_218 SignatoryRepresentativeDetails {
                // Declaration-level representative details, ordinal 19.
                // GDCSignatoryRepresentativeDetails at ordinal 21 uses the same type for the
                // correction.
                get {
                    return this.m_SignatoryRepresentativeDetails;
                }
                set {
                    this.m_SignatoryRepresentativeDetails = value;
                }
            }
            
            /// <summary>
            /// Сведения о физическом лице, заполнившем (подписавшем) декларацию на товары
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Сведения о физическом лице, заполнившем (подписавшем) декларацию на товары")]
            [LorvaVel.AlbProperty("5.15.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
            public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.SignatoryPersonDetailsV2Type_90 SignatoryPersonV2Details {
                // Declaration-level person details, paired with GDCSignatoryPersonDetails at
                // ordinal 22, which uses the same type.
                get {
                    return this.m_SignatoryPersonV2Details;
                }
                set {
                    this.m_SignatoryPersonV2Details = value;
                }
            }
            
            /// <summary>
            /// Сведения о таможенном представителе, заполнившем (подписавшем) корректировку декларации на
            /// товары
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Сведения о таможенном представителе, заполнившем (подписавшем) корректировку декла" +
                "рации на товары")]
            [LorvaVel.AlbProperty("5.15.0", "cacdo", "GDCSignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
            public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.SignatoryRepresentativeDetailsType_218 GDCSignatoryRepresentativeDetails {
                // Correction-level representative. Reading it never falls back to
                // SignatoryRepresentativeDetails when null.
                get {
                    return this.m_GDCSignatoryRepresentativeDetails;
                }
                set {
                    this.m_GDCSignatoryRepresentativeDetails = value;
                }
            }
            
            /// <summary>
            /// Сведения о физическом лице, заполнившем (подписавшем) корректировку декларации на товары
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Сведения о физическом лице, заполнившем (подписавшем) корректировку декларации на то" +
                "вары")]
            [LorvaVel.AlbProperty("5.15.0", "cacdo", "GDCSignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
            public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.SignatoryPersonDetailsV2Type_90 GDCSignatoryPersonDetails {
                // Correction-level person details. Null is returned when unset, even if the
                // declaration-level person is present.
                get {
                    return this.m_GDCSignatoryPersonDetails;
                }
                set {
                    this.m_GDCSignatoryPersonDetails = value;
                }
            }
            
            /// <summary>
            /// Номер регистрации документов в соответствии с системой (регламентом) учета исходящих документов
            /// декларанта или таможенного
            /// представителя
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Номер регистрации документов в соответствии с системой (регламентом) учета исходящи" +
                "х документов декларанта или таможенного представителя")]
            [LorvaVel.AlbMinLengthAttribute(1)]
            [LorvaVel.AlbMaxLengthAttribute(50)]
            [LorvaVel.AlbProperty("5.15.0", "casdo", "InternalDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string InternalDocId {
                // The LorvaVel minimum and maximum length attributes carry 1 and 50. The getter
                // and setter enforce neither, so a longer string round-trips unchanged.
                get {
                    return this.m_InternalDocId;
                }
                set {
                    this.m_InternalDocId = value;
                }
            }
            
            /// <summary>
            /// Идентификатор (код) защитной наклейки, указанный в декларации на товары
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Идентификатор (код) защитной наклейки, указанный в декларации на товары")]
            [LorvaVel.AlbMinLengthAttribute(1)]
            [LorvaVel.AlbMaxLengthAttribute(6)]
            [LorvaVel.AlbProperty("5.15.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string SecurityLabelId {
                // Carries length limits of 1 to 6 in LorvaVel attributes. The accessors themselves
                // place no limit on length.
                get {
                    return this.m_SecurityLabelId;
                }
                set {
                    this.m_SecurityLabelId = value;
                }
            }
            
            /// <summary>
            /// Идентификатор (код) защитной наклейки, указанный в корректировке декларации на товары
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Идентификатор (код) защитной наклейки, указанный в корректировке декларации на товары")]
            [LorvaVel.AlbMinLengthAttribute(1)]
            [LorvaVel.AlbMaxLengthAttribute(6)]
            [LorvaVel.AlbProperty("5.15.0", "casdo", "GDCSecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string GDCSecurityLabelId {
                // Same limits of 1 to 6 as SecurityLabelId, with element name GDCSecurityLabelId
                // at ordinal 25.
                get {
                    return this.m_GDCSecurityLabelId;
                }
                set {
                    this.m_GDCSecurityLabelId = value;
                }
            }
            
            /// <summary>
            /// Признак недропользователя
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Признак недропользователя")]
            [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
            [LorvaVel.AlbProperty("5.15.0", "casdo", "SubsoilUserCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string SubsoilUserCode {
                // StringLengthAttribute(1) allows at most one character: "A" passes, "AB" fails,
                // and null passes.
                get {
                    return this.m_SubsoilUserCode;
                }
                set {
                    this.m_SubsoilUserCode = value;
                }
            }
            
            /// <summary>
            /// Сведения о внесенных изменениях
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Сведения о внесенных изменениях")]
            [LorvaVel.AlbProperty("5.15.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
            public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.GDCChangeDetailsType_121 GDCChangeDetails {
                // Ordinal 27. Returns the change details object as stored, or null if none has
                // been set.
                get {
                    return this.m_GDCChangeDetails;
                }
                set {
                    this.m_GDCChangeDetails = value;
                }
            }
            
            /// <summary>
            /// Сведения о выпуске товаров
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Сведения о выпуске товаров")]
            [LorvaVel.AlbProperty("5.15.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
            public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.GoodsReleaseIdDetailsType_187 GoodsReleaseIdDetails {
                // Last entry, ordinal 28. Assigning it completes the list of properties but
                // triggers no further processing here.
                get {
                    return this.m_GoodsReleaseIdDetails;
                }
                set {
                    this.m_GoodsReleaseIdDetails = value;
                }
            }
        }
}
