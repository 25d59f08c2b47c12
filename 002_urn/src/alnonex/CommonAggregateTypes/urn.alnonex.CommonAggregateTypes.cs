/*
 * Holds three string values that the descriptions label as a customs body's code, its name and a
 * three-digit member-state country code, and carries the metadata that maps them to XML across
 * many schema versions. Each property is a plain pass-through to a private field, so reading or
 * writing never validates, trims or converts anything. All checking lives in attributes: two
 * DataAnnotations patterns and the Welvavio length bounds, which take effect only when something
 * reads them. Serialization follows the LorvaVel attributes, where each version label selects a
 * namespace and each property gets the cat_ru prefix, its own element name and a fixed number 1, 2
 * or 3.
 */
namespace urn.alnonex.CommonAggregateTypes {
    /// <summary>
    /// Сведения о таможенном органе
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе")]
    [LorvaVel.WelvavioClassAttribute("5.0.10", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.11", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.12", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.13", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.14", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.15", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.16", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.5", "urn:alnonex:CommonAggregateTypes:5.0.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.6", "urn:alnonex:CommonAggregateTypes:5.0.6", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.7", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.8", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.9", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.1.0", "urn:alnonex:CommonAggregateTypes:5.1.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:CommonAggregateTypes:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.4.0", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.4.1", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.4.2", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.4.3", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.6.0", "urn:alnonex:CommonAggregateTypes:5.6.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.6.1", "urn:alnonex:CommonAggregateTypes:5.6.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    public class CUCustomsType_139 : LorvaVel.LorvaVelBase {
        
        // Backing store for Code, and null on a new instance because nothing in this class assigns
        // it before the setter runs. The Code setter is the only shown writer. Whatever was last
        // assigned there is what the getter returns, including null, an empty string or a
        // six-digit value that the pattern would reject.
        private string m_Code;
        
        // Backing store for OfficeName, null until the setter runs. The setter copies the
        // reference straight in, so the stored string keeps its original whitespace. A value like
        // "  Office  " stays ten characters, with two spaces on each side, and nothing here
        // removes them before the length attributes are applied.
        private string m_OfficeName;
        
        // Backing store for CustomsCountryCode, null until assigned. It is kept as a string, not a
        // number, so a value such as "012" keeps its leading zero. Parsing it to an integer and
        // formatting it back would give "12", which no longer has the three characters that the
        // \d{3} pattern demands.
        private string m_CustomsCountryCode;
        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Code {
            // Returns the stored field with no fallback or formatting. In the version attributes
            // above, several labels share one namespace, and the namespace number is never higher
            // than the label. For example, labels "5.11.0" through "5.20.0" all point at
            // "urn:alnonex:CommonAggregateTypes:5.10.0", "5.9.1" points at "...:5.8.0", and
            // "5.23.0" points at "...:5.22.0". No label is "5.10.0" itself, so that namespace is
            // reached only through later labels. When a label is added, its namespace must be
            // chosen by this rule, not by copying the label text.
            get {
                // The field is handed back unchanged, so a value that fails the pattern is still
                // returned. A seven-digit string such as "1234567" is one example, since the
                // pattern allows only five or eight digits. Code that needs a conforming value has
                // to run DataAnnotations validation on the object; this getter does not enforce
                // it.
                return this.m_Code;
            }
            // The version attributes on the class and on each property are listed in ordinal
            // string order, not numeric order. That is why "5.0.10" comes before "5.0.5" and
            // "5.11.0" before "5.4.0". Keeping the same ordering when inserting a new label keeps
            // the four lists line-for-line comparable. It also keeps the numeric argument fixed
            // per property: 1 for Code in every entry, 2 for OfficeName and 3 for
            // CustomsCountryCode, in declaration order.
            set {
                // The setter stores any string without checking it. The pattern
                // "^(?:[0-9]{5}|[0-9]{8})$" is applied only when the object is validated through
                // DataAnnotations. That attribute requires the whole value to match, so "12345"
                // and "12345678" pass, while "123456" and "1234a" fail. A null or empty value
                // passes the pattern check, because RegularExpressionAttribute treats it as valid.
                this.m_Code = value;
            }
        }
        
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование таможенного органа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OfficeName {
            // Every version attribute on this property uses the element name "OfficeName" with the
            // "cat_ru" prefix. For version 5.0.5 the namespace is
            // "urn:alnonex:CommonAggregateTypes:5.0.3", while most other versions point at a
            // later namespace. Adding a new version therefore needs a matching entry here, on the
            // other two properties and on the class, each with the same namespace.
            get {
                // Returns the stored name as is. Unlike Code and CustomsCountryCode, this property
                // has no RegularExpressionAttribute, so any characters are accepted and only the 1
                // to 50 length bounds apply. A name made of letters, digits, punctuation or spaces
                // is returned unchanged, and so is null when nothing was assigned.
                return this.m_OfficeName;
            }
            // Nothing else happens on assignment: no change notification, no dirty flag and no
            // link to the other two properties. Setting OfficeName does not touch Code or
            // CustomsCountryCode, so any rule tying the three together must be checked elsewhere.
            // Assigning the same string twice simply overwrites the field with an equal value.
            set {
                // The setter does not trim or truncate the value. The 1 to 50 length bounds are
                // enforced only by the WelvavioMinLength and WelvavioMaxLength attributes, so a
                // 51-character name is stored and is reported only when validated.
                this.m_OfficeName = value;
            }
        }
        
        /// <summary>
        /// Код государства члена Таможенного союза. Трехзначный цифровой код.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код государства члена Таможенного союза. Трехзначный цифровой код.")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{3}")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.5", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCountryCode {
            // Returns the stored country code unchanged. The C# literal "\\d{3}" becomes the regex
            // \d{3}, which has no ^ or $ anchors. RegularExpressionAttribute still accepts a value
            // only when the match starts at index 0 and covers the whole string, so it behaves as
            // anchored. "123" passes, while "12", "1234" and "12a" fail. Null or empty values are
            // treated as valid by that attribute.
            get {
                // In .NET, \d matches any Unicode decimal digit, unlike the [0-9] class used by
                // the Code pattern. Three non-ASCII digit characters would therefore satisfy this
                // pattern while Code's pattern would refuse similar input. The returned string
                // carries whatever digits were stored, without normalization.
                return this.m_CustomsCountryCode;
            }
            // The setter performs no check, so a value such as "7" is stored and returned as "7".
            // It is reported only when the object goes through DataAnnotations validation. At that
            // point "7" fails, because the pattern needs exactly three matching characters
            // covering the whole value.
            set {
                // A plain reference assignment, so the property and the field always hold the same
                // string. No copy, trim or padding is made, which means "7" is not widened to
                // "007". Callers wanting a padded code must format it before assigning.
                this.m_CustomsCountryCode = value;
            }
        }
    }
}
