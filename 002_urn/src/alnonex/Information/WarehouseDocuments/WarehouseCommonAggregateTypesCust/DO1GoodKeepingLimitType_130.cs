/*
 * Holds one goods temporary-storage limit record, a goods number and the date the storage term
 * ends, as two plain strings. Attributes on the class and on each property pair schema version
 * labels from 5.14.3 to 5.26.0 with a namespace. For each property they also give an element name,
 * a position and a type name. Several labels reuse an earlier namespace: 5.14.5 points to the
 * 5.14.3 namespace, and 5.19.0 to 5.18.0. The type names "Decimal" and "DateTime" and the digit
 * and minimum facets exist here only as attribute data, and the class itself enforces none of
 * them.
 */
using System;
using System.ComponentModel;
using System.Xml.Schema;
using LorvaVel;
namespace urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust
	{
	///<summary>
	///Комплексный тип для описания срока временного хранения товара
	///</summary>
	[Serializable()]
	[Description("Комплексный тип для описания срока временного хранения товара")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", null)]
	public class DO1GoodKeepingLimitType_130:LorvaVelBase
		{
		#region Fields
		// Backing text for GoodsNumber. The attributes describe it as a Decimal with at most 10
		// total digits and a minimum of 1. For example, "9999999999" has 10 digits and fits those
		// facets, while "12345678901" has 11 digits and exceeds them. The field still stores
		// whatever string it is given.
		private String m_GoodsNumber;
		// Backing text for KeepingLimitDate, held as a string although every attribute entry tags
		// it "DateTime". Nothing in this class parses or formats the date, so the exact text is
		// kept, and so are null and empty strings.
		private String m_KeepingLimitDate;
		#endregion Fields

		#region Public properties
		///<summary>
		///Валовый номер товара по отчету о принятии ДО-1
		///</summary>
		[Description("Валовый номер товара по отчету о принятии ДО-1")]
		[WelvavioProperty("5.14.3", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.5", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.15.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.16.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.17.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.18.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.19.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.20.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.21.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.22.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.23.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.24.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.25.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.26.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioTotalDigitsFacet(10)]
		[WelvavioMinInclusiveFacet("1")]
		public String GoodsNumber
			{
			// Returns the stored string as is. It is null until the setter has run, because
			// neither the field initializer nor the constructor assigns it.
			get { return m_GoodsNumber; }
			// Stores the value with no digit-count, range or numeric check. Input such as "0" or
			// "12345678901" is kept here even though it falls outside the
			// WelvavioTotalDigitsFacet(10) and WelvavioMinInclusiveFacet("1") attributes on this
			// property.
			set { m_GoodsNumber=value; }
			}
		///<summary>
		///Дата истечения срока ВХ
		///</summary>
		[Description("Дата истечения срока ВХ")]
		[WelvavioProperty("5.14.3", "catWH_ru", "KeepingLimitDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.14.5", "catWH_ru", "KeepingLimitDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.15.0", "catWH_ru", "KeepingLimitDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.16.0", "catWH_ru", "KeepingLimitDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.17.0", "catWH_ru", "KeepingLimitDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.18.0", "catWH_ru", "KeepingLimitDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.19.0", "catWH_ru", "KeepingLimitDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.20.0", "catWH_ru", "KeepingLimitDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.21.0", "catWH_ru", "KeepingLimitDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.22.0", "catWH_ru", "KeepingLimitDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.23.0", "catWH_ru", "KeepingLimitDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.24.0", "catWH_ru", "KeepingLimitDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.25.0", "catWH_ru", "KeepingLimitDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.26.0", "catWH_ru", "KeepingLimitDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public String KeepingLimitDate
			{
			// Returns the stored date text unchanged. In every version entry this property has
			// position 2, after GoodsNumber at position 1. A reader of these attributes therefore
			// sees the goods number first and the date second for each version label.
			get { return m_KeepingLimitDate; }
			// Stores the date text without conversion or validation. A value that is not a valid
			// date, or one in any particular format, is accepted here and passed through unchanged
			// by the getter.
			set { m_KeepingLimitDate=value; }
			}
		#endregion Public properties

		#region Constructors
		// Sets no fields, so both values start as null. The LorvaVelBase constructor runs before
		// this empty body, as C# calls the base parameterless constructor implicitly. Callers fill
		// GoodsNumber and KeepingLimitDate through their setters after construction.
		public DO1GoodKeepingLimitType_130()
			{
			}
		#endregion Constructors
		}
	}
