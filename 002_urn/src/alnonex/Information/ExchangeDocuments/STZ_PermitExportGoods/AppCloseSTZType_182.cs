/*
 * Holds the data of one statement about ending the free customs zone procedure, as a plain
 * serializable model built on AlbModelBase. Each of its eleven properties is a field-backed
 * get/set pair that stores and returns the value unchanged, with no checks in the accessors. The
 * AlbProperty attributes map every property, for versions 5.24.0, 5.25.0 and 5.26.0, to a
 * "peg"-prefixed XML element under one namespace URI ending in 5.24.0. Length, digit and range
 * facets sit beside them as metadata only, so values can break those limits until something
 * outside this class reads the attributes.
 */
using System;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel.DataAnnotations;
using DC = System.ComponentModel;
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitExportGoods
{
	/// <summary>
	/// [peg 5.26.0] Заявление о завершении действия таможенной процедуры свободной таможенной зоны 
	/// </summary>
	[Serializable]
	[AlbClass(Version = "5.24.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0")]
	[AlbClass(Version = "5.25.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0")]
	[AlbClass(Version = "5.26.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0")]
	[DC::Description(@"Заявление о завершении действия таможенной процедуры свободной таможенной зоны ")]
	public class AppCloseSTZType_182 : AlbModelBase
	{
		/// <summary>
		/// All three version lines here carry the same element name, Order and URI, so a 5.25.0 or
		/// 5.26.0 document uses the 5.24.0 element for this field. Supporting another version means
		/// adding one matching line to every property, keeping each property's Order.
		/// </summary>
		[AlbProperty(Version = "5.24.0", NsPrefix = "peg", Name = "Customs", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=1, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version = "5.25.0", NsPrefix = "peg", Name = "Customs", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=1, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version = "5.26.0", NsPrefix = "peg", Name = "Customs", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=1, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[DC::Description(@"Сведения о таможенном органе")]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
			get { return m_Customs; }
			set { m_Customs = value; }
		}
		/// <summary>
		/// Every backing field starts as null, so a new instance has no part of the statement set
		/// until a caller assigns it.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs = null;
		
		/// <summary>
		/// Order numbers rise by one per property in declaration order, from 1 here at Customs to
		/// 11 at ExportDate; this is the second.
		/// </summary>
		[AlbProperty(Version = "5.24.0", NsPrefix = "peg", Name = "Resident", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=2, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version = "5.25.0", NsPrefix = "peg", Name = "Resident", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=2, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version = "5.26.0", NsPrefix = "peg", Name = "Resident", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=2, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[DC::Description(@"Сведения о резиденте СТЗ")]
		public ResidentType_34 Resident {
			get { return m_Resident; }
			set { m_Resident = value; }
		}
		private ResidentType_34 m_Resident = null;
		
		/// <summary>
		/// The count of sheets is kept as text although the type name given for serialization is
		/// Decimal. Under the facets, "250" fits three total digits and the minimum of "0". "1000"
		/// has four digits, and "-1" falls below zero.
		/// </summary>
		[AlbProperty(Version = "5.24.0", NsPrefix = "peg", Name = "SheetsNumber", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=3, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DotNetTypeName="Decimal")]
		[AlbProperty(Version = "5.25.0", NsPrefix = "peg", Name = "SheetsNumber", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=3, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DotNetTypeName="Decimal")]
		[AlbProperty(Version = "5.26.0", NsPrefix = "peg", Name = "SheetsNumber", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=3, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DotNetTypeName="Decimal")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[DC::Description(@"Количество листов")]
		public string SheetsNumber {
			// The raw string comes back as stored, with no numeric parsing, so callers that need a
			// number must convert it themselves.
			get { return m_SheetsNumber; }
			set { m_SheetsNumber = value; }
		}
		private string m_SheetsNumber = null;
		
		/// <summary>
		/// Length must be 1 to 250 characters by the facets. An empty string breaks the minimum,
		/// while null just leaves the field unset.
		/// </summary>
		[AlbProperty(Version = "5.24.0", NsPrefix = "peg", Name = "NameOfTerritory", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=4, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DotNetTypeName="String")]
		[AlbProperty(Version = "5.25.0", NsPrefix = "peg", Name = "NameOfTerritory", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=4, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DotNetTypeName="String")]
		[AlbProperty(Version = "5.26.0", NsPrefix = "peg", Name = "NameOfTerritory", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=4, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DotNetTypeName="String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[DC::Description(@"Наименование территории опережающего развития, свободного порта Владивосток")]
		public string NameOfTerritory {
			get { return m_NameOfTerritory; }
			set { m_NameOfTerritory = value; }
		}
		private string m_NameOfTerritory = null;
		
		/// <summary>
		/// The address type comes from the RUSCommonAggregateTypes namespace, not from
		/// CommonAggregateTypes as Customs does, so the two are separate types.
		/// </summary>
		[AlbProperty(Version = "5.24.0", NsPrefix = "peg", Name = "AddressOfTerritory", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=5, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version = "5.25.0", NsPrefix = "peg", Name = "AddressOfTerritory", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=5, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version = "5.26.0", NsPrefix = "peg", Name = "AddressOfTerritory", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=5, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[DC::Description(@"Место нахождения участка резидента (адрес)")]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 AddressOfTerritory {
			get { return m_AddressOfTerritory; }
			set { m_AddressOfTerritory = value; }
		}
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_AddressOfTerritory = null;
		
		/// <summary>
		/// StringLength(1) only caps the length at one character. The description names codes 1 and
		/// 2, which say what the rows of table 1 at Order 7 hold, but the attribute also accepts
		/// any other single character or an empty string.
		/// </summary>
		[AlbProperty(Version = "5.24.0", NsPrefix = "peg", Name = "GoodsKind", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=6, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DotNetTypeName="String")]
		[AlbProperty(Version = "5.25.0", NsPrefix = "peg", Name = "GoodsKind", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=6, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DotNetTypeName="String")]
		[AlbProperty(Version = "5.26.0", NsPrefix = "peg", Name = "GoodsKind", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=6, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DotNetTypeName="String")]
		[DC::DataAnnotations.StringLength(1)]
		[DC::Description(@"Признак товаров в таблице № 1 (для DocKind=2): 1 - товары, декларируемые в соответствии с процедурой СТЗ; 2 - товары, помещенные под процедуру СТЗ")]
		public string GoodsKind {
			get { return m_GoodsKind; }
			set { m_GoodsKind = value; }
		}
		private string m_GoodsKind = null;
		
		/// <summary>
		/// Table 1 is an array whose rows are STZ_GoodsType_35; null and an empty array are both
		/// possible and are not told apart here.
		/// </summary>
		[AlbProperty(Version = "5.24.0", NsPrefix = "peg", Name = "STZ_Goods", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=7, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version = "5.25.0", NsPrefix = "peg", Name = "STZ_Goods", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=7, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version = "5.26.0", NsPrefix = "peg", Name = "STZ_Goods", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=7, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[DC::Description(@"Таблица 1. Сведения о товарах, декларируемых в соответствии с процедурой СТЗ/ помещенных под таможенную процедуру СТЗ")]
		public STZ_GoodsType_35[] STZ_Goods {
			get { return m_STZ_Goods; }
			// The setter keeps the caller's array reference, not a copy, so later changes to that
			// array's elements show through this property.
			set { m_STZ_Goods = value; }
		}
		private STZ_GoodsType_35[] m_STZ_Goods = null;
		
		/// <summary>
		/// Table 2 lists the finished products made from goods under the procedure, kept apart from
		/// table 1 and with its own row type.
		/// </summary>
		[AlbProperty(Version = "5.24.0", NsPrefix = "peg", Name = "FinishedProducts", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=8, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version = "5.25.0", NsPrefix = "peg", Name = "FinishedProducts", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=8, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version = "5.26.0", NsPrefix = "peg", Name = "FinishedProducts", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=8, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[DC::Description(@"Таблица 2. Сведения о товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру СТЗ (готовая продукция)")]
		public FinishedProductsType_225[] FinishedProducts {
			get { return m_FinishedProducts; }
			set { m_FinishedProducts = value; }
		}
		private FinishedProductsType_225[] m_FinishedProducts = null;
		
		/// <summary>
		/// Free text of 1 to 500 characters by the facets; as with NameOfTerritory, nothing here
		/// enforces the limits on assignment.
		/// </summary>
		[AlbProperty(Version = "5.24.0", NsPrefix = "peg", Name = "PurposeOfExport", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=9, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DotNetTypeName="String")]
		[AlbProperty(Version = "5.25.0", NsPrefix = "peg", Name = "PurposeOfExport", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=9, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DotNetTypeName="String")]
		[AlbProperty(Version = "5.26.0", NsPrefix = "peg", Name = "PurposeOfExport", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=9, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DotNetTypeName="String")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[DC::Description(@"Цели  вывоза  и  использования  товаров  и  (или) готовой продукции для собственных производственных и технологических нужд")]
		public string PurposeOfExport {
			get { return m_PurposeOfExport; }
			set { m_PurposeOfExport = value; }
		}
		private string m_PurposeOfExport = null;
		
		/// <summary>
		/// A nested object for the place of export, use or placement, stored by reference like the
		/// other complex-typed properties.
		/// </summary>
		[AlbProperty(Version = "5.24.0", NsPrefix = "peg", Name = "PlaceOfExport", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=10, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version = "5.25.0", NsPrefix = "peg", Name = "PlaceOfExport", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=10, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version = "5.26.0", NsPrefix = "peg", Name = "PlaceOfExport", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=10, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[DC::Description(@"Место вывоза (использования)/ размещения товаров")]
		public PlaceOfExportType_243 PlaceOfExport {
			get { return m_PlaceOfExport; }
			set { m_PlaceOfExport = value; }
		}
		private PlaceOfExportType_243 m_PlaceOfExport = null;
		
		/// <summary>
		/// The deadline is text although its serialization type name is DateTime. This class never
		/// parses it, so a malformed date passes through the setter unchanged.
		/// </summary>
		[AlbProperty(Version = "5.24.0", NsPrefix = "peg", Name = "ExportDate", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=11, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DotNetTypeName="DateTime")]
		[AlbProperty(Version = "5.25.0", NsPrefix = "peg", Name = "ExportDate", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=11, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DotNetTypeName="DateTime")]
		[AlbProperty(Version = "5.26.0", NsPrefix = "peg", Name = "ExportDate", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", Order=11, XmlKind = AlbModel.AlbPropertyAttributeKind.XmlElement, DotNetTypeName="DateTime")]
		[DC::Description(@"Срок вывоза до")]
		public string ExportDate {
			get { return m_ExportDate; }
			set { m_ExportDate = value; }
		}
		/// <summary>
		/// This is the last field, matching the highest Order, 11. A new element would take 12 and
		/// need all three version attributes.
		/// </summary>
		private string m_ExportDate = null;
	}
}
