/*
 * Holds a port free-practice restriction flag and the details of the supporting document for
 * passengers and crew, as one serializable record derived from AlbModel.AlbModelBase. The class
 * and property attributes tie the data to schema tags 5.17.0 through 5.26.0. Tags 5.18.0 and
 * 5.19.0 point at the 5.17.0 namespace, and 5.26.0 points at the 5.25.0 namespace, so each of
 * those groups shares one namespace layout. Both properties are marked as XmlElement, at positions
 * 1 and 2. They are plain get/set wrappers over private fields with no checks, defaults or
 * cross-field rules, so they can hold any combination of values, null included.
 */
namespace urn.alnonex.Information.CustomsDocuments.SeaPreliminary {
    using Alb=AlbModel;
    /// <summary>Сведения о разрешении (ограничении) свободной практики в порту в отношении пассажиров и членов экипажа </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Сведения о разрешении (ограничении) свободной практики в порту в отношении пассажиров и членов экипажа ")]
    [Alb.AlbClass("5.17.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0",null)]
    [Alb.AlbClass("5.18.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0",null)]
    [Alb.AlbClass("5.19.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0",null)]
    [Alb.AlbClass("5.20.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0",null)]
    [Alb.AlbClass("5.21.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0",null)]
    [Alb.AlbClass("5.22.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0",null)]
    [Alb.AlbClass("5.23.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0",null)]
    [Alb.AlbClass("5.24.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0",null)]
    [Alb.AlbClass("5.25.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0",null)]
    [Alb.AlbClass("5.26.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0",null)]
    public class FreePracticeDetailsType_229 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for the restriction indicator, null until set. It is a string although its
        /// attributes carry a "Boolean" hint, so the text is kept exactly as assigned rather than
        /// parsed into a bool.
        /// </summary>
        private string m_FreePracticeRestrictionIndicator;
        
        /// <summary>
        /// Backing field for the document details, null until assigned. Its attributes pass
        /// (string)null as the type hint, where the indicator passes "Boolean".
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71 m_DocV4Details;
        
        /// <summary>Ограничение свободной практики в порту (0 - нет; 1 - да)</summary>
        [System.ComponentModel.Description(@"Ограничение свободной практики в порту (0 - нет; 1 - да)")]
        [Alb.AlbProperty("5.17.0", "sp", "FreePracticeRestrictionIndicator",
            "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false,
            1, Alb.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Alb.AlbProperty("5.18.0", "sp", "FreePracticeRestrictionIndicator",
            "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false,
            1, Alb.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Alb.AlbProperty("5.19.0", "sp", "FreePracticeRestrictionIndicator",
            "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false,
            1, Alb.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Alb.AlbProperty("5.20.0", "sp", "FreePracticeRestrictionIndicator",
            "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false,
            1, Alb.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Alb.AlbProperty("5.21.0", "sp", "FreePracticeRestrictionIndicator",
            "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false,
            1, Alb.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Alb.AlbProperty("5.22.0", "sp", "FreePracticeRestrictionIndicator",
            "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false,
            1, Alb.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Alb.AlbProperty("5.23.0", "sp", "FreePracticeRestrictionIndicator",
            "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false,
            1, Alb.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Alb.AlbProperty("5.24.0", "sp", "FreePracticeRestrictionIndicator",
            "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false,
            1, Alb.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Alb.AlbProperty("5.25.0", "sp", "FreePracticeRestrictionIndicator",
            "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false,
            1, Alb.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Alb.AlbProperty("5.26.0", "sp", "FreePracticeRestrictionIndicator",
            "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false,
            1, Alb.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string FreePracticeRestrictionIndicator {
            // Returns the stored text unchanged. Callers cannot assume the result is "0" or "1",
            // because nothing in this class enforces the rule given in the description.
            get {
                return this.m_FreePracticeRestrictionIndicator;
            }
            set {
                // Stores whatever arrives, such as null, "1" or "true", without checking it
                // against the 0/1 rule. Any normalisation must happen before assignment, because
                // the value is persisted as given.
                this.m_FreePracticeRestrictionIndicator = value;
            }
        }
        
        /// <summary>Сведения о документе, подтверждающем разрешение (ограничение) свободной практики в порту в отношении пассажиров и членов экипажа </summary>
        [System.ComponentModel.Description(@"Сведения о документе, подтверждающем разрешение (ограничение) свободной практики в порту в отношении пассажиров и членов экипажа ")]
        [Alb.AlbProperty("5.17.0", "sp", "DocV4Details",
            "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false,
            2, Alb.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Alb.AlbProperty("5.18.0", "sp", "DocV4Details",
            "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false,
            2, Alb.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Alb.AlbProperty("5.19.0", "sp", "DocV4Details",
            "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false,
            2, Alb.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Alb.AlbProperty("5.20.0", "sp", "DocV4Details",
            "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false,
            2, Alb.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Alb.AlbProperty("5.21.0", "sp", "DocV4Details",
            "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false,
            2, Alb.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Alb.AlbProperty("5.22.0", "sp", "DocV4Details",
            "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false,
            2, Alb.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Alb.AlbProperty("5.23.0", "sp", "DocV4Details",
            "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false,
            2, Alb.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Alb.AlbProperty("5.24.0", "sp", "DocV4Details",
            "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false,
            2, Alb.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Alb.AlbProperty("5.25.0", "sp", "DocV4Details",
            "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false,
            2, Alb.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Alb.AlbProperty("5.26.0", "sp", "DocV4Details",
            "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false,
            2, Alb.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71 DocV4Details {
            // Returns the stored details as they are; null means no document details have been
            // assigned.
            get {
                return this.m_DocV4Details;
            }
            set {
                // Replaces the stored details, and assigning null clears them. Nothing here links
                // this value to the indicator, so the record can hold a document with the
                // indicator at "0", "1" or null, and a maintainer adding such a rule must add it
                // explicitly.
                this.m_DocV4Details = value;
            }
        }
    }
}
