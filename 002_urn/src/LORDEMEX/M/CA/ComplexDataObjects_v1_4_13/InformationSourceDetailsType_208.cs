/*
 * Describes an internet resource that information came from: its name, a link to it and the date
 * it was accessed. All three are kept as plain strings.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	[LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "InformationSourceDetails")]
	[Serializable()]
	[Description("Сведения об информационном источнике или информационном ресурсе")]
	public class InformationSourceDetailsType_208 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Resource name of 1 to 500 characters by its attributes, under the CA simple-objects
		/// prefix casdo.
		/// </summary>
		private string m_InformationSourceName;
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "InformationSourceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование информационного ресурса")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(500)]
		public string InformationSourceName { get {return m_InformationSourceName;} set {m_InformationSourceName = value;} }
	
		/// <summary>
		/// Link stored as text under the v0.4.9 simple-objects prefix csdo, unlike the name above.
		/// Up to 2048 characters are allowed by its attributes, and no URI parsing happens here.
		/// </summary>
		private string m_DetailsResourceId;
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "DetailsResourceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Ссылка на информационный ресурс")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(2048)]
		public string DetailsResourceId { get {return m_DetailsResourceId;} set {m_DetailsResourceId = value;} }
	
		/// <summary>
		/// Access date as an unparsed string with a DateTime hint. Nothing relates it to the other
		/// two members.
		/// </summary>
		private string m_EventDate;
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата обращения к информационному ресурсу")]
		public string EventDate { get {return m_EventDate;} set {m_EventDate = value;} }
	
	}
}
