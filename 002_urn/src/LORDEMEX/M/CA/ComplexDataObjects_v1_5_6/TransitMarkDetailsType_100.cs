/*
 * Carries one customs mark on a transit declaration as twenty independent properties. These are
 * codes, several date and date-time values kept as text, and indicator flags kept as text. Nested
 * groups cover inspection, the departure office, route points, destination, seals, arrival
 * confirmation, an accident document and the official who placed the mark. Each accessor only
 * reads or writes its backing field, with no validation, copying or cross-field rule, so any mix
 * of set and null members can exist. The AlbProperty ordinals run 1 to 20 in field order, and each
 * attribute names its own prefix and namespace, mixing the CA v1.5.6 and base v0.4.11 schemas.
 */
using System;
using AlbModel;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	/// <summary>
	/// Компоненты, представляющие сведения об отметках таможенного органа в транзитной декларации
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения об отметках таможенного органа в транзитной декларации")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TransitMarkDetails")]
	public class TransitMarkDetailsType_100 :AlbModelBase
	{
		/// <summary>
		/// None of these fields is initialised and the constructor is empty, so every member reads
		/// null until a caller sets it.
		/// </summary>
		private string m_CustomsMarkCode;
		private string m_EventDateTime;
		private string m_CustomsOfficeCode;
		private string m_OneTimePermissionIndicator;
		private InspectionDocIdDetailsType_190 m_ActInspectionDocIdDetails;
		private UnifiedCustomsOfficeDetailsType_103 m_DepartureCustomsOfficeDetails;
		private TransitRoutePointDetailsType_225[] m_TransitRoutePointDetails;
		private TransitTerminationDetailsType_192 m_TransitTerminationDetails;
		private string m_TransitLimitDate;
		private SealDetailsType_180 m_SealDetails;
		private string m_EventDate;
		private string m_SafePackageId;
		private string m_ArrivalDateTime;
		private string m_DamagedSealIndicator;
		private string m_OffenceIndicator;
		private CustomsDocumentIdDetailsType_44 m_ArrivalDocumentIdDetails;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_DocV4Details;
		private string m_NoteText;
		private string m_EndDate;
		private CustomsPersonDetailsType_215 m_CustomsPersonDetails;
		
		/// <summary>
		/// The attributes declare 1 to 10 characters, but the setter stores any string, null
		/// included; the bounds matter only where something reads the attributes.
		/// </summary>
		[Description("Кодовое обозначение отметки таможенного органа")]
		[AlbMinLength(1)]
		[AlbMaxLength(10)]
		[AlbProperty("5.20.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsMarkCode
		{
			get
			{
				return this.m_CustomsMarkCode;
			}
			set
			{
				this.m_CustomsMarkCode = value;
			}
		}
		
		/// <summary>
		/// Дата и время проставления отметки
		/// </summary>
		[Description("Дата и время проставления служебной отметки")]
		[AlbProperty("5.20.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDateTime
		{
			// Stored as raw text though mapped as "DateTime"; the string keeps whatever format the
			// caller wrote.
			get
			{
				return this.m_EventDateTime;
			}
			set
			{
				this.m_EventDateTime = value;
			}
		}
		
		/// <summary>
		/// The anchored pattern accepts exactly 2, 5 or 8 digits: "12" and "12345678" match, "1234"
		/// and "12a45" do not. The setter does not apply it; it takes effect only when
		/// DataAnnotations validation runs over the object.
		/// </summary>
		[Description("Код таможенного органа, совершающего таможенные операции")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode
		{
			get
			{
				return this.m_CustomsOfficeCode;
			}
			set
			{
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// Like the other indicators in this record, a "Boolean" element held as a string, so
		/// callers write the text form themselves.
		/// </summary>
		[Description("Признак наличия разового допущения транспортного средства международной перевозки на одну перевозку товаров под таможенными печатями и пломбами")]
		[AlbProperty("5.20.0", "casdo", "OneTimePermissionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string OneTimePermissionIndicator
		{
			get
			{
				return this.m_OneTimePermissionIndicator;
			}
			set
			{
				this.m_OneTimePermissionIndicator = value;
			}
		}
		
		[Description("Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров")]
		[AlbProperty("5.20.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public InspectionDocIdDetailsType_190 ActInspectionDocIdDetails
		{
			get
			{
				return this.m_ActInspectionDocIdDetails;
			}
			set
			{
				this.m_ActInspectionDocIdDetails = value;
			}
		}
		
		[Description("Сведения о таможенном органе отправления")]
		[AlbProperty("5.20.0", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCustomsOfficeDetailsType_103 DepartureCustomsOfficeDetails
		{
			get
			{
				return this.m_DepartureCustomsOfficeDetails;
			}
			set
			{
				this.m_DepartureCustomsOfficeDetails = value;
			}
		}
		
		/// <summary>
		/// Указываются сведения о повторяющихся группах характеристик транзитного маршрута
		/// </summary>
		[Description("Сведения о промежуточной точке маршрута при транзитной перевозке")]
		[AlbProperty("5.20.0", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public TransitRoutePointDetailsType_225[] TransitRoutePointDetails
		{
			// The array is stored by reference and may be null or empty; entries stay in the order
			// the caller built them.
			get
			{
				return this.m_TransitRoutePointDetails;
			}
			set
			{
				this.m_TransitRoutePointDetails = value;
			}
		}
		
		/// <summary>
		/// Same type and element as the destination group on the consignment-details record.
		/// </summary>
		[Description("Сведения о предполагаемом таможенном органе и пункте назначения")]
		[AlbProperty("5.20.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public TransitTerminationDetailsType_192 TransitTerminationDetails
		{
			get
			{
				return this.m_TransitTerminationDetails;
			}
			set
			{
				this.m_TransitTerminationDetails = value;
			}
		}
		
		/// <summary>
		/// A "DateTime" element declared in the CA v1.5.6 namespace, while EventDateTime, EventDate
		/// and EndDate are declared in the base v0.4.11 namespace; all four are kept as plain
		/// strings.
		/// </summary>
		[Description("Срок таможенного транзита")]
		[AlbProperty("5.20.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string TransitLimitDate
		{
			get
			{
				return this.m_TransitLimitDate;
			}
			set
			{
				this.m_TransitLimitDate = value;
			}
		}
		
		[Description("Сведения о средствах таможенной идентификации")]
		[AlbProperty("5.20.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public SealDetailsType_180 SealDetails
		{
			get
			{
				return this.m_SealDetails;
			}
			set
			{
				this.m_SealDetails = value;
			}
		}
		
		[Description("Дата выпуска товаров")]
		[AlbProperty("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			get
			{
				return this.m_EventDate;
			}
			set
			{
				this.m_EventDate = value;
			}
		}
		
		/// <summary>
		/// The attributes declare 1 to 50 characters; nothing in the setter enforces them.
		/// </summary>
		[Description("Идентификационный номер сейф-пакета")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.20.0", "casdo", "SafePackageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SafePackageId
		{
			get
			{
				return this.m_SafePackageId;
			}
			set
			{
				this.m_SafePackageId = value;
			}
		}
		
		[Description("Дата и время представления в таможенный орган назначения транзитной декларации и других документов")]
		[AlbProperty("5.20.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ArrivalDateTime
		{
			get
			{
				return this.m_ArrivalDateTime;
			}
			set
			{
				this.m_ArrivalDateTime = value;
			}
		}
		
		/// <summary>
		/// Mapped as "Boolean" and held as text, passed through unchanged like OffenceIndicator
		/// below.
		/// </summary>
		[Description("признак целостности средств идентификации")]
		[AlbProperty("5.20.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string DamagedSealIndicator
		{
			get
			{
				return this.m_DamagedSealIndicator;
			}
			set
			{
				this.m_DamagedSealIndicator = value;
			}
		}
		
		[Description("Признак выявления правонарушения")]
		[AlbProperty("5.20.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string OffenceIndicator
		{
			get
			{
				return this.m_OffenceIndicator;
			}
			set
			{
				this.m_OffenceIndicator = value;
			}
		}
		
		[Description("Номер подтверждения о прибытии")]
		[AlbProperty("5.20.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdDetailsType_44 ArrivalDocumentIdDetails
		{
			get
			{
				return this.m_ArrivalDocumentIdDetails;
			}
			set
			{
				this.m_ArrivalDocumentIdDetails = value;
			}
		}
		
		/// <summary>
		/// The only member mapped with the "ccdo" prefix and the base ComplexDataObjects v0.4.11
		/// namespace, matching its fully qualified type from that namespace.
		/// </summary>
		[Description("Сведения об акте об аварии или о наступлении обстоятельств непреодолимой силы")]
		[AlbProperty("5.20.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 DocV4Details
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
		/// Declares 1 to 4000 characters and holds a single string, whereas the reservation record
		/// maps the same NoteText element as a string array.
		/// </summary>
		[Description("Дополнительная информация, комментарии, иные сведения, имеющие значения для таможенных целей")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.20.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		public string NoteText
		{
			get
			{
				return this.m_NoteText;
			}
			set
			{
				this.m_NoteText = value;
			}
		}
		
		[Description("Дата фактического завершения таможенной процедуры таможенного транзита")]
		[AlbProperty("5.20.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 19, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndDate
		{
			get
			{
				return this.m_EndDate;
			}
			set
			{
				this.m_EndDate = value;
			}
		}
		
		/// <summary>
		/// Сведения о должностном лице таможенного органа, проставившем служебную отметку
		/// </summary>
		[Description("Сведения о должностном лице таможенного органа")]
		[AlbProperty("5.20.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsPersonDetailsType_215 CustomsPersonDetails
		{
			// Last element of the record, ordinal 20; the nested official group is stored by
			// reference like every other complex member here.
			get
			{
				return this.m_CustomsPersonDetails;
			}
			set
			{
				this.m_CustomsPersonDetails = value;
			}
		}
		
		/// <summary>
		/// Создает новый экземпляр класса <see cref="TransitMarkDetailsType_100"/>.
		/// </summary>
		public TransitMarkDetailsType_100()
		{
		}
	}
}
