namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1
{
    using System;
    /// <summary>
    /// Числовая величина, определенная в результате измерения физических параметров в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6
    /// </summary>
    /// <remarks>
    /// compatible with ALB  5.16.0; namespace: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1
    /// </remarks>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Числовая величина, определенная в результате измерения физических параметров в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "GoodsQuotaMeasure")]
	public class UnifiedFractionNumber246MeasureType_221 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// The measurement value lives in Value as a string, not a decimal, so nothing here
		/// enforces the 24-digit, 6-fraction-digit shape given in the description. Callers must
		/// format it themselves; for example, 12.5 kilograms is written "12.500000" or "12.5",
		/// never with a comma separator.
		/// </summary>
		private string m_measurementUnitCode;
		/// <summary>
		/// This names the classifier that measurementUnitCode comes from. Both are serialized as
		/// XML attributes on the same element as Value, so changing one without the other can leave
		/// a code that the named classifier does not know.
		/// </summary>
		private string m_measurementUnitCodeListId;
		/// <summary>
		/// The text node carries the number itself; AlbPropertyAttributeKind.XmlText means it is
		/// written as the element content rather than as a child element, so renaming the property
		/// does not change the XML.
		/// </summary>
		private string m_Value;
		/// <summary>
		/// Кодовое обозначение единицы измерения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения")]
		[AlbModel.AlbProperty("5.16.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string measurementUnitCode
		{
			// No conversion or validation happens on get, so the stored string is returned exactly
			// as last set or as read from XML.
			get
			{
				return this.m_measurementUnitCode;
			}
			// Assigning null is accepted; whether the attribute is then omitted is decided by the
			// serializer, not here.
			set
			{
				this.m_measurementUnitCode = value;
			}
		}
		/// <summary>
		/// Идентификатор классификатора единиц измерения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор классификатора единиц измерения")]
		[AlbModel.AlbProperty("5.16.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string measurementUnitCodeListId
		{
			get
			{
				return this.m_measurementUnitCodeListId;
			}
			set
			{
				this.m_measurementUnitCodeListId = value;
			}
		}
		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
		[AlbModel.AlbProperty("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		public string Value
		{
			get
			{
				return this.m_Value;
			}
			set
			{
				this.m_Value = value;
			}
		}
	}

	/// <summary>
	/// Количество денежных единиц
	/// </summary>
    /// <remarks>
    /// compatible with ALB  5.16.0; namespace: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1
    /// </remarks>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Количество денежных единиц")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "CAInvoiceValueAmount")]
	public class CAAmountWithCurrencyType_157 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// The amount is kept as text alongside its currency attributes, so no rounding or
		/// currency-specific scale is applied in this class.
		/// </summary>
		private string m_currencyCode;
		/// <summary>
		/// Identifies the directory that currencyCode belongs to; it travels as an attribute next
		/// to currencyCode and should be kept consistent with it.
		/// </summary>
		private string m_currencyCodeListId;
		/// <summary>
		/// Written as element text, so the amount string must already be in XML decimal form, for
		/// example "1500.00" rather than "1 500,00".
		/// </summary>
		private string m_Value;
		/// <summary>
		/// Кодовое обозначение валюты
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение валюты")]
		[AlbModel.AlbProperty("5.16.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string currencyCode
		{
			get
			{
				return this.m_currencyCode;
			}
			// No check ties the currency code to the amount; an amount with no currency set is
			// stored as given.
			set
			{
				this.m_currencyCode = value;
			}
		}
		/// <summary>
		/// Идентификатор справочника (классификатора)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор справочника (классификатора)")]
		[AlbModel.AlbProperty("5.16.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string currencyCodeListId
		{
			get
			{
				return this.m_currencyCodeListId;
			}
			set
			{
				this.m_currencyCodeListId = value;
			}
		}
		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
		[AlbModel.AlbProperty("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		public string Value
		{
			get
			{
				return this.m_Value;
			}
			set
			{
				this.m_Value = value;
			}
		}
	}

	/// <summary>
	/// Строка символов, представляющая уникальный регистрационный номер, присвоенный водному судну при включении в реестр
	/// </summary>
    /// <remarks>
    /// compatible with ALB  5.16.0; namespace: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1
    /// </remarks>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Строка символов, представляющая уникальный регистрационный номер, присвоенный водному судну при включении в реестр")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "VesselRegistryId")]
	public class VesselRegistryIdType_179 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// The registry kind decides how Value is to be read; the same number under a different
		/// registryListId refers to a different registry entry.
		/// </summary>
		private string m_registryListId;
		/// <summary>
		/// The vessel number is held verbatim as element text; no trimming or case folding is
		/// applied.
		/// </summary>
		private string m_Value;
		/// <summary>
		/// Идентификатор вида реестра
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор вида реестра")]
		[AlbModel.AlbProperty("5.16.0", "", "registryListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string registryListId
		{
			get
			{
				return this.m_registryListId;
			}
			set
			{
				this.m_registryListId = value;
			}
		}
		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
		[AlbModel.AlbProperty("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		public string Value
		{
			get
			{
				return this.m_Value;
			}
			set
			{
				this.m_Value = value;
			}
		}
	}

	/// <summary>
	/// Строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочных материалов в соответствии с классификатором видов груза, упаковки и упаковочных материалов
	/// </summary>
    /// <remarks>
    /// compatible with ALB  5.16.0; namespace: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1
    /// </remarks>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочных материалов в соответствии с классификатором видов груза, упаковки и упаковочных материалов")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "CargoPackageKindCode")]
	public class CargoPackageModeKindCodeType_79 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Names the classifier against which Value must be looked up; the class does not check
		/// that Value exists in it.
		/// </summary>
		private string m_codeListId;
		/// <summary>
		/// Stored as element text with no length or pattern attribute, so any string is accepted
		/// here.
		/// </summary>
		private string m_Value;
		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[AlbModel.AlbProperty("5.16.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string codeListId
		{
			get
			{
				return this.m_codeListId;
			}
			set
			{
				this.m_codeListId = value;
			}
		}
		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
		[AlbModel.AlbProperty("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		public string Value
		{
			get
			{
				return this.m_Value;
			}
			set
			{
				this.m_Value = value;
			}
		}
	}

	/// <summary>
	/// Строка символов, представляющая кодовое обозначение особенности таможенного декларирования товаров в соответствии с классификатором особенностей таможенного декларирования товаров
	/// </summary>
    /// <remarks>
    /// compatible with ALB  5.16.0; namespace: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1
    /// </remarks>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("строка символов, представляющая кодовое обозначение особенности таможенного декларирования товаров в соответствии с классификатором особенностей таможенного декларирования товаров")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "DeclarationFeatureCode")]
	public class DeclarationFeatureCodeType_31 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// The code list identifier is an XML attribute on the same element whose text is the
		/// feature code.
		/// </summary>
		private string m_codeListId;
		/// <summary>
		/// The declaration feature code is element text; nothing here restricts its length or
		/// characters.
		/// </summary>
		private string m_Value;
		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[AlbModel.AlbProperty("5.16.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string codeListId
		{
			get
			{
				return this.m_codeListId;
			}
			set
			{
				this.m_codeListId = value;
			}
		}
		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
		[AlbModel.AlbProperty("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		public string Value
		{
			get
			{
				return this.m_Value;
			}
			set
			{
				this.m_Value = value;
			}
		}
	}

	/// <summary>
	/// Строка символов, представляющая символьное обозначение вида специальных упрощений в соответствии с классификатором видов специальных упрощений
	/// </summary>
    /// <remarks>
    /// compatible with ALB  5.16.0; namespace: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1
    /// </remarks>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("строка символов, представляющая символьное обозначение вида специальных упрощений в соответствии с классификатором видов специальных упрощений")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "SimplificationCode")]
	public class SimplificationCodeType_173 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Identifies the classifier of simplification kinds that Value is taken from; it is
		/// serialized as an attribute.
		/// </summary>
		private string m_codeListId;
		/// <summary>
		/// The simplification code is element text and is stored without validation.
		/// </summary>
		private string m_Value;
		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[AlbModel.AlbProperty("5.16.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string codeListId
		{
			get
			{
				return this.m_codeListId;
			}
			set
			{
				this.m_codeListId = value;
			}
		}
		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
		[AlbModel.AlbProperty("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		public string Value
		{
			get
			{
				return this.m_Value;
			}
			set
			{
				this.m_Value = value;
			}
		}
	}

	/// <summary>
	/// Строка символов, представляющая цифровое обозначение марки транспортного средства в соответствии с классификатором, определенным атрибутом «Идентификатор классификатора»
	/// </summary>
    /// <remarks>
    /// compatible with ALB  5.16.0; namespace: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1
    /// </remarks>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение марки транспортного средства в соответствии с классификатором, определенным атрибутом «Идентификатор классификатора»")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "VehicleMakeCode")]
	public class VehcicleMakeCodeType_170 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// The description says the make code is read according to the classifier named by this
		/// attribute, so Value alone does not identify a vehicle make.
		/// </summary>
		private string m_codeListId;
		/// <summary>
		/// The numeric make code is still held as a string, so leading zeros are kept as entered.
		/// </summary>
		private string m_Value;
		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[AlbModel.AlbProperty("5.16.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string codeListId
		{
			get
			{
				return this.m_codeListId;
			}
			set
			{
				this.m_codeListId = value;
			}
		}
		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
		[AlbModel.AlbProperty("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		public string Value
		{
			get
			{
				return this.m_Value;
			}
			set
			{
				this.m_Value = value;
			}
		}
	}
}
