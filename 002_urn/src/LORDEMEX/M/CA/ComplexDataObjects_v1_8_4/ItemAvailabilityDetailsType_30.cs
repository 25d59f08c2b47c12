using System.ComponentModel.DataAnnotations;
using System.ComponentModel;


using System;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	/// Компоненты, представляющие сведения о наличии объектов, их описании и количестве
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о наличии объектов, их описании и количестве")]
	[WelvavioClass( "5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "MedicineDetails" )]
	[WelvavioClass( "5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "MedicineDetails" )]
	[WelvavioClass( "5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "MedicineDetails" )]
	[WelvavioClass( "5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "MedicineDetails" )]
	public class ItemAvailabilityDetailsType_30: LorvaVelBase
	{

	    /// <summary>
		/// признак наличия
		/// </summary>
        [Description("признак наличия")]
		[WelvavioProperty( "5.23.0", "casdo", "PresenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		[WelvavioProperty( "5.24.0", "casdo", "PresenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		[WelvavioProperty( "5.25.0", "casdo", "PresenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		[WelvavioProperty( "5.26.0", "casdo", "PresenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		public string PresenceIndicator { get; set; }

	    /// <summary>
		/// Описание и количество
		/// </summary>
        [Description("Описание и количество")]
		[WelvavioProperty( "5.23.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( "5.24.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( "5.25.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( "5.26.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.ItemDetailsType_193[] ItemDetails { get; set; }
	}
}
