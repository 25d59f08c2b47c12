/*
 * Describes an insurance record on an express waybill: an amount, a 20-digit account number, a
 * one-character payment type and an insurance company object, all held in plain fields behind
 * get/set properties. Each accessor only reads or writes its own field, so the class keeps no
 * invariant of its own and does no checking. The attributes carry the rules instead: the class and
 * each property list 26 version strings, each paired with a namespace URN, and several versions
 * share one namespace, for example 5.13.0 to 5.13.4 all point at the 5.12.0 namespace. The
 * DataAnnotations attributes and the digit facets take effect only when a caller checks them
 * against the values.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual
{
    using System;

    using System.Xml.Serialization;


    using System.Xml.Schema;

    using System.ComponentModel;

    using LorvaVel;

    using System.ComponentModel.DataAnnotations;


    /// <summary>
    /// Информация о страховке
    /// </summary>
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14." +
        "3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14." +
        "3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0" +
        "", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0" +
        "", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1" +
        "", null)]
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Информация о страховке")]
    public class InsuranceType_14 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Содержит значение: Сумма страховки
        /// </summary>
        private string m_Amount;

        /// <summary>
        /// Содержит значение: Номер счёта
        /// </summary>
        private string m_Account;

        /// <summary>
        /// Содержит значение: Вид оплаты. 1 - наличные, 2 - чек, 3 - кредитная карта
        /// </summary>
        private string m_PaymentType;

        /// <summary>
        /// Содержит значение: Страховая компания
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_InsuanceCompany;

        // Does nothing, so a new instance starts with Amount, Account and PaymentType set to null
        // and InsuanceCompany at its type's default value. Nothing is required before the setters
        // are called, and the four properties can be set in any order. A caller that reads the
        // object straight after construction gets those defaults back, not empty strings. Any code
        // that runs a validator over the attributes sees the null strings: RegularExpression and
        // StringLength treat null as valid, so an untouched instance passes those two checks.
        public InsuranceType_14()
        {
        }


        /// <summary>
        /// Сумма страховки
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "wbei", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "wbei", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "wbei", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "wbei", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "wbei", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "wbei", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "wbei", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "wbei", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "wbei", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "wbei", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "wbei", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "wbei", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "wbei", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "wbei", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "wbei", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "wbei", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "wbei", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "wbei", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "wbei", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "wbei", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "wbei", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "wbei", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "wbei", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "wbei", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "wbei", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "wbei", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [System.ComponentModel.Description("Сумма страховки")]
        public string Amount
        {
            // Amount is listed with order 1 in every version entry, ahead of Account (2),
            // PaymentType (3) and InsuanceCompany (4). The numbering is the same in all 26
            // versions. Its entries give the type name "Decimal", while the property itself is a
            // string. The facets next to it declare 2 fraction digits and 20 total digits. Under
            // those limits "12345.67" fits, with 7 digits in all and 2 after the point, but
            // "10.125" has 3 after the point and does not.
            get
            {
                // Returns the stored text as it is, with no parsing and no rounding, so "1500.5"
                // comes back as "1500.5" and not as "1500.50". Callers that need a number must
                // parse it themselves and choose a culture for the separator. A value such as
                // "1500,50" is returned unchanged here. Returns null if nothing was ever set.
                return this.m_Amount;
            }
            // Accepts any string, including null, an empty string or text that is not a number.
            // The 2-fraction-digit and 20-total-digit facets are not applied here, so "123.456" or
            // "abc" is stored without complaint. Only code that reads those facet attributes can
            // reject such values.
            set
            {
                // A later assignment simply replaces the earlier one, with no notice to anything
                // else. The field is read only through the getter above.
                this.m_Amount = value;
            }
        }
        
        /// <summary>
        /// Номер счёта
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{20}")]
        [System.ComponentModel.Description("Номер счёта")]
        public string Account
        {
            // Account has order 2 and type name "String" in each version entry. Its namespace
            // pairing matches the class list version for version, for example 5.14.5 pairs with
            // the 5.14.3 namespace and 5.25.0 with 5.24.0. The RegularExpression pattern asks for
            // exactly twenty digits. DataAnnotations counts a match only when it covers the whole
            // value, so "12345678901234567890" passes, while a 19-digit string or the same 20
            // digits with a trailing space fails.
            get
            {
                // Returns the stored text untouched. Leading zeros are therefore kept:
                // "00012345678901234567" stays 20 characters long, which it would not be if the
                // value were held as a number. Returns null if no value was ever assigned.
                return this.m_Account;
            }
            // Stores the value without applying the twenty-digit pattern, so "ABC" or a 25-digit
            // string is kept until some caller runs validation. Under DataAnnotations, null and
            // empty strings count as valid for RegularExpression, so an absent account number is
            // never rejected by that attribute alone. In .NET regular expressions \d matches any
            // Unicode decimal digit, not only 0 to 9, unless ECMAScript matching is chosen.
            set
            {
                // Plain replacement of the field. No trimming or normalising of spaces or
                // separators happens, so "1234 5678 ..." stays as written.
                this.m_Account = value;
            }
        }
        
        /// <summary>
        /// Вид оплаты. 1 - наличные, 2 - чек, 3 - кредитная карта
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "wbei", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "wbei", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "wbei", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "wbei", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "wbei", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "wbei", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "wbei", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "wbei", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "wbei", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "wbei", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "wbei", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "wbei", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "wbei", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "wbei", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "wbei", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "wbei", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "wbei", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "wbei", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "wbei", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "wbei", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "wbei", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "wbei", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "wbei", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "wbei", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "wbei", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "wbei", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.Description("Вид оплаты. 1 - наличные, 2 - чек, 3 - кредитная карта")]
        public string PaymentType
        {
            // PaymentType has order 3 and type name "String" in every version entry. The
            // description lists three codes: 1 for cash, 2 for cheque and 3 for credit card.
            // StringLength(1) caps the value at one character and sets no minimum. It does not
            // limit which character is used, so "4" or "x" passes the length check even though
            // neither is one of the three listed codes.
            get
            {
                // Returns the single-character code as text, or null if none was set. Callers
                // comparing codes must compare strings, for example "1", and not the number 1.
                return this.m_PaymentType;
            }
            // Stores any string without checking its length or its code. StringLength(1) is
            // applied only by validation code. Under that attribute "12" fails, because 2 exceeds
            // the maximum of 1, while null and the empty string both pass, since StringLength sets
            // no minimum here.
            set
            {
                // Overwrites the earlier code. No mapping from code to payment kind is kept
                // anywhere in this class, so the three meanings exist only in the description
                // text.
                this.m_PaymentType = value;
            }
        }
        
        /// <summary>
        /// Страховая компания
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "wbei", "InsuanceCompany", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "wbei", "InsuanceCompany", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "wbei", "InsuanceCompany", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "wbei", "InsuanceCompany", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "wbei", "InsuanceCompany", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "wbei", "InsuanceCompany", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "wbei", "InsuanceCompany", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "wbei", "InsuanceCompany", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "wbei", "InsuanceCompany", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "wbei", "InsuanceCompany", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "wbei", "InsuanceCompany", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "wbei", "InsuanceCompany", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "wbei", "InsuanceCompany", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "wbei", "InsuanceCompany", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "wbei", "InsuanceCompany", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "wbei", "InsuanceCompany", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "wbei", "InsuanceCompany", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "wbei", "InsuanceCompany", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "wbei", "InsuanceCompany", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "wbei", "InsuanceCompany", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "wbei", "InsuanceCompany", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "wbei", "InsuanceCompany", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "wbei", "InsuanceCompany", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "wbei", "InsuanceCompany", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "wbei", "InsuanceCompany", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "wbei", "InsuanceCompany", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpre" +
            "ssIndividual:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Страховая компания")]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 InsuanceCompany
        {
            // InsuanceCompany has order 4 in every version entry and passes (string)null as the
            // type name, unlike the three string properties, which name "Decimal" or "String". Its
            // element name is the literal "InsuanceCompany" in each entry. Renaming the C#
            // property would therefore leave those 26 strings unchanged, and they would have to be
            // edited one by one to change the name the attributes carry. No validation attribute
            // is attached to this property.
            get
            {
                // Returns whatever was last assigned, or the field's default if nothing was ever
                // set. Callers should expect no value and check for it before reading members of
                // the company object.
                return this.m_InsuanceCompany;
            }
            // Accepts any value of the organization type, null included, and applies no checks of
            // its own. Whatever rules that type carries are not run from here.
            set
            {
                // Replaces the stored company with the new value. The setter raises no
                // notification and updates no other field.
                this.m_InsuanceCompany = value;
            }
        }
    }
}
