/*
 * Groups the goals of an inspection into four field-backed properties, bound by attributes to the
 * same sixteen schema version strings and namespaces as the class itself. Three properties hold
 * flag values as text under the declared type name "Boolean", and one holds an array of free-text
 * notes declared as "String[]". Each property's attributes carry an order argument from 1 to 4,
 * which follows the order of declaration here. Versions share namespaces in pairs, so 5.13.2 maps
 * to the 5.13.1 namespace and 5.14.2 to the 5.14.0 one. No property reads or changes another, so
 * they can be set in any order.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.InstrInspection {
    /// <summary>
    /// Цель досмотра
    /// </summary>
    [Serializable]
    [Description("Цель досмотра")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", null)]
    public class InspGoalType_164 : LorvaVelBase {
        // Text of the goods-identification flag; null until set. No parsing happens here, so
        // "true", "1" or any other string is kept exactly as given. Every attribute line on every
        // property uses prefix "ii" and the property's own name as the element name, and lists the
        // same versions and namespaces as the class. A new version therefore needs one class line
        // plus one line on each of the four properties, all with the same namespace.
        private string m_GoodsIdent;
        // Text of the spot-check flag, order 2 in every version. Nothing ties it to the other
        // flags, so GoodsIdent, SpotCheck and OtherGoals can all hold values at the same time.
        private string m_SpotCheck;
        // Text of the other-goals flag, order 3. Nothing here requires GoalsDesc to be filled when
        // this flag is set, or empty when it is not.
        private string m_OtherGoals;
        // Array of note strings, order 4. The field holds the caller's array itself, because
        // arrays are reference types and neither accessor makes a copy. It starts null, which
        // differs from an empty array.
        private string[] m_GoalsDesc;

        /// <summary>
        /// Идентификация товаров
        /// </summary>
        [Description("Идентификация товаров")]
        [WelvavioProperty("5.11.0", "ii", "GoodsIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.12.0", "ii", "GoodsIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.0", "ii", "GoodsIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.1", "ii", "GoodsIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.2", "ii", "GoodsIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.3", "ii", "GoodsIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "ii", "GoodsIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "ii", "GoodsIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "ii", "GoodsIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "ii", "GoodsIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "ii", "GoodsIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "ii", "GoodsIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "ii", "GoodsIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.8.0", "ii", "GoodsIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.0", "ii", "GoodsIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.1", "ii", "GoodsIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsIdent {
            // Returns the stored string as is. An instance that was never assigned returns null,
            // which is not the same as the text "false".
            get {
                return this.m_GoodsIdent;
            }
            // Replaces the text outright; assigning null clears the flag back to the unset state.
            set {
                this.m_GoodsIdent = value;
            }
        }

        /// <summary>
        /// Выборочная проверка
        /// </summary>
        [Description("Выборочная проверка")]
        [WelvavioProperty("5.11.0", "ii", "SpotCheck", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.12.0", "ii", "SpotCheck", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.0", "ii", "SpotCheck", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.1", "ii", "SpotCheck", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.2", "ii", "SpotCheck", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.3", "ii", "SpotCheck", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "ii", "SpotCheck", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "ii", "SpotCheck", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "ii", "SpotCheck", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "ii", "SpotCheck", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "ii", "SpotCheck", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "ii", "SpotCheck", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "ii", "SpotCheck", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.8.0", "ii", "SpotCheck", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.0", "ii", "SpotCheck", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.1", "ii", "SpotCheck", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SpotCheck {
            // Same pattern as GoodsIdent: the getter returns the raw text, and no Boolean
            // conversion is attempted despite the declared type name.
            get {
                return this.m_SpotCheck;
            }
            // Accepts any string, so a value such as "yes" is stored and later returned without
            // error.
            set {
                this.m_SpotCheck = value;
            }
        }

        /// <summary>
        /// Прочее
        /// </summary>
        [Description("Прочее")]
        [WelvavioProperty("5.11.0", "ii", "OtherGoals", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.12.0", "ii", "OtherGoals", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.0", "ii", "OtherGoals", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.1", "ii", "OtherGoals", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.2", "ii", "OtherGoals", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.3", "ii", "OtherGoals", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "ii", "OtherGoals", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "ii", "OtherGoals", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "ii", "OtherGoals", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "ii", "OtherGoals", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "ii", "OtherGoals", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "ii", "OtherGoals", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "ii", "OtherGoals", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.8.0", "ii", "OtherGoals", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.0", "ii", "OtherGoals", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.1", "ii", "OtherGoals", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string OtherGoals {
            // Returns the stored flag text. Callers that need a bool must convert it themselves:
            // bool.Parse("true") gives true, while bool.Parse("1") throws FormatException.
            get {
                return this.m_OtherGoals;
            }
            // Stores the text without touching GoalsDesc; the two stay in whatever state callers
            // leave them.
            set {
                this.m_OtherGoals = value;
            }
        }

        /// <summary>
        /// Дополнительная информация
        /// </summary>
        [Description("Дополнительная информация")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "ii", "GoalsDesc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "ii", "GoalsDesc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "ii", "GoalsDesc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "ii", "GoalsDesc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "ii", "GoalsDesc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "ii", "GoalsDesc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "ii", "GoalsDesc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "ii", "GoalsDesc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "ii", "GoalsDesc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "ii", "GoalsDesc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "ii", "GoalsDesc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "ii", "GoalsDesc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "ii", "GoalsDesc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "ii", "GoalsDesc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "ii", "GoalsDesc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "ii", "GoalsDesc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoalsDesc {
            // Returns the same array instance that was set. Changing an element through the
            // result, such as GoalsDesc[0] = "x", therefore also changes this object's data, and
            // so does any change the original caller makes to the array it passed in.
            get {
                return this.m_GoalsDesc;
            }
            // Stores the reference, whether null, empty or filled. The attributes declare a
            // minimum length of 1 and a maximum of 250, but this setter enforces neither, so a
            // zero-length array or a 300-character string is kept as given. To detach from the
            // caller's array, pass in a copy made with Clone or ToArray.
            set {
                this.m_GoalsDesc = value;
            }
        }
    }
}
