/*
 * Holds one supply chain party as twelve properties mapped to XML elements numbered 1 to 12. These
 * are a country code, name fields, legal-form code and name, registration and tax identifiers,
 * address and contact arrays, and a party kind code. No setter checks anything. Length limits use
 * Welvavio attributes on most strings. TaxRegistrationReasonCode and SupplyChainPartyKindCode are
 * instead constrained through System.ComponentModel.DataAnnotations, so any validation must read
 * both attribute families to cover every rule. The arrays and nested objects are shared by
 * reference with the caller.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16
{
	[Serializable]
	[System.ComponentModel.Description("Компоненты, представляющие информацию об участнике цепи поставки")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "SupplyChainPartyDetails")]
	public class SupplyChainPartyDetailsType_124 : LorvaVelBase
	{
		/// <summary>
		/// Fields follow the element order 1 to 12, from the country code through to the party kind
		/// code.
		/// </summary>
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
		string m_BusinessEntityName;
		string m_BusinessEntityBriefName;
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_BusinessEntityTypeCode;
		string m_BusinessEntityTypeName;
		/// <summary>
		/// Unlike TaxpayerId and UniqueCustomsNumberId, which are strings, this identifier is a
		/// BusinessEntityIdType_99 object from SimpleDataObjects.
		/// </summary>
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 m_BusinessEntityId;
		string m_UniqueCustomsNumberId;
		string m_TaxpayerId;
		string m_TaxRegistrationReasonCode;
		/// <summary>
		/// Both arrays are stored by reference, so elements a caller changes after assignment
		/// change this party as well. Null and empty arrays are accepted alike.
		/// </summary>
		SubjectAddressDetailsType_124[] m_SubjectAddressDetails;
		CommunicationDetailsType_108[] m_CommunicationDetails;
		string m_SupplyChainPartyKindCode;

		[System.ComponentModel.Description("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode
		{
			get { return m_UnifiedCountryCode; }
			set { m_UnifiedCountryCode = value; }
		}

		/// <summary>
		/// The full name may be 1 to 300 characters, while the brief name below is limited to 1 to
		/// 120. A 200-character name therefore fits here but not in the brief name.
		/// </summary>
		[System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.26.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityName
		{
			get { return m_BusinessEntityName; }
			set { m_BusinessEntityName = value; }
		}

		[System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.26.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityBriefName
		{
			get { return m_BusinessEntityBriefName; }
			set { m_BusinessEntityBriefName = value; }
		}

		/// <summary>
		/// The legal-form code is an object typed UnifiedCode20Type_234, while its text counterpart
		/// BusinessEntityTypeName is a plain string of 1 to 300 characters.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 BusinessEntityTypeCode
		{
			get { return m_BusinessEntityTypeCode; }
			set { m_BusinessEntityTypeCode = value; }
		}

		[System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName
		{
			get { return m_BusinessEntityTypeName; }
			set { m_BusinessEntityTypeName = value; }
		}

		[System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[WelvavioProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 BusinessEntityId
		{
			get { return m_BusinessEntityId; }
			set { m_BusinessEntityId = value; }
		}

		/// <summary>
		/// The declared range is 1 to 17 characters, so a 17-character number fits and an
		/// 18-character one does not, though the setter stores both.
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(17)]
		[WelvavioProperty("5.26.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string UniqueCustomsNumberId
		{
			get { return m_UniqueCustomsNumberId; }
			set { m_UniqueCustomsNumberId = value; }
		}

		/// <summary>
		/// The declared range is 1 to 20 characters. Only attributes state this limit, and the
		/// setter does not enforce it.
		/// </summary>
		[System.ComponentModel.Description("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId
		{
			get { return m_TaxpayerId; }
			set { m_TaxpayerId = value; }
		}

		/// <summary>
		/// DataAnnotations' RegularExpressionAttribute must match the whole value, so "123456789"
		/// passes, while "12345678" or "1234567890" fails. It treats null and an empty string as
		/// valid, so this property may be left unset.
		/// </summary>
		[System.ComponentModel.Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
		[WelvavioProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode
		{
			get { return m_TaxRegistrationReasonCode; }
			set { m_TaxRegistrationReasonCode = value; }
		}

		[System.ComponentModel.Description("Адрес хозяйствующего субъекта")]
		[WelvavioProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SubjectAddressDetailsType_124[] SubjectAddressDetails
		{
			get { return m_SubjectAddressDetails; }
			set { m_SubjectAddressDetails = value; }
		}

		[System.ComponentModel.Description("Контактный реквизит хозяйствующего субъекта")]
		[WelvavioProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CommunicationDetailsType_108[] CommunicationDetails
		{
			get { return m_CommunicationDetails; }
			set { m_CommunicationDetails = value; }
		}

		/// <summary>
		/// StringLength(2) sets only a maximum, with a minimum of 0. "A" and "AB" pass, "ABC"
		/// fails, and null is treated as valid.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида участника цепи поставки")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[WelvavioProperty("5.26.0", "csdo", "SupplyChainPartyKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SupplyChainPartyKindCode
		{
			get { return m_SupplyChainPartyKindCode; }
			set { m_SupplyChainPartyKindCode = value; }
		}
	}
}
