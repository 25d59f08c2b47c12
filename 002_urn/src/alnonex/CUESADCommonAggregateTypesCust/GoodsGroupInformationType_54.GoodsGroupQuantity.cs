/*
 * Stores four values, GoodsGroupQuantity, ProductionPlaceName, Dimensions__1 and RecordId, each
 * kept in its own instance field behind a get/set property that adds no logic of its own. The
 * attributes on each property are metadata only. Each property has one WelvavioProperty entry per
 * version string, giving an element name, a namespace, a false flag, a number and the XmlElement
 * kind. The properties also carry Description text, and the two string properties carry length
 * bounds. The properties share no state, so they can be read or assigned in any order, and none of
 * these accessors checks a value.
 */
using System;

namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
	/// <summary>Характеристика товаров в группе</summary>
	public partial class GoodsGroupInformationType_54 : LorvaVel.LorvaVelBase
	{
		/// <summary>Количество товаров</summary>
		[System.ComponentModel.Description("Количество товаров ")]
		[LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsGroupQuantity
		{
			// Metadata for this property covers 5.0.5 through 5.16.0 and has no entry for 5.17.0
			// or later, unlike the other three properties, which start at 5.14.0 and run to
			// 5.26.0. Several versions share one namespace: 5.0.7 to 5.0.16 all name the 5.0.7
			// namespace, 5.0.5 names 5.0.3, and 5.13.0 to 5.13.4 name 5.12.0. The number argument
			// is 13 in most entries but 14 for 5.14.0 and 5.14.2 and 15 for 5.16.0, so an entry
			// cannot be copied to a neighbouring version without checking that number.
			get
			{
				// Returns whatever the last set stored; before any assignment this is the default
				// value of a SupplementaryQuantityType_189 field.
				return this.m_GoodsGroupQuantity;
			}
			// Accepts any value, including the field type's default, with no validation and no
			// change notification; the attribute metadata above is not consulted by this accessor.
			set
			{
				// Plain field assignment: nothing else in the object changes, so setting this
				// property never affects ProductionPlaceName, Dimensions__1 or RecordId.
				this.m_GoodsGroupQuantity = value;
			}
		}
		/// <summary>Наименование места происхождения</summary>
		[System.ComponentModel.Description("Наименование места происхождения")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "ProductionPlaceName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "ProductionPlaceName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "ProductionPlaceName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "ProductionPlaceName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "ProductionPlaceName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "ProductionPlaceName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "ProductionPlaceName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "ProductionPlaceName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "ProductionPlaceName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "ProductionPlaceName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "ProductionPlaceName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "ProductionPlaceName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "ProductionPlaceName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "ProductionPlaceName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "ProductionPlaceName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "ProductionPlaceName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ProductionPlaceName
		{
			// ProductionPlaceName is described for 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0
			// and every version from 5.17.0 to 5.26.0, with no entry for 5.14.1 or 5.14.4. Its
			// number argument rises with the version: 3 for 5.14.0 through 5.15.0, 5 for 5.16.0, 6
			// for 5.17.0 to 5.19.0 and 7 from 5.20.0 onward. Versions 5.18.0 and 5.19.0 reuse the
			// 5.17.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. The
			// trailing "String" argument appears only on the two string properties.
			get
			{
				// Returns the stored string unchanged, or null if it was never set, since a string
				// field starts as null.
				return this.m_ProductionPlaceName;
			}
			// The 1 to 250 length bounds exist only as attributes: this setter stores an empty
			// string, a null or a 300-character string alike, so any length check depends on code
			// that reads those attributes.
			set
			{
				// Stores the reference as given with no trimming or normalisation, so a value with
				// leading or trailing spaces keeps them.
				this.m_ProductionPlaceName = value;
			}
		}
		/// <summary>Размеры (в метрах)</summary>
		[System.ComponentModel.Description("Размеры (в метрах)")]
		[LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "Dimensions", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public DimensionType_188 Dimensions__1
		{
			// The property is named Dimensions__1 while every attribute gives the element name
			// Dimensions, so renaming the property leaves the element name in these attributes
			// unchanged. The number argument is 11 for 5.14.0 and 5.14.2 and drops to 10 for
			// 5.14.3 through 5.15.0. It then becomes 12 for 5.16.0, 13 for 5.17.0 to 5.19.0 and 14
			// from 5.20.0 to 5.26.0. The version and namespace pairs match those of
			// ProductionPlaceName entry for entry.
			get
			{
				// Returns the DimensionType_188 value as last assigned, or the field's default
				// when nothing was assigned.
				return this.m_Dimensions__1;
			}
			// Takes any DimensionType_188 value; this property has no length or other constraint
			// attributes, only Description and WelvavioProperty.
			set
			{
				// Assigns the field directly, so reading Dimensions__1 right after setting it
				// yields the value just set.
				this.m_Dimensions__1 = value;
			}
		}
		/// <summary>Уникальный идентификатор записи</summary>
		[System.ComponentModel.Description("Уникальный идентификатор записи")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "RecordId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "RecordId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "RecordId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "RecordId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "RecordId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "RecordId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "RecordId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "RecordId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "RecordId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "RecordId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "RecordId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "RecordId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "RecordId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "RecordId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "RecordId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "RecordId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RecordId
		{
			// RecordId carries MinLength 1 and MaxLength 36 and the same version set as
			// ProductionPlaceName. Its number argument is 15 for 5.14.0 and 5.14.2, 14 for 5.14.3
			// to 5.15.0 and 16 for 5.16.0. It is 17 for 5.17.0 to 5.19.0, 18 for 5.20.0 and
			// 5.21.0, and 19 from 5.22.0 to 5.26.0. In every version it lists, this number is the
			// largest of the four properties here; in 5.16.0, for example, the four values are 15,
			// 5, 12 and 16.
			get
			{
				// Returns the stored identifier string, or null until a value is assigned.
				return this.m_RecordId;
			}
			// The 1 to 36 bound is declared but not applied: an empty string, null or a
			// 40-character value is stored as is, so this accessor does not keep the identifier
			// within the limit.
			set
			{
				// Writes only this field; this class neither checks nor keeps RecordId unique
				// across objects.
				this.m_RecordId = value;
			}
		}
	}
}
