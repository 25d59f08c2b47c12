/*
 * Describes one additional characteristic of a goods item. It holds a record identifier, extra
 * commodity details, manufacturer details and a quantity with its unit. The four properties are
 * field-backed get/set pairs with no checks in code, numbered 1 to 4 in their attributes. The
 * quantity uses the same type as the supply, goods-item and package classes in this namespace.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// компоненты, представляющие описание дополнительной характеристики товара
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TDCommodityGroupItemDetails"), System.ComponentModel.Description(@"компоненты, представляющие описание дополнительной характеристики товара")]
	public class TDCommodityGroupItemDetailsType_219 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// The attributes give a 1 to 40 character range. Nothing here checks uniqueness, so two
		/// records with the same identifier are both accepted.
		/// </summary>
		private System.String m_LineId;

		/// <summary>
		/// Идентификатор записи
		/// </summary>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(40)]
		[AlbModel.AlbProperty("5.21.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), System.ComponentModel.Description(@"Идентификатор записи")]
		public System.String LineId
		{
			get
			{
				return m_LineId;
			}
			set
			{
				m_LineId = (System.String)(value);
			}
		}

		/// <summary>
		/// The commodity details use a CA-specific type from the v1.5.8 complex-data namespace. The
		/// attribute's last argument is null, as for every non-string property here.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CACommodityDescriptionDetailsType_173 m_CommodityDescriptionDetails;

		/// <summary>
		/// Дополнительные сведения о товаре
		/// </summary>
		[AlbModel.AlbProperty("5.21.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.Description(@"Дополнительные сведения о товаре")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CACommodityDescriptionDetailsType_173 CommodityDescriptionDetails
		{
			get
			{
				return m_CommodityDescriptionDetails;
			}
			set
			{
				m_CommodityDescriptionDetails = (urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CACommodityDescriptionDetailsType_173)(value);
			}
		}

		/// <summary>
		/// This is the V2 subject type, which is distinct from any other subject type the namespace
		/// may hold. Swapping types would change both this field and the attribute-bound property.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CASubjectDetailsV2Type_92 m_ManufacturerDetails;

		/// <summary>
		/// Сведения о производителе (изготовителе)
		/// </summary>
		[AlbModel.AlbProperty("5.21.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.Description(@"Сведения о производителе (изготовителе)")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CASubjectDetailsV2Type_92 ManufacturerDetails
		{
			get
			{
				return m_ManufacturerDetails;
			}
			set
			{
				m_ManufacturerDetails = (urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CASubjectDetailsV2Type_92)(value);
			}
		}

		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GoodsMeasureDetailsType_47 m_GoodsMeasureDetails;

		/// <summary>
		/// сведения о количестве товара с указанием единицы измерения
		/// </summary>
		[AlbModel.AlbProperty("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.Description(@"сведения о количестве товара с указанием единицы измерения")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GoodsMeasureDetailsType_47 GoodsMeasureDetails
		{
			get
			{
				return m_GoodsMeasureDetails;
			}
			set
			{
				// The assignment only narrows to the property's own type, so no conversion or
				// validation happens on set.
				m_GoodsMeasureDetails = (urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GoodsMeasureDetailsType_47)(value);
			}
		}
	}
}
