using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.ComponentModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// Компоненты, представляющие сведения об отметках таможенного органа при применении в отношении товаров и транспортных средств для личного пользования таможенной процедуры таможенного транзита
	/// </summary>
	[System.SerializableAttribute()]
	[Description("Компоненты, представляющие сведения об отметках таможенного органа при применении в отношении товаров и транспортных средств для личного пользования таможенной процедуры таможенного транзита")]
	[LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PDTransitMarkDetails")]
	public class PDTransitMarkDetailsType_83: LorvaVel.LorvaVelBase {
		/// <summary>
		/// Кодовое обозначение совершаемой таможенной операции
		/// </summary>
		[Description("Кодовое обозначение совершаемой таможенной операции")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(5)]
		[LorvaVel.AlbProperty("5.16.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		
		public string CustomsOperationCode {
			// Text of 1 to 5 characters, the same limits as the operation code in the general mark
			// class.
			get;
			set;
		}
		
		/// <summary>
		/// Кодовое обозначение отметки таможенного органа
		/// </summary>
		[Description("Кодовое обозначение отметки таможенного органа")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(10)]
		[LorvaVel.AlbProperty("5.16.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		
		public string CustomsMarkCode {
			get;
			set;
		}
		
		/// <summary>
		/// Дата и время отметки
		/// </summary>
		[Description("Дата и время отметки")]
		[LorvaVel.AlbProperty("5.16.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		
		public string EventDateTime {
			get;
			set;
		}
		
		/// <summary>
		/// Кодовое обозначение таможенного органа, совершившего таможенную операцию
		/// </summary>
		[Description("Кодовое обозначение таможенного органа, совершившего таможенную операцию")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.AlbProperty("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		
		public string CustomsOfficeCode {
			// Only 2, 5 or 8 digits are accepted; "12345" matches and "123" does not.
			get;
			set;
		}
		
		/// <summary>
		/// Описание (текст) отметки
		/// </summary>
		[Description("Описание (текст) отметки")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(4000)]
		[LorvaVel.AlbProperty("5.16.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		
		public string DescriptionText {
			get;
			set;
		}
		
		/// <summary>
		/// Срок таможенного транзита
		/// </summary>
		[Description("Срок таможенного транзита")]
		[LorvaVel.AlbProperty("5.16.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		
		public string TransitLimitDate {
			// The transit time limit is typed as DateTime but stored as a string, so no date
			// parsing happens in this class.
			get;
			set;
		}
		
		/// <summary>
		/// Кодовое обозначение формы таможенного контроля
		/// </summary>
		[Description("Кодовое обозначение формы таможенного контроля")]
		[StringLength(2)]
		[LorvaVel.AlbProperty("5.16.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		
		public string CustomsControlFormCode {
			get;
			set;
		}
		
		/// <summary>
		/// Кодовое обозначение меры, обеспечивающей проведение таможенного контроля
		/// </summary>
		[Description("Кодовое обозначение меры, обеспечивающей проведение таможенного контроля")]
		[StringLength(2)]
		[LorvaVel.AlbProperty("5.16.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		
		public string CustomsControlMeasureCode {
			get;
			set;
		}
		
		/// <summary>
		/// Сведения о таможенном органе назначения и месте доставки товаров
		/// </summary>
		[Description("Сведения о таможенном органе назначения и месте доставки товаров")]
		[LorvaVel.AlbProperty("5.16.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		
		public TransitTerminationDetailsType_199 TransitTerminationDetails {
			get;
			set;
		}
		
		/// <summary>
		/// кодовое обозначение вида грузовой операции
		/// </summary>
		[Description("кодовое обозначение вида грузовой операции")]
		[StringLength(1)]
		[LorvaVel.AlbProperty("5.16.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		
		public string CargoOperationKindCode {
			// StringLength(1) caps this code at one character; it has no minimum, so an empty
			// string is not rejected by this attribute.
			get;
			set;
		}
		
		/// <summary>
		/// Сведения о регистрационном номере акта таможенного досмотра (таможенного осмотра)
		/// </summary>
		[Description("Сведения о регистрационном номере акта таможенного досмотра (таможенного осмотра)")]
		[LorvaVel.AlbProperty("5.16.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		
		public CustomsDocumentIdDetailsType_215 ActInspectionDocIdDetails {
			get;
			set;
		}
		
		/// <summary>
		/// Сведения о документе
		/// </summary>
		[Description("Сведения о документе")]
		[LorvaVel.AlbProperty("5.16.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135 DocV4Details {
			get;
			set;
		}
		
		/// <summary>
		/// Сведения о пункте маршрута
		/// </summary>
		[Description("Сведения о пункте маршрута")]
		[LorvaVel.AlbProperty("5.16.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		
		public RoutePointDetailsType_158[] ItineraryPointDetails {
			// An array, so the route point element can repeat. A null array produces no elements,
			// while an empty array holds zero points.
			get;
			set;
		}
		
		/// <summary>
		/// признак целостности средств идентификации
		/// </summary>
		[Description("признак целостности средств идентификации")]
		[LorvaVel.AlbProperty("5.16.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean" )]
		
		public string DamagedSealIndicator {
			// A Boolean in the schema held as text, so values such as "true" or "1" are not
			// checked here. It takes element order 14.
			get;
			set;
		}
		
		/// <summary>
		/// Признак выявления правонарушения
		/// </summary>
		[Description("Признак выявления правонарушения")]
		[LorvaVel.AlbProperty("5.16.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean" )]
		
		public string OffenceIndicator {
			// Also a Boolean held as text, with element order 15.
			get;
			set;
		}
		
		/// <summary>
		/// Дата
		/// </summary>
		[Description("Дата")]
		[LorvaVel.AlbProperty("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		
		public string EventDate {
			get;
			set;
		}
		
		/// <summary>
		/// Дата и время представления в таможенный орган назначения транзитной декларации и других документов
		/// </summary>
		[Description("Дата и время представления в таможенный орган назначения транзитной декларации и других документов")]
		[LorvaVel.AlbProperty("5.16.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		
		public string ArrivalDateTime {
			// The time the documents were presented at the destination office is kept separate
			// from CustomsProcedureTerminationDateTime, which is the time transit ended.
			get;
			set;
		}
		
		/// <summary>
		/// Дата и время прекращения таможенного транзита
		/// </summary>
		[Description("Дата и время прекращения таможенного транзита")]
		[LorvaVel.AlbProperty("5.16.0", "casdo", "CustomsProcedureTerminationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		
		public string CustomsProcedureTerminationDateTime {
			get;
			set;
		}
		
		/// <summary>
		/// Номер документа или номер регистрации операции, в соответствии с которыми действие таможенной процедуры таможенного транзита завершено
		/// </summary>
		[Description("Номер документа или номер регистрации операции, в соответствии с которыми действие таможенной процедуры таможенного транзита завершено")]
		[LorvaVel.AlbProperty("5.16.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		
		public CustomsDocumentIdDetailsType_215 ArrivalDocumentIdDetails {
			// Uses the same document-id type as ActInspectionDocIdDetails but appears later, at
			// element order 19.
			get;
			set;
		}
		
		/// <summary>
		/// Сведения о применении способов идентификации и (или) средств идентификации
		/// </summary>
		[Description("Сведения о применении способов идентификации и (или) средств идентификации")]
		[LorvaVel.AlbProperty("5.16.0", "cacdo", "CargoIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		
		public CargoIdentificationMeansDetailsType_109 CargoIdentificationDetails {
			get;
			set;
		}
		
		/// <summary>
		/// Сведения о должностном лице таможенного органа
		/// </summary>
		[Description("Сведения о должностном лице таможенного органа")]
		[LorvaVel.AlbProperty("5.16.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		
		public CustomsPersonDetailsType_64 CustomsPersonDetails {
			// The highest element order in this class, so this element is always written last.
			get;
			set;
		}
	}
}
