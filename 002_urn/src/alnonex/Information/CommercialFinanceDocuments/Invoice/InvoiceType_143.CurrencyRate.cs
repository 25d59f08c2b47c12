/*
 * Holds three optional invoice values as string properties on the invoice type: a currency rate, a
 * currency code and a count of cargo places. Each carries per-version metadata for the LorvaVel
 * XML mapping. Each property passes straight through to its m_ field, so a read returns exactly
 * what was last assigned, and the accessors do no conversion or checking. The attributes on each
 * property tie a version string to an element name, the inv prefix, a namespace URN and a number.
 * The class-level attributes tie the same version strings to the namespace of the Invoice root.
 * For every listed version, a property's namespace equals the class's namespace for that version,
 * so a new version needs matching entries in both places to keep them aligned.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.Invoice
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    // Serializable marks the type for runtime serialization, and the Description text is the
    // Russian word for invoice. Each WelvavioClass entry pairs a version string with a namespace
    // URN and the root name Invoice. Several versions share one URN: 5.8.0 to 5.9.1 use the 5.8.0
    // namespace, 5.11.0 to 5.20.0 use 5.11.0, 5.21.0 has its own, 5.22.0 and 5.23.0 share 5.22.0,
    // and 5.24.0 to 5.26.0 share 5.24.0. Choosing version 5.13.2, for example, resolves to the
    // 5.11.0 namespace, while 5.21.0 resolves to its own.
    [Serializable()]
    [Description("Инвойс ")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", "Invoice")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", "Invoice")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", "Invoice")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", "Invoice")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", "Invoice")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", "Invoice")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", "Invoice")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", "Invoice")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", "Invoice")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", "Invoice")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", "Invoice")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", "Invoice")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", "Invoice")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", "Invoice")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", "Invoice")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", "Invoice")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", "Invoice")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", "Invoice")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", "Invoice")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", "Invoice")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", "Invoice")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", "Invoice")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", "Invoice")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", "Invoice")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", "Invoice")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", "Invoice")]
    public partial class InvoiceType_143 : LorvaVel.LorvaVelBase
    {
        
        // The rate is kept as text even though every mapping tags it Decimal, so its format is
        // whatever the caller supplied. Read as XML Schema facets, TotalDigits 11, FractionDigits
        // 4 and MinInclusive 0 allow a non-negative number of at most 11 digits, no more than 4 of
        // them after the point. Under those rules 92.5013 fits, 92.50135 has one fraction digit
        // too many, and -1 is below the minimum. The mapping number is 3 up to 5.20.0, 4 in 5.21.0
        // and 5 from 5.22.0, one below CurrencyCode's in each version. The Russian description
        // limits the element to invoices in a foreign currency whose rate differs from the central
        // bank rate.
        [Description("Установленный курс иностранной валюты инвойса на дату инвойса. Указывается, если инвойс в иностранной валюте, курс  которой не равен курсы ЦБ.")]
        [LorvaVel.WelvavioTotalDigitsFacet(11)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(4)]
        [LorvaVel.WelvavioProperty("5.8.0", "inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CurrencyRate
        {
            // Returns the stored text unchanged, and returns null if null was the last value
            // assigned. No parsing to decimal happens here, so a caller that needs a number must
            // convert the text itself and handle text that does not parse.
            get
            {
                // Reading does not modify the field, so repeated reads return the same value until
                // the setter runs again.
                return this.m_CurrencyRate;
            }
            // Accepts any string, including null, an empty string, a negative number or text with
            // more than four fraction digits. The facet attributes above are not consulted here,
            // so their limits take effect only where other code reads them from the property.
            set
            {
                // Overwrites the previous value, so the last assignment wins; nothing else is
                // updated alongside it.
                this.m_CurrencyRate = value;
            }
        }
        
        // StringLength(3) sets only a maximum, so a DataAnnotations validator passes USD, an empty
        // string and null, and rejects USDX. That check runs only when such a validator is
        // invoked, not on assignment. The mappings tag the value String and give it the number 4
        // up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. In every version this places it between
        // CurrencyRate and PlacesQuantity. The description says the value is the code of the
        // invoice's foreign currency.
        [Description("Код иностранной валюты инвойса. ")]
        [StringLength(3)]
        [LorvaVel.WelvavioProperty("5.8.0", "inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode
        {
            // Hands back the stored code as it was set, with no trimming or case change, so usd
            // and USD stay distinct values.
            get
            {
                // A read leaves the field untouched, and the value stays the same until the next
                // assignment.
                return this.m_CurrencyCode;
            }
            // Stores any string without enforcing the three-character limit from StringLength. A
            // four-character code is therefore held and returned as given until a validator checks
            // it.
            set
            {
                // Replaces the earlier code outright; null clears it and the getter then returns
                // null.
                this.m_CurrencyCode = value;
            }
        }
        
        // The count of cargo places is held as text, while every mapping tags it Decimal. Read as
        // schema facets, TotalDigits 8 and MinInclusive 1 admit values from 1 to 99999999, so zero
        // and negative counts fall below the minimum. With no FractionDigits facet, these
        // attributes alone do not exclude a value such as 2.5. The mapping number is 5 up to
        // 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, the highest of the three properties in each
        // version.
        [Description("Общее количество грузовых мест товара")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioProperty("5.8.0", "inv", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "inv", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "inv", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "inv", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "inv", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "inv", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "inv", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "inv", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "inv", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "inv", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "inv", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "inv", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "inv", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "inv", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "inv", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "inv", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "inv", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "inv", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "inv", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "inv", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "inv", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "inv", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "inv", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "inv", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "inv", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "inv", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PlacesQuantity
        {
            // Returns the count exactly as stored, so a caller needing an integer has to parse the
            // text and handle a failed parse.
            get
            {
                // The getter only reads the field, so repeated calls agree until a setter call
                // replaces the value.
                return this.m_PlacesQuantity;
            }
            // Takes any text, such as 0, 100000000 or an empty string, because the minimum and
            // digit-count attributes are not applied during assignment.
            set
            {
                // Stores the new text in place of the old, and later reads of the getter return
                // this value.
                this.m_PlacesQuantity = value;
            }
        }
    }
}
