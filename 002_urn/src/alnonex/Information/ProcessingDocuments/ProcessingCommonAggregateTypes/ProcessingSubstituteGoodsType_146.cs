/*
 * Holds the two goods lists of one substitution record: ReplacementGoogsIn and
 * ReplacementGoogsOut. Their Description texts tie the first to processing on the customs
 * territory and the second to processing outside it. The class has no logic of its own: each
 * property passes straight through to a private array field, so reads and writes work on the
 * stored reference. Release data lives only in the attributes: twelve WelvavioClass entries on the
 * type and twelve WelvavioProperty entries on each property, keyed by release strings 5.15.0 to
 * 5.26.0. SubstituteType_127 holds one instance of this class in its SubstituteGoods property.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes;
using LorvaVel;

namespace urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes {
    // Release strings do not map one-to-one to namespaces: 5.17.0 carries the 5.16.0 namespace,
    // 5.19.0 the 5.18.0 one, and 5.25.0 and 5.26.0 the 5.24.0 one. The same grouping repeats on
    // both properties below. A release added here should get matching entries with the same
    // namespace on both properties, so the three lists stay aligned as they are now.
    [System.Serializable]
    [System.ComponentModel.Description("Сведения об эквивалентных заменяемым продуктам переработки товарах")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", null)]
    public class ProcessingSubstituteGoodsType_146 : LorvaVelBase {
        // Null until set, with no initializer. Under [Serializable], runtime serialization writes
        // this private field under its own name, so renaming it changes that serialized form even
        // if the property name stays.
        private ProcessingBaseGoodsType_4[] m_ReplacementGoogsIn;
        // Each entry passes the release, catProc_ru, the element name, the namespace, false, the
        // integer 1, the XmlElement kind and null. The 1 is the same in all twelve releases and
        // differs from the 2 on ReplacementGoogsOut, so the two properties never share a value in
        // that slot. A new property would need its own number in that slot.
        [System.ComponentModel.Description("Замена иностранных товаров эквивалентными товарами ЕАЭС (переработка на ТТ)")]
        [LorvaVel.WelvavioProperty("5.15.0", "catProc_ru", "ReplacementGoogsIn", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "catProc_ru", "ReplacementGoogsIn", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "catProc_ru", "ReplacementGoogsIn", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "catProc_ru", "ReplacementGoogsIn", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "catProc_ru", "ReplacementGoogsIn", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "catProc_ru", "ReplacementGoogsIn", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catProc_ru", "ReplacementGoogsIn", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catProc_ru", "ReplacementGoogsIn", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "catProc_ru", "ReplacementGoogsIn", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "catProc_ru", "ReplacementGoogsIn", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "catProc_ru", "ReplacementGoogsIn", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "catProc_ru", "ReplacementGoogsIn", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ProcessingBaseGoodsType_4[] ReplacementGoogsIn {
            // Returns the stored array itself, not a copy, so a caller that edits an element of
            // the result edits this object's data.
            get { return m_ReplacementGoogsIn; }
            // Stores the caller's array as given, with no null check and no length limit. Null is
            // accepted and clears the list, and later changes the caller makes to that array show
            // through this property.
            set { m_ReplacementGoogsIn = value; }
        }

        // Backing field for ReplacementGoogsOut. It is also null until set and is also serialized
        // under its own name by runtime serialization.
        private SubstituteGoodsType_56[] m_ReplacementGoogsOut;
        // Same attribute layout as ReplacementGoogsIn, with ReplacementGoogsOut as the element
        // name and 2 in the integer slot for all twelve releases. The element type is
        // SubstituteGoodsType_56 rather than ProcessingBaseGoodsType_4, so one list cannot be
        // assigned to the other.
        [System.ComponentModel.Description("Замена продуктов переработки эквивалентными иностранными товарами (переработка вне ТТ)")]
        [LorvaVel.WelvavioProperty("5.15.0", "catProc_ru", "ReplacementGoogsOut", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "catProc_ru", "ReplacementGoogsOut", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "catProc_ru", "ReplacementGoogsOut", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "catProc_ru", "ReplacementGoogsOut", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "catProc_ru", "ReplacementGoogsOut", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "catProc_ru", "ReplacementGoogsOut", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catProc_ru", "ReplacementGoogsOut", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catProc_ru", "ReplacementGoogsOut", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "catProc_ru", "ReplacementGoogsOut", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "catProc_ru", "ReplacementGoogsOut", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "catProc_ru", "ReplacementGoogsOut", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "catProc_ru", "ReplacementGoogsOut", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SubstituteGoodsType_56[] ReplacementGoogsOut {
            // Hands back the live array. An empty array and null stay distinct, because nothing
            // here turns one into the other.
            get { return m_ReplacementGoogsOut; }
            // Plain assignment: the last value set wins.
            set { m_ReplacementGoogsOut = value; }
        }
    }
}
