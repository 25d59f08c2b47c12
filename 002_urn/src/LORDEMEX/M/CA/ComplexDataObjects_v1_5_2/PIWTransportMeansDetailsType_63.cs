/*
 * Holds the details of one railway vehicle arriving at the customs territory as a plain data
 * object derived from LorvaVelBase. It has four public properties, each a straight pass-through to
 * a private field, with no validation or conversion in the accessors. Each property carries one
 * WelvavioProperty attribute per supported version (5.17.0, 5.18.0 and 5.19.0), and the three
 * attributes are identical apart from the version. Each attribute gives an XML element name, a
 * namespace prefix and URI, the kind XmlElement, and a number that runs 1 to 4 in declaration
 * order. The class-level WelvavioClass attributes bind the type to the PIWTransportMeansDetails
 * name for the same three versions.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
	/// <summary>Компоненты, представляющие сведения о железнодорожном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза.</summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о железнодорожном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
	[WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIWTransportMeansDetails")] 
	[WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIWTransportMeansDetails")] 
	[WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIWTransportMeansDetails")] 
	public class PIWTransportMeansDetailsType_63: LorvaVelBase {
		/// <summary>Идентификационный номер железнодорожного вагона или контейнера.</summary>
		[Description("Идентификационный номер железнодорожного вагона или контейнера")]
		[WelvavioProperty("5.17.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId { get { return m_TransportMeansRegId; } set { m_TransportMeansRegId= value; } }
		/// <summary>
		/// Backing field for TransportMeansRegId, null until assigned. This is the only member
		/// whose attributes use the csdo prefix and the SimpleDataObjects v0.4.11 namespace; the
		/// other three use casdo and the CA v1.5.2 namespace.
		/// </summary>
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_TransportMeansRegId;
		
		/// <summary>Кодовое обозначение типа транспортного средства международной перевозки.</summary>
		[Description("Кодовое обозначение типа транспортного средства международной перевозки")]
		[WelvavioProperty("5.17.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.TransportTypeCodeType_162 TransportTypeCode { get { return m_TransportTypeCode; } set { m_TransportTypeCode= value; } }
		/// <summary>
		/// Backing field for TransportTypeCode, numbered 2 in its attributes. Its type comes from
		/// the CA SimpleDataObjects v1.5.2 namespace, which matches the namespace URI those
		/// attributes give.
		/// </summary>
		urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.TransportTypeCodeType_162 m_TransportTypeCode;
		
		/// <summary>Признак порожнего транспортного средства.</summary>
		[Description("Признак порожнего транспортного средства")]
		[StringLength(1)]
		[WelvavioProperty("5.17.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FullItemCode { get { return m_FullItemCode; } set { m_FullItemCode= value; } }
		/// <summary>
		/// StringLength(1) caps the value at one character only where DataAnnotations validation is
		/// run. The setter itself stores any string, including null or longer text.
		/// </summary>
		string m_FullItemCode;
		
		/// <summary>Признак возврата вагона.</summary>
		[Description("Признак возврата вагона")]
		[WelvavioProperty("5.17.0", "casdo", "ReturnIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "casdo", "ReturnIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "casdo", "ReturnIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ReturnIndicator { get { return m_ReturnIndicator; } set { m_ReturnIndicator= value; } }
		/// <summary>
		/// The attributes give the type hint "Boolean", but the field is a string and the setter
		/// stores whatever text it receives without parsing it.
		/// </summary>
		string m_ReturnIndicator;
	}
}
