/*
 * Holds one reference-number record as four string properties, each backed by a private field, and
 * does nothing beyond storing and returning what is assigned. The rules for the data sit in
 * attributes. AlbClass ties the type to a schema namespace for each model version. AlbProperty
 * describes each property per version as an XmlElement with the prefix "paycd", an element name,
 * the same namespace, a position and a type name. The DataAnnotations attributes state format
 * limits that only take effect when a validator reads them. The properties do not depend on each
 * other, so no call order is needed.
 */
using System; 
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using AlbModel;

namespace urn.alnonex.Information.ExchangeDocuments.PaymentConfirmDocs 
{ 
/// <summary>
/// Справочный номер ТПО
/// </summary>
[Serializable]
[Description("Справочный номер ТПО")]
[AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", null)]
[AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", null)]
[AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", null)]
[AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", null)]
[AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", null)]
[AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.21.0", null)]
[AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.20.0", null)]
[AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", null)]
[AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", null)]
[AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", null)]
[AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", null)]
[AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.15.0", null)]
[AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", null)]
[AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", null)]
[AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", null)]
[AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", null)]
[AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.13.4", null)]
[AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", null)]
[AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", null)]
[AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", null)]
[AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", null)]
[AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", null)]
[AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", null)]
[AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", null)]
[AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", null)]
[AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", null)]public  class TPORegNumberType_188:AlbModelBase
{

	#region CustomsCode

	// Backing store for CustomsCode. It has no initializer, so it is null until the setter runs.
	// The RegularExpression on the property accepts exactly 2, 5 or 8 ASCII digits and nothing
	// else. For example, "10", "10130" and "10130010" match, while "101" and "1013001" fail
	// because the alternatives are whole-string lengths, not ranges. RegularExpressionAttribute
	// treats null and the empty string as valid, so a missing code is not caught by this rule.
	// Every AlbProperty entry gives this element position 1 and type name "String", for every
	// version from 5.8.0 to 5.26.0.
	private string m_CustomsCode;

	/// <summary>
	/// Код таможенного органа, зарегистрировавшего документ
	/// </summary>
	[Description("Код таможенного органа, зарегистрировавшего документ")]
	[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
	[AlbProperty("5.26.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0"
, false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.25.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0"
, false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.24.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0"
, false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.23.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0"
, false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.22.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0"
, false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.21.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.21.0"
, false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.20.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.20.0"
, false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.19.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0"
, false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.18.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0"
, false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.17.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0"
, false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.16.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0"
, false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.15.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.15.0"
, false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.5", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3"
, false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.3", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3"
, false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.2", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0"
, false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0"
, false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.4", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.13.4"
, false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.3", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0"
, false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.2", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0"
, false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.1", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0"
, false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0"
, false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.12.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0"
, false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.11.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0"
, false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.9.1", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0"
, false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.9.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0"
, false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.8.0", "paycd", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0"
, false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	public string CustomsCode 
	{ 
		// Returns the stored text exactly as assigned, with no trimming, padding or numeric
		// conversion. This matters because the pattern counts characters: "05" keeps its leading
		// zero and still has length 2. Each AlbProperty entry here pairs a version with the same
		// namespace the class uses for that version. For example, 5.14.5 reads with the 5.14.3
		// namespace and 5.23.0 with the 5.22.0 namespace, so several versions share one namespace
		// string.
		get{ return m_CustomsCode; }
		// Stores any string, including one that breaks the 2-, 5- or 8-digit pattern, such as
		// "ABC". The RegularExpression attribute is only checked when something like
		// Validator.TryValidateObject is run over the object, so bad input shows up there and not
		// on assignment. To describe a further version the way existing ones are described, a line
		// would go into the class's AlbClass list and into each property's AlbProperty list, with
		// matching version and namespace.
		set{ m_CustomsCode = value;}
	}	
	#endregion

	#region RegistrationDate

	// Keeps the registration date as raw text, while every AlbProperty entry names "DateTime" as
	// its type. This class never parses or formats the value. Unlike CustomsCode, DocNumber and
	// NumPP, it carries no RegularExpression or StringLength rule, so a DataAnnotations validator
	// has nothing here that could reject any text. Its AlbProperty entries give it position 2 and
	// cover every version from 5.8.0 to 5.26.0, the same list as the class.
	private string m_RegistrationDate;

	/// <summary>
	/// Дата регистрации документа
	/// </summary>
	[Description("Дата регистрации документа")]
	[AlbProperty("5.26.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0"
, false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.25.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0"
, false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.24.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0"
, false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.23.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0"
, false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.22.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0"
, false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.21.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.21.0"
, false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.20.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.20.0"
, false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.19.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0"
, false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.18.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0"
, false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.17.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0"
, false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.16.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0"
, false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.15.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.15.0"
, false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.14.5", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3"
, false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.14.3", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3"
, false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.14.2", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0"
, false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.14.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0"
, false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.13.4", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.13.4"
, false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.13.3", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0"
, false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.13.2", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0"
, false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.13.1", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0"
, false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.13.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0"
, false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.12.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0"
, false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.11.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0"
, false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.9.1", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0"
, false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.9.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0"
, false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.8.0", "paycd", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0"
, false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	public string RegistrationDate 
	{ 
		// Returns the exact text last assigned, or null if nothing was set. Any conversion to a
		// date has to happen outside this class, and so does any decision about which date format
		// the string holds.
		get{ return m_RegistrationDate; }
		// Performs no check, so a string that is not a date is stored just as readily as a
		// well-formed one. Nothing here links this value to CustomsCode or DocNumber, so the three
		// can be set in any order.
		set{ m_RegistrationDate = value;}
	}	
	#endregion

	#region DocNumber

	// Backing store for DocNumber, null until assigned. StringLength(10) sets only a maximum of 10
	// characters, with the default minimum of 0. Once validated, a 10-character value passes, an
	// 11-character one fails, and null passes because StringLengthAttribute treats null as valid.
	// There is no character-class rule, so letters, digits and separators are all accepted within
	// that length. Its AlbProperty entries give it position 3 and cover every version from 5.8.0
	// to 5.26.0.
	private string m_DocNumber;

	/// <summary>
	/// Номер документа по журналу регистрации/типографский номер
	/// </summary>
	[Description("Номер документа по журналу регистрации/типографский номер")]
	[StringLength(10)]
	[AlbProperty("5.26.0", "paycd", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0"
, false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.25.0", "paycd", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0"
, false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.24.0", "paycd", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0"
, false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.23.0", "paycd", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0"
, false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.22.0", "paycd", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0"
, false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.21.0", "paycd", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.21.0"
, false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.20.0", "paycd", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.20.0"
, false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.19.0", "paycd", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0"
, false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.18.0", "paycd", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0"
, false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.17.0", "paycd", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0"
, false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.16.0", "paycd", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0"
, false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.15.0", "paycd", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.15.0"
, false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.5", "paycd", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3"
, false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.3", "paycd", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3"
, false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.2", "paycd", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0"
, false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.0", "paycd", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0"
, false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.4", "paycd", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.13.4"
, false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.3", "paycd", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0"
, false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.2", "paycd", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0"
, false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.1", "paycd", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0"
, false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.0", "paycd", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0"
, false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.12.0", "paycd", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0"
, false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.11.0", "paycd", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0"
, false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.9.1", "paycd", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0"
, false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.9.0", "paycd", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0"
, false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.8.0", "paycd", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0"
, false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	public string DocNumber 
	{ 
		// Returns the stored text unchanged. If validation was never run, a value longer than 10
		// characters can be read back here exactly as it was assigned.
		get{ return m_DocNumber; }
		// Accepts strings of any length. The 10-character limit applies only when DataAnnotations
		// validation is run on the object, not at this assignment.
		set{ m_DocNumber = value;}
	}	
	#endregion

	#region NumPP

	// Backing store for NumPP, null until assigned. Unlike the other three properties, its
	// AlbProperty entries exist only for versions 5.20.0 through 5.26.0. For the earlier versions
	// the class lists, 5.8.0 through 5.19.0, no entry describes this element. StringLength(2)
	// allows at most two characters: "1" and "12" pass once validated, "123" fails, and null
	// passes. It does not require digits. It takes position 4, after DocNumber, in every version
	// where it appears.
	private string m_NumPP;

	/// <summary>
	/// Порядковый номер вносимых изменений
	/// </summary>
	[Description("Порядковый номер вносимых изменений")]
	[StringLength(2)]
	[AlbProperty("5.26.0", "paycd", "NumPP", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0"
, false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.25.0", "paycd", "NumPP", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0"
, false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.24.0", "paycd", "NumPP", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0"
, false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.23.0", "paycd", "NumPP", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0"
, false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.22.0", "paycd", "NumPP", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0"
, false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.21.0", "paycd", "NumPP", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.21.0"
, false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.20.0", "paycd", "NumPP", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.20.0"
, false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	public string NumPP 
	{ 
		// Returns the stored value unchanged, or null when it was never assigned.
		get{ return m_NumPP; }
		// Stores any string, whatever its length and whichever model version the object is meant
		// for. Neither the two-character limit nor the 5.20.0 to 5.26.0 version range is checked
		// on assignment.
		set{ m_NumPP = value;}
	}	
	#endregion


}
}
