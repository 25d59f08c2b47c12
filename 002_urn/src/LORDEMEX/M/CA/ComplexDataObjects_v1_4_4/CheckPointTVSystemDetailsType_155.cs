/*
 * Describes a TV surveillance setup at a check point with three text values: an object count, a
 * one-character location code and a location description. They are kept in private fields and
 * exposed through plain accessors in positions 1 through 3. Each property carries the same pair of
 * WelvavioProperty attributes for "5.14.0" and "5.14.2".
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
	[Serializable()]
	[Description("компоненты, представляющие сведения о системе телевизионного (видео) наблюдения пункта пропуска")]
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CheckPointTVSystemDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CheckPointTVSystemDetails")]
	public class CheckPointTVSystemDetailsType_155 : LorvaVel.LorvaVelBase {
		private string m_CheckPointSystemObjectQuantity;
		private string m_CheckPointTVLocationCode;
		private string m_CheckPointTVLocationText;
		
		[Description("сведения о количестве объектов системы в пункте пропуска")]
		[WelvavioTotalDigitsFacet(6)]
		[WelvavioProperty("5.14.0", "casdo", "CheckPointSystemObjectQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "casdo", "CheckPointSystemObjectQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CheckPointSystemObjectQuantity {
			get { return this.m_CheckPointSystemObjectQuantity; }
			set { this.m_CheckPointSystemObjectQuantity = value; }
		}
		
		[Description("кодовое обозначение места расположения объектов системы ТВ наблюдения в пункте пропуска")]
		[StringLength(1)]
		[WelvavioProperty("5.14.0", "casdo", "CheckPointTVLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "CheckPointTVLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CheckPointTVLocationCode {
			get { return this.m_CheckPointTVLocationCode; }
			set { this.m_CheckPointTVLocationCode = value; }
		}
		
		[Description("описание места расположения камер ТВ наблюдения в пункте пропуска")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.0", "casdo", "CheckPointTVLocationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "CheckPointTVLocationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CheckPointTVLocationText {
			get { return this.m_CheckPointTVLocationText; }
			set { this.m_CheckPointTVLocationText = value; }
		}
	}
}
