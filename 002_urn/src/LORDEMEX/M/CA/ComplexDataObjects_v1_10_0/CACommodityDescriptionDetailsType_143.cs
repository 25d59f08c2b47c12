/*
 * Holds the extra descriptive details of one commodity: trade mark, place of origin, mark, model,
 * article id, sort, standard, instance serial numbers and manufacture date. Each of the nine
 * properties pairs a private field with a get and set that return and store it unchanged. Its
 * WelvavioProperty attribute gives the element name, a namespace prefix and an order number from 1
 * to 9. CommodityGroupItemDetailsType_196 keeps one instance as its CommodityDescriptionDetails.
 * Nothing in this class enforces the MinLength, MaxLength or type names written on the properties.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	/// <summary>
	/// компоненты, представляющие дополнительные характеристики базовых сведений товара
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description(@"компоненты, представляющие дополнительные характеристики базовых сведений товара")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CommodityDescriptionDetails")]
	public class CACommodityDescriptionDetailsType_143 : LorvaVelBase
	{
		/// <summary>
		/// Every backing field starts null because the constructor assigns nothing, so a getter
		/// called before its setter returns null.
		/// </summary>
		private string m_TradeMarkName;
		private string m_ProductionPlaceName;
		private string m_ProductMarkName;
		private string m_ProductModelName;
		private string m_ProductId;
		private string m_ProductSortName;
		private string m_StandardName;
		/// <summary>
		/// This is the only array field here, so several instance identifiers can be held at once.
		/// The property hands out and takes this very array, so editing the returned array edits
		/// this object.
		/// </summary>
		private System.String[] m_ProductInstanceId;
		/// <summary>
		/// Kept as a string although the attribute names DateTime as the XML type; no parsing or
		/// date check happens on get or set.
		/// </summary>
		private string m_ManufactureDate;

		/// <summary>
		/// Наименование товарного знака, объекта авторского права, смежных прав, патента
		/// </summary>
		[System.ComponentModel.Description(@"Наименование товарного знака, объекта авторского права, смежных прав, патента")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.26.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TradeMarkName
		{
			get
			{
				return m_TradeMarkName;
			}
			set
			{
				// Stored as given: an empty string or a 300-character one is accepted here even
				// though the attributes declare 1 to 250 characters.
				m_TradeMarkName = value;
			}
		}

		/// <summary>
		/// Наименование места происхождения
		/// </summary>
		[System.ComponentModel.Description(@"Наименование места происхождения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.26.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ProductionPlaceName
		{
			get
			{
				return m_ProductionPlaceName;
			}
			set
			{
				m_ProductionPlaceName = value;
			}
		}

		/// <summary>
		/// Наименование марки
		/// </summary>
		[System.ComponentModel.Description(@"Наименование марки")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.26.0", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ProductMarkName
		{
			// From ProductMarkName on, every property but StandardName uses the csdo prefix and
			// the v0.4.16 SimpleDataObjects namespace. TradeMarkName, ProductionPlaceName and
			// StandardName use casdo and the CA v1.10.0 one.
			get
			{
				return m_ProductMarkName;
			}
			set
			{
				m_ProductMarkName = value;
			}
		}

		/// <summary>
		/// Наименование модели продукта (товара)
		/// </summary>
		[System.ComponentModel.Description(@"Наименование модели продукта (товара)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.26.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ProductModelName
		{
			get
			{
				return m_ProductModelName;
			}
			set
			{
				m_ProductModelName = value;
			}
		}

		/// <summary>
		/// Уникальный идентификатор вида продукта (товара) или артикул товара
		/// </summary>
		[System.ComponentModel.Description(@"Уникальный идентификатор вида продукта (товара) или артикул товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.26.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ProductId
		{
			get
			{
				return m_ProductId;
			}
			set
			{
				// Accepted without a length check; the declared limit for this identifier is 50
				// characters, tighter than the 250 on the name properties.
				m_ProductId = value;
			}
		}

		/// <summary>
		/// Наименование сорта (группы сортов) продукта (товара)
		/// </summary>
		[System.ComponentModel.Description(@"Наименование сорта (группы сортов) продукта (товара)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.26.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ProductSortName
		{
			get
			{
				return m_ProductSortName;
			}
			set
			{
				m_ProductSortName = value;
			}
		}

		/// <summary>
		/// наименование стандарта (международного, межгосударственного, государственного, отраслевого или организации) или технических условий на товар
		/// </summary>
		[System.ComponentModel.Description(@"наименование стандарта (международного, межгосударственного, государственного, отраслевого или организации) или технических условий на товар")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.26.0", "casdo", "StandardName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string StandardName
		{
			get
			{
				return m_StandardName;
			}
			set
			{
				// StandardName declares the smallest limit in this class, 40 characters, yet a
				// 41-character value is still stored by this setter.
				m_StandardName = value;
			}
		}

		/// <summary>
		/// Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)
		/// </summary>
		[System.ComponentModel.Description(@"Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.26.0", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ProductInstanceId
		{
			get
			{
				return m_ProductInstanceId;
			}
			set
			{
				// Stores the caller's array itself. Null and an empty array are both accepted and
				// stay distinct: one reads back as null and the other with Length 0.
				m_ProductInstanceId = value;
			}
		}

		/// <summary>
		/// Дата производства (изготовления) товара
		/// </summary>
		[System.ComponentModel.Description(@"Дата производства (изготовления) товара")]
		[WelvavioProperty("5.26.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ManufactureDate
		{
			get
			{
				return m_ManufactureDate;
			}
			set
			{
				m_ManufactureDate = value;
			}
		}

        /// <summary>
        /// A new instance has every property null, including ProductInstanceId, which is a null
        /// array rather than an empty one.
        /// </summary>
        public CACommodityDescriptionDetailsType_143()
		{
		}
	}
}
