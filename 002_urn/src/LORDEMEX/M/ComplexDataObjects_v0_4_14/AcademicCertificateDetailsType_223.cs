/*
 * Holds seven values that describe an issued document: a country code, the document kind name, its
 * series, its number, its creation date, and the issuer's identifier and name. Each value is a
 * plain get/set property over a private field, and nothing links the properties to each other. The
 * WelvavioProperty attributes on each property give an element name, a namespace URI, a prefix and
 * an Order from 1 to 7, repeated identically for platform versions 5.22.0 to 5.26.0. Length limits
 * appear only as attributes, and the setters store whatever they receive, including null.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
    /// <summary>
    /// The five class-level entries differ only in PlatformVersion, and every property below
    /// carries entries for the same five versions.
    /// </summary>
    [WelvavioClass(PlatformVersion = "5.22.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name = "AcademicCertificateDetails")]
    [WelvavioClass(PlatformVersion = "5.23.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name = "AcademicCertificateDetails")]
    [WelvavioClass(PlatformVersion = "5.24.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name = "AcademicCertificateDetails")]
    [WelvavioClass(PlatformVersion = "5.25.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name = "AcademicCertificateDetails")]
    [WelvavioClass(PlatformVersion = "5.26.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name = "AcademicCertificateDetails")]
    [Serializable]
    [Description(@"Компоненты, представляющие детализированную информацию о документе об образовании (квалификации, обучении)")]
    public class AcademicCertificateDetailsType_223 : LorvaVelBase
    {
        /// <summary>
        /// Unlike the CountryCode string in AuthorityDetailsType_191, this one is typed as
        /// UnifiedCountryCodeType_208 and has no pattern or length attribute here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        /// <summary>
        /// TypeName is null here, as on every property in these files whose type is another class
        /// from these namespaces. String properties give "String", arrays give "String[]" and
        /// date-like strings give "DateTime".
        /// </summary>
        [WelvavioProperty(PlatformVersion = "5.22.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "UnifiedCountryCode", Order = 1, TypeName = null)]
        [WelvavioProperty(PlatformVersion = "5.23.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "UnifiedCountryCode", Order = 1, TypeName = null)]
        [WelvavioProperty(PlatformVersion = "5.24.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "UnifiedCountryCode", Order = 1, TypeName = null)]
        [WelvavioProperty(PlatformVersion = "5.25.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "UnifiedCountryCode", Order = 1, TypeName = null)]
        [WelvavioProperty(PlatformVersion = "5.26.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "UnifiedCountryCode", Order = 1, TypeName = null)]
        [Description(@"Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
        {
            get { return m_UnifiedCountryCode; }
            // Stores the assigned value as is, so null simply leaves the element without a value
            // in this object.
            set { m_UnifiedCountryCode = value; }
        }
        /// <summary>
        /// Backs DocKindName; it stays null until it is assigned.
        /// </summary>
        private string m_DocKindName;
        /// <summary>
        /// Order 2 puts this element right after UnifiedCountryCode. Across the class, the Order
        /// values 1 to 7 follow declaration order. The length attributes allow 1 to 500 characters,
        /// so an empty string falls below the minimum.
        /// </summary>
        [WelvavioProperty(PlatformVersion = "5.22.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "DocKindName", Order = 2, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.23.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "DocKindName", Order = 2, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.24.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "DocKindName", Order = 2, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.25.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "DocKindName", Order = 2, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.26.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "DocKindName", Order = 2, TypeName = @"String")]
        [Description(@"Наименование вида документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        public string DocKindName
        {
            get { return m_DocKindName; }
            // Nothing here enforces the 1 to 500 bounds: assigning "" or a 600-character string
            // succeeds, and only code that reads the length attributes can reject it.
            set { m_DocKindName = value; }
        }
        private string m_DocSeriesId;
        /// <summary>
        /// Series bounds are 1 to 20 characters. For example, a 20-character series is within the
        /// limit and a 21-character one exceeds it.
        /// </summary>
        [WelvavioProperty(PlatformVersion = "5.22.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "DocSeriesId", Order = 3, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.23.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "DocSeriesId", Order = 3, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.24.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "DocSeriesId", Order = 3, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.25.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "DocSeriesId", Order = 3, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.26.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "DocSeriesId", Order = 3, TypeName = @"String")]
        [Description(@"Цифровое или буквенно-цифровое обозначение серии документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        public string DocSeriesId
        {
            get { return m_DocSeriesId; }
            // No trimming or checking happens, so leading or trailing spaces count toward the
            // 20-character bound.
            set { m_DocSeriesId = value; }
        }
        private string m_DocId;
        /// <summary>
        /// Registration numbers allow 1 to 50 characters, which is a wider range than the series
        /// above.
        /// </summary>
        [WelvavioProperty(PlatformVersion = "5.22.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "DocId", Order = 4, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.23.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "DocId", Order = 4, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.24.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "DocId", Order = 4, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.25.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "DocId", Order = 4, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.26.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "DocId", Order = 4, TypeName = @"String")]
        [Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string DocId
        {
            get { return m_DocId; }
            set { m_DocId = value; }
        }
        /// <summary>
        /// The date is kept as a string even though its attribute's TypeName is DateTime. Its text
        /// format is therefore not fixed by this class.
        /// </summary>
        private string m_DocCreationDate;
        [WelvavioProperty(PlatformVersion = "5.22.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "DocCreationDate", Order = 5, TypeName = @"DateTime")]
        [WelvavioProperty(PlatformVersion = "5.23.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "DocCreationDate", Order = 5, TypeName = @"DateTime")]
        [WelvavioProperty(PlatformVersion = "5.24.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "DocCreationDate", Order = 5, TypeName = @"DateTime")]
        [WelvavioProperty(PlatformVersion = "5.25.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "DocCreationDate", Order = 5, TypeName = @"DateTime")]
        [WelvavioProperty(PlatformVersion = "5.26.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "DocCreationDate", Order = 5, TypeName = @"DateTime")]
        [Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate
        {
            get { return m_DocCreationDate; }
            // The text is stored without parsing, so a value that is not a valid date is accepted
            // here just like a valid one.
            set { m_DocCreationDate = value; }
        }
        /// <summary>
        /// The issuer identifier has its own type, BusinessEntityIdType_21, and carries no length
        /// attributes, unlike the issuer name below.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 m_BusinessEntityId;
        [WelvavioProperty(PlatformVersion = "5.22.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "BusinessEntityId", Order = 6, TypeName = null)]
        [WelvavioProperty(PlatformVersion = "5.23.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "BusinessEntityId", Order = 6, TypeName = null)]
        [WelvavioProperty(PlatformVersion = "5.24.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "BusinessEntityId", Order = 6, TypeName = null)]
        [WelvavioProperty(PlatformVersion = "5.25.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "BusinessEntityId", Order = 6, TypeName = null)]
        [WelvavioProperty(PlatformVersion = "5.26.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "BusinessEntityId", Order = 6, TypeName = null)]
        [Description(@"Строка, идентифицирующая хозяйствующего субъекта, выдавшего документ")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 BusinessEntityId
        {
            get { return m_BusinessEntityId; }
            set { m_BusinessEntityId = value; }
        }
        private string m_BusinessEntityName;
        /// <summary>
        /// Order 7 makes this the last element of the type. Its name bounds are 1 to 300
        /// characters.
        /// </summary>
        [WelvavioProperty(PlatformVersion = "5.22.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "BusinessEntityName", Order = 7, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.23.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "BusinessEntityName", Order = 7, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.24.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "BusinessEntityName", Order = 7, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.25.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "BusinessEntityName", Order = 7, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.26.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "BusinessEntityName", Order = 7, TypeName = @"String")]
        [Description(@"Полное наименование хозяйствующего субъекта, выдавшего документ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        public string BusinessEntityName
        {
            get { return m_BusinessEntityName; }
            // Like every setter in this class, it assigns the field directly, with no validation
            // or change notification.
            set { m_BusinessEntityName = value; }
        }
    }
}
