/*
 * Declares seven serializable data holders, each deriving from AlbModel.AlbModelBase, that pair a
 * text value with one to three qualifying strings in the
 * urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1 namespace. None of their code does work beyond
 * storing and returning a string. The mapping sits in attributes: AlbClass gives the element name
 * for each model version from 5.22.0 to 5.26.0, and AlbProperty gives, per version, the member
 * name, the namespace, a kind of XmlAttribute or XmlText and a type string. Five classes share one
 * shape, a codeListId attribute plus a text Value, and the other two carry currency details
 * instead. The classes share no state and need no call order, and a field stays null until its
 * setter runs.
 */
using System;
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1
{
		/// <summary>
		/// Holds a delivery terms code and the classifier it comes from, registered as
		/// DeliveryTermsCode for five model versions. A version added here would also need matching
		/// AlbProperty lines on both properties, because those lists repeat this one version for
		/// version.
		/// </summary>
		[Serializable()]
	[System.ComponentModel.Description(@"строка символов, представляющая кодовое обозначение условий поставки в соответствии с классификатором условий поставки")]
	[AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "DeliveryTermsCode")]
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "DeliveryTermsCode")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "DeliveryTermsCode")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "DeliveryTermsCode")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "DeliveryTermsCode")]
	public class DeliveryTermsCodeType_22 : AlbModel.AlbModelBase
	{

		/// <summary>
		/// Backing store for codeListId; it is null on a new instance and holds whatever string was
		/// last assigned, empty strings included.
		/// </summary>
		private string m_codeListId;

		/// <summary>
		/// Backing store for the text content; no trimming or format check is applied, so a code
		/// arrives here exactly as set.
		/// </summary>
		private string m_Value;

		/// <summary>
		/// Tagged XmlAttribute with type string "String", so in this mapping the classifier
		/// reference sits beside the code rather than inside it.
		/// </summary>
		[System.ComponentModel.Description(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[AlbModel.AlbProperty("5.22.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string codeListId
		{
			// Returns the stored reference unchanged, or null if nothing was assigned.
			get
			{
				return this.m_codeListId;
			}
			// Accepts any string, null included, with no lookup against a classifier, so checking
			// that the code matches its list is left to callers.
			set
			{
				this.m_codeListId = value;
			}
		}

		/// <summary>
		/// The XmlText kind and the null type string set this property apart from the
		/// attribute-kind members, which carry "String" or "Decimal".
		/// </summary>
		[System.ComponentModel.Description(@"Текстовый узел типа")]
		[AlbModel.AlbProperty("5.22.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		public string Value
		{
			// Returns the stored code text as is; reading it has no side effects.
			get
			{
				return this.m_Value;
			}
			// Overwrites the code text; assigning the same value twice simply stores it again.
			set
			{
				this.m_Value = value;
			}
		}
	}
}
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1
{
		/// <summary>
		/// Class name and registered name differ here: the AlbClass attributes register it as
		/// AddProductionValueAmount, so for each version the model receives that name and not
		/// PaymentAmountWithCurrencyType_131. It carries an amount with its currency code and the
		/// currency classifier.
		/// </summary>
		[Serializable()]
	[System.ComponentModel.Description(@"Количество денежных единиц")]
	[AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "AddProductionValueAmount")]
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "AddProductionValueAmount")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "AddProductionValueAmount")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "AddProductionValueAmount")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "AddProductionValueAmount")]
	public class PaymentAmountWithCurrencyType_131 : AlbModel.AlbModelBase
	{

		/// <summary>
		/// Currency code for the amount; kept as a string, null until set.
		/// </summary>
		private string m_currencyCode;

		/// <summary>
		/// Identifies which currency classifier currencyCode belongs to; the two fields are
		/// independent, so one can be set without the other.
		/// </summary>
		private string m_currencyCodeListId;

		/// <summary>
		/// The amount itself is stored as text, not as a number, so separators and precision are
		/// kept exactly as assigned and nothing is rounded or parsed.
		/// </summary>
		private string m_Value;

		/// <summary>
		/// Tagged XmlAttribute with type "String"; the setter below stores the code without
		/// checking its length or case.
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение валюты")]
		[AlbModel.AlbProperty("5.22.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.23.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.24.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.25.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.26.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string currencyCode
		{
			get
			{
				return this.m_currencyCode;
			}
			set
			{
				this.m_currencyCode = value;
			}
		}

		/// <summary>
		/// A second attribute-kind member alongside currencyCode; both appear in the same five
		/// versions, so a version change must touch both lists.
		/// </summary>
		[System.ComponentModel.Description(@"Идентификатор классификатора валют")]
		[AlbModel.AlbProperty("5.22.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.23.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.24.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.25.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.26.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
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
		/// Holds the amount as XmlText with no type string, unlike the attribute-kind members
		/// above. A value such as "1500.50" is stored and returned character for character.
		/// </summary>
		[System.ComponentModel.Description(@"Текстовый узел типа")]
		[AlbModel.AlbProperty("5.22.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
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
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1
{
		/// <summary>
		/// Holds an exchange rate together with its currency, currency classifier and a scale,
		/// registered as ExchangeRate; it is the only class here with three attribute-kind members.
		/// </summary>
		[Serializable()]
	[System.ComponentModel.Description(@"строка символов, представляющая информацию о курсе валюты")]
	[AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "ExchangeRate")]
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "ExchangeRate")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "ExchangeRate")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "ExchangeRate")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "ExchangeRate")]
	public class ExchangeRateType_208 : AlbModel.AlbModelBase
	{

		/// <summary>
		/// Currency the rate refers to; stored as given, null until set.
		/// </summary>
		private string m_currencyCode;

		/// <summary>
		/// Classifier for currencyCode, kept separately and never filled in from it.
		/// </summary>
		private string m_currencyCodeListId;

		/// <summary>
		/// Scale kept as a string although its AlbProperty type string is "Decimal"; the setter
		/// does not parse it, so text that is not a number is held unchanged.
		/// </summary>
		private string m_scaleNumber;

		/// <summary>
		/// Rate text; like the amount in the class above, it is a string and is not parsed.
		/// </summary>
		private string m_Value;

		/// <summary>
		/// Attribute-kind member with type "String", declared with the same arguments as
		/// currencyCode in the amount class.
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение валюты")]
		[AlbModel.AlbProperty("5.22.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.23.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.24.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.25.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.26.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string currencyCode
		{
			get
			{
				return this.m_currencyCode;
			}
			set
			{
				this.m_currencyCode = value;
			}
		}

		/// <summary>
		/// Same declaration pattern as currencyCode, differing only in the member name passed to
		/// AlbProperty.
		/// </summary>
		[System.ComponentModel.Description(@"идентификатор классификатора валют")]
		[AlbModel.AlbProperty("5.22.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.23.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.24.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.25.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.26.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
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
		/// Per its description, a power-of-ten exponent for the amount: by that reading, a
		/// scaleNumber of "2" with a Value of "12.34" would describe a rate per 100 units. The
		/// "Decimal" type string is the only numeric hint, since the property type is string.
		/// </summary>
		[System.ComponentModel.Description(@"Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10")]
		[AlbModel.AlbProperty("5.22.0", "", "scaleNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
		[AlbModel.AlbProperty("5.23.0", "", "scaleNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
		[AlbModel.AlbProperty("5.24.0", "", "scaleNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "", "scaleNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "", "scaleNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
		public string scaleNumber
		{
			// Returns the stored scale text; no default is supplied when it is null.
			get
			{
				return this.m_scaleNumber;
			}
			// Stores the scale without range or format checks, so "-1", "abc" or an empty string
			// are kept as given.
			set
			{
				this.m_scaleNumber = value;
			}
		}

		/// <summary>
		/// Text content of the rate; the XmlText kind with a null type string matches the other
		/// Value properties in this namespace.
		/// </summary>
		[System.ComponentModel.Description(@"Текстовый узел типа")]
		[AlbModel.AlbProperty("5.22.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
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
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1
{
		/// <summary>
		/// Holds a customs procedure code and its classifier reference, registered as
		/// CustomsProcedureCode; its members are declared with the same attribute arguments as
		/// DeliveryTermsCodeType_22.
		/// </summary>
		[Serializable()]
	[System.ComponentModel.Description(@"строка символов, представляющая кодового обозначения вида таможенной процедуры")]
	[AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CustomsProcedureCode")]
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CustomsProcedureCode")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CustomsProcedureCode")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CustomsProcedureCode")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CustomsProcedureCode")]
	public class CustomsProcedureCodeType_176 : AlbModel.AlbModelBase
	{

		/// <summary>
		/// Classifier reference for the procedure code; null until assigned.
		/// </summary>
		private string m_codeListId;

		/// <summary>
		/// Procedure code text, stored without validation.
		/// </summary>
		private string m_Value;

		/// <summary>
		/// Attribute-kind member typed "String"; renaming the C# property does not change the name
		/// "codeListId" passed to AlbProperty.
		/// </summary>
		[System.ComponentModel.Description(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[AlbModel.AlbProperty("5.22.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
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
		/// Procedure code as XmlText; the name "Value" is repeated in all five AlbProperty lines,
		/// so a rename has to update them together.
		/// </summary>
		[System.ComponentModel.Description(@"Текстовый узел типа")]
		[AlbModel.AlbProperty("5.22.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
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
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1
{
		/// <summary>
		/// Holds a declaration feature code and its classifier reference, registered as
		/// DeclarationFeatureCode, with the same two-member layout as the other code classes.
		/// </summary>
		[Serializable()]
	[System.ComponentModel.Description(@"строка символов, представляющая кодовое обозначение особенности таможенного декларирования товаров в соответствии с классификатором особенностей таможенного декларирования товаров")]
	[AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "DeclarationFeatureCode")]
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "DeclarationFeatureCode")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "DeclarationFeatureCode")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "DeclarationFeatureCode")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "DeclarationFeatureCode")]
	public class DeclarationFeatureCodeType_83 : AlbModel.AlbModelBase
	{

		/// <summary>
		/// Classifier reference for the feature code; assignment overwrites any earlier value.
		/// </summary>
		private string m_codeListId;

		/// <summary>
		/// Feature code text; an empty string is stored as empty, not turned into null.
		/// </summary>
		private string m_Value;

		/// <summary>
		/// XmlAttribute with type "String", the same as the codeListId members in the other code
		/// classes.
		/// </summary>
		[System.ComponentModel.Description(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[AlbModel.AlbProperty("5.22.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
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
		/// Feature code as XmlText; the getter and setter below pass the string through untouched.
		/// </summary>
		[System.ComponentModel.Description(@"Текстовый узел типа")]
		[AlbModel.AlbProperty("5.22.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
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
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1
{
		/// <summary>
		/// Holds a country code with the classifier it is taken from, registered as CACountryCode.
		/// </summary>
		[Serializable()]
	[System.ComponentModel.Description(@"Строка символов, представляющая символьное обозначение страны, с указанием классификатора")]
	[AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CACountryCode")]
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CACountryCode")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CACountryCode")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CACountryCode")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CACountryCode")]
	public class CACountryCodeType_143 : AlbModel.AlbModelBase
	{

		/// <summary>
		/// Classifier reference for the country code; null on a new instance.
		/// </summary>
		private string m_codeListId;

		/// <summary>
		/// Country code text; letter case and length are kept as assigned.
		/// </summary>
		private string m_Value;

		/// <summary>
		/// Attribute-kind member with type "String" across versions 5.22.0 to 5.26.0.
		/// </summary>
		[System.ComponentModel.Description(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[AlbModel.AlbProperty("5.22.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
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
		/// Country code as XmlText; no format is enforced on it.
		/// </summary>
		[System.ComponentModel.Description(@"Текстовый узел типа")]
		[AlbModel.AlbProperty("5.22.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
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
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1
{
		/// <summary>
		/// Holds a transport type code and its classifier reference, registered as
		/// TransportTypeCode. Although the description calls the code digital, it is stored as a
		/// string.
		/// </summary>
		[Serializable()]
	[System.ComponentModel.Description(@"строка символов, представляющая цифровое обозначение типа транспортного средства международной перевозки")]
	[AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "TransportTypeCode")]
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "TransportTypeCode")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "TransportTypeCode")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "TransportTypeCode")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "TransportTypeCode")]
	public class TransportTypeCodeType_189 : AlbModel.AlbModelBase
	{

		/// <summary>
		/// Classifier reference for the transport type; stored as given.
		/// </summary>
		private string m_codeListId;

		/// <summary>
		/// Transport type code text; digits are not checked, so leading zeros such as in "01" are
		/// kept.
		/// </summary>
		private string m_Value;

		/// <summary>
		/// XmlAttribute typed "String", declared the same way as codeListId in the other code
		/// classes.
		/// </summary>
		[System.ComponentModel.Description(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[AlbModel.AlbProperty("5.22.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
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
		/// Transport type code as XmlText; reading and writing it have no side effects beyond the
		/// backing field.
		/// </summary>
		[System.ComponentModel.Description(@"Текстовый узел типа")]
		[AlbModel.AlbProperty("5.22.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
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
