using System.ComponentModel.DataAnnotations;
using System.ComponentModel;


using System;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	/// Компоненты, представляющие сведения о проведении медико-санитарных мер на борту судна
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о проведении медико-санитарных мер на борту судна")]
	[WelvavioClass( "5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SanitaryMeasureDetails" )]
	[WelvavioClass( "5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SanitaryMeasureDetails" )]
	[WelvavioClass( "5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SanitaryMeasureDetails" )]
	[WelvavioClass( "5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SanitaryMeasureDetails" )]
	public class SanitaryMeasureDetailsType_249: LorvaVelBase
	{

	    /// <summary>
		/// Кодовое обозначение принятой медико-санитарной меры
		/// </summary>
        [Description("Кодовое обозначение принятой медико-санитарной меры")]
		[StringLength(1)]
		[WelvavioProperty( "5.23.0", "casdo", "SanitaryMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( "5.24.0", "casdo", "SanitaryMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( "5.25.0", "casdo", "SanitaryMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( "5.26.0", "casdo", "SanitaryMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string SanitaryMeasureCode { get; set; }

	    /// <summary>
		/// Описание принятой медико-санитарной меры
		/// </summary>
        [Description("Описание принятой медико-санитарной меры")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty( "5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( "5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( "5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( "5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string DescriptionText { get; set; }

	    /// <summary>
		/// Дата проведения медико-санитарной меры
		/// </summary>
        [Description("Дата проведения медико-санитарной меры")]
		[WelvavioProperty( "5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty( "5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty( "5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty( "5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		public string EventDate { get; set; }

	    /// <summary>
		/// сведения о месте проведения медико-санитарных мер
		/// </summary>
        [Description("сведения о месте проведения медико-санитарных мер")]
		[WelvavioProperty( "5.23.0", "cacdo", "SanitaryMeasureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( "5.24.0", "cacdo", "SanitaryMeasureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( "5.25.0", "cacdo", "SanitaryMeasureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( "5.26.0", "cacdo", "SanitaryMeasureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.SanitaryMeasureLocationDetailsType_188 SanitaryMeasureLocationDetails { get; set; }
	}
}
