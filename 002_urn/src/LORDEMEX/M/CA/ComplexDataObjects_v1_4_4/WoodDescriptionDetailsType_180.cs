/*
 * Describes timber with two short text values: the assortment description and the wood species
 * name. Each field stays null until set, and the setters store any string. The lengths are
 * declared only by attributes.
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
    /// Сведения о лесоматериалах
    /// </summary>
		[Description("Сведения о лесоматериалах")]
    [Serializable]
 	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "WoodDescriptionDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "WoodDescriptionDetails")]
    public class WoodDescriptionDetailsType_180 : LorvaVelBase
    {
	    /// <summary>
	    /// The assortment description, declared as 1 to 40 characters.
	    /// </summary>
	    private string m_WoodSortimentName;
	    /// <summary>
	    /// The species name, declared as 1 to 20 characters.
	    /// </summary>
	    private string m_WoodKindName;
	
	
		/// <summary>
	    /// Описание сортимента
	    /// </summary>
		[Description("Описание сортимента")]
	    [WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.14.0", "casdo", "WoodSortimentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "WoodSortimentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    public string WoodSortimentName
	    {
			
			// Element 1 in casdo. A 41-character description exceeds the declared maximum but is
			// still stored.
			get
			{
			return m_WoodSortimentName;
			}
			
			set
			{
				m_WoodSortimentName = value;
			}
			
		    }
	
		/// <summary>
	    /// Наименование породы древесины
	    /// </summary>
		[Description("Наименование породы древесины")]
	    [WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.14.0", "casdo", "WoodKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "WoodKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    public string WoodKindName
	    {
			
			// Element 2, in the same casdo namespace as element 1.
			get
			{
			return m_WoodKindName;
			}
			
			set
			{
				m_WoodKindName = value;
			}
			
		    }
    }
}
