/*
 * Describes one document-number record as four text properties (INN, EAD_Date, Number and
 * GoodsKind). Each property is tagged for versions 5.24.0 through 5.26.0 with an element alias
 * under the "peg" prefix, an Order from 1 to 4 and a declared data type. Every property is a plain
 * auto-property, so the length and digit facets on them are declarations for whatever reads these
 * attributes; nothing checks them when a value is assigned. All three class-level version tags
 * point at the same 5.24.0 namespace id. GoodsDeclnfoType_4 embeds this class as its EAD_Number
 * element.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System.Xml;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitExportGoods
{
	/// <summary>
	/// Номер ЭУД
	/// </summary>
	[Serializable]
	[Description("Номер ЭУД")]
	[WelvavioClass(Version = "5.24.0", NamespaceId = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0")]
	[WelvavioClass(Version = "5.25.0", NamespaceId = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0")]
	[WelvavioClass(Version = "5.26.0", NamespaceId = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0")]
	public class EAD_NumberType_23 : LorvaVelBase
	{
		/// <summary>
		/// ИНН плательшика
		/// </summary>
		[Description("ИНН плательшика")]
		[WelvavioProperty(Version = "5.24.0", NamespaceId = "peg", Alias = "INN", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.25.0", NamespaceId = "peg", Alias = "INN", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.26.0", NamespaceId = "peg", Alias = "INN", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		public string INN
		{
			// The declared length is 10 to 12 characters, so both a 10-character and a
			// 12-character value fit the facets, while 9 or 13 characters fall outside them; the
			// setter only stores the value, so null or any other length can still be assigned.
			get;
			set;
		} // INN

		/// <summary>
		/// Дата составления
		/// </summary>
		[Description("Дата составления")]
		[WelvavioProperty(Version = "5.24.0", NamespaceId = "peg", Alias = "EAD_Date", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[WelvavioProperty(Version = "5.25.0", NamespaceId = "peg", Alias = "EAD_Date", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[WelvavioProperty(Version = "5.26.0", NamespaceId = "peg", Alias = "EAD_Date", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		public string EAD_Date
		{
			// The tag declares DateTime but the value is stored as a string, so the text form of
			// the date is whatever the caller supplies; this property does no parsing or format
			// check.
			get;
			set;
		} // EAD_Date

		/// <summary>
		/// Порядковый номер документа
		/// </summary>
		[Description("Порядковый номер документа")]
		[WelvavioProperty(Version = "5.24.0", NamespaceId = "peg", Alias = "Number", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.25.0", NamespaceId = "peg", Alias = "Number", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.26.0", NamespaceId = "peg", Alias = "Number", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioTotalDigitsFacet(10)]
		public string Number
		{
			// Declared as Decimal with a minimum of 1 and at most 10 total digits, which gives a
			// range of 1 to 9999999999; 0 falls below the minimum and an 11-digit value exceeds
			// the digit count.
			get;
			set;
		} // Number

		/// <summary>
		/// Признак товара, на который формируется ЭУД: СТЗ - товары помещенные, под процедуру СТЗ; ПП - товары, изготовленные (полученные) с использованием товаров, помещенных под процедуру СТЗ 
		/// </summary>
		[Description("Признак товара, на который формируется ЭУД: СТЗ - товары помещенные, под процедуру СТЗ; ПП - товары, изготовленные (полученные) с использованием товаров, помещенных под процедуру СТЗ ")]
		[WelvavioProperty(Version = "5.24.0", NamespaceId = "peg", Alias = "GoodsKind", Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.25.0", NamespaceId = "peg", Alias = "GoodsKind", Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.26.0", NamespaceId = "peg", Alias = "GoodsKind", Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(3)]
		public string GoodsKind
		{
			// The declared length is 1 to 3 characters, so a code of up to three letters fits and
			// an empty string falls below the minimum.
			get;
			set;
		} // GoodsKind
	}
}
