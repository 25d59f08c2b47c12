/*
 * Holds the record of one extension of a vehicle's temporary import term. It keeps two dates as
 * text, the event date-time and the new limit date, plus nested objects for the operation number,
 * the customs office and the official. It follows the same pattern as TIECloseDetailsType_38:
 * private fields behind plain get/set properties, with one identical metadata attribute for each
 * of 5.17.0, 5.18.0 and 5.19.0. Here the positions run 1 to 5 in declaration order. Unlike the
 * close record it has no declaration-number parts, and it ends with TempImportLimitDate. Values,
 * null included, are stored as assigned with no checks or copies.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// Serializable writes these five private fields by name, so their names are part of that
    /// serialised form.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, предоставляющие информацию о продлении срока временного ввоза ТСЛП (ТСМП)")]
    [LorvaVel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIEExtensionDetails")]
    [LorvaVel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIEExtensionDetails")]
    [LorvaVel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIEExtensionDetails")]
    public class TIEExtensionDetailsType_16 : LorvaVel.LorvaVelBase{
		
		/// <summary>
		/// Text rather than DateTime; like every field here it starts out null because nothing in
		/// the class initialises it.
		/// </summary>
		private System.String m_EventDate;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsOperationDetailsType_115 m_ExtensionOperationDetails;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.UnifiedCustomsOfficeDetailsType_197 m_UnifiedCustomsOfficeDetails;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsPersonDetailsType_84 m_CustomsPersonDetails;
		
		/// <summary>
		/// A second date, also a plain string. No ordering between it and EventDate is enforced, so
		/// a limit date earlier than the event is accepted.
		/// </summary>
		private System.String m_TempImportLimitDate;
		
		[System.ComponentModel.DescriptionAttribute("Дата и время совершения операции по продлению срока временного ввоза транспортного средст" +
			"ва")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String EventDate {
			get {
				return this.m_EventDate;
			}
			set {
				this.m_EventDate = value;
			}
		}
		
		/// <summary>
		/// Same CustomsOperationDetailsType_115 type, prefix and namespace as CloseOperationDetails
		/// in TIECloseDetailsType_38. Here it sits at position 2 instead of 4, so the two records
		/// order their elements differently.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения о регистрационном (учетном) номере таможенной операции продления временного вв" +
			"оза")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "cacdo", "ExtensionOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "cacdo", "ExtensionOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "cacdo", "ExtensionOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsOperationDetailsType_115 ExtensionOperationDetails {
			get {
				return this.m_ExtensionOperationDetails;
			}
			set {
				this.m_ExtensionOperationDetails = value;
			}
		}
		
		/// <summary>
		/// Position 3 here, against 5 in the close record and 2 in the removal record, though the
		/// type is shared by all three.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе, продлившем срок временного ввоза транспортного средства")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.UnifiedCustomsOfficeDetailsType_197 UnifiedCustomsOfficeDetails {
			get {
				return this.m_UnifiedCustomsOfficeDetails;
			}
			set {
				this.m_UnifiedCustomsOfficeDetails = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа, продлившем срок временного ввоза транспо" +
			"ртного средства")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsPersonDetailsType_84 CustomsPersonDetails {
			get {
				return this.m_CustomsPersonDetails;
			}
			set {
				this.m_CustomsPersonDetails = value;
			}
		}
		
		/// <summary>
		/// Unlike EventDate, which uses csdo and SimpleDataObjects v0.4.11, this date uses the
		/// casdo prefix and the CA SimpleDataObjects v1.5.2 namespace. It still names DateTime as
		/// its last argument.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата окончания срока временного ввоза транспортного средства")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String TempImportLimitDate {
			get {
				return this.m_TempImportLimitDate;
			}
			set {
				// A later assignment replaces the earlier text outright.
				this.m_TempImportLimitDate = value;
			}
		}
	}
}
