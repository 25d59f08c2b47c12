/*
 * Models one payment document as seven text fields, and uses attributes to record how each field
 * maps to an XML element in each of the 26 exchange schema versions listed on the class. Every
 * accessor only stores and returns text, so values keep the exact form the caller gave and are
 * never parsed into dates or decimals. The first three fields use prefix cat_ru and a
 * CommonAggregateTypes namespace. The last four use prefix paycd and, version by version, the same
 * PaymentConfirmDocs namespace named on the class. The position numbers 1 to 7 follow declaration
 * order. No field depends on another, no set order is needed, and each starts as null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.PaymentConfirmDocs
{
    // Binds this payment document to a PaymentConfirmDocs namespace for each supported exchange
    // schema version. Several versions share one namespace. 5.9.0 and 5.9.1 reuse 5.8.0, 5.11.0
    // through 5.13.3 reuse 5.10.0, 5.14.2 reuses 5.14.0, 5.14.5 reuses 5.14.3, 5.17.0 through
    // 5.19.0 reuse 5.16.0, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. The entries
    // run in text order of the version string, so 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0. Every
    // version named here has a matching WelvavioProperty entry on each of the seven properties
    // below. Keep those lists in step when a version is added or dropped. Because the class is
    // Serializable, its private m_ field names form part of the serialized form.
    [Serializable]
    [Description("Платежный документ")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.13.4")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0")]
    public class PaymentDocumentType_173 : LorvaVelBase
    {

        // Holds the document name text. It starts null, and only the setter below assigns it, so
        // it holds whatever the last caller passed, including null or an empty string.
        private string m_PrDocumentName;
        // The description reads "document name". The declared length is 1 to 250 characters, so an
        // empty string falls below the minimum and a 251-character name exceeds the maximum. The
        // element is position 1 of 7, with type name "String". From 5.11.0 through 5.20.0 its
        // namespace stays CommonAggregateTypes:5.10.0, even where the class namespace moves to
        // 5.13.4, 5.14.0 or 5.15.0. It changes only at 5.21.0, 5.22.0 and 5.24.0, and the three
        // oldest versions use 5.8.0.
        [Description("Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // Returns the stored text with no fallback, so a name that was never set reads back as
            // null, not as an empty string.
            get
            {
                // Reading changes no state, so repeated gets return the same string until the
                // setter runs again.
                return m_PrDocumentName;
            }
            // Stores the value exactly as given, with no trimming or length check. A 300-character
            // name is kept whole even though the attributes above declare a 250-character maximum.
            set
            {
                // Overwrites any earlier name. Passing null clears the field back to its initial
                // state.
                m_PrDocumentName = value;
            }
        }

        // Holds the document number as text rather than as a number, so leading zeros or letters,
        // such as "000123" or "A-42", survive unchanged. It is null until the setter runs.
        private string m_PrDocumentNumber;
        // The description reads "document number". The declared length is 1 to 50 characters. It
        // is position 2, with prefix cat_ru and type name "String". In all 26 entries its
        // namespace per version is identical to PrDocumentName's and PrDocumentDate's. A change to
        // the common namespace for one version must therefore be made in all three lists together,
        // or the three elements would be mapped into different namespaces for that version.
        [Description("Номер документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            // Returns the field as stored. A number set to "000123" comes back as "000123",
            // because no numeric conversion ever takes place.
            get
            {
                return m_PrDocumentNumber;
            }
            // Accepts any string, including null, which clears a number set earlier. A
            // 51-character value is stored even though the declared maximum is 50.
            set
            {
                m_PrDocumentNumber = value;
            }
        }

        // Holds the document date as a string, although the mapping names "DateTime" as its type.
        // No conversion happens in this class, so the text keeps whatever format the caller
        // supplied.
        private string m_PrDocumentDate;
        // The description reads "document date". Unlike the two fields above, this field declares
        // no length limit; only the type name "DateTime" describes the expected content. It is
        // position 3, with prefix cat_ru and the same CommonAggregateTypes namespace per version
        // as the name and number.
        [Description("Дата документа")]
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // Returns the date text unchanged and never parses it. A caller that needs a date
            // value must convert it and must handle null when the date was never set.
            get
            {
                return m_PrDocumentDate;
            }
            // Stores the text without checking that it forms a valid date. A value such as "not a
            // date" is accepted and held until it is replaced.
            set
            {
                m_PrDocumentDate = value;
            }
        }

        // Holds the amount of payments due as text, while the mapping types it as "Decimal".
        // Because it stays a string, a value such as "1500.00" is kept exactly as written,
        // including its separator and every digit.
        private string m_Amount;
        // The description reads "amount of payments due". The facets allow at most 20 digits in
        // all and at most 2 after the point. "123456789012345678.90" has 20 digits, 2 of them
        // fractional, and fits; "10.005" has 3 fraction digits and does not. It is position 4,
        // with prefix paycd. From this field on, the namespace is PaymentConfirmDocs and matches
        // the class-level entry for each version; for example, 5.14.2 maps to 5.14.0 in both
        // places.
        [Description("Сумма подлежащих к уплате платежей")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.11.0", "paycd", "Amount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "paycd", "Amount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "paycd", "Amount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "paycd", "Amount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "paycd", "Amount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "paycd", "Amount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "paycd", "Amount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "paycd", "Amount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "paycd", "Amount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "paycd", "Amount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "paycd", "Amount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "paycd", "Amount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "paycd", "Amount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "paycd", "Amount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "paycd", "Amount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "paycd", "Amount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "paycd", "Amount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "paycd", "Amount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "paycd", "Amount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "paycd", "Amount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "paycd", "Amount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "paycd", "Amount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "paycd", "Amount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "paycd", "Amount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "paycd", "Amount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "paycd", "Amount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amount
        {
            // Returns the amount text with no rounding. A value stored with three fraction digits
            // comes back with three.
            get
            {
                return m_Amount;
            }
            // Stores the amount without applying the 20-digit or 2-fraction-digit facets, which
            // exist only in the attributes above. Null is accepted and leaves the amount unset.
            set
            {
                m_Amount = value;
            }
        }

        // Holds the original amount of the payment document as text. It is separate from Amount,
        // and nothing in this class relates the two, so either may be set alone or left null.
        private string m_TotalAmount;
        // The description reads "original amount of the payment document". It carries the same
        // facets as Amount, 20 total digits and 2 fraction digits, so "0.5" fits and "12.345" does
        // not. It is position 5, with prefix paycd and type name "Decimal". For each version it
        // uses the same PaymentConfirmDocs namespace as Amount and the class.
        [Description("Исходная сумма платежного документа")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.11.0", "paycd", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "paycd", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "paycd", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "paycd", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "paycd", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "paycd", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "paycd", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "paycd", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "paycd", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "paycd", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "paycd", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "paycd", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "paycd", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "paycd", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "paycd", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "paycd", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "paycd", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "paycd", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "paycd", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "paycd", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "paycd", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "paycd", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "paycd", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "paycd", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "paycd", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "paycd", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalAmount
        {
            // Returns the stored text as is. With a TotalAmount of "100.00" and an Amount of
            // "40.00", each getter returns its own value, and no difference or check between them
            // is computed.
            get
            {
                return m_TotalAmount;
            }
            // Plain assignment: setting TotalAmount touches no other field, and Amount keeps its
            // value.
            set
            {
                m_TotalAmount = value;
            }
        }

        // Holds the payment method code as text. The attribute below limits it to at most two
        // characters, and it is null until set.
        private string m_PaymentMethodCode;
        // The description reads "payment method per the classifier of methods and features of
        // paying customs and other payments". StringLength(2) from DataAnnotations sets a maximum
        // of 2 with no minimum. An empty string and one- or two-character codes pass that check,
        // and a three-character code fails it when the object is validated through
        // DataAnnotations. It is position 6, with prefix paycd and type name "String".
        [Description("Способ платежа в соответствии с классификатором способов и особенностей уплаты таможенных и иных платежей")]
        [StringLength(2)]
        [WelvavioProperty("5.11.0", "paycd", "PaymentMethodCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "paycd", "PaymentMethodCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "paycd", "PaymentMethodCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "paycd", "PaymentMethodCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "paycd", "PaymentMethodCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "paycd", "PaymentMethodCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "paycd", "PaymentMethodCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "paycd", "PaymentMethodCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "paycd", "PaymentMethodCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "paycd", "PaymentMethodCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "paycd", "PaymentMethodCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "paycd", "PaymentMethodCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "paycd", "PaymentMethodCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "paycd", "PaymentMethodCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "paycd", "PaymentMethodCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "paycd", "PaymentMethodCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "paycd", "PaymentMethodCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "paycd", "PaymentMethodCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "paycd", "PaymentMethodCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "paycd", "PaymentMethodCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "paycd", "PaymentMethodCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "paycd", "PaymentMethodCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "paycd", "PaymentMethodCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "paycd", "PaymentMethodCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "paycd", "PaymentMethodCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "paycd", "PaymentMethodCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentMethodCode
        {
            // Returns the code as stored, without padding, so a one-character code comes back as
            // one character.
            get
            {
                return m_PaymentMethodCode;
            }
            // Stores the code with no length check at assignment. The two-character limit applies
            // only when DataAnnotations validation is run against this property.
            set
            {
                m_PaymentMethodCode = value;
            }
        }

        // Holds the currency code as text. The attribute below limits it to at most three
        // characters, and it is null until set.
        private string m_CurrencyCode;
        // The description reads "currency code". StringLength(3) allows up to three characters, so
        // "ABC" passes and "ABCD" fails DataAnnotations validation. It is position 7, the last
        // mapped element, with prefix paycd and the class's PaymentConfirmDocs namespace for each
        // version.
        [Description("Код  валюты")]
        [StringLength(3)]
        [WelvavioProperty("5.11.0", "paycd", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "paycd", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "paycd", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "paycd", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "paycd", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "paycd", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "paycd", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "paycd", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "paycd", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "paycd", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "paycd", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "paycd", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "paycd", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "paycd", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "paycd", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "paycd", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "paycd", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "paycd", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "paycd", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "paycd", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "paycd", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "paycd", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "paycd", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "paycd", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "paycd", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "paycd", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode
        {
            // Returns the stored code with its case unchanged, so "abc" and "ABC" each come back
            // exactly as they were set.
            get
            {
                return m_CurrencyCode;
            }
            // Assigns the code as given. A further property added to this class would need the
            // next position number, 8, and its own 26 version entries matching the class-level
            // list.
            set
            {
                m_CurrencyCode = value;
            }
        }
    }
}
