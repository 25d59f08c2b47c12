/*
 * Holds the data of a notice that a guarantee cannot be used: a measure code, a guarantee document
 * number and a set of reason entries. Each value sits in a private field behind a get/set property
 * with no logic of its own. All format detail lives in attributes. WelvavioClass entries pair each
 * version string with a namespace URN, and each property repeats the same versions in
 * WelvavioProperty entries that add the prefix "gui", an element name and an order number. Several
 * versions share one namespace; 5.18.0 through 5.20.0 all point at the 5.17.0 URN. The setters
 * never check the declared patterns or length bounds.
 */
namespace urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif {
    
    
    /// <summary>
    /// Сведения о невозможности использования обеспечения
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о невозможности использования обеспечения" +
        "")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", null)]
    public class GuaranteeUnacceptanceInfoType_250 : LorvaVel.LorvaVelBase {
        
        // Backing store for MeasureCode; it is null until the setter runs. The \d{2} pattern on
        // the property is metadata only. When DataAnnotations validation runs,
        // RegularExpressionAttribute requires the whole string to match, so "07" passes while "7"
        // and "007" fail. That same validation treats null and the empty string as valid. In .NET,
        // \d also matches non-ASCII Unicode digits, so two Arabic-Indic digits would pass as well.
        // Nothing in this class runs that validation, so this field can hold any string at all.
        private string m_MeasureCode;
        
        // Backing store for GuaranteeDocNumber, null until assigned. The property declares
        // WelvavioMinLength(1) and WelvavioMaxLength(50), but the field itself can hold text of
        // any length, including an empty string. In every WelvavioProperty entry its order number
        // is 2, between MeasureCode at 1 and Reason at 3. Under version 5.14.5, for example, its
        // entry names the 5.14.3 URN, matching the class-level entry for that version.
        private string m_GuaranteeDocNumber;
        
        // Backing array for Reason; it is null by default, and an empty array can be stored as
        // well. Anyone reading it therefore has to handle four cases: null, zero entries, one
        // entry and several entries. Besides the order number 3, the one visible difference in its
        // WelvavioProperty entries is the last argument: null instead of the "String" used by the
        // two text properties. The array reference is kept exactly as handed in, so this object
        // shares the same instance with whoever assigned it.
        private ReasonType_69[] m_Reason;
        
        /// <summary>
        /// Код меры обеспечения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код меры обеспечения" +
            "")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{2}")]
        [LorvaVel.WelvavioProperty("5.11.0", "gui", "MeasureCode", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "gui", "MeasureCode", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "gui", "MeasureCode", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "gui", "MeasureCode", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "gui", "MeasureCode", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "gui", "MeasureCode", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "gui", "MeasureCode", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "gui", "MeasureCode", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "gui", "MeasureCode", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "gui", "MeasureCode", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "gui", "MeasureCode", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "gui", "MeasureCode", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "gui", "MeasureCode", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "gui", "MeasureCode", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "gui", "MeasureCode", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "gui", "MeasureCode", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "gui", "MeasureCode", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "gui", "MeasureCode", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "gui", "MeasureCode", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "gui", "MeasureCode", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "gui", "MeasureCode", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "gui", "MeasureCode", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "gui", "MeasureCode", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "gui", "MeasureCode", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "gui", "MeasureCode", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "gui", "MeasureCode", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureCode {
            // Returns the stored code without applying the \d{2} pattern. A caller that needs a
            // checked value can use
            // System.ComponentModel.DataAnnotations.Validator.TryValidateObject, but only with
            // validateAllProperties set to true. With false, that method checks only
            // RequiredAttribute, and the pattern here would be skipped entirely.
            get {
                // Returns null unchanged when no code was ever assigned; no default such as "00"
                // is substituted.
                return this.m_MeasureCode;
            }
            // Accepts any string, null included, without trimming, padding or pattern checks. A
            // value such as " 7" is stored exactly as given and would fail a later \d{2}
            // validation. A single digit like "7" is not padded to "07", so callers that hold a
            // number must format it to two digits themselves.
            set {
                // Overwrites the previous code with no change notification or other side effect.
                // Assigning the same value twice leaves the object exactly as one assignment
                // would.
                this.m_MeasureCode = value;
            }
        }
        
        /// <summary>
        /// Номер документа обеспечения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа обеспечения" +
            "")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.11.0", "gui", "GuaranteeDocNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "gui", "GuaranteeDocNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "gui", "GuaranteeDocNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "gui", "GuaranteeDocNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "gui", "GuaranteeDocNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "gui", "GuaranteeDocNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "gui", "GuaranteeDocNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "gui", "GuaranteeDocNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "gui", "GuaranteeDocNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "gui", "GuaranteeDocNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "gui", "GuaranteeDocNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "gui", "GuaranteeDocNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "gui", "GuaranteeDocNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "gui", "GuaranteeDocNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "gui", "GuaranteeDocNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "gui", "GuaranteeDocNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "gui", "GuaranteeDocNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "gui", "GuaranteeDocNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "gui", "GuaranteeDocNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "gui", "GuaranteeDocNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "gui", "GuaranteeDocNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "gui", "GuaranteeDocNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "gui", "GuaranteeDocNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "gui", "GuaranteeDocNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "gui", "GuaranteeDocNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "gui", "GuaranteeDocNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GuaranteeDocNumber {
            // Returns the stored number unchanged, without applying the declared 1 and 50 bounds.
            // A value longer than 50 characters can come back from this getter if it was set that
            // way.
            get {
                // Yields null when the number was never set; the getter does not substitute an
                // empty string or any other default.
                return this.m_GuaranteeDocNumber;
            }
            // Takes any string without consulting the declared length bounds. A 51-character
            // value, an empty string or null is stored the same way as a 12-character number.
            // Checks against WelvavioMinLength and WelvavioMaxLength happen, if at all, only in
            // code that reads those attributes.
            set {
                // Replaces the previous number outright and touches no other field, so MeasureCode
                // and Reason keep whatever they held before.
                this.m_GuaranteeDocNumber = value;
            }
        }
        
        /// <summary>
        /// Причина невозможности принятия обеспечения. Элемент Name может принимать следующие значения: DOC_NOT_FOUND - документ не найден в БД АС Обеспечение; DOC_EXPIRED - наступил срок, указанный в документе обеспечения, по истечении которого невозможно использование дополнения; FALSE_INFO - несоответствие сведений из документа обеспечения сведениям в ТД; LACK_OF_FUNDS - недостаточность суммы обеспечения; NO_FREE_FUNDS - отсутствие свободного остатка ден. средств; TECH_PROBLEM - наличие технических проблем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Причина невозможности принятия обеспечения. Элемент Name может принимать следующ" +
            "ие значения: DOC_NOT_FOUND - документ не найден в БД АС Обеспечение; DOC_EXPIRED " +
            "- наступил срок, указанный в документе обеспечения, по истечении которого невоз" +
            "можно использование дополнения; FALSE_INFO - несоответствие сведений из докумен" +
            "та обеспечения сведениям в ТД; LACK_OF_FUNDS - недостаточность суммы обеспечения" +
            "; NO_FREE_FUNDS - отсутствие свободного остатка ден. средств; TECH_PROBLEM - нал" +
            "ичие технических проблем" +
            "")]
        [LorvaVel.WelvavioProperty("5.11.0", "gui", "Reason", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "gui", "Reason", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "gui", "Reason", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "gui", "Reason", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "gui", "Reason", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "gui", "Reason", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "gui", "Reason", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "gui", "Reason", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "gui", "Reason", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "gui", "Reason", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "gui", "Reason", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "gui", "Reason", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "gui", "Reason", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "gui", "Reason", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "gui", "Reason", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "gui", "Reason", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "gui", "Reason", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "gui", "Reason", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "gui", "Reason", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "gui", "Reason", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "gui", "Reason", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "gui", "Reason", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "gui", "Reason", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "gui", "Reason", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "gui", "Reason", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "gui", "Reason", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ReasonType_69[] Reason {
            // Hands back the stored array reference itself, not a copy, because arrays are
            // reference types. Writing reason[0] = x through the returned array changes the entry
            // that every later read of this property sees, with no setter call involved.
            get {
                // Returns null when no array was assigned. A foreach over the result then throws
                // NullReferenceException, so callers that enumerate the reasons need a null check
                // first.
                return this.m_Reason;
            }
            // Stores whatever array it receives: null, an empty array, or an array with null
            // elements. Neither the element count nor the element values are compared against the
            // reason codes listed in the summary above. Duplicate entries are kept as they are.
            set {
                // Keeps the caller's array instance, so later changes the caller makes to its
                // elements show up here too. Assigning (ReasonType_69[])value.Clone() separates
                // the two arrays, but the shallow copy still shares the ReasonType_69 element
                // objects.
                this.m_Reason = value;
            }
        }
    }
}
