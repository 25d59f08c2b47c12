/*
 * Holds a money amount as three independent strings: the amount text in Value, a currency code and
 * a scale exponent. Nothing here parses, checks or combines them. For each of the five version
 * strings 5.22.0 to 5.26.0, the class attributes register the name PaymentAmount in one namespace,
 * and each property carries a matching set of five property attributes. Those attributes tag
 * currencyCode and scaleNumber as XmlAttribute kinds and Value as XmlText, which separates the
 * element text from its two attributes.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_14 {
    using System;
    using System.ComponentModel;
	using LorvaVel;
	
	/// <summary>
	/// Числовое значение с заданной точностью, представляющее количество денежных единиц, дополненное буквенным кодом валюты и показателем степени масштабного множителя
	/// </summary>
	[Description(@"Числовое значение с заданной точностью, представляющее количество денежных единиц, дополненное буквенным кодом валюты и показателем степени масштабного множителя")]
	[WelvavioClass("5.22.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", @"PaymentAmount")]
	[WelvavioClass("5.23.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", @"PaymentAmount")]
	[WelvavioClass("5.24.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", @"PaymentAmount")]
	[WelvavioClass("5.25.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", @"PaymentAmount")]
	[WelvavioClass("5.26.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", @"PaymentAmount")]
	[Serializable()]
    public class AccountingAmountType_228 : LorvaVelBase {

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
			// Returns whatever was last stored, or null if the property was never assigned.
			get {
				return this.m_currencyCode;
			}
			// Accepts any string, including null or empty; nothing here checks it against a list
			// of currencies.
			set {
				this.m_currencyCode = value;
			}
		}

		/// <summary>
		/// Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10
		/// </summary>
		[WelvavioProperty("5.22.0", @"", @"scaleNumber", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
		[WelvavioProperty("5.23.0", @"", @"scaleNumber", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
		[WelvavioProperty("5.24.0", @"", @"scaleNumber", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
		[WelvavioProperty("5.25.0", @"", @"scaleNumber", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
		[WelvavioProperty("5.26.0", @"", @"scaleNumber", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
		[Description(@"Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10")]
        public string scaleNumber {
			// Returns the exponent as the raw stored text; its attribute names Decimal as the
			// type, but the property does no conversion, so callers must parse it themselves.
			get {
				return this.m_scaleNumber;
			}
			// There is no range or format check, so "2", "-3" and a non-numeric string are stored
			// alike. The exponent is never applied to Value: with Value "125" and scaleNumber "2",
			// both strings stay as given and any scaling is left to the reader.
			set {
				this.m_scaleNumber = value;
			}
		}

		
		/// <summary>
		/// Backing field for currencyCode; it stays null until the setter runs.
		/// </summary>
		private string m_currencyCode;
		
		/// <summary>
		/// Backing field for scaleNumber, kept as text rather than as a number.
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
			// Returns the amount text exactly as stored, with no trimming or numeric
			// normalisation.
			get {
				return this.m_Value;
			}
			// Stored independently of the other two properties, so changing the amount never
			// clears or adjusts the currency code or the scale.
			set {
				this.m_Value = value;
			}
		}

		
		/// <summary>
		/// Backing field for Value, the text content of the element.
		/// </summary>
		private string m_Value;
    }
}
