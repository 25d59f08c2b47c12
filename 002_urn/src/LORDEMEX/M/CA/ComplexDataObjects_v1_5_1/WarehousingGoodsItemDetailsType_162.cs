using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

using AlbModel;



namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>Компоненты, представляющие сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны или свободного склада</summary>
	[System.Serializable()][Description(@"Компоненты, представляющие сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны или свободного склада")][ AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "WarehousingGoodsItemDetails")]
	public class WarehousingGoodsItemDetailsType_162:AlbModelBase {
		/// <summary>
		/// ReferenceLineId is limited to 1 to 40 characters.
		/// </summary>
		private string m_ReferenceLineId;
		/// <summary>
		/// AlbMinLength(1) and AlbMaxLength(250) on this string array apply as the Alb validator
		/// interprets them, either to each description element or to the array. Null arrays are
		/// left as they are and are never replaced with empty ones.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		/// <summary>
		/// Arrays are exposed by reference, so a caller who changes an element through the getter
		/// changes this object's state.
		/// </summary>
		private GoodsMeasureDetailsType_164[] m_GoodsMeasureDetails;
		private GoodsItemGroupDetailsType_243[] m_GoodsItemGroupDetails;

		/// <summary>идентификатор записи (номер строки) сведений о предшествующих документах, в которой указаны сведения о предшествующей декларации на товары</summary>
		[Description(@"идентификатор записи (номер строки) сведений о предшествующих документах, в которой указаны сведения о предшествующей декларации на товары")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[ AlbProperty("5.16.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ReferenceLineId {
			get {
				return m_ReferenceLineId;
			}
			set {
				m_ReferenceLineId = value;
			}
		}

		/// <summary>Описание товара, включая коммерческое, фирменное или иное традиционное наименование товара</summary>
		[Description(@"Описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[ AlbProperty("5.16.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText {
			get {
				return m_GoodsDescriptionText;
			}
			set {
				m_GoodsDescriptionText = value;
			}
		}

		/// <summary>Количество товара в дополнительной единице измерения</summary>
		[Description(@"Количество товара в дополнительной единице измерения")]
		[ AlbProperty("5.16.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public GoodsMeasureDetailsType_164[] GoodsMeasureDetails {
			get {
				return m_GoodsMeasureDetails;
			}
			set {
				m_GoodsMeasureDetails = value;
			}
		}

		/// <summary>Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками</summary>
		[Description(@"Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
		[ AlbProperty("5.16.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public GoodsItemGroupDetailsType_243[] GoodsItemGroupDetails {
			get {
				return m_GoodsItemGroupDetails;
			}
			set {
				m_GoodsItemGroupDetails = value;
			}
		}
	
	}
}
