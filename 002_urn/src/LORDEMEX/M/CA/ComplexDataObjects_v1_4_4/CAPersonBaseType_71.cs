/*
 * Holds a person's base details as four slots: a full-name object, a position-name string, an
 * array of communication details and an identity-document object. Each property reads or writes
 * its backing field with no checks. Both WelvavioClass attributes carry the same namespace and
 * element name and differ only in their first argument. Every property repeats that pairing, so a
 * change made under "5.14.0" also has to be made under "5.14.2" to keep the two in step.
 * CarrierOrganizationDetailsType_99 holds an array of this type as its driver details.
 */
using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    /// <summary>
    /// компоненты, представляющие сведения о базовых реквизитах физического лица
    /// </summary>
    [System.ComponentModel.Description("компоненты, представляющие сведения о базовых реквизитах физического лица")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DriverBaseDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DriverBaseDetails")]
    [Serializable()]
    public class CAPersonBaseType_71 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Every field starts as null and no setter rejects null, so a caller reading any of the
        /// four properties has to be ready for a null value.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.FullNameDetailsType_75 m_FullNameDetails;
        private string m_PositionName;
        /// <summary>
        /// The setter stores the array reference it receives. Changing elements of an array that
        /// was passed in, or one returned by the getter, changes this object's content too.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] m_CommunicationDetails;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.IdentityDocDetailsV3Type_65 m_IdentityDocV3Details;
        
        /// <summary>
        /// The integer arguments of the WelvavioProperty attributes run 1 to 4 down the class, in
        /// the same order as the declarations, under both "5.14.0" and "5.14.2".
        /// </summary>
        [System.ComponentModel.Description("Фамилия, имя, отчество")]
        [LorvaVel.WelvavioProperty("5.14.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.FullNameDetailsType_75 FullNameDetails
        {
            get { return this.m_FullNameDetails; }
            set { this.m_FullNameDetails = value; }
        }
        
        /// <summary>
        /// WelvavioMinLength and WelvavioMaxLength declare a range of 1 to 120 characters for the
        /// position name. The setter does not apply that range, so a 200-character string or an
        /// empty one is stored as given.
        /// </summary>
        [System.ComponentModel.Description("Наименование должности сотрудника")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PositionName
        {
            get { return this.m_PositionName; }
            set { this.m_PositionName = value; }
        }
        
        /// <summary>
        /// Contacts are an array, so a person can carry several channels. Null and an empty array
        /// are separate values here, and the getter returns whichever was last set.
        /// </summary>
        [System.ComponentModel.Description("Контактный реквизит должностного лица")]
        [LorvaVel.WelvavioProperty("5.14.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] CommunicationDetails
        {
            get { return this.m_CommunicationDetails; }
            set { this.m_CommunicationDetails = value; }
        }
        
        /// <summary>
        /// The identity document is a single object, not an array, so one person holds at most one
        /// document in this slot.
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [LorvaVel.WelvavioProperty("5.14.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.IdentityDocDetailsV3Type_65 IdentityDocV3Details
        {
            get { return this.m_IdentityDocV3Details; }
            set { this.m_IdentityDocV3Details = value; }
        }
    }
}

#pragma warning restore 1591
