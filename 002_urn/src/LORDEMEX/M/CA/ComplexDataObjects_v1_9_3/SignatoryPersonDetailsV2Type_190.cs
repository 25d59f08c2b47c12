using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    ///<summary>
    ///Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) таможенный документ
    ///Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3
    ///Имя в схеме XSD: GDCSignatoryPersonDetails
    ///</summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDCSignatoryPersonDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDCSignatoryPersonDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDCSignatoryPersonDetails")]
    public class SignatoryPersonDetailsV2Type_190
        :
        AlbModelBase
    {
        ///<summary>
        ///сведения о лице, подписавшем документ
        ///</summary>
        [Description("сведения о лице, подписавшем документ")]
        [AlbProperty("5.24.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public SigningDetailsType_205
            SigningDetails { get; set; }
        /// <summary>
        ///Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ
        ///</summary>
        [Description("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ")]
        [AlbProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242
            IdentityDocV3Details { get; set; }
        /// <summary>
        ///Номер квалификационного аттестата специалиста по таможенному оформлению
        ///</summary>
        [Description("Номер квалификационного аттестата специалиста по таможенному оформлению")]
        [AlbMinLength(1)]
        [AlbMaxLength(6)]
        [AlbProperty("5.24.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string QualificationCertificateId { get; set; }
        ///<summary>
        ///Документ, удостоверяющий полномочия
        ///</summary>
        [Description("Документ, удостоверяющий полномочия")]
        [AlbProperty("5.24.0", "cacdo", "PowerOfAttorneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PowerOfAttorneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PowerOfAttorneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_5 PowerOfAttorneyDetails { get; set; }
    }
}
