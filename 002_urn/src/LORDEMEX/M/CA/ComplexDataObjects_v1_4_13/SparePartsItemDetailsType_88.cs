/*
 * Describes one group of spare parts or equipment as a list of name strings plus a quantity
 * object, each held in a pass-through property. The attributes set the positions to 1 and 2 and
 * give GoodsDescriptionText length bounds of 1 to 250.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	[AlbModel.AlbClass("5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"SparePartsItemDetails")]
	[Serializable]
	[Description(@"Сведения о запасных частях или оборудовании")]
	public class SparePartsItemDetailsType_88 : AlbModel.AlbModelBase {
		/// <summary>
		/// Наименование запасных частей или оборудования
		/// </summary>
		private string[] m_GoodsDescriptionText;
		
		
		/// <summary>
		/// Наименование запасных частей или оборудования
		/// </summary>
		[System.ComponentModel.Description(@"Наименование запасных частей или оборудования")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.15.0", "casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] GoodsDescriptionText {
			// The stored array itself is returned, not a copy, so editing its items edits this
			// object.
			get {
				return this.m_GoodsDescriptionText;
			}
			// The caller's array is kept and nothing here applies the length bounds. Null, empty
			// arrays and overlong names are all stored.
			set {
				this.m_GoodsDescriptionText = value;
			}
		}
		
		/// <summary>
		/// Количество запасных частей или оборудования
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.GoodsMeasureDetailsType_3 m_GoodsMeasureDetails;
		
		
		/// <summary>
		/// Количество запасных частей или оборудования
		/// </summary>
		[System.ComponentModel.Description(@"Количество запасных частей или оборудования")]
		[AlbModel.AlbProperty("5.15.0", "cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.GoodsMeasureDetailsType_3 GoodsMeasureDetails {
			// The quantity is kept independently of GoodsDescriptionText; nothing here ties it to
			// the number of names.
			get {
				return this.m_GoodsMeasureDetails;
			}
			set {
				this.m_GoodsMeasureDetails = value;
			}
		}
	}
}
