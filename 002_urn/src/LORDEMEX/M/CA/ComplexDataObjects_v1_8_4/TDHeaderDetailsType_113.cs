/*
 * Holds the header of a transit declaration as fourteen auto-properties with no logic of their
 * own, so every value starts as null until a caller sets it. Each property carries one
 * WelvavioProperty attribute per schema version, 5.23.0 through 5.26.0, giving its XML prefix,
 * element name, namespace and a position from 1 to 14. The class attribute maps the whole type to
 * the TDHeaderDetails element for the same four versions. Counts and the railway flag are kept as
 * strings with a "Decimal" or "Boolean" hint plus length or digit-count attributes. Codes, mass,
 * amount, countries and transport use other generated types, and their hint is null.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	/// Компоненты, представляющие общие сведения транзитной декларации
	/// </summary>
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDHeaderDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDHeaderDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDHeaderDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDHeaderDetails")]
	[Description(@"Компоненты, представляющие общие сведения транзитной декларации")]
	[Serializable]
	public class TDHeaderDetailsType_113 : LorvaVelBase {
		/// <summary>
		/// Кодовое обозначение типа транзитной декларации
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(2)]
		[WelvavioMaxLength(3)]
		[Description(@"Кодовое обозначение типа транзитной декларации")]
		public string TDDeclarationKindCode {
			// Carried as a string limited to two or three characters, for example "ТТ" or "ЦЭТ";
			// the same element, namespace and first position in the sequence are declared for all
			// four schema versions, 5.23.0 through 5.26.0, so a change here must be repeated in
			// every WelvavioProperty line.
			get;set;
		}

		/// <summary>
		/// Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.TransitProcedureCodeType_225 TransitProcedureCode {
			// Unlike the string code fields on either side, this value is a
			// TransitProcedureCodeType_225 object. For that reason its attributes pass null
			// instead of a type hint, and no length facets are declared on it here. Position 2
			// puts it between TDDeclarationKindCode and TransitFeatureCode in all four versions.
			get;set;
		}

		/// <summary>
		/// Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(3)]
		[Description(@"Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
		public string TransitFeatureCode {
			// The declared bounds are WelvavioMinLength(1) and WelvavioMaxLength(3). A
			// one-character code fits them, an empty string falls below the minimum and a
			// four-character string exceeds the maximum. Null leaves the property unset, and
			// nothing in the setter checks or trims the value.
			get;set;
		}

		/// <summary>
		/// Количество листов транзитной декларации
		/// </summary>
		[WelvavioProperty("5.23.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(4)]
		[Description(@"Количество листов транзитной декларации")]
		public string PageQuantity {
			// This is one of two properties in the class that use the "csdo" prefix and the
			// SimpleDataObjects v0.4.14 namespace rather than the CA v1.8.4 one. The value is held
			// as text despite the "Decimal" hint, and nothing parses it here. Under
			// WelvavioTotalDigitsFacet(4), "12" has two digits and fits, while "12345" has five
			// and exceeds the facet.
			get;set;
		}

		/// <summary>
		/// Общее количество листов всех документов
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "TotalPagesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "casdo", "TotalPagesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "casdo", "TotalPagesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "casdo", "TotalPagesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(5)]
		[Description(@"Общее количество листов всех документов")]
		public string TotalPagesQuantity {
			// This property returns to the "casdo" CA namespace and allows five digits against
			// PageQuantity's four, so "99999" is the widest value that fits. The class does not
			// relate this total to PageQuantity, and each of the two is set independently.
			get;set;
		}

		/// <summary>
		/// Признак железнодорожной ведомости: 0 – железнодорожная ведомость не используется в транзитной декларации; 1 – железнодорожная ведомость используется в транзитной декларации
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "RailwayStatementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "casdo", "RailwayStatementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "casdo", "RailwayStatementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "casdo", "RailwayStatementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак железнодорожной ведомости: 0\u00A0–\u00A0железнодорожная ведомость не используется в транзитной декларации; 1\u00A0–\u00A0железнодорожная ведомость используется в транзитной декларации")]
		public string RailwayStatementIndicator {
			get;set;
		}

		/// <summary>
		/// Общее число товаров
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(5)]
		[Description(@"Общее число товаров")]
		public string GoodsQuantity {
			// The five-digit facet matches TotalPagesQuantity. For example, "250" has three digits
			// and fits, while "100000" has six and exceeds the facet. The text is stored exactly
			// as given, so "0250" stays four characters long.
			get;set;
		}

		/// <summary>
		/// Общий вес брутто
		/// </summary>
		[WelvavioProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Общий вес брутто")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure {
			// Here both the element namespace and the C# type's namespace are SimpleDataObjects
			// v0.4.14 with the "csdo" prefix. Because the value is an object, the last attribute
			// argument is null. Position 8 places it after GoodsQuantity and before CargoQuantity.
			get;set;
		}

		/// <summary>
		/// Общее количество грузовых мест
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(8)]
		[Description(@"Общее количество грузовых мест")]
		public string CargoQuantity {
			// This property declares the widest digit facet in the class, eight digits. "12345678"
			// fits the facet, while "123456789" has nine digits and exceeds it. Like the other
			// counts, it is held as text with a "Decimal" hint.
			get;set;
		}

		/// <summary>
		/// Общая стоимость товаров
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "CurrencyCostAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "CurrencyCostAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "CurrencyCostAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "CurrencyCostAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Общая стоимость товаров")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedAmountWithCurrencyType_126 CurrencyCostAmount {
			// The XML element sits in the "casdo" CA v1.8.4 namespace, but its C# type comes from
			// SimpleDataObjects_v0_4_14. Renaming or moving either the element or the type
			// therefore does not imply a change to the other. Position 10 in all four versions.
			get;set;
		}

		/// <summary>
		/// Сведения о стране отправления
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о стране отправления")]
		public CACountryDetailsType_178 DepartureCountryDetails {
			// This property shares CACountryDetailsType_178 with DestinationCountryDetails. Only
			// the element name and position (11 here, 12 there) tell the two apart in XML. The
			// "cacdo" prefix and ComplexDataObjects v1.8.4 namespace match those of this class
			// itself.
			get;set;
		}

		/// <summary>
		/// Сведения о стране назначения
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о стране назначения")]
		public CACountryDetailsType_178 DestinationCountryDetails {
			// The type and namespace are the same as DepartureCountryDetails, and position 12
			// follows it directly. Swapping the element names in the attributes would exchange
			// departure and destination data without any compile error.
			get;set;
		}

		/// <summary>
		/// Сведения о транспортном средстве при отправлении
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о транспортном средстве при отправлении")]
		public CATransportMeansDetailsType_60 DepartureTransportDetails {
			// This property shares CATransportMeansDetailsType_60 with BorderTransportsDetails and
			// is told apart by its element name and position 13. It holds a single value, not a
			// collection, so the header carries at most one departure transport entry.
			get;set;
		}

		/// <summary>
		/// Сведения о транспортном средстве на границе
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о транспортном средстве на границе")]
		public CATransportMeansDetailsType_60 BorderTransportsDetails {
			// The element name "BorderTransportsDetails" is written with "Transports" in every
			// attribute line and must stay exactly as written to match the XML. This property
			// takes the last position, 14. Like the departure transport, it is a single value
			// rather than a list.
			get;set;
		}
	}
}
