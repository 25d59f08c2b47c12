/*
 * Holds fourteen values for a bank account and its payment recipient. Each value sits in a private
 * field behind a property whose getter returns the field and whose setter overwrites it, with no
 * checks, copies or side effects. Attributes carry everything else. For each of thirteen schema
 * versions, from 5.14.5 to 5.26.0, they give every property's XML namespace, prefix, element name
 * and position from 1 to 14. They also declare length and pattern limits. Nothing in this class
 * reads those attributes, so the limits apply only where other code inspects them, and the
 * properties can be set in any order.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements
{
	/// <summary>
	/// Счет Федерального казначейcтва
	/// </summary>
	[Serializable]
	[Description ("Счет Федерального казначейcтва")]
	[WelvavioClass ("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", null)]
	[WelvavioClass ("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", null)]
	[WelvavioClass ("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", null)]
	[WelvavioClass ("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
	[WelvavioClass ("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
	[WelvavioClass ("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
	[WelvavioClass ("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", null)]
	[WelvavioClass ("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", null)]
	[WelvavioClass ("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", null)]
	[WelvavioClass ("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", null)]
	[WelvavioClass ("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
	[WelvavioClass ("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
	[WelvavioClass ("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
	public class PaymentRequisitionsType_191 : LorvaVelBase
	{
		// Every field is a reference type, so each starts as null and stays null until its setter
		// runs. No constructor or initializer here assigns a value, so a new instance holds
		// fourteen nulls. Any code that reads the properties must treat null as "not supplied".
		// The getter gives no fallback or empty default.
		private string m_OKPOID;
		private string m_BankName;
		// Holds the value behind BICID. The nine-digit pattern is declared on the property, not
		// enforced here, so this field can hold any string the setter received, including null or
		// one of the wrong length.
		private string m_BICID;
		// Holds the value behind SWIFTID. Its declared bounds are 8 to 11 characters, but like
		// every field here it keeps exactly what was assigned.
		private string m_SWIFTID;
		// Holds the value behind AccountNumeric. Only length bounds of 1 to 50 are declared for
		// it, and no digit pattern, so letters or spaces stored here are kept as they are.
		private string m_AccountNumeric;
		// This field and the next two hold array references, not copies. The same array object
		// passed to the setter is the one the getter later returns, so changes made through either
		// reference show up in both places.
		private string[] m_CurrentCurrencyAccount;
		private string[] m_TransitCurrencyAccount;
		private string[] m_SpecialTransitCurrencyAccount;
		// Holds the value behind RoubleCurrencyAccount. Unlike the three currency-account arrays
		// above, this is a single string, and its property declares a twenty-digit pattern instead
		// of length bounds.
		private string m_RoubleCurrencyAccount;
		// Holds a reference to an AddressType_51 object. The setter stores that reference
		// directly, so later changes made to the same address object through another reference are
		// visible through BankPostalAddress.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_BankPostalAddress;
		// The four recipient fields from here down back properties that map to the prs prefix and
		// this class's own PaymentRequirements namespace. The ten bank fields above map to the
		// catComFin_ru prefix and a common aggregate namespace.
		private string m_RecipientName;
		private string m_RecipientINN;
		private string m_RecipientKPP;
		// Holds the value behind ExtPaymentInfo, the last property at position 14. Its declared
		// bounds are 1 to 250 characters, the widest limit in the class.
		private string m_ExtPaymentInfo;
		/// <summary>
		/// Код банка по ОКПО
		/// </summary>
		[Description ("Код банка по ОКПО")]
		[WelvavioMinLength (1)]
		[WelvavioMaxLength (10)]
		[WelvavioProperty ("5.14.5", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.15.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.16.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.17.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.18.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.19.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.20.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.21.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.22.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.23.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.24.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.25.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.26.0", "catComFin_ru", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OKPOID
		{
			// Returns whatever was last stored, or null if the setter never ran. In every version
			// entry this is position 1 with prefix catComFin_ru. Its namespace is the 5.10.0
			// common namespace for versions 5.14.5 through 5.20.0, then 5.21.0, then 5.22.0 for
			// both 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0. That schedule differs
			// from the class-level mapping, which switches at other versions.
			get { return m_OKPOID; }
			// Stores the value as given with no trimming and no length check. A string longer than
			// 10 characters is accepted here and can only be caught by whatever evaluates the
			// WelvavioMaxLength attribute.
			set { m_OKPOID = value; }
		}
		/// <summary>
		/// Наименование банка
		/// </summary>
		[Description ("Наименование банка")]
		[WelvavioMinLength (1)]
		[WelvavioMaxLength (150)]
		[WelvavioProperty ("5.14.5", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.15.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.16.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.17.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.18.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.19.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.20.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.21.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.22.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.23.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.24.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.25.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.26.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BankName
		{
			// Returns the stored name unchanged, or null. It is position 2 in every version, with
			// the same namespace schedule as OKPOID. A 151-character name set earlier comes back
			// as all 151 characters, because neither accessor trims or truncates. Only code that
			// checks the declared maximum of 150 would notice.
			get { return m_BankName; }
			// Stores the name as given. An empty string is accepted here even though the declared
			// minimum is 1, so it can only be caught by whatever reads WelvavioMinLength.
			set { m_BankName = value; }
		}
		/// <summary>
		/// БИК банка
		/// </summary>
		[Description ("БИК банка")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
		[WelvavioProperty ("5.14.5", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.15.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.16.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.17.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.18.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.19.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.20.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.21.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.22.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.23.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.24.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.25.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.26.0", "catComFin_ru", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BICID
		{
			// Returns the stored value with no check. The pattern attribute is the standard
			// DataAnnotations one, which counts a value as valid only when the match covers the
			// whole string. For example, "1234567890" has ten digits: a nine-digit match at index
			// 0 is found, but its length of 9 is not 10, so it fails. "123456789" passes.
			get { return m_BICID; }
			// Accepts any string, including one that breaks the nine-digit pattern. The
			// DataAnnotations pattern check counts null and empty strings as valid, so a missing
			// BICID is not reported by that attribute alone. It is position 3 in every version.
			set { m_BICID = value; }
		}
		/// <summary>
		/// SWIFT код банка
		/// </summary>
		[Description ("SWIFT код банка")]
		[WelvavioMaxLength (11)]
		[WelvavioMinLength (8)]
		[WelvavioProperty ("5.14.5", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.15.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.16.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.17.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.18.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.19.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.20.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.21.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.22.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.23.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.24.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.25.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.26.0", "catComFin_ru", "SWIFTID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SWIFTID
		{
			// Returns the stored code unchanged. It is position 4 in every version, with the
			// catComFin_ru prefix and the same namespace schedule as the other bank properties.
			// The declared bounds are 8 to 11 characters. An 8-character or 11-character value
			// lies inside them, and so does a 9- or 10-character one, because only length is
			// declared.
			get { return m_SWIFTID; }
			// Stores the code with no length check. A 7-character or 12-character value is kept as
			// given and returned by the getter. Nothing here changes case or strips spaces, so a
			// value with padding keeps its full length when any later length check runs.
			set { m_SWIFTID = value; }
		}
		/// <summary>
		/// Номер корреспондентского счета банка
		/// </summary>
		[Description ("Номер корреспондентского счета банка")]
		[WelvavioMinLength (1)]
		[WelvavioMaxLength (50)]
		[WelvavioProperty ("5.14.5", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.15.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.16.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.17.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.18.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.19.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.20.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.21.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.22.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.23.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.24.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.25.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.26.0", "catComFin_ru", "AccountNumeric", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AccountNumeric
		{
			// Returns the stored account number unchanged. It is position 5 in every version. The
			// declared length bounds are 1 to 50. No pattern attribute is declared, so by its
			// attributes this property does not exclude non-digit characters, unlike BICID and
			// RoubleCurrencyAccount.
			get { return m_AccountNumeric; }
			// Stores the value as given, with no length or content check. An empty string is kept
			// even though the declared minimum is 1.
			set { m_AccountNumeric = value; }
		}
		/// <summary>
		/// Валютный счет организации (текущий)
		/// </summary>
		[Description ("Валютный счет организации (текущий)")]
		[WelvavioMinLength (1)]
		[WelvavioMaxLength (50)]
		[WelvavioProperty ("5.14.5", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.15.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.16.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.17.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.18.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.19.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.20.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.21.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.22.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.23.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.24.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.25.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.26.0", "catComFin_ru", "CurrentCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] CurrentCurrencyAccount
		{
			// Returns the stored array reference itself, not a copy, or null if none was set. A
			// caller that writes to an element of the returned array changes this object's data.
			// The version entries name the type as String[] rather than String and place the
			// property at position 6.
			get { return m_CurrentCurrencyAccount; }
			// Stores the caller's array reference. Null, an empty array, null elements and
			// duplicate account strings are all accepted. The declared bounds of 1 to 50 are not
			// applied here to the array or to its elements.
			set { m_CurrentCurrencyAccount = value; }
		}
		/// <summary>
		/// Валютный счет организации (транзитный)
		/// </summary>
		[Description ("Валютный счет организации (транзитный)")]
		[WelvavioMinLength (1)]
		[WelvavioMaxLength (50)]
		[WelvavioProperty ("5.14.5", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.15.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.16.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.17.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.18.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.19.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.20.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.21.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.22.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.23.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.24.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.25.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.26.0", "catComFin_ru", "TransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] TransitCurrencyAccount
		{
			// Returns the same array instance that was last assigned, or null. It is position 7 in
			// every version and is mapped like CurrentCurrencyAccount, with prefix catComFin_ru
			// and the String[] type name.
			get { return m_TransitCurrencyAccount; }
			// Stores the reference as given. If one array is assigned to both this property and
			// CurrentCurrencyAccount, both return the same object, so an element changed through
			// one shows up through the other.
			set { m_TransitCurrencyAccount = value; }
		}
		/// <summary>
		/// Валютный счет организации (специальный транзитный)
		/// </summary>
		[Description ("Валютный счет организации (специальный транзитный)")]
		[WelvavioMinLength (1)]
		[WelvavioMaxLength (50)]
		[WelvavioProperty ("5.14.5", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.15.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.16.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.17.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.18.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.19.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.20.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.21.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.22.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.23.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.24.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.25.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty ("5.26.0", "catComFin_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] SpecialTransitCurrencyAccount
		{
			// Returns the stored array reference, or null. It is position 8 in every version, the
			// last of the three String[] properties, and follows the same namespace schedule as
			// the other bank properties.
			get { return m_SpecialTransitCurrencyAccount; }
			// Stores the reference with no copy and no validation. Null, empty and
			// duplicate-filled arrays are all kept as given, and none of the 1-to-50 bounds are
			// checked at this point.
			set { m_SpecialTransitCurrencyAccount = value; }
		}
		/// <summary>
		/// Рублевый расчетный счет организации
		/// </summary>
		[Description ("Рублевый расчетный счет организации")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{20}")]
		[WelvavioProperty ("5.14.5", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.15.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.16.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.17.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.18.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.19.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.20.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.21.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.22.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.23.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.24.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.25.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.26.0", "catComFin_ru", "RoubleCurrencyAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RoubleCurrencyAccount
		{
			// Returns the stored string unchanged. It is position 9 in every version. The declared
			// pattern requires exactly twenty digits across the whole value. For example, a
			// 19-digit string fails, a 21-digit string fails because the match does not span it,
			// and a twenty-digit string written with spaces between groups also fails.
			get { return m_RoubleCurrencyAccount; }
			// Stores any string, including null. The DataAnnotations pattern check does not report
			// null or an empty string, so a missing account passes that attribute. Only a
			// non-empty value that is not exactly twenty digits fails it.
			set { m_RoubleCurrencyAccount = value; }
		}
		/// <summary>
		/// Описание адреса банка (адрес доставки почтовой корреспонденции)
		/// </summary>
		[Description ("Описание адреса банка (адрес доставки почтовой корреспонденции)")]
		[WelvavioProperty ("5.14.5", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.15.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.16.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.17.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.18.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.19.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.20.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.21.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.22.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.23.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.24.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.25.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.26.0", "catComFin_ru", "BankPostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 BankPostalAddress
		{
			// Returns the stored address object itself, or null. In every version entry it is
			// position 10 with XML element kind, like the others. The type-name argument is null
			// here, while the string properties give String or String[].
			get { return m_BankPostalAddress; }
			// Stores the reference without copying the address. Changes made afterwards to that
			// AddressType_51 object, through any reference to it, are visible through this
			// property.
			set { m_BankPostalAddress = value; }
		}
		/// <summary>
		/// Получатель платежа, наименование
		/// </summary>
		[Description ("Получатель платежа, наименование")]
		[WelvavioMinLength (1)]
		[WelvavioMaxLength (150)]
		[WelvavioProperty ("5.14.5", "prs", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.15.0", "prs", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.16.0", "prs", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.17.0", "prs", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.18.0", "prs", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.19.0", "prs", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.20.0", "prs", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.21.0", "prs", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.22.0", "prs", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.23.0", "prs", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.24.0", "prs", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.25.0", "prs", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.26.0", "prs", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RecipientName
		{
			// Returns the stored name, or null. It is position 11 and the first property under the
			// prs prefix. Its namespace follows the class mapping: its own version for most
			// entries, 5.17.0 for 5.18.0 and 5.19.0, and 5.24.0 for 5.25.0 and 5.26.0. For version
			// 5.23.0 it maps to the 5.23.0 namespace, while the bank properties map that version
			// to 5.22.0.
			get { return m_RecipientName; }
			// Stores the name as given. The declared bounds of 1 to 150 are not checked, so an
			// empty or overlong name is kept until something reads the length attributes.
			set { m_RecipientName = value; }
		}
		/// <summary>
		/// Получатель платежа. ИНН
		/// </summary>
		[Description ("Получатель платежа. ИНН")]
		[WelvavioMinLength (10)]
		[WelvavioMaxLength (12)]
		[WelvavioProperty ("5.14.5", "prs", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.15.0", "prs", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.16.0", "prs", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.17.0", "prs", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.18.0", "prs", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.19.0", "prs", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.20.0", "prs", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.21.0", "prs", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.22.0", "prs", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.23.0", "prs", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.24.0", "prs", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.25.0", "prs", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.26.0", "prs", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RecipientINN
		{
			// Returns the stored value unchanged. It is position 12 under the prs prefix. The
			// declared bounds are 10 to 12 characters. A 10-character value such as "1234567890"
			// lies within them, as do 11- and 12-character values, because only length is
			// declared. No digit pattern is declared here, unlike RecipientKPP.
			get { return m_RecipientINN; }
			// Stores the value with no length or content check. A 9-character or 13-character
			// string is accepted here and returned by the getter unchanged.
			set { m_RecipientINN = value; }
		}
		/// <summary>
		/// Получатель платежа. КПП
		/// </summary>
		[Description ("Получатель платежа. КПП")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
		[WelvavioProperty ("5.14.5", "prs", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.15.0", "prs", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.16.0", "prs", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.17.0", "prs", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.18.0", "prs", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.19.0", "prs", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.20.0", "prs", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.21.0", "prs", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.22.0", "prs", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.23.0", "prs", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.24.0", "prs", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.25.0", "prs", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.26.0", "prs", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RecipientKPP
		{
			// Returns the stored value unchanged. It is position 13 under the prs prefix. The
			// declared pattern must match the whole string as exactly nine digits. For example,
			// "123456789" passes, "12345678" fails for being too short, and "12345678A" fails
			// because its ninth character is not a digit.
			get { return m_RecipientKPP; }
			// Stores any string. The DataAnnotations pattern check counts null and empty strings
			// as valid, so leaving this property unset is not reported by the pattern attribute.
			set { m_RecipientKPP = value; }
		}
		/// <summary>
		/// Дополнительная информация для указания в платежном поручении
		/// </summary>
		[Description ("Дополнительная информация для указания в платежном поручении")]
		[WelvavioMinLength (1)]
		[WelvavioMaxLength (250)]
		[WelvavioProperty ("5.14.5", "prs", "ExtPaymentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.15.0", "prs", "ExtPaymentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.16.0", "prs", "ExtPaymentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.17.0", "prs", "ExtPaymentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.18.0", "prs", "ExtPaymentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.19.0", "prs", "ExtPaymentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.20.0", "prs", "ExtPaymentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.21.0", "prs", "ExtPaymentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.22.0", "prs", "ExtPaymentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.23.0", "prs", "ExtPaymentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.24.0", "prs", "ExtPaymentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.25.0", "prs", "ExtPaymentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.26.0", "prs", "ExtPaymentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ExtPaymentInfo
		{
			// Returns the stored text unchanged, or null. It is position 14, the last in every
			// version mapping, and uses the prs prefix and the class-level namespace schedule. The
			// declared bounds are 1 to 250 characters. A 250-character text lies within them, and
			// a 251-character text is still returned in full.
			get { return m_ExtPaymentInfo; }
			// Stores the text as given, with no trimming or truncation, so the declared
			// 250-character limit does not stop longer text from being stored.
			set { m_ExtPaymentInfo = value; }
		}
	}
}
