/*
 * Holds the four values that identify one ЭУД: an ИНН, a compilation date, a sequence number and a
 * goods-kind code. GoodsDeclnfoType_249.EAD_Number carries it. Each property is a bare read/write
 * over its own private field. The attributes declare, for versions 5.24.0, 5.25.0 and 5.26.0, the
 * element name, the "accg" prefix, a namespace, an order value and a type. In every attribute in
 * this file, 5.25.0 points at the 5.24.0 namespace and 5.26.0 at the 5.25.0 one.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods
{
	/// <summary>
	/// Номер ЭУД
	/// </summary>
	[Serializable]
	[Description( "Номер ЭУД")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", null)]
	public class EAD_NumberType_174 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// All four fields start as null and stay null until their setter runs, so a freshly
		/// created instance reads back null for each property.
		/// </summary>
		private string m_INN;
		/// <summary>
		/// The date is stored as text even though its attributes tag the element as DateTime;
		/// nothing here parses or checks it, so later reads return exactly the string that was
		/// assigned.
		/// </summary>
		private string m_EAD_Date;
		private string m_Number;
		private string m_GoodsKind;

		
		/// <summary>
		/// ИНН плательшика
		/// </summary>
		[Description( "ИНН плательшика")]
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("5.24.0", "accg", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "accg", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "accg", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INN
		{
			// The order values run 1 to 4 in the same order as the properties are declared, so a
			// new property needs its own number in all three of its version attributes.
			get { return m_INN; }
			// This is plain assignment, so the 10-to-12 length bounds declared above are not
			// checked here; a nine-character value such as "123456789" is stored as given.
			set { m_INN = value; }
		}


		/// <summary>
		/// Дата составления
		/// </summary>
		[Description( "Дата составления")]
		[LorvaVel.WelvavioProperty("5.24.0", "accg", "EAD_Date", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "accg", "EAD_Date", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "accg", "EAD_Date", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EAD_Date
		{
			get { return m_EAD_Date; }
			set { m_EAD_Date = value; }
		}


		/// <summary>
		/// Порядковый номер документа
		/// </summary>
		[Description( "Порядковый номер документа")]
		[LorvaVel.WelvavioTotalDigitsFacet(10)]
		[LorvaVel.WelvavioMinInclusiveFacet("1")]
		[LorvaVel.WelvavioProperty("5.24.0", "accg", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "accg", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "accg", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Number
		{
			// TotalDigits 10 with MinInclusive 1 describes a decimal from 1 to 9999999999. The
			// value is still held as text, and the setter accepts anything, including "0" or
			// "12345678901".
			get { return m_Number; }
			set { m_Number = value; }
		}


		/// <summary>
		/// Признак товара, на который формируется ЭУД: СТЗ - товары помещенные, под процедуру СТЗ; ПП - товары, изготовленные (полученные) с использованием товаров, помещенных под процедуру СТЗ 
		/// </summary>
		[Description( "Признак товара, на который формируется ЭУД: СТЗ - товары помещенные, под процедуру СТЗ; ПП - товары, изготовленные (полученные) с использованием товаров, помещенных под процедуру СТЗ ")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(3)]
		[LorvaVel.WelvavioProperty("5.24.0", "accg", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "accg", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "accg", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsKind
		{
			// A length of 1 to 3 fits both codes named in the description, СТЗ and ПП, but no code
			// here ties the value to either of them.
			get { return m_GoodsKind; }
			set { m_GoodsKind = value; }
		}
	}
}
