/*
 * Holds a check-point information-system entry: one integration program name and an array of
 * compatible program names, each in its own private field. The accessors only store and return
 * values. Each property carries WelvavioMinLength 1, WelvavioMaxLength 250 and a pair of
 * WelvavioProperty attributes, one for "5.14.0" and one for "5.14.2", which differ only in that
 * version string and place the properties at positions 1 and 2.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
	[Serializable()]
	[Description("компоненты, представляющие сведения о системе информационного взаимодействия пункта пропуска")]
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CheckPointInformationSystemDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CheckPointInformationSystemDetails")]
	public class CheckPointInformationSystemDetailsType_251 : LorvaVel.LorvaVelBase {
		private string m_IntegrationProgramName;
		/// <summary>
		/// Holds the array reference exactly as assigned. Null, an empty array and duplicate names
		/// are all accepted, and later changes to the caller's array show through the getter.
		/// </summary>
		private string[] m_CompatibleProgramName;
		
		[Description("Наименование программного продукта, обеспечивающего интеграцию")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.0", "casdo", "IntegrationProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "IntegrationProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IntegrationProgramName {
			get { return this.m_IntegrationProgramName; }
			set { this.m_IntegrationProgramName = value; }
		}
		
		[Description("Наименование совместимого программного продукта")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.0", "casdo", "CompatibleProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "casdo", "CompatibleProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] CompatibleProgramName {
			get { return this.m_CompatibleProgramName; }
			set { this.m_CompatibleProgramName = value; }
		}
	}
}
