/*
 * Holds a money amount as text in Value, plus three strings: a currency code, the identifier of
 * the currency list that code belongs to, and a scale exponent. Each is stored and returned as
 * given, and none of them is parsed, checked or combined with another. Unlike the sibling types,
 * the class attributes pass null instead of a name for each of the five version strings 5.22.0 to
 * 5.26.0, keeping only the namespace. The three side values are tagged as XmlAttribute kinds and
 * Value as XmlText.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_14 {
    using System;
    using System.ComponentModel;
	using LorvaVel;
	
	/// <summary>
	/// Числовое значение, представляющее количество денежных единиц, дополненное буквенным кодом валюты, указанием на классификатор валют и показателем степени масштабного множителя
	/// </summary>
	[Description(@"Числовое значение, представляющее количество денежных единиц, дополненное буквенным кодом валюты, указанием на классификатор валют и показателем степени масштабного множителя")]
	[WelvavioClass("5.22.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", null)]
	[WelvavioClass("5.23.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", null)]
	[WelvavioClass("5.24.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", null)]
	[WelvavioClass("5.25.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", null)]
	[WelvavioClass("5.26.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", null)]
	[Serializable()]
    public class UnifiedAmountWithCurrencyType_126 : LorvaVelBase {

		/// <summary>
		/// Кодовое обозначение валюты
		/// </summary>
		[WelvavioProperty("5.22.0", @"", @"currencyCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", @"", @"currencyCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", @"", @"currencyCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", @"", @"currencyCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", @"", @"currencyCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[Description(@"Кодовое обозначение валюты")]
        public string currencyCode {
			// Returns the stored currency code, or null if never set.
			get {
				return this.m_currencyCode;
			}
			// Any string is accepted; it is not looked up in the list named by currencyCodeListId.
			set {
				this.m_currencyCode = value;
			}
		}

		/// <summary>
		/// Идентификатор классификатора валют
		/// </summary>
		[WelvavioProperty("5.22.0", @"", @"currencyCodeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", @"", @"currencyCodeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", @"", @"currencyCodeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", @"", @"currencyCodeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", @"", @"currencyCodeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[Description(@"Идентификатор классификатора валют")]
        public string currencyCodeListId {
			// Returns the stored list identifier, or null if none was assigned.
			get {
				return this.m_currencyCodeListId;
			}
			// Set independently of currencyCode, so changing the list does not clear or recheck
			// the code.
			set {
				this.m_currencyCodeListId = value;
			}
		}

		/// <summary>
		/// Масштаб денежной суммы, представленный в виде показателя степени числа 10
		/// </summary>
		[WelvavioProperty("5.22.0", @"", @"scaleNumber", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
		[WelvavioProperty("5.23.0", @"", @"scaleNumber", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
		[WelvavioProperty("5.24.0", @"", @"scaleNumber", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
		[WelvavioProperty("5.25.0", @"", @"scaleNumber", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
		[WelvavioProperty("5.26.0", @"", @"scaleNumber", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
		[Description(@"Масштаб денежной суммы, представленный в виде показателя степени числа 10")]
        public string scaleNumber {
			// Returns the exponent as text; its attribute names Decimal as the type, but no
			// conversion happens here.
			get {
				return this.m_scaleNumber;
			}
			// No range or format check is made. The exponent is never applied to Value: with Value
			// "4000" and scaleNumber "3", both strings are kept as given and any scaling is left
			// to whatever reads them.
			set {
				this.m_scaleNumber = value;
			}
		}

		
		/// <summary>
		/// Backing field for currencyCode; null until assigned.
		/// </summary>
		private string m_currencyCode;
		
		/// <summary>
		/// Backing field for currencyCodeListId; null until assigned.
		/// </summary>
		private string m_currencyCodeListId;
		
		/// <summary>
		/// Backing field for scaleNumber, stored as text rather than as a number.
		/// </summary>
		private string m_scaleNumber;

		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[WelvavioProperty("5.22.0", @"", @"Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
		[WelvavioProperty("5.23.0", @"", @"Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
		[WelvavioProperty("5.24.0", @"", @"Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
		[WelvavioProperty("5.25.0", @"", @"Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
		[WelvavioProperty("5.26.0", @"", @"Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
		[Description(@"Текстовый узел типа")]
        public string Value {
			// Returns the amount text unchanged, without trimming or numeric normalisation.
			get {
				return this.m_Value;
			}
			// Replaces only the amount; the currency code, list identifier and scale keep their
			// earlier values.
			set {
				this.m_Value = value;
			}
		}

		
		/// <summary>
		/// Backing field for Value, the element's text content.
		/// </summary>
		private string m_Value;
    }
}
