/*
 * Holds the characteristics of one group of goods as a plain data object: a nested
 * goods-description object, a place-of-origin name, a standard name and a dimensions object. Each
 * value sits in its own private field behind a get/set property that stores and returns it
 * unchanged, with no checks, no copying and no state shared between instances. The attributes tie
 * the class to its serialized form. The class and each property carry one entry per schema version
 * string, giving the "cpc" prefix, element name, namespace URI and a position number. Callers just
 * set and read properties in any order, and the declared length limits are not enforced by the
 * setters themselves.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation {
    // Each WelvavioClass entry pairs a version string with a namespace URI, and several versions
    // reuse an earlier URI rather than their own. For example, 5.13.1 points at the 5.13.0
    // namespace, 5.14.5 at 5.14.3, and both 5.25.0 and 5.26.0 at 5.24.0. The property attributes
    // below repeat exactly the same version-to-URI pairing. A new version therefore needs an entry
    // here and a matching entry on every property meant to appear in it, or the two sets stop
    // lining up.
    [Serializable]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", null)]
    [DescriptionAttribute("Характеристика товаров в группе")]
    public class CommodityGroupItemDetailsType_248 : LorvaVelBase {
        // Backing store for CommodityDescriptionDetails, typed with a fully qualified name from
        // another namespace. It stays null until the setter runs. The property hands out this same
        // reference, so edits a caller makes to the returned object show up through this instance
        // as well.
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54 m_CommodityDescriptionDetails;

        // Backing store for ProductionPlaceName, null by default. The 1 to 250 character bounds
        // declared on the property are never checked against this field.
        private String m_ProductionPlaceName;

        // Backing store for StandardName, null by default. The 1 to 40 character bounds declared
        // on the property are likewise not applied when this field is written.
        private String m_StandardName;

        // Backing store for UnifiedOverallDimensionDetails. It can be set for any version,
        // including versions for which its property carries no attribute entry, because nothing in
        // this class looks at the version when assigning it.
        private UnifiedOverallDimensionDetailsType_157 m_UnifiedOverallDimensionDetails;

        // CommodityDescriptionDetails has one entry for each of the 21 version strings on the
        // class, all with position 1, the first of the four properties. The last argument is null
        // here, while the two string properties pass "String" in that slot. Keep the namespace URI
        // in each entry identical to the class entry for the same version so both describe the
        // same schema.
        [WelvavioProperty("5.13.0", "cpc", "CommodityDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cpc", "CommodityDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cpc", "CommodityDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cpc", "CommodityDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cpc", "CommodityDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cpc", "CommodityDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cpc", "CommodityDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cpc", "CommodityDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cpc", "CommodityDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cpc", "CommodityDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cpc", "CommodityDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cpc", "CommodityDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cpc", "CommodityDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cpc", "CommodityDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cpc", "CommodityDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cpc", "CommodityDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cpc", "CommodityDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cpc", "CommodityDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cpc", "CommodityDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cpc", "CommodityDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cpc", "CommodityDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Дополнительные характеристики сведений о товаре")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54 CommodityDescriptionDetails {
            // Plain accessor with no lazy creation: reading before any assignment yields null
            // rather than an empty object.
            get {
                // Returns the stored reference itself, not a copy.
                return this.m_CommodityDescriptionDetails;
            }
            // Accepts any value, null included, with no validation or side effects.
            set {
                // Overwrites the previous reference, so the earlier object is no longer reachable
                // through this instance.
                this.m_CommodityDescriptionDetails = value;
            }
        }

        // ProductionPlaceName declares a length range of 1 to 250 and position 2, and passes
        // "String" as its type name. The range exists only in these attributes: the setter stores
        // whatever it receives. A 300-character name or an empty string is accepted here and sits
        // in the field out of range. Its version entries match the class's 21 entries one for one.
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.0", "cpc", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cpc", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cpc", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cpc", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cpc", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cpc", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cpc", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cpc", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cpc", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cpc", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cpc", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cpc", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cpc", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cpc", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cpc", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cpc", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cpc", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cpc", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cpc", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cpc", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cpc", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Наименование места происхождения")]
        public String ProductionPlaceName {
            // Returns the stored string as is, null if it was never assigned.
            get {
                // No trimming or length check happens on the way out either.
                return this.m_ProductionPlaceName;
            }
            // Stores the value directly; the length attributes above are not consulted here.
            set {
                // An empty string, or one longer than 250 characters, is kept exactly as passed.
                this.m_ProductionPlaceName = value;
            }
        }

        // StandardName declares a tighter range of 1 to 40 characters and position 3, again with
        // "String" as its type name. For example, a 41-character standard name breaks the declared
        // maximum, yet the setter still stores it. Like the first two properties, it lists all 21
        // of the class's version strings with the same namespace URIs.
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.13.0", "cpc", "StandardName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cpc", "StandardName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cpc", "StandardName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cpc", "StandardName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cpc", "StandardName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cpc", "StandardName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cpc", "StandardName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cpc", "StandardName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cpc", "StandardName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cpc", "StandardName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cpc", "StandardName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cpc", "StandardName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cpc", "StandardName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cpc", "StandardName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cpc", "StandardName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cpc", "StandardName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cpc", "StandardName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cpc", "StandardName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cpc", "StandardName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cpc", "StandardName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cpc", "StandardName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Наименование стандарта (международного, межгосударственного, государтвенного, отраслевого или организации) или технических условий на товар")]
        public String StandardName {
            // Same pattern as the other string property: a direct read of the backing field.
            get {
                // Null until assigned; no default text is substituted.
                return this.m_StandardName;
            }
            // No length check is applied before the assignment.
            set {
                // Replaces the stored string outright; a value longer than the 40-character
                // maximum is kept unchanged.
                this.m_StandardName = value;
            }
        }

        // Unlike the other three properties, UnifiedOverallDimensionDetails lists only seven
        // version strings, from 5.13.0 through 5.14.2, at position 4. Versions 5.14.3 and later
        // appear on the class and on the other properties but not here. Adding or removing entries
        // changes which versions include this element, so check each version string against the
        // class list when editing.
        [WelvavioProperty("5.13.0", "cpc", "UnifiedOverallDimensionDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cpc", "UnifiedOverallDimensionDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cpc", "UnifiedOverallDimensionDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cpc", "UnifiedOverallDimensionDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cpc", "UnifiedOverallDimensionDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cpc", "UnifiedOverallDimensionDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cpc", "UnifiedOverallDimensionDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Линейные размеры объекта (длина, ширина и высота)")]
        public UnifiedOverallDimensionDetailsType_157 UnifiedOverallDimensionDetails {
            // Direct read of the backing field; it works the same whichever version is in use.
            get {
                // Returns the stored dimensions object itself, null if never set.
                return this.m_UnifiedOverallDimensionDetails;
            }
            // Accepts any value, null included, regardless of whether the current version lists
            // this property.
            set {
                // Stores the reference as given, so later changes to that object by the caller
                // remain visible here.
                this.m_UnifiedOverallDimensionDetails = value;
            }
        }
    }
}
