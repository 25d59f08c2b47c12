/*
 * Holds a range of measured quantities as two bounds, a minimum and a maximum, each a
 * SupplementaryQuantityType_189, on a type derived from LorvaVelBase. The class has no logic of
 * its own: each property reads and writes its private backing field directly. The WelvavioClass
 * and WelvavioProperty tags pair each schema version with a namespace, the catESAD_cu prefix and
 * an element name. The two properties carry separate tag lists, so any change to the versions must
 * be made on the class and on both properties alike. Nothing here ties the two bounds together, so
 * a maximum below the minimum, or a bound left unset, is kept as given.
 */
using System;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
	// Диапазон величин (с указанием единиц измерения)
	[System.ComponentModel.Description("Диапазон величин (с указанием единиц измерения)")]
	[WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
	[Serializable()]
	public class RangeMeasureType_226: LorvaVelBase{
	



		/// <summary>
		/// The class is tagged for schema versions 5.14.3 to 5.26.0, but several versions reuse an
		/// earlier namespace: 5.14.5 maps to 5.14.3, 5.18.0 and 5.19.0 to 5.17.0, 5.23.0 to 5.22.0,
		/// and 5.25.0 and 5.26.0 to 5.24.0. A new version needs a WelvavioClass tag here and a
		/// matching WelvavioProperty tag on each property, or the type has no mapping for it.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_MinRangeMeasure;
		/// <summary>
		/// Backing field for MaxRangeMeasure. Like m_MinRangeMeasure, it is private and is written
		/// only through its property setter, and no code in this class compares it with the
		/// minimum.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_MaxRangeMeasure;
	

		// Минимальная величина диапазона величин (с указанием единиц измерения)
		[System.ComponentModel.Description("Минимальная величина диапазона величин (с указанием единиц измерения)")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "MinRangeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "catESAD_cu", "MinRangeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "catESAD_cu", "MinRangeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "catESAD_cu", "MinRangeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "catESAD_cu", "MinRangeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "catESAD_cu", "MinRangeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "catESAD_cu", "MinRangeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "catESAD_cu", "MinRangeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "catESAD_cu", "MinRangeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "catESAD_cu", "MinRangeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "catESAD_cu", "MinRangeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "catESAD_cu", "MinRangeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "catESAD_cu", "MinRangeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "catESAD_cu", "MinRangeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 MinRangeMeasure
		{
			// Returns the stored minimum as it is. The getter builds or fills in nothing, so a
			// range that was never given a minimum yields the field's default.
			get { return this.m_MinRangeMeasure; }
			// The field is private, so this setter is the only way for code outside the class to
			// change the minimum.
			set
			{
				// Stores the value with no check against MaxRangeMeasure or any schema limit. The
				// tags give this element position 1 and MaxRangeMeasure position 2, and this holds
				// in every listed version.
				this.m_MinRangeMeasure = value;
			}
		}

		// Максимальная величина диапазона величин (с указанием единиц измерения)
		[System.ComponentModel.Description("Максимальная величина диапазона величин (с указанием единиц измерения)")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "MaxRangeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "catESAD_cu", "MaxRangeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "catESAD_cu", "MaxRangeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "catESAD_cu", "MaxRangeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "catESAD_cu", "MaxRangeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "catESAD_cu", "MaxRangeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "catESAD_cu", "MaxRangeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "catESAD_cu", "MaxRangeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "catESAD_cu", "MaxRangeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "catESAD_cu", "MaxRangeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "catESAD_cu", "MaxRangeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "catESAD_cu", "MaxRangeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "catESAD_cu", "MaxRangeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "catESAD_cu", "MaxRangeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 MaxRangeMeasure
		{
			// Returns the stored maximum unchanged, just as MinRangeMeasure does for the lower
			// bound.
			get { return this.m_MaxRangeMeasure; }
			// Setter for the upper bound. Its WelvavioProperty tags must list the same versions
			// and namespaces as the class tags to stay in step with MinRangeMeasure.
			set
			{
				// Assigns the maximum directly. For example, a minimum of 10 and a maximum of 5
				// are both accepted, because no code here checks the order of the bounds.
				this.m_MaxRangeMeasure = value;
			}
		}
	}
}
