/*
 * Three serializable data classes, all deriving from AlbModelBase, hold the parts of a register
 * record: a temporary storage warehouse register entry, a record of a classification decision, and
 * a place where customs operations take place. None of them has logic of its own. Each property
 * only reads or writes its private field. The attributes carry everything else: an element name, a
 * namespace prefix and URI, a position number and a value kind for each of four version strings,
 * plus validation patterns and lengths. Instances share no state, and their properties can be set
 * in any order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
/// <summary>
/// Holds one warehouse register entry as eight independent slots. The AlbProperty position numbers
/// run from 1 to 8 in the same order as the properties are declared, so moving a property means
/// renumbering the attributes to keep the two orders alike. Every slot starts out null. The setters
/// accept null or any other value without checking it.
/// </summary>
[Serializable]
[Description("Сведения об учетной единице реестра владельцев складов временного хранения")]
[AlbClass(("5.23.0"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),("RegisterTSWDetails"))]
[AlbClass(("5.24.0"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),("RegisterTSWDetails"))]
[AlbClass(("5.25.0"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),("RegisterTSWDetails"))]
[AlbClass(("5.26.0"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),("RegisterTSWDetails"))]
public class RegisterTSWDetailsType_198 : AlbModelBase
{
	/// <summary>
	/// Holds the raw country code exactly as it was assigned. The RegularExpression attribute on
	/// the property is checked only when something runs DataAnnotations validation over the object,
	/// never inside the setter.
	/// </summary>
	string m_ProvidedInformationCountryCode;
	RegisterDocumentDetailsType_115 m_RegisterDocumentDetails;
	string m_CustomsOfficeCode;
	RegisterOrganizationDetailsType_31 m_RegisterOrganizationDetails;
	/// <summary>
	/// Holds a reference to the array, not a copy of it. Null, an empty array and an array with
	/// null entries can all be stored here.
	/// </summary>
	WarehouseDetailsType_89[] m_TSWDetails;
	/// <summary>
	/// Both dates are kept as plain strings even though their mapping tags them "DateTime". This
	/// class never parses them, so malformed text is stored unchanged.
	/// </summary>
	string m_ActivityStartDate;
	string m_ActivityEndDate;
	/// <summary>
	/// The type is written with its full namespace because that namespace is not imported by the
	/// using directives at the top.
	/// </summary>
	urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 m_ResourceItemStatusDetails;
	/// <summary>
	/// RegularExpressionAttribute requires the pattern to cover the whole value even without
	/// anchors, so "AM" passes, while "am" and "ABC" fail. It treats null and the empty string as
	/// valid, so an absent code does not fail this check.
	/// </summary>
	[Description("Кодовое обозначение страны, предоставившей информацию")]
	[RegularExpression(("[A-Z]{2}"))]
	[AlbProperty(("5.23.0"),("csdo"),("ProvidedInformationCountryCode"),("urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"),(false),(1),(AlbPropertyAttributeKind.XmlElement),("String"))]
	[AlbProperty(("5.24.0"),("csdo"),("ProvidedInformationCountryCode"),("urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"),(false),(1),(AlbPropertyAttributeKind.XmlElement),("String"))]
	[AlbProperty(("5.25.0"),("csdo"),("ProvidedInformationCountryCode"),("urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"),(false),(1),(AlbPropertyAttributeKind.XmlElement),("String"))]
	[AlbProperty(("5.26.0"),("csdo"),("ProvidedInformationCountryCode"),("urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"),(false),(1),(AlbPropertyAttributeKind.XmlElement),("String"))]
	public string ProvidedInformationCountryCode {
		get { return m_ProvidedInformationCountryCode; }
		set { m_ProvidedInformationCountryCode = value; }
	}
	/// <summary>
	/// Uses the same RegisterDocumentDetailsType_115 type as the place-of-operations class further
	/// down, so any change to that type affects both records.
	/// </summary>
	[Description("Сведения о документе, подтверждающем включение юридического лица в реестр")]
	[AlbProperty(("5.23.0"),("cacdo"),("RegisterDocumentDetails"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),(false),(2),(AlbPropertyAttributeKind.XmlElement),(null))]
	[AlbProperty(("5.24.0"),("cacdo"),("RegisterDocumentDetails"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),(false),(2),(AlbPropertyAttributeKind.XmlElement),(null))]
	[AlbProperty(("5.25.0"),("cacdo"),("RegisterDocumentDetails"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),(false),(2),(AlbPropertyAttributeKind.XmlElement),(null))]
	[AlbProperty(("5.26.0"),("cacdo"),("RegisterDocumentDetails"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),(false),(2),(AlbPropertyAttributeKind.XmlElement),(null))]
	public RegisterDocumentDetailsType_115 RegisterDocumentDetails {
		get { return m_RegisterDocumentDetails; }
		set { m_RegisterDocumentDetails = value; }
	}
	/// <summary>
	/// The value must be exactly 2, 5 or 8 ASCII digits. For example, "10" and "10702" pass, while
	/// "1070" (four digits) and "107020001" (nine digits) fail. Null or empty values pass, as with
	/// every RegularExpression check here.
	/// </summary>
	[Description("Кодовое обозначение таможенного органа")]
	[RegularExpression(("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$"))]
	[AlbProperty(("5.23.0"),("csdo"),("CustomsOfficeCode"),("urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"),(false),(3),(AlbPropertyAttributeKind.XmlElement),("String"))]
	[AlbProperty(("5.24.0"),("csdo"),("CustomsOfficeCode"),("urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"),(false),(3),(AlbPropertyAttributeKind.XmlElement),("String"))]
	[AlbProperty(("5.25.0"),("csdo"),("CustomsOfficeCode"),("urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"),(false),(3),(AlbPropertyAttributeKind.XmlElement),("String"))]
	[AlbProperty(("5.26.0"),("csdo"),("CustomsOfficeCode"),("urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"),(false),(3),(AlbPropertyAttributeKind.XmlElement),("String"))]
	public string CustomsOfficeCode {
		get { return m_CustomsOfficeCode; }
		set { m_CustomsOfficeCode = value; }
	}
	/// <summary>
	/// The last AlbProperty argument is null for this property, as it is for every property whose
	/// type is a generated class rather than a string.
	/// </summary>
	[Description("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
	[AlbProperty(("5.23.0"),("cacdo"),("RegisterOrganizationDetails"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),(false),(4),(AlbPropertyAttributeKind.XmlElement),(null))]
	[AlbProperty(("5.24.0"),("cacdo"),("RegisterOrganizationDetails"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),(false),(4),(AlbPropertyAttributeKind.XmlElement),(null))]
	[AlbProperty(("5.25.0"),("cacdo"),("RegisterOrganizationDetails"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),(false),(4),(AlbPropertyAttributeKind.XmlElement),(null))]
	[AlbProperty(("5.26.0"),("cacdo"),("RegisterOrganizationDetails"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),(false),(4),(AlbPropertyAttributeKind.XmlElement),(null))]
	public RegisterOrganizationDetailsType_31 RegisterOrganizationDetails {
		get { return m_RegisterOrganizationDetails; }
		set { m_RegisterOrganizationDetails = value; }
	}
	/// <summary>
	/// The getter hands out the stored array itself, so changing an element through the returned
	/// reference also changes this object's data.
	/// </summary>
	[Description("Сведения о складе временного хранения")]
	[AlbProperty(("5.23.0"),("cacdo"),("TSWDetails"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),(false),(5),(AlbPropertyAttributeKind.XmlElement),(null))]
	[AlbProperty(("5.24.0"),("cacdo"),("TSWDetails"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),(false),(5),(AlbPropertyAttributeKind.XmlElement),(null))]
	[AlbProperty(("5.25.0"),("cacdo"),("TSWDetails"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),(false),(5),(AlbPropertyAttributeKind.XmlElement),(null))]
	[AlbProperty(("5.26.0"),("cacdo"),("TSWDetails"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),(false),(5),(AlbPropertyAttributeKind.XmlElement),(null))]
	public WarehouseDetailsType_89[] TSWDetails {
		get { return m_TSWDetails; }
		set { m_TSWDetails = value; }
	}
	/// <summary>
	/// The "DateTime" tag in the mapping is the only hint about the format. The property accepts
	/// any string, including one that is not a date at all.
	/// </summary>
	[Description("Дата начала срока осуществления деятельности")]
	[AlbProperty(("5.23.0"),("csdo"),("ActivityStartDate"),("urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"),(false),(6),(AlbPropertyAttributeKind.XmlElement),("DateTime"))]
	[AlbProperty(("5.24.0"),("csdo"),("ActivityStartDate"),("urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"),(false),(6),(AlbPropertyAttributeKind.XmlElement),("DateTime"))]
	[AlbProperty(("5.25.0"),("csdo"),("ActivityStartDate"),("urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"),(false),(6),(AlbPropertyAttributeKind.XmlElement),("DateTime"))]
	[AlbProperty(("5.26.0"),("csdo"),("ActivityStartDate"),("urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"),(false),(6),(AlbPropertyAttributeKind.XmlElement),("DateTime"))]
	public string ActivityStartDate {
		get { return m_ActivityStartDate; }
		set { m_ActivityStartDate = value; }
	}
	/// <summary>
	/// No check relates this value to ActivityStartDate, so an end date earlier than the start date
	/// is stored as given.
	/// </summary>
	[Description("Дата окончания срока осуществления деятельности")]
	[AlbProperty(("5.23.0"),("csdo"),("ActivityEndDate"),("urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"),(false),(7),(AlbPropertyAttributeKind.XmlElement),("DateTime"))]
	[AlbProperty(("5.24.0"),("csdo"),("ActivityEndDate"),("urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"),(false),(7),(AlbPropertyAttributeKind.XmlElement),("DateTime"))]
	[AlbProperty(("5.25.0"),("csdo"),("ActivityEndDate"),("urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"),(false),(7),(AlbPropertyAttributeKind.XmlElement),("DateTime"))]
	[AlbProperty(("5.26.0"),("csdo"),("ActivityEndDate"),("urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"),(false),(7),(AlbPropertyAttributeKind.XmlElement),("DateTime"))]
	public string ActivityEndDate {
		get { return m_ActivityEndDate; }
		set { m_ActivityEndDate = value; }
	}
	/// <summary>
	/// The prefix is paired with a namespace consistently throughout these classes: csdo goes with
	/// SimpleDataObjects v0.4.14, cacdo with CA ComplexDataObjects v1.8.4, casdo with CA
	/// SimpleDataObjects v1.8.4, and ccdo with ComplexDataObjects v0.4.14.
	/// </summary>
	[Description("Совокупность технологических сведений о записи общего ресурса")]
	[AlbProperty(("5.23.0"),("ccdo"),("ResourceItemStatusDetails"),("urn:LORDEMEX:M:ComplexDataObjects:v0.4.14"),(false),(8),(AlbPropertyAttributeKind.XmlElement),(null))]
	[AlbProperty(("5.24.0"),("ccdo"),("ResourceItemStatusDetails"),("urn:LORDEMEX:M:ComplexDataObjects:v0.4.14"),(false),(8),(AlbPropertyAttributeKind.XmlElement),(null))]
	[AlbProperty(("5.25.0"),("ccdo"),("ResourceItemStatusDetails"),("urn:LORDEMEX:M:ComplexDataObjects:v0.4.14"),(false),(8),(AlbPropertyAttributeKind.XmlElement),(null))]
	[AlbProperty(("5.26.0"),("ccdo"),("ResourceItemStatusDetails"),("urn:LORDEMEX:M:ComplexDataObjects:v0.4.14"),(false),(8),(AlbPropertyAttributeKind.XmlElement),(null))]
	public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 ResourceItemStatusDetails {
		get { return m_ResourceItemStatusDetails; }
		set { m_ResourceItemStatusDetails = value; }
	}
}
/// <summary>
/// Holds one classification-decision record in four slots with positions 1 to 4: the goods text,
/// the decision document, the modified decision document and the status details.
/// </summary>
[Serializable]
[Description("Сведения о записи общего информационного ресурса Решений Комиссии по классификации ТН\u00A0ВЭД\u00A0ЕАЭС")]
[AlbClass(("5.23.0"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),("RegistryClassificationDecisionDetails"))]
[AlbClass(("5.24.0"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),("RegistryClassificationDecisionDetails"))]
[AlbClass(("5.25.0"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),("RegistryClassificationDecisionDetails"))]
[AlbClass(("5.26.0"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),("RegistryClassificationDecisionDetails"))]
public class RegistryClassificationDecisionDetailsType_182 : AlbModelBase
{
	string m_GoodsDescriptionText;
	CDEAUDocDetailsType_31 m_CDEAUDocDetails;
	CDEUModifiedDocDetailsType_244 m_CDEAUModifiedDocDetails;
	urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 m_ResourceItemStatusDetails;
	/// <summary>
	/// AlbMinLength(1) and AlbMaxLength(250) bound the text to between 1 and 250 characters, but
	/// the setter does not enforce them. For example, an empty string or a 251-character string is
	/// still stored until something evaluates these attributes.
	/// </summary>
	[Description("описание товара в рубрикаторе информационного ресурса решений Комиссии по классификации товаров по\r\nТН\u00A0ВЭД\u00A0ЕАЭС")]
	[AlbMinLength(1)]
	[AlbMaxLength(250)]
	[AlbProperty(("5.23.0"),("casdo"),("GoodsDescriptionText"),("urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4"),(false),(1),(AlbPropertyAttributeKind.XmlElement),("String"))]
	[AlbProperty(("5.24.0"),("casdo"),("GoodsDescriptionText"),("urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4"),(false),(1),(AlbPropertyAttributeKind.XmlElement),("String"))]
	[AlbProperty(("5.25.0"),("casdo"),("GoodsDescriptionText"),("urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4"),(false),(1),(AlbPropertyAttributeKind.XmlElement),("String"))]
	[AlbProperty(("5.26.0"),("casdo"),("GoodsDescriptionText"),("urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4"),(false),(1),(AlbPropertyAttributeKind.XmlElement),("String"))]
	public string GoodsDescriptionText {
		get { return m_GoodsDescriptionText; }
		set { m_GoodsDescriptionText = value; }
	}
	/// <summary>
	/// Holds the decision document as a nested object. A null value leaves that slot empty.
	/// </summary>
	[Description("сведения, содержащие информацию о решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
	[AlbProperty(("5.23.0"),("cacdo"),("CDEAUDocDetails"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),(false),(2),(AlbPropertyAttributeKind.XmlElement),(null))]
	[AlbProperty(("5.24.0"),("cacdo"),("CDEAUDocDetails"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),(false),(2),(AlbPropertyAttributeKind.XmlElement),(null))]
	[AlbProperty(("5.25.0"),("cacdo"),("CDEAUDocDetails"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),(false),(2),(AlbPropertyAttributeKind.XmlElement),(null))]
	[AlbProperty(("5.26.0"),("cacdo"),("CDEAUDocDetails"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),(false),(2),(AlbPropertyAttributeKind.XmlElement),(null))]
	public CDEAUDocDetailsType_31 CDEAUDocDetails {
		get { return m_CDEAUDocDetails; }
		set { m_CDEAUDocDetails = value; }
	}
	/// <summary>
	/// The mapped element name follows the property name, not the type name
	/// CDEUModifiedDocDetailsType_244, so renaming the type does not change the element name.
	/// </summary>
	[Description("Сведения, содержащие информацию об измененном решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
	[AlbProperty(("5.23.0"),("cacdo"),("CDEAUModifiedDocDetails"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),(false),(3),(AlbPropertyAttributeKind.XmlElement),(null))]
	[AlbProperty(("5.24.0"),("cacdo"),("CDEAUModifiedDocDetails"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),(false),(3),(AlbPropertyAttributeKind.XmlElement),(null))]
	[AlbProperty(("5.25.0"),("cacdo"),("CDEAUModifiedDocDetails"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),(false),(3),(AlbPropertyAttributeKind.XmlElement),(null))]
	[AlbProperty(("5.26.0"),("cacdo"),("CDEAUModifiedDocDetails"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),(false),(3),(AlbPropertyAttributeKind.XmlElement),(null))]
	public CDEUModifiedDocDetailsType_244 CDEAUModifiedDocDetails {
		get { return m_CDEAUModifiedDocDetails; }
		set { m_CDEAUModifiedDocDetails = value; }
	}
	/// <summary>
	/// Reuses the same status type as the warehouse record, but here it sits at position 4 instead
	/// of 8.
	/// </summary>
	[Description("совокупность технологических сведений о записи информационного ресурса решений Комиссии по классификации товаров по\r\nТН\u00A0ВЭД\u00A0ЕАЭС")]
	[AlbProperty(("5.23.0"),("ccdo"),("ResourceItemStatusDetails"),("urn:LORDEMEX:M:ComplexDataObjects:v0.4.14"),(false),(4),(AlbPropertyAttributeKind.XmlElement),(null))]
	[AlbProperty(("5.24.0"),("ccdo"),("ResourceItemStatusDetails"),("urn:LORDEMEX:M:ComplexDataObjects:v0.4.14"),(false),(4),(AlbPropertyAttributeKind.XmlElement),(null))]
	[AlbProperty(("5.25.0"),("ccdo"),("ResourceItemStatusDetails"),("urn:LORDEMEX:M:ComplexDataObjects:v0.4.14"),(false),(4),(AlbPropertyAttributeKind.XmlElement),(null))]
	[AlbProperty(("5.26.0"),("ccdo"),("ResourceItemStatusDetails"),("urn:LORDEMEX:M:ComplexDataObjects:v0.4.14"),(false),(4),(AlbPropertyAttributeKind.XmlElement),(null))]
	public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 ResourceItemStatusDetails {
		get { return m_ResourceItemStatusDetails; }
		set { m_ResourceItemStatusDetails = value; }
	}
}
/// <summary>
/// The mapped name is "ReloadPlaceDetails", not the class name. Anything that finds this class
/// through its mapping uses that string.
/// </summary>
[Serializable]
[Description("Сведения о месте, связанное с проведением таможенных операций")]
[AlbClass(("5.23.0"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),("ReloadPlaceDetails"))]
[AlbClass(("5.24.0"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),("ReloadPlaceDetails"))]
[AlbClass(("5.25.0"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),("ReloadPlaceDetails"))]
[AlbClass(("5.26.0"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),("ReloadPlaceDetails"))]
public class OperationPlaceDetailsType_163 : AlbModelBase
{
	urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
	string m_CustomsOfficeCode;
	string m_RailwayStationCode;
	RegisterDocumentDetailsType_115 m_RegisterDocumentDetails;
	/// <summary>
	/// The last AlbProperty argument is null here even though the type lives in the
	/// SimpleDataObjects namespace. This follows the rule that generated types get null and plain
	/// strings get "String".
	/// </summary>
	[Description("Кодовое обозначение страны")]
	[AlbProperty(("5.23.0"),("csdo"),("UnifiedCountryCode"),("urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"),(false),(1),(AlbPropertyAttributeKind.XmlElement),(null))]
	[AlbProperty(("5.24.0"),("csdo"),("UnifiedCountryCode"),("urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"),(false),(1),(AlbPropertyAttributeKind.XmlElement),(null))]
	[AlbProperty(("5.25.0"),("csdo"),("UnifiedCountryCode"),("urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"),(false),(1),(AlbPropertyAttributeKind.XmlElement),(null))]
	[AlbProperty(("5.26.0"),("csdo"),("UnifiedCountryCode"),("urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"),(false),(1),(AlbPropertyAttributeKind.XmlElement),(null))]
	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
		get { return m_UnifiedCountryCode; }
		set { m_UnifiedCountryCode = value; }
	}
	/// <summary>
	/// The same pattern and mapping appear on CustomsOfficeCode in the warehouse record. Keeping
	/// the two in step keeps both classes accepting the same codes, for example "10702".
	/// </summary>
	[Description("Кодовое обозначение таможенного органа")]
	[RegularExpression(("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$"))]
	[AlbProperty(("5.23.0"),("csdo"),("CustomsOfficeCode"),("urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"),(false),(2),(AlbPropertyAttributeKind.XmlElement),("String"))]
	[AlbProperty(("5.24.0"),("csdo"),("CustomsOfficeCode"),("urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"),(false),(2),(AlbPropertyAttributeKind.XmlElement),("String"))]
	[AlbProperty(("5.25.0"),("csdo"),("CustomsOfficeCode"),("urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"),(false),(2),(AlbPropertyAttributeKind.XmlElement),("String"))]
	[AlbProperty(("5.26.0"),("csdo"),("CustomsOfficeCode"),("urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"),(false),(2),(AlbPropertyAttributeKind.XmlElement),("String"))]
	public string CustomsOfficeCode {
		get { return m_CustomsOfficeCode; }
		set { m_CustomsOfficeCode = value; }
	}
	/// <summary>
	/// Accepts exactly five or six digits: "12345" and "123456" pass, while "1234" and "1234567"
	/// fail. In .NET, \d also matches non-ASCII Unicode digits, unlike the [0-9] used for
	/// CustomsOfficeCode.
	/// </summary>
	[Description("кодовое обозначение железнодорожной станции")]
	[RegularExpression(("^(?:(\\d{5})|(\\d{6}))$"))]
	[AlbProperty(("5.23.0"),("casdo"),("RailwayStationCode"),("urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4"),(false),(3),(AlbPropertyAttributeKind.XmlElement),("String"))]
	[AlbProperty(("5.24.0"),("casdo"),("RailwayStationCode"),("urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4"),(false),(3),(AlbPropertyAttributeKind.XmlElement),("String"))]
	[AlbProperty(("5.25.0"),("casdo"),("RailwayStationCode"),("urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4"),(false),(3),(AlbPropertyAttributeKind.XmlElement),("String"))]
	[AlbProperty(("5.26.0"),("casdo"),("RailwayStationCode"),("urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4"),(false),(3),(AlbPropertyAttributeKind.XmlElement),("String"))]
	public string RailwayStationCode {
		get { return m_RailwayStationCode; }
		set { m_RailwayStationCode = value; }
	}
	/// <summary>
	/// Same type and prefix as RegisterDocumentDetails in the warehouse record, but at position 4
	/// instead of 2.
	/// </summary>
	[Description("Сведения о свидетельстве о включении в реестр владельцев складов временного хранения")]
	[AlbProperty(("5.23.0"),("cacdo"),("RegisterDocumentDetails"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),(false),(4),(AlbPropertyAttributeKind.XmlElement),(null))]
	[AlbProperty(("5.24.0"),("cacdo"),("RegisterDocumentDetails"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),(false),(4),(AlbPropertyAttributeKind.XmlElement),(null))]
	[AlbProperty(("5.25.0"),("cacdo"),("RegisterDocumentDetails"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),(false),(4),(AlbPropertyAttributeKind.XmlElement),(null))]
	[AlbProperty(("5.26.0"),("cacdo"),("RegisterDocumentDetails"),("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4"),(false),(4),(AlbPropertyAttributeKind.XmlElement),(null))]
	public RegisterDocumentDetailsType_115 RegisterDocumentDetails {
		get { return m_RegisterDocumentDetails; }
		set { m_RegisterDocumentDetails = value; }
	}
}
}
