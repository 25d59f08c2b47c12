/*
 * Holds the conditions for extracting or catching aquatic biological resources as six string
 * values: region, species, quota, gear or method, term, and time unit. The class has no logic of
 * its own. Each property reads or writes one private field directly, so a value goes from the
 * caller into the field and comes back unchanged. All shape information sits in attributes: a
 * description, length or numeric facets, and, per format version, the namespace URN, the prefix
 * "pex", the element name and the element's order. Those attributes do nothing inside this class,
 * and none of the setters checks anything.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermissionExtraction {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    // The Description is the Russian label for the group: conditions of extraction (catch) of
    // aquatic biological resources. Each AlbClass entry pairs one format version with the
    // namespace URN used for it, and there are 26 entries. Many versions reuse an older URN. For
    // example, 5.11.0 through 5.14.2 all map to the 5.10.0 namespace, 5.17.0 to 5.19.0 reuse
    // 5.16.0, and 5.9.0 and 5.9.1 reuse 5.8.0. Versions 5.10.0, 5.14.1 and 5.14.4 have no entry of
    // their own, and the list is in text order rather than numeric order. The six properties
    // repeat the same 26 version-to-URN pairs, so a version added or changed here has to be
    // mirrored in every property's AlbProperty list.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Условия добычи (вылова) водных биологических ресурсов")]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", null)]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", null)]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", null)]
    public class ConditionsExtractionType_84 : LorvaVel.LorvaVelBase {
        
        // Backing store for MiningRegion. This class has no initialiser or constructor, so the
        // field stays null until the setter runs. After that it holds exactly the string it was
        // given, untrimmed and unchecked.
        private string m_MiningRegion;
        // Backing store for TypeResources. The attributes limit the species text to 1 to 50
        // characters, but the field itself accepts a string of any length, including an empty one.
        private string m_TypeResources;
        // Backing store for ProductionQuota. The value is kept as text even though its metadata
        // calls it Decimal, so it keeps the caller's exact spelling, such as "12.500000", instead
        // of a parsed number that would lose the trailing zeros.
        private string m_ProductionQuota;
        // Backing store for ProductionMethod. It holds the gear or method text as given, with no
        // check against the 250-character limit declared on the property.
        private string m_ProductionMethod;
        // Backing store for TermExtraction. Like the quota, it is text whose metadata calls it
        // Decimal. It only makes sense together with MeasurementUnitTime, which is stored
        // separately.
        private string m_TermExtraction;
        // Backing store for MeasurementUnitTime, the unit in which the term is expressed. It is
        // null until assigned and otherwise holds the caller's string as is.
        private string m_MeasurementUnitTime;
        
        // The Description labels this as the area of extraction (catch) of aquatic biological
        // resources and/or the fishing site. The length facets allow 1 to 250 characters. Every
        // AlbProperty entry names the element MiningRegion under prefix pex, with order 1, kind
        // XmlElement and type String. Across the six properties, the order numbers run 1 to 6 in
        // declaration order, so moving or inserting a property means renumbering it and the ones
        // after it in every version entry. Each version keeps the URN its AlbClass entry uses, for
        // example 5.13.2 with the 5.10.0 namespace.
        [System.ComponentModel.DescriptionAttribute("Район добычи (вылова) водных биоресурсов и (или) рыбопромысловый участок")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.11.0", "pex", "MiningRegion", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "pex", "MiningRegion", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "pex", "MiningRegion", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "pex", "MiningRegion", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "pex", "MiningRegion", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "pex", "MiningRegion", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "pex", "MiningRegion", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "pex", "MiningRegion", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "pex", "MiningRegion", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "pex", "MiningRegion", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "pex", "MiningRegion", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "pex", "MiningRegion", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "pex", "MiningRegion", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "pex", "MiningRegion", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "pex", "MiningRegion", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "pex", "MiningRegion", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "pex", "MiningRegion", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "pex", "MiningRegion", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "pex", "MiningRegion", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "pex", "MiningRegion", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "pex", "MiningRegion", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "pex", "MiningRegion", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "pex", "MiningRegion", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "pex", "MiningRegion", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "pex", "MiningRegion", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "pex", "MiningRegion", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MiningRegion {
            // Returns the stored reference unchanged. If nothing was ever assigned, a caller reads
            // null rather than an empty string.
            get {
                return this.m_MiningRegion;
            }
            // Stores the value with no check against the 1 to 250 character bounds above. An empty
            // string, a null, or a 300-character string is kept exactly as passed, so only a later
            // check against the attributes could reject it.
            set {
                this.m_MiningRegion = value;
            }
        }
        
        // The Description labels this as the types of aquatic biological resources. It is second
        // in element order, with a length of 1 to 50 characters and type String for all 26
        // versions. The upper bound is much tighter than the region's 250. If these facets are
        // checked the way XML Schema length facets are, a species list of 51 characters is
        // rejected even though the property accepted it, and so is an empty string, because of the
        // minimum of 1.
        [System.ComponentModel.DescriptionAttribute("Виды водных биоресурсов")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.11.0", "pex", "TypeResources", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "pex", "TypeResources", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "pex", "TypeResources", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "pex", "TypeResources", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "pex", "TypeResources", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "pex", "TypeResources", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "pex", "TypeResources", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "pex", "TypeResources", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "pex", "TypeResources", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "pex", "TypeResources", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "pex", "TypeResources", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "pex", "TypeResources", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "pex", "TypeResources", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "pex", "TypeResources", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "pex", "TypeResources", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "pex", "TypeResources", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "pex", "TypeResources", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "pex", "TypeResources", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "pex", "TypeResources", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "pex", "TypeResources", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "pex", "TypeResources", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "pex", "TypeResources", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "pex", "TypeResources", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "pex", "TypeResources", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "pex", "TypeResources", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "pex", "TypeResources", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TypeResources {
            // Returns the stored species text as is, or null when it was never set.
            get {
                return this.m_TypeResources;
            }
            // Accepts any string, including one longer than the 50-character limit declared above.
            // The value lands in the field without trimming, so leading or trailing spaces count
            // toward any later length check.
            set {
                this.m_TypeResources = value;
            }
        }
        
        // The Description labels this as quotas (volumes) of extraction. Every version entry types
        // it Decimal, at order 3, while the property itself is a string. If the facets are applied
        // like the XML Schema facets they are named after, the value must be at least 0, with at
        // most 24 digits in total and at most 6 after the point. For example, 1500.25 fits with 6
        // digits, 2 of them fractional. The value 0.1234567 fails on 7 fractional digits, and -1
        // fails the minimum of 0.
        [System.ComponentModel.DescriptionAttribute("Квоты (объемы) добычи (вылова) водных биоресурсов")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        [LorvaVel.AlbProperty("5.11.0", "pex", "ProductionQuota", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "pex", "ProductionQuota", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "pex", "ProductionQuota", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "pex", "ProductionQuota", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "pex", "ProductionQuota", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "pex", "ProductionQuota", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "pex", "ProductionQuota", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "pex", "ProductionQuota", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "pex", "ProductionQuota", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "pex", "ProductionQuota", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "pex", "ProductionQuota", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "pex", "ProductionQuota", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "pex", "ProductionQuota", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "pex", "ProductionQuota", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "pex", "ProductionQuota", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "pex", "ProductionQuota", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "pex", "ProductionQuota", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "pex", "ProductionQuota", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "pex", "ProductionQuota", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "pex", "ProductionQuota", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "pex", "ProductionQuota", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "pex", "ProductionQuota", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "pex", "ProductionQuota", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "pex", "ProductionQuota", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "pex", "ProductionQuota", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "pex", "ProductionQuota", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ProductionQuota {
            // Returns the quota text exactly as stored. No parsing or formatting happens here, so
            // "1500.250000" and "1500.25" come back as different strings.
            get {
                return this.m_ProductionQuota;
            }
            // Stores the quota without parsing it. Text such as "1 500,25", with a space and a
            // comma, or even a word, passes through unchanged, and only a numeric check made
            // elsewhere against the Decimal type and facets would catch it.
            set {
                this.m_ProductionQuota = value;
            }
        }
        
        // The Description labels this as the gear and methods of extraction (catch). It is fourth
        // in element order, typed String, and limited to 1 to 250 characters, the same bounds as
        // the region. The version-to-URN pairs repeat the class list exactly, so a version added
        // to the class also needs an entry here, with order 4 and the same URN.
        [System.ComponentModel.DescriptionAttribute("Орудия, способы добычи (вылова) водных биоресурсов")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.11.0", "pex", "ProductionMethod", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "pex", "ProductionMethod", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "pex", "ProductionMethod", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "pex", "ProductionMethod", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "pex", "ProductionMethod", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "pex", "ProductionMethod", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "pex", "ProductionMethod", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "pex", "ProductionMethod", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "pex", "ProductionMethod", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "pex", "ProductionMethod", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "pex", "ProductionMethod", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "pex", "ProductionMethod", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "pex", "ProductionMethod", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "pex", "ProductionMethod", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "pex", "ProductionMethod", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "pex", "ProductionMethod", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "pex", "ProductionMethod", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "pex", "ProductionMethod", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "pex", "ProductionMethod", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "pex", "ProductionMethod", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "pex", "ProductionMethod", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "pex", "ProductionMethod", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "pex", "ProductionMethod", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "pex", "ProductionMethod", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "pex", "ProductionMethod", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "pex", "ProductionMethod", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductionMethod {
            // Returns the stored method text, or null when none was assigned.
            get {
                return this.m_ProductionMethod;
            }
            // Writes the value straight into the field, without enforcing the 1 to 250 character
            // range, so the limit holds only if callers or a later check respect it.
            set {
                this.m_ProductionMethod = value;
            }
        }
        
        // The Description labels this as the terms of extraction (catch). It is typed Decimal at
        // order 5, with at most 3 total digits and a minimum of 0. Unlike the quota, it has no
        // fraction-digits facet. Read as XML Schema facets, 365 and 12.5 fit because each has 3
        // digits, while 1000 has 4 digits and fails. The number means nothing without
        // MeasurementUnitTime, and no code here keeps the two consistent.
        [System.ComponentModel.DescriptionAttribute("Сроки добычи (вылова) водных биоресурсов")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.11.0", "pex", "TermExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "pex", "TermExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "pex", "TermExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "pex", "TermExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "pex", "TermExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "pex", "TermExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "pex", "TermExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "pex", "TermExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "pex", "TermExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "pex", "TermExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "pex", "TermExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "pex", "TermExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "pex", "TermExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "pex", "TermExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "pex", "TermExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "pex", "TermExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "pex", "TermExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "pex", "TermExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "pex", "TermExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "pex", "TermExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "pex", "TermExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "pex", "TermExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "pex", "TermExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "pex", "TermExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "pex", "TermExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "pex", "TermExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TermExtraction {
            // Returns the term text as stored, so a caller that needs a number must parse it
            // itself and handle null or non-numeric text.
            get {
                return this.m_TermExtraction;
            }
            // Stores the term as given, without parsing it or checking it against the 3-digit
            // limit. Assigning it does not touch MeasurementUnitTime, so changing one leaves the
            // other as it was.
            set {
                this.m_TermExtraction = value;
            }
        }
        
        // The Description labels this as the unit of measurement of time. It is the last element
        // of the group, at order 6, typed String with 1 to 13 characters. If checked like XML
        // Schema length facets, a unit name of 13 characters fits, 14 characters is rejected, and
        // an empty string fails the minimum of 1. No list of allowed unit values appears among
        // these attributes.
        [System.ComponentModel.DescriptionAttribute("Единица измерения времени")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(13)]
        [LorvaVel.AlbProperty("5.11.0", "pex", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "pex", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "pex", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "pex", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "pex", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "pex", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "pex", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "pex", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "pex", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "pex", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "pex", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "pex", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "pex", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "pex", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "pex", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "pex", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "pex", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "pex", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "pex", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "pex", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "pex", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "pex", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "pex", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "pex", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "pex", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "pex", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MeasurementUnitTime {
            // Returns the stored unit text, or null if it was never set, in which case the term
            // above has no stated unit.
            get {
                return this.m_MeasurementUnitTime;
            }
            // Saves the unit text unchanged, without checking its 13-character limit or comparing
            // it to any set of known units. As with the other five properties, the value is only
            // checked if something reads the attributes later.
            set {
                this.m_MeasurementUnitTime = value;
            }
        }
    }
}
