/*
 * Groups the details of an authority officer: a full-name object, a position-name string, an array
 * of communication details and an authority-unit object. Each is read and written through a plain
 * property over one private field. Class and property attributes map these to
 * UnifiedAuthorityOfficerDetails and its elements for model versions 5.17.0 through 5.21.0, with
 * ordinals 1 to 4. The name, contact and unit properties use the ccdo prefix in the
 * ComplexDataObjects namespace, while the position name uses csdo in SimpleDataObjects. Nothing is
 * validated on set, and every field stays null after construction until assigned.
 */
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11
{
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о должностном лице уполномоченного органа (территориальном структурном подразделении уполномоченного органа)
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие детализированную информацию о должностном лице уполномоченного органа (территориальном структурном подразделении уполномоченного органа)")]
    [global::AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "UnifiedAuthorityOfficerDetails")]
    [global::AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "UnifiedAuthorityOfficerDetails")]
    [global::AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "UnifiedAuthorityOfficerDetails")]
    [global::AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "UnifiedAuthorityOfficerDetails")]
    [global::AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "UnifiedAuthorityOfficerDetails")]
    public class UnifiedAuthorityOfficerDetailsType_83 : global::AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Full name held as a nested complex object. Its attributes end with null instead of a
        /// type string, and it comes first in the ordinal sequence.
        /// </summary>
        private FullNameDetailsType_153 m_FullNameDetails;
        
        /// <summary>
        /// Position title text, declared as 1 to 120 characters; it is the only property of this
        /// class mapped to the simple-data namespace.
        /// </summary>
        private string m_PositionName;
        
        /// <summary>
        /// Contact entries held as an array, the only multi-valued member. No count bounds are
        /// declared, so null, an empty array and any number of entries can all be stored.
        /// </summary>
        private CommunicationDetailsType_251[] m_CommunicationDetails;
        
        /// <summary>
        /// Details of the territorial unit, held as a nested complex object, fourth and last in the
        /// ordinal sequence.
        /// </summary>
        private UnifiedAuthorityUnitDetailsType_150 m_UnifiedAuthorityUnitDetails;

                
        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [Description("Фамилия, имя, отчество")]
        [global::AlbModel.AlbProperty("5.17.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public FullNameDetailsType_153 FullNameDetails
        {
            get
            {
                // Returns null until a name object is assigned.
                return this.m_FullNameDetails;
            }
            set
            {
                // Stores the given value, null included, without any check.
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// Наименование должности сотрудника
        /// </summary>
        [Description("Наименование должности сотрудника")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(120)]
        [global::AlbModel.AlbProperty("5.17.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PositionName
        {
            get
            {
                return this.m_PositionName;
            }
            set
            {
                // Accepts an empty title or one longer than 120 characters; the declared bounds
                // are not applied here.
                this.m_PositionName = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит должностного лица
        /// </summary>
        [Description("Контактный реквизит должностного лица")]
        [global::AlbModel.AlbProperty("5.17.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CommunicationDetailsType_251[] CommunicationDetails
        {
            get
            {
                // Returns the stored array itself, so changing an element of the returned array
                // changes what this object holds.
                return this.m_CommunicationDetails;
            }
            set
            {
                // Keeps the caller's array rather than a copy, so later edits the caller makes to
                // that array show through this property.
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о территориальном структурном подразделении уполномоченного органа государства-члена
        /// </summary>
        [Description("Сведения о территориальном структурном подразделении уполномоченного органа государства-члена")]
        [global::AlbModel.AlbProperty("5.17.0", "ccdo", "UnifiedAuthorityUnitDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "ccdo", "UnifiedAuthorityUnitDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "ccdo", "UnifiedAuthorityUnitDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "ccdo", "UnifiedAuthorityUnitDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "ccdo", "UnifiedAuthorityUnitDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedAuthorityUnitDetailsType_150 UnifiedAuthorityUnitDetails
        {
            get
            {
                // Returns null until a unit object is assigned. It does not depend on the name or
                // contact properties, and these can be set in any order.
                return this.m_UnifiedAuthorityUnitDetails;
            }
            set
            {
                this.m_UnifiedAuthorityUnitDetails = value;
            }
        }
        
        /// <summary>
        /// This is the default constructor on UnifiedAuthorityOfficerDetailsType
        /// </summary>
        public UnifiedAuthorityOfficerDetailsType_83()
        {
        }
    }
}
