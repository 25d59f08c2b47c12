/*
 * Describes one goods-substitution record in three parts. A nested
 * ProcessingSubstituteGoodsType_146 holds the in and out replacement lists. Two string arrays,
 * MovingGoods and EquivalenceDetails, hold the movement details and the evidence of equivalence,
 * according to their Description texts. All three are plain get/set properties over private
 * fields, so nothing checks that they are filled together or consistently. Every property has
 * twelve WelvavioProperty entries that use the class's namespace grouping, with 1, 2 and 3 in the
 * integer slot in declaration order.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes;
using LorvaVel;

namespace urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes {
    // Data class for replacing goods for processing with equivalent goods. Each WelvavioClass
    // attribute ties one schema release to a namespace, and several releases share one namespace:
    // 5.17.0 reuses the 5.16.0 namespace, 5.19.0 reuses 5.18.0, and 5.25.0 and 5.26.0 reuse
    // 5.24.0. So adding a release means adding one more attribute line with the namespace that
    // release actually uses, not one built from its own number. Keep this list in step with the
    // per-property attributes below, or a release will have a class namespace but no element
    // mappings.
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о замене товаров для переработки эквивалентными товарами")]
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
    public class SubstituteType_127 : LorvaVelBase {
        // Held by reference, so changing SubstituteGoods.ReplacementGoogsIn on the object read
        // from the getter changes this record too.
        private ProcessingSubstituteGoodsType_146 m_SubstituteGoods;
        // Null until set. Under [Serializable], runtime serialization writes these three private
        // fields rather than the properties, so their names are part of that serialized form.
        private string[] m_MovingGoods;
        // Backing array for EquivalenceDetails. Like MovingGoods, it stores whatever reference is
        // passed in, null included.
        private string[] m_EquivalenceDetails;
        // The integer slot is 1 here, 2 on MovingGoods and 3 on EquivalenceDetails in every
        // release. The last argument is null here, while the two string arrays pass "String[]".
        // The nested class lists the same twelve release-to-namespace pairs, so adding a release
        // in one file and not the other would leave the two lists out of step.
        [System.ComponentModel.Description("Описание товаров")]
        [LorvaVel.WelvavioProperty("5.15.0", "catProc_ru", "SubstituteGoods", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "catProc_ru", "SubstituteGoods", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "catProc_ru", "SubstituteGoods", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "catProc_ru", "SubstituteGoods", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "catProc_ru", "SubstituteGoods", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "catProc_ru", "SubstituteGoods", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catProc_ru", "SubstituteGoods", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catProc_ru", "SubstituteGoods", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "catProc_ru", "SubstituteGoods", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "catProc_ru", "SubstituteGoods", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "catProc_ru", "SubstituteGoods", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "catProc_ru", "SubstituteGoods", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ProcessingSubstituteGoodsType_146 SubstituteGoods {
            // Returns the nested object or null. The field has no initializer here, so a caller
            // reading the replacement lists through it should check for null first.
            get { return m_SubstituteGoods; }
            // Replaces the reference outright. The previous nested object is dropped from this
            // record but not altered, so anything else holding it keeps its data.
            set { m_SubstituteGoods = value; }
        }

        // The setter does not apply the MinLength(1) and MaxLength(250) bounds, so any array is
        // stored as given, whether it is empty, null or holds strings longer than 250 characters.
        // The bounds take effect only where these attributes are read. The integer slot is 2 in
        // all twelve releases, and the last argument of each entry is "String[]".
        [System.ComponentModel.Description("Сведения о вывозе продуктов переработки до ввоза иностранных товаров (для перерабтки НА там территории)/ Сведения о ввозе эквивалентных иностранных товаров до вывоза товаров ЕАЭС (для перерабтки ВНЕ там территории)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.15.0", "catProc_ru", "MovingGoods", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "catProc_ru", "MovingGoods", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "catProc_ru", "MovingGoods", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "catProc_ru", "MovingGoods", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "catProc_ru", "MovingGoods", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "catProc_ru", "MovingGoods", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "catProc_ru", "MovingGoods", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "catProc_ru", "MovingGoods", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "catProc_ru", "MovingGoods", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "catProc_ru", "MovingGoods", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "catProc_ru", "MovingGoods", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "catProc_ru", "MovingGoods", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] MovingGoods {
            // Returns the live array, so setting index 0 of the result to a new string changes
            // this record directly.
            get { return m_MovingGoods; }
            // No copy and no null check. Assigning null clears the list, and assigning new
            // string[0] keeps an empty but present array, which is a different value from null.
            set { m_MovingGoods = value; }
        }

        // Matches MovingGoods in everything except the element name and the integer slot 3. It has
        // the same 1 and 250 bounds, the same "String[]" argument and the same namespace per
        // release. The slots 1, 2 and 3 stay distinct across the three properties in every
        // release.
        [System.ComponentModel.Description("Сведения, подтверждающие эквивалентность товаров")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.15.0", "catProc_ru", "EquivalenceDetails", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "catProc_ru", "EquivalenceDetails", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "catProc_ru", "EquivalenceDetails", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "catProc_ru", "EquivalenceDetails", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "catProc_ru", "EquivalenceDetails", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "catProc_ru", "EquivalenceDetails", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "catProc_ru", "EquivalenceDetails", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "catProc_ru", "EquivalenceDetails", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "catProc_ru", "EquivalenceDetails", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "catProc_ru", "EquivalenceDetails", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "catProc_ru", "EquivalenceDetails", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "catProc_ru", "EquivalenceDetails", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] EquivalenceDetails {
            // Like the other getters, returns the stored reference, so two reads with no set in
            // between give the same array instance.
            get { return m_EquivalenceDetails; }
            // The last assignment wins. If two records are given the same array, an edit made
            // through either one changes both.
            set { m_EquivalenceDetails = value; }
        }
    }
}
