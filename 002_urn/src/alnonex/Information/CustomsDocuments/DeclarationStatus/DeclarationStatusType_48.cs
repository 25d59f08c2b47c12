/*
 * Holds one declaration-status record as eleven settable properties, each backed by a private
 * field, and does nothing beyond storing and returning what callers assign. Each property carries
 * one WelvavioProperty attribute per version label it takes part in, giving a prefix, a name, a
 * namespace, a flag, an integer, a kind and a type name. The WelvavioClass attributes on the class
 * pair each of 26 version labels with a namespace and the element name DeclarationStatus. Nothing
 * in the class reads this metadata, and the length attributes are declarative too, so every setter
 * accepts any value, null included. INNSign and MCD_ID appear under later labels only, and their
 * arrival renumbers the integer argument of the properties after them.
 */
namespace urn.alnonex.Information.CustomsDocuments.DeclarationStatus
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    ///Актуализированные сведения о состоянии таможенной декларации
    ///</summary>
    [Serializable()]
    [WelvavioClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.8.0", "DeclarationStatus")]
    [WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.8.0", "DeclarationStatus")]
    [WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.8.0", "DeclarationStatus")]
    [WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", "DeclarationStatus")]
    [WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", "DeclarationStatus")]
    [WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", "DeclarationStatus")]
    [WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", "DeclarationStatus")]
    [WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", "DeclarationStatus")]
    [WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", "DeclarationStatus")]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", "DeclarationStatus")]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", "DeclarationStatus")]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", "DeclarationStatus")]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", "DeclarationStatus")]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", "DeclarationStatus")]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", "DeclarationStatus")]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", "DeclarationStatus")]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", "DeclarationStatus")]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", "DeclarationStatus")]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", "DeclarationStatus")]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", "DeclarationStatus")]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.21.0", "DeclarationStatus")]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.22.0", "DeclarationStatus")]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.22.0", "DeclarationStatus")]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.24.0", "DeclarationStatus")]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.24.0", "DeclarationStatus")]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.24.0", "DeclarationStatus")]
    [Description("Актуализированные сведения о состоянии таможенной декларации")]
    public class DeclarationStatusType_48 : LorvaVelBase
    {
        // Gives every new instance a preset string instead of null, so a freshly constructed
        // object already reports this value. The setter below can replace it with any string or
        // with null, and nothing else in the class writes to it.
        private string m_DocumentModeID = "1006208E";
        // Backs DocumentID. It stays null until assigned because nothing in the class initialises
        // it, and the 1-to-36 bounds declared on the property are not checked when it is written.
        private string m_DocumentID;
        // Backs RefDocumentID. It has no default and carries the same 1-to-36 bounds as
        // DocumentID, and the class keeps no relation between the two fields.
        private string m_RefDocumentID;
        // Backs Comments. It is null until set, and its declared bounds are 1 to 250 characters,
        // the widest limit among the string fields.
        private string m_Comments;
        // Backs StatusDescription. It has the same 1-to-250 declared bounds as Comments but is
        // stored and changed independently of it.
        private string m_StatusDescription;
        // Backs AdditionalID. It is null by default, and its declared bounds are 1 to 36
        // characters, matching the identifier fields rather than the two text fields before it.
        private string m_AdditionalID;
        // Backs DecisionCode, the one string field whose length metadata is a DataAnnotations
        // StringLength rather than the Welvavio pair.
        private string m_DecisionCode;
        // Holds a GTDIDType_178 object by reference. It is null on a new instance because no
        // initializer or constructor creates one, so callers must assign it before reaching into
        // its members.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DeclarationRegNumber;
        // Holds a CustomsPersonType_70 object. Like the field above it starts as null, and nothing
        // in the class creates or checks it.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        // Backs INNSign. Its declared bounds are 10 to 12 characters, and its property has
        // attribute entries only for labels 5.21.0 through 5.26.0.
        private string m_INNSign;
        // Backs MCD_ID. Its declared bounds are 1 to 36 characters, and its property has attribute
        // entries only for labels 5.22.0 through 5.26.0.
        private string m_MCD_ID;
        
        // This is the one property whose attributes use the XmlAttribute kind and an empty prefix;
        // every other property uses XmlElement with a cat_ru or ds prefix. Its integer argument is
        // 0 under each of the 26 labels. The namespace version follows the class-level pairing, so
        // label 5.11.0 pairs with 5.10.0 and label 5.26.0 with 5.24.0. Label 5.10.0 itself never
        // appears, only its namespace. No length attribute is declared here, so neither the preset
        // default nor any assigned string has bounds in the metadata.
        [WelvavioProperty("5.8.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID
        {
            // Returns the preset value until a setter call replaces it.
            get
            {
                return this.m_DocumentModeID;
            }
            set
            {
                // Overwrites the preset. Assigning null clears it, and the preset comes back only
                // if a caller assigns that string again.
                this.m_DocumentModeID = value;
            }
        }
        
        // Uses the cat_ru prefix and a CommonAggregateTypes namespace rather than the
        // DeclarationStatus one, yet its namespace version still tracks the class pairing label by
        // label. Labels 5.8.0 to 5.9.1 use 5.8.0, labels 5.11.0 to 5.20.0 use 5.10.0, and so on.
        // Its integer argument stays 1 under all 26 labels, since INNSign and MCD_ID take numbers
        // after it. The bounds are 1 to 36, so a 36-character value is in range, while an empty or
        // 37-character one is not.
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор документа")]
        [WelvavioMaxLength(36)]
        [WelvavioMinLength(1)]
        public string DocumentID
        {
            // Returns null until assigned; any string set earlier is returned unchanged, whatever
            // its length.
            get
            {
                return this.m_DocumentID;
            }
            set
            {
                // Stores the value without trimming it or checking it against the 1-to-36 bounds,
                // which exist only as attributes.
                this.m_DocumentID = value;
            }
        }
        
        // Matches DocumentID in prefix, namespace, kind and bounds, and its integer argument is 2
        // under every label, one above DocumentID's. Each label needs its own attribute line on
        // each property that takes part in it. A label left off this list would give RefDocumentID
        // no metadata for that label, as INNSign and MCD_ID show for the early labels.
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMaxLength(36)]
        [WelvavioMinLength(1)]
        public string RefDocumentID
        {
            // Returns the stored value as is; no comparison with DocumentID is made, so the two
            // may hold equal or unrelated strings.
            get
            {
                return this.m_RefDocumentID;
            }
            set
            {
                // Accepts null or a string of any length; nothing here ties this value to
                // DocumentID.
                this.m_RefDocumentID = value;
            }
        }
        
        // This is the first property whose integer argument shifts between labels. It is 3 for
        // 5.8.0 to 5.20.0, 4 for 5.21.0 where INNSign takes 3, and 5 from 5.22.0 onward where
        // MCD_ID takes 4. Within each label the integers therefore run 0 to 8, 0 to 9 or 0 to 10
        // with no gap and no repeat. Putting a property into the middle of a label's run means
        // renumbering every later property for that label to keep it unbroken. Declared bounds are
        // 1 to 250 characters.
        [WelvavioProperty("5.8.0", "ds", "Comments", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ds", "Comments", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ds", "Comments", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "ds", "Comments", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ds", "Comments", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ds", "Comments", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ds", "Comments", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ds", "Comments", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ds", "Comments", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ds", "Comments", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ds", "Comments", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ds", "Comments", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ds", "Comments", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ds", "Comments", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ds", "Comments", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ds", "Comments", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ds", "Comments", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ds", "Comments", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ds", "Comments", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ds", "Comments", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ds", "Comments", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ds", "Comments", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ds", "Comments", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ds", "Comments", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ds", "Comments", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ds", "Comments", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Комментарии")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string Comments
        {
            // Returns the stored text; an empty string or one over 250 characters set earlier
            // comes back unchanged.
            get
            {
                return this.m_Comments;
            }
            set
            {
                // Stores the text as given. A 251-character string is kept whole, since the 250
                // bound lives only in the attribute.
                this.m_Comments = value;
            }
        }
        
        // Shares the ds prefix, the DeclarationStatus namespace and the 1-to-250 bounds with
        // Comments, and its integer is one higher at every label: 4, then 5 in 5.21.0, then 6 from
        // 5.22.0. Traced for label 5.23.0, the run reads DocumentModeID 0, DocumentID 1,
        // RefDocumentID 2, INNSign 3, MCD_ID 4, Comments 5, StatusDescription 6, and then the
        // properties below.
        [WelvavioProperty("5.8.0", "ds", "StatusDescription", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ds", "StatusDescription", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ds", "StatusDescription", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "ds", "StatusDescription", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ds", "StatusDescription", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ds", "StatusDescription", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ds", "StatusDescription", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ds", "StatusDescription", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ds", "StatusDescription", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ds", "StatusDescription", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ds", "StatusDescription", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ds", "StatusDescription", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ds", "StatusDescription", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ds", "StatusDescription", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ds", "StatusDescription", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ds", "StatusDescription", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ds", "StatusDescription", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ds", "StatusDescription", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ds", "StatusDescription", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ds", "StatusDescription", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ds", "StatusDescription", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ds", "StatusDescription", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ds", "StatusDescription", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ds", "StatusDescription", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ds", "StatusDescription", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ds", "StatusDescription", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Описание состояния таможенной декларации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string StatusDescription
        {
            get
            {
                // Reads this property's own field; setting Comments never changes what comes back
                // here.
                return this.m_StatusDescription;
            }
            set
            {
                // Writes without any length check, so null, empty and over-long strings are all
                // stored.
                this.m_StatusDescription = value;
            }
        }
        
        // Takes integer 5 for labels up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, the same
        // one-then-two shift as the properties above it. Its bounds are 1 to 36 characters, like
        // the identifier properties, not 250 like the two text properties before it. The minimum
        // attribute is written before the maximum here, the reverse of DocumentID, which does not
        // change the bounds they carry.
        [WelvavioProperty("5.8.0", "ds", "AdditionalID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ds", "AdditionalID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ds", "AdditionalID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "ds", "AdditionalID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ds", "AdditionalID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ds", "AdditionalID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ds", "AdditionalID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ds", "AdditionalID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ds", "AdditionalID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ds", "AdditionalID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ds", "AdditionalID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ds", "AdditionalID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ds", "AdditionalID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ds", "AdditionalID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ds", "AdditionalID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ds", "AdditionalID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ds", "AdditionalID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ds", "AdditionalID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ds", "AdditionalID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ds", "AdditionalID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ds", "AdditionalID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ds", "AdditionalID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ds", "AdditionalID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ds", "AdditionalID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ds", "AdditionalID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ds", "AdditionalID", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор, присваиваемый дополнению к договору поручительства при регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string AdditionalID
        {
            get
            {
                // Returns null unless a value has been assigned; the class gives this property no
                // default.
                return this.m_AdditionalID;
            }
            set
            {
                // Stores the value directly; the 36-character upper bound is not applied here.
                this.m_AdditionalID = value;
            }
        }
        
        // DecisionCode carries StringLength(2) from DataAnnotations instead of the
        // WelvavioMinLength/WelvavioMaxLength pair used by the other strings. StringLength without
        // a MinimumLength sets only an upper bound of 2. So under DataAnnotations validation an
        // empty string passes here, while it fails the minimum of 1 on the other string fields.
        [WelvavioProperty("5.8.0", "ds", "DecisionCode", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ds", "DecisionCode", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ds", "DecisionCode", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "ds", "DecisionCode", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ds", "DecisionCode", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ds", "DecisionCode", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ds", "DecisionCode", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ds", "DecisionCode", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ds", "DecisionCode", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ds", "DecisionCode", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ds", "DecisionCode", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ds", "DecisionCode", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ds", "DecisionCode", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ds", "DecisionCode", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ds", "DecisionCode", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ds", "DecisionCode", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ds", "DecisionCode", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ds", "DecisionCode", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ds", "DecisionCode", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ds", "DecisionCode", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ds", "DecisionCode", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ds", "DecisionCode", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ds", "DecisionCode", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ds", "DecisionCode", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ds", "DecisionCode", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ds", "DecisionCode", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код решения в соответствии с классификатором решений,  принимаемых таможенными органами")]
        [StringLength(2)]
        public string DecisionCode
        {
            // Returns whatever was last assigned, including a value longer than two characters,
            // because StringLength is checked only by code that runs DataAnnotations validation on
            // the property. Its integer argument is 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0,
            // following the same shift as Comments.
            get
            {
                return this.m_DecisionCode;
            }
            set
            {
                // Stores the value without applying StringLength, so the two-character limit
                // affects only callers that validate afterward.
                this.m_DecisionCode = value;
            }
        }
        
        // Passes null as the type-name argument, as CustomsPerson does, whereas every string
        // property passes "String". The value is an object of GTDIDType_178 rather than text, and
        // no length attribute applies. Its integer argument is 7 up to 5.20.0, 8 in 5.21.0 and 9
        // from 5.22.0.
        [WelvavioProperty("5.8.0", "ds", "DeclarationRegNumber", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ds", "DeclarationRegNumber", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ds", "DeclarationRegNumber", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "ds", "DeclarationRegNumber", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ds", "DeclarationRegNumber", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ds", "DeclarationRegNumber", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ds", "DeclarationRegNumber", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ds", "DeclarationRegNumber", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ds", "DeclarationRegNumber", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ds", "DeclarationRegNumber", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ds", "DeclarationRegNumber", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ds", "DeclarationRegNumber", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ds", "DeclarationRegNumber", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ds", "DeclarationRegNumber", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ds", "DeclarationRegNumber", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ds", "DeclarationRegNumber", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ds", "DeclarationRegNumber", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ds", "DeclarationRegNumber", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ds", "DeclarationRegNumber", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ds", "DeclarationRegNumber", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ds", "DeclarationRegNumber", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ds", "DeclarationRegNumber", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ds", "DeclarationRegNumber", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ds", "DeclarationRegNumber", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ds", "DeclarationRegNumber", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ds", "DeclarationRegNumber", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер таможенной декларации")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DeclarationRegNumber
        {
            // Returns null on a new instance, because nothing in the class creates this object. A
            // caller chaining into its members needs to assign it or check it for null first.
            get
            {
                return this.m_DeclarationRegNumber;
            }
            set
            {
                // Stores the given reference as is, with no copy made here and no null check.
                this.m_DeclarationRegNumber = value;
            }
        }
        
        // This property comes last under every label, with integer 8 up to 5.20.0, 9 in 5.21.0 and
        // 10 from 5.22.0, each the top of that label's run. Like DeclarationRegNumber it passes
        // null as the type name and declares no length bounds.
        [WelvavioProperty("5.8.0", "ds", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ds", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ds", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "ds", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ds", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ds", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ds", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ds", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ds", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ds", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ds", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ds", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ds", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ds", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ds", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ds", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ds", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ds", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ds", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ds", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ds", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ds", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ds", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ds", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ds", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ds", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:DeclarationStatus:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Должностное лицо таможенного органа")]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
        {
            get
            {
                // Returns null until assigned; no default object is created for it.
                return this.m_CustomsPerson;
            }
            set
            {
                // Accepts null or any CustomsPersonType_70 value and stores it without inspecting
                // its contents.
                this.m_CustomsPerson = value;
            }
        }
        
        // Has attribute lines only for labels 5.21.0 through 5.26.0, so under 5.8.0 to 5.20.0 this
        // property has no Welvavio metadata, although the C# property and its field exist on every
        // instance. It takes integer 3 in each of its labels, between RefDocumentID at 2 and the
        // properties that follow. It uses the cat_ru prefix with the CommonAggregateTypes
        // namespace. Its 10-to-12 bounds make it the one property here with a minimum above 1: a
        // 10-, 11- or 12-character string fits, and a 9- or 13-character one does not.
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        public string INNSign
        {
            get
            {
                // Returns null until assigned, whichever version label a caller has in mind.
                return this.m_INNSign;
            }
            set
            {
                // The class holds no current-label state, so this setter cannot refuse a value
                // when the data is meant for a label before 5.21.0, where the property has no
                // attribute entry.
                this.m_INNSign = value;
            }
        }
        
        // Has attribute lines for 5.22.0 through 5.26.0 only, one label fewer than INNSign, so
        // under 5.21.0 INNSign appears without it. It takes integer 4 in each of its labels, right
        // after INNSign, which is why Comments and the properties after it move up one more step
        // from 5.22.0. Bounds are 1 to 36 characters, with the cat_ru prefix and the
        // CommonAggregateTypes namespace.
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string MCD_ID
        {
            get
            {
                // Returns null until assigned; the class gives this property no default.
                return this.m_MCD_ID;
            }
            set
            {
                // Stores the value without checking it against the 1-to-36 bounds and without
                // regard to version label, so it can be set even when the data is meant for 5.21.0
                // or earlier.
                this.m_MCD_ID = value;
            }
        }
    }
}
