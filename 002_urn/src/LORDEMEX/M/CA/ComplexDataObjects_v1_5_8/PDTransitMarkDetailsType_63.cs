/*
 * Records one customs mark for transit of personal goods and vehicles: operation and mark codes,
 * timestamps, office code, free text, control codes, transit end, inspection and document
 * references, route points, two indicators, and person and identification details, numbered 1 to
 * 21 in declaration order. All 21 properties store and return their field unchanged. Dates, times
 * and indicators are held as strings whose AlbProperty type name, "DateTime" or "Boolean", records
 * the intended type, but nothing here converts them. Constraints appear only as attributes:
 * AlbMinLength/AlbMaxLength and DataAnnotations StringLength and RegularExpression.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	using LorvaVel;
	
	
	[System.Serializable()]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PDTransitMarkDetails")]
	[System.ComponentModel.Description("Компоненты, представляющие сведения об отметках таможенного органа при применении в отношении товаров и транспортных средств для личного пользования таможенной процедуры таможенного транзита")]
	public class PDTransitMarkDetailsType_63 : LorvaVelBase {
		private string m_CustomsOperationCode;
		
		private string m_CustomsMarkCode;
		
		private string m_EventDateTime;
		
		private string m_CustomsOfficeCode;
		
		private string m_DescriptionText;
		
		private string m_TransitLimitDate;
		
		private string m_CustomsControlFormCode;
		
		private string m_CustomsControlMeasureCode;
		
		private TransitTerminationDetailsType_206 m_TransitTerminationDetails;
		
		private string m_CargoOperationKindCode;
		
		private InspectionDocIdDetailsType_234 m_ActInspectionDocIdDetails;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_DocV4Details;
		
		private RoutePointDetailsType_233[] m_ItineraryPointDetails;
		
		private string m_DamagedSealIndicator;
		
		private string m_OffenceIndicator;
		
		private string m_EventDate;
		
		private string m_ArrivalDateTime;
		
		private string m_CustomsProcedureTerminationDateTime;
		
		private CustomsDocumentIdDetailsType_15 m_ArrivalDocumentIdDetails;
		
		private CargoIdentificationMeansDetailsType_203 m_CargoIdentificationDetails;
		
		private CustomsPersonDetailsType_44 m_CustomsPersonDetails;
		
		/// <summary>
		/// The Alb attributes limit this code to 1 to 5 characters: "10" fits and "123456" exceeds,
		/// yet the setter stores either. CustomsMarkCode below follows the same pattern with 1 to
		/// 10.
		/// </summary>
		[AlbProperty("5.21.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(5)]
		[System.ComponentModel.Description("Кодовое обозначение совершаемой таможенной операции")]
		public string CustomsOperationCode {
			get {
				return m_CustomsOperationCode;
			}
			set {
				m_CustomsOperationCode = value;
			}
		}
		
		[AlbProperty("5.21.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(10)]
		[System.ComponentModel.Description("Кодовое обозначение отметки таможенного органа")]
		public string CustomsMarkCode {
			get {
				return m_CustomsMarkCode;
			}
			set {
				m_CustomsMarkCode = value;
			}
		}
		
		/// <summary>
		/// EventDateTime and EventDate are separate string fields with no link between them.
		/// Setting one leaves the other untouched, so a mark can hold both, either or neither.
		/// </summary>
		[AlbProperty("5.21.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата и время отметки")]
		public string EventDateTime {
			get {
				return m_EventDateTime;
			}
			set {
				m_EventDateTime = value;
			}
		}
		
		/// <summary>
		/// The pattern accepts exactly 2, 5 or 8 ASCII digits: "12" and "12345678" match, while
		/// "123", "1234567" and "12A45" fail. The DataAnnotations RegularExpression rule treats
		/// null or empty as valid, and the setter accepts any string.
		/// </summary>
		[AlbProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Кодовое обозначение таможенного органа, совершившего таможенную операцию")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsOfficeCode {
			get {
				return m_CustomsOfficeCode;
			}
			set {
				m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// AlbMaxLength allows up to 4000 characters here, the largest length limit in this class.
		/// </summary>
		[AlbProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[System.ComponentModel.Description("Описание (текст) отметки")]
		public string DescriptionText {
			get {
				return m_DescriptionText;
			}
			set {
				m_DescriptionText = value;
			}
		}
		
		[AlbProperty("5.21.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Срок таможенного транзита")]
		public string TransitLimitDate {
			get {
				return m_TransitLimitDate;
			}
			set {
				m_TransitLimitDate = value;
			}
		}
		
		/// <summary>
		/// StringLength(2) sets only a maximum, so "", "1" and "12" pass and "123" fails.
		/// CustomsControlMeasureCode has the same rule, and CargoOperationKindCode allows at most
		/// one character.
		/// </summary>
		[AlbProperty("5.21.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[System.ComponentModel.Description("Кодовое обозначение формы таможенного контроля")]
		public string CustomsControlFormCode {
			get {
				return m_CustomsControlFormCode;
			}
			set {
				m_CustomsControlFormCode = value;
			}
		}
		
		[AlbProperty("5.21.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[System.ComponentModel.Description("Кодовое обозначение меры, обеспечивающей проведение таможенного контроля")]
		public string CustomsControlMeasureCode {
			get {
				return m_CustomsControlMeasureCode;
			}
			set {
				m_CustomsControlMeasureCode = value;
			}
		}
		
		/// <summary>
		/// TransitTerminationDetails, ActInspectionDocIdDetails, DocV4Details and the other
		/// object-typed properties keep the caller's reference. The same instance placed in two
		/// marks is therefore shared between them.
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о таможенном органе назначения и месте доставки товаров")]
		public TransitTerminationDetailsType_206 TransitTerminationDetails {
			get {
				return m_TransitTerminationDetails;
			}
			set {
				m_TransitTerminationDetails = value;
			}
		}
		
		[AlbProperty("5.21.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[System.ComponentModel.Description("кодовое обозначение вида грузовой операции")]
		public string CargoOperationKindCode {
			get {
				return m_CargoOperationKindCode;
			}
			set {
				m_CargoOperationKindCode = value;
			}
		}
		
		[AlbProperty("5.21.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о регистрационном номере акта таможенного досмотра (таможенного осмотра)")]
		public InspectionDocIdDetailsType_234 ActInspectionDocIdDetails {
			get {
				return m_ActInspectionDocIdDetails;
			}
			set {
				m_ActInspectionDocIdDetails = value;
			}
		}
		
		[AlbProperty("5.21.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о документе")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 DocV4Details {
			get {
				return m_DocV4Details;
			}
			set {
				m_DocV4Details = value;
			}
		}
		
		/// <summary>
		/// Route points are kept as the given array in the order supplied. Nothing here sorts them,
		/// removes duplicates or rejects null entries.
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о пункте маршрута")]
		public RoutePointDetailsType_233[] ItineraryPointDetails {
			get {
				return m_ItineraryPointDetails;
			}
			set {
				m_ItineraryPointDetails = value;
			}
		}
		
		/// <summary>
		/// Both indicators are strings tagged "Boolean", so text such as "true", "1" or "yes" is
		/// stored verbatim. This class never decides whether a value is acceptable.
		/// </summary>
		[AlbProperty("5.21.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.Description("признак целостности средств идентификации")]
		public string DamagedSealIndicator {
			get {
				return m_DamagedSealIndicator;
			}
			set {
				m_DamagedSealIndicator = value;
			}
		}
		
		[AlbProperty("5.21.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.Description("Признак выявления правонарушения")]
		public string OffenceIndicator {
			get {
				return m_OffenceIndicator;
			}
			set {
				m_OffenceIndicator = value;
			}
		}
		
		[AlbProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата")]
		public string EventDate {
			get {
				return m_EventDate;
			}
			set {
				m_EventDate = value;
			}
		}
		
		/// <summary>
		/// ArrivalDateTime and CustomsProcedureTerminationDateTime are independent strings. This
		/// class does not require the termination time to follow arrival or TransitLimitDate.
		/// </summary>
		[AlbProperty("5.21.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 17, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата и время представления в таможенный орган назначения транзитной декларации и других документов")]
		public string ArrivalDateTime {
			get {
				return m_ArrivalDateTime;
			}
			set {
				m_ArrivalDateTime = value;
			}
		}
		
		[AlbProperty("5.21.0", "casdo", "CustomsProcedureTerminationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата и время прекращения таможенного транзита")]
		public string CustomsProcedureTerminationDateTime {
			get {
				return m_CustomsProcedureTerminationDateTime;
			}
			set {
				m_CustomsProcedureTerminationDateTime = value;
			}
		}
		
		/// <summary>
		/// Held like the other nested objects, with no check against
		/// CustomsProcedureTerminationDateTime or any other field.
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Номер документа или номер регистрации операции, в соответствии с которыми действие таможенной процедуры таможенного транзита завершено")]
		public CustomsDocumentIdDetailsType_15 ArrivalDocumentIdDetails {
			get {
				return m_ArrivalDocumentIdDetails;
			}
			set {
				m_ArrivalDocumentIdDetails = value;
			}
		}
		
		[AlbProperty("5.21.0", "cacdo", "CargoIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о применении способов идентификации и (или) средств идентификации")]
		public CargoIdentificationMeansDetailsType_203 CargoIdentificationDetails {
			get {
				return m_CargoIdentificationDetails;
			}
			set {
				m_CargoIdentificationDetails = value;
			}
		}
		
		/// <summary>
		/// CustomsPersonDetails has sequence number 21, the last one. A property added after it
		/// needs sequence number 22 in its AlbProperty to keep the numbering continuous.
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
		public CustomsPersonDetailsType_44 CustomsPersonDetails {
			get {
				return m_CustomsPersonDetails;
			}
			set {
				m_CustomsPersonDetails = value;
			}
		}
	}
}
