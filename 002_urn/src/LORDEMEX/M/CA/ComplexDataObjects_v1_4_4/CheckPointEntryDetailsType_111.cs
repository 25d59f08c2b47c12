/*
 * Holds one CheckPointEntryDetails element: a nested customs-office object and an event date-time
 * kept as text. Both properties are plain accessors over private fields and do no validation or
 * conversion. The Welvavio attributes give each property an element name, a namespace and a
 * position (1, then 2). Each such attribute appears twice, once for "5.14.0" and once for
 * "5.14.2", with the other arguments the same.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
	[Serializable()]
	[Description("Компоненты, представляющие сведения о дате и времени прибытия товаров на таможенную территорию Евразийского экономического Союза и таможенном органе, в который ожидается прибытие")]
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CheckPointEntryDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CheckPointEntryDetails")]
	public class CheckPointEntryDetailsType_111 : LorvaVel.LorvaVelBase {
		/// <summary>
		/// Starts as null until set. The getter hands back the stored reference itself, so edits
		/// made through the returned object change this instance too.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CustomsOfficeDetailsType_101 m_BorderCustomsOfficeDetails;
		private string m_EventDateTime;
		
		[Description("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств")]
		[WelvavioProperty("5.14.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CustomsOfficeDetailsType_101 BorderCustomsOfficeDetails {
			get { return this.m_BorderCustomsOfficeDetails; }
			set { this.m_BorderCustomsOfficeDetails = value; }
		}
		
		/// <summary>
		/// The attribute names "DateTime" as the type, but the value is a string, so any assigned
		/// text comes back unchanged and nothing here parses it.
		/// </summary>
		[Description("Дата и время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска")]
		[WelvavioProperty("5.14.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDateTime {
			get { return this.m_EventDateTime; }
			set { this.m_EventDateTime = value; }
		}
	}
}
