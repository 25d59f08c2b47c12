/*
 * Holds one carrier's identity, legal form, registration, tax, address and contact data as plain
 * backing fields behind get/set properties, with no logic of its own. Each property carries one
 * WelvavioPropertyAttribute per schema version, giving an element prefix, element name, namespace
 * and a position number that runs from 1 to 11 in declaration order. The string properties also
 * carry a "String" hint and either length bounds or a pattern. The setters never enforce those
 * bounds or the pattern. Any check only happens where something reads the attributes, so an object
 * can hold values that later fail validation.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// Data holder for one carrier record, with one mapping per schema version; each WelvavioClass
	/// entry binds the class to the same element name and namespace for versions 5.24.0 to 5.26.0,
	/// so adding a version means adding a matching entry here and on every property.
	/// </summary>
	[Serializable]
	[Description("Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIECarrierDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIECarrierDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIECarrierDetails")]
	public class TIECarrierDetailsType_43 : LorvaVelBase
	{
		/// <summary>
		/// Country code at position 1 is typed by UnifiedCountryCodeType_144 from the
		/// SimpleDataObjects v0.4.15 namespace rather than by string, so it has no String hint and
		/// no length or pattern attributes.
		/// </summary>
		[Description("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
		[WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
		{
			// Returns the stored reference unchanged, which is null until something assigns it.
			get { return m_UnifiedCountryCode;  }
			// Stores the reference as given, with no null check, so null and an instance shared
			// with other objects are both accepted.
			set { m_UnifiedCountryCode = value; }
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;

		/// <summary>
		/// The full name at position 2 is bounded to 1 to 300 characters only by attributes, so the
		/// setter still stores an empty string or a 301-character name. Such a value only fails
		/// when something checks it against WelvavioMinLength and WelvavioMaxLength.
		/// </summary>
		[Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
		[WelvavioPropertyAttribute("5.24.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		public string BusinessEntityName
		{
			get { return m_BusinessEntityName;  }
			// No trimming and no length check happen here, so the value is kept exactly as passed.
			set { m_BusinessEntityName = value; }
		}
		private string m_BusinessEntityName;

		/// <summary>
		/// The short name at position 3 is bounded to 1 to 120 characters, under half of the 300
		/// allowed for the full name. A 150-character name therefore fits BusinessEntityName but
		/// breaks this bound if copied here.
		/// </summary>
		[Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
		[WelvavioPropertyAttribute("5.24.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		public string BusinessEntityBriefName
		{
			get { return m_BusinessEntityBriefName;  }
			set { m_BusinessEntityBriefName = value; }
		}
		private string m_BusinessEntityBriefName;

		/// <summary>
		/// The legal-form code at position 4 is a UnifiedCode20Type_8 object, not a string. Its
		/// text counterpart BusinessEntityTypeName follows at position 5.
		/// </summary>
		[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioPropertyAttribute("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 BusinessEntityTypeCode
		{
			get { return m_BusinessEntityTypeCode;  }
			set { m_BusinessEntityTypeCode = value; }
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_BusinessEntityTypeCode;

		/// <summary>
		/// The legal-form name at position 5 allows 1 to 300 characters, the same bounds as the
		/// full name.
		/// </summary>
		[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioPropertyAttribute("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		public string BusinessEntityTypeName
		{
			get { return m_BusinessEntityTypeName;  }
			set { m_BusinessEntityTypeName = value; }
		}
		private string m_BusinessEntityTypeName;

		/// <summary>
		/// The registry number at position 6 is held as BusinessEntityIdType_46. For that reason
		/// the String hint and length attributes used by its string neighbours are absent here.
		/// </summary>
		[Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[WelvavioPropertyAttribute("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BusinessEntityIdType_46 BusinessEntityId
		{
			get { return m_BusinessEntityId;  }
			set { m_BusinessEntityId = value; }
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BusinessEntityIdType_46 m_BusinessEntityId;

		/// <summary>
		/// The customs identifier at position 7 allows 1 to 17 characters. An 18-character value is
		/// accepted by the setter and is only rejected by a check that reads WelvavioMaxLength(17).
		/// </summary>
		[Description("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля")]
		[WelvavioPropertyAttribute("5.24.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(17)]
		public string UniqueCustomsNumberId
		{
			get { return m_UniqueCustomsNumberId;  }
			set { m_UniqueCustomsNumberId = value; }
		}
		private string m_UniqueCustomsNumberId;

		/// <summary>
		/// The taxpayer identifier at position 8 allows 1 to 20 characters and, like the others, is
		/// not checked on set.
		/// </summary>
		[Description("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[WelvavioPropertyAttribute("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string TaxpayerId
		{
			get { return m_TaxpayerId;  }
			set { m_TaxpayerId = value; }
		}
		private string m_TaxpayerId;

		/// <summary>
		/// Position 9 uses a pattern instead of length bounds. RegularExpressionAttribute must
		/// match the whole string and treats null or empty as valid. So "123456789" passes,
		/// "12345678" and "1234567890" fail, and an unset value is not caught by this attribute.
		/// </summary>
		[Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
		[WelvavioPropertyAttribute("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"\d{9}")]
		public string TaxRegistrationReasonCode
		{
			get { return m_TaxRegistrationReasonCode;  }
			// The pattern is not applied here, so a value with letters or the wrong digit count is
			// stored until validation runs.
			set { m_TaxRegistrationReasonCode = value; }
		}
		private string m_TaxRegistrationReasonCode;

		/// <summary>
		/// The address list at position 10 switches to prefix ccdo and the ComplexDataObjects
		/// v0.4.15 namespace. It is an array, so it can hold several addresses.
		/// </summary>
		[Description("Адрес объекта")]
		[WelvavioPropertyAttribute("5.24.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.25.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.26.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.AddressDetailsV4Type_142[] AddressV4Details
		{
			get { return m_AddressV4Details;  }
			// Assigns the array reference without copying it, so later changes to the caller's
			// array show through this property. Null and an empty array remain two distinct
			// states.
			set { m_AddressV4Details = value; }
		}
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.AddressDetailsV4Type_142[] m_AddressV4Details;

		/// <summary>
		/// The contact details at position 11, the last position, form another array from the
		/// ComplexDataObjects v0.4.15 namespace under prefix ccdo.
		/// </summary>
		[Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
		[WelvavioPropertyAttribute("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] CommunicationDetails
		{
			get { return m_CommunicationDetails;  }
			// Keeps the caller's array itself, so replacing an element in that array changes what
			// this object holds.
			set { m_CommunicationDetails = value; }
		}
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] m_CommunicationDetails;

	}
}
