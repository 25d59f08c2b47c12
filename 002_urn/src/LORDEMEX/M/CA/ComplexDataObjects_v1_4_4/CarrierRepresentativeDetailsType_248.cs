/*
 * Describes a person acting for a carrier. It has the same name, position, contact and
 * identity-document slots, in the same order, as CAPersonBaseType_71, plus a role code string in
 * fifth position. The members are declared again here rather than inherited, since both classes
 * derive directly from LorvaVelBase. An edit to a shared member in one class therefore does not
 * reach the other. Properties are plain field accessors with no checks. Every WelvavioProperty
 * attribute comes in a "5.14.0" and "5.14.2" pair that differs only in its first argument.
 */
using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    /// <summary>
    /// Компоненты, представляющие сведения о лице, являющемся сотрудником или уполномоченным представителем организации-перевозчика
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о лице, являющемся сотрудником или уполномоченным представителем организации-перевозчика")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CarrierRepresentativeDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CarrierRepresentativeDetails")]
    [Serializable()]
    public class CarrierRepresentativeDetailsType_248 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// All five fields default to null, and each setter stores its value as given, null
        /// included.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.FullNameDetailsType_75 m_FullNameDetails;
        private string m_PositionName;
        /// <summary>
        /// The contact array is kept by reference, so changes to its elements made outside this
        /// object are visible through the getter.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] m_CommunicationDetails;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.IdentityDocDetailsV3Type_65 m_IdentityDocV3Details;
        private string m_RoleCode;
        
        /// <summary>
        /// The position arguments run 1 to 5 in declaration order, matching positions 1 to 4 of
        /// CAPersonBaseType_71 and adding RoleCode at 5.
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
        /// The position name is declared with a range of 1 to 120 characters, the same as in
        /// CAPersonBaseType_71. The setter does not apply it.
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
        
        [System.ComponentModel.Description("Контактный реквизит должностного лица")]
        [LorvaVel.WelvavioProperty("5.14.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] CommunicationDetails
        {
            get { return this.m_CommunicationDetails; }
            set { this.m_CommunicationDetails = value; }
        }
        
        /// <summary>
        /// The identity document is a single object, so at most one document can be recorded per
        /// representative.
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [LorvaVel.WelvavioProperty("5.14.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.IdentityDocDetailsV3Type_65 IdentityDocV3Details
        {
            get { return this.m_IdentityDocV3Details; }
            set { this.m_IdentityDocV3Details = value; }
        }
        
        /// <summary>
        /// RoleCode is the only member drawn from the CA SimpleDataObjects v1.4.4 namespace, hence
        /// the casdo prefix. It declares a range of 1 to 20 characters, which the setter does not
        /// apply.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение роли, выполняемой лицом")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RoleCode
        {
            get { return this.m_RoleCode; }
            set { this.m_RoleCode = value; }
        }
    }
}

#pragma warning restore 1591
