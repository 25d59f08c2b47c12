/*
 * Holds one standards record for a wood shipping specification as five text properties, each
 * backed by a private field and read or written with no logic in between. The class attributes tie
 * the type to 26 version strings, each paired with a namespace URN. Every property repeats the
 * same 26 entries with a fixed element name, the prefix wss and an integer that rises from 1 to 5
 * in declaration order. Length and numeric limits appear only as attributes, and the accessors
 * check none of them. All values start as null, and nothing here depends on the order in which
 * properties are set.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.WoodShipingSpecification {
    /// <summary>
    /// Информация о стандартах
    /// </summary>
    [Serializable()]
    [Description("Информация о стандартах")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", null)]
    [AlbClass("5.8.0" , "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0" , null)]
    [AlbClass("5.9.0" , "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0" , null)]
    [AlbClass("5.9.1" , "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0" , null)]
    public class StandartsInfoType_138 : LorvaVelBase {
        
        // Backing store for GovermentStandart, which is the only member that reads or writes it.
        // The class carries [Serializable], so runtime field-based serialization writes this
        // private field under its own name. Renaming the field therefore changes that serialized
        // form even though the public property name stays the same.
        private System.String m_GovermentStandart;
        
        // Backing store for WoodSpecies, null until a value is assigned. Its declared range of 1
        // to 150 characters is much wider than the 10 allowed for the standard number. The field
        // itself is an unbounded string, so a 200-character value is held in full.
        private System.String m_WoodSpecies;
        
        // Holds Wetness as text even though every AlbProperty entry for it names the type Decimal.
        // No conversion between text and number happens in this class, so the string is kept
        // exactly as given. For example, "12.50" and "12.5" remain two different strings here.
        private System.String m_Wetness;
        
        // Holds ConversRate as text. Of the three Decimal-tagged values it is the only one with an
        // upper bound (100) and the only one limited to two fraction digits, and it has no
        // total-digits facet. The field keeps any string, including a value such as "250" that
        // lies above that bound.
        private System.String m_ConversRate;
        
        // Holds Tonnage as text. Its facets match those of Wetness exactly: lower bound 0, 6
        // fraction digits and 24 total digits. A change to the numeric rules of one of these two
        // properties does not carry over to the other unless both attribute sets are edited.
        private System.String m_Tonnage;
        
        /// <summary>
        /// Номер ГОСТа
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [AlbProperty("5.11.0", "wss", "GovermentStandart", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "wss", "GovermentStandart", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "wss", "GovermentStandart", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "wss", "GovermentStandart", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "wss", "GovermentStandart", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "wss", "GovermentStandart", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "wss", "GovermentStandart", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "wss", "GovermentStandart", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "wss", "GovermentStandart", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "wss", "GovermentStandart", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "wss", "GovermentStandart", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "wss", "GovermentStandart", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "wss", "GovermentStandart", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "wss", "GovermentStandart", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "wss", "GovermentStandart", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "wss", "GovermentStandart", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "wss", "GovermentStandart", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "wss", "GovermentStandart", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "wss", "GovermentStandart", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "wss", "GovermentStandart", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "wss", "GovermentStandart", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "wss", "GovermentStandart", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "wss", "GovermentStandart", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0" , "wss", "GovermentStandart", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0" , false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0" , "wss", "GovermentStandart", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0" , false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1" , "wss", "GovermentStandart", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0" , false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер ГОСТа")]
        public System.String GovermentStandart {
            // Returns the stored text with no conversion or default, so a caller gets null if the
            // setter has never run. The attributes above tag this value as a String element
            // ordered first, with a length of 1 to 10 characters. An 11-character number would
            // still be returned here exactly as it was stored.
            get {
                // Reads the field directly, with no caching or lazy creation. Repeated reads
                // return the same reference until the setter replaces it.
                return this.m_GovermentStandart;
            }
            // Stores whatever is passed, null included, and performs none of the checks the
            // attributes declare. It raises no change notification and touches no other field.
            // Setting this property never affects WoodSpecies, Wetness, ConversRate or Tonnage.
            set {
                // Overwrites the previous value outright, and this accessor does not keep the old
                // string.
                this.m_GovermentStandart = value;
            }
        }
        
        /// <summary>
        /// Порода
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.11.0", "wss", "WoodSpecies", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "wss", "WoodSpecies", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "wss", "WoodSpecies", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "wss", "WoodSpecies", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "wss", "WoodSpecies", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "wss", "WoodSpecies", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "wss", "WoodSpecies", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "wss", "WoodSpecies", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "wss", "WoodSpecies", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "wss", "WoodSpecies", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "wss", "WoodSpecies", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "wss", "WoodSpecies", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "wss", "WoodSpecies", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "wss", "WoodSpecies", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "wss", "WoodSpecies", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "wss", "WoodSpecies", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "wss", "WoodSpecies", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "wss", "WoodSpecies", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "wss", "WoodSpecies", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "wss", "WoodSpecies", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "wss", "WoodSpecies", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "wss", "WoodSpecies", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "wss", "WoodSpecies", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0" , "wss", "WoodSpecies", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0" , false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0" , "wss", "WoodSpecies", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0" , false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1" , "wss", "WoodSpecies", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0" , false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Порода")]
        public System.String WoodSpecies {
            // Returns the stored species text unchanged. In every entry this element is second in
            // order, tagged String, and uses the same element name, so only the namespace URN
            // varies between version strings. For example, 5.13.4 maps to the 5.12.0 namespace,
            // 5.11.0 to the 5.10.0 namespace, and 5.9.1 to the 5.8.0 namespace. Across all 26
            // entries, six distinct namespaces are used.
            get {
                // Direct field read. The getter never trims or normalizes, so any leading or
                // trailing spaces set by a caller come back as they were.
                return this.m_WoodSpecies;
            }
            // Accepts any string. The declared limits are 1 to 150 characters, yet a 151-character
            // name passes this setter unchanged because no length test is made here.
            set {
                // Stores the string reference as given. Strings are immutable, so nothing needs
                // copying for later changes by the caller to be impossible.
                this.m_WoodSpecies = value;
            }
        }
        
        /// <summary>
        /// Влажность
        /// </summary>
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [AlbProperty("5.11.0", "wss", "Wetness", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "wss", "Wetness", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "wss", "Wetness", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "wss", "Wetness", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "wss", "Wetness", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "wss", "Wetness", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "wss", "Wetness", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "wss", "Wetness", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "wss", "Wetness", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "wss", "Wetness", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "wss", "Wetness", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "wss", "Wetness", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "wss", "Wetness", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "wss", "Wetness", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "wss", "Wetness", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "wss", "Wetness", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "wss", "Wetness", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "wss", "Wetness", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "wss", "Wetness", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "wss", "Wetness", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "wss", "Wetness", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "wss", "Wetness", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "wss", "Wetness", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0" , "wss", "Wetness", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0" , false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0" , "wss", "Wetness", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0" , false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1" , "wss", "Wetness", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0" , false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Влажность")]
        public System.String Wetness {
            // Returns the moisture value as the raw string last assigned. The attributes tag it
            // Decimal with a lower bound of 0, 6 fraction digits and 24 total digits. "12.345678"
            // has 6 digits after the point and 8 in all, within those limits, while "12.3456789"
            // has 7 after the point. Both are returned exactly as stored, because nothing here
            // parses them.
            get {
                // No parsing happens on read. A value that is not a number at all, such as a word,
                // is returned just as readily as a well-formed decimal.
                return this.m_Wetness;
            }
            // Stores the text as given. Because the value is a string, the decimal separator and
            // culture are whatever the caller used. This setter neither converts "12,5" to "12.5"
            // nor rejects either form.
            set {
                // Replaces the stored moisture text with no side effects. Setting the same value
                // twice leaves the object in the same state as setting it once.
                this.m_Wetness = value;
            }
        }
        
        /// <summary>
        /// Переводной коэффициент
        /// </summary>
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(2)]
        [AlbMaxInclusiveFacet("100")]
        [AlbProperty("5.11.0", "wss", "ConversRate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "wss", "ConversRate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "wss", "ConversRate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "wss", "ConversRate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "wss", "ConversRate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "wss", "ConversRate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "wss", "ConversRate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "wss", "ConversRate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "wss", "ConversRate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "wss", "ConversRate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "wss", "ConversRate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "wss", "ConversRate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "wss", "ConversRate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "wss", "ConversRate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "wss", "ConversRate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "wss", "ConversRate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "wss", "ConversRate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "wss", "ConversRate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "wss", "ConversRate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "wss", "ConversRate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "wss", "ConversRate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "wss", "ConversRate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "wss", "ConversRate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0" , "wss", "ConversRate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0" , false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0" , "wss", "ConversRate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0" , false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1" , "wss", "ConversRate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0" , false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Переводной коэффициент")]
        public System.String ConversRate {
            // Returns the conversion coefficient text unchanged. Its facets set an inclusive range
            // of 0 to 100 with two fraction digits. "100" and "0.75" fit, while "100.01" exceeds
            // the upper bound and "0.755" has one fraction digit too many. The getter returns any
            // of these as stored.
            get {
                // Reads the backing field. The element is fourth in order in each of its 26
                // AlbProperty entries, and each entry tags it Decimal even though the property
                // type is string.
                return this.m_ConversRate;
            }
            // Stores any string, null included. A coefficient above 100 or below 0 is accepted
            // here, because the inclusive bounds exist only as attribute values on this property.
            set {
                // Plain assignment, so the order in which ConversRate is set relative to Tonnage
                // or Wetness does not matter to this class.
                this.m_ConversRate = value;
            }
        }
        
        /// <summary>
        /// Масса груза в тоннах
        /// </summary>
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [AlbProperty("5.11.0", "wss", "Tonnage", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "wss", "Tonnage", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "wss", "Tonnage", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "wss", "Tonnage", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "wss", "Tonnage", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "wss", "Tonnage", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "wss", "Tonnage", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "wss", "Tonnage", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "wss", "Tonnage", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "wss", "Tonnage", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "wss", "Tonnage", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "wss", "Tonnage", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "wss", "Tonnage", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "wss", "Tonnage", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "wss", "Tonnage", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "wss", "Tonnage", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "wss", "Tonnage", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "wss", "Tonnage", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "wss", "Tonnage", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "wss", "Tonnage", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "wss", "Tonnage", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "wss", "Tonnage", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "wss", "Tonnage", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0" , "wss", "Tonnage", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0" , false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0" , "wss", "Tonnage", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0" , false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1" , "wss", "Tonnage", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0" , false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Масса груза в тоннах")]
        public System.String Tonnage {
            // Returns the cargo mass in tonnes as text, null until assigned. By the ordering
            // argument it is the fifth and last element, tagged Decimal, with a lower bound of 0,
            // 6 fraction digits and 24 total digits. For example, "25.000000" uses all six
            // fraction digits and 8 digits in total.
            get {
                // Direct read with no unit conversion. The value is not derived from Wetness,
                // ConversRate or any other field, so a caller wanting a related quantity must
                // compute it outside this class.
                return this.m_Tonnage;
            }
            // Stores the text as given. A negative value such as "-1" falls below the declared
            // lower bound of 0 but is kept unchanged by this setter.
            set {
                // Final assignment in the class. Like the other four setters, it writes only its
                // own field, so the five properties stay independent of one another.
                this.m_Tonnage = value;
            }
        }
    }
}
