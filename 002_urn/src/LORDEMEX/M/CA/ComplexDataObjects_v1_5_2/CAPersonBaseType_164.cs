/*
 * Holds a person's base details in four independent slots: a full-name object, a position-name
 * string, an array of communication entries and an identity-document object. Each slot is read and
 * written through a plain property over its own private field. The class attributes name the
 * element DriverBaseDetails under this namespace's own string for three versions, and the carrier
 * type below keeps an array of these objects under that element name. The constructor sets
 * nothing, so every slot starts at its type's default (null for the string and the array), and the
 * slots can be filled in any order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    ///компоненты, представляющие сведения о базовых реквизитах физического лица
    /// </summary>
    [Description("компоненты, представляющие сведения о базовых реквизитах физического лица")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DriverBaseDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DriverBaseDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DriverBaseDetails")]
    [Serializable]
    public class CAPersonBaseType_164 : LorvaVelBase
    {
        /// <summary>
        ///Фамилия, имя, отчество
        /// </summary>
        [Description("Фамилия, имя, отчество")]
        [AlbProperty("5.17.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails
        {
            get
            {
                return m_FullNameDetails;
            }
            set
            {
                m_FullNameDetails = value;
            }
        }
        /// <summary>
        /// Backing field for FullNameDetails; it keeps its type's default until assigned. Its
        /// AlbProperty entries give it the integer 1, the first of the rising 1 to 4 values that
        /// follow declaration order in this class.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;

        /// <summary>
        ///Наименование должности сотрудника
        /// </summary>
        [Description("Наименование должности сотрудника")]
        [AlbProperty("5.17.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string PositionName
        {
            get
            {
                return m_PositionName;
            }
            set
            {
                // The setter stores the string as given. AlbMinLength(1) and AlbMaxLength(120) are
                // declared only as attributes, so an empty string or a 121-character position name
                // is accepted here and is caught only by code that reads those attributes.
                m_PositionName = value;
            }
        }
        private string m_PositionName;

        /// <summary>
        ///Контактный реквизит должностного лица
        /// </summary>
        [Description("Контактный реквизит должностного лица")]
        [AlbProperty("5.17.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails
        {
            get
            {
                return m_CommunicationDetails;
            }
            set
            {
                // The array reference itself is stored, not a copy. A caller that later changes an
                // element of the array it passed in also changes what this object holds, and null
                // means no entries were set.
                m_CommunicationDetails = value;
            }
        }
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;

        /// <summary>
        ///Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbProperty("5.17.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details
        {
            get
            {
                return m_IdentityDocV3Details;
            }
            set
            {
                // Plain assignment with no null check. Unlike CommunicationDetails, this slot
                // holds a single document object rather than an array.
                m_IdentityDocV3Details = value;
            }
        }
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;

        /// <summary>
        ///Создает экземпляр класса CAPersonBaseType_164
        /// </summary>
        public CAPersonBaseType_164()
        {
        }
    }
}
