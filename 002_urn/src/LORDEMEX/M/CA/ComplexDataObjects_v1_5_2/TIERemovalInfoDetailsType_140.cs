/*
 * Holds the record of the operation by which a vehicle is treated as no longer under customs
 * control, as the class description says. It keeps the event date-time as text, the customs office
 * and official that performed the operation, and the supporting document. Like the close and
 * extension records, it is a set of private fields behind plain properties. Each property carries
 * matching metadata for versions 5.17.0, 5.18.0 and 5.19.0, here at positions 1 to 4. It is
 * reached through TIEOperationsDetailsType_192.TIERemovalInfoDetails. No value is checked, copied
 * or defaulted.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// Serializable stores these four private fields by name.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимся под та" +
        "моженным контролем")]
    [LorvaVel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIERemovalInfoDetails")]
    [LorvaVel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIERemovalInfoDetails")]
    [LorvaVel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIERemovalInfoDetails")]
    public class TIERemovalInfoDetailsType_140 : LorvaVel.LorvaVelBase{
		
		/// <summary>
		/// A string even though its metadata names DateTime; nothing in this class parses it.
		/// </summary>
		private System.String m_EventDate;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.UnifiedCustomsOfficeDetailsType_197 m_UnifiedCustomsOfficeDetails;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsPersonDetailsType_84 m_CustomsPersonDetails;
		
		/// <summary>
		/// The only field in these four record classes typed CADocDetailsType_230. Its property
		/// name, TIERemovalDocDetails, differs from the type name, and the metadata uses the
		/// property name.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CADocDetailsType_230 m_TIERemovalDocDetails;
		
		[System.ComponentModel.DescriptionAttribute("Дата и время совершения операции по признанию транспортного средства не находящимся под та" +
			"моженным контролем")]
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
		/// The same shared office type as in the close and extension records, here at position 2.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе, совершившем операцию")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.UnifiedCustomsOfficeDetailsType_197 UnifiedCustomsOfficeDetails {
			get {
				return this.m_UnifiedCustomsOfficeDetails;
			}
			set {
				this.m_UnifiedCustomsOfficeDetails = value;
			}
		}
		
		/// <summary>
		/// Position 3, so this record puts the office before the official, as the close and
		/// extension records also do.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа, совершившего операцию")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsPersonDetailsType_84 CustomsPersonDetails {
			get {
				return this.m_CustomsPersonDetails;
			}
			set {
				this.m_CustomsPersonDetails = value;
			}
		}
		
		/// <summary>
		/// Last element, at position 4. The element name in the metadata is a string literal, so
		/// renaming the C# property alone leaves the written name TIERemovalDocDetails unchanged.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем наступление обстоятельств, допускающих признание тра" +
			"нспортного средства не находящимся под таможенным контролем")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "cacdo", "TIERemovalDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "cacdo", "TIERemovalDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "cacdo", "TIERemovalDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CADocDetailsType_230 TIERemovalDocDetails {
			get {
				return this.m_TIERemovalDocDetails;
			}
			set {
				// Replaces any earlier document reference; null is stored as is.
				this.m_TIERemovalDocDetails = value;
			}
		}
	}
}
