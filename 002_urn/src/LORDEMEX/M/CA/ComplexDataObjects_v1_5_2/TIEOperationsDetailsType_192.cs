/*
 * Groups the three kinds of follow-up record for a temporarily imported vehicle, one reference
 * each. These are an extension (TIEExtensionDetailsType_16), a close (TIECloseDetailsType_38) and
 * a removal from customs control (TIERemovalInfoDetailsType_140), at positions 1 to 3 under each
 * of versions 5.17.0, 5.18.0 and 5.19.0. The properties only hold references, so any mix of the
 * three may be set or left null. Nothing here requires or forbids a close after an extension.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// All three referenced types are also marked Serializable, so serialising this object carries
    /// them along with it.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о таможенных операциях, совершенных в ходе временного ввоза (вывоза) транспорного" +
        " средства")]
    [LorvaVel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIEOperationsDetails")]
    [LorvaVel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIEOperationsDetails")]
    [LorvaVel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIEOperationsDetails")]
    public class TIEOperationsDetailsType_192 : LorvaVel.LorvaVelBase{
		
		/// <summary>
		/// Only one extension can be held; a second assignment replaces the first rather than
		/// adding to it.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.TIEExtensionDetailsType_16 m_TIEExtensionDetails;
		
		/// <summary>
		/// The reference passed in is shared, not copied. A TIECloseDetailsType_38 placed here and
		/// also held elsewhere is one object, and changes made through either reference are seen by
		/// both.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.TIECloseDetailsType_38 m_TIECloseDetails;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.TIERemovalInfoDetailsType_140 m_TIERemovalInfoDetails;
		
		[System.ComponentModel.DescriptionAttribute("Сведения об операции продления срока временного ввоза ТСЛП (ТСМП)")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "cacdo", "TIEExtensionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "cacdo", "TIEExtensionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "cacdo", "TIEExtensionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.TIEExtensionDetailsType_16 TIEExtensionDetails {
			get {
				return this.m_TIEExtensionDetails;
			}
			set {
				this.m_TIEExtensionDetails = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Сведения, содержащие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "cacdo", "TIECloseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "cacdo", "TIECloseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "cacdo", "TIECloseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.TIECloseDetailsType_38 TIECloseDetails {
			get {
				return this.m_TIECloseDetails;
			}
			set {
				this.m_TIECloseDetails = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимися п" +
			"од таможенным контролем")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "cacdo", "TIERemovalInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "cacdo", "TIERemovalInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "cacdo", "TIERemovalInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.TIERemovalInfoDetailsType_140 TIERemovalInfoDetails {
			// Returns null when no removal record has been set, so callers must check before
			// reading its EventDate or other parts.
			get {
				return this.m_TIERemovalInfoDetails;
			}
			set {
				this.m_TIERemovalInfoDetails = value;
			}
		}
	}
}
