/*
 * Identifies a vehicle make and model by a three-digit make code, a make name and a model name.
 * DTAutomobileDetailsType_128 holds it through its VehicleModelDetails property. The accessors
 * only store and return values; the format and length rules are attributes applied by whatever
 * validates the object.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_6;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    /// <summary>
    /// Марка (модель) транспортного средства
    /// </summary>
		[Description("Марка (модель) транспортного средства")]
    [Serializable]
 	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "VehicleModelDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "VehicleModelDetails")]
    public class VehicleModelDetailsType_186 : LorvaVelBase
    {
	    /// <summary>
	    /// All three fields start null, since no constructor assigns them.
	    /// </summary>
	    private string m_VehicleMakeCode;
	    private string m_VehicleMakeName;
	    private string m_VehicleModelName;
	
	
		/// <summary>
	    /// кодовое обозначение марки транспортного средства
	    /// </summary>
		[Description("кодовое обозначение марки транспортного средства")]
		[RegularExpression(@"\d{3}")]
		[WelvavioProperty("5.14.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    public string VehicleMakeCode
	    {
			
			// When validated through DataAnnotations, RegularExpressionAttribute requires the
			// whole string to match \d{3}: "042" passes, while "42" and "0421" fail. A null or
			// empty value is not rejected by that attribute, and the setter itself applies no
			// pattern.
			get
			{
			return m_VehicleMakeCode;
			}
			
			set
			{
				m_VehicleMakeCode = value;
			}
			
		    }
	
		/// <summary>
	    /// Наименование марки транспортного средства (шасси транспортного средства, самоходной машины)
	    /// </summary>
		[Description("Наименование марки транспортного средства (шасси транспортного средства, самоходной машины)")]
	    [WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.14.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    public string VehicleMakeName
	    {
			
			// VehicleMakeName is element 2 in csdo, with 1 to 120 characters.
			get
			{
			return m_VehicleMakeName;
			}
			
			set
			{
				m_VehicleMakeName = value;
			}
			
		    }
	
		/// <summary>
	    /// Наименование модели транспортного средства
	    /// </summary>
		[Description("Наименование модели транспортного средства")]
	    [WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    public string VehicleModelName
	    {
			
			// VehicleModelName is element 3 and uses casdo, while the make fields before it use
			// csdo. It allows 1 to 250 characters.
			get
			{
			return m_VehicleModelName;
			}
			
			set
			{
				m_VehicleModelName = value;
			}
			
		    }
    }
}
