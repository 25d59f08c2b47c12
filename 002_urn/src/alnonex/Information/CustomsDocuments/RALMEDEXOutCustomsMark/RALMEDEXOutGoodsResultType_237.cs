/*
 * Holds one goods item of an outgoing customs-mark document: the item's number and two decision
 * objects. Each is tagged with attributes that tie it to an XML element name, a namespace per
 * schema version and an element order. The class only holds data. Each public property reads and
 * writes its own private field with no checks, no conversion and no shared state, so values can be
 * set in any order. Many schema versions map onto fewer namespaces, so code that reads these
 * attributes must pick the entry for the version in use.
 */
namespace urn.alnonex.Information.CustomsDocuments.RALMEDEXOutCustomsMark {
    using System;

    // Serializable lets .NET runtime serialization write the three private fields directly, so
    // renaming or retyping a field changes that serialized form even if the public properties stay
    // the same. The Description is the class's Russian caption: the decision on customs value and
    // service marks for goods. Each AlbClass line pairs a schema version with a namespace URN.
    // Versions 5.9.1, 5.13.0 through 5.13.4, 5.14.2, 5.14.5 and 5.19.0 reuse the namespace of an
    // earlier version. The lines are in text order, not version order, so 5.8.0 and the 5.9
    // versions come last.
    [global::System.Serializable]
    [global::System.ComponentModel.Description(@"Решение о таможенной стоимости и служебные отметки по товарам")]
    [global::AlbModel.AlbClass(@"5.11.0", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.11.0")]
    [global::AlbModel.AlbClass(@"5.12.0", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0")]
    [global::AlbModel.AlbClass(@"5.13.0", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0")]
    [global::AlbModel.AlbClass(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0")]
    [global::AlbModel.AlbClass(@"5.13.2", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0")]
    [global::AlbModel.AlbClass(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0")]
    [global::AlbModel.AlbClass(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0")]
    [global::AlbModel.AlbClass(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0")]
    [global::AlbModel.AlbClass(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0")]
    [global::AlbModel.AlbClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3")]
    [global::AlbModel.AlbClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3")]
    [global::AlbModel.AlbClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.15.0")]
    [global::AlbModel.AlbClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.16.0")]
    [global::AlbModel.AlbClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.17.0")]
    [global::AlbModel.AlbClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0")]
    [global::AlbModel.AlbClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0")]
    [global::AlbModel.AlbClass(@"5.8.0", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.8.0")]
    [global::AlbModel.AlbClass(@"5.9.0", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0")]
    [global::AlbModel.AlbClass(@"5.9.1", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0")]
    public class RALMEDEXOutGoodsResultType_237 : AlbModel.AlbModelBase {
        // The item number is kept as a string even though the property's attributes tag it as
        // Decimal, so its digits stay exactly as given. It is null until the setter runs.
        private string m_GTDGoodsNumber;
        // Cost decision for this item, null until assigned. It has the same type as the recall
        // decision field below, but the two are separate fields and setting one never touches the
        // other.
        private global::urn.alnonex.Information.CustomsDocuments.RALMEDEXOutCustomsMark.RALMEDEXOuDecisionType_55 m_RALMEDEXGoodsCostDecision;
        // Recall decision for this item, null until assigned. Its property declares fewer version
        // mappings than the other two, as noted at the property.
        private global::urn.alnonex.Information.CustomsDocuments.RALMEDEXOutCustomsMark.RALMEDEXOuDecisionType_55 m_RALMEDEXGoodsRecallDecision;
        
        // The facets allow at most five digits in total and a value of at least 1. As whole
        // numbers, "1" through "99999" fit, while "0" fails the minimum and "100000" has six
        // digits. These rules exist only as attributes; the setter below does not check them. In
        // every listed version the element is named GTDGoodsNumber with the docm prefix, order 1
        // and the Decimal kind. Only the namespace changes, following the same
        // version-to-namespace pairs as the class attributes, for example 5.13.2 maps to the
        // 5.12.0 namespace.
        [global::AlbModel.AlbTotalDigitsFacet(5)]
        [global::AlbModel.AlbMinInclusiveFacet("1")]
        [global::System.ComponentModel.Description(@"Номер товара по ДТ")]
        [global::AlbModel.AlbProperty(@"5.11.0", @"docm", @"GTDGoodsNumber", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty(@"5.12.0", @"docm", @"GTDGoodsNumber", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty(@"5.13.0", @"docm", @"GTDGoodsNumber", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty(@"5.13.1", @"docm", @"GTDGoodsNumber", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty(@"5.13.2", @"docm", @"GTDGoodsNumber", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty(@"5.13.3", @"docm", @"GTDGoodsNumber", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty(@"5.13.4", @"docm", @"GTDGoodsNumber", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty(@"5.14.0", @"docm", @"GTDGoodsNumber", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty(@"5.14.2", @"docm", @"GTDGoodsNumber", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty(@"5.14.3", @"docm", @"GTDGoodsNumber", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty(@"5.14.5", @"docm", @"GTDGoodsNumber", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty(@"5.15.0", @"docm", @"GTDGoodsNumber", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty(@"5.16.0", @"docm", @"GTDGoodsNumber", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty(@"5.17.0", @"docm", @"GTDGoodsNumber", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty(@"5.18.0", @"docm", @"GTDGoodsNumber", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty(@"5.19.0", @"docm", @"GTDGoodsNumber", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty(@"5.8.0", @"docm", @"GTDGoodsNumber", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty(@"5.9.0", @"docm", @"GTDGoodsNumber", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty(@"5.9.1", @"docm", @"GTDGoodsNumber", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GTDGoodsNumber {
            // Returns the stored string as is, with no parsing or formatting. It gives null if
            // nothing was assigned.
            get {
                return this.m_GTDGoodsNumber;
            }
            // Accepts any string, including null, empty or non-numeric text, because there is no
            // facet check here. A caller that needs the 1 to 99999 range must enforce it before
            // assigning.
            set {
                // A later assignment simply replaces the earlier value. No other field changes.
                this.m_GTDGoodsNumber = value;
            }
        }
        
        // Order 2 places this element after GTDGoodsNumber (order 1) and before the recall
        // decision (order 3). Unlike GTDGoodsNumber, these entries pass no kind string after
        // XmlElement. The version list covers all 19 versions named on the class, with the same
        // namespace pairs, so under 5.19.0 the element uses the 5.18.0 namespace.
        [global::System.ComponentModel.Description(@"Решение о таможенной стоимости товара")]
        [global::AlbModel.AlbProperty(@"5.11.0", @"docm", @"RALMEDEXGoodsCostDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.12.0", @"docm", @"RALMEDEXGoodsCostDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.13.0", @"docm", @"RALMEDEXGoodsCostDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.13.1", @"docm", @"RALMEDEXGoodsCostDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.13.2", @"docm", @"RALMEDEXGoodsCostDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.13.3", @"docm", @"RALMEDEXGoodsCostDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.13.4", @"docm", @"RALMEDEXGoodsCostDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.14.0", @"docm", @"RALMEDEXGoodsCostDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.14.2", @"docm", @"RALMEDEXGoodsCostDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.14.3", @"docm", @"RALMEDEXGoodsCostDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.14.5", @"docm", @"RALMEDEXGoodsCostDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.15.0", @"docm", @"RALMEDEXGoodsCostDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.16.0", @"docm", @"RALMEDEXGoodsCostDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.17.0", @"docm", @"RALMEDEXGoodsCostDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.18.0", @"docm", @"RALMEDEXGoodsCostDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.19.0", @"docm", @"RALMEDEXGoodsCostDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.8.0", @"docm", @"RALMEDEXGoodsCostDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.9.0", @"docm", @"RALMEDEXGoodsCostDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.9.1", @"docm", @"RALMEDEXGoodsCostDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.CustomsDocuments.RALMEDEXOutCustomsMark.RALMEDEXOuDecisionType_55 RALMEDEXGoodsCostDecision {
            // Returns whatever was last assigned, or null if this property was never set.
            get {
                return this.m_RALMEDEXGoodsCostDecision;
            }
            // Stores the given value without any check. Nothing ties it to the recall decision or
            // to the item number.
            set {
                // Overwrites the cost decision field only.
                this.m_RALMEDEXGoodsCostDecision = value;
            }
        }
        
        // Order 3 makes this the last of the three elements. This property lists 17 versions.
        // Unlike the other two, it has no entry for 5.18.0 or 5.19.0, so code that looks up this
        // property's mapping for either of those versions finds no attribute. The remaining
        // entries use the same prefix, element name and namespace pairs as the cost decision.
        [global::System.ComponentModel.Description(@"Решение об аннулировании или отзыве ДТС по товару")]
        [global::AlbModel.AlbProperty(@"5.11.0", @"docm", @"RALMEDEXGoodsRecallDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.12.0", @"docm", @"RALMEDEXGoodsRecallDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.13.0", @"docm", @"RALMEDEXGoodsRecallDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.13.1", @"docm", @"RALMEDEXGoodsRecallDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.13.2", @"docm", @"RALMEDEXGoodsRecallDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.13.3", @"docm", @"RALMEDEXGoodsRecallDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.13.4", @"docm", @"RALMEDEXGoodsRecallDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.14.0", @"docm", @"RALMEDEXGoodsRecallDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.14.2", @"docm", @"RALMEDEXGoodsRecallDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.14.3", @"docm", @"RALMEDEXGoodsRecallDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.14.5", @"docm", @"RALMEDEXGoodsRecallDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.15.0", @"docm", @"RALMEDEXGoodsRecallDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.16.0", @"docm", @"RALMEDEXGoodsRecallDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.17.0", @"docm", @"RALMEDEXGoodsRecallDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.8.0", @"docm", @"RALMEDEXGoodsRecallDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.9.0", @"docm", @"RALMEDEXGoodsRecallDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty(@"5.9.1", @"docm", @"RALMEDEXGoodsRecallDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.CustomsDocuments.RALMEDEXOutCustomsMark.RALMEDEXOuDecisionType_55 RALMEDEXGoodsRecallDecision {
            // Returns the stored recall decision, or null if none was assigned.
            get {
                return this.m_RALMEDEXGoodsRecallDecision;
            }
            // Stores the given value as is, with no check and no effect on the other two
            // properties.
            set {
                // Overwrites only the recall decision field.
                this.m_RALMEDEXGoodsRecallDecision = value;
            }
        }
    }
}
