/*
 * Holds four string parts of a registration-number element for one XML exchange document and maps
 * each part to an element name, namespace and position for many schema version strings. The
 * class-level AlbClass attributes pair each version string with a document namespace, and the
 * property-level AlbProperty attributes repeat that per field with prefix, element name,
 * namespace, ordinal and a type label. Several versions share one namespace: for example 5.13.1 to
 * 5.13.4 all point at the 5.13.1 namespace. The class does no parsing, conversion or checking
 * itself, and its accessors only read and write the backing fields.
 */
namespace urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using System.Xml.Serialization;
	using AlbModel;

	// Adding support for a new version string needs a new AlbClass line here and a matching
	// AlbProperty line on each of the four properties. If the property lines are left out, the new
	// version has class metadata but no entries for its fields. The namespace URN in the third
	// argument may repeat an earlier version's URN, as 5.25.0 and 5.26.0 reuse the 5.24.0 URN.
	[Serializable]
	[AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", null)]
	[Description("Регистрационный номер таможенной расписки")]
	public class CustomsReceiptRegNumberType_216 : AlbModelBase
	{
		// Backing field for the property with ordinal 1. It holds whatever string was last
		// assigned, including null, and is never checked against the digit pattern declared on the
		// property.
		private string m_CustomsCode;
		// Backing field for the property with ordinal 2. It is a string even though that
		// property's metadata labels the type "DateTime", so any date formatting or parsing
		// happens outside this class.
		private string m_RegistrationDate;
		// Backing field for the property with ordinal 3, which its metadata bounds with minimum 1
		// and maximum 7 through the Alb length attributes.
		private string m_GTDNumber;
		// Backing field for the property with ordinal 4, the only field whose AlbProperty entries
		// use the document's own "gsreq" namespaces instead of the shared "cat_ru" ones.
		private string m_DocNumberPrefix;
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[Description("Код таможенного органа, зарегистрировавшего документ")]
		[AlbProperty("5.13.1", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsCode
		{
			// Returns the stored code unchanged. A null or empty value also passes a
			// DataAnnotations RegularExpression check, because that attribute treats null and
			// empty strings as valid, so required-ness has to come from elsewhere.
			get
			{
				return this.m_CustomsCode;
			}
			// The pattern accepts exactly 2, 5 or 8 digits, for example "10", "10130" or
			// "10130010"; a 3-digit "101" or a 6-digit value fails, because the alternation is anchored.
			set
			{
				// The value is stored as given, with no trimming and no pattern test. A value such
				// as "101" is only rejected when a caller runs DataAnnotations validation against
				// the property.
				this.m_CustomsCode = value;
			}
		}

		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[Description("Дата регистрации документа")]
		[AlbProperty("5.13.1", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate
		{
			// Returns the stored text exactly as assigned. Nothing here normalises a date format,
			// so two strings for the same day remain distinct values.
			get
			{
				return this.m_RegistrationDate;
			}
			// Accepts any string or null. Because the backing type is string, a malformed date is
			// only detected by code outside this class that reads the "DateTime" label and
			// converts the text.
			set
			{
				// Stores the assigned reference directly. Ordinal 2 in the AlbProperty entries
				// places this element between the customs code and the sequence number.
				this.m_RegistrationDate = value;
			}
		}

		/// <summary>
		/// Порядковый номер документа по журналу регистрации
		/// </summary>
		[Description("Порядковый номер документа по журналу регистрации")]
		[AlbProperty("5.13.1", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(7)]
		public string GTDNumber
		{
			// Returns the stored sequence number as text. Leading zeros, such as in "0001234", are
			// kept because the value is never converted to a number.
			get
			{
				return this.m_GTDNumber;
			}
			// Accepts values of any length. The AlbMinLength(1) and AlbMaxLength(7) bounds on the
			// property are metadata only and are not applied by this setter. For example, an
			// eight-character string is stored as is.
			set
			{
				// Stores the value as the third element in order, after the code (1) and date (2).
				this.m_GTDNumber = value;
			}
		}

		/// <summary>
		/// Префикс порядкового номера таможенной расписки
		/// </summary>
		[Description("Префикс порядкового номера таможенной расписки")]
		[AlbProperty("5.13.1", "gsreq", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "gsreq", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "gsreq", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "gsreq", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "gsreq", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "gsreq", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[AlbProperty("5.14.3", "gsreq", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "gsreq", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "gsreq", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "gsreq", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "gsreq", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "gsreq", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "gsreq", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "gsreq", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "gsreq", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "gsreq", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "gsreq", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "gsreq", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "gsreq", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "gsreq", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocNumberPrefix
		{
			// Returns the stored prefix. The StringLength(2) attribute sits between the 5.14.2 and
			// 5.14.3 AlbProperty lines, but C# attribute order carries no meaning. The attribute
			// therefore applies to the property for every version, not only from 5.14.3 on.
			get
			{
				return this.m_DocNumberPrefix;
			}
			// Under DataAnnotations validation, StringLength(2) gives the prefix a maximum length
			// of 2 and no minimum, so "", "A" and "AB" pass and "ABC" fails. A null value also
			// passes, because that attribute treats null as valid.
			set
			{
				// Stores the prefix without checking it. As ordinal 4, it is placed last of the
				// four elements, and its namespace switches with the version: 5.13.x entries use
				// the 5.13.1 URN, 5.14.0 and 5.14.2 use 5.14.0, and later versions follow the
				// class-level mapping.
				this.m_DocNumberPrefix = value;
			}
		}
	}
}
