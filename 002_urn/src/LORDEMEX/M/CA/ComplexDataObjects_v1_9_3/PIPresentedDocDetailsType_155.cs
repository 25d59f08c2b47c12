/*
 * Holds the details of one presented document and the goods it covers as eighteen values: document
 * kind, name, number and dates, issuing country and authority, a line identifier, form and series
 * numbers, a commodity code, goods texts, and three nested detail objects. Each property is a
 * plain get/set over its own private field. The class attributes bind it to the XML type name
 * PIGoodsDocDetails, and each property's attributes give an element name, prefix, namespace,
 * position from 1 to 18 and, for most, a declared value type, repeated for three version strings.
 * Length bounds and a commodity-code pattern are declared as attributes, but no accessor checks
 * them. The parameterless constructor only calls the base one, so the string and array fields
 * start as null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
		/// <summary>
		/// Компоненты, содержащие сведения о представленных документах при представлении предварительной информации
		/// </summary>
		[global::System.Serializable()]
		[global::System.ComponentModel.DescriptionAttribute("Компоненты, содержащие сведения о представленных документах при представлении предварительной информации")]
		[global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIGoodsDocDetails")]
		[global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIGoodsDocDetails")]
		[global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIGoodsDocDetails")]
		public class PIPresentedDocDetailsType_155 : global::LorvaVel.LorvaVelBase {
			/// <summary>
			/// Position 1; one of two fields typed with a separate code type, and, like
			/// UnifiedCountryCode, its attributes name no value type.
			/// </summary>
			private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;
		
			private global::System.String m_DocName;
		
			private global::System.String m_DocId;
		
			/// <summary>
			/// The three date fields are strings although their attributes declare DateTime, so
			/// each keeps the exact text assigned.
			/// </summary>
			private global::System.String m_DocCreationDate;
		
			private global::System.String m_DocStartDate;
		
			/// <summary>
			/// Nothing in the class compares this value with DocStartDate, so an end date earlier
			/// than the start date is stored as given.
			/// </summary>
			private global::System.String m_DocValidityDate;
		
			/// <summary>
			/// Position 7, the second field typed with a separate code type rather than a string.
			/// </summary>
			private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
		
			/// <summary>
			/// Declared bounds for this text are 1 to 300 characters, against 1 to 20 for
			/// AuthorityId below.
			/// </summary>
			private global::System.String m_AuthorityName;
		
			private global::System.String m_AuthorityId;
		
			/// <summary>
			/// Sits at position 10 here, while the preceding-document type puts its LineId at
			/// position 1; each class numbers its own elements independently.
			/// </summary>
			private global::System.String m_LineId;
		
			private global::System.String m_FormNumberId;
		
			/// <summary>
			/// Uses the "casdo" prefix and the CA simple-object namespace, like LineId and the two
			/// goods-text fields, rather than the "csdo" namespace of the other simple fields.
			/// </summary>
			private global::System.String m_RegistrationSeriesId;
		
			/// <summary>
			/// Plain string; the only constraint on it is the digit pattern attribute on the
			/// CommodityCode property.
			/// </summary>
			private global::System.String m_CommodityCode;
		
			/// <summary>
			/// The only array-valued field, declared in its attributes with the value type
			/// String[].
			/// </summary>
			private global::System.String[] m_GoodsDescriptionText;
		
			private global::System.String m_GoodsLabelDescriptionText;
		
			/// <summary>
			/// This and the next two fields hold nested detail objects under the "cacdo" prefix and
			/// the complex-object namespace, at positions 16 to 18.
			/// </summary>
			private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CASubjectDetailsV2Type_179 m_ManufacturerDetails;
		
			private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.GoodsDisinfectionDetailsType_130 m_GoodsDisinfectionDetails;
		
			private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.DocumentPresentingDetailsType_116 m_DocumentPresentingDetails;
		
			/// <summary>
			/// Кодовое обозначение вида документа
			/// </summary>
			[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
			[global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode {
				get { return m_DocKindCode; }
				// Stores the given code value directly; no check against a code list is made on
				// assignment.
				set { m_DocKindCode = value; }
			}

			/// <summary>
			/// Наименование документа
			/// </summary>
			[global::System.ComponentModel.DescriptionAttribute("Наименование документа")]
			[global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[global::LorvaVel.WelvavioMinLength(1)]
			[global::LorvaVel.WelvavioMaxLength(500)]
			[global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			public global::System.String DocName {
				get { return m_DocName; }
				// The declared 1 to 500 character bounds are not enforced, so null or an over-long
				// name is stored as given.
				set { m_DocName = value; }
			}

			/// <summary>
			/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
			/// </summary>
			[global::System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
			[global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[global::LorvaVel.WelvavioMinLength(1)]
			[global::LorvaVel.WelvavioMaxLength(50)]
			[global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			public global::System.String DocId {
				get { return m_DocId; }
				// Declared bounds are 1 to 50 characters; a 51-character number is still accepted
				// unchanged.
				set { m_DocId = value; }
			}

			/// <summary>
			/// Дата выдачи, подписания, утверждения или регистрации документа
			/// </summary>
			[global::System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
			[global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			public global::System.String DocCreationDate {
				get { return m_DocCreationDate; }
				// Text in any format is kept; no conversion to the declared DateTime type happens
				// in this class.
				set { m_DocCreationDate = value; }
			}

			/// <summary>
			/// Дата начала срока, в течение которого документ имеет силу
			/// </summary>
			[global::System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
			[global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			public global::System.String DocStartDate {
				get { return m_DocStartDate; }
				// Any string is accepted, since the field is text rather than a date value.
				set { m_DocStartDate = value; }
			}

			/// <summary>
			/// Дата окончания срока, в течение которого документ имеет силу
			/// </summary>
			[global::System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
			[global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			public global::System.String DocValidityDate {
				get { return m_DocValidityDate; }
				// No ordering rule relative to DocStartDate is applied; both values are stored
				// exactly as assigned.
				set { m_DocValidityDate = value; }
			}

			/// <summary>
			/// Кодовое обозначение страны
			/// </summary>
			[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
			[global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
				get { return m_UnifiedCountryCode; }
				// Stores the given country code value directly without any lookup.
				set { m_UnifiedCountryCode = value; }
			}

			/// <summary>
			/// Наименование органа либо организации, выдавшей документ
			/// </summary>
			[global::System.ComponentModel.DescriptionAttribute("Наименование органа либо организации, выдавшей документ")]
			[global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[global::LorvaVel.WelvavioMinLength(1)]
			[global::LorvaVel.WelvavioMaxLength(300)]
			[global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			public global::System.String AuthorityName {
				get { return m_AuthorityName; }
				// Declared bounds are 1 to 300 characters, yet a 301-character name is stored and
				// returned unchanged.
				set { m_AuthorityName = value; }
			}

			/// <summary>
			/// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
			/// </summary>
			[global::System.ComponentModel.DescriptionAttribute("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
			[global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[global::LorvaVel.WelvavioMinLength(1)]
			[global::LorvaVel.WelvavioMaxLength(20)]
			[global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			public global::System.String AuthorityId {
				get { return m_AuthorityId; }
				// Declared bounds are 1 to 20 characters; the setter accepts longer text, an empty
				// string or null without complaint.
				set { m_AuthorityId = value; }
			}

			/// <summary>
			/// Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи
			/// </summary>
			[global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
			[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[global::LorvaVel.WelvavioMinLength(1)]
			[global::LorvaVel.WelvavioMaxLength(40)]
			[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			public global::System.String LineId {
				get { return m_LineId; }
				// Declared bounds are 1 to 40 characters, not enforced on assignment.
				set { m_LineId = value; }
			}

			/// <summary>
			/// типографский номер бланка
			/// </summary>
			[global::System.ComponentModel.DescriptionAttribute("типографский номер бланка")]
			[global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "FormNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[global::LorvaVel.WelvavioMinLength(1)]
			[global::LorvaVel.WelvavioMaxLength(50)]
			[global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "FormNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "FormNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			public global::System.String FormNumberId {
				get { return m_FormNumberId; }
				// Declared bounds are 1 to 50 characters; any string, including null, is stored
				// unchanged.
				set { m_FormNumberId = value; }
			}

			/// <summary>
			/// Учетная серия корма или кормовой добавки
			/// </summary>
			[global::System.ComponentModel.DescriptionAttribute("Учетная серия корма или кормовой добавки")]
			[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "RegistrationSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[global::LorvaVel.WelvavioMinLength(1)]
			[global::LorvaVel.WelvavioMaxLength(50)]
			[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "RegistrationSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "RegistrationSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			public global::System.String RegistrationSeriesId {
				get { return m_RegistrationSeriesId; }
				// Declared bounds are 1 to 50 characters, not checked by this setter.
				set { m_RegistrationSeriesId = value; }
			}

			/// <summary>
			/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС, указанное в разрешительном документе
			/// </summary>
			[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, указанное в разрешительном документе")]
			[global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
			[global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			public global::System.String CommodityCode {
				// The pattern accepts only a whole value of exactly 2, 4 or 6 digits, or 8 to 10
				// digits: "01", "0101" and "0101210000" match, while "010" (3 digits), "0101210"
				// (7) and an 11-digit value do not. Without the ECMAScript option, .NET's \d also
				// matches non-ASCII Unicode digits. The DataAnnotations validator treats null and
				// an empty string as valid.
				get { return m_CommodityCode; }
				// The setter does not run the pattern check, so a value such as "12A" is stored
				// and read back as assigned.
				set { m_CommodityCode = value; }
			}

			/// <summary>
			/// торговое наименование товара, указанное в документе
			/// </summary>
			[global::System.ComponentModel.DescriptionAttribute("торговое наименование товара, указанное в документе")]
			[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
			[global::LorvaVel.WelvavioMinLength(1)]
			[global::LorvaVel.WelvavioMaxLength(250)]
			[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
			[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
			public global::System.String[] GoodsDescriptionText {
				// Returns the same array instance that is stored, so a caller that changes an
				// element of the returned array changes this object's data too.
				get { return m_GoodsDescriptionText; }
				// Stores the caller's array reference without copying it; the declared 1 to 250
				// bounds sit on the array property, and the attributes do not say whether they
				// apply to the element count or to each string.
				set { m_GoodsDescriptionText = value; }
			}

			/// <summary>
			/// Описание маркировки товара
			/// </summary>
			[global::System.ComponentModel.DescriptionAttribute("Описание маркировки товара")]
			[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[global::LorvaVel.WelvavioMinLength(1)]
			[global::LorvaVel.WelvavioMaxLength(4000)]
			[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			public global::System.String GoodsLabelDescriptionText {
				get { return m_GoodsLabelDescriptionText; }
				// The declared bounds allow up to 4000 characters, the widest of any field in the
				// class, but the setter does not check them.
				set { m_GoodsLabelDescriptionText = value; }
			}

			/// <summary>
			/// Сведения о производителе (изготовителе) продукции
			/// </summary>
			[global::System.ComponentModel.DescriptionAttribute("Сведения о производителе (изготовителе) продукции")]
			[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CASubjectDetailsV2Type_179 ManufacturerDetails {
				get { return m_ManufacturerDetails; }
				// Stores the given manufacturer object as is, so caller and this record share it
				// and later changes to it are visible through this property.
				set { m_ManufacturerDetails = value; }
			}

			/// <summary>
			/// Сведения об обеззараживании
			/// </summary>
			[global::System.ComponentModel.DescriptionAttribute("Сведения об обеззараживании")]
			[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsDisinfectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsDisinfectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsDisinfectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.GoodsDisinfectionDetailsType_130 GoodsDisinfectionDetails {
				get { return m_GoodsDisinfectionDetails; }
				// Stores the given disinfection details object directly; later changes made
				// through the caller's variable are visible through this property.
				set { m_GoodsDisinfectionDetails = value; }
			}

			/// <summary>
			/// сведения о фактическом представлении документа
			/// </summary>
			[global::System.ComponentModel.DescriptionAttribute("сведения о фактическом представлении документа")]
			[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.DocumentPresentingDetailsType_116 DocumentPresentingDetails {
				get { return m_DocumentPresentingDetails; }
				// Stores the given presenting-details object directly, without copying it or
				// checking its contents.
				set { m_DocumentPresentingDetails = value; }
			}	
			/// <summary>
			/// Конструктор по умолчанию.
			/// </summary>
			public PIPresentedDocDetailsType_155() : base() {
			}
			
		}
}
