/*
 * Holds five values reported for operations on goods and exposes each one through a plain get/set
 * property over a private field. Four of the values are quantities stored as strings, and the
 * fifth is a nested OtherUsageType_60. The class has no logic of its own beyond storage. The XML
 * shape is carried by the LorvaVel attributes, which give a version, the prefix "stz", an element
 * name, a namespace and a position from 1 to 5 for each property. Several versions share one
 * namespace; for example, 5.13.0 through 5.14.2 all use the 5.12.0 namespace. Properties can be
 * set in any order.
 */
using System;
using System.ComponentModel;
namespace urn.alnonex.Information.CustomsDocuments.STZ_Report {
    /// <summary>
    /// Операции, совершаемые c товарами
    /// </summary>
    [Serializable()]
    [Description("Операции, совершаемые c товарами")]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", null)]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
    public class OperationType_227 : LorvaVel.LorvaVelBase {
        
        // Backing store for PlacedInStorage, and only that property reads or writes it. It is a
        // string even though the property's attributes name the type Decimal, so the exact text
        // given to the setter is what is kept. For example, "10" and "10.000000" are held as two
        // different strings. It stays null until the setter runs.
        private string m_PlacedInStorage;
        
        // Backing store for FormationPackage. Like the other three quantity fields it is a string.
        // Its property carries the same three facet attributes as the others: a minimum of 0, at
        // most 6 fraction digits and at most 24 total digits.
        private string m_FormationPackage;
        
        // Backing store for Marking. Its property is third in the 1-to-5 numbering that every
        // AlbProperty attribute assigns, after PlacedInStorage at 1 and FormationPackage at 2.
        private string m_Marking;
        
        // Backing store for Packing, the last of the four string quantities. Its property takes
        // position 4 in every AlbProperty attribute, just ahead of OtherUsage at 5.
        private string m_Packing;
        
        // Backing store for OtherUsage, and the only member not typed as string. Its property's
        // attributes carry no minimum, fraction-digit or total-digit facets. They also leave out
        // the trailing type-name argument that the four quantity properties pass as "Decimal".
        private OtherUsageType_60 m_OtherUsage;
        
        /// <summary>
        /// Количество товаров, складированных, помещенных на хранение
        /// </summary>
        [Description("Количество товаров, складированных, помещенных на хранение")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        [LorvaVel.AlbProperty("5.11.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "stz", "PlacedInStorage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PlacedInStorage {
            // Returns the stored text without parsing or reformatting it. On a freshly constructed
            // instance this yields null until PlacedInStorage has been assigned.
            get {
                // Each of this property's 23 AlbProperty entries pairs a version with one of 10
                // namespaces. The versions 5.13.0 through 5.14.2 all name the 5.12.0 namespace,
                // while 5.14.3 and 5.14.5 share the 5.14.3 namespace. Position 1 and the element
                // name are the same in every entry.
                return this.m_PlacedInStorage;
            }
            // Stores the value exactly as given, null included. The setter does not check the text
            // against the facet attributes above. For example, "0.1234567" has seven fraction
            // digits, one more than the facet's 6, and is still kept unchanged. In this class, the
            // digit and minimum rules appear only in the attribute arguments.
            set {
                // The assignment is the whole setter: no flag, event or other field changes.
                // Reading PlacedInStorage straight afterwards therefore returns this same string.
                this.m_PlacedInStorage = value;
            }
        }
        
        /// <summary>
        /// Формирование (дробление) грузового места
        /// </summary>
        [Description("Формирование (дробление) грузового места")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        [LorvaVel.AlbProperty("5.11.0", "stz", "FormationPackage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "stz", "FormationPackage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "stz", "FormationPackage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "stz", "FormationPackage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "stz", "FormationPackage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "stz", "FormationPackage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "stz", "FormationPackage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "stz", "FormationPackage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "stz", "FormationPackage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "stz", "FormationPackage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "stz", "FormationPackage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "stz", "FormationPackage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "stz", "FormationPackage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "stz", "FormationPackage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "stz", "FormationPackage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "stz", "FormationPackage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "stz", "FormationPackage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "stz", "FormationPackage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "stz", "FormationPackage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "stz", "FormationPackage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "stz", "FormationPackage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "stz", "FormationPackage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "stz", "FormationPackage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string FormationPackage {
            // Returns the current text of m_FormationPackage with no conversion in between. The
            // value read is the string last written, or null if nothing has been written yet.
            get {
                return this.m_FormationPackage;
            }
            // Assigns the value directly to m_FormationPackage. A value such as "5" fits the
            // facets: it is at least 0, has no fraction digits and has one total digit. The setter
            // accepts other text, an empty string or null in exactly the same way, because it
            // performs no test.
            set {
                // Whatever was stored before is simply replaced. The class keeps one value per
                // property and no earlier values.
                this.m_FormationPackage = value;
            }
        }
        
        /// <summary>
        /// Нанесение маркировки
        /// </summary>
        [Description("Нанесение маркировки")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        [LorvaVel.AlbProperty("5.11.0", "stz", "Marking", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "stz", "Marking", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "stz", "Marking", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "stz", "Marking", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "stz", "Marking", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "stz", "Marking", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "stz", "Marking", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "stz", "Marking", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "stz", "Marking", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "stz", "Marking", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "stz", "Marking", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "stz", "Marking", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "stz", "Marking", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "stz", "Marking", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "stz", "Marking", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "stz", "Marking", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "stz", "Marking", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "stz", "Marking", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "stz", "Marking", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "stz", "Marking", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "stz", "Marking", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "stz", "Marking", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "stz", "Marking", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Marking {
            // Reads m_Marking as it is stored. Across this property's entries, only the version
            // and namespace arguments change; the name "Marking", the prefix "stz" and position 3
            // are the same in all 23 entries.
            get {
                return this.m_Marking;
            }
            // Overwrites m_Marking without any check. Assigning twice, for example "3" and then
            // "4.5", leaves only "4.5" stored.
            set {
                // The value is stored as a string, not parsed to a number. As a result, "1.0" and
                // "1.000000" remain distinct even though both fit the 6-fraction-digit facet.
                this.m_Marking = value;
            }
        }
        
        /// <summary>
        /// Упаковка/переупаковка
        /// </summary>
        [Description("Упаковка/переупаковка")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        [LorvaVel.AlbProperty("5.11.0", "stz", "Packing", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "stz", "Packing", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "stz", "Packing", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "stz", "Packing", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "stz", "Packing", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "stz", "Packing", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "stz", "Packing", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "stz", "Packing", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "stz", "Packing", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "stz", "Packing", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "stz", "Packing", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "stz", "Packing", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "stz", "Packing", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "stz", "Packing", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "stz", "Packing", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "stz", "Packing", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "stz", "Packing", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "stz", "Packing", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "stz", "Packing", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "stz", "Packing", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "stz", "Packing", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "stz", "Packing", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "stz", "Packing", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Packing {
            // Returns m_Packing. For version 5.26.0, the attribute on this property points at the
            // 5.24.0 namespace. Versions 5.24.0 and 5.25.0 use that same namespace, so all three
            // describe Packing alike apart from the version string.
            get {
                return this.m_Packing;
            }
            // Stores the given text in m_Packing without trimming, parsing or range checks. A
            // value like "123456789012345678.123456" has 18 integer digits and 6 fraction digits,
            // which sits exactly at the 24-total and 6-fraction facet limits. The setter treats it
            // no differently from any other string.
            set {
                // The plain field write means Packing can be set before, after or without the
                // other properties.
                this.m_Packing = value;
            }
        }
        
        /// <summary>
        /// Иное распоряжение товарами (потребление, утрата вследствие аварии, уничтожение)
        /// </summary>
        [Description("Иное распоряжение товарами (потребление, утрата вследствие аварии, уничтожение)")]
        [LorvaVel.AlbProperty("5.11.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.23.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "stz", "OtherUsage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public OtherUsageType_60 OtherUsage {
            // Returns whatever OtherUsageType_60 value was last assigned. This class never creates
            // one itself, so until the setter runs the result is the field's default.
            get {
                // The returned value comes straight from m_OtherUsage, so nothing in this getter
                // builds, wraps or checks it.
                return this.m_OtherUsage;
            }
            // Replaces m_OtherUsage with the given value, and no facets apply here. The
            // per-version attributes only fix the element name OtherUsage, the prefix "stz" and
            // position 5. The namespace follows the same version mapping as the four quantity
            // properties; for example, version 5.14.5 maps to the 5.14.3 namespace.
            set {
                // Like the four string setters, this one stores null without complaint, leaving
                // the property empty again.
                this.m_OtherUsage = value;
            }
        }
    }
}
