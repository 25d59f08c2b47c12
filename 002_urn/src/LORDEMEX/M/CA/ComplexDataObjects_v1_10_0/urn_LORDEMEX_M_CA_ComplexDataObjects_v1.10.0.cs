/*
 * Declares plain data classes for the passenger customs declaration. They cover the goods shipment
 * with its goods, transport and money sections, the breakdown of the money section, single vehicle
 * or vessel items, and replaced vehicle parts. No class has behaviour of its own. Each property
 * carries attributes giving its XML element name, a namespace prefix and URI, a position number
 * and, for text values, a type name and length limits. All members are auto-properties with no
 * initial values, so any element that is not assigned stays null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
	/// <summary>
	/// Компоненты, представляющие детализированные сведения о транспортном средстве, декларируемом с использованием пассажирской таможенной декларации
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие детализированные сведения о транспортном средстве, декларируемом с использованием пассажирской таможенной декларации")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PDTransportMeansItemDetails")]
	public class PDTransportMeansItemDetailsType_195 : LorvaVelBase {
		/// <summary>
		/// Position numbers start at 1 in each class and follow declaration order; here they run
		/// from 1 to 13. Throughout the file, prefix "csdo" pairs with the SimpleDataObjects
		/// v0.4.16 namespace, "casdo" with the CA SimpleDataObjects namespace and "cacdo" with this
		/// file's own namespace.
		/// </summary>
		[WelvavioProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение вида транспорта")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 UnifiedTransportModeCode { get; set; }
		/// <summary>
		/// The attribute names "Boolean", but the property holds a string, so callers assign the
		/// text form rather than a bool. Nothing in this class checks what that text contains.
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "TrailerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак прицепного транспортного средства")]
		public string TrailerIndicator { get; set; }
		/// <summary>
		/// The last attribute argument is null wherever the property type is a class, as here. It
		/// is a type name wherever the property holds text.
		/// </summary>
		[WelvavioProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Регистрационный номер транспортного средства")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 TransportMeansRegId { get; set; }
		/// <summary>
		/// Length limits run from 1 to 17. A 17-character identifier fits and an 18-character one
		/// exceeds the maximum. An empty string falls below the minimum of 1, so an absent value is
		/// left null rather than set to "".
		/// </summary>
		[WelvavioProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(17)]
		public string VehicleId { get; set; }
		/// <summary>
		/// Same pattern as the vehicle identifier, but with a maximum of 20 characters.
		/// </summary>
		[WelvavioProperty("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string VehicleChassisId { get; set; }
		/// <summary>
		/// Body number limits match the chassis number exactly: 1 to 20 characters.
		/// </summary>
		[WelvavioProperty("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string VehicleBodyId { get; set; }
		/// <summary>
		/// A nested object whose type is declared in this same namespace, which is why the element
		/// uses the "cacdo" prefix.
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о марке и модели транспортного средства")]
		public VehicleModelDetailsType_114 VehicleModelDetails { get; set; }
		/// <summary>
		/// Held as text tagged "DateTime". This class does no date parsing or formatting, so the
		/// string is carried as assigned.
		/// </summary>
		[WelvavioProperty("5.26.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("дата изготовления (момент выпуска) транспортного средства")]
		public string ManufactureDate { get; set; }
		/// <summary>
		/// Engine volume, hull length and gross mass all use UnifiedPhysicalMeasureType_37. The
		/// three differ only in element name, prefix and position (9, 12 and 13).
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 EngineVolumeMeasure { get; set; }
		/// <summary>
		/// Uses the same amount-with-currency type as TotalAmount in the money owner class further
		/// down.
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Стоимость")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CAValueAmount { get; set; }
		/// <summary>
		/// Allows 1 to 255 characters. By its description, this property and the two measures after
		/// it belong to aircraft or vessels rather than road vehicles.
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование вида воздушного или водного транспортного средства")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(255)]
		public string TransportModeName { get; set; }
		/// <summary>
		/// Hull length of a vessel, at position 12. It shares its measure type with engine volume.
		/// </summary>
		[WelvavioProperty("5.26.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Длина корпуса водного судна")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedLengthMeasure { get; set; }
		/// <summary>
		/// Last element of the class, at position 13.
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "TransportMeansGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Масса воздушного или водного транспортного средства")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 TransportMeansGrossMassMeasure { get; set; }
	}

	/// <summary>
	/// Компоненты, представляющие сведения о замененной части транспортного средства, заявляемой в пассажирской таможенной декларации
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о замененной части транспортного средства, заявляемой в пассажирской таможенной декларации")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PDSharePartItemDetails")]
	public class PDSharePartItemDetailsType_211 : LorvaVelBase {
		/// <summary>
		/// A replaced vehicle part is described by two text elements only. The identifier allows 1
		/// to 50 characters.
		/// </summary>
		[WelvavioProperty("5.26.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Идентификационный номер замененной части транспортного средства")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string ProductId { get; set; }
		/// <summary>
		/// The description allows 1 to 4000 characters. This is the same "csdo" DescriptionText
		/// element, with the same limits, used by several classes below.
		/// </summary>
		[WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Описание (наименование) замененной части транспортного средства")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		public string DescriptionText { get; set; }
	}

	/// <summary>
	/// Компоненты, представляющие сведения о товарной партии в пассажирской таможенной декларации
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о товарной партии в пассажирской таможенной декларации")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PDGoodsShipmentDetails")]
	public class PDGoodsShipmentDetailsType_165 : LorvaVelBase {
		/// <summary>
		/// The shipment groups three sections in a fixed order: goods (1), transport means (2) and
		/// money (3). Each is a single object, not an array, and any of them may be left null.
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "PDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о товарах")]
		public PDGoodsDetailsType_207 PDGoodsDetails { get; set; }
		/// <summary>
		/// Transport means section, position 2, typed as PDTransportMeansDetailsType_99.
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "PDTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о транспортных средствах")]
		public PDTransportMeansDetailsType_99 PDTransportMeansDetails { get; set; }
		/// <summary>
		/// The money section's type is declared next in this file.
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "PDMoneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о наличных денежных средствах и (или) денежных инструментах")]
		public PDMoneyDetailsType_135 PDMoneyDetails { get; set; }
	}

	/// <summary>
	/// Компоненты, представляющие сведения о денежных средствах и денежных инструментах, заявленных в пассажирской таможенной декларации
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о денежных средствах и денежных инструментах, заявленных в пассажирской таможенной декларации")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PDMoneyDetails")]
	public class PDMoneyDetailsType_135 : LorvaVelBase {
		/// <summary>
		/// Cash and traveller's cheques share CashListDetailsType_83, so the two elements have the
		/// same structure. They differ only in element name and position.
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о наличных денежных средствах")]
		public CashListDetailsType_83 CashDetails { get; set; }
		/// <summary>
		/// Traveller's cheques, position 2, using the same list type as cash above.
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "TravelersChequeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о дорожных чеках")]
		public CashListDetailsType_83 TravelersChequeDetails { get; set; }
		/// <summary>
		/// By its description this array covers instruments other than traveller's cheques, which
		/// go in the previous property. Nothing here tells a null array apart from an empty one.
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "NegotiableInstrumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о денежном инструменте, за исключением дорожных чеков")]
		public NegotiableInstrumentDetailsType_164[] NegotiableInstrumentDetails { get; set; }
		/// <summary>
		/// An array, so several owners can be listed. Each owner carries its own total amount and
		/// instrument count.
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "PDMoneyOwnerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о владельце наличных денежных средств и (или) денежных инструментов")]
		public PDMoneyOwnerDetailsType_92[] PDMoneyOwnerDetails { get; set; }
		/// <summary>
		/// The source of the money is one object holding a code list plus free text.
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "PDMoneySourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об источнике происхождения наличных денежных средств и (или) денежных инструментов")]
		public PDMoneySourceDetailsType_110 PDMoneySourceDetails { get; set; }
		/// <summary>
		/// Intended use follows the same code-list-plus-text shape as the source section.
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "PDMoneyUsageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о предполагаемом использовании наличных денежных средств и (или) денежных инструментов")]
		public PDMoneyUsageDetailsType_84 PDMoneyUsageDetails { get; set; }
		/// <summary>
		/// Route and mode of carriage for the money. Its type is the last class in this file.
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "PDMoneyTransportationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о маршруте и способе перевозки наличных денежных средств и (или) денежных инструментов")]
		public PDMoneyTransportationDetailsType_173 PDMoneyTransportationDetails { get; set; }
	}

	/// <summary>
	/// Компоненты, представляющие сведения о владельце наличных денежных средств и денежных инструментов в пассажирской таможенной декларации
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о владельце наличных денежных средств и денежных инструментов в пассажирской таможенной декларации")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PDMoneyOwnerDetails")]
	public class PDMoneyOwnerDetailsType_92 : LorvaVelBase {
		/// <summary>
		/// The name of a person or organisation, limited to 1 to 300 characters.
		/// </summary>
		[WelvavioProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Фамилия, имя, отчество физического лица или наименование юридического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		public string SubjectName { get; set; }
		/// <summary>
		/// The only element in the file using the "ccdo" prefix. It pairs with the
		/// ComplexDataObjects v0.4.16 namespace, where the address type is declared.
		/// </summary>
		[WelvavioProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Адрес субъекта")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124 SubjectAddressDetails { get; set; }
		/// <summary>
		/// Nominal value of the owner's money or instruments, sharing the amount-with-currency type
		/// used for vehicle value.
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сумма, номинальная стоимость денежных средств и (или) денежных инструментов")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 TotalAmount { get; set; }
		/// <summary>
		/// Instrument name, limited to 1 to 120 characters.
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "NegotiableInstrumentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование денежного инструмента")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		public string NegotiableInstrumentName { get; set; }
		/// <summary>
		/// Text tagged "Decimal" with a total-digits facet of 4. Under the XML Schema rule, all
		/// digits count: "1250" has four and fits, "12500" has five and does not, and "12.5" counts
		/// as three.
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "ItemQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Количество денежных инструментов")]
		[WelvavioTotalDigitsFacet(4)]
		public string ItemQuantity { get; set; }
	}

	/// <summary>
	/// Компоненты, представляющие сведения об источнике происхождения денежных средств, заявленных в пассажирской декларации
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения об источнике происхождения денежных средств, заявленных в пассажирской декларации")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PDMoneySourceDetails")]
	public class PDMoneySourceDetailsType_110 : LorvaVelBase {
		/// <summary>
		/// Each code in the array is subject to a length of 2. Sources that no code covers are
		/// written in DescriptionText at position 2.
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "MoneySourceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Кодовое обозначение источника происхождения наличных денежных средств и (или) денежных инструментов")]
		[AlbModel.EachStringLength(2)]
		public string[] MoneySourceCode { get; set; }
		/// <summary>
		/// Free text for other sources, with the same 1 to 4000 character limits as the other
		/// DescriptionText elements.
		/// </summary>
		[WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Описание прочих источников происхождения денежных средств и (или) денежных инструментов")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		public string DescriptionText { get; set; }
	}

	/// <summary>
	/// Компоненты, пердставляющие сведения о предполагаемом использовании наличных денежных средств или денежных инструментов, заявленных в пассажирской таможенной декларации
	/// </summary>
	[Serializable]
	[Description("Компоненты, пердставляющие сведения о предполагаемом использовании наличных денежных средств или денежных инструментов, заявленных в пассажирской таможенной декларации")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PDMoneyUsageDetails")]
	public class PDMoneyUsageDetailsType_84 : LorvaVelBase {
		/// <summary>
		/// Usage codes follow the same rule as source codes: a string array with a length of 2
		/// applied to each entry.
		/// </summary>
		[WelvavioProperty("5.26.0", "casdo", "MoneyUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Кодовое обозначение цели предполагаемого использования денежных средств и (или) денежных инструментов")]
		[AlbModel.EachStringLength(2)]
		public string[] MoneyUsageCode { get; set; }
		/// <summary>
		/// Free text for purposes that the codes do not cover, limited to 1 to 4000 characters.
		/// </summary>
		[WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Описание прочих целей предполагаемого использования наличных денежных средств и (или) денежных инструментов")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		public string DescriptionText { get; set; }
	}

	/// <summary>
	/// Компоненты, представляющие сведения о перевозке наличных денежных средств и денежных инструментов, заявлемых в пассажирской таможенной декларации
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о перевозке наличных денежных средств и денежных инструментов, заявлемых в пассажирской таможенной декларации")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PDMoneyTransportationDetails")]
	public class PDMoneyTransportationDetailsType_173 : LorvaVelBase {
		/// <summary>
		/// Uses the same transport mode code type as the vehicle item class. DescriptionText at
		/// position 2 describes a mode that the code list does not cover.
		/// </summary>
		[WelvavioProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение вида транспорта")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 UnifiedTransportModeCode { get; set; }
		/// <summary>
		/// Limited to 1 to 4000 characters, like the other DescriptionText elements in the file.
		/// </summary>
		[WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Описание прочего вида транспорта")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		public string DescriptionText { get; set; }
		/// <summary>
		/// Route points are held as an array of ItineraryPointDetailsType_100, at position 3 after
		/// the mode code and description.
		/// </summary>
		[WelvavioProperty("5.26.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о пункте маршрута перевозки наличных денежных средств и (или) денежных инструментов")]
		public ItineraryPointDetailsType_100[] ItineraryPointDetails { get; set; }
	}
}
