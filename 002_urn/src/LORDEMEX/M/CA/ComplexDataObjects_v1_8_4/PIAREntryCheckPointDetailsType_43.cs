/*
 * Describes an arrival point with four values: a customs office code, a location code object, a
 * border checkpoint code and the checkpoint name. Each property only stores and returns its field.
 * The attributes map the class to the PIAREntryCheckPointDetails element and give each value a
 * prefix, namespace and position from 1 to 4 for schema versions 5.23.0 to 5.26.0. The customs
 * office code carries a standard regular-expression rule and the two checkpoint strings declare
 * Alb length ranges, but none of these rules is applied in the setters.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    [Description("Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономического союза"), AlbClass("5.23.0" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIAREntryCheckPointDetails" ),AlbClass("5.24.0" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIAREntryCheckPointDetails" ),AlbClass("5.25.0" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIAREntryCheckPointDetails" ),AlbClass("5.26.0" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIAREntryCheckPointDetails" ), Serializable()]
    public class PIAREntryCheckPointDetailsType_43 : AlbModelBase {
        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 digits. For example, "12" and "12345678" match,
        /// while "123" and "1234" do not. The expression is anchored to the whole string.
        /// In standard DataAnnotations
        /// validation it must match the entire value, and null counts as valid.
        /// </summary>
        string m_CustomsOfficeCode;
        /// <summary>
        /// The character class [0-9] accepts only ASCII digits, unlike \d, which in .NET also
        /// matches other Unicode decimal digits. The standard RegularExpression attribute also
        /// counts an empty string as valid, so "" passes even though the pattern itself needs at
        /// least two digits.
        /// </summary>
        [Description("Кодовое обозначение таможенного органа"), RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$"), AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get { return m_CustomsOfficeCode; }
            // The setter does not apply the pattern. A value such as "123" is stored here and is
            // rejected only when something validates the property against its attribute.
            set { m_CustomsOfficeCode = value; }
        }


        urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.LocationCodeType_97 m_LocationCode;
        /// <summary>
        /// The value is a LocationCodeType_97 object from the CA simple-objects v1.8.4 namespace
        /// rather than a string. As with the other non-string properties in these classes, its last
        /// AlbProperty argument is null instead of a type name such as "String".
        /// </summary>
        [Description("Кодовое обозначение аэропорта"), AlbProperty("5.23.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.24.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.LocationCodeType_97 LocationCode {
            get { return m_LocationCode; }
            set { m_LocationCode = value; }
        }


        string m_BorderCheckpointCode;
        /// <summary>
        /// The checkpoint code and name use the csdo prefix of the v0.4.14 simple-objects
        /// namespace, not the casdo prefix of the location code. A prefix and its namespace URI
        /// should be changed together. The code declares 1 to 18 characters, and the name, below,
        /// declares 1 to 250.
        /// </summary>
        [Description("Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза"), AlbMinLength(1), AlbMaxLength(18), AlbProperty("5.23.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckpointCode {
            get { return m_BorderCheckpointCode; }
            set { m_BorderCheckpointCode = value; }
        }


        string m_BorderCheckpointName;
        [Description("наименование пункта пропуска на таможенной границе Евразийского экономического союза"), AlbMinLength(1), AlbMaxLength(250), AlbProperty("5.23.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckpointName {
            get { return m_BorderCheckpointName; }
            set { m_BorderCheckpointName = value; }
        }
    }
}
