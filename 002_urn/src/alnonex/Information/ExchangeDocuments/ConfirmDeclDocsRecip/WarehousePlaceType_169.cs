/*
 * Holds the four text values that describe a warehouse licence or certificate for a loading or
 * unloading place: a document name, a number, a date and a one-character mode code. Each property
 * is a plain wrapper around a private field with no logic of its own. Everything about how a value
 * maps to XML sits in attributes. For each schema version, the WelvavioProperty lines give the
 * prefix, element name, namespace, position and type hint, and the length attributes give the
 * limits that code reading them can check. Three elements use the shared cat_ru common types, and
 * one, DocumentModeCode, uses this document's own cddr namespace.
 */
namespace urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip {
    using urn.alnonex.CommonAggregateTypes;
    using LorvaVel;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    
    
    // Each WelvavioClass attribute pairs a schema version with the namespace URI used for that
    // version. Many versions reuse an earlier namespace. For example, 5.12.0 and 5.13.0 both map
    // to the 5.11.0 URI, and 5.14.0 through 5.20.0 all map to the 5.13.1 URI. A new namespace
    // appears only at 5.8.0, 5.9.1, 5.11.0, 5.13.1, 5.21.0, 5.22.0 and 5.24.0. To support another
    // version, add one line here and one matching WelvavioProperty line on every property. A
    // version listed here without a property line leaves that property unmapped for the version.
    [System.SerializableAttribute()]
    [Description("Место погрузки/разгрузки. Сведения о лицензии/ свидетельстве склада")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.9.1")]
    public class WarehousePlaceType_169 : LorvaVelBase {
        
        // Backing store for PrDocumentName. It starts as null, and inside this class it is read
        // and written only through the property below, so an instance whose name was never
        // assigned reports null.
        private string m_PrDocumentName;
        // The name must be between 1 and 250 characters when validated, so an empty string fails
        // as well as one of 251 characters. These checks come from the Welvavio length attributes,
        // not from the setter, which stores any value, including null. Across all versions the
        // element keeps the name PrDocumentName, the "cat_ru" prefix and the integer 1. The
        // integer rises 1, 2, 3, 4 through the four properties in declaration order.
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
        [Description("Наименование документа")]
        public string PrDocumentName {
            // Returns the stored text exactly as it was last assigned, including null or an empty
            // string. No default is substituted, so a reader must handle a missing name itself.
            get {
                return this.m_PrDocumentName;
            }
            // Stores the value unchanged, with no trimming and no length check. For example, a
            // 300-character name is kept here as is, and it exceeds the 250-character maximum only
            // when the length attributes are applied.
            set {
                this.m_PrDocumentName = value;
            }
        }
        
        // Backing store for PrDocumentNumber. It is null until the property is assigned and is
        // touched only through that property.
        private string m_PrDocumentNumber;
        
        // A document number must be 1 to 50 characters when validated: "A" meets both limits, an
        // empty string fails the minimum, and a 51-character number fails the maximum. Every
        // version line marks it an XmlElement with prefix cat_ru, position 2 and false as the
        // boolean argument, so it sits right after PrDocumentName. Its namespace is the shared
        // CommonAggregateTypes one, which differs from this document's own: 5.11.0 through 5.20.0
        // point at common types 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, 5.24.0
        // to 5.26.0 use 5.24.0, and 5.8.0 to 5.9.1 use 5.8.0.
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
        [Description("Номер документа")]
        public string PrDocumentNumber {
            // Returns the stored number as text with no formatting, so leading zeros or spaces in
            // an assigned number come back unchanged.
            get {
                return this.m_PrDocumentNumber;
            }
            // Accepts any string, including null, empty or overlong values. The 1-to-50 range
            // declared above is not enforced at assignment time.
            set {
                this.m_PrDocumentNumber = value;
            }
        }
        
        // Holds the date as a string rather than a DateTime, so assigning it involves no parsing,
        // culture handling or range check.
        private string m_PrDocumentDate;
        
        // The last argument here is "DateTime", where the other three properties pass "String",
        // while the property itself stays typed as string. Unlike the name and the number, the
        // date has no minimum or maximum length attribute, so an empty string meets every limit
        // this class declares for it. Across all 26 version lines the element keeps prefix cat_ru,
        // name PrDocumentDate and position 3. Each version uses the same CommonAggregateTypes
        // namespace as the name and number lines, for example 5.10.0 for 5.17.0 and 5.8.0 for
        // 5.9.1.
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
        [Description("Дата документа")]
        public string PrDocumentDate {
            // Returns exactly the text that was assigned. No conversion to or from a date value
            // happens here, so whatever format the caller stored is the format any reader
            // receives.
            get {
                return this.m_PrDocumentDate;
            }
            // Accepts any string, even one that is not a date at all. The "DateTime" hint in the
            // attributes is the only place in this class where the expected type appears.
            set {
                this.m_PrDocumentDate = value;
            }
        }
        
        // Backing store for DocumentModeCode. It is null until assigned and is reached only
        // through the property below.
        private string m_DocumentModeCode;
        
        // Unlike the first three elements, this one uses prefix cddr and this document's own
        // namespace. Its URI for each version matches the class-level WelvavioClass URI line for
        // line: 5.9.1 gets the ConfirmDeclDocsRecip 5.9.1 URI here, while the cat_ru elements for
        // 5.9.1 stay on CommonAggregateTypes 5.8.0. A new version therefore needs two different
        // namespace choices: the document URI for this line and the common-types URI for the other
        // three. Position 4 places this element last. Lines appear in text order rather than
        // numeric order, which is why 5.8.0 follows 5.26.0.
        [WelvavioProperty("5.11.0", "cddr", "DocumentModeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cddr", "DocumentModeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cddr", "DocumentModeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cddr", "DocumentModeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cddr", "DocumentModeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cddr", "DocumentModeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cddr", "DocumentModeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cddr", "DocumentModeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cddr", "DocumentModeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cddr", "DocumentModeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cddr", "DocumentModeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cddr", "DocumentModeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cddr", "DocumentModeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cddr", "DocumentModeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cddr", "DocumentModeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cddr", "DocumentModeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cddr", "DocumentModeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cddr", "DocumentModeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cddr", "DocumentModeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cddr", "DocumentModeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cddr", "DocumentModeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cddr", "DocumentModeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cddr", "DocumentModeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cddr", "DocumentModeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cddr", "DocumentModeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cddr", "DocumentModeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Тип документа:1-Лицензия 2-Свидетельство")]
        [StringLength(1)]
        public string DocumentModeCode {
            // The StringLength(1) attribute from DataAnnotations sets only a maximum of one
            // character. So "1" and "2" pass, "12" fails, and both an empty string and null pass
            // because no minimum is given. Nothing here limits the character to the 1 and 2 named
            // in the Description, so "7" passes the length check as well. The returned value is
            // the raw stored text.
            get {
                return this.m_DocumentModeCode;
            }
            // Stores the code as given. A two-character value such as "12" is accepted here, and
            // it falls outside the one-character limit only when the StringLength attribute is
            // checked against the property.
            set {
                this.m_DocumentModeCode = value;
            }
        }
    }
}
