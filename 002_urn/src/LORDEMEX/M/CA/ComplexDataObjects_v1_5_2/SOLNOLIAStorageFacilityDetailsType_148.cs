/*
 * Describes one storage place for goods: its name, actual address, total area and any number of
 * customs control zones, each a CustomsControlZoneDetailsType_126. Data nests downward: this
 * object holds the zone records, and each zone holds a CustomsControlZoneIdDetailsType_150 with an
 * identifier and a document reference. All four members are plain fields behind get/set
 * properties. They are bound to elements numbered 1 to 4 for versions 5.17.0 to 5.19.0, and no
 * member is checked against another.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {

	/// <summary>
	/// Компоненты, представляющие сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частей открытых площадок) уполномоченного экономического оператора, предназначенных для использования или используемых для временного хранения товаров
	/// </summary>
	[WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "SOLNOLIAStorageFacilityDetails")]
	[WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "SOLNOLIAStorageFacilityDetails")]
	[WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "SOLNOLIAStorageFacilityDetails")]
	[Serializable]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частей открытых площадок) уполномоченного экономического оператора, предназначенных для использования или используемых для временного хранения товаров")]
	public class SOLNOLIAStorageFacilityDetailsType_148 : LorvaVelBase {
		/// <summary>
		/// Limited to 1 to 120 characters, compared with the 50 used for identifiers elsewhere; a
		/// 121-character name fails validation but the setter still stores it.
		/// </summary>
		private string m_PlaceName;
		/// <summary>
		/// Uses the ccdo prefix and the v0.4.11 namespace, while the other three elements use CA
		/// v1.5.2 with casdo or cacdo.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsType_201 m_AddressDetails;
		/// <summary>
		/// No type hint is passed for this element, and no range or length attribute limits it.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.FractionNumber102MeasureType_216 m_TotalAreaMeasure;
		/// <summary>
		/// Held as an array, so zones change by assigning a new array rather than by appending;
		/// null and an empty array are both accepted, and nothing checks for duplicate zones.
		/// </summary>
		private CustomsControlZoneDetailsType_126[] m_CustomsControlZoneDetails;
		/// <summary>
		/// наименование места хранения
		/// </summary>
		[WelvavioProperty("5.17.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("наименование места хранения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		public string PlaceName {
			get {return m_PlaceName;}
			set {m_PlaceName = value;}
		}

		/// <summary>
		/// фактический адрес места хранения
		/// </summary>
		[WelvavioProperty("5.17.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("фактический адрес места хранения")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsType_201 AddressDetails {
			get {return m_AddressDetails;}
			set {m_AddressDetails = value;}
		}

		/// <summary>
		/// площадь места хранения
		/// </summary>
		[WelvavioProperty("5.17.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("площадь места хранения")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.FractionNumber102MeasureType_216 TotalAreaMeasure {
			get {return m_TotalAreaMeasure;}
			set {m_TotalAreaMeasure = value;}
		}

		/// <summary>
		/// сведения о зоне таможенного контроля
		/// </summary>
		[WelvavioProperty("5.17.0", "cacdo", "CustomsControlZoneDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "cacdo", "CustomsControlZoneDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "cacdo", "CustomsControlZoneDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("сведения о зоне таможенного контроля")]
		public CustomsControlZoneDetailsType_126[] CustomsControlZoneDetails {
			get {return m_CustomsControlZoneDetails;}
			// The getter returns the stored array itself, not a copy, so writing to an element
			// through it changes this object's data. After the set, the caller's array stays
			// shared with this instance.
			set {m_CustomsControlZoneDetails = value;}
		}

	}
}
