/*
 * Defines four serializable data classes: restriction indicators, valuation-method details, cargo
 * location details and cargo package details. Each class derives from LorvaVelBase and has
 * WelvavioClass lines for versions 5.23.0 through 5.26.0, which tie it to an element name in the
 * CA ComplexDataObjects v1.8.4 namespace. Every property is a plain get/set pair over a private
 * field, with no conversion or checking in code. Patterns, lengths and digit counts appear only as
 * attributes, for whatever code reads them. Values hinted as Boolean, Decimal or DateTime are held
 * as strings, so callers must pass already formatted text.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	#region Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4
	/// <summary>
	/// Компоненты, представляющие сведения об ограничениях в отношении прав покупателя на пользование и распоряжение товарами
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения об ограничениях в отношении прав покупателя на пользование и распоряжение товарами")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsUseRestrictionDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsUseRestrictionDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsUseRestrictionDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsUseRestrictionDetails")]
	public class GoodsUseRestrictionDetailsType_248: LorvaVelBase
	{
		/// <summary>
		/// Stored as a String although the schema type hint is "Boolean". Any value assigned here
		/// must already be schema boolean text. The four WelvavioProperty lines differ only in
		/// format version, so a new format version needs its own line added to every property of
		/// this class.
		/// </summary>
		[Description("признак наличия ограничений в отношении прав покупателя на пользование и распоряжение ввозимыми товарами")]
		[WelvavioProperty("5.23.0", "casdo", "RestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "casdo", "RestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "casdo", "RestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "casdo", "RestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public String RestrictionIndicator
		{
			// Returns whatever string was last assigned, including null; no default such as
			// "false" is substituted when the field was never set.
			get
			{
				return this.m_RestrictionIndicator;
			}
			set
			{
				this.m_RestrictionIndicator = value;
			}
		}
		/// <summary>
		/// Starts as null, so an unset indicator reads back as null; nothing in the class separates
		/// never-set from set-to-null.
		/// </summary>
		private String m_RestrictionIndicator;
		
		/// <summary>
		/// Built like RestrictionIndicator and numbered 2 in its property attributes, right after
		/// it. The setter keeps any string, so text that is not schema boolean is not rejected
		/// here.
		/// </summary>
		[Description("Признак наличия условий или обстоятельств, оказывающих влияние на цену ввозимых товаров")]
		[WelvavioProperty("5.23.0", "casdo", "ValueConditionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "casdo", "ValueConditionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "casdo", "ValueConditionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "casdo", "ValueConditionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public String ValueConditionIndicator
		{
			get
			{
				return this.m_ValueConditionIndicator;
			}
			set
			{
				this.m_ValueConditionIndicator = value;
			}
		}
		private String m_ValueConditionIndicator;
	}
	#endregion
	/// <summary>
	/// Компоненты, представляющие общие сведения, указываемые при определении таможенной стоимости по методам, отличным от метода 1
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие общие сведения, указываемые при определении таможенной стоимости по методам, отличным от метода 1")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CVDOtherMethodDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CVDOtherMethodDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CVDOtherMethodDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CVDOtherMethodDetails")]
	public class CVDOtherMethodDetailsType_30: LorvaVelBase
	{
		/// <summary>
		/// Every property in this class is an array. The getter returns the same array the setter
		/// received, not a copy, so changing an entry through the caller's reference changes what
		/// this object holds. The last attribute argument is null here, as on every property whose
		/// type is not a string.
		/// </summary>
		[Description("сведения о документе, подтверждающем совершение сделки, а также о приложениях, дополнениях и изменениях к нему, или о документе, подтверждающем право владения, пользования и (или) распоряжения ввозимыми товарами")]
		[WelvavioProperty("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] DocV4Details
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
		/// Null until assigned; an empty array and null are both stored as given and stay
		/// distinguishable.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] m_DocV4Details;
		
		/// <summary>
		/// Shares its element type with DocV4Details, but its attributes give the cacdo prefix and
		/// the CA v1.8.4 namespace instead of ccdo and v0.4.14. The prefix and namespace come only
		/// from the attribute arguments, not from the C# type.
		/// </summary>
		[Description("Сведения о документе с принятыми таможенными органами решениями по результатам таможенного контроля таможенной стоимости ранее ввезенных товаров либо решениями судебных органов в отношении таких товаров")]
		[WelvavioProperty("5.23.0", "cacdo", "CVDDecisionDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "CVDDecisionDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "CVDDecisionDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "CVDDecisionDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] CVDDecisionDocDetails
		{
			get
			{
				return this.m_CVDDecisionDocDetails;
			}
			set
			{
				this.m_CVDDecisionDocDetails = value;
			}
		}
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] m_CVDDecisionDocDetails;
		
		/// <summary>
		/// Third of four in sequence. Like the other arrays here, it accepts null, an empty array,
		/// or an array with null entries without complaint.
		/// </summary>
		[Description("Сведения о документе, на основании которого заполнена декларация таможенной стоимости")]
		[WelvavioProperty("5.23.0", "cacdo", "CVDEvidenceDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "CVDEvidenceDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "CVDEvidenceDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "CVDEvidenceDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CVDEvidenceDocumentDetailsType_158[] CVDEvidenceDocumentDetails
		{
			get
			{
				return this.m_CVDEvidenceDocumentDetails;
			}
			set
			{
				this.m_CVDEvidenceDocumentDetails = value;
			}
		}
		private CVDEvidenceDocumentDetailsType_158[] m_CVDEvidenceDocumentDetails;
		
		/// <summary>
		/// Uses the hint "String[]" rather than "String". The setter enforces neither the 1 nor the
		/// 250 length bound, so an empty array, null entries or a 300-character reason are all
		/// stored unchanged.
		/// </summary>
		[Description("Обоснование причин, в связи с которыми неприменимы методы определения таможенной стоимости товаров, предшествующие выбранному методу")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.23.0", "casdo", "MethodReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "casdo", "MethodReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "casdo", "MethodReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "casdo", "MethodReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public String[] MethodReasonText
		{
			get
			{
				return this.m_MethodReasonText;
			}
			set
			{
				this.m_MethodReasonText = value;
			}
		}
		/// <summary>
		/// Null until assigned; keeps the caller's array reference.
		/// </summary>
		private String[] m_MethodReasonText;
	}
	/// <summary>
	/// Компоненты, представляющие сведений о месте нахождения груза
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведений о месте нахождения груза")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CargoLoadingLocationDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CargoLoadingLocationDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CargoLoadingLocationDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CargoLoadingLocationDetails")]
	public class CargoLocationDetailsType_76: LorvaVelBase
	{
		/// <summary>
		/// The class is named CargoLocationDetailsType_76, but the element names it maps to are
		/// "CargoLoadingLocationDetails". Renaming the class does not change the element name; only
		/// the WelvavioClass arguments do.
		/// </summary>
		[Description("кодовое обозначение места")]
		[WelvavioProperty("5.23.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.LocationCodeType_97 LocationCode
		{
			// Passes the LocationCodeType_97 value through unchanged; any rules that type carries
			// are not applied by this accessor.
			get
			{
				return this.m_LocationCode;
			}
			set
			{
				this.m_LocationCode = value;
			}
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.LocationCodeType_97 m_LocationCode;
		
		/// <summary>
		/// Uses the csdo prefix with the v0.4.14 simple-types namespace, unlike the casdo fields
		/// around it. That prefix and namespace pair must match on all four version lines of the
		/// property.
		/// </summary>
		[Description("кодовое обозначение страны")]
		[WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
		{
			get
			{
				return this.m_UnifiedCountryCode;
			}
			set
			{
				this.m_UnifiedCountryCode = value;
			}
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
		
		/// <summary>
		/// The 1 and 120 character bounds exist only as attributes; the setter stores an empty name
		/// or a longer one as given.
		/// </summary>
		[Description("наименование места")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String PlaceName
		{
			get
			{
				return this.m_PlaceName;
			}
			set
			{
				this.m_PlaceName = value;
			}
		}
		private String m_PlaceName;
		
		/// <summary>
		/// Accepts exactly five or six digits: "12345" and "123456" match, while "1234" and
		/// "1234567" fail. In .NET, \d matches any Unicode decimal digit, so non-ASCII digits also
		/// pass, unlike the [0-9] pattern on CustomsOfficeCode. The DataAnnotations
		/// RegularExpressionAttribute treats null and empty strings as valid.
		/// </summary>
		[Description("кодовое обозначение железнодорожной станции")]
		[RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
		[WelvavioProperty("5.23.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String RailwayStationCode
		{
			get
			{
				return this.m_RailwayStationCode;
			}
			set
			{
				this.m_RailwayStationCode = value;
			}
		}
		/// <summary>
		/// Raw station code text; the pattern above is not checked when this field is assigned.
		/// </summary>
		private String m_RailwayStationCode;
		
		/// <summary>
		/// Accepts ASCII digit strings of length 2, 5 or 8 only: "10", "10001" and "10001001"
		/// match, but "100" (3 digits) or "1000100" (7) fail. The anchors stop a longer string from
		/// matching on its first digits, and the group does not capture.
		/// </summary>
		[Description("Кодовое обозначение таможенного органа")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String CustomsOfficeCode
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
		private String m_CustomsOfficeCode;
		
		/// <summary>
		/// Stored as text despite the DateTime hint, so the class does no parsing or time-zone
		/// handling. An unparseable string is kept as is, and the caller must supply the date
		/// already in the expected form.
		/// </summary>
		[Description("Дата")]
		[WelvavioProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String EventDate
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
		/// Holds the raw date text; null when never set.
		/// </summary>
		private String m_EventDate;
	}
	/// <summary>
	/// компоненты, представляющие сведения о грузовых местах, поддонах и упаковке товаров
	/// </summary>
	[Serializable()]
	[Description("компоненты, представляющие сведения о грузовых местах, поддонах и упаковке товаров")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CargoPackagePalletDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CargoPackagePalletDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CargoPackagePalletDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CargoPackagePalletDetails")]
	public class CargoPackagePalletDetailsType_152: LorvaVelBase
	{
		/// <summary>
		/// DataAnnotations StringLength(1) sets a maximum of one character and a minimum of zero.
		/// Null, an empty string and any single character pass; "AB" fails.
		/// </summary>
		[Description("Кодовое обозначение вида информации об упаковке товара")]
		[StringLength(1)]
		[WelvavioProperty("5.23.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String PackageAvailabilityCode
		{
			get
			{
				return this.m_PackageAvailabilityCode;
			}
			set
			{
				this.m_PackageAvailabilityCode = value;
			}
		}
		private String m_PackageAvailabilityCode;
		
		/// <summary>
		/// Kept as a string with a Decimal hint and a total-digit figure of 8 on its attributes.
		/// The setter checks neither, so "123456789" or non-numeric text is stored as given.
		/// </summary>
		[Description("общее количество грузовых мест, занятых товаром")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioProperty("5.23.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String CargoQuantity
		{
			get
			{
				return this.m_CargoQuantity;
			}
			set
			{
				this.m_CargoQuantity = value;
			}
		}
		private String m_CargoQuantity;
		
		/// <summary>
		/// Declared the same way as CargoQuantity and numbered next, at 3. Each value is stored on
		/// its own; the setters compare nothing between the two counts.
		/// </summary>
		[Description("Количество грузовых мест, частично занятых товаром")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioProperty("5.23.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String CargoPartQuantity
		{
			get
			{
				return this.m_CargoPartQuantity;
			}
			set
			{
				this.m_CargoPartQuantity = value;
			}
		}
		private String m_CargoPartQuantity;
		
		/// <summary>
		/// CargoKindName is bounded to 1 through 20 characters by attributes only; the setter does
		/// not trim or cut longer text.
		/// </summary>
		[Description("наименование вида грузовых мест")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.23.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String CargoKindName
		{
			get
			{
				return this.m_CargoKindName;
			}
			set
			{
				this.m_CargoKindName = value;
			}
		}
		private String m_CargoKindName;
		
		/// <summary>
		/// Nests PackagePalletDetailsType_96 entries from this same namespace. Like the other
		/// arrays in this file, the reference is stored and returned without copying.
		/// </summary>
		[Description("Сведения о грузе, таре, упаковке, поддоне")]
		[WelvavioProperty("5.23.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PackagePalletDetailsType_96[] PackagePalletDetails
		{
			get
			{
				return this.m_PackagePalletDetails;
			}
			set
			{
				this.m_PackagePalletDetails = value;
			}
		}
		/// <summary>
		/// Null until assigned; the last of the five numbered properties in this class.
		/// </summary>
		private PackagePalletDetailsType_96[] m_PackagePalletDetails;
	}
}
