/*
 * Holds the parts of a registration number as six independent strings, and carries attribute
 * metadata that describes each part as an XML element in every listed schema version. The class
 * has no behaviour beyond storage: each property is a plain get/set over its own private field,
 * with no parsing, validation, trimming or change notification, and no setter calls into
 * LorvaVelBase. Schema rules such as maximum lengths, digit counts and declared XML types live
 * only in the attributes, so they take effect wherever those attributes are read, not when a value
 * is assigned. The fields share no state, and the properties can be set in any order or left null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport
{
	/// <summary>
	/// Номер ПС
	/// </summary>
	[Serializable]
	[Description(@"Номер ПС")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0")]
	public class RegNumberType_184 : LorvaVelBase
	{
		// Поля

		private string m_RegistrationPeriod;
		// Backing store for PSSerialNumber. It starts as null and keeps whatever the setter
		// receives. A value longer than the four characters allowed by the property's
		// StringLength(4) can therefore sit here until something validates the object. Because the
		// field is private, only the accessor pair in this class reads or writes it.
		private string m_PSSerialNumber;
		// Backing store for BankRegistrationNumber. Like the other five fields it is touched only
		// by its own getter and setter. The StringLength(4) on the property is metadata on the
		// property, not on this field, so a direct assignment inside the class would bypass even
		// attribute-based validation that reads the property.
		private string m_BankRegistrationNumber;
		// Backing store for AffiliateSerialNumber. It is kept as a string like every field here,
		// so leading zeros and non-digit characters pass through unchanged. For example, "0005"
		// stays "0005" and is never reduced to 5.
		private string m_AffiliateSerialNumber;
		// Backing store for ContractCode. The property's schema metadata declares a Decimal, but
		// the value is kept as text, and this class performs no conversion in either direction. A
		// code assigned as "3" stays the string "3", and null remains null until set.
		private string m_ContractCode;
		// Backing store for ResidentSign. It follows the same pattern as the ContractCode field:
		// the declared Decimal type exists only in the attributes, and the stored value is
		// whatever string was last assigned, including null or empty.
		private string m_ResidentSign;

		// Свойства
		/// <summary>
		/// Период в котором оформлен ПС (gg - год, mm - номер месяца)
		/// </summary>
		[Description(@"Период в котором оформлен ПС (gg - год, mm - номер месяца).")]
		[WelvavioProperty("5.11.0", "cdep", "RegistrationPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "cdep", "RegistrationPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "cdep", "RegistrationPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "cdep", "RegistrationPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "cdep", "RegistrationPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "cdep", "RegistrationPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "cdep", "RegistrationPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "cdep", "RegistrationPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "cdep", "RegistrationPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "cdep", "RegistrationPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "cdep", "RegistrationPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "cdep", "RegistrationPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "cdep", "RegistrationPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "cdep", "RegistrationPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "cdep", "RegistrationPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cdep", "RegistrationPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cdep", "RegistrationPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cdep", "RegistrationPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cdep", "RegistrationPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cdep", "RegistrationPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cdep", "RegistrationPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cdep", "RegistrationPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cdep", "RegistrationPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "cdep", "RegistrationPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "cdep", "RegistrationPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "cdep", "RegistrationPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationPeriod
		{
			// Returns the stored string unchanged, or null if nothing was assigned. Every
			// WelvavioProperty above names "DateTime" as the type, but no formatting or parsing
			// happens here. Those attributes map each version to the same namespace as the
			// class-level WelvavioClass list. For example, 5.12.0 through 5.14.2 all point at the
			// 5.11.0 namespace, and 5.9.0 and 5.9.1 point at the 5.8.0 one. That gives 26 version
			// entries across 9 distinct namespaces. The same pairing is repeated on all six
			// properties, so a version added to the class list appears here too.
			get { return m_RegistrationPeriod; }
			// Accepts any string, including null, an empty string, or text that does not follow
			// the year and month form given in the description. Nothing converts it to the
			// DateTime named in the attributes at this point. This property carries position 1 in
			// its WelvavioProperty entries, and the others follow in declaration order up to 6 on
			// ResidentSign.
			set { m_RegistrationPeriod = value; }
		}

		/// <summary>
		/// Порядковый номер ПС
		/// </summary>
		[Description(@"Порядковый номер ПС")]
		[StringLength(4)]
		[WelvavioProperty("5.11.0", "cdep", "PSSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cdep", "PSSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cdep", "PSSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cdep", "PSSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cdep", "PSSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cdep", "PSSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cdep", "PSSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cdep", "PSSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cdep", "PSSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cdep", "PSSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cdep", "PSSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cdep", "PSSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cdep", "PSSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cdep", "PSSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cdep", "PSSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cdep", "PSSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cdep", "PSSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cdep", "PSSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cdep", "PSSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cdep", "PSSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cdep", "PSSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cdep", "PSSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cdep", "PSSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cdep", "PSSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cdep", "PSSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cdep", "PSSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PSSerialNumber
		{
			// Returns the stored serial number as is. The StringLength(4) above is the standard
			// DataAnnotations attribute with a maximum of 4 and a default minimum of 0. It reports
			// null as valid, so an unset value passes that check.
			get { return m_PSSerialNumber; }
			// Stores the value without checking its length. With StringLength(4), "0001" has
			// length 4 and is valid, while "00012" has length 5 and is reported as invalid. That
			// report happens only when a DataAnnotations Validator is run over the property, for
			// example with validateAllProperties set to true. Plain assignment never throws here.
			set { m_PSSerialNumber = value; }
		}

		/// <summary>
		/// Регистрационный номер уполномоченного банка в соответствии с КГРКО
		/// </summary>
		[Description(@"Регистрационный номер уполномоченного банка в соответствии с Книгой государственной регистрации кредитных организаций (КГРКО)")]
		[StringLength(4)]
		[WelvavioProperty("5.11.0", "cdep", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cdep", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cdep", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cdep", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cdep", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cdep", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cdep", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cdep", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cdep", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cdep", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cdep", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cdep", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cdep", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cdep", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cdep", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cdep", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cdep", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cdep", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cdep", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cdep", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cdep", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cdep", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cdep", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cdep", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cdep", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cdep", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BankRegistrationNumber
		{
			// Returns the stored bank registration number exactly as assigned, with no padding. A
			// value such as "12" is not widened to four characters by this accessor.
			get { return m_BankRegistrationNumber; }
			// Stores the value without enforcing the four-character limit declared by
			// StringLength(4). As with PSSerialNumber, an over-long string such as "12345" is
			// accepted here. It is flagged only if validation reads the attribute. This property
			// has position 3 in every WelvavioProperty entry.
			set { m_BankRegistrationNumber = value; }
		}

		/// <summary>
		/// Порядковый номер уполномоченного банка в соответствии с КГРКО / (GU(Код ОКАТО))
		/// </summary>
		[Description(@"Порядковый номер уполномоченного банка в соответствии с КГРКО / (GU(Код ОКАТО))")]
		[StringLength(4)]
		[WelvavioProperty("5.11.0", "cdep", "AffiliateSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cdep", "AffiliateSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cdep", "AffiliateSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cdep", "AffiliateSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cdep", "AffiliateSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cdep", "AffiliateSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cdep", "AffiliateSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cdep", "AffiliateSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cdep", "AffiliateSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cdep", "AffiliateSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cdep", "AffiliateSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cdep", "AffiliateSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cdep", "AffiliateSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cdep", "AffiliateSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cdep", "AffiliateSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cdep", "AffiliateSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cdep", "AffiliateSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cdep", "AffiliateSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cdep", "AffiliateSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cdep", "AffiliateSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cdep", "AffiliateSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cdep", "AffiliateSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cdep", "AffiliateSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cdep", "AffiliateSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cdep", "AffiliateSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cdep", "AffiliateSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AffiliateSerialNumber
		{
			// Returns the stored affiliate serial number unchanged. The description allows an
			// alternative form of this number, but the StringLength(4) cap still applies to
			// whichever form is stored. A five-character value would fail that attribute just as
			// it would for the other two four-character properties.
			get { return m_AffiliateSerialNumber; }
			// Stores the value as given, at position 4 in the attribute ordering. No trimming
			// takes place, so a value with surrounding spaces such as " 12 " counts as four
			// characters under StringLength(4) and passes it, even though the digits themselves
			// number only two.
			set { m_AffiliateSerialNumber = value; }
		}

		/// <summary>
		/// Код вида контракта
		/// </summary>
		[Description(@"Код вида контракта")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.11.0", "cdep", "ContractCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "cdep", "ContractCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "cdep", "ContractCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "cdep", "ContractCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "cdep", "ContractCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "cdep", "ContractCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "cdep", "ContractCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "cdep", "ContractCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "cdep", "ContractCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "cdep", "ContractCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "cdep", "ContractCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "cdep", "ContractCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "cdep", "ContractCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "cdep", "ContractCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "cdep", "ContractCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "cdep", "ContractCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "cdep", "ContractCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "cdep", "ContractCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "cdep", "ContractCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "cdep", "ContractCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "cdep", "ContractCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "cdep", "ContractCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "cdep", "ContractCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "cdep", "ContractCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "cdep", "ContractCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "cdep", "ContractCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ContractCode
		{
			// The schema types this element as a Decimal with facets for a minimum of 0, one total
			// digit and no fraction digits, so a valid value is a single digit from 0 to 9. It is
			// still held as a string, and the getter returns exactly what was stored. A value such
			// as "7" passes those facets, while "12", "-1" or "3.0" would break them. Nothing here
			// checks this. Any conversion or range check happens wherever the Welvavio attributes
			// are read, not in this accessor.
			get { return m_ContractCode; }
			// Stores the string with no check. Unlike the three four-character properties, this
			// one has no StringLength attribute, so a DataAnnotations Validator puts no bound on
			// it. The Welvavio facets above are the only description of its allowed range. It sits
			// at position 5, between AffiliateSerialNumber (4) and ResidentSign (6).
			set { m_ContractCode = value; }
		}

		/// <summary>
		/// Признак резидента, оформившего ПС
		/// </summary>
		[Description(@"Признак резидента, оформившего ПС")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.11.0", "cdep", "ResidentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "cdep", "ResidentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "cdep", "ResidentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "cdep", "ResidentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "cdep", "ResidentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "cdep", "ResidentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "cdep", "ResidentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "cdep", "ResidentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "cdep", "ResidentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "cdep", "ResidentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "cdep", "ResidentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "cdep", "ResidentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "cdep", "ResidentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "cdep", "ResidentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "cdep", "ResidentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "cdep", "ResidentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "cdep", "ResidentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "cdep", "ResidentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "cdep", "ResidentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "cdep", "ResidentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "cdep", "ResidentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "cdep", "ResidentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "cdep", "ResidentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "cdep", "ResidentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "cdep", "ResidentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "cdep", "ResidentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ResidentSign
		{
			// Returns the stored resident sign unchanged. It carries the same three facets as
			// ContractCode: a minimum of 0, one total digit and no fraction digits. For example,
			// "1" fits them, while "10" has two digits and "0.5" has a fraction part. Neither
			// accessor checks this.
			get { return m_ResidentSign; }
			// Stores any string, including null or empty, with no conversion to the Decimal
			// declared in the attributes. Like ContractCode, it has no StringLength, so
			// DataAnnotations validation places no bound on it. It is the last element, at
			// position 6, in every listed version.
			set { m_ResidentSign = value; }
		}
	}
}
