/*
 * Describes a vehicle arriving for entry: a transport mode code, a container flag, an array of
 * transport means details and an entry purpose code. Each is mapped to an XML element under the
 * version strings 5.24.0, 5.25.0 and 5.26.0. All four properties are plain accessors over private
 * fields with no validation, so the attribute limits and type tags are only metadata here. The
 * array property is the one place where content can change without a setter call, since callers
 * receive the stored array itself.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System.Xml.Serialization;
    using AlbModel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза
    ///</summary>
    [Description("Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIWBorderTransportDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIWBorderTransportDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIWBorderTransportDetails")]
    [Serializable()]
    public class PIWBorderTransportDetailsType_134 : AlbModelBase {
        /// <summary>
        /// Four backing fields, declared in the order of the attribute order arguments 1 to 4.
        /// </summary>
        private UnifiedCode20Type_8 m_UnifiedTransportModeCode;
        private string m_ContainerIndicator;
        /// <summary>
        /// Holds an array reference; null and a zero-length array are both possible and distinct,
        /// and this class never turns one into the other.
        /// </summary>
        private PIWTransportMeansDetailsType_67[] m_PIWTransportMeansDetails;
        private string m_TransportMeansEntryPurposeCode;
        /// <summary>
        /// Кодовое обозначение вида транспорта
        ///</summary>
        [AlbProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение вида транспорта")]
        public UnifiedCode20Type_8 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                // Typed as UnifiedCode20Type_8 rather than string, and its attributes carry no
                // type tag, unlike the string-backed properties.
                this.m_UnifiedTransportModeCode = value;
            }
        }
        /// <summary>
        /// Признак контейнерных перевозок
        ///</summary>
        [AlbProperty("5.24.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак контейнерных перевозок")]
        public string ContainerIndicator {
            get {
                return this.m_ContainerIndicator;
            }
            set {
                // Stored as text despite the Boolean tag, so "true", "1" or any other string is
                // kept unchanged.
                this.m_ContainerIndicator = value;
            }
        }
        /// <summary>
        /// Сведения о железнодорожном вагоне или контейнере
        ///</summary>
        [AlbProperty("5.24.0", "cacdo", "PIWTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PIWTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PIWTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о железнодорожном вагоне или контейнере")]
        public PIWTransportMeansDetailsType_67[] PIWTransportMeansDetails {
            get {
                // Returns the stored array itself, not a copy. Writing an element through the
                // returned array, such as result[0] = x, changes this object's contents.
                return this.m_PIWTransportMeansDetails;
            }
            set {
                // Keeps the caller's array rather than copying it, so the caller can still modify
                // its elements afterwards; assigning null drops the whole list.
                this.m_PIWTransportMeansDetails = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение цели ввоза транспортного средства международной перевозки
        ///</summary>
        [AlbProperty("5.24.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
        public string TransportMeansEntryPurposeCode {
            get {
                return this.m_TransportMeansEntryPurposeCode;
            }
            set {
                // StringLength(1) caps the code at one character, so "1" fits and "12" exceeds it,
                // though the setter stores either.
                this.m_TransportMeansEntryPurposeCode = value;
            }
        }
    }
}
