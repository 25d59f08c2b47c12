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
	/// Сведения о месте переработки товаров
	/// </summary>
	[Serializable]
	[Description("Сведения о месте переработки товаров")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ProcessingPlaceDetails")]
	public  class ProcessingPlaceDetailsType_8 : AlbModelBase {
		
		/// <summary>
		/// Наименование (название) места (географического пункта)
		/// </summary>
		[Description("Наименование (название) места (географического пункта)")]
		[AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		public string PlaceName { get; set; }
		
		/// <summary>
		/// Адрес совершения операций по переработке товаров
		/// </summary>
		[Description("Адрес совершения операций по переработке товаров")]
		[AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public SubjectAddressDetailsType_124 SubjectAddressDetails { get; set; }
	}
}
