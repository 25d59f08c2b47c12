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
	/// Компоненты, представляющие информацию о диапазоне номеров меток, бирок, наклеек и т.п.
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие информацию о диапазоне номеров меток, бирок, наклеек и т.п.")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "LabelRangeDetails")]
	public  class LabelRangeDetailsType_104 : AlbModelBase {
		
		/// <summary>
		/// Первый номер (идентификатор) диапазона
		/// </summary>
		[Description("Первый номер (идентификатор) диапазона")]
		[AlbProperty("5.26.0", "casdo", "FirstLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string FirstLabelId { get; set; }
		
		/// <summary>
		/// Последний номер (идентификатор) диапазона
		/// </summary>
		[Description("Последний номер (идентификатор) диапазона")]
		[AlbProperty("5.26.0", "casdo", "LastLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string LastLabelId { get; set; }
	}
}
