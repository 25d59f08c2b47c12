/*
 * Holds customs valuation and cargo data as four plain serializable classes derived from
 * AlbModelBase, each mapped to an element of the v1.5.2 complex data objects namespace for schema
 * versions 5.17.0, 5.18.0 and 5.19.0. Every property only stores and returns a backing field, so
 * no parsing, conversion or checking happens here; lengths, digit counts and value types are
 * stated only as attributes for whatever reads them. CargoPackagePalletDetailsType_225 nests an
 * array of PackagePalletDetailsType_128, and the other classes refer to types from the v0.4.11
 * namespaces.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.ComponentModel;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2{
// Класс: 
// Сведения, представляемые при определении таможенной стоимости товаров по методам, отличным от метода 1
[System.SerializableAttribute()]
[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CVDOtherMethodDetails")]
[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CVDOtherMethodDetails")]
[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CVDOtherMethodDetails")]
[DescriptionAttribute("Компоненты, представляющие общие сведения, указываемые при определении таможенной стоимости по методам, отличным от метода 1")]
public class CVDOtherMethodDetailsType_200 : AlbModelBase
{

	/// <summary>
	/// Backing array for the transaction documents; it starts null because the constructor sets
	/// nothing, so readers must allow for a missing value.
	/// </summary>
	private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_DocV4Details;
	/// <summary>
	/// Each property carries one AlbProperty per schema version with otherwise equal arguments, so
	/// any change to prefix, name, namespace or position has to be made in all three lines or the
	/// versions will map the property differently.
	/// </summary>
	[AlbProperty("5.17.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.18.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.19.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	[DescriptionAttribute("сведения о документе, подтверждающем совершение сделки, а также о приложениях, дополне" +
	                      "ниях и изменениях к нему, или о документе, подтверждающем право владения, польз" +
	                      "ования и (или) распоряжения ввозимыми товарами")]
	public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] DocV4Details {
		// Returns the very array that was assigned, not a copy, so a caller that changes its items
		// changes this object's data too.
		get { return this.m_DocV4Details; }
		set { this.m_DocV4Details = value; }
	}

	/// <summary>
	/// Uses the same item type, DocDetailsV4Type_185, as DocV4Details, so the two lists hold
	/// records of one shape and differ only in how they are mapped.
	/// </summary>
	private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_CVDDecisionDocDetails;
	/// <summary>
	/// Unlike DocV4Details, this element is given the cacdo prefix and the v1.5.2 namespace even
	/// though its item type comes from the v0.4.11 namespace; the position argument 2 places it
	/// after DocV4Details.
	/// </summary>
	[AlbProperty("5.17.0", "cacdo", "CVDDecisionDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.18.0", "cacdo", "CVDDecisionDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.19.0", "cacdo", "CVDDecisionDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	[DescriptionAttribute("Сведения о документе с принятыми таможенными органами решениями по результатам там" +
	                      "оженного контроля таможенной стоимости ранее ввезенных товаров либо решениями с" +
	                      "удебных органов в отношении таких товаров")]
	public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] CVDDecisionDocDetails {
		// Passes the stored reference straight through; null comes back as null.
		get { return this.m_CVDDecisionDocDetails; }
		set { this.m_CVDDecisionDocDetails = value; }
	}

	/// <summary>
	/// Items are of CVDEvidenceDocumentDetailsType_9, a type in this same namespace.
	/// </summary>
	private CVDEvidenceDocumentDetailsType_9[] m_CVDEvidenceDocumentDetails;
	/// <summary>
	/// Position 3 within the class; the sixth AlbProperty argument counts up from 1 in declaration
	/// order, so a new property would take the next free number.
	/// </summary>
	[AlbProperty("5.17.0", "cacdo", "CVDEvidenceDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.18.0", "cacdo", "CVDEvidenceDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.19.0", "cacdo", "CVDEvidenceDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	[DescriptionAttribute("Сведения о документе, на основании которого заполнена декларация таможенной стоим" +
	                      "ости")]
	public CVDEvidenceDocumentDetailsType_9[] CVDEvidenceDocumentDetails {
		// No filtering or copying: an empty array and a null array are both returned exactly as
		// assigned.
		get { return this.m_CVDEvidenceDocumentDetails; }
		set { this.m_CVDEvidenceDocumentDetails = value; }
	}

	/// <summary>
	/// Holds reason texts as an array of strings, matching the "String[]" type hint given as the
	/// last AlbProperty argument.
	/// </summary>
	private string[] m_MethodReasonText;
	/// <summary>
	/// The length attributes below set bounds of 1 and 250; the setter does not check them, so a
	/// longer or empty text is still stored.
	/// </summary>
	[AlbProperty("5.17.0", "casdo", "MethodReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.18.0", "casdo", "MethodReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.19.0", "casdo", "MethodReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbMinLength(1)]
	[AlbMaxLength(250)]
	[DescriptionAttribute("Обоснование причин, в связи с которыми неприменимы методы определения таможенной с" +
	                      "тоимости товаров, предшествующие выбранному методу")]
	public string[] MethodReasonText {
		// Returns the same array object that the setter stored.
		get { return this.m_MethodReasonText; }
		set { this.m_MethodReasonText = value; }
	}

	/// <summary>
	/// Leaves every field null, so an instance built here has no elements set until properties are
	/// assigned.
	/// </summary>
	public CVDOtherMethodDetailsType_200() {
	}
}

// Класс: 
// Сведения о применении средств идентификации
[System.SerializableAttribute()]
[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CargoIdentificationDetails")]
[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CargoIdentificationDetails")]
[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CargoIdentificationDetails")]
[DescriptionAttribute("Компоненты, представляющие сведения о применении средств идентификации")]
public class CargoIdentificationMeansDetailsType_87 : AlbModelBase
{

	/// <summary>
	/// Code text kept as a plain string; StringLength(2) caps it at two characters only when
	/// DataAnnotations validation is run.
	/// </summary>
	private string m_CargoIdentificationMethodKindCode;
	/// <summary>
	/// First element of CargoIdentificationDetails; note that the XML name given here differs from
	/// the class name CargoIdentificationMeansDetailsType_87.
	/// </summary>
	[AlbProperty("5.17.0", "casdo", "CargoIdentificationMethodKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.18.0", "casdo", "CargoIdentificationMethodKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.19.0", "casdo", "CargoIdentificationMethodKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[StringLength(2)]
	[DescriptionAttribute("Кодовое обозначение способа идентификации")]
	public string CargoIdentificationMethodKindCode {
		// Returns whatever string was assigned, including null or a value longer than the
		// two-character limit.
		get { return this.m_CargoIdentificationMethodKindCode; }
		set { this.m_CargoIdentificationMethodKindCode = value; }
	}

	/// <summary>
	/// Second two-character code, declared like CargoIdentificationMethodKindCode but at position
	/// 2.
	/// </summary>
	private string m_CargoIdentificationMeansKindCode;
	[AlbProperty("5.17.0", "casdo", "CargoIdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.18.0", "casdo", "CargoIdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.19.0", "casdo", "CargoIdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[StringLength(2)]
	[DescriptionAttribute("Кодовое обозначение вида средства идентификации")]
	public string CargoIdentificationMeansKindCode {
		// Plain pass-through of the stored code.
		get { return this.m_CargoIdentificationMeansKindCode; }
		set { this.m_CargoIdentificationMeansKindCode = value; }
	}

	/// <summary>
	/// Typed as string although the AlbProperty type hint says "Boolean"; the text is kept as
	/// given, so turning it into a true or false value is left to the caller.
	/// </summary>
	private string m_ForeignSealIndicator;
	/// <summary>
	/// The last argument "Boolean" is the only place the value type of this element is recorded.
	/// </summary>
	[AlbProperty("5.17.0", "casdo", "ForeignSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
	[AlbProperty("5.18.0", "casdo", "ForeignSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
	[AlbProperty("5.19.0", "casdo", "ForeignSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
	[DescriptionAttribute("Признак признания средств идентфикации")]
	public string ForeignSealIndicator {
		// No conversion: assigning "true", "1" or any other text stores that text unchanged.
		get { return this.m_ForeignSealIndicator; }
		set { this.m_ForeignSealIndicator = value; }
	}

	/// <summary>
	/// Count stored as text with a "Decimal" type hint; AlbTotalDigitsFacet(4) allows at most four
	/// digits, for example "9999" fits while "10000" does not.
	/// </summary>
	private string m_SealQuantity;
	/// <summary>
	/// Position 4, after the seal indicator.
	/// </summary>
	[AlbProperty("5.17.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.18.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.19.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbTotalDigitsFacet(4)]
	[DescriptionAttribute("Количество средств идентификации")]
	public string SealQuantity {
		// Returns the stored text; nothing here parses or range-checks it.
		get { return this.m_SealQuantity; }
		set { this.m_SealQuantity = value; }
	}

	/// <summary>
	/// Array of device identifiers; each is described by the bounds 1 and 10 set in the length
	/// attributes.
	/// </summary>
	private string[] m_SealDeviceId;
	/// <summary>
	/// Mapped under the casdo prefix in the v1.5.2 simple data objects namespace, while SealId
	/// below uses csdo and v0.4.11.
	/// </summary>
	[AlbProperty("5.17.0", "casdo", "SealDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.18.0", "casdo", "SealDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.19.0", "casdo", "SealDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbMinLength(1)]
	[AlbMaxLength(10)]
	[DescriptionAttribute("Номер (идентификатор) пломбиратора")]
	public string[] SealDeviceId {
		// Hands back the stored array reference, so edits through it are visible on this object.
		get { return this.m_SealDeviceId; }
		set { this.m_SealDeviceId = value; }
	}

	/// <summary>
	/// Seal numbers, bounded by the attributes to lengths from 1 to 20.
	/// </summary>
	private string[] m_SealId;
	/// <summary>
	/// Prefix csdo and namespace v0.4.11 differ from the neighbouring casdo properties, so this
	/// element is written in a different namespace from SealDeviceId.
	/// </summary>
	[AlbProperty("5.17.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.18.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.19.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbMinLength(1)]
	[AlbMaxLength(20)]
	[DescriptionAttribute("Уникальный идентификационный номер пломбы")]
	public string[] SealId {
		// Returns the same array that was set; null if never assigned.
		get { return this.m_SealId; }
		set { this.m_SealId = value; }
	}

	/// <summary>
	/// Free-text descriptions with the largest bound in this class, 4000.
	/// </summary>
	private string[] m_DescriptionText;
	/// <summary>
	/// Position 7, the last element of CargoIdentificationDetails.
	/// </summary>
	[AlbProperty("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbMinLength(1)]
	[AlbMaxLength(4000)]
	[DescriptionAttribute("Сведения об идентификации или описание отличительных признаков средств идентификаци" +
	                      "и")]
	public string[] DescriptionText {
		// Direct return of the backing field.
		get { return this.m_DescriptionText; }
		set { this.m_DescriptionText = value; }
	}

	/// <summary>
	/// All seven fields stay null after construction.
	/// </summary>
	public CargoIdentificationMeansDetailsType_87() {
	}
}

// Класс: 
// Компоненты, представляющие сведения о грузовых местах, поддонах и упаковке товаров
[System.SerializableAttribute()]
[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CargoPackagePalletDetails")]
[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CargoPackagePalletDetails")]
[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CargoPackagePalletDetails")]
[DescriptionAttribute("компоненты, представляющие сведения о грузовых местах, поддонах и упаковке товаров")]
public class CargoPackagePalletDetailsType_225 : AlbModelBase
{

	/// <summary>
	/// Single-character code, limited by StringLength(1) when validation is applied.
	/// </summary>
	private string m_PackageAvailabilityCode;
	/// <summary>
	/// First element of CargoPackagePalletDetails at position 1.
	/// </summary>
	[AlbProperty("5.17.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.18.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.19.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[StringLength(1)]
	[DescriptionAttribute("Кодовое обозначение вида информации об упаковке товара")]
	public string PackageAvailabilityCode {
		// Returns the code as stored without checking its length.
		get { return this.m_PackageAvailabilityCode; }
		set { this.m_PackageAvailabilityCode = value; }
	}

	/// <summary>
	/// Total cargo places kept as text with a "Decimal" hint; AlbTotalDigitsFacet(8) allows up to
	/// eight digits, so "12345678" fits and "123456789" does not.
	/// </summary>
	private string m_CargoQuantity;
	/// <summary>
	/// Position 2, directly after PackageAvailabilityCode.
	/// </summary>
	[AlbProperty("5.17.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.18.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.19.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbTotalDigitsFacet(8)]
	[DescriptionAttribute("общее количество грузовых мест, занятых товаром")]
	public string CargoQuantity {
		// No parsing happens on read; a caller needing a number must convert the text itself.
		get { return this.m_CargoQuantity; }
		set { this.m_CargoQuantity = value; }
	}

	/// <summary>
	/// Same eight-digit bound and text storage as CargoQuantity, but a separate count for partly
	/// filled places.
	/// </summary>
	private string m_CargoPartQuantity;
	[AlbProperty("5.17.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.18.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.19.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbTotalDigitsFacet(8)]
	[DescriptionAttribute("Количество грузовых мест, частично занятых товаром")]
	public string CargoPartQuantity {
		// Plain pass-through of the stored text.
		get { return this.m_CargoPartQuantity; }
		set { this.m_CargoPartQuantity = value; }
	}

	/// <summary>
	/// Single string, not an array, bounded by the length attributes to 1 to 20 characters.
	/// </summary>
	private string m_CargoKindName;
	[AlbProperty("5.17.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.18.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.19.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbMinLength(1)]
	[AlbMaxLength(20)]
	[DescriptionAttribute("наименование вида грузовых мест")]
	public string CargoKindName {
		// Returns the stored name, which may be null.
		get { return this.m_CargoKindName; }
		set { this.m_CargoKindName = value; }
	}

	/// <summary>
	/// Nested list of PackagePalletDetailsType_128 items, the only complex child of this class;
	/// each item is mapped by that class's own attributes.
	/// </summary>
	private PackagePalletDetailsType_128[] m_PackagePalletDetails;
	/// <summary>
	/// The type hint is null here, as for every complex-typed property in these classes, while the
	/// simple ones give a type name.
	/// </summary>
	[AlbProperty("5.17.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.18.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.19.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
	[DescriptionAttribute("Сведения о грузе, таре, упаковке, поддоне")]
	public PackagePalletDetailsType_128[] PackagePalletDetails {
		// Returns the array itself, so adding to or replacing items through it alters this object.
		get { return this.m_PackagePalletDetails; }
		set { this.m_PackagePalletDetails = value; }
	}

	/// <summary>
	/// Creates an instance with all five fields null, including the nested package list.
	/// </summary>
	public CargoPackagePalletDetailsType_225() {
	}
}

// Класс: 
// Сведения о грузе, таре, упаковке, поддоне
[System.SerializableAttribute()]
[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PackagePalletDetails")]
[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PackagePalletDetails")]
[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PackagePalletDetails")]
[DescriptionAttribute("Сведения о грузе, таре, упаковке, поддоне")]
public class PackagePalletDetailsType_128 : AlbModelBase
{

	/// <summary>
	/// One-character code limited by StringLength(1); the getter and setter do not enforce it.
	/// </summary>
	private string m_CargoPackageInfoKindCode;
	/// <summary>
	/// First element of PackagePalletDetails, at position 1.
	/// </summary>
	[AlbProperty("5.17.0", "casdo", "CargoPackageInfoKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.18.0", "casdo", "CargoPackageInfoKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.19.0", "casdo", "CargoPackageInfoKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[StringLength(1)]
	[DescriptionAttribute("Кодовое обозначение вида информации о грузе, грузовых местах, упаковках, поддонах")]
	public string CargoPackageInfoKindCode {
		// Returns the stored code unchanged.
		get { return this.m_CargoPackageInfoKindCode; }
		set { this.m_CargoPackageInfoKindCode = value; }
	}

	/// <summary>
	/// Held as PackageKindCodeType_91 from the v0.4.11 simple data objects namespace rather than as
	/// a string, so its value format is defined by that type.
	/// </summary>
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.PackageKindCodeType_91 m_PackageKindCode;
	/// <summary>
	/// The null type hint matches the other properties that hold a class instead of a string.
	/// </summary>
	[AlbProperty("5.17.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.18.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.19.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	[DescriptionAttribute("Кодовое обозначение вида груза, упаковки или упаковочного материала")]
	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.PackageKindCodeType_91 PackageKindCode {
		// Returns the same object reference that was assigned.
		get { return this.m_PackageKindCode; }
		set { this.m_PackageKindCode = value; }
	}

	/// <summary>
	/// Package count stored as text with a "Decimal" hint and an eight-digit total limit.
	/// </summary>
	private string m_PackageQuantity;
	/// <summary>
	/// Uses prefix csdo and namespace v0.4.11, unlike the casdo properties around it.
	/// </summary>
	[AlbProperty("5.17.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.18.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.19.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbTotalDigitsFacet(8)]
	[DescriptionAttribute("количество упаковок, поддонов")]
	public string PackageQuantity {
		// Direct return of the stored text with no numeric check.
		get { return this.m_PackageQuantity; }
		set { this.m_PackageQuantity = value; }
	}

	/// <summary>
	/// Description lines kept as a string array, each described by bounds 1 to 250.
	/// </summary>
	private string[] m_CargoDescriptionText;
	/// <summary>
	/// Position 4, the last element of PackagePalletDetails.
	/// </summary>
	[AlbProperty("5.17.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.18.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.19.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbMinLength(1)]
	[AlbMaxLength(250)]
	[DescriptionAttribute("описание груза, поддона, грузового места или маркировки товара")]
	public string[] CargoDescriptionText {
		// Passes the stored array reference back to the caller.
		get { return this.m_CargoDescriptionText; }
		set { this.m_CargoDescriptionText = value; }
	}

	/// <summary>
	/// Leaves all four fields null until they are set.
	/// </summary>
	public PackagePalletDetailsType_128() {
	}
}
}
