/*
 * Holds a record of a personal-use vehicle that was temporarily imported and not yet taken out:
 * the reporting country, the import registration, the vehicle items, the driver, the customs
 * operations, a status code, the import deadline, the reporting date and technical record status.
 * All nine properties forward to private fields with no checks. Vehicles and operations are
 * arrays, the status code and both dates are strings, and the remaining four are single nested
 * objects held by reference.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    
    /// <summary>
    ///компоненты, представляющие сведения о временно ввезенном и не вывезенном ТСЛП 
    ///</summary>
	[Serializable, System.ComponentModel.Description(@"компоненты, представляющие сведения о временно ввезенном и не вывезенном ТСЛП"), LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TIEDetails")]
	public class TIEDetailsType_88 : LorvaVel.LorvaVelBase {
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
		/// <summary>
		/// The registration details type name is used as it stands. The attribute gives the element
		/// name TIERegistrationDetails independently of the type name.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TIERegistrationDetalsType_237 m_TIERegistrationDetails;
		/// <summary>
		/// The setter stores the caller's array reference, so later edits to that array change this
		/// record. Null and empty arrays are both accepted.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PDTransportMeansItemDetailsType_195[] m_PDTransportMeansItemDetails;
		/// <summary>
		/// The driver is a single nested object, so this record holds one driver even when several
		/// vehicle items are listed above.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DriverDetailsType_137 m_DriverDetails;
		/// <summary>
		/// The operations keep whatever order the caller supplied. Nothing here sorts them by date
		/// or checks them against the status code.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TIEOperationsDetailsType_116[] m_TIEOperationsDetails;
		/// <summary>
		/// The declared length range of 7 to 12 matches the listed codes: "IM_OPEN" has 7
		/// characters, "IM_CLOSE" 8, "IM_REMOVAL" 10 and "IN_EXTENTION" 12. A 13-character code
		/// would exceed the bound, but the setter does not check it.
		/// </summary>
		private string m_TIEStatusCode;
		/// <summary>
		/// Both this deadline and the reporting date are typed DateTime yet stored as text. Nothing
		/// here compares them, so a deadline earlier than the reporting date is accepted.
		/// </summary>
		private string m_TempImportLimitDate;
		/// <summary>
		/// This element shares its name and "csdo" namespace with the completion record's date, but
		/// here it sits at index 8 and carries the date the information was provided.
		/// </summary>
		private string m_EventDate;
		/// <summary>
		/// This holds the technical status of the shared-resource entry, as a nested object held by
		/// reference. It is the last element, at index 9.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.ResourceItemStatusDetailsType_22 m_ResourceItemStatusDetails;
		[System.ComponentModel.Description(@"Кодовое обозначение страны, предоставившей сведения"), LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}
		[System.ComponentModel.Description(@"Сведения, содержащие информацию о регистрации временного ввоза (вывоза) транспортного средства"), LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TIERegistrationDetalsType_237 TIERegistrationDetails {
			get {
				return this.m_TIERegistrationDetails;
			}
			set {
				this.m_TIERegistrationDetails = value;
			}
		}
		[System.ComponentModel.Description(@"Сведения о транспортном средстве для личного пользования"), LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PDTransportMeansItemDetailsType_195[] PDTransportMeansItemDetails {
			get {
				return this.m_PDTransportMeansItemDetails;
			}
			set {
				this.m_PDTransportMeansItemDetails = value;
			}
		}
		[System.ComponentModel.Description(@"сведения о водителе транспортного средства"), LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DriverDetailsType_137 DriverDetails {
			get {
				return this.m_DriverDetails;
			}
			set {
				this.m_DriverDetails = value;
			}
		}
		[System.ComponentModel.Description(@"Сведения, содержащие информацию о таможенных операциях при временном ввозе (вывозе) транспортного средства"), LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TIEOperationsDetailsType_116[] TIEOperationsDetails {
			get {
				return this.m_TIEOperationsDetails;
			}
			set {
				this.m_TIEOperationsDetails = value;
			}
		}
		[System.ComponentModel.Description(@"Кодовое обозначение прикладного статусного состояния временного ввоза транспортного средства (IM_OPEN, IM_CLOSE, IN_EXTENTION, IM_REMOVAL)"), LorvaVel.WelvavioProperty("5.26.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String"), LorvaVel.WelvavioMinLength(7), LorvaVel.WelvavioMaxLength(12)]
		public string TIEStatusCode {
			get {
				return this.m_TIEStatusCode;
			}
			set {
				this.m_TIEStatusCode = value;
			}
		}
		[System.ComponentModel.Description(@"Срок временного ввоза транспортного средства"), LorvaVel.WelvavioProperty("5.26.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string TempImportLimitDate {
			get {
				return this.m_TempImportLimitDate;
			}
			set {
				this.m_TempImportLimitDate = value;
			}
		}
		[System.ComponentModel.Description(@"Дата предоставления сведений"), LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string EventDate {
			get {
				return this.m_EventDate;
			}
			set {
				this.m_EventDate = value;
			}
		}
		[System.ComponentModel.Description(@"Совокупность технологических сведений о записи общего ресурса"), LorvaVel.WelvavioProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.ResourceItemStatusDetailsType_22 ResourceItemStatusDetails {
			get {
				return this.m_ResourceItemStatusDetails;
			}
			set {
				this.m_ResourceItemStatusDetails = value;
			}
		}
	}
}
