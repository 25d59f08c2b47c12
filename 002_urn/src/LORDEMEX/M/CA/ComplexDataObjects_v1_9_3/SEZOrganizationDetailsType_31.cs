/*
 * Describes a resident or participant of a free or special economic zone through five parts:
 * organization details, taxpayer details, a list of addresses, a list of communication channels
 * and a trade name. Every property is a plain get/set over one private field on an AlbModelBase
 * subclass, with no validation, defaulting or copying. The two array properties therefore share
 * their array with whoever set them. The first four properties are typed from the
 * ComplexDataObjects_v0_4_15 namespace under the ccdo prefix; only SubjectTradeName uses the casdo
 * prefix and carries length bounds. Position numbers in the property attributes run 1 to 5 in
 * declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Сведения о резиденте (участнике) свободной (специальной, особой) экономической зоны
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения о резиденте (участнике) свободной (специальной, особой) экономической зон" +
        "ы")]
    [AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SEZOrganizationDetails")]
    [AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SEZOrganizationDetails")]
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SEZOrganizationDetails")]
    public class SEZOrganizationDetailsType_31 : AlbModelBase {
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.UnifiedOrganizationDetailsType_65 m_UnifiedOrganizationDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.TaxpayerDetailsType_170 m_TaxpayerDetails;
        
        /// <summary>
        /// May be null or empty, or hold several addresses; the class puts no count limit on it.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.AddressDetailsV4Type_142[] m_AddressV4Details;
        
        /// <summary>
        /// Same rules as the address array: any length, including none, and the reference is kept
        /// as given.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] m_CommunicationDetails;
        
        /// <summary>
        /// Text held without trimming or a length check; the 1 to 300 bound lives only in the
        /// property's attributes.
        /// </summary>
        private string m_SubjectTradeName;
        
        /// <summary>
        /// Совокупность основных реквизитов юридического лица
        /// </summary>
        [DescriptionAttribute("Совокупность основных реквизитов юридического лица")]
        [AlbPropertyAttribute("5.24.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.UnifiedOrganizationDetailsType_65 UnifiedOrganizationDetails {
            // Returns the stored organization details, or the type's default when none were
            // assigned.
            get {
                return this.m_UnifiedOrganizationDetails;
            }
            set {
                this.m_UnifiedOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу
        /// </summary>
        [DescriptionAttribute("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическом" +
            "у лицу")]
        [AlbPropertyAttribute("5.24.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.TaxpayerDetailsType_170 TaxpayerDetails {
            // Returns the stored taxpayer details unchanged. Nothing ties them to
            // UnifiedOrganizationDetails, so the two can be set independently, or one can be left
            // without the other.
            get {
                return this.m_TaxpayerDetails;
            }
            set {
                this.m_TaxpayerDetails = value;
            }
        }
        
        /// <summary>
        /// адрес места нахождения (фактический адрес) уполномоченного экономического оператора
        /// </summary>
        [DescriptionAttribute("адрес места нахождения (фактический адрес) уполномоченного экономического операто" +
            "ра")]
        [AlbPropertyAttribute("5.24.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.AddressDetailsV4Type_142[] AddressV4Details {
            // Returns the very array that was assigned, so element changes made through either
            // reference show up in both.
            get {
                return this.m_AddressV4Details;
            }
            // Stores the caller's array reference. A later assignment replaces the whole array
            // rather than adding to it.
            set {
                this.m_AddressV4Details = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
        /// </summary>
        [DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [AlbPropertyAttribute("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] CommunicationDetails {
            // Returns the shared array as stored; a null result means nothing was assigned, or
            // null was assigned.
            get {
                return this.m_CommunicationDetails;
            }
            // Replaces the whole channel list with the given array, which may be empty.
            set {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Фирменное наименование субъекта
        /// </summary>
        [DescriptionAttribute("Фирменное наименование субъекта")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(300)]
        [AlbPropertyAttribute("5.24.0", "casdo", "SubjectTradeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "casdo", "SubjectTradeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "casdo", "SubjectTradeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectTradeName {
            get {
                return this.m_SubjectTradeName;
            }
            // Stores the name unchecked. An empty string, or one longer than 300 characters, is
            // kept until some validator that reads the AlbMinLength and AlbMaxLength attributes
            // rejects it.
            set {
                this.m_SubjectTradeName = value;
            }
        }
    }
}
