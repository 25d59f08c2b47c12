/*
 * Describes the goods named in a preliminary decision: manufacturer, country short name, the
 * applicant's goods name, description lines, supporting documents, extra commodity characteristics
 * and component parts. PreDecisionBaseDetailsType_91 holds one instance of this class. Four of the
 * seven members are arrays of strings or of other generated types, and the class keeps the
 * references it receives without copying them. Element positions run from 1 to 7 for both version
 * strings, and every field stays null until set.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	///<summary>
	///Компоненты, представляющие детализированную информацию о товарах, указанных в предварительном решении
	///</summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие детализированную информацию о товарах, указанных в предварительном решении")]
	[global::AlbModel.AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PreDecisionGoodsDetails")]
	[global::AlbModel.AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PreDecisionGoodsDetails")]
	public class PreDecisionGoodsDetailsType_21 : global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// The attributes allow 1 to 250 characters, and "String" is quoted as a plain literal here
		/// rather than a verbatim one, which gives the same text.
		/// </summary>
		private string m_ManufacturerName;
		/// <summary>
		/// Uses ShortCountryNameType_146 from the CA SimpleDataObjects namespace, unlike the
		/// country types held by PreDecisionBaseDetailsType_91.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.ShortCountryNameType_146 m_ShortCountryName;
		/// <summary>
		/// This is the goods name as the applicant gave it in the request. The attributes give a
		/// length range of 1 to 250, and the setter does not enforce it.
		/// </summary>
		private string m_PreDecisionGoodsName;
		/// <summary>
		/// The length attributes sit on an array property, so the shown code does not settle
		/// whether they measure each line or the array. The setter accepts any array.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		/// <summary>
		/// CADocDetailsType_5 is also used by PreDecisionJustificationDetailsType_221 for its
		/// supporting documents, so any change to that type affects both places.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CADocDetailsType_5[] m_CADocDetails;
		/// <summary>
		/// Holds extra characteristics given by the applicant, as an array of
		/// CACommodityDescriptionBaseDetailsType_219 at position 6.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CACommodityDescriptionBaseDetailsType_219[] m_CommodityDescriptionDetails;
		/// <summary>
		/// Holds the component parts used when the goods are classified unassembled, at position 7.
		/// The description limits this to two member states, and nothing in the class enforces
		/// that.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.GoodsPartViewDetailsType_99[] m_GoodsPartViewDetails;
		
		///<summary>
		///Наименование производителя товара
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Наименование производителя товара")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(250)]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ManufacturerName
		{
			get { return this.m_ManufacturerName; }
			set { this.m_ManufacturerName = value;}
		}
		
		///<summary>
		///Краткое название страны
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Краткое название страны")]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.ShortCountryNameType_146 ShortCountryName
		{
			get { return this.m_ShortCountryName; }
			set { this.m_ShortCountryName = value;}
		}
		
		///<summary>
		///Наименование товара, указанное заявителем в заявке на предварительное решение
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Наименование товара, указанное заявителем в заявке на предварительное решение")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(250)]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "PreDecisionGoodsName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "PreDecisionGoodsName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PreDecisionGoodsName
		{
			get { return this.m_PreDecisionGoodsName; }
			set { this.m_PreDecisionGoodsName = value;}
		}
		
		///<summary>
		///Описание товара
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Описание товара")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(250)]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText
		{
			get { return this.m_GoodsDescriptionText; }
			set { this.m_GoodsDescriptionText = value;}
		}
		
		///<summary>
		///Документы, содержащие информацию о товаре
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Документы, содержащие информацию о товаре")]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CADocDetailsType_5[] CADocDetails
		{
			// Returns the same array reference that was stored, so replacing an element affects
			// every holder of that array.
			get { return this.m_CADocDetails; }
			set { this.m_CADocDetails = value;}
		}
		
		///<summary>
		///дополнительные характеристики товара, указанные заявителем
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"дополнительные характеристики товара, указанные заявителем")]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CACommodityDescriptionBaseDetailsType_219[] CommodityDescriptionDetails
		{
			get { return this.m_CommodityDescriptionDetails; }
			set { this.m_CommodityDescriptionDetails = value;}
		}
		
		///<summary>
		///сведения о компонентах товара при его классификации
		///в несобранном виде (для Республики Казахстан и Российской Федерации)
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("сведения о компонентах товара при его классификации\r\nв несобранном виде (для Республики Казахстан и Российской Федерации)")]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "cacdo", "GoodsPartViewDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "cacdo", "GoodsPartViewDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.GoodsPartViewDetailsType_99[] GoodsPartViewDetails
		{
			get { return this.m_GoodsPartViewDetails; }
			set { this.m_GoodsPartViewDetails = value;}
		}
		
		///<summary>
		///Конструктор
		///</summary>
		public PreDecisionGoodsDetailsType_21()
		{
		}
	}
}
