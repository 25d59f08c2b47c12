/*
 * Wraps one array of RFPresentedDocIDType_171 items, a type taken from the
 * CUESADCommonAggregateTypesCust namespace, and maps it to an element for nine schema versions.
 * Those versions use three namespaces: 5.9.0 and 5.9.1 use 5.9.0, 5.11.0 uses 5.11.0, and 5.12.0
 * through 5.13.4 use 5.12.0. The attributes list 5.9.0 and 5.9.1 last, after 5.13.4, so versions
 * are not in numeric order there. The accessors only read and write the array field.
 */
namespace urn.alnonex.CUESADDTSCommonAggregateTypes {
	using System.Xml.Serialization;

	using urn.alnonex.CUESADCommonAggregateTypesCust;

	/// <summary>
	/// Технологические отметки ДТС для РФ
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.DescriptionAttribute("Технологические отметки ДТС для РФ")]
	[LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
	public class DTSRFTechMarkType_250 : LorvaVel.LorvaVelBase {
		/// <summary>
		/// The only field. Each entry is a whole RFPresentedDocIDType_171 object, and an empty or
		/// null array is stored as given.
		/// </summary>
		private RFPresentedDocIDType_171[] m_RFTechDocumentId;
		
		/// <summary>
		/// Position 1 under cat_EDTS_cu in each version, and in each version its namespace equals
		/// the class namespace. The last attribute argument is null here, while the string
		/// properties of the other types give a type name such as "String".
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дополнительные технологические характеристики документов, удостоверяющих личность и у" +
			"достоверяющих полномочия лица, подающего таможенную декларацию")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_EDTS_cu", "RFTechDocumentId", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_EDTS_cu", "RFTechDocumentId", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_EDTS_cu", "RFTechDocumentId", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_EDTS_cu", "RFTechDocumentId", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_EDTS_cu", "RFTechDocumentId", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_EDTS_cu", "RFTechDocumentId", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_EDTS_cu", "RFTechDocumentId", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_EDTS_cu", "RFTechDocumentId", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_EDTS_cu", "RFTechDocumentId", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public RFPresentedDocIDType_171[] RFTechDocumentId {
			// Returns the array reference itself, not a copy, so replacing an entry through the
			// result changes this object's content.
			get {
				return this.m_RFTechDocumentId;
			}
			// Keeps the caller's array, so later changes the caller makes to that array's entries
			// also show up here.
			set {
				this.m_RFTechDocumentId = value;
			}
		}
	}
}
