/*
 * Holds three quantity figures of an STZ_Report record as strings and describes, through
 * attributes, how each one maps to an XML element for every listed schema version. The class
 * derives from LorvaVelBase and has no logic beyond plain get and set accessors. All of the
 * version, namespace, order and facet data lives in the AlbClass and AlbProperty attributes, which
 * have an effect only where something reads them through reflection. Many versions reuse an
 * earlier version's namespace URN, so several schema releases share one XML namespace for this
 * type. Nothing computes one quantity from the others, so callers may set them in any order, and
 * any of them may stay null.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_Report {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Serialization.Advanced;
    using System.ComponentModel;
    using LorvaVel;
    
    
    // Each AlbClass attribute pairs a version string with the namespace URN used for this type in
    // that version. The list is in string order, not numeric order, which is why 5.9.0 and 5.9.1
    // come after 5.26.0. Worked pairs: 5.13.2 maps to the 5.12.0 URN, 5.14.5 to 5.14.3, 5.19.0 to
    // 5.17.0 and 5.26.0 to 5.24.0. A document in any of those versions therefore uses the older
    // namespace. Adding a version needs a new AlbClass line here and a matching AlbProperty line
    // on each of the three properties; otherwise that version has no mapping data for a property.
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute(@"Количество товара, помещённое под таможенный режим СТЗ")]
    [LorvaVel.AlbClass(@"5.11.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", null)]
    [LorvaVel.AlbClass(@"5.12.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass(@"5.13.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass(@"5.13.2", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
    [LorvaVel.AlbClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
    [LorvaVel.AlbClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", null)]
    [LorvaVel.AlbClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", null)]
    [LorvaVel.AlbClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
    [LorvaVel.AlbClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
    [LorvaVel.AlbClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
    [LorvaVel.AlbClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", null)]
    [LorvaVel.AlbClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", null)]
    [LorvaVel.AlbClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
    [LorvaVel.AlbClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
    [LorvaVel.AlbClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
    [LorvaVel.AlbClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
    [LorvaVel.AlbClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
    [LorvaVel.AlbClass(@"5.9.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", null)]
    [LorvaVel.AlbClass(@"5.9.1", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", null)]
    public class QuantityPutType_82 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for QuantityAtTheBeginning. It keeps the decimal quantity as text and
        /// stays null until a value is assigned, because the constructor sets nothing.
        /// </summary>
        private string m_QuantityAtTheBeginning;
        
        /// <summary>
        /// Backing field for QuantityInTheEnd, the closing remainder per its description. It is
        /// text and null by default, like the other two fields.
        /// </summary>
        private string m_QuantityInTheEnd;
        
        /// <summary>
        /// Backing field for QuantityTotal, the period total per its description. It is null until
        /// assigned.
        /// </summary>
        private string m_QuantityTotal;

        /// <summary>
        /// The constructor leaves all three quantities null and does no other setup. An instance
        /// built here carries no values until they are assigned through the properties.
        /// </summary>
        public QuantityPutType_82() {
        }

        /// <summary>
        /// For every version, this maps the property to an element named QuantityAtTheBeginning
        /// with prefix stz in that version's namespace. It uses kind XmlElement, type name Decimal
        /// and order 1, which places it before QuantityInTheEnd (2) and QuantityTotal (3). The
        /// namespace column repeats the version-to-URN pairs of the class attributes; for example,
        /// 5.18.0 uses the 5.17.0 URN. The facets declare at most 24 total digits, at most 6
        /// fraction digits and a minimum of 0. Read as XML Schema facets, 12.1234567 breaks the
        /// fraction limit and -1 breaks the minimum. The description states that this quantity is
        /// the amount at the start of the reporting period, or the whole amount brought in under
        /// the declaration.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в начале отчётного периода/всего ввезено по таможенной деклар" +
            "ации (разрешению на ввоз)")]
        [LorvaVel.AlbProperty(@"5.11.0", @"stz", @"QuantityAtTheBeginning", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.12.0", @"stz", @"QuantityAtTheBeginning", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.13.0", @"stz", @"QuantityAtTheBeginning", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.13.1", @"stz", @"QuantityAtTheBeginning", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.13.2", @"stz", @"QuantityAtTheBeginning", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.13.3", @"stz", @"QuantityAtTheBeginning", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.13.4", @"stz", @"QuantityAtTheBeginning", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.14.0", @"stz", @"QuantityAtTheBeginning", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.14.2", @"stz", @"QuantityAtTheBeginning", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.14.3", @"stz", @"QuantityAtTheBeginning", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.14.5", @"stz", @"QuantityAtTheBeginning", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.15.0", @"stz", @"QuantityAtTheBeginning", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.16.0", @"stz", @"QuantityAtTheBeginning", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.17.0", @"stz", @"QuantityAtTheBeginning", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.18.0", @"stz", @"QuantityAtTheBeginning", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.19.0", @"stz", @"QuantityAtTheBeginning", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.20.0", @"stz", @"QuantityAtTheBeginning", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.21.0", @"stz", @"QuantityAtTheBeginning", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.22.0", @"stz", @"QuantityAtTheBeginning", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.23.0", @"stz", @"QuantityAtTheBeginning", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.24.0", @"stz", @"QuantityAtTheBeginning", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.25.0", @"stz", @"QuantityAtTheBeginning", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.26.0", @"stz", @"QuantityAtTheBeginning", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.9.0", @"stz", @"QuantityAtTheBeginning", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.9.1", @"stz", @"QuantityAtTheBeginning", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbMinInclusiveFacet(@"0")]
        public string QuantityAtTheBeginning {
            // Returns the stored text unchanged. The getter does no parsing or formatting, so a
            // value that breaks the declared facets comes back exactly as it was set.
            get {
                // Returns null if nothing was assigned, because the field starts null.
                return m_QuantityAtTheBeginning;
            }
            // Stores any string: a number, text that is not a number, an empty string or null. The
            // facet attributes above are metadata only, and this accessor does not check them.
            set {
                // Overwrites the previous value and does not touch the other two quantities. No
                // total or remainder is recomputed here.
                m_QuantityAtTheBeginning = value;
            }
        }

        /// <summary>
        /// Same layout as QuantityAtTheBeginning, but with order 2, so this element comes second of
        /// the three. The version list, URNs, prefix, kind, type name and facets match the first
        /// property line for line. A version added or removed on one property needs the same change
        /// here so the three properties keep covering the same versions. Per its description, this
        /// value is the remainder of goods at the end of the reporting period.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара (остаток), на конец отчетного периода")]
        [LorvaVel.AlbProperty(@"5.11.0", @"stz", @"QuantityInTheEnd", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.12.0", @"stz", @"QuantityInTheEnd", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.13.0", @"stz", @"QuantityInTheEnd", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.13.1", @"stz", @"QuantityInTheEnd", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.13.2", @"stz", @"QuantityInTheEnd", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.13.3", @"stz", @"QuantityInTheEnd", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.13.4", @"stz", @"QuantityInTheEnd", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.14.0", @"stz", @"QuantityInTheEnd", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.14.2", @"stz", @"QuantityInTheEnd", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.14.3", @"stz", @"QuantityInTheEnd", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.14.5", @"stz", @"QuantityInTheEnd", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.15.0", @"stz", @"QuantityInTheEnd", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.16.0", @"stz", @"QuantityInTheEnd", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.17.0", @"stz", @"QuantityInTheEnd", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.18.0", @"stz", @"QuantityInTheEnd", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.19.0", @"stz", @"QuantityInTheEnd", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.20.0", @"stz", @"QuantityInTheEnd", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.21.0", @"stz", @"QuantityInTheEnd", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.22.0", @"stz", @"QuantityInTheEnd", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.23.0", @"stz", @"QuantityInTheEnd", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.24.0", @"stz", @"QuantityInTheEnd", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.25.0", @"stz", @"QuantityInTheEnd", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.26.0", @"stz", @"QuantityInTheEnd", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.9.0", @"stz", @"QuantityInTheEnd", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.9.1", @"stz", @"QuantityInTheEnd", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbMinInclusiveFacet(@"0")]
        public string QuantityInTheEnd {
            // Hands back the stored remainder text as is. Nothing here ties it to the start
            // quantity or the total.
            get {
                // Returns null when no remainder has been set.
                return m_QuantityInTheEnd;
            }
            // Accepts any string without checking it against the 24-digit, 6-fraction-digit or
            // minimum-zero facets.
            set {
                // Replaces the stored remainder. The other fields are left as they were.
                m_QuantityInTheEnd = value;
            }
        }

        /// <summary>
        /// Order 3 makes this the last of the three elements. Its versions, URNs and facets match
        /// the two properties above. Under the declared facets, the largest value allowed is
        /// 999999999999999999.999999: 18 integer digits plus 6 fraction digits make the 24 total. A
        /// value with 19 integer digits would exceed the total, even with no fraction. Per its
        /// description, this is the total for the reporting period.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Всего за отчётный период")]
        [LorvaVel.AlbProperty(@"5.11.0", @"stz", @"QuantityTotal", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.12.0", @"stz", @"QuantityTotal", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.13.0", @"stz", @"QuantityTotal", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.13.1", @"stz", @"QuantityTotal", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.13.2", @"stz", @"QuantityTotal", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.13.3", @"stz", @"QuantityTotal", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.13.4", @"stz", @"QuantityTotal", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.14.0", @"stz", @"QuantityTotal", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.14.2", @"stz", @"QuantityTotal", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.14.3", @"stz", @"QuantityTotal", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.14.5", @"stz", @"QuantityTotal", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.15.0", @"stz", @"QuantityTotal", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.16.0", @"stz", @"QuantityTotal", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.17.0", @"stz", @"QuantityTotal", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.18.0", @"stz", @"QuantityTotal", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.19.0", @"stz", @"QuantityTotal", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.20.0", @"stz", @"QuantityTotal", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.21.0", @"stz", @"QuantityTotal", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.22.0", @"stz", @"QuantityTotal", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.23.0", @"stz", @"QuantityTotal", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.24.0", @"stz", @"QuantityTotal", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.25.0", @"stz", @"QuantityTotal", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.26.0", @"stz", @"QuantityTotal", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.9.0", @"stz", @"QuantityTotal", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.9.1", @"stz", @"QuantityTotal", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbMinInclusiveFacet(@"0")]
        public string QuantityTotal {
            // Returns the stored total text unchanged, or null if it was never set. The getter
            // does not sum the other quantities.
            get {
                // Reads the backing field directly, so repeated reads give the same text until the
                // setter runs again.
                return m_QuantityTotal;
            }
            // Stores the total as given. The facets are not applied here, so a negative or
            // over-long string is kept as is.
            set {
                // Only this field changes. QuantityAtTheBeginning and QuantityInTheEnd keep their
                // values.
                m_QuantityTotal = value;
            }
        }
    }
}
