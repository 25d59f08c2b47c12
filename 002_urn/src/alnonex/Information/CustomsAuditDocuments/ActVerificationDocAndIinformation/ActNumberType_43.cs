/*
 * Holds the four string parts of an act number (customs code, subdivision code, registration date
 * and serial number) as plain get/set properties over private fields, with no logic running
 * between them. Metadata does the rest of the work. WelvavioClass and WelvavioProperty attributes
 * tie the class and each property to a namespace for every schema version from 5.20.0 to 5.26.0,
 * and DataAnnotations attributes declare format limits on three of the properties. Nothing in the
 * class applies those limits; they take effect only when a caller passes the object to something
 * that evaluates the attributes. Versions 5.25.0 and 5.26.0 are paired with the 5.24.0 namespace
 * URI on the class and on every property.
 */
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel.DataAnnotations;



namespace urn.alnonex.Information.CustomsAuditDocuments.ActVerificationDocAndIinformation
{
	/// <summary>
	/// Номер Акта проверки документов и сведений после выпуска товаров и (или) транспортных средств
	/// </summary>
	[WelvavioClass(("5.20.0"), @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0",null)]
	[WelvavioClass(("5.21.0"), @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0",null)]
	[WelvavioClass(("5.22.0"), @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0",null)]
	[WelvavioClass(("5.23.0"), @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0",null)]
	[WelvavioClass(("5.24.0"), @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0",null)]
	[WelvavioClass(("5.25.0"), @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0",null)]
	[WelvavioClass(("5.26.0"), @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0",null)]
	[Serializable]
	[Description(@"Номер Акта проверки документов и сведений после выпуска товаров и (или) транспортных средств")]
	public class ActNumberType_43 
    : LorvaVelBase
	{
		#region [Private data]

		 
		
		/// <summary>
		/// Код таможенного органа
		/// </summary>
		private string m_CustomsCode;

		 
		/// <summary>
		/// Код структурного подразделения
		/// </summary>
		private string m_CustomsSubCode;

		 
		/// <summary>
		/// Дата составления Акта
		/// </summary>
		private string m_RegistrationDate;

		 
		/// <summary>
		/// Порядковый номер Акта по журналу регистрации
		/// </summary>
		private string m_SerialNumber;
		#endregion





		/// <summary>
		/// Код таможенного органа
		/// </summary>
		[WelvavioProperty(("5.20.0"),("avdi"),("CustomsCode"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0"),false,1,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.21.0"),("avdi"),("CustomsCode"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0"),false,1,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.22.0"),("avdi"),("CustomsCode"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0"),false,1,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.23.0"),("avdi"),("CustomsCode"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0"),false,1,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.24.0"),("avdi"),("CustomsCode"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,1,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.25.0"),("avdi"),("CustomsCode"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,1,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.26.0"),("avdi"),("CustomsCode"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,1,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[Description(@"Код таможенного органа")]
		public 
		    String
		CustomsCode
		{
			// Returns the stored text as is, and null when nothing was assigned, because the field
			// has no initializer. The declared pattern accepts exactly 2, 5 or 8 ASCII digits:
			// "10" and "10005" pass, while "100" or "10A05" fail. DataAnnotations treats null and
			// empty as valid for a RegularExpression attribute, so an unset code does not fail
			// that check.
			get { return m_CustomsCode; }
			// No check runs on assignment. A value like "123" is stored and is only rejected
			// later, if RegularExpression validation is run on this property.
			set { m_CustomsCode = value; }
		}
		


		/// <summary>
		/// Код структурного подразделения
		/// </summary>
		[WelvavioProperty(("5.20.0"),("avdi"),("CustomsSubCode"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0"),false,2,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.21.0"),("avdi"),("CustomsSubCode"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0"),false,2,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.22.0"),("avdi"),("CustomsSubCode"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0"),false,2,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.23.0"),("avdi"),("CustomsSubCode"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0"),false,2,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.24.0"),("avdi"),("CustomsSubCode"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,2,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.25.0"),("avdi"),("CustomsSubCode"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,2,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.26.0"),("avdi"),("CustomsSubCode"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,2,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[StringLength(3)]
		[Description(@"Код структурного подразделения")]
		public 
		    String
		CustomsSubCode
		{
			// StringLength(3) sets only a maximum, so "1", "12" and "123" all pass a validator,
			// "1234" fails, and null is accepted. Unlike CustomsCode, no digit-only rule applies,
			// so "A1" also passes.
			get { return m_CustomsSubCode; }
			// Stores the value unchanged; the three-character limit is not enforced here.
			set { m_CustomsSubCode = value; }
		}
		


		/// <summary>
		/// Дата составления Акта
		/// </summary>
		[WelvavioProperty(("5.20.0"),("avdi"),("RegistrationDate"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0"),false,3,WelvavioPropertyAttributeKind.XmlElement,("DateTime"))]
		[WelvavioProperty(("5.21.0"),("avdi"),("RegistrationDate"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0"),false,3,WelvavioPropertyAttributeKind.XmlElement,("DateTime"))]
		[WelvavioProperty(("5.22.0"),("avdi"),("RegistrationDate"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0"),false,3,WelvavioPropertyAttributeKind.XmlElement,("DateTime"))]
		[WelvavioProperty(("5.23.0"),("avdi"),("RegistrationDate"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0"),false,3,WelvavioPropertyAttributeKind.XmlElement,("DateTime"))]
		[WelvavioProperty(("5.24.0"),("avdi"),("RegistrationDate"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,3,WelvavioPropertyAttributeKind.XmlElement,("DateTime"))]
		[WelvavioProperty(("5.25.0"),("avdi"),("RegistrationDate"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,3,WelvavioPropertyAttributeKind.XmlElement,("DateTime"))]
		[WelvavioProperty(("5.26.0"),("avdi"),("RegistrationDate"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,3,WelvavioPropertyAttributeKind.XmlElement,("DateTime"))]
		[Description(@"Дата составления Акта")]
		public 
		    String
		RegistrationDate
		{
			// Kept as a string even though every WelvavioProperty on it passes DateTime as the
			// last argument, where the other three properties pass String. This class neither
			// parses nor formats the value, so any conversion depends on code that reads that
			// argument.
			get { return m_RegistrationDate; }
			// No validation attribute is declared on this property. Any text, including one that
			// is not a date, is accepted here and would also pass a DataAnnotations validator.
			set { m_RegistrationDate = value; }
		}
		


		/// <summary>
		/// Порядковый номер Акта по журналу регистрации
		/// </summary>
		[WelvavioProperty(("5.20.0"),("avdi"),("SerialNumber"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0"),false,4,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.21.0"),("avdi"),("SerialNumber"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0"),false,4,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.22.0"),("avdi"),("SerialNumber"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0"),false,4,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.23.0"),("avdi"),("SerialNumber"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0"),false,4,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.24.0"),("avdi"),("SerialNumber"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,4,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.25.0"),("avdi"),("SerialNumber"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,4,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[WelvavioProperty(("5.26.0"),("avdi"),("SerialNumber"),("urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0"),false,4,WelvavioPropertyAttributeKind.XmlElement,("String"))]
		[StringLength(5)]
		[Description(@"Порядковый номер Акта по журналу регистрации")]
		public 
		    String
		SerialNumber
		{
			// StringLength(5) caps the serial number at five characters: "00123" passes and
			// "123456" fails. There is no minimum length and no format rule, so null, empty or
			// non-digit values are accepted.
			get { return m_SerialNumber; }
			// Assigning never trims or pads, so "123" stays three characters and does not become
			// "00123".
			set { m_SerialNumber = value; }
		}
		
	}


}
