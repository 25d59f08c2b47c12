/*
 * Holds one person acting for a carrier as a plain data object. CarrierDetailsType_17 uses this
 * type as the element type of its CarrierRepresentativeDetails array. The five properties wrap
 * private fields with pass-through accessors, and each pair of WelvavioProperty attributes gives
 * matching settings for versions 5.14.3 and 5.14.5 with sequence numbers 1 to 5. Length limits are
 * declared only, and nothing in the class enforces them.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    [Serializable()]
    [Description(@"Компоненты, представляющие сведения о лице, являющемся сотрудником или уполномоченным представителем организации-перевозчика")]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CarrierRepresentativeDetails")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CarrierRepresentativeDetails")]
    public class CarrierRepresentativeDetailsType_17 : LorvaVelBase {
        /// <summary>
        /// With no initializers or constructor, all five properties read null on a new instance
        /// until assigned.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.FullNameDetailsType_50 m_FullNameDetails;
        private String m_PositionName;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] m_CommunicationDetails;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.IdentityDocDetailsV3Type_186 m_IdentityDocV3Details;
        private String m_RoleCode;

        /// <summary>
        /// The name is a nested FullNameDetailsType_50 object, not a string, unlike the single
        /// SubjectName string on the carrier itself.
        /// </summary>
        [Description(@"Фамилия, имя, отчество")]
        [WelvavioProperty("5.14.3", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.FullNameDetailsType_50 FullNameDetails {
            get {
                return this.m_FullNameDetails;
            }
            set {
                this.m_FullNameDetails = value;
            }
        }

        /// <summary>
        /// Declared bounds are 1 to 120 characters. The setter stores null, "" or longer text
        /// unchanged.
        /// </summary>
        [Description(@"Наименование должности сотрудника")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.14.3", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String PositionName {
            get {
                return this.m_PositionName;
            }
            set {
                this.m_PositionName = value;
            }
        }

        /// <summary>
        /// The array reference is stored as given; a null array and an empty array remain distinct.
        /// </summary>
        [Description(@"Контактный реквизит должностного лица")]
        [WelvavioProperty("5.14.3", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }

        /// <summary>
        /// This is the same IdentityDocDetailsV3Type_186 type that CarrierDetailsType_17 holds, so
        /// one instance could be shared between a carrier and its representative.
        /// </summary>
        [Description(@"Сведения о документе, удостоверяющем личность физического лица")]
        [WelvavioProperty("5.14.3", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.IdentityDocDetailsV3Type_186 IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }

        /// <summary>
        /// Mapped under the casdo prefix, with declared bounds of 1 to 20 characters. No set of
        /// allowed codes is checked here; any string is accepted.
        /// </summary>
        [Description(@"Кодовое обозначение роли, выполняемой лицом")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.14.3", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String RoleCode {
            get {
                return this.m_RoleCode;
            }
            // The value is stored unchanged, with no trimming or case handling, so " A1" and "A1"
            // are kept as different codes.
            set {
                this.m_RoleCode = value;
            }
        }
    }
}
