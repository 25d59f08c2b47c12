/*
 * Declares two serializable data classes for guarantee certificate reservation info. The first is
 * a three-part registration number built from a customs code, a registration date and a journal
 * serial number. The second holds a customs official's name parts, post and LNP fields. Each
 * property stores and returns its value with no logic, and the Welvavio attributes bind each
 * member to an XML name, prefix, namespace and sequence for both 5.25.0 and 5.26.0. The name and
 * post members map to cat_ru in the 5.24.0 common namespace, while the other members map to
 * guar_cer.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.GuaranteeDocuments.GuaranteeCertificateReservInfo {
	/// <summary>
	/// Регистрационный номер сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
	/// </summary>
	[Serializable]
	[Description("Регистрационный номер сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", null)]
	public class CertRegNumberType_18 : LorvaVelBase
	{
		/// <summary>
		/// Same anchored 2, 5 or 8 digit pattern as the decision file: "12345678" matches and
		/// "1234" does not. Null or empty passes RegularExpressionAttribute.
		/// </summary>
		string m_CustomsCode;
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[Description("Код таможенного органа, зарегистрировавшего документ")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.25.0", "guar_cer", "CustomsCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "guar_cer", "CustomsCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode
		{
			get
			{
				return m_CustomsCode;
			}
			set
			{
				m_CustomsCode = value;
			}
		}

		/// <summary>
		/// Kept as a string despite the "DateTime" type name; the setter neither parses nor
		/// validates it.
		/// </summary>
		string m_RegistrationDate;
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[Description("Дата регистрации документа")]
		[WelvavioProperty("5.25.0", "guar_cer", "RegistrationDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "guar_cer", "RegistrationDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate
		{
			get
			{
				return m_RegistrationDate;
			}
			set
			{
				m_RegistrationDate = value;
			}
		}

		/// <summary>
		/// Up to eight characters with no minimum under StringLength(8); null is accepted by that
		/// attribute.
		/// </summary>
		string m_SerialNumber;
		/// <summary>
		/// Порядковый номер документа по журналу регистрации
		/// </summary>
		[Description("Порядковый номер документа по журналу регистрации")]
		[System.ComponentModel.DataAnnotations.StringLength(8)]
		[WelvavioProperty("5.25.0", "guar_cer", "SerialNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "guar_cer", "SerialNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SerialNumber
		{
			get
			{
				return m_SerialNumber;
			}
			set
			{
				m_SerialNumber = value;
			}
		}
	}

	/// <summary>
	/// Сведения о должностном лице таможенного органа
	/// </summary>
	[Serializable]
	[Description("Сведения о должностном лице таможенного органа")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", null)]
	public class CustomsPersonDetailsType_247 : LorvaVelBase
	{
		/// <summary>
		/// Declared as 1 to 150 characters under the cat_ru prefix, sequence 1; the setter enforces
		/// neither bound.
		/// </summary>
		string m_PersonSurname;
		/// <summary>
		/// Фамилия
		/// </summary>
		[Description("Фамилия")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonSurname
		{
			get
			{
				return m_PersonSurname;
			}
			set
			{
				m_PersonSurname = value;
			}
		}
		/// <summary>
		/// Same 1 to 150 bounds as PersonSurname, sequence 2. Nothing here requires the name parts
		/// to be set together.
		/// </summary>
		string m_PersonName;
		/// <summary>
		/// Имя
		/// </summary>
		[Description("Имя")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonName
		{
			get
			{
				return m_PersonName;
			}
			set
			{
				m_PersonName = value;
			}
		}
		/// <summary>
		/// Also 1 to 150 characters. Null leaves it unset, while an empty string falls below the
		/// declared minimum of 1.
		/// </summary>
		string m_PersonMiddleName;
		/// <summary>
		/// Отчество
		/// </summary>
		[Description("Отчество")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonMiddleName
		{
			get
			{
				return m_PersonMiddleName;
			}
			set
			{
				m_PersonMiddleName = value;
			}
		}
		/// <summary>
		/// Allows up to 250 characters, longer than the 150 allowed for the name parts.
		/// </summary>
		string m_PersonPost;
		/// <summary>
		/// Должность
		/// </summary>
		[Description("Должность")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonPost
		{
			get
			{
				return m_PersonPost;
			}
			set
			{
				m_PersonPost = value;
			}
		}

		/// <summary>
		/// Declared as 1 to 4 characters. It is the first member of this class placed in the
		/// guar_cer namespace rather than cat_ru.
		/// </summary>
		string m_LNP;
		/// <summary>
		/// ЛНП
		/// </summary>
		[Description("ЛНП")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("5.25.0", "guar_cer", "LNP", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "guar_cer", "LNP", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LNP
		{
			get
			{
				return m_LNP;
			}
			set
			{
				m_LNP = value;
			}
		}

		/// <summary>
		/// Uses the same 2, 5 or 8 digit pattern as CertRegNumberType_18.CustomsCode, but the two
		/// values are independent and nothing checks that they match.
		/// </summary>
		string m_LNPCustomsCode;
		/// <summary>
		/// Код таможенного органа, указанный на оттиске ЛНП
		/// </summary>
		[Description("Код таможенного органа, указанный на оттиске ЛНП")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.25.0", "guar_cer", "LNPCustomsCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "guar_cer", "LNPCustomsCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LNPCustomsCode
		{
			get
			{
				return m_LNPCustomsCode;
			}
			set
			{
				m_LNPCustomsCode = value;
			}
		}
	}
}
