/*
 * Holds the customs office code and the port code for a vessel's arrival point as two properties,
 * written with the office first and the port second. Both setters store values unchecked; the
 * format rules live only in attributes.
 */
using LorvaVel;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

using System.Xml.Schema;
using System.ComponentModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
	[Serializable]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","PIVEntryCheckPointDetails")] 
    [Description(@"Сведения о месте прибытия судна на таможенную территорию Евразийского экономического союза")]

    public class PIVEntryCheckPointDetailsType_0 : LorvaVelBase	
    {		
		/// <summary>
		/// Matches only 2, 5 or 8 digits: "10" and "10702" pass, "1070" and "107020" fail.
		/// RegularExpressionAttribute also treats null or empty as valid.
		/// </summary>
		private string m_CustomsOfficeCode;		
		[Description(@"Кодовое обозначение таможенного органа")]	
   				[System.ComponentModel.DataAnnotations.RegularExpression( @"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$" )]		
		[WelvavioPropertyAttribute("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode {			
			get {
				return m_CustomsOfficeCode;							
			}
			set {
				m_CustomsOfficeCode = value;	
            }
        }
		
		/// <summary>
		/// The port code is an object from the CA simple-types namespace, so its type-name argument
		/// is null.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.LocationCodeType_207  m_LocationCode;		
		[Description(@"Кодовое обозначение морского или речного порта")]	
		
		[WelvavioPropertyAttribute("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.LocationCodeType_207 LocationCode {			
			get {
				return m_LocationCode;							
			}
			set {
				m_LocationCode = value;	
            }
        }
		
    }
	
} // namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
