/*
 * Holds the details of the document under which a vehicle passed into federal ownership, as the
 * class Description says. The details are four string properties: document name, number, date and
 * series. No method here reads or writes XML. Instead, the attributes map each schema version
 * string to a namespace, and map each property to a prefix, an element name and an ordinal, for
 * code built on LorvaVelBase to consume. Each property only wraps its own backing field, so there
 * is no shared state and no required call order.
 */
using LorvaVel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.TransportMeansPassport
{
    // The WelvavioClass lines cover 26 version strings, and several of them reuse an earlier
    // namespace. For example, 5.13.0 through 5.13.4 all map to the TransportMeansPassport 5.12.0
    // namespace. Likewise 5.14.2 maps to 5.14.0, 5.19.0 to 5.18.0, 5.25.0 and 5.26.0 to 5.24.0,
    // and 5.9.1 to 5.9.0. Adding a version takes a line here plus a matching WelvavioProperty line
    // on each of the four properties; a property without that line has no entry for the new
    // version.
    [Serializable()]
    [Description(@"Документ по которому ТС обращено в федеральную  собственность")]
    [WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", null )]
    [WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", null )]
    [WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", null )]
    [WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", null )]
    [WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", null )]
    [WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", null )]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", null )]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", null )]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", null )]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", null )]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", null )]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", null )]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", null )]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", null )]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", null )]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", null )]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", null )]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", null )]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", null )]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", null )]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", null )]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", null )]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", null )]
    [WelvavioClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", null )]
    [WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", null )]
    [WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", null )]
    
    public class FederalDocType_241 : LorvaVelBase
    {
        // Backing field for PrDocumentName. It has no initializer, so it stays null until the
        // setter runs, and the getter then returns null.
        private string m_PrDocumentName;
        // Declares a length of 1 to 250 characters and ordinal 1 under the cat_ru prefix. The
        // CommonAggregateTypes namespace differs from the class namespace. Versions 5.11.0 through
        // 5.20.0 use 5.10.0, 5.21.0 uses 5.21.0, and 5.22.0 and 5.23.0 use 5.22.0. Versions 5.24.0
        // through 5.26.0 use 5.24.0, and 5.8.0 through 5.9.1 use 5.8.0. So for version 5.23.0 the
        // class is in passport namespace 5.23.0, while this element is in CommonAggregateTypes
        // 5.22.0.
        [Description(@"Наименование документа")]        [WelvavioMinLength(1)]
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
            // Returns exactly what was last assigned, with no trimming, defaulting or length
            // check, so an unset name reads as null.
            get
            {
                return m_PrDocumentName;
            }
            // Stores the value unchanged. The 1 to 250 bounds declared above are not checked here:
            // a 300 character string or an empty string is kept as is. Any check happens only
            // where code reads the length attributes.
            set
            {
                m_PrDocumentName = value;
            }
        }

        // Backing field for PrDocumentNumber. It starts as null and is written only through the
        // property setter below.
        private string m_PrDocumentNumber;
        // Declares a length of 1 to 50 characters and ordinal 2. It uses the same cat_ru prefix
        // and the same per-version CommonAggregateTypes namespaces as PrDocumentName, so a
        // namespace change for one version has to be repeated on both properties. For version
        // 5.9.1 the namespace is CommonAggregateTypes 5.8.0.
        [Description(@"Номер документа")]        [WelvavioMinLength(1)]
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
            // Hands back the stored number as text. Leading zeros or separators survive, because
            // the value is never converted to a numeric type.
            get
            {
                return m_PrDocumentNumber;
            }
            // Accepts any string, including null or one longer than the declared 50 characters.
            // The assignment does no validation, so the declared bounds matter only to code that
            // inspects the attributes.
            set
            {
                m_PrDocumentNumber = value;
            }
        }

        // Backing field for PrDocumentDate. The date is kept as a string rather than a DateTime,
        // so no parsing or culture formatting happens when it is set or read.
        private string m_PrDocumentDate;
        // Ordinal 3 under cat_ru, with the same per-version namespace pattern as the name and
        // number. Unlike those two, no minimum or maximum length is declared here. The last
        // argument is "DateTime" even though the property type is string; that value is passed to
        // the attribute as given and is not used by this class.
        [Description(@"Дата документа")]        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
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
            // Returns the stored text unchanged, so callers that need a date value must parse it
            // themselves and handle null when the property was never set.
            get
            {
                return m_PrDocumentDate;
            }
            // Stores whatever text is supplied. Because there is no parsing here, a string that is
            // not a date is kept as is and causes no failure at assignment time.
            set
            {
                m_PrDocumentDate = value;
            }
        }

        // Backing field for Series. It is the only value in this class mapped under the tmp prefix
        // and a TransportMeansPassport namespace rather than cat_ru.
        private string m_Series;
        // RegularExpressionAttribute accepts a value only if the pattern matches the whole string.
        // So "АБ" passes, while "АБВ" and "А" fail on length. Latin "AB" fails because А-Я is the
        // Cyrillic capital range. Ё also fails, because it lies outside that code point range.
        // Null or empty input counts as valid for this attribute. The namespace version follows
        // the class mapping for every listed version, for example 5.13.3 maps to 5.12.0. The
        // ordinal is 4.
        [Description(@"Серия")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"([А-Я]{2})")]
        [WelvavioProperty("5.11.0", "tmp", "Series", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tmp", "Series", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tmp", "Series", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tmp", "Series", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tmp", "Series", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tmp", "Series", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tmp", "Series", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tmp", "Series", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tmp", "Series", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tmp", "Series", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tmp", "Series", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tmp", "Series", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tmp", "Series", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tmp", "Series", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tmp", "Series", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tmp", "Series", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tmp", "Series", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tmp", "Series", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tmp", "Series", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tmp", "Series", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tmp", "Series", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tmp", "Series", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tmp", "Series", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "tmp", "Series", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tmp", "Series", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tmp", "Series", @"urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Series
        {
            // Returns the stored series as is. Because nothing checks the pattern on read or
            // write, a value read back may not match the two letter pattern unless validation was
            // run beforehand.
            get
            {
                return m_Series;
            }
            // Stores the series without applying the regular expression. The pattern is enforced
            // only when DataAnnotations validation, or other code that reads the attribute, is run
            // against this object, so assigning lowercase or Latin letters succeeds here.
            set
            {
                m_Series = value;
            }
        }
    }
}
