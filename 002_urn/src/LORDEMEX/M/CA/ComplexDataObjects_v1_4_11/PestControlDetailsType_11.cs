/*
 * Holds insect-control data as a flag plus a list of detail records, each accessed through a
 * property that only reads or writes its field. The flag and the list are not linked. Setting the
 * flag to a false value does not clear the list, and a null or empty list is accepted whatever the
 * flag holds. Both properties carry identical attribute pairs for versions 5.14.3 and 5.14.5.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
	using System;
	using System.ComponentModel;
	using LorvaVel;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel.DataAnnotations;
	using s_92C6631B99C885B7D9AF4ABE11A3EBD45BD48CF81BA1363AC189F2C9BDEBA5F1 = global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.DisinfestationDetailsType_241;
	using LorvaVel;
	
	/// <summary>Компоненты, представляющие сведения о проведении дезинсекции на борту судна</summary>
	[Description("Компоненты, представляющие сведения о проведении дезинсекции на борту судна")]
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PestControlDetails")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PestControlDetails")]
	[Serializable()]
	public class PestControlDetailsType_11 : LorvaVelBase {
		
		/// <summary>
		/// This is stored as a string, although the attribute names Boolean. Any text is accepted,
		/// and no parsing happens here.
		/// </summary>
		private string m_DisinfestationIndicator;
		
		/// <summary>
		/// The same array instance goes in and comes out, so later edits to its elements show up in
		/// this object. Null and empty arrays are both stored without complaint.
		/// </summary>
		private s_92C6631B99C885B7D9AF4ABE11A3EBD45BD48CF81BA1363AC189F2C9BDEBA5F1[] m_DisinfestationDetails;
		
		/// <summary>Признак проведения дезинсекции</summary>
		[Description("Признак проведения дезинсекции")]
		[WelvavioProperty("5.14.3", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string DisinfestationIndicator {
			get {
				return this.m_DisinfestationIndicator;
			}
			set {
				this.m_DisinfestationIndicator = value;
			}
		}
		
		/// <summary>Сведения о дезинсекции</summary>
		[Description("Сведения о дезинсекции")]
		[WelvavioProperty("5.14.3", "cacdo", "DisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "cacdo", "DisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public s_92C6631B99C885B7D9AF4ABE11A3EBD45BD48CF81BA1363AC189F2C9BDEBA5F1[] DisinfestationDetails {
			get {
				return this.m_DisinfestationDetails;
			}
			set {
				this.m_DisinfestationDetails = value;
			}
		}
	}
}
