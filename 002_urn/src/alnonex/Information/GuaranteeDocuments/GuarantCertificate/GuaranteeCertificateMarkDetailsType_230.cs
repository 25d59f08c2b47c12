/*
 * Holds one customs authority mark on a guarantee certificate as a plain serializable data object.
 * It has twelve slots: nine strings (operation code, decision code, event time, five reason codes
 * and a free-text description), two registration-number aggregates and one nested officer-details
 * object. Every public property is a bare pass-through to its private field, so a read returns
 * whatever was last assigned, and nothing is computed, trimmed or checked here. The class and
 * property attributes tie the type to schema versions 5.16.0 through 5.26.0 and give each property
 * a fixed element position from 1 to 12. No call order is required, and any property may be set or
 * read at any time.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.GuaranteeDocuments.GuarantCertificate
{
/// <summary>
///Cведения об отметке таможенного органа регистрации или таможенного органа отправления
///</summary>
[WelvavioClass("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0")]
[WelvavioClass("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0")]
[WelvavioClass("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0")]
[WelvavioClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0")]
[WelvavioClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0")]
[WelvavioClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0")]
[WelvavioClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0")]
[WelvavioClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0")]
[WelvavioClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0")]
[WelvavioClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0")]
[WelvavioClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0")]
[Serializable()]
[System.ComponentModel.Description("Cведения об отметке таможенного органа регистрации или таможенного органа отправления")]
public class GuaranteeCertificateMarkDetailsType_230 : LorvaVelBase
{
	/// <summary>
	/// Backing store for CustomsOperationCode. No constructor or initializer assigns it, so it
	/// stays null until the setter runs. The property's summary lists three-digit codes such as 110
	/// or 220, which fit the 1 to 5 character bounds declared once on that property.
	/// </summary>
	private String m_CustomsOperationCode;
	/// <summary>
	/// Backing store for the decision result. The summary gives 10 for success and 90 for refusal,
	/// both two characters, which is within the StringLength(2) limit on the property.
	/// </summary>
	private String m_CustomsDecisionModeCode;
	/// <summary>
	/// Held as text even though every version attribute on EventDateTime names DateTime as the
	/// schema type. Nothing converts between the two here, so the string is kept exactly as given.
	/// </summary>
	private String m_EventDateTime;
	/// <summary>
	/// First of five reason-code fields. Each is bounded to 1 to 2 characters by its property
	/// attributes. The class does not link it to CustomsOperationCode or CustomsDecisionModeCode,
	/// so it can be set together with any operation code or any other reason code.
	/// </summary>
	private String m_GCRejectReasonCode;
	/// <summary>
	/// Reason code for cancelling a registration, with the same 1 to 2 character bounds as the
	/// other reason codes. Its element position is 5, directly after the rejection reason at
	/// position 4.
	/// </summary>
	private String m_GCRegistrationCancelReasonCode;
	/// <summary>
	/// Reason code for ending the certificate's validity, at element position 6. Like the other
	/// reason fields, it is null unless a caller assigns it.
	/// </summary>
	private String m_GCCancellationReasonCode;
	/// <summary>
	/// Reason code for refusing changes to a certificate, at element position 7. It has the same
	/// length bounds as its neighbours.
	/// </summary>
	private String m_GCChangeRejectReasonCode;
	/// <summary>
	/// Reason code for cancelling acceptance by the departure office, at element position 8. It is
	/// the last of the five reason codes in element order.
	/// </summary>
	private String m_GCAcceptCancellationReasonCode;
	/// <summary>
	/// The only free-text field. Its property attributes allow 1 to 4000 characters, against at
	/// most 5 for every code field in this class.
	/// </summary>
	private String m_DescriptionText;
	/// <summary>
	/// Uses the same aggregate type as m_RefGuaranteeCertificateIdDetails. The two are kept apart
	/// only by name and by element positions 10 and 11, so swapping the assignments compiles but
	/// puts each number in the other's element.
	/// </summary>
	private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_CustomsDeclarationIdDetails;
	/// <summary>
	/// Second GTDIDType_178 slot, at element position 11. Its summary calls it the registration
	/// number of the new certificate, as opposed to the declaration number held at position 10.
	/// </summary>
	private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RefGuaranteeCertificateIdDetails;
	/// <summary>
	/// Nested details object at element position 12, the last position in this type. It is null
	/// until set, and no default instance is created.
	/// </summary>
	private CustomsPersonDetailsType_95 m_CustomsPersonDetails;

	/// <summary>
	///Кодовое обозначение совершаемой таможенной операции: 
	///110 – фиксация представления сертификата таможенным органом регистрации;
	///120 – регистрация сертификата таможенным органом регистрации;
	///130 – аннулирование регистрации сертификата таможенным органом регистрации;
	///140 – прекращение действия (погашение) сертификата таможенным органом регистрации;
	///150 – регистрация сертификата, представленного в качестве изменений (дополнений) в ранее зарегистрированный сертификат, таможенным органом регистрации;
	///210 – принятие сертификата таможенным органом отправления;
	///220 – аннулирование принятия сертификата таможенным органом отправления
	///</summary>
	[System.ComponentModel.Description("Кодовое обозначение совершаемой таможенной операции: \r\n110 – фиксация представления сертификата таможенным органом регистрации;\r\n120 – регистрация сертификата таможенным органом регистрации;\r\n130 – аннулирование регистрации сертификата таможенным органом регистрации;\r\n140 – прекращение действия (погашение) сертификата таможенным органом регистрации;\r\n150 – регистрация сертификата, представленного в качестве изменений (дополнений) в ранее зарегистрированный сертификат, таможенным органом регистрации;\r\n210 – принятие сертификата таможенным органом отправления;\r\n220 – аннулирование принятия сертификата таможенным органом отправления\r\n")]
	[WelvavioProperty("5.16.0", "guar_cer", "CustomsOperationCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMinLength(1), WelvavioMaxLength(5)]
	[WelvavioProperty("5.17.0", "guar_cer", "CustomsOperationCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "guar_cer", "CustomsOperationCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "guar_cer", "CustomsOperationCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "guar_cer", "CustomsOperationCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "guar_cer", "CustomsOperationCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "guar_cer", "CustomsOperationCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "guar_cer", "CustomsOperationCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "guar_cer", "CustomsOperationCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "guar_cer", "CustomsOperationCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "guar_cer", "CustomsOperationCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public String CustomsOperationCode
	{
		// Returns the field as stored, which is null when no value was ever assigned. The 1 to 5
		// bounds on this property are metadata only and are not applied on read.
		get
		{
			// A direct field read with no fallback value, so callers that format or compare the
			// code must handle null themselves.
			return this.m_CustomsOperationCode;
		}
		// Any string is accepted. For example, "110" is three characters and within the declared
		// bounds, but a six-character string is also stored, because this accessor never consults
		// WelvavioMinLength or WelvavioMaxLength.
		set
		{
			// Overwrites the previous value unconditionally; assigning null clears it.
			this.m_CustomsOperationCode = value;
		}
	}

	/// <summary>
	///Кодовое обозначение решения, принятого таможенным органом (результата совершаемой таможенной операции):        10 – операция выполнена успешно;
	///90 – в выполнении операции отказано
	///</summary>
	[System.ComponentModel.Description("Кодовое обозначение решения, принятого таможенным органом (результата совершаемой таможенной операции):        10 – операция выполнена успешно;\r\n90 – в выполнении операции отказано")]
	[WelvavioProperty("5.16.0", "guar_cer", "CustomsDecisionModeCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), System.ComponentModel.DataAnnotations.StringLength(2)]
	[WelvavioProperty("5.17.0", "guar_cer", "CustomsDecisionModeCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "guar_cer", "CustomsDecisionModeCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "guar_cer", "CustomsDecisionModeCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "guar_cer", "CustomsDecisionModeCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "guar_cer", "CustomsDecisionModeCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "guar_cer", "CustomsDecisionModeCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "guar_cer", "CustomsDecisionModeCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "guar_cer", "CustomsDecisionModeCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "guar_cer", "CustomsDecisionModeCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "guar_cer", "CustomsDecisionModeCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public String CustomsDecisionModeCode
	{
		// Returns the stored decision code or null. Nothing checks here that it is one of the two
		// values the summary lists.
		get
		{
			// Plain read of the backing field.
			return this.m_CustomsDecisionModeCode;
		}
		// The value is stored as given. StringLength(2) is the only
		// System.ComponentModel.DataAnnotations attribute in this class, and it limits this
		// property to two characters only for code that runs DataAnnotations validation, such as
		// Validator.TryValidateObject with property validation turned on; "90" passes that check
		// and "900" fails it.
		set
		{
			// Assignment only, with no side effects on the other fields or the base class from
			// this accessor.
			this.m_CustomsDecisionModeCode = value;
		}
	}

	/// <summary>
	///Дата и время совершения таможенной операции
	///</summary>
	[System.ComponentModel.Description("Дата и время совершения таможенной операции")]
	[WelvavioProperty("5.16.0", "guar_cer", "EventDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.17.0", "guar_cer", "EventDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.18.0", "guar_cer", "EventDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.19.0", "guar_cer", "EventDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.20.0", "guar_cer", "EventDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.21.0", "guar_cer", "EventDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.22.0", "guar_cer", "EventDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.23.0", "guar_cer", "EventDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.24.0", "guar_cer", "EventDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.25.0", "guar_cer", "EventDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.26.0", "guar_cer", "EventDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	public String EventDateTime
	{
		// Returns text, not a DateTime, even though the version attributes give DateTime as the
		// type name. Any parsing happens in the calling code.
		get
		{
			// Null if unset, because the field has no initializer.
			return this.m_EventDateTime;
		}
		// Text that is not a valid date-time is still stored unchanged, since this accessor does
		// no conversion and no format check.
		set
		{
			// Stores the string reference as received. Time zone, precision and format are
			// whatever the caller supplied.
			this.m_EventDateTime = value;
		}
	}

	/// <summary>
	///Кодовое обозначение основания для отказа в регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
	///</summary>
	[System.ComponentModel.Description("Кодовое обозначение основания для отказа в регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
	[WelvavioProperty("5.16.0", "guar_cer", "GCRejectReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMinLength(1), WelvavioMaxLength(2)]
	[WelvavioProperty("5.17.0", "guar_cer", "GCRejectReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "guar_cer", "GCRejectReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "guar_cer", "GCRejectReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "guar_cer", "GCRejectReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "guar_cer", "GCRejectReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "guar_cer", "GCRejectReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "guar_cer", "GCRejectReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "guar_cer", "GCRejectReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "guar_cer", "GCRejectReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "guar_cer", "GCRejectReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public String GCRejectReasonCode
	{
		// Returns the rejection reason code or null. The 1 to 2 character bound is declared on the
		// property but is not applied on read.
		get
		{
			// Plain read of the backing field.
			return this.m_GCRejectReasonCode;
		}
		// No check against CustomsDecisionModeCode. A reason code can be stored even when the
		// decision code is "10" or unset.
		set
		{
			// Replaces any earlier value; null clears it.
			this.m_GCRejectReasonCode = value;
		}
	}

	/// <summary>
	///Кодовое обозначение основания для аннулирования регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
	///</summary>
	[System.ComponentModel.Description("Кодовое обозначение основания для аннулирования регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
	[WelvavioProperty("5.16.0", "guar_cer", "GCRegistrationCancelReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMinLength(1), WelvavioMaxLength(2)]
	[WelvavioProperty("5.17.0", "guar_cer", "GCRegistrationCancelReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "guar_cer", "GCRegistrationCancelReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "guar_cer", "GCRegistrationCancelReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "guar_cer", "GCRegistrationCancelReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "guar_cer", "GCRegistrationCancelReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "guar_cer", "GCRegistrationCancelReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "guar_cer", "GCRegistrationCancelReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "guar_cer", "GCRegistrationCancelReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "guar_cer", "GCRegistrationCancelReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "guar_cer", "GCRegistrationCancelReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public String GCRegistrationCancelReasonCode
	{
		// Returns the registration-cancellation reason code, or null when no value was assigned.
		get
		{
			// Plain read with no default value.
			return this.m_GCRegistrationCancelReasonCode;
		}
		// Accepts any string. A three-character value would break the declared 1 to 2 bound but is
		// stored all the same.
		set
		{
			// Stores the value as given.
			this.m_GCRegistrationCancelReasonCode = value;
		}
	}

	/// <summary>
	///Кодовое обозначение основания для прекращения действия (погашения) сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
	///</summary>
	[System.ComponentModel.Description("Кодовое обозначение основания для прекращения действия (погашения) сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
	[WelvavioProperty("5.16.0", "guar_cer", "GCCancellationReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMinLength(1), WelvavioMaxLength(2)]
	[WelvavioProperty("5.17.0", "guar_cer", "GCCancellationReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "guar_cer", "GCCancellationReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "guar_cer", "GCCancellationReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "guar_cer", "GCCancellationReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "guar_cer", "GCCancellationReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "guar_cer", "GCCancellationReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "guar_cer", "GCCancellationReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "guar_cer", "GCCancellationReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "guar_cer", "GCCancellationReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "guar_cer", "GCCancellationReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public String GCCancellationReasonCode
	{
		// Returns the reason code for ending validity, or null.
		get
		{
			// Plain read of the backing field.
			return this.m_GCCancellationReasonCode;
		}
		// Stored without validation. The bound declared in the attributes is 1 to 2 characters, so
		// "1" and "12" fit and "123" does not.
		set
		{
			// Overwrites the field.
			this.m_GCCancellationReasonCode = value;
		}
	}

	/// <summary>
	///Кодовое обозначение основания для отказа во внесении изменений (дополнений) в сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
	///</summary>
	[System.ComponentModel.Description("Кодовое обозначение основания для отказа во внесении изменений (дополнений) в сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
	[WelvavioProperty("5.16.0", "guar_cer", "GCChangeRejectReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMinLength(1), WelvavioMaxLength(2)]
	[WelvavioProperty("5.17.0", "guar_cer", "GCChangeRejectReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "guar_cer", "GCChangeRejectReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "guar_cer", "GCChangeRejectReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "guar_cer", "GCChangeRejectReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "guar_cer", "GCChangeRejectReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "guar_cer", "GCChangeRejectReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "guar_cer", "GCChangeRejectReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "guar_cer", "GCChangeRejectReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "guar_cer", "GCChangeRejectReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "guar_cer", "GCChangeRejectReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public String GCChangeRejectReasonCode
	{
		// Returns the change-refusal reason code, or null.
		get
		{
			// Plain read of the backing field.
			return this.m_GCChangeRejectReasonCode;
		}
		// Stored as given. Setting it does not clear or change any of the other four reason codes.
		set
		{
			// Overwrites the field; null clears it.
			this.m_GCChangeRejectReasonCode = value;
		}
	}

	/// <summary>
	///Кодовое обозначение основания для аннулирования принятия сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
	///</summary>
	[System.ComponentModel.Description("Кодовое обозначение основания для аннулирования принятия сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
	[WelvavioProperty("5.16.0", "guar_cer", "GCAcceptCancellationReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMinLength(1), WelvavioMaxLength(2)]
	[WelvavioProperty("5.17.0", "guar_cer", "GCAcceptCancellationReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "guar_cer", "GCAcceptCancellationReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "guar_cer", "GCAcceptCancellationReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "guar_cer", "GCAcceptCancellationReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "guar_cer", "GCAcceptCancellationReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "guar_cer", "GCAcceptCancellationReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "guar_cer", "GCAcceptCancellationReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "guar_cer", "GCAcceptCancellationReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "guar_cer", "GCAcceptCancellationReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "guar_cer", "GCAcceptCancellationReasonCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public String GCAcceptCancellationReasonCode
	{
		// Returns the acceptance-cancellation reason code, or null.
		get
		{
			// Plain read of the backing field.
			return this.m_GCAcceptCancellationReasonCode;
		}
		// Stored without the 1 to 2 character check that the attributes declare.
		set
		{
			// Overwrites the field.
			this.m_GCAcceptCancellationReasonCode = value;
		}
	}

	/// <summary>
	///Описание причин аннулирования регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
	///</summary>
	[System.ComponentModel.Description("Описание причин аннулирования регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
	[WelvavioProperty("5.16.0", "guar_cer", "DescriptionText", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMinLength(1), WelvavioMaxLength(4000)]
	[WelvavioProperty("5.17.0", "guar_cer", "DescriptionText", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "guar_cer", "DescriptionText", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "guar_cer", "DescriptionText", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "guar_cer", "DescriptionText", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "guar_cer", "DescriptionText", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "guar_cer", "DescriptionText", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "guar_cer", "DescriptionText", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "guar_cer", "DescriptionText", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "guar_cer", "DescriptionText", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "guar_cer", "DescriptionText", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public String DescriptionText
	{
		// Returns the description text or null. An empty string is returned as an empty string,
		// because nothing here normalizes it to null.
		get
		{
			// Plain read of the backing field.
			return this.m_DescriptionText;
		}
		// No length check on assignment. A 4001-character string is stored even though the
		// declared maximum is 4000, and an empty string is stored even though the declared minimum
		// is 1.
		set
		{
			// Keeps the caller's string as is, with no trimming.
			this.m_DescriptionText = value;
		}
	}

	/// <summary>
	///Регистрационный номер транзитной декларации
	///</summary>
	[System.ComponentModel.Description("Регистрационный номер транзитной декларации")]
	[WelvavioProperty("5.16.0", "guar_cer", "CustomsDeclarationIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.17.0", "guar_cer", "CustomsDeclarationIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.18.0", "guar_cer", "CustomsDeclarationIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.19.0", "guar_cer", "CustomsDeclarationIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.20.0", "guar_cer", "CustomsDeclarationIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.21.0", "guar_cer", "CustomsDeclarationIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.22.0", "guar_cer", "CustomsDeclarationIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.23.0", "guar_cer", "CustomsDeclarationIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.24.0", "guar_cer", "CustomsDeclarationIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.25.0", "guar_cer", "CustomsDeclarationIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.26.0", "guar_cer", "CustomsDeclarationIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	public urn.alnonex.CommonAggregateTypes.GTDIDType_178 CustomsDeclarationIdDetails
	{
		// Returns the declaration-number aggregate, or null. No instance is created on first
		// access, so callers must check for null before reading its members.
		get
		{
			// Plain read of the backing field.
			return this.m_CustomsDeclarationIdDetails;
		}
		// Stores the aggregate as passed, including null. The version attributes give no type name
		// for it (a null string), as they do for both other aggregate properties.
		set
		{
			// Assignment only; nothing is validated inside the aggregate.
			this.m_CustomsDeclarationIdDetails = value;
		}
	}

	/// <summary>
	///Регистрационный номер нового сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
	///</summary>
	[System.ComponentModel.Description("Регистрационный номер нового сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
	[WelvavioProperty("5.16.0", "guar_cer", "RefGuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.17.0", "guar_cer", "RefGuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.18.0", "guar_cer", "RefGuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.19.0", "guar_cer", "RefGuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.20.0", "guar_cer", "RefGuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.21.0", "guar_cer", "RefGuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.22.0", "guar_cer", "RefGuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.23.0", "guar_cer", "RefGuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.24.0", "guar_cer", "RefGuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.25.0", "guar_cer", "RefGuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.26.0", "guar_cer", "RefGuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RefGuaranteeCertificateIdDetails
	{
		// Returns the new-certificate registration number, or null. Because it shares
		// GTDIDType_178 with CustomsDeclarationIdDetails, check which of the two properties a
		// caller means.
		get
		{
			// Plain read of the backing field.
			return this.m_RefGuaranteeCertificateIdDetails;
		}
		// Stores the value as passed, at element position 11.
		set
		{
			// Overwrites the field; null clears it.
			this.m_RefGuaranteeCertificateIdDetails = value;
		}
	}

	/// <summary>
	///Сведения об отметке таможенного органа регистрации или таможенного органа отправления
	///</summary>
	[System.ComponentModel.Description("Сведения об отметке таможенного органа регистрации или таможенного органа отправления")]
	[WelvavioProperty("5.16.0", "guar_cer", "CustomsPersonDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.17.0", "guar_cer", "CustomsPersonDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.18.0", "guar_cer", "CustomsPersonDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.19.0", "guar_cer", "CustomsPersonDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.20.0", "guar_cer", "CustomsPersonDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.21.0", "guar_cer", "CustomsPersonDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.22.0", "guar_cer", "CustomsPersonDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.23.0", "guar_cer", "CustomsPersonDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.24.0", "guar_cer", "CustomsPersonDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.25.0", "guar_cer", "CustomsPersonDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.26.0", "guar_cer", "CustomsPersonDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	public CustomsPersonDetailsType_95 CustomsPersonDetails
	{
		// Returns the nested details object, or null when never assigned. Like the other
		// properties, it is not built on demand.
		get
		{
			// Plain read of the backing field.
			return this.m_CustomsPersonDetails;
		}
		// Stores the reference as given. This is the last property in the class and sits at
		// element position 12.
		set
		{
			// Assignment only, with no effect on the other eleven fields.
			this.m_CustomsPersonDetails = value;
		}
	}
}
}
