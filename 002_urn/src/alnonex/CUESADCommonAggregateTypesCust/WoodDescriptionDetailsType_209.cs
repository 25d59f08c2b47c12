/*
 * Holds the timber details of one goods item as plain properties over private fields, with no
 * logic beyond storing and returning values. Attributes on the class and on each property pair
 * every schema version from 5.14.3 to 5.26.0 with an XML namespace, the catESAD_cu prefix, an
 * element name and an order number from 1 to 8. Several versions reuse an earlier namespace:
 * 5.14.5 points to the 5.14.3 namespace, 5.18.0 and 5.19.0 to 5.17.0, 5.23.0 to 5.22.0, and 5.25.0
 * and 5.26.0 to 5.24.0. The diameter-range element is split by version across two properties: a
 * single value up to 5.19.0 and an array from 5.20.0 on, both named DiameterRangeDetails at
 * position 6. The class never reads its own attributes and validates nothing, so length limits and
 * version rules take effect only where these attributes are consumed.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
	///<summary>Сведения о лесоматериалах</summary>
	[Description("Сведения о лесоматериалах")]
	[WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[Serializable]
	public class WoodDescriptionDetailsType_209 : LorvaVelBase
	{
		///<summary>Наименование сортимента (для лесоматериалов товарной позиции 4403)</summary>
		[Description("Наименование сортимента (для лесоматериалов товарной позиции 4403)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(30)]
		[WelvavioProperty("5.14.3", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string WoodSortiment
		{
			// Returns the stored string unchanged; an empty string or null comes back exactly as
			// it was set, since the 1 to 30 character bounds declared above are not applied here.
			get { return m_WoodSortiment; }
			// Stores any value with no trimming or length check; a 40-character assortment name is
			// accepted by this setter, and the WelvavioMaxLength(30) limit is left to whatever
			// reads the attributes.
			set { m_WoodSortiment = value; }
		}

		///<summary>Порода древесины</summary>
		[Description("Порода древесины")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.14.3", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "WoodKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string WoodKind
		{
			// Mapped as element order 2 in every listed version, directly after WoodSortiment at
			// order 1; the getter hands back the field as is, null included.
			get { return m_WoodKind; }
			// No check of the 1 to 20 character range declared above happens here; for example, a
			// 25-character species name is stored as given and stays in the object.
			set { m_WoodKind = value; }
		}

		///<summary>Наименование сорта (группы сортов) продукта (товара)</summary>
		[Description("Наименование сорта (группы сортов) продукта (товара)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.3", "catESAD_cu", "ProductSortName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "ProductSortName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "ProductSortName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "ProductSortName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "ProductSortName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "ProductSortName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "ProductSortName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "ProductSortName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "ProductSortName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "ProductSortName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "ProductSortName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "ProductSortName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "ProductSortName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "ProductSortName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ProductSortName
		{
			// Element order 3 in every listed version, and the longest text field of the three at
			// up to 250 characters; the getter returns the field without any processing.
			get { return m_ProductSortName; }
			// Stores the value directly; the 250-character upper bound and the minimum of 1 are
			// not enforced by this setter, so an empty string is kept as an empty string.
			set { m_ProductSortName = value; }
		}

		///<summary>Сведения о величине припуска по длине, ширине и высоте</summary>
		[Description("Сведения о величине припуска по длине, ширине и высоте")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "AllowanceDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "catESAD_cu", "AllowanceDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "catESAD_cu", "AllowanceDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "catESAD_cu", "AllowanceDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "catESAD_cu", "AllowanceDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "catESAD_cu", "AllowanceDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "catESAD_cu", "AllowanceDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "catESAD_cu", "AllowanceDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "catESAD_cu", "AllowanceDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "catESAD_cu", "AllowanceDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "catESAD_cu", "AllowanceDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "catESAD_cu", "AllowanceDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "catESAD_cu", "AllowanceDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "catESAD_cu", "AllowanceDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DimensionType_188 AllowanceDetails
		{
			// Element order 4; unlike the string properties, its attributes pass null instead of
			// "String" as the last argument, the same as every other property typed with a
			// DimensionType_188, RangeMeasureType_226 or SupplementaryQuantityType_189 value. The
			// getter returns the field directly.
			get { return m_AllowanceDetails; }
			// Keeps whatever value the caller supplies without inspecting it; this property and
			// DeviationDetails share one type and are distinguished only by their element names
			// and orders 4 and 5.
			set { m_AllowanceDetails = value; }
		}

		///<summary>Сведения о величине отклонений по длине, ширине и высоте</summary>
		[Description("Сведения о величине отклонений по длине, ширине и высоте")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "DeviationDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "catESAD_cu", "DeviationDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "catESAD_cu", "DeviationDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "catESAD_cu", "DeviationDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "catESAD_cu", "DeviationDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "catESAD_cu", "DeviationDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "catESAD_cu", "DeviationDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "catESAD_cu", "DeviationDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "catESAD_cu", "DeviationDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "catESAD_cu", "DeviationDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "catESAD_cu", "DeviationDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "catESAD_cu", "DeviationDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "catESAD_cu", "DeviationDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "catESAD_cu", "DeviationDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DimensionType_188 DeviationDetails
		{
			// Element order 5, placed right after AllowanceDetails; the getter returns the stored
			// value without change.
			get { return m_DeviationDetails; }
			// Stores the value directly, with no comparison against AllowanceDetails or any other
			// check.
			set { m_DeviationDetails = value; }
		}

		///<summary>Сведения о диапазоне диаметров</summary>
		[Description("Сведения о диапазоне диаметров")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "DiameterRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "catESAD_cu", "DiameterRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "catESAD_cu", "DiameterRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "catESAD_cu", "DiameterRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "catESAD_cu", "DiameterRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "catESAD_cu", "DiameterRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "catESAD_cu", "DiameterRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RangeMeasureType_226 DiameterRangeDetails
		{
			// Mapped only for versions 5.14.3 through 5.19.0; from 5.20.0 on, no attribute on this
			// property names a version, so the same element at order 6 is described by
			// DiameterRangeDetails__5_20_0 instead. For example, a document built for 5.21.0 takes
			// its diameter ranges from the array property, not from this one.
			get { return m_DiameterRangeDetails; }
			// Setting this value leaves DiameterRangeDetails__5_20_0 untouched and the reverse
			// also holds; nothing here keeps the two in step, so both can hold data at the same
			// time.
			set { m_DiameterRangeDetails = value; }
		}

		///<summary>Объем товара в соответствии с контрактом</summary>
		[Description("Объем товара в соответствии с контрактом")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "ContractVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "catESAD_cu", "ContractVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "catESAD_cu", "ContractVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "catESAD_cu", "ContractVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "catESAD_cu", "ContractVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "catESAD_cu", "ContractVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "catESAD_cu", "ContractVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "catESAD_cu", "ContractVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "catESAD_cu", "ContractVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "catESAD_cu", "ContractVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "catESAD_cu", "ContractVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "catESAD_cu", "ContractVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "catESAD_cu", "ContractVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "catESAD_cu", "ContractVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 ContractVolumeMeasure
		{
			// Element order 7 in every listed version; its type comes from the
			// CommonAggregateTypes namespace rather than this class's own namespace. The getter
			// returns the stored value as is.
			get { return m_ContractVolumeMeasure; }
			// Stores the contract volume without comparing it to FactVolumeMeasure; any check that
			// the two volumes agree is not made in this class.
			set { m_ContractVolumeMeasure = value; }
		}

		///<summary>Фактический объем товара</summary>
		[Description("Фактический объем товара")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "FactVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "catESAD_cu", "FactVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "catESAD_cu", "FactVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "catESAD_cu", "FactVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "catESAD_cu", "FactVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "catESAD_cu", "FactVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "catESAD_cu", "FactVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "catESAD_cu", "FactVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "catESAD_cu", "FactVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "catESAD_cu", "FactVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "catESAD_cu", "FactVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "catESAD_cu", "FactVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "catESAD_cu", "FactVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "catESAD_cu", "FactVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 FactVolumeMeasure
		{
			// Element order 8, the last position in every version, so it follows
			// ContractVolumeMeasure whenever both are present.
			get { return m_FactVolumeMeasure; }
			// Stores the actual volume directly; it shares its type with ContractVolumeMeasure and
			// is told apart only by element name and order.
			set { m_FactVolumeMeasure = value; }
		}

		///<summary>Сведения о диапазоне диаметров</summary>
		[Description("Сведения о диапазоне диаметров")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "DiameterRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "catESAD_cu", "DiameterRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "catESAD_cu", "DiameterRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "catESAD_cu", "DiameterRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "catESAD_cu", "DiameterRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "catESAD_cu", "DiameterRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "catESAD_cu", "DiameterRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RangeMeasureType_226[] DiameterRangeDetails__5_20_0
		{
			// Covers versions 5.20.0 through 5.26.0 at order 6 under the element name
			// DiameterRangeDetails, so more than one range can be held from 5.20.0 onward. The
			// getter returns the held array itself rather than a copy, so changing its elements
			// changes this object's state, and null and an empty array remain distinct results.
			get { return m_DiameterRangeDetails__5_20_0; }
			// Keeps the caller's array reference as is; later edits the caller makes to that same
			// array show through this property, and assigning null removes all ranges.
			set { m_DiameterRangeDetails__5_20_0 = value; }
		}

		/// <summary>
		/// One backing field per property, each touched only by its own getter and setter. Because
		/// the class carries [Serializable], runtime serializers that honour that attribute work on
		/// these private fields and their names, not on the properties above.
		/// </summary>
		private string m_WoodSortiment;
		/// <summary>
		/// Holds the species text behind WoodKind; as a string field it stays null until the setter
		/// is called.
		/// </summary>
		private string m_WoodKind;
		/// <summary>
		/// Holds the sort name behind ProductSortName; as with the other string fields, nothing
		/// here limits its length.
		/// </summary>
		private string m_ProductSortName;
		/// <summary>
		/// Backing value for AllowanceDetails; it is independent of m_DeviationDetails even though
		/// both use DimensionType_188.
		/// </summary>
		private DimensionType_188 m_AllowanceDetails;
		private DimensionType_188 m_DeviationDetails;
		/// <summary>
		/// Holds the single diameter range used up to 5.19.0; it is not cleared when
		/// m_DiameterRangeDetails__5_20_0 is assigned, and no code here converts one form into the
		/// other.
		/// </summary>
		private RangeMeasureType_226 m_DiameterRangeDetails;
		/// <summary>
		/// Contract and actual volumes share one type from the CommonAggregateTypes namespace, so
		/// the two fields are told apart only by name.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_ContractVolumeMeasure;
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_FactVolumeMeasure;
		/// <summary>
		/// Array form of the diameter ranges used from 5.20.0 onward; it is null until a caller
		/// assigns an array, so ranges cannot be added through the getter before one has been set.
		/// </summary>
		private RangeMeasureType_226[] m_DiameterRangeDetails__5_20_0;
	}
}
