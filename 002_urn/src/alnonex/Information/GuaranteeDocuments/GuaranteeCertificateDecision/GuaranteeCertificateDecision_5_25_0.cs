/*
 * Describes a customs decision on a guarantee certificate as a tree of serializable objects.
 * GuaranteeCertificateDecisionType_82 is the root: it holds the document identifiers, the decision
 * kind and its dates, and references nested objects for two certificate numbers, an adjusted
 * amount, the decision basis and a customs person section. Every property is a plain field-backed
 * accessor with no logic, so no call order is required and any value, null included, is stored as
 * given. The WelvavioClass and WelvavioProperty attributes bind each class and member to an XML
 * name, prefix and namespace for both 5.25.0 and 5.26.0, and both versions point at the same
 * 5.25.0 namespace. Length and pattern limits are declared only as attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.GuaranteeDocuments.GuaranteeCertificateDecision {
	/// <summary>
	/// Решения таможенного органа в отношении Сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
	/// </summary>
	[Serializable]
	[Description("Решения таможенного органа в отношении Сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", "GuaranteeCertificateDecision")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", "GuaranteeCertificateDecision")]
	public class GuaranteeCertificateDecisionType_82 : LorvaVelBase
	{
		/// <summary>
		/// Starts with a fixed identifier, so a new object already carries it before any setter
		/// runs; the setter can replace it with any string or null. Unlike every other member, its
		/// WelvavioProperty marks it as an XmlAttribute with sequence 0, while the elements are
		/// numbered from 1 upward in declaration order.
		/// </summary>
		string m_DocumentModeID = "1050044E";
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			get
			{
				return m_DocumentModeID;
			}
			set
			{
				// Plain assignment with no comparison against the initial identifier, so an
				// overwrite is kept exactly as passed.
				m_DocumentModeID = value;
			}
		}

		/// <summary>
		/// The 1 to 36 character bounds exist only as WelvavioMinLength and WelvavioMaxLength
		/// attributes; the setter checks neither. This member and the next three use the cat_ru
		/// prefix and the common aggregate 5.24.0 namespace rather than guar_cer.
		/// </summary>
		string m_DocumentID;
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			get
			{
				return m_DocumentID;
			}
			set
			{
				m_DocumentID = value;
			}
		}
		/// <summary>
		/// Same 1 to 36 bounds as DocumentID, but the two identifiers are independent strings and
		/// nothing here links or compares their values.
		/// </summary>
		string m_RefDocumentID;
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			get
			{
				return m_RefDocumentID;
			}
			set
			{
				m_RefDocumentID = value;
			}
		}
		/// <summary>
		/// Declared bounds are 10 to 12 characters: a 10 or 12 character value is inside them,
		/// while 9 or 13 characters fall outside. The setter stores either one unchanged.
		/// </summary>
		string m_INNSign;
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			get
			{
				return m_INNSign;
			}
			set
			{
				m_INNSign = value;
			}
		}
		/// <summary>
		/// Declared as 1 to 36 characters, with sequence 4, the last of the cat_ru elements before
		/// the guar_cer ones start.
		/// </summary>
		string m_MCD_ID;
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			get
			{
				return m_MCD_ID;
			}
			set
			{
				m_MCD_ID = value;
			}
		}

		/// <summary>
		/// StringLength(1) sets a maximum of one character and no minimum, and
		/// StringLengthAttribute accepts null, so null and an empty string both pass. Only the
		/// length is constrained, so whether the character is one of the listed decision codes is
		/// not checked by this member.
		/// </summary>
		string m_DocKind;
		/// <summary>
		/// Вид принимаемого решения: 1 - Уведомление о регистрации сертификата обеспечения; 2 - Отказ в регистрации сертификата обеспечения; 3 - Регистрация сертификата обеспечения аннулирована; 4 - Разрешение на внесение изменений в генеральный сертификат; 5 - Отказ на внесение изменений в генеральный сертификат; 6 - Уведомление о погашении сертификата; 7 - Отказ в погашении сертификата
		/// </summary>
		[Description("Вид принимаемого решения: 1 - Уведомление о регистрации сертификата обеспечения; 2 - Отказ в регистрации сертификата обеспечения; 3 - Регистрация сертификата обеспечения аннулирована; 4 - Разрешение на внесение изменений в генеральный сертификат; 5 - Отказ на внесение изменений в генеральный сертификат; 6 - Уведомление о погашении сертификата; 7 - Отказ в погашении сертификата")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[WelvavioProperty("5.25.0", "guar_cer", "DocKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "guar_cer", "DocKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocKind
		{
			get
			{
				return m_DocKind;
			}
			set
			{
				m_DocKind = value;
			}
		}

		/// <summary>
		/// The attribute names the type "DateTime", but the value is kept as a string and the
		/// setter does no parsing, so any text is stored and returned unchanged. Turning it into a
		/// date is left to whatever reads the attribute.
		/// </summary>
		string m_DecisionDateTime;
		/// <summary>
		/// Дата и время принятия решения
		/// </summary>
		[Description("Дата и время принятия решения")]
		[WelvavioProperty("5.25.0", "guar_cer", "DecisionDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "guar_cer", "DecisionDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DecisionDateTime
		{
			get
			{
				return m_DecisionDateTime;
			}
			set
			{
				m_DecisionDateTime = value;
			}
		}

		/// <summary>
		/// For nested objects the last WelvavioProperty argument is null instead of "String" or
		/// "DateTime"; the member's own declared type describes the content instead.
		/// </summary>
		CertRegNumberType_205 m_GuaranteeCertificateNum;
		/// <summary>
		/// Регистрационный номер сертификата
		/// </summary>
		[Description("Регистрационный номер сертификата")]
		[WelvavioProperty("5.25.0", "guar_cer", "GuaranteeCertificateNum", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "guar_cer", "GuaranteeCertificateNum", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CertRegNumberType_205 GuaranteeCertificateNum
		{
			get
			{
				return m_GuaranteeCertificateNum;
			}
			set
			{
				// Stores a reference, not a copy, because CertRegNumberType_205 is a class. A
				// later change to the assigned object shows through this property, and the same
				// instance may also be assigned to CancelledGuaranteeCertifNum.
				m_GuaranteeCertificateNum = value;
			}
		}
		/// <summary>
		/// Uses the same type as GuaranteeCertificateNum but is a separate field. Nothing here ties
		/// its presence to any DocKind value; both may be set, either, or neither.
		/// </summary>
		CertRegNumberType_205 m_CancelledGuaranteeCertifNum;
		/// <summary>
		/// Номер сертификата, регистрация которого аннулирована в связи с внесением в него изменений (дополнений)
		/// </summary>
		[Description("Номер сертификата, регистрация которого аннулирована в связи с внесением в него изменений (дополнений)")]
		[WelvavioProperty("5.25.0", "guar_cer", "CancelledGuaranteeCertifNum", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "guar_cer", "CancelledGuaranteeCertifNum", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CertRegNumberType_205 CancelledGuaranteeCertifNum
		{
			get
			{
				return m_CancelledGuaranteeCertifNum;
			}
			set
			{
				m_CancelledGuaranteeCertifNum = value;
			}
		}

		/// <summary>
		/// Stored as text under a "DateTime" type name, like DecisionDateTime; no parsing or range
		/// check happens on set.
		/// </summary>
		string m_ValidityDate;
		/// <summary>
		/// Срок действия разового сертификата
		/// </summary>
		[Description("Срок действия разового сертификата")]
		[WelvavioProperty("5.25.0", "guar_cer", "ValidityDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "guar_cer", "ValidityDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ValidityDate
		{
			get
			{
				return m_ValidityDate;
			}
			set
			{
				m_ValidityDate = value;
			}
		}

		/// <summary>
		/// Also a string tagged "DateTime". No ordering against DecisionDateTime is enforced, so
		/// either value can be the later one.
		/// </summary>
		string m_ProvDateTime;
		/// <summary>
		/// Дата и время представления в таможенный орган
		/// </summary>
		[Description("Дата и время представления в таможенный орган")]
		[WelvavioProperty("5.25.0", "guar_cer", "ProvDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "guar_cer", "ProvDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ProvDateTime
		{
			get
			{
				return m_ProvDateTime;
			}
			set
			{
				m_ProvDateTime = value;
			}
		}
		/// <summary>
		/// The type is written with its full namespace because it comes from a common aggregate
		/// namespace outside this one; its type argument is null like the other nested members.
		/// </summary>
		urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_AdjustedAmount;
		/// <summary>
		/// Скорректированная сумма обеспечения по генеральному сертификату
		/// </summary>
		[Description("Скорректированная сумма обеспечения по генеральному сертификату")]
		[WelvavioProperty("5.25.0", "guar_cer", "AdjustedAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "guar_cer", "AdjustedAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 AdjustedAmount
		{
			get
			{
				return m_AdjustedAmount;
			}
			set
			{
				m_AdjustedAmount = value;
			}
		}
		/// <summary>
		/// Holds the coded basis and its text in a GuaranteeCertificateMarkDetailsType_145; null
		/// leaves the whole section unset.
		/// </summary>
		GuaranteeCertificateMarkDetailsType_145 m_DecisionDetails;
		/// <summary>
		/// Описание решения в отношении сертификата 
		/// </summary>
		[Description("Описание решения в отношении сертификата ")]
		[WelvavioProperty("5.25.0", "guar_cer", "DecisionDetails", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "guar_cer", "DecisionDetails", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public GuaranteeCertificateMarkDetailsType_145 DecisionDetails
		{
			get
			{
				return m_DecisionDetails;
			}
			set
			{
				m_DecisionDetails = value;
			}
		}
		/// <summary>
		/// Sequence 13, the last element of the root, held by reference like the other nested
		/// members.
		/// </summary>
		CustomsPersonDetailsType_23 m_CustomsPersonDetails;
		/// <summary>
		/// Сведения об отметке таможенного органа регистрации или таможенного органа отправления
		/// </summary>
		[Description("Сведения об отметке таможенного органа регистрации или таможенного органа отправления")]
		[WelvavioProperty("5.25.0", "guar_cer", "CustomsPersonDetails", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "guar_cer", "CustomsPersonDetails", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CustomsPersonDetailsType_23 CustomsPersonDetails
		{
			get
			{
				return m_CustomsPersonDetails;
			}
			set
			{
				m_CustomsPersonDetails = value;
			}
		}
	}
	/// <summary>
	/// Регистрационный номер сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
	/// </summary>
	[Serializable]
	[Description("Регистрационный номер сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", null)]
	public class CertRegNumberType_205 : LorvaVelBase
	{
		/// <summary>
		/// The anchored pattern accepts exactly 2, 5 or 8 digits: "10" and "10005" match, while
		/// "123" or "1000A" do not. RegularExpressionAttribute treats null and empty strings as
		/// valid, so an unset code passes.
		/// </summary>
		string m_CustomsCode;
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[Description("Код таможенного органа, зарегистрировавшего документ")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.25.0", "guar_cer", "CustomsCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "guar_cer", "CustomsCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		/// A text date with the "DateTime" type name. Together with CustomsCode and SerialNumber it
		/// forms the three-part registration number, in sequence 1 to 3.
		/// </summary>
		string m_RegistrationDate;
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[Description("Дата регистрации документа")]
		[WelvavioProperty("5.25.0", "guar_cer", "RegistrationDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "guar_cer", "RegistrationDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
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
		/// StringLength(8) allows up to eight characters with no minimum: "00012345" passes and a
		/// nine-character value fails. Leading zeros are kept because the value is a string.
		/// </summary>
		string m_SerialNumber;
		/// <summary>
		/// Порядковый номер документа по журналу регистрации
		/// </summary>
		[Description("Порядковый номер документа по журналу регистрации")]
		[System.ComponentModel.DataAnnotations.StringLength(8)]
		[WelvavioProperty("5.25.0", "guar_cer", "SerialNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "guar_cer", "SerialNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
	/// Cведения об отметке таможенного органа регистрации или таможенного органа отправления
	/// </summary>
	[Serializable]
	[Description("Cведения об отметке таможенного органа регистрации или таможенного органа отправления")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", null)]
	public class GuaranteeCertificateMarkDetailsType_145 : LorvaVelBase
	{
		/// <summary>
		/// Declared as 1 to 3 characters; the setter does not check this and does not compare the
		/// value with any code list.
		/// </summary>
		string m_DecisionCode;
		/// <summary>
		/// Кодовое обозначение основания для принятия решения
		/// </summary>
		[Description("Кодовое обозначение основания для принятия решения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("5.25.0", "guar_cer", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "guar_cer", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DecisionCode
		{
			get
			{
				return m_DecisionCode;
			}
			set
			{
				m_DecisionCode = value;
			}
		}
		/// <summary>
		/// Declared as 1 to 500 characters of free text; nothing links its content to DecisionCode.
		/// </summary>
		string m_DecisionDescription;
		/// <summary>
		/// Описание основания для принятия решения
		/// </summary>
		[Description("Описание основания для принятия решения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty("5.25.0", "guar_cer", "DecisionDescription", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "guar_cer", "DecisionDescription", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DecisionDescription
		{
			get
			{
				return m_DecisionDescription;
			}
			set
			{
				m_DecisionDescription = value;
			}
		}
	}
}
