/*
 * Holds the details entered by whoever lodges a guarantee certificate for customs duties and
 * taxes, as its Description text states, and maps each detail to an XML element for schema
 * versions 5.24.0, 5.25.0 and 5.26.0. Each of the ten properties reads or writes a single private
 * field directly. There is no validation, copying, defaulting or side effect, so callers need no
 * particular call order and no property depends on another. Three of the properties hold arrays,
 * which are shared with the caller by reference rather than copied. The attributes carry the
 * mapping: element name, namespace prefix and URI, and a sequence number from 1 to 10 that follows
 * declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// The three WelvavioClass lines differ only in the version string, and every property below
	/// lists the same three versions. Supporting another version therefore means adding a line here
	/// and one on each of the ten properties, so the lists stay in step. SerializableAttribute lets
	/// .NET runtime serialization include the private fields below.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения, заполняемые лицом, представившим сертификат обе" +
			"спечения исполнения обязанности по уплате таможенных пошлин, налогов")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GuaranteeCertificateInformationDetails")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GuaranteeCertificateInformationDetails")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GuaranteeCertificateInformationDetails")]
	public class GuaranteeCertificateInformationDetailsType_132 : LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Per the property's description, this identifies the preceding certificate. Nothing in
		/// this class assigns it, so it keeps its default until a caller sets it.
		/// </summary>
		private GuaranteeCertificateIdDetailsType_76 m_RefGuaranteeCertificateIdDetails;
		
		/// <summary>
		/// Same type as the agent field further down; only the property and element name tell the
		/// surety apart from the person who presented the certificate.
		/// </summary>
		private CustomsDocumentSubjectDetailsType_247 m_SuretySubjectDetails;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentGuaranteeMethodCodeType_48 m_PaymentGuaranteeMethodCode;
		
		/// <summary>
		/// Holds whatever array the setter was given, including null or an empty array, without
		/// copying it.
		/// </summary>
		private GCGuaranteeConfirmDocDetailsType_87[] m_GCGuaranteeConfirmDocDetails;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_GuaranteeAmount;
		
		private DeclarantDetailsV2Type_28 m_TransitDeclarantDetails;
		
		/// <summary>
		/// Array whose item type comes from the v0.4.15 complex-data namespace; stored by reference
		/// like the other two array fields.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65[] m_DocV4Details;
		
		/// <summary>
		/// Array of country codes typed from the v0.4.15 simple-data namespace; null until a caller
		/// assigns one.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144[] m_DepartureCountryCode;
		
		private CustomsDocumentSubjectDetailsType_247 m_GuaranteeCertificateAgentDetails;
		
		private SignatoryPersonDetailsV2Type_190 m_SignatoryPersonV2Details;
		
		/// <summary>
		/// Each property carries one attribute per version, and the arguments are identical apart
		/// from the version string. The integer, here 1, counts up by one per property in
		/// declaration order. Inserting a property between two others means renumbering those after
		/// it to keep the sequence unbroken. Every property in this class passes default(string),
		/// which is null, as the last argument.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер предшествующего сертификата обеспечения исполнения о" +
				"бязанности по уплате таможенных пошлин, налогов")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "RefGuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "RefGuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "RefGuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public GuaranteeCertificateIdDetailsType_76 RefGuaranteeCertificateIdDetails
		{
			get
			{
				// Returns the field as last assigned; this class never sets it itself, so before
				// any assignment the field's default comes back.
				return this.m_RefGuaranteeCertificateIdDetails;
			}
			set
			{
				// Accepts any value without checks; a later assignment simply replaces the earlier
				// one.
				this.m_RefGuaranteeCertificateIdDetails = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Сведения о лице, предоставившем обеспечение исполнения обязанности по уплате" +
				" таможенных и иных платежей")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "SuretySubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "SuretySubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "SuretySubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public CustomsDocumentSubjectDetailsType_247 SuretySubjectDetails
		{
			get
			{
				return this.m_SuretySubjectDetails;
			}
			set
			{
				this.m_SuretySubjectDetails = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа обеспечения исполнения обязанности по уплате та" +
				"моженных пошлин, налогов")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentGuaranteeMethodCodeType_48 PaymentGuaranteeMethodCode
		{
			get
			{
				return this.m_PaymentGuaranteeMethodCode;
			}
			set
			{
				this.m_PaymentGuaranteeMethodCode = value;
			}
		}
		
		/// <summary>
		/// Sequence 4, the first of the three array-valued properties, all of which expose their
		/// stored array directly.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Cведения о документе, подтверждающем обеспечение исполнения обязанности по уп" +
				"лате таможенных и иных платежей")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GCGuaranteeConfirmDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GCGuaranteeConfirmDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GCGuaranteeConfirmDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public GCGuaranteeConfirmDocDetailsType_87[] GCGuaranteeConfirmDocDetails
		{
			get
			{
				// Hands out the stored array, not a copy: writing to one of its elements changes
				// this object's content without passing through the setter.
				return this.m_GCGuaranteeConfirmDocDetails;
			}
			set
			{
				// Keeps the caller's array reference, so later changes the caller makes to that
				// array are visible here as well.
				this.m_GCGuaranteeConfirmDocDetails = value;
			}
		}
		
		/// <summary>
		/// Sequence 5. The casdo prefix pairs with the v1.9.3 simple-data namespace URI, while
		/// properties mapped to the complex-data URI use cacdo.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сумма сертификата обеспечения исполнения обязанности по уплате таможенных п" +
				"ошлин, налогов")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 GuaranteeAmount
		{
			get
			{
				return this.m_GuaranteeAmount;
			}
			set
			{
				this.m_GuaranteeAmount = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("сведения о декларанте товаров, помещаемых под таможенную процедуру таможенног" +
				"о транзита")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "TransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "TransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public DeclarantDetailsV2Type_28 TransitDeclarantDetails
		{
			get
			{
				return this.m_TransitDeclarantDetails;
			}
			set
			{
				this.m_TransitDeclarantDetails = value;
			}
		}
		
		/// <summary>
		/// Unlike its neighbours, this element uses the ccdo prefix and the v0.4.15 complex-data
		/// namespace URI, matching the namespace of its C# type.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения о коммерческих и транспортных (перевозочных) документах")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65[] DocV4Details
		{
			get
			{
				return this.m_DocV4Details;
			}
			set
			{
				this.m_DocV4Details = value;
			}
		}
		
		/// <summary>
		/// Sequence 8. The element is mapped to the v1.9.3 simple-data namespace, although the
		/// array's item type is declared in the v0.4.15 namespace.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о государстве таможенного органа отправления")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144[] DepartureCountryCode
		{
			get
			{
				return this.m_DepartureCountryCode;
			}
			set
			{
				this.m_DepartureCountryCode = value;
			}
		}
		
		/// <summary>
		/// Sequence 9. Per its description, this is the person who presented the certificate, as
		/// distinct from the surety at sequence 2, which uses the same type.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о лице, представившем сертификат обеспечения исполнения обязанности " +
				"по уплате таможенных пошлин, налогов")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GuaranteeCertificateAgentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GuaranteeCertificateAgentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GuaranteeCertificateAgentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public CustomsDocumentSubjectDetailsType_247 GuaranteeCertificateAgentDetails
		{
			get
			{
				return this.m_GuaranteeCertificateAgentDetails;
			}
			set
			{
				this.m_GuaranteeCertificateAgentDetails = value;
			}
		}
		
		/// <summary>
		/// Sequence 10, the last in this class; per its description, the individual who filled in
		/// the certificate.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о физическом лице, заполнившем сертификат обеспечения исполнения обяза" +
				"нности по уплате таможенных пошлин, налогов")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public SignatoryPersonDetailsV2Type_190 SignatoryPersonV2Details
		{
			get
			{
				// Returns the field as stored, with no fallback when nothing has been assigned.
				return this.m_SignatoryPersonV2Details;
			}
			set
			{
				this.m_SignatoryPersonV2Details = value;
			}
		}
	}
}
