/*
 * Describes one storage place: its name, address, total area and a list of customs control zones,
 * with element ordinals 1 to 4 in that order. It is the only type here that holds an array,
 * linking each storage place to any number of CustomsControlZoneDetailsType_234 records, each of
 * which can carry its own identifier object. All properties are bare field accessors, so no member
 * depends on another being set first and nothing is validated on assignment.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	
	
	/// <summary>
	///Компоненты, представляющие сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частей открытых площадок) уполномоченного экономического оператора, предназначенных для использования или используемых для временного хранения товаров
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о сооружениях, помещениях (частях помещений) и" +
		" (или) открытых площадках (частей открытых площадок) уполномоченного экономиче" +
		"ского оператора, предназначенных для использования или используемых для временн" +
		"ого хранения товаров")]
	[global::AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "SOLNOLIAStorageFacilityDetails")]
	public class SOLNOLIAStorageFacilityDetailsType_0 : global::AlbModel.AlbModelBase {
		
		/// <summary>
		/// Name text with AlbMinLength(1) and AlbMaxLength(120) metadata. The setter stores the
		/// value unchecked.
		/// </summary>
		private  string m_PlaceName;
		
		/// <summary>
		/// Address object from the v0.4.9 complex types, held by reference.
		/// </summary>
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.AddressDetailsType_65 m_AddressDetails;
		
		/// <summary>
		/// Area object from the CA simple types, which stays null unless assigned.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.FractionNumber102MeasureType_179 m_TotalAreaMeasure;
		
		/// <summary>
		/// Array of zone records. A null array and an empty array are both stored as given.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CustomsControlZoneDetailsType_234[] m_CustomsControlZoneDetails;
		
		/// <summary>
		///наименование места хранения
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("наименование места хранения")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(120)]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		public  string PlaceName {
			get {
				return m_PlaceName;
			}
			set {
				m_PlaceName = value;
			}
		}
		
		/// <summary>
		///фактический адрес места хранения
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("фактический адрес места хранения")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		public  global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.AddressDetailsType_65 AddressDetails {
			get {
				return m_AddressDetails;
			}
			set {
				m_AddressDetails = value;
			}
		}
		
		/// <summary>
		///площадь места хранения
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("площадь места хранения")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		public  global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.FractionNumber102MeasureType_179 TotalAreaMeasure {
			get {
				return m_TotalAreaMeasure;
			}
			set {
				m_TotalAreaMeasure = value;
			}
		}
		
		/// <summary>
		///сведения о зоне таможенного контроля
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("сведения о зоне таможенного контроля")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "CustomsControlZoneDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		public  global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CustomsControlZoneDetailsType_234[] CustomsControlZoneDetails {
			// Returns the stored array itself, not a copy, so writing an element through it
			// changes this object's data. Arrays have a fixed length, so adding zones means
			// building a new array and assigning it.
			get {
				return m_CustomsControlZoneDetails;
			}
			set {
				m_CustomsControlZoneDetails = value;
			}
		}
	}
}
