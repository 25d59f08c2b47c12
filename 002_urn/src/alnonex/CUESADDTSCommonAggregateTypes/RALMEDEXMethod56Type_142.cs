/*
 * Stores a single Method56BasisType_237 object in a private field behind a plain get/set property,
 * on a class marked System.Serializable that derives from LorvaVelBase. The class and the property
 * each carry one attribute per version string, and each attribute pairs that version with a
 * namespace string. Several versions share a namespace: 5.13.0 through 5.13.4 all use the 5.12.0
 * namespace, and 5.14.5 uses 5.14.3. The property attributes also name the element Method56Basis,
 * give the group cat_EDTS_cu and set the kind WelvavioPropertyAttributeKind.XmlElement.
 */
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.CUESADDTSCommonAggregateTypes
{
	/// <summary>
	/// Подробности расчета таможенной стоимости по методу сложения и (или) резервному методу на его основе (5,6)
	/// </summary>
	[System.Serializable()]
	[Description("Подробности расчета таможенной стоимости по методу сложения и (или) резервному методу на его основе (5,6)")]
	[WelvavioClass("5.11.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
	public class RALMEDEXMethod56Type_142 : LorvaVelBase
	{
		
		// Backing store for Method56Basis. Like every C# reference field, it starts as null and
		// stays null until the setter runs, so a freshly constructed instance holds no basis
		// object. Nothing else in this class reads or writes this field, so the property is the
		// only way to reach it. Code that works with the class's members by reflection may see
		// both the field and the property. Only the property carries the version attributes, so
		// the field has no element name or namespace of its own.
		private Method56BasisType_237 m_Method56Basis;
		
		/// <summary>
		/// Основа расчета для метода 5,6 гр. А (11-17)
		/// </summary>
		[Description("Основа расчета для метода 5,6 гр. А (11-17)")]
		[WelvavioProperty("5.11.0", "cat_EDTS_cu", "Method56Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "cat_EDTS_cu", "Method56Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "cat_EDTS_cu", "Method56Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "cat_EDTS_cu", "Method56Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "cat_EDTS_cu", "Method56Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "cat_EDTS_cu", "Method56Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "cat_EDTS_cu", "Method56Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "cat_EDTS_cu", "Method56Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cat_EDTS_cu", "Method56Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "cat_EDTS_cu", "Method56Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "cat_EDTS_cu", "Method56Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "cat_EDTS_cu", "Method56Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "cat_EDTS_cu", "Method56Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "cat_EDTS_cu", "Method56Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "cat_EDTS_cu", "Method56Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "cat_EDTS_cu", "Method56Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "cat_EDTS_cu", "Method56Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "cat_EDTS_cu", "Method56Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "cat_EDTS_cu", "Method56Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cat_EDTS_cu", "Method56Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cat_EDTS_cu", "Method56Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cat_EDTS_cu", "Method56Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cat_EDTS_cu", "Method56Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "cat_EDTS_cu", "Method56Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "cat_EDTS_cu", "Method56Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "cat_EDTS_cu", "Method56Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public Method56BasisType_237 Method56Basis
		{
			// The getter does no check, copy or lazy creation. It hands back exactly the reference
			// last stored. On an instance whose setter was never called, that is null, so callers
			// must test for null before they reach into the basis object's members.
			get
			{
				// Returns the stored reference itself rather than a copy. A caller that changes
				// members of the returned object changes the data this instance holds. Two reads
				// in a row return the same object, so edits made through one read show up through
				// the other.
				return this.m_Method56Basis;
			}
			// The setter accepts any value, null included, and does no validation, range check or
			// change notification. A null assignment clears whatever basis object was stored
			// before. Later reads then return null, just as on a new instance.
			set
			{
				// Replaces the previous reference outright and leaves the old object untouched.
				// Any other code still holding that object keeps it unchanged. Assigning the
				// instance that is already stored just stores the same reference again, with no
				// other effect.
				this.m_Method56Basis = value;
			}
		}
	}
}
