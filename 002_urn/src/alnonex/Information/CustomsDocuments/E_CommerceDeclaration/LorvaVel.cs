/*
 * Defines three serializable data classes for an e-commerce customs declaration: details of a
 * presented document, one payment calculation, and one amount of duty or tax due. Each class is a
 * flat set of private fields behind plain get/set properties with no logic, so data enters only by
 * assignment and leaves only by reading. No state is shared between the classes or between
 * instances, and because every setter is independent, the order in which properties are assigned
 * does not matter. All per-member rules sit in attributes: element name, namespace prefix and URI,
 * position, value kind, lengths, patterns and numeric facets. Any checking or XML mapping is
 * therefore done by whatever code reads those attributes.
 */
namespace urn.alnonex.Information.CustomsDocuments.E_CommerceDeclaration
{
	/// <summary>
	/// Сведения о дополнительном документе
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о дополнительном документе")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", null)]
	public class PresentedDocDetailsType_184 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Members are declared in the same order as the position numbers in their WelvavioProperty
		/// attributes, which run 1 to 14. Keep the two in step when adding or moving a member. The
		/// setters store values as given, so the length and pattern limits below are only declared
		/// on the attributes.
		/// </summary>
		private string m_PrDocumentName;
		
		// Наименование документа
		[System.ComponentModel.Description("Наименование документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentName
		{
			get { return m_PrDocumentName; }
			set { m_PrDocumentName = value; }
		}
		
		private string m_PrDocumentNumber;
		
		// Номер документа
		[System.ComponentModel.Description("Номер документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentNumber
		{
			get { return m_PrDocumentNumber; }
			set { m_PrDocumentNumber = value; }
		}
		
		/// <summary>
		/// The attribute declares the value kind as "DateTime", but the field is a string. Any
		/// text, including an empty or malformed date, is kept exactly as assigned, and turning it
		/// into a date is left to the code that reads the attribute.
		/// </summary>
		private string m_PrDocumentDate;
		
		// Дата документа
		[System.ComponentModel.Description("Дата документа")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate
		{
			get { return m_PrDocumentDate; }
			set { m_PrDocumentDate = value; }
		}
		
		/// <summary>
		/// DocStartDate and DocValidityDate come from the RUScat_ru library rather than cat_ru, at
		/// positions 4 and 5. Their setters are independent, so nothing here requires the start
		/// date to come before the validity date; an end earlier than the start is stored as given.
		/// </summary>
		private string m_DocStartDate;
		
		// Дата начала действия документа
		[System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocStartDate
		{
			get { return m_DocStartDate; }
			set { m_DocStartDate = value; }
		}
		
		private string m_DocValidityDate;
		
		// Срок действия документа
		[System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocValidityDate
		{
			get { return m_DocValidityDate; }
			set { m_DocValidityDate = value; }
		}
		
		/// <summary>
		/// Under DataAnnotations validation, the whole value must match one alternative: two
		/// capital Latin letters such as "DE", or exactly "00" or "99". For example, "de", "0", "9"
		/// and "ABC" fail. RegularExpressionAttribute treats null and the empty string as valid, so
		/// an unset code passes this check.
		/// </summary>
		private string m_CountryCode;
		
		// Код страны
		[System.ComponentModel.Description("Код страны")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CountryCode
		{
			get { return m_CountryCode; }
			set { m_CountryCode = value; }
		}
		
		/// <summary>
		/// StringLength(5) sets only a maximum. "12345" passes and "123456" fails, while an empty
		/// string and null both pass because no minimum is given.
		/// </summary>
		private string m_DocKindCode;
		
		// Код вида документа
		[System.ComponentModel.Description("Кодовое обозначение вида документа")]
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocKindCode
		{
			get { return m_DocKindCode; }
			set { m_DocKindCode = value; }
		}
		
		/// <summary>
		/// The declared bounds are 1 to 300 characters, so an empty string is below the minimum.
		/// The setter still accepts it.
		/// </summary>
		private string m_AuthorityName;
		
		// Имя органа, выдавшего
		[System.ComponentModel.Description("Наименование органа либо организации, выдавшей документ")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityName
		{
			get { return m_AuthorityName; }
			set { m_AuthorityName = value; }
		}
		
		/// <summary>
		/// The declared bounds are 1 to 20 characters; a 21-character identifier exceeds the
		/// maximum but is still stored by the setter.
		/// </summary>
		private string m_AuthorityId;
		
		// Идентификатор органа, выдавшего
		[System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityId
		{
			get { return m_AuthorityId; }
			set { m_AuthorityId = value; }
		}
		
		/// <summary>
		/// The attribute's value-kind argument is null here, as on the other members whose type is
		/// a nested object rather than text. No instance is created in this class, so the field
		/// keeps its default until a caller assigns one.
		/// </summary>
		private urn.alnonex.RUDeclCommonAggregateTypesCust.InformationSourceDetailsType_12 m_InformationSourceDetails;
		
		// Сведения об информационном источнике
		[System.ComponentModel.Description("Сведения об информационном источнике или информационном ресурсе")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.InformationSourceDetailsType_12 InformationSourceDetails
		{
			get { return m_InformationSourceDetails; }
			set { m_InformationSourceDetails = value; }
		}
		
		/// <summary>
		/// LineId is declared as 1 to 40 characters. It is a single text value, and nothing in this
		/// class checks it for uniqueness against other records.
		/// </summary>
		private string m_LineId;
		
		// Идентификатор записи
		[System.ComponentModel.Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LineId
		{
			get { return m_LineId; }
			set { m_LineId = value; }
		}
		
		/// <summary>
		/// The declared bounds are 1 to 10 characters.
		/// </summary>
		private string m_EDocCode;
		
		// Класс электронного документа
		[System.ComponentModel.Description("Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(10)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EDocCode
		{
			get { return m_EDocCode; }
			set { m_EDocCode = value; }
		}
		
		/// <summary>
		/// The C# type lives in a CUESADCommonAggregateTypesCust namespace, but the attribute
		/// places the element under the RUDECLcat prefix and its URI. The XML namespace is set by
		/// the attribute, not by where the type is declared.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 m_DocArchIdDetails;
		
		// Идентификаторы документа в хранилище электронных документов
		[System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 DocArchIdDetails
		{
			get { return m_DocArchIdDetails; }
			set { m_DocArchIdDetails = value; }
		}
		
		/// <summary>
		/// This is the only member of the class carrying the document's own e_cd prefix and the
		/// 5.26.0 URI that matches the WelvavioClass attribute. The other thirteen members use
		/// common-type libraries at 5.24.0.
		/// </summary>
		private urn.alnonex.RUDeclCommonAggregateTypesCust.DocumentPresentingDetailsType_171 m_DocumentPresentingDetails;
		
		// Сведения о представлении документа
		[System.ComponentModel.Description("Сведения о фактическом представлении документа")]
		[LorvaVel.WelvavioProperty("5.26.0", "e_cd", "DocumentPresentingDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.DocumentPresentingDetailsType_171 DocumentPresentingDetails
		{
			get { return m_DocumentPresentingDetails; }
			set { m_DocumentPresentingDetails = value; }
		}
		
	}
	
	/// <summary>
	/// Сведения об исчислении платежа
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения об исчислении платежа")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", null)]
	public class CalculationType_12 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// The 21 members are declared in the same order as their position numbers 1 to 21. Every
		/// numeric value is held as text, so its written form, such as trailing zeros, is kept
		/// exactly as assigned. No setter checks its value; all limits are declared only.
		/// PaymentModeCode uses StringLength(4), which caps the length at four and accepts empty.
		/// </summary>
		private string m_PaymentModeCode;
		
		// Код вида платежа
		[System.ComponentModel.Description("Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы.")]
		[System.ComponentModel.DataAnnotations.StringLength(4)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "PaymentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PaymentModeCode
		{
			get { return m_PaymentModeCode; }
			set { m_PaymentModeCode = value; }
		}
		
		/// <summary>
		/// The facets allow at most 24 digits, 6 of them after the point, which leaves 18 before
		/// it; the value must also be at least 0. For example, "1500.5" fits, "-1" is below the
		/// minimum, and "0.1234567" has seven fraction digits.
		/// </summary>
		private string m_TaxBase;
		
		// Основа исчисления
		[System.ComponentModel.Description("Основа начисления")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "TaxBase", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TaxBase
		{
			get { return m_TaxBase; }
			set { m_TaxBase = value; }
		}
		
		/// <summary>
		/// Under DataAnnotations validation, exactly three digits must form the whole value. "123"
		/// passes, while "12", "1234" and "ABC" fail. The same pattern is used for
		/// RateCurrencyCode, PaymentCurrencyCode and the CurrencyCode member of the last class.
		/// </summary>
		private string m_TaxBaseCurrencyCode;
		
		// Код валюты основы исчисления
		[System.ComponentModel.Description("Цифровой код валюты основы начисления (адвалорная ставка)")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "TaxBaseCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxBaseCurrencyCode
		{
			get { return m_TaxBaseCurrencyCode; }
			set { m_TaxBaseCurrencyCode = value; }
		}
		
		/// <summary>
		/// The declared bounds are 1 to 20 characters.
		/// </summary>
		private string m_TaxBaseQualifierCode;
		
		// Код единицы измерения основы исчисления
		[System.ComponentModel.Description("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "TaxBaseQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxBaseQualifierCode
		{
			get { return m_TaxBaseQualifierCode; }
			set { m_TaxBaseQualifierCode = value; }
		}
		
		/// <summary>
		/// At most one character is allowed. The description names "%" for an ad valorem rate and
		/// "*" for a specific one. No code here links this code to which of the currency or unit
		/// fields is filled, because each setter is independent.
		/// </summary>
		private string m_RateTypeCode;
		
		// Вид ставки
		[System.ComponentModel.Description("Вид ставки (адвалорная -\"%\", специфическая - \"*\")")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "RateTypeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RateTypeCode
		{
			get { return m_RateTypeCode; }
			set { m_RateTypeCode = value; }
		}
		
		/// <summary>
		/// The facets allow 12 digits in total with 6 after the point, so the largest form is
		/// "999999.999999". Unlike TaxBase, no minimum is declared.
		/// </summary>
		private string m_Rate;
		
		// Ставка
		[System.ComponentModel.Description("Ставка.")]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioTotalDigitsFacet(12)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "Rate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Rate
		{
			get { return m_Rate; }
			set { m_Rate = value; }
		}
		
		/// <summary>
		/// StringLength(3) caps the code at three characters and accepts an empty string.
		/// </summary>
		private string m_RateTNVEDQualifierCode;
		
		// Код 3 единицы измерения ставки
		[System.ComponentModel.Description("Код единицы измерения ставки (специфическая ставка)")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "RateTNVEDQualifierCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RateTNVEDQualifierCode
		{
			get { return m_RateTNVEDQualifierCode; }
			set { m_RateTNVEDQualifierCode = value; }
		}
		
		private string m_RateCurrencyCode;
		
		// Код валюты ставки
		[System.ComponentModel.Description("Цифровой код валюты ставки (специфическая ставка)")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "RateCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RateCurrencyCode
		{
			get { return m_RateCurrencyCode; }
			set { m_RateCurrencyCode = value; }
		}
		
		/// <summary>
		/// The facets allow at most 4 digits and a minimum of 1, which gives a range of "1" to
		/// "9999"; "0" is below the minimum.
		/// </summary>
		private string m_NumberDays;
		
		// Количество календарных дней
		[System.ComponentModel.Description("Количество календарных дней")]
		[LorvaVel.WelvavioTotalDigitsFacet(4)]
		[LorvaVel.WelvavioMinInclusiveFacet("1")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "NumberDays", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NumberDays
		{
			get { return m_NumberDays; }
			set { m_NumberDays = value; }
		}
		
		/// <summary>
		/// The facets allow at most 3 digits and a minimum of 0, so the range is "0" to "999".
		/// NumberMonths below declares the same bounds.
		/// </summary>
		private string m_NumberStages;
		
		// Число этапов
		[System.ComponentModel.Description("Число этапов")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "NumberStages", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NumberStages
		{
			get { return m_NumberStages; }
			set { m_NumberStages = value; }
		}
		
		private string m_NumberMonths;
		
		// Число месяцев
		[System.ComponentModel.Description("Число полных и неполных календарных месяцев")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "NumberMonths", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NumberMonths
		{
			get { return m_NumberMonths; }
			set { m_NumberMonths = value; }
		}
		
		/// <summary>
		/// The facets allow 9 digits with 3 after the point, leaving 6 before it, and a minimum of
		/// 0. The smallest positive value is "0.001", and "0.0005" needs a fourth fraction digit.
		/// </summary>
		private string m_WeightingFactor;
		
		// Весовой коэффициент
		[System.ComponentModel.Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(3)]
		[LorvaVel.WelvavioTotalDigitsFacet(9)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "WeightingFactor", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string WeightingFactor
		{
			get { return m_WeightingFactor; }
			set { m_WeightingFactor = value; }
		}
		
		/// <summary>
		/// As with the document dates above, the value kind is declared as "DateTime", but the
		/// value is kept as unparsed text.
		/// </summary>
		private string m_RateUseDate;
		
		// Дата применения ставки
		[System.ComponentModel.Description("Дата применения ставки таможенного платежа")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "RateUseDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RateUseDate
		{
			get { return m_RateUseDate; }
			set { m_RateUseDate = value; }
		}
		
		/// <summary>
		/// StringLength(2) caps the code at two characters and sets no minimum.
		/// </summary>
		private string m_PaymentCode;
		
		// Код особенности уплаты
		[System.ComponentModel.Description("Код в соответствии с классификатором особенностей уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "PaymentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PaymentCode
		{
			get { return m_PaymentCode; }
			set { m_PaymentCode = value; }
		}
		
		/// <summary>
		/// The facets allow 20 digits with 2 after the point, leaving 18 before it. "100.25" fits,
		/// while "100.255" has three fraction digits. No minimum is declared, unlike TaxBase.
		/// </summary>
		private string m_PaymentAmount;
		
		// Сумма платежа
		[System.ComponentModel.Description("Сумма платежа")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "PaymentAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PaymentAmount
		{
			get { return m_PaymentAmount; }
			set { m_PaymentAmount = value; }
		}
		
		private string m_PaymentCurrencyCode;
		
		// Цифровой код валюты
		[System.ComponentModel.Description("Цифровой код валюты суммы платежа")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "PaymentCurrencyCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PaymentCurrencyCode
		{
			get { return m_PaymentCurrencyCode; }
			set { m_PaymentCurrencyCode = value; }
		}
		
		/// <summary>
		/// The whole value must be 4 to 10 digits. "8471" and "8471300000" pass, while "847" and an
		/// 11-digit value fail. Null and empty strings pass under RegularExpressionAttribute.
		/// </summary>
		private string m_TNVEDGroup;
		
		// Группа ТН ВЭД
		[System.ComponentModel.Description("Номер группы в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "TNVEDGroup", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TNVEDGroup
		{
			get { return m_TNVEDGroup; }
			set { m_TNVEDGroup = value; }
		}
		
		/// <summary>
		/// ReferenceLineId and RefReferenceLineId share the same 1-to-40-character bounds but are
		/// separate elements at positions 18 and 19. Setting one does not fill the other.
		/// </summary>
		private string m_ReferenceLineId;
		
		// Ссылочный идентификатор записи
		[System.ComponentModel.Description("Ссылочный идентификатор записи в сведениях о предшествующем документе")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "ReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ReferenceLineId
		{
			get { return m_ReferenceLineId; }
			set { m_ReferenceLineId = value; }
		}
		
		private string m_RefReferenceLineId;
		
		// Ссылочный идентификатор записи в предшествующем документе
		[System.ComponentModel.Description("Ссылочный идентификатор записи в предшествующем документе или сведениях")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "RefReferenceLineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefReferenceLineId
		{
			get { return m_RefReferenceLineId; }
			set { m_RefReferenceLineId = value; }
		}
		
		/// <summary>
		/// The facets allow at most 3 digits with a minimum of 0, so the range is "0" to "999".
		/// </summary>
		private string m_ReferenceConsignmentItemOrdinal;
		
		// Номер товара в предшествующем документе
		[System.ComponentModel.Description("Порядковый номер товара в предшествующем документе")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "ReferenceConsignmentItemOrdinal", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ReferenceConsignmentItemOrdinal
		{
			get { return m_ReferenceConsignmentItemOrdinal; }
			set { m_ReferenceConsignmentItemOrdinal = value; }
		}
		
		/// <summary>
		/// A minimum of 0.000001 excludes zero. With six fraction digits, the smallest value
		/// allowed is exactly that minimum, and "0.0000005" needs a seventh digit. This is the only
		/// member of the class under the document's own e_cd prefix; all the others use RUDECLcat.
		/// </summary>
		private string m_FractionRefinanceRate;
		
		// Доля ставки рефинансирования
		[System.ComponentModel.Description("Доля ставки рефинансирования (ключевой ставки)")]
		[LorvaVel.WelvavioMinInclusiveFacet("0.000001")]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[LorvaVel.WelvavioProperty("5.26.0", "e_cd", "FractionRefinanceRate", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string FractionRefinanceRate
		{
			get { return m_FractionRefinanceRate; }
			set { m_FractionRefinanceRate = value; }
		}
		
	}
	
	/// <summary>
	/// Сведения о  таможенных пошлинах, налогах, подлежащих уплате
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о  таможенных пошлинах, налогах, подлежащих уплате")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", null)]
	public class PaymentAmountDetailsType_113 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// All three members of this class use the document's own e_cd prefix. Here the payment
		/// mode code is declared as 1 to 4 characters, so an empty string falls below the minimum.
		/// The StringLength(4) form used in CalculationType_12 sets only the upper limit.
		/// </summary>
		private string m_PaymentModeCode;
		
		// Код вида таможенного платежа
		[System.ComponentModel.Description("Код вида платежа в соответствии с Классификатором видов таможенных и иных платежей")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4)]
		[LorvaVel.WelvavioProperty("5.26.0", "e_cd", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PaymentModeCode
		{
			get { return m_PaymentModeCode; }
			set { m_PaymentModeCode = value; }
		}
		
		/// <summary>
		/// The facets are the same as for PaymentAmount above: 20 digits in total with 2 after the
		/// point, and no minimum declared.
		/// </summary>
		private string m_Amount;
		
		// Сумма таможенного платежа
		[System.ComponentModel.Description("Сумма, подлежащая уплате")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[LorvaVel.WelvavioProperty("5.26.0", "e_cd", "Amount", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Amount
		{
			get { return m_Amount; }
			set { m_Amount = value; }
		}
		
		/// <summary>
		/// Exactly three digits must form the whole value, so "123" passes and "12" fails.
		/// </summary>
		private string m_CurrencyCode;
		
		// Код валюты таможенного платежа
		[System.ComponentModel.Description("Цифровой код валюты")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
		[LorvaVel.WelvavioProperty("5.26.0", "e_cd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CurrencyCode
		{
			get { return m_CurrencyCode; }
			set { m_CurrencyCode = value; }
		}
		
	}
	
}
