/*
 * Groups the supporting systems of a check point into four arrays of the other types in this
 * namespace: link details, TV-system details, information-system details and maintenance-system
 * details. Maintenance-system details in turn hold arrays of equipment details, so data nests
 * three levels down from here. The properties only store and return array references and do no
 * checking. The WelvavioProperty attributes place them at positions 1 through 4 in field order,
 * for both "5.14.0" and "5.14.2".
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
	[Serializable()]
	[Description("компоненты, представляющие сведения об обеспечивающих системах пункта пропуска")]
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CheckPointMaintenanceDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CheckPointMaintenanceDetails")]
	public class CheckPointMaintenanceDetailsType_177 : LorvaVel.LorvaVelBase {
		/// <summary>
		/// All four arrays start as null. A caller walking them must handle null as well as empty
		/// arrays, since the setters accept either.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CheckPointLinkDetailsType_53[] m_CheckPointLinkDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CheckPointTVSystemDetailsType_155[] m_CheckPointTVSystemDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CheckPointInformationSystemDetailsType_251[] m_CheckPointInformationSystemDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CheckPointMaintenanceSystemDetailsType_244[] m_CheckPointMaintenanceSystemDetails;
		
		/// <summary>
		/// Every attribute in this class passes a null type name and the "cacdo" prefix, because
		/// each property holds complex objects rather than text.
		/// </summary>
		[Description("Сведения о наличии специальной, телефонной, радио- или иной связи в пункте пропуска")]
		[WelvavioProperty("5.14.0", "cacdo", "CheckPointLinkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "cacdo", "CheckPointLinkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CheckPointLinkDetailsType_53[] CheckPointLinkDetails {
			get { return this.m_CheckPointLinkDetails; }
			set { this.m_CheckPointLinkDetails = value; }
		}
		
		[Description("Сведения о системе телевизионного (видео) наблюдения в пункте пропуска")]
		[WelvavioProperty("5.14.0", "cacdo", "CheckPointTVSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "cacdo", "CheckPointTVSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CheckPointTVSystemDetailsType_155[] CheckPointTVSystemDetails {
			get { return this.m_CheckPointTVSystemDetails; }
			set { this.m_CheckPointTVSystemDetails = value; }
		}
		
		[Description("сведения о системе информационного взаимодействия в пункте пропуска")]
		[WelvavioProperty("5.14.0", "cacdo", "CheckPointInformationSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "cacdo", "CheckPointInformationSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CheckPointInformationSystemDetailsType_251[] CheckPointInformationSystemDetails {
			get { return this.m_CheckPointInformationSystemDetails; }
			set { this.m_CheckPointInformationSystemDetails = value; }
		}
		
		[Description("Сведения об обеспечивающей системе в пункте пропуска")]
		[WelvavioProperty("5.14.0", "cacdo", "CheckPointMaintenanceSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "cacdo", "CheckPointMaintenanceSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CheckPointMaintenanceSystemDetailsType_244[] CheckPointMaintenanceSystemDetails {
			get { return this.m_CheckPointMaintenanceSystemDetails; }
			set { this.m_CheckPointMaintenanceSystemDetails = value; }
		}
	}
}
