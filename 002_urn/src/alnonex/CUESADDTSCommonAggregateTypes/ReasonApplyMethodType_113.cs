/*
 * Holds a list of free-text reasons that explain why earlier customs valuation methods could not
 * be applied, as a plain data object derived from LorvaVelBase. The class has no logic of its own:
 * one string array property reads and writes one private field. The WelvavioClassAttribute entries
 * on the class pair each of 26 version strings with a namespace URN. Several versions share a
 * namespace: for example, 5.13.0 through 5.13.4 all map to the 5.12.0 namespace, and 5.25.0 and
 * 5.26.0 map to 5.24.0. The entries are listed in string order, so 5.8.0 and 5.9.x come after
 * 5.26.0. The property's WelvavioPropertyAttribute list repeats the same 26 version-to-namespace
 * pairs, so a version added to one list needs a matching entry in the other.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.CUESADDTSCommonAggregateTypes
{
	/// <summary>
	/// Причина, по которой предшествующие методы определения стоимости не применимы
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Причина, по которой предшествующие методы определения стоимости не применимы")]
	[global::LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
	public class ReasonApplyMethodType_113 : global::LorvaVel.LorvaVelBase
	{
		
		// Backing store for ReasonDescription and the only state in the class. It stays null until
		// the setter is called, because no constructor or initializer assigns it. The field holds
		// the array reference itself, not a copy of the contents. Code that keeps the array it
		// passed in and later changes an element therefore changes what this object reports. The
		// entry-length bounds declared on the property are never applied to this field.
		private string[] m_ReasonDescription;
		
		/// <summary>
		/// Описание причины
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Описание причины")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(250)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_EDTS_cu", "ReasonDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_EDTS_cu", "ReasonDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_EDTS_cu", "ReasonDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_EDTS_cu", "ReasonDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_EDTS_cu", "ReasonDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_EDTS_cu", "ReasonDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_EDTS_cu", "ReasonDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_EDTS_cu", "ReasonDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_EDTS_cu", "ReasonDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_EDTS_cu", "ReasonDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_EDTS_cu", "ReasonDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_EDTS_cu", "ReasonDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_EDTS_cu", "ReasonDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_EDTS_cu", "ReasonDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_EDTS_cu", "ReasonDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_EDTS_cu", "ReasonDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_EDTS_cu", "ReasonDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_EDTS_cu", "ReasonDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_EDTS_cu", "ReasonDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_EDTS_cu", "ReasonDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_EDTS_cu", "ReasonDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_EDTS_cu", "ReasonDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_EDTS_cu", "ReasonDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_EDTS_cu", "ReasonDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_EDTS_cu", "ReasonDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_EDTS_cu", "ReasonDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ReasonDescription
		{
			// Returns the stored reference without any check, so the result is null when nothing
			// has been assigned. When an array was assigned, the result is that same array, with
			// whatever entries it held, including empty or null ones. Callers that loop over the
			// result must handle the null case themselves, because no empty array is substituted.
			get
			{
				// The caller gets the live array, not a snapshot, so writing to an element through
				// the returned reference changes this object's data directly. Swapping in a whole
				// new array can only be done through the setter.
				return this.m_ReasonDescription;
			}
			// The setter stores whatever is passed in. The 1 to 250 character bounds come from the
			// WelvavioMinLength and WelvavioMaxLength attributes on the property. This setter does
			// not check them, so an empty string, a null entry or an over-long entry is accepted
			// here unchanged.
			set
			{
				// Assigning null replaces any earlier array, and after that the getter returns
				// null, not an empty array. Assigning an empty array is also kept as it is. No
				// length or content check runs at any point in this class, and the assignment is
				// the setter's only effect.
				this.m_ReasonDescription = value;
			}
		}
	}
}
