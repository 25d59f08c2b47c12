/*
 * Carries one subject's identity and address: full and short name, unique customs number, taxpayer
 * id, tax registration reason code, person id and a SubjectAddressDetailsType_124 address. Its
 * WelvavioClass name is ManufacturerDetails, and CommodityGroupItemDetailsType_196 keeps one under
 * a property of that name. Each of the seven properties stores and returns its private field
 * unchanged, with element order 1 to 7 given in its WelvavioProperty attribute.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	/// <summary>
	/// Компоненты, представляющие сведения о субъекте за исключением контактных реквизитов
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description(@"Компоненты, представляющие сведения о субъекте за исключением контактных реквизитов")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ManufacturerDetails")]
	public class CASubjectDetailsV2Type_226 : LorvaVelBase
	{
		private string m_SubjectName;
		private string m_SubjectBriefName;
		/// <summary>
		/// A typed customs number object rather than a string. Its WelvavioProperty passes null
		/// where the string properties give a type name, and the address property does the same.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 m_CAUniqueCustomsNumberId;
		private string m_TaxpayerId;
		private string m_TaxRegistrationReasonCode;
		private string m_PersonId;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124 m_SubjectAddressDetails;

		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[System.ComponentModel.Description(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SubjectName
		{
			get
			{
				return m_SubjectName;
			}
			set
			{
				// Stored without a check; the full name declares 1 to 300 characters, wider than
				// the 1 to 120 declared for SubjectBriefName.
				m_SubjectName = value;
			}
		}

		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[System.ComponentModel.Description(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SubjectBriefName
		{
			get
			{
				return m_SubjectBriefName;
			}
			set
			{
				m_SubjectBriefName = value;
			}
		}

		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		[System.ComponentModel.Description(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[WelvavioProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 CAUniqueCustomsNumberId
		{
			get
			{
				return m_CAUniqueCustomsNumberId;
			}
			set
			{
				m_CAUniqueCustomsNumberId = value;
			}
		}

		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[System.ComponentModel.Description(@"Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId
		{
			get
			{
				return m_TaxpayerId;
			}
			set
			{
				m_TaxpayerId = value;
			}
		}

		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[System.ComponentModel.Description(@"Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
		[WelvavioProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode
		{
			// The DataAnnotations pattern must match the whole value when a validator runs it:
			// "123456789" passes, while "12345678" and "1234567890" fail. Null or empty counts as
			// valid.
			get
			{
				return m_TaxRegistrationReasonCode;
			}
			set
			{
				// The setter does not run that pattern, so any string, including letters, is
				// stored.
				m_TaxRegistrationReasonCode = value;
			}
		}

		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[System.ComponentModel.Description(@"Уникальный идентификатор физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonId
		{
			get
			{
				return m_PersonId;
			}
			set
			{
				// PersonId and CAUniqueCustomsNumberId use the casdo prefix and the CA v1.10.0
				// namespace; the other five properties use csdo or ccdo with v0.4.16.
				m_PersonId = value;
			}
		}

		/// <summary>
		/// Адрес
		/// </summary>
		[System.ComponentModel.Description(@"Адрес")]
		[WelvavioProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124 SubjectAddressDetails
		{
			get
			{
				return m_SubjectAddressDetails;
			}
			set
			{
				// Keeps the caller's address object by reference, so later changes to that object
				// show through this property.
				m_SubjectAddressDetails = value;
			}
		}

        /// <summary>
        /// Leaves all seven fields null, so both nested objects must be created and assigned before
        /// their members can be set through this instance.
        /// </summary>
        public CASubjectDetailsV2Type_226()
		{
		}
	}
}
