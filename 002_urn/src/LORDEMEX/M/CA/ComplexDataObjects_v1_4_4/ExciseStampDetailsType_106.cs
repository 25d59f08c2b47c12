/*
 * Groups excise-stamp data: a count, a series identifier, and stamp numbers given through a list
 * object and an array of range objects. The getters and setters only pass strings and references
 * through. Nothing here checks that the count agrees with the list or the ranges. Attribute
 * metadata orders the elements 1 to 4.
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
    /// Сведения об акцизных марках
    /// </summary>
		[Description("Сведения об акцизных марках")]
    [Serializable]
 	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ExciseStampDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ExciseStampDetails")]
    public class ExciseStampDetailsType_106 : LorvaVelBase
    {
	    /// <summary>
	    /// The quantity is held as text, while its attribute records Decimal with at most 8 total
	    /// digits. So "12345678" fits and "123456789" does not, though this field accepts both.
	    /// </summary>
	    private string m_ExciseStampQuantity;
	    /// <summary>
	    /// The series id is declared as 1 to 8 characters.
	    /// </summary>
	    private string m_ExciseStampSeriesId;
	    /// <summary>
	    /// A single list object whose own array carries the individual stamp numbers.
	    /// </summary>
	    private ExciseStampIdListDetailsType_99 m_ExciseStampIdListDetails;
	    /// <summary>
	    /// An array of range objects. The getter returns this same array, so element changes made
	    /// by a caller are seen here.
	    /// </summary>
	    private ExciseStampRangeDetailsType_228[] m_ExciseStampRangeDetails;
	
	
		/// <summary>
	    /// Количество акцизных марок
	    /// </summary>
		[Description("Количество акцизных марок")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioProperty("5.14.0", "casdo", "ExciseStampQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "casdo", "ExciseStampQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	    public string ExciseStampQuantity
	    {
			
			// Returns the raw text. No number parsing occurs, so a value such as "abc" is stored
			// and returned unchanged.
			get
			{
			return m_ExciseStampQuantity;
			}
			
			set
			{
				m_ExciseStampQuantity = value;
			}
			
		    }
	
		/// <summary>
	    /// Идентификатор серии акцизных марок
	    /// </summary>
		[Description("Идентификатор серии акцизных марок")]
	    [WelvavioMinLength(1)]
		[WelvavioMaxLength(8)]
		[WelvavioProperty("5.14.0", "casdo", "ExciseStampSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "ExciseStampSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    public string ExciseStampSeriesId
	    {
			
			// ExciseStampSeriesId is element 2, in casdo, with 1 to 8 characters.
			get
			{
			return m_ExciseStampSeriesId;
			}
			
			set
			{
				m_ExciseStampSeriesId = value;
			}
			
		    }
	
		/// <summary>
	    /// Перечень номеров (идентификаторов) акцизных марок
	    /// </summary>
		[Description("Перечень номеров (идентификаторов) акцизных марок")]
		[WelvavioProperty("5.14.0", "cacdo", "ExciseStampIdListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "ExciseStampIdListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	    public ExciseStampIdListDetailsType_99 ExciseStampIdListDetails
	    {
			
			// ExciseStampIdListDetails is element 3 and names the cacdo complex-object namespace.
			get
			{
			return m_ExciseStampIdListDetails;
			}
			
			set
			{
				m_ExciseStampIdListDetails = value;
			}
			
		    }
	
		/// <summary>
	    /// Диапазон номеров акцизных марок
	    /// </summary>
		[Description("Диапазон номеров акцизных марок")]
		[WelvavioProperty("5.14.0", "cacdo", "ExciseStampRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "ExciseStampRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	    public ExciseStampRangeDetailsType_228[] ExciseStampRangeDetails
	    {
			
			// ExciseStampRangeDetails is element 4, in cacdo. Null means no ranges have been set.
			get
			{
			return m_ExciseStampRangeDetails;
			}
			
			set
			{
				m_ExciseStampRangeDetails = value;
			}
			
		    }
    }
}
