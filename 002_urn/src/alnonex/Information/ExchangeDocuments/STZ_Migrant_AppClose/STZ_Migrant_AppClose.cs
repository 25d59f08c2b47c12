/*
 * Two data classes describe parts of an exchange document. PresentedDocType_42 holds one
 * supporting document: its name, number, date, position, type code and an RF identifier block.
 * GoodsInfoType_20 holds one line of a goods inventory: its description lines, quantity, maker
 * details, origin country and vehicle data. Both derive from LorvaVelBase and add no logic; each
 * property is a getter and setter over a private field. Each class and property carries the same
 * attribute three times, once per version label 5.24.0, 5.25.0 and 5.26.0, always with a 5.24.0
 * namespace URN, so a change to one property means editing all three copies alike.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_AppClose
{
	/// <summary>
	/// Документы, подтверждающие соблюдение условий, установленных пунктом 23 статьи 455 ТК ЕАЭС
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute("Документы, подтверждающие соблюдение условий, установленных пунктом 23 статьи 455 ТК ЕАЭС")]
	[WelvavioClass(@"5.24.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", null)]
	[WelvavioClass(@"5.25.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", null)]
	[WelvavioClass(@"5.26.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", null)]
	public class PresentedDocType_42 : LorvaVelBase
	{
		/// <summary>
		/// The properties over the first three fields are tagged with the cat_ru prefix and the
		/// CommonAggregateTypes namespace; the later ones use stzm_ac and this document's
		/// namespace. The tag numbers 1 to 6 follow the order of these fields.
		/// </summary>
		private string m_PrDocumentName;
		private string m_PrDocumentNumber;
		/// <summary>
		/// Held as text although the property's tag names DateTime, so any formatting or parsing of
		/// the date happens outside this class.
		/// </summary>
		private string m_PrDocumentDate;
		/// <summary>
		/// Held as text although the tag names Decimal with at most 3 total digits and a minimum of
		/// 0. For example, "0" and "999" fit those facets, while "1000" has four digits and does
		/// not; nothing here parses the value.
		/// </summary>
		private string m_Position;
		/// <summary>
		/// The property carries the DataAnnotations StringLength(5). Under a Validator run, a
		/// five-character code passes and a six-character one fails; null passes because that
		/// attribute treats null as valid.
		/// </summary>
		private string m_PresentedDocumentModeCode;
		/// <summary>
		/// Nested identifier object, null until a caller assigns one; its tag passes a null type
		/// string, unlike the scalar properties.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 m_RFPresentedDocIDType;

		/// <summary>
		/// Наименование документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(@"5.24.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PrDocumentName
		{
			// Returns the stored string as is; null when nothing has been assigned.
			get { return m_PrDocumentName; }
			// No trimming or length check happens here: MinLength 1 and MaxLength 250 are only
			// declared, so an empty string or an over-long name is stored unchanged.
			set { m_PrDocumentName = value; }
		}

		/// <summary>
		/// Номер документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(@"5.24.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PrDocumentNumber
		{
			get { return m_PrDocumentNumber; }
			// Accepts any string; the limit of 1 to 50 characters declared above is not applied by
			// the setter.
			set { m_PrDocumentNumber = value; }
		}

		/// <summary>
		/// Дата документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата документа")]
		[WelvavioProperty(@"5.24.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.25.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string PrDocumentDate
		{
			get { return m_PrDocumentDate; }
			// The value is kept exactly as given, so a date written in any layout round-trips
			// through this property without conversion.
			set { m_PrDocumentDate = value; }
		}

		/// <summary>
		/// Порядковый номер позиции
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet(@"0")]
		[WelvavioProperty(@"5.24.0", @"stzm_ac", @"Position", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.25.0", @"stzm_ac", @"Position", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.26.0", @"stzm_ac", @"Position", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string Position
		{
			get { return m_Position; }
			// Stores the text without converting it to a number, so "007" and "7" stay distinct
			// strings here.
			set { m_Position = value; }
		}

		/// <summary>
		/// Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
		[StringLength(5)]
		[WelvavioProperty(@"5.24.0", @"stzm_ac", @"PresentedDocumentModeCode", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"stzm_ac", @"PresentedDocumentModeCode", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"stzm_ac", @"PresentedDocumentModeCode", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PresentedDocumentModeCode
		{
			get { return m_PresentedDocumentModeCode; }
			// Any length is stored; only a validation pass over the StringLength attribute would
			// reject a code longer than five characters.
			set { m_PresentedDocumentModeCode = value; }
		}

		/// <summary>
		/// Дополнительные технологические идентификаторы представленного документа (для РФ)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дополнительные технологические идентификаторы представленного документа (для РФ)")]
		[WelvavioProperty(@"5.24.0", @"stzm_ac", @"RFPresentedDocIDType", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty(@"5.25.0", @"stzm_ac", @"RFPresentedDocIDType", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty(@"5.26.0", @"stzm_ac", @"RFPresentedDocIDType", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 RFPresentedDocIDType
		{
			get { return m_RFPresentedDocIDType; }
			// Stores the reference itself, so later changes made through the caller's object also
			// show through this property.
			set { m_RFPresentedDocIDType = value; }
		}
	}

	/// <summary>
	/// Опись товаров для личного пользования
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute("Опись товаров для личного пользования")]
	[WelvavioClass(@"5.24.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", null)]
	[WelvavioClass(@"5.25.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", null)]
	[WelvavioClass(@"5.26.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", null)]
	public class GoodsInfoType_20 : LorvaVelBase
	{
		/// <summary>
		/// Held as text while the tag names Decimal with 5 total digits and a minimum of 1. For
		/// example, "1" through "99999" fit those facets, while "0" falls below the minimum and
		/// "100000" has six digits.
		/// </summary>
		private string m_NumPP;
		/// <summary>
		/// Several description lines per goods item, tagged String[]; the array is stored and
		/// returned by reference.
		/// </summary>
		private string[] m_GoodsDescription;
		/// <summary>
		/// Quantity object from the common aggregate types, null until assigned.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
		/// <summary>
		/// Manufacturer and trade mark are each limited to 1 to 150 characters by their attributes,
		/// while the goods mark, marking and standard below are limited to 1 to 50.
		/// </summary>
		private string m_Manufacturer;
		private string m_TradeMark;
		private string m_GoodsMark;
		private string m_GoodsMarking;
		private string m_GoodsStandard;
		/// <summary>
		/// The RegularExpression attribute matches against the whole value when validated. "RU",
		/// "00" and "99" match; "ru", "R1" and "RUS" do not; null or an empty string counts as
		/// valid.
		/// </summary>
		private string m_OriginCountryCode;
		/// <summary>
		/// Vehicle details typed from this same namespace, null until assigned; its tag number 10
		/// is the last in the sequence.
		/// </summary>
		private urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_AppClose.AutomobileInfoType_155 m_AutomobileInfo;

		/// <summary>
		/// Порядковый номер
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый номер")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet(@"1")]
		[WelvavioProperty(@"5.24.0", @"stzm_ac", @"NumPP", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.25.0", @"stzm_ac", @"NumPP", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.26.0", @"stzm_ac", @"NumPP", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string NumPP
		{
			// Returns the stored text; callers that need a number must parse it themselves.
			get { return m_NumPP; }
			// Any string is stored; the digit and minimum facets are declared on the property and
			// not applied here.
			set { m_NumPP = value; }
		}

		/// <summary>
		/// Наименование товара (торговое, коммерческое или иное традиционное наименование)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование товара (торговое, коммерческое или иное традиционное наименование)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(@"5.24.0", @"stzm_ac", @"GoodsDescription", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.25.0", @"stzm_ac", @"GoodsDescription", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.26.0", @"stzm_ac", @"GoodsDescription", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] GoodsDescription
		{
			// Hands back the same array instance, so editing an element through the result changes
			// this object's data.
			get { return m_GoodsDescription; }
			// Null or an empty array is accepted; the array is not copied, so the caller keeps a
			// shared reference.
			set { m_GoodsDescription = value; }
		}

		/// <summary>
		/// Количество товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Количество товара")]
		[WelvavioProperty(@"5.24.0", @"stzm_ac", @"SupplementaryQuantity", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty(@"5.25.0", @"stzm_ac", @"SupplementaryQuantity", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty(@"5.26.0", @"stzm_ac", @"SupplementaryQuantity", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity
		{
			// Returns the nested quantity object, or null when none was set.
			get { return m_SupplementaryQuantity; }
			// Stores the reference; no copy of the quantity object is made.
			set { m_SupplementaryQuantity = value; }
		}

		/// <summary>
		/// Сведения о производителе
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о производителе")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty(@"5.24.0", @"stzm_ac", @"Manufacturer", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"stzm_ac", @"Manufacturer", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"stzm_ac", @"Manufacturer", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Manufacturer
		{
			get { return m_Manufacturer; }
			// Any length is stored here; the 150-character cap takes effect only where the
			// attributes are checked.
			set { m_Manufacturer = value; }
		}

		/// <summary>
		/// Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д.")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty(@"5.24.0", @"stzm_ac", @"TradeMark", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"stzm_ac", @"TradeMark", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"stzm_ac", @"TradeMark", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string TradeMark
		{
			get { return m_TradeMark; }
			// Same behaviour as Manufacturer: the value is stored unchanged, with its limit
			// declared but not applied by the setter.
			set { m_TradeMark = value; }
		}

		/// <summary>
		/// Марка товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Марка товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(@"5.24.0", @"stzm_ac", @"GoodsMark", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"stzm_ac", @"GoodsMark", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"stzm_ac", @"GoodsMark", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string GoodsMark
		{
			get { return m_GoodsMark; }
			// Stores the mark as given; an empty string is kept even though MinLength is 1.
			set { m_GoodsMark = value; }
		}

		/// <summary>
		/// Артикул товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Артикул товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(@"5.24.0", @"stzm_ac", @"GoodsMarking", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"stzm_ac", @"GoodsMarking", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"stzm_ac", @"GoodsMarking", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string GoodsMarking
		{
			get { return m_GoodsMarking; }
			// Stores the marking as given, with no trimming and no length check.
			set { m_GoodsMarking = value; }
		}

		/// <summary>
		/// Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(@"5.24.0", @"stzm_ac", @"GoodsStandard", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"stzm_ac", @"GoodsStandard", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"stzm_ac", @"GoodsStandard", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string GoodsStandard
		{
			get { return m_GoodsStandard; }
			// The standard name is free text; the list in the summary is not enforced by any code
			// or pattern here.
			set { m_GoodsStandard = value; }
		}

		/// <summary>
		/// Код страны происхождения по классификатору стран мира
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код страны происхождения по классификатору стран мира")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty(@"5.24.0", @"stzm_ac", @"OriginCountryCode", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"stzm_ac", @"OriginCountryCode", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"stzm_ac", @"OriginCountryCode", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string OriginCountryCode
		{
			get { return m_OriginCountryCode; }
			// Stores the code without changing case, so a lower-case "ru" is kept and would only
			// fail a validation pass over the pattern.
			set { m_OriginCountryCode = value; }
		}

		/// <summary>
		/// Сведения об автомобиле (транспортном средстве)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об автомобиле (транспортном средстве)")]
		[WelvavioProperty(@"5.24.0", @"stzm_ac", @"AutomobileInfo", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty(@"5.25.0", @"stzm_ac", @"AutomobileInfo", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty(@"5.26.0", @"stzm_ac", @"AutomobileInfo", @"urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_AppClose.AutomobileInfoType_155 AutomobileInfo
		{
			// Returns the vehicle block, or null for goods that have none set.
			get { return m_AutomobileInfo; }
			// Stores the reference, so changes made to the caller's object afterwards also appear
			// here.
			set { m_AutomobileInfo = value; }
		}
	}
}
