/*
 * Identifies a registry certificate by three parts: a country code value, a document number string
 * and a kind code string. The properties only read and write their fields, and the attributes
 * place them at positions 1 to 3 with element names, prefixes and namespaces for model versions
 * 5.23.0 to 5.26.0. The kind code is limited by the standard DataAnnotations StringLength
 * attribute. The document number is limited by AlbMinLength and AlbMaxLength instead, so the two
 * limits are expressed through different attribute types.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Public  SOLNOLIARegistryIdDetailsType class
    ///</summary>

    [Serializable]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SOLNOLIARegistryIdDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SOLNOLIARegistryIdDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SOLNOLIARegistryIdDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SOLNOLIARegistryIdDetails")]
    [Description(@"компоненты, представляющие сведения о номере свидетельства о включении юридического лица в реестр уполномоченных экономических операторов")]
    public class SOLNOLIARegistryIdDetailsType_220 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The country code type is defined in the common v0.4.14 simple data objects and keeps the
        /// csdo prefix, while SOLNOLIARegistryKindCode belongs to the CA v1.8.4 namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        /// <summary>
        /// Document number text, bounded to 1 to 50 characters by the property's metadata;
        /// assigning the field does not check the length.
        /// </summary>
        private string m_DocId;
        /// <summary>
        /// Kind code text. StringLength(1) allows at most one character, and since no minimum is
        /// set, an empty string or null also passes a DataAnnotations check.
        /// </summary>
        private string m_SOLNOLIARegistryKindCode;

        ///<summary>
        ///Public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 property
        /// Sorting = 1
        ///</summary>
        [AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description(@"Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
        {
            get
            {
                // Returns whatever country code value was last assigned.
                return m_UnifiedCountryCode;
            }

            set
            {
                // Stores the assigned country code. Unlike the two string properties, this class
                // declares no length or range metadata for it.
                m_UnifiedCountryCode = value;
            }
        }

        ///<summary>
        ///Public System.String property
        /// Sorting = 2
        ///</summary>
        [AlbModel.AlbProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [Description(@"номер свидетельства, присвоенный уполномоченным органом государства-члена")]
        public string DocId
        {
            get
            {
                return m_DocId;
            }

            set
            {
                // Keeps the number exactly as passed, so a 60-character value is accepted here;
                // only the AlbMaxLength(50) attribute records the limit.
                m_DocId = value;
            }
        }

        ///<summary>
        ///Public System.String property
        /// Sorting = 3
        ///</summary>
        [AlbModel.AlbProperty("5.23.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [Description(@"Кодовое обозначение типа свидетельства уполномоченного экономического оператора")]
        public string SOLNOLIARegistryKindCode
        {
            get
            {
                return m_SOLNOLIARegistryKindCode;
            }

            set
            {
                // Stores any string. For example, "AB" is kept here but would fail a
                // DataAnnotations validation run, because its length of 2 exceeds the maximum of
                // 1.
                m_SOLNOLIARegistryKindCode = value;
            }
        }
    }
}
