/*
 * Describes the person who filled in or signed a customs document, mapped to the element name
 * SignatoryPersonV2Details. A signing details object and a power of attorney document come from
 * the CA complex data objects namespace. An identity document object comes from the
 * ComplexDataObjects v0.4.8 namespace, and a certificate number is held as a string. Every
 * property starts null and none is checked on assignment. The two copies of each mapping attribute
 * differ only in their first argument, and the integer argument runs 1 to 4 in declaration order.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	[Serializable]
	[Description("Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "SignatoryPersonV2Details")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "SignatoryPersonV2Details")]
	public class SignatoryPersonDetailsV2Type_16 : LorvaVelBase
	{
		[Description("сведения о должностном лице, подписавшем документ")]
		[WelvavioProperty("5.14.3", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public SigningDetailsType_40 SigningDetails { get; set; }

		[Description("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ")]
		[WelvavioProperty("5.14.3", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.IdentityDocDetailsV3Type_186 IdentityDocV3Details { get; set; }

		/// <summary>
		/// The certificate number is text bounded to 1 to 6 characters by the library's length
		/// attributes. A value such as "1234567" breaks the upper bound only when those attributes
		/// are checked, because the setter stores anything.
		/// </summary>
		[Description("Номер квалификационного аттестата специалиста по таможенному оформлению")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(6)]
		[WelvavioProperty("5.14.3", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string QualificationCertificateId { get; set; }

		/// <summary>
		/// The element is named PowerOfAttorneyDetails, but its type is the general
		/// CADocBaseType_122, so any object of that type fits here.
		/// </summary>
		[Description("Документ, удостоверяющий полномочия")]
		[WelvavioProperty("5.14.3", "cacdo", "PowerOfAttorneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "cacdo", "PowerOfAttorneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CADocBaseType_122 PowerOfAttorneyDetails { get; set; }
	}
}
