/*
 * Holds one entry of a table of customs-audit decisions as a plain data object, with LorvaVel
 * attributes that map each property onto an XML element for each listed schema version. Callers
 * create an instance with the empty constructor, set the properties they need, and read them back;
 * nothing in the class computes or checks anything. The attributes give each version its own
 * element layout, numbered 1 to 12 up to 5.17.0 and 1 to 22 from 5.18.0 on. Flags, numbers and
 * dates are all held as strings, and the declared length and digit facets are not applied when a
 * value is assigned.
 */
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit {

    #region class DecisionsType

    // Nineteen schema versions are registered here, from 5.13.2 to 5.26.0, each paired with a
    // namespace URI. Some versions reuse an earlier URI instead of their own. 5.14.2 points to the
    // 5.14.0 URI, 5.14.5 to the 5.14.3 URI, and both 5.25.0 and 5.26.0 to the 5.24.0 URI. So an
    // instance tagged 5.26.0 carries the 5.24.0 namespace. Each property attribute below repeats
    // the same pairing for its own version, so a new version added here needs a matching line on
    // every property that belongs to it.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Таблица 3.2  Решения в области таможенного дела")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
    public class DecisionsType_3 : LorvaVelBase {

        #region Конструктор класса

        //  Конструктор

        public DecisionsType_3 () {
        }

        #endregion Конструктор класса

        #region NumberString

        // Backing store for the entry number. It is a string even though the property attribute
        // names the Decimal type, so any text, including null or an empty string, can be stored.
        string m_NumberString;



        // The two facets declare a total of at most three digits and a minimum of zero. For whole
        // numbers that allows 0 through 999: "12" passes, "1000" has four digits and does not.
        // Both facets are only declared here and are not checked by the setter. The element sits
        // at position 1 in every one of the nineteen versions, so it is always first in the
        // layout.
        [System.ComponentModel.DescriptionAttribute(@"Номер строки")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.13.2", "dca", "NumberString", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "dca", "NumberString", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "dca", "NumberString", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "dca", "NumberString", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "dca", "NumberString", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "dca", "NumberString", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "dca", "NumberString", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "dca", "NumberString", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "dca", "NumberString", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "dca", "NumberString", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "dca", "NumberString", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "dca", "NumberString", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "dca", "NumberString", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "dca", "NumberString", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "dca", "NumberString", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "dca", "NumberString", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "dca", "NumberString", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "dca", "NumberString", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "dca", "NumberString", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumberString {
            // Returns the stored text unchanged. A fresh instance returns null because the
            // constructor sets nothing.
            get {
                return m_NumberString;
            }
            // Assignment stores the value as given. No parse, trim or facet check happens here, so
            // "abc" or "-5" is accepted and read back unchanged.
            set {
                m_NumberString = value;
            }
        }

        #endregion NumberString

        #region Decision_Variant_0

        // Backing field for the first decision-kind flag. Like the other Decision_Variant fields,
        // it holds text rather than a bool, so "true", "false", null or any other string can be
        // stored.
        string m_Decision_Variant_0;



        // According to its description, this flag is read as "true" for decisions taken after
        // customs control in the form of an audit or a check of documents and information. It
        // holds position 2 in all nineteen versions. The attribute names the Boolean type while
        // the property stays a string, so any conversion between the two happens wherever the
        // attributes are read, not in this class.
        [System.ComponentModel.DescriptionAttribute(@"true - Решения в сфере таможенного дела, принимаемые по результатам таможенного контроля в форме таможенной проверки или проверки таможенных, иных документов и (или) сведений ")]
        [LorvaVel.WelvavioProperty("5.13.2", "dca", "Decision_Variant_0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "dca", "Decision_Variant_0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "dca", "Decision_Variant_0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "dca", "Decision_Variant_0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "dca", "Decision_Variant_0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "dca", "Decision_Variant_0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "dca", "Decision_Variant_0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "dca", "Decision_Variant_0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "dca", "Decision_Variant_0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "dca", "Decision_Variant_0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "dca", "Decision_Variant_0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "dca", "Decision_Variant_0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "dca", "Decision_Variant_0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "dca", "Decision_Variant_0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "dca", "Decision_Variant_0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "dca", "Decision_Variant_0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "dca", "Decision_Variant_0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "dca", "Decision_Variant_0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "dca", "Decision_Variant_0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Decision_Variant_0 {
            // Returns the stored flag text. Callers comparing it with "true" must do that
            // comparison themselves, because no bool view of the value is offered.
            get {
                return m_Decision_Variant_0;
            }
            // Stores the flag text without normalising case or value, so "True", "1" and "true"
            // are kept as three different strings.
            set {
                m_Decision_Variant_0 = value;
            }
        }

        #endregion Decision_Variant_0

        #region Decision_Variant_1

        // Second flag field. Its description ties it to a decision that finds a breach of the
        // rules governing customs relations.
        string m_Decision_Variant_1;



        // Position 3 in every version. The Decision_Variant properties 0 through 6 occupy
        // positions 2 through 8 in all nineteen versions, so their relative order never changes.
        // Later versions insert elements after them.
        [System.ComponentModel.DescriptionAttribute(@"true - Решение о выявлении нарушения регулирующих таможенные правоотношения актов, составляющих право ЕвразЭС, и законодательства РФ о таможенном деле")]
        [LorvaVel.WelvavioProperty("5.13.2", "dca", "Decision_Variant_1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "dca", "Decision_Variant_1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "dca", "Decision_Variant_1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "dca", "Decision_Variant_1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "dca", "Decision_Variant_1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "dca", "Decision_Variant_1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "dca", "Decision_Variant_1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "dca", "Decision_Variant_1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "dca", "Decision_Variant_1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "dca", "Decision_Variant_1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "dca", "Decision_Variant_1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "dca", "Decision_Variant_1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "dca", "Decision_Variant_1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "dca", "Decision_Variant_1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "dca", "Decision_Variant_1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "dca", "Decision_Variant_1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "dca", "Decision_Variant_1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "dca", "Decision_Variant_1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "dca", "Decision_Variant_1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Decision_Variant_1 {
            // Returns the stored text, null until something is assigned.
            get {
                return m_Decision_Variant_1;
            }
            // Stores the value with no cross-check against the other flags. Several
            // Decision_Variant properties can hold "true" at the same time, as far as this class
            // is concerned.
            set {
                m_Decision_Variant_1 = value;
            }
        }

        #endregion Decision_Variant_1

        #region Decision_Variant_2

        // Third flag field. Its description ties it to a decision that goods were moved across the
        // customs border unlawfully.
        string m_Decision_Variant_2;



        // Position 4 in all nineteen versions, with the element name matching the property name
        // exactly.
        [System.ComponentModel.DescriptionAttribute(@"true - Решение о признании товаров незаконно перемещенными через таможенную границу ЕвразЭС")]
        [LorvaVel.WelvavioProperty("5.13.2", "dca", "Decision_Variant_2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "dca", "Decision_Variant_2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "dca", "Decision_Variant_2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "dca", "Decision_Variant_2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "dca", "Decision_Variant_2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "dca", "Decision_Variant_2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "dca", "Decision_Variant_2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "dca", "Decision_Variant_2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "dca", "Decision_Variant_2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "dca", "Decision_Variant_2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "dca", "Decision_Variant_2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "dca", "Decision_Variant_2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "dca", "Decision_Variant_2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "dca", "Decision_Variant_2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "dca", "Decision_Variant_2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "dca", "Decision_Variant_2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "dca", "Decision_Variant_2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "dca", "Decision_Variant_2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "dca", "Decision_Variant_2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Decision_Variant_2 {
            // Returns the stored text unchanged.
            get {
                return m_Decision_Variant_2;
            }
            // Plain assignment. The previous value is simply replaced.
            set {
                m_Decision_Variant_2 = value;
            }
        }

        #endregion Decision_Variant_2

        #region Decision_Variant_3

        // Fourth flag field. Its description ties it to a decision that goods fall under a
        // circulation ban.
        string m_Decision_Variant_3;



        // Position 5 in every version. The description quotes a legal reference inside the text,
        // and the verbatim string keeps the guillemet characters as they are.
        [System.ComponentModel.DescriptionAttribute(@"true - Решение о признании товаров товарами, на оборот которых в РФ введен запрет в соответствии со статьей 212 ФЗ «О таможенном регулировании»")]
        [LorvaVel.WelvavioProperty("5.13.2", "dca", "Decision_Variant_3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "dca", "Decision_Variant_3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "dca", "Decision_Variant_3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "dca", "Decision_Variant_3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "dca", "Decision_Variant_3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "dca", "Decision_Variant_3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "dca", "Decision_Variant_3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "dca", "Decision_Variant_3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "dca", "Decision_Variant_3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "dca", "Decision_Variant_3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "dca", "Decision_Variant_3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "dca", "Decision_Variant_3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "dca", "Decision_Variant_3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "dca", "Decision_Variant_3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "dca", "Decision_Variant_3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "dca", "Decision_Variant_3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "dca", "Decision_Variant_3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "dca", "Decision_Variant_3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "dca", "Decision_Variant_3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Decision_Variant_3 {
            // Returns the stored text.
            get {
                return m_Decision_Variant_3;
            }
            // Stores the value as given, including null, which clears the flag.
            set {
                m_Decision_Variant_3 = value;
            }
        }

        #endregion Decision_Variant_3

        #region Decision_Variant_4

        // Fifth flag field. Its description ties it to a decision that goods are subject to
        // seizure.
        string m_Decision_Variant_4;

        // Position 6 in all nineteen versions. Unlike the neighbouring regions, this field and
        // attribute block are not separated by blank lines, but the mapping has the same form.
        [System.ComponentModel.DescriptionAttribute(@"true - Решение о признании товаров товарами, подлежащими изъятию ")]
        [LorvaVel.WelvavioProperty("5.13.2", "dca", "Decision_Variant_4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "dca", "Decision_Variant_4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "dca", "Decision_Variant_4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "dca", "Decision_Variant_4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "dca", "Decision_Variant_4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "dca", "Decision_Variant_4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "dca", "Decision_Variant_4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "dca", "Decision_Variant_4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "dca", "Decision_Variant_4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "dca", "Decision_Variant_4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "dca", "Decision_Variant_4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "dca", "Decision_Variant_4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "dca", "Decision_Variant_4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "dca", "Decision_Variant_4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "dca", "Decision_Variant_4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "dca", "Decision_Variant_4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "dca", "Decision_Variant_4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "dca", "Decision_Variant_4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "dca", "Decision_Variant_4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Decision_Variant_4 {
            // Returns the stored text.
            get {
                return m_Decision_Variant_4;
            }
            // Stores the value as given.
            set {
                m_Decision_Variant_4 = value;
            }
        }

        #endregion Decision_Variant_4

        #region Decision_Variant_5

        // Sixth flag field. According to the descriptions, variants 5 and 6 are the ones that the
        // person, goods and decision-reference properties further down refer to.
        string m_Decision_Variant_5;



        // Position 7 in every version. In its description, this flag is read as "true" when a
        // person who took part in moving the goods unlawfully is held jointly liable for customs
        // payments, duties, interest and penalties. That person's details go into the
        // JointlyLiablePerson and DisorderPerson properties of the matching version. The class
        // does not check that those properties are filled when this flag is set.
        [System.ComponentModel.DescriptionAttribute(@"true - Решение о признании лица, участвовавшего в незаконном перемещении товаров через   таможенную   границу   ЕвразЭС, несущим солидарную  обязанность по уплате таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, процентов и пени")]
        [LorvaVel.WelvavioProperty("5.13.2", "dca", "Decision_Variant_5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "dca", "Decision_Variant_5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "dca", "Decision_Variant_5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "dca", "Decision_Variant_5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "dca", "Decision_Variant_5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "dca", "Decision_Variant_5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "dca", "Decision_Variant_5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "dca", "Decision_Variant_5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "dca", "Decision_Variant_5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "dca", "Decision_Variant_5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "dca", "Decision_Variant_5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "dca", "Decision_Variant_5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "dca", "Decision_Variant_5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "dca", "Decision_Variant_5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "dca", "Decision_Variant_5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "dca", "Decision_Variant_5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "dca", "Decision_Variant_5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "dca", "Decision_Variant_5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "dca", "Decision_Variant_5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Decision_Variant_5 {
            // Returns the stored text.
            get {
                return m_Decision_Variant_5;
            }
            // Stores the value without touching the related person properties, so setting or
            // clearing this flag leaves them as they were.
            set {
                m_Decision_Variant_5 = value;
            }
        }

        #endregion Decision_Variant_5

        #region Decision_Variant_6

        // Seventh flag field, the last one present in every version.
        string m_Decision_Variant_6;

        // Position 8 in all nineteen versions. Its description covers the case where the joint
        // liability falls on a person who acquired the unlawfully imported goods, again paired
        // with the person properties below.
        [System.ComponentModel.DescriptionAttribute(@"true - Решение о признании лица, которое приобрело в собственность или во владение незаконно ввезенные товары, несущим солидарную  обязанность по уплате таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, процентов и пени")]
        [LorvaVel.WelvavioProperty("5.13.2", "dca", "Decision_Variant_6", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "dca", "Decision_Variant_6", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "dca", "Decision_Variant_6", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "dca", "Decision_Variant_6", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "dca", "Decision_Variant_6", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "dca", "Decision_Variant_6", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "dca", "Decision_Variant_6", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "dca", "Decision_Variant_6", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "dca", "Decision_Variant_6", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "dca", "Decision_Variant_6", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "dca", "Decision_Variant_6", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "dca", "Decision_Variant_6", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "dca", "Decision_Variant_6", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "dca", "Decision_Variant_6", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "dca", "Decision_Variant_6", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "dca", "Decision_Variant_6", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "dca", "Decision_Variant_6", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "dca", "Decision_Variant_6", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "dca", "Decision_Variant_6", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Decision_Variant_6 {
            // Returns the stored text.
            get {
                return m_Decision_Variant_6;
            }
            // Stores the value as given.
            set {
                m_Decision_Variant_6 = value;
            }
        }

        #endregion Decision_Variant_6

        #region Text

        // Holds the decision wording as an array of strings. The array may be null, empty or
        // contain null items, because nothing here checks it.
        string[] m_Text;



        // MinLength 1 and MaxLength 500 are declared on the array property. The shown code does
        // not say whether they limit each string or the array. The position moves between version
        // groups: 9 from 5.13.2 to 5.17.0, then 13 from 5.18.0 on. Variants 7 to 10 take positions
        // 9 to 12 there. For example, a 5.17.0 layout lists Text right after Decision_Variant_6,
        // while a 5.18.0 layout puts the four new flags in between.
        [System.ComponentModel.DescriptionAttribute(@"Формулировка Решения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.13.2", "dca", "Text", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "dca", "Text", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "dca", "Text", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "dca", "Text", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "dca", "Text", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "dca", "Text", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "dca", "Text", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "dca", "Text", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "dca", "Text", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "dca", "Text", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "dca", "Text", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "dca", "Text", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "dca", "Text", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "dca", "Text", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "dca", "Text", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "dca", "Text", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "dca", "Text", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "dca", "Text", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "dca", "Text", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Text {
            // Returns the stored array itself, not a copy. A caller that changes an item through
            // this reference changes this object's state too.
            get {
                return m_Text;
            }
            // Keeps the caller's array reference. Later changes the caller makes to that array are
            // visible through the getter.
            set {
                m_Text = value;
            }
        }

        #endregion Text

        #region PaymentsInfo

        // Holds the payment calculation details as an array of PaymentsInfoType_106. The
        // description links these details to decision variants 1 and 2.
        PaymentsInfoType_106[] m_PaymentsInfo;



        // The type argument is null here, as on every property that holds a complex type rather
        // than text. The position follows the same shift as Text: 10 up to 5.17.0, then 14 from
        // 5.18.0. It keeps the element directly after the wording in both layouts.
        [System.ComponentModel.DescriptionAttribute(@"Сведения о случаях исчисления платежей  (варианты 1 и 2)")]
        [LorvaVel.WelvavioProperty("5.13.2", "dca", "PaymentsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "dca", "PaymentsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "dca", "PaymentsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "dca", "PaymentsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "dca", "PaymentsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "dca", "PaymentsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "dca", "PaymentsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "dca", "PaymentsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "dca", "PaymentsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "dca", "PaymentsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "dca", "PaymentsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "dca", "PaymentsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "dca", "PaymentsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "dca", "PaymentsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "dca", "PaymentsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "dca", "PaymentsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "dca", "PaymentsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "dca", "PaymentsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "dca", "PaymentsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentsInfoType_106[] PaymentsInfo {
            // Returns the stored array reference, or null if nothing has been assigned.
            get {
                return m_PaymentsInfo;
            }
            // Stores the array reference without copying or checking its items.
            set {
                m_PaymentsInfo = value;
            }
        }

        #endregion PaymentsInfo

        #region JointlyLiablePerson

        // Array of SubjectDetailsType_227 for the jointly liable person in the earliest layout.
        // The region name repeats in two later regions because the same element name is carried by
        // three properties. C# does not allow two members with one name, so the later ones carry
        // suffixes.
        urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] m_JointlyLiablePerson;



        // Mapped only for 5.13.2 and 5.13.3, at position 11. From 5.13.4 to 5.17.0 the same
        // element name belongs to JointlyLiablePerson__1, and from 5.18.0 to
        // JointlyLiablePerson__5_18_0. The three version sets do not overlap, so for any listed
        // version exactly one of the three carries the name. A value set here has no element in
        // any version after 5.13.3.
        [System.ComponentModel.DescriptionAttribute(@"Лицо, несущее солидарную ответственность (варианты 5 и 6)")]
        [LorvaVel.WelvavioProperty("5.13.2", "dca", "JointlyLiablePerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "dca", "JointlyLiablePerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] JointlyLiablePerson {
            // Returns the stored array reference.
            get {
                return m_JointlyLiablePerson;
            }
            // Stores the array reference as given.
            set {
                m_JointlyLiablePerson = value;
            }
        }

        #endregion JointlyLiablePerson

        #region DisorderPerson

        // Array of SubjectDetailsType_227 for the person who moved the goods across the border
        // unlawfully, used with variants 5 and 6 per the description.
        urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] m_DisorderPerson;



        // Mapped at position 12 from 5.13.2 through 5.17.0, ten versions in all. So from 5.13.4 on
        // it keeps SubjectDetailsType_227, while the jointly liable person in the same versions
        // switches to SubjectDetailsType_69. From 5.18.0 the element name moves to
        // DisorderPerson__5_18_0. The two version sets meet at the 5.17.0/5.18.0 boundary without
        // overlap.
        [System.ComponentModel.DescriptionAttribute(@"Лицо, незаконно переместившее товары через таможенную границу (варианты 5 и 6)")]
        [LorvaVel.WelvavioProperty("5.13.2", "dca", "DisorderPerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "dca", "DisorderPerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "dca", "DisorderPerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "dca", "DisorderPerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "dca", "DisorderPerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "dca", "DisorderPerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "dca", "DisorderPerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "dca", "DisorderPerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "dca", "DisorderPerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "dca", "DisorderPerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] DisorderPerson {
            // Returns the stored array reference.
            get {
                return m_DisorderPerson;
            }
            // Stores the array reference without copying it.
            set {
                m_DisorderPerson = value;
            }
        }

        #endregion DisorderPerson

        #region JointlyLiablePerson

        // Second holder of the JointlyLiablePerson element, typed as an array of
        // SubjectDetailsType_69 instead of the RUSCommonAggregateTypes type used above. The __1
        // suffix exists only to give the C# member a distinct name. The element name in the
        // attributes stays JointlyLiablePerson.
        SubjectDetailsType_69[] m_JointlyLiablePerson__1;



        // Covers the eight versions from 5.13.4 through 5.17.0 at position 11, the same slot the
        // first JointlyLiablePerson holds in 5.13.2 and 5.13.3. A caller building a 5.15.0
        // instance must fill this property, not the unsuffixed one, for the element to be mapped.
        [System.ComponentModel.DescriptionAttribute(@"Лицо, несущее солидарную ответственность (варианты 5 и 6)")]
        [LorvaVel.WelvavioProperty("5.13.4", "dca", "JointlyLiablePerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "dca", "JointlyLiablePerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "dca", "JointlyLiablePerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "dca", "JointlyLiablePerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "dca", "JointlyLiablePerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "dca", "JointlyLiablePerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "dca", "JointlyLiablePerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "dca", "JointlyLiablePerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SubjectDetailsType_69[] JointlyLiablePerson__1 {
            // Returns the stored array reference.
            get {
                return m_JointlyLiablePerson__1;
            }
            // Stores the array reference as given.
            set {
                m_JointlyLiablePerson__1 = value;
            }
        }

        #endregion JointlyLiablePerson

        #region Decision_Variant_7

        // First of four flags that exist only from 5.18.0 on. Its description ties it to changes
        // or additions to the calculated and paid amounts in a customs receipt order and its extra
        // sheets.
        string m_Decision_Variant_7;



        // Position 9 in the nine versions from 5.18.0 to 5.26.0. Text used this number before
        // 5.18.0, so the integer is only unique within a single version, not across versions.
        [System.ComponentModel.DescriptionAttribute(@"true - Решение о внесении изменений и (или) дополнений в сведения об исчисленных и уплаченных платежах, указанных в таможенном приходном ордере, добавочных листах к таможенному приходному ордеру")]
        [LorvaVel.WelvavioProperty("5.18.0", "dca", "Decision_Variant_7", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "dca", "Decision_Variant_7", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "dca", "Decision_Variant_7", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "dca", "Decision_Variant_7", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "dca", "Decision_Variant_7", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "dca", "Decision_Variant_7", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "dca", "Decision_Variant_7", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "dca", "Decision_Variant_7", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "dca", "Decision_Variant_7", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Decision_Variant_7 {
            // Returns the stored flag text.
            get {
                return m_Decision_Variant_7;
            }
            // Stores the value as given. In a version before 5.18.0 no attribute maps this
            // property, so a value set there has no element.
            set {
                m_Decision_Variant_7 = value;
            }
        }

        #endregion Decision_Variant_7

        #region Decision_Variant_8

        // Flag for a decision that establishes exact details of goods that an earlier decision
        // already covered. According to its description, it works together with LineNumber, which
        // points to the table row involved.
        string m_Decision_Variant_8;



        // Position 10 from 5.18.0 on, between Decision_Variant_7 and Decision_Variant_9.
        [System.ComponentModel.DescriptionAttribute(@"true - Решение об установлении точных сведений о товарах, указанных в таблице, указанной в Решении по результатам таможенного контроля, которое принимается в случаях установления точных сведений о товарах, в отношении которых ранее было принято решение")]
        [LorvaVel.WelvavioProperty("5.18.0", "dca", "Decision_Variant_8", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "dca", "Decision_Variant_8", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "dca", "Decision_Variant_8", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "dca", "Decision_Variant_8", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "dca", "Decision_Variant_8", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "dca", "Decision_Variant_8", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "dca", "Decision_Variant_8", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "dca", "Decision_Variant_8", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "dca", "Decision_Variant_8", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Decision_Variant_8 {
            // Returns the stored text.
            get {
                return m_Decision_Variant_8;
            }
            // Stores the value as given.
            set {
                m_Decision_Variant_8 = value;
            }
        }

        #endregion Decision_Variant_8

        #region Decision_Variant_9

        // Flag for a decision on goods detained by customs whose storage period has run out. The
        // description pairs it with ExpiredDate, which holds those dates.
        string m_Decision_Variant_9;



        // Position 11 from 5.18.0. The description contains a doubled quote mark. Inside a C#
        // verbatim string, "" stands for one literal quote character, so the stored description
        // holds a single quote there.
        [System.ComponentModel.DescriptionAttribute(@"true - Решение об установлении сведений о товарах, задержанных таможенными органами в соответствии с главой 51 Таможенного кодекса Евразийского экономического союза"", которое принимается в отношении товаров, сроки хранения которых, предусмотренные статьей 380 ТК Союза, истекли")]
        [LorvaVel.WelvavioProperty("5.18.0", "dca", "Decision_Variant_9", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "dca", "Decision_Variant_9", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "dca", "Decision_Variant_9", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "dca", "Decision_Variant_9", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "dca", "Decision_Variant_9", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "dca", "Decision_Variant_9", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "dca", "Decision_Variant_9", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "dca", "Decision_Variant_9", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "dca", "Decision_Variant_9", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Decision_Variant_9 {
            // Returns the stored text.
            get {
                return m_Decision_Variant_9;
            }
            // Stores the value as given.
            set {
                m_Decision_Variant_9 = value;
            }
        }

        #endregion Decision_Variant_9

        #region Decision_Variant_10

        // Flag for other customs decisions taken when a breach of the governing treaties, acts or
        // national law is found. It is the last of the flags, at index 10.
        string m_Decision_Variant_10;



        // Position 12 from 5.18.0. It completes the run of flags 2 to 12 that comes before Text at
        // 13 in the later layout.
        [System.ComponentModel.DescriptionAttribute(@"true - Иные решения в сфере таможенного дела, принимаемые в случае выявления нарушений регулирующих таможенные правоотношения международных договоров и актов, составляющих право Евразийского экономического союза, и (или) законодательства Российской Федерации о таможенном регулировании")]
        [LorvaVel.WelvavioProperty("5.18.0", "dca", "Decision_Variant_10", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "dca", "Decision_Variant_10", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "dca", "Decision_Variant_10", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "dca", "Decision_Variant_10", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "dca", "Decision_Variant_10", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "dca", "Decision_Variant_10", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "dca", "Decision_Variant_10", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "dca", "Decision_Variant_10", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "dca", "Decision_Variant_10", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Decision_Variant_10 {
            // Returns the stored text.
            get {
                return m_Decision_Variant_10;
            }
            // Stores the value as given.
            set {
                m_Decision_Variant_10 = value;
            }
        }

        #endregion Decision_Variant_10

        #region LawArticle

        // Array of LawArticleType_164, giving the details of the legal acts that a decision relies
        // on. The description links it to variant 4.
        urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.LawArticleType_164[] m_LawArticle;



        // Present only from 5.18.0, at position 15, directly after PaymentsInfo at 14. In the
        // earlier layout no element carries these details.
        [System.ComponentModel.DescriptionAttribute(@"Реквизиты Федерального закона, акта Президента Российской Федерации, акта Правительства Российской Федерации (вариант 4)")]
        [LorvaVel.WelvavioProperty("5.18.0", "dca", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "dca", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "dca", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "dca", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "dca", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "dca", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "dca", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "dca", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "dca", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.LawArticleType_164[] LawArticle {
            // Returns the stored array reference.
            get {
                return m_LawArticle;
            }
            // Stores the array reference without copying.
            set {
                m_LawArticle = value;
            }
        }

        #endregion LawArticle

        #region JointlyLiablePerson

        // Third holder of the JointlyLiablePerson element. From 5.18.0 it holds a single
        // ControlOrganizationType_129 rather than an array. So in the later layout the element
        // carries one entry per decision row, not a list.
        ControlOrganizationType_129 m_JointlyLiablePerson__5_18_0;



        // Position 16 in the nine versions from 5.18.0 to 5.26.0. Together with the two earlier
        // JointlyLiablePerson properties it covers all nineteen versions exactly once. A
        // maintainer who adds a version must attach it to only one of the three.
        [System.ComponentModel.DescriptionAttribute(@"Лицо, несущее солидарную ответственность (варианты 5 и 6)")]
        [LorvaVel.WelvavioProperty("5.18.0", "dca", "JointlyLiablePerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "dca", "JointlyLiablePerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "dca", "JointlyLiablePerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "dca", "JointlyLiablePerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "dca", "JointlyLiablePerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "dca", "JointlyLiablePerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "dca", "JointlyLiablePerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "dca", "JointlyLiablePerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "dca", "JointlyLiablePerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ControlOrganizationType_129 JointlyLiablePerson__5_18_0 {
            // Returns the stored object reference, which is shared with the caller, not copied.
            get {
                return m_JointlyLiablePerson__5_18_0;
            }
            // Stores the reference as given, and null clears it.
            set {
                m_JointlyLiablePerson__5_18_0 = value;
            }
        }

        #endregion JointlyLiablePerson

        #region DisorderPerson

        // Later holder of the DisorderPerson element, again a single ControlOrganizationType_129
        // in place of the earlier SubjectDetailsType_227 array.
        ControlOrganizationType_129 m_DisorderPerson__5_18_0;



        // Position 17 from 5.18.0, directly after the jointly liable person. It picks up exactly
        // where the first DisorderPerson property stops after 5.17.0.
        [System.ComponentModel.DescriptionAttribute(@"Лицо, незаконно переместившее товары через таможенную границу (варианты 5 и 6)")]
        [LorvaVel.WelvavioProperty("5.18.0", "dca", "DisorderPerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "dca", "DisorderPerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "dca", "DisorderPerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "dca", "DisorderPerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "dca", "DisorderPerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "dca", "DisorderPerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "dca", "DisorderPerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "dca", "DisorderPerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "dca", "DisorderPerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ControlOrganizationType_129 DisorderPerson__5_18_0 {
            // Returns the stored object reference.
            get {
                return m_DisorderPerson__5_18_0;
            }
            // Stores the reference without copying.
            set {
                m_DisorderPerson__5_18_0 = value;
            }
        }

        #endregion DisorderPerson

        #region TPORegNumber

        // Holds the registration number of the customs receipt order as a TPORegNumberType_53. The
        // description links it to variant 7, the flag for changing payment details in that order.
        TPORegNumberType_53 m_TPORegNumber;



        // Position 18 from 5.18.0. It is a single value, not an array, so one order number goes
        // with one decision entry.
        [System.ComponentModel.DescriptionAttribute(@"Номер ТПО (вариант 7)")]
        [LorvaVel.WelvavioProperty("5.18.0", "dca", "TPORegNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "dca", "TPORegNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "dca", "TPORegNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "dca", "TPORegNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "dca", "TPORegNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "dca", "TPORegNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "dca", "TPORegNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "dca", "TPORegNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "dca", "TPORegNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TPORegNumberType_53 TPORegNumber {
            // Returns the stored reference.
            get {
                return m_TPORegNumber;
            }
            // Stores the reference as given.
            set {
                m_TPORegNumber = value;
            }
        }

        #endregion TPORegNumber

        #region LineNumber

        // Points to a row of this decision or an earlier one that holds the goods table. Per its
        // description, it is used with variants 5, 6 and 8.
        string m_LineNumber;



        // The description lists values of the form "3.3." to "3.6.". Each has four characters,
        // which matches MinLength 1 and MaxLength 4 exactly. A value like "3.10." would have five
        // characters and exceed the declared maximum, but the setter would still store it. The
        // attribute names the String type, so this is the one text-valued property whose declared
        // type matches how it is held.
        [System.ComponentModel.DescriptionAttribute(@"Номер строки этого или ранее оформленного решения, содержащей таблицу сведений о товарах (варианты 5, 6, 8) Возможные значения: 3.3./ 3.4./ 3.5./ 3.6.")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        [LorvaVel.WelvavioProperty("5.18.0", "dca", "LineNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "dca", "LineNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "dca", "LineNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "dca", "LineNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "dca", "LineNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "dca", "LineNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "dca", "LineNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "dca", "LineNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "dca", "LineNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LineNumber {
            // Returns the stored text.
            get {
                return m_LineNumber;
            }
            // Stores the text without any length check.
            set {
                m_LineNumber = value;
            }
        }

        #endregion LineNumber

        #region GoodsNumeric

        // Numbers of the goods the decision applies to, used with variants 5 and 6. They are held
        // as strings although the attribute names the Decimal[] type.
        string[] m_GoodsNumeric;



        // The same three-digit and non-negative facets as NumberString are declared here, but on
        // an array property. The shown code does not say whether they apply to each item. Read per
        // item, "7" and "120" fit while "1000" does not. Position 20 from 5.18.0.
        [System.ComponentModel.DescriptionAttribute(@"Номера товаров, в отношении которых принято решение  (варианты 5 и 6)")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.18.0", "dca", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "dca", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "dca", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "dca", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "dca", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "dca", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "dca", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "dca", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "dca", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] GoodsNumeric {
            // Returns the stored array itself. Callers that add or change numbers through it
            // change this object.
            get {
                return m_GoodsNumeric;
            }
            // Stores the caller's array reference.
            set {
                m_GoodsNumeric = value;
            }
        }

        #endregion GoodsNumeric

        #region DecisionCustomsControl

        // Reference to the earlier decision taken after customs control, as a
        // DocumentBaseType_214. Its description links it to variants 5 and 6.
        urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DecisionCustomsControl;



        // Position 21 from 5.18.0. It is a single document, so one earlier decision is referenced
        // per entry.
        [System.ComponentModel.DescriptionAttribute(@"Сведения о решении по результатам таможенного контроля (варианты 5 и 6)")]
        [LorvaVel.WelvavioProperty("5.18.0", "dca", "DecisionCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "dca", "DecisionCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "dca", "DecisionCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "dca", "DecisionCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "dca", "DecisionCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "dca", "DecisionCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "dca", "DecisionCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "dca", "DecisionCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "dca", "DecisionCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DecisionCustomsControl {
            // Returns the stored reference.
            get {
                return m_DecisionCustomsControl;
            }
            // Stores the reference as given.
            set {
                m_DecisionCustomsControl = value;
            }
        }

        #endregion DecisionCustomsControl

        #region ExpiredDate

        // Dates on which storage periods of goods expired, used with variant 9. They are kept as
        // strings although the attribute names the DateTime[] type. No date format is checked or
        // enforced here.
        string[] m_ExpiredDate;



        // Position 22 from 5.18.0, the last element of the 1 to 22 layout. It has no counterpart
        // in versions up to 5.17.0, so dates set on an instance of those versions are not mapped.
        [System.ComponentModel.DescriptionAttribute(@"Истекший срок хранения товаров (вариант 9)")]
        [LorvaVel.WelvavioProperty("5.18.0", "dca", "ExpiredDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "dca", "ExpiredDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "dca", "ExpiredDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "dca", "ExpiredDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "dca", "ExpiredDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "dca", "ExpiredDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "dca", "ExpiredDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "dca", "ExpiredDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "dca", "ExpiredDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime[]")]
        public string[] ExpiredDate {
            // Returns the stored array reference, or null if nothing has been assigned.
            get {
                return m_ExpiredDate;
            }
            // Stores the array reference as given, without parsing any item as a date.
            set {
                m_ExpiredDate = value;
            }
        }

        #endregion ExpiredDate
    }

    #endregion class DecisionsType

}
