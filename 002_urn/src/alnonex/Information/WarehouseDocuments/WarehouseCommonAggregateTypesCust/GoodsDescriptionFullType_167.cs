/*
 * Stores a goods description as an array of strings on a LorvaVelBase-derived data class, with no
 * logic beyond storing and returning it. The class attributes tie each release version to a schema
 * namespace, and several releases share one namespace: 5.25.0 and 5.26.0 both point at the 5.24.0
 * namespace. A new release that keeps the same schema therefore needs only another attribute line.
 * The single property carries the matching per-version element mapping and its declared length
 * limits.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust
{
	/// <summary>
	/// Описание товара
	/// </summary>
	[WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", null)]
	[Serializable]
	[System.ComponentModel.Description("Описание товара")]
	public class GoodsDescriptionFullType_167 : LorvaVelBase
	{
		/// <summary>
		/// Backing store for GoodsDescription. It starts as null, so readers must handle a
		/// description that was never set. Because the class is marked Serializable, binary
		/// serialization writes this field under its name, and renaming it changes the serialized
		/// shape.
		/// </summary>
		private string[] m_GoodsDescription;

		/// <summary>
		/// Описание товара
		/// </summary>
		[WelvavioProperty("5.18.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[System.ComponentModel.Description("Описание товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string[] GoodsDescription
		{
			// Returns the stored array itself rather than a copy, so changing an element through
			// the returned reference changes this object.
			get
			{
				return this.m_GoodsDescription;
			}
			// The setter accepts any array, including null or one outside the declared limits. The
			// MinLength and MaxLength attributes are only metadata here and take effect only in
			// code that reads them.
			set
			{
				// Stores the caller's reference, so the caller and this object share one array
				// after assignment.
				this.m_GoodsDescription = value;
			}
		}
	}
}
