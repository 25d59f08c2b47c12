/*
 * Holds one record about a temporarily imported vehicle as a plain property bag. There are nine
 * backing fields, and each is exposed through a getter and setter that only read or write it, with
 * no parsing, defaulting or checks. The attributes on the class and on each property carry its XML
 * mapping: a namespace URI with its prefix, an element name, and an integer that rises from 1 to 9
 * in declaration order. Every attribute appears three times, identical except for its first string
 * argument, so any mapping change must be made in all three copies. The nested values use the
 * other detail types in this namespace and types from the v0.4.15 namespaces imported below.
 */
using System;
using System.ComponentModel;
using AlbModel;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>
    /// These attributes spell the XML element name TIEDetails separately from the class name.
    /// [Serializable] makes the m_ fields, not the properties, what runtime serialization captures,
    /// so renaming a field changes that serialized form.
    /// </summary>
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIEDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIEDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIEDetails")]
    [Description("компоненты, представляющие сведения о временно ввезенном и не вывезенном ТСЛП")]
    [Serializable]
    public class TIEDetailsType_183 : AlbModelBase {
        /// <summary>
        /// Backing fields start as null. An instance created without any assignments therefore has
        /// every property null, and each getter returns that null unchanged.
        /// </summary>
        private UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        private TIERegistrationDetalsType_19 m_TIERegistrationDetails;
        /// <summary>
        /// The array fields hold the caller's array reference because the setter does not copy it.
        /// Later changes the caller makes to the array's elements show through the getter.
        /// </summary>
        private PDTransportMeansItemDetailsType_236[] m_PDTransportMeansItemDetails;
        private DriverDetailsType_210 m_DriverDetails;
        private TIEOperationsDetailsType_112[] m_TIEOperationsDetails;
        /// <summary>
        /// The length bounds for this value exist only as the AlbMinLength and AlbMaxLength
        /// attributes on its property. The setter itself accepts any string, including null or
        /// empty.
        /// </summary>
        private String m_TIEStatusCode;
        /// <summary>
        /// Both date fields are strings, even though their properties carry the "DateTime" hint.
        /// The text is stored and returned exactly as given, so these accessors do no formatting or
        /// parsing.
        /// </summary>
        private String m_TempImportLimitDate;
        private String m_EventDate;
        private ResourceItemStatusDetailsType_82 m_ResourceItemStatusDetails;

        /// <summary>
        /// This property maps to the csdo prefix and the shared SimpleDataObjects v0.4.15 namespace
        /// rather than the CA namespace, so one record mixes elements from several schemas. Each
        /// prefix must stay paired with its URI as written, in all three copies.
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [Description("Кодовое обозначение страны, предоставившей сведения")]
        public UnifiedCountryCodeType_144 UnifiedCountryCode {
            get {
                return m_UnifiedCountryCode;
            }
            set {
                m_UnifiedCountryCode = value;
            }
        }

        [AlbProperty("5.24.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения, содержащие информацию о регистрации временного ввоза (вывоза) транспортного средства")]
        public TIERegistrationDetalsType_19 TIERegistrationDetails {
            get {
                return m_TIERegistrationDetails;
            }
            set {
                m_TIERegistrationDetails = value;
            }
        }

        /// <summary>
        /// Several vehicle entries go into one array. The setter accepts both a null array and an
        /// empty array, and the getter keeps them distinct, returning whichever was stored.
        /// </summary>
        [AlbProperty("5.24.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о транспортном средстве для личного пользования")]
        public PDTransportMeansItemDetailsType_236[] PDTransportMeansItemDetails {
            get {
                return m_PDTransportMeansItemDetails;
            }
            set {
                m_PDTransportMeansItemDetails = value;
            }
        }

        [AlbProperty("5.24.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [Description("сведения о водителе транспортного средства")]
        public DriverDetailsType_210 DriverDetails {
            get {
                return m_DriverDetails;
            }
            set {
                m_DriverDetails = value;
            }
        }

        /// <summary>
        /// Each array element is one TIEOperationsDetailsType_112 group holding extension, closing
        /// and removal details. Several operations of the same kind are therefore expressed as
        /// several elements here.
        /// </summary>
        [AlbProperty("5.24.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения, содержащие информацию о таможенных операциях при временном ввозе (вывозе) транспортного средства")]
        public TIEOperationsDetailsType_112[] TIEOperationsDetails {
            get {
                return m_TIEOperationsDetails;
            }
            set {
                m_TIEOperationsDetails = value;
            }
        }

        /// <summary>
        /// Unlike the other string properties, this one adds a trailing "String" hint and length
        /// limits. The bounds match the codes listed in the description: IM_OPEN has 7 characters
        /// and IN_EXTENTION has 12, while IM_CLOSE (8) and IM_REMOVAL (10) fall between them, so
        /// all four listed codes pass.
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(7)]
        [AlbMaxLength(12)]
        [Description("Кодовое обозначение прикладного статусного состояния временного ввоза транспортного средства (IM_OPEN, IM_CLOSE, IN_EXTENTION, IM_REMOVAL)")]
        public String TIEStatusCode {
            get {
                return m_TIEStatusCode;
            }
            set {
                m_TIEStatusCode = value;
            }
        }

        /// <summary>
        /// TempImportLimitDate uses the casdo prefix and the CA SimpleDataObjects v1.9.3 URI.
        /// EventDate below uses csdo and the v0.4.15 URI instead, so the two dates look alike but
        /// are mapped under different namespaces.
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Срок временного ввоза транспортного средства")]
        public String TempImportLimitDate {
            get {
                return m_TempImportLimitDate;
            }
            set {
                m_TempImportLimitDate = value;
            }
        }

        [AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата предоставления сведений")]
        public String EventDate {
            get {
                return m_EventDate;
            }
            set {
                m_EventDate = value;
            }
        }

        /// <summary>
        /// Across the nine properties the integers run from 1 through 9 without gaps. To keep the
        /// sequence unbroken, a property added after this one takes the next integer in all three
        /// of its attributes.
        /// </summary>
        [AlbProperty("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [Description("Совокупность технологических сведений о записи общего ресурса")]
        public ResourceItemStatusDetailsType_82 ResourceItemStatusDetails {
            get {
                return m_ResourceItemStatusDetails;
            }
            set {
                m_ResourceItemStatusDetails = value;
            }
        }
    }
}
