/*
 * Carries two storage identifiers for an electronic document, one for the store and one for the
 * document within it. Both are GUID-shaped strings checked only by attribute patterns.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	[LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "DocArchIdDetails")]
	[Serializable()]
	[Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
	public class DocArchIdDetailsType_207 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// The pattern has no anchors, but DataAnnotations' RegularExpression passes only when the
		/// match covers the whole value. Braces around the GUID or trailing text therefore fail.
		/// Hex letters pass in upper or lower case, even mixed within one value.
		/// </summary>
		private string m_EArchId;
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "EArchId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Идентификатор хранилища электронных документов")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
		public string EArchId { get {return m_EArchId;} set {m_EArchId = value;} }
	
		/// <summary>
		/// Same pattern as EArchId. The two values are independent, and nothing requires them to
		/// differ.
		/// </summary>
		private string m_EDocArchId;
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "EDocArchId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Идентификатор электронного документа (сведений) в хранилище")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
		public string EDocArchId { get {return m_EDocArchId;} set {m_EDocArchId = value;} }
	
	}
}
