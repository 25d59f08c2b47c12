/*
 * Holds a single PHYTOSERTIF_ITEM_16 entry, not an array. The WelvavioClass attribute carries the
 * PhytoSertif namespace and the name PHYTOSERTIF. The property only stores and returns the
 * reference it is given, with no checks.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;


namespace priledor.docs {
#region Classes


#region Class PHYTOSERTIF_TABLE_143
/// <summary>
/// Фитосанитарный сертификат
/// </summary>
[Serializable]
[Description("Фитосанитарный сертификат")]
[WelvavioClass("1.0.0", "priledor:docs:PhytoSertif", "PHYTOSERTIF")]
public class PHYTOSERTIF_TABLE_143 : LorvaVel.Priledor.EdDocBaseBl

{
	
	/// <summary>
	/// Holds exactly one item reference, so at most one PHYTOSERTIF_ITEM element maps to this
	/// class.
	/// </summary>
	private PHYTOSERTIF_ITEM_16 m_PHYTOSERTIF_ITEM;
	
	/// <summary>
	/// Property [XmlElement]. 
	/// </summary>
	[Description(null)]
	[WelvavioProperty("1.0.0", "", "PHYTOSERTIF_ITEM", "priledor:docs:PhytoSertif", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		  public PHYTOSERTIF_ITEM_16 PHYTOSERTIF_ITEM {
		get {
			return this.m_PHYTOSERTIF_ITEM;
		}
		set {
			this.m_PHYTOSERTIF_ITEM = value;
		}
	}
}
#endregion


#endregion // Classes

} // priledor.docs
