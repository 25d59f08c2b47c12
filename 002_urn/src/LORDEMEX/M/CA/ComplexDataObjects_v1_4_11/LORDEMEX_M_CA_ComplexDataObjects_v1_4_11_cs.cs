/*
 * Defines six serializable data holders, each derived from LorvaVelBase, whose private fields are
 * exposed through plain get/set properties. WelvavioClass and WelvavioProperty attributes pair
 * each class and property with an XML name, namespace and prefix, once for 5.14.3 and once for
 * 5.14.5. The classes nest: a storage facility record holds an array of customs control zone
 * records, and each zone record holds one zone-identifier record beside a customs office record
 * from the v0.4.8 namespace. No member runs any logic, and setters store whatever they are given,
 * so length, pattern and date constraints exist only as attributes for whatever code reads them.
 * Constructors are empty, so instances start with every field null and can be filled in any order.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	/// <summary>
	/// компоненты, представляющие сведения о номере свидетельства о включении юридического лица в реестр уполномоченных экономических операторов
	/// </summary>
	[Serializable]
	[Description("компоненты, представляющие сведения о номере свидетельства о включении юридического лица в реестр уполномоченных экономических операторов")]
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "SOLNOLIARegistryIdDetails")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "SOLNOLIARegistryIdDetails")]
	public class SOLNOLIARegistryIdDetailsType_156 : LorvaVelBase
	{
		/// <summary>
		/// Country code object, null until assigned; its property attribute gives it position 1
		/// under the csdo prefix in the v0.4.8 simple-data namespace, not the namespace named on
		/// the class itself.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
		/// <summary>
		/// Certificate number text; the Welvavio length attributes on its property declare 1 to 50
		/// characters, but the setter stores any string unchanged, including null or a longer one.
		/// </summary>
		private String m_DocId;
		/// <summary>
		/// One-character kind code: when DataAnnotations validation runs, StringLength(1) lets "A"
		/// pass and rejects "AB", and it does not reject null; the field itself holds anything
		/// assigned.
		/// </summary>
		private String m_SOLNOLIARegistryKindCode;
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description("Кодовое обозначение страны")]
		[WelvavioProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode { get { return this.m_UnifiedCountryCode; } set { this.m_UnifiedCountryCode = value; } }
		
		/// <summary>
		/// номер свидетельства, присвоенный уполномоченным органом государства-члена
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[Description("номер свидетельства, присвоенный уполномоченным органом государства-члена")]
		[WelvavioProperty("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String DocId { get { return this.m_DocId; } set { this.m_DocId = value; } }
		
		/// <summary>
		/// Кодовое обозначение типа свидетельства уполномоченного экономического оператора
		/// </summary>
		[Description("Кодовое обозначение типа свидетельства уполномоченного экономического оператора")]
		[StringLength(1)]
		[WelvavioProperty("5.14.3", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String SOLNOLIARegistryKindCode { get { return this.m_SOLNOLIARegistryKindCode; } set { this.m_SOLNOLIARegistryKindCode = value; } }
		
		/// <summary>
		/// Assigns nothing, so a new instance carries no country, number or kind code until its
		/// properties are set.
		/// </summary>
		public SOLNOLIARegistryIdDetailsType_156()
		{
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частей открытых площадок) уполномоченного экономического оператора, предназначенных для использования или используемых для временного хранения товаров
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частей открытых площадок) уполномоченного экономического оператора, предназначенных для использования или используемых для временного хранения товаров")]
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "SOLNOLIAStorageFacilityDetails")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "SOLNOLIAStorageFacilityDetails")]
	public class SOLNOLIAStorageFacilityDetailsType_203 : LorvaVelBase
	{
		/// <summary>
		/// Storage place name, declared by its property attributes as 1 to 120 characters and
		/// placed first under the casdo prefix.
		/// </summary>
		private String m_PlaceName;
		/// <summary>
		/// Address record from the v0.4.8 complex-data namespace at position 2 under the ccdo
		/// prefix; it stays null until assigned.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.AddressDetailsType_38 m_AddressDetails;
		/// <summary>
		/// Area measure; like every object-typed property in these classes, its attribute passes
		/// null as the type-name argument, whereas string properties pass "String" or "DateTime".
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.FractionNumber102MeasureType_249 m_TotalAreaMeasure;
		/// <summary>
		/// Zero or more zone records of the class declared below; the setter keeps the caller's
		/// array instance rather than a copy, so later edits to that array's slots show through
		/// here.
		/// </summary>
		private CustomsControlZoneDetailsType_33[] m_CustomsControlZoneDetails;
		
		/// <summary>
		/// наименование места хранения
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[Description("наименование места хранения")]
		[WelvavioProperty("5.14.3", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String PlaceName { get { return this.m_PlaceName; } set { this.m_PlaceName = value; } }
		
		/// <summary>
		/// фактический адрес места хранения
		/// </summary>
		[Description("фактический адрес места хранения")]
		[WelvavioProperty("5.14.3", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.AddressDetailsType_38 AddressDetails { get { return this.m_AddressDetails; } set { this.m_AddressDetails = value; } }
		
		/// <summary>
		/// площадь места хранения
		/// </summary>
		[Description("площадь места хранения")]
		[WelvavioProperty("5.14.3", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.FractionNumber102MeasureType_249 TotalAreaMeasure { get { return this.m_TotalAreaMeasure; } set { this.m_TotalAreaMeasure = value; } }
		
		/// <summary>
		/// сведения о зоне таможенного контроля
		/// </summary>
		[Description("сведения о зоне таможенного контроля")]
		[WelvavioProperty("5.14.3", "cacdo", "CustomsControlZoneDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "cacdo", "CustomsControlZoneDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsControlZoneDetailsType_33[] CustomsControlZoneDetails { get { return this.m_CustomsControlZoneDetails; } set { this.m_CustomsControlZoneDetails = value; } }
		
		/// <summary>
		/// Leaves the zone array null rather than empty, so code walking CustomsControlZoneDetails
		/// must handle null as well as a zero-length array.
		/// </summary>
		public SOLNOLIAStorageFacilityDetailsType_203()
		{
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения о зоне таможенного контроля
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о зоне таможенного контроля")]
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsControlZoneDetails")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsControlZoneDetails")]
	public class CustomsControlZoneDetailsType_33 : LorvaVelBase
	{
		/// <summary>
		/// Customs office record from the v0.4.8 complex-data namespace, first in the zone's
		/// declared order.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CustomsOfficeDetailsType_158 m_CustomsOfficeDetails;
		/// <summary>
		/// Nested identifier record of the class declared next; nothing in that class forces only
		/// one of its two fields to be set, so a number, a document reference, both or neither may
		/// be present.
		/// </summary>
		private CustomsControlZoneIdDetailsType_240 m_CustomsControlZoneIdDetails;
		/// <summary>
		/// Start date held as text while its attribute names DateTime; no parsing happens here, so
		/// the string is stored exactly as given and any format problem appears only where the text
		/// is read.
		/// </summary>
		private String m_ActivityStartDate;
		/// <summary>
		/// End date, also text tagged DateTime and fourth in order; nothing compares it with the
		/// start date, so an end earlier than the start is stored as is.
		/// </summary>
		private String m_ActivityEndDate;
		
		/// <summary>
		/// Сведения о таможенном органе
		/// </summary>
		[Description("Сведения о таможенном органе")]
		[WelvavioProperty("5.14.3", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CustomsOfficeDetailsType_158 CustomsOfficeDetails { get { return this.m_CustomsOfficeDetails; } set { this.m_CustomsOfficeDetails = value; } }
		
		/// <summary>
		/// номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание
		/// </summary>
		[Description("номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание")]
		[WelvavioProperty("5.14.3", "cacdo", "CustomsControlZoneIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "cacdo", "CustomsControlZoneIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsControlZoneIdDetailsType_240 CustomsControlZoneIdDetails { get { return this.m_CustomsControlZoneIdDetails; } set { this.m_CustomsControlZoneIdDetails = value; } }
		
		/// <summary>
		/// дата создания зоны таможенного контроля
		/// </summary>
		[Description("дата создания зоны таможенного контроля")]
		[WelvavioProperty("5.14.3", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String ActivityStartDate { get { return this.m_ActivityStartDate; } set { this.m_ActivityStartDate = value; } }
		
		/// <summary>
		/// дата ликвидации зоны таможенного контроля
		/// </summary>
		[Description("дата ликвидации зоны таможенного контроля")]
		[WelvavioProperty("5.14.3", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String ActivityEndDate { get { return this.m_ActivityEndDate; } set { this.m_ActivityEndDate = value; } }
		
		/// <summary>
		/// Leaves all four fields null, so an unfilled zone has neither an office nor an
		/// identifier.
		/// </summary>
		public CustomsControlZoneDetailsType_33()
		{
		}
	}
	
	/// <summary>
	/// компоненты, представляющие номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание
	/// </summary>
	[Serializable]
	[Description("компоненты, представляющие номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание")]
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsControlZoneIdDetails")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsControlZoneIdDetails")]
	public class CustomsControlZoneIdDetailsType_240 : LorvaVelBase
	{
		/// <summary>
		/// Zone registration number, declared 1 to 50 characters by its property attributes.
		/// </summary>
		private String m_CustomsControlZoneId;
		/// <summary>
		/// Approving-document reference from the v0.4.8 complex-data namespace, set or left null
		/// independently of the zone number.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocReferenceDetailsType_59 m_DocReferenceDetails;
		
		/// <summary>
		/// Номер (регистрационный номер) зоны таможенного контроля
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[Description("Номер (регистрационный номер) зоны таможенного контроля")]
		[WelvavioProperty("5.14.3", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String CustomsControlZoneId { get { return this.m_CustomsControlZoneId; } set { this.m_CustomsControlZoneId = value; } }
		
		/// <summary>
		/// номер и дата документа, утверждающего создание зоны таможенного контроля
		/// </summary>
		[Description("номер и дата документа, утверждающего создание зоны таможенного контроля")]
		[WelvavioProperty("5.14.3", "ccdo", "DocReferenceDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ccdo", "DocReferenceDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocReferenceDetailsType_59 DocReferenceDetails { get { return this.m_DocReferenceDetails; } set { this.m_DocReferenceDetails = value; } }
		
		/// <summary>
		/// Both identifier fields start null.
		/// </summary>
		public CustomsControlZoneIdDetailsType_240()
		{
		}
	}
	
	/// <summary>
	/// компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа
	/// </summary>
	[Serializable]
	[Description("компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа")]
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ActInspectionDocIdDetails")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ActInspectionDocIdDetails")]
	public class CustomsDocumentIdDetailsType_106 : LorvaVelBase
	{
		/// <summary>
		/// DataAnnotations requires the RegularExpression match on this property to span the whole
		/// value: "12345678", "12345" and "12" pass, while for "1234" only "12" matches at the
		/// start, which does not cover all four characters, so it fails; null and empty are not
		/// rejected by that attribute.
		/// </summary>
		private String m_CustomsOfficeCode;
		/// <summary>
		/// Registration date held as text, though its attribute names DateTime.
		/// </summary>
		private String m_DocCreationDate;
		/// <summary>
		/// Journal number declared 5 to 7 characters long; the class attributes map this class to
		/// ActInspectionDocIdDetails, a name that does not follow the class name.
		/// </summary>
		private String m_CustomsDocumentId;
		
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[RegularExpression("[0-9]{8}|[0-9]{5}|[0-9]{2}")]
		[Description("Кодовое обозначение таможенного органа")]
		[WelvavioProperty("5.14.3", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String CustomsOfficeCode { get { return this.m_CustomsOfficeCode; } set { this.m_CustomsOfficeCode = value; } }
		
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[Description("Дата регистрации документа")]
		[WelvavioProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String DocCreationDate { get { return this.m_DocCreationDate; } set { this.m_DocCreationDate = value; } }
		
		/// <summary>
		/// Номер таможенного документа по журналу регистрации
		/// </summary>
		[WelvavioMinLength(5)]
		[WelvavioMaxLength(7)]
		[Description("Номер таможенного документа по журналу регистрации")]
		[WelvavioProperty("5.14.3", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String CustomsDocumentId { get { return this.m_CustomsDocumentId; } set { this.m_CustomsDocumentId = value; } }
		
		/// <summary>
		/// All three fields start null.
		/// </summary>
		public CustomsDocumentIdDetailsType_106()
		{
		}
	}
	
	/// <summary>
	/// Сведения о количестве товаров в единице измерения
	/// </summary>
	[Serializable]
	[Description("Сведения о количестве товаров в единице измерения")]
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "AddGoodsMeasureDetails")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "AddGoodsMeasureDetails")]
	public class GoodsMeasureDetailsType_236 : LorvaVelBase
	{
		/// <summary>
		/// Quantity with unit, typed from the v0.4.8 simple-data namespace and placed first.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_GoodsMeasure;
		/// <summary>
		/// Unit abbreviation declared 1 to 13 characters; the attributes spell out mapped names
		/// such as AddGoodsMeasureDetails as literal strings, which renaming the C# members leaves
		/// untouched.
		/// </summary>
		private String m_MeasureUnitAbbreviationCode;
		
		/// <summary>
		/// сведения о количестве товара с указанием единицы измерения
		/// </summary>
		[Description("сведения о количестве товара с указанием единицы измерения")]
		[WelvavioProperty("5.14.3", "casdo", "GoodsMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "casdo", "GoodsMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 GoodsMeasure { get { return this.m_GoodsMeasure; } set { this.m_GoodsMeasure = value; } }
		
		/// <summary>
		/// условное обозначение единицы измерения
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(13)]
		[Description("условное обозначение единицы измерения")]
		[WelvavioProperty("5.14.3", "casdo", "MeasureUnitAbbreviationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "casdo", "MeasureUnitAbbreviationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String MeasureUnitAbbreviationCode { get { return this.m_MeasureUnitAbbreviationCode; } set { this.m_MeasureUnitAbbreviationCode = value; } }
		
		/// <summary>
		/// Both fields start null.
		/// </summary>
		public GoodsMeasureDetailsType_236()
		{
		}
	}
}
