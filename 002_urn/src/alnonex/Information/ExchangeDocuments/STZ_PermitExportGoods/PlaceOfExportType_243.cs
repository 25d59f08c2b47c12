/*
 * Describes the place where goods are exported or used, as two text fields and a nested address.
 * These map to elements with Order 1 to 3 under the "peg" prefix for versions 5.24.0 to 5.26.0.
 * The address type comes from a separate shared aggregate namespace, so its structure and rules
 * are defined there rather than here. As in the other classes, every property is an auto-property
 * and the setters do not check the length facets.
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
	/// Место вывоза (использования) товаров 
	/// </summary>
	[Serializable]
	[Description("Место вывоза (использования) товаров ")]
	[WelvavioClass(Version = "5.24.0", NamespaceId = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0")]
	[WelvavioClass(Version = "5.25.0", NamespaceId = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0")]
	[WelvavioClass(Version = "5.26.0", NamespaceId = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0")]
	public class PlaceOfExportType_243 : LorvaVelBase
	{
		/// <summary>
		/// Часть территории
		/// </summary>
		[Description("Часть территории")]
		[WelvavioProperty(Version = "5.24.0", NamespaceId = "peg", Alias = "PartOfTerritory", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.25.0", NamespaceId = "peg", Alias = "PartOfTerritory", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.26.0", NamespaceId = "peg", Alias = "PartOfTerritory", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		public string PartOfTerritory
		{
			// Declared at 1 to 500 characters, so an empty string falls below the minimum length.
			get;
			set;
		} // PartOfTerritory

		/// <summary>
		/// Наименование объекта
		/// </summary>
		[Description("Наименование объекта")]
		[WelvavioProperty(Version = "5.24.0", NamespaceId = "peg", Alias = "PlaceName", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.25.0", NamespaceId = "peg", Alias = "PlaceName", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.26.0", NamespaceId = "peg", Alias = "PlaceName", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		public string PlaceName
		{
			// Uses the same 1 to 500 character range as PartOfTerritory.
			get;
			set;
		} // PlaceName

		/// <summary>
		/// Адрес объекта
		/// </summary>
		[Description("Адрес объекта")]
		[WelvavioProperty(Version = "5.24.0", NamespaceId = "peg", Alias = "PlaceAddress", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.25.0", NamespaceId = "peg", Alias = "PlaceAddress", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.26.0", NamespaceId = "peg", Alias = "PlaceAddress", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 PlaceAddress
		{
			// Holds a RUAddressType_225 object; nothing in this class creates it, so it is null on
			// a new instance until assigned.
			get;
			set;
		} // PlaceAddress
	}
}
