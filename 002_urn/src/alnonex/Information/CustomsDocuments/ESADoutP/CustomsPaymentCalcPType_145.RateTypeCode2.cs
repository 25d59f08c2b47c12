/*
 * Holds three string values of a customs payment calculation: a rate kind code, a rate currency
 * code and a rate unit code. Each value sits in a property that only reads or writes its own
 * field, with no logic of its own. Each property carries one WelvavioProperty attribute per
 * version string, giving an element name, a namespace, a false flag, an integer, the XmlElement
 * kind and the type name "String". Each property also carries a DataAnnotations attribute that
 * limits its text. The setters store whatever they are given, so those limits only act when
 * something runs DataAnnotations validation over the object; the properties share no state and
 * need no call order.
 */
using System;
using System.Xml;
namespace urn.alnonex.Information.CustomsDocuments.ESADoutP
{
	/// <summary>
	/// Расчет таможенных платежей
	/// </summary>
	public partial class CustomsPaymentCalcPType_145 : LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// The description lists three one-character codes for the rate kind, which is why
		/// StringLength is 1: under DataAnnotations validation "%" or "*" passes, "**" fails, and
		/// null or an empty string also pass because only a maximum is set here. The integer
		/// argument is 13 on the 5.8.0 to 5.13.4 lines and 14 from 5.14.0 on. It stays one below
		/// RateCurrencyCode2 and two below RateTNVEDQualifierCode2 for the same version string. The
		/// lines sit in string order of the version, so 5.8.0 and 5.9.x come after 5.26.0.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Вид ставки (адвалорная -«%», признак сборов для РК - «S», специфическая - «*»)")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RateTypeCode2
		{
			// Returns m_RateTypeCode2 exactly as it was stored, with no trimming, defaulting or
			// length check, so an over-long value set earlier comes back unchanged.
			get
			{
				return this.m_RateTypeCode2;
			}
			// Stores the value without applying StringLength(1): a two-character string or null is
			// accepted here. The limit is reported only by a separate DataAnnotations validation
			// run, and nothing here throws on bad input.
			set
			{
				// Plain assignment with no change notification or side effect, so setting the same
				// value twice has no further effect.
				this.m_RateTypeCode2 = value;
			}
		}
		
		/// <summary>
		/// RegularExpression("\d{3}") must match the whole value under DataAnnotations validation,
		/// because the attribute requires the match to start at index 0 and cover every character:
		/// "123" passes, "12" and "1234" fail. Null and an empty string pass, since the attribute
		/// skips empty values, and .NET's \d also accepts non-ASCII Unicode digits. The integer
		/// argument is 14 up to 5.13.4 and 15 from 5.14.0 on, one above RateTypeCode2 for each
		/// version string.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Цифровой код валюты ставки (специфическая ставка)")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{3}")]
		[LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RateCurrencyCode2
		{
			// Returns m_RateCurrencyCode2 as stored; a value that fails the three-digit pattern is
			// not filtered or replaced on the way out.
			get
			{
				return this.m_RateCurrencyCode2;
			}
			// Accepts any string, including letters such as "ABC" or a four-digit value, because
			// the \d{3} pattern is checked only by DataAnnotations validation and never by this
			// setter.
			set
			{
				// Writes only this property's own field, so the other two properties keep their
				// values when this one changes.
				this.m_RateCurrencyCode2 = value;
			}
		}
		
		/// <summary>
		/// StringLength(3) caps the unit code at three characters but, unlike the currency code,
		/// sets no minimum and no character set: "a", "ab" and "12x" pass, "1234" fails, and null
		/// passes. The integer argument is 15 up to 5.13.4 and 16 from 5.14.0 on, the highest of
		/// the three properties for each version string. As with the other two properties, the
		/// element name in every attribute matches the property name. Several version strings share
		/// an older namespace: 5.13.0 to 5.13.4 all name the 5.12.0 namespace, and 5.25.0 and
		/// 5.26.0 name 5.24.0. So the namespace cannot be rebuilt from the version string alone.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код единицы измерения ставки (специфическая ставка)")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
		[LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RateTNVEDQualifierCode2
		{
			// Returns m_RateTNVEDQualifierCode2 as stored, with no check against the
			// three-character limit and no default for an empty value.
			get
			{
				return this.m_RateTNVEDQualifierCode2;
			}
			// Stores any string, including one longer than three characters or null; only a
			// DataAnnotations validation run reports a value over the StringLength(3) limit.
			set
			{
				// Plain assignment to this property's own field, with no side effect on the rate
				// kind or currency values.
				this.m_RateTNVEDQualifierCode2 = value;
			}
		}
	}
}
