/*
 * Maps two parts of an administrative offence decision onto XML elements for schema versions
 * 5.20.0 through 5.26.0: the officer who decided the case with that officer's customs office, and
 * a set of circumstance details. Both classes derive from LorvaVelBase and contain no logic. Each
 * property is a private field behind a plain getter and setter. For each version, a WelvavioClass
 * or WelvavioProperty line gives the prefix resao, the element name, the namespace, a position
 * number and a kind, while WelvavioMinLength, WelvavioMaxLength and RegularExpression give the
 * value limits. The setters check nothing, so those limits apply only where the attributes are
 * read.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense {
    /// <summary>
    /// Holds the officer who issued the decision and that officer's customs office. There are nine
    /// string fields, and each has the same element name, prefix and position for every schema
    /// version from 5.20.0 to 5.26.0. To add a schema version you add one WelvavioClass line here
    /// and one WelvavioProperty line on each of the nine properties. If any of them is left out,
    /// that property has no mapping for the new version.
    /// </summary>
    [Serializable]
    [Description("Должностное лицо таможенного органа, вынесшее постановление (решение) по делу об АП")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", null)]
    public class DecisionPersonType_44 : LorvaVelBase {
        /// <summary>
        /// These are the backing fields for the nine string properties below. Each starts as null,
        /// so a property that is never assigned returns null, not an empty string.
        /// </summary>
        private string m_DecisionPersonSurname;
        private string m_DecisionPersonName;
        private string m_DecisionPersonMiddleName;
        /// <summary>
        /// This field has a 50-character limit, which is tighter than the 150 allowed for the three
        /// name fields above it.
        /// </summary>
        private string m_DecisionCustomsSubUnit;
        /// <summary>
        /// The value is kept as a string, so a code with leading zeros, such as 007, keeps its
        /// zeros when stored and read back.
        /// </summary>
        private string m_DecisionPersonCodePost;
        private string m_DecisionPersonPostName;
        /// <summary>
        /// This is the only field in the class that is checked by a pattern instead of by length
        /// attributes.
        /// </summary>
        private string m_DecisionCustomsCode;
        private string m_DecisionCustomsFullName;
        /// <summary>
        /// This field has the largest limit in the class: up to 1000 characters, against 50 to 250
        /// for the others.
        /// </summary>
        private string m_DecisionOrganAdress;

        /// <summary>
        /// The surname must be 1 to 150 characters long: a 150-character value is within the limit
        /// and a 151-character value exceeds WelvavioMaxLength. Its position number is 1 in all
        /// seven version lines, the first of the nine numbers used in this class.
        /// </summary>
        [Description("Фамилия должностного лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.20.0", "resao", "DecisionPersonSurname", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "resao", "DecisionPersonSurname", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "resao", "DecisionPersonSurname", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "resao", "DecisionPersonSurname", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "resao", "DecisionPersonSurname", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "resao", "DecisionPersonSurname", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "resao", "DecisionPersonSurname", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String DecisionPersonSurname {
            // Returns the stored reference unchanged, which is null if the property was never set.
            get { return m_DecisionPersonSurname; }
            // Stores the value exactly as given, with no trimming and no length check. A
            // 200-character surname is kept here, and it fails only where WelvavioMaxLength(150)
            // is applied.
            set {   m_DecisionPersonSurname = value;  }
        }

        /// <summary>
        /// The given name has the same 1 to 150 character limits as the surname. It takes position
        /// 2 in every version, directly after the surname.
        /// </summary>
        [Description("Имя должностного лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.20.0", "resao", "DecisionPersonName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "resao", "DecisionPersonName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "resao", "DecisionPersonName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "resao", "DecisionPersonName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "resao", "DecisionPersonName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "resao", "DecisionPersonName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "resao", "DecisionPersonName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String DecisionPersonName {
            get { return m_DecisionPersonName; }
            // Like the other setters, this one accepts null or over-long values without complaint.
            // Validation depends entirely on the attributes above.
            set {   m_DecisionPersonName = value;  }
        }

        /// <summary>
        /// The middle name takes position 3 and again allows 1 to 150 characters. A value must have
        /// at least one character to meet WelvavioMinLength(1), so a caller with no middle name has
        /// to leave the property unset, not fill it with an empty string.
        /// </summary>
        [Description("Отчество должностного лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.20.0", "resao", "DecisionPersonMiddleName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "resao", "DecisionPersonMiddleName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "resao", "DecisionPersonMiddleName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "resao", "DecisionPersonMiddleName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "resao", "DecisionPersonMiddleName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "resao", "DecisionPersonMiddleName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "resao", "DecisionPersonMiddleName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String DecisionPersonMiddleName {
            get { return m_DecisionPersonMiddleName; }
            set {   m_DecisionPersonMiddleName = value;  }
        }

        /// <summary>
        /// The subunit name takes position 4 and is capped at 50 characters. A 60-character unit
        /// name would exceed this limit, even though the same text would fit in any of the
        /// 150-character name fields.
        /// </summary>
        [Description("Наименование подразделения таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.20.0", "resao", "DecisionCustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "resao", "DecisionCustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "resao", "DecisionCustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "resao", "DecisionCustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "resao", "DecisionCustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "resao", "DecisionCustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "resao", "DecisionCustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String DecisionCustomsSubUnit {
            get { return m_DecisionCustomsSubUnit; }
            set {   m_DecisionCustomsSubUnit = value;  }
        }

        /// <summary>
        /// The position identifier takes position 5 and allows 1 to 250 characters. It is declared
        /// with the type name String in every version line, so any characters are accepted, not
        /// only digits.
        /// </summary>
        [Description("Идентификатор должности по классификатору ФТС России")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.20.0", "resao", "DecisionPersonCodePost", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "resao", "DecisionPersonCodePost", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "resao", "DecisionPersonCodePost", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "resao", "DecisionPersonCodePost", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "resao", "DecisionPersonCodePost", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "resao", "DecisionPersonCodePost", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "resao", "DecisionPersonCodePost", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String DecisionPersonCodePost {
            get { return m_DecisionPersonCodePost; }
            set {   m_DecisionPersonCodePost = value;  }
        }

        /// <summary>
        /// The position name takes position 6 and shares the 1 to 250 character limits of the
        /// identifier before it. Changing one limit without the other makes the two position fields
        /// differ.
        /// </summary>
        [Description("Наименование должности по классификатору ФТС России")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.20.0", "resao", "DecisionPersonPostName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "resao", "DecisionPersonPostName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "resao", "DecisionPersonPostName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "resao", "DecisionPersonPostName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "resao", "DecisionPersonPostName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "resao", "DecisionPersonPostName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "resao", "DecisionPersonPostName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String DecisionPersonPostName {
            get { return m_DecisionPersonPostName; }
            set {   m_DecisionPersonPostName = value;  }
        }

        /// <summary>
        /// The customs code takes position 7. The anchored pattern accepts exactly 2, 5 or 8 ASCII
        /// digits: "10" matches the first branch, "10005" the second and "10005000" the third,
        /// while the 4-digit "1000", the 6-digit "100050" and "10a" match none. Under
        /// DataAnnotations validation, RegularExpressionAttribute treats a null value as valid, so
        /// leaving the property unset is not caught by this attribute.
        /// </summary>
        [Description("Код таможенного органа")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.20.0", "resao", "DecisionCustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "resao", "DecisionCustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "resao", "DecisionCustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "resao", "DecisionCustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "resao", "DecisionCustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "resao", "DecisionCustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "resao", "DecisionCustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String DecisionCustomsCode {
            get { return m_DecisionCustomsCode; }
            // Any string, including one that breaks the pattern above, is stored as given.
            set {   m_DecisionCustomsCode = value;  }
        }

        /// <summary>
        /// The customs office name takes position 8 and, like the subunit name, is capped at 50
        /// characters, a third of the limit allowed for an officer's surname.
        /// </summary>
        [Description("Наименование таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.20.0", "resao", "DecisionCustomsFullName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "resao", "DecisionCustomsFullName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "resao", "DecisionCustomsFullName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "resao", "DecisionCustomsFullName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "resao", "DecisionCustomsFullName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "resao", "DecisionCustomsFullName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "resao", "DecisionCustomsFullName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String DecisionCustomsFullName {
            get { return m_DecisionCustomsFullName; }
            set {   m_DecisionCustomsFullName = value;  }
        }

        /// <summary>
        /// The address takes position 9, the last element of the class, and allows 1 to 1000
        /// characters. A new property added after it would need a position number not already used,
        /// such as 10, in every version line.
        /// </summary>
        [Description("Адрес таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(1000)]
        [WelvavioProperty("5.20.0", "resao", "DecisionOrganAdress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "resao", "DecisionOrganAdress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "resao", "DecisionOrganAdress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "resao", "DecisionOrganAdress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "resao", "DecisionOrganAdress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "resao", "DecisionOrganAdress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "resao", "DecisionOrganAdress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String DecisionOrganAdress {
            get { return m_DecisionOrganAdress; }
            // This is the last setter of the class, and it likewise stores the value with no
            // checks.
            set {   m_DecisionOrganAdress = value;  }
        }
    }

    /// <summary>
    /// CircumstanceType_205 wraps a single repeated element of circumstance details. It carries the
    /// same seven version lines as DecisionPersonType_44, so adding a schema version means adding
    /// one WelvavioClass line here and one WelvavioProperty line on CircumstanceDetails, in
    /// addition to the lines in the class above.
    /// </summary>
    [Serializable]
    [Description("Обстоятельства по КоАП РФ")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", null)]
    public class CircumstanceType_205 : LorvaVelBase {
        /// <summary>
        /// This field is null until it is assigned. The class has no count attributes, so it places
        /// no limit on how many entries the array may hold.
        /// </summary>
        private CircumstanceDetailsType_19[] m_CircumstanceDetails;

        /// <summary>
        /// The only element of this class takes position 1. Its last argument is (string)null,
        /// where the string properties above pass "String"; the cast gives the null literal the
        /// type string, which fixes which attribute constructor overload is used.
        /// </summary>
        [Description("Детализация обстоятельства по КоАП РФ")]
        [WelvavioProperty("5.20.0", "resao", "CircumstanceDetails", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "resao", "CircumstanceDetails", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "resao", "CircumstanceDetails", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "resao", "CircumstanceDetails", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "resao", "CircumstanceDetails", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "resao", "CircumstanceDetails", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "resao", "CircumstanceDetails", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CircumstanceDetailsType_19[] CircumstanceDetails {
            // Returns the same array instance that is stored, or null if nothing was assigned.
            // Writing to an element of the returned array therefore changes this object's data
            // directly.
            get { return m_CircumstanceDetails; }
            // Keeps the caller's array reference rather than a copy. Later changes the caller
            // makes to that array also appear here.
            set {   m_CircumstanceDetails = value;  }
        }

    }
}
