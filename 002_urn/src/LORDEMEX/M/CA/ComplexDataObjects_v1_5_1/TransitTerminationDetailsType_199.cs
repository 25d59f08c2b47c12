/*
 * Names the intended customs office and destination point: the office, a customs control zone
 * number, an authorized-economic-operator registry certificate and the address of that operator's
 * premises. Four properties wrap four private fields without checks and are numbered 1 to 4 by
 * their attributes. The address is a single SubjectAddressDetailsType_241, whereas
 * DeclarantDetailsType_217 keeps an array of them.
 */
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	/// <summary>
	/// Компоненты, предназначенные для указания сведений о предполагаемом таможенном органе и пункте назначения
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Компоненты, предназначенные для указания сведений о предполагаемом таможенном органе и пункте " +
	    "назначения")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TransitTerminationDetails")]
	public class TransitTerminationDetailsType_199 :LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Customs office details from the v0.4.10 complex-data namespace (prefix ccdo).
		/// </summary>
		private M.ComplexDataObjects_v0_4_10.CustomsOfficeDetailsType_234 m_CustomsOfficeDetails;
		
		/// <summary>
		/// Control zone number held as text of 1..50 characters, limited by attribute only.
		/// </summary>
		private System.String m_CustomsControlZoneId;
		
		/// <summary>
		/// Registry certificate details, of the same type as DeclarantDetailsType_217 uses, bound
		/// here at order 3.
		/// </summary>
		private RegisterDocumentIdDetailsType_212 m_RegisterDocumentIdDetails;
		
		/// <summary>
		/// Premises address as one object; callers that fill it from an address array pick a single
		/// element themselves.
		/// </summary>
		private M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241 m_SubjectAddressDetails;
		
		/// <summary>
		/// Сведения о таможенном органе
		/// </summary>
		[System.ComponentModel.Description("Сведения о таможенном органе")]
		[LorvaVel.WelvavioProperty("5.16.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public M.ComplexDataObjects_v0_4_10.CustomsOfficeDetailsType_234 CustomsOfficeDetails {
			get {
				return this.m_CustomsOfficeDetails;
			}
			set {
				this.m_CustomsOfficeDetails = value;
			}
		}
		
		/// <summary>
		/// Номер (регистрационный номер) зоны таможенного контроля
		/// </summary>
		[System.ComponentModel.Description("Номер (регистрационный номер) зоны таможенного контроля")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.16.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String CustomsControlZoneId {
			get {
				return this.m_CustomsControlZoneId;
			}
			set {
				// Stores the zone number unchecked, so an empty string is kept even though the
				// minimum length attribute is 1.
				this.m_CustomsControlZoneId = value;
			}
		}
		
		/// <summary>
		/// Номер свидетельства о включении в реестр уполномоченных экономических операторов или владельцев складов временного хранения
		/// </summary>
		[System.ComponentModel.Description("Номер свидетельства о включении в реестр уполномоченных экономических операторов или владельце" +
		    "в складов временного хранения")]
		[LorvaVel.WelvavioProperty("5.16.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public RegisterDocumentIdDetailsType_212 RegisterDocumentIdDetails {
			get {
				return this.m_RegisterDocumentIdDetails;
			}
			set {
				this.m_RegisterDocumentIdDetails = value;
			}
		}
		
		/// <summary>
		/// Адрес помещений, открытых площадок или иных территорий уполномоченного экономического оператора
		/// </summary>
		[System.ComponentModel.Description("Адрес помещений, открытых площадок или иных территорий уполномоченного экономического опера" +
		    "тора")]
		[LorvaVel.WelvavioProperty("5.16.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241 SubjectAddressDetails {
			get {
				return this.m_SubjectAddressDetails;
			}
			set {
				// Assigns the address by reference; sharing one address object with a declarant
				// makes later edits visible in both.
				this.m_SubjectAddressDetails = value;
			}
		}
	}
}
