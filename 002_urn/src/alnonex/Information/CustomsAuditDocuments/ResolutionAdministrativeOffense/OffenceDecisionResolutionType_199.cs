/*
 * Gathers the operative part of a decision in an administrative offence case: the offence
 * composition, the punishment, decisions on seized goods, arrested goods and physical evidence,
 * and the costs. Each part is a separate typed object. This class only stores them and, through
 * LorvaVel attributes, ties each to an element name and order for seven schema version strings.
 * The composition changes shape between versions: 5.20.0 to 5.23.0 map a single KoAPArticle, while
 * 5.24.0 to 5.26.0 map the array KoAPArticle__5_24_0. This is the reverse of the array-to-single
 * switch inside KoAPArticleType_229. The other five parts keep orders 2 to 6 in all versions.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense {
	///<summary>Резолютивная часть постановления (решения) по делу об АП</summary>
	[System.SerializableAttribute()]
	[DescriptionAttribute("Резолютивная часть постановления (решения) по делу об АП")]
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
	public class OffenceDecisionResolutionType_199 : LorvaVelBase {
	    /// <summary>
	    /// Single composition for 5.20.0 to 5.23.0. It is separate from m_KoAPArticle__5_24_0,
	    /// which holds the array form used from 5.24.0.
	    /// </summary>
	    private KoAPArticleType_229 m_KoAPArticle;
	    /// <summary>
	    /// The fields from here to m_CostsDecision each hold one object, are bound for all seven
	    /// versions, and start null.
	    /// </summary>
	    private PunishmentType_227 m_Punishment;
	    private SeizedGoodsDecisionType_133 m_SeizedGoodsDecision;
	    private ArrestGoodsDecisionType_231 m_ArrestGoodsDecision;
	    private PhysicalEvidenceDecisionType_171 m_PhysicalEvidenceDecision;
	    private CostsDecisionType_130 m_CostsDecision;
	    /// <summary>
	    /// Declared last but mapped at order 1. Source order of fields therefore does not give
	    /// element order; the order numbers in the attributes do.
	    /// </summary>
	    private KoAPArticleType_229[] m_KoAPArticle__5_24_0;
	    /// <summary>
	    /// Bound only up to 5.23.0. A 5.24.0 payload built by setting this property leaves
	    /// KoAPArticle__5_24_0, the property bound to order 1 for that version, null.
	    /// </summary>
	    [DescriptionAttribute("Состав АП")]
	    [WelvavioProperty("5.20.0", "resao", "KoAPArticle", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "0.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.21.0", "resao", "KoAPArticle", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "1.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.22.0", "resao", "KoAPArticle", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "2.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.23.0", "resao", "KoAPArticle", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "3.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    public KoAPArticleType_229 KoAPArticle {
	        get {
	            return m_KoAPArticle;
	        }
	        // Assigning here does not touch KoAPArticle__5_24_0. Code that supports both layouts
	        // fills each side itself, for example by wrapping one KoAPArticleType_229 in a
	        // one-element array for 5.24.0.
	        set {
	            m_KoAPArticle = value;
	        }
	    }
	    
	    /// <summary>
	    /// Order 2 in all seven versions. The orders 2 to 6 on this and the next four properties
	    /// stay the same whether order 1 holds the single composition or the array.
	    /// </summary>
	    [DescriptionAttribute("Вид административного наказания")]
	    [WelvavioProperty("5.20.0", "resao", "Punishment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "0.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.21.0", "resao", "Punishment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "1.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.22.0", "resao", "Punishment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "2.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.23.0", "resao", "Punishment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "3.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.24.0", "resao", "Punishment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.25.0", "resao", "Punishment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.26.0", "resao", "Punishment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    public PunishmentType_227 Punishment {
	        get {
	            return m_Punishment;
	        }
	        set {
	            m_Punishment = value;
	        }
	    }
	    
	    /// <summary>
	    /// Order 3, bound for all versions, with 5.25.0 reusing the 5.24.0 namespace string. Null
	    /// here only means no seized-goods decision object has been set.
	    /// </summary>
	    [DescriptionAttribute("Решение по изъятым товарам")]
	    [WelvavioProperty("5.20.0", "resao", "SeizedGoodsDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "0.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.21.0", "resao", "SeizedGoodsDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "1.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.22.0", "resao", "SeizedGoodsDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "2.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.23.0", "resao", "SeizedGoodsDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "3.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.24.0", "resao", "SeizedGoodsDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.25.0", "resao", "SeizedGoodsDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.26.0", "resao", "SeizedGoodsDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    public SeizedGoodsDecisionType_133 SeizedGoodsDecision {
	        get {
	            return m_SeizedGoodsDecision;
	        }
	        set {
	            m_SeizedGoodsDecision = value;
	        }
	    }
	    
	    /// <summary>
	    /// Order 4. Arrested goods are kept apart from the seized goods at order 3, each in its own
	    /// property and type, so filling one leaves the other null.
	    /// </summary>
	    [DescriptionAttribute("Решение по арестованным товарам")]
	    [WelvavioProperty("5.20.0", "resao", "ArrestGoodsDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "0.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.21.0", "resao", "ArrestGoodsDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "1.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.22.0", "resao", "ArrestGoodsDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "2.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.23.0", "resao", "ArrestGoodsDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "3.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.24.0", "resao", "ArrestGoodsDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.25.0", "resao", "ArrestGoodsDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.26.0", "resao", "ArrestGoodsDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "6.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    public ArrestGoodsDecisionType_231 ArrestGoodsDecision {
	        get {
	            return m_ArrestGoodsDecision;
	        }
	        set {
	            m_ArrestGoodsDecision = value;
	        }
	    }
	    
	    /// <summary>
	    /// Order 5, with the same seven-version list and namespace strings as the other decision
	    /// parts.
	    /// </summary>
	    [DescriptionAttribute("Решение по вещественным доказательствам")]
	    [WelvavioProperty("5.20.0", "resao", "PhysicalEvidenceDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "0.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.21.0", "resao", "PhysicalEvidenceDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "1.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.22.0", "resao", "PhysicalEvidenceDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "2.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.23.0", "resao", "PhysicalEvidenceDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "3.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.24.0", "resao", "PhysicalEvidenceDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.25.0", "resao", "PhysicalEvidenceDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.26.0", "resao", "PhysicalEvidenceDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "6.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    public PhysicalEvidenceDecisionType_171 PhysicalEvidenceDecision {
	        get {
	            return m_PhysicalEvidenceDecision;
	        }
	        set {
	            m_PhysicalEvidenceDecision = value;
	        }
	    }
	    
	    /// <summary>
	    /// Order 6, the last position in every version's sequence, after the physical evidence
	    /// decision.
	    /// </summary>
	    [DescriptionAttribute("Издержки по делу об АП")]
	    [WelvavioProperty("5.20.0", "resao", "CostsDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "0.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.21.0", "resao", "CostsDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "1.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.22.0", "resao", "CostsDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "2.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.23.0", "resao", "CostsDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "3.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.24.0", "resao", "CostsDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.25.0", "resao", "CostsDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.26.0", "resao", "CostsDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "6.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    public CostsDecisionType_130 CostsDecision {
	        get {
	            return m_CostsDecision;
	        }
	        set {
	            m_CostsDecision = value;
	        }
	    }
	    
	    /// <summary>
	    /// Order 1 for 5.24.0 to 5.26.0, the same slot and element name KoAPArticle that the single
	    /// property uses up to 5.23.0. No version appears on both, so for any of the seven versions
	    /// exactly one of the two composition properties is mapped.
	    /// </summary>
	    [DescriptionAttribute("Состав АП")]
	    [WelvavioProperty("5.24.0", "resao", "KoAPArticle", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.25.0", "resao", "KoAPArticle", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    [WelvavioProperty("5.26.0", "resao", "KoAPArticle", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.2" +
	        "6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	    public KoAPArticleType_229[] KoAPArticle__5_24_0 {
	        get {
	            return m_KoAPArticle__5_24_0;
	        }
	        // The array is kept by reference, not copied. Null and an empty array are both
	        // accepted, and a later change to the caller's array elements shows through this
	        // property.
	        set {
	            m_KoAPArticle__5_24_0 = value;
	        }
	    }
		
		/// <summary>
		/// All seven members start null, including both composition forms; nothing here picks a
		/// version or fills in a default.
		/// </summary>
		public OffenceDecisionResolutionType_199() {
		}
	}
}
