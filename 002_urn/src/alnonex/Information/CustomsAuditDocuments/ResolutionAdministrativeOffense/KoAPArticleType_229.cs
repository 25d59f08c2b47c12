/*
 * Describes an offence composition as references of type NpaType_44 to a legal act, split into
 * article references and article-part references. The article element has two shapes. For 5.20.0
 * to 5.23.0 it is the array NpaArticle, and for 5.24.0 to 5.26.0 it is the single
 * NpaArticle__5_24_0. Both use element name NpaArticle at order 1, and no version string is
 * attached to both. The parts array NpaArticleParts is bound to all seven versions at order 2.
 * Data meant for a given version therefore belongs in the property whose attributes list that
 * version.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense {
	///<summary>Состав АП</summary>
	[System.SerializableAttribute()]
	[DescriptionAttribute("Состав АП")]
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
	public class KoAPArticleType_229 : LorvaVelBase {
	    /// <summary>
	    /// Article references for the older layout. A null array and an empty array are distinct
	    /// values here, and this class does not decide which of them means absent.
	    /// </summary>
	    private NpaType_44[] m_NpaArticle;
	    /// <summary>
	    /// Part references; this is the only member of the class bound in every listed version.
	    /// </summary>
	    private NpaType_44[] m_NpaArticleParts;
	    /// <summary>
	    /// Single article reference for the newer layout. It is independent of m_NpaArticle, so
	    /// setting one never updates the other.
	    /// </summary>
	    private NpaType_44 m_NpaArticle__5_24_0;
	    /// <summary>
	    /// Attributes stop at 5.23.0. Anything stored here has no mapping for 5.24.0 to 5.26.0,
	    /// where the same element name goes to NpaArticle__5_24_0.
	    /// </summary>
	    [DescriptionAttribute("Номер статьи КоАП РФ")]
	    [WelvavioProperty("5.20.0", "resao", "NpaArticle", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "0.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.21.0", "resao", "NpaArticle", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "1.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.22.0", "resao", "NpaArticle", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "2.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.23.0", "resao", "NpaArticle", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "3.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    public NpaType_44[] NpaArticle {
	        get {
	            return m_NpaArticle;
	        }
	        // The array reference is kept, not copied. If the caller later changes elements of
	        // that array, this object sees the change.
	        set {
	            m_NpaArticle = value;
	        }
	    }
	    
	    /// <summary>
	    /// Order 2 in every version, after whichever article property applies. As in the class
	    /// attributes, 5.25.0 reuses the 5.24.0 namespace string here.
	    /// </summary>
	    [DescriptionAttribute("Номер части статьи КоАП РФ")]
	    [WelvavioProperty("5.20.0", "resao", "NpaArticleParts", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "0.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.21.0", "resao", "NpaArticleParts", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "1.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.22.0", "resao", "NpaArticleParts", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "2.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.23.0", "resao", "NpaArticleParts", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "3.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.24.0", "resao", "NpaArticleParts", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.25.0", "resao", "NpaArticleParts", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.26.0", "resao", "NpaArticleParts", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    public NpaType_44[] NpaArticleParts {
	        get {
	            return m_NpaArticleParts;
	        }
	        set {
	            m_NpaArticleParts = value;
	        }
	    }
	    
	    /// <summary>
	    /// Same element name and order as NpaArticle, but one value instead of an array. A 5.20.0
	    /// payload with three article entries has no direct place here, so moving data into this
	    /// form means choosing which single entry to keep.
	    /// </summary>
	    [DescriptionAttribute("Номер статьи КоАП РФ")]
	    [WelvavioProperty("5.24.0", "resao", "NpaArticle", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.25.0", "resao", "NpaArticle", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.26.0", "resao", "NpaArticle", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    public NpaType_44 NpaArticle__5_24_0 {
	        get {
	            return m_NpaArticle__5_24_0;
	        }
	        set {
	            m_NpaArticle__5_24_0 = value;
	        }
	    }
		
		/// <summary>
		/// Leaves all three members null and pre-allocates nothing, so code reading NpaArticleParts
		/// or either article property must allow for null.
		/// </summary>
		public KoAPArticleType_229() {
		}
	}
}
