/*
 * Models one currency-rate row as four strings: DOC_ID, currency code, name and rate. The setters
 * store values without parsing or checking, so the Decimal tags, the 3- and 250-character limits
 * and the rate's digit facets are attribute metadata only. AIRSHOPWBCurrencyRates_TABLE_151 groups
 * these rows.
 */
using AlbModel;

using AlbModel.Priledor;
using System;
using System.ComponentModel;
namespace priledor.docs
{
    [Serializable]
	[Description(null)]
	[AlbClass("1.0.0","",null)]
	public class AIRSHOPWBCurrencyRates_ITEM_76:EdDocBaseBl
	{
		/// <summary>
		/// Only DOC_ID has false as its AlbProperty flag; the three currency fields have true.
		/// </summary>
		private System.String m_DOC_ID;
		private System.String m_CurrencyCode;
		private System.String m_CurrencyName;
		private System.String m_CurrencyRate;
		/// <summary>
		/// DOC_ID [Decimal]
		/// </summary>
		[Description(null)]
		[AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:AirShopWB", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String DOC_ID
		{
			get
			{
				return m_DOC_ID;
			}
			set
			{
				m_DOC_ID = value;
			}
		}
		/// <summary>
		/// Цифровой код валюты [String]
		/// </summary>
		[Description("Цифровой код валюты")]
		[AlbModel.AlbMaxLength(3)]
		[AlbModel.AlbProperty("1.0.0", "", "CurrencyCode", "priledor:docs:AirShopWB", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String CurrencyCode
		{
			get
			{
				// The code is never trimmed or padded, and a value over the declared 3 characters
				// is still stored.
				return m_CurrencyCode;
			}
			set
			{
				m_CurrencyCode = value;
			}
		}
		/// <summary>
		/// Наименование валюты [String]
		/// </summary>
		[Description("Наименование валюты")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "CurrencyName", "priledor:docs:AirShopWB", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String CurrencyName
		{
			get
			{
				return m_CurrencyName;
			}
			set
			{
				m_CurrencyName = value;
			}
		}
		/// <summary>
		/// Курс валюты [Decimal]
		/// </summary>
		[Description("Курс валюты")]
		[AlbModel.AlbTotalDigitsFacet(11)]
		[AlbModel.AlbFractionDigitsFacet(4)]
		[AlbModel.AlbProperty("1.0.0", "", "CurrencyRate", "priledor:docs:AirShopWB", true, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String CurrencyRate
		{
			get
			{
				// The attributes declare 11 total and 4 fraction digits, which leaves 7 digits
				// before the point. A value like 1234567.8901 is the widest that fits.
				return m_CurrencyRate;
			}
			set
			{
				m_CurrencyRate = value;
			}
		}
	}
}
