/*
 * Holds the signature block for the debt document: surname, first name, middle name, post, signing
 * date and the executor's phone number. Each value is a plain string field behind a property, and
 * every setter stores its value without checks. The attributes carry the rules: length bounds,
 * plus the XML prefix, element name, namespace and ordinal for each schema version from 5.15.0 to
 * 5.26.0. Several versions reuse an earlier namespace. Adding a version therefore means one new
 * WelvavioClass line here and one new WelvavioProperty line on each of the six properties.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission {
    // Twelve WelvavioClass entries map versions 5.15.0 through 5.26.0 to a namespace string, and
    // four of them reuse an earlier one: 5.19.0 maps to the 5.18.0 namespace, 5.23.0 to 5.22.0,
    // and both 5.25.0 and 5.26.0 to 5.24.0. The property attributes below repeat these same
    // version-to-namespace pairs, with one exception. In 5.15.0 the first five properties use the
    // cat_ru prefix and the CommonAggregateTypes 5.10.0 namespace instead of the 5.15.0 namespace
    // named here. A version outside this list, such as 5.14.0 or 5.27.0, has no entry at all.
    [Serializable]
    [Description("Подпись Ф.И.О. начальника таможенного органа. Заполняется в АПС Задолженность.")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", null)]
    public class ExecutiveSignatureSupplemented_157 : LorvaVelBase {

        // Backing store for PersonSurname; no constructor or initializer sets it, and being
        // private it is touched only through the property below.
        private string m_PersonSurname;

        // Each WelvavioProperty line pairs a version with a prefix, an element name, a namespace,
        // a false flag, an ordinal and a type tag. The ordinal is 1 here and rises by one per
        // property, in declaration order, to 6 on Phone. For a given property it is the same in
        // every version. Surname, name and middle name all share the bounds of 1 to 150
        // characters.
        [Description("Фамилия")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "diac", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "diac", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "diac", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "diac", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "diac", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "diac", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "diac", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "diac", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "diac", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "diac", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "diac", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname {
            // Returns null until a value is set. The min length of 1 only rejects an empty string,
            // so whether a null surname passes depends on how the Welvavio validators treat null.
            get {
                // Returns the stored reference as it is, with no default substituted.
                return m_PersonSurname;
            }

            // The setter accepts whatever it is given, for example an empty string or a
            // 151-character surname, because the length bounds are attributes and are not
            // evaluated on assignment.
            set {
                m_PersonSurname = value;
            }
        }

        // Backing store for PersonName, null until the setter runs.
        private string m_PersonName;

        // Ordinal 2 in every version. It has the same 1 to 150 character bounds and the same
        // version-to-namespace pairs as PersonSurname, including cat_ru with CommonAggregateTypes
        // 5.10.0 for version 5.15.0.
        [Description("Имя")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "diac", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "diac", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "diac", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "diac", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "diac", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "diac", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "diac", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "diac", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "diac", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "diac", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "diac", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName {
            get {
                // Returns exactly the value last set, null included.
                return m_PersonName;
            }

            set {
                // Plain assignment with no trimming or validation, so a name with leading spaces
                // is kept with them.
                m_PersonName = value;
            }
        }

        // Backing store for PersonMiddleName, null until the setter runs.
        private string m_PersonMiddleName;

        // Ordinal 3; like surname and name it takes 1 to 150 characters, so an empty string falls
        // below the lower bound even though the setter still stores it.
        [Description("Отчество")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "diac", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "diac", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "diac", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "diac", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "diac", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "diac", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "diac", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "diac", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "diac", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "diac", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "diac", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName {
            get {
                // Returns the stored middle name unchanged.
                return m_PersonMiddleName;
            }

            set {
                // Stored unchecked; the bounds above take effect only where these attributes are
                // evaluated.
                m_PersonMiddleName = value;
            }
        }

        // Backing store for PersonPost, null until the setter runs.
        private string m_PersonPost;

        // Ordinal 4. The upper bound is 250 characters, wider than the 150 allowed for the name
        // parts, so a 200-character post is within bounds while a 200-character surname is not.
        [Description("Должность")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "diac", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "diac", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "diac", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "diac", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "diac", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "diac", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "diac", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "diac", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "diac", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "diac", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "diac", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost {
            get {
                // Returns the stored post unchanged.
                return m_PersonPost;
            }

            set {
                // Stored as given, whatever its length.
                m_PersonPost = value;
            }
        }

        // Backing store for IssueDate; it is kept as a string even though every attribute on the
        // property tags it as DateTime.
        private string m_IssueDate;

        // Ordinal 5. This is the only property in the class with no MinLength or MaxLength. Each
        // of its WelvavioProperty lines gives DateTime as the type tag while the property itself
        // is a string. Any conversion or format check between the two therefore happens outside
        // this class.
        [Description("Дата подписания")]
        [WelvavioProperty("5.15.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "diac", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "diac", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "diac", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "diac", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "diac", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "diac", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "diac", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "diac", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "diac", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "diac", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "diac", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate {
            get {
                // Returns the raw string exactly as set, so a caller wanting a DateTime value has
                // to parse it from this text itself.
                return m_IssueDate;
            }

            set {
                // Any string is stored, including one that is not a date at all; nothing here
                // parses or normalizes it.
                m_IssueDate = value;
            }
        }

        // Backing store for Phone, null until the setter runs.
        private string m_Phone;

        // Ordinal 6, with 1 to 24 characters allowed. Its 5.15.0 entry differs from the other five
        // properties: it uses the diac prefix and the DebtIncashANDCommission 5.15.0 namespace,
        // the one the class declares for that version, instead of cat_ru and CommonAggregateTypes
        // 5.10.0.
        [Description("Номер телефона исполнителя")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("5.15.0", "diac", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "diac", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "diac", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "diac", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "diac", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "diac", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "diac", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "diac", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "diac", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "diac", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "diac", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "diac", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Phone {
            get {
                // Returns the stored phone text unchanged; no formatting is applied.
                return m_Phone;
            }

            set {
                // Stored as given; a 25-character value is not rejected at this point.
                m_Phone = value;
            }
        }
    }
}
