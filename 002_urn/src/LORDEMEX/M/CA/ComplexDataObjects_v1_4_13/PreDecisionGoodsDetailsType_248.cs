/*
 * Describes the goods covered by a preliminary decision. It has three single strings, for
 * manufacturer, country and goods name, then four repeating members: one of text and three of
 * nested detail objects. Every property is a plain get/set over a private field, so nothing is
 * copied or checked on assignment, and unset members stay null. The ordinal arguments 1 to 7
 * follow declaration order, which sets the element order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{ 
	[Description("Компоненты, представляющие детализированную информацию о товарах, указанных в предварительном решении")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PreDecisionGoodsDetails")]
	[Serializable]
	public class PreDecisionGoodsDetailsType_248 : LorvaVelBase
	{ 		private string m_ManufacturerName;
		private string m_ShortCountryName;
		private string m_PreDecisionGoodsName;
		/// <summary>
		/// Four members are arrays, and each may be null, empty or hold several entries. The class
		/// keeps the exact array reference the caller passed, so later edits to that array show
		/// through the property.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		/// <summary>
		/// CADocDetailsType_245 is also the element type of
		/// PreDecisionJustificationDetailsType_10.CADocDetails, so a change to that type affects
		/// both the goods part and the justification part.
		/// </summary>
		private CADocDetailsType_245[] m_CADocDetails;
		private CACommodityDescriptionBaseDetailsType_78[] m_CommodityDescriptionDetails;
		private GoodsPartViewDetailsType_135[] m_GoodsPartViewDetails;
	        [WelvavioProperty("5.15.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование производителя (изготовителя) товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]

		public string ManufacturerName
		{
			get { return m_ManufacturerName; }
			set { m_ManufacturerName = value; }
		} 
	        /// <summary>
	        /// The three single-string members declare lengths of 1–250, 1–40 and 1–250 in
	        /// declaration order. The setters accept any length.
	        /// </summary>
	        [WelvavioProperty("5.15.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Краткое название страны")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]

		public string ShortCountryName
		{
			get { return m_ShortCountryName; }
			set { m_ShortCountryName = value; }
		} 
	        [WelvavioProperty("5.15.0", "casdo", "PreDecisionGoodsName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование товара, указанное заявителем в заявке на предварительное решение")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]

		public string PreDecisionGoodsName
		{
			get { return m_PreDecisionGoodsName; }
			set { m_PreDecisionGoodsName = value; }
		} 
	        [WelvavioProperty("5.15.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Описание товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]

		public string[] GoodsDescriptionText
		{
			get { return m_GoodsDescriptionText; }
			set { m_GoodsDescriptionText = value; }
		} 
	        [WelvavioProperty("5.15.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Документы, содержащие информацию о товаре")]

		public CADocDetailsType_245[] CADocDetails
		{
			get { return m_CADocDetails; }
			set { m_CADocDetails = value; }
		} 
	        [WelvavioProperty("5.15.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("дополнительные характеристики товара, указанные заявителем")]

		public CACommodityDescriptionBaseDetailsType_78[] CommodityDescriptionDetails
		{
			get { return m_CommodityDescriptionDetails; }
			set { m_CommodityDescriptionDetails = value; }
		} 
	        /// <summary>
	        /// GoodsPartViewDetails holds ordinal 7, the last one here. A member appended after it
	        /// would take ordinal 8.
	        /// </summary>
	        [WelvavioProperty("5.15.0", "cacdo", "GoodsPartViewDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о компонентах товара при его классификации в несобранном виде (для Республики Казахстан и Российской Федерации)")]

		public GoodsPartViewDetailsType_135[] GoodsPartViewDetails
		{
			get { return m_GoodsPartViewDetails; }
			set { m_GoodsPartViewDetails = value; }
		} 	} 
	}
