using System;
using System.Net.Mail;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit {
	/// <summary>
	/// Таблица.3.4 Товары для личного пользования
	///</summary>
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", null)] // Таблица.3.4 Товары для личного пользования
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", null)] // Таблица.3.4 Товары для личного пользования
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", null)] // Таблица.3.4 Товары для личного пользования
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", null)] // Таблица.3.4 Товары для личного пользования
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", null)] // Таблица.3.4 Товары для личного пользования
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", null)] // Таблица.3.4 Товары для личного пользования
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", null)] // Таблица.3.4 Товары для личного пользования
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", null)] // Таблица.3.4 Товары для личного пользования
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", null)] // Таблица.3.4 Товары для личного пользования
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", null)] // Таблица.3.4 Товары для личного пользования
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", null)] // Таблица.3.4 Товары для личного пользования
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", null)] // Таблица.3.4 Товары для личного пользования
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", null)] // Таблица.3.4 Товары для личного пользования
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", null)] // Таблица.3.4 Товары для личного пользования
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", null)] // Таблица.3.4 Товары для личного пользования
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", null)] // Таблица.3.4 Товары для личного пользования
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)] // Таблица.3.4 Товары для личного пользования
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)] // Таблица.3.4 Товары для личного пользования
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)] // Таблица.3.4 Товары для личного пользования
	[System.ComponentModel.Description("Таблица.3.4 Товары для личного пользования")]
	[System.SerializableAttribute()]
	public class GoodsInfoLPType_221 : LorvaVel.LorvaVelBase
	{
		// Each WelvavioProperty line ties this member to one format version, giving element name,
		// namespace, position and value kind. Several versions share a namespace: 5.14.2 is
		// written with the 5.14.0 namespace, 5.14.5 with 5.14.3, and 5.25.0 and 5.26.0 with
		// 5.24.0, matching the class attributes. A member with no attribute for a version is not
		// part of that version's layout. PassengerDT exists only from 5.13.2 through 5.17.0, at
		// position 1. From 5.18.0 that position belongs to DocBase.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_PassengerDT;
		/// <summary>
		/// Регистрационный номер и дата пассажирской таможенной декларации (гр.1)
		///</summary>
		[LorvaVel.WelvavioProperty("5.13.2", "dca", "PassengerDT", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Регистрационный номер и дата пассажирской таможенной декларации (гр.1)
		[LorvaVel.WelvavioProperty("5.13.3", "dca", "PassengerDT", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Регистрационный номер и дата пассажирской таможенной декларации (гр.1)
		[LorvaVel.WelvavioProperty("5.13.4", "dca", "PassengerDT", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Регистрационный номер и дата пассажирской таможенной декларации (гр.1)
		[LorvaVel.WelvavioProperty("5.14.0", "dca", "PassengerDT", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Регистрационный номер и дата пассажирской таможенной декларации (гр.1)
		[LorvaVel.WelvavioProperty("5.14.2", "dca", "PassengerDT", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Регистрационный номер и дата пассажирской таможенной декларации (гр.1)
		[LorvaVel.WelvavioProperty("5.14.3", "dca", "PassengerDT", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Регистрационный номер и дата пассажирской таможенной декларации (гр.1)
		[LorvaVel.WelvavioProperty("5.14.5", "dca", "PassengerDT", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Регистрационный номер и дата пассажирской таможенной декларации (гр.1)
		[LorvaVel.WelvavioProperty("5.15.0", "dca", "PassengerDT", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Регистрационный номер и дата пассажирской таможенной декларации (гр.1)
		[LorvaVel.WelvavioProperty("5.16.0", "dca", "PassengerDT", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Регистрационный номер и дата пассажирской таможенной декларации (гр.1)
		[LorvaVel.WelvavioProperty("5.17.0", "dca", "PassengerDT", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Регистрационный номер и дата пассажирской таможенной декларации (гр.1)
		[System.ComponentModel.Description("Регистрационный номер и дата пассажирской таможенной декларации (гр.1)")]
		
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 PassengerDT {
			get {
				return this.m_PassengerDT;
			}
			set {
				// No check happens here, so the value is kept exactly as assigned, null included.
				this.m_PassengerDT = value;
			}
		}
		
		// Exists only from 5.13.2 through 5.17.0, at position 2. From 5.18.0 the element with the
		// same name, PayerDetails, maps to PayerDetails__1 of type PayerFLType_213. The two
		// members must never share a version, or one element name would have two owners.
		private PayerDetailsType_110 m_PayerDetails;
		/// <summary>
		/// Плательщик (гр.2)
		///</summary>
		[LorvaVel.WelvavioProperty("5.13.2", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Плательщик (гр.2)
		[LorvaVel.WelvavioProperty("5.13.3", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Плательщик (гр.2)
		[LorvaVel.WelvavioProperty("5.13.4", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Плательщик (гр.2)
		[LorvaVel.WelvavioProperty("5.14.0", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Плательщик (гр.2)
		[LorvaVel.WelvavioProperty("5.14.2", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Плательщик (гр.2)
		[LorvaVel.WelvavioProperty("5.14.3", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Плательщик (гр.2)
		[LorvaVel.WelvavioProperty("5.14.5", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Плательщик (гр.2)
		[LorvaVel.WelvavioProperty("5.15.0", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Плательщик (гр.2)
		[LorvaVel.WelvavioProperty("5.16.0", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Плательщик (гр.2)
		[LorvaVel.WelvavioProperty("5.17.0", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Плательщик (гр.2)
		[System.ComponentModel.Description("Плательщик (гр.2)")]
		
		public PayerDetailsType_110 PayerDetails {
			get {
				return this.m_PayerDetails;
			}
			set {
				this.m_PayerDetails = value;
			}
		}
		
		// Declared only for 5.13.2 and 5.13.3, with SubjectDetailsType_227 from
		// RUSCommonAggregateTypes. From 5.13.4 the same element name JointlyLiablePersonDetails
		// maps to JointlyLiablePersonDetails__1 instead. As an array it can repeat in the
		// document.
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] m_JointlyLiablePersonDetails;
		/// <summary>
		/// Лицо, несущее солидарную (субсидиарную) обязанность (гр.3)
		///</summary>
		[LorvaVel.WelvavioProperty("5.13.2", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Лицо, несущее солидарную (субсидиарную) обязанность (гр.3)
		[LorvaVel.WelvavioProperty("5.13.3", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Лицо, несущее солидарную (субсидиарную) обязанность (гр.3)
		[System.ComponentModel.Description("Лицо, несущее солидарную (субсидиарную) обязанность (гр.3)")]
		
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] JointlyLiablePersonDetails {
			get {
				return this.m_JointlyLiablePersonDetails;
			}
			set {
				this.m_JointlyLiablePersonDetails = value;
			}
		}
		
		// Present in every listed version at position 4, the only layout besides the dollar rate
		// that never changed. It is held as text, and the facets describe a Decimal value with at
		// most 11 digits in total, at most 4 of them after the point, and no value below 0. For
		// example "92.5013" uses 6 digits with 4 fractional and fits. The largest integer part
		// allowed is 7 digits, as in "1234567.1234". The setter does not apply these facets, so
		// text that breaks them is kept as it is.
		private string m_CurrencyEuroRate;
		/// <summary>
		/// Курс ЕВРО к рублю (гр.4)
		///</summary>
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(11)]
		[LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
		[LorvaVel.WelvavioFractionDigitsFacetAttribute(4)]
		[LorvaVel.WelvavioProperty("5.13.2", "dca", "CurrencyEuroRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс ЕВРО к рублю (гр.4)
		[LorvaVel.WelvavioProperty("5.13.3", "dca", "CurrencyEuroRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс ЕВРО к рублю (гр.4)
		[LorvaVel.WelvavioProperty("5.13.4", "dca", "CurrencyEuroRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс ЕВРО к рублю (гр.4)
		[LorvaVel.WelvavioProperty("5.14.0", "dca", "CurrencyEuroRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс ЕВРО к рублю (гр.4)
		[LorvaVel.WelvavioProperty("5.14.2", "dca", "CurrencyEuroRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс ЕВРО к рублю (гр.4)
		[LorvaVel.WelvavioProperty("5.14.3", "dca", "CurrencyEuroRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс ЕВРО к рублю (гр.4)
		[LorvaVel.WelvavioProperty("5.14.5", "dca", "CurrencyEuroRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс ЕВРО к рублю (гр.4)
		[LorvaVel.WelvavioProperty("5.15.0", "dca", "CurrencyEuroRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс ЕВРО к рублю (гр.4)
		[LorvaVel.WelvavioProperty("5.16.0", "dca", "CurrencyEuroRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс ЕВРО к рублю (гр.4)
		[LorvaVel.WelvavioProperty("5.17.0", "dca", "CurrencyEuroRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс ЕВРО к рублю (гр.4)
		[LorvaVel.WelvavioProperty("5.18.0", "dca", "CurrencyEuroRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс ЕВРО к рублю (гр.4)
		[LorvaVel.WelvavioProperty("5.19.0", "dca", "CurrencyEuroRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс ЕВРО к рублю (гр.4)
		[LorvaVel.WelvavioProperty("5.20.0", "dca", "CurrencyEuroRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс ЕВРО к рублю (гр.4)
		[LorvaVel.WelvavioProperty("5.21.0", "dca", "CurrencyEuroRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс ЕВРО к рублю (гр.4)
		[LorvaVel.WelvavioProperty("5.22.0", "dca", "CurrencyEuroRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс ЕВРО к рублю (гр.4)
		[LorvaVel.WelvavioProperty("5.23.0", "dca", "CurrencyEuroRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс ЕВРО к рублю (гр.4)
		[LorvaVel.WelvavioProperty("5.24.0", "dca", "CurrencyEuroRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс ЕВРО к рублю (гр.4)
		[LorvaVel.WelvavioProperty("5.25.0", "dca", "CurrencyEuroRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс ЕВРО к рублю (гр.4)
		[LorvaVel.WelvavioProperty("5.26.0", "dca", "CurrencyEuroRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс ЕВРО к рублю (гр.4)
		[System.ComponentModel.Description("Курс ЕВРО к рублю (гр.4)")]
		
		public string CurrencyEuroRate {
			get {
				return this.m_CurrencyEuroRate;
			}
			set {
				// Stored as given. Any parsing or facet check has to happen wherever the value is
				// read or written as XML.
				this.m_CurrencyEuroRate = value;
			}
		}
		
		// Same facets and versions as the euro rate, at position 5. A value of "0" is allowed by
		// the minimum of 0. A negative rate is outside the declared range.
		private string m_CurrencyDollarRate;
		/// <summary>
		/// Курс доллара США к рублю (гр.5)
		///</summary>
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(11)]
		[LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
		[LorvaVel.WelvavioFractionDigitsFacetAttribute(4)]
		[LorvaVel.WelvavioProperty("5.13.2", "dca", "CurrencyDollarRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс доллара США к рублю (гр.5)
		[LorvaVel.WelvavioProperty("5.13.3", "dca", "CurrencyDollarRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс доллара США к рублю (гр.5)
		[LorvaVel.WelvavioProperty("5.13.4", "dca", "CurrencyDollarRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс доллара США к рублю (гр.5)
		[LorvaVel.WelvavioProperty("5.14.0", "dca", "CurrencyDollarRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс доллара США к рублю (гр.5)
		[LorvaVel.WelvavioProperty("5.14.2", "dca", "CurrencyDollarRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс доллара США к рублю (гр.5)
		[LorvaVel.WelvavioProperty("5.14.3", "dca", "CurrencyDollarRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс доллара США к рублю (гр.5)
		[LorvaVel.WelvavioProperty("5.14.5", "dca", "CurrencyDollarRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс доллара США к рублю (гр.5)
		[LorvaVel.WelvavioProperty("5.15.0", "dca", "CurrencyDollarRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс доллара США к рублю (гр.5)
		[LorvaVel.WelvavioProperty("5.16.0", "dca", "CurrencyDollarRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс доллара США к рублю (гр.5)
		[LorvaVel.WelvavioProperty("5.17.0", "dca", "CurrencyDollarRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс доллара США к рублю (гр.5)
		[LorvaVel.WelvavioProperty("5.18.0", "dca", "CurrencyDollarRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс доллара США к рублю (гр.5)
		[LorvaVel.WelvavioProperty("5.19.0", "dca", "CurrencyDollarRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс доллара США к рублю (гр.5)
		[LorvaVel.WelvavioProperty("5.20.0", "dca", "CurrencyDollarRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс доллара США к рублю (гр.5)
		[LorvaVel.WelvavioProperty("5.21.0", "dca", "CurrencyDollarRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс доллара США к рублю (гр.5)
		[LorvaVel.WelvavioProperty("5.22.0", "dca", "CurrencyDollarRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс доллара США к рублю (гр.5)
		[LorvaVel.WelvavioProperty("5.23.0", "dca", "CurrencyDollarRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс доллара США к рублю (гр.5)
		[LorvaVel.WelvavioProperty("5.24.0", "dca", "CurrencyDollarRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс доллара США к рублю (гр.5)
		[LorvaVel.WelvavioProperty("5.25.0", "dca", "CurrencyDollarRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс доллара США к рублю (гр.5)
		[LorvaVel.WelvavioProperty("5.26.0", "dca", "CurrencyDollarRate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Курс доллара США к рублю (гр.5)
		[System.ComponentModel.Description("Курс доллара США к рублю (гр.5)")]
		
		public string CurrencyDollarRate {
			get {
				return this.m_CurrencyDollarRate;
			}
			set {
				this.m_CurrencyDollarRate = value;
			}
		}
		
		// Used only from 5.13.2 through 5.17.0, at position 6. From 5.18.0 the single total is
		// replaced by three decimal totals: TotalCostRUB at 6, TotalCostUSD at 7 and TotalCostEUR
		// at 8.
		private CostType_94 m_TotalCost;
		/// <summary>
		/// Общая стоимость (гр.6)
		///</summary>
		[LorvaVel.WelvavioProperty("5.13.2", "dca", "TotalCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Общая стоимость (гр.6)
		[LorvaVel.WelvavioProperty("5.13.3", "dca", "TotalCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Общая стоимость (гр.6)
		[LorvaVel.WelvavioProperty("5.13.4", "dca", "TotalCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Общая стоимость (гр.6)
		[LorvaVel.WelvavioProperty("5.14.0", "dca", "TotalCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Общая стоимость (гр.6)
		[LorvaVel.WelvavioProperty("5.14.2", "dca", "TotalCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Общая стоимость (гр.6)
		[LorvaVel.WelvavioProperty("5.14.3", "dca", "TotalCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Общая стоимость (гр.6)
		[LorvaVel.WelvavioProperty("5.14.5", "dca", "TotalCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Общая стоимость (гр.6)
		[LorvaVel.WelvavioProperty("5.15.0", "dca", "TotalCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Общая стоимость (гр.6)
		[LorvaVel.WelvavioProperty("5.16.0", "dca", "TotalCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Общая стоимость (гр.6)
		[LorvaVel.WelvavioProperty("5.17.0", "dca", "TotalCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Общая стоимость (гр.6)
		[System.ComponentModel.Description("Общая стоимость (гр.6)")]
		
		public CostType_94 TotalCost {
			get {
				return this.m_TotalCost;
			}
			set {
				this.m_TotalCost = value;
			}
		}
		
		// Position 7 up to 5.17.0 and position 9 from 5.18.0. It moves because the three currency
		// totals fill positions 6 to 8 in the newer layouts. Adding a member at a position between
		// these requires checking the order for each version separately.
		private GoodsLPType_85[] m_Goods;
		/// <summary>
		/// Товары (гр 7-13)
		///</summary>
		[LorvaVel.WelvavioProperty("5.13.2", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Товары (гр 7-13)
		[LorvaVel.WelvavioProperty("5.13.3", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Товары (гр 7-13)
		[LorvaVel.WelvavioProperty("5.13.4", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Товары (гр 7-13)
		[LorvaVel.WelvavioProperty("5.14.0", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Товары (гр 7-13)
		[LorvaVel.WelvavioProperty("5.14.2", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Товары (гр 7-13)
		[LorvaVel.WelvavioProperty("5.14.3", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Товары (гр 7-13)
		[LorvaVel.WelvavioProperty("5.14.5", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Товары (гр 7-13)
		[LorvaVel.WelvavioProperty("5.15.0", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Товары (гр 7-13)
		[LorvaVel.WelvavioProperty("5.16.0", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Товары (гр 7-13)
		[LorvaVel.WelvavioProperty("5.17.0", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Товары (гр 7-13)
		[LorvaVel.WelvavioProperty("5.18.0", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Товары (гр 7-13)
		[LorvaVel.WelvavioProperty("5.19.0", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Товары (гр 7-13)
		[LorvaVel.WelvavioProperty("5.20.0", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Товары (гр 7-13)
		[LorvaVel.WelvavioProperty("5.21.0", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Товары (гр 7-13)
		[LorvaVel.WelvavioProperty("5.22.0", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Товары (гр 7-13)
		[LorvaVel.WelvavioProperty("5.23.0", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Товары (гр 7-13)
		[LorvaVel.WelvavioProperty("5.24.0", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Товары (гр 7-13)
		[LorvaVel.WelvavioProperty("5.25.0", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Товары (гр 7-13)
		[LorvaVel.WelvavioProperty("5.26.0", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Товары (гр 7-13)
		[System.ComponentModel.Description("Товары (гр 7-13)")]
		
		public GoodsLPType_85[] Goods {
			get {
				return this.m_Goods;
			}
			set {
				this.m_Goods = value;
			}
		}
		
		// Replaces JointlyLiablePersonDetails from 5.13.4 through 5.26.0, at the same position 3
		// and under the same element name, but typed as SubjectDetailsType_69. Only one of the two
		// arrays is bound in any given version.
		private SubjectDetailsType_69[] m_JointlyLiablePersonDetails__1;
		/// <summary>
		/// Лицо, несущее солидарную (субсидиарную) обязанность (гр.3)
		///</summary>
		[LorvaVel.WelvavioProperty("5.13.4", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Лицо, несущее солидарную (субсидиарную) обязанность (гр.3)
		[LorvaVel.WelvavioProperty("5.14.0", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Лицо, несущее солидарную (субсидиарную) обязанность (гр.3)
		[LorvaVel.WelvavioProperty("5.14.2", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Лицо, несущее солидарную (субсидиарную) обязанность (гр.3)
		[LorvaVel.WelvavioProperty("5.14.3", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Лицо, несущее солидарную (субсидиарную) обязанность (гр.3)
		[LorvaVel.WelvavioProperty("5.14.5", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Лицо, несущее солидарную (субсидиарную) обязанность (гр.3)
		[LorvaVel.WelvavioProperty("5.15.0", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Лицо, несущее солидарную (субсидиарную) обязанность (гр.3)
		[LorvaVel.WelvavioProperty("5.16.0", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Лицо, несущее солидарную (субсидиарную) обязанность (гр.3)
		[LorvaVel.WelvavioProperty("5.17.0", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Лицо, несущее солидарную (субсидиарную) обязанность (гр.3)
		[LorvaVel.WelvavioProperty("5.18.0", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Лицо, несущее солидарную (субсидиарную) обязанность (гр.3)
		[LorvaVel.WelvavioProperty("5.19.0", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Лицо, несущее солидарную (субсидиарную) обязанность (гр.3)
		[LorvaVel.WelvavioProperty("5.20.0", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Лицо, несущее солидарную (субсидиарную) обязанность (гр.3)
		[LorvaVel.WelvavioProperty("5.21.0", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Лицо, несущее солидарную (субсидиарную) обязанность (гр.3)
		[LorvaVel.WelvavioProperty("5.22.0", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Лицо, несущее солидарную (субсидиарную) обязанность (гр.3)
		[LorvaVel.WelvavioProperty("5.23.0", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Лицо, несущее солидарную (субсидиарную) обязанность (гр.3)
		[LorvaVel.WelvavioProperty("5.24.0", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Лицо, несущее солидарную (субсидиарную) обязанность (гр.3)
		[LorvaVel.WelvavioProperty("5.25.0", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Лицо, несущее солидарную (субсидиарную) обязанность (гр.3)
		[LorvaVel.WelvavioProperty("5.26.0", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Лицо, несущее солидарную (субсидиарную) обязанность (гр.3)
		[System.ComponentModel.Description("Лицо, несущее солидарную (субсидиарную) обязанность (гр.3)")]
		
		public SubjectDetailsType_69[] JointlyLiablePersonDetails__1 {
			get {
				return this.m_JointlyLiablePersonDetails__1;
			}
			set {
				this.m_JointlyLiablePersonDetails__1 = value;
			}
		}
		
		// Present only from 5.18.0, at position 1, where PassengerDT stood in earlier versions. It
		// uses the same NumberType_169 type, but a different element name, DocBase.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_DocBase;
		/// <summary>
		/// Сведения о документе, в соответствии с которым товары находятся на таможенной территории ЕАЭС) (гр.1)
		///</summary>
		[LorvaVel.WelvavioProperty("5.18.0", "dca", "DocBase", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Сведения о документе, в соответствии с которым товары находятся на таможенной территории ЕАЭС) (гр.1)
		[LorvaVel.WelvavioProperty("5.19.0", "dca", "DocBase", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Сведения о документе, в соответствии с которым товары находятся на таможенной территории ЕАЭС) (гр.1)
		[LorvaVel.WelvavioProperty("5.20.0", "dca", "DocBase", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Сведения о документе, в соответствии с которым товары находятся на таможенной территории ЕАЭС) (гр.1)
		[LorvaVel.WelvavioProperty("5.21.0", "dca", "DocBase", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Сведения о документе, в соответствии с которым товары находятся на таможенной территории ЕАЭС) (гр.1)
		[LorvaVel.WelvavioProperty("5.22.0", "dca", "DocBase", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Сведения о документе, в соответствии с которым товары находятся на таможенной территории ЕАЭС) (гр.1)
		[LorvaVel.WelvavioProperty("5.23.0", "dca", "DocBase", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Сведения о документе, в соответствии с которым товары находятся на таможенной территории ЕАЭС) (гр.1)
		[LorvaVel.WelvavioProperty("5.24.0", "dca", "DocBase", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Сведения о документе, в соответствии с которым товары находятся на таможенной территории ЕАЭС) (гр.1)
		[LorvaVel.WelvavioProperty("5.25.0", "dca", "DocBase", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Сведения о документе, в соответствии с которым товары находятся на таможенной территории ЕАЭС) (гр.1)
		[LorvaVel.WelvavioProperty("5.26.0", "dca", "DocBase", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Сведения о документе, в соответствии с которым товары находятся на таможенной территории ЕАЭС) (гр.1)
		[System.ComponentModel.Description("Сведения о документе, в соответствии с которым товары находятся на таможенной территории ЕАЭС) (гр.1)")]
		
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 DocBase {
			get {
				return this.m_DocBase;
			}
			set {
				this.m_DocBase = value;
			}
		}
		
		// Present only from 5.18.0, under the element name PayerDetails at position 2. It carries
		// PayerFLType_213 in place of the older PayerDetailsType_110.
		private PayerFLType_213 m_PayerDetails__1;
		/// <summary>
		/// Плательщик (гр.2)
		///</summary>
		[LorvaVel.WelvavioProperty("5.18.0", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Плательщик (гр.2)
		[LorvaVel.WelvavioProperty("5.19.0", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Плательщик (гр.2)
		[LorvaVel.WelvavioProperty("5.20.0", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Плательщик (гр.2)
		[LorvaVel.WelvavioProperty("5.21.0", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Плательщик (гр.2)
		[LorvaVel.WelvavioProperty("5.22.0", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Плательщик (гр.2)
		[LorvaVel.WelvavioProperty("5.23.0", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Плательщик (гр.2)
		[LorvaVel.WelvavioProperty("5.24.0", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Плательщик (гр.2)
		[LorvaVel.WelvavioProperty("5.25.0", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Плательщик (гр.2)
		[LorvaVel.WelvavioProperty("5.26.0", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)] // Плательщик (гр.2)
		[System.ComponentModel.Description("Плательщик (гр.2)")]
		
		public PayerFLType_213 PayerDetails__1 {
			get {
				return this.m_PayerDetails__1;
			}
			set {
				this.m_PayerDetails__1 = value;
			}
		}
		
		// Present only from 5.18.0, at position 6. The facets allow at most 20 digits, 2 of them
		// fractional, so "1500000.50" (9 digits) fits and an integer part can run to 18 digits.
		// Unlike the exchange rates, no minimum facet is declared here.
		private string m_TotalCostRUB;
		/// <summary>
		/// Общая стоимость в рублях (гр.6.1)
		///</summary>
		[LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
		[LorvaVel.WelvavioProperty("5.18.0", "dca", "TotalCostRUB", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Общая стоимость в рублях (гр.6.1)
		[LorvaVel.WelvavioProperty("5.19.0", "dca", "TotalCostRUB", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Общая стоимость в рублях (гр.6.1)
		[LorvaVel.WelvavioProperty("5.20.0", "dca", "TotalCostRUB", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Общая стоимость в рублях (гр.6.1)
		[LorvaVel.WelvavioProperty("5.21.0", "dca", "TotalCostRUB", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Общая стоимость в рублях (гр.6.1)
		[LorvaVel.WelvavioProperty("5.22.0", "dca", "TotalCostRUB", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Общая стоимость в рублях (гр.6.1)
		[LorvaVel.WelvavioProperty("5.23.0", "dca", "TotalCostRUB", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Общая стоимость в рублях (гр.6.1)
		[LorvaVel.WelvavioProperty("5.24.0", "dca", "TotalCostRUB", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Общая стоимость в рублях (гр.6.1)
		[LorvaVel.WelvavioProperty("5.25.0", "dca", "TotalCostRUB", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Общая стоимость в рублях (гр.6.1)
		[LorvaVel.WelvavioProperty("5.26.0", "dca", "TotalCostRUB", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Общая стоимость в рублях (гр.6.1)
		[System.ComponentModel.Description("Общая стоимость в рублях (гр.6.1)")]
		
		public string TotalCostRUB {
			get {
				return this.m_TotalCostRUB;
			}
			set {
				this.m_TotalCostRUB = value;
			}
		}
		
		// Present only from 5.18.0, at position 7, with the same 20/2 digit facets as the rouble
		// total and no declared minimum.
		private string m_TotalCostUSD;
		/// <summary>
		/// Общая стоимость в долларах США (гр.6.2)
		///</summary>
		[LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
		[LorvaVel.WelvavioProperty("5.18.0", "dca", "TotalCostUSD", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Общая стоимость в долларах США (гр.6.2)
		[LorvaVel.WelvavioProperty("5.19.0", "dca", "TotalCostUSD", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Общая стоимость в долларах США (гр.6.2)
		[LorvaVel.WelvavioProperty("5.20.0", "dca", "TotalCostUSD", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Общая стоимость в долларах США (гр.6.2)
		[LorvaVel.WelvavioProperty("5.21.0", "dca", "TotalCostUSD", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Общая стоимость в долларах США (гр.6.2)
		[LorvaVel.WelvavioProperty("5.22.0", "dca", "TotalCostUSD", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Общая стоимость в долларах США (гр.6.2)
		[LorvaVel.WelvavioProperty("5.23.0", "dca", "TotalCostUSD", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Общая стоимость в долларах США (гр.6.2)
		[LorvaVel.WelvavioProperty("5.24.0", "dca", "TotalCostUSD", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Общая стоимость в долларах США (гр.6.2)
		[LorvaVel.WelvavioProperty("5.25.0", "dca", "TotalCostUSD", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Общая стоимость в долларах США (гр.6.2)
		[LorvaVel.WelvavioProperty("5.26.0", "dca", "TotalCostUSD", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Общая стоимость в долларах США (гр.6.2)
		[System.ComponentModel.Description("Общая стоимость в долларах США (гр.6.2)")]
		
		public string TotalCostUSD {
			get {
				return this.m_TotalCostUSD;
			}
			set {
				this.m_TotalCostUSD = value;
			}
		}
		
		// Present only from 5.18.0, at position 8, with the same 20/2 digit facets. It is the last
		// total before Goods at position 9.
		private string m_TotalCostEUR;
		/// <summary>
		/// Общая стоимость в евро (гр.6.3)
		///</summary>
		[LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
		[LorvaVel.WelvavioProperty("5.18.0", "dca", "TotalCostEUR", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Общая стоимость в евро (гр.6.3)
		[LorvaVel.WelvavioProperty("5.19.0", "dca", "TotalCostEUR", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Общая стоимость в евро (гр.6.3)
		[LorvaVel.WelvavioProperty("5.20.0", "dca", "TotalCostEUR", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Общая стоимость в евро (гр.6.3)
		[LorvaVel.WelvavioProperty("5.21.0", "dca", "TotalCostEUR", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Общая стоимость в евро (гр.6.3)
		[LorvaVel.WelvavioProperty("5.22.0", "dca", "TotalCostEUR", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Общая стоимость в евро (гр.6.3)
		[LorvaVel.WelvavioProperty("5.23.0", "dca", "TotalCostEUR", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Общая стоимость в евро (гр.6.3)
		[LorvaVel.WelvavioProperty("5.24.0", "dca", "TotalCostEUR", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Общая стоимость в евро (гр.6.3)
		[LorvaVel.WelvavioProperty("5.25.0", "dca", "TotalCostEUR", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Общая стоимость в евро (гр.6.3)
		[LorvaVel.WelvavioProperty("5.26.0", "dca", "TotalCostEUR", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // Общая стоимость в евро (гр.6.3)
		[System.ComponentModel.Description("Общая стоимость в евро (гр.6.3)")]
		
		public string TotalCostEUR {
			get {
				return this.m_TotalCostEUR;
			}
			set {
				this.m_TotalCostEUR = value;
			}
		}
	}
}
