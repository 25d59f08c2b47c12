/*
 * Holds the supplies' description lines and their quantity as a data object derived from
 * AlbModelBase, with no logic of its own. Both properties are field-backed get/set pairs that
 * check nothing, and their AlbProperty attributes number them 1 and 2 in declaration order. The
 * quantity type also appears in the goods-item, package and commodity-group classes below.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Компоненты, представляющие сведения о наименовании и количестве припасов
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "StoreItemDetails"), System.ComponentModel.Description(@"Компоненты, представляющие сведения о наименовании и количестве припасов")]
	public class StoreItemDetailsType_219 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Only the array reference is stored, so later changes to the caller's array elements show
		/// up here. A null array and an empty array are both accepted and stay distinct.
		/// </summary>
		private System.String[] m_GoodsDescriptionText;

		/// <summary>
		/// Описание припасов
		/// </summary>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.21.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]"), System.ComponentModel.Description(@"Описание припасов")]
		public System.String[] GoodsDescriptionText
		{
			get
			{
				return m_GoodsDescriptionText;
			}
			set
			{
				m_GoodsDescriptionText = (System.String[])(value);
			}
		}

		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GoodsMeasureDetailsType_47 m_GoodsMeasureDetails;

		/// <summary>
		/// Количество припасов
		/// </summary>
		[AlbModel.AlbProperty("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.Description(@"Количество припасов")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GoodsMeasureDetailsType_47 GoodsMeasureDetails
		{
			get
			{
				return m_GoodsMeasureDetails;
			}
			set
			{
				// The cast converts a value to its own declared type, so it only assigns and
				// changes nothing.
				m_GoodsMeasureDetails = (urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GoodsMeasureDetailsType_47)(value);
			}
		}
	}
}
