/*
 * Holds two text values, the number and the date of an entry in the Russian Federation state ship
 * register, on a class derived from LorvaVel.LorvaVelBase. Each property passes straight through
 * to its own backing field: the getter returns the field and the setter stores the value as given,
 * with no parsing, trimming or checking. The attributes on the class and on each property pair
 * every listed version string, from 5.8.0 to 5.26.0, with a namespace under the urn:alnonex
 * CertificateRightStateFlag scheme. On the properties they also give an element name with the crsf
 * prefix. Several versions share one namespace: for example, 5.13.0 through 5.14.2 all name the
 * 5.12.0 namespace, and 5.11.0 names the 5.10.0 one. The two fields are the only state, and the
 * properties can be set in any order.
 */
using System;
using System.Xml;
using System.ComponentModel;
namespace urn.alnonex.Information.TransportDocuments.Sea.CertificateRightStateFlag
{
	///<summary>Государственный судовой реестр Российской Федерации</summary>
	[Serializable()]
	[LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.10.0", null)]
	[LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", null)]
	[LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", null)]
	[LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", null)]
	[LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", null)]
	[LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", null)]
	[LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", null)]
	[LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", null)]
	[LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", null)]
	[LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", null)]
	[LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", null)]
	[LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", null)]
	[LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", null)]
	[LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", null)]
	[LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", null)]
	[LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", null)]
	[LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", null)]
	[LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.21.0", null)]
	[LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.22.0", null)]
	[LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.23.0", null)]
	[LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", null)]
	[LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", null)]
	[LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", null)]
	[LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.8.0", null)]
	[LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.8.0", null)]
	[LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.9.1", null)]
	[Description("Государственный судовой реестр Российской Федерации")]
	public class RegisterType_73 : LorvaVel.LorvaVelBase
	{
		#region Приватные поля
		// Backing store for NumberRegister. It is null on a new instance until the setter runs, so
		// reading the property before any assignment yields null and not an empty string. The
		// class has no constructor that sets a starting value, so null stays until some caller
		// assigns one.
		private string m_NumberRegister;
		// Backing store for DateRegister. It is kept as a string even though the property's
		// attributes give DateTime as the type name. It is null on a new instance, and nothing in
		// this class converts it between text and a date when it is written or read.
		private string m_DateRegister;
		#endregion
		#region Публичные свойства
		///<summary>Номер реестра</summary>
		[Description("Номер реестра")]
		[LorvaVel.AlbProperty("5.11.0", "crsf", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "crsf", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "crsf", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "crsf", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "crsf", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "crsf", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "crsf", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "crsf", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "crsf", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "crsf", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "crsf", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "crsf", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "crsf", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "crsf", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "crsf", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "crsf", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "crsf", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "crsf", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "crsf", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "crsf", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.23.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "crsf", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "crsf", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "crsf", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.8.0", "crsf", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.0", "crsf", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "crsf", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.9.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(50)]
		public string NumberRegister
		{
			// Returns the stored register number unchanged. If nothing was assigned it returns
			// null. The AlbMinLength(1) and AlbMaxLength(50) attributes on this property are
			// declarations only, and this getter does not apply them to the value it hands back.
			get
			{
				// No copy or normalisation is needed before returning. Strings in .NET are
				// immutable, so giving out the field's reference cannot let a caller change the
				// value held by this object.
				return this.m_NumberRegister;
			}
			// Accepts any string, including null, an empty string or one longer than 50
			// characters. The length attributes above are not checked in this body. Tracing an
			// example: assigning a 60-character number runs this setter, which stores all 60
			// characters, and a later read of NumberRegister returns those same 60 characters.
			set
			{
				// Overwrites any earlier value outright. With repeated assignments only the last
				// one is kept, and no other member of the object is touched. The order in which
				// NumberRegister and DateRegister are set makes no difference to either.
				this.m_NumberRegister = value;
			}
		}
		
		///<summary>Дата реестра</summary>
		[Description("Дата реестра")]
		[LorvaVel.AlbProperty("5.11.0", "crsf", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.12.0", "crsf", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.0", "crsf", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.1", "crsf", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.2", "crsf", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.3", "crsf", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.4", "crsf", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.0", "crsf", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.2", "crsf", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.3", "crsf", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.5", "crsf", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.15.0", "crsf", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.16.0", "crsf", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.17.0", "crsf", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.18.0", "crsf", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.19.0", "crsf", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.20.0", "crsf", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.21.0", "crsf", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.22.0", "crsf", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.23.0", "crsf", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.23.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.24.0", "crsf", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.25.0", "crsf", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.26.0", "crsf", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.8.0", "crsf", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.9.0", "crsf", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.9.1", "crsf", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.9.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateRegister
		{
			// Returns the date text exactly as last stored. No date parsing happens, so callers
			// see the same format the setter was given, and null if it was never set. Across every
			// listed version, this property carries 2 in the numeric attribute slot where
			// NumberRegister carries 1. Its element name is always DateRegister, and its namespace
			// changes with the version in the same way as NumberRegister's does.
			get
			{
				// The result is a string, not a DateTime. Callers that need a date value have to
				// convert this text themselves and decide how to handle null or text that does not
				// read as a date.
				return this.m_DateRegister;
			}
			// Takes the date as plain text. Any string is stored, whether or not it reads as a
			// calendar date, because this setter does not parse it or compare it against the
			// DateTime type name in its attributes. For example, assigning a value followed by
			// extra spaces keeps those spaces, and a later read returns them.
			set
			{
				// Replaces the previous value outright and changes nothing else on the object.
				// Unlike NumberRegister, this property has no AlbMinLength or AlbMaxLength
				// attributes, so no length bounds are declared for the date text at all.
				this.m_DateRegister = value;
			}
		}
		#endregion
	}
}
