/*
 * Holds one structural reference into a legal act as two text values, the unit number and the unit
 * kind, on a LorvaVelBase subclass. Its attributes tie it to seven schema version strings, 5.20.0
 * to 5.26.0, and each version string appears once in the class list. For 5.25.0, every attribute
 * in the file reuses the namespace string of 5.24.0, while 5.26.0 has its own. The type only
 * stores and returns values. Length, digit and order limits exist only as attribute data, and the
 * setters accept any string, including null or empty.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense {
	///<summary>Детализация обстоятельства по КоАП РФ</summary>
	[System.SerializableAttribute()]
	[DescriptionAttribute("Детализация обстоятельства по КоАП РФ")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
        "0.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
        "2.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
        "1.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
        "4.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
        "3.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
        "4.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
        "6.0", null)]
	public class CircumstanceDetailsType_19 : LorvaVelBase {
	    /// <summary>
	    /// Backing store for NpaArticleParts. It has no initializer, so it stays null until a
	    /// caller assigns it.
	    /// </summary>
	    private string m_NpaArticleParts;
	    /// <summary>
	    /// Backing store for NpaArticleVariety. It is held as text even though the attributes tag
	    /// the element "Decimal", so kind 7 from the description's list is kept as the string "7".
	    /// </summary>
	    private string m_NpaArticleVariety;
	    /// <summary>
	    /// Element at order 1 in every listed version. The length attributes give 1 to 5
	    /// characters, so "12" and "12345" fit those limits while "" and "123456" do not, but
	    /// nothing in the property checks against them.
	    /// </summary>
	    [DescriptionAttribute("Номер структурной единицы НПА")]
	    [LorvaVel.WelvavioMinLength(1)]
	    [LorvaVel.WelvavioMaxLength(5)]
	    [WelvavioProperty("5.20.0", "resao", "NpaArticleParts", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "0.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	    [WelvavioProperty("5.21.0", "resao", "NpaArticleParts", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "1.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	    [WelvavioProperty("5.22.0", "resao", "NpaArticleParts", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "2.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	    [WelvavioProperty("5.23.0", "resao", "NpaArticleParts", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "3.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	    [WelvavioProperty("5.24.0", "resao", "NpaArticleParts", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	    [WelvavioProperty("5.25.0", "resao", "NpaArticleParts", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	    [WelvavioProperty("5.26.0", "resao", "NpaArticleParts", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NpaArticleParts {
		    get {
		        return m_NpaArticleParts;
		    }
		    // Stores the value as given, with no trimming, length check or null guard. A value
		    // outside the attribute limits stays in the object until something consults those
		    // attributes.
		    set {
		        m_NpaArticleParts = value;
		    }
		}
	    
	    /// <summary>
	    /// Element at order 2. The facets allow at most 2 total digits and a minimum of 1, so by
	    /// the attributes "1" through "99" fit, and "10" is the largest code the description lists.
	    /// "0" falls under the minimum, and "100" has three digits.
	    /// </summary>
	    [DescriptionAttribute("Вид структурной единицы НПА: 1 - раздел; 2 - глава; 3 - статья; 4 - параграф; 5 - пункт; 6 - под" +
	        "пункт; 7 - часть; 8 - абзац; 9 - приложение; 10 - примечание")]
	    [LorvaVel.WelvavioTotalDigitsFacetAttribute(2)]
	    [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
	    [WelvavioProperty("5.20.0", "resao", "NpaArticleVariety", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "0.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	    [WelvavioProperty("5.21.0", "resao", "NpaArticleVariety", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "1.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	    [WelvavioProperty("5.22.0", "resao", "NpaArticleVariety", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "2.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	    [WelvavioProperty("5.23.0", "resao", "NpaArticleVariety", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "3.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	    [WelvavioProperty("5.24.0", "resao", "NpaArticleVariety", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	    [WelvavioProperty("5.25.0", "resao", "NpaArticleVariety", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	    [WelvavioProperty("5.26.0", "resao", "NpaArticleVariety", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NpaArticleVariety {
		    get {
		        return m_NpaArticleVariety;
		    }
		    // No parse or range check happens here. "abc" is stored as readily as "5", because the
		    // field is a string and the Decimal tag lives only in the attribute.
		    set {
		        m_NpaArticleVariety = value;
		    }
		}
		
		/// <summary>
		/// Both fields start as null. Whether a null element is omitted or rejected is left to the
		/// LorvaVel serializer that reads these attributes.
		/// </summary>
		public CircumstanceDetailsType_19() {
		}
	}
}
