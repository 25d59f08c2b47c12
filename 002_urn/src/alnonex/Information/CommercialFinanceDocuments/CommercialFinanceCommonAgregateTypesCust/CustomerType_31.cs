/*
 * Holds the details of one organization: a name, an INN, a KPP and a bank record. Each is a plain
 * get/set property over a private field, and the class has no logic beyond storing values. The
 * behaviour lives in the attributes. WelvavioClass on the class and WelvavioProperty on each
 * property pair a version string with a namespace URN, an element name and an integer position.
 * Versions 5.8.0, 5.9.0 and 5.9.1 point to the namespace ending in 5.8.0, and every later listed
 * version points to the one ending in 5.10.0. Length and pattern limits are declared as
 * attributes, but no setter checks them, so they only apply where other code reads them.
 */
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust
{
    /// <summary>
    /// Реквизиты организации
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Реквизиты организации")]
    [System.SerializableAttribute()]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    public class CustomerType_31 : LorvaVelBase
    {
        /// <summary>
        /// Backing field for OrganizationName. It starts as null and stays null until the setter
        /// runs. A new instance therefore has no name, even though WelvavioMinLength(1) below asks
        /// for at least one character. The attribute lists name the element OrganizationName with
        /// position 1 for all nineteen versions. Those versions are the same nineteen listed on the
        /// class, entry for entry. A version added to the class without a matching entry here would
        /// leave the two lists out of step.
        /// </summary>
        private string m_OrganizationName;
        /// <summary>
        /// Наименование клиента
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [System.ComponentModel.DescriptionAttribute("Наименование клиента")]
        [WelvavioProperty("5.8.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
            // Returns the field exactly as stored, with no trimming, defaulting or copying. Null,
            // an empty string or an over-long name comes back unchanged. The 1 to 150 character
            // range is not applied on read.
            get
            {
                return this.m_OrganizationName;
            }
            // Accepts any string, including null, empty or longer than 150 characters. For
            // example, a 200-character name is stored as is. It would only be rejected by code
            // that inspects WelvavioMinLength and WelvavioMaxLength. Assignment never throws for
            // length.
            set
            {
                // Overwrites any earlier value. Assigning the same value twice has the same effect
                // as assigning it once.
                this.m_OrganizationName = value;
            }
        }

        /// <summary>
        /// Backing field for INN, null until assigned. Its length attributes allow 10 to 12
        /// characters inclusive, so lengths 10, 11 and 12 all pass and 9 or 13 fail. The attributes
        /// limit only length, not content. A 10-letter value meets them just as a 10-digit one
        /// does, unlike KPP, whose pattern demands digits. Its position argument is 2, following
        /// OrganizationName's 1.
        /// </summary>
        private string m_INN;
        /// <summary>
        /// ИНН клиента
        /// </summary>
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [System.ComponentModel.DescriptionAttribute("ИНН клиента")]
        [WelvavioProperty("5.8.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INN
        {
            // Returns the stored INN unchanged, including null when it was never set. Callers that
            // need a value of 10 to 12 characters must check it themselves or run the
            // attribute-based check.
            get
            {
                return this.m_INN;
            }
            // Stores whatever is assigned, with no length or content check. An 8-character value
            // is kept here and would only fail against WelvavioMinLength(10) when that attribute
            // is evaluated.
            set
            {
                this.m_INN = value;
            }
        }

        /// <summary>
        /// Backing field for KPP, null until set. Its RegularExpressionAttribute from
        /// System.ComponentModel.DataAnnotations requires the whole value to match, not just part
        /// of it. So \d{9} accepts exactly nine digits: "123456789" passes, while "12345678" and
        /// "1234567890" both fail. That attribute treats null and empty strings as valid, so an
        /// unset KPP passes this pattern check. No separate length attributes are declared because
        /// the pattern already fixes the length. Its position argument is 3.
        /// </summary>
        private string m_KPP;
        /// <summary>
        /// Код постановки на учет (КПП) клиента
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [System.ComponentModel.DescriptionAttribute("Код постановки на учет (КПП) клиента")]
        [WelvavioProperty("5.8.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string KPP
        {
            // Returns the stored KPP without checking it against the pattern. A value that fails
            // \d{9} can still be read back if it was assigned.
            get
            {
                return this.m_KPP;
            }
            // Stores the value without running the regular expression. Any pattern check happens
            // only where DataAnnotations validation or another attribute reader is applied to this
            // object.
            set
            {
                // Replaces the previous KPP. Setting null clears it, and an unset KPP is
                // indistinguishable from a cleared one.
                this.m_KPP = value;
            }
        }

        /// <summary>
        /// Backing field for the bank record of type BankType_184, null until assigned. Unlike the
        /// three string properties, its WelvavioProperty entries end at the kind argument and pass
        /// no type string such as "String". No length, pattern or other limits are declared on this
        /// property. The position argument is 4, after 1, 2 and 3 on the earlier properties. Each
        /// property states its own number, so moving a member within the file does not change these
        /// values.
        /// </summary>
        private BankType_184 m_Bank;
        /// <summary>
        /// Реквизиты банка клиента
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты банка клиента")]
        [WelvavioProperty("5.8.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.11.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public BankType_184 Bank
        {
            // Returns the stored BankType_184 value as assigned. When no bank was ever set, this
            // returns null, so callers must handle its absence before reading members of the bank
            // record.
            get
            {
                return this.m_Bank;
            }
            // Stores the assigned BankType_184 with no null check and no validation of its
            // contents. Any later assignment replaces the earlier one entirely.
            set
            {
                this.m_Bank = value;
            }
        }
    }
}
