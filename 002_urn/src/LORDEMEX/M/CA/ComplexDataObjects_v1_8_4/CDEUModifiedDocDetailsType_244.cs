/*
 * Holds two values: a goods description text and a nested object with the details of the
 * Commission's decision. The class derives from LorvaVelBase and each property only reads or
 * writes its private field. The class and property attributes repeat one XML mapping for each of
 * the four version strings 5.23.0 to 5.26.0. Each mapping gives an element name, a namespace
 * prefix, a namespace and a position number, 1 for the text and 2 for the nested object.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	using LorvaVel;

	/// <summary>
	/// компоненты, представляющие сведения об измененном решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
	/// </summary>
	[Serializable()]
	[Description( "компоненты, представляющие сведения об измененном решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
	[WelvavioClass( "5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CDEAUModifiedDocDetails")]
	[WelvavioClass( "5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CDEAUModifiedDocDetails")]
	[WelvavioClass( "5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CDEAUModifiedDocDetails")]
	[WelvavioClass( "5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CDEAUModifiedDocDetails")]
	public class CDEUModifiedDocDetailsType_244: LorvaVelBase
	{
		/// <summary>
		/// The attributes bound this text to 1 to 250 characters, but the property does not enforce
		/// that. An empty string, null or a 300-character string is stored unchanged, so any check
		/// must come from code that reads the attributes.
		/// </summary>
		private string m_GoodsDescriptionText;
		/// <summary>
		/// Описание товара в рубрикаторе информационного ресурса
		/// </summary>
		[Description( "Описание товара в рубрикаторе информационного ресурса")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty( "5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1,
			WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1,
			WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1,
			WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1,
			WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsDescriptionText
		{
			get
			{
				return this.m_GoodsDescriptionText;
			}
			set
			{
				this.m_GoodsDescriptionText = value;
			}
		}

		/// <summary>
		/// The type comes from the v0.4.14 namespace, not this one, so its mapping uses the ccdo
		/// prefix and that namespace instead of casdo. The last attribute argument is null here,
		/// where the text property gives "String".
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.EAEUDocDetailsType_235 m_EAEUDocDetails;
		/// <summary>
		/// реквизиты решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
		/// </summary>
		[Description( "реквизиты решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[WelvavioProperty( "5.23.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty( "5.24.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty( "5.25.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty( "5.26.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.EAEUDocDetailsType_235 EAEUDocDetails
		{
			get
			{
				return this.m_EAEUDocDetails;
			}
			set
			{
				// Stores the reference as given, so the caller and this object share one nested
				// instance; null is accepted.
				this.m_EAEUDocDetails = value;
			}
		}
	}
}
