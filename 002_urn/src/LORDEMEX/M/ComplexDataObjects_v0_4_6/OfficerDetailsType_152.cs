/*
 * Describes an officer by combining other model objects. The name is a nested
 * FullNameDetailsType_75, the position is a string, and contacts are an array of
 * CommunicationDetailsType_203 entries. Properties are plain pass-throughs, so the nested objects
 * are shared by reference with whoever assigned them. The complex-typed properties pass "ccdo" and
 * the ComplexDataObjects namespace to AlbProperty, while the string property passes "csdo" and
 * SimpleDataObjects. The AlbClass attributes pass null as their third argument.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6 {
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о должностном лице
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие детализированную информацию о должностном лице")]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", null)]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", null)]
    public class OfficerDetailsType_152 : AlbModelBase {
        /// <summary>
        /// Holds a reference to a name object. It is null until set, and any change made to that
        /// object through another reference is visible here.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.FullNameDetailsType_75 m_FullNameDetails;
        private String m_PositionName;
        /// <summary>
        /// An array, so one officer can have several contact entries; each entry can in turn hold
        /// several identifier strings.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] m_CommunicationDetails;


        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [Description("Фамилия, имя, отчество")]
        [AlbProperty("5.14.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.FullNameDetailsType_75 FullNameDetails {
            get { return m_FullNameDetails; }
            // Stores the reference without copying the nested name object or checking it.
            set { m_FullNameDetails = value; }
        }

        /// <summary>
        /// Наименование должности сотрудника
        /// </summary>
        [Description("Наименование должности сотрудника")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.14.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public String PositionName {
            get { return m_PositionName; }
            // Stores the position name unchecked against its declared bound of 1 to 120
            // characters.
            set { m_PositionName = value; }
        }

        /// <summary>
        /// Контактный реквизит должностного лица
        /// </summary>
        [Description("Контактный реквизит должностного лица")]
        [AlbProperty("5.14.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] CommunicationDetails {
            get { return m_CommunicationDetails; }
            // Stores the array reference as given; null, an empty array, or an array with null
            // elements are all accepted here.
            set { m_CommunicationDetails = value; }
        }
    }
}
