/*
 * Stores one presented-document record as eighteen public auto-properties with no logic of their
 * own, so each value, null included, is kept exactly as assigned. The class-level attributes
 * register the type for schema versions 5.23.0 through 5.26.0 under the element name
 * PIGoodsDocDetails in the ComplexDataObjects v1.8.4 namespace. Each property repeats one
 * WelvavioProperty attribute per version, giving its element name, prefix, namespace, position and
 * XmlElement kind. Length, pattern and type-hint attributes describe constraints, but nothing in
 * this class enforces them. The class derives from LorvaVelBase and is marked Serializable.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	/// Компоненты, содержащие сведения о представленных документах при представлении предварительной информации
	/// </summary>
	[Description("Компоненты, содержащие сведения о представленных документах при представлении предварительной информации")]
	[WelvavioClass( "5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIGoodsDocDetails" )]
	[WelvavioClass( "5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIGoodsDocDetails" )]
	[WelvavioClass( "5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIGoodsDocDetails" )]
	[WelvavioClass( "5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIGoodsDocDetails" )]
	[Serializable]
	public class PIPresentedDocDetailsType_84 : LorvaVelBase
	{
		/// <summary>
		/// This is position 1 of 18. The sixth argument rises by one per property in declaration
		/// order. To keep the numbers matching the order, a property inserted between two others
		/// means renumbering every one that follows, in all four version attributes. DocKindCode is
		/// a generated type from SimpleDataObjects_v0_4_14, so unlike the string properties it
		/// passes no trailing type-hint argument.
		/// </summary>
		[WelvavioProperty( "5.23.0" , "csdo" , "DocKindCode" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 1 , WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty( "5.24.0" , "csdo" , "DocKindCode" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 1 , WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty( "5.25.0" , "csdo" , "DocKindCode" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 1 , WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty( "5.26.0" , "csdo" , "DocKindCode" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 1 , WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Кодовое обозначение вида документа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode { get; set; }

		/// <summary>
		/// The MinLength/MaxLength pair bounds DocName to 1..500 characters, but the setter does
		/// not check this. A 600-character string or an empty string is stored as is, and only code
		/// that reads these attributes can reject it.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty( "5.23.0" , "csdo" , "DocName" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 2 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.24.0" , "csdo" , "DocName" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 2 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.25.0" , "csdo" , "DocName" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 2 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.26.0" , "csdo" , "DocName" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 2 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование документа")]
		public string DocName { get; set; }

		/// <summary>
		/// DocId has the same attribute shape as DocName, with a tighter range of 1..50 characters
		/// at position 3. Its "String" hint matches the declared type.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty( "5.23.0" , "csdo" , "DocId" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.24.0" , "csdo" , "DocId" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.25.0" , "csdo" , "DocId" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.26.0" , "csdo" , "DocId" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		public string DocId { get; set; }

		/// <summary>
		/// The type hint is "DateTime" but the property is a string, so nothing is parsed on
		/// assignment. Any text, well-formed date or not, is kept, and any conversion or format
		/// check depends on the code that reads the hint.
		/// </summary>
		[WelvavioProperty( "5.23.0" , "csdo" , "DocCreationDate" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 4 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.24.0" , "csdo" , "DocCreationDate" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 4 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.25.0" , "csdo" , "DocCreationDate" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 4 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.26.0" , "csdo" , "DocCreationDate" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 4 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		public string DocCreationDate { get; set; }

		/// <summary>
		/// DocStartDate follows the same string-with-DateTime-hint arrangement at position 5.
		/// Nothing here compares it with DocValidityDate, so a start date later than the end date
		/// is stored without complaint.
		/// </summary>
		[WelvavioProperty( "5.23.0" , "csdo" , "DocStartDate" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 5 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.24.0" , "csdo" , "DocStartDate" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 5 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.25.0" , "csdo" , "DocStartDate" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 5 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.26.0" , "csdo" , "DocStartDate" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 5 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата начала срока, в течение которого документ имеет силу")]
		public string DocStartDate { get; set; }

		/// <summary>
		/// DocValidityDate at position 6 closes the run of three date-like strings. None of the
		/// three carries length bounds, unlike the text properties around them.
		/// </summary>
		[WelvavioProperty( "5.23.0" , "csdo" , "DocValidityDate" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 6 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.24.0" , "csdo" , "DocValidityDate" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 6 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.25.0" , "csdo" , "DocValidityDate" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 6 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.26.0" , "csdo" , "DocValidityDate" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 6 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата окончания срока, в течение которого документ имеет силу")]
		public string DocValidityDate { get; set; }

		/// <summary>
		/// UnifiedCountryCode at position 7 is, like DocKindCode, a generated type from
		/// SimpleDataObjects_v0_4_14 with no hint argument. No length or pattern attribute is
		/// attached here, so any rule on its content belongs to that type.
		/// </summary>
		[WelvavioProperty( "5.23.0" , "csdo" , "UnifiedCountryCode" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 7 , WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty( "5.24.0" , "csdo" , "UnifiedCountryCode" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 7 , WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty( "5.25.0" , "csdo" , "UnifiedCountryCode" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 7 , WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty( "5.26.0" , "csdo" , "UnifiedCountryCode" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 7 , WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Кодовое обозначение страны")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode { get; set; }

		/// <summary>
		/// AuthorityName allows 1..300 characters. Every bounded string in this class has a
		/// MinLength of 1, so an empty string falls outside the declared range for all of them.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty( "5.23.0" , "csdo" , "AuthorityName" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 8 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.24.0" , "csdo" , "AuthorityName" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 8 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.25.0" , "csdo" , "AuthorityName" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 8 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.26.0" , "csdo" , "AuthorityName" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 8 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование органа либо организации, выдавшей документ")]
		public string AuthorityName { get; set; }

		/// <summary>
		/// AuthorityId at position 9 has the smallest cap of the bounded fields: 20 characters. A
		/// 21-character identifier is still accepted by the setter.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty( "5.23.0" , "csdo" , "AuthorityId" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 9 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.24.0" , "csdo" , "AuthorityId" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 9 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.25.0" , "csdo" , "AuthorityId" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 9 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.26.0" , "csdo" , "AuthorityId" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 9 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		public string AuthorityId { get; set; }

		/// <summary>
		/// LineId is the first property to use the "casdo" prefix with the CA SimpleDataObjects
		/// v1.8.4 namespace. RegistrationSeriesId, GoodsDescriptionText and
		/// GoodsLabelDescriptionText use the same pair, while the other simple fields use "csdo"
		/// with v0.4.14. Prefix and namespace change together in every attribute, so editing one
		/// without the other would mismatch them in all four versions.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty( "5.23.0" , "casdo" , "LineId" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4" , false, 10 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.24.0" , "casdo" , "LineId" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4" , false, 10 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.25.0" , "casdo" , "LineId" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4" , false, 10 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.26.0" , "casdo" , "LineId" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4" , false, 10 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
		public string LineId { get; set; }

		/// <summary>
		/// FormNumberId at position 11 returns to the "csdo" prefix and the v0.4.14 namespace. Like
		/// DocId, it is bounded to 1..50 characters.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty( "5.23.0" , "csdo" , "FormNumberId" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 11 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.24.0" , "csdo" , "FormNumberId" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 11 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.25.0" , "csdo" , "FormNumberId" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 11 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.26.0" , "csdo" , "FormNumberId" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 11 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("типографский номер бланка")]
		public string FormNumberId { get; set; }

		/// <summary>
		/// RegistrationSeriesId at position 12 belongs to the "casdo" group and is bounded to 1..50
		/// characters.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty( "5.23.0" , "casdo" , "RegistrationSeriesId" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4" , false, 12 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.24.0" , "casdo" , "RegistrationSeriesId" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4" , false, 12 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.25.0" , "casdo" , "RegistrationSeriesId" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4" , false, 12 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.26.0" , "casdo" , "RegistrationSeriesId" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4" , false, 12 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Учетная серия корма или кормовой добавки")]
		public string RegistrationSeriesId { get; set; }

		/// <summary>
		/// The pattern accepts only digit strings of exactly 2, 4 or 6 digits, or of 8 to 10
		/// digits. For example, "01" and "010121" pass, while "010", "01012", "0101210", an
		/// 11-digit code and any value with spaces fail. The ^ and $ anchors force the whole value
		/// to match, so the pattern also acts as the length cap in place of MinLength/MaxLength.
		/// DataAnnotations regular-expression validation treats null and empty values as valid, and
		/// it applies only when that validation is invoked; the setter checks nothing.
		/// </summary>
		[WelvavioProperty( "5.23.0" , "csdo" , "CommodityCode" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 13 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.24.0" , "csdo" , "CommodityCode" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 13 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.25.0" , "csdo" , "CommodityCode" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 13 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.26.0" , "csdo" , "CommodityCode" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14" , false, 13 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, указанное в разрешительном документе")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		public string CommodityCode { get; set; }

		/// <summary>
		/// GoodsDescriptionText is the only array property, and its "String[]" hint matches that.
		/// The 1..250 MinLength/MaxLength pair sits on the array property itself. A null array, an
		/// empty array and null entries can all be stored, since the setter does nothing.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty( "5.23.0" , "casdo" , "GoodsDescriptionText" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4" , false, 14 , WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty( "5.24.0" , "casdo" , "GoodsDescriptionText" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4" , false, 14 , WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty( "5.25.0" , "casdo" , "GoodsDescriptionText" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4" , false, 14 , WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty( "5.26.0" , "casdo" , "GoodsDescriptionText" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4" , false, 14 , WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("торговое наименование товара, указанное в документе")]
		public string[] GoodsDescriptionText { get; set; }

		/// <summary>
		/// GoodsLabelDescriptionText has the widest range in the class, up to 4000 characters, held
		/// as a single string rather than an array, at position 15.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty( "5.23.0" , "casdo" , "GoodsLabelDescriptionText" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4" , false, 15 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.24.0" , "casdo" , "GoodsLabelDescriptionText" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4" , false, 15 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.25.0" , "casdo" , "GoodsLabelDescriptionText" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4" , false, 15 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.26.0" , "casdo" , "GoodsLabelDescriptionText" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4" , false, 15 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Описание маркировки товара")]
		public string GoodsLabelDescriptionText { get; set; }

		/// <summary>
		/// The last three properties use the "cacdo" prefix with the ComplexDataObjects v1.8.4
		/// namespace, the same namespace the class is registered under. They hold nested generated
		/// types, so they carry neither a type hint nor length attributes. ManufacturerDetails at
		/// position 16 holds a CASubjectDetailsV2Type_25 reference that stays null until assigned.
		/// </summary>
		[WelvavioProperty( "5.23.0" , "cacdo" , "ManufacturerDetails" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4" , false, 16 , WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty( "5.24.0" , "cacdo" , "ManufacturerDetails" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4" , false, 16 , WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty( "5.25.0" , "cacdo" , "ManufacturerDetails" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4" , false, 16 , WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty( "5.26.0" , "cacdo" , "ManufacturerDetails" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4" , false, 16 , WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Сведения о производителе (изготовителе) продукции")]
		public CASubjectDetailsV2Type_25 ManufacturerDetails { get; set; }

		/// <summary>
		/// GoodsDisinfectionDetails at position 17 holds a GoodsDisinfectionDetailsType_235
		/// reference. Because it is a settable reference, one instance assigned to several records
		/// is shared, and a change made through one record is seen by all of them.
		/// </summary>
		[WelvavioProperty( "5.23.0" , "cacdo" , "GoodsDisinfectionDetails" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4" , false, 17 , WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty( "5.24.0" , "cacdo" , "GoodsDisinfectionDetails" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4" , false, 17 , WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty( "5.25.0" , "cacdo" , "GoodsDisinfectionDetails" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4" , false, 17 , WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty( "5.26.0" , "cacdo" , "GoodsDisinfectionDetails" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4" , false, 17 , WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Сведения об обеззараживании")]
		public GoodsDisinfectionDetailsType_235 GoodsDisinfectionDetails { get; set; }

		/// <summary>
		/// DocumentPresentingDetails is position 18, the last in the sequence. A property added
		/// after it would continue from 19 and, to match the others, would carry one attribute for
		/// each of the four versions listed on the class.
		/// </summary>
		[WelvavioProperty( "5.23.0" , "cacdo" , "DocumentPresentingDetails" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4" , false, 18 , WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty( "5.24.0" , "cacdo" , "DocumentPresentingDetails" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4" , false, 18 , WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty( "5.25.0" , "cacdo" , "DocumentPresentingDetails" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4" , false, 18 , WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty( "5.26.0" , "cacdo" , "DocumentPresentingDetails" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4" , false, 18 , WelvavioPropertyAttributeKind.XmlElement)]
		[Description("сведения о фактическом представлении документа")]
		public DocumentPresentingDetailsType_177 DocumentPresentingDetails { get; set; }
	}
}
