/*
 * Represents one carrier representative as two settable properties: a full-name object and a role
 * code. Instances are elements of the CarrierRepresentativeDetails array in
 * CarrierDetailsType_184. The accessors store and return values unchanged.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CarrierRepresentativeDetails")]
    [Description("Компоненты, представляющие сведения о представителе перевозчика")]
    [Serializable]
    public class CarrierRepresentativeDetailsType_6 : AlbModelBase {

        /// <summary>
        /// The full name is a nested object from the v0.4.16 complex types and is null until
        /// assigned.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.FullNameDetailsType_79 m_FullNameDetails;
        [AlbProperty("5.26.0", "ccdo", "FullNameDetails",
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 
            1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Фамилия, имя, отчество")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.FullNameDetailsType_79 FullNameDetails {
            get {return m_FullNameDetails;}
            set {m_FullNameDetails = value;}
        }

        /// <summary>
        /// The role code is free text of 1 to 20 characters by attribute, with no pattern. The
        /// setter accepts any string, including null.
        /// </summary>
        private string m_RoleCode;
        [AlbProperty("5.26.0", "casdo", "RoleCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 
            2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [Description("Кодовое обозначение роли, которую выполняет некоторый субъект или объект")]
        public string RoleCode {
            get {return m_RoleCode;}
            set {m_RoleCode = value;}
        }

    }
}
