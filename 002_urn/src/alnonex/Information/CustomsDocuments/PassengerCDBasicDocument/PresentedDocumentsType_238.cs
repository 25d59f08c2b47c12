/*
 * Holds one entry describing a document presented to support declared data: seven properties, each
 * backed by a private field, with no logic in any accessor. All mapping detail sits in attributes.
 * The class-level entries tie each of 23 format versions to a namespace URN. Each property's
 * entries give, per version, a prefix, an element name, a namespace, a position from 1 to 7 and a
 * type name. Length, enumeration and StringLength attributes declare value rules, but this class
 * never applies them, so properties can be set in any order and no property depends on another.
 */
namespace urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;
    
    
    // Each entry pairs a format version with the namespace URN this type uses under it. Several
    // versions share one namespace, so the namespace suffix does not always equal the version.
    // Traced from the entries: 5.13.0 through 5.13.4 resolve to the 5.12.0 namespace, 5.14.2 to
    // 5.14.0, 5.18.0 and 5.19.0 to 5.17.0, 5.23.0 to 5.22.0, and 5.25.0 and 5.26.0 to 5.24.0.
    // Adding a version needs one entry here and a matching WelvavioProperty entry on each of the
    // seven properties; otherwise that property has no mapping declared for the new version.
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
    [Serializable()]
    [System.ComponentModel.Description("Документы, подтверждающие заявленные сведения")]
    public class PresentedDocumentsType_238 : LorvaVelBase {
        
        // Backing store for PrDocumentName. The class declares no constructor and no initializer,
        // so this field is null until a caller assigns the property.
        private string m_PrDocumentName;
        
        // Backing store for PrDocumentNumber; like the other string fields it starts as null and
        // changes only through its property setter.
        private string m_PrDocumentNumber;
        
        // Kept as a string even though every version entry on PrDocumentDate names DateTime as the
        // type. This class therefore holds the date text exactly as assigned and never parses,
        // formats or normalises it.
        private string m_PrDocumentDate;
        
        // Holds the document kind as text. The five enumeration facets on DocumentKind are
        // attribute metadata only; the setter does not compare assigned values against them.
        private string m_DocumentKind;
        
        // Backing store for OrganizationName, the name of the organisation that issued the
        // document; null until assigned.
        private string m_OrganizationName;
        
        // Backing store for ModeCode. The only bound declared for it is the StringLength attribute
        // on the property, and the setter does not check that bound.
        private string m_ModeCode;
        
        // The only field whose type is not string: it holds a RFBasePresentedDocIDType_11 from the
        // CUESADCommonAggregateTypesCust namespace and keeps that type's default value until
        // PresentedDocumentId is assigned.
        private urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 m_PresentedDocumentId;
        
        // Declared bounds of 1 and 250 characters: an empty string falls below the minimum and a
        // 251-character name exceeds the maximum. This element, like PrDocumentNumber and
        // PrDocumentDate, uses the cat_ru prefix and the CommonAggregateTypes namespace rather
        // than this type's own namespace. That namespace changes only three times: versions 5.11.0
        // to 5.20.0 map to 5.10.0, 5.21.0 to 5.21.0, 5.22.0 and 5.23.0 to 5.22.0, and 5.24.0 to
        // 5.26.0 to 5.24.0. Position 1 makes it the first of the seven elements.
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
        [System.ComponentModel.Description("Наименование документа")]
        public string PrDocumentName {
            // Returns the stored text as it is, or null if nothing has been assigned. No default
            // value is substituted.
            get {
                return this.m_PrDocumentName;
            }
            // Stores the value without any check. Null, empty or over-length text is accepted
            // here, so the 1-to-250 bound declared above is enforced only if something that reads
            // those attributes applies it.
            set {
                this.m_PrDocumentName = value;
            }
        }
        
        // Shares the cat_ru prefix and the same version-to-namespace table as PrDocumentName, at
        // position 2, with a tighter declared bound of 1 to 50 characters. For example, a
        // 50-character number sits exactly at the upper limit, while a 51-character one exceeds
        // it. Keep this table and the ones on PrDocumentName and PrDocumentDate in step, because
        // the three cat_ru elements list identical namespaces for every version.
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
        [System.ComponentModel.Description("Номер документа")]
        public string PrDocumentNumber {
            // Returns the last assigned number text, or null if the property was never set.
            get {
                return this.m_PrDocumentNumber;
            }
            // Plain assignment with no trimming and no length test; a value longer than 50
            // characters is stored exactly as given.
            set {
                this.m_PrDocumentNumber = value;
            }
        }
        
        // These entries give DateTime as the type name, while the property itself is declared as a
        // string. Unlike the two properties above, no length attributes are present, so the date
        // text has no declared length bound at all. Position 3 places it after the number. Its
        // cat_ru namespace entries match those of PrDocumentName and PrDocumentNumber for every
        // version, for instance 5.23.0 to the 5.22.0 CommonAggregateTypes namespace.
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
        [System.ComponentModel.Description("Дата документа")]
        public string PrDocumentDate {
            // Returns the date as stored text. A caller that needs a DateTime value has to convert
            // this string itself, because nothing in this class does so.
            get {
                return this.m_PrDocumentDate;
            }
            // Any text is accepted, including a value that is not a valid date or is empty;
            // nothing here converts, checks or rejects it.
            set {
                this.m_PrDocumentDate = value;
            }
        }
        
        // The five facets list the strings 1 to 5 as the allowed values, and no length attributes
        // are declared. From this property on, the elements use the pcd_bd prefix and this type's
        // own namespace, whose version mapping repeats the class-level table entry for entry, for
        // example 5.14.2 to 5.14.0 and 5.19.0 to 5.17.0. Position 4 places this element after the
        // three cat_ru elements. When the class-level table changes, this property and the three
        // after it need the same change.
        [WelvavioEnumerationFacet("1")]
        [WelvavioEnumerationFacet("2")]
        [WelvavioEnumerationFacet("3")]
        [WelvavioEnumerationFacet("4")]
        [WelvavioEnumerationFacet("5")]
        [WelvavioProperty("5.11.0", "pcd_bd", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pcd_bd", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pcd_bd", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pcd_bd", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pcd_bd", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pcd_bd", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pcd_bd", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pcd_bd", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pcd_bd", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pcd_bd", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pcd_bd", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pcd_bd", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pcd_bd", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pcd_bd", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pcd_bd", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pcd_bd", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pcd_bd", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pcd_bd", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pcd_bd", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pcd_bd", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pcd_bd", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pcd_bd", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pcd_bd", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Тип документа, подтверждающего заявленные сведения")]
        public string DocumentKind {
            // Returns the kind text as stored. It can hold a value outside the facet list if the
            // setter was given one.
            get {
                return this.m_DocumentKind;
            }
            // The facet list is not consulted on assignment, so a value such as 6, an empty string
            // or null is stored without complaint.
            set {
                this.m_DocumentKind = value;
            }
        }
        
        // Declared bounds of 1 to 150 characters for the issuing organisation name: 150 characters
        // is within the limit and 151 is over it. The element is at position 5, under the pcd_bd
        // prefix and the namespace of this type that matches the chosen version, such as 5.16.0 to
        // 5.16.0 or 5.26.0 to 5.24.0.
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "pcd_bd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pcd_bd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pcd_bd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pcd_bd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pcd_bd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pcd_bd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pcd_bd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pcd_bd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pcd_bd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pcd_bd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pcd_bd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pcd_bd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pcd_bd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pcd_bd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pcd_bd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pcd_bd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pcd_bd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pcd_bd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pcd_bd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pcd_bd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pcd_bd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pcd_bd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pcd_bd", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование органа, выдавшего документ")]
        public string OrganizationName {
            // Returns the stored organisation name, or null if it was never assigned.
            get {
                return this.m_OrganizationName;
            }
            // Stores the value without checking the 1-to-150 bound declared above; an empty or
            // over-long name is kept as given.
            set {
                this.m_OrganizationName = value;
            }
        }
        
        // This limit uses the DataAnnotations StringLength attribute instead of the Welvavio
        // length attributes used on the other strings. It sets only a maximum of 5 characters and
        // no minimum, so an empty string passes this attribute. This element is at position 6.
        [StringLength(5)]
        [WelvavioProperty("5.11.0", "pcd_bd", "ModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pcd_bd", "ModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pcd_bd", "ModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pcd_bd", "ModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pcd_bd", "ModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pcd_bd", "ModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pcd_bd", "ModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pcd_bd", "ModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pcd_bd", "ModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pcd_bd", "ModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pcd_bd", "ModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pcd_bd", "ModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pcd_bd", "ModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pcd_bd", "ModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pcd_bd", "ModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pcd_bd", "ModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pcd_bd", "ModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pcd_bd", "ModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pcd_bd", "ModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pcd_bd", "ModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pcd_bd", "ModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pcd_bd", "ModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pcd_bd", "ModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код вида документа (заполняется в соответствии с классификатором видов" +
            " документов, используемых при таможенном декларировании)")]
        public string ModeCode {
            // Returns the code text as stored. Because the StringLength bound is not checked on
            // assignment, the returned value can be longer than 5 characters.
            get {
                return this.m_ModeCode;
            }
            // Plain assignment: a six-character code is stored here even though it exceeds the
            // StringLength maximum of 5, and null is stored as well.
            set {
                this.m_ModeCode = value;
            }
        }
        
        // Unlike the six text elements, each entry passes a null type name instead of String or
        // DateTime. No length or facet attributes apply, and the value is a
        // RFBasePresentedDocIDType_11 rather than text. Position 7 makes it the last element. Its
        // version-to-namespace entries repeat those of the other pcd_bd properties, for example
        // 5.13.3 to the 5.12.0 namespace and 5.21.0 to 5.21.0.
        [WelvavioProperty("5.11.0", "pcd_bd", "PresentedDocumentId", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "pcd_bd", "PresentedDocumentId", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "pcd_bd", "PresentedDocumentId", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "pcd_bd", "PresentedDocumentId", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "pcd_bd", "PresentedDocumentId", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "pcd_bd", "PresentedDocumentId", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "pcd_bd", "PresentedDocumentId", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "pcd_bd", "PresentedDocumentId", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "pcd_bd", "PresentedDocumentId", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "pcd_bd", "PresentedDocumentId", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "pcd_bd", "PresentedDocumentId", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "pcd_bd", "PresentedDocumentId", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "pcd_bd", "PresentedDocumentId", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "pcd_bd", "PresentedDocumentId", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "pcd_bd", "PresentedDocumentId", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "pcd_bd", "PresentedDocumentId", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "pcd_bd", "PresentedDocumentId", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "pcd_bd", "PresentedDocumentId", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "pcd_bd", "PresentedDocumentId", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "pcd_bd", "PresentedDocumentId", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "pcd_bd", "PresentedDocumentId", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "pcd_bd", "PresentedDocumentId", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "pcd_bd", "PresentedDocumentId", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Дополнительные технологические идентификаторы представленного документ" +
            "а")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 PresentedDocumentId {
            // Returns whatever value was last assigned, or the field's default if the property was
            // never set. No new instance is created on read.
            get {
                return this.m_PresentedDocumentId;
            }
            // Stores the given identifier value as is, with no check and no conversion; it
            // replaces any value held before.
            set {
                this.m_PresentedDocumentId = value;
            }
        }
    }
}
