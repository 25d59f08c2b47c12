/*
 * Two serializable data holders for payment-requirement messages, each a set of plain get/set
 * properties over private backing fields with no logic of its own. KTPORegNumberType_174 carries
 * four string values: customs office code, registration date, document number and change code.
 * OtherCustDocInfoType_52 holds two nested values, one of TPORegNumberType_191 and one of
 * DocumentBaseType_214. Both classes derive from LorvaVelBase and carry AlbClass and AlbProperty
 * attributes that pair each listed schema version, from 5.14.5 to 5.26.0, with a namespace URN, an
 * element name, the "prs" prefix and an order number. Some versions reuse an earlier URN: 5.18.0
 * and 5.19.0 point at the 5.17.0 namespace, and 5.25.0 and 5.26.0 point at the 5.24.0 namespace.
 */
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements
{
    /// <summary>
    /// Регистрационный номер корректировки таможенного приходного ордера
    /// </summary>
    [Description("Регистрационный номер корректировки таможенного приходного ордера")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
    [System.Serializable]
    public class KTPORegNumberType_174 : LorvaVelBase
    {
        // Backing store for CustomsCode and the only place the class keeps that value. Reading or
        // writing the property reads or writes exactly this field, and it stays null until
        // something assigns it.
        private string m_CustomsCode;

        // Holds the registration date as text, not as a DateTime value, even though the
        // AlbProperty attributes on RegistrationDate give DateTime as their last argument. Nothing
        // in this class parses, formats or checks the date.
        private string m_RegistrationDate;

        // Backing store for DocNumber. The StringLength(10) rule is declared on the property, not
        // here, and nothing in the setter checks it, so a longer string can still end up in this
        // field.
        private string m_DocNumber;

        // Backing store for Code. The declared one-to-two character bounds sit on the property, so
        // this field can hold any string, including an empty one or null.
        private string m_Code;

        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [AlbProperty("5.14.5", "prs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "prs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "prs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "prs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "prs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "prs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "prs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "prs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "prs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "prs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "prs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "prs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "prs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode
        {
            // Returns the stored customs code exactly as it was assigned, with no normalization.
            // For example, "10005" comes back as "10005", and null comes back as null if nothing
            // was set.
            get
            {
                // No trimming or padding happens on the way out. A value assigned as " 10005",
                // with a leading space, is returned with that space and would not match the
                // declared pattern if a validator checked it.
                return this.m_CustomsCode;
            }
            // Accepts any string, including null and values that break the RegularExpression rule
            // above, because the setter does no validation. The pattern allows exactly 2, 5 or 8
            // characters from 0 to 9, with nothing else. "10", "10005" and "10005020" match.
            // "1000" (4 digits), "100050" (6 digits) and "1000A" (contains a letter) do not.
            set
            {
                // Each assignment replaces the previous value outright. No change notification is
                // raised and no history is kept, so the last value written is the only one left.
                this.m_CustomsCode = value;
            }
        }

        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [AlbProperty("5.14.5", "prs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "prs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "prs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "prs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "prs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "prs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "prs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "prs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "prs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "prs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "prs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "prs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "prs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата регистрации документа")]
        public string RegistrationDate
        {
            // Returns the registration date text unchanged. Callers get back whatever string form
            // was assigned; the class does not convert it to a date or to a fixed layout.
            get
            {
                // Hands back the raw field, so two instances holding the same date written in
                // different text forms will return different strings.
                return this.m_RegistrationDate;
            }
            // Unlike CustomsCode, this property has no DataAnnotations rule, neither a pattern nor
            // a length limit. Even a validator that reads those attributes has nothing to check
            // here, and any text, including an empty string, is kept.
            set
            {
                // Stores the text as given. A value such as "2020-01-31" is held as those exact
                // characters, not as a parsed date.
                this.m_RegistrationDate = value;
            }
        }

        /// <summary>
        /// Номер документа по журналу регистрации/типографский номер
        /// </summary>
        [AlbProperty("5.14.5", "prs", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "prs", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "prs", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "prs", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "prs", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "prs", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "prs", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "prs", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "prs", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "prs", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "prs", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "prs", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "prs", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер документа по журналу регистрации/типографский номер")]
        [StringLength(10)]
        public string DocNumber
        {
            // Returns the stored document number as assigned, without trimming or length checks on
            // read.
            get
            {
                // A value longer than the declared limit, if one was stored, is returned in full;
                // nothing shortens it here.
                return this.m_DocNumber;
            }
            // The StringLength(10) rule sets a maximum of ten characters and no minimum.
            // "1234567890" (10 characters) is within the limit, while "12345678901" (11
            // characters) exceeds it. The setter enforces neither case and stores both, so the
            // limit only takes effect where a DataAnnotations validator is run over this object.
            set
            {
                // Overwrites the previous document number. Nothing links this value to CustomsCode
                // or RegistrationDate, so the three can be set in any order.
                this.m_DocNumber = value;
            }
        }

        /// <summary>
        /// Номер (идентификатор) вносимых изменений и (или) дополнений
        /// </summary>
        [AlbProperty("5.14.5", "prs", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "prs", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "prs", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "prs", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "prs", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "prs", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "prs", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "prs", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "prs", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "prs", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "prs", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "prs", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "prs", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер (идентификатор) вносимых изменений и (или) дополнений")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        public string Code
        {
            // Returns the stored change code as assigned. It has order 4 in the AlbProperty
            // attributes, after CustomsCode (1), RegistrationDate (2) and DocNumber (3).
            get
            {
                // Returns null when nothing was assigned, even though AlbMinLength(1) declares at
                // least one character. The getter does not enforce that bound.
                return this.m_Code;
            }
            // AlbMinLength(1) and AlbMaxLength(2) declare a length of one or two characters. "5"
            // and "12" fall inside those bounds, while "" (zero characters) and "123" (three
            // characters) fall outside. The setter stores all of them unchanged, so the bounds
            // matter only where those attributes are read.
            set
            {
                // Plain assignment with no side effects. Setting the same value twice leaves the
                // object unchanged.
                this.m_Code = value;
            }
        }
    }

    /// <summary>
    /// Реквизиты иного таможенного документа, определенного Евразийской экономической комиссией в соответствии с пунктом 24 статьи 266 ТК ЕАЭС
    /// </summary>
    [Description("Реквизиты иного таможенного документа, определенного Евразийской экономической комиссией в соответствии с пунктом 24 статьи 266 ТК ЕАЭС")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
    [System.Serializable]
    public class OtherCustDocInfoType_52 : LorvaVelBase
    {
        // Backing store for TPOID, the first of the two nested values, with order 1 in the
        // AlbProperty attributes. Its type is TPORegNumberType_191, not the KTPORegNumberType_174
        // class declared above. It stays null until assigned.
        private TPORegNumberType_191 m_TPOID;

        // Backing store for OtherCustDoc, with order 2. The type is written with its full
        // namespace, urn.alnonex.CommonAggregateTypes, because that namespace is not imported by
        // the using directives at the top.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_OtherCustDoc;

        /// <summary>
        /// Реквизиты таможенного приходного ордера
        /// </summary>
        [AlbProperty("5.14.5", "prs", "TPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "prs", "TPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "prs", "TPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "prs", "TPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "prs", "TPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "prs", "TPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "prs", "TPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "prs", "TPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "prs", "TPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "prs", "TPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "prs", "TPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "prs", "TPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "prs", "TPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Реквизиты таможенного приходного ордера")]
        public TPORegNumberType_191 TPOID
        {
            // Returns the stored TPOID value. In the AlbProperty attributes on this property, the
            // last argument is null, where the scalar properties of KTPORegNumberType_174 give
            // "String" or "DateTime".
            get
            {
                // Returns exactly what was last assigned, or null if nothing was. No default
                // instance is created on first read, so callers must handle a missing value
                // themselves.
                return this.m_TPOID;
            }
            // Accepts any value, including null, without checks. The class puts no rule on how
            // TPOID relates to OtherCustDoc: either, both or neither can be set.
            set
            {
                // Replaces the previous TPOID value. No notification is raised and OtherCustDoc is
                // left as it was.
                this.m_TPOID = value;
            }
        }

        /// <summary>
        /// Реквизиты документа об уплате таможенных пошлин, налогов в отношении товаров для личного пользования, таможенное декларирование которых осуществляется с использованием пассажирской таможенной декларации для экспресс-грузов
        /// </summary>
        [AlbProperty("5.14.5", "prs", "OtherCustDoc", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "prs", "OtherCustDoc", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "prs", "OtherCustDoc", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "prs", "OtherCustDoc", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "prs", "OtherCustDoc", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "prs", "OtherCustDoc", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "prs", "OtherCustDoc", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "prs", "OtherCustDoc", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "prs", "OtherCustDoc", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "prs", "OtherCustDoc", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "prs", "OtherCustDoc", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "prs", "OtherCustDoc", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "prs", "OtherCustDoc", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Реквизиты документа об уплате таможенных пошлин, налогов в отношении товаров для личного пользования, таможенное декларирование которых осуществляется с использованием пассажирской таможенной декларации для экспресс-грузов")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 OtherCustDoc
        {
            // Returns the stored OtherCustDoc value, which is declared after TPOID by its order
            // number 2 in every AlbProperty attribute on this property.
            get
            {
                // Returns exactly what was last assigned, or null if nothing was. The getter
                // builds no empty document and performs no lookup.
                return this.m_OtherCustDoc;
            }
            // Accepts any value, including null, with no validation. Like TPOID, it carries no
            // DataAnnotations rule, so a DataAnnotations validator run over this class has nothing
            // to check on either nested property.
            set
            {
                // Overwrites the previous value. Setting OtherCustDoc does not clear or change
                // TPOID, so both fields can hold values at the same time.
                this.m_OtherCustDoc = value;
            }
        }
    }
}
