/*
 * Holds a customs authority's code and name as two plain strings, with schema metadata attached
 * through attributes. The Russian descriptions read "code and name of the customs authority".
 * Neither property has logic: each getter and setter touches only its backing field, so any format
 * or length check depends on code that reads the attributes. The class-level WelvavioClass entries
 * pair each version string with a namespace URI, and both properties repeat that same
 * version-to-namespace list with the element name, the prefix cat_ru, a position number and the
 * XmlElement kind. Code carries position 1 and OfficeName position 2 in every entry.
 */
namespace urn.alnonex.CommonAggregateTypes {
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Код и наименование таможенного органа
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Код и наименование таможенного органа")]
    [global::LorvaVel.WelvavioClass("5.0.10", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [global::LorvaVel.WelvavioClass("5.0.11", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [global::LorvaVel.WelvavioClass("5.0.12", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [global::LorvaVel.WelvavioClass("5.0.13", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [global::LorvaVel.WelvavioClass("5.0.14", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [global::LorvaVel.WelvavioClass("5.0.15", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [global::LorvaVel.WelvavioClass("5.0.16", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [global::LorvaVel.WelvavioClass("5.0.5", "urn:alnonex:CommonAggregateTypes:5.0.3", null)]
    [global::LorvaVel.WelvavioClass("5.0.6", "urn:alnonex:CommonAggregateTypes:5.0.6", null)]
    [global::LorvaVel.WelvavioClass("5.0.7", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [global::LorvaVel.WelvavioClass("5.0.8", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [global::LorvaVel.WelvavioClass("5.0.9", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [global::LorvaVel.WelvavioClass("5.1.0", "urn:alnonex:CommonAggregateTypes:5.1.0", null)]
    [global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:CommonAggregateTypes:5.21.0", null)]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.4.0", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [global::LorvaVel.WelvavioClass("5.4.1", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [global::LorvaVel.WelvavioClass("5.4.2", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [global::LorvaVel.WelvavioClass("5.4.3", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [global::LorvaVel.WelvavioClass("5.6.0", "urn:alnonex:CommonAggregateTypes:5.6.0", null)]
    [global::LorvaVel.WelvavioClass("5.6.1", "urn:alnonex:CommonAggregateTypes:5.6.0", null)]
    [global::LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [global::LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [global::LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    public class CustomsType_148 : global::LorvaVel.LorvaVelBase {
        // Backing store for Code. It holds null until the first assignment. Its type is string, so
        // leading zeros in a value such as "00123" are kept exactly as entered and never turned
        // into the number 123. The digit pattern declared on the property is not applied here or
        // in the accessors. This field therefore keeps whatever reference the setter last
        // received, including one that would fail that pattern.
        private string m_Code;

        // Backing store for OfficeName. It holds null until the first assignment. The property
        // declares a minimum length of 1 and a maximum of 50 through WelvavioMinLength and
        // WelvavioMaxLength, but those are attributes only. Nothing in this class compares a
        // stored value against them, so an unset name or a longer one can sit in this field.
        private string m_OfficeName;

        /// <summary>
        ///Код таможенного органа
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{5}|[0-9]{8})$")]
        [global::LorvaVel.WelvavioProperty("5.0.10", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.0.11", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.0.12", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.0.13", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.0.14", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.0.15", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.0.16", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.0.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.0.6", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.0.7", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.0.8", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.0.9", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Code {
            // The getter hands back the stored reference unchanged and performs no check. A code
            // such as "1234", which has four digits and fails the five-or-eight-digit pattern, is
            // returned just as readily as a valid "12345". Callers that need a checked value must
            // run a validator against the attributes before relying on the result. Before any
            // assignment the getter yields null.
            get {
                // No trimming or normalising happens on the way out. A value stored as " 12345" is
                // returned with its leading space and would fail the pattern, because the anchored
                // expression allows no character other than a digit.
                return this.m_Code;
            }
            // The setter accepts any string. The pattern "^(?:[0-9]{5}|[0-9]{8})$" on this property is
            // applied only when a DataAnnotations validator runs. RegularExpressionAttribute
            // requires the whole value to match, so "12345" and "12345678" pass, while "123456",
            // "1234 5" and "123456789" fail. Only ASCII digits 0 to 9 count. The same attribute
            // reports null and an empty string as valid, so an empty code passes this check.
            set {
                // The assignment replaces the previous reference outright and calls nothing else,
                // so no event, base-class hook or validation runs on a change. Reading Code right
                // after setting it returns the same value, whatever it is. Because the check
                // happens later, for example in a DataAnnotations validation pass, a bad code is
                // reported then rather than stopped at assignment.
                this.m_Code = value;
            }
        }

        /// <summary>
        ///Наименование таможенного органа
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование таможенного органа")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(50)]
        [global::LorvaVel.WelvavioProperty("5.0.10", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.0.11", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.0.12", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.0.13", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.0.14", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.0.15", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.0.16", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.0.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.0.6", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.0.7", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.0.8", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.0.9", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OfficeName {
            // The getter returns the stored name as is. No pattern is declared on this property,
            // unlike Code, so any characters count, Cyrillic text included. Only the length
            // attributes describe limits: with bounds 1 and 50, a 50-character name is inside them
            // and a 51-character one is outside, but both are returned here without complaint.
            get {
                // Before any assignment this returns null, the field's default. How the
                // minimum-length attribute treats null is decided by whatever reads
                // WelvavioMinLength, not by this accessor.
                return this.m_OfficeName;
            }
            // The setter takes any string, including null, an empty string and values longer than
            // 50 characters. It never throws and never shortens the input, so a caller that passes
            // an over-long name keeps it whole in the object until some validator reports it.
            set {
                // A plain assignment with no side effects, matching the Code setter. Keeping both
                // setters free of checks lets a partly filled object exist, for example one built
                // up one property at a time, with validation against the declared bounds left to a
                // later step.
                this.m_OfficeName = value;
            }
        }
    }
}
