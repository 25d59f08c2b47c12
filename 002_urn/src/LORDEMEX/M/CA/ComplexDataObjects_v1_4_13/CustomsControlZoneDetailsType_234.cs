/*
 * Holds one customs control zone record as a plain data object: the customs office, a nested
 * identifier object, and start and end dates kept as strings. Each property only reads or writes
 * its backing field, so a value set by a caller comes back unchanged, and null is accepted
 * everywhere. The AlbPropertyAttribute on each property gives a prefix, element name, namespace
 * and an ordinal from 1 to 4. Those ordinals set the element order CustomsOfficeDetails,
 * CustomsControlZoneIdDetails, ActivityStartDate, ActivityEndDate.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	
	
	/// <summary>
	///Компоненты, представляющие сведения о зоне таможенного контроля
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о зоне таможенного контроля")]
	[global::AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CustomsControlZoneDetails")]
	public class CustomsControlZoneDetailsType_234 : global::AlbModel.AlbModelBase {
		
		/// <summary>
		/// Refers to an object from the v0.4.9 namespace. The setter stores the caller's instance
		/// itself, so later changes to that instance show through this property.
		/// </summary>
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CustomsOfficeDetailsType_33 m_CustomsOfficeDetails;
		
		/// <summary>
		/// Nested identifier object defined in this same namespace. Like the other reference field,
		/// it stays null until a caller assigns it.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CustomsControlZoneIdDetailsType_161 m_CustomsControlZoneIdDetails;
		
		/// <summary>
		/// Kept as a string even though the property's attribute carries a DateTime hint, so any
		/// text is stored without parsing or format checks.
		/// </summary>
		private  string m_ActivityStartDate;
		
		/// <summary>
		/// Uses the same string-for-DateTime arrangement as the start date. Nothing here relates it
		/// to the start date, so the two are set independently.
		/// </summary>
		private  string m_ActivityEndDate;
		
		/// <summary>
		///Сведения о таможенном органе
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		public  global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CustomsOfficeDetailsType_33 CustomsOfficeDetails {
			get {
				return m_CustomsOfficeDetails;
			}
			set {
				m_CustomsOfficeDetails = value;
			}
		}
		
		/// <summary>
		///номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("номер зоны таможенного контроля либо номер и дата документа, утверждающего ее" +
			" создание")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "CustomsControlZoneIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		public  global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CustomsControlZoneIdDetailsType_161 CustomsControlZoneIdDetails {
			get {
				return m_CustomsControlZoneIdDetails;
			}
			set {
				m_CustomsControlZoneIdDetails = value;
			}
		}
		
		/// <summary>
		///дата создания зоны таможенного контроля
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("дата создания зоны таможенного контроля")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
		public  string ActivityStartDate {
			get {
				return m_ActivityStartDate;
			}
			set {
				m_ActivityStartDate = value;
			}
		}
		
		/// <summary>
		///дата ликвидации зоны таможенного контроля
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("дата ликвидации зоны таможенного контроля")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
		public  string ActivityEndDate {
			get {
				return m_ActivityEndDate;
			}
			set {
				m_ActivityEndDate = value;
			}
		}
	}
}
