/*
 * Holds the first and last identifiers of a range as two strings, serialized as XML elements in
 * order 1 then 2. Each value must match one pattern across the whole string: two capitals, a
 * hyphen, six capitals or digits, a hyphen, then ten capitals or digits. For example,
 * "AB-12CD34-0123456789" (20 characters) passes. The two ends are set and validated independently
 * of each other.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using System;
	using System.Xml;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using AlbModel;

	
    /// <summary>
    /// компоненты, представляющие сведения о диапазоне идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
    ///</summary>
    
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о диапазоне идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]				
	[AlbModel.AlbClassAttribute("5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CIMRangeDetails")]
    public class CIMRangeDetailsType : AlbModelBase
    {
		
       /// <summary>
       /// первый номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
       ///</summary>
        [System.ComponentModel.DescriptionAttribute("первый номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
		[AlbProperty("5.21.0", @"casdo", "FirstVisualIdentifierCIMId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
        public System.String FirstVisualIdentifierCIMId
		{
		    // A null or empty value passes the regular-expression check, which treats both as
		    // valid, while a lowercase prefix such as "ab-" fails it.
		    get;
		    set;
		}
		
       /// <summary>
       /// последний номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
       ///</summary>
        [System.ComponentModel.DescriptionAttribute("последний номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
		[AlbProperty("5.21.0", @"casdo", "LastVisualIdentifierCIMId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
        public System.String LastVisualIdentifierCIMId
		{
		    // Uses the same pattern as the first identifier, so both ends of a range share one
		    // format.
		    get;
		    set;
		}
				
				
	}
}
