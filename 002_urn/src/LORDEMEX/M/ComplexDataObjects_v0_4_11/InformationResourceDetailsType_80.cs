/*
 * Holds the details of one information resource as a plain data object. Each of its eleven private
 * fields sits behind a get/set property that stores and returns the value unchanged, with no logic
 * of its own. All schema metadata is carried by attributes. Each property lists the five version
 * strings 5.17.0 to 5.21.0, a prefix (csdo for simple values, ccdo for nested objects), an element
 * name, a namespace and an ordinal that runs 1 to 11 in declaration order. Length limits and the
 * EDocCode pattern are only declared and no setter enforces them, so they take effect only where
 * something reads these attributes. Nested values use UnifiedAuthorityDetailsType_44, both singly
 * and as an array, and PeriodDetailsType_218.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11 {
    /// <summary>
    /// Serializable works on fields, so field-based serializers write the private m_ fields below
    /// rather than the properties; renaming a field changes that serialized form even when the
    /// property name stays the same.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированные сведения об информационном ресурсе")]
    [global::LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "InformationResourceDetails")]
    [global::LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "InformationResourceDetails")]
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "InformationResourceDetails")]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "InformationResourceDetails")]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "InformationResourceDetails")]
    public class InformationResourceDetailsType_80 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// The string and array fields start as null and no constructor fills them, so on a fresh
        /// instance every one of these properties reads null until its setter runs.
        /// </summary>
        private string m_InformationResourceId;
        private string m_InformationResourceName;
        /// <summary>
        /// A single authority record of the same type as the items of
        /// m_InformationResourceUserDetails; setters store references without copying, so the same
        /// instance can sit in both places.
        /// </summary>
        private UnifiedAuthorityDetailsType_44 m_UnifiedAuthorityDetails;
        private string m_DescriptionText;
        /// <summary>
        /// Its type comes from the SimpleDataObjects_v0_4_11 namespace, and that type, not this
        /// class, defines which codes are allowed.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
        /// <summary>
        /// Held as free text here; the pattern that constrains it is attached to the EDocCode
        /// property, not to this field.
        /// </summary>
        private string m_EDocCode;
        /// <summary>
        /// Besides m_InformationResourceUserDetails, this is the only field that holds several
        /// values; a null array and an empty array are different stored states.
        /// </summary>
        private string[] m_EDocVersionId;
        private string m_ResourceId;
        /// <summary>
        /// An array of authority records; the getter returns this same array, so callers that
        /// change its items change this object.
        /// </summary>
        private UnifiedAuthorityDetailsType_44[] m_InformationResourceUserDetails;
        private PeriodDetailsType_218 m_ValidityPeriodDetails;
        /// <summary>
        /// Kept as a string even though its attributes name the type DateTime; nothing in this
        /// class parses or checks the text, so any format reaches the field exactly as given.
        /// </summary>
        private string m_UpdateDateTime;
        /// <summary>
        /// Ordinal 1, with a declared length of 1 to 20 characters. The setter accepts any string,
        /// including null, empty or longer text; only code that reads WelvavioMinLength and
        /// WelvavioMaxLength can flag those values.
        /// </summary>
        [System.ComponentModel.Description("строка символов, идентифицирующая общий или национальный ресурс (реестр, перечень, базу данных)")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(20)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "InformationResourceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "InformationResourceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "InformationResourceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "InformationResourceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "InformationResourceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InformationResourceId { get { return m_InformationResourceId; } set { m_InformationResourceId = value; } }
        
        /// <summary>
        /// Ordinal 2, with a declared length of 1 to 1000 characters. A 1001-character name is
        /// stored as is, because the limit exists only as an attribute.
        /// </summary>
        [System.ComponentModel.Description("Полное наименование информационного ресурса")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(1000)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "InformationResourceName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "InformationResourceName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "InformationResourceName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "InformationResourceName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "InformationResourceName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InformationResourceName { get { return m_InformationResourceName; } set { m_InformationResourceName = value; } }
        
        /// <summary>
        /// Ordinal 3, a nested object tagged ccdo with the complex-objects namespace. Its last
        /// argument is null, while the string properties use "String"; every property here that
        /// holds a non-string value follows this same pattern.
        /// </summary>
        [System.ComponentModel.Description("Сведения об органе государственной власти государства-члена, уполномоченном на ведение информационного ресурса")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedAuthorityDetailsType_44 UnifiedAuthorityDetails { get { return m_UnifiedAuthorityDetails; } set { m_UnifiedAuthorityDetails = value; } }
        
        /// <summary>
        /// Ordinal 4, with a declared length of 1 to 4000 characters, the largest text limit in
        /// this class.
        /// </summary>
        [System.ComponentModel.Description("Описание содержания информационного ресурса")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(4000)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText { get { return m_DescriptionText; } set { m_DescriptionText = value; } }
        
        /// <summary>
        /// Ordinal 5. It is tagged csdo like the strings but has a null type argument like the
        /// nested objects, because its value is a code type from SimpleDataObjects_v0_4_11 rather
        /// than a string.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида документа, сведения о котором содержатся в информационном ресурсе")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode { get { return m_DocKindCode; } set { m_DocKindCode = value; } }
        
        /// <summary>
        /// Ordinal 6. The pattern is an R, then an optional group of dot, two capitals, dot, two
        /// capitals, dot and two digits, then a dot and three digits. For example, R.001 and
        /// R.AB.CD.12.345 both fit. R.AB.001 fails, because the optional group must appear whole or
        /// not at all. RegularExpressionAttribute matches the whole string and lets null or empty
        /// pass, and the setter checks nothing itself.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение структуры электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"R(\.[A-Z]{2}\.[A-Z]{2}\.[0-9]{2})?\.[0-9]{3}")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode { get { return m_EDocCode; } set { m_EDocCode = value; } }
        
        /// <summary>
        /// Ordinal 7, with the type argument "String[]". The 1 to 20 length attributes sit on the
        /// array property as a whole, so whatever reads them decides how they apply to the items.
        /// The getter returns the stored array itself.
        /// </summary>
        [System.ComponentModel.Description("Строка символов, идентифицирующая версию структуры электронного документа (сведений)")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(20)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "EDocVersionId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "EDocVersionId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "EDocVersionId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "EDocVersionId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "EDocVersionId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] EDocVersionId { get { return m_EDocVersionId; } set { m_EDocVersionId = value; } }
        
        /// <summary>
        /// Ordinal 8, with a declared length of 1 to 2048 characters. The value stays plain text
        /// and is never parsed or checked as a URI here.
        /// </summary>
        [System.ComponentModel.Description("Адрес информационного ресурса в сети Интернет")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(2048)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "ResourceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "ResourceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "ResourceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "ResourceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "ResourceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ResourceId { get { return m_ResourceId; } set { m_ResourceId = value; } }
        
        /// <summary>
        /// Ordinal 9. It uses the element name InformationResourceUserDetails, which is also the
        /// name in UnifiedAuthorityDetailsType_44's own class attributes. Null, an empty array and
        /// an array with null items can all be stored.
        /// </summary>
        [System.ComponentModel.Description("Орган государственной власти государства-члена либо уполномоченная им организация, которые имеют доступ к сведениям информационного ресурса")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "ccdo", "InformationResourceUserDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "ccdo", "InformationResourceUserDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ccdo", "InformationResourceUserDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ccdo", "InformationResourceUserDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ccdo", "InformationResourceUserDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedAuthorityDetailsType_44[] InformationResourceUserDetails { get { return m_InformationResourceUserDetails; } set { m_InformationResourceUserDetails = value; } }
        
        /// <summary>
        /// Ordinal 10. The period is held as a PeriodDetailsType_218 reference that is shared, not
        /// copied, with whoever passed it in.
        /// </summary>
        [System.ComponentModel.Description("Период действия сведений об информационном ресурсе")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PeriodDetailsType_218 ValidityPeriodDetails { get { return m_ValidityPeriodDetails; } set { m_ValidityPeriodDetails = value; } }
        
        /// <summary>
        /// Ordinal 11 is the last element and the only one whose type argument is "DateTime". Even
        /// so, the value passes through the string setter unchanged.
        /// </summary>
        [System.ComponentModel.Description("Дата и время актуализации сведений об информационном ресурсе")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string UpdateDateTime { get { return m_UpdateDateTime; } set { m_UpdateDateTime = value; } }
        
    }
}
