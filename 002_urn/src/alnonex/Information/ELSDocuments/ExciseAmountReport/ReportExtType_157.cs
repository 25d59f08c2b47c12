/*
 * Holds one row of an excise amount report as eighteen properties, each backed by a private field
 * and read or written with no conversion or check. Quantities, prices, the coefficient and the sum
 * are kept as strings. Their digit, fraction, pattern and length limits exist only as attributes,
 * and nothing in the class reads those attributes. The registration number and the excise rate are
 * nested objects of other types. Every property repeats one attribute per schema version from
 * 5.20.0 to 5.26.0, with the prefix "ear" and a running number 1 to 18. As in the class
 * attributes, version 5.23.0 is registered under the 5.22.0 namespace URI.
 */
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.ELSDocuments.ExciseAmountReport {
/// <summary>
/// Отчетные данные
/// </summary>
[global::System.SerializableAttribute()]
[global::System.ComponentModel.DescriptionAttribute("Отчетные данные")]
[global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", null)]
[global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", null)]
[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", null)]
[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", null)]
[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", null)]
[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", null)]
[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", null)]
public class ReportExtType_157 : global::LorvaVel.LorvaVelBase {
	
	/// <summary>
	/// Backing text for ReportNumeric. It starts as null because no constructor or initializer
	/// assigns it, and stays null until the setter runs.
	/// </summary>
	private string m_ReportNumeric;
	
	/// <summary>
	/// Holds the document-type code as text rather than a number, so "2" and "02" are different
	/// stored values.
	/// </summary>
	private string m_DocumentType;
	
	/// <summary>
	/// Holds the nested registration number object. The getter returns this field directly and the
	/// setter overwrites it, with no other logic in either accessor.
	/// </summary>
	private global::urn.alnonex.Information.ELSDocuments.ELSAggregateTypes.RegistrationNumberType_223 m_RegistrationNumber;
	
	/// <summary>
	/// Backing text for GoodsNumeric. Like the other string fields it defaults to null.
	/// </summary>
	private string m_GoodsNumeric;
	
	/// <summary>
	/// Commodity code kept as a string, so leading zeros typed by the caller are preserved and come
	/// back unchanged.
	/// </summary>
	private string m_GoodsTNVED;
	
	/// <summary>
	/// Free-text goods name. This is the only field whose property carries both a minimum-length
	/// and a maximum-length attribute.
	/// </summary>
	private string m_GoodsDescription;
	
	/// <summary>
	/// Origin country code as text. Only the pattern attribute on its property describes which
	/// values are valid.
	/// </summary>
	private string m_OriginCountry;
	
	/// <summary>
	/// Departure country code as text, stored separately from the origin code and never compared
	/// with it.
	/// </summary>
	private string m_DepartCountry;
	
	/// <summary>
	/// Measure-unit code. Its property's StringLength attribute limits it to at most three
	/// characters.
	/// </summary>
	private string m_ExciseMeasureUnit;
	
	/// <summary>
	/// Month-to-date quantity in natural terms, held as decimal text and never parsed inside this
	/// class.
	/// </summary>
	private string m_ExciseAmountNatural;
	
	/// <summary>
	/// Month-to-date quantity in the unit used for the excise calculation, held as decimal text.
	/// </summary>
	private string m_ExciseAmountInMeasureUnit;
	
	/// <summary>
	/// Maximum retail price as decimal text; no currency or rounding is attached.
	/// </summary>
	private string m_MaxPrice;
	
	/// <summary>
	/// Tax base as decimal text; no arithmetic in this class reads or produces it.
	/// </summary>
	private string m_TaxBase;
	
	/// <summary>
	/// Nested excise rate object, replaced as a whole whenever the setter runs.
	/// </summary>
	private global::urn.alnonex.Information.ELSDocuments.ExciseAmountReport.ExciseRateType_129 m_ExciseRate;
	
	/// <summary>
	/// Previous-year monthly average in natural terms, as decimal text.
	/// </summary>
	private string m_AvgAmountNatural;
	
	/// <summary>
	/// Previous-year monthly average in the calculation unit, as decimal text.
	/// </summary>
	private string m_AvgAmountInMeasureUnit;
	
	/// <summary>
	/// Coefficient as decimal text. It is stored as given, not computed from the quantity fields
	/// around it.
	/// </summary>
	private string m_ExciseCoeff;
	
	/// <summary>
	/// Excise amount payable as decimal text. Like every field here, only its matching property
	/// reads or writes it.
	/// </summary>
	private string m_ExciseSum;
	
	/// <summary>
	/// Порядковый номер записи в отчете
	/// </summary>
	[global::System.ComponentModel.DescriptionAttribute("Порядковый номер записи в отчете")]
	[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
	[global::LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ear", "ReportNumeric", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ear", "ReportNumeric", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ear", "ReportNumeric", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ear", "ReportNumeric", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ear", "ReportNumeric", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ear", "ReportNumeric", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ear", "ReportNumeric", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	public string ReportNumeric {
		// Returns the stored text unparsed. The facets describe a Decimal of at most 5 total
		// digits with an inclusive minimum of "1". So "1" through "99999" satisfy both, while "0"
		// falls below the minimum and "100000" needs six digits. The getter applies neither limit.
		get {
			return this.m_ReportNumeric;
		}
		// Stores the value exactly as given, including null, empty or non-numeric text. Any check
		// against the digit and minimum facets has to happen outside this setter.
		set {
			this.m_ReportNumeric = value;
		}
	}
	
	/// <summary>
	/// Тип документа уплаты акциза (0 - ДТ, 1 - Заявление об уплате акциза, 2 - Отчетная партия)
	/// </summary>
	[global::System.ComponentModel.DescriptionAttribute("Тип документа уплаты акциза (0 - ДТ, 1 - Заявление об уплате акциза, 2 - Отчетная п" +
        "артия)")]
	[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
	[global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ear", "DocumentType", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ear", "DocumentType", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ear", "DocumentType", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ear", "DocumentType", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ear", "DocumentType", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ear", "DocumentType", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ear", "DocumentType", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	public string DocumentType {
		// The summary lists codes 0, 1 and 2, but the facets only give a minimum of "0" and at
		// most 3 total digits. By the attributes alone, values such as "0", "2" and "999" all
		// pass. The getter hands back whatever text was stored.
		get {
			return this.m_DocumentType;
		}
		// No mapping to the listed codes happens here: assigning "2" stores the string "2", not a
		// number or an enum member.
		set {
			this.m_DocumentType = value;
		}
	}
	
	/// <summary>
	/// Регистрационный номер ДТ/Заявления об уплате акциза
	/// </summary>
	[global::System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ/Заявления об уплате акциза")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ear", "RegistrationNumber", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ear", "RegistrationNumber", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ear", "RegistrationNumber", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ear", "RegistrationNumber", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ear", "RegistrationNumber", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ear", "RegistrationNumber", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ear", "RegistrationNumber", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	public global::urn.alnonex.Information.ELSDocuments.ELSAggregateTypes.RegistrationNumberType_223 RegistrationNumber {
		// Returns the nested object last assigned, or the field's default if none was. Unlike the
		// scalar properties, its attributes pass null as the final type-hint argument. Its inner
		// structure is defined by RegistrationNumberType_223, not here.
		get {
			return this.m_RegistrationNumber;
		}
		// Replaces the whole nested object. Nothing is merged with a previously stored instance,
		// so a partly filled replacement loses the old values.
		set {
			this.m_RegistrationNumber = value;
		}
	}
	
	/// <summary>
	/// Порядковый номер товара в ДТ или Заявлении
	/// </summary>
	[global::System.ComponentModel.DescriptionAttribute("Порядковый номер товара в ДТ или Заявлении")]
	[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
	[global::LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ear", "GoodsNumeric", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ear", "GoodsNumeric", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ear", "GoodsNumeric", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ear", "GoodsNumeric", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ear", "GoodsNumeric", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ear", "GoodsNumeric", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ear", "GoodsNumeric", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	public string GoodsNumeric {
		// Carries the same limits as ReportNumeric: Decimal, up to 5 total digits, minimum "1".
		// The class does not check that RegistrationNumber and this number together refer to
		// anything real.
		get {
			return this.m_GoodsNumeric;
		}
		// Stores the text unchanged. Since no numeric parse occurs, "007" and "7" stay distinct
		// values.
		set {
			this.m_GoodsNumeric = value;
		}
	}
	
	/// <summary>
	/// ТН ВЭД
	/// </summary>
	[global::System.ComponentModel.DescriptionAttribute("ТН ВЭД")]
	[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ear", "GoodsTNVED", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ear", "GoodsTNVED", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ear", "GoodsTNVED", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ear", "GoodsTNVED", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ear", "GoodsTNVED", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ear", "GoodsTNVED", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ear", "GoodsTNVED", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string GoodsTNVED {
		// The DataAnnotations RegularExpressionAttribute requires the whole string to match
		// \d{4,10}. "1234" and "1234567890" pass, while "123" (three digits), an eleven-digit
		// value, and anything containing letters or spaces fail. That attribute treats null and
		// empty as valid, so it does not by itself demand a value.
		get {
			return this.m_GoodsTNVED;
		}
		// Assignment bypasses the pattern. The DataAnnotations check only runs when some caller
		// invokes the validator on this object.
		set {
			this.m_GoodsTNVED = value;
		}
	}
	
	/// <summary>
	/// Наименование товара
	/// </summary>
	[global::System.ComponentModel.DescriptionAttribute("Наименование товара")]
	[global::LorvaVel.WelvavioMinLengthAttribute(1)]
	[global::LorvaVel.WelvavioMaxLengthAttribute(250)]
	[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ear", "GoodsDescription", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ear", "GoodsDescription", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ear", "GoodsDescription", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ear", "GoodsDescription", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ear", "GoodsDescription", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ear", "GoodsDescription", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ear", "GoodsDescription", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string GoodsDescription {
		// The attributes carry a lower bound of 1 and an upper bound of 250 for this text, and the
		// getter enforces neither. A 300-character name stored here is returned in full.
		get {
			return this.m_GoodsDescription;
		}
		// No trimming or truncation happens on assignment, so surrounding whitespace and over-long
		// text are kept exactly.
		set {
			this.m_GoodsDescription = value;
		}
	}
	
	/// <summary>
	/// Страна происхождения
	/// </summary>
	[global::System.ComponentModel.DescriptionAttribute("Страна происхождения")]
	[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ear", "OriginCountry", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ear", "OriginCountry", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ear", "OriginCountry", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ear", "OriginCountry", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ear", "OriginCountry", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ear", "OriginCountry", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ear", "OriginCountry", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string OriginCountry {
		// The pattern accepts exactly two uppercase Latin letters, or "00", or "99".
		// DataAnnotations anchors the match to the whole value, so "AB" passes while "ab", "A1",
		// "0" and "ABC" fail. Null and empty count as valid for that attribute.
		get {
			return this.m_OriginCountry;
		}
		// Case is not normalised here. A caller that stores lower-case letters gets them back
		// unchanged, and they then fail the pattern.
		set {
			this.m_OriginCountry = value;
		}
	}
	
	/// <summary>
	/// Страна отправления
	/// </summary>
	[global::System.ComponentModel.DescriptionAttribute("Страна отправления")]
	[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ear", "DepartCountry", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ear", "DepartCountry", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ear", "DepartCountry", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ear", "DepartCountry", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ear", "DepartCountry", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ear", "DepartCountry", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ear", "DepartCountry", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string DepartCountry {
		// Uses the same two-letter, "00" or "99" pattern as OriginCountry, checked independently,
		// so the two properties may hold different codes or the same one.
		get {
			return this.m_DepartCountry;
		}
		// Like OriginCountry, this stores any string. The departure and origin values are not tied
		// together by any code here.
		set {
			this.m_DepartCountry = value;
		}
	}
	
	/// <summary>
	/// Единица измерения количества товара для целей применения ставки акциза
	/// </summary>
	[global::System.ComponentModel.DescriptionAttribute("Единица измерения количества товара для целей применения ставки акциза")]
	[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
	[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ear", "ExciseMeasureUnit", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ear", "ExciseMeasureUnit", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ear", "ExciseMeasureUnit", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ear", "ExciseMeasureUnit", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ear", "ExciseMeasureUnit", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ear", "ExciseMeasureUnit", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ear", "ExciseMeasureUnit", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string ExciseMeasureUnit {
		// StringLengthAttribute(3) sets a maximum of three characters and a minimum of zero. So
		// "", "1" and "123" pass, "1234" fails, and null is treated as valid. There is no
		// character pattern, so any three characters are accepted.
		get {
			return this.m_ExciseMeasureUnit;
		}
		// Stores the unit code as text. The quantity properties measured in this unit are not
		// converted or cleared when it changes.
		set {
			this.m_ExciseMeasureUnit = value;
		}
	}
	
	/// <summary>
	/// Совокупный объем ввезенных в Российскую Федерацию товаров с начала календарного месяца в натуральном выражении, кг
	/// </summary>
	[global::System.ComponentModel.DescriptionAttribute("Совокупный объем ввезенных в Российскую Федерацию товаров с начала календарного ме" +
        "сяца в натуральном выражении, кг")]
	[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
	[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
	[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ear", "ExciseAmountNatural", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ear", "ExciseAmountNatural", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ear", "ExciseAmountNatural", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ear", "ExciseAmountNatural", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ear", "ExciseAmountNatural", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ear", "ExciseAmountNatural", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ear", "ExciseAmountNatural", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	public string ExciseAmountNatural {
		// Decimal text limited to 20 total digits with at most 2 after the point. "1234567.89" has
		// 9 digits, 2 of them fractional, so it fits. "0.125" has 3 fractional digits and does not
		// fit, and with two fractional digits at most 18 integer digits remain.
		get {
			return this.m_ExciseAmountNatural;
		}
		// Because the value is a string, forms such as a comma decimal separator or surrounding
		// spaces are stored unchanged; nothing here converts them.
		set {
			this.m_ExciseAmountNatural = value;
		}
	}
	
	/// <summary>
	/// Совокупный объем ввезенных в Российскую Федерацию товаров с начала календарного месяца в единицах, используемых для расчета акциза
	/// </summary>
	[global::System.ComponentModel.DescriptionAttribute("Совокупный объем ввезенных в Российскую Федерацию товаров с начала календарного ме" +
        "сяца в единицах, используемых для расчета акциза")]
	[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
	[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
	[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ear", "ExciseAmountInMeasureUnit", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ear", "ExciseAmountInMeasureUnit", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ear", "ExciseAmountInMeasureUnit", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ear", "ExciseAmountInMeasureUnit", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ear", "ExciseAmountInMeasureUnit", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ear", "ExciseAmountInMeasureUnit", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ear", "ExciseAmountInMeasureUnit", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	public string ExciseAmountInMeasureUnit {
		// Has the same 20-digit, 2-fraction limits as ExciseAmountNatural. The class keeps the two
		// quantities separately and computes neither from the other or from ExciseMeasureUnit.
		get {
			return this.m_ExciseAmountInMeasureUnit;
		}
		// Setting this does not update ExciseAmountNatural. A caller who changes one quantity must
		// set the other too if the two are meant to agree.
		set {
			this.m_ExciseAmountInMeasureUnit = value;
		}
	}
	
	/// <summary>
	/// Максимальная розничная цена (для целей применения ставки акциза)
	/// </summary>
	[global::System.ComponentModel.DescriptionAttribute("Максимальная розничная цена (для целей применения ставки акциза)")]
	[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
	[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
	[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ear", "MaxPrice", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ear", "MaxPrice", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ear", "MaxPrice", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ear", "MaxPrice", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ear", "MaxPrice", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ear", "MaxPrice", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ear", "MaxPrice", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	public string MaxPrice {
		// Another Decimal string with 20 total and 2 fractional digits: "199.90" fits, "199.999"
		// does not. Trailing zeros in the fraction are kept as typed.
		get {
			return this.m_MaxPrice;
		}
		// Stores the price text as given, with no rounding or scaling applied on the way in.
		set {
			this.m_MaxPrice = value;
		}
	}
	
	/// <summary>
	/// Налоговая база
	/// </summary>
	[global::System.ComponentModel.DescriptionAttribute("Налоговая база")]
	[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
	[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
	[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ear", "TaxBase", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ear", "TaxBase", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ear", "TaxBase", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ear", "TaxBase", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ear", "TaxBase", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ear", "TaxBase", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ear", "TaxBase", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	public string TaxBase {
		// Held as text with the same 20 and 2 digit facets. Nothing here derives it from the
		// quantities, MaxPrice or ExciseRate, so it is only as consistent as the caller makes it.
		get {
			return this.m_TaxBase;
		}
		// Assigning a new base leaves ExciseSum untouched; dependent values are never recalculated
		// by this class.
		set {
			this.m_TaxBase = value;
		}
	}
	
	/// <summary>
	/// Ставка акциза
	/// </summary>
	[global::System.ComponentModel.DescriptionAttribute("Ставка акциза")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ear", "ExciseRate", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ear", "ExciseRate", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ear", "ExciseRate", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ear", "ExciseRate", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ear", "ExciseRate", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ear", "ExciseRate", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ear", "ExciseRate", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	public global::urn.alnonex.Information.ELSDocuments.ExciseAmountReport.ExciseRateType_129 ExciseRate {
		// Returns the nested rate object. Like RegistrationNumber, its attributes pass null as the
		// type hint, and the rate's inner representation is defined by ExciseRateType_129 rather
		// than in this class.
		get {
			return this.m_ExciseRate;
		}
		// Replacing the rate object does not recompute TaxBase, ExciseCoeff or ExciseSum; those
		// keep whatever was last assigned.
		set {
			this.m_ExciseRate = value;
		}
	}
	
	/// <summary>
	/// Среднемесячный совокупный объем ввезенных в Российскую Федерацию товаров в предыдущем календарном году в натуральном выражении, кг
	/// </summary>
	[global::System.ComponentModel.DescriptionAttribute("Среднемесячный совокупный объем ввезенных в Российскую Федерацию товаров в предыду" +
        "щем календарном году в натуральном выражении, кг")]
	[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
	[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
	[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ear", "AvgAmountNatural", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ear", "AvgAmountNatural", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ear", "AvgAmountNatural", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ear", "AvgAmountNatural", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ear", "AvgAmountNatural", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ear", "AvgAmountNatural", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ear", "AvgAmountNatural", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	public string AvgAmountNatural {
		// Decimal text with the same 20 total and 2 fractional digit limits as
		// ExciseAmountNatural. It has its own running number, 15, in every version's attribute,
		// separate from the month-to-date figure.
		get {
			return this.m_AvgAmountNatural;
		}
		// Stores the average as given. No link to the month-to-date amounts is kept, so changing
		// one leaves the other as it was.
		set {
			this.m_AvgAmountNatural = value;
		}
	}
	
	/// <summary>
	/// Среднемесячный совокупный объем ввезенных в Российскую Федерацию товаров в предыдущем календарном году в единицах, используемых для расчета акциза
	/// </summary>
	[global::System.ComponentModel.DescriptionAttribute("Среднемесячный совокупный объем ввезенных в Российскую Федерацию товаров в предыду" +
        "щем календарном году в единицах, используемых для расчета акциза")]
	[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
	[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
	[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ear", "AvgAmountInMeasureUnit", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ear", "AvgAmountInMeasureUnit", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ear", "AvgAmountInMeasureUnit", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ear", "AvgAmountInMeasureUnit", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ear", "AvgAmountInMeasureUnit", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ear", "AvgAmountInMeasureUnit", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ear", "AvgAmountInMeasureUnit", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	public string AvgAmountInMeasureUnit {
		// Shares the 20 and 2 digit facets and holds running number 16. The value is expressed in
		// the same unit as ExciseAmountInMeasureUnit only if callers keep it so; no conversion
		// happens here.
		get {
			return this.m_AvgAmountInMeasureUnit;
		}
		// Stores the text unchanged, including null, which the facets do not rule out on their
		// own.
		set {
			this.m_AvgAmountInMeasureUnit = value;
		}
	}
	
	/// <summary>
	/// Значение коэффициента, рассчитываемого в единицах, используемых для расчета акциза
	/// </summary>
	[global::System.ComponentModel.DescriptionAttribute("Значение коэффициента, рассчитываемого в единицах, используемых для расчета акциза" +
        "")]
	[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
	[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
	[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ear", "ExciseCoeff", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ear", "ExciseCoeff", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ear", "ExciseCoeff", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ear", "ExciseCoeff", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ear", "ExciseCoeff", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ear", "ExciseCoeff", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ear", "ExciseCoeff", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	public string ExciseCoeff {
		// The coefficient is stored, not calculated; nothing in the class derives it from the
		// current and average amounts. Under the 20 and 2 digit facets, "1.05" fits and "1.055"
		// does not.
		get {
			return this.m_ExciseCoeff;
		}
		// Accepts any string. A value computed elsewhere with more than two fractional digits is
		// kept at full length rather than rounded.
		set {
			this.m_ExciseCoeff = value;
		}
	}
	
	/// <summary>
	/// Сумма акциза к уплате
	/// </summary>
	[global::System.ComponentModel.DescriptionAttribute("Сумма акциза к уплате")]
	[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
	[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
	[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ear", "ExciseSum", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ear", "ExciseSum", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ear", "ExciseSum", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ear", "ExciseSum", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ear", "ExciseSum", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ear", "ExciseSum", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ear", "ExciseSum", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	public string ExciseSum {
		// The final amount is stored as text with the same 20 and 2 digit facets. It is not
		// computed from TaxBase, ExciseRate or ExciseCoeff, so it reflects only what was last
		// assigned.
		get {
			return this.m_ExciseSum;
		}
		// Stores the sum exactly as given; assigning it neither checks nor alters any other
		// property of the row.
		set {
			this.m_ExciseSum = value;
		}
	}
}
}
