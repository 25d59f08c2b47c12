/*
 * Holds the signature details of a payment-correction exchange document as a serializable model
 * derived from LorvaVelBase: a person's name and a date, both kept as plain strings. Attributes
 * rather than code carry the mapping. For each listed format version they give the XML element
 * name, the prefix rktsg and the namespace URI the value belongs to. Several versions share one
 * namespace, so 5.13.0 through 5.14.2 all point at the 5.12.0 namespace and 5.20.0 points at
 * 5.17.0. The getters and setters only store and return values, no conversion or validation runs
 * in this class, and with no constructor declared both fields start as null.
 */
namespace urn.alnonex.Information.ExchangeDocuments.ReqCorrectPayment
{
	using System;
	using System.ComponentModel;
	using LorvaVel;

	// The class-level list names twenty versions, and each property lists the same twenty. Version
	// 5.10.0 is not listed itself, yet 5.11.0 maps to the 5.10.0 namespace; 5.14.1 and 5.14.4 are
	// absent altogether. When a version is added here, the matching WelvavioProperty lines on
	// PersonName and Date carry the same version string and namespace, as every existing entry
	// does, so the three lists stay in step.
	[Serializable()]
	[Description("Сведения о подписи")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0")]	
	[WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0")]
	public class SignatureInfType_15 : LorvaVelBase
	{
		#region Constructors
		#endregion
		#region Public properties

		// Backing field for PersonName. It stays null until set, since the class declares no
		// constructor and the setter accepts null or a string of any length.
		private string m_PersonName;

		// Per the description, this is the full name of the declarant's representative who
		// received the decision, or of the customs official who sent it. The 1 to 150 length
		// bounds are declared as attributes only. The setter below does not check them, so a
		// 200-character name is stored unchanged by this class. Element name, prefix and namespace
		// follow the same version pattern as Date entry for entry; the numeric argument is 1 here
		// and 2 on Date, and the type name given is String.
		[Description("Ф.И.О. представителя лица, декларирующего товары, получившего решение/ должностного лица таможенного органа, направившего решение")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.8.0", "rktsg", "PersonName", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "rktsg", "PersonName", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "rktsg", "PersonName", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "rktsg", "PersonName", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]		
		[WelvavioProperty("5.12.0", "rktsg", "PersonName", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "rktsg", "PersonName", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "rktsg", "PersonName", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "rktsg", "PersonName", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "rktsg", "PersonName", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "rktsg", "PersonName", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "rktsg", "PersonName", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "rktsg", "PersonName", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rktsg", "PersonName", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "rktsg", "PersonName", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rktsg", "PersonName", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rktsg", "PersonName", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rktsg", "PersonName", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rktsg", "PersonName", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rktsg", "PersonName", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rktsg", "PersonName", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonName
		{
			// Returns the stored value as it is, including null when nothing has been assigned.
			get { return m_PersonName; }
			// Stores the value without trimming, length checks or null checks, so the declared
			// bounds play no part at this point.
			set { m_PersonName = value; }
		}

		// Backing field for Date, kept as text rather than as a DateTime, so whatever string is
		// assigned is exactly what is held; it is null until set.
		private string m_Date;

		// Per the description, this is the date the decision was received or sent. The attributes
		// name the type DateTime while the property itself is a string, so any formatting or
		// parsing to that type happens outside this class. Unlike PersonName, no minimum or
		// maximum length attributes are declared. For example, version 5.18.0 maps to element Date
		// with prefix rktsg in the 5.17.0 namespace, the same namespace used by 5.17.0, 5.19.0 and
		// 5.20.0.
		[Description("Дата получения решения/дата направления решения")]
		[WelvavioProperty("5.8.0", "rktsg", "Date", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "rktsg", "Date", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "rktsg", "Date", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.11.0", "rktsg", "Date", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]		
		[WelvavioProperty("5.12.0", "rktsg", "Date", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "rktsg", "Date", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "rktsg", "Date", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "rktsg", "Date", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "rktsg", "Date", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "rktsg", "Date", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "rktsg", "Date", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "rktsg", "Date", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "rktsg", "Date", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "rktsg", "Date", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "rktsg", "Date", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "rktsg", "Date", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "rktsg", "Date", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "rktsg", "Date", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "rktsg", "Date", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "rktsg", "Date", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string Date
		{
			// Returns the stored text unchanged; no date conversion takes place on read.
			get { return m_Date; }
			// Accepts any string, including null, an empty string or text that is not a date, with
			// no validation in this class.
			set { m_Date = value; }
		}
		#endregion

	}
}
