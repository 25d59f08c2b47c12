/*
 * Holds summary data on goods (services) for a customs record: a total mass measure and an array
 * of value amounts with currency. Each value sits in a private field behind a plain get/set
 * property with no checks. The AlbClass and AlbProperty attributes, not the C# names, tie the
 * class to the CRCommonGoodsInfoDetails name in the urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3
 * namespace and number its two properties 1 and 2.
 */
using LorvaVel;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using URN = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3;
using df0 = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CRCommonGoodsInfoDetailsType_14;
using ns1 = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3;
using ns2 = urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
using ns0 = urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
using ns3 = urn.LORDEMEX.M;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	/// <summary>
	/// Each of the three version strings has its own otherwise identical AlbClass attribute, and
	/// every property below repeats the same three versions, so these lists stay in step.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("компоненты, представляющие сведения о товарах (услугах) в ТПО")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRCommonGoodsInfoDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRCommonGoodsInfoDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRCommonGoodsInfoDetails")]
	public class CRCommonGoodsInfoDetailsType_14 : LorvaVelBase { 
		/// <summary>
		/// Null until a caller sets it. The class itself never creates or checks the measure
		/// object.
		/// </summary>
		private ns0.UnifiedPhysicalMeasureType_185 m_TotalMassMeasure;
		/// <summary>
		/// Array field with no length or null check. The setter keeps the caller's array reference
		/// rather than a copy, so later changes to that array's elements show through the getter.
		/// </summary>
		private ns2.PaymentAmountWithCurrencyType_138[] m_CAValueAmount;
		
		[System.ComponentModel.Description("Общий вес")]
		[AlbProperty("5.24.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public ns0.UnifiedPhysicalMeasureType_185 TotalMassMeasure { 
			get {
				return m_TotalMassMeasure;
			}
			set {
				m_TotalMassMeasure = value;
			}
		}
		
		/// <summary>
		/// Same value type as TotalAmount in CRCommonPaymentDetailsType_185, but held as an array
		/// here, so several amounts can be given.
		/// </summary>
		[System.ComponentModel.Description("Общая стоимость товаров (для Российской Федерации\u00A0–\u00A0общая стоимость товаров или услуг)")]
		[AlbProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public ns2.PaymentAmountWithCurrencyType_138[] CAValueAmount { 
			get {
				return m_CAValueAmount;
			}
			set {
				m_CAValueAmount = value;
			}
		}
	}
}
