/*
 * Holds the goods totals of one record as two values: a single measure for total mass and an array
 * of amounts for total value. Both are plain references that outside code sets and reads through
 * the properties. Nothing here computes, checks or links them, and no call order is needed. The
 * class and property Welvavio attributes each repeat the same arguments five times, differing only
 * in the first string, so a change to a name, namespace or number has to be made in all five
 * copies.
 */
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	
	
	/// <summary>
	/// компоненты, представляющие сведения о товарах (услугах) в ТПО
	/// Pattern for source type: CA/ComplexDataObjects/CRCommonGoodsInfoDetailsType
	/// </summary>
		[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRCommonGoodsInfoDetails")]
		[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRCommonGoodsInfoDetails")]
		[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRCommonGoodsInfoDetails")]
		[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRCommonGoodsInfoDetails")]
		[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRCommonGoodsInfoDetails")]
	[DescriptionAttribute("компоненты, представляющие сведения о товарах (услугах) в ТПО")]
	[Serializable()]
	public class CRCommonGoodsInfoDetailsType_214 : LorvaVelBase
	{
		
		/// <summary>
		/// Stays null until TotalMassMeasure is assigned. The class is marked [Serializable], so
		/// runtime serialization works on this private field, and renaming or retyping it changes
		/// that serialized form.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_TotalMassMeasure;
		/// <summary>
		/// An array rather than a single value. Null and a zero-length array are distinct states,
		/// and nothing here turns one into the other.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131[] m_CAValueAmount;
		
		/// <summary>
		/// Общий вес
		/// Pattern for source type: csd:UnifiedPhysicalMeasureType
		/// </summary>
		[WelvavioProperty("5.22.0","casdo","TotalMassMeasure","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0","casdo","TotalMassMeasure","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0","casdo","TotalMassMeasure","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0","casdo","TotalMassMeasure","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0","casdo","TotalMassMeasure","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Общий вес")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 TotalMassMeasure
		{
			// Returns the stored reference itself, so changes made to the returned object show up
			// in this instance.
			get
			{
				return this.m_TotalMassMeasure;
			}
			set
			{
				// Accepts null and stores the value unchecked; the class never reads it for any
				// purpose of its own.
				this.m_TotalMassMeasure = value;
			}
		}

		/// <summary>
		/// Общая стоимость товаров (для Российской Федерации – общая стоимость товаров или услуг)
		/// Pattern for source type: cacd:PaymentAmountWithCurrencyType
		/// </summary>
		[WelvavioProperty("5.22.0","casdo","CAValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0","casdo","CAValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0","casdo","CAValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0","casdo","CAValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0","casdo","CAValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Общая стоимость товаров (для Российской Федерации\u00A0–\u00A0общая стоимость товаров или" +
			" услуг)")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131[] CAValueAmount
		{
			// Returns the same array instance that was set, not a copy, so writing to an element
			// changes what this object holds.
			get
			{
				return this.m_CAValueAmount;
			}
			set
			{
				// Keeps the caller's array by reference, so later edits the caller makes to that
				// array are seen here too.
				this.m_CAValueAmount = value;
			}
		}
	}
}
