/*
 * Holds the identifying parts of an electronic accounting document number as five text values, and
 * the attributes on each property map those values to XML elements. No member has logic: every
 * accessor stores or returns its field unchanged, so the length and numeric limits declared in the
 * attributes are not enforced on assignment. Each property carries one AlbProperty entry for each
 * of the versions 5.24.0, 5.25.0 and 5.26.0, and all three entries point at the same 5.24.0
 * namespace. The integer argument in those entries runs from 1 to 5 in declaration order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_ElectronicAccDoc
{
	/// <summary>
	/// The three AlbClass entries differ only in their first argument and all name the same 5.24.0
	/// namespace. Every property below repeats those same three versions.
	/// </summary>
	[Serializable]
	[Description("Номер ЭУД")]
	[AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", null)]
	public class EAD_NumberType_213 : LorvaVelBase
	{
		/// <summary>
		/// Each backing field starts as null and stays null until its setter runs, because nothing
		/// in this class initialises it.
		/// </summary>
		private string m_INN;
		/// <summary>
		/// This value is kept as text even though its AlbProperty entries give the type as
		/// DateTime, so this class does no date parsing or format check.
		/// </summary>
		private string m_EAD_Date;
		/// <summary>
		/// This value is also text, and the property below declares a minimum of "1" and 10 total
		/// digits. The largest value that fits that digit count is 9999999999.
		/// </summary>
		private string m_Number;
		private string m_GoodsKind;
		/// <summary>
		/// This is text for a value whose entries say Decimal, with a minimum of "0" and 2 total
		/// digits, which bounds it to 0 through 99.
		/// </summary>
		private string m_NumPP;
		
		/// <summary>
		/// ИНН плательщика
		/// </summary>
		[Description("ИНН плательшика")]
		[AlbProperty("5.24.0", "stz_ead", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "stz_ead", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "stz_ead", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		public string INN
		{
			// The declared length is 10 to 12 characters, but the setter stores whatever it
			// receives, including null or a longer string.
			get { return m_INN; }
			set { m_INN = value; }
		}
		
		/// <summary>
		/// Дата составления документа
		/// </summary>
		[Description("Дата составления")]
		[AlbProperty("5.24.0", "stz_ead", "EAD_Date", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "stz_ead", "EAD_Date", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "stz_ead", "EAD_Date", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EAD_Date
		{
			get { return m_EAD_Date; }
			// The setter accepts any string, for example one that is not a date at all, and stores
			// it as given.
			set { m_EAD_Date = value; }
		}
		
		/// <summary>
		/// Порядковый номер документа
		/// </summary>
		[Description("Порядковый номер документа")]
		[AlbProperty("5.24.0", "stz_ead", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "stz_ead", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "stz_ead", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbMinInclusiveFacet("1")]
		[AlbTotalDigitsFacet(10)]
		public string Number
		{
			// A value such as "0" is below the declared minimum of "1", yet it is still stored as
			// is.
			get { return m_Number; }
			set { m_Number = value; }
		}
		
		/// <summary>
		/// Признак товара, на который формируется ЭУД: СТЗ (товары помещенные под процедуру свободного тамож). з-ны); 
		/// ПП (товары, изготовленные, произведенные или полученные с использованием товаров, помещенных под процедуру 
		/// свободного тамож. з-ны)
		/// </summary>
		[Description("Признак товара, на который формируется ЭУД: СТЗ - товары помещенные, под процедуру СТЗ; ПП - товары, изготовленные (полученные) с использованием товаров, помещенных под процедуру СТЗ ")]
		[AlbProperty("5.24.0", "stz_ead", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "stz_ead", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "stz_ead", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(3)]
		public string GoodsKind
		{
			// The declared length is 1 to 3 characters. An empty string falls under that minimum
			// but the setter still accepts it.
			get { return m_GoodsKind; }
			set { m_GoodsKind = value; }
		}
		
		/// <summary>
		/// Порядковый номер версии ЭУД
		/// </summary>
		[Description("Порядковый номер версии ЭУД")]
		[AlbProperty("5.24.0", "stz_ead", "NumPP", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "stz_ead", "NumPP", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "stz_ead", "NumPP", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(2)]
		public string NumPP
		{
			get { return m_NumPP; }
			// A value such as "100" needs three digits, one more than the two declared, and is
			// still stored unchanged.
			set { m_NumPP = value; }
		}
	}
}
