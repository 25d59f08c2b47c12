/*
 * Maps one kind of customs document to XML across 26 schema versions by putting version-tagged
 * LorvaVel descriptor attributes on a plain property bag. ESADoutPType_43 keeps each value in a
 * private backing field behind a get/set pair that stores and returns it with no check or
 * conversion. For each version string, the attributes record the namespace, prefix, element or
 * attribute name, an integer that rises with element order, and an XSD type name. Length, digit
 * and pattern limits are also declared as attributes, so nothing in this file enforces them when a
 * value is assigned. A property whose attribute list leaves out a version has no mapping in that
 * version, and the element numbers shift as versions add or drop elements. Besides the pairs named
 * in the existing comment, 5.14.5 reuses the 5.14.3 namespace, 5.18.0 reuses 5.17.0, 5.23.0 reuses
 * 5.22.0 and 5.9.1 reuses 5.9.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADoutP {
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    // One WelvavioClass entry per supported schema version. The namespace does not always match
    // the version: 5.13.0 to 5.13.3 reuse the 5.12.0 namespace, 5.14.2 reuses 5.14.0, and 5.25.0
    // and 5.26.0 reuse 5.24.0. When adding a version, copy its namespace from the schema rather
    // than from the version string.
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", "ESADoutP")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", "ESADoutP")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", "ESADoutP")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", "ESADoutP")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", "ESADoutP")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", "ESADoutP")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", "ESADoutP")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", "ESADoutP")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", "ESADoutP")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", "ESADoutP")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", "ESADoutP")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", "ESADoutP")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", "ESADoutP")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", "ESADoutP")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", "ESADoutP")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", "ESADoutP")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", "ESADoutP")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", "ESADoutP")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", "ESADoutP")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", "ESADoutP")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", "ESADoutP")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", "ESADoutP")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", "ESADoutP")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", "ESADoutP")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", "ESADoutP")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", "ESADoutP")]
    [System.ComponentModel.DescriptionAttribute("Предварительное уведомление о декларировании товаров")]
    public class ESADoutPType_43 : LorvaVel.LorvaVelBase {
        
        // Backing store for DocumentID. The constructor assigns nothing here, so it starts null
        // and holds whatever string the setter last received, including one outside the 1 to 36
        // character limit declared on the property.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID. It starts null and is filled only through the setter,
        // which stores any string, empty or null without checking the declared 1 to 36 character
        // range.
        private string m_RefDocumentID;
        
        // Backing text for CustomsProcedure, which the property declares as 2 to 3 characters. The
        // field itself takes any string or null, so those limits hold only if whatever reads the
        // attributes applies them.
        private string m_CustomsProcedure;
        
        // Holds the mode code as a string, even though the descriptors for 5.8.0 through 5.15.0
        // name the XSD type Decimal. A one-digit code such as 4 is therefore kept as the text "4",
        // not as a number.
        private string m_CustomsModeCode;
        
        // Backing text for TransitDirectionCode, which only versions 5.8.0 through 5.15.0 map. An
        // object prepared for 5.16.0 or later can still hold a value here, because the field and
        // setter do not depend on a version.
        private string m_TransitDirectionCode;
        
        // Backing text for DeclarationKind, which is declared on the property with a maximum of 3
        // characters. Like the other string fields, it is null until the setter runs.
        private string m_DeclarationKind;
        
        // Backing text for PI_URN. It has the same 1 to 36 character range as the document
        // identifiers but lives in the document's own namespace; the field accepts any length.
        private string m_PI_URN;
        
        // Backing text for FormKind, which allows at most 3 characters under StringLength(3). It
        // is not initialised, so it reads as null on a new instance.
        private string m_FormKind;
        
        // Reference to the nested goods shipment object. Assignment in C# copies the reference,
        // not the object, so this document and the caller that assigned it share one instance.
        private ESADGoodsShipmentPType_117 m_ESADGoodsShipmentP;
        
        // Text for a flag whose descriptors name the XSD type Boolean. It is mapped only from
        // 5.13.4 on, so earlier versions have no mapping for it, even when a value is present.
        private string m_UTK;
        
        // Backing text for DTCountryCode, which versions 5.16.0 to 5.26.0 map. The pattern check
        // is declared on the property and is not run when this field is written.
        private string m_DTCountryCode;
        
        // Backing text for INNSign, which is declared as 10 to 12 characters and mapped from
        // 5.21.0 on. It is null until assigned.
        private string m_INNSign;
        
        // Backing text for MCD_ID, which is declared as 1 to 36 characters and mapped only from
        // 5.22.0 on. An earlier version has no mapping for a value stored here.
        private string m_MCD_ID;
        
        // This is the only member described as an XML attribute rather than an element, with an
        // empty prefix and position 0 in each of the 26 versions. Its namespace string matches the
        // class-level namespace for the same version: for 5.25.0 the descriptor names
        // DocumentModeID in the 5.24.0 document namespace. The versions are listed in text order,
        // so 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0. When adding a version, add a matching entry
        // here and on each property that exists in it.
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        public string DocumentModeID {
            // Returns the starting value set by the field initializer further down until a setter
            // call replaces it.
            get {
                return this.m_DocumentModeID;
            }
            // Overwrites the starting value without any check. Assigning null leaves the property
            // null; nothing here restores the initial string.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // Uses the cat_ru prefix and a CommonAggregateTypes namespace that does not track the
        // document version one for one. Versions 5.11.0 to 5.20.0 all point at the 5.10.0 common
        // namespace, 5.21.0 at 5.21.0, 5.22.0 and 5.23.0 at 5.22.0, 5.24.0 to 5.26.0 at 5.24.0,
        // and 5.8.0 to 5.9.1 at 5.8.0. Position 1 holds in every version, so DocumentID comes
        // first in each element sequence. The 1 to 36 character range means a GUID in its
        // 36-character hyphenated form fits exactly.
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        public string DocumentID {
            // Plain read of the backing field. It is null on a new instance because nothing
            // assigns an identifier at construction.
            get {
                return this.m_DocumentID;
            }
            // Stores the string as given. A 37-character value is accepted here, because the
            // maximum of 36 exists only as an attribute on the property.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Matches DocumentID in prefix, common-namespace mapping and length range, and has
        // position 2 in every version, directly after DocumentID. Every element added in later
        // versions (INNSign, MCD_ID, UTK and DTCountryCode) is numbered after it, so its position
        // never changes across the 26 versions.
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            // Returns the stored reference identifier, or null when none has been assigned.
            get {
                return this.m_RefDocumentID;
            }
            // Accepts any string, including an empty one that falls below the declared minimum of
            // 1 character.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // Lives in the document namespace under the soup prefix, and its position rises as
        // elements are added ahead of it. It is 3 in 5.8.0 through 5.13.3, 4 from 5.13.4 when UTK
        // takes 3, 5 from 5.16.0 when DTCountryCode takes 4, 6 in 5.21.0 when INNSign takes 3, and
        // 7 from 5.22.0 when MCD_ID takes 4. An element inserted ahead of it needs the same
        // renumbering in each affected version. The text must be 2 or 3 characters.
        [LorvaVel.WelvavioMinLength(2)]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Таможенная процедура. ИМ, ЭК. ВТТ, МТТ. Левый подраздел гр.1 ДТ.")]
        public string CustomsProcedure {
            // Returns the procedure text unchanged; no trimming or case change happens on the way
            // out.
            get {
                return this.m_CustomsProcedure;
            }
            // Stores the text without applying the 2 to 3 character limit, so a single character
            // or a four-character string is kept as assigned.
            set {
                this.m_CustomsProcedure = value;
            }
        }
        
        // Three facets limit the value to a whole number, not below 0, with at most one digit and
        // no fraction, so 0 through 9 fit while 10 or 3.5 do not. The type name is Decimal through
        // 5.15.0 and String from 5.16.0, while the facets carry no version and apply to every
        // listed version as written. Its position stays one past CustomsProcedure in each version
        // band: 4, 5, 6, 7 and 8.
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного режима.  гр. 1. средний подраздел ДТ. Первый символ кода гр. 37.")]
        public string CustomsModeCode {
            // Returns the code as text, whichever type name the descriptor for the chosen version
            // gives.
            get {
                return this.m_CustomsModeCode;
            }
            // Stores the text as given. The numeric facets are not applied by this setter, so a
            // value such as "12" or "x" is kept.
            set {
                this.m_CustomsModeCode = value;
            }
        }
        
        // Mapped in 15 versions only: 5.8.0 through 5.15.0, including 5.9.1, 5.13.0 to 5.13.4 and
        // 5.14.5. It has no descriptor from 5.16.0 on, the first version where DTCountryCode
        // appears. StringLength(2) from DataAnnotations sets a maximum of 2 characters; with no
        // MinimumLength given, the minimum is 0. Its position is 5 through 5.13.3 and 6 once UTK
        // enters in 5.13.4.
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Направление перемещения при транзите.  ИМ, ЭК, ПР. Гр. 1 ДТ. правый подраздел. ")]
        public string TransitDirectionCode {
            // Returns the stored direction code, even when the version in use no longer maps this
            // element.
            get {
                return this.m_TransitDirectionCode;
            }
            // Keeps any assigned value in the field whatever the target version is, because the
            // setter has no knowledge of versions.
            set {
                this.m_TransitDirectionCode = value;
            }
        }
        
        // At most 3 characters under StringLength(3). Its position shows how an addition and a
        // removal can cancel out. It is 6 through 5.13.3 and 7 from 5.13.4 after UTK enters. It
        // stays 7 from 5.16.0, because DTCountryCode is added ahead of it while
        // TransitDirectionCode is dropped. It then becomes 8 in 5.21.0 and 9 from 5.22.0.
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Вид таможенной декларации по Классификатору видов таможенных деклараций.")]
        public string DeclarationKind {
            // Returns the declaration kind text unchanged.
            get {
                return this.m_DeclarationKind;
            }
            // Stores the text as given. A four-character value passes here even though the
            // declared maximum is 3.
            set {
                this.m_DeclarationKind = value;
            }
        }
        
        // Allows 1 to 36 characters like the document identifiers, but sits in the document
        // namespace with the soup prefix rather than cat_ru. Its positions are 7 through 5.13.3, 8
        // from 5.13.4 to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0, one past DeclarationKind in each
        // band.
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "PI_URN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "PI_URN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "PI_URN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "PI_URN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "PI_URN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "PI_URN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "PI_URN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "PI_URN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "PI_URN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "PI_URN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "PI_URN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "PI_URN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "PI_URN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "PI_URN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "PI_URN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "PI_URN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "PI_URN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "PI_URN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "PI_URN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "PI_URN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "PI_URN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "PI_URN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "PI_URN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "PI_URN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "PI_URN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "PI_URN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор предварительной информации")]
        public string PI_URN {
            // Returns the stored identifier, or null if none was set.
            get {
                return this.m_PI_URN;
            }
            // Stores the identifier without checking its length or form.
            set {
                this.m_PI_URN = value;
            }
        }
        
        // At most 3 characters under StringLength(3). Its position is one past PI_URN in each
        // version band: 8, 9, 10 and 11, with the steps at 5.13.4, 5.21.0 and 5.22.0.
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "FormKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "FormKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "FormKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "FormKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "FormKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "FormKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "FormKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "FormKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "FormKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "FormKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "FormKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "FormKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "FormKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "FormKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "FormKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "FormKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "FormKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "FormKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "FormKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "FormKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "FormKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "FormKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "FormKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "FormKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "FormKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "FormKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Тип формы")]
        public string FormKind {
            // Returns the stored form text unchanged.
            get {
                return this.m_FormKind;
            }
            // Stores the form text as given; an empty string is kept, not replaced with null.
            set {
                this.m_FormKind = value;
            }
        }
        
        // The only property whose descriptors pass null as the type name; every other property
        // passes String, Decimal or Boolean. Its type is the nested ESADGoodsShipmentPType_117. It
        // has the highest position in each version: 9 through 5.13.3, 10 from 5.13.4 to 5.20.0, 11
        // in 5.21.0 and 12 from 5.22.0. No length, facet or pattern attribute applies to it.
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "ESADGoodsShipmentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "ESADGoodsShipmentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "ESADGoodsShipmentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "ESADGoodsShipmentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "ESADGoodsShipmentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "ESADGoodsShipmentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "ESADGoodsShipmentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "ESADGoodsShipmentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "ESADGoodsShipmentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "ESADGoodsShipmentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "ESADGoodsShipmentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "ESADGoodsShipmentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "ESADGoodsShipmentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "ESADGoodsShipmentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "ESADGoodsShipmentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "ESADGoodsShipmentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "ESADGoodsShipmentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "ESADGoodsShipmentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "ESADGoodsShipmentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "ESADGoodsShipmentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "ESADGoodsShipmentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "ESADGoodsShipmentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "ESADGoodsShipmentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "ESADGoodsShipmentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "ESADGoodsShipmentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "ESADGoodsShipmentP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии.")]
        public ESADGoodsShipmentPType_117 ESADGoodsShipmentP {
            // Returns the same instance that was stored, so edits made through the returned object
            // change this document's shipment.
            get {
                return this.m_ESADGoodsShipmentP;
            }
            // Stores the reference itself. Later changes the caller makes to that object appear
            // here, and assigning null removes the shipment.
            set {
                this.m_ESADGoodsShipmentP = value;
            }
        }
        
        // First mapped in 5.13.4 and present in the 17 versions from there to 5.26.0, with no
        // mapping before. It is declared after the shipment property but numbered ahead of
        // CustomsProcedure: 3 through 5.20.0, 4 in 5.21.0 behind INNSign, and 5 from 5.22.0 behind
        // MCD_ID. The order of declarations in this class therefore differs from the numbered
        // order, and changes must follow the numbers.
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "UTK", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "UTK", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "UTK", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "UTK", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "UTK", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "UTK", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "UTK", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "UTK", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "UTK", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "UTK", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "UTK", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "UTK", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "UTK", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "UTK", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "UTK", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "UTK", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "UTK", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак предоставления ПИ для упрощенного таможенного коридора")]
        public string UTK {
            // Returns the flag as the text that was stored, not as a bool.
            get {
                return this.m_UTK;
            }
            // The descriptor type is Boolean, but the field is a string and this setter converts
            // nothing. Exactly the assigned text is held.
            set {
                this.m_UTK = value;
            }
        }
        
        // RegularExpressionAttribute from DataAnnotations requires the whole value to match. "AB",
        // "00" and "99" pass, while "ab", "0A", "09" and "ABC" fail. That attribute treats null
        // and empty strings as valid, so the pattern does not require a value. The element is
        // mapped in 11 versions, 5.16.0 to 5.26.0, at position 4, then 5 in 5.21.0 and 6 from
        // 5.22.0.
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "DTCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "DTCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "DTCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "DTCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "DTCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "DTCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "DTCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "DTCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "DTCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "DTCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "DTCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, декларация которой сверяется")]
        public string DTCountryCode {
            // Returns the stored country code unchanged.
            get {
                return this.m_DTCountryCode;
            }
            // Stores the code without running the pattern, so lower-case letters are kept as
            // assigned.
            set {
                this.m_DTCountryCode = value;
            }
        }
        
        // Uses the cat_ru prefix and the CommonAggregateTypes namespace like the document
        // identifiers, and exists from 5.21.0 on. The text must be 10 to 12 characters: an
        // 11-character value passes, and a 9- or 13-character value does not. Position 3 in all
        // six versions puts it directly after RefDocumentID. It is the reason each soup element in
        // 5.21.0 sits one place later than in 5.20.0.
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        public string INNSign {
            // Returns the stored text, or null when none was assigned.
            get {
                return this.m_INNSign;
            }
            // Stores the text without the 10 to 12 character check.
            set {
                this.m_INNSign = value;
            }
        }
        
        // Added in 5.22.0 at position 4, directly after INNSign, in the common namespace with the
        // cat_ru prefix. Its arrival moves each soup element one place further in 5.22.0 than in
        // 5.21.0. Its length range of 1 to 36 characters matches the document identifiers.
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            // Returns the stored identifier, or null on an instance where it was never set.
            get {
                return this.m_MCD_ID;
            }
            // Stores the identifier as given; nothing checks the version, so a value set for a
            // pre-5.22.0 layout has no mapping.
            set {
                this.m_MCD_ID = value;
            }
        }
        
        // The starting value for each new instance, and the only field given one. C# runs field
        // initializers before the constructor body, so the value is in place even though the
        // constructor is empty and the field is declared below the properties.
        private string m_DocumentModeID = "1006808E";
        
        // Does no work of its own. Apart from m_DocumentModeID, the fields of this class stay at
        // null until they are set, and the caller must create and assign the shipment object.
        public ESADoutPType_43() {
        }
    }
}
