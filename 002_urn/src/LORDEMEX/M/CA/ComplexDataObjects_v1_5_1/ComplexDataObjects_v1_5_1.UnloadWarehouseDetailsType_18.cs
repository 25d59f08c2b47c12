/*
 * Holds five related records as plain data classes: a planned temporary storage place for goods
 * with its optional special storage conditions, a goods item with its measures, origin, parties
 * and documents, a veterinary release organization, and a presented document. Each class derives
 * from LorvaVelBase and keeps one private field per property, and every get and set only reads or
 * stores that field, with no checks on assignment. The AlbClass and AlbProperty attributes tie
 * each class and property to an XML element name, a namespace prefix and URI, and an ordinal that
 * runs 1, 2, 3 and so on in declaration order within each class. Data moves between these types
 * only by nesting: UnloadWarehouseDetailsType_18 holds a StorageRequirementDetailsType_90, and
 * PIARConsignmentItemDetailsType_69 holds arrays of VetReleaseOrganizationDetailsType_30 and
 * PIPresentedDocDetailsType_46. No call order is required, and any member left unset simply stays
 * null.
 */
using System;
using System.Xml;
using LorvaVel;
using System.Xml.Schema;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
/// <summary>
/// Компоненты, представляющие сведения о планируемом месте временного хранения товаров
/// </summary>
[Serializable]
[Description(@"Компоненты, представляющие сведения о планируемом месте временного хранения товаров")]
[AlbClass(
	"5.16.0",
	@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
	@"UnloadWarehouseDetails"
)]
public class UnloadWarehouseDetailsType_18 : LorvaVelBase {

	/// <summary>
	/// Typed storage-place code, element 1 under the casdo prefix of the CA SimpleDataObjects
	/// namespace; it is null until a caller assigns it.
	/// </summary>
	urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.GoodsLocationCodeType_225 m_GoodsLocationCode;
	/// <summary>
	/// Terminal or place name carrying AlbMinLength(1) and AlbMaxLength(120); the setter does not
	/// enforce these attributes, so a 200-character name is stored unchanged.
	/// </summary>
	string m_PlaceName;
	/// <summary>
	/// Details of the permitting document, element 3 under cacdo; this is a reference to another
	/// data object, not a copy of it.
	/// </summary>
	CADocBaseType_41 m_GoodsLocationDocDetails;
	/// <summary>
	/// Register-inclusion document details, element 4, held the same way as the permitting document
	/// above.
	/// </summary>
	RegisterDocumentIdDetailsType_212 m_RegisterDocumentIdDetails;
	/// <summary>
	/// Planned placement date is held as a string even though its AlbProperty type name is
	/// DateTime; nothing here parses it, so the text is kept exactly as supplied.
	/// </summary>
	string m_WarehouseDate;
	/// <summary>
	/// Optional special storage conditions, element 6, typed as the
	/// StorageRequirementDetailsType_90 class declared next.
	/// </summary>
	StorageRequirementDetailsType_90 m_StorageRequirementDetails;

	/// <summary>
	/// кодовое обозначение планируемого места хранения товаров
	/// </summary>
	[Description(@"кодовое обозначение планируемого места хранения товаров")]
	[AlbProperty(
		"5.16.0",
		@"casdo",
		@"GoodsLocationCode",
		@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
		false,
		1,
		AlbPropertyAttributeKind.XmlElement,
		null
	)]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.GoodsLocationCodeType_225 GoodsLocationCode {
		// Returns the stored reference directly, so a caller that changes the returned object
		// changes this record as well.
		get { return this.m_GoodsLocationCode; }
		// Replaces the reference without validation; assigning null clears the element's value in
		// this object.
		set { this.m_GoodsLocationCode = value; }
	}
	
	/// <summary>
	/// наименование планируемого места временного хранения товаров (наименование терминала порта)
	/// </summary>
	[Description(@"наименование планируемого места временного хранения товаров (наименование терминала порта)")]
	[AlbProperty(
		"5.16.0",
		@"casdo",
		@"PlaceName",
		@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
		false,
		2,
		AlbPropertyAttributeKind.XmlElement,
		@"String"
	)]
	[AlbMinLength(1)]
	[AlbMaxLength(120)]
	public string PlaceName {
		// Returns whatever string was last assigned, or null if none was.
		get { return this.m_PlaceName; }
		// Stores the value as is; the length attributes above are not applied here.
		set { this.m_PlaceName = value; }
	}
	
	/// <summary>
	/// Сведения о документе, разрешающем временное хранение товаров, или о разрешении на временное хранение в ином месте
	/// </summary>
	[Description(@"Сведения о документе, разрешающем временное хранение товаров, или о разрешении на временное хранение в ином месте")]
	[AlbProperty(
		"5.16.0",
		@"cacdo",
		@"GoodsLocationDocDetails",
		@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
		false,
		3,
		AlbPropertyAttributeKind.XmlElement,
		null
	)]
	public CADocBaseType_41 GoodsLocationDocDetails {
		// Returns the shared document object itself, not a copy.
		get { return this.m_GoodsLocationDocDetails; }
		set { this.m_GoodsLocationDocDetails = value; }
	}
	
	/// <summary>
	/// Сведения о документе, подтверждающем включение лица в реестр владельцев складов временного хранения
	/// </summary>
	[Description(@"Сведения о документе, подтверждающем включение лица в реестр владельцев складов временного хранения")]
	[AlbProperty(
		"5.16.0",
		@"cacdo",
		@"RegisterDocumentIdDetails",
		@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
		false,
		4,
		AlbPropertyAttributeKind.XmlElement,
		null
	)]
	public RegisterDocumentIdDetailsType_212 RegisterDocumentIdDetails {
		// The getter hands back the same instance that was set.
		get { return this.m_RegisterDocumentIdDetails; }
		set { this.m_RegisterDocumentIdDetails = value; }
	}
	
	/// <summary>
	/// Планируемая дата помещения товаров на временное хранение
	/// </summary>
	[Description(@"Планируемая дата помещения товаров на временное хранение")]
	[AlbProperty(
		"5.16.0",
		@"casdo",
		@"WarehouseDate",
		@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
		false,
		5,
		AlbPropertyAttributeKind.XmlElement,
		@"DateTime"
	)]
	public string WarehouseDate {
		// Gives back the raw date text; any conversion to a date is left to the caller.
		get { return this.m_WarehouseDate; }
		set { this.m_WarehouseDate = value; }
	}
	
	/// <summary>
	/// Сведения об особых условиях хранения товаров
	/// </summary>
	[Description(@"Сведения об особых условиях хранения товаров")]
	[AlbProperty(
		"5.16.0",
		@"cacdo",
		@"StorageRequirementDetails",
		@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
		false,
		6,
		AlbPropertyAttributeKind.XmlElement,
		null
	)]
	public StorageRequirementDetailsType_90 StorageRequirementDetails {
		// Returns null when no special storage conditions were assigned.
		get { return this.m_StorageRequirementDetails; }
		set { this.m_StorageRequirementDetails = value; }
	}
}
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
/// <summary>
/// Компоненты, представляющие сведения об условиях хранения товара
/// </summary>
[Serializable]
[Description(@"Компоненты, представляющие сведения об условиях хранения товара")]
[AlbClass(
	"5.16.0",
	@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
	@"StorageRequirementDetails"
)]
public class StorageRequirementDetailsType_90 : LorvaVelBase {

	/// <summary>
	/// Indicator kept as a string although tagged Boolean; no conversion is done, so "true", "1" or
	/// any other text is held as given.
	/// </summary>
	string m_SpecialStorageRequirementIndicator;
	/// <summary>
	/// Description of the conditions, with AlbMinLength(1) and AlbMaxLength(4000) and the csdo
	/// prefix.
	/// </summary>
	string m_DescriptionText;

	/// <summary>
	/// Признак необходимости обеспечения особых условий хранения товаров
	/// </summary>
	[Description(@"Признак необходимости обеспечения особых условий хранения товаров")]
	[AlbProperty(
		"5.16.0",
		@"casdo",
		@"SpecialStorageRequirementIndicator",
		@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
		false,
		1,
		AlbPropertyAttributeKind.XmlElement,
		@"Boolean"
	)]
	public string SpecialStorageRequirementIndicator {
		// Returns the indicator text unchanged.
		get { return this.m_SpecialStorageRequirementIndicator; }
		set { this.m_SpecialStorageRequirementIndicator = value; }
	}
	
	/// <summary>
	/// Описание особых условий хранения
	/// </summary>
	[Description(@"Описание особых условий хранения")]
	[AlbProperty(
		"5.16.0",
		@"csdo",
		@"DescriptionText",
		@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
		false,
		2,
		AlbPropertyAttributeKind.XmlElement,
		@"String"
	)]
	[AlbMinLength(1)]
	[AlbMaxLength(4000)]
	public string DescriptionText {
		// DescriptionText is drawn from the common LORDEMEX SimpleDataObjects v0.4.10 namespace with
		// the csdo prefix, not from the CA namespace used by the indicator. Moving it would change
		// the element's qualified name.
		get { return this.m_DescriptionText; }
		// As with every setter in these classes, assignment replaces the field without a length
		// check, so a 5000-character string is accepted.
		set { this.m_DescriptionText = value; }
	}
}
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
/// <summary>
/// Сведения о товаре
/// </summary>
[Serializable]
[Description(@"Сведения о товаре")]
[AlbClass(
	"5.16.0",
	@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
	@"PIARConsignmentItemDetails"
)]
public class PIARConsignmentItemDetailsType_69 : LorvaVelBase {

	/// <summary>
	/// Item ordinal held as a string tagged Decimal with AlbTotalDigitsFacet(3); "125" has three
	/// digits and "1000" has four, but the setter stores either without checking.
	/// </summary>
	string m_ConsignmentItemOrdinal;
	/// <summary>
	/// Commodity code constrained by a pattern that accepts exactly 2, 4, 6, or 8 to 10 digits:
	/// "8471" and "847130" match, while "84713" (5 digits), "1234567" (7) and "12345678901" (11) do
	/// not.
	/// </summary>
	string m_CommodityCode;
	/// <summary>
	/// Description lines as an array; null and an empty array are distinct values here, and
	/// whichever one the caller sets is kept.
	/// </summary>
	string[] m_GoodsDescriptionText;
	/// <summary>
	/// Gross mass uses the measure type from the SimpleDataObjects_v0_4_10 namespace and the csdo
	/// prefix, as element 4.
	/// </summary>
	urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedGrossMassMeasure;
	/// <summary>
	/// Net mass shares the gross mass type as element 5; nothing here compares the two, so a net
	/// mass above the gross mass is accepted.
	/// </summary>
	urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedNetMassMeasure;
	/// <summary>
	/// Shares GoodsMeasureDetailsType_164 with AddGoodsMeasureDetails; only the element name and
	/// positions 6 and 9 tell them apart, so swapping the fields changes which element a value
	/// lands in.
	/// </summary>
	GoodsMeasureDetailsType_164 m_GoodsMeasureDetails;
	/// <summary>
	/// Declaration item ordinals as a string array tagged Decimal[] with the same three-digit facet
	/// as ConsignmentItemOrdinal.
	/// </summary>
	string[] m_DTConsignmentItemOrdinal;
	/// <summary>
	/// Military-goods indicator, held as text though tagged Boolean, like the storage indicator.
	/// </summary>
	string m_GoodsMilitaryIndicator;
	/// <summary>
	/// Measure in a unit other than the main and additional ones, element 9, of the same type as
	/// GoodsMeasureDetails.
	/// </summary>
	GoodsMeasureDetailsType_164 m_AddGoodsMeasureDetails;
	/// <summary>
	/// Origin place names as an array with the same 1 to 250 length attributes as the description
	/// lines.
	/// </summary>
	string[] m_ProductionPlaceName;
	/// <summary>
	/// Label description text with a 1 to 4000 length range on the attributes.
	/// </summary>
	string m_GoodsLabelDescriptionText;
	/// <summary>
	/// Usage description text, element 12, using the same attribute range as the label text.
	/// </summary>
	string m_GoodsUsageDescriptionText;
	/// <summary>
	/// Manufacturers are an array here, while PIPresentedDocDetailsType_46 holds a single
	/// CASubjectDetailsV2Type_99 under the same element name.
	/// </summary>
	CASubjectDetailsV2Type_99[] m_ManufacturerDetails;
	/// <summary>
	/// Veterinary release organizations as an array of the VetReleaseOrganizationDetailsType_30
	/// class declared below.
	/// </summary>
	VetReleaseOrganizationDetailsType_30[] m_VetReleaseOrganizationDetails;
	/// <summary>
	/// Cargo, package and pallet details, one object per item, element 15.
	/// </summary>
	CargoPackagePalletDetailsType_165 m_CargoPackagePalletDetails;
	/// <summary>
	/// Containers as an array, element 16.
	/// </summary>
	PIContainerDetailsType_31[] m_PIContainerDetails;
	/// <summary>
	/// Origin country details as a single object, element 17.
	/// </summary>
	CACountryDetailsType_143 m_OriginCountryDetails;
	/// <summary>
	/// Value and currency together in one typed object from the CA SimpleDataObjects namespace,
	/// element 18.
	/// </summary>
	urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CAValueAmount;
	/// <summary>
	/// The element type comes from ComplexDataObjects_v0_4_10, but its AlbProperty places the
	/// element under cacdo and the CA v1.5.1 URI, so the type's namespace and the element's
	/// namespace differ.
	/// </summary>
	urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135[] m_PIPrecedingDocDetails;
	/// <summary>
	/// Typed as PIPresentedDocDetailsType_46, whose AlbClass element name PIGoodsDocDetails matches
	/// this property's element name.
	/// </summary>
	PIPresentedDocDetailsType_46[] m_PIGoodsDocDetails;
	/// <summary>
	/// Shipment place and date entries as an array, the last element, number 21.
	/// </summary>
	PIShipmentLocationDetailsType_135[] m_PIShipmentLocationDetails;

	/// <summary>
	/// Порядковый номер товара
	/// </summary>
	[Description(@"Порядковый номер товара")]
	[AlbProperty(
		"5.16.0",
		@"casdo",
		@"ConsignmentItemOrdinal",
		@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
		false,
		1,
		AlbPropertyAttributeKind.XmlElement,
		@"Decimal"
	)]
	[AlbTotalDigitsFacet(3)]
	public string ConsignmentItemOrdinal {
		// Returns the ordinal text, or null if it was never set.
		get { return this.m_ConsignmentItemOrdinal; }
		// Stores the ordinal without checking digits or that it is numeric.
		set { this.m_ConsignmentItemOrdinal = value; }
	}
	
	/// <summary>
	/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
	/// </summary>
	[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
	[AlbProperty(
		"5.16.0",
		@"csdo",
		@"CommodityCode",
		@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
		false,
		2,
		AlbPropertyAttributeKind.XmlElement,
		@"String"
	)]
	[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
	public string CommodityCode {
		// The RegularExpression attribute only takes effect when a DataAnnotations validator runs,
		// and that validator treats null or empty as valid, so an absent code passes while "84713"
		// fails.
		get { return this.m_CommodityCode; }
		// Stores any string; the pattern is not applied on assignment.
		set { this.m_CommodityCode = value; }
	}
	
	/// <summary>
	/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
	/// </summary>
	[Description(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
	[AlbProperty(
		"5.16.0",
		@"casdo",
		@"GoodsDescriptionText",
		@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
		false,
		3,
		AlbPropertyAttributeKind.XmlElement,
		@"String[]"
	)]
	[AlbMinLength(1)]
	[AlbMaxLength(250)]
	public string[] GoodsDescriptionText {
		// Returns the same array instance, so editing its entries changes this item.
		get { return this.m_GoodsDescriptionText; }
		// Keeps the caller's array reference rather than copying it, so later changes the caller
		// makes to that array show up here.
		set { this.m_GoodsDescriptionText = value; }
	}
	
	/// <summary>
	/// Вес товара, брутто
	/// </summary>
	[Description(@"Вес товара, брутто")]
	[AlbProperty(
		"5.16.0",
		@"csdo",
		@"UnifiedGrossMassMeasure",
		@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
		false,
		4,
		AlbPropertyAttributeKind.XmlElement,
		null
	)]
	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedGrossMassMeasure {
		// Returns the shared measure object for gross mass.
		get { return this.m_UnifiedGrossMassMeasure; }
		set { this.m_UnifiedGrossMassMeasure = value; }
	}
	
	/// <summary>
	/// Вес товара, нетто
	/// </summary>
	[Description(@"Вес товара, нетто")]
	[AlbProperty(
		"5.16.0",
		@"csdo",
		@"UnifiedNetMassMeasure",
		@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
		false,
		5,
		AlbPropertyAttributeKind.XmlElement,
		null
	)]
	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedNetMassMeasure {
		get { return this.m_UnifiedNetMassMeasure; }
		set { this.m_UnifiedNetMassMeasure = value; }
	}
	
	/// <summary>
	/// Количество товара с указанием дополнительной единицы измерения
	/// </summary>
	[Description(@"Количество товара с указанием дополнительной единицы измерения")]
	[AlbProperty(
		"5.16.0",
		@"cacdo",
		@"GoodsMeasureDetails",
		@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
		false,
		6,
		AlbPropertyAttributeKind.XmlElement,
		null
	)]
	public GoodsMeasureDetailsType_164 GoodsMeasureDetails {
		// Returns null when no additional unit is given.
		get { return this.m_GoodsMeasureDetails; }
		set { this.m_GoodsMeasureDetails = value; }
	}
	
	/// <summary>
	/// Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
	/// </summary>
	[Description(@"Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
	[AlbProperty(
		"5.16.0",
		@"casdo",
		@"DTConsignmentItemOrdinal",
		@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
		false,
		7,
		AlbPropertyAttributeKind.XmlElement,
		@"Decimal[]"
	)]
	[AlbTotalDigitsFacet(3)]
	public string[] DTConsignmentItemOrdinal {
		// Returns the shared ordinal array itself.
		get { return this.m_DTConsignmentItemOrdinal; }
		set { this.m_DTConsignmentItemOrdinal = value; }
	}
	
	/// <summary>
	/// Признак продукции военного назначения
	/// </summary>
	[Description(@"Признак продукции военного назначения")]
	[AlbProperty(
		"5.16.0",
		@"casdo",
		@"GoodsMilitaryIndicator",
		@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
		false,
		8,
		AlbPropertyAttributeKind.XmlElement,
		@"Boolean"
	)]
	public string GoodsMilitaryIndicator {
		// Returns the indicator text without interpretation.
		get { return this.m_GoodsMilitaryIndicator; }
		set { this.m_GoodsMilitaryIndicator = value; }
	}
	
	/// <summary>
	/// Количество товара в единице измерения, отличной от основной и дополнительной
	/// </summary>
	[Description(@"Количество товара в единице измерения, отличной от основной и дополнительной")]
	[AlbProperty(
		"5.16.0",
		@"cacdo",
		@"AddGoodsMeasureDetails",
		@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
		false,
		9,
		AlbPropertyAttributeKind.XmlElement,
		null
	)]
	public GoodsMeasureDetailsType_164 AddGoodsMeasureDetails {
		get { return this.m_AddGoodsMeasureDetails; }
		set { this.m_AddGoodsMeasureDetails = value; }
	}
	
	/// <summary>
	/// Наименование места происхождения товара
	/// </summary>
	[Description(@"Наименование места происхождения товара")]
	[AlbProperty(
		"5.16.0",
		@"casdo",
		@"ProductionPlaceName",
		@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
		false,
		10,
		AlbPropertyAttributeKind.XmlElement,
		@"String[]"
	)]
	[AlbMinLength(1)]
	[AlbMaxLength(250)]
	public string[] ProductionPlaceName {
		get { return this.m_ProductionPlaceName; }
		set { this.m_ProductionPlaceName = value; }
	}
	
	/// <summary>
	/// Описание маркировки товара
	/// </summary>
	[Description(@"Описание маркировки товара")]
	[AlbProperty(
		"5.16.0",
		@"casdo",
		@"GoodsLabelDescriptionText",
		@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
		false,
		11,
		AlbPropertyAttributeKind.XmlElement,
		@"String"
	)]
	[AlbMinLength(1)]
	[AlbMaxLength(4000)]
	public string GoodsLabelDescriptionText {
		get { return this.m_GoodsLabelDescriptionText; }
		set { this.m_GoodsLabelDescriptionText = value; }
	}
	
	/// <summary>
	/// Описание назначения и области применения товара
	/// </summary>
	[Description(@"Описание назначения и области применения товара")]
	[AlbProperty(
		"5.16.0",
		@"casdo",
		@"GoodsUsageDescriptionText",
		@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
		false,
		12,
		AlbPropertyAttributeKind.XmlElement,
		@"String"
	)]
	[AlbMinLength(1)]
	[AlbMaxLength(4000)]
	public string GoodsUsageDescriptionText {
		get { return this.m_GoodsUsageDescriptionText; }
		set { this.m_GoodsUsageDescriptionText = value; }
	}
	
	/// <summary>
	/// Сведения о производителе (изготовителе) продукции
	/// </summary>
	[Description(@"Сведения о производителе (изготовителе) продукции")]
	[AlbProperty(
		"5.16.0",
		@"cacdo",
		@"ManufacturerDetails",
		@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
		false,
		13,
		AlbPropertyAttributeKind.XmlElement,
		null
	)]
	public CASubjectDetailsV2Type_99[] ManufacturerDetails {
		// Returns the manufacturer array reference, which may be null.
		get { return this.m_ManufacturerDetails; }
		set { this.m_ManufacturerDetails = value; }
	}
	
	/// <summary>
	/// Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю
	/// </summary>
	[Description(@"Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
	[AlbProperty(
		"5.16.0",
		@"cacdo",
		@"VetReleaseOrganizationDetails",
		@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
		false,
		14,
		AlbPropertyAttributeKind.XmlElement,
		null
	)]
	public VetReleaseOrganizationDetailsType_30[] VetReleaseOrganizationDetails {
		// Returns the stored organization array, which may be null.
		get { return this.m_VetReleaseOrganizationDetails; }
		set { this.m_VetReleaseOrganizationDetails = value; }
	}
	
	/// <summary>
	/// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
	/// </summary>
	[Description(@"Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
	[AlbProperty(
		"5.16.0",
		@"cacdo",
		@"CargoPackagePalletDetails",
		@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
		false,
		15,
		AlbPropertyAttributeKind.XmlElement,
		null
	)]
	public CargoPackagePalletDetailsType_165 CargoPackagePalletDetails {
		get { return this.m_CargoPackagePalletDetails; }
		set { this.m_CargoPackagePalletDetails = value; }
	}
	
	/// <summary>
	/// Сведения о контейнере
	/// </summary>
	[Description(@"Сведения о контейнере")]
	[AlbProperty(
		"5.16.0",
		@"cacdo",
		@"PIContainerDetails",
		@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
		false,
		16,
		AlbPropertyAttributeKind.XmlElement,
		null
	)]
	public PIContainerDetailsType_31[] PIContainerDetails {
		// Returns the stored container array, which may be null.
		get { return this.m_PIContainerDetails; }
		set { this.m_PIContainerDetails = value; }
	}
	
	/// <summary>
	/// Сведения о стране происхождения
	/// </summary>
	[Description(@"Сведения о стране происхождения")]
	[AlbProperty(
		"5.16.0",
		@"cacdo",
		@"OriginCountryDetails",
		@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
		false,
		17,
		AlbPropertyAttributeKind.XmlElement,
		null
	)]
	public CACountryDetailsType_143 OriginCountryDetails {
		get { return this.m_OriginCountryDetails; }
		set { this.m_OriginCountryDetails = value; }
	}
	
	/// <summary>
	/// Стоимость (цена) товара
	/// </summary>
	[Description(@"Стоимость (цена) товара")]
	[AlbProperty(
		"5.16.0",
		@"casdo",
		@"CAValueAmount",
		@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
		false,
		18,
		AlbPropertyAttributeKind.XmlElement,
		null
	)]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CAValueAmount {
		// Returns the single value-with-currency object.
		get { return this.m_CAValueAmount; }
		set { this.m_CAValueAmount = value; }
	}
	
	/// <summary>
	/// Сведения о предшествующем документе
	/// </summary>
	[Description(@"Сведения о предшествующем документе")]
	[AlbProperty(
		"5.16.0",
		@"cacdo",
		@"PIPrecedingDocDetails",
		@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
		false,
		19,
		AlbPropertyAttributeKind.XmlElement,
		null
	)]
	public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135[] PIPrecedingDocDetails {
		// Returns the preceding-document array as stored.
		get { return this.m_PIPrecedingDocDetails; }
		set { this.m_PIPrecedingDocDetails = value; }
	}
	
	/// <summary>
	/// Дополнительная информация и (или) документы (сведения из документов)
	/// </summary>
	[Description(@"Дополнительная информация и (или) документы (сведения из документов)")]
	[AlbProperty(
		"5.16.0",
		@"cacdo",
		@"PIGoodsDocDetails",
		@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
		false,
		20,
		AlbPropertyAttributeKind.XmlElement,
		null
	)]
	public PIPresentedDocDetailsType_46[] PIGoodsDocDetails {
		// Returns the presented-document array as stored.
		get { return this.m_PIGoodsDocDetails; }
		set { this.m_PIGoodsDocDetails = value; }
	}
	
	/// <summary>
	/// Сведения о месте и дате отгрузки товара
	/// </summary>
	[Description(@"Сведения о месте и дате отгрузки товара")]
	[AlbProperty(
		"5.16.0",
		@"cacdo",
		@"PIShipmentLocationDetails",
		@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
		false,
		21,
		AlbPropertyAttributeKind.XmlElement,
		null
	)]
	public PIShipmentLocationDetailsType_135[] PIShipmentLocationDetails {
		// Returns the shipment-location array as stored.
		get { return this.m_PIShipmentLocationDetails; }
		set { this.m_PIShipmentLocationDetails = value; }
	}
}
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
/// <summary>
/// Компоненты, представляющие сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю
/// </summary>
[Serializable]
[Description(@"Компоненты, представляющие сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
[AlbClass(
	"5.16.0",
	@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
	@"VetReleaseOrganizationDetails"
)]
public class VetReleaseOrganizationDetailsType_30 : LorvaVelBase {

	/// <summary>
	/// Subject name from the csdo v0.4.10 namespace with a 1 to 300 length range, element 1.
	/// </summary>
	string m_SubjectName;
	/// <summary>
	/// Organization number under casdo with a 1 to 40 length range, element 2.
	/// </summary>
	string m_VeterinaryOrganizationId;

	/// <summary>
	/// наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
	/// </summary>
	[Description(@"наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
	[AlbProperty(
		"5.16.0",
		@"csdo",
		@"SubjectName",
		@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
		false,
		1,
		AlbPropertyAttributeKind.XmlElement,
		@"String"
	)]
	[AlbMinLength(1)]
	[AlbMaxLength(300)]
	public string SubjectName {
		// Returns the stored name, or null.
		get { return this.m_SubjectName; }
		set { this.m_SubjectName = value; }
	}
	
	/// <summary>
	/// Номер предприятия, выпустившего в оборот товары
	/// </summary>
	[Description(@"Номер предприятия, выпустившего в оборот товары")]
	[AlbProperty(
		"5.16.0",
		@"casdo",
		@"VeterinaryOrganizationId",
		@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
		false,
		2,
		AlbPropertyAttributeKind.XmlElement,
		@"String"
	)]
	[AlbMinLength(1)]
	[AlbMaxLength(40)]
	public string VeterinaryOrganizationId {
		// Returns the stored number text unchanged.
		get { return this.m_VeterinaryOrganizationId; }
		set { this.m_VeterinaryOrganizationId = value; }
	}
}
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
/// <summary>
/// Компоненты, содержащие сведения о представленных документах при представлении предварительной информации
/// </summary>
[Serializable]
[Description(@"Компоненты, содержащие сведения о представленных документах при представлении предварительной информации")]
[AlbClass(
	"5.16.0",
	@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
	@"PIGoodsDocDetails"
)]
public class PIPresentedDocDetailsType_46 : LorvaVelBase {

	/// <summary>
	/// Typed document kind code from the v0_4_10 namespace, element 1; it is a reference that stays
	/// null until set.
	/// </summary>
	urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_DocKindCode;
	/// <summary>
	/// Document name with a 1 to 500 length range.
	/// </summary>
	string m_DocName;
	/// <summary>
	/// Registration number of the document with a 1 to 50 length range.
	/// </summary>
	string m_DocId;
	/// <summary>
	/// Creation date text tagged DateTime and held unparsed.
	/// </summary>
	string m_DocCreationDate;
	/// <summary>
	/// Start of validity, also held as unparsed DateTime text.
	/// </summary>
	string m_DocStartDate;
	/// <summary>
	/// End of validity; nothing here checks that it falls after DocStartDate, so reversed dates are
	/// stored as given.
	/// </summary>
	string m_DocValidityDate;
	/// <summary>
	/// Typed country code from the v0_4_10 namespace, element 7.
	/// </summary>
	urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
	/// <summary>
	/// Issuing authority's full name with a 1 to 300 length range.
	/// </summary>
	string m_AuthorityName;
	/// <summary>
	/// Authority identifier with a 1 to 20 length range.
	/// </summary>
	string m_AuthorityId;
	/// <summary>
	/// Printed form number with a 1 to 50 length range.
	/// </summary>
	string m_FormNumberId;
	/// <summary>
	/// Feed registration series under casdo with a 1 to 50 length range, the only casdo element
	/// among the first eleven.
	/// </summary>
	string m_RegistrationSeriesId;
	/// <summary>
	/// Same digit pattern as the item's CommodityCode, so "847130" matches and "84713" does not.
	/// </summary>
	string m_CommodityCode;
	/// <summary>
	/// Trade names as an array, element 13, with the item's 1 to 250 length attributes.
	/// </summary>
	string[] m_GoodsDescriptionText;
	/// <summary>
	/// Label description text with a 1 to 4000 length range, element 14.
	/// </summary>
	string m_GoodsLabelDescriptionText;
	/// <summary>
	/// A single manufacturer, unlike the item class, where ManufacturerDetails is an array.
	/// </summary>
	CASubjectDetailsV2Type_99 m_ManufacturerDetails;
	/// <summary>
	/// Disinfection details, the last element, number 16.
	/// </summary>
	GoodsDisinfectionDetailsType_145 m_GoodsDisinfectionDetails;

	/// <summary>
	/// Кодовое обозначение вида документа
	/// </summary>
	[Description(@"Кодовое обозначение вида документа")]
	[AlbProperty(
		"5.16.0",
		@"csdo",
		@"DocKindCode",
		@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
		false,
		1,
		AlbPropertyAttributeKind.XmlElement,
		null
	)]
	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 DocKindCode {
		// Returns the code object itself, not a copy.
		get { return this.m_DocKindCode; }
		set { this.m_DocKindCode = value; }
	}
	
	/// <summary>
	/// Наименование документа
	/// </summary>
	[Description(@"Наименование документа")]
	[AlbProperty(
		"5.16.0",
		@"csdo",
		@"DocName",
		@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
		false,
		2,
		AlbPropertyAttributeKind.XmlElement,
		@"String"
	)]
	[AlbMinLength(1)]
	[AlbMaxLength(500)]
	public string DocName {
		get { return this.m_DocName; }
		set { this.m_DocName = value; }
	}
	
	/// <summary>
	/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
	/// </summary>
	[Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
	[AlbProperty(
		"5.16.0",
		@"csdo",
		@"DocId",
		@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
		false,
		3,
		AlbPropertyAttributeKind.XmlElement,
		@"String"
	)]
	[AlbMinLength(1)]
	[AlbMaxLength(50)]
	public string DocId {
		get { return this.m_DocId; }
		set { this.m_DocId = value; }
	}
	
	/// <summary>
	/// Дата выдачи, подписания, утверждения или регистрации документа
	/// </summary>
	[Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
	[AlbProperty(
		"5.16.0",
		@"csdo",
		@"DocCreationDate",
		@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
		false,
		4,
		AlbPropertyAttributeKind.XmlElement,
		@"DateTime"
	)]
	public string DocCreationDate {
		// Returns the creation date text exactly as it was set.
		get { return this.m_DocCreationDate; }
		set { this.m_DocCreationDate = value; }
	}
	
	/// <summary>
	/// Дата начала срока, в течение которого документ имеет силу
	/// </summary>
	[Description(@"Дата начала срока, в течение которого документ имеет силу")]
	[AlbProperty(
		"5.16.0",
		@"csdo",
		@"DocStartDate",
		@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
		false,
		5,
		AlbPropertyAttributeKind.XmlElement,
		@"DateTime"
	)]
	public string DocStartDate {
		get { return this.m_DocStartDate; }
		set { this.m_DocStartDate = value; }
	}
	
	/// <summary>
	/// Дата окончания срока, в течение которого документ имеет силу
	/// </summary>
	[Description(@"Дата окончания срока, в течение которого документ имеет силу")]
	[AlbProperty(
		"5.16.0",
		@"csdo",
		@"DocValidityDate",
		@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
		false,
		6,
		AlbPropertyAttributeKind.XmlElement,
		@"DateTime"
	)]
	public string DocValidityDate {
		get { return this.m_DocValidityDate; }
		set { this.m_DocValidityDate = value; }
	}
	
	/// <summary>
	/// Кодовое обозначение страны
	/// </summary>
	[Description(@"Кодовое обозначение страны")]
	[AlbProperty(
		"5.16.0",
		@"csdo",
		@"UnifiedCountryCode",
		@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
		false,
		7,
		AlbPropertyAttributeKind.XmlElement,
		null
	)]
	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode {
		get { return this.m_UnifiedCountryCode; }
		set { this.m_UnifiedCountryCode = value; }
	}
	
	/// <summary>
	/// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ
	/// </summary>
	[Description(@"Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
	[AlbProperty(
		"5.16.0",
		@"csdo",
		@"AuthorityName",
		@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
		false,
		8,
		AlbPropertyAttributeKind.XmlElement,
		@"String"
	)]
	[AlbMinLength(1)]
	[AlbMaxLength(300)]
	public string AuthorityName {
		get { return this.m_AuthorityName; }
		set { this.m_AuthorityName = value; }
	}
	
	/// <summary>
	/// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
	/// </summary>
	[Description(@"Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
	[AlbProperty(
		"5.16.0",
		@"csdo",
		@"AuthorityId",
		@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
		false,
		9,
		AlbPropertyAttributeKind.XmlElement,
		@"String"
	)]
	[AlbMinLength(1)]
	[AlbMaxLength(20)]
	public string AuthorityId {
		get { return this.m_AuthorityId; }
		set { this.m_AuthorityId = value; }
	}
	
	/// <summary>
	/// типографский номер бланка
	/// </summary>
	[Description(@"типографский номер бланка")]
	[AlbProperty(
		"5.16.0",
		@"csdo",
		@"FormNumberId",
		@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
		false,
		10,
		AlbPropertyAttributeKind.XmlElement,
		@"String"
	)]
	[AlbMinLength(1)]
	[AlbMaxLength(50)]
	public string FormNumberId {
		get { return this.m_FormNumberId; }
		set { this.m_FormNumberId = value; }
	}
	
	/// <summary>
	/// Учетная серия корма или кормовой добавки
	/// </summary>
	[Description(@"Учетная серия корма или кормовой добавки")]
	[AlbProperty(
		"5.16.0",
		@"casdo",
		@"RegistrationSeriesId",
		@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
		false,
		11,
		AlbPropertyAttributeKind.XmlElement,
		@"String"
	)]
	[AlbMinLength(1)]
	[AlbMaxLength(50)]
	public string RegistrationSeriesId {
		get { return this.m_RegistrationSeriesId; }
		set { this.m_RegistrationSeriesId = value; }
	}
	
	/// <summary>
	/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС, указанное в разрешительном документе
	/// </summary>
	[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, указанное в разрешительном документе")]
	[AlbProperty(
		"5.16.0",
		@"csdo",
		@"CommodityCode",
		@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
		false,
		12,
		AlbPropertyAttributeKind.XmlElement,
		@"String"
	)]
	[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
	public string CommodityCode {
		// Returns the code text; validation happens only if a DataAnnotations validator is run
		// against this property.
		get { return this.m_CommodityCode; }
		set { this.m_CommodityCode = value; }
	}
	
	/// <summary>
	/// торговое наименование товара, указанное в документе
	/// </summary>
	[Description(@"торговое наименование товара, указанное в документе")]
	[AlbProperty(
		"5.16.0",
		@"casdo",
		@"GoodsDescriptionText",
		@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
		false,
		13,
		AlbPropertyAttributeKind.XmlElement,
		@"String[]"
	)]
	[AlbMinLength(1)]
	[AlbMaxLength(250)]
	public string[] GoodsDescriptionText {
		get { return this.m_GoodsDescriptionText; }
		set { this.m_GoodsDescriptionText = value; }
	}
	
	/// <summary>
	/// Описание маркировки товара
	/// </summary>
	[Description(@"Описание маркировки товара")]
	[AlbProperty(
		"5.16.0",
		@"casdo",
		@"GoodsLabelDescriptionText",
		@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
		false,
		14,
		AlbPropertyAttributeKind.XmlElement,
		@"String"
	)]
	[AlbMinLength(1)]
	[AlbMaxLength(4000)]
	public string GoodsLabelDescriptionText {
		get { return this.m_GoodsLabelDescriptionText; }
		set { this.m_GoodsLabelDescriptionText = value; }
	}
	
	/// <summary>
	/// Сведения о производителе (изготовителе) продукции
	/// </summary>
	[Description(@"Сведения о производителе (изготовителе) продукции")]
	[AlbProperty(
		"5.16.0",
		@"cacdo",
		@"ManufacturerDetails",
		@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
		false,
		15,
		AlbPropertyAttributeKind.XmlElement,
		null
	)]
	public CASubjectDetailsV2Type_99 ManufacturerDetails {
		// Returns the single manufacturer reference, or null.
		get { return this.m_ManufacturerDetails; }
		set { this.m_ManufacturerDetails = value; }
	}
	
	/// <summary>
	/// Сведения об обеззараживании
	/// </summary>
	[Description(@"Сведения об обеззараживании")]
	[AlbProperty(
		"5.16.0",
		@"cacdo",
		@"GoodsDisinfectionDetails",
		@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
		false,
		16,
		AlbPropertyAttributeKind.XmlElement,
		null
	)]
	public GoodsDisinfectionDetailsType_145 GoodsDisinfectionDetails {
		// Returns the disinfection details reference, or null.
		get { return this.m_GoodsDisinfectionDetails; }
		set { this.m_GoodsDisinfectionDetails = value; }
	}
}
}
