/*
 * Holds the customs office and border checkpoint details for an arrival point as a serializable
 * model with three string properties. AlbClass and AlbProperty attributes map the class and its
 * properties to XML names under the same namespaces for schema versions 5.22.0 through 5.26.0. The
 * properties are plain get/set pairs around private fields. Their format and length rules are
 * stated only as attributes, so they apply only when some code reads those attributes.
 */
using System;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{

    /// <summary>
    /// The five AlbClass entries differ only in version, so supporting another schema version means
    /// adding one more line with the same namespace and element name here and on each property.
    /// </summary>
    [Serializable()]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATEntryCheckPointDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATEntryCheckPointDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATEntryCheckPointDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATEntryCheckPointDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATEntryCheckPointDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономического Союза")]

    public class PIATEntryCheckPointDetailsType_3 : AlbModelBase
    {
        /// <summary>
        /// Backing field for CustomsOfficeCode; it stays null until assigned.
        /// </summary>
        private string m_CustomsOfficeCode;

        /// <summary>
        /// Each property repeats the same mapping for every version. The integer argument is 1
        /// here, 2 and 3 on the next two properties, and must stay consistent across all versions
        /// of one property.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "CustomsOfficeCode" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "CustomsOfficeCode" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "CustomsOfficeCode" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "CustomsOfficeCode" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "CustomsOfficeCode" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsOfficeCode
        {
            // Returns whatever was last stored, including null or a string that breaks the
            // pattern.
            get {
                return m_CustomsOfficeCode;
            }
            // Stores the value unchecked: the regular expression allows exactly 2, 5 or 8 digits,
            // so "10005" passes and "1000" fails, but only when a validator runs over the
            // attributes.
            set {
                m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// Backing field for BorderCheckpointCode, null by default.
        /// </summary>
        private string m_BorderCheckpointCode;

        /// <summary>
        /// Mapped as the second element, with the declared length limited to between 1 and 18
        /// characters.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "BorderCheckpointCode" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "BorderCheckpointCode" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "BorderCheckpointCode" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "BorderCheckpointCode" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "BorderCheckpointCode" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза")]
        [AlbMinLength(1)]
        [AlbMaxLength(18)]
        public string BorderCheckpointCode
        {
            get {
                return m_BorderCheckpointCode;
            }
            // The length attributes are not checked here, so an empty or overlong code is accepted
            // on assignment.
            set {
                m_BorderCheckpointCode = value;
            }
        }

        /// <summary>
        /// Backing field for BorderCheckpointName, null by default.
        /// </summary>
        private string m_BorderCheckpointName;

        /// <summary>
        /// Mapped as the third element, with a declared length of 1 to 250 characters.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "BorderCheckpointName" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "BorderCheckpointName" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "BorderCheckpointName" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "BorderCheckpointName" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "BorderCheckpointName" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("наименование пункта пропуска на таможенной границе Евразийского экономического союза")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string BorderCheckpointName
        {
            get {
                return m_BorderCheckpointName;
            }
            // Assigns without trimming or length checks, like the other setters.
            set {
                m_BorderCheckpointName = value;
            }
        }

    }
}
