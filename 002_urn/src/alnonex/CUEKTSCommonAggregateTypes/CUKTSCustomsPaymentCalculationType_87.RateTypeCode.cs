/*
 * Holds three string values of one customs payment calculation entry, each stored in a private
 * field and exposed through a plain get/set property. The attributes on the class and on each
 * property give, for each listed schema version, the XML namespace and element name that the
 * LorvaVel base type's machinery can use to read or write the value. Several versions reuse an
 * earlier namespace, for example 5.13.0 to 5.13.4 all point at the 5.12.0 namespace. The
 * DataAnnotations attributes state the allowed shape of each value, but the accessors never check
 * it, so a value breaking those rules is only caught by code that runs DataAnnotations validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
// Это исходный код класса CUKTSCustomsPaymentCalculationType_87
namespace urn.alnonex.CUEKTSCommonAggregateTypes
{
	using System;
	
	
	/// <summary>
	/// XML Schema ComplexType CUKTSCustomsPaymentCalculationType_87.<br/>
	/// КТС. Исчисление таможенных платежей
	/// </summary>
	[Serializable()]
	[Description("КТС. Исчисление таможенных платежей")]
	[AlbClass("5.11.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", null)]
	public partial class CUKTSCustomsPaymentCalculationType_87 : LorvaVel.LorvaVelBase
	{
		#region Объявления локальных переменных
		// Backing store for RateTypeCode. It starts as null and stays null until the setter runs,
		// so a reader must treat null as "not supplied". The single-character length rule is
		// declared on the property, not here, so writing to this field directly skips even that
		// declared rule.
		private string m_RateTypeCode;
		// Backing store for RateCurrencyCode. It is null by default, and because
		// RegularExpressionAttribute treats null and empty strings as valid, an object that never
		// had this set still passes DataAnnotations validation.
		private string m_RateCurrencyCode;
		// Backing store for RateTNVEDQualifierCode, null until assigned. Its declared limit is up
		// to three characters, with no lower bound, so an empty string is also accepted by
		// validation.
		private string m_RateTNVEDQualifierCode;
		#endregion
		#region Конструкторы
		#endregion
		#region Методы
		#endregion
		#region Свойства
		/// <summary>
		/// Property CUKTSCustomsPaymentCalculationType_87.RateTypeCode.<br/>
		/// Вид ставки (адвалорная -«%», признак сборов для РК - «S» , специфическая - «*»)
		/// </summary>
		[Description("Вид ставки (адвалорная -«%», признак сборов для РК - «S» , специфическая - «*»)")]
		[StringLength(1)]
		[AlbProperty("5.11.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RateTypeCode
		{
			// Returns the stored value exactly as set, with no trimming, defaulting or format
			// check. Callers that need a guaranteed single character must validate first, since
			// the getter can return null or a longer string.
			get
			{
				// Reads the field straight through, so two reads with no set between them give the
				// same reference.
				return this.m_RateTypeCode;
			}
			// Assignment does not enforce StringLength(1). For example, setting "%%" succeeds here
			// and is only rejected when DataAnnotations validation runs, where the length 2
			// exceeds the maximum of 1.
			set
			{
				// Stores the reference as given, overwriting any earlier value. Assigning null
				// clears the value, and StringLengthAttribute counts null as valid.
				this.m_RateTypeCode = value;
			}
		}
		/// <summary>
		/// Property CUKTSCustomsPaymentCalculationType_87.RateCurrencyCode.<br/>
		/// Цифровой код валюты ставки (специфическая ставка)
		/// </summary>
		[Description("Цифровой код валюты ставки (специфическая ставка)")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
		[AlbProperty("5.11.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RateCurrencyCode
		{
			// Returns the stored currency code unchanged, so the getter can hand back a string
			// that does not match the three-digit pattern if the setter was given one.
			get
			{
				// No parsing to a number happens here. Because the value stays a string, a code
				// such as "012" keeps its leading zero, which a numeric type would drop.
				return this.m_RateCurrencyCode;
			}
			// The setter accepts any string. The pattern "\d{3}" is only checked by
			// DataAnnotations validation, which requires the whole value to match. So "123"
			// passes, while "12" and "1234" fail because they do not consist of exactly three
			// digits.
			set
			{
				// Stores the value as given, with no normalisation such as padding "12" to three
				// digits. Any padding must happen before assignment if the value is to pass the
				// pattern check.
				this.m_RateCurrencyCode = value;
			}
		}
		/// <summary>
		/// Property CUKTSCustomsPaymentCalculationType_87.RateTNVEDQualifierCode.<br/>
		/// Код единицы измерения ставки (специфическая ставка)
		/// </summary>
		[Description("Код единицы измерения ставки (специфическая ставка)")]
		[StringLength(3)]
		[AlbProperty("5.11.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RateTNVEDQualifierCode
		{
			// Returns the unit code as stored. The getter does not apply the three-character
			// limit, and it returns null if the value was never set.
			get
			{
				// Reads the field with no lookup against a list of units, so any string the setter
				// received comes back unchanged.
				return this.m_RateTNVEDQualifierCode;
			}
			// Assignment accepts strings of any length. StringLength(3) sets only a maximum of
			// three and no minimum, so "" and "1" pass validation, while "ABCD" fails because 4
			// exceeds 3.
			set
			{
				// Overwrites the previous value with the given reference. Null is stored as is,
				// and the length rule treats null as valid.
				this.m_RateTNVEDQualifierCode = value;
			}
		}
		#endregion
	}
}
