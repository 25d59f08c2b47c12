/*
 * Describes one communication link at a check point with four values, in positions 1 through 4: a
 * kind code, a name, a function text and a bandwidth measure held as an object of the
 * SimpleDataObjects type. Every property is a pass-through over its own private field and starts
 * as null. Each one carries the same pair of WelvavioProperty attributes for "5.14.0" and
 * "5.14.2", differing only in that version string.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
	[Serializable()]
	[Description("компоненты, представляющие сведения о наличии специальной, телефонной, радио- или иной связи в пункте пропуска")]
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CheckPointLinkDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CheckPointLinkDetails")]
	public class CheckPointLinkDetailsType_53 : LorvaVel.LorvaVelBase {
		private string m_CheckPointLinkKindCode;
		private string m_CheckPointLinkName;
		private string m_CheckPointLinkFunctionText;
		/// <summary>
		/// Unlike the other three fields, this one is an object rather than text. Its attributes
		/// therefore pass a null type name instead of "String".
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.FractionNumber24MeasureType_98 m_CheckPointBandwidthMeasure;
		
		[Description("кодовое обозначение вида связи в пункте пропуска")]
		[StringLength(1)]
		[WelvavioProperty("5.14.0", "casdo", "CheckPointLinkKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "CheckPointLinkKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CheckPointLinkKindCode {
			get { return this.m_CheckPointLinkKindCode; }
			set { this.m_CheckPointLinkKindCode = value; }
		}
		
		[Description("Наименование вида связи в пункте пропуска")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.0", "casdo", "CheckPointLinkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "CheckPointLinkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CheckPointLinkName {
			get { return this.m_CheckPointLinkName; }
			set { this.m_CheckPointLinkName = value; }
		}
		
		[Description("Описание назначения линии связи в пункте пропуска")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.0", "casdo", "CheckPointLinkFunctionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "CheckPointLinkFunctionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CheckPointLinkFunctionText {
			get { return this.m_CheckPointLinkFunctionText; }
			set { this.m_CheckPointLinkFunctionText = value; }
		}
		
		[Description("Скорость канала передачи данных в пункте пропуска")]
		[WelvavioProperty("5.14.0", "casdo", "CheckPointBandwidthMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "casdo", "CheckPointBandwidthMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.FractionNumber24MeasureType_98 CheckPointBandwidthMeasure {
			get { return this.m_CheckPointBandwidthMeasure; }
			set { this.m_CheckPointBandwidthMeasure = value; }
		}
	}
}
