/*
 * Holds the details of one party to a sale, seller or buyer: a tax number, a nine-digit
 * registration reason code, a name, a phone, an array of payment details and a postal address.
 * Each property is a bare get/set pair over a private field, so nothing here validates, copies or
 * converts a value; the length, pattern and XML mapping rules exist only as attributes on the
 * members. Those attributes repeat one entry per schema version label and pin each property to a
 * position from 1 to 6. No member reads or depends on another, so they can be set in any order.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.Invoice
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using urn.alnonex.CommonAggregateTypes;
    using AlbModel;

    /// <summary>
    /// Сведения об участниках сделки по  купли-продажи (продавец или покупатель)
    /// </summary>
    [Serializable()]
    [Description("Сведения об участниках сделки по  купли-продажи (продавец или покупатель)")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", null)]
    public class InvoiceParticipantInfType_247 : AlbModelBase
    {
        
        // Backing store for CompanyID, position 1 in its AlbProperty entries. It has no
        // initializer, and the setter writes straight through, so it holds whatever string was
        // last assigned, including null. Runtime serializers that honor [Serializable] persist
        // private fields by their own names, so this field name matters to that form apart from
        // the public property. In the attributes on CompanyID, every label from 5.11.0 to 5.20.0
        // points at the 5.10.0 CommercialFinanceCommonAgregateTypesCust namespace, while 5.9.0 and
        // 5.9.1 point at 5.8.0.
        private string m_CompanyID;
        
        // Backing store for KPPCode, position 2. The \d{9} pattern on the property is checked only
        // if a caller runs DataAnnotations validation, so an eight-digit value such as 12345678
        // stays here unchallenged until that happens.
        private string m_KPPCode;
        
        // Backing store for Name, position 3, tagged with AlbMinLength(1) and AlbMaxLength(150).
        // An empty string, null or a 200-character name is still stored as given, because the
        // setter copies the reference without looking at it.
        private string m_Name;
        
        // Backing store for Phone, position 4, the last of the four string members. All four use
        // the catComFin_ru prefix and the CommercialFinanceCommonAgregateTypesCust namespace,
        // unlike the two members after them.
        private string m_Phone;
        
        // Holds the payment details as an array, so a party can carry zero, one or several sets.
        // Null and an empty array are distinct states, and nothing in this class turns one into
        // the other. The element type comes from the CommercialFinanceCommonAgregateTypesCust
        // namespace, while the property's attributes name the inv prefix and the Invoice
        // namespace.
        private urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.PaymentRequisitionsType_12[] m_PaymentRequisitions;
        
        // Holds a single AddressType_51 reference. Only the reference is kept, so two participants
        // given the same instance share it, and a change made through one is seen through the
        // other.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_PostalAddress;

        /// <summary>
        /// Индивидуальный номер налогоплательщика  в соответствии с национальной системой кодирования (в РФ для юр. лиц - ИНН)
        /// </summary>
        [Description("Индивидуальный номер налогоплательщика  в соответствии с национальной системой кодирования (в РФ для юр. лиц - ИНН)")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.11.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CompanyID
        {
            // Returns the stored reference as is, so reading before any assignment yields null;
            // callers that format or compare the tax number should allow for that.
            get
            {
                return this.m_CompanyID;
            }
            // Accepts any string, with no trimming and no length check. The property carries 10 in
            // AlbMinLength and 12 in AlbMaxLength: a 10- or 12-character value such as 1234567890
            // or 123456789012 lies on those numbers, while 123456789 (9) falls below the first and
            // 1234567890123 (13) above the second. Nothing among these attributes limits the
            // content to digits, so letters of a fitting length meet the same numbers.
            set
            {
                // Stores the string reference itself; .NET strings are immutable, so nothing the
                // caller does later to its own variable can alter the value kept here.
                this.m_CompanyID = value;
            }
        }
        
        /// <summary>
        /// Код причины постановки на налоговый учет
        /// </summary>
        [Description("Код причины постановки на налоговый учет")]
        [RegularExpression("\\d{9}")]
        [AlbProperty("5.11.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string KPPCode
        {
            // Returns the code unchanged; it is never padded or normalized, so a value such as
            // 000000001 reads back with all its leading zeros.
            get
            {
                return this.m_KPPCode;
            }
            // Stores the code without any check. When DataAnnotations validation is run,
            // RegularExpressionAttribute requires the whole string to match \d{9}: 123456789
            // passes, while 12345678 and 1234567890 fail, because a match inside a longer string
            // is not enough. That attribute treats null and empty strings as valid, so leaving the
            // code unset does not break this rule. In .NET, \d also matches non-ASCII Unicode
            // decimal digits unless the regex runs with ECMAScript options.
            set
            {
                // Keeping the code as a string rather than a number keeps its leading zeros:
                // 012345678 parsed to an int becomes 12345678, only eight digits, and would then
                // fail the nine-digit pattern.
                this.m_KPPCode = value;
            }
        }
        
        /// <summary>
        /// Наименование
        /// </summary>
        [Description("Наименование")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.11.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Name
        {
            // Returns exactly what was stored. No trimming happens, so a name set with trailing
            // spaces reads back with them, and those spaces count toward the 150 given to
            // AlbMaxLength.
            get
            {
                return this.m_Name;
            }
            // Setting an empty string is not refused here even though the property carries
            // AlbMinLength(1). An empty name and a null name are different values and stay
            // different when read back, so code that tests for presence must handle both.
            set
            {
                // Overwrites any earlier name. No event is raised and no earlier value is kept, so
                // a caller that needs the old name must read it before assigning.
                this.m_Name = value;
            }
        }
        
        /// <summary>
        /// Телефон
        /// </summary>
        [Description("Телефон")]
        [AlbMinLength(1)]
        [AlbMaxLength(24)]
        [AlbProperty("5.11.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Phone
        {
            // Returns the stored text with no formatting applied, so two spellings of the same
            // digits, with and without spaces or dashes, stay two different strings and do not
            // compare equal.
            get
            {
                return this.m_Phone;
            }
            // Accepts any text. No pattern is attached to Phone, so only the 1 and 24 on
            // AlbMinLength and AlbMaxLength apply to it: a value such as +0 000 000-00-00 has 16
            // characters and sits inside that range, while a 25-character string falls outside it,
            // and both are stored alike.
            set
            {
                this.m_Phone = value;
            }
        }
        
        /// <summary>
        /// Платежные реквизиты организации
        /// </summary>
        [Description("Платежные реквизиты организации")]
        [AlbProperty("5.11.0", "inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.PaymentRequisitionsType_12[] PaymentRequisitions
        {
            // Hands out the array held in the field, not a copy, so a caller that writes to an
            // element of the result changes this participant's payment details directly. Code that
            // must keep its own snapshot has to clone the array first, and should test for null
            // before iterating, since the field starts unset and the setter accepts null.
            get
            {
                return this.m_PaymentRequisitions;
            }
            // Keeps the caller's array reference, so later writes the caller makes to that array
            // show through this property. Assigning replaces the whole array rather than adding to
            // it, and an array with null slots is kept as is.
            set
            {
                // Unlike the string properties, this one has no length attributes and passes null
                // instead of String as the last AlbProperty argument. Its labels do not always
                // share a number with the Invoice namespace they name: 5.9.1 points at 5.8.0,
                // 5.23.0 at 5.22.0, and 5.26.0 at 5.24.0.
                this.m_PaymentRequisitions = value;
            }
        }
        
        /// <summary>
        /// Описание адреса участника (адрес доставки почтовой корреспонденции)
        /// </summary>
        [Description("Описание адреса участника (адрес доставки почтовой корреспонденции)")]
        [AlbProperty("5.11.0", "inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 PostalAddress
        {
            // Returns the stored AddressType_51 instance itself, so editing its members through
            // the result changes this participant's address without going through the setter, and
            // null comes back when no address was set.
            get
            {
                return this.m_PostalAddress;
            }
            // Replaces the address reference, and assigning null clears it. Nothing ties this
            // address to CompanyID, Name or any other member, so any combination of them can be
            // set.
            set
            {
                // Like PaymentRequisitions, this member names the inv prefix and the Invoice
                // namespace rather than the catComFin_ru one used by the four string properties,
                // and its position of 6 places it last among the members declared here.
                this.m_PostalAddress = value;
            }
        }
    }
}
