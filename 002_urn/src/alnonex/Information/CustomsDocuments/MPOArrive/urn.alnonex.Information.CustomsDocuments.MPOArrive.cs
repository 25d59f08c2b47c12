/*
 * Holds one set of calculated customs payment details as three separate text values: a payment
 * type code, an amount and a numeric currency code. Each value sits in its own private field and
 * is reached only through a get/set property pair. No accessor touches more than one field, so the
 * class has no shared state and no required call order. Limits on the values are declared only as
 * attributes: a length of 4, 20 digits with 2 after the point, and the pattern \d{3}. The
 * accessors neither check nor convert anything, so each value is stored and returned exactly as
 * given, including null. The LorvaVel attributes pass, for each listed version string, a
 * namespace, an element name, a position and a type name; several versions reuse an earlier
 * namespace, such as 5.14.5 with 5.14.3, and 5.25.0 and 5.26.0 with 5.24.0.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;

namespace urn.alnonex.Information.CustomsDocuments.MPOArrive
{
	#region Классы
	#region AmountDetailsType_8
	
	/// <summary>
	/// Сведения о расчитанных таможенных платежах
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Сведения о расчитанных таможенных платежах")]
	[global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.1", null)]
	[global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.2", null)]
	[global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.3", null)]
	[global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.4", null)]
	[global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.0", null)]
	[global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.2", null)]
	[global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0", null)]
	[global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", null)]
	[global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", null)]
	[global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", null)]
	[global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", null)]
	[global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", null)]
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", null)]
	[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", null)]
	public class AmountDetailsType_8 : global::LorvaVel.LorvaVelBase
	{
		#region Поля

		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		private global::System.String m_CustomsTaxModeCode;

		/// <summary>
		/// Сумма платежа
		/// </summary>
		private global::System.String m_PaymentAmount;

		/// <summary>
		/// Цифровой код валюты суммы
		/// </summary>
		private global::System.String m_PaymentCurrencyCode;
		#endregion


		#region Атрибуты


		#endregion
		#region Свойства
		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[global::System.ComponentModel.DataAnnotations.StringLength(4)]
		[global::LorvaVel.WelvavioProperty("5.13.1", "mpoa", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "mpoa", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.2", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "mpoa", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "mpoa", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "mpoa", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "mpoa", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.2", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "mpoa", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "mpoa", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "mpoa", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "mpoa", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "mpoa", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "mpoa", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "mpoa", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "mpoa", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "mpoa", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "mpoa", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "mpoa", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "mpoa", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "mpoa", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "mpoa", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public global::System.String CustomsTaxModeCode
		{
			// The getter returns the field unchanged, so a code that was never set comes back as
			// null, since string fields start as null. The StringLength(4) attribute is only
			// consulted when a DataAnnotations validator, such as Validator.TryValidateObject,
			// runs over the object. Under that check, null and empty are accepted and any text of
			// up to four characters passes, while a five-character code fails. Reading the
			// property never triggers that check.
			get { return m_CustomsTaxModeCode; }
			// The setter stores the reference as given, with no trimming or length test, so
			// assigning a five-character code succeeds here and only a later validation pass would
			// report it. Because the class is marked Serializable, field-based serializers capture
			// the private field, not the property. Renaming the field therefore changes that
			// serialized form, even though the property name stays the same.
			set { m_CustomsTaxModeCode = value; }
		}

		/// <summary>
		/// Сумма платежа
		/// </summary>
		[global::System.ComponentModel.Description("Сумма платежа")]
		[global::LorvaVel.WelvavioFractionDigitsFacet(2)]
		[global::LorvaVel.WelvavioTotalDigitsFacet(20)]
		[global::LorvaVel.WelvavioProperty("5.13.1", "mpoa", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "mpoa", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.2", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "mpoa", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "mpoa", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.4", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "mpoa", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "mpoa", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.2", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "mpoa", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "mpoa", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "mpoa", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "mpoa", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "mpoa", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "mpoa", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "mpoa", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "mpoa", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "mpoa", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "mpoa", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "mpoa", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "mpoa", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "mpoa", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "mpoa", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public global::System.String PaymentAmount
		{
			// The amount is kept as text, even though every WelvavioProperty entry on this
			// property passes "Decimal" as its type name, so callers get back exactly the
			// characters that were stored, with no rounding and no culture conversion. The facet
			// attributes give 20 total digits and 2 fraction digits. For example, 12345.67 has 7
			// digits in all and 2 after the point, so it fits both, whereas 12345.678 has 3
			// fraction digits and exceeds the second limit. This getter applies neither limit.
			get { return m_PaymentAmount; }
			// No parsing happens on assignment, so text that is not a number at all, such as an
			// empty string or "1,5", is accepted and held as it is. Any code that turns this value
			// into a number works from this string, so the decimal separator and digit count are
			// whatever the caller supplied. The class itself does not normalise them.
			set { m_PaymentAmount = value; }
		}

		/// <summary>
		/// Цифровой код валюты суммы
		/// </summary>
		[global::System.ComponentModel.Description("Цифровой код валюты суммы")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "mpoa", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "mpoa", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.2", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "mpoa", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "mpoa", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.4", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "mpoa", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "mpoa", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.2", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "mpoa", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "mpoa", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "mpoa", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "mpoa", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "mpoa", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "mpoa", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "mpoa", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "mpoa", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "mpoa", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "mpoa", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "mpoa", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "mpoa", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "mpoa", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "mpoa", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public global::System.String PaymentCurrencyCode
		{
			// Returns the stored currency code as is. The RegularExpression attribute with \d{3}
			// is evaluated by DataAnnotations against the whole string, because the match must
			// span every character. Under a validation pass, "123" is accepted, while "12", "1234"
			// and "ABC" are rejected; null and empty strings count as valid. As with the other
			// properties, reading the value runs no validation.
			get { return m_PaymentCurrencyCode; }
			// The setter accepts any string, so letters or a wrong number of digits are stored
			// without complaint; they only surface if code runs a DataAnnotations validator over
			// the object. This property carries position 3 in every WelvavioProperty entry, after
			// CustomsTaxModeCode at 1 and PaymentAmount at 2, so the positions follow the order in
			// which the properties are declared. Its 20 version entries match the class-level list
			// entry for entry, including the reused namespaces for 5.14.5, 5.18.0, 5.19.0, 5.23.0,
			// 5.25.0 and 5.26.0.
			set { m_PaymentCurrencyCode = value; }
		}

		#endregion
		
	}	

	#endregion
	#endregion
}
