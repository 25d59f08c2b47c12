/*
 * Groups what an act records about the audited party: a nested legal-entity block, a nested
 * individual block, three registration identifiers held as strings, two addresses and a passport
 * block. Each property is a plain pass-through to a private field, so the object is only a
 * container that a serializer or validator reads through its attributes. The WelvavioProperty
 * attributes give each property an element name under the "avdi" prefix and an integer that runs
 * from 1 to 8 in declaration order, repeated for each schema version from 5.20.0 to 5.26.0, with
 * the last two versions pointing at the 5.24.0 namespace. Format rules sit only on the identifier
 * strings; the five object-typed properties carry none, and no code here ties the legal-entity
 * fields to the individual fields.
 */
using System;
using LorvaVel;
using System.Xml.Serialization;

using urn.alnonex.Information.CustomsAuditDocuments.ActVerificationDocAndIinformation;
using urn.alnonex.RUSCommonAggregateTypes;
using urn.alnonex.CommonAggregateTypes;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


namespace urn.alnonex.Information.CustomsAuditDocuments.ActVerificationDocAndIinformation
{
	/// <summary>
	/// Сведения о проверяемом лице
	/// </summary>
	[WelvavioClass(("5.20.0"), @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0",null)]
	[WelvavioClass(("5.21.0"), @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0",null)]
	[WelvavioClass(("5.22.0"), @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0",null)]
	[WelvavioClass(("5.23.0"), @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0",null)]
	[WelvavioClass(("5.24.0"), @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0",null)]
	[WelvavioClass(("5.25.0"), @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0",null)]
	[WelvavioClass(("5.26.0"), @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0",null)]
	[Serializable]
	[Description(@"Сведения о проверяемом лице")]
	public class  VerifiedPersonType_184  : LorvaVelBase
	{

		#region [Local data]

		
		/// <summary>
		/// Сведения о проверяемом юридическом лице
		/// </summary>
		private VerifiedPersonYULType_21 m_VerifiedPersonYUL;

		/// <summary>
		/// Сведения о проверяемом физическом лице
		/// </summary>
		private VerifiedPersonFLType_226 m_VerifiedPersonFL;

		/// <summary>
		/// ОГРН/ОГРНИП
		/// </summary>
		private String m_OGRN;

		/// <summary>
		/// ИНН
		/// </summary>
		private String m_INN;

		/// <summary>
		/// КПП
		/// </summary>
		private String m_KPP;

		/// <summary>
		/// Место государственной регистрации (для ЮЛ)/ Место регистрации или постоянного проживания (для ФЛ)
		/// </summary>
		private RUAddressType_225 m_Address;

		/// <summary>
		/// Фактическое местонахождение (для ЮЛ)
		/// </summary>
		private RUAddressType_225 m_FactAddress;

		/// <summary>
		/// Паспортные данные лица (для ФЛ)
		/// </summary>
		private RUIdentityCardType_50 m_Passport;
		#endregion
	


		/// <summary>
		/// Сведения о проверяемом юридическом лице
		/// </summary>
		[WelvavioProperty(("5.20.0"),("avdi"),("VerifiedPersonYUL"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0"),false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.21.0"),("avdi"),("VerifiedPersonYUL"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0"),false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.22.0"),("avdi"),("VerifiedPersonYUL"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0"),false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.23.0"),("avdi"),("VerifiedPersonYUL"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0"),false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.24.0"),("avdi"),("VerifiedPersonYUL"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.25.0"),("avdi"),("VerifiedPersonYUL"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.26.0"),("avdi"),("VerifiedPersonYUL"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
		
		
		
		
		[Description(@"Сведения о проверяемом юридическом лице")]
		public  VerifiedPersonYULType_21   VerifiedPersonYUL
		{
			// Returns whichever reference was last assigned, or null. This class does not create
			// the nested object on demand, so callers that read into it must check for null first.
			get { return m_VerifiedPersonYUL; }
			// Setting this does not clear VerifiedPersonFL, so both blocks can be filled at once
			// or both left empty. No setter in this class checks one block against the other.
			set { m_VerifiedPersonYUL = value; }
		}
		


		/// <summary>
		/// Сведения о проверяемом физическом лице
		/// </summary>
		[WelvavioProperty(("5.20.0"),("avdi"),("VerifiedPersonFL"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0"),false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.21.0"),("avdi"),("VerifiedPersonFL"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0"),false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.22.0"),("avdi"),("VerifiedPersonFL"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0"),false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.23.0"),("avdi"),("VerifiedPersonFL"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0"),false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.24.0"),("avdi"),("VerifiedPersonFL"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.25.0"),("avdi"),("VerifiedPersonFL"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.26.0"),("avdi"),("VerifiedPersonFL"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
		
		
		
		
		[Description(@"Сведения о проверяемом физическом лице")]
		public  VerifiedPersonFLType_226   VerifiedPersonFL
		{
			// Null unless assigned. As with VerifiedPersonYUL, reading it never allocates a new
			// instance.
			get { return m_VerifiedPersonFL; }
			// Assigning null removes the block; no other field in the object changes with it.
			set { m_VerifiedPersonFL = value; }
		}
		


		/// <summary>
		/// ОГРН/ОГРНИП
		/// </summary>
		[WelvavioProperty(("5.20.0"),("avdi"),("OGRN"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0"),false,3,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.21.0"),("avdi"),("OGRN"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0"),false,3,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.22.0"),("avdi"),("OGRN"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0"),false,3,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.23.0"),("avdi"),("OGRN"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0"),false,3,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.24.0"),("avdi"),("OGRN"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,3,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.25.0"),("avdi"),("OGRN"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,3,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.26.0"),("avdi"),("OGRN"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,3,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		
		
		[RegularExpression(@"(\d{15})|(\d{13})")]
		[Description(@"ОГРН/ОГРНИП")]
		public  String   OGRN
		{
			// The pattern allows exactly 15 or exactly 13 digits. DataAnnotations'
			// RegularExpressionAttribute requires the match to cover the whole string, so a
			// 14-digit value fails: the second alternative matches its first 13 digits, but that
			// match does not reach the end. Here \d also matches non-ASCII Unicode digits, unlike
			// the [0-9] class used for CustomsCode in the act number type.
			get { return m_OGRN; }
			// Stored without trimming. A leading or trailing space makes the value fail the
			// whole-string pattern when validation runs, while null and empty count as valid for
			// that attribute.
			set { m_OGRN = value; }
		}
		


		/// <summary>
		/// ИНН
		/// </summary>
		[WelvavioProperty(("5.20.0"),("avdi"),("INN"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0"),false,4,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.21.0"),("avdi"),("INN"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0"),false,4,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.22.0"),("avdi"),("INN"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0"),false,4,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.23.0"),("avdi"),("INN"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0"),false,4,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.24.0"),("avdi"),("INN"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,4,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.25.0"),("avdi"),("INN"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,4,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.26.0"),("avdi"),("INN"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,4,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		
		
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[Description(@"ИНН")]
		public  String   INN
		{
			// The length bounds come from project-specific attributes, WelvavioMinLength(10) and
			// WelvavioMaxLength(12), rather than from a regular expression. No digit-only rule is
			// declared here. What those attributes do with null is not settled by this code.
			get { return m_INN; }
			// The value is stored unchanged; the 10–12 length limits apply only where the Welvavio
			// attributes are evaluated.
			set { m_INN = value; }
		}
		


		/// <summary>
		/// КПП
		/// </summary>
		[WelvavioProperty(("5.20.0"),("avdi"),("KPP"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0"),false,5,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.21.0"),("avdi"),("KPP"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0"),false,5,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.22.0"),("avdi"),("KPP"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0"),false,5,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.23.0"),("avdi"),("KPP"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0"),false,5,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.24.0"),("avdi"),("KPP"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,5,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.25.0"),("avdi"),("KPP"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,5,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.26.0"),("avdi"),("KPP"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,5,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		
		[RegularExpression(@"\d{9}")]
		[Description(@"КПП")]
		public  String   KPP
		{
			// Exactly nine digits are required under the same whole-string rule: "123456789"
			// passes, while "12345678" and "1234567890" fail. Null and empty are treated as valid
			// by this attribute, so leaving the field unset does not fail this check.
			get { return m_KPP; }
			// Like the other identifiers, the setter accepts anything. The nine-digit pattern
			// applies only when validation is run on the object.
			set { m_KPP = value; }
		}
		


		/// <summary>
		/// Место государственной регистрации (для ЮЛ)/ Место регистрации или постоянного проживания (для ФЛ)
		/// </summary>
		[WelvavioProperty(("5.20.0"),("avdi"),("Address"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0"),false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.21.0"),("avdi"),("Address"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0"),false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.22.0"),("avdi"),("Address"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0"),false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.23.0"),("avdi"),("Address"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0"),false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.24.0"),("avdi"),("Address"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.25.0"),("avdi"),("Address"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.26.0"),("avdi"),("Address"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		
		
		
		
		[Description(@"Место государственной регистрации (для ЮЛ)/ Место регистрации или постоянного проживания (для ФЛ)")]
		public  RUAddressType_225   Address
		{
			// Has the same RUAddressType_225 type as FactAddress but its own field, so setting one
			// never fills the other; both start as null.
			get { return m_Address; }
			// No validation attribute sits on either address property, so no rule on address
			// content is declared in this class.
			set { m_Address = value; }
		}
		


		/// <summary>
		/// Фактическое местонахождение (для ЮЛ)
		/// </summary>
		[WelvavioProperty(("5.20.0"),("avdi"),("FactAddress"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0"),false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.21.0"),("avdi"),("FactAddress"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0"),false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.22.0"),("avdi"),("FactAddress"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0"),false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.23.0"),("avdi"),("FactAddress"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0"),false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.24.0"),("avdi"),("FactAddress"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.25.0"),("avdi"),("FactAddress"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.26.0"),("avdi"),("FactAddress"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		
		
		
		
		[Description(@"Фактическое местонахождение (для ЮЛ)")]
		public  RUAddressType_225   FactAddress
		{
			// Returns null until assigned. Nothing copies Address into this field when it is left
			// empty.
			get { return m_FactAddress; }
			// Stored independently of Address. Assigning the same object to both properties is
			// possible, and nothing here checks for it.
			set { m_FactAddress = value; }
		}
		


		/// <summary>
		/// Паспортные данные лица (для ФЛ)
		/// </summary>
		[WelvavioProperty(("5.20.0"),("avdi"),("Passport"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0"),false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.21.0"),("avdi"),("Passport"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0"),false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.22.0"),("avdi"),("Passport"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0"),false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.23.0"),("avdi"),("Passport"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0"),false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.24.0"),("avdi"),("Passport"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.25.0"),("avdi"),("Passport"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty(("5.26.0"),("avdi"),("Passport"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		
		
		
		
		[Description(@"Паспортные данные лица (для ФЛ)")]
		public  RUIdentityCardType_50   Passport
		{
			// Null unless assigned. The getter does no lazy creation and does not check whether
			// VerifiedPersonFL or VerifiedPersonYUL is set.
			get { return m_Passport; }
			// Accepts null or any instance. Like every other setter here, it keeps no link to the
			// other person fields and updates none of them.
			set { m_Passport = value; }
		}
		
	}


}
