/*
 * Holds the six text values of a customs-chief signature block (surname, first name, middle name,
 * post, signing date and special rank) as one mutable object derived from LorvaVelBase. Each
 * public property reads or writes its own private field directly, with no conversion, trimming or
 * checks. The attributes on the class and on each property carry a description and, per schema
 * version from 5.15.0 to 5.26.0, a namespace, an element name and an order number. Those order
 * numbers run 1 to 6 in the order the properties are declared. No method depends on another, so
 * the properties can be set in any order.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission
{

using System;
using System.ComponentModel;
using LorvaVel;

    /// <summary>
    /// Подпись Ф.И.О. начальника таможенного органа. Заполняется в АПС Задолженность.
    /// </summary>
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
    public class CustChiefSignatureSupplemented_32 : LorvaVelBase
    {
        // Backing store for PersonSurname. No constructor or initializer assigns it, so it stays
        // null until the setter runs. The property's attributes declare a length of 1 to 150, but
        // this field accepts any string, including empty and null.
        private string m_PersonSurname;
        // Backing store for PersonName. It starts as null and has the same declared length of 1 to
        // 150 as the surname, which is recorded only in attributes and not checked when the value
        // is assigned.
        private string m_PersonName;
        // Backing store for PersonMiddleName. It is null until assigned, and no declared minimum
        // is checked here. An empty string is therefore stored as-is rather than replaced by null.
        private string m_PersonMiddleName;
        // Backing store for PersonPost. Its declared upper length is 250, unlike the 150 used for
        // the three name parts, so a post text longer than 150 characters fits the declared range.
        private string m_PersonPost;
        // Backing store for IssueDate, held as a string even though every version entry on the
        // property names the type "DateTime". No parsing or formatting happens in this class, so
        // whatever text is assigned is returned unchanged. The property also carries no length
        // attributes, unlike the other five.
        private string m_IssueDate;
        // Backing store for Rank. Its property has a single version entry, 5.15.0, while each of
        // the other five properties lists twelve, one for every version from 5.15.0 to 5.26.0.
        private string m_Rank;

        /// <summary>
        /// Фамилия
        /// </summary>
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
        public string PersonSurname
        {
            // The version entries above give this value order number 1. Only the 5.15.0 entry uses
            // the cat_ru prefix with the CommonAggregateTypes 5.10.0 namespace; later entries use
            // diac with this document's namespace. Versions 5.19.0, 5.23.0, 5.25.0 and 5.26.0
            // reuse the namespace of an earlier version (5.18.0, 5.22.0, 5.24.0 and 5.24.0).
            get
            {
                // Returns the stored reference as it is, so a caller gets null when nothing was
                // ever assigned.
                return this.m_PersonSurname;
            }
            // Plain assignment: a string over 150 characters, an empty string or null is stored
            // without complaint. Any limit checking has to happen in code that reads the length
            // attributes.
            set
            {
                // Replaces any previous value, so assigning twice keeps only the second string.
                this.m_PersonSurname = value;
            }
        }

        /// <summary>
        /// Имя
        /// </summary>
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
        public string PersonName
        {
            // Order number 2 in every version entry, directly after the surname. The namespaces
            // follow the same per-version pattern as the surname, with cat_ru only in 5.15.0.
            get
            {
                // Returns null when nothing was assigned, since the field has no default.
                return this.m_PersonName;
            }
            // The declared range of 1 to 150 is not applied here. For example, assigning an empty
            // string leaves the field holding an empty string rather than raising an error.
            set
            {
                // Direct store into the private field, with no other side effect.
                this.m_PersonName = value;
            }
        }

        /// <summary>
        /// Отчество
        /// </summary>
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
        public string PersonMiddleName
        {
            // Order number 3, placing the middle name after the first name. Like the other name
            // parts, it is tagged as a String element in all twelve versions.
            get
            {
                // Gives back exactly the stored reference, or null if it was never set.
                return this.m_PersonMiddleName;
            }
            // Accepts null, which callers can use to leave the middle name unset. Any other string
            // is stored unchanged, whatever its length.
            set
            {
                // Overwrites the previous value without comparing it to the new one.
                this.m_PersonMiddleName = value;
            }
        }

        /// <summary>
        /// Должность
        /// </summary>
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
        public string PersonPost
        {
            // Order number 4. The declared upper length of 250 applies in every listed version
            // because the length attributes are not tied to a version.
            get
            {
                // Returns the stored post text unchanged, or null if never assigned.
                return this.m_PersonPost;
            }
            // Stores the value without checking it against the declared 1 to 250 range. A
            // 300-character string is kept whole, not cut to 250.
            set
            {
                // Simple field assignment; nothing else in the object changes.
                this.m_PersonPost = value;
            }
        }

        /// <summary>
        /// Дата подписания
        /// </summary>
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
        public string IssueDate
        {
            // Order number 5. Every version entry declares the type "DateTime" for this element
            // while the property itself is a string, so turning a date into text, or text into a
            // date, happens outside this class.
            get
            {
                // Returns the exact text last assigned, with no date parsing, so a malformed value
                // comes back as it was given.
                return this.m_IssueDate;
            }
            // Accepts any string, including text that is not a date, because no conversion is
            // attempted on assignment.
            set
            {
                // Keeps the caller's string as the signing date, replacing any earlier one.
                this.m_IssueDate = value;
            }
        }

        /// <summary>
        /// Cпециальное звание
        /// </summary>
        [Description("Cпециальное звание")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.15.0", "diac", "Rank", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Rank
        {
            // Order number 6, listed only for version 5.15.0 under the diac prefix. For versions
            // 5.16.0 through 5.26.0 this property has no version entry, although the value can
            // still be set and read on the object.
            get
            {
                // Returns the stored rank, or null when it was never assigned.
                return this.m_Rank;
            }
            // Stores any string. The declared range of 1 to 250 is not checked here, the same as
            // for the post.
            set
            {
                // Plain assignment that replaces any earlier rank value.
                this.m_Rank = value;
            }
        }
    }
}
