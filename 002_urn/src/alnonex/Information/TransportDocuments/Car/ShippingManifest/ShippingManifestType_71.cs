/*
 * Holds one shipping manifest record as a flat set of settable properties, with no logic beyond
 * plain field storage. Each property carries a stack of WelvavioProperty attributes, one per
 * listed schema release. Each entry gives, for that release, a prefix, an element or attribute
 * name, a target namespace, a boolean, an ordinal and, for simple values, a type name. The
 * class-level WelvavioClass attributes map each release to a manifest namespace in the same way.
 * The properties neither validate nor convert values, and setters may be called in any order.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Car.ShippingManifest
{
    /// <summary>
    /// AIS version as string
    /// [AIS version]Путевой лист грузового автомобиля[/AIS version]
    /// </summary>
    [Serializable]
    [Description("Путевой лист грузового автомобиля")]
    
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", "ShippingManifest")]
    
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", "ShippingManifest")]
    
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", "ShippingManifest")]
    
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", "ShippingManifest")]
    
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", "ShippingManifest")]
    
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", "ShippingManifest")]
    
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", "ShippingManifest")]
    
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", "ShippingManifest")]
    
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", "ShippingManifest")]
    
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", "ShippingManifest")]
    
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", "ShippingManifest")]
    
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", "ShippingManifest")]
    
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", "ShippingManifest")]
    
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", "ShippingManifest")]
    
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", "ShippingManifest")]
    
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", "ShippingManifest")]
    
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", "ShippingManifest")]
    
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", "ShippingManifest")]
    
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", "ShippingManifest")]
    
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", "ShippingManifest")]
    
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", "ShippingManifest")]
    
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", "ShippingManifest")]
    
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", "ShippingManifest")]
    
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", "ShippingManifest")]
    
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", "ShippingManifest")]
    
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", "ShippingManifest")]
    
    public class ShippingManifestType_71 : LorvaVelBase
    {
    
        // Every new instance starts with this fixed document-kind code, so unlike the other fields
        // it is not null after construction. Its WelvavioProperty entries are the only ones in the
        // class with kind XmlAttribute rather than XmlElement, and the only ones with ordinal 0,
        // ahead of DocumentID at 1. For each release, the namespace given matches the one on the
        // class. For example, release 5.13.2 maps to the 5.12.0 manifest namespace in both places.
        private string m_DocumentModeID = "1003105E";

        /// <summary>
        /// Идентификатор вида документа
        /// Property alias for complex type attribute
        /// </summary>
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0",false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
            
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
            
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
            
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
            
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
            
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
            
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
            
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
            
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
            
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
            
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
            
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
            
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
            
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
            
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
            
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
            
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
            
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0",false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
            
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0",false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
            
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0",false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
            
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
            
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
            
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
            
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0",false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
            
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0",false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
            
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1",false, 0, WelvavioPropertyAttributeKind.XmlAttribute,"String")]
            
        public string DocumentModeID
        {
            // Returns the stored code as it is. Until a setter call changes it, this is the
            // initializer's value. After a null assignment it returns null; nothing restores the
            // initial code.
            get { return this.m_DocumentModeID; }
            // Overwrites the code with no length, format or null check. The initial literal is not
            // kept anywhere else, so getting it back means assigning the same string again.
            set { this.m_DocumentModeID = value; }
        }
        
        // Null until assigned. The WelvavioMinLength and WelvavioMaxLength attributes declare 1 to
        // 36 characters, so a 36-character hyphenated GUID string is the longest value that fits,
        // and an empty string falls below the minimum. Nothing in this class applies those limits.
        // Its entries use the cat_ru prefix and the common aggregate types namespace rather than
        // the manifest namespace, and that namespace differs from the class mapping in places.
        // Release 5.9.1 maps the class to the 5.9.1 manifest namespace but this element to
        // CommonAggregateTypes 5.8.0. Releases 5.11.0 through 5.20.0 all point to
        // CommonAggregateTypes 5.10.0.
        private string m_DocumentID;

        /// <summary>
        /// Уникальный идентификатор документа
        /// Property alias for complex type element
        /// Type: DocumentTypeID
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор документа")]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0",false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0",false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0",false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0",false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0",false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0",false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0",false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0",false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0",false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        public string DocumentID
        {
            // Returns whatever was last assigned, including null or a value outside the declared 1
            // to 36 range, because the getter does no checking or trimming.
            get { return this.m_DocumentID; }
            // Stores the value unchanged. A 40-character string is accepted here even though it
            // exceeds the declared maximum of 36, so the bounds matter only to code that reads the
            // attributes.
            set { this.m_DocumentID = value; }
        }
        
        // Same shape as DocumentID: a string that starts null, is declared as 1 to 36 characters,
        // and is mapped under the cat_ru prefix with the same per-release common aggregate types
        // namespaces. What differs is its ordinal, 2 in every release. That places it after
        // DocumentID at 1 and before whichever element is third in that release: Series through
        // 5.20.0, and INNSign from 5.21.0 on.
        private string m_RefDocumentID;

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// Property alias for complex type element
        /// Type: DocumentTypeID
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0",false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0",false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0",false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0",false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0",false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0",false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0",false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0",false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0",false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        public string RefDocumentID
        {
            // Returns the stored reference as is. Reading it before any assignment gives null,
            // since the field has no initializer.
            get { return this.m_RefDocumentID; }
            // Plain assignment with no comparison to DocumentID. An instance may hold the same
            // text in both properties, or RefDocumentID without DocumentID, and the class does not
            // object.
            set { this.m_RefDocumentID = value; }
        }
        
        // The property type is string, yet every WelvavioProperty entry for this element names the
        // type Decimal. The facets declare at most 10 total digits and a minimum inclusive value
        // of 1. Traced against those facets, "1" and "9999999999" are the ends of the whole-number
        // range, "0" is below the minimum, and "12345678901" has 11 digits, one too many. The
        // class itself stores all of these, and also non-numeric text, because the field is an
        // ordinary string.
        private string m_Series;

        /// <summary>
        /// Серия путевого листа 
        /// Property alias for complex type element
        /// Type: SeriesType_120
        /// </summary>
        [WelvavioTotalDigitsFacet(10)]
        [WelvavioMinInclusiveFacet("1")]
        [Description("Серия путевого листа ")]
        [WelvavioProperty("5.11.0", "shmf", "Series", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0",false, 3, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
            
        [WelvavioProperty("5.12.0", "shmf", "Series", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 3, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
            
        [WelvavioProperty("5.13.0", "shmf", "Series", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 3, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
            
        [WelvavioProperty("5.13.1", "shmf", "Series", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 3, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
            
        [WelvavioProperty("5.13.2", "shmf", "Series", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 3, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
            
        [WelvavioProperty("5.13.3", "shmf", "Series", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 3, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
            
        [WelvavioProperty("5.13.4", "shmf", "Series", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 3, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
            
        [WelvavioProperty("5.14.0", "shmf", "Series", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 3, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
            
        [WelvavioProperty("5.14.2", "shmf", "Series", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 3, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
            
        [WelvavioProperty("5.14.3", "shmf", "Series", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 3, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
            
        [WelvavioProperty("5.14.5", "shmf", "Series", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 3, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
            
        [WelvavioProperty("5.15.0", "shmf", "Series", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 3, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
            
        [WelvavioProperty("5.16.0", "shmf", "Series", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 3, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
            
        [WelvavioProperty("5.17.0", "shmf", "Series", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 3, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
            
        [WelvavioProperty("5.18.0", "shmf", "Series", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 3, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
            
        [WelvavioProperty("5.19.0", "shmf", "Series", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 3, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
            
        [WelvavioProperty("5.20.0", "shmf", "Series", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 3, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
            
        [WelvavioProperty("5.21.0", "shmf", "Series", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0",false, 4, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
            
        [WelvavioProperty("5.22.0", "shmf", "Series", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0",false, 5, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
            
        [WelvavioProperty("5.23.0", "shmf", "Series", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0",false, 5, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
            
        [WelvavioProperty("5.24.0", "shmf", "Series", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 5, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
            
        [WelvavioProperty("5.25.0", "shmf", "Series", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 5, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
            
        [WelvavioProperty("5.26.0", "shmf", "Series", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 5, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
            
        [WelvavioProperty("5.8.0", "shmf", "Series", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0",false, 3, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
            
        [WelvavioProperty("5.9.0", "shmf", "Series", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0",false, 3, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
            
        [WelvavioProperty("5.9.1", "shmf", "Series", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1",false, 3, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
            
        public string Series
        {
            // Returns the raw text, not a number. Callers that need a numeric value have to parse
            // it themselves and handle null when nothing was assigned.
            get { return this.m_Series; }
            // Stores the string as given. Leading zeros, signs or decimal separators are not
            // normalized, so "0005" and "5" remain different values even though both denote the
            // same decimal.
            set { this.m_Series = value; }
        }
        
        // Null until assigned, and declared as 1 to 50 characters of String type. Unlike Series it
        // carries no numeric facets, so as far as the attributes go it may hold letters or
        // separators. Its ordinal shows how element positions shift across releases: 4 from 5.8.0
        // through 5.20.0, 5 in 5.21.0 once INNSign takes position 3, and 6 from 5.22.0 on once
        // MCD_ID also takes position 4. Every later element in the class moves by the same one or
        // two steps.
        private string m_Number;

        /// <summary>
        /// Номер путевого листа 
        /// Property alias for complex type element
        /// Type: NumberType_75
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Номер путевого листа ")]
        [WelvavioProperty("5.11.0", "shmf", "Number", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0",false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.12.0", "shmf", "Number", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.13.0", "shmf", "Number", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.13.1", "shmf", "Number", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.13.2", "shmf", "Number", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.13.3", "shmf", "Number", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.13.4", "shmf", "Number", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.14.0", "shmf", "Number", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.14.2", "shmf", "Number", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.14.3", "shmf", "Number", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.14.5", "shmf", "Number", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.15.0", "shmf", "Number", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.16.0", "shmf", "Number", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.17.0", "shmf", "Number", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.18.0", "shmf", "Number", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.19.0", "shmf", "Number", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.20.0", "shmf", "Number", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.21.0", "shmf", "Number", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0",false, 5, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.22.0", "shmf", "Number", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0",false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.23.0", "shmf", "Number", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0",false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.24.0", "shmf", "Number", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.25.0", "shmf", "Number", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.26.0", "shmf", "Number", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.8.0", "shmf", "Number", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0",false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.9.0", "shmf", "Number", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0",false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.9.1", "shmf", "Number", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1",false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        public string Number
        {
            // Returns the stored text unchanged, so surrounding spaces or a value longer than 50
            // characters come back exactly as they were set.
            get { return this.m_Number; }
            // Accepts null, empty and over-long strings alike. The 1 to 50 bounds exist only as
            // attributes on the property, so an empty string set here is below the declared
            // minimum yet is still stored.
            set { this.m_Number = value; }
        }
        
        // Held as a string while every attribute entry gives DateTime as the type, so the class
        // does no parsing or culture conversion and stores text in any format as written. Unlike
        // Number and Notes, no length attributes are declared for it. Its ordinal is 5 through
        // 5.20.0, 6 in 5.21.0 and 7 from 5.22.0 on, keeping it directly after Number in every
        // release.
        private string m_Date;

        /// <summary>
        /// Дата путевого листа 
        /// Property alias for complex type element
        /// Type: DateType_76
        /// </summary>
        [Description("Дата путевого листа ")]
        [WelvavioProperty("5.11.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0",false, 5, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.12.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 5, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.13.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 5, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.13.1", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 5, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.13.2", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 5, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.13.3", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 5, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.13.4", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 5, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.14.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 5, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.14.2", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 5, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.14.3", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 5, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.14.5", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 5, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.15.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 5, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.16.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 5, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.17.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 5, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.18.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 5, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.19.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 5, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.20.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 5, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.21.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0",false, 6, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.22.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0",false, 7, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.23.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0",false, 7, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.24.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 7, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.25.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 7, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.26.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 7, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.8.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0",false, 5, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.9.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0",false, 5, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.9.1", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1",false, 5, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        public string Date
        {
            // Returns the text exactly as set. A caller that needs a DateTime must convert it and
            // handle null when no value was assigned.
            get { return this.m_Date; }
            // Stores any string, including one that is not a date at all. The DateTime type name
            // in the attributes is not checked against the value here.
            set { this.m_Date = value; }
        }
        
        // Free text declared as 1 to 250 characters of String type, null until assigned. Its
        // ordinal runs 6, 7 and 8 across the three release groups: up to 5.20.0, 5.21.0, and
        // 5.22.0 onward. The namespace for each release follows the manifest namespace on the
        // class; for example, 5.25.0 and 5.26.0 both point to the 5.24.0 namespace. So this
        // element's namespace changes only where the class mapping does.
        private string m_Notes;

        /// <summary>
        /// Особые отметки 
        /// Property alias for complex type element
        /// Type: NoteType_77
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Особые отметки ")]
        [WelvavioProperty("5.11.0", "shmf", "Notes", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0",false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.12.0", "shmf", "Notes", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.13.0", "shmf", "Notes", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.13.1", "shmf", "Notes", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.13.2", "shmf", "Notes", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.13.3", "shmf", "Notes", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.13.4", "shmf", "Notes", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.14.0", "shmf", "Notes", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.14.2", "shmf", "Notes", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.14.3", "shmf", "Notes", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.14.5", "shmf", "Notes", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.15.0", "shmf", "Notes", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.16.0", "shmf", "Notes", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.17.0", "shmf", "Notes", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.18.0", "shmf", "Notes", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.19.0", "shmf", "Notes", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.20.0", "shmf", "Notes", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.21.0", "shmf", "Notes", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0",false, 7, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.22.0", "shmf", "Notes", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0",false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.23.0", "shmf", "Notes", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0",false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.24.0", "shmf", "Notes", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.25.0", "shmf", "Notes", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.26.0", "shmf", "Notes", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.8.0", "shmf", "Notes", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0",false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.9.0", "shmf", "Notes", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0",false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.9.1", "shmf", "Notes", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1",false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        public string Notes
        {
            // Returns the stored notes verbatim. Line breaks or other control characters in the
            // text are neither removed nor escaped by this getter.
            get { return this.m_Notes; }
            // Stores the value with no trimming or truncation. A 300-character note is kept whole
            // even though it is 50 over the declared maximum of 250.
            set { this.m_Notes = value; }
        }
        
        // Another date held as text. The attributes name DateTime while the property type is
        // string, so the end date is neither parsed nor compared with Date here, and a value
        // earlier than Date is accepted. Like Date, it has no length attributes. Its ordinal is 7
        // through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0, placing it directly after Notes and
        // before the issuing-organization element in every release.
        private string m_Expire;

        /// <summary>
        /// Дата окончания действия путевого листа
        /// Property alias for complex type element
        /// Type: ExpireType_80
        /// </summary>
        [Description("Дата окончания действия путевого листа")]
        [WelvavioProperty("5.11.0", "shmf", "Expire", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0",false, 7, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.12.0", "shmf", "Expire", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 7, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.13.0", "shmf", "Expire", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 7, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.13.1", "shmf", "Expire", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 7, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.13.2", "shmf", "Expire", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 7, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.13.3", "shmf", "Expire", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 7, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.13.4", "shmf", "Expire", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 7, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.14.0", "shmf", "Expire", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 7, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.14.2", "shmf", "Expire", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 7, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.14.3", "shmf", "Expire", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 7, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.14.5", "shmf", "Expire", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 7, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.15.0", "shmf", "Expire", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 7, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.16.0", "shmf", "Expire", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 7, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.17.0", "shmf", "Expire", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 7, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.18.0", "shmf", "Expire", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 7, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.19.0", "shmf", "Expire", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 7, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.20.0", "shmf", "Expire", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 7, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.21.0", "shmf", "Expire", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0",false, 8, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.22.0", "shmf", "Expire", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0",false, 9, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.23.0", "shmf", "Expire", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0",false, 9, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.24.0", "shmf", "Expire", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 9, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.25.0", "shmf", "Expire", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 9, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.26.0", "shmf", "Expire", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 9, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.8.0", "shmf", "Expire", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0",false, 7, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.9.0", "shmf", "Expire", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0",false, 7, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        [WelvavioProperty("5.9.1", "shmf", "Expire", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1",false, 7, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
            
        public string Expire
        {
            // Returns the stored string, or null if nothing was assigned. No default expiry is
            // derived from Date.
            get { return this.m_Expire; }
            // Overwrites the value with no check against Date or against any date format, so
            // setting Expire before or after Date leads to the same stored state.
            set { this.m_Expire = value; }
        }
        
        // Holds a nested object of type OrganizationCreatedManifestType_191 rather than a simple
        // value. For that reason its attribute entries stop after the XmlElement kind with no
        // type-name string, as do those of the other object-valued properties that follow. The
        // field starts null, so an instance with no issuing organization keeps the default. Its
        // ordinal is 8, 9 and 10 across the three release groups, with namespaces matching the
        // class mapping for each release.
        private OrganizationCreatedManifestType_191 m_OrganizationCreatedManifest;

        /// <summary>
        /// Организация, выдавшая путевой лист 
        /// Property alias for complex type element
        /// Type: OrganizationCreatedManifestType_191
        /// </summary>
        [Description("Организация, выдавшая путевой лист ")]
        [WelvavioProperty("5.11.0", "shmf", "OrganizationCreatedManifest", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0",false, 8, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.12.0", "shmf", "OrganizationCreatedManifest", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 8, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.0", "shmf", "OrganizationCreatedManifest", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 8, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.1", "shmf", "OrganizationCreatedManifest", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 8, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.2", "shmf", "OrganizationCreatedManifest", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 8, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.3", "shmf", "OrganizationCreatedManifest", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 8, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.4", "shmf", "OrganizationCreatedManifest", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 8, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.14.0", "shmf", "OrganizationCreatedManifest", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 8, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.14.2", "shmf", "OrganizationCreatedManifest", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 8, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.14.3", "shmf", "OrganizationCreatedManifest", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 8, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.14.5", "shmf", "OrganizationCreatedManifest", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 8, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.15.0", "shmf", "OrganizationCreatedManifest", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 8, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.16.0", "shmf", "OrganizationCreatedManifest", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 8, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.17.0", "shmf", "OrganizationCreatedManifest", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 8, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.18.0", "shmf", "OrganizationCreatedManifest", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 8, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.19.0", "shmf", "OrganizationCreatedManifest", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 8, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.20.0", "shmf", "OrganizationCreatedManifest", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 8, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.21.0", "shmf", "OrganizationCreatedManifest", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0",false, 9, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.22.0", "shmf", "OrganizationCreatedManifest", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0",false, 10, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.23.0", "shmf", "OrganizationCreatedManifest", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0",false, 10, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.24.0", "shmf", "OrganizationCreatedManifest", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 10, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.25.0", "shmf", "OrganizationCreatedManifest", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 10, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.26.0", "shmf", "OrganizationCreatedManifest", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 10, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.8.0", "shmf", "OrganizationCreatedManifest", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0",false, 8, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.9.0", "shmf", "OrganizationCreatedManifest", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0",false, 8, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.9.1", "shmf", "OrganizationCreatedManifest", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1",false, 8, WelvavioPropertyAttributeKind.XmlElement)]
            
        public OrganizationCreatedManifestType_191 OrganizationCreatedManifest
        {
            // Returns the stored value with no creation on demand. Reading it before any
            // assignment gives the field's default rather than a new empty organization object.
            get { return this.m_OrganizationCreatedManifest; }
            // Replaces the nested value wholesale. There is no merging with a previously assigned
            // object and no null check.
            set { this.m_OrganizationCreatedManifest = value; }
        }
        
        // Nested driver details of type DriverType_185. Like the other object-valued elements, its
        // attributes give no type name and no length or digit facets. Its ordinal sits directly
        // after the organization element: 9, 10 and 11 across the release groups. The namespace
        // per release again matches the class mapping, so release 5.14.5 resolves to the 5.14.3
        // manifest namespace.
        private DriverType_185 m_Driver;

        /// <summary>
        /// Сведения о водителе 
        /// Property alias for complex type element
        /// Type: DriverType_185
        /// </summary>
        [Description("Сведения о водителе ")]
        [WelvavioProperty("5.11.0", "shmf", "Driver", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0",false, 9, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.12.0", "shmf", "Driver", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 9, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.0", "shmf", "Driver", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 9, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.1", "shmf", "Driver", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 9, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.2", "shmf", "Driver", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 9, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.3", "shmf", "Driver", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 9, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.4", "shmf", "Driver", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 9, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.14.0", "shmf", "Driver", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 9, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.14.2", "shmf", "Driver", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 9, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.14.3", "shmf", "Driver", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 9, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.14.5", "shmf", "Driver", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 9, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.15.0", "shmf", "Driver", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 9, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.16.0", "shmf", "Driver", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 9, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.17.0", "shmf", "Driver", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 9, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.18.0", "shmf", "Driver", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 9, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.19.0", "shmf", "Driver", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 9, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.20.0", "shmf", "Driver", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 9, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.21.0", "shmf", "Driver", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0",false, 10, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.22.0", "shmf", "Driver", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0",false, 11, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.23.0", "shmf", "Driver", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0",false, 11, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.24.0", "shmf", "Driver", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 11, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.25.0", "shmf", "Driver", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 11, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.26.0", "shmf", "Driver", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 11, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.8.0", "shmf", "Driver", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0",false, 9, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.9.0", "shmf", "Driver", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0",false, 9, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.9.1", "shmf", "Driver", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1",false, 9, WelvavioPropertyAttributeKind.XmlElement)]
            
        public DriverType_185 Driver
        {
            // Returns the stored driver value as is. Nothing is built or filled in lazily, so an
            // unassigned driver reads as the field's default.
            get { return this.m_Driver; }
            // Assigns the driver value directly. Any checks on its contents would have to live in
            // DriverType_185 or in code that reads the attributes, not here.
            set { this.m_Driver = value; }
        }
        
        // Nested vehicle details of type VehicleType_193, with the same attribute layout as
        // Driver: XmlElement kind, shmf prefix, the boolean passed as false (as in every entry in
        // this class), and no type name. Its ordinal is 10 through 5.20.0, 11 in 5.21.0 and 12
        // from 5.22.0, so it always follows Driver by one position.
        private VehicleType_193 m_Vehicle;

        /// <summary>
        /// Сведения об автомобиле 
        /// Property alias for complex type element
        /// Type: VehicleType_193
        /// </summary>
        [Description("Сведения об автомобиле ")]
        [WelvavioProperty("5.11.0", "shmf", "Vehicle", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0",false, 10, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.12.0", "shmf", "Vehicle", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 10, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.0", "shmf", "Vehicle", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 10, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.1", "shmf", "Vehicle", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 10, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.2", "shmf", "Vehicle", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 10, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.3", "shmf", "Vehicle", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 10, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.4", "shmf", "Vehicle", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 10, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.14.0", "shmf", "Vehicle", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 10, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.14.2", "shmf", "Vehicle", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 10, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.14.3", "shmf", "Vehicle", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 10, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.14.5", "shmf", "Vehicle", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 10, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.15.0", "shmf", "Vehicle", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 10, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.16.0", "shmf", "Vehicle", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 10, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.17.0", "shmf", "Vehicle", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 10, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.18.0", "shmf", "Vehicle", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 10, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.19.0", "shmf", "Vehicle", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 10, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.20.0", "shmf", "Vehicle", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 10, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.21.0", "shmf", "Vehicle", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0",false, 11, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.22.0", "shmf", "Vehicle", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0",false, 12, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.23.0", "shmf", "Vehicle", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0",false, 12, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.24.0", "shmf", "Vehicle", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 12, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.25.0", "shmf", "Vehicle", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 12, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.26.0", "shmf", "Vehicle", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 12, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.8.0", "shmf", "Vehicle", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0",false, 10, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.9.0", "shmf", "Vehicle", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0",false, 10, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.9.1", "shmf", "Vehicle", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1",false, 10, WelvavioPropertyAttributeKind.XmlElement)]
            
        public VehicleType_193 Vehicle
        {
            // Returns the stored vehicle value with no copying or creation; an unassigned vehicle
            // reads as the field's default.
            get { return this.m_Vehicle; }
            // Stores the vehicle value as given, replacing any earlier one. A null assignment
            // leaves the instance without vehicle details.
            set { this.m_Vehicle = value; }
        }
        
        // Escort details of type EscortType_187, another object-valued element with no type name
        // in its attributes. The field starts with its default, so records without an escort need
        // no assignment at all. Its ordinal is 11, 12 and 13 across the release groups, directly
        // after Vehicle and before Route.
        private EscortType_187 m_Escort;

        /// <summary>
        /// Сопровождение 
        /// Property alias for complex type element
        /// Type: EscortType_187
        /// </summary>
        [Description("Сопровождение ")]
        [WelvavioProperty("5.11.0", "shmf", "Escort", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0",false, 11, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.12.0", "shmf", "Escort", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 11, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.0", "shmf", "Escort", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 11, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.1", "shmf", "Escort", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 11, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.2", "shmf", "Escort", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 11, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.3", "shmf", "Escort", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 11, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.4", "shmf", "Escort", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 11, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.14.0", "shmf", "Escort", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 11, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.14.2", "shmf", "Escort", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 11, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.14.3", "shmf", "Escort", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 11, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.14.5", "shmf", "Escort", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 11, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.15.0", "shmf", "Escort", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 11, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.16.0", "shmf", "Escort", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 11, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.17.0", "shmf", "Escort", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 11, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.18.0", "shmf", "Escort", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 11, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.19.0", "shmf", "Escort", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 11, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.20.0", "shmf", "Escort", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 11, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.21.0", "shmf", "Escort", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0",false, 12, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.22.0", "shmf", "Escort", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0",false, 13, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.23.0", "shmf", "Escort", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0",false, 13, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.24.0", "shmf", "Escort", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 13, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.25.0", "shmf", "Escort", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 13, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.26.0", "shmf", "Escort", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 13, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.8.0", "shmf", "Escort", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0",false, 11, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.9.0", "shmf", "Escort", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0",false, 11, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.9.1", "shmf", "Escort", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1",false, 11, WelvavioPropertyAttributeKind.XmlElement)]
            
        public EscortType_187 Escort
        {
            // Returns the stored escort value unchanged, or the field's default when nothing was
            // assigned.
            get { return this.m_Escort; }
            // Plain assignment. Setting the escort has no effect on Driver or Vehicle, and no
            // cross-property consistency is enforced.
            set { this.m_Escort = value; }
        }
        
        // The only array-valued property, a RouteType_80[]. Its attribute entries give a single
        // element name, Route, and otherwise look exactly like those of the single-object
        // properties. The field starts null, and the property draws no line between null, an empty
        // array and an array with null slots. With three route segments the array length is 3, and
        // the array order is the only sequence information the instance keeps. Its ordinal is 12
        // through 5.20.0, 13 in 5.21.0 and 14 from 5.22.0.
        private RouteType_80[] m_Route;

        /// <summary>
        /// Участок маршрута 
        /// Property alias for complex type element
        /// Type: RouteType_80[]
        /// </summary>
        [Description("Участок маршрута ")]
        [WelvavioProperty("5.11.0", "shmf", "Route", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0",false, 12, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.12.0", "shmf", "Route", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 12, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.0", "shmf", "Route", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 12, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.1", "shmf", "Route", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 12, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.2", "shmf", "Route", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 12, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.3", "shmf", "Route", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 12, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.4", "shmf", "Route", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 12, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.14.0", "shmf", "Route", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 12, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.14.2", "shmf", "Route", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 12, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.14.3", "shmf", "Route", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 12, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.14.5", "shmf", "Route", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 12, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.15.0", "shmf", "Route", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 12, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.16.0", "shmf", "Route", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 12, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.17.0", "shmf", "Route", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 12, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.18.0", "shmf", "Route", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 12, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.19.0", "shmf", "Route", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 12, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.20.0", "shmf", "Route", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 12, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.21.0", "shmf", "Route", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0",false, 13, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.22.0", "shmf", "Route", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0",false, 14, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.23.0", "shmf", "Route", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0",false, 14, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.24.0", "shmf", "Route", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 14, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.25.0", "shmf", "Route", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 14, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.26.0", "shmf", "Route", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 14, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.8.0", "shmf", "Route", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0",false, 12, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.9.0", "shmf", "Route", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0",false, 12, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.9.1", "shmf", "Route", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1",false, 12, WelvavioPropertyAttributeKind.XmlElement)]
            
        public RouteType_80[] Route
        {
            // Hands back the stored array itself. Arrays are reference types, so writing to an
            // element of the returned array changes the segments this instance holds.
            get { return this.m_Route; }
            // Keeps the caller's array instance rather than copying it, so later edits to that
            // array by the caller stay visible here. Assigning null clears the segments.
            set { this.m_Route = value; }
        }
        
        // Working-hours details of type WorkingDayType_113. Its ordinal is the highest in every
        // release group: 13 through 5.20.0, 14 in 5.21.0 and 15 from 5.22.0. So among the
        // properties listed for a release, it is always last, even after INNSign and MCD_ID, which
        // are declared below it in this file.
        private WorkingDayType_113 m_WorkingDay;

        /// <summary>
        /// Режим работы
        /// Property alias for complex type element
        /// Type: WorkingDayType_113
        /// </summary>
        [Description("Режим работы")]
        [WelvavioProperty("5.11.0", "shmf", "WorkingDay", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0",false, 13, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.12.0", "shmf", "WorkingDay", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 13, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.0", "shmf", "WorkingDay", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 13, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.1", "shmf", "WorkingDay", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 13, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.2", "shmf", "WorkingDay", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 13, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.3", "shmf", "WorkingDay", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 13, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.13.4", "shmf", "WorkingDay", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 13, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.14.0", "shmf", "WorkingDay", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 13, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.14.2", "shmf", "WorkingDay", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0",false, 13, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.14.3", "shmf", "WorkingDay", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 13, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.14.5", "shmf", "WorkingDay", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 13, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.15.0", "shmf", "WorkingDay", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 13, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.16.0", "shmf", "WorkingDay", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 13, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.17.0", "shmf", "WorkingDay", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 13, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.18.0", "shmf", "WorkingDay", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 13, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.19.0", "shmf", "WorkingDay", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 13, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.20.0", "shmf", "WorkingDay", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3",false, 13, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.21.0", "shmf", "WorkingDay", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0",false, 14, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.22.0", "shmf", "WorkingDay", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0",false, 15, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.23.0", "shmf", "WorkingDay", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0",false, 15, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.24.0", "shmf", "WorkingDay", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 15, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.25.0", "shmf", "WorkingDay", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 15, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.26.0", "shmf", "WorkingDay", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0",false, 15, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.8.0", "shmf", "WorkingDay", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0",false, 13, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.9.0", "shmf", "WorkingDay", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0",false, 13, WelvavioPropertyAttributeKind.XmlElement)]
            
        [WelvavioProperty("5.9.1", "shmf", "WorkingDay", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1",false, 13, WelvavioPropertyAttributeKind.XmlElement)]
            
        public WorkingDayType_113 WorkingDay
        {
            // Returns the stored working-day value, or the field's default if none was assigned;
            // nothing is computed from Route or the dates.
            get { return this.m_WorkingDay; }
            // Replaces the working-day value with no validation. As with the other nested values,
            // a null assignment is stored.
            set { this.m_WorkingDay = value; }
        }
        
        // Listed only for releases 5.21.0 to 5.26.0; earlier releases have no entry for it, so the
        // attributes give it no name or namespace there. It is declared as 10 to 12 characters of
        // String type: lengths 10, 11 and 12 fit, while 9 or 13 fall outside. No digit facet is
        // declared, so the attributes do not require numeric characters. Although declared after
        // WorkingDay, its ordinal is 3 in every release that lists it, placing it between
        // RefDocumentID and Series. Declaration order in this file is therefore not the element
        // order.
        private string m_INNSign;

        /// <summary>
        /// ИНН владельца МЧД
        /// Property alias for complex type element
        /// Type: INNStringType50
        /// </summary>
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [Description("ИНН владельца МЧД")]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0",false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0",false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0",false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0",false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0",false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0",false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        public string INNSign
        {
            // Returns the stored string even when the selected release predates 5.21.0; this
            // getter has no knowledge of releases.
            get { return this.m_INNSign; }
            // Stores any string, including one of 9 or 13 characters, outside the declared 10 to
            // 12 range. No check ties this value to MCD_ID or to any other property.
            set { this.m_INNSign = value; }
        }
        
        // Listed only from 5.22.0 to 5.26.0, one release later than INNSign, under the cat_ru
        // prefix and the common aggregate types namespace. It is declared as 1 to 36 characters of
        // String type. Its ordinal is 4 throughout, directly after INNSign at 3, which is why
        // Series moves from 4 in 5.21.0 to 5 in 5.22.0. A 5.21.0 mapping has no entry for this
        // property, so a value set on it has no element to match in that release.
        private string m_MCD_ID;

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// Property alias for complex type element
        /// Type: UUIDLongType
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0",false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0",false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0",false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0",false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0",false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
            
        public string MCD_ID
        {
            // Returns the stored identifier, or null when none was assigned, whatever release is
            // in use.
            get { return this.m_MCD_ID; }
            // Plain assignment with no length, format or release check, so an empty string or a
            // 40-character value is kept as given.
            set { this.m_MCD_ID = value; }
        }
        
    }
}
