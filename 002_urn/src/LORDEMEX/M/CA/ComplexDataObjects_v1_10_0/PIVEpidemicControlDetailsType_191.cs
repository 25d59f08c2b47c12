/*
 * Groups sanitary control data for a vessel: a health-declaration object, a roadstead flag and a
 * free-practice object, as elements 1 to 3 in that order. Setters store values unchecked, and with
 * no constructor all three start as null.
 */
using LorvaVel;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

using System.Xml.Schema;
using System.ComponentModel;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
	[Serializable]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","PIVEpidemicControlDetails")] 
    [Description(@"Компоненты, представляющие сведения, представленные в целях осуществления санитарно-эпидемиологического надзора")]

    public class PIVEpidemicControlDetailsType_191 : LorvaVelBase	
    {		
		/// <summary>
		/// A nested object whose contents are defined by its own class; only the reference is kept
		/// here.
		/// </summary>
		private MaritimeHealthDeclarationDetailsType_56  m_MaritimeHealthDeclarationDetails;		
		[Description(@"Сведения из морской медико-санитарной декларации")]	
		
		[WelvavioPropertyAttribute("5.26.0", "cacdo", "MaritimeHealthDeclarationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public MaritimeHealthDeclarationDetailsType_56 MaritimeHealthDeclarationDetails {			
			get {
				return m_MaritimeHealthDeclarationDetails;							
			}
			set {
				m_MaritimeHealthDeclarationDetails = value;	
            }
        }
		
		/// <summary>
		/// Held as a string while the attribute declares Boolean, so null, "true", "false" and any
		/// other text are all kept as distinct values.
		/// </summary>
		private string m_SanitaryRoadsteadIndicator;		
		[Description(@"Признак необходимости размещения судна на санитарном рейде")]	
		
		[WelvavioPropertyAttribute("5.26.0", "casdo", "SanitaryRoadsteadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string SanitaryRoadsteadIndicator {			
			get {
				return m_SanitaryRoadsteadIndicator;							
			}
			set {
				m_SanitaryRoadsteadIndicator = value;	
            }
        }
		
		/// <summary>
		/// Stored independently of the roadstead flag; nothing in this class checks the two against
		/// each other.
		/// </summary>
		private FreePracticeDetailsType_163  m_FreePracticeDetails;		
		[Description(@"Сведения о разрешении (ограничении) свободной практики в порту в отношении пассажиров и членов экипажа")]	
		
		[WelvavioPropertyAttribute("5.26.0", "cacdo", "FreePracticeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public FreePracticeDetailsType_163 FreePracticeDetails {			
			get {
				return m_FreePracticeDetails;							
			}
			set {
				m_FreePracticeDetails = value;	
            }
        }
		
    }
	
} // namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
