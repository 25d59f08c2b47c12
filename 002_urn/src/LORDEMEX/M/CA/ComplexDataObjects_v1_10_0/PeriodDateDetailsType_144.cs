using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_16;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
	/// <summary>
	/// Компоненты, представляющие промежуток времени с указанием начальной и конечной дат без указания времени
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие промежуток времени с указанием начальной и конечной дат без указания времени")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PeriodDateDetails")]
	public  class PeriodDateDetailsType_144 : AlbModelBase {
		
		/// <summary>
		/// Начальная дата периода
		/// </summary>
		[Description("Начальная дата периода")]
		[AlbProperty("5.26.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string StartDate { get; set; }
		
		/// <summary>
		/// Конечная дата периода
		/// </summary>
		[Description("Конечная дата периода")]
		[AlbProperty("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndDate { get; set; }
	}
}
