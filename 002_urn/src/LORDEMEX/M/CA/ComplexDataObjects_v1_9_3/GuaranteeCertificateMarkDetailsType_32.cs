/*
 * Records the marks a customs authority places on a guarantee certificate, as its Description text
 * states. These cover the operation code and decision, when the operation happened, reason codes
 * for refusal or cancellation, a free-text reason, and the related declaration, certificate and
 * officer. Each of the twelve properties reads or writes one private field directly, with no
 * validation, parsing or defaults, so there is no call order to respect and no state shared
 * between properties. Length rules and the date-time type name sit only in attributes; the setters
 * store whatever they are given. Each attribute maps a property to an XML element for versions
 * 5.24.0 to 5.26.0, with a sequence number from 1 to 12.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	
	/// <summary>
	/// The class-level version list matches the one on each property, so a further version needs a
	/// new line here and on all twelve properties.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об отметках таможенного органа в сертификате о" +
			"беспечения")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GuaranteeCertificateMarkDetails")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GuaranteeCertificateMarkDetails")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GuaranteeCertificateMarkDetails")]
	public class GuaranteeCertificateMarkDetailsType_32 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Eight of the twelve fields are plain strings, null until set; the other four hold typed
		/// values.
		/// </summary>
		private string m_CustomsOperationCode;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsDecisionCodeType_107 m_CustomsDecisionModeCode;
		
		/// <summary>
		/// Kept as text even though its attribute names the DateTime type; nothing here converts
		/// it, so its format is whatever the caller supplies.
		/// </summary>
		private string m_EventDateTime;
		
		/// <summary>
		/// First of five reason-code fields that share the same 1-to-2 character bound. Each is
		/// stored and read independently, and nothing here limits how many of them are set at once.
		/// </summary>
		private string m_GCRejectReasonCode;
		
		private string m_GCRegistrationCancelReasonCode;
		
		private string m_GCCancellationReasonCode;
		
		private string m_GCChangeRejectReasonCode;
		
		private string m_GCAcceptCancellationReasonCode;
		
		private string m_DescriptionText;
		
		/// <summary>
		/// Typed identifier of a customs document, held and returned without inspection.
		/// </summary>
		private CustomsDocumentIdDetailsType_196 m_CustomsDeclarationIdDetails;
		
		/// <summary>
		/// Same type and element name as RefGuaranteeCertificateIdDetails in
		/// GuaranteeCertificateInformationDetailsType_132, but here its description calls it the
		/// new certificate's number rather than the preceding one.
		/// </summary>
		private GuaranteeCertificateIdDetailsType_76 m_RefGuaranteeCertificateIdDetails;
		
		private CustomsPersonDetailsType_228 m_CustomsPersonDetails;

		/// <summary>
		/// The bounds 1 and 5 live only in these attributes: the setter stores "12345" and "123456"
		/// alike, and also null or an empty string. The final argument "String" is what
		/// string-typed properties here pass. Object-typed ones pass default(string), and
		/// EventDateTime passes "DateTime".
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение совершаемой таможенной операции")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(5)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOperationCode
		{
			get
			{
				// Returns the stored string unchanged, or null if it was never assigned.
				return this.m_CustomsOperationCode;
			}
			set
			{
				// No trimming or length check; a value outside 1 to 5 characters is stored exactly
				// as given.
				this.m_CustomsOperationCode = value;
			}
		}
		
		/// <summary>
		/// Sequence 2. The value type is CustomsDecisionCodeType_107 from the v1.9.3 simple-data
		/// namespace, and like the other object-typed properties here it passes default(string) as
		/// the last argument.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение решения, принятого таможенным органом (результата совершаем" +
				"ой таможенной операции)")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsDecisionCodeType_107 CustomsDecisionModeCode
		{
			get
			{
				return this.m_CustomsDecisionModeCode;
			}
			set
			{
				this.m_CustomsDecisionModeCode = value;
			}
		}
		
		/// <summary>
		/// Sequence 3. Unlike most elements here, it uses the csdo prefix with the v0.4.15
		/// simple-data namespace URI, as DescriptionText also does.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата и время совершения таможенной операции")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDateTime
		{
			get
			{
				return this.m_EventDateTime;
			}
			set
			{
				// Stores the text as is; a value such as "yesterday" is accepted, because nothing
				// parses it here.
				this.m_EventDateTime = value;
			}
		}
		
		/// <summary>
		/// Bound of 1 to 2 characters: "7" and "07" fit, "" falls below the minimum and "007"
		/// exceeds the maximum, though the setter stores each of them.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение основания для отказа в регистрации сертификата обеспечения " +
				"исполнения обязанности по уплате таможенных пошлин, налогов")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GCRejectReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GCRejectReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GCRejectReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GCRejectReasonCode
		{
			get
			{
				return this.m_GCRejectReasonCode;
			}
			set
			{
				this.m_GCRejectReasonCode = value;
			}
		}
		
		/// <summary>
		/// Sequence 5, with the same 1-to-2 bound as the other reason codes; per its description,
		/// the reason for annulling the certificate's registration.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение основания для аннулирования регистрации сертификата обеспечен" +
				"ия исполнения обязанности по уплате таможенных пошлин, налогов")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GCRegistrationCancelReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GCRegistrationCancelReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GCRegistrationCancelReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GCRegistrationCancelReasonCode
		{
			get
			{
				return this.m_GCRegistrationCancelReasonCode;
			}
			set
			{
				this.m_GCRegistrationCancelReasonCode = value;
			}
		}
		
		/// <summary>
		/// Sequence 6; per its description, the reason for ending the certificate's effect, that
		/// is, its redemption.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение основания для прекращения действия (погашения) сертификата об" +
				"еспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GCCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GCCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GCCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GCCancellationReasonCode
		{
			get
			{
				return this.m_GCCancellationReasonCode;
			}
			set
			{
				this.m_GCCancellationReasonCode = value;
			}
		}
		
		/// <summary>
		/// Sequence 7; per its description, the reason for refusing changes or additions to the
		/// certificate.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение основания для отказа во внесении изменений (дополнений) в сер" +
				"тификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GCChangeRejectReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GCChangeRejectReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GCChangeRejectReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GCChangeRejectReasonCode
		{
			get
			{
				return this.m_GCChangeRejectReasonCode;
			}
			set
			{
				this.m_GCChangeRejectReasonCode = value;
			}
		}
		
		/// <summary>
		/// Sequence 8; per its description, the reason for annulling acceptance of the certificate.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение основания для аннулирования принятия сертификата обеспечения " +
				"исполнения обязанности по уплате таможенных пошлин, налогов")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GCAcceptCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GCAcceptCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GCAcceptCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GCAcceptCancellationReasonCode
		{
			get
			{
				return this.m_GCAcceptCancellationReasonCode;
			}
			set
			{
				this.m_GCAcceptCancellationReasonCode = value;
			}
		}
		
		/// <summary>
		/// The widest bound in the class, 1 to 4000 characters; a 4001-character text still passes
		/// through the setter unchanged.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("описание причин аннулирования регистрации сертификата обеспечения исполнения обязан" +
				"ности по уплате таможенных пошлин, налогов")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4000)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText
		{
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				this.m_DescriptionText = value;
			}
		}
		
		/// <summary>
		/// Sequence 10; per its description, the registration number of the transit declaration.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер транзитной декларации")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public CustomsDocumentIdDetailsType_196 CustomsDeclarationIdDetails
		{
			get
			{
				return this.m_CustomsDeclarationIdDetails;
			}
			set
			{
				this.m_CustomsDeclarationIdDetails = value;
			}
		}
		
		/// <summary>
		/// Sequence 11, object-typed like sequences 2, 10 and 12, so its last argument is
		/// default(string).
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("регистрационный номер нового сертификата обеспечения исполнения обязанности по " +
				"уплате таможенных пошлин, налогов")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "RefGuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "RefGuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "RefGuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public GuaranteeCertificateIdDetailsType_76 RefGuaranteeCertificateIdDetails
		{
			get
			{
				return this.m_RefGuaranteeCertificateIdDetails;
			}
			set
			{
				this.m_RefGuaranteeCertificateIdDetails = value;
			}
		}
		
		/// <summary>
		/// Sequence 12, the last in this class; per its description, the customs officer involved.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public CustomsPersonDetailsType_228 CustomsPersonDetails
		{
			get
			{
				// Returns the stored value, with no fallback when nothing has been assigned.
				return this.m_CustomsPersonDetails;
			}
			set
			{
				// Replaces any earlier value without checks.
				this.m_CustomsPersonDetails = value;
			}
		}
	}
}
