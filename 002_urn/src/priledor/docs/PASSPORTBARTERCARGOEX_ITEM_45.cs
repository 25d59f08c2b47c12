/*
 * Holds one export goods line of a barter passport as seven string properties, each backed by a
 * private field with no logic in its accessors. The Alb attributes on each property give the
 * element name, the PassportBarter namespace, a position running 1 to 7 in declaration order, and
 * a declared value type. Instances of this class sit in the array of
 * PASSPORTBARTERCARGOEX_TABLE_123, which PASSPORTBARTER_ITEM_56 holds. Every value, the numeric
 * ones included, is kept as text, so nothing here is parsed, rounded or range-checked.
 */
using priledor.docs;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace priledor.docs
{
	///<summary>
	///<para>Товары, экспорт</para>
	///<para>id: PASSPORTBARTERCARGOEX_ITEM</para>
	///<para>namespace: priledor:docs:PassportBarter</para>
	///</summary>
	[Serializable,Description(null)]
	[AlbClass("1.0.0", "", null)]
	public class PASSPORTBARTERCARGOEX_ITEM_45 : AlbModel.Priledor.EdDocBaseBl
	{
		#region id=DOC_ID
		private string m_DOC_ID;

		/// <summary>
		/// DOC_ID is tagged Decimal but stored as a string, and its attribute carries no
		/// description text; the setter takes any text, null included.
		/// </summary>
		[Description(null)]
		[AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:PassportBarter", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get
			{
				return m_DOC_ID;
			}
			set
			{
				m_DOC_ID = value;
			}
		}
		#endregion

		#region id=G33
		private string m_G33;

		/// <summary>
		/// The maximum length of 10 is declared only in the attribute; the setter stores a longer
		/// string unchanged.
		/// </summary>
		[Description("Код ТН ВЭД")]
		[AlbProperty("1.0.0", "", "G33", "priledor:docs:PassportBarter", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(10)]
		public string G33
		{
			get
			{
				return m_G33;
			}
			set
			{
				m_G33 = value;
			}
		}
		#endregion

		#region id=G312
		private string m_G312;

		[Description("Описание товара")]
		[AlbProperty("1.0.0", "", "G312", "priledor:docs:PassportBarter", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(250)]
		public string G312
		{
			get
			{
				return m_G312;
			}
			set
			{
				m_G312 = value;
			}
		}
		#endregion

		#region id=COUNT
		private string m_COUNT;

		/// <summary>
		/// The attribute declares 24 total digits, 6 of them fractional, which leaves at most 18
		/// digits before the point; for example, 1500.125000 fits. The accessor itself checks none
		/// of this.
		/// </summary>
		[Description("Количество товара")]
		[AlbProperty("1.0.0", "", "COUNT", "priledor:docs:PassportBarter", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		public string COUNT
		{
			get
			{
				return m_COUNT;
			}
			set
			{
				m_COUNT = value;
			}
		}
		#endregion

		#region id=UNITS
		private string m_UNITS;

		[Description("Единица измерения")]
		[AlbProperty("1.0.0", "", "UNITS", "priledor:docs:PassportBarter", true, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(13)]
		public string UNITS
		{
			get
			{
				return m_UNITS;
			}
			set
			{
				m_UNITS = value;
			}
		}
		#endregion

		#region id=UNIT_PRICE
		private string m_UNIT_PRICE;

		/// <summary>
		/// The attribute declares 20 total digits with 2 fractional, so up to 18 digits before the
		/// point.
		/// </summary>
		[Description("Цена за единицу")]
		[AlbProperty("1.0.0", "", "UNIT_PRICE", "priledor:docs:PassportBarter", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(20)]
		[AlbFractionDigitsFacet(2)]
		public string UNIT_PRICE
		{
			get
			{
				return m_UNIT_PRICE;
			}
			set
			{
				m_UNIT_PRICE = value;
			}
		}
		#endregion

		#region id=PRICE
		private string m_PRICE;

		/// <summary>
		/// Nothing here derives PRICE from COUNT and UNIT_PRICE; all three are set independently.
		/// PRICE is declared with 18 total and 3 fractional digits, which allows 15 before the
		/// point.
		/// </summary>
		[Description("Стоимость (тыс. единиц)")]
		[AlbProperty("1.0.0", "", "PRICE", "priledor:docs:PassportBarter", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(18)]
		[AlbFractionDigitsFacet(3)]
		public string PRICE
		{
			get
			{
				return m_PRICE;
			}
			set
			{
				m_PRICE = value;
			}
		}
		#endregion
		#region struct
		public PASSPORTBARTERCARGOEX_ITEM_45()
		{
		}
		#endregion
	}
}
