/*
 * Holds the details of a foreign counterparty in a barter transaction passport: a name, a
 * three-digit country code and a legal address. Each value sits in a private field behind a plain
 * get/set property, and nothing else in the class computes or checks anything. The class attribute
 * and each property attribute list schema versions 5.8.0 through 5.26.0 and pair each version with
 * a namespace, so several versions share one namespace. For example, 5.8.0 to 5.9.1 point to the
 * 5.8.0 namespace, 5.11.0 to 5.20.0 to the 5.10.0 one, and 5.24.0 to 5.26.0 to the 5.24.0 one. For
 * each property, the attributes also give the prefix btp, an element name equal to the property
 * name, a position number 1, 2 or 3 matching the order of the properties, and the XmlElement kind.
 * Each version appears on the class and again on every property, so a version must be added or
 * removed in all four lists alike, or the class and its members will disagree about that version.
 */
using System;
using System.Xml.XPath;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.BarterTransactionPasport
{
	/// <summary>
	/// Реквизиты иностранного контрагента
	/// </summary>
	[Serializable]
	[Description(@"Реквизиты иностранного контрагента")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", null)]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", null)]
	public class ForeignContractorType_253 : LorvaVelBase
	{
		// Only runs the base constructor and sets nothing here, so all three fields start as null.
		// A new instance therefore has no name, no country code and no address until a caller
		// assigns them. Code that reads the properties of a freshly built object must expect null
		// rather than empty strings or a default address object.
		public ForeignContractorType_253()
			: base()
		{
		}

		// Backing store for Name, null until assigned. The class is marked Serializable, and
		// field-based serializers record private fields under their own names. Renaming this field
		// or the two below would change the serialized form, so data stored under the old names
		// would no longer map back onto these fields.
		private string m_Name;
		// Backing store for CountryCode, kept as a string rather than a number so that a code with
		// leading zeros, such as 004, keeps all three characters. Stored as an integer, 004 would
		// become 4 and could no longer meet the three-digit pattern declared on the property.
		private string m_CountryCode;
		// Backing store for LegalAddress, holding an object of the aggregate address type from the
		// CommonAggregateTypes namespace rather than a type declared in this file. It is null
		// until an address is assigned, and null is how an absent address shows here.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_LegalAddress;

		#region Свойства


		/// <summary>
		///  Наименование иностранного контрагента
		/// </summary>
		[Description(@"Наименование иностранного контрагента")]
		[WelvavioProperty("5.8.0", "btp", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "btp", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "btp", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "btp", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "btp", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "btp", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "btp", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "btp", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "btp", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "btp", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "btp", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "btp", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "btp", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "btp", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "btp", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "btp", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "btp", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "btp", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "btp", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "btp", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "btp", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "btp", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "btp", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "btp", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "btp", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "btp", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string Name
		{
			// Returns the stored name unchanged. A value that breaks the length bounds of 1 and
			// 150 declared in the attributes above still comes back as it was set, because those
			// bounds live only in metadata and take effect only where some other code reads the
			// attributes.
			get { return m_Name; }
			// Stores any string without a check, including null, an empty string or text longer
			// than 150 characters. For example, a 200-character name is kept in full here, and
			// only a validator that reads the attributes could report it. Callers that need the
			// bounds enforced before saving or sending must run such a check themselves.
			set { m_Name = value; }
		}

		/// <summary>
		///  Код страны регистрации контрагента
		/// </summary>
		[Description(@"Код страны регистрации контрагента")]
		[WelvavioProperty("5.8.0", "btp", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "btp", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "btp", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "btp", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "btp", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "btp", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "btp", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "btp", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "btp", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "btp", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "btp", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "btp", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "btp", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "btp", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "btp", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "btp", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "btp", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "btp", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "btp", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "btp", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "btp", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "btp", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "btp", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "btp", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "btp", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "btp", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"\d{3}")]
		public string CountryCode
		{
			// Returns the code exactly as stored, with no padding, trimming or conversion. A value
			// set as 643 reads back as 643, and a value set as 43 reads back as 43 even though it
			// does not meet the three-digit pattern.
			get { return m_CountryCode; }
			// Accepts any string without checking. Under the standard RegularExpression attribute,
			// the pattern \d{3} must match the whole value, not just part of it: 643 passes, while
			// 64 and 6431 fail. A null or empty value passes that attribute, so an absent code is
			// not caught by the pattern alone. In .NET, \d also matches decimal digits from other
			// scripts, not only 0 through 9.
			set { m_CountryCode = value; }
		}

		/// <summary>
		///  Юридический адрес
		/// </summary>
		[Description(@"Юридический адрес")]
		[WelvavioProperty("5.8.0", "btp", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "btp", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "btp", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "btp", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "btp", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "btp", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "btp", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "btp", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "btp", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "btp", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "btp", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "btp", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "btp", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "btp", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "btp", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "btp", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "btp", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "btp", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "btp", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "btp", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "btp", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "btp", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "btp", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "btp", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "btp", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "btp", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 LegalAddress
		{
			// Hands back whatever address was last assigned, or null when none was. Nothing is
			// created on demand, so callers must test for null before reading parts of the
			// address.
			get { return m_LegalAddress; }
			// Stores the given address as passed, including null, with no check. Unlike the two
			// string properties, its attributes carry no length or pattern rule and pass null as
			// the last argument where the other two pass String.
			set { m_LegalAddress = value; }
		}
		#endregion
	}
}
