/*
 * Two serializable record types for customs XML documents, both built on AlbModelBase: one holds
 * the details of a route point, the other the signatory details of a goods-declaration correction.
 * Every public property only reads or writes its private backing field, so values are stored
 * exactly as assigned, with no conversion, validation, shared state or required call order. The
 * XML mapping lives entirely in attributes: each class and property has one entry per schema
 * version from 5.22.0 through 5.26.0, giving the namespace, prefix, element name, sequence
 * position and a value-type hint. Length, pattern and digit limits are also only declared as
 * attributes, so they apply to a value only where code that reads those attributes checks it. The
 * XML element name comes from the AlbClass attribute, not the C# class name, which is why the
 * second class is emitted under a different name from its own.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// Компоненты, представляющие сведения о пункте маршрута транспортного средства
	/// </summary>
	[System.ComponentModel.Description("Компоненты, представляющие сведения о пункте маршрута транспортного средства")]
	[global::AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ItineraryPointDetails")]
	[global::AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ItineraryPointDetails")]
	[global::AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ItineraryPointDetails")]
	[global::AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ItineraryPointDetails")]
	[global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ItineraryPointDetails")]
	[global::System.Serializable()]
	public class ItineraryPointDetailsType_116 : global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// Holds a separate simple type from the SimpleDataObjects v0.4.14 namespace rather than a
		/// string, which is why its AlbProperty entries pass null as the value-type hint where the
		/// string members pass "String", "Decimal" or "DateTime"; it is element position 1 in all
		/// five versions.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[global::AlbModel.AlbProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Кодовое обозначение страны")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
		{
			get { return this.m_UnifiedCountryCode; }
			// Keeps whatever reference is passed, including null; nothing here builds a default
			// country code value.
			set { this.m_UnifiedCountryCode = value; }
		}
		/// <summary>
		/// Declared bounds are 1 to 120 characters, so an empty string falls below the minimum and
		/// a 121-character name exceeds the maximum, yet the setter accepts both. It is the only
		/// member of this class under the casdo prefix and the CA SimpleDataObjects v1.8.1
		/// namespace; its neighbours use csdo and v0.4.14, so moving it between namespaces changes
		/// the emitted XML.
		/// </summary>
		private string m_PlaceName;
		/// <summary>
		/// Наименование (название) места (географического пункта)
		/// </summary>
		[global::AlbModel.AlbMinLength(((int)(1)))]
		[global::AlbModel.AlbMaxLength(((int)(120)))]
		[global::AlbModel.AlbProperty("5.22.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Наименование (название) места (географического пункта)")]
		public string PlaceName
		{
			get { return this.m_PlaceName; }
			// Stores the text unchanged; trimming or length checks, if wanted, have to happen in
			// the caller or in whatever reads the MinLength and MaxLength attributes.
			set { this.m_PlaceName = value; }
		}
		/// <summary>
		/// Kept as text although its hint is "Decimal", so no number parsing happens on assignment
		/// and the caller's formatting, including any leading zeros, is preserved. The total-digits
		/// limit of 3 means "7" and "125" fit while "1000", with four digits, does not.
		/// </summary>
		private string m_ObjectOrdinal;
		/// <summary>
		/// Порядковый номер пункта маршрута
		/// </summary>
		[global::AlbModel.AlbTotalDigitsFacet(((int)(3)))]
		[global::AlbModel.AlbProperty("5.22.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::System.ComponentModel.Description("Порядковый номер пункта маршрута")]
		public string ObjectOrdinal
		{
			get { return this.m_ObjectOrdinal; }
			// Any string is accepted here, including one that is not numeric, since the Decimal
			// hint and the digit facet are metadata only.
			set { this.m_ObjectOrdinal = value; }
		}
		/// <summary>
		/// The anchored pattern requires the whole value to be exactly 2, 5 or 8 ASCII digits:
		/// "10", "10005" and "10005020" match, while "1000" (four digits), "100050" (six digits) or
		/// "10 005" (contains a space) do not. Because the check sits in a DataAnnotations
		/// attribute, it runs only when a validator reads it, not when the property is assigned.
		/// </summary>
		private string m_CustomsOfficeCode;
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[global::AlbModel.AlbProperty("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
		public string CustomsOfficeCode
		{
			get { return this.m_CustomsOfficeCode; }
			// Assignment performs no pattern check, so a value that breaks the regular expression
			// can still be stored and later written out.
			set { this.m_CustomsOfficeCode = value; }
		}
		/// <summary>
		/// Declared bounds are 1 to 50 characters; for example, a 50-character name fits and a
		/// 51-character one exceeds the limit. Like the code above it, it is element position 5
		/// under the csdo prefix.
		/// </summary>
		private string m_CustomsOfficeName;
		/// <summary>
		/// Наименование таможенного органа
		/// </summary>
		[global::AlbModel.AlbMinLength(((int)(1)))]
		[global::AlbModel.AlbMaxLength(((int)(50)))]
		[global::AlbModel.AlbProperty("5.22.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Наименование таможенного органа")]
		public string CustomsOfficeName
		{
			get { return this.m_CustomsOfficeName; }
			// Stores the value without enforcing the 1–50 bounds; an empty string stays empty
			// rather than becoming null.
			set { this.m_CustomsOfficeName = value; }
		}
		/// <summary>
		/// Kept as a string with a "DateTime" hint, so this class neither parses nor formats the
		/// date and whatever text is assigned is what the serializer receives. It is the last
		/// element, position 6, in every version.
		/// </summary>
		private string m_EventDate;
		/// <summary>
		/// Дата
		/// </summary>
		[global::AlbModel.AlbProperty("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::System.ComponentModel.Description("Дата")]
		public string EventDate
		{
			get { return this.m_EventDate; }
			// No conversion to or from System.DateTime takes place, so time zone and format are
			// entirely up to the caller.
			set { this.m_EventDate = value; }
		}
	}
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// Сведения о лице, заполнившем корректировку декларации на товары
	/// </summary>
	[System.ComponentModel.Description("Сведения о лице, заполнившем корректировку декларации на товары")]
	[global::AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "KDTSignatoryDetails")]
	[global::AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "KDTSignatoryDetails")]
	[global::AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "KDTSignatoryDetails")]
	[global::AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "KDTSignatoryDetails")]
	[global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "KDTSignatoryDetails")]
	[global::System.Serializable()]
	public class GDCSignatoryDetailsType_190 : global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// Refers to another complex type from the same CA ComplexDataObjects v1.8.1 namespace,
		/// under the cacdo prefix, at position 1. The class imposes no rule between this and the
		/// person details below: both, one or neither may be set.
		/// </summary>
		private SignatoryRepresentativeDetailsType_127 m_SignatoryRepresentativeDetails;
		/// <summary>
		/// Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ
		/// </summary>
		[global::AlbModel.AlbProperty("5.22.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.23.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.24.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.25.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
		public SignatoryRepresentativeDetailsType_127 SignatoryRepresentativeDetails
		{
			get { return this.m_SignatoryRepresentativeDetails; }
			// Holds a reference to the caller's object rather than a copy, so later changes to
			// that object are visible through this property.
			set { this.m_SignatoryRepresentativeDetails = value; }
		}
		/// <summary>
		/// Nested signatory person details at position 2, also under cacdo and in the same
		/// namespace as this class.
		/// </summary>
		private SignatoryPersonDetailsType_56 m_SignatoryPersonDetails;
		/// <summary>
		/// Сведения о физическом лице, заполнившем (подписавшем) таможенный документ
		/// </summary>
		[global::AlbModel.AlbProperty("5.22.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.23.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.24.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.25.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
		public SignatoryPersonDetailsType_56 SignatoryPersonDetails
		{
			get { return this.m_SignatoryPersonDetails; }
			// Null is accepted and left as null; no empty instance is created in its place.
			set { this.m_SignatoryPersonDetails = value; }
		}
		/// <summary>
		/// Declared bounds are 1 to 6 characters, so "A12345" fits and a seven-character code does
		/// not. Unlike the two nested members, it is a plain string under the casdo prefix in the
		/// CA SimpleDataObjects v1.8.1 namespace, at position 3.
		/// </summary>
		private string m_SecurityLabelId;
		/// <summary>
		/// Код защитной наклейки, указанный при подаче КДТ
		/// </summary>
		[global::AlbModel.AlbMinLength(((int)(1)))]
		[global::AlbModel.AlbMaxLength(((int)(6)))]
		[global::AlbModel.AlbProperty("5.22.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Код защитной наклейки, указанный при подаче КДТ")]
		public string SecurityLabelId
		{
			get { return this.m_SecurityLabelId; }
			// Stores the code as given, with no length check, so any limit has to be applied by
			// code that reads the attributes.
			set { this.m_SecurityLabelId = value; }
		}
	}
}
