/*
 * Declares four serializable data classes for customs classification records: goods details in a
 * commission decision, the justification for that decision, a reference to a modified decision,
 * and details of control (identification) marks. Each class derives from AlbModelBase and carries
 * five AlbClassAttribute entries, one per listed model version. Each property carries five
 * matching AlbPropertyAttribute entries giving its namespace prefix, element name, namespace URI,
 * sequence number, XML kind and a type name. The classes hold no logic. Data passes only through
 * auto-properties, and nesting links them: goods details hold a justification object, and mark
 * details hold list and range objects. Numbers and dates are kept as strings, with the intended
 * type named only in the attributes, so these classes convert nothing.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using System.Xml;
	using AlbModel;
	
	
	/// <summary>
	/// компоненты, представляющие сведения о товаре в Решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
	/// </summary>
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о товаре в Решении Комиссии по классификации товаров по" +
        " ТН\u00A0ВЭД\u00A0ЕАЭС")]
	[AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CDEAUDocGoodsDetails")]
	[AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CDEAUDocGoodsDetails")]
	[AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CDEAUDocGoodsDetails")]
	[AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CDEAUDocGoodsDetails")]
	[AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CDEAUDocGoodsDetails")]
	[System.SerializableAttribute()]
	public class CDEAUDocGoodsDetailsType_70 : AlbModelBase
	{
		
		/// <summary>
		/// номер позиции товара
		/// в решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("номер позиции товара\r\nв решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[AlbTotalDigitsFacetAttribute(3)]
		[AlbPropertyAttribute("5.22.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal {
			// ConsignmentItemOrdinal is held as text although its mapping attributes name the type
			// Decimal. Nothing here parses it, so any string, numeric or not, is stored exactly as
			// given.
			get;
			// The total-digits facet allows three digits, so 125 fits and 1000 does not. Its
			// attributes give it sequence 1, the first of the eight elements in this class.
			set;
		}
		
		/// <summary>
		/// код товара по ТН ВЭД ЕАЭС
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("код товара по ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[AlbPropertyAttribute("5.22.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode {
			// CommodityCode must match the regular expression when DataAnnotations validation
			// runs: 2, 4, 6, or 8 to 10 digits. For example, "8471" passes, "847" fails on its odd
			// length, and an 11-digit code exceeds the upper bound.
			get;
			// A seven-digit value such as "1234567" also fails, because the gap between 6 and 8 is
			// not covered. A null or empty code passes this attribute, since
			// RegularExpressionAttribute only tests non-empty strings.
			set;
		}
		
		/// <summary>
		/// обоснование принятия решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("обоснование принятия решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[AlbPropertyAttribute("5.22.0", "cacdo", "CDEAUJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "cacdo", "CDEAUJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "cacdo", "CDEAUJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "cacdo", "CDEAUJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "cacdo", "CDEAUJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public CDEAUJustificationDetailsType_58 CDEAUJustificationDetails {
			// The justification is a nested CDEAUJustificationDetailsType_58 object declared below
			// in this file. Its attributes pass null for the type-name argument, as every
			// complex-typed property here does, unlike the scalar ones that name String, Decimal
			// or DateTime.
			get;
			// The reference stays null until assigned. Its prefix cacdo points back at this same
			// complex-objects namespace, whereas the scalar properties use casdo or csdo.
			set;
		}
		
		/// <summary>
		/// Текст решения в отношении товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Текст решения в отношении товара")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(4000)]
		[AlbPropertyAttribute("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] DescriptionText {
			// DescriptionText is an array, matching the String[] type name in its attributes, so
			// the decision text can span several entries. Its length attributes give a minimum of
			// 1 and a maximum of 4000.
			get;
			// The class never creates the array, so it stays null until set. Code that adds text
			// must assign a new array rather than write into a missing one.
			set;
		}
		
		/// <summary>
		/// Дополнительная информация в бинарном формате (изображение товара)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дополнительная информация в бинарном формате (изображение товара)")]
		[AlbPropertyAttribute("5.22.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BinaryTextType_137 DocBinaryText {
			// DocBinaryText holds the additional binary content, described as an image of the
			// goods, using BinaryTextType_137 from the SimpleDataObjects_v0_4_14 namespace.
			get;
			// Like the other reference-typed properties it defaults to null. It has sequence 5 in
			// the element order.
			set;
		}
		
		/// <summary>
		/// номер позиции товара в изменяемом решении Комиссии по классификации товаров по ТН ВЭД
		/// ЕАЭС
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("номер позиции товара в изменяемом решении Комиссии по классификации товаров по ТН\u00A0ВЭД" +
                "\u00A0ЕАЭС")]
		[AlbTotalDigitsFacetAttribute(3)]
		[AlbPropertyAttribute("5.22.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.23.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.24.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.25.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.26.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ReferenceConsignmentItemOrdinal {
			// ReferenceConsignmentItemOrdinal mirrors ConsignmentItemOrdinal: text with a Decimal
			// type name and a three-digit limit. Here it points to the goods position in the
			// decision being changed.
			get;
			// Sequence 6 places it after the binary content and before the two dates.
			set;
		}
		
		/// <summary>
		/// дата вступления в силу решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
		/// в части, относящейся к товару
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("дата вступления в силу решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС\r\nв ч" +
                "асти, относящейся к товару")]
		[AlbPropertyAttribute("5.22.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.23.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.24.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.25.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.26.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EAEUDocEffectiveDate {
			// The effective date is stored as a string, though the attributes name DateTime, so
			// its format is whatever the caller writes. The class neither parses nor checks it.
			get;
			// Because both dates are plain strings, this class does not check that the effective
			// date precedes the validity date. An effective date later than the validity date is
			// stored without complaint.
			set;
		}
		
		/// <summary>
		/// дата окончания срока действия решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС в
		/// части, относящейся к товару
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("дата окончания срока действия решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС" +
                " в части, относящейся к товару")]
		[AlbPropertyAttribute("5.22.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.23.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.24.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.25.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.26.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EAEUDocValidityDate {
			// The validity date, sequence 8, closes the element order of this class. Like the
			// effective date, it carries the csdo prefix from the 0.4.14 simple-objects namespace.
			get;
			// Unlike the ordinals and the commodity code, neither date field has a facet or
			// pattern attribute limiting its content.
			set;
		}
	}
	
	/// <summary>
	/// компоненты, представляющие обоснование принятого решения Комиссии по классификации товара по
	/// ТН ВЭД ЕАЭС
	/// </summary>
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие обоснование принятого решения Комиссии по классификации то" +
        "вара по ТН\u00A0ВЭД\u00A0ЕАЭС")]
	[AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CDEAUJustificationDetails")]
	[AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CDEAUJustificationDetails")]
	[AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CDEAUJustificationDetails")]
	[AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CDEAUJustificationDetails")]
	[AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CDEAUJustificationDetails")]
	[System.SerializableAttribute()]
	public class CDEAUJustificationDetailsType_58 : AlbModelBase
	{
		
		/// <summary>
		/// кодовое обозначение правила интерпретации ТН ВЭД ЕАЭС, на основании которого принято
		/// решение
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение правила интерпретации ТН\u00A0ВЭД\u00A0ЕАЭС, на основании которого принят" +
        "о решение")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(2)]
		[AlbPropertyAttribute("5.22.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.23.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.24.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.25.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.26.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] InterpretationRuleCode {
			// InterpretationRuleCode is an array of rule codes; its length attributes give a
			// minimum of 1 and a maximum of 2. It is reached through the CDEAUJustificationDetails
			// property of CDEAUDocGoodsDetailsType_70.
			get;
			// It has sequence 1 and the casdo prefix of the 1.8.1 simple-objects namespace.
			set;
		}
		
		/// <summary>
		/// указание основных правил интерпретации, примечаний, пояснений к разделам, группам, товарным
		/// позициям ТН ВЭД ЕАЭС, на основании которых принято решение
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("указание основных правил интерпретации, примечаний, пояснений к разделам, группам, тов" +
        "арным позициям ТН\u00A0ВЭД\u00A0ЕАЭС, на основании которых принято решение")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(4000)]
		[AlbPropertyAttribute("5.22.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.23.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.24.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.25.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.26.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] DecisionReasonText {
			// DecisionReasonText is also an array, so several reason passages can be kept. Its
			// length attributes give 1 to 4000, the same bounds as the goods DescriptionText.
			get;
			// Both arrays start as null, so a new justification object carries no codes or reasons
			// until they are assigned.
			set;
		}
	}
	
	/// <summary>
	/// компоненты, представляющие сведения об измененном решении Комиссии по классификации товаров по
	/// ТН ВЭД ЕАЭС
	/// </summary>
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об измененном решении Комиссии по классификации т" +
        "оваров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
	[AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CDEAUModifiedDocDetails")]
	[AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CDEAUModifiedDocDetails")]
	[AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CDEAUModifiedDocDetails")]
	[AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CDEAUModifiedDocDetails")]
	[AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CDEAUModifiedDocDetails")]
	[System.SerializableAttribute()]
	public class CDEUModifiedDocDetailsType_133 : AlbModelBase
	{
		
		/// <summary>
		/// Описание товара в рубрикаторе информационного ресурса
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Описание товара в рубрикаторе информационного ресурса")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(250)]
		[AlbPropertyAttribute("5.22.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsDescriptionText {
			// GoodsDescriptionText is a single string, not an array. Its length attributes of 1 to
			// 250 are much tighter than the 4000 bound used for the other text fields in this
			// file.
			get;
			// It has sequence 1 and the casdo prefix of the 1.8.1 simple-objects namespace.
			set;
		}
		
		/// <summary>
		/// реквизиты решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("реквизиты решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[AlbPropertyAttribute("5.22.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.EAEUDocDetailsType_235 EAEUDocDetails {
			// EAEUDocDetails uses EAEUDocDetailsType_235 with the ccdo prefix. It is the only
			// property in this file typed from the ComplexDataObjects_v0_4_14 namespace.
			get;
			// It defaults to null like every reference-typed property. The class attributes map
			// this class to the element name CDEAUModifiedDocDetails, so look it up by that name
			// in XML and by CDEUModifiedDocDetailsType_133 in code.
			set;
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения о контрольных (идентификационных) знаках
	/// </summary>
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о контрольных (идентификационных) знаках")]
	[AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CIMDetails")]
	[AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CIMDetails")]
	[AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CIMDetails")]
	[AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CIMDetails")]
	[AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CIMDetails")]
	[System.SerializableAttribute()]
	public class CIMDetailsType_145 : AlbModelBase
	{
		
		/// <summary>
		/// Признак нанесения средств идентификации после выпуска товаров
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Признак нанесения средств идентификации после выпуска товаров")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[AlbPropertyAttribute("5.22.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CIMMarkingCode {
			// CIMMarkingCode carries StringLength(2) from DataAnnotations, which sets only a
			// maximum. So "1" and "12" validate, "123" fails, and null also passes that attribute.
			get;
			// It has sequence 1, the first element of the mark details, with the casdo prefix.
			set;
		}
		
		/// <summary>
		/// Количество контрольных (идентификационных) знаков
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Количество контрольных (идентификационных) знаков")]
		[AlbTotalDigitsFacetAttribute(10)]
		[AlbPropertyAttribute("5.22.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.23.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.24.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.25.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.26.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CIMQuantity {
			// CIMQuantity is text with a Decimal type name and a ten-digit total-digits facet. So
			// 9999999999 fits, and 10000000000, with eleven digits, does not.
			get;
			// Nothing here ties this count to the number of identifiers in CIMListDetails or
			// CIMRangeDetails. Keeping them consistent falls to whoever fills the object.
			set;
		}
		
		/// <summary>
		/// перечень идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("перечень идентификационных номеров (идентификаторов) контрольных (идентификационных" +
        ") знаков")]
		[AlbPropertyAttribute("5.22.0", "cacdo", "CIMListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "cacdo", "CIMListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "cacdo", "CIMListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "cacdo", "CIMListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "cacdo", "CIMListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public CIMListDetailsType_14 CIMListDetails {
			// CIMListDetails is a single CIMListDetailsType_14 object with sequence 3 and the
			// cacdo prefix of this namespace.
			get;
			// It defaults to null and is never created by this class.
			set;
		}
		
		/// <summary>
		/// диапазон идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("диапазон идентификационных номеров (идентификаторов) контрольных (идентификационных" +
        ") знаков")]
		[AlbPropertyAttribute("5.22.0", "cacdo", "CIMRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "cacdo", "CIMRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "cacdo", "CIMRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "cacdo", "CIMRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "cacdo", "CIMRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public CIMRangeDetailsType_234[] CIMRangeDetails {
			// CIMRangeDetails is an array of CIMRangeDetailsType_234, so several ranges can be
			// given, whereas the list is one object. It has sequence 4, the last element of this
			// class.
			get;
			// The list and the ranges can both be set, or both left null. Nothing in this class
			// chooses between them or checks that either is present.
			set;
		}
	}
}
