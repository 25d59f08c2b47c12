/*
 * Represents one equipment entry, the element type of the equipment array held by the checkpoint
 * control-system class, as four text properties: type name, model name, quantity and a free
 * description. Every accessor only reads or writes its own field, so the length and digit limits
 * in the attributes are not applied when values are set. The description's mapping differs from
 * the other three: it uses the prefix csdo and the SimpleDataObjects v0.4.14 namespace rather than
 * casdo and the CA v1.8.4 one, and must keep that namespace if the mappings are edited.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// Сведения об оборудовании
    /// </summary>
    [global::System.Serializable]
    [Description("Сведения об оборудовании")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "EquipmentDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "EquipmentDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "EquipmentDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "EquipmentDetails")]
    public class EquipmentDetailsType_123 : AlbModelBase
    {

        /// <summary>
        /// наименование типа оборудования
        /// </summary>
        [Description("наименование типа оборудования")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.23.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EquipmentTypeName
        {
            get
            {
                // Returns exactly what was stored; an empty string passes through even though
                // AlbMinLength(1) is attached.
                return m_EquipmentTypeName;
            }
            set
            {
                // No trimming or length check: a 301-character name is stored just as a
                // 1-character one is.
                m_EquipmentTypeName = value;
            }
        }
        private string m_EquipmentTypeName;

        /// <summary>
        /// наименование модели оборудования
        /// </summary>
        [Description("наименование модели оборудования")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.23.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EquipmentModelName
        {
            get
            {
                // Returns the stored model name as is; like the type name, it is not checked
                // against the 1 to 300 bounds in its attributes.
                return m_EquipmentModelName;
            }
            set
            {
                // Stored unchanged, and independent of the type name, so nothing keeps the two
                // values consistent.
                m_EquipmentModelName = value;
            }
        }
        private string m_EquipmentModelName;

        /// <summary>
        /// количество оборудования
        /// </summary>
        [Description("количество оборудования")]
        [AlbTotalDigitsFacet(4)]
        [AlbProperty("5.23.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string EquipmentQuantity
        {
            get
            {
                // The quantity is text, not a number, so callers that need arithmetic must parse
                // it themselves; "0012" and "12" are kept as two different strings.
                return m_EquipmentQuantity;
            }
            set
            {
                // AlbTotalDigitsFacet(4) is not enforced here, so "10000", with five digits, is
                // accepted, as is a non-numeric value.
                m_EquipmentQuantity = value;
            }
        }
        private string m_EquipmentQuantity;

        /// <summary>
        /// описание оборудования обеспечивающей системы
        /// </summary>
        [Description("описание оборудования обеспечивающей системы")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                // Returns the description as stored; at 4000 its AlbMaxLength bound is the largest
                // in this class, but this getter does not check it either.
                return m_DescriptionText;
            }
            set
            {
                // Stored unchanged, with line breaks and other characters kept as given.
                m_DescriptionText = value;
            }
        }
        /// <summary>
        /// Null until assigned, which differs from an empty description.
        /// </summary>
        private string m_DescriptionText;
    }
}
