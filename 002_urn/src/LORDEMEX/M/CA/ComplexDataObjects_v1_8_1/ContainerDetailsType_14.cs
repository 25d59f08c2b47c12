/*
 * Holds two text values about a container: an identifier and a flag for whether it is fully
 * loaded. The class is serializable and derives from LorvaVel.LorvaVelBase. Each property is a
 * plain get/set over its own private field. The Description, length and WelvavioProperty
 * attributes record, for each of the five version strings 5.22.0 to 5.26.0, the element name,
 * namespace, prefix, position and type name.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// The five WelvavioClass entries are identical apart from the version string and map the class
    /// to ContainerDetails. Each list is written out by hand, so the class and property entries
    /// stay in step only if they are edited together.
    /// </summary>
    [System.Serializable()]
    [Description(@"компоненты, представляющие сведения о контейнере")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ContainerDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ContainerDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ContainerDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ContainerDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ContainerDetails")]
    public class ContainerDetailsType_14 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for ContainerId. It starts as null, the default for a string field,
        /// because nothing in this class assigns it before the setter runs.
        /// </summary>
        private string m_ContainerId;

        /// <summary>
        /// Backing field for FullItemCode; also null until assigned.
        /// </summary>
        private string m_FullItemCode;

        /// <summary>
        /// Declared at position 1 under the casdo prefix in the SimpleDataObjects namespace. The
        /// length limits allow 1 to 17 characters, so a 17-character id meets them and an
        /// 18-character one exceeds the maximum.
        /// </summary>
        [Description(@"Идентификационный номер контейнера")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ContainerId {
            get {
                return this.m_ContainerId;
            }
            // Stores the value as given, with no trimming or length check, so null or an empty
            // string is kept even though the declared minimum is 1.
            set {
                this.m_ContainerId = value;
            }
        }
        
        /// <summary>
        /// Length is capped at one character through the DataAnnotations attribute rather than the
        /// Welvavio length attributes used elsewhere. Any validation has to look at both kinds.
        /// </summary>
        [Description(@"Признак полноты загрузки контейнера")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FullItemCode {
            get {
                return this.m_FullItemCode;
            }
            // Stores the flag text unchecked, so a two-character value is kept here even though it
            // exceeds the StringLength cap.
            set {
                this.m_FullItemCode = value;
            }
        }
    }
}
