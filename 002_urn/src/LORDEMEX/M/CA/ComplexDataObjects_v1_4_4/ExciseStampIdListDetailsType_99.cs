/*
 * Wraps the excise-stamp numbers as one array property, which ExciseStampDetailsType_106 holds as
 * its element 3. Its length attributes give 1 to 10 on this array property, and nothing in the
 * class checks them.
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
    /// Перечень номеров (идентификаторов) акцизных марок
    /// </summary>
		[Description("Перечень номеров (идентификаторов) акцизных марок")]
    [Serializable]
 	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ExciseStampIdListDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ExciseStampIdListDetails")]
    public class ExciseStampIdListDetailsType_99 : LorvaVelBase
    {
	    /// <summary>
	    /// Starts null. The getter hands back this same array, not a copy, so edits to its elements
	    /// change this object.
	    /// </summary>
	    private string[] m_ExciseStampId;
	
	
		/// <summary>
	    /// Номер (идентификатор) акцизной марки
	    /// </summary>
		[Description("Номер (идентификатор) акцизной марки")]
	    [WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		[WelvavioProperty("5.14.0", "casdo", "ExciseStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "casdo", "ExciseStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	    public string[] ExciseStampId
	    {
			
			// Element 1 in casdo, with its attribute recording the type String[].
			get
			{
			return m_ExciseStampId;
			}
			
			set
			{
				m_ExciseStampId = value;
			}
			
		    }
    }
}
