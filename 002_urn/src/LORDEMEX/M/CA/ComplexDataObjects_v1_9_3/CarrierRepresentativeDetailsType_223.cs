/*
 * Holds one carrier representative as a plain container with two properties, a nested full-name
 * object and a role code string, whose accessors store and return values unchanged. As in the
 * carrier type, one AlbProperty per model version from 5.24.0 to 5.26.0 maps each property to its
 * element, and CarrierDetailsType_244 holds these objects in an array.
 */
using System;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    [Serializable]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CarrierRepresentativeDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CarrierRepresentativeDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CarrierRepresentativeDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о представителе перевозчика")]
    public class CarrierRepresentativeDetailsType_223: AlbModelBase {
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.FullNameDetailsType_248 m_FullNameDetails;

		/// <summary>
		/// The full-name object comes from the v0.4.15 complex namespace and is shared by reference
		/// with whoever set it.
		/// </summary>
		[System.ComponentModel.Description("Фамилия, имя, отчество")]
        [AlbProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.FullNameDetailsType_248 FullNameDetails {
            get {
                return this.m_FullNameDetails;
            }
            set {
                this.m_FullNameDetails = value;
            }
        }
        private string m_RoleCode;

		/// <summary>
		/// RoleCode is limited by attribute to 1 to 20 characters under prefix casdo, but the
		/// setter stores any string, including null.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение роли, которую выполняет некоторый субъект или объект")]
        [AlbProperty("5.24.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string RoleCode {
            get {
                return this.m_RoleCode;
            }
            set {
                this.m_RoleCode = value;
            }
        }
    }
}
