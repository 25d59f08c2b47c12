/*
 * Holds the subject-of-inspection part of an audit act as three plain values: an array of code
 * strings, a free text and a note, each kept in a private field behind a get/set property. The
 * class attributes and each property's attributes list the same sixteen version strings, from
 * 5.14.0 to 5.26.0, and pair each one with a namespace URI. Several versions share one URI: 5.14.2
 * reuses the 5.14.0 URI, 5.18.0 and 5.19.0 reuse 5.17.0, and 5.25.0 and 5.26.0 reuse 5.24.0. The
 * accessors contain no logic, so the declared length limits are not applied by this code.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;

    /// <summary>
    /// Предмет проверки
    /// </summary>
    [System.SerializableAttribute()]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", null)]
    [System.ComponentModel.DescriptionAttribute("Предмет проверки")]
    public class SubjectInspectionType_193 : AlbModel.AlbModelBase {

        // Backing store for the inspection codes. It starts as null and stays null until the
        // setter runs. Its property attributes give the element name SubjectInspectionCode with
        // the order number 1 and the type string "String[]" in every listed version, so the
        // versions differ only in namespace URI.
        private string[] m_SubjectInspectionCode;
        // Backing store for the subject text, declared as element order 2. The attributes on its
        // property set a minimum length of 1 and a maximum of 500, but this field can hold a
        // string of any length, or null.
        private string m_SubjectInspectionText;
        // Backing store for the note, declared as element order 3 with the same 1 to 500 length
        // attributes as the text. It stays null until the setter assigns a value.
        private string m_Note;
        
        /// <summary>
        /// Подпункт пункта 6 статьи 331 ТК ЕАЭС (1 - факт помещения
        /// товаров под таможенную процедуру; 2 - достоверность сведений;
        /// 3 - соблюдение ограничений по пользованию; 4 - исполнение лицами,
        /// осуществляющими деятельность в сфере таможенного дела, обязанностей;
        /// 5 - соблюдение условий включения в реестр УЭО; 6 - соблюдение
        /// условий использования товаров в соответствии с таможенными процедурами;
        /// 7 - соблюдение иных требований.)
        ///</summary>
        [AlbModel.AlbPropertyAttribute("5.14.0", "aac", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "aac", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "aac", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "aac", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "aac", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "aac", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "aac", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "aac", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aac", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aac", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aac", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aac", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aac", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aac", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aac", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aac", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Подпункт пункта 6 статьи 331 ТК ЕАЭС (1 - факт помещения товаров под " +
            "таможенную процедуру; 2 - достоверность сведений; 3 - соблюдение ограничений п" +
            "о пользованию; 4 - исполнение лицами, осуществляющими деятельность в сфере тамо" +
            "женного дела, обязанностей; 5 - соблюдение условий включения в реестр УЭО; 6 - " +
            "соблюдение условий использования товаров в соответствии с таможенными процедур" +
            "ами; 7 - соблюдение иных требований.)")]
        [AlbModel.EachStringLength(1)]
        public string[] SubjectInspectionCode{
            // Returns the stored array reference itself, not a copy. Writing through the result
            // changes this object: if a caller sets result[0] = "2", the next get returns an array
            // whose first element is "2".
            get {
                // The result is null if nothing was ever assigned, so code that loops over the
                // codes needs a null check first.
                return this.m_SubjectInspectionCode;
            }
            // Performs no check of its own. Null, an empty array and elements of any length are
            // all stored unchanged; the EachStringLength(1) rule on the property is declared only
            // as an attribute and is not applied here.
            set {
                    // Replaces the previous array reference. Because the caller's array is stored
                    // directly, any later change the caller makes to that array's elements is also
                    // visible through this property.
                    this.m_SubjectInspectionCode = value;
            }
        }

        /// <summary>
        /// Предмет проверки (тект)
        ///</summary>
        [AlbModel.AlbPropertyAttribute("5.14.0", "aac", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "aac", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "aac", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "aac", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "aac", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "aac", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "aac", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "aac", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aac", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aac", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aac", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aac", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aac", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aac", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aac", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aac", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(500)]
        [System.ComponentModel.DescriptionAttribute("Предмет проверки (тект)")]
        public string SubjectInspectionText{
            // Returns whatever string was last stored, or null if none was. Strings are immutable,
            // so unlike the code array, the returned value cannot be used to alter this object.
            get {
                // No trimming or defaulting happens on read; the stored value comes back exactly
                // as assigned.
                return this.m_SubjectInspectionText;
            }
            // Accepts any string without checking it. For example, a 600-character value is stored
            // in full even though the property declares a 500-character maximum, and null is
            // stored as null.
            set {
                    // Overwrites the previous text outright. No other member reads this field, so
                    // the assignment has no side effects.
                    this.m_SubjectInspectionText = value;
            }
        }

        /// <summary>
        /// Примечание
        ///</summary>
        [AlbModel.AlbPropertyAttribute("5.14.0", "aac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "aac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "aac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "aac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "aac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "aac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "aac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "aac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(500)]
        [System.ComponentModel.DescriptionAttribute("Примечание")]
        public string Note{
            // Returns the stored note unchanged. The result is null whenever the note was never
            // set or was set to null.
            get {
                // Reads the field directly, so what the caller gets back is exactly the last
                // assigned string.
                return this.m_Note;
            }
            // Like the text setter, this stores any value as it is given. The 1 to 500 length
            // bounds declared on the property are not enforced by this accessor.
            set {
                    // A plain assignment with no validation and no side effects; the note does not
                    // depend on the other two values.
                    this.m_Note = value;
            }
        }
    }
}
